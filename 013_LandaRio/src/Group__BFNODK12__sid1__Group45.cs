/*
 * Defines a form group with two sub-nodes, a currency field over account rows and a button, and in
 * buildRef wires the group's attributes into a small dependency network. The button handler calls
 * the external function BKFieldConnectToRowManager; when the first bound local is true, it stores
 * results in attrs[572] and attrs[575] and resets attrs[568]. Changing attrs[572] raises the flag
 * attrs[570], which makes attrs[571] refetch accounts and attrs[573] compute a balance through
 * GetSaldoFromAccountRowList, which is then cached in attrs[574]. attrs[568] shows that balance,
 * negated when attrs[575] is set, or a kept value from attrs[576] while attrs[569] is true. Each
 * setObserver call names the attributes whose expressions read the attribute being configured.
 */
using LandaRio.Delf.Base;

/**
 * Grupp i formul('ar.
 */
public class Group__BFNODK12__sid1__Group45 : Group
{
    /** Defaultkonstruktor f('or deserialisering. ***/
    public Group__BFNODK12__sid1__Group45()
    {
    }

    /** Konstruktor med samma argument som bas konstruktorn. ***/
    public Group__BFNODK12__sid1__Group45
            (Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes null names to the base, so the single name is stored only
        // after both sub-nodes have been built.
        this.name = new string [] {name};
    }

    /** Konstruktor med samma argument som bas konstruktorn. ***/
    public Group__BFNODK12__sid1__Group45
            (Form formRoot, Section parent, string [] names, int nodeNo)
                : base (formRoot, parent, names, nodeNo)
    {
        // The sub-node array has a fixed size of two, and buildRef walks every slot, so each slot
        // must be filled here.
        subNode = new Section [2];
        // Index 0 is the currency field created with node number 567 and a final argument of 0;
        // index 1 is the button created with node number 577.
        subNode[0] = new Field__CurrencyWithAccountRowList
                        (formRoot, this, Cache.c1.f262, 567, 0);
        subNode[1] = new Field__StandardBitBtn
                        (formRoot, this, Cache.c1.f288, 577);
    }

