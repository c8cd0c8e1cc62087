/*
 * Builds a form group with two child sections, then in buildRef wires expressions, restrictions,
 * observers and a button handler onto attributes in the form root's shared attr array. The
 * constructors create the children. buildRef runs later, once formRoot.attr holds every index it
 * uses, and it resolves the children before installing this group's logic. The button calls
 * BKFieldConnectToRowManager and writes its results into attributes. Changes to b[4576] then feed
 * GetAccountsOnRowManager and GetSaldoFromAccountRowList, whose results flow through b[4577] into
 * b[4572].
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group78 : Group
{
    public Group__BEGENOPG__sid1__Group78()
    {
    }

    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor gets null names, so
    /// this.name is set only after both children exist.
    /// </summary>
    public Group__BEGENOPG__sid1__Group78(Form formRoot, 
                                          Section parent, 
                                          string name, 
                                          int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b;

        string[] c = new string[1];
        c[0] = name;
        b = c;

        this.name = b;
    }

    /// <summary>
    /// Both children get this group as parent plus their own node numbers, 4571 and 4581.
    /// </summary>
    public Group__BEGENOPG__sid1__Group78(Form formRoot, 
                                          Section parent, 
                                          string[] names, 
                                          int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the two children below, since buildRef visits every entry.
        subNode = new Section[2];

        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, 
                                                           this, 
                                                           Cache.c1.f402, 
                                                           4571, 
                                                           0);

        subNode[1] = new Field__StandardBitBtn(formRoot, 
                                               this, 
                                               Cache.c1.f438, 
                                               4581);
    }

    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;

        // The sub-node hash is rebuilt on every call, while the base step is skipped once
        // buildRef_hasBeenCalled is true.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int i;

        // Children resolve their references before this group attaches logic to the same
        // attributes.
        for (i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Binds the result of BKFieldConnectToRowManager, called with b[4576] and the flag b[33]
        // && !b[35], and reads locals 0, 1 and 2 from it. When local 0 holds, b[4579] takes local
        // 2, b[4576] takes local 1 and b[4572] is set to 0. Otherwise the Cache.c1.ea18 actions
        // run.
        eventHandler = new EventHandler[]
        {
            new EventHandler(
            "Button", 
            null,
            0,
            new Expr[] 
            { 
                new ExprLocBind(
                new LocBind(3, 
                            new ExprExtFun("BKFieldConnectToRowManager", 
                                           Cache.c1.t169, 
                                           new Expr[] 
                                           { 
                                               new VariableAttr(b[4576]), 
                                               new ExprAndBool(
                                                   new VariableAttr(b[33]), 
                                                   new ExprNot(
                                                   new VariableAttr(b[35])))
                                           }, 
                                           Cache.c1.ta170)),
                new ActionList(new Expr[]
                {
                    new ExprIf(
                        new VariableLocal(0),
                        new ActionList(new Expr[] 
                                       { 
                                           new ActionAssign(
                                           b[4579], 
                                           new VariableLocal(2),
                                           false),
                                           new ActionAssign(b[4576], 
                                           new VariableLocal(1), 
                                           false),
                                           new ActionAssign(b[4572], 
                                           ValueInt.New(0), 
                                           true)
                                       }),
                        new ActionList(Cache.c1.ea18))
                }))
            })
        };

        // Returns b[4580] when b[4573] holds. Otherwise it returns nothing when b[4575] is empty,
        // and b[4577] in the remaining case, negated when b[4579] holds. Example: b[4573] false,
        // b[4575] non-empty, b[4579] = 1 and b[4577] = 250 give -250.
        b[4572].setExpr(new ExprIf(new VariableAttr(b[4573]), 
                            new VariableAttr(b[4580]), 
                            new ExprIf(new ExprOrBool(
                                            ValueInt.New(0), 
                                            new ExprEmpty(
                                            new VariableAttr(b[4575]))),
                (Expr)ValueNothing.valueNothing,
                (Expr)new ExprIf(new VariableAttr(b[4579]), 
                    new ExprUminusDouble(new VariableAttr(b[4577])), 
                    new VariableAttr(b[4577])))));

        b[4572].Decimals = 0;
        // When b[4572] is locked, this clears the lists b[4575] and b[4576] and zeroes b[4578] and
        // b[4579]. The other part copies b[4572] into b[4580] when b[4573] holds or b[4575] is
        // empty, and sets b[4580] to nothing otherwise.
        b[4572].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(new ExprIsLocked(new VariableAttr(b[4572])),
                       new ActionList(new Expr[]
                       {
                           new ActionAssign(b[4575], new ExprList(), false),
                           new ActionAssign(b[4576], new ExprList(), false),
                           new ActionAssign(b[4578], ValueInt.New(0), true),
                           new ActionAssign(b[4579], ValueInt.New(0), true)
                       }),
                       new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(b[4573]),
                                      new ExprOrBool(ValueInt.New(0),
                                                     new ExprEmpty(new VariableAttr(b[4575])))),
                       new ActionList(new Expr[]
                       {
                           new ActionAssign(b[4580], new VariableAttr(b[4572]), false)
                       }),
                       new ActionList(new Expr[]
                       {
                           new ActionAssign(b[4580], ValueNothing.valueNothing, false)
                       }))
            ));
        // The observer lists below name the attributes whose expressions in this method read the
        // observed one. For example, b[4572] is listed by b[4573], b[4575], b[4577], b[4579] and
        // b[4580].
        b[4572].setObserver(b[6176], b[5829], b[5684], b[6257]);

        // True when b[4575] is not non-empty. Its restriction sets b[4572] to 0 whenever b[4573]
        // is false.
        b[4573].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[4575]))));
        b[4573].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(new ExprNot(new VariableAttr(b[4573])),
                new ActionList(new Expr[]
                {
                    new ActionAssign(b[4572], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)
            )
            ));
        b[4573].setObserver(b[4572]);

        b[4574].setExpr(0);

        // Reloads b[4575] from GetAccountsOnRowManager for the rows in b[4576]. If that yields no
        // entries while b[4576] has rows and b[4572] is unlocked, b[4575] becomes a one-element
        // list holding nothing. Example: 3 rows with an empty result and b[4572] unlocked give
        // b[4575] = [nothing].
        b[4574].setRestriction(new Restriction(
            new VariableAttr(b[4574]),
            new ActionAssign(b[4575], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(b[4576]), new ExprAndBool(new VariableAttr(b[33]),new ExprNot(new VariableAttr(b[35])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[4575])), ValueInt.valueInt0),
                                                       new ExprGtInt(new ExprLength(new VariableAttr(b[4576])), ValueInt.valueInt0)),
                                       new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[4572])), ValueInt.New(0))),
                       new ActionList(new Expr[]{
                                      new ActionAssign(b[4575], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                       new ActionList(Cache.c1.ea18))
            ));

        b[4574].setObserver(b[4577]);

        b[4575].setExpr(new ExprList());
        b[4575].setObserver(b[4573], b[4572]);

        b[4576].setExpr(new ExprList());
        // Runs the same reload only when b[4574] holds. The last part sets b[4574] to 1.
        b[4576].setRestriction(new Restriction(
                    ValueInt.New(1),
                    new ExprIf(new VariableAttr(b[4574]),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(b[4575], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                            {
                                new VariableAttr(b[4576]), new ExprAndBool(new VariableAttr(b[33]),new ExprNot(new VariableAttr(b[35])))
                            }, Cache.c1.ta170), false),
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[4575])), ValueInt.valueInt0),
                                                                       new ExprGtInt(new ExprLength(new VariableAttr(b[4576])), ValueInt.valueInt0)),
                                                       new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[4572])), ValueInt.New(0))),
                                       new ActionList(new Expr[]{
                                                      new ActionAssign(b[4575], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                                       new ActionList(Cache.c1.ea18))
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(b[4574], ValueInt.New(1), false)
        ));
        b[4576].setObserver(b[4577]);

        // Computes the saldo of the rows in b[4576] when b[4574] and the indexed reference (2, 40,
        // 7, 1) both hold, and otherwise falls back to b[4578].
        b[4577].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[4574]),
                                                   new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                           new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
                           {
                               new VariableAttr(b[4576]), 
                               ValueInt.valueInt0, 
                               new ExprAndBool(
                               new VariableAttr(b[33]), 
                               new ExprNot(
                               new VariableAttr(b[35])))
                           }, Cache.c1.ta185), 
                           new VariableAttr(b[4578])));

        // Under that same condition, resets b[4574] to 0 and stores b[4577] in b[4578], the value
        // the fallback branch returns.
        b[4577].setRestriction(new Restriction(
                new ExprAndBool(new VariableAttr(b[4574]),
                                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ActionAssign(b[4574], ValueInt.New(0), false), 
                new ActionAssign(b[4578], new VariableAttr(b[4577]), false)
                ));

        b[4577].setObserver(b[4572]);

        // Starts as nothing, so the fallback branch of b[4577] yields nothing until a value is
        // stored.
        b[4578].setExpr(ValueNothing.valueNothing);
        b[4578].setObserver(b[4577]);

        // Starts at 0, which leaves b[4577] unnegated in b[4572] until the button handler assigns
        // local 2.
        b[4579].setExpr(0);
        b[4579].setObserver(b[4572]);

        // Starts as nothing and is written only by b[4572]'s restriction.
        b[4580].setExpr(ValueNothing.valueNothing);
        b[4580].setObserver(b[4572]);

        b[4582].setExpr(ValueNothing.valueNothing);
    }
}
