/*
 * Defines a form group with two child nodes and, in buildRef, wires form attributes 1018 to 1027
 * into a network of computed values, restrictions and observers. A list held in 1021 feeds a value
 * in 1022 computed by the external GetSaldoFromKontoList function, which is stored in 1023 and
 * shown in 1018, negated when 1024 is set or taken from 1025 when the list is empty. A "Button"
 * event handler calls GetSaldobalansList and writes its results back into 1021 and 1024. buildRef
 * needs the constructor's child nodes to exist, since it calls buildRef on each of them.
 */
using LandaRio.Delf.Base;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK19__sid1__Group80 : Group {

    public Group__BNODK19__sid1__Group80() : base() {
    }

    public Group__BNODK19__sid1__Group80(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // Chains with null names, then replaces them with a one-element array holding the single
        // given name.
        this.name = new string[1] { name };
    }

    public Group__BNODK19__sid1__Group80(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Exactly two children: a currency field tied to attribute 1017 and a button tied to 1026;
        // buildRef iterates this array.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f427, 1017, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f431, 1026);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again, while
        // the attribute wiring below is rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The event calls GetSaldobalansList with the list in 1021 and three constant 1 arguments
        // and binds its result to locals. Local 0 gates the update, local 1 becomes the new list
        // and local 2 the negation flag in 1024. 1018 is reset to 0 in the same step.
        eventHandler = new EventHandler[1] {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[1] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "GetSaldobalansList",
                                Cache.c5.t2280,
                                new Expr[4] {
                                    new VariableAttr(attr[1021]),
                                    ValueInt.New(1),
                                    ValueInt.New(1),
                                    ValueInt.New(1)
                                },
                                Cache.c5.ta2281
                            )
                        ),
                        new ActionList(new Expr[1] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[3] {
                                    new ActionAssign(attr[1021], new VariableLocal(1), false),
                                    new ActionAssign(attr[1018], ValueInt.New(0), true),
                                    new ActionAssign(attr[1024], new VariableLocal(2), false)
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                }
            )
        };
        // The displayed value is chosen in order: 1025 when 1019 is set, nothing when the list is
        // empty, otherwise 1022 with its sign flipped if 1024 is set. For example, 1019 false, a
        // non-empty list, 1024 true and 1022 = 50 give -50. The leading OR with 0 leaves only the
        // emptiness test.
        attr[1018].setExpr(
            new ExprIf(
                new VariableAttr(attr[1019]),
                new VariableAttr(attr[1025]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1021]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[1024]),
                        new ExprUminusDouble(new VariableAttr(attr[1022])),
                        new VariableAttr(attr[1022])
                    )
                )
            )
        );
        attr[1018].Decimals = 0;
        // When 1018 is locked, the list, stored value and flag are cleared. The second action
        // keeps 1025 equal to 1018 only while the list is empty and clears it otherwise, so the
        // first branch above can show a kept value.
        attr[1018].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[2] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[1018])),
                        new ActionList(new Expr[3] {
                            new ActionAssign(attr[1021], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[1023], ValueInt.New(0), true),
                            new ActionAssign(attr[1024], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[1019]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1021])))
                        ),
                        new ActionList(new Expr[1] { new ActionAssign(attr[1025], new VariableAttr(attr[1018]), false) }),
                        new ActionList(new Expr[1] { new ActionAssign(attr[1025], ValueNothing.valueNothing, false) })
                    )
                }
            )
        );
        attr[1018].setObserver(attr[1302]);
        // True exactly when 1021 is empty, so 1018 reads 1025 in that case.
        attr[1019].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1021]))));
        // Leaving the empty-list state resets the displayed value to 0.
        attr[1019].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[1] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[1019])),
                        new ActionList(new Expr[1] { new ActionAssign(attr[1018], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        attr[1019].setObserver(attr[1018]);
        attr[1020].setExpr(0);
        attr[1020].setObserver(new AttrRef[1] { attr[1022] });
        attr[1021].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets 1020 to 1, which makes 1022 recompute through the external
        // function.
        attr[1021].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[1] { new ActionAssign(attr[1020], ValueInt.New(1), false) }
            )
        );
        // Each observer listed here is an attribute whose expression reads 1021.
        attr[1021].setObserver(new AttrRef[3] { attr[1022], attr[1019], attr[1018] });
        // When 1020 and the indexed attribute are both true, the value comes from
        // GetSaldoFromKontoList over the list; otherwise it falls back to the stored 1023.
        attr[1022].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[1020]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun(
                    "GetSaldoFromKontoList",
                    Type.typeCurrency,
                    new Expr[2] {
                        new VariableAttr(attr[1021]),
                        ValueInt.valueInt0
                    },
                    Cache.c5.ta2282
                ),
                new VariableAttr(attr[1023])
            )
        );
        // Under the same condition, the value is copied into 1023 and 1020 is cleared, so the
        // external call runs once per list change.
        attr[1022].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[1020]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                ),
                new Expr[2] {
                    new ActionAssign(attr[1020], ValueInt.New(0), false),
                    new ActionAssign(attr[1023], new VariableAttr(attr[1022]), false)
                }
            )
        );
        attr[1022].setObserver(new AttrRef[1] { attr[1018] });
        // Starts empty, so 1022 yields nothing until a first computation has been stored.
        attr[1023].setExpr(ValueNothing.valueNothing);
        attr[1023].setObserver(attr[1022]);
        attr[1024].setExpr(0);
        attr[1024].setObserver(attr[1018]);
        attr[1025].setExpr(ValueNothing.valueNothing);
        attr[1025].setObserver(attr[1018]);
        // No observers are set for 1027.
        attr[1027].setExpr(ValueNothing.valueNothing);
    }
}
