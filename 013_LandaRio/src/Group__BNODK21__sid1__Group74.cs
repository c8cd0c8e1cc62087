/*
 * Builds a form group holding an account-row-list field and a button, then in buildRef wires
 * attributes 973–983 through expressions, restrictions and setObserver links. The button handler
 * calls the external BKFieldConnectToRowManager and, on success, replaces row list 977 and flag
 * 980. A change to 977 reloads account list 976 through GetAccountsOnRowManager and raises flag
 * 975, which lets 978 fetch a saldo that 979 then caches. Attribute 973 shows either the kept
 * value 981 or that saldo, negated when 980 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group74 : Group {
    public Group__BNODK21__sid1__Group74() { }
    public Group__BNODK21__sid1__Group74(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The names-array constructor runs with null names first, and only then is the single name
        // wrapped in a one-element array.
        this.name = new string[] { name };
    }
    public Group__BNODK21__sid1__Group74(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2]; // CurrencyWithAccountRowList, StandardBitBtn
        // The children are created here, so buildRef can later call buildRef on each of them.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f309, 972, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f310, 982);
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // Only base.buildRef is guarded by this flag; the children's buildRef and all the
        // attribute wiring below run again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) subNode[i].buildRef();

        // The Button handler binds three locals from BKFieldConnectToRowManager, given row list
        // 977 and the condition attr 24 and not attr 26. If local 0 is true, local 2 goes to 980,
        // local 1 replaces 977 and 973 is set to 0; otherwise the shared Cache.c1.ea18 action list
        // is used.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button", null, 0, new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                    new VariableAttr(attr[977]),
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]),
                                        new ExprNot(new VariableAttr(attr[26])
                                    ))}, Cache.c1.ta170)
                        ),
                        new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[980], new VariableLocal(2), false),
                                new ActionAssign(attr[977], new VariableLocal(1), false),
                                new ActionAssign(attr[973], ValueInt.New(0), true)
                            }),
                            new ActionList(Cache.c1.ea18))}))})
        };
        // When 974 holds, 973 takes the kept value 981. Otherwise, unless 976 is empty, it is
        // saldo 978, negated when 980 is set; for example, 978 = 250 with 980 true gives -250.
        attr[973].setExpr(new ExprIf(
            new VariableAttr(attr[974]), new VariableAttr(attr[981]), new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[976]))), ValueNothing.valueNothing, new ExprIf(
                        new VariableAttr(attr[980]),
                        new ExprUminusDouble(new VariableAttr(attr[978])),
                        new VariableAttr(attr[978])))));
        attr[973].Decimals = 0;
        // With condition 1 the actions run each time. A locked 973 clears lists 976 and 977 and
        // zeroes 979 and 980. Then 981 keeps 973's value while 974 holds or 976 is empty, and is
        // otherwise reset to nothing, which feeds the first branch of 973's expression.
        attr[973].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[973])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[976], new ExprList(new Expr[] { }), false),
                    new ActionAssign(attr[977], new ExprList(new Expr[] { }), false),
                    new ActionAssign(attr[979], ValueInt.New(0), true),
                    new ActionAssign(attr[980], ValueInt.New(0), true)}),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[974]),
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[976])))),
                new ActionList(new Expr[] { new ActionAssign(attr[981], new VariableAttr(attr[973]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attr[981], ValueNothing.valueNothing, false) }))
            }
        ));
        attr[973].setObserver(attr[1288]);
        // 974 is true exactly when account list 976 has no entries.
        attr[974].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[976]))));
        // Once 976 gets entries, 974 turns false and this restriction sets 973 to 0.
        attr[974].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
            new ExprIf(
                new ExprNot(new VariableAttr(attr[974])),
                new ActionList(new Expr[] { new ActionAssign(attr[973], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
            }
        ));
        attr[974].setObserver(attr[973]);
        attr[975].setExpr(0);
        // While refresh flag 975 is true, 976 is reloaded for row list 977. If no accounts come
        // back although 977 has rows and 973 is unlocked, 976 gets one nothing entry, so its
        // length is 1.
        attr[975].setRestriction(new Restriction(
            new VariableAttr(attr[975]),
            new Expr[] {
            new ActionAssign(attr[976], new ExprExtFun(
                "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[977]), ValueInt.New(0) }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[976])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[977])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[973])), ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attr[976], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
            }
            ));
        attr[975].setObserver(new AttrRef[] { attr[978] });
        attr[976].setExpr(new ExprList(new Expr[] { }));
        attr[976].setObserver(new AttrRef[] { attr[974], attr[973] });
        // 977 starts as a one-element list holding Cache.c7.s3120.
        attr[977].setExpr(new ExprList(new Expr[] { Cache.c7.s3120 }));
        // The reload is tested against the old 975 first, and only then is 975 set to 1, so the
        // next evaluation of 978 can fetch a fresh saldo.
        attr[977].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
            new ExprIf(
                new VariableAttr(attr[975]),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[976], new ExprExtFun(
                        "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[977]), ValueInt.New(0) }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[976])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[977])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[973])), ValueInt.New(0))),
                        new ActionList(new Expr[] { new ActionAssign(attr[976], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))}),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[975], ValueInt.New(1), false)
            }
        ));
        attr[977].setObserver(attr[978]);
        // GetSaldoFromAccountRowList is called on 977 only while 975 and the indexed attribute (2,
        // 40, 7, 1) are both true; otherwise the cached 979 is returned.
        attr[978].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[975]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(
            "GetSaldoFromAccountRowList",
            Type.typeCurrency,
            new Expr[] {new VariableAttr(attr[977]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[979])));
        // Under the same condition 975 is cleared and the saldo is copied into 979, so later
        // evaluations return 979 until 975 is set again.
        attr[978].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[975]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] { new ActionAssign(attr[975], ValueInt.New(0), false), new ActionAssign(attr[979], new VariableAttr(attr[978]), false) }
        ));
        attr[978].setObserver(new AttrRef[] { attr[973] });
        attr[979].setExpr(ValueNothing.valueNothing);
        attr[979].setObserver(attr[978]);
        attr[980].setExpr(0);
        attr[980].setObserver(attr[973]);
        attr[981].setExpr(ValueNothing.valueNothing);
        attr[981].setObserver(attr[973]);
        // 983 starts as nothing and gets no restriction or observer here.
        attr[983].setExpr(ValueNothing.valueNothing);
    }
}
