/*
 * Builds a group with one button whose handler calls Ask_765 with a string constant. When that
 * yields true, it enables undo and removes attr[880] from the list in attr[879]; otherwise it runs
 * the cached action Cache.c1.ea33.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__LANRITOR__sid5__TaBortFastighet : Group
{
  public Group__LANRITOR__sid5__TaBortFastighet()
  {}
  
  public Group__LANRITOR__sid5__TaBortFastighet(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    String[] tmp_name = { name };
    this.name = tmp_name;
  }

  public Group__LANRITOR__sid5__TaBortFastighet(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 890, 0);
  }  
  public override void buildRef()
  {
    Attr[]    attr = formRoot.attr;     
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    eventHandler = new EventHandler[]
      {
      new EventHandler("Button", null, 0
        , new ExprIf(new ExprFun(FunUserDef.Ask_765, Cache.c19.s9477, ValueString.valueString0)
          , new ActionList(new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ActionAssign(attr[879], new ExprFun(FunUserDef.RemoveListElement_364, new VariableAttr(attr[879]), new VariableAttr(attr[880])), false))
          , new ActionList(Cache.c1.ea33)
          )
        )
      };
    attr[891].setExpr(ValueNothing.valueNothing);
    // This is the same condition as attr[884] in AndraFastighet: true when attr[899] or attr[901]
    // holds anything at index attr[897] + 1.
    attr[892].setExpr(new ExprOrBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[897]), ValueInt.valueInt1), new VariableAttr(attr[899]))), new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[897]), ValueInt.valueInt1), new VariableAttr(attr[901])))));
  }
}
