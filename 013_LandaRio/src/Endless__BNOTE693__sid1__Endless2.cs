/*
 * Defines one repeating-row section and wires its row attributes into a dependency graph. The
 * constructors create four row-control attributes and four field subnodes with fixed node numbers.
 * buildRef then looks each attribute up by absolute index in formRoot.attr and gives it a default
 * expression, a restriction with follow-up assignments, and observers to notify. Three of the
 * fields share a pattern: an input list, a flag that the list's restriction raises, a value from
 * an external function computed only while that flag and an indexed attribute hold, and a cache
 * attribute that the else branch returns. reEvalOneRow re-triggers the dependants of the row-count
 * attribute.
 */
using LandaRio.Delf.Base;

// Endless: Key=BNOTE693, Sid=1, Name=Endless2
public class Endless__BNOTE693__sid1__Endless2 : Endless {
	/// <summary>
	/// Passes null names to the array constructor, so the base constructor receives null and the
	/// single name is stored only afterwards.
	/// </summary>
	public Endless__BNOTE693__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Endless__BNOTE693__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slot order matters: buildRef casts slots 0 to 3 to Attr, so those slots must stay the
		// four row-control attributes.
		subNode = new Section[8];
		// RowCount and MinRows both default to 1, while MaxRows defaults to int.MaxValue, which
		// leaves the row count effectively unbounded above.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 112, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 113, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 114, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 115, Type.typeInt);
		// buildRef configures the attribute indices that follow each field's node number: 117 to
		// 122 after 116, 124 to 131 after 123, 133 to 140 after 132, and 142 after 141.
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] {"F11", "Tekst", ""}, 116, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F12", "ThisYear", ""}, 123, 0);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F13", "PrevYear", ""}, 132, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 141);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Children build their references before the four row-control attributes are flagged with
		// EndlessCtrl and before the expressions below are set.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// These defaults repeat the constructor values. Every attribute configured below gets node
		// 111 as its EndlessParent.
		attr[112].setExpr(1);
		attr[112].EndlessParent = formRoot.node[111];
		attr[113].setExpr(1);
		attr[113].EndlessParent = formRoot.node[111];
		attr[114].setExpr(2147483647);
		attr[114].EndlessParent = formRoot.node[111];
		attr[115].setExpr(ValueNothing.valueNothing);
		attr[115].EndlessParent = formRoot.node[111];
		// When attr118 is true this returns the cached attr122. Otherwise an empty attr120 list
		// yields nothing and a non-empty one yields attr121. The ValueInt 0 in the OR never
		// changes the result, so only the emptiness test decides.
		attr[117].setExpr(new ExprIf(new VariableAttr(attr[118], false), new VariableAttr(attr[122], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[120], false))), ValueNothing.valueNothing, new VariableAttr(attr[121], false))));
		attr[117].EndlessParent = formRoot.node[111];
		// The condition is the constant 1. If attr117 is locked, attr120 is set to 0 with the true
		// flag; otherwise the shared Cache.c1.ea18 list runs. In both cases attr122 then receives
		// attr117's value.
		attr[117].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[117], false)), new ActionList(new Expr[] {new ActionAssign(attr[120], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[122], new VariableAttr(attr[117], false), false)}));
		attr[118].setExpr(1);
		attr[118].EndlessParent = formRoot.node[111];
		// When attr118 is false, attr117 is set to 0 and attr119 is raised to 1, so attr121 can
		// take its external-function branch again.
		attr[118].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[118], false)), new ActionList(new Expr[] {new ActionAssign(attr[117], ValueInt.New(0), true), new ActionAssign(attr[119], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))}));
		attr[118].setObserver(new EndlessInfo(attr[117], 2));
		attr[119].setExpr(0);
		attr[119].EndlessParent = formRoot.node[111];
		// attr119 works as a one-shot flag. It starts at 0, attr120's restriction sets it to 1,
		// and attr121's restriction clears it after copying the result into attr122.
		attr[119].setObserver(new AttrRef[] {new EndlessInfo(attr[121], 2)});
		attr[120].setExpr(new ExprList(new Expr[] {}));
		attr[120].EndlessParent = formRoot.node[111];
		attr[120].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[119], ValueInt.New(1), false)}));
		attr[120].setObserver(new AttrRef[] {new EndlessInfo(attr[121], 2), new EndlessInfo(attr[117], 2)});
		// The GetSaldobalans branch is taken only when attr119 is 1, the indexed attribute (2, 38,
		// 7, 1) holds, and attr120 has exactly one element. The call receives the list's head,
		// ValueString.valueString0 and two 1s, and its bound result is returned. Example: a
		// two-element list fails the length test, so the cached attr122 is returned instead.
		attr[121].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[119], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[120], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr(attr[120], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2313)), new VariableLocal(1)), new VariableAttr(attr[122], false)));
		attr[121].EndlessParent = formRoot.node[111];
		// Uses the same flag and indexed condition as the expression. It clears attr119 and caches
		// attr121 into attr122, so later evaluations use the cache until attr120's restriction
		// raises the flag again.
		attr[121].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[119], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[119], ValueInt.New(0), false), new ActionAssign(attr[122], new VariableAttr(attr[121], false), false)}));
		attr[121].setObserver(new EndlessInfo(attr[117], 2));
		attr[122].setExpr(ValueNothing.valueNothing);
		attr[122].EndlessParent = formRoot.node[111];
		attr[122].setObserver(new AttrRef[] {new EndlessInfo(attr[121], 2), new EndlessInfo(attr[117], 2)});
		// Same shape as attr117, plus a sign step: when attr130 is true, the value from attr128 is
		// negated, so 250 becomes -250.
		attr[124].setExpr(new ExprIf(new VariableAttr(attr[125], false), new VariableAttr(attr[131], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[127], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[130], false), new ExprUminusDouble(new VariableAttr(attr[128], false)), new VariableAttr(attr[128], false)))));
		attr[124].EndlessParent = formRoot.node[111];
		attr[124].Decimals = 0;
		// When attr124 is locked, this empties the attr127 list and zeroes attr129 and attr130. It
		// then stores attr124 in attr131 only when attr125 is true or attr127 is empty; otherwise
		// it resets attr131 to nothing.
		attr[124].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[124], false)), new ActionList(new Expr[] {new ActionAssign(attr[127], new ExprList(new Expr[] {}), false), new ActionAssign(attr[129], ValueInt.New(0), true), new ActionAssign(attr[130], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[125], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[127], false)))), new ActionList(new Expr[] {new ActionAssign(attr[131], new VariableAttr(attr[124], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[131], ValueNothing.valueNothing, false)}))}));
		attr[124].setObserver(attr[154]);
		// attr125 is true exactly when the attr127 list is empty.
		attr[125].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[127], false))));
		attr[125].EndlessParent = formRoot.node[111];
		// A false attr125 resets attr124 to 0 with the true flag.
		attr[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[125], false)), new ActionList(new Expr[] {new ActionAssign(attr[124], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[125].setObserver(new EndlessInfo(attr[124], 2));
		attr[126].setExpr(0);
		attr[126].EndlessParent = formRoot.node[111];
		attr[126].setObserver(new AttrRef[] {new EndlessInfo(attr[128], 2)});
		attr[127].setExpr(new ExprList(new Expr[] {}));
		attr[127].EndlessParent = formRoot.node[111];
		attr[127].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[126], ValueInt.New(1), false)}));
		attr[127].setObserver(new AttrRef[] {new EndlessInfo(attr[128], 2), new EndlessInfo(attr[125], 2), new EndlessInfo(attr[124], 2)});
		// Calls GetSaldoFromKontoList with the attr127 list and 0 only while the attr126 flag and
		// the indexed attribute (2, 39, 7, 1) both hold; otherwise it returns the cached attr129.
		// The restriction that follows clears the flag and fills that cache.
		attr[128].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[126], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[127], false), ValueInt.valueInt0}, Cache.c5.ta2312), new VariableAttr(attr[129], false)));
		attr[128].EndlessParent = formRoot.node[111];
		attr[128].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[126], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[126], ValueInt.New(0), false), new ActionAssign(attr[129], new VariableAttr(attr[128], false), false)}));
		attr[128].setObserver(new AttrRef[] {new EndlessInfo(attr[124], 2)});
		attr[129].setExpr(ValueNothing.valueNothing);
		attr[129].EndlessParent = formRoot.node[111];
		attr[129].setObserver(new EndlessInfo(attr[128], 2));
		attr[130].setExpr(0);
		attr[130].EndlessParent = formRoot.node[111];
		attr[130].setObserver(new EndlessInfo(attr[124], 2));
		attr[131].setExpr(ValueNothing.valueNothing);
		attr[131].EndlessParent = formRoot.node[111];
		attr[131].setObserver(new EndlessInfo(attr[124], 2));
		// Mirrors attr124 for the third field, using its own list, flag, cache and sign attributes
		// in the range 133 to 140.
		attr[133].setExpr(new ExprIf(new VariableAttr(attr[134], false), new VariableAttr(attr[140], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[136], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[139], false), new ExprUminusDouble(new VariableAttr(attr[137], false)), new VariableAttr(attr[137], false)))));
		attr[133].EndlessParent = formRoot.node[111];
		attr[133].Decimals = 0;
		attr[133].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[133], false)), new ActionList(new Expr[] {new ActionAssign(attr[136], new ExprList(new Expr[] {}), false), new ActionAssign(attr[138], ValueInt.New(0), true), new ActionAssign(attr[139], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[134], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[136], false)))), new ActionList(new Expr[] {new ActionAssign(attr[140], new VariableAttr(attr[133], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[140], ValueNothing.valueNothing, false)}))}));
		attr[133].setObserver(attr[156]);
		attr[134].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[136], false))));
		attr[134].EndlessParent = formRoot.node[111];
		attr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[134], false)), new ActionList(new Expr[] {new ActionAssign(attr[133], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[134].setObserver(new EndlessInfo(attr[133], 2));
		attr[135].setExpr(0);
		attr[135].EndlessParent = formRoot.node[111];
		attr[135].setObserver(new AttrRef[] {new EndlessInfo(attr[137], 2)});
		attr[136].setExpr(new ExprList(new Expr[] {}));
		attr[136].EndlessParent = formRoot.node[111];
		attr[136].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[135], ValueInt.New(1), false)}));
		attr[136].setObserver(new AttrRef[] {new EndlessInfo(attr[137], 2), new EndlessInfo(attr[134], 2), new EndlessInfo(attr[133], 2)});
		// Differs from attr128 only in passing -1 instead of 0 as the second argument to
		// GetSaldoFromKontoList.
		attr[137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[135], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[136], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2312), new VariableAttr(attr[138], false)));
		attr[137].EndlessParent = formRoot.node[111];
		attr[137].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[135], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[135], ValueInt.New(0), false), new ActionAssign(attr[138], new VariableAttr(attr[137], false), false)}));
		attr[137].setObserver(new AttrRef[] {new EndlessInfo(attr[133], 2)});
		attr[138].setExpr(ValueNothing.valueNothing);
		attr[138].EndlessParent = formRoot.node[111];
		attr[138].setObserver(new EndlessInfo(attr[137], 2));
		attr[139].setExpr(0);
		attr[139].EndlessParent = formRoot.node[111];
		attr[139].setObserver(new EndlessInfo(attr[133], 2));
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].EndlessParent = formRoot.node[111];
		attr[140].setObserver(new EndlessInfo(attr[133], 2));
		// If attr142, read with the true flag, already holds anything, it is incremented;
		// otherwise it starts at 1. For example, a prior value of 3 gives 4. It then registers
		// itself as its own observer with argument 3.
		attr[142].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[142], true)), new ExprAddInt(new VariableAttr(attr[142], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[142].EndlessParent = formRoot.node[111];
		attr[142].setObserver(new AttrRef[] {new EndlessInfo(attr[142], 3)});
	}

	/// <summary>
	/// Re-evaluation goes through the RowCount attribute in slot 0: waking its observers in env
	/// lets its dependants recompute.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
