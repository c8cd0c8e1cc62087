/*
 * Builds a group node with two sub-fields, then in buildRef wires formulas, restrictions and
 * observers for attributes 670 to 679 and a Button handler. A change to the list in attr[675]
 * raises attr[674], which makes attr[676] fetch a balance once through GetSaldoFromKontoList and
 * cache it in attr[677]. attr[672] shows that balance, negated when attr[678] is set, or the saved
 * value in attr[679] while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group54 : Group {
    public Group__BNODK19__sid1__Group54() {}

    /// <summary>
    /// Passes null names so the sub-fields get built, then replaces name with a one-element array.
    /// </summary>
    public Group__BNODK19__sid1__Group54(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names = {name};
this.name = names;
}

    /// <summary>
    /// buildRef iterates this array, so both sub-fields must exist before it runs.
    /// </summary>
    public Group__BNODK19__sid1__Group54(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f301, 669);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f44, 671, 0);
}

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard stops base.buildRef from running again on repeated calls, while the sub-fields
        // are still rebuilt each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // When local 0 from GetSaldobalansList is truthy, local 1 replaces the list, local 2 sets
        // the sign flag, and attr[672] is reset to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                    new VariableAttr(attr[675]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[675], new VariableLocal(1), false),
                        new ActionAssign(attr[672], ValueInt.New(0), true),
                        new ActionAssign(attr[678], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        attr[670].setExpr(ValueNothing.valueNothing);
        // ORing with 0 leaves only the emptiness test. Example: non-empty list, attr[676] = 250
        // and attr[678] set gives -250.
        attr[672].setExpr(new ExprIf(new VariableAttr(attr[673]), new VariableAttr(attr[679]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[675]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[678]), new ExprUminusDouble(new VariableAttr(attr[676])), new VariableAttr(attr[676])))));
        attr[672].Decimals = 0;
        // Locking clears the list, cache and sign flag. attr[679] then copies attr[672] only while
        // the list is empty, so the formula's empty-list branch can return it.
        attr[672].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[672])), new ActionList(new Expr[] {
                new ActionAssign(attr[675], new ExprList(new Expr[] {}), false),
                new ActionAssign(attr[677], ValueInt.New(0), true),
                new ActionAssign(attr[678], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[673]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[675])))), new ActionList(new Expr[] {
                new ActionAssign(attr[679], new VariableAttr(attr[672]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[679], ValueNothing.valueNothing, false)
            }))
        }));
        attr[672].setObserver(attr[1327]);
        // True exactly when the list is empty. Once it fills, the restriction forces attr[672] to
        // 0.
        attr[673].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[675]))));
        attr[673].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[673])), new ActionList(new Expr[] {
                new ActionAssign(attr[672], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[673].setObserver(attr[672]);
        attr[674].setExpr(0);
        attr[674].setObserver(new AttrRef[] {attr[676]});
        attr[675].setExpr(new ExprList(new Expr[] {}));
        attr[675].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[674], ValueInt.New(1), false)
        }));
        attr[675].setObserver(new AttrRef[] {attr[676], attr[673], attr[672]});
        attr[676].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[674]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[675]),
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attr[677])));
        // Under the same condition, one fetch clears attr[674] and stores the result in attr[677],
        // so later reads use the cache until the list changes.
        attr[676].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[674]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[674], ValueInt.New(0), false),
            new ActionAssign(attr[677], new VariableAttr(attr[676]), false)
        }));
        attr[676].setObserver(new AttrRef[] {attr[672]});
        attr[677].setExpr(ValueNothing.valueNothing);
        attr[677].setObserver(attr[676]);
        attr[678].setExpr(0);
        attr[678].setObserver(attr[672]);
        attr[679].setExpr(ValueNothing.valueNothing);
        attr[679].setObserver(attr[672]);
    }
}
