/*
 * Defines a form group with a currency field tied to an account list and a button, and wires the
 * attribute rules that compute a balance from that list. The button runs GetSaldobalansList and,
 * if it succeeds, writes back the account list, a sign flag and a reset of the amount. Attribute
 * 1543 fetches a balance only after the list has changed, then caches it in 1544. Attribute 1539
 * shows that cached amount, negated when 1545 is set, or a stored manual value when the list is
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group6 : Group {
    public Group__BNODK10B__sid1__Group6() {
    }

    /// <summary>
    /// Passes null names through to the main constructor, then replaces them with a one-element
    /// array holding the single name.
    /// </summary>
    public Group__BNODK10B__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNODK10B__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Builds the two child nodes here so that buildRef can walk them later.
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f306, 1538, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 1547)
        };
    }

    public override void buildRef() {
        Attr[] attrT = formRoot.attr;
        Section[] nodeT = formRoot.node;

        initSubNodeHash();

        // The base wiring runs only while buildRef_hasBeenCalled is false, but the child and
        // attribute wiring below runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Local 0 is the success flag returned by the call. Locals 1 and 2 become the new account
        // list and the sign flag.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] { 
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attrT[1542]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                            new ActionAssign(attrT[1542], new VariableLocal(1), false),
                            new ActionAssign(attrT[1539], ValueInt.New(0), true),
                            new ActionAssign(attrT[1545], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))
                    })
                )
            })
        };

        // Worked case: with a non-empty list, 1543 = 150 and 1545 set, 1539 evaluates to -150.
        // With an empty list, 1540 is true and 1539 returns 1546.
        attrT[1539].setExpr(new ExprIf(new VariableAttr(attrT[1540]), new VariableAttr(attrT[1546]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrT[1542]))), ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attrT[1545]), new ExprUminusDouble(new VariableAttr(attrT[1543])), new VariableAttr(attrT[1543])))));
        attrT[1539].Decimals = 0;
        // When 1539 is locked, the list, the cache and the sign flag are cleared. With no list,
        // the current value is kept in 1546 for later display.
        attrT[1539].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrT[1539])), new ActionList(new Expr[] { new ActionAssign(attrT[1542], new ExprList(new Expr[0]), false), new ActionAssign(attrT[1544], ValueInt.New(0), true), new ActionAssign(attrT[1545], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attrT[1540]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrT[1542])))), new ActionList(new Expr[] { new ActionAssign(attrT[1546], new VariableAttr(attrT[1539]), false) }), new ActionList(new Expr[] { new ActionAssign(attrT[1546], ValueNothing.valueNothing, false) }))
        }));
        attrT[1539].setObserver(attrT[2307]);

        // True exactly when the account list is empty.
        attrT[1540].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrT[1542]))));
        attrT[1540].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrT[1540])), new ActionList(new Expr[] { new ActionAssign(attrT[1539], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }
            ));
        attrT[1540].setObserver(attrT[1539]);

        attrT[1541].setExpr(0);
        attrT[1541].setObserver(new AttrRef[] { attrT[1543] });

        attrT[1542].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets 1541, so 1543 fetches the balance again.
        attrT[1542].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrT[1541], ValueInt.New(1), false) }));
        attrT[1542].setObserver(new AttrRef[] { attrT[1543], attrT[1540], attrT[1539] });

        // Fetches only when 1541 and the indexed attribute are both set. Otherwise it returns the
        // value cached in 1544.
        attrT[1543].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrT[1541]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrT[1542]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrT[1544])));
        // After a fetch, clears 1541 and stores the result in 1544, so later evaluations reuse the
        // cache.
        attrT[1543].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrT[1541]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrT[1541], ValueInt.New(0), false), new ActionAssign(attrT[1544], new VariableAttr(attrT[1543]), false) }));
        attrT[1543].setObserver(new AttrRef[] { attrT[1539] });

        attrT[1544].setExpr(ValueNothing.valueNothing);
        attrT[1544].setObserver(attrT[1543]);

        attrT[1545].setExpr(0);
        attrT[1545].setObserver(attrT[1539]);

        attrT[1546].setExpr(ValueNothing.valueNothing);
        attrT[1546].setObserver(attrT[1539]);

        attrT[1548].setExpr(ValueNothing.valueNothing);
    }
}
