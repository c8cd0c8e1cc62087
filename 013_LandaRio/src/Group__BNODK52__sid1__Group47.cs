/// <summary>
/// Declares a form group that links a currency amount (attr[447]) to a list of accounts (attr[450])
/// and a button, on top of the base Group. The constructors create two child nodes: a currency
/// field with account list and a button. buildRef then wires the reactive attribute graph. A button
/// event calls GetSaldobalansList to fill the account list and sign flag. attr[451] fetches a
/// balance with GetSaldoFromKontoList once per change of the list and caches it in attr[452].
/// attr[447] then shows that balance, negated when attr[453] is set, or a manual value kept in
/// attr[454].
/// </summary>
public class Group__BNODK52__sid1__Group47 : LandaRio.Delf.Base.Group
{
   public Group__BNODK52__sid1__Group47()
   {
   }

   /// <summary>
   /// Passes a null names array up to the base constructor, then replaces this.name with a
   /// one-element array holding the given name, so the base constructor never sees the single name.
   /// </summary>
   public Group__BNODK52__sid1__Group47(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
         this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] names;

      names = new string[1];
      names[0] = name;
      this.name = names;
   }

   /// <summary>
   /// Builds the fixed child layout; node numbers 446 and 455 are passed to the children as given.
   /// </summary>
   public Group__BNODK52__sid1__Group47(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // Exactly two children: index 0 is the currency-with-account-list field and index 1 is the
      // button. buildRef walks this array, so both entries must be non-null before it runs.
      subNode = new LandaRio.Delf.Base.Section[2];

      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f292, 446, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f299, 455);
   }

   /// <summary>
   /// Links this group and its children into the form, registers the button handler and attaches
   /// expressions, restrictions and observers to attributes 447 to 456 of the shared formRoot.attr
   /// table.
   /// </summary>
   override public void buildRef()
   {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;

      // The sub-node hash is rebuilt on every call, even when the base wiring is skipped below.
      base.initSubNodeHash();

      // The buildRef_hasBeenCalled flag guards base.buildRef, so repeated calls do not redo the
      // base wiring. The children and attributes below are still rewired each time.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }

      {
         int i;

         // Children are wired after the base group and before this group's own attributes.
         for (i = 0; i < subNode.Length; i++)
         {
            subNode[i].buildRef();
         }
      }

      {
         LandaRio.Delf.Base.EventHandler[] eventsHandlers;
         // A "Button" handler binds three locals from GetSaldobalansList(attr[450], 1, 1, 1). When
         // local 0 is true, it copies local 1 into the account list (attr[450]), resets the amount
         // attr[447] to 0 and copies local 2 into the sign flag attr[453]. Otherwise it runs the
         // shared action list Cache.c1.ea18.
         LandaRio.Delf.Base.EventHandler eventsHandlers0 = new LandaRio.Delf.Base.EventHandler(
               "Button",
               null,
               0,
               new LandaRio.Delf.Base.Expr[]
                  { 
                     new LandaRio.Delf.Base.ExprLocBind(
                           new LandaRio.Delf.Base.LocBind(
                                 3,
                                 new LandaRio.Delf.Base.ExprExtFun(
                                       "GetSaldobalansList", // name
                                       Cache.c5.t2280, // type
                                       new LandaRio.Delf.Base.Expr[]
                                          { 
                                             new LandaRio.Delf.Base.VariableAttr(attr[450]),
                                             LandaRio.Delf.Base.ValueInt.New(1),
                                             LandaRio.Delf.Base.ValueInt.New(1),
                                             LandaRio.Delf.Base.ValueInt.New(1)
                                          },
                                       Cache.c5.ta2281 // namesTypes
                                       )
                                 ),
                           new LandaRio.Delf.Base.ActionList(
                              new LandaRio.Delf.Base.ExprIf(
                                 new LandaRio.Delf.Base.VariableLocal(0),
                                 new LandaRio.Delf.Base.ActionList(
                                    new LandaRio.Delf.Base.ActionAssign(attr[450], new LandaRio.Delf.Base.VariableLocal(1), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr[447], LandaRio.Delf.Base.ValueInt.New(0), true),
                                    new LandaRio.Delf.Base.ActionAssign(attr[453], new LandaRio.Delf.Base.VariableLocal(2), false)
                                    ),
                                 new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                                 )
                              )
                           )
                  }
            );
         // This replaces any earlier handler array, so the group ends up with this single handler.
         eventsHandlers = new LandaRio.Delf.Base.EventHandler[]{eventsHandlers0};
         eventHandler = eventsHandlers;
      }

      // Shows attr[454] while attr[448] is true. Otherwise it is nothing when attr[450] is empty;
      // the OR has a constant 0 first operand, so emptiness decides. Otherwise it is attr[451],
      // negated when attr[453] is set; for example, attr[451] = 120 with attr[453] set gives -120.
      attr[447].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(attr[448]),
                  new LandaRio.Delf.Base.VariableAttr(attr[454]),
                  new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ExprEmpty(
                           new LandaRio.Delf.Base.VariableAttr(attr[450])
                           )
                        ),
                     LandaRio.Delf.Base.ValueNothing.valueNothing,
                     new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(attr[453]),
                        new LandaRio.Delf.Base.ExprUminusDouble(
                           new LandaRio.Delf.Base.VariableAttr(attr[451])
                           ),
                        new LandaRio.Delf.Base.VariableAttr(attr[451])
                        )
                     )
                  )
            );
      // The amount is shown with no decimal places.
      attr[447].Decimals = 0;
      // When attr[447] is locked, this clears the account list, zeroes attr[452] and clears the
      // sign flag; otherwise it runs ea18. The second rule copies the amount into attr[454] while
      // attr[448] is true or the list is empty, and otherwise clears attr[454].
      attr[447].addRestriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[]
               { 
                  new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(
                           new LandaRio.Delf.Base.VariableAttr(attr[447])),
                        new LandaRio.Delf.Base.ActionList(
                           new LandaRio.Delf.Base.ActionAssign(attr[450], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                           new LandaRio.Delf.Base.ActionAssign(attr[452], LandaRio.Delf.Base.ValueInt.New(0), true),
                           new LandaRio.Delf.Base.ActionAssign(attr[453], LandaRio.Delf.Base.ValueInt.New(0), true)
                           ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                        ),
                  new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                           new LandaRio.Delf.Base.VariableAttr(attr[448]),
                           new LandaRio.Delf.Base.ExprOrBool(
                              LandaRio.Delf.Base.ValueInt.New(0),
                              new LandaRio.Delf.Base.ExprEmpty(
                                 new LandaRio.Delf.Base.VariableAttr(attr[450])
                                 )
                              )
                           ),
                        new LandaRio.Delf.Base.ActionList(
                           new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.VariableAttr(attr[447]), false)
                           ),
                        new LandaRio.Delf.Base.ActionList(
                           new LandaRio.Delf.Base.ActionAssign(attr[454], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                           )
                        )
            }
         );
      // Each setObserver call lists the attributes recomputed when this one changes. Here those
      // are attr[1419] and attr[1261], outside this group.
      attr[447].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
               { 
                  attr[1419],
                  attr[1261]
               }
         );
      // attr[448] is true exactly when the account list attr[450] is empty.
      attr[448].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.ExprNotEmpty(
                     new LandaRio.Delf.Base.VariableAttr(attr[450])
                     )
                  )
            );
      // Once the list is no longer empty (attr[448] false), the amount attr[447] is reset to 0.
      attr[448].addRestriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[]
               { 
                  new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNot(
                           new LandaRio.Delf.Base.VariableAttr(attr[448])
                           ),
                        new LandaRio.Delf.Base.ActionList(
                           new LandaRio.Delf.Base.ActionAssign(attr[447], LandaRio.Delf.Base.ValueInt.New(0), true)
                           ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                        )
            }
         );
      attr[448].setObserver(attr[447]);
      // attr[449] is a refetch flag, starting at 0, that gates the balance lookup in attr[451].
      attr[449].setExpr(0);
      attr[449].setObserver(
            new LandaRio.Delf.Base.AttrRef[]{attr[451]}
         );
      // The account list starts as an empty list, so attr[448] starts true.
      attr[450].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      // The restriction on the list sets the refetch flag attr[449] to 1, asking attr[451] to
      // query the balance again.
      attr[450].addRestriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[]
               { 
                  new LandaRio.Delf.Base.ActionAssign(attr[449], LandaRio.Delf.Base.ValueInt.New(1), false)
               }
         );
      // A change to the list recomputes the balance, the emptiness flag and the amount.
      attr[450].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
               { 
                  attr[451],
                  attr[448],
                  attr[447]
               }
         );
      // The balance is fetched only when attr[449] is set and the indexed attribute (2, 39, 7, 1)
      // is true; otherwise the cached attr[452] is returned.
      attr[451].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                     new LandaRio.Delf.Base.VariableAttr(attr[449]),
                     new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
                        )
                     ),
                  new LandaRio.Delf.Base.ExprExtFun(
                        "GetSaldoFromKontoList", // name
                        LandaRio.Delf.Base.Type.typeCurrency, // type
                        new LandaRio.Delf.Base.Expr[]
                           { 
                              new LandaRio.Delf.Base.VariableAttr(attr[450]),
                              LandaRio.Delf.Base.ValueInt.valueInt0
                           },
                        Cache.c5.ta2282 // namesTypes
                        ),
                  new LandaRio.Delf.Base.VariableAttr(attr[452])
                  )
            );
      // After a fetch, this clears attr[449] and stores the result in attr[452]. Later evaluations
      // then read the cache until the list changes again and sets attr[449].
      attr[451].addRestriction(
            new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.VariableAttr(attr[449]),
                  new LandaRio.Delf.Base.VariableAttr(
                     new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
                     )
                  ),
            new LandaRio.Delf.Base.Expr[]
               { 
                  new LandaRio.Delf.Base.ActionAssign(attr[449], LandaRio.Delf.Base.ValueInt.New(0), false),
                  new LandaRio.Delf.Base.ActionAssign(attr[452], new LandaRio.Delf.Base.VariableAttr(attr[451]), false)
               }
         );
      attr[451].setObserver(
            new LandaRio.Delf.Base.AttrRef[]{attr[447]}
         );
      // Cache for the fetched balance, empty until the first lookup; attr[451] is observed so it
      // re-reads it.
      attr[452].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[452].setObserver(attr[451]);
      // Sign flag, 0 by default; GetSaldobalansList's third local overwrites it.
      attr[453].setExpr(0);
      attr[453].setObserver(attr[447]);
      // Holds the amount copied while the list is empty; attr[447] shows it when attr[448] is
      // true.
      attr[454].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[454].setObserver(attr[447]);
      // attr[456] only gets an empty initial value here.
      attr[456].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   }
}
