/*
 * Builds a form group with two sub-nodes, a currency field bound to an account row list and a
 * button. In buildRef it wires the expressions, restrictions, observers and button handler for
 * attributes 2732 to 2742 in the form's attr table. The button handler calls an external function
 * with the row list 2736 and, on success, stores a new row list and negation flag and resets the
 * amount 2732. Attribute 2734 is a pending-refresh flag: 2736's restriction sets it, 2737 then
 * fetches a balance, and 2737's restriction clears it and saves the balance into 2738. The amount
 * 2732 takes either a manual value (2740) or the signed balance.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group283 : Group {
    // Constructors

    public Group__BEGENOPG__sid1__Group283() {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base gets no names; the single name is
    /// wrapped into a one-element array and stored afterwards.
    /// </summary>
    public Group__BEGENOPG__sid1__Group283(Form formRoot, Section parent, String name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {

        String[] names = {
            name
        };
        this.name = names;
    }

    /// <summary>
    /// Creates exactly two sub-nodes: index 0 is the account-row-list currency field and index 1
    /// the button, which buildRef later walks.
    /// </summary>
    public Group__BEGENOPG__sid1__Group283(Form formRoot, Section parent, String[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = 
            new Field__CurrencyWithAccountRowList(formRoot, this, 
                                                  Cache.c2.f897, 2731, 0);
        subNode[1] = 
            new Field__StandardBitBtn(formRoot, this, 
                                      Cache.c2.f898, 2741);
    }
    
    /// <summary>
    /// Reads the attr and node tables from formRoot, so every attribute index below addresses the
    /// form's shared table; that is why indices such as 33, 35 and 6277 can appear alongside this
    /// group's own 2732 to 2742.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The guard keeps base.buildRef from running twice if buildRef is invoked again, while the
        // sub-node calls and attribute wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Sub-nodes are built before this group's handler and attribute expressions are installed.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Button handler binds three locals from BKFieldConnectToRowManager, called with the
        // row list 2736 and the value of attr[33] AND NOT attr[35]. Local 0 acts as a success
        // flag: when true, local 2 becomes the negation flag 2739, local 1 the new row list 2736,
        // and the amount 2732 is reset to 0; otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] {
                        new EventHandler("Button", null, 0, new Expr[] {
                            new ExprLocBind(
                                new LocBind(
                                    3, 
                                    new ExprExtFun("BKFieldConnectToRowManager", 
                                                   Cache.c1.t169, new Expr[] {
                                        new VariableAttr(attr[2736]), 
                                        new ExprAndBool(
                                            new VariableAttr(attr[33]), 
                                            new ExprNot(
                                                new VariableAttr(attr[35]))) 
                                    }, Cache.c1.ta170)), 
                                new ActionList(new Expr[] {
                                    new ExprIf(new VariableLocal(0), 
                                               new ActionList(new Expr[] {
                                        new ActionAssign(attr[2739], 
                                                         new VariableLocal(2), 
                                                         false), 
                                        new ActionAssign(attr[2736], 
                                                         new VariableLocal(1), 
                                                         false), 
                                        new ActionAssign(attr[2732], 
                                                         ValueInt.New(0), true)
                                    }), 
                                    new ActionList(Cache.c1.ea18)) 
                                }))
                            }) 
                        };
        // Amount 2732: if 2733 holds (account list 2735 empty) it takes the manual value 2740;
        // else if 2735 is empty it is nothing; else it is the balance 2737, negated when 2739 is
        // set. Example: 2735 holds accounts, 2737 = 150 and 2739 true give -150. The OR with
        // constant 0 reduces to the emptiness test alone.
        attr[2732].setExpr(
            new ExprIf(new VariableAttr(attr[2733]), 
                       new VariableAttr(attr[2740]), 
                       new ExprIf(new ExprOrBool(ValueInt.New(0), 
                                                 new ExprEmpty(
                                                     new VariableAttr(attr[2735]))), 
                                  ValueNothing.valueNothing, 
                                  new ExprIf(new VariableAttr(attr[2739]), 
                                             new ExprUminusDouble(
                                                 new VariableAttr(attr[2737])), 
                                             new VariableAttr(attr[2737])))));
        attr[2732].Decimals = 0;
        // Restriction with constant condition 1. When 2732 is locked it clears both lists 2735 and
        // 2736 and zeroes 2738 and 2739. Then, if 2733 holds or 2735 is empty, the current amount
        // is copied into 2740, which 2732 reads back in that same case, so a manually entered
        // amount persists; otherwise 2740 is cleared to nothing.
        attr[2732].setRestriction(new Restriction(ValueInt.New(1), 
                                                  new Expr[] {
                                                      new ExprIf(new ExprIsLocked(new VariableAttr(attr[2732])), 
                                                                 new ActionList(new Expr[] {
                                    new ActionAssign(attr[2735], new ExprList(new Expr[] {

                                    }), false),
                                    new ActionAssign(attr[2736], new ExprList(new Expr[] {

                                    }), false),
                                    new ActionAssign(attr[2738], ValueInt.New(0), true),
                                    new ActionAssign(attr[2739], ValueInt.New(0), true)
                                }), 
                                                                 new ActionList(Cache.c1.ea18)),
                                                      new ExprIf(new ExprOrBool(new VariableAttr(attr[2733]), 
                                                                                new ExprOrBool(ValueInt.New(0), 
                                                                                               new ExprEmpty(
                                                                                                   new VariableAttr(attr[2735])))), 

                                                                 new ActionList(new Expr[] {
                                    new ActionAssign(attr[2740], 
                                                     new VariableAttr(attr[2732]), false)
                                }), 
                                                                 new ActionList(new Expr[] {
                                    new ActionAssign(attr[2740], 
                                                     ValueNothing.valueNothing, false)
                                }))
                                                  }));
        // Each setObserver call in this method lists exactly the attributes whose expressions read
        // the source attribute; for the amount these readers are 6277, 6251 and 6051.
        attr[2732].setObserver(new AttrRef[] {
                                   attr[6277], attr[6251], attr[6051]
                               });
        // 2733 is true exactly when the account list 2735 is empty, and it selects the manual
        // branch of 2732.
        attr[2733].setExpr(
                new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2735]))));
        // When 2733 turns false, meaning 2735 now has entries, the amount 2732 is reset to 0.
        attr[2733].setRestriction(new Restriction(ValueInt.New(1), 
                                                  new Expr[] {
                                                      new ExprIf(new ExprNot(new VariableAttr(attr[2733])), 
                                                                 new ActionList(new Expr[] {
                                    new ActionAssign(attr[2732], 
                                                     ValueInt.New(0), true)
                                }), 
                                                                 new ActionList(Cache.c1.ea18))
                                                  }));
        attr[2733].setObserver(attr[2732]);
        // 2734 starts at 0 and serves as a pending-refresh flag: 2736's restriction sets it to 1
        // and 2737's restriction clears it.
        attr[2734].setExpr(0);
        // Its restriction runs only while 2734 is true and reloads 2735 with
        // GetAccountsOnRowManager over the row list. If that yields no accounts although the row
        // list is non-empty and 2732 is not locked, 2735 becomes a one-element list holding
        // nothing, so its length is no longer 0. 2736's restriction repeats these steps.
        attr[2734].setRestriction(new Restriction(new VariableAttr(attr[2734]), 
                                                  new Expr[] {
                                    new ActionAssign(attr[2735], new ExprExtFun("GetAccountsOnRowManager", 
                                                                                Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[2736]), 
                        ValueInt.New(0)
                    }, Cache.c1.ta170), false),
                                                      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2735])), 
                                                                                                                 ValueInt.valueInt0), 
                                                                                                 new ExprGtInt(new ExprLength(new VariableAttr(attr[2736])), 
                                                                                                               ValueInt.valueInt0)), 
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2732])), 
                               ValueInt.New(0))), 
                                                                 new ActionList(new Expr[] {
                                    new ActionAssign(attr[2735], new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                    }), false)
                                }), 
                                                                 new ActionList(Cache.c1.ea18))
                                                  }));
        attr[2734].setObserver(new AttrRef[] {
                                   attr[2737]
                               });
        // Both lists start empty, so 2733 is initially true and 2732 initially uses the manual
        // value 2740.
        attr[2735].setExpr(new ExprList(new Expr[] {

                    }));
        attr[2735].setObserver(new AttrRef[] {
                                   attr[2733], attr[2732]
                               });
        attr[2736].setExpr(new ExprList(new Expr[] {

                    }));
        // The restriction has constant condition 1: it reloads 2735 only if the flag 2734 is
        // already set, then sets the flag so 2737 recomputes the balance. Example: with 2734 = 0
        // the account reload is skipped and only the flag becomes 1.
        attr[2736].setRestriction(new Restriction(ValueInt.New(1), 
                                                  new Expr[] {
                                                      new ExprIf(new VariableAttr(attr[2734]), 
                                                                 new ActionList(new Expr[] {
                                    new ActionAssign(attr[2735], new ExprExtFun("GetAccountsOnRowManager", 
                                                                                Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[2736]), 
                        ValueInt.New(0)
                    }, Cache.c1.ta170), false),
                                                      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2735])), 
                                                                                                                 ValueInt.valueInt0), 
                                                                                                 new ExprGtInt(new ExprLength(new VariableAttr(attr[2736])), 
                                                                                                               ValueInt.valueInt0)), 
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2732])), 
                               ValueInt.New(0))), 
                                                                 new ActionList(new Expr[] {
                                    new ActionAssign(attr[2735], new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                    }), false)
                                }), 
                                                                 new ActionList(Cache.c1.ea18))
                                }), 
                                                                 new ActionList(Cache.c1.ea18)),
                new ActionAssign(attr[2734], ValueInt.New(1), false)
                                                  }));
        attr[2736].setObserver(attr[2737]);
        // Balance 2737: while 2734 and the indexed reference (2, 40, 7, 1) both hold, it is
        // GetSaldoFromAccountRowList over 2736 with two zero arguments; otherwise it falls back to
        // the saved value 2738.
        attr[2737].setExpr(
                new ExprIf(new ExprAndBool(new VariableAttr(attr[2734]), 
                                           new VariableAttr(new AttrRefWithIndex(2, 40, 
                                                                                 7, ValueInt.valueInt1))), 
                           new ExprExtFun("GetSaldoFromAccountRowList",
                                          Type.typeCurrency, new Expr[] {
                        new VariableAttr(attr[2736]), 
                        ValueInt.valueInt0, 
                        ValueInt.New(0)
                    }, Cache.c1.ta185), 
                           new VariableAttr(attr[2738])));
        // Under the same condition it clears 2734 and saves the fresh balance into 2738, so later
        // evaluations take the saved value instead of calling the external function again.
        attr[2737].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2734]), 
                                new VariableAttr(new AttrRefWithIndex(2, 40, 7, 
                                                                      ValueInt.valueInt1))), 
                                                  new Expr[] {
                                      new ActionAssign(attr[2734], ValueInt.New(0), 
                                                       false),
                                      new ActionAssign(attr[2738], new VariableAttr(attr[2737]), 
                                                       false)
                                  }));
        attr[2737].setObserver(new AttrRef[] {
                                   attr[2732]
                               });
        // 2738 starts as nothing, so 2737 yields nothing until a balance has been computed once.
        attr[2738].setExpr(ValueNothing.valueNothing);
        attr[2738].setObserver(attr[2737]);
        // Negation flag 2739 starts at 0, so the balance is used unsigned until the button handler
        // stores its local 2 there.
        attr[2739].setExpr(0);
        attr[2739].setObserver(attr[2732]);
        // Manual value 2740 starts as nothing and is then written only by 2732's restriction.
        attr[2740].setExpr(ValueNothing.valueNothing);
        attr[2740].setObserver(attr[2732]);
        // 2742 gets only an initial value of nothing, with no restriction or observer.
        attr[2742].setExpr(ValueNothing.valueNothing);
    }
}
