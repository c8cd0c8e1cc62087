/*
 * Defines a form group with two child sections and wires a cluster of form attributes, attr1[466]
 * through attr1[476], into a small dependency network. buildRef first builds its own base and
 * children, then attaches a "Button" event handler and gives each attribute an expression, a
 * restriction and observers. Attribute 470 holds row data, 469 holds accounts derived from it, and
 * 471 holds a currency amount computed from 470. Attribute 466 combines these into a signed
 * whole-number value.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group39 : Group
{

	public Group__BNODK21__sid1__Group39()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element
	/// array, so the base constructor sees null rather than the single name.
	/// </summary>
	public Group__BNODK21__sid1__Group39(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names1 = new string[] {name};
		this.name = names1;
	}

	public Group__BNODK21__sid1__Group39(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The two children are created here but get their references only later, inside buildRef.
		subNode = (new Section[] {new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f230, 465, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f231, 475)});
	}

	public override void buildRef()
	{
		Attr[] attr1 = formRoot.attr;
		Section[] node1 = formRoot.node;
		initSubNodeHash();
		// Base setup runs only while buildRef_hasBeenCalled is false, but the subnode hash is
		// reset on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children are wired before this group's own attributes are configured.
		for (int i1 = 0; i1 < subNode.Length; i1++)
		{
			subNode[i1].buildRef();
		}

		// The "Button" handler calls BKFieldConnectToRowManager with 470 and with (24 and not 26).
		// If local 0 comes back true, local 2 goes into 473 and local 1 into 470, and 466 is reset
		// to 0.
		eventHandler = (new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr1[470]), new ExprAndBool(new VariableAttr(attr1[24]), new ExprNot(new VariableAttr(attr1[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr1[473], new VariableLocal(2), false), new ActionAssign(attr1[470], new VariableLocal(1), false), new ActionAssign(attr1[466], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}) });
		// If 467 is set, 466 copies 474. Otherwise it is nothing when 469 is empty, and otherwise
		// it is 471, negated when 473 is set. For example, with 471 = 100 and 473 true, 466
		// becomes -100.
		attr1[466].setExpr(new ExprIf(new VariableAttr(attr1[467]), new VariableAttr(attr1[474]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr1[469]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr1[473]), new ExprUminusDouble(new VariableAttr(attr1[471])), new VariableAttr(attr1[471])))));
		attr1[466].Decimals = 0;
		// When 466 is locked, 469 and 470 are emptied and 472 and 473 are zeroed. Then 474 keeps
		// 466 only while 467 is set or 469 is empty.
		attr1[466].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr1[466])), new ActionList(new Expr[] {new ActionAssign(attr1[469], new ExprList(new Expr[0]), false), new ActionAssign(attr1[470], new ExprList(new Expr[0]), false), new ActionAssign(attr1[472], ValueInt.New(0), true), new ActionAssign(attr1[473], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr1[467]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr1[469])))), new ActionList(new Expr[] {new ActionAssign(attr1[474], new VariableAttr(attr1[466]), false)}), new ActionList(new Expr[] {new ActionAssign(attr1[474], ValueNothing.valueNothing, false)}))}));
		attr1[466].setObserver(attr1[1290]);
		// 467 is true exactly when 469 is empty.
		attr1[467].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr1[469]))));
		attr1[467].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr1[467])), new ActionList(new Expr[] {new ActionAssign(attr1[466], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr1[467].setObserver(attr1[466]);
		attr1[468].setExpr(0);
		// Refills 469 from 470. If that gives no accounts while 470 has rows and 466 is unlocked,
		// 469 becomes a one-element list holding nothing, which keeps 467 false.
		attr1[468].setRestriction(new Restriction(new VariableAttr(attr1[468]), new Expr[] {new ActionAssign(attr1[469], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr1[470]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr1[469])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr1[470])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr1[466])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr1[469], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr1[468].setObserver(new AttrRef[] {attr1[471]});
		attr1[469].setExpr(new ExprList(new Expr[0]));
		attr1[469].setObserver(new AttrRef[] {attr1[467], attr1[466]});
		attr1[470].setExpr(new ExprList(new Expr[0]));
		// Repeats the account refresh only when 468 is set, then always sets 468 to 1.
		attr1[470].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr1[468]), new ActionList(new Expr[] {new ActionAssign(attr1[469], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr1[470]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr1[469])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr1[470])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr1[466])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr1[469], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr1[468], ValueInt.New(1), false)}));
		attr1[470].setObserver(attr1[471]);
		// Computes the amount from 470 only while 468 and the indexed reference both hold.
		// Otherwise it falls back to the value cached in 472.
		attr1[471].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr1[468]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr1[470]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr1[472])));
		// Under the same condition, clears 468 and caches 471 into 472, so the next read uses the
		// stored amount.
		attr1[471].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr1[468]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr1[468], ValueInt.New(0), false), new ActionAssign(attr1[472], new VariableAttr(attr1[471]), false)}));
		attr1[471].setObserver(new AttrRef[] {attr1[466]});
		attr1[472].setExpr(ValueNothing.valueNothing);
		attr1[472].setObserver(attr1[471]);
		attr1[473].setExpr(0);
		attr1[473].setObserver(attr1[466]);
		attr1[474].setExpr(ValueNothing.valueNothing);
		attr1[474].setObserver(attr1[466]);
		attr1[476].setExpr(ValueNothing.valueNothing);
	}
}
