/*
 * Builds a form group holding a currency field with an account list and a button, then wires the
 * attributes behind them. The button handler calls GetSaldobalansList; on success it stores the
 * returned list in attr[1683], zeroes attr[1680] and stores a sign flag in attr[1686]. attr[1684]
 * reads a total through GetSaldoFromKontoList once attr[1683] has been assigned, and caches it in
 * attr[1685]. attr[1680] shows that total, negated when the flag is set, or a manual entry kept in
 * attr[1687] while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group7 : Group {

    public Group__BNODK10B__sid1__Group7() {
    }

    /// <summary>
    /// Runs the array constructor with null names first, then replaces the name with a one-element
    /// array.
    /// </summary>
    public Group__BNODK10B__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] a = { name };
        this.name = a;
    }

    public Group__BNODK10B__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,
        parent, names, nodeNo) {
        // The numbers 1679 and 1688 passed here are the sub-nodes' node numbers.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f308, 1679, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 1688);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The call binds three locals: local 0 is tested as success, local 1 is the list and local
        // 2 is the sign flag.
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                        new VariableAttr(attr[1683]),
                        ValueInt.New(1),
                        ValueInt.New(1),
                        ValueInt.New(1)
                    },
                    Cache.c5.ta2281)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0), new ActionList(new[] {
                            new ActionAssign(attr[1683], new VariableLocal(1), false),
                            new ActionAssign(attr[1680], ValueInt.New(0), true),
                            new ActionAssign(attr[1686], new VariableLocal(2), false)
                        }), new ActionList(Cache.c1.ea18))
                    }))
            })
        };
        // Example: with a non-empty list, attr[1686] set and attr[1684] at 250, the value is -250;
        // with an empty list it is attr[1687]. The leading constant 0 in the OR leaves only the
        // emptiness test.
        attr[1680].setExpr(new ExprIf(new VariableAttr(attr[1681]), new VariableAttr(attr[1687]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1683]))),
                ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1686]),
                    new ExprUminusDouble(new VariableAttr(attr[1684])), new VariableAttr(attr[1684])))));
        attr[1680].Decimals = 0;
        // A locked value clears the list and zeroes attr[1685] and attr[1686]; while the list is
        // empty, the entered value is copied into attr[1687] so the expression above can return
        // it.
        attr[1680].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[1680])), new ActionList(new[] {
                new ActionAssign(attr[1683], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[1685], ValueInt.New(0), true),
                new ActionAssign(attr[1686], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[1681]),
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1683])))),
                new ActionList(
                    new[] { new ActionAssign(attr[1687], new VariableAttr(attr[1680]), false) }),
                new ActionList(new[] { new ActionAssign(attr[1687], ValueNothing.valueNothing, false) }))
        }));
        attr[1680].setObserver(attr[2311]);
        // True exactly when the attr[1683] list is empty; when it turns false, the restriction
        // resets attr[1680] to 0.
        attr[1681].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1683]))));
        attr[1681].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[1681])),
                new ActionList(
                    new[] { new ActionAssign(attr[1680], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[1681].setObserver(attr[1680]);
        attr[1682].setExpr(0);
        attr[1682].setObserver(new[] {
            attr[1684]
        });
        attr[1683].setExpr(new ExprList(new Expr[0]));
        // Each assignment to the list sets attr[1682], which lets attr[1684] fetch a fresh total.
        attr[1683].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[1682], ValueInt.New(1), false)
        }));
        // The observers named here are the attributes whose expressions read attr[1683].
        attr[1683].setObserver(new[] {
            attr[1684], attr[1681], attr[1680]
        });
        // The fetch also needs the indexed attribute reference to be true; otherwise the cached
        // attr[1685] is returned.
        attr[1684].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[1682]),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[1683]), ValueInt.valueInt0
            }, Cache.c5.ta2282), new VariableAttr(attr[1685])));
        // After a fetch, the flag is cleared and the total is cached, so later reads use
        // attr[1685] until the list changes again.
        attr[1684].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[1682]),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[1682], ValueInt.New(0), false),
                new ActionAssign(attr[1685], new VariableAttr(attr[1684]), false)
            }));
        attr[1684].setObserver(new[] {
            attr[1680]
        });
        // Starts empty until the first fetch stores a total.
        attr[1685].setExpr(ValueNothing.valueNothing);
        attr[1685].setObserver(attr[1684]);
        attr[1686].setExpr(0);
        attr[1686].setObserver(attr[1680]);
        attr[1687].setExpr(ValueNothing.valueNothing);
        attr[1687].setObserver(attr[1680]);
        attr[1689].setExpr(ValueNothing.valueNothing);
    }
}
