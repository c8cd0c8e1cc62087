/*
 * Builds a form group that holds an account row-list currency field and a button, and wires the
 * formula network behind them in the form-wide attribute table. The button connects the group to a
 * row manager and stores the returned account rows, the flag and the resets it gets back. A
 * changed row list re-reads its accounts and sets a refresh flag. That flag makes the balance be
 * fetched once from the rows and then cached. The shown amount is derived from that balance,
 * negated when the flag allows, and is reset whenever the account list becomes empty or the amount
 * is locked.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BEGENOPG__sid1__Group376 : Group
{
	public Group__BEGENOPG__sid1__Group376()
	{
	}

	/// <summary>
	/// Chains with a null name array, then stores the single name as a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group376(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	/// <summary>
	/// Creates the two child sections before buildRef, which depends on subNode being filled.
	/// </summary>
	public Group__BEGENOPG__sid1__Group376(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c3.f1036, 3986, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c3.f1037, 3996);
	}

	public override void buildRef()
	{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
		initSubNodeHash();
		
		// The guard keeps base wiring from running twice when buildRef is repeated, but children
		// are rebuilt on every call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		
		}
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
// The external call fills three locals. Only when local 0 is true are its other results copied
// into the sign flag (3994) and row list (3991), and the amount (3987) is reset to 0.
eventHandler = new EventHandler[]
{
	new EventHandler("Button", null, 0, new Expr[]
	{
		new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
		{
			new VariableAttr(attr[3991]),
			new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
		}, Cache.c1.ta170)), new ActionList(new Expr[]
		{
			new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
			{
				new ActionAssign(attr[3994], new VariableLocal(2), false),
				new ActionAssign(attr[3991], new VariableLocal(1), false),
				new ActionAssign(attr[3987], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}))
	})
};
// If 3988 is set, the amount is the stored copy 3995. Otherwise it is nothing if the account list
// 3990 is empty, and else the balance 3992, negated when 3994 is set: 3994 set and 3992 = 150
// gives -150.
attr[3987].setExpr(new ExprIf(new VariableAttr(attr[3988]), new VariableAttr(attr[3995]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3990]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3994]), new ExprUminusDouble(new VariableAttr(attr[3992])), new VariableAttr(attr[3992])))));
attr[3987].Decimals = 0;
// When the amount is locked, the lists and flags feeding it are cleared. 3995 then keeps a copy of
// the amount only while 3988 is set or the account list is empty.
attr[3987].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
{
	new ExprIf(new ExprIsLocked(new VariableAttr(attr[3987])), new ActionList(new Expr[]
	{
		new ActionAssign(attr[3990], new ExprList(new Expr[0]), false),
		new ActionAssign(attr[3991], new ExprList(new Expr[0]), false),
		new ActionAssign(attr[3993], ValueInt.New(0), true),
		new ActionAssign(attr[3994], ValueInt.New(0), true)
	}), new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(attr[3988]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3990])))), new ActionList(new Expr[]
	{
		new ActionAssign(attr[3995], new VariableAttr(attr[3987]), false)
	}), new ActionList(new Expr[]
	{
		new ActionAssign(attr[3995], ValueNothing.valueNothing, false)
	}))
}));
attr[3987].setObserver(new AttrRef[]
{
	attr[5831],
	attr[5165],
	attr[5163]
});
// 3988 is true exactly when the account list 3990 is empty.
attr[3988].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3990]))));
// Once accounts exist, the amount is reset to 0.
attr[3988].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
{
	new ExprIf(new ExprNot(new VariableAttr(attr[3988])), new ActionList(new Expr[]
	{
		new ActionAssign(attr[3987], ValueInt.New(0), true)
	}), new ActionList(Cache.c1.ea18))
}));
attr[3988].setObserver(attr[3987]);
attr[3989].setExpr(0);
// Runs only while the refresh flag 3989 is set. An empty account result for a non-empty row list
// on an unlocked amount becomes a one-element list holding nothing, so 3990 is no longer empty.
attr[3989].setRestriction(new Restriction(new VariableAttr(attr[3989]), new Expr[]
{
	new ActionAssign(attr[3990], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
	{
		new VariableAttr(attr[3991]),
		ValueInt.New(0)
	}, Cache.c1.ta170), false),
	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3990])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3991])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3987])), ValueInt.New(0))), new ActionList(new Expr[]
	{
		new ActionAssign(attr[3990], new ExprList(new Expr[]
		{
			ValueNothing.valueNothing
		}), false)
	}), new ActionList(Cache.c1.ea18))
}));
attr[3989].setObserver(attr[3992]);
attr[3990].setExpr(new ExprList(new Expr[0]));
attr[3990].setObserver(new AttrRef[]
{
	attr[3988],
	attr[3987]
});
attr[3991].setExpr(new ExprList(new Expr[0]));
// The refresh runs before 3989 is set to 1, so the balance sees the new row list on its next
// evaluation.
attr[3991].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
{
	new ExprIf(new VariableAttr(attr[3989]), new ActionList(new Expr[]
	{
		new ActionAssign(attr[3990], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
		{
			new VariableAttr(attr[3991]),
			ValueInt.New(0)
		}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3990])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3991])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3987])), ValueInt.New(0))), new ActionList(new Expr[]
		{
			new ActionAssign(attr[3990], new ExprList(new Expr[]
			{
				ValueNothing.valueNothing
			}), false)
		}), new ActionList(Cache.c1.ea18))
	}), new ActionList(Cache.c1.ea18)),
	new ActionAssign(attr[3989], ValueInt.New(1), false)
}));
attr[3991].setObserver(attr[3992]);
// With the refresh flag and the indexed attribute both true, the balance is fetched from the rows.
// Otherwise the cached 3993 is used.
attr[3992].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3989]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
{
	new VariableAttr(attr[3991]),
	ValueInt.valueInt0,
	ValueInt.New(0)
}, Cache.c1.ta185), new VariableAttr(attr[3993])));
// After a fetch, the refresh flag is cleared and the fetched balance is cached in 3993, so later
// evaluations read the cache.
attr[3992].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3989]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
{
	new ActionAssign(attr[3989], ValueInt.New(0), false),
	new ActionAssign(attr[3993], new VariableAttr(attr[3992]), false)
}));
attr[3992].setObserver(attr[3987]);
attr[3993].setExpr(ValueNothing.valueNothing);
attr[3993].setObserver(attr[3992]);
attr[3994].setExpr(0);
attr[3994].setObserver(attr[3987]);
attr[3995].setExpr(ValueNothing.valueNothing);
attr[3995].setObserver(attr[3987]);
attr[3997].setExpr(ValueNothing.valueNothing);
	}
}
