/*
 * Defines a form group with a currency field that has an account list and a button, and wires
 * attributes 565 to 574 in buildRef. The button calls GetSaldobalansList on the list in attr[568]
 * and, on success, stores the returned list and a sign flag. attr[569] calls GetSaldoFromKontoList
 * only while the flag attr[567] is set, then caches the result in attr[570]. attr[565] shows one
 * of three values: the manual value in attr[572], nothing, or attr[569], negated when attr[571] is
 * set.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group48 : Group
{
	public Group__PRIVETRO__sid1__Group48()
	{
	}
	/// <summary>
	/// Chains with null names, so the single name becomes a one-element array only after base
	/// construction and after both sub-fields are created.
	/// </summary>
	public Group__PRIVETRO__sid1__Group48(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[] { name };
		this.name = array;
	}

	public Group__PRIVETRO__sid1__Group48(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children; buildRef loops over this array, so every slot must be filled here.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f271, 564, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f283, 573);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child hash is prepared first; the flag keeps base.buildRef from running more than
		// once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] array;
		// Binds the external call's result to locals; when local 0 is true, local 1 replaces the
		// list in attr[568], attr[565] is reset to 0 and local 2 becomes the sign flag in
		// attr[571].
		eventHandler = (array = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[568]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[568], new VariableLocal(1), false), new ActionAssign(attr[565], ValueInt.New(0), true), new ActionAssign(attr[571], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) });

		// Example: with a non-empty list, attr[571] = 1 and attr[569] = 250, attr[565] is -250;
		// with an empty list attr[566] is true, so attr[572] is shown.
		attr[565].setExpr(new ExprIf(new VariableAttr(attr[566]), new VariableAttr(attr[572]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[568]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[571]), new ExprUminusDouble(new VariableAttr(attr[569])), new VariableAttr(attr[569])))));
		attr[565].Decimals = 0;
		// When attr[565] is locked, the list, the cached value and the sign flag are cleared;
		// attr[572] keeps the entered value only while no list is present.
		attr[565].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[565])), new ActionList(new Expr[] { new ActionAssign(attr[568], new ExprList(new Expr[0]), false), new ActionAssign(attr[570], ValueInt.New(0), true), new ActionAssign(attr[571], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[566]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[568])))), new ActionList(new Expr[] { new ActionAssign(attr[572], new VariableAttr(attr[565]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[572], ValueNothing.valueNothing, false) })) }));
		attr[565].setObserver(new AttrRef[] { attr[1141], attr[1006] });

		attr[566].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[568]))));
		// Once a list exists, any manual amount is reset to 0.
		attr[566].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[566])), new ActionList(new Expr[] { new ActionAssign(attr[565], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[566].setObserver(attr[565]);

		attr[567].setExpr(0);
		attr[567].setObserver(new AttrRef[] { attr[569] });

		attr[568].setExpr(new ExprList(new Expr[0]));
		// Each change to the list raises the recompute flag attr[567].
		attr[568].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[567], ValueInt.New(1), false) }));
		attr[568].setObserver(new AttrRef[] { attr[569], attr[566], attr[565] });

		attr[569].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[567]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[568]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[570])));
		// Clears the flag and caches the result in attr[570], so the external call runs once per
		// list change.
		attr[569].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[567]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[567], ValueInt.New(0), false), new ActionAssign(attr[570], new VariableAttr(attr[569]), false) }));
		attr[569].setObserver(new AttrRef[] { attr[565] });

		attr[570].setExpr(ValueNothing.valueNothing);
		attr[570].setObserver(attr[569]);

		attr[571].setExpr(0);
		attr[571].setObserver(attr[565]);

		// Holds the amount that attr[565] shows while the list is empty.
		attr[572].setExpr(ValueNothing.valueNothing);
		attr[572].setObserver(attr[565]);

		attr[574].setExpr(ValueNothing.valueNothing);
	}
}
