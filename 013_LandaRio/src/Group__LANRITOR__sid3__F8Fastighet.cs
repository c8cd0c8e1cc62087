/*
 * Builds a group of a bit button at node 791 and a currency field at node 793. In buildRef it adds
 * a "PF8" handler that sets attr[794] to 0 and makes attr[794] take its value from attr[912].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid3__F8Fastighet : Group
{
  public Group__LANRITOR__sid3__F8Fastighet()
  {}
  
  public Group__LANRITOR__sid3__F8Fastighet(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    String[] tmp_name = { name };
    this.name = tmp_name;
  }

  public Group__LANRITOR__sid3__F8Fastighet(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 791);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 793);
  }  
  public override void buildRef()
  {
    Attr[]    attr = formRoot.attr;     
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // Each buildRef call assigns a new handler array, replacing any array set earlier.
    eventHandler = new EventHandler[]
      {
      new EventHandler("PF8", null, 0
        , new ActionAssign(attr[794], ValueInt.New(0), true)
        )
      };
    attr[792].setExpr(ValueNothing.valueNothing);
    // The "PF8" assignment targets attr[794] itself and does not touch its source attr[912];
    // attr[794] shows no decimals and has attr[803] as its observer.
    attr[794].setExpr(new VariableAttr(attr[912]));
    attr[794].Decimals = 0;
    attr[794].setObserver(attr[803]);
  }
}
