/*
 * Defines a form group holding one standard button. Construction only creates that child. buildRef
 * runs later against the form's shared attr table and wires the button's click expression tree
 * plus two attribute expressions. The tree is stored for the framework to evaluate on each click,
 * not run here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHJ__sid1__UppdateraKurser : Group
{
  public Group__BAHJ__sid1__UppdateraKurser() {}
  public Group__BAHJ__sid1__UppdateraKurser(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[1] { name };
  }
  public Group__BAHJ__sid1__UppdateraKurser(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode    = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 235, '\0');
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // Base wiring is skipped when buildRef_hasBeenCalled is already true; the child loop below
    // runs on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Ask_766 is shown, with three cached strings joined, only when attr[26] is true and the
    // indexed value is non-empty. A true answer runs EnableUndo(1) then GotoPage(s729, 1, 1). Both
    // other paths run the identical pair ending in GotoPage(s731, attr[9], 6), so EnableUndo
    // precedes the page change on every path.
    this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprIf(
    /* if */
      new ExprAndBool(
      /* && */
        new VariableAttr(attr[26]),
        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(79, 8, 1))))),
    /* then */
        new ActionList(new Expr[] {
          new ExprIf(new ExprFun(FunUserDef.Ask_766, new Expr[] {
            new ExprAddString(
              new ExprAddString(Cache.c5.s2149, Cache.c5.s2150),
              Cache.c5.s2151
            ) }),
      /* then */
            new ActionList(new Expr[2]{ new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{ Cache.c2.s729, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta101) }),
      /* else */
            new ActionList(new Expr[2]{ new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{ Cache.c2.s731, new VariableAttr(attr[9]), ValueInt.valueInt6 }, Cache.c2.ta770) }))
          }),
    /* else */
        new ActionList(new Expr[2]{ new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{ Cache.c2.s731, new VariableAttr(attr[9]), ValueInt.valueInt6 }, Cache.c2.ta770) }))
      }) };
    attr[236].setExpr(ValueNothing.valueNothing);
    // attr[236] is cleared to nothing above, while attr[237] gets an ExprAnythingIn over a select
    // on attr[242] + 1 and attr[260].
    attr[237].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[242]), ValueInt.valueInt1), new VariableAttr(attr[260]))));
  }
}
