/*
 * Builds a form group with two children, a currency field with an account row list and a button
 * field, and then wires up the expressions, restrictions and observers that link their attributes.
 * The button handler calls BKFieldConnectToRowManager. When the call succeeds, it stores a row
 * list in attr[4732] and a sign flag in attr[4735], and sets attr[4728] to 0. attr[4730] works as
 * a refresh flag: while it is set, restrictions refetch accounts into attr[4731] and attr[4733]
 * computes a saldo from the row list, which is then copied into attr[4734] and the flag is
 * cleared. attr[4728] shows the stored value in attr[4736] or that saldo, negated when attr[4735]
 * is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group89: Group {

	public Group__BEGENOPG__sid1__Group89() {
	}

	/// <summary>
	/// Calls the array constructor with a null name array, then replaces the name with a
	/// one-element array that holds name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group89(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[]{ name };
	}

	public Group__BEGENOPG__sid1__Group89(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// buildRef iterates over this array, so the two children created here must exist before
		// buildRef is called.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f411, 4727, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f449, 4737);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The subnode hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// The children wire their own attributes first, and then this group adds its rules over
		// attr[4728] to attr[4738].
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The external call gets the row list in attr[4732] and the flag attr[33] && !attr[35],
		// and it binds three locals. If local 0 holds, local 2 goes to attr[4735], local 1
		// replaces the row list, and attr[4728] is set to 0. Otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(
					new LocBind(3, 
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
							new VariableAttr(attr[4732]),
							new ExprAndBool(
								new VariableAttr(attr[33]), 
								new ExprNot(
									new VariableAttr(attr[35])))
						}, 
						Cache.c1.ta170)), 
					new ActionList(
						new Expr[]{
							new ExprIf(
								new VariableLocal(0),
								new ActionList(
									new Expr[]{
										new ActionAssign(attr[4735], 
											new VariableLocal(2), 
											false),
										new ActionAssign(attr[4732], 
											new VariableLocal(1), 
											false),
										new ActionAssign(attr[4728], 
											ValueInt.New(0), 
											true)}),
								new ActionList(Cache.c1.ea18))})) })};

		// Example: attr[4729] false, attr[4731] not empty, attr[4733] = 150 and attr[4735] set
		// gives -150. If attr[4731] is empty, the result is nothing. The constant 0 in the OR
		// leaves only the emptiness test.
		attr[4728].setExpr(
			new ExprIf(
				new VariableAttr(attr[4729]),
				new VariableAttr(attr[4736]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[4731]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[4735]),
						new ExprUminusDouble(
							new VariableAttr(attr[4733])),
						new VariableAttr(attr[4733])))));

		attr[4728].Decimals = 0;

		// When attr[4728] is locked, the account and row lists are cleared and attr[4734] and
		// attr[4735] are reset to 0. Then attr[4736] takes the current attr[4728] while there are
		// no accounts, and nothing otherwise.
		attr[4728].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[4728])),
						new ActionList(new Expr[]{
							new ActionAssign(attr[4731], 
								new ExprList(), 
								false),
							new ActionAssign(attr[4732], 
								new ExprList(), 
								false),
							new ActionAssign(attr[4734], 
								ValueInt.New(0), 
								true), 
							new ActionAssign(attr[4735], 
								ValueInt.New(0), 
								true)}), 
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[4729]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[4731])))),
						new ActionList(
							new Expr[]{ new ActionAssign(attr[4736], 
								new VariableAttr(attr[4728]), 
								false)}),
						new ActionList(
							new Expr[]{ new ActionAssign(attr[4736], 
								ValueNothing.valueNothing, 
								false)}))}));

		// Registers attr[6201], attr[5829] and attr[5704] as observers of attr[4728].
		attr[4728].setObserver(attr[6201],attr[5829],attr[5704]);

		// True exactly when attr[4731] has no entries. For example, the initial empty list gives
		// true.
		attr[4729].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[4731]))));

		// Once accounts exist, attr[4729] becomes false and attr[4728] is set to 0.
		attr[4729].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[]{
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[4729])),
						new ActionList(
							new Expr[]{ new ActionAssign(attr[4728], 
								ValueInt.New(0), 
								true)}),
						new ActionList(Cache.c1.ea18))}));

		attr[4729].setObserver(attr[4728]);

		// The flag starts at 0, so neither the account fetch below nor the saldo in attr[4733]
		// runs until the row-list restriction sets it.
		attr[4730].setExpr(0);

		// Refetches the accounts for the current row list. If none come back while rows exist and
		// attr[4728] is unlocked, attr[4731] gets a single nothing entry, so it is not empty and
		// attr[4728] is not forced to nothing.
		attr[4730].setRestriction(
			new Restriction(
				new VariableAttr(attr[4730]),
				new Expr[]{
					new ActionAssign(attr[4731], 
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
							new VariableAttr(attr[4732]),
							new ExprAndBool(
								new VariableAttr(attr[33]), 
								new ExprNot(
									new VariableAttr(attr[35])))
						}, 
						Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[4731])),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[4732])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[4728])),
								ValueInt.New(0))),
						new ActionList(
							new Expr[]{ new ActionAssign(attr[4731], 
								new ExprList(
									new Expr[]{ValueNothing.valueNothing}), 
								false)}),
						new ActionList(Cache.c1.ea18))}));

		attr[4730].setObserver(attr[4733]);

		attr[4731].setExpr(new ExprList());

		attr[4731].setObserver(attr[4729],attr[4728]);

		attr[4732].setExpr(new ExprList());

		// Repeats the account refresh only if the flag is already set, and then always sets
		// attr[4730] to 1, so the first run just arms the flag.
		attr[4732].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[]{
					new ExprIf(
						new VariableAttr(attr[4730]),
						new ActionList(
							new Expr[]{
								new ActionAssign(attr[4731], 
									new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
										new VariableAttr(attr[4732]),
										new ExprAndBool(
											new VariableAttr(attr[33]), 
											new ExprNot(
												new VariableAttr(attr[35])))
									}, 
									Cache.c1.ta170), false),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr(attr[4731])),
												ValueInt.valueInt0),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(attr[4732])),
												ValueInt.valueInt0)),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(attr[4728])),
											ValueInt.New(0))),
									new ActionList(
										new Expr[]{ new ActionAssign(attr[4731], 
											new ExprList(
												new Expr[]{ValueNothing.valueNothing}), 
											false)}),
									new ActionList(Cache.c1.ea18))}),
						new ActionList(Cache.c1.ea18)), 
					new ActionAssign(attr[4730], 
						ValueInt.New(1), 
						false)}));

		attr[4732].setObserver(attr[4733]);

		// Computes the saldo from the row list only while the flag and the indexed attribute both
		// hold. Otherwise it returns the cached value in attr[4734].
		attr[4733].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[4730]),
					new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
						new VariableAttr(attr[4732]),ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(attr[33]), 
							new ExprNot(
								new VariableAttr(attr[35])))
					}, 
					Cache.c1.ta185),
				new VariableAttr(attr[4734])));

		// Under the same condition, clears the flag and caches the computed saldo in attr[4734],
		// so later reads fall back to that cache until the flag is set again.
		attr[4733].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[4730]),
					new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
				new Expr[]{new ActionAssign(attr[4730], 
					ValueInt.New(0), 
					false), new ActionAssign(attr[4734], 
					new VariableAttr(attr[4733]), 
					false)}));

		attr[4733].setObserver(attr[4728]);

		// The cache starts as nothing, so attr[4733], and through it attr[4728], is nothing until
		// a saldo has been computed.
		attr[4734].setExpr(ValueNothing.valueNothing);

		attr[4734].setObserver(attr[4733]);

		// A sign flag of 0 leaves the saldo positive in attr[4728]. The button handler overwrites
		// it.
		attr[4735].setExpr(0);

		attr[4735].setObserver(attr[4728]);

		// Stays nothing until the attr[4728] restriction stores a value while there are no
		// accounts.
		attr[4736].setExpr(ValueNothing.valueNothing);

		attr[4736].setObserver(attr[4728]);

		attr[4738].setExpr(ValueNothing.valueNothing);

	}

}
