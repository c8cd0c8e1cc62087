/*
 * Defines a form group holding two currency fields with account row lists and one button, and
 * wires the form's shared attributes that drive them. The constructor creates the three subnodes.
 * buildRef builds the base part and each subnode, then installs a button handler and sets
 * expressions, restrictions and observer lists on two parallel attribute sets, 410–418 and
 * 420–428. In each set, a pending flag (412/422) triggers an account lookup into a list (413/423)
 * and a balance computation (415/425), whose result is cached in 416/426. The shown value
 * (410/420) comes from that balance, negated when 417/427 is set, or from a value kept in 418/428
 * when the account list is empty. The two sets differ only in the second argument of the balance
 * call (0 versus -1) and in some of their observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The constructors only create the field objects; none of the attribute expressions, restrictions
/// or the button handler exist until buildRef has run.
/// </summary>
public class Group__BNOTE470__sid1__Group50 : Group
{
    /// <summary> Initializes a new instance of the <see cref="Group__BNOTE470__sid1__Group50"/> class.
    /// </summary>
    public Group__BNOTE470__sid1__Group50()
    {
    }

    /// <summary> Initializes a new instance of the <see cref="Group__BNOTE470__sid1__Group50"/> class.
    /// </summary>
    /// <param name="formRoot"> The form root.
    /// </param>
    /// <param name="parent"> The parent.
    /// </param>
    /// <param name="name"> The name.
    /// </param>
    /// <param name="nodeNo"> The node No.
    /// </param>
    public Group__BNOTE470__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // This body runs after the array-based constructor has finished with null names, so the
        // base part and all three subnodes already exist when the single name is stored.
        string[] n;
        n = new string[1];
        n[0] = name;
        // Wraps the one given name in a one-element array and puts it in the name field.
        this.name = n;
    }

    /// <summary> Initializes a new instance of the <see cref="Group__BNOTE470__sid1__Group50"/> class.
    /// </summary>
    /// <param name="formRoot"> The form root.
    /// </param>
    /// <param name="parent"> The parent.
    /// </param>
    /// <param name="names"> The names.
    /// </param>
    /// <param name="nodeNo"> The node No.
    /// </param>
    public Group__BNOTE470__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array is fixed at three entries, and buildRef loops over its full length, so adding
        // a subnode means enlarging this array as well.
        this.subNode = new Section[3];
        // The subnodes get node numbers 409, 419 and 429. The two currency fields also take a
        // trailing 0 argument, which the button constructor has no parameter for.
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 409, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 419, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 429);
    }

    /// <summary> Builds the ref.
    /// </summary>
    public override void buildRef()
    {
        // Local alias for the form's shared attribute table; every attribute wired below is looked
        // up in it by index.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The subnode hash is set up on every call, before the base part is built.
        this.initSubNodeHash();
        // The flag stops the base part from being built twice on a repeated call. The subnode
        // loop, the handler assignment and all the setters below still run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each subnode builds its own references before this group wires the attributes that span
        // both fields.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }

        // The single "Button" handler calls BKFieldConnectToRowManager with the first account list
        // (414) and the flag attr[24] AND NOT attr[26], binding three locals. If local 0 is true,
        // local 2 goes into both sign flags (417, 427) and local 1 into both account lists (414,
        // 424). Both values, 410 and 420, are then set to 0 and locked, which in turn fires their
        // restrictions. If local 0 is false, only the shared otherwise-action list runs.
        this.eventHandler = new EventHandler[1]
        {
            new EventHandler(
                    "Button",
                    null,
                    0,
                    new Expr[1]
                    {
                        new ExprLocBind(
                            new LocBind(
                                3,
                                new ExprExtFun(
                                    "BKFieldConnectToRowManager",
                                    Cache.c1.t169,
                                    new Expr[2]
                                    {
                                        new VariableAttr(attr[414]),
                                        new ExprAndBool(
                                            new VariableAttr(attr[24]),
                                            new ExprNot(new VariableAttr(attr[26])))
                                    },
                                    Cache.c1.ta170)),
                            new ActionList(
                                new Expr[1]
                                {
                                    new ExprIf(
                                        new VariableLocal(0),
                                        new ActionList(
                                            new Expr[6]
                                            {
                                                new ActionAssign(attr[417], new VariableLocal(2)),
                                                new ActionAssign(attr[414], new VariableLocal(1)),
                                                new ActionAssign(attr[410], ValueInt.New(0), lock_value: true),
                                                new ActionAssign(attr[427], new VariableLocal(2)),
                                                new ActionAssign(attr[424], new VariableLocal(1)),
                                                new ActionAssign(attr[420], ValueInt.New(0), lock_value: true)
                                            }),
                                        new ActionList(Cache.c1.ea18))
                                }))
                    })
        };
        // If 411 is set (no accounts), the value comes from the kept entry 418. Otherwise an empty
        // 413 yields nothing; the constant 0 in the OR leaves only the emptiness test to decide.
        // Otherwise the balance 415 is used, negated when 417 is set. Example: 411 false, 413
        // holding one item, 417 = 1 and 415 = 250 gives 410 = -250.
        attr[410].setExpr(new ExprIf(new VariableAttr(attr[411]), new VariableAttr(attr[418]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[417]), new ExprUminusDouble(new VariableAttr(attr[415])), new VariableAttr(attr[415])))));
        attr[410].Decimals = 0;
        // This restriction has a constant condition of 1. When 410 is locked, it empties both
        // account lists and sets 416 and 417 to 0 as locked values. Then, if 411 is set or 413 is
        // empty, it copies 410 into 418 so that the value is kept for the 411 branch of the
        // expression; otherwise 418 is cleared to nothing.
        attr[410].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[410])),
                        new ActionList(
                            new Expr[4]
                            {
                                new ActionAssign(attr[413], new ExprList()),
                                new ActionAssign(attr[414], new ExprList()),
                                new ActionAssign(attr[416], ValueInt.New(0), lock_value: true),
                                new ActionAssign(attr[417], ValueInt.New(0), lock_value: true)
                            }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(new VariableAttr(attr[411]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413])))),
                        new ActionList(
                            new Expr[1]
                            {
                                new ActionAssign(attr[418], new VariableAttr(attr[410]))
                            }),
                        new ActionList(
                            new Expr[1]
                            {
                                new ActionAssign(attr[418], ValueNothing.valueNothing)
                            }))
                }));
        // The observer list names the attributes to re-evaluate when this one changes. The same
        // pattern holds inside this group, where each attribute lists exactly those whose
        // expressions read it.
        attr[410].setObserver(attr[1365], attr[776], attr[774], attr[770], new AttrRefWithSelection(135, 780, 2, 7), attr[763], attr[727]);
        // 411 is true exactly when the account list 413 is empty.
        attr[411].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[413]))));
        // Once 413 has entries and 411 turns false, 410 is set to 0 and locked, which through
        // 410's restriction clears the lists and the cached values.
        attr[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
                {
                    new ExprIf(new ExprNot(new VariableAttr(attr[411])), new ActionList(new Expr[1]
                            {
                                new ActionAssign(attr[410], ValueInt.New(0), lock_value: true)
                            }), new ActionList(Cache.c1.ea18))
                }));
        attr[411].setObserver(attr[410]);
        // The pending flag starts at 0, so no account lookup and no balance call happen until
        // something sets it.
        attr[412].setExpr(0);
        // This restriction fires only while 412 is true. It refreshes 413 from
        // GetAccountsOnRowManager using 414. If the lookup returns nothing while 414 is non-empty
        // and 410 is not locked, it puts one nothing element into 413. For example, 414 has two
        // entries and the lookup returns an empty list: 413 becomes a list of length 1, so 411
        // turns false.
        attr[412].setRestriction(new Restriction(new VariableAttr(attr[412]), new Expr[2]
                {
                    new ActionAssign(
                        attr[413],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[2]
                            {
                                new VariableAttr(attr[414]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(new VariableAttr(attr[26])))
                            },
                            Cache.c1.ta170)),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new ExprLength(new VariableAttr(attr[413])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attr[414])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(0))),
                        new ActionList(
                            new Expr[1]
                            {
                                new ActionAssign(attr[413], new ExprList(ValueNothing.valueNothing))
                            }),
                        new ActionList(Cache.c1.ea18))
                }));
        // 415 reads 412 in its condition, so a change of the flag re-evaluates the balance.
        attr[412].setObserver(attr[415]);
        // The account list starts empty, so 411 starts true and 410 starts by showing the kept
        // value in 418.
        attr[413].setExpr(new ExprList());
        attr[413].setObserver(attr[411], attr[410]);
        // The account row list starts as a one-element list holding Cache.c5.s2047.
        attr[414].setExpr(new ExprList(Cache.c5.s2047));
        // Order matters here. The refresh tests 412 before the final step sets it to 1, so the
        // lookup only runs if a request was already pending. After any change to 414 the flag is
        // left at 1, so the next evaluation of 415 recomputes the balance.
        attr[414].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
                {
                    new ExprIf(
                        new VariableAttr(attr[412]),
                        new ActionList(
                            new Expr[2]
                            {
                                new ActionAssign(
                                    attr[413],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[2]
                                        {
                                            new VariableAttr(attr[414]),
                                            new ExprAndBool(
                                                new VariableAttr(attr[24]),
                                                new ExprNot(new VariableAttr(attr[26])))
                                        },
                                        Cache.c1.ta170)),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(new ExprLength(new VariableAttr(attr[413])), ValueInt.valueInt0),
                                            new ExprGtInt(new ExprLength(new VariableAttr(attr[414])), ValueInt.valueInt0)),
                                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(0))),
                                    new ActionList(
                                        new Expr[1]
                                        {
                                            new ActionAssign(attr[413], new ExprList(ValueNothing.valueNothing))
                                        }),
                                    new ActionList(Cache.c1.ea18))
                            }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(
                        attr[412],
                        ValueInt.New(1))
                }));
        // 415 passes 414 to the balance call, so a new account list triggers a recalculation.
        attr[414].setObserver(attr[415]);
        // While 412 and the attribute reached through AttrRefWithIndex(2, 40, 7, 1) are both true,
        // the balance is fetched by GetSaldoFromAccountRowList from 414 with second argument 0.
        // Otherwise the cached value in 416 is returned.
        attr[415].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
                {
                    new VariableAttr(attr[414]),
                    ValueInt.valueInt0,
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta185), new VariableAttr(attr[416])));
        // This restriction uses the same condition as the expression. After a fresh balance it
        // clears the pending flag and stores the result in 416, so later evaluations take the
        // cached branch until 412 is set again.
        attr[415].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
                {
                    new ActionAssign(attr[412], ValueInt.New(0)),
                    new ActionAssign(attr[416], new VariableAttr(attr[415]))
                }));
        // 410 reads the balance, so every recalculation of 415 propagates to the shown value.
        attr[415].setObserver(attr[410]);
        // The cache starts as nothing, so 415 yields nothing until the first balance has been
        // computed.
        attr[416].setExpr(ValueNothing.valueNothing);
        attr[416].setObserver(attr[415]);
        // The sign flag starts at 0, so 410 shows the balance as it is until the button handler
        // stores a different flag.
        attr[417].setExpr(0);
        attr[417].setObserver(attr[410]);
        // The kept value starts as nothing; only 410's restriction writes it.
        attr[418].setExpr(ValueNothing.valueNothing);
        attr[418].setObserver(attr[410]);
        // Mirror of 410 for the second set: 421 selects the kept value 428, an empty 423 yields
        // nothing, and otherwise the balance 425 is used, negated when 427 is set.
        attr[420].setExpr(new ExprIf(new VariableAttr(attr[421]), new VariableAttr(attr[428]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[423]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[427]), new ExprUminusDouble(new VariableAttr(attr[425])), new VariableAttr(attr[425])))));
        attr[420].Decimals = 0;
        // Same steps as 410's restriction, applied to 423, 424, 426, 427 and 428.
        attr[420].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[420])),
                        new ActionList(
                            new Expr[4]
                            {
                                new ActionAssign(attr[423], new ExprList()),
                                new ActionAssign(attr[424], new ExprList()),
                                new ActionAssign(attr[426], ValueInt.New(0), lock_value: true),
                                new ActionAssign(attr[427], ValueInt.New(0), lock_value: true)
                            }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(new VariableAttr(attr[421]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[423])))),
                        new ActionList(
                            new Expr[1]
                            {
                                new ActionAssign(attr[428], new VariableAttr(attr[420]))
                            }),
                        new ActionList(
                            new Expr[1]
                            {
                                new ActionAssign(attr[428], ValueNothing.valueNothing)
                            }))
                }));
        // Apart from AttrRefWithSelection(135, 778, 2, 7) and attr[729], this observer list
        // matches the one set on 410.
        attr[420].setObserver(attr[1365], attr[776], attr[774], attr[770], new AttrRefWithSelection(135, 778, 2, 7), attr[763], attr[729]);
        // 421 is true exactly when 423 is empty.
        attr[421].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[423]))));
        // As with 411, a non-empty account list locks 420 at 0.
        attr[421].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
                {
                    new ExprIf(new ExprNot(new VariableAttr(attr[421])), new ActionList(new Expr[1]
                            {
                                new ActionAssign(attr[420], ValueInt.New(0), lock_value: true)
                            }), new ActionList(Cache.c1.ea18))
                }));
        attr[421].setObserver(attr[420]);
        // The second pending flag also starts at 0, so nothing is looked up or computed until it
        // is set.
        attr[422].setExpr(0);
        // Same lookup-and-fill step as 412's restriction, reading 424 and writing 423, and
        // checking whether 420 is locked.
        attr[422].setRestriction(new Restriction(new VariableAttr(attr[422]), new Expr[2]
                {
                    new ActionAssign(
                        attr[423],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[2]
                            {
                                new VariableAttr(attr[424]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(new VariableAttr(attr[26])))
                            },
                            Cache.c1.ta170)),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new ExprLength(new VariableAttr(attr[423])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attr[424])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[420])), ValueInt.New(0))),
                        new ActionList(
                            new Expr[1]
                            {
                                new ActionAssign(attr[423], new ExprList(ValueNothing.valueNothing))
                            }),
                        new ActionList(Cache.c1.ea18))
                }));
        attr[422].setObserver(attr[425]);
        attr[423].setExpr(new ExprList());
        attr[423].setObserver(attr[421], attr[420]);
        // Starts from the same one-element list as 414.
        attr[424].setExpr(new ExprList(Cache.c5.s2047));
        // Same order as 414's restriction: the lookup runs only if 422 was already set, and then
        // 422 is set to 1.
        attr[424].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
                {
                    new ExprIf(
                        new VariableAttr(attr[422]),
                        new ActionList(
                            new Expr[2]
                            {
                                new ActionAssign(
                                    attr[423],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[2]
                                        {
                                            new VariableAttr(attr[424]),
                                            new ExprAndBool(
                                                new VariableAttr(attr[24]),
                                                new ExprNot(new VariableAttr(attr[26])))
                                        },
                                        Cache.c1.ta170)),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(new ExprLength(new VariableAttr(attr[423])), ValueInt.valueInt0),
                                            new ExprGtInt(new ExprLength(new VariableAttr(attr[424])), ValueInt.valueInt0)),
                                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[420])), ValueInt.New(0))),
                                    new ActionList(
                                        new Expr[1]
                                        {
                                            new ActionAssign(attr[423], new ExprList(ValueNothing.valueNothing))
                                        }),
                                    new ActionList(Cache.c1.ea18))
                            }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(
                        attr[422],
                        ValueInt.New(1))
                }));
        attr[424].setObserver(attr[425]);
        // This is the only difference in the expression from 415: GetSaldoFromAccountRowList gets
        // -1, built as the unary minus of 1, instead of 0. The cached value 426 is the fallback.
        attr[425].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
                {
                    new VariableAttr(attr[424]),
                    new ExprUminusInt(ValueInt.valueInt1),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta185), new VariableAttr(attr[426])));
        // Clears 422 and caches the fresh balance in 426, like 415's restriction.
        attr[425].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
                {
                    new ActionAssign(attr[422], ValueInt.New(0)),
                    new ActionAssign(attr[426], new VariableAttr(attr[425]))
                }));
        attr[425].setObserver(attr[420]);
        // The second cache also starts as nothing; 427 and 428 then start as 0 and nothing, as in
        // the first set.
        attr[426].setExpr(ValueNothing.valueNothing);
        attr[426].setObserver(attr[425]);
        attr[427].setExpr(0);
        attr[427].setObserver(attr[420]);
        attr[428].setExpr(ValueNothing.valueNothing);
        attr[428].setObserver(attr[420]);
        // 430 gets only an initial value of nothing, with no restriction or observers.
        attr[430].setExpr(ValueNothing.valueNothing);
    }
}
