/*
 * Builds a one-button group whose Button handler enables undo and calls GotoPage with
 * Cache.c22.s10853. The button field is node 72, and buildRef, run after construction, wires
 * attributes 73 and 74.
 */
using LandaRio.Delf.Base;

public class Group__BNSA__sid1__Knapp__NSA4 : Group
{
  public Group__BNSA__sid1__Knapp__NSA4()
  {
  }

  public Group__BNSA__sid1__Knapp__NSA4(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Group__BNSA__sid1__Knapp__NSA4(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 72, 'a');
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int _k7 = 0; _k7 < subNode.Length; _k7++)
      subNode[_k7].buildRef();
    // GotoPage uses attr 49 when it holds a value. When it is empty, attr 53 is set from attr 52
    // before GotoPage is called with attr 52, and the two branches pass different Cache type
    // arrays.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprIf(new ExprAnythingIn(
            new VariableAttr((AttrRef) attr[49])), new ActionList(new Expr[] {new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c22.s10853, new VariableAttr((AttrRef) attr[49]), ValueInt.valueInt1}, Cache.c2.ta770)}), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[53], new VariableAttr((AttrRef) attr[52]), false), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c22.s10853, new VariableAttr(
        (AttrRef) attr[52]), ValueInt.valueInt1}, Cache.c1.ta101)}))})};
    attr[73].setExpr(ValueNothing.valueNothing);
    // Attr 74 is true when the ExprSelect over attr 83 plus one and attr 101 equals
    // Cache.c22.s10853, which is this group's page string.
    attr[74].setExpr(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(
      (AttrRef) attr[83]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[101])), Cache.c22.s10853));
  }
}
