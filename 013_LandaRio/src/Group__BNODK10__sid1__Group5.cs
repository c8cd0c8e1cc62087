/*
 * Builds a form group that holds a currency field with an account list and a button, and wires the
 * rules for attributes 610 to 619 in buildRef. Attribute 613 holds the account list. Any write to
 * it raises flag 612, which lets 614 fetch a balance through GetSaldoFromKontoList and store it in
 * 615. Attribute 610 shows that balance, negated when 616 is set, and shows 617 instead when the
 * list is empty. Each setObserver call names the attributes whose expressions read the attribute
 * being set up.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group5 : Group {

    public Group__BNODK10__sid1__Group5() : base() {}

    /// <summary>
    /// The base constructor receives null names. The one-element array is assigned only after the
    /// chained constructor has run.
    /// </summary>
    public Group__BNODK10__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNODK10__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both children take this group as parent, and buildRef below calls their buildRef in
        // turn.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f304, 609, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f305, 618);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        
        
        initSubNodeHash();
        // The base setup runs only while buildRef_hasBeenCalled is false. The subnode hash and the
        // child links are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0;  i < subNode.Length;  i++) {
            subNode[i].buildRef();
        }
        
        // The handler binds three locals from GetSaldobalansList, called with the list in 613.
        // Local 0 selects the branch, local 1 replaces the list and local 2 goes into 616.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                            new VariableAttr(attrs[613]),
                            ValueInt.New(1),
                            ValueInt.New(1),
                            ValueInt.New(1)
                        }, Cache.c5.ta2281)),
                    new ActionList(new Expr[] {
                        // Line 0
                        new ExprIf(new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attrs[613], new VariableLocal(1), false),
                                new ActionAssign(attrs[610], ValueInt.New(0), true),
                                new ActionAssign(attrs[616], new VariableLocal(2), false)
                            }),
                            new ActionList(Cache.c1.ea18))
                    }))
            })
        };
        
        // Example: the list is non-empty, so 611 is false; with 616 true and 614 equal to 250, the
        // result is -250. With an empty list, 611 is true and 610 takes 617.
        attrs[610].setExpr(
            // Line 0
            new ExprIf(new VariableAttr(attrs[611]), new VariableAttr(attrs[617]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[613]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[616]), new ExprUminusDouble(new VariableAttr(attrs[614])), new VariableAttr(attrs[614]))))
        );
        attrs[610].Decimals = 0;
        // When 610 is locked, the first step empties the list and zeroes 615 and 616. The second
        // step copies 610 into 617 while 611 is set or the list is empty, and otherwise clears
        // 617.
        attrs[610].setRestriction(new Restriction(
            ValueInt.New(1),
            // Line 0
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[610])), new ActionList(new Expr[] {
                new ActionAssign(attrs[613], new ExprList(new Expr[]{}), false),
                new ActionAssign(attrs[615], ValueInt.New(0), true),
                new ActionAssign(attrs[616], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            // Line 1
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[611]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[613])))), new ActionList(new Expr[] {
                new ActionAssign(attrs[617], new VariableAttr(attrs[610]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attrs[617], ValueNothing.valueNothing, false)
            }))
        ));
        attrs[610].setObserver(attrs[1485]);
        // True exactly when the list in 613 is empty.
        attrs[611].setExpr(
            // Line 0
            new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[613])))
        );
        // Once the list is non-empty, 610 is reset to 0.
        attrs[611].setRestriction(new Restriction(
            ValueInt.New(1),
            // Line 0
            new ExprIf(new ExprNot(new VariableAttr(attrs[611])), new ActionList(new Expr[] {
                new ActionAssign(attrs[610], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        ));
        attrs[611].setObserver(attrs[610]);
        attrs[612].setExpr(0);
        attrs[612].setObserver(new AttrRef[] { attrs[614] });
        attrs[613].setExpr(
            // Line 0
            new ExprList(new Expr[] {})
        );
        // Every write to the list raises 612, so 614 fetches the balance again.
        attrs[613].setRestriction(new Restriction(
            ValueInt.New(1),
            // Line 0
            new ActionAssign(attrs[612], ValueInt.New(1), false)
        ));
        attrs[613].setObserver(new AttrRef[] { attrs[614], attrs[611], attrs[610] });
        // The balance is fetched only while 612 and the indexed attribute are both true. Otherwise
        // the value stored in 615 is returned.
        attrs[614].setExpr(
            // Line 0
            new ExprIf(new ExprAndBool(new VariableAttr(attrs[612]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                        new VariableAttr(attrs[613]),
                        ValueInt.valueInt0
                    }, Cache.c5.ta2282), new VariableAttr(attrs[615]))
        );
        // Under the same guard, this clears 612 and stores the fetched balance in 615, so the
        // external call runs once per list change.
        attrs[614].setRestriction(new Restriction(
            // Line 0
            new ExprAndBool(new VariableAttr(attrs[612]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            // Line 1
            new ActionAssign(attrs[612], ValueInt.New(0), false),
            // Line 2
            new ActionAssign(attrs[615], new VariableAttr(attrs[614]), false)
        ));
        attrs[614].setObserver(new AttrRef[] { attrs[610] });
        attrs[615].setExpr(
            // Line 0
            ValueNothing.valueNothing
        );
        attrs[615].setObserver(attrs[614]);
        // At 0, 610 shows the balance unchanged; when true, 610 shows it negated.
        attrs[616].setExpr(0);
        attrs[616].setObserver(attrs[610]);
        attrs[617].setExpr(
            // Line 0
            ValueNothing.valueNothing
        );
        attrs[617].setObserver(attrs[610]);
        attrs[619].setExpr(
            // Line 0
            ValueNothing.valueNothing
        );
    }
}
