/*
 * Builds a group of a bit button at node 796 and a currency field at node 798, and in buildRef
 * installs a "PF8" handler that sets attr[799] to 0.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid3__F8Surv : Group
{
  public Group__LANRITOR__sid3__F8Surv()
  {}
  
  public Group__LANRITOR__sid3__F8Surv(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    String[] tmp_name = { name };
    this.name = tmp_name;
  }

  public Group__LANRITOR__sid3__F8Surv(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 796);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 798);
  }  
  public override void buildRef()
  {
    Attr[]    attr = formRoot.attr;     
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base buildRef runs only while buildRef_hasBeenCalled is false; initSubNodeHash runs first
    // either way.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    eventHandler = new EventHandler[]
      {
      new EventHandler("PF8", null, 0
        , new ActionAssign(attr[799], ValueInt.New(0), true)
        )
      };
    attr[797].setExpr(ValueNothing.valueNothing);
    // attr[799] derives from attr[869] with no decimals, and attr[803] is set as its observer, the
    // same observer F8Fastighet gives attr[794].
    attr[799].setExpr(new VariableAttr(attr[869]));
    attr[799].Decimals = 0;
    attr[799].setObserver(attr[803]);
  }
}
