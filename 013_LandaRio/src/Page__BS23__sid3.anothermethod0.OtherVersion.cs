/*
 * Sets up formula expressions, decimal settings and observer arrays for attributes attr[381] to
 * attr[489] of formRoot. Each attribute's value becomes an expression tree over other attributes,
 * Cache constants and FunUserDef functions. Two parallel chains take up most of the code. One
 * starts from a base sum of attr[312], attr[337], attr[361], attr[375], attr[296] and attr[385];
 * the other starts from attr[870], attr[852], attr[1229], attr[663] and attr[521]. Each later
 * member of a chain subtracts the members before it, so the order of a chain is written into which
 * attributes each formula subtracts. After most numeric formulas comes an observer array that
 * includes the attributes in this method whose formulas read that attribute.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BS23__sid3: Page
{
  /// <summary>
  /// Needs formRoot.attr to reach index 1348, the highest index read here, because every attr[n]
  /// index and (AttrRef) cast runs at once while the trees are built. An index past the end throws
  /// IndexOutOfRangeException, and an entry of another type throws InvalidCastException. subNode
  /// needs at least two entries.
  /// </summary>
  private void  anothermethod0()
  {
    // attr is only an alias for formRoot.attr. Every setExpr, Decimals and setObserver call below
    // changes the shared Attr objects in that array, so the changes can be seen through formRoot
    // once the method returns.
    Attr[]              attr = formRoot.attr;
    Section[]           section = formRoot.node;
    // Attributes like attr[381] sit between the chain members and get only
    // ValueNothing.valueNothing as their expression. In this method they get no Decimals value and
    // no observer array.
    attr[381].setExpr(ValueNothing.valueNothing);
    Attr                helper = attr[383];
    Expr                helper0 = FunUserDef.PosValue_437;
    // helper1 is the single argument for PosValue_437. The tree reads from the inside out: the
    // innermost ExprAddDouble is the first step. It builds attr[312] + attr[337] + attr[361] +
    // PosValue_437(attr[375]) + attr[296] + attr[385], then subtracts attr[353], attr[329],
    // attr[477], attr[316], attr[426], attr[479] and attr[457] in that order. Only attr[375] gets
    // its own PosValue_437 wrap before it joins the sum.
    Expr[]              helper1 =                {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new VariableAttr((AttrRef)attr[375])})), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426])), new VariableAttr((AttrRef)attr[479])), new VariableAttr((AttrRef)attr[457]))};
    
    // ExprMinDouble pairs the chain remainder with attr[1203] as its cap. For example, a remainder
    // of 12000 and attr[1203] of 8000 give 8000. attr[385], attr[426], attr[479] and attr[457] get
    // their expressions further down, but VariableAttr wraps the Attr object already in the array,
    // so the order of the setExpr calls does not change which attribute is read.
    helper.setExpr(new ExprMinDouble(new ExprFun(helper0, helper1), new VariableAttr((AttrRef)attr[1203])));
    // Each numeric formula in this method gets Decimals = 0 right after its setExpr. The string
    // and boolean ones, such as attr[399], attr[400] and attr[415], keep whatever Decimals they
    // had.
    attr[383].Decimals = 0;
    Attr                helper2 = attr[383];
    // This array includes each formula below that reads attr[383]: attr[424], attr[441],
    // attr[467], attr[483] and attr[485]. It also names attributes whose formulas are not set
    // here. A new formula that reads attr[383] would keep this pattern by being added to the
    // array.
    AttrRef[]           helper3 =                {(AttrRef)attr[1227], (AttrRef)attr[1224], (AttrRef)attr[1217], (AttrRef)attr[1216], (AttrRef)attr[1214], (AttrRef)attr[1056], (AttrRef)attr[68], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[304]};
    
    helper2.setObserver(helper3);
    // attr[385] is a plain sum of six attributes: 566 + 505 + 536 + 538 + 540 + 542. For example,
    // 100, 0, 50, 0, 0 and 25 give 175. It feeds the base sum of the first chain. Its observer
    // array lists every formula in this method that reads it: 383, 424, 441, 457, 467, 477, 483
    // and 485.
    attr[385].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[566]), new VariableAttr((AttrRef)attr[505])), new VariableAttr((AttrRef)attr[536])), new VariableAttr((AttrRef)attr[538])), new VariableAttr((AttrRef)attr[540])), new VariableAttr((AttrRef)attr[542])));
    attr[385].Decimals = 0;
    Attr                helper4 = attr[385];
    AttrRef[]           helper5 =                {(AttrRef)attr[1121], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[457], (AttrRef)attr[316], (AttrRef)attr[477], (AttrRef)attr[329], (AttrRef)attr[353], (AttrRef)attr[300], (AttrRef)attr[53]};
    
    helper4.setObserver(helper5);
    attr[387].setExpr(ValueNothing.valueNothing);
    attr[389].setExpr(ValueNothing.valueNothing);
    // attr[391] is the sum attr[975] + attr[977]. No formula in this method reads it; its
    // observers are attr[300] and attr[55].
    attr[391].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[975]), new VariableAttr((AttrRef)attr[977])));
    attr[391].Decimals = 0;
    Attr                helper6 = attr[391];
    AttrRef[]           helper7 =                {(AttrRef)attr[300], (AttrRef)attr[55]};
    
    helper6.setObserver(helper7);
    attr[393].setExpr(ValueNothing.valueNothing);
    attr[395].setExpr(ValueNothing.valueNothing);
    attr[397].setExpr(ValueNothing.valueNothing);
    // Gives text only when attr[811] is above zero. The text is Cache.c20.s9856, then NumToString
    // called through ExprExtFun with attr[811] and valueInt0, then Cache.c15.s7239, joined by two
    // ExprAddString nodes. When attr[811] is 0 or below, the result is valueNothing.
    // Cache.c3.ta1054 is passed to ExprExtFun as its last argument as it stands.
    attr[399].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[811]), ValueInt.valueInt0), new ExprAddString(new ExprAddString(Cache.c20.s9856, new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] {new VariableAttr((AttrRef)attr[811]), ValueInt.valueInt0}, Cache.c3.ta1054)), Cache.c15.s7239), ValueNothing.valueNothing));
    // attr[400] holds the same attr[811] > 0 test as a value of its own, so it is true exactly
    // when attr[399] takes its text branch.
    attr[400].setExpr(new ExprGtDouble(new VariableAttr((AttrRef)attr[811]), ValueInt.valueInt0));
    attr[402].setExpr(ValueNothing.valueNothing);
    // First member of the second chain, built the same way as attr[383]. The base is attr[870] +
    // attr[852] + attr[1229] + attr[663] + attr[521], minus 355, 357, 359, 363, 428, 481, 461 and
    // 367. It goes through PosValue_437 and is capped by attr[245], the same cap attr[424] uses in
    // the first chain. attr[469], attr[443], attr[430], attr[489] and attr[487] each subtract
    // attr[404].
    attr[404].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[355])), new VariableAttr((AttrRef)attr[357])), new VariableAttr((AttrRef)attr[359])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428])), new VariableAttr((AttrRef)attr[481])), new VariableAttr((AttrRef)attr[461])), new VariableAttr((AttrRef)attr[367]))}), new VariableAttr((AttrRef)attr[245])));
    attr[404].Decimals = 0;
    Attr                helper8 = attr[404];
    // These observers are the five formulas in this method that subtract attr[404], plus
    // attr[780].
    AttrRef[]           helper9 =                {(AttrRef)attr[487], (AttrRef)attr[489], (AttrRef)attr[430], (AttrRef)attr[469], (AttrRef)attr[443], (AttrRef)attr[780]};
    
    helper8.setObserver(helper9);
    // ExprLocBind works out local slot 0 once and reads it in the body through VariableLocal(0).
    // The slot holds ProportioneraRäkenskapsår_354(attr[191], attr[194]) when ExprAnythingIn holds
    // for both attributes; otherwise it holds Cache.c3.f1457. The body passes to ExprTrunc1 the
    // sum of three products: AvrundaNer_247(attr[668], 100) × slot 0 × Cache.c3.f1458,
    // AvrundaNer_247(attr[670], 100) × AvkastningsskattesatsHög_233(Cache.c3.i1065), and
    // AvrundaNer_247(attr[659], 100) × Cache.c3.f1458. Only the first product uses the local slot.
    attr[406].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[191])), new ExprAnythingIn(new VariableAttr((AttrRef)attr[194]))), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_354, new Expr[] {new VariableAttr((AttrRef)attr[191]), new VariableAttr((AttrRef)attr[194])}), Cache.c3.f1457)), new ExprTrunc1(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_247, new Expr[] {new VariableAttr((AttrRef)attr[668]), ValueInt.valueInt100}), new VariableLocal(0)), Cache.c3.f1458), new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_247, new Expr[] {new VariableAttr((AttrRef)attr[670]), ValueInt.valueInt100}), new ExprFun(FunUserDef.AvkastningsskattesatsHög_233, new Expr[] {Cache.c3.i1065}))), new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_247, new Expr[] {new VariableAttr((AttrRef)attr[659]), ValueInt.valueInt100}), Cache.c3.f1458)))));
    attr[406].Decimals = 0;
    Attr                helper10 = attr[406];
    AttrRef[]           helper11 =                {(AttrRef)attr[811], (AttrRef)attr[298]};
    
    helper10.setObserver(helper11);
    attr[408].setExpr(ValueNothing.valueNothing);
    attr[410].setExpr(ValueNothing.valueNothing);
    attr[412].setExpr(ValueNothing.valueNothing);
    // Copies attr[1348] only when attr[36] and attr[24] hold and attr[22] does not. In every other
    // case the value is valueNothing.
    attr[414].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[36]), new VariableAttr((AttrRef)attr[24])), new ExprNot(new VariableAttr((AttrRef)attr[22]))), new VariableAttr((AttrRef)attr[1348]), ValueNothing.valueNothing));
    attr[414].Decimals = 0;
    // attr[415], attr[419] and attr[422] each build their own separate ExprAndBool tree over
    // attr[36] and attr[24]. A change to that condition has to be made in all three, and in the
    // first part of the attr[414] test.
    attr[415].setExpr(new ExprAndBool(new VariableAttr((AttrRef)attr[36]), new VariableAttr((AttrRef)attr[24])));
    attr[417].setExpr(ValueNothing.valueNothing);
    // attr[418] simply mirrors attr[36].
    attr[418].setExpr(new VariableAttr((AttrRef)attr[36]));
    attr[419].setExpr(new ExprAndBool(new VariableAttr((AttrRef)attr[36]), new VariableAttr((AttrRef)attr[24])));
    // attr[421] gets a fixed string from Cache.c20 and no formula.
    attr[421].setExpr(Cache.c20.s9857);
    attr[422].setExpr(new ExprAndBool(new VariableAttr((AttrRef)attr[36]), new VariableAttr((AttrRef)attr[24])));
    // Uses the same base sum and deductions as attr[383], plus attr[383] itself, so attr[424]
    // works only on what attr[383] left. Example: attr[383] receives 10000 and, with attr[1203] at
    // 8000, takes 8000. attr[424] then sees PosValue_437(2000). With attr[245] at 5000 the cap
    // leaves 2000.
    attr[424].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new VariableAttr((AttrRef)attr[375])})), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426])), new VariableAttr((AttrRef)attr[479])), new VariableAttr((AttrRef)attr[457])), new VariableAttr((AttrRef)attr[383]))}), new VariableAttr((AttrRef)attr[245])));
    attr[424].Decimals = 0;
    Attr                helper12 = attr[424];
    // Includes the readers of attr[424] in this method: 441, 467, 483 and 485.
    AttrRef[]           helper13 =                {(AttrRef)attr[1062], (AttrRef)attr[73], (AttrRef)attr[69], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[304]};
    
    helper12.setObserver(helper13);
    // Three bands on attr[230], tried in order as nested ExprIf else-branches, so the first match
    // wins. Band one needs attr[230] > 0 and attr[230] <= f9861 × i4396. Band two needs attr[230]
    // > f9861 and attr[230] <= f9862 × i4396. Band three needs attr[230] > f9862. If none matches,
    // the result is valueNothing. Every band takes the smaller of PosValue_437(attr[312] −
    // attr[316]), PosValue_437(attr[312] − 353 − 329 − 477 − 316) and a truncated product of
    // attr[32], the band's own term and attr[1278].
    attr[426].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[230]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr((AttrRef)attr[230]), new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396))), new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[316]))}), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316]))})), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprMaxDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new VariableAttr((AttrRef)attr[230]), new VariableAttr((AttrRef)attr[854]))}), new VariableAttr((AttrRef)attr[1278])), new ExprMulDouble(new ExprMulDouble(Cache.c20.f9991, new VariableAttr((AttrRef)attr[230])), new VariableAttr((AttrRef)attr[1278])))))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[230]), Cache.c20.f9861), new ExprLeDouble(new VariableAttr((AttrRef)attr[230]), new ExprMulDouble(Cache.c20.f9862, Cache.c9.i4396))), new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[316]))}), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396), new ExprMulDouble(Cache.c20.f9863, new ExprSubDouble(new VariableAttr((AttrRef)attr[230]), new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396)))), new VariableAttr((AttrRef)attr[854]))})), new VariableAttr((AttrRef)attr[1278])))), new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[230]), Cache.c20.f9862), new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[316]))}), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c20.f9865, Cache.c9.i4396), new ExprMulDouble(Cache.c20.f9866, new ExprSubDouble(new VariableAttr((AttrRef)attr[230]), new ExprMulDouble(Cache.c20.f9862, Cache.c9.i4396)))), new VariableAttr((AttrRef)attr[854]))})), new VariableAttr((AttrRef)attr[1278])))), ValueNothing.valueNothing))));
    attr[426].Decimals = 0;
    Attr                helper14 = attr[426];
    // Covers each formula in this method that reads attr[426]: 383, 424, 441, 457, 467, 479, 483
    // and 485.
    AttrRef[]           helper15 =                {(AttrRef)attr[1083], (AttrRef)attr[65], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[457], (AttrRef)attr[479], (AttrRef)attr[304]};
    
    helper14.setObserver(helper15);
    // Uses the same three attr[230] bands and band terms as attr[426], with attr[32], attr[854]
    // and attr[1278]. Only the caps differ: they come from the second chain,
    // PosValue_437(attr[870] − attr[363]) and PosValue_437(870 + 852 + 1229 + 663 + 521 − 363). If
    // the bands or constants change, the two formulas have to be changed together.
    attr[428].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[230]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr((AttrRef)attr[230]), new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396))), new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[363]))}), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[363]))})), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprMaxDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new VariableAttr((AttrRef)attr[230]), new VariableAttr((AttrRef)attr[854]))}), new VariableAttr((AttrRef)attr[1278])), new ExprMulDouble(new ExprMulDouble(Cache.c20.f9991, new VariableAttr((AttrRef)attr[230])), new VariableAttr((AttrRef)attr[1278])))))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[230]), Cache.c20.f9861), new ExprLeDouble(new VariableAttr((AttrRef)attr[230]), new ExprMulDouble(Cache.c20.f9862, Cache.c9.i4396))), new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[363]))}), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[363]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396), new ExprMulDouble(Cache.c20.f9863, new ExprSubDouble(new VariableAttr((AttrRef)attr[230]), new ExprMulDouble(Cache.c20.f9861, Cache.c9.i4396)))), new VariableAttr((AttrRef)attr[854]))})), new VariableAttr((AttrRef)attr[1278])))), new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[230]), Cache.c20.f9862), new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[363]))}), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[363]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c20.f9865, Cache.c9.i4396), new ExprMulDouble(Cache.c20.f9866, new ExprSubDouble(new VariableAttr((AttrRef)attr[230]), new ExprMulDouble(Cache.c20.f9862, Cache.c9.i4396)))), new VariableAttr((AttrRef)attr[854]))})), new VariableAttr((AttrRef)attr[1278])))), ValueNothing.valueNothing))));
    attr[428].Decimals = 0;
    Attr                helper16 = attr[428];
    // Includes every reader of attr[428] shown here: 404, 430, 443, 461, 469, 481, 487 and 489.
    AttrRef[]           helper17 =                {(AttrRef)attr[487], (AttrRef)attr[489], (AttrRef)attr[430], (AttrRef)attr[469], (AttrRef)attr[443], (AttrRef)attr[404], (AttrRef)attr[367], (AttrRef)attr[461], (AttrRef)attr[481], (AttrRef)attr[770]};
    
    helper16.setObserver(helper17);
    // Follows attr[443] in the second chain. It subtracts everything from attr[355] through
    // attr[443] from the base, then caps the result at ExprTrunc1(attr[257] × Cache.c9.f4479).
    // attr[489] and attr[487] subtract it in turn.
    attr[430].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[355])), new VariableAttr((AttrRef)attr[357])), new VariableAttr((AttrRef)attr[359])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428])), new VariableAttr((AttrRef)attr[481])), new VariableAttr((AttrRef)attr[461])), new VariableAttr((AttrRef)attr[367])), new VariableAttr((AttrRef)attr[404])), new VariableAttr((AttrRef)attr[469])), new VariableAttr((AttrRef)attr[443]))}), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[257]), Cache.c9.f4479))));
    attr[430].Decimals = 0;
    Attr                helper18 = attr[430];
    AttrRef[]           helper19 =                {(AttrRef)attr[487], (AttrRef)attr[489], (AttrRef)attr[780]};
    
    helper18.setObserver(helper19);
    attr[432].setExpr(ValueNothing.valueNothing);
    // Builds two AttrRefWithIndex references in place, with arguments (48, 21, 7, valueInt1) and
    // (50, 20, 7, valueInt1), instead of taking entries from attr. Each one is wrapped in
    // ExprMakeDefined and then ExprAnythingIn, and ExprOrBool joins the two tests.
    attr[433].setExpr(new ExprOrBool(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(48, 21, 7, ValueInt.valueInt1)))), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(50, 20, 7, ValueInt.valueInt1))))));
    // PosValue_437 of attr[653] times Expansionsfondskattesats_236(Cache.c3.i1065). This attribute
    // gets no observer array here.
    attr[435].setExpr(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprMulDouble(new VariableAttr((AttrRef)attr[653]), new ExprFun(FunUserDef.Expansionsfondskattesats_236, new Expr[] {Cache.c3.i1065}))}));
    attr[435].Decimals = 0;
    // Uses the guard shared with attr[441] and attr[443]: attr[31] and attr[25], with neither
    // attr[19] nor attr[20]. Inside it, the smaller of attr[860] and
    // Inkomstbasbelopp_133(Cache.c3.i1065) × Cache.c20.f9992 is multiplied by Cache.c1.f389 and
    // truncated. Outside it, the value is valueNothing.
    attr[437].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[31]), new VariableAttr((AttrRef)attr[25])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprTrunc1(new ExprMulDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[860]), new ExprMulDouble(new ExprFun(FunUserDef.Inkomstbasbelopp_133, new Expr[] {Cache.c3.i1065}), Cache.c20.f9992)), Cache.c1.f389)), ValueNothing.valueNothing));
    attr[437].Decimals = 0;
    Attr                helper20 = attr[437];
    AttrRef[]           helper21 =                {(AttrRef)attr[300], (AttrRef)attr[60]};
    
    helper20.setObserver(helper21);
    attr[439].setExpr(ValueNothing.valueNothing);
    // Under the same guard as attr[437], it takes what the first chain leaves after attr[383],
    // attr[424] and attr[467]. The cap is ExprTrunc1(attr[232] × Cache.c2.f657). When the guard
    // fails the value is valueNothing, and the chain members that subtract attr[441] then read
    // that.
    attr[441].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[31]), new VariableAttr((AttrRef)attr[25])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new VariableAttr((AttrRef)attr[375])})), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426])), new VariableAttr((AttrRef)attr[479])), new VariableAttr((AttrRef)attr[457])), new VariableAttr((AttrRef)attr[383])), new VariableAttr((AttrRef)attr[424])), new VariableAttr((AttrRef)attr[467]))}), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[232]), Cache.c2.f657))), ValueNothing.valueNothing));
    attr[441].Decimals = 0;
    Attr                helper22 = attr[441];
    AttrRef[]           helper23 =                {(AttrRef)attr[1105], (AttrRef)attr[71], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[304]};
    
    helper22.setObserver(helper23);
    // The second-chain counterpart of attr[441], with the same guard and the same attr[232] cap.
    // It subtracts the members up to attr[469] from the 870-based sum.
    attr[443].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[31]), new VariableAttr((AttrRef)attr[25])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[355])), new VariableAttr((AttrRef)attr[357])), new VariableAttr((AttrRef)attr[359])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428])), new VariableAttr((AttrRef)attr[481])), new VariableAttr((AttrRef)attr[461])), new VariableAttr((AttrRef)attr[367])), new VariableAttr((AttrRef)attr[404])), new VariableAttr((AttrRef)attr[469]))}), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[232]), Cache.c2.f657))), ValueNothing.valueNothing));
    attr[443].Decimals = 0;
    Attr                helper24 = attr[443];
    AttrRef[]           helper25 =                {(AttrRef)attr[487], (AttrRef)attr[489], (AttrRef)attr[430], (AttrRef)attr[780]};
    
    helper24.setObserver(helper25);
    attr[445].setExpr(ValueNothing.valueNothing);
    attr[447].setExpr(ValueNothing.valueNothing);
    attr[449].setExpr(ValueNothing.valueNothing);
    attr[451].setExpr(ValueNothing.valueNothing);
    attr[453].setExpr(ValueNothing.valueNothing);
    // attr[455], attr[465] and attr[475] each just pass another attribute through: attr[1022],
    // attr[202] and attr[243]. Only attr[455] and attr[475] also get Decimals and observers.
    attr[455].setExpr(new VariableAttr((AttrRef)attr[1022]));
    attr[455].Decimals = 0;
    Attr                helper26 = attr[455];
    AttrRef[]           helper27 =                {(AttrRef)attr[300], (AttrRef)attr[56]};
    
    helper26.setObserver(helper27);
    // The smaller of attr[312] − attr[316] − attr[426], which has no PosValue_437 wrap;
    // PosValue_437 of the first-chain remainder after attr[479]; and attr[268]. It sits just
    // before attr[383] in the chain, and attr[383] subtracts it.
    attr[457].setExpr(new ExprMinDouble(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426])), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new VariableAttr((AttrRef)attr[375])})), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426])), new VariableAttr((AttrRef)attr[479]))})), new VariableAttr((AttrRef)attr[268])));
    attr[457].Decimals = 0;
    Attr                helper28 = attr[457];
    // Includes each reader of attr[457] in this method: 383, 424, 441, 467, 483 and 485.
    AttrRef[]           helper29 =                {(AttrRef)attr[1071], (AttrRef)attr[67], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[304]};
    
    helper28.setObserver(helper29);
    attr[459].setExpr(ValueNothing.valueNothing);
    // Mirrors attr[457] on the second chain. It takes the smaller of attr[870] − attr[363] −
    // attr[428], the 870-based remainder after attr[481], and the same attr[268] cap.
    attr[461].setExpr(new ExprMinDouble(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428])), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[355])), new VariableAttr((AttrRef)attr[357])), new VariableAttr((AttrRef)attr[359])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428])), new VariableAttr((AttrRef)attr[481]))})), new VariableAttr((AttrRef)attr[268])));
    attr[461].Decimals = 0;
    Attr                helper30 = attr[461];
    AttrRef[]           helper31 =                {(AttrRef)attr[487], (AttrRef)attr[489], (AttrRef)attr[430], (AttrRef)attr[469], (AttrRef)attr[443], (AttrRef)attr[404], (AttrRef)attr[367], (AttrRef)attr[772]};
    
    helper30.setObserver(helper31);
    attr[463].setExpr(ValueNothing.valueNothing);
    // attr[465] copies attr[202] and gets no Decimals value or observers.
    attr[465].setExpr(new VariableAttr((AttrRef)attr[202]));
    // Comes after attr[424] in the first chain: the remainder after attr[383] and attr[424],
    // capped by attr[241]. attr[441], attr[483] and attr[485] subtract it.
    attr[467].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new VariableAttr((AttrRef)attr[375])})), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426])), new VariableAttr((AttrRef)attr[479])), new VariableAttr((AttrRef)attr[457])), new VariableAttr((AttrRef)attr[383])), new VariableAttr((AttrRef)attr[424]))}), new VariableAttr((AttrRef)attr[241])));
    attr[467].Decimals = 0;
    Attr                helper32 = attr[467];
    AttrRef[]           helper33 =                {(AttrRef)attr[1101], (AttrRef)attr[74], (AttrRef)attr[70], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[304]};
    
    helper32.setObserver(helper33);
    // The second-chain twin of attr[467]. It subtracts up to attr[404] and uses the same attr[241]
    // cap.
    attr[469].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[355])), new VariableAttr((AttrRef)attr[357])), new VariableAttr((AttrRef)attr[359])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428])), new VariableAttr((AttrRef)attr[481])), new VariableAttr((AttrRef)attr[461])), new VariableAttr((AttrRef)attr[367])), new VariableAttr((AttrRef)attr[404]))}), new VariableAttr((AttrRef)attr[241])));
    attr[469].Decimals = 0;
    Attr                helper34 = attr[469];
    AttrRef[]           helper35 =                {(AttrRef)attr[487], (AttrRef)attr[489], (AttrRef)attr[430], (AttrRef)attr[443]};
    
    helper34.setObserver(helper35);
    attr[471].setExpr(ValueNothing.valueNothing);
    attr[473].setExpr(ValueNothing.valueNothing);
    // attr[475] copies attr[243]. Its observers are attr[74], attr[70] and attr[304].
    attr[475].setExpr(new VariableAttr((AttrRef)attr[243]));
    attr[475].Decimals = 0;
    Attr                helper36 = attr[475];
    AttrRef[]           helper37 =                {(AttrRef)attr[74], (AttrRef)attr[70], (AttrRef)attr[304]};
    
    helper36.setObserver(helper37);
    // The earliest chain member built here. It subtracts only attr[353] and attr[329] from the
    // base sum and caps the result at attr[377]. Nearly every later first-chain formula subtracts
    // it, which is why its observer array is long.
    attr[477].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new VariableAttr((AttrRef)attr[375])})), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329]))}), new VariableAttr((AttrRef)attr[377])));
    attr[477].Decimals = 0;
    Attr                helper38 = attr[477];
    AttrRef[]           helper39 =                {(AttrRef)attr[1042], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[457], (AttrRef)attr[479], (AttrRef)attr[426], (AttrRef)attr[316], (AttrRef)attr[304]};
    
    helper38.setObserver(helper39);
    // Guarded by neither attr[19] nor attr[20]. If attr[860] lies strictly between Cache.c1.i425
    // and Cache.c20.i9842, the result is the smallest of ExprTrunc1((attr[860] − i425) × f9843 ×
    // attr[32]) and two PosValue_437 remainders of attr[312]. If attr[860] is at or above i9842,
    // it is Cache.c9.i4483 × attr[32]. If attr[860] is at or below i425, it is valueNothing.
    attr[479].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[19])), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[860]), Cache.c1.i425), new ExprLtDouble(new VariableAttr((AttrRef)attr[860]), Cache.c20.i9842)), new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[860]), Cache.c1.i425), Cache.c20.f9843), new VariableAttr((AttrRef)attr[32]))), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426]))}), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426]))}))), new ExprIf(new ExprGeDouble(new VariableAttr((AttrRef)attr[860]), Cache.c20.i9842), new ExprMulDouble(Cache.c9.i4483, new VariableAttr((AttrRef)attr[32])), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[479].Decimals = 0;
    Attr                helper40 = attr[479];
    AttrRef[]           helper41 =                {(AttrRef)attr[1137], (AttrRef)attr[66], (AttrRef)attr[483], (AttrRef)attr[485], (AttrRef)attr[365], (AttrRef)attr[441], (AttrRef)attr[467], (AttrRef)attr[424], (AttrRef)attr[383], (AttrRef)attr[457], (AttrRef)attr[304]};
    
    helper40.setObserver(helper41);
    // The same attr[860] bands as attr[479], with the caps taken from the second chain (attr[870],
    // attr[363], attr[428]). Unlike attr[479], it has no outer attr[19]/attr[20] guard.
    attr[481].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[860]), Cache.c1.i425), new ExprLtDouble(new VariableAttr((AttrRef)attr[860]), Cache.c20.i9842)), new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[860]), Cache.c1.i425), Cache.c20.f9843), new VariableAttr((AttrRef)attr[32]))), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428]))}), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428]))}))), new ExprIf(new ExprGeDouble(new VariableAttr((AttrRef)attr[860]), Cache.c20.i9842), new ExprMulDouble(Cache.c9.i4483, new VariableAttr((AttrRef)attr[32])), ValueNothing.valueNothing)));
    attr[481].Decimals = 0;
    Attr                helper42 = attr[481];
    AttrRef[]           helper43 =                {(AttrRef)attr[487], (AttrRef)attr[489], (AttrRef)attr[430], (AttrRef)attr[469], (AttrRef)attr[443], (AttrRef)attr[404], (AttrRef)attr[367], (AttrRef)attr[461], (AttrRef)attr[771]};
    
    helper42.setObserver(helper43);
    // The last step of the first chain. It subtracts every earlier member, including attr[485],
    // and caps the result at attr[253] × Cache.c14.f6853 with no ExprTrunc1. Because attr[485]
    // does not subtract attr[483], attr[485] is worked out first and attr[483] gets what remains.
    attr[483].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new VariableAttr((AttrRef)attr[375])})), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426])), new VariableAttr((AttrRef)attr[479])), new VariableAttr((AttrRef)attr[457])), new VariableAttr((AttrRef)attr[383])), new VariableAttr((AttrRef)attr[424])), new VariableAttr((AttrRef)attr[467])), new VariableAttr((AttrRef)attr[441])), new VariableAttr((AttrRef)attr[365])), new VariableAttr((AttrRef)attr[485]))}), new ExprMulDouble(new VariableAttr((AttrRef)attr[253]), Cache.c14.f6853)));
    attr[483].Decimals = 0;
    Attr                helper44 = attr[483];
    AttrRef[]           helper45 =                {(AttrRef)attr[1113], (AttrRef)attr[76], (AttrRef)attr[304]};
    
    helper44.setObserver(helper45);
    // The guard needs attr[31] or attr[30], and neither attr[19] nor attr[20]. Inside it,
    // attr[279] picks a band. Below i7101 gives valueNothing. From i7101 up to i9842 the cap is
    // attr[32] × (attr[279] − i7101) × f7113. From i9842 through i9844 it is attr[32] × i9845.
    // Above i9844 and below Cache.c18.i8614 it is attr[32] × (i9845 − (attr[279] − i9844) ×
    // f9846). Each band takes the smaller of its truncated cap and the chain remainder after
    // attr[365]. A value of attr[279] at or above i8614 gives valueNothing.
    attr[485].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr((AttrRef)attr[31]), new VariableAttr((AttrRef)attr[30])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c15.i7101), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr((AttrRef)attr[279]), Cache.c15.i7101), new ExprLtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9842)), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new VariableAttr((AttrRef)attr[375])})), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426])), new VariableAttr((AttrRef)attr[479])), new VariableAttr((AttrRef)attr[457])), new VariableAttr((AttrRef)attr[383])), new VariableAttr((AttrRef)attr[424])), new VariableAttr((AttrRef)attr[467])), new VariableAttr((AttrRef)attr[441])), new VariableAttr((AttrRef)attr[365]))}), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), Cache.c15.i7101)), Cache.c15.f7113))), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9842), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9844)), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new VariableAttr((AttrRef)attr[375])})), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426])), new VariableAttr((AttrRef)attr[479])), new VariableAttr((AttrRef)attr[457])), new VariableAttr((AttrRef)attr[383])), new VariableAttr((AttrRef)attr[424])), new VariableAttr((AttrRef)attr[467])), new VariableAttr((AttrRef)attr[441])), new VariableAttr((AttrRef)attr[365]))}), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), Cache.c20.i9845))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9844), new ExprLtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c18.i8614)), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[312]), new VariableAttr((AttrRef)attr[337])), new VariableAttr((AttrRef)attr[361])), new ExprFun(FunUserDef.PosValue_437, new Expr[] {new VariableAttr((AttrRef)attr[375])})), new VariableAttr((AttrRef)attr[296])), new VariableAttr((AttrRef)attr[385])), new VariableAttr((AttrRef)attr[353])), new VariableAttr((AttrRef)attr[329])), new VariableAttr((AttrRef)attr[477])), new VariableAttr((AttrRef)attr[316])), new VariableAttr((AttrRef)attr[426])), new VariableAttr((AttrRef)attr[479])), new VariableAttr((AttrRef)attr[457])), new VariableAttr((AttrRef)attr[383])), new VariableAttr((AttrRef)attr[424])), new VariableAttr((AttrRef)attr[467])), new VariableAttr((AttrRef)attr[441])), new VariableAttr((AttrRef)attr[365]))}), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprSubDouble(Cache.c20.i9845, new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9844), Cache.c20.f9846))))), ValueNothing.valueNothing)))), ValueNothing.valueNothing));
    attr[485].Decimals = 0;
    Attr                helper46 = attr[485];
    // attr[483] is here because its formula subtracts attr[485].
    AttrRef[]           helper47 =                {(AttrRef)attr[1119], (AttrRef)attr[75], (AttrRef)attr[483], (AttrRef)attr[304]};
    
    helper46.setObserver(helper47);
    // The last step of the second chain, parallel to attr[483]. It subtracts everything through
    // attr[430] and attr[489], and uses the same attr[253] × Cache.c14.f6853 cap.
    attr[487].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[355])), new VariableAttr((AttrRef)attr[357])), new VariableAttr((AttrRef)attr[359])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428])), new VariableAttr((AttrRef)attr[481])), new VariableAttr((AttrRef)attr[461])), new VariableAttr((AttrRef)attr[367])), new VariableAttr((AttrRef)attr[404])), new VariableAttr((AttrRef)attr[469])), new VariableAttr((AttrRef)attr[443])), new VariableAttr((AttrRef)attr[430])), new VariableAttr((AttrRef)attr[489]))}), new ExprMulDouble(new VariableAttr((AttrRef)attr[253]), Cache.c14.f6853)));
    attr[487].Decimals = 0;
    // Only one observer is needed, so the single-AttrRef form of setObserver is used instead of an
    // array.
    attr[487].setObserver((AttrRef)attr[780]);
    // The second-chain copy of attr[485]. It uses the same guard and the same attr[279] bands and
    // constants, but its remainder is 870-based and taken after attr[430]. Any change to the bands
    // has to be made in both formulas.
    attr[489].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr((AttrRef)attr[31]), new VariableAttr((AttrRef)attr[30])), new ExprNot(new VariableAttr((AttrRef)attr[19]))), new ExprNot(new VariableAttr((AttrRef)attr[20]))), new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c15.i7101), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr((AttrRef)attr[279]), Cache.c15.i7101), new ExprLtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9842)), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[355])), new VariableAttr((AttrRef)attr[357])), new VariableAttr((AttrRef)attr[359])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428])), new VariableAttr((AttrRef)attr[481])), new VariableAttr((AttrRef)attr[461])), new VariableAttr((AttrRef)attr[367])), new VariableAttr((AttrRef)attr[404])), new VariableAttr((AttrRef)attr[469])), new VariableAttr((AttrRef)attr[443])), new VariableAttr((AttrRef)attr[430]))}), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), Cache.c15.i7101)), Cache.c15.f7113))), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9842), new ExprLeDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9844)), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[355])), new VariableAttr((AttrRef)attr[357])), new VariableAttr((AttrRef)attr[359])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428])), new VariableAttr((AttrRef)attr[481])), new VariableAttr((AttrRef)attr[461])), new VariableAttr((AttrRef)attr[367])), new VariableAttr((AttrRef)attr[404])), new VariableAttr((AttrRef)attr[469])), new VariableAttr((AttrRef)attr[443])), new VariableAttr((AttrRef)attr[430]))}), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), Cache.c20.i9845))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9844), new ExprLtDouble(new VariableAttr((AttrRef)attr[279]), Cache.c18.i8614)), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[870]), new VariableAttr((AttrRef)attr[852])), new VariableAttr((AttrRef)attr[1229])), new VariableAttr((AttrRef)attr[663])), new VariableAttr((AttrRef)attr[521])), new VariableAttr((AttrRef)attr[355])), new VariableAttr((AttrRef)attr[357])), new VariableAttr((AttrRef)attr[359])), new VariableAttr((AttrRef)attr[363])), new VariableAttr((AttrRef)attr[428])), new VariableAttr((AttrRef)attr[481])), new VariableAttr((AttrRef)attr[461])), new VariableAttr((AttrRef)attr[367])), new VariableAttr((AttrRef)attr[404])), new VariableAttr((AttrRef)attr[469])), new VariableAttr((AttrRef)attr[443])), new VariableAttr((AttrRef)attr[430]))}), new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[32]), new ExprSubDouble(Cache.c20.i9845, new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[279]), Cache.c20.i9844), Cache.c20.f9846))))), ValueNothing.valueNothing)))), ValueNothing.valueNothing));
    attr[489].Decimals = 0;
    Attr                helper48 = attr[489];
    // attr[487] subtracts attr[489], so it is listed here along with attr[780].
    AttrRef[]           helper49 =                {(AttrRef)attr[487], (AttrRef)attr[780]};
    
    helper48.setObserver(helper49);
    // subNode is not declared in this method, so it comes from the enclosing Page. Unlike the
    // attributes above, these calls pass plain integers, not expression trees.
    subNode[0].setExpr(281);
    subNode[1].setExpr(489);
  }
}
