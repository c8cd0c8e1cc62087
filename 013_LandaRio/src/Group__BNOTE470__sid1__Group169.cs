/*
 * Builds a node with three child fields and, in buildRef, wires two parallel sets of attributes
 * (226–234 and 236–244) into expressions, restrictions and observer lists, plus one button handler
 * that fills both sets at once. Each set loads an account list from a row manager, derives a
 * currency balance from it, caches that balance and shows it, negated when a sign flag is set.
 * While the account list is empty, a manually entered value kept in a separate attribute is shown
 * instead. The two sets differ only in the second argument to GetSaldoFromAccountRowList (0 versus
 * -1) and in their observer targets. The constructor must run before buildRef, because buildRef
 * walks the child array it creates.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE470__sid1__Group169 : Group
{
	public Group__BNOTE470__sid1__Group169()
	{
	}

	/// <summary>
	/// Passes a null name array to the main constructor, so the base is built without names and the
	/// single name is wrapped in a one-element array only afterwards.
	/// </summary>
	public Group__BNOTE470__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	public Group__BNOTE470__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child node numbers 225, 235 and 245 each sit just below a block of attribute indices
		// that buildRef configures (226–234, 236–244, 246).
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The flag keeps the base wiring from running twice when buildRef is called again; the
		// child calls and attribute setup below still run every time.
		if ( !buildRef_hasBeenCalled )
			base.buildRef();

		for ( int i = 0; i < subNode.Length; i++ )
			subNode[i].buildRef();

		// Binds three locals from BKFieldConnectToRowManager, called with the account list in 230
		// and the flag attr24 AND NOT attr26. When local 0 is true, local 2 goes to both sign
		// flags (233, 243) and local 1 to both account lists (230, 240). Both shown values 226 and
		// 236 are then set to 0, with the last ActionAssign argument true, the same form the
		// restrictions use when zeroing a value.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[233], new VariableLocal(2), false), new ActionAssign(attr[230], new VariableLocal(1), false), new ActionAssign(attr[226], ValueInt.New(0), true), new ActionAssign(attr[243], new VariableLocal(2), false), new ActionAssign(attr[240], new VariableLocal(1), false), new ActionAssign(attr[236], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

		// Picks the shown value in order. It uses the stored manual value 234 when 227 reports no
		// accounts, and no value when list 229 is empty; the leading 0 makes that OR depend only
		// on the empty test. Otherwise it uses the balance 231, negated when 233 is set. Example:
		// 231 = 150 and 233 = 1 gives -150.
		attr[226].setExpr(new ExprIf(new VariableAttr(attr[227]), new VariableAttr(attr[234]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[233]), new ExprUminusDouble(new VariableAttr(attr[231])), new VariableAttr(attr[231])))));
		attr[226].Decimals = 0;
		// When 226 is locked, both account lists are emptied and the cached balance and sign flag
		// are reset to 0. Then, while there are no accounts, the value in 226 is copied into 234
		// so the manual entry is kept; otherwise 234 is cleared.
		attr[226].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[226])), new ActionList(new Expr[] {new ActionAssign(attr[229], new ExprList(new Expr[0]), false), new ActionAssign(attr[230], new ExprList(new Expr[0]), false), new ActionAssign(attr[232], ValueInt.New(0), true), new ActionAssign(attr[233], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[227]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229])))), new ActionList(new Expr[] {new ActionAssign(attr[234], new VariableAttr(attr[226]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[234], ValueNothing.valueNothing, false)}))}));
		attr[226].setObserver(new AttrRef[] {attr[1097], attr[1090], attr[1088], new AttrRefWithSelection(135, 1101, 2, 7), attr[1086], attr[1395], attr[1070]});

		// True exactly when account list 229 has no entries; when it turns false, the restriction
		// below resets 226 to 0.
		attr[227].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[229]))));
		attr[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[227])), new ActionList(new Expr[] {new ActionAssign(attr[226], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[227].setObserver(attr[226]);

		// Reload flag: 0 at start, set to 1 by the 230 restriction and cleared by the 231
		// restriction once the balance is cached.
		attr[228].setExpr(0);
		// Runs only while 228 is set. It fetches the accounts for the list in 230. If none come
		// back while 230 itself has entries and 226 is not locked, it puts a one-element list
		// holding no value into 229, so its length is 1 rather than 0.
		attr[228].setRestriction(new Restriction(new VariableAttr(attr[228]), new Expr[] {new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[229], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[228].setObserver(new AttrRef[] {attr[231]});

		attr[229].setExpr(new ExprList(new Expr[0]));
		attr[229].setObserver(new AttrRef[] {attr[227], attr[226]});

		// Starts with one entry taken from Cache.c8.s3592.
		attr[230].setExpr(new ExprList(new Expr[] {Cache.c8.s3592}));
		// The reload inside is guarded by 228 and checked before 228 is set to 1. A run while 228
		// is 0 therefore only arms the flag, and later runs reload 229 the same way as the 228
		// restriction.
		attr[230].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[228]), new ActionList(new Expr[] {new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[229], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[228], ValueInt.New(1), false)}));
		attr[230].setObserver(attr[231]);

		// Computes a fresh balance from 230, with second argument 0, only while 228 and the
		// indexed attribute are both true; otherwise it returns the cached value in 232.
		attr[231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[230]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[232])));
		// Under the same condition, clears 228 and copies the new balance into 232. The fetch thus
		// happens once per reload, and later reads fall back to the cache.
		attr[231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[228], ValueInt.New(0), false), new ActionAssign(attr[232], new VariableAttr(attr[231]), false)}));
		attr[231].setObserver(new AttrRef[] {attr[226]});

		attr[232].setExpr(ValueNothing.valueNothing);
		attr[232].setObserver(attr[231]);

		// Sign flag for 226; at 0 the balance is shown as computed.
		attr[233].setExpr(0);
		attr[233].setObserver(attr[226]);

		// Holds the manual value for 226 while there are no accounts; in this code only the 226
		// restriction writes it.
		attr[234].setExpr(ValueNothing.valueNothing);
		attr[234].setObserver(attr[226]);

		// Same selection as 226, applied to the second set: 234→244, 227→237, 229→239, 233→243,
		// 231→241.
		attr[236].setExpr(new ExprIf(new VariableAttr(attr[237]), new VariableAttr(attr[244]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[243]), new ExprUminusDouble(new VariableAttr(attr[241])), new VariableAttr(attr[241])))));
		attr[236].Decimals = 0;
		attr[236].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[236])), new ActionList(new Expr[] {new ActionAssign(attr[239], new ExprList(new Expr[0]), false), new ActionAssign(attr[240], new ExprList(new Expr[0]), false), new ActionAssign(attr[242], ValueInt.New(0), true), new ActionAssign(attr[243], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[237]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239])))), new ActionList(new Expr[] {new ActionAssign(attr[244], new VariableAttr(attr[236]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[244], ValueNothing.valueNothing, false)}))}));
		attr[236].setObserver(new AttrRef[] {attr[1097], attr[1090], attr[1088], new AttrRefWithSelection(135, 1099, 2, 7), attr[1086], attr[1395], attr[1074]});

		attr[237].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[239]))));
		attr[237].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[237])), new ActionList(new Expr[] {new ActionAssign(attr[236], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[237].setObserver(attr[236]);

		attr[238].setExpr(0);
		attr[238].setRestriction(new Restriction(new VariableAttr(attr[238]), new Expr[] {new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[240]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[239], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[238].setObserver(new AttrRef[] {attr[241]});

		attr[239].setExpr(new ExprList(new Expr[0]));
		attr[239].setObserver(new AttrRef[] {attr[237], attr[236]});

		attr[240].setExpr(new ExprList(new Expr[] {Cache.c8.s3592}));
		attr[240].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[238]), new ActionList(new Expr[] {new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[240]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[239], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[238], ValueInt.New(1), false)}));
		attr[240].setObserver(attr[241]);

		// Mirrors 231 but passes -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList, and caches its result in 242.
		attr[241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[240]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[242])));
		attr[241].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[238], ValueInt.New(0), false), new ActionAssign(attr[242], new VariableAttr(attr[241]), false)}));
		attr[241].setObserver(new AttrRef[] {attr[236]});

		attr[242].setExpr(ValueNothing.valueNothing);
		attr[242].setObserver(attr[241]);

		attr[243].setExpr(0);
		attr[243].setObserver(attr[236]);

		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].setObserver(attr[236]);

		// Attribute 246 gets only an initial expression of no value, with no restriction or
		// observers set here.
		attr[246].setExpr(ValueNothing.valueNothing);
	}

}
