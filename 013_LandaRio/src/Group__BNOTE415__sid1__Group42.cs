/*
 * Builds a form group holding a currency field over an account row list and a button, then, in
 * buildRef, wires attributes 579 to 589 into a net of expressions, restrictions and observers.
 * Attribute 583 is derived from attribute 1993. It feeds GetAccountsOnRowManager into 582 and
 * GetSaldoFromAccountRowList into 584, and 584 supplies the value of 579. Flag 581 gates both
 * lookups. The button handler writes its result back into 583, 586 and 579.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group42 : Group {

	public Group__BNOTE415__sid1__Group42(){}

	/// <summary>
	/// The base constructor runs with null names, and the single name is wrapped into an array only
	/// after the chain returns.
	/// </summary>
	public Group__BNOTE415__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BNOTE415__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// There are exactly two children: the row-list currency field at index 0 and the button at
		// index 1. buildRef visits each of them.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f258, 578, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f260, 588);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Base wiring runs only while buildRef_hasBeenCalled is unset, but the child loop and all
		// the wiring below run on every call and replace the previous handler and expressions.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The "Button" handler binds three locals from BKFieldConnectToRowManager. If local 0 is
		// true, local 2 goes into 586, local 1 into 583, and 579 is set to 0; otherwise the shared
		// action list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", (Type[]) null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
						new Expr[]{new VariableAttr(attr[583]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170)),
					new ActionList(new Expr[]{
						new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[]{new ActionAssign(attr[586],
								new VariableLocal(2), false), new ActionAssign(attr[583],
								new VariableLocal(1), false), new ActionAssign(attr[579],
								ValueInt.New(0),
								true)
							}),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};

		// If 580 is set, 579 takes the value kept in 587. If 582 is empty, it is nothing.
		// Otherwise it is 584, negated when 586 is set: with 586 = 1 and 584 = 250, 579 becomes
		// -250.
		attr[579].setExpr(
			new ExprIf(new VariableAttr(attr[580]), 
				new VariableAttr(attr[587]), 
				new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[582]))), 
					ValueNothing.valueNothing, 
					new ExprIf(new VariableAttr(attr[586]), 
						new ExprUminusDouble(new VariableAttr(attr[584])), 
						new VariableAttr(attr[584])
					)
				)
			)
		);

		attr[579].Decimals = 0;
		// This restriction always applies. If 579 is locked, it clears 582 and 583 and zeroes 585
		// and 586. It then stores 579 into 587 when 580 is set or 582 is empty, and clears 587
		// otherwise.
		attr[579].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{	new ExprIf(new ExprIsLocked(new VariableAttr(attr[579])), 
					new ActionList(new Expr[]{new ActionAssign(attr[582], new ExprList(new Expr[0]), false), new ActionAssign(attr[583], new ExprList(new Expr[0]), false), new ActionAssign(attr[585], ValueInt.New(0), true), new ActionAssign(attr[586], ValueInt.New(0), true)}), 
					new ActionList(Cache.c1.ea18)
				), 
				new ExprIf(new ExprOrBool(new VariableAttr(attr[580]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[582])))), 
					new ActionList(new Expr[]{new ActionAssign(attr[587], new VariableAttr(attr[579]), false)}), 
					new ActionList(new Expr[]{new ActionAssign(attr[587], ValueNothing.valueNothing, false)})
				)
			}));
		attr[579].setObserver(new AttrRef[]{attr[2053], new AttrRefWithSelection(129, 1796, 2, 7), attr[1504]});
		// 580 is true exactly when 582 holds no entries.
		attr[580].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[582]))));
		// When 580 turns false (accounts present), 579 is reset to 0.
		attr[580].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{	new ExprIf(new ExprNot(new VariableAttr(attr[580])), 
					new ActionList(new Expr[]{new ActionAssign(attr[579], ValueInt.New(0), true)}), 
					new ActionList(Cache.c1.ea18)
				)
			}));
		attr[580].setObserver(attr[579]);
		attr[581].setExpr(0);
		// Runs only while 581 is set. It refreshes 582 from the row manager. If the lookup returns
		// nothing while 583 is non-empty and 579 is unlocked, it puts a single nothing entry into
		// 582, so 582 is not empty.
		attr[581].setRestriction(new Restriction(new VariableAttr(attr[581]),
			new Expr[]{new ActionAssign(attr[582],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new Expr[]{new VariableAttr(attr[583]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170),
					false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[582])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[583])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[579])), ValueInt.New(0))), 
					new ActionList(new Expr[]{new ActionAssign(attr[582], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
					new ActionList(Cache.c1.ea18)
				)
			}));
		attr[581].setObserver(new AttrRef[]{attr[584]});
		attr[582].setExpr(new ExprList(new Expr[0]));
		attr[582].setObserver(new AttrRef[]{attr[580], attr[579]});
		// 1993 is compared in turn against six cached strings. The first match yields 583's list
		// (four entries for the first match, one for each of the others), and no match yields
		// nothing.
		attr[583].setExpr(
			new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c7.s3450), 
				new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3414}), new ExprList(new Expr[]{Cache.c8.s3574})), new ExprList(new Expr[]{Cache.c8.s3575})), new ExprList(new Expr[]{Cache.c8.s3576})), 
				new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3505), 
					new ExprList(new Expr[]{Cache.c8.s3577}), 
					new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c6.s2811), 
						new ExprList(new Expr[]{Cache.c7.s3497}), 
						new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3507), 
							new ExprList(new Expr[]{Cache.c8.s3578}), 
							new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3508), 
								new ExprList(new Expr[]{Cache.c8.s3579}), 
								new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3509), 
									new ExprList(new Expr[]{Cache.c8.s3580}), 
									ValueNothing.valueNothing
								)
							)
						)
					)
				)
			)
		);
		// This restriction always applies. It repeats 581's refresh of 582 if 581 is already set,
		// and then sets 581 to 1, so a change to 583 arms the next lookups.
		attr[583].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{	new ExprIf(new VariableAttr(attr[581]), 
					new ActionList(new Expr[]{new ActionAssign(attr[582],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
							new Expr[]{new VariableAttr(attr[583]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170),
						false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[582])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[583])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[579])), ValueInt.New(0))), 
							new ActionList(new Expr[]{new ActionAssign(attr[582], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
							new ActionList(Cache.c1.ea18)
						)}), 
					new ActionList(Cache.c1.ea18)
				), 
				new ActionAssign(attr[581], ValueInt.New(1), false)
			}));
		attr[583].setObserver(attr[584]);
		// Calls GetSaldoFromAccountRowList only when 581 and the indexed attribute are both set;
		// otherwise 584 falls back to 585.
		attr[584].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[581]), 
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
					new Expr[]{new VariableAttr(attr[583]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta185), 
				new VariableAttr(attr[585])
			)
		);
		// After a lookup, 581 is cleared and the result is copied into 585, so later evaluations
		// reuse 585 until 583 sets 581 again.
		attr[584].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[581]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new Expr[]{new ActionAssign(attr[581], ValueInt.New(0), false), new ActionAssign(attr[585], new VariableAttr(attr[584]), false)}));
		attr[584].setObserver(new AttrRef[]{attr[579]});
		attr[585].setExpr(ValueNothing.valueNothing);
		attr[585].setObserver(attr[584]);
		attr[586].setExpr(0);
		attr[586].setObserver(attr[579]);
		attr[587].setExpr(ValueNothing.valueNothing);
		attr[587].setObserver(attr[579]);
		// 589 gets only an initial nothing, with no restriction or observers.
		attr[589].setExpr(ValueNothing.valueNothing);
	}
}
