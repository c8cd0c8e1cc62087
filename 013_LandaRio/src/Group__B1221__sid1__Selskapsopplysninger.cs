/*
 * Builds a group of four child nodes and, in buildRef, wires the rules that keep attribute 95 and
 * the pair of attributes 100 and 97 in step. Attribute 95 holds a two-element tuple. When
 * attribute 18 is empty, 100 shows the tuple's first element and 97 its second. When 18 holds
 * anything, both read indexed references instead. Locking a filled 100 or 97 sends a Set code to
 * the matching radio node. The evCtrlI and Set handlers rebuild 95 through GetKommNrCtrlI and
 * reset 32, 100 and 97 to zero.
 */
using System.Resources;
using LandaRio.Delf.Base;

public class Group__B1221__sid1__Selskapsopplysninger : Group {
  public Group__B1221__sid1__Selskapsopplysninger() {
  }

  /// <summary>
  /// Delegates with a null name array and then replaces it, so the base constructor sees null names
  /// and this.name ends up as a one-element array holding the given name.
  /// </summary>
  public Group__B1221__sid1__Selskapsopplysninger(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__B1221__sid1__Selskapsopplysninger(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Children take node numbers 95, 96, 99 and 102, and buildRef reaches them by these same
    // numbers in formRoot's shared arrays (localNode[96], localNode[99], localAttr[95]), so
    // renumbering one side means renumbering the other.
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "KommInfo", 95, Cache.c1.t20);
    subNode[1] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F111", "", "23799"}, 96, 0);
    subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f129, 99, 0);
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f77, 102, 0);
  }

  public override void buildRef() {
    Attr[] localAttr = formRoot.attr;
    Section[] localNode = formRoot.node;

    initSubNodeHash();

    // The base part runs at most once, but the children, handlers and expressions below are set
    // again on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children are linked before this group's own handlers and expressions are assigned.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // evCtrlI passes the current 100 and 97 with a final 1 to GetKommNrCtrlI, binds the result
    // into two locals and stores them back into 95 as a tuple. Set instead passes one side only,
    // with an empty string for the other and 0 last, choosing the side by its int argument:
    // c1.i256 uses 100 and c7.i3027 uses 97. Any other argument, or IsEvalOn returning false, runs
    // the shared list c1.ea12.
    eventHandler = new EventHandler[] {
      new EventHandler("evCtrlI", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(2,
            new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {
              new VariableAttr(localAttr[100]),
              new VariableAttr(localAttr[97]),
              ValueInt.New(1)
            }, Cache.c1.ta104)
          ),
          new ActionList(new Expr[] {
            new ActionAssign(
              localAttr[95],
              new ExprTuple(new Expr[] {
                new VariableLocal(0),
                new VariableLocal(1)
              }),
              false
            ),
            new ActionAssign(
              localAttr[32],
              ValueInt.New(0),
              false
            ),
            new ActionAssign(
              localAttr[100],
              ValueInt.New(0),
              true
            ),
            new ActionAssign(
              localAttr[97],
              ValueInt.New(0),
              true
            )
          })
        )
      }),
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
        new ExprIf(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            ValueInt.New(1)
          }, Cache.c1.ta10),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprEqqInt(
                new VariableLocal(0),
                Cache.c1.i256
              ),
              new ActionList(new Expr[] {
                new ActionAssign(
                  localAttr[95],
                  new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {
                    new VariableAttr(localAttr[100]),
                    ValueString.valueString0,
                    ValueInt.New(0)
                  }, Cache.c1.ta104),
                  false
                ),
                new ActionAssign(
                  localAttr[32],
                  ValueInt.New(0),
                  false
                ),
                new ActionAssign(
                  localAttr[100],
                  ValueInt.New(0),
                  true
                ),
                new ActionAssign(
                  localAttr[97],
                  ValueInt.New(0),
                  true
                )
              }),
              new ActionList(new Expr[] {
                new ExprIf(
                  new ExprEqqInt(
                    new VariableLocal(0),
                    Cache.c7.i3027
                  ),
                  new ActionList(new Expr[] {
                    new ActionAssign(
                      localAttr[95],
                      new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {
                        ValueString.valueString0,
                        new VariableAttr(localAttr[97]),
                        ValueInt.New(0)
                      }, Cache.c1.ta104),
                      false
                    ),
                    new ActionAssign(
                      localAttr[32],
                      ValueInt.New(0),
                      false
                    ),
                    new ActionAssign(
                      localAttr[100],
                      ValueInt.New(0),
                      true
                    ),
                    new ActionAssign(
                      localAttr[97],
                      ValueInt.New(0),
                      true
                    )
                  }),
                  new ActionList(Cache.c1.ea12)
                )
              })
            )
          }),
          new ActionList(Cache.c1.ea12)
        )
      })
    };

    // 95 starts as a pair of nothing values, so 100 and 97 derive nothing from it until a handler
    // fills it; setObserver then registers both with 95.
    localAttr[95].setExpr(
      new ExprTuple(new Expr[] {
        ValueNothing.valueNothing,
        ValueNothing.valueNothing
      })
    );

    localAttr[95].setObserver(
      new AttrRef[] {
        localAttr[100],
        localAttr[97]
      }
    );

    // 97 takes the second element of 95 unless attribute 18 holds anything, in which case it reads
    // the indexed reference with index 1.
    localAttr[97].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(localAttr[18])
        ),
        new VariableAttr(
          new AttrRefWithIndex(0, 91, 7,
            ValueInt.valueInt1
          )
        ),
        new ExprSecond(
          new VariableAttr(localAttr[95])
        )
      )
    );

    // When 97 is both filled and locked, node 96 is sent Set with c7.i3027, the code whose branch
    // refills 95 from 97 alone.
    localAttr[97].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(localAttr[97])
          ),
          new ExprIsLocked(new VariableAttr(localAttr[97]))
        ), new Expr[] {
        new ActionSend(
          localNode[96], "Set", new Expr[] {
            Cache.c7.i3027
          }
        )
      })
    );

    localAttr[97].setObserver(
      new AttrRefWithSelection(130, 1669, 2, 7)
    );

    // 98, 101 and 104 share one expression and are true only when attribute 18 is empty.
    localAttr[98].setExpr(
      new ExprNot(
        new ExprAnythingIn(
          new VariableAttr(localAttr[18])
        )
      )
    );

    // Mirror of 97: 100 takes the first element of 95 when 18 is empty.
    localAttr[100].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(localAttr[18])
        ),
        new VariableAttr(
          new AttrRefWithIndex(0, 83, 7,
            ValueInt.valueInt1
          )
        ),
        new ExprFirst(
          new VariableAttr(localAttr[95])
        )
      )
    );

    // When 100 is filled and locked, node 99 is sent Set with c1.i256, the code whose branch
    // refills 95 from 100 alone.
    localAttr[100].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(localAttr[100])
          ),
          new ExprIsLocked(new VariableAttr(localAttr[100]))
        ), new Expr[] {
        new ActionSend(
          localNode[99], "Set", new Expr[] {
            Cache.c1.i256
          }
        )
      })
    );

    localAttr[100].setObserver(
      new AttrRefWithSelection(82, 40, 2, 7)
    );

    localAttr[101].setExpr(
      new ExprNot(
        new ExprAnythingIn(
          new VariableAttr(localAttr[18])
        )
      )
    );

    // 103 is fixed to nothing.
    localAttr[103].setExpr(
      ValueNothing.valueNothing
    );

    localAttr[104].setExpr(
      new ExprNot(
        new ExprAnythingIn(
          new VariableAttr(localAttr[18])
        )
      )
    );
  }
}
