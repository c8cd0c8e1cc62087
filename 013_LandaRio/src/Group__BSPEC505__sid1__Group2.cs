/*
 * Wires a group of two sub-fields to form attributes 77 to 86, whose expressions read one another
 * through the shared formRoot.attr array. The constructors only create the sub-nodes, so buildRef
 * must run afterwards to install a Button handler and each attribute's expression, restriction
 * actions and observer list. The handler calls GetSaldobalansList on attr[82] and binds the result
 * as locals. When local 0 holds, it writes locals 1 and 2 into attr[82] and attr[85] and resets
 * attr[79] to 0. attr[83] either recomputes a balance from attr[82] or falls back to the value
 * cached in attr[84], and attr[79] derives its shown value from attr[80], attr[83], attr[85] and
 * attr[86].
 */
using LandaRio.Delf.Base;

public class Group__BSPEC505__sid1__Group2 : Group {

    // Constructors

    public Group__BSPEC505__sid1__Group2() : base() {}

    /// <summary>
    /// Delegates with a null names array, then replaces name with a one-element array holding the
    /// given name, so the base constructor and both sub-nodes are built before the name is set.
    /// </summary>
    public Group__BSPEC505__sid1__Group2(
        Form         formRoot,
        Section      parent,
        string       name,
        int          nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
        string[] n = new string[1];
        n[0] = name;
        this.name = n;
    }

    public Group__BSPEC505__sid1__Group2(
        Form         formRoot,
        Section      parent,
        string[]     names,
        int          nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sub-nodes are created in a fixed order: subNode[0] is the button field at node 76 and
        // subNode[1] the currency field at node 78.
        subNode    = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f228, 76);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f64, 78, 0);
    }

    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;

        // Base wiring runs only while buildRef_hasBeenCalled is false. The sub-node loop and
        // everything after it run on every call, so repeated calls rebuild the handler and set the
        // attribute expressions again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // eventHandler
        eventHandler = new EventHandler[]{
            new EventHandler(
                "Button",
                null as Type[],
                0,
                new Expr[]{
                    new ExprLocBind(
                        new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
                            new VariableAttr(attr[82]),
                            ValueInt.New(1),
                            ValueInt.New(1),
                            ValueInt.New(1),
                        }, Cache.c5.ta2281)),
                        new ActionList(new Expr[]{
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[]{
                                    new ActionAssign(attr[82], new VariableLocal(1), false),
                                    new ActionAssign(attr[79], ValueInt.New(0), true),
                                    new ActionAssign(attr[85], new VariableLocal(2), false),
                                }),
                                new ActionList(Cache.c1.ea18)
                            ),
                        })
                    )
                }
            ),
        };

        // attribute restrictions

        attr[77].setExpr(
            ValueNothing.valueNothing
        );
        // With Hold set it repeats LastChange. Otherwise an empty attr[82] gives nothing, and a
        // non-empty one gives Saldo, negated when ShowBlanks is set; e.g. Saldo 250 with
        // ShowBlanks true yields -250. The constant 0 in the OR leaves the choice to the emptiness
        // test alone.
        attr[79].setExpr(
            new ExprIf(
                new VariableAttr(attr[80]), /* Hold */
                new VariableAttr(attr[86]), /* Lastchange */
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[82])) /* KontoNummerList */
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[85]), /* ShowBlanks */
                        new ExprUminusDouble(
                            new VariableAttr(attr[83]) /* Saldo */
                        ),
                        new VariableAttr(attr[83]) /* Saldo */
                    )
                )
            )
        );
        attr[79].Decimals = 0;
        // The first step resets attr[82] to an empty list and attr[84] and attr[85] to 0 when
        // attr[79] is locked. The second stores attr[79] into LastChange while Hold is set or the
        // list is empty, and clears LastChange otherwise; that stored value is what the expression
        // above reads back under Hold.
        attr[79].setRestriction(new Restriction(
            ValueInt.New(1),
            /* Restriction expression */
            new Expr[]{
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(attr[79]) /* HiddenIndex */
                    ),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[82], new ExprList(new Expr[]{}), false), /* KontoNummerList */
                        new ActionAssign(attr[84], ValueInt.New(0), true), /* SaldoBalance */
                        new ActionAssign(attr[85], ValueInt.New(0), true), /* ShowBlanks */
                    }),
                    new ActionList(Cache.c1.ea18)
                ),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[80]), /* Hold */
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(attr[82])) /* KontoNummerList */
                        )
                    ),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[86], new VariableAttr(attr[79]) /* HiddenIndex */, false), /* LastChange */
                    }),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[86], ValueNothing.valueNothing, false), /* LastChange */
                    })
                )
            }
        ));
        // Each setObserver call here names the attributes whose expressions read the one being
        // configured; e.g. attr[82] lists attr[83], attr[80] and attr[79]. Keep these lists in
        // step with the expressions when either changes.
        attr[79].setObserver(attr[133]);
        // True exactly when attr[82] is not non-empty, so Hold follows the emptiness of the
        // account list.
        attr[80].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[82]) /* KontoNummerList */
                )
            )
        );
        // As soon as Hold is false, attr[79] is set back to 0.
        attr[80].setRestriction(new Restriction(
            ValueInt.New(1),
            /* Restriction expression */
            new Expr[]{
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attr[80]) /* Hold */
                    ),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[79], ValueInt.New(0), true), /* HiddenIndex */
                    }),
                    new ActionList(Cache.c1.ea18)
                )
            }
        ));
        attr[80].setObserver(attr[79]);
        attr[81].setExpr(0);
        attr[81].setObserver(new AttrRef[]{attr[83]});
        attr[82].setExpr(
            new ExprList(new Expr[]{})
        );
        // Any restriction pass on attr[82] sets Recalc to 1, which enables the recomputation in
        // attr[83].
        attr[82].setRestriction(new Restriction(
            ValueInt.New(1),
            /* Restriction expression */
            new Expr[]{
                new ActionAssign(attr[81], ValueInt.New(1), false), /* Recalc */
            }
        ));
        attr[82].setObserver(new AttrRef[]{attr[83], attr[80], attr[79]});
        // Calls GetSaldoFromKontoList on attr[82] only while both Recalc and the indexed
        // KontoLoadList attribute hold. Otherwise it returns SaldoBalance from attr[84].
        attr[83].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[81]), /* Recalc */
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)) /* CurrencyWhithAccountList.KontoLoadList */
                ),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
                    new VariableAttr(attr[82]), /* KontoNummerList */
                    ValueInt.valueInt0,
                }, Cache.c5.ta2282),
                new VariableAttr(attr[84]) /* SaldoBalance */
            )
        );
        // Under the same condition it clears Recalc and copies the new Saldo into attr[84]. Later
        // evaluations then reuse that cached value until attr[82] raises Recalc again.
        attr[83].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[81]), /* Recalc */
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)) /* CurrencyWhithAccountList.KontoLoadList */
            ),
            new Expr[]{
                new ActionAssign(attr[81], ValueInt.New(0), false), /* Recalc */
                new ActionAssign(attr[84], new VariableAttr(attr[83]), false), /* SaldoBalance */
            }
        ));
        attr[83].setObserver(new AttrRef[]{attr[79]});
        attr[84].setExpr(
            ValueNothing.valueNothing
        );
        attr[84].setObserver(attr[83]);
        attr[85].setExpr(0);
        attr[85].setObserver(attr[79]);
        attr[86].setExpr(
            ValueNothing.valueNothing
        );
        attr[86].setObserver(attr[79]);
    }
}
