/*
 * Builds a form group that holds a currency field with an account list and a button, then wires
 * the group's attributes into one dependency net. The constructors create the two sub-nodes.
 * buildRef runs after them: it builds base and sub-node references, installs a button event
 * handler that fetches a list through an external function, and gives each attribute an
 * expression, a restriction and observers. Currency shows either a selected row or the balance,
 * negated when UseCent is set. Saldo switches between a freshly fetched balance and its stored
 * copy in SaldoInt, steered by CentFlag.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Every attribute is reached by a fixed index into formRoot.attr, so these indices must match the
/// form's attribute table.
/// </summary>
public class Group__BNODK10__sid1__Group3 : Group
{
  public Group__BNODK10__sid1__Group3() {}
  /// <summary>
  /// Delegates with a null name array and then wraps the single name, so the subNode setup in the
  /// array constructor runs for both forms.
  /// </summary>
  public Group__BNODK10__sid1__Group3(
   Form formRoot
   ,Section parent
   ,String name
   ,int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] {name};
  }

  public Group__BNODK10__sid1__Group3(
   Form formRoot
   ,Section parent
   ,String[] names
   ,int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Order matters: index 0 is the currency field and index 1 the button, and buildRef walks them
    // in this order.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(
     formRoot
     ,this
     ,Cache.c1.f264/*'Saldobalanse'*/
     ,318
     ,0
    );
    
    subNode[1] = new Field__StandardBitBtn(
     formRoot
     ,this
     ,Cache.c1.f265/*'&Skriv ut'*/
     ,327
    );
  }

  /// <summary>
  /// The guard on buildRef_hasBeenCalled keeps a repeated call from rebuilding base references,
  /// while sub-node refs, handlers and attribute settings are rebuilt on every call.
  /// </summary>
  public override void buildRef()
  {
    // localRefAttr aliases formRoot.attr, so the setExpr and setRestriction calls below change the
    // form's shared attributes, not copies.
    Attr[] localRefAttr = formRoot.attr;
    Section[] localRefNode = formRoot.node;

    initSubNodeHash();  
    if (!buildRef_hasBeenCalled)
       base.buildRef();

    // Sub-nodes get their references before this group's own handlers and attribute rules are
    // attached.
    for (int i = 0 ; i < subNode.Length ; i++)
       subNode[i].buildRef();

// On the "Button" event, local 3 is bound to GetSaldobalansList called with AccountList and three
// 1s. Local 0 then picks the branch. If it holds, AccountList takes local 1, Currency is set to 0
// and UseCent takes local 2. Otherwise the shared action list Cache.c1.ea18 runs.
eventHandler = new EventHandler[]
    {
      new EventHandler(
        "Button" //eventIdGlobal
        ,null//arg
        ,0//eventIndex
        ,new Expr[]//Expr
                            {
                              new ExprLocBind(
                                new LocBind(
                                  3//local.identNumber
                                  ,new ExprExtFun(
                                                    "GetSaldobalansList"
                                                    ,Cache.c5.t2280
                                                    ,new Expr[] {
                                                      new VariableAttr(
                                                        localRefAttr[322]/*'AccountList'*/)
                                                     ,ValueInt.New(1)
                                                     ,ValueInt.New(1)
                                                     ,ValueInt.New(1)
                                                    }
                                                    ,Cache.c5.ta2281
                                                  )
                                )
                               ,new ActionList(new Expr[]
                                               {
                                                  new ExprIf(
                                                     new VariableLocal(0)
                                                   ,new ActionList(new Expr[] {
                                                      new ActionAssign(
                                                        localRefAttr[322]/*'AccountList'*/
                                                           ,new VariableLocal(1)/*read_response*/
                                                        ,false
                                                      )
                                                      ,new ActionAssign(
                                                        localRefAttr[319]/*'Currency'*/
                                                          ,ValueInt.New(0)
                                                        ,true
                                                      )
                                                      ,new ActionAssign(
                                                        localRefAttr[325]/*'UseCent'*/
                                                        ,new VariableLocal(2)
                                                        ,false
                                                      )
                                                      }
                                                      )
                                                   ,new ActionList(Cache.c1.ea18))
                                               }
                                               )
                            )
                      }//local binding expr
) }/*EventHandler*/
;
 // Currency is chosen in this order: the row value when AccountListEnabled holds, nothing when
 // AccountList is empty, and otherwise Saldo, negated when UseCent is set. The OR has constant 0
 // as its first operand, so that test reduces to the emptiness check. Example: enabled false, list
 // non-empty, UseCent 1 and Saldo 250 give Currency −250.
 localRefAttr[319]/*'Currency'*/.setExpr(
   new ExprIf(
     new VariableAttr(
       localRefAttr[320]/*'AccountListEnabled'*/)
     ,new VariableAttr(
       localRefAttr[326]/*'Row__AccountList'*/)
     ,new ExprIf(
       new ExprOrBool(
         ValueInt.New(0)
        ,new ExprEmpty(
           new VariableAttr(
             localRefAttr[322]/*'AccountList'*/)
                )
       )
      ,ValueNothing.valueNothing
      ,new ExprIf(
        new VariableAttr(
          localRefAttr[325]/*'UseCent'*/)
        ,new ExprUminusDouble(
          new VariableAttr(
            localRefAttr[323]/*'Saldo'*/)
        )
       ,new VariableAttr(
          localRefAttr[323]/*'Saldo'*/)
      )
     )
    )
 );
 // Currency is shown with zero decimal places.
 localRefAttr[319]/*'Currency'*/.Decimals=
   0;
 // The condition is the constant 1. If Currency is locked, AccountList is emptied and SaldoInt and
 // UseCent are zeroed. Otherwise the shared ea18 actions run. Next, Row__AccountList mirrors
 // Currency when AccountListEnabled holds or the list is empty, and is cleared to nothing in all
 // other cases.
 localRefAttr[319]/*'Currency'*/.setRestriction(
   new Restriction(
     ValueInt.New(1)//cond
     ,new Expr[] {
       new ExprIf(
         new ExprIsLocked(
          new VariableAttr(
            localRefAttr[319]/*'Currency'*/))
         ,new ActionList(new Expr[]
                         {
                           new ActionAssign(
                             localRefAttr[322]/*'AccountList'*/
                             ,new ExprList(new Expr[0])
                             ,false)
                           ,new ActionAssign(
                             localRefAttr[324]/*'SaldoInt'*/
                             ,ValueInt.New(0)
                             ,true)
                           ,new ActionAssign(
                             localRefAttr[325]/*'UseCent'*/
                             ,ValueInt.New(0)
                             ,true) 

                         }
                        )
         ,new ActionList(Cache.c1.ea18))
         ,new ExprIf(
              new ExprOrBool(
                 new VariableAttr(
                   localRefAttr[320]/*'AccountListEnabled'*/)
                 ,new ExprOrBool(
                   ValueInt.New(0)
                   ,new ExprEmpty(
                     new VariableAttr(
                       localRefAttr[322]/*'AccountList'*/)
                   )
                 )
            )
           ,new ActionList(new Expr[]
                           {
                             new ActionAssign(
                               localRefAttr[326]/*'Row__AccountList'*/
                               ,new VariableAttr(
                                 localRefAttr[319]/*'Currency'*/)
                               ,false
                               )

                           }
                           )
           ,new ActionList(new Expr[]
                           {
                             new ActionAssign(
                               localRefAttr[326]/*'Row__AccountList'*/
                               ,ValueNothing.valueNothing
                               ,false
                           )}
                           )
      )
     }//arg0
   )
 );
 // Attribute 1322 is the only observer here; every other observer list below names exactly the
 // attributes whose expressions read the observed one.
 localRefAttr[319]/*'Currency'*/.setObserver(
   localRefAttr[1322]/*'GroupHeader3'*/
 );
 // The value is true exactly when AccountList is empty.
 localRefAttr[320]/*'AccountListEnabled'*/.setExpr(
   new ExprNot(
     new ExprNotEmpty(
       new VariableAttr(
         localRefAttr[322]/*'AccountList'*/)
   )
 )
);
 // When AccountListEnabled is false, that is when the list is non-empty, Currency is forced to 0.
 // Otherwise ea18 runs.
 localRefAttr[320]/*'AccountListEnabled'*/.setRestriction(
   new Restriction(
     ValueInt.New(1)//cond
     ,new Expr[] {
                    new ExprIf(
                       new ExprNot(
                          new VariableAttr(
                            localRefAttr[320]/*'AccountListEnabled'*/)
                       )
                       ,new ActionList(new Expr[]
                                       {
                                         new ActionAssign(
                                           localRefAttr[319]/*'Currency'*/
                                           ,ValueInt.New(0)
                                           ,true) 

                                       }
                                      )
                       ,new ActionList(Cache.c1.ea18))
                 }//arg0
   )
 );
 // Currency reads this flag in its first test, so it is the observer.
 localRefAttr[320]/*'AccountListEnabled'*/.setObserver(
   localRefAttr[319]/*'Currency'*/
 );
 // CentFlag starts at 0, so Saldo initially takes the SaldoInt branch.
 localRefAttr[321]/*'CentFlag'*/.setExpr(
  0
  )
;
// Saldo is the only reader of CentFlag.
localRefAttr[321]/*'CentFlag'*/.setObserver(
   new AttrRef[]{localRefAttr[323]/*'Saldo'*/}
);
 // AccountList starts as an empty list, which makes AccountListEnabled true at the start.
 localRefAttr[322]/*'AccountList'*/.setExpr(
   new ExprList(
     new Expr[0]//arg
   )
 );
 // With a constant-true condition, any list value sets CentFlag to 1, arming Saldo to fetch a
 // fresh balance from the list.
 localRefAttr[322]/*'AccountList'*/.setRestriction(
   new Restriction(
     ValueInt.New(1)//cond
     ,new Expr[]
     {
       new ActionAssign(
         localRefAttr[321]/*'CentFlag'*/
         ,ValueInt.New(1)
         ,false
       )
     }
   )
 );
 // Saldo, AccountListEnabled and Currency all read AccountList, so all three observe it.
 localRefAttr[322]/*'AccountList'*/.setObserver(
  new AttrRef[] {
       localRefAttr[323]/*'Saldo'*/
      ,localRefAttr[320]/*'AccountListEnabled'*/
      ,localRefAttr[319]/*'Currency'*/
   }
  );
 // When CentFlag and indexed field 7 of node 2 (index 1) both hold, Saldo is GetSaldoFromKontoList
 // on AccountList at position 0, typed as currency. In all other cases it is the stored SaldoInt.
 localRefAttr[323]/*'Saldo'*/.setExpr(
   new ExprIf(
     new ExprAndBool(
       new VariableAttr(
         localRefAttr[321]/*'CentFlag'*/)
       ,new VariableAttr(
       new AttrRefWithIndex(
         2//nodeIdx
         ,39//NFields
         ,7//fieldIdx
         ,ValueInt.valueInt1
        )
       )
     )
     ,new ExprExtFun(
       "GetSaldoFromKontoList"
       ,Type.typeCurrency
       ,new Expr[]
       {
         new VariableAttr(
           localRefAttr[322]/*'AccountList'*/)
        ,ValueInt.valueInt0//pos:int
       }
       ,Cache.c5.ta2282
     )
     ,new VariableAttr(
       localRefAttr[324]/*'SaldoInt'*/)
   )
 );
 // The restriction uses the same condition as the expression. It clears CentFlag and copies the
 // fetched Saldo into SaldoInt, so later evaluations return the stored value until AccountList
 // sets CentFlag again.
 localRefAttr[323]/*'Saldo'*/.setRestriction(
   new Restriction(
     new ExprAndBool(
        new VariableAttr(
          localRefAttr[321]/*'CentFlag'*/)
        ,new VariableAttr(
          new AttrRefWithIndex(
             2//nodeIdx
             ,39//NFields
             ,7//fieldIdx
             ,ValueInt.valueInt1
         )
        )
     )//cond
     ,new Expr[] {
       new ActionAssign(
         localRefAttr[321]/*'CentFlag'*/
         ,ValueInt.New(0)
         ,false
       )
       ,new ActionAssign(
         localRefAttr[324]/*'SaldoInt'*/
         ,new VariableAttr( 
           localRefAttr[323]/*'Saldo'*/
         )
         ,false
       )
      }
   )
 );
 // Currency is the only reader of Saldo.
 localRefAttr[323]/*'Saldo'*/.setObserver(
   new AttrRef[] {localRefAttr[319]/*'Currency'*/}
 );
 // SaldoInt starts as nothing, so Saldo is nothing until a balance is fetched and stored.
 localRefAttr[324]/*'SaldoInt'*/.setExpr(
   ValueNothing.valueNothing
 );
 // Saldo reads SaldoInt in its fallback branch.
 localRefAttr[324]/*'SaldoInt'*/.setObserver(
   localRefAttr[323]/*'Saldo'*/
 );
 // UseCent starts at 0, so Currency initially shows Saldo unnegated.
 localRefAttr[325]/*'UseCent'*/.setExpr(
  0
 )
 ;
 // Currency reads UseCent when deciding whether to negate Saldo.
 localRefAttr[325]/*'UseCent'*/.setObserver(
   localRefAttr[319]/*'Currency'*/
 );
 // The row value starts as nothing and is set only through the Currency restriction.
 localRefAttr[326]/*'Row__AccountList'*/.setExpr(
   ValueNothing.valueNothing
 );
 // Currency returns this row value whenever AccountListEnabled holds.
 localRefAttr[326]/*'Row__AccountList'*/.setObserver(
   localRefAttr[319]/*'Currency'*/
 );
 // ExitSave only gets an initial value of nothing here, with no restriction or observer.
 localRefAttr[328]/*'ExitSave'*/.setExpr(
   ValueNothing.valueNothing
 );
  }/*buildRef*/

}
