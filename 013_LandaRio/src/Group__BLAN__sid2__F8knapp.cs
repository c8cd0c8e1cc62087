/*
 * Defines a form group holding a bit button and a currency field. Its buildRef, run after
 * construction, installs a "PF8" handler that sets attr[79] and attr[93] to 0, and makes attr[93]
 * follow attr[79].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BLAN__sid2__F8knapp : Group
{
  public Group__BLAN__sid2__F8knapp()
  {}
  
  /// <summary>
  /// The single name is wrapped in an array only after the chained constructor has run with null
  /// names, and that run includes creating the subnodes.
  /// </summary>
  public Group__BLAN__sid2__F8knapp(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    String[] tmp_name = { name };
    this.name = tmp_name;
  }

  public Group__BLAN__sid2__F8knapp(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 90);
    subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F8","AttAmorteraPerGång",""}, 92);
  }  
  public override void buildRef()
  {
    Attr[]    attr = formRoot.attr;     
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup is skipped when buildRef_hasBeenCalled is already set, but the subnodes are still
    // built on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    eventHandler = new EventHandler[]
      {
      new EventHandler("PF8", null, 0
        , new ActionAssign(attr[79], ValueInt.New(0), true)
        , new ActionAssign(attr[93], ValueInt.New(0), true)
        )
      };
    attr[91].setExpr(ValueNothing.valueNothing);
    attr[93].setExpr(new VariableAttr(attr[79]));
    attr[93].Decimals = 0;
    attr[93].setObserver(attr[78], attr[80]);
  }
}
