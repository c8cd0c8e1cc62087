/*
 * Builds a group of two child fields, a currency field with an account list and a button, and
 * then, in buildRef, wires the form attributes 1149 to 1158 together through expressions,
 * restrictions and observers. Pressing the button calls GetSaldobalansList with the list held in
 * 1152. If its first result is true, that call writes a new list into 1152, writes a sign flag
 * into 1155 and assigns 0 to 1149. The 1152 restriction sets 1151, which lets 1153 fetch a balance
 * through GetSaldoFromKontoList and keep it in 1154. 1149 then shows 1153, negated when 1155 is
 * set, or shows 1156 while the list is empty. The constructor must run before buildRef, because
 * buildRef iterates subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Children live in subNode, and the shared attribute table comes from formRoot.attr.
/// </summary>
public class Group__BNODK10B__sid1__Group32 : Group {
  public Group__BNODK10B__sid1__Group32() { }

  /// <summary>
  /// Passes a null names array to the array constructor, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BNODK10B__sid1__Group32(Form formRoot,
                                        Section parent,
                                        String name,
                                        int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] { name };
  }

  public Group__BNODK10B__sid1__Group32(Form formRoot,
                                        Section parent,
                                        String[] names,
                                        int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The child array has a fixed size of two, so buildRef builds exactly these two children.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(
                         formRoot,
                         this,
                         Cache.c1.f272,
                         1148,
                         0
                 );
    subNode[1] = new Field__StandardBitBtn(
                         formRoot,
                         this,
                         Cache.c1.f273,
                         1157
                 );
  }

  /// <summary>
  /// Builds the group's own references once, rebuilds both children, then installs the button
  /// handler and the attribute rules. Every attribute that is read goes through the formRoot.attr
  /// table by a fixed index, so those indexes must match the form's layout.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();

    // The flag keeps base.buildRef from running twice on repeated calls, while initSubNodeHash and
    // the child loop run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int _i_ = 0; _i_ < subNode.Length; _i_++) {
      subNode[_i_].buildRef();
    }

    // The handler binds three locals from GetSaldobalansList, called with the current 1152 list
    // and three constant 1 arguments. Local 0 decides whether anything changes. When it is true,
    // local 1 becomes the new list in 1152, 1149 is set to 0 and local 2 goes into 1155. When it
    // is false, the empty action list leaves every attribute as it was.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(
            3,
            new ExprExtFun(
              "GetSaldobalansList",
              Cache.c5.t2280,
              new Expr[] {
                new VariableAttr(
                  (AttrRef)attrs[1152]
                )
              ,
                ValueInt.New(1)
              ,
                ValueInt.New(1)
              ,
                ValueInt.New(1)
              },
              Cache.c5.ta2281
            )
          ),
          new ActionList(new
            Expr[] {
            new ExprIf(
              new VariableLocal(
                0
              ),
              new ActionList(new
                Expr[] {
                    new ActionAssign(
                      (AttrRef)attrs[1152],
                      (Expr)new VariableLocal(
                        1
                      ),
                      false
                    )
                  ,
                    new ActionAssign(
                      (AttrRef)attrs[1149],
                      (Expr)ValueInt.New(0),
                      true
                    )
                  ,
                    new ActionAssign(
                      (AttrRef)attrs[1155],
                      (Expr)new VariableLocal(
                        2
                      ),
                      false
                    )
                  }
              ),
              new ActionList(new
                Expr[] { }
              )
            )
          }
          )
        )
      }
      )
    }
    // In the 1149 expression set next, a true 1150 yields 1156. Otherwise an empty 1152 yields
    // nothing, because the OR with constant 0 depends only on the emptiness test. Otherwise 1155
    // chooses the sign: with 1153 = 250 and 1155 true, 1149 is -250.
    ;

    (attrs[1149]).setExpr((Expr)
      new ExprIf(
        new VariableAttr((AttrRef)attrs[1150]),
        new VariableAttr((AttrRef)attrs[1156]),
        new ExprIf(
          new ExprOrBool(
            (Expr)ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(
                (AttrRef)attrs[1152]
              )
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(
              (AttrRef)(attrs[1155])
            ),
            new ExprUminusDouble(
              new VariableAttr(
                (AttrRef)attrs[1153]
              )
            ),
            new VariableAttr(
              (AttrRef)(attrs[1153])
            )
          )
        )
      )
    );

    // If 1149 is locked, its restriction clears 1152 and sets 1154 and 1155 to 0. It then copies
    // 1149 into 1156 when 1150 is true or 1152 is empty, and sets 1156 to nothing otherwise. 1150
    // is true exactly when 1152 is empty, and a false 1150 sets 1149 to 0. 1152 starts as an empty
    // list, and its restriction sets 1151 to 1. 1153 calls GetSaldoFromKontoList(1152, 0) only
    // while 1151 and the indexed attribute (2, 39, 7, 1) are both true. Its restriction then sets
    // 1151 back to 0 and caches the result in 1154, so later evaluations return 1154 without
    // calling again.
    attrs[1149].Decimals = 0;
    (attrs[1149]).setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(
              (AttrRef)attrs[1149]
            )
          ),
          new ActionList(new
            Expr[] {
              new ActionAssign(
                (AttrRef)attrs[1152],
                (Expr)new ExprList(
                  new Expr[] { }
                ),
                false
              )
            ,
              new ActionAssign(
                (AttrRef)attrs[1154],
                (Expr)(ValueInt.New(0)),
                true
              )
            ,
              new ActionAssign(
                (AttrRef)attrs[1155],
                (Expr)(ValueInt.New(0)),
                true
              )
            }
          ),
          new ActionList(new
            Expr[] { }
          )
        )
      ,
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(
              (AttrRef)attrs[1150]
            ),
            new ExprOrBool(
              (Expr)ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(
                  (AttrRef)attrs[1152]
                )
              )
            )
          ),
          new ActionList(new
            Expr[] {
              new ActionAssign(
                (AttrRef)attrs[1156],
                (Expr)(new VariableAttr(
                  (AttrRef)attrs[1149]
                )),
                false
              )
            }
        ),
        new ActionList(new
        Expr[] {
          new ActionAssign((AttrRef)attrs[1156], 
          (Expr)ValueNothing.valueNothing,
          false)
        }
      ))
    }));

    (attrs[1149]).setObserver(
      (AttrRef)attrs[2155]
    );

    (attrs[1150]).setExpr((Expr)
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(
            (AttrRef)attrs[1152]
          )
        )
      )
    );
    (attrs[1150]).setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(
              (AttrRef)attrs[1150]
            )
          ),
          new ActionList(new
            Expr[] {
              new ActionAssign(
                (AttrRef)attrs[1149],
                (Expr)ValueInt.New(0),
                true
              )
            }
          ),
          new ActionList(new
            Expr[] { }
          )
        )
      }
    ));

    (attrs[1150]).setObserver(
      (AttrRef)attrs[1149]
    );

    (attrs[1151]).setExpr(
      0
    );
    (attrs[1151]).setObserver(
      new AttrRef[] {
        (AttrRef)attrs[1153]
      }
    );

    (attrs[1152]).setExpr((Expr)
      new ExprList(
        new Expr[] { }
      )
    );
    (attrs[1152]).setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ActionAssign(
          (AttrRef)attrs[1151],
          (Expr)ValueInt.New(1),
          false
        )
      }
    ));

    (attrs[1152]).setObserver(
      new AttrRef[] {
        (AttrRef)attrs[1153],
        (AttrRef)attrs[1150],
        (AttrRef)attrs[1149]
      }
    );

    (attrs[1153]).setExpr((Expr)
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(
            (AttrRef)attrs[1151]
          ),
          new VariableAttr(
            (AttrRef)(new AttrRefWithIndex(
              2,
              39,
              7,
              (Expr)ValueInt.valueInt1
            ))
          )
        ),
        new ExprExtFun(
          "GetSaldoFromKontoList",
          Type.typeCurrency,
          new Expr[] {
            new VariableAttr(
              (AttrRef)attrs[1152]
            ),
            ValueInt.valueInt0
          },
          Cache.c5.ta2282
        ),
        new VariableAttr(
          (AttrRef)attrs[1154]
        )
      )
    );
    (attrs[1153]).setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(
          (AttrRef)attrs[1151]
        ),
        new VariableAttr(
          (AttrRef)(new AttrRefWithIndex(
            2,
            39,
            7,
            (Expr)ValueInt.valueInt1
          ))
        )
      ),
      new Expr[] {
        new ActionAssign(
          (AttrRef)attrs[1151],
          (Expr)ValueInt.New(0),
          false
        )
      ,
        new ActionAssign(
         (AttrRef)attrs[1154],
          (Expr)new VariableAttr(
            (AttrRef)attrs[1153]
          ),
          false
        )
      }
    ));

    (attrs[1153]).setObserver(
      (AttrRef)attrs[1149]
    );

    (attrs[1154]).setExpr((Expr)
      ValueNothing.valueNothing
    );
    (attrs[1154]).setObserver(
      (AttrRef)attrs[1153]
    );

    (attrs[1155]).setExpr(
      0
    );
    (attrs[1155]).setObserver(
      (AttrRef)attrs[1149]
    );

    (attrs[1156]).setExpr((Expr)
      ValueNothing.valueNothing
    );
    (attrs[1156]).setObserver(
      (AttrRef)attrs[1149]
    );

    (attrs[1158]).setExpr((Expr)
      ValueNothing.valueNothing
    );
  }
}
