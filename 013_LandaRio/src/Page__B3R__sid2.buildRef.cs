/*
 * Builds the runtime wiring for one page. buildRef gives the form's attributes their defining
 * expressions, their Decimals settings, their validation restrictions and their observer lists; in
 * the cases shown here, an observer list names the attributes whose expressions or restrictions
 * read that attribute. The method first prepares the subnode hash, runs the inherited buildRef
 * while buildRef_hasBeenCalled is false, and recurses into each subnode before it touches this
 * page's own attributes. Most of the body repeats two templates. One is a six-attribute group
 * built around a value that _Attr[26] selects from an indexed reference. The other is a mirror
 * attribute with a companion flag, whose nested restriction sends "Set" to a section. The rest of
 * the wiring is handed to anothermethod0 at the end.
 */
#pragma warning disable 0219
#pragma warning disable 0162
using LandaRio.Delf.Base;

public partial class Page__B3R__sid2: Page {
  /// <summary>
  /// Each attribute below is handled with calls in a fixed order: setExpr first, then Decimals,
  /// setRestriction and setObserver where they apply.
  /// </summary>
  public override void buildRef() {
    // All indices below point into these two arrays taken from formRoot. Several slots, such as
    // 26, 39, 303, 537 and 551, are read or listed as observers here but are not given expressions
    // anywhere in this method.
    Attr[] _Attr = formRoot.attr;
    Section[] _Section = formRoot.node;
    // initSubNodeHash runs on every call, before both the inherited buildRef and the subnode
    // recursion.
    initSubNodeHash();
    // The inherited wiring runs only while buildRef_hasBeenCalled is false. Nothing in this method
    // sets that flag, so whether a repeated call skips the base step depends on where the flag is
    // set.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every subnode is wired before this page's own attributes. An empty subNode array makes the
    // loop a no-op, while a null array or a null entry throws a NullReferenceException here.
    for (int _i = 0; _i < subNode.Length; _i++) {
      subNode[_i].buildRef();
    }
    // Attributes 294 to 300 get fixed expressions: the shared valueInt1 and valueInt2 instances,
    // three ValueNothing values, and an empty ExprList for 300. None of them gets a restriction or
    // observers in this method.
    _Attr[294].setExpr(ValueInt.valueInt1);
    _Attr[295].setExpr(ValueInt.valueInt2);
    _Attr[296].setExpr(ValueNothing.valueNothing);
    _Attr[297].setExpr(ValueNothing.valueNothing);
    _Attr[298].setExpr(ValueNothing.valueNothing);
    _Attr[299].setExpr(ValueInt.valueInt2);
    _Attr[300].setExpr(new ExprList(new Expr[]{}));
    // First lookup group, 322 to 327. 322 copies 325, 323 and 327 compare 322 with 325, 324 turns
    // 323 into a number, 325 does the lookup, and 326 is the equality test that gates 322's
    // restriction. The groups starting at 332, 339, 346, 361, 368, 375, 402, 412, 419, 432, 444
    // and 451 repeat this layout with offsets +1 to +5.
    _Attr[322].setExpr(new VariableAttr(_Attr[325]));
    _Attr[322].Decimals = 0;
    // The restriction's condition is a nested ExprAndBool of three parts: 326, the external
    // IsEvalOn called with 1, and ExprAnythingIn on the indexed reference (1, 136, 7, valueInt1).
    // Its actions run in list order. 322 is assigned valueInt0, then 323 is assigned valueInt1 and
    // straight after that valueInt0, and all three assignments pass true as the last argument.
    _Attr[322].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[326]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[322], ValueInt.valueInt0, true), new ActionAssign(_Attr[323], ValueInt.valueInt1, true), new ActionAssign(_Attr[323], ValueInt.valueInt0, true)}));
    // 327 and 323 are observers because both read 322 in their expressions below. 537 and 39 are
    // also listed. Following the pattern used throughout this method, any new attribute that reads
    // 322 would be added to this array.
    _Attr[322].setObserver(new AttrRef[]{_Attr[327], _Attr[323], _Attr[537], _Attr[39]});
    // 323 is true only when 322 is not locked, holds a value, and equals 325 as a double. 327
    // below needs 322 to be locked, so the two flags are never true together. Example: with 322
    // unlocked and 322 = 325 = 5, 323 is true and 327 is false. Once 322 is locked and 325 moves
    // to 7, 323 becomes false and 327 becomes true.
    _Attr[323].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[322]))), new ExprAnythingIn(new VariableAttr(_Attr[322]))), new ExprEqqDouble(new VariableAttr(_Attr[322]), new VariableAttr(_Attr[325]))));
    // 324 is the only attribute that reads 323, so it is 323's only observer.
    _Attr[323].setObserver(_Attr[324]);
    // 324 yields the cached Cache.c1.i139 value while 323 holds, and valueInt0 otherwise.
    _Attr[324].setExpr(new ExprIf(new VariableAttr(_Attr[323]), Cache.c1.i139, ValueInt.valueInt0));
    // 325 reads the entry at index _Attr[26] of the indexed reference (223, 840, 7, ...), and only
    // when _Attr[26] is greater than 0. Zero or a negative value gives ValueNothing. Example:
    // _Attr[26] = 3 reads entry 3, while _Attr[26] = 0 leaves 325 empty. The sibling groups differ
    // only in the middle index: 808, 812, 762, 776, 818, 826, 846, 848, 856, 784, 810 and 794.
    _Attr[325].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 840, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    // 327 and 323 read 325 in their expressions and 322 copies it, so all three are registered as
    // its observers.
    _Attr[325].setObserver(new AttrRef[]{_Attr[327], _Attr[323], _Attr[322]});
    // 326 tests _Attr[26] for integer equality with the entry at (1, 136, 7, valueInt1), the same
    // reference whose presence is the third condition of 322's restriction.
    _Attr[326].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[326].setObserver(_Attr[322]);
    // 327 is the counterpart of 323: 322 locked, 325 holding a value, and the two different as
    // doubles. It appears in the observer lists of both 322 and 325 but has no observers of its
    // own here.
    _Attr[327].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[322])), new ExprAnythingIn(new VariableAttr(_Attr[325]))), new ExprNeqDouble(new VariableAttr(_Attr[322]), new VariableAttr(_Attr[325]))));
    // First mirror attribute: 329 copies 551. Its companion flag is 330, and the section paired
    // with it is _Section[328], whose index is one below the attribute's. The same triple of
    // mirror, flag at +1 and section at −1 recurs for 382, 385, 388, 393, 396, 399, 409, 426, 429,
    // 441 and 458.
    _Attr[329].setExpr(new VariableAttr(_Attr[551]));
    _Attr[329].Decimals = 0;
    // Every condition in this restriction is a literal. The outer condition is ValueInt.New(0),
    // and its two actions are ExprIf nodes with condition ValueInt.New(1). The first calls the
    // external Msg with three cached strings and assigns 0 to 330. The second reassigns 329 from
    // 551. A nested Restriction, also with condition ValueInt.New(0), sends "Set" with valueInt0
    // to _Section[328].
    _Attr[329].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039}, Cache.c1.ta29), new ActionAssign(_Attr[330], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_Attr[329], new VariableAttr(_Attr[551]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_Attr[329], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_Section[328], "Set", new Expr[]{ValueInt.valueInt0})})));
    _Attr[329].setObserver(new AttrRef[]{_Attr[53], _Attr[539]});
    // 330 starts from valueInt1. Its own restriction, with the literal condition ValueInt.New(1),
    // assigns it 0 with the flag true, and 329's restriction also assigns it 0 after the Msg call.
    _Attr[330].setExpr(ValueInt.valueInt1);
    _Attr[330].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(_Attr[330], ValueInt.New(0), true)}));
    // Second lookup group, 332 to 337, using middle index 808. 332's observers include 463, which
    // subtracts 402 from 332, and the mirror 382, which copies 332. They also include the
    // selection reference (0, 3360, 2, 7).
    _Attr[332].setExpr(new VariableAttr(_Attr[335]));
    _Attr[332].Decimals = 0;
    _Attr[332].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[336]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[332], ValueInt.valueInt0, true), new ActionAssign(_Attr[333], ValueInt.valueInt1, true), new ActionAssign(_Attr[333], ValueInt.valueInt0, true)}));
    // Besides 337 and 333, which read 332, this list adds 463, 549, 44 and 382. The selection
    // reference appears again in the lists of 382, 402, 409, 412, 419, 426 and 429.
    _Attr[332].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3360, 2, 7), _Attr[463], _Attr[337], _Attr[333], _Attr[549], _Attr[44], _Attr[382]});
    _Attr[333].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[332]))), new ExprAnythingIn(new VariableAttr(_Attr[332]))), new ExprEqqDouble(new VariableAttr(_Attr[332]), new VariableAttr(_Attr[335]))));
    _Attr[333].setObserver(_Attr[334]);
    _Attr[334].setExpr(new ExprIf(new VariableAttr(_Attr[333]), Cache.c1.i139, ValueInt.valueInt0));
    _Attr[335].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 808, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    _Attr[335].setObserver(new AttrRef[]{_Attr[337], _Attr[333], _Attr[332]});
    _Attr[336].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[336].setObserver(_Attr[332]);
    _Attr[337].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[332])), new ExprAnythingIn(new VariableAttr(_Attr[335]))), new ExprNeqDouble(new VariableAttr(_Attr[332]), new VariableAttr(_Attr[335]))));
    // Third group, 339 to 344, with middle index 812. Its mirror is 385, which is why 385 closes
    // the observer list.
    _Attr[339].setExpr(new VariableAttr(_Attr[342]));
    _Attr[339].Decimals = 0;
    _Attr[339].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[343]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[339], ValueInt.valueInt0, true), new ActionAssign(_Attr[340], ValueInt.valueInt1, true), new ActionAssign(_Attr[340], ValueInt.valueInt0, true)}));
    _Attr[339].setObserver(new AttrRef[]{_Attr[344], _Attr[340], _Attr[81], _Attr[541], _Attr[385]});
    _Attr[340].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[339]))), new ExprAnythingIn(new VariableAttr(_Attr[339]))), new ExprEqqDouble(new VariableAttr(_Attr[339]), new VariableAttr(_Attr[342]))));
    _Attr[340].setObserver(_Attr[341]);
    _Attr[341].setExpr(new ExprIf(new VariableAttr(_Attr[340]), Cache.c1.i139, ValueInt.valueInt0));
    _Attr[342].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 812, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    _Attr[342].setObserver(new AttrRef[]{_Attr[344], _Attr[340], _Attr[339]});
    _Attr[343].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[343].setObserver(_Attr[339]);
    _Attr[344].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[339])), new ExprAnythingIn(new VariableAttr(_Attr[342]))), new ExprNeqDouble(new VariableAttr(_Attr[339]), new VariableAttr(_Attr[342]))));
    // Fourth group, 346 to 351, with middle index 762 and mirror 388. The groups of 339, 346, 361,
    // 368 and 375 all list 541 and one of the attributes 81 to 85 as observers.
    _Attr[346].setExpr(new VariableAttr(_Attr[349]));
    _Attr[346].Decimals = 0;
    _Attr[346].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[350]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[346], ValueInt.valueInt0, true), new ActionAssign(_Attr[347], ValueInt.valueInt1, true), new ActionAssign(_Attr[347], ValueInt.valueInt0, true)}));
    _Attr[346].setObserver(new AttrRef[]{_Attr[351], _Attr[347], _Attr[82], _Attr[541], _Attr[388]});
    _Attr[347].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[346]))), new ExprAnythingIn(new VariableAttr(_Attr[346]))), new ExprEqqDouble(new VariableAttr(_Attr[346]), new VariableAttr(_Attr[349]))));
    _Attr[347].setObserver(_Attr[348]);
    _Attr[348].setExpr(new ExprIf(new VariableAttr(_Attr[347]), Cache.c1.i139, ValueInt.valueInt0));
    _Attr[349].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 762, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    _Attr[349].setObserver(new AttrRef[]{_Attr[351], _Attr[347], _Attr[346]});
    _Attr[350].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[350].setObserver(_Attr[346]);
    _Attr[351].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[346])), new ExprAnythingIn(new VariableAttr(_Attr[349]))), new ExprNeqDouble(new VariableAttr(_Attr[346]), new VariableAttr(_Attr[349]))));
    // 353 copies 451 and reports to 303. 451's observer list names 353 in turn, so 451, 353 and
    // 303 form a chain of observer links.
    _Attr[353].setExpr(new VariableAttr(_Attr[451]));
    _Attr[353].Decimals = 0;
    _Attr[353].setObserver(_Attr[303]);
    // 355 adds three ExprSum terms over the references (202, 411, 1), (202, 515, 1) and (202, 488,
    // 1), wraps the total in ExprMakeDefined, and negates it. Example: sums of 100, 20 and 5 make
    // 125, so 355 holds −125.
    _Attr[355].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 411, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 515, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 488, 1)))))));
    _Attr[355].Decimals = 0;
    _Attr[355].setObserver(_Attr[303]);
    // 357 and 359 split the difference 564 − 488 by sign. 357 takes the difference when it is zero
    // or positive and ValueNothing otherwise. Example: 564 = 15 and 488 = 10 give 357 = 5, and
    // equal values give 357 = 0.
    _Attr[357].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(_Attr[564]), new VariableAttr(_Attr[488])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(_Attr[564]), new VariableAttr(_Attr[488])), ValueNothing.valueNothing));
    _Attr[357].Decimals = 0;
    _Attr[357].setObserver(new AttrRef[]{_Attr[588], _Attr[49]});
    // 359 takes FunUserDef.Abs_450 of the same difference only when it is negative; otherwise it
    // is ValueNothing. Example: 564 = 10 and 488 = 15 give −5, so 357 stays empty and 359 gets
    // Abs_450(−5). At most one of the pair holds a value at any time, and both list 588 as an
    // observer.
    _Attr[359].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(_Attr[564]), new VariableAttr(_Attr[488])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprSubDouble(new VariableAttr(_Attr[564]), new VariableAttr(_Attr[488]))}), ValueNothing.valueNothing));
    _Attr[359].Decimals = 0;
    _Attr[359].setObserver(new AttrRef[]{_Attr[588], _Attr[93]});
    // Fifth group, 361 to 366, with middle index 776. Its mirror is 393 and its extra observers
    // are 83 and 541.
    _Attr[361].setExpr(new VariableAttr(_Attr[364]));
    _Attr[361].Decimals = 0;
    _Attr[361].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[365]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[361], ValueInt.valueInt0, true), new ActionAssign(_Attr[362], ValueInt.valueInt1, true), new ActionAssign(_Attr[362], ValueInt.valueInt0, true)}));
    _Attr[361].setObserver(new AttrRef[]{_Attr[366], _Attr[362], _Attr[83], _Attr[541], _Attr[393]});
    _Attr[362].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[361]))), new ExprAnythingIn(new VariableAttr(_Attr[361]))), new ExprEqqDouble(new VariableAttr(_Attr[361]), new VariableAttr(_Attr[364]))));
    _Attr[362].setObserver(_Attr[363]);
    _Attr[363].setExpr(new ExprIf(new VariableAttr(_Attr[362]), Cache.c1.i139, ValueInt.valueInt0));
    _Attr[364].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 776, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    _Attr[364].setObserver(new AttrRef[]{_Attr[366], _Attr[362], _Attr[361]});
    _Attr[365].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[365].setObserver(_Attr[361]);
    _Attr[366].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[361])), new ExprAnythingIn(new VariableAttr(_Attr[364]))), new ExprNeqDouble(new VariableAttr(_Attr[361]), new VariableAttr(_Attr[364]))));
    // Sixth group, 368 to 373, with middle index 818. Its mirror is 396 and its extra observers
    // are 84 and 541.
    _Attr[368].setExpr(new VariableAttr(_Attr[371]));
    _Attr[368].Decimals = 0;
    _Attr[368].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[372]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[368], ValueInt.valueInt0, true), new ActionAssign(_Attr[369], ValueInt.valueInt1, true), new ActionAssign(_Attr[369], ValueInt.valueInt0, true)}));
    _Attr[368].setObserver(new AttrRef[]{_Attr[373], _Attr[369], _Attr[84], _Attr[541], _Attr[396]});
    _Attr[369].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[368]))), new ExprAnythingIn(new VariableAttr(_Attr[368]))), new ExprEqqDouble(new VariableAttr(_Attr[368]), new VariableAttr(_Attr[371]))));
    _Attr[369].setObserver(_Attr[370]);
    _Attr[370].setExpr(new ExprIf(new VariableAttr(_Attr[369]), Cache.c1.i139, ValueInt.valueInt0));
    _Attr[371].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 818, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    _Attr[371].setObserver(new AttrRef[]{_Attr[373], _Attr[369], _Attr[368]});
    _Attr[372].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[372].setObserver(_Attr[368]);
    _Attr[373].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[368])), new ExprAnythingIn(new VariableAttr(_Attr[371]))), new ExprNeqDouble(new VariableAttr(_Attr[368]), new VariableAttr(_Attr[371]))));
    // Seventh group, 375 to 380, with middle index 826. Its mirror is 399 and its extra observers
    // are 85 and 541.
    _Attr[375].setExpr(new VariableAttr(_Attr[378]));
    _Attr[375].Decimals = 0;
    _Attr[375].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[379]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[375], ValueInt.valueInt0, true), new ActionAssign(_Attr[376], ValueInt.valueInt1, true), new ActionAssign(_Attr[376], ValueInt.valueInt0, true)}));
    _Attr[375].setObserver(new AttrRef[]{_Attr[380], _Attr[376], _Attr[85], _Attr[541], _Attr[399]});
    _Attr[376].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[375]))), new ExprAnythingIn(new VariableAttr(_Attr[375]))), new ExprEqqDouble(new VariableAttr(_Attr[375]), new VariableAttr(_Attr[378]))));
    _Attr[376].setObserver(_Attr[377]);
    _Attr[377].setExpr(new ExprIf(new VariableAttr(_Attr[376]), Cache.c1.i139, ValueInt.valueInt0));
    _Attr[378].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 826, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    _Attr[378].setObserver(new AttrRef[]{_Attr[380], _Attr[376], _Attr[375]});
    _Attr[379].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[379].setObserver(_Attr[375]);
    _Attr[380].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[375])), new ExprAnythingIn(new VariableAttr(_Attr[378]))), new ExprNeqDouble(new VariableAttr(_Attr[375]), new VariableAttr(_Attr[378]))));
    // Mirror of 332, with companion flag 383 and section 381. The second action of the restriction
    // assigns 332 back into 382, matching its expression.
    _Attr[382].setExpr(new VariableAttr(_Attr[332]));
    _Attr[382].Decimals = 0;
    _Attr[382].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039}, Cache.c1.ta29), new ActionAssign(_Attr[383], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_Attr[382], new VariableAttr(_Attr[332]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_Attr[382], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_Section[381], "Set", new Expr[]{ValueInt.valueInt0})})));
    // Observers of 382 are the shared selection reference, 306, 54 and 558. The mirrors of 402,
    // 412 and 419 have the same shape, with their own second and third entries.
    _Attr[382].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3360, 2, 7), _Attr[306], _Attr[54], _Attr[558]});
    _Attr[383].setExpr(ValueInt.valueInt1);
    _Attr[383].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(_Attr[383], ValueInt.New(0), true)}));
    // Mirror of 339, with flag 386 and section 384. The mirrors 385, 388, 393, 396 and 399 each
    // list 543 and one of 94 to 98 as observers.
    _Attr[385].setExpr(new VariableAttr(_Attr[339]));
    _Attr[385].Decimals = 0;
    _Attr[385].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039}, Cache.c1.ta29), new ActionAssign(_Attr[386], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_Attr[385], new VariableAttr(_Attr[339]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_Attr[385], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_Section[384], "Set", new Expr[]{ValueInt.valueInt0})})));
    _Attr[385].setObserver(new AttrRef[]{_Attr[94], _Attr[543]});
    _Attr[386].setExpr(ValueInt.valueInt1);
    _Attr[386].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(_Attr[386], ValueInt.New(0), true)}));
    // Mirror of 346, with flag 389 and section 387.
    _Attr[388].setExpr(new VariableAttr(_Attr[346]));
    _Attr[388].Decimals = 0;
    _Attr[388].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039}, Cache.c1.ta29), new ActionAssign(_Attr[389], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_Attr[388], new VariableAttr(_Attr[346]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_Attr[388], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_Section[387], "Set", new Expr[]{ValueInt.valueInt0})})));
    _Attr[388].setObserver(new AttrRef[]{_Attr[95], _Attr[543]});
    _Attr[389].setExpr(ValueInt.valueInt1);
    _Attr[389].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(_Attr[389], ValueInt.New(0), true)}));
    // 391 starts as ValueNothing. Its restriction fires when it holds a value that the external
    // DateOk rejects. It then calls Msg with the cached strings s26, s27 and s28 and assigns
    // ValueNothing back, so a rejected entry is cleared and not kept.
    _Attr[391].setExpr(ValueNothing.valueNothing);
    _Attr[391].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(_Attr[391])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(_Attr[391]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(_Attr[391], ValueNothing.valueNothing, false)}));
    // Mirror of 361, with flag 394 and section 392.
    _Attr[393].setExpr(new VariableAttr(_Attr[361]));
    _Attr[393].Decimals = 0;
    _Attr[393].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039}, Cache.c1.ta29), new ActionAssign(_Attr[394], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_Attr[393], new VariableAttr(_Attr[361]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_Attr[393], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_Section[392], "Set", new Expr[]{ValueInt.valueInt0})})));
    _Attr[393].setObserver(new AttrRef[]{_Attr[96], _Attr[543]});
    _Attr[394].setExpr(ValueInt.valueInt1);
    _Attr[394].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(_Attr[394], ValueInt.New(0), true)}));
    // Mirror of 368, with flag 397 and section 395.
    _Attr[396].setExpr(new VariableAttr(_Attr[368]));
    _Attr[396].Decimals = 0;
    _Attr[396].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039}, Cache.c1.ta29), new ActionAssign(_Attr[397], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_Attr[396], new VariableAttr(_Attr[368]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_Attr[396], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_Section[395], "Set", new Expr[]{ValueInt.valueInt0})})));
    _Attr[396].setObserver(new AttrRef[]{_Attr[97], _Attr[543]});
    _Attr[397].setExpr(ValueInt.valueInt1);
    _Attr[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(_Attr[397], ValueInt.New(0), true)}));
    // Mirror of 375, with flag 400 and section 398.
    _Attr[399].setExpr(new VariableAttr(_Attr[375]));
    _Attr[399].Decimals = 0;
    _Attr[399].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039}, Cache.c1.ta29), new ActionAssign(_Attr[400], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_Attr[399], new VariableAttr(_Attr[375]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_Attr[399], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_Section[398], "Set", new Expr[]{ValueInt.valueInt0})})));
    _Attr[399].setObserver(new AttrRef[]{_Attr[98], _Attr[543]});
    _Attr[400].setExpr(ValueInt.valueInt1);
    _Attr[400].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(_Attr[400], ValueInt.New(0), true)}));
    // Eighth group, 402 to 407, with middle index 846. 402 is the subtrahend in 463 and the source
    // of the mirror 409, so both appear in its observer list.
    _Attr[402].setExpr(new VariableAttr(_Attr[405]));
    _Attr[402].Decimals = 0;
    _Attr[402].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[406]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[402], ValueInt.valueInt0, true), new ActionAssign(_Attr[403], ValueInt.valueInt1, true), new ActionAssign(_Attr[403], ValueInt.valueInt0, true)}));
    _Attr[402].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3360, 2, 7), _Attr[463], _Attr[407], _Attr[403], _Attr[86], _Attr[549], _Attr[409]});
    _Attr[403].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[402]))), new ExprAnythingIn(new VariableAttr(_Attr[402]))), new ExprEqqDouble(new VariableAttr(_Attr[402]), new VariableAttr(_Attr[405]))));
    _Attr[403].setObserver(_Attr[404]);
    _Attr[404].setExpr(new ExprIf(new VariableAttr(_Attr[403]), Cache.c1.i139, ValueInt.valueInt0));
    _Attr[405].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 846, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    _Attr[405].setObserver(new AttrRef[]{_Attr[407], _Attr[403], _Attr[402]});
    _Attr[406].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[406].setObserver(_Attr[402]);
    _Attr[407].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[402])), new ExprAnythingIn(new VariableAttr(_Attr[405]))), new ExprNeqDouble(new VariableAttr(_Attr[402]), new VariableAttr(_Attr[405]))));
    // Mirror of 402, with flag 410 and section 408. It lists 306 and 558 like 382 does.
    _Attr[409].setExpr(new VariableAttr(_Attr[402]));
    _Attr[409].Decimals = 0;
    _Attr[409].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039}, Cache.c1.ta29), new ActionAssign(_Attr[410], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_Attr[409], new VariableAttr(_Attr[402]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_Attr[409], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_Section[408], "Set", new Expr[]{ValueInt.valueInt0})})));
    _Attr[409].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3360, 2, 7), _Attr[306], _Attr[99], _Attr[558]});
    _Attr[410].setExpr(ValueInt.valueInt1);
    _Attr[410].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(_Attr[410], ValueInt.New(0), true)}));
    // Ninth group, 412 to 417, with middle index 848. 412 and 419 both list 472 where 332 and 402
    // list 463.
    _Attr[412].setExpr(new VariableAttr(_Attr[415]));
    _Attr[412].Decimals = 0;
    _Attr[412].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[416]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[412], ValueInt.valueInt0, true), new ActionAssign(_Attr[413], ValueInt.valueInt1, true), new ActionAssign(_Attr[413], ValueInt.valueInt0, true)}));
    _Attr[412].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3360, 2, 7), _Attr[472], _Attr[417], _Attr[413], _Attr[549], _Attr[45], _Attr[426]});
    _Attr[413].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[412]))), new ExprAnythingIn(new VariableAttr(_Attr[412]))), new ExprEqqDouble(new VariableAttr(_Attr[412]), new VariableAttr(_Attr[415]))));
    _Attr[413].setObserver(_Attr[414]);
    _Attr[414].setExpr(new ExprIf(new VariableAttr(_Attr[413]), Cache.c1.i139, ValueInt.valueInt0));
    _Attr[415].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 848, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    _Attr[415].setObserver(new AttrRef[]{_Attr[417], _Attr[413], _Attr[412]});
    _Attr[416].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[416].setObserver(_Attr[412]);
    _Attr[417].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[412])), new ExprAnythingIn(new VariableAttr(_Attr[415]))), new ExprNeqDouble(new VariableAttr(_Attr[412]), new VariableAttr(_Attr[415]))));
    // Tenth group, 419 to 424, with middle index 856 and mirror 429.
    _Attr[419].setExpr(new VariableAttr(_Attr[422]));
    _Attr[419].Decimals = 0;
    _Attr[419].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[423]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[419], ValueInt.valueInt0, true), new ActionAssign(_Attr[420], ValueInt.valueInt1, true), new ActionAssign(_Attr[420], ValueInt.valueInt0, true)}));
    _Attr[419].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3360, 2, 7), _Attr[472], _Attr[424], _Attr[420], _Attr[87], _Attr[549], _Attr[429]});
    _Attr[420].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[419]))), new ExprAnythingIn(new VariableAttr(_Attr[419]))), new ExprEqqDouble(new VariableAttr(_Attr[419]), new VariableAttr(_Attr[422]))));
    _Attr[420].setObserver(_Attr[421]);
    _Attr[421].setExpr(new ExprIf(new VariableAttr(_Attr[420]), Cache.c1.i139, ValueInt.valueInt0));
    _Attr[422].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 856, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    _Attr[422].setObserver(new AttrRef[]{_Attr[424], _Attr[420], _Attr[419]});
    _Attr[423].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[423].setObserver(_Attr[419]);
    _Attr[424].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[419])), new ExprAnythingIn(new VariableAttr(_Attr[422]))), new ExprNeqDouble(new VariableAttr(_Attr[419]), new VariableAttr(_Attr[422]))));
    // Mirror of 412, with flag 427 and section 425. It and 429 list 579 where 382 and 409 list
    // 306.
    _Attr[426].setExpr(new VariableAttr(_Attr[412]));
    _Attr[426].Decimals = 0;
    _Attr[426].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039}, Cache.c1.ta29), new ActionAssign(_Attr[427], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_Attr[426], new VariableAttr(_Attr[412]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_Attr[426], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_Section[425], "Set", new Expr[]{ValueInt.valueInt0})})));
    _Attr[426].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3360, 2, 7), _Attr[579], _Attr[55], _Attr[558]});
    _Attr[427].setExpr(ValueInt.valueInt1);
    _Attr[427].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(_Attr[427], ValueInt.New(0), true)}));
    // Mirror of 419, with flag 430 and section 428.
    _Attr[429].setExpr(new VariableAttr(_Attr[419]));
    _Attr[429].Decimals = 0;
    _Attr[429].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039}, Cache.c1.ta29), new ActionAssign(_Attr[430], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_Attr[429], new VariableAttr(_Attr[419]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_Attr[429], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_Section[428], "Set", new Expr[]{ValueInt.valueInt0})})));
    _Attr[429].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3360, 2, 7), _Attr[579], _Attr[100], _Attr[558]});
    _Attr[430].setExpr(ValueInt.valueInt1);
    _Attr[430].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(_Attr[430], ValueInt.New(0), true)}));
    // Eleventh group, 432 to 437, with middle index 784. Its observer list uses the selection
    // references (202, 218, 2, 7) and (202, 224, 2, 7) in place of (0, 3360, 2, 7).
    _Attr[432].setExpr(new VariableAttr(_Attr[435]));
    _Attr[432].Decimals = 0;
    _Attr[432].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[436]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[432], ValueInt.valueInt0, true), new ActionAssign(_Attr[433], ValueInt.valueInt1, true), new ActionAssign(_Attr[433], ValueInt.valueInt0, true)}));
    _Attr[432].setObserver(new AttrRef[]{new AttrRefWithSelection(202, 218, 2, 7), _Attr[437], _Attr[433], _Attr[549], _Attr[46], _Attr[441], new AttrRefWithSelection(202, 224, 2, 7)});
    _Attr[433].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[432]))), new ExprAnythingIn(new VariableAttr(_Attr[432]))), new ExprEqqDouble(new VariableAttr(_Attr[432]), new VariableAttr(_Attr[435]))));
    _Attr[433].setObserver(_Attr[434]);
    _Attr[434].setExpr(new ExprIf(new VariableAttr(_Attr[433]), Cache.c1.i139, ValueInt.valueInt0));
    _Attr[435].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 784, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    _Attr[435].setObserver(new AttrRef[]{_Attr[437], _Attr[433], _Attr[432]});
    _Attr[436].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[436].setObserver(_Attr[432]);
    _Attr[437].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[432])), new ExprAnythingIn(new VariableAttr(_Attr[435]))), new ExprNeqDouble(new VariableAttr(_Attr[432]), new VariableAttr(_Attr[435]))));
    // 439 starts from the entry at (1, 66, 7, valueInt1). It has the same DateOk restriction as
    // 391: when a value is present and rejected, it shows Msg and clears 439 to ValueNothing.
    _Attr[439].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
    _Attr[439].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(_Attr[439])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(_Attr[439]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(_Attr[439], ValueNothing.valueNothing, false)}));
    // Mirror of 432, with flag 442 and section 440. Its observers are 56 and 558.
    _Attr[441].setExpr(new VariableAttr(_Attr[432]));
    _Attr[441].Decimals = 0;
    _Attr[441].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039}, Cache.c1.ta29), new ActionAssign(_Attr[442], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_Attr[441], new VariableAttr(_Attr[432]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_Attr[441], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_Section[440], "Set", new Expr[]{ValueInt.valueInt0})})));
    _Attr[441].setObserver(new AttrRef[]{_Attr[56], _Attr[558]});
    _Attr[442].setExpr(ValueInt.valueInt1);
    _Attr[442].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(_Attr[442], ValueInt.New(0), true)}));
    // Twelfth group, 444 to 449, with middle index 810 and mirror 458.
    _Attr[444].setExpr(new VariableAttr(_Attr[447]));
    _Attr[444].Decimals = 0;
    _Attr[444].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[448]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[444], ValueInt.valueInt0, true), new ActionAssign(_Attr[445], ValueInt.valueInt1, true), new ActionAssign(_Attr[445], ValueInt.valueInt0, true)}));
    _Attr[444].setObserver(new AttrRef[]{_Attr[449], _Attr[445], _Attr[88], _Attr[549], _Attr[458]});
    _Attr[445].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[444]))), new ExprAnythingIn(new VariableAttr(_Attr[444]))), new ExprEqqDouble(new VariableAttr(_Attr[444]), new VariableAttr(_Attr[447]))));
    _Attr[445].setObserver(_Attr[446]);
    _Attr[446].setExpr(new ExprIf(new VariableAttr(_Attr[445]), Cache.c1.i139, ValueInt.valueInt0));
    _Attr[447].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 810, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    _Attr[447].setObserver(new AttrRef[]{_Attr[449], _Attr[445], _Attr[444]});
    _Attr[448].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[448].setObserver(_Attr[444]);
    _Attr[449].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[444])), new ExprAnythingIn(new VariableAttr(_Attr[447]))), new ExprNeqDouble(new VariableAttr(_Attr[444]), new VariableAttr(_Attr[447]))));
    // Thirteenth group, 451 to 456, with middle index 794. Its observer list includes 353, which
    // copies 451, and the selection references (202, 202, 2, 7) and (202, 204, 2, 7).
    _Attr[451].setExpr(new VariableAttr(_Attr[454]));
    _Attr[451].Decimals = 0;
    _Attr[451].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[455]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[451], ValueInt.valueInt0, true), new ActionAssign(_Attr[452], ValueInt.valueInt1, true), new ActionAssign(_Attr[452], ValueInt.valueInt0, true)}));
    _Attr[451].setObserver(new AttrRef[]{new AttrRefWithSelection(202, 202, 2, 7), _Attr[456], _Attr[452], _Attr[89], _Attr[549], _Attr[353], new AttrRefWithSelection(202, 204, 2, 7)});
    _Attr[452].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(_Attr[451]))), new ExprAnythingIn(new VariableAttr(_Attr[451]))), new ExprEqqDouble(new VariableAttr(_Attr[451]), new VariableAttr(_Attr[454]))));
    _Attr[452].setObserver(_Attr[453]);
    _Attr[453].setExpr(new ExprIf(new VariableAttr(_Attr[452]), Cache.c1.i139, ValueInt.valueInt0));
    _Attr[454].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(_Attr[26]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 794, 7, new VariableAttr(_Attr[26]))), ValueNothing.valueNothing));
    _Attr[454].setObserver(new AttrRef[]{_Attr[456], _Attr[452], _Attr[451]});
    _Attr[455].setExpr(new ExprEqqInt(new VariableAttr(_Attr[26]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    _Attr[455].setObserver(_Attr[451]);
    _Attr[456].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(_Attr[451])), new ExprAnythingIn(new VariableAttr(_Attr[454]))), new ExprNeqDouble(new VariableAttr(_Attr[451]), new VariableAttr(_Attr[454]))));
    // Mirror of 444, with flag 459 and section 457. Its observers are 101 and 558.
    _Attr[458].setExpr(new VariableAttr(_Attr[444]));
    _Attr[458].Decimals = 0;
    _Attr[458].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039}, Cache.c1.ta29), new ActionAssign(_Attr[459], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_Attr[458], new VariableAttr(_Attr[444]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_Attr[458], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_Section[457], "Set", new Expr[]{ValueInt.valueInt0})})));
    _Attr[458].setObserver(new AttrRef[]{_Attr[101], _Attr[558]});
    _Attr[459].setExpr(ValueInt.valueInt1);
    _Attr[459].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(_Attr[459], ValueInt.New(0), true)}));
    // 461 gets only the expression ValueNothing here, with no restriction and no observers.
    _Attr[461].setExpr(ValueNothing.valueNothing);
    // 463 is 332 minus 402, with Decimals 0. Example: 332 = 40 and 402 = 25 give 15. Both operands
    // list 463 as an observer.
    _Attr[463].setExpr(new ExprSubDouble(new VariableAttr(_Attr[332]), new VariableAttr(_Attr[402])));
    _Attr[463].Decimals = 0;
    // 465 follows the group layout: it copies 468, its restriction is gated by 469, and its
    // restriction resets the flag 466. Its observers include 564, the minuend that 357 and 359
    // read.
    _Attr[465].setExpr(new VariableAttr(_Attr[468]));
    _Attr[465].Decimals = 0;
    _Attr[465].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(_Attr[469]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(_Attr[465], ValueInt.valueInt0, true), new ActionAssign(_Attr[466], ValueInt.valueInt1, true), new ActionAssign(_Attr[466], ValueInt.valueInt0, true)}));
    _Attr[465].setObserver(new AttrRef[]{new AttrRefWithSelection(202, 465, 2, 7), new AttrRefWithSelection(0, 3444, 2, 7), _Attr[470], _Attr[466], _Attr[564], _Attr[47], _Attr[309], new AttrRefWithSelection(202, 467, 2, 7)});
    // The remaining wiring is handed to anothermethod0, called as the last step so that it runs
    // after every assignment made above.
    anothermethod0();
  }
}
