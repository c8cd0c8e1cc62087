/*
 * Builds a form group that holds a button and two currency fields, and wires their attributes into
 * a graph of expressions, restrictions (actions run when a value changes) and observers
 * (attributes recomputed after a change). The constructor creates the three sub-nodes. buildRef
 * runs later, once the base and every sub-node have built their own references, and then fills
 * attributes in formRoot.attr. Each currency field owns a chain: a row list drives an account
 * lookup and a cached balance lookup, a sign flag can negate the balance, and a manual value is
 * kept while no accounts exist. The button reconnects both chains to a row manager in one step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE500__sid1__Group97 : Group {
	
	public Group__BNOTE500__sid1__Group97() {
	}
	
	/// <summary>
	/// Chains with a null name array, then sets this.name to a one-element array, so a single name
	/// is stored the same way as in the array constructor.
	/// </summary>
	public Group__BNOTE500__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		names = new string[]{name};
		this.name = names;
	}
	
	public Group__BNOTE500__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The wiring in buildRef uses attributes just above the sub-node numbers passed here: 617
		// for the button, 619–627 for the first list field and 629–637 for the second.
		subNode = new Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0);
		subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0);
	}
	
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		// The hash is set up on every call. base.buildRef runs only while buildRef_hasBeenCalled
		// is false, so calling buildRef again does not repeat the base wiring.
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Calls BKFieldConnectToRowManager with the second field's row list and the flag a[24] &&
		// !a[26], and binds the result to locals. If local 0 is true, both fields get local 1 as
		// their row list and local 2 as their sign flag, and both values are reset to 0 with the
		// flagged assignment. Otherwise the shared ea18 actions run.
		eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(a[633]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(a[636], new VariableLocal(2), false), new ActionAssign(a[633], new VariableLocal(1), false), new ActionAssign(a[629], ValueInt.New(0), true), new ActionAssign(a[626], new VariableLocal(2), false), new ActionAssign(a[623], new VariableLocal(1), false), new ActionAssign(a[619], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		a[617].setExpr(ValueNothing.valueNothing);
		// Gives the first field's value. While a[620] (no accounts) is set, it shows the stored
		// manual value a[627]. Otherwise it shows the balance a[624], negated when a[626] is set.
		// Example: a[620] false, a[626]=1, a[624]=250 gives -250.
		a[619].setExpr(new ExprIf(new VariableAttr(a[620]), new VariableAttr(a[627]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[622]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[626]), new ExprUminusDouble(new VariableAttr(a[624])), new VariableAttr(a[624])))));
		a[619].Decimals = 0;
		// When the field is locked, its accounts and row list are emptied and its cached balance
		// and sign flag are cleared. After that, a value entered while no accounts exist is copied
		// into a[627]; if accounts exist, a[627] is cleared.
		a[619].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[619])), new ActionList(new Expr[]{new ActionAssign(a[622], new ExprList(new Expr[0]), false), new ActionAssign(a[623], new ExprList(new Expr[0]), false), new ActionAssign(a[625], ValueInt.New(0), true), new ActionAssign(a[626], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[620]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[622])))), new ActionList(new Expr[]{new ActionAssign(a[627], new VariableAttr(a[619]), false)}), new ActionList(new Expr[]{new ActionAssign(a[627], ValueNothing.valueNothing, false)}))}));
		a[619].setObserver(new AttrRef[]{a[1367], a[800], a[796], a[784], new AttrRefWithSelection(138, 802, 2, 7), a[782], a[729]});
		// The no-accounts flag is derived from the account list a[622]. When it becomes false, the
		// restriction resets the value to 0.
		a[620].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[622]))));
		a[620].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[620])), new ActionList(new Expr[]{new ActionAssign(a[619], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		a[620].setObserver(a[619]);
		a[621].setExpr(0);
		// a[621] marks a pending reload, and the restriction runs only while it is set. The reload
		// fetches the accounts for the row list. If no accounts come back but the row list has
		// entries and the field is unlocked, a[622] is set to a one-entry list holding nothing.
		// Example: two rows, zero accounts, field unlocked gives a list of length 1.
		a[621].setRestriction(new Restriction(new VariableAttr(a[621]), new Expr[]{new ActionAssign(a[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[623]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[623])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[619])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[622], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		a[621].setObserver(new AttrRef[]{a[624]});
		a[622].setExpr(new ExprList(new Expr[0]));
		a[622].setObserver(new AttrRef[]{a[620], a[619]});
		a[623].setExpr(new ExprList(new Expr[]{Cache.c8.s3864}));
		// Any change to the row list reloads the accounts if a reload is pending, and then always
		// sets a[621] to 1, so the next balance read fetches a new balance.
		a[623].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[621]), new ActionList(new Expr[]{new ActionAssign(a[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[623]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[623])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[619])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[622], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[621], ValueInt.New(1), false)}));
		a[623].setObserver(a[624]);
		// While a reload is pending and the indexed attribute (2, 40, 7, 1) is true, the balance
		// comes from GetSaldoFromAccountRowList with second argument -1. Otherwise the cached
		// a[625] is used.
		a[624].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[621]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[623]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[625])));
		// Under the same condition, this clears the pending flag and caches the fetched balance in
		// a[625]. The external lookup therefore runs once per row-list change, and later reads use
		// the cache.
		a[624].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[621]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[621], ValueInt.New(0), false), new ActionAssign(a[625], new VariableAttr(a[624]), false)}));
		a[624].setObserver(new AttrRef[]{a[619]});
		// The cached balance, sign flag and manual value start as nothing, 0 and nothing. Each of
		// them notifies only the attribute that reads it.
		a[625].setExpr(ValueNothing.valueNothing);
		a[625].setObserver(a[624]);
		a[626].setExpr(0);
		a[626].setObserver(a[619]);
		a[627].setExpr(ValueNothing.valueNothing);
		a[627].setObserver(a[619]);
		// The second field mirrors the first with every index raised by ten. It reads a[630] and
		// a[637], then a[632], then a[636] with a[634].
		a[629].setExpr(new ExprIf(new VariableAttr(a[630]), new VariableAttr(a[637]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[632]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[636]), new ExprUminusDouble(new VariableAttr(a[634])), new VariableAttr(a[634])))));
		a[629].Decimals = 0;
		a[629].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[629])), new ActionList(new Expr[]{new ActionAssign(a[632], new ExprList(new Expr[0]), false), new ActionAssign(a[633], new ExprList(new Expr[0]), false), new ActionAssign(a[635], ValueInt.New(0), true), new ActionAssign(a[636], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[630]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[632])))), new ActionList(new Expr[]{new ActionAssign(a[637], new VariableAttr(a[629]), false)}), new ActionList(new Expr[]{new ActionAssign(a[637], ValueNothing.valueNothing, false)}))}));
		// The observers match the first field's except for selection 804 in place of 802 and
		// a[727] in place of a[729].
		a[629].setObserver(new AttrRef[]{a[1367], a[800], a[796], a[784], new AttrRefWithSelection(138, 804, 2, 7), a[782], a[727]});
		a[630].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[632]))));
		a[630].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[630])), new ActionList(new Expr[]{new ActionAssign(a[629], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		a[630].setObserver(a[629]);
		a[631].setExpr(0);
		a[631].setRestriction(new Restriction(new VariableAttr(a[631]), new Expr[]{new ActionAssign(a[632], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[633]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[632])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[633])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[629])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[632], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		a[631].setObserver(new AttrRef[]{a[634]});
		a[632].setExpr(new ExprList(new Expr[0]));
		a[632].setObserver(new AttrRef[]{a[630], a[629]});
		a[633].setExpr(new ExprList(new Expr[]{Cache.c8.s3864}));
		a[633].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[631]), new ActionList(new Expr[]{new ActionAssign(a[632], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[633]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[632])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[633])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[629])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[632], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[631], ValueInt.New(1), false)}));
		a[633].setObserver(a[634]);
		// Same as the first balance, but GetSaldoFromAccountRowList gets 0 as its second argument
		// instead of -1.
		a[634].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[631]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[633]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[635])));
		// Clears a[631] and caches the balance in a[635], so the lookup runs once per change of
		// a[633].
		a[634].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[631]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[631], ValueInt.New(0), false), new ActionAssign(a[635], new VariableAttr(a[634]), false)}));
		a[634].setObserver(new AttrRef[]{a[629]});
		a[635].setExpr(ValueNothing.valueNothing);
		a[635].setObserver(a[634]);
		a[636].setExpr(0);
		a[636].setObserver(a[629]);
		a[637].setExpr(ValueNothing.valueNothing);
		a[637].setObserver(a[629]);
	}
}
