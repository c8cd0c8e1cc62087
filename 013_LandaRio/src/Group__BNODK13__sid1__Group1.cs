/*
 * Defines a form group that holds two currency-with-account-list fields and a button, and sets up
 * the reactive attributes behind them. The constructors create the three child nodes. buildRef
 * must run after that, because it reads formRoot.attr and formRoot.node, recurses into the
 * children, and then installs the button handler and each attribute's expression, restriction and
 * observer list. The button's handler calls the external GetSaldobalansList and copies its results
 * into both account lists and their status flags. Each list drives a balance attribute that
 * fetches a sum through GetSaldoFromKontoList once per list change and otherwise reuses a cached
 * total.
 */
using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK13__sid1__Group1 : Group {

	public Group__BNODK13__sid1__Group1() {}

	/// <summary>
	/// Chains to the array constructor with null names, so the child fields are built first. It
	/// then replaces the name with a one-element array holding the given name.
	/// </summary>
	public
	Group__BNODK13__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public
	Group__BNODK13__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// Node numbers 49, 58 and 67 lie just below the attribute indices 50–57, 59–66 and 68 that
		// buildRef configures for this group.
		subNode = new Section[]{
			new
				Field__CurrencyWithAccountList(
					formRoot, this, Cache.c1.f29, 49, 0
				),
			new
				Field__CurrencyWithAccountList(
					formRoot, this, Cache.c1.f52, 58, 0
				),
			new
				Field__StandardBitBtn(
					formRoot, this, Cache.c1.f141, 67
				)
		};
	}

	public override
	void buildRef() {
		/* Add forward references to enclosing scope: */
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		
		// The sub-node hash is rebuilt on every call, while base.buildRef below runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();

// Compute forward references to local attributes

    if (!buildRef_hasBeenCalled) {

		base.buildRef();
    }


// Compute other forward references
		int i;
		// Children resolve their own references before this group's attributes are configured.
		for (i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		// The handler calls GetSaldobalansList with currentAccount and three 1 flags, then reads
		// the result through locals 0, 1 and 2. Local 0 gates every assignment, local 1 becomes
		// both currentAccount and ListofAccounts, local 2 becomes both status flags, and both
		// balance attributes are set to 0. If local 1 has exactly one element, its head is passed
		// to GetSaldobalans, and when local 3 is true, local 4 is stored in attr[279]; every other
		// branch runs Cache.c1.ea18.
		eventHandler = new EventHandler[]
		{new EventHandler("Button", (Type[])null, 0, new Expr[]
		{new ExprLocBind(
		new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
		new VariableAttr(
		attr[53] /* this/currentAccount*/), 
		ValueInt.New(1), 
		ValueInt.New(1), 
		ValueInt.New(1)
		}, Cache.c5.ta2281)), 
		new ActionList(
		new Expr[]{
		new ExprIf(
		new VariableLocal(0), 
		new ActionList(
		new Expr[]{
		new ActionAssign(
		attr[53] /* this/currentAccount*/
		, new VariableLocal(1), false)
		, 
		new ActionAssign(
		attr[50] /* this/Balans*/, 
		ValueInt.New(0), true)
		, 
		new ActionAssign(
		attr[56] /* this/BalansStatus*/
		, new VariableLocal(2), false)
		, 
		new ActionAssign(
		attr[62] /* this/ListofAccounts*/
		, new VariableLocal(1), false)
		, 
		new ActionAssign(
		attr[59] /* this/ListofBalanceAccounts*/, 
		ValueInt.New(0), true)
		, 
		new ActionAssign(
		attr[65] /* this/ListofBalanceAccountsStatus*/
		, new VariableLocal(2), false)
		, 
		new ExprIf(
		new ExprEqqInt(
		new ExprLength(
		new VariableLocal(1))
		, ValueInt.valueInt1
		), 
		new ActionList(
		new Expr[]{
		new ExprLocBind(
		new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
		new ExprHead(
		new VariableLocal(1)), 
		ValueString.valueString0, 
		ValueInt.New(1), 
		ValueInt.New(1)
		}, Cache.c5.ta2283)), 
		new ActionList(
		new Expr[]{
		new ExprIf(
		new VariableLocal(3), 
		new ActionList(
		new Expr[]{new ActionAssign(
		attr[279] /* sid1/getSaldobalans*/, 
		new VariableLocal(4), false)
		}
		), 
		new ActionList(
		Cache.c1.ea18
		))}))}), 
		new ActionList(
		Cache.c1.ea18
		))}
		), 
		new ActionList(
		Cache.c1.ea18
		))}))})}; /* Button */
		
		
		// While acceptList holds, Balans shows acceptSaldo. Otherwise it is nothing for an empty
		// currentAccount, because the constant 0 operand of the Or leaves the test to ExprEmpty.
		// In the remaining case it is accountBalans, negated when BalansStatus is true. Example:
		// BalansStatus true and accountBalans 250 give Balans -250.
		attr[50] /* this/Balans*/.setExpr(
		new ExprIf(
		new VariableAttr(
		attr[51] /* this/acceptList*/), 
		new VariableAttr(
		attr[57] /* this/acceptSaldo*/), 
		new ExprIf(
		new ExprOrBool(
		ValueInt.New(0), 
		new ExprEmpty(
		new VariableAttr(
		attr[53] /* this/currentAccount*/)
		)
		), 
		ValueNothing.valueNothing, 
		new ExprIf(
		new VariableAttr(
		attr[56] /* this/BalansStatus*/), 
		new ExprUminusDouble(
		new VariableAttr(
		attr[54] /* this/accountBalans*/
		)), 
		new VariableAttr(
		attr[54] /* this/accountBalans*/
		)
		)
		)
		));
		
		attr[50] /* this/Balans*/.Decimals = 0;

		
		// With a constant 1 condition the actions always run. A locked Balans clears
		// currentAccount to an empty list and zeroes totalSaldo and BalansStatus. Then acceptSaldo
		// captures Balans when acceptList holds or currentAccount is empty, and is reset to
		// nothing otherwise.
		attr[50] /* this/Balans*/.setRestriction(
		new Restriction(
		ValueInt.New(1), new Expr[] {new ExprIf(
		new ExprIsLocked(
		new VariableAttr(
		attr[50] /* this/Balans*/)
		), 
		new ActionList(
		new Expr[]{
		new ActionAssign(
		attr[53] /* this/currentAccount*/, 
		new ExprList(
		new Expr[0]), false), 
		new ActionAssign(
		attr[55] /* this/totalSaldo*/, 
		ValueInt.New(0), true), 
		new ActionAssign(
		attr[56] /* this/BalansStatus*/, 
		ValueInt.New(0), true)}
		), 
		new ActionList(
		Cache.c1.ea18
		)), new ExprIf(
		new ExprOrBool(
		new VariableAttr(
		attr[51] /* this/acceptList*/), 
		new ExprOrBool(
		ValueInt.New(0), 
		new ExprEmpty(
		new VariableAttr(
		attr[53] /* this/currentAccount*/)
		)
		)
		), 
		new ActionList(
		new Expr[]{
		new ActionAssign(
		attr[57] /* this/acceptSaldo*/, 
		new VariableAttr(
		attr[50] /* this/Balans*/), false)}
		), 
		new ActionList(
		new Expr[]{
		new ActionAssign(
		attr[57] /* this/acceptSaldo*/, 
		ValueNothing.valueNothing, false)}
		)
		)})
		);
		
		// ErrorDato is the only observer registered for Balans.
		attr[50] /* this/Balans*/.setObserver(
		new AttrRef[] {attr[291] /* this/ErrorDato*/});
		
		// acceptList is true exactly when currentAccount is empty.
		attr[51] /* this/acceptList*/.setExpr(
		new ExprNot(
		new ExprNotEmpty(
		new VariableAttr(
		attr[53] /* this/currentAccount*/)
		)
		));
		
		// Once currentAccount has entries, acceptList turns false and this restriction sets Balans
		// to 0.
		attr[51] /* this/acceptList*/.setRestriction(
		new Restriction(
		ValueInt.New(1), new Expr[] {new ExprIf(
		new ExprNot(
		new VariableAttr(
		attr[51] /* this/acceptList*/)
		), 
		new ActionList(
		new Expr[]{
		new ActionAssign(
		attr[50] /* this/Balans*/, 
		ValueInt.New(0), true)}
		), 
		new ActionList(
		Cache.c1.ea18
		))})
		);
		
		attr[51] /* this/acceptList*/.setObserver(
		attr[50] /* this/Balans*/);
		
		attr[52] /* this/backup*/.setExpr(
		0);
		
		// Each observer list names the attributes whose expressions read the attribute being
		// configured; here accountBalans reads backup.
		attr[52] /* this/backup*/.setObserver(
		new AttrRef[] {attr[54] /* this/accountBalans*/});
		
		attr[53] /* this/currentAccount*/.setExpr(
		new ExprList(
		new Expr[0]));
		
		// Any change to currentAccount raises backup to 1, which arms a fresh fetch in
		// accountBalans.
		attr[53] /* this/currentAccount*/.setRestriction(
		new Restriction(
		ValueInt.New(1), new Expr[] {
		new ActionAssign(
		attr[52] /* this/backup*/, 
		ValueInt.New(1), false)})
		);
		
		attr[53] /* this/currentAccount*/.setObserver(
		new AttrRef[] {
		attr[54] /* this/accountBalans*/, 
		attr[51] /* this/acceptList*/, 
		attr[50] /* this/Balans*/});
		
		// While backup and the indexed attribute (2, 39, 7, 1) are both true, accountBalans calls
		// GetSaldoFromKontoList on currentAccount with 0. Otherwise it returns the cached
		// totalSaldo.
		attr[54] /* this/accountBalans*/.setExpr(
		new ExprIf(
		new ExprAndBool(
		new VariableAttr(
		attr[52] /* this/backup*/), 
		new VariableAttr(
		new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
		)
		), 
		new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
		new VariableAttr(
		attr[53] /* this/currentAccount*/), 
		ValueInt.valueInt0
		}, Cache.c5.ta2282), 
		new VariableAttr(
		attr[55] /* this/totalSaldo*/)
		)
		);
		
		// Under the same condition the restriction drops backup to 0 and copies the fetched value
		// into totalSaldo. As a result the external call runs once per account change, and later
		// evaluations read the cache. Example: currentAccount is set and the fetch returns 1200,
		// so totalSaldo becomes 1200, backup becomes 0, and accountBalans keeps yielding 1200.
		attr[54] /* this/accountBalans*/.setRestriction(
		new Restriction(
		new ExprAndBool(
		new VariableAttr(
		attr[52] /* this/backup*/), 
		new VariableAttr(
		new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
		)
		), new Expr[] {
	new ActionAssign(
		attr[52] /* this/backup*/, 
		ValueInt.New(0), false), 
	new ActionAssign(
		attr[55] /* this/totalSaldo*/, 
		new VariableAttr(
		attr[54] /* this/accountBalans*/
		), false)
	}));
		
		attr[54] /* this/accountBalans*/.setObserver(
		new AttrRef[] {attr[50] /* this/Balans*/});
		
		// totalSaldo starts as nothing, so accountBalans is nothing until the first fetch or until
		// a lock on Balans resets totalSaldo to 0.
		attr[55] /* this/totalSaldo*/.setExpr(
		ValueNothing.valueNothing);
		
		attr[55] /* this/totalSaldo*/.setObserver(
		attr[54] /* this/accountBalans*/);
		
		attr[56] /* this/BalansStatus*/.setExpr(
		0);
		
		attr[56] /* this/BalansStatus*/.setObserver(
		attr[50] /* this/Balans*/);
		
		attr[57] /* this/acceptSaldo*/.setExpr(
		ValueNothing.valueNothing);
		
		attr[57] /* this/acceptSaldo*/.setObserver(
		attr[50] /* this/Balans*/);
		
		// The second list mirrors the Balans chain with ListofAccounts in place of currentAccount.
		// ListofBalanceAccounts takes acceptSaldo4, nothing, or totalAccount negated by
		// ListofBalanceAccountsStatus.
		attr[59] /* this/ListofBalanceAccounts*/.setExpr(
		new ExprIf(
		new VariableAttr(
		attr[60] /* this/acceptList4*/), 
		new VariableAttr(
		attr[66] /* this/acceptSaldo4*/), 
		new ExprIf(
		new ExprOrBool(
		ValueInt.New(0), 
		new ExprEmpty(
		new VariableAttr(
		attr[62] /* this/ListofAccounts*/)
		)
		), 
		ValueNothing.valueNothing, 
		new ExprIf(
		new VariableAttr(
		attr[65] /* this/ListofBalanceAccountsStatus*/), 
		new ExprUminusDouble(
		new VariableAttr(
		attr[63] /* this/totalAccount*/)
		), 
		new VariableAttr(
		attr[63] /* this/totalAccount*/)
		)
		)
		));
		
		attr[59] /* this/ListofBalanceAccounts*/.Decimals = 0;

		
		// Applies the same locking and acceptance logic as Balans to ListofAccounts,
		// ListofBalanceAccountsTotal, ListofBalanceAccountsStatus and acceptSaldo4.
		attr[59] /* this/ListofBalanceAccounts*/.setRestriction(
		new Restriction(
		ValueInt.New(1), new Expr[] {new ExprIf(
		new ExprIsLocked(
		new VariableAttr(
		attr[59] /* this/ListofBalanceAccounts*/)
		), 
		new ActionList(
		new Expr[]{
		new ActionAssign(
		attr[62] /* this/ListofAccounts*/, 
		new ExprList(
		new Expr[0]), false), 
		new ActionAssign(
		attr[64] /* this/ListofBalanceAccountsTotal*/, 
		ValueInt.New(0), true), 
		new ActionAssign(
		attr[65] /* this/ListofBalanceAccountsStatus*/, 
		ValueInt.New(0), true)}
		), 
		new ActionList(
		Cache.c1.ea18
		)), new ExprIf(
		new ExprOrBool(
		new VariableAttr(
		attr[60] /* this/acceptList4*/), 
		new ExprOrBool(
		ValueInt.New(0), 
		new ExprEmpty(
		new VariableAttr(
		attr[62] /* this/ListofAccounts*/)
		)
		)
		), 
		new ActionList(
		new Expr[]{
		new ActionAssign(
		attr[66] /* this/acceptSaldo4*/, 
		new VariableAttr(
		attr[59] /* this/ListofBalanceAccounts*/), false)}
		), 
		new ActionList(
		new Expr[]{
		new ActionAssign(
		attr[66] /* this/acceptSaldo4*/, 
		ValueNothing.valueNothing, false)}
		)
		)})
		);
		
		// ErrorSaldo4 is the only observer registered for ListofBalanceAccounts.
		attr[59] /* this/ListofBalanceAccounts*/.setObserver(
		new AttrRef[] {attr[293] /* this/ErrorSaldo4*/});
		
		attr[60] /* this/acceptList4*/.setExpr(
		new ExprNot(
		new ExprNotEmpty(
		new VariableAttr(
		attr[62] /* this/ListofAccounts*/)
		)
		));
		
		attr[60] /* this/acceptList4*/.setRestriction(
		new Restriction(
		ValueInt.New(1), new Expr[] {new ExprIf(
		new ExprNot(
		new VariableAttr(
		attr[60] /* this/acceptList4*/)
		), 
		new ActionList(
		new Expr[]{
		new ActionAssign(
		attr[59] /* this/ListofBalanceAccounts*/, 
		ValueInt.New(0), true)}
		), 
		new ActionList(
		Cache.c1.ea18
		))})
		);
		
		attr[60] /* this/acceptList4*/.setObserver(
		attr[59] /* this/ListofBalanceAccounts*/);
		
		attr[61] /* this/backup4*/.setExpr(
		0);
		
		attr[61] /* this/backup4*/.setObserver(
		new AttrRef[] {attr[63] /* this/totalAccount*/});
		
		attr[62] /* this/ListofAccounts*/.setExpr(
		new ExprList(
		new Expr[0]));
		
		// As with currentAccount, each ListofAccounts change sets backup4 to 1, so totalAccount
		// fetches again.
		attr[62] /* this/ListofAccounts*/.setRestriction(
		new Restriction(
		ValueInt.New(1), new Expr[] {
		new ActionAssign(
		attr[61] /* this/backup4*/, 
		ValueInt.New(1), false)})
		);
		
		attr[62] /* this/ListofAccounts*/.setObserver(
		new AttrRef[] {
		attr[63] /* this/totalAccount*/, 
		attr[60] /* this/acceptList4*/, 
		attr[59] /* this/ListofBalanceAccounts*/});
		
		// Differs from accountBalans only in the list it reads and in its second argument, -1
		// rather than 0.
		attr[63] /* this/totalAccount*/.setExpr(
		new ExprIf(
		new ExprAndBool(
		new VariableAttr(
		attr[61] /* this/backup4*/), 
		new VariableAttr(
		new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
		)
		), 
		new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
		new VariableAttr(
		attr[62] /* this/ListofAccounts*/), 
		new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), 
		new VariableAttr(
		attr[64] /* this/ListofBalanceAccountsTotal*/)
		)
		);
		
		// Clears backup4 and caches the fetched sum in ListofBalanceAccountsTotal, matching the
		// accountBalans restriction.
		attr[63] /* this/totalAccount*/.setRestriction(
		new Restriction(
		new ExprAndBool(
		new VariableAttr(
		attr[61] /* this/backup4*/), 
		new VariableAttr(
		new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
		)
		), new Expr[] {
	new ActionAssign(
		attr[61] /* this/backup4*/, 
		ValueInt.New(0), false), 
	new ActionAssign(
		attr[64] /* this/ListofBalanceAccountsTotal*/, 
		new VariableAttr(
		attr[63] /* this/totalAccount*/
		), false)
	}));
		
		attr[63] /* this/totalAccount*/.setObserver(
		new AttrRef[] {attr[59] /* this/ListofBalanceAccounts*/});
		
		attr[64] /* this/ListofBalanceAccountsTotal*/.setExpr(
		ValueNothing.valueNothing);
		
		attr[64] /* this/ListofBalanceAccountsTotal*/.setObserver(
		attr[63] /* this/totalAccount*/);
		
		attr[65] /* this/ListofBalanceAccountsStatus*/.setExpr(
		0);
		
		attr[65] /* this/ListofBalanceAccountsStatus*/.setObserver(
		attr[59] /* this/ListofBalanceAccounts*/);
		
		attr[66] /* this/acceptSaldo4*/.setExpr(
		ValueNothing.valueNothing);
		
		attr[66] /* this/acceptSaldo4*/.setObserver(
		attr[59] /* this/ListofBalanceAccounts*/);
		
		// In this method ofcSaldobalansTextOut gets only an initial nothing, with no restriction
		// or observers.
		attr[68] /* this/ofcSaldobalansTextOut*/.setExpr(
		ValueNothing.valueNothing);
	}
}
