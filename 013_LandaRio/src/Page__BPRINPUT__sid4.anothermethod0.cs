/*
 * Configures, in one pass over the form's shared attribute array, how a block of attributes gets
 * its value: fixed constants, formula trees, Decimals and observer lists. Three attributes (1845,
 * 1846 and 1847) get guarded restrictions. Their bound locals gather three-value rows from indexed
 * source fields and write a row count plus three columns into target attributes. Column sums of
 * those and other table attributes feed two pairs of grand totals, which then feed differences and
 * recombined totals. Every column sum names as observers the totals here that read it, so a
 * formula and the matching observer list have to be changed together.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid4 : Page {
  /// <summary>
  /// Only builds expression objects and hands them to setExpr, setRestriction and setObserver. It
  /// reads no attribute value itself, so the order of the statements below does not change any
  /// computed number.
  /// </summary>
  void anothermethod0() {
    // Holds a reference to formRoot's array, not a copy, so every setExpr and setObserver below
    // changes the shared attribute objects in place.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The same pattern repeats for 1845, 1846 and 1847: the plain expression is set to 0, and then
    // the restriction is attached.
    attr[1845].setExpr(0);
    // Guard: IsEvalOn(1) with anything in 1824, or else 1819. Locals 0 and 1 zip three indexed
    // fields from groups 80 and 81 and keep rows whose second or third value is nonzero, so
    // (k,0,0) is dropped and (k,0,3) is kept; local 2 joins them. Flags 3 and 4 split the rows.
    // With both set, every row goes to local 5; with neither set, every row goes to local 6. With
    // only flag 3, the second value goes to 5 and the third to 6, and flag 4 alone does the
    // reverse. Local 7 negates local 5's values, so (k,5,7) becomes (k,-5,-7).
    attr[1845].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),new ExprAnythingIn(new VariableAttr(attr[1824]))),new VariableAttr(attr[1819])),new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0,new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new VariableLocal(0),new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(80,179,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(80,185,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(80,187,7,ValueInt.valueInt1))}),false)),new LocBind(0,new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(1)),ValueInt.valueInt0),new ExprNeqDouble(new ExprThird(new VariableLocal(1)),ValueInt.valueInt0)),new VariableLocal(1),new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(81,192,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(81,198,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(81,200,7,ValueInt.valueInt1))}),false)),new LocBind(0,new ExprConcat(new ExprList(new Expr[] {new VariableLocal(0),new VariableLocal(1)}))),new LocBind(0,new VariableAttr(new AttrRefWithIndex(80,282,7,ValueInt.valueInt1))),new LocBind(0,new VariableAttr(new AttrRefWithIndex(80,284,7,ValueInt.valueInt1))),new LocBind(0,new ExprIf(new ExprAndBool(new VariableLocal(3),new VariableLocal(4)),new VariableLocal(2),new ExprIf(new VariableLocal(3),new ExprForall(ValueInt.New(1),new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(5)),new ExprSecond(new VariableLocal(5)),ValueNothing.valueNothing}),new VariableLocal(2),false),new ExprIf(new VariableLocal(4),new ExprForall(ValueInt.New(1),new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(5)),ValueNothing.valueNothing,new ExprThird(new VariableLocal(5))}),new VariableLocal(2),false),new ExprList(new Expr[0]))))),new LocBind(0,new ExprIf(new ExprAndBool(new VariableLocal(3),new VariableLocal(4)),new ExprList(new Expr[0]),new ExprIf(new VariableLocal(3),new ExprForall(ValueInt.New(1),new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(6)),ValueNothing.valueNothing,new ExprThird(new VariableLocal(6))}),new VariableLocal(2),false),new ExprIf(new VariableLocal(4),new ExprForall(ValueInt.New(1),new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(6)),new ExprSecond(new VariableLocal(6)),ValueNothing.valueNothing}),new VariableLocal(2),false),new VariableLocal(2))))),new LocBind(0,new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(7))),new ExprNotEmpty(new ExprThird(new VariableLocal(7)))),new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(7)),new ExprUminusDouble(new ExprSecond(new VariableLocal(7))),new ExprUminusDouble(new ExprThird(new VariableLocal(7)))}),new VariableLocal(5),false)),new LocBind(0,new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(8))),new ExprNotEmpty(new ExprThird(new VariableLocal(8)))),new VariableLocal(8),new VariableLocal(6),false))},new ActionList(new Expr[] {new ActionAssign(attr[2210],new ExprLength(new VariableLocal(7)),false),new ActionAssignColumn(attr[2217],new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(9)),new VariableLocal(7),false),false),new ActionAssignColumn(attr[2219],new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(9)),new VariableLocal(7),false),false),new ActionAssignColumn(attr[2221],new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(9)),new VariableLocal(7),false),false),new ActionAssign(attr[2017],new ExprLength(new VariableLocal(8)),false),new ActionAssignColumn(attr[2024],new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(9)),new VariableLocal(8),false),false),new ActionAssignColumn(attr[2026],new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(9)),new VariableLocal(8),false),false),new ActionAssignColumn(attr[2028],new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(9)),new VariableLocal(8),false),false)}))}));
    attr[1846].setExpr(0);
    // Guard reads 1825 instead of 1824. Locals 0 and 1 are max(0, -x) of fields 197 and 192 in
    // group 84, so a negative value yields its size and any other value yields 0: -30 gives 30,
    // and 12 gives 0. Local 2 is a fixed list of four labelled rows; the fourth row takes max(0,
    // x) of field 87/87. Rows with both value slots empty are dropped. Inside each forall, the
    // current row is read as the next local after those already bound, which makes it local 3 in
    // these actions. The count goes to 1966 and the columns to 1973, 1975 and 1977.
    attr[1846].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),new ExprAnythingIn(new VariableAttr(attr[1825]))),new VariableAttr(attr[1819])),new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0,new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,197,7,ValueInt.valueInt1))))),new LocBind(0,new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,192,7,ValueInt.valueInt1))))),new LocBind(0,new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(2))),new ExprNotEmpty(new ExprThird(new VariableLocal(2)))),new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(2)),new ExprMakeDefined(new ExprSecond(new VariableLocal(2))),new ExprMakeDefined(new ExprThird(new VariableLocal(2)))}),new ExprConcat(new ExprList(new Expr[] {new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c2.s503,new ExprMakeDefined(new VariableLocal(0)),new ExprMakeDefined(new VariableLocal(1))})}),new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c12.s5902,new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(89,128,7,ValueInt.valueInt1))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(89,130,7,ValueInt.valueInt1)))})}),new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c12.s5903,new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(89,155,7,ValueInt.valueInt1))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(89,157,7,ValueInt.valueInt1)))})}),new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c12.s5904,new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(87,133,7,ValueInt.valueInt1))),new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(87,87,7,ValueInt.valueInt1))))})})})),false))},new ActionList(new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(attr[1966],new ExprLength(new VariableLocal(2)),false),new ActionAssignColumn(attr[1973],new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(3)),new VariableLocal(2),false),false),new ActionAssignColumn(attr[1975],new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(3)),new VariableLocal(2),false),false),new ActionAssignColumn(attr[1977],new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(3)),new VariableLocal(2),false),false)}),new ActionList(Cache.c2.ea576))}))}));
    attr[1847].setExpr(0);
    // Sign mirror of 1846. Locals 2 and 3 are -min(0, -x) of the same two group 84 fields, which
    // is the positive part: 30 gives 30, and -12 gives 0. The fourth row takes -min(0, x) of field
    // 87/87, which is the size of a negative value. Between them, 1846 and 1847 route each nonzero
    // input of these three fields to one list by sign, and a 0 yields 0 in both. Locals 0 and 1
    // here come from group 87 fields. The current row is local 5 in the actions, and the results
    // land in 2170, 2177, 2179 and 2181.
    attr[1847].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),new ExprAnythingIn(new VariableAttr(attr[1825]))),new VariableAttr(attr[1819])),new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0,new ExprMinDouble(ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(87,75,7,ValueInt.valueInt1)))),new LocBind(0,new ExprMinDouble(ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(87,32,7,ValueInt.valueInt1)))),new LocBind(0,new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,197,7,ValueInt.valueInt1)))))),new LocBind(0,new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,192,7,ValueInt.valueInt1)))))),new LocBind(0,new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(4))),new ExprNotEmpty(new ExprThird(new VariableLocal(4)))),new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(4)),new ExprMakeDefined(new ExprSecond(new VariableLocal(4))),new ExprMakeDefined(new ExprThird(new VariableLocal(4)))}),new ExprConcat(new ExprList(new Expr[] {new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c2.s505,new ExprMakeDefined(new VariableLocal(2)),new ExprMakeDefined(new VariableLocal(3))})}),new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c12.s5905,new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(89,120,7,ValueInt.valueInt1))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(89,122,7,ValueInt.valueInt1)))})}),new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c12.s5906,new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(89,151,7,ValueInt.valueInt1))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(89,153,7,ValueInt.valueInt1)))})}),new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c12.s5907,new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(87,125,7,ValueInt.valueInt1))),new ExprMakeDefined(new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(87,87,7,ValueInt.valueInt1)))))})})})),false))},new ActionList(new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(attr[2170],new ExprLength(new VariableLocal(4)),false),new ActionAssignColumn(attr[2177],new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(5)),new VariableLocal(4),false),false),new ActionAssignColumn(attr[2179],new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(5)),new VariableLocal(4),false),false),new ActionAssignColumn(attr[2181],new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(5)),new VariableLocal(4),false),false)}),new ActionList(Cache.c2.ea576))}))}));
    // Sums 1975, the second column written by 1846's restriction. Both observers, 2464 and 2366,
    // include this sum as one of their terms.
    attr[2346].setExpr(new ExprSum(new VariableAttr(attr[1975])));
    attr[2346].Decimals = 0;
    attr[2346].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    // Third-column counterpart of 2346: it sums 1977 from 1846 and feeds the other total pair,
    // 2466 and 2368. Second-value sums below go to 2464 and 2366, and third-value sums go to 2466
    // and 2368.
    attr[2348].setExpr(new ExprSum(new VariableAttr(attr[1977])));
    attr[2348].Decimals = 0;
    attr[2348].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    attr[2350].setExpr(new ExprSum(new VariableAttr(attr[2253])));
    attr[2350].Decimals = 0;
    attr[2350].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    // Difference of two totals; with 2362 at 180 and 2456 at 30, this gives 150. Both operands
    // list 2352 among their observers.
    attr[2352].setExpr(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[2362]),new VariableAttr(attr[2456]))));
    attr[2352].Decimals = 0;
    attr[2354].setExpr(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[2364]),new VariableAttr(attr[2458]))));
    attr[2354].Decimals = 0;
    attr[2356].setExpr(1);
    // Sums 1994 and feeds the third-value pair 2372 and 2462. The next attribute sums 1992 and
    // feeds 2370 and 2460.
    attr[2358].setExpr(new ExprSum(new VariableAttr(attr[1994])));
    attr[2358].Decimals = 0;
    attr[2358].setObserver(new AttrRef[] {attr[2372],attr[2462]});
    attr[2360].setExpr(new ExprSum(new VariableAttr(attr[1992])));
    attr[2360].Decimals = 0;
    attr[2360].setObserver(new AttrRef[] {attr[2370],attr[2460]});
    // Balance of the two second-value totals: with 2366 at 500 and 2460 at 320, this gives 180. It
    // has three readers in this method, 2468, 2374 and 2352, all of which appear in its observer
    // list.
    attr[2362].setExpr(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[2366]),new VariableAttr(attr[2460]))));
    attr[2362].Decimals = 0;
    // The last observer is an indexed selection reference, not an entry of this attribute array,
    // so the result is also pushed to a field outside the attr block.
    attr[2362].setObserver(new AttrRef[] {attr[2468],attr[2374],attr[2352],new AttrRefWithSelection(46,4920,2,7)});
    attr[2364].setExpr(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[2368]),new VariableAttr(attr[2462]))));
    attr[2364].Decimals = 0;
    attr[2364].setObserver(new AttrRef[] {attr[2470],attr[2378],attr[2354],new AttrRefWithSelection(46,4956,2,7)});
    // Adds 15 terms: the same 13 that 2464 adds, plus 2393 and 2408. With 2464 at 400, 2393 at -5
    // and 2408 at 105, this gives 500.
    attr[2366].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2474])),new ExprMakeDefined(new VariableAttr(attr[2675]))),new ExprMakeDefined(new VariableAttr(attr[2350]))),new ExprMakeDefined(new VariableAttr(attr[2421]))),new ExprMakeDefined(new VariableAttr(attr[2425]))),new ExprMakeDefined(new VariableAttr(attr[2639]))),new ExprMakeDefined(new VariableAttr(attr[2429]))),new ExprMakeDefined(new VariableAttr(attr[2450]))),new ExprMakeDefined(new VariableAttr(attr[2433]))),new ExprMakeDefined(new VariableAttr(attr[2671]))),new ExprMakeDefined(new VariableAttr(attr[2667]))),new ExprMakeDefined(new VariableAttr(attr[2346]))),new ExprMakeDefined(new VariableAttr(attr[2437]))),new ExprMakeDefined(new VariableAttr(attr[2393]))),new ExprMakeDefined(new VariableAttr(attr[2408]))));
    attr[2366].Decimals = 0;
    // Only 2362 reads 2366 in this method, so it is the single observer.
    attr[2366].setObserver(attr[2362]);
    // Third-value twin of 2366: it adds the 13 terms of 2466 plus 2395 and 2410, and it is read
    // only by 2364.
    attr[2368].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2476])),new ExprMakeDefined(new VariableAttr(attr[2677]))),new ExprMakeDefined(new VariableAttr(attr[2446]))),new ExprMakeDefined(new VariableAttr(attr[2423]))),new ExprMakeDefined(new VariableAttr(attr[2427]))),new ExprMakeDefined(new VariableAttr(attr[2651]))),new ExprMakeDefined(new VariableAttr(attr[2431]))),new ExprMakeDefined(new VariableAttr(attr[2452]))),new ExprMakeDefined(new VariableAttr(attr[2435]))),new ExprMakeDefined(new VariableAttr(attr[2673]))),new ExprMakeDefined(new VariableAttr(attr[2669]))),new ExprMakeDefined(new VariableAttr(attr[2348]))),new ExprMakeDefined(new VariableAttr(attr[2439]))),new ExprMakeDefined(new VariableAttr(attr[2395]))),new ExprMakeDefined(new VariableAttr(attr[2410]))));
    attr[2368].Decimals = 0;
    attr[2368].setObserver(attr[2364]);
    // Six terms; 2460 adds the same six plus 2376, so 2460 exceeds this one by 2376 when all the
    // terms are defined.
    attr[2370].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2655])),new ExprMakeDefined(new VariableAttr(attr[2659]))),new ExprMakeDefined(new VariableAttr(attr[2360]))),new ExprMakeDefined(new VariableAttr(attr[2645]))),new ExprMakeDefined(new VariableAttr(attr[1931]))),new ExprMakeDefined(new VariableAttr(attr[2602]))));
    attr[2370].Decimals = 0;
    // Third-value twin of 2370, with terms matching 2462 except for 2384.
    attr[2372].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2657])),new ExprMakeDefined(new VariableAttr(attr[2665]))),new ExprMakeDefined(new VariableAttr(attr[2358]))),new ExprMakeDefined(new VariableAttr(attr[2663]))),new ExprMakeDefined(new VariableAttr(attr[2661]))),new ExprMakeDefined(new VariableAttr(attr[1866]))));
    attr[2372].Decimals = 0;
    // Adds back what 2362 subtracted: 180 + 320 gives 500 again, equal to 2366 when both parts are
    // defined. 2468 uses the same formula.
    attr[2374].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(attr[2362]),new VariableAttr(attr[2460]))));
    attr[2374].Decimals = 0;
    // Sums 2026, the second column written from 1845's local 8, the rows that were not negated. It
    // feeds 2380 and 2460.
    attr[2376].setExpr(new ExprSum(new VariableAttr(attr[2026])));
    attr[2376].Decimals = 0;
    attr[2376].setObserver(new AttrRef[] {attr[2380],attr[2460]});
    attr[2378].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(attr[2364]),new VariableAttr(attr[2462]))));
    attr[2378].Decimals = 0;
    // Adds the two second-value sums 2376 and 2456. Each operand lists 2380 as an observer.
    attr[2380].setExpr(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2376])),new ExprMakeDefined(new VariableAttr(attr[2456]))));
    attr[2380].Decimals = 0;
    attr[2382].setExpr(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2384])),new ExprMakeDefined(new VariableAttr(attr[2458]))));
    attr[2382].Decimals = 0;
    // Sums 2028, the third column from 1845's local 8. It feeds 2382 and 2462.
    attr[2384].setExpr(new ExprSum(new VariableAttr(attr[2028])));
    attr[2384].Decimals = 0;
    attr[2384].setObserver(new AttrRef[] {attr[2382],attr[2462]});
    // Constants of 1 get no observer list anywhere in this method. Most 0 constants instead have
    // one observer that copies them.
    attr[2386].setExpr(1);
    attr[2388].setExpr(1);
    attr[2390].setExpr(1);
    // Copies 2397, which is fixed at 0 and lists 2391 as its observer. The same seed-and-copy
    // pairing repeats for 2406 and 2417, 2414 and 2442, 2448 and 2530, 2454 and 2572, and 2604 and
    // 2609.
    attr[2391].setExpr(new VariableAttr(attr[2397]));
    // Sums 2219, the second column of 1845's negated rows. It is read by 2366 only and not by
    // 2464, so a row (k,5,7) entering local 7 lowers 2366 by 5 relative to 2464 plus 2408.
    attr[2393].setExpr(new ExprSum(new VariableAttr(attr[2219])));
    attr[2393].Decimals = 0;
    attr[2393].setObserver(attr[2366]);
    // Sums 2221, the third column of 1845's negated rows, and feeds 2368 only. It is the
    // counterpart of 2393.
    attr[2395].setExpr(new ExprSum(new VariableAttr(attr[2221])));
    attr[2395].Decimals = 0;
    attr[2395].setObserver(attr[2368]);
    attr[2397].setExpr(0);
    attr[2397].setObserver(attr[2391]);
    attr[2399].setExpr(1);
    attr[2401].setExpr(0);
    attr[2403].setExpr(1);
    attr[2404].setExpr(new VariableAttr(attr[1934]));
    attr[2406].setExpr(0);
    attr[2406].setObserver(attr[2417]);
    // Like 2393, this sum reaches only 2366. It is the other term that separates 2366 from 2464.
    attr[2408].setExpr(new ExprSum(new VariableAttr(attr[2236])));
    attr[2408].Decimals = 0;
    attr[2408].setObserver(attr[2366]);
    attr[2410].setExpr(new ExprSum(new VariableAttr(attr[2238])));
    attr[2410].Decimals = 0;
    attr[2410].setObserver(attr[2368]);
    attr[2412].setExpr(1);
    attr[2414].setExpr(0);
    attr[2414].setObserver(attr[2442]);
    attr[2416].setExpr(1);
    attr[2417].setExpr(new VariableAttr(attr[2406]));
    attr[2419].setExpr(1);
    // The pairs from here to 2439 sum adjacent column attributes. The lower attribute of each pair
    // feeds 2464 and 2366, and the next one feeds 2466 and 2368.
    attr[2421].setExpr(new ExprSum(new VariableAttr(attr[2009])));
    attr[2421].Decimals = 0;
    attr[2421].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    attr[2423].setExpr(new ExprSum(new VariableAttr(attr[2011])));
    attr[2423].Decimals = 0;
    attr[2423].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    attr[2425].setExpr(new ExprSum(new VariableAttr(attr[2111])));
    attr[2425].Decimals = 0;
    attr[2425].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    attr[2427].setExpr(new ExprSum(new VariableAttr(attr[2113])));
    attr[2427].Decimals = 0;
    attr[2427].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    attr[2429].setExpr(new ExprSum(new VariableAttr(attr[2043])));
    attr[2429].Decimals = 0;
    attr[2429].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    attr[2431].setExpr(new ExprSum(new VariableAttr(attr[2045])));
    attr[2431].Decimals = 0;
    attr[2431].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    attr[2433].setExpr(new ExprSum(new VariableAttr(attr[2094])));
    attr[2433].Decimals = 0;
    attr[2433].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    attr[2435].setExpr(new ExprSum(new VariableAttr(attr[2096])));
    attr[2435].Decimals = 0;
    attr[2435].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    attr[2437].setExpr(new ExprSum(new VariableAttr(attr[2128])));
    attr[2437].Decimals = 0;
    attr[2437].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    attr[2439].setExpr(new ExprSum(new VariableAttr(attr[2130])));
    attr[2439].Decimals = 0;
    attr[2439].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    attr[2441].setExpr(1);
    attr[2442].setExpr(new VariableAttr(attr[2414]));
    attr[2444].setExpr(1);
    // Sums 2255 into the third-value totals. Its partner 2350 sums 2253 for the second-value
    // totals.
    attr[2446].setExpr(new ExprSum(new VariableAttr(attr[2255])));
    attr[2446].Decimals = 0;
    attr[2446].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    attr[2448].setExpr(0);
    attr[2448].setObserver(attr[2530]);
    attr[2450].setExpr(new ExprSum(new VariableAttr(attr[2060])));
    attr[2450].Decimals = 0;
    attr[2450].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    attr[2452].setExpr(new ExprSum(new VariableAttr(attr[2062])));
    attr[2452].Decimals = 0;
    attr[2452].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    attr[2454].setExpr(0);
    attr[2454].setObserver(attr[2572]);
    // Feeds both 2380, where it is added, and 2352, where it is subtracted. 2458 does the same for
    // 2382 and 2354.
    attr[2456].setExpr(new ExprSum(new VariableAttr(attr[2077])));
    attr[2456].Decimals = 0;
    attr[2456].setObserver(new AttrRef[] {attr[2380],attr[2352]});
    attr[2458].setExpr(new ExprSum(new VariableAttr(attr[2079])));
    attr[2458].Decimals = 0;
    attr[2458].setObserver(new AttrRef[] {attr[2382],attr[2354]});
    // Adds seven terms: 2376 and the six terms of 2370. Its observers are the three attributes
    // that read it, namely 2468, 2374 and 2362.
    attr[2460].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2376])),new ExprMakeDefined(new VariableAttr(attr[2655]))),new ExprMakeDefined(new VariableAttr(attr[2659]))),new ExprMakeDefined(new VariableAttr(attr[2360]))),new ExprMakeDefined(new VariableAttr(attr[2645]))),new ExprMakeDefined(new VariableAttr(attr[1931]))),new ExprMakeDefined(new VariableAttr(attr[2602]))));
    attr[2460].Decimals = 0;
    attr[2460].setObserver(new AttrRef[] {attr[2468],attr[2374],attr[2362]});
    attr[2462].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2384])),new ExprMakeDefined(new VariableAttr(attr[2657]))),new ExprMakeDefined(new VariableAttr(attr[2665]))),new ExprMakeDefined(new VariableAttr(attr[2358]))),new ExprMakeDefined(new VariableAttr(attr[2663]))),new ExprMakeDefined(new VariableAttr(attr[2661]))),new ExprMakeDefined(new VariableAttr(attr[1866]))));
    attr[2462].Decimals = 0;
    attr[2462].setObserver(new AttrRef[] {attr[2470],attr[2378],attr[2364]});
    // Adds 13 second-value sums. No observer list is set here, and no formula in this method reads
    // it.
    attr[2464].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2474])),new ExprMakeDefined(new VariableAttr(attr[2675]))),new ExprMakeDefined(new VariableAttr(attr[2350]))),new ExprMakeDefined(new VariableAttr(attr[2421]))),new ExprMakeDefined(new VariableAttr(attr[2425]))),new ExprMakeDefined(new VariableAttr(attr[2639]))),new ExprMakeDefined(new VariableAttr(attr[2429]))),new ExprMakeDefined(new VariableAttr(attr[2450]))),new ExprMakeDefined(new VariableAttr(attr[2433]))),new ExprMakeDefined(new VariableAttr(attr[2671]))),new ExprMakeDefined(new VariableAttr(attr[2667]))),new ExprMakeDefined(new VariableAttr(attr[2346]))),new ExprMakeDefined(new VariableAttr(attr[2437]))));
    attr[2464].Decimals = 0;
    attr[2466].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2476])),new ExprMakeDefined(new VariableAttr(attr[2677]))),new ExprMakeDefined(new VariableAttr(attr[2446]))),new ExprMakeDefined(new VariableAttr(attr[2423]))),new ExprMakeDefined(new VariableAttr(attr[2427]))),new ExprMakeDefined(new VariableAttr(attr[2651]))),new ExprMakeDefined(new VariableAttr(attr[2431]))),new ExprMakeDefined(new VariableAttr(attr[2452]))),new ExprMakeDefined(new VariableAttr(attr[2435]))),new ExprMakeDefined(new VariableAttr(attr[2673]))),new ExprMakeDefined(new VariableAttr(attr[2669]))),new ExprMakeDefined(new VariableAttr(attr[2348]))),new ExprMakeDefined(new VariableAttr(attr[2439]))));
    attr[2466].Decimals = 0;
    // Same formula as 2374, so both evaluate to 2362 + 2460.
    attr[2468].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(attr[2362]),new VariableAttr(attr[2460]))));
    attr[2468].Decimals = 0;
    attr[2470].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(attr[2364]),new VariableAttr(attr[2462]))));
    attr[2470].Decimals = 0;
    // Builds a text from a cached string and the integer in field 506 of group 1. A value of 12
    // there appends "12", while 2617 below appends "11".
    attr[2472].setExpr(new ExprAddString(Cache.c12.s5775,new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)))));
    attr[2474].setExpr(new ExprSum(new VariableAttr(attr[2145])));
    attr[2474].Decimals = 0;
    attr[2474].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    attr[2476].setExpr(new ExprSum(new VariableAttr(attr[2147])));
    attr[2476].Decimals = 0;
    attr[2476].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    // This run alternates constants of 1 with attributes that copy a 0 seed from the 2613 to 2649
    // range. For example, 2479 reads 2613, and 2613 lists 2479 as its observer.
    attr[2478].setExpr(1);
    attr[2479].setExpr(new VariableAttr(attr[2613]));
    attr[2481].setExpr(1);
    attr[2483].setExpr(1);
    attr[2485].setExpr(1);
    attr[2486].setExpr(new VariableAttr(attr[2615]));
    attr[2488].setExpr(1);
    attr[2490].setExpr(1);
    attr[2492].setExpr(1);
    attr[2493].setExpr(new VariableAttr(attr[2619]));
    attr[2495].setExpr(1);
    attr[2497].setExpr(1);
    attr[2499].setExpr(1);
    attr[2501].setExpr(1);
    attr[2502].setExpr(new VariableAttr(attr[2621]));
    attr[2504].setExpr(1);
    attr[2506].setExpr(1);
    attr[2508].setExpr(1);
    attr[2509].setExpr(new VariableAttr(attr[2623]));
    attr[2511].setExpr(1);
    attr[2513].setExpr(1);
    attr[2515].setExpr(1);
    attr[2516].setExpr(new VariableAttr(attr[2625]));
    attr[2518].setExpr(1);
    attr[2520].setExpr(1);
    attr[2522].setExpr(1);
    attr[2523].setExpr(new VariableAttr(attr[2627]));
    attr[2525].setExpr(1);
    attr[2527].setExpr(1);
    attr[2529].setExpr(1);
    attr[2530].setExpr(new VariableAttr(attr[2448]));
    attr[2532].setExpr(1);
    attr[2534].setExpr(1);
    attr[2536].setExpr(1);
    attr[2537].setExpr(new VariableAttr(attr[2629]));
    attr[2539].setExpr(1);
    attr[2541].setExpr(1);
    attr[2543].setExpr(1);
    attr[2544].setExpr(new VariableAttr(attr[2631]));
    attr[2546].setExpr(1);
    attr[2548].setExpr(1);
    attr[2550].setExpr(1);
    attr[2551].setExpr(new VariableAttr(attr[2633]));
    attr[2553].setExpr(1);
    attr[2555].setExpr(1);
    attr[2557].setExpr(1);
    attr[2558].setExpr(new VariableAttr(attr[2635]));
    attr[2560].setExpr(1);
    attr[2562].setExpr(1);
    attr[2564].setExpr(1);
    attr[2565].setExpr(new VariableAttr(attr[2637]));
    attr[2567].setExpr(1);
    attr[2569].setExpr(1);
    attr[2571].setExpr(1);
    attr[2572].setExpr(new VariableAttr(attr[2454]));
    attr[2574].setExpr(1);
    attr[2576].setExpr(1);
    attr[2578].setExpr(1);
    attr[2579].setExpr(new VariableAttr(attr[2641]));
    attr[2581].setExpr(1);
    attr[2583].setExpr(1);
    attr[2585].setExpr(1);
    attr[2586].setExpr(new VariableAttr(attr[2643]));
    attr[2588].setExpr(1);
    attr[2590].setExpr(1);
    attr[2592].setExpr(1);
    attr[2593].setExpr(new VariableAttr(attr[2647]));
    attr[2595].setExpr(1);
    attr[2597].setExpr(1);
    attr[2599].setExpr(1);
    attr[2600].setExpr(new VariableAttr(attr[2649]));
    // Sums 2179, the second column written by 1847's restriction. It feeds 2370 and 2460.
    attr[2602].setExpr(new ExprSum(new VariableAttr(attr[2179])));
    attr[2602].Decimals = 0;
    attr[2602].setObserver(new AttrRef[] {attr[2370],attr[2460]});
    attr[2604].setExpr(0);
    attr[2604].setObserver(attr[2609]);
    attr[2606].setExpr(1);
    attr[2608].setExpr(1);
    attr[2609].setExpr(new VariableAttr(attr[2604]));
    attr[2611].setExpr(1);
    // Seeds for the copies above: each is set to 0 and names its copy as observer. A new copy
    // therefore needs both its setExpr and an observer entry here.
    attr[2613].setExpr(0);
    attr[2613].setObserver(attr[2479]);
    attr[2615].setExpr(0);
    attr[2615].setObserver(attr[2486]);
    // Same text as 2472, but the number is first reduced by 1 through integer subtraction.
    attr[2617].setExpr(new ExprAddString(Cache.c12.s5775,new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),ValueInt.valueInt1))));
    attr[2619].setExpr(0);
    attr[2619].setObserver(attr[2493]);
    attr[2621].setExpr(0);
    attr[2621].setObserver(attr[2502]);
    attr[2623].setExpr(0);
    attr[2623].setObserver(attr[2509]);
    attr[2625].setExpr(0);
    attr[2625].setObserver(attr[2516]);
    attr[2627].setExpr(0);
    attr[2627].setObserver(attr[2523]);
    attr[2629].setExpr(0);
    attr[2629].setObserver(attr[2537]);
    attr[2631].setExpr(0);
    attr[2631].setObserver(attr[2544]);
    attr[2633].setExpr(0);
    attr[2633].setObserver(attr[2551]);
    attr[2635].setExpr(0);
    attr[2635].setObserver(attr[2558]);
    attr[2637].setExpr(0);
    attr[2637].setObserver(attr[2565]);
    // Sums 2196 and belongs to the second-value set. 2651 sums 2198 for the third-value set.
    attr[2639].setExpr(new ExprSum(new VariableAttr(attr[2196])));
    attr[2639].Decimals = 0;
    attr[2639].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    attr[2641].setExpr(0);
    attr[2641].setObserver(attr[2579]);
    attr[2643].setExpr(0);
    attr[2643].setObserver(attr[2586]);
    attr[2645].setExpr(new ExprSum(new VariableAttr(attr[2287])));
    attr[2645].Decimals = 0;
    attr[2645].setObserver(new AttrRef[] {attr[2370],attr[2460]});
    attr[2647].setExpr(0);
    attr[2647].setObserver(attr[2593]);
    attr[2649].setExpr(0);
    attr[2649].setObserver(attr[2600]);
    attr[2651].setExpr(new ExprSum(new VariableAttr(attr[2198])));
    attr[2651].Decimals = 0;
    attr[2651].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    attr[2653].setExpr(1);
    // The sums from 2655 to 2665 feed either 2370 and 2460 or 2372 and 2462. 2659 and 2665 read
    // 1958 and 1960.
    attr[2655].setExpr(new ExprSum(new VariableAttr(attr[2270])));
    attr[2655].Decimals = 0;
    attr[2655].setObserver(new AttrRef[] {attr[2370],attr[2460]});
    attr[2657].setExpr(new ExprSum(new VariableAttr(attr[2272])));
    attr[2657].Decimals = 0;
    attr[2657].setObserver(new AttrRef[] {attr[2372],attr[2462]});
    attr[2659].setExpr(new ExprSum(new VariableAttr(attr[1958])));
    attr[2659].Decimals = 0;
    attr[2659].setObserver(new AttrRef[] {attr[2370],attr[2460]});
    attr[2661].setExpr(new ExprSum(new VariableAttr(attr[2164])));
    attr[2661].Decimals = 0;
    attr[2661].setObserver(new AttrRef[] {attr[2372],attr[2462]});
    attr[2663].setExpr(new ExprSum(new VariableAttr(attr[2289])));
    attr[2663].Decimals = 0;
    attr[2663].setObserver(new AttrRef[] {attr[2372],attr[2462]});
    attr[2665].setExpr(new ExprSum(new VariableAttr(attr[1960])));
    attr[2665].Decimals = 0;
    attr[2665].setObserver(new AttrRef[] {attr[2372],attr[2462]});
    // The sums from 2667 to 2677 alternate between the second-value totals, 2464 and 2366, and the
    // third-value totals, 2466 and 2368.
    attr[2667].setExpr(new ExprSum(new VariableAttr(attr[2304])));
    attr[2667].Decimals = 0;
    attr[2667].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    attr[2669].setExpr(new ExprSum(new VariableAttr(attr[2306])));
    attr[2669].Decimals = 0;
    attr[2669].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    attr[2671].setExpr(new ExprSum(new VariableAttr(attr[2321])));
    attr[2671].Decimals = 0;
    attr[2671].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    attr[2673].setExpr(new ExprSum(new VariableAttr(attr[2323])));
    attr[2673].Decimals = 0;
    attr[2673].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    attr[2675].setExpr(new ExprSum(new VariableAttr(attr[2338])));
    attr[2675].Decimals = 0;
    attr[2675].setObserver(new AttrRef[] {attr[2464],attr[2366]});
    attr[2677].setExpr(new ExprSum(new VariableAttr(attr[2340])));
    attr[2677].Decimals = 0;
    attr[2677].setObserver(new AttrRef[] {attr[2466],attr[2368]});
    // Runs after all attribute setup. The first two subNode entries get plain integer expressions
    // through the same setExpr call that is used for constants above.
    subNode[0].setExpr(1816);
    subNode[1].setExpr(2677);
  }
}
