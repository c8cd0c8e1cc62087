/*
 * Builds a form group with two children, a currency field backed by an account row list and a
 * button, and attaches the attribute rules that link them. The array constructor creates the
 * children; buildRef then uses the form's shared attribute table to build the children's
 * references and install the button handler plus the expressions, restrictions and observer lists
 * of attributes 1939 to 1949. Attribute 1939 shows either a stored manual value from 1947 or the
 * signed saldo from 1944, depending on whether the account list in 1942 is empty. The flag in 1941
 * lets a change of the row list in 1943 reload the accounts and compute the saldo afresh, after
 * which the saldo is cached in 1945.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group228 : Group
{
    public Group__BEGENOPG__sid1__Group228() : base()
    {
    }

    /// <summary>
    /// Delegates to the array constructor with null names, so the base receives no names and the
    /// single given name is stored in the name field only after both constructors have run.
    /// </summary>
    public Group__BEGENOPG__sid1__Group228(Form formRoot,
          Section parent, string name, int nodeNo) :
          this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BEGENOPG__sid1__Group228(Form formRoot,
          Section parent, string[] names, int nodeNo) :
          base(formRoot, parent, names, nodeNo)
    {
   
        // Index 0 is the currency field over the account row list and index 1 the button; buildRef
        // walks this array, so it has to be filled before buildRef is called.
        subNode = new Section[2];
       subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f638,       1938, 0);
       subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f824,       1948);
    }

    public override void buildRef() {
	// Both arrays are the form's shared tables, indexed by fixed numbers; every attr[...] below is
	// an entry of this table.
	Attr[] attr           = formRoot.attr;
	Section[] node        = formRoot.node;

        // The hash is rebuilt on every call, while the base buildRef runs only on the first call,
        // guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();

      // The children resolve their own references before this group's rules are attached.
      for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
      }


       // Single handler for the Button event: BKFieldConnectToRowManager is called with the
       // current row list 1943 and the flag attr[33] && !attr[35], and its result is bound to
       // three locals. When local 0 is true, the sign flag 1946 takes local 2, the row list 1943
       // takes local 1 and 1939 is reset to 0.
       eventHandler = new EventHandler[]{
         new EventHandler("Button", null, 0, new Expr[]{
           new ExprLocBind(
             new LocBind(3,
               new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                   new VariableAttr(attr[1943]),
                   new ExprAndBool(
                     new VariableAttr(attr[33]),
                     new ExprNot(
                         new VariableAttr(attr[35])
                     )
                   )
                 },
                   Cache.c1.ta170)
             ),
             new ActionList(
               new Expr[]{
                 new ExprIf(
                   new VariableLocal(0),
                     new ActionList(
                       new Expr[]{
                         new ActionAssign(attr[1946],
                            new VariableLocal(2),
                            false
                         ),
                         new ActionAssign(attr[1943],
                            new VariableLocal(1),
                            false
                         ),
                         new ActionAssign(attr[1939],
                            ValueInt.New(0),
                            true
                         )
                       }
                     ), // do
                     new ActionList(Cache.c1.ea18)
                 )
               }
             )
           )
         })
       }; // on event

        // If 1940 is set (no accounts), 1939 shows the stored value 1947; otherwise, if 1942 is
        // empty, it is nothing, since the 0 on the left of the OR leaves only the emptiness test;
        // otherwise it is 1944, negated when 1946 is set. Example: 1944 = 250 with 1946 true gives
        // -250.
        attr[1939].setExpr(
          new ExprIf(
            new VariableAttr(attr[1940]),
            new VariableAttr(attr[1947]),
            new ExprIf(
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[1942])
                )
              ),
              ValueNothing.valueNothing,
              new ExprIf(
                new VariableAttr(attr[1946]),
                new ExprUminusDouble(
                  new VariableAttr(attr[1944])
                ),
                new VariableAttr(attr[1944])
              )
            )
          )
        );

        // The value is held with no decimal places.
        attr[1939].Decimals =
          0;

        // When 1939 is locked, the account list 1942 and row list 1943 are emptied and 1945 and
        // 1946 are reset to 0. Then 1947 keeps a copy of 1939 while there are no accounts and is
        // cleared to nothing once 1942 has entries, so a manual value is kept only in the
        // no-account case.
        attr[1939].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(
                  new VariableAttr(attr[1939])
                ),
                new ActionList(
                  new Expr[]{
                    new ActionAssign(attr[1942],
                       new ExprList(new Expr[]{
                       }),
                       false
                    ),
                    new ActionAssign(attr[1943],
                       new ExprList(new Expr[]{
                       }),
                       false
                    ),
                    new ActionAssign(attr[1945],
                       ValueInt.New(0),
                       true
                    ),
                    new ActionAssign(attr[1946],
                       ValueInt.New(0),
                       true
                    )
                  }
                ),
                new ActionList(Cache.c1.ea18) // <nothing happening>
              ),
              new ExprIf(
                new ExprOrBool(
                  new VariableAttr(attr[1940]),
                  new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                      new VariableAttr(attr[1942])
                    )
                  )
                ),
                new ActionList(
                  new Expr[]{
                    new ActionAssign(attr[1947],
                       new VariableAttr(attr[1939]),
                       false
                    )
                  }
                ), // do
                new ActionList(
                  new Expr[]{
                    new ActionAssign(attr[1947],
                       ValueNothing.valueNothing,
                       false
                    )
                  }
                ) // do
              )
            }
          )
        );

        // For the attributes below, each observer listed is one whose expression reads the
        // attribute; for example, 1939's value rule reads 1940, which names 1939 as its observer.
        attr[1939].setObserver(
          new Attr[]{
            attr[6225],
            attr[6007],
            attr[5831]
          }
        );
        // True when the account list 1942 has no entries.
        attr[1940].setExpr(
          new ExprNot(
            new ExprNotEmpty(
              new VariableAttr(attr[1942])
            )
          )
        );

        // When 1940 is false, that is, accounts exist, 1939 is reset to 0, dropping any manual
        // entry.
        attr[1940].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[]{
              new ExprIf(
                new ExprNot(
                  new VariableAttr(attr[1940])
                ),
                new ActionList(
                  new Expr[]{
                    new ActionAssign(attr[1939],
                       ValueInt.New(0),
                       true
                    )
                  } // elements
                ),
                new ActionList(Cache.c1.ea18)
              )
            }
          )
        );
        attr[1940].setObserver(attr[1939]);
        // The flag is 0 by default, set to 1 by 1943's restriction and cleared again by 1944's
        // restriction.
        attr[1941].setExpr(0);
        // While 1941 is set, the account list is reloaded from the row list. If that yields no
        // accounts although rows exist and 1939 is unlocked, 1942 gets a single nothing entry so
        // it counts as non-empty; for example, one row with no accounts gives 1942 = [nothing],
        // which makes 1940 false so 1939 shows the saldo.
        attr[1941].setRestriction(
          new Restriction(
              new VariableAttr(attr[1941]),
              new Expr[]{
                new ActionAssign(attr[1942],
                   new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                       new VariableAttr(attr[1943]),
                       ValueInt.New(0)
                   }, Cache.c1.ta170),
                   false
                ),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(attr[1942])
                        ),
                        ValueInt.valueInt0
                      ),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(attr[1943])
                        ),
                        ValueInt.valueInt0
                      )
                    ),
                    new ExprEqqInt(
                      new ExprIsLocked(
                        new VariableAttr(attr[1939])
                      ),
                      ValueInt.New(0)
                    )
                  ),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(attr[1942],
                         new ExprList(new Expr[]{
                           ValueNothing.valueNothing
                         }),
                         false
                      )
                    } // elements
                  ),
                  new ActionList(Cache.c1.ea18)
                )
              }
            )
        );
        attr[1941].setObserver(
          new Attr[]{
            attr[1944]
          }
        );
        // Both lists start empty, so before any row list arrives 1940 is true and 1939 shows 1947.
        attr[1942].setExpr(
          new ExprList(
          new Expr[]{}
          )
        );

        attr[1942].setObserver(
          new Attr[]{
            attr[1940],
            attr[1939]
          }
        );
        attr[1943].setExpr(
          new ExprList(
            new Expr[]{}
          )
        );

        // Runs the same reload as 1941's restriction, but only if 1941 was already set, and then
        // sets 1941 to 1 so that 1944 switches to computing the saldo.
        attr[1943].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[]{
              new ExprIf(
                new VariableAttr(attr[1941]),
                new ActionList(
                  new Expr[]{
                    new ActionAssign(attr[1942],
                       new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                           new VariableAttr(attr[1943]),
                           ValueInt.New(0)
                         }, Cache.c1.ta170)
                       ,false
                    ),
                    new ExprIf(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprEqqInt(
                            new ExprLength(
                              new VariableAttr(attr[1942])
                            ),
                            ValueInt.valueInt0
                          ),
                          new ExprGtInt(
                            new ExprLength(
                              new VariableAttr(attr[1943])
                            ),
                            ValueInt.valueInt0
                          )
                        ),
                        new ExprEqqInt(
                          new ExprIsLocked(
                            new VariableAttr(attr[1939])
                          ),
                          ValueInt.New(0)
                        )
                      ),
                      new ActionList(
                        new Expr[]{
                          new ActionAssign(attr[1942],
                             new ExprList(new Expr[]{
                               ValueNothing.valueNothing
                             }),
                             false
                          )
                        }
                      ),
                      new ActionList(Cache.c1.ea18)
                    )
                  }
                ), // do
                new ActionList(Cache.c1.ea18)
              ),
              new ActionAssign(attr[1941],
                 ValueInt.New(1),
                 false
              )
            }
          )
        );
        attr[1943].setObserver(attr[1944]);
        // While the flag is set and the indexed attribute reference at index 1 holds, the saldo is
        // computed by GetSaldoFromAccountRowList over the row list 1943; otherwise the cached
        // value 1945 is used.
        attr[1944].setExpr(
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(attr[1941]),
              new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))
            ),
            new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,
              new Expr[]{
              new VariableAttr(attr[1943]),
              ValueInt.valueInt0,
              ValueInt.New(0)
            }, Cache.c1.ta185),
            new VariableAttr(attr[1945])
          )
        );

        // Under the same condition as the value rule, this clears 1941 and caches the computed
        // saldo in 1945, so 1944 then reads the cached number until the flag is set again.
        attr[1944].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[1941]),
              new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))
            ),
            new Expr[] {
              new ActionAssign(attr[1941],
               ValueInt.New(0),
               false
              ),
              new ActionAssign(attr[1945],
               new VariableAttr(attr[1944]),
               false
              )
            } // elements
          )
        );
        attr[1944].setObserver(
          new Attr[]{
            attr[1939]
          }
        );
        // Cache of the last computed saldo, nothing until 1944's restriction fills it.
        attr[1945].setExpr(
          ValueNothing.valueNothing
        );

        attr[1945].setObserver(attr[1944]);
        // Sign flag for 1939, set from the button handler's local 2.
        attr[1946].setExpr(0);

        attr[1946].setObserver(attr[1939]);
        // Manual value kept for 1939 while there are no accounts.
        attr[1947].setExpr(
          ValueNothing.valueNothing
        );

        attr[1947].setObserver(attr[1939]);
        attr[1949].setExpr(
          ValueNothing.valueNothing
        );
    }


}
