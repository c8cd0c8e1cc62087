/// <summary>
/// Defines a form group with two currency row-list fields and a button, and wires the form-wide
/// attributes behind them in buildRef: expressions, restrictions, observer lists and one button
/// event handler. The two fields use parallel attribute blocks, 158–166 and 168–176. In each block
/// a row list (162/172) is resolved by GetAccountsOnRowManager into an account list (161/171). A
/// balance (163/173) is fetched while a refresh flag (160/170) and an outside indexed attribute are
/// both true, then cached in 164/174 as the flag is cleared. The displayed amount (158/168) is that
/// balance, negated when 165/175 is set, or a stored value (166/176).
/// </summary>
public class Group__BNOTE210__sid1__Group50 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Creates a group without names, node number or child nodes set here; everything is left to
	/// the base class's parameterless constructor.
	/// </summary>
	public Group__BNOTE210__sid1__Group50() {
	}
	/// <summary>
	/// Single-name overload: chains to the array overload with a null name array so the base and
	/// child nodes are set up first, then sets the name field to a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BNOTE210__sid1__Group50(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// Passes names and node number to the base group, then creates this group's child sections,
	/// each given formRoot and this group as parent.
	/// </summary>
	public Group__BNOTE210__sid1__Group50(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// This order fixes the subNode indices: two currency row-list fields, then the button.
		// Their numbers 157, 167 and 177 sit just below the attribute blocks buildRef wires
		// (158–166, 168–176 and 178).
		subNode = new LandaRio.Delf.Base.Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 157, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 167, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 177)
		};
	}

	/// <summary>
	/// Everything after the base call runs on every invocation, so a second call rebuilds
	/// eventHandler and calls every setter below again.
	/// </summary>
	public override void buildRef() {
		// Indices into this form-wide array are shared with other groups: 24, 26, 266, 268,
		// 363–371 and the selection and indexed references are read or notified here but not wired
		// by this method.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		// Only the base call is skipped once buildRef_hasBeenCalled is set; the child loop and all
		// wiring below still run.
		if (!buildRef_hasBeenCalled)
		base.buildRef();
		// Children are built before the attributes they show are wired below.
		for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
		// One handler for the "Button" event. It calls BKFieldConnectToRowManager with the first
		// field's row list 162 and the value 24 AND NOT 26, binds the result and reads locals 0, 1
		// and 2. When local 0 is true, both fields get the same data: local 2 goes to the sign
		// flags 165 and 175, local 1 to the row lists 162 and 172, and both amounts 158 and 168
		// are set to 0. Otherwise the shared Cache.c1.ea18 action list runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[162]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[165], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attrs[162], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrs[158], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[175], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attrs[172], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrs[168], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// If 159 is true it shows the stored value 166. Otherwise the OR's left operand is the
		// constant 0, so it yields nothing exactly when 161 is empty. In the remaining case it
		// shows the balance 163, negated when 165 is set. Example: 159 false, 161 holding one
		// account, 163 = 250 and 165 = 1 give -250; with 165 = 0 the result is 250.
		attrs[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[159]), new LandaRio.Delf.Base.VariableAttr(attrs[166]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[161]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[165]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[163])), new LandaRio.Delf.Base.VariableAttr(attrs[163])))));
		// Both amount attributes, 158 and 168, are given zero decimals.
		attrs[158].Decimals = 0;
		// Two steps in order. First, if 158 is locked, the account and row lists 161 and 162 are
		// emptied and 164 and 165 are set to 0; otherwise ea18 runs. Second, when 159 is true or
		// 161 is empty, 158's current value is copied into 166, which the expression above returns
		// while 159 is true. In every other case 166 is set to nothing.
		attrs[158].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[158])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[161], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attrs[162], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attrs[164], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[165], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[159]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[161])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[166], new LandaRio.Delf.Base.VariableAttr(attrs[158]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[166], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// The second field's list differs only in the selection's second number, 361, and in 268
		// instead of 266.
		attrs[158].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[371], attrs[367], attrs[365], attrs[363], new LandaRio.Delf.Base.AttrRefWithSelection(106, 359, 2, 7), attrs[266]});
		// True when 161 is not non-empty.
		attrs[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[161]))));
		// Assigns 0 to the amount 158 whenever 159 evaluates false; otherwise ea18 runs.
		attrs[159].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[159])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[158], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		// Each observer list here matches the attributes whose expressions read this one: 159 is
		// read only by 158's expression.
		attrs[159].setObserver(attrs[158]);
		// Refresh flag for the first field, starting at 0. The restriction on 162 sets it to 1 and
		// the restriction on 163 clears it.
		attrs[160].setExpr(0);
		// Its first argument is 160 itself, where most restrictions here pass constant 1. It
		// reloads 161 from GetAccountsOnRowManager using 162 and 24 AND NOT 26. If that gives no
		// accounts while 162 has rows and 158 is unlocked, it stores a one-element list holding
		// nothing. Example: 162 with 2 rows, no accounts returned and 158 unlocked give 161 =
		// [nothing], whose length is 1 rather than 0.
		attrs[160].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[160]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[161], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[162]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[161])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[162])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[158])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[161], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		// 160 is read by 163's expression and restriction.
		attrs[160].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[163]});
		// Account list starts as an empty list; 159 and 158 both read it.
		attrs[161].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attrs[161].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[159], attrs[158]});
		// Row list starts as a one-element list holding Cache.c7.s3303.
		attrs[162].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c7.s3303}));
		// The action list first runs the same account reload as 160's restriction, but only if 160
		// is already 1, and then sets 160 to 1 in every case. So a change while the flag is down
		// only raises it, and a change while it is up also reloads 161.
		attrs[162].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[160]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[161], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[162]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[161])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[162])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[158])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[161], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrs[160], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attrs[162].setObserver(attrs[163]);
		// While 160 and the outside indexed attribute are both true, it asks
		// GetSaldoFromAccountRowList for the balance of 162. It passes 0 as the second argument
		// (the second field passes -1) and 24 AND NOT 26. Otherwise it returns the cached 164.
		attrs[163].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[160]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[162]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrs[164])));
		// Under the same condition as the expression, this clears 160 and copies 163 into 164.
		// Example: flag 1, outside attribute true, fetch returns 300; 164 becomes 300, 160 becomes
		// 0, and 163 then reads 300 from 164 until 160 is raised again.
		attrs[163].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[160]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[160], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[164], new LandaRio.Delf.Base.VariableAttr(attrs[163]), false)}));
		attrs[163].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[158]});
		// Cached balance starts as nothing; 158's locked branch and 163's restriction are what
		// write it.
		attrs[164].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[164].setObserver(attrs[163]);
		// Sign flag starts at 0, so the balance is shown as fetched until the button handler or
		// the locked branch writes it.
		attrs[165].setExpr(0);
		attrs[165].setObserver(attrs[158]);
		// Stored value starts as nothing; only 158's restriction writes it.
		attrs[166].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[166].setObserver(attrs[158]);
		// Second field's amount, with the same rules as 158 using 169, 171, 173, 175 and 176.
		attrs[168].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[169]), new LandaRio.Delf.Base.VariableAttr(attrs[176]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[171]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[175]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[173])), new LandaRio.Delf.Base.VariableAttr(attrs[173])))));
		attrs[168].Decimals = 0;
		// Same lock reset and stored-value handling as 158's restriction, applied to 171, 172,
		// 174, 175 and 176.
		attrs[168].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[168])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[171], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attrs[172], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attrs[174], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[175], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[169]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[171])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[176], new LandaRio.Delf.Base.VariableAttr(attrs[168]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[176], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		attrs[168].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[371], attrs[367], attrs[365], attrs[363], new LandaRio.Delf.Base.AttrRefWithSelection(106, 361, 2, 7), attrs[268]});
		// Same test as 159, on 171; read only by 168.
		attrs[169].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[171]))));
		// Assigns 0 to 168 whenever 169 evaluates false.
		attrs[169].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[169])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[168], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attrs[169].setObserver(attrs[168]);
		// Refresh flag for the second field, raised by 172's restriction and cleared by 173's.
		attrs[170].setExpr(0);
		// Same reload as 160's restriction: 172 into 171, with the lock check on 168.
		attrs[170].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[170]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[171], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[172]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[171])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[172])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[168])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[171], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attrs[170].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[173]});
		attrs[171].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attrs[171].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[169], attrs[168]});
		// Starts with the same single entry as 162.
		attrs[172].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c7.s3303}));
		// Same order as 162's restriction: reload only if 170 is already 1, then set 170 to 1.
		attrs[172].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[170]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[171], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[172]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[171])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[172])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[168])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[171], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrs[170], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attrs[172].setObserver(attrs[173]);
		// Same as 163 except that the second argument to GetSaldoFromAccountRowList is -1, built
		// by negating 1.
		attrs[173].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[170]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[172]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrs[174])));
		// Caches 173 into 174 and clears 170, as 163's restriction does.
		attrs[173].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[170]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[170], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[174], new LandaRio.Delf.Base.VariableAttr(attrs[173]), false)}));
		attrs[173].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[168]});
		// Starts as nothing, like 164.
		attrs[174].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[174].setObserver(attrs[173]);
		// Sign flag for the second field; the button handler writes it with the same local as 165.
		attrs[175].setExpr(0);
		attrs[175].setObserver(attrs[168]);
		// Written only by 168's restriction.
		attrs[176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[176].setObserver(attrs[168]);
		// Gets only an initial value of nothing; no expression, restriction or observer list is
		// wired for it here.
		attrs[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
