/*
 * Builds a group of two currency fields, each fed by an account row list, and a button that links
 * both fields to a row manager, then wires the form's shared attribute table for them. The
 * constructors only create the three child nodes. buildRef must run later, once formRoot.attr is
 * filled, to bind expressions, restrictions and observers onto attributes 571–579 for the first
 * field, 581–589 for the second, and 591. Each field follows the same pattern: a reload flag
 * triggers an account lookup, and a computed saldo is cached. The value shown is the saldo, its
 * negation, or a held value.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace LandaRio.Delf.Base
{
  /// <summary>
  /// Group node whose children take node numbers 570, 580 and 590; the attribute indices wired in
  /// buildRef sit just above those numbers.
  /// </summary>
  public class Group__BNOTE460__sid1__Group9 : Group
  {
    public Group__BNOTE460__sid1__Group9()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null, so the children are created first; then the name
    /// is replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE460__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,  parent, (string[]) null, nodeNo)
    {
      String[] names = new String[1];
      names[0] = name;
      this.name = names;
    }
    public Group__BNOTE460__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // Exactly three children; buildRef loops over subNode, so a child added here is also built
      // there.
      this.subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,  this, Cache.c1.f33, 570, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,  this, Cache.c1.f151, 580, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot,  this, Cache.c1.f23, 590);
    }
    /// <summary>
    /// Indexes formRoot.attr directly, so that array must already hold entries up to index 1410,
    /// the highest index used below.
    /// </summary>
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      this.initSubNodeHash();
      // The guard keeps base.buildRef from running again on a repeated call; the child loop and
      // all wiring below still run every time.
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      // Each child's buildRef runs before the group's own setExpr, setRestriction and setObserver
      // calls below.
      for (Int32 ii = 0;ii < subNode.Length;ii++)
      {
        subNode[ii].buildRef();
      }
      // Binds three locals from BKFieldConnectToRowManager, called with list 575 and the flag
      // attr[24] && !attr[26]. When local 0 is true, local 2 goes into both negation flags (578,
      // 588) and local 1 into both account lists (575, 585), and 571 and 581 are set to 0;
      // otherwise Cache.c1.ea18 runs. Both fields take the result of one lookup made from the
      // first field's list.
      this.eventHandler = new EventHandler[]
      {
        new EventHandler ("Button" , null , 0 , new Expr[]
        {
          new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager" , (Type) Cache.c1.t169 , new Expr[]
          {
            new VariableAttr ((AttrRef) attr[575]),
            new ExprAndBool (new VariableAttr ((AttrRef) attr[24]),new ExprNot (new VariableAttr ((AttrRef) attr[26])))
          }
          , Cache.c1.ta170)),new ActionList 
          (
            new Expr[]
            {
              new ExprIf (new VariableLocal (0) , new ActionList 
              (
                new Expr[]
                {
                  new ActionAssign ((AttrRef) attr[578] , new VariableLocal (2) , false),
                  new ActionAssign ((AttrRef) attr[575] , new VariableLocal (1) , false),
                  new ActionAssign ((AttrRef) attr[571] , ValueInt.New (0) , true),
                  new ActionAssign ((AttrRef) attr[588] , new VariableLocal (2) , false),
                  new ActionAssign ((AttrRef) attr[585] , new VariableLocal (1) , false),
                  new ActionAssign ((AttrRef) attr[581] , ValueInt.New (0) , true)
                }
              )
              , new ActionList (Cache.c1.ea18))
            }
          )
          )
        }
        )
      }
      ;
      // First field's value: if 572 is set (list 574 empty) it is the held value 579. Else, if 574
      // is empty, it is nothing; OR with 0 leaves just the emptiness test. Otherwise it is the
      // saldo 576, negated when 578 is set. Example: 574 non-empty, 576 = 250, 578 = 1 gives -250.
      attr[571].setExpr (new ExprIf (new VariableAttr ((AttrRef) attr[572]) , new VariableAttr ((AttrRef) attr[579]),new ExprIf (new ExprOrBool (ValueInt.New (0),new ExprEmpty (new VariableAttr ((AttrRef) attr[574]))) , ValueNothing.valueNothing,new ExprIf (new VariableAttr ((AttrRef) attr[578]) , new ExprUminusDouble (new VariableAttr ((AttrRef) attr[576]))  , new VariableAttr ((AttrRef) attr[576]))))
      );
      attr[571].Decimals = 0;
      // With the constant 1 as first argument, unlike the flag-guarded restrictions of 573 and
      // 576: when 571 is locked, both lists are emptied and 577 and 578 set to 0. Then 579 copies
      // 571 if 572 is set or 574 is empty; otherwise 579 is cleared.
      attr[571].setRestriction (new Restriction (ValueInt.New (1) , new Expr[]
      {
        new ExprIf (new ExprIsLocked (new VariableAttr ((AttrRef) attr[571])),new ActionList 
        (
          new Expr [] {
            new ActionAssign ((AttrRef) attr[574] , new ExprList (new Expr[0]) , false),
            new ActionAssign ((AttrRef) attr[575] , new ExprList (new Expr[0]) , false),
            new ActionAssign ((AttrRef) attr[577] , ValueInt.New (0) , true),
            new ActionAssign ((AttrRef) attr[578] , ValueInt.New (0) , true)
          }
        )
        , new ActionList (Cache.c1.ea18)),new ExprIf (new ExprOrBool (new VariableAttr ((AttrRef) attr[572]),new ExprOrBool (ValueInt.New (0),new ExprEmpty (new VariableAttr ((AttrRef) attr[574])))),new ActionList 
        (
          new Expr[]
          {
            new ActionAssign ((AttrRef) attr[579] , new VariableAttr ((AttrRef) attr[571]) ,false)
          }
        )
        ,new ActionList 
        (
          new Expr[]
          {
            new ActionAssign ((AttrRef) attr[579] , ValueNothing.valueNothing ,false)
          }
        )
        )
      }
      ));
      // Registers the attributes observing 571, including a selection reference into node 134; the
      // second field uses 1274 and selection 1159 in place of 1272 and 1161.
      attr[571].setObserver (new AttrRef [] {attr[1410] , attr[1157] , attr[1155] , attr[1153] , new AttrRefWithSelection (134 , 1161 , 2 , 7) , attr[1151],attr[1272]});
      // 572 is true exactly when the account list 574 is empty.
      attr[572].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr ((AttrRef) attr[574]))));
      // When 574 holds accounts, so that 572 is false, 571 is set to 0.
      attr[572].setRestriction (new Restriction (ValueInt.New (1) , new Expr[]
      {
        new ExprIf (new ExprNot (new VariableAttr ((AttrRef) attr[572])),new ActionList 
        (
          new Expr[]
          {
            new ActionAssign ((AttrRef) attr[571] , ValueInt.New (0),true)
          }
        )
        , new ActionList (Cache.c1.ea18))
      }
      ));
      attr[572].setObserver ((AttrRef) attr[571]);
      // 573 is the reload flag, starting at 0; 576 reads it and observes it.
      attr[573].setExpr (0);
      // Guarded by 573 itself. It fetches accounts for list 575 through GetAccountsOnRowManager.
      // If none come back while 575 is non-empty and 571 is not locked, it stores a one-element
      // list holding nothing in 574.
      attr[573].setRestriction (new Restriction (new VariableAttr ((AttrRef) attr[573]) , new Expr[]
      {
        new ActionAssign ((AttrRef) attr[574],new ExprExtFun ("GetAccountsOnRowManager" , (Type) Cache.c1.t6 , new Expr[]
        {
          new VariableAttr ((AttrRef) attr[575]),
          new ExprAndBool (new VariableAttr ((AttrRef) attr[24]),new ExprNot (new VariableAttr ((AttrRef) attr[26])))
        }
        , Cache.c1.ta170) , false),
        new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr ((AttrRef) attr[574])) , ValueInt.valueInt0),new ExprGtInt (new ExprLength (new VariableAttr ((AttrRef) attr[575])) , ValueInt.valueInt0)) , new ExprEqqInt (new ExprIsLocked (new VariableAttr ((AttrRef) attr[571])) , ValueInt.New (0))), 
        new ActionList (
        new Expr[]
        {
          new ActionAssign ((AttrRef) attr[574],new ExprList (new Expr[] {ValueNothing.valueNothing}) ,false)
        }
        )
        , new ActionList (Cache.c1.ea18))
      }
      ));
      attr[573].setObserver (new AttrRef [] {attr[576]});
      // The account list starts empty, so 572 starts true and 571 first shows 579.
      attr[574].setExpr (new ExprList (new Expr[0]));
      attr[574].setObserver (new AttrRef [] {attr[572] , attr[571]});
      // The first field's default list holds the single cached value Cache.c8.s3807.
      attr[575].setExpr (new ExprList (new Expr[]
      {
        Cache.c8.s3807
      }
      ));
      // Repeats the account lookup from 573's restriction when 573 is already set, then sets 573
      // to 1, which the saldo 576 tests.
      attr[575].setRestriction (new Restriction (ValueInt.New (1) , new Expr[]
      {
        new ExprIf (new VariableAttr ((AttrRef) attr[573]) , new ActionList 
        (
          new Expr [] {
            new ActionAssign ((AttrRef) attr[574],new ExprExtFun ("GetAccountsOnRowManager" , (Type) Cache.c1.t6 , new Expr[]
            {
              new VariableAttr ((AttrRef) attr[575]),
              new ExprAndBool (new VariableAttr ((AttrRef) attr[24]),new ExprNot (new VariableAttr ((AttrRef) attr[26])))
            }
            , Cache.c1.ta170) , false),
            new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr ((AttrRef) attr[574])) , ValueInt.valueInt0),new ExprGtInt (new ExprLength (new VariableAttr ((AttrRef) attr[575])) , ValueInt.valueInt0)) , new ExprEqqInt (new ExprIsLocked (new VariableAttr ((AttrRef) attr[571])) , ValueInt.New (0))), 
            new ActionList (
            new Expr[]
            {
              new ActionAssign ((AttrRef) attr[574],new ExprList (new Expr[] {ValueNothing.valueNothing}) ,false)
            }
            )
            , new ActionList (Cache.c1.ea18))
          }
        )
        , new ActionList (Cache.c1.ea18)),new ActionAssign ((AttrRef) attr[573] , ValueInt.New (1) , false)
      }
      ));
      attr[575].setObserver ((AttrRef) attr[576]);
      // Saldo: when 573 is set and the indexed attribute (2, 40, 7, 1) is true, it is
      // GetSaldoFromAccountRowList over list 575 with 0 as second argument; otherwise it is the
      // cached 577.
      attr[576].setExpr (new ExprIf (new ExprAndBool (new VariableAttr ((AttrRef) attr[573]),new VariableAttr (new AttrRefWithIndex (2 , 40 , 7 , ValueInt.valueInt1))) , new ExprExtFun ("GetSaldoFromAccountRowList" , (Type) Type.typeCurrency , new Expr[]
      {
        new VariableAttr ((AttrRef) attr[575]),ValueInt.valueInt0 , new ExprAndBool (new VariableAttr ((AttrRef) attr[24]),new ExprNot (new VariableAttr ((AttrRef) attr[26])))
      }
      , Cache.c1.ta185),new VariableAttr ((AttrRef) attr[577])));
      // Under the same condition, clears 573 and caches the saldo in 577, so later reads fall to
      // 577 until 573 is set again. Example: saldo 120 is computed, giving 577 = 120 and 573 = 0;
      // the next read takes the else branch and still yields 120.
      attr[576].setRestriction (new Restriction (new ExprAndBool (new VariableAttr ((AttrRef) attr[573]),new VariableAttr (new AttrRefWithIndex (2 , 40 , 7 , ValueInt.valueInt1))) , 
      new Expr[]
      {
        new ActionAssign ((AttrRef) attr[573],ValueInt.New (0) , false),
        new ActionAssign ((AttrRef) attr[577],new VariableAttr ((AttrRef) attr[576]) , false)
      }
      ));
      attr[576].setObserver (new AttrRef [] {attr[571]});
      // 577 holds the last cached saldo and starts as nothing.
      attr[577].setExpr (ValueNothing.valueNothing);
      attr[577].setObserver ((AttrRef) attr[576]);
      // 578 is the negation flag the button sets; when it is non-zero, 571 shows minus the saldo.
      attr[578].setExpr (0);
      attr[578].setObserver ((AttrRef) attr[571]);
      // 579 is the held value that 571 shows while 574 is empty.
      attr[579].setExpr (ValueNothing.valueNothing);
      attr[579].setObserver ((AttrRef) attr[571]);
      // The second field mirrors 571 with 582, 584, 586, 588 and held value 589.
      attr[581].setExpr (new ExprIf (new VariableAttr ((AttrRef) attr[582]) , new VariableAttr ((AttrRef) attr[589]),new ExprIf (new ExprOrBool (ValueInt.New (0),new ExprEmpty (new VariableAttr ((AttrRef) attr[584]))) , ValueNothing.valueNothing,new ExprIf (new VariableAttr ((AttrRef) attr[588]) , new ExprUminusDouble (new VariableAttr ((AttrRef) attr[586]))  , new VariableAttr ((AttrRef) attr[586]))))
      );
      attr[581].Decimals = 0;
      // Same locking and held-value rules as 571's restriction, applied to 584, 585, 587, 588 and
      // 589.
      attr[581].setRestriction (new Restriction (ValueInt.New (1) , new Expr[]
      {
        new ExprIf (new ExprIsLocked (new VariableAttr ((AttrRef) attr[581])),new ActionList 
        (
          new Expr [] {
            new ActionAssign ((AttrRef) attr[584] , new ExprList (new Expr[0]) , false),
            new ActionAssign ((AttrRef) attr[585] , new ExprList (new Expr[0]) , false),
            new ActionAssign ((AttrRef) attr[587] , ValueInt.New (0) , true),
            new ActionAssign ((AttrRef) attr[588] , ValueInt.New (0) , true)
          }
        )
        , new ActionList (Cache.c1.ea18)),new ExprIf (new ExprOrBool (new VariableAttr ((AttrRef) attr[582]),new ExprOrBool (ValueInt.New (0),new ExprEmpty (new VariableAttr ((AttrRef) attr[584])))),new ActionList 
        (
          new Expr[]
          {
            new ActionAssign ((AttrRef) attr[589] , new VariableAttr ((AttrRef) attr[581]) ,false)
          }
        )
        ,new ActionList 
        (
          new Expr[]
          {
            new ActionAssign ((AttrRef) attr[589] , ValueNothing.valueNothing ,false)
          }
        )
        )
      }
      ));
      attr[581].setObserver (new AttrRef [] {attr[1410] , attr[1157] , attr[1155] , attr[1153] , new AttrRefWithSelection (134 , 1159 , 2 , 7) , attr[1151],attr[1274]});
      // As 572: true exactly when 584 is empty; its restriction sets 581 to 0 when 584 holds
      // accounts.
      attr[582].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr ((AttrRef) attr[584]))));
      attr[582].setRestriction (new Restriction (ValueInt.New (1) , new Expr[]
      {
        new ExprIf (new ExprNot (new VariableAttr ((AttrRef) attr[582])),new ActionList 
        (
          new Expr[]
          {
            new ActionAssign ((AttrRef) attr[581] , ValueInt.New (0),true)
          }
        )
        , new ActionList (Cache.c1.ea18))
      }
      ));
      attr[582].setObserver ((AttrRef) attr[581]);
      attr[583].setExpr (0);
      // Same reload lookup as 573, reading list 585, writing 584 and checking the lock on 581.
      attr[583].setRestriction (new Restriction (new VariableAttr ((AttrRef) attr[583]) , new Expr[]
      {
        new ActionAssign ((AttrRef) attr[584],new ExprExtFun ("GetAccountsOnRowManager" , (Type) Cache.c1.t6 , new Expr[]
        {
          new VariableAttr ((AttrRef) attr[585]),
          new ExprAndBool (new VariableAttr ((AttrRef) attr[24]),new ExprNot (new VariableAttr ((AttrRef) attr[26])))
        }
        , Cache.c1.ta170) , false),
        new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr ((AttrRef) attr[584])) , ValueInt.valueInt0),new ExprGtInt (new ExprLength (new VariableAttr ((AttrRef) attr[585])) , ValueInt.valueInt0)) , new ExprEqqInt (new ExprIsLocked (new VariableAttr ((AttrRef) attr[581])) , ValueInt.New (0))), 
        new ActionList (
        new Expr[]
        {
          new ActionAssign ((AttrRef) attr[584],new ExprList (new Expr[] {ValueNothing.valueNothing}) ,false)
        }
        )
        , new ActionList (Cache.c1.ea18))
      }
      ));
      attr[583].setObserver (new AttrRef [] {attr[586]});
      attr[584].setExpr (new ExprList (new Expr[0]));
      attr[584].setObserver (new AttrRef [] {attr[582] , attr[581]});
      // The second field's default list holds the same cached value as 575.
      attr[585].setExpr (new ExprList (new Expr[]
      {
        Cache.c8.s3807
      }
      ));
      attr[585].setRestriction (new Restriction (ValueInt.New (1) , new Expr[]
      {
        new ExprIf (new VariableAttr ((AttrRef) attr[583]) , new ActionList 
        (
          new Expr [] {
            new ActionAssign ((AttrRef) attr[584],new ExprExtFun ("GetAccountsOnRowManager" , (Type) Cache.c1.t6 , new Expr[]
            {
              new VariableAttr ((AttrRef) attr[585]),
              new ExprAndBool (new VariableAttr ((AttrRef) attr[24]),new ExprNot (new VariableAttr ((AttrRef) attr[26])))
            }
            , Cache.c1.ta170) , false),
            new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr ((AttrRef) attr[584])) , ValueInt.valueInt0),new ExprGtInt (new ExprLength (new VariableAttr ((AttrRef) attr[585])) , ValueInt.valueInt0)) , new ExprEqqInt (new ExprIsLocked (new VariableAttr ((AttrRef) attr[581])) , ValueInt.New (0))), 
            new ActionList (
            new Expr[]
            {
              new ActionAssign ((AttrRef) attr[584],new ExprList (new Expr[] {ValueNothing.valueNothing}) ,false)
            }
            )
            , new ActionList (Cache.c1.ea18))
          }
        )
        , new ActionList (Cache.c1.ea18)),new ActionAssign ((AttrRef) attr[583] , ValueInt.New (1) , false)
      }
      ));
      attr[585].setObserver ((AttrRef) attr[586]);
      // Differs from 576 only in passing -1 instead of 0 as the second argument to
      // GetSaldoFromAccountRowList; the fallback is the cached 587.
      attr[586].setExpr (new ExprIf (new ExprAndBool (new VariableAttr ((AttrRef) attr[583]),new VariableAttr (new AttrRefWithIndex (2 , 40 , 7 , ValueInt.valueInt1))) , new ExprExtFun ("GetSaldoFromAccountRowList" , (Type) Type.typeCurrency , new Expr[]
      {
        new VariableAttr ((AttrRef) attr[585]),new ExprUminusInt (ValueInt.valueInt1), new ExprAndBool (new VariableAttr ((AttrRef) attr[24]),new ExprNot (new VariableAttr ((AttrRef) attr[26])))
      }
      , Cache.c1.ta185),new VariableAttr ((AttrRef) attr[587])));
      // Same clear-and-cache step as 576's restriction, using 583 and 587.
      attr[586].setRestriction (new Restriction (new ExprAndBool (new VariableAttr ((AttrRef) attr[583]),new VariableAttr (new AttrRefWithIndex (2 , 40 , 7 , ValueInt.valueInt1))) , 
      new Expr[]
      {
        new ActionAssign ((AttrRef) attr[583],ValueInt.New (0) , false),
        new ActionAssign ((AttrRef) attr[587],new VariableAttr ((AttrRef) attr[586]) , false)
      }
      ));
      attr[586].setObserver (new AttrRef [] {attr[581]});
      attr[587].setExpr (ValueNothing.valueNothing);
      attr[587].setObserver ((AttrRef) attr[586]);
      attr[588].setExpr (0);
      attr[588].setObserver ((AttrRef) attr[581]);
      attr[589].setExpr (ValueNothing.valueNothing);
      attr[589].setObserver ((AttrRef) attr[581]);
      // 591 starts as nothing; no restriction or observer is attached to it here.
      attr[591].setExpr (ValueNothing.valueNothing);
    }
  }
}
