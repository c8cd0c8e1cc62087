/*
 * Builds a form group of two currency-with-account-row-list fields and a standard button, and in
 * buildRef wires the form-wide attribute table so the two fields work as mirrored pairs
 * (attributes 180–188 and 190–198). Each pair links a displayed amount, an account list fetched by
 * GetAccountsOnRowManager, a row list, a balance from GetSaldoFromAccountRowList and cached values
 * through expressions, restrictions and observers. A refresh flag is set when the row list is
 * restricted and cleared once the balance is computed, and it decides whether the balance is
 * recomputed or read from cache. The button handler rebinds both pairs from one
 * BKFieldConnectToRowManager call.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE470__sid1__Group121: Group  {
   public Group__BNOTE470__sid1__Group121() { }
   /// <summary>
   /// Chains with a null names array first and only then stores the single name as a one-element
   /// array, so base construction sees null names.
   /// </summary>
   public Group__BNOTE470__sid1__Group121(Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo)
   { this.name = new string[]{name}; }
   public Group__BNOTE470__sid1__Group121(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)  {
      // The numbers 179, 189 and 199 sit just before the attribute blocks 180–188, 190–198 and 200
      // that buildRef configures.
      subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 179, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 189, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 199);
   }
   public override void buildRef()  {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring runs only on the first call, while the children and all attribute wiring below
      // are redone on every call.
      if (! buildRef_hasBeenCalled)
         base.buildRef();
      for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      // The "Button" handler passes the first row list (184) and attr[24] AND NOT attr[26] to
      // BKFieldConnectToRowManager and binds three locals; if local 0 is true, local 2 goes to
      // both sign flags (187, 197), local 1 to both row lists (184, 194), and both amounts are set
      // to 0 with the flag true, otherwise Cache.c1.ea18 runs.
      eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, 
        new Expr[]{new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", 
            Cache.c1.t169, new Expr[]{new VariableAttr(attr[184])
          ,new ExprAndBool(new VariableAttr(attr[24])
          ,new ExprNot(new VariableAttr(attr[26])
          )), }, Cache.c1.ta170)
          ), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0)
          ,new ActionList(new Expr[]{new ActionAssign(attr[187], new VariableLocal(2), false)
          ,new ActionAssign(attr[184], new VariableLocal(1), false)
          ,new ActionAssign(attr[180], ValueInt.New((int)0), true)
          ,new ActionAssign(attr[197], new VariableLocal(2), false)
          ,new ActionAssign(attr[194], new VariableLocal(1), false)
          ,new ActionAssign(attr[190], ValueInt.New((int)0), true)
          }), new ActionList(Cache.c1.ea18)
          ), }))
        }
        )
        };
      // When 181 holds the amount shows the cached value 188; otherwise it is nothing if the
      // account list 183 is empty (the constant 0 in the OR leaves that test to decide), else the
      // balance 185, negated when 187 is set. Example: 181 false, 183 non-empty, 187 = 1, 185 =
      // 250 gives -250.
      attr[180].setExpr(new ExprIf(new VariableAttr(attr[181])
        ,new VariableAttr(attr[188])
        ,new ExprIf(new ExprOrBool(ValueInt.New((int)0)
          ,new ExprEmpty(new VariableAttr(attr[183])
          )), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[187])
          ,new ExprUminusDouble(new VariableAttr(attr[185])
          ), new VariableAttr(attr[185])
          ))));
      attr[180].Decimals = 0;
      // Runs on every change (condition 1). A locked amount clears the account and row lists and
      // resets 186 and 187 to 0; then 188 keeps the amount while 181 holds or 183 is empty and is
      // blanked otherwise, which is the value the amount expression reads back when 181 is true.
      attr[180].setRestriction(new Restriction(ValueInt.New((int)1)
        ,new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[180])
          ), new ActionList(new Expr[]{new ActionAssign(attr[183], new ExprList(new Expr[]{}), false)
          ,new ActionAssign(attr[184], new ExprList(new Expr[]{}), false)
          ,new ActionAssign(attr[186], ValueInt.New((int)0), true)
          ,new ActionAssign(attr[187], ValueInt.New((int)0), true)
          }), new ActionList(Cache.c1.ea18)
          )
        ,new ExprIf(new ExprOrBool(new VariableAttr(attr[181])
          ,new ExprOrBool(ValueInt.New((int)0)
          ,new ExprEmpty(new VariableAttr(attr[183])
          ))), new ActionList(new Expr[]{new ActionAssign(attr[188], new VariableAttr(attr[180]), false)
          })
        , new ActionList(new Expr[]{new ActionAssign(attr[188], ValueNothing.valueNothing, false)
          }))
        }));
      // The two pairs differ here only in 975 and 821 versus 973 and 823.
      attr[180].setObserver(new AttrRef[]{attr[971], attr[969], attr[967], new AttrRefWithSelection(135, 975, 2, 7), attr[965], attr[821], attr[1383]
        });
      // True exactly when the account list 183 is not non-empty.
      attr[181].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[183])
        )));
      // Once 181 is false the amount is forced to 0 with the flag true, so the expression falls
      // through to the balance branch.
      attr[181].setRestriction(new Restriction(ValueInt.New((int)1)
        ,new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[181])
          )
        , new ActionList(new Expr[]{new ActionAssign(attr[180], ValueInt.New((int)0), true)
          }), new ActionList(Cache.c1.ea18)
          )
        }));
      attr[181].setObserver(attr[180]);
      // Refresh flag: starts at 0, and its restriction fires only while it is true.
      attr[182].setExpr((int)0);
      // Refetches accounts for the current row list; if none come back although rows exist and the
      // amount is not locked, a one-element list holding nothing is stored, giving length 1
      // instead of 0.
      attr[182].setRestriction(new Restriction(new VariableAttr(attr[182])
        ,new Expr[]{new ActionAssign(attr[183], new ExprExtFun("GetAccountsOnRowManager", 
          Cache.c1.t6, new Expr[]{new VariableAttr(attr[184])
         ,new ExprAndBool(new VariableAttr(attr[24])
         ,new ExprNot(new VariableAttr(attr[26])
         )), }, Cache.c1.ta170), false)
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[183])
          ), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[184])
          ), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])
          ), ValueInt.New((int)0))), new ActionList(new Expr[]{new ActionAssign(attr[183], new ExprList(new Expr[]{ValueNothing.valueNothing}
          ), false)
          }), new ActionList(Cache.c1.ea18)
          )
        }));
      // Flag changes reach the balance, whose expression depends on the flag.
      attr[182].setObserver(new AttrRef[]{attr[185]});
      // Starting empty makes 181 true at first, so the amount begins on its cached value.
      attr[183].setExpr(new ExprList(new Expr[0]));
      attr[183].setObserver(new AttrRef[]{attr[181], attr[180]});
      attr[184].setExpr(new ExprList(new Expr[]{Cache.c8.s3550
        }));
      // The flag is tested before it is set to 1 at the end, so whether the accounts are refetched
      // here depends on the flag's prior value.
      attr[184].setRestriction(new Restriction(ValueInt.New((int)1)
        ,new Expr[]{new ExprIf(new VariableAttr(attr[182])
        , new ActionList(new Expr[]{new ActionAssign(attr[183], new ExprExtFun("GetAccountsOnRowManager", 
          Cache.c1.t6, new Expr[]{new VariableAttr(attr[184])
          ,new ExprAndBool(new VariableAttr(attr[24])
          ,new ExprNot(new VariableAttr(attr[26])
          )), }, Cache.c1.ta170), false)
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[183])
          ), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[184])
          ), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])
          ), ValueInt.New((int)0))), new ActionList(new Expr[]{new ActionAssign(attr[183], new ExprList(new Expr[]{ValueNothing.valueNothing}
          ), false)
          }), new ActionList(Cache.c1.ea18)
          )}), new ActionList(Cache.c1.ea18)
          )
        , new ActionAssign(attr[182], ValueInt.New((int)1), false)
        }));
      attr[184].setObserver(attr[185]);
      // While the flag is set and the indexed attribute (2, 40, 7, 1) is true, the balance is
      // GetSaldoFromAccountRowList over the row list with 0 as second argument; otherwise the
      // cached 186 is returned.
      attr[185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[182])
        ,new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
        )), new ExprExtFun("GetSaldoFromAccountRowList", 
        Type.typeCurrency, new Expr[]{new VariableAttr(attr[184])
       ,ValueInt.valueInt0
       ,new ExprAndBool(new VariableAttr(attr[24])
       ,new ExprNot(new VariableAttr(attr[26])
       )), }, Cache.c1.ta185), new VariableAttr(attr[186])
      ));
      // Under the same condition the flag is cleared and the fresh balance is cached into 186, so
      // later reads use the cache until the flag is set again.
      attr[185].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[182])
        ,new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
        )), new Expr[]{new ActionAssign(attr[182], ValueInt.New((int)0), false)
        ,new ActionAssign(attr[186], new VariableAttr(attr[185]), false)
        }));
      attr[185].setObserver(new AttrRef[]{attr[180]});
      attr[186].setExpr(ValueNothing.valueNothing);
      attr[186].setObserver(attr[185]);
      // Sign flag: 0 keeps the balance as it is; the button handler sets it from its third result.
      attr[187].setExpr((int)0);
      attr[187].setObserver(attr[180]);
      // Holds the amount kept while 181 holds or 183 is empty; the amount's restriction fills or
      // blanks it.
      attr[188].setExpr(ValueNothing.valueNothing);
      attr[188].setObserver(attr[180]);
      // Second pair, built the same way as the first on attributes 190–198.
      attr[190].setExpr(new ExprIf(new VariableAttr(attr[191])
        ,new VariableAttr(attr[198])
        ,new ExprIf(new ExprOrBool(ValueInt.New((int)0)
          ,new ExprEmpty(new VariableAttr(attr[193])
          )), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[197])
          ,new ExprUminusDouble(new VariableAttr(attr[195])
          ), new VariableAttr(attr[195])
          ))));
      attr[190].Decimals = 0;
      // Same lock and caching rules as the first amount, applied to 193, 194, 196, 197 and 198.
      attr[190].setRestriction(new Restriction(ValueInt.New((int)1)
        ,new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[190])
          ), new ActionList(new Expr[]{new ActionAssign(attr[193], new ExprList(new Expr[]{}), false)
          ,new ActionAssign(attr[194], new ExprList(new Expr[]{}), false)
          ,new ActionAssign(attr[196], ValueInt.New((int)0), true)
          ,new ActionAssign(attr[197], ValueInt.New((int)0), true)
          }), new ActionList(Cache.c1.ea18)
          )
        ,new ExprIf(new ExprOrBool(new VariableAttr(attr[191])
          ,new ExprOrBool(ValueInt.New((int)0)
          ,new ExprEmpty(new VariableAttr(attr[193])
          ))), new ActionList(new Expr[]{new ActionAssign(attr[198], new VariableAttr(attr[190]), false)
          })
        , new ActionList(new Expr[]{new ActionAssign(attr[198], ValueNothing.valueNothing, false)
          }))
        }));
      attr[190].setObserver(new AttrRef[]{attr[971], attr[969], attr[967], new AttrRefWithSelection(135, 973, 2, 7), attr[965], attr[823], attr[1383]
        });
      attr[191].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[193])
        )));
      attr[191].setRestriction(new Restriction(ValueInt.New((int)1)
        ,new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[191])
          )
        , new ActionList(new Expr[]{new ActionAssign(attr[190], ValueInt.New((int)0), true)
          }), new ActionList(Cache.c1.ea18)
          )
        }));
      attr[191].setObserver(attr[190]);
      attr[192].setExpr((int)0);
      // Same refetch and one-element placeholder rule as the first flag, on 193 and 194.
      attr[192].setRestriction(new Restriction(new VariableAttr(attr[192])
        ,new Expr[]{new ActionAssign(attr[193], new ExprExtFun("GetAccountsOnRowManager", 
          Cache.c1.t6, new Expr[]{new VariableAttr(attr[194])
         ,new ExprAndBool(new VariableAttr(attr[24])
         ,new ExprNot(new VariableAttr(attr[26])
         )), }, Cache.c1.ta170), false)
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[193])
          ), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[194])
          ), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[190])
          ), ValueInt.New((int)0))), new ActionList(new Expr[]{new ActionAssign(attr[193], new ExprList(new Expr[]{ValueNothing.valueNothing}
          ), false)
          }), new ActionList(Cache.c1.ea18)
          )
        }));
      attr[192].setObserver(new AttrRef[]{attr[195]});
      attr[193].setExpr(new ExprList(new Expr[0]));
      attr[193].setObserver(new AttrRef[]{attr[191], attr[190]});
      attr[194].setExpr(new ExprList(new Expr[]{Cache.c8.s3550
        }));
      // As in the first pair, the flag 192 is tested before being set to 1.
      attr[194].setRestriction(new Restriction(ValueInt.New((int)1)
        ,new Expr[]{new ExprIf(new VariableAttr(attr[192])
        , new ActionList(new Expr[]{new ActionAssign(attr[193], new ExprExtFun("GetAccountsOnRowManager", 
          Cache.c1.t6, new Expr[]{new VariableAttr(attr[194])
          ,new ExprAndBool(new VariableAttr(attr[24])
          ,new ExprNot(new VariableAttr(attr[26])
          )), }, Cache.c1.ta170), false)
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[193])
          ), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[194])
          ), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[190])
          ), ValueInt.New((int)0))), new ActionList(new Expr[]{new ActionAssign(attr[193], new ExprList(new Expr[]{ValueNothing.valueNothing}
          ), false)
          }), new ActionList(Cache.c1.ea18)
          )}), new ActionList(Cache.c1.ea18)
          )
        , new ActionAssign(attr[192], ValueInt.New((int)1), false)
        }));
      attr[194].setObserver(attr[195]);
      // Differs from the first balance only in passing -1 instead of 0 as second argument to
      // GetSaldoFromAccountRowList.
      attr[195].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[192])
        ,new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
        )), new ExprExtFun("GetSaldoFromAccountRowList", 
        Type.typeCurrency, new Expr[]{new VariableAttr(attr[194])
       ,new ExprUminusInt(ValueInt.valueInt1)
       ,new ExprAndBool(new VariableAttr(attr[24])
       ,new ExprNot(new VariableAttr(attr[26])
       )), }, Cache.c1.ta185), new VariableAttr(attr[196])
      ));
      // Clears flag 192 and caches the fresh balance into 196 under the same condition as the
      // expression.
      attr[195].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[192])
        ,new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
        )), new Expr[]{new ActionAssign(attr[192], ValueInt.New((int)0), false)
        ,new ActionAssign(attr[196], new VariableAttr(attr[195]), false)
        }));
      attr[195].setObserver(new AttrRef[]{attr[190]});
      attr[196].setExpr(ValueNothing.valueNothing);
      attr[196].setObserver(attr[195]);
      attr[197].setExpr((int)0);
      attr[197].setObserver(attr[190]);
      attr[198].setExpr(ValueNothing.valueNothing);
      attr[198].setObserver(attr[190]);
      // Starts as nothing and gets no restriction or observers here.
      attr[200].setExpr(ValueNothing.valueNothing);
      }
}
