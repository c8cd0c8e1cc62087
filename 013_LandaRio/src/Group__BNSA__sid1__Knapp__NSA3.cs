/*
 * Builds a group holding one standard button at node 68 and, in buildRef, gives the group a Button
 * handler that enables undo and goes to the page keyed by Cache.c22.s10852. Run the constructor
 * first, then run buildRef once formRoot's attr and node arrays are filled.
 */
using LandaRio.Delf.Base;

public class Group__BNSA__sid1__Knapp__NSA3 : Group
{
  public Group__BNSA__sid1__Knapp__NSA3()
  {
  }

  public Group__BNSA__sid1__Knapp__NSA3(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Group__BNSA__sid1__Knapp__NSA3(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 68, 'a');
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
    // If attr 49 holds a value, it is the GotoPage argument. Otherwise attr 52 is first copied
    // into attr 53 and then passed instead, so attr 53 records the value that was used.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprIf(new ExprAnythingIn(
            new VariableAttr((AttrRef) attr[49])), new ActionList(new Expr[] {new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c22.s10852, new VariableAttr((AttrRef) attr[49]), ValueInt.valueInt1}, Cache.c2.ta770)}), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[53], new VariableAttr((AttrRef) attr[52]), false), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c22.s10852, new VariableAttr(
        (AttrRef) attr[52]), ValueInt.valueInt1}, Cache.c1.ta101)}))})};
    attr[69].setExpr(ValueNothing.valueNothing);
    // Attr 70 compares the ExprSelect over attr 83 plus one and attr 101 against Cache.c22.s10852,
    // the same string this button passes to GotoPage.
    attr[70].setExpr(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(
      (AttrRef) attr[83]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[101])), Cache.c22.s10852));
  }
}
