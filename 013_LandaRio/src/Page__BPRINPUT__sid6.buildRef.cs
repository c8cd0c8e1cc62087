/*
 * Wires a page's attributes as expression trees. After base and sub-node wiring it installs a
 * double-click handler, then gives entries of the formRoot.attr array starting expressions,
 * observer lists and restrictions. Every restriction here is gated on IsEvalOn(1) and a test on
 * one attribute: two send UpdatePrInput, and three build tables. The table builders on attrs[3571]
 * to attrs[3573] read attrs[3548], which follows attrs[62]. Each gathers four-field rows (text,
 * two numbers, a fourth field) from indexed attribute references, filters them, concatenates the
 * groups and writes a row count, column attributes and a list of fourth fields.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid6 : Page {
    /// <summary>
    /// Runs in a fixed order: the sub-node hash, the base wiring (skipped when
    /// buildRef_hasBeenCalled is set), each sub node, the event handler, attribute expressions,
    /// observers and restrictions, then anothermethod0. The attrs indices are used without bounds
    /// checks, and attrs[4367] is the highest index used, so formRoot.attr needs at least 4368
    /// entries. A shorter array throws IndexOutOfRangeException at the first out-of-range access,
    /// and by then every earlier assignment in this method has already taken effect.
    /// </summary>
    public override void buildRef() {
        // C# arrays are reference types, so attrs is the same array as formRoot.attr, and every
        // call on attrs[n] below acts on the form root's own entries.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // Runs on every call, unlike base.buildRef on the next line, and it comes before both the
        // base wiring and the sub-node loop.
        base.initSubNodeHash();
        // When buildRef_hasBeenCalled is already true only the base step is skipped. On a repeat
        // call the rest of this method still runs, so eventHandler is replaced by a new array and
        // every setExpr, setObserver and setRestriction below is applied again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each sub node is wired in array order before this page sets its own handler and
        // attributes. An empty subNode array skips the loop, and the loop is not guarded by
        // buildRef_hasBeenCalled, so a repeat call rewires every sub node too.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Installs one handler, evDoubleClick, whose string argument is read as local 0. Its body
        // is a chain of ExprIf tests, each sitting in the previous test's else branch, so only the
        // first match acts: for an argument equal to Cache.c13.s6129 the first two tests fail and
        // only attrs[3602] is sent Button. Seven tests send Button with no arguments (s6127 to
        // attrs[3614], through s6132 to attrs[3590]). Seven two-string tests instead assign an
        // attribute the ExprNot of its own value, for example s5697 or s5700 toggling attrs[3838].
        // With no match, Cache.c2.ea576 runs.
        this.eventHandler = new EventHandler[]
            { new EventHandler
                  ("evDoubleClick", new Type[] { Type.typeString }, 1,
                   new Expr[]
                       { new ExprIf
                             (new ExprEqqString(new VariableLocal(0), Cache.c13.s6127),
                              new ActionList(new Expr[] { new ActionSend(attrs[3614], "Button", new Expr[0]) }),
                              new ActionList(new Expr[] { new ExprIf
                                 (new ExprEqqString(new VariableLocal(0), Cache.c13.s6128),
                                  new ActionList(new Expr[] { new ActionSend(attrs[3606], "Button", new Expr[0]) }),
                                  new ActionList(new Expr[] { new ExprIf
                                     (new ExprEqqString(new VariableLocal(0), Cache.c13.s6129),
                                      new ActionList(new Expr[] { new ActionSend(attrs[3602], "Button", new Expr[0]) }),
                                      new ActionList(new Expr[] { new ExprIf
                                         (new ExprEqqString(new VariableLocal(0), Cache.c12.s5868),
                                          new ActionList(new Expr[] { new ActionSend(attrs[3610], "Button", new Expr[0]) }),
                                          new ActionList(new Expr[] { new ExprIf
                                             (new ExprEqqString(new VariableLocal(0), Cache.c13.s6130),
                                              new ActionList(new Expr[] { new ActionSend(attrs[3598], "Button", new Expr[0]) }),
                                              new ActionList(new Expr[] { new ExprIf
                                                 (new ExprEqqString(new VariableLocal(0), Cache.c13.s6131),
                                                  new ActionList(new Expr[] { new ActionSend(attrs[3594], "Button", new Expr[0]) }),
                                                  new ActionList(new Expr[] { new ExprIf
                                                     (new ExprEqqString(new VariableLocal(0), Cache.c13.s6132),
                                                      new ActionList(new Expr[] { new ActionSend(attrs[3590], "Button", new Expr[0]) }),
                                                      new ActionList(new Expr[] { new ExprIf
                                                         (new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c12.s5697),
                                                                         new ExprEqqString(new VariableLocal(0), Cache.c12.s5700)),
                                                          new ActionList(new Expr[] { new ActionAssign(attrs[3838], new ExprNot(new VariableAttr(attrs[3838])), false) }),
                                                          new ActionList(new Expr[] { new ExprIf
                                                             (new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c12.s5820),
                                                                             new ExprEqqString(new VariableLocal(0), Cache.c12.s5819)),
                                                              new ActionList(new Expr[] { new ActionAssign(attrs[3756], new ExprNot(new VariableAttr(attrs[3756])), false) }),
                                                              new ActionList(new Expr[] { new ExprIf
                                                                 (new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c8.s3695),
                                                                                 new ExprEqqString(new VariableLocal(0), Cache.c8.s3698)),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[3780], new ExprNot(new VariableAttr(attrs[3780])), false) }),
                                                                  new ActionList(new Expr[] { new ExprIf
                                                                     (new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c8.s3712),
                                                                                     new ExprEqqString(new VariableLocal(0), Cache.c12.s5894)),
                                                                      new ActionList(new Expr[] { new ActionAssign(attrs[3778], new ExprNot(new VariableAttr(attrs[3778])), false) }),
                                                                      new ActionList(new Expr[] { new ExprIf
                                                                         (new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c12.s5895),
                                                                                         new ExprEqqString(new VariableLocal(0), Cache.c8.s3704)),
                                                                          new ActionList(new Expr[] { new ActionAssign(attrs[3789], new ExprNot(new VariableAttr(attrs[3789])), false) }),
                                                                          new ActionList(new Expr[] { new ExprIf
                                                                             (new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c8.s3703),
                                                                                             new ExprEqqString(new VariableLocal(0), Cache.c12.s5694)),
                                                                              new ActionList(new Expr[] { new ActionAssign(attrs[3795], new ExprNot(new VariableAttr(attrs[3795])), false) }),
                                                                              new ActionList(new Expr[] { new ExprIf
                                                                                 (new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c12.s5693),
                                                                                                 new ExprEqqString(new VariableLocal(0), Cache.c13.s6133)),
                                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[3831], new ExprNot(new VariableAttr(attrs[3831])), false) }),
                                                                                  new ActionList(Cache.c2.ea576))
                                                                              }))
                                                                          }))
                                                                      }))
                                                                  }))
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
        // attrs[3541] and attrs[3542] start from the plain integer expressions 1 and 2. Neither
        // gets an observer or a restriction in this method.
        attrs[3541].setExpr(1);
        attrs[3542].setExpr(2);
        // These attributes start from the static ValueNothing.valueNothing rather than from a
        // number or a list.
        attrs[3543].setExpr(ValueNothing.valueNothing);
        attrs[3544].setExpr(ValueNothing.valueNothing);
        // The restriction set on attrs[3569] below ANDs IsEvalOn(1) with
        // VariableAttr(attrs[3544]), so attrs[3569] is the attribute that reads this one. This
        // call passes a single attribute, while the other setObserver calls pass an AttrRef[]
        // array.
        attrs[3544].setObserver(attrs[3569]);
        attrs[3545].setExpr(ValueNothing.valueNothing);
        // attrs[3546] starts at the integer 6, a constant with no observers here.
        attrs[3546].setExpr(6);
        // attrs[3547] starts as an ExprList with zero elements, a different starting value from
        // the ValueNothing used for its neighbours.
        attrs[3547].setExpr(new ExprList(new Expr[0]));
        // attrs[3548] holds no data of its own: VariableAttr(attrs[62]) makes it follow attrs[62].
        // The restrictions on attrs[3571], attrs[3572] and attrs[3573] each test ExprAnythingIn on
        // it as the second half of their gate.
        attrs[3548].setExpr(new VariableAttr(attrs[62]));
        // The list includes attrs[3571], attrs[3572] and attrs[3573], whose restriction conditions
        // read attrs[3548]. If either side changes, keep this list and those conditions in step.
        attrs[3548].setObserver(new AttrRef[]
                                { attrs[3578], attrs[3576], attrs[3573], attrs[3572], attrs[3571] });
        // attrs[3549] follows attrs[63] in the same way that attrs[3548] follows attrs[62].
        attrs[3549].setExpr(new VariableAttr(attrs[63]));
        // Registers three observers on attrs[3549], in the order given.
        attrs[3549].setObserver(new AttrRef[]
                                { attrs[3577], attrs[3575], attrs[3574] });
        // attrs[3550] to attrs[3555] start as nothing. attrs[3554] and attrs[3555] are later
        // assigned by the actions of the attrs[3573] and attrs[3572] restrictions.
        attrs[3550].setExpr(ValueNothing.valueNothing);
        attrs[3551].setExpr(ValueNothing.valueNothing);
        attrs[3552].setExpr(ValueNothing.valueNothing);
        attrs[3553].setExpr(ValueNothing.valueNothing);
        attrs[3554].setExpr(ValueNothing.valueNothing);
        attrs[3555].setExpr(ValueNothing.valueNothing);
        // The attrs[3572] restriction assigns attrs[3555] the list of fourth fields of its merged
        // rows, and attrs[3633] is registered to observe it.
        attrs[3555].setObserver(new AttrRef[] { attrs[3633] });
        // The attrs[3573] restriction fills attrs[3556] with the fourth fields of its merged rows,
        // so it starts as nothing here.
        attrs[3556].setExpr(ValueNothing.valueNothing);
        attrs[3557].setExpr(ValueNothing.valueNothing);
        // attrs[3663] observes attrs[3557], and it is also registered on attrs[3563] below, so it
        // is attached to both.
        attrs[3557].setObserver(new AttrRef[] { attrs[3663] });
        attrs[3558].setExpr(ValueNothing.valueNothing);
        // attrs[3738] observes attrs[3558], and it is also registered on attrs[3568] below, giving
        // it two sources.
        attrs[3558].setObserver(new AttrRef[] { attrs[3738] });
        attrs[3559].setExpr(ValueNothing.valueNothing);
        // attrs[3678] is the only observer registered for attrs[3559].
        attrs[3559].setObserver(new AttrRef[] { attrs[3678] });
        // attrs[3560] and attrs[3561] start as nothing and get no observers in this method.
        attrs[3560].setExpr(ValueNothing.valueNothing);
        attrs[3561].setExpr(ValueNothing.valueNothing);
        attrs[3562].setExpr(ValueNothing.valueNothing);
        // The attrs[3571] restriction later assigns attrs[3562] the fourth field of every kept row
        // as one list, and attrs[3723] observes it.
        attrs[3562].setObserver(new AttrRef[] { attrs[3723] });
        // attrs[3563] is a fixed list of 37 cached string references. As written it repeats
        // Cache.c3.s1078 at positions 1 and 16 and Cache.c12.s5594 at positions 2 and 14, so it
        // has 37 entries rather than 35 distinct ones.
        attrs[3563].setExpr
            (new ExprList
                 (new Expr[]
                      { Cache.c3.s1078, Cache.c12.s5594, Cache.c12.s5586,
                        Cache.c12.s5593, Cache.c12.s5589, Cache.c12.s5590,
                        Cache.c12.s5591, Cache.c12.s5567, Cache.c3.s1086,
                        Cache.c12.s5585, Cache.c7.s3246, Cache.c12.s5671,
                        Cache.c12.s5592, Cache.c12.s5594, Cache.c13.s6111,
                        Cache.c3.s1078, Cache.c3.s1081, Cache.c13.s6113,
                        Cache.c3.s1094, Cache.c13.s6114, Cache.c3.s1084,
                        Cache.c13.s6115, Cache.c3.s1087, Cache.c7.s3441,
                        Cache.c3.s1089, Cache.c3.s1093, Cache.c3.s1163,
                        Cache.c3.s1056, Cache.c3.s1178, Cache.c3.s1179,
                        Cache.c3.s1177, Cache.c3.s1183, Cache.c3.s1052,
                        Cache.c3.s1053, Cache.c12.s5675, Cache.c12.s5677,
                        Cache.c2.s926 }));
        // attrs[4367], the highest index used in this method, is among the three observers of
        // attrs[3563].
        attrs[3563].setObserver(new AttrRef[]
                                { attrs[4367], attrs[4013], attrs[3663] });
        // attrs[3564] is a fixed list of 21 distinct Cache.c12 strings. Cache.c12.s5576 also
        // appears in attrs[3567]'s list.
        attrs[3564].setExpr
            (new ExprList
                 (new Expr[]
                      { Cache.c12.s5573, Cache.c12.s5574, Cache.c12.s5568,
                        Cache.c12.s5582, Cache.c12.s5569, Cache.c12.s5570,
                        Cache.c12.s5571, Cache.c12.s5584, Cache.c12.s5572,
                        Cache.c12.s5575, Cache.c12.s5576, Cache.c12.s5577,
                        Cache.c12.s5578, Cache.c12.s5579, Cache.c12.s5580,
                        Cache.c12.s5639, Cache.c12.s5642, Cache.c12.s5644,
                        Cache.c12.s5581, Cache.c12.s5646, Cache.c12.s5647 }));
        // attrs[3565] holds a two-entry list of cached strings with no observers.
        attrs[3565].setExpr
            (new ExprList(new Expr[] { Cache.c12.s5562, Cache.c12.s5563 }));
        // attrs[3566] holds four cached strings and, like attrs[3565] and attrs[3567], gets no
        // observer here.
        attrs[3566].setExpr
            (new ExprList
                 (new Expr[]
                      { Cache.c12.s5560, Cache.c12.s5653, Cache.c12.s5565,
                        Cache.c12.s5655 }));
        // attrs[3567] holds eight cached strings, including Cache.c12.s5576, which attrs[3564]
        // also lists.
        attrs[3567].setExpr
            (new ExprList
                 (new Expr[]
                      { Cache.c12.s5556, Cache.c12.s5557, Cache.c12.s5658,
                        Cache.c12.s5554, Cache.c12.s5555, Cache.c12.s5660,
                        Cache.c12.s5661, Cache.c12.s5576 }));
        // attrs[3568] follows attrs[3746] through VariableAttr, in the same way attrs[3548]
        // follows attrs[62].
        attrs[3568].setExpr(new VariableAttr(attrs[3746]));
        attrs[3568].setObserver(new AttrRef[] { attrs[3738] });
        // attrs[3569] starts at 0, and the action lives in its restriction.
        attrs[3569].setExpr(0);
        // A Restriction pairs a condition with an action list. The condition is ExprAndBool of the
        // external function IsEvalOn, called with 1 (result type bool, last argument
        // Cache.c1.ta306), and the value of attrs[3544]. The action sends UpdatePrInput with no
        // arguments to the attribute reached through AttrRefWithIndex(91, 175, 7, 1). attrs[3544]
        // starts as nothing above, so this condition depends on whatever is later stored there.
        attrs[3569].setRestriction(new Restriction
            (new ExprAndBool
                (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                 new VariableAttr(attrs[3544])),
             new Expr[]
                { new ActionSend
                    (new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1),
                     "UpdatePrInput", new Expr[0]) }));
        // attrs[3570] starts at 0, like attrs[3569].
        attrs[3570].setExpr(0);
        // Sends the same UpdatePrInput message to the same AttrRefWithIndex(91, 175, 7, 1) target
        // as attrs[3569]. The second condition term differs: it is ExprAnythingIn on attrs[3811]
        // rather than the raw value of attrs[3544], so the two restrictions trigger the same send
        // from different attributes.
        attrs[3570].setRestriction(new Restriction
            (new ExprAndBool
                (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                 new ExprAnythingIn(new VariableAttr(attrs[3811]))),
             new Expr[]
                { new ActionSend
                    (new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1),
                     "UpdatePrInput", new Expr[0]) }));
        // attrs[3571] starts at 0, and its restriction is gated on IsEvalOn(1) and ExprAnythingIn
        // on attrs[3548]. Its actions run in order on local 3, the kept rows. attrs[3718] gets
        // their count, attrs[3725], attrs[3727] and attrs[3729] get the first, second and third
        // fields through ActionAssignColumn, and attrs[3562] gets the fourth fields as one list
        // through plain ActionAssign. With two kept rows attrs[3718] becomes 2 and each column
        // receives two values; with none the count is 0.
        attrs[3571].setExpr(0);
        // Each LocBind fills the next local slot, and maps and foralls name their element by the
        // slot being defined. Local 0 zips the (47, 28), (47, 30) and (47, 32) references with a
        // Makelist_413 column sized by the first column and given Cache.c12.s5987. Local 1 sums
        // local 0's third fields: thirds 2.5 and 4 give 6.5. Local 2 is one row whose second field
        // is attrs[1603] and whose third is the (84, 87) value minus that sum, so 10 gives 3.5.
        // Local 3 keeps the rows of local 2 then local 0 whose second or third field is not empty.
        attrs[3571].setRestriction(new Restriction
            (new ExprAndBool
                (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                 new ExprAnythingIn(new VariableAttr(attrs[3548]))),
             new Expr[]
                { new ExprLocBind
                    (new LocBind[]
                        { new LocBind
                            (0,
                             new ExprZip
                                (new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(47, 28, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(47, 30, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(47, 32, 7, ValueInt.valueInt1)),
                                      new ExprFun
                                        (FunUserDef.Makelist_413,
                                         new Expr[]
                                            { new ExprLength(new VariableAttr(new AttrRefWithIndex(47, 28, 7, ValueInt.valueInt1))),
                                              Cache.c12.s5987 }) })),
                          new LocBind
                            (0,
                             new ExprSum(new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)))),
                          new LocBind
                            (0,
                             new ExprList
                                (new Expr[]
                                    { new ExprTuple
                                        (new Expr[]
                                            { Cache.c13.s6134,
                                              new VariableAttr(attrs[1603]),
                                              new ExprSubDouble
                                                (new VariableAttr(new AttrRefWithIndex(84, 87, 7, ValueInt.valueInt1)),
                                                 new VariableLocal(1)),
                                              Cache.c12.s5986 }) })),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(3))),
                                                new ExprNotEmpty(new ExprThird(new VariableLocal(3)))),
                                 new VariableLocal(3),
                                 new ExprConcat(new ExprList(new Expr[] { new VariableLocal(2), new VariableLocal(0) })),
                                 false)) },
                     new ActionList
                        (new Expr[]
                            { new ActionAssign(attrs[3718], new ExprLength(new VariableLocal(3)), false),
                              new ActionAssignColumn(attrs[3725], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                              new ActionAssignColumn(attrs[3727], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), false),
                              new ActionAssignColumn(attrs[3729], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                              new ActionAssign(attrs[3562], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false) })) }));
        // attrs[3572] starts at 0 and uses the same gate as attrs[3571]. Local 33 concatenates the
        // row groups in a fixed order (1, 2, 4 to 6, 8 to 10, 15, 16, 18, 21 to 29, then 3, 7, 30,
        // 31, 11 to 14, 32). Groups 17, 19 and 20 enter only through 18 and 21, so none is counted
        // twice. Locals 34 to 37 project the four fields of every merged row, and local 38 is the
        // row count. The actions write these to attrs[3628] (count), attrs[3635], attrs[3637] and
        // attrs[3639] (columns), and attrs[3555] (fourth fields).
        attrs[3572].setExpr(0);
        // Local 0 is ExprMakeDefined of FunUserDef.SmallestIn_478 over (50, 9, 1) and is the row
        // index for the (50, …) references. Locals 1 and 2 become empty lists when local 0 holds
        // nothing. Most groups keep a row only if its second or third field is nonzero, so (a, 0,
        // 0, t) is dropped and (a, 0, 1.5, t) is kept. Local 3 also needs the fourth field to
        // equal Cache.c3.s1089, and locals 11 to 14 need it to equal 1. Locals 9, 28, 30, 31 and
        // 32 negate both numbers, turning (a, 3, -1, t) into (a, -3, 1, t).
        attrs[3572].setRestriction(new Restriction
            (new ExprAndBool
                (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                 new ExprAnythingIn(new VariableAttr(attrs[3548]))),
             new Expr[]
                { new ExprLocBind
                    (new LocBind[]
                        { new LocBind
                            (0,
                             new ExprMakeDefined
                                (new ExprFun
                                    (FunUserDef.SmallestIn_478,
                                     new Expr[] { new VariableAttr(new AttrRefWithIndex(50, 9, 1)) }))),
                          new LocBind
                            (0,
                             new ExprIf
                                (new ExprAnythingIn(new VariableLocal(0)),
                                 new ExprForall
                                    (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0),
                                                    new ExprNeqDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt0)),
                                     new VariableLocal(1),
                                     new ExprZip
                                        (new Expr[]
                                            { new VariableAttr(new AttrRefWithIndex(50, 179, 7, new VariableLocal(0))),
                                              new VariableAttr(new AttrRefWithIndex(50, 197, 7, new VariableLocal(0))),
                                              new VariableAttr(new AttrRefWithIndex(50, 199, 7, new VariableLocal(0))),
                                              new ExprFun
                                                (FunUserDef.Makelist_413,
                                                 new Expr[]
                                                    { new ExprLength(new VariableAttr(new AttrRefWithIndex(50, 179, 7, new VariableLocal(0)))),
                                                      Cache.c13.s6021 }) }),
                                     false),
                                 new ExprList(new Expr[0]))),
                          new LocBind
                            (0,
                             new ExprIf
                                (new ExprAnythingIn(new VariableLocal(0)),
                                 new ExprForall
                                    (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(2)), ValueInt.valueInt0),
                                                    new ExprNeqDouble(new ExprThird(new VariableLocal(2)), ValueInt.valueInt0)),
                                     new VariableLocal(2),
                                     new ExprZip
                                        (new Expr[]
                                            { new VariableAttr(new AttrRefWithIndex(50, 179, 7, new VariableLocal(0))),
                                              new VariableAttr(new AttrRefWithIndex(50, 205, 7, new VariableLocal(0))),
                                              new VariableAttr(new AttrRefWithIndex(50, 207, 7, new VariableLocal(0))),
                                              new ExprFun
                                                (FunUserDef.Makelist_413,
                                                 new Expr[]
                                                    { new ExprLength(new VariableAttr(new AttrRefWithIndex(50, 179, 7, new VariableLocal(0)))),
                                                      Cache.c13.s6021 }) }),
                                     false),
                                 new ExprList(new Expr[0]))),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprAndBool
                                    (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(3)), ValueInt.valueInt0),
                                                    new ExprNeqDouble(new ExprThird(new VariableLocal(3)), ValueInt.valueInt0)),
                                     new ExprEqqString(new ExprFourth(new VariableLocal(3)), Cache.c3.s1089)),
                                 new VariableLocal(3),
                                 new ExprZip
                                    (new Expr[]
                                        { new VariableAttr(attrs[354]),
                                          new VariableAttr(attrs[368]),
                                          new VariableAttr(attrs[370]),
                                          new VariableAttr(attrs[356]) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(4)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(4)), ValueInt.valueInt0)),
                                 new VariableLocal(4),
                                 new ExprConcat
                                    (new ExprList
                                        (new Expr[]
                                            { new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6135,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 738, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 740, 7, ValueInt.valueInt1))),
                                                      Cache.c12.s5998 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6136,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 760, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 748, 7, ValueInt.valueInt1))),
                                                      Cache.c12.s5998 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6137,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 744, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 746, 7, ValueInt.valueInt1))),
                                                      Cache.c12.s5998 }) }) })),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(5)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(5)), ValueInt.valueInt0)),
                                 new VariableLocal(5),
                                 new ExprConcat
                                    (new ExprList
                                        (new Expr[]
                                            { new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6138,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 753, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 761, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6019 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6139,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 814, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 802, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6019 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6140,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 775, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 777, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6019 }) }) })),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(6)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(6)), ValueInt.valueInt0)),
                                 new VariableLocal(6),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c13.s6141,
                                          new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 446, 7, ValueInt.valueInt1))),
                                          new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 442, 7, ValueInt.valueInt1))),
                                          Cache.c13.s6018 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(7)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(7)), ValueInt.valueInt0)),
                                 new VariableLocal(7),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c3.s1199,
                                          new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 554, 7, ValueInt.valueInt1))),
                                          new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 550, 7, ValueInt.valueInt1))),
                                          Cache.c13.s6017 }),
                                      new ExprTuple(new Expr[]
                                        { Cache.c12.s5755,
                                          new VariableAttr(new AttrRefWithIndex(84, 566, 7, ValueInt.valueInt1)),
                                          new VariableAttr(new AttrRefWithIndex(84, 562, 7, ValueInt.valueInt1)),
                                          Cache.c13.s6016 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(8)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(8)), ValueInt.valueInt0)),
                                 new VariableLocal(8),
                                 new ExprConcat
                                    (new ExprList
                                        (new Expr[]
                                            { new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6142,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(72, 338, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(72, 336, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6002 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6143,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(72, 328, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(72, 332, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6002 }) }) })),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(9)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(9)), ValueInt.valueInt0)),
                                 new ExprTuple(new Expr[]
                                    { new ExprFirst(new VariableLocal(9)),
                                      new ExprUminusDouble(new ExprSecond(new VariableLocal(9))),
                                      new ExprUminusDouble(new ExprThird(new VariableLocal(9))),
                                      new ExprFourth(new VariableLocal(9)) }),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c13.s6144,
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(72, 312, 7, ValueInt.valueInt1))),
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(72, 400, 7, ValueInt.valueInt1))),
                                          Cache.c13.s6002 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(10)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(10)), ValueInt.valueInt0)),
                                 new VariableLocal(10),
                                 new ExprConcat
                                    (new ExprList
                                        (new Expr[]
                                            { new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6145,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(85, 483, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(85, 485, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6022 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6146,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(85, 509, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(85, 507, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6022 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6147,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(85, 489, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(85, 493, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6022 }) }) })),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprAndBool
                                    (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(11)), ValueInt.valueInt0),
                                                    new ExprNeqDouble(new ExprThird(new VariableLocal(11)), ValueInt.valueInt0)),
                                     new ExprEqqDouble(new ExprFourth(new VariableLocal(11)), ValueInt.valueInt1)),
                                 new ExprTuple(new Expr[]
                                    { new ExprAddString(Cache.c13.s6148, new ExprFirst(new VariableLocal(11))),
                                      new ExprSecond(new VariableLocal(11)),
                                      new ExprThird(new VariableLocal(11)),
                                      Cache.c13.s6055 }),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(70, 101, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(70, 113, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(70, 125, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(70, 239, 7, ValueInt.valueInt1)) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprAndBool
                                    (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(12)), ValueInt.valueInt0),
                                                    new ExprNeqDouble(new ExprThird(new VariableLocal(12)), ValueInt.valueInt0)),
                                     new ExprEqqDouble(new ExprFourth(new VariableLocal(12)), ValueInt.valueInt1)),
                                 new ExprTuple(new Expr[]
                                    { new ExprAddString(Cache.c13.s6149, new ExprFirst(new VariableLocal(12))),
                                      new ExprSecond(new VariableLocal(12)),
                                      new ExprThird(new VariableLocal(12)),
                                      Cache.c13.s6055 }),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(70, 101, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(70, 107, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(70, 119, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(70, 239, 7, ValueInt.valueInt1)) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprAndBool
                                    (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(13)), ValueInt.valueInt0),
                                                    new ExprNeqDouble(new ExprThird(new VariableLocal(13)), ValueInt.valueInt0)),
                                     new ExprEqqDouble(new ExprFourth(new VariableLocal(13)), ValueInt.valueInt1)),
                                 new ExprTuple(new Expr[]
                                    { new ExprAddString(Cache.c13.s6150, new ExprFirst(new VariableLocal(13))),
                                      new ExprSecond(new VariableLocal(13)),
                                      new ExprThird(new VariableLocal(13)),
                                      Cache.c13.s6055 }),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(70, 101, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(70, 109, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(70, 121, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(70, 239, 7, ValueInt.valueInt1)) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprAndBool
                                    (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(14)), ValueInt.valueInt0),
                                                    new ExprNeqDouble(new ExprThird(new VariableLocal(14)), ValueInt.valueInt0)),
                                     new ExprEqqDouble(new ExprFourth(new VariableLocal(14)), ValueInt.valueInt1)),
                                 new ExprTuple(new Expr[]
                                    { new ExprAddString(Cache.c13.s6151, new ExprFirst(new VariableLocal(14))),
                                      new ExprSecond(new VariableLocal(14)),
                                      new ExprThird(new VariableLocal(14)),
                                      Cache.c13.s6055 }),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(70, 101, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(70, 111, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(70, 123, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(70, 239, 7, ValueInt.valueInt1)) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(15)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(15)), ValueInt.valueInt0)),
                                 new VariableLocal(15),
                                 new ExprConcat
                                    (new ExprList
                                        (new Expr[]
                                            { new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6152,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 665, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 673, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6039 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6153,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 675, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 677, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6039 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6154,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 679, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 687, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6039 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6155,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 689, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 681, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6041 }) }) })),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(16)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(16)), ValueInt.valueInt0)),
                                 new VariableLocal(16),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c13.s6156,
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 685, 7, ValueInt.valueInt1))),
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 693, 7, ValueInt.valueInt1))),
                                          Cache.c13.s6041 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(17)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(17)), ValueInt.valueInt0)),
                                 new VariableLocal(17),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(56, 501, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(56, 503, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(56, 505, 7, ValueInt.valueInt1)),
                                      new ExprFun
                                        (FunUserDef.Makelist_413,
                                         new Expr[]
                                            { new ExprLength(new VariableAttr(new AttrRefWithIndex(56, 501, 7, ValueInt.valueInt1))),
                                              Cache.c13.s6001 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprConcat(new ExprList(new Expr[] { new VariableLocal(17) }))),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(19)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(19)), ValueInt.valueInt0)),
                                 new VariableLocal(19),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c13.s6157,
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(80, 296, 7, ValueInt.valueInt1))),
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(80, 294, 7, ValueInt.valueInt1))),
                                          Cache.c13.s6023 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(20)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(20)), ValueInt.valueInt0)),
                                 new VariableLocal(20),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c13.s6158,
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(81, 298, 7, ValueInt.valueInt1))),
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(81, 296, 7, ValueInt.valueInt1))),
                                          Cache.c13.s6024 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprConcat(new ExprList(new Expr[] { new VariableLocal(19), new VariableLocal(20) }))),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(22)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(22)), ValueInt.valueInt0)),
                                 new VariableLocal(22),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c13.s6159,
                                          new VariableAttr(new AttrRefWithIndex(87, 140, 7, ValueInt.valueInt1)),
                                          new VariableAttr(new AttrRefWithIndex(87, 142, 7, ValueInt.valueInt1)),
                                          Cache.c13.s6025 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(23)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(23)), ValueInt.valueInt0)),
                                 new VariableLocal(23),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(77, 133, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(77, 153, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(77, 155, 7, ValueInt.valueInt1)),
                                      new ExprFun
                                        (FunUserDef.Makelist_413,
                                         new Expr[]
                                            { new ExprLength(new VariableAttr(new AttrRefWithIndex(77, 133, 7, ValueInt.valueInt1))),
                                              Cache.c12.s5990 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(24)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(24)), ValueInt.valueInt0)),
                                 new VariableLocal(24),
                                 new ExprConcat
                                    (new ExprList
                                        (new Expr[]
                                            { new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6160,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(93, 361, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(93, 363, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6003 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6161,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(93, 377, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(93, 375, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6003 }) }) })),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(25)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(25)), ValueInt.valueInt0)),
                                 new VariableLocal(25),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c13.s6162,
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(93, 367, 7, ValueInt.valueInt1))),
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(93, 371, 7, ValueInt.valueInt1))),
                                          Cache.c13.s6003 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(26)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(26)), ValueInt.valueInt0)),
                                 new VariableLocal(26),
                                 new ExprConcat
                                    (new ExprList
                                        (new Expr[]
                                            { new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6163,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(76, 337, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(76, 339, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6026 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6164,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(76, 353, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(76, 351, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6026 }) }),
                                              new ExprList(new Expr[]
                                                { new ExprTuple(new Expr[]
                                                    { Cache.c13.s6165,
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(76, 343, 7, ValueInt.valueInt1))),
                                                      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(76, 347, 7, ValueInt.valueInt1))),
                                                      Cache.c13.s6026 }) }) })),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(27)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(27)), ValueInt.valueInt0)),
                                 new ExprTuple(new Expr[]
                                    { new ExprFirst(new VariableLocal(27)),
                                      new ExprSecond(new VariableLocal(27)),
                                      new ExprThird(new VariableLocal(27)),
                                      Cache.c13.s6050 }),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(71, 518, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(71, 566, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(71, 568, 7, ValueInt.valueInt1)) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(28)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(28)), ValueInt.valueInt0)),
                                 new ExprTuple(new Expr[]
                                    { new ExprAddString(Cache.c13.s6166, new ExprFirst(new VariableLocal(28))),
                                      new ExprUminusDouble(new ExprSecond(new VariableLocal(28))),
                                      new ExprUminusDouble(new ExprThird(new VariableLocal(28))),
                                      Cache.c13.s6050 }),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(71, 518, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(71, 570, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(71, 572, 7, ValueInt.valueInt1)) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(29)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(29)), ValueInt.valueInt0)),
                                 new ExprTuple(new Expr[]
                                    { new ExprAddString(Cache.c13.s6167, new ExprFirst(new VariableLocal(29))),
                                      new ExprSecond(new VariableLocal(29)),
                                      new ExprThird(new VariableLocal(29)),
                                      Cache.c13.s6050 }),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(71, 518, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(71, 574, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(71, 576, 7, ValueInt.valueInt1)) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprAndBool
                                    (new ExprAndBool
                                        (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(30)), ValueInt.valueInt0),
                                                        new ExprNeqDouble(new ExprFourth(new VariableLocal(30)), ValueInt.valueInt0)),
                                         new ExprEqqInt(new ExprThird(new VariableLocal(30)), ValueInt.New(0))),
                                     new ExprEqqInt(new ExprFifth(new VariableLocal(30)), ValueInt.New(1))),
                                 new ExprTuple(new Expr[]
                                    { new ExprFirst(new VariableLocal(30)),
                                      new ExprUminusDouble(new ExprSecond(new VariableLocal(30))),
                                      new ExprUminusDouble(new ExprFourth(new VariableLocal(30))),
                                      Cache.c3.s1038 }),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(107, 69, 7, new VariableAttr(new AttrRefWithIndex(2, 1522, 7, ValueInt.valueInt1)))),
                                      new VariableAttr(new AttrRefWithIndex(107, 90, 7, new VariableAttr(new AttrRefWithIndex(2, 1522, 7, ValueInt.valueInt1)))),
                                      new VariableAttr(new AttrRefWithIndex(107, 139, 7, new VariableAttr(new AttrRefWithIndex(2, 1522, 7, ValueInt.valueInt1)))),
                                      new VariableAttr(new AttrRefWithIndex(107, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 1522, 7, ValueInt.valueInt1)))),
                                      new VariableAttr(new AttrRefWithIndex(107, 84, 7, new VariableAttr(new AttrRefWithIndex(2, 1522, 7, ValueInt.valueInt1)))) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(31)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(31)), ValueInt.valueInt0)),
                                 new ExprTuple(new Expr[]
                                    { new ExprFirst(new VariableLocal(31)),
                                      new ExprUminusDouble(new ExprSecond(new VariableLocal(31))),
                                      new ExprUminusDouble(new ExprThird(new VariableLocal(31))),
                                      Cache.c12.s5987 }),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(47, 28, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(47, 30, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(47, 32, 7, ValueInt.valueInt1)) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(32)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(32)), ValueInt.valueInt0)),
                                 new ExprTuple(new Expr[]
                                    { new ExprAddString(Cache.c13.s6168, new ExprFirst(new VariableLocal(32))),
                                      new ExprUminusDouble(new ExprSecond(new VariableLocal(32))),
                                      new ExprUminusDouble(new ExprThird(new VariableLocal(32))),
                                      Cache.c13.s6057 }),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(90, 204, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(90, 244, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(90, 246, 7, ValueInt.valueInt1)) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprConcat
                                (new ExprList
                                    (new Expr[]
                                        { new VariableLocal(1), new VariableLocal(2), new VariableLocal(4),
                                          new VariableLocal(5), new VariableLocal(6), new VariableLocal(8),
                                          new VariableLocal(9), new VariableLocal(10), new VariableLocal(15),
                                          new VariableLocal(16), new VariableLocal(18), new VariableLocal(21),
                                          new VariableLocal(22), new VariableLocal(23), new VariableLocal(24),
                                          new VariableLocal(25), new VariableLocal(26), new VariableLocal(27),
                                          new VariableLocal(28), new VariableLocal(29), new VariableLocal(3),
                                          new VariableLocal(7), new VariableLocal(30), new VariableLocal(31),
                                          new VariableLocal(11), new VariableLocal(12), new VariableLocal(13),
                                          new VariableLocal(14), new VariableLocal(32) }))),
                          new LocBind(0, new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(34)), new VariableLocal(33), false)),
                          new LocBind(0, new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(35)), new VariableLocal(33), false)),
                          new LocBind(0, new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(36)), new VariableLocal(33), false)),
                          new LocBind(0, new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(37)), new VariableLocal(33), false)),
                          new LocBind(0, new ExprLength(new VariableLocal(33))) },
                     new ActionList
                        (new Expr[]
                            { new ActionAssign(attrs[3628], new VariableLocal(38), false),
                              new ActionAssignColumn(attrs[3635], new VariableLocal(34), false),
                              new ActionAssignColumn(attrs[3637], new VariableLocal(35), false),
                              new ActionAssignColumn(attrs[3639], new VariableLocal(36), false),
                              new ActionAssign(attrs[3555], new VariableLocal(37), false) })) }));
        // attrs[3573] starts at 0 and uses the same gate. Locals 0 and 1 zip the (49, …)
        // references with a Makelist_413 column and keep rows whose second or third field is
        // nonzero. They set the fourth field to Cache.c12.s5997 and append Cache.c13.s6169 or
        // Cache.c13.s6170 after each label, and local 7 joins the two. Locals 2 to 6 and 8 build
        // further groups with the same nonzero filter. Local 9 concatenates 7, 6, 2, 3, 4, 5 and 8
        // in that order, locals 10 to 13 project the four fields, and local 14 counts the rows.
        attrs[3573].setExpr(0);
        // The actions write attrs[3643] as the row count, and attrs[3650], attrs[3652] and
        // attrs[3654] as the first three columns, each wrapped in an ExprConcat of a one-element
        // list. attrs[3554] gets local 7 only, the rows from locals 0 and 1 before the other
        // groups are appended, and attrs[3556] gets the fourth fields of all merged rows. Here
        // ExprAddString puts the cached text after the label, while locals 11 to 14, 28, 29 and 32
        // of attrs[3572] put it before.
        attrs[3573].setRestriction(new Restriction
            (new ExprAndBool
                (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                 new ExprAnythingIn(new VariableAttr(attrs[3548]))),
             new Expr[]
                { new ExprLocBind
                    (new LocBind[]
                        { new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                                 new ExprTuple(new Expr[]
                                    { new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c13.s6169),
                                      new ExprSecond(new VariableLocal(0)),
                                      new ExprThird(new VariableLocal(0)),
                                      Cache.c12.s5997 }),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(49, 70, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(49, 78, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(49, 80, 7, ValueInt.valueInt1)),
                                      new ExprFun
                                        (FunUserDef.Makelist_413,
                                         new Expr[]
                                            { new ExprLength(new VariableAttr(new AttrRefWithIndex(49, 70, 7, ValueInt.valueInt1))),
                                              Cache.c12.s5997 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt0)),
                                 new ExprTuple(new Expr[]
                                    { new ExprAddString(new ExprFirst(new VariableLocal(1)), Cache.c13.s6170),
                                      new ExprSecond(new VariableLocal(1)),
                                      new ExprThird(new VariableLocal(1)),
                                      Cache.c12.s5997 }),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(49, 70, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(49, 82, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(49, 84, 7, ValueInt.valueInt1)),
                                      new ExprFun
                                        (FunUserDef.Makelist_413,
                                         new Expr[]
                                            { new ExprLength(new VariableAttr(new AttrRefWithIndex(49, 70, 7, ValueInt.valueInt1))),
                                              Cache.c12.s5997 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(2)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(2)), ValueInt.valueInt0)),
                                 new VariableLocal(2),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c13.s6171,
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 781, 7, ValueInt.valueInt1))),
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 783, 7, ValueInt.valueInt1))),
                                          Cache.c12.s5998 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(3)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(3)), ValueInt.valueInt0)),
                                 new VariableLocal(3),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c13.s6172,
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 765, 7, ValueInt.valueInt1))),
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 767, 7, ValueInt.valueInt1))),
                                          Cache.c12.s5998 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(4)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(4)), ValueInt.valueInt0)),
                                 new VariableLocal(4),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c12.s5726,
                                          new VariableAttr(new AttrRefWithIndex(84, 929, 7, ValueInt.valueInt1)),
                                          new VariableAttr(new AttrRefWithIndex(84, 925, 7, ValueInt.valueInt1)),
                                          Cache.c13.s6031 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(5)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(5)), ValueInt.valueInt0)),
                                 new VariableLocal(5),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c13.s6173,
                                          new VariableAttr(new AttrRefWithIndex(84, 569, 7, ValueInt.valueInt1)),
                                          new VariableAttr(new AttrRefWithIndex(84, 517, 7, ValueInt.valueInt1)),
                                          Cache.c13.s6031 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(6)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(6)), ValueInt.valueInt0)),
                                 new VariableLocal(6),
                                 new ExprZip(new Expr[]
                                    { new VariableAttr(new AttrRefWithIndex(95, 152, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(95, 160, 7, ValueInt.valueInt1)),
                                      new VariableAttr(new AttrRefWithIndex(95, 164, 7, ValueInt.valueInt1)),
                                      new ExprFun
                                        (FunUserDef.Makelist_413,
                                         new Expr[]
                                            { new ExprLength(new VariableAttr(new AttrRefWithIndex(95, 152, 7, ValueInt.valueInt1))),
                                              Cache.c13.s6009 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprConcat(new ExprList(new Expr[] { new VariableLocal(0), new VariableLocal(1) }))),
                          new LocBind
                            (0,
                             new ExprForall
                                (new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(8)), ValueInt.valueInt0),
                                                new ExprNeqDouble(new ExprThird(new VariableLocal(8)), ValueInt.valueInt0)),
                                 new VariableLocal(8),
                                 new ExprList(new Expr[]
                                    { new ExprTuple(new Expr[]
                                        { Cache.c13.s6174,
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(71, 234, 7, ValueInt.valueInt1))),
                                          new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(71, 236, 7, ValueInt.valueInt1))),
                                          Cache.c12.s5998 }) }),
                                 false)),
                          new LocBind
                            (0,
                             new ExprConcat
                                (new ExprList
                                    (new Expr[]
                                        { new VariableLocal(7), new VariableLocal(6), new VariableLocal(2),
                                          new VariableLocal(3), new VariableLocal(4), new VariableLocal(5),
                                          new VariableLocal(8) }))),
                          new LocBind(0, new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(10)), new VariableLocal(9), false)),
                          new LocBind(0, new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(11)), new VariableLocal(9), false)),
                          new LocBind(0, new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(12)), new VariableLocal(9), false)),
                          new LocBind(0, new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(13)), new VariableLocal(9), false)),
                          new LocBind(0, new ExprLength(new VariableLocal(9))) },
                     new ActionList
                        (new Expr[]
                            { new ActionAssign(attrs[3643], new VariableLocal(14), false),
                              new ActionAssignColumn(attrs[3650], new ExprConcat(new ExprList(new Expr[] { new VariableLocal(10) })), false),
                              new ActionAssignColumn(attrs[3652], new ExprConcat(new ExprList(new Expr[] { new VariableLocal(11) })), false),
                              new ActionAssignColumn(attrs[3654], new ExprConcat(new ExprList(new Expr[] { new VariableLocal(12) })), false),
                              new ActionAssign(attrs[3554], new VariableLocal(7), false),
                              new ActionAssign(attrs[3556], new VariableLocal(13), false) })) }));
        // Runs only after every handler, expression, observer and restriction above is set, so
        // whatever it does finds this page's attributes already wired. Moving it earlier would
        // change that order.
        anothermethod0();
    }
}
