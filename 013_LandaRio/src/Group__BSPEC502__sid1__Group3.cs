/*
 * Sets up a form group that holds a button field and a currency field with an account list, and
 * wires form attributes 101 to 110 into a signed balance. buildRef runs after construction. It
 * links the base and child references, then installs a Button handler, a formula per attribute,
 * restrictions that run action lists, and observer lists that name the attributes whose formulas
 * read each one. Attribute 106 holds the account list. A change to it raises flag 105, 107 fetches
 * a balance once through an external function and 108 caches it, and 103 shows that balance,
 * negated when 109 is set, or the value kept in 110 when the list is empty.
 */
using LandaRio.Delf.Base;
using Core;

public class Group__BSPEC502__sid1__Group3 : Group {
    public Group__BSPEC502__sid1__Group3 (): base() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and sub-nodes are built with no
    /// name; the one-element name array is stored only afterwards.
    /// </summary>
    public Group__BSPEC502__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }
    public Group__BSPEC502__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {

        // Two children are created here with the numbers 100 and 102; buildRef later walks this
        // array, so every slot must be filled.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Core.Cache.c1.f229, 100);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Core.Cache.c1.f23, 102, 0);
    }
    /// <summary>
    /// Attributes are addressed by absolute index into formRoot.attr, so every index below must
    /// match the form's attribute table.
    /// </summary>
    public override void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the base wiring is guarded against repeat calls; child wiring, the handler array
        // and every formula below are rebuilt on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler calls GetSaldobalansList on list 106 with three arguments of 1 and binds the
        // result to locals. When local 0 is true, it writes local 1 back into 106, resets 103 to 0
        // and copies local 2 into sign flag 109; otherwise it runs the shared list ea18.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                (Type[])null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "GetSaldobalansList",
                                Core.Cache.c5.t2280,
                                new Expr[] {
                                    new VariableAttr((AttrRef)attr[106]),
                                    ValueInt.New(1),
                                    ValueInt.New(1),
                                    ValueInt.New(1)
                                },
                                Core.Cache.c5.ta2281)),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        (AttrRef)attr[106],
                                        new VariableLocal(1),
                                        false),
                                    new ActionAssign(
                                        (AttrRef)attr[103],
                                        ValueInt.New(0),
                                        true),
                                    new ActionAssign(
                                        (AttrRef)attr[109],
                                        new VariableLocal(2),
                                        false)
                                }),
                                new ActionList(Core.Cache.c1.ea18))
                        }))
                })
        };
        attr[101].setExpr(ValueNothing.valueNothing);
        // With a non-empty list, 109 true and 107 equal to 250, this yields -250; with an empty
        // list, 104 is true and the kept value in 110 is returned instead.
        attr[103].setExpr(
            new ExprIf(
                new VariableAttr((AttrRef)attr[104]),
                new VariableAttr((AttrRef)attr[110]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr((AttrRef)attr[106]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr((AttrRef)attr[109]),
                        new ExprUminusDouble(
                            new VariableAttr((AttrRef)attr[107])),
                        new VariableAttr((AttrRef)attr[107])))));
        attr[103].Decimals = 0;
        // A locked 103 clears the list, cache 108 and sign flag 109. The second step copies the
        // entered amount into 110 while the list is empty, for example 500 becomes 110, which the
        // formula above then returns; otherwise 110 is cleared.
        attr[103].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr((AttrRef)attr[103])),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                (AttrRef)attr[106],
                                new ExprList(new Expr[] {}),
                                false),
                            new ActionAssign(
                                (AttrRef)attr[108],
                                ValueInt.New(0),
                                true),
                            new ActionAssign(
                                (AttrRef)attr[109],
                                ValueInt.New(0),
                                true)
                        }),
                        new ActionList(Core.Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr((AttrRef)attr[104]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr((AttrRef)attr[106])))),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                (AttrRef)attr[110],
                                new VariableAttr((AttrRef)attr[103]),
                                false)
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                (AttrRef)attr[110],
                                ValueNothing.valueNothing,
                                false)
                        }))
                }));
        // Attribute 259 lies outside this group's range and is listed as depending on 103.
        attr[103].setObserver((AttrRef)attr[259]);
        // True exactly when list 106 is empty.
        attr[104].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)attr[106]))));
        // When the list becomes non-empty, the amount is reset to 0, so a manually entered figure
        // does not carry over.
        attr[104].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr((AttrRef)attr[104])),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                (AttrRef)attr[103],
                                ValueInt.New(0),
                                true)
                        }),
                        new ActionList(Core.Cache.c1.ea18))
                }));
        attr[104].setObserver((AttrRef)attr[103]);
        // 0 means no balance fetch is pending.
        attr[105].setExpr(0);
        attr[105].setObserver(
            new AttrRef[] {
                attr[107]
            });
        attr[106].setExpr(new ExprList(new Expr[] {}));
        // Any write to the list raises 105 to 1, marking the cached balance in 108 as stale.
        attr[106].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(
                        (AttrRef)attr[105],
                        ValueInt.New(1),
                        false)
                }));
        attr[106].setObserver(
            new AttrRef[] {
                attr[107],
                attr[104],
                attr[103]
            });
        // The external function runs only while 105 and the indexed attribute are both true;
        // otherwise the cached value in 108 is returned.
        attr[107].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr((AttrRef)attr[105]),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromKontoList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr((AttrRef)attr[106]),
                        ValueInt.valueInt0
                    },
                    Core.Cache.c5.ta2282),
                new VariableAttr((AttrRef)attr[108])));
        // The same condition as the formula gates these steps: after a fetch, 105 drops to 0 and
        // 108 keeps the result, so later evaluations take the cached branch and the function runs
        // once per list change.
        attr[107].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr((AttrRef)attr[105]),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(
                        (AttrRef)attr[105],
                        ValueInt.New(0),
                        false),
                    new ActionAssign(
                        (AttrRef)attr[108],
                        new VariableAttr((AttrRef)attr[107]),
                        false)
                }));
        attr[107].setObserver(
            new AttrRef[] {
                attr[103]
            });
        // The cache is empty until the first fetch stores a balance.
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[108].setObserver((AttrRef)attr[107]);
        attr[109].setExpr(0);
        attr[109].setObserver((AttrRef)attr[103]);
        // 110 holds the amount shown when no accounts are listed; it is written only by the
        // restriction on 103.
        attr[110].setExpr(ValueNothing.valueNothing);
        attr[110].setObserver((AttrRef)attr[103]);
    }
}
