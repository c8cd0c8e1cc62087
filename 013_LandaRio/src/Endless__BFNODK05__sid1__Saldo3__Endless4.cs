/*
 * Builds one repeating row section with a text column, two currency columns whose amounts come
 * from account lookups, and a running line number. The constructor creates the row-control
 * attributes and the four column fields. buildRef then wires attributes 145 to 175 in
 * formRoot.attr, giving each its formula, its restriction actions and the observers it notifies.
 * In each lookup column, a change to the account list sets a flag, the lookup reruns only while
 * that flag and an external reference both hold, and the result is cached for later reads. Each
 * column's shown value uses a condition attribute to pick either a stored value or the lookup
 * result, and its restriction may write edits back into that stored value.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK05__sid1__Saldo3__Endless4 : Endless {

	/// <summary>
	/// Wraps the single name in a one-element array, or passes null through when name is null, so
	/// both constructors end in the array overload.
	/// </summary>
	public Endless__BFNODK05__sid1__Saldo3__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, name==null ? null : new string[] { name }, nodeNo) {}

	/// <summary>
	/// The field node numbers leave gaps (149, 156, 165, 174). buildRef configures the attributes
	/// in those gaps: 150 to 155 for the text column, 157 to 164 and 166 to 173 for the currency
	/// columns, and 175 for the line number.
	/// </summary>
	public Endless__BFNODK05__sid1__Saldo3__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The four row controls come first and the four columns after them. buildRef and
		// reEvalOneRow cast indexes 0 to 3 to Attr, so the controls must stay in those slots.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 145, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 146, Type.typeInt, 1);
		// These defaults match the expressions buildRef later sets on attributes 145 to 147.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 147, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 148, Type.typeInt);
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F29", "tekst", "" }, 149, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F30", "ThisYear", "" }, 156, 0);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F31", "PrevYear", "" }, 165, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F32", "LineNumber", "" }, 174);
	}

	public override void buildRef() {

		var attrs = formRoot.attr;
		var sections = formRoot.node;

		// The sub-node hash is rebuilt on every call, while the base wiring is guarded by
		// buildRef_hasBeenCalled.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Sub-nodes run their own buildRef before any of the setExpr calls below, so those calls
		// come last on attributes 145 onward.
		for (int i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}

		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;

		// The row controls get constant or empty expressions. Every attribute below is tied to
		// node 144 as its EndlessParent.
		attrs[145].setExpr(1);
		attrs[145].EndlessParent = (Endless) formRoot.node[144];

		attrs[146].setExpr(1);
		attrs[146].EndlessParent = (Endless) formRoot.node[144];

		attrs[147].setExpr(int.MaxValue);
		attrs[147].EndlessParent = (Endless) formRoot.node[144];

		attrs[148].setExpr(ValueNothing.valueNothing);
		attrs[148].EndlessParent = (Endless) formRoot.node[144];

		// Text column: when attrs[151] is true, the value is the stored attrs[155]. Otherwise it
		// is nothing for an empty list attrs[153] and the lookup attrs[154] in every other case.
		// The leading ValueInt 0 in ExprOrBool leaves the test equal to the emptiness check.
		attrs[150].setExpr(new ExprIf(new VariableAttr(attrs[151], false), new VariableAttr(attrs[155], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[153], false))), ValueNothing.valueNothing, new VariableAttr(attrs[154], false))));
		attrs[150].EndlessParent = (Endless) formRoot.node[144];
		// On a change, a locked value assigns 0 to attrs[153]; otherwise the shared action
		// Cache.c1.ea18 runs. The new value is then saved in attrs[155].
		attrs[150].setRestriction(new Restriction(ValueInt.New(1), 	
			new ExprIf(new ExprIsLocked(new VariableAttr(attrs[150], false)), new ActionList(new ActionAssign(attrs[153], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attrs[155], new VariableAttr(attrs[150], false), false) 
		));

		attrs[151].setExpr(1);
		attrs[151].EndlessParent = (Endless) formRoot.node[144];
		// When attrs[151] turns false, the column is set to 0 and attrs[152] to 1, so the lookup
		// in attrs[154] runs again.
		attrs[151].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprNot(new VariableAttr(attrs[151], false)), new ActionList(new ActionAssign(attrs[150], ValueInt.New(0), true), new ActionAssign(attrs[152], ValueInt.New(1), false)), new ActionList(Cache.c1.ea18))
			));
		attrs[151].setObserver(new EndlessInfo(attrs[150], 2));

		// attrs[152] is the recompute flag. The list restriction sets it to 1, and the lookup
		// restriction resets it to 0.
		attrs[152].setExpr(0);
		attrs[152].EndlessParent = (Endless) formRoot.node[144];
		attrs[152].setObserver(new EndlessInfo(attrs[154], 2));

		attrs[153].setExpr(new ExprList(new Expr[0]));
		attrs[153].EndlessParent = (Endless) formRoot.node[144];
		attrs[153].setRestriction(new Restriction(ValueInt.New(1), 
			new ActionAssign(attrs[152], ValueInt.New(1), false)
			));
		attrs[153].setObserver(
			new EndlessInfo(attrs[154], 2),
			new EndlessInfo(attrs[150], 2)
		);

		// GetSaldobalans is called only when the flag is set, the reference at (2, 38, 7, 1) is
		// true and the list has exactly one entry; the head of the list is passed. The result is
		// bound through ExprLocBind and read back with VariableLocal(1). With two accounts in the
		// list, the cached attrs[155] is returned instead.
		attrs[154].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[152], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attrs[153], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attrs[153], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attrs[155], false)));
		attrs[154].EndlessParent = (Endless) formRoot.node[144];
		// Under the same condition, the flag is cleared and the result is cached in attrs[155].
		// Later reads use that cache until the list changes again.
		attrs[154].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[152], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
			new ActionAssign(attrs[152], ValueInt.New(0), false),
			new ActionAssign(attrs[155], new VariableAttr(attrs[154], false), false)
			));
		attrs[154].setObserver(new EndlessInfo(attrs[150], 2));

		attrs[155].setExpr(ValueNothing.valueNothing);
		attrs[155].EndlessParent = (Endless) formRoot.node[144];
		attrs[155].setObserver(
			new EndlessInfo(attrs[154], 2),
			new EndlessInfo(attrs[150], 2)
		);

		// Current-year amount: when attrs[158] reports an empty list, it shows the typed value
		// kept in attrs[164]. Otherwise it shows the balance attrs[161], negated when attrs[163]
		// is set. For example, a balance of 250 with attrs[163] at 1 shows -250.
		attrs[157].setExpr(new ExprIf(new VariableAttr(attrs[158], false), new VariableAttr(attrs[164], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[160], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[163], false), new ExprUminusDouble(new VariableAttr(attrs[161], false)), new VariableAttr(attrs[161], false)))));
		attrs[157].EndlessParent = (Endless) formRoot.node[144];
		attrs[157].Decimals = 0;
		// On an edit, a locked value empties the list and zeroes attrs[162] and attrs[163];
		// otherwise Cache.c1.ea18 runs. The value is kept in attrs[164] only while the list is
		// empty, and attrs[164] is set to nothing otherwise. As a result, a typed amount from
		// before accounts were listed does not return when the list is emptied later.
		attrs[157].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprIsLocked(new VariableAttr(attrs[157], false)), new ActionList(new ActionAssign(attrs[160], new ExprList(new Expr[0]), false), new ActionAssign(attrs[162], ValueInt.New(0), true), new ActionAssign(attrs[163], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attrs[158], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[160], false)))), new ActionList(new ActionAssign(attrs[164], new VariableAttr(attrs[157], false), false)), new ActionList(new ActionAssign(attrs[164], ValueNothing.valueNothing, false)))
		));
		// Registers attrs[264], which lies outside this row's range, as observer.
		attrs[157].setObserver(attrs[264]);

		// True exactly when attrs[160] is empty, through ExprNot of ExprNotEmpty.
		attrs[158].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[160], false))));
		attrs[158].EndlessParent = (Endless) formRoot.node[144];
		attrs[158].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprNot(new VariableAttr(attrs[158], false)), new ActionList(new ActionAssign(attrs[157], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
			));
		attrs[158].setObserver(new EndlessInfo(attrs[157], 2));

		attrs[159].setExpr(0);
		attrs[159].EndlessParent = (Endless) formRoot.node[144];
		attrs[159].setObserver(new EndlessInfo(attrs[161], 2));

		// Changing the account list sets the flag attrs[159]. It also notifies the balance, the
		// emptiness test and the shown amount.
		attrs[160].setExpr(new ExprList(new Expr[0]));
		attrs[160].EndlessParent = (Endless) formRoot.node[144];
		attrs[160].setRestriction(new Restriction(ValueInt.New(1), 
			new ActionAssign(attrs[159], ValueInt.New(1), false)
			));
		attrs[160].setObserver(
			new EndlessInfo(attrs[161], 2), 
			new EndlessInfo(attrs[158], 2), 
			new EndlessInfo(attrs[157], 2)
		);

		// GetSaldoFromKontoList receives the account list and 0, but only while attrs[159] and the
		// reference at (2, 39, 7, 1) both hold. Otherwise the cached attrs[162] is returned.
		attrs[161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[159], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[160], false), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrs[162], false)));
		attrs[161].EndlessParent = (Endless) formRoot.node[144];
		// The same caching step as the text column: the flag is cleared and the result is stored
		// in attrs[162].
		attrs[161].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[159], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
			new ActionAssign(attrs[159], ValueInt.New(0), false),
			new ActionAssign(attrs[162], new VariableAttr(attrs[161], false), false)
			));
		attrs[161].setObserver(new EndlessInfo(attrs[157], 2));

		attrs[162].setExpr(ValueNothing.valueNothing);
		attrs[162].EndlessParent = (Endless) formRoot.node[144];
		attrs[162].setObserver(new EndlessInfo(attrs[161], 2));

		attrs[163].setExpr(0);
		attrs[163].EndlessParent = (Endless) formRoot.node[144];
		attrs[163].setObserver(new EndlessInfo(attrs[157], 2));

		attrs[164].setExpr(ValueNothing.valueNothing);
		attrs[164].EndlessParent = (Endless) formRoot.node[144];
		attrs[164].setObserver(new EndlessInfo(attrs[157], 2));

		// The previous-year column mirrors attrs[157] to attrs[164], with every index shifted by
		// 9. Here attrs[167] tests the list attrs[169], attrs[172] selects negation, and
		// attrs[173] holds the typed value.
		attrs[166].setExpr(new ExprIf(new VariableAttr(attrs[167], false), new VariableAttr(attrs[173], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[169], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[172], false), new ExprUminusDouble(new VariableAttr(attrs[170], false)), new VariableAttr(attrs[170], false)))));
		attrs[166].EndlessParent = (Endless) formRoot.node[144];
		attrs[166].Decimals = 0;
		attrs[166].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprIsLocked(new VariableAttr(attrs[166], false)), new ActionList(new ActionAssign(attrs[169], new ExprList(new Expr[0]), false), new ActionAssign(attrs[171], ValueInt.New(0), true), new ActionAssign(attrs[172], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attrs[167], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[169], false)))), new ActionList(new ActionAssign(attrs[173], new VariableAttr(attrs[166], false), false)), new ActionList(new ActionAssign(attrs[173], ValueNothing.valueNothing, false)))
		));
		// Registers attrs[266] as observer, matching attrs[264] on the current-year column.
		attrs[166].setObserver(attrs[266]);

		attrs[167].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[169], false))));
		attrs[167].EndlessParent = (Endless) formRoot.node[144];
		attrs[167].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprNot(new VariableAttr(attrs[167], false)), new ActionList(new ActionAssign(attrs[166], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
			));
		attrs[167].setObserver(new EndlessInfo(attrs[166], 2));

		attrs[168].setExpr(0);
		attrs[168].EndlessParent = (Endless) formRoot.node[144];
		attrs[168].setObserver(new EndlessInfo(attrs[170], 2));

		attrs[169].setExpr(new ExprList(new Expr[0]));
		attrs[169].EndlessParent = (Endless) formRoot.node[144];
		attrs[169].setRestriction(new Restriction(ValueInt.New(1), 
			new ActionAssign(attrs[168], ValueInt.New(1), false)
			));
		attrs[169].setObserver(
			new EndlessInfo(attrs[170], 2), 
			new EndlessInfo(attrs[167], 2), 
			new EndlessInfo(attrs[166], 2)
		);

		// Differs from the current-year lookup only in passing -1 instead of 0 as the second
		// argument.
		attrs[170].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[168], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[169], false), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attrs[171], false)));
		attrs[170].EndlessParent = (Endless) formRoot.node[144];
		attrs[170].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[168], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
			new ActionAssign(attrs[168], ValueInt.New(0), false),
			new ActionAssign(attrs[171], new VariableAttr(attrs[170], false), false)
			));
		attrs[170].setObserver(new EndlessInfo(attrs[166], 2));

		attrs[171].setExpr(ValueNothing.valueNothing);
		attrs[171].EndlessParent = (Endless) formRoot.node[144];
		attrs[171].setObserver(new EndlessInfo(attrs[170], 2));

		attrs[172].setExpr(0);
		attrs[172].EndlessParent = (Endless) formRoot.node[144];
		attrs[172].setObserver(new EndlessInfo(attrs[166], 2));

		attrs[173].setExpr(ValueNothing.valueNothing);
		attrs[173].EndlessParent = (Endless) formRoot.node[144];
		attrs[173].setObserver(new EndlessInfo(attrs[166], 2));

		// Line number: reads attrs[175] through VariableAttr with the flag true. It adds 1 when
		// anything is present and otherwise yields 1; for example, a read of 3 gives 4 and an
		// empty read gives 1.
		attrs[175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[175], true)), new ExprAddInt(new VariableAttr(attrs[175], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attrs[175].EndlessParent = (Endless) formRoot.node[144];
		// Registers attrs[175] as its own observer, with 3 rather than the 2 used by every other
		// EndlessInfo here.
		attrs[175].setObserver(new EndlessInfo(attrs[175], 3));
	}


	/// <summary>
	/// Triggers re-evaluation by waking the observers of the AttrRowCount in sub-node 0, so this
	/// depends on the constructor keeping that attribute first.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env); 
	}
}
