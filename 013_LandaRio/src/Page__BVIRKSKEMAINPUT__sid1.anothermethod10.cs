/*
 * Configures a contiguous block of form attributes, 1398 to 1570, in the formRoot attribute array.
 * For each attribute it installs a formula built as an Expr tree, and where needed a Decimals
 * setting, a Restriction holding a condition and an action list, and an observer list. Most
 * computed values follow a few templates: a flag-guarded difference of an input and another
 * attribute; per-row amounts that come either from an indexed lookup or from a product with one of
 * the two capped rates 1441 and 1455; and sums of attribute groups. Wherever the dependents are
 * set up here, an observer list names exactly the attributes whose formula or restriction reads
 * the observed one: 1403 lists 1405, and 1405 lists 1406, 1399 and 1426. The method only builds
 * these objects and then calls anothermethod11, which continues the same setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSKEMAINPUT__sid1 : LandaRio.Delf.Base.Page {
/// <summary>
/// Runs straight through with no branches or loops. Every statement assigns a formula, a Decimals
/// value, a restriction or an observer list to a hard-coded attribute index, so the only effect is
/// on formRoot's objects and the objects it creates. The indices must match the positions the other
/// setup methods and the formulas here expect. Changing one index silently wires a formula or
/// observer entry to a different attribute.
/// </summary>
private void anothermethod10() {
        // Local aliases of formRoot's arrays. Every statement below indexes attrs by attribute
        // number.
        Attr[] attrs = formRoot.attr;
        // nodes is read only as the target of the four ActionSend actions, in the restrictions of
        // 1479, 1514, 1556 and 1567. Each sends Set to the node whose index is one below its
        // attribute's index.
        Section[] nodes = formRoot.node;
// The integer overload of setExpr gives a fixed formula of 1 or 0 with no inputs, as also at 1401,
// 1408 and 1411.
attrs[1398].setExpr(1);
// True only when attribute 166 holds and the guarded difference in 1405 is non-empty. 1399 is one
// of the three attributes in 1405's observer list because it reads that difference.
attrs[1399].setExpr((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef)attrs[166]),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef)attrs[1405]))));
attrs[1401].setExpr(1);
// 1403 is an input slot whose formula is the empty ValueNothing, so it starts out empty. While it
// is empty, the guard inside 1405 makes that difference empty as well.
attrs[1403].setExpr((Expr) ValueNothing.valueNothing);
// Decimals is 0 on the inputs, differences and amounts in this method, and 4 on the two rates 1441
// and 1455.
attrs[1403].Decimals = 0;
// Registers 1405 as the dependent of 1403, matching the read of 1403 inside 1405's formula.
attrs[1403].setObserver(new AttrRef[]{attrs[1405]});
// Binds local 0 to "30 holds and 1403 is non-empty", then yields 1403 minus 344 when that local
// holds and ValueNothing otherwise; binding the local lets the condition be written once. Example:
// 30 true, 1403 = 500 and 344 = 120 give 380. With 1403 empty or 30 false, the result is empty
// rather than a difference computed from a missing value.
attrs[1405].setExpr((Expr) new ExprLocBind(new LocBind(0,(Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef)attrs[30]),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef)attrs[1403])))),(Expr) new ExprIf((Expr) new VariableLocal(0),(Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef)attrs[1403]),(Expr) new VariableAttr((AttrRef)attrs[344])),(Expr) ValueNothing.valueNothing)));
attrs[1405].Decimals = 0;
// Lists 1406, 1399 and 1426, the attributes here that read the difference in 1405.
attrs[1405].setObserver(new AttrRef[]{attrs[1406],attrs[1399],attrs[1426]});
// Yields the constant valueInt2000 whenever the difference in 1405 is not equal to valueInt0, and
// valueInt0 otherwise. The 380 from the example above therefore gives valueInt2000, while a
// difference equal to valueInt0 gives valueInt0.
attrs[1406].setExpr((Expr) new ExprIf(
													(Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef)attrs[1405]),
																									 (Expr) ValueInt.valueInt0),
													(Expr) ValueInt.valueInt2000,
													(Expr) ValueInt.valueInt0  )
);
attrs[1408].setExpr(1);
// Same guard as 1399, applied to the second difference, 1420, instead of 1405.
attrs[1409].setExpr((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef)attrs[166]),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef)attrs[1420]))));
attrs[1411].setExpr(1);
// Per-row amount. When the selector 1415 is at least valueInt1, the value comes from an indexed
// reference whose index expression is the current value of 1415. Otherwise it is the product of
// 1677 and the rate 1441. Example: with 1415 below valueInt1, 1677 = 12 and 1441 = 2.5 give 30.
// Once 1415 reaches valueInt1, the lookup replaces the product entirely. The same template recurs
// at 1457, 1467, 1472, 1486, 1491, 1499, 1507 and 1514 through 1567, each with its own selector
// and factors.
attrs[1413].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1415]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1415]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1677]),(Expr) new VariableAttr((AttrRef)attrs[1441]))));
// Amount kept at Decimals 0, while the rate 1441 it multiplies carries 4.
attrs[1413].Decimals = 0;
// The condition is the conjunction of four tests: 1413 holds a value, it is below valueInt0, it is
// locked, and the external function IsEvalOn called with 1 returns true. When all four hold, the
// actions show a message built from two cached strings and the empty valueString0, then assign
// ValueNothing to 1413, clearing the value. An unlocked negative value does not meet the
// condition. Most of the other amount attributes in this method carry this identical restriction.
attrs[1413].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1413])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1413]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1413]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1413], ValueNothing.valueNothing,false)}));
// Dependents of 1413 are a selection reference and attribute 453. 453 is also the first term of
// the running total in 1479.
attrs[1413].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 507, 2, 7),attrs[453]});
attrs[1414].setExpr(0);
// Selector input for 1413, empty by default. Its observer list holds only 1413, the one formula
// here that reads it.
attrs[1415].setExpr((Expr) ValueNothing.valueNothing);
attrs[1415].setObserver(new AttrRef[]{attrs[1413]});
// 1416 gets the constant 0 through ValueInt.New(0). The same step follows most selector groups
// below: 1460, 1465, 1470, 1475, 1489, 1510, 1522, 1527, 1532, 1547, 1552 and 1565.
attrs[1416].setExpr((Expr) ValueInt.New(0));
// Second input. It pairs with 1420 the way 1403 pairs with 1405, and starts empty.
attrs[1418].setExpr((Expr) ValueNothing.valueNothing);
attrs[1418].Decimals = 0;
attrs[1418].setObserver(new AttrRef[]{attrs[1420]});
// Same guarded difference as 1405, but subtracting 341 from 1418. With 30 true, 1418 = 900 and 341
// = 250, the result is 650. An empty 1418 or a false 30 gives ValueNothing.
attrs[1420].setExpr((Expr) new ExprLocBind(new LocBind(0,(Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef)attrs[30]),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef)attrs[1418])))),(Expr) new ExprIf((Expr) new VariableLocal(0),(Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef)attrs[1418]),(Expr) new VariableAttr((AttrRef)attrs[341])),(Expr) ValueNothing.valueNothing)));
attrs[1420].Decimals = 0;
// 1421, 1409 and 1423 all read 1420, so all three are registered here.
attrs[1420].setObserver(new AttrRef[]{attrs[1421],attrs[1409],attrs[1423]});
// Mirrors 1406 for the second difference: valueInt2000 when 1420 differs from valueInt0, valueInt0
// otherwise.
attrs[1421].setExpr((Expr) new ExprIf(
													(Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef)attrs[1420]),
																									 (Expr) ValueInt.valueInt0),
													(Expr) ValueInt.valueInt2000,
													(Expr) ValueInt.valueInt0  )
);
// Boolean that is true exactly when 1420 is non-empty. Its only observer is a selection reference.
attrs[1423].setExpr((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef)attrs[1420])));
attrs[1423].setObserver((AttrRef) new AttrRefWithSelection(46, 4614, 2, 1));
attrs[1424].setExpr(0);
// Same non-empty test as 1423, applied to the first difference, 1405. Its single observer is
// another selection reference.
attrs[1426].setExpr((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef)attrs[1405])));
attrs[1426].setObserver((AttrRef) new AttrRefWithSelection(46, 4627, 2, 1));
attrs[1427].setExpr(0);
// 1429, 1431 and 1433 copy 344, 271 and 274 unchanged, each with Decimals 0. 344 is also the value
// subtracted in 1405.
attrs[1429].setExpr((Expr) new VariableAttr((AttrRef)attrs[344]));
attrs[1429].Decimals = 0;
attrs[1431].setExpr((Expr) new VariableAttr((AttrRef)attrs[271]));
attrs[1431].Decimals = 0;
attrs[1433].setExpr((Expr) new VariableAttr((AttrRef)attrs[274]));
attrs[1433].Decimals = 0;
// Sums six attributes and adds 941 only when 941 is greater than valueInt0, so 941 at or below
// that constant never enters the total. Example: 313 = 100, 321 = 20, 931 = 5, 326 = 0, 936 = 10
// and 336 = 15 make 150. With 941 = 30 above valueInt0 the result is 180; with 941 at or below
// valueInt0 it stays 150.
attrs[1435].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble(
													(Expr) new VariableAttr((AttrRef)attrs[941]),
													(Expr) ValueInt.valueInt0),
					(Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef)attrs[313]),(Expr) new VariableAttr((AttrRef)attrs[321])),(Expr) new VariableAttr((AttrRef)attrs[931])),(Expr) new VariableAttr((AttrRef)attrs[326])),(Expr) new VariableAttr((AttrRef)attrs[936])),(Expr) new VariableAttr((AttrRef)attrs[941])),(Expr) new VariableAttr((AttrRef)attrs[336])),

					(Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef)attrs[313]),(Expr) new VariableAttr((AttrRef)attrs[321])),(Expr) new VariableAttr((AttrRef)attrs[931])),(Expr) new VariableAttr((AttrRef)attrs[326])),(Expr) new VariableAttr((AttrRef)attrs[936])),(Expr) new VariableAttr((AttrRef)attrs[336]))
	)
);
attrs[1435].Decimals = 0;
// Same conditional-term sum over a second group. 208, 218, 230, 945, 245, 950 and 255 are always
// added, and 955 is added only when it exceeds valueInt0. Example: seven terms of 10 each give 70,
// and a 955 of 25 above valueInt0 makes 95.
attrs[1437].setExpr((Expr) new ExprIf(
													(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef)attrs[955]),(Expr) ValueInt.valueInt0),
													(Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef)attrs[208]),(Expr) new VariableAttr((AttrRef)attrs[218])),(Expr) new VariableAttr((AttrRef)attrs[230])),(Expr) new VariableAttr((AttrRef)attrs[945])),(Expr) new VariableAttr((AttrRef)attrs[245])),(Expr) new VariableAttr((AttrRef)attrs[950])),(Expr) new VariableAttr((AttrRef)attrs[955])),(Expr) new VariableAttr((AttrRef)attrs[255])),

					(Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef)attrs[208]),(Expr) new VariableAttr((AttrRef)attrs[218])),(Expr) new VariableAttr((AttrRef)attrs[230])),(Expr) new VariableAttr((AttrRef)attrs[945])),(Expr) new VariableAttr((AttrRef)attrs[245])),(Expr) new VariableAttr((AttrRef)attrs[950])),(Expr) new VariableAttr((AttrRef)attrs[255]))
	)
);
attrs[1437].Decimals = 0;
// Third group with the same rule. 213, 224, 235, 959, 250, 967 and 260 are always summed, and 972
// joins only when it is greater than valueInt0. Any change to one branch must be repeated in the
// other, or the two branches will disagree by more than the 972 term.
attrs[1439].setExpr((Expr) new ExprIf(
													(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef)attrs[972]),(Expr) ValueInt.valueInt0),
					(Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef)attrs[213]),(Expr) new VariableAttr((AttrRef)attrs[224])),(Expr) new VariableAttr((AttrRef)attrs[235])),(Expr) new VariableAttr((AttrRef)attrs[959])),(Expr) new VariableAttr((AttrRef)attrs[250])),(Expr) new VariableAttr((AttrRef)attrs[967])),(Expr) new VariableAttr((AttrRef)attrs[972])),(Expr) new VariableAttr((AttrRef)attrs[260])),

					(Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef)attrs[213]),(Expr) new VariableAttr((AttrRef)attrs[224])),(Expr) new VariableAttr((AttrRef)attrs[235])),(Expr) new VariableAttr((AttrRef)attrs[959])),(Expr) new VariableAttr((AttrRef)attrs[250])),(Expr) new VariableAttr((AttrRef)attrs[967])),(Expr) new VariableAttr((AttrRef)attrs[260]))
	)
);
attrs[1439].Decimals = 0;
// Rate 1441 is read from an indexed reference whose index expression is attribute 9, wrapped in
// ExprMakeDefined. 1455 is built the same way from another position, so both rates are selected by
// attribute 9.
attrs[1441].setExpr((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(145, 331, 7,(Expr) new VariableAttr((AttrRef)attrs[9])))));
// Four decimals on the rate, while every amount derived from it uses Decimals 0.
attrs[1441].Decimals = 4;
// Caps the rate. If 1441 holds a value greater than Cache.c1.f233, a message is shown and f233 is
// written back into 1441, so after the restriction acts the rate is no longer above that limit.
// Values equal to or below the limit do not meet the condition. 1455 carries the same cap, with
// the same cached limit and message strings.
attrs[1441].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1441])),(Expr) new
                                     ExprGtDouble((Expr) new VariableAttr((AttrRef)attrs[1441]),(Expr) Cache.c1.f233 ) ),
                               new Expr [] {
							       new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c1.s234,
										                Cache.c1.s235,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236) ,    
                                   new ActionAssign( (AttrRef) attrs[1441], Cache.c1.f233,false) }
));
// Longest dependent list in the method. It names every product of 1441 set up here (1413, 1457,
// 1472, 1491, 1507, 1519, 1524, 1539, 1549, 1562 and 1567) along with many attributes set up
// elsewhere. A new formula that multiplies by 1441 would belong in this list.
attrs[1441].setObserver(new AttrRef[]{attrs[696],attrs[657],attrs[647],attrs[639],attrs[626],attrs[756],attrs[39],attrs[36],new AttrRefWithSelection(142, 305, 2, 7),attrs[1661],attrs[1685],attrs[1701],attrs[146],new AttrRefWithSelection(131, 712, 2, 1),new AttrRefWithSelection(131, 564, 2, 1),new AttrRefWithSelection(131, 559, 2, 1),new AttrRefWithSelection(131, 549, 2, 1),new AttrRefWithSelection(131, 532, 2, 1),new AttrRefWithSelection(131, 537, 2, 1),new AttrRefWithSelection(131, 542, 2, 1),attrs[439],attrs[570],attrs[406],attrs[1287],new AttrRefWithSelection(131, 695, 2, 1),new AttrRefWithSelection(131, 680, 2, 1),attrs[1345],attrs[1326],attrs[1049],attrs[1045],attrs[1003],attrs[997],attrs[991],attrs[388],attrs[367],attrs[353],attrs[1178],attrs[1175],attrs[1172],attrs[867],attrs[862],attrs[853],attrs[955],attrs[950],attrs[945],attrs[921],attrs[901],attrs[255],attrs[245],attrs[230],attrs[198],attrs[193],attrs[168],attrs[1154],attrs[1146],attrs[1143],attrs[795],attrs[814],attrs[829],attrs[419],attrs[429],attrs[1584],attrs[740],attrs[208],attrs[1620],attrs[1507],attrs[1567],attrs[659],attrs[1594],attrs[858],attrs[1216],attrs[1600],attrs[1491],attrs[1021],attrs[156],attrs[1641],attrs[1651],attrs[1631],attrs[1562],attrs[1549],attrs[1079],attrs[1539],attrs[1524],attrs[1519],attrs[1149],attrs[1279],attrs[1270],attrs[1254],attrs[1237],attrs[1229],attrs[1297],attrs[1211],attrs[1203],attrs[1195],attrs[1248],attrs[1472],attrs[1413],attrs[331],attrs[183],attrs[1457],attrs[1262],new AttrRefWithSelection(136, 3475, 2, 1)});
attrs[1443].setExpr(1);
// True when the choice in 1453 is non-empty.
attrs[1444].setExpr((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef)attrs[1453])));
// Builds text from the choice in 1453. When 1453 equals valueInt1, four cached strings are
// concatenated with Cache.c5.s2111 between each pair. When it equals valueInt2, the same layout is
// used with a different first, third and fourth string but the same second one. Any other value
// gives ValueNothing.
attrs[1446].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt(
													(Expr) new VariableAttr((AttrRef)attrs[1453]),
													(Expr) ValueInt.valueInt1),
					(Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c18.s8906,(Expr) Cache.c5.s2111),(Expr) Cache.c18.s8907),(Expr) Cache.c5.s2111),(Expr) Cache.c18.s8908),(Expr) Cache.c5.s2111),(Expr) Cache.c18.s8909),(Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef)attrs[1453]),(Expr) ValueInt.valueInt2 ),(Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c18.s8910,(Expr) Cache.c5.s2111),(Expr) Cache.c18.s8907),(Expr) Cache.c5.s2111),(Expr) Cache.c18.s8911),(Expr) Cache.c5.s2111),(Expr) Cache.c18.s8912),(Expr) ValueNothing.valueNothing))

);
// 1447 is the only dependent of the text.
attrs[1446].setObserver((AttrRef)attrs[1447]);
// Length of the text in 1446 plus the constant valueInt1, recomputed through the observer link
// above.
attrs[1447].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef)attrs[1446])),(Expr) ValueInt.valueInt1 ));
attrs[1449].setExpr(1);
attrs[1451].setExpr(0);
// Constant 0 with a single dependent, attribute 26.
attrs[1451].setObserver(new AttrRef[]{attrs[26]});
// The choice read by 1446 and 1444. It starts empty, so both start in their "no choice" state.
attrs[1453].setExpr((Expr) ValueNothing.valueNothing);
// Lists 1446 and 1444, both readers of 1453, plus a selection reference.
attrs[1453].setObserver(new AttrRef[]{attrs[1446],attrs[1444],new AttrRefWithSelection(46, 4640, 2, 1)});
// Second rate, built like 1441 from an indexed reference driven by attribute 9, but at another
// position.
attrs[1455].setExpr((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(145, 308, 7,(Expr) new VariableAttr((AttrRef)attrs[9])))));
attrs[1455].Decimals = 4;
// Same upper cap as 1441: a 1455 value above Cache.c1.f233 triggers the message and is replaced by
// f233.
attrs[1455].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1455])),(Expr) new
                                     ExprGtDouble((Expr) new VariableAttr((AttrRef)attrs[1455]),(Expr) Cache.c1.f233 ) ),
                               new Expr [] {
							       new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c1.s234,
										                Cache.c1.s235,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236) ,    
                                   new ActionAssign( (AttrRef) attrs[1455], Cache.c1.f233,false) }
));
// Counterpart of 1441's list. It names each product of 1455 set up in this method (1467, 1486,
// 1499, 1514, 1529, 1534, 1544 and 1556) plus many outside attributes.
attrs[1455].setObserver(new AttrRef[]{attrs[701],attrs[655],attrs[649],attrs[641],attrs[628],attrs[758],attrs[37],attrs[35],new AttrRefWithSelection(142, 305, 2, 7),attrs[1656],attrs[1694],attrs[141],attrs[151],new AttrRefWithSelection(131, 717, 2, 1),new AttrRefWithSelection(131, 598, 2, 1),new AttrRefWithSelection(131, 593, 2, 1),new AttrRefWithSelection(131, 588, 2, 1),new AttrRefWithSelection(131, 571, 2, 1),new AttrRefWithSelection(131, 576, 2, 1),new AttrRefWithSelection(131, 581, 2, 1),attrs[443],attrs[520],attrs[402],attrs[1290],new AttrRefWithSelection(131, 700, 2, 1),new AttrRefWithSelection(131, 685, 2, 1),attrs[1350],attrs[1332],attrs[1062],attrs[1058],attrs[1025],attrs[1015],attrs[1009],attrs[382],attrs[361],attrs[357],attrs[1190],attrs[1187],attrs[1184],attrs[884],attrs[879],attrs[874],attrs[972],attrs[967],attrs[959],attrs[926],attrs[916],attrs[260],attrs[250],attrs[235],attrs[203],attrs[188],attrs[173],attrs[1160],attrs[1163],attrs[1157],attrs[800],attrs[819],attrs[834],attrs[424],attrs[434],attrs[213],attrs[1578],attrs[706],attrs[1614],attrs[1486],attrs[1556],attrs[634],attrs[1604],attrs[810],attrs[1219],attrs[1590],attrs[1499],attrs[1363],attrs[161],attrs[1636],attrs[1646],attrs[1626],attrs[1573],attrs[1068],attrs[1084],attrs[1534],attrs[1222],attrs[1529],attrs[1544],attrs[1282],attrs[1272],attrs[1257],attrs[1240],attrs[1232],attrs[1300],attrs[1514],attrs[1206],attrs[1198],attrs[1610],attrs[1467],attrs[1387],attrs[284],attrs[136],attrs[1243],attrs[1265],new AttrRefWithSelection(136, 3477, 2, 1)});
// Same template as 1413, with selector 1459 and the product 906 times 1441. Example: 906 = 4 and
// 1441 = 2.5 give 10 while 1459 is below valueInt1.
attrs[1457].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1459]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1459]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[906]),(Expr) new VariableAttr((AttrRef)attrs[1441]))));
attrs[1457].Decimals = 0;
// Same negative-and-locked check as 1413. It clears 1457 to ValueNothing after the message.
attrs[1457].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1457])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1457]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1457]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1457], ValueNothing.valueNothing,false)}));
// 453 is listed here, as it is for 1413 and 1472.
attrs[1457].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 501, 2, 7),attrs[453]});
attrs[1458].setExpr(0);
attrs[1459].setExpr((Expr) ValueNothing.valueNothing);
// Selector for 1457, empty by default, with 1457 as its only dependent.
attrs[1459].setObserver(new AttrRef[]{attrs[1457]});
attrs[1460].setExpr((Expr) ValueInt.New(0));
// Unlike 1413, 1462 has no product branch and no lower bound on the selector: it is always the
// indexed lookup whose index expression is 1464.
attrs[1462].setExpr((Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1464]))));
attrs[1462].Decimals = 0;
// Same negative-and-locked check as 1413, clearing 1462 when it applies.
attrs[1462].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1462])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1462]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1462]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1462], ValueNothing.valueNothing,false)}));
// Its dependents include 1467 and 1472, which multiply 1462 by the two rates.
attrs[1462].setObserver(new AttrRef[]{attrs[55],new AttrRefWithSelection(142, 188, 2, 7),new AttrRefWithSelection(136, 390, 2, 7),attrs[376],attrs[1467],attrs[1472]});
attrs[1463].setExpr(1);
attrs[1464].setExpr((Expr) ValueNothing.valueNothing);
// 1464 is read only by 1462 among the formulas here.
attrs[1464].setObserver((AttrRef)attrs[1462]);
attrs[1465].setExpr((Expr) ValueInt.New(0));
// Product branch is 1462 times 1455. With 1462 = 8, 1455 = 1.25 and 1469 below valueInt1, the
// amount is 10.
attrs[1467].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1469]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1469]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1462]),(Expr) new VariableAttr((AttrRef)attrs[1455]))));
attrs[1467].Decimals = 0;
attrs[1467].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1467])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1467]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1467]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1467], ValueNothing.valueNothing,false)}));
// Dependents are a selection reference and attribute 416.
attrs[1467].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 548, 2, 7),attrs[416]});
attrs[1468].setExpr(0);
attrs[1469].setExpr((Expr) ValueNothing.valueNothing);
attrs[1469].setObserver(new AttrRef[]{attrs[1467]});
attrs[1470].setExpr((Expr) ValueInt.New(0));
// Same as 1467 but with rate 1441, so 1462 yields one amount per rate. With 1462 = 8 and 1441 = 2
// the amount is 16.
attrs[1472].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1474]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1474]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1462]),(Expr) new VariableAttr((AttrRef)attrs[1441]))));
attrs[1472].Decimals = 0;
attrs[1472].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1472])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1472]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1472]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1472], ValueNothing.valueNothing,false)}));
attrs[1472].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 509, 2, 7),attrs[453]});
attrs[1473].setExpr(0);
attrs[1474].setExpr((Expr) ValueNothing.valueNothing);
attrs[1474].setObserver(new AttrRef[]{attrs[1472]});
attrs[1475].setExpr((Expr) ValueInt.New(0));
// Constant 1 registered for dependents 1683 and 776.
attrs[1477].setExpr(1);
attrs[1477].setObserver(new AttrRef[]{attrs[1683],attrs[776]});
// Running total: 453 minus 570, plus 659, 740, 858 and 1491, minus 1507, plus 1021. Example: 453 =
// 1000, 570 = 200, 659 = 50, 740 = 0, 858 = 30, 1491 = 100, 1507 = 40 and 1021 = 10 give 950. 1491
// and 1507 list 1479 as an observer because the total reads them.
attrs[1479].setExpr((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef)attrs[453]),(Expr) new VariableAttr((AttrRef)attrs[570])),(Expr) new VariableAttr((AttrRef)attrs[659])),(Expr) new VariableAttr((AttrRef)attrs[740])),(Expr) new VariableAttr((AttrRef)attrs[858])),(Expr) new VariableAttr((AttrRef)attrs[1491])),(Expr) new VariableAttr((AttrRef)attrs[1507])),(Expr) new VariableAttr((AttrRef)attrs[1021]))
);
attrs[1479].Decimals = 0;
// The first argument is the condition, here the constant ValueInt.New(0). The action list holds
// three ExprIf entries with constant conditions, each choosing between listed actions and the
// shared Cache.c2.ea576 list. The first pairs a message with resetting flag 1480 to 0. The second
// holds ChangeCurrFld, and the third clears or zeroes 1479. The third constructor argument is a
// second Restriction whose action sends Set with valueInt0 to nodes[1478].
attrs[1479].setRestriction(new Restriction((Expr) ValueInt.New(0),
new Expr [] {
            new ExprIf((Expr) ValueInt.New(1),
		 new ActionList(new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1739,
										                ValueString.valueString0,
										                ValueString.valueString0}  ,
											        Cache.c1.ta236) ,    
                                                                      new ActionAssign( (AttrRef) attrs[1480], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)) ,
            new ExprIf((Expr) ValueInt.New(0),new ActionList( new Expr [] { new ExprExtFun( "ChangeCurrFld" ,
                                                         Type.typeInt,new Expr[] {
										                ValueInt.valueInt0}  ,
											        Cache.c4.ta1735)}) ,
            		 new ActionList(Cache.c2.ea576)),new ExprIf((Expr) ValueInt.New(0),
                                             new ActionList(new Expr [] { new    ActionAssign( (AttrRef) attrs[1479], ValueNothing.valueNothing,false) }),
                                             new ActionList(new Expr [] {new ExprIf( (Expr) ValueInt.New(0),
		 new ActionList(new Expr [] { new ActionAssign( (AttrRef) attrs[1479], ValueInt.New(0),
                                                              true)}) , new ActionList( Cache.c2.ea576 ))
                                    }))
                                }),
new Restriction((Expr) ValueInt.New(0), new Expr [] { new ActionSend( nodes[1478],"Set",new Expr[] { ValueInt.valueInt0 }) }) );
// Dependents mix attributes set up elsewhere with three selection references.
attrs[1479].setObserver(new AttrRef[]{attrs[763],new AttrRefWithSelection(142, 170, 2, 7),new AttrRefWithSelection(136, 529, 2, 7),attrs[1120],new AttrRefWithSelection(56, 1082, 2, 7),attrs[410]});
attrs[1480].setExpr(1);
// 1480 starts at 1. Its own restriction, with the constant condition 1, assigns it 0 with the
// final argument true, and the first action branch of 1479 also writes 0 into it.
attrs[1480].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[] { new ActionAssign( (AttrRef) attrs[1480],ValueInt.New(0), true)}) );
// Pure lookup selected by 1484, like 1462 but without a restriction.
attrs[1482].setExpr((Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1484]))));
attrs[1482].Decimals = 0;
// Among its dependents is 1021, the last term of the total in 1479.
attrs[1482].setObserver(new AttrRef[]{attrs[63],new AttrRefWithSelection(136, 406, 2, 7),attrs[1338],attrs[1363],attrs[1021]});
attrs[1483].setExpr(1);
attrs[1484].setExpr((Expr) ValueNothing.valueNothing);
attrs[1484].setObserver((AttrRef)attrs[1482]);
// Selector 1488; the product branch is 911 times 1455. 1507 uses the same 911 with 1441.
attrs[1486].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1488]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1488]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[911]),(Expr) new VariableAttr((AttrRef)attrs[1455]))));
attrs[1486].Decimals = 0;
attrs[1486].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1486])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1486]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1486]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1486], ValueNothing.valueNothing,false)}));
// Dependents here are all set up outside this method, apart from the selection reference.
attrs[1486].setObserver(new AttrRef[]{attrs[1615],new AttrRefWithSelection(136, 564, 2, 7),attrs[964],attrs[1618],attrs[1614],attrs[1797]});
attrs[1487].setExpr(0);
attrs[1488].setExpr((Expr) ValueNothing.valueNothing);
attrs[1488].setObserver(new AttrRef[]{attrs[1486]});
attrs[1489].setExpr((Expr) ValueInt.New(0));
// Selector 1493; the product branch is 1495 times 1441, with 1495 itself a lookup set up just
// below.
attrs[1491].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1493]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1493]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1495]),(Expr) new VariableAttr((AttrRef)attrs[1441]))));
attrs[1491].Decimals = 0;
// 1479 is listed because the total adds 1491.
attrs[1491].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 523, 2, 7),attrs[1479],attrs[1750]});
attrs[1492].setExpr(0);
attrs[1493].setExpr((Expr) ValueNothing.valueNothing);
attrs[1493].setObserver(new AttrRef[]{attrs[1491]});
// Lookup selected by 1497. Both 1491 and 1499 multiply it, by 1441 and 1455 respectively, and both
// appear in its observer list.
attrs[1495].setExpr((Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1497]))));
attrs[1495].Decimals = 0;
attrs[1495].setObserver(new AttrRef[]{attrs[61],new AttrRefWithSelection(136, 402, 2, 7),attrs[1338],attrs[1499],attrs[1491]});
attrs[1496].setExpr(1);
attrs[1497].setExpr((Expr) ValueNothing.valueNothing);
attrs[1497].setObserver((AttrRef)attrs[1495]);
// Counterpart of 1491 using rate 1455. Like 1491, it has no restriction.
attrs[1499].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1501]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1501]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1495]),(Expr) new VariableAttr((AttrRef)attrs[1455]))));
attrs[1499].Decimals = 0;
attrs[1499].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 562, 2, 7),attrs[964],attrs[1753]});
attrs[1500].setExpr(0);
attrs[1501].setExpr((Expr) ValueNothing.valueNothing);
attrs[1501].setObserver(new AttrRef[]{attrs[1499]});
// Lookup selected by 1505 with no product branch. Its dependents 56, 376, 1610 and 1248 are set up
// elsewhere.
attrs[1503].setExpr((Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1505]))));
attrs[1503].Decimals = 0;
attrs[1503].setObserver(new AttrRef[]{attrs[56],new AttrRefWithSelection(136, 392, 2, 7),attrs[376],attrs[1610],attrs[1248]});
attrs[1504].setExpr(1);
attrs[1505].setExpr((Expr) ValueNothing.valueNothing);
attrs[1505].setObserver((AttrRef)attrs[1503]);
// 911 times 1441 while selector 1509 is below valueInt1. The total in 1479 subtracts this amount.
attrs[1507].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1509]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1509]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[911]),(Expr) new VariableAttr((AttrRef)attrs[1441]))));
attrs[1507].Decimals = 0;
attrs[1507].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1507])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1507]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1507]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1507], ValueNothing.valueNothing,false)}));
// 1479 appears in this list because its total subtracts 1507.
attrs[1507].setObserver(new AttrRef[]{attrs[1621],new AttrRefWithSelection(136, 525, 2, 7),attrs[1479],attrs[1624],attrs[1620],attrs[1794]});
attrs[1508].setExpr(0);
attrs[1509].setExpr((Expr) ValueNothing.valueNothing);
attrs[1509].setObserver(new AttrRef[]{attrs[1507]});
attrs[1510].setExpr((Expr) ValueInt.New(0));
attrs[1512].setExpr(0);
// Constant 0 whose single dependent is attribute 181.
attrs[1512].setObserver((AttrRef)attrs[181]);
// Product is 1455 times 490 while selector 1517 is below valueInt1.
attrs[1514].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1517]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1517]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1455]),(Expr) new VariableAttr((AttrRef)attrs[490]))));
attrs[1514].Decimals = 0;
// Same constant-condition layout as 1479's restriction, with flag 1515 in place of 1480 and Set
// sent to nodes[1513]. It has no ChangeCurrFld entry, so its action list has two ExprIf entries
// instead of three.
attrs[1514].setRestriction(new Restriction((Expr) ValueInt.New(0),
new Expr [] {
            new ExprIf((Expr) ValueInt.New(1),
		 new ActionList(new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1739,
										                ValueString.valueString0,
										                ValueString.valueString0}  ,
											        Cache.c1.ta236) ,    
                                                                      new ActionAssign( (AttrRef) attrs[1515], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)) ,
            new ExprIf((Expr) ValueInt.New(0),
                                             new ActionList(new Expr [] { new    ActionAssign( (AttrRef) attrs[1514], ValueNothing.valueNothing,false) }),
                                             new ActionList(new Expr [] {new ExprIf( (Expr) ValueInt.New(0),
		 new ActionList(new Expr [] { new ActionAssign( (AttrRef) attrs[1514], ValueInt.New(0),
                                                              true)}) , new ActionList( Cache.c2.ea576 ))
                                    }))
                                }),
new Restriction((Expr) ValueInt.New(0), new Expr [] { new ActionSend( nodes[1513],"Set",new Expr[] { ValueInt.valueInt0 }) }) );
attrs[1514].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 656, 2, 7),attrs[670],attrs[1733]});
attrs[1515].setExpr(1);
// Flag 1515 mirrors 1480: it starts at 1, and its restriction with condition 1 assigns it 0.
attrs[1515].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[] { new ActionAssign( (AttrRef) attrs[1515],ValueInt.New(0), true)}) );
attrs[1516].setExpr(0);
attrs[1517].setExpr((Expr) ValueNothing.valueNothing);
attrs[1517].setObserver(new AttrRef[]{attrs[1514]});
// 1441 times 500 with selector 1521. 1529 below multiplies the same 500 by 1455.
attrs[1519].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1521]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1521]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1441]),(Expr) new VariableAttr((AttrRef)attrs[500]))));
attrs[1519].Decimals = 0;
attrs[1519].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1519])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1519]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1519]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1519], ValueNothing.valueNothing,false)}));
attrs[1519].setObserver(new AttrRef[]{new AttrRefWithSelection(142, 250, 2, 7),new AttrRefWithSelection(136, 607, 2, 7),attrs[668],attrs[1730]});
attrs[1520].setExpr(0);
attrs[1521].setExpr((Expr) ValueNothing.valueNothing);
attrs[1521].setObserver(new AttrRef[]{attrs[1519]});
attrs[1522].setExpr((Expr) ValueInt.New(0));
// 1441 times 504 with selector 1526, checked by the same negative-and-locked restriction.
attrs[1524].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1526]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1526]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1441]),(Expr) new VariableAttr((AttrRef)attrs[504]))));
attrs[1524].Decimals = 0;
attrs[1524].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1524])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1524]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1524]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1524], ValueNothing.valueNothing,false)}));
attrs[1524].setObserver(new AttrRef[]{new AttrRefWithSelection(142, 253, 2, 7),new AttrRefWithSelection(136, 609, 2, 7),attrs[668],attrs[1730]});
attrs[1525].setExpr(0);
attrs[1526].setExpr((Expr) ValueNothing.valueNothing);
attrs[1526].setObserver(new AttrRef[]{attrs[1524]});
attrs[1527].setExpr((Expr) ValueInt.New(0));
// 1455 times 500, the other-rate twin of 1519. It shares two of 1519's selection dependents'
// sources, through the same factor.
attrs[1529].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1531]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1531]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1455]),(Expr) new VariableAttr((AttrRef)attrs[500]))));
attrs[1529].Decimals = 0;
attrs[1529].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1529])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1529]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1529]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1529], ValueNothing.valueNothing,false)}));
attrs[1529].setObserver(new AttrRef[]{new AttrRefWithSelection(142, 250, 2, 7),new AttrRefWithSelection(136, 676, 2, 7),attrs[670],attrs[1733]});
attrs[1530].setExpr(0);
attrs[1531].setExpr((Expr) ValueNothing.valueNothing);
attrs[1531].setObserver(new AttrRef[]{attrs[1529]});
attrs[1532].setExpr((Expr) ValueInt.New(0));
// 1455 times 508 with selector 1536. 1539 applies 1441 to the same factor.
attrs[1534].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1536]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1536]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1455]),(Expr) new VariableAttr((AttrRef)attrs[508]))));
attrs[1534].Decimals = 0;
attrs[1534].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1534])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1534]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1534]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1534], ValueNothing.valueNothing,false)}));
// Lists two selection references before the screen-side one, the same pair that 1539 lists.
attrs[1534].setObserver(new AttrRef[]{new AttrRefWithSelection(142, 51, 2, 7),new AttrRefWithSelection(142, 256, 2, 7),new AttrRefWithSelection(136, 680, 2, 7),attrs[670],attrs[1733]});
attrs[1535].setExpr(0);
attrs[1536].setExpr((Expr) ValueNothing.valueNothing);
attrs[1536].setObserver(new AttrRef[]{attrs[1534]});
attrs[1537].setExpr(0);
// 1441 times 508 with selector 1541.
attrs[1539].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1541]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1541]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1441]),(Expr) new VariableAttr((AttrRef)attrs[508]))));
attrs[1539].Decimals = 0;
attrs[1539].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1539])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1539]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1539]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1539], ValueNothing.valueNothing,false)}));
attrs[1539].setObserver(new AttrRef[]{new AttrRefWithSelection(142, 51, 2, 7),new AttrRefWithSelection(142, 256, 2, 7),new AttrRefWithSelection(136, 611, 2, 7),attrs[668],attrs[1730]});
attrs[1540].setExpr(0);
attrs[1541].setExpr((Expr) ValueNothing.valueNothing);
attrs[1541].setObserver(new AttrRef[]{attrs[1539]});
attrs[1542].setExpr(0);
// 1455 times 496 with selector 1546.
attrs[1544].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1546]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1546]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1455]),(Expr) new VariableAttr((AttrRef)attrs[496]))));
attrs[1544].Decimals = 0;
attrs[1544].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1544])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1544]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1544]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1544], ValueNothing.valueNothing,false)}));
attrs[1544].setObserver(new AttrRef[]{new AttrRefWithSelection(142, 247, 2, 7),new AttrRefWithSelection(136, 674, 2, 7),attrs[670],attrs[1733]});
attrs[1545].setExpr(0);
attrs[1546].setExpr((Expr) ValueNothing.valueNothing);
attrs[1546].setObserver(new AttrRef[]{attrs[1544]});
attrs[1547].setExpr((Expr) ValueInt.New(0));
// 1441 times 512 with selector 1551.
attrs[1549].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1551]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1551]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1441]),(Expr) new VariableAttr((AttrRef)attrs[512]))));
attrs[1549].Decimals = 0;
attrs[1549].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1549])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1549]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1549]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1549], ValueNothing.valueNothing,false)}));
attrs[1549].setObserver(new AttrRef[]{new AttrRefWithSelection(142, 260, 2, 7),new AttrRefWithSelection(136, 615, 2, 7),attrs[668],attrs[1730]});
attrs[1550].setExpr(0);
attrs[1551].setExpr((Expr) ValueNothing.valueNothing);
attrs[1551].setObserver(new AttrRef[]{attrs[1549]});
attrs[1552].setExpr((Expr) ValueInt.New(0));
// 1554 copies 1309 without Decimals or observers.
attrs[1554].setExpr((Expr) new VariableAttr((AttrRef)attrs[1309]));
// 1455 times 525 while selector 1559 is below valueInt1. 1567 uses the same factor with 1441.
attrs[1556].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1559]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1559]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1455]),(Expr) new VariableAttr((AttrRef)attrs[525]))));
attrs[1556].Decimals = 0;
// The condition is 634 plus 1556 below valueInt0. The first action shows the message only when
// flag 1557 is truthy, the same sum is negative and attribute 23 equals Cache.c1.i281; that branch
// also assigns 0 to 1557, and otherwise ea576 is used. Example: 634 = -300 and 1556 = 200 give
// -100, so with 1557 at 1 and 23 matching the message fires and 1557 drops to 0. The remaining
// entries and the Set sent to nodes[1555] follow 1479's layout.
attrs[1556].setRestriction(new Restriction((Expr) 
new ExprLtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef)attrs[634]),(Expr) new VariableAttr((AttrRef)attrs[1556]) ),
(Expr) ValueInt.valueInt0)
,new Expr [] {
            new ExprIf((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) ValueInt.New(0) ,(Expr) new VariableAttr((AttrRef)attrs[1557])) ,(Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef)attrs[634]),(Expr) new VariableAttr((AttrRef)attrs[1556]))  ,(Expr) ValueInt.valueInt0) ,(Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef)attrs[23]),(Expr) Cache.c1.i281))),
		 new ActionList(new Expr [] { new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1739,
										                Cache.c18.s8913,
										                ValueString.valueString0}  ,
                                                                        Cache.c1.ta236) ,
                                                                      new ActionAssign( (AttrRef) attrs[1557], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)) ,
            new ExprIf((Expr) ValueInt.New(0),
                                             new ActionList(new Expr [] { new ActionAssign( (AttrRef) attrs[1556], ValueNothing.valueNothing,false) }),
                                             new ActionList(new Expr [] {new ExprIf( (Expr) ValueInt.New(0),
		 new ActionList(new Expr [] { new ActionAssign( (AttrRef) attrs[1556], ValueInt.New(0),
                                                              true)}) , new ActionList( Cache.c2.ea576 ))
                                    }))
                                }),
new Restriction((Expr) ValueInt.New(0), new Expr [] { new ActionSend( nodes[1555],"Set",new Expr[] { ValueInt.valueInt0 }) }) );
// 1557 and 1560 both read 1556, so both are listed.
attrs[1556].setObserver(new AttrRef[]{attrs[1557],new AttrRefWithSelection(136, 688, 2, 7),attrs[670],attrs[1560],attrs[1791]});
attrs[1557].setExpr(1);
// 1557 starts at 1. Its restriction acts when the sum of 634 and 1556 is not negative and assigns
// it 0, so both a non-negative sum and the message branch of 1556 leave the flag at 0.
attrs[1557].setRestriction(new Restriction((Expr) new ExprNot((Expr)new ExprLtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef)attrs[634]),(Expr) new VariableAttr((AttrRef)attrs[1556])),(Expr) ValueInt.valueInt0)),new Expr[] { new ActionAssign( (AttrRef) attrs[1557],ValueInt.New(0), true)}) );
attrs[1558].setExpr(0);
attrs[1559].setExpr((Expr) ValueNothing.valueNothing);
attrs[1559].setObserver(new AttrRef[]{attrs[1556]});
// Yields Cache.c11.i5375 while the sum of 634 and 1556 is negative, and valueInt0 otherwise. With
// the -100 example it takes i5375.
attrs[1560].setExpr((Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef)attrs[634]),(Expr) new VariableAttr((AttrRef)attrs[1556])),(Expr) ValueInt.valueInt0),(Expr) Cache.c11.i5375,
  (Expr) ValueInt.valueInt0));
// Its only observer is a selection reference.
attrs[1560].setObserver((AttrRef) new AttrRefWithSelection(46, 4003, 2, 1));
// 1441 times 516 with selector 1564.
attrs[1562].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1564]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1564]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1441]),(Expr) new VariableAttr((AttrRef)attrs[516]))));
attrs[1562].Decimals = 0;
attrs[1562].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1562])),(Expr)
                                     new ExprLtDouble((Expr) new VariableAttr((AttrRef)attrs[1562]),
                                                      (Expr) ValueInt.valueInt0)),
                               (Expr) new ExprIsLocked( new VariableAttr((AttrRef) attrs[1562]) )),(Expr) new ExprExtFun( "IsEvalOn" , Type.typeBool ,new Expr[1]{ValueInt.New(1)} ,Cache.c1.ta306  )),
new Expr [] {new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1607,
										                Cache.c4.s1608,
										                ValueString.valueString0}  ,
											    Cache.c1.ta236),
new ActionAssign( (AttrRef) attrs[1562], ValueNothing.valueNothing,false)}));
attrs[1562].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 617, 2, 7),attrs[668],attrs[1730]});
attrs[1563].setExpr(0);
attrs[1564].setExpr((Expr) ValueNothing.valueNothing);
attrs[1564].setObserver(new AttrRef[]{attrs[1562]});
attrs[1565].setExpr((Expr) ValueInt.New(0));
// 1441 times 525 with selector 1570; twin of 1556.
attrs[1567].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef)attrs[1570]), (Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7,(Expr) new VariableAttr((AttrRef) attrs[1570]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef)attrs[1441]),(Expr) new VariableAttr((AttrRef)attrs[525]))));
attrs[1567].Decimals = 0;
// Same shape as 1556's restriction, but with 659 as the partner term, flag 1568, attribute 23
// compared with Cache.c18.i8914, and one extra test that 1567 holds a value; Set goes to
// nodes[1566]. Example: 659 = 40 and 1567 = -90 give -50, so the message branch can run while 1568
// is truthy. 659 is also a term of the total in 1479.
attrs[1567].setRestriction(new Restriction((Expr)
new ExprLtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef)attrs[659]),(Expr) new VariableAttr((AttrRef)attrs[1567])),(Expr) ValueInt.valueInt0)
,new Expr [] {
            new ExprIf((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) ValueInt.New(0),(Expr) new VariableAttr((AttrRef)attrs[1568])),(Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef)attrs[659]),(Expr) new VariableAttr((AttrRef)attrs[1567])) ,(Expr) ValueInt.valueInt0 ),(Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef)attrs[23]),(Expr) Cache.c18.i8914 )),(Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef)attrs[1567])))),
		 new ActionList(new Expr [] { new ExprExtFun( "Msg" , Type.typeBool,new Expr[] {
										                Cache.c4.s1739,
										                Cache.c18.s8915,
										                ValueString.valueString0}  ,
                                                                        Cache.c1.ta236) ,
                                                                      new ActionAssign( (AttrRef) attrs[1568], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)) ,
            new ExprIf((Expr) ValueInt.New(0),
                                             new ActionList(new Expr [] { new ActionAssign( (AttrRef) attrs[1567], ValueNothing.valueNothing,false) }),
                                             new ActionList(new Expr [] {new ExprIf( (Expr) ValueInt.New(0),
		 new ActionList(new Expr [] { new ActionAssign( (AttrRef) attrs[1567], ValueInt.New(0),
                                                              true)}) , new ActionList( Cache.c2.ea576 ))
                                    }))
                                }),
new Restriction((Expr) ValueInt.New(0), new Expr [] { new ActionSend( nodes[1566],"Set",new Expr[] { ValueInt.valueInt0 }) }) );
// Lists 1568, the flag its restriction reads and clears, and 1571 among its dependents.
attrs[1567].setObserver(new AttrRef[]{attrs[1568],new AttrRefWithSelection(136, 619, 2, 7),attrs[668],attrs[1571],attrs[1788]});
// Setup continues in anothermethod11. Everything above has been applied to formRoot before that
// call.
anothermethod11();
}

}
