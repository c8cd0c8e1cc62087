/*
 * Defines one repeating row section of a form. The constructors create eleven child nodes: four
 * row-control attributes followed by seven typed fields. buildRef must run once the form's attr
 * and node arrays are filled, because it indexes them directly by number and sets
 * formRoot.node[227] as EndlessParent on each attribute it configures. It gives the date (233),
 * type (238) and amount (244, 246) attributes default expressions, restrictions that show messages
 * and clear or reset values, and observer lists that carry edits on to dependent attributes. The
 * flags 234, 235, 236 and 247 pair with specific checks, and 249 and 251 pass on the amount in 246
 * according to the type in 238.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Endless section whose child list is fixed at construction; the numbers 228 to 231 given to its
/// control attributes are the attr indexes that buildRef configures first.
/// </summary>
public class Endless__BFSB__sid3__Endless1 : Endless {

  /// <summary>
  /// Single-name convenience constructor that delegates to the array constructor.
  /// </summary>
  public Endless__BFSB__sid3__Endless1(Form formRoot, Section parent,
    string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor and base receive a null name array; this.name gets the one-element
    // array only after both constructors have returned.
    string[] names = { name };
    this.name = names;
  } // Constructor

  public Endless__BFSB__sid3__Endless1(
    Form formRoot, Section parent,
    string[]  names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // Eleven fixed slots; buildRef casts slots 0 to 3 to Attr, so those positions must keep
    // holding attributes.
    subNode = new Section[11];
    // RowCount and MinRows start at 1 and MaxRows at 20; buildRef sets the same values again as
    // expressions on attr 228 to 230.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 228, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 229, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 230, Type.typeInt, 20);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 231, Type.typeInt);
    // Field node numbers skip ahead (232, 237, 241, 243, 245, 248, 250); buildRef configures attr
    // indexes that fall in those gaps, such as 233 to 236 after 232.
    subNode[4] = new Field__Villkorad3Date(formRoot, this, Cache.c1.f25, 232);
    subNode[5] = new Field__SelectionListStringExt(formRoot, this, Cache.c1.f26, 237);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f22, 241);
    subNode[7] = new Field__VillkoradCurrencyUtanPResultat(formRoot, this, Cache.c1.f27, 243);
    subNode[8] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f28, 245);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 248);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 250);
  } // Constructor

  /// <summary>
  /// Links this row's attributes into the form-wide tables, then attaches expressions, restrictions
  /// and observers to each of them by index.
  /// </summary>
  public override void buildRef() {
    Attr[] Attr = formRoot.attr;
    Section[] Node = formRoot.node;
    // initSubNodeHash and the child buildRef calls run on every call, while base.buildRef runs
    // only while buildRef_hasBeenCalled is still false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    } // if
    // Children are built before any of the attr settings below are applied to them.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    } // for
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true; //CurRow
    // These defaults repeat the constructor values 1, 1 and 20; every attribute configured below
    // also gets node 227 as its EndlessParent.
    Attr[228].setExpr(1);
    Attr[228].EndlessParent = (Endless)formRoot.node[227];

    Attr[229].setExpr(1);
    Attr[229].EndlessParent = (Endless)formRoot.node[227];

    Attr[230].setExpr(20);
    Attr[230].EndlessParent = (Endless)formRoot.node[227];

    // CurrRow starts with no value rather than a number.
    Attr[231].setExpr(ValueNothing.valueNothing);
    Attr[231].EndlessParent = (Endless)formRoot.node[227];

    // The date attribute starts empty.
    Attr[233].setExpr(ValueNothing.valueNothing);
    Attr[233].EndlessParent = (Endless)formRoot.node[227];
    // Four rules on the date. An entered value that fails DateOk shows a message and is cleared. A
    // valid date before Attr[358] or with a year below c13.i6257, a date after Attr[350], or a
    // date where Attr[238] equals c13.s6264 and Year(350) minus Year(233) is not below valueInt6
    // each show a message, set flag 234, 235 or 236 to 0 and clear the date through an ExprIf
    // whose condition is the constant 1. Example: with Attr[350] in 2024 and the date in 2017, the
    // difference of 7 is compared with valueInt6.
    Attr[233].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                new VariableAttr(Attr[233])
              }
              ,
              Cache.c1.ta30
            )
          )
          ,
          new ExprAnythingIn(
            new VariableAttr(Attr[233])
          )
        ),
        new Expr[] {
          new ExprExtFun("Msg", Type.typeBool,
            new Expr[] {
              Cache.c1.s31, Cache.c1.s32, Cache.c1.s33
            }
            ,
            Cache.c1.ta34
          ),
          new ActionAssign(Attr[233], ValueNothing.valueNothing)
        }
      )
      ,
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                new VariableAttr(Attr[233])
              }
              ,
              Cache.c1.ta30
            )
          ,
            new ExprAnythingIn(
              new VariableAttr(Attr[233])
            )
          )
        ,
          new ExprOrBool(
            new ExprLtDate(
              new VariableAttr(Attr[233]),
              new VariableAttr(Attr[358])
            )
          ,
            new ExprLtInt(
              new ExprYear(
                new VariableAttr(Attr[233])
              ),
              Cache.c13.i6257
            )
          )
        ),
        new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprOrBool(
                new ExprNot(
                  ValueInt.New(0)
                )
                ,
                new VariableAttr(Attr[234])
              )
              ,
              ValueInt.New(1)
            ),
            new ActionList(
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] {
                  Cache.c1.s43,
                  new ExprAddString(Cache.c13.s6258, Cache.c13.s6259),
                  Cache.c13.s6260
                }
                ,
                Cache.c1.ta34
              ),
              new ActionAssign(Attr[234], ValueInt.New(0))
            ),
            new ActionList(Cache.c1.ea38)
          ),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ActionAssign(Attr[233], ValueNothing.valueNothing)
            ),
            new ActionList(
              new ExprIf(
                ValueInt.New(0),
                new ActionList(
                  new ActionAssign(Attr[233], ValueInt.New(0), true)
                ),
                new ActionList(Cache.c1.ea38)
              )
            )
          )
        }
      ),
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                new VariableAttr(Attr[233])
              }
              ,
              Cache.c1.ta30
            )
          ,
            new ExprAnythingIn(
              new VariableAttr(Attr[233])
            )
          ),
          new ExprGtDate(
            new VariableAttr(Attr[233]),
            new VariableAttr(Attr[350])
          )
        ),
        new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprOrBool(
                new ExprNot(
                  ValueInt.New(0)
                ),
                new VariableAttr(Attr[235])
              ),
              ValueInt.New(1)
            ),
            new ActionList(
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] {
                  Cache.c1.s43,
                  new ExprAddString(Cache.c13.s6261, Cache.c13.s6262),
                  Cache.c13.s6263
                }
                ,
                Cache.c1.ta34
              ),
              new ActionAssign(Attr[235], ValueInt.New(0))
            ),
            new ActionList(Cache.c1.ea38)
          ),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ActionAssign(Attr[233], ValueNothing.valueNothing)
            ),
            new ActionList(
              new ExprIf(
                ValueInt.New(0),
                new ActionList(
                  new ActionAssign(Attr[233], ValueInt.New(0), true)
                ),
                new ActionList(Cache.c1.ea38)
              )
            )
          )
        }
      ),
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
                new VariableAttr(Attr[233])
              }
              ,
              Cache.c1.ta30
            )
          ,
            new ExprAnythingIn(
              new VariableAttr(Attr[233])
            )
          ),
          new ExprAndBool(
            new ExprEqqString(
              new VariableAttr(Attr[238]),
              Cache.c13.s6264
            ),
            new ExprNot(
              new ExprLtInt(
                new ExprSubInt(
                  new ExprYear(
                    new VariableAttr(Attr[350])
                  ),
                  new ExprYear(
                    new VariableAttr(Attr[233])
                  )
                ),
                ValueInt.valueInt6
              )
            )
          )
        ),
        new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprOrBool(
                new ExprNot(
                  ValueInt.New(0)
                )
                ,
                new VariableAttr(Attr[236])
              )
              ,
              ValueInt.New(1)
            ),
            new ActionList(
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] {
                  Cache.c1.s31,
                  new ExprAddString(Cache.c13.s6265, Cache.c13.s6266),
                  new ExprAddString(
                    new ExprAddString(Cache.c13.s6267, Cache.c13.s6268)
                    ,
                    Cache.c13.s6269
                  )
                }
                ,
                Cache.c1.ta34
              ),
              new ActionAssign(Attr[236], ValueInt.New(0))
            ),
            new ActionList(Cache.c1.ea38)
          ),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ActionAssign(Attr[233], ValueNothing.valueNothing)
            ),
            new ActionList(
              new ExprIf(
                ValueInt.New(0),
                new ActionList(
                  new ActionAssign(Attr[233], ValueInt.New(0), true)
                ),
                new ActionList(Cache.c1.ea38)
              )
            )
          )
        }
      )
    );
    // Changes to the date wake Attr[404] and the three flags 234 to 236, whose own restrictions
    // test the date again.
    Attr[233].setObserver(
      Attr[404],
      new EndlessInfo(Attr[236], 2),
      new EndlessInfo(Attr[235], 2),
      new EndlessInfo(Attr[234], 2)
    );
    // Flag 234 starts at 1. Its restriction fires when the date is empty, or when it is no longer
    // before Attr[358] and its year is at least c13.i6257, which is the negation of the second
    // date rule's range test. It then sets the flag to 0 with the extra true argument.
    Attr[234].setExpr(1);
    Attr[234].EndlessParent = (Endless)formRoot.node[227];
    Attr[234].setRestriction(
      new Restriction(
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(Attr[233])
            )
          )
        ,
          new ExprNot(
            new ExprOrBool(
              new ExprLtDate(
                new VariableAttr(Attr[233]),
                new VariableAttr(Attr[358])
              )
            ,
              new ExprLtInt(
                new ExprYear(
                  new VariableAttr(Attr[233])
                ),
                Cache.c13.i6257
              )
            )
          )
        ),
        new ActionAssign(Attr[234], ValueInt.New(0), true)
      )
    );
    // Flag 235 starts at 1 and is set to 0 when the date is empty or not after Attr[350], the
    // negation of the third date rule.
    Attr[235].setExpr(1);
    Attr[235].EndlessParent = (Endless)formRoot.node[227];
    Attr[235].setRestriction(
      new Restriction(
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(Attr[233])
            )
          )
        ,
          new ExprNot(
            new ExprGtDate(
              new VariableAttr(Attr[233]),
              new VariableAttr(Attr[350])
            )
          )
        ),
        new ActionAssign(Attr[235], ValueInt.New(0), true)
      )
    );
    // Flag 236 starts at 1 and is set to 0 when the date is empty or when the type-and-year test
    // of the fourth date rule no longer holds, so it reads Attr[238] as well as the date.
    Attr[236].setExpr(1);
    Attr[236].EndlessParent = (Endless)formRoot.node[227];
    Attr[236].setRestriction(
      new Restriction(
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(Attr[233])
            )
          )
        ,
          new ExprNot(
            new ExprAndBool(
              new ExprEqqString(
                new VariableAttr(Attr[238]),
                Cache.c13.s6264
              )
            ,
              new ExprNot(
                new ExprLtInt(
                  new ExprSubInt(
                    new ExprYear(
                      new VariableAttr(Attr[350])
                    ),
                    new ExprYear(
                      new VariableAttr(Attr[233])
                    )
                  ),
                  ValueInt.valueInt6
                )
              )
            )
          )
        ),
        new ActionAssign(Attr[236], ValueInt.New(0), true)
      )
    );
    // Type attribute. Beyond the matching described below, when Attr[238] reports IsLocked, a
    // non-empty match list replaces the input with its first entry, copies it to Attr[239] and
    // sets Attr[240] to 0. An empty list clears the input, first showing message c1.s80 and
    // setting 240 to 0 if valueString0 and the input both hold something. A second rule, guarded
    // by the constant 0, sends Set with 0 to node 237, the number given to the selection-list
    // field in the constructor.
    Attr[238].setExpr(ValueNothing.valueNothing);
    Attr[238].EndlessParent = (Endless)formRoot.node[227];
    // Type column check, run only when something is entered and IsEvalOn(1) holds. Local 0
    // collects every entry of list attribute 21 whose leading characters match the input, ignoring
    // case. For example, input "ab" matches "Solmeren" and "ABd" but not "xab". An empty list entry
    // matches only an empty input.
    Attr[238].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(Attr[238])
          )
        ,
          new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {
              ValueInt.New(1)
            }
            ,
            Cache.c1.ta158
          )
        ),
        new Expr[] {
          new ExprLocBind(
            new LocBind(0,
              new ExprForall(
                new ExprAndBool(
                  new ExprEqqString(
                    new ExprUpperCase(
                      new ExprSubstring(
                        new VariableLocal(0),
                        ValueInt.valueInt1,
                        new ExprStringLength(
                          new VariableAttr(Attr[238])
                        )
                      )
                    )
                  ,
                    new ExprUpperCase(
                      new VariableAttr(Attr[238])
                    )
                  )
                ,
                  new ExprOrBool(
                    new ExprGtInt(
                      new ExprStringLength(
                        new VariableLocal(0)
                      ),
                      ValueInt.valueInt0
                    )
                  ,
                    new ExprEqqInt(
                      new ExprStringLength(
                        new VariableAttr(Attr[238])
                      ),
                      ValueInt.valueInt0
                    )
                  )
                )
              ,
                new VariableLocal(0),
                new VariableAttr(Attr[21])
              ,
                false
              )
            ),
            new ActionList(
              new ExprIf(
                new ExprIsLocked(
                  new VariableAttr(Attr[238])
                ),
                new ActionList(
                  new ExprIf(
                    new ExprGtInt(
                      new ExprLength(
                        new VariableLocal(0)
                      ),
                      ValueInt.valueInt0
                    ),
                    new ActionList(
                      new ActionAssign(Attr[238],
                        new ExprHead(
                          new VariableLocal(0)
                        )
                      ),
                      new ActionAssign(Attr[239],
                        new VariableAttr(Attr[238])
                      ),
                      new ActionAssign(Attr[240], ValueInt.New(0), true)
                    ),
                    new ActionList(
                      new ExprIf(
                        ValueInt.New(1),
                        new ActionList(
                          new ExprIf(
                            new ExprAndBool(
                              new ExprAnythingIn(
                                ValueString.valueString0
                              )
                            ,
                              new ExprAnythingIn(
                                new VariableAttr(Attr[238])
                              )
                            ),
                            new ActionList(
                              new ExprExtFun("Msg", Type.typeBool,
                                new Expr[] {
                                  Cache.c1.s80,
                                  ValueString.valueString0,
                                  ValueString.valueString0
                                }
                                ,
                                Cache.c1.ta34
                              ),
                              new ActionAssign(Attr[240], ValueInt.New(0), false)
                            ),
                            new ActionList(Cache.c1.ea38)
                          ),
                          new ActionAssign(Attr[238], ValueNothing.valueNothing)
                        )
                        ,
                        new ActionList(Cache.c1.ea38)
                      )
                    )
                  )
                ),
                new ActionList(Cache.c1.ea38)
              )
            )
          )
        }
      ),
      new Restriction(
        ValueInt.New(0),
        new Expr[] {
          new ActionSend(Node[237], "Set",
            ValueInt.valueInt0
          )
        }
      )
    );
    // A type change wakes the two routed amounts 249 and 251, the flag 236 and the date 233 (both
    // depend on the type through the fourth date rule), plus Attr[79].
    Attr[238].setObserver(
      new EndlessInfo(Attr[251], 2),
      new EndlessInfo(Attr[249], 2),
      new EndlessInfo(Attr[236], 2),
      new EndlessInfo(Attr[233], 2),
      Attr[79]
    );
    // Receives a copy of the completed type entry when the type check finds a match; starts empty.
    Attr[239].setExpr(ValueNothing.valueNothing);
    Attr[239].EndlessParent = (Endless)formRoot.node[227];
    // Starts at 1 and is set to 0 by the type check, with true after a match and false after the
    // message.
    Attr[240].setExpr(1);
    Attr[240].EndlessParent = (Endless)formRoot.node[227];
    // Only a default and a parent here; no restriction or observers are attached.
    Attr[242].setExpr(ValueNothing.valueNothing);
    Attr[242].EndlessParent = (Endless)formRoot.node[227];
    // First amount, shown without decimals and starting empty.
    Attr[244].setExpr(ValueNothing.valueNothing);
    Attr[244].EndlessParent = (Endless)formRoot.node[227];
    Attr[244].Decimals = 0;
    // An entered amount below c2.i654 while Attr[320] is 0 only shows a message; unlike the other
    // rules, it neither clears the value nor touches a flag.
    Attr[244].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(Attr[244])
          )
        ,
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(Attr[320]),
              ValueInt.New(0)
            ),
            new ExprLtDouble(
              new VariableAttr(Attr[244]),
              Cache.c2.i654
            )
          )
        ),
        new Expr[] {
          new ExprExtFun("Msg", Type.typeBool,
            new Expr[] {
              Cache.c1.s80,
              Cache.c13.s6270,
              new ExprAddString(Cache.c13.s6271, Cache.c13.s6272)
            }
            ,
            Cache.c1.ta34
          )
        }
      )
    );
    // Changes wake Attr[269] and also 246 and 247, because the second amount and its flag are
    // compared against this one.
    Attr[244].setObserver(
      Attr[269],
      new EndlessInfo(Attr[247], 2),
      new EndlessInfo(Attr[246], 2)
    );
    // Second amount, shown without decimals and starting empty.
    Attr[246].setExpr(ValueNothing.valueNothing);
    Attr[246].EndlessParent = (Endless)formRoot.node[227];
    Attr[246].Decimals = 0;
    // The second amount may not exceed the first. If it does, a message is shown, flag 247 is set
    // to 0 and the value is cleared. For example, 244 = 100 and 246 = 150 clears 246, while 246 =
    // 100 passes because the test is strictly greater.
    Attr[246].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(Attr[246])
          )
        ,
          new ExprGtDouble(
            new VariableAttr(Attr[246]),
            new VariableAttr(Attr[244])
          )
        ),
        new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprOrBool(
                new ExprNot(
                  ValueInt.New(0)
                )
                ,
                new VariableAttr(Attr[247])
              ),
              ValueInt.New(1)
            ),
            new ActionList(
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] {
                  Cache.c1.s31,
                  Cache.c13.s6273,
                  Cache.c13.s6274
                }
                ,
                Cache.c1.ta34
              ),
              new ActionAssign(Attr[247], ValueInt.New(0))
            ),
            new ActionList(Cache.c1.ea38)
          ),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ActionAssign(Attr[246], ValueNothing.valueNothing)
            ),
            new ActionList(
              new ExprIf(
                ValueInt.New(0),
                new ActionList(
                  new ActionAssign(Attr[246], ValueInt.New(0), true)
                ),
                new ActionList(Cache.c1.ea38)
              )
            )
          )
        }
      )
    );
    // Changes wake Attr[404], the routed totals 249 and 251, the flag 247, Attr[79] and Attr[226].
    Attr[246].setObserver(
      Attr[404],
      new EndlessInfo(Attr[251], 2),
      new EndlessInfo(Attr[249], 2),
      new EndlessInfo(Attr[247], 2),
      Attr[79],
      Attr[226]
    );
    // Flag 247 starts at 1 and is set to 0 when the second amount is empty or not above the first,
    // the negation of the check on 246.
    Attr[247].setExpr(1);
    Attr[247].EndlessParent = (Endless)formRoot.node[227];
    Attr[247].setRestriction(
      new Restriction(
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(Attr[246])
            )
          )
        ,
          new ExprNot(
            new ExprGtDouble(
              new VariableAttr(Attr[246]),
              new VariableAttr(Attr[244])
            )
          )
        ),
        new ActionAssign(Attr[247], ValueInt.New(0), true)
      )
    );
    // Takes the value of 246 when the type in 238 equals any of c8.s3713, c8.s3714 or c8.s3715,
    // and nothing otherwise; both 238 and 246 list 249 as an observer, so it is recomputed when
    // either changes.
    Attr[249].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(Attr[238]),
            Cache.c8.s3713
          ),
          new ExprOrBool(
            new ExprEqqString(
              new VariableAttr(Attr[238]),
              Cache.c8.s3714
            ),
            new ExprEqqString(
              new VariableAttr(Attr[238]),
              Cache.c8.s3715
            )
          )
        ),
        new VariableAttr(Attr[246]),
        ValueNothing.valueNothing
      )
    );
    Attr[249].EndlessParent = (Endless)formRoot.node[227];
    // Shown without decimals; a change wakes Attr[267].
    Attr[249].Decimals = 0;
    Attr[249].setObserver(Attr[267]);
    // Same routing for a single type string, c13.s6219: 251 holds 246 on a match and nothing
    // otherwise.
    Attr[251].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(Attr[238]),
          Cache.c13.s6219
        ),
        new VariableAttr(Attr[246]),
        ValueNothing.valueNothing
      )
    );
    Attr[251].EndlessParent = (Endless)formRoot.node[227];
    // Shown without decimals; a change wakes Attr[259].
    Attr[251].Decimals = 0;
    Attr[251].setObserver(Attr[259]);
  } // buildRef

  /// <summary>
  /// Runs again whatever depends on the RowCount attribute in child slot 0 by waking its observers
  /// in env; no other child is touched directly.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  } // reEvalOneRow
} // Endless__BFSB__sid3__Endless1
