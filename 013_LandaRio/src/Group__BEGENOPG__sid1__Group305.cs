/*
 * Sets up a form group with two sub-nodes, a currency field over an account row list and a button,
 * and wires expressions, restrictions and observers onto attributes in the form's shared attr
 * array. buildRef must run after construction, because it looks attributes up by index in
 * formRoot.attr. The row list in 3061 drives an account list in 3060 and a computed amount in
 * 3062; 3057 shows that amount, negated when 3064 is set. Each attribute's observers are the
 * attributes whose expressions read it.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group305 : Group
{
	public Group__BEGENOPG__sid1__Group305()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group305(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	
	public Group__BEGENOPG__sid1__Group305(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Sub-nodes are created here so that buildRef can recurse into them.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f570, 3056, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f927, 3066);
	}
	
	public override void buildRef()
	{
		Attr[] a_ = formRoot.attr;
		Section[] so_ = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while the flag is unset, but the sub-nodes are rebuilt on
		// every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}

		// The button binds the result of BKFieldConnectToRowManager to locals. When local 0 is
		// true, it copies local 2 into 3064 and local 1 into 3061, then resets 3057 to 0.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(a_[3061]), new ExprAndBool(new VariableAttr(a_[33]), new ExprNot(new VariableAttr(a_[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(a_[3064], new VariableLocal(2), false), new ActionAssign(a_[3061], new VariableLocal(1), false), new ActionAssign(a_[3057], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) } ) };
		// ExprOrBool(0, x) reduces to x. If 3058 holds, 3057 is 3065; otherwise it is nothing when
		// 3060 is empty, or else 3062, negated when 3064 is true (for example, 3062 = 150 and 3064
		// = 1 give -150).
		a_[3057].setExpr(new ExprIf(new VariableAttr(a_[3058]), new VariableAttr(a_[3065]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a_[3060]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a_[3064]), new ExprUminusDouble(new VariableAttr(a_[3062])), new VariableAttr(a_[3062])))));
		a_[3057].Decimals = 0;
		// While 3057 is locked, this clears 3060 and 3061 and zeroes 3063 and 3064. It then copies
		// 3057 into 3065 when 3058 holds or 3060 is empty, and clears 3065 otherwise.
		a_[3057].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a_[3057])), new ActionList(new Expr[] { new ActionAssign(a_[3060], new ExprList(new Expr[0]), false), new ActionAssign(a_[3061], new ExprList(new Expr[0]), false), new ActionAssign(a_[3063], ValueInt.New(0), true), new ActionAssign(a_[3064], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a_[3058]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a_[3060])))), new ActionList(new Expr[] { new ActionAssign(a_[3065], new VariableAttr(a_[3057]), false) }), new ActionList(new Expr[] { new ActionAssign(a_[3065], ValueNothing.valueNothing, false) })) }  ));
		a_[3057].setObserver(new AttrRef[] { a_[6281], a_[6199], a_[6013], }  );
		// This is true exactly when the 3060 list is empty.
		a_[3058].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[3060]))));
		a_[3058].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a_[3058])), new ActionList(new Expr[] { new ActionAssign(a_[3057], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }  ));
		a_[3058].setObserver(a_[3057]);
		a_[3059].setExpr(0);
		// This refetches 3060 from 3061. If no accounts come back while 3061 has rows and 3057 is
		// unlocked, 3060 gets one empty element, so 3058 stays false.
		a_[3059].setRestriction(new Restriction(new VariableAttr(a_[3059]), new Expr[] { new ActionAssign(a_[3060], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a_[3061]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a_[3060])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a_[3061])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a_[3057])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a_[3060], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }  ));
		a_[3059].setObserver(new AttrRef[] { a_[3062], }  );
		a_[3060].setExpr(new ExprList(new Expr[0]));
		a_[3060].setObserver(new AttrRef[] { a_[3058], a_[3057], }  );
		a_[3061].setExpr(new ExprList(new Expr[0]));
		// This is the same refetch as above, guarded by 3059. Setting 3059 to 1 afterwards makes
		// 3062 recompute from the new rows.
		a_[3061].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(a_[3059]), new ActionList(new Expr[] { new ActionAssign(a_[3060], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a_[3061]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a_[3060])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a_[3061])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a_[3057])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a_[3060], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(a_[3059], ValueInt.New(1), false) }  ));
		a_[3061].setObserver(a_[3062]);
		// When 3059 and the indexed attribute both hold, the amount comes from
		// GetSaldoFromAccountRowList over 3061; otherwise it falls back to the cached 3063.
		a_[3062].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a_[3059]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(a_[3061]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(a_[3063])));
		// After a recompute, this clears 3059 and caches the result in 3063, so the external call
		// reruns only when 3059 is set again.
		a_[3062].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a_[3059]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a_[3059], ValueInt.New(0), false), new ActionAssign(a_[3063], new VariableAttr(a_[3062]), false) }  ));
		a_[3062].setObserver(new AttrRef[] { a_[3057], }  );
		a_[3063].setExpr(ValueNothing.valueNothing);
		a_[3063].setObserver(a_[3062]);
		a_[3064].setExpr(0);
		a_[3064].setObserver(a_[3057]);
		a_[3065].setExpr(ValueNothing.valueNothing);
		a_[3065].setObserver(a_[3057]);
		a_[3067].setExpr(ValueNothing.valueNothing);
	}
}
