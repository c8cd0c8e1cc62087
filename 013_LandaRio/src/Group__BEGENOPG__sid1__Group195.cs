/*
 * Defines a form group holding a currency field bound to an account row list and a button field,
 * and wires the expressions, restrictions and observers for attributes 1458 to 1468. The button
 * handler connects the group to a row manager and stores the returned row list and sign flag. The
 * row list (1462) drives the account list (1461) and the balance (1463). These feed the displayed
 * amount (1458), which is negated when 1465 is set. A manual value kept in 1466 is shown while the
 * account list is empty. Each setObserver call lists the attributes whose expressions read the
 * attribute being set up, so they are re-evaluated when it changes.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group195 : Group {
    public Group__BEGENOPG__sid1__Group195() {}
    public Group__BEGENOPG__sid1__Group195(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[]) null, nodeNo) {
        // The name array is filled in only after the chained constructor has run with null names.
        this.name = new string[] {name};
    }
    
    public Group__BEGENOPG__sid1__Group195(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers 1457 and 1467 passed here match the attribute range wired up in buildRef.
        subNode = new Section[]{
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f781, 1457, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c2.f782, 1467)
        };
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before the base and child buildRef calls, and the
        // buildRef_hasBeenCalled guard keeps the base from running twice.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
        // The external call returns three locals. If local 0 is true, local 2 becomes the sign
        // flag (1465), local 1 becomes the row list (1462), and 1458 is reset to 0. Its second
        // argument is attr 33 and not attr 35.
        eventHandler = new EventHandler[]{
new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[1462]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            new ActionAssign(attr[1465], new VariableLocal(2), false),
            new ActionAssign(attr[1462], new VariableLocal(1), false),
            new ActionAssign(attr[1458], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))}))})};
        // Example: with 1459 false, 1461 non-empty, 1465 true and 1463 equal to 250, the value is
        // -250. With 1461 empty it is nothing, unless 1459 is true, in which case the stored 1466
        // is shown.
        attr[1458].setExpr(
            new ExprIf(new VariableAttr(attr[1459]),
                new VariableAttr(attr[1466]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[1461]))
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[1465]),
                        new ExprUminusDouble(new VariableAttr(attr[1463])),
                        new VariableAttr(attr[1463])
                    )
                )
            )
        );
        attr[1458].Decimals = 0;
        // Locking the amount clears both lists and zeroes 1464 and 1465. When no accounts are
        // present, the entered amount is copied into 1466. Otherwise 1466 is cleared.
        attr[1458].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[1458])), new ActionList(new Expr[] {
                new ActionAssign(attr[1461], new ExprList(new Expr[] {}), false),
                new ActionAssign(attr[1462], new ExprList(new Expr[] {}), false),
                new ActionAssign(attr[1464], ValueInt.New(0), true),
                new ActionAssign(attr[1465], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[1459]),
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[1461]))
                    )
                ),
                new ActionList(new Expr[] {new ActionAssign(attr[1466], new VariableAttr(attr[1458]), false)}),
                new ActionList(new Expr[] {new ActionAssign(attr[1466], ValueNothing.valueNothing, false)})
            )
        }));
        attr[1458].setObserver(new AttrRef[] {attr[6283], attr[6245], attr[6035]});
        // True exactly when the account list 1461 is empty.
        attr[1459].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1461]))));
        // When accounts exist, 1458 is reset to 0.
        attr[1459].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[1459])), new ActionList(new Expr[] {new ActionAssign(attr[1458], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
        }));
        attr[1459].setObserver(attr[1458]);
        attr[1460].setExpr(0);
        // Runs only while 1460 is true. If the lookup returns no accounts but rows exist and 1458
        // is unlocked, 1461 is set to a one-element list holding nothing, so 1459 becomes false.
        attr[1460].setRestriction(new Restriction(new VariableAttr(attr[1460]), new Expr[] {
            new ActionAssign(attr[1461], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1462]), ValueInt.New(0)}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1461])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1462])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1458])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1461], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
        }));
        attr[1460].setObserver(attr[1463]);
        attr[1461].setExpr(new ExprList(new Expr[] {}));
        attr[1461].setObserver(new AttrRef[] {attr[1459], attr[1458]});
        attr[1462].setExpr(new ExprList(new Expr[] {}));
        // On each change, the accounts are reloaded if 1460 is already set, and then 1460 is
        // forced to 1.
        attr[1462].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[1460]), new ActionList(new Expr[] {
                new ActionAssign(attr[1461], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1462]), ValueInt.New(0)}, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1461])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1462])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1458])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1461], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[1460], ValueInt.New(1), false)
        }));
        attr[1462].setObserver(attr[1463]);
        // The balance is computed from the row list only while 1460 and the indexed attribute (2,
        // 40, 7) are both true. Otherwise the cached 1464 is used.
        attr[1463].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1460]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1462]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1464])));
        // After a computed balance, 1460 is reset and the result is cached in 1464, so later
        // evaluations read the cache until the row list changes again.
        attr[1463].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1460]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1460], ValueInt.New(0), false), new ActionAssign(attr[1464], new VariableAttr(attr[1463]), false)}));
        attr[1463].setObserver(attr[1458]);
        attr[1464].setExpr(ValueNothing.valueNothing);
        attr[1464].setObserver(attr[1463]);
        attr[1465].setExpr(0);
        attr[1465].setObserver(attr[1458]);
        attr[1466].setExpr(ValueNothing.valueNothing);
        attr[1466].setObserver(attr[1458]);
        // 1468 gets only an initial empty value and no observers.
        attr[1468].setExpr(ValueNothing.valueNothing);
    }
}
