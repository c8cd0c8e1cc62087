/*
 * Builds a form group that pairs a currency field backed by an account row list with a button, and
 * wires the expressions behind them in buildRef. The constructors create the two subnodes.
 * buildRef then binds the button handler and sets expressions, restrictions and observers on the
 * shared formRoot.attr entries 1536 to 1546. Attribute 1540 holds the row list, 1539 the accounts
 * fetched for it, 1541 a balance derived from it and cached in 1542, and 1536 the shown amount.
 * Attribute 1538 flags that the accounts should be refetched and the balance recomputed.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;



public class Group__BEGENOPG__sid1__Group20
: Group
{
public Group__BEGENOPG__sid1__Group20() : base()
{
}



/// <summary>
/// Delegates with null names and only afterwards stores the single name as a one-element array, so
/// the base constructor sees null.
/// </summary>
public
Group__BEGENOPG__sid1__Group20(
Form formRoot,
Section parent,
String name,
int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
	String[] names2 = { name };
	this.name = names2;
}



/// <summary>
/// Fills exactly two subnode slots; buildRef calls buildRef on every slot, so both must be set
/// before it runs.
/// </summary>
public
Group__BEGENOPG__sid1__Group20(
Form formRoot,
Section parent,
String[] names,
int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[2];
	subNode[0] =
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f163, 1535, 0);
	subNode[1] =
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f95, 1545);
}



public override
void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;


	initSubNodeHash();


	// Base wiring is skipped once buildRef_hasBeenCalled is set, while the group's own wiring
	// below is redone on every call.
	if (!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}


	for (int i=0; i<subNode.Length; i++)
		subNode[i].buildRef();


	// BKFieldConnectToRowManager gets the row list and (attr33 and not attr35) and binds three
	// locals. When local 0 is true, local 2 becomes the sign flag 1543, local 1 replaces the row
	// list and the amount is reset to 0; otherwise ea18 runs.
	eventHandler = new EventHandler[] {
	   new EventHandler(
			"Button", null, 0, new Expr[] {
			new ExprLocBind(
				new LocBind(3,
					new ExprExtFun("BKFieldConnectToRowManager",
						Cache.c1.t169, new Expr[] {
							new VariableAttr(attr[1540]),
							new ExprAndBool(
								new VariableAttr(attr[33]),
								new ExprNot(
									new VariableAttr(attr[35])))
						},
						Cache.c1.ta170
					)
				),
				new ActionList(new Expr[] {
					new ExprIf(
						new VariableLocal(0),
						new ActionList(new Expr[] {
							new ActionAssign(attr[1543],
								new VariableLocal(2), false),
							new ActionAssign(attr[1540],
								new VariableLocal(1), false),
							new ActionAssign(attr[1536],
								ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18))
				})
			)
		})
	};


	// With no accounts (1537 true) the amount is the saved value in 1544. Otherwise it is the
	// balance 1541, negated when 1543 is set: 1541 = 250 with 1543 true gives -250.
	attr[1536].setExpr(
		new ExprIf(
			new VariableAttr(attr[1537]),
			new VariableAttr(attr[1544]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[1539]))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[1543]),
					new ExprUminusDouble(
						new VariableAttr(attr[1541])),
					new VariableAttr(attr[1541])))));
	attr[1536].Decimals = 0;
	// A locked amount clears both lists and zeroes 1542 and 1543. While 1539 is empty, the amount
	// is copied into 1544 so the expression above returns it; otherwise 1544 is emptied.
	attr[1536].setRestriction( new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[1536])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[1539],
								new ExprList(), false),
							new ActionAssign(attr[1540],
								new ExprList(), false),
							new ActionAssign(attr[1542],
								ValueInt.New(0), true),
							new ActionAssign(attr[1543],
								ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[1537]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[1539])))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[1544],
								new VariableAttr(attr[1536]), false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[1544],
								ValueNothing.valueNothing, false)
						}))
				}
			)
		);
	// Observers are the attributes whose expressions read this one; 1539, for example, lists 1537
	// and 1536.
	attr[1536].setObserver(
		new AttrRef[] { attr[6285], attr[6270], attr[6185] });

	attr[1537].setExpr(
		new ExprNot(
			new ExprNotEmpty(
				new VariableAttr(attr[1539]))));
	// Whenever accounts exist, the amount is assigned 0.
	attr[1537].setRestriction( new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[1537])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[1536],
								ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18))
				}
			)
		);
	attr[1537].setObserver(attr[1536]);

	// The restriction fires only while 1538 is set, and refetches accounts for 1540 into 1539. If
	// none come back while the row list has rows and the amount is unlocked, 1539 gets a
	// one-element list holding nothing, so it is not empty.
	attr[1538].setExpr(0);
	attr[1538].setRestriction( new Restriction(
				new VariableAttr(attr[1538]),
				new Expr[] {
					new ActionAssign(attr[1539],
						new ExprExtFun("GetAccountsOnRowManager",
							Cache.c1.t6, new Expr[] {
								new VariableAttr(attr[1540]),
								new ExprAndBool(
									new VariableAttr(attr[33]),
									new ExprNot(
										new VariableAttr(attr[35])))
							},
							Cache.c1.ta170
						), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[1539])),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[1540])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[1536])),
								ValueInt.New(0))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[1539],
								new ExprList(ValueNothing.valueNothing), false)
						}),
						new ActionList(Cache.c1.ea18))
				}
			)
		);
	attr[1538].setObserver( attr[1541]);

	attr[1539].setExpr(new ExprList());
	attr[1539].setObserver(
		new AttrRef[] { attr[1537], attr[1536] });


	// Each row-list change refetches accounts by the same rule when 1538 is already set. It then
	// sets 1538 to 1 so 1541 recomputes.
	attr[1540].setExpr(new ExprList());
	attr[1540].setRestriction( new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new VariableAttr(attr[1538]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[1539],
								new ExprExtFun("GetAccountsOnRowManager",
									Cache.c1.t6, new Expr[] {
										new VariableAttr(attr[1540]),
										new ExprAndBool(
											new VariableAttr(attr[33]),
											new ExprNot(
												new VariableAttr(attr[35])))
									},
									Cache.c1.ta170
								), false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[1539])),
											ValueInt.valueInt0),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[1540])),
											ValueInt.valueInt0)),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[1536])),
										ValueInt.New(0))),
								new ActionList(new Expr[] {
									new ActionAssign(attr[1539],
										new ExprList(ValueNothing.valueNothing), false)
								}),
								new ActionList(Cache.c1.ea18))
					}),
					new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[1538],
					ValueInt.New(1), false)
				}
			)
		);
	attr[1540].setObserver( attr[1541]);


	// When 1538 and the indexed attribute (2, 40, 7, 1) are both true, the balance comes from
	// GetSaldoFromAccountRowList; otherwise the cached 1542 is used.
	attr[1541].setExpr(
		new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[1538]),
				new VariableAttr(
					new AttrRefWithIndex(
						2,
						40,
						7,
						ValueInt.valueInt1)
				)
			),
			new ExprExtFun("GetSaldoFromAccountRowList",
				Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[1540]),
					ValueInt.valueInt0,
					new ExprAndBool(
						new VariableAttr(attr[33]),
						new ExprNot(
							new VariableAttr(attr[35])))
				},
				Cache.c1.ta185
			),
			new VariableAttr(attr[1542]))
		);
	// Under that same condition this clears 1538 and caches the fresh balance in 1542. Later
	// evaluations read the cache until 1538 is set again.
	attr[1541].setRestriction( new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[1538]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							40,
							7,
							ValueInt.valueInt1)
					)
				),
				new Expr[] {
					new ActionAssign(attr[1538],
						ValueInt.New(0), false),
					new ActionAssign(attr[1542],
						new VariableAttr(attr[1541]), false)
				}
			)
		);
	attr[1541].setObserver(attr[1536]);

	attr[1542].setExpr(ValueNothing.valueNothing);
	attr[1542].setObserver(attr[1541]);
	attr[1543].setExpr(0);
	attr[1543].setObserver(attr[1536]);
	attr[1544].setExpr(ValueNothing.valueNothing);
	attr[1544].setObserver(attr[1536]);

	attr[1546].setExpr(ValueNothing.valueNothing);
}
}
