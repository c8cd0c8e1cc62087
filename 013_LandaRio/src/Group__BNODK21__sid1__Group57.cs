/*
 * Builds one form group with two child sections, and in buildRef connects the form-wide attributes
 * a[726] to a[736] into a small dependency network. The Button handler or a change to a[730] sets
 * the a[728] flag. That flag drives a lookup that fills a[729] and a balance computation into
 * a[731], whose result is then cached in a[732]. a[726] is the shown value: it returns a[734]
 * while a[729] is empty, and otherwise a[731], negated when a[733] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group57 : Group
{
    public Group__BNODK21__sid1__Group57()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and both child
    /// sections are built before this.name is replaced by a one-element array holding name.
    /// </summary>
    public Group__BNODK21__sid1__Group57( Form formRoot, Section parent, string name, int nodeNo )
        : this( formRoot, parent, (string[])null, nodeNo )
    {
        this.name = new string[]{name};
    }
    public Group__BNODK21__sid1__Group57( Form formRoot, Section parent, string[] names, int nodeNo )
        : base( formRoot, parent, names, nodeNo )
    {
        // The two children take node numbers 725 and 735, which bracket the attribute indices that
        // buildRef wires up below.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f271, 725, 0),
            new Field__StandardBitBtn( formRoot, this, Cache.c1.f272, 735)
        };
    }
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        // The subnode hash is initialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false. The children are then wired in array order before this
        // group's own attributes.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The Button handler calls BKFieldConnectToRowManager with the current a[730] list and the
        // flag a[24] && !a[26], then reads locals 0, 1 and 2 from the binding. When local 0 holds,
        // local 2 goes to a[733], local 1 replaces a[730] and a[726] is reset to 0. Otherwise the
        // shared Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler(
                "Button", (Type[])null, 0,
                new Expr[]
                {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[]
                                {
                                    new VariableAttr((AttrRef)a[730]),
                                    new ExprAndBool(
                                        new VariableAttr((AttrRef)a[24]),
                                        new ExprNot( new VariableAttr((AttrRef)a[26]) )
                                    )
                                },
                                Cache.c1.ta170
                            )
                        ),
                        new ActionList(
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                    new ActionAssign((AttrRef)a[733],new VariableLocal(2), false),
                                    new ActionAssign((AttrRef)a[730],new VariableLocal(1), false),
                                    new ActionAssign((AttrRef)a[726], ValueInt.New(0), true)
                                ),
                                new ActionList(Cache.c1.ea18)
                            )
                        )
                    )
                }
            )
        };
        // a[726] is chosen in order: a[734] while a[727] holds; nothing when a[729] is empty (the
        // first OR operand is the constant 0, so only the emptiness test counts); else a[731],
        // negated when a[733] is set. Example: a[727] false, a[729] non-empty, a[733] true and
        // a[731] = 150 give -150.
        a[726].setExpr(
            new ExprIf(
                new VariableAttr((AttrRef)a[727]),
                new VariableAttr((AttrRef)a[734]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr((AttrRef)a[729]))
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr((AttrRef)a[733]),
                        new ExprUminusDouble( new VariableAttr((AttrRef)a[731]) ),
                        new VariableAttr((AttrRef)a[731])
                    )
                )
            )
        );
            a[726].Decimals=0;
            // The condition is the constant 1, so both steps run whenever the restriction is
            // checked. A locked a[726] empties a[729] and a[730] and zeroes a[732] and a[733].
            // Then a[734] takes a[726] when a[727] holds or a[729] is empty, and becomes nothing
            // otherwise; this stored copy is what the a[727] branch above returns.
            a[726].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[]
                    {
                        new ExprIf(
                            new ExprIsLocked(new VariableAttr((AttrRef)a[726])),
                            new ActionList(
                                new ActionAssign((AttrRef)a[729],new ExprList(new Expr[]{}),false),
                                new ActionAssign((AttrRef)a[730],new ExprList(new Expr[]{}),false),
                                new ActionAssign((AttrRef)a[732],ValueInt.New(0),true),
                                new ActionAssign((AttrRef)a[733],ValueInt.New(0),true)
                            ),
                            new ActionList(Cache.c1.ea18)
                        )
                        ,
                        new ExprIf(
                            new ExprOrBool(
                                new VariableAttr((AttrRef)a[727]),
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(new VariableAttr((AttrRef)a[729]))
                                )
                            ),
                            new ActionList(
                                new ActionAssign((AttrRef)a[734],new VariableAttr((AttrRef)a[726]), false)
                            ),
                            new ActionList(
                                new ActionAssign((AttrRef)a[734],ValueNothing.valueNothing, false)
                            )
                        )
                    }
                )
            );
            // In this method each attribute's observers are the attributes whose expressions read
            // it; for example, a[726] reads a[727], a[731], a[733] and a[734], and each of those
            // names a[726].
            a[726].setObserver((AttrRef)a[1283]);
        // a[727] is true exactly when a[729] is empty. Its restriction resets a[726] to 0 whenever
        // a[727] is false, that is, when a[729] has entries.
        a[727].setExpr( new ExprNot( new ExprNotEmpty ( new VariableAttr((AttrRef)a[729] ) ) ));
            a[727].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[]
                    {
                        new ExprIf(
                            new ExprNot( new VariableAttr((AttrRef)a[727] ) ),
                            new ActionList(
                                new ActionAssign((AttrRef)a[726], ValueInt.New(0),true)
                            ),
                            new ActionList(Cache.c1.ea18)
                        )
                    }
                )
            );
            a[727].setObserver((AttrRef)a[726]);
        // a[728] starts at 0 and serves as a pending-work flag, because its own restriction fires
        // only while it is non-zero.
        a[728].setExpr(0);
            // While a[728] is set, a[729] is refilled from GetAccountsOnRowManager(a[730], 0). If
            // that yields nothing although a[730] has rows and a[726] is not locked, a[729] gets
            // one nothing element, so a[727] stays false. Example: a[730] has 3 rows and the
            // lookup returns none, giving a[729] a length of 1.
            a[728].setRestriction(
                new Restriction(
                    new VariableAttr((AttrRef)a[728]),
                    new Expr[]
                    {
                        new ActionAssign((AttrRef)a[729],
                            new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[]
                                {
                                    new VariableAttr((AttrRef)a[730]),
                                    ValueInt.New(0)
                                },
                                Cache.c1.ta170
                            ), false
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool (
                                    new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)a[729])),ValueInt.valueInt0),
                                    new ExprGtInt (new ExprLength(new VariableAttr((AttrRef)a[730])),ValueInt.valueInt0)
                                ),
                                new ExprEqqInt ( new ExprIsLocked(new VariableAttr((AttrRef)a[726])),ValueInt.New(0) )
                            ),
                            new ActionList(
                                new ActionAssign((AttrRef)a[729], new ExprList (new Expr[]{ValueNothing.valueNothing}), false)
                            ),
                            new ActionList(Cache.c1.ea18)
                        )
                    }
                )
            );
            a[728].setObserver((AttrRef)a[731]);
        // a[729] starts as an empty list, so a[727] starts true and a[726] starts from a[734].
        a[729].setExpr(new ExprList(new Expr[]{}));
            a[729].setObserver(
                (AttrRef)a[727],
                (AttrRef)a[726]
            );
        a[730].setExpr(new ExprList(new Expr[]{}));
            // Runs on every check. It repeats the a[729] refresh guarded by a[728], then sets
            // a[728] to 1 so the first branch of a[731] can be taken again for the new a[730].
            a[730].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[]
                    {
                        new ExprIf(
                            new VariableAttr((AttrRef)a[728]),
                            new ActionList(
                                new ActionAssign((AttrRef)a[729],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[]
                                        {
                                            new VariableAttr((AttrRef)a[730]),
                                            ValueInt.New(0)
                                        },
                                        Cache.c1.ta170
                                    ), false
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool (
                                            new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)a[729])),ValueInt.valueInt0),
                                            new ExprGtInt (new ExprLength(new VariableAttr((AttrRef)a[730])),ValueInt.valueInt0)
                                        ),
                                        new ExprEqqInt ( new ExprIsLocked(new VariableAttr((AttrRef)a[726])),ValueInt.New(0) )
                                    ),
                                    new ActionList(
                                        new ActionAssign((AttrRef)a[729], new ExprList (new Expr[]{ValueNothing.valueNothing}), false)
                                    ),
                                    new ActionList(Cache.c1.ea18)
                                )
                            ),
                            new ActionList(Cache.c1.ea18)
                        ),
                        new ActionAssign((AttrRef)a[728],ValueInt.New(1), false)
                    }
                )
            );
            a[730].setObserver((AttrRef)a[731]);
        // a[731] computes GetSaldoFromAccountRowList(a[730], 0, 0) as a currency only when a[728]
        // and the indexed attribute AttrRefWithIndex(2, 40, 7, 1) are both true. Otherwise it
        // returns the cached a[732].
        a[731].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr((AttrRef)a[728]),
                    new VariableAttr((AttrRef)new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr((AttrRef)a[730]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                    }, Cache.c1.ta185
                ),
                new VariableAttr((AttrRef)a[732])
            )
        );
            // Under the same condition the restriction clears a[728] and copies a[731] into
            // a[732]. The lookup therefore runs once per raised flag, and later reads fall back to
            // the cached value.
            a[731].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr((AttrRef)a[728]),
                        new VariableAttr((AttrRef)new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))
                    ),
                    new Expr[]
                    {
                        new ActionAssign((AttrRef)a[728],ValueInt.New(0), false),
                        new ActionAssign((AttrRef)a[732], new VariableAttr((AttrRef)a[731]), false)
                    }
                )
            );
            a[731].setObserver((AttrRef)a[726]);
        // a[732] starts as nothing; the locked branch of a[726]'s restriction sets it to 0.
        a[732].setExpr(ValueNothing.valueNothing);
            a[732].setObserver((AttrRef)a[731]);
        // a[733] starts at 0, so a[726] shows a[731] unnegated until the Button handler stores
        // local 2 here.
        a[733].setExpr(0);
            a[733].setObserver((AttrRef)a[726]);
        a[734].setExpr(ValueNothing.valueNothing);
            a[734].setObserver((AttrRef)a[726]);
        // a[736] receives only a starting value of nothing, and no expression in this method reads
        // it.
        a[736].setExpr(ValueNothing.valueNothing);
    }
}
