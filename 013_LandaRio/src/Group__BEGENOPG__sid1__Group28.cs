/*
 * Builds one group in a form tree: a currency field with an account row list and a button, plus
 * the rules that tie attributes 2680–2690 together. `buildRef` must run after construction. It
 * wires each child, then gives each attribute an expression (its computed value), a restriction
 * (actions run when it changes) and observers (attributes recomputed after it). The button links
 * rows through an external call, which fills 2684 and 2687. Account and balance lookups then fill
 * 2683 and 2685, and these feed the displayed amount in 2680.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group28: Group
{
	public Group__BEGENOPG__sid1__Group28()
	{
	}

	/// <summary>
	/// Passes a null name array to the main constructor, then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group28(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = (new string[] {name});
	}

	public Group__BEGENOPG__sid1__Group28(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The `buildRef` loop visits the children in this array order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f223, 2679, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f235, 2689);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guard keeps the base wiring to one run, even if `buildRef` is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The external call binds three locals. Only when local 0 is true are the sign flag 2687
		// and row list 2684 taken from locals 2 and 1, and 2680 set to 0.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(attr[2684]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[2687], new VariableLocal(2), false),
						new ActionAssign(attr[2684], new VariableLocal(1), false),
						new ActionAssign(attr[2680], ValueInt.New(0), true),
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// When 2681 is true, 2680 shows the stored value 2688. Otherwise it shows 2685, negated
		// when 2687 is set. For example, with 2685 at 150 and 2687 true, 2680 is -150.
		attr[2680].setExpr(new ExprIf(new VariableAttr(attr[2681]), new VariableAttr(attr[2688]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2683]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2687]), new ExprUminusDouble(new VariableAttr(attr[2685])), new VariableAttr(attr[2685])))));
		attr[2680].Decimals = 0;
		// When 2680 is locked, its change clears both lists and zeroes 2686 and 2687. Its value is
		// then saved in 2688 when 2681 is true or 2683 is empty; otherwise 2688 is cleared.
		attr[2680].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[2680])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[2683], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[2684], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[2686], ValueInt.New(0), true),
				new ActionAssign(attr[2687], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[2681]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2683])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[2688], new VariableAttr(attr[2680]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[2688], ValueNothing.valueNothing, false),
			}))
		}));
		attr[2680].setObserver(new AttrRef[]{attr[6281], attr[6189], attr[5264]});
		// 2681 is true exactly when 2683 is empty. When it turns false, 2680 is reset to 0.
		attr[2681].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2683]))));
		attr[2681].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[2681])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[2680], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[2681].setObserver(attr[2680]);
		attr[2682].setExpr(0);
		// While 2682 is set, the accounts are fetched again. If none come back while 2684 still
		// has rows and 2680 is unlocked, 2683 gets a one-item list holding nothing. This keeps it
		// non-empty.
		attr[2682].setRestriction(new Restriction(new VariableAttr(attr[2682]), new Expr[]
		{
			new ActionAssign(attr[2683], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[2684]),
				new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2683])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2684])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2680])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[2683], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[2682].setObserver(new AttrRef[]{attr[2685]});
		attr[2683].setExpr(new ExprList(new Expr[0]));
		attr[2683].setObserver(new AttrRef[]{attr[2681], attr[2680]});
		attr[2684].setExpr(new ExprList(new Expr[0]));
		// A change to 2684 runs the same fetch when 2682 is set, then sets 2682 to 1, so the
		// balance in 2685 is recalculated.
		attr[2684].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[2682]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[2683], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[2684]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2683])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2684])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2680])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[2683], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[2682], ValueInt.New(1), false)
		}));
		attr[2684].setObserver(attr[2685]);
		// 2685 takes the balance from the row list only while 2682 and the indexed attribute hold.
		// Otherwise it falls back to the cached 2686.
		attr[2685].setExpr((new ExprIf(new ExprAndBool(new VariableAttr(attr[2682]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[2684]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
		}, Cache.c1.ta185), new VariableAttr(attr[2686]))));
		// After a fresh balance, 2682 is cleared and the value is cached in 2686, so later reads
		// use the cache.
		attr[2685].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2682]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[2682], ValueInt.New(0), false),
			new ActionAssign(attr[2686], new VariableAttr(attr[2685]), false)
		}));
		attr[2685].setObserver(new AttrRef[]{attr[2680]});
		attr[2686].setExpr(ValueNothing.valueNothing);
		attr[2686].setObserver(attr[2685]);
		attr[2687].setExpr(0);
		attr[2687].setObserver(attr[2680]);
		attr[2688].setExpr(ValueNothing.valueNothing);
		attr[2688].setObserver(attr[2680]);
		attr[2690].setExpr(ValueNothing.valueNothing);
	}
}
