/*
 * Defines a form group with two child fields and, in buildRef, wires the reactive attributes in
 * the range attr[1575] to attr[1585]. Each attribute gets a default expression, optional
 * restriction actions and observers; every attribute that attr[1575]'s expression reads names
 * attr[1575] as an observer. A "Button" event binds the result of an external function into locals
 * and copies them into attr[1579] and attr[1582]. Setting attr[1579] raises attr[1577], which lets
 * attr[1580] compute a currency value once and cache it in attr[1581].
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group202 : Group
{
	public Group__BEGENOPG__sid1__Group202()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base is built without a name; only
	/// afterwards is name set to a one-element array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group202(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, null as string[], nodeNo)
	{
		string[] names;

		string[] initializerTemp2 = new string[]{name};
		names = initializerTemp2;
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group202(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The child fields get node numbers 1574 and 1584.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f605, 1574, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f792, 1584);
	}

	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();

		// The guard keeps repeated buildRef calls from running base.buildRef again; child fields
		// and attribute wiring are still rebuilt on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i0 = 0; i0 < subNode.Length; i0++)
		{
			subNode[i0].buildRef();
		}

		// When local 0 of the bound result is true, local 2 goes to attr[1582] and local 1 to
		// attr[1579], and attr[1575] is reset to 0; otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]
		{
			new EventHandler(
				"Button", null as Type[], 0, new Expr[]
				{
					new ExprLocBind(new LocBind(
						3, new ExprExtFun(
							"BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
							{
								new VariableAttr(attr[1579]),
								new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
							}, Cache.c1.ta170)), new ActionList(new Expr[]
						{
							new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
							{
								new ActionAssign(attr[1582], new VariableLocal(2), false),
								new ActionAssign(attr[1579], new VariableLocal(1), false),
								new ActionAssign(attr[1575], ValueInt.New(0), true)
							}), new ActionList(Cache.c1.ea18))
						}))
				}) // button
		};
		// ExprOrBool(0, x) reduces to x. Example: attr[1576] false, attr[1578] non-empty,
		// attr[1582] true and attr[1580] = 250 give -250.
		attr[1575].setExpr(new ExprIf(new VariableAttr(attr[1576]), new VariableAttr(attr[1583]), new ExprIf(new ExprOrBool(ValueInt.New(
			0), new ExprEmpty(new VariableAttr(attr[1578]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1582]), new ExprUminusDouble(new VariableAttr(attr[1580])), new VariableAttr(attr[1580])))));
		attr[1575].Decimals = 0;
		// When attr[1575] is locked, both lists are emptied and attr[1581] and attr[1582] are
		// zeroed. attr[1583] then receives attr[1575] while attr[1578] is empty, and nothing
		// otherwise.
		attr[1575].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1575])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1578], new ExprList(new Expr[] { }), false),
				new ActionAssign(attr[1579], new ExprList(new Expr[] { }), false),
				new ActionAssign(attr[1581], ValueInt.New(0), true),
				new ActionAssign(attr[1582], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1576]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1578])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1583], new VariableAttr(attr[1575]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1583], ValueNothing.valueNothing, false)
			}))
		}));
		attr[1575].setObserver(new AttrRef[]{attr[6285], attr[6205], attr[5993]});
		// True exactly when attr[1578] is empty.
		attr[1576].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1578]))));
		attr[1576].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[1576])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1575], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1576].setObserver(attr[1575]);
		attr[1577].setExpr(0);
		// Refreshes attr[1578] from attr[1579]. If that lookup is empty while attr[1579] has
		// entries and attr[1575] is unlocked, attr[1578] becomes a one-element list holding
		// nothing, so attr[1576] reads false.
		attr[1577].setRestriction(new Restriction(new VariableAttr(attr[1577]), new Expr[]
		{
			new ActionAssign(attr[1578], new ExprExtFun(
				"GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1579]), ValueInt.New(0) }, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(
				attr[1578])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1579])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1575])), ValueInt.New(
				0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[1578], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
				}), new ActionList(Cache.c1.ea18))
		}));
		attr[1577].setObserver(attr[1580]);
		attr[1578].setExpr(new ExprList(new Expr[] { }));
		attr[1578].setObserver(new AttrRef[]{attr[1576], attr[1575]});
		attr[1579].setExpr(new ExprList(new Expr[] { }));
		// attr[1577] is set to 1 after the refresh, so attr[1580] recomputes on its next
		// evaluation.
		attr[1579].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[1577]), new ActionList(new Expr[]
			{
				new ActionAssign(
					attr[1578], new ExprExtFun(
						"GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1579]), ValueInt.New(0) }, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(
					attr[1578])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1579])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1575])), ValueInt.New(
					0))), new ActionList(new Expr[]
					{
						new ActionAssign(attr[1578], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
					}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[1577], ValueInt.New(1), false)
		}));
		attr[1579].setObserver(attr[1580]);
		// Computes the currency value only while attr[1577] and the indexed attribute are both
		// true; otherwise it returns the cached attr[1581].
		attr[1580].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1577]), new VariableAttr(
			new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(
			"GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
			{
				new VariableAttr(attr[1579]),
				ValueInt.valueInt0,
				ValueInt.New(0)
			}, Cache.c1.ta185), new VariableAttr(attr[1581])));
		// attr[1577] is cleared first, then the result is copied into attr[1581], so later reads
		// use the cache until attr[1579] changes.
		attr[1580].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1577]), new VariableAttr(
			new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
			{
				new ActionAssign(attr[1577], ValueInt.New(0), false),
				new ActionAssign(attr[1581], new VariableAttr(attr[1580]), false)
			}));
		attr[1580].setObserver(attr[1575]);
		attr[1581].setExpr(ValueNothing.valueNothing);
		attr[1581].setObserver(attr[1580]);
		attr[1582].setExpr(0);
		attr[1582].setObserver(attr[1575]);
		attr[1583].setExpr(ValueNothing.valueNothing);
		attr[1583].setObserver(attr[1575]);
		attr[1585].setExpr(ValueNothing.valueNothing);
	}
}
