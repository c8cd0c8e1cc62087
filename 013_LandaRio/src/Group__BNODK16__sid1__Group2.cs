/*
 * Builds a form group of two currency-with-account-list fields and a button, then wires two
 * parallel blocks of form attributes (281–288 and 290–297) into a reactive scheme of computed
 * expressions, restrictions and observer lists. Each block's account list (284 or 293) drives an
 * empty-list flag, a balance fetched through GetSaldoFromKontoList and cached in a holder
 * attribute, a sign flag and an override value, which combine into the block's displayed amount
 * (281 or 290). The button's handler calls GetSaldobalansList and, on success, fills both blocks
 * at once. Call buildRef after construction, because the expressions index into formRoot.attr,
 * which the constructors never touch.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose children are fixed at construction; the numeric arguments 280 and 289 passed to
/// the two list fields each sit just before one of the two attribute blocks that buildRef
/// configures.
/// </summary>
public class Group__BNODK16__sid1__Group2 : Group {
    public Group__BNODK16__sid1__Group2() {}
    /// <summary>
    /// Single-name overload: it chains to the array constructor with null names, so the sub-nodes
    /// are built first and only then is name replaced by a one-element array.
    /// </summary>
    public Group__BNODK16__sid1__Group2(
            Form formRoot,
            Section parent,
            string name,     int nodeNo
           ) : this(formRoot, parent,(string[])null, nodeNo) {
        // Wrapping the name in an array gives this overload the same name shape as the array
        // overload.
        string[] sa_ = {name};
        this.name=sa_;
    } 
    /// <summary>
    /// Creates exactly three sub-nodes in a fixed order, so subNode.Length is 3 for every instance
    /// built through this path.
    /// </summary>
    public Group__BNODK16__sid1__Group2(
            Form formRoot,
            Section parent,
            string[] names,     int nodeNo
           ) : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[3];
    subNode[0]=new Field__CurrencyWithAccountList(formRoot,this, 
                                                  Cache.c1.f159,
                                                  280, 0);
    subNode[1]=new Field__CurrencyWithAccountList(formRoot,this, 
                                                  Cache.c1.f86,
                                                  289, 0);
    subNode[2]=new Field__StandardBitBtn(formRoot,this, 
                                                  Cache.c1.f87,
                                                  298);
    }
    
    /// <summary>
    /// Initialises the sub-node hash, builds the base only once, recurses into every child, then
    /// installs the button handler and the attribute rules. The rules read formRoot.attr directly,
    /// so indexes such as 281 must exist there.
    /// </summary>
    public override void buildRef() {
        Attr[]     attr=formRoot.attr;
        Section[]  node=formRoot.node;

        initSubNodeHash();
        // The guard keeps repeated buildRef calls from re-running the base setup, while the child
        // and attribute wiring below still runs each time.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        for(int i=0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        // The button handler calls GetSaldobalansList on list 284. When local 0 is true, local 1
        // becomes the account list of both blocks (284 and 293), both amounts reset to 0, and
        // local 2 becomes both sign flags (287 and 296). When that list has exactly one element,
        // GetSaldobalans is called on its head, and on success local 4 is stored in attr 553.
        // Every else-branch uses the shared Cache.c1.ea18 action list.
        eventHandler =
        new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
            new ExprLocBind(
            new LocBind(3,
            new ExprExtFun("GetSaldobalansList",Cache.c5.t2280, new Expr[] {
                    new VariableAttr((AttrRef)attr[284]),
                ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),
            new ActionList(new Expr[] {
            new ExprIf
                (
                    new VariableLocal(0)
                    ,
                    new ActionList(new Expr[] {
new ActionAssign((AttrRef)attr[284],new VariableLocal(1),false),
new ActionAssign((AttrRef)attr[281],ValueInt.New(0),true),
new ActionAssign((AttrRef)attr[287],new VariableLocal(2),false),
new ActionAssign((AttrRef)attr[293],new VariableLocal(1),false),
new ActionAssign((AttrRef)attr[290],ValueInt.New(0),true),
new ActionAssign((AttrRef)attr[296],new VariableLocal(2),false),
            new ExprIf
                (
                    new ExprEqqInt
                    (
                    new ExprLength(
                        new VariableLocal(1))
                    , ValueInt.valueInt1)
                    ,
                    new ActionList(new Expr[] {
                    new ExprLocBind(
            new LocBind(4,
            new ExprExtFun("GetSaldobalans",Cache.c1.t12, new Expr[] {
                    new ExprHead(new VariableLocal(1)),
                ValueString.valueString0
                ,ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2283)),
            new ActionList(new Expr[] {
            new ExprIf
                (
                    new VariableLocal(3)
                    ,
                    new ActionList(new Expr[] {
new ActionAssign((AttrRef)attr[553],new VariableLocal(4),false)
                    })
                    ,
                    
new ActionList(Cache.c1.ea18)                    )
                    }))
                    }),
                    new ActionList(Cache.c1.ea18))
                    }),
                    new ActionList(Cache.c1.ea18))
                }))
                })
            };
        // Displayed amount of the first block. If the list is empty (282), the override in 288 is
        // shown. Otherwise, if list 284 is empty the result is nothing, and if not, the balance
        // from 285 is shown, negated when 287 is set. For example, a balance of 500 with 287 true
        // gives -500.
        attr[281].setExpr(
            new ExprIf
            (
            new VariableAttr((AttrRef)attr[282]),
             new VariableAttr((AttrRef)attr[288]),
            new ExprIf(
              new ExprOrBool(ValueInt.New(0)
                    ,new ExprEmpty(
                         new VariableAttr((AttrRef)attr[284])))
              ,ValueNothing.valueNothing,
            new ExprIf
            (
            new VariableAttr((AttrRef)attr[287]),
             new ExprUminusDouble(
                         new VariableAttr((AttrRef)attr[285])),
             new VariableAttr((AttrRef)attr[285])
            
            )
        
            )
            ));
        attr[281].Decimals = 0;
        // The guard is the constant 1. When 281 is locked, the list, the cached balance and the
        // sign flag are cleared. Then 288 receives the current 281 when the list is empty and
        // nothing otherwise, so a manually entered value survives only while there are no
        // accounts.
        attr[281].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[] {
            new ExprIf(new ExprIsLocked(
                    new VariableAttr((AttrRef)attr[281])),
            new ActionList(new Expr[] {
                    new ActionAssign((AttrRef)attr[284],new ExprList(
                        new Expr[] {}),false),
                    new ActionAssign((AttrRef)attr[286],ValueInt.New(0),true),
                    new ActionAssign((AttrRef)attr[287],ValueInt.New(0),true)
                    })
            ,new ActionList(Cache.c1.ea18))
        ,
            new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[282]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(
                         new VariableAttr((AttrRef)attr[284]))))
            ,new ActionList(new Expr[] {
                    new ActionAssign((AttrRef)attr[288],new VariableAttr((AttrRef)attr[281]),false)
                    })
                    ,
            new ActionList(new Expr[] {
                    new ActionAssign((AttrRef)attr[288],ValueNothing.valueNothing,false)
                    }))
                    }
                )
                );
        // 281 notifies 560, which sits outside this group's block.
        attr[281].setObserver(
              (AttrRef)attr[560]);
        // True exactly when 284 holds no accounts; this is the switch between override mode and
        // balance mode in 281.
        attr[282].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)attr[284]))));
        // When the list becomes non-empty, 281 is set to 0 so that the stale manual amount is
        // replaced.
        attr[282].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[] {
            new ExprIf(new ExprNot(
                    new VariableAttr((AttrRef)attr[282]))
            ,new ActionList(new Expr[] {
                    new ActionAssign((AttrRef)attr[281],ValueInt.New(0),true)
                    })
                    ,
            new ActionList(Cache.c1.ea18))
                    }
                )
                );
        attr[282].setObserver(
              (AttrRef)attr[281]);
        // 283 is a recompute flag; it starts at 0, so no external lookup happens until the list
        // changes.
        attr[283].setExpr(
            0);
        attr[283].setObserver(
                new AttrRef[] {attr[285]});
        attr[284].setExpr(
            
                    new ExprList(
                        new Expr[] {})
            );
        // Any change to the account list raises the recompute flag, so the next evaluation of 285
        // fetches a fresh balance.
        attr[284].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[] { new ActionAssign((AttrRef)attr[283],ValueInt.New(1),false)
                    }
                )
                );
        // The list feeds the balance, the empty flag and the amount, so all three are notified.
        attr[284].setObserver(
                new AttrRef[] {attr[285], attr[282] ,attr[281] });
        // Calls GetSaldoFromKontoList(list, 0) only when the recompute flag and the indexed
        // attribute (2,39,7,1) are both true; otherwise it returns the cached value in 286. For
        // example, with 283 = 1 the call returns 500, and later evaluations return the cached 500.
        attr[285].setExpr(
            
                
                   new ExprIf(
                   new ExprAndBool(new VariableAttr((AttrRef)attr[283]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
                    new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)attr[284]), ValueInt.valueInt0},
                                   Cache.c5.ta2282),
                    new VariableAttr((AttrRef)attr[286]))
                );
        // Uses the same guard as the expression: it clears the flag and copies the fetched balance
        // into 286, so the external function runs once per list change.
        attr[285].setRestriction(
                new Restriction(
                    new ExprAndBool(new VariableAttr((AttrRef)attr[283]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
                    new Expr[] {
                      new ActionAssign((AttrRef)attr[283],ValueInt.New(0),false),
                      new ActionAssign((AttrRef)attr[286],new VariableAttr((AttrRef)attr[285]),false)
                    }
                )
                );
        attr[285].setObserver(
                new AttrRef[] {attr[281]});
        // Holds the cached balance; it starts as nothing until the first fetch.
        attr[286].setExpr(
            ValueNothing.valueNothing
                );
        attr[286].setObserver(
              (AttrRef)attr[285]);
        // Sign flag; 0 shows the balance unchanged, and the button handler or a locked reset sets
        // it.
        attr[287].setExpr(
            0
                );
        attr[287].setObserver(
              (AttrRef)attr[281]);
        // Stores the manually entered amount that 281 shows while the list is empty.
        attr[288].setExpr(
            ValueNothing.valueNothing
                );
        attr[288].setObserver(
              (AttrRef)attr[281]);
        // Second block, the mirror of 281, using 291, 293, 294, 296 and 297.
        attr[290].setExpr(
            new ExprIf(
            new VariableAttr((AttrRef)attr[291]),
             new VariableAttr((AttrRef)attr[297]),
            new ExprIf(
              new ExprOrBool(ValueInt.New(0)
                    ,new ExprEmpty(
                         new VariableAttr((AttrRef)attr[293])))
              ,ValueNothing.valueNothing,
            new ExprIf
            (
            new VariableAttr((AttrRef)attr[296]),
             new ExprUminusDouble(
                         new VariableAttr((AttrRef)attr[294])),
             new VariableAttr((AttrRef)attr[294])
            
            )
        
            )
            ));
        attr[290].Decimals = 0;
        // Same lock-reset and override-capture logic as in 281, applied to the second block.
        attr[290].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[] {
            new ExprIf(new ExprIsLocked(
                    new VariableAttr((AttrRef)attr[290])),
            new ActionList(new Expr[] {
                    new ActionAssign((AttrRef)attr[293],new ExprList(
                        new Expr[] {}),false),
                    new ActionAssign((AttrRef)attr[295],ValueInt.New(0),true),
                    new ActionAssign((AttrRef)attr[296],ValueInt.New(0),true)
                    })
            ,new ActionList(Cache.c1.ea18))
        ,
            new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[291]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(
                         new VariableAttr((AttrRef)attr[293]))))
            ,new ActionList(new Expr[] {
                    new ActionAssign((AttrRef)attr[297],new VariableAttr((AttrRef)attr[290]),false)
                    })
                    ,
            new ActionList(new Expr[] {
                    new ActionAssign((AttrRef)attr[297],ValueNothing.valueNothing,false)
                    }))
                    }
                )
                );
        // The second amount notifies 562 rather than 560.
        attr[290].setObserver(
              (AttrRef)attr[562]);
        // Empty-list flag for 293.
        attr[291].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)attr[293]))));
        // Resets 290 to 0 once the second list gains accounts.
        attr[291].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[] {
            new ExprIf(new ExprNot(
                    new VariableAttr((AttrRef)attr[291]))
            ,new ActionList(new Expr[] {
                    new ActionAssign((AttrRef)attr[290],ValueInt.New(0),true)
                    })
                    ,
            new ActionList(Cache.c1.ea18))
                    }
                )
                );
        attr[291].setObserver(
              (AttrRef)attr[290]);
        // Recompute flag for the second block; it starts at 0.
        attr[292].setExpr(
            0);
        attr[292].setObserver(
                new AttrRef[] {attr[294]});
        // Account list of the second block; it starts empty.
        attr[293].setExpr(
            
                    new ExprList(
                        new Expr[] {})
            );
        // A change to the second list raises its recompute flag.
        attr[293].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[] { new ActionAssign((AttrRef)attr[292],ValueInt.New(1),false)
                    }
                )
                );
        attr[293].setObserver(
                new AttrRef[] {attr[294], attr[291] ,attr[290] });
        // Same cached fetch as 285, except that the second argument to GetSaldoFromKontoList is -1
        // instead of 0.
        attr[294].setExpr(
            
                
                   new ExprIf(
                   new ExprAndBool(new VariableAttr((AttrRef)attr[292]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
                    new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)attr[293]), new ExprUminusInt(ValueInt.valueInt1)},
                                   Cache.c5.ta2282),
                    new VariableAttr((AttrRef)attr[295]))
                );
        // Clears the second flag and caches the fetched value in 295.
        attr[294].setRestriction(
                new Restriction(
                    new ExprAndBool(new VariableAttr((AttrRef)attr[292]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
                    new Expr[] {
                      new ActionAssign((AttrRef)attr[292],ValueInt.New(0),false),
                      new ActionAssign((AttrRef)attr[295],new VariableAttr((AttrRef)attr[294]),false)
                    }
                )
                );
        attr[294].setObserver(
                new AttrRef[] {attr[290]});
        attr[295].setExpr(
            ValueNothing.valueNothing
                );
        attr[295].setObserver(
              (AttrRef)attr[294]);
        attr[296].setExpr(
            0
                );
        attr[296].setObserver(
              (AttrRef)attr[290]);
        attr[297].setExpr(
            ValueNothing.valueNothing
                );
        attr[297].setObserver(
              (AttrRef)attr[290]);
        // 299 is only initialised to nothing here and gets no rules.
        attr[299].setExpr(
            ValueNothing.valueNothing
                );
    }
}
