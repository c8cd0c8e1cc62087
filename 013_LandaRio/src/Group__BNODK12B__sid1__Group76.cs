/*
 * Builds a form group holding a currency field and a push button, and on buildRef wires the
 * attributes that keep an amount in step with an account row list. Attribute a[896] holds the row
 * list. Its restriction fetches accounts into a[895] through GetAccountsOnRowManager, and a[897]
 * fetches a balance through GetSaldoFromAccountRowList while a[894] is set, caching it in a[898].
 * Attribute a[892] shows that balance, negated when a[899] is set, or shows a[900] when a[895] is
 * empty. The button handler reconnects the row list through BKFieldConnectToRowManager, and
 * observers pass each change on to the attributes that depend on it.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group76 : Group
{
	public
	Group__BNODK12B__sid1__Group76() : base()
	{
	}
	public
	Group__BNODK12B__sid1__Group76(	Form formRoot,	Section parent,	string name,	int nodeNo)
	:
	this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor receives null names, so the single name is wrapped into an array
		// only after the base constructor has run.
		this.name = new string[] {name};
	}
	public
	Group__BNODK12B__sid1__Group76(	Form formRoot,	Section parent,	string[] names,	int nodeNo)
	:
	base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks subNode, so both sub-sections must exist before it is called.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, (ControlText)Cache.c1.f366, 891, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, (PushButtonText)Cache.c1.f370, 901);
	}
	public override void
	buildRef()
	{
		Attr[]	a	=	formRoot.attr;
		Section[] b	=	formRoot.node;
		initSubNodeHash();
	
		// The flag keeps the base wiring from running twice, while the sub-sections, handler and
		// expressions below are set up again on every call.
		if	(!buildRef_hasBeenCalled)	base.buildRef();
	
		int i;
	
		for	(i	=	0;	i	<	subNode.Length;	i++)
		{
			subNode[i].buildRef();
		}
		// The handler binds the results of BKFieldConnectToRowManager to locals. If local 0 is
		// true, local 2 becomes the sign flag, local 1 becomes the new row list, and the amount is
		// reset to 0.
		eventHandler	=	
		new	EventHandler[] 
		{
		new	EventHandler(
			"Button",
			null,
			0,
new	Expr[] 
{
	new	ExprLocBind
	(
		new	LocBind(3, new	ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
		new	Expr[] 
		{
			new	VariableAttr(a[896]),
			new	ExprAndBool(new	VariableAttr(a[24]), new	ExprNot(new	VariableAttr(a[26]))),
		}, Cache.c1.ta170)),
		new	ActionList(new	Expr[] 
	{
		new	ExprIf(new	VariableLocal(0), 
		new	ActionList(new	Expr[] 
		{
		new	ActionAssign(a[899], new	VariableLocal(2), false),
		new	ActionAssign(a[896], new	VariableLocal(1), false),
		new	ActionAssign(a[892], ValueInt.New(0), true),		}), new	ActionList(Cache.c1.ea18))
	}
	)
	),
 }
),

		};
		// Example: with accounts in a[895], a[893] is false. If a[899] is set and a[897] is 250,
		// the amount reads -250; with a[899] cleared it reads 250.
		a[892].setExpr(
	new	ExprIf(new	VariableAttr(a[893]), new	VariableAttr(a[900]), new	ExprIf(new	ExprOrBool(ValueInt.New(0), new	ExprEmpty(new	VariableAttr(a[895]))) , ValueNothing.valueNothing, new	ExprIf(new	VariableAttr(a[899]), new	ExprUminusDouble(new	VariableAttr(a[897])), new	VariableAttr(a[897]))))
	);

		a[892].Decimals	=	0;
		// When the amount is locked, the account list, cached balance and sign flag are cleared.
		// Whenever a[893] holds or a[895] is empty, the amount is then copied into a[900], which
		// the first branch of the expression above returns.
		a[892].setRestriction(new	Restriction(	ValueInt.New(1),
			new	Expr[] 
			{
			new	ExprIf(new	ExprIsLocked(new	VariableAttr(a[892])), new	ActionList(
			new	Expr[] 
			{
			new	ActionAssign(a[895], new	ExprList(new	Expr[] {}), false),
			new	ActionAssign(a[898], ValueInt.New(0), true),
			new	ActionAssign(a[899], ValueInt.New(0), true),
			}
			), new	ActionList(Cache.c1.ea18)),
			new	ExprIf(	new	ExprOrBool(	new	VariableAttr(a[893]),
			new	ExprOrBool(	ValueInt.New(0),
			new	ExprEmpty(	new	VariableAttr(a[895])))),
			new	ActionList(	new	ActionAssign(	a[900],
			new	VariableAttr(a[892]),
			false)),
			new	ActionList(	new	ActionAssign(
			a[900],
			ValueNothing.valueNothing,
			false))),
 }
) );
a[892].setObserver(new	AttrRef[] 
{
		a[1465],
		a[1360],
} 
);

		// a[893] is true exactly when a[895] is empty. When it turns false, its restriction sets
		// the amount to 0.
		a[893].setExpr(new	ExprNot(new	ExprNotEmpty(new	VariableAttr(a[895]))));
		a[893].setRestriction(new	Restriction(	ValueInt.New(1),
			new	Expr[] 
			{
			new	ExprIf(	new	ExprNot(
			new	VariableAttr(a[893])),
			new	ActionList(	new	ActionAssign(	a[892],
			ValueInt.New(0),
			true)),
			new	ActionList(Cache.c1.ea18)),
 }
) );
a[893].setObserver(a[892]);

		a[894].setExpr(0);
		// a[894] starts at 0 and acts as a refresh flag, and when it is set the accounts are
		// fetched again. If the row list is non-empty but no accounts come back and the amount is
		// unlocked, a[895] gets a one-element list holding nothing, so it does not count as empty.
		a[894].setRestriction(new	Restriction(	new	VariableAttr(a[894]),
			new	Expr[] 
			{
			new	ActionAssign(a[895], new	ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
				new	Expr[] 
				{
				new	VariableAttr(a[896]),
				ValueInt.New(0),
				}, Cache.c1.ta170), false),
			new	ExprIf(		new	ExprAndBool(	new	ExprAndBool(	new	ExprEqqInt(	new	ExprLength(new	VariableAttr(a[895])), ValueInt.valueInt0), new	ExprGtInt(	new	ExprLength(new	VariableAttr(a[896])), ValueInt.valueInt0)), new	ExprEqqInt(new	ExprIsLocked(new	VariableAttr(a[892])), ValueInt.New(0))),
			new	ActionList(	new	ActionAssign(	a[895],
			new	ExprList(	new	Expr[] {ValueNothing.valueNothing }),
			false)),
			new	ActionList(Cache.c1.ea18)),
 }
) );
a[894].setObserver(new	AttrRef[] 
{
		a[897],
} 
);

		a[895].setExpr(new	ExprList(new	Expr[] {}));
		a[895].setObserver(new	AttrRef[] 
{
		a[893],
		a[892],
} 
);

		a[896].setExpr(new	ExprList(new	Expr[] {Cache.c6.s2971}));
		// Every change to the row list first fetches accounts if a refresh is pending. It then
		// sets a[894], so a[897] fetches a fresh balance.
		a[896].setRestriction(new	Restriction(	ValueInt.New(1),
			new	Expr[] 
			{
			new	ExprIf(		new	VariableAttr(a[894]),
			new	ActionList(new	Expr[] 
			{
			new	ActionAssign(a[895], new	ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
				new	Expr[] 
				{
				new	VariableAttr(a[896]),
				ValueInt.New(0),
				}, Cache.c1.ta170), false),
			new	ExprIf(		new	ExprAndBool(	new	ExprAndBool(	new	ExprEqqInt(	new	ExprLength(new	VariableAttr(a[895])), ValueInt.valueInt0), new	ExprGtInt(	new	ExprLength(new	VariableAttr(a[896])), ValueInt.valueInt0)), new	ExprEqqInt(new	ExprIsLocked(new	VariableAttr(a[892])), ValueInt.New(0))),
			new	ActionList(	new	ActionAssign(	a[895],
			new	ExprList(	new	Expr[] {ValueNothing.valueNothing }),
			false)),
			new	ActionList(Cache.c1.ea18)),
 }), new	ActionList(Cache.c1.ea18)),
			new	ActionAssign(a[894], ValueInt.New(1), false),
 }
) );
a[896].setObserver(a[897]);

		a[897].setExpr(new	ExprIf(		new	ExprAndBool(new	VariableAttr(a[894]), new	VariableAttr(new	AttrRefWithIndex(	2, 38, 7, ValueInt.valueInt1))),new	ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
		new	Expr[] 
		{
		new	VariableAttr(a[896]),
		ValueInt.valueInt0,
		ValueInt.New(0),
 }, Cache.c1.ta185),new	VariableAttr(a[898])));
// Once a balance has been fetched, the flag is cleared and the result is stored in a[898]. The
// expression above returns that value until the next refresh.
a[897].setRestriction(new	Restriction(	new	ExprAndBool(	new	VariableAttr(a[894]), new	VariableAttr(new	AttrRefWithIndex(	2, 38, 7, ValueInt.valueInt1))),
			new	Expr[] 
			{
			new	ActionAssign(a[894], ValueInt.New(0), false),
			new	ActionAssign(a[898], new	VariableAttr(a[897]), false),
 }
) );
a[897].setObserver(a[892]);

		a[898].setExpr(ValueNothing.valueNothing);
		a[898].setObserver(a[897]);

		// Starts at 1, so the balance is negated in a[892] until the button handler or a lock
		// clears it.
		a[899].setExpr(1);
		a[899].setObserver(a[892]);

		a[900].setExpr(ValueNothing.valueNothing);
		a[900].setObserver(a[892]);


		a[902].setExpr(ValueNothing.valueNothing);

	}
}
