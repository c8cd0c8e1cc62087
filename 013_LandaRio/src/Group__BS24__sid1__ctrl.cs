/*
 * Builds a form group of seven child sections and, in buildRef, wires the form attributes behind
 * them. Nothing is wired until buildRef runs: it resolves the base and every child, then installs
 * the evCtrlI and Set handlers, which call the external GetKommunCtrlI function and copy its
 * results into attributes 121, 46, 1279, 1281 and 1283. It then sets formulas, restrictions and
 * observers: 123, 125 and 133 are the three parts of the tuple in 121, and locked fields send Set
 * with the same codes that this group's Set handler branches on.
 */
using LandaRio.Delf.Base;

public class Group__BS24__sid1__ctrl : Group {

  public Group__BS24__sid1__ctrl() {
  }

  /// <summary>
  /// Delegates to the array constructor with null names, so base construction and all seven
  /// children happen first; only then is name replaced by a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BS24__sid1__ctrl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  /// <summary>
  /// Node numbers step by two from 122 after the Attr at 121, and buildRef pairs each with the next
  /// attribute index: attribute 123's restriction sends Set to node 122, 133's to node 132. subNode
  /// order also fixes the order in which children resolve their references.
  /// </summary>
  public Group__BS24__sid1__ctrl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[7];
    subNode[0] = new Attr(formRoot, this, "Kommuninfo", 121, Cache.c9.t4123);
    subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f18, 122);
    subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f19, 124);
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 126);
    subNode[4] = new Field__RadioTrueFalseLockBoolean(formRoot, this, Cache.c1.f126, 128);
    subNode[5] = new Field__RadioOmLockedPercent(formRoot, this, new string[] { "F7", "KommunalSkatteSats", "" }, 130);
    subNode[6] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f24, 132);
  }

  /// <summary>
  /// evCtrlI runs Cache.c1.ea33 only when IsEvalOn(1) is false and the defined indexed attribute
  /// (1, 9, 7, 1) holds something. Otherwise it calls GetKommunCtrlI with 123, 125, 133 and 129.
  /// When local 3 is above zero, it keeps locals 3 and 5 in 1279 and 1281; 1281 gets local 5 only
  /// while 129 holds, else nothing. Whatever local 3 is, it then assigns 0 to 123, 125, 133 and
  /// 131.
  /// </summary>
  public override void buildRef() {
    // Both handlers bind the seven GetKommunCtrlI results after their own parameters: evCtrlI has
    // none, so the results are locals 0 to 6 and local 3 is tested; Set's code is local 0, so the
    // results are locals 1 to 7 and local 4 is tested. Only when the tested value is above zero
    // does 121 take the first three results and 46 the next three. 1283 becomes nothing when 140
    // holds and 142 is below Cache.c3.i1071, otherwise the middle value of the 46 part.
    Attr[] attr = formRoot.attr;

    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef is skipped once
    // buildRef_hasBeenCalled is true; the child loop, handlers and formulas below are redone each
    // time, replacing eventHandler.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    while (i < subNode.Length) {
      subNode[i].buildRef();
      i++;
    }
    // Set branches on its code. For 2, 3 or Cache.c2.i544 with both 123 and 125 holding values, it
    // reruns GetKommunCtrlI from 123 and 125, passing ValueString.valueString0 for 133 and 0 as
    // the last flag, then assigns 0 to 123 and 125. For 9 it reruns it from 133 alone, then
    // assigns 0 to 133. For 7 it rebuilds 46 from 1279, 1281 and 1283, which only evCtrlI fills.
    // Any other code, or 2, 3 or i544 while 123 or 125 holds nothing, runs Cache.c1.ea33.
    eventHandler = new EventHandler[2]
 {
      new EventHandler("evCtrlI", null, 0, new Expr[] { 
        new ExprIf(new ExprNot(new ExprAndBool(new ExprNot(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta144)), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 9, 7, ValueInt.valueInt1)))))), new ActionList(new Expr[] { 
          new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c9.t4127, new Expr[] { 
            new VariableAttr(attr[123]), 
            new VariableAttr(attr[125]), 
            new VariableAttr(attr[133]), 
            new VariableAttr(attr[129]), 
            ValueInt.New(1), 
            ValueInt.New(1), 
            ValueInt.New(1)
          }, Cache.c9.ta4128)), new ActionList(new Expr[] { 
            new ExprIf(new ExprGtDouble(new VariableLocal(3), ValueInt.valueInt0), new ActionList(new Expr[] { 
              new ActionAssign(attr[121], new ExprTuple(new Expr[] { new VariableLocal(0), new VariableLocal(1), new VariableLocal(2) }), false), 
              new ActionAssign(attr[46], new ExprTuple(new Expr[] { new VariableLocal(3), new VariableLocal(4), new VariableLocal(5) }), false), 
              new ActionAssign(attr[1279], new VariableLocal(3), false), 
              new ExprIf(new VariableAttr(attr[129]), new ActionList(new Expr[] { 
                new ActionAssign(attr[1281], new VariableLocal(5), false)
               }), new ActionList(new Expr[] { 
                new ActionAssign(attr[1281], ValueNothing.valueNothing, false)
               }))
             }), new ActionList(Cache.c1.ea33)), 
            new ExprIf(new ExprAndBool(new VariableAttr(attr[140]), new ExprLtInt(new VariableAttr(attr[142]), Cache.c3.i1071)), new ActionList(new Expr[] { 
              new ActionAssign(attr[1283], ValueNothing.valueNothing, false)
             }), new ActionList(new Expr[] { 
              new ActionAssign(attr[1283], new VariableLocal(4), false)
             }))
           })), 
          new ActionAssign(attr[123], ValueInt.New(0), true), 
          new ActionAssign(attr[125], ValueInt.New(0), true), 
          new ActionAssign(attr[133], ValueInt.New(0), true), 
          new ActionAssign(attr[131], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea33))
      }), 
      new EventHandler("Set", new Type[] {
        Type.typeInt
      }, 1, new Expr[] { 
        new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ExprEqqInt(new VariableLocal(0), Cache.c2.i544))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[123])), new ExprAnythingIn(new VariableAttr(attr[125])))), new ActionList(new Expr[] { 
          new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c9.t4127, new Expr[] { 
            new VariableAttr(attr[123]), 
            new VariableAttr(attr[125]), 
            ValueString.valueString0, 
            new VariableAttr(attr[129]), 
            ValueInt.New(1), 
            ValueInt.New(1), 
            ValueInt.New(0)
          }, Cache.c9.ta4128)), new ActionList(new Expr[] { 
            new ExprIf(new ExprGtDouble(new VariableLocal(4), ValueInt.valueInt0), new ActionList(new Expr[] { 
              new ActionAssign(attr[121], new ExprTuple(new Expr[] { new VariableLocal(1), new VariableLocal(2), new VariableLocal(3) }), false), 
              new ActionAssign(attr[46], new ExprTuple(new Expr[] { new VariableLocal(4), new VariableLocal(5), new VariableLocal(6) }), false), 
              new ExprIf(new VariableAttr(attr[129]), new ActionList(new Expr[] { 
                new ActionAssign(attr[1281], new VariableLocal(6), false)
               }), new ActionList(new Expr[] { 
                new ActionAssign(attr[1281], ValueNothing.valueNothing, false)
               }))
             }), new ActionList(Cache.c1.ea33)), 
            new ExprIf(new ExprAndBool(new VariableAttr(attr[140]), new ExprLtInt(new VariableAttr(attr[142]), Cache.c3.i1071)), new ActionList(new Expr[] { 
              new ActionAssign(attr[1283], ValueNothing.valueNothing, false)
             }), new ActionList(new Expr[] { 
              new ActionAssign(attr[1283], new VariableLocal(5), false)
             }))
           })), 
          new ActionAssign(attr[123], ValueInt.New(0), true), 
          new ActionAssign(attr[125], ValueInt.New(0), true)
        }), new ActionList(new Expr[] { 
          new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ActionList(new Expr[] { 
            new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c9.t4127, new Expr[] { 
              ValueString.valueString0, 
              ValueString.valueString0, 
              new VariableAttr(attr[133]), 
              new VariableAttr(attr[129]), 
              ValueInt.New(1), 
              ValueInt.New(1), 
              ValueInt.New(0)
            }, Cache.c9.ta4128)), new ActionList(new Expr[] { 
              new ExprIf(new ExprGtDouble(new VariableLocal(4), ValueInt.valueInt0), new ActionList(new Expr[] { 
                new ActionAssign(attr[121], new ExprTuple(new Expr[] { new VariableLocal(1), new VariableLocal(2), new VariableLocal(3) }), false), 
                new ActionAssign(attr[46], new ExprTuple(new Expr[] { new VariableLocal(4), new VariableLocal(5), new VariableLocal(6) }), false), 
                new ExprIf(new VariableAttr(attr[129]), new ActionList(new Expr[] { 
                  new ActionAssign(attr[1281], new VariableLocal(6), false)
                 }), new ActionList(new Expr[] { 
                  new ActionAssign(attr[1281], ValueNothing.valueNothing, false)
                 }))
               }), new ActionList(Cache.c1.ea33)), 
              new ExprIf(new ExprAndBool(new VariableAttr(attr[140]), new ExprLtInt(new VariableAttr(attr[142]), Cache.c3.i1071)), new ActionList(new Expr[] { 
                new ActionAssign(attr[1283], ValueNothing.valueNothing, false)
               }), new ActionList(new Expr[] { 
                new ActionAssign(attr[1283], new VariableLocal(5), false)
               }))
             })), 
            new ActionAssign(attr[133], ValueInt.New(0), true)
          }), new ActionList(new Expr[] { 
            new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ActionList(new Expr[] { 
              new ActionAssign(attr[46], new ExprTuple(new Expr[] { new VariableAttr(attr[1279]), new VariableAttr(attr[1281]), new VariableAttr(attr[1283]) }), false)
            }), new ActionList(Cache.c1.ea33))
          }))
        }))
       })
     };

    // Each part of 121 is the matching indexed attribute (68, 69 or 70) while attribute 21 holds,
    // otherwise nothing; the handlers overwrite 121 as a whole tuple.
    attr[121].setExpr(new ExprTuple(new Expr[] { new ExprIf(new VariableAttr(attr[21]), new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)), ValueNothing.valueNothing), new ExprIf(new VariableAttr(attr[21]), new VariableAttr(new AttrRefWithIndex(1, 69, 7, ValueInt.valueInt1)), ValueNothing.valueNothing), new ExprIf(new VariableAttr(attr[21]), new VariableAttr(new AttrRefWithIndex(1, 70, 7, ValueInt.valueInt1)), ValueNothing.valueNothing) }));
    attr[121].setObserver(new AttrRef[] { attr[133], attr[125], attr[123] });
    attr[123].setExpr(new ExprFirst(new VariableAttr(attr[121])));
    // When 123 has a value and is locked, node 122 is sent Set with code 2; 125, 129, 131 and 133
    // follow the same pattern with codes 3, Cache.c2.i544, 7 and 9.
    attr[123].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[123])), new ExprIsLocked(new VariableAttr(attr[123]))), new Expr[] { 
      new ActionSend(node[122], "Set", new Expr[] { 
        ValueInt.valueInt2
      }) 
    }));
    attr[123].setObserver(new AttrRef[] { attr[273], attr[46], attr[205], attr[43] });
    attr[125].setExpr(new ExprSecond(new VariableAttr(attr[121])));
    attr[125].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[125])), new ExprIsLocked(new VariableAttr(attr[125]))), new Expr[] { 
      new ActionSend(node[124], "Set", new Expr[] { 
        ValueInt.valueInt3
      }) 
    }));
    attr[125].setObserver(new AttrRef[] { attr[46], attr[205], attr[43] });
    attr[127].setExpr(ValueNothing.valueNothing);
    // 129 is 0 when the first part of 44 equals 2; otherwise it copies indexed attribute 75 if
    // indexed attribute 28 holds something, else 1. For example, with 44 starting with 5 and 28
    // holding nothing, 129 is 1.
    attr[129].setExpr(new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt2), ValueInt.New(0), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 28, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 75, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    // Both restrictions send the same code, so a locked 129 triggers Set whether it holds a true
    // value or equals 0; the handlers also read 129 to choose between a result and nothing for
    // 1281.
    attr[129].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[129]), new ExprIsLocked(new VariableAttr(attr[129]))), new Expr[] { 
      new ActionSend(node[128], "Set", new Expr[] { 
        Cache.c2.i544
      }) 
    }), new Restriction(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[129]), ValueInt.New(0)), new ExprIsLocked(new VariableAttr(attr[129]))), new Expr[] { 
      new ActionSend(node[128], "Set", new Expr[] { 
        Cache.c2.i544
      }) 
    }));
    attr[129].setObserver(new AttrRef[] { attr[390], attr[356], attr[48], attr[920], attr[922], attr[46], attr[205] });
    // 131 follows 1285 and keeps 6 decimals. A value above Cache.c1.f51 shows Msg and is set back
    // to Cache.c1.f51, and a locked value sends Set code 7, which rebuilds 46 from 1279, 1281 and
    // 1283.
    attr[131].setExpr(new VariableAttr(attr[1285]));
    attr[131].Decimals = 6;
    attr[131].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[131])), new ExprGtDouble(new VariableAttr(attr[131]), Cache.c1.f51)), new Expr[] { 
      new ExprExtFun("Msg", Type.typeBool, new Expr[] { 
        Cache.c1.s52, 
        Cache.c1.s53, 
        ValueString.valueString0
      }, Cache.c1.ta29), 
      new ActionAssign(attr[131], Cache.c1.f51, false)
    }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[131])), new ExprIsLocked(new VariableAttr(attr[131]))), new Expr[] { 
      new ActionSend(node[130], "Set", new Expr[] { 
        ValueInt.valueInt7
      }) 
    }));
    attr[131].setObserver(new AttrRef[] { new AttrRefWithSelection(217, 56, 2, 7), new AttrRefWithSelection(216, 49, 2, 7) });
    attr[133].setExpr(new ExprThird(new VariableAttr(attr[121])));
    attr[133].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[133])), new ExprIsLocked(new VariableAttr(attr[133]))), new Expr[] { 
      new ActionSend(node[132], "Set", new Expr[] { 
        ValueInt.valueInt9
      }) 
    }));
    attr[133].setObserver(new AttrRef[] { attr[46], attr[205] });
  }
}
