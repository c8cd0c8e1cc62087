/*
 * Wires up a form group with two conditional-date child fields and the rules that drive them. The
 * constructors create the children, and buildRef then resolves references and attaches
 * expressions, restrictions, observers and a "Set" event handler to attributes in the shared
 * formRoot.attr and formRoot.node arrays. Date attributes 72 and 75 default to a date shifted back
 * from a referenced date. When either one passes its restrictions, it sends "Set" with its own
 * code, and the handler then zeroes attributes 79 and 82.
 */
using LandaRio.Delf.Base;

public class Group__BBPFJ__sid1__R_ek1 : Group {
  public Group__BBPFJ__sid1__R_ek1() {
  }

  /// <summary>
  /// Chains with a null name array, then wraps the single name, so the base constructor never sees
  /// this name.
  /// </summary>
  public Group__BBPFJ__sid1__R_ek1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Node numbers 71 and 74 match the it1 indexes that buildRef later uses to send "Set".
  /// </summary>
  public Group__BBPFJ__sid1__R_ek1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__ConditionalDate(formRoot, this, Cache.c1.f42, 71),
      new Field__ConditionalDate(formRoot, this, Cache.c1.f43, 74),
    };
  }

  /// <summary>
  /// Must run after formRoot.attr and formRoot.node are filled, because every rule below indexes
  /// those arrays directly.
  /// </summary>
  public override void buildRef() {
    Attr[] it0 = formRoot.attr;
    Section[] it1 = formRoot.node;

    initSubNodeHash();

    // The guard keeps the base work from repeating, while the children and the rules below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Set handler takes one int. It compares the int with i367 and then with i368. A branch
    // runs only when attribute 26 is false and IsEvalOn(1) holds, and both branches zero
    // attributes 79 and 82. Any other value falls through to the shared ea33 action list.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {
          Type.typeInt,
        }, 1, new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprNot(new VariableAttr(it0[26]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                ValueInt.New(1),
              }, Cache.c1.ta127)), new ActionList(new Expr[] {
              new ActionAssign(it0[79], ValueInt.New(0), true),
              new ActionAssign(it0[82], ValueInt.New(0), true),
            }), new ActionList(new Expr[] {
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprNot(new VariableAttr(it0[26]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                    ValueInt.New(1),
                  }, Cache.c1.ta127)), new ActionList(new Expr[] {
                  new ActionAssign(it0[82], ValueInt.New(0), true),
                  new ActionAssign(it0[79], ValueInt.New(0), true),
                }), new ActionList(Cache.c1.ea33)),
            })),
        }),
    };
    // If the indexed attribute (1, 66, 7, 1) holds a value, the default keeps that date's month
    // and day and subtracts valueInt6 from its year. Otherwise it is January 1 of i141 minus
    // valueInt6.
    it0[72].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))), new ExprTriNewDate(
          new ExprSubInt(
            new ExprYear(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))), ValueInt.valueInt6), new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))), new ExprDay(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)))), new ExprTriNewDate(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt6), ValueInt.valueInt1, ValueInt.valueInt1)));
    // The first restriction shows a message and clears the attribute when DateOk fails. The last
    // one sends Set with i367 to node 71, which selects the handler's first branch.
    it0[72].setRestriction(new Restriction[] {
      new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
                new VariableAttr(it0[72]),
              }, Cache.c1.ta25)), new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {
              Cache.c1.s26,
              Cache.c1.s27,
              Cache.c1.s28,
            }, Cache.c1.ta29), new ActionAssign(it0[72], ValueNothing.valueNothing, false),
        }), new Restriction(ValueInt.New(0), new Expr[] {
          new ExprIf(
            ValueInt.New(1), new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s60,
                ValueString.valueString0,
                ValueString.valueString0,
              }, Cache.c1.ta29), new ActionAssign(it0[73], ValueInt.New(0), false),
            }), new ActionList(Cache.c1.ea33)), new ExprIf(
            ValueInt.New(0), new ActionList(new Expr[] {
              new ActionAssign(it0[72], ValueNothing.valueNothing, false),
            }), new ActionList(new Expr[] {
              new ExprIf(
                ValueInt.New(0), new ActionList(new Expr[] {
                  new ActionAssign(it0[72], ValueInt.New(0), true),
                }), new ActionList(Cache.c1.ea33)),
            })),
        }), new Restriction(ValueInt.New(1), new Expr[] {
          new ActionSend(it1[71], "Set", new Expr[] {
              Cache.c1.i367,
            }),
        }),
    });
    // Attribute 135 is registered as the observer of attribute 72.
    it0[72].setObserver(new AttrRef[] {
      it0[135],
    });
    // This flag starts at 1, and its always-true restriction sets it back to 0.
    it0[73].setExpr(1);
    it0[73].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(it0[73], ValueInt.New(0), true),
    }));
    // Works like attribute 72 but reads index 67. The fallback uses i368 and i267 in place of
    // month 1 and day 1.
    it0[75].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))), new ExprTriNewDate(
          new ExprSubInt(
            new ExprYear(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))), ValueInt.valueInt6), new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))), new ExprDay(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)))), new ExprTriNewDate(
          new ExprSubInt(
            Cache.c1.i141, ValueInt.valueInt6), Cache.c1.i368, Cache.c1.i267)));
    // Mirrors attribute 72's rules. Its last restriction sends i368 to node 74, which picks the
    // handler's second branch.
    it0[75].setRestriction(new Restriction[] {
      new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
                new VariableAttr(it0[75]),
              }, Cache.c1.ta25)), new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {
              Cache.c1.s26,
              Cache.c1.s27,
              Cache.c1.s28,
            }, Cache.c1.ta29), new ActionAssign(it0[75], ValueNothing.valueNothing, false),
        }), new Restriction(ValueInt.New(0), new Expr[] {
          new ExprIf(
            ValueInt.New(1), new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s60,
                ValueString.valueString0,
                ValueString.valueString0,
              }, Cache.c1.ta29), new ActionAssign(it0[76], ValueInt.New(0), false),
            }), new ActionList(Cache.c1.ea33)), new ExprIf(
            ValueInt.New(0), new ActionList(new Expr[] {
              new ActionAssign(it0[75], ValueNothing.valueNothing, false),
            }), new ActionList(new Expr[] {
              new ExprIf(
                ValueInt.New(0), new ActionList(new Expr[] {
                  new ActionAssign(it0[75], ValueInt.New(0), true),
                }), new ActionList(Cache.c1.ea33)),
            })),
        }), new Restriction(ValueInt.New(1), new Expr[] {
          new ActionSend(it1[74], "Set", new Expr[] {
              Cache.c1.i368,
            }),
        }),
    });
    // Attributes 82 and 79, the ones the Set handler zeroes, are registered as observers of
    // attribute 75.
    it0[75].setObserver(new AttrRef[] {
      it0[82],
      it0[79],
    });
    // Same start-at-1, reset-to-0 pattern as attribute 73, for attribute 76.
    it0[76].setExpr(1);
    it0[76].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(it0[76], ValueInt.New(0), true),
    }));
  }
}
