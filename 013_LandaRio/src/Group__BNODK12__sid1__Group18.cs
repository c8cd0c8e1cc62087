/*
 * Builds a form group holding a currency field and a button, then in buildRef wires the rules
 * linking attr[171] to attr[178]. A change to attr[174] raises attr[173], which makes attr[175]
 * call GetSaldoFromKontoList and cache the result in attr[176]. attr[171] then shows attr[175],
 * negated when attr[177] is set, or shows attr[178] when attr[172] is true. The constructors must
 * run before buildRef, because buildRef walks the subNode array they fill.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group18 : Group
{
	public Group__BNODK12__sid1__Group18()
	{
	}

	/// <summary>
	/// The single name is wrapped into a one-element array only after the array constructor has run
	/// with null names, so the base constructor sees null.
	/// </summary>
	public Group__BNODK12__sid1__Group18(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1] { name };
		this.name = names;
	}

	public Group__BNODK12__sid1__Group18(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		int num = 0;
		Field__StandardBitBtn button = default(Field__StandardBitBtn);
		// Slot 0 holds the currency field and slot 1 the button; buildRef calls buildRef on every
		// slot, so both must be filled.
		subNode = new Section[2];
		num = 0;
		Field__CurrencyWithAccountList currencyField = default(Field__CurrencyWithAccountList);
		currencyField = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f161, 170, 0);
		base.subNode[num] = currencyField;
		num = 1;
		button = new Field__StandardBitBtn(formRoot, this, Cache.c1.f93, 179);
		base.subNode[num] = button;
	}

	public override void buildRef()
	{
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		initSubNodeHash();
		// The guard limits the base setup to one run if buildRef is called again, while the
		// sub-node hash and all rules below are rebuilt each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler binds three locals from GetSaldobalansList over attr[174]. If local 0 is
		// true, it stores local 1 in attr[174], resets attr[171] to 0 and stores local 2 in
		// attr[177]; otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
				{
					new VariableAttr(new AttrRef(attr[174])),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(new AttrRef(attr[174]), new VariableLocal(1)), new ActionAssign(new AttrRef(attr[171]), ValueInt.New(0), assignChangeVariableFlag: true)
					{
						autoFillErrorCheck = false
					}, new ActionAssign(new AttrRef(attr[177]), new VariableLocal(2))
					{
						autoFillErrorCheck = false
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Example: with attr[172] false, a non-empty attr[174], attr[175] = 250 and attr[177] set,
		// the result is -250 shown with no decimals. An empty attr[174] gives nothing, and the
		// leading 0 in the or is always false.
		attr[171].setExpr(new ExprIf(new VariableAttr(new AttrRef(attr[172])), new VariableAttr(new AttrRef(attr[178])), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(new AttrRef(attr[174])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(new AttrRef(attr[177])), new ExprUminusDouble(new VariableAttr(new AttrRef(attr[175]))), new VariableAttr(new AttrRef(attr[175])))))).Decimals = 0;
		// When attr[171] is locked, clears attr[174] and zeroes attr[176] and attr[177]. It then
		// copies attr[171] into attr[178] while attr[172] is true or attr[174] is empty, and
		// clears attr[178] otherwise.
		attr[171].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(new AttrRef(attr[171]))), new ActionList(new ActionAssign(new AttrRef(attr[174]), new ExprList(new Expr[0])), new ActionAssign(new AttrRef(attr[176]), ValueInt.New(0), assignChangeVariableFlag: true), new ActionAssign(new AttrRef(attr[177]), ValueInt.New(0), assignChangeVariableFlag: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(new AttrRef(attr[172])), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(new AttrRef(attr[174]))))), new ActionList(new ActionAssign(new AttrRef(attr[178]), new VariableAttr(new AttrRef(attr[171])))), new ActionList(new ActionAssign(new AttrRef(attr[178]), ValueNothing.valueNothing)))));
		attr[171].setObserver(new AttrRef(attr[692]), new AttrRef(attr[683]));
		// attr[172] is true exactly when attr[174] is empty.
		attr[172].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(new AttrRef(attr[174])))));
		attr[172].setRestriction(new Restriction(ValueInt.New(1), new ExprNot(new VariableAttr(new AttrRef(attr[172]))), new ActionList(new ActionAssign(new AttrRef(attr[171]), ValueInt.New(0), assignChangeVariableFlag: true)), new ActionList(Cache.c1.ea18)));
		// Each setObserver lists the attributes whose expressions read this one, here attr[171].
		attr[172].setObserver(new AttrRef(attr[171]));
		attr[173].setExpr(0);
		attr[173].setObserver(new AttrRef(attr[175]));
		attr[174].setExpr(new ExprList(new Expr[0]));
		// Any change to attr[174] raises attr[173], which makes attr[175] fetch a fresh value.
		attr[174].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(new AttrRef(attr[173]), ValueInt.New(1))));
		attr[174].setObserver(new AttrRef(attr[175]), new AttrRef(attr[172]), new AttrRef(attr[171]));
		// While attr[173] and the indexed attribute are both true, the value comes from
		// GetSaldoFromKontoList over attr[174]; otherwise it falls back to the cached attr[176].
		attr[175].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRef(attr[173])), new VariableAttr(new AttrRef(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(new AttrRef(attr[174])),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(new AttrRef(attr[176]))));
		// Under that same condition, clears attr[173] and saves attr[175] into attr[176], so the
		// external call runs once per change to attr[174].
		attr[175].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRef(attr[173])), new VariableAttr(new AttrRef(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))), new ActionList(new ActionAssign(new AttrRef(attr[173]), ValueInt.New(0)), new ActionAssign(new AttrRef(attr[176]), new VariableAttr(new AttrRef(attr[175]))))));
		attr[175].setObserver(new AttrRef(attr[171]));
		// attr[176] starts empty, so attr[175] has no value until the first fetch.
		attr[176].setExpr(ValueNothing.valueNothing);
		attr[176].setObserver(new AttrRef(attr[175]));
		attr[177].setExpr(0);
		attr[177].setObserver(new AttrRef(attr[171]));
		attr[178].setExpr(ValueNothing.valueNothing);
		attr[178].setObserver(new AttrRef(attr[171]));
		attr[180].setExpr(ValueNothing.valueNothing);
	}
}
