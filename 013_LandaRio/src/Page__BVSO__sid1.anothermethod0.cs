/*
 * Builds the computed attributes of this page from index 300 to 498 in formRoot.attr. Each one
 * gets an expression through setExpr, often Decimals = 0, and a set of references through
 * setObserver. Five flag attributes (432, 436, 440, 476, 496) also get a Restriction. Most values
 * read a cell through AttrRefWithIndex, or are gated by a flag so they fall back to 0 when it is
 * false. Where an attribute's expression reads another attribute set here, it appears in that
 * attribute's observer list. The method only builds expression objects, evaluates nothing, and
 * ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid1 : Page
{
/// <summary>
/// Indexes formRoot.attr up to 4208 and formRoot.node up to 495 directly. Both arrays must already
/// be allocated and filled that far, or the call throws IndexOutOfRangeException or
/// NullReferenceException. Because setObserver takes other Attr objects, the entries it references
/// must exist before this method runs, even if their own expressions are set elsewhere.
/// </summary>
private void anothermethod0()
{
	// Local alias so the long run of statements below can write attr[n] instead of
	// formRoot.attr[n]; the array itself is shared, not copied.
	Attr[] attr = formRoot.attr;
	// node is used only inside the restrictions, as the target of the ActionSend "Set" actions
	// built for the five flag attributes.
	Section[] node = formRoot.node;
	// attr[300] takes its value straight from the indexed cell, with no gating or arithmetic. Its
	// single observer, attr[1296], also appears in the observer lists of attr[384] and attr[494].
	attr[300].setExpr(new VariableAttr(new AttrRefWithIndex(136,1451,7,ValueInt.valueInt1)));
	attr[300].setObserver(attr[1296]);
	// The cell is read only when either flag attr[496] or attr[436] is true, otherwise the result
	// is the integer 0. For example, with 496 false and 436 true the OR is true and the cell's
	// value is used. Both flags list attr[302] as an observer.
	attr[302].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[496]),new VariableAttr(attr[436])),new VariableAttr(new AttrRefWithIndex(14,2425,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[302].Decimals=0;
	// An AttrRef[] is passed here, where attr[300] passes a single Attr; setObserver accepts both
	// forms. attr[3366] observes both 302 and 304.
	attr[302].setObserver(new AttrRef[]{attr[3366],attr[3304]});
	attr[304].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[496]),new VariableAttr(attr[436])),new VariableAttr(new AttrRefWithIndex(14,2599,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[304].Decimals=0;
	attr[304].setObserver(new AttrRef[]{attr[3366],attr[3308]});
	// Plain integer 0 as the expression, with no observer registered here. attr[404] is set up the
	// same way.
	attr[306].setExpr(0);
	// The expression is ValueNothing.valueNothing, not a number, so readers of attr[308] get the
	// "nothing" value rather than 0.
	attr[308].setExpr(ValueNothing.valueNothing);
	// Unlike most indexed reads below, attr[310] leaves Decimals unset.
	attr[310].setExpr(new VariableAttr(new AttrRefWithIndex(136,1007,7,ValueInt.valueInt1)));
	attr[310].setObserver(new AttrRef[]{attr[3408],attr[2342]});
	attr[312].setExpr(new VariableAttr(new AttrRefWithIndex(136,1445,7,ValueInt.valueInt1)));
	attr[312].Decimals=0;
	attr[312].setObserver(new AttrRef[]{attr[3968],attr[3476],attr[1230]});
	attr[314].setExpr(new VariableAttr(new AttrRefWithIndex(136,1568,7,ValueInt.valueInt1)));
	attr[314].Decimals=0;
	attr[314].setObserver(new AttrRef[]{attr[3970],attr[3322],attr[1252]});
	// Three-way AND nested as (152 AND 176) AND 168; the result is true only when all three flags
	// hold. None of the three is set in this method.
	attr[316].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[152]),new VariableAttr(attr[176])),new VariableAttr(attr[168])));
	// attr[338] is in this list because attr[338]'s own expression ORs in attr[316].
	attr[316].setObserver(new AttrRef[]{attr[3892],attr[3584],attr[1670],attr[188],attr[185],attr[338]});
	attr[318].setExpr(new VariableAttr(new AttrRefWithIndex(136,1566,7,ValueInt.valueInt1)));
	attr[318].Decimals=0;
	attr[318].setObserver(new AttrRef[]{attr[3972],attr[3324],attr[1274]});
	attr[320].setExpr(new VariableAttr(new AttrRefWithIndex(136,1556,7,ValueInt.valueInt1)));
	attr[320].Decimals=0;
	attr[320].setObserver(new AttrRef[]{attr[3974],attr[3326],attr[1298]});
	attr[322].setExpr(new VariableAttr(new AttrRefWithIndex(136,1558,7,ValueInt.valueInt1)));
	attr[322].Decimals=0;
	attr[322].setObserver(new AttrRef[]{attr[3976],attr[3328],attr[1320]});
	attr[324].setExpr(new VariableAttr(new AttrRefWithIndex(136,1560,7,ValueInt.valueInt1)));
	attr[324].Decimals=0;
	attr[324].setObserver(new AttrRef[]{attr[3978],attr[3330],attr[1342]});
	attr[326].setExpr(new VariableAttr(new AttrRefWithIndex(136,1564,7,ValueInt.valueInt1)));
	attr[326].Decimals=0;
	attr[326].setObserver(new AttrRef[]{attr[3980],attr[3332],attr[1364]});
	// Same gating pattern as 302, but on flag 436 alone. attr[436] lists attr[328] among its
	// observers.
	attr[328].setExpr(new ExprIf(new VariableAttr(attr[436]),new VariableAttr(new AttrRefWithIndex(133,310,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[328].Decimals=0;
	attr[328].setObserver(new AttrRef[]{attr[3040]});
	// Starts as nothing yet still gets Decimals 0 and observers, like the numeric entries around
	// it.
	attr[330].setExpr(ValueNothing.valueNothing);
	attr[330].Decimals=0;
	attr[330].setObserver(new AttrRef[]{attr[3984],attr[3334],attr[1386]});
	// The comparison is reversed from the usual gating: when the cell at (1,506) is greater than
	// or equal to Cache.c4.i1672 the result is nothing, and only below that threshold is the cell
	// at (136,1951) read. attr[450] reads the same (1,506) cell directly.
	attr[332].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c4.i1672),ValueNothing.valueNothing,new VariableAttr(new AttrRefWithIndex(136,1951,7,ValueInt.valueInt1))));
	attr[332].Decimals=0;
	attr[332].setObserver(new AttrRef[]{attr[3986],attr[3336],attr[1743]});
	attr[334].setExpr(new VariableAttr(new AttrRefWithIndex(136,2007,7,ValueInt.valueInt1)));
	attr[334].Decimals=0;
	attr[334].setObserver(new AttrRef[]{attr[3918],attr[3390],attr[1672]});
	attr[336].setExpr(new VariableAttr(new AttrRefWithIndex(136,2470,7,ValueInt.valueInt1)));
	attr[336].Decimals=0;
	attr[336].setObserver(new AttrRef[]{attr[2718],attr[4104],attr[3626]});
	// True when (152 AND 162) holds, or when attr[316] is true. attr[360] and attr[382] compute
	// the same 152 AND 162 term on their own.
	attr[338].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[152]),new VariableAttr(attr[162])),new VariableAttr(attr[316])));
	// The list mixes plain attr entries with AttrRefWithSelection references. Several of these
	// targets also observe other flags below, so one change can reach them through more than one
	// source.
	attr[338].setObserver(new AttrRef[]{attr[3892],attr[3584],attr[1670],attr[3960],new AttrRefWithSelection(141,192,2,7),attr[4172],new AttrRefWithSelection(133,293,2,7),attr[3504],attr[3694],attr[1964],new AttrRefWithSelection(67,95,2,7),attr[2814]});
	attr[340].setExpr(new VariableAttr(new AttrRefWithIndex(136,2468,7,ValueInt.valueInt1)));
	attr[340].Decimals=0;
	attr[340].setObserver(new AttrRef[]{attr[1863],attr[3948],attr[3470]});
	attr[342].setExpr(new VariableAttr(new AttrRefWithIndex(136,2422,7,ValueInt.valueInt1)));
	attr[342].Decimals=0;
	attr[342].setObserver(new AttrRef[]{attr[1885],attr[3952],attr[3474]});
	attr[344].setExpr(new VariableAttr(new AttrRefWithIndex(136,2444,7,ValueInt.valueInt1)));
	attr[344].Decimals=0;
	attr[344].setObserver(new AttrRef[]{attr[2644],attr[4030],attr[3552]});
	attr[346].setExpr(new VariableAttr(new AttrRefWithIndex(136,2454,7,ValueInt.valueInt1)));
	attr[346].Decimals=0;
	attr[346].setObserver(new AttrRef[]{attr[2646],attr[4032],attr[3554]});
	attr[348].setExpr(new VariableAttr(new AttrRefWithIndex(136,2466,7,ValueInt.valueInt1)));
	attr[348].Decimals=0;
	attr[348].setObserver(new AttrRef[]{attr[2648],attr[4034],attr[3556]});
	attr[350].setExpr(new VariableAttr(new AttrRefWithIndex(136,2464,7,ValueInt.valueInt1)));
	attr[350].Decimals=0;
	attr[350].setObserver(new AttrRef[]{attr[2682],attr[4068],attr[3590]});
	attr[352].setExpr(new VariableAttr(new AttrRefWithIndex(136,1250,7,ValueInt.valueInt1)));
	attr[352].Decimals=0;
	attr[352].setObserver(new AttrRef[]{attr[368],attr[4108],attr[3630],attr[2722]});
	attr[354].setExpr(new VariableAttr(new AttrRefWithIndex(136,1179,7,ValueInt.valueInt1)));
	attr[354].Decimals=0;
	attr[354].setObserver(new AttrRef[]{attr[72],attr[554],attr[3988],attr[3338]});
	attr[356].setExpr(new VariableAttr(new AttrRefWithIndex(136,1191,7,ValueInt.valueInt1)));
	attr[356].Decimals=0;
	attr[356].setObserver(new AttrRef[]{attr[362],attr[1789],attr[3940],attr[3462]});
	attr[358].setExpr(new VariableAttr(new AttrRefWithIndex(136,1194,7,ValueInt.valueInt1)));
	attr[358].Decimals=0;
	attr[358].setObserver(new AttrRef[]{attr[362],attr[2770],attr[4154],attr[3676]});
	// Identical expression to attr[382]. The two are kept as separate attributes with different
	// observer lists.
	attr[360].setExpr(new ExprAndBool(new VariableAttr(attr[152]),new VariableAttr(attr[162])));
	// Contains AttrRefWithSelection entries and many attr[33xx]/[34xx] entries. Most of those also
	// appear in the observer lists of flags 436 and 496.
	attr[360].setObserver(new AttrRef[]{new AttrRefWithSelection(133,182,2,7),new AttrRefWithSelection(133,121,2,7),new AttrRefWithSelection(135,874,2,7),new AttrRefWithSelection(135,872,2,7),attr[3478],attr[3400],attr[3460],attr[3484],attr[3382],attr[3370],attr[3366],attr[3384],attr[3372],attr[3388],attr[3310],attr[3308],attr[3302],attr[3472],attr[3306],attr[3304],attr[3386],attr[3368]});
	// Sum of the two indexed values held in 356 and 358. For example, 356 = 4 and 358 = 6 gives
	// 10. Both operands list attr[362] as an observer, so it is rebuilt when either changes.
	attr[362].setExpr(new ExprAddDouble(new VariableAttr(attr[356]),new VariableAttr(attr[358])));
	attr[362].Decimals=0;
	// attr[72] also observes attr[354], so it is driven by both the raw value and this sum.
	attr[362].setObserver(attr[72]);
	attr[364].setExpr(new VariableAttr(new AttrRefWithIndex(136,1203,7,ValueInt.valueInt1)));
	attr[364].Decimals=0;
	attr[364].setObserver(new AttrRef[]{attr[508],attr[2768],attr[4152],attr[3674]});
	attr[366].setExpr(new VariableAttr(new AttrRefWithIndex(136,1262,7,ValueInt.valueInt1)));
	attr[366].Decimals=0;
	attr[366].setObserver(new AttrRef[]{attr[58],attr[4110],attr[3632],attr[2724]});
	// Computed as ((352 + 444) - 454) + 58 in double arithmetic. For example, 352 = 10, 444 = 5,
	// 454 = 3 and 58 = 2 gives 14. attr[352], attr[444] and attr[454] each list attr[368] as an
	// observer. attr[368] itself registers no observers here.
	attr[368].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[352]),new VariableAttr(attr[444])),new VariableAttr(attr[454])),new VariableAttr(attr[58])));
	attr[368].Decimals=0;
	attr[370].setExpr(new VariableAttr(new AttrRefWithIndex(136,1273,7,ValueInt.valueInt1)));
	attr[370].Decimals=0;
	attr[370].setObserver(new AttrRef[]{attr[60],attr[4112],attr[3634],attr[2728]});
	// The first of a run of entries (372 and 384 to 396) that read cells of source 136 only while
	// flag attr[476] is true, and yield 0 otherwise. attr[476]'s observer list contains each of
	// them.
	attr[372].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(136,1339,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[372].Decimals=0;
	attr[372].setObserver(new AttrRef[]{attr[1685],attr[545],attr[1598],attr[1480],new AttrRefWithSelection(122,61,2,7)});
	attr[374].setExpr(new VariableAttr(new AttrRefWithIndex(136,1288,7,ValueInt.valueInt1)));
	attr[374].Decimals=0;
	attr[374].setObserver(new AttrRef[]{attr[4114],attr[3636],attr[2730]});
	attr[376].setExpr(new VariableAttr(new AttrRefWithIndex(136,1279,7,ValueInt.valueInt1)));
	attr[376].Decimals=0;
	attr[376].setObserver(new AttrRef[]{attr[4116],attr[3638],attr[2732],attr[380]});
	attr[378].setExpr(new VariableAttr(new AttrRefWithIndex(136,1282,7,ValueInt.valueInt1)));
	attr[378].Decimals=0;
	attr[378].setObserver(new AttrRef[]{attr[4118],attr[3640],attr[2734],attr[380]});
	// Sum of 376 and 378, which both list attr[380] as an observer. attr[380] registers no
	// observers of its own in this method.
	attr[380].setExpr(new ExprAddDouble(new VariableAttr(attr[376]),new VariableAttr(attr[378])));
	attr[380].Decimals=0;
	// Same 152 AND 162 test as attr[360], with a different set of observers.
	attr[382].setExpr(new ExprAndBool(new VariableAttr(attr[152]),new VariableAttr(attr[162])));
	attr[382].setObserver(new AttrRef[]{new AttrRefWithSelection(131,845,2,7),new AttrRefWithSelection(131,841,2,7),new AttrRefWithSelection(131,793,2,7),attr[2530],attr[3900],attr[1402],attr[4208],attr[3216],attr[3360],new AttrRefWithSelection(131,840,2,7),attr[2206],new AttrRefWithSelection(131,844,2,7),attr[688]});
	attr[384].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(136,1341,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[384].Decimals=0;
	attr[384].setObserver(new AttrRef[]{attr[1564],attr[545],attr[2320],attr[2934],attr[552],attr[1296]});
	attr[386].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(136,1343,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[386].Decimals=0;
	attr[386].setObserver(new AttrRef[]{attr[545],attr[2476]});
	attr[388].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(136,1345,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[388].Decimals=0;
	attr[388].setObserver(attr[688]);
	attr[390].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(136,1347,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[390].Decimals=0;
	attr[390].setObserver(new AttrRef[]{attr[545],attr[1570],attr[1560],attr[1576]});
	attr[392].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(136,1349,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[392].Decimals=0;
	attr[392].setObserver(new AttrRef[]{attr[545],attr[1562]});
	attr[394].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(136,1351,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[394].Decimals=0;
	attr[394].setObserver(new AttrRef[]{attr[545],attr[2630]});
	// While attr[476] holds, the result is the sum of two indexed cells, for example 3 + 4 = 7.
	// Otherwise it is 0 without reading either cell.
	attr[396].setExpr(new ExprIf(new VariableAttr(attr[476]),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(136,1353,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(136,1510,7,ValueInt.valueInt1))),ValueInt.valueInt0));
	attr[396].Decimals=0;
	attr[396].setObserver(attr[1578]);
	// Gated by attr[496] instead of 476. attr[496]'s observer list includes attr[398].
	attr[398].setExpr(new ExprIf(new VariableAttr(attr[496]),new VariableAttr(new AttrRefWithIndex(136,1162,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[398].Decimals=0;
	attr[398].setObserver(attr[3422]);
	attr[400].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(67,513,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[400].Decimals=0;
	attr[400].setObserver(new AttrRef[]{attr[545],attr[258],new AttrRefWithSelection(136,3606,2,7),new AttrRefWithSelection(136,1651,2,7),attr[2814]});
	// A priority chain over the flags, where the first true one wins: 440 gives 1, else 436 gives
	// 2, else 432 gives 3, else Cache.c10.i4951. For example, with 440 false and both 436 and 432
	// true the result is 2. All three flags list attr[402] as an observer.
	attr[402].setExpr(new ExprIf(new VariableAttr(attr[440]),ValueInt.valueInt1,new ExprIf(new VariableAttr(attr[436]),ValueInt.valueInt2,new ExprIf(new VariableAttr(attr[432]),ValueInt.valueInt3,Cache.c10.i4951))));
	attr[402].Decimals=0;
	attr[402].setObserver(new AttrRef[]{attr[3900],attr[1402],attr[3360],attr[2206]});
	// Constant 0, like attr[306].
	attr[404].setExpr(0);
	attr[406].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(67,286,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[406].Decimals=0;
	attr[406].setObserver(new AttrRef[]{attr[545],attr[2498],attr[622]});
	attr[408].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(67,329,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[408].Decimals=0;
	attr[408].setObserver(attr[732]);
	attr[410].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(67,381,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[410].Decimals=0;
	attr[410].setObserver(attr[1390]);
	attr[412].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(67,390,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[412].Decimals=0;
	attr[412].setObserver(new AttrRef[]{attr[545],attr[1554]});
	attr[414].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(new AttrRefWithIndex(67,430,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[414].Decimals=0;
	attr[414].setObserver(attr[1670]);
	attr[416].setExpr(new ExprIf(new VariableAttr(attr[496]),new VariableAttr(new AttrRefWithIndex(133,137,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[416].Decimals=0;
	attr[416].setObserver(new AttrRef[]{attr[3348]});
	attr[418].setExpr(new ExprIf(new VariableAttr(attr[496]),new VariableAttr(new AttrRefWithIndex(133,303,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[418].Decimals=0;
	attr[418].setObserver(new AttrRef[]{attr[258],new AttrRefWithSelection(136,3606,2,7),new AttrRefWithSelection(136,1651,2,7),attr[3694]});
	attr[420].setExpr(new ExprIf(new VariableAttr(attr[496]),new VariableAttr(new AttrRefWithIndex(133,53,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[420].Decimals=0;
	attr[420].setObserver(attr[3208]);
	attr[422].setExpr(new ExprIf(new VariableAttr(attr[496]),new VariableAttr(new AttrRefWithIndex(133,127,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[422].Decimals=0;
	attr[422].setObserver(attr[3506]);
	attr[424].setExpr(new ExprIf(new VariableAttr(attr[436]),new VariableAttr(new AttrRefWithIndex(133,260,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[424].Decimals=0;
	attr[424].setObserver(attr[3206]);
	attr[426].setExpr(new VariableAttr(new AttrRefWithIndex(136,1399,7,ValueInt.valueInt1)));
	// attr[426] copies the indexed cell ungated and has one of the longest observer lists in the
	// method. It overlaps heavily with attr[494], which copies a neighbouring cell.
	attr[426].setObserver(new AttrRef[]{attr[1514],attr[1512],attr[1510],attr[1508],attr[1506],attr[1504],attr[1502],attr[1494],attr[1492],attr[1490],attr[1488],attr[1486],attr[1484],attr[1482],attr[724],attr[720],attr[716],attr[712],attr[706],attr[702],attr[545],new AttrRefWithSelection(67,554,2,7),new AttrRefWithSelection(67,537,2,7),attr[1570],attr[3526],attr[1496],attr[1452],attr[2342],attr[1474],attr[3006],attr[3002],attr[2996],attr[1286],attr[1284],attr[1282],attr[1280],attr[1278],attr[1276],attr[1272],attr[1430],attr[2586],attr[1518]});
	attr[428].setExpr(new ExprIf(new VariableAttr(attr[500]),new VariableAttr(new AttrRefWithIndex(141,224,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[428].Decimals=0;
	attr[428].setObserver(new AttrRef[]{attr[258],new AttrRefWithSelection(136,3606,2,7),new AttrRefWithSelection(136,1651,2,7),attr[4172]});
	attr[430].setExpr(new ExprIf(new VariableAttr(attr[500]),new VariableAttr(new AttrRefWithIndex(141,168,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[430].Decimals=0;
	attr[430].setObserver(attr[3892]);
	// True when attr[434] is strictly greater than what FunUserDef.LargestIn_482 returns for the
	// list (438, 442), and attr[433] is false. For example, with 434 = 0 and the function giving
	// -1, 0 > -1 holds, so 432 is true while 433 is 0. The flags 436, 440, 476 and 496 repeat this
	// shape with their own counters.
	attr[432].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[434]),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[438]),new VariableAttr(attr[442])})})),new ExprNot(new VariableAttr(attr[433]))));
	// The restriction runs three steps in order. First, if 432 is true and 434 is no longer above
	// LargestIn_482(438, 442), it assigns 434 that value plus 1 and then sets 433 to 0. For
	// example, a function result of 0 sets 434 to 1, so the comparison holds again. Second, it
	// assigns 0 to 432 itself with the third ActionAssign argument true. Third comes the
	// conditional ActionSend to node[431].
	attr[432].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[432]),new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[434]),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[438]),new VariableAttr(attr[442])})}))),new ActionList(new Expr[]{new ActionAssign(attr[434],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[438]),new VariableAttr(attr[442])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c2.ea576)),new ActionAssign(attr[433],ValueInt.New(0),false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[433],ValueInt.New(1),false)}),new ActionList(Cache.c2.ea576))})),new ActionAssign(attr[432],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[]{new ActionSend(node[431],"Set",new Expr[]{ValueInt.valueInt0})}),new ActionList(Cache.c2.ea576))}));
	// Includes attr[402], which picks 3 from this flag when neither 440 nor 436 is true.
	attr[432].setObserver(new AttrRef[]{attr[266],attr[254],new AttrRefWithSelection(141,150,2,7),new AttrRefWithSelection(141,148,2,7),new AttrRefWithSelection(141,146,2,7),new AttrRefWithSelection(141,141,2,7),new AttrRefWithSelection(141,139,2,7),new AttrRefWithSelection(141,221,2,7),new AttrRefWithSelection(141,128,2,7),new AttrRefWithSelection(141,123,2,7),new AttrRefWithSelection(141,120,2,7),new AttrRefWithSelection(141,117,2,7),new AttrRefWithSelection(141,112,2,7),new AttrRefWithSelection(141,81,2,7),new AttrRefWithSelection(141,75,2,7),new AttrRefWithSelection(141,69,2,7),new AttrRefWithSelection(141,55,2,7),new AttrRefWithSelection(141,109,2,7),attr[402],new AttrRefWithSelection(141,190,2,7),attr[268],attr[3384],attr[3754],attr[3302]});
	// Companion value for flag 432. It starts at 0, and while it is non-zero the ExprNot term
	// keeps 432 false. attr[432] is its only observer and the restriction writes it back to 0.
	attr[433].setExpr(0);
	attr[433].setObserver(attr[432]);
	// Evaluates to 0 when the string at (136,1109) equals Cache.c2.s984, and to -1 (unary minus of
	// 1) otherwise. Flags 432, 436 and 440 all read this value, directly or through LargestIn_482.
	attr[434].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136,1109,7,ValueInt.valueInt1)),Cache.c2.s984),ValueInt.valueInt0,new ExprUminusInt(ValueInt.valueInt1)));
	attr[434].setObserver(new AttrRef[]{attr[440],attr[432],attr[436]});
	// Mirror of attr[432] with the roles rotated: 438 is compared against LargestIn_482 over (434,
	// 442), and 437 is the companion value.
	attr[436].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[438]),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[434]),new VariableAttr(attr[442])})})),new ExprNot(new VariableAttr(attr[437]))));
	// Same three-step restriction as 432, applied to this flag's counter 438, companion 437, the
	// flag itself and node[435]. The raised counter value is LargestIn_482(434, 442) + 1.
	attr[436].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[436]),new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[438]),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[434]),new VariableAttr(attr[442])})}))),new ActionList(new Expr[]{new ActionAssign(attr[438],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[434]),new VariableAttr(attr[442])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c2.ea576)),new ActionAssign(attr[437],ValueInt.New(0),false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[437],ValueInt.New(1),false)}),new ActionList(Cache.c2.ea576))})),new ActionAssign(attr[436],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[]{new ActionSend(node[435],"Set",new Expr[]{ValueInt.valueInt0})}),new ActionList(Cache.c2.ea576))}));
	attr[436].setObserver(new AttrRef[]{attr[424],attr[254],new AttrRefWithSelection(133,34,2,7),new AttrRefWithSelection(135,874,2,7),attr[276],attr[3478],attr[3460],attr[3400],attr[3484],attr[402],attr[448],attr[3392],attr[3382],attr[3370],attr[128],attr[328],new AttrRefWithSelection(133,168,2,7),attr[272],attr[3384],attr[3372],attr[3388],attr[528],attr[3310],attr[304],attr[3308],attr[3030],attr[3302],attr[3472],attr[530],attr[3306],attr[302],attr[3304],attr[3386]});
	attr[437].setExpr(0);
	attr[437].setObserver(attr[436]);
	// Same 0 or -1 rule as attr[434], but comparing the same (136,1109) string against
	// Cache.c2.s587.
	attr[438].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136,1109,7,ValueInt.valueInt1)),Cache.c2.s587),ValueInt.valueInt0,new ExprUminusInt(ValueInt.valueInt1)));
	attr[438].setObserver(new AttrRef[]{attr[440],attr[432],attr[436]});
	// Third rotation: 442 is compared against LargestIn_482 over (434, 438), with companion 441.
	attr[440].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[442]),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[434]),new VariableAttr(attr[438])})})),new ExprNot(new VariableAttr(attr[441]))));
	// Same restriction structure, raising 442 when needed and resetting 441, then flag 440, with
	// the ActionSend aimed at node[439].
	attr[440].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[440]),new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[442]),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[434]),new VariableAttr(attr[438])})}))),new ActionList(new Expr[]{new ActionAssign(attr[442],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[434]),new VariableAttr(attr[438])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c2.ea576)),new ActionAssign(attr[441],ValueInt.New(0),false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[441],ValueInt.New(1),false)}),new ActionList(Cache.c2.ea576))})),new ActionAssign(attr[440],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[]{new ActionSend(node[439],"Set",new Expr[]{ValueInt.valueInt0})}),new ActionList(Cache.c2.ea576))}));
	attr[440].setObserver(new AttrRef[]{attr[520],attr[516],attr[512],attr[292],attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[270],attr[254],attr[238],new AttrRefWithSelection(67,588,2,7),new AttrRefWithSelection(67,580,2,7),new AttrRefWithSelection(67,575,2,7),new AttrRefWithSelection(67,568,2,7),new AttrRefWithSelection(67,560,2,7),new AttrRefWithSelection(67,535,2,7),new AttrRefWithSelection(67,547,2,7),new AttrRefWithSelection(67,526,2,7),new AttrRefWithSelection(67,459,2,7),new AttrRefWithSelection(67,455,2,7),new AttrRefWithSelection(67,436,2,7),new AttrRefWithSelection(67,435,2,7),new AttrRefWithSelection(67,251,2,7),new AttrRefWithSelection(67,241,2,7),new AttrRefWithSelection(67,239,2,7),new AttrRefWithSelection(67,85,2,7),attr[148],attr[144],attr[52],attr[244],attr[46],attr[44],attr[242],attr[208],attr[232],attr[42],attr[402],attr[250],attr[246],attr[40],attr[216],attr[78],attr[36],attr[82],attr[50],new AttrRefWithSelection(67,434,2,7),attr[248],attr[214],attr[544],attr[220],attr[140],attr[38],attr[218]});
	attr[441].setExpr(0);
	attr[441].setObserver(attr[440]);
	// 0 when the (136,1109) string equals Cache.c1.s271, else -1. attr[478] uses the same constant
	// against a different cell.
	attr[442].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136,1109,7,ValueInt.valueInt1)),Cache.c1.s271),ValueInt.valueInt0,new ExprUminusInt(ValueInt.valueInt1)));
	attr[442].setObserver(new AttrRef[]{attr[440],attr[432],attr[436]});
	attr[444].setExpr(new VariableAttr(new AttrRefWithIndex(136,1253,7,ValueInt.valueInt1)));
	attr[444].Decimals=0;
	attr[444].setObserver(new AttrRef[]{attr[368],attr[4122],attr[3644],attr[2738]});
	// While 476 is false the result is 0. Otherwise the string at (67,270) is matched against four
	// cached strings in order, giving 0, 1, 2 or 3, with 0 if none matches. A match on the first
	// string and no match both yield 0.
	attr[446].setExpr(new ExprIf(new VariableAttr(attr[476]),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(67,270,7,ValueInt.valueInt1)),Cache.c11.s5169),ValueInt.valueInt0,new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(67,270,7,ValueInt.valueInt1)),Cache.c11.s5221),ValueInt.valueInt1,new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(67,270,7,ValueInt.valueInt1)),Cache.c11.s5222),ValueInt.valueInt2,new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(67,270,7,ValueInt.valueInt1)),Cache.c11.s5166),ValueInt.valueInt3,ValueInt.valueInt0)))),ValueInt.valueInt0));
	// Most of these targets (524, 518, 514, 510, 278, 264, 262, 260, 256, 240) also appear in
	// attr[476]'s observer list. They are notified both from the flag and from this derived value.
	attr[446].setObserver(new AttrRef[]{attr[1891],attr[524],attr[518],attr[514],attr[510],attr[278],attr[264],attr[262],attr[260],attr[256],attr[240]});
	attr[448].setExpr(new ExprIf(new VariableAttr(attr[436]),new VariableAttr(new AttrRefWithIndex(136,1168,7,ValueInt.valueInt1)),ValueInt.valueInt0));
	attr[448].Decimals=0;
	attr[448].setObserver(attr[3486]);
	// Ungated copy of the (1,506) cell that attr[332] compares against its threshold. It has no
	// Decimals setting.
	attr[450].setExpr(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)));
	attr[450].setObserver(new AttrRef[]{attr[3088],attr[3084],attr[3080],attr[3048],attr[3086],attr[3082],attr[3078],attr[3358],attr[686],attr[682],attr[678],attr[2330],attr[684],attr[680],attr[676],attr[1476],attr[700],attr[698],attr[696],attr[694],attr[692],attr[690],attr[2802],attr[2788]});
	attr[452].setExpr(new VariableAttr(new AttrRefWithIndex(136,2315,7,ValueInt.valueInt1)));
	attr[452].Decimals=0;
	attr[452].setObserver(new AttrRef[]{attr[4166],attr[3688],attr[2808]});
	attr[454].setExpr(new VariableAttr(new AttrRefWithIndex(136,1256,7,ValueInt.valueInt1)));
	attr[454].Decimals=0;
	attr[454].setObserver(new AttrRef[]{attr[368],attr[4124],attr[3646],attr[2740]});
	attr[456].setExpr(new VariableAttr(new AttrRefWithIndex(136,2317,7,ValueInt.valueInt1)));
	attr[456].Decimals=0;
	attr[456].setObserver(new AttrRef[]{attr[4168],attr[2810],attr[3690]});
	attr[458].setExpr(new VariableAttr(new AttrRefWithIndex(136,2323,7,ValueInt.valueInt1)));
	attr[458].Decimals=0;
	attr[458].setObserver(new AttrRef[]{attr[4170],attr[3692],attr[2812]});
	attr[460].setExpr(new VariableAttr(new AttrRefWithIndex(136,2325,7,ValueInt.valueInt1)));
	attr[460].Decimals=0;
	attr[460].setObserver(new AttrRef[]{attr[4176],attr[2818],attr[3698]});
	attr[462].setExpr(new VariableAttr(new AttrRefWithIndex(136,2329,7,ValueInt.valueInt1)));
	attr[462].Decimals=0;
	attr[462].setObserver(new AttrRef[]{attr[4178],attr[3700],attr[2820]});
	attr[464].setExpr(new VariableAttr(new AttrRefWithIndex(136,2331,7,ValueInt.valueInt1)));
	attr[464].Decimals=0;
	attr[464].setObserver(new AttrRef[]{attr[4180],attr[2822],attr[3702]});
	attr[466].setExpr(new VariableAttr(new AttrRefWithIndex(136,2355,7,ValueInt.valueInt1)));
	attr[466].Decimals=0;
	attr[466].setObserver(new AttrRef[]{attr[2824],attr[4182],attr[3704]});
	attr[468].setExpr(new VariableAttr(new AttrRefWithIndex(136,2357,7,ValueInt.valueInt1)));
	attr[468].Decimals=0;
	attr[468].setObserver(new AttrRef[]{attr[2826],attr[4184],attr[3706]});
	attr[470].setExpr(new VariableAttr(new AttrRefWithIndex(136,2361,7,ValueInt.valueInt1)));
	attr[470].Decimals=0;
	attr[470].setObserver(new AttrRef[]{attr[2828],attr[4186],attr[3708]});
	attr[472].setExpr(new VariableAttr(new AttrRefWithIndex(136,2365,7,ValueInt.valueInt1)));
	attr[472].Decimals=0;
	attr[472].setObserver(new AttrRef[]{attr[2830],attr[4188],attr[3710]});
	attr[474].setExpr(new VariableAttr(new AttrRefWithIndex(136,2369,7,ValueInt.valueInt1)));
	attr[474].Decimals=0;
	attr[474].setObserver(new AttrRef[]{attr[2832],attr[4190],attr[3712]});
	// Same flag shape as 432 on a second group: counter 478 is compared with LargestIn_482 over
	// (498, 502), and companion 477 is negated. attr[478] lists 500, 496 and 476 as observers,
	// matching the flags that read it.
	attr[476].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[478]),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[498]),new VariableAttr(attr[502])})})),new ExprNot(new VariableAttr(attr[477]))));
	// Restriction for 476, following the same three steps: raise 478 to LargestIn_482(498, 502) +
	// 1 when it is not already above that, reset 477, assign 0 to 476 with the true argument, then
	// the conditional ActionSend to node[475].
	attr[476].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[476]),new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[478]),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[498]),new VariableAttr(attr[502])})}))),new ActionList(new Expr[]{new ActionAssign(attr[478],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[498]),new VariableAttr(attr[502])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c2.ea576)),new ActionAssign(attr[477],ValueInt.New(0),false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[477],ValueInt.New(1),false)}),new ActionList(Cache.c2.ea576))})),new ActionAssign(attr[476],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[]{new ActionSend(node[475],"Set",new Expr[]{ValueInt.valueInt0})}),new ActionList(Cache.c2.ea576))}));
	// This long list includes every 476-gated attribute in this method (372, 384 to 396, 400, 406
	// to 414, 446). Their conditions change when this flag does.
	attr[476].setObserver(new AttrRef[]{attr[524],attr[518],attr[514],attr[510],attr[414],attr[278],attr[264],attr[262],attr[260],attr[258],attr[256],attr[446],attr[240],new AttrRefWithSelection(67,580,2,7),new AttrRefWithSelection(67,575,2,7),new AttrRefWithSelection(67,568,2,7),new AttrRefWithSelection(67,554,2,7),new AttrRefWithSelection(67,537,2,7),new AttrRefWithSelection(67,526,2,7),new AttrRefWithSelection(67,515,2,7),new AttrRefWithSelection(67,514,2,7),new AttrRefWithSelection(67,392,2,7),new AttrRefWithSelection(67,383,2,7),new AttrRefWithSelection(67,331,2,7),new AttrRefWithSelection(67,288,2,7),new AttrRefWithSelection(67,247,2,7),new AttrRefWithSelection(67,240,2,7),new AttrRefWithSelection(67,238,2,7),attr[146],attr[142],attr[396],attr[412],attr[392],attr[390],attr[410],attr[234],attr[154],attr[388],attr[236],attr[408],attr[406],attr[386],attr[182],attr[76],attr[372],attr[80],attr[394],new AttrRefWithSelection(67,87,2,7),new AttrRefWithSelection(67,513,2,7),attr[400],attr[116],attr[543],attr[252],attr[138],attr[384],attr[230]});
	// Companion for flag 476, starting at 0 and observed only by it.
	attr[477].setExpr(0);
	attr[477].setObserver(attr[476]);
	// 0 when the string at (136,985) equals Cache.c1.s271, otherwise -1. Flags 476 and 496 read it
	// here, and attr[500] is also listed as an observer.
	attr[478].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136,985,7,ValueInt.valueInt1)),Cache.c1.s271),ValueInt.valueInt0,new ExprUminusInt(ValueInt.valueInt1)));
	attr[478].setObserver(new AttrRef[]{attr[500],attr[496],attr[476]});
	attr[480].setExpr(new VariableAttr(new AttrRefWithIndex(136,2371,7,ValueInt.valueInt1)));
	attr[480].Decimals=0;
	attr[480].setObserver(new AttrRef[]{attr[2834],attr[4192],attr[3714]});
	attr[482].setExpr(new VariableAttr(new AttrRefWithIndex(136,2335,7,ValueInt.valueInt1)));
	attr[482].Decimals=0;
	attr[482].setObserver(new AttrRef[]{attr[4194],attr[3716],attr[2836]});
	attr[484].setExpr(new VariableAttr(new AttrRefWithIndex(136,2337,7,ValueInt.valueInt1)));
	attr[484].Decimals=0;
	attr[484].setObserver(new AttrRef[]{attr[4198],attr[2840],attr[3720]});
	attr[486].setExpr(new VariableAttr(new AttrRefWithIndex(136,2341,7,ValueInt.valueInt1)));
	attr[486].Decimals=0;
	attr[486].setObserver(new AttrRef[]{attr[4200],attr[3722],attr[2842]});
	attr[488].setExpr(new VariableAttr(new AttrRefWithIndex(136,2345,7,ValueInt.valueInt1)));
	attr[488].Decimals=0;
	attr[488].setObserver(new AttrRef[]{attr[4202],attr[2844],attr[3724]});
	attr[490].setExpr(new VariableAttr(new AttrRefWithIndex(136,2349,7,ValueInt.valueInt1)));
	attr[490].Decimals=0;
	attr[490].setObserver(new AttrRef[]{attr[4204],attr[3726],attr[2846]});
	attr[492].setExpr(new VariableAttr(new AttrRefWithIndex(136,2351,7,ValueInt.valueInt1)));
	attr[492].Decimals=0;
	attr[492].setObserver(new AttrRef[]{attr[4206],attr[2848],attr[3728]});
	// Ungated copy like attr[426], with a largely overlapping observer list that also includes
	// attr[539], attr[552] and attr[1296].
	attr[494].setExpr(new VariableAttr(new AttrRefWithIndex(136,1405,7,ValueInt.valueInt1)));
	attr[494].setObserver(new AttrRef[]{attr[1586],attr[545],new AttrRefWithSelection(67,554,2,7),new AttrRefWithSelection(67,537,2,7),attr[1570],attr[3526],attr[1496],attr[1452],attr[1474],attr[3006],attr[3002],attr[2996],attr[1286],attr[1284],attr[1282],attr[1280],attr[1278],attr[1276],attr[1272],attr[1430],attr[539],attr[552],attr[1296],attr[1518]});
	// Counterpart of 476 within the same group: counter 498 against LargestIn_482 over (478, 502),
	// with companion 497. The value of attr[497] is not set in this method.
	attr[496].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[498]),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[478]),new VariableAttr(attr[502])})})),new ExprNot(new VariableAttr(attr[497]))));
	// Restriction for 496, raising 498 to LargestIn_482(478, 502) + 1 when needed. It then resets
	// 497, assigns 0 to 496 with the true argument, and runs the conditional ActionSend to
	// node[495].
	attr[496].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[496]),new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[498]),new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[478]),new VariableAttr(attr[502])})}))),new ActionList(new Expr[]{new ActionAssign(attr[498],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[478]),new VariableAttr(attr[502])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c2.ea576)),new ActionAssign(attr[497],ValueInt.New(0),false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[497],ValueInt.New(1),false)}),new ActionList(Cache.c2.ea576))})),new ActionAssign(attr[496],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[]{new ActionSend(node[495],"Set",new Expr[]{ValueInt.valueInt0})}),new ActionList(Cache.c2.ea576))}));
	attr[496].setObserver(new AttrRef[]{attr[522],attr[258],new AttrRefWithSelection(133,33,2,7),new AttrRefWithSelection(135,872,2,7),attr[3478],attr[3400],attr[3484],attr[422],attr[3382],attr[3370],attr[3366],attr[3384],attr[418],attr[416],new AttrRefWithSelection(133,116,2,7),attr[420],attr[3372],attr[3388],attr[528],attr[3310],attr[304],attr[3308],attr[3302],attr[3472],attr[530],attr[3306],attr[302],attr[3304],attr[3386],attr[3368],attr[398],attr[3346],attr[3029],attr[236]});
// Setup continues in anothermethod1. It runs only after every attribute from 300 to 498 above has
// been given its expression and observers.
anothermethod1();
}
}
