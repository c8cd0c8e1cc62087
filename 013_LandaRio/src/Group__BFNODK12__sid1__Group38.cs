/*
 * Wires one form group that holds a currency account-row-list field and a standard button, and
 * defines how their attributes in the form's shared attr table compute and react to each other.
 * The constructors create the two child sections. buildRef runs after construction: it builds the
 * children, installs the button handler, and sets the expression, restriction and observer list of
 * each attribute from attr[464] to attr[474]. Several attributes depend on each other, such as
 * attr[464] on attr[465], attr[467], attr[469], attr[471] and attr[472], so their combined setup
 * defines how they update together.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group38 : Group
{
	public Group__BFNODK12__sid1__Group38()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BFNODK12__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[] { name };
		this.name = names;
	}

	public Group__BFNODK12__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f216, 463, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f236, 473) };
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, but the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int index = 0; index < subNode.Length; index++)
		{
			subNode[index].buildRef();
		}
		// The button binds the result of the external BKFieldConnectToRowManager call, made with
		// attr[468] and (attr[24] and not attr[26]). If local 0 is true, it copies locals 2 and 1
		// into attr[471] and attr[468] and sets attr[464] to 0.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[468]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[471], new VariableLocal(2), false), new ActionAssign(attr[468], new VariableLocal(1), false), new ActionAssign(attr[464], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
		// Example: if attr[465] is false, attr[467] is non-empty, attr[469] is 50 and attr[471] is
		// set, attr[464] evaluates to -50. If attr[465] is set, it takes attr[472] instead, and it
		// is nothing when attr[467] is empty.
		attr[464].setExpr(new ExprIf(new VariableAttr(attr[465]), new VariableAttr(attr[472]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[467]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[471]), new ExprUminusDouble(new VariableAttr(attr[469])), new VariableAttr(attr[469])))));
		attr[464].Decimals = 0;
		// When attr[464] is locked, the account lists and both flags are cleared. Then attr[472]
		// keeps a copy of attr[464] only while attr[465] is set or attr[467] is empty.
		attr[464].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[464])), new ActionList(new Expr[] { new ActionAssign(attr[467], new ExprList(new Expr[0]), false), new ActionAssign(attr[468], new ExprList(new Expr[0]), false), new ActionAssign(attr[470], ValueInt.New(0), true), new ActionAssign(attr[471], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[465]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[467])))), new ActionList(new Expr[] { new ActionAssign(attr[472], new VariableAttr(attr[464]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[472], ValueNothing.valueNothing, false) })) }));
		attr[464].setObserver(new AttrRef[] { attr[1218], attr[1051] });
		attr[465].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[467]))));
		// attr[465] is true exactly when attr[467] is empty. Whenever it is false, attr[464] is
		// reset to 0.
		attr[465].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[465])), new ActionList(new Expr[] { new ActionAssign(attr[464], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[465].setObserver(attr[464]);
		attr[466].setExpr(0);
		// Refetches attr[467] from attr[468]. If no accounts come back for a non-empty row list
		// and attr[464] is unlocked, attr[467] becomes a one-item list so it is not treated as
		// empty.
		attr[466].setRestriction(new Restriction(new VariableAttr(attr[466]), new Expr[] { new ActionAssign(attr[467], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[468]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[467])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[468])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[464])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[467], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[466].setObserver(new AttrRef[] { attr[469] });
		attr[467].setExpr(new ExprList(new Expr[0]));
		attr[467].setObserver(new AttrRef[] { attr[465], attr[464] });
		attr[468].setExpr(new ExprList(new Expr[0]));
		// The refresh runs only while attr[466] is set, and attr[466] is then always set to 1.
		attr[468].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[466]), new ActionList(new Expr[] { new ActionAssign(attr[467], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[468]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[467])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[468])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[464])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[467], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[466], ValueInt.New(1), false) }));
		attr[468].setObserver(attr[469]);
		// While attr[466] and the indexed attribute are both set, the saldo is recomputed from
		// attr[468]. Otherwise the cached attr[470] is used.
		attr[469].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[466]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[468]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[470])));
		// Under the same guard, attr[466] is cleared and the fresh value is cached in attr[470],
		// so later evaluations use the cache.
		attr[469].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[466]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[466], ValueInt.New(0), false), new ActionAssign(attr[470], new VariableAttr(attr[469]), false) }));
		attr[469].setObserver(new AttrRef[] { attr[464] });
		attr[470].setExpr(ValueNothing.valueNothing);
		attr[470].setObserver(attr[469]);
		attr[471].setExpr(0);
		attr[471].setObserver(attr[464]);
		attr[472].setExpr(ValueNothing.valueNothing);
		attr[472].setObserver(attr[464]);
		attr[474].setExpr(ValueNothing.valueNothing);
	}
}
