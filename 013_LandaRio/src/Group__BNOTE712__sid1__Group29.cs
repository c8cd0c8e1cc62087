/*
 * Declares a form group that creates three child fields in its constructor. Its buildRef wires the
 * form-wide attribute array into two parallel chains, attributes 295–303 and 305–313. Each chain
 * turns a row list (299 or 309) into an account list (298 or 308) and a currency balance (300 or
 * 310), then into a signed amount (295 or 305) that a kept manual value (303 or 313) can override.
 * A "Button" event handler fetches a row list and a sign flag once and writes them into both
 * chains. buildRef must run after construction, because it calls buildRef on each child created
 * there.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE712__sid1__Group29 : Group {

	public Group__BNOTE712__sid1__Group29() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no name; the
	/// single name is wrapped in a one-element array only afterwards.
	/// </summary>
	public Group__BNOTE712__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] {name};
		this.name = names;
	}
	/// <summary>
	/// Allocates exactly three children. The integers 294, 304 and 314 are passed to them
	/// unchanged, and the first two also take a trailing 0.
	/// </summary>
	public Group__BNOTE712__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section [3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 294, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 304, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 314);
	}
	/// <summary>
	/// The order matters: the sub-node hash is set up first, the base is built at most once
	/// (guarded by buildRef_hasBeenCalled), and the children are built next. Only after that are
	/// expressions, restrictions and observers attached. Every attr index below refers to the array
	/// shared by the whole form through formRoot.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// The handler binds the result of BKFieldConnectToRowManager to locals read as 0, 1 and 2.
		// That call receives row list attr[299] and the flag attr[24] && !attr[26]. When local 0
		// is true, local 2 goes to both sign flags (302, 312), local 1 goes to both row lists
		// (299, 309), and both amounts (295, 305) are reset to 0. Otherwise Cache.c1.ea18 runs.
		// Only the first chain's row list is passed, yet both chains receive the result.
		eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {(Expr)new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {(Expr)new VariableAttr((AttrRef)attr[299]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170)), (Expr)new ActionList(new Expr[] {(Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[302], (Expr)new VariableLocal(2), false), (Expr)new ActionAssign((AttrRef)attr[299], (Expr)new VariableLocal(1), false), (Expr)new ActionAssign((AttrRef)attr[295], ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)attr[312], (Expr)new VariableLocal(2), false), (Expr)new ActionAssign((AttrRef)attr[309], (Expr)new VariableLocal(1), false), (Expr)new ActionAssign((AttrRef)attr[305], ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}))})};
		// Amount rule: when attr[296] holds, the kept manual value 303 is used. Otherwise the
		// amount is nothing if 298 is empty, and else it is the balance 300, negated when 302 is
		// set. Example: 296 false, 298 holding one account, 302 = 1 and 300 = 1250 give 295 =
		// −1250.
		attr[295].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[296]), (Expr)new VariableAttr((AttrRef)attr[303]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[298]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[302]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[300])), (Expr)new VariableAttr((AttrRef)attr[300])))));
		attr[295].Decimals = 0;
		// These actions sit under the constant condition 1. When 295 is locked, both lists are
		// emptied and 301 and 302 are zeroed, which detaches the amount from its rows. Then, if
		// 296 holds or 298 is empty, the current amount is copied into 303 so it is kept as the
		// manual value; otherwise 303 is cleared to nothing.
		attr[295].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[295])), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[298], (Expr)new ExprList(new Expr[] {}), false), (Expr)new ActionAssign((AttrRef)attr[299], (Expr)new ExprList(new Expr[] {}), false), (Expr)new ActionAssign((AttrRef)attr[301], ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)attr[302], ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[296]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[298])))), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[303], (Expr)new VariableAttr((AttrRef)attr[295]), false)}), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[303], (Expr)ValueNothing.valueNothing, false)}))}));
		attr[295].setObserver(new AttrRef[] {attr[679], attr[730], attr[902]});
		// True exactly when the account list 298 is empty.
		attr[296].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[298]))));
		// Once 298 gains an entry (296 false), the amount is reset to 0.
		attr[296].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[296])), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[295], ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[296].setObserver((AttrRef)attr[295]);
		attr[297].setExpr(0);
		// attr[297] works as a refresh flag. While it is set, 298 is reloaded from
		// GetAccountsOnRowManager for the rows in 299. If no accounts come back while 299 is
		// non-empty and 295 is unlocked, 298 becomes a one-element list holding nothing. Example:
		// one row with zero accounts gives 298 = [nothing], so 296 turns false and the amount
		// follows the balance rather than 303.
		attr[297].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[297]), new Expr[] {(Expr)new ActionAssign((AttrRef)attr[298], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {(Expr)new VariableAttr((AttrRef)attr[299]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[298])), ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[299])), ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[295])), ValueInt.New(0))), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[298], (Expr)new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[297].setObserver(new AttrRef[] {attr[300]});
		attr[298].setExpr((Expr)new ExprList(new Expr[] {}));
		// In this method, every observer list except those of 295 and 305 names exactly the
		// attributes whose expressions read the observed attribute. Changing an expression
		// therefore means updating the matching observer lists.
		attr[298].setObserver(new AttrRef[] {attr[296], attr[295]});
		attr[299].setExpr((Expr)new ExprList(new Expr[] {Cache.c8.s3824}));
		// On each row-list update, the reload described for attr[297] runs only if 297 is already
		// set. Either way, 297 is then set to 1, so the next balance evaluation sees the flag.
		attr[299].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[297]), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[298], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {(Expr)new VariableAttr((AttrRef)attr[299]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[298])), ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[299])), ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[295])), ValueInt.New(0))), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[298], (Expr)new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ActionAssign((AttrRef)attr[297], ValueInt.New(1), false)}));
		attr[299].setObserver((AttrRef)attr[300]);
		// Balance: while 297 and AttrRefWithIndex(2, 40, 7, 1) are both true,
		// GetSaldoFromAccountRowList computes it from 299 with a second argument of 0. Otherwise
		// the cached value in 301 is returned.
		attr[300].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[297]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[] {(Expr)new VariableAttr((AttrRef)attr[299]), ValueInt.valueInt0, (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[301])));
		// Under the same condition, 297 is cleared and the fresh balance is stored in 301. Later
		// evaluations then return 301 until a row-list update sets 297 again.
		attr[300].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[297]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[] {(Expr)new ActionAssign((AttrRef)attr[297], ValueInt.New(0), false), (Expr)new ActionAssign((AttrRef)attr[301], (Expr)new VariableAttr((AttrRef)attr[300]), false)}));
		attr[300].setObserver(new AttrRef[] {attr[295]});
		// The cache starts as nothing, so until a balance is first computed, 300 yields nothing.
		attr[301].setExpr((Expr)ValueNothing.valueNothing);
		attr[301].setObserver((AttrRef)attr[300]);
		attr[302].setExpr(0);
		attr[302].setObserver((AttrRef)attr[295]);
		attr[303].setExpr((Expr)ValueNothing.valueNothing);
		attr[303].setObserver((AttrRef)attr[295]);
		// The second chain repeats the first with 305–313 in place of 295–303, and 306 tests the
		// emptiness of 308.
		attr[305].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[306]), (Expr)new VariableAttr((AttrRef)attr[313]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[308]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[312]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[310])), (Expr)new VariableAttr((AttrRef)attr[310])))));
		attr[305].Decimals = 0;
		// This mirrors the first chain's restriction: when 305 is locked it clears 308, 309, 311
		// and 312, and otherwise it keeps or clears the manual value 313.
		attr[305].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[305])), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[308], (Expr)new ExprList(new Expr[] {}), false), (Expr)new ActionAssign((AttrRef)attr[309], (Expr)new ExprList(new Expr[] {}), false), (Expr)new ActionAssign((AttrRef)attr[311], ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)attr[312], ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[306]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[308])))), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[313], (Expr)new VariableAttr((AttrRef)attr[305]), false)}), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[313], (Expr)ValueNothing.valueNothing, false)}))}));
		// Unlike 295, the amount 305 does not list attr[679] among its observers.
		attr[305].setObserver(new AttrRef[] {attr[732], attr[902]});
		attr[306].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[308]))));
		attr[306].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[306])), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[305], ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[306].setObserver((AttrRef)attr[305]);
		attr[307].setExpr(0);
		// This mirrors attr[297]'s reload, driven by flag 307 and using rows 309, accounts 308 and
		// lock state 305.
		attr[307].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[307]), new Expr[] {(Expr)new ActionAssign((AttrRef)attr[308], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {(Expr)new VariableAttr((AttrRef)attr[309]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[308])), ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[309])), ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[305])), ValueInt.New(0))), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[308], (Expr)new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[307].setObserver(new AttrRef[] {attr[310]});
		attr[308].setExpr((Expr)new ExprList(new Expr[] {}));
		attr[308].setObserver(new AttrRef[] {attr[306], attr[305]});
		attr[309].setExpr((Expr)new ExprList(new Expr[] {Cache.c8.s3824}));
		attr[309].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[307]), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[308], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {(Expr)new VariableAttr((AttrRef)attr[309]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[308])), ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[309])), ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[305])), ValueInt.New(0))), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[308], (Expr)new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ActionAssign((AttrRef)attr[307], ValueInt.New(1), false)}));
		attr[309].setObserver((AttrRef)attr[310]);
		// The balance differs from the first chain only in the second argument to
		// GetSaldoFromAccountRowList, which is −1 here instead of 0.
		attr[310].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[307]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[] {(Expr)new VariableAttr((AttrRef)attr[309]), (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[311])));
		// When its condition holds, this clears 307 and caches the balance in 311, mirroring the
		// first chain's balance restriction.
		attr[310].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[307]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[] {(Expr)new ActionAssign((AttrRef)attr[307], ValueInt.New(0), false), (Expr)new ActionAssign((AttrRef)attr[311], (Expr)new VariableAttr((AttrRef)attr[310]), false)}));
		attr[310].setObserver(new AttrRef[] {attr[305]});
		attr[311].setExpr((Expr)ValueNothing.valueNothing);
		attr[311].setObserver((AttrRef)attr[310]);
		attr[312].setExpr(0);
		attr[312].setObserver((AttrRef)attr[305]);
		attr[313].setExpr((Expr)ValueNothing.valueNothing);
		attr[313].setObserver((AttrRef)attr[305]);
		// attr[315] is given the value nothing, with no restriction or observer here.
		attr[315].setExpr((Expr)ValueNothing.valueNothing);
	}
}
