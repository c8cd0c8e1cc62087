using LandaRio.Delf.Base;

/// <summary>
/// Group section that owns a single child field and, in buildRef, wires form attributes 338 to 346
/// into one dependent calculation driven by a button, account lookups and lock state.
/// </summary>
public class Group__BNODK10C__sid1__Group5 : Group
{
    public Group__BNODK10C__sid1__Group5()
    {
    }
    /// <summary>
    /// The chained constructor receives null names; the single name is wrapped into a one-element
    /// array afterwards, so name "A" leaves this.name as {"A"}.
    /// </summary>
    public Group__BNODK10C__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo)
    {
        string[] tempArray;
tempArray = new string[] {
                    name};
        this.name = tempArray;
    }
    
    public Group__BNODK10C__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // subNode holds exactly one child, and buildRef rebuilds each entry of this array.
        subNode = new Section[1];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f304, 337, 0);
    }
    /// <summary>
    /// buildRef works on the formRoot.attr array shared across the form; each setObserver call
    /// lists the attributes whose expressions read the attribute being configured, so a new
    /// dependency needs a matching observer entry.
    /// </summary>
    public override void buildRef()
    {
        Attr[] tempAttr = formRoot.attr;
        Section[] tempNode = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas the children's
        // buildRef runs on every call.
        if ((buildRef_hasBeenCalled == false))
        {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i++)
        {
            subNode[i].buildRef();
        }
        EventHandler[] tempEh1;
// The Button handler calls GetSaldobalansList with attribute 341 and three 1s. When local 0 is
// truthy, it copies locals 1 and 2 into 341 and 345 and sets 338 to 0.
tempEh1 = new EventHandler[] {
                        new EventHandler("Button", null, 0, new Expr[] {
                                        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                                                        new VariableAttr(tempAttr[341]),
                                                        ValueInt.New(1),
                                                        ValueInt.New(1),
                                                        ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
                                                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                                    new ActionAssign(tempAttr[341], new VariableLocal(1), false),
                                                                    new ActionAssign(tempAttr[338], ValueInt.New(0), true),
                                                                    new ActionAssign(tempAttr[345], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        eventHandler = tempEh1;
        // 338 takes 346 when 339 is set, and nothing when 341 is empty; the OR with constant 0
        // reduces to that emptiness test. Otherwise it takes 343, negated when 345 is set: with
        // 343 = 250, 345 = 1 gives -250 and 345 = 0 gives 250.
        tempAttr[338].setExpr(new ExprIf(new VariableAttr(tempAttr[339]), new VariableAttr(tempAttr[346]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(tempAttr[341]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(tempAttr[345]), new ExprUminusDouble(new VariableAttr(tempAttr[343])), new VariableAttr(tempAttr[343])))));
        tempAttr[338].Decimals = 0;
        // When 338 is locked, this clears 341 and zeroes 344 and 345. It then copies 338 into 346
        // if 339 is set or 341 is empty, and clears 346 otherwise, which feeds the first branch of
        // the expression above.
        tempAttr[338].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new ExprIsLocked(new VariableAttr(tempAttr[338])), new ActionList(new Expr[] {
                                        new ActionAssign(tempAttr[341], new ExprList(new Expr[0]), false),
                                        new ActionAssign(tempAttr[344], ValueInt.New(0), true),
                                        new ActionAssign(tempAttr[345], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                            new ExprIf(new ExprOrBool(new VariableAttr(tempAttr[339]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(tempAttr[341])))), new ActionList(new Expr[] {
                                        new ActionAssign(tempAttr[346], new VariableAttr(tempAttr[338]), false)}), new ActionList(new Expr[] {
                                        new ActionAssign(tempAttr[346], ValueNothing.valueNothing, false)}))}));
        tempAttr[338].setObserver(tempAttr[637]);
        // 339 is true exactly when 341 is empty.
        tempAttr[339].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(tempAttr[341]))));
        // When 339 turns false because 341 gained entries, 338 is reset to 0.
        tempAttr[339].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new ExprNot(new VariableAttr(tempAttr[339])), new ActionList(new Expr[] {
                                        new ActionAssign(tempAttr[338], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        tempAttr[339].setObserver(tempAttr[338]);
        tempAttr[340].setExpr(0);
        // Guarded by its own value, 340 reloads 341 from GetAccountsOnRowManager over 342. If that
        // returns nothing while 342 has rows and 338 is unlocked, 341 becomes a one-element list
        // holding nothing, so it is non-empty and 339 stays false. For example, two rows in 342
        // and zero accounts found gives 341 = {nothing}.
        tempAttr[340].setRestriction(new Restriction(new VariableAttr(tempAttr[340]), new Expr[] {
                            new ActionAssign(tempAttr[341], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                            new VariableAttr(tempAttr[342]),
                                            ValueInt.New(0)}, Cache.c1.ta170), false),
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(tempAttr[341])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(tempAttr[342])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(tempAttr[338])), ValueInt.New(0))), new ActionList(new Expr[] {
                                        new ActionAssign(tempAttr[341], new ExprList(new Expr[] {
                                                        ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        tempAttr[340].setObserver(new AttrRef[] {
                    tempAttr[343]});
        tempAttr[341].setExpr(new ExprList(new Expr[0]));
        tempAttr[341].setObserver(new AttrRef[] {
                    tempAttr[339],
                    tempAttr[338]});
        tempAttr[342].setExpr(new ExprList(new Expr[0]));
        // This repeats the reload from 340 when 340 is set. It then sets 340 to 1 in every case,
        // so the next evaluation of 343 recomputes the balance.
        tempAttr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new VariableAttr(tempAttr[340]), new ActionList(new Expr[] {
                                        new ActionAssign(tempAttr[341], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                        new VariableAttr(tempAttr[342]),
                                                        ValueInt.New(0)}, Cache.c1.ta170), false),
                                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(tempAttr[341])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(tempAttr[342])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(tempAttr[338])), ValueInt.New(0))), new ActionList(new Expr[] {
                                                        new ActionAssign(tempAttr[341], new ExprList(new Expr[] {
                                                                        ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
                            new ActionAssign(tempAttr[340], ValueInt.New(1), false)}));
        tempAttr[342].setObserver(tempAttr[343]);
        // When 340 and the indexed attribute reference are both true, 343 is summed from the row
        // list in 342; otherwise it falls back to the value stored in 344.
        tempAttr[343].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(tempAttr[340]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                            new VariableAttr(tempAttr[342]),
                            ValueInt.valueInt0,
                            ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(tempAttr[344])));
        // Under the same condition, this clears 340 and stores 343 into 344. After that, the
        // fallback branch returns the same total until 340 is set again.
        tempAttr[343].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(tempAttr[340]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
                                new ActionAssign(tempAttr[340], ValueInt.New(0), false),
                                new ActionAssign(tempAttr[344], new VariableAttr(tempAttr[343]), false)}));
        tempAttr[343].setObserver(new AttrRef[] {
                    tempAttr[338]});
        // 344 starts as nothing, so 343 yields nothing until a balance has been computed once.
        tempAttr[344].setExpr(ValueNothing.valueNothing);
        tempAttr[344].setObserver(tempAttr[343]);
        // 345 defaults to 1, so 338 shows 343 negated unless the button handler or a lock changes
        // it.
        tempAttr[345].setExpr(1);
        tempAttr[345].setObserver(tempAttr[338]);
        // 346 holds the value kept from 338 while 339 is set or 341 is empty.
        tempAttr[346].setExpr(ValueNothing.valueNothing);
        tempAttr[346].setObserver(tempAttr[338]);
    }
}
