/*
 * Builds a form group with two currency fields backed by account row lists and a button, then
 * wires the form's shared attribute array so each field's value follows an account balance. The
 * constructors create the three child nodes at slots 386, 396 and 406. buildRef must then run to
 * attach expressions, restrictions and observers to slots 387–407 and to install the button's
 * event handler. The two fields use parallel slot blocks, 387–395 and 397–405. These differ in
 * their observers and in the second argument passed to GetSaldoFromAccountRowList, and the
 * button's handler writes into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Group42 : Group {
	public Group__BNOTE405__sid1__Group42() {
	}

	/// <summary>
	/// Wraps the single name in a one-element array. The chained constructor receives null names,
	/// so the name is assigned only after the child nodes have been created.
	/// </summary>
	public Group__BNOTE405__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] nameArray = {name};
		names = nameArray;
		this.name = names;
	}

	/// <summary>
	/// Child 0 and child 1 are row-list currency fields anchored at slots 386 and 396, and child 2
	/// is the button at 406; only the two currency fields receive the trailing 0 argument.
	/// </summary>
	public Group__BNOTE405__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 386, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 396, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 406);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring is skipped once buildRef_hasBeenCalled is set, while initSubNodeHash and
		// the child loop run on every call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own slots, so any settings made below on the same
		// slots come last.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] handlers;
		// On "Button", BKFieldConnectToRowManager is called with the first field's row list 391
		// and the flag attr24 && !attr26, and the result is bound to locals. When local 0 is true,
		// local 2 goes to both sign slots (394, 404) and local 1 to both row lists (391, 401), and
		// both field values are reset to 0; otherwise Cache.c1.ea18 runs.
		EventHandler[] handlerArray = {new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[391]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[394], new VariableLocal(2), false), new ActionAssign(attr[391], new VariableLocal(1), false), new ActionAssign(attr[387], ValueInt.New(0), true), new ActionAssign(attr[404], new VariableLocal(2), false), new ActionAssign(attr[401], new VariableLocal(1), false), new ActionAssign(attr[397], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		handlers = handlerArray;
		eventHandler = handlers;
		// Field value: while 388 reports no accounts, it shows the kept manual value 395. The
		// middle branch's 0 OR test reduces to the same emptiness check on 390 and yields nothing;
		// otherwise the value is balance 392, negated when sign flag 394 is set. Example: 392 =
		// 250 and 394 = 1 give -250.
		attr[387].setExpr(new ExprIf(new VariableAttr(attr[388]), new VariableAttr(attr[395]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[394]), new ExprUminusDouble(new VariableAttr(attr[392])), new VariableAttr(attr[392])))));
		attr[387].Decimals = 0;
		// When 387 is locked, its account list, row list, cached balance and sign flag are
		// cleared. Then, if the field has no accounts, the current value is copied into 395 so it
		// is kept as the manual value; otherwise 395 is set to nothing.
		attr[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[387])), new ActionList(new Expr[]{new ActionAssign(attr[390], new ExprList(), false), new ActionAssign(attr[391], new ExprList(), false), new ActionAssign(attr[393], ValueInt.New(0), true), new ActionAssign(attr[394], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[388]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390])))), new ActionList(new Expr[]{new ActionAssign(attr[395], new VariableAttr(attr[387]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[395], ValueNothing.valueNothing, false)}))}));
		attr[387].setObserver(new AttrRef[]{attr[984], attr[834]});
		// True when the account list 390 is empty.
		attr[388].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[390]))));
		// Once accounts appear (388 false), the field value is reset to 0.
		attr[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ActionList(new Expr[]{new ActionAssign(attr[387], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[388].setObserver(attr[387]);
		// Reload flag; its restriction is built with its own value as the first argument, which is
		// the flag guarding the account fetch.
		attr[389].setExpr(0);
		// Refetches accounts for row list 391. If none come back although 391 has rows and 387 is
		// unlocked, 390 becomes a one-element list holding nothing rather than an empty list.
		// Example: 391 has 1 row, the fetch returns 0 accounts and 387 is unlocked, so 390 =
		// [nothing].
		attr[389].setRestriction(new Restriction(new VariableAttr(attr[389]), new Expr[]{new ActionAssign(attr[390], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[391]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[390], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[389].setObserver(attr[392]);
		attr[390].setExpr(new ExprList());
		attr[390].setObserver(new AttrRef[]{attr[388], attr[387]});
		// The default row list holds one preset entry from Cache.c7.
		attr[391].setExpr(new ExprList(new Expr[]{Cache.c7.s3467}));
		// A change to the row list refetches accounts while 389 is set, then sets 389 to 1 so that
		// 392, which observes both, recomputes the balance.
		attr[391].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[389]), new ActionList(new Expr[]{new ActionAssign(attr[390], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[391]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[390], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[389], ValueInt.New(1), false)}));
		attr[391].setObserver(attr[392]);
		// Balance: when 389 is set and the indexed attribute (2, 40, 7, 1) holds, it is fetched
		// from row list 391 with 0 as the second argument; otherwise the cached value 393 is used.
		attr[392].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[391]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[393])));
		// Under the same condition, this clears 389 and caches the fetched balance in 393, so
		// later evaluations read the cache until 389 is set again.
		attr[392].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[389], ValueInt.New(0), false), new ActionAssign(attr[393], new VariableAttr(attr[392]), false)}));
		attr[392].setObserver(attr[387]);
		attr[393].setExpr(ValueNothing.valueNothing);
		attr[393].setObserver(attr[392]);
		// Sign flag: a nonzero value makes 387 show the negated balance, and the button's handler
		// sets it.
		attr[394].setExpr(0);
		attr[394].setObserver(attr[387]);
		// Holds the manual value used while the field has no accounts.
		attr[395].setExpr(ValueNothing.valueNothing);
		attr[395].setObserver(attr[387]);
		// The second field mirrors the first with slots 397–405; its balance fetch passes -1
		// instead of 0, and its value is observed by 836 instead of 834.
		attr[397].setExpr(new ExprIf(new VariableAttr(attr[398]), new VariableAttr(attr[405]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[404]), new ExprUminusDouble(new VariableAttr(attr[402])), new VariableAttr(attr[402])))));
		attr[397].Decimals = 0;
		attr[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[397])), new ActionList(new Expr[]{new ActionAssign(attr[400], new ExprList(), false), new ActionAssign(attr[401], new ExprList(), false), new ActionAssign(attr[403], ValueInt.New(0), true), new ActionAssign(attr[404], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[398]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400])))), new ActionList(new Expr[]{new ActionAssign(attr[405], new VariableAttr(attr[397]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[405], ValueNothing.valueNothing, false)}))}));
		attr[397].setObserver(new AttrRef[]{attr[984], attr[836]});
		attr[398].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[400]))));
		attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[398])), new ActionList(new Expr[]{new ActionAssign(attr[397], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[398].setObserver(attr[397]);
		attr[399].setExpr(0);
		attr[399].setRestriction(new Restriction(new VariableAttr(attr[399]), new Expr[]{new ActionAssign(attr[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[401]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[400], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[399].setObserver(attr[402]);
		attr[400].setExpr(new ExprList());
		attr[400].setObserver(new AttrRef[]{attr[398], attr[397]});
		attr[401].setExpr(new ExprList(new Expr[]{Cache.c7.s3467}));
		attr[401].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[399]), new ActionList(new Expr[]{new ActionAssign(attr[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[401]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[400], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[399], ValueInt.New(1), false)}));
		attr[401].setObserver(attr[402]);
		// Same fetch as in 392, but with -1 as the second argument.
		attr[402].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[401]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[403])));
		attr[402].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[399], ValueInt.New(0), false), new ActionAssign(attr[403], new VariableAttr(attr[402]), false)}));
		attr[402].setObserver(attr[397]);
		attr[403].setExpr(ValueNothing.valueNothing);
		attr[403].setObserver(attr[402]);
		attr[404].setExpr(0);
		attr[404].setObserver(attr[397]);
		attr[405].setExpr(ValueNothing.valueNothing);
		attr[405].setObserver(attr[397]);
		// The button's slot value starts as nothing.
		attr[407].setExpr(ValueNothing.valueNothing);
	}
}
