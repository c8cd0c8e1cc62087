/*
 * Wires a form group that pairs a currency field bound to an account row list with a button. The
 * constructor creates the two child sections, and buildRef links the base group and each child,
 * installs a "Button" event handler and gives attributes 87 to 95 and 97 their expressions,
 * restrictions and observers. The button connects a row manager and stores the returned rows and
 * sign. Attribute 89 flags when the account list and balance must be refetched. Attribute 87 shows
 * the balance, or the value held in attribute 95 when there are no accounts.
 */
using System;

using LandaRio.Delf.Base;

using c1 = Cache.c1;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFNODK12__sid1__Group11 : Group {

public Group__BFNODK12__sid1__Group11() {
}

/// <summary>
/// Chains with a null name array so the shared constructor builds the children, then replaces the
/// name with a one-element array holding the given name.
/// </summary>
public Group__BFNODK12__sid1__Group11(Form formRoot, Section parent, String name, int nodeNo)
 : this(formRoot, parent, (String[])null, nodeNo)
{
	this.name = new String[]{  name };
}

/// <summary>
/// Creates the children in a fixed order: the currency field for node 86, then the button for node
/// 96.
/// </summary>
public Group__BFNODK12__sid1__Group11(Form formRoot, Section parent, String[] names, int nodeNo)
 : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[]{
			new Field__CurrencyWithAccountRowList(formRoot, this,
				c1.f81, 86, 0),
			new Field__StandardBitBtn(formRoot, this,
				c1.f82, 96)
	};
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// The flag stops the base group's references from being built twice when buildRef runs again;
	// the subnode hash is still reinitialised on every call.
	if( !buildRef_hasBeenCalled ){
		base.buildRef();
	}

	for( int i=0; i<subNode.Length; ++i ){
		subNode[i].buildRef();
	}
	// Calls BKFieldConnectToRowManager with attribute 91 and the condition "attribute 24 and not
	// attribute 26", binding the result to three locals. When local 0 is true, local 2 goes to the
	// sign flag in 94, local 1 goes to the row list in 91, and 87 is reset to 0; otherwise c1.ea18
	// runs.
	eventHandler =
		new EventHandler[]{
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[]{
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"BKFieldConnectToRowManager",
								c1.t169,
								new Expr[]{
									new VariableAttr(attr[91]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])))
								},
								c1.ta170)),
						new ActionList(new Expr[]{
							new ExprIf(
								new VariableLocal(0),
								new ActionList(new Expr[]{
									new ActionAssign(attr[94], new VariableLocal(2), false),
									new ActionAssign(attr[91], new VariableLocal(1), false),
									new ActionAssign(attr[87], ValueInt.New(0), true)
								}),
								new ActionList(c1.ea18))
						}))
				})
		};
	// Attribute 87 takes 95 when 88 is set, nothing when list 90 is empty, else balance 92,
	// negated when 94 is set: with 88 false, 90 non-empty, 94 set and 92 at 150 it shows -150. Its
	// restriction clears 90, 91, 93 and 94 while 87 is locked, then copies 87 into 95 if 88 is set
	// or 90 is empty, else clears 95.
	attr[87].setExpr(
		new ExprIf(
			new VariableAttr(attr[88]),
			new VariableAttr(attr[95]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[90]))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[94]),
					new ExprUminusDouble(
						new VariableAttr(attr[92])),
					new VariableAttr(attr[92]))))
	);
	// decimals
	attr[87].Decimals=0;
	// restriction
	attr[87].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[]{
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[87])),
				new ActionList(new Expr[]{
					new ActionAssign(attr[90], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[91], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[93], ValueInt.New(0), true),
					new ActionAssign(attr[94], ValueInt.New(0), true)
				}),
				new ActionList(c1.ea18)),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[88]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[90])))),
				new ActionList(new Expr[]{
					new ActionAssign(attr[95], new VariableAttr(attr[87]), false)
				}),
				new ActionList(new Expr[]{
					new ActionAssign(attr[95], ValueNothing.valueNothing, false)
				}))
		})
	);
	// observers
	attr[87].setObserver(new AttrRef[]{ attr[1214], attr[1198] });
	// True exactly when list 90 is empty; when it becomes false the restriction resets 87 to 0.
	attr[88].setExpr(
		new ExprNot(
			new ExprNotEmpty(
				new VariableAttr(attr[90])))
	);
	// restriction
	attr[88].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[]{
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[88])),
				new ActionList(new Expr[]{
					new ActionAssign(attr[87], ValueInt.New(0), true)
				}),
				new ActionList(c1.ea18))
		})
	);
	// observers
	attr[88].setObserver(
			attr[87]			);
	// While 89 is true its restriction refetches the accounts for row list 91 into 90. If none
	// come back although 91 has rows and 87 is unlocked, it stores a one-element list holding
	// nothing, so 90 is non-empty and 88 turns false.
	attr[89].setExpr(0);
	// restriction
	attr[89].setRestriction(new Restriction(
		new VariableAttr(attr[89]),
		new Expr[]{
			new ActionAssign(attr[90],
				new ExprExtFun(
					"GetAccountsOnRowManager",
					c1.t6,
					new Expr[]{
						new VariableAttr(attr[91]),
						ValueInt.New(0)
					},
					c1.ta170),
				false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[90])),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[91])),
							ValueInt.valueInt0)),
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[87])),
						ValueInt.New(0))),
				new ActionList(new Expr[]{
					new ActionAssign(attr[90], new ExprList(new Expr[]{
						ValueNothing.valueNothing
					}), false)
				}),
				new ActionList(c1.ea18))
		})
	);
	// observers
	attr[89].setObserver(new AttrRef[]{ attr[92] });
	attr[90].setExpr(
		new ExprList(new Expr[0])
	);
	// observers
	attr[90].setObserver(new AttrRef[]{ attr[88], attr[87] });
	// Attribute 91 holds the row list; its restriction repeats the refetch when 89 is set, then
	// sets 89 to 1, so a changed row list marks the balance for recomputation.
	attr[91].setExpr(
		new ExprList(new Expr[0])
	);
	// restriction
	attr[91].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[]{
			new ExprIf(
				new VariableAttr(attr[89]),
				new ActionList(new Expr[]{
					new ActionAssign(attr[90],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							c1.t6,
							new Expr[]{
								new VariableAttr(attr[91]),
								ValueInt.New(0)
							},
							c1.ta170),
						false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[90])),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[91])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[87])),
								ValueInt.New(0))),
						new ActionList(new Expr[]{
							new ActionAssign(attr[90], new ExprList(new Expr[]{
								ValueNothing.valueNothing
							}), false)
						}),
						new ActionList(c1.ea18))
				}),
				new ActionList(c1.ea18)),
			new ActionAssign(attr[89], ValueInt.New(1), false)
		})
	);
	// observers
	attr[91].setObserver(
			attr[92]			);
	// While 89 and the indexed attribute (2, 40, 7, 1) both hold, the balance is read from row
	// list 91 as currency; the restriction then clears 89 and copies the result into 93, so later
	// reads return that cached balance until 91 changes.
	attr[92].setExpr(
		new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[89]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun(
				"GetSaldoFromAccountRowList",
				Type.typeCurrency,
				new Expr[]{
					new VariableAttr(attr[91]),
					ValueInt.valueInt0,
					ValueInt.New(0)
				},
				c1.ta185),
			new VariableAttr(attr[93]))
	);
	// restriction
	attr[92].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(attr[89]),
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		new Expr[]{
			new ActionAssign(attr[89], ValueInt.New(0), false),
			new ActionAssign(attr[93], new VariableAttr(attr[92]), false)
		})
	);
	// observers
	attr[92].setObserver(new AttrRef[]{ attr[87] });
	// Holds the last computed balance, starting as nothing.
	attr[93].setExpr(
			ValueNothing.valueNothing);
	// observers
	attr[93].setObserver(
			attr[92]			);
	// Sign flag set by the button; when true, 87 shows the balance negated.
	attr[94].setExpr(0);
	// observers
	attr[94].setObserver(
			attr[87]			);
	attr[95].setExpr(
			ValueNothing.valueNothing);
	// observers
	attr[95].setObserver(
			attr[87]			);
	attr[97].setExpr(
			ValueNothing.valueNothing);
}//buildRef
}
