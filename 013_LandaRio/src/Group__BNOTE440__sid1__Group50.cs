/*
 * Builds a form group with two currency fields that each carry an account row list, plus a button,
 * and in buildRef wires two parallel blocks of formula attributes: 410–418 for the first field and
 * 420–428 for the second. In each block, a row-list attribute feeds an external account lookup and
 * an external balance lookup. A flag attribute marks that the balance must be recomputed, a cache
 * attribute keeps the last balance, and a sign flag can negate it before it becomes the field's
 * amount. The button handler connects to a row manager and writes the same row list and sign flag
 * into both blocks.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE440__sid1__Group50 : Group
{
  /// <summary>
  /// Leaves subNode and the name array unset; only the other two constructors create the
  /// sub-fields.
  /// </summary>
  public Group__BNOTE440__sid1__Group50() {}
  /// <summary>
  /// Chains to the array overload with a null name array, so the base setup and all three
  /// sub-fields are built first, then stores the single name as a one-element array.
  /// </summary>
  public Group__BNOTE440__sid1__Group50
  (Form formRoot ,
    Section parent    ,string name   ,int nodeNo)
      :this(formRoot,parent
      ,(string[])null
      ,nodeNo){
    string[] names={name};
    this.name=names;
    }
  /// <summary>
  /// Creates exactly three sub-fields in order: the first and second currency row-list fields and
  /// then the button, each with this group as parent. The integer arguments are passed on as they
  /// stand.
  /// </summary>
  public Group__BNOTE440__sid1__Group50
  (Form formRoot ,
    Section parent    ,string[] names   ,int nodeNo) :
    base(formRoot ,parent    ,names   ,nodeNo){
    subNode=new Section [3];
    subNode[0]=new Field__CurrencyWithAccountRowList
    (formRoot,this
    ,Cache.c1.f368
    ,409
    ,0);
    subNode[1]=new Field__CurrencyWithAccountRowList
    (formRoot,this
    ,Cache.c1.f370
    ,419
    ,0);
    subNode[2]=new Field__StandardBitBtn
    (formRoot,this
    ,Cache.c1.f375
    ,429);
    }
  /// <summary>
  /// Runs in a fixed order: the sub-node lookup is set up, base wiring runs, each sub-field wires
  /// itself, and only then are this group's button handler and attribute formulas attached.
  /// </summary>
  public override void buildRef(){
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The flag guard means a repeated buildRef skips the base wiring, but the sub-fields, handler
    // and every formula below are built again on each call.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
      }
    for(int i=0;i<subNode.Length;i++){
      subNode[i].buildRef();
      }
    // One handler, bound to the "Button" event, replaces any earlier eventHandler array when
    // assigned below.
    LandaRio.Delf.Base.EventHandler[] tmp_eventHandler=new LandaRio.Delf.Base.EventHandler[1];
    // Calls BKFieldConnectToRowManager with the first block's row list (414) and the condition "24
    // and not 26", then binds the result into locals. If local 0 is true, locals 2 and 1 are
    // written into both blocks' sign flags (417, 427) and row lists (414, 424), and both amounts
    // (410, 420) are reset to 0. Otherwise the Cache.c1.ea18 action list runs.
    tmp_eventHandler[0]=new LandaRio.Delf.Base.EventHandler
    ("Button"
    ,null
    ,0
    ,new Expr[]
      {new ExprLocBind
        (new LocBind
          (3
          ,new ExprExtFun
            ( "BKFieldConnectToRowManager"
            ,Cache.c1.t169
            ,new Expr[]
              {new VariableAttr(attr[414])
              ,new ExprAndBool
                (new VariableAttr(attr[24])
                ,new ExprNot
                  (new VariableAttr(attr[26])
                  )
                )
              }
            ,Cache.c1.ta170
            )
          )
        ,new ActionList
          (new Expr[]
            {new ExprIf
              (new VariableLocal(0)
              ,new ActionList
                (new Expr[]
                  {new ActionAssign(attr[417],new VariableLocal(2),false)
                  ,new ActionAssign(attr[414],new VariableLocal(1),false)
                  ,new ActionAssign(attr[410],ValueInt.New(0),true)
                  ,new ActionAssign(attr[427],new VariableLocal(2),false)
                  ,new ActionAssign(attr[424],new VariableLocal(1),false)
                  ,new ActionAssign(attr[420],ValueInt.New(0),true)
                  }
                )
              ,new ActionList(Cache.c1.ea18)
              )
            }
          )
        )
      }
    );
    eventHandler=tmp_eventHandler;
    // Amount of the first field. If 411 is set, it takes the stored value 418. Otherwise it is
    // nothing when the account list 413 is empty; the constant 0 in the OR leaves only the
    // emptiness test. If the list is not empty, the amount is the balance 415, negated when the
    // sign flag 417 is set. Example: 411 false, 413 holding accounts, 417 = 1 and 415 = 250 give
    // -250.
    attr[410].setExpr
      (new ExprIf
        (new VariableAttr(attr[411])
        ,new VariableAttr(attr[418])
        ,new ExprIf
          (new ExprOrBool
            (ValueInt.New(0)
            ,new ExprEmpty
              (new VariableAttr(attr[413])
              )
            )
          ,ValueNothing.valueNothing
          ,new ExprIf
            (new VariableAttr(attr[417])
            ,new ExprUminusDouble
              (new VariableAttr(attr[415])
              )
            ,new VariableAttr(attr[415])
            )
          )
        )
      );
    // The amount is kept with 0 decimals.
    attr[410].Decimals=0;
    // Condition 1 makes both steps run every time. If the amount is locked, the account list and
    // row list are emptied and the cache 416 and sign flag 417 are reset to 0. Then, when 411
    // holds or 413 is empty, the current amount is saved into 418, which the formula above reads
    // back. In every other case, 418 is cleared to nothing.
    attr[410].setRestriction(new Restriction
      (ValueInt.New(1)
      ,new Expr[]
        {new ExprIf
          (new ExprIsLocked
            (new VariableAttr(attr[410])
            )
          ,new ActionList
            (new Expr[]
              {new ActionAssign(attr[413],new ExprList(new Expr[0]),false)
              ,new ActionAssign(attr[414],new ExprList(new Expr[0]),false)
              ,new ActionAssign(attr[416],ValueInt.New(0),true)
              ,new ActionAssign(attr[417],ValueInt.New(0),true)
              }
            )
          ,new ActionList(Cache.c1.ea18)
          )
        ,new ExprIf
          (new ExprOrBool
            (new VariableAttr(attr[411])
            ,new ExprOrBool
              (ValueInt.New(0)
              ,new ExprEmpty
                (new VariableAttr(attr[413])
                )
              )
            )
          ,new ActionList
            (new Expr[]
              {new ActionAssign(attr[418],new VariableAttr(attr[410]),false)
              }
            )
          ,new ActionList
            (new Expr[]
              {new ActionAssign(attr[418],ValueNothing.valueNothing,false)
              }
            )
          )
        }
      )
      );
    // These observers lie outside this block; the second field's amount uses the same list except
    // for the selection reference (778 rather than 780) and 729 rather than 727.
    attr[410].setObserver(new AttrRef[]{
      attr[1365]
      ,attr[776]
      ,attr[774]
      ,attr[770]
      ,new AttrRefWithSelection(132,780,2,7)
      ,attr[763]
      ,attr[727]
      }
      );
    // True when the account list 413 is not non-empty, which turns the amount over to the stored
    // value 418.
    attr[411].setExpr
      (new ExprNot
        (new ExprNotEmpty
          (new VariableAttr(attr[413])
          )
        )
      );
    // As soon as 411 turns false, meaning accounts exist again, the amount is reset to 0.
    attr[411].setRestriction(new Restriction
      (ValueInt.New(1)
      ,new Expr[]
        {new ExprIf
          (new ExprNot
            (new VariableAttr(attr[411])
            )
          ,new ActionList
            (new Expr[]
              {new ActionAssign(attr[410],ValueInt.New(0),true)
              }
            )
          ,new ActionList(Cache.c1.ea18)
          )
        }
      )
      );
    // Within this block, every observer list names exactly the attributes whose formulas read the
    // attribute being wired. Here, 410 reads 411.
    attr[411].setObserver(attr[410]);
    // The recompute flag starts at 0. The row-list restriction below sets it to 1, and a completed
    // balance recomputation sets it back to 0.
    attr[412].setExpr(0);
    // This restriction uses the flag itself as its condition, so the actions run only while 412 is
    // true. They refresh 413 from GetAccountsOnRowManager with the current row list. If that
    // returns zero accounts while the row list has entries and the amount is not locked, 413
    // becomes a one-element list holding nothing instead of staying at length zero.
    attr[412].setRestriction(new Restriction
      (new VariableAttr(attr[412])
      ,new Expr[]
        {new ActionAssign(attr[413]
          ,new ExprExtFun
            ( "GetAccountsOnRowManager"
            ,Cache.c1.t6
            ,new Expr[]
              {new VariableAttr(attr[414])
              ,new ExprAndBool
                (new VariableAttr(attr[24])
                ,new ExprNot
                  (new VariableAttr(attr[26])
                  )
                )
              }
            ,Cache.c1.ta170
            )
          ,false
          )
        ,new ExprIf
          (new ExprAndBool
            (new ExprAndBool
              (new ExprEqqInt
                (new ExprLength(new VariableAttr(attr[413]))
                ,ValueInt.valueInt0
                )
              ,new ExprGtInt
                (new ExprLength(new VariableAttr(attr[414]))
                ,ValueInt.valueInt0
                )
              )
            ,new ExprEqqInt
              (new ExprIsLocked(new VariableAttr(attr[410]))
              ,ValueInt.New(0)
              )
            )
          ,new ActionList
            (new Expr[]
              {new ActionAssign(attr[413],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
              }
            )
          ,new ActionList(Cache.c1.ea18)
          )
        }
      )
      );
    // The balance formula 415 reads the flag, so it is listed here.
    attr[412].setObserver(new AttrRef[]{
      attr[415]
      }
      );
    // The account list starts empty, so 411 starts true and the amount starts from 418.
    attr[413].setExpr(new ExprList(new Expr[0]));
    attr[413].setObserver(new AttrRef[]{
      attr[411]
      ,attr[410]
      }
      );
    // The row list starts with one cached entry, so the length check in the refresh sees more than
    // zero rows until the list is cleared.
    attr[414].setExpr(new ExprList(new Expr[]{Cache.c5.s2049}));
    // Every change to the row list runs these steps. If the flag is already set, it repeats the
    // same account refresh as the flag's restriction. It then always sets the flag to 1, so that
    // 415 recomputes the balance.
    attr[414].setRestriction(new Restriction
      (ValueInt.New(1)
      ,new Expr[]
        {new ExprIf
          (new VariableAttr(attr[412])
          ,new ActionList
            (new Expr[]
              {new ActionAssign(attr[413]
                ,new ExprExtFun
                  ( "GetAccountsOnRowManager"
                  ,Cache.c1.t6
                  ,new Expr[]
                    {new VariableAttr(attr[414])
                    ,new ExprAndBool
                      (new VariableAttr(attr[24])
                      ,new ExprNot
                        (new VariableAttr(attr[26])
                        )
                      )
                    }
                  ,Cache.c1.ta170
                  )
                ,false
                )
              ,new ExprIf
                (new ExprAndBool
                  (new ExprAndBool
                    (new ExprEqqInt
                      (new ExprLength(new VariableAttr(attr[413]))
                      ,ValueInt.valueInt0
                      )
                    ,new ExprGtInt
                      (new ExprLength(new VariableAttr(attr[414]))
                      ,ValueInt.valueInt0
                      )
                    )
                  ,new ExprEqqInt
                    (new ExprIsLocked(new VariableAttr(attr[410]))
                    ,ValueInt.New(0)
                    )
                  )
                ,new ActionList
                  (new Expr[]
                    {new ActionAssign(attr[413],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
                    }
                  )
                ,new ActionList(Cache.c1.ea18)
                )
              }
            )
          ,new ActionList(Cache.c1.ea18)
          )
        ,new ActionAssign(attr[412],ValueInt.New(1),false)
        }
      )
      );
    attr[414].setObserver(attr[415]);
    // While the flag and the indexed attribute (2,40,7 at index 1) both hold, the balance is
    // computed by GetSaldoFromAccountRowList from the row list with 0 as its second argument.
    // Otherwise the balance is the cached value 416, so the external lookup is not repeated on
    // each evaluation.
    attr[415].setExpr
      (new ExprIf
        (new ExprAndBool
          (new VariableAttr(attr[412])
          ,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
          )
        ,new ExprExtFun
          ( "GetSaldoFromAccountRowList"
          ,LandaRio.Delf.Base.Type.typeCurrency
          ,new Expr[]{
            new VariableAttr(attr[414])
            ,ValueInt.valueInt0
            ,new ExprAndBool
              (new VariableAttr(attr[24])
              ,new ExprNot
                (new VariableAttr(attr[26])
                )
              )
            }
          ,Cache.c1.ta185
          )
        ,new VariableAttr(attr[416])
        )
      );
    // Under the same condition as the formula, it clears the flag and copies the new balance into
    // 416. Later evaluations then return that cached balance until the row list changes and sets
    // the flag again.
    attr[415].setRestriction(new Restriction
      (new ExprAndBool
        (new VariableAttr(attr[412])
        ,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
        )
      ,new Expr[]
        {new ActionAssign(attr[412],ValueInt.New(0),false)
        ,new ActionAssign(attr[416],new VariableAttr(attr[415]),false)
        }
      )
      );
    attr[415].setObserver(new AttrRef[]{
      attr[410]
      }
      );
    // The cache starts as nothing, so before the first recomputation the balance, and hence a
    // non-locked amount with accounts, is nothing.
    attr[416].setExpr(ValueNothing.valueNothing);
    attr[416].setObserver(attr[415]);
    // The sign flag starts at 0, so the balance is used unnegated until the button handler writes
    // a flag.
    attr[417].setExpr(0);
    attr[417].setObserver(attr[410]);
    // The stored amount starts as nothing and is filled only by the amount's restriction.
    attr[418].setExpr(ValueNothing.valueNothing);
    attr[418].setObserver(attr[410]);
    // The second block repeats the first with every attribute shifted by 10 (420–428). In this
    // formula 421, 423, 425, 427 and 428 take the places of 411, 413, 415, 417 and 418.
    attr[420].setExpr
      (new ExprIf
        (new VariableAttr(attr[421])
        ,new VariableAttr(attr[428])
        ,new ExprIf
          (new ExprOrBool
            (ValueInt.New(0)
            ,new ExprEmpty
              (new VariableAttr(attr[423])
              )
            )
          ,ValueNothing.valueNothing
          ,new ExprIf
            (new VariableAttr(attr[427])
            ,new ExprUminusDouble
              (new VariableAttr(attr[425])
              )
            ,new VariableAttr(attr[425])
            )
          )
        )
      );
    attr[420].Decimals=0;
    // Same two steps as the first amount: when locked, the lists 423/424 are cleared and 426/427
    // are reset to 0. The amount is then saved into 428, or 428 is cleared to nothing.
    attr[420].setRestriction(new Restriction
      (ValueInt.New(1)
      ,new Expr[]
        {new ExprIf
          (new ExprIsLocked
            (new VariableAttr(attr[420])
            )
          ,new ActionList
            (new Expr[]
              {new ActionAssign(attr[423],new ExprList(new Expr[0]),false)
              ,new ActionAssign(attr[424],new ExprList(new Expr[0]),false)
              ,new ActionAssign(attr[426],ValueInt.New(0),true)
              ,new ActionAssign(attr[427],ValueInt.New(0),true)
              }
            )
          ,new ActionList(Cache.c1.ea18)
          )
        ,new ExprIf
          (new ExprOrBool
            (new VariableAttr(attr[421])
            ,new ExprOrBool
              (ValueInt.New(0)
              ,new ExprEmpty
                (new VariableAttr(attr[423])
                )
              )
            )
          ,new ActionList
            (new Expr[]
              {new ActionAssign(attr[428],new VariableAttr(attr[420]),false)
              }
            )
          ,new ActionList
            (new Expr[]
              {new ActionAssign(attr[428],ValueNothing.valueNothing,false)
              }
            )
          )
        }
      )
      );
    attr[420].setObserver(new AttrRef[]{
      attr[1365]
      ,attr[776]
      ,attr[774]
      ,attr[770]
      ,new AttrRefWithSelection(132,778,2,7)
      ,attr[763]
      ,attr[729]
      }
      );
    // True when the second account list 423 is not non-empty, which makes 420 use its stored value
    // 428.
    attr[421].setExpr
      (new ExprNot
        (new ExprNotEmpty
          (new VariableAttr(attr[423])
          )
        )
      );
    attr[421].setRestriction(new Restriction
      (ValueInt.New(1)
      ,new Expr[]
        {new ExprIf
          (new ExprNot
            (new VariableAttr(attr[421])
            )
          ,new ActionList
            (new Expr[]
              {new ActionAssign(attr[420],ValueInt.New(0),true)
              }
            )
          ,new ActionList(Cache.c1.ea18)
          )
        }
      )
      );
    attr[421].setObserver(attr[420]);
    attr[422].setExpr(0);
    // Runs only while the second block's recompute flag is true. It refreshes 423 from the second
    // row list 424 and uses the same one-element fallback when rows exist, no accounts come back
    // and 420 is not locked.
    attr[422].setRestriction(new Restriction
      (new VariableAttr(attr[422])
      ,new Expr[]
        {new ActionAssign(attr[423]
          ,new ExprExtFun
            ( "GetAccountsOnRowManager"
            ,Cache.c1.t6
            ,new Expr[]
              {new VariableAttr(attr[424])
              ,new ExprAndBool
                (new VariableAttr(attr[24])
                ,new ExprNot
                  (new VariableAttr(attr[26])
                  )
                )
              }
            ,Cache.c1.ta170
            )
          ,false
          )
        ,new ExprIf
          (new ExprAndBool
            (new ExprAndBool
              (new ExprEqqInt
                (new ExprLength(new VariableAttr(attr[423]))
                ,ValueInt.valueInt0
                )
              ,new ExprGtInt
                (new ExprLength(new VariableAttr(attr[424]))
                ,ValueInt.valueInt0
                )
              )
            ,new ExprEqqInt
              (new ExprIsLocked(new VariableAttr(attr[420]))
              ,ValueInt.New(0)
              )
            )
          ,new ActionList
            (new Expr[]
              {new ActionAssign(attr[423],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
              }
            )
          ,new ActionList(Cache.c1.ea18)
          )
        }
      )
      );
    attr[422].setObserver(new AttrRef[]{
      attr[425]
      }
      );
    attr[423].setExpr(new ExprList(new Expr[0]));
    attr[423].setObserver(new AttrRef[]{
      attr[421]
      ,attr[420]
      }
      );
    attr[424].setExpr(new ExprList(new Expr[]{Cache.c5.s2049}));
    // Every change to the second row list refreshes 423 if the flag is already set, then sets flag
    // 422 to 1 so that 425 recomputes.
    attr[424].setRestriction(new Restriction
      (ValueInt.New(1)
      ,new Expr[]
        {new ExprIf
          (new VariableAttr(attr[422])
          ,new ActionList
            (new Expr[]
              {new ActionAssign(attr[423]
                ,new ExprExtFun
                  ( "GetAccountsOnRowManager"
                  ,Cache.c1.t6
                  ,new Expr[]
                    {new VariableAttr(attr[424])
                    ,new ExprAndBool
                      (new VariableAttr(attr[24])
                      ,new ExprNot
                        (new VariableAttr(attr[26])
                        )
                      )
                    }
                  ,Cache.c1.ta170
                  )
                ,false
                )
              ,new ExprIf
                (new ExprAndBool
                  (new ExprAndBool
                    (new ExprEqqInt
                      (new ExprLength(new VariableAttr(attr[423]))
                      ,ValueInt.valueInt0
                      )
                    ,new ExprGtInt
                      (new ExprLength(new VariableAttr(attr[424]))
                      ,ValueInt.valueInt0
                      )
                    )
                  ,new ExprEqqInt
                    (new ExprIsLocked(new VariableAttr(attr[420]))
                    ,ValueInt.New(0)
                    )
                  )
                ,new ActionList
                  (new Expr[]
                    {new ActionAssign(attr[423],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
                    }
                  )
                ,new ActionList(Cache.c1.ea18)
                )
              }
            )
          ,new ActionList(Cache.c1.ea18)
          )
        ,new ActionAssign(attr[422],ValueInt.New(1),false)
        }
      )
      );
    attr[424].setObserver(attr[425]);
    // Differs from the first block only in the second argument to GetSaldoFromAccountRowList,
    // which here is -1 instead of 0.
    attr[425].setExpr
      (new ExprIf
        (new ExprAndBool
          (new VariableAttr(attr[422])
          ,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
          )
        ,new ExprExtFun
          ( "GetSaldoFromAccountRowList"
          ,LandaRio.Delf.Base.Type.typeCurrency
          ,new Expr[]{
            new VariableAttr(attr[424])
            ,new ExprUminusInt(ValueInt.valueInt1)
            ,new ExprAndBool
              (new VariableAttr(attr[24])
              ,new ExprNot
                (new VariableAttr(attr[26])
                )
              )
            }
          ,Cache.c1.ta185
          )
        ,new VariableAttr(attr[426])
        )
      );
    // When the recomputation condition holds, it clears flag 422 and caches the new balance in
    // 426.
    attr[425].setRestriction(new Restriction
      (new ExprAndBool
        (new VariableAttr(attr[422])
        ,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
        )
      ,new Expr[]
        {new ActionAssign(attr[422],ValueInt.New(0),false)
        ,new ActionAssign(attr[426],new VariableAttr(attr[425]),false)
        }
      )
      );
    attr[425].setObserver(new AttrRef[]{
      attr[420]
      }
      );
    attr[426].setExpr(ValueNothing.valueNothing);
    attr[426].setObserver(attr[425]);
    attr[427].setExpr(0);
    attr[427].setObserver(attr[420]);
    attr[428].setExpr(ValueNothing.valueNothing);
    attr[428].setObserver(attr[420]);
    // The button's attribute gets only an initial value of nothing; nothing else in this group
    // reads or writes 430.
    attr[430].setExpr(ValueNothing.valueNothing);
    }
}
