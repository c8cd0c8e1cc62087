/*
 * Builds a form group with two child fields, an account row list and a button, and then wires the
 * account and balance attributes 4767 to 4777 into formulas, restrictions and setObserver links.
 * The constructor creates the children, and buildRef must run afterwards to build the children
 * recursively and attach the button handler and attribute logic. The external functions
 * GetAccountsOnRowManager and GetSaldoFromAccountRowList both take selectedAccountId and the flag
 * forceRecalc and not reclacc. accountsupdated works as a handshake: saldo fetches a fresh value
 * only while it is set, stores that value in transActAmount and clears it, and a later
 * selectedAccountId restriction sets it again.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class
   Group__BEGENOPG__sid1__Group91 : Group
{
   public
      Group__BEGENOPG__sid1__Group91()
   {
   }

   /// <summary>
   /// Chains to the names constructor with a null names array, so the base constructor runs without
   /// names before the body stores the single name.
   /// </summary>
   public
      Group__BEGENOPG__sid1__Group91
      ( Form
           formRoot,
        Section
           parent,
        String
           name,
        int
           nodeNo
      )
      : this // Invoke constructor with more parameters
        ( formRoot,
          parent,
          (string[]) null, // No additional names
          nodeNo
        )
   {
      // This runs after the base constructor has received null, so it replaces whatever name the
      // base set with a one-element array.
      this .name = new String [] { name } ;
   }

   public
      Group__BEGENOPG__sid1__Group91
      ( Form
           formRoot,
        Section
           parent,
        String
           [] names,
        int
           nodeNo
      )
      :
      base
      ( formRoot,
        parent,
        names,
        nodeNo
      )
   {
      Section[]
         a;

      // The array holds exactly two children, and its order is the order buildRef visits them.
      a = new Section [ 2 ] ;
      // The arguments 4766 and 0 are passed through unchanged. This child is built with this group
      // as its parent section.
      a[0] = new Field__CurrencyWithAccountRowList( formRoot,
         this, Cache.c1.f367, 4766, 0 );
      a[1] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f450, 4776 );

      // subNode must be assigned before buildRef, because buildRef walks it with no null check.
      subNode = a;
   }

   public override void
      buildRef()
   {
      Attr[]
         attrTable;
      Section[]
         nodeTable;

      attrTable = formRoot.attr; // Shorter than formRoot.attr
      nodeTable = formRoot.node;

      // This runs on every buildRef call, unlike base.buildRef below.
      initSubNodeHash();

      // base.buildRef is skipped once buildRef_hasBeenCalled is true. The child builds, the
      // handler and the attribute wiring below still run on every call and replace what an earlier
      // call set.
      if ( buildRef_hasBeenCalled == false )
      {
         base.buildRef();
      }

      for ( int i = 0 ; i < subNode.Length ; i++ )
      {
         // Each child builds its own references before this group's handler and formulas are
         // attached.
         subNode[i].buildRef(); // Recursive build of subnodes
      }

      // The button handler binds three locals from BKFieldConnectToRowManager: local 0 is
      // nodeModified, 1 is accid and 2 is rowno. ta170 is the by-reference bitmask, as on the
      // saldo call. Only when nodeModified is true are the row and account copied in and
      // loadBalance set to 0; otherwise the ea18 list is used.
      eventHandler = new EventHandler []
      {
         new EventHandler ( "Button", -1, new Expr []
         {
            new ExprLocBind
            ( new LocBind ( 3, new ExprExtFun ( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr []
   {
         new VariableAttr ( attrTable[4771] ), // selectedAccountId
         new ExprAndBool
         (
            new VariableAttr ( attrTable[33] ), // forceRecalc
            new ExprNot
            (
               new VariableAttr ( attrTable[35] ) // reclacc
            )
         )
   } , Cache.c1.ta170 ) ), new ActionList
            (
               new Expr [] // Inline expr list
               {
                  new ExprIf
                  (
                     new VariableLocal ( 0 ), // nodeModified
                     new ActionList
                     (
                        new Expr [] // Inline expr list
                        {
                           new ActionAssign
                           (
                              attrTable[4774], // selectedRow
                              new VariableLocal ( 2 ), // rowno
                              false
                           ),
                           new ActionAssign
                           (
                              attrTable[4771], // selectedAccountId
                              new VariableLocal ( 1 ), // accid
                              false
                           ),
                           new ActionAssign
                           (
                              attrTable[4767], // loadBalance
                              new ValueInt ( 0 ),
                              true
                           )
                        }
                     ),
                     new ActionList ( Cache.c1.ea18 )
                  )
               }
            )
            )
         }
         )

      } ;

      // loadBalance takes transActRow while autoTransactive holds. Otherwise it is nothing if accs
      // is empty, because the constant 0 in the Or leaves only the emptiness test. Failing both,
      // it is saldo, negated when selectedRow is nonzero. Example: with saldo 250 and selectedRow
      // 1 it gives -250, and with selectedRow 0 it gives 250.
      attrTable[4767].setExpr
      (
         new ExprIf
         (
            new VariableAttr ( attrTable[4768] ), // autoTransactive
            new VariableAttr ( attrTable[4775] ), // transActRow
            new ExprIf
            (
               new ExprOrBool
               (
                  new ValueInt ( 0 ),
                  new ExprEmpty
                  (
                     new VariableAttr ( attrTable[4770] ) // accs
                  )
               ),
               new ValueNothing(), // nothing
               new ExprIf
               (
                  new VariableAttr ( attrTable[4774] ), // selectedRow
                  new ExprUminusDouble
                  (
                     new VariableAttr ( attrTable[4772] ) // saldo
                  ),
                  new VariableAttr ( attrTable[4772] ) // saldo
               )
            )
         )
      );
      // Decimals is set to 0 for loadBalance.
      attrTable[4767].Decimals = 0;
      // If loadBalance is locked, accs and selectedAccountId become empty lists, and
      // transActAmount and selectedRow become 0. Then transActRow takes loadBalance when
      // autoTransactive holds or accs is empty, and nothing otherwise.
      attrTable[4767].setRestriction
         ( new Restriction ( new ValueInt ( 1 ), new Expr[]
   {
      new ExprIf
      (
         new ExprIsLocked ( new VariableAttr ( attrTable[4767] ) ),
         new ActionList
         (
            new Expr [] // Inline expr list
            {
               new ActionAssign ( attrTable[4770], new ExprList ( new Expr[0] ), false ),
               new ActionAssign ( attrTable[4771], new ExprList ( new Expr[0] ), false ),
               new ActionAssign ( attrTable[4773], new ValueInt ( 0 ), true ),
               new ActionAssign ( attrTable[4774], new ValueInt ( 0 ), true )
            }
         ),
         new ActionList ( Cache.c1.ea18 )
      ),
      new ExprIf
      (
         new ExprOrBool
         (
            new VariableAttr ( attrTable[4768] ), // autoTransactive
            new ExprOrBool
            (
               new ValueInt ( 0 ),
               new ExprEmpty
               (
                  new VariableAttr ( attrTable[4770] ) // accs
               )
            )
         ),
         new ActionList
         (
            new Expr [] // Inline expr list
            {
               new ActionAssign ( attrTable[4775],
                  new VariableAttr ( attrTable[4767] ), // loadBalance
                  false )
            }
         ),
         new ActionList
         (
            new Expr [] // Inline expr list
            {
               new ActionAssign ( attrTable[4775], new ValueNothing(), false )
            }
         )
      )
   } ) );
      // Links loadBalance through setObserver to attributes 6180, 6255 and 5980, which this file
      // does not define.
      attrTable[4767].setObserver( new AttrRef [] { attrTable[6180], attrTable[6255], attrTable[5980] } );
      // autoTransactive is true exactly when accs is not non-empty, so it follows the account
      // list.
      attrTable[4768].setExpr
      (
         new ExprNot
         (
            new ExprNotEmpty
            (
               new VariableAttr ( attrTable[4770] ) // accs
            )
         )
      );
      // When autoTransactive turns false, loadBalance is assigned 0 with the third flag true, the
      // same form the button handler uses. The true case takes the ea18 list.
      attrTable[4768].setRestriction
         ( new Restriction ( new ValueInt ( 1 ), new Expr[]
   {
      new ExprIf
      (
         new ExprNot
         (
            new VariableAttr ( attrTable[4768] ) // autoTransactive
         ),
         new ActionList
         (
            new Expr [] // Inline expr list
            {
               new ActionAssign ( attrTable[4767], new ValueInt ( 0 ), true )
            }
         ),
         new ActionList ( Cache.c1.ea18 )
      )
   } ) );
      // Links autoTransactive to loadBalance, whose formula branches first on autoTransactive.
      attrTable[4768].setObserver( attrTable[4767] ); // loadBalance
      // accountsupdated starts at 0, so saldo takes transActAmount until a restriction sets the
      // flag to 1.
      attrTable[4769].setExpr(new ValueInt(0));
      // Recomputes accs only while accountsupdated is set and autoTransactive.visible holds. An
      // empty fetched list with a selected account and no transact in progress is replaced by a
      // one-element list holding nothing. The restriction always ends by setting accountsupdated
      // back to 1.
      attrTable[4769].setRestriction
         ( new Restriction ( new VariableAttr ( attrTable[4769] ), new Expr[]
   {
      new ExprIf
      (
         new ExprAndBool ( new VariableAttr ( attrTable[4769] ), // accountsupdated
            new VariableAttr ( new AttrRefWithIndex ( 2, 40, 7, new ValueInt ( 1 ) ) /*autoTransactive.visible*/ ) ),
         new ActionList
         (
            new Expr [] // Inline expr list
            {
               new ActionAssign
               (
                  attrTable[4770], // accs
                  new ExprExtFun ( "GetAccountsOnRowManager", Cache.c1.t6, new Expr []
   {
         new VariableAttr ( attrTable[4771] ), // selectedAccountId
         new ExprAndBool
         (
            new VariableAttr ( attrTable[33] ), // forceRecalc
            new ExprNot
            (
               new VariableAttr ( attrTable[35] ) // reclacc
            )
         )
   } , Cache.c1.ta170 ),
                  false
               ),
               new ExprIf
               (
                  new ExprAndBool ( new ExprAndBool (
                     new ExprEqqInt
                     (
                        new ExprLength
                        (
                           new VariableAttr ( attrTable[4770] ) // accs
                        ),
                        new ValueInt ( 0 )
                     ),
                     new ExprGtInt
                     (
                        new ExprLength
                        (
                           new VariableAttr ( attrTable[4771] ) // selectedAccountId
                        ),
                        new ValueInt ( 0 )
                     )
                  ), new ExprEqqInt (
                     new ExprIsLocked ( new VariableAttr ( attrTable[4767] ) ), // loadBalance
                     new ValueInt ( 0 ) ) ),
                  new ActionList
                  (
                     new Expr []
                     {
                        new ActionAssign
                        (
                           attrTable[4770], // accs
                           new ExprList
                           (
                              new Expr []
                              {
                                 new ValueNothing()
                              }
                           ),
                           false
                        )
                     }
                  ),
                  new ActionList ( Cache.c1.ea18 )
               )
            }
         ),
         new ActionList ( Cache.c1.ea18 )
      ),
      new ActionAssign ( attrTable[4769], new ValueInt ( 1 ), false )
   } ) );
      // Links accountsupdated to saldo, whose formula and restriction both test it.
      attrTable[4769].setObserver( attrTable[4772] ); // saldo
      // accs starts as an empty list, and the restrictions on accountsupdated and
      // selectedAccountId refill it.
      attrTable[4770].setExpr
      (
         new ExprList
         (
            new Expr [] // Inline expr list
            {
            }
         )
      );
      // accs feeds both autoTransactive and loadBalance, so it is linked to each through
      // setObserver.
      attrTable[4770].setObserver( new AttrRef [] { attrTable[4768], attrTable[4767] } );
      // selectedAccountId starts as an empty list. The button handler and the loadBalance lock
      // branch assign to it.
      attrTable[4771].setExpr
      (
         new ExprList
         (
            new Expr [] // Inline expr list
            {
            }
         )
      );
      // If accountsupdated is set, accs is refetched for the selected account. An empty result
      // with a non-empty selectedAccountId, while loadBalance is unlocked, becomes a list holding
      // one nothing. If the flag is clear, the else branch only sets accountsupdated to 1, so a
      // later saldo evaluation can fetch again.
      attrTable[4771].setRestriction
         ( new Restriction ( new ValueInt ( 1 ), new Expr[]
   {
      new ExprIf
      (
         new VariableAttr ( attrTable[4769] ), // accountsupdated
         new ActionList
         (
            new Expr [] // Inline expr list
            {
               new ActionAssign
               (
                  attrTable[4770], // accs
                  new ExprExtFun ( "GetAccountsOnRowManager", Cache.c1.t6, new Expr []
   {
         new VariableAttr ( attrTable[4771] ), // selectedAccountId
         new ExprAndBool
         (
            new VariableAttr ( attrTable[33] ), // forceRecalc
            new ExprNot
            (
               new VariableAttr ( attrTable[35] ) // reclacc
            )
         )
   } , Cache.c1.ta170 ),
                  false
               ),
               new ExprIf
               (
                  new ExprAndBool ( new ExprAndBool (
                     new ExprEqqInt
                     (
                        new ExprLength
                        (
                           new VariableAttr ( attrTable[4770] ) // accs
                        ),
                        new ValueInt ( 0 )
                     ),
                     new ExprGtInt
                     (
                        new ExprLength
                        (
                           new VariableAttr ( attrTable[4771] ) // selectedAccountId
                        ),
                        new ValueInt ( 0 )
                     )
                  ), new ExprEqqInt ( // QA50487: do not clear accs if a transact is in progress
                     new ExprIsLocked ( new VariableAttr ( attrTable[4767] ) ), // loadBalance
                     new ValueInt ( 0 ) ) ),
                  new ActionList
                  (
                     new Expr []
                     {
                        new ActionAssign
                        (
                           attrTable[4770], // accs
                           new ExprList
                           (
                              new Expr []
                              {
                                 new ValueNothing()
                              }
                           ),
                           false
                        )
                     }
                  ),
                  new ActionList ( Cache.c1.ea18 ) // Empty
               )
            }
         ),
         new ActionList
         (
            new Expr [] // Inline expr list
            {
               new ActionAssign ( attrTable[4769], new ValueInt ( 1 ), false ) // accountsupdated
            }
         )
      )
   } ) );
      // Links selectedAccountId to saldo, since saldo is fetched for that account.
      attrTable[4771].setObserver( attrTable[4772] ); // saldo
      // saldo is fetched for selectedAccountId only while accountsupdated and
      // autoTransactive.visible both hold, with 0 as the middle argument. Otherwise it takes the
      // stored transActAmount.
      attrTable[4772].setExpr
      (
         new ExprIf
         (
            new ExprAndBool ( new VariableAttr ( attrTable[4769] ), // accountsupdated
               new VariableAttr ( new AttrRefWithIndex ( 2, 40, 7, new ValueInt ( 1 ) ) /*autoTransactive.visible*/ ) ),
            new ExprExtFun ( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr []
   {
      new VariableAttr ( attrTable[4771] ), // selectedAccountId
      new ValueInt ( 0 ),
      new ExprAndBool
      (
         new VariableAttr ( attrTable[33] ), // forceRecalc
         new ExprNot
         (
            new VariableAttr ( attrTable[35] ) // reclacc
         )
      )
   }, Cache.c1.ta185), // Last param is call by reference bitmask
            new VariableAttr ( attrTable[4773] ) // transActAmount
         )
      );
      // This gate matches the formula's fetch condition. After a fresh fetch it clears
      // accountsupdated and copies saldo into transActAmount, so later evaluations take the stored
      // amount until the flag is set again.
      attrTable[4772].setRestriction
         ( new Restriction ( new ExprAndBool ( new VariableAttr ( attrTable[4769] ), // accountsupdated
            new VariableAttr ( new AttrRefWithIndex ( 2, 40, 7, new ValueInt ( 1 ) ) /*autoTransactive.visible*/ ) ),
            new Expr [] // Assignment expr list
   {
      new ActionAssign ( attrTable[4769], new ValueInt ( 0 ), false ), // accountsupdated
      new ActionAssign ( attrTable[4773], new VariableAttr ( attrTable[4772] ), false ) // transActAmount
   } ) ); // saldo
      // Links saldo to loadBalance, whose last branch returns saldo or its negation.
      attrTable[4772].setObserver( attrTable[4767] ); // loadBalance
      // transActAmount starts as nothing until the saldo restriction copies a fetched saldo into
      // it.
      attrTable[4773].setExpr(new ValueNothing());
      // Links transActAmount to saldo, since saldo falls back to it.
      attrTable[4773].setObserver( attrTable[4772] ); // saldo
      // selectedRow starts at 0, so loadBalance takes saldo unnegated until the button handler
      // assigns rowno.
      attrTable[4774].setExpr(new ValueInt(0));
      // Links selectedRow to loadBalance, since it picks the sign of saldo there.
      attrTable[4774].setObserver( attrTable[4767] ); // loadBalance
      // transActRow starts as nothing. The loadBalance restriction assigns it either loadBalance
      // or nothing.
      attrTable[4775].setExpr(new ValueNothing());
      // Links transActRow to loadBalance, which takes it whenever autoTransactive holds.
      attrTable[4775].setObserver( attrTable[4767] ); // loadBalance
      // Attribute 4777 gets the formula nothing.
      attrTable[4777].setExpr(new ValueNothing());

   }
}
