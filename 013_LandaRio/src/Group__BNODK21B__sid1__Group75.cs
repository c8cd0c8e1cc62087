/*
 * Defines a form group made of a currency-with-account-list field and a button, and wires the
 * attribute logic behind them. buildRef builds the base references once, recurses into both
 * subnodes, then installs a button handler and the expressions, restrictions and observers for
 * attributes 914–923 of the form's shared attribute table. Attribute 917 holds an account list,
 * 918 a balance derived from it, and 914 the shown amount. 916 serves as a refresh flag and 919 as
 * the stored balance, so the external balance lookup only runs after the list changes.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK21B__sid1__Group75 : Group
{
	public Group__BNODK21B__sid1__Group75() {}
	/// <summary>
	/// Delegates with a null names array, then wraps the single name, so name is set after the base
	/// constructor has run.
	/// </summary>
	public Group__BNODK21B__sid1__Group75(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}
	public Group__BNODK21B__sid1__Group75(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f311, 913, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 922)
		};
	}
    public override void buildRef()
    {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base references are built only on the first call, but subnode references and all the
		// attribute wiring below are rebuilt on every call.
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i0 = 0; i0 < subNode.Length; i0++)
		{
			subNode[i0].buildRef();
		}
		// The button calls GetSaldobalansList on the account list and binds three results as
		// locals 0–2. Local 0 decides whether local 1 replaces the list and local 2 sets the sign
		// flag 920.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
				{
					new VariableAttr(attr[917]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[]
				{
					new ExprIf(
						new VariableLocal(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(attr[917], new VariableLocal(1), false),
							new ActionAssign(attr[914], ValueInt.New(0), true),
							new ActionAssign(attr[920], new VariableLocal(2), false)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}))
			})
		};
		// When 915 is true the amount is the manual value 921, and when 917 is empty it is
		// nothing. Otherwise it is the balance 918, negated when 920 is set; for example, 918 =
		// 250 with 920 true gives -250.
		attr[914].setExpr(new ExprIf(new VariableAttr(attr[915]), new VariableAttr(attr[921]), new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[917])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[920]), new ExprUminusDouble(new VariableAttr(attr[918])), new VariableAttr(attr[918])))));
		attr[914].Decimals = 0;
		// A locked amount clears the list and resets 919 and 920. Then, with no list, the typed
		// amount is kept in 921; otherwise 921 is cleared.
		attr[914].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[914])),
				new ActionList(new Expr[]
				{
					new ActionAssign(attr[917], new ExprList(), false),
					new ActionAssign(attr[919], ValueInt.New(0), true),
					new ActionAssign(attr[920], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
				new ExprOrBool(new VariableAttr(attr[915]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[917])))),
				new ActionList(new Expr[]
				{
					new ActionAssign(attr[921], new VariableAttr(attr[914]), false)
				}),
				new ActionList(new Expr[]
				{
					new ActionAssign(attr[921], ValueNothing.valueNothing, false)
				})
			)
		}));
		attr[914].setObserver(attr[1202]);
		attr[915].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[917]))));
		// Once a list is present, 915 turns false and this restriction zeroes 914.
		attr[915].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(
				new ExprNot(new VariableAttr(attr[915])),
				new ActionList(new Expr[]
				{
					new ActionAssign(attr[914], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18)
			)
		}));
		attr[915].setObserver(attr[914]);
		attr[916].setExpr(0);
		attr[916].setObserver(attr[918]);
		attr[917].setExpr(new ExprList());
		// Any change to the list raises the refresh flag 916.
		attr[917].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[916], ValueInt.New(1), false)
		}));
		attr[917].setObserver(attr[918], attr[915], attr[914]);
		// With the flag set and the indexed attribute true, the balance comes from
		// GetSaldoFromKontoList; otherwise it falls back to the stored 919.
		attr[918].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[916]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[917]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[919])));
		// The same condition as the expression, so after a fetch the flag is cleared and the
		// result is stored in 919 for reuse until the list changes.
		attr[918].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[916]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[916], ValueInt.New(0), false),
			new ActionAssign(attr[919], new VariableAttr(attr[918]), false)
		}));
		attr[918].setObserver(attr[914]);
		attr[919].setExpr(ValueNothing.valueNothing);
		attr[919].setObserver(attr[918]);
		attr[920].setExpr(0);
		attr[920].setObserver(attr[914]);
		attr[921].setExpr(ValueNothing.valueNothing);
		attr[921].setObserver(attr[914]);
		attr[923].setExpr(ValueNothing.valueNothing);
    }
}
