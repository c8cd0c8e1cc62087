/*
 * Builds a form group with two sub-nodes, a currency-with-account-row-list field and a button, and
 * in buildRef wires attributes 2589 to 2599 into a chain of expressions, restrictions and
 * observers. The button handler calls the external BKFieldConnectToRowManager and stores what it
 * returns in the row list 2593 and the flag 2596. Each change to 2593 refreshes 2592 through
 * GetAccountsOnRowManager and sets the flag 2591. That flag makes 2594 compute a balance with
 * GetSaldoFromAccountRowList, then clears itself and caches the balance in 2595. Attribute 2589
 * derives its value from 2594, 2596 and 2597.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group273 : Group {
    public Group__BEGENOPG__sid1__Group273() {}

    /// <summary>
    /// Chains with a null name array and then wraps the single name, so name always holds one entry
    /// here.
    /// </summary>
    public Group__BEGENOPG__sid1__Group273(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] { name };
    }

    /// <summary>
    /// The sub-nodes are created after the base constructor, so buildRef must not run before
    /// construction ends; it iterates subNode.
    /// </summary>
    public Group__BEGENOPG__sid1__Group273(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f538, 2588, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c2.f882, 2598)
        };
    }    

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
    
        initSubNodeHash();
        // The guard keeps the base wiring to one run when buildRef is called again, while
        // sub-nodes and handlers are rebuilt each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i+=1) { // BUILDREF for group
            subNode[i].buildRef();
        }
        
        EventHandler[] lv_eventHandler;
        // Local slot 3 binds the external call's result. When local 0 is true, local 2 goes to
        // 2596, local 1 replaces the row list 2593, and 2589 is reset to 0. Otherwise the shared
        // list Cache.c1.ea18 runs.
        eventHandler = lv_eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[2593]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), 
                            new ActionList(new Expr[] { new ActionAssign(attr[2596], 
                                new VariableLocal(2), false), new ActionAssign(attr[2593], 
                                new VariableLocal(1), false), new ActionAssign(attr[2589], 
                                ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) })
        };
    
        // If 2590 is true (2592 is empty), the value is 2597. If 2592 is empty, the value is
        // Nothing; the other OR operand is the constant 0. Otherwise the value is 2594, negated
        // when 2596 is set. For example, 2594 = 150 with 2596 set gives -150.
        attr[2589].setExpr(new ExprIf(new VariableAttr(attr[2590]), new VariableAttr(attr[2597]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2592]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2596]), new ExprUminusDouble(new VariableAttr(attr[2594])), new VariableAttr(attr[2594])))));
        attr[2589].Decimals = 0;
        // When 2589 is locked, the restriction clears both lists and zeroes 2595 and 2596. It then
        // copies 2589 into 2597 if 2590 holds or 2592 is empty, and otherwise sets 2597 to
        // Nothing.
        attr[2589].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[2589])), 
                        new ActionList(new Expr[] { new ActionAssign(attr[2592], new ExprList(new Expr[0]), false), 
                            new ActionAssign(attr[2593], new ExprList(new Expr[0]), false), 
                            new ActionAssign(attr[2595], ValueInt.New(0), true), 
                            new ActionAssign(attr[2596], ValueInt.New(0), true) 
                        }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2590]), 
                        new ExprOrBool(ValueInt.New(0), 
                            new ExprEmpty(new VariableAttr(attr[2592])))), new ActionList(new Expr[] { new ActionAssign(attr[2597], 
                            new VariableAttr(attr[2589]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2597], 
                            ValueNothing.valueNothing, false) })) }));
        attr[2589].setObserver(new AttrRef[] { attr[6277], attr[6231], attr[5991] });
        
        // The value is true exactly when 2592 is empty. Once it is false, 2589 is reset to 0.
        attr[2590].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2592]))));
        attr[2590].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            new ExprIf(new ExprNot(new VariableAttr(attr[2590])), new ActionList(new Expr[] { new ActionAssign(attr[2589], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
        }));
        attr[2590].setObserver(attr[2589]);
        
        // This refresh flag starts at 0. Its restriction runs only while the flag is set. It
        // reloads 2592 from the row list and, if no accounts come back for a non-empty row list
        // and 2589 is unlocked, puts a single Nothing entry in 2592 so it is not left empty.
        attr[2591].setExpr(0);
        attr[2591].setRestriction(new Restriction(new VariableAttr(attr[2591]), new Expr[] {
            new ActionAssign(attr[2592], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[2593]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2592])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[2593])), ValueInt.valueInt0)
                    ),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2589])), ValueInt.New(0))), 
                new ActionList(new Expr[] { new ActionAssign(attr[2592], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                new ActionList(Cache.c1.ea18))        
        }));
        attr[2591].setObserver(new AttrRef[] { attr[2594] });
        
        attr[2592].setExpr(new ExprList(new Expr[0]));
        attr[2592].setObserver(new AttrRef[] { attr[2590], attr[2589] });
        
        attr[2593].setExpr(new ExprList(new Expr[0]));
        // Each change to the row list repeats the refresh when 2591 is already set, then always
        // sets 2591 to 1. That makes the next evaluation of 2594 recompute the balance.
        attr[2593].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[2591]), new ActionList(new Expr[] {
                    new ActionAssign(attr[2592], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attr[2593]),
                            ValueInt.New(0)
                        }, Cache.c1.ta170), 
                        false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2592])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attr[2593])), ValueInt.valueInt0)
                            ),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2589])), ValueInt.New(0))), 
                        new ActionList(new Expr[] { new ActionAssign(attr[2592], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                        new ActionList(Cache.c1.ea18))
                }), new ActionList(Cache.c1.ea18))
            ,       
            new ActionAssign(attr[2591], ValueInt.New(1), false)
        }));
        attr[2593].setObserver(attr[2594]);
        
        // The balance is computed from 2593 only when 2591 and the indexed attribute (2, 40, 7, 1)
        // are both true. Otherwise the cached 2595 is returned.
        attr[2594].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2591]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[2593]),
                ValueInt.valueInt0,
                ValueInt.New(0)
            }, Cache.c1.ta185),
            new VariableAttr(attr[2595])));
        // Under the same condition, the restriction clears 2591 and caches 2594 in 2595, so the
        // external balance call runs once per row-list change.
        attr[2594].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2591]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[2591], ValueInt.New(0), false),
                new ActionAssign(attr[2595], new VariableAttr(attr[2594]), false) 
                })
        );
        attr[2594].setObserver(new AttrRef[] { attr[2589] });
        
        // The cached balance starts as Nothing, so 2594 yields Nothing until a first computation.
        attr[2595].setExpr(ValueNothing.valueNothing);
        attr[2595].setObserver(attr[2594]);
        
        // The sign flag starts at 0, so 2589 initially mirrors 2594 without negation.
        attr[2596].setExpr(0);
        attr[2596].setObserver(attr[2589]);
        
        attr[2597].setExpr(ValueNothing.valueNothing);
        attr[2597].setObserver(attr[2589]);
        
        // Attribute 2599 gets a default of Nothing and no restriction or observers.
        attr[2599].setExpr(ValueNothing.valueNothing);
    }
}
