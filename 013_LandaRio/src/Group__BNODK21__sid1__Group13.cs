/*
 * Sets up the rules for a group that holds a currency row-list field and a button. The constructor
 * creates the two child nodes. buildRef then works on the form's shared attr table: it attaches
 * expressions, restrictions and observer links to attributes 102 to 110 and 112, and adds one
 * Button event handler. Changes to attr[106] refresh the account list attr[105]. attr[107]
 * computes a balance or falls back to attr[108], and attr[102] is derived from these.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group13 : Group {
    public Group__BNODK21__sid1__Group13() { }

    /// <summary>
    /// The names array passed up the chain is null, so base construction sees no name. The single
    /// name is wrapped into a one-element array only after that.
    /// </summary>
    public Group__BNODK21__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNODK21__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over this array, so its length must match the children created here.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f77, 101, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f78, 111);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is set. Everything from the loop down is rebuilt on each call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The Button handler below calls BKFieldConnectToRowManager with attr[106] and (attr[24]
        // AND NOT attr[26]) and binds three results to locals. When local 0 is true, it stores
        // local 2 in attr[109], local 1 in attr[106] and 0 in attr[102].
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // EventHandler:
        eventHandler = new EventHandler[1] {
            new EventHandler("Button", null, 0,
                new Expr[1] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                                new Expr[2] {
                                    new VariableAttr(attr[106]) /* _rowSel.locqpr */,
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]) /* _visible */,
                                        new ExprNot(
                                            new VariableAttr(attr[26]) /* _enabled */)) },
                                Cache.c1.ta170)),
                        new ActionList(
                            new Expr[1] {
                                new ExprIf(
                                    new VariableLocal(0), //isit
                                    new ActionList(
                                        new Expr[3] {
                                            new ActionAssign(attr[109] /* _accountX */, new VariableLocal(2), false), //field
                                            new ActionAssign(attr[106] /* _rowSel */, new VariableLocal(1), false), //newRow
                                            new ActionAssign(attr[102] /* KER_VP3a */, ValueInt.New(0), true)
                                        }),
                                    new ActionList(Cache.c1.ea18))
                            }))
                })
        }; // eventHandler[0]

        // The OR with 0 reduces to the emptiness test on attr[105]. For example, with attr[103]
        // false, attr[105] non-empty, attr[109] set and attr[107] = 250, the value is -250. With
        // attr[109] unset it is 250. With attr[105] empty it is nothing.
        attr[102].setExpr(
            new ExprIf(
                new VariableAttr(attr[103]) /* _connectToAccountList */,
                new VariableAttr(attr[110]) /* _curr2 */,
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[105]))) /* _accounts */,
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[109]) /* _accountX */,
                        new ExprUminusDouble(new VariableAttr(attr[107]) /* calc__ */),
                        new VariableAttr(attr[107]) /* calc__ */))));
        attr[102].Decimals = 0;
        // The restriction runs with a constant 1 condition. If attr[102] is locked, it first
        // clears both lists and zeroes attr[108] and attr[109]. Then it copies attr[102] into
        // attr[110] when attr[103] is set or the account list is empty, and otherwise clears
        // attr[110].
        attr[102].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[2] {
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(attr[102])),
                    new ActionList(
                        new Expr[4] {
                            new ActionAssign(attr[105], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[106], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[108], ValueInt.New(0), true),
                            new ActionAssign(attr[109], ValueInt.New(0), true)
                        }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[103]),
                        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[105])))),
                    new ActionList(
                        new Expr[1] {
                            new ActionAssign(attr[110], new VariableAttr(attr[102]), false)
                        }),
                    new ActionList(
                        new Expr[1] {
                            new ActionAssign(attr[110], ValueNothing.valueNothing, false)
                        }))
            }));
        // attr[1283] is the only observer link here that points outside attributes 102 to 112.
        attr[102].setObserver(attr[1283]);

        // The expression is true exactly when attr[105] is empty.
        attr[103].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[105]))));
        // Whenever attr[103] is false, attr[102] is assigned 0, using the same third argument true
        // as the button handler.
        attr[103].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[1] {
                new ExprIf(
                    new ExprNot(new VariableAttr(attr[103])),
                    new ActionList(
                        new Expr[1] {
                            new ActionAssign(attr[102], ValueInt.New(0), true)
                        }),
                    new ActionList(Cache.c1.ea18))
            }));
        // Each setObserver call here names the attribute whose expression reads this one. For
        // example, 103, 105, 107, 109 and 110 all link to 102, and 104, 106 and 108 link to 107. A
        // new read in an expression should get a matching link.
        attr[103].setObserver(attr[102]);

        attr[104].setExpr(0);
        // The restriction's condition is attr[104] itself. While it is set, attr[105] is reloaded
        // from the rows in attr[106]. If that returns an empty list for a non-empty row list while
        // attr[102] is unlocked, attr[105] becomes a one-element list holding nothing. That entry
        // keeps attr[103] false.
        attr[104].setRestriction(new Restriction(
            new VariableAttr(attr[104]),
            new Expr[2] {
                new ActionAssign(attr[105],
                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                        new Expr[2] {
                            new VariableAttr(attr[106]),
                            ValueInt.New(0) },
                        Cache.c1.ta170), false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(new ExprLength(new VariableAttr(attr[105])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[106])), ValueInt.valueInt0)),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[102])), ValueInt.New(0))),
                    new ActionList(
                        new Expr[1] {
                            new ActionAssign(attr[105], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
                        }),
                    new ActionList(Cache.c1.ea18))
            }));
        attr[104].setObserver(new AttrRef[1] { attr[107] });

        attr[105].setExpr(new ExprList(new Expr[0]));
        // Both attr[103] and attr[102] test this list for emptiness.
        attr[105].setObserver(new AttrRef[2] { attr[103], attr[102] });

        attr[106].setExpr(new ExprList(new Expr[0]));
        // The account reload runs only if attr[104] is already set, and attr[104] is set to 1
        // afterwards. So the first change after attr[104] is cleared only arms the flag, and later
        // changes reload attr[105].
        attr[106].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[2] {
                new ExprIf(
                    new VariableAttr(attr[104]),
                    new ActionList(
                        new Expr[2] {
                            new ActionAssign(attr[105],
                                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                    new Expr[2] {
                                        new VariableAttr(attr[106]),
                                        ValueInt.New(0) },
                                    Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[105])), ValueInt.valueInt0),
                                        new ExprGtInt(new ExprLength(new VariableAttr(attr[106])), ValueInt.valueInt0)),
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[102])), ValueInt.New(0))),
                                new ActionList(
                                    new Expr[1] {
                                        new ActionAssign(attr[105], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
                                    }),
                                new ActionList(Cache.c1.ea18))
                        }),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign(attr[104], ValueInt.New(1), false)
            }));
        attr[106].setObserver(attr[107]);

        // The indexed reference (2, 40, 7, 1) is read alongside attr[104]. When both are set, the
        // balance is computed from attr[106]. Otherwise, the last value kept in attr[108] is
        // returned.
        attr[107].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[104]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                    new Expr[3] {
                        new VariableAttr(attr[106]),
                        ValueInt.valueInt0,
                        ValueInt.New(0) },
                    Cache.c1.ta185),
                new VariableAttr(attr[108])));
        // The restriction uses the same condition as the expression. It clears attr[104] and
        // stores the fresh balance in attr[108], so later evaluations reuse it until attr[104] is
        // set again.
        attr[107].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[104]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[2] {
                new ActionAssign(attr[104], ValueInt.New(0), false),
                new ActionAssign(attr[108], new VariableAttr(attr[107]), false)
            }));
        attr[107].setObserver(new AttrRef[1] { attr[102] });

        // attr[108] starts as nothing, so attr[107] yields nothing until a balance has been
        // computed once.
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[108].setObserver(attr[107]);

        // attr[109] is only a sign switch for attr[102]. The button handler and the lock reset in
        // attr[102]'s restriction are the places here that assign it.
        attr[109].setExpr(0);
        attr[109].setObserver(attr[102]);

        // attr[110] holds the value attr[102] shows while attr[103] is set. It is filled by
        // attr[102]'s own restriction.
        attr[110].setExpr(ValueNothing.valueNothing);
        attr[110].setObserver(attr[102]);

        // attr[112] only gets an initial empty value; no restriction or observer is attached to it
        // here.
        attr[112].setExpr(ValueNothing.valueNothing);
    } // buildRef

} // Group__BNODK21__sid1__Group13
