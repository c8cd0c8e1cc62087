/*
 * Builds a form group that pairs a currency field with a button and wires the attributes behind
 * them into a small reactive model. The constructors create the two child nodes. buildRef then
 * installs a "Button" event handler and, for attributes 906 to 916, sets their defining
 * expressions, the restrictions that run actions, and their observer lists. The signed amount in
 * attr[906] comes either from a manually held value in attr[914] when no accounts are known, or
 * from a balance over the account row list in attr[910]. attr[908] acts as a refresh flag:
 * assigning the row list raises it, the balance is computed and cached in attr[912], and the flag
 * is lowered again.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group69 : Group
{
    public Group__BFNODK12__sid1__Group69()
    {
    }
    /// <summary>
    /// Passes a null name array down the chain and only afterwards stores the single name as a
    /// one-element array, so the base constructor never sees the name.
    /// </summary>
    public Group__BFNODK12__sid1__Group69(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null,  nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BFNODK12__sid1__Group69(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Fixed at two children; buildRef walks this array by its length, so adding a child means
        // growing it here.
        subNode = new Section[2];
        // The currency field is created with node number 905 and the button with 915, next to the
        // attribute indices 906 to 916 used in buildRef.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f336, 905, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f340, 915);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before the guarded base.buildRef call. The base is
        // built only on the first call, while the rest of the method runs on every call and
        // rebuilds the handlers and expressions.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before this group installs its own handler and attribute rules.
        for (int __i = 0; __i < subNode.Length; __i++)
        {
            subNode[__i].buildRef();
        }
        // On "Button", BKFieldConnectToRowManager is called with the current row list (attr[910])
        // and the condition attr[24] && !attr[26], and its result is bound into three locals. If
        // local 0 is true, local 2 becomes the negate flag attr[913] and local 1 becomes the new
        // row list attr[910], and attr[906] is reset to 0. Otherwise the shared action list
        // Cache.c1.ea18 runs.
        eventHandler = new EventHandler[]
            {
                new EventHandler("Button", (Type[])null, 0, new Expr[]
                        {
                            new ExprLocBind
                            (
                                new LocBind
                                (
                                     3,
                                    (Expr)
                                        new ExprExtFun
                                            (
                                                /* "BKFieldConnectToRowManager" */ "BKFieldConnectToRowManager",
                                                Cache.c1.t169,
                                                new Expr[]
                                                {
                                                    new VariableAttr(attr[910]),
                                                    new ExprAndBool
                                                        (
                                                            new VariableAttr(attr[24]),
                                                            new ExprNot
                                                                (
                                                                    new VariableAttr(attr[26])
                                                                )
                                                        )
                                                },
                                                Cache.c1.ta170
                                            )
                                ),
                                new ActionList(new Expr[] {
                                    new ExprIf
                                        (
                                            new VariableLocal( 0),
                                            new ActionList(new Expr[] {
                                                new ActionAssign(attr[913],
                                                    new VariableLocal( 2), false),
                                                    new ActionAssign(attr[910],
                                                    new VariableLocal( 1), false),
                                                    new ActionAssign(attr[906],
                                                    ValueInt.New(0), true)}),
                                            new ActionList(Cache.c1.ea18)
                                        )})
                            )
                        }
                )
        };
        // Value of the amount: if attr[907] is set (no accounts), the held manual value attr[914].
        // If the account list attr[909] is empty, nothing. Otherwise the balance attr[911],
        // negated when attr[913] is set. For example, a balance of 250 with attr[913] true gives
        // -250.
        attr[906].setExpr
            (
                new ExprIf
                (
                    new VariableAttr(attr[907]),
                    new VariableAttr(attr[914]),
                    new ExprIf
                    (
                        new ExprOrBool
                        (
                            ValueInt.New( 0),
                            new ExprEmpty(new VariableAttr(attr[909]))
                        ),
                        ValueNothing.valueNothing,
                        new ExprIf
                        (
                            new VariableAttr(attr[913]),
                            new ExprUminusDouble(new VariableAttr(attr[911])),
                            new VariableAttr(attr[911])
                        )
                    )
                )
            );
        // The amount is shown with no decimal places.
        attr[906].Decimals =  0;
        // Runs with a constant condition of 1. A locked amount clears both lists and resets
        // attr[912] and attr[913] to 0. Then, when there are no accounts, the amount is copied
        // into attr[914] so that the manual entry survives re-evaluation; otherwise attr[914] is
        // cleared.
        attr[906].setRestriction
            (
                new Restriction
                (
                    ValueInt.New( 1),
                    new Expr[]
                    {
                        new ExprIf
                        (
                            new ExprIsLocked(new VariableAttr(attr[906])),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[909],
                                new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[910],
                                new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[912],
                                ValueInt.New(0), true),
                                new ActionAssign(attr[913],
                                ValueInt.New(0), true)}),
                            new ActionList(Cache.c1.ea18)
                        ),
                        new ExprIf
                        (
                            new ExprOrBool(new VariableAttr(attr[907]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[909])))),
                            new ActionList(new Expr[] { new ActionAssign(attr[914],
                                new VariableAttr(attr[906]), false)}),
                            new ActionList(new Expr[] { new ActionAssign(attr[914],
                                ValueNothing.valueNothing, false)})
                        )
                    }
                )
            );
        // Observer lists throughout name the attributes to update when this one changes. Here
        // these are attr[1220] and attr[1119], whose rules are defined elsewhere in the form.
        attr[906].setObserver
            (
                new AttrRef[]
                {
                    attr[1220],
                    attr[1119]
                }
            );
        // True exactly when the account list attr[909] has no entries; this switches attr[906]
        // between manual and derived mode.
        attr[907].setExpr
            (
                new ExprNot
                (
                    new ExprNotEmpty
                    (
                        new VariableAttr(attr[909])
                    )
                )
            );
        // As soon as accounts appear, the amount is reset to 0, so a stale manual value does not
        // linger once attr[906] starts deriving from the balance.
        attr[907].setRestriction
            (
                new Restriction
                (
                    ValueInt.New( 1),
                    new Expr[]
                    {
                        new ExprIf
                        (
                            new ExprNot(new VariableAttr(attr[907])),
                            new ActionList(new Expr[] { new ActionAssign(attr[906],
                                ValueInt.New(0), true)}),
                            new ActionList(Cache.c1.ea18)
                        )
                    }
                )
            );
        attr[907].setObserver
            (
                attr[906]
            );
        // The refresh flag starts lowered.
        attr[908].setExpr( 0);
        // Fires while the flag is raised and reloads attr[909] from GetAccountsOnRowManager over
        // the row list. If that yields no accounts although attr[910] has rows and the amount is
        // not locked, attr[909] gets a one-element list holding nothing. That keeps attr[907]
        // false, so attr[906] still derives from the balance.
        attr[908].setRestriction
            (
                new Restriction
                (
                    new VariableAttr(attr[908]),
                    new Expr[]
                    {
                        new ActionAssign(attr[909],
                            new ExprExtFun
                                (
                                    /* "GetAccountsOnRowManager" */ "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[910]),
                                        ValueInt.New(0)
                                    },
                                    Cache.c1.ta170
                                ), false),
                        new ExprIf
                        (
                            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[909])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[910])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[906])), ValueInt.New(0))),
                            new ActionList(new Expr[] { new ActionAssign(attr[909],
                                new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}),
                            new ActionList(Cache.c1.ea18)
                        )
                    }
                )
            );
        // attr[911] reads the flag in both its expression and its restriction.
        attr[908].setObserver
            (
                new AttrRef[]
                {
                    attr[911]
                }
            );
        // attr[909] starts as an empty list, so attr[907] is initially true and the amount starts
        // in manual mode.
        attr[909].setExpr
            (
                new ExprList(new Expr[0])
            );
        attr[909].setObserver
            (
                new AttrRef[]
                {
                    attr[907],
                    attr[906]
                }
            );
        // The row list starts empty; the button handler and the currency field assign it.
        attr[910].setExpr
            (
                new ExprList(new Expr[0])
            );
        // Each change to the row list refreshes attr[909] in the same way as attr[908]'s
        // restriction, but only if the flag is already raised. It then raises the flag, so the
        // next balance evaluation recomputes.
        attr[910].setRestriction
            (
                new Restriction
                (
                    ValueInt.New( 1),
                    new Expr[]
                    {
                        new ExprIf
                        (
                            new VariableAttr(attr[908]),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[909],
                                    new ExprExtFun
                                        (
                                            /* "GetAccountsOnRowManager" */ "GetAccountsOnRowManager",
                                            Cache.c1.t6,
                                            new Expr[]
                                            {
                                                new VariableAttr(attr[910]),
                                                ValueInt.New(0)
                                            },
                                            Cache.c1.ta170
                                        ), false),
                                new ExprIf
                                (
                                    new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[909])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[910])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[906])), ValueInt.New(0))),
                                    new ActionList(new Expr[] { new ActionAssign(attr[909],
                                        new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}),
                                    new ActionList(Cache.c1.ea18)
                                )}),
                            new ActionList(Cache.c1.ea18)
                        ),
                        new ActionAssign(attr[908],
                            ValueInt.New(1), false)
                    }
                )
            );
        attr[910].setObserver
            (
                attr[911]
            );
        // While the flag and the indexed attribute (2, 40, 7, 1) are both true, the balance is
        // computed live by GetSaldoFromAccountRowList over the row list. Otherwise it falls back
        // to the cached attr[912].
        attr[911].setExpr
            (
                new ExprIf
                (
                    new ExprAndBool(new VariableAttr(attr[908]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                    new ExprExtFun
                        (
                            /* "GetSaldoFromAccountRowList" */ "GetSaldoFromAccountRowList",
                            /* typeCurrency */ Type.typeCurrency,
                            new Expr[]
                            {
                                new VariableAttr(attr[910]),
                                ValueInt.valueInt0,
                                ValueInt.New(0)
                            },
                            Cache.c1.ta185
                        ),
                    new VariableAttr(attr[912])
                )
            );
        // Under the same condition, the flag is lowered and the computed balance is stored in
        // attr[912], so later reads use the cache until the row list changes again.
        attr[911].setRestriction
            (
                new Restriction
                (
                    new ExprAndBool(new VariableAttr(attr[908]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                    new Expr[]
                    {
                        new ActionAssign(attr[908],
                            ValueInt.New(0), false),
                        new ActionAssign(attr[912],
                            new VariableAttr(attr[911]), false)
                    }
                )
            );
        attr[911].setObserver
            (
                new AttrRef[]
                {
                    attr[906]
                }
            );
        // The cached balance starts as nothing, so attr[911] yields nothing until a first refresh.
        attr[912].setExpr
            (
                ValueNothing.valueNothing
            );
        attr[912].setObserver
            (
                attr[911]
            );
        // The negate flag starts false, so the balance is used with its own sign until the button
        // handler supplies another value.
        attr[913].setExpr
            (
                0
            );
        attr[913].setObserver
            (
                attr[906]
            );
        // The held manual amount starts as nothing and is filled only by attr[906]'s restriction.
        attr[914].setExpr
            (
                ValueNothing.valueNothing
            );
        attr[914].setObserver
            (
                attr[906]
            );
        // attr[916] gets only an initial value of nothing here, with no restriction or observers.
        attr[916].setExpr
            (
                ValueNothing.valueNothing
            );
    }
}
