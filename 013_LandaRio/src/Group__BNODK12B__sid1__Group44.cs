/*
 * Builds a form group that holds a currency field and a button, and wires the attributes behind
 * them. The constructors create the two child nodes. buildRef must then run to attach expressions,
 * restrictions and observers to attributes 437–447. Pressing the button connects to a row manager
 * through an external function, and the account list is then loaded. The amount follows the
 * balance of the selected account rows, negated when 444 is set, or falls back to a stored amount
 * when no accounts exist.
 */
using Delf = LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group44 : LandaRio.Delf.Base.Group {
	public Group__BNODK12B__sid1__Group44() {
	}
	/// <summary>
	/// Passes a null name array to the base constructor, then replaces the name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BNODK12B__sid1__Group44(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BNODK12B__sid1__Group44(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Two children: the currency field as node 436 and the button as node 446. buildRef walks
		// this array, so its size must match the children created.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f291, 436, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f296, 446);
	}
	public override void buildRef() {
		Delf.Attr[] attr = formRoot.attr;
		// The sub-node hash is set up on every call, before the base wiring and before the
		// children are built.
		base.initSubNodeHash();
		// The guard keeps the base wiring from running twice, while the children are still rebuilt
		// on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		Delf.Expr nothing = Delf.ValueNothing.valueNothing;

		// Button: connect the field to the row manager and take over its result.
		Delf.LocBind connection = new Delf.LocBind(3, new Delf.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Delf.Expr[] {
			Var(attr[441]),
			new Delf.ExprAndBool(Var(attr[24]), new Delf.ExprNot(Var(attr[26])))
		}, Cache.c1.ta170));
		// LocBind binds three locals from the external call. Local 0 gates the assignments, local
		// 2 becomes the negate flag in 444 and local 1 becomes the row list in 441. The amount is
		// then reset to 0.
		Delf.Expr onConnected = If(new Delf.VariableLocal(0), Actions(
			Assign(attr[444], new Delf.VariableLocal(2), false),
			Assign(attr[441], new Delf.VariableLocal(1), false),
			Assign(attr[437], Delf.ValueInt.New(0), true)), NoAction());
		Delf.Expr[] buttonActions = new Delf.Expr[] { new Delf.ExprLocBind(connection, Actions(onConnected)) };
		eventHandler = new Delf.EventHandler[] { new Delf.EventHandler("Button", (Delf.Type[])null, 0, buttonActions) };

		// Amount
		attr[437].setExpr(If(Var(attr[438]), Var(attr[445]),
			If(new Delf.ExprOrBool(Delf.ValueInt.New(0), new Delf.ExprEmpty(Var(attr[440]))), nothing,
				If(Var(attr[444]), new Delf.ExprUminusDouble(Var(attr[442])), Var(attr[442])))));
		attr[437].Decimals = 0;
		// Condition 1 makes these actions run on every check. A locked amount clears the account
		// list and sets the last balance and negate flag to 0. After that, 445 keeps a copy of the
		// amount only when there are no accounts, and is emptied otherwise.
		attr[437].setRestriction(new Delf.Restriction(Delf.ValueInt.New(1), new Delf.Expr[] {
			If(new Delf.ExprIsLocked(new Delf.VariableAttr(attr[437])), Actions(
				Assign(attr[440], EmptyList(), false),
				Assign(attr[443], Delf.ValueInt.New(0), true),
				Assign(attr[444], Delf.ValueInt.New(0), true)), NoAction()),
			If(new Delf.ExprOrBool(Var(attr[438]), new Delf.ExprOrBool(Delf.ValueInt.New(0), new Delf.ExprEmpty(Var(attr[440])))),
				Actions(Assign(attr[445], Var(attr[437]), false)),
				Actions(Assign(attr[445], nothing, false)))
		}));
		attr[437].setObserver(new Delf.AttrRef[] { attr[1461], attr[1309] });

		// No accounts available
		attr[438].setExpr(new Delf.ExprNot(new Delf.ExprNotEmpty(Var(attr[440]))));
		// As soon as accounts exist, so 438 is false, the amount is reset to 0.
		attr[438].setRestriction(new Delf.Restriction(Delf.ValueInt.New(1), new Delf.Expr[] {
			If(new Delf.ExprNot(Var(attr[438])), Actions(Assign(attr[437], Delf.ValueInt.New(0), true)), NoAction())
		}));
		attr[438].setObserver((Delf.AttrRef)attr[437]);

		// Accounts need to be reloaded
		attr[439].setExpr(0);
		// The refresh runs only while 439 is true, and 439 starts at 0.
		attr[439].setRestriction(new Delf.Restriction(Var(attr[439]), RefreshAccounts(attr, nothing)));
		attr[439].setObserver(new Delf.AttrRef[] { attr[442] });

		// Accounts on the row manager
		attr[440].setExpr(EmptyList());
		attr[440].setObserver(new Delf.AttrRef[] { attr[438], attr[437] });

		// Selected account row list
		attr[441].setExpr(new Delf.ExprList(new Delf.Expr[] { Cache.c6.s2936 }));
		// A change to the row list first refreshes the accounts if a reload is pending, then sets
		// 439 to 1 so that the balance can be recomputed.
		attr[441].setRestriction(new Delf.Restriction(Delf.ValueInt.New(1), new Delf.Expr[] {
			If(Var(attr[439]), new Delf.ActionList(RefreshAccounts(attr, nothing)), NoAction()),
			Assign(attr[439], Delf.ValueInt.New(1), false)
		}));
		attr[441].setObserver((Delf.AttrRef)attr[442]);

		// Balance
		attr[442].setExpr(If(BalanceReady(attr),
			new Delf.ExprExtFun("GetSaldoFromAccountRowList", Delf.Type.typeCurrency, new Delf.Expr[] {
				Var(attr[441]),
				Delf.ValueInt.valueInt0,
				Delf.ValueInt.New(0)
			}, Cache.c1.ta185),
			Var(attr[443])));
		// After a computed balance, 439 drops back to 0 and the value is kept in 443. 442 returns
		// 443 while not ready, so a balance of 250 stays 250 until the next reload.
		attr[442].setRestriction(new Delf.Restriction(BalanceReady(attr), new Delf.Expr[] {
			Assign(attr[439], Delf.ValueInt.New(0), false),
			Assign(attr[443], Var(attr[442]), false)
		}));
		attr[442].setObserver(new Delf.AttrRef[] { attr[437] });

		// Last known balance
		attr[443].setExpr(nothing);
		attr[443].setObserver((Delf.AttrRef)attr[442]);

		// Negate balance
		attr[444].setExpr(1);
		attr[444].setObserver((Delf.AttrRef)attr[437]);

		// Stored amount
		attr[445].setExpr(nothing);
		attr[445].setObserver((Delf.AttrRef)attr[437]);

		attr[447].setExpr(nothing);
	}

	private static Delf.Expr[] RefreshAccounts(Delf.Attr[] attr, Delf.Expr nothing) {
		Delf.Expr loadAccounts = Assign(attr[440], new Delf.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Delf.Expr[] {
			Var(attr[441]),
			Delf.ValueInt.New(0)
		}, Cache.c1.ta170), false);
		// If the row manager returns no accounts although rows are selected and the amount is not
		// locked, 440 gets one empty element. That makes it non-empty, so 438 stays false.
		Delf.Expr accountsMissing = new Delf.ExprAndBool(
			new Delf.ExprAndBool(
				new Delf.ExprEqqInt(new Delf.ExprLength(Var(attr[440])), Delf.ValueInt.valueInt0),
				new Delf.ExprGtInt(new Delf.ExprLength(Var(attr[441])), Delf.ValueInt.valueInt0)),
			new Delf.ExprEqqInt(new Delf.ExprIsLocked(new Delf.VariableAttr(attr[437])), Delf.ValueInt.New(0)));
		Delf.Expr placeholder = Actions(Assign(attr[440], new Delf.ExprList(new Delf.Expr[] { nothing }), false));
		return new Delf.Expr[] { loadAccounts, If(accountsMissing, placeholder, NoAction()) };
	}

	private static Delf.Expr BalanceReady(Delf.Attr[] attr) {
		// The balance is ready only when a reload is pending and the indexed attribute reference
		// is true.
		return new Delf.ExprAndBool(Var(attr[439]), Var(new Delf.AttrRefWithIndex(2, 38, 7, Delf.ValueInt.valueInt1)));
	}

	private static Delf.Expr Var(Delf.AttrRef attrRef) {
		return new Delf.VariableAttr(attrRef);
	}

	private static Delf.Expr Assign(Delf.AttrRef target, Delf.Expr value, bool flag) {
		return new Delf.ActionAssign(target, value, flag);
	}

	private static Delf.Expr If(Delf.Expr condition, Delf.Expr then, Delf.Expr otherwise) {
		return new Delf.ExprIf(condition, then, otherwise);
	}

	private static Delf.Expr Actions(params Delf.Expr[] actions) {
		return new Delf.ActionList(actions);
	}

	private static Delf.Expr NoAction() {
		return new Delf.ActionList(Cache.c1.ea18);
	}

	private static Delf.Expr EmptyList() {
		return new Delf.ExprList(new Delf.Expr[0]);
	}
}
