/// <summary>
/// Builds a form group holding a button field and a currency account-row-list field, then wires
/// attributes 230 to 240 into a chain of formulas, restrictions and observers. The constructors
/// create the two child sections; buildRef must run afterwards to attach the button's event handler
/// and the attribute formulas. A button press connects to a row manager and stores the returned
/// rows in attr[236] and a sign flag in attr[239]. Restrictions on attr[236] and attr[234] refetch
/// accounts into attr[235]. attr[237] computes a balance from the rows and caches it in attr[238],
/// and attr[232] shows that balance, negated when attr[239] is set, or a held value from attr[240].
/// </summary>
public class Group__BFNODK12__sid1__Group21:LandaRio.Delf.Base.Group
{
	public Group__BFNODK12__sid1__Group21():base()
	{}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the child
	/// sections are built before the name is set; only afterwards is the single name wrapped in a
	/// one-element array.
	/// </summary>
	public Group__BFNODK12__sid1__Group21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] tmp = {name};
		this.name = tmp;
	}
	/// <summary>
	/// Creates exactly two child sections, with node numbers 229 and 231, each parented to this
	/// group; the second also receives an extra 0 argument.
	/// </summary>
	public Group__BFNODK12__sid1__Group21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		//Sub nodes
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f228, 229);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f194, 231, 0);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// The flag guard skips base.buildRef once it has already run, but the child calls and this
		// group's own wiring below run again on every call.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		int i;
		// After the children are wired, the Button handler passes attr[236] and (attr[24] and not
		// attr[26]) to BKFieldConnectToRowManager and binds three locals. If local 0 is true,
		// attr[239] gets local 2, attr[236] gets local 1, and attr[232] is reset to 0; otherwise
		// the shared Cache.c1.ea18 list runs.
		for(i = 0; i<subNode.Length; i++){
			subNode[i].buildRef();
		}
		//Build event handler
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[236]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[239], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[236], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[232], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})
		};
		// attr[230] is given no value and takes no other part in this group's wiring.
		attr[230].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[232] takes attr[240] when attr[233] holds. Otherwise it is nothing when attr[235]
		// is empty (the constant 0 in the or never decides). Otherwise it takes attr[237], negated
		// when attr[239] is set. Example: attr[233] false, attr[235] non-empty, attr[239] = 1,
		// attr[237] = 150 gives attr[232] = -150.
		attr[232].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[233]), new LandaRio.Delf.Base.VariableAttr(attr[240]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[235]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[239]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[237])), new LandaRio.Delf.Base.VariableAttr(attr[237])))));
		attr[232].Decimals = 0;
		// If attr[232] is locked, the restriction clears both account lists and zeroes attr[238]
		// and attr[239]. It then stores attr[232] into attr[240] when there are no accounts, and
		// otherwise sets attr[240] to nothing.
		attr[232].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[232])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[235], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[236], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[238], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[239], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[233]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[235])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[240], new LandaRio.Delf.Base.VariableAttr(attr[232]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[240], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Each observer list below names the attributes whose formulas read this one. For
		// attr[232], those readers lie elsewhere in the form.
		attr[232].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1214], attr[1049]});
		// attr[233] is true exactly when attr[235] is empty.
		attr[233].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[235]))));
		// When attr[233] is false, meaning accounts are present, attr[232] is reset to 0.
		attr[233].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[233])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[232], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[233].setObserver(attr[232]);
		// attr[234] starts at 0 and acts as a refresh flag. It is set by attr[236]'s restriction
		// and cleared by attr[237]'s restriction once the balance has been cached.
		attr[234].setExpr(0);
		// While attr[234] holds, the accounts are refetched from attr[236]. If that returns none
		// but rows exist and attr[232] is not locked, attr[235] becomes a one-element list holding
		// nothing. Because that list is not empty, attr[233] stays false.
		attr[234].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[235], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[236]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[235])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[236])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[232])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[235], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[234].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[237]});
		// attr[235] starts as an empty list, so attr[233] is initially true and attr[232] shows
		// attr[240].
		attr[235].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		attr[235].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[233], attr[232]});
		// attr[236] starts as an empty list, and attr[237] reads it to compute the balance.
		attr[236].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		// The refetch runs only when attr[234] is already set. Afterwards attr[234] is set to 1
		// unconditionally, so each change to attr[236] triggers attr[237] to recompute.
		attr[236].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[235], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[236]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[235])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[236])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[232])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[235], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[234], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[236].setObserver(attr[237]);
		// attr[237] computes GetSaldoFromAccountRowList over attr[236] when attr[234] and the
		// indexed attribute (2, 40, 7, 1) both hold. Otherwise it falls back to the cached
		// attr[238].
		attr[237].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[236]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[238])));
		// Under the same condition, the restriction clears attr[234] and copies the fresh balance
		// into attr[238]. Later evaluations therefore read the cache until attr[236] changes
		// again.
		attr[237].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[234], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[238], new LandaRio.Delf.Base.VariableAttr(attr[237]), false)}));
		attr[237].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[232]});
		// attr[238] holds the last computed balance and has no value until the first computation.
		attr[238].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[238].setObserver(attr[237]);
		// attr[239] is the sign flag. It is 0 by default, set from the button's third local, and
		// zeroed when attr[232] is locked.
		attr[239].setExpr(0);
		attr[239].setObserver(attr[232]);
		// attr[240] is the value attr[232] shows while no accounts are present. It stays nothing
		// until attr[232]'s restriction stores it.
		attr[240].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[240].setObserver(attr[232]);
	}
}
