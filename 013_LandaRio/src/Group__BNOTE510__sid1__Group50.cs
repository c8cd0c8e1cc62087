/*
 * Defines a form group with two currency fields, each fed from an account row list, plus a button,
 * and wires their formula attributes into the form's shared attribute array. The constructors
 * create the three child nodes. buildRef lets the base class and each child resolve references,
 * then installs expressions, restrictions and observer lists on attributes 410–418, 420–428 and
 * 430, and the button's event handler. In each field, a row list yields an account list through
 * GetAccountsOnRowManager, and a pending flag triggers a saldo fetch through
 * GetSaldoFromAccountRowList. The cached saldo, negated when a sign flag is set, becomes the field
 * value unless the account list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group50 : Group
{
    public Group__BNOTE510__sid1__Group50()
    {
    }


    /// <summary>
    /// Chains with null names so the base class and all child nodes are built first, then wraps the
    /// single name into a one-element array.
    /// </summary>
    public Group__BNOTE510__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null,nodeNo)
    {
        string[] names= new string[1];
        names[0]= name;
        this.name= names;
    }
   
    public Group__BNOTE510__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names,nodeNo)
    {
        // Child order fixes each field's index in subNode. The attribute blocks configured in
        // buildRef start one past each node number: 410 for node 409, 420 for 419, 430 for 429.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 409, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 419, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 429);
    }
    
   



    /// <summary>
    /// initSubNodeHash and every child's buildRef run on each call, but base.buildRef runs only
    /// while buildRef_hasBeenCalled is false. The attribute setup below is reapplied on each call.
    /// </summary>
    public override void buildRef()
    {
        Attr[] a = this.formRoot.attr;
        Section[] n = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; (i < this.subNode.Length); ++i)
        {
            this.subNode[i].buildRef();
        }
        // The button handler binds three locals from BKFieldConnectToRowManager, called with the
        // first field's row list a[414] and the condition a[24] and not a[26]. If local 0 is true,
        // local 2 goes to both sign flags (a[417], a[427]) and local 1 to both row lists, so both
        // fields connect to one row-manager result. Both values are then set to 0 with the flag
        // true. Otherwise it runs Cache.c1.ea18.
        this.eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                                new VariableAttr(a[414]),
                                                new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
                                            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                        new ActionAssign(a[417], new VariableLocal(2), false),
                                                        new ActionAssign(a[414], new VariableLocal(1), false),
                                                        new ActionAssign(a[410], ValueInt.New(0), true),
                                                        new ActionAssign(a[427], new VariableLocal(2), false),
                                                        new ActionAssign(a[424], new VariableLocal(1), false),
                                                        new ActionAssign(a[420], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // Field value: when a[411] is set (no accounts), it shows the held value a[418]. Otherwise
        // it shows the saldo a[415], negated when a[417] is set. For example, a saldo of 250 with
        // a[417] = 1 shows as -250. Decimals = 0 fixes the displayed precision at whole units.
        a[410].setExpr(new ExprIf(new VariableAttr(a[411]), new VariableAttr(a[418]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[413]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[417]), new ExprUminusDouble(new VariableAttr(a[415])), new VariableAttr(a[415])))));
        a[410].Decimals = 0;
        // The restriction runs unconditionally (condition 1). If the value is locked, it empties
        // the account and row lists and zeroes the saldo cache a[416] and the sign flag a[417].
        // Then, when there are no accounts, it copies the current value into a[418] so it is kept;
        // otherwise it clears a[418].
        a[410].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(a[410])), new ActionList(new Expr[] {
                                    new ActionAssign(a[413], new ExprList(new Expr[0]), false),
                                    new ActionAssign(a[414], new ExprList(new Expr[0]), false),
                                    new ActionAssign(a[416], ValueInt.New(0), true),
                                    new ActionAssign(a[417], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(new VariableAttr(a[411]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[413])))), new ActionList(new Expr[] {
                                    new ActionAssign(a[418], new VariableAttr(a[410]), false)}), new ActionList(new Expr[] {
                                    new ActionAssign(a[418], ValueNothing.valueNothing, false)}))}));
        // In this method, each attribute's observer list names the attributes whose expressions
        // read it. These observers lie outside the group's attribute ranges.
        a[410].setObserver(a[1365], a[776], a[774], a[770], new AttrRefWithSelection(139, 780, 2, 7), a[763], a[727]);
        // True exactly when the account list a[413] is empty.
        a[411].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[413]))));
        // Once accounts exist, the field value is assigned 0 with the flag true, dropping any held
        // value.
        a[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprNot(new VariableAttr(a[411])), new ActionList(new Expr[] {
                                    new ActionAssign(a[410], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        a[411].setObserver(a[410]);
        // a[412] is the pending-fetch flag; it starts at 0 so no saldo is fetched before a row
        // list is applied.
        a[412].setExpr(0);
        // While a fetch is pending, the account list is recomputed from the row list. If that
        // gives no accounts while the row list is non-empty and the value is unlocked, a
        // one-element list holding nothing is stored. That keeps a[413] non-empty, so a[411] stays
        // false and the saldo path is used.
        a[412].setRestriction(new Restriction(new VariableAttr(a[412]), new Expr[] {
                        new ActionAssign(a[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                    new VariableAttr(a[414]),
                                    new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[410])), ValueInt.New(0))), new ActionList(new Expr[] {
                                    new ActionAssign(a[413], new ExprList(new Expr[] {
                                                ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        a[412].setObserver(a[415]);
        a[413].setExpr(new ExprList(new Expr[0]));
        a[413].setObserver(a[411], a[410]);
        // The default row list has one element, so the placeholder rule in the restrictions can
        // apply before any button press.
        a[414].setExpr(new ExprList(new Expr[] {
                        Cache.c5.s2035}));
        // Whenever this restriction runs, the account list is recomputed if a fetch is already
        // pending. The pending flag is then set to 1, so a changed row list always leads to a new
        // saldo fetch.
        a[414].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new VariableAttr(a[412]), new ActionList(new Expr[] {
                                    new ActionAssign(a[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                new VariableAttr(a[414]),
                                                new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),
                                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[410])), ValueInt.New(0))), new ActionList(new Expr[] {
                                                new ActionAssign(a[413], new ExprList(new Expr[] {
                                                            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
                        new ActionAssign(a[412], ValueInt.New(1), false)}));
        a[414].setObserver(a[415]);
        // The saldo is fetched only when a fetch is pending and the shared attribute at
        // AttrRefWithIndex(2, 40, 7, 1) is true. It is read from the row list with 0 as the second
        // argument. Otherwise the cached a[416] is returned.
        a[415].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                                new VariableAttr(a[414]),
                                ValueInt.valueInt0,
                                new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))},
            Cache.c1.ta185), new VariableAttr(a[416])));
        // After a fetch, the pending flag is cleared and the result is cached in a[416]. Later
        // evaluations then return the cached value instead of calling the external function again.
        a[415].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                                new ActionAssign(a[412], ValueInt.New(0), false),
                                new ActionAssign(a[416], new VariableAttr(a[415]), false)}));
        a[415].setObserver(a[410]);
        // The saldo cache starts as nothing, so the field shows nothing until the first fetch.
        a[416].setExpr(ValueNothing.valueNothing);
        a[416].setObserver(a[415]);
        // Sign flag: 0 shows the saldo as fetched, nonzero negates it; the button handler sets it.
        a[417].setExpr(0);
        a[417].setObserver(a[410]);
        // Held value used while no accounts exist; it is written only by the value's restriction.
        a[418].setExpr(ValueNothing.valueNothing);
        a[418].setObserver(a[410]);
        // The second field mirrors the first on attributes 420–428. It differs in passing -1
        // instead of 0 to GetSaldoFromAccountRowList and in two of its observers (selection 778
        // and a[729]).
        a[420].setExpr(new ExprIf(new VariableAttr(a[421]), new VariableAttr(a[428]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[423]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[427]), new ExprUminusDouble(new VariableAttr(a[425])), new VariableAttr(a[425])))));
        a[420].Decimals = 0;
        // Same lock reset and held-value rule as the first field, applied to attributes 423–428.
        a[420].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(a[420])), new ActionList(new Expr[] {
                                    new ActionAssign(a[423], new ExprList(new Expr[0]), false),
                                    new ActionAssign(a[424], new ExprList(new Expr[0]), false),
                                    new ActionAssign(a[426], ValueInt.New(0), true),
                                    new ActionAssign(a[427], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(new VariableAttr(a[421]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[423])))), new ActionList(new Expr[] {
                                    new ActionAssign(a[428], new VariableAttr(a[420]), false)}), new ActionList(new Expr[] {
                                    new ActionAssign(a[428], ValueNothing.valueNothing, false)}))}));
        a[420].setObserver(a[1365], a[776], a[774], a[770], new AttrRefWithSelection(139, 778, 2, 7), a[763], a[729]);
        a[421].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[423]))));
        a[421].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprNot(new VariableAttr(a[421])), new ActionList(new Expr[] {
                                    new ActionAssign(a[420], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        a[421].setObserver(a[420]);
        a[422].setExpr(0);
        // Pending-fetch handling for the second field, including the one-element placeholder list
        // when the row list yields no accounts.
        a[422].setRestriction(new Restriction(new VariableAttr(a[422]), new Expr[] {
                        new ActionAssign(a[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                    new VariableAttr(a[424]),
                                    new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[420])), ValueInt.New(0))), new ActionList(new Expr[] {
                                    new ActionAssign(a[423], new ExprList(new Expr[] {
                                                ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        a[422].setObserver(a[425]);
        a[423].setExpr(new ExprList(new Expr[0]));
        a[423].setObserver(a[421], a[420]);
        a[424].setExpr(new ExprList(new Expr[] {
                        Cache.c5.s2035}));
        // Recomputes the second field's accounts if a fetch is pending, then marks a fetch as
        // pending.
        a[424].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new VariableAttr(a[422]), new ActionList(new Expr[] {
                                    new ActionAssign(a[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                new VariableAttr(a[424]),
                                                new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),
                                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[420])), ValueInt.New(0))), new ActionList(new Expr[] {
                                                new ActionAssign(a[423], new ExprList(new Expr[] {
                                                            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
                        new ActionAssign(a[422], ValueInt.New(1), false)}));
        a[424].setObserver(a[425]);
        // Same gating as the first field's saldo, but the second argument is -1, built as the
        // negation of 1.
        a[425].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                                new VariableAttr(a[424]),
                                new ExprUminusInt(ValueInt.valueInt1),
                                new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))},
            Cache.c1.ta185), new VariableAttr(a[426])));
        // Clears the second field's pending flag and caches its saldo in a[426].
        a[425].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                                new ActionAssign(a[422], ValueInt.New(0), false),
                                new ActionAssign(a[426], new VariableAttr(a[425]), false)}));
        a[425].setObserver(a[420]);
        a[426].setExpr(ValueNothing.valueNothing);
        a[426].setObserver(a[425]);
        a[427].setExpr(0);
        a[427].setObserver(a[420]);
        a[428].setExpr(ValueNothing.valueNothing);
        a[428].setObserver(a[420]);
        // Attribute of the button node 429; it only gets the initial value nothing.
        a[430].setExpr(ValueNothing.valueNothing);
    }



}
