/// <summary>
/// A form group that owns two currency fields (node numbers 432 and 442) and a button (452), and
/// wires the attribute formulas that tie them together. The constructors create the three
/// sub-nodes. buildRef then links the base, builds each sub-node, and attaches expressions,
/// restrictions and observers to attributes 433–441 for the first field and 443–451 for the second.
/// The two blocks mirror each other at an offset of ten, apart from a few arguments. Each field
/// keeps an account row list, an account list derived from it, a refresh flag and a cached balance.
/// The button handler runs one row-manager connection and writes its result into both fields.
/// </summary>
public class Group__BNOTE430__sid1__Group55 : LandaRio.Delf.Base.Group {
	
	/// <summary>
	/// Leaves subNode unset, so buildRef's loop over subNode.Length cannot run on an instance built
	/// this way.
	/// </summary>
	public Group__BNOTE430__sid1__Group55() : base() {
	}
	
	/// <summary>
	/// Chains to the names constructor with a null array, so the sub-nodes are created first. The
	/// single name is then wrapped into a one-element array, which replaces whatever the chained
	/// constructor stored in this.name.
	/// </summary>
	public Group__BNOTE430__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo) {
		this.name = new System.String[] { name };
	}
	
	/// <summary>
	/// Node numbers 432, 442 and 452 match the attribute blocks that buildRef wires: 433–441 for
	/// the first field, 443–451 for the second, and 453 for the button.
	/// </summary>
	public Group__BNOTE430__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sized to three, so buildRef builds exactly these three children.
		this.subNode = new LandaRio.Delf.Base.Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 432, 0);
		this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 442, 0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 452);
	}
	
	public override void buildRef() {
		// Both tables are indexed by absolute number, so every index below depends on the form's
		// global numbering and must move with it.
		LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
		
		// Runs before the guarded base call and the sub-node builds, on every call.
		this.initSubNodeHash();
		
		// The flag keeps the base linking to one run even when buildRef is called again. The code
		// below still rebuilds the handler and resets all the attribute wiring each time.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// Each child is built before this group replaces its own handlers and attribute formulas.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// On "Button", calls BKFieldConnectToRowManager once with the first field's row list (437)
		// and the flag 24 AND NOT 26, and binds three locals. If local 0 is true, local 2 goes
		// into both sign flags (440, 450) and local 1 into both row lists (437, 447). Both values
		// (433, 443) are then set to 0. The second field therefore takes the row list that was
		// connected from the first field's list. If local 0 is false, Cache.c1.ea18 runs instead.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[437]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[440], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attrs[437], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrs[433], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[450], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attrs[447], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrs[443], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
		// Value of the first field. If 434 is true (no accounts), it shows the stored value 441.
		// Otherwise, if 436 is empty, it shows nothing. The OR with constant 0 leaves only the
		// emptiness test. If neither holds, the balance 438 is shown, negated when 440 is set.
		// Example: 436 has entries, 438 = 250, 440 = 1, so the value is -250. With 440 = 0 it is
		// 250.
		attrs[433].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[434]), new LandaRio.Delf.Base.VariableAttr(attrs[441]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[436]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[440]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[438])), new LandaRio.Delf.Base.VariableAttr(attrs[438])))));
		// Sets the value's Decimals to 0.
		attrs[433].Decimals = 0;
		// Guarded by constant 1. If 433 is locked, the account list and row list are emptied, and
		// the cached balance 439 and the sign flag 440 are set to 0. Next, the current value is
		// copied into 441 when 434 is true or 436 is empty. Otherwise 441 is cleared to nothing.
		// This keeps 441 in step with what the first branch of 433's formula shows.
		attrs[433].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[433])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[436], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), new LandaRio.Delf.Base.ActionAssign(attrs[437], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), new LandaRio.Delf.Base.ActionAssign(attrs[439], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[440], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[434]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[436])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[441], new LandaRio.Delf.Base.VariableAttr(attrs[433]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[441], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		// Notifies these attributes when 433 changes. Among them is a selection reference carrying
		// 911, where the second field's list carries 909. It also includes 821, where the second
		// field's list has 823.
		attrs[433].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[907], attrs[905], attrs[903], new LandaRio.Delf.Base.AttrRefWithSelection(131, 911, 2, 7), attrs[901], attrs[821], attrs[1377] });
		// Double negation: 434 is true exactly when the account list 436 is not non-empty.
		attrs[434].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[436]))));
		// When 434 is false, the value 433 is set to 0 through an assignment whose third argument
		// is true.
		attrs[434].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[434])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[433], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attrs[434].setObserver(attrs[433]);
		// Refresh flag for the first field, starting at 0. 437's restriction sets it to 1. 438's
		// restriction sets it back to 0 after the balance has been cached.
		attrs[435].setExpr(0);
		// Guarded by 435 itself. It reloads 436 from GetAccountsOnRowManager using the row list
		// 437. If that returns no accounts while 437 has rows and 433 is not locked, 436 becomes a
		// one-element list holding nothing. Example: 437 has 2 rows and no account is found, so
		// 436 gets length 1 rather than 0.
		attrs[435].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[435]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[436], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[437]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[436])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[437])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[433])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[436], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		// Changes to the flag are reported to 438, whose formula reads it.
		attrs[435].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[438] });
		// The account list starts empty, so 434 starts true and 433 starts by showing 441.
		attrs[436].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		attrs[436].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[434], attrs[433] });
		// The row list starts as a one-element list, so length(437) > 0 holds before any button
		// press.
		attrs[437].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3538 }));
		// Guarded by constant 1. If the flag 435 is already set, the account list is reloaded the
		// same way as in 435's restriction. After that step, 435 is set to 1 in either case. The
		// last assignment comes after the reload, so the reload only sees a flag raised earlier.
		attrs[437].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[435]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[436], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[437]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[436])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[437])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[433])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[436], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrs[435], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		// 438's formula reads 437, so row-list changes reach the balance.
		attrs[437].setObserver(attrs[438]);
		// While the flag 435 and the indexed attribute (2, 40, 7, 1) are both true, the balance is
		// computed by GetSaldoFromAccountRowList over 437 with second argument 0. In any other
		// case it falls back to the cached 439.
		attrs[438].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[435]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[437]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrs[439])));
		// Guarded by the same condition as the formula. It clears 435 and stores the computed
		// balance in 439. Once the flag drops, the formula keeps returning that cached value until
		// 437 raises the flag again.
		attrs[438].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[435]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[435], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[439], new LandaRio.Delf.Base.VariableAttr(attrs[438]), false) }));
		attrs[438].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[433] });
		// The cache starts as nothing, so the balance shows nothing until a first computation is
		// stored.
		attrs[439].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[439].setObserver(attrs[438]);
		// Sign flag: 0 shows 438 as is. The button's local 2 can set it, and a locked 433 resets
		// it to 0.
		attrs[440].setExpr(0);
		attrs[440].setObserver(attrs[433]);
		// Starts as nothing. Only 433's restriction writes it afterwards, apart from this initial
		// value.
		attrs[441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[441].setObserver(attrs[433]);
		// Second field's value, identical to 433's formula with every attribute moved up by ten.
		attrs[443].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[444]), new LandaRio.Delf.Base.VariableAttr(attrs[451]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[446]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[450]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[448])), new LandaRio.Delf.Base.VariableAttr(attrs[448])))));
		attrs[443].Decimals = 0;
		// Mirrors 433's locked-reset and 441 update, applied to 446, 447, 449, 450 and 451.
		attrs[443].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[443])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[446], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), new LandaRio.Delf.Base.ActionAssign(attrs[447], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), new LandaRio.Delf.Base.ActionAssign(attrs[449], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[450], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[444]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[446])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[451], new LandaRio.Delf.Base.VariableAttr(attrs[443]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[451], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		// Same observers as 433, except the selection reference carries 909 and the list has 823
		// in place of 821.
		attrs[443].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[907], attrs[905], attrs[903], new LandaRio.Delf.Base.AttrRefWithSelection(131, 909, 2, 7), attrs[901], attrs[823], attrs[1377] });
		// True exactly when the second field's account list 446 is not non-empty, as with 434.
		attrs[444].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[446]))));
		attrs[444].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[444])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[443], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attrs[444].setObserver(attrs[443]);
		attrs[445].setExpr(0);
		// Same reload as 435's restriction, driven by the row list 447 and the lock state of 443.
		attrs[445].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[445]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[446], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[447]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[446])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[447])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[443])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[446], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attrs[445].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[448] });
		// Starts empty, so 444 starts true.
		attrs[446].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		attrs[446].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[444], attrs[443] });
		// Starts as the same one-element list as 437.
		attrs[447].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3538 }));
		// Same reload-then-raise sequence as 437's restriction, applied to 445, 446 and 447.
		attrs[447].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[445]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[446], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[447]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[446])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[447])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[443])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[446], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrs[445], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attrs[447].setObserver(attrs[448]);
		// Same as 438, except the second argument to GetSaldoFromAccountRowList is -1 (unary minus
		// of 1) instead of 0.
		attrs[448].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[445]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[447]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrs[449])));
		// Clears 445 and caches the computed balance in 449, as 438's restriction does for the
		// first field.
		attrs[448].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[445]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[445], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[449], new LandaRio.Delf.Base.VariableAttr(attrs[448]), false) }));
		attrs[448].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[443] });
		// The second field's cache also starts as nothing.
		attrs[449].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[449].setObserver(attrs[448]);
		// Sign flag for the second field, set from the same button local as 440.
		attrs[450].setExpr(0);
		attrs[450].setObserver(attrs[443]);
		attrs[451].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[451].setObserver(attrs[443]);
		// The button's attribute gets only a nothing expression, with no restriction or observer.
		attrs[453].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
