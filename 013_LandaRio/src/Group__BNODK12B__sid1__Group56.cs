/*
 * Builds a form group that holds a currency field and a button field, and in buildRef wires
 * attributes 606 to 616 into a set of expressions, restrictions and observer lists. The button
 * handler calls BKFieldConnectToRowManager and, on success, stores its results in 613 and 610 and
 * assigns 0 to 606. Each restriction on 610 assigns 1 to flag 608, and while 608 is set it loads
 * the account list into 609. While 608 and an indexed attribute hold, 611 fetches the balance with
 * GetSaldoFromAccountRowList, and its restriction caches that balance in 612 and clears 608.
 * Attribute 606 shows 614 when 607 holds, otherwise 611, negated while 613 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group56 : Group
{
    public Group__BNODK12B__sid1__Group56()
    {
    }

    /// <summary>
    /// Single-name constructor: it delegates with a null name array, so the base and both
    /// sub-fields are built before the name is known.
    /// </summary>
    public Group__BNODK12B__sid1__Group56(
            Form formRoot,
            Section parent,
            string name, 
            int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo)
    {
        // this.name is assigned only after the chained constructor, including sub-field creation,
        // has finished, so it replaces the null passed to base.
        string[] names;
        names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BNODK12B__sid1__Group56(
            Form formRoot,
            Section parent,
            string[] names, 
            int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // The local and this.subNode refer to the same two-slot array, and each slot is filled
        // right away.
        Section[] subNode = this.subNode
             = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f318, 605, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f322, 615);
    }

    /// <summary>
    /// Attaches expressions and handlers to the shared formRoot.attr table, so the sub-nodes and
    /// the base must already be constructed.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] tmpNode = formRoot.node;

        // The sub-node hash is set up before the base and sub-nodes resolve their references.
        initSubNodeHash();

        // The flag guards the base wiring against being repeated when buildRef is called again.
        if (buildRef_hasBeenCalled == false)
            base.buildRef();

        // Sub-fields resolve their own references before this group's expressions are attached to
        // the attributes.
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();

        // The Button handler binds three locals from BKFieldConnectToRowManager, called with 610
        // and the test 24 AND NOT 26. When local 0 is true, it assigns local 2 to 613 and local 1
        // to 610, then assigns 0 to 606. Otherwise it runs the Cache.c1.ea18 action list.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, 
                    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                    {
                        new VariableAttr(attr[610]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), 
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[613], new VariableLocal(2), false),
                            new ActionAssign(attr[610], new VariableLocal(1), false),
                            new ActionAssign(attr[606], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18))
                }))
            })
        };


        // Example: with 609 non-empty, 607 is false; if 611 is 250 and 613 is 1 (its initial
        // value), 606 is -250, and with 613 at 0 it is 250. The constant 0 in the OR leaves that
        // test equal to the emptiness check alone.
        attr[606].setExpr(
            new ExprIf(new VariableAttr(attr[607]), new VariableAttr(attr[614]), 
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[609]))), 
                    ValueNothing.valueNothing, 
                    new ExprIf(new VariableAttr(attr[613]), 
                        new ExprUminusDouble(new VariableAttr(attr[611])), 
                        new VariableAttr(attr[611])))));
        // The displayed value is kept to whole units.
        attr[606].Decimals = 0;
        // When 606 is locked, this restriction first assigns an empty list to 609 and 0 to both
        // 612 and 613. It then copies 606 into 614 if 607 holds or 609 is empty, and otherwise
        // assigns nothing to 614.
        attr[606].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[]  
                    { 
                        new ExprIf(new ExprIsLocked(new VariableAttr(attr[606])), 
                            new ActionList(new Expr[]
                {
                                new ActionAssign(attr[609],
                                    new ExprList(
                                        new Expr[0]), false),
                                new ActionAssign(attr[612], ValueInt.New(0), true),
                                new ActionAssign(attr[613], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(
                            new VariableAttr(attr[607]), 
                            new ExprOrBool(
                                ValueInt.New(0), 
                                new ExprEmpty(
                                    new VariableAttr(attr[609])))), 
                            new ActionList(
                                new Expr[]
                                {
                                    new ActionAssign(attr[614], new VariableAttr(attr[606]), false)
                                }),
                            new ActionList(
                                new Expr[]    
                                {
                                    new ActionAssign(attr[614], ValueNothing.valueNothing, false)
                                }))
                    }));
        // 606 lists attributes 1465 and 1328 as its observers.
        attr[606].setObserver(new AttrRef[]
                    {
                        attr[1465],
                        attr[1328],
                    });
        // 607 is true exactly when 609 is empty.
        attr[607].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[609]))));
        // When 609 is non-empty, so 607 is false, this assigns 0 to 606.
        attr[607].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[]  
                    { 
                        new ExprIf(new ExprNot(new VariableAttr(attr[607])), 
                            new ActionList(new Expr[]
                {
                                new ActionAssign(attr[606], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18))
                    }));
        attr[607].setObserver(attr[606]);
        // 608 starts at 0 and is used as a reload flag: 610's restriction assigns 1 to it, and
        // 611's restriction assigns 0 to it.
        attr[608].setExpr(0);
        // Runs only while 608 is set. It loads 609 from GetAccountsOnRowManager(610, 0). If that
        // returns no accounts while 610 is non-empty and 606 is not locked, 609 receives a
        // one-element list holding nothing. That keeps 609 non-empty, so 607 stays false.
        attr[608].setRestriction(
            new Restriction(new VariableAttr(attr[608]), 
                new Expr[]  
                    { 
                        new ActionAssign(attr[609], 
                            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                            {
                                new VariableAttr(attr[610]),
                                ValueInt.New(0)
                            }, Cache.c1.ta170), false), 
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[609])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[610])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[606])),ValueInt.New(0))),
                                new ActionList(new Expr[]
                                {
                                    new ActionAssign(attr[609], 
                                        new ExprList(
                                            new Expr[]
                                                {
                                                    ValueNothing.valueNothing
                                                }), false)
                                }), new ActionList(Cache.c1.ea18))
                    }));
        attr[608].setObserver(new AttrRef[]
                    {
                        attr[611]
                    });
        // 609 starts as an empty list, so 607 starts true and 606 initially follows 614.
        attr[609].setExpr(
            new ExprList(
                new Expr[0]));
        attr[609].setObserver(new AttrRef[]
                    {
                        attr[607],
                        attr[606]
                    });
        // 610 starts as a one-element list holding a cached constant.
        attr[610].setExpr(
            new ExprList(
                new Expr[]  
                    {
                        Cache.c6.s2949
                    }));
        // Repeats 608's account-loading step whenever 608 is set, then always assigns 1 to 608.
        // That marks the balance in 611 for recomputation after any change to 610.
        attr[610].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[]  
                    { 
                        new ExprIf(new VariableAttr(attr[608]), 
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[609], 
                                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                    {
                                        new VariableAttr(attr[610]),
                                        ValueInt.New(0)
                                    }, Cache.c1.ta170), false), 
                                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[609])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[610])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[606])),ValueInt.New(0))),
                                        new ActionList(new Expr[]
                                        {
                                            new ActionAssign(attr[609], 
                                                new ExprList(
                                                    new Expr[]
                                                        {
                                                            ValueNothing.valueNothing
                                                        }), false)
                                        }), new ActionList(Cache.c1.ea18))
                            }), new ActionList(Cache.c1.ea18)), 
                        new ActionAssign(attr[608], ValueInt.New(1), false)
                    }));
        attr[610].setObserver(attr[611]);
        // When 608 and the indexed attribute both hold, the balance is fetched live. Otherwise 611
        // falls back to the value cached in 612.
        attr[611].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[608]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
                {
                    new VariableAttr(attr[610]),
                    ValueInt.valueInt0,
                    ValueInt.New(0)
                }, Cache.c1.ta185), new VariableAttr(attr[612])));
        // The guard matches the expression's condition. After a live fetch it clears 608 and
        // stores the result in 612, so later evaluations reuse the cached balance until 610
        // changes again.
        attr[611].setRestriction(
            new Restriction(new ExprAndBool(new VariableAttr(attr[608]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
                new Expr[]
                {
                    new ActionAssign(attr[608], ValueInt.New(0), false), 
                    new ActionAssign(attr[612], new VariableAttr(attr[611]), false)
                }));
        attr[611].setObserver(new AttrRef[]
                    {
                        attr[606]
                    });
        // 612 starts with no value, so 611 yields nothing until a live fetch has run.
        attr[612].setExpr(
            ValueNothing.valueNothing);
        attr[612].setObserver(attr[611]);
        // 613 defaults to 1, so 606 shows the negated balance until the button handler or a lock
        // assigns a new value to 613.
        attr[613].setExpr(1);
        attr[613].setObserver(attr[606]);
        // 614 holds the value 606 shows while 609 is empty, and it is written back from 606 by
        // 606's restriction.
        attr[614].setExpr(
            ValueNothing.valueNothing);
        attr[614].setObserver(attr[606]);
        // 616 starts with no value and has no expression beyond this initial one.
        attr[616].setExpr(
            ValueNothing.valueNothing);
    }
}
