/*
 * Builds one form group that holds two child fields and, in buildRef, wires that group into the
 * form's shared attribute and node arrays. The constructors create the children, and buildRef must
 * run before the formulas and restrictions below take effect. buildRef prepares the sub-node hash,
 * builds the base once, then builds each child in array order. It then installs a "Button" event
 * handler and sets formulas, restrictions and observer links on attributes 625 to 634. Attributes
 * 629 and 632 hold a cached value that 631 reads back, and 627 derives its value from 628, 630,
 * 631, 633 and 634.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__PRIVETRO__sid1__Group52 : Group {
  public Group__PRIVETRO__sid1__Group52 () {}
  /// <summary>
  /// Chains with a null names array, then replaces name with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__PRIVETRO__sid1__Group52 (
    Form formRoot, Section parent,
    String name, int nodeNo) : this (formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{ name };
  }
  public Group__PRIVETRO__sid1__Group52 (
      Form formRoot, Section parent,
                  String[] names, int nodeNo)
                     : base(formRoot, parent, names, nodeNo) {
    // Child node numbers 624 and 626 sit on either side of the group's own attribute range.
    subNode = new Section[]{
      new Field__StandardBitBtn
                     (formRoot, this, Cache.c1.f301,  624),
      new Field__CurrencyWithAccountList
                     (formRoot, this, Cache.c1.f307,  626, /*flags*/
                      0)
    };
  }
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash(); 
    // The flag limits base.buildRef to the first call, but everything after this line runs again
    // on each call and replaces the handler and expressions.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // The handler calls GetSaldobalansList with attr[630] and three 1s and binds its result to
    // locals. If local 0 holds, it copies local 1 into attr[630], sets attr[627] to 0 and copies
    // local 2 into attr[633]. Otherwise it runs Cache.c1.ea18.
    eventHandler = new EventHandler[]{
      new EventHandler
           (/*EventKind*/"Button",
            /*Type*/     null,
            /*context*/  0,
            /*Expr*/new Expr[]{
            new ExprLocBind
             (new LocBind
                 (3,
                  new ExprExtFun("GetSaldobalansList",
                   /*Type*/Cache.c5.t2280,/*Flags*/
                       0,
                    new Expr[]{
                      new VariableAttr(attr[630]),
                      ValueInt.New(1),
                      ValueInt.New(1),
                      ValueInt.New(1)},
                    Cache.c5.ta2281)
                  ),
                         new ActionList
                             (new Expr[]{
                              new ExprIf
                                  (new VariableLocal(0),
                                   new ActionList
                                     (new Expr[]{
                                      new ActionAssign
                                            (attr[630],
                                             new VariableLocal(1),
                                             false),
                                      new ActionAssign
                                            (attr[627],
                                             ValueInt.New(0),
                                             true),
                                      new ActionAssign
                                            (attr[633],
                                             new VariableLocal(2),
                                             false)
                                     }),
                                   new ActionList
                                     (Cache.c1.ea18)
                                  )}))}),
    };
    attr[625].setExpr
      (ValueNothing.valueNothing);
    // If attr[628] holds, the value is attr[634]. Otherwise an empty attr[630] gives nothing; the
    // constant 0 in the OR never decides the result. Otherwise attr[633] selects the sign: with
    // 633 true and 631 = 50 the value is -50.
    attr[627].setExpr
      (new ExprIf(
       new VariableAttr(attr[628])
      ,new VariableAttr(attr[634])
      ,new ExprIf(
        new ExprOrBool(
         ValueInt.New(0)
        ,new ExprEmpty(
          new VariableAttr(attr[630])
         )
        )
       ,ValueNothing.valueNothing
       ,new ExprIf(
         new VariableAttr(attr[633])
        ,new ExprUminusDouble(
          new VariableAttr(attr[631])
         )
        ,new VariableAttr(attr[631])
        )
       )
      )
     );
    attr[627].Decimals = 0;
    // When 627 is locked, this restriction clears 630 to an empty list and zeroes 632 and 633.
    // When 628 holds or 630 is empty, it copies 627 into 634; otherwise it sets 634 to nothing.
    attr[627].setRestriction
     (new Restriction
      (ValueInt.New(1),
       new Expr[]{
        new ExprIf(
         new ExprIsLocked(
          new VariableAttr(attr[627])
         )
        ,new ActionList
          (new Expr[]{
           new ActionAssign(attr[630],new ExprList(), false),
           new ActionAssign(attr[632],
            ValueInt.New(0), true),
           new ActionAssign(attr[633],
            ValueInt.New(0), true)
          })
        ,new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
         new ExprOrBool(
          new VariableAttr(attr[628]),
          new ExprOrBool(
           ValueInt.New(0),
           new ExprEmpty(
            new VariableAttr(attr[630])
           )
          )
         )
        ,new ActionList
          (new Expr[]{
           new ActionAssign(attr[634],
            new VariableAttr(attr[627]), false)
          })
        ,new ActionList
          (new Expr[]{
           new ActionAssign(attr[634],
                   ValueNothing.valueNothing, false)
          })
        )
       }
      )
     );
    attr[627].setObserver(
        /*flags*/ 0, new AttrRef[]{
      attr[1139],
      attr[1023],
    });
    // True exactly when attr[630] is empty.
    attr[628].setExpr
     (new ExprNot(
      new ExprNotEmpty(
       new VariableAttr(attr[630])
      )
     ));
    // Once 630 is non-empty, 628 is false, and this restriction assigns 0 to 627.
    attr[628].setRestriction
      (new Restriction
       (ValueInt.New(1),
        new Expr[]{
         new ExprIf
          (new ExprNot(
            new VariableAttr(attr[628])
           ),
           new ActionList
            (new Expr[]{
            new ActionAssign(attr[627],
             ValueInt.New(0), true)
            }),
           new ActionList(Cache.c1.ea18)
          )}
       )
      );
    attr[628].setObserver(
      /*flags*/ 0, attr[627]);
    // Starts at 0. The restriction on 630 raises it to 1, and the restriction on 631 drops it back
    // to 0.
    attr[629].setExpr(0);
    attr[629].setObserver(
      /*flags*/ 0, attr[631]);
    attr[630].setExpr
      (new ExprList());
    attr[630].setRestriction
     (new Restriction
      (ValueInt.New(1),
       new Expr[]{
        new ActionAssign(attr[629],ValueInt.New(1),false)
       }
      )
     );
    attr[630].setObserver(
      /*flags*/ 0, new AttrRef[]{
        attr[631],
        attr[628],
        attr[627]
      });
    // While 629 is 1 and the indexed reference holds, the value is computed by
    // GetSaldoFromKontoList over 630; otherwise the stored 632 is returned. Example: 630 changes,
    // so 629 becomes 1 and 631 calls the function. The restriction then stores the result in 632
    // and resets 629, so later reads return 632.
    attr[631].setExpr
     (new ExprIf
      (new ExprAndBool(new VariableAttr(attr[629]),
                   new VariableAttr(
                    new AttrRefWithIndex
                        (2, 39, 7,
                         ValueInt.valueInt1))
        )
      ,new ExprExtFun/*5*/
        ("GetSaldoFromKontoList",
         Type.typeCurrency,/*Flags*/0,
       new Expr[]{
        new VariableAttr(attr[630]),
        ValueInt.valueInt0}
       ,Cache.c5.ta2282/*6*/)
      ,new VariableAttr(attr[632])
      )
     );
    // Runs under the same condition as the computing branch above. Resetting 629 before caching
    // stops later evaluations from calling the function again.
    attr[631].setRestriction
     (new Restriction(
       new ExprAndBool(new VariableAttr(attr[629]),
                   new VariableAttr(
                    new AttrRefWithIndex
                        (2, 39, 7,
                         ValueInt.valueInt1))
        ),
       new Expr[]{
         new ActionAssign(attr[629],ValueInt.New(0),false),
         new ActionAssign/*6*/(attr[632]
          ,new VariableAttr(attr[631])
          ,false
         )
       }
      )
     );
    attr[631].setObserver(
      /*flags*/ 0, attr[627]);
    // Holds the cached result of 631 and starts as nothing.
    attr[632].setExpr
      (ValueNothing.valueNothing);
    attr[632].setObserver(
      /*flags*/ 0, attr[631]);
    // Starts at 0, which keeps 627 unnegated until the handler or the restriction sets it.
    attr[633].setExpr(0);
    attr[633].setObserver(
      /*flags*/ 0, attr[627]);
    // Holds the value 627 shows while 628 holds. The restriction on 627 fills it.
    attr[634].setExpr
      (ValueNothing.valueNothing);
    attr[634].setObserver(
      /*flags*/ 0, attr[627]);
  }
}
