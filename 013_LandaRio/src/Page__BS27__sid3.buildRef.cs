/*
 * Wires the formula graph of one form page. buildRef first prepares the sub-node lookup, the
 * inherited page build and every child node, then attaches expressions, restrictions, decimal
 * settings and observer lists to entries of the shared formRoot.attr array. Many numeric
 * attributes are copies or sums of other attributes. These flow into the total at[327], then the
 * net figure at[331] and its copy at[333], which is compared with at[335] to drive the
 * sign-dependent text, the magnitude and two restrictions. Two parallel chains split a base sum
 * into capped slices, each finished by a seven-branch threshold ladder (at[343] and at[390]). Each
 * observer list names the attributes whose expressions read the one being configured, so
 * expressions and lists have to be edited together.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public partial class Page__BS27__sid3 : Page {
    /// <summary>
    /// Runs in a fixed order: the sub-node hash, then the inherited build (skipped when
    /// buildRef_hasBeenCalled is already true), then every child in subNode, and only after that
    /// this page's own attribute wiring. anothermethod0 runs at the very end.
    /// </summary>
    public override void buildRef() {
        // at is the shared attribute array of formRoot, and every index below addresses it.
        // Entries are identified only by position, so each VariableAttr(at[n]) binds to whatever
        // Attr object sits at index n when this runs.
        Attr[] at = formRoot.attr;
        Section[] se = formRoot.node;
        // initSubNodeHash is called on every run, before both the guarded base build and the child
        // loop.
        initSubNodeHash();
        // The inherited build is guarded by buildRef_hasBeenCalled. If that flag is already true,
        // the base wiring is not redone, but the child loop and all attribute wiring below still
        // run again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child node builds its own references before any formula is attached to this page's
        // attributes. If subNode is empty, the loop does nothing.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Replaces eventHandler with a one-entry array holding the PF5 handler. Its single
        // expression calls the external function GotoPage, typed as bool, with Cache.c13.s6374, a
        // VariableAttr on at[9] and the integer 1. Any handler array set earlier on this page is
        // dropped by this assignment.
        eventHandler = new EventHandler[]{new EventHandler("PF5", null, 0, new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c13.s6374, new VariableAttr(at[9]), ValueInt.valueInt1}, Cache.c2.ta770)})};

        // at[300], at[301] and at[305] receive the plain integer literals 1, 2 and 3 rather than
        // expression objects, so setExpr is used with both kinds of argument here.
        at[300].setExpr(       1);
        at[301].setExpr(       2);
        // ValueNothing.valueNothing gives an attribute no computed value. The same constant fills
        // many slots below. Some of these, namely at[307], at[309] and at[311], are instead
        // written by restriction actions.
        at[302].setExpr(       ValueNothing.valueNothing);
        at[303].setExpr(       ValueNothing.valueNothing);
        at[304].setExpr(       ValueNothing.valueNothing);
        at[305].setExpr(       3);
        // at[306] starts as an ExprList with zero items, not as valueNothing.
        at[306].setExpr(       new ExprList(new Expr[0]));
        at[307].setExpr(       ValueNothing.valueNothing);
        at[308].setExpr(       ValueNothing.valueNothing);
        // The restriction on at[308] has one condition and one action. The condition is
        // ExprAnythingIn over at[331]. The action is an ActionAssign that stores into at[307] the
        // bool result of the external SetStatusSlutligSkatt applied to at[331]. at[331] lists
        // at[308] among its observers, which links changes in at[331] to this restriction.
        at[308].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(at[331])), 
        new Expr[] {
            new ActionAssign(at[307], new ExprExtFun("SetStatusSlutligSkatt",Type.typeBool,new Expr[]{new VariableAttr(at[331])},Cache.c16.ta7967), false),
         } ));
        at[309].setExpr(       ValueNothing.valueNothing);
        at[310].setExpr(       ValueNothing.valueNothing);
        // Condition: at[404] holds a value and at[333] minus at[335] is at least 0. The action
        // stores into at[309] the result of SetStatusSkattAttBetala on at[347]. Example:
        // at[333]=1200 and at[335]=1000 give 200 >= 0, so this restriction applies with
        // at[347]=200, while the one on at[312] stays false.
        at[310].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[404])), new ExprGeDouble(new ExprSubDouble(new VariableAttr(at[333]), new VariableAttr(at[335])), ValueInt.valueInt0)), 
        new Expr[] {
            new ActionAssign(at[309], new ExprExtFun("SetStatusSkattAttBetala",Type.typeBool,new Expr[]{new VariableAttr(at[347])},Cache.c16.ta7967), false),
         } ));
        at[311].setExpr(       ValueNothing.valueNothing);
        at[312].setExpr(       ValueNothing.valueNothing);
        // Mirror of the restriction on at[310], using ExprLtDouble where that one uses
        // ExprGeDouble. For a given difference at most one of the two holds, and a difference of
        // exactly 0 goes to at[310]. The action writes SetStatusSkattAttAterfa of at[347] into
        // at[311]. Example: at[333]=900 and at[335]=1000 give -100, so this one applies and
        // at[347] is 100.
        at[312].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[404])), new ExprLtDouble(new ExprSubDouble(new VariableAttr(at[333]), new VariableAttr(at[335])), ValueInt.valueInt0)), 
        new Expr[] {
            new ActionAssign(at[311], new ExprExtFun("SetStatusSkattAttAterfa",Type.typeBool,new Expr[]{new VariableAttr(at[347])},Cache.c16.ta7967), false),
         } ));
        at[314].setExpr(       ValueNothing.valueNothing);
        // at[316] mirrors at[972] and is one of the fourteen terms summed into at[327].
        at[316].setExpr(       new VariableAttr(at[972]));
        // Decimals is set to 0 on each numeric result configured here. The text and flag
        // attributes, such as at[345], at[358] to at[370] and at[424], get no Decimals setting.
        at[316].Decimals =        0;
        // An observer list names the attributes whose expressions read this one; here, at[327]
        // sums at[316]. Entries such as at[63] point at attributes whose expressions are not set
        // in this method. When an expression below gains or loses a reference, the observer list
        // of the referenced attribute must change with it, because the two are kept in step by
        // hand.
        at[316].setObserver(new AttrRef[]{at[327], at[63]});
        at[318].setExpr(       ValueNothing.valueNothing);
        // at[319] is a bool: whether the attribute reached through AttrRefWithIndex(43,8,7,...)
        // holds anything once ExprMakeDefined wraps it. This reference is resolved from its index
        // numbers, not through the at array.
        at[319].setExpr(       new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(43,8,7,ValueInt.valueInt1)))));
        // at[321] = at[575] + at[549]. It is added directly into at[327] and is also a term of the
        // first base sum used by at[380], at[356], at[343] and at[408], which is why all of those
        // appear in its observer list.
        at[321].setExpr(       new ExprAddDouble(new VariableAttr(at[575]),new VariableAttr(at[549])));
        at[321].Decimals =        0;
        at[321].setObserver(new AttrRef[]{at[1096], at[504], at[464], at[488], at[449], at[408], at[478], at[451], at[343], at[498], at[356], at[380], at[327], at[58], at[1328]});
        at[323].setExpr(       ValueNothing.valueNothing);
        // at[325] is PosValue_463 applied to at[431] minus at[818]. at[818] also drives the text
        // at[424], so both attributes depend on it.
        at[325].setExpr(       new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(at[431]),new VariableAttr(at[818]))}));
        at[325].Decimals =        0;
        at[325].setObserver(new AttrRef[]{at[327], at[60]});
        // at[327] is the plain sum of fourteen attributes, added left to right: at[339], at[364],
        // at[388], at[400], at[321], at[410], at[325], at[416], at[402], at[476], at[316],
        // at[349], at[378] and at[460]. Unlike the first base sum used by at[380] and its
        // siblings, this sum adds at[400] as is, not through PosValue_463, so a negative at[400]
        // lowers this total.
        at[327].setExpr(       new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[339]),new VariableAttr(at[364])),new VariableAttr(at[388])),new VariableAttr(at[400])),new VariableAttr(at[321])),new VariableAttr(at[410])),new VariableAttr(at[325])),new VariableAttr(at[416])),new VariableAttr(at[402])),new VariableAttr(at[476])),new VariableAttr(at[316])),new VariableAttr(at[349])),new VariableAttr(at[378])),new VariableAttr(at[460])));
        at[327].Decimals =        0;
        // Each term of this sum that is configured in this method lists at[327] as an observer.
        // at[327] itself is read by at[331], the next stage.
        at[327].setObserver(new AttrRef[]{at[331], at[67]});
        at[329].setExpr(       ValueNothing.valueNothing);
        // at[331] starts from at[327] and subtracts twelve attributes in turn: at[380], at[356],
        // at[498], at[343], at[451], at[500], at[478], at[408], at[449], at[488], at[464] and
        // at[504]. It then adds at[396] and at[496]. Example: at[327]=10000, subtractions
        // totalling 3000, at[396]=200 and at[496]=0 give 7200.
        at[331].setExpr(       new ExprAddDouble(
                new ExprAddDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new ExprSubDouble(
                                                new ExprSubDouble(
                                                    new ExprSubDouble(
                                                        new ExprSubDouble(
                                                            new ExprSubDouble(
                                                                new ExprSubDouble(new VariableAttr(at[327]),new VariableAttr(at[380])),
                                                                new VariableAttr(at[356])),
                                                            new VariableAttr(at[498])),
                                                        new VariableAttr(at[343])),
                                                    new VariableAttr(at[451])),
                                                new VariableAttr(at[500])),
                                            new VariableAttr(at[478])),
                                        new VariableAttr(at[408])),
                                    new VariableAttr(at[449])),
                                new VariableAttr(at[488])),
                            new VariableAttr(at[464])),
                        new VariableAttr(at[504])),
                    new VariableAttr(at[396])),
                new VariableAttr(at[496])));
        at[331].Decimals =        0;
        // at[331] feeds the restriction on at[308] and its copy at[333]. The two
        // AttrRefWithSelection entries are observers addressed by index numbers rather than
        // through at.
        at[331].setObserver(new AttrRef[]{at[308], at[85], new AttrRefWithSelection(219,73,2,7), new AttrRefWithSelection(218,61,2,7), at[333], at[67]});
        // at[333] copies at[331]. The difference at[333] minus at[335] is what at[345], at[347]
        // and the restrictions on at[310] and at[312] all test.
        at[333].setExpr(       new VariableAttr(at[331]));
        at[333].Decimals =        0;
        // at[333] lists both restrictions and both difference attributes as observers, while
        // at[331]'s own list names only at[333] among them. Within these lists, a change in
        // at[331] reaches them through this copy.
        at[333].setObserver(new AttrRef[]{at[312], at[310], at[347], at[345], at[81]});
        // at[335] = at[171] + at[207], the amount at[333] is compared against. Its observer list
        // shares four entries with that of at[333], because those consumers read both attributes.
        at[335].setExpr(       new ExprAddDouble(new VariableAttr(at[171]), new VariableAttr(at[207])));
        at[335].Decimals =        0;
        at[335].setObserver(new AttrRef[]{at[312], at[310], at[347], at[345], at[82]});
        at[337].setExpr(       ValueNothing.valueNothing);
        // at[339] copies at[898]. It is the first term of the first base sum and also the direct
        // cap in every branch of the at[343] ladder, which gives it the widest observer list in
        // this method.
        at[339].setExpr(       new VariableAttr(at[898]));
        at[339].Decimals =        0;
        at[339].setObserver(new AttrRef[]{at[1035], at[504], at[464], at[488], at[449], at[408], at[478], at[500], at[451], at[343], at[498], at[356], at[380], at[327], at[54]});
        at[341].setExpr(       ValueNothing.valueNothing);
        // at[343] is a chain of seven ExprIf branches ending in valueNothing. Every branch
        // requires at[30], at[31] and at[28] to be false, so if any of them is true the result is
        // valueNothing. The first four branches need at[38] false and split at[298] against
        // Cache.c11.i5013 times f10984, f10985 and f10987. The last three need at[38] true and use
        // f10991 and f10993. Neighbouring branches test <= and > against the same product, so a
        // value exactly on a boundary takes the earlier branch.
        at[343].setExpr(       new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(at[38])), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                    new ExprLeDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10984, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[339]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[339]),new VariableAttr(at[364])),new VariableAttr(at[388])),new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(at[400])})),new VariableAttr(at[321])),new VariableAttr(at[410])),
                                        new VariableAttr(at[380])),
                                    new VariableAttr(at[356])),
                                new VariableAttr(at[498]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new ExprMulDouble(
                                new VariableAttr(at[29]),
                                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                    new ExprSubDouble(new VariableAttr(at[298]), new VariableAttr(at[861]))
                                })),
                            new VariableAttr(at[1295])))),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(at[38])), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                        new ExprGtDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10984, Cache.c11.i5013))),
                    new ExprLeDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10985, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[339]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[339]),new VariableAttr(at[364])),new VariableAttr(at[388])),new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(at[400])})),new VariableAttr(at[321])),new VariableAttr(at[410])),
                                        new VariableAttr(at[380])),
                                    new VariableAttr(at[356])),
                                new VariableAttr(at[498]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new ExprMulDouble(
                                new VariableAttr(at[29]),
                                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                    new ExprSubDouble(
                                        new ExprAddDouble(
                                            new ExprMulDouble(Cache.c22.f10984, Cache.c11.i5013),
                                            new ExprMulDouble(Cache.c22.f10986, new ExprSubDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10984, Cache.c11.i5013)))),
                                        new VariableAttr(at[861]))
                                })),
                            new VariableAttr(at[1295])))),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(at[38])), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                        new ExprGtDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10985, Cache.c11.i5013))),
                    new ExprLeDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10987, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[339]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[339]),new VariableAttr(at[364])),new VariableAttr(at[388])),new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(at[400])})),new VariableAttr(at[321])),new VariableAttr(at[410])),
                                        new VariableAttr(at[380])),
                                    new VariableAttr(at[356])),
                                new VariableAttr(at[498]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new ExprMulDouble(
                                new VariableAttr(at[29]),
                                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                    new ExprSubDouble(
                                        new ExprAddDouble(
                                            new ExprMulDouble(Cache.c22.f10988, Cache.c11.i5013),
                                            new ExprMulDouble(Cache.c23.f11111, new ExprSubDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10985, Cache.c11.i5013)))),
                                        new VariableAttr(at[861]))
                                })),
                            new VariableAttr(at[1295])))),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(at[38])), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                    new ExprGtDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10987, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[339]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[339]),new VariableAttr(at[364])),new VariableAttr(at[388])),new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(at[400])})),new VariableAttr(at[321])),new VariableAttr(at[410])),
                                        new VariableAttr(at[380])),
                                    new VariableAttr(at[356])),
                                new VariableAttr(at[498]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new ExprMulDouble(
                                new VariableAttr(at[29]),
                                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                    new ExprSubDouble(new ExprMulDouble(Cache.c23.f11112, Cache.c11.i5013), new VariableAttr(at[861]))
                                })),
                            new VariableAttr(at[1295])))),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(at[38]), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                    new ExprLeDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10991, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[339]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[339]),new VariableAttr(at[364])),new VariableAttr(at[388])),new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(at[400])})),new VariableAttr(at[321])),new VariableAttr(at[410])),
                                        new VariableAttr(at[380])),
                                    new VariableAttr(at[356])),
                                new VariableAttr(at[498]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new ExprMulDouble(new VariableAttr(at[29]), new VariableAttr(at[298])),
                            Cache.c22.f10992))),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(at[38]), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                        new ExprGtDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10991, Cache.c11.i5013))),
                    new ExprLeDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10993, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[339]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[339]),new VariableAttr(at[364])),new VariableAttr(at[388])),new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(at[400])})),new VariableAttr(at[321])),new VariableAttr(at[410])),
                                        new VariableAttr(at[380])),
                                    new VariableAttr(at[356])),
                                new VariableAttr(at[498]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new VariableAttr(at[29]),
                            new ExprAddDouble(
                                new ExprMulDouble(new VariableAttr(at[298]), Cache.c16.f7948),
                                new ExprMulDouble(Cache.c22.f10994, Cache.c11.i5013))))),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(at[38]), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                    new ExprGtDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10993, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[339]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[339]),new VariableAttr(at[364])),new VariableAttr(at[388])),new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(at[400])})),new VariableAttr(at[321])),new VariableAttr(at[410])),
                                        new VariableAttr(at[380])),
                                    new VariableAttr(at[356])),
                                new VariableAttr(at[498]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new VariableAttr(at[29]),
                            new ExprMulDouble(Cache.c22.f10995, Cache.c11.i5013)))),
                ValueNothing.valueNothing))))))));
        // Each branch of the ladder above returns the minimum of three values. The first is
        // at[339]. The second is PosValue_463 of the first base sum less at[380], at[356] and
        // at[498]. The third is an ExprTrunc1 of a branch-specific product based on at[29], and
        // only this third value differs between branches. For example, the first branch uses
        // at[29] × PosValue_463(at[298] − at[861]) × at[1295]. With the first two values at 5000
        // and 3000 and a third value of 4200, the result is 3000.
        at[343].Decimals =        0;
        // at[408] and at[331] both subtract at[343], so both appear in its observer list next to
        // entries configured elsewhere.
        at[343].setObserver(new AttrRef[]{at[1051], at[70], at[504], at[464], at[488], at[449], at[408], at[478], at[500], at[451], at[331]});
        // at[345] picks text by the sign of at[333] − at[335]. A positive difference gives
        // Cache.c23.s11113, a negative one gives Cache.c23.s11114, and exactly 0 gives
        // ValueString.valueString0. Example: 1200 − 1000 = 200 selects s11113.
        at[345].setExpr(       new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(at[333]), new VariableAttr(at[335])), ValueInt.valueInt0), Cache.c23.s11113, new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(at[333]), new VariableAttr(at[335])), ValueInt.valueInt0), Cache.c23.s11114, ValueString.valueString0)));
        at[345].setObserver(at[83]);
        // at[347] is the size of the same difference. It is kept as is when at least 0 and
        // multiplied by ExprUminusInt of 1 when below 0. Example: 900 − 1000 = −100 becomes 100.
        // The final valueNothing is reached only if neither the >= 0 nor the < 0 comparison holds.
        at[347].setExpr(       new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(at[333]), new VariableAttr(at[335])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(at[333]), new VariableAttr(at[335])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(at[333]), new VariableAttr(at[335])), ValueInt.valueInt0), new ExprMulDouble(new ExprSubDouble(new VariableAttr(at[333]), new VariableAttr(at[335])), new ExprUminusInt(ValueInt.valueInt1)), ValueNothing.valueNothing)));
        at[347].Decimals =        0;
        at[347].setObserver(at[83]);
        // at[349] = at[922] + at[940], one of the terms of at[327].
        at[349].setExpr(       new ExprAddDouble(new VariableAttr(at[922]),new VariableAttr(at[940])));
        at[349].Decimals =        0;
        at[349].setObserver(new AttrRef[]{at[327], at[64]});
        // at[351] is the constant string Cache.c22.s10968. at[352], next, is true only when
        // at[1082] is greater than 0.
        at[351].setExpr(       Cache.c22.s10968);
        at[352].setExpr(       new ExprGtDouble(new VariableAttr(at[1082]), ValueInt.valueInt0));
        // at[354] is PosValue_463 of at[932] minus at[660] ×
        // Expansionsfondskattesats_258(Cache.c3.i1406). at[400] below uses the same product with
        // the operands of the difference swapped. at[358], at[359], at[369] and at[370] test
        // whether at[354] differs from at[400], which is why they observe it.
        at[354].setExpr(       new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(at[932]),
            new ExprMulDouble(new VariableAttr(at[660]), 
                new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{
                    Cache.c3.i1406
            })))}));
        at[354].Decimals =        0;
        at[354].setObserver(new AttrRef[]{at[900], at[370], at[810], at[369], at[359], at[358], at[896]});
        // at[356] is the part of the first base sum left after at[380], capped by at[708]: the
        // minimum of PosValue_463(base sum − at[380]) and at[708]. Example: base sum 1000,
        // at[380]=300 and at[708]=500 give min(PosValue_463(700), 500). at[343] then subtracts
        // at[380], at[356] and at[498] from the same base sum, so these attributes take successive
        // slices of it.
        at[356].setExpr(       new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[339]),new VariableAttr(at[364])),new VariableAttr(at[388])),new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(at[400])})),new VariableAttr(at[321])),new VariableAttr(at[410])),new VariableAttr(at[380]))}),new VariableAttr(at[708])));
        at[356].Decimals =        0;
        at[356].setObserver(new AttrRef[]{at[1039], at[69], at[504], at[464], at[488], at[449], at[408], at[478], at[500], at[451], at[343], at[498], at[331]});
        // at[358] chooses between two texts. It gives Cache.c22.s10969 when at[798] holds a value
        // and at[944] exceeds at[869]. Otherwise it gives Cache.c22.s10970 when at[800] and
        // at[828] both hold values and at least one of these holds: at[894], at[896] or at[1198]
        // is above 0, or at[354] differs from at[400]. Otherwise it is valueNothing. If both tests
        // hold, the first one wins.
        at[358].setExpr(       new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[798])), 
        new ExprGtDouble(new VariableAttr(at[944]),new VariableAttr(at[869]))), Cache.c22.s10969, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[800])),
        new ExprAnythingIn(new VariableAttr(at[828]))),
        new ExprOrBool(new ExprGtDouble(new VariableAttr(at[894]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(at[896]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(at[1198]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(at[354]),new VariableAttr(at[400])))))
        ), Cache.c22.s10970, ValueNothing.valueNothing)));
        // at[359] is the flag counterpart of at[358], with two differences. It tests at[798] and
        // at[800] for equality with 1 rather than for presence, and it has no at[828] term.
        at[359].setExpr(       new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(at[798]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(at[944]),new VariableAttr(at[869]))), new ExprAndBool(new ExprEqqInt(new VariableAttr(at[800]), ValueInt.New(1)),new ExprOrBool(new ExprGtDouble(new VariableAttr(at[894]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(at[896]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(at[1198]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(at[354]),new VariableAttr(at[400])))))
        )));
        // at[361] selects text: Cache.c22.s10971 when at[849] is present, otherwise
        // Cache.c22.s10972 when at[1146] is present, otherwise valueString0. at[362] is true when
        // either is present, which matches the two cases that pick a Cache string.
        at[361].setExpr(       new ExprIf(new ExprAnythingIn(new VariableAttr(at[849])), Cache.c22.s10971, new ExprIf(new ExprAnythingIn(new VariableAttr(at[1146])), Cache.c22.s10972, ValueString.valueString0)));
        at[362].setExpr(       new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[849])), new ExprAnythingIn(new VariableAttr(at[1146]))));
        at[364].setExpr(       new VariableAttr(at[892]));
        at[364].Decimals =        0;
        at[364].setObserver(new AttrRef[]{at[1057], at[504], at[464], at[488], at[449], at[408], at[478], at[451], at[343], at[498], at[356], at[380], at[327], at[55]});
        // at[366] builds text for the same two cases. With at[849] present, it joins
        // Cache.c22.s10973, at[849] formatted by NumToString with 0 as the second argument, and
        // Cache.c17.s8113. With only at[1146] present, it uses Cache.c22.s10974. at[367] is the
        // same presence flag as at[362].
        at[366].setExpr(       new ExprIf(new ExprAnythingIn(new VariableAttr(at[849])), new ExprAddString(new ExprAddString(Cache.c22.s10973, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(at[849]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c17.s8113), new ExprIf(new ExprAnythingIn(new VariableAttr(at[1146])), Cache.c22.s10974, ValueString.valueString0)));
        at[367].setExpr(       new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[849])), new ExprAnythingIn(new VariableAttr(at[1146]))));
        // at[369] follows the branch structure of at[358] but composes text. In the first case it
        // puts NumToString of PosValue_463(at[944] − at[869]) between Cache.c22.s10975 and
        // Cache.c17.s8113. In the second case it puts at[820] between Cache.c22.s10976 and
        // Cache.c17.s8113.
        at[369].setExpr(       new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[798])), 
        new ExprGtDouble(new VariableAttr(at[944]),new VariableAttr(at[869]))),
         new ExprAddString(new ExprAddString(Cache.c22.s10975, 
            new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                new ExprSubDouble(new VariableAttr(at[944]),new VariableAttr(at[869]))
            }), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c17.s8113), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[800])),
        new ExprAnythingIn(new VariableAttr(at[828]))),
        new ExprOrBool(new ExprGtDouble(new VariableAttr(at[894]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(at[896]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(at[1198]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(at[354]),new VariableAttr(at[400])))))
        ), new ExprAddString(new ExprAddString(Cache.c22.s10976, 
            new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(at[820]),
            ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c17.s8113)
                                                , ValueNothing.valueNothing)));
        // at[370] uses the same expression as at[359], so the two flags evaluate the same terms.
        at[370].setExpr(       new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(at[798]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(at[944]),new VariableAttr(at[869]))), new ExprAndBool(new ExprEqqInt(new VariableAttr(at[800]), ValueInt.New(1)),new ExprOrBool(new ExprGtDouble(new VariableAttr(at[894]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(at[896]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(at[1198]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(at[354]),new VariableAttr(at[400])))))
        )));
        // at[372] evaluates SlutligSkattBK27_32 on a 24-slot tuple and passes the result through
        // PosValue_463. Two local bindings, computed from attributes reached by AttrRefWithIndex,
        // come first. When at[24] is true, slots 10 and 11 take these locals; otherwise they take
        // at[298] and at[181]. The slot layout matches at[404] below, except that slots 7, 8, 12
        // to 16 and 20 to 24 are valueNothing and slot 19 is the constant Cache.c10.i4578.
        at[372].setExpr(       new ExprLocBind(new LocBind[]{
                new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(49,275,7,ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(51,334,7,ValueInt.valueInt1))),
                    new VariableAttr(new AttrRefWithIndex(43,59,7,ValueInt.valueInt1)))),
                new LocBind(0, new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(49,179,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49,98,7,ValueInt.valueInt1)))
                            }),
                            new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(51,60,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(51,184,7,ValueInt.valueInt1)))
                            })),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(5,416,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(5,368,7,ValueInt.valueInt1)))
                        })),
                    new VariableAttr(new AttrRefWithIndex(43,53,7,ValueInt.valueInt1))))
            },
            new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                    new ExprTuple(new Expr[]
                        {
                            new VariableAttr(at[169]),
                            new VariableAttr(at[1295]),
                            new VariableAttr(at[130]),
                            new VariableAttr(at[1297]),
                            new VariableAttr(at[1299]),
                            new VariableAttr(at[173]),
                            ValueNothing.valueNothing, 
                            ValueNothing.valueNothing, 
                            new VariableAttr(at[255]),
                            new ExprIf(new VariableAttr(at[24]), new VariableLocal(1), new VariableAttr(at[298])),
                            new ExprIf(new VariableAttr(at[24]), new VariableLocal(0), new VariableAttr(at[181])),
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing,
                            new VariableAttr(at[164]),
                            new VariableAttr(at[159]),
                            Cache.c10.i4578,
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing,
                         })
                     })
            })));
        // The first local binding adds three indexed attributes. The second adds PosValue_463 of
        // three indexed differences plus one more indexed attribute.
        at[372].Decimals =        0;
        // The only observer is an AttrRefWithSelection given by index numbers. No attribute
        // configured in this method reads at[372].
        at[372].setObserver(new AttrRefWithSelection(219,66,2,7));
        at[374].setExpr(       ValueNothing.valueNothing);
        at[376].setExpr(       ValueNothing.valueNothing);
        // at[378] copies at[928], one of the terms of at[327].
        at[378].setExpr(       new VariableAttr(at[928]));
        at[378].Decimals =        0;
        at[378].setObserver(new AttrRef[]{at[327], at[65]});
        // at[380] is the first slice of the first base sum, at[339] + at[364] + at[388] +
        // PosValue_463(at[400]) + at[321] + at[410]. It is PosValue_463 of that sum, capped by
        // at[1340]. Example: sum 1000 and at[1340]=300 give min(PosValue_463(1000), 300). at[356],
        // at[343] and at[408] each subtract this slice, and at[382] applies the same cap to the
        // second sum.
        at[380].setExpr(       new ExprMinDouble(
                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new VariableAttr(at[339]),
                                        new VariableAttr(at[364])),
                                    new VariableAttr(at[388])),
                                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                    new VariableAttr(at[400])
                                })),
                            new VariableAttr(at[321])),
                        new VariableAttr(at[410]))}),
                new VariableAttr(at[1340]
                )));
        at[380].Decimals =        0;
        at[380].setObserver(new AttrRef[]{at[1122], at[68], at[504], at[464], at[488], at[449], at[408], at[478], at[500], at[451], at[343], at[498], at[356], at[331]});
        // at[382] starts a second chain, parallel to at[380]. It takes the sum at[877] + at[859] +
        // at[1222] + at[670] + at[538], passes it through PosValue_463 and caps it by at[1340].
        // Unlike the first base sum, no term here gets its own PosValue_463.
        at[382].setExpr(       new ExprMinDouble(
                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(at[877]),
                                    new VariableAttr(at[859])),
                                new VariableAttr(at[1222])),
                            new VariableAttr(at[670])),
                        new VariableAttr(at[538]))}),
                new VariableAttr(at[1340]
                )));
        at[382].Decimals =        0;
        at[382].setObserver(new AttrRef[]{at[506], at[466], at[490], at[429], at[392], at[787], at[482], at[386], at[384], at[390]});
        // at[384] is the next slice of the second sum and mirrors at[356]: PosValue_463(sum −
        // at[382]), capped by at[708].
        at[384].setExpr(       new ExprMinDouble(
                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                    new ExprSubDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new VariableAttr(at[877]),
                                        new VariableAttr(at[859])),
                                    new VariableAttr(at[1222])),
                                new VariableAttr(at[670])),
                            new VariableAttr(at[538])),
                        new VariableAttr(at[382]
                        ))}),
                new VariableAttr(at[708]
                )));
        at[384].Decimals =        0;
        at[384].setObserver(new AttrRef[]{at[506], at[466], at[490], at[429], at[392], at[787], at[482], at[386], at[390]});
        // at[386] takes a third slice, PosValue_463(sum − at[382] − at[384]), capped by at[402].
        // Example: sum 1000, at[382]=300, at[384]=500 and at[402]=400 give min(PosValue_463(200),
        // 400).
        at[386].setExpr(       new ExprMinDouble(
                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new VariableAttr(at[877]),
                                            new VariableAttr(at[859])),
                                        new VariableAttr(at[1222])),
                                    new VariableAttr(at[670])),
                                new VariableAttr(at[538])),
                            new VariableAttr(at[382]
                            )),
                        new VariableAttr(at[384]
                        ))}),
                new VariableAttr(at[402]
                )));
        at[386].Decimals =        0;
        at[386].setObserver(new AttrRef[]{at[506], at[466], at[490], at[429], at[392], at[787], at[482], at[390]});
        // at[388] = at[1222] − at[1198]. at[1222] also enters the second sum directly, and
        // at[1198] appears in the at[358] family of tests.
        at[388].setExpr(       new ExprSubDouble(new VariableAttr(at[1222]),new VariableAttr(at[1198])));
        at[388].Decimals =        0;
        at[388].setObserver(new AttrRef[]{at[1080], at[504], at[464], at[488], at[449], at[408], at[478], at[451], at[343], at[498], at[356], at[380], at[327], at[56]});
        // at[390] is the same seven-branch ladder as at[343], with identical conditions and
        // thresholds, applied to the second chain. The caps are at[877] and PosValue_463 of the
        // second sum less at[382], at[384] and at[386]. Each branch's ExprTrunc1 term is the same
        // as in at[343], except that in the last branch the product Cache.c22.f10995 ×
        // Cache.c11.i5013 is wrapped in PosValue_463.
        at[390].setExpr(       new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(at[38])), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                    new ExprLeDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10984, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[877]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[877]),new VariableAttr(at[859])),new VariableAttr(at[1222])),new VariableAttr(at[670])),new VariableAttr(at[538])),
                                        new VariableAttr(at[382])),
                                    new VariableAttr(at[384])),
                                new VariableAttr(at[386]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new ExprMulDouble(
                                new VariableAttr(at[29]),
                                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                    new ExprSubDouble(new VariableAttr(at[298]), new VariableAttr(at[861]))
                                })),
                            new VariableAttr(at[1295])))),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(at[38])), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                        new ExprGtDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10984, Cache.c11.i5013))),
                    new ExprLeDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10985, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[877]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[877]),new VariableAttr(at[859])),new VariableAttr(at[1222])),new VariableAttr(at[670])),new VariableAttr(at[538])),
                                        new VariableAttr(at[382])),
                                    new VariableAttr(at[384])),
                                new VariableAttr(at[386]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new ExprMulDouble(
                                new VariableAttr(at[29]),
                                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                    new ExprSubDouble(
                                        new ExprAddDouble(
                                            new ExprMulDouble(Cache.c22.f10984, Cache.c11.i5013),
                                            new ExprMulDouble(Cache.c22.f10986, new ExprSubDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10984, Cache.c11.i5013)))),
                                        new VariableAttr(at[861]))
                                })),
                            new VariableAttr(at[1295])))),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(at[38])), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                        new ExprGtDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10985, Cache.c11.i5013))),
                    new ExprLeDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10987, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[877]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[877]),new VariableAttr(at[859])),new VariableAttr(at[1222])),new VariableAttr(at[670])),new VariableAttr(at[538])),
                                        new VariableAttr(at[382])),
                                    new VariableAttr(at[384])),
                                new VariableAttr(at[386]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new ExprMulDouble(
                                new VariableAttr(at[29]),
                                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                    new ExprSubDouble(
                                        new ExprAddDouble(
                                            new ExprMulDouble(Cache.c22.f10988, Cache.c11.i5013),
                                            new ExprMulDouble(Cache.c23.f11111, new ExprSubDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10985, Cache.c11.i5013)))),
                                        new VariableAttr(at[861]))
                                })),
                            new VariableAttr(at[1295])))),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(at[38])), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                    new ExprGtDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10987, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[877]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[877]),new VariableAttr(at[859])),new VariableAttr(at[1222])),new VariableAttr(at[670])),new VariableAttr(at[538])),
                                        new VariableAttr(at[382])),
                                    new VariableAttr(at[384])),
                                new VariableAttr(at[386]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new ExprMulDouble(
                                new VariableAttr(at[29]),
                                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                    new ExprSubDouble(new ExprMulDouble(Cache.c23.f11112, Cache.c11.i5013), new VariableAttr(at[861]))
                                })),
                            new VariableAttr(at[1295])))),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(at[38]), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                    new ExprLeDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10991, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[877]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[877]),new VariableAttr(at[859])),new VariableAttr(at[1222])),new VariableAttr(at[670])),new VariableAttr(at[538])),
                                        new VariableAttr(at[382])),
                                    new VariableAttr(at[384])),
                                new VariableAttr(at[386]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new ExprMulDouble(new VariableAttr(at[29]), new VariableAttr(at[298])),
                            Cache.c22.f10992))),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(at[38]), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                        new ExprGtDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10991, Cache.c11.i5013))),
                    new ExprLeDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10993, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[877]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[877]),new VariableAttr(at[859])),new VariableAttr(at[1222])),new VariableAttr(at[670])),new VariableAttr(at[538])),
                                        new VariableAttr(at[382])),
                                    new VariableAttr(at[384])),
                                new VariableAttr(at[386]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new VariableAttr(at[29]),
                            new ExprAddDouble(
                                new ExprMulDouble(new VariableAttr(at[298]), Cache.c16.f7948),
                                new ExprMulDouble(Cache.c22.f10994, Cache.c11.i5013))))),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(at[38]), new ExprNot(new VariableAttr(at[30]))), new ExprNot(new VariableAttr(at[31]))), new ExprNot(new VariableAttr(at[28]))),
                    new ExprGtDouble(new VariableAttr(at[298]), new ExprMulDouble(Cache.c22.f10993, Cache.c11.i5013))),
                new ExprMinDouble(
                    new ExprMinDouble(
                        new VariableAttr(at[877]),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[877]),new VariableAttr(at[859])),new VariableAttr(at[1222])),new VariableAttr(at[670])),new VariableAttr(at[538])),
                                        new VariableAttr(at[382])),
                                    new VariableAttr(at[384])),
                                new VariableAttr(at[386]))
                        })),
                    new ExprTrunc1(
                        new ExprMulDouble(
                            new VariableAttr(at[29]),
                            new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                new ExprMulDouble(Cache.c22.f10995, Cache.c11.i5013)
                            })))),
                ValueNothing.valueNothing))))))));
        at[390].Decimals =        0;
        // Among the observers of at[390], only at[392] is configured in this method. Unlike
        // at[343], it has no at[331] entry.
        at[390].setObserver(new AttrRef[]{at[506], at[466], at[490], at[429], at[392], at[482], at[502], at[453], at[776]});
        // at[392] closes the second chain the way at[408] closes the first. It is PosValue_463 of
        // the second sum minus at[382], at[384], at[386], at[390], at[453], at[502] and at[482],
        // capped by at[1194].
        at[392].setExpr(       new ExprMinDouble(
                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new ExprSubDouble(
                                                new ExprAddDouble(
                                                    new ExprAddDouble(
                                                        new ExprAddDouble(
                                                            new ExprAddDouble(
                                                                new VariableAttr(at[877]),
                                                                new VariableAttr(at[859])),
                                                            new VariableAttr(at[1222])),
                                                        new VariableAttr(at[670])),
                                                    new VariableAttr(at[538])),
                                                new VariableAttr(at[382])),
                                            new VariableAttr(at[384])),
                                        new VariableAttr(at[386])),
                                    new VariableAttr(at[390])),
                                new VariableAttr(at[453])),
                            new VariableAttr(at[502])),
                        new VariableAttr(at[482]))}),
                new VariableAttr(at[1194]
                )));
        at[392].Decimals =        0;
        at[392].setObserver(new AttrRef[]{at[506], at[466], at[490], at[429], at[787]});
        at[394].setExpr(       ValueNothing.valueNothing);
        // at[396] copies at[273] and is one of the two attributes added back in at[331].
        at[396].setExpr(       new VariableAttr(at[273]));
        at[396].Decimals =        0;
        at[396].setObserver(new AttrRef[]{at[79], at[75], at[331]});
        // at[398] is PosValue_463 of at[660] × Expansionsfondskattesats_258(Cache.c3.i1406).
        // Nothing configured in this method reads it, and no observer list is set for it.
        at[398].setExpr(       new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprMulDouble(new VariableAttr(at[660]), 
                new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{
                    Cache.c3.i1406
                        }))}));
        at[398].Decimals =        0;
        // at[400] = PosValue_463(at[660] × rate − at[932]) − at[662] × rate, where rate is
        // Expansionsfondskattesats_258(Cache.c3.i1406); the minus comes from multiplying by
        // ExprUminusInt of 1. Example: at[660]=0, at[932]=0 and at[662]=500 give PosValue_463(0) −
        // 500 × rate. at[380] and its siblings read at[400] through PosValue_463, while at[327]
        // adds it as is.
        at[400].setExpr(       new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new ExprMulDouble(new VariableAttr(at[660]), 
                new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{
                    Cache.c3.i1406
                        })), new VariableAttr(at[932]))}), new ExprMulDouble(new ExprMulDouble(new VariableAttr(at[662]), 
                new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{
                    Cache.c3.i1406
                        })), new ExprUminusInt(ValueInt.valueInt1))));
        at[400].Decimals =        0;
        at[400].setObserver(new AttrRef[]{at[1090], at[370], at[369], at[359], at[358], at[504], at[464], at[488], at[449], at[408], at[478], at[451], at[343], at[498], at[356], at[380], at[327], at[57]});
        // at[402] copies at[910]. Besides being a term of at[327], it caps at[386], and its
        // observer list also names at[498] and at[1043].
        at[402].setExpr(       new VariableAttr(at[910]));
        at[402].Decimals =        0;
        at[402].setObserver(new AttrRef[]{at[1043], at[498], at[327], at[386]});
        // at[404] calls SlutligSkattBK27_32 on a full 24-slot tuple of attributes. Slot 8 takes
        // at[660] when it is greater than 0 and at[662] otherwise; slot 14 is at[602] + at[604].
        // In this method at[404] is read only by the ExprAnythingIn tests of the restrictions on
        // at[310] and at[312], which are its two observers.
        at[404].setExpr(       new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                new ExprTuple(new Expr[]
                    {
                        new VariableAttr(at[169]),
                        new VariableAttr(at[1295]),
                        new VariableAttr(at[130]),
                        new VariableAttr(at[1297]),
                        new VariableAttr(at[1299]),
                        new VariableAttr(at[173]),
                        new VariableAttr(at[196]),
                        new ExprIf(new ExprGtDouble(new VariableAttr(at[660]), ValueInt.valueInt0), new VariableAttr(at[660]), new VariableAttr(at[662])),
                        new VariableAttr(at[255]),
                        new VariableAttr(at[298]),
                        new VariableAttr(at[181]),
                        new VariableAttr(at[175]),
                        new VariableAttr(at[177]),
                        new ExprAddDouble(new VariableAttr(at[602]),new VariableAttr(at[604])),
                        new VariableAttr(at[209]),
                        new VariableAttr(at[593]),
                        new VariableAttr(at[164]),
                        new VariableAttr(at[159]),
                        new VariableAttr(at[624]),
                        new VariableAttr(at[646]),
                        new VariableAttr(at[633]),
                        new VariableAttr(at[606]),
                        new VariableAttr(at[636]),
                        new VariableAttr(at[639]),
                    }),
            }));
        at[404].Decimals =        0;
        at[404].setObserver(new AttrRef[]{at[312], at[310]});
        at[406].setExpr(       ValueNothing.valueNothing);
        // at[408] is what remains of the first base sum after subtracting at[380], at[356],
        // at[498], at[343], at[451], at[500] and at[478]. The remainder is passed through
        // PosValue_463 and capped by at[1194], the same cap as at[392]. Example: sum 1000 with
        // those seven at 100 each gives min(PosValue_463(300), at[1194]).
        at[408].setExpr(       new ExprMinDouble(
                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new ExprSubDouble(
                                                new ExprAddDouble(
                                                    new ExprAddDouble(
                                                        new ExprAddDouble(
                                                            new ExprAddDouble(
                                                                new ExprAddDouble(
                                                                    new VariableAttr(at[339]),
                                                                    new VariableAttr(at[364])),
                                                                new VariableAttr(at[388])),
                                                            new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                                                new VariableAttr(at[400])
                                                            })),
                                                        new VariableAttr(at[321])),
                                                    new VariableAttr(at[410])),
                                                new VariableAttr(at[380])),
                                            new VariableAttr(at[356])),
                                        new VariableAttr(at[498])),
                                    new VariableAttr(at[343])),
                                new VariableAttr(at[451])),
                            new VariableAttr(at[500])),
                        new VariableAttr(at[478]))
                }),
                new VariableAttr(at[1194]
                )));
        at[408].Decimals =        0;
        at[408].setObserver(new AttrRef[]{at[1218], at[1215], at[1208], at[1207], at[1205], at[1059], at[74], at[504], at[464], at[488], at[449], at[331]});
        // at[410] adds six attributes: at[573], at[524], at[551], at[553], at[555] and at[557]. It
        // is a term of both the first base sum and at[327].
        at[410].setExpr(       new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(at[573]),
                            new VariableAttr(at[524])),
                        new VariableAttr(at[551])),
                    new VariableAttr(at[553])),
                new VariableAttr(at[555])),
            new VariableAttr(at[557])));
        at[410].Decimals =        0;
        at[410].setObserver(new AttrRef[]{at[1112], at[504], at[464], at[488], at[449], at[408], at[478], at[451], at[343], at[498], at[356], at[380], at[327], at[59]});
        at[412].setExpr(       ValueNothing.valueNothing);
        at[414].setExpr(       ValueNothing.valueNothing);
        // at[416] = at[978] + at[980], one of the terms of at[327].
        at[416].setExpr(       new ExprAddDouble(new VariableAttr(at[978]),
            new VariableAttr(at[980])));
        at[416].Decimals =        0;
        at[416].setObserver(new AttrRef[]{at[327], at[61]});
        at[418].setExpr(       ValueNothing.valueNothing);
        at[420].setExpr(       ValueNothing.valueNothing);
        at[422].setExpr(       ValueNothing.valueNothing);
        // at[424] is text only when at[818] is above 0: Cache.c22.s10979, then at[818] through
        // NumToString with 0 as the second argument, then Cache.c17.s8113. At 0 or below it is
        // valueNothing. No observer list is set for it.
        at[424].setExpr(       new ExprIf(new ExprGtDouble(new VariableAttr(at[818]), ValueInt.valueInt0), new ExprAddString(new ExprAddString(Cache.c22.s10979, 
            new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(at[818]),
            ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c17.s8113), ValueNothing.valueNothing));
        
        // anothermethod0 is called last, after every eventHandler, setExpr, setRestriction,
        // Decimals and setObserver step above.
        anothermethod0();
    }
}
