/*
 * Builds a form group that holds a currency account-row-list field and a button, and wires up the
 * attribute expressions, restrictions and observers between them. The button's handler connects a
 * row manager and on success stores the returned sign flag and row list, then resets the amount.
 * Setting the row list marks it for refresh; the account list is then refetched and a balance read
 * from the rows. That balance, with its sign possibly flipped, feeds the displayed amount.
 * Observer links carry changes forward: rows and refresh flag to balance, and balance, sign,
 * account list and override to the amount.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group352: Group{
 public Group__BEGENOPG__sid1__Group352(){}
  /// <summary>
  /// Chains to the array constructor with null names and only afterwards wraps the single name in a
  /// one-element array, so the base constructor sees null names.
  /// </summary>
  public Group__BEGENOPG__sid1__Group352(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,null as string[],nodeNo){
    var name_=new string[]{name};
    this.name=name_;
  }
  public Group__BEGENOPG__sid1__Group352(Form formRoot,Section parent,string[]names,int nodeNo):base(formRoot,parent,names,nodeNo){
    // Child nodes are the account-row-list field (passed 3648 and 0) and the button (passed 3658).
    subNode=new Section[]{
      new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c2.f988,3648,0),
      new Field__StandardBitBtn(formRoot,this,Cache.c2.f989,3658),
    };
  }

  public override void buildRef(){
    Attr[]attr=formRoot.attr;
    Section[]node=formRoot.node;
    initSubNodeHash();
    // The base build runs only on the first call, while the child nodes below are rebuilt every
    // time.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    for(int i=0;i<subNode.Length;i++){
      subNode[i].buildRef();
    }
// The handler binds three locals from BKFieldConnectToRowManager, called with the row list and the
// flag attr[33] && !attr[35]. Local 0 gates the update, local 1 becomes the row list and local 2
// the sign flag. When local 0 is false the empty action list runs and nothing changes.
eventHandler=new EventHandler[]{new EventHandler(/*eventTag*/@"Button",(Type[])null,/*enabled_actionElse_noOfEnabled*/0,new Expr[]{
          new ExprLocBind(new LocBind(3,
            new ExprExtFun(/*extFunName*/"BKFieldConnectToRowManager",/*retType*/Cache.c1.t169
              ,new Expr[]{
                  new VariableAttr(attr[3653]),
                  new ExprAndBool(
                    new VariableAttr(attr[33]),
                    new ExprNot(
                      new VariableAttr(attr[35])
                    )
                  ),
                }
              ,Cache.c1.ta170)
          )
          ,new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(0)
              ,new ActionList(new Expr[]{
                  new ActionAssign(attr[3656],new VariableLocal(2),false),
                      new ActionAssign(attr[3653],new VariableLocal(1),false),
                  new ActionAssign(attr[3649],ValueInt.New(0),true),
                })
              ,new ActionList(Cache.c1.ea18)
            ),
          })),
        }),
      };/*eventHandler*/

    // Amount formula: an empty account list (attr[3650]) yields the override attr[3657]. Otherwise
    // an empty attr[3652] yields nothing, and otherwise the balance attr[3654] is negated when
    // attr[3656] is set. Example: non-empty accounts, sign set, balance 120 gives -120. The
    // leading 0 in the OR leaves only the emptiness test.
    attr[3649].setExpr(/*expr:sid1/Form.ef:18*/
      new ExprIf/*expr:sid1/Form.ef:18*/(new VariableAttr(attr[3650]),new VariableAttr(attr[3657]),/*elseExpr*/
        new ExprIf/*update:sid1/Form.ef:22*/(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[3652])))
        ,ValueNothing.valueNothing/*update:sid1/Form.ef:22*/,/*elseExpr*/
          new ExprIf/*update:sid1/Form.ef:23*/(new VariableAttr(attr[3656])
          ,new ExprUminusDouble(new VariableAttr(attr[3654])),/*elseExpr*/
          new VariableAttr(attr[3654])/*update:sid1/Form.ef:23*/)
      )));attr[3649].Decimals=0;/*expr*/
    // The condition is the constant 1, so the actions are not gated by any attribute. A locked
    // amount clears accounts, rows, stored balance and sign. The amount is then copied into the
    // override whenever the account list is empty, and the override is set to nothing otherwise.
    attr[3649].setRestriction(new Restriction(ValueInt.New(1)
      ,new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[3649])),/*thenExpr*/
          new ActionList(new Expr[]{
            new ActionAssign(attr[3652],new ExprList(new Expr[]{}),false),
              new ActionAssign(attr[3653],new ExprList(new Expr[]{}),false),
              new ActionAssign(attr[3655],ValueInt.New(0),true),
              new ActionAssign(attr[3656],ValueInt.New(0),true),
          }),
          /*elseExpr*/ new ActionList(Cache.c1.ea18))
        ,new ExprIf
          (new ExprOrBool(
              new VariableAttr(attr[3650])
                  ,new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[3652])))
              )
              ,new ActionList(new Expr[]{new ActionAssign(attr[3657],new VariableAttr(attr[3649]),false)})
              ,new ActionList(new Expr[]{new ActionAssign(attr[3657],ValueNothing.valueNothing,false)})
            )
          }));attr[3649].setObserver(new AttrRef[]{attr[6387],attr[6385],attr[5831]});/*observer*/
    // True exactly when the account list attr[3652] is empty.
    attr[3650].setExpr(/*expr:sid1/Form.ef:32*/new ExprNot/*expr:sid1/Form.ef:32*/(new ExprNotEmpty(new VariableAttr(attr[3652]))));/*expr*/
    // When accounts exist again, the amount is reset to 0.
    attr[3650].setRestriction(
      new Restriction(ValueInt.New(1),new Expr[]{
        new ExprIf(new ExprNot(new VariableAttr(attr[3650]))
        ,new ActionList(new Expr[]{new ActionAssign(attr[3649],ValueInt.New(0),true)}),/*elseExpr*/new ActionList(Cache.c1.ea18))}));/*restriction*/
    attr[3650].setObserver(attr[3649]);/*observer*/
    attr[3651].setExpr(0/*sid1/Form.ef:41*/);/*expr*/
    // Runs only while the refresh flag is set: the account list is refetched from the rows. If
    // that gives no accounts although rows exist and the amount is unlocked, a one-entry list
    // holding nothing is stored, so attr[3650] stays false.
    attr[3651].setRestriction(
      new Restriction(new VariableAttr(attr[3651]),new Expr[]{
        new ActionAssign
          (attr[3652],
            new ExprExtFun
              (/*extFunName*/ "GetAccountsOnRowManager",/*retType*/ Cache.c1.t6,
                  new Expr[]{/*extFunArg*/
                    new VariableAttr(attr[3653]),
                    new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35]))),
                  }
              ,Cache.c1.ta170)
            ,false),
        new ExprIf(
          new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3652])),ValueInt.valueInt0)
              ,new ExprGtInt(new ExprLength(new VariableAttr(attr[3653])),ValueInt.valueInt0))
          ,new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3649])),ValueInt.New(0))),
          new ActionList(new Expr[]{
              new ActionAssign(attr[3652],new ExprList(new Expr[]{ValueNothing.valueNothing}),false),})
          ,new ActionList(Cache.c1.ea18)),
      }));/*restriction*/
    attr[3651].setObserver(new AttrRef[]{attr[3654]});/*observer*/
    // Starts as an empty list. Observed by attr[3650] and the amount, so a change to the account
    // list reevaluates both.
    attr[3652].setExpr(/*expr:sid1/Form.ef:67*/new ExprList(new Expr[]{}));/*expr*/
    attr[3652].setObserver(new AttrRef[]{attr[3650],attr[3649]});/*observer*/
    attr[3653].setExpr(/*expr:sid1/Form.ef:71*/new ExprList(new Expr[]{}));/*expr*/
    // On a row-list change the same refetch runs if the refresh flag is already set. The flag is
    // then set to 1, which makes the balance below recompute from the rows.
    attr[3653].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
          new ExprIf
          (
            new VariableAttr(attr[3651]),
            new ActionList(new Expr[]{
                new ActionAssign(attr[3652],
                  new ExprExtFun(
                        /*extFunName*/ "GetAccountsOnRowManager",
                        /*retType*/ Cache.c1.t6,
                        new Expr[]{/*extFunArg*/
                          new VariableAttr(attr[3653]),new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))
                        },
                        Cache.c1.ta170
                  ),
                  false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(attr[3652])
                        ),
                        ValueInt.valueInt0
                      ),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(attr[3653])
                        ),
                        ValueInt.valueInt0
                      )
                    ),
                    new ExprEqqInt(
                      new ExprIsLocked(new VariableAttr(
                          attr[3649]
                        )),
                      ValueInt.New(0)
                    )),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(attr[3652],
                        new ExprList(new Expr[]{
                          ValueNothing.valueNothing,
                        }),
                        false),
                }),
                  new ActionList(Cache.c1.ea18)
                  )
              })
            ,new ActionList(Cache.c1.ea18)),
                new ActionAssign(attr[3651],ValueInt.New(1),false)
              }));
    attr[3653].setObserver(attr[3654]);/*observer*/
    // With refresh pending and the indexed attribute (2,40,7, iterator 1) true, the balance is
    // read from the rows. Otherwise the last stored balance attr[3655] is used.
    attr[3654].setExpr(
      new ExprIf
        (
          new ExprAndBool(new VariableAttr(attr[3651]),new VariableAttr(
              new AttrRefWithIndex(2,40,7,/*arrayIterator*/ValueInt.valueInt1)))
          ,/*expr then*/
          new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
            new VariableAttr(attr[3653]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))
          },Cache.c1.ta185)
          ,new VariableAttr(attr[3655])));
    // Under the same condition the refresh flag is cleared and the computed balance is stored in
    // attr[3655]. Later evaluations then fall back to that stored value until the rows change
    // again.
    attr[3654].setRestriction(
      new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[3651])
            ,new VariableAttr(
              new AttrRefWithIndex(2,40,7,/*arrayIterator*/ValueInt.valueInt1)
            )
          )
          ,new Expr[]{
            new ActionAssign(attr[3651],ValueInt.New(0),false),
            new ActionAssign(attr[3655],new VariableAttr(attr[3654]),false)
          }));
    attr[3654].setObserver(new AttrRef[]{attr[3649]});/*observer*/
    // Stored balance starts as nothing. Its observer is the balance, so storing a value
    // reevaluates it.
    attr[3655].setExpr(/*expr:sid1/Form.ef:114*/ValueNothing.valueNothing);/*expr*/
    attr[3655].setObserver(attr[3654]);/*observer*/
    // Sign flag defaults to 0, so the balance is used unnegated until the button handler sets it.
    attr[3656].setExpr(/*expr:sid1/Form.ef:117*/0);/*expr*/
    attr[3656].setObserver(attr[3649]);/*observer*/
    // Override amount starts as nothing. It is only filled by the amount restriction while the
    // account list is empty.
    attr[3657].setExpr(/*expr:sid1/Form.ef:120*/ValueNothing.valueNothing);/*expr*/
    attr[3657].setObserver(attr[3649]);/*observer*/
    attr[3659].setExpr(/*expr:sid1/Form.ef:124*/ValueNothing.valueNothing);/*expr*/
  }
}
/*Group__BEGENOPG__sid1__Group352*/
