/*
 * Builds a form group holding one button and, once references are built, wires that button's click
 * to a small rule tree. The click first sends "UppdateraAHAKurser" with no arguments to attr[35],
 * then chooses a page to go to. If attr[26] holds and the indexed attribute (79, 8, 1) is not
 * empty, the user is asked first, and a yes leads to page s729. Otherwise a date comparison picks
 * page s731 with a third argument of 7 or 8.
 */
using LandaRio.Delf.Base;
#pragma warning disable 0219

public class Group__BAHJ__sid6__G_aTillAnalys : Group
{
  public Group__BAHJ__sid6__G_aTillAnalys()
  {}

  /// <summary>
  /// Chains with null names so that the base and child setup run first, then replaces name with a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BAHJ__sid6__G_aTillAnalys(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names1 = new string[]{name};
    this.name = names1;
  }

  public Group__BAHJ__sid6__G_aTillAnalys(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[1];
    this.subNode[0] = (Section)new Field__StandardButton(formRoot, (Section)this, Cache.c1.f23, 567, 'a');
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] curSection = this.formRoot.node;
    this.initSubNodeHash();
    // The flag stops base.buildRef from running again on a repeat call, but children are rebuilt
    // every time.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    EventHandler[] objArray = new EventHandler[1];
    Expr[] expr1 = new Expr[2];
    Expr[] expr2 = new Expr[0];
    expr1[0] = (Expr)new ActionSend(attr[35], "UppdateraAHAKurser", expr2);
    // When the test fails or the user declines the prompt, the same date rule decides: attr[577]
    // on or before attr[194] gives 7, and a later date gives 8. Every path calls EnableUndo(1)
    // before GotoPage.
    expr1[1] = (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[26]), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(79, 8, 1))))),
      (Expr)new ActionList(new Expr[1]{new ExprIf((Expr)new ExprFun(FunUserDef.Ask_766, new Expr[1]{(Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c5.s2169, (Expr)Cache.c5.s2170), (Expr)Cache.c5.s2171)}),
        (Expr)new ActionList(new Expr[2]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{(Expr)ValueInt.New(1)}, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{(Expr)Cache.c2.s729, (Expr)ValueInt.valueInt1, (Expr)ValueInt.valueInt1}, Cache.c1.ta101)}),
        (Expr)new ActionList(new Expr[1]{new ExprIf((Expr)new ExprLeDate((Expr)new VariableAttr(attr[577]), (Expr)new VariableAttr(attr[194])),
          (Expr)new ActionList(new Expr[2]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{(Expr)ValueInt.New(1)}, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{(Expr)Cache.c2.s731, (Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt7}, Cache.c2.ta770)}),
          (Expr)new ActionList(new Expr[2]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{(Expr)ValueInt.New(1)}, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{(Expr)Cache.c2.s731, (Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt8}, Cache.c2.ta770)}))}))}),
      (Expr)new ActionList(new Expr[1]{new ExprIf((Expr)new ExprLeDate((Expr)new VariableAttr(attr[577]), (Expr)new VariableAttr(attr[194])),
        (Expr)new ActionList(new Expr[2]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{(Expr)ValueInt.New(1)}, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{(Expr)Cache.c2.s731, (Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt7}, Cache.c2.ta770)}),
        (Expr)new ActionList(new Expr[2]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{(Expr)ValueInt.New(1)}, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{(Expr)Cache.c2.s731, (Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt8}, Cache.c2.ta770)}))}));
    objArray[0] = new EventHandler("Button", (Type[])null, 0, expr1);
    this.eventHandler = objArray;
    attr[568].setExpr((Expr)ValueNothing.valueNothing);
    // attr[569] takes the negation of the indexed attribute (1, 26, 7) at index 1, so it follows
    // that value.
    attr[569].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))));
  }
}
