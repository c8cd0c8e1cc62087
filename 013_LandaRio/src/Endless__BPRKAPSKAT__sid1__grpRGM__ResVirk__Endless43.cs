/*
 * Defines a repeating row group (an Endless) whose constructor creates nine children: four
 * row-control attributes and five fields. buildRef, which reads the form's shared formRoot.attr
 * and formRoot.node tables, links those children and then wires attributes 2160 to 2194 with
 * defaults, restrictions and observer links. Two parallel chains (2170–2179 and 2181–2190) each
 * pick an account-row list from attributes 3525 and 2192, compute a balance with the external
 * function GetSaldoFromAccountRowList, cache it and expose it, negated under a sign flag, with
 * zero decimals. reEvalOneRow wakes whatever observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Node numbers used here are absolute indexes into formRoot.attr and formRoot.node, so they must
/// match the numbering of the rest of the form.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpRGM__ResVirk__Endless43 : Endless {
	/// <summary>
	/// Passes null for the names and then, once the array constructor has returned, replaces them
	/// with a one-element array holding the single name.
	/// </summary>
	public Endless__BPRKAPSKAT__sid1__grpRGM__ResVirk__Endless43(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] t0;
		t0 = new String[1];
		t0[0] = name;
		this.name = t0;
	}
	/// <summary>
	/// buildRef casts children 0 to 3 to Attr and flags them as row controls, so these four must
	/// stay at indexes 0 to 3.
	/// </summary>
	public Endless__BPRKAPSKAT__sid1__grpRGM__ResVirk__Endless43(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[9];
		// RowCount, MinRows and MaxRows start at 1, 1 and Int32.MaxValue, values buildRef sets
		// again as expressions; CurrRow gets no default here.
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2160, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 2161, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 2162, Type.typeInt, Int32.MaxValue);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 2163, Type.typeInt);
		// The number before each field's last argument is its first node number (2164, 2169, 2180,
		// 2191, 2193); the attributes buildRef wires lie between these numbers.
		this.subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f789, 2164, 0);
		this.subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f790, 2169, 0);
		this.subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f791, 2180, 0);
		this.subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c2.f793, 2191);
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.f792, 2193);
	}
	/// <summary>
	/// base.buildRef runs only while buildRef_hasBeenCalled is false, but the child loop and every
	/// setExpr, setRestriction and setObserver below run on each call.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (Int32 i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// CurrRow (2163) starts as nothing; the other three controls repeat the constructor
		// defaults.
		attr[2160].setExpr(1);
		// Every attribute wired in this method names node 2159 as its Endless parent.
		attr[2160].EndlessParent = (Endless) formRoot.node[2159];
		attr[2161].setExpr(1);
		attr[2161].EndlessParent = (Endless) formRoot.node[2159];
		attr[2162].setExpr(Int32.MaxValue);
		attr[2162].EndlessParent = (Endless) formRoot.node[2159];
		attr[2163].setExpr(ValueNothing.valueNothing);
		attr[2163].EndlessParent = (Endless) formRoot.node[2159];
		// Attributes 2165 to 2168 form a toggle driven by 2166 (default 1): 2165 holds a value,
		// 2167 a saved copy and 2168 a flag (default 0); 2165, 2167 and 2168 each get an
		// EndlessInfo observer pointing at 2166.
		attr[2165].setExpr(ValueNothing.valueNothing);
		attr[2165].EndlessParent = (Endless) formRoot.node[2159];
		attr[2165].setObserver(new EndlessInfo(attr[2166], 2));
		attr[2166].setExpr(1);
		attr[2166].EndlessParent = (Endless) formRoot.node[2159];
		Attr t0;
		t0 = attr[2166];
		Restriction[] t1;
		// The three rules are collected in one array and installed on 2166 together by a single
		// setRestriction call.
		Restriction[] t2 = new Restriction[3];
		t1 = t2;
		Restriction[] t3 = t1;
		Int32 t4 = 0;
		// First rule: when 2166 and 2168 are both false, sets 2165 to 0 and raises 2168 to 1.
		ExprAndBool t5 = new ExprAndBool(new ExprNot(new VariableAttr(attr[2166], false)), new ExprNot(new VariableAttr(attr[2168], false)));
		Expr[] t6;
		Expr[] t7 = new Expr[2];
		t7[0] = new ActionAssign(attr[2165], ValueInt.New(0), true);
		t7[1] = new ActionAssign(attr[2168], ValueInt.New(1), false);
		t6 = t7;
		t3[t4] = new Restriction(t5, t6);
		Restriction[] t8 = t1;
		Int32 t9 = 1;
		// Second rule: while 2166 is false and 2167 differs from 2165, copies 2165 into 2167.
		ExprAndBool t10 = new ExprAndBool(new ExprNot(new VariableAttr(attr[2166], false)), new ExprNeqString(new VariableAttr(attr[2167], false), new VariableAttr(attr[2165], false)));
		t6 = new Expr[1];
		t6[0] = new ActionAssign(attr[2167], new VariableAttr(attr[2165], false), false);
		t8[t9] = new Restriction(t10, t6);
		Restriction[] t11 = t1;
		Int32 t12 = 2;
		// Third rule: when 2166 is true and 2168 is set, writes 1 and then the saved 2167 into
		// 2165, and clears 2168 to 0.
		ExprAndBool t13 = new ExprAndBool(new VariableAttr(attr[2166], false), new VariableAttr(attr[2168], false));
		t6 = new Expr[3];
		t6[0] = new ActionAssign(attr[2165], ValueInt.New(1), true);
		t6[1] = new ActionAssign(attr[2165], new VariableAttr(attr[2167], false), false);
		t6[2] = new ActionAssign(attr[2168], ValueInt.New(0), false);
		t11[t12] = new Restriction(t13, t6);
		t0.setRestriction(t1);
		attr[2167].setExpr(ValueNothing.valueNothing);
		attr[2167].EndlessParent = (Endless) formRoot.node[2159];
		attr[2167].setObserver(new EndlessInfo(attr[2166], 2));
		attr[2168].setExpr(0);
		attr[2168].EndlessParent = (Endless) formRoot.node[2159];
		Attr t14;
		t14 = attr[2168];
		AttrRef[] t15 = new AttrRef[1];
		t15[0] = new EndlessInfo(attr[2166], 2);
		t14.setObserver(t15);
		// 2170 is nothing when 2171 is true or the list in 2175 is empty (the constant 0 in the OR
		// leaves only the emptiness test); otherwise it is 2176, negated when 2178 is set.
		// Example: 2171 false, 2175 non-empty, 2176 = 250 and 2178 = 1 give -250.
		attr[2170].setExpr(new ExprIf(new VariableAttr(attr[2171], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2175], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2178], false), new ExprUminusDouble(new VariableAttr(attr[2176], false)), new VariableAttr(attr[2176], false)))));
		attr[2170].EndlessParent = (Endless) formRoot.node[2159];
		attr[2170].Decimals = 0;
		Attr t16;
		t16 = attr[2170];
		ValueInt t17 = ValueInt.New(1);
		// The restriction condition is the constant 1, so both actions apply on every evaluation.
		// The first one: if 2170 is locked, empties 2175 and zeroes 2177 and 2178; otherwise runs
		// the shared action list Cache.c1.ea18.
		t6 = new Expr[2];
		Expr[] t18 = t6;
		Int32 t19 = 0;
		ExprIsLocked t20 = new ExprIsLocked(new VariableAttr(attr[2170], false));
		Expr[] t21 = new Expr[3];
		t21[0] = new ActionAssign(attr[2175], new ExprList(), false);
		t21[1] = new ActionAssign(attr[2177], ValueInt.New(0), true);
		t21[2] = new ActionAssign(attr[2178], ValueInt.New(0), true);
		t18[t19] = new ExprIf(t20, new ActionList(t21), new ActionList(Cache.c1.ea18));
		Expr[] t22 = t6;
		Int32 t23 = 1;
		// Second action: copies 2170 into 2179 when 2171 is true or 2175 is empty, and sets 2179
		// to nothing otherwise.
		ExprOrBool t24 = new ExprOrBool(new VariableAttr(attr[2171], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2175], false))));
		t21 = new Expr[1];
		t21[0] = new ActionAssign(attr[2179], new VariableAttr(attr[2170], false), false);
		ActionList t25 = new ActionList(t21);
		t21 = new Expr[1];
		t21[0] = new ActionAssign(attr[2179], ValueNothing.valueNothing, false);
		t22[t23] = new ExprIf(t24, t25, new ActionList(t21));
		t16.setRestriction(new Restriction(t17, t6));
		// attr[4114] lies outside the numbers wired here.
		attr[2170].setObserver(attr[4114]);
		// 2171 is true when the list in 2174 is non-empty; its always-on restriction writes 0 into
		// 2170 whenever 2171 is false.
		attr[2171].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2174], false))));
		attr[2171].EndlessParent = (Endless) formRoot.node[2159];
		Attr t26;
		t26 = attr[2171];
		ValueInt t27 = ValueInt.New(1);
		t6 = new Expr[1];
		Expr[] t28 = t6;
		Int32 t29 = 0;
		ExprNot t30 = new ExprNot(new VariableAttr(attr[2171], false));
		t21 = new Expr[1];
		t21[0] = new ActionAssign(attr[2170], ValueInt.New(0), true);
		t28[t29] = new ExprIf(t30, new ActionList(t21), new ActionList(Cache.c1.ea18));
		t26.setRestriction(new Restriction(t27, t6));
		attr[2171].setObserver(new EndlessInfo(attr[2170], 2));
		attr[2172].setExpr(0);
		attr[2172].EndlessParent = (Endless) formRoot.node[2159];
		// 2173 is the recompute flag for the balance in 2176: the restriction on 2175 sets it to 1
		// and the one on 2176 resets it to 0.
		attr[2173].setExpr(0);
		attr[2173].EndlessParent = (Endless) formRoot.node[2159];
		Attr t31;
		t31 = attr[2173];
		AttrRef[] t32 = new AttrRef[1];
		t32[0] = new EndlessInfo(attr[2176], 2);
		t31.setObserver(t32);
		attr[2174].setExpr(new ExprList());
		attr[2174].EndlessParent = (Endless) formRoot.node[2159];
		attr[2174].setObserver(new EndlessInfo(attr[2171], 2));
		Attr t33;
		t33 = attr[2175];
		// With attr[2192] equal to 1, 2175 picks a one-element list from attr[3525]: 1 or 3 gives
		// s4588, 2 gives s4589 and 4 gives s4590; any other case gives an empty list. Example:
		// 3525 = 2 with 2192 = 1 gives the s4589 list; with 2192 = 2 it gives an empty list.
		ExprAndBool t34 = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[2192], false), ValueInt.valueInt1));
		Expr[] t35;
		Expr[] t36 = new Expr[1];
		t36[0] = Cache.c10.s4588;
		t35 = t36;
		ExprList t37 = new ExprList(t35);
		ExprAndBool t38 = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[2192], false), ValueInt.valueInt1));
		t35 = new Expr[1];
		t35[0] = Cache.c10.s4589;
		ExprList t39 = new ExprList(t35);
		ExprAndBool t40 = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[2192], false), ValueInt.valueInt1));
		t35 = new Expr[1];
		t35[0] = Cache.c10.s4588;
		ExprList t41 = new ExprList(t35);
		ExprAndBool t42 = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[2192], false), ValueInt.valueInt1));
		t35 = new Expr[1];
		t35[0] = Cache.c10.s4590;
		t33.setExpr(new ExprIf(t34, t37, new ExprIf(t38, t39, new ExprIf(t40, t41, new ExprIf(t42, new ExprList(t35), new ExprList())))));
		attr[2175].EndlessParent = (Endless) formRoot.node[2159];
		Attr t43;
		t43 = attr[2175];
		// The always-on restriction raises 2173 to 1, which marks the balance in 2176 for
		// recomputation.
		ValueInt t44 = ValueInt.New(1);
		t6 = new Expr[1];
		t6[0] = new ActionAssign(attr[2173], ValueInt.New(1), false);
		t43.setRestriction(new Restriction(t44, t6));
		Attr t45;
		t45 = attr[2175];
		AttrRef[] t46 = new AttrRef[2];
		t46[0] = new EndlessInfo(attr[2176], 2);
		t46[1] = new EndlessInfo(attr[2170], 2);
		t45.setObserver(t46);
		Attr t47;
		t47 = attr[2176];
		// The balance is computed only when 2173 is set and the indexed reference (2, 38, 7, 1) is
		// true; otherwise 2176 returns the value stored in 2177.
		ExprAndBool t48 = new ExprAndBool(new VariableAttr(attr[2173], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		String t49 = "GetSaldoFromAccountRowList";
		TypeDouble t50 = Type.typeCurrency;
		t6 = new Expr[3];
		t6[0] = new VariableAttr(attr[2175], false);
		t6[1] = ValueInt.valueInt0;
		t6[2] = ValueInt.New(0);
		// GetSaldoFromAccountRowList receives the list in 2175 and two zeros and returns a
		// currency value; the second chain passes -1 as its second argument.
		t47.setExpr(new ExprIf(t48, new ExprExtFun(t49, t50, t6, Cache.c1.ta185), new VariableAttr(attr[2177], false)));
		attr[2176].EndlessParent = (Endless) formRoot.node[2159];
		Attr t51;
		t51 = attr[2176];
		// Under the same condition as the expression, clears 2173 and stores 2176 into 2177, so
		// later evaluations reuse that stored balance until 2175 raises 2173 again.
		ExprAndBool t52 = new ExprAndBool(new VariableAttr(attr[2173], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		t6 = new Expr[2];
		t6[0] = new ActionAssign(attr[2173], ValueInt.New(0), false);
		t6[1] = new ActionAssign(attr[2177], new VariableAttr(attr[2176], false), false);
		t51.setRestriction(new Restriction(t52, t6));
		Attr t53;
		t53 = attr[2176];
		AttrRef[] t54 = new AttrRef[1];
		t54[0] = new EndlessInfo(attr[2170], 2);
		t53.setObserver(t54);
		// Starting as nothing, 2177 leaves 2176 as nothing until a first computation stores a
		// balance.
		attr[2177].setExpr(ValueNothing.valueNothing);
		attr[2177].EndlessParent = (Endless) formRoot.node[2159];
		attr[2177].setObserver(new EndlessInfo(attr[2176], 2));
		// 2178 is the sign flag of 2170; the locked branch of 2170's restriction resets it to 0.
		attr[2178].setExpr(0);
		attr[2178].EndlessParent = (Endless) formRoot.node[2159];
		attr[2178].setObserver(new EndlessInfo(attr[2170], 2));
		attr[2179].setExpr(ValueNothing.valueNothing);
		attr[2179].EndlessParent = (Endless) formRoot.node[2159];
		// The second chain repeats 2170 to 2179 with an offset of 11: 2182 blocks, 2186 is the
		// list, 2184 the recompute flag, 2187 the balance, 2188 the stored balance, 2189 the sign
		// flag and 2190 the copy.
		attr[2181].setExpr(new ExprIf(new VariableAttr(attr[2182], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2186], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2189], false), new ExprUminusDouble(new VariableAttr(attr[2187], false)), new VariableAttr(attr[2187], false)))));
		attr[2181].EndlessParent = (Endless) formRoot.node[2159];
		attr[2181].Decimals = 0;
		Attr t55;
		t55 = attr[2181];
		ValueInt t56 = ValueInt.New(1);
		t6 = new Expr[2];
		Expr[] t57 = t6;
		Int32 t58 = 0;
		// If 2181 is locked, empties 2186 and zeroes 2188 and 2189; otherwise runs Cache.c1.ea18.
		ExprIsLocked t59 = new ExprIsLocked(new VariableAttr(attr[2181], false));
		Expr[] t60 = new Expr[3];
		t60[0] = new ActionAssign(attr[2186], new ExprList(), false);
		t60[1] = new ActionAssign(attr[2188], ValueInt.New(0), true);
		t60[2] = new ActionAssign(attr[2189], ValueInt.New(0), true);
		t57[t58] = new ExprIf(t59, new ActionList(t60), new ActionList(Cache.c1.ea18));
		Expr[] t61 = t6;
		Int32 t62 = 1;
		ExprOrBool t63 = new ExprOrBool(new VariableAttr(attr[2182], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2186], false))));
		t60 = new Expr[1];
		t60[0] = new ActionAssign(attr[2190], new VariableAttr(attr[2181], false), false);
		ActionList t64 = new ActionList(t60);
		t60 = new Expr[1];
		t60[0] = new ActionAssign(attr[2190], ValueNothing.valueNothing, false);
		t61[t62] = new ExprIf(t63, t64, new ActionList(t60));
		t55.setRestriction(new Restriction(t56, t6));
		Attr t65;
		// Unlike 2170, 2181 is observed by attr[4117] and by 2194.
		t65 = attr[2181];
		AttrRef[] t66 = new AttrRef[2];
		t66[0] = attr[4117];
		t66[1] = new EndlessInfo(attr[2194], 2);
		t65.setObserver(t66);
		// As with 2171: 2182 is true when the list in 2185 is non-empty, and its restriction
		// writes 0 into 2181 whenever 2182 is false.
		attr[2182].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2185], false))));
		attr[2182].EndlessParent = (Endless) formRoot.node[2159];
		Attr t67;
		t67 = attr[2182];
		ValueInt t68 = ValueInt.New(1);
		t6 = new Expr[1];
		Expr[] t69 = t6;
		Int32 t70 = 0;
		ExprNot t71 = new ExprNot(new VariableAttr(attr[2182], false));
		t60 = new Expr[1];
		t60[0] = new ActionAssign(attr[2181], ValueInt.New(0), true);
		t69[t70] = new ExprIf(t71, new ActionList(t60), new ActionList(Cache.c1.ea18));
		t67.setRestriction(new Restriction(t68, t6));
		attr[2182].setObserver(new EndlessInfo(attr[2181], 2));
		attr[2183].setExpr(0);
		attr[2183].EndlessParent = (Endless) formRoot.node[2159];
		attr[2184].setExpr(0);
		attr[2184].EndlessParent = (Endless) formRoot.node[2159];
		Attr t72;
		t72 = attr[2184];
		AttrRef[] t73 = new AttrRef[1];
		t73[0] = new EndlessInfo(attr[2187], 2);
		t72.setObserver(t73);
		attr[2185].setExpr(new ExprList());
		attr[2185].EndlessParent = (Endless) formRoot.node[2159];
		attr[2185].setObserver(new EndlessInfo(attr[2182], 2));
		Attr t74;
		t74 = attr[2186];
		// Same selection as for 2175, again keyed on attr[3525] and attr[2192].
		ExprAndBool t75 = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[2192], false), ValueInt.valueInt1));
		Expr[] t76;
		Expr[] t77 = new Expr[1];
		t77[0] = Cache.c10.s4588;
		t76 = t77;
		ExprList t78 = new ExprList(t76);
		ExprAndBool t79 = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[2192], false), ValueInt.valueInt1));
		t76 = new Expr[1];
		t76[0] = Cache.c10.s4589;
		ExprList t80 = new ExprList(t76);
		ExprAndBool t81 = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[2192], false), ValueInt.valueInt1));
		t76 = new Expr[1];
		t76[0] = Cache.c10.s4588;
		ExprList t82 = new ExprList(t76);
		ExprAndBool t83 = new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[2192], false), ValueInt.valueInt1));
		t76 = new Expr[1];
		t76[0] = Cache.c10.s4590;
		t74.setExpr(new ExprIf(t75, t78, new ExprIf(t79, t80, new ExprIf(t81, t82, new ExprIf(t83, new ExprList(t76), new ExprList())))));
		attr[2186].EndlessParent = (Endless) formRoot.node[2159];
		Attr t84;
		t84 = attr[2186];
		ValueInt t85 = ValueInt.New(1);
		t6 = new Expr[1];
		t6[0] = new ActionAssign(attr[2184], ValueInt.New(1), false);
		t84.setRestriction(new Restriction(t85, t6));
		Attr t86;
		t86 = attr[2186];
		AttrRef[] t87 = new AttrRef[2];
		t87[0] = new EndlessInfo(attr[2187], 2);
		t87[1] = new EndlessInfo(attr[2181], 2);
		t86.setObserver(t87);
		Attr t88;
		t88 = attr[2187];
		ExprAndBool t89 = new ExprAndBool(new VariableAttr(attr[2184], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		String t90 = "GetSaldoFromAccountRowList";
		TypeDouble t91 = Type.typeCurrency;
		t6 = new Expr[3];
		t6[0] = new VariableAttr(attr[2186], false);
		// The second argument is -1 here and 0 in the first chain; the other two arguments match.
		t6[1] = new ExprUminusInt(ValueInt.valueInt1);
		t6[2] = ValueInt.New(0);
		t88.setExpr(new ExprIf(t89, new ExprExtFun(t90, t91, t6, Cache.c1.ta185), new VariableAttr(attr[2188], false)));
		attr[2187].EndlessParent = (Endless) formRoot.node[2159];
		Attr t92;
		t92 = attr[2187];
		// Same stored-balance rule as for 2176: clears 2184 and stores 2187 into 2188.
		ExprAndBool t93 = new ExprAndBool(new VariableAttr(attr[2184], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		t6 = new Expr[2];
		t6[0] = new ActionAssign(attr[2184], ValueInt.New(0), false);
		t6[1] = new ActionAssign(attr[2188], new VariableAttr(attr[2187], false), false);
		t92.setRestriction(new Restriction(t93, t6));
		Attr t94;
		t94 = attr[2187];
		AttrRef[] t95 = new AttrRef[1];
		t95[0] = new EndlessInfo(attr[2181], 2);
		t94.setObserver(t95);
		attr[2188].setExpr(ValueNothing.valueNothing);
		attr[2188].EndlessParent = (Endless) formRoot.node[2159];
		attr[2188].setObserver(new EndlessInfo(attr[2187], 2));
		attr[2189].setExpr(0);
		attr[2189].EndlessParent = (Endless) formRoot.node[2159];
		attr[2189].setObserver(new EndlessInfo(attr[2181], 2));
		attr[2190].setExpr(ValueNothing.valueNothing);
		attr[2190].EndlessParent = (Endless) formRoot.node[2159];
		// 2192 counts: when the reference to 2192 marked true holds anything it adds 1, otherwise
		// it yields 1. Example: 3 gives 4; empty gives 1. Only the value 1 lets 2175 and 2186
		// produce a non-empty list.
		attr[2192].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2192], true)), new ExprAddInt(new VariableAttr(attr[2192], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[2192].EndlessParent = (Endless) formRoot.node[2159];
		Attr t96;
		t96 = attr[2192];
		// 2186, 2175 and 2192 itself are linked as observers; the self link uses kind 3, the
		// others kind 2.
		AttrRef[] t97 = new AttrRef[3];
		t97[0] = new EndlessInfo(attr[2186], 2);
		t97[1] = new EndlessInfo(attr[2192], 3);
		t97[2] = new EndlessInfo(attr[2175], 2);
		t96.setObserver(t97);
		// 2194 is nothing when attr[3781] is true and attr[2815] is false; otherwise it shows
		// 2181.
		attr[2194].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[2181], false)));
		attr[2194].EndlessParent = (Endless) formRoot.node[2159];
		attr[2194].Decimals = 0;
	}
	/// <summary>
	/// Passes env to RowCount (subNode[0]) to wake the observers registered on it.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
