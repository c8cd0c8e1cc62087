/*
 * Builds one form group holding an account row list field and a button, then wires attributes
 * 724–734 into a reactive chain. The button connects the row list (attr 728) to a row manager.
 * Changes to 728 or the reload flag 726 refetch the account list 727 and the computed amount 729.
 * Attribute 724 then shows that amount, sign-adjusted by 731, or a stored fallback (732) when 727
 * is empty.
 */
using LandaRio.Delf.Base;


public class Group__BFNODK12__sid1__Group56 : Group
{
	public Group__BFNODK12__sid1__Group56()
	{
	}

	/// <summary>
	/// Chains with null names so the base gets none, then stores the single name as a one-element
	/// array.
	/// </summary>
	public Group__BFNODK12__sid1__Group56(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BFNODK12__sid1__Group56(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Sub-nodes are created here, but their references are only built later in buildRef.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f263, 723, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f278, 733)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised before the base call, and the base runs only on the
		// first build. The sub-nodes are always rebuilt.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The external call gets the row list and a flag equal to attr 24 AND NOT attr 26. When
		// bound local 0 is true, local 2 goes to 731 and local 1 to 728, and 724 is reset to 0;
		// otherwise the shared Cache.c1.ea18 actions run.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
			new VariableAttr(attr[728]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
			new ExprIf(
			new VariableLocal(0),
			new ActionList(new Expr[] {
			new ActionAssign(attr[731], new VariableLocal(2), false),
			new ActionAssign(attr[728], new VariableLocal(1), false),
			new ActionAssign(attr[724], ValueInt.New(0), true)}),
			new ActionList(Cache.c1.ea18))}))}),
		};

		// When 725 is false and 727 is non-empty, 724 is 729 negated if 731 is set. For example,
		// 731=1 and 729=150 give −150. An empty 727 yields nothing, and 725 being true yields the
		// stored value 732.
		attr[724].setExpr(new ExprIf(new VariableAttr(attr[725]), new VariableAttr(attr[732]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[727]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[731]), new ExprUminusDouble(new VariableAttr(attr[729])), new VariableAttr(attr[729])))));
		attr[724].Decimals = 0;
		// When 724 reports locked, the lists and flags are cleared. The value is then copied to
		// 732 only while the account list is empty, so it survives as the fallback shown by the
		// expression above.
		attr[724].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[724])),
			new ActionList(new Expr[] {
			new ActionAssign(attr[727], new ExprList(new Expr[] {}), false),
			new ActionAssign(attr[728], new ExprList(new Expr[] {}), false),
			new ActionAssign(attr[730], ValueInt.New(0), true),
			new ActionAssign(attr[731], ValueInt.New(0), true)}),
			new ActionList(Cache.c1.ea18)),
			new ExprIf(
			new ExprOrBool(new VariableAttr(attr[725]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[727])))),
			new ActionList(new Expr[] {
			new ActionAssign(attr[732], new VariableAttr(attr[724]), false)}),
			new ActionList(new Expr[] {
			new ActionAssign(attr[732], ValueNothing.valueNothing, false)}))}));
		attr[724].setObserver(new AttrRef[] {attr[1214], attr[1079]});

		// This is true exactly when 727 is empty. When it turns false, 724 is reset to 0.
		attr[725].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[727]))));
		attr[725].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
			new ExprNot(new VariableAttr(attr[725])),
			new ActionList(new Expr[] {
			new ActionAssign(attr[724], ValueInt.New(0), true)}),
			new ActionList(Cache.c1.ea18))}));
		attr[725].setObserver(attr[724]);

		attr[726].setExpr(0);
		// The restriction is guarded by 726 itself, so accounts reload only while the flag is set.
		// An empty result with rows present and 724 unlocked becomes a one-element nothing list,
		// which keeps 725 false.
		attr[726].setRestriction(new Restriction(new VariableAttr(attr[726]), new Expr[] {
			new ActionAssign(attr[727],
			new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			new VariableAttr(attr[728]),
			ValueInt.New(0)}, Cache.c1.ta170), false),
			new ExprIf(
			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[727])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[728])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[724])), ValueInt.New(0))),
			new ActionList(new Expr[] {
			new ActionAssign(attr[727], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
			new ActionList(Cache.c1.ea18))}));
		attr[726].setObserver(new AttrRef[] {attr[729]});

		attr[727].setExpr(new ExprList(new Expr[] {}));
		attr[727].setObserver(new AttrRef[] {attr[725], attr[724]});

		attr[728].setExpr(new ExprList(new Expr[] {}));
		// This reloads accounts like 726 does, then always raises 726 so that 729 recomputes on
		// the next pass.
		attr[728].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
			new VariableAttr(attr[726]),
			new ActionList(new Expr[] {
			new ActionAssign(attr[727],
			new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			new VariableAttr(attr[728]),
			ValueInt.New(0)}, Cache.c1.ta170), false),
			new ExprIf(
			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[727])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[728])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[724])), ValueInt.New(0))),
			new ActionList(new Expr[] {
			new ActionAssign(attr[727], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
			new ActionList(Cache.c1.ea18))}),
			new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[726], ValueInt.New(1), false)}));
		attr[728].setObserver(attr[729]);

		// The amount is fetched only when 726 and the indexed attribute are both true; otherwise
		// the cached 730 is reused.
		attr[729].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[726]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[728]),
			ValueInt.valueInt0,
			ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[730])));
		// Under the same condition, 726 is lowered and the fetched amount is cached in 730, so the
		// fetch happens once per raised flag.
		attr[729].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[726]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[726], ValueInt.New(0), false),
			new ActionAssign(attr[730], new VariableAttr(attr[729]), false)}));
		attr[729].setObserver(new AttrRef[] {attr[724]});

		attr[730].setExpr(ValueNothing.valueNothing);
		attr[730].setObserver(attr[729]);

		attr[731].setExpr(0);
		attr[731].setObserver(attr[724]);

		attr[732].setExpr(ValueNothing.valueNothing);
		attr[732].setObserver(attr[724]);

		attr[734].setExpr(ValueNothing.valueNothing);
	}

}
