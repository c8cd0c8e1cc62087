/*
 * Sets up a block of form attributes as a calculation graph. Each attribute gets a formula tree
 * through setExpr, and some also get a Decimals setting, restrictions with action lists through
 * setRestriction, and a list of dependents through setObserver. Text keys 318, 324, 326, 330 and
 * 332 and amounts 334, 337, 339, 341, 343, 348 and 350 start as Nothing; the amounts feed a total
 * in attrs[352] and a balance in attrs[354], from which 313, 358, 364 and 367 are derived.
 * Attributes 308 and 322 pick columns by matching attrs[115] against key references, and 313
 * drives the mapped values in 316 and 320. In the cases here, an attribute's observer list names
 * the attributes that read it, so a new read needs a matching observer entry.
 */
using LandaRio.Delf.Base;

public partial class Page__B1084__sid1 : Page {

    private void anothermethod1() {
        // Every setExpr, setObserver and setRestriction call below targets an element of attrs by
        // fixed position; sections is used only as the target of the two ActionSend restrictions
        // on attrs[354] and attrs[364].
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // attrs[306] becomes a boolean that tells whether some zipped row from the five
        // AttrRefWithIndex(39, …) references matches all five key attributes 318, 324, 330, 326
        // and 332 at once.
        Attr matchFlag = attrs[306];
        // Local 0 is the zipped row, and ExprFirst to ExprFifth take its elements by position.
        // Element 1 pairs with args[0] and attrs[318], element 2 with args[1] and attrs[324],
        // element 3 with args[2] and attrs[330], element 4 with args[3] and attrs[326], and
        // element 5 with args[4] and attrs[332]. The third and fourth comparisons go to 330 and
        // then 326, so keep them aligned with args when changing either. The four nested
        // ExprAndBool nodes require all five string equalities to hold.
        ExprAndBool matchCondition = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[318])), (Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[324]))), (Expr)new ExprEqqString((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[330]))), (Expr)new ExprEqqString((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[326]))), (Expr)new ExprEqqString((Expr)new ExprFifth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[332])));
        // Passed to ExprForall as its value argument; the flag below only asks whether the Forall
        // result is empty, so this value never reaches attrs[306] itself.
        ValueInt matchValue = ValueInt.New(1);
        // These five references are zipped row by row, in the order the ExprFirst to ExprFifth
        // comparisons expect.
        Expr[] args = new Expr[5];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(39, 341, 1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(39, 281, 1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(39, 268, 1));
        args[3] = new VariableAttr((AttrRef)new AttrRefWithIndex(39, 255, 1));
        args[4] = new VariableAttr((AttrRef)new AttrRefWithIndex(39, 251, 1));
        // Not(Empty(...)) turns the Forall result into a boolean that is true once the result has
        // anything in it. The five key attributes each list attrs[306] among their observers
        // further down, which ties a change in any key to this flag.
        matchFlag.setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)matchCondition, (Expr)matchValue, (Expr)new ExprZip(args), false))));
        // Local 0 holds a lookup that compares attrs[115] with key columns: six key/result pairs
        // with first argument 136, then eight with 135. A pair counts only if its group's (…, 8,
        // 1) reference is non-empty, and the first match returns its result column, e.g. key (136,
        // 405) returns (136, 393); no match gives Nothing. The body returns Cache.c3.s1027 for
        // local 0 equal to s1072 or s1076, and Cache.c3.s1026 for the listed set or attrs[417]
        // equal to s1026. Both require (68,16,1) and (69,16,1) empty, otherwise Nothing.
        attrs[308].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 306, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 391, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 405, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 393, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 319, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 395, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 334, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 399, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 349, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 401, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 364, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 403, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 338, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 457, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 465, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 455, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 351, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 461, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 366, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 459, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 381, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 468, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 396, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 463, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 409, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 472, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 424, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 470, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))))))))))))))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 16, 1))), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(69, 16, 1)))), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c3.s1072), (Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c3.s1076))), (Expr)Cache.c3.s1027, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 16, 1))), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(69, 16, 1)))), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c3.s1026), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c3.s1070), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c2.s879), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c3.s1071), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c3.s1073), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c3.s1074), (Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[417]), (Expr)Cache.c3.s1026)))))))), (Expr)Cache.c3.s1026, (Expr)ValueNothing.valueNothing))));
        // Among the dependents of attrs[308] is attrs[311], whose formula reads attrs[308] just
        // below.
        attrs[308].setObserver((AttrRef)new AttrRefWithSelection(130, 4381, 2, 7), (AttrRef)new AttrRefWithSelection(35, 53, 2, 7), (AttrRef)attrs[311], (AttrRef)new AttrRefWithSelection(36, 134, 2, 7), (AttrRef)new AttrRefWithSelection(36, 132, 2, 7));
        // attrs[309] holds the same "both empty" test that guards the constants in attrs[308];
        // attrs[314] repeats it verbatim further down.
        attrs[309].setExpr((Expr)new ExprAndBool((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 16, 1))), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(69, 16, 1)))));
        // attrs[311] reduces attrs[308] to two outcomes: Cache.c3.s1027 when attrs[308] equals
        // that same constant, and Cache.c2.s877 when the comparison fails.
        attrs[311].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[308])), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c3.s1027), (Expr)Cache.c3.s1027, (Expr)Cache.c2.s877)));
        attrs[311].setObserver((AttrRef)new AttrRefWithSelection(35, 55, 2, 7));
        // attrs[313] derives a string from three existence checks combined with whether attrs[354]
        // differs from 0.
        Attr kindAttr = attrs[313];
        LocBind[] kindBinds = new LocBind[3];
        // Each of the three binds asks whether attrs[115] is the first element of some row in a
        // single-column zip. The three zips are (68, 209, 1), (69, 49, 1) and (70, 135, 1), in
        // that order.
        ExprEqqString firstCondition = new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[115]));
        ValueInt firstValue = ValueInt.New(1);
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(68, 209, 1));
        // The Forall row variable here is local 0, in the next bind local 1 and in the third local
        // 2, matching the bind's slot in kindBinds. The body of attrs[313] then reads the three
        // booleans as locals 0 to 2.
        kindBinds[0] = new LocBind(0, (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)firstCondition, (Expr)firstValue, (Expr)new ExprZip(args), false))));
        // Same check as the first bind, against the second zip and with local 1 as the row
        // variable.
        ExprEqqString secondCondition = new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(1)), (Expr)new VariableAttr((AttrRef)attrs[115]));
        ValueInt secondValue = ValueInt.New(1);
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(69, 49, 1));
        kindBinds[1] = new LocBind(0, (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)secondCondition, (Expr)secondValue, (Expr)new ExprZip(args), false))));
        // Same check again, against the third zip and with local 2 as the row variable.
        ExprEqqString thirdCondition = new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(2)), (Expr)new VariableAttr((AttrRef)attrs[115]));
        ValueInt thirdValue = ValueInt.New(1);
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(70, 135, 1));
        kindBinds[2] = new LocBind(0, (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)thirdCondition, (Expr)thirdValue, (Expr)new ExprZip(args), false))));
        // A hit in the third zip wins with Cache.c6.s2862. A hit in the first or second gives
        // Cache.c5.s2153. Everything else gives Nothing, including every case where attrs[354]
        // equals 0. Example: attrs[354] = 500 with hits in zips one and three gives s2862;
        // attrs[354] = 0 with the same hits gives Nothing, because both branches require
        // attrs[354] to differ from 0.
        kindAttr.setExpr((Expr)new ExprLocBind(kindBinds, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)ValueInt.valueInt0), (Expr)new VariableLocal(2)), (Expr)Cache.c6.s2862, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new VariableLocal(0), (Expr)new VariableLocal(1))), (Expr)Cache.c5.s2153, (Expr)ValueNothing.valueNothing))));
        // Sixteen dependents of attrs[313]. attrs[316] and attrs[320] are among them because both
        // map attrs[313] to other constants below, and attrs[238] is also listed.
        AttrRef[] observers = new AttrRef[16];
        observers[0] = new AttrRefWithSelection(130, 2473, 2, 7);
        observers[1] = attrs[320];
        observers[2] = attrs[316];
        observers[3] = new AttrRefWithSelection(5, 267, 2, 1);
        observers[4] = new AttrRefWithSelection(5, 319, 2, 1);
        observers[5] = attrs[238];
        observers[6] = new AttrRefWithSelection(13, 1015, 2, 1);
        observers[7] = new AttrRefWithSelection(13, 1033, 2, 1);
        observers[8] = new AttrRefWithSelection(13, 8585, 2, 1);
        observers[9] = new AttrRefWithSelection(13, 2522, 2, 1);
        observers[10] = new AttrRefWithSelection(13, 2508, 2, 1);
        observers[11] = new AttrRefWithSelection(75, 342, 2, 1);
        observers[12] = new AttrRefWithSelection(103, 507, 2, 1);
        observers[13] = new AttrRefWithSelection(103, 334, 2, 1);
        observers[14] = new AttrRefWithSelection(70, 589, 2, 1);
        observers[15] = new AttrRefWithSelection(70, 414, 2, 1);
        attrs[313].setObserver(observers);
        // attrs[314] repeats the both-empty test of attrs[309].
        attrs[314].setExpr((Expr)new ExprAndBool((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 16, 1))), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(69, 16, 1)))));
        // attrs[316] translates attrs[313] through a five-way chain. Cache.c6.s2862 and
        // Cache.c5.s2153, the two values attrs[313] produces above, come back unchanged.
        // Cache.c6.s2838, Cache.c2.s873 and Cache.c3.s1080 map to other constants, and any other
        // value gives Nothing.
        attrs[316].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[313])), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c6.s2838), (Expr)Cache.c6.s2863, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c2.s873), (Expr)Cache.c6.s2864, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c6.s2862), (Expr)Cache.c6.s2862, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c3.s1080), (Expr)Cache.c6.s2865, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c5.s2153), (Expr)new VariableLocal(0), (Expr)ValueNothing.valueNothing)))))));
        attrs[316].setObserver((AttrRef)new AttrRefWithSelection(35, 57, 2, 7), (AttrRef)new AttrRefWithSelection(36, 138, 2, 7), (AttrRef)new AttrRefWithSelection(36, 136, 2, 7));
        // attrs[318] has no formula beyond this initial Nothing; keys 324, 326, 330 and 332 below
        // follow the same pattern and form the five values matched by attrs[306].
        attrs[318].setExpr((Expr)ValueNothing.valueNothing);
        // Its observers include attrs[306], the five-way match, and attrs[328], the joined text;
        // both read attrs[318].
        attrs[318].setObserver((AttrRef)new AttrRefWithSelection(130, 3001, 2, 7), (AttrRef)new AttrRefWithSelection(130, 2773, 2, 7), (AttrRef)new AttrRefWithSelection(14, 435, 2, 1), (AttrRef)new AttrRefWithSelection(14, 401, 2, 1), (AttrRef)new AttrRefWithSelection(35, 61, 2, 7), (AttrRef)attrs[306], (AttrRef)attrs[206], (AttrRef)attrs[328], (AttrRef)new AttrRefWithSelection(75, 342, 2, 1));
        // attrs[320] tests the same five constants as attrs[316] but maps each one to its own
        // result. For example, Cache.c6.s2862 becomes Cache.c6.s2869 here, while attrs[316] passes
        // it through unchanged.
        attrs[320].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[313])), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c6.s2838), (Expr)Cache.c6.s2866, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c2.s873), (Expr)Cache.c6.s2867, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c3.s1080), (Expr)Cache.c6.s2868, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c6.s2862), (Expr)Cache.c6.s2869, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c5.s2153), (Expr)Cache.c6.s2870, (Expr)ValueNothing.valueNothing)))))));
        attrs[320].setObserver((AttrRef)new AttrRefWithSelection(35, 59, 2, 7));
        // attrs[322] uses the same keys as attrs[308] but returns other columns, e.g. key (136,
        // 306) returns (136, 345) here and (136, 391) in attrs[308]. After the 136 group it falls
        // back to (136, 203) whenever (136, 8, 1) is non-empty, so the 135 group is tried only
        // when (136, 8, 1) is empty. Its last fallback, used when (135, 8, 1) is non-empty, joins
        // (135, 182) and (135, 176) with Cache.c1.s31 between them. Otherwise the result is
        // Nothing.
        attrs[322].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 306, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 345, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 405, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 311, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 319, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 324, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 334, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 339, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 349, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 354, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 364, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 369, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1)))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 203, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 338, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 377, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 465, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 343, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 351, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 356, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 366, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 371, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 381, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 386, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 396, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 401, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 409, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 416, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 424, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 429, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1)))), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 182, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.s31), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 176, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)))))))))))))))));
        // attrs[322] has two dependents, one of them attrs[395].
        observers = new AttrRef[2];
        observers[0] = new AttrRefWithSelection(130, 2149, 2, 7);
        observers[1] = attrs[395];
        attrs[322].setObserver(observers);
        // attrs[324] is the second key matched by attrs[306] and the second part joined into
        // attrs[328].
        attrs[324].setExpr((Expr)ValueNothing.valueNothing);
        // The observer list mirrors that of attrs[318], except for its own selection entries.
        attrs[324].setObserver((AttrRef)new AttrRefWithSelection(130, 3013, 2, 7), (AttrRef)new AttrRefWithSelection(130, 2773, 2, 7), (AttrRef)new AttrRefWithSelection(14, 435, 2, 1), (AttrRef)new AttrRefWithSelection(14, 402, 2, 1), (AttrRef)new AttrRefWithSelection(35, 63, 2, 7), (AttrRef)attrs[306], (AttrRef)attrs[206], (AttrRef)attrs[328], (AttrRef)new AttrRefWithSelection(75, 342, 2, 1));
        // attrs[326] is the fourth key in attrs[306]'s match and the third part of the join in
        // attrs[328].
        attrs[326].setExpr((Expr)ValueNothing.valueNothing);
        attrs[326].setObserver((AttrRef)new AttrRefWithSelection(130, 3025, 2, 7), (AttrRef)new AttrRefWithSelection(14, 435, 2, 1), (AttrRef)new AttrRefWithSelection(14, 403, 2, 1), (AttrRef)new AttrRefWithSelection(35, 65, 2, 7), (AttrRef)attrs[306], (AttrRef)attrs[206], (AttrRef)attrs[328], (AttrRef)new AttrRefWithSelection(75, 342, 2, 1));
        // attrs[328] joins the non-empty values among 318, 324, 326 and 330 into one string, each
        // followed by Cache.c6.s2707. attrs[332] is not part of the join and does not list
        // attrs[328] as an observer.
        Attr joinedAttr = attrs[328];
        LocBind[] partBinds = new LocBind[5];
        // Each part is Nothing when its input is empty, so a skipped input also adds no separator.
        // Locals 0 to 3 hold the parts in the fixed order 318, 324, 326, 330.
        partBinds[0] = new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[318])), (Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)attrs[318]), (Expr)Cache.c6.s2707), (Expr)ValueNothing.valueNothing));
        partBinds[1] = new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[324])), (Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)attrs[324]), (Expr)Cache.c6.s2707), (Expr)ValueNothing.valueNothing));
        partBinds[2] = new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[326])), (Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)attrs[326]), (Expr)Cache.c6.s2707), (Expr)ValueNothing.valueNothing));
        partBinds[3] = new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[330])), (Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)attrs[330]), (Expr)Cache.c6.s2707), (Expr)ValueNothing.valueNothing));
        // Local 4 is the plain concatenation of the four parts. It is bound last because it reads
        // locals 0 to 3.
        partBinds[4] = new LocBind(0, (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)), (Expr)new VariableLocal(2)), (Expr)new VariableLocal(3)));
        // ExprSubstring(local 4, 1, length − 1) returns one character fewer than the
        // concatenation. With two inputs present, the string before the cut is value, separator,
        // value, separator.
        joinedAttr.setExpr((Expr)new ExprLocBind(partBinds, (Expr)new ExprSubstring((Expr)new VariableLocal(4), (Expr)ValueInt.valueInt1, (Expr)new ExprSubInt((Expr)new ExprStringLength((Expr)new VariableLocal(4)), (Expr)ValueInt.valueInt1))));
        attrs[328].setObserver((AttrRef)new AttrRefWithSelection(36, 144, 2, 7), (AttrRef)new AttrRefWithSelection(36, 142, 2, 7));
        // attrs[330] has a shorter observer list than the other keys: one selection reference plus
        // 306, 206 and 328.
        attrs[330].setExpr((Expr)ValueNothing.valueNothing);
        attrs[330].setObserver((AttrRef)new AttrRefWithSelection(130, 3037, 2, 7), (AttrRef)attrs[306], (AttrRef)attrs[206], (AttrRef)attrs[328]);
        // attrs[332] takes part only in the match of attrs[306], not in the join of attrs[328].
        attrs[332].setExpr((Expr)ValueNothing.valueNothing);
        attrs[332].setObserver((AttrRef)new AttrRefWithSelection(130, 4477, 2, 7), (AttrRef)new AttrRefWithSelection(130, 2773, 2, 7), (AttrRef)new AttrRefWithSelection(14, 435, 2, 1), (AttrRef)new AttrRefWithSelection(14, 398, 2, 1), (AttrRef)new AttrRefWithSelection(35, 67, 2, 7), (AttrRef)attrs[306], (AttrRef)new AttrRefWithSelection(36, 148, 2, 7), (AttrRef)new AttrRefWithSelection(36, 146, 2, 7), (AttrRef)new AttrRefWithSelection(75, 342, 2, 1));
        // attrs[334] is the first amount input. Its Decimals of 0 is repeated on the amounts and
        // derived balances below.
        attrs[334].setExpr((Expr)ValueNothing.valueNothing);
        attrs[334].Decimals = 0;
        Attr amountAttr = attrs[334];
        // amountCondition holds when attrs[334] has a value, attrs[258] is true and attrs[334] is
        // below 0. For example, attrs[334] = −50 with attrs[258] true satisfies it, and attrs[334]
        // = 50 does not.
        ExprAndBool amountCondition = new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[334])), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[258]), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[334]), (Expr)ValueInt.valueInt0)));
        // The restriction gets a two-element action array, and each element is an ExprIf whose
        // branch is chosen by a constant switch.
        args = new Expr[2];
        // warnSwitch is 1, so args[0] takes its first branch: the message action, then setting
        // attrs[335] to 0.
        ValueInt warnSwitch = ValueInt.New(1);
        Expr[] warnActions = new Expr[2];
        Expr[] msgArgs = new Expr[3];
        msgArgs[0] = Cache.c1.s377;
        msgArgs[1] = new VariableAttr((AttrRef)attrs[53]);
        msgArgs[2] = ValueString.valueString0;
        // Msg is called through ExprExtFun with a boolean result type, the descriptor
        // Cache.c1.ta30 and three arguments: Cache.c1.s377, the value of attrs[53] and
        // ValueString.valueString0.
        warnActions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, msgArgs, Cache.c1.ta30);
        // Setting attrs[335] to 0 pairs with attrs[335] starting at 1 further down.
        warnActions[1] = new ActionAssign((AttrRef)attrs[335], (Expr)ValueInt.New(0), false);
        args[0] = new ExprIf((Expr)warnSwitch, (Expr)new ActionList(warnActions), (Expr)new ActionList(Cache.c1.ea12));
        // With clearSwitch at 0, args[1] takes the fallback list built below; clearList, which
        // sets attrs[334] to Nothing, is the branch for a switch of 1.
        ValueInt clearSwitch = ValueInt.New(0);
        Expr[] clearActions = new Expr[1];
        clearActions[0] = new ActionAssign((AttrRef)attrs[334], (Expr)ValueNothing.valueNothing, false);
        ActionList clearList = new ActionList(clearActions);
        Expr[] fallbackActions = new Expr[1];
        // resetSwitch is also 0, so the fallback resolves to Cache.c1.ea12 instead of assigning 0
        // to attrs[334]. With both switches at 0, args[1] therefore amounts to the Cache.c1.ea12
        // action list.
        ValueInt resetSwitch = ValueInt.New(0);
        Expr[] resetActions = new Expr[1];
        // The third ActionAssign argument is true here, while the assignments to attrs[335] and in
        // clearList pass false.
        resetActions[0] = new ActionAssign((AttrRef)attrs[334], (Expr)ValueInt.New(0), true);
        fallbackActions[0] = new ExprIf((Expr)resetSwitch, (Expr)new ActionList(resetActions), (Expr)new ActionList(Cache.c1.ea12));
        args[1] = new ExprIf((Expr)clearSwitch, (Expr)clearList, (Expr)new ActionList(fallbackActions));
        // Attaches amountCondition together with both action entries to attrs[334].
        amountAttr.setRestriction(new Restriction((Expr)amountCondition, args));
        // Dependents of attrs[334] include attrs[335], whose restriction reads it, attrs[352], the
        // running total, and attrs[451].
        attrs[334].setObserver((AttrRef)new AttrRefWithSelection(130, 1237, 2, 7), (AttrRef)new AttrRefWithSelection(103, 660, 2, 1), (AttrRef)new AttrRefWithSelection(103, 847, 2, 1), (AttrRef)new AttrRefWithSelection(103, 658, 2, 1), (AttrRef)new AttrRefWithSelection(103, 656, 2, 1), (AttrRef)new AttrRefWithSelection(103, 654, 2, 1), (AttrRef)new AttrRefWithSelection(103, 650, 2, 1), (AttrRef)new AttrRefWithSelection(103, 805, 2, 1), (AttrRef)new AttrRefWithSelection(103, 809, 2, 1), (AttrRef)new AttrRefWithSelection(103, 648, 2, 1), (AttrRef)new AttrRefWithSelection(103, 646, 2, 1), (AttrRef)new AttrRefWithSelection(103, 799, 2, 1), (AttrRef)new AttrRefWithSelection(103, 717, 2, 1), (AttrRef)new AttrRefWithSelection(70, 827, 2, 1), (AttrRef)new AttrRefWithSelection(63, 199, 2, 1), (AttrRef)new AttrRefWithSelection(35, 69, 2, 7), (AttrRef)attrs[451], (AttrRef)attrs[335], (AttrRef)new AttrRefWithSelection(36, 152, 2, 7), (AttrRef)new AttrRefWithSelection(36, 150, 2, 7), (AttrRef)new AttrRefWithSelection(86, 262, 2, 1), (AttrRef)new AttrRefWithSelection(86, 306, 2, 1), (AttrRef)new AttrRefWithSelection(86, 328, 2, 1), (AttrRef)new AttrRefWithSelection(86, 317, 2, 1), (AttrRef)new AttrRefWithSelection(86, 295, 2, 1), (AttrRef)new AttrRefWithSelection(86, 284, 2, 1), (AttrRef)new AttrRefWithSelection(86, 273, 2, 1), (AttrRef)new AttrRefWithSelection(86, 251, 2, 1), (AttrRef)new AttrRefWithSelection(86, 240, 2, 1), (AttrRef)new AttrRefWithSelection(86, 229, 2, 1), (AttrRef)new AttrRefWithSelection(86, 339, 2, 1), (AttrRef)new AttrRefWithSelection(98, 91, 2, 1), (AttrRef)new AttrRefWithSelection(98, 135, 2, 1), (AttrRef)new AttrRefWithSelection(98, 157, 2, 1), (AttrRef)new AttrRefWithSelection(98, 146, 2, 1), (AttrRef)new AttrRefWithSelection(98, 124, 2, 1), (AttrRef)new AttrRefWithSelection(98, 113, 2, 1), (AttrRef)new AttrRefWithSelection(98, 102, 2, 1), (AttrRef)new AttrRefWithSelection(98, 80, 2, 1), (AttrRef)new AttrRefWithSelection(98, 69, 2, 1), (AttrRef)new AttrRefWithSelection(98, 58, 2, 1), (AttrRef)new AttrRefWithSelection(98, 168, 2, 1), (AttrRef)new AttrRefWithSelection(80, 91, 2, 1), (AttrRef)new AttrRefWithSelection(70, 973, 2, 1), (AttrRef)new AttrRefWithSelection(70, 947, 2, 1), (AttrRef)new AttrRefWithSelection(70, 943, 2, 1), (AttrRef)new AttrRefWithSelection(70, 752, 2, 1), (AttrRef)new AttrRefWithSelection(70, 750, 2, 1), (AttrRef)new AttrRefWithSelection(70, 748, 2, 1), (AttrRef)new AttrRefWithSelection(70, 746, 2, 1), (AttrRef)new AttrRefWithSelection(70, 742, 2, 1), (AttrRef)new AttrRefWithSelection(70, 740, 2, 1), (AttrRef)new AttrRefWithSelection(70, 738, 2, 1), (AttrRef)new AttrRefWithSelection(70, 925, 2, 1), (AttrRef)attrs[352]);
        // attrs[335] starts at 1 through the int overload of setExpr.
        attrs[335].setExpr(1);
        Attr amountFlag = attrs[335];
        // The condition is the exact negation of amountCondition: attrs[334] is empty, or not
        // (attrs[258] and attrs[334] < 0). With attrs[334] = −50 and attrs[258] true it is false;
        // with attrs[334] = 50 it is true. The action sets attrs[335] to 0.
        amountFlag.setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[334]))), (Expr)new ExprNot((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[258]), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[334]), (Expr)ValueInt.valueInt0)))), new Expr[1]{(Expr)new ActionAssign((AttrRef)attrs[335], (Expr)ValueInt.New(0), true)}));
        // attrs[337] to attrs[350] are plain amount inputs that start as Nothing with Decimals 0.
        // Each lists attrs[352] as an observer because the total reads all of them.
        attrs[337].setExpr((Expr)ValueNothing.valueNothing);
        attrs[337].Decimals = 0;
        attrs[337].setObserver((AttrRef)new AttrRefWithSelection(130, 1237, 2, 7), (AttrRef)new AttrRefWithSelection(35, 71, 2, 7), (AttrRef)new AttrRefWithSelection(36, 156, 2, 7), (AttrRef)new AttrRefWithSelection(36, 154, 2, 7), (AttrRef)attrs[352]);
        attrs[339].setExpr((Expr)ValueNothing.valueNothing);
        attrs[339].Decimals = 0;
        // attrs[339] and attrs[341] also notify attrs[270], 272, 274, 275 and 276.
        attrs[339].setObserver((AttrRef)new AttrRefWithSelection(35, 75, 2, 7), (AttrRef)attrs[276], (AttrRef)attrs[275], (AttrRef)attrs[272], (AttrRef)new AttrRefWithSelection(36, 160, 2, 7), (AttrRef)new AttrRefWithSelection(36, 158, 2, 7), (AttrRef)attrs[274], (AttrRef)attrs[270], (AttrRef)attrs[352]);
        attrs[341].setExpr((Expr)ValueNothing.valueNothing);
        attrs[341].Decimals = 0;
        attrs[341].setObserver((AttrRef)new AttrRefWithSelection(35, 77, 2, 7), (AttrRef)attrs[276], (AttrRef)attrs[275], (AttrRef)attrs[272], (AttrRef)new AttrRefWithSelection(36, 166, 2, 7), (AttrRef)new AttrRefWithSelection(36, 164, 2, 7), (AttrRef)attrs[274], (AttrRef)attrs[270], (AttrRef)attrs[352]);
        attrs[343].setExpr((Expr)ValueNothing.valueNothing);
        attrs[343].Decimals = 0;
        attrs[343].setObserver((AttrRef)new AttrRefWithSelection(35, 79, 2, 7), (AttrRef)new AttrRefWithSelection(36, 170, 2, 7), (AttrRef)new AttrRefWithSelection(36, 168, 2, 7), (AttrRef)attrs[352]);
        // attrs[344] is true when any of 264, 294, 266, 292 or 290 is true. The same five flags,
        // in other orders, gate branches of attrs[358] and attrs[364].
        attrs[344].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[264]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[294]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[266]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[292]), (Expr)new VariableAttr((AttrRef)attrs[290]))))));
        // attrs[346] is fixed at 1.
        attrs[346].setExpr(1);
        attrs[348].setExpr((Expr)ValueNothing.valueNothing);
        attrs[348].Decimals = 0;
        attrs[348].setObserver((AttrRef)new AttrRefWithSelection(35, 81, 2, 7), (AttrRef)new AttrRefWithSelection(36, 174, 2, 7), (AttrRef)new AttrRefWithSelection(36, 172, 2, 7), (AttrRef)attrs[352]);
        attrs[350].setExpr((Expr)ValueNothing.valueNothing);
        attrs[350].Decimals = 0;
        attrs[350].setObserver((AttrRef)new AttrRefWithSelection(35, 83, 2, 7), (AttrRef)new AttrRefWithSelection(36, 178, 2, 7), (AttrRef)new AttrRefWithSelection(36, 176, 2, 7), (AttrRef)attrs[352]);
        // Reading the nesting from the inside out, attrs[352] = 334 − 337 + 339 + 341 − 343 − 348
        // + 350. Example: 1000 − 200 + 50 + 30 − 100 − 20 + 10 = 770.
        attrs[352].setExpr((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[334]), (Expr)new VariableAttr((AttrRef)attrs[337])), (Expr)new VariableAttr((AttrRef)attrs[339])), (Expr)new VariableAttr((AttrRef)attrs[341])), (Expr)new VariableAttr((AttrRef)attrs[343])), (Expr)new VariableAttr((AttrRef)attrs[348])), (Expr)new VariableAttr((AttrRef)attrs[350])));
        attrs[352].Decimals = 0;
        // Dependents include attrs[354], which builds on this total.
        attrs[352].setObserver((AttrRef)new AttrRefWithSelection(35, 85, 2, 7), (AttrRef)new AttrRefWithSelection(36, 182, 2, 7), (AttrRef)new AttrRefWithSelection(36, 180, 2, 7), (AttrRef)attrs[354]);
        // attrs[354] = attrs[352] − attrs[101] + attrs[105]. With a total of 770, attrs[101] = 300
        // and attrs[105] = 30, it is 500. Several derived values below read it.
        attrs[354].setExpr((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[352]), (Expr)new VariableAttr((AttrRef)attrs[101])), (Expr)new VariableAttr((AttrRef)attrs[105])));
        attrs[354].Decimals = 0;
        Attr balanceAttr = attrs[354];
        // The restriction pairs AnythingIn(attrs[354]) with an ActionSend of "Set" and
        // Cache.c5.i2375 to sections[353].
        balanceAttr.setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[354])), new Expr[1]{(Expr)new ActionSend(sections[353], "Set", new Expr[1]{Cache.c5.i2375})}));
        // Dependents include attrs[313], 358, 364 and 367, which read attrs[354] in this method,
        // plus attrs[304] and attrs[369].
        balanceAttr.setObserver((AttrRef)new AttrRefWithSelection(130, 2893, 2, 7), (AttrRef)new AttrRefWithSelection(130, 2473, 2, 7), (AttrRef)new AttrRefWithSelection(130, 2161, 2, 7), (AttrRef)new AttrRefWithSelection(35, 91, 2, 7), (AttrRef)attrs[382], (AttrRef)attrs[367], (AttrRef)new AttrRefWithSelection(36, 196, 2, 7), (AttrRef)new AttrRefWithSelection(36, 194, 2, 7), (AttrRef)attrs[302], (AttrRef)attrs[56], (AttrRef)attrs[313], (AttrRef)new AttrRefWithSelection(81, 73, 2, 1), (AttrRef)attrs[358], (AttrRef)attrs[381], (AttrRef)attrs[304], (AttrRef)attrs[364], (AttrRef)attrs[369]);
        // attrs[356] is the negation of attrs[358] and is listed among attrs[358]'s observers.
        attrs[356].setExpr((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[358])));
        attrs[356].Decimals = 0;
        // If attrs[258] is true and attrs[354] is below 0, the result is max(0, −attrs[354]), e.g.
        // −120 gives 120. Otherwise, if one of flags 264, 266, 290, 292 or 294 is true and
        // attrs[101] is above 0, it is max(0, −d) − max(0, d) with d = attrs[354] − attrs[389].
        // That expression equals −d for any d. For example, 500 and 200 give d = 300 and 0 − 300 =
        // −300. All other cases give Nothing.
        attrs[358].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[258]), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)ValueInt.valueInt0)), (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[354]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[264]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[266]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[290]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[292]), (Expr)new VariableAttr((AttrRef)attrs[294]))))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[101]), (Expr)ValueInt.valueInt0)), (Expr)new ExprSubDouble((Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new ExprUminusDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new VariableAttr((AttrRef)attrs[389])))), (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new VariableAttr((AttrRef)attrs[389])))), (Expr)ValueNothing.valueNothing)));
        attrs[358].Decimals = 0;
        attrs[358].setObserver((AttrRef)new AttrRefWithSelection(130, 2893, 2, 7), (AttrRef)new AttrRefWithSelection(124, 83, 2, 1), (AttrRef)new AttrRefWithSelection(35, 93, 2, 7), (AttrRef)attrs[356], (AttrRef)new AttrRefWithSelection(36, 200, 2, 7), (AttrRef)new AttrRefWithSelection(36, 198, 2, 7), (AttrRef)new AttrRefWithSelection(81, 89, 2, 1), (AttrRef)new AttrRefWithSelection(81, 73, 2, 1), (AttrRef)new AttrRefWithSelection(81, 161, 2, 1));
        // attrs[360] is the negation of attrs[364] and is listed among attrs[364]'s observers.
        attrs[360].setExpr((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[364])));
        attrs[360].Decimals = 0;
        attrs[360].setObserver((AttrRef)new AttrRefWithSelection(36, 204, 2, 7), (AttrRef)new AttrRefWithSelection(36, 202, 2, 7), (AttrRef)new AttrRefWithSelection(35, 95, 2, 7));
        // attrs[362] = (attrs[25] + 1) / 2 through ExprDivInt. If that division drops the
        // remainder, 7 gives 4 and 8 also gives 4. Its only observer is attrs[379].
        attrs[362].setExpr((Expr)new ExprDivInt((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrs[25]), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt2));
        attrs[362].setObserver((AttrRef)attrs[379]);
        // attrs[364] is chosen from four cases, tested in order.
        Attr adjustAttr = attrs[364];
        // Case 1: attrs[377] is true and any of 256, 260, 236, 262 or 296 is true; the result is
        // attrs[354] unchanged.
        ExprAndBool directCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[377]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[256]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[260]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[236]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[262]), (Expr)new VariableAttr((AttrRef)attrs[296]))))));
        VariableAttr directValue = new VariableAttr((AttrRef)attrs[354]);
        // Case 2 gives Nothing in two situations. Either one of flags 264, 266, 292, 294 or 290 is
        // set and attrs[101] is non-empty, or attrs[258] is true and attrs[354] is below 0. These
        // mirror the conditions of attrs[358], except that attrs[358] needs attrs[101] above 0
        // rather than merely non-empty.
        ExprOrBool emptyCondition = new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[264]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[266]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[292]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[294]), (Expr)new VariableAttr((AttrRef)attrs[290]))))), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[101]))), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[258]), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)ValueInt.valueInt0)));
        ValueNothing noValue = ValueNothing.valueNothing;
        // Case 3 applies only when attrs[294] or attrs[296] is true; without either flag the
        // result is the plain product of case 4.
        ExprOrBool limitCondition = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[294]), (Expr)new VariableAttr((AttrRef)attrs[296]));
        // The same FunUserDef.Abs_184 object is reused in the band tests of attrs[367].
        Expr absFunction = FunUserDef.Abs_184;
        args = new Expr[1];
        // The argument is attrs[354] − attrs[354] × attrs[304]; with 500 and 0.2 it is 400.
        args[0] = new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new VariableAttr((AttrRef)attrs[304])));
        // Case 3 returns attrs[354] − attrs[389] when the Abs_184 result is below attrs[389]; case
        // 4 returns attrs[354] × attrs[304]. Take 500 and 0.2, and suppose Abs_184 yields 400.
        // With attrs[389] = 450 the result is 500 − 450 = 50. With attrs[389] = 300 it is 500 ×
        // 0.2 = 100.
        adjustAttr.setExpr((Expr)new ExprIf((Expr)directCondition, (Expr)directValue, (Expr)new ExprIf((Expr)emptyCondition, (Expr)noValue, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)limitCondition, (Expr)new ExprLtDouble((Expr)new ExprFun(absFunction, args), (Expr)new VariableAttr((AttrRef)attrs[389]))), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new VariableAttr((AttrRef)attrs[389])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new VariableAttr((AttrRef)attrs[304]))))));
        attrs[364].Decimals = 0;
        // The first restriction pairs AnythingIn(attrs[364]) with sending "Set" and Cache.c1.i257
        // to sections[363]. It has the same shape as the restriction on attrs[354].
        Restriction sendRestriction = new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[364])), new Expr[1]{(Expr)new ActionSend(sections[363], "Set", new Expr[1]{Cache.c1.i257})});
        args = new Expr[2];
        // With the constant 0 as its condition, this ExprIf selects Cache.c1.ea12. The message and
        // the reset of attrs[365] sit in the branch for a true condition.
        args[0] = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[2]{(Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[3]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), (Expr)new ActionAssign((AttrRef)attrs[365], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c1.ea12));
        // inRangeCondition means −Cache.c4.i1990 < attrs[354] ≤ 0; for example, attrs[354] = 0
        // meets the upper bound and any positive value fails it.
        ExprAndBool inRangeCondition = new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new ExprUminusInt((Expr)Cache.c4.i1990)), (Expr)new ExprLeDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)ValueInt.valueInt0));
        // The assignment tests inRangeCondition again. When it holds, attrs[364] is set to
        // attrs[354]. Otherwise it is set to max(attrs[354], min(attrs[367], attrs[364])); for
        // example, 10, 40 and 25 give max(10, 25) = 25.
        ActionList clampActions = new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)attrs[364], (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new ExprUminusInt((Expr)Cache.c4.i1990)), (Expr)new ExprLeDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)ValueInt.valueInt0)), (Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new ExprMaxDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attrs[367]), (Expr)new VariableAttr((AttrRef)attrs[364])))), false)});
        // When inRangeCondition fails, the inner ExprIf with constant 0 resolves to Cache.c1.ea12
        // rather than setting attrs[364] to 0.
        args[1] = new ExprIf((Expr)inRangeCondition, (Expr)clampActions, (Expr)new ActionList(new Expr[1]{(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)attrs[364], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea12))}));
        // Both restrictions test AnythingIn(attrs[364]) and are attached together, the send first
        // and then the range check.
        adjustAttr.setRestriction(sendRestriction, new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[364])), args));
        // Dependents include attrs[360], attrs[365], attrs[369] and attrs[379].
        adjustAttr.setObserver((AttrRef)new AttrRefWithSelection(131, 26, 2, 1), (AttrRef)new AttrRefWithSelection(130, 2893, 2, 7), (AttrRef)new AttrRefWithSelection(130, 26, 2, 1), (AttrRef)new AttrRefWithSelection(122, 69, 2, 1), (AttrRef)attrs[379], (AttrRef)attrs[365], (AttrRef)new AttrRefWithSelection(5, 267, 2, 1), (AttrRef)new AttrRefWithSelection(5, 319, 2, 1), (AttrRef)new AttrRefWithSelection(13, 7083, 2, 1), (AttrRef)new AttrRefWithSelection(13, 7054, 2, 1), (AttrRef)new AttrRefWithSelection(13, 7053, 2, 1), (AttrRef)new AttrRefWithSelection(13, 7052, 2, 1), (AttrRef)new AttrRefWithSelection(13, 7051, 2, 1), (AttrRef)new AttrRefWithSelection(13, 4542, 2, 1), (AttrRef)new AttrRefWithSelection(13, 4518, 2, 1), (AttrRef)new AttrRefWithSelection(13, 4517, 2, 1), (AttrRef)new AttrRefWithSelection(13, 4516, 2, 1), (AttrRef)new AttrRefWithSelection(13, 4515, 2, 1), (AttrRef)new AttrRefWithSelection(78, 389, 2, 1), (AttrRef)new AttrRefWithSelection(13, 1015, 2, 1), (AttrRef)new AttrRefWithSelection(13, 1033, 2, 1), (AttrRef)new AttrRefWithSelection(92, 270, 2, 1), (AttrRef)new AttrRefWithSelection(92, 272, 2, 1), (AttrRef)new AttrRefWithSelection(92, 266, 2, 1), (AttrRef)new AttrRefWithSelection(92, 262, 2, 1), (AttrRef)new AttrRefWithSelection(92, 258, 2, 1), (AttrRef)new AttrRefWithSelection(92, 254, 2, 1), (AttrRef)new AttrRefWithSelection(13, 2522, 2, 1), (AttrRef)new AttrRefWithSelection(13, 2508, 2, 1), (AttrRef)attrs[360], (AttrRef)new AttrRefWithSelection(75, 342, 2, 1), (AttrRef)new AttrRefWithSelection(103, 507, 2, 1), (AttrRef)new AttrRefWithSelection(103, 334, 2, 1), (AttrRef)new AttrRefWithSelection(70, 589, 2, 1), (AttrRef)new AttrRefWithSelection(70, 414, 2, 1), (AttrRef)attrs[369]);
        // attrs[365] starts at 1, like attrs[335].
        attrs[365].setExpr(1);
        Attr adjustFlag = attrs[365];
        // OR-ing with ValueInt 0 leaves just "attrs[364] is empty", which is the negation of the
        // condition on attrs[364]'s restrictions. The action sets attrs[365] to 0.
        adjustFlag.setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[364]))), (Expr)ValueInt.New(0)), new Expr[1]{(Expr)new ActionAssign((AttrRef)attrs[365], (Expr)ValueInt.New(0), true)}));
        // attrs[367] multiplies attrs[354] by a rate taken from attrs[39] to attrs[50], chosen by
        // the first band that matches.
        Attr rateAttr = attrs[367];
        // Band 1 tests attrs[256] with ExprNeqInt against 0, whereas the other bands use their
        // flag directly as a boolean. Every band also requires the Abs_184 result for attrs[354]
        // to be at least attrs[51].
        ExprAndBool band1 = new ExprAndBool((Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)attrs[256]), (Expr)ValueInt.New(0)), (Expr)new ExprGeDouble((Expr)new ExprFun(absFunction, new Expr[1]{(Expr)new VariableAttr((AttrRef)attrs[354])}), (Expr)new VariableAttr((AttrRef)attrs[51])));
        ExprAndBool band2 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[258]), (Expr)new ExprGeDouble((Expr)new ExprFun(absFunction, new Expr[1]{(Expr)new VariableAttr((AttrRef)attrs[354])}), (Expr)new VariableAttr((AttrRef)attrs[51])));
        ExprAndBool band3 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[260]), (Expr)new ExprGeDouble((Expr)new ExprFun(absFunction, new Expr[1]{(Expr)new VariableAttr((AttrRef)attrs[354])}), (Expr)new VariableAttr((AttrRef)attrs[51])));
        ExprAndBool band4 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[236]), (Expr)new ExprGeDouble((Expr)new ExprFun(absFunction, new Expr[1]{(Expr)new VariableAttr((AttrRef)attrs[354])}), (Expr)new VariableAttr((AttrRef)attrs[51])));
        ExprAndBool band5 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[262]), (Expr)new ExprGeDouble((Expr)new ExprFun(absFunction, new Expr[1]{(Expr)new VariableAttr((AttrRef)attrs[354])}), (Expr)new VariableAttr((AttrRef)attrs[51])));
        ExprAndBool band6 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[264]), (Expr)new ExprGeDouble((Expr)new ExprFun(absFunction, new Expr[1]{(Expr)new VariableAttr((AttrRef)attrs[354])}), (Expr)new VariableAttr((AttrRef)attrs[51])));
        ExprAndBool band7 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[266]), (Expr)new ExprGeDouble((Expr)new ExprFun(absFunction, new Expr[1]{(Expr)new VariableAttr((AttrRef)attrs[354])}), (Expr)new VariableAttr((AttrRef)attrs[51])));
        ExprAndBool band8 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[290]), (Expr)new ExprGeDouble((Expr)new ExprFun(absFunction, new Expr[1]{(Expr)new VariableAttr((AttrRef)attrs[354])}), (Expr)new VariableAttr((AttrRef)attrs[51])));
        ExprAndBool band9 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[292]), (Expr)new ExprGeDouble((Expr)new ExprFun(absFunction, new Expr[1]{(Expr)new VariableAttr((AttrRef)attrs[354])}), (Expr)new VariableAttr((AttrRef)attrs[51])));
        // Bands map flags to rates in this order: 256→39, 258→41, 260→42, 236→43, 262→44, 264→45,
        // 266→46, 290→47, 292→48, then 294→50 and 296→40. The last two compare attrs[354] itself
        // with attrs[51], without Abs_184, so with attrs[51] = 500 a value of −800 fails both
        // whatever Abs_184 returns. With no match local 0 is Nothing. Example result: 500 × 0.1 =
        // 50.
        rateAttr.setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprIf((Expr)band1, (Expr)new VariableAttr((AttrRef)attrs[39]), (Expr)new ExprIf((Expr)band2, (Expr)new VariableAttr((AttrRef)attrs[41]), (Expr)new ExprIf((Expr)band3, (Expr)new VariableAttr((AttrRef)attrs[42]), (Expr)new ExprIf((Expr)band4, (Expr)new VariableAttr((AttrRef)attrs[43]), (Expr)new ExprIf((Expr)band5, (Expr)new VariableAttr((AttrRef)attrs[44]), (Expr)new ExprIf((Expr)band6, (Expr)new VariableAttr((AttrRef)attrs[45]), (Expr)new ExprIf((Expr)band7, (Expr)new VariableAttr((AttrRef)attrs[46]), (Expr)new ExprIf((Expr)band8, (Expr)new VariableAttr((AttrRef)attrs[47]), (Expr)new ExprIf((Expr)band9, (Expr)new VariableAttr((AttrRef)attrs[48]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[294]), (Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new VariableAttr((AttrRef)attrs[51]))), (Expr)new VariableAttr((AttrRef)attrs[50]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[296]), (Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new VariableAttr((AttrRef)attrs[51]))), (Expr)new VariableAttr((AttrRef)attrs[40]), (Expr)ValueNothing.valueNothing)))))))))))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[354]), (Expr)new VariableLocal(0))));
        // Decimals of 0, as on the other derived amounts.
        attrs[367].Decimals = 0;
        // Setup continues in anothermethod2, which runs after every attribute above has been
        // configured.
        this.anothermethod2();
    }
}
