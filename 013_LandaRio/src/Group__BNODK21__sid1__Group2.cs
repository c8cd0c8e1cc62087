/*
 * Sets up a form group holding a currency field fed from an account row list and a button, and
 * attaches the formulas that link them to attributes 193 to 203 of the form's shared attribute
 * array. The constructors create the two child sections, and buildRef must then run to resolve
 * references and install the handler, expressions, restrictions and observers. The button connects
 * a row manager and loads the row list and a sign flag. A one-shot flag in a[195] makes a[198]
 * read the balance from the rows and cache it in a[199]. a[193] yields that balance, negated when
 * a[200] is set, or nothing when no accounts are known.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group2:Group{

  public Group__BNODK21__sid1__Group2(){
  }

  /// <summary>
  /// Passes a null name array so the main constructor builds the children, then replaces name with
  /// a one-element array.
  /// </summary>
  public Group__BNODK21__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
    this.name=new string[]{name};
  }

  public Group__BNODK21__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
  	:base(formRoot, parent, names, nodeNo)
  {

    // buildRef walks this array, so its length must match the entries filled below.
    subNode=new Section[2];

    subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f53, 192, 0);
    subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 202);
  }

  /// <summary>
  /// Attributes are addressed by fixed index into formRoot.attr, so these indexes must stay aligned
  /// with the form's attribute table.
  /// </summary>
  public override void buildRef(){
    Attr[] a=formRoot.attr;
    Section[] s=formRoot.node;
    initSubNodeHash();

    // Base resolution runs only while buildRef_hasBeenCalled is false, but the children below are
    // rebuilt on every call.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }

    for(int i=0; i<subNode.Length; i++){
      subNode[i].buildRef();
    }

    // The Button handler calls BKFieldConnectToRowManager with the row list a[197] and a[24] &&
    // !a[26], binding three locals. When local 0 is true, local 2 becomes the sign flag a[200],
    // local 1 the row list a[197], and a[193] is reset to 0. Otherwise the shared action list ea18
    // runs.
    eventHandler=new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(a[197]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
            new ActionAssign(a[200], new VariableLocal(2), false),
            new ActionAssign(a[197], new VariableLocal(1), false),
            new ActionAssign(a[193], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };

    // If a[194] is set, a[193] takes a[201]. Else, if a[196] is empty, it is nothing, since the
    // literal 0 in the OR never decides. Else it is a[198], negated when a[200] is nonzero:
    // a[198]=150 and a[200]=1 give -150.
    a[193].setExpr(
        new ExprIf(
          new VariableAttr(a[194]),
          new VariableAttr(a[201]),
          new ExprIf(
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(a[196])
              )
            ),
            ValueNothing.valueNothing,
            new ExprIf(
              new VariableAttr(a[200]),
              new ExprUminusDouble(
                new VariableAttr(a[198])
              ),
              new VariableAttr(a[198])
            )
          )
        )
      )
    ; a[193].Decimals = 0;
    // When a[193] is locked, the account list, row list, cached balance and sign flag are cleared.
    // Then a[201] copies a[193] when a[194] is set or a[196] is empty, and is cleared otherwise;
    // it is the value a[193] returns in its first branch.
    a[193].setRestriction(new Restriction(
      ValueInt.New(1)
      ,new Expr[]{
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(a[193])
          ),
          new ActionList(new Expr[]{
            new ActionAssign(a[196], new ExprList(){}, false),
            new ActionAssign(a[197], new ExprList(){}, false),
            new ActionAssign(a[199], ValueInt.New(0), true),
            new ActionAssign(a[200], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea18)
        )
        ,
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(a[194]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(a[196])
              )
            )
          ),
          new ActionList(new Expr[]{
            new ActionAssign(a[201], new VariableAttr(a[193]), false)
          }),
          new ActionList(new Expr[]{
            new ActionAssign(a[201], ValueNothing.valueNothing, false)
          })
        )
      }
    ))
    ;
    a[193].setObserver(a[1283]);

    // a[194] is true when a[196] is empty, and when it is false its restriction resets a[193] to
    // 0.
    a[194].setExpr(
        new ExprNot(
          new ExprNotEmpty(
            new VariableAttr(a[196])
          )
        )
      )
    ;
    a[194].setRestriction(new Restriction(
      ValueInt.New(1)
      ,new Expr[]{
        new ExprIf(
          new ExprNot(
            new VariableAttr(a[194])
          ),
          new ActionList(new Expr[]{
            new ActionAssign(a[193], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea18)
        )
      }
    ))
    ;
    a[194].setObserver(a[193]);

    // Runs only while a[195] is set, and a[196] gets the accounts on the row list. If none come
    // back while rows exist and a[193] is unlocked, a[196] becomes a list holding a single nothing
    // instead of an empty list. Example: 3 rows, 0 accounts, unlocked gives that one-element list.
    a[195].setExpr(0)
    ; a[195].setRestriction(new Restriction(
      new VariableAttr(a[195])
      ,new Expr[]{
        new ActionAssign(a[196], new ExprExtFun(
          "GetAccountsOnRowManager",
          Cache.c1.t6,
          new Expr[]{
            new VariableAttr(a[197]),
            ValueInt.New(0)
            }, Cache.c1.ta170),false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(a[196])
                ),
                ValueInt.valueInt0
              ),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(a[197])
                ),
                ValueInt.valueInt0
              )
            ),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(a[193])
              ),
              ValueInt.New(0)
            )
          ),
          new ActionList(new Expr[]{
            new ActionAssign(a[196], new ExprList(ValueNothing.valueNothing), false)
          })
          , new ActionList(Cache.c1.ea18))
      }
    ))
    ;
    a[195].setObserver(
      new Attr[]{a[198]}
    );

    // a[196] starts as an empty list, and both a[194] and a[193] read it.
    a[196].setExpr(new ExprList(){})
    ; a[196].setObserver(
      new Attr[]{a[194], a[193]}
    );

    // Each change of the row list repeats the account lookup if a[195] is already set, then sets
    // a[195] to 1 so a[198] fetches the balance again.
    a[197].setExpr(new ExprList(){})
    ; a[197].setRestriction(new Restriction(
      ValueInt.New(1)
      ,new Expr[]{
        new ExprIf(
          new VariableAttr(a[195]),
          new ActionList(new Expr[]{
            new ActionAssign(a[196], new ExprExtFun(
              "GetAccountsOnRowManager",
              Cache.c1.t6,
              new Expr[]{
                new VariableAttr(a[197]),
                ValueInt.New(0)
              }, Cache.c1.ta170),false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(a[196])
                    ),
                    ValueInt.valueInt0
                  ),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(a[197])
                    ),
                    ValueInt.valueInt0
                  )
                ),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(a[193])
                  ),
                  ValueInt.New(0)
                )
              ),
              new ActionList(new Expr[]{
                new ActionAssign(a[196], new ExprList(ValueNothing.valueNothing), false)
              })
              , new ActionList(Cache.c1.ea18))
          }),
          new ActionList(Cache.c1.ea18)
        ),
        new ActionAssign(a[195], ValueInt.New(1), false)
      }
    ))
    ;
    a[197].setObserver(a[198]);

    // While a[195] and the indexed reference (2, 40, 7, 1) are both true, a[198] reads the balance
    // with GetSaldoFromAccountRowList. Its restriction stores that value in a[199] and clears
    // a[195], so later evaluations return the cached a[199] until the rows change.
    a[198].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(a[195]),
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
          ),
          new ExprExtFun(
            "GetSaldoFromAccountRowList",
            Type.typeCurrency,
            new Expr[]{
              new VariableAttr(a[197]),
              ValueInt.valueInt0,
              ValueInt.New(0)  
              }, Cache.c1.ta185),
          new VariableAttr(a[199])
        )
      )
    ; a[198].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(a[195]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
      )
      ,new Expr[]{
        new ActionAssign(a[195], ValueInt.New(0), false),
        new ActionAssign(a[199], new VariableAttr(a[198]), false)
      }
    ))
    ;
    a[198].setObserver(
      new Attr[]{a[193]}
    );

    // a[199] is the cached balance, starting as nothing.
    a[199].setExpr(
        ValueNothing.valueNothing
      )
    ; a[199].setObserver(a[198]);

    // a[200] is the sign flag, 0 by default and set by the button handler.
    a[200].setExpr(0)
    ; a[200].setObserver(a[193]);

    // a[201] starts as nothing and is filled by a[193]'s restriction.
    a[201].setExpr(
        ValueNothing.valueNothing
      )
    ; a[201].setObserver(a[193]);


    // a[203] only gets a default of nothing here.
    a[203].setExpr(
        ValueNothing.valueNothing
      )
    ;

  }
}
