/*
 * Builds a group with an instance-number attribute named "Lokal" and a button. The button's
 * handler computes a number one above the result of MaxLista_302, adds it to the list in
 * attr[879], and then switches page. attr[879] is the same list that TaBortFastighet removes
 * attr[880] from.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__LANRITOR__sid5__SkapaFastighet : Group
{
  public Group__LANRITOR__sid5__SkapaFastighet()
  {}
  
  public Group__LANRITOR__sid5__SkapaFastighet(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    String[] tmp_name = { name };
    this.name = tmp_name;
  }

  public Group__LANRITOR__sid5__SkapaFastighet(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Lokal", 886, Type.typeInstanceNo);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 887);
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
        , new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
        , new ExprLocBind(new LocBind(0, new ExprAddInt(new ExprMakeDefined(new ExprFun(FunUserDef.MaxLista_302, new VariableAttr(new AttrRefWithIndex(155, 9, 1)))), ValueInt.valueInt1))
          , new ActionList(new ActionAssign(attr[879], new ExprFun(FunUserDef.Remdupl_593, new ExprAddList(new VariableAttr(attr[879]), new ExprList(new VariableLocal(0)))), false)
, new ExprLocBind(new LocBind(0, new ExprExtFun("GetKapInfo", Type.typeInt, new Expr[]{ValueInt.valueInt1}, Cache.c1.ta220))
            , new ActionList(new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c19.s9476, new VariableLocal(0), new VariableLocal(1)}, Cache.c2.ta770))
            )
          )
        )
      )
      };
    attr[886].setExpr(ValueNothing.valueNothing);
    attr[888].setExpr(ValueNothing.valueNothing);
  }
}
