/*
 * Wires the computed attributes of the Page__BAARSOPGPERSON__sid3 page. buildRef prepares the
 * sub-node hash, runs the base wiring at most once, and builds each sub node. It then gives
 * entries of formRoot.attr an expression tree through setExpr, and where needed a Decimals count,
 * a Restriction of condition plus actions, and an observer list. Expressions read other attributes
 * either directly through the attr array or through AttrRefWithIndex, and combine them with typed
 * int, double, string and bool operators, ExprIf branches and external functions named GetSats,
 * NumToString, Msg and DateOk. Many attributes branch on one shared test: the values at
 * AttrRefWithIndex(1, 1047, ...) and (1, 1069, ...) must both equal 1. Control passes to
 * anothermethod1 once every attribute is wired.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid3 : Page {
    /// <summary>
    /// The steps run in a fixed order. The sub-node hash is set up first. base.buildRef runs only
    /// while buildRef_hasBeenCalled is false. Every entry of subNode then builds its own
    /// references. Only after that are this page's attributes given expressions, decimals,
    /// restrictions and observers. setExpr is called either with a plain int, as for attr[2315], or
    /// with an Expr tree. Across this method, wherever an attribute set here reads another
    /// attribute set here, the reader appears in that attribute's observer list; keep that pairing
    /// when adding or changing an expression.
    /// </summary>
    public override void buildRef() {
        // attr is an alias for formRoot.attr, and every attr[n] below indexes that one array. An
        // index past its end throws IndexOutOfRangeException during this method, before
        // anothermethod1 is reached.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is initialised before both base.buildRef and the subNode loop, so both of them
        // run with it already set up.
        initSubNodeHash();
        // Only the base call is guarded. The subNode loop and all attribute wiring below run on
        // every call of this method, whatever buildRef_hasBeenCalled holds.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // nodeInd walks subNode from 0 to Length − 1. With an empty subNode array the body never
        // runs and wiring continues straight away.
        int nodeInd = 0;
        for (;nodeInd < subNode.Length; nodeInd = nodeInd + 1) {
            subNode[nodeInd].buildRef();
        }
        // The opening block stores plain constants: attr[2315], [2316] and [2320] get the ints 1,
        // 2 and 3. attr[2317], [2318] and [2319] get ValueNothing.valueNothing, the same value
        // used as the no-result branch of the ExprIf trees further down.
        attr[2315].setExpr(1);
        attr[2316].setExpr(2);
        attr[2317].setExpr((Expr)ValueNothing.valueNothing);
        attr[2318].setExpr((Expr)ValueNothing.valueNothing);
        // attr[2323] is the only observer of attr[2318], matching the expression given to
        // attr[2323] below, which is a direct read of attr[2318].
        attr[2318].setObserver((AttrRef)attr[2323]);
        attr[2319].setExpr((Expr)ValueNothing.valueNothing);
        attr[2320].setExpr(3);
        // attr[2321] gets an ExprList built from an empty Expr array, so it holds a list with zero
        // elements rather than valueNothing.
        attr[2321].setExpr(
            (Expr)new ExprList(
                new Expr[0]
            ));
        // True when the value at (1, 345) is not 0, or when either (1, 1052) or (1, 1058) equals
        // 1. Example: 345 = 0, 1052 = 0, 1058 = 1 makes the negated test false and the 1052 test
        // false, but the 1058 test true, so the whole OR is true. With all three at 0 the result
        // is false. With 345 = 4 it is true whatever the other two hold.
        attr[2322].setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNot(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(0)
                    )
                ), 
                (Expr)new ExprOrBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1058, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                )
            )
        );
        // attr[2323] copies attr[2318]. Since attr[2318] was given valueNothing above, this copy
        // starts from that value as well.
        attr[2323].setExpr((Expr)new VariableAttr((AttrRef)attr[2318]));
        // The condition needs attr[9] to equal 1 and reads attr[2323] itself as the second operand
        // of ExprAndBool. The single action is an ActionSend of the message "UpdatePrInput", with
        // an empty argument array, to AttrRefWithIndex(91, 175, ...). Example: attr[9] = 2 leaves
        // the condition false whatever attr[2323] holds. attr[9] also drives the choice made by
        // attr[2770] further down.
        attr[2323].setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr((AttrRef)attr[9]), 
                        (Expr)ValueInt.valueInt1
                    ), 
                    (Expr)new VariableAttr((AttrRef)attr[2323])
                ), 
                new Expr[] {
                    (Expr)new ActionSend(
                        (AttrRef)new AttrRefWithIndex(91, 175, 7, (Expr)ValueInt.valueInt1), 
                        "UpdatePrInput", 
                        new Expr[0]
                    )
                }
            )
        );
        // This is a three-way choice on the value at (1, 941): 1 picks the first ExprForall, 0
        // picks the second, and any other value, such as 2, yields valueNothing. Each ExprForall
        // uses VariableLocal(0) both inside ExprNotEmpty and as its second argument, over a
        // six-item ExprList, with false as the last argument. Both lists start with (1, 359)
        // joined to Cache.c1.s499 and then to (1, 493). The branch for 1 continues with 448, 470,
        // 496, 508 and ends with 544 and 546 joined by Cache.c2.s500. The branch for 0 uses 887,
        // 893, 897, 905 and the 548/550 pair.
        attr[2324].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 941, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.New(1)
                ), 
                (Expr)new ExprForall(
                    (Expr)new ExprNotEmpty(
                        (Expr)new VariableLocal(
                            0
                        )
                    ), 
                    (Expr)new VariableLocal(
                        0
                    ), 
                    (Expr)new ExprList(
                        new Expr[] {
                            (Expr)new ExprAddString(
                                (Expr)new ExprAddString(
                                    (Expr)new VariableAttr(
                                        (AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)
                                    ), 
                                    (Expr)Cache.c1.s499
                                ), 
                                (Expr)new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(1, 493, 7, (Expr)ValueInt.valueInt1)
                                )
                            ), 
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 448, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 470, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 496, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 508, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)new ExprAddString(
                                (Expr)new ExprAddString(
                                    (Expr)new VariableAttr(
                                        (AttrRef)new AttrRefWithIndex(1, 544, 7, (Expr)ValueInt.valueInt1)
                                    ), 
                                    (Expr)Cache.c2.s500
                                ), 
                                (Expr)new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(1, 546, 7, (Expr)ValueInt.valueInt1)
                                )
                            )
                        }
                    ), 
                    false
                ), 
                (Expr)new ExprIf(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 941, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(0)
                    ), 
                    (Expr)new ExprForall(
                        (Expr)new ExprNotEmpty(
                            (Expr)new VariableLocal(
                                0
                            )
                        ), 
                        (Expr)new VariableLocal(
                            0
                        ), 
                        (Expr)new ExprList(
                            new Expr[] {
                                (Expr)new ExprAddString(
                                    (Expr)new ExprAddString(
                                        (Expr)new VariableAttr(
                                            (AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)
                                        ), 
                                        (Expr)Cache.c1.s499
                                    ), 
                                    (Expr)new VariableAttr(
                                        (AttrRef)new AttrRefWithIndex(1, 493, 7, (Expr)ValueInt.valueInt1)
                                    )
                                ), 
                                (Expr)new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(1, 887, 7, (Expr)ValueInt.valueInt1)
                                ), 
                                (Expr)new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(1, 893, 7, (Expr)ValueInt.valueInt1)
                                ), 
                                (Expr)new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(1, 897, 7, (Expr)ValueInt.valueInt1)
                                ), 
                                (Expr)new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(1, 905, 7, (Expr)ValueInt.valueInt1)
                                ), 
                                (Expr)new ExprAddString(
                                    (Expr)new ExprAddString(
                                        (Expr)new VariableAttr(
                                            (AttrRef)new AttrRefWithIndex(1, 548, 7, (Expr)ValueInt.valueInt1)
                                        ), 
                                        (Expr)Cache.c2.s500
                                    ), 
                                    (Expr)new VariableAttr(
                                        (AttrRef)new AttrRefWithIndex(1, 550, 7, (Expr)ValueInt.valueInt1)
                                    )
                                )
                            }
                        ), 
                        false
                    ), 
                    (Expr)ValueNothing.valueNothing
                )
            )
        );
        // Six observers, given in descending index order. None of them is wired in this method.
        attr[2324].setObserver(
            new AttrRef[] {
                (AttrRef)attr[3368], 
                (AttrRef)attr[3366], 
                (AttrRef)attr[3364], 
                (AttrRef)attr[3362], 
                (AttrRef)attr[3344], 
                (AttrRef)attr[3342]
            }
        );
        // The result is blank (valueNothing) when the shared test holds, that is when (1, 1047)
        // and (1, 1069) both equal 1. Otherwise it takes the value at (16, 70). Example: 1047 = 1
        // and 1069 = 0 make the AND false, so attr[2553] reads (16, 70).
        attr[2553].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)ValueNothing.valueNothing, 
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(16, 70, 7, (Expr)ValueInt.valueInt1)
                )
            )
        );
        // Decimals 4 is set between the expression and the restriction. The same trio of
        // expression, Decimals 4 and this cap restriction recurs for attr[2556], [2568], [2574],
        // [2576] and [2616].
        attr[2553].Decimals = 4;
        // The condition needs ExprAnythingIn on the attribute's own value and that value greater
        // than Cache.c1.f233, compared as doubles. The actions call the external Msg, declared
        // boolean, with Cache.c1.s234, s235 and ValueString.valueString0. They then assign f233
        // back to attr[2553] with the flag false. Where the actions run, the attribute therefore
        // ends at f233. A value exactly equal to f233 does not meet GtDouble and does not trigger
        // them.
        attr[2553].setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprAnythingIn(
                        (Expr)new VariableAttr((AttrRef)attr[2553])
                    ), 
                    (Expr)new ExprGtDouble(
                        (Expr)new VariableAttr((AttrRef)attr[2553]), 
                        (Expr)Cache.c1.f233
                    )
                ), 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s234, 
                            Cache.c1.s235, 
                            ValueString.valueString0
                        }, 
                        Cache.c1.ta236
                    ), 
                    (Expr)new ActionAssign((AttrRef)attr[2553], 
                        (Expr)Cache.c1.f233, 
                        false
                    )
                }
            )
        );
        // attr[4407] is the sole observer, and it is not among the attributes wired here.
        attr[2553].setObserver((AttrRef)attr[4407]);
        // This is the negation of the shared test, so it is true exactly when attr[2553], [2558],
        // [2561] and [2578] take their non-blank branches. Example: 1047 = 1 and 1069 = 1 give
        // false. 1047 = 1 and 1069 = 0 give true. attr[2559] and attr[2562] are separate copies of
        // the same tree, so changing the shared test means editing every copy.
        attr[2554].setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                )
            )
        );
        // attr[2556] copies (1, 328) with Decimals 4 and the same cap restriction as attr[2553].
        // Unlike attr[2553], it has no blank branch and no observer.
        attr[2556].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 328, 7, (Expr)ValueInt.valueInt1)));
        attr[2556].Decimals = 4;
        attr[2556].setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprAnythingIn(
                        (Expr)new VariableAttr((AttrRef)attr[2556])
                    ), 
                    (Expr)new ExprGtDouble(
                        (Expr)new VariableAttr((AttrRef)attr[2556]), 
                        (Expr)Cache.c1.f233
                    )
                ), 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s234, 
                            Cache.c1.s235, 
                            ValueString.valueString0
                        }, 
                        Cache.c1.ta236
                    ), 
                    (Expr)new ActionAssign((AttrRef)attr[2556], 
                        (Expr)Cache.c1.f233, 
                        false
                    )
                }
            )
        );
        // The outer test, (1, 669) == 0, picks the source: (22, 329) when it is 0 and (22, 131)
        // otherwise. On either side the shared test blanks the result to valueNothing. Otherwise
        // the source number goes through the external NumToString with second argument 0, then
        // through FunUserDef.TrimRight_206. Example: 669 = 0, 1047 = 1 and 1069 = 0 give the
        // formatted (22, 329). 669 = 5 with both flags at 1 gives valueNothing.
        attr[2558].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 669, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.New(0)
                ), 
                (Expr)new ExprIf(
                    (Expr)new ExprAndBool(
                        (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.New(1)
                        ), 
                        (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.New(1)
                        )
                    ), 
                    (Expr)ValueNothing.valueNothing, 
                    (Expr)new ExprFun(
                        FunUserDef.TrimRight_206, 
                        new Expr[] {
                            (Expr)new ExprExtFun(
                                "NumToString", 
                                Type.typeString, 
                                new Expr[] {
                                    (Expr)new VariableAttr(
                                        (AttrRef)new AttrRefWithIndex(22, 329, 7, (Expr)ValueInt.valueInt1)
                                    ), 
                                    ValueInt.valueInt0
                                }, 
                                Cache.c2.ta501
                            )
                        }
                    )
                ), 
                (Expr)new ExprIf(
                    (Expr)new ExprAndBool(
                        (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.New(1)
                        ), 
                        (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.New(1)
                        )
                    ), 
                    (Expr)ValueNothing.valueNothing, 
                    (Expr)new ExprFun(
                        FunUserDef.TrimRight_206, 
                        new Expr[] {
                            (Expr)new ExprExtFun(
                                "NumToString", 
                                Type.typeString, 
                                new Expr[] {
                                    (Expr)new VariableAttr(
                                        (AttrRef)new AttrRefWithIndex(22, 131, 7, (Expr)ValueInt.valueInt1)
                                    ), 
                                    ValueInt.valueInt0
                                }, 
                                Cache.c2.ta501
                            )
                        }
                    )
                )
            )
        );
        // attr[4185] observes this result, and attr[2561] below reports to attr[4187].
        attr[2558].setObserver((AttrRef)attr[4185]);
        attr[2559].setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                )
            )
        );
        // Built exactly like attr[2558], but the sources are (22, 572) when (1, 669) is 0 and (22,
        // 429) otherwise. The shared test again blanks both sides.
        attr[2561].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 669, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.New(0)
                ), 
                (Expr)new ExprIf(
                    (Expr)new ExprAndBool(
                        (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.New(1)
                        ), 
                        (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.New(1)
                        )
                    ), 
                    (Expr)ValueNothing.valueNothing, 
                    (Expr)new ExprFun(
                        FunUserDef.TrimRight_206, 
                        new Expr[] {
                            (Expr)new ExprExtFun(
                                "NumToString", 
                                Type.typeString, 
                                new Expr[] {
                                    (Expr)new VariableAttr(
                                        (AttrRef)new AttrRefWithIndex(22, 572, 7, (Expr)ValueInt.valueInt1)
                                    ), 
                                    ValueInt.valueInt0
                                }, 
                                Cache.c2.ta501
                            )
                        }
                    )
                ), 
                (Expr)new ExprIf(
                    (Expr)new ExprAndBool(
                        (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.New(1)
                        ), 
                        (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.New(1)
                        )
                    ), 
                    (Expr)ValueNothing.valueNothing, 
                    (Expr)new ExprFun(
                        FunUserDef.TrimRight_206, 
                        new Expr[] {
                            (Expr)new ExprExtFun(
                                "NumToString", 
                                Type.typeString, 
                                new Expr[] {
                                    (Expr)new VariableAttr(
                                        (AttrRef)new AttrRefWithIndex(22, 429, 7, (Expr)ValueInt.valueInt1)
                                    ), 
                                    ValueInt.valueInt0
                                }, 
                                Cache.c2.ta501
                            )
                        }
                    )
                )
            )
        );
        attr[2561].setObserver((AttrRef)attr[4187]);
        attr[2562].setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                )
            )
        );
        // When the shared test holds, attr[1659] and attr[2918] are added as doubles; otherwise
        // attr[2918] is used alone. Example: 1659 = 100 and 2918 = 250 give 350 with both flags at
        // 1, and 250 otherwise. The same A + B or B shape is used for [2572] (1657, 2916), [2614]
        // (1673, 2941), [2732] (1669, 2939), [2821] (1639, 2900), [2835] (1663, 2931) and [2845]
        // (1641, 2902).
        attr[2564].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new VariableAttr((AttrRef)attr[1659]), 
                    (Expr)new VariableAttr((AttrRef)attr[2918])
                ), 
                (Expr)new VariableAttr((AttrRef)attr[2918])
            )
        );
        // Two decimals for the sum. The observer list that follows includes attr[2668], whose
        // expression below tests attr[2564] for being non-zero.
        attr[2564].Decimals = 2;
        attr[2564].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6225], 
                (AttrRef)attr[3641], 
                (AttrRef)attr[2668], 
                (AttrRef)attr[432], 
                (AttrRef)attr[2975], 
                (AttrRef)attr[3505], 
                (AttrRef)attr[2242]
            }
        );
        // The test passes when (1, 1029) is 0, or when it is 1 and (1, 423) is also 1. On a pass,
        // (4, 96) goes through NumToString with 0 and then TrimRight_206. On a fail, (39, 199)
        // goes through NumToString only, without the trim. Example: 1029 = 1 and 423 = 0 fail. So
        // does 1029 = 2, whatever 423 holds.
        attr[2566].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprOrBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1029, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(0)
                    ), 
                    (Expr)new ExprAndBool(
                        (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 1029, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.New(1)
                        ), 
                        (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 423, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.New(1)
                        )
                    )
                ), 
                (Expr)new ExprFun(
                    FunUserDef.TrimRight_206, 
                    new Expr[] {
                        (Expr)new ExprExtFun(
                            "NumToString", 
                            Type.typeString, 
                            new Expr[] {
                                (Expr)new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(4, 96, 7, (Expr)ValueInt.valueInt1)
                                ), 
                                ValueInt.valueInt0
                            }, 
                            Cache.c2.ta501
                        )
                    }
                ), 
                (Expr)new ExprExtFun(
                    "NumToString", 
                    Type.typeString, 
                    new Expr[] {
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(39, 199, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        ValueInt.valueInt0
                    }, 
                    Cache.c2.ta501
                )
            )
        );
        attr[2566].setObserver((AttrRef)attr[3613]);
        // attr[2568] copies (1, 332), with Decimals 4 and the same cap restriction against
        // Cache.c1.f233 as attr[2553].
        attr[2568].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 332, 7, (Expr)ValueInt.valueInt1)));
        attr[2568].Decimals = 4;
        attr[2568].setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprAnythingIn(
                        (Expr)new VariableAttr((AttrRef)attr[2568])
                    ), 
                    (Expr)new ExprGtDouble(
                        (Expr)new VariableAttr((AttrRef)attr[2568]), 
                        (Expr)Cache.c1.f233
                    )
                ), 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s234, 
                            Cache.c1.s235, 
                            ValueString.valueString0
                        }, 
                        Cache.c1.ta236
                    ), 
                    (Expr)new ActionAssign((AttrRef)attr[2568], 
                        (Expr)Cache.c1.f233, 
                        false
                    )
                }
            )
        );
        // Same pass test as attr[2566]. The pass branch formats (4, 140) with NumToString and
        // TrimRight_206. The fail branch is ValueString.valueString0 instead of a second formatted
        // number.
        attr[2570].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprOrBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1029, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(0)
                    ), 
                    (Expr)new ExprAndBool(
                        (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 1029, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.New(1)
                        ), 
                        (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 423, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.New(1)
                        )
                    )
                ), 
                (Expr)new ExprFun(
                    FunUserDef.TrimRight_206, 
                    new Expr[] {
                        (Expr)new ExprExtFun(
                            "NumToString", 
                            Type.typeString, 
                            new Expr[] {
                                (Expr)new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(4, 140, 7, (Expr)ValueInt.valueInt1)
                                ), 
                                ValueInt.valueInt0
                            }, 
                            Cache.c2.ta501
                        )
                    }
                ), 
                (Expr)ValueString.valueString0
            )
        );
        attr[2570].setObserver((AttrRef)attr[3617]);
        // An A + B pattern with attr[1657] and attr[2916]. The observer list below includes
        // attr[2665], which tests this sum with NeqDouble.
        attr[2572].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new VariableAttr((AttrRef)attr[1657]), 
                    (Expr)new VariableAttr((AttrRef)attr[2916])
                ), 
                (Expr)new VariableAttr((AttrRef)attr[2916])
            )
        );
        attr[2572].Decimals = 2;
        attr[2572].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6215], 
                (AttrRef)attr[3619], 
                (AttrRef)attr[2665], 
                (AttrRef)attr[413], 
                (AttrRef)attr[2975], 
                (AttrRef)attr[3505], 
                (AttrRef)attr[2242]
            }
        );
        // Calls the external GetSats, declared as returning a double and typed by Cache.c1.ta273,
        // with (1, 33), the string Cache.c2.s502, (1, 506) and (1, 504). This is followed by
        // Decimals 4 and the cap restriction.
        attr[2574].setExpr(
            (Expr)new ExprExtFun(
                "GetSats", 
                Type.typeDouble, 
                new Expr[] {
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 33, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    Cache.c2.s502, 
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 504, 7, (Expr)ValueInt.valueInt1)
                    )
                }, 
                Cache.c1.ta273
            )
        );
        attr[2574].Decimals = 4;
        attr[2574].setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprAnythingIn(
                        (Expr)new VariableAttr((AttrRef)attr[2574])
                    ), 
                    (Expr)new ExprGtDouble(
                        (Expr)new VariableAttr((AttrRef)attr[2574]), 
                        (Expr)Cache.c1.f233
                    )
                ), 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s234, 
                            Cache.c1.s235, 
                            ValueString.valueString0
                        }, 
                        Cache.c1.ta236
                    ), 
                    (Expr)new ActionAssign((AttrRef)attr[2574], 
                        (Expr)Cache.c1.f233, 
                        false
                    )
                }
            )
        );
        // Every argument matches attr[2574], but the tree is built again, so a change to one of
        // the two GetSats calls has to be made in both.
        attr[2576].setExpr(
            (Expr)new ExprExtFun(
                "GetSats", 
                Type.typeDouble, 
                new Expr[] {
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 33, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    Cache.c2.s502, 
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 504, 7, (Expr)ValueInt.valueInt1)
                    )
                }, 
                Cache.c1.ta273
            )
        );
        attr[2576].Decimals = 4;
        attr[2576].setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprAnythingIn(
                        (Expr)new VariableAttr((AttrRef)attr[2576])
                    ), 
                    (Expr)new ExprGtDouble(
                        (Expr)new VariableAttr((AttrRef)attr[2576]), 
                        (Expr)Cache.c1.f233
                    )
                ), 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s234, 
                            Cache.c1.s235, 
                            ValueString.valueString0
                        }, 
                        Cache.c1.ta236
                    ), 
                    (Expr)new ActionAssign((AttrRef)attr[2576], 
                        (Expr)Cache.c1.f233, 
                        false
                    )
                }
            )
        );
        // Blank under the shared test; otherwise (3, 1082) is formatted with NumToString(…, 0) and
        // TrimRight_206. Unlike attr[2558], there is no (1, 669) choice here and no observer.
        attr[2578].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)ValueNothing.valueNothing, 
                (Expr)new ExprFun(
                    FunUserDef.TrimRight_206, 
                    new Expr[] {
                        (Expr)new ExprExtFun(
                            "NumToString", 
                            Type.typeString, 
                            new Expr[] {
                                (Expr)new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(3, 1082, 7, (Expr)ValueInt.valueInt1)
                                ), 
                                ValueInt.valueInt0
                            }, 
                            Cache.c2.ta501
                        )
                    }
                )
            )
        );
        // Three values from source 2, at 3900, 4768 and 4465, are added left to right as doubles;
        // the sum is formatted with NumToString(…, 0) and then trimmed. Example: 10 + 20 + 30
        // gives 60 before formatting. There is no blank branch, so the shared test does not affect
        // this attribute.
        attr[2580].setExpr(
            (Expr)new ExprFun(
                FunUserDef.TrimRight_206, 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "NumToString", 
                        Type.typeString, 
                        new Expr[] {
                            (Expr)new ExprAddDouble(
                                (Expr)new ExprAddDouble(
                                    (Expr)new VariableAttr(
                                        (AttrRef)new AttrRefWithIndex(2, 3900, 7, (Expr)ValueInt.valueInt1)
                                    ), 
                                    (Expr)new VariableAttr(
                                        (AttrRef)new AttrRefWithIndex(2, 4768, 7, (Expr)ValueInt.valueInt1)
                                    )
                                ), 
                                (Expr)new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(2, 4465, 7, (Expr)ValueInt.valueInt1)
                                )
                            ), 
                            ValueInt.valueInt0
                        }, 
                        Cache.c2.ta501
                    )
                }
            )
        );
        attr[2580].setObserver((AttrRef)attr[3627]);
        // attr[2582] copies (1, 506), as attr[2589] does further down. The two read the same
        // source but report to different observers, 3595 and 3639.
        attr[2582].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)));
        attr[2582].setObserver((AttrRef)attr[3595]);
        // attr[2584] copies attr[3498] with Decimals 0. attr[2593] applies ExprTrunc1 to the same
        // attr[3498] and has its own observer.
        attr[2584].setExpr(new VariableAttr((AttrRef)attr[3498]));
        attr[2584].Decimals = 0;
        attr[2584].setObserver((AttrRef)attr[3597]);
        // A three-way choice on attr[3420] − attr[3430]: 0 when the difference equals 0,
        // Cache.c1.i265 when it is below 0, and ValueInt.valueInt2000 when it is above 0. Example:
        // 3420 = 5 and 3430 = 8 give −3, so i265. 3420 = 8 and 3430 = 5 give 3, so valueInt2000.
        // attr[2600] repeats this tree exactly.
        attr[2585].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprEqqDouble(
                    (Expr)new ExprSubDouble(
                        (Expr)new VariableAttr((AttrRef)attr[3420]), 
                        (Expr)new VariableAttr((AttrRef)attr[3430])
                    ), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)ValueInt.valueInt0, 
                (Expr)new ExprIf(
                    (Expr)new ExprLtDouble(
                        (Expr)new ExprSubDouble(
                            (Expr)new VariableAttr((AttrRef)attr[3420]), 
                            (Expr)new VariableAttr((AttrRef)attr[3430])
                        ), 
                        (Expr)ValueInt.valueInt0
                    ), 
                    (Expr)Cache.c1.i265, 
                    (Expr)ValueInt.valueInt2000
                )
            )
        );
        // (1, 506) plus 2, added as ints; for example, 10 gives 12. attr[2595] and attr[2602]
        // compute the same sum with other observers. attr[2825] below uses (1, 506) minus 2
        // instead.
        attr[2587].setExpr(
            (Expr)new ExprAddInt(
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)
                ), 
                (Expr)ValueInt.valueInt2
            )
        );
        attr[2587].setObserver((AttrRef)attr[5789]);
        attr[2589].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)
            )
        );
        attr[2589].setObserver((AttrRef)attr[3639]);
        // Copies (25, 137) with Decimals 4. Its restriction condition is the constant
        // ValueInt.New(0), not the value comparison used for attr[2553], but it keeps the same Msg
        // and assign-f233 actions. attr[2748] and attr[2750] are built the same way.
        attr[2591].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(25, 137, 7, (Expr)ValueInt.valueInt1)
            )
        );
        attr[2591].Decimals = 4;
        attr[2591].setRestriction(
            new Restriction(
                (Expr)ValueInt.New(0), 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s234, 
                            Cache.c1.s235, 
                            ValueString.valueString0
                        }, 
                        Cache.c1.ta236
                    ), 
                    (Expr)new ActionAssign((AttrRef)attr[2591], 
                        (Expr)Cache.c1.f233, 
                        false
                    )
                }
            )
        );
        // Two observers, neither of them wired in this method.
        attr[2591].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6591], 
                (AttrRef)attr[4423]
            }
        );
        // ExprTrunc1 is applied to attr[3498] before Decimals 0 is set. attr[2584] above keeps
        // attr[3498] without that wrapper.
        attr[2593].setExpr(new ExprTrunc1((Expr)new VariableAttr((AttrRef)attr[3498])));
        attr[2593].Decimals = 0;
        attr[2593].setObserver((AttrRef)attr[3599]);
        attr[2595].setExpr(
            (Expr)new ExprAddInt(
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)
                ), 
                (Expr)ValueInt.valueInt2
            )
        );
        attr[2595].setObserver((AttrRef)attr[3645]);
        // The product of two GetSats lookups that differ only in their string argument: the s508
        // result times (ValueInt.valueInt1 + the s509 result). Example: 1000 and 0.25 give 1000 ×
        // 1.25 = 1250. Decimals 0 follows. attr[2604], [2608], [2842] and [2843] below all read
        // this product.
        attr[2597].setExpr(
            (Expr)new ExprMulDouble(
                (Expr)new ExprExtFun(
                    "GetSats", 
                    Type.typeDouble, 
                    new Expr[] {
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 33, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        Cache.c2.s508, 
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 504, 7, (Expr)ValueInt.valueInt1)
                        )
                    }, 
                    Cache.c1.ta273
                ), 
                (Expr)new ExprAddDouble(
                    ValueInt.valueInt1, 
                    (Expr)new ExprExtFun(
                        "GetSats", 
                        Type.typeDouble, 
                        new Expr[] {
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 33, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            Cache.c2.s509, 
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 504, 7, (Expr)ValueInt.valueInt1)
                            )
                        }, 
                        Cache.c1.ta273
                    )
                )
            )
        );
        attr[2597].Decimals = 0;
        // Forty observers, the longest list in this method. It includes the four readers set here,
        // [2604], [2608], [2842] and [2843]. It also includes attr[5789], the observer of
        // attr[2587], and 3595, 3597, 3599, 3639, 3645, 3651 and 3655, which are the observers of
        // [2582], [2584], [2593], [2589], [2595], [2604] and [2608].
        attr[2597].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6555], 
                (AttrRef)attr[5789], 
                (AttrRef)attr[4404], 
                (AttrRef)attr[4405], 
                (AttrRef)attr[4400], 
                (AttrRef)attr[4401], 
                (AttrRef)attr[4382], 
                (AttrRef)attr[4383], 
                (AttrRef)attr[4376], 
                (AttrRef)attr[4377], 
                (AttrRef)attr[4372], 
                (AttrRef)attr[4373], 
                (AttrRef)attr[4368], 
                (AttrRef)attr[4369], 
                (AttrRef)attr[4360], 
                (AttrRef)attr[4361], 
                (AttrRef)attr[4356], 
                (AttrRef)attr[4357], 
                (AttrRef)attr[4063], 
                (AttrRef)attr[4061], 
                (AttrRef)attr[3655], 
                (AttrRef)attr[3651], 
                (AttrRef)attr[3645], 
                (AttrRef)attr[3639], 
                (AttrRef)attr[3630], 
                (AttrRef)attr[3631], 
                (AttrRef)attr[3599], 
                (AttrRef)attr[3597], 
                (AttrRef)attr[3595], 
                (AttrRef)attr[3231], 
                (AttrRef)attr[3229], 
                (AttrRef)attr[2871], 
                (AttrRef)attr[2869], 
                (AttrRef)attr[2848], 
                (AttrRef)attr[2847], 
                (AttrRef)attr[2843], 
                (AttrRef)attr[2842], 
                (AttrRef)attr[2608], 
                (AttrRef)attr[2604], 
                (AttrRef)attr[2875]
            }
        );
        // Flips the sign: when attr[2894] − attr[3414] is above 0 the result is −attr[3498],
        // otherwise attr[3498] itself, and a difference of exactly 0 keeps the sign. Example: 2894
        // = 10 and 3414 = 4 give 6 > 0, so with 3498 = 75 the result is −75. 2894 = 4 gives −6 and
        // the result is 75.
        attr[2599].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprGtDouble(
                    (Expr)new ExprSubDouble(
                        (Expr)new VariableAttr((AttrRef)attr[2894]), 
                        (Expr)new VariableAttr((AttrRef)attr[3414])
                    ), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprUminusDouble(
                    (Expr)new VariableAttr((AttrRef)attr[3498])
                ), 
                (Expr)new VariableAttr((AttrRef)attr[3498])
            )
        );
        attr[2599].Decimals = 0;
        attr[2600].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprEqqDouble(
                    (Expr)new ExprSubDouble(
                        (Expr)new VariableAttr((AttrRef)attr[3420]), 
                        (Expr)new VariableAttr((AttrRef)attr[3430])
                    ), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)ValueInt.valueInt0, 
                (Expr)new ExprIf(
                    (Expr)new ExprLtDouble(
                        (Expr)new ExprSubDouble(
                            (Expr)new VariableAttr((AttrRef)attr[3420]), 
                            (Expr)new VariableAttr((AttrRef)attr[3430])
                        ), 
                        (Expr)ValueInt.valueInt0
                    ), 
                    (Expr)Cache.c1.i265, 
                    (Expr)ValueInt.valueInt2000
                )
            )
        );
        attr[2602].setExpr(
            (Expr)new ExprAddInt(
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)
                ), 
                (Expr)ValueInt.valueInt2
            )
        );
        attr[2602].setObserver((AttrRef)attr[3649]);
        // When attr[3498] − attr[2597] is at least a GetSats value, that difference divided by 3
        // is formatted with NumToString(…, 0) and TrimLeft_205; otherwise the result is
        // valueNothing. The GetSats call uses Cache.c2.s510, is typed by Cache.c2.ta511 and takes
        // three arguments instead of four. Example: 3498 = 1600 and 2597 = 1250 give 350. With a
        // GetSats value of 300, 350 / 3 ≈ 116.67 is passed on. A difference exactly equal to that
        // value also passes, because the test is GeDouble.
        attr[2604].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprGeDouble(
                    (Expr)new ExprSubDouble(
                        (Expr)new VariableAttr((AttrRef)attr[3498]), 
                        (Expr)new VariableAttr((AttrRef)attr[2597])
                    ), 
                    (Expr)new ExprExtFun(
                        "GetSats", 
                        Type.typeDouble, 
                        new Expr[] {
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 33, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            Cache.c2.s510, 
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)
                            )
                        }, 
                        Cache.c2.ta511
                    )
                ), 
                (Expr)new ExprFun(
                    FunUserDef.TrimLeft_205, 
                    new Expr[] {
                        (Expr)new ExprExtFun(
                            "NumToString", 
                            Type.typeString, 
                            new Expr[] {
                                (Expr)new ExprDivDouble(
                                    (Expr)new ExprSubDouble(
                                        (Expr)new VariableAttr((AttrRef)attr[3498]), 
                                        (Expr)new VariableAttr((AttrRef)attr[2597])
                                    ), 
                                    ValueInt.valueInt3
                                ), 
                                ValueInt.valueInt0
                            }, 
                            Cache.c2.ta501
                        )
                    }
                ), 
                (Expr)ValueNothing.valueNothing
            )
        );
        attr[2604].setObserver((AttrRef)attr[3651]);
        // Each term has the form min(A + B, max(−C − D − E, 0)). The second term, on attr[3328],
        // [3360], [3430], [3420] and [3090], is always present. The first term, on [2066], [2098],
        // [2168], [2158] and [1824], is added only under the shared test. Example for the second
        // term: A + B = 100 + 50 = 150. C = −400, D = 0 and E = 100 give 300, so min = 150. With C
        // = −200 it is min(150, 100) = 100. With C = 50 the inner −150 is raised to 0, so the term
        // is 0.
        attr[2606].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new ExprMinDouble(
                        (Expr)new ExprAddDouble(
                            (Expr)new VariableAttr((AttrRef)attr[2066]), 
                            (Expr)new VariableAttr((AttrRef)attr[2098])
                        ), 
                        (Expr)new ExprMaxDouble(
                            (Expr)new ExprSubDouble(
                                (Expr)new ExprSubDouble(
                                    (Expr)new ExprUminusDouble(
                                        (Expr)new VariableAttr((AttrRef)attr[2168])
                                    ), 
                                    (Expr)new VariableAttr((AttrRef)attr[2158])
                                ), 
                                (Expr)new VariableAttr((AttrRef)attr[1824])
                            ), 
                            ValueInt.valueInt0
                        )
                    ), 
                    (Expr)new ExprMinDouble(
                        (Expr)new ExprAddDouble(
                            (Expr)new VariableAttr((AttrRef)attr[3328]), 
                            (Expr)new VariableAttr((AttrRef)attr[3360])
                        ), 
                        (Expr)new ExprMaxDouble(
                            (Expr)new ExprSubDouble(
                                (Expr)new ExprSubDouble(
                                    (Expr)new ExprUminusDouble(
                                        (Expr)new VariableAttr((AttrRef)attr[3430])
                                    ), 
                                    (Expr)new VariableAttr((AttrRef)attr[3420])
                                ), 
                                (Expr)new VariableAttr((AttrRef)attr[3090])
                            ), 
                            ValueInt.valueInt0
                        )
                    )
                ), 
                (Expr)new ExprMinDouble(
                    (Expr)new ExprAddDouble(
                        (Expr)new VariableAttr((AttrRef)attr[3328]), 
                        (Expr)new VariableAttr((AttrRef)attr[3360])
                    ), 
                    (Expr)new ExprMaxDouble(
                        (Expr)new ExprSubDouble(
                            (Expr)new ExprSubDouble(
                                (Expr)new ExprUminusDouble(
                                    (Expr)new VariableAttr((AttrRef)attr[3430])
                                ), 
                                (Expr)new VariableAttr((AttrRef)attr[3420])
                            ), 
                            (Expr)new VariableAttr((AttrRef)attr[3090])
                        ), 
                        ValueInt.valueInt0
                    )
                )
            )
        );
        attr[2606].Decimals = 2;
        attr[2606].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6237], 
                (AttrRef)attr[3653], 
                (AttrRef)attr[3567], 
                (AttrRef)attr[3496], 
                (AttrRef)attr[3424], 
                (AttrRef)attr[2863], 
                (AttrRef)attr[3518], 
                (AttrRef)attr[3444], 
                (AttrRef)attr[669], 
                (AttrRef)attr[671]
            }
        );
        // attr[2597] formatted with NumToString(…, 0) and TrimLeft_205, with no condition.
        // attr[2610] below does the same for attr[3457], and each has one observer.
        attr[2608].setExpr(
            (Expr)new ExprFun(
                FunUserDef.TrimLeft_205, 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "NumToString", 
                        Type.typeString, 
                        new Expr[] {
                            (Expr)new VariableAttr(
                                (AttrRef)attr[2597]
                            ), 
                            ValueInt.valueInt0
                        }, 
                        Cache.c2.ta501
                    )
                }
            )
        );
        attr[2608].setObserver((AttrRef)attr[3655]);
        attr[2610].setExpr(
            (Expr)new ExprFun(
                FunUserDef.TrimLeft_205, 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "NumToString", 
                        Type.typeString, 
                        new Expr[] {
                            (Expr)new VariableAttr(
                                (AttrRef)attr[3457]
                            ), 
                            ValueInt.valueInt0
                        }, 
                        Cache.c2.ta501
                    )
                }
            )
        );
        attr[2610].setObserver((AttrRef)attr[3657]);
        // From here the method mostly alternates an attribute set to the constant 1 with a boolean
        // one index higher. That boolean tests another attribute against 0 using GtDouble,
        // LtDouble or NeqDouble. Runs of constants, such as 2618 to 2622 and 2716 to 2720, break
        // the alternation.
        attr[2612].setExpr(1);
        // An A + B pattern with attr[1673] and attr[2941]. attr[2694] below tests the sum with
        // NeqDouble, so a negative sum also counts as set.
        attr[2614].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new VariableAttr((AttrRef)attr[1673]), 
                    (Expr)new VariableAttr((AttrRef)attr[2941])
                ), 
                (Expr)new VariableAttr((AttrRef)attr[2941])
            )
        );
        attr[2614].Decimals = 2;
        attr[2614].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6623], 
                (AttrRef)attr[4467], 
                (AttrRef)attr[2694], 
                (AttrRef)attr[781], 
                (AttrRef)attr[2975]
            }
        );
        // GetSats with Cache.c1.s272 in place of Cache.c2.s502, otherwise called like attr[2574].
        // It has the same Decimals 4 and the same cap restriction against Cache.c1.f233.
        attr[2616].setExpr(
            (Expr)new ExprExtFun(
                "GetSats", 
                Type.typeDouble, 
                new Expr[] {
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 33, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    Cache.c1.s272, 
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 504, 7, (Expr)ValueInt.valueInt1)
                    )
                }, 
                Cache.c1.ta273
            )
        );
        attr[2616].Decimals = 4;
        attr[2616].setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprAnythingIn(
                        (Expr)new VariableAttr((AttrRef)attr[2616])
                    ), 
                    (Expr)new ExprGtDouble(
                        (Expr)new VariableAttr((AttrRef)attr[2616]), 
                        (Expr)Cache.c1.f233
                    )
                ), 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s234, 
                            Cache.c1.s235, 
                            ValueString.valueString0
                        }, 
                        Cache.c1.ta236
                    ), 
                    (Expr)new ActionAssign((AttrRef)attr[2616], 
                        (Expr)Cache.c1.f233, 
                        false
                    )
                }
            )
        );
        // attr[2618], [2620] and [2622] are constant 1 with no boolean test between them.
        attr[2618].setExpr(1);
        attr[2620].setExpr(1);
        attr[2622].setExpr(1);
        // A strictly positive test: attr[3151] = 0 gives false, and so does any negative value.
        // Most of the booleans that follow use this same GtDouble-against-0 form on other
        // attributes.
        attr[2623].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3151]), 
                ValueInt.valueInt0
            )
        );
        attr[2625].setExpr(1);
        attr[2627].setExpr(1);
        // An OR of five non-zero tests on attr[2886], [2888], [2890], [3020] and [3042], nested
        // from the right. It is false only when all five equal 0. Example: four zeros and 3042 =
        // −5 give true, because NeqDouble treats negatives as non-zero.
        attr[2628].setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr((AttrRef)attr[2886]), 
                    ValueInt.valueInt0
                ), 
                (Expr)new ExprOrBool(
                    (Expr)new ExprNeqDouble(
                        (Expr)new VariableAttr((AttrRef)attr[2888]), 
                        ValueInt.valueInt0
                    ), 
                    (Expr)new ExprOrBool(
                        (Expr)new ExprNeqDouble(
                            (Expr)new VariableAttr((AttrRef)attr[2890]), 
                            ValueInt.valueInt0
                        ), 
                        (Expr)new ExprOrBool(
                            (Expr)new ExprNeqDouble(
                                (Expr)new VariableAttr((AttrRef)attr[3020]), 
                                ValueInt.valueInt0
                            ), 
                            (Expr)new ExprNeqDouble(
                                (Expr)new VariableAttr((AttrRef)attr[3042]), 
                                ValueInt.valueInt0
                            )
                        )
                    )
                )
            )
        );
        attr[2630].setExpr(1);
        attr[2632].setExpr(1);
        attr[2633].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3514]), 
                ValueInt.valueInt0
            )
        );
        attr[2635].setExpr(1);
        attr[2636].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3348]), 
                ValueInt.valueInt0
            )
        );
        attr[2638].setExpr(1);
        attr[2639].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[2821]), 
                ValueInt.valueInt0
            )
        );
        // Under the shared test, the sum of (25, 900) and (25, 910) plus the constant 0; otherwise
        // (25, 900) alone, with Decimals 0. Example: 900 = 40 and 910 = 15 give 55 or 40.
        // attr[2673] (872, 864) and attr[2705] (892, 882) follow the same form. attr[2840] does
        // too, on source 24.
        attr[2641].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new ExprAddDouble(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(25, 900, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(25, 910, 7, (Expr)ValueInt.valueInt1)
                        )
                    ), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(25, 900, 7, (Expr)ValueInt.valueInt1)
                )
            )
        );
        attr[2641].Decimals = 0;
        attr[2641].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6545], 
                (AttrRef)attr[4353]
            }
        );
        attr[2643].setExpr(1);
        attr[2644].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[2845]), 
                ValueInt.valueInt0
            )
        );
        attr[2646].setExpr(1);
        attr[2647].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[2879]), 
                ValueInt.valueInt0
            )
        );
        attr[2649].setExpr(1);
        attr[2650].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[2989]), 
                ValueInt.valueInt0
            )
        );
        attr[2652].setExpr(1);
        attr[2653].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3100]), 
                ValueInt.valueInt0
            )
        );
        attr[2655].setExpr(1);
        attr[2656].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3120]), 
                ValueInt.valueInt0
            )
        );
        attr[2658].setExpr(1);
        attr[2659].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3142]), 
                ValueInt.valueInt0
            )
        );
        attr[2661].setExpr(1);
        attr[2662].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3528]), 
                ValueInt.valueInt0
            )
        );
        attr[2664].setExpr(1);
        // Uses NeqDouble rather than GtDouble: attr[2572] = −3 makes this true. The GtDouble
        // boolean attr[2639] on attr[2821] would be false for −3. attr[2668], [2688], [2691] and
        // [2694] use the same NeqDouble form.
        attr[2665].setExpr(
            (Expr)new ExprNeqDouble(
                (Expr)new VariableAttr((AttrRef)attr[2572]), 
                ValueInt.valueInt0
            )
        );
        attr[2667].setExpr(1);
        attr[2668].setExpr(
            (Expr)new ExprNeqDouble(
                (Expr)new VariableAttr((AttrRef)attr[2564]), 
                ValueInt.valueInt0
            )
        );
        attr[2670].setExpr(1);
        attr[2671].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3276]), 
                ValueInt.valueInt0
            )
        );
        attr[2673].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new ExprAddDouble(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(25, 872, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(25, 864, 7, (Expr)ValueInt.valueInt1)
                        )
                    ), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(25, 872, 7, (Expr)ValueInt.valueInt1)
                )
            )
        );
        attr[2673].Decimals = 0;
        attr[2673].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6571], 
                (AttrRef)attr[4397]
            }
        );
        attr[2675].setExpr(1);
        attr[2676].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3294]), 
                ValueInt.valueInt0
            )
        );
        attr[2678].setExpr(1);
        // One of the LtDouble booleans, true only for values below 0: attr[3205] = −1 gives true
        // and 0 gives false. attr[2697], [2700], [2703], [2708] and [2711] apply the same test to
        // 3233, 3524, 3185, 3520 and 3262.
        attr[2679].setExpr(
            (Expr)new ExprLtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3205]), 
                ValueInt.valueInt0
            )
        );
        attr[2681].setExpr(1);
        attr[2682].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3526]), 
                ValueInt.valueInt0
            )
        );
        attr[2684].setExpr(1);
        attr[2685].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[2835]), 
                ValueInt.valueInt0
            )
        );
        attr[2687].setExpr(1);
        attr[2688].setExpr(
            (Expr)new ExprNeqDouble(
                (Expr)new VariableAttr((AttrRef)attr[3522]), 
                ValueInt.valueInt0
            )
        );
        attr[2690].setExpr(1);
        attr[2691].setExpr(
            (Expr)new ExprNeqDouble(
                (Expr)new VariableAttr((AttrRef)attr[2732]), 
                ValueInt.valueInt0
            )
        );
        attr[2693].setExpr(1);
        attr[2694].setExpr(
            (Expr)new ExprNeqDouble(
                (Expr)new VariableAttr((AttrRef)attr[2614]), 
                ValueInt.valueInt0
            )
        );
        attr[2696].setExpr(1);
        attr[2697].setExpr(
            (Expr)new ExprLtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3233]), 
                ValueInt.valueInt0
            )
        );
        attr[2699].setExpr(1);
        attr[2700].setExpr(
            (Expr)new ExprLtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3524]), 
                ValueInt.valueInt0
            )
        );
        attr[2702].setExpr(1);
        attr[2703].setExpr(
            (Expr)new ExprLtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3185]), 
                ValueInt.valueInt0
            )
        );
        attr[2705].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new ExprAddDouble(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(25, 892, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(25, 882, 7, (Expr)ValueInt.valueInt1)
                        )
                    ), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(25, 892, 7, (Expr)ValueInt.valueInt1)
                )
            )
        );
        attr[2705].Decimals = 0;
        attr[2705].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6607], 
                (AttrRef)attr[4441]
            }
        );
        attr[2707].setExpr(1);
        attr[2708].setExpr(
            (Expr)new ExprLtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3520]), 
                ValueInt.valueInt0
            )
        );
        attr[2710].setExpr(1);
        attr[2711].setExpr(
            (Expr)new ExprLtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3262]), 
                ValueInt.valueInt0
            )
        );
        attr[2713].setExpr(1);
        attr[2714].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3315]), 
                ValueInt.valueInt0
            )
        );
        attr[2716].setExpr(1);
        attr[2718].setExpr(1);
        attr[2720].setExpr(1);
        // When the value at (0, 31) equals 1, the result is forced to ValueInt.New(0). Otherwise
        // it reports whether attr[3533] is non-zero. Example: (0, 31) = 0 and 3533 = 7 give true.
        // (0, 31) = 1 gives 0 whatever 3533 holds.
        attr[2721].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(0, 31, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.New(1)
                ), 
                (Expr)ValueInt.New(0), 
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr((AttrRef)attr[3533]), 
                    ValueInt.valueInt0
                )
            )
        );
        attr[2723].setExpr(1);
        attr[2724].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3410]), 
                ValueInt.valueInt0
            )
        );
        attr[2726].setExpr(1);
        attr[2727].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3258]), 
                ValueInt.valueInt0
            )
        );
        attr[2729].setExpr(1);
        attr[2730].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3510]), 
                ValueInt.valueInt0
            )
        );
        // An A + B pattern with attr[1669] and attr[2939], with Decimals 2. attr[2691] tests it
        // with NeqDouble and appears in the observer list below.
        attr[2732].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new VariableAttr((AttrRef)attr[1669]), 
                    (Expr)new VariableAttr((AttrRef)attr[2939])
                ), 
                (Expr)new VariableAttr((AttrRef)attr[2939])
            )
        );
        attr[2732].Decimals = 2;
        attr[2732].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6577], 
                (AttrRef)attr[4409], 
                (AttrRef)attr[2691], 
                (AttrRef)attr[772], 
                (AttrRef)attr[2975]
            }
        );
        attr[2734].setExpr(1);
        attr[2735].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3512]), 
                ValueInt.valueInt0
            )
        );
        attr[2737].setExpr(1);
        attr[2738].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3372]), 
                ValueInt.valueInt0
            )
        );
        attr[2740].setExpr(1);
        attr[2741].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[2840]), 
                ValueInt.valueInt0
            )
        );
        // Copies (34, 704). Source 34 feeds the attributes from here to attr[2775]: 712, 716, 726,
        // 728, 730, 732, 744, 756, 760 or 754, and 764.
        attr[2743].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(34, 704, 7, (Expr)ValueInt.valueInt1)
            )
        );
        // The condition needs a value that meets ExprAnythingIn and for which the external DateOk,
        // declared boolean, returns false. The actions call Msg with Cache.c1.s240, s241 and s242,
        // then assign valueNothing. So where the actions run, the attribute is cleared rather than
        // set to f233 as in the number restrictions.
        attr[2743].setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot(
                        (Expr)new ExprExtFun(
                            "DateOk", 
                            Type.typeBool, 
                            new Expr[] {
                                (Expr)new VariableAttr((AttrRef)attr[2743])
                            }, 
                            Cache.c1.ta239
                        )
                    ), 
                    (Expr)new ExprAnythingIn(
                        (Expr)new VariableAttr((AttrRef)attr[2743])
                    )
                ), 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s240, 
                            Cache.c1.s241, 
                            Cache.c1.s242
                        }, 
                        Cache.c1.ta236
                    ), 
                    (Expr)new ActionAssign((AttrRef)attr[2743], 
                        (Expr)ValueNothing.valueNothing, 
                        false
                    )
                }
            )
        );
        attr[2745].setExpr(1);
        attr[2746].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3386]), 
                ValueInt.valueInt0
            )
        );
        // Copies (34, 712) with Decimals 2 and the constant-0 restriction described for
        // attr[2591]. attr[2750] repeats this for (34, 716) and also reports to attr[2801].
        attr[2748].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(34, 712, 7, (Expr)ValueInt.valueInt1)
            )
        );
        attr[2748].Decimals = 2;
        attr[2748].setRestriction(
            new Restriction(
                (Expr)ValueInt.New(0), 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s234, 
                            Cache.c1.s235, 
                            ValueString.valueString0
                        }, 
                        Cache.c1.ta236
                    ), 
                    (Expr)new ActionAssign((AttrRef)attr[2748], 
                        (Expr)Cache.c1.f233, 
                        false
                    )
                }
            )
        );
        attr[2750].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(34, 716, 7, (Expr)ValueInt.valueInt1)
            )
        );
        attr[2750].Decimals = 2;
        attr[2750].setRestriction(
            new Restriction(
                (Expr)ValueInt.New(0), 
                new Expr[] {
                    (Expr)new ExprExtFun(
                        "Msg", 
                        Type.typeBool, 
                        new Expr[] {
                            Cache.c1.s234, 
                            Cache.c1.s235, 
                            ValueString.valueString0
                        }, 
                        Cache.c1.ta236
                    ), 
                    (Expr)new ActionAssign((AttrRef)attr[2750], 
                        (Expr)Cache.c1.f233, 
                        false
                    )
                }
            )
        );
        attr[2750].setObserver((AttrRef)attr[2801]);
        // Four plain copies from (34, 726), (34, 728), (34, 730) and (34, 732), each with Decimals
        // 0. Only the last, attr[2758], has an observer: attr[2812], which reads it.
        attr[2752].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(34, 726, 7, (Expr)ValueInt.valueInt1)
            )
        );
        attr[2752].Decimals = 0;
        attr[2754].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(34, 728, 7, (Expr)ValueInt.valueInt1)
            )
        );
        attr[2754].Decimals = 0;
        attr[2756].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(34, 730, 7, (Expr)ValueInt.valueInt1)
            )
        );
        attr[2756].Decimals = 0;
        attr[2758].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(34, 732, 7, (Expr)ValueInt.valueInt1)
            )
        );
        attr[2758].Decimals = 0;
        attr[2758].setObserver((AttrRef)attr[2812]);
        attr[2760].setExpr(1);
        attr[2761].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3159]), 
                ValueInt.valueInt0
            )
        );
        attr[2763].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(34, 744, 7, (Expr)ValueInt.valueInt1)
            )
        );
        attr[2763].Decimals = 0;
        attr[2763].setObserver((AttrRef)attr[2804]);
        attr[2765].setExpr(1);
        // Tests attr[3328] > 0. The same attr[3328] is the A of the always-present term in
        // attr[2606].
        attr[2766].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3328]), 
                ValueInt.valueInt0
            )
        );
        attr[2768].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(34, 756, 7, (Expr)ValueInt.valueInt1)
            )
        );
        attr[2768].Decimals = 0;
        attr[2768].setObserver((AttrRef)attr[2815]);
        // Chooses by attr[9]: 1 reads (34, 760), 2 reads (34, 754), and any other value, such as
        // 3, yields valueNothing.
        attr[2770].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr((AttrRef)attr[9]), 
                    (Expr)ValueInt.valueInt1
                ), 
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(34, 760, 7, (Expr)ValueInt.valueInt1)
                ), 
                (Expr)new ExprIf(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr((AttrRef)attr[9]), 
                        (Expr)ValueInt.valueInt2
                    ), 
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(34, 754, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueNothing.valueNothing
                )
            )
        );
        attr[2772].setExpr(1);
        // Tests attr[3360] > 0. attr[3360] is the B paired with attr[3328] in attr[2606].
        attr[2773].setExpr(
            (Expr)new ExprGtDouble(
                (Expr)new VariableAttr((AttrRef)attr[3360]), 
                ValueInt.valueInt0
            )
        );
        attr[2775].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(34, 764, 7, (Expr)ValueInt.valueInt1)
            )
        );
        attr[2775].Decimals = 0;
        attr[2775].setObserver((AttrRef)attr[2809]);
        // Ten attributes at odd indices from 2777 to 2795 take the fixed strings Cache.c1.s243 to
        // s252, one each in order, with no condition and no observer.
        attr[2777].setExpr((Expr)Cache.c1.s243);
        attr[2779].setExpr((Expr)Cache.c1.s244);
        attr[2781].setExpr((Expr)Cache.c1.s245);
        attr[2783].setExpr((Expr)Cache.c1.s246);
        attr[2785].setExpr((Expr)Cache.c1.s247);
        attr[2787].setExpr((Expr)Cache.c1.s248);
        attr[2789].setExpr((Expr)Cache.c1.s249);
        attr[2791].setExpr((Expr)Cache.c1.s250);
        attr[2793].setExpr((Expr)Cache.c1.s251);
        attr[2795].setExpr((Expr)Cache.c1.s252);
        attr[2797].setExpr(1);
        // True when (0, 31) equals 1. attr[2830] below tests for 0, so a value such as 2 makes
        // both false.
        attr[2798].setExpr(
            (Expr)new ExprEqqInt(
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(0, 31, 7, (Expr)ValueInt.valueInt1)
                ), 
                (Expr)ValueInt.New(1)
            )
        );
        attr[2800].setExpr(1);
        // Needs (0, 31) = 1 and attr[2750] above 0. Example: 2750 = 0.5 gives true and 2750 = 0
        // gives false. attr[2804], [2809], [2812], [2815] and [2833] test attr[2763], [2775],
        // [2758], [2768] and [2827] the same way. Each of them is the observer of the attribute it
        // tests.
        attr[2801].setExpr(
            (Expr)new ExprAndBool(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(0, 31, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.New(1)
                ), 
                (Expr)new ExprGtDouble(
                    (Expr)new VariableAttr((AttrRef)attr[2750]), 
                    ValueInt.valueInt0
                )
            )
        );
        attr[2803].setExpr(1);
        attr[2804].setExpr(
            (Expr)new ExprAndBool(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(0, 31, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.New(1)
                ), 
                (Expr)new ExprGtDouble(
                    (Expr)new VariableAttr((AttrRef)attr[2763]), 
                    ValueInt.valueInt0
                )
            )
        );
        // The positive part of attr[3420] − attr[3414]: the difference when it is above 0, else 0.
        // attr[2823] keeps the difference when it is at most 0, else 0, so the two add up to the
        // full difference in every case. Example: 3420 = 7 and 3414 = 10 give −3, so 2806 = 0 and
        // 2823 = −3. 3420 = 12 gives 2 and 0.
        attr[2806].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprGtDouble(
                    (Expr)new ExprSubDouble(
                        (Expr)new VariableAttr((AttrRef)attr[3420]), 
                        (Expr)new VariableAttr((AttrRef)attr[3414])
                    ), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprSubDouble(
                    (Expr)new VariableAttr((AttrRef)attr[3420]), 
                    (Expr)new VariableAttr((AttrRef)attr[3414])
                ), 
                (Expr)ValueInt.valueInt0
            )
        );
        attr[2806].Decimals = 0;
        attr[2808].setExpr(1);
        attr[2809].setExpr(
            (Expr)new ExprAndBool(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(0, 31, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.New(1)
                ), 
                (Expr)new ExprGtDouble(
                    (Expr)new VariableAttr((AttrRef)attr[2775]), 
                    ValueInt.valueInt0
                )
            )
        );
        attr[2811].setExpr(1);
        attr[2812].setExpr(
            (Expr)new ExprAndBool(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(0, 31, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.New(1)
                ), 
                (Expr)new ExprGtDouble(
                    (Expr)new VariableAttr((AttrRef)attr[2758]), 
                    ValueInt.valueInt0
                )
            )
        );
        attr[2814].setExpr(1);
        attr[2815].setExpr(
            (Expr)new ExprAndBool(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(0, 31, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.New(1)
                ), 
                (Expr)new ExprGtDouble(
                    (Expr)new VariableAttr((AttrRef)attr[2768]), 
                    ValueInt.valueInt0
                )
            )
        );
        // (0, 31) = 1 gives Cache.c2.s512. Otherwise (1, 1069) is used directly as the condition,
        // not compared with 1 as elsewhere: s513 when it holds and s514 when it does not.
        attr[2817].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(0, 31, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.New(1)
                ), 
                (Expr)Cache.c2.s512, 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)Cache.c2.s513, 
                    (Expr)Cache.c2.s514
                )
            )
        );
        attr[2819].setExpr(1);
        // An A + B pattern with attr[1639] and attr[2900]. The boolean attr[2639] tests it with
        // GtDouble, so a negative sum leaves that boolean false.
        attr[2821].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new VariableAttr((AttrRef)attr[1639]), 
                    (Expr)new VariableAttr((AttrRef)attr[2900])
                ), 
                (Expr)new VariableAttr((AttrRef)attr[2900])
            )
        );
        attr[2821].Decimals = 2;
        attr[2821].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6259], 
                (AttrRef)attr[3731], 
                (AttrRef)attr[2639], 
                (AttrRef)attr[778], 
                (AttrRef)attr[2975]
            }
        );
        // Uses LeDouble, so a zero difference gives 0 here as well; see attr[2806] for how the
        // difference is split.
        attr[2823].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprLeDouble(
                    (Expr)new ExprSubDouble(
                        (Expr)new VariableAttr((AttrRef)attr[3420]), 
                        (Expr)new VariableAttr((AttrRef)attr[3414])
                    ), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprSubDouble(
                    (Expr)new VariableAttr((AttrRef)attr[3420]), 
                    (Expr)new VariableAttr((AttrRef)attr[3414])
                ), 
                (Expr)ValueInt.valueInt0
            )
        );
        attr[2823].Decimals = 0;
        // A string made of Cache.c1.s253, then the int (1, 506) − 2 rendered by ExprInt2String,
        // then Cache.c1.s254. Example: (1, 506) = 10 puts the text of 8 between the two fixed
        // strings. For the same input, attr[2587] holds 12.
        attr[2825].setExpr(
            (Expr)new ExprAddString(
                (Expr)new ExprAddString(
                    (Expr)Cache.c1.s253, 
                    (Expr)new ExprInt2String(
                        (Expr)new ExprSubInt(
                            (Expr)new VariableAttr(
                                (AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)
                            ), 
                            (Expr)ValueInt.valueInt2
                        )
                    )
                ), 
                (Expr)Cache.c1.s254
            )
        );
        // (2, 4452) minus (2, 2441) as doubles, with Decimals 0; for example 500 − 120 = 380.
        // attr[2833] reads it and is its observer.
        attr[2827].setExpr(
            (Expr)new ExprSubDouble(
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(2, 4452, 7, (Expr)ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(2, 2441, 7, (Expr)ValueInt.valueInt1)
                )
            )
        );
        attr[2827].Decimals = 0;
        attr[2827].setObserver((AttrRef)attr[2833]);
        attr[2829].setExpr(1);
        attr[2830].setExpr(
            (Expr)new ExprEqqInt(
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(0, 31, 7, (Expr)ValueInt.valueInt1)
                ), 
                (Expr)ValueInt.New(0)
            )
        );
        attr[2832].setExpr(1);
        attr[2833].setExpr(
            (Expr)new ExprAndBool(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(0, 31, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.New(1)
                ), 
                (Expr)new ExprGtDouble(
                    (Expr)new VariableAttr((AttrRef)attr[2827]), 
                    ValueInt.valueInt0
                )
            )
        );
        // An A + B pattern with attr[1663] and attr[2931]. attr[2685] tests the result with
        // GtDouble.
        attr[2835].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new VariableAttr((AttrRef)attr[1663]), 
                    (Expr)new VariableAttr((AttrRef)attr[2931])
                ), 
                (Expr)new VariableAttr((AttrRef)attr[2931])
            )
        );
        attr[2835].Decimals = 2;
        attr[2835].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6523], 
                (AttrRef)attr[4327], 
                (AttrRef)attr[2685], 
                (AttrRef)attr[751], 
                (AttrRef)attr[2975]
            }
        );
        // String equality of attr[3434] with Cache.c2.s503. attr[2838] adds the requirement (0,
        // 31) = 0, as attr[2843] does for attr[2842].
        attr[2837].setExpr(
            (Expr)new ExprEqqString(
                (Expr)new VariableAttr((AttrRef)attr[3434]), 
                (Expr)Cache.c2.s503
            )
        );
        attr[2838].setExpr(
            (Expr)new ExprAndBool(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(0, 31, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.New(0)
                ), 
                (Expr)new ExprEqqString(
                    (Expr)new VariableAttr((AttrRef)attr[3434]), 
                    (Expr)Cache.c2.s503
                )
            )
        );
        // On source 24: under the shared test (24, 94) + (24, 90), otherwise (24, 94) alone, with
        // 0 added in both branches. Example: 94 = 12.5 and 90 = 3 give 15.5 or 12.5. The boolean
        // attr[2741] tests it with GtDouble.
        attr[2840].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new ExprAddDouble(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(24, 94, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(24, 90, 7, (Expr)ValueInt.valueInt1)
                        )
                    ), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new VariableAttr(
                        (AttrRef)new AttrRefWithIndex(24, 94, 7, (Expr)ValueInt.valueInt1)
                    ), 
                    (Expr)ValueInt.valueInt0
                )
            )
        );
        attr[2840].Decimals = 2;
        attr[2840].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6351], 
                (AttrRef)attr[3789], 
                (AttrRef)attr[2741], 
                (AttrRef)attr[3565]
            }
        );
        // True when attr[3434] equals Cache.c2.s505 and attr[3498] is at most attr[2597]. Equality
        // counts, so 3498 = 1250 with 2597 = 1250 passes. It reads attr[2597], so it is in that
        // attribute's observer list.
        attr[2842].setExpr(
            (Expr)new ExprAndBool(
                (Expr)new ExprEqqString(
                    (Expr)new VariableAttr((AttrRef)attr[3434]), 
                    (Expr)Cache.c2.s505
                ), 
                (Expr)new ExprLeDouble(
                    (Expr)new VariableAttr((AttrRef)attr[3498]), 
                    (Expr)new VariableAttr((AttrRef)attr[2597])
                )
            )
        );
        attr[2842].setObserver((AttrRef)attr[3643]);
        // The same two tests with (0, 31) = 0 ANDed in first. With (0, 31) = 1 it is false even
        // when attr[2842] is true.
        attr[2843].setExpr(
            (Expr)new ExprAndBool(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(0, 31, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(0)
                    ), 
                    (Expr)new ExprEqqString(
                        (Expr)new VariableAttr((AttrRef)attr[3434]), 
                        (Expr)Cache.c2.s505
                    )
                ), 
                (Expr)new ExprLeDouble(
                    (Expr)new VariableAttr((AttrRef)attr[3498]), 
                    (Expr)new VariableAttr((AttrRef)attr[2597])
                )
            )
        );
        // An A + B pattern with attr[1641] and attr[2902]. attr[2644] tests it with GtDouble and
        // is listed among its observers.
        attr[2845].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    ), 
                    (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)
                        ), 
                        (Expr)ValueInt.New(1)
                    )
                ), 
                (Expr)new ExprAddDouble(
                    (Expr)new VariableAttr((AttrRef)attr[1641]), 
                    (Expr)new VariableAttr((AttrRef)attr[2902])
                ), 
                (Expr)new VariableAttr((AttrRef)attr[2902])
            )
        );
        attr[2845].Decimals = 2;
        attr[2845].setObserver(
            new AttrRef[] {
                (AttrRef)attr[6403], 
                (AttrRef)attr[3877], 
                (AttrRef)attr[2644], 
                (AttrRef)attr[876], 
                (AttrRef)attr[2975]
            }
        );
        // Called only after every attribute above has its expression, decimals, restriction and
        // observers set.
        anothermethod1();
    }
}
