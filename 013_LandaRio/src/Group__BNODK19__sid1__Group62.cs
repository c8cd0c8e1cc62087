/*
 * Builds a form group with a button field and a currency field, then wires the shared
 * `formRoot.attr` entries with expressions, restrictions and observers. Each attribute stores the
 * attributes that depend on it as observers. `attr[780]` shows the amount. It takes `attr[787]`
 * when `attr[781]` is true, and nothing when the list `attr[783]` is empty. Otherwise it takes
 * `attr[784]`, negated when `attr[786]` is true. `attr[784]` fetches a balance only while the
 * reload flag `attr[782]` is set, and caches it in `attr[785]`.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19__sid1__Group62 : Group
{
	public Group__BNODK19__sid1__Group62()
			   : base()
	{
	}

	/// <summary>
	/// The array constructor first runs with null names, then `name` is replaced by a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BNODK19__sid1__Group62(Form formRoot, Section parent, string name, int nodeNo)
			   : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] temp0 = { name };
		names = temp0;
		this.name = names;
	}

	public Group__BNODK19__sid1__Group62(Form formRoot, Section parent, string[] names, int nodeNo)
			   : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f395, 777), 
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f400, 779, 0),
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The guard keeps `base.buildRef` from running twice when `buildRef` is called again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i;
		for (i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// eventHandlersStart
		EventHandler[] temp1; EventHandler[] temp2 = new EventHandler[]
				{
					new EventHandler("Button", (Type[])null, 0, new Expr[]
				{
					new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
				{
					new VariableAttr(attr[783]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1),
				}, Cache.c5.ta2281)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
				{
					new ActionAssign(attr[783], new VariableLocal(1), false),
					new ActionAssign(attr[780], ValueInt.New(0), true),
					new ActionAssign(attr[786], new VariableLocal(2), false),
				}), new ActionList(Cache.c1.ea18)),
				}))
				})

				};
		// The handler binds locals from `GetSaldobalansList(attr[783], 1, 1, 1)`. When local 0 is
		// true, it stores local 1 into `attr[783]`, resets `attr[780]` to 0 and copies local 2
		// into `attr[786]`. Otherwise it runs `Cache.c1.ea18`.
		temp1 = temp2;
		eventHandler = temp1;
		// eventHandlersEnd
		attr[778].setExpr(ValueNothing.valueNothing);
		attr[780].setExpr(new ExprIf(new VariableAttr(attr[781]), new VariableAttr(attr[787]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[783]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[786]), new ExprUminusDouble(new VariableAttr(attr[784])), new VariableAttr(attr[784])))));
		attr[780].Decimals = 0;
		// When `attr[780]` is locked, this restriction empties the list and zeroes `attr[785]` and
		// `attr[786]`. It then keeps a manual amount in `attr[787]` only if `attr[781]` is true or
		// the list is empty; otherwise it clears `attr[787]`.
		attr[780].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
				{
					new ExprIf(new ExprIsLocked(new VariableAttr(attr[780])), new ActionList(new Expr[]
				{
					new ActionAssign(attr[783], new ExprList(new Expr[]
				{
				}), false),
					new ActionAssign(attr[785], ValueInt.New(0), true),
					new ActionAssign(attr[786], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
					new ExprIf(new ExprOrBool(new VariableAttr(attr[781]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[783])))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[787], new VariableAttr(attr[780]), false),
				}), new ActionList(new Expr[]
				{
					new ActionAssign(attr[787], ValueNothing.valueNothing, false),
				})),
				}));
		attr[780].setObserver(attr[1331]);
		// True exactly when the `attr[783]` list is empty.
		attr[781].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[783]))));
		attr[781].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
				{
					new ExprIf(new ExprNot(new VariableAttr(attr[781])), new ActionList(new Expr[]
				{
					new ActionAssign(attr[780], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
				}));
		attr[781].setObserver(attr[780]);
		attr[782].setExpr(0);
		attr[782].setObserver(new AttrRef[]
				{
					attr[784]
				});
		attr[783].setExpr(new ExprList(new Expr[]
				{
				}));
		// Any change to the list sets `attr[782]` to 1, so `attr[784]` refetches on its next
		// evaluation.
		attr[783].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
				{
					new ActionAssign(attr[782], ValueInt.New(1), false),
				}));
		attr[783].setObserver(new AttrRef[]
				{
					attr[784], attr[781], attr[780]
				});
		attr[784].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[782]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[]
				{
					new VariableAttr(attr[783]),
					ValueInt.valueInt0,
				}, Cache.c5.ta2282), new VariableAttr(attr[785])));
		// After a fetch, this clears the reload flag and copies the result into `attr[785]`. The
		// next evaluation therefore returns the cached value instead of calling the function
		// again.
		attr[784].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[782]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
				{
					new ActionAssign(attr[782], ValueInt.New(0), false),
					new ActionAssign(attr[785], new VariableAttr(attr[784]), false),
				}));
		attr[784].setObserver(new AttrRef[]
				{
					attr[780]
				});
		attr[785].setExpr(ValueNothing.valueNothing);
		attr[785].setObserver(attr[784]);
		attr[786].setExpr(0);
		attr[786].setObserver(attr[780]);
		attr[787].setExpr(ValueNothing.valueNothing);
		attr[787].setObserver(attr[780]);
	}
}
