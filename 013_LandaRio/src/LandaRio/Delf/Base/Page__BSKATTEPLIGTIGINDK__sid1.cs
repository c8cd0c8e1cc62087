/*
 * Builds part of a form page's calculation network by giving expressions, decimal settings,
 * restrictions and observer lists to entries from 1065 through 1195 of the shared formRoot.attr
 * array. Each expression is a tree of Expr nodes. The trees read other entries of the same array
 * or indexed references given as number pairs such as (2, 1470). Recurring shapes are: a selector
 * entry that shows one of two text entries depending on (1, 32) and whose restriction writes a
 * locked value into the selected one; a three-way fallback that chooses between a looked-up value,
 * a raw value and a user-defined function according to a mode string; and sums over zipped lists.
 * Where the code shows it, an entry's observer list holds the entries whose expressions read it,
 * as 1080 and 1082 do for 1084. After the last entry the method hands control to anothermethod6.
 */
using System;


namespace  LandaRio.Delf.Base {

public partial class Page__BSKATTEPLIGTIGINDK__sid1 : Page {

/// <summary>
/// One step in a chain of configuration methods. It changes only entries of formRoot.attr, works
/// through them in ascending index order and ends by calling anothermethod6. Every index used below
/// must fall inside the array; an index past its end throws when the line runs, and a missing entry
/// fails on its first method call.
/// </summary>
private void anothermethod5()  {
        // Local alias for the shared array. Because arrays are reference types, every setExpr,
        // Decimals, setRestriction and setObserver call below changes the entries held by formRoot
        // and outlives this method.
        Attr[] attrs = formRoot.attr;
        Section[] sects = formRoot.node;
    // Entry 1065 gets the constant 0 as its expression and no restriction or observers here; 1085
    // is set up the same way further down.
    attrs[1065].setExpr(0);
    // PosValue_251 receives the indexed value (13, 184) plus zero. Most raw reads in this method
    // are wrapped the same way in ExprAddDouble with zero before they are used or returned.
    attrs[1067].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 184, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
    attrs[1067].Decimals=0;
    // The condition is a conjunction of three parts: the entry's own value is below zero, the
    // entry is locked, and IsEvalOn(1) returns true. The actions call Msg with two cached strings
    // and a third string value, then assign ValueNothing to the entry with flag false. A locked
    // value of -5 meets all three parts; 0 or any positive value fails the less-than test. The
    // same restriction shape is reused for 1095, 1109, 1162 and 1164.
    attrs[1067].setRestriction(
    new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[1067]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[1067]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306)),
    new Expr[] { new ExprExtFun("Msg", Type.typeBool,new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1067], ValueNothing.valueNothing,false) }));
    // The observer list mixes entries taken directly from attrs (579 and 1649) with two selection
    // references that are built fresh here.
    attrs[1067].setObserver(
      new AttrRef[] { attrs[579],new AttrRefWithSelection(37, 3290, 2, 7), new AttrRefWithSelection(37, 2025, 2, 7),attrs[1649]} ); 
    // Multiplies entry 1665 by the rate GetSats returns for (1, 33), cached string s572 and (1,
    // 506). Entries 1105, 1107, 1125 and 1170 call GetSats with exactly these three arguments, so
    // a change to the rate arguments has to be repeated in every one of them.
    attrs[1069].setExpr(new ExprMulDouble(new VariableAttr(attrs[1665]),new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},Cache.c2.ta511)));
    attrs[1069].Decimals=0;
    // Compares the constants 0 and 1, so the result depends on no other entry. Entries 1126 and
    // 1171 get the identical expression.
    attrs[1070].setExpr(new ExprEqqInt(ValueInt.New(0),ValueInt.New(1)));
    // Selector entry: when the indexed flag (1, 32) is true it shows 1074, otherwise 1073. Those
    // two entries start from the same GetDfnText expression, so they differ only once something is
    // assigned to one of them, as the restriction below does.
    attrs[1072].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attrs[1074]),new VariableAttr(attrs[1073])));
    // When IsEvalOn(1) is true and 1072 is locked, the first action copies 1072's current value
    // into 1074 or 1073, choosing by the same flag (1, 32) that the expression uses. The second
    // action then sets 1072 to 0 with flag true. The copy comes before the reset in the list, so
    // under in-order execution the entered value is copied, not 0. Example: with (1, 32) false, a
    // value typed into 1072 is assigned to 1073.
    attrs[1072].setRestriction(
    new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1072]))),
    new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1074],new VariableAttr(attrs[1072]),false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1073],new VariableAttr(attrs[1072]),false) })),
        new ActionAssign(attrs[1072], ValueInt.New(0),true)}));
    // Text from GetDfnText with cached key s3423 and the values of entries 72 and 73. Every text
    // pair in this method passes 72 and 73 as the second and third arguments and changes only the
    // key.
    attrs[1073].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c7.s3423, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    // 1072, whose expression reads this entry, is registered as its observer.
    attrs[1073].setObserver(attrs[1072] );
    // Same key and arguments as 1073, so both members of the pair begin with equal text.
    attrs[1074].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c7.s3423, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1074].setObserver(attrs[1072] );
    // Yields (2, 1470) plus zero only when (1, 283) equals 0. Any other value of (1, 283), such as
    // 1, gives the constant 0 instead of ValueNothing.
    attrs[1076].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1)),ValueInt.New(0)),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1470, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
    attrs[1076].Decimals=0;
    // 1076 and 1078 both list entry 931 as their only observer.
    attrs[1076].setObserver(attrs[931] );
    // Same test on (1, 283) as 1076, applied to the raw value (2, 4990).
    attrs[1078].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1)),ValueInt.New(0)),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4990, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
    attrs[1078].Decimals=0;
    attrs[1078].setObserver(attrs[931] );
    // Three-way fallback. If the lookup (106, 193), indexed by the value of (2, 1471), holds
    // anything, that looked-up value is the result. Otherwise the mode string in 1084 decides:
    // s4504 gives the raw (2, 1470); s902 gives OmregnDageUdenAM_29 of (2, 1470), (1, 369) and (1,
    // 588); any other string gives OmregnMaanedUdenAM_32 of (2, 1470) and (1, 590). The two
    // function branches add zero to their results.
    attrs[1080].setExpr( 
    new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 1471, 7, ValueInt.valueInt1))))),
    new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 1471, 7, ValueInt.valueInt1)))),
    new ExprIf(new ExprEqqString(new VariableAttr(attrs[1084]),Cache.c10.s4504),
      new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1470, 7, ValueInt.valueInt1)), ValueInt.valueInt0),
      new ExprIf(new ExprEqqString(new VariableAttr(attrs[1084]), Cache.c2.s902),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 1470, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))}), ValueInt.valueInt0),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 1470, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))}), ValueInt.valueInt0))))); 
    attrs[1080].Decimals=0;
    // Second member of the pair led by 1080. Its lookup index comes from (2, 4991) and its raw
    // value from (2, 4990). Where 1080 passes (1, 588) and (1, 590) to the functions, this entry
    // passes (1, 592) and (1, 594); (1, 369) is shared. Both entries test the same mode string
    // 1084.
    attrs[1082].setExpr(
    new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 4991, 7, ValueInt.valueInt1))))),
    new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 4991, 7, ValueInt.valueInt1)))),
    new ExprIf(new ExprEqqString(new VariableAttr(attrs[1084]),Cache.c10.s4504),
      new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4990, 7, ValueInt.valueInt1)), ValueInt.valueInt0),
      new ExprIf(new ExprEqqString(new VariableAttr(attrs[1084]), Cache.c2.s902),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4990, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))}), ValueInt.valueInt0),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4990, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))}), ValueInt.valueInt0))))); 
    attrs[1082].Decimals=0;
    // Mode string chosen by two flags, tested in order. 1684 equal to 1 gives s902; otherwise 1687
    // equal to 1 gives s4505; otherwise s4504. 1684 takes precedence: with both flags at 1 the
    // result is s902, which sends 1080 and 1082 to their OmregnDageUdenAM_29 branch. Neither
    // fallback tests for s4505, so that value reaches the OmregnMaanedUdenAM_32 branch unless the
    // cached string equals one of the other two.
    attrs[1084].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1684]), ValueInt.New(1)),
    Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1687]), ValueInt.New(1)),
    Cache.c10.s4505, Cache.c10.s4504)));
    // The observers are exactly the two entries whose fallback compares against this mode string.
    attrs[1084].setObserver(
    new AttrRef[] { attrs[1082],attrs[1080]} );
    // Constant 0, set up like 1065.
    attrs[1085].setExpr(0);
    // Selector for the pair 1088 and 1089, chosen by (1, 32) in the same way as 1072.
    attrs[1087].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attrs[1089]),new VariableAttr(attrs[1088])));
    // Same copy-then-reset restriction as on 1072: the locked value goes into 1089 or 1088
    // according to (1, 32), then 1087 is set to 0 with flag true.
    attrs[1087].setRestriction(
    new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1087]))),
    new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1089],new VariableAttr(attrs[1087]),false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1088],new VariableAttr(attrs[1087]),false) })),
        new ActionAssign(attrs[1087], ValueInt.New(0),true)}));
    // The 1087 pair uses GetDfnText key s1053's neighbour, s1052; both members get the same
    // expression and list 1087 as observer.
    attrs[1088].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c3.s1052, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1088].setObserver(attrs[1087] );
    attrs[1089].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c3.s1052, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1089].setObserver(attrs[1087] );
    // Selector for the pair 1092 and 1093, with the usual dependence on (1, 32).
    attrs[1091].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attrs[1093]),new VariableAttr(attrs[1092])));
    // Restriction in the shape used for 1072, writing into 1093 or 1092 before resetting 1091.
    attrs[1091].setRestriction(
    new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1091]))),
    new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1093],new VariableAttr(attrs[1091]),false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1092],new VariableAttr(attrs[1091]),false) })),
        new ActionAssign(attrs[1091], ValueInt.New(0),true)}));
    // Key s1053 for both members of the 1091 pair.
    attrs[1092].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c3.s1053, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1092].setObserver(attrs[1091] );
    attrs[1093].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c3.s1053, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1093].setObserver(attrs[1091] );
    // PosValue_251 applied to (2, 2182) plus zero, under the same negative-value restriction as
    // 1067.
    attrs[1095].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2182, 7, ValueInt.valueInt1)), ValueInt.valueInt0) })); 
    attrs[1095].Decimals=0;
    attrs[1095].setRestriction(
    new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[1095]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[1095]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306)),
    new Expr[] { new ExprExtFun("Msg", Type.typeBool,new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1095], ValueNothing.valueNothing,false) }));
    // 1342 observes this entry and also appears among the observers of 1162.
    attrs[1095].setObserver( attrs[1342] );
    // Selector for the pair 1098 and 1099, with the usual dependence on (1, 32).
    attrs[1097].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attrs[1099]),new VariableAttr(attrs[1098])));
    // Same copy-then-reset restriction, writing into 1099 or 1098 before resetting 1097.
    attrs[1097].setRestriction(
    new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1097]))),
    new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1099],new VariableAttr(attrs[1097]),false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1098],new VariableAttr(attrs[1097]),false) })),
        new ActionAssign(attrs[1097], ValueInt.New(0),true)}));
    // Key s3887 for both members of the 1097 pair.
    attrs[1098].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c8.s3887, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1098].setObserver(attrs[1097] );
    attrs[1099].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c8.s3887, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1099].setObserver(attrs[1097] );
    // Gives (2, 2636) plus zero when the indexed flag (1, 1069) equals 1. Otherwise the result is
    // ValueNothing, whereas 1076 falls back to the constant 0.
    attrs[1101].setExpr( 
    new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
      new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2636, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueNothing.valueNothing)); 
    attrs[1101].Decimals=0;
    // 1105 is among these observers, and 1105's formula reads this entry twice.
    attrs[1101].setObserver( 
    new AttrRef[] { attrs[4322],attrs[1326],attrs[1105],attrs[1699]} ); 
    // Same flag test on (1, 1069) as 1101, for the raw value (2, 2641); the fallback is again
    // ValueNothing.
    attrs[1103].setExpr( 
    new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
      new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2641, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueNothing.valueNothing)); 
    attrs[1103].Decimals=0;
    // 1107, whose formula reads this entry, appears in this observer list.
    attrs[1103].setObserver( 
    new AttrRef[] { attrs[4326],attrs[1328],attrs[1107],attrs[1696]} ); 
    // The guard computes month of (1, 754) minus month of (1, 731) plus 1. If that is not 0, the
    // result is 1101 minus i591 times the GetSats rate times 1101, divided by (1, 590); otherwise
    // the result is 0. Example: months 3 and 1 give 3 - 1 + 1 = 3, so the formula applies. Months
    // 1 and 2 give 0, so the entry is 0. The divisor here is (1, 590), not the month count that
    // the guard computes.
    attrs[1105].setExpr( 
    new ExprIf(new ExprNeqInt(new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))), new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 731, 7, ValueInt.valueInt1)))), ValueInt.valueInt1), ValueInt.valueInt0),
      new ExprSubDouble(new VariableAttr(attrs[1101]), new ExprDivDouble(new ExprMulDouble(Cache.c2.i591, new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},Cache.c2.ta511), new VariableAttr(attrs[1101]))), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)))), 
      ValueInt.valueInt0)); 
    attrs[1105].Decimals=0;
    attrs[1105].setObserver( attrs[1722] ); 
    // Same guard as 1105, over months of (1, 804) and (1, 778). Here, though, the divisor is that
    // same month count, so the guard keeps the division away from zero. Example: with 1103 = 1200
    // and months 12 and 1, the count is 12 and the result is 1200 - i591 * rate * 1200 / 12, that
    // is 1200 - i591 * rate * 100.
    attrs[1107].setExpr( 
    new ExprIf(new ExprNeqInt(new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))), new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 778, 7, ValueInt.valueInt1)))), ValueInt.valueInt1), ValueInt.valueInt0),
      new ExprSubDouble(new VariableAttr(attrs[1103]), new ExprDivDouble(new ExprMulDouble(Cache.c2.i591, new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},Cache.c2.ta511), new VariableAttr(attrs[1103]))), new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))), new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 778, 7, ValueInt.valueInt1)))), ValueInt.valueInt1))), 
      ValueInt.valueInt0)); 
    attrs[1107].Decimals=0;
    // Each of 1105 and 1107 has a single observer, 1722 and 1724 respectively.
    attrs[1107].setObserver( attrs[1724] ); 
    // PosValue_251 over (2, 2187) plus zero, under the same negative-value restriction as 1095.
    attrs[1109].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2187, 7, ValueInt.valueInt1)), ValueInt.valueInt0) })); 
    attrs[1109].Decimals=0;
    attrs[1109].setRestriction(
    new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[1109]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[1109]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306)),
    new Expr[] { new ExprExtFun("Msg", Type.typeBool,new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1109], ValueNothing.valueNothing,false) }));
    // 1344 observes this entry and also appears among the observers of 1164.
    attrs[1109].setObserver( attrs[1344] );
    // Selector for the pair 1112 and 1113, chosen by (1, 32).
    attrs[1111].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attrs[1113]),new VariableAttr(attrs[1112])));
    // Copy-then-reset restriction, as on 1072.
    attrs[1111].setRestriction(
    new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1111]))),
    new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1113],new VariableAttr(attrs[1111]),false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1112],new VariableAttr(attrs[1111]),false) })),
        new ActionAssign(attrs[1111], ValueInt.New(0),true)}));
    // Key s1183 for both members of the 1111 pair.
    attrs[1112].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c3.s1183, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1112].setObserver(attrs[1111] );
    attrs[1113].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c3.s1183, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1113].setObserver(attrs[1111] );
    // Selector for the pair 1116 and 1117, chosen by (1, 32).
    attrs[1115].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attrs[1117]),new VariableAttr(attrs[1116])));
    // Copy-then-reset restriction, as on 1072.
    attrs[1115].setRestriction(
    new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1115]))),
    new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1117],new VariableAttr(attrs[1115]),false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1116],new VariableAttr(attrs[1115]),false) })),
        new ActionAssign(attrs[1115], ValueInt.New(0),true)}));
    // Key s4515 for both members of the 1115 pair.
    attrs[1116].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c10.s4515, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1116].setObserver(attrs[1115] );
    attrs[1117].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c10.s4515, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1117].setObserver(attrs[1115] );

    // Zips the lists (60, 710) and (60, 460) into pairs and keeps the pairs whose first element
    // equals 1. It sums their second elements and adds zero. Example: the pairs (1, 100), (2, 50)
    // and (1, 30) give 130 here, and 50 in 1121, which filters on 2 instead of 1.
    attrs[1119].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)),
      new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 460, 1))}),false)), ValueInt.valueInt0)); 
    attrs[1119].Decimals=0;
    // Two selection references plus entry 1338. 1121 uses the same two selections with 1340.
    attrs[1119].setObserver( 
    new AttrRef[] {
          new AttrRefWithSelection(37, 4137, 2, 7),
          attrs[1338],new AttrRefWithSelection(61, 178, 2, 7) } ); 
    // Counterpart of 1119 for pairs whose first element equals 2.
    attrs[1121].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)),
      new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 460, 1))}),false)), ValueInt.valueInt0)); 
    attrs[1121].Decimals=0;
    attrs[1121].setObserver( 
    new AttrRef[] {
          new AttrRefWithSelection(37, 4137, 2, 7),
          attrs[1340],new AttrRefWithSelection(61, 178, 2, 7) } ); 
    // Like 1119, but it pairs (60, 710) with (60, 467) and leaves the sum without the add-zero
    // wrapper. With the pairs (1, 7) and (1, 3) the result is 10.
    attrs[1123].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)),
      new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 467, 1))}),false))); 
    attrs[1123].Decimals=0;
    // 1123 and 1128 each have a single observer, 862 and 864.
    attrs[1123].setObserver( attrs[862] ); 
    // Entry 1390 times the GetSats rate shared with 1069 and 1170.
    attrs[1125].setExpr(new ExprMulDouble(new VariableAttr(attrs[1390]),new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},Cache.c2.ta511)));
    attrs[1125].Decimals=0;
    // Constant comparison of 0 and 1, the same as 1070.
    attrs[1126].setExpr(new ExprEqqInt(ValueInt.New(0),ValueInt.New(1)));
    // Counterpart of 1123 for pairs whose first element equals 2.
    attrs[1128].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)),
      new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 467, 1))}),false))); 
    attrs[1128].Decimals=0;
    attrs[1128].setObserver( attrs[864] ); 
    // Selector for the pair 1131 and 1132, chosen by (1, 32).
    attrs[1130].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attrs[1132]),new VariableAttr(attrs[1131])));
    // Copy-then-reset restriction, as on 1072.
    attrs[1130].setRestriction(
    new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1130]))),
    new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1132],new VariableAttr(attrs[1130]),false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1131],new VariableAttr(attrs[1130]),false) })),
        new ActionAssign(attrs[1130], ValueInt.New(0),true)}));
    // Key s3908 for both members of the 1130 pair.
    attrs[1131].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c8.s3908, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1131].setObserver(attrs[1130] );
    attrs[1132].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c8.s3908, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1132].setObserver(attrs[1130] );
    // Selector for the pair 1135 and 1136, chosen by (1, 32).
    attrs[1134].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attrs[1136]),new VariableAttr(attrs[1135])));
    // Copy-then-reset restriction, as on 1072.
    attrs[1134].setRestriction(
    new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1134]))),
    new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1136],new VariableAttr(attrs[1134]),false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1135],new VariableAttr(attrs[1134]),false) })),
        new ActionAssign(attrs[1134], ValueInt.New(0),true)}));
    // Key s3909 for both members of the 1134 pair.
    attrs[1135].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c8.s3909, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1135].setObserver(attrs[1134] );
    attrs[1136].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c8.s3909, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1136].setObserver(attrs[1134] );
    // Raw read of (2, 2983) plus zero. 1138 and 1140 are observed by 1334.
    attrs[1138].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2983, 7, ValueInt.valueInt1)), ValueInt.valueInt0)); 
    attrs[1138].Decimals=0;
    attrs[1138].setObserver( 
    attrs[1334] ); 
    // Raw read of (2, 2988), also observed by 1334.
    attrs[1140].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2988, 7, ValueInt.valueInt1)), ValueInt.valueInt0)); 
    attrs[1140].Decimals=0;
    attrs[1140].setObserver( 
    attrs[1334] ); 
    // 1142 and 1144 read (2, 2993) and (2, 2547) and are both observed by 1336.
    attrs[1142].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2993, 7, ValueInt.valueInt1)), ValueInt.valueInt0)); 
    attrs[1142].Decimals=0;
    attrs[1142].setObserver( 
    attrs[1336] ); 
    attrs[1144].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2547, 7, ValueInt.valueInt1)), ValueInt.valueInt0)); 
    attrs[1144].Decimals=0;
    attrs[1144].setObserver( 
    attrs[1336] ); 
    // Selector for the pair 1147 and 1148, chosen by (1, 32).
    attrs[1146].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attrs[1148]),new VariableAttr(attrs[1147])));
    // Copy-then-reset restriction, as on 1072.
    attrs[1146].setRestriction(
    new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1146]))),
    new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1148],new VariableAttr(attrs[1146]),false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1147],new VariableAttr(attrs[1146]),false) })),
        new ActionAssign(attrs[1146], ValueInt.New(0),true)}));
    // Key s1127 for both members of the 1146 pair.
    attrs[1147].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c3.s1127, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1147].setObserver(attrs[1146] );
    attrs[1148].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c3.s1127, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1148].setObserver(attrs[1146] );

    // Fallback shaped like 1080, with lookup index (2, 2985), raw value (2, 2983) and mode string
    // 1158. 1158's expression is the constant s4504, so while it holds that value the first string
    // test matches and the result is the raw (2, 2983). The function branches are reached only if
    // 1158 holds some other value.
    attrs[1150].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 2985, 7, ValueInt.valueInt1))))),
    new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 2985, 7, ValueInt.valueInt1)))),
    new ExprIf(new ExprEqqString(new VariableAttr(attrs[1158]),Cache.c10.s4504),
      new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2983, 7, ValueInt.valueInt1)), ValueInt.valueInt0),
      new ExprIf(new ExprEqqString(new VariableAttr(attrs[1158]), Cache.c2.s902),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 2983, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))}), ValueInt.valueInt0),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 2983, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))}), ValueInt.valueInt0))))); 
    attrs[1150].Decimals=0;
    // In this method, every fallback that passes (1, 588) and (1, 590) lists 521 as observer, and
    // every fallback that passes (1, 592) and (1, 594) lists 523.
    attrs[1150].setObserver( attrs[521] ); 
    // Second member for mode 1158, with index (2, 2995), raw value (2, 2993) and function
    // arguments (1, 592) and (1, 594).
    attrs[1152].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 2995, 7, ValueInt.valueInt1))))),
    new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 2995, 7, ValueInt.valueInt1)))),
    new ExprIf(new ExprEqqString(new VariableAttr(attrs[1158]),Cache.c10.s4504),
      new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2993, 7, ValueInt.valueInt1)), ValueInt.valueInt0),
      new ExprIf(new ExprEqqString(new VariableAttr(attrs[1158]), Cache.c2.s902),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 2993, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))}), ValueInt.valueInt0),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 2993, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))}), ValueInt.valueInt0))))); 
    attrs[1152].Decimals=0;
    attrs[1152].setObserver( attrs[523] ); 
    // 1154 and 1156 repeat the shape of 1150 and 1152 for raw values (2, 2988) and (2, 2547), but
    // they test mode string 1160 instead of 1158.
    attrs[1154].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 2990, 7, ValueInt.valueInt1))))),
    new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 2990, 7, ValueInt.valueInt1)))),
    new ExprIf(new ExprEqqString(new VariableAttr(attrs[1160]),Cache.c10.s4504),
      new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2988, 7, ValueInt.valueInt1)), ValueInt.valueInt0),
      new ExprIf(new ExprEqqString(new VariableAttr(attrs[1160]), Cache.c2.s902),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 2988, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))}), ValueInt.valueInt0),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 2988, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))}), ValueInt.valueInt0))))); 
    attrs[1154].Decimals=0;
    attrs[1154].setObserver( attrs[521] ); 
    // Second member for mode 1160, with index (2, 2549) and raw value (2, 2547).
    attrs[1156].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 2549, 7, ValueInt.valueInt1))))),
    new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 2549, 7, ValueInt.valueInt1)))),
    new ExprIf(new ExprEqqString(new VariableAttr(attrs[1160]),Cache.c10.s4504),
      new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2547, 7, ValueInt.valueInt1)), ValueInt.valueInt0),
      new ExprIf(new ExprEqqString(new VariableAttr(attrs[1160]), Cache.c2.s902),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 2547, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))}), ValueInt.valueInt0),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 2547, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))}), ValueInt.valueInt0))))); 
    attrs[1156].Decimals=0;
    attrs[1156].setObserver( attrs[523] ); 
    // Fixed mode string s4504, unlike 1084 and 1185, which choose their value by flag. It is
    // observed by 1152 and 1150, which compare against it.
    attrs[1158].setExpr(Cache.c10.s4504);
    attrs[1158].setObserver(
    new AttrRef[] { attrs[1152],attrs[1150]} );
    // Same fixed mode for 1154 and 1156, which are its observers.
    attrs[1160].setExpr(Cache.c10.s4504);
    attrs[1160].setObserver(
    new AttrRef[] { attrs[1156],attrs[1154]} );
    // PosValue_251 over (2, 2237) plus zero, with the usual negative-value restriction.
    attrs[1162].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2237, 7, ValueInt.valueInt1)), ValueInt.valueInt0) })); 
    attrs[1162].Decimals=0;
    attrs[1162].setRestriction(
    new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[1162]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[1162]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306)),
    new Expr[] { new ExprExtFun("Msg", Type.typeBool,new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1162], ValueNothing.valueNothing,false) }));
    // The observers include 1342, which also observes 1095; 4326, which also observes 1103; and
    // 1002.
    attrs[1162].setObserver(
    new AttrRef[] { attrs[1342],attrs[4326],attrs[1002]} );
    // Counterpart over (2, 2278). Its observers 1344 and 4322 also observe 1109 and 1101.
    attrs[1164].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2278, 7, ValueInt.valueInt1)), ValueInt.valueInt0) })); 
    attrs[1164].Decimals=0;
    attrs[1164].setRestriction(
    new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[1164]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[1164]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306)),
    new Expr[] { new ExprExtFun("Msg", Type.typeBool,new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1164], ValueNothing.valueNothing,false) }));
    attrs[1164].setObserver(
    new AttrRef[] { attrs[1344],attrs[4322],attrs[1004]} );
    // Selector for the pair 1167 and 1168, chosen by (1, 32).
    attrs[1166].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attrs[1168]),new VariableAttr(attrs[1167])));
    // Copy-then-reset restriction, as on 1072.
    attrs[1166].setRestriction(
    new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1166]))),
    new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1168],new VariableAttr(attrs[1166]),false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1167],new VariableAttr(attrs[1166]),false) })),
        new ActionAssign(attrs[1166], ValueInt.New(0),true)}));
    // Key s1027 for both members of the 1166 pair.
    attrs[1167].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c3.s1027, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1167].setObserver(attrs[1166] );
    attrs[1168].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c3.s1027, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1168].setObserver(attrs[1166] );
    // Entry 1384 times the same GetSats rate used by 1069 and 1125.
    attrs[1170].setExpr(new ExprMulDouble(new VariableAttr(attrs[1384]),new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},Cache.c2.ta511)));
    attrs[1170].Decimals=0;
    // Constant comparison of 0 and 1, as in 1070 and 1126.
    attrs[1171].setExpr(new ExprEqqInt(ValueInt.New(0),ValueInt.New(1)));
    // Selector for the pair 1174 and 1175, chosen by (1, 32).
    attrs[1173].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attrs[1175]),new VariableAttr(attrs[1174])));
    // Copy-then-reset restriction, as on 1072.
    attrs[1173].setRestriction(
    new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1173]))),
    new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1175],new VariableAttr(attrs[1173]),false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1174],new VariableAttr(attrs[1173]),false) })),
        new ActionAssign(attrs[1173], ValueInt.New(0),true)}));
    // Key s3434 for both members of the 1173 pair.
    attrs[1174].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c7.s3434, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1174].setObserver(attrs[1173] );
    attrs[1175].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c7.s3434, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1175].setObserver(attrs[1173] );
    // Raw read of (2, 3431) plus zero. The observers are two selection references whose first
    // argument is 17, plus 521.
    attrs[1177].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3431, 7, ValueInt.valueInt1)), ValueInt.valueInt0)); 
    attrs[1177].Decimals=0;
    attrs[1177].setObserver( 
    new AttrRef[] { new AttrRefWithSelection(17, 76, 2, 7), new AttrRefWithSelection(17, 106, 2, 7), attrs[521]} ); 
    // Raw read of (2, 3435), with different selection references and 523.
    attrs[1179].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3435, 7, ValueInt.valueInt1)), ValueInt.valueInt0)); 
    attrs[1179].Decimals=0;
    attrs[1179].setObserver( 
    new AttrRef[] { new AttrRefWithSelection(17, 78, 2, 7), new AttrRefWithSelection(17, 26, 2, 7), attrs[523]} ); 
    // Fallback shaped like 1080, but the lookup is (107, 169) rather than (106, 193). It is
    // indexed by (2, 3432), and the mode string is 1185.
    attrs[1181].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 3432, 7, ValueInt.valueInt1))))),
    new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 3432, 7, ValueInt.valueInt1)))),
    new ExprIf(new ExprEqqString(new VariableAttr(attrs[1185]),Cache.c10.s4504),
      new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3431, 7, ValueInt.valueInt1)), ValueInt.valueInt0),
      new ExprIf(new ExprEqqString(new VariableAttr(attrs[1185]), Cache.c2.s902),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3431, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))}), ValueInt.valueInt0),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3431, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))}), ValueInt.valueInt0))))); 
    attrs[1181].Decimals=0;
    attrs[1181].setObserver( attrs[521] ); 
    // Second member for mode 1185, with index (2, 3437), raw value (2, 3435) and function
    // arguments (1, 592) and (1, 594).
    attrs[1183].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 3437, 7, ValueInt.valueInt1))))),
    new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 3437, 7, ValueInt.valueInt1)))),
    new ExprIf(new ExprEqqString(new VariableAttr(attrs[1185]),Cache.c10.s4504),
      new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3435, 7, ValueInt.valueInt1)), ValueInt.valueInt0),
      new ExprIf(new ExprEqqString(new VariableAttr(attrs[1185]), Cache.c2.s902),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3435, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))}), ValueInt.valueInt0),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3435, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))}), ValueInt.valueInt0))))); 
    attrs[1183].Decimals=0;
    attrs[1183].setObserver( attrs[523] ); 
    // Same flag order as 1084: 1684 equal to 1 first, then 1687 equal to 1, else s4504. It is
    // observed by 1183 and 1181, the two entries that test it.
    attrs[1185].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1684]), ValueInt.New(1)),
    Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1687]), ValueInt.New(1)),
    Cache.c10.s4505, Cache.c10.s4504)));
    attrs[1185].setObserver(
    new AttrRef[] { attrs[1183],attrs[1181]} );
    // Selector for the pair 1188 and 1189, chosen by (1, 32).
    attrs[1187].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new VariableAttr(attrs[1189]),new VariableAttr(attrs[1188])));
    // Copy-then-reset restriction, as on 1072.
    attrs[1187].setRestriction(
    new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1187]))),
    new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1189],new VariableAttr(attrs[1187]),false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1188],new VariableAttr(attrs[1187]),false) })),
        new ActionAssign(attrs[1187], ValueInt.New(0),true)}));
    // Key s3935 for both members of the 1187 pair.
    attrs[1188].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c8.s3935, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1188].setObserver(attrs[1187] );
    attrs[1189].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c8.s3935, new VariableAttr(attrs[72]), new VariableAttr(attrs[73])},Cache.c2.ta562));
    attrs[1189].setObserver(attrs[1187] );
    // Raw reads of (2, 3466) and (2, 3471). They are observed by 1334 and 1336, the same observers
    // used for 1138 to 1144.
    attrs[1191].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3466, 7, ValueInt.valueInt1)), ValueInt.valueInt0)); 
    attrs[1191].Decimals=0;
    attrs[1191].setObserver( attrs[1334] ); 
    attrs[1193].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3471, 7, ValueInt.valueInt1)), ValueInt.valueInt0)); 
    attrs[1193].Decimals=0;
    attrs[1193].setObserver( attrs[1336] ); 
    // Fallback shaped like 1181, with lookup index (2, 3468), raw value (2, 3466) and mode string
    // 1199.
    attrs[1195].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 3468, 7, ValueInt.valueInt1))))),
    new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 3468, 7, ValueInt.valueInt1)))),
    new ExprIf(new ExprEqqString(new VariableAttr(attrs[1199]),Cache.c10.s4504),
      new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3466, 7, ValueInt.valueInt1)), ValueInt.valueInt0),
      new ExprIf(new ExprEqqString(new VariableAttr(attrs[1199]), Cache.c2.s902),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3466, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))}), ValueInt.valueInt0),
        new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3466, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))}), ValueInt.valueInt0))))); 
    attrs[1195].Decimals=0;
    attrs[1195].setObserver( attrs[521] ); 
        // Continues the chain only after every entry above has been configured; a statement added
        // after this call runs once anothermethod6 has returned.
        anothermethod6();
  }
}
}
