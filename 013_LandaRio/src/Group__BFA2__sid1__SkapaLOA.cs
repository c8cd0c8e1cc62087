/*
 * Builds a group with one button field (node 187) and, in buildRef, sets attribute 188 to nothing.
 * The field's Button handler calls EnableUndo and then opens a page through GotoPage. If attribute
 * 23 is still 0, it first gives attribute 23 an index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BFA2__sid1__SkapaLOA : Group {
	public Group__BFA2__sid1__SkapaLOA() {
	}
	public Group__BFA2__sid1__SkapaLOA(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = new String[1];
		names[0] = name;
		this.name = names;
	}
	public Group__BFA2__sid1__SkapaLOA(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f456, 187);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i<subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new EventHandler[1];
		// When attribute 23 is 0 it becomes one past the last value at reference (194, 9, 1), the
		// number the UtdelningNastaBeskAr group gives its currency field, so a last value of 7
		// yields 8. A nonzero 23 is kept, so later clicks pass the same value to GotoPage.
		eventHandler[0] = new EventHandler("Button", null, (int)0, new Expr[2] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta127), new ExprIf(new ExprEqqInt(new VariableAttr(attr[23]), ValueInt.valueInt0), new ActionList(new Expr[3]{new ActionAssign(attr[23], new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(194, 9, 1)))), ValueInt.valueInt1), false), new ActionAssign(attr[23], ValueInt.New(1), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1}, Cache.c2.ta770)}), new ActionList(new Expr[1]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1}, Cache.c2.ta770)}))});
		attr[188].setExpr(ValueNothing.valueNothing);
	}
}
