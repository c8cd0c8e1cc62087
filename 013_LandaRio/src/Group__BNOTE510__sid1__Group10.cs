/// <summary>
/// Defines a form group with two currency fields backed by account row lists and a button, and
/// wires their attributes into a network of expressions, restrictions and observers. Each field
/// keeps a row list (attr 69 or 79) and fetches its accounts through GetAccountsOnRowManager into
/// attr 68 or 78. It shows a balance from GetSaldoFromAccountRowList, negated when its sign flag
/// (72 or 82) is set. The row list's restriction sets a pending flag (67 or 77) that allows the
/// balance to be recomputed; the balance's restriction then clears the flag and copies the result
/// into a cache (71 or 81), which later reads return. The button handler calls
/// BKFieldConnectToRowManager and, when it succeeds, pushes the returned row list and sign flag
/// into both fields.
/// </summary>
public class Group__BNOTE510__sid1__Group10 : LandaRio.Delf.Base.Group {

	/// <summary>
	/// Creates no sub-nodes; subNode, which buildRef walks, is filled only by the array constructor
	/// below.
	/// </summary>
	public Group__BNOTE510__sid1__Group10() {
	}

	/// <summary>
	/// Passes null names to the array constructor, so the sub-nodes are created first; the single
	/// name is then wrapped as a one-element array.
	/// </summary>
	public Group__BNOTE510__sid1__Group10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNOTE510__sid1__Group10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Creates the group's three children with node numbers 64, 74 and 84. The attributes wired
		// in buildRef start one above each of these: 65 to 73, 75 to 83, and 85.
		subNode = new LandaRio.Delf.Base.Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 64, 0), new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 74, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 84) };
	}

	public override void buildRef() {
		// Every attribute below is addressed by a fixed index into this form-wide table.
		var attr = formRoot.attr;
		initSubNodeHash();
		// base.buildRef runs only on the first call. The children, eventHandler and all attribute
		// setters below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before this group's own attribute wiring.
		for (var i = 0; i < subNode.Length; ++ i) {
			subNode[i].buildRef();
		}
		// Calls the external function with the first field's row list 69 and the flag attr 24 &&
		// !attr 26, and binds its result to locals that are read back as 0, 1 and 2. When local 0
		// is true, local 2 goes into both sign flags (72, 82) and local 1 into both row lists (69,
		// 79), and both values (65, 75) are set to 0. Otherwise the shared action list
		// Cache.c1.ea18 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[72], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[69], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[65], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[82], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[79], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
		// Picks the first field's value. If 66 is true, it returns the stored value 73. Otherwise,
		// if 68 is empty, it returns nothing. Otherwise it returns the balance 70, negated when 72
		// is set. Example: 66 false, 68 holding one account, 72 = 1 and 70 = 250 gives 65 = -250;
		// with 72 = 0 it gives 250. The constant 0 in the OR leaves only the emptiness test
		// deciding the middle branch.
		attr[65].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[66]), new LandaRio.Delf.Base.VariableAttr(attr[73]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[68]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[72]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[70])), new LandaRio.Delf.Base.VariableAttr(attr[70])))));
		attr[65].Decimals = 0;
		// The condition is the constant 1, so both parts are evaluated each time. If 65 is locked,
		// lists 68 and 69 are emptied and 71 and 72 are reset to 0. Then, when 66 is true or 68 is
		// empty, the current value is saved in 73, which the expression above returns in that
		// case; otherwise 73 is set to nothing.
		attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[65])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[69], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[71], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[72], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[66]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[68])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[73], new LandaRio.Delf.Base.VariableAttr(attr[65]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })), }));
		// Attributes notified when 65 changes, some addressed by number and one through a
		// selection reference. The second field registers a similar list, but with 955 in the
		// selection reference and without attr 682.
		attr[65].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1353], attr[963], attr[961], attr[959], attr[957], new LandaRio.Delf.Base.AttrRefWithSelection(139, 953, 2, 7), attr[682], attr[727], });

		// True when 68 is empty, which makes 65 fall back to the stored value in 73.
		attr[66].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[68]))));
		// Whenever 66 is false, meaning accounts are present, the value 65 is set to 0.
		attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[66])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[65], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), }));
		attr[66].setObserver(attr[65]);

		attr[67].setExpr(0);
		// 67 starts at 0, and its restriction's condition is 67 itself. The restriction fetches
		// the accounts for row list 69 into 68. If the fetch returns an empty list while 69 has
		// entries and 65 is not locked, 68 becomes a one-element list holding nothing. Example: 69
		// has 2 rows, the fetch returns [] and 65 is unlocked, so 68 = [nothing] with length 1.
		attr[67].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[68])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[69])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[65])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), }));
		// A change of 67 makes the balance 70 re-evaluate, since 70's branch depends on it.
		attr[67].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[70] });

		// Starts with no accounts, so 66 is initially true and 65 shows the stored value.
		attr[68].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[68].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[66], attr[65] });

		// Starts the row list as a one-element list holding a shared cached constant, so its
		// length is 1 before any connect.
		attr[69].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3868 }));
		// Condition 1 applies this on every run. If 67 is already set, it repeats the same
		// fetch-and-placeholder rule as 67's restriction. In every case it ends by setting 67 to
		// 1, which opens the balance recomputation in 70.
		attr[69].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[68])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[69])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[65])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[67], LandaRio.Delf.Base.ValueInt.New(1), false), }));
		attr[69].setObserver(attr[70]);


		// Calls GetSaldoFromAccountRowList on row list 69 with 0 and the 24 && !26 flag, but only
		// while 67 is set and the attribute reached through AttrRefWithIndex(2, 40, 7, 1) is true.
		// Otherwise it returns the cached 71.
		attr[70].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[69]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[71])));
		// Under the same condition, this resets 67 to 0 and copies the computed balance into 71.
		// Example: after 69 is set, 67 = 1 and the indexed attribute is true, so 70 calls the
		// function and gets 250. It then stores 250 in 71 and clears 67, and the next read of 70
		// returns 71, that is 250.
		attr[70].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[67], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[71], new LandaRio.Delf.Base.VariableAttr(attr[70]), false) }));
		attr[70].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[65] });

		// The cache starts as nothing, so until the first recomputation the balance 70 is nothing
		// as well.
		attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[71].setObserver(attr[70]);


		// Sign flag, 0 by default, so the balance is shown without negation until the button or
		// the locked branch of 65's restriction sets it.
		attr[72].setExpr(0);
		attr[72].setObserver(attr[65]);

		// Stored value that 65's restriction writes and 65's expression returns while 66 is true.
		attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[73].setObserver(attr[65]);

		// The second field's value is built like 65, with every index raised by 10: 76 is the
		// no-accounts test, 78 the accounts, 80 the balance, 82 the sign flag and 83 the stored
		// value.
		attr[75].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[76]), new LandaRio.Delf.Base.VariableAttr(attr[83]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[78]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[82]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[80])), new LandaRio.Delf.Base.VariableAttr(attr[80])))));
		attr[75].Decimals = 0;
		// Same lock-and-store rules as 65's restriction, acting on 78, 79, 81, 82 and 83.
		attr[75].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[79], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[81], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[82], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[76]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[78])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[83], new LandaRio.Delf.Base.VariableAttr(attr[75]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })), }));
		// Differs from 65's observer list in the selection reference (955) and the trailing
		// attribute (729).
		attr[75].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1353], attr[963], attr[961], attr[959], attr[957], new LandaRio.Delf.Base.AttrRefWithSelection(139, 955, 2, 7), attr[729], });

		attr[76].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[78]))));
		// Whenever 76 is false, the value 75 is set to 0.
		attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[76])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), }));
		attr[76].setObserver(attr[75]);


		attr[77].setExpr(0);
		// Same pending-flag fetch as 67, reading row list 79 and checking whether 75 is locked.
		attr[77].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[79]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[78])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), }));
		attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[80] });


		attr[78].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[78].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[76], attr[75] });


		attr[79].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3868 }));
		// Mirrors 69's restriction with 77, 78 and 79, again ending by setting 77 to 1.
		attr[79].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[79]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[78])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[77], LandaRio.Delf.Base.ValueInt.New(1), false), }));
		attr[79].setObserver(attr[80]);


		// Differs from 70 only in the second argument, which is -1, built as the unary minus of 1,
		// instead of 0.
		attr[80].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[79]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[81])));
		// Under the same condition as its expression, this resets 77 to 0 and caches the balance
		// in 81.
		attr[80].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[77], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[81], new LandaRio.Delf.Base.VariableAttr(attr[80]), false) }));
		attr[80].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[75] });

		// The cache starts as nothing, like 71.
		attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[81].setObserver(attr[80]);


		// Second sign flag, 0 by default, set by the button and by the locked branch of 75's
		// restriction.
		attr[82].setExpr(0);
		attr[82].setObserver(attr[75]);

		attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[83].setObserver(attr[75]);

		// The attribute just above the button's node number 84 gets nothing as its expression.
		attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
