/*
 * Builds one form group with two child sections and wires its attributes 171 to 181 into a network
 * of computed expressions, restrictions and observers. The constructors only create the children,
 * and buildRef must run later to link them and install the rules, reading formRoot.attr as it
 * goes. A change to the list in attr 175 sets the flag in attr 173. That flag refreshes attr 174
 * through an external call and lets attr 176 compute a currency total once, caching it in attr
 * 177. Attr 171 shows either the value kept in attr 179 or that total, negated when attr 178 is
 * set.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The group's child sections are fixed in the constructor taking a name array, and its attribute
/// rules are fixed in buildRef.
/// </summary>
public class Group__BEGENOPG__sid1__Group105 : Group
{
    public Group__BEGENOPG__sid1__Group105() : base() {}

    /// <summary>
    /// Takes a single name, passes a null array down the constructor chain and then replaces the
    /// name field. The base constructor therefore never sees this name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group105(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, so code reading name always gets an array,
        // even when the caller gave only one name.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Every non-default construction path ends here, so both children exist before buildRef is
    /// called.
    /// </summary>
    public Group__BEGENOPG__sid1__Group105(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Order matters because buildRef walks subNode by index. The integers 170 and 180 are
        // passed through to the child constructors unchanged.
        subNode =
            new Section[]
                {
                    new Field__CurrencyWithAccountRowList(
                        formRoot,
                        this,
                        Cache.c1.f418,
                        170,
                        0),
                    new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 180)
                };
    }

    /// <summary>
    /// Links the group and its children into the form, then attaches the event handler and every
    /// attribute rule. It indexes formRoot.attr directly, so that table must already hold entries
    /// up to 6219.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The sub-node hash is rebuilt on every call, before the base step and before the
        // children, whether or not the base step runs.
        initSubNodeHash ();
        // The base linking runs only on the first call, which keeps that work from repeating if
        // buildRef is entered again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef ();
        }
        
        int i;

        // Children are linked before this group's rules are attached, in the same order as the
        // subNode array.
        for (i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        // On "Button", calls the external function with the list in 175 and the flag (attr 33 and
        // not attr 35), binding its result for the action list. If local 0 holds, local 2 goes
        // into 178 and local 1 into 175, and 171 is reset to 0. Otherwise the shared action list
        // ea18 runs.
        eventHandler =
            new EventHandler[]
                {
                    new EventHandler(
                        "Button",
                        null,
                        0,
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
                                                    new VariableAttr(attr[175]),
                                                    new ExprAndBool(
                                                        new VariableAttr(attr[33]),
                                                        new ExprNot(
                                                            new VariableAttr(attr[35])))
                                                },
                                            Cache.c1.ta170)),
                                    new ActionList(
                                        new Expr[]
                                            {
                                                new ExprIf(
                                                    new VariableLocal(0),
                                                    new ActionList(
                                                        new Expr[]
                                                            {
                                                                new ActionAssign(
                                                                    attr[178],
                                                                    new VariableLocal(2),
                                                                    false),
                                                                new ActionAssign(
                                                                    attr[175],
                                                                    new VariableLocal(1),
                                                                    false),
                                                                new ActionAssign(
                                                                    attr[171],
                                                                    ValueInt.New(0),
                                                                    true)
                                                            }),
                                                    new ActionList(Cache.c1.ea18))
                                            }))
                            })
                };

        // Picks the display value of 171 in order. If 172 holds, it returns 179. If 174 is empty,
        // it returns nothing, because ORing with 0 leaves only the emptiness test. Otherwise it
        // returns 176, negated when 178 is set. Example: 172 false, 174 non-empty, 178 true and
        // 176 = 250 give -250.
        attr[171].setExpr(
            new ExprIf(
                new VariableAttr(attr[172]),
                new VariableAttr(attr[179]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[174]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[178]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[176])),
                        new VariableAttr(attr[176])))));
        // Zero decimals are set on 171 only, right after its expression.
        attr[171].Decimals = 0;
        // Runs under the constant condition 1. The first branch applies when 171 tests as locked:
        // it clears both lists, 174 and 175, and zeroes 177 and 178. The second branch copies 171
        // into 179 when 172 holds or 174 is empty, and otherwise sets 179 to nothing. That copy is
        // what the expression above returns when 172 is true.
        attr[171].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                    {
                        new ExprIf(
                            new ExprIsLocked(
                                new VariableAttr(attr[171])),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[174],
                                            new ExprList(new Expr[0]),
                                            false),
                                        new ActionAssign(
                                            attr[175],
                                            new ExprList(new Expr[0]),
                                            false),
                                        new ActionAssign(
                                            attr[177],
                                            ValueInt.New(0),
                                            true),
                                        new ActionAssign(
                                            attr[178],
                                            ValueInt.New(0),
                                            true)
                                    }),
                            new ActionList(Cache.c1.ea18)),
                        new ExprIf(
                            new ExprOrBool(
                                new VariableAttr(attr[172]),
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(
                                        new VariableAttr(attr[174])))),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[179],
                                            new VariableAttr(attr[171]),
                                            false)
                                    }),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[179],
                                            ValueNothing.valueNothing,
                                            false)
                                    }))
                    }));
        // Changes to 171 are pushed to three attributes outside this group, so their own rules
        // re-evaluate.
        attr[171].setObserver(
            new AttrRef[]
                {
                    attr[6219],
                    attr[5831],
                    attr[5680]
                });

        // Evaluates to true exactly when the list in 174 is empty. A one-element list holding
        // nothing still counts as non-empty here.
        attr[172].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[174]))));
        // When 172 turns false, meaning 174 has entries again, 171 is forced to 0. Otherwise the
        // shared list ea18 runs.
        attr[172].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                    {
                        new ExprIf(
                            new ExprNot(
                                new VariableAttr(attr[172])),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[171],
                                            ValueInt.New(0),
                                            true)
                                    }),
                            new ActionList(Cache.c1.ea18))
                    }));
        // 171 reads 172 in its first test, so it must be told when 172 changes.
        attr[172].setObserver(attr[171]);

        // The flag starts at 0, so the refresh below stays idle until 175's restriction sets it.
        attr[173].setExpr(0);
        // Conditioned on the flag itself. It reloads 174 from the external call using the row list
        // in 175. If that comes back empty while 175 has rows and 171 is not locked, it stores a
        // one-element list of nothing. This keeps 174 non-empty, so 172 stays false.
        attr[173].setRestriction(
            new Restriction(
                new VariableAttr(attr[173]),
                new Expr[]
                    {
                        new ActionAssign(
                            attr[174],
                            new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[]
                                    {
                                        new VariableAttr(attr[175]),
                                        new ExprAndBool(
                                            new VariableAttr(attr[33]),
                                            new ExprNot(
                                                new VariableAttr(attr[35])))
                                    },
                                Cache.c1.ta170),
                            false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(new VariableAttr(attr[174])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(new VariableAttr(attr[175])),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attr[171])),
                                    ValueInt.New(0))),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[174],
                                            new ExprList(
                                                new Expr[]
                                                    {
                                                        ValueNothing.valueNothing
                                                    }),
                                            false)
                                    }),
                            new ActionList(Cache.c1.ea18))
                    }));
        // The flag is part of 176's condition, so 176 is notified whenever it flips.
        attr[173].setObserver(
            new AttrRef[]
                {
                    attr[176]
                });

        // Starts empty, so 172 begins true and 171 begins by showing 179.
        attr[174].setExpr(new ExprList(new Expr[0]));
        // 172 and 171 both test 174's emptiness, so both must be notified when it changes.
        attr[174].setObserver(
            new AttrRef[]
                {
                    attr[172],
                    attr[171]
                });

        // The row list starts empty. It is filled either by the Button handler or from outside
        // this group.
        attr[175].setExpr(new ExprList(new Expr[0]));
        // Always runs. If the flag is already set, it repeats the same refresh of 174 as 173's
        // restriction. It then sets the flag to 1, so any change to 175 leads to a fresh total in
        // 176.
        attr[175].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                    {
                        new ExprIf(
                            new VariableAttr(attr[173]),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[174],
                                            new ExprExtFun(
                                                "GetAccountsOnRowManager",
                                                Cache.c1.t6,
                                                new Expr[]
                                                    {
                                                        new VariableAttr(attr[175]),
                                                        new ExprAndBool(
                                                            new VariableAttr(attr[33]),
                                                            new ExprNot(
                                                                new VariableAttr(attr[35])))
                                                    },
                                                Cache.c1.ta170),
                                            false),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprEqqInt(
                                                        new ExprLength(new VariableAttr(attr[174])),
                                                        ValueInt.valueInt0),
                                                    new ExprGtInt(
                                                        new ExprLength(new VariableAttr(attr[175])),
                                                        ValueInt.valueInt0)),
                                                new ExprEqqInt(
                                                    new ExprIsLocked(
                                                        new VariableAttr(attr[171])),
                                                    ValueInt.New(0))),
                                            new ActionList(
                                                new Expr[]
                                                    {
                                                        new ActionAssign(
                                                            attr[174],
                                                            new ExprList(
                                                                new Expr[]
                                                                    {
                                                                        ValueNothing.valueNothing
                                                                    }),
                                                            false)
                                                    }),
                                            new ActionList(Cache.c1.ea18))
                                    }),
                            new ActionList(Cache.c1.ea18)),
                        new ActionAssign(
                            attr[173],
                            ValueInt.New(1),
                            false)
                    }));
        // 176 reads 175 when computing the total, so it must be told when 175 changes.
        attr[175].setObserver(attr[176]);

        // When the flag and the indexed attribute both hold, the total comes from the external
        // currency function over 175 with a 0 argument and the same flag. Otherwise 176 returns
        // the cached value in 177.
        attr[176].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[173]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]
                        {
                            new VariableAttr(attr[175]),
                            ValueInt.valueInt0,
                            new ExprAndBool(
                                new VariableAttr(attr[33]),
                                new ExprNot(
                                    new VariableAttr(attr[35])))
                        },
                    Cache.c1.ta185),
                new VariableAttr(attr[177])));
        // Under the same condition as the expression, it clears the flag and caches the new total
        // in 177. Example: 175 changes, so 173 = 1 and the total is 500. The restriction then sets
        // 177 = 500 and 173 = 0, and 176 keeps returning 500 from the cache.
        attr[176].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[173]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[]
                    {
                        new ActionAssign(
                            attr[173],
                            ValueInt.New(0),
                            false),
                        new ActionAssign(
                            attr[177],
                            new VariableAttr(attr[176]),
                            false)
                    }));
        // 171 displays 176 or its negation, so 171 is notified when 176 changes.
        attr[176].setObserver(
            new AttrRef[]
                {
                    attr[171]
                });

        // The cache starts as nothing, so until a first total is computed 176 evaluates to
        // nothing.
        attr[177].setExpr(ValueNothing.valueNothing);
        attr[177].setObserver(attr[176]);

        // 178 starts at 0, so 171 shows 176 unnegated until the Button handler sets 178.
        attr[178].setExpr(0);
        attr[178].setObserver(attr[171]);

        // 179 starts as nothing and is filled only by 171's restriction. 171 is its observer,
        // since 171 reads 179 when 172 holds.
        attr[179].setExpr(ValueNothing.valueNothing);
        attr[179].setObserver(attr[171]);

        // 181 is given only a default of nothing, with no restriction or observer attached here.
        attr[181].setExpr(ValueNothing.valueNothing);
    }
}
