/*
 * Builds a group holding one button field (node 184), then in buildRef attaches its Button handler
 * and sets attribute 185 to nothing. The handler first calls EnableUndo. It then fixes an index in
 * attribute 22 and passes it to GotoPage, calling Ask_766 only when the automatic condition fails.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BFA2__sid1__SkapaKAP : Group {
	public Group__BFA2__sid1__SkapaKAP() {
	}
	public Group__BFA2__sid1__SkapaKAP(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = new String[1];
		names[0] = name;
		this.name = names;
	}
	public Group__BFA2__sid1__SkapaKAP(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f327, 184);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i<subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new EventHandler[1];
		// Branch one needs three things: attribute 205 is non-empty, AssocieraUppTom_331 on 1991
		// and the zip of attributes 205 and 207 returns more than 0, and attribute 22 is 0. It
		// then sets 22 to one past the last value at reference (190, 9, 1), so a last value of 4
		// gives 5, runs an assignment of 1 flagged true, and calls GotoPage. Otherwise, if 22 is 0
		// and Ask_766 on the three joined strings holds, the same three steps run; if 22 is
		// nonzero, only GotoPage runs.
		eventHandler[0] = new EventHandler("Button", null, (int)0, new Expr[2] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta127), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[205]))), new ExprGtInt(new ExprFun(FunUserDef.AssocieraUppTom_331, new Expr[2]{ValueInt.valueInt1991, new ExprZip(new Expr[2]{new VariableAttr(attr[205]), new VariableAttr(attr[207])})}), ValueInt.valueInt0)), new ExprEqqInt(new VariableAttr(attr[22]), ValueInt.valueInt0)), new ActionList(new Expr[3]{new ActionAssign(attr[22], new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(190, 9, 1)))), ValueInt.valueInt1), false), new ActionAssign(attr[22], ValueInt.New(1), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{Cache.c16.s7541, new VariableAttr(attr[22]), ValueInt.valueInt1}, Cache.c2.ta770)}), new ActionList(new Expr[1]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[22]), ValueInt.valueInt0), new ExprFun(FunUserDef.Ask_766, new Expr[1]{new ExprAddString(new ExprAddString(Cache.c16.s7542, Cache.c16.s7543), Cache.c16.s7544)})), new ActionList(new Expr[3]{new ActionAssign(attr[22], new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(190, 9, 1)))), ValueInt.valueInt1), false), new ActionAssign(attr[22], ValueInt.New(1), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{Cache.c16.s7541, new VariableAttr(attr[22]), ValueInt.valueInt1}, Cache.c2.ta770)}), new ActionList(new Expr[1]{new ExprIf(new ExprNeqInt(new VariableAttr(attr[22]), ValueInt.valueInt0), new ActionList(new Expr[1]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{Cache.c16.s7541, new VariableAttr(attr[22]), ValueInt.valueInt1}, Cache.c2.ta770)}), new ActionList(Cache.c1.ea33))}))}))});
		attr[185].setExpr(ValueNothing.valueNothing);
	}
}