    /// <summary>
    /// Resolves references for the group and its sub-nodes, then installs the button handler and
    /// the expressions, restrictions and observers of attrs[568] through attrs[578]. It works on
    /// the shared formRoot.attr array, so every index below refers to the form-wide attribute
    /// table.
    /// </summary>
    public override void buildRef()
    {
        // Only the array references are taken here; the attributes they hold are configured
        // further down, after base and sub-node references are resolved.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // The sub-node hash is rebuilt on every call, whether or not the base step below is
        // skipped.
        initSubNodeHash();
        // The guard keeps the base step from running again when buildRef is called more than once.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Sub-nodes resolve their own references before this group attaches expressions that read
        // attributes they may use.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The single handler reacts to "Button". The call result is bound through LocBind(3, ...).
        // When local 0 is true, local 2 goes to attrs[575], local 1 to attrs[572], and attrs[568]
        // is set to 0 with the final flag true. Otherwise it runs Cache.c1.ea18. The call receives
        // the current attrs[572] and the value of attrs[24] AND NOT attrs[26].
        eventHandler = new EventHandler [] {
            new EventHandler
                    ("Button", null, 0, new Expr [] {
                        new ExprLocBind (new LocBind (3, new ExprExtFun
                                ("BKFieldConnectToRowManager",
                                            Cache.c1.t169,
                                            new Expr [] {
                            new VariableAttr
                                ((AttrRef)attrs[572]),
                            new ExprAndBool
                                    (new VariableAttr
                                            ((AttrRef)attrs[24]),
                                     new ExprNot
                                            (new VariableAttr
                                        ((AttrRef)attrs[26])))
                        }, Cache.c1.ta170)),
                        new ActionList(new Expr [] {
                            new ExprIf
                                    (new VariableLocal(0),
                                     new ActionList(new Expr [] {
                                        new ActionAssign
                                            ((AttrRef)attrs[575],
                                            new VariableLocal(2), false),
                                        new ActionAssign
                                            ((AttrRef)attrs[572],
                                            new VariableLocal(1), false),
                                        new ActionAssign
                                            ((AttrRef)attrs[568],
                                            ValueInt.New(0), true)}),
                                     new ActionList(Cache.c1.ea18))
                        }))
                    })
                };
        // Picks the displayed value in three steps. If attrs[569] is true, it uses attrs[576].
        // Else, if attrs[571] is empty, it uses nothing; the OR with constant 0 does not change
        // that test. Otherwise it uses attrs[573], negated when attrs[575] is true. Example:
        // attrs[569] false, attrs[571] non-empty, attrs[575] true and attrs[573] = 120 give -120.
        attrs[568].setExpr
                (new ExprIf
                        (new VariableAttr
                                ((AttrRef)attrs[569]),
                        new VariableAttr
                                ((AttrRef)attrs[576]),
                            new ExprIf
                                (new ExprOrBool
                                    (ValueInt.New(0),
                                     new ExprEmpty
                                        (new VariableAttr
                                            ((AttrRef)attrs[571]))),
                                     ValueNothing.valueNothing,
                                    new ExprIf
                                        (new VariableAttr
                                        ((AttrRef)attrs[575]),
                                     new ExprUminusDouble
                                        (new VariableAttr
                                        ((AttrRef)attrs[573])),
                                     new VariableAttr
                                ((AttrRef)attrs[573])))));
        // Zero decimals applies to whatever value the expression above yields, including the
        // negated balance.
        attrs[568].Decimals = 0;
        // The restriction condition is the constant 1, so both actions run on every check. When
        // attrs[568] is locked, attrs[571] and attrs[572] are cleared to empty lists and
        // attrs[574] and attrs[575] are set to 0. Then, if attrs[569] is true or attrs[571] is
        // empty, the current attrs[568] is copied into attrs[576]; otherwise attrs[576] is
        // cleared. That copied value is what the expression returns while attrs[569] is true.
        attrs[568].setRestriction(new Restriction
                (ValueInt.New(1), new Expr [] { new ExprIf
                                    (new ExprIsLocked
                                        (new VariableAttr
                                            ((AttrRef)attrs[568])),
                                     new ActionList(new Expr [] {
                                        new ActionAssign
                                            ((AttrRef)attrs[571],
                                            new ExprList(new Expr[] {}), false),
                                        new ActionAssign
                                            ((AttrRef)attrs[572],
                                            new ExprList(new Expr[] {}), false),
                                        new ActionAssign
                                            ((AttrRef)attrs[574],
                                            ValueInt.New(0), true),
                                        new ActionAssign
                                            ((AttrRef)attrs[575],
                                            ValueInt.New(0), true)}),
                                     new ActionList(Cache.c1.ea18)),
                        new ExprIf
                                (new ExprOrBool
                                        (new VariableAttr
                                            ((AttrRef)attrs[569]),
                                     new ExprOrBool
                                        (ValueInt.New(0),
                                         new ExprEmpty
                                            (new VariableAttr
                                        ((AttrRef)attrs[571])))),
                                 new ActionList(new Expr [] {
                                new ActionAssign
                                    ((AttrRef)attrs[576],
                                new VariableAttr
                                    ((AttrRef)attrs[568]), false)}),
                                 new ActionList(new Expr [] {
                                new ActionAssign
                                    ((AttrRef)attrs[576],
                                ValueNothing.valueNothing, false)}))
                     }));
        // attrs[1222] and attrs[1077] lie outside this group's range but are still listed as
        // observers of attrs[568].
        attrs[568].setObserver(new AttrRef[] { attrs[1222], attrs[1077] });
        // attrs[569] is true exactly when ExprNotEmpty reports attrs[571] as not non-empty.
        attrs[569].setExpr
                (new ExprNot
                        (new ExprNotEmpty
                            (new VariableAttr
                                ((AttrRef)attrs[571]))));
        // Whenever attrs[569] is false, attrs[568] is reset to 0 with the final flag true;
        // otherwise Cache.c1.ea18 runs.
        attrs[569].setRestriction(new Restriction
                (ValueInt.New(1), new Expr [] { new ExprIf
                                (new ExprNot
                                    (new VariableAttr
                                        ((AttrRef)attrs[569])),
                                 new ActionList(new Expr [] {
                                    new ActionAssign
                                        ((AttrRef)attrs[568],
                                        ValueInt.New(0), true)
                             }),
                             new ActionList(Cache.c1.ea18))
                     }));
        // attrs[568] reads attrs[569] in its expression, which is why it observes it.
        attrs[569].setObserver((AttrRef)attrs[568]);
        // attrs[570] starts at 0, so its restriction below stays inactive until attrs[572]'s
        // restriction sets it to 1.
        attrs[570].setExpr(0);
        // The restriction condition is attrs[570] itself. It refetches attrs[571] through
        // GetAccountsOnRowManager(attrs[572], 0). If that result is empty while attrs[572] is
        // non-empty and attrs[568] is not locked, attrs[571] becomes a one-element list holding
        // nothing, so the empty test in attrs[568]'s expression is false. Example: attrs[572] has
        // 2 rows and no accounts are returned, so attrs[571] becomes [nothing].
        attrs[570].setRestriction(new Restriction
                (new VariableAttr
                        ((AttrRef)attrs[570]), new Expr [] {
                        new ActionAssign
                            ((AttrRef)attrs[571],
                            new ExprExtFun
                                 ("GetAccountsOnRowManager",
                                 Cache.c1.t6,
                                 new Expr [] {
                                     new VariableAttr
                                        ((AttrRef)attrs[572]),
                                     ValueInt.New(0)
                                 }, Cache.c1.ta170), false),
                        new ExprIf
                                    (new ExprAndBool
                                        (new ExprAndBool
                                            (new ExprEqqInt
                                                (new ExprLength
                                                    (new VariableAttr
                                                 ((AttrRef)attrs[571])),
                                                 ValueInt.valueInt0),
                                             new ExprGtInt
                                                (new ExprLength
                                                    (new VariableAttr
                                                        ((AttrRef)attrs[572])),
                                                 ValueInt.valueInt0)),
                                         new ExprEqqInt
                                            (new ExprIsLocked
                                                (new VariableAttr
                                                    ((AttrRef)attrs[568])),
                                             ValueInt.New(0))),
                                     new ActionList(new Expr [] {
                                        new ActionAssign
                                            ((AttrRef)attrs[571],
                                            new ExprList(new Expr[] {
                                         ValueNothing.valueNothing}), false)
                                     }),
                                     new ActionList(Cache.c1.ea18))
                 }));
        // attrs[573] reads attrs[570] in both its expression and its restriction condition.
        attrs[570].setObserver(new AttrRef[] { attrs[573] });
        // attrs[571] starts as an empty list, so attrs[569] starts true and attrs[568] initially
        // shows attrs[576].
        attrs[571].setExpr(new ExprList(new Expr[] {}));
        // Both attrs[569] and attrs[568] test attrs[571], so both are listed.
        attrs[571].setObserver(new AttrRef[] { attrs[569], attrs[568] });
        // attrs[572] starts as an empty list; the button handler or the locked branch of
        // attrs[568] changes it later.
        attrs[572].setExpr(new ExprList(new Expr[] {}));
        // The restriction always runs. It repeats the account refetch of attrs[570]'s restriction,
        // but only when attrs[570] is already set. It then sets attrs[570] to 1 in every case, so
        // the next evaluation of attrs[573] can recompute the balance.
        attrs[572].setRestriction(new Restriction
                (ValueInt.New(1), new Expr [] {new ExprIf
                                    (new VariableAttr
                                             ((AttrRef)attrs[570]),
                                     new ActionList(new Expr [] {
                                        new ActionAssign
                                            ((AttrRef)attrs[571],
                                            new ExprExtFun
                                                 ("GetAccountsOnRowManager",
                                                 Cache.c1.t6,
                                                 new Expr [] {
                                                     new VariableAttr
                                                        ((AttrRef)attrs[572]),
                                                     ValueInt.New(0)
                                                 }, Cache.c1.ta170), false),
                                        new ExprIf
                                            (new ExprAndBool
                                                (new ExprAndBool
                                                    (new ExprEqqInt
                                                        (new ExprLength
                                                            (new VariableAttr
                                                                ((AttrRef)attrs[571])),
                                                         ValueInt.valueInt0),
                                                     new ExprGtInt
                                                        (new ExprLength
                                                            (new VariableAttr
                                                                ((AttrRef)attrs[572])),
                                                     ValueInt.valueInt0)),
                                                 new ExprEqqInt
                                                    (new ExprIsLocked
                                                        (new VariableAttr
                                                            ((AttrRef)attrs[568])),
                                                     ValueInt.New(0))),
                                             new ActionList(new Expr [] {
                                                new ActionAssign
                                                    ((AttrRef)attrs[571],
                                                    new ExprList(new Expr[] {
                                                ValueNothing.valueNothing}), false)
                                             }),
                                             new ActionList(Cache.c1.ea18))}),
                                     new ActionList(Cache.c1.ea18)),
                       new ActionAssign
                            ((AttrRef)attrs[570], ValueInt.New(1), false)
                     }));
        // attrs[573] passes attrs[572] to GetSaldoFromAccountRowList, so it observes attrs[572].
        attrs[572].setObserver((AttrRef)attrs[573]);
        // The balance is computed only when attrs[570] and the indexed reference (2, 40, 7, 1) are
        // both true. Otherwise the value cached in attrs[574] is returned, which starts as
        // nothing.
        attrs[573].setExpr
                (new ExprIf
                 (new ExprAndBool
                  (new VariableAttr
                   ((AttrRef)attrs[570]),
                   new VariableAttr
                   ((AttrRef)new AttrRefWithIndex(2, 40, 7,
                    ValueInt.valueInt1))),
                  new ExprExtFun
                        ("GetSaldoFromAccountRowList",
                         Type.typeCurrency, new Expr [] {
                new VariableAttr
                    ((AttrRef)attrs[572]),
                ValueInt.valueInt0,
                ValueInt.New(0)}, Cache.c1.ta185),
                  new VariableAttr
                  ((AttrRef)attrs[574])));
        // Runs under the same condition as the computing branch above. It clears attrs[570] and
        // copies the fresh balance into attrs[574], so later evaluations return the cached value
        // until attrs[572] raises the flag again. Example: a computed balance of 500 is stored in
        // attrs[574], and with attrs[570] back at 0, attrs[573] keeps yielding 500.
        attrs[573].setRestriction(new Restriction
                (new ExprAndBool
                   (new VariableAttr
                     ((AttrRef)attrs[570]),
                    new VariableAttr
                     ((AttrRef)new AttrRefWithIndex
                         (2, 40, 7, ValueInt.valueInt1))),
                    new Expr [] {
                        new ActionAssign
                            ((AttrRef)attrs[570], ValueInt.New(0), false),
                        new ActionAssign
                            ((AttrRef)attrs[574],
                        new VariableAttr
                            ((AttrRef)attrs[573]), false)}));
        // attrs[568] shows attrs[573] directly or negated, so it must be recomputed when the
        // balance changes.
        attrs[573].setObserver(new AttrRef[] { attrs[568] });
        // attrs[574] holds the cached balance and starts as nothing until the restriction of
        // attrs[573] fills it.
        attrs[574].setExpr(ValueNothing.valueNothing);
        // attrs[573] falls back to attrs[574] whenever it does not compute the balance.
        attrs[574].setObserver((AttrRef)attrs[573]);
        // attrs[575] starts at 0, so the displayed balance is not negated until the button handler
        // sets local 2 into it.
        attrs[575].setExpr(0);
        // attrs[575] chooses the sign in attrs[568]'s expression.
        attrs[575].setObserver((AttrRef)attrs[568]);
        // attrs[576] keeps the value of attrs[568] while attrs[569] is true or attrs[571] is
        // empty, and starts as nothing.
        attrs[576].setExpr(ValueNothing.valueNothing);
        // attrs[568] returns attrs[576] whenever attrs[569] is true.
        attrs[576].setObserver((AttrRef)attrs[568]);
        // attrs[578] gets only an initial value of nothing, with no restriction or observers.
        attrs[578].setExpr(ValueNothing.valueNothing);
    }
}
