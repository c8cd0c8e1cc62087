/*
 * Three Endless sections with the same layout are built here, differing only in their node,
 * attribute and cache numbers. Each constructor fills nine subnodes: four row-control attributes,
 * then one string field and four currency fields. buildRef then wires them through the form's
 * shared attr and node tables, giving attributes an initial expression and an EndlessParent, and
 * giving some an observer or a restriction. In each section, one attribute's value is routed
 * between two sibling attributes by an indexed reference. reEvalOneRow wakes whatever observes the
 * RowCount attribute. buildRef indexes formRoot.attr and formRoot.node directly, so those tables
 * must already hold every entry it references.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Attributes used here are numbered 123 to 138 in formRoot.attr, plus observers 993, 999, 1001 and
/// 1003, and every EndlessParent set in buildRef is node 122.
/// </summary>
public class Endless__BFNODK08C__sid1__HiddenEndl3__Endless7 : Endless {
	/// <summary>
	/// The base constructor receives null names through the array overload, because this one passes
	/// (String[])null. The single name is wrapped into a one-element array only after base has run.
	/// </summary>
	public Endless__BFNODK08C__sid1__HiddenEndl3__Endless7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] {name};
	}
	/// <summary>
	/// Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow wakes the
	/// observers of slot 0, so the four control attributes must stay first.
	/// </summary>
	public Endless__BFNODK08C__sid1__HiddenEndl3__Endless7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[9];
		// Field numbers step by more than one (127, 131, 133, 135, 137). The numbers in between
		// (128 to 130, 132, 134, 136, 138) are the attributes buildRef configures below.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 123, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 124, Type.typeInt, 1);
		// MaxRows starts at int.MaxValue, and buildRef sets the same value as its expression.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 125, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 126, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f168, 127);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 131);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 133);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 135);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 137);
	}
	/// <summary>
	/// Wiring runs in a fixed order: subnode hash, one-time base wiring, each subnode's own
	/// buildRef, then the settings below. Values set here therefore come after anything the
	/// subnodes' buildRef set on the same attributes.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		// initSubNodeHash runs on every call, even when the base step is skipped.
		initSubNodeHash();
		// base.buildRef is invoked only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[(int)0]).EndlessCtrl = true;
		((Attr)subNode[(int)1]).EndlessCtrl = true;
		((Attr)subNode[(int)2]).EndlessCtrl = true;
		((Attr)subNode[(int)3]).EndlessCtrl = true;
		// These expressions match the constructor defaults: RowCount and MinRows 1, MaxRows
		// int.MaxValue, and CurrRow empty.
		attr[(int)123].setExpr(1);
		// The cast throws InvalidCastException if node 122 is not an Endless; every EndlessParent
		// in this method uses that same node.
		attr[(int)123].EndlessParent = (Endless)formRoot.node[(int)122];
		attr[(int)124].setExpr(1);
		attr[(int)124].EndlessParent = (Endless)formRoot.node[(int)122];
		attr[(int)125].setExpr(int.MaxValue);
		attr[(int)125].EndlessParent = (Endless)formRoot.node[(int)122];
		attr[(int)126].setExpr(ValueNothing.valueNothing);
		attr[(int)126].EndlessParent = (Endless)formRoot.node[(int)122];
		// Attribute 128 reads 130 when the indexed reference (2, 41, 7, index 1) holds, and 129
		// otherwise.
		attr[(int)128].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[(int)130], false), new VariableAttr(attr[(int)129], false)));
		attr[(int)128].EndlessParent = (Endless)formRoot.node[(int)122];
		Attr target = attr[(int)128];
		String funName = "IsEvalOn";
		TypeBool boolType = Type.typeBool;
		Expr[] exprs = new Expr[]{
			ValueInt.New(1)
		};
		ExprAndBool condition;
		// The restriction condition requires both IsEvalOn, called with argument 1 through
		// Cache.c1.ta14, and attribute 128 being locked.
		condition = new ExprAndBool(new ExprExtFun(funName, boolType, exprs, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[(int)128], false)));
		// exprs is reused here. The argument array already handed to ExprExtFun keeps its single
		// element, while the new two-slot array becomes the restriction's action list through the
		// actions alias.
		exprs = new Expr[2];
		Expr[] actions = exprs;
		int actionIndex = 0;
		VariableAttr selector = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] branch = new Expr[]{
			new ActionAssign(attr[(int)130], new VariableAttr(attr[(int)128], false), false)
		};
		ActionList thenList = new ActionList(branch);
		branch = new Expr[]{
			new ActionAssign(attr[(int)129], new VariableAttr(attr[(int)128], false), false)
		};
		// Slot 0 copies 128 into the sibling its expression reads: 130 when the selector holds,
		// 129 otherwise. Example: with the selector true, evaluation on and 128 locked at 500, 130
		// becomes 500.
		actions[(int)actionIndex] = new ExprIf(selector, thenList, new ActionList(branch));
		// Slot 1, placed after the copy, sets 128 to 0. It passes true as its last argument, where
		// both copies pass false.
		exprs[(int)1] = new ActionAssign(attr[(int)128], ValueInt.New(0), true);
		target.setRestriction(new Restriction(condition, exprs));
		attr[(int)129].setExpr(ValueNothing.valueNothing);
		attr[(int)129].EndlessParent = (Endless)formRoot.node[(int)122];
		// Attributes 129 and 130 each get their own EndlessInfo instance built on 128 with
		// argument 2.
		attr[(int)129].setObserver(new EndlessInfo(attr[(int)128], 2));
		attr[(int)130].setExpr(ValueNothing.valueNothing);
		attr[(int)130].EndlessParent = (Endless)formRoot.node[(int)122];
		attr[(int)130].setObserver(new EndlessInfo(attr[(int)128], 2));
		attr[(int)132].setExpr(ValueNothing.valueNothing);
		attr[(int)132].EndlessParent = (Endless)formRoot.node[(int)122];
		// Each currency attribute gets zero decimals and one observer outside 123 to 138: 132
		// reports to 993, 134 to 999, 136 to 1001 and 138 to 1003.
		attr[(int)132].Decimals = 0;
		attr[(int)132].setObserver(attr[(int)993]);
		attr[(int)134].setExpr(ValueNothing.valueNothing);
		attr[(int)134].EndlessParent = (Endless)formRoot.node[(int)122];
		attr[(int)134].Decimals = 0;
		attr[(int)134].setObserver(attr[(int)999]);
		attr[(int)136].setExpr(ValueNothing.valueNothing);
		attr[(int)136].EndlessParent = (Endless)formRoot.node[(int)122];
		attr[(int)136].Decimals = 0;
		attr[(int)136].setObserver(attr[(int)1001]);
		attr[(int)138].setExpr(ValueNothing.valueNothing);
		attr[(int)138].EndlessParent = (Endless)formRoot.node[(int)122];
		attr[(int)138].Decimals = 0;
		attr[(int)138].setObserver(attr[(int)1003]);
	}
	/// <summary>
	/// Row re-evaluation only wakes the observers of RowCount (slot 0); nothing else is recomputed
	/// directly here.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[(int)0]).wakeObservers(env);
	}
}
/// <summary>
/// Same layout and wiring as the section above, with attributes 142 to 157, EndlessParent node 141,
/// and cache fields f234, f235, f236, f238 and f239.
/// </summary>
public class Endless__BFNODK08C__sid1__HiddenEndl4__Endless9 : Endless {
	public Endless__BFNODK08C__sid1__HiddenEndl4__Endless9(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] {name};
	}
	public Endless__BFNODK08C__sid1__HiddenEndl4__Endless9(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 142, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 143, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 144, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 145, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f234, 146);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f235, 150);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 152);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 154);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f239, 156);
	}
	/// <summary>
	/// Order is the same as in the first section: hash, one-time base wiring, subnode buildRef,
	/// then the attribute settings.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[(int)0]).EndlessCtrl = true;
		((Attr)subNode[(int)1]).EndlessCtrl = true;
		((Attr)subNode[(int)2]).EndlessCtrl = true;
		((Attr)subNode[(int)3]).EndlessCtrl = true;
		attr[(int)142].setExpr(1);
		attr[(int)142].EndlessParent = (Endless)formRoot.node[(int)141];
		attr[(int)143].setExpr(1);
		attr[(int)143].EndlessParent = (Endless)formRoot.node[(int)141];
		attr[(int)144].setExpr(int.MaxValue);
		attr[(int)144].EndlessParent = (Endless)formRoot.node[(int)141];
		attr[(int)145].setExpr(ValueNothing.valueNothing);
		attr[(int)145].EndlessParent = (Endless)formRoot.node[(int)141];
		// Attribute 147 reads 149 when the same indexed reference (2, 41, 7, index 1) holds, and
		// 148 otherwise.
		attr[(int)147].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[(int)149], false), new VariableAttr(attr[(int)148], false)));
		attr[(int)147].EndlessParent = (Endless)formRoot.node[(int)141];
		Attr target = attr[(int)147];
		String funName = "IsEvalOn";
		TypeBool boolType = Type.typeBool;
		Expr[] exprs = new Expr[]{
			ValueInt.New(1)
		};
		ExprAndBool condition;
		condition = new ExprAndBool(new ExprExtFun(funName, boolType, exprs, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[(int)147], false)));
		exprs = new Expr[2];
		Expr[] actions = exprs;
		int actionIndex = 0;
		VariableAttr selector = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] branch = new Expr[]{
			new ActionAssign(attr[(int)149], new VariableAttr(attr[(int)147], false), false)
		};
		ActionList thenList = new ActionList(branch);
		branch = new Expr[]{
			new ActionAssign(attr[(int)148], new VariableAttr(attr[(int)147], false), false)
		};
		actions[(int)actionIndex] = new ExprIf(selector, thenList, new ActionList(branch));
		exprs[(int)1] = new ActionAssign(attr[(int)147], ValueInt.New(0), true);
		// When IsEvalOn(1) holds and 147 is locked, the actions copy 147 into 149 or 148 by the
		// same selector, then set 147 to 0.
		target.setRestriction(new Restriction(condition, exprs));
		attr[(int)148].setExpr(ValueNothing.valueNothing);
		attr[(int)148].EndlessParent = (Endless)formRoot.node[(int)141];
		attr[(int)148].setObserver(new EndlessInfo(attr[(int)147], 2));
		attr[(int)149].setExpr(ValueNothing.valueNothing);
		attr[(int)149].EndlessParent = (Endless)formRoot.node[(int)141];
		attr[(int)149].setObserver(new EndlessInfo(attr[(int)147], 2));
		attr[(int)151].setExpr(ValueNothing.valueNothing);
		attr[(int)151].EndlessParent = (Endless)formRoot.node[(int)141];
		attr[(int)151].Decimals = 0;
		// The currency observers in this section are 1016, 1018, 1022 and 1024, for attributes
		// 151, 153, 155 and 157.
		attr[(int)151].setObserver(attr[(int)1016]);
		attr[(int)153].setExpr(ValueNothing.valueNothing);
		attr[(int)153].EndlessParent = (Endless)formRoot.node[(int)141];
		attr[(int)153].Decimals = 0;
		attr[(int)153].setObserver(attr[(int)1018]);
		attr[(int)155].setExpr(ValueNothing.valueNothing);
		attr[(int)155].EndlessParent = (Endless)formRoot.node[(int)141];
		attr[(int)155].Decimals = 0;
		attr[(int)155].setObserver(attr[(int)1022]);
		attr[(int)157].setExpr(ValueNothing.valueNothing);
		attr[(int)157].EndlessParent = (Endless)formRoot.node[(int)141];
		attr[(int)157].Decimals = 0;
		attr[(int)157].setObserver(attr[(int)1024]);
	}
	/// <summary>
	/// As above, only the RowCount observers are woken.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[(int)0]).wakeObservers(env);
	}
}
/// <summary>
/// Same layout and wiring again, with attributes 161 to 176, EndlessParent node 160, and cache
/// fields f261 to f265.
/// </summary>
public class Endless__BFNODK08C__sid1__HiddenEndl5__Endless11 : Endless {
	public Endless__BFNODK08C__sid1__HiddenEndl5__Endless11(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] {name};
	}
	public Endless__BFNODK08C__sid1__HiddenEndl5__Endless11(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 161, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 162, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 163, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 164, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f261, 165);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f262, 169);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 171);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 173);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f265, 175);
	}
	/// <summary>
	/// Order is the same as in the sections above.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[(int)0]).EndlessCtrl = true;
		((Attr)subNode[(int)1]).EndlessCtrl = true;
		((Attr)subNode[(int)2]).EndlessCtrl = true;
		((Attr)subNode[(int)3]).EndlessCtrl = true;
		attr[(int)161].setExpr(1);
		attr[(int)161].EndlessParent = (Endless)formRoot.node[(int)160];
		attr[(int)162].setExpr(1);
		attr[(int)162].EndlessParent = (Endless)formRoot.node[(int)160];
		attr[(int)163].setExpr(int.MaxValue);
		attr[(int)163].EndlessParent = (Endless)formRoot.node[(int)160];
		attr[(int)164].setExpr(ValueNothing.valueNothing);
		attr[(int)164].EndlessParent = (Endless)formRoot.node[(int)160];
		// Attribute 166 reads 168 when the indexed reference (2, 41, 7, index 1) holds, and 167
		// otherwise.
		attr[(int)166].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[(int)168], false), new VariableAttr(attr[(int)167], false)));
		attr[(int)166].EndlessParent = (Endless)formRoot.node[(int)160];
		Attr target = attr[(int)166];
		String funName = "IsEvalOn";
		TypeBool boolType = Type.typeBool;
		Expr[] exprs = new Expr[]{
			ValueInt.New(1)
		};
		ExprAndBool condition;
		condition = new ExprAndBool(new ExprExtFun(funName, boolType, exprs, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[(int)166], false)));
		exprs = new Expr[2];
		Expr[] actions = exprs;
		int actionIndex = 0;
		VariableAttr selector = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] branch = new Expr[]{
			new ActionAssign(attr[(int)168], new VariableAttr(attr[(int)166], false), false)
		};
		ActionList thenList = new ActionList(branch);
		branch = new Expr[]{
			new ActionAssign(attr[(int)167], new VariableAttr(attr[(int)166], false), false)
		};
		actions[(int)actionIndex] = new ExprIf(selector, thenList, new ActionList(branch));
		exprs[(int)1] = new ActionAssign(attr[(int)166], ValueInt.New(0), true);
		// When IsEvalOn(1) holds and 166 is locked, the actions copy 166 into 168 or 167 by the
		// selector, then set 166 to 0.
		target.setRestriction(new Restriction(condition, exprs));
		attr[(int)167].setExpr(ValueNothing.valueNothing);
		attr[(int)167].EndlessParent = (Endless)formRoot.node[(int)160];
		attr[(int)167].setObserver(new EndlessInfo(attr[(int)166], 2));
		attr[(int)168].setExpr(ValueNothing.valueNothing);
		attr[(int)168].EndlessParent = (Endless)formRoot.node[(int)160];
		attr[(int)168].setObserver(new EndlessInfo(attr[(int)166], 2));
		attr[(int)170].setExpr(ValueNothing.valueNothing);
		attr[(int)170].EndlessParent = (Endless)formRoot.node[(int)160];
		attr[(int)170].Decimals = 0;
		// The currency observers here are 1026, 1028, 1030 and 1032, for attributes 170, 172, 174
		// and 176.
		attr[(int)170].setObserver(attr[(int)1026]);
		attr[(int)172].setExpr(ValueNothing.valueNothing);
		attr[(int)172].EndlessParent = (Endless)formRoot.node[(int)160];
		attr[(int)172].Decimals = 0;
		attr[(int)172].setObserver(attr[(int)1028]);
		attr[(int)174].setExpr(ValueNothing.valueNothing);
		attr[(int)174].EndlessParent = (Endless)formRoot.node[(int)160];
		attr[(int)174].Decimals = 0;
		attr[(int)174].setObserver(attr[(int)1030]);
		attr[(int)176].setExpr(ValueNothing.valueNothing);
		attr[(int)176].EndlessParent = (Endless)formRoot.node[(int)160];
		attr[(int)176].Decimals = 0;
		attr[(int)176].setObserver(attr[(int)1032]);
	}
	/// <summary>
	/// Only the observers of RowCount (attribute 161) are woken.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[(int)0]).wakeObservers(env);
	}
}
