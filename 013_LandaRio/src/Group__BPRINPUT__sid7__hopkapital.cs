/*
 * Builds a form group that owns one standard button and, once its references are built, holds a
 * single handler named "Button" made of expression objects. The constructors record the group's
 * name or names and create the child button. buildRef, which must follow construction, links the
 * base group and the child to the form, then rebuilds the handler against the form's shared attr
 * table. When the handler is evaluated, it looks up a value in attr[3906] using attr[3981] plus
 * one and compares it, in a fixed order, against cached strings; the first match calls EnableUndo
 * and then GotoPage. buildRef ends by setting expressions on attr[3952] and attr[3953].
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group subclass whose behaviour is fixed in code: the constructor sets the child list, and
/// buildRef rebuilds the handler tree. Every attr index, node number and Cache entry here is a
/// fixed constant. If the form's attr layout or the cached strings change, this group's behaviour
/// changes even though nothing in this class is edited.
/// </summary>
public class Group__BPRINPUT__sid7__hopkapital : Group {

  /// <summary>
  /// This constructor assigns neither subNode nor name in this class. buildRef reads
  /// subNode.Length, so an instance made this way depends on subNode being set by some other means
  /// before buildRef runs.
  /// </summary>
  public Group__BPRINPUT__sid7__hopkapital() {
  }
  /// <summary>
  /// Constructor for a group with one name. It hands all the work, including creating the child
  /// button, to the array overload, and only then replaces the name field with a one-element array.
  /// The (string[]) cast on null is required: with both a string and a string[] overload, a bare
  /// null would be ambiguous and fail to compile, so the cast selects the array form. The chained
  /// constructor and the base therefore receive null as names.
  /// </summary>
  public Group__BPRINPUT__sid7__hopkapital(
                      Form formRoot, Section parent, string name, int nodeNo)
                                : this(formRoot, parent, (string[]) null, nodeNo) {
    // Local holder for the wrapped name; it exists only to build the array that replaces the null
    // passed down the chain.
    string[] names;
    // Wraps the single name in a one-element array. A null name still gives an array of length one
    // holding null rather than a null array, so code that reads name.Length sees 1 in either case.
    names = new string [] {name};
    // Overwrites whatever the chained constructors stored for name, since they were given null.
    // This is the only point where this overload's name reaches the object.
    this.name = names;
  }
  /// <summary>
  /// Main constructor. It passes the form root, parent section, names and node number to the Group
  /// base, then builds the fixed child list. The single-name overload also ends here, so the child
  /// button exists once either named constructor returns.
  /// </summary>
  public Group__BPRINPUT__sid7__hopkapital(
                      Form formRoot, Section parent, string[] names, int nodeNo)
                                             : base(formRoot, parent, names, nodeNo) {
    // The child array has exactly one slot. buildRef loops over subNode.Length and calls buildRef
    // on each entry, so adding a child means enlarging this array and filling every slot. A slot
    // left null would throw when buildRef reaches it.
    subNode = new Section [1];
    // The only child is a standard button field. It gets the same form root, this group as its
    // parent, a field entry from Cache.c7, node number 3951 and the character 'a'. Its own
    // references are linked later, in the child loop of buildRef.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c7.f3305,  3951, 'a');
  }

  /// <summary>
  /// Links the group into its form and rebuilds its handler, in a fixed order: set up the subnode
  /// hash, link the base unless already flagged, link each child, store a new eventHandler array,
  /// then give two attrs fresh expressions. The one handler, named "Button", runs one conditional.
  /// If ExprAnythingIn holds for the selected value, it walks fifteen tests in order; otherwise it
  /// runs Cache.c2.ea576. Thirteen tests compare the whole value with a cached string. Two compare
  /// a substring taken with arguments 1 and 6, or 1 and 4. Only the first matching test acts.
  /// </summary>
  public override void buildRef() {
    // attr is the form's shared attribute table, indexed by fixed numbers. Every test builds its
    // own ExprSelect over attr[3906] using attr[3981] plus one, so if attr[3981] holds 2 the
    // lookup uses 3. The first test, against Cache.c13.s6021, differs from the rest. It binds
    // local slot 0 to ExprMakeDefined of FunUserDef.SmallestIn_478 over the indexed reference (50,
    // 9, 1). Only if ExprNotEmpty holds for that local does it call EnableUndo(1) and then
    // GotoPage with Cache.c5.s2454, the local and 1. Otherwise it runs Cache.c2.ea576.
    Attr[] attr = this.formRoot.attr;
    // node is the form's Section array, taken from the same form root as attr.
    Section[] node = this.formRoot.node;
  
    // Called on every buildRef, unlike base.buildRef, which the flag below can skip. It runs
    // before the child loop, so it comes before every child's own buildRef.
    initSubNodeHash();
  
    // buildRef_hasBeenCalled is only read here, never set, so base.buildRef is skipped only when
    // the flag was set elsewhere. The child loop, the handler rebuild and the two setExpr calls
    // run whatever the flag says.
    if (!buildRef_hasBeenCalled) {
      // Base linking happens before the children are linked and before eventHandler is assigned,
      // so each child's buildRef runs after the group's own.
      base.buildRef();
    }
    // Walks every slot of subNode; with the array from the main constructor, that is the one
    // button. A null subNode or a null slot would throw here, so the array must be fully populated
    // before buildRef is called.
    for (int i = 0; i < subNode.Length; i++) {
      // Each child links itself against the same form. This runs on every call, even when the flag
      // skipped base.buildRef, so a repeated buildRef relinks the button too.
      subNode[i].buildRef();
    }
    
    // event handlers
    eventHandler =
      new EventHandler [] {
        new EventHandler (
          "Button", null, 0, new Expr [] {
            new ExprIf (
              new ExprAnythingIn (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906]))), new ActionList (
                new Expr [] {
                  new ExprIf (
                    new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c13.s6021), new ActionList (
                      new Expr [] {
                        new ExprLocBind (
                          new LocBind (
                               0
                              , new ExprMakeDefined (
                                new ExprFun (
                                  FunUserDef.SmallestIn_478
                                  ,
                                  new Expr [] {
                new VariableAttr(new AttrRefWithIndex(50, 9, 1))
                                  }
                                )
                              )
                          ), new ActionList (
                            new Expr [] {
                              new ExprIf (
                                new ExprNotEmpty (new VariableLocal(0)), new ActionList (
                                  new Expr [] {
                                      new ExprExtFun
                                      ("EnableUndo"
                                      , Type.typeBool
                                      , new Expr [] {
                                          ValueInt.New(1)
                                      }
                                      , Cache.c1.ta306
                                      ),
                                      new ExprExtFun
                                      ("GotoPage"
                                      , Type.typeBool
                                      , new Expr [] {
                                         Cache.c5.s2454
                                          ,
                                          new VariableLocal(0)
                                          ,
                                        ValueInt.valueInt1
                                      }
                                      , Cache.c4.ta1730
                                      )
                                  }
                                ), new ActionList (
                                  Cache.c2.ea576
                                )
                              )
                            }
                          )
                        )
                      }
                    ), new ActionList (
                      new Expr [] {
                        new ExprIf (
                          new ExprEqqString (new ExprSubstring (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), ValueInt.valueInt1, ValueInt.valueInt6), Cache.c12.s5998), new ActionList (
                            new Expr [] {
                                new ExprExtFun
                                ("EnableUndo"
                                , Type.typeBool
                                , new Expr [] {
                                    ValueInt.New(1)
                                }
                                , Cache.c1.ta306
                                ),
                                new ExprExtFun
                                ("GotoPage"
                                , Type.typeBool
                                , new Expr [] {
                                   Cache.c7.s3398
                                    ,
                                  ValueInt.valueInt1
                                    ,
                                  ValueInt.valueInt1
                                }
                                , Cache.c1.ta30
                                )
                            }
                          ), new ActionList (
                            new Expr [] {
                              new ExprIf (
                                new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c13.s6019), new ActionList (
                                  new Expr [] {
                                      new ExprExtFun
                                      ("EnableUndo"
                                      , Type.typeBool
                                      , new Expr [] {
                                          ValueInt.New(1)
                                      }
                                      , Cache.c1.ta306
                                      ),
                                      new ExprExtFun
                                      ("GotoPage"
                                      , Type.typeBool
                                      , new Expr [] {
                                         Cache.c7.s3387
                                          ,
                                        ValueInt.valueInt1
                                          ,
                                        ValueInt.valueInt1
                                      }
                                      , Cache.c1.ta30
                                      )
                                  }
                                ), new ActionList (
                                  new Expr [] {
                                    new ExprIf (
                                      new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c12.s5999), new ActionList (
                                        new Expr [] {
                                            new ExprExtFun
                                            ("EnableUndo"
                                            , Type.typeBool
                                            , new Expr [] {
                                                ValueInt.New(1)
                                            }
                                            , Cache.c1.ta306
                                            ),
                                            new ExprExtFun
                                            ("GotoPage"
                                            , Type.typeBool
                                            , new Expr [] {
                                               Cache.c12.s5825
                                                ,
                                              ValueInt.valueInt1
                                                ,
                                              ValueInt.valueInt1
                                            }
                                            , Cache.c1.ta30
                                            )
                                        }
                                      ), new ActionList (
                                        new Expr [] {
                                          new ExprIf (
                                            new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c13.s6002), new ActionList (
                                              new Expr [] {
                                                  new ExprExtFun
                                                  ("EnableUndo"
                                                  , Type.typeBool
                                                  , new Expr [] {
                                                      ValueInt.New(1)
                                                  }
                                                  , Cache.c1.ta306
                                                  ),
                                                  new ExprExtFun
                                                  ("GotoPage"
                                                  , Type.typeBool
                                                  , new Expr [] {
                                                     Cache.c7.s3389
                                                      ,
                                                    ValueInt.valueInt1
                                                      ,
                                                    ValueInt.valueInt1
                                                  }
                                                  , Cache.c1.ta30
                                                  )
                                              }
                                            ), new ActionList (
                                              new Expr [] {
                                                new ExprIf (
                                                  new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c13.s6022), new ActionList (
                                                    new Expr [] {
                                                        new ExprExtFun
                                                        ("EnableUndo"
                                                        , Type.typeBool
                                                        , new Expr [] {
                                                            ValueInt.New(1)
                                                        }
                                                        , Cache.c1.ta306
                                                        ),
                                                        new ExprExtFun
                                                        ("GotoPage"
                                                        , Type.typeBool
                                                        , new Expr [] {
                                                           Cache.c7.s3400
                                                            ,
                                                          ValueInt.valueInt1
                                                            ,
                                                          ValueInt.valueInt1
                                                        }
                                                        , Cache.c1.ta30
                                                        )
                                                    }
                                                  ), new ActionList (
                                                    new Expr [] {
                                                      new ExprIf (
                                                        new ExprEqqString (new ExprSubstring (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), ValueInt.valueInt1, ValueInt.valueInt4), Cache.c13.s6005), new ActionList (
                                                          new Expr [] {
                                                              new ExprExtFun
                                                              ("EnableUndo"
                                                              , Type.typeBool
                                                              , new Expr [] {
                                                                  ValueInt.New(1)
                                                              }
                                                              , Cache.c1.ta306
                                                              ),
                                                              new ExprExtFun
                                                              ("GotoPage"
                                                              , Type.typeBool
                                                              , new Expr [] {
                                                                 Cache.c7.s3403
                                                                  ,
                                                                ValueInt.valueInt1
                                                                  ,
                                                                ValueInt.valueInt1
                                                              }
                                                              , Cache.c1.ta30
                                                              )
                                                          }
                                                        ), new ActionList (
                                                          new Expr [] {
                                                            new ExprIf (
                                                              new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c10.s4689), new ActionList (
                                                                new Expr [] {
                                                                    new ExprExtFun
                                                                    ("EnableUndo"
                                                                    , Type.typeBool
                                                                    , new Expr [] {
                                                                        ValueInt.New(1)
                                                                    }
                                                                    , Cache.c1.ta306
                                                                    ),
                                                                    new ExprExtFun
                                                                    ("GotoPage"
                                                                    , Type.typeBool
                                                                    , new Expr [] {
                                                                      Cache.c13.s6000
                                                                        ,
                                                                      ValueInt.valueInt1
                                                                        ,
                                                                      ValueInt.valueInt1
                                                                    }
                                                                    , Cache.c1.ta30
                                                                    )
                                                                }
                                                              ), new ActionList (
                                                                new Expr [] {
                                                                  new ExprIf (
                                                                    new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c13.s6001), new ActionList (
                                                                      new Expr [] {
                                                                          new ExprExtFun
                                                                          ("EnableUndo"
                                                                          , Type.typeBool
                                                                          , new Expr [] {
                                                                              ValueInt.New(1)
                                                                          }
                                                                          , Cache.c1.ta306
                                                                          ),
                                                                          new ExprExtFun
                                                                          ("GotoPage"
                                                                          , Type.typeBool
                                                                          , new Expr [] {
                                                                             Cache.c7.s3411
                                                                              ,
                                                                            ValueInt.valueInt1
                                                                              ,
                                                                            ValueInt.valueInt1
                                                                          }
                                                                          , Cache.c1.ta30
                                                                          )
                                                                      }
                                                                    ), new ActionList (
                                                                      new Expr [] {
                                                                        new ExprIf (
                                                                          new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c13.s6023), new ActionList (
                                                                            new Expr [] {
                                                                                new ExprExtFun
                                                                                ("EnableUndo"
                                                                                , Type.typeBool
                                                                                , new Expr [] {
                                                                                    ValueInt.New(1)
                                                                                }
                                                                                , Cache.c1.ta306
                                                                                ),
                                                                                new ExprExtFun
                                                                                ("GotoPage"
                                                                                , Type.typeBool
                                                                                , new Expr [] {
                                                                                   Cache.c7.s3395
                                                                                    ,
                                                                                  ValueInt.valueInt1
                                                                                    ,
                                                                                  ValueInt.valueInt1
                                                                                }
                                                                                , Cache.c1.ta30
                                                                                )
                                                                            }
                                                                          ), new ActionList (
                                                                            new Expr [] {
                                                                              new ExprIf (
                                                                                new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c13.s6024), new ActionList (
                                                                                  new Expr [] {
                                                                                      new ExprExtFun
                                                                                      ("EnableUndo"
                                                                                      , Type.typeBool
                                                                                      , new Expr [] {
                                                                                          ValueInt.New(1)
                                                                                      }
                                                                                      , Cache.c1.ta306
                                                                                      ),
                                                                                      new ExprExtFun
                                                                                      ("GotoPage"
                                                                                      , Type.typeBool
                                                                                      , new Expr [] {
                                                                                         Cache.c7.s3396
                                                                                          ,
                                                                                        ValueInt.valueInt1
                                                                                          ,
                                                                                        ValueInt.valueInt1
                                                                                      }
                                                                                      , Cache.c1.ta30
                                                                                      )
                                                                                  }
                                                                                ), new ActionList (
                                                                                  new Expr [] {
                                                                                    new ExprIf (
                                                                                      new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c13.s6025), new ActionList (
                                                                                        new Expr [] {
                                                                                            new ExprExtFun
                                                                                            ("EnableUndo"
                                                                                            , Type.typeBool
                                                                                            , new Expr [] {
                                                                                                ValueInt.New(1)
                                                                                            }
                                                                                            , Cache.c1.ta306
                                                                                            ),
                                                                                            new ExprExtFun
                                                                                            ("GotoPage"
                                                                                            , Type.typeBool
                                                                                            , new Expr [] {
                                                                                               Cache.c7.s3408
                                                                                                ,
                                                                                              ValueInt.valueInt1
                                                                                                ,
                                                                                              ValueInt.valueInt1
                                                                                            }
                                                                                            , Cache.c1.ta30
                                                                                            )
                                                                                        }
                                                                                      ), new ActionList (
                                                                                        new Expr [] {
                                                                                          new ExprIf (
                                                                                            new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c12.s5990), new ActionList (
                                                                                              new Expr [] {
                                                                                                  new ExprExtFun
                                                                                                  ("EnableUndo"
                                                                                                  , Type.typeBool
                                                                                                  , new Expr [] {
                                                                                                      ValueInt.New(1)
                                                                                                  }
                                                                                                  , Cache.c1.ta306
                                                                                                  ),
                                                                                                  new ExprExtFun
                                                                                                  ("GotoPage"
                                                                                                  , Type.typeBool
                                                                                                  , new Expr [] {
                                                                                                      Cache.c12.s5983
                                                                                                      ,
                                                                                                      ValueInt.valueInt1
                                                                                                      ,
                                                                                                      ValueInt.valueInt1
                                                                                                  }
                                                                                                  , Cache.c1.ta30
                                                                                                  )
                                                                                              }
                                                                                            ), new ActionList (
                                                                                              new Expr [] {
                                                                                                new ExprIf (
                                                                                                  new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c13.s6003), new ActionList (
                                                                                                    new Expr [] {
                                                                                                        new ExprExtFun
                                                                                                        ("EnableUndo"
                                                                                                        , Type.typeBool
                                                                                                        , new Expr [] {
                                                                                                            ValueInt.New(1)
                                                                                                        }
                                                                                                        , Cache.c1.ta306
                                                                                                        ),
                                                                                                        new ExprExtFun
                                                                                                        ("GotoPage"
                                                                                                        , Type.typeBool
                                                                                                        , new Expr [] {
                                                                                                           Cache.c7.s3402
                                                                                                            ,
                                                                                                          ValueInt.valueInt1
                                                                                                            ,
                                                                                                          ValueInt.valueInt1
                                                                                                        }
                                                                                                        , Cache.c1.ta30
                                                                                                        )
                                                                                                    }
                                                                                                  ), new ActionList (
                                                                                                    new Expr [] {
                                                                                                      new ExprIf (
                                                                                                        new ExprEqqString (new ExprSelect (new ExprAddInt (new VariableAttr(attr[3981]), ValueInt.valueInt1), new VariableAttr(attr[3906])), Cache.c13.s6026), new ActionList (
                                                                                                          new Expr [] {
                                                                                                              new ExprExtFun
                                                                                                              ("EnableUndo"
                                                                                                              , Type.typeBool
                                                                                                              , new Expr [] {
                                                                                                                  ValueInt.New(1)
                                                                                                              }
                                                                                                              , Cache.c1.ta306
                                                                                                              ),
                                                                                                              new ExprExtFun
                                                                                                              ("GotoPage"
                                                                                                              , Type.typeBool
                                                                                                              , new Expr [] {
                                                                                                                 Cache.c7.s3391
                                                                                                                  ,
                                                                                                                ValueInt.valueInt1
                                                                                                                  ,
                                                                                                                ValueInt.valueInt1
                                                                                                              }
                                                                                                              , Cache.c1.ta30
                                                                                                              )
                                                                                                          }
                                                                                                        ), new ActionList (
                                                                                                          Cache.c2.ea576
                                                                                                        )
                                                                                                      )
                                                                                                    }
                                                                                                  )
                                                                                                )
                                                                                              }
                                                                                            )
                                                                                          )
                                                                                        }
                                                                                      )
                                                                                    )
                                                                                  }
                                                                                )
                                                                              )
                                                                            }
                                                                          )
                                                                        )
                                                                      }
                                                                    )
                                                                  )
                                                                }
                                                              )
                                                            )
                                                          }
                                                        )
                                                      )
                                                    }
                                                  )
                                                )
                                              }
                                            )
                                          )
                                        }
                                      )
                                    )
                                  }
                                )
                              )
                            }
                          )
                        )
                      }
                    )
                  )
                }
              ), new ActionList (
                Cache.c2.ea576
              )
            )
        }),
    };
    // Runs once the handler above is stored. In every branch that calls GotoPage, EnableUndo is
    // called first with 1. GotoPage receives a cached target followed by 1 and 1, except in the
    // first branch, whose second argument is local slot 0. For example, suppose the selected value
    // equals Cache.c13.s6019 but fails both the s6021 test and the substring test against
    // Cache.c12.s5998. The third test then fires, and GotoPage receives Cache.c7.s3387. If no test
    // matches, Cache.c2.ea576 runs. Here attr[3952] is given ValueNothing.valueNothing as its
    // expression.
    attr[3952].setExpr(ValueNothing.valueNothing);
    // attr[3953] gets the integer 0 as its expression, after attr[3952] is set. Both assignments
    // repeat on every buildRef, just as the eventHandler array is replaced rather than extended,
    // so repeated calls do not stack handlers.
    attr[3953].setExpr(0);
  }
}
