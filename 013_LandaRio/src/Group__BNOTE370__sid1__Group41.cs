/*
 * Sets up a form group with two child sections and links attributes 516 to 526 of the shared
 * formRoot.attr array through expressions, restrictions, observers and a Button handler. The
 * constructors create the children, and buildRef must run afterwards so those children exist when
 * it builds them. The list in attr[520] is passed to GetAccountsOnRowManager to fill attr[519],
 * and to GetSaldoFromAccountRowList to compute attr[521]. attr[521] then feeds attr[516], which is
 * negated when attr[523] is set.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE370__sid1__Group41 : Group
{
  public Group__BNOTE370__sid1__Group41 () : base () { }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNOTE370__sid1__Group41 (Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp;
    { string[] _1={name};tmp = _1;
    }
    this.name = tmp;
  }
  public Group__BNOTE370__sid1__Group41 (Form formRoot, Section parent, string[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    // The children are kept in this order, and buildRef visits them in this order.
    subNode = new Section [2];
    subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f260, 515, 0);
    subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f276, 525);
  }
  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    // Only the base call is skipped when the flag is already set; children, the handler and the
    // attribute wiring are set up again on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }
    for (int _=0; _<subNode.Length; _++)
    {
      subNode[_].buildRef ();
    }
    {
      { { EventHandler[] tmp;
          { EventHandler[] _1={new EventHandler ("Button",null,0,new Expr[]{new ExprLocBind (new LocBind (3,new ExprExtFun ("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr (attr[520]),new ExprAndBool (new VariableAttr (attr[24]),new ExprNot (new VariableAttr (attr[26])))},Cache.c1.ta170)),new ActionList (new Expr[]{new ExprIf (new VariableLocal (0),new ActionList (new Expr[]{new ActionAssign (attr[523],new VariableLocal (2),false),new ActionAssign (attr[520],new VariableLocal (1),false),new ActionAssign (attr[516],ValueInt.New (0),true)}),new ActionList (Cache.c1.ea18))}))})};tmp = _1;
          }
          // The Button handler binds the BKFieldConnectToRowManager result to local slot 3. When
          // local 0 is true, it copies local 2 into attr[523] and local 1 into attr[520], and
          // resets attr[516] to 0.
          eventHandler = tmp;
        }
      }
      // attr[516] takes attr[524] when attr[517] holds. Otherwise it is nothing if attr[519] is
      // empty, or attr[521] negated when attr[523] is set (521 = 150 and 523 true gives -150). The
      // constant 0 in the OR leaves only the emptiness test.
      attr[516].setExpr (new ExprIf (new VariableAttr (attr[517]),new VariableAttr (attr[524]),new ExprIf (new ExprOrBool (ValueInt.New (0),new ExprEmpty (new VariableAttr (attr[519]))),ValueNothing.valueNothing,new ExprIf (new VariableAttr (attr[523]),new ExprUminusDouble (new VariableAttr (attr[521])),new VariableAttr (attr[521])))));
      attr[516].Decimals = 0;
      // When attr[516] is locked, the lists 519 and 520 are emptied and 522 and 523 are zeroed.
      // attr[524] then keeps a copy of 516 only when 517 holds or 519 is empty; otherwise it is
      // cleared.
      attr[516].setRestriction (new Restriction (ValueInt.New (1),new Expr[]{new ExprIf (new ExprIsLocked (new VariableAttr (attr[516])),new ActionList (new Expr[]{new ActionAssign (attr[519],new ExprList (new Expr[0]),false),new ActionAssign (attr[520],new ExprList (new Expr[0]),false),new ActionAssign (attr[522],ValueInt.New (0),true),new ActionAssign (attr[523],ValueInt.New (0),true)}),new ActionList (Cache.c1.ea18)),new ExprIf (new ExprOrBool (new VariableAttr (attr[517]),new ExprOrBool (ValueInt.New (0),new ExprEmpty (new VariableAttr (attr[519])))),new ActionList (new Expr[]{new ActionAssign (attr[524],new VariableAttr (attr[516]),false)}),new ActionList (new Expr[]{new ActionAssign (attr[524],ValueNothing.valueNothing,false)}))}));
      attr[516].setObserver (new AttrRef[]{attr[1546],attr[1344]});
      // True exactly when the list in attr[519] is empty.
      attr[517].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[519]))));
      // Once attr[517] turns false, attr[516] is forced to 0.
      attr[517].setRestriction (new Restriction (ValueInt.New (1),new Expr[]{new ExprIf (new ExprNot (new VariableAttr (attr[517])),new ActionList (new Expr[]{new ActionAssign (attr[516],ValueInt.New (0),true)}),new ActionList (Cache.c1.ea18))}));
      attr[517].setObserver (attr[516]);
      attr[518].setExpr (0);
      // Reloads attr[519]. If no accounts come back while attr[520] is non-empty and 516 is
      // unlocked, 519 becomes a single-nothing list, so 517 stays false.
      attr[518].setRestriction (new Restriction (new VariableAttr (attr[518]),new Expr[]{new ActionAssign (attr[519],new ExprExtFun ("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr (attr[520]),new ExprAndBool (new VariableAttr (attr[24]),new ExprNot (new VariableAttr (attr[26])))},Cache.c1.ta170),false),new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[519])),ValueInt.valueInt0),new ExprGtInt (new ExprLength (new VariableAttr (attr[520])),ValueInt.valueInt0)),new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[516])),ValueInt.New (0))),new ActionList (new Expr[]{new ActionAssign (attr[519],new ExprList (new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList (Cache.c1.ea18))}));
      attr[518].setObserver (new AttrRef[]{attr[521]});
      attr[519].setExpr (new ExprList (new Expr[0]));
      attr[519].setObserver (new AttrRef[]{attr[517],attr[516]});
      attr[520].setExpr (new ExprList (new Expr[0]));
      // The same reload runs only while attr[518] is set, and 518 is then raised to 1.
      attr[520].setRestriction (new Restriction (ValueInt.New (1),new Expr[]{new ExprIf (new VariableAttr (attr[518]),new ActionList (new Expr[]{new ActionAssign (attr[519],new ExprExtFun ("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr (attr[520]),new ExprAndBool (new VariableAttr (attr[24]),new ExprNot (new VariableAttr (attr[26])))},Cache.c1.ta170),false),new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[519])),ValueInt.valueInt0),new ExprGtInt (new ExprLength (new VariableAttr (attr[520])),ValueInt.valueInt0)),new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[516])),ValueInt.New (0))),new ActionList (new Expr[]{new ActionAssign (attr[519],new ExprList (new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList (Cache.c1.ea18))}),new ActionList (Cache.c1.ea18)),new ActionAssign (attr[518],ValueInt.New (1),false)}));
      attr[520].setObserver (attr[521]);
      // attr[521] falls back to the value stored in attr[522] unless attr[518] and the indexed
      // attribute at (2,40,7,1) are both true.
      attr[521].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[518]),new VariableAttr (new AttrRefWithIndex (2,40,7,ValueInt.valueInt1))),new ExprExtFun ("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr (attr[520]),ValueInt.valueInt0,new ExprAndBool (new VariableAttr (attr[24]),new ExprNot (new VariableAttr (attr[26])))},Cache.c1.ta185),new VariableAttr (attr[522])));
      // Clears attr[518] and stores the computed saldo in attr[522], which becomes the fallback
      // used above.
      attr[521].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[518]),new VariableAttr (new AttrRefWithIndex (2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign (attr[518],ValueInt.New (0),false),new ActionAssign (attr[522],new VariableAttr (attr[521]),false)}));
      attr[521].setObserver (new AttrRef[]{attr[516]});
      attr[522].setExpr (ValueNothing.valueNothing);
      attr[522].setObserver (attr[521]);
      attr[523].setExpr (0);
      attr[523].setObserver (attr[516]);
      attr[524].setExpr (ValueNothing.valueNothing);
      attr[524].setObserver (attr[516]);
      attr[526].setExpr (ValueNothing.valueNothing);
    }
  }
}
