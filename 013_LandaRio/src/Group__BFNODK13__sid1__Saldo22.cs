/*
 * Builds a group node whose "ValueRows" attribute, attr[452], holds rows fetched through the
 * external GetAccountsAndValueEngOnRowManager call for the connection stored in attr[474] and
 * attr[475]. A "Button" event sets that connection. Changing the connection raises the flag
 * attr[473], so attr[476] fetches once and caches the result in attr[477]. attr[452] reshapes
 * those cached rows and, through its restriction, fills several column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Saldo22 : Group
{
	public Group__BFNODK13__sid1__Saldo22()
	{
	}
	/// <summary>
	/// Delegates with a null name array, then wraps the single name, so this.name is a one-element
	/// array.
	/// </summary>
	public Group__BFNODK13__sid1__Saldo22(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{ name };
	}
	public Group__BFNODK13__sid1__Saldo22(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The indices passed here (452, 453, 471) are the same slots that buildRef wires through
		// formRoot.attr.
		subNode = new Section[]{
			new Attr(formRoot, this, "ValueRows", 452, Cache.c5.t2295),
			new Endless__BFNODK13__sid1__Saldo22__Endless23(formRoot, this, "Endless23", 453),
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f362, 471)
			};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice if buildRef is called again; subnodes
		// and handlers below are still rebuilt each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
			}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The external call's result is bound to local slots. Only when local 0 is true are locals
		// 1 and 2 stored into attr[474] and attr[475]; otherwise the empty action list runs.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
					new VariableAttr(attr[474]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
						new ActionAssign(attr[474], new VariableLocal(1), false),
						new ActionAssign(attr[475], new VariableLocal(2), false)
						}), new ActionList(Cache.c1.ea18))
					}))
				})
			};
		// With no connection, meaning attr[474] has length 0, the rows are an empty list.
		// Otherwise the rows of attr[476] whose third or fourth element is non-zero are kept. Each
		// is passed through unchanged if the indexed attribute has anything in it, else cut to its
		// first three elements plus two nothing values.
		attr[452].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[474])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]{
			new ExprFirst(new VariableLocal(0)),
			new ExprSecond(new VariableLocal(0)),
			new ExprThird(new VariableLocal(0)),
			ValueNothing.valueNothing,
			ValueNothing.valueNothing
			})), new VariableAttr(attr[476]), false), new ExprList(new Expr[]{})));
		// When attr[474] is non-empty, the row count goes to attr[454], and the first to fourth
		// row elements are spread into columns 461, 462, 464 and 467. Columns 460, 465 and 468 get
		// Makelist_406 lists of that length with 0; when it is empty they get lists built from the
		// stored count attr[454] with 1.
		attr[452].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
			ValueInt.New(1)
			}, Cache.c1.ta14), new Expr[]{
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[474])), ValueInt.valueInt0), new ActionList(new Expr[]{
				new ActionAssign(attr[454], new ExprLength(new VariableAttr(attr[452])), false),
				new ActionAssignColumn(attr[461], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[452])), false),
				new ActionAssignColumn(attr[462], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[452])), false),
				new ActionAssignColumn(attr[460], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
					new ExprLength(new VariableAttr(attr[452])),
					ValueInt.New(0)
					}), false),
				new ActionAssignColumn(attr[464], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[452])), false),
				new ActionAssignColumn(attr[465], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
					new ExprLength(new VariableAttr(attr[452])),
					ValueInt.New(0)
					}), false),
				new ActionAssignColumn(attr[467], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[452])), false),
				new ActionAssignColumn(attr[468], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
					new ExprLength(new VariableAttr(attr[452])),
					ValueInt.New(0)
					}), false)
				}), new ActionList(new Expr[]{
				new ActionAssignColumn(attr[460], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
					new VariableAttr(attr[454]),
					ValueInt.New(1)
					}), false),
				new ActionAssignColumn(attr[465], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
					new VariableAttr(attr[454]),
					ValueInt.New(1)
					}), false),
				new ActionAssignColumn(attr[468], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
					new VariableAttr(attr[454]),
					ValueInt.New(1)
					}), false)
				}))
			}));
		attr[472].setExpr(ValueNothing.valueNothing);
		// Flag: 1 means the connection changed and attr[476] must fetch again.
		attr[473].setExpr(0);
		attr[473].setObserver(new AttrRef[]{
			attr[476]
			});
		attr[474].setExpr(ValueNothing.valueNothing);
		// Any change to the connection while evaluation is on sets attr[473] to 1, and attr[475]
		// below does the same.
		attr[474].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
			ValueInt.New(1)
			}, Cache.c1.ta14), new Expr[]{
			new ActionAssign(attr[473], ValueInt.New(1), false)
			}));
		attr[474].setObserver(new AttrRef[]{
			attr[476],
			attr[452],
			attr[48]
			});
		attr[475].setExpr(0);
		attr[475].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
			ValueInt.New(1)
			}, Cache.c1.ta14), new Expr[]{
			new ActionAssign(attr[473], ValueInt.New(1), false)
			}));
		attr[475].setObserver(attr[476]);
		// Fetches only while the flag is set and the indexed attribute holds; otherwise it returns
		// the cached attr[477]. Example: a new attr[474] gives attr[473]=1, so one fetch runs,
		// then the restriction resets the flag and later reads hit the cache.
		attr[476].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[473]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{
			new VariableAttr(attr[474]),
			new VariableAttr(attr[475]),
			ValueInt.New(0),
			ValueInt.New(0)
			}, Cache.c1.ta174), new VariableAttr(attr[477])));
		// Resetting the flag before caching stops the external call from running again until
		// attr[474] or attr[475] changes.
		attr[476].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[473]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[473], ValueInt.New(0), false),
			new ActionAssign(attr[477], new VariableAttr(attr[476]), false)
			}));
		attr[476].setObserver(attr[452]);
		// Cache of the last fetched rows, starting as nothing until the first fetch.
		attr[477].setExpr(ValueNothing.valueNothing);
		attr[477].setObserver(attr[476]);
	}
}
