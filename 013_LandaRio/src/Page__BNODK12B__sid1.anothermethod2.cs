/*
 * Builds, for one form page, the formulas, observer links and restrictions of the entries in
 * formRoot.attr, which are addressed only by fixed index. Most entries are constant texts, each
 * paired with a required flag that reads the switch 1452. Amount entries are summed into four
 * section totals, five position-wise totals and a grand total 1471. Each balance amount reads a
 * chain of helpers: a row selection raises a refresh flag, the flag reloads an account list, and a
 * later evaluation fetches a balance through an external function and caches it. Observers are
 * registered as each formula is set, so a change travels from the entry that changed to every
 * entry whose formula reads it.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Sets up part of one form page. Each hd_attr entry gets a formula, its observers and, for the two
/// balance amounts 1485 and 1495, restrictions that keep a value the user typed.
/// </summary>
public partial class Page__BNODK12B__sid1 : Page
{
    /// <summary>
    /// The attrs in each setObserver list are the ones whose formulas read the attr being set up.
    /// An attr that gets a new reader should also get that reader in its observer list.
    /// </summary>
    private void anothermethod2() {
        // Every index used below must exist in formRoot.attr, or the array access throws
        // IndexOutOfRangeException before the rest of the method runs.
        Attr[] hd_attr = formRoot.attr;
        Section[] hd_node = formRoot.node;
        // 1412 takes s1918 when 34 is true and s2350 otherwise.
        hd_attr[1412].setExpr(
        	new ExprIf(
        		new VariableAttr(hd_attr[34]),
        		Cache.c4.s1918,
        		Cache.c5.s2350
        	)
        );
        // 1413 is the only formula in this method that reads 1412, so it is the only observer;
        // without it, switching 34 would leave the required flag computed from the old text.
        hd_attr[1412].setObserver(hd_attr[1413]);
        // Required flag: 1413 is false only when 1452 is false and 1412 holds a value. With 1452
        // false, 1412 filled gives false and 1412 empty gives true. With 1452 true the flag is
        // always true. 1416, 1433, 1438, 1441, 1444, 1450, 1457, 1480 and 1483 follow the same
        // rule for their own fields.
        hd_attr[1413].setExpr(
        	new ExprNot(
        		new ExprAndBool(
        			new ExprNot(
        				new VariableAttr(hd_attr[1452])),
        			new ExprNotEmpty(
        				new VariableAttr(hd_attr[1412]))))
        );
        // 1415 holds a constant text from Cache.c6, so its flag 1416 moves with 1452 unless 1415
        // is emptied.
        hd_attr[1415].setExpr(
        	Cache.c6.s2994
        );
        hd_attr[1415].setObserver(hd_attr[1416]);
        // Trace with 1452 false and the constant text present: NOT(true AND true) gives false, so
        // the field is not required.
        hd_attr[1416].setExpr(
        	new ExprNot(
        		new ExprAndBool(
        			new ExprNot(
        				new VariableAttr(hd_attr[1452])),
        			new ExprNotEmpty(
        				new VariableAttr(hd_attr[1415]))))
        );
        // 1418 starts at 0. That keeps 1420 and 1422 at nothing until it equals exactly 1; a value
        // of 2 also gives nothing.
        hd_attr[1418].setExpr(
        	0
        );
        // 1381 and 1383 are listed beside 1420 and 1422, so all four are recomputed whenever 1418
        // changes value.
        hd_attr[1418].setObserver(hd_attr[1422],hd_attr[1420],hd_attr[1383],hd_attr[1381]);
        // ExprEqqInt compares 1418 with 1. At 1 the result is the value at reference (0, 387, 7,
        // 1); at the starting 0 it is nothing.
        hd_attr[1420].setExpr(
        	new ExprIf(
        		new ExprEqqInt(
        			new VariableAttr(hd_attr[1418]),
        			ValueInt.New(1)),
        		new VariableAttr(
        			new AttrRefWithIndex(0, 387, 7,
        					ValueInt.valueInt1)),
        		ValueNothing.valueNothing
        	)
        );
        // Same gate as 1420 on 1418 equal to 1, but it reads reference (0, 390, 7, 1).
        hd_attr[1422].setExpr(
        	new ExprIf(
        		new ExprEqqInt(
        			new VariableAttr(hd_attr[1418]),
        			ValueInt.New(1)),
        		new VariableAttr(
        			new AttrRefWithIndex(0, 390, 7,
        					ValueInt.valueInt1)),
        		ValueNothing.valueNothing
        	)
        );
        // 1424 and 1426 read the same rows as 1422 and 1420, but without the 1418 gate.
        hd_attr[1424].setExpr(
        	new VariableAttr(
        		new AttrRefWithIndex(0, 390, 7,
        				ValueInt.valueInt1))
        );
        hd_attr[1426].setExpr(
        	new VariableAttr(
        		new AttrRefWithIndex(0, 387, 7,
        				ValueInt.valueInt1))
        );
        // 1428 is true when 1144 or 1146 holds anything. 1485 and 1495 list 1144 and 1146 as their
        // observers.
        hd_attr[1428].setExpr(
        	new ExprOrBool(
        		new ExprAnythingIn(
        			new VariableAttr(hd_attr[1144])),
        		new ExprAnythingIn(
        			new VariableAttr(hd_attr[1146])))
        );
        // Section total of five amounts, shown with no decimals. For example, 10 + 20 + 0 + 5 + 1
        // gives 36. It must stay in 1471's observers, because 1471 adds it into the grand total.
        hd_attr[1430].setExpr(
        	new ExprAddDouble(
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprAddDouble(
        					new VariableAttr(hd_attr[63]),
        					new VariableAttr(hd_attr[206])),
        			new VariableAttr(hd_attr[76])),
        		new VariableAttr(hd_attr[259])),
        	new VariableAttr(hd_attr[372]))
        );
        // The five amounts are added pairwise with ExprAddDouble, innermost pair first: (63 +
        // 206), then + 76, + 259 and + 372.
        hd_attr[1430].Decimals = 0;
        // 1471 reads 1430, so it is listed here. 1435, 1447, 1454 and 1352 register 1471 in the
        // same way.
        hd_attr[1430].setObserver(hd_attr[1471]);
        // Another constant text from Cache.c6, paired with its required flag 1433.
        hd_attr[1432].setExpr(
        	Cache.c6.s2911
        );
        // 1433 is the only formula here that reads 1432, so it is the only observer.
        hd_attr[1432].setObserver(hd_attr[1433]);
        hd_attr[1433].setExpr(
        	new ExprNot(
        		new ExprAndBool(
        			new ExprNot(
        				new VariableAttr(hd_attr[1452])),
        			new ExprNotEmpty(
        				new VariableAttr(hd_attr[1432]))))
        );
        // Second section total: 515 + 658 + 801 + 944 + 996. For example, 100, 0, 50, 25 and 5
        // give 180.
        hd_attr[1435].setExpr(
        	new ExprAddDouble(
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprAddDouble(
        					new VariableAttr(hd_attr[515]),
        					new VariableAttr(hd_attr[658])),
        			new VariableAttr(hd_attr[801])),
        		new VariableAttr(hd_attr[944])),
        	new VariableAttr(hd_attr[996]))
        );
        hd_attr[1435].Decimals = 0;
        // Without this link the grand total would keep the old value of this section when one of
        // its five amounts changes.
        hd_attr[1435].setObserver(hd_attr[1471]);
        hd_attr[1437].setExpr(
        	Cache.c6.s2995
        );
        // 1437 drives its own required flag 1438 and also 23.
        hd_attr[1437].setObserver(hd_attr[1438],hd_attr[23]);
        // Required flag for 1437. It reads 1452 and 1437, and both list it as an observer.
        hd_attr[1438].setExpr(
        	new ExprNot(
        		new ExprAndBool(
        			new ExprNot(
        				new VariableAttr(hd_attr[1452])),
        			new ExprNotEmpty(
        				new VariableAttr(hd_attr[1437]))))
        );
        // Constant text for 1440, paired with the flag 1441 below.
        hd_attr[1440].setExpr(
        	Cache.c6.s2996
        );
        hd_attr[1440].setObserver(hd_attr[1441]);
        hd_attr[1441].setExpr(
        	new ExprNot(
        		new ExprAndBool(
        			new ExprNot(
        				new VariableAttr(hd_attr[1452])),
        			new ExprNotEmpty(
        				new VariableAttr(hd_attr[1440]))))
        );
        // 1443 starts with no value and no constant text. With 1452 false, its flag 1444 is
        // NOT(true AND false), which is true, until something is entered.
        hd_attr[1443].setExpr(
        	ValueNothing.valueNothing
        );
        // 1443 drives both its required flag 1444 and the length value 1445.
        hd_attr[1443].setObserver(hd_attr[1445],hd_attr[1444]);
        hd_attr[1444].setExpr(
        	new ExprNot(
        		new ExprAndBool(
        			new ExprNot(
        				new VariableAttr(hd_attr[1452])),
        			new ExprNotEmpty(
        				new VariableAttr(hd_attr[1443]))))
        );
        // One more than the text length of 1443, so "solmeren" gives 4. 1474 and 1477 do the same for
        // 1473 and 1476.
        hd_attr[1445].setExpr(
        	new ExprAddInt(
        		new ExprStringLength(
        			new VariableAttr(hd_attr[1443])),
        	ValueInt.valueInt1)
        );
        // Third section total: 89 + 102 + 115 + 128 + 141. For example, 12, 0, 0, 8 and 30 give
        // 50.
        hd_attr[1447].setExpr(
        	new ExprAddDouble(
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprAddDouble(
        					new VariableAttr(hd_attr[89]),
        					new VariableAttr(hd_attr[102])),
        			new VariableAttr(hd_attr[115])),
        		new VariableAttr(hd_attr[128])),
        	new VariableAttr(hd_attr[141]))
        );
        hd_attr[1447].Decimals = 0;
        // 1471 reads 1447 as its third term, hence the link.
        hd_attr[1447].setObserver(hd_attr[1471]);
        // Constant text for 1449. Its flag 1450 reads it and is its only observer.
        hd_attr[1449].setExpr(
        	Cache.c6.s2997
        );
        hd_attr[1449].setObserver(hd_attr[1450]);
        hd_attr[1450].setExpr(
        	new ExprNot(
        		new ExprAndBool(
        			new ExprNot(
        				new VariableAttr(hd_attr[1452])),
        			new ExprNotEmpty(
        				new VariableAttr(hd_attr[1449]))))
        );
        // 1452 copies 36 and is the switch read by every required flag. Its observer list names
        // those flags, so a new flag reading 1452 must be added there.
        hd_attr[1452].setExpr(
        	new VariableAttr(hd_attr[36])
        );
        // The list has 54 entries from the highest index down. Its first ten are exactly the ten
        // required flags set up in this method: 1483, 1480, 1457, 1450, 1444, 1441, 1438, 1433,
        // 1416 and 1413.
        hd_attr[1452].setObserver(hd_attr[1483],hd_attr[1480],hd_attr[1457],hd_attr[1450],hd_attr[1444],hd_attr[1441],hd_attr[1438],hd_attr[1433],hd_attr[1416],hd_attr[1413],hd_attr[1410],hd_attr[1407],hd_attr[1404],hd_attr[1401],hd_attr[1398],hd_attr[1393],hd_attr[1390],hd_attr[1379],hd_attr[1374],hd_attr[1369],hd_attr[1366],hd_attr[1363],hd_attr[1358],hd_attr[1355],hd_attr[1350],hd_attr[1347],hd_attr[1342],hd_attr[1339],hd_attr[1334],hd_attr[1331],hd_attr[1326],hd_attr[1323],hd_attr[1320],hd_attr[1315],hd_attr[1312],hd_attr[1307],hd_attr[1304],hd_attr[1299],hd_attr[1292],hd_attr[1269],hd_attr[1246],hd_attr[1223],hd_attr[1200],hd_attr[1177],hd_attr[1154],hd_attr[1149],hd_attr[1142],hd_attr[1119],hd_attr[1096],hd_attr[1071],hd_attr[1048],hd_attr[1025],hd_attr[60],hd_attr[57]);
        // Fourth section total: 154 + 167 + 180 + 193 + 219. For example, 1, 2, 3, 4 and 0 give
        // 10.
        hd_attr[1454].setExpr(
        	new ExprAddDouble(
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprAddDouble(
        					new VariableAttr(hd_attr[154]),
        					new VariableAttr(hd_attr[167])),
        			new VariableAttr(hd_attr[180])),
        		new VariableAttr(hd_attr[193])),
        	new VariableAttr(hd_attr[219]))
        );
        hd_attr[1454].Decimals = 0;
        // 1471 reads 1454 as its fourth term, hence the link.
        hd_attr[1454].setObserver(hd_attr[1471]);
        // 1456 starts with no value, so its flag 1457 starts true, just like 1444.
        hd_attr[1456].setExpr(
        	ValueNothing.valueNothing
        );
        hd_attr[1456].setObserver(hd_attr[1457]);
        hd_attr[1457].setExpr(
        	new ExprNot(
        		new ExprAndBool(
        			new ExprNot(
        				new VariableAttr(hd_attr[1452])),
        			new ExprNotEmpty(
        				new VariableAttr(hd_attr[1456]))))
        );
        // 1459 to 1467 each add fourteen amounts. Each total takes the same position from each of
        // the section totals 1430, 1435, 1447 and 1454. 1459 takes the first term of each (63,
        // 515, 89, 154) and 1461 the second (206, 658, 102, 167).
        hd_attr[1459].setExpr(
        	new ExprAddDouble(
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprAddDouble(
        					new ExprAddDouble(
        						new ExprAddDouble(
        							new ExprAddDouble(
        								new ExprAddDouble(
        									new ExprAddDouble(
        										new ExprAddDouble(
        											new ExprAddDouble(
        												new ExprAddDouble(
        													new ExprAddDouble(
        														new VariableAttr(hd_attr[63]),
        														new VariableAttr(hd_attr[515])),
        												new VariableAttr(hd_attr[89])),
        											new VariableAttr(hd_attr[154])),
        										new VariableAttr(hd_attr[283])),
        									new VariableAttr(hd_attr[346])),
        								new VariableAttr(hd_attr[424])),
        							new VariableAttr(hd_attr[489])),
        						new VariableAttr(hd_attr[567])),
        					new VariableAttr(hd_attr[632])),
        				new VariableAttr(hd_attr[710])),
        			new VariableAttr(hd_attr[775])),
        		new VariableAttr(hd_attr[853])),
        	new VariableAttr(hd_attr[918]))
        );
        hd_attr[1459].Decimals = 0;
        // Second-position total. It starts with the second terms of the section totals (206, 658,
        // 102, 167) and then adds ten more amounts.
        hd_attr[1461].setExpr(
        	new ExprAddDouble(
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprAddDouble(
        					new ExprAddDouble(
        						new ExprAddDouble(
        							new ExprAddDouble(
        								new ExprAddDouble(
        									new ExprAddDouble(
        										new ExprAddDouble(
        											new ExprAddDouble(
        												new ExprAddDouble(
        													new ExprAddDouble(
        														new VariableAttr(hd_attr[206]),
        														new VariableAttr(hd_attr[658])),
        												new VariableAttr(hd_attr[102])),
        											new VariableAttr(hd_attr[167])),
        										new VariableAttr(hd_attr[294])),
        									new VariableAttr(hd_attr[359])),
        								new VariableAttr(hd_attr[437])),
        							new VariableAttr(hd_attr[502])),
        						new VariableAttr(hd_attr[580])),
        					new VariableAttr(hd_attr[645])),
        				new VariableAttr(hd_attr[723])),
        			new VariableAttr(hd_attr[788])),
        		new VariableAttr(hd_attr[866])),
        	new VariableAttr(hd_attr[931]))
        );
        hd_attr[1461].Decimals = 0;
        // Third-position total. It starts with 76, 801, 115 and 180, the third terms of 1430,
        // 1435, 1447 and 1454.
        hd_attr[1463].setExpr(
        	new ExprAddDouble(
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprAddDouble(
        					new ExprAddDouble(
        						new ExprAddDouble(
        							new ExprAddDouble(
        								new ExprAddDouble(
        									new ExprAddDouble(
        										new ExprAddDouble(
        											new ExprAddDouble(
        												new ExprAddDouble(
        													new ExprAddDouble(
        														new VariableAttr(hd_attr[76]),
        														new VariableAttr(hd_attr[801])),
        												new VariableAttr(hd_attr[115])),
        											new VariableAttr(hd_attr[180])),
        										new VariableAttr(hd_attr[309])),
        									new VariableAttr(hd_attr[385])),
        								new VariableAttr(hd_attr[450])),
        							new VariableAttr(hd_attr[528])),
        						new VariableAttr(hd_attr[593])),
        					new VariableAttr(hd_attr[671])),
        				new VariableAttr(hd_attr[736])),
        			new VariableAttr(hd_attr[814])),
        		new VariableAttr(hd_attr[879])),
        	new VariableAttr(hd_attr[957]))
        );
        hd_attr[1463].Decimals = 0;
        // Fourth-position total. It starts with 259, 944, 128 and 193, the fourth terms of the
        // four section totals.
        hd_attr[1465].setExpr(
        	new ExprAddDouble(
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprAddDouble(
        					new ExprAddDouble(
        						new ExprAddDouble(
        							new ExprAddDouble(
        								new ExprAddDouble(
        									new ExprAddDouble(
        										new ExprAddDouble(
        											new ExprAddDouble(
        												new ExprAddDouble(
        													new ExprAddDouble(
        														new VariableAttr(hd_attr[259]),
        														new VariableAttr(hd_attr[944])),
        												new VariableAttr(hd_attr[128])),
        											new VariableAttr(hd_attr[193])),
        										new VariableAttr(hd_attr[320])),
        									new VariableAttr(hd_attr[398])),
        								new VariableAttr(hd_attr[463])),
        							new VariableAttr(hd_attr[541])),
        						new VariableAttr(hd_attr[606])),
        					new VariableAttr(hd_attr[684])),
        				new VariableAttr(hd_attr[749])),
        			new VariableAttr(hd_attr[827])),
        		new VariableAttr(hd_attr[892])),
        	new VariableAttr(hd_attr[970]))
        );
        hd_attr[1465].Decimals = 0;
        // Fifth-position total. It starts with 372, 996, 141 and 219, the last terms of the four
        // section totals.
        hd_attr[1467].setExpr(
        	new ExprAddDouble(
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprAddDouble(
        					new ExprAddDouble(
        						new ExprAddDouble(
        							new ExprAddDouble(
        								new ExprAddDouble(
        									new ExprAddDouble(
        										new ExprAddDouble(
        											new ExprAddDouble(
        												new ExprAddDouble(
        													new ExprAddDouble(
        														new VariableAttr(hd_attr[372]),
        														new VariableAttr(hd_attr[996])),
        												new VariableAttr(hd_attr[141])),
        											new VariableAttr(hd_attr[219])),
        										new VariableAttr(hd_attr[333])),
        									new VariableAttr(hd_attr[411])),
        								new VariableAttr(hd_attr[476])),
        							new VariableAttr(hd_attr[554])),
        						new VariableAttr(hd_attr[619])),
        					new VariableAttr(hd_attr[697])),
        				new VariableAttr(hd_attr[762])),
        			new VariableAttr(hd_attr[840])),
        		new VariableAttr(hd_attr[905])),
        	new VariableAttr(hd_attr[983]))
        );
        hd_attr[1467].Decimals = 0;
        // Same test as 1428, but on 1294 and 1296. With 1294 empty and 1296 filled, the result is
        // true.
        hd_attr[1469].setExpr(
        	new ExprOrBool(
        		new ExprAnythingIn(
        			new VariableAttr(hd_attr[1294])),
        		new ExprAnythingIn(
        			new VariableAttr(hd_attr[1296])))
        );
        // Grand total: the four section totals above plus ten more amounts, shown with no
        // decimals.
        hd_attr[1352].setObserver(hd_attr[1471]);
        // Worked example: section totals 36, 180, 50 and 10, with the other ten terms 0, give 36 +
        // 180 + 50 + 10 = 276.
        hd_attr[1471].setExpr(
        	new ExprAddDouble(
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprAddDouble(
        					new ExprAddDouble(
        						new ExprAddDouble(
        							new ExprAddDouble(
        								new ExprAddDouble(
        									new ExprAddDouble(
        										new ExprAddDouble(
        											new ExprAddDouble(
        												new ExprAddDouble(
        													new ExprAddDouble(
        														new VariableAttr(hd_attr[1430]),
        														new VariableAttr(hd_attr[1435])),
        												new VariableAttr(hd_attr[1447])),
        											new VariableAttr(hd_attr[1454])),
        										new VariableAttr(hd_attr[1151])),
        									new VariableAttr(hd_attr[1301])),
        								new VariableAttr(hd_attr[1309])),
        							new VariableAttr(hd_attr[1317])),
        						new VariableAttr(hd_attr[1328])),
        					new VariableAttr(hd_attr[1336])),
        				new VariableAttr(hd_attr[1344])),
        			new VariableAttr(hd_attr[1352])),
        		new VariableAttr(hd_attr[1360])),
        	new VariableAttr(hd_attr[1371]))
        );
        hd_attr[1471].Decimals = 0;
        // 1473 starts with no value. Its only reader here is the length value 1474.
        hd_attr[1473].setExpr(
        	ValueNothing.valueNothing
        );
        hd_attr[1473].setObserver(hd_attr[1474]);
        // ExprAddInt adds 1 to the text length of 1473, so a three-character value gives 4.
        hd_attr[1474].setExpr(
        	new ExprAddInt(
        		new ExprStringLength(
        			new VariableAttr(hd_attr[1473])),
        		ValueInt.valueInt1)
        );
        // 1476 starts with no value. 1477 reads it and is its only observer.
        hd_attr[1476].setExpr(
        	ValueNothing.valueNothing
        );
        hd_attr[1476].setObserver(hd_attr[1477]);
        // A five-character value in 1476 gives 5 + 1 = 6.
        hd_attr[1477].setExpr(
        	new ExprAddInt(
        		new ExprStringLength(
        			new VariableAttr(hd_attr[1476])),
        		ValueInt.valueInt1)
        );
        // 1479 starts with no value, so its flag 1480 starts true.
        hd_attr[1479].setExpr(
        	ValueNothing.valueNothing
        );
        hd_attr[1479].setObserver(hd_attr[1480]);
        hd_attr[1480].setExpr(
        	new ExprNot(
        		new ExprAndBool(
        			new ExprNot(
        				new VariableAttr(hd_attr[1452])),
        			new ExprNotEmpty(
        				new VariableAttr(hd_attr[1479]))))
        );
        // Constant text for 1482, paired with the flag 1483.
        hd_attr[1482].setExpr(
        	Cache.c6.s2914
        );
        hd_attr[1482].setObserver(hd_attr[1483]);
        hd_attr[1483].setExpr(
        	new ExprNot(
        		new ExprAndBool(
        			new ExprNot(
        				new VariableAttr(hd_attr[1452])),
        			new ExprNotEmpty(
        				new VariableAttr(hd_attr[1482]))))
        );
        // Value rules, checked in order. First, when 1486 is true, the stored user value 1493 is
        // shown. Otherwise, when 1488 holds no accounts, the result is nothing. Otherwise it is
        // the fetched balance 1490, negated when 1492 is set. The constant 0 in the OR leaves only
        // the emptiness test.
        hd_attr[1485].setExpr(
        	new ExprIf(
        		new VariableAttr(hd_attr[1486]),
        		new VariableAttr(hd_attr[1493]),
        		new ExprIf(
        			new ExprOrBool(
        				ValueInt.New(0),
        				new ExprEmpty(
        					new VariableAttr(hd_attr[1488]))),
        			ValueNothing.valueNothing,
        			new ExprIf(
        				new VariableAttr(hd_attr[1492]),
        				new ExprUminusDouble(
        					new VariableAttr(hd_attr[1490])),
        				new VariableAttr(hd_attr[1490]))))
        );
        // Decimals applies to 1485 whichever branch of its formula supplies the value: the user
        // value, nothing, or the signed balance.
        hd_attr[1485].Decimals = 0;
        // On a change, a locked 1485 first clears its account lists 1488 and 1489 and zeroes 1491
        // and 1492; an unlocked one runs Cache.c1.ea18 instead. Then, when 1486 is true or 1488 is
        // empty, the typed value is copied into 1493 so the formula keeps returning it. Otherwise
        // 1493 is cleared, so an older typed value does not come back later.
        hd_attr[1485].setRestriction(
        	new Restriction(
        		ValueInt.New(1),
        		new ExprIf(
        			new ExprIsLocked(
        				new VariableAttr(hd_attr[1485])),
        			new ActionList(
        				new ActionAssign(
        					hd_attr[1488],
        					new ExprList(),
        					false
        				),
        				new ActionAssign(
        					hd_attr[1489],
        					new ExprList(),
        					false
        				),
        				new ActionAssign(
        					hd_attr[1491],
        					ValueInt.New(0),
        					true
        				),
        				new ActionAssign(
        					hd_attr[1492],
        					ValueInt.New(0),
        					true
        				)
        			),
        			new ActionList(
        				Cache.c1.ea18
        			)
        		),
        		new ExprIf(
        			new ExprOrBool(
        				new VariableAttr(hd_attr[1486]),
        				new ExprOrBool(
        					ValueInt.New(0),
        					new ExprEmpty(
        						new VariableAttr(hd_attr[1488])))),
        			new ActionList(
        				new ActionAssign(
        					hd_attr[1493],
        					new VariableAttr(hd_attr[1485]),
        					false
        				)
        			),
        			new ActionList(
        				new ActionAssign(
        					hd_attr[1493],
        					ValueNothing.valueNothing,
        					false
        				)
        			)
        		)
        	)
        );
        // 1485 reports to 1144, and 1495 reports to 1146 in the same way. Trace of the restriction
        // above: the user types 500 into an unlocked 1485 while 1488 is empty. Cache.c1.ea18 runs,
        // 1493 becomes 500, and because 1486 is true the formula returns 500.
        hd_attr[1485].setObserver(hd_attr[1144]);
        // True exactly when 1488 is empty, which is the case at start because 1488 begins as an
        // empty list.
        hd_attr[1486].setExpr(
        	new ExprNot(
        		new ExprNotEmpty(
        			new VariableAttr(hd_attr[1488])))
        );
        // When 1486 turns false, 1485 is assigned 0 and its value then comes from the balance
        // branch. While 1486 is true, Cache.c1.ea18 runs.
        hd_attr[1486].setRestriction(
        	new Restriction(
        		ValueInt.New(1),
        		new ExprIf(
        			new ExprNot(
        				new VariableAttr(hd_attr[1486])),
        			new ActionList(
        				new ActionAssign(
        					hd_attr[1485],
        					ValueInt.New(0),
        					true
        				)
        			),
        			new ActionList(
        				Cache.c1.ea18
        			)
        		)
        	)
        );
        // 1485 tests 1486 first, so 1486 must report to it. When 1488 gets accounts, 1486 turns
        // false and 1485 moves from 1493 to the balance branch.
        hd_attr[1486].setObserver(hd_attr[1485]);
        // 1487 is a one-shot refresh flag. 1489's restriction sets it to 1, and 1490's restriction
        // sets it back to 0 once the balance has been fetched.
        hd_attr[1487].setExpr(
        	0
        );
        // While 1487 is set, 1488 is reloaded from the selected rows in 1489. The lookup can
        // return no accounts while rows are selected and 1485 is not locked. In that case 1488
        // becomes a one-element list holding nothing, so its length is one rather than zero.
        hd_attr[1487].setRestriction(
        	new Restriction(
        		new VariableAttr(hd_attr[1487]),
        		new ActionAssign(
        			hd_attr[1488],
        			new ExprExtFun(
        				"GetAccountsOnRowManager",
        				Cache.c1.t6,
        				new Expr[] {
        					new VariableAttr(hd_attr[1489]),
        					ValueInt.New(0)
        				},
        				Cache.c1.ta170
        			),
        			false
        		),
        		new ExprIf(
        			new ExprAndBool(
        				new ExprAndBool(
        					new ExprEqqInt(
        						new ExprLength(
        							new VariableAttr(hd_attr[1488])),
        						ValueInt.valueInt0),
        					new ExprGtInt(
        						new ExprLength(
        							new VariableAttr(hd_attr[1489])),
        						ValueInt.valueInt0)),
        				new ExprEqqInt(
        					new ExprIsLocked(
        						new VariableAttr(hd_attr[1485])),
        					ValueInt.New(0))),
        			new ActionList(
        				new ActionAssign(
        					hd_attr[1488],
        					new ExprList(
        						ValueNothing.valueNothing
        					),
        					false
        				)
        			),
        			new ActionList(
        				Cache.c1.ea18
        			)
        		)
        	)
        );
        // 1490's fetch condition reads 1487, so raising the flag has to reach 1490 for the fetch
        // to happen.
        hd_attr[1487].setObserver(hd_attr[1490]);
        // 1488 starts as an empty list. This makes 1486 true and makes the emptiness test in 1485
        // true as well.
        hd_attr[1488].setExpr(
        	new ExprList()
        );
        // Both 1486 and 1485 test 1488 for emptiness, so both must be recomputed when it changes.
        hd_attr[1488].setObserver(hd_attr[1486],hd_attr[1485]);
        // 1489 holds the selected rows. Both external functions take it as their first argument,
        // and it starts as an empty list.
        hd_attr[1489].setExpr(
        	new ExprList()
        );
        // When 1487 is already set, a change of row selection repeats the account reload from
        // 1487's restriction. 1487 is then set to 1 in every case, so 1490 fetches a fresh balance
        // on its next evaluation.
        hd_attr[1489].setRestriction(
        	new Restriction(
        		ValueInt.New(1),
        		new ExprIf(
        			new VariableAttr(hd_attr[1487]),
        			new ActionList(
        				new ActionAssign(
        					hd_attr[1488],
        					new ExprExtFun(
        						"GetAccountsOnRowManager",
        						Cache.c1.t6,
        						new Expr[] {
        							new VariableAttr(hd_attr[1489]),
        							ValueInt.New(0)
        						},
        						Cache.c1.ta170
        					),
        					false
        				),
        				new ExprIf(
        					new ExprAndBool(
        						new ExprAndBool(
        							new ExprEqqInt(
        								new ExprLength(
        									new VariableAttr(hd_attr[1488])),
        								ValueInt.valueInt0),
        							new ExprGtInt(
        								new ExprLength(
        									new VariableAttr(hd_attr[1489])),
        								ValueInt.valueInt0)),
        						new ExprEqqInt(
        							new ExprIsLocked(
        								new VariableAttr(hd_attr[1485])),
        							ValueInt.New(0))),
        					new ActionList(
        						new ActionAssign(
        							hd_attr[1488],
        							new ExprList(
        								ValueNothing.valueNothing
        							),
        							false
        						)
        					),
        					new ActionList(
        						Cache.c1.ea18
        					)
        				)
        			),
        			new ActionList(
        				Cache.c1.ea18
        			)
        		),
        		new ActionAssign(
        			hd_attr[1487],
        			ValueInt.New(1),
        			false
        		)
        	)
        );
        // 1490 passes 1489 to GetSaldoFromAccountRowList, so a new selection must reach it.
        hd_attr[1489].setObserver(hd_attr[1490]);
        // GetSaldoFromAccountRowList is called only while 1487 is set and the row at (2, 40, 7, 1)
        // is true. Otherwise the cached 1491 is returned, so the balance is not fetched again on
        // every recompute.
        hd_attr[1490].setExpr(
        	new ExprIf(
        		new ExprAndBool(
        			new VariableAttr(hd_attr[1487]),
        			new VariableAttr(
        				new AttrRefWithIndex(2, 40, 7,
        						ValueInt.valueInt1))),
        		new ExprExtFun(
        			"GetSaldoFromAccountRowList",
        			Type.typeCurrency,
        			new Expr[] {
        				new VariableAttr(hd_attr[1489]),
        				ValueInt.valueInt0,
        				ValueInt.New(0)
        			},
        			Cache.c1.ta185),
        		new VariableAttr(hd_attr[1491])
        	)
        );
        // After a fetch, 1487 is cleared and the result is cached in 1491. This is the only place
        // 1491 gets a value other than the zero or nothing it starts with. Later evaluations read
        // it until the selection in 1489 changes.
        hd_attr[1490].setRestriction(
        	new Restriction(
        		new ExprAndBool(
        			new VariableAttr(hd_attr[1487]),
        			new VariableAttr(
        				new AttrRefWithIndex(2, 40, 7,
        						ValueInt.valueInt1))),
        		new ActionAssign(
        			hd_attr[1487],
        			ValueInt.New(0),
        			false
        		),
        		new ActionAssign(
        			hd_attr[1491],
        			new VariableAttr(hd_attr[1490]),
        			false
        		)
        	)
        );
        // 1485 returns 1490, negated when 1492 is set, once 1486 is false and 1488 is not empty.
        hd_attr[1490].setObserver(hd_attr[1485]);
        // 1491 starts with no value. Before any fetch, 1490 therefore returns nothing, and so does
        // 1485's balance branch.
        hd_attr[1491].setExpr(
        	ValueNothing.valueNothing
        );
        // 1490 returns 1491 whenever no fetch happens, so it must be recomputed when the cached
        // value changes.
        hd_attr[1491].setObserver(hd_attr[1490]);
        // A nonzero 1492 flips the sign: a balance of 250 in 1490 shows as -250 in 1485.
        hd_attr[1492].setExpr(
        	0
        );
        // The innermost test of 1485 reads 1492, so toggling it recomputes the sign.
        hd_attr[1492].setObserver(hd_attr[1485]);
        // Only 1485's restriction writes 1493; it holds the user's value while 1486 is true.
        hd_attr[1493].setExpr(
        	ValueNothing.valueNothing
        );
        // 1485 returns 1493 while 1486 is true, so a newly stored user value has to reach it.
        hd_attr[1493].setObserver(hd_attr[1485]);
        // Second balance amount. It follows the same rules as 1485, using 1496 to 1503 in place of
        // 1486 to 1493.
        hd_attr[1495].setExpr(
        	new ExprIf(
        		new VariableAttr(hd_attr[1496]),
        		new VariableAttr(hd_attr[1503]),
        		new ExprIf(
        			new ExprOrBool(
        				ValueInt.New(0),
        				new ExprEmpty(
        					new VariableAttr(hd_attr[1498]))),
        			ValueNothing.valueNothing,
        			new ExprIf(
        				new VariableAttr(hd_attr[1502]),
        				new ExprUminusDouble(
        					new VariableAttr(hd_attr[1500])),
        				new VariableAttr(hd_attr[1500]))))
        );
        // As with 1485, the displayed value has no decimals.
        hd_attr[1495].Decimals = 0;
        // Mirror of 1485's restriction. A locked 1495 empties 1498 and 1499 and zeroes 1501 and
        // 1502; then 1503 either takes the typed value or is cleared.
        hd_attr[1495].setRestriction(
        	new Restriction(
        		ValueInt.New(1),
        		new ExprIf(
        			new ExprIsLocked(
        				new VariableAttr(hd_attr[1495])),
        			new ActionList(
        				new ActionAssign(
        					hd_attr[1498],
        					new ExprList(),
        					false
        				),
        				new ActionAssign(
        					hd_attr[1499],
        					new ExprList(),
        					false
        				),
        				new ActionAssign(
        					hd_attr[1501],
        					ValueInt.New(0),
        					true
        				),
        				new ActionAssign(
        					hd_attr[1502],
        					ValueInt.New(0),
        					true
        				)
        			),
        			new ActionList(
        				Cache.c1.ea18
        			)
        		),
        		new ExprIf(
        			new ExprOrBool(
        				new VariableAttr(hd_attr[1496]),
        				new ExprOrBool(
        					ValueInt.New(0),
        					new ExprEmpty(
        						new VariableAttr(hd_attr[1498])))),
        			new ActionList(
        				new ActionAssign(
        					hd_attr[1503],
        					new VariableAttr(hd_attr[1495]),
        					false
        				)
        			),
        			new ActionList(
        				new ActionAssign(
        					hd_attr[1503],
        					ValueNothing.valueNothing,
        					false
        				)
        			)
        		)
        	)
        );
        // 1146 is the only observer of 1495. 1428 tests 1146 together with 1144.
        hd_attr[1495].setObserver(hd_attr[1146]);
        // True while 1498 is empty, which is the case at start because 1498 begins as an empty
        // list.
        hd_attr[1496].setExpr(
        	new ExprNot(
        		new ExprNotEmpty(
        			new VariableAttr(hd_attr[1498])))
        );
        // When 1496 turns false, 1495 is assigned 0 and then follows its balance branch; otherwise
        // Cache.c1.ea18 runs.
        hd_attr[1496].setRestriction(
        	new Restriction(
        		ValueInt.New(1),
        		new ExprIf(
        			new ExprNot(
        				new VariableAttr(hd_attr[1496])),
        			new ActionList(
        				new ActionAssign(
        					hd_attr[1495],
        					ValueInt.New(0),
        					true
        				)
        			),
        			new ActionList(
        				Cache.c1.ea18
        			)
        		)
        	)
        );
        // 1495 tests 1496 first, so it must be recomputed when 1496 flips.
        hd_attr[1496].setObserver(hd_attr[1495]);
        // One-shot refresh flag for the second balance. 1499's restriction raises it to 1, and
        // 1500's restriction lowers it to 0.
        hd_attr[1497].setExpr(
        	0
        );
        // Mirror of 1487's reload. When the lookup returns no accounts, rows are selected in 1499
        // and 1495 is unlocked, 1498 is set to a list holding one nothing, so its length is 1.
        hd_attr[1497].setRestriction(
        	new Restriction(
        		new VariableAttr(hd_attr[1497]),
        		new ActionAssign(
        			hd_attr[1498],
        			new ExprExtFun(
        				"GetAccountsOnRowManager",
        				Cache.c1.t6,
        				new Expr[] {
        					new VariableAttr(hd_attr[1499]),
        					ValueInt.New(0)
        				},
        				Cache.c1.ta170
        			),
        			false
        		),
        		new ExprIf(
        			new ExprAndBool(
        				new ExprAndBool(
        					new ExprEqqInt(
        						new ExprLength(
        							new VariableAttr(hd_attr[1498])),
        						ValueInt.valueInt0),
        					new ExprGtInt(
        						new ExprLength(
        							new VariableAttr(hd_attr[1499])),
        						ValueInt.valueInt0)),
        				new ExprEqqInt(
        					new ExprIsLocked(
        						new VariableAttr(hd_attr[1495])),
        					ValueInt.New(0))),
        			new ActionList(
        				new ActionAssign(
        					hd_attr[1498],
        					new ExprList(
        						ValueNothing.valueNothing
        					),
        					false
        				)
        			),
        			new ActionList(
        				Cache.c1.ea18
        			)
        		)
        	)
        );
        // 1500's fetch condition reads 1497, hence the link.
        hd_attr[1497].setObserver(hd_attr[1500]);
        // 1498 starts empty, so 1496 starts true and 1495 starts on its stored value 1503.
        hd_attr[1498].setExpr(
        	new ExprList()
        );
        // Both 1496 and 1495 test 1498 for emptiness.
        hd_attr[1498].setObserver(hd_attr[1496],hd_attr[1495]);
        // 1499 holds the selected rows for the second balance. It starts as an empty list.
        hd_attr[1499].setExpr(
        	new ExprList()
        );
        // Trace: with 1497 at 0, a selection change in 1499 only runs Cache.c1.ea18 and then sets
        // 1497 to 1. With 1497 already at 1, the accounts in 1498 are reloaded before 1497 is set
        // again.
        hd_attr[1499].setRestriction(
        	new Restriction(
        		ValueInt.New(1),
        		new ExprIf(
        			new VariableAttr(hd_attr[1497]),
        			new ActionList(
        				new ActionAssign(
        					hd_attr[1498],
        					new ExprExtFun(
        						"GetAccountsOnRowManager",
        						Cache.c1.t6,
        						new Expr[] {
        							new VariableAttr(hd_attr[1499]),
        							ValueInt.New(0)
        						},
        						Cache.c1.ta170
        					),
        					false
        				),
        				new ExprIf(
        					new ExprAndBool(
        						new ExprAndBool(
        							new ExprEqqInt(
        								new ExprLength(
        									new VariableAttr(hd_attr[1498])),
        								ValueInt.valueInt0),
        							new ExprGtInt(
        								new ExprLength(
        									new VariableAttr(hd_attr[1499])),
        								ValueInt.valueInt0)),
        						new ExprEqqInt(
        							new ExprIsLocked(
        								new VariableAttr(hd_attr[1495])),
        							ValueInt.New(0))),
        					new ActionList(
        						new ActionAssign(
        							hd_attr[1498],
        							new ExprList(
        								ValueNothing.valueNothing
        							),
        							false
        						)
        					),
        					new ActionList(
        						Cache.c1.ea18
        					)
        				)
        			),
        			new ActionList(
        				Cache.c1.ea18
        			)
        		),
        		new ActionAssign(
        			hd_attr[1497],
        			ValueInt.New(1),
        			false
        		)
        	)
        );
        // 1500 passes 1499 to GetSaldoFromAccountRowList, so it must see selection changes.
        hd_attr[1499].setObserver(hd_attr[1500]);
        // Same fetch as 1490, apart from the second argument passed to GetSaldoFromAccountRowList.
        hd_attr[1500].setExpr(
        	new ExprIf(
        		new ExprAndBool(
        			new VariableAttr(hd_attr[1497]),
        			new VariableAttr(
        				new AttrRefWithIndex(2, 40, 7,
        						ValueInt.valueInt1))),
        		new ExprExtFun(
        			"GetSaldoFromAccountRowList",
        			Type.typeCurrency,
        			new Expr[] {
        				new VariableAttr(hd_attr[1499]),
        				new ExprUminusInt(	// negative sign here
        						ValueInt.valueInt1),
        				ValueInt.New(0)
        			},
        			Cache.c1.ta185),
        		new VariableAttr(hd_attr[1501])
        	)
        );
        // Same one-shot step as 1490's restriction. When the fetch condition holds, 1497 is reset
        // to 0 and the fetched value is cached in 1501.
        hd_attr[1500].setRestriction(
        	new Restriction(
        		new ExprAndBool(
        			new VariableAttr(hd_attr[1497]),
        			new VariableAttr(
        				new AttrRefWithIndex(2, 40, 7,
        						ValueInt.valueInt1))),
        		new ActionAssign(
        			hd_attr[1497],
        			ValueInt.New(0),
        			false
        		),
        		new ActionAssign(
        			hd_attr[1501],
        			new VariableAttr(hd_attr[1500]),
        			false
        		)
        	)
        );
        // 1495 returns 1500, or its negation, once 1496 is false and 1498 holds accounts.
        hd_attr[1500].setObserver(hd_attr[1495]);
        // 1501 starts with no value, so 1500 returns nothing until the first fetch.
        hd_attr[1501].setExpr(
        	ValueNothing.valueNothing
        );
        // 1500 falls back to 1501, so a newly cached value must reach it.
        hd_attr[1501].setObserver(hd_attr[1500]);
        // 1502 starts at 0, so 1495 shows 1500 unchanged. With 1502 nonzero, a fetched -40 shows
        // as 40.
        hd_attr[1502].setExpr(
        	0
        );
        hd_attr[1502].setObserver(hd_attr[1495]);
        // Only 1495's restriction writes 1503. It starts with no value.
        hd_attr[1503].setExpr(
        	ValueNothing.valueNothing
        );
        // 1495 returns 1503 while 1496 is true.
        hd_attr[1503].setObserver(hd_attr[1495]);
        // subNode is used directly rather than through a local like hd_attr and hd_node. Its first
        // entry gets the integer 40.
        subNode[0].setExpr(
        	40);
        // The second entry of subNode gets the integer 1503.
        subNode[1].setExpr(
        	1503);
    }
}
