/*
 * Builds a group of seven child nodes and, in buildRef, wires the expressions, restrictions,
 * observers and two event handlers for their attributes. Attribute 119 holds a three-part tuple
 * taken from indexed attributes while attr 21 holds, and attributes 121, 123 and 131 each read one
 * part of it. The handlers pass those parts and attr 127 to the external GetKommunCtrlI function.
 * They write its results back into 119, 45 and related attributes, then zero the inputs they used.
 * A constructor that fills subNode must run before buildRef, which walks that array.
 */
using LandaRio.Delf.Base;
public class Group__BS26__sid1__ctrl : Group {
  public Group__BS26__sid1__ctrl() { }
  /// <summary>
  /// Chains with null names and only then stores the single name as a one-element array, so base
  /// construction never sees this name.
  /// </summary>
  public Group__BS26__sid1__ctrl(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo) {
    string[] n = { name };
    this.name = n;
  }
  public Group__BS26__sid1__ctrl(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // Exactly seven children. Node numbers run 119, then 120 to 130 in steps of two. buildRef
    // addresses these same numbers through node[120], node[122] and so on, so renumbering here
    // must be matched there.
    subNode = new Section[7];
    // Number 119 is the index buildRef uses for the tuple attribute that 121, 123 and 131 split.
    subNode[0] = new Attr(formRoot, this, "Kommuninfo", 119, Cache.c10.t4524);
    subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f18, 120);
    subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f19, 122);
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 124);
    subNode[4] = new Field__RadioTrueFalseLockBoolean(formRoot, this, Cache.c1.f122, 126);
    // Unlike its siblings, this percent field gets an inline three-entry name array instead of a
    // cached one.
    subNode[5] = new Field__RadioOmLockedPercent(formRoot, this, new string[]{
        "F7",
        "KommunalSkatteSats",
        ""
      }, 128);
    subNode[6] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f24, 130);
  }
  /// <summary>
  /// Order matters. The subnode hash is built first, the base runs once, the children are built
  /// next, and only after that are this group's handlers, expressions and restrictions attached.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag guard keeps the base work from repeating when buildRef is called again.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children are built before any expression below indexes attr or node.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // evCtrlI takes no parameters. Its body runs only when IsEvalOn(1) is true or the indexed
    // attribute (1, 9, 7, 1) holds nothing. It calls GetKommunCtrlI with 121, 123, 131, 127 and
    // flags 1, 1, 1, binding seven locals. If local 3 is above zero, locals 0-2 go to 119, 3-5 to
    // 45, 3 to 1303, and 5 to 1305, with nothing in 1305 when 127 is false. 1307 gets nothing when
    // 138 holds and 140 is below Cache.c3.i1424; otherwise it gets local 4. Then 121, 123, 131 and
    // 129 are reset to 0.
    EventHandler[] eventHandler = {
      new EventHandler("evCtrlI", null, 0, new Expr[] {
        new ExprIf(new ExprNot(new ExprAndBool(new ExprNot(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta130)), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 9, 7, ValueInt.valueInt1))))
          )), new ActionList(new Expr[] {
          new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c10.t4528, new Expr[]{new VariableAttr(attr[(121)]), new VariableAttr(attr[(123)]), new VariableAttr(attr[(131)]), new VariableAttr(attr[(127)]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c10.ta4529)), new ActionList(new Expr[] {
            new ExprIf(new ExprGtDouble(new VariableLocal(3), ValueInt.valueInt0), new ActionList(new Expr[] {
              new ActionAssign(attr[(119)], new ExprTuple(new Expr[] {
                  new VariableLocal(0),
                  new VariableLocal(1),
                  new VariableLocal(2)
                }
              ), false),
              new ActionAssign(attr[(45)], new ExprTuple(new Expr[] {
                  new VariableLocal(3),
                  new VariableLocal(4),
                  new VariableLocal(5)
                }
              ), false),
              new ActionAssign(attr[(1303)], new VariableLocal(3), false),
              new ExprIf(new VariableAttr(attr[(127)]), new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[(1305)], new VariableLocal(5), false)
                  }
                ), new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[(1305)], ValueNothing.valueNothing, false)
                  }
                )
              )
            }), new ActionList(Cache.c1.ea33)),
            new ExprIf(new ExprAndBool(new VariableAttr(attr[(138)]), new ExprLtInt(new VariableAttr(attr[(140)]), Cache.c3.i1424)), new ActionList(new Expr[] {
                new ActionAssign(attr[(1307)], ValueNothing.valueNothing, false)
              }), new ActionList(new Expr[] {
                new ActionAssign(attr[(1307)], new VariableLocal(4), false)
              })
            )
          })),
          new ActionAssign(attr[(121)], ValueInt.New(0), true),
          new ActionAssign(attr[(123)], ValueInt.New(0), true),
          new ActionAssign(attr[(131)], ValueInt.New(0), true),
          new ActionAssign(attr[(129)], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea33)
        )
      }),
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
        new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ExprEqqInt(new VariableLocal(0), Cache.c2.i564))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[(121)])), new ExprAnythingIn(new VariableAttr(attr[(123)])))), new ActionList(new Expr[] {
          new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c10.t4528, new Expr[]{
                new VariableAttr(attr[(121)]),
                new VariableAttr(attr[(123)]),
                ValueString.valueString0,
                new VariableAttr(attr[(127)]),
                ValueInt.New(1),
                ValueInt.New(1),
                ValueInt.New(0)
              }, Cache.c10.ta4529)), new ActionList(new Expr[] {
            new ExprIf(new ExprGtDouble(new VariableLocal(4), ValueInt.valueInt0), new ActionList(new Expr[] {
              new ActionAssign(attr[(119)], new ExprTuple(new Expr[] {
                  new VariableLocal(1),
                  new VariableLocal(2),
                  new VariableLocal(3)
                }
              ), false),
              new ActionAssign(attr[(45)], new ExprTuple(new Expr[] {
                  new VariableLocal(4),
                  new VariableLocal(5),
                  new VariableLocal(6)
                }
              ), false),
              new ExprIf(new VariableAttr(attr[(127)]), new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[(1305)], new VariableLocal(6), false)
                  }
                ), new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[(1305)], ValueNothing.valueNothing, false)
                  }
                )
              )
            }), new ActionList(Cache.c1.ea33)),
            new ExprIf(new ExprAndBool(new VariableAttr(attr[(138)]), new ExprLtInt(new VariableAttr(attr[(140)]), Cache.c3.i1424)), new ActionList(new Expr[] {
                new ActionAssign(attr[(1307)], ValueNothing.valueNothing, false)
              }), new ActionList(new Expr[] {
                new ActionAssign(attr[(1307)], new VariableLocal(5), false)
              })
            )
          })),
          new ActionAssign(attr[(121)], ValueInt.New(0), true),
          new ActionAssign(attr[(123)], ValueInt.New(0), true)
        }), new ActionList(new Expr[] {
          new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ActionList(
              new Expr[] {
                new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c10.t4528, new Expr[]{
                      ValueString.valueString0,
                      ValueString.valueString0,
                      new VariableAttr(attr[(131)]),
                      new VariableAttr(attr[(127)]),
                      ValueInt.New(1),
                      ValueInt.New(1),
                      ValueInt.New(0)
                    }, Cache.c10.ta4529)), new ActionList(new Expr[] {
                    new ExprIf(new ExprGtDouble(new VariableLocal(4), ValueInt.valueInt0), new ActionList(new Expr[] {
                      new ActionAssign(attr[(119)], new ExprTuple(new Expr[] {
                          new VariableLocal(1),
                          new VariableLocal(2),
                          new VariableLocal(3)
                        }
                      ), false),
                      new ActionAssign(attr[(45)], new ExprTuple(new Expr[] {
                          new VariableLocal(4),
                          new VariableLocal(5),
                          new VariableLocal(6)
                        }
                      ), false),
                      new ExprIf(new VariableAttr(attr[(127)]), new ActionList(
                          new Expr[] {
                            new ActionAssign(attr[(1305)], new VariableLocal(6), false)
                          }
                        ), new ActionList(
                          new Expr[] {
                            new ActionAssign(attr[(1305)], ValueNothing.valueNothing, false)
                          }
                        )
                      )
                    }), new ActionList(Cache.c1.ea33)),
                    new ExprIf(new ExprAndBool(new VariableAttr(attr[(138)]), new ExprLtInt(new VariableAttr(attr[(140)]), Cache.c3.i1424)), new ActionList(new Expr[] {
                        new ActionAssign(attr[(1307)], ValueNothing.valueNothing, false)
                      }), new ActionList(new Expr[] {
                        new ActionAssign(attr[(1307)], new VariableLocal(5), false)
                      })
                    )
                  })),
                  new ActionAssign(attr[(131)], ValueInt.New(0), true)
                }), new ActionList(new Expr[] {
                  new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ActionList(new Expr[] {
                    new ActionAssign(attr[(45)], new ExprTuple(new Expr[] {
                        new VariableAttr(attr[(1303)]),
                        new VariableAttr(attr[(1305)]),
                        new VariableAttr(attr[(1307)])
                      }
                    ), false)
                  }), new ActionList(Cache.c1.ea33)
                )
              })
            )
          })
        )
      })};
    // Set takes one int code in local 0, so its bound results sit one slot higher than in evCtrlI,
    // and positivity is tested on local 4. Codes 2, 3 or Cache.c2.i564 apply only when both 121
    // and 123 hold values. They call GetKommunCtrlI with 121, 123, valueString0 for the third
    // argument and last flag 0, then zero 121 and 123. Code 9 passes valueString0 for the first
    // two and 131 for the third, then zeroes 131. Code 7 just copies 1303, 1305 and 1307 into 45.
    // No Set path writes 1303.
    this.eventHandler = eventHandler;
    // Each part is read only while attr 21 holds. If 21 is false, the tuple is (nothing, nothing,
    // nothing), and 121, 123 and 131 all become nothing.
    attr[(119)].setExpr(new ExprTuple(new Expr[] {
        new ExprIf(new VariableAttr(attr[(21)]), new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)), ValueNothing.valueNothing),
        new ExprIf(new VariableAttr(attr[(21)]), new VariableAttr(new AttrRefWithIndex(1, 69, 7, ValueInt.valueInt1)), ValueNothing.valueNothing),
        new ExprIf(new VariableAttr(attr[(21)]), new VariableAttr(new AttrRefWithIndex(1, 70, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)
      }
    ));
    // The observers are exactly the three attributes whose expressions read a part of 119.
    attr[(119)].setObserver(new AttrRef[]{attr[(131)], attr[(123)], attr[(121)]
      });
    // attr 121 is the first part of 119.
    attr[(121)].setExpr(new ExprFirst(new VariableAttr(attr[(119)])));
    // When 121 holds a value and is locked, code 2 is sent to node 120. That code is one of those
    // Set's first branch accepts.
    attr[(121)].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr
        (attr[(121)])), new ExprIsLocked(new VariableAttr(attr[(121)]))),
      new Expr[] {
        new ActionSend(node[(120)], "Set", new Expr[] {
            ValueInt.valueInt2
          })
      }
    ));
    // attr 285 is observed by 121 but not by 123. The other three observers are shared with 123.
    attr[(121)].setObserver(new AttrRef[]{attr[(42)], attr[(285)], attr[(45)], attr
        [(215)]});
    // attr 123 is the second part of 119. Its restriction below sends code 3 to node 122.
    attr[(123)].setExpr(new ExprSecond(new VariableAttr(attr[(119)])));
    attr[(123)].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr
        (attr[(123)])), new ExprIsLocked(new VariableAttr(attr[(123)]))),
      new Expr[] {
        new ActionSend(node[(122)], "Set", new Expr[] {
            ValueInt.valueInt3
          })
      }
    ));
    attr[(123)].setObserver(new AttrRef[]{attr[(42)], attr[(45)], attr[(215)]});
    // attr 125 always evaluates to nothing.
    attr[(125)].setExpr(ValueNothing.valueNothing);
    // If the first part of 43 equals 2, the result is 0. Otherwise it takes indexed attribute 77
    // when indexed attribute 28 holds a value, else 1. For example, if the first part of 43 is 5
    // and attribute 28 is empty, the result is 1.
    attr[(127)].setExpr(new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr
            (attr[(43)])), ValueInt.valueInt2),
        ValueInt.New(0), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 28, 7, ValueInt.valueInt1))),
        new VariableAttr(new AttrRefWithIndex(1, 77, 7, ValueInt.valueInt1)), ValueInt.New(1))
      ));
    // Both restrictions send the same code, Cache.c2.i564, to node 126. One fires when 127 is true
    // and the other when it equals 0, so a locked 127 triggers the send either way.
    attr[(127)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[(127)]), new ExprIsLocked(new VariableAttr(attr[(127)]))), new Expr[] {
        new ActionSend(node[(126)], "Set", new Expr[] {
            Cache.c2.i564
          })
      }
    ), new Restriction(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[(127)]), ValueInt.New(0)), new ExprIsLocked(new VariableAttr(attr[(127)]))), new Expr[] {
        new ActionSend(node[(126)], "Set", new Expr[] {
            Cache.c2.i564
          })
      }
    ));
    // Eight observers, including 45 and 215, which every attribute of this group except 119 and
    // 129 also lists.
    attr[(127)].setObserver(new AttrRef[]{attr[(1272)], attr[(404)], attr[(370)], attr
        [(47)], attr[(928)], attr[(930)],
      attr[(45)], attr[(215)]});
    // attr 129 mirrors attr 1309.
    attr[(129)].setExpr(new VariableAttr(attr[(1309)]));
    // Six decimal places are kept for the percent value.
    attr[(129)].Decimals = 6;
    // The first restriction fires when the value exceeds Cache.c1.f51. It shows a Msg built from
    // Cache.c1.s52 and s53, then clamps 129 to exactly f51. The second sends code 7 to node 128
    // when 129 is locked, which is the code Set's last branch tests.
    attr[(129)].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr
        (attr[(129)])), new ExprGtDouble(new VariableAttr(attr[(129)]), Cache.c1.f51)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[(129)], Cache.c1.f51, false)
      }
    ), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[(129)])), new ExprIsLocked(new VariableAttr(attr[(129)]))), new Expr[] {
        new ActionSend(node[(128)], "Set", new Expr[] {
            ValueInt.valueInt7
          })
      }
    ));
    // Unlike the plain observers elsewhere, these are selection references built from numeric
    // coordinates.
    attr[(129)].setObserver(new AttrRef[]{new AttrRefWithSelection(219, 55, 2, 7
        ), new AttrRefWithSelection(218, 48, 2, 7)});
    // attr 131 is the third part of 119. Its restriction sends code 9 to node 130, the code Set's
    // single-argument branch handles.
    attr[(131)].setExpr(new ExprThird(new VariableAttr(attr[(119)])));
    attr[(131)].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr
        (attr[(131)])), new ExprIsLocked(new VariableAttr(attr[(131)]))),
      new Expr[] {
        new ActionSend(node[(130)], "Set", new Expr[] {
            ValueInt.valueInt9
          })
      }
    ));
    // attr 131 is observed only by 45 and 215.
    attr[(131)].setObserver(new AttrRef[]{attr[(45)], attr[(215)]});
  }
}
