/*
 * Wires a group of a currency field over an account list and a button into the form's attribute
 * graph. The button fills the list from an external lookup. The list's balance is fetched by
 * another external function and cached. The displayed amount shows either that balance, optionally
 * negated, or a manually kept value while the list is empty.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group22 : Group
{
	public Group__BNODK10B__sid1__Group22()
	{
	}

	public Group__BNODK10B__sid1__Group22(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Group__BNODK10B__sid1__Group22(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f237, 1016, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f238, 1025);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The sub-node hash is set up before the base wiring, and the flag keeps the base wiring
		// from running a second time on a repeated call.
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The external call binds three locals; when local 0 is true, local 1 becomes the account
		// list, the amount is reset to 0 and local 2 sets the sign flag in attr 1023.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
				{
					new VariableAttr(attr[1020]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[1020], new VariableLocal(1), false),
						new ActionAssign(attr[1017], ValueInt.New(0), true),
						new ActionAssign(attr[1023], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// With an empty list (1018 true) the amount is the kept value 1024; ORing constant 0 only
		// re-tests emptiness; otherwise balance 1021 is shown, negated when 1023 is set, so a
		// balance of 500 with 1023 set shows -500.
		attr[1017].setExpr(new ExprIf(new VariableAttr(attr[1018]), new VariableAttr(attr[1024]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1020]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1023]), new ExprUminusDouble(new VariableAttr(attr[1021])), new VariableAttr(attr[1021])))));
		attr[1017].Decimals = 0;
		// When the amount is locked, the list is cleared and the cache and sign flag are zeroed;
		// the amount is copied into 1024 only while the list is empty, otherwise 1024 is emptied.
		attr[1017].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1017])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1020], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[1022], ValueInt.New(0), true),
				new ActionAssign(attr[1023], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1018]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1020])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1024], new VariableAttr(attr[1017]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1024], ValueNothing.valueNothing, false)
			}))
		}));
		attr[1017].setObserver(attr[2155]);
		// True exactly when the list is empty; its restriction zeroes the amount once the list
		// gains entries.
		attr[1018].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1020]))));
		attr[1018].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[1018])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1017], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1018].setObserver(attr[1017]);
		attr[1019].setExpr(0);
		attr[1019].setObserver(new AttrRef[]
		{
			attr[1021]
		});
		attr[1020].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises the recompute flag 1019.
		attr[1020].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[1019], ValueInt.New(1), false)
		}));
		attr[1020].setObserver(new AttrRef[]
		{
			attr[1021],
			attr[1018],
			attr[1017]
		});
		// While flag 1019 and the indexed attribute both hold, the balance comes from
		// GetSaldoFromKontoList; the restriction then clears the flag and stores the result in
		// 1022, so later reads use the cache until the list changes again.
		attr[1021].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1019]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[1020]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[1022])));
		attr[1021].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1019]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[1019], ValueInt.New(0), false),
			new ActionAssign(attr[1022], new VariableAttr(attr[1021]), false)
		}));
		attr[1021].setObserver(new AttrRef[]
		{
			attr[1017]
		});
		// The cached balance starts empty.
		attr[1022].setExpr(ValueNothing.valueNothing);
		attr[1022].setObserver(attr[1021]);
		attr[1023].setExpr(0);
		attr[1023].setObserver(attr[1017]);
		attr[1024].setExpr(ValueNothing.valueNothing);
		attr[1024].setObserver(attr[1017]);
		attr[1026].setExpr(ValueNothing.valueNothing);
	}
}
