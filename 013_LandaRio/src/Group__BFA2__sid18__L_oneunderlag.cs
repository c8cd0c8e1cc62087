/*
 * Creates a group with one bit button. In buildRef it installs a Button event handler that calls
 * GotoPage with the page held in attr[23], and it sets attr[1485] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid18__L_oneunderlag : Group {
     public Group__BFA2__sid18__L_oneunderlag() {}
     public Group__BFA2__sid18__L_oneunderlag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = {name};
	this.name = names;
     }
     public Group__BFA2__sid18__L_oneunderlag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[1];
	subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 1484);
     }
     public override void buildRef() { // Group L_oneunderlag
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef(); // buildRef underlying class dc
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); // build underlying db
	// The handler first calls EnableUndo. If attr[23] is 0, it assigns one more than the last
	// entry of the indexed reference 194/9/1, then assigns 1 with the true flag, and then calls
	// GotoPage with Cache.c16.s7540, attr[23] and 1. Example: a last entry of 4 gives 5 in the
	// first assignment. A non-zero attr[23] goes straight to GotoPage.
	eventHandler = new EventHandler[] {
	   new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprIf(new ExprEqqInt(new VariableAttr(attr[23]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[23], new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(194, 9, 1)))), ValueInt.valueInt1), false), new ActionAssign(attr[23], ValueInt.New(1), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1 }, Cache.c2.ta770) }), new ActionList(new Expr[] { new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1 }, Cache.c2.ta770) })) }) };
	attr[1485].setExpr(ValueNothing.valueNothing);
     }
}
