/*
 * Builds a form group holding two currency fields and a button, and in buildRef wires the
 * attribute formulas, restrictions and observer links behind them. The two fields follow one
 * pattern, with attribute indexes ten apart. An account list (93/103) is resolved through
 * GetAccountsOnRowManager into 92/102. A balance from GetSaldoFromAccountRowList is cached in
 * 95/105, and flag 91/101 marks a pending refresh. The shown value 89/99 is that balance, negated
 * when 96/106 is set, or the kept manual value 97/107 when the resolved list is empty. The button
 * handler reconnects both fields to a row manager in one step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE225__sid1__Group10 : Group
{

    public Group__BNOTE225__sid1__Group10()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and the subnodes are built
    /// before the single name is wrapped into a one-element array and stored.
    /// </summary>
    public Group__BNOTE225__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo)
        :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }

	public Group__BNOTE225__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
 	{
  		// Three children sit at attribute indexes 88, 98 and 108; buildRef walks this array, so
  		// its length decides how many children get their references built.
  		subNode = new Section[3];
  		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f99, 88, 0);
  		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f45, 98, 0);
  		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f192, 108);
	}

	public override void buildRef()
	{
	Attr[] attr = formRoot.attr;
 	Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base part is guarded against repeat calls; the children, the handler and every
		// attribute setup below run again on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The button calls BKFieldConnectToRowManager with the current account list attr[93] and
		// the condition attr[24] and not attr[26], binding its result to locals. When local 0 is
		// true, both fields get local 2 as their sign flag and local 1 as their account list, and
		// both values are reset to 0; otherwise the shared ea18 action list runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[93]), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)), new ActionList(new Expr[]{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
				new ActionAssign(attr[96], new VariableLocal(2), false),
				new ActionAssign(attr[93], new VariableLocal(1), false),
				new ActionAssign(attr[89], ValueInt.New(0), true),
				new ActionAssign(attr[106], new VariableLocal(2), false),
				new ActionAssign(attr[103], new VariableLocal(1), false),
				new ActionAssign(attr[99], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

		// Worked example: with attr[90] false, attr[92] non-empty, attr[96]=1 and attr[94]=500,
		// the value is -500; with attr[96]=0 it is 500. The constant 0 in the OR leaves only the
		// emptiness test on attr[92].
		attr[89].setExpr(new ExprIf(new VariableAttr(attr[90]), new VariableAttr(attr[97]), new ExprIf( new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[92]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[96]), new ExprUminusDouble(new VariableAttr(attr[94])), new VariableAttr(attr[94])))));
		attr[89].Decimals = 0;
		// When the value is locked, the account list is cleared and the cached balance and sign
		// are zeroed. After that, attr[97] keeps a copy of the value while no accounts are
		// resolved and is set to nothing otherwise.
		attr[89].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf( new ExprIsLocked(new VariableAttr(attr[89])), new ActionList(new Expr[]{
				new ActionAssign(attr[92], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[95], ValueInt.New(0), true),
				new ActionAssign(attr[96], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
				new ExprIf( new ExprOrBool(new VariableAttr(attr[90]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[92])))), new ActionList(new Expr[]{
				new ActionAssign(attr[97], new VariableAttr(attr[89]), false)}), new ActionList(new Expr[]{
				new ActionAssign(attr[97], ValueNothing.valueNothing, false)}))}));
		// Observers 611 and 600 are shared with the second field; 607 is specific to this one.
		attr[89].setObserver(new AttrRef[]{attr[611], attr[600], attr[607]});
		// True exactly when the resolved account list attr[92] is empty, i.e. when the field holds
		// a manual value.
		attr[90].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[92]))));
		// Leaving manual mode (attr[90] false) resets the value to 0.
		attr[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf( new ExprNot(new VariableAttr(attr[90])), new ActionList(new Expr[]{
				new ActionAssign(attr[89], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[90].setObserver(attr[89]);
		// Refresh flag for this field; it starts at 0, so no lookup runs until attr[93] is set.
		attr[91].setExpr(0);
		// Resolves the accounts for the list in attr[93]. If that gives nothing while attr[93] is
		// non-empty and the value is unlocked, a one-element list holding nothing is stored, so
		// attr[90] stays false and the balance path is used.
		attr[91].setRestriction(new Restriction(new VariableAttr(attr[91]), new Expr[]{
				new ActionAssign(attr[92], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[93]), ValueInt.New(0)},Cache.c1.ta170), false),
				new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[92])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[93])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[89])), ValueInt.New(0))), new ActionList(new Expr[]{
				new ActionAssign(attr[92], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[91].setObserver(attr[94]);
		attr[92].setExpr(new ExprList(new Expr[0]));
		attr[92].setObserver(new AttrRef[]{attr[90], attr[89]});
		// Defaults to a one-element list holding a cached string.
		attr[93].setExpr(new ExprList(new Expr[]{Cache.c5.s2107}));
		// Each change re-resolves the accounts only if a refresh is already pending, then always
		// raises the flag so attr[94] fetches a fresh balance.
		attr[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf( new VariableAttr(attr[91]), new ActionList(new Expr[]{
				new ActionAssign(attr[92], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[93]), ValueInt.New(0)},Cache.c1.ta170), false),
				new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[92])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[93])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[89])), ValueInt.New(0))), new ActionList(new Expr[]{
				new ActionAssign(attr[92], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[91], ValueInt.New(1), false)}));
		attr[93].setObserver(attr[94]);
		// While the flag is set and the indexed attribute (2, 38, 7, 1) is true, the balance is
		// read from the row list with second argument 0; otherwise the cached attr[95] is
		// returned.
		attr[94].setExpr(new ExprIf( new ExprAndBool(new VariableAttr(attr[91]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[93]), ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185), new VariableAttr(attr[95])));
		// Under the same condition, the flag is cleared and the fetched balance is cached, so
		// later reads use attr[95] until the next refresh.
		attr[94].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[91]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[91], ValueInt.New(0), false), new ActionAssign(attr[95], new VariableAttr(attr[94]), false)}));
		attr[94].setObserver(attr[89]);
		attr[95].setExpr(ValueNothing.valueNothing);
		attr[95].setObserver(attr[94]);
		// Sign flag defaults to 1, so the shown value starts as the negated balance.
		attr[96].setExpr(1);
		attr[96].setObserver(attr[89]);
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].setObserver(attr[89]);
		// Same formula as attr[89], shifted by ten indexes, for the second currency field.
		attr[99].setExpr(new ExprIf( new VariableAttr(attr[100]), new VariableAttr(attr[107]), new ExprIf( new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[102]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[106]), new ExprUminusDouble(new VariableAttr(attr[104])), new VariableAttr(attr[104])))));
		attr[99].Decimals = 0;
		attr[99].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf( new ExprIsLocked(new VariableAttr(attr[99])), new ActionList(new Expr[]{
				new ActionAssign(attr[102], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[105], ValueInt.New(0), true),
				new ActionAssign(attr[106], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
				new ExprIf( new ExprOrBool(new VariableAttr(attr[100]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[102])))), new ActionList(new Expr[]{
				new ActionAssign(attr[107], new VariableAttr(attr[99]), false)}), new ActionList(new Expr[]{
				new ActionAssign(attr[107], ValueNothing.valueNothing, false)}))}));
		// This field notifies 609 where the first notifies 607.
		attr[99].setObserver(new AttrRef[]{attr[611], attr[600], attr[609]});
		attr[100].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[102]))));
		attr[100].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf( new ExprNot(new VariableAttr(attr[100])), new ActionList(new Expr[]{
				new ActionAssign(attr[99], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[100].setObserver(attr[99]);
		attr[101].setExpr(0);
		attr[101].setRestriction(new Restriction(new VariableAttr(attr[101]), new Expr[]{
				new ActionAssign(attr[102], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[103]), ValueInt.New(0)},Cache.c1.ta170), false),
				new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[102])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[99])), ValueInt.New(0))), new ActionList(new Expr[]{
				new ActionAssign(attr[102], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[101].setObserver(attr[104]);
		attr[102].setExpr(new ExprList(new Expr[0]));
		attr[102].setObserver(new AttrRef[]{attr[100], attr[99]});
		attr[103].setExpr(new ExprList(new Expr[]{Cache.c5.s2107}));
		attr[103].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf( new VariableAttr(attr[101]), new ActionList(new Expr[]{
				new ActionAssign(attr[102], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[103]), ValueInt.New(0)},Cache.c1.ta170), false),
				new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[102])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[99])), ValueInt.New(0))), new ActionList(new Expr[]{
				new ActionAssign(attr[102], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[101], ValueInt.New(1), false)}));
		attr[103].setObserver(attr[104]);
		// Differs from attr[94] only in passing -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList.
		attr[104].setExpr(new ExprIf( new ExprAndBool(new VariableAttr(attr[101]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[103]), new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)},Cache.c1.ta185), new VariableAttr(attr[105])));
		// Clears the refresh flag attr[101] and caches the fetched balance in attr[105].
		attr[104].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[101]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[101], ValueInt.New(0), false), new ActionAssign(attr[105], new VariableAttr(attr[104]), false)}));
		attr[104].setObserver(attr[99]);
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].setObserver(attr[104]);
		attr[106].setExpr(1);
		attr[106].setObserver(attr[99]);
		attr[107].setExpr(ValueNothing.valueNothing);
		attr[107].setObserver(attr[99]);
		// Starts as nothing; nothing else here reads or writes it.
		attr[109].setExpr(ValueNothing.valueNothing);
	}
}
