/*
 * Wires one form group with two child fields: it builds the children, runs the base and child
 * reference setup, then sets the expressions, restrictions and observer lists of attributes 308 to
 * 318 in the shared form attribute array. A "Button" event calls BKFieldConnectToRowManager and
 * stores its results in attributes 314 and 317. Attribute 313 is filled from 314 through
 * GetAccountsOnRowManager, and 315 is computed by GetSaldoFromAccountRowList. Attribute 310 is
 * derived from 311, 313, 315, 317 and 318. Each observer list names attributes whose expressions
 * read the observed one.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNOTE370__sid1__Group27 : Group {
	public Group__BNOTE370__sid1__Group27 () {}
	/// <summary>
	/// Passes null names to the array constructor, then replaces the name array with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BNOTE370__sid1__Group27 (Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] { name };}
	public Group__BNOTE370__sid1__Group27 (Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Creates the two child fields with node numbers 307 and 309; buildRef below walks this
		// array.
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(
			formRoot, this, Cache.c1.f232, 307);
		subNode[1] = new Field__CurrencyWithAccountRowList(
			formRoot, this, Cache.c1.f249, 309, 0);
	}
	public override void buildRef () {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running a second time when this method is called
		// again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();}
		for (int i1 = 0; i1 < subNode.Length; i1++) {
			subNode[i1].buildRef();}
		// The external call's result is bound as local 3. Local 0 decides the branch: when it is
		// true, local 2 goes to 317 and local 1 to 314, and 310 is set to 0. The else branch is
		// the shared Cache.c1.ea18 list.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[] {
									new VariableAttr(attr[314]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])))},
								Cache.c1.ta170)),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(
												attr[317],
												new VariableLocal(2),
												false),
											new ActionAssign(
												attr[314],
												new VariableLocal(1),
												false),
											new ActionAssign(
												attr[310],
												ValueInt.New(0),
												true)}),
									new ActionList(Cache.c1.ea18))}))})};
		attr[308].setExpr(
			ValueNothing.valueNothing);
		// If 311 is true, the value is 318. Otherwise, if 313 is empty, it is nothing. Otherwise
		// it is 315, negated when 317 is true. For example, 315 = 40 and 317 = 1 give -40.
		// ExprOrBool(0, x) reduces to x.
		attr[310].setExpr(
			new ExprIf(
				new VariableAttr(attr[311]),
				new VariableAttr(attr[318]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[313]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[317]),
						new ExprUminusDouble(
							new VariableAttr(attr[315])),
						new VariableAttr(attr[315])))));
		attr[310].Decimals = 0;
		// When 310 is locked, both lists are cleared and 316 and 317 are zeroed. After that, 318
		// keeps the current 310 if 311 holds or 313 is empty, and otherwise it is cleared to
		// nothing.
		attr[310].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[310])),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[313],
									new ExprList(
										new Expr[] {}),
									false),
								new ActionAssign(
									attr[314],
									new ExprList(
										new Expr[] {}),
									false),
								new ActionAssign(
									attr[316],
									ValueInt.New(0),
									true),
								new ActionAssign(
									attr[317],
									ValueInt.New(0),
									true)}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[311]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[313])))),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[318],
									new VariableAttr(attr[310]),
									false)}),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[318],
									ValueNothing.valueNothing,
									false)}))}));
		attr[310].setObserver(
			new AttrRef[] {
				attr[1548],
				attr[1318]});
		attr[311].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[313]))));
		// When 311 becomes false, 310 is reset to 0.
		attr[311].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[311])),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[310],
									ValueInt.New(0),
									true)}),
						new ActionList(Cache.c1.ea18))}));
		attr[311].setObserver(
			attr[310]);
		// Starts as 0, so 315 falls back to 316 until 314's restriction sets the flag to 1.
		attr[312].setExpr(
			0);
		// 313 is refilled from 314. If the result has length 0 while 314 has length above 0 and
		// 310 is not locked, 313 becomes a one-element list holding nothing.
		attr[312].setRestriction(
			new Restriction(
				new VariableAttr(attr[312]),
				new Expr[] {
					new ActionAssign(
						attr[313],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[] {
								new VariableAttr(attr[314]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])))},
							Cache.c1.ta170),
						false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[313])),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[314])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[310])),
								ValueInt.New(0))),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[313],
									new ExprList(
										new Expr[] {
											ValueNothing.valueNothing}),
									false)}),
						new ActionList(Cache.c1.ea18))}));
		attr[312].setObserver(
			new AttrRef[] {
				attr[315]});
		attr[313].setExpr(
			new ExprList(
				new Expr[] {}));
		attr[313].setObserver(
			new AttrRef[] {
				attr[311],
				attr[310]});
		attr[314].setExpr(
			new ExprList(
				new Expr[] {}));
		// When 312 is set, this repeats the refill of 313 from 312's restriction. 312 is then set
		// to 1 in every case, so the next 315 evaluation calls the external balance function.
		attr[314].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new VariableAttr(attr[312]),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[313],
									new ExprExtFun(
										"GetAccountsOnRowManager",
										Cache.c1.t6,
										new Expr[] {
											new VariableAttr(attr[314]),
											new ExprAndBool(
												new VariableAttr(attr[24]),
												new ExprNot(
													new VariableAttr(attr[26])))},
										Cache.c1.ta170),
									false),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr(attr[313])),
												ValueInt.valueInt0),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(attr[314])),
												ValueInt.valueInt0)),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(attr[310])),
											ValueInt.New(0))),
									new ActionList(
										new Expr[] {
											new ActionAssign(
												attr[313],
												new ExprList(
													new Expr[] {
														ValueNothing.valueNothing}),
												false)}),
									new ActionList(Cache.c1.ea18))}),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(
						attr[312],
						ValueInt.New(1),
						false)}));
		attr[314].setObserver(
			attr[315]);
		// All three external calls in this group pass the same flag, 24 AND NOT 26. When 312 and
		// the indexed attribute are both true, the balance is read from the row list in 314 with
		// argument 0. Otherwise the stored value in 316 is used.
		attr[315].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[312]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							40,
							7,
							ValueInt.valueInt1))),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[314]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])))},
					Cache.c1.ta185),
				new VariableAttr(attr[316])));
		// Under the same condition, 312 goes back to 0 and the computed balance is copied into
		// 316. Later evaluations then reuse the stored value until 314 raises the flag again.
		attr[315].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[312]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							40,
							7,
							ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(
						attr[312],
						ValueInt.New(0),
						false),
					new ActionAssign(
						attr[316],
						new VariableAttr(attr[315]),
						false)}));
		attr[315].setObserver(
			new AttrRef[] {
				attr[310]});
		attr[316].setExpr(
			ValueNothing.valueNothing);
		attr[316].setObserver(
			attr[315]);
		// Starts at 0, so 310 is not negated.
		attr[317].setExpr(
			0);
		attr[317].setObserver(
			attr[310]);
		attr[318].setExpr(
			ValueNothing.valueNothing);
		attr[318].setObserver(
			attr[310]);
	}
}
