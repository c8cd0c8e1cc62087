/*
 * Builds a form group with a message flag, four text attributes, five conditional boolean fields
 * and a button, and turns the five fields' attributes into a single choice. The constructors only
 * create the subnodes. buildRef is called separately: it resolves base and child references, then
 * installs a Button and a Set event handler as expression trees, and gives the attributes default
 * expressions, restrictions and observer lists. The choice attributes 105, 108, 119, 111 and 114
 * are shared through the form-wide attr array. When a Set event names one of them, the Set handler
 * leaves that one as the only attribute at 1. Attribute 99 is a one-shot flag shared by both
 * message paths.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The node numbers used in the constructor (99 to 118) are the same indexes buildRef reads from
/// formRoot.attr and formRoot.node, so the two must be changed together.
/// </summary>
public class Group__BHBIP__sid1__Alternativ : Group {
  /// <summary>
  /// Creates no subnodes itself, unlike the other two constructors.
  /// </summary>
  public Group__BHBIP__sid1__Alternativ() {
  }

  /// <summary>
  /// The chained constructor runs first with null names, so the base constructor and all eleven
  /// subnodes are built while the names are null; the single name is wrapped in a one-element array
  /// and assigned only afterwards.
  /// </summary>
  public Group__BHBIP__sid1__Alternativ(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] strArray = new string[] {name};
    this.name = strArray;
  }

  /// <summary>
  /// The five Field__ConditionalBoolean nodes are numbered 104, 107, 110, 113 and 118, three apart.
  /// buildRef configures the two numbers after each field: 105/106, 108/109, 111/112, 114/115 and
  /// 119/120.
  /// </summary>
  public Group__BHBIP__sid1__Alternativ(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The length must match the eleven assignments below: buildRef calls buildRef on every slot,
    // so a slot left null throws NullReferenceException.
    this.subNode = new Section[11];
    // Number 99 is the flag read by both Msg calls in buildRef, which set it to 0 after showing a
    // message; its default of 1 is set there.
    this.subNode[0] = (Section) new Attr(formRoot, (Section) this, "VisaText", 99, Type.typeBool, 1);
    // Texts 100 and 101 are shown as a pair by the Set branch for 119; texts 102 and 103 are shown
    // by the Button handler.
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "Text1", 100, Type.typeString);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "Text2", 101, Type.typeString);
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "Text3", 102, Type.typeString);
    this.subNode[4] = (Section) new Attr(formRoot, (Section) this, "Text4", 103, Type.typeString);
    // First choice field: buildRef pairs it with attribute 105 (which starts at 1), helper 106 and
    // the Set key Cache.c4.i1591.
    this.subNode[5] = (Section) new Field__ConditionalBoolean(formRoot, (Section) this, new string[3] {"F138", "alt1", ""}, 104);
    this.subNode[6] = (Section) new Field__ConditionalBoolean(formRoot, (Section) this, new string[3] {"F140", "alt2", ""}, 107);
    this.subNode[7] = (Section) new Field__ConditionalBoolean(formRoot, (Section) this, new string[3] {"F143", "alt4", ""}, 110);
    this.subNode[8] = (Section) new Field__ConditionalBoolean(formRoot, (Section) this, new string[3] {"F144", "alt5", ""}, 113);
    // The button takes number 116; number 117 after it receives only ValueNothing as its
    // expression in buildRef.
    this.subNode[9] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f351, 116);
    // Added last in the array, but third in the order the Set handler tests. Its branch is the
    // only Set branch that also shows a message and calls GotoPage.
    this.subNode[10] = (Section) new Field__ConditionalBoolean(formRoot, (Section) this, new string[3] {"F76", "alt3", ""}, 118);
  }

  /// <summary>
  /// Attaches behaviour after references resolve. The base class runs at most once, then each child
  /// resolves its own references. Only then are handlers and expressions built against formRoot's
  /// shared arrays.
  /// </summary>
  public override void buildRef() {
    // Every index used below must already exist in these form-wide arrays, otherwise the indexing
    // throws IndexOutOfRangeException.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Runs on every call, even when the guarded base call below is skipped.
    this.initSubNodeHash();
    // Only the base call is guarded. The rest of the method runs on each call, replacing
    // eventHandler and calling setExpr, setRestriction and setObserver again.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children resolve in array order, before this group's handlers and expressions are created.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The Button handler takes no parameters. If flag 99 is nonzero, it calls Msg with
    // Cache.c1.s60 and texts 102 and 103, then sets 99 to 0; otherwise it runs Cache.c1.ea33. In
    // both cases it then calls GotoPage with Cache.c12.s5520, attribute 9 and Cache.c1.i243. Flag
    // 99 is also read by the Set branch for 119, so whichever message is shown first clears the
    // flag, and the other message is skipped while the flag stays 0.
    EventHandler[] eventHandlerArray = new EventHandler[2] {
      new EventHandler("Button", (Type[]) null, 0, new Expr[2] {
        (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[99]), (Expr) new ActionList(new Expr[2] {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
            Cache.c1.s60,
            (Expr) new VariableAttr((AttrRef) attr[102]),
            (Expr) new VariableAttr((AttrRef) attr[103])
          }, Cache.c1.ta29),
          (Expr) new ActionAssign((AttrRef) attr[99], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33)),
        (Expr) new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {Cache.c12.s5520, (Expr) new VariableAttr((AttrRef) attr[9]), Cache.c1.i243}, Cache.c2.ta770)
      }),
      new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {
        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta127), (Expr) new ExprEqqInt((Expr) new VariableLocal(0), Cache.c4.i1591)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[105]), (Expr) ValueInt.New(1))), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[119]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[111]), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[114]), (Expr) ValueInt.New(1)))))), (Expr) new ActionList(new Expr[4] {
          (Expr) new ActionAssign((AttrRef) attr[108], (Expr) ValueInt.New(0), false),
          (Expr) new ActionAssign((AttrRef) attr[119], (Expr) ValueInt.New(0), false),
          (Expr) new ActionAssign((AttrRef) attr[111], (Expr) ValueInt.New(0), false),
          (Expr) new ActionAssign((AttrRef) attr[114], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(new Expr[1] {
          (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta127), (Expr) new ExprEqqInt((Expr) new VariableLocal(0), Cache.c4.i1591)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[105]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[119]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[111]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[114]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1] {
            (Expr) new ActionAssign((AttrRef) attr[105], (Expr) ValueInt.New(1), false)
          }), (Expr) new ActionList(new Expr[1] {
            (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta127), (Expr) new ExprEqqInt((Expr) new VariableLocal(0), Cache.c4.i1603)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) ValueInt.New(1))), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[105]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[119]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[111]), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[114]), (Expr) ValueInt.New(1)))))), (Expr) new ActionList(new Expr[4] {
              (Expr) new ActionAssign((AttrRef) attr[105], (Expr) ValueInt.New(0), false),
              (Expr) new ActionAssign((AttrRef) attr[119], (Expr) ValueInt.New(0), false),
              (Expr) new ActionAssign((AttrRef) attr[111], (Expr) ValueInt.New(0), false),
              (Expr) new ActionAssign((AttrRef) attr[114], (Expr) ValueInt.New(0), false)
            }), (Expr) new ActionList(new Expr[1] {
              (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta127), (Expr) new ExprEqqInt((Expr) new VariableLocal(0), Cache.c4.i1603)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[105]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[119]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[111]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[114]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1] {
                (Expr) new ActionAssign((AttrRef) attr[108], (Expr) ValueInt.New(1), false)
              }), (Expr) new ActionList(new Expr[1] {
                (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta127), (Expr) new ExprEqqInt((Expr) new VariableLocal(0), Cache.c2.i942)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[119]), (Expr) ValueInt.New(1))), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[105]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[111]), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[114]), (Expr) ValueInt.New(1)))))), (Expr) new ActionList(new Expr[6] {
                  (Expr) new ActionAssign((AttrRef) attr[105], (Expr) ValueInt.New(0), false),
                  (Expr) new ActionAssign((AttrRef) attr[108], (Expr) ValueInt.New(0), false),
                  (Expr) new ActionAssign((AttrRef) attr[111], (Expr) ValueInt.New(0), false),
                  (Expr) new ActionAssign((AttrRef) attr[114], (Expr) ValueInt.New(0), false),
                  (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[99]), (Expr) new ActionList(new Expr[2] {
                    (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
                      Cache.c1.s60,
                      (Expr) new VariableAttr((AttrRef) attr[100]),
                      (Expr) new VariableAttr((AttrRef) attr[101])
                    }, Cache.c1.ta29),
                    (Expr) new ActionAssign((AttrRef) attr[99], (Expr) ValueInt.New(0), false)
                  }), (Expr) new ActionList(Cache.c1.ea33)),
                  (Expr) new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {Cache.c12.s5520, (Expr) new VariableAttr((AttrRef) attr[9]), Cache.c1.i243}, Cache.c2.ta770)
                }), (Expr) new ActionList(new Expr[1] {
                  (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta127), (Expr) new ExprEqqInt((Expr) new VariableLocal(0), Cache.c2.i942)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[119]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[105]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[111]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[114]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1] {
                    (Expr) new ActionAssign((AttrRef) attr[119], (Expr) ValueInt.New(1), false)
                  }), (Expr) new ActionList(new Expr[1] {
                    (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta127), (Expr) new ExprEqqInt((Expr) new VariableLocal(0), Cache.c4.i1582)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[111]), (Expr) ValueInt.New(1))), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[105]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[119]), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[114]), (Expr) ValueInt.New(1)))))), (Expr) new ActionList(new Expr[4] {
                      (Expr) new ActionAssign((AttrRef) attr[105], (Expr) ValueInt.New(0), false),
                      (Expr) new ActionAssign((AttrRef) attr[108], (Expr) ValueInt.New(0), false),
                      (Expr) new ActionAssign((AttrRef) attr[119], (Expr) ValueInt.New(0), false),
                      (Expr) new ActionAssign((AttrRef) attr[114], (Expr) ValueInt.New(0), false)
                    }), (Expr) new ActionList(new Expr[1] {
                      (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta127), (Expr) new ExprEqqInt((Expr) new VariableLocal(0), Cache.c4.i1582)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[111]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[105]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[119]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[114]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1] {
                        (Expr) new ActionAssign((AttrRef) attr[111], (Expr) ValueInt.New(1), false)
                      }), (Expr) new ActionList(new Expr[1] {
                        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta127), (Expr) new ExprEqqInt((Expr) new VariableLocal(0), Cache.c4.i1587)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[114]), (Expr) ValueInt.New(1))), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[105]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[119]), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[111]), (Expr) ValueInt.New(1)))))), (Expr) new ActionList(new Expr[4] {
                          (Expr) new ActionAssign((AttrRef) attr[105], (Expr) ValueInt.New(0), false),
                          (Expr) new ActionAssign((AttrRef) attr[108], (Expr) ValueInt.New(0), false),
                          (Expr) new ActionAssign((AttrRef) attr[119], (Expr) ValueInt.New(0), false),
                          (Expr) new ActionAssign((AttrRef) attr[111], (Expr) ValueInt.New(0), false)
                        }), (Expr) new ActionList(new Expr[1] {
                          (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta127), (Expr) new ExprEqqInt((Expr) new VariableLocal(0), Cache.c4.i1587)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[114]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[105]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[119]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[111]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1] {
                            (Expr) new ActionAssign((AttrRef) attr[114], (Expr) ValueInt.New(1), false)
                          }), (Expr) new ActionList(Cache.c1.ea33))
                        }))
                      }))
                    }))
                  }))
                }))
              }))
            }))
          }))
        }))
      })
    };
    // Set takes one int, VariableLocal(0), and tests five pairs in order: 105/i1591, 108/i1603,
    // 119/i942, 111/i1582, 114/i1587. Every test also requires IsEvalOn(1). When the key matches,
    // two cases apply. If the pair's attribute is 1 and another is 1, the other four become 0. If
    // all five are 0, the pair's own attribute is set to 1. Otherwise the next pair is tried.
    // Example with distinct keys: 105=1, 108 set to 1, then Set(i1603) arrives. The 105 tests fail
    // on the key, and the 108 test zeros 105, 119, 111 and 114.
    this.eventHandler = eventHandlerArray;
    // The default of 1 lets the first message path that runs show its text; after that, both Msg
    // calls are skipped while 99 is 0.
    attr[99].setExpr((Expr) ValueInt.New(1));
    // Text 100 is four cached strings joined left to right with ExprAddString.
    attr[100].setExpr((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7183, (Expr) Cache.c15.s7184), (Expr) Cache.c15.s7185), (Expr) Cache.c15.s7186));
    attr[101].setExpr((Expr) Cache.c15.s7187);
    // Text 102 starts with the same cached string as text 100, Cache.c15.s7183, followed by a
    // different one.
    attr[102].setExpr((Expr) new ExprAddString((Expr) Cache.c15.s7183, (Expr) Cache.c15.s7188));
    attr[103].setExpr((Expr) Cache.c15.s7189);
    // 105 is the only choice attribute that defaults to 1; the other four default to 0, so the
    // group starts with one choice set, the state the Set handler keeps.
    attr[105].setExpr((Expr) ValueInt.New(1));
    // Two restrictions, for the values 0 and 1. The 0 one holds two if-expressions with constant
    // conditions. The first, with condition 1, calls Msg with Cache.c1.s60 and two
    // ValueString.valueString0 arguments and sets helper 106 to 0. The second, with condition 0,
    // chooses between assigning ValueNothing to 105 and a nested constant-0 test that would assign
    // 0. The 1 restriction sends Set to node 104 with Cache.c4.i1591, the key the Set handler
    // matches to 105.
    attr[105].setRestriction(new Restriction((Expr) ValueInt.New(0), new Expr[2] {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2] {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
          Cache.c1.s60,
          (Expr) ValueString.valueString0,
          (Expr) ValueString.valueString0
        }, Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[106], (Expr) ValueInt.New(0), false)
      }), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
        (Expr) new ActionAssign((AttrRef) attr[105], (Expr) ValueNothing.valueNothing, false)
      }), (Expr) new ActionList(new Expr[1] {
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
          (Expr) new ActionAssign((AttrRef) attr[105], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList(Cache.c1.ea33))
      }))
    }), new Restriction((Expr) ValueInt.New(1), new Expr[1] {
      (Expr) new ActionSend(node[104], "Set", new Expr[1] {Cache.c4.i1591})
    }));
    // Each choice attribute gets nine observers. 402, 399 and 52 down to 47 appear in all five
    // lists; 436 is the entry used only here, placed first, while the other lists put their own
    // entry third.
    attr[105].setObserver(new AttrRef[9] {
      attr[436],
      attr[402],
      attr[399],
      attr[52],
      attr[51],
      attr[50],
      attr[49],
      attr[48],
      attr[47]
    });
    // 106 is the helper after 105. It defaults to 1 and is set to 0 by 105's 0-restriction.
    attr[106].setExpr((Expr) ValueInt.New(1));
    // Helpers 106, 109, 112, 115 and 120 all share this shape: a 1-restriction that assigns 0 to
    // the helper itself with the last ActionAssign argument true. Every assignment in the Set
    // handler passes false.
    attr[106].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
      (Expr) new ActionAssign((AttrRef) attr[106], (Expr) ValueInt.New(0), true)
    }));
    // 108 defaults to 0 and repeats 105's restriction pattern, with helper 109, node 107 and key
    // Cache.c4.i1603.
    attr[108].setExpr((Expr) ValueInt.New(0));
    // Same constant-condition layout as 105; only the helper written (109), the attribute
    // reassigned (108) and the Set target and key differ.
    attr[108].setRestriction(new Restriction((Expr) ValueInt.New(0), new Expr[2] {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2] {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
          Cache.c1.s60,
          (Expr) ValueString.valueString0,
          (Expr) ValueString.valueString0
        }, Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[109], (Expr) ValueInt.New(0), false)
      }), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
        (Expr) new ActionAssign((AttrRef) attr[108], (Expr) ValueNothing.valueNothing, false)
      }), (Expr) new ActionList(new Expr[1] {
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
          (Expr) new ActionAssign((AttrRef) attr[108], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList(Cache.c1.ea33))
      }))
    }), new Restriction((Expr) ValueInt.New(1), new Expr[1] {
      (Expr) new ActionSend(node[107], "Set", new Expr[1] {Cache.c4.i1603})
    }));
    // The entry used only in 108's list is 374.
    attr[108].setObserver(new AttrRef[9] {
      attr[402],
      attr[399],
      attr[374],
      attr[52],
      attr[51],
      attr[50],
      attr[49],
      attr[48],
      attr[47]
    });
    // Helper for 108, with the same default and self-clearing restriction as 106.
    attr[109].setExpr((Expr) ValueInt.New(1));
    attr[109].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
      (Expr) new ActionAssign((AttrRef) attr[109], (Expr) ValueInt.New(0), true)
    }));
    // 111 pairs with helper 112, node 110 and key Cache.c4.i1582. It is fourth in the Set
    // handler's test order, although its field is third in subNode.
    attr[111].setExpr((Expr) ValueInt.New(0));
    // The 0-restriction writes helper 112; the 1-restriction sends Set with Cache.c4.i1582 to node
    // 110.
    attr[111].setRestriction(new Restriction((Expr) ValueInt.New(0), new Expr[2] {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2] {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
          Cache.c1.s60,
          (Expr) ValueString.valueString0,
          (Expr) ValueString.valueString0
        }, Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[112], (Expr) ValueInt.New(0), false)
      }), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
        (Expr) new ActionAssign((AttrRef) attr[111], (Expr) ValueNothing.valueNothing, false)
      }), (Expr) new ActionList(new Expr[1] {
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
          (Expr) new ActionAssign((AttrRef) attr[111], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList(Cache.c1.ea33))
      }))
    }), new Restriction((Expr) ValueInt.New(1), new Expr[1] {
      (Expr) new ActionSend(node[110], "Set", new Expr[1] {Cache.c4.i1582})
    }));
    // The entry used only in 111's list is 390.
    attr[111].setObserver(new AttrRef[9] {
      attr[402],
      attr[399],
      attr[390],
      attr[52],
      attr[51],
      attr[50],
      attr[49],
      attr[48],
      attr[47]
    });
    // Helper for 111, with the same default and restriction shape as the other helpers.
    attr[112].setExpr((Expr) ValueInt.New(1));
    attr[112].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
      (Expr) new ActionAssign((AttrRef) attr[112], (Expr) ValueInt.New(0), true)
    }));
    // 114 pairs with helper 115, node 113 and key Cache.c4.i1587. It is the last pair the Set
    // handler tests; if neither of its cases holds, the handler ends on Cache.c1.ea33.
    attr[114].setExpr((Expr) ValueInt.New(0));
    // The 0-restriction writes helper 115; the 1-restriction sends Set with Cache.c4.i1587 to node
    // 113.
    attr[114].setRestriction(new Restriction((Expr) ValueInt.New(0), new Expr[2] {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2] {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
          Cache.c1.s60,
          (Expr) ValueString.valueString0,
          (Expr) ValueString.valueString0
        }, Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[115], (Expr) ValueInt.New(0), false)
      }), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
        (Expr) new ActionAssign((AttrRef) attr[114], (Expr) ValueNothing.valueNothing, false)
      }), (Expr) new ActionList(new Expr[1] {
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
          (Expr) new ActionAssign((AttrRef) attr[114], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList(Cache.c1.ea33))
      }))
    }), new Restriction((Expr) ValueInt.New(1), new Expr[1] {
      (Expr) new ActionSend(node[113], "Set", new Expr[1] {Cache.c4.i1587})
    }));
    // The entry used only in 114's list is 395.
    attr[114].setObserver(new AttrRef[9] {
      attr[402],
      attr[399],
      attr[395],
      attr[52],
      attr[51],
      attr[50],
      attr[49],
      attr[48],
      attr[47]
    });
    // Helper for 114, following the same pattern as 106.
    attr[115].setExpr((Expr) ValueInt.New(1));
    attr[115].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
      (Expr) new ActionAssign((AttrRef) attr[115], (Expr) ValueInt.New(0), true)
    }));
    // 117, the number after the button at 116, gets ValueNothing as its expression and no
    // restriction or observers.
    attr[117].setExpr((Expr) ValueNothing.valueNothing);
    // 119 belongs to the field at 118. Its key, Cache.c2.i942, comes from a different cache table
    // than the other four keys.
    attr[119].setExpr((Expr) ValueInt.New(0));
    // The 0-restriction writes helper 120; the 1-restriction sends Set to node 118 with
    // Cache.c2.i942. Changing this key means changing the matching tests in the Set handler too.
    attr[119].setRestriction(new Restriction((Expr) ValueInt.New(0), new Expr[2] {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2] {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
          Cache.c1.s60,
          (Expr) ValueString.valueString0,
          (Expr) ValueString.valueString0
        }, Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[120], (Expr) ValueInt.New(0), false)
      }), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
        (Expr) new ActionAssign((AttrRef) attr[119], (Expr) ValueNothing.valueNothing, false)
      }), (Expr) new ActionList(new Expr[1] {
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
          (Expr) new ActionAssign((AttrRef) attr[119], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList(Cache.c1.ea33))
      }))
    }), new Restriction((Expr) ValueInt.New(1), new Expr[1] {
      (Expr) new ActionSend(node[118], "Set", new Expr[1] {Cache.c2.i942})
    }));
    // The entry used only in 119's list is 383.
    attr[119].setObserver(new AttrRef[9] {
      attr[402],
      attr[399],
      attr[383],
      attr[52],
      attr[51],
      attr[50],
      attr[49],
      attr[48],
      attr[47]
    });
    // Helper for 119, the last attribute configured; same default and self-clearing restriction as
    // the other helpers.
    attr[120].setExpr((Expr) ValueInt.New(1));
    attr[120].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
      (Expr) new ActionAssign((AttrRef) attr[120], (Expr) ValueInt.New(0), true)
    }));
  }
}
