/*
 * Builds a group with one standard button, node 41, whose Button handler calls EnableUndo(1) and
 * then GotoPage with Cache.c11.s5230, the current attr[34] and 1. buildRef also clears attr[42]'s
 * expression and derives attr[43].
 */
using LandaRio.Delf.Base;

public class Group__BBKJ__sid1__JusteraResa : Group {
  public Group__BBKJ__sid1__JusteraResa() {
  }

  public Group__BBKJ__sid1__JusteraResa(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BBKJ__sid1__JusteraResa(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
new Field__StandardButton(formRoot, this, Cache.c1.f42, 41, 0)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Each subnode wires itself before this group's handler and attribute expressions are set.
    for (int n = 0; n < subNode.Length; n++) {
      subNode[n].buildRef();
    }

    eventHandler = new EventHandler[] {
new EventHandler("Button", null, 0, new Expr[] {
new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
ValueInt.New(1) }, Cache.c1.ta127),
new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
Cache.c11.s5230,
new VariableAttr(attr[34]),
ValueInt.valueInt1 }, Cache.c2.ta770)
 })
    };

    attr[42].setExpr(ValueNothing.valueNothing);

    // ORs four checks of the entry at position attr[60] plus one, in attr[62], attr[64], attr[66]
    // and attr[68]; any one check succeeding makes attr[43] true.
    attr[43].setExpr(new ExprOrBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[60]), ValueInt.valueInt1), new VariableAttr(attr[62]))), new ExprOrBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[60]), ValueInt.valueInt1), new VariableAttr(attr[64]))), new ExprOrBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[60]), ValueInt.valueInt1), new VariableAttr(attr[66]))), new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[60]), ValueInt.valueInt1), new VariableAttr(attr[68])))))));
  }
}
