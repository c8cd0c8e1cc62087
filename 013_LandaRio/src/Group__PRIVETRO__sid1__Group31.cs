/*
 * Holds a currency field with an account list and a button, and builds the rules that tie their
 * attributes together. The constructors create the two child sections. buildRef then links
 * references, recurses into the children, and installs a button handler. It also sets expressions,
 * restrictions and observers on attributes 349 to 358. Attribute 349 shows a manual value (356)
 * while the list 352 is empty, and otherwise the saldo computed in 353, negated when 355 is set.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group31 : Group
{
	public Group__PRIVETRO__sid1__Group31()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the children already exist when the
	/// single name is wrapped into a one-element array.
	/// </summary>
	public Group__PRIVETRO__sid1__Group31(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[]
		{
			name
		};
		this.name = names;
	}
	public Group__PRIVETRO__sid1__Group31(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[]
		{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f247, 348, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f252, 357)
		};
	}
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The base linking runs only on the first call, but the children are re-linked and every
		// rule below is rebuilt on each call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The handler calls GetSaldobalansList with the current list 352 into three locals. If
		// local 0 is true, it stores local 1 as the new list, resets 349 to 0 and takes local 2 as
		// the sign flag 355.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
				{
					new VariableAttr(attr[352]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[352], new VariableLocal(1), false),
						new ActionAssign(attr[349], ValueInt.New(0), true),
						new ActionAssign(attr[355], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Example: if 352 is non-empty, 353 is 150 and 355 is set, the second branch fails and 349
		// evaluates to -150.
		attr[349].setExpr(new ExprIf(new VariableAttr(attr[350]), new VariableAttr(attr[356]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[352]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[355]), new ExprUminusDouble(new VariableAttr(attr[353])), new VariableAttr(attr[353])))));
		attr[349].Decimals = 0;
		// A locked 349 clears the list, the cache 354 and the sign. While the list is empty, the
		// typed value is kept in 356; otherwise 356 is cleared.
		attr[349].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[349])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[352], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[354], ValueInt.New(0), true),
				new ActionAssign(attr[355], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[350]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[352])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[356], new VariableAttr(attr[349]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[356], ValueNothing.valueNothing, false)
			}))
		}));
		attr[349].setObserver(new AttrRef[]
		{
			attr[1137],
			attr[995]
		});
		attr[350].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[352]))));
		// When the list stops being empty, the manual amount in 349 is reset to 0.
		attr[350].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[350])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[349], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[350].setObserver(attr[349]);
		attr[351].setExpr(0);
		attr[351].setObserver(new AttrRef[]
		{
			attr[353]
		});
		attr[352].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises the refresh flag 351.
		attr[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[351], ValueInt.New(1), false)
		}));
		attr[352].setObserver(new AttrRef[]
		{
			attr[353],
			attr[350],
			attr[349]
		});
		// The external saldo lookup runs only while 351 and the indexed attribute are both true;
		// otherwise the cached 354 is returned.
		attr[353].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[351]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[352]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[354])));
		// Under the same condition, this clears 351 and caches the result in 354, so the lookup
		// runs once per list change.
		attr[353].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[351]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[351], ValueInt.New(0), false),
			new ActionAssign(attr[354], new VariableAttr(attr[353]), false)
		}));
		attr[353].setObserver(new AttrRef[]
		{
			attr[349]
		});
		attr[354].setExpr(ValueNothing.valueNothing);
		attr[354].setObserver(attr[353]);
		attr[355].setExpr(0);
		attr[355].setObserver(attr[349]);
		attr[356].setExpr(ValueNothing.valueNothing);
		attr[356].setObserver(attr[349]);
		attr[358].setExpr(ValueNothing.valueNothing);
	}
}
