/*
 * Builds a form group holding two currency fields with account-row lists plus a button, and wires
 * the formula attributes behind them. The constructors create the three child nodes with fixed
 * node numbers. buildRef binds the base group and each child, then installs one button event
 * handler and the expressions, restrictions and observers for attributes 364–372 and 374–382 in
 * formRoot's attribute table. The two attribute blocks mirror each other at an offset of ten: a
 * run flag (366/376) and a row list (368/378) drive a fetched-and-cached saldo (369/379, cache
 * 370/380), which becomes the shown amount (364/374), negated on a sign flag (371/381) or replaced
 * by a stored value (372/382) while the account list is empty. Within the group, each observer
 * list names the group attributes whose expressions read that attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE470__sid1__Group38 : Group
{
   /// <summary>
   /// Parameterless constructor does nothing itself and creates no child nodes, unlike the
   /// four-argument constructor, whose subNode array buildRef walks.
   /// </summary>
   public Group__BNOTE470__sid1__Group38(
   ) {  }
   /// <summary>
   /// Single-name form: forwards to the names constructor with a null names array so the children
   /// are still built, then replaces name with a one-element array holding the given name. Example:
   /// name "X" ends as name == { "X" }.
   /// </summary>
   public Group__BNOTE470__sid1__Group38(
      Form formRoot, 
      Section parent, 
      string name, 
      int nodeNo
   ) : this (
      formRoot,
      parent,
      (string[]) null,
      nodeNo
   ) {
      string[] lNames;

      // The array is assigned only after the chained constructor has fully run, so while the base
      // constructor and the child fields are being built the group's name is whatever the base
      // made of the null array.
      string[] lNameArray = new string[1];
      lNameArray [0] = name;
      lNames = lNameArray;
      this.name = lNames;
   }

   /// <summary>
   /// Main constructor: passes the form, parent, names and node number to the base, then creates
   /// the fixed children. Each child gets formRoot and this group as parent, a name from Cache.c1
   /// and a node number; the two currency fields get 363 and 373, ten apart like the two attribute
   /// blocks buildRef wires, and the button gets 383.
   /// </summary>
   public Group__BNOTE470__sid1__Group38(
      Form formRoot, 
      Section parent, 
      string[] names, 
      int nodeNo
   ) : base (
      formRoot,
      parent,
      names,
      nodeNo
   ) {
      // Fixed size three: slots 0 and 1 hold the two currency fields, slot 2 the button. buildRef
      // calls buildRef on every slot, so each slot must be filled before it runs.
      subNode = new Section [3];

      // Field CurrencyWithAccountRowList
      subNode [0] = new Field__CurrencyWithAccountRowList (
         formRoot, // the Form in which this Field appears
         (Section) this, // the Group in which this Field appears
         Cache.c1.f284, // Field name
         363, // node no
         0
      );

      // Field CurrencyWithAccountRowList
      subNode [1] = new Field__CurrencyWithAccountRowList (
         formRoot, // the Form in which this Field appears
         (Section) this, // the Group in which this Field appears
         Cache.c1.f286, // Field name
         373, // node no
         0
      );

      // Field StandardBitBtn
      subNode [2] = new Field__StandardBitBtn (
         formRoot, // the Form in which this Field appears
         (Section) this, // the Group in which this Field appears
         Cache.c1.f287, // Field name
         383  // node no
      );
   }

   // Binds all references, handles all sub nodes
   public override void buildRef () {
      // attr is the form-wide attribute table. Every index below, including those outside this
      // group such as 24, 26, 821, 890 and 1375, is an absolute position in it, so the table must
      // hold at least 1376 entries or the indexing throws.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // The child lookup is rebuilt on every call, before any binding happens.
      initSubNodeHash ();
      // The base binding runs only on the first call; a repeated buildRef still rebinds the
      // children and replaces the handler and all attribute settings below.
      if (!buildRef_hasBeenCalled) {
         base.buildRef ();
      }

      // Children bind before this group installs its own handler and attribute rules; a null slot
      // would throw here.
      for (int i = 0; i < subNode.Length; i++) {
         subNode [i].buildRef ();
      }

      // One handler for the "Button" event, with no type and no modifier keys. It binds three
      // locals from BKFieldConnectToRowManager, called with the first field's row list 368 and the
      // flag attr[24] && !attr[26]. If local 0 is true, local 2 goes to both sign flags (371,
      // 381), local 1 to both row lists (368, 378), and both amounts (364, 374) are set to 0 and
      // locked; otherwise Cache.c1.ea18 runs. Note that 378 is written from a call made with 368
      // only.
      eventHandler = new EventHandler [] {
         // EventHandler setListOfRows
         new EventHandler (
         "Button", //  event
         null, // type
         0, // modCtrlKeys
         new Expr [] {
            // LocBind
            new ExprLocBind (
               new LocBind (
                  3, //  nr
                  new ExprExtFun (
                     "BKFieldConnectToRowManager", // signature
                     Cache.c1.t169, // returnType
                     new Expr [] {
                        new VariableAttr (
                           attr [368] //  attr
                        ),
                        new ExprAndBool (
                           new VariableAttr (
                              attr [24] //  attr
                           ),
                           new ExprNot (
                              new VariableAttr (
                                 attr [26] //  attr
                              )
                           )
                        )
                     },
                     Cache.c1.ta170 // formals
                  )
               ),
               new ActionList (
                  new Expr [] {
                     new ExprIf (
                        new VariableLocal (
                           0 //  local index
                        ),
                        new ActionList (
                           new Expr [] {
                              // Assign
                              new ActionAssign (
                                 attr [371], //  attr
                                 new VariableLocal (
                                    2 //  local index
                                 ),
                                 false // don't lock the assigned attribute
                              ),
                              new ActionAssign (
                                 attr [368], //  attr
                                 new VariableLocal (
                                    1 //  local index
                                 ),
                                 false // don't lock the assigned attribute
                              ),
                              new ActionAssign (
                                 attr [364], //  attr
                                 ValueInt.New (
                                    0 //  value
                                 ),
                                 true // lock the assigned attribute
                              ),
                              // Assign
                              new ActionAssign (
                                 attr [381], //  attr
                                 new VariableLocal (
                                    2 //  local index
                                 ),
                                 false // don't lock the assigned attribute
                              ),
                              new ActionAssign (
                                 attr [378], //  attr
                                 new VariableLocal (
                                    1 //  local index
                                 ),
                                 false // don't lock the assigned attribute
                              ),
                              new ActionAssign (
                                 attr [374], //  attr
                                 ValueInt.New (
                                    0 //  value
                                 ),
                                 true // lock the assigned attribute
                              ) } ),
                        new ActionList (
                           Cache.c1.ea18
                        )
                     )
                  }
               )
            )
         }
         )
        };

      // Attribute Currency1
      attr[364].setExpr (new ExprIf (
         new VariableAttr (
            attr [365] //  attr
         ),
         new VariableAttr (
            attr [372] //  attr
         ),
         new ExprIf (
            new ExprOrBool (
               ValueInt.New (
                  0 //  value
               ),
               new ExprEmpty (
                  new VariableAttr (
                     attr [367] //  attr
                  )
               )
            ),
            ValueNothing.valueNothing,
            new ExprIf (
               new VariableAttr (
                  attr [371] //  attr
               ),
               new ExprUminusDouble (
                  new VariableAttr (
                     attr [369] //  attr
                  )
               ),
               new VariableAttr (
                  attr [369] //  attr
               )
            )
         )
      ));
      // Currency1 (364), defined just above: while 365 is true it shows the stored value 372.
      // Otherwise the OR's constant 0 leaves only the emptiness test, so an empty 367 gives
      // nothing, and else the cached saldo 369, negated when 371 is true. Example: 365 false, 367
      // with entries, 369 = 250 and 371 = 1 give -250. Decimals is set to 0 for this amount.
      attr [364].Decimals = 0;
      // Restriction with the constant guard 1. First, if 364 is locked, as the button handler and
      // 365's restriction leave it, the rows are reset: 367 and 368 become empty lists, and 370
      // and 371 are set to 0 and locked; otherwise Cache.c1.ea18 runs. Second, when 365 is true or
      // 367 is empty, the current amount is copied into 372, which 364 reads back through its
      // first branch, so an amount kept there survives recalculation; otherwise 372 is set to
      // nothing.
      attr [364].setRestriction (new Restriction (
         ValueInt.New (
            1 //  value
         ),
         new Expr [] {
            new ExprIf (
               new ExprIsLocked (
                  new VariableAttr (
                     attr [364] //  attr
                  )
               ),
               new ActionList (
                  new Expr [] {
                     // Assign
                     new ActionAssign (
                        attr [367], //  attr
                        new ExprList ( 
                           new Expr [0]
                        ),
                        false // don't lock the assigned attribute
                     ),
                     new ActionAssign (
                        attr [368], //  attr
                        new ExprList ( 
                           new Expr [0]
                        ),
                        false // don't lock the assigned attribute
                     ),
                     new ActionAssign (
                        attr [370], //  attr
                        ValueInt.New (
                           0 //  value
                        ),
                        true // lock the assigned attribute
                     ),
                     new ActionAssign (
                        attr [371], //  attr
                        ValueInt.New (
                           0 //  value
                        ),
                        true // lock the assigned attribute
                     ) } ),
               new ActionList (
                  Cache.c1.ea18
               )
            ),
            new ExprIf (
               new ExprOrBool (
                  new VariableAttr (
                     attr [365] //  attr
                  ),
                  new ExprOrBool (
                     ValueInt.New (
                        0 //  value
                     ),
                     new ExprEmpty (
                        new VariableAttr (
                           attr [367] //  attr
                        )
                     )
                  )
               ),
               new ActionList (
                  new Expr [] {
                     // Assign
                     new ActionAssign (
                        attr [372], //  attr
                        new VariableAttr (
                           attr [364] //  attr
                        ),
                        false // don't lock the assigned attribute
                     ) } ),
               new ActionList (
                  new Expr [] {
                     // Assign
                     new ActionAssign (
                        attr [372], //  attr
                        ValueNothing.valueNothing,
                        false // don't lock the assigned attribute
                     ) } )
            )
         }
      ));
      // The observers of 364 lie outside this group: the named attributes plus a selection of
      // length 7 starting at 2 on type 135, index 899. The second block uses index 897 and
      // InEditing at 823 instead of 821.
      attr [364].setObserver (new AttrRef [] {
         attr [890], // OLK0
         attr [888], // CurLine
         attr [886], // LastLine
         new AttrRefWithSelection (
            135, //  type
            899, //  index
            2, //  start
            7 //  length
         ),
         attr [880], // FreeOfLines
         attr [821], // InEditing
         attr [1375], // VoucherType
      });

      // Attribute HasAccountRowList1
      attr[365].setExpr (new ExprNot (
         new ExprNotEmpty (
            new VariableAttr (
               attr [367] //  attr
            )
         )
      ));
      // HasAccountRowList1 (365), defined just above, is the negation of 367 being non-empty.
      // Under the guard 1, whenever 365 is false, meaning the list has entries, 364 is set to 0
      // and locked, which is the state 364's restriction tests before clearing both lists.
      attr [365].setRestriction (new Restriction (
         ValueInt.New (
            1 //  value
         ),
         new Expr [] {
            new ExprIf (
               new ExprNot (
                  new VariableAttr (
                     attr [365] //  attr
                  )
               ),
               new ActionList (
                  new Expr [] {
                     // Assign
                     new ActionAssign (
                        attr [364], //  attr
                        ValueInt.New (
                           0 //  value
                        ),
                        true // lock the assigned attribute
                     ) } ),
               new ActionList (
                  Cache.c1.ea18
               )
            )
         }
      ));
      // 364 is the only group attribute whose expression reads 365.
      attr [365].setObserver (attr [364]);
      // Run flag for the first block, starting at 0. 368's restriction sets it to 1, and 369's
      // restriction sets it back to 0 once a saldo has been cached.
      attr[366].setExpr (0);
      // Guarded by 366 itself. Reloads 367 from GetAccountsOnRowManager with the row list 368 and
      // the flag attr[24] && !attr[26]. If that yields no accounts while 368 has entries and 364
      // is unlocked, 367 becomes a one-element list holding nothing; otherwise Cache.c1.ea18 runs.
      // Example: 368 with one row, no accounts returned and 364 unlocked give 367 = { nothing },
      // length 1.
      attr [366].setRestriction (new Restriction (
         new VariableAttr (
            attr [366] //  attr
         ),
         new Expr [] {
            // Assign
            new ActionAssign (
               attr [367], //  attr
               new ExprExtFun (
                  "GetAccountsOnRowManager", // signature
                  Cache.c1.t6, // returnType
                  new Expr [] {
                     new VariableAttr (
                        attr [368] //  attr
                     ),
                     new ExprAndBool (
                        new VariableAttr (
                           attr [24] //  attr
                        ),
                        new ExprNot (
                           new VariableAttr (
                              attr [26] //  attr
                           )
                        )
                     )
                  },
                  Cache.c1.ta170 // formals
               ),
               false // don't lock the assigned attribute
            ),
            new ExprIf (
               new ExprAndBool (
                  new ExprAndBool (
                     new ExprEqqInt (
                        new ExprLength (
                           new VariableAttr (
                              attr [367] //  attr
                           )
                        ),
                        ValueInt.valueInt0
                     ),
                     new ExprGtInt (
                        new ExprLength (
                           new VariableAttr (
                              attr [368] //  attr
                           )
                        ),
                        ValueInt.valueInt0
                     )
                  ),
                  new ExprEqqInt (
                     new ExprIsLocked (
                        new VariableAttr (
                           attr [364] //  attr
                        )
                     ),
                     ValueInt.New (
                        0 //  value
                     )
                  )
               ),
               new ActionList (
                  new Expr [] {
                     new ActionAssign (
                        attr [367], //  attr
                        new ExprList ( 
                           new Expr [] {
                              ValueNothing.valueNothing
                           }
                        ),
                        false // don't lock the assigned attribute
                     ) } ),
               new ActionList (
                  Cache.c1.ea18
               )
            )
         }
      ));
      // Only 369 reads 366 in its expression.
      attr [366].setObserver (new AttrRef [] {
         attr [369], // Value
      });
      // The account list starts empty, so at first 365 is true and 364 shows 372, which also
      // starts as nothing.
      attr [367].setExpr (new ExprList ( 
         new Expr [0]
      ));
      // Both the empty flag 365 and the amount 364 read 367.
      attr [367].setObserver (new AttrRef [] {
         attr [365], // HasAccountRowList1
         attr [364], // Currency1
      });
      // The row list starts as a one-element list holding Cache.c8.s3522, so its length is 1 and
      // the length > 0 test in the reload passes from the start.
      attr [368].setExpr (new ExprList ( 
         new Expr [] {
            Cache.c8.s3522
         }
      ));
      // Guard 1. If the run flag 366 is already set, performs the same reload of 367 as 366's
      // restriction; then sets 366 to 1 in every case, which arms 369 to fetch a fresh saldo once
      // its indexed condition holds. The order matters: with the steps swapped, the first test
      // would always see 366 set.
      attr [368].setRestriction (new Restriction (
         ValueInt.New (
            1 //  value
         ),
         new Expr [] {
            new ExprIf (
               new VariableAttr (
                  attr [366] //  attr
               ),
               new ActionList (
                  new Expr [] {
                     // Assign
                     new ActionAssign (
                        attr [367], //  attr
                        new ExprExtFun (
                           "GetAccountsOnRowManager", // signature
                           Cache.c1.t6, // returnType
                           new Expr [] {
                              new VariableAttr (
                                 attr [368] //  attr
                              ),
                              new ExprAndBool (
                                 new VariableAttr (
                                    attr [24] //  attr
                                 ),
                                 new ExprNot (
                                    new VariableAttr (
                                       attr [26] //  attr
                                    )
                                 )
                              )
                           },
                           Cache.c1.ta170 // formals
                        ),
                        false // don't lock the assigned attribute
                     ),
                     new ExprIf (
                        new ExprAndBool (
                           new ExprAndBool (
                              new ExprEqqInt (
                                 new ExprLength (
                                    new VariableAttr (
                                       attr [367] //  attr
                                    )
                                 ),
                                 ValueInt.valueInt0
                              ),
                              new ExprGtInt (
                                 new ExprLength (
                                    new VariableAttr (
                                       attr [368] //  attr
                                    )
                                 ),
                                 ValueInt.valueInt0
                              )
                           ),
                           new ExprEqqInt (
                              new ExprIsLocked (
                                 new VariableAttr (
                                    attr [364] //  attr
                                 )
                              ),
                              ValueInt.New (
                                 0 //  value
                              )
                           )
                        ),
                        new ActionList (
                           new Expr [] {
                              new ActionAssign (
                                 attr [367], //  attr
                                 new ExprList ( 
                                    new Expr [] {
                                       ValueNothing.valueNothing
                                    }
                                 ),
                                 false // don't lock the assigned attribute
                              ) } ),
                        new ActionList (
                           Cache.c1.ea18
                        )
                     )
                  }
               ),
               new ActionList (
                  Cache.c1.ea18
               )
            ),
            // Assign
            new ActionAssign (
               attr [366], //  attr
               ValueInt.New (
                  1 //  value
               ),
               false // don't lock the assigned attribute
            )
         }
      ));
      // 369 is the only expression reading 368.
      attr [368].setObserver (attr [369]);
      // Value (369): when 366 is set and the indexed attribute (type 2, index 40, dim 7,
      // expression 1) is true, it calls GetSaldoFromAccountRowList with the row list 368, 0 and
      // the flag attr[24] && !attr[26]; otherwise it returns the cached 370. The second block
      // passes -1 instead of 0.
      attr [369].setExpr (new ExprIf (
         new ExprAndBool (
            new VariableAttr (
               attr [366] //  attr
            ),
            new VariableAttr (
               new AttrRefWithIndex (
                  2, //  type
                  40, //  index
                  7, //  dim 
                  ValueInt.valueInt1 //  expression 
               )
            )
         ),
         new ExprExtFun (
            "GetSaldoFromAccountRowList", // signature
            Type.typeCurrency, // returnType
            new Expr [] {
               new VariableAttr (
                  attr [368] //  attr
               ),
               ValueInt.valueInt0,
               new ExprAndBool (
                  new VariableAttr (
                     attr [24] //  attr
                  ),
                  new ExprNot (
                     new VariableAttr (
                        attr [26] //  attr
                     )
                  )
               )
            },
            Cache.c1.ta185 // formals
         ),
         new VariableAttr (
            attr [370] //  attr
         )
      ));
      // Guarded by the same condition as the fetch branch above: clears 366 and copies the fetched
      // value into 370. Example: with 366 = 1 and the indexed flag true, a saldo of 250 is
      // fetched; then 366 = 0 and 370 = 250, and later evaluations return 250 from 370 until 366
      // is set again.
      attr [369].setRestriction (new Restriction (
         new ExprAndBool (
            new VariableAttr (
               attr [366] //  attr
            ),
            new VariableAttr (
               new AttrRefWithIndex (
                  2, //  type
                  40, //  index
                  7, //  dim 
                  ValueInt.valueInt1 //  expression 
               )
            )
         ),
         new Expr [] {
            new ActionAssign (
               attr [366], //  attr
               ValueInt.New (
                  0 //  value
               ),
               false // don't lock the assigned attribute
            ),
            new ActionAssign (
               attr [370], //  attr
               new VariableAttr (
                  attr [369] //  attr
               ),
               false // don't lock the assigned attribute
            ) }
      ));
      // The value of 369 flows only into 364 within this group.
      attr [369].setObserver (new AttrRef [] {
         attr [364], // Currency1
      });
      // Saldo cache, empty until 369's restriction fills it; 364's locked branch sets it to 0 and
      // locks it.
      attr [370].setExpr (ValueNothing.valueNothing);
      // 369 falls back to 370 whenever it does not fetch.
      attr [370].setObserver (attr [369]);
      // Sign flag, 0 so the saldo is shown unchanged. The button handler writes local 2 here, and
      // 364's locked branch sets it to 0 and locks it.
      attr [371].setExpr (0);
      // Only 364 reads the sign flag.
      attr [371].setObserver (attr [364]);
      // Stored amount, read by 364 only while 365 is true, and written by 364's restriction.
      attr [372].setExpr (ValueNothing.valueNothing);
      // Only 364 reads the stored amount.
      attr [372].setObserver (attr [364]);
      // The second block starts here: 374–382 repeat 364–372 with every index raised by ten, so
      // 374 reads 375, 377, 379, 381 and 382 exactly as 364 reads 365, 367, 369, 371 and 372.
      // Changing one block without the other makes the two fields behave differently.
      attr [374].setExpr (new ExprIf (
         new VariableAttr (
            attr [375] //  attr
         ),
         new VariableAttr (
            attr [382] //  attr
         ),
         new ExprIf (
            new ExprOrBool (
               ValueInt.New (
                  0 //  value
               ),
               new ExprEmpty (
                  new VariableAttr (
                     attr [377] //  attr
                  )
               )
            ),
            ValueNothing.valueNothing,
            new ExprIf (
               new VariableAttr (
                  attr [381] //  attr
               ),
               new ExprUminusDouble (
                  new VariableAttr (
                     attr [379] //  attr
                  )
               ),
               new VariableAttr (
                  attr [379] //  attr
               )
            )
         )
      ));
      // As for 364, Decimals is set to 0.
      attr [374].Decimals = 0;
      // Same two steps as 364's restriction: if 374 is locked, 377 and 378 are emptied and 380 and
      // 381 set to 0 and locked; then 382 stores 374 when 375 is true or 377 empty, and nothing
      // otherwise.
      attr [374].setRestriction (new Restriction (
         ValueInt.New (
            1 //  value
         ),
         new Expr [] {
            new ExprIf (
               new ExprIsLocked (
                  new VariableAttr (
                     attr [374] //  attr
                  )
               ),
               new ActionList (
                  new Expr [] {
                     // Assign
                     new ActionAssign (
                        attr [377], //  attr
                        new ExprList ( 
                           new Expr [0]
                        ),
                        false // don't lock the assigned attribute
                     ),
                     new ActionAssign (
                        attr [378], //  attr
                        new ExprList ( 
                           new Expr [0]
                        ),
                        false // don't lock the assigned attribute
                     ),
                     new ActionAssign (
                        attr [380], //  attr
                        ValueInt.New (
                           0 //  value
                        ),
                        true // lock the assigned attribute
                     ),
                     new ActionAssign (
                        attr [381], //  attr
                        ValueInt.New (
                           0 //  value
                        ),
                        true // lock the assigned attribute
                     ) } ),
               new ActionList (
                  Cache.c1.ea18
               )
            ),
            new ExprIf (
               new ExprOrBool (
                  new VariableAttr (
                     attr [375] //  attr
                  ),
                  new ExprOrBool (
                     ValueInt.New (
                        0 //  value
                     ),
                     new ExprEmpty (
                        new VariableAttr (
                           attr [377] //  attr
                        )
                     )
                  )
               ),
               new ActionList (
                  new Expr [] {
                     // Assign
                     new ActionAssign (
                        attr [382], //  attr
                        new VariableAttr (
                           attr [374] //  attr
                        ),
                        false // don't lock the assigned attribute
                     ) } ),
               new ActionList (
                  new Expr [] {
                     // Assign
                     new ActionAssign (
                        attr [382], //  attr
                        ValueNothing.valueNothing,
                        false // don't lock the assigned attribute
                     ) } )
            )
         }
      ));
      // Same outside observers as 364, except the selection index 897 and InEditing at 823.
      attr [374].setObserver (new AttrRef [] {
         attr [890], // OLK0
         attr [888], // CurLine
         attr [886], // LastLine
         new AttrRefWithSelection (
            135, //  type
            897, //  index
            2, //  start
            7 //  length
         ),
         attr [880], // FreeOfLines
         attr [823], // InEditing
         attr [1375], // VoucherType
      });
      // True when 377 is not non-empty, mirroring 365.
      attr [375].setExpr (new ExprNot (
         new ExprNotEmpty (
            new VariableAttr (
               attr [377] //  attr
            )
         )
      ));
      // Guard 1: when 375 is false, meaning 377 has entries, 374 is set to 0 and locked.
      attr [375].setRestriction (new Restriction (
         ValueInt.New (
            1 //  value
         ),
         new Expr [] {
            new ExprIf (
               new ExprNot (
                  new VariableAttr (
                     attr [375] //  attr
                  )
               ),
               new ActionList (
                  new Expr [] {
                     // Assign
                     new ActionAssign (
                        attr [374], //  attr
                        ValueInt.New (
                           0 //  value
                        ),
                        true // lock the assigned attribute
                     ) } ),
               new ActionList (
                  Cache.c1.ea18
               )
            )
         }
      ));
      // 374 is the only group attribute whose expression reads 375.
      attr [375].setObserver (attr [374]);
      // Run flag of the second block, starting at 0; set by 378's restriction and cleared by
      // 379's.
      attr[376].setExpr (0);
      // Guarded by 376 itself. Reloads 377 from GetAccountsOnRowManager with the row list 378,
      // and, if no accounts come back while 378 has entries and 374 is unlocked, makes 377 a
      // one-element list holding nothing; otherwise Cache.c1.ea18 runs.
      attr [376].setRestriction (new Restriction (
         new VariableAttr (
            attr [376] //  attr
         ),
         new Expr [] {
            // Assign
            new ActionAssign (
               attr [377], //  attr
               new ExprExtFun (
                  "GetAccountsOnRowManager", // signature
                  Cache.c1.t6, // returnType
                  new Expr [] {
                     new VariableAttr (
                        attr [378] //  attr
                     ),
                     new ExprAndBool (
                        new VariableAttr (
                           attr [24] //  attr
                        ),
                        new ExprNot (
                           new VariableAttr (
                              attr [26] //  attr
                           )
                        )
                     )
                  },
                  Cache.c1.ta170 // formals
               ),
               false // don't lock the assigned attribute
            ),
            new ExprIf (
               new ExprAndBool (
                  new ExprAndBool (
                     new ExprEqqInt (
                        new ExprLength (
                           new VariableAttr (
                              attr [377] //  attr
                           )
                        ),
                        ValueInt.valueInt0
                     ),
                     new ExprGtInt (
                        new ExprLength (
                           new VariableAttr (
                              attr [378] //  attr
                           )
                        ),
                        ValueInt.valueInt0
                     )
                  ),
                  new ExprEqqInt (
                     new ExprIsLocked (
                        new VariableAttr (
                           attr [374] //  attr
                        )
                     ),
                     ValueInt.New (
                        0 //  value
                     )
                  )
               ),
               new ActionList (
                  new Expr [] {
                     new ActionAssign (
                        attr [377], //  attr
                        new ExprList ( 
                           new Expr [] {
                              ValueNothing.valueNothing
                           }
                        ),
                        false // don't lock the assigned attribute
                     ) } ),
               new ActionList (
                  Cache.c1.ea18
               )
            )
         }
      ));
      // Only 379 reads 376 in its expression.
      attr [376].setObserver (new AttrRef [] {
         attr [379], // Value
      });
      // Starts empty, so 375 is true at first and 374 shows 382.
      attr [377].setExpr (new ExprList ( 
         new Expr [0]
      ));
      // Both 375 and 374 read 377.
      attr [377].setObserver (new AttrRef [] {
         attr [375], // HasAccountRowList1
         attr [374], // Currency1
      });
      // Starts with the same single element as 368, so the length > 0 test passes at once.
      attr [378].setExpr (new ExprList ( 
         new Expr [] {
            Cache.c8.s3522
         }
      ));
      // Guard 1. Reloads 377 only if 376 is already set, then sets 376 to 1 unconditionally; as in
      // 368's restriction, the reload must come before the flag is set.
      attr [378].setRestriction (new Restriction (
         ValueInt.New (
            1 //  value
         ),
         new Expr [] {
            new ExprIf (
               new VariableAttr (
                  attr [376] //  attr
               ),
               new ActionList (
                  new Expr [] {
                     // Assign
                     new ActionAssign (
                        attr [377], //  attr
                        new ExprExtFun (
                           "GetAccountsOnRowManager", // signature
                           Cache.c1.t6, // returnType
                           new Expr [] {
                              new VariableAttr (
                                 attr [378] //  attr
                              ),
                              new ExprAndBool (
                                 new VariableAttr (
                                    attr [24] //  attr
                                 ),
                                 new ExprNot (
                                    new VariableAttr (
                                       attr [26] //  attr
                                    )
                                 )
                              )
                           },
                           Cache.c1.ta170 // formals
                        ),
                        false // don't lock the assigned attribute
                     ),
                     new ExprIf (
                        new ExprAndBool (
                           new ExprAndBool (
                              new ExprEqqInt (
                                 new ExprLength (
                                    new VariableAttr (
                                       attr [377] //  attr
                                    )
                                 ),
                                 ValueInt.valueInt0
                              ),
                              new ExprGtInt (
                                 new ExprLength (
                                    new VariableAttr (
                                       attr [378] //  attr
                                    )
                                 ),
                                 ValueInt.valueInt0
                              )
                           ),
                           new ExprEqqInt (
                              new ExprIsLocked (
                                 new VariableAttr (
                                    attr [374] //  attr
                                 )
                              ),
                              ValueInt.New (
                                 0 //  value
                              )
                           )
                        ),
                        new ActionList (
                           new Expr [] {
                              new ActionAssign (
                                 attr [377], //  attr
                                 new ExprList ( 
                                    new Expr [] {
                                       ValueNothing.valueNothing
                                    }
                                 ),
                                 false // don't lock the assigned attribute
                              ) } ),
                        new ActionList (
                           Cache.c1.ea18
                        )
                     )
                  }
               ),
               new ActionList (
                  Cache.c1.ea18
               )
            ),
            // Assign
            new ActionAssign (
               attr [376], //  attr
               ValueInt.New (
                  1 //  value
               ),
               false // don't lock the assigned attribute
            )
         }
      ));
      // 379 is the only expression reading 378.
      attr [378].setObserver (attr [379]);
      // Differs from 369 only in its second argument to GetSaldoFromAccountRowList: -1, built by
      // negating 1, instead of 0. Otherwise it returns the cached 380.
      attr [379].setExpr (new ExprIf (
         new ExprAndBool (
            new VariableAttr (
               attr [376] //  attr
            ),
            new VariableAttr (
               new AttrRefWithIndex (
                  2, //  type
                  40, //  index
                  7, //  dim 
                  ValueInt.valueInt1 //  expression 
               )
            )
         ),
         new ExprExtFun (
            "GetSaldoFromAccountRowList", // signature
            Type.typeCurrency, // returnType
            new Expr [] {
               new VariableAttr (
                  attr [378] //  attr
               ),
               new ExprUminusInt (
                  ValueInt.valueInt1
               ),
               new ExprAndBool (
                  new VariableAttr (
                     attr [24] //  attr
                  ),
                  new ExprNot (
                     new VariableAttr (
                        attr [26] //  attr
                     )
                  )
               )
            },
            Cache.c1.ta185 // formals
         ),
         new VariableAttr (
            attr [380] //  attr
         )
      ));
      // Same caching step as 369's restriction: clears 376 and stores the fetched value in 380, so
      // later evaluations return it until 376 is set again.
      attr [379].setRestriction (new Restriction (
         new ExprAndBool (
            new VariableAttr (
               attr [376] //  attr
            ),
            new VariableAttr (
               new AttrRefWithIndex (
                  2, //  type
                  40, //  index
                  7, //  dim 
                  ValueInt.valueInt1 //  expression 
               )
            )
         ),
         new Expr [] {
            new ActionAssign (
               attr [376], //  attr
               ValueInt.New (
                  0 //  value
               ),
               false // don't lock the assigned attribute
            ),
            new ActionAssign (
               attr [380], //  attr
               new VariableAttr (
                  attr [379] //  attr
               ),
               false // don't lock the assigned attribute
            ) }
      ));
      // The value of 379 flows only into 374.
      attr [379].setObserver (new AttrRef [] {
         attr [374], // Currency1
      });
      // Saldo cache of the second block; 374's locked branch sets it to 0 and locks it.
      attr [380].setExpr (ValueNothing.valueNothing);
      // 379 falls back to 380 whenever it does not fetch.
      attr [380].setObserver (attr [379]);
      // Sign flag of the second block; the button handler writes local 2 here as well as into 371.
      attr [381].setExpr (0);
      // Only 374 reads the sign flag.
      attr [381].setObserver (attr [374]);
      // Stored amount, read by 374 only while 375 is true.
      attr [382].setExpr (ValueNothing.valueNothing);
      // Only 374 reads the stored amount.
      attr [382].setObserver (attr [374]);
      // 384 belongs to neither block; here it only gets the value nothing, with no restriction or
      // observers.
      attr [384].setExpr (ValueNothing.valueNothing);
}}
