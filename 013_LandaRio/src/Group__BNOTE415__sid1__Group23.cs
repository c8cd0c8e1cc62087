/*
 * Builds the logic of one form group made of a currency field with an account row list (node 305)
 * and a button (node 315). buildRef builds references for the group and its sub nodes, then
 * attaches expressions, restrictions and observers to attributes 306 to 316 in the form's shared
 * attr array. Attribute 310 holds a list chosen from attr[1984], and its restriction raises flag
 * 308. The flag's restriction refetches accounts into 309 and lets 311 compute a saldo, which is
 * then cached in 312. Attribute 306 shows that saldo, or the value kept in 314 when 309 is empty,
 * and the Button handler can rewrite 310, 313 and 306.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group23 : Group {
  public Group__BNOTE415__sid1__Group23() {
  }

  /// <summary>
  /// The chained constructor runs first with null names, so this.name is replaced by the
  /// one-element array only after base setup and sub node creation have finished.
  /// </summary>
  public Group__BNOTE415__sid1__Group23(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    string[] _s;
    _s = new string[1];
    _s[0] = name;
    names = _s;
    this.name = names;
  }

  /// <summary>
  /// Exactly two sub nodes are created: the currency field bound to node 305 and the button bound
  /// to node 315.
  /// </summary>
  public Group__BNOTE415__sid1__Group23(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    subNode=new Section[2];
    subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f92, 305, 0);
    subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f161, 315);
  }

  public override void buildRef() {
// Every attr index below points into this form-wide array, so the numbers must match the form's
// attribute numbering.
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
base.initSubNodeHash();
   // The flag lets base.buildRef run once per instance, while sub nodes get buildRef on every
   // call.
   if (!buildRef_hasBeenCalled)
     base.buildRef();
   for (int i=0; i<subNode.Length; i++)
     subNode[i].buildRef();
    // The external call gets list 310 and the flag attr[32] && !attr[34], the same flag passed to
    // every external function in this group. Its result is bound to three locals. If local 0
    // holds, local 2 becomes negation flag 313, local 1 becomes list 310, and 306 is reset to 0.
    eventHandler=new EventHandler[]{
      new EventHandler("Button", null, 0,new Expr[]{
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
              new VariableAttr(attr[310]), 
              
              new ExprAndBool(
                new VariableAttr(attr[32]), 
                new ExprNot(
                  new VariableAttr(attr[34])
                )
              )
            }
            
          , Cache.c1.ta170)),
            
          new ActionList(new Expr[]{
          new ExprIf(
            new VariableLocal(0), 
            new ActionList(new Expr[]{
              new ActionAssign(attr[313],new VariableLocal(2), false), 
              new ActionAssign(attr[310],new VariableLocal(1),false), 
              new ActionAssign(attr[306], ValueInt.New(0), true)        
            }),
            
            new ActionList(Cache.c1.ea18)
          )})
         )
        
       }
      )
    
    };
    // Example: with 307 false, 309 non-empty and 311 = 250, the value is -250 when 313 is set and
    // 250 otherwise. When 307 holds, 314 is shown. Since the first operand of the OR is the
    // constant 0, the middle test depends only on 309 being empty, and then the value is nothing.
    attr[306].setExpr(new ExprIf(
      new VariableAttr(attr[307
     
      ]), 
      new VariableAttr(attr[314]), 
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0), 
          new ExprEmpty(
            new VariableAttr(attr[309])
          )
        ), 
        
        ValueNothing.valueNothing, 
        new ExprIf(
          new VariableAttr(attr[313]), 
          new ExprUminusDouble(
            new VariableAttr(attr[311])
          ), 
  
          new VariableAttr(attr[311])
        )
      )
    
    ));
    attr[306].Decimals=0;
    // The actions run under the constant condition 1. Locking 306 clears lists 309 and 310 and
    // zeroes 312 and 313. Then 314 copies 306 when 307 holds or 309 is empty, so the current value
    // is kept for the no-accounts branch of 306, and is set to nothing otherwise.
    attr[306].setRestriction(
        new Restriction(
         ValueInt.New(1), 
          new Expr[]{
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(attr[306])
              ), 
              new ActionList(new Expr[]{
                new ActionAssign(attr[309], new ExprList(new Expr[]{ }), false), 
                new ActionAssign(attr[310], new ExprList(new Expr[]{ }), false), 
                new ActionAssign(attr[312], ValueInt.New(0), true), 
                new ActionAssign(attr[313], ValueInt.New(0), true)
              }
             ),
              new ActionList(Cache.c1.ea18)
            ),
      
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(attr[307]), 
                new ExprOrBool(
                  ValueInt.New(0), 
                  new ExprEmpty(
                    new VariableAttr(attr[309])
                  )
                )
              ), 
              new ActionList(new Expr[]{
                new ActionAssign(attr[314], new VariableAttr(attr[306]), false)
              }), 
              new ActionList(new Expr[]{
                new ActionAssign(attr[314], ValueNothing.valueNothing, 
                  false)
                }
             )
           )
          }
        )
      );
      // Changes to 306 propagate to attributes 2069 and 2360 and to a selection-based reference.
      attr[306].setObserver(new AttrRef[]{
        attr[2069],

        new AttrRefWithSelection(129, 1744, 2, 7),

        attr[2360]
      }
    );
    // True exactly when list 309 is empty.
    attr[307].setExpr(new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[309])
        )
      )
    );
    // Once 309 has entries and 307 turns false, 306 is reset to 0 in the same way the button
    // handler resets it.
    attr[307].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[307])), 
              new ActionList(new Expr[]{
                new ActionAssign(attr[306], ValueInt.New
                (0), true)
              }), 
              new ActionList(Cache.c1.ea18)
            )
       
          }
      )
    );
    attr[307].setObserver(attr[306]);
    // Flag 308 starts at 0, and its own value guards the restriction below.
    attr[308].setExpr(0);
    // Accounts are fetched into 309 from list 310. If none come back while 310 is non-empty and
    // 306 is unlocked, 309 is set to a one-element list holding nothing, so its length becomes 1
    // rather than 0.
    attr[308].setRestriction(
      new Restriction(
        new VariableAttr(attr[308]), 
        new Expr[]{
          new ActionAssign(attr[309],new ExprExtFun(
          
           "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[310]), new 
           ExprAndBool(
            new VariableAttr(attr[32]), 
            new ExprNot(
              new VariableAttr(attr[34]
              )
            )
          )}, Cache.c1.ta170), false
        
        
        ), 
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
               new ExprLength(
                  new VariableAttr(attr[309])      
               )
               , ValueInt.valueInt0
              ), 
              new ExprGtInt(
               
                new ExprLength(
                  new VariableAttr(attr[310])
                ), 
                ValueInt.valueInt0)
            ), 
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[306])
              ), 
              ValueInt.New(0)
            )
          ), 
          new ActionList(new Expr[]{
            new ActionAssign(attr[309], new ExprList(new Expr[]{
              ValueNothing.valueNothing
              }
             ), false)
            }
          ), 
          new ActionList(Cache.c1.ea18)
        )
      }
    )
  );
    // Raising or clearing the flag makes 311 re-evaluate, which switches it between calling the
    // external saldo function and returning the cached 312.
    attr[308].setObserver(attr[311]);
    attr[309].setExpr(new ExprList(new Expr[]{ }));
    // Both 307 and 306 depend on whether 309 is empty, so they re-evaluate when it changes.
    attr[309].setObserver(new AttrRef[]{
      attr[307], attr[306]});
    // attr[1984] is compared against six strings in order, and the first match picks the list. The
    // first case joins four single-item lists into a four-item list, the other matches give one
    // item, and no match gives nothing.
    attr[310].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(
            attr[1984]
          ), Cache.c7.s3450
        ), 
       
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprList(new Expr[]{
                Cache.c7.s3415
                }
              ), 
              new ExprList(new Expr[]{
                Cache.c8.s3623}
              )
            ), 
            new ExprList(new Expr[]{
                Cache.c8.s3624
              }
            )
          ), 
          new ExprList(new Expr[]{
              Cache.c8.s3625
            }
          )
        ), 
        
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(
              attr[1984]
            ), Cache.c8.s3505
          ), 
          new ExprList(new Expr[]{
            Cache.c8.s3626}
          ), 
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(
                attr[1984]
              ), Cache.c6.s2811
            ), 
            new ExprList(new Expr[]{
              Cache.c7.s3498}
            ), 
            new ExprIf(
              new ExprEqqString(
                new VariableAttr(
                  attr[1984]
                ), Cache.c8.s3507
              ), 
              new ExprList(new Expr[]{
                Cache.c8.s3627}
              ),
              new ExprIf(
                new ExprEqqString(
                  new VariableAttr(
                    attr[1984]
                  ), Cache.c8.s3508
                ), 
                new ExprList(new Expr[]{
                Cache.c8.s3628}
                ), 
                new ExprIf(
                  new ExprEqqString(
                    new VariableAttr(
                      attr[1984]
                    ), Cache.c8.s3509
                  ), 
                  new ExprList(new Expr[]{
                    Cache.c8.s3629}
                  ), 
                  ValueNothing.valueNothing
                )
              )
            )
          )
        )
      )
    );
    // Under the constant condition 1, a change to 310 refetches 309 with the same rules as 308's
    // restriction, but only while 308 is already set. It then sets 308 to 1 so that 308's
    // restriction and the saldo in 311 follow.
    attr[310].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{
          new ExprIf(
            new VariableAttr(attr[308]),
            new ActionList(new Expr[]{
              new ActionAssign(attr[309],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[310]), 
               new ExprAndBool(
                new VariableAttr(attr[32]), 
                new ExprNot(
                  new VariableAttr(attr[34]))
                )
              }, 
              Cache.c1.ta170)
              , false), 
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(attr[309])
                      ), 
                      ValueInt.valueInt0
                    ), 
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[310])), ValueInt.valueInt0
                    )
                  ), 
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[306])
                    ), 
                    ValueInt.New(0)
                  )
                ), 
                new ActionList(new Expr[]{
                  new ActionAssign(attr[309], new ExprList(new Expr[]{
                    ValueNothing.valueNothing
                    }
                   ), false)
                  }
                ), 
                new ActionList(Cache.c1.ea18)
              )
            }
          ), 
          
          new ActionList(Cache.c1.ea18)
        ), 
         
        new ActionAssign(attr[308], ValueInt.New(1), false)
        }
      )
    );
    attr[310].setObserver(attr[311]);
    // When 308 and the indexed reference both hold, the saldo is computed from list 310 with
    // second argument 0 and the shared flag. Otherwise the last cached value in 312 is returned.
    attr[311].setExpr(new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[308]), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, 
            ValueInt.valueInt1
          )
        )
      ), 
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
          new VariableAttr(attr[310]), 
          ValueInt.valueInt0, 
          new ExprAndBool(
            new VariableAttr(attr[32]), 
            new ExprNot(
              new VariableAttr(attr[34])
            )
          )

        }, Cache.c1.ta185),
      new VariableAttr(attr[312]
    )
   )); 
   // Under the same condition as the expression, 308 is cleared and the fresh saldo is stored in
   // 312. Later evaluations therefore return the cache until 310 changes and 308 is raised again.
   attr[311].setRestriction(new Restriction(new 
   ExprAndBool(
   new VariableAttr(attr[308]), new VariableAttr(new AttrRefWithIndex(2, 40, 
   7, ValueInt.valueInt1
   ))), 
   new Expr[]{ 
     new ActionAssign(attr[308], ValueInt.New(0), false), new ActionAssign(attr[312], 
     new VariableAttr(attr[311]), 
     false)}));
   attr[311].setObserver(attr[306]);
   // The cache starts as nothing, so 306 shows nothing until a saldo has been computed.
   attr[312].setExpr(ValueNothing.valueNothing);
   attr[312].setObserver(attr[311
      ]);
     // 0 means the saldo is shown unnegated in 306, and the button handler sets this flag from its
     // call result.
     attr[313].setExpr(0);
     attr[313].setObserver(attr[306]);
     // Holds the value 306 shows while 307 is true, and is filled by 306's restriction.
     attr[314].setExpr(ValueNothing.valueNothing);
     attr[314].setObserver(attr[306]);
     attr[316].setExpr(ValueNothing.valueNothing);
  }
}
