/*
 * Builds a form group of two currency fields with account row lists plus a button, and wires the
 * attribute rules that keep each field's amount in step with an account list fetched through
 * external functions. The constructors create the three sub-nodes. buildRef runs later: it reads
 * formRoot.attr, builds each sub-node, then attaches this group's expressions, restrictions and
 * observers. The first field uses attributes 272–280 and the second 282–290, with the same shape
 * apart from their outside observers and one argument to GetSaldoFromAccountRowList. Attribute 274
 * (284) acts as a flag: the restriction on list 276 (286) sets it to 1 and the balance restriction
 * on 277 (287) clears it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE450__sid1__Group24 : Group
{
   public Group__BNOTE450__sid1__Group24()
   { }

   /// <summary>
   /// Passes a null names array to the array constructor, which builds the sub-nodes; only
   /// afterwards is name replaced by a one-element array holding the given name, so the base
   /// constructor receives null rather than this name.
   /// </summary>
   public Group__BNOTE450__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
   this.name = new string[] {name};
   }
   
   public Group__BNOTE450__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // The node numbers 271, 281 and 291 given below precede the attribute ranges 272–280,
      // 282–290 and 292 that buildRef wires.
      subNode = new Section[3];

      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 271, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 281, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 291);
   }

   /// <summary>
   /// Each attribute gets an expression (setExpr), optional restriction actions, and an observer
   /// list; throughout this method the observers set for an attribute inside the group are the
   /// attributes whose expressions read it.
   /// </summary>
   public override void buildRef()
   {
      // aref indexes the form-wide attribute table, and every attribute below is looked up by its
      // absolute index in it.
      Attr[] aref = formRoot.attr;
      Section[] sref = formRoot.node;
      // The sub-node hash is initialised on every call, while base.buildRef runs only once,
      // guarded by buildRef_hasBeenCalled.
      base.initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();

      // Sub-nodes are built before this group's own expressions are attached.
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();

      // The button handler calls BKFieldConnectToRowManager with only the first field's list 276
      // and the flag used throughout (aref[24] and not aref[26]), then reads locals 0, 1 and 2 of
      // the bound result. When local 0 is true, both fields get the same values: local 2 goes into
      // the negation flags 279 and 289, local 1 into the lists 276 and 286, and the amounts 272
      // and 282 are reset to 0. Otherwise it runs the shared Cache.c1.ea18 action list.
      this.eventHandler = new EventHandler[] 
      {
         new EventHandler("Button", (Type[])null, 0, new Expr[] 
               {
                  new ExprLocBind(
                     new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] 
                           {
                              new VariableAttr(aref[276]), 
                              new ExprAndBool(new VariableAttr(aref[24]), new ExprNot(new VariableAttr(aref[26])))
                           }, Cache.c1.ta170)),
                     new ActionList(new Expr[] 
                     {
                     new ExprIf(new VariableLocal(0), 
                     new ActionList(new Expr[] 
                           {
                              new ActionAssign(aref[279], new VariableLocal(2), false),
                              new ActionAssign(aref[276], new VariableLocal(1), false),
                              new ActionAssign(aref[272], ValueInt.New(0), true),
                              new ActionAssign(aref[289], new VariableLocal(2), false),
                              new ActionAssign(aref[286], new VariableLocal(1), false),
                              new ActionAssign(aref[282], ValueInt.New(0), true)
                           }
                           )
                     , new ActionList(Cache.c1.ea18)
                     )
                     }
                     )
                  )
               }
         )
      };

      // With 273 true the amount is the stored value in 280. Otherwise, when 275 is empty it is
      // nothing; else it is the balance 277, negated when 279 is set. The OR with the constant 0
      // reduces to the emptiness test. Example: 277 = 150 and 279 = 1 give 272 = -150.
      aref[272].setExpr(new ExprIf(new VariableAttr(aref[273]), new VariableAttr(aref[280]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aref[275]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(aref[279]), new ExprUminusDouble(new VariableAttr(aref[277])), new VariableAttr(aref[277])))));
      aref[272].Decimals = 0;
      // The condition is the constant 1, so both actions apply whenever the restriction is
      // evaluated. When the amount is locked, lists 275 and 276 are emptied and 278 and 279 reset
      // to 0. Then 280 takes the amount when 273 holds or 275 is empty, and is cleared otherwise,
      // so a stored value survives only while no account list exists.
      aref[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
         {
            new ExprIf(new ExprIsLocked(new VariableAttr(aref[272])), new ActionList(new Expr[] 
                  {
                     new ActionAssign(aref[275], new ExprList(new Expr[]  { }), false),
                     new ActionAssign(aref[276], new ExprList(new Expr[]  { }), false),
                     new ActionAssign(aref[278], ValueInt.New(0), true),
                     new ActionAssign(aref[279], ValueInt.New(0), true)
                  }
                  ), new ActionList(Cache.c1.ea18)
            )
            , new ExprIf(new ExprOrBool(new VariableAttr(aref[273]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aref[275])))), new ActionList(new Expr[] 
                  {
                     new ActionAssign(aref[280], new VariableAttr(aref[272]), false)
                  }
                  ), new ActionList(new Expr[] 
                  {
                     new ActionAssign(aref[280], ValueNothing.valueNothing, false)
                  }
                  )
            )
         }
         ) );
      // Observers of the first amount lie outside this group; the second amount's list differs
      // only in 759 and 729 where this one has 761 and 727.
      aref[272].setObserver(new AttrRef[] 
      {
         aref[1359],
         aref[757],
         aref[755],
         aref[751],
         new AttrRefWithSelection(133, 761, 2, 7),
         aref[749],
         aref[727]
      }
      );
      // 273 is the negation of the fetched account list 275 being non-empty.
      aref[273].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(aref[275]))));
      // Once accounts exist again (273 false), the amount is reset to 0.
      aref[273].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
         {
            new ExprIf(new ExprNot(new VariableAttr(aref[273])), new ActionList(new Expr[] 
                  {
                     new ActionAssign(aref[272], ValueInt.New(0), true)
                  }
                  ), new ActionList(Cache.c1.ea18)
            )
         }
         ) );
      aref[273].setObserver(aref[272]);
      // 274 starts at 0, and its own restriction acts only while it is nonzero.
      aref[274].setExpr(0);
      // Refetches accounts for list 276 through GetAccountsOnRowManager. If none come back while
      // 276 is non-empty and the amount is unlocked, 275 becomes a one-element list holding
      // nothing, so it is no longer empty and 273 stays false. Example: 276 has 2 rows and the
      // fetch returns 0 accounts, so 275 becomes [nothing] with length 1.
      aref[274].setRestriction(new Restriction(new VariableAttr(aref[274]), new Expr[] 
         {
            new ActionAssign(aref[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
                  {
                     new VariableAttr(aref[276]), 
                     new ExprAndBool(new VariableAttr(aref[24]), new ExprNot(new VariableAttr(aref[26])))
                  }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(aref[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(aref[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aref[272])), ValueInt.New(0))), new ActionList(new Expr[] 
                  {
                     new ActionAssign(aref[275], new ExprList(new Expr[] 
                           {
                              ValueNothing.valueNothing
                           }
                           ), false)
                  }
                  ), new ActionList(Cache.c1.ea18)
            )
         }
         ) );
      aref[274].setObserver(aref[277]);
      // Starts as an empty list, so 273 starts true and the amount initially comes from 280.
      aref[275].setExpr(new ExprList(new Expr[]  { }));
      aref[275].setObserver(new AttrRef[] 
      {
         aref[273],
         aref[272]
      }
      );
      // The list defaults to a single entry, Cache.c5.s2030.
      aref[276].setExpr(new ExprList(new Expr[] 
         {
            Cache.c5.s2030
         }
         ));
      // Each evaluation refetches accounts only if 274 is already set, using the same fallback to
      // [nothing] as 274's restriction. It then sets 274 to 1, so 277 computes a fresh balance on
      // its next evaluation, provided attribute (2, 40, 7, index 1) is also true.
      aref[276].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
         {
            new ExprIf(new VariableAttr(aref[274]), new ActionList(new Expr[] 
                  {
                     new ActionAssign(aref[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
                           {
                              new VariableAttr(aref[276]), 
                              new ExprAndBool(new VariableAttr(aref[24]), new ExprNot(new VariableAttr(aref[26])))
                           }, Cache.c1.ta170), false),
                     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(aref[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(aref[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aref[272])), ValueInt.New(0))), new ActionList(new Expr[] 
                           {
                              new ActionAssign(aref[275], new ExprList(new Expr[] 
                                    {
                                       ValueNothing.valueNothing
                                    }
                                    ), false)
                           }
                           ), new ActionList(Cache.c1.ea18)
                     )
                  }
                  ), new ActionList(Cache.c1.ea18)
            ), new ActionAssign(aref[274], ValueInt.New(1), false)
         }
         ) );
      aref[276].setObserver(aref[277]);
      // While 274 and the indexed attribute are both true, the balance is
      // GetSaldoFromAccountRowList(276, 0, flag); otherwise it falls back to the cached value in
      // 278.
      aref[277].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aref[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] 
         {
            new VariableAttr(aref[276]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(aref[24]), new ExprNot(new VariableAttr(aref[26])))
         }
         , Cache.c1.ta185), new VariableAttr(aref[278])));
      // Under the same condition, a computation clears 274 and copies the result into 278, so
      // later evaluations return the cached balance until 276 sets 274 again.
      aref[277].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aref[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] 
         {
            new ActionAssign(aref[274], ValueInt.New(0), false),
            new ActionAssign(aref[278], new VariableAttr(aref[277]), false)
         }
         ));
      aref[277].setObserver(aref[272]);
      // The cached balance starts as nothing; the locked branch of 272's restriction resets it to
      // 0.
      aref[278].setExpr(ValueNothing.valueNothing);
      aref[278].setObserver(aref[277]);
      // Negation flag for the first amount; within this method only the button handler sets it
      // from a result, and the locked branch resets it to 0.
      aref[279].setExpr(0);
      aref[279].setObserver(aref[272]);
      // Holds the amount kept while there are no accounts; 272's restriction writes it and 272
      // reads it back when 273 is true.
      aref[280].setExpr(ValueNothing.valueNothing);
      aref[280].setObserver(aref[272]);
      // Second amount, built by the same rules as 272 over attributes 283–290.
      aref[282].setExpr(new ExprIf(new VariableAttr(aref[283]), new VariableAttr(aref[290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aref[285]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(aref[289]), new ExprUminusDouble(new VariableAttr(aref[287])), new VariableAttr(aref[287])))));
      aref[282].Decimals = 0;
      aref[282].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
         {
            new ExprIf(new ExprIsLocked(new VariableAttr(aref[282])), new ActionList(new Expr[] 
                  {
                     new ActionAssign(aref[285], new ExprList(new Expr[]  { }), false),
                     new ActionAssign(aref[286], new ExprList(new Expr[]  { }), false),
                     new ActionAssign(aref[288], ValueInt.New(0), true),
                     new ActionAssign(aref[289], ValueInt.New(0), true)
                  }
                  ), new ActionList(Cache.c1.ea18)
            )
            , new ExprIf(new ExprOrBool(new VariableAttr(aref[283]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aref[285])))), new ActionList(new Expr[] 
                  {
                     new ActionAssign(aref[290], new VariableAttr(aref[282]), false)
                  }
                  ), new ActionList(new Expr[] 
                  {
                     new ActionAssign(aref[290], ValueNothing.valueNothing, false)
                  }
                  )
            )
         }
         ) );
      // Outside observers of the second amount, mirroring 272's list apart from 759 and 729.
      aref[282].setObserver(new AttrRef[] 
      {
         aref[1359],
         aref[757],
         aref[755],
         aref[751],
         new AttrRefWithSelection(133, 759, 2, 7),
         aref[749],
         aref[729]
      }
      );
      // 283 is the negation of the second field's account list 285 being non-empty.
      aref[283].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(aref[285]))));
      aref[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
         {
            new ExprIf(new ExprNot(new VariableAttr(aref[283])), new ActionList(new Expr[] 
                  {
                     new ActionAssign(aref[282], ValueInt.New(0), true)
                  }
                  ), new ActionList(Cache.c1.ea18)
            )
         }
         ) );
      aref[283].setObserver(aref[282]);
      aref[284].setExpr(0);
      // Same refetch and [nothing] fallback as 274, applied to the second field's list 286 and
      // account list 285.
      aref[284].setRestriction(new Restriction(new VariableAttr(aref[284]), new Expr[] 
         {
            new ActionAssign(aref[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
                  {
                     new VariableAttr(aref[286]), 
                     new ExprAndBool(new VariableAttr(aref[24]), new ExprNot(new VariableAttr(aref[26])))
                  }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(aref[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(aref[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aref[282])), ValueInt.New(0))), new ActionList(new Expr[] 
                  {
                     new ActionAssign(aref[285], new ExprList(new Expr[] 
                           {
                              ValueNothing.valueNothing
                           }
                           ), false)
                  }
                  ), new ActionList(Cache.c1.ea18)
            )
         }
         ) );
      aref[284].setObserver(aref[287]);
      aref[285].setExpr(new ExprList(new Expr[]  { }));
      aref[285].setObserver(new AttrRef[] 
      {
         aref[283],
         aref[282]
      }
      );
      aref[286].setExpr(new ExprList(new Expr[] 
         {
            Cache.c5.s2030
         }
         ));
      // Mirrors 276's restriction: refetch only when 284 is set, then set 284 to 1.
      aref[286].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
         {
            new ExprIf(new VariableAttr(aref[284]), new ActionList(new Expr[] 
                  {
                     new ActionAssign(aref[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
                           {
                              new VariableAttr(aref[286]), 
                              new ExprAndBool(new VariableAttr(aref[24]), new ExprNot(new VariableAttr(aref[26])))
                           }, Cache.c1.ta170), false),
                     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(aref[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(aref[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aref[282])), ValueInt.New(0))), new ActionList(new Expr[] 
                           {
                              new ActionAssign(aref[285], new ExprList(new Expr[] 
                                    {
                                       ValueNothing.valueNothing
                                    }
                                    ), false)
                           }
                           ), new ActionList(Cache.c1.ea18)
                     )
                  }
                  ), new ActionList(Cache.c1.ea18)
            ), new ActionAssign(aref[284], ValueInt.New(1), false)
         }
         ) );
      aref[286].setObserver(aref[287]);
      // Same as 277 except the second argument to GetSaldoFromAccountRowList is -1 (ExprUminusInt
      // of 1) instead of 0.
      aref[287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aref[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] 
         {
            new VariableAttr(aref[286]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(aref[24]), new ExprNot(new VariableAttr(aref[26])))
         }
         , Cache.c1.ta185), new VariableAttr(aref[288])));
      // A computation clears 284 and caches the result in 288.
      aref[287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aref[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] 
         {
            new ActionAssign(aref[284], ValueInt.New(0), false),
            new ActionAssign(aref[288], new VariableAttr(aref[287]), false)
         }
         ));
      aref[287].setObserver(aref[282]);
      aref[288].setExpr(ValueNothing.valueNothing);
      aref[288].setObserver(aref[287]);
      // Negation flag for the second amount, set by the button handler from the same local 2 as
      // 279.
      aref[289].setExpr(0);
      aref[289].setObserver(aref[282]);
      aref[290].setExpr(ValueNothing.valueNothing);
      aref[290].setObserver(aref[282]);
      // Attribute 292, the only one wired after the button's node number 291, is given nothing as
      // its value.
      aref[292].setExpr(ValueNothing.valueNothing);
   }
}
