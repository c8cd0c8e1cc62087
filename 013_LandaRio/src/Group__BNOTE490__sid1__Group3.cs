/*
 * Builds a form group holding three child sections (two currency fields with account row lists and
 * one button) and wires two parallel blocks of form attributes, 318–326 and 328–336, into a
 * reactive chain. In each block, setting AccountRowList (or a pending NodeNo) refetches
 * ActualAccountList through GetAccountsOnRowManager. AccountRowList's restriction then sets NodeNo
 * to 1. ActualAmount then pulls a balance through GetSaldoFromAccountRowList, clears NodeNo and
 * keeps the amount in AccountKind. ThisFieldIndex is derived from IsFirstColumn,
 * ActualAccountList, LastUpdatedFieldIndex and ActualAmount. The Button handler writes the row
 * list and last-updated index into both blocks at once. The constructor must run before buildRef,
 * which reads the child sections it creates.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group section whose behaviour lives entirely in the shared formRoot.attr table; the class
/// keeps no fields of its own beyond those set on the base.
/// </summary>
public class Group__BNOTE490__sid1__Group3 : Group
{
  #region Generated constructors and buildRef (begin)

  /// <summary>
  /// Parameterless constructor; it creates no child sections, so subNode stays as the base leaves
  /// it and buildRef's loop depends on what the base provides.
  /// </summary>
  public Group__BNOTE490__sid1__Group3 () 
    {
    }

  
  /// <summary>
  /// Delegates to the array constructor with null names, so the base is first built with no names
  /// and the child sections are created before the single name is wrapped here.
  /// </summary>
  public Group__BNOTE490__sid1__Group3 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
	    // A one-element array replaces the null passed up the chain, giving the same shape as the
	    // string[] constructor.
	    string[] tempNames = {name};
	    this.name = tempNames;
    }

  
  /// <summary>
  /// Creates the child sections with this group as parent; each child gets the same formRoot and
  /// therefore the same attr table.
  /// </summary>
  public Group__BNOTE490__sid1__Group3 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Exactly three children; buildRef iterates subNode.Length, so adding a child here is
        // enough for it to be built as well.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 317, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 327, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 337);
    }

  
  /// <summary>
  /// Links this group into the form graph: subnode lookup first, base linking once, then each
  /// child, then the event handler and every attribute expression, restriction and observer for
  /// both blocks.
  /// </summary>
  public override void buildRef()
    {
      // initiate tables for easy access
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // Runs before the children are built so the subnode hash is in place when they link
      // themselves.
      initSubNodeHash();

      // Connect subnodes to parent
      
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      
      // Children are linked before this group's attributes are configured, so their own attribute
      // setup is already done when the expressions below are attached.
      for (int i=0; i<subNode.Length; i++)
           subNode[i].buildRef();

      // Local binding with 3 slots filled from BKFieldConnectToRowManager. Slot 0 acts as a
      // success flag, slot 1 is copied into both AccountRowList attributes (322, 332) and slot 2
      // into both LastUpdatedFieldIndex attributes (325, 335). Both ThisFieldIndex attributes are
      // then set to 0; when slot 0 is false the shared list Cache.c1.ea18 runs instead.
      this.eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[322] /* AccountRowList */), new ExprAndBool(new VariableAttr(attr[24 /*Read*/]), new ExprNot(new VariableAttr(attr[26 /*OpenForInsert*/])))}, Cache.c1.ta170)), // BKFieldConnectToRowManager(AccountRowList, Read and not OpenForInsert)
              new ActionList(new Expr[] {
                new ExprIf (new VariableLocal(0),
                   new ActionList(new Expr[] {
                    new ActionAssign(attr[325 /*LastUpdatedFieldIndex*/ ], new VariableLocal(2), false), // LastUpdatedFieldIndex := local 2
                    new ActionAssign(attr[322 /*AccountRowList*/ ], new VariableLocal(1), false), // AccountRowList := local 1
                    new ActionAssign(attr[318 /*ThisFieldIndex*/ ], ValueInt.New(0), true),
                    new ActionAssign(attr[335 /*LastUpdatedFieldIndex*/ ], new VariableLocal(2), false), // LastUpdatedFieldIndex := local 2
                    new ActionAssign(attr[332 /* AccountRowList */ ], new VariableLocal(1), false), // AccountRowList := local 1
                    new ActionAssign(attr[328 /* ThisFieldIndex */ ], ValueInt.New(0), true)
                    }),
                   new ActionList(Cache.c1.ea18))
              }))
         })};


      // Chooses a value in order: TempRowManRef if IsFirstColumn; else Nothing if
      // ActualAccountList is empty (or-ing constant 0 leaves only the emptiness test); else
      // ActualAmount, negated when LastUpdatedFieldIndex is true. Example: list non-empty,
      // ActualAmount 150, LastUpdatedFieldIndex 1 gives -150.
      attr[318 /* ThisFieldIndex */ ] .setExpr (new ExprIf (new VariableAttr (attr[319] /* IsFirstColumn */ ),
    new VariableAttr (attr[326] /* TempRowManRef */ ),
    new ExprIf (new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr[321] /* ActualAccountList */ ) ) ),
      ValueNothing.valueNothing,
      new ExprIf (new VariableAttr (attr[325] /* LastUpdatedFieldIndex */ ),
        new ExprUminusDouble (new VariableAttr (attr[323] /* ActualAmount */ )),
        new VariableAttr (attr[323] /* ActualAmount */ ))))
      );

      // Decimals is 0 on both ThisFieldIndex attributes (318 here, 328 at the matching line in the
      // second block).
      attr[318 /* ThisFieldIndex */ ] .Decimals = 0;
      // Restriction with constant 1 as its first argument, run as two steps. First, if
      // ThisFieldIndex is locked, the lists are emptied and AccountKind and LastUpdatedFieldIndex
      // are zeroed. Second, TempRowManRef receives ThisFieldIndex when IsFirstColumn holds or the
      // list is empty, and Nothing otherwise, which feeds the first branch of the expression
      // above.
      attr[318 /* ThisFieldIndex */ ] .setRestriction (new Restriction (ValueInt.New(1), new Expr[] {
      new ExprIf (new ExprIsLocked (new VariableAttr ( attr[318 /* ThisFieldIndex */ ] )) , // IsLocked(ThisFieldIndex)
      new ActionList (new Expr[] {
       new ActionAssign (attr[321 /* ActualAccountList */ ], new ExprList (new Expr[] { }), false), //ActualAccountList := []
       new ActionAssign (attr[322 /* AccountRowList */ ], new ExprList (new Expr[] { }), false), //AccountRowList := []
       new ActionAssign (attr[324 /* AccountKind */ ], ValueInt.New(0), true), //AccountKind := 0
       new ActionAssign (attr[325 /* LastUpdatedFieldIndex */ ], ValueInt.New(0), true) //LastUpdatedFieldIndex := 0
      }),
      new ActionList(Cache.c1.ea18) //Nothing
      )
      ,
      new ExprIf (new ExprOrBool (new VariableAttr (attr[319] /* IsFirstColumn */ ), new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr[321] /* ActualAccountList */ )))), //if IsFirstColumn or ActualAccountList = []
        new ActionList (new Expr[] {new ActionAssign (attr[326] /* TempRowManRef */, new VariableAttr (attr[318 /* ThisFieldIndex */ ] ), false)}), //TempRowManRef := ThisFieldIndex
        new ActionList (new Expr[] {new ActionAssign (attr[326] /* TempRowManRef */, ValueNothing.valueNothing, false)}) //else TempRowManRef := Nothing
      )
      }));

      // The second block registers a different observer set (1135 instead of 1137, and 1274
      // instead of 690 and 1272), so changes here and in 328 reach different dependents.
      attr[318 /* ThisFieldIndex */ ] .setObserver (new AttrRef[] {attr[1407], attr[1133], attr[1131], attr[1129], new AttrRefWithSelection(137,1137,2,7), attr[1127], attr[690], attr[1272]});

      // The double negation makes IsFirstColumn true exactly when ActualAccountList is empty.
      attr[319 /* IsFirstColumn */ ] .setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[321] /* ActualAccountList */ ))));
      //|IsFirstColumn := not not ActualAccountList =[]

      attr[319 /* IsFirstColumn */ ] .setRestriction (new Restriction (ValueInt.New(1), new Expr[] {new ExprIf (
      new ExprNot (new VariableAttr ( attr[319 /* IsFirstColumn */ ] )), // not IsFirstColumn
      new ActionList (new Expr[] {new ActionAssign (attr[318 /* ThisFieldIndex */ ], ValueInt.New(0), true)}), //ThisFieldIndex := 0
      new ActionList(Cache.c1.ea18) //nothing
      )
      }));

      // ThisFieldIndex reads IsFirstColumn in its first branch, so it is registered to be told of
      // changes.
      attr[319 /* IsFirstColumn */ ] .setObserver (attr[318] /* ThisFieldIndex */ );

      // NodeNo starts at 0; nonzero marks a pending refresh of the account list and balance.
      attr[320 /* NodeNo */ ] .setExpr (0);
      //|NodeNo := 0

      attr[320 /* NodeNo */ ] .setRestriction (new Restriction (new VariableAttr (attr[320] /* NodeNo */ ) , new Expr[] { 
          new ActionAssign (attr[321 /* ActualAccountList */ ], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[322] /* AccountRowList */), new ExprAndBool(new VariableAttr (attr[24 /* Read */ ]), new ExprNot (new VariableAttr (attr[26 /* OpenForInsert */ ])))}, Cache.c1.ta170), false), // ActualAccountList := GetAccountsOnRowManager(AccountRowList, Read and not OpenForInsert)
          new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt(new ExprLength (new VariableAttr (attr[321] /* ActualAccountList */ )), ValueInt.valueInt0), new ExprGtInt(new ExprLength (new VariableAttr (attr[322] /* AccountRowList */ )), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked (new VariableAttr (attr[318] /* ThisFieldIndex */ )), ValueInt.New(0))), // #ActualAccountList = 0 And #AccountRowList > 0 And not IsLocked(ThisFieldIndex)
              new ActionList (new Expr[] {
                new ActionAssign (attr[321 /* ActualAccountList */ ], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)}), // ActualAccountList := [Nothing]
              new ActionList (Cache.c1.ea18))
        }));

      // ActualAmount's guard reads NodeNo, so it observes NodeNo.
      attr[320 /* NodeNo */ ] .setObserver (new AttrRef[] {attr[323] /* ActualAmount */});


      // Starts empty, so IsFirstColumn starts true and ThisFieldIndex starts from TempRowManRef.
      attr[321 /* ActualAccountList */ ] .setExpr (new ExprList (new Expr[] { }));
      //[]

      attr[321 /* ActualAccountList */ ] .setObserver (new AttrRef[] {attr[319], attr[318] /*ThisFieldIndex*/});

      // The initial row list holds one cached entry, Cache.c8.s3614, so its length is 1 before the
      // handler assigns anything.
      attr[322] /* AccountRowList */ .setExpr (new ExprList (new Expr[] { Cache.c8.s3614 }));
      
      // Each assignment refetches the account list only when NodeNo was already set. NodeNo is
      // then set to 1 in every case, so the next ActualAmount evaluation recomputes the balance.
      attr[322] /* AccountRowList */ .setRestriction (new Restriction (ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(attr[320]) /* NodeNo */ ,
          new ActionList(new Expr[] {
          new ActionAssign (attr[321 /* ActualAccountList */ ], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[322] /* AccountRowList */), new ExprAndBool(new VariableAttr (attr[24 /* Read */ ]), new ExprNot (new VariableAttr (attr[26 /* OpenForInsert */ ])))}, Cache.c1.ta170), false), // ActualAccountList := GetAccountsOnRowManager(AccountRowList, Read and not OpenForInsert)
          new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt(new ExprLength (new VariableAttr (attr[321] /* ActualAccountList */ )), ValueInt.valueInt0), new ExprGtInt(new ExprLength (new VariableAttr (attr[322] /* AccountRowList */ )), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked (new VariableAttr (attr[318] /* ThisFieldIndex */ )), ValueInt.New(0))), // #ActualAccountList = 0 And #AccountRowList > 0 And not IsLocked(ThisFieldIndex)
              new ActionList (new Expr[] {
                new ActionAssign (attr[321 /* ActualAccountList */ ], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)}), // ActualAccountList := [Nothing]
              new ActionList (Cache.c1.ea18))
          }),
          new ActionList (Cache.c1.ea18)),
        new ActionAssign (attr[320 /* NodeNo */ ], ValueInt.New(1), false) // NodeNo := 1
        }));

      // ActualAmount passes AccountRowList to GetSaldoFromAccountRowList, so it observes
      // AccountRowList.
      attr[322 /* AccountRowList */ ] .setObserver (attr[323] /* ActualAmount */ );
      
      // While NodeNo and the indexed attribute (2, 40, 7, 1) are both true, ActualAmount is
      // fetched with 0 as the second argument; otherwise it falls back to AccountKind.
      attr[323] /* ActualAmount */ .setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[320] /* NodeNo */ ), new VariableAttr (new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency /* Currency */, new Expr[] { new VariableAttr (attr[322] /* AccountRowList */ ), ValueInt.valueInt0, new ExprAndBool(new VariableAttr (attr[24 /* Read */ ]), new ExprNot (new VariableAttr (attr[26 /* OpenForInsert */ ])))}, Cache.c1.ta185), new VariableAttr (attr[324] /* AccountKind */ )));


      // Same guard as the expression. Once a balance is fetched, NodeNo goes back to 0 and
      // AccountKind stores that amount, which is why the fallback branch above returns the last
      // fetched balance.
      attr[323] /* ActualAmount */ .setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[320] /* NodeNo */ ), new VariableAttr (new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[] {
           new ActionAssign (attr[320] /* NodeNo */, ValueInt.New(0), false),
           new ActionAssign (attr[324] /* AccountKind */, new VariableAttr(attr[323]), false)
      }));

      // ThisFieldIndex reads ActualAmount in its last branch, so it observes it.
      attr[323] /* ActualAmount */ .setObserver (new AttrRef[] {attr[318] /* ThisFieldIndex */  });
      // AccountKind starts as Nothing, so ActualAmount reads Nothing until a first fetch stores a
      // value.
      attr[324] /* AccountKind */ .setExpr (ValueNothing.valueNothing);
      attr[324] /* AccountKind */ .setObserver (attr[323] /* ActualAmount */ );
      // Starts at 0, so ThisFieldIndex returns ActualAmount unnegated until the handler writes
      // slot 2.
      attr[325] /* LastUpdatedFieldIndex */ .setExpr (0); //|LastUpdatedFieldIndex := 0
      attr[325] /* LastUpdatedFieldIndex */ .setObserver (attr[318] /* ThisFieldIndex */ );
      // Starts as Nothing and is only set by ThisFieldIndex's restriction; ThisFieldIndex returns
      // it while IsFirstColumn holds.
      attr[326] /* TempRowManRef */ .setExpr(ValueNothing.valueNothing);
      attr[326] /* TempRowManRef */ .setObserver(attr[318] /* ThisFieldIndex */ );
      // The second block repeats the first with attributes 328–336. The only differences are its
      // observer set and the -1 passed to GetSaldoFromAccountRowList.
      attr[328] /* ThisFieldIndex */ .setExpr (new ExprIf (new VariableAttr (attr[329] /* IsFirstColumn */ ),
    new VariableAttr (attr[336] /* TempRowManRef */ ),
    new ExprIf (new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr[331] /* ActualAccountList */ ) ) ),
      ValueNothing.valueNothing,
      new ExprIf (new VariableAttr (attr[335] /* LastUpdatedFieldIndex */ ),
        new ExprUminusDouble (new VariableAttr (attr[333] /* ActualAmount */ )),
        new VariableAttr (attr[333] /* ActualAmount */ ))))
      );

      attr[328] /* ThisFieldIndex */ .Decimals = 0;
      // Same two-step restriction as 318, acting on 331–336.
      attr[328] /* ThisFieldIndex */ .setRestriction (new Restriction (ValueInt.New(1), new Expr[] {
      new ExprIf (new ExprIsLocked (new VariableAttr ( attr[328] /* ThisFieldIndex */ )) , // IsLocked(ThisFieldIndex)
      new ActionList (new Expr[] {
       new ActionAssign (attr[331] /* ActualAccountList */, new ExprList (new Expr[] { }), false), //ActualAccountList := []
       new ActionAssign (attr[332] /* AccountRowList */, new ExprList (new Expr[] { }), false), //AccountRowList := []
       new ActionAssign (attr[334] /* AccountKind */, ValueInt.New(0), true), //AccountKind := 0
       new ActionAssign (attr[335] /* LastUpdatedFieldIndex */, ValueInt.New(0), true) //LastUpdatedFieldIndex := 0
      }),
      new ActionList(Cache.c1.ea18) //Nothing
      )
      ,
      new ExprIf (new ExprOrBool (new VariableAttr (attr[329] /* IsFirstColumn */ ), new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr[331] /* ActualAccountList */ )))), //if IsFirstColumn or ActualAccountList = []
        new ActionList (new Expr[] {new ActionAssign (attr[336] /* TempRowManRef */, new VariableAttr (attr[328] /* ThisFieldIndex */ ), false)}), //TempRowManRef := ThisFieldIndex
        new ActionList (new Expr[] {new ActionAssign (attr[336] /* TempRowManRef */, ValueNothing.valueNothing, false)}) //else TempRowManRef := Nothing
      )
      }));

      attr[328] /* ThisFieldIndex */ .setObserver (new AttrRef[] {attr[1407], attr[1133], attr[1131], attr[1129], new AttrRefWithSelection(137,1135,2,7), attr[1127], attr[1274]});
      // True exactly when 331 is empty, as in the first block.
      attr[329] /* IsFirstColumn */ .setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[331] /* ActualAccountList */ ))));
      //|IsFirstColumn := not not ActualAccountList =[]

      attr[329] /* IsFirstColumn */ .setRestriction (new Restriction (ValueInt.New(1), new Expr[] {new ExprIf (
      new ExprNot (new VariableAttr ( attr[329] /* IsFirstColumn */ )), // not IsFirstColumn
      new ActionList (new Expr[] {new ActionAssign (attr[328] /* ThisFieldIndex */, ValueInt.New(0), true)}), //ThisFieldIndex := 0
      new ActionList(Cache.c1.ea18) //nothing
      )
      }));

      attr[329] /* IsFirstColumn */ .setObserver (attr[328] /* ThisFieldIndex */ );

      // Pending-refresh flag of the second block, cleared by 333's restriction and set by 332's.
      attr[330] /* NodeNo */ .setExpr (0);
      //|NodeNo := 0

      attr[330] /* NodeNo */ .setRestriction (new Restriction (new VariableAttr (attr[330] /* NodeNo */ ) , new Expr[] {
          new ActionAssign (attr[331] /* ActualAccountList */, new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[332] /* AccountRowList */), new ExprAndBool(new VariableAttr (attr[24 /* Read */ ]), new ExprNot (new VariableAttr (attr[26 /* OpenForInsert */ ])))}, Cache.c1.ta170), false), // ActualAccountList := GetAccountsOnRowManager(AccountRowList, Read and not OpenForInsert)
          new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt(new ExprLength (new VariableAttr (attr[331] /* ActualAccountList */ )), ValueInt.valueInt0), new ExprGtInt(new ExprLength (new VariableAttr (attr[332] /* AccountRowList */ )), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked (new VariableAttr (attr[328] /* ThisFieldIndex */ )), ValueInt.New(0))), // #ActualAccountList = 0 And #AccountRowList > 0 And not IsLocked(ThisFieldIndex)
              new ActionList (new Expr[] {
                new ActionAssign (attr[331 /* ActualAccountList */ ], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)}), // ActualAccountList := [Nothing]
              new ActionList (Cache.c1.ea18))
      }));

      attr[330] /* NodeNo */ .setObserver (new AttrRef[] {attr[333] /* ActualAmount */});


      // Empty at start, so 329 starts true.
      attr[331] /* ActualAccountList */ .setExpr (new ExprList (new Expr[] { }));
      //[]

      attr[331] /* ActualAccountList */ .setObserver (new AttrRef[] {attr[329], attr[328] /*ThisFieldIndex*/});

      // Same single cached entry as 322.
      attr[332] /* AccountRowList */ .setExpr (new ExprList (new Expr[] { Cache.c8.s3614 }));
      
      // Refetches 331 only when 330 is already set, then sets 330 to 1.
      attr[332] /* AccountRowList */ .setRestriction (new Restriction (ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(attr[330]) /* NodeNo */ ,
          new ActionList(new Expr[] {
          new ActionAssign (attr[331] /* ActualAccountList */, new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[332] /* AccountRowList */), new ExprAndBool(new VariableAttr (attr[24 /* Read */ ]), new ExprNot (new VariableAttr (attr[26 /* OpenForInsert */ ])))}, Cache.c1.ta170), false), // ActualAccountList := GetAccountsOnRowManager(AccountRowList, Read and not OpenForInsert)
          new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt(new ExprLength (new VariableAttr (attr[331] /* ActualAccountList */ )), ValueInt.valueInt0), new ExprGtInt(new ExprLength (new VariableAttr (attr[332] /* AccountRowList */ )), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked (new VariableAttr (attr[328] /* ThisFieldIndex */ )), ValueInt.New(0))), // #ActualAccountList = 0 And #AccountRowList > 0 And not IsLocked(ThisFieldIndex)
              new ActionList (new Expr[] {
                new ActionAssign (attr[331 /* ActualAccountList */ ], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)}), // ActualAccountList := [Nothing]
              new ActionList (Cache.c1.ea18))
          }),
          new ActionList (Cache.c1.ea18)),
        new ActionAssign (attr[330 /* NodeNo */ ], ValueInt.New(1), false) // NodeNo := 1
        }));

      attr[332] /* AccountRowList */ .setObserver (attr[333] /* ActualAmount */ );

      // Identical to 323 except the second argument is -1 (unary minus of 1) instead of 0.
      attr[333] /* ActualAmount */ .setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[330] /* NodeNo */ ), new VariableAttr (new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency /* Currency */, new Expr[] { new VariableAttr (attr[332] /* AccountRowList */ ), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr (attr[24 /* Read */ ]), new ExprNot (new VariableAttr (attr[26 /* OpenForInsert */ ])))}, Cache.c1.ta185), new VariableAttr (attr[334] /* AccountKind */ )));


      // Clears 330 and stores the fetched amount in 334, which the fallback branch of 333 then
      // returns.
      attr[333] /* ActualAmount */ .setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[330] /* NodeNo */ ), new VariableAttr (new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[] {
           new ActionAssign (attr[330] /* NodeNo */, ValueInt.New(0), false),
           new ActionAssign (attr[334] /* AccountKind */, new VariableAttr(attr[333]), false)
      }));

      attr[333] /* ActualAmount */ .setObserver (new AttrRef[] {attr[328] /* ThisFieldIndex */  });
      // Nothing until 333's restriction stores a balance.
      attr[334] /* AccountKind */ .setExpr (ValueNothing.valueNothing);
      attr[334] /* AccountKind */ .setObserver (attr[333] /* ActualAmount */ );
      attr[335] /* LastUpdatedFieldIndex */ .setExpr (0); //|LastUpdatedFieldIndex := 0
      attr[335] /* LastUpdatedFieldIndex */ .setObserver (attr[328] /* ThisFieldIndex */ );
      attr[336] /* TempRowManRef */ .setExpr(ValueNothing.valueNothing);
      attr[336] /* TempRowManRef */ .setObserver(attr[328] /* ThisFieldIndex */ );
      // LastLockedRowNo starts as Nothing; no restriction or observer is attached to it here.
      attr[338] /* LastLockedRowNo */ .setExpr (ValueNothing.valueNothing);

    }
  #endregion
}
