/*
 * Defines a form group node whose constructors register three child sections and whose buildRef
 * wires shared form attributes into a recompute-on-demand lookup. Changes to attr 86 or 87 pass
 * through restrictions that raise the flag in attr 85. While that flag and the (2,38) attribute
 * are true, attr 88 calls GetAccountsAndValueOnRowManager. Its restriction then lowers the flag
 * and copies the result into attr 89, which attr 88 returns while the flag is down. attr 66
 * derives a row list from attr 88, and its restriction spreads that list into column attributes.
 * The Button handler rewrites attr 86 and 87 from BKFieldConnectToRowManager, which starts the
 * chain again.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BPR266__sid1__EndlessGruppe : Group {
  public  Group__BPR266__sid1__EndlessGruppe() {}
  /// <summary>
  /// Runs the array constructor with null names first, so base receives null, and only then stores
  /// the single name as a one-element array.
  /// </summary>
  public  Group__BPR266__sid1__EndlessGruppe(Form formRoot, Section parent, string name, 
              int nodeNo) : this(formRoot,
         parent,
         (string[])null,
         nodeNo)
         {
             string[] namesTemp;
             namesTemp = new String[] {name};
             this.name = namesTemp;
         }
  public  Group__BPR266__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, 
              int nodeNo) : base(formRoot, 
                                   parent, 
                                   names,
                                   nodeNo) {

    // buildRef walks these children in this order; each numeric argument is passed to its child as
    // that child's position number.
    subNode = new Section[] {
            new Attr(formRoot,
              this,
              "ValueRows",
              66,
              Cache.c1.t173),
            new 
            Endless__BPR266__sid1__EndlessGruppe__Endless2(formRoot,this,"Endless2",67),
            new Field__GetAccountsAndValueOnRowManager(formRoot, this,   Cache.c1.f63, 
              83)
    };

  }
  /// <summary>
  /// Base setup runs only on the first call, guarded by buildRef_hasBeenCalled, while the children
  /// are rebuilt and the handler array is reassigned on every call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On Button, BKFieldConnectToRowManager receives attr 86 and the boolean attr 24 AND NOT attr
    // 26, and its result is bound so locals 0, 1 and 2 can be read. When local 0 is true, locals 1
    // and 2 become the new attr 86 and attr 87; otherwise the shared cached action list ea18 runs
    // instead.
    eventHandler = new
    EventHandler[] {
      new EventHandler("Button", 
                          null, 
                          0, 
                          new Expr[] {
                          new ExprLocBind(new LocBind(3,
                            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                            new Expr[] {
                              new VariableAttr(attr[86]), 
                              new ExprAndBool(
                              new VariableAttr(attr[24]), new ExprNot(
                              new VariableAttr(attr[26])))
                            }, 
                            Cache.c1.ta170))
                            , new ActionList(new
                            Expr[] {
                              new ExprIf(
                              new VariableLocal(0), 
                              new ActionList(new Expr[] {
                                  new ActionAssign(attr[86], 
                                  new VariableLocal(1), false), 
                                  new ActionAssign(attr[87],
                                  new VariableLocal(2), false)
                              }), 
                              new ActionList(Cache.c1.ea18)
                              )
                              })), 
                          })
    };
    // While attr 86 has at least one entry, the value is computed from attr 88; otherwise it is an
    // empty list whatever attr 88 holds. The ExprForall walks attr 88 with local 0 bound to each
    // element; its first argument tests whether the second or third component is nonzero. The
    // element becomes nothing when three things hold: the (2,22) attribute has any content, either
    // flag at (445,162) or (0,356) equals 1, and the second component is zero. Both alternatives
    // of the condition already require that zero, so a matching element always becomes nothing.
    // Example: with a flag of 1, (x, 0, 5) becomes nothing and (x, 3, 0) stays.
    attr[66].setExpr(
    new ExprIf(
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(attr[86])
        ), 
        ValueInt.valueInt0
      ), 
      new ExprForall(
        new ExprOrBool(
          new ExprNeqDouble(
            new ExprSecond(
              new VariableLocal(0)
            ), 
            ValueInt.valueInt0
          ), 
          new ExprNeqDouble(
            new ExprThird(
              new VariableLocal(0)
            ), 
            ValueInt.valueInt0
          )
        ), 
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(new AttrRefWithIndex(2, 22, 7,
                ValueInt.valueInt1
              ))
            ), 
            new ExprOrBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(new AttrRefWithIndex(445, 162, 7,
                    ValueInt.valueInt1
                  )), 
                  ValueInt.New(1)
                ), 
                new ExprEqqDouble(
                  new ExprSecond(
                    new VariableLocal(0)
                  ), 
                  ValueInt.valueInt0
                )
              ), 
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(new AttrRefWithIndex(0, 356, 7,
                    ValueInt.valueInt1
                  )), 
                  ValueInt.New(1)
                ), 
                new ExprEqqDouble(
                  new ExprSecond(
                    new VariableLocal(0)
                  ), 
                  ValueInt.valueInt0
                )
              )
            )
          ), 
          new ExprIf(
            new ExprEqqDouble(
              new ExprSecond(
                new VariableLocal(0)
              ), 
              ValueInt.valueInt0
            ), 
            ValueNothing.valueNothing, 
            new VariableLocal(0)
          ), 
          new VariableLocal(0)
        ), 
      new VariableAttr(attr[88]), 
      false
    ), 
    new ExprList( 
      new Expr[] {
      }
    ))
    );
    // Runs only when IsEvalOn(1) holds. With a non-empty attr 86 it stores the row count in attr
    // 68 and splits each row's first, second and third components into columns 73, 76 and 79. It
    // then fills columns 74, 77 and 80 through Makelist_406 with the row count and 0. With an
    // empty attr 86 it refills only 74, 77 and 80, using the count left in attr 68 by an earlier
    // run and 1. Example: three rows give attr 68 = 3 and Makelist_406(3, 0) for each filler
    // column.
    attr[66].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, 
        new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta14), 
      new Expr[] {
        new ExprIf(
        new ExprGtInt(
          new ExprLength(
          new VariableAttr(attr[86])), 
          ValueInt.valueInt0
        ), 
        new ActionList(
          new Expr[] {
            new ActionAssign(attr[68], 
             new ExprLength(
                new VariableAttr(attr[66])
              ), false
            ), 
            new ActionAssignColumn(attr[73], 
             new ExprMap(
                new ExprFirst(
                  new VariableLocal(0)
                ), 
                new VariableAttr(attr[66])
              ), false
            ), 
            new ActionAssignColumn(attr[74], 
              new ExprFun( FunUserDef.Makelist_406, 
                new Expr[] {
                  new ExprLength(
                    new VariableAttr(attr[66])
                  ), 
                  ValueInt.New(0)
                }), false
            ), 
            new ActionAssignColumn(attr[76], 
             new ExprMap(
                new ExprSecond(
                  new VariableLocal(0)
                ), 
                new VariableAttr(attr[66])
              ), false
            ), 
            new ActionAssignColumn(attr[77], 
              new ExprFun( FunUserDef.Makelist_406, 
                new Expr[] {
                  new ExprLength(
                    new VariableAttr(attr[66])
                  ), 
                  ValueInt.New(0)
                }), false
            ), 
            new ActionAssignColumn(attr[79], 
             new ExprMap(
                new ExprThird(
                  new VariableLocal(0)
                ), 
                new VariableAttr(attr[66])
              ), false
            ), 
            new ActionAssignColumn(attr[80], 
              new ExprFun( FunUserDef.Makelist_406, 
                new Expr[] {
                  new ExprLength(
                    new VariableAttr(attr[66])
                  ), 
                  ValueInt.New(0)
                }), false
            )
          }
        ), 
        new ActionList(
          new Expr[] {
            new ActionAssignColumn(attr[74], 
              new ExprFun( FunUserDef.Makelist_406, 
                new Expr[] {
                  new VariableAttr(attr[68]), 
                  ValueInt.New(1)
                }), false
            ), 
            new ActionAssignColumn(attr[77], 
              new ExprFun( FunUserDef.Makelist_406, 
                new Expr[] {
                  new VariableAttr(attr[68]), 
                  ValueInt.New(1)
                }), false
            ), 
            new ActionAssignColumn(attr[80], 
              new ExprFun( FunUserDef.Makelist_406, 
                new Expr[] {
                  new VariableAttr(attr[68]), 
                  ValueInt.New(1)
                }), false
            )
          }
        )
        )
      }
    ));
    attr[84].setExpr(ValueNothing.valueNothing);
    // attr 85 is the recompute flag: 0 at start, set to 1 by the restrictions of attr 86 and 87,
    // and reset to 0 by the restriction of attr 88, which observes it.
    attr[85].setExpr(0);
    attr[85].setObserver(new AttrRef[] {attr[88]});
    // attr 86 starts as a one-element list holding a cached string constant, so from the start it
    // is non-empty and attr 66 takes its row-building branch rather than the empty list.
    attr[86].setExpr(
    new ExprList( 
      new Expr[] {
        Cache.c10.s4767
      }
    ));
    // When IsEvalOn(1) holds, this sets attr 85 to 1, so attr 88 takes the external lookup branch
    // on its next evaluation, provided the (2,38) attribute is also true.
    attr[86].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, 
        new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta14), 
      new Expr[] {
        new ActionAssign(attr[85], 
                            ValueInt.New(1), 
                            false)
      }));
    // attr 87 starts at 0 and raises the same flag as attr 86 through an identical restriction.
    attr[87].setExpr(0);
    attr[87].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, 
        new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta14), 
      new Expr[] {
        new ActionAssign(attr[85], 
                            ValueInt.New(1), 
                            false)
      }));
    // attr 86 feeds three dependants: the lookup in attr 88, the non-empty test in attr 66, and
    // attr 48; attr 87 feeds only the lookup.
    attr[86].setObserver(new AttrRef[] {attr[88], attr[66], attr[48]});
    attr[87].setObserver(attr[88]);
    // When the flag and the (2,38) attribute are both true, this calls
    // GetAccountsAndValueOnRowManager with attr 86, attr 87 and two zeros. Otherwise it returns
    // the stored result in attr 89, which is nothing until a first lookup has been copied there.
    attr[88].setExpr(
    new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[85]), 
        new VariableAttr(new AttrRefWithIndex(2, 38, 7,
          ValueInt.valueInt1
        ))
      ), 
      new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, 
        new Expr[] {
          new VariableAttr(attr[86]), 
          new VariableAttr(attr[87]), 
          ValueInt.New(0), 
          ValueInt.New(0)
        }, Cache.c1.ta174), 
      new VariableAttr(attr[89])
    ));
    // Uses the same condition as the lookup branch to lower the flag and copy attr 88 into attr
    // 89. Without the reset, the condition would stay true and every evaluation would repeat the
    // external call instead of returning the stored value.
    attr[88].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[85]), 
        new VariableAttr(new AttrRefWithIndex(2, 38, 7,
          ValueInt.valueInt1
        ))
      ), 
      new Expr[] {
        new ActionAssign(attr[85], 
          ValueInt.New(0), false), 
        new ActionAssign(attr[89], 
          new VariableAttr(attr[88]), false)
      }));
    // attr 66 observes attr 88, so a new lookup result reaches the row list.
    attr[88].setObserver(attr[66]);
    attr[89].setExpr(ValueNothing.valueNothing);

    // attr 88 observes attr 89 because its fallback branch reads it.
    attr[89].setObserver(attr[88]);
  }
}
