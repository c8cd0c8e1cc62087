/*
 * Builds a form group of six child fields, and in buildRef sets the rules that tie the amount in
 * attr[797] to a list in attr[808], a mode value in attr[801] and a ceiling taken from attr[1274].
 * The constructors only create the children. Every reference into formRoot.attr and formRoot.node
 * is made later in buildRef, so those table entries must exist by then. buildRef builds the base
 * and each child, then installs two event handlers. It then gives each attribute a default
 * expression, restrictions that react to entered values, and observer lists. The same
 * capped-amount formula appears in the PF8 handler, in attr[797]'s restriction and in its
 * corrective assignment, so a change to one should be repeated in the others.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own; everything it sets lives in Group or in the form's shared attr
/// table.
/// </summary>
public class Group__BNE__sid2__RanteFordelning: Group {
  /// <summary>
  /// Creates none of the six children, so buildRef, which loops over subNode, depends on one of the
  /// other constructors having been used.
  /// </summary>
  public Group__BNE__sid2__RanteFordelning(): base() {}

  /// <summary>
  /// Chains with null names and only then wraps the single name into a one-element array, so the
  /// base constructor sees null rather than the name.
  /// </summary>
  public Group__BNE__sid2__RanteFordelning(Form formRoot, Section parent, String name, int nodeNo): this(formRoot,parent,(String[])null,nodeNo) {
    this.name = new String[1];
    this.name[0] = name;
  }

  /// <summary>
  /// Creates the six children with node numbers 796, 798, 800, 803, 805 and 813. buildRef later
  /// addresses node[796], node[798] and node[805] by those same numbers and reads attributes whose
  /// indices sit next to them, so renumbering a child here means updating buildRef too.
  /// </summary>
  public Group__BNE__sid2__RanteFordelning(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
    // The array length must match the six assignments below, because buildRef calls buildRef on
    // every slot.
    subNode = new Section[6];
    subNode[0] = new Field__RadioVillkorad2Currency(formRoot, this, new String[] {"F19","","7708"}, 796);
    subNode[1] = new Field__RadioCurrency(formRoot, this, new String[] {"F20","","7607"}, 798);
    subNode[2] = new Field__VillkoradBoolean(formRoot, this, Cache.c1.f328, 800);
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f329, 803);
    subNode[4] = new Field__RadioBegr_ensatAntalEnclCon(formRoot, this, new String[] {"F73","EnclConN6",""}, 805, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 813);
  }

  public override void buildRef() {
    // Local aliases for the form-wide tables; every index below addresses these shared arrays, not
    // storage owned by this group.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, but the flag lets base.buildRef run only the first time.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child builds its references before this group installs its own handlers and rules.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // PF8 takes no parameters and recomputes attr[797] only when attr[808] is non-empty, branching
    // on attr[801]. With mode 0 it caps PosValue_463 of attr[867] by attr[1274]. With mode 1 the
    // argument is attr[867]+attr[613]+attr[723]-attr[635]-attr[721], for example
    // 1000+200+50-100-30 = 1120, capped the same way. If attr[1274] is not above zero, attr[797]
    // is cleared instead. Any other case, including an empty attr[808], only shows a message. Set
    // takes one int and clears attr[797] when it equals Cache.c2.i546; otherwise it runs
    // Cache.c1.ea33.
    eventHandler = new EventHandler[] {
        new EventHandler(
          "PF8",null,0,
          new Expr[] {
            new ExprIf(
              new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))),new ExprEqqInt(new VariableAttr(attr[801]),ValueInt.New(0))),
              new ActionList(new Expr[] {
                new ExprIf(new ExprGtDouble(new VariableAttr(attr[1274]),ValueInt.valueInt0),
                  new ActionList(new Expr[] {
                    new ActionAssign(attr[797],new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[] {new VariableAttr(attr[867])}),new VariableAttr(attr[1274])),false),
                  }),
                  new ActionList(new Expr[] {
                    new ActionAssign(attr[797],ValueNothing.valueNothing,false),
                  })),
              }),
              new ActionList(new Expr[] {
                new ExprIf(
                  new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))),new ExprEqqInt(new VariableAttr(attr[801]),ValueInt.New(1))),
                  new ActionList(new Expr[] {
                    new ExprIf(new ExprGtDouble(new VariableAttr(attr[1274]),ValueInt.valueInt0),
                      new ActionList(new Expr[] {
                        new ActionAssign(attr[797],new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[867]),new VariableAttr(attr[613])),new VariableAttr(attr[723])),new VariableAttr(attr[635])),new VariableAttr(attr[721]))}),new VariableAttr(attr[1274])),false),
                      }),
                      new ActionList(new Expr[] {
                        new ActionAssign(attr[797],ValueNothing.valueNothing,false),
                      })),
                  }),
                  new ActionList(new Expr[] {
                    new ExprExtFun(
                      "Msg",
                      Type.typeBool,
                      new Expr[] {
                        Cache.c1.s26,
                        new ExprAddString(
                          Cache.c22.s10726,
                          Cache.c22.s10727
                        ),
                        new ExprAddString(
                          new ExprAddString(
                            Cache.c22.s10728,
                            Cache.c22.s10729
                          ),
                          Cache.c22.s10730
                        )
                      },
                      Cache.c1.ta29
                    ),
                  })),
              })),
          }),
        new EventHandler(
          "Set",
          new Type[] {Type.typeInt},1,
          new Expr[] {
            new ExprIf(
              new ExprEqqInt(new VariableLocal(0),Cache.c2.i546),
              new ActionList(new Expr[] {
                new ActionAssign(attr[797],ValueNothing.valueNothing,false),
              }),
              new ActionList(Cache.c1.ea33))
          }),
    };
    // attr[797] has no computed default; it gets values from PF8, from the Set handler's clearing
    // and from its own restriction, and shows zero decimals.
    attr[797].setExpr(ValueNothing.valueNothing);
    attr[797].Decimals = 0;
    // Fires when attr[797] has a value and first sends Set with Cache.c1.i275 to node[796]. A
    // non-zero amount while attr[808] is empty and attr[576] is 0 is rejected with a message and
    // cleared. Otherwise, if attr[576] is 0, IsEvalOn(1) holds and the amount exceeds the cap for
    // the attr[801] mode, it shows a message and replaces the amount with that cap. The cap is the
    // smaller of attr[814] and the PF8 PosValue_463 term. For example, in mode 0 with attr[814] at
    // 800 and the term at 1000, an entry of 950 becomes 800.
    attr[797].setRestriction(new Restriction(
        new ExprAnythingIn(new VariableAttr(attr[797])),
        new Expr[] {
          new ActionSend(node[796],"Set",new Expr[] {Cache.c1.i275}),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprNeqDouble(
                    new VariableAttr(attr[797]),
                    ValueInt.valueInt0),
                  new ExprNotEmpty(
                    new VariableAttr(attr[797]))),
                new ExprEmpty(
                  new VariableAttr(attr[808]))
              ),
              new ExprEqqInt(
                new VariableAttr(attr[576]),
                ValueInt.New(0))
            ),
            new ActionList(new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c1.s26,
                  new ExprAddString(
                    Cache.c22.s10731,
                    Cache.c22.s10732
                  ),
                  new ExprAddString(
                    new ExprAddString(
                      Cache.c22.s10733,
                      Cache.c22.s10734
                    ),
                    Cache.c22.s10735
                  )
                },
                Cache.c1.ta29
              ),
              new ActionAssign(attr[797],ValueNothing.valueNothing,false),
            }),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprOrBool(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(
                          new VariableAttr(attr[801]),
                          ValueInt.New(0)),
                        new ExprGtDouble(
                          new VariableAttr(attr[797]),
                          new ExprMinDouble(
                            new VariableAttr(attr[814]),
                            new ExprFun(
                              FunUserDef.PosValue_463,
                              new Expr[] {
                                new VariableAttr(attr[867])
                              }
                            )
                          )
                        )
                      ),
                      new ExprEqqInt(
                        new VariableAttr(attr[576]),
                        ValueInt.New(0)
                      )
                    ),
                    new ExprExtFun(
                      "IsEvalOn",
                      Type.typeBool,
                      new Expr[] {
                        ValueInt.New(1)
                      },
                      Cache.c1.ta127
                    )
                  ),
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(
                          new VariableAttr(attr[801]),
                          ValueInt.New(1)
                        ),
                        new ExprGtDouble(
                          new VariableAttr(attr[797]),
                          new ExprMinDouble(
                            new VariableAttr(attr[814]),
                            new ExprFun(
                              FunUserDef.PosValue_463,
                              new Expr[] {
                                new ExprSubDouble(
                                  new ExprSubDouble(
                                    new ExprAddDouble(
                                      new ExprAddDouble(
                                        new VariableAttr(attr[867]),
                                        new VariableAttr(attr[613])
                                      ),
                                      new VariableAttr(attr[723])
                                    ),
                                    new VariableAttr(attr[635])
                                  ),
                                  new VariableAttr(attr[721])
                                )
                              }
                            )
                          )
                        )
                      ),
                      new ExprEqqInt(
                        new VariableAttr(attr[576]),
                        ValueInt.New(0)
                      )
                    ),
                    new ExprExtFun(
                      "IsEvalOn",
                      Type.typeBool,
                      new Expr[] {
                        ValueInt.New(1)
                      },
                      Cache.c1.ta127
                    )
                  )
                ),
                new ActionList(new Expr[] {
                  new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                      Cache.c1.s26,
                      Cache.c22.s10736,
                      new ExprAddString(
                        new ExprAddString(
                          new ExprAddString(
                            new ExprAddString(
                              Cache.c22.s10737,
                              Cache.c22.s10738
                            ),
                            Cache.c22.s10739
                          ),
                          Cache.c22.s10740
                        ),
                        Cache.c22.s10741
                      )
                    },
                    Cache.c1.ta29
                  ),
                  new ActionAssign(
                    attr[797],
                    new ExprIf(
                      new ExprEqqInt(
                        new VariableAttr(attr[801]),
                        ValueInt.New(0)
                      ),
                      new ExprMinDouble(
                        new VariableAttr(attr[814]),
                        new ExprFun(
                          FunUserDef.PosValue_463,
                          new Expr[] {
                            new VariableAttr(attr[867])
                          }
                        )
                      ),
                      new ExprMinDouble(
                        new VariableAttr(attr[814]),
                        new ExprFun(
                          FunUserDef.PosValue_463,
                          new Expr[] {
                            new ExprSubDouble(
                              new ExprSubDouble(
                                new ExprAddDouble(
                                  new ExprAddDouble(
                                    new VariableAttr(attr[867]),
                                    new VariableAttr(attr[613])
                                  ),
                                  new VariableAttr(attr[723])
                                ),
                                new VariableAttr(attr[635])
                              ),
                              new VariableAttr(attr[721])
                            )
                          }
                        )
                      )
                    ),
                    false
                  ),
                }),
                new ActionList(Cache.c1.ea33))
            })
          )
        })
    );
    // Observers mix direct attributes with AttrRefWithSelection entries; attr[877] and the
    // (120,81,2,7) selection also appear in attr[799]'s list below.
    attr[797].setObserver(new AttrRef[] {
      attr[1278],
      new AttrRefWithSelection(115,201,2,1),
      attr[143],
      new AttrRefWithSelection(0,4384,2,7),
      new AttrRefWithSelection(0,4144,2,7),
      new AttrRefWithSelection(0,4084,2,7),
      new AttrRefWithSelection(5,832,2,1),
      new AttrRefWithSelection(26,81,2,1),
      new AttrRefWithSelection(120,81,2,7),
      attr[877],
    });
    // Defaults to attr[1276] when that is above zero, and to nothing otherwise. For example, 250
    // gives 250, while 0 or -10 leaves the field empty.
    attr[799].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1276]),ValueInt.valueInt0),new VariableAttr(attr[1276]),ValueNothing.valueNothing));
    attr[799].Decimals = 0;
    // Any entered value sends Set with Cache.c2.i546 to node[798]; that is the same constant this
    // group's own Set handler compares against before clearing attr[797].
    attr[799].setRestriction(new Restriction(
        new ExprAnythingIn(new VariableAttr(attr[799])),
        new Expr[] {
          new ActionSend(node[798],"Set",new Expr[] {Cache.c2.i546}),
        }));
    attr[799].setObserver(new AttrRef[] {
      attr[126],
      new AttrRefWithSelection(5,834,2,1),
      new AttrRefWithSelection(120,81,2,7),
      attr[877],
    });
    // Starts at 0, which selects the single-term cap in PF8 and in attr[797]'s restriction; 1
    // selects the five-term sum.
    attr[801].setExpr(0);
    // Fires only when attr[801] has a value equal to 1. Its first condition is the constant 1, so
    // each firing shows a message and sets attr[802] to 0. Its second condition is also the
    // constant 1, so attr[801] is then reassigned its current value.
    attr[801].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[801])),
          new ExprEqqInt(
            new VariableAttr(attr[801]),
            ValueInt.New(1))
        ),
        new Expr[] {
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c1.s60,
                  Cache.c22.s10742,
                  Cache.c22.s10743
                },
                Cache.c1.ta29
              ),
              new ActionAssign(attr[802],ValueInt.New(0),false),
            }),
            new ActionList(Cache.c1.ea33)),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[] {
              new ActionAssign(attr[801],new VariableAttr(attr[801]),false),
            }),
            new ActionList(new Expr[] {
              new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[801],ValueInt.New(0),true),
                }),
                new ActionList(Cache.c1.ea33)),
            })),
        }));
    // The observer list starts with attr[802], whose restriction below reads attr[801].
    attr[801].setObserver(new AttrRef[] {
      attr[802],
      new AttrRefWithSelection(0,6036,2,1),
      new AttrRefWithSelection(0,4468,2,7),
      new AttrRefWithSelection(5,1007,2,1),
      new AttrRefWithSelection(0,4456,2,1),
      new AttrRefWithSelection(0,4156,2,7),
      new AttrRefWithSelection(0,4084,2,7),
    });
    // Starts at 1. Its restriction zeroes it when attr[801] has no value or differs from 1, and
    // attr[801]'s own restriction zeroes it when attr[801] is 1. Each of these cases therefore
    // leads to 0 once the matching restriction fires.
    attr[802].setExpr(1);
    attr[802].setRestriction(new Restriction(
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attr[801]))),
          new ExprNot(
            new ExprEqqInt(
              new VariableAttr(attr[801]),
              ValueInt.New(1)))
        ),
        new Expr[] {
          new ActionAssign(attr[802],ValueInt.New(0),true),
        }));
    attr[804].setExpr(ValueNothing.valueNothing);
    attr[806].setExpr(new ExprList(new Expr[] {Cache.c3.s1425,Cache.c1.s172}));
    attr[807].setExpr(0);
    // attr[808] is the list that PF8 and attr[797]'s restriction test for emptiness. It starts as
    // ToNothing_776 applied to nothing.
    attr[808].setExpr(new ExprFun(FunUserDef.ToNothing_776,new Expr[] {ValueNothing.valueNothing}));
    // Six restrictions, in this order. An empty list becomes nothing and resets attr[812] to 0. A
    // list longer than attr[810] shows a message and rolls back to attr[812]. Any value is copied
    // into attr[812], and Set with Cache.c2.i752 is sent to node[805]. Duplicates are removed with
    // Remdupl_594. A LargestIn_701 result above Cache.c1.i70 or below 1 shows a message and sets
    // the list to 0. With attr[810] at 1, entering two entries gives length 2 > 1, so the list
    // reverts to the last copied value.
    attr[808].setRestriction(new Restriction[] {
        new Restriction(
          new ExprEqqAny(
            new VariableAttr(attr[808]),
            new ExprList(new Expr[0])),
          new Expr[] {
            new ActionAssign(attr[808],ValueNothing.valueNothing,false),
            new ActionAssign(attr[812],ValueInt.New(0),true),
          }),
        new Restriction(
          new ExprGtInt(
            new ExprLength(
              new VariableAttr(attr[808])),
            new VariableAttr(attr[810])),
          new Expr[] {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[] {
                Cache.c1.s60,
                Cache.c18.s8680,
                Cache.c2.s715
              },
              Cache.c1.ta29
            ),
            new ActionAssign(attr[808],new VariableAttr(attr[812]),false),
          }),
        new Restriction(
          new ExprAnythingIn(
            new VariableAttr(attr[808])),
          new Expr[] {
            new ActionAssign(attr[812],new VariableAttr(attr[808]),false),
            new ActionSend(node[805],"Set",new Expr[] {Cache.c2.i752}),
          }),
        new Restriction(
          new ExprFun(FunUserDef.HasDuplicates_641,new Expr[] {new VariableAttr(attr[808])}),
          new Expr[] {
            new ActionAssign(attr[808],new ExprFun(FunUserDef.Remdupl_594,new Expr[] {new VariableAttr(attr[808])}),false),
          }),
        new Restriction(
          new ExprGtInt(
            new ExprFun(FunUserDef.LargestIn_701,new Expr[] {new VariableAttr(attr[808])}),
            Cache.c1.i70),
          new Expr[] {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[] {
                Cache.c1.s60,
                Cache.c1.s71,
                ValueString.valueString0
              },
              Cache.c1.ta29
            ),
            new ActionAssign(attr[808],ValueInt.New(0),true),
          }),
        new Restriction(
          new ExprLtInt(
            new ExprFun(FunUserDef.LargestIn_701,new Expr[] {new VariableAttr(attr[808])}),
            ValueInt.valueInt1),
          new Expr[] {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[] {
                Cache.c1.s60,
                Cache.c1.s72,
                ValueString.valueString0
              },
              Cache.c1.ta29
            ),
            new ActionAssign(attr[808],ValueInt.New(0),true),
          }),
    });
    // The list includes attr[809] and attr[812], whose expressions read attr[808]. It also
    // includes attr[1274] and attr[1276], which feed the cap on attr[797] and the default of
    // attr[799].
    attr[808].setObserver(new AttrRef[] {
      new AttrRefWithSelection(205,27,2,1),
      attr[1272],
      attr[1270],
      attr[1268],
      attr[1260],
      attr[1258],
      attr[1274],
      attr[812],
      attr[1250],
      attr[632],
      attr[629],
      attr[626],
      attr[623],
      attr[620],
      new AttrRefWithSelection(115,55,2,1),
      attr[1246],
      attr[631],
      new AttrRefWithSelection(115,201,2,1),
      attr[1280],
      attr[628],
      attr[625],
      attr[622],
      new AttrRefWithSelection(0,5040,2,7),
      new AttrRefWithSelection(0,5028,2,7),
      new AttrRefWithSelection(0,4824,2,7),
      new AttrRefWithSelection(0,4752,2,7),
      new AttrRefWithSelection(0,4408,2,7),
      new AttrRefWithSelection(0,4396,2,7),
      new AttrRefWithSelection(0,4384,2,7),
      attr[1248],
      new AttrRefWithSelection(0,4144,2,7),
      new AttrRefWithSelection(0,4108,2,7),
      new AttrRefWithSelection(115,149,2,1),
      new AttrRefWithSelection(0,4564,2,7),
      new AttrRefWithSelection(0,4480,2,7),
      new AttrRefWithSelection(26,81,2,1),
      new AttrRefWithSelection(26,194,2,1),
      new AttrRefWithSelection(26,127,2,1),
      new AttrRefWithSelection(26,171,2,1),
      new AttrRefWithSelection(26,169,2,1),
      new AttrRefWithSelection(115,216,2,1),
      attr[1256],
      attr[1266],
      attr[1244],
      new AttrRefWithSelection(26,109,2,1),
      new AttrRefWithSelection(26,105,2,1),
      new AttrRefWithSelection(26,65,2,1),
      new AttrRefWithSelection(26,38,2,1),
      new AttrRefWithSelection(26,111,2,1),
      new AttrRefWithSelection(115,228,2,1),
      new AttrRefWithSelection(115,214,2,1),
      new AttrRefWithSelection(115,133,2,1),
      new AttrRefWithSelection(115,167,2,1),
      new AttrRefWithSelection(115,230,2,1),
      attr[809],
      attr[1276],
    });
    // Derived from attr[808] through Bilagekopplingsserie_389 with a second argument of 0. Its
    // observer list overlaps attr[808]'s, including attr[1274] and attr[1276].
    attr[809].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389,new Expr[] {new VariableAttr(attr[808]),ValueInt.valueInt0}));
    attr[809].setObserver(new AttrRef[] {
      attr[1272],
      attr[1270],
      attr[1268],
      attr[1260],
      attr[1258],
      attr[1197],
      attr[1274],
      attr[1250],
      attr[1246],
      attr[1280],
      attr[1248],
      attr[1256],
      attr[1266],
      attr[1244],
      attr[1276],
    });
    // The maximum length checked by attr[808]'s second restriction, fixed at 1 here; attr[808] is
    // its only observer.
    attr[810].setExpr(1);
    attr[810].setObserver(attr[808]);
    // True when either indexed reference, (115,8,1) or (26,8,1), is non-empty, because the summed
    // lengths must exceed 0. For example, lengths 0 and 3 give 3 > 0, which is true.
    attr[811].setExpr(new ExprGtInt(new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(115,8,1))),new ExprLength(new VariableAttr(new AttrRefWithIndex(26,8,1)))),ValueInt.valueInt0));
    // Defaults to the current attr[808]. attr[808]'s restrictions overwrite it with each entered
    // value or with 0, and that stored value is what the length rollback restores.
    attr[812].setExpr(new VariableAttr(attr[808]));
    // Clamps attr[1274] at zero from below: 1500.5 stays 1500.5, and -20 becomes 0. PF8 uses
    // attr[1274] directly but only after checking that it is above zero, so both paths cap with
    // the same positive ceiling.
    attr[814].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1274]),ValueInt.valueInt0),new VariableAttr(attr[1274]),ValueInt.valueInt0));
    // Shown with two decimals, while attr[797], which it caps, shows none.
    attr[814].Decimals = 2;
  }
}
