/*
 * Builds a form group of two account-linked currency fields (nodes 93 and 103) and a button (node
 * 113), then wires their attributes into one reactive model. Attributes 94–102 drive the first
 * field and 104–112 the second; each block has the same shape. Each block has a displayed amount,
 * an "empty" flag, a reload flag, an account list, a row list, a computed and a cached saldo, a
 * sign flag and a kept value. The constructor must create the subnodes before buildRef runs,
 * because buildRef calls buildRef on every subnode before wiring. The button handler connects both
 * fields to one row manager at once and resets both amounts.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose subNode array holds exactly three sections, created in the constructor in a fixed
/// order.
/// </summary>
public class Group__BNOTE280__sid1__Group24 : Group
	{
	public Group__BNOTE280__sid1__Group24 ()
		{
		}
	/// <summary>
	/// Chains to the array constructor with null names, so the subnodes are built first; the single
	/// name is then wrapped in a one-element array and stored.
	/// </summary>
	public Group__BNOTE280__sid1__Group24 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo)
		{
		string [] names;
		
		string [] nameArray = new string [1];
		nameArray [0] = name;
		names = nameArray;
		this.name = names;
		}
	/// <summary>
	/// Node numbers 93, 103 and 113 give each child its own position; the attribute indices used in
	/// buildRef (94–102 and 104–112) begin just past the first two.
	/// </summary>
	public Group__BNOTE280__sid1__Group24 (Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		this.subNode = new Section [3];
		// First currency field; its attributes are 94 through 102.
		this.subNode [0] = new Field__CurrencyWithAccountRowListBytTegn (formRoot, this, Cache.c1.f241, 93, 0);
		// Second currency field; its attributes are 104 through 112.
		this.subNode [1] = new Field__CurrencyWithAccountRowListBytTegn (formRoot, this, Cache.c1.f243, 103, 0);
		this.subNode [2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f244, 113);
		}
	/// <summary>
	/// Wires expressions, restrictions, observers and the button event onto the form's shared attr
	/// table, so it needs formRoot.attr to already hold the indices used below.
	/// </summary>
	public override void buildRef ()
		{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is initialised before any child is built, so it is in place for the
		// base and child buildRef calls that follow.
		this.initSubNodeHash();
		// Skips the base wiring when buildRef_hasBeenCalled is already set.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < this.subNode.Length; ++i)
			this.subNode [i].buildRef ();
		EventHandler[] ehTmp = new EventHandler [1];
		string buttonEvent = "Button";
		
		Expr[] buttonActions = new Expr [1];
		
		// The external connect call binds three locals: local 0 is the success test, local 1 feeds
		// the row lists and local 2 feeds the sign flags.
		int connectLocals = 3;
		string connectFunName = "BKFieldConnectToRowManager";
		Type connectResultType = Cache.c1.t169;
		
		Expr[] connectArgs = new Expr [2];
		// The first field's current row list is passed to the connect call.
		connectArgs [0] = new VariableAttr (attr [98]);
		
		// Second argument is true only when attr[24] is set and attr[26] is not.
		ExprAndBool connectFlag = new ExprAndBool (new VariableAttr (attr [24]), new ExprNot (new VariableAttr (attr [26])));
		connectArgs [1] = connectFlag;
		LocBind connectBind = new LocBind (connectLocals, new ExprExtFun (connectFunName, connectResultType, connectArgs, Cache.c1.ta170));
		
		Expr[] connectBody = new Expr [1];
		VariableLocal connectOk = new VariableLocal (0);
		
		// On success both fields get the same row list and sign flag from the call, and both
		// amounts are reset to 0 with the third argument true.
		Expr[] connectAssigns = new Expr [6];
		connectAssigns [0] = new ActionAssign (attr [101], new VariableLocal (2), false);
		connectAssigns [1] = new ActionAssign (attr [98], new VariableLocal (1), false);
		connectAssigns [2] = new ActionAssign (attr [94], ValueInt.New (0), true);
		connectAssigns [3] = new ActionAssign (attr [111], new VariableLocal (2), false);
		connectAssigns [4] = new ActionAssign (attr [108], new VariableLocal (1), false);
		connectAssigns [5] = new ActionAssign (attr [104], ValueInt.New (0), true);
		// When local 0 is false, Cache.c1.ea18 runs instead and no attribute is assigned.
		ExprIf connectIf = new ExprIf (connectOk, new ActionList (connectAssigns), new ActionList (Cache.c1.ea18));
		connectBody [0] = connectIf;
		ExprLocBind connectLocBind = new ExprLocBind (connectBind, new ActionList (connectBody));
		buttonActions [0] = connectLocBind;
		// Registers a single handler for the "Button" event and replaces any previous eventHandler
		// array.
		ehTmp [0] = new EventHandler (buttonEvent, (Type [])null, 0, buttonActions);
		eventHandler = ehTmp;
		// Amount chain: if attr[95] (no accounts) it shows the kept value attr[102]. Otherwise, if
		// the account list is empty it shows nothing. Otherwise it shows attr[99], negated when
		// attr[101] is set. Example: attr[95]=0, attr[101]=1, attr[99]=250 gives -250.
		attr [94].setExpr (new ExprIf (new VariableAttr (attr [95]), new VariableAttr (attr [102]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [97]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [101]), new ExprUminusDouble (new VariableAttr (attr [99])), new VariableAttr (attr [99])))));
		attr [94].Decimals = 0;
		
		Expr[] restriction94 = new Expr [2];
		
		// When the amount is locked, the account list, cached saldo and sign flag are cleared
		// before the kept value is updated.
		Expr[] clear94 = new Expr [3];
		clear94 [0] = new ActionAssign (attr [97], new ExprList (new Expr [] {}), false);
		clear94 [1] = new ActionAssign (attr [100], ValueInt.New (0), true);
		clear94 [2] = new ActionAssign (attr [101], ValueInt.New (0), true);
		ExprIf lockedIf94 = new ExprIf (new ExprIsLocked (new VariableAttr (attr [94])), new ActionList (clear94), new ActionList (Cache.c1.ea18));
		restriction94 [0] = lockedIf94;
		
		// The constant 0 in the inner OR never makes it true, so this test reduces to attr[95] or
		// an empty attr[97].
		ExprOrBool noAccounts94 = new ExprOrBool (new VariableAttr (attr [95]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [97]))));
		
		ActionAssign keepValue94 = new ActionAssign (attr [102], new VariableAttr (attr [94]), false);
		ActionList keepList94 = new ActionList (new Expr [] { keepValue94 });
		
		ActionAssign clearValue94 = new ActionAssign (attr [102], ValueNothing.valueNothing, false);
		// With no accounts the current amount is copied into attr[102], so the no-accounts branch
		// of the expression shows what was last entered; otherwise the kept value is cleared.
		ExprIf storeIf94 = new ExprIf (noAccounts94, keepList94, new ActionList (new Expr [] { clearValue94 }));
		restriction94 [1] = storeIf94;
		// Restriction condition is the constant 1, so these actions are not gated by any
		// attribute.
		attr [94].setRestriction (new Restriction (ValueInt.New (1), restriction94));
		attr [94].setObserver (new AttrRef [] { attr [222], attr [204] });
		// True exactly when the account list attr[97] is empty.
		attr [95].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [97]))));
		
		Expr[] restriction95 = new Expr [1];
		
		ExprNot hasAccounts95 = new ExprNot (new VariableAttr (attr [95]));
		// Once accounts exist, the amount is reset to 0 with the third argument true.
		ExprIf resetIf95 = new ExprIf (hasAccounts95, new ActionList (new Expr [] { new ActionAssign (attr [94], ValueInt.New (0), true) }), new ActionList (Cache.c1.ea18));
		restriction95 [0] = resetIf95;
		attr [95].setRestriction (new Restriction (ValueInt.New (1), restriction95));
		attr [95].setObserver (attr [94]);
		// Reload flag, starts at 0; it becomes 1 when the row list's restriction runs and returns
		// to 0 when the saldo is cached.
		attr [96].setExpr (0);
		
		// Refresh steps: fetch accounts for the row list attr[98], then apply the placeholder
		// rule.
		Expr[] refresh96 = new Expr [2];
		
		string accountsFun96 = "GetAccountsOnRowManager";
		Type accountsType96 = Cache.c1.t6;
		
		Expr[] accountsArgs96 = new Expr [2];
		accountsArgs96 [0] = new VariableAttr (attr [98]);
		accountsArgs96 [1] = ValueInt.New (0);
		// Second argument 0 is passed unchanged to the row-manager lookup.
		ExprExtFun accountsCall96 = new ExprExtFun (accountsFun96, accountsType96, accountsArgs96, Cache.c1.ta170);
		ActionAssign assignAccounts96 = new ActionAssign (attr [97], accountsCall96, false);
		refresh96 [0] = assignAccounts96;
		ExprEqqInt emptyAccounts96 = new ExprEqqInt (new ExprLength (new VariableAttr (attr [97])), ValueInt.valueInt0);
		ExprGtInt hasRows96 = new ExprGtInt (new ExprLength (new VariableAttr (attr [98])), ValueInt.valueInt0);
		ExprAndBool emptyWithRows96 = new ExprAndBool (emptyAccounts96, hasRows96);
		ExprEqqInt notLocked96 = new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [94])), ValueInt.New (0));
		// Placeholder rule: the lookup returned nothing, the row list is non-empty and the amount
		// is not locked. Example: zero accounts, two rows, unlocked gives the one-item list below.
		ExprAndBool placeholderCond96 = new ExprAndBool (emptyWithRows96, notLocked96);
		
		Expr[] placeholderItems96 = new Expr [1];
		placeholderItems96 [0] = ValueNothing.valueNothing;
		ExprList placeholder96 = new ExprList (placeholderItems96);
		ActionAssign assignPlaceholder96 = new ActionAssign (attr [97], placeholder96, false);
		// A one-item list holding nothing makes attr[97] non-empty, so attr[95] turns false and
		// the amount chain goes past its no-accounts branch.
		refresh96 [1] = new ExprIf (placeholderCond96, new ActionList (new Expr [] { assignPlaceholder96 }), new ActionList (Cache.c1.ea18));
		// This restriction is gated on attr[96] itself, so the refresh runs only while the reload
		// flag is non-zero.
		attr [96].setRestriction (new Restriction (new VariableAttr (attr [96]), refresh96));
		attr [96].setObserver (new AttrRef [] { attr [99] });
		attr [97].setExpr (new ExprList (new Expr [] {}));
		attr [97].setObserver (new AttrRef [] { attr [95], attr [94] });
		// The row list starts as a one-item list of Cache.c6.s2940.
		attr [98].setExpr (new ExprList (new Expr [] { Cache.c6.s2940 }));
		
		Expr[] restriction98 = new Expr [2];
		
		Expr[] refresh98 = new Expr [2];
		
		string accountsFun98 = "GetAccountsOnRowManager";
		Type accountsType98 = Cache.c1.t6;
		
		Expr[] accountsArgs98 = new Expr [2];
		accountsArgs98 [0] = new VariableAttr (attr [98]);
		accountsArgs98 [1] = ValueInt.New (0);
		ExprExtFun accountsCall98 = new ExprExtFun (accountsFun98, accountsType98, accountsArgs98, Cache.c1.ta170);
		ActionAssign assignAccounts98 = new ActionAssign (attr [97], accountsCall98, false);
		refresh98 [0] = assignAccounts98;
		ExprEqqInt emptyAccounts98 = new ExprEqqInt (new ExprLength (new VariableAttr (attr [97])), ValueInt.valueInt0);
		ExprGtInt hasRows98 = new ExprGtInt (new ExprLength (new VariableAttr (attr [98])), ValueInt.valueInt0);
		ExprAndBool emptyWithRows98 = new ExprAndBool (emptyAccounts98, hasRows98);
		ExprEqqInt notLocked98 = new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [94])), ValueInt.New (0));
		ExprAndBool placeholderCond98 = new ExprAndBool (emptyWithRows98, notLocked98);
		
		Expr[] placeholderItems98 = new Expr [1];
		placeholderItems98 [0] = ValueNothing.valueNothing;
		ExprList placeholder98 = new ExprList (placeholderItems98);
		ActionAssign assignPlaceholder98 = new ActionAssign (attr [97], placeholder98, false);
		refresh98 [1] = new ExprIf (placeholderCond98, new ActionList (new Expr [] { assignPlaceholder98 }), new ActionList (Cache.c1.ea18));
		// The same refresh is repeated here so that a row-list change reloads accounts when the
		// flag is already set.
		restriction98 [0] = new ExprIf (new VariableAttr (attr [96]), new ActionList (refresh98), new ActionList (Cache.c1.ea18));
		
		// Raising the flag after the conditional refresh makes the next saldo evaluation fetch
		// fresh values.
		restriction98 [1] = new ActionAssign (attr [96], ValueInt.New (1), false);
		attr [98].setRestriction (new Restriction (ValueInt.New (1), restriction98));
		attr [98].setObserver (attr [99]);
		// Saldo: while reloading and the indexed attribute (2, 38, 7, 1) is true, it is read from
		// the row list; otherwise it is the cached attr[100].
		attr [99].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [96]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] { new VariableAttr (attr [98]), ValueInt.valueInt0, ValueInt.New (0) }, Cache.c1.ta185), new VariableAttr (attr [100])));
		
		ExprAndBool reloadCond99 = new ExprAndBool (new VariableAttr (attr [96]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1)));
		
		ActionAssign clearReload99 = new ActionAssign (attr [96], ValueInt.New (0), false);
		ActionAssign storeSaldo99 = new ActionAssign (attr [100], new VariableAttr (attr [99]), false);
		// After a fetch the flag is cleared and the result cached. Example: a fetch returns 500,
		// so attr[100]=500; with attr[96]=0, later reads of attr[99] return that 500.
		attr [99].setRestriction (new Restriction (reloadCond99, new Expr [] { clearReload99, storeSaldo99 }));
		attr [99].setObserver (new AttrRef [] { attr [94] });
		// Cached saldo starts as nothing until the first reload stores one.
		attr [100].setExpr (ValueNothing.valueNothing);
		attr [100].setObserver (attr [99]);
		// Sign flag starts at 1, so a fresh field shows the saldo negated.
		attr [101].setExpr (1);
		attr [101].setObserver (attr [94]);
		// Kept value starts as nothing and is written only by the amount's restriction.
		attr [102].setExpr (ValueNothing.valueNothing);
		attr [102].setObserver (attr [94]);
		// Same chain as attr[94], over the second field's block 105–112.
		attr [104].setExpr (new ExprIf (new VariableAttr (attr [105]), new VariableAttr (attr [112]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [107]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [111]), new ExprUminusDouble (new VariableAttr (attr [109])), new VariableAttr (attr [109])))));
		attr [104].Decimals = 0;
		
		Expr[] restriction104 = new Expr [2];
		
		Expr[] clear104 = new Expr [3];
		clear104 [0] = new ActionAssign (attr [107], new ExprList (new Expr [] {}), false);
		clear104 [1] = new ActionAssign (attr [110], ValueInt.New (0), true);
		clear104 [2] = new ActionAssign (attr [111], ValueInt.New (0), true);
		ExprIf lockedIf104 = new ExprIf (new ExprIsLocked (new VariableAttr (attr [104])), new ActionList (clear104), new ActionList (Cache.c1.ea18));
		restriction104 [0] = lockedIf104;
		
		// As with attr[94], the constant 0 leaves this test as attr[105] or an empty attr[107].
		ExprOrBool noAccounts104 = new ExprOrBool (new VariableAttr (attr [105]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [107]))));
		
		ActionAssign keepValue104 = new ActionAssign (attr [112], new VariableAttr (attr [104]), false);
		ActionList keepList104 = new ActionList (new Expr [] { keepValue104 });
		
		ActionAssign clearValue104 = new ActionAssign (attr [112], ValueNothing.valueNothing, false);
		ExprIf storeIf104 = new ExprIf (noAccounts104, keepList104, new ActionList (new Expr [] { clearValue104 }));
		restriction104 [1] = storeIf104;
		attr [104].setRestriction (new Restriction (ValueInt.New (1), restriction104));
		// Unlike attr[94], this amount registers only attr[224] as its observer.
		attr [104].setObserver (attr [224]);
		// True exactly when attr[107] is empty; when false, the restriction below resets attr[104]
		// to 0.
		attr [105].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [107]))));
		
		Expr[] restriction105 = new Expr [1];
		
		ExprNot hasAccounts105 = new ExprNot (new VariableAttr (attr [105]));
		ExprIf resetIf105 = new ExprIf (hasAccounts105, new ActionList (new Expr [] { new ActionAssign (attr [104], ValueInt.New (0), true) }), new ActionList (Cache.c1.ea18));
		restriction105 [0] = resetIf105;
		attr [105].setRestriction (new Restriction (ValueInt.New (1), restriction105));
		attr [105].setObserver (attr [104]);
		// Reload flag for the second field; its refresh below reads the row list attr[108].
		attr [106].setExpr (0);
		
		Expr[] refresh106 = new Expr [2];
		
		string accountsFun106 = "GetAccountsOnRowManager";
		Type accountsType106 = Cache.c1.t6;
		
		Expr[] accountsArgs106 = new Expr [2];
		accountsArgs106 [0] = new VariableAttr (attr [108]);
		accountsArgs106 [1] = ValueInt.New (0);
		ExprExtFun accountsCall106 = new ExprExtFun (accountsFun106, accountsType106, accountsArgs106, Cache.c1.ta170);
		ActionAssign assignAccounts106 = new ActionAssign (attr [107], accountsCall106, false);
		refresh106 [0] = assignAccounts106;
		ExprEqqInt emptyAccounts106 = new ExprEqqInt (new ExprLength (new VariableAttr (attr [107])), ValueInt.valueInt0);
		ExprGtInt hasRows106 = new ExprGtInt (new ExprLength (new VariableAttr (attr [108])), ValueInt.valueInt0);
		ExprAndBool emptyWithRows106 = new ExprAndBool (emptyAccounts106, hasRows106);
		ExprEqqInt notLocked106 = new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [104])), ValueInt.New (0));
		ExprAndBool placeholderCond106 = new ExprAndBool (emptyWithRows106, notLocked106);
		
		Expr[] placeholderItems106 = new Expr [1];
		placeholderItems106 [0] = ValueNothing.valueNothing;
		ExprList placeholder106 = new ExprList (placeholderItems106);
		ActionAssign assignPlaceholder106 = new ActionAssign (attr [107], placeholder106, false);
		refresh106 [1] = new ExprIf (placeholderCond106, new ActionList (new Expr [] { assignPlaceholder106 }), new ActionList (Cache.c1.ea18));
		// As with attr[96], the refresh runs only while attr[106] is non-zero.
		attr [106].setRestriction (new Restriction (new VariableAttr (attr [106]), refresh106));
		attr [106].setObserver (new AttrRef [] { attr [109] });
		attr [107].setExpr (new ExprList (new Expr [] {}));
		attr [107].setObserver (new AttrRef [] { attr [105], attr [104] });
		// The second row list starts from the same single item as attr[98].
		attr [108].setExpr (new ExprList (new Expr [] { Cache.c6.s2940 }));
		
		Expr[] restriction108 = new Expr [2];
		
		Expr[] refresh108 = new Expr [2];
		
		string accountsFun108 = "GetAccountsOnRowManager";
		Type accountsType108 = Cache.c1.t6;
		
		Expr[] accountsArgs108 = new Expr [2];
		accountsArgs108 [0] = new VariableAttr (attr [108]);
		accountsArgs108 [1] = ValueInt.New (0);
		ExprExtFun accountsCall108 = new ExprExtFun (accountsFun108, accountsType108, accountsArgs108, Cache.c1.ta170);
		ActionAssign assignAccounts108 = new ActionAssign (attr [107], accountsCall108, false);
		refresh108 [0] = assignAccounts108;
		ExprEqqInt emptyAccounts108 = new ExprEqqInt (new ExprLength (new VariableAttr (attr [107])), ValueInt.valueInt0);
		ExprGtInt hasRows108 = new ExprGtInt (new ExprLength (new VariableAttr (attr [108])), ValueInt.valueInt0);
		ExprAndBool emptyWithRows108 = new ExprAndBool (emptyAccounts108, hasRows108);
		ExprEqqInt notLocked108 = new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [104])), ValueInt.New (0));
		ExprAndBool placeholderCond108 = new ExprAndBool (emptyWithRows108, notLocked108);
		
		Expr[] placeholderItems108 = new Expr [1];
		placeholderItems108 [0] = ValueNothing.valueNothing;
		ExprList placeholder108 = new ExprList (placeholderItems108);
		ActionAssign assignPlaceholder108 = new ActionAssign (attr [107], placeholder108, false);
		refresh108 [1] = new ExprIf (placeholderCond108, new ActionList (new Expr [] { assignPlaceholder108 }), new ActionList (Cache.c1.ea18));
		// The first step refreshes while the flag is set, and the second raises the flag, as for
		// attr[98].
		restriction108 [0] = new ExprIf (new VariableAttr (attr [106]), new ActionList (refresh108), new ActionList (Cache.c1.ea18));
		
		restriction108 [1] = new ActionAssign (attr [106], ValueInt.New (1), false);
		attr [108].setRestriction (new Restriction (ValueInt.New (1), restriction108));
		attr [108].setObserver (attr [109]);
		// Differs from attr[99] only in the second saldo argument, which is -1 (negated 1) instead
		// of 0.
		attr [109].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [106]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] { new VariableAttr (attr [108]), new ExprUminusInt (ValueInt.valueInt1), ValueInt.New (0) }, Cache.c1.ta185), new VariableAttr (attr [110])));
		
		ExprAndBool reloadCond109 = new ExprAndBool (new VariableAttr (attr [106]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1)));
		
		ActionAssign clearReload109 = new ActionAssign (attr [106], ValueInt.New (0), false);
		ActionAssign storeSaldo109 = new ActionAssign (attr [110], new VariableAttr (attr [109]), false);
		// Clears the reload flag and caches the fetched saldo in attr[110], mirroring attr[99].
		attr [109].setRestriction (new Restriction (reloadCond109, new Expr [] { clearReload109, storeSaldo109 }));
		attr [109].setObserver (new AttrRef [] { attr [104] });
		attr [110].setExpr (ValueNothing.valueNothing);
		attr [110].setObserver (attr [109]);
		attr [111].setExpr (1);
		attr [111].setObserver (attr [104]);
		attr [112].setExpr (ValueNothing.valueNothing);
		attr [112].setObserver (attr [104]);
		// The button's attribute starts as nothing and gets no restriction or observer here.
		attr [114].setExpr (ValueNothing.valueNothing);
		}
	}
