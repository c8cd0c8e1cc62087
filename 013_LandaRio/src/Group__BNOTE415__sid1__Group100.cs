/*
 * Builds a form group holding a currency account-row list field and a button field, and wires
 * attributes 124 to 134 into a chain of expressions, restrictions and observers. After the
 * constructors create the two sub-nodes, buildRef must run so the shared attr and node tables of
 * formRoot exist. buildRef then attaches a button handler and the per-attribute rules. The filter
 * in attr 128 feeds the account lookup in 127 and the balance in 129. Both feed the signed value
 * in 124, while 126 and 130 act as a recompute flag and a cached balance.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
//
//   Gruppen heter ... _sid1__Group100.
//
public class Group__BNOTE415__sid1__Group100 : Group {

    /// <summary>
    /// Parameterless constructor that only runs the base constructor, so no sub-nodes are created.
    /// </summary>
    public Group__BNOTE415__sid1__Group100() : base() {}

    /// <summary>
    /// Passes a null names array to the array constructor, which builds the sub-nodes, then
    /// replaces name with a one-element array.
    /// </summary>
    public Group__BNOTE415__sid1__Group100(Form formRoot, Section parent, String name, int nodeNo) : 
                this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
      }
    /// <summary>
    /// The sub-node order here sets the index each child has in subNode, and buildRef visits the
    /// children in that order.
    /// </summary>
    public Group__BNOTE415__sid1__Group100(Form formRoot, Section parent, String[] names, int nodeNo) : 
                base(formRoot, parent, names, nodeNo) {

        // Sub-node ids 123 and 133 and the Cache.c1 entries are passed through unchanged.
        subNode = new Section[]{
          // Group __BNOTE415__sid1__Group110 100/110/1030, CurrencyWithAccountRowList.120
          new Field__CurrencyWithAccountRowList(formRoot,(Section)this,Cache.c1.f375,123,(short)0),
          // Group __BNOTE415__sid1__Group115 100/115/1080, StandardBitBtn.130
          new Field__StandardBitBtn(formRoot,(Section)this,Cache.c1.f376,133)
        };

	}
    /// <summary>
    /// Reads attr and node from formRoot, so the form's tables must be filled before this runs.
    /// </summary>
    public override void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is rebuilt on every call, including calls after buildRef_hasBeenCalled
        // is set.
        this.initSubNodeHash();
        
        // The guard keeps the base setup from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        // Children are wired before this group's handler and rules, which refer to attributes by
        // fixed index.
        for (int i = 0; i < subNode.Length; i++)
          subNode[i].buildRef();
        
        // On "Button", binds the result of BKFieldConnectToRowManager to locals. Its inputs are
        // attr 128 and the flag attr 32 AND NOT attr 34. If local 0 is true, it stores local 2
        // into 131 and local 1 into 128, then sets 124 to 0. Otherwise it runs Cache.c1.ea18.
        eventHandler = new EventHandler[]{
          new EventHandler("Button", null, 0, new Expr[]{
              new ExprLocBind(new LocBind(3, 
                  new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                      new VariableAttr(attr[128]),
                      new ExprAndBool(new VariableAttr(attr[32]), 
                      new ExprNot(new VariableAttr(attr[34]))),
                    }, Cache.c1.ta170)),
                new ActionList(new Expr[]{
                  new ExprIf(new VariableLocal(0), 
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[131],new VariableLocal(2),false),
                        new ActionAssign(attr[128],new VariableLocal(1),false),
                        new ActionAssign(attr[124],ValueInt.New(0),true)
                    }),
                    new ActionList(Cache.c1.ea18))
                }))
              })
        };
        
        // attr 124, FormSpaltMgrMaxLockStatus
        attr[124].setExpr(
          new ExprIf(new VariableAttr(attr[125]),
            new VariableAttr(attr[132]), new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[127]))),
                 ValueNothing.valueNothing,
                 new ExprIf(new VariableAttr(attr[131]),
                   new ExprUminusDouble(new VariableAttr(attr[129])),
                   new VariableAttr(attr[129])
                 )
            )
          ));
          
        // If 125 is true, 124 takes 132. Otherwise an empty 127 gives nothing, because ORing with
        // 0 leaves only the emptiness test. Otherwise 131 picks the sign, so with 131 = 1 and 129
        // = 250, 124 becomes -250. Decimals 0 drops fractional digits.
        attr[124].Decimals = 0;
        // When 124 is locked, the restriction clears 127 and 128 to empty lists and zeroes 130 and
        // 131. If 125 is set or 127 is empty, it then copies 124 into 132, and otherwise it blanks
        // 132.
        attr[124].setRestriction(new Restriction(ValueInt.New(1), 
              new Expr[]{
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[124])),
                  new ActionList(new Expr[]{
                    new ActionAssign(attr[127],new ExprList( new Expr[] {}),false),
                    new ActionAssign(attr[128],new ExprList( new Expr[] {}),false),
                    new ActionAssign(attr[130],ValueInt.New(0),true),
                    new ActionAssign(attr[131],ValueInt.New(0),true)
                    }),
                  new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool( 
                    new VariableAttr(attr[125]), 
                          new ExprOrBool(ValueInt.New(0), 
                              new ExprEmpty(new VariableAttr(attr[127])))),
                  new ActionList(new Expr[]{
                      new ActionAssign(attr[132],new VariableAttr(attr[124]), false),
                    }),
                 new ActionList(new Expr[]{
                     new ActionAssign(attr[132],ValueNothing.valueNothing, false),
                    })
                )
              }));
        // One observer ref is built with selection arguments 129, 2007, 2 and 7, passed as they
        // stand.
        attr[124].setObserver(new AttrRef[]{
              attr[2071],
              (AttrRef)new AttrRefWithSelection(129, 2007,2, 7),attr[1637]
            });
            
        // attr 125, ButtonDelete
        attr[125].setExpr(
          new ExprNot(new ExprNotEmpty(new VariableAttr(attr[127]))));
          
        // 125 is true exactly when 127 is empty. While 127 has entries, the restriction resets 124
        // to 0.
        attr[125].setRestriction(new Restriction(ValueInt.New(1), 
              new Expr[]{
                new ExprIf(new ExprNot(new VariableAttr(attr[125])),
                  new ActionList(new Expr[]{
                      new ActionAssign(attr[124],ValueInt.New(0),true),
                    }),
                 new ActionList(Cache.c1.ea18))
              }));
        
        // Links 125 to 124, whose expression reads 125 first.
        attr[125].setObserver(attr[124]);
         
        // attr 126, LocalVariableInt
        attr[126].setExpr(0);
          
        // 126 starts at 0 and gates its own restriction. When set, the restriction refetches 127
        // from GetAccountsOnRowManager. If that returns no rows while the filter 128 is non-empty
        // and 124 is unlocked, 127 gets a one-element list holding nothing. That keeps 127
        // non-empty, so 125 stays false.
        attr[126].setRestriction(new Restriction(new VariableAttr(attr[126]), 
              new Expr[]{
                new ActionAssign(attr[127], new ExprExtFun( 
                  "GetAccountsOnRowManager",
                  Cache.c1.t6, 
                  new Expr[]{
                      new VariableAttr(attr[128]),
                      new ExprAndBool(new VariableAttr(attr[32]), 
                        new ExprNot(new VariableAttr(attr[34])))
                  }, Cache.c1.ta170) , false),
                new ExprIf(new ExprAndBool( new ExprAndBool(
                    new ExprEqqInt(  new ExprLength( new VariableAttr(attr[127])), 
                      ValueInt.valueInt0), 
                    new ExprGtInt(  new ExprLength( new VariableAttr(attr[128])), 
                      ValueInt.valueInt0)),
                    new ExprEqqInt(
                      new ExprIsLocked( new VariableAttr(attr[124])),
                      ValueInt.New(0))),
                  new ActionList(new Expr[]{
                    new ActionAssign(attr[127],new ExprList( new Expr[] {
                      ValueNothing.valueNothing
                    }),false)
                    }),
                 new ActionList(Cache.c1.ea18))
              }));
        // 129 depends on 126 as its recompute flag.
        attr[126].setObserver(new AttrRef[]{attr[129]});

        // attr 127, FormSpaltMgrAccounts
        attr[127].setExpr(new ExprList( new Expr[] {}));
        
        // Both 125 and 124 read 127 directly.
        attr[127].setObserver(new AttrRef[]{
            attr[125],attr[124]});
            
        // attr 128, FormSpaltMgrFilter
        attr[128].setExpr(
          new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),
              Cache.c7.s3450),
              new ExprAddList(
                new ExprAddList( 
                  new ExprAddList(
                    new ExprList(new Expr[]{Cache.c7.s3399}),
                    new ExprList(new Expr[]{Cache.c8.s3525})),
                    new ExprList(new Expr[]{Cache.c8.s3526})),
                      new ExprList(new Expr[]{Cache.c8.s3527})),
            new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3505),
                new ExprList(new Expr[]{Cache.c8.s3528}),
                new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c6.s2811),
                  new ExprList(new Expr[]{Cache.c7.s3482}),
                  new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3507),
                    new ExprList(new Expr[]{Cache.c8.s3529}),
                    new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3508),
                      new ExprList(new Expr[]{Cache.c8.s3530}),
                      new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3509),
                        new ExprList(new Expr[]{Cache.c8.s3531}), ValueNothing.valueNothing)))))));

        // The filter 128 is chosen by comparing attr 2001 against cached strings. The first match
        // yields a four-element list, five others yield one-element lists, and no match yields
        // nothing. Its restriction repeats the account refresh from 126 only when 126 is set, and
        // then sets 126 to 1 in every case.
        attr[128].setRestriction(new Restriction(ValueInt.New(1), 
              new Expr[]{
                new ExprIf(new VariableAttr(attr[126]),
                  new ActionList(new Expr[]{
                      new ActionAssign(attr[127],new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6, 
                        new Expr[]{
                          new VariableAttr(attr[128]),
                          new ExprAndBool(new VariableAttr(attr[32]), 
                            new ExprNot(new VariableAttr(attr[34])))
                        }, Cache.c1.ta170) , false),
                      new ExprIf(new ExprAndBool(new ExprAndBool(
                          new ExprEqqInt(  new ExprLength( new VariableAttr(attr[127])), 
                            ValueInt.valueInt0), 
                          new ExprGtInt(  new ExprLength( new VariableAttr(attr[128])), 
                            ValueInt.valueInt0)),
                          new ExprEqqInt(
                            new ExprIsLocked( new VariableAttr(attr[124])),
                            ValueInt.New(0))),
                        new ActionList(new Expr[]{
                          new ActionAssign(attr[127],new ExprList( new Expr[] {
                            ValueNothing.valueNothing
                          }),false)
                          }),
                       new ActionList(Cache.c1.ea18))
                    }),
                 new ActionList(Cache.c1.ea18)),
                new ActionAssign(attr[126],ValueInt.New(1), false)
              }));
              
        // Any change to the filter reaches the balance in 129.
        attr[128].setObserver(attr[129]);
        
        // attr 129, FormSpaltMgrBalance
        attr[129].setExpr(
            new ExprIf(
              new ExprAndBool( 
                new VariableAttr(attr[126]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency, 
                new Expr[]{ 
                    new VariableAttr(attr[128]),
                    ValueInt.valueInt0,
                    new ExprAndBool(new VariableAttr(attr[32]), 
                      new ExprNot(new VariableAttr(attr[34])))
                }, Cache.c1.ta185),
            new VariableAttr(attr[130])
            ));
            
        // While 126 and the indexed ref are both true, 129 asks GetSaldoFromAccountRowList for the
        // balance of the 128 rows. Otherwise it reuses 130. The restriction under the same
        // condition clears 126 and caches 129 into 130, so the next evaluation reads the cached
        // value until 128 sets 126 again.
        attr[129].setRestriction(new Restriction( 
                  new ExprAndBool( 
                    new VariableAttr(attr[126]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                  ), new Expr[]{
                      new ActionAssign(attr[126],ValueInt.New(0), false),
                      new ActionAssign(attr[130],new VariableAttr(attr[129]), false),
                   }));
              
        // 124 derives its signed value from 129.
        attr[129].setObserver(new AttrRef[]{attr[124]});
        
        // attr 130, LocalVariableCurrency
        attr[130].setExpr(ValueNothing.valueNothing);
        // 130 starts as nothing and is filled only by the restriction on 129.
        attr[130].setObserver(attr[129]);
        
        // attr 131, LocalVariableInt
        attr[131].setExpr(0);
        // 131 starts at 0, which keeps 124 positive. The button handler or a locked 124 changes
        // it.
        attr[131].setObserver(attr[124]);
        
        // attr 132, LocalVariableCurrency
        attr[132].setExpr(ValueNothing.valueNothing);
        // 132 holds the value 124 shows while 125 is true, and the restriction on 124 writes it.
        attr[132].setObserver(attr[124]);
        
        // attr 134, TempIsDirty
        attr[134].setExpr(ValueNothing.valueNothing);

    }

    }
