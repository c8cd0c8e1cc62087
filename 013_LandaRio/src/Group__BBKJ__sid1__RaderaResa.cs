/*
 * Builds a group with one standard button, node 49, whose handler asks for confirmation, deletes a
 * form and updates the list in attr[33]. buildRef also clears attr[50]'s expression and derives
 * attr[51].
 */
using LandaRio.Delf.Base;

public class Group__BBKJ__sid1__RaderaResa : Group {
  public Group__BBKJ__sid1__RaderaResa() {
  }

  public Group__BBKJ__sid1__RaderaResa(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BBKJ__sid1__RaderaResa(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
new Field__StandardButton(formRoot, this, Cache.c1.f43, 49, 0)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int n = 0; n < subNode.Length; n++) {
      subNode[n].buildRef();
    }

    // The Button handler first asks through Ask_765 with Cache.c11.s5231. On a true answer it
    // calls EnableUndo(1), deletes the form given by Cache.c11.s5230 and attr[34], replaces
    // attr[33] with RemoveListElement_364 of attr[33] and attr[34], and only then sets attr[57] to
    // the new length. Otherwise it runs the actions in Cache.c1.ea33.
    eventHandler = new EventHandler[] {
new EventHandler("Button", null, 0, new Expr[] {
new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[] {
Cache.c11.s5231,
ValueString.valueString0
 }), new ActionList(new Expr[] {
new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
ValueInt.New(1) }, Cache.c1.ta127),
new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {
Cache.c11.s5230,
new VariableAttr(attr[34])
 }, Cache.c1.ta321),
new ActionAssign(attr[33], new ExprFun(FunUserDef.RemoveListElement_364, new Expr[] {
new VariableAttr(attr[33]),
new VariableAttr(attr[34])
 }), false),
new ActionAssign(attr[57], new ExprLength(new VariableAttr(attr[33])), false)
 }), new ActionList(Cache.c1.ea33))
 })
    };

    attr[50].setExpr(ValueNothing.valueNothing);

    // ORs checks of the entry at position attr[60] plus one in attr[62], attr[64], attr[66] and
    // attr[68]; attr[51] is false only if all four checks fail.
    attr[51].setExpr(new ExprOrBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[60]), ValueInt.valueInt1), new VariableAttr(attr[62]))), new ExprOrBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[60]), ValueInt.valueInt1), new VariableAttr(attr[64]))), new ExprOrBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[60]), ValueInt.valueInt1), new VariableAttr(attr[66]))), new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[60]), ValueInt.valueInt1), new VariableAttr(attr[68])))))));
  }
}
