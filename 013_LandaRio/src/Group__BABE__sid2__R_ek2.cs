/*
 * Builds a group holding two conditional-date fields and, in buildRef, wires the form's shared
 * attribute and node arrays into derived expressions, validation restrictions, observer lists and
 * a Set event handler. The constructor only creates the two sub-fields, with node numbers 219 and
 * 222. buildRef has to run once formRoot.attr and formRoot.node are filled, because every rule
 * reads them by fixed index. attr[220] is derived from attr[216] and attr[201], and attr[223] is
 * derived in turn from attr[220]. Each of these two has a restriction that sends Set to one
 * sub-field with a constant, and the group's own Set handler zeroes attr[227] and attr[230] when
 * its argument matches either of those same constants.
 */
using System;
public class Group__BABE__sid2__R_ek2 : LandaRio.Delf.Base.Group {

  public Group__BABE__sid2__R_ek2() {}

  /// <summary>
  /// Delegates with a null names array and then replaces name with a one-element array, so a
  /// single-name group ends up with the same array shape as the string[] overload.
  /// </summary>
  public Group__BABE__sid2__R_ek2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new String[] { name };
  }

  /// <summary>
  /// The order of subNode entries matters: index 0 is the field numbered 219 and index 1 is the
  /// field numbered 222, matching node[219] and node[222], which the restrictions in buildRef send
  /// Set to.
  /// </summary>
  public Group__BABE__sid2__R_ek2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__ConditionalDate(formRoot, this, Cache.c1.f123, 219);
    subNode[1] = new Field__ConditionalDate(formRoot, this, Cache.c1.f328, 222);
  }

  /// <summary>
  /// The local aliases attr and node point at the form-wide arrays, so every index below refers to
  /// a slot shared across the whole form, not to this group alone.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; the sub-fields' buildRef
    // below runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The Set handler takes one int argument, read here as VariableLocal(0). If it equals
    // Cache.c2.i562, attr[27] is false and IsEvalOn(1) holds, attr[227] and attr[230] are set to
    // 0. Otherwise the same test is made against Cache.c1.i413, with the two assignments in the
    // reverse order. If neither test matches, the shared action list Cache.c1.ea33 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
    new LandaRio.Delf.Base.EventHandler(@"Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprEqqInt(
              new LandaRio.Delf.Base.VariableLocal(0),
              Cache.c2.i562),
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(attr[27]))),
          new LandaRio.Delf.Base.ExprExtFun(@"IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New((int) (1))
              },
            Cache.c1.ta127)),
        new LandaRio.Delf.Base.ActionList(
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[227],
              LandaRio.Delf.Base.ValueInt.New((int) (0)), true),
            new LandaRio.Delf.Base.ActionAssign(attr[230],
              LandaRio.Delf.Base.ValueInt.New((int) (0)), true)
          }),
        new LandaRio.Delf.Base.ActionList(
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableLocal(0),
                    Cache.c1.i413),
                  new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(attr[27]))),
                new LandaRio.Delf.Base.ExprExtFun(@"IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[] {
                      LandaRio.Delf.Base.ValueInt.New((int) (1))
                    },
                  Cache.c1.ta127)),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(attr[230],
                    LandaRio.Delf.Base.ValueInt.New((int) (0)), true),
                  new LandaRio.Delf.Base.ActionAssign(attr[227],
                    LandaRio.Delf.Base.ValueInt.New((int) (0)), true)
                }),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33))
          }))}) };

    // attr[220] is attr[216] plus one while attr[216] is below attr[201] minus one, and attr[201]
    // otherwise. For example, with attr[201] at 10 and attr[216] at 5, 5 < 9 gives 6. With
    // attr[216] at 9, 9 < 9 fails, so the result is 10.
    attr[220].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprLtDate(
          new LandaRio.Delf.Base.VariableAttr(attr[216]),
          new LandaRio.Delf.Base.ExprSubDate(
            new LandaRio.Delf.Base.VariableAttr(attr[201]),
            LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprAddDate(
          new LandaRio.Delf.Base.VariableAttr(attr[216]),
          LandaRio.Delf.Base.ValueInt.valueInt1),
        new LandaRio.Delf.Base.VariableAttr(attr[201])));
    // Only slots 2, 7 and 8 of this ten-entry array hold restrictions. Slot 2 fires when DateOk
    // rejects attr[220]: it shows message s26/s27/s28 and sets attr[220] to nothing. Slot 7 uses
    // integer literals in place of attribute tests, and its first branch writes 0 into attr[221].
    // Slot 8 sends Set with Cache.c2.i562 to node[219], the first sub-field. That is the same
    // constant the first branch of this group's handler compares against.
    attr[220].setRestriction(new LandaRio.Delf.Base.Restriction[] {
    null,
    null,
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprExtFun(@"DateOk", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(attr[220])
            },
          Cache.c1.ta25)
      ),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(@"Msg", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
              Cache.c1.s26,
              Cache.c1.s27,
              Cache.c1.s28
            },
          Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(attr[220],
          LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }),
    null,
    null,
    null,
    null,
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New((int) (0)),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          LandaRio.Delf.Base.ValueInt.New((int) (1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun(@"Msg", LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] {
                    Cache.c1.s60,
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0
                  },
                Cache.c1.ta29),
              new LandaRio.Delf.Base.ActionAssign(attr[221],
                LandaRio.Delf.Base.ValueInt.New((int) (0)), false)
            }),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea33)),
        new LandaRio.Delf.Base.ExprIf(
          LandaRio.Delf.Base.ValueInt.New((int) (0)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[220],
                LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                LandaRio.Delf.Base.ValueInt.New((int) (0)),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[220],
                      LandaRio.Delf.Base.ValueInt.New((int) (0)), true)
                  }),
                new LandaRio.Delf.Base.ActionList(
                  Cache.c1.ea33))
            }))
      }),
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New((int) (1)),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionSend(node[219], @"Set",
          new LandaRio.Delf.Base.Expr[] {
              Cache.c2.i562
            })
      }),
    null });
    // attr[223] is listed because its expression reads attr[220].
    attr[220].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attr[223],
    attr[275]});

    // attr[221] starts at 1. Its own restriction, and slot 7 of attr[220], both write it back to
    // 0, with different values for the third ActionAssign argument.
    attr[221].setExpr(1);
    attr[221].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New((int) (1)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[221],
            LandaRio.Delf.Base.ValueInt.New((int) (0)), true)
        }));

    // When attr[220] equals attr[201], attr[223] copies attr[202]. Otherwise it is attr[216] moved
    // forward one year, with the month and day kept. For example, year Y, month 3, day 15 becomes
    // year Y+1, month 3, day 15.
    attr[223].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprEqqDate(
          new LandaRio.Delf.Base.VariableAttr(attr[220]),
          new LandaRio.Delf.Base.VariableAttr(attr[201])),
        new LandaRio.Delf.Base.VariableAttr(attr[202]),
        new LandaRio.Delf.Base.ExprTriNewDate(
          new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.ExprYear(
              new LandaRio.Delf.Base.VariableAttr(attr[216])),
            LandaRio.Delf.Base.ValueInt.valueInt1),
          new LandaRio.Delf.Base.ExprMonth(
            new LandaRio.Delf.Base.VariableAttr(attr[216])),
          new LandaRio.Delf.Base.ExprDay(
            new LandaRio.Delf.Base.VariableAttr(attr[216])))));
    // Mirrors the attr[220] restrictions slot for slot. Here attr[224] takes the place of
    // attr[221], and Set goes to node[222] with Cache.c1.i413, the constant matched by the
    // handler's second branch.
    attr[223].setRestriction(new LandaRio.Delf.Base.Restriction[] {
    null,
    null,
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprExtFun(@"DateOk", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(attr[223])
            },
          Cache.c1.ta25)
      ),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(@"Msg", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
              Cache.c1.s26,
              Cache.c1.s27,
              Cache.c1.s28
            },
          Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(attr[223],
          LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }),
    null,
    null,
    null,
    null,
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New((int) (0)),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          LandaRio.Delf.Base.ValueInt.New((int) (1)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun(@"Msg", LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] {
                    Cache.c1.s60,
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0
                  },
                Cache.c1.ta29),
              new LandaRio.Delf.Base.ActionAssign(attr[224],
                LandaRio.Delf.Base.ValueInt.New((int) (0)), false)
            }),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea33)),
        new LandaRio.Delf.Base.ExprIf(
          LandaRio.Delf.Base.ValueInt.New((int) (0)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[223],
                LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                LandaRio.Delf.Base.ValueInt.New((int) (0)),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[223],
                      LandaRio.Delf.Base.ValueInt.New((int) (0)), true)
                  }),
                new LandaRio.Delf.Base.ActionList(
                  Cache.c1.ea33))
            }))
      }),
    new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New((int) (1)),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionSend(node[222], @"Set",
          new LandaRio.Delf.Base.Expr[] {
              Cache.c1.i413
            })
      }),
    null });
    // The observers are attr[230] and attr[227], the two attributes the Set handler zeroes.
    attr[223].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attr[230],
    attr[227]});

    // attr[224] plays the same role for attr[223] as attr[221] does for attr[220]: it starts at 1
    // and is reset to 0 by its own restriction and by slot 7 of attr[223].
    attr[224].setExpr(1);
    attr[224].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New((int) (1)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[224],
            LandaRio.Delf.Base.ValueInt.New((int) (0)), true)
        }));

  }
}
