/*
 * Sets up a group of four child fields and, in buildRef, wires the formula, check and notification
 * rules of the attributes in slots 2262 to 2272 of the form's shared attribute array. The group
 * reads amounts from slots 2290, 2321 and 2286, which it doesn't define. Slot 2268 is capped from
 * the gap between 2290 and 2321. The event handler then derives 2272 from what remains of that
 * gap, and 2265 mirrors 2272. The constructors only create the children, so buildRef must run
 * before any rule here takes effect, because it reads formRoot.attr and formRoot.node.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A form group whose children and attribute rules are all fixed in code; nothing here varies at
/// run time except the attribute values themselves.
/// </summary>
public class Group__BFA2__sid24__Tj_ensteutdelning : Group {
  public Group__BFA2__sid24__Tj_ensteutdelning() {
  }

  /// <summary>
  /// Passes a null name array to the array constructor, which builds the children, and then stores
  /// the single name as a one-element array.
  /// </summary>
  public Group__BFA2__sid24__Tj_ensteutdelning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// The four children take node numbers 2261, 2264, 2267 and 2271; only the third also gets an
  /// extra 0 argument.
  /// </summary>
  public Group__BFA2__sid24__Tj_ensteutdelning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[4];
    this.subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f42, 2261);
    this.subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 2264);
    this.subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f44, 2267, 0);
    this.subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2271);
  }

  /// <summary>
  /// Attributes and nodes are reached by fixed indexes into the form-wide arrays, so each index
  /// below must match the form's layout.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag stops the base wiring from running a second time when buildRef is called again; the
    // hash setup and the child calls still run on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this group's own rules, so their attributes are already set up
    // when the observers below refer to them.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // The "Set" handler takes one int. For Cache.c2.i559 it stores PosValue_463(2290 − 2321 −
    // 2268) in 2272; for example, 1000 − 400 − 600 gives 0. For Cache.c1.i367 it clears 2268 to 0,
    // but only while 2262 equals 0. Any other value runs the shared ea33 list.
    this.eventHandler = new EventHandler[] {
      new EventHandler(
        "Set",
        new Type[] { Type.typeInt },
        1,
        new Expr[] {
          new ExprIf(
            new ExprEqqInt(
              new VariableLocal(0),
              Cache.c2.i559),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[2272],
                new ExprFun(
                  FunUserDef.PosValue_463,
                  new Expr[] {
                    new ExprSubDouble(
                      new ExprSubDouble(
                        new VariableAttr(attr[2290]),
                        new VariableAttr(attr[2321])),
                      new VariableAttr(attr[2268]))
                  }),
                false)
            }),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqInt(
                    new VariableLocal(0),
                    Cache.c1.i367),
                  new ExprEqqInt(
                    new VariableAttr(attr[2262]),
                    ValueInt.New(0))),
                new ActionList(new Expr[] {
                  new ActionAssign(
                    attr[2268],
                    ValueInt.New(0),
                    true)
                }),
                new ActionList(Cache.c1.ea33))
            }))
        })
    };
    // Slot 2262 starts at 0, so the check on the next line, whose condition is 2262 itself,
    // doesn't fire at first.
    attr[2262].setExpr(0);
    // Once 2262 becomes true, the constant-1 test selects the branch that shows a message built
    // from three joined strings and sets 2263 to 0. The second rule always sends "Set" to node
    // 2261 with Cache.c1.i367, the value the handler's second branch tests.
    attr[2262].setRestriction(new Restriction(
      new VariableAttr(attr[2262]),
      new Expr[] {
        new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[] {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[] {
                Cache.c1.s60,
                Cache.c16.s7670,
                new ExprAddString(
                  new ExprAddString(
                    Cache.c16.s7671,
                    Cache.c16.s7672),
                  Cache.c16.s7673)
              },
              Cache.c1.ta29),
            new ActionAssign(
              attr[2263],
              ValueInt.New(0),
              false)
          }),
          new ActionList(Cache.c1.ea33)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[2262],
              ValueNothing.valueNothing,
              false)
          }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[] {
                  new ActionAssign(
                    attr[2262],
                    ValueInt.New(0),
                    true)
                }),
                new ActionList(Cache.c1.ea33))
            }))
      }),
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ActionSend(node[2261], "Set", new Expr[] { Cache.c1.i367 })
        }));
    // A change to 2262 notifies 2270, 2269, 2268 and 2263; all four depend on 2262 through their
    // formulas or checks.
    attr[2262].setObserver(new AttrRef[] { attr[2270], attr[2269], attr[2268], attr[2263] });
    attr[2263].setExpr(1);
    // While 2262 is false, 2263 is held at 0.
    attr[2263].setRestriction(new Restriction(
      new ExprNot(
        new VariableAttr(attr[2262])),
      new Expr[] {
        new ActionAssign(
          attr[2263],
          ValueInt.New(0),
          true)
      }));
    // 2265 shows 2272 only when 2272 holds something, and it is empty otherwise.
    attr[2265].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[2272])),
        new VariableAttr(attr[2272]),
        ValueNothing.valueNothing));
    attr[2265].Decimals = 0;
    // The message shows the smaller of PosValue_463(2290 − 2286) and the product of the two cached
    // numbers, formatted with 0 decimals. With constant conditions of 0, both rules depend on how
    // Restriction treats a 0 condition.
    attr[2265].setRestriction(new Restriction(
      ValueInt.New(0),
      new Expr[] {
        new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[] {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[] {
                Cache.c1.s143,
                new ExprAddString(
                  new ExprAddString(
                    Cache.c16.s7674,
                    new ExprExtFun(
                      "NumToString",
                      Type.typeString,
                      new Expr[] {
                        new ExprMinDouble(
                          new ExprFun(
                            FunUserDef.PosValue_463,
                            new Expr[] {
                              new ExprSubDouble(
                                new VariableAttr(attr[2290]),
                                new VariableAttr(attr[2286]))
                            }),
                          new ExprMulDouble(
                            Cache.c2.i865,
                            Cache.c16.i7665)),
                        ValueInt.valueInt0
                      },
                      Cache.c3.ta1454)),
                  Cache.c3.s1461),
                ValueString.valueString0
              },
              Cache.c1.ta29),
            new ActionAssign(
              attr[2266],
              ValueInt.New(0),
              false)
          }),
          new ActionList(Cache.c1.ea33)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[2265],
              ValueNothing.valueNothing,
              false)
          }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                  new ActionAssign(
                    attr[2265],
                    ValueInt.New(0),
                    true)
                }),
                new ActionList(Cache.c1.ea33))
            }))
      }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] {
          new ActionSend(node[2264], "Set", new Expr[] { ValueInt.valueInt0 })
        }));
    // 2314 is told of changes to 2265; its rules are set elsewhere.
    attr[2265].setObserver(attr[2314]);
    attr[2266].setExpr(1);
    // With a constant condition of 1, 2266 is reset to 0 each time this check runs.
    attr[2266].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ActionAssign(
          attr[2266],
          ValueInt.New(0),
          true)
      }));
    // 2268 is only filled when 2321 is below 2290. With 2290 at 1000 and 2321 at 400 it is 600,
    // unless Cache.c16.i7734 is lower, in which case it takes that value. When 2321 is equal to or
    // above 2290, 2268 is empty.
    attr[2268].setExpr(
      new ExprIf(
        new ExprLtDouble(
          new VariableAttr(attr[2321]),
          new VariableAttr(attr[2290])),
        new ExprMinDouble(
          new ExprFun(
            FunUserDef.PosValue_463,
            new Expr[] {
              new ExprSubDouble(
                new VariableAttr(attr[2290]),
                new VariableAttr(attr[2321]))
            }),
          Cache.c16.i7734),
        ValueNothing.valueNothing));
    attr[2268].Decimals = 0;
    // The check fires only when 2262 is true and 2268 exceeds the same cap its formula uses. It
    // then shows the cap in a message and sets 2269 to 0. Its second rule sends "Set" with
    // Cache.c2.i559, which makes the handler recompute 2272 from the new 2268.
    attr[2268].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprGtDouble(
          new VariableAttr(attr[2268]),
          new ExprMinDouble(
            new ExprFun(
              FunUserDef.PosValue_463,
              new Expr[] {
                new ExprSubDouble(
                  new VariableAttr(attr[2290]),
                  new VariableAttr(attr[2321]))
              }),
            Cache.c16.i7734)),
        new VariableAttr(attr[2262])),
      new Expr[] {
        new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[] {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[] {
                Cache.c1.s143,
                new ExprAddString(
                  new ExprAddString(
                    Cache.c16.s7674,
                    new ExprExtFun(
                      "NumToString",
                      Type.typeString,
                      new Expr[] {
                        new ExprMinDouble(
                          new ExprFun(
                            FunUserDef.PosValue_463,
                            new Expr[] {
                              new ExprSubDouble(
                                new VariableAttr(attr[2290]),
                                new VariableAttr(attr[2321]))
                            }),
                          Cache.c16.i7734),
                        ValueInt.valueInt0
                      },
                      Cache.c3.ta1454)),
                  Cache.c3.s1461),
                ValueString.valueString0
              },
              Cache.c1.ta29),
            new ActionAssign(
              attr[2269],
              ValueInt.New(0),
              false)
          }),
          new ActionList(Cache.c1.ea33)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[2268],
              ValueNothing.valueNothing,
              false)
          }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                  new ActionAssign(
                    attr[2268],
                    ValueInt.New(0),
                    true)
                }),
                new ActionList(Cache.c1.ea33))
            }))
      }),
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ActionSend(node[2267], "Set", new Expr[] { Cache.c2.i559 })
        }));
    // Telling 2269 of changes lets its check below re-run against the new 2268.
    attr[2268].setObserver(new AttrRef[] { attr[2314], attr[2269] });
    attr[2269].setExpr(1);
    // 2269 is forced back to 0 whenever the over-cap condition from 2268's check does not hold,
    // which covers the case where 2262 is false.
    attr[2269].setRestriction(new Restriction(
      new ExprNot(
        new ExprAndBool(
          new ExprGtDouble(
            new VariableAttr(attr[2268]),
            new ExprMinDouble(
              new ExprFun(
                FunUserDef.PosValue_463,
                new Expr[] {
                  new ExprSubDouble(
                    new VariableAttr(attr[2290]),
                    new VariableAttr(attr[2321]))
                }),
              Cache.c16.i7734)),
          new VariableAttr(attr[2262]))),
      new Expr[] {
        new ActionAssign(
          attr[2269],
          ValueInt.New(0),
          true)
      }));
    // 2270 simply follows 2262.
    attr[2270].setExpr(new VariableAttr(attr[2262]));
    // 2272 starts empty and is filled only by the handler's first branch; its observer 2265
    // re-evaluates so that it mirrors the new value.
    attr[2272].setExpr(ValueNothing.valueNothing);
    attr[2272].Decimals = 0;
    attr[2272].setObserver(new AttrRef[] { attr[2265] });
  }
}
