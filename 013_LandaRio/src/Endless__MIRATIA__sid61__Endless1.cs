/*
 * Defines one Endless section with four row-control attributes and ten fields, and wires the
 * fields' attributes into a dependency graph. The constructors only create the sub nodes. buildRef
 * then looks up formRoot's node and attr tables by index to attach expressions, restrictions,
 * observers and key handlers, so those entries must exist when it runs. A lookup in attribute
 * 4167, selected by attribute 4196, supplies a pair of values to attributes 4183 and 4185. Their
 * ratio scales the amounts in 4179 and 4181 into attributes 4188, 4190 and 4192. Observer lists
 * make an attribute recompute when one it reads changes, and reEvalOneRow starts that chain again
 * from RowCount.
 */
using LandaRio.Delf.Base;

public class
Endless__MIRATIA__sid61__Endless1
: Endless {

  /// <summary>
  /// Delegates to the array constructor with null names and only afterwards wraps name into a
  /// one-element array, so the base constructor and the sub node creation see a null name list. The
  /// (string[]) cast is what selects the array overload; a bare null converts to both string and
  /// string[] and the call would be ambiguous.
  /// </summary>
  public Endless__MIRATIA__sid61__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Replaces the null list passed up the chain with the single given name.
    this.name = new string [] { name };
  }

  /// <summary>
  /// Creates the fourteen sub nodes in a fixed order. buildRef casts entries 0 to 3 to Attr and
  /// reEvalOneRow uses entry 0, so those slots must keep holding the four control attributes. Each
  /// number passed here is the index buildRef later uses, as with attributes 4172 to 4175 and nodes
  /// 4182 and 4184.
  /// </summary>
  public Endless__MIRATIA__sid61__Endless1(Form formRoot, Section parent, string [] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    //Create sub nodes
    subNode = new Section [ 14 ];

    // RowCount and MinRows start at 1 and MaxRows at int.MaxValue; buildRef sets the same values
    // again as their expressions.
    subNode[  0 ] = new AttrRowCount(formRoot, this, "RowCount", 4172, Type.typeInt, 1);

    subNode[  1 ] = new Attr(formRoot, this, "MinRows", 4173, Type.typeInt, 1);

    subNode[  2 ] = new Attr(formRoot, this, "MaxRows", 4174, Type.typeInt, int.MaxValue);

    // CurrRow gets no initial value here, and buildRef sets its expression to nothing.
    subNode[  3 ] = new Attr(formRoot, this, "CurrRow", 4175, Type.typeInt);

    // Fields 4 to 12 take their names from the shared Cache. The gaps between their numbers (4177,
    // 4179, 4181, 4183, 4185, 4186, 4188 and so on) are the attribute indices buildRef configures.
    subNode[  4 ] = new Field__StandardString(formRoot, this, Cache.c1.f41, 4176);

    subNode[  5 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 4178);

    subNode[  6 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 4180);

    // Nodes 4182 and 4184 are the two radio fields that buildRef gives PF8 handlers. The
    // restrictions on 4183 and 4185 also send AssignAmountTuple to them.
    subNode[  7 ] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 4182);

    subNode[  8 ] = new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 4184);

    subNode[  9 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4187);

    subNode[ 10 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 4189);

    subNode[ 11 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 4191);

    subNode[ 12 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 4193);

    // The last field is named by a literal three-part name instead of a Cache entry. Its number
    // 4195 sits just below attribute 4196, the counter the lookups are keyed by.
    subNode[ 13 ] = new Field__StandardAmount(formRoot, this, new string [] { "F8", "Radnummer", "Antal" }, 4195);
  }

  public override void
  buildRef()
  {
    // Local aliases for the form-wide tables. Every index below refers into them, not into
    // subNode.
    Attr     [] attr = formRoot.attr;
    Section  [] node = formRoot.node;

    initSubNodeHash();

    // initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false.
    if (!buildRef_hasBeenCalled) base.buildRef();

    // The sub nodes build their references before anything below is assigned. An expression,
    // observer or restriction set here on the same attribute therefore replaces whatever the sub
    // node set, rather than being replaced by it.
    for (int i = 0; i < subNode.Length; i += 1) subNode[ i ].buildRef();

    ((Attr)subNode[  0 ]).EndlessCtrl = true;
    ((Attr)subNode[  1 ]).EndlessCtrl = true;
    ((Attr)subNode[  2 ]).EndlessCtrl = true;
    ((Attr)subNode[  3 ]).EndlessCtrl = true;

    // After the four control attributes are flagged EndlessCtrl, their expressions get the same
    // defaults the constructor passed. Every attribute configured in this method gets node 4171 as
    // EndlessParent through a cast to Endless, which throws InvalidCastException if that node is
    // not an Endless.
    attr[ 4172 ].setExpr(
        1
    );
    attr[ 4172 ].EndlessParent = (Endless)formRoot.node[ 4171 ];

    attr[ 4173 ].setExpr(
        1
    );
    attr[ 4173 ].EndlessParent = (Endless)formRoot.node[ 4171 ];

    attr[ 4174 ].setExpr(
        int.MaxValue
    );
    attr[ 4174 ].EndlessParent = (Endless)formRoot.node[ 4171 ];

    attr[ 4175 ].setExpr( ValueNothing.valueNothing );
    attr[ 4175 ].EndlessParent = (Endless)formRoot.node[ 4171 ];

    // 4177 starts as nothing. Its observers, 4183 and 4185, are exactly the attributes whose
    // expressions test it, so filling 4177 makes both recompute.
    attr[ 4177 ].setExpr( ValueNothing.valueNothing );
    attr[ 4177 ].EndlessParent = (Endless)formRoot.node[ 4171 ];
    attr[ 4177 ].setObserver(
        new AttrRef [] {
            new EndlessInfo( 
                attr[ 4185 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4183 ],
                2
            )
        }
    );

    // 4179 starts as nothing with zero decimals. It is observed by the four amounts whose
    // expressions read it: 4194, 4188, 4190 and 4192.
    attr[ 4179 ].setExpr( ValueNothing.valueNothing );
    attr[ 4179 ].EndlessParent = (Endless)formRoot.node[ 4171 ];
    attr[ 4179 ].Decimals = 0;
    attr[ 4179 ].setObserver(
        new AttrRef [] {
            new EndlessInfo( 
                attr[ 4194 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4188 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4190 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4192 ],
                2
            )
        }
    );

    // Only 4188 and 4190 read 4181, so only they observe it. 4192 uses 4179 and the ratio but not
    // 4181.
    attr[ 4181 ].setExpr( ValueNothing.valueNothing );
    attr[ 4181 ].EndlessParent = (Endless)formRoot.node[ 4171 ];
    attr[ 4181 ].Decimals = 0;
    attr[ 4181 ].setObserver(
        new AttrRef [] {
            new EndlessInfo( 
                attr[ 4188 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4190 ],
                2
            )
        }
    );

    // Binds local 0 to the first element of the ExprSelect result for 4196 in 4167. The value is
    // nothing while 4177 is empty; otherwise it is local 0, or 100 when the lookup gave nothing.
    // Example: with 4177 filled and a lookup of (30, 60), 4183 becomes 30 and the matching
    // expression below makes 4185 60. An empty lookup makes both 100.
    attr[ 4183 ].setExpr(
        new ExprLocBind(
            new LocBind(
                0,
                new ExprFirst(
                    new ExprSelect(
                        new VariableAttr(
                            attr[ 4196 ],
                            false
                        ),
                        new VariableAttr(
                            attr[ 4167 ]
                        )
                    )
                )
            ),
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[ 4177 ],
                        false
                    )
                ),
                new ExprIf(
                    new ExprAnythingIn(
                        new VariableLocal(
                            0
                        )
                    ),
                    new VariableLocal(
                        0
                    ),
                    ValueInt.valueInt100
                ),
                ValueNothing.valueNothing
            )
        )
    );
    attr[ 4183 ].EndlessParent = (Endless)formRoot.node[ 4171 ];
    // Pairs the condition "4183 is locked and 4196 has a value" with two actions. The first sends
    // AssignAmountTuple to node 4182 with 4196 and the tuple (4183, max(4183, 4185)). The second
    // assigns 0 to 4183. The max keeps the second part no smaller than the first: 4183 = 120 with
    // 4185 = 100 sends (120, 120).
    attr[ 4183 ].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[ 4183 ],
                        false
                    )
                ),
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[ 4196 ],
                        false
                    )
                )
            ),
            new Expr [] {
                new ActionSend(
                    node[ 4182 ],
                    "AssignAmountTuple",
                    new Expr [] {
                        new VariableAttr(
                            attr[ 4196 ],
                            false
                        ),
                        new ExprTuple(
                            new Expr [] {
                                    new VariableAttr(
                                        attr[ 4183 ],
                                        false
                                    ),
                                    new ExprMaxInt(
                                        new VariableAttr(
                                            attr[ 4183 ],
                                            false
                                        ),
                                        new VariableAttr(
                                            attr[ 4185 ],
                                            false
                                        )
                                    )
                            }
                        )
                    }
                ),
                new ActionAssign(
                    attr[ 4183 ],
                    ValueInt.New(
                        0
                    ),
                    true
                )
            }
        )
    );
    // 4186 and 4185 observe 4183 because their restrictions compare against it. The three scaled
    // amounts observe it because they divide it by 4185.
    attr[ 4183 ].setObserver(
        new AttrRef [] {
            new EndlessInfo( 
                attr[ 4186 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4188 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4190 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4185 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4192 ],
                2
            )
        }
    );

    // PF8 on node 4182 sends Set with no value to this section (this), not to the field that
    // received the key.
    node[ 4182 ].eventHandler = new EventHandler [] {
        new EventHandler( 
            "PF8",
            null,
            0,
            new Expr [] {
                new ActionSend(
                    this,
                    "Set",
                    new Expr [] {
                        ValueNothing.valueNothing
                    }
                )
            }
        )
    };

    // Same shape as 4183 but takes the second element of the same ExprSelect result. It also falls
    // back to 100 and stays nothing while 4177 is empty.
    attr[ 4185 ].setExpr(
        new ExprLocBind(
            new LocBind(
                0,
                new ExprSecond(
                    new ExprSelect(
                        new VariableAttr(
                            attr[ 4196 ],
                            false
                        ),
                        new VariableAttr(
                            attr[ 4167 ]
                        )
                    )
                )
            ),
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[ 4177 ],
                        false
                    )
                ),
                new ExprIf(
                    new ExprAnythingIn(
                        new VariableLocal(
                            0
                        )
                    ),
                    new VariableLocal(
                        0
                    ),
                    ValueInt.valueInt100
                ),
                ValueNothing.valueNothing
            )
        )
    );
    attr[ 4185 ].EndlessParent = (Endless)formRoot.node[ 4171 ];
    // The first restriction mirrors the one on 4183, but it sends to node 4184 and uses min, so
    // the tuple stays ordered: 4183 = 30 with 4185 = 20 sends (20, 20). The second pairs "4185 has
    // a value and 4183 is at most Cache.c3.f1410 times 4185" with a call to the external Msg
    // function on cached strings and an assignment of 0 to 4186.
    attr[ 4185 ].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[ 4185 ],
                        false
                    )
                ),
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[ 4196 ],
                        false
                    )
                )
            ),
            new Expr [] {
                new ActionSend(
                    node[ 4184 ],
                    "AssignAmountTuple",
                    new Expr [] {
                        new VariableAttr(
                            attr[ 4196 ],
                            false
                        ),
                        new ExprTuple(
                            new Expr [] {
                                    new ExprMinInt(
                                        new VariableAttr(
                                            attr[ 4183 ],
                                            false
                                        ),
                                        new VariableAttr(
                                            attr[ 4185 ],
                                            false
                                        )
                                    ),
                                    new VariableAttr(
                                        attr[ 4185 ],
                                        false
                                    )
                            }
                        )
                    }
                ),
                new ActionAssign(
                    attr[ 4185 ],
                    ValueInt.New(
                        0
                    ),
                    true
                )
            }
        ),
        new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[ 4185 ],
                        false
                    )
                ),
                new ExprLeDouble(
                    new VariableAttr(
                        attr[ 4183 ],
                        false
                    ),
                    new ExprMulDouble(
                        Cache.c3.f1410,
                        new VariableAttr(
                            attr[ 4185 ],
                            false
                        )
                    )
                )
            ),
            new Expr [] {
                new ExprIf(
                    ValueInt.New(
                        1
                    ),
                    new ActionList(
                        new Expr [] {
                            new ExprExtFun(
                                "Msg",
                                Type.typeBool,
                                new Expr [] {
                                    Cache.c1.s26,
                                    new ExprAddString(
                                        new ExprAddString(
                                            Cache.c18.s8694,
                                            Cache.c18.s8695
                                        ),
                                        Cache.c18.s8696
                                    ),
                                    Cache.c18.s8698
                                },
                                Cache.c1.ta29
                            ),
                            new ActionAssign(
                                attr[ 4186 ],
                                ValueInt.New(
                                    0
                                ),
                                false
                            )
                        }
                    ),
                    new ActionList(
                        Cache.c1.ea33
                    )
                ),
                new ExprIf(
                    ValueInt.New(
                        0
                    ),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                attr[ 4185 ],
                                ValueNothing.valueNothing,
                                false
                            )
                        }
                    ),
                    new ActionList(
                        new Expr [] {
                            new ExprIf(
                                ValueInt.New(
                                    0
                                ),
                                new ActionList(
                                    new Expr [] {
                                        new ActionAssign(
                                            attr[ 4185 ],
                                            ValueInt.New(
                                                0
                                            ),
                                            true
                                        )
                                    }
                                ),
                                new ActionList(
                                    Cache.c1.ea33
                                )
                            )
                        }
                    )
                )
            }
        )
    );
    // Same observers as 4183 apart from 4185 itself. Each attribute here reads 4185 in an
    // expression or a restriction.
    attr[ 4185 ].setObserver(
        new AttrRef [] {
            new EndlessInfo( 
                attr[ 4186 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4188 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4190 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4192 ],
                2
            )
        }
    );

    // 4186 starts at 1. Its restriction's condition is the exact negation of the second condition
    // on 4185: either 4185 is empty, or 4183 exceeds Cache.c3.f1410 times 4185. Its action also
    // sets 4186 to 0. With 4183 = 30 and 4185 = 20, the first applies when 30 is at most that
    // factor times 20, and this one applies otherwise.
    attr[ 4186 ].setExpr(
        1
    );
    attr[ 4186 ].EndlessParent = (Endless)formRoot.node[ 4171 ];
    attr[ 4186 ].setRestriction(
        new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr[ 4185 ],
                            false
                        )
                    )
                ),
                new ExprNot(
                    new ExprLeDouble(
                        new VariableAttr(
                            attr[ 4183 ],
                            false
                        ),
                        new ExprMulDouble(
                            Cache.c3.f1410,
                            new VariableAttr(
                                attr[ 4185 ],
                                false
                            )
                        )
                    )
                )
            ),
            new Expr [] {
                new ActionAssign(
                    attr[ 4186 ],
                    ValueInt.New(
                        0
                    ),
                    true
                )
            }
        )
    );

    // Same PF8 handler as on node 4182, again sending Set with no value to this section.
    node[ 4184 ].eventHandler = new EventHandler [] {
        new EventHandler( 
            "PF8",
            null,
            0,
            new Expr [] {
                new ActionSend(
                    this,
                    "Set",
                    new Expr [] {
                        ValueNothing.valueNothing
                    }
                )
            }
        )
    };

    // Computes max((4179 − 4181) × 4183 / 4185, 0) while 4179 has a value, and nothing otherwise.
    // Example: 4179 = 1000, 4181 = 400, 4183 = 30 and 4185 = 60 give 600 × 0.5 = 300. The max
    // turns a negative result, as when 4181 exceeds 4179, into 0. The result is passed on to
    // attribute 4211.
    attr[ 4188 ].setExpr(
        new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(
                    attr[ 4179 ],
                    false
                )
            ),
            new ExprMaxDouble(
                new ExprMulDouble(
                    new ExprSubDouble(
                        new VariableAttr(
                            attr[ 4179 ],
                            false
                        ),
                        new VariableAttr(
                            attr[ 4181 ],
                            false
                        )
                    ),
                    new ExprDivDouble(
                        new VariableAttr(
                            attr[ 4183 ],
                            false
                        ),
                        new VariableAttr(
                            attr[ 4185 ],
                            false
                        )
                    )
                ),
                ValueInt.valueInt0
            ),
            ValueNothing.valueNothing
        )
    );
    attr[ 4188 ].EndlessParent = (Endless)formRoot.node[ 4171 ];
    attr[ 4188 ].Decimals = 0;
    attr[ 4188 ].setObserver(
        attr[ 4211 ]
    );

    // Computes max(4181 × 4183 / 4185, 0), guarded on 4179 rather than on 4181. With the numbers
    // above it is 400 × 0.5 = 200. When neither amount is clamped, 4188 plus 4190 equals 4192 (300
    // + 200 = 500). The result feeds 4207.
    attr[ 4190 ].setExpr(
        new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(
                    attr[ 4179 ],
                    false
                )
            ),
            new ExprMaxDouble(
                new ExprMulDouble(
                    new VariableAttr(
                        attr[ 4181 ],
                        false
                    ),
                    new ExprDivDouble(
                        new VariableAttr(
                            attr[ 4183 ],
                            false
                        ),
                        new VariableAttr(
                            attr[ 4185 ],
                            false
                        )
                    )
                ),
                ValueInt.valueInt0
            ),
            ValueNothing.valueNothing
        )
    );
    attr[ 4190 ].EndlessParent = (Endless)formRoot.node[ 4171 ];
    attr[ 4190 ].Decimals = 0;
    attr[ 4190 ].setObserver(
        attr[ 4207 ]
    );

    // Computes max(4179 × 4183 / 4185, 0), which is 1000 × 0.5 = 500 in the example. With the
    // 100/100 fallback the ratio is 1, and 4192 equals a nonnegative 4179. The result feeds 4209.
    attr[ 4192 ].setExpr(
        new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(
                    attr[ 4179 ],
                    false
                )
            ),
            new ExprMaxDouble(
                new ExprMulDouble(
                    new VariableAttr(
                        attr[ 4179 ],
                        false
                    ),
                    new ExprDivDouble(
                        new VariableAttr(
                            attr[ 4183 ],
                            false
                        ),
                        new VariableAttr(
                            attr[ 4185 ],
                            false
                        )
                    )
                ),
                ValueInt.valueInt0
            ),
            ValueNothing.valueNothing
        )
    );
    attr[ 4192 ].EndlessParent = (Endless)formRoot.node[ 4171 ];
    attr[ 4192 ].Decimals = 0;
    attr[ 4192 ].setObserver(
        attr[ 4209 ]
    );

    // 4194 is 4179 clamped at 0: 1000 stays 1000 and −50 becomes 0. It is nothing while 4179 is
    // empty, and it feeds 4205.
    attr[ 4194 ].setExpr(
        new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(
                    attr[ 4179 ],
                    false
                )
            ),
            new ExprMaxDouble(
                new VariableAttr(
                    attr[ 4179 ],
                    false
                ),
                ValueInt.valueInt0
            ),
            ValueNothing.valueNothing
        )
    );
    attr[ 4194 ].EndlessParent = (Endless)formRoot.node[ 4171 ];
    attr[ 4194 ].Decimals = 0;
    attr[ 4194 ].setObserver(
        attr[ 4205 ]
    );

    // 4196 evaluates to its own current value, made defined first, plus 1, so each evaluation adds
    // one. It lists itself among its observers, with 3 where the others use 2, together with 4183
    // and 4185, whose lookups are selected by it.
    attr[ 4196 ].setExpr(
        new ExprAddInt(
            new ExprMakeDefined(
                new VariableAttr(
                    attr[ 4196 ],
                    true
                )
            ),
            ValueInt.valueInt1
        )
    );
    attr[ 4196 ].EndlessParent = (Endless)formRoot.node[ 4171 ];
    attr[ 4196 ].setObserver(
        new AttrRef [] {
            new EndlessInfo( 
                attr[ 4185 ],
                2
            ),
            new EndlessInfo( 
                attr[ 4196 ],
                3
            ),
            new EndlessInfo( 
                attr[ 4183 ],
                2
            )
        }
    );
  }

  /// <summary>
  /// Wakes the observers of subNode[0], the RowCount attribute, in the given env. This works only
  /// while slot 0 holds an Attr, as the constructor arranges.
  /// </summary>
  public void
  reEvalOneRow(Env env)
  {
    ((Attr)subNode[ 0 ]).wakeObservers(env);
  }
}
