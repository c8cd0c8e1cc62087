/*
 * Builds a form group holding a currency field with an account row list and a button, then wires
 * attributes a[1666] to a[1676] into expressions, restrictions and observer lists. The
 * constructors create the two child sections, and buildRef must run after them because it builds
 * their references and reads attributes by fixed index from formRoot.attr. The button handler
 * stores a new row list a[1670] and sign flag a[1673] when the external connect call succeeds.
 * From the row list come the account list a[1669] and the balance a[1671], and from these the
 * displayed value a[1666].
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group209 : Group {

	public Group__BEGENOPG__sid1__Group209 () {
	}

	/// <summary>
	/// The base constructor receives a null name array, and this.name is set to a one-element array
	/// only afterward.
	/// </summary>
	public Group__BEGENOPG__sid1__Group209 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BEGENOPG__sid1__Group209 (Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
		// buildRef later visits these children in array order: the currency field at node 1665,
		// then the button at node 1675.
		subNode = new Section[2] {
(Section)new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c2.f552, 1665, 0), 
(Section)new Field__StandardBitBtn(formRoot, (Section)this, Cache.c2.f799, 1675)};
	}
	/********************************************************
	* Build references
	********************************************************/
	public override void buildRef() {
		Attr [] a = formRoot.attr;
		Section [] n = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running twice, but the children are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		{ /* event handler for the button */
			EventHandler [] t = new EventHandler [1];
			Expr [] events = new Expr [1];

			Expr [] p = new Expr [2];
			// The external function receives the current row list a[1670] and a flag that is true
			// when a[33] holds and a[35] does not.
			p[0] = (Expr) new VariableAttr ((AttrRef) a[1670]);
			p[1] = (Expr) new ExprAndBool (
				(Expr) new VariableAttr ((AttrRef) a[33]),
				(Expr) new ExprNot ((Expr) new VariableAttr ((AttrRef) a[35])));

			// The result is bound to three locals. The actions below test local 0 as the
			// condition, take the row list from local 1 and take the sign flag from local 2.
			LocBind locBind = new LocBind (
				3,
				new ExprExtFun (
					"BKFieldConnectToRowManager",
					Cache.c1.t169,
					p,
					Cache.c1.ta170));

			// When local 0 is true, a[1673] is assigned before a[1670], and a[1666] is then reset
			// to 0.
			Expr [] bindActions = new Expr [1] {
				(Expr) new ExprIf (
					(Expr) new VariableLocal (0),
					(Expr) new ActionList (new Expr [3] {
						new ActionAssign ((AttrRef) a[1673], (Expr) new VariableLocal (2), false),
						new ActionAssign ((AttrRef) a[1670], (Expr) new VariableLocal (1), false),
						new ActionAssign ((AttrRef) a[1666], (Expr) ValueInt.New(0), true)}),
					(Expr) new ActionList (Cache.c1.ea18))};

			events[0] = new ExprLocBind (locBind, (Expr) new ActionList (bindActions));
			t[0] = new EventHandler ("Button", (Type[])null, 0, events);
			// This replaces any handler array already on the group.
			eventHandler = t;
		}

		/* Set initial value of derived attributes */
		a[1666].setExpr(new ExprIf (
			(Expr) new VariableAttr ((AttrRef) a[1667]),
			(Expr) new VariableAttr ((AttrRef) a[1674]),
			(Expr) new ExprIf (
				(Expr) new ExprOrBool (
					(Expr) ValueInt.New(0),
					(Expr) new ExprEmpty ((Expr) new VariableAttr ((AttrRef) a[1669]))),
				(Expr) ValueNothing.valueNothing,
				(Expr) new ExprIf (
					(Expr) new VariableAttr ((AttrRef) a[1673]),
					(Expr) new ExprUminusDouble ((Expr) new VariableAttr ((AttrRef) a[1671])),
					(Expr) new VariableAttr ((AttrRef) a[1671])))));

		// The expression above yields a[1674] while a[1667] is true. The constant 0 leaves only
		// the emptiness test in the middle branch. Otherwise it yields a[1671], negated when
		// a[1673] is true; for example, a balance of 250 gives -250.
		a[1666].Decimals = 0;
		// The condition 1 makes this run on every change. If a[1666] is locked, both lists are
		// cleared and a[1672] and a[1673] are zeroed. The value is then copied to a[1674] when
		// there are no accounts, or a[1674] is set to nothing.
		a[1666].setRestriction(new Restriction(
			(Expr) ValueInt.New(1),
			new Expr [2] {
				new ExprIf (
					(Expr) new ExprIsLocked (new VariableAttr ((AttrRef) a[1666])),
					(Expr) new ActionList (new Expr [4] {
						new ActionAssign ((AttrRef) a[1669], (Expr) new ExprList (new Expr [0] { }), false),
						new ActionAssign ((AttrRef) a[1670], (Expr) new ExprList (new Expr [0] { }), false),
						new ActionAssign ((AttrRef) a[1672], (Expr) ValueInt.New(0), true),
						new ActionAssign ((AttrRef) a[1673], (Expr) ValueInt.New(0), true)}),
					(Expr) new ActionList (Cache.c1.ea18)),
				new ExprIf (
					(Expr) new ExprOrBool (
						(Expr) new VariableAttr ((AttrRef) a[1667]),
						(Expr) new ExprOrBool (
							(Expr) ValueInt.New(0),
							(Expr) new ExprEmpty ((Expr) new VariableAttr ((AttrRef) a[1669])))),
					(Expr) new ActionList (new Expr [1] {
						new ActionAssign ((AttrRef) a[1674], (Expr) new VariableAttr ((AttrRef) a[1666]), false)}),
					(Expr) new ActionList (new Expr [1] {
						new ActionAssign ((AttrRef) a[1674], (Expr) ValueNothing.valueNothing, false)}))}));
		a[1666].setObserver(new AttrRef [] {a[6231], a[5991], a[5829]});

		// a[1667] is true exactly when a[1669] is empty, and when it turns false a[1666] is reset
		// to 0.
		a[1667].setExpr((Expr) new ExprNot (
			(Expr) new ExprNotEmpty ((Expr) new VariableAttr ((AttrRef) a[1669]))));
		a[1667].setRestriction(new Restriction(
			(Expr) ValueInt.New(1),
			new Expr [1] {
				new ExprIf (
					(Expr) new ExprNot ((Expr) new VariableAttr ((AttrRef) a[1667])),
					(Expr) new ActionList (new Expr [1] {
						new ActionAssign ((AttrRef) a[1666], (Expr) ValueInt.New(0), true)}),
					(Expr) new ActionList (Cache.c1.ea18))}));
		a[1667].setObserver((AttrRef)a[1666]);

		// a[1668] works as a refresh flag, since its restriction runs only while it is true. The
		// restriction reloads a[1669] for the row list. If a non-empty row list yields no accounts
		// and a[1666] is unlocked, a[1669] becomes a one-element list; for example, two rows with
		// zero accounts give one entry, which keeps a[1667] false.
		a[1668].setExpr(0);
		a[1668].setRestriction(new Restriction(
			(Expr) new VariableAttr ((AttrRef) a[1668]),
			new Expr [2] {
				new ActionAssign (
					(AttrRef) a[1669],
					(Expr) new ExprExtFun (
						"GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr [] {
							new VariableAttr ((AttrRef) a[1670]),
							ValueInt.New(0)},
						Cache.c1.ta170),
					false),
				new ExprIf (
					(Expr) new ExprAndBool (
						(Expr) new ExprAndBool (
							(Expr) new ExprEqqInt (
								(Expr) new ExprLength ((Expr) new VariableAttr ((AttrRef) a[1669])),
								(Expr) ValueInt.valueInt0),
							(Expr) new ExprGtInt (
								(Expr) new ExprLength ((Expr) new VariableAttr ((AttrRef) a[1670])),
								(Expr) ValueInt.valueInt0)),
						(Expr) new ExprEqqInt (
							(Expr) new ExprIsLocked (new VariableAttr ((AttrRef) a[1666])),
							(Expr) ValueInt.New(0))),
					(Expr) new ActionList (new Expr [1] {
						new ActionAssign (
							(AttrRef) a[1669],
							(Expr) new ExprList (new Expr [1] {ValueNothing.valueNothing}),
							false)}),
					(Expr) new ActionList (Cache.c1.ea18))}));
		a[1668].setObserver(new AttrRef [] {a[1671]});

		a[1669].setExpr((Expr) new ExprList (new Expr [0] { }));
		a[1669].setObserver(new AttrRef [] {a[1667], a[1666]});

		// On each change, the refresh runs only if a[1668] is already true, and then a[1668] is
		// set to 1, which meets its own restriction condition.
		a[1670].setExpr((Expr) new ExprList (new Expr [0] { }));
		a[1670].setRestriction(new Restriction(
			(Expr) ValueInt.New(1),
			new Expr [2] {
				new ExprIf (
					(Expr) new VariableAttr ((AttrRef) a[1668]),
					(Expr) new ActionList (new Expr [2] {
						new ActionAssign (
							(AttrRef) a[1669],
							(Expr) new ExprExtFun (
								"GetAccountsOnRowManager",
								Cache.c1.t6,
								new Expr [] {
									new VariableAttr ((AttrRef) a[1670]),
									ValueInt.New(0)},
								Cache.c1.ta170),
							false),
						new ExprIf (
							(Expr) new ExprAndBool (
								(Expr) new ExprAndBool (
									(Expr) new ExprEqqInt (
										(Expr) new ExprLength ((Expr) new VariableAttr ((AttrRef) a[1669])),
										(Expr) ValueInt.valueInt0),
									(Expr) new ExprGtInt (
										(Expr) new ExprLength ((Expr) new VariableAttr ((AttrRef) a[1670])),
										(Expr) ValueInt.valueInt0)),
								(Expr) new ExprEqqInt (
									(Expr) new ExprIsLocked (new VariableAttr ((AttrRef) a[1666])),
									(Expr) ValueInt.New(0))),
							(Expr) new ActionList (new Expr [1] {
								new ActionAssign (
									(AttrRef) a[1669],
									(Expr) new ExprList (new Expr [1] {ValueNothing.valueNothing}),
									false)}),
							(Expr) new ActionList (Cache.c1.ea18))}),
					(Expr) new ActionList (Cache.c1.ea18)),
				new ActionAssign ((AttrRef) a[1668], (Expr) ValueInt.New(1), false)}));
		a[1670].setObserver((AttrRef)a[1671]);

		// The saldo is computed only while a[1668] and the indexed attribute (2, 40, 7, index 1)
		// are both true. Otherwise the cached a[1672] is used.
		a[1671].setExpr((Expr) new ExprIf (
			(Expr) new ExprAndBool (
				(Expr) new VariableAttr ((AttrRef) a[1668]),
				(Expr) new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 40, 7, (Expr) ValueInt.valueInt1))),
			(Expr) new ExprExtFun (
				"GetSaldoFromAccountRowList",
				(Type) Type.typeCurrency,
				new Expr [] {
					new VariableAttr ((AttrRef) a[1670]),
					ValueInt.valueInt0,
					ValueInt.New(0)},
				Cache.c1.ta185),
			(Expr) new VariableAttr ((AttrRef) a[1672])));
		// Under the same condition, the flag is cleared and the balance is cached in a[1672], so
		// the value persists after the expression falls back.
		a[1671].setRestriction(new Restriction(
			(Expr) new ExprAndBool (
				(Expr) new VariableAttr ((AttrRef) a[1668]),
				(Expr) new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 40, 7, (Expr) ValueInt.valueInt1))),
			new Expr [2] {
				new ActionAssign ((AttrRef) a[1668], (Expr) ValueInt.New(0), false),
				new ActionAssign ((AttrRef) a[1672], (Expr) new VariableAttr ((AttrRef) a[1671]), false)}));
		a[1671].setObserver(new AttrRef [] {a[1666]});

		// a[1671] has no balance until the first computation, and a[1673] starting at 0 means no
		// negation.
		a[1672].setExpr((Expr) ValueNothing.valueNothing);
		a[1672].setObserver((AttrRef)a[1671]);

		a[1673].setExpr(0);
		a[1673].setObserver((AttrRef)a[1666]);

		a[1674].setExpr((Expr) ValueNothing.valueNothing);
		a[1674].setObserver((AttrRef)a[1666]);

		a[1676].setExpr((Expr) ValueNothing.valueNothing);
	}
}
