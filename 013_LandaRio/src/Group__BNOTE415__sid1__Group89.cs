/*
 * Defines a form group that pairs a currency field over an account row list with a button, and
 * wires the formulas linking them. The constructors create the two child nodes. buildRef reads the
 * form's attr array and attaches computed expressions, restrictions that run action lists, and
 * observer links among attributes 1242 to 1252. The account list in 1246, chosen from attribute
 * 2001, feeds a row-manager lookup into 1245 and a balance into 1247, which in turn drives the
 * amount in 1242.
 */
using LandaRio.Delf.Base;
#pragma warning disable 1591

public class Group__BNOTE415__sid1__Group89 : Group
{
	
	public Group__BNOTE415__sid1__Group89() {
	}
	
	/// <summary>
	/// Constructor for a group without subnode descriptors
	/// </summary>
	public Group__BNOTE415__sid1__Group89(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor receives null names, so the single name is wrapped here
		// afterwards, leaving name as a one-element array.
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	
	/// <summary>
	/// Constructor for a group without subnode descriptors
	/// </summary>
	public Group__BNOTE415__sid1__Group89(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// subNode holds exactly two children, and buildRef walks this array to build each child's
		// references.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f350, 1241, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f352, 1251);
	}
				
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] branch = formRoot.node;
		// The subnode hash is set up before anything else. The base pass is guarded by
		// buildRef_hasBeenCalled so it runs once, and the children are built before this group's
		// own expressions refer to their attributes.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)	
			base.buildRef();
		for(int i=0; i<subNode.Length; i++)	
			subNode[i].buildRef();
		// The Button handler binds the result of BKFieldConnectToRowManager into locals. If local
		// 0 is true, it copies local 2 into the sign flag 1249 and local 1 into the account list
		// 1246, then resets 1242 to 0. Otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
					new VariableAttr(attr[1246]),
					new ExprAndBool(
						new VariableAttr(attr[32]),
						new ExprNot(
							new VariableAttr(attr[34])
						)
					)
				}, Cache.c1.ta170)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
						new ActionAssign(attr[1249], new VariableLocal(2), false),
						new ActionAssign(attr[1246], new VariableLocal(1), false),
						new ActionAssign(attr[1242], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// If 1245 is empty (1243), the amount is the kept value 1250. The OR with constant 0
		// reduces to the emptiness test. Otherwise the amount is 1247, negated when 1249 is set:
		// 1247 = 250 with 1249 = 1 gives -250.
		attr[1242].setExpr(new ExprIf(new VariableAttr(attr[1243]),new VariableAttr(attr[1250]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1245]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1249]),new ExprUminusDouble(new VariableAttr(attr[1247])),new VariableAttr(attr[1247])))));
		attr[1242].Decimals = 0;
		// While 1242 is locked, both lists are cleared and 1248 and 1249 are zeroed. Then 1250
		// takes the current amount when no accounts are found, and is cleared otherwise.
		attr[1242].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[1242])),new ActionList(new Expr[]{
					new ActionAssign(attr[1245], new ExprList(new Expr[0]), false), 
					new ActionAssign(attr[1246], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[1248], ValueInt.New(0), true),
					new ActionAssign(attr[1249], ValueInt.New(0), true)
				}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[1243]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1245])))), new ActionList(new Expr[]{
					new ActionAssign(attr[1250], new VariableAttr(attr[1242]), false)
				}),new ActionList(new Expr[]{
					new ActionAssign(attr[1250], ValueNothing.valueNothing, false)
				}))
			}));
		// Changes to the amount notify 2045, a selected attribute reference and 1629.
		attr[1242].setObserver(new AttrRef[]{attr[2045],
			new AttrRefWithSelection(129, 1942, 2, 7), attr[1629]});
		// 1243 is true exactly when the account result list 1245 is empty.
		attr[1243].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1245]))));
		// Once accounts exist, the amount is forced back to 0, so the computed balance replaces
		// any entered value.
		attr[1243].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[1243])),new ActionList(new Expr[]{
					new ActionAssign(attr[1242], ValueInt.New(0), true)
				}),new ActionList(Cache.c1.ea18))
			}));
		attr[1243].setObserver(attr[1242]);
		// 1244 starts at 0. Its restriction acts only while 1244 is true: it refetches 1245, and
		// if the fetch is empty while 1246 has names and 1242 is unlocked, it stores a one-element
		// list holding nothing so 1243 turns false.
		attr[1244].setExpr(0);
		attr[1244].setRestriction(new Restriction(new VariableAttr(attr[1244]),
			new Expr[]{
				new ActionAssign(attr[1245], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[1246]),
					new ExprAndBool(
						new VariableAttr(attr[32]),
						new ExprNot(
							new VariableAttr(attr[34])
						)
					)
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1245])), ValueInt.valueInt0),
					new ExprGtInt(new ExprLength(new VariableAttr(attr[1246])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1242])),ValueInt.New(0))),
      				new ActionList(new Expr[]{new ActionAssign(attr[1245], new ExprList(new Expr[]{
					ValueNothing.valueNothing
				}), false)}),
      				new ActionList(Cache.c1.ea18))
			}));
		attr[1244].setObserver(new AttrRef[]{attr[1247]});
		attr[1245].setExpr(new ExprList(new Expr[0]));
		attr[1245].setObserver(new AttrRef[]{attr[1243],
			attr[1242]});
		// The first match of 2001 against the cached strings yields a four-element list, and each
		// later match yields one element. No match yields nothing.
		attr[1246].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c7.s3450),new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{
			Cache.c7.s3410
		}),new ExprList(new Expr[]{
			Cache.c8.s3553
		})),new ExprList(new Expr[]{
			Cache.c8.s3554
		})),new ExprList(new Expr[]{
			Cache.c8.s3555
		})),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3505),new ExprList(new Expr[]{
			Cache.c8.s3556
		}),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c6.s2811),new ExprList(new Expr[]{
			Cache.c7.s3493
		}),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3507),new ExprList(new Expr[]{
			Cache.c8.s3557
		}),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3508),new ExprList(new Expr[]{
			Cache.c8.s3558
		}),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3509),new ExprList(new Expr[]{
			Cache.c8.s3559
		}),ValueNothing.valueNothing)))))));
		// This restriction always applies. It refreshes 1245 when 1244 is set, then sets 1244 to 1
		// so the next evaluation of 1247 queries the balance.
		attr[1246].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{
				new ExprIf(new VariableAttr(attr[1244]),new ActionList(new Expr[]{
					new ActionAssign(attr[1245], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
						new VariableAttr(attr[1246]),
						new ExprAndBool(
							new VariableAttr(attr[32]),
							new ExprNot(
								new VariableAttr(attr[34])
							)
						)
					}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1245])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[1246])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1242])),ValueInt.New(0))),
      					new ActionList(new Expr[]{new ActionAssign(attr[1245], new ExprList(new Expr[]{
						ValueNothing.valueNothing
					}), false)}),
      					new ActionList(Cache.c1.ea18))
				}),new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[1244], ValueInt.New(1), false)
			}));
		attr[1246].setObserver(attr[1247]);
		// The balance is fetched only when 1244 and the indexed attribute are both true. Otherwise
		// the cached 1248 is returned.
		attr[1247].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1244]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
			new VariableAttr(attr[1246]),
			ValueInt.valueInt0, 
			new ExprAndBool(
				new VariableAttr(attr[32]),
				new ExprNot(
					new VariableAttr(attr[34])
				)
			)
		}, Cache.c1.ta185),new VariableAttr(attr[1248])));
		// After a fetch, 1244 drops to 0 and the result is cached in 1248, so later reads reuse it
		// until 1244 is raised again.
		attr[1247].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1244]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[]{
				new ActionAssign(attr[1244], ValueInt.New(0), false),
				new ActionAssign(attr[1248], new VariableAttr(attr[1247]), false)
			}));
		attr[1247].setObserver(new AttrRef[]{attr[1242]});
		attr[1248].setExpr(ValueNothing.valueNothing);
		attr[1248].setObserver(attr[1247]);
		// 1249 defaults to 0 and is read by 1242 to decide whether to negate the balance.
		attr[1249].setExpr(0);
		attr[1249].setObserver(attr[1242]);
		attr[1250].setExpr(ValueNothing.valueNothing);
		attr[1250].setObserver(attr[1242]);
		// 1252 gets only a default of nothing, with no restriction or observers.
		attr[1252].setExpr(ValueNothing.valueNothing);
	}
}
