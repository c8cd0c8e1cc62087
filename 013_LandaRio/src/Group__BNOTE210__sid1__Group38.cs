/*
 * Wires up a form group with two parallel currency-with-account-row-list fields and a button, and
 * sets attribute expressions that decide how each field's amount follows its account rows. For
 * each field, a row list (139 or 149) drives an account lookup into 138 or 148. A pending flag
 * (137 or 147) makes the saldo (140 or 150) be fetched from that row list once and then cached in
 * 141 or 151. The shown amount (135 or 145) is that saldo, negated when 142 or 152 is set, or a
 * kept value (143 or 153) when no accounts exist. The handler and expressions only exist after
 * buildRef runs, so it must follow construction.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE210__sid1__Group38 : Group {
	public Group__BNOTE210__sid1__Group38() : base() {
	}

	/// <summary>
	/// Chains with null names so the base gets no name, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE210__sid1__Group38(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] { name };
	}

	/// <summary>
	/// Builds the three children in a fixed order, which is also the order buildRef visits them:
	/// two currency row-list fields and then the button.
	/// </summary>
	public Group__BNOTE210__sid1__Group38(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, 134, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, 144, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 154)
		};
	}


	/// <summary>
	/// initSubNodeHash runs on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
	/// is set. Repeated calls therefore rebuild the children's references, the handler and the
	/// expressions without redoing the base step.
	/// </summary>
	public override void buildRef() {
		// Every attribute below is addressed by its fixed index into this form-wide table.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children are wired before the handler and expressions are attached. The Button handler
		// calls BKFieldConnectToRowManager with the first row list 139 and the flag attr[24] &&
		// !attr[26], and binds three locals. When local 0 is true, local 2 goes into both sign
		// flags 142 and 152, local 1 into both row lists 139 and 149, and both amounts 135 and 145
		// are set to 0. Otherwise the shared action list ea18 runs.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// event handlers

		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attr[139]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170), new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(null, attr[142], new VariableLocal(2)),
													new ActionAssign(null, attr[139], new VariableLocal(1)),
													new ActionAssign(null, attr[135], ValueInt.New(0), true), 
													new ActionAssign(null, attr[152], new VariableLocal(2)),
													new ActionAssign(null, attr[149], new VariableLocal(1)),
													new ActionAssign(null, attr[145], ValueInt.New(0), true)), 
								 new ActionList(Cache.c1.ea18))
				})
			})
		};

		// attribute expressions
		attr[135].setExpr(
			new ExprIf(new VariableAttr(attr[136]), new VariableAttr(attr[143]), 
				new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[138]))), ValueNothing.valueNothing, 
					new ExprIf(new VariableAttr(attr[142]), new ExprUminusDouble(new VariableAttr(attr[140])), new VariableAttr(attr[140])))));
		// The amount 135 yields the kept value 143 when 136 reports no accounts, nothing when 138
		// is empty, and otherwise the saldo 140, negated when 142 is set; a saldo of 250 with 142
		// set gives -250. Its Decimals is 0.
		attr[135].Decimals = 0;
		// If 135 is locked, the restriction clears lists 138 and 139 and sets 141 and 142 to 0. It
		// then copies the amount into 143 when there are no accounts, or sets 143 to nothing, so a
		// typed amount is kept only while 138 is empty.
		attr[135].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[135])), 
				new ActionList(new ActionAssign(null, attr[138], new ExprList()),
			new ActionAssign(null, attr[139], new ExprList()),
			new ActionAssign(null, attr[141], ValueInt.New(0), true),
			new ActionAssign(null, attr[142], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[136]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[138])))), new ActionList(new ActionAssign(null, attr[143], new VariableAttr(attr[135]))), 
				new ActionList(new ActionAssign(null, attr[143], ValueNothing.valueNothing)))));
		// Changes to 135 are reported to attributes 466, 468, 470, 472 and 241, and to 460 through
		// a selection-aware reference.
		attr[135].setObserver(new AttrRef(0, 466, 2, 7), new AttrRef(0, 468, 2, 7), new AttrRef(0, 470, 2, 7), 
			new AttrRef(0, 472, 2, 7), new AttrRefWithSelection(2, 460, 2, 7), new AttrRef(0, 241, 2, 7));

		// 136 is true exactly when the account list 138 is empty.
		attr[136].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[138]))));
		// When 136 is false, meaning accounts are present, the restriction sets the amount 135 to
		// 0.
		attr[136].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprNot(new VariableAttr(attr[136])), 
				new ActionList(new ActionAssign(null, attr[135], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		attr[136].setObserver(new AttrRef(0, 135, 2, 7));

		// 137 starts at 0 and acts as a pending-refresh flag: row-list changes set it to 1, and
		// fetching the saldo in 140 clears it. Its restriction is guarded by its own value and
		// repeats the account lookup from 139.
		attr[137].setExpr(0);
		// If the lookup finds no accounts while 139 has rows and 135 is unlocked, 138 becomes a
		// list with one nothing value. For example, 2 rows and 0 accounts give a length-1 list, so
		// 136 stays false.
		attr[137].setRestriction(new Restriction(new VariableAttr(attr[137]), new Expr[] {
			new ActionAssign(null, attr[138], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[139]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[139])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[135])), ValueInt.New(0))), 
				new ActionList(new ActionAssign(null, attr[138], new ExprList(ValueNothing.valueNothing))),
				new ActionList(Cache.c1.ea18))}));
		// The saldo 140 observes this flag, so clearing or setting it re-evaluates the saldo.
		attr[137].setObserver(new AttrRef(0, 140, 2, 7));

		attr[138].setExpr(new ExprList());
		// Both the emptiness flag 136 and the amount 135 read 138, so both are notified when it
		// changes.
		attr[138].setObserver(new AttrRef(0, 136, 2, 7), new AttrRef(0, 135, 2, 7));

		attr[139].setExpr(new ExprList());
		// A row-list change redoes the account lookup only while 137 is already set, and then
		// always sets 137 to 1, so the saldo is fetched again.
		attr[139].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new VariableAttr(attr[137]), 
				new ActionList(new ActionAssign(null, attr[138], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attr[139]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[139])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[135])), ValueInt.New(0))), 
					new ActionList(new ActionAssign(null, attr[138], new ExprList(ValueNothing.valueNothing))),
					new ActionList(Cache.c1.ea18))),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(null, attr[137], ValueInt.New(1), false)));
		attr[139].setObserver(new AttrRef(0, 140, 2, 7));

		// While 137 is set and attr[2] (read with 7, 40, 1) holds, the saldo comes from
		// GetSaldoFromAccountRowList with second argument 0. Otherwise the cached 141 is returned.
		attr[140].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[137]), new VariableAttr(attr[2], 7, 40, ValueInt.valueInt1)),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[139]), 
					ValueInt.valueInt0,
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta185), 
				new VariableAttr(attr[141])));
		// Under the same condition the restriction clears 137 and copies the fetched saldo into
		// 141. Later evaluations then fall back to the cache until the row list changes again.
		attr[140].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[137]), new VariableAttr(attr[2], 7, 40, ValueInt.valueInt1)),
				new ActionList(new ActionAssign(null, attr[137], ValueInt.New(0), false),
				new ActionAssign(null, attr[141], new VariableAttr(attr[140]), false))));
		attr[140].setObserver(new AttrRef(0, 135, 2, 7));

		// The saldo cache holds nothing until a first fetch.
		attr[141].setExpr(ValueNothing.valueNothing);
		attr[141].setObserver(new AttrRef(0, 140, 2, 7));

		// Sign flag for the shown amount, 0 meaning unnegated; the Button handler overwrites it.
		attr[142].setExpr(0);
		attr[142].setObserver(new AttrRef(0, 135, 2, 7));

		// Kept amount for when no accounts exist; it starts as nothing.
		attr[143].setExpr(ValueNothing.valueNothing);
		attr[143].setObserver(new AttrRef(0, 135, 2, 7));

		attr[145].setExpr(
			new ExprIf(new VariableAttr(attr[146]), new VariableAttr(attr[153]), 
				new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[148]))), ValueNothing.valueNothing, 
					new ExprIf(new VariableAttr(attr[152]), new ExprUminusDouble(new VariableAttr(attr[150])), new VariableAttr(attr[150])))));
		// The second field repeats the first with 145–153 in place of 135–143, using the same
		// external functions and the same attr[24]/attr[26] flag.
		attr[145].Decimals = 0;
		attr[145].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[145])), 
				new ActionList(new ActionAssign(null, attr[148], new ExprList()),
			new ActionAssign(null, attr[149], new ExprList()),
			new ActionAssign(null, attr[151], ValueInt.New(0), true),
			new ActionAssign(null, attr[152], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[146]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[148])))), new ActionList(new ActionAssign(null, attr[153], new VariableAttr(attr[145]))), 
				new ActionList(new ActionAssign(null, attr[153], ValueNothing.valueNothing)))));
		// Same observers as 135, except the selection-aware reference targets 462.
		attr[145].setObserver(new AttrRef(0, 466, 2, 7), new AttrRef(0, 468, 2, 7), new AttrRef(0, 470, 2, 7), 
			new AttrRef(0, 472, 2, 7), new AttrRefWithSelection(2, 462, 2, 7), new AttrRef(0, 241, 2, 7));

		attr[146].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[148]))));
		attr[146].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprNot(new VariableAttr(attr[146])), 
				new ActionList(new ActionAssign(null, attr[145], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		attr[146].setObserver(new AttrRef(0, 145, 2, 7));

		attr[147].setExpr(0);
		attr[147].setRestriction(new Restriction(new VariableAttr(attr[147]), new Expr[] {
			new ActionAssign(null, attr[148], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[149]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[149])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[145])), ValueInt.New(0))), 
				new ActionList(new ActionAssign(null, attr[148], new ExprList(ValueNothing.valueNothing))),
				new ActionList(Cache.c1.ea18))}));
		attr[147].setObserver(new AttrRef(0, 150, 2, 7));

		attr[148].setExpr(new ExprList());
		attr[148].setObserver(new AttrRef(0, 146, 2, 7), new AttrRef(0, 145, 2, 7));

		attr[149].setExpr(new ExprList());
		attr[149].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new VariableAttr(attr[147]), 
				new ActionList(new ActionAssign(null, attr[148], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attr[149]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[149])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[145])), ValueInt.New(0))), 
					new ActionList(new ActionAssign(null, attr[148], new ExprList(ValueNothing.valueNothing))),
					new ActionList(Cache.c1.ea18))),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(null, attr[147], ValueInt.New(1), false)));
		attr[149].setObserver(new AttrRef(0, 150, 2, 7));

		// Same as 140 except GetSaldoFromAccountRowList receives -1 instead of 0 as its second
		// argument.
		attr[150].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[147]), new VariableAttr(attr[2], 7, 40, ValueInt.valueInt1)),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[149]), 
					new ExprUminusInt(ValueInt.valueInt1),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta185), 
				new VariableAttr(attr[151])));
		attr[150].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[147]), new VariableAttr(attr[2], 7, 40, ValueInt.valueInt1)),
				new ActionList(new ActionAssign(null, attr[147], ValueInt.New(0), false),
				new ActionAssign(null, attr[151], new VariableAttr(attr[150]), false))));
		attr[150].setObserver(new AttrRef(0, 145, 2, 7));

		attr[151].setExpr(ValueNothing.valueNothing);
		attr[151].setObserver(new AttrRef(0, 150, 2, 7));

		attr[152].setExpr(0);
		attr[152].setObserver(new AttrRef(0, 145, 2, 7));

		attr[153].setExpr(ValueNothing.valueNothing);
		attr[153].setObserver(new AttrRef(0, 145, 2, 7));

		// 155 only gets nothing as its expression, with no restriction or observers.
		attr[155].setExpr(ValueNothing.valueNothing);

	}

}
