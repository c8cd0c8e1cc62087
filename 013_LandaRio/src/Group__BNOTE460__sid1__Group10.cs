/*
 * Builds a form group holding two account-backed currency fields and a button, and wires their
 * attributes in the form's shared attribute array into a reactive calculation. The constructors
 * create the three sub nodes, and buildRef later attaches expressions, restrictions and observers
 * to attributes 65–73 for the first field, 75–83 for the second, and 85. Each field keeps a row
 * list, an account list fetched from it, a saldo computed once and then cached, a sign flag and a
 * manually stored value. The button's event handler copies one connected row list and sign into
 * both fields.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE460__sid1__Group10 : Group {
	public Group__BNOTE460__sid1__Group10 () {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base receives no names, and then
	/// replaces them with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE460__sid1__Group10 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, null as string [], nodeNo) {
		string [] names = {name};
		this.name = names;
	}

	public Group__BNOTE460__sid1__Group10 (Form formRoot, Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// The node numbers 64, 74 and 84 sit directly before each sub node's attribute block used
		// in buildRef: 65–73, 75–83 and 85.
		this.subNode = new Section [3];
		subNode [0] =
		  new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f45, 64, 0);
		subNode [1] =
		  new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f27, 74, 0);
		subNode [2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f168, 84);
	}

	/// <summary>
	/// Fetches the form's shared attribute and node arrays once, and reuses the base setup when a
	/// previous call already ran it. It then builds every sub node before rewiring the attributes,
	/// so the expressions assigned below are the last ones set on them.
	/// </summary>
	public override void buildRef ()
	{
	Attr[] attr = formRoot.attr;
	Section[] section = formRoot.node;
	initSubNodeHash ();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// On a "Button" event, binds the three results of BKFieldConnectToRowManager, called with the
	// first field's row list and (attr 24 and not attr 26), to locals 0–2. When local 0 is true,
	// both fields get local 2 as their sign flag and local 1 as their row list, and their values
	// are reset to 0.
	eventHandler = new EventHandler[]{new EventHandler (
	  "Button", null, 0, new Expr[]{new ExprLocBind (new LocBind (3, 
	  new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, 
	  new Expr[]{new VariableAttr (attr [69]), new ExprAndBool (
	  new VariableAttr (attr [24]), new ExprNot (new VariableAttr (
	  attr [26])))}, Cache.c1.ta170)), new ActionList (new Expr[]{
	  new ExprIf (new VariableLocal (0), new ActionList (new Expr[]{
	  new ActionAssign (attr [72], new VariableLocal (2), false), 
	  new ActionAssign (attr [69], new VariableLocal (1), false), 
	  new ActionAssign (attr [65], ValueInt.New (0), true), 
	  new ActionAssign (attr [82], new VariableLocal (2), false), 
	  new ActionAssign (attr [79], new VariableLocal (1), false), 
	  new ActionAssign (attr [75], ValueInt.New (0), true)}), 
	  new ActionList (Cache.c1.ea18))}))})};
	// Displayed value: the stored value (73) when the no-accounts flag (66) is set, nothing when
	// the account list (68) is empty, otherwise the saldo (70), negated when the sign flag (72) is
	// set. The OR with constant 0 reduces to the emptiness test alone.
	attr [65].setExpr (new ExprIf (new VariableAttr (attr [66]), new VariableAttr (
	  attr [73]), new ExprIf (new ExprOrBool (ValueInt.New (0), 
	  new ExprEmpty (new VariableAttr (attr [68]))), ValueNothing.valueNothing, 
	  new ExprIf (new VariableAttr (attr [72]), new ExprUminusDouble (
	  new VariableAttr (attr [70])), new VariableAttr (attr [70])))));
	attr [65].Decimals = 0;
	// A locked value (a manual entry) clears the account and row lists and zeroes the cached saldo
	// and sign. Afterwards the value is stored in 73 only when there are no accounts; otherwise
	// the stored value is set to nothing.
	attr [65].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ExprIf (
	  new ExprIsLocked (new VariableAttr (attr [65])), 
	  new ActionList (new Expr[]{new ActionAssign (attr [68], 
	  new ExprList (new Expr[0]), false), new ActionAssign (attr [69], 
	  new ExprList (new Expr[0]), false), new ActionAssign (attr [71], 
	  ValueInt.New (0), true), new ActionAssign (attr [72], 
	  ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), 
	  new ExprIf (new ExprOrBool (new VariableAttr (attr [66]), 
	  new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (
	  attr [68])))), new ActionList (new Expr[]{new ActionAssign (
	  attr [73], new VariableAttr (attr [65]), false)}), 
	  new ActionList (new Expr[]{new ActionAssign (attr [73], 
	  ValueNothing.valueNothing, false)}))}));
	// Registers the listed attributes as observers of this value, including one selection
	// reference; the second field's list differs only in its selection index and trailing
	// attributes.
	attr [65].setObserver (new AttrRef[]{attr [1352], attr [963], 
	  attr [961], attr [959], attr [957], new AttrRefWithSelection (
	  134, 953, 2, 7), attr [682], attr [727]});
	attr [66].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (
	  attr [68]))));
	// When accounts appear and the flag turns false, the value is reset to 0.
	attr [66].setRestriction (new Restriction (ValueInt.New (1), 
	  new Expr[]{new ExprIf (new ExprNot (new VariableAttr (attr [66])), 
	  new ActionList (new Expr[]{new ActionAssign (attr [65], 
	  ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
	attr [66].setObserver (attr [65]);
	attr [67].setExpr (0);
	// While the pending flag (67) is set, refetches the accounts for the row list. If the result
	// is empty, the row list is non-empty and the value is unlocked, the account list becomes a
	// single-nothing placeholder. For example, rows [r] with no accounts gives [nothing], so the
	// value is not forced to nothing.
	attr [67].setRestriction (new Restriction (new VariableAttr (attr [67]), 
	  new Expr[]{new ActionAssign (attr [68], new ExprExtFun (
	  "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
	  new VariableAttr (attr [69]), new ExprAndBool (new VariableAttr (
	  attr [24]), new ExprNot (new VariableAttr (attr [26])))}, 
	  Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (
	  new ExprEqqInt (new ExprLength (new VariableAttr (attr [68])), 
	  ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (
	  attr [69])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (
	  new VariableAttr (attr [65])), ValueInt.New (0))), new ActionList (
	  new Expr[]{new ActionAssign (attr [68], new ExprList (new Expr[]{
	  ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}));
	attr [67].setObserver (new AttrRef[]{attr [70]});
	attr [68].setExpr (new ExprList (new Expr[0]));
	attr [68].setObserver (new AttrRef[]{attr [66], attr [65]});
	// Starts with a one-element row list taken from Cache.c8.
	attr [69].setExpr (new ExprList (new Expr[]{Cache.c8.s3787}));
	// Runs on every change: repeats the fetch-and-placeholder step while the flag is pending, then
	// always sets the pending flag to 1, so the saldo below is recomputed on its next evaluation.
	attr [69].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{
	  new ExprIf (new VariableAttr (attr [67]), new ActionList (new Expr[]{
	  new ActionAssign (attr [68], new ExprExtFun (
	  "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
	  new VariableAttr (attr [69]), new ExprAndBool (new VariableAttr (
	  attr [24]), new ExprNot (new VariableAttr (attr [26])))}, 
	  Cache.c1.ta170), false), new ExprIf (new ExprAndBool (
	  new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (
	  attr [68])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (
	  new VariableAttr (attr [69])), ValueInt.valueInt0)), new ExprEqqInt (
	  new ExprIsLocked (new VariableAttr (attr [65])), ValueInt.New (0))), 
	  new ActionList (new Expr[]{new ActionAssign (attr [68], 
	  new ExprList (new Expr[]{ValueNothing.valueNothing}), false)}), 
	  new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), 
	  new ActionAssign (attr [67], ValueInt.New (1), false)}));
	attr [69].setObserver (attr [70]);
	// Computes the saldo from the row list with argument 0 only while the flag is pending and the
	// indexed attribute (2, 40, 7, 1) holds. Otherwise it returns the cached copy in 71.
	attr [70].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (
	  attr [67]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, 
	  ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", 
	  Type.typeCurrency, new Expr[]{new VariableAttr (attr [69]), 
	  ValueInt.valueInt0, new ExprAndBool (new VariableAttr (attr [24]), 
	  new ExprNot (new VariableAttr (attr [26])))}, Cache.c1.ta185), 
	  new VariableAttr (attr [71])));
	// Once computed, clears the pending flag and caches the saldo in 71, so later evaluations
	// reuse the cache until the row list changes again.
	attr [70].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (
	  attr [67]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, 
	  ValueInt.valueInt1))), new Expr[]{new ActionAssign (attr [67], 
	  ValueInt.New (0), false), new ActionAssign (attr [71], 
	  new VariableAttr (attr [70]), false)}));
	attr [70].setObserver (new AttrRef[]{attr [65]});
	// The saldo cache starts empty and, like the sign flag and the stored value below, notifies
	// the field value when it changes.
	attr [71].setExpr (ValueNothing.valueNothing);
	attr [71].setObserver (attr [70]);
	attr [72].setExpr (0);
	attr [72].setObserver (attr [65]);
	attr [73].setExpr (ValueNothing.valueNothing);
	attr [73].setObserver (attr [65]);
	// Second field: the same displayed-value rule as the first, with every attribute index shifted
	// by ten.
	attr [75].setExpr (new ExprIf (new VariableAttr (attr [76]), new VariableAttr (
	  attr [83]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (
	  new VariableAttr (attr [78]))), ValueNothing.valueNothing, 
	  new ExprIf (new VariableAttr (attr [82]), new ExprUminusDouble (
	  new VariableAttr (attr [80])), new VariableAttr (attr [80])))));
	attr [75].Decimals = 0;
	// Mirrors the first field's lock handling: clears 78 and 79, zeroes 81 and 82, and keeps the
	// manual entry in 83 only when there are no accounts.
	attr [75].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ExprIf (
	  new ExprIsLocked (new VariableAttr (attr [75])), 
	  new ActionList (new Expr[]{new ActionAssign (attr [78], 
	  new ExprList (new Expr[0]), false), new ActionAssign (attr [79], 
	  new ExprList (new Expr[0]), false), new ActionAssign (attr [81], 
	  ValueInt.New (0), true), new ActionAssign (attr [82], 
	  ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), 
	  new ExprIf (new ExprOrBool (new VariableAttr (attr [76]), 
	  new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (
	  attr [78])))), new ActionList (new Expr[]{new ActionAssign (
	  attr [83], new VariableAttr (attr [75]), false)}), 
	  new ActionList (new Expr[]{new ActionAssign (attr [83], 
	  ValueNothing.valueNothing, false)}))}));
	attr [75].setObserver (new AttrRef[]{attr [1352], attr [963], 
	  attr [961], attr [959], attr [957], new AttrRefWithSelection (
	  134, 955, 2, 7), attr [729]});
	attr [76].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (
	  attr [78]))));
	attr [76].setRestriction (new Restriction (ValueInt.New (1), 
	  new Expr[]{new ExprIf (new ExprNot (new VariableAttr (attr [76])), 
	  new ActionList (new Expr[]{new ActionAssign (attr [75], 
	  ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
	attr [76].setObserver (attr [75]);
	attr [77].setExpr (0);
	// Same pending refetch as attr 67, but for rows 79 and accounts 78, with the lock test on
	// value 75.
	attr [77].setRestriction (new Restriction (new VariableAttr (attr [77]), 
	  new Expr[]{new ActionAssign (attr [78], new ExprExtFun (
	  "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
	  new VariableAttr (attr [79]), new ExprAndBool (new VariableAttr (
	  attr [24]), new ExprNot (new VariableAttr (attr [26])))}, 
	  Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (
	  new ExprEqqInt (new ExprLength (new VariableAttr (attr [78])), 
	  ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (
	  attr [79])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (
	  new VariableAttr (attr [75])), ValueInt.New (0))), new ActionList (
	  new Expr[]{new ActionAssign (attr [78], new ExprList (new Expr[]{
	  ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}));
	attr [77].setObserver (new AttrRef[]{attr [80]});
	attr [78].setExpr (new ExprList (new Expr[0]));
	attr [78].setObserver (new AttrRef[]{attr [76], attr [75]});
	attr [79].setExpr (new ExprList (new Expr[]{Cache.c8.s3787}));
	// Sets the pending flag 77 after any row-list change, refetching first if the flag was already
	// set.
	attr [79].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{
	  new ExprIf (new VariableAttr (attr [77]), new ActionList (new Expr[]{
	  new ActionAssign (attr [78], new ExprExtFun (
	  "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
	  new VariableAttr (attr [79]), new ExprAndBool (new VariableAttr (
	  attr [24]), new ExprNot (new VariableAttr (attr [26])))}, 
	  Cache.c1.ta170), false), new ExprIf (new ExprAndBool (
	  new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (
	  attr [78])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (
	  new VariableAttr (attr [79])), ValueInt.valueInt0)), new ExprEqqInt (
	  new ExprIsLocked (new VariableAttr (attr [75])), ValueInt.New (0))), 
	  new ActionList (new Expr[]{new ActionAssign (attr [78], 
	  new ExprList (new Expr[]{ValueNothing.valueNothing}), false)}), 
	  new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), 
	  new ActionAssign (attr [77], ValueInt.New (1), false)}));
	attr [79].setObserver (attr [80]);
	// Differs from the first field's saldo only in passing -1 instead of 0 as the second argument
	// to GetSaldoFromAccountRowList.
	attr [80].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (
	  attr [77]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, 
	  ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", 
	  Type.typeCurrency, new Expr[]{new VariableAttr (attr [79]), 
	  new ExprUminusInt (ValueInt.valueInt1), new ExprAndBool (
	  new VariableAttr (attr [24]), new ExprNot (new VariableAttr (
	  attr [26])))}, Cache.c1.ta185), new VariableAttr (attr [81])));
	// Clears pending flag 77 and caches the computed saldo in 81.
	attr [80].setRestriction (new Restriction (new ExprAndBool (
	  new VariableAttr (attr [77]), new VariableAttr (new AttrRefWithIndex (
	  2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign (
	  attr [77], ValueInt.New (0), false), new ActionAssign (attr [81], 
	  new VariableAttr (attr [80]), false)}));
	attr [80].setObserver (new AttrRef[]{attr [75]});
	attr [81].setExpr (ValueNothing.valueNothing);
	attr [81].setObserver (attr [80]);
	attr [82].setExpr (0);
	attr [82].setObserver (attr [75]);
	attr [83].setExpr (ValueNothing.valueNothing);
	attr [83].setObserver (attr [75]);
	// The button's attribute starts as nothing and gets no restriction or observers here.
	attr [85].setExpr (ValueNothing.valueNothing);
	}
}
