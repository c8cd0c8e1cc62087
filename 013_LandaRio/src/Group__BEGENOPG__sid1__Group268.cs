/*
 * Defines a form group that pairs a currency amount field with a button and wires the attribute
 * rules that keep the amount (attr 2511) in step with a list of account rows (attr 2515). The
 * button handler asks the external BKFieldConnectToRowManager function for new rows and a negation
 * flag. Storing rows arms a refresh flag, which reloads the account list (attr 2514) and triggers
 * a single balance lookup whose result is cached. The amount is that balance, negated when the
 * flag is set, or a separately remembered value when the account list is empty. buildRef has to
 * run after construction, because it walks the sub-nodes created there.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group268 : Group {
    public Group__BEGENOPG__sid1__Group268() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group268(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Creates the two child sections, the currency field with node number 2510 and the button with
    /// 2520, so that buildRef can later call buildRef on each of them.
    /// </summary>
    public Group__BEGENOPG__sid1__Group268(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f531, 2510, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c2.f877, 2520)
        };

    }

    /// <summary>
    /// Binds expressions, restrictions and observers on entries of the form-wide attr table, which
    /// is read through the local alias attr.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The guard keeps the base wiring from being repeated when buildRef runs again; sub-node
        // references and this group's attribute rules are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int _i =0; _i < subNode.Length; _i++) { subNode[_i].buildRef(); }
        // The external call receives the current rows and the value attr 33 AND NOT attr 35, and
        // its result is bound into three locals. When local 0 is true, local 2 becomes the
        // negation flag, local 1 becomes the new rows, and the amount is reset to 0; otherwise the
        // shared Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3,
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                            new VariableAttr(attr[2515]),
                            new ExprAndBool(
                                new VariableAttr(attr[33]),
                                new ExprNot(
                                    new VariableAttr(attr[35])))}, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[2518], new VariableLocal(2), false),
                                new ActionAssign(attr[2515], new VariableLocal(1), false),
                                new ActionAssign(attr[2511], ValueInt.New(0), true)

                            }),
                            new ActionList(Cache.c1.ea18))})
                    )
            })
        };
        // The amount is chosen in order: the remembered value 2519 if 2512 holds, nothing if 2514
        // is empty, and otherwise the balance 2516 with its sign flipped when 2518 is set. For
        // example, with 2512 false, a non-empty 2514, 2518 true and 2516 = 150, the amount is
        // -150.
        attr[2511].setExpr(
            new ExprIf(
                new VariableAttr(attr[2512]),
                new VariableAttr(attr[2519]),
                (Expr)new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[2514]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[2518]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[2516])),
                        new VariableAttr(attr[2516])))));
        attr[2511].Decimals = 0;
        // Runs on every assignment. If the amount is locked, both lists are cleared and 2517 and
        // 2518 are set to 0. Then, when 2512 holds or 2514 is empty, the new amount is kept in
        // 2519; otherwise 2519 is set to nothing.
        attr[2511].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[2511])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[2514], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[2515], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[2517], ValueInt.New(0), true),
                            new ActionAssign(attr[2518], ValueInt.New(0), true)}),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[2512]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[2514])))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[2519], new VariableAttr(attr[2511]), false)}),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[2519], ValueNothing.valueNothing, false)}))}));
        // Changes to the amount are pushed to attributes 6277, 6209 and 6015 outside this group.
        attr[2511].setObserver(new  AttrRef[] { attr[6277], attr[6209], attr[6015] });
        // True exactly when the account list 2514 is empty, which makes the amount fall back to
        // the remembered value in 2519.
        attr[2512].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[2514]))));
        // When 2512 becomes false because accounts appeared, the amount is reset to 0 with the
        // same true flag that the button handler uses.
        attr[2512].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[2512])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[2511], ValueInt.New(0), true)}),
                        new ActionList(Cache.c1.ea18))}));
        attr[2512].setObserver(attr[2511]);
        // 2513 is the refresh flag: it starts at 0, the rows restriction sets it to 1, and the
        // balance restriction clears it again.
        attr[2513].setExpr(0);
        // Acts only while the flag is set. It reloads the account list from the rows via
        // GetAccountsOnRowManager. If that yields no accounts although rows exist and the amount
        // is not locked, it stores a one-element list holding nothing. For example, two rows with
        // no accounts give a list of length 1, so 2512 turns false.
        attr[2513].setRestriction(
            new Restriction(
                new VariableAttr(attr[2513]), new Expr[] {
                    new ActionAssign(attr[2514], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[] {
                        new VariableAttr(attr[2515]),
                        ValueInt.New(0)}, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[2514])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[2515])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[2511])),
                                ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[2514], new ExprList(new Expr[] {
                                ValueNothing.valueNothing}), false)}),
                        new ActionList(Cache.c1.ea18))}));
        attr[2513].setObserver(attr[2516]);
        attr[2514].setExpr(
            new ExprList(new Expr[] {
                }));
        attr[2514].setObserver(new  AttrRef[] { attr[2512], attr[2511] });
        attr[2515].setExpr(
            new ExprList(new Expr[] {
                }));
        // Every assignment to the rows ends by setting the flag to 1. If the flag was already set,
        // the account list is first refreshed with the same rule as in 2513's restriction.
        attr[2515].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[2513]),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[2514], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[] {
                                new VariableAttr(attr[2515]),
                                ValueInt.New(0)}, Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr[2514])),
                                            ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr[2515])),
                                            ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(attr[2511])),
                                        ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[2514], new ExprList(new Expr[] {
                                        ValueNothing.valueNothing}), false)}),
                                new ActionList(Cache.c1.ea18))}),
                        new ActionList(Cache.c1.ea18)),
                new ActionAssign(attr[2513], ValueInt.New(1), false)}));
        attr[2515].setObserver(attr[2516]);
        // While the flag and the indexed attribute (2, 40, 7, 1) are both true, the balance is
        // looked up from the rows as a currency; otherwise the cached value in 2517 is returned.
        attr[2516].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[2513]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList",  Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[2515]),
                    ValueInt.valueInt0,
                    ValueInt.New(0)}, Cache.c1.ta185),
                new VariableAttr(attr[2517])));
        // Under the same condition, this clears the flag and copies the fresh balance into 2517,
        // so the external lookup runs once per refresh. For example: rows assigned, flag set to 1,
        // balance 500 computed, flag back to 0, 2517 = 500, and later reads return 500 from the
        // cache.
        attr[2516].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[2513]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[2513], ValueInt.New(0), false),
                    new ActionAssign(attr[2517], new VariableAttr(attr[2516]), false)}));
        attr[2516].setObserver(attr[2511]);
        // The cache starts as nothing; the lock branch of the amount's restriction resets it to 0.
        attr[2517].setExpr(
            ValueNothing.valueNothing);
        attr[2517].setObserver(attr[2516]);
        attr[2518].setExpr(0);
        attr[2518].setObserver(attr[2511]);
        attr[2519].setExpr(
            ValueNothing.valueNothing);
        attr[2519].setObserver(attr[2511]);
        // 2521 starts as nothing and gets no restriction or observer in this group.
        attr[2521].setExpr(
            ValueNothing.valueNothing);
    }
}
