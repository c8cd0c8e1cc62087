/*
 * Builds a form group with a button field and a currency-with-account-list field, then wires the
 * expressions, restrictions and dependents of attributes 535 to 544 in buildRef. The button
 * handler passes the list in attr[540] to the external GetSaldobalansList. attr[537] is the shown
 * amount: the stored attr[544] while the list is empty, otherwise the balance in attr[541],
 * negated when attr[543] is set. attr[539] gates GetSaldoFromKontoList, whose result is cached in
 * attr[542].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__GroupK1: Group {

    public Group__BNOTE611__sid1__GroupK1(): base() {}

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNOTE611__sid1__GroupK1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNOTE611__sid1__GroupK1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // The array size must match the number of children assigned below.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 534);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f27, 536, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
    
        initSubNodeHash();

        // The base wiring runs only on the first call, while sub-nodes and everything below are
        // rebuilt on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The call binds three locals: local 0 decides success, local 1 becomes the new list in
        // attr[540] and local 2 the negation flag in attr[543].
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3,
                        new ExprExtFun(
                            "GetSaldobalansList",
                            Cache.c5.t2280,
                            new Expr[] {
                                new VariableAttr(attr[540]),
                                ValueInt.New(1),
                                ValueInt.New(1),
                                ValueInt.New(1) },
                            Cache.c5.ta2281)),
                    new ActionList(
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(attr[540], new VariableLocal(1), false),
                                    new ActionAssign(attr[537], ValueInt.New(0), true),
                                    new ActionAssign(attr[543], new VariableLocal(2), false)
                                }),
                            new ActionList(Cache.c1.ea18)
                        )))})};

        attr[535].setExpr(ValueNothing.valueNothing);
        // Example: with a non-empty list, attr[543] set and attr[541] at 250, this yields -250.
        // The ExprOrBool with constant 0 leaves the middle test to the emptiness check alone.
        attr[537].setExpr(
            new ExprIf(
                new VariableAttr(attr[538]),
                new VariableAttr(attr[544]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[540]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[543]),
                        new ExprUminusDouble(new VariableAttr(attr[541])),
                        new VariableAttr(attr[541])))));
        attr[537].Decimals = 0;
        // When attr[537] is locked, the restriction clears the list, the cached balance and the
        // negation flag. It also keeps attr[544] as a copy of attr[537] while the list is empty,
        // and as nothing otherwise.
        attr[537].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[537])),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[540], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[542], ValueInt.New(0), true),
                                new ActionAssign(attr[543], ValueInt.New(0), true)
                            }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(new VariableAttr(attr[538]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[540])))),
                        new ActionList(
                            new ActionAssign(attr[544], new VariableAttr(attr[537]), false)),
                        new ActionList(
                            new ActionAssign(attr[544], ValueNothing.valueNothing, false)))
                }));

        // Each setObserver names the attributes whose expressions read this one, and attr[537]
        // also feeds 997 and 918.
        attr[537].setObserver(new AttrRef[] { attr[997], attr[918] });
        attr[538].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[540]))));
        // Once the list is non-empty, attr[537] is reassigned to 0.
        attr[538].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[538])),
                        new ActionList(
                            new Expr[] { new ActionAssign(attr[537], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18)) }));

        attr[538].setObserver(attr[537]);
        attr[539].setExpr(0);
        attr[539].setObserver(attr[541]);
        attr[540].setExpr(new ExprList(new Expr[0]));
        // Every change to the list raises attr[539], which lets attr[541] fetch a fresh balance.
        attr[540].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] { new ActionAssign(attr[539], ValueInt.New(1), false) }));
        attr[540].setObserver(new AttrRef[] { attr[541], attr[538], attr[537] });
        // GetSaldoFromKontoList runs only while attr[539] and the indexed attribute both hold, and
        // otherwise the cached attr[542] is returned.
        attr[541].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[539]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromKontoList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(attr[540]),
                        ValueInt.valueInt0
                    },
                    Cache.c5.ta2282),
                new VariableAttr(attr[542])));
        // Under the same test, this clears attr[539] and caches the fetched balance in attr[542],
        // so the call is not repeated until the list changes again.
        attr[541].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attr[539]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[539], ValueInt.New(0), false),
                    new ActionAssign(attr[542], new VariableAttr(attr[541]), false)
                }));

        attr[541].setObserver(attr[537]);
        attr[542].setExpr(ValueNothing.valueNothing);
        attr[542].setObserver(attr[541]);
        attr[543].setExpr(0);
        attr[543].setObserver(attr[537]);
        attr[544].setExpr(ValueNothing.valueNothing);
        attr[544].setObserver(attr[537]);
    }

}
