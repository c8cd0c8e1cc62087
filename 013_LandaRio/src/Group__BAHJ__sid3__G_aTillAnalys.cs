/*
 * Defines a form group with one standard button. buildRef wires a click tree that may prompt
 * before navigating, and sets two attribute expressions in the form's shared attr table. It must
 * run after construction, since it reads formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHJ__sid3__G_aTillAnalys : Group
{
  public Group__BAHJ__sid3__G_aTillAnalys() {}
  public Group__BAHJ__sid3__G_aTillAnalys(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[1] { name };
  }
  public Group__BAHJ__sid3__G_aTillAnalys(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode    = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 436, 'a');
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // Base wiring is skipped once buildRef_hasBeenCalled is true; children are rebuilt each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The prompt path opens only when attr[26] is true and the indexed value is non-empty. Ask_766
    // then shows the same three cached strings as the sid2 analysis button; a true answer runs
    // EnableUndo(1) and GotoPage(s729, 1, 1). Every other outcome runs EnableUndo(1) and
    // GotoPage(s731, attr[9], 8).
    this.eventHandler = new EventHandler[]
    {
      new EventHandler("Button", null, 0, new Expr[] { new ExprIf(
    /* if */
      new ExprAndBool(
      /* && */
        new VariableAttr(attr[26]),
        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(79, 8, 1))))),
    /* then */
        new ActionList(new Expr[] {
          new ExprIf(new ExprFun(FunUserDef.Ask_766, new Expr[] {
            new ExprAddString(
              new ExprAddString(Cache.c5.s2169, Cache.c5.s2170),
              Cache.c5.s2171
              ) }),
      /* then */
              new ActionList(new Expr[2]{ new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{ Cache.c2.s729, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta101) }),
      /* else */
          new ActionList(new Expr[2]{ new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{ Cache.c2.s731, new VariableAttr(attr[9]), ValueInt.valueInt8 }, Cache.c2.ta770) }))
            }),
      /* else */
      new ActionList(new Expr[2]{ new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{ Cache.c2.s731, new VariableAttr(attr[9]), ValueInt.valueInt8 }, Cache.c2.ta770) })) })
      };
    attr[437].setExpr(ValueNothing.valueNothing);
    // attr[438] is given the negation of the indexed value; attr[437] was just set to nothing.
    attr[438].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
  }
}
