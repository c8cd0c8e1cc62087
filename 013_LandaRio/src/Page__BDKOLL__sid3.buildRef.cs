/*
 * Assigns expressions and observer links to a long run of entries in formRoot.attr, after the base
 * class and every subnode have run their own buildRef. From b[1432] the entries come in groups
 * twelve slots apart. In each group the first seven slots get a constant or short expression and
 * are passed, through setObserver, one attribute outside the run (b[979], b[972] and so on). A
 * flag slot set to 1 then gates a condition slot whose ExprIf tree yields a one-element list
 * holding 1 when its data test passes. Most groups end with an integer constant and a slot holding
 * the negated ExprEmpty of that condition.
 */
using LandaRio.Delf.Base;
public partial class Page__BDKOLL__sid3 : Page {
	/// <summary>
	/// All work is done through setExpr and setObserver calls on the shared formRoot.attr array, so
	/// the order of statements below decides which link each entry has when anothermethod0 runs at
	/// the end.
	/// </summary>
	public override void buildRef() {
		// b is a plain alias for formRoot.attr. Each b[n] call below changes the shared array
		// entry, not a copy, so the indexes must match the slots the rest of the page expects.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// initSubNodeHash runs before both base.buildRef and the subnode loop, so whatever it sets
		// up already exists when they run.
		base.initSubNodeHash();
		// base.buildRef is skipped while buildRef_hasBeenCalled is true. The subnode loop and
		// every assignment below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each subnode's own buildRef runs before this page sets its entries, so any links a
		// subnode makes are in place before the group wiring below. An empty subNode array simply
		// skips the loop.
		for (int m = 0; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}
		// b[1424] to b[1430] get constants, ValueNothing or an empty ExprList. Unlike the groups
		// that follow, none of them is given an observer here.
		b[1424].setExpr(1);
		b[1425].setExpr(2);
		b[1426].setExpr(ValueNothing.valueNothing);
		b[1427].setExpr(ValueNothing.valueNothing);
		b[1428].setExpr(ValueNothing.valueNothing);
		b[1429].setExpr(3);
		// An ExprList built from a zero-length Expr array is the same empty-list form that every
		// condition below returns when its test fails.
		b[1430].setExpr(new ExprList(new Expr[0]));
		b[1432].setExpr(1);
		// The first group starts here. The head slot b[1432] passes an AttrRef array holding
		// b[979], while the next six slots pass b[979] on its own. Both setObserver forms are used
		// this way in every group.
		b[1432].setObserver(new AttrRef[]{b[979]});
		b[1433].setExpr(0);
		// The second slot of a group is 0 in some groups and 1 in others (for example b[1445],
		// b[1553], b[1589]). The value is copied as given, with no rule tying it to the condition.
		b[1433].setObserver(b[979]);
		b[1434].setExpr(Cache.c13.s6350);
		b[1434].setObserver(b[979]);
		b[1435].setExpr(Cache.c13.s6351);
		b[1435].setObserver(b[979]);
		b[1436].setExpr(ValueNothing.valueNothing);
		b[1436].setObserver(b[979]);
		b[1437].setExpr(ValueNothing.valueNothing);
		b[1437].setObserver(b[979]);
		b[1438].setExpr(ValueNothing.valueNothing);
		b[1438].setObserver(b[979]);
		b[1439].setExpr(1);
		// The flag slot b[1439] names its own condition b[1440] through setObserver. This is the
		// only link from the flag to the condition, and each group repeats it at the same offset.
		b[1439].setObserver(b[1440]);
		// The outer ExprIf reaches the data test only when b[1439] tests true; otherwise the
		// result is an empty list. The inner test needs non-empty values at both row references
		// (120 and 3), a positive ExprSum over reference 120/38, and PosValue_463 of the
		// difference between a cached value and reference 3/1014 to be greater than another cached
		// value. If the sum is 0, the ExprGtDouble fails, the AND chain fails and b[1440] becomes
		// the empty list.
		b[1440].setExpr(
			new ExprIf(new VariableAttr(b[1439]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(120, 9, 1)))),
								new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(3, 9, 1))))),
							new ExprGtDouble(
								new ExprSum(new VariableAttr(new AttrRefWithIndex(120, 38, 1))),
								ValueInt.valueInt0)),
						new ExprGtDouble(
							new ExprFun(FunUserDef.PosValue_463, new Expr[]{
								new ExprSubDouble(Cache.c13.i6352,
									new VariableAttr(new AttrRefWithIndex(3, 1014, 7, ValueInt.valueInt1)))}),
							Cache.c1.i378)),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		// The condition passes two attributes to setObserver: b[1442], which reads it, and the
		// group's outside attribute b[979], which the other slots of the group also name.
		b[1440].setObserver(new AttrRef[]{b[1442], b[979]});
		// The slot after each condition gets a bare integer and no observer. The number differs
		// from group to group and is used as given.
		b[1441].setExpr(1641);
		// b[1442] is true exactly when b[1440] returned the one-element list, and false when it
		// returned the empty list. This turns the list result into a single test value.
		b[1442].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1440]))));
		// The second group repeats the same twelve-slot layout, starting from b[1444], with b[972]
		// as the outside attribute for all of its setObserver calls.
		b[1444].setExpr(1);
		b[1444].setObserver(new AttrRef[]{b[972]});
		b[1445].setExpr(1);
		b[1445].setObserver(b[972]);
		b[1446].setExpr(Cache.c13.s6353);
		b[1446].setObserver(b[972]);
		b[1447].setExpr(Cache.c13.s6354);
		b[1447].setObserver(b[972]);
		b[1448].setExpr(Cache.c1.s478);
		b[1448].setObserver(b[972]);
		b[1449].setExpr(3);
		b[1449].setObserver(b[972]);
		b[1450].setExpr(43);
		b[1450].setObserver(b[972]);
		b[1451].setExpr(1);
		b[1451].setObserver(b[1452]);
		// This condition has the shortest inner test in the run: the single reference 3/493 is
		// used directly as the test, with no emptiness guard in front of it.
		b[1452].setExpr(
			new ExprIf(new VariableAttr(b[1451]),
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(3, 493, 7, ValueInt.valueInt1)),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1452].setObserver(new AttrRef[]{b[1454], b[972]});
		b[1453].setExpr(1307);
		b[1454].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1452]))));
		// The group at b[1456] uses ValueString.valueString0 for its fourth slot where other
		// groups use a cached string. The same choice appears again at b[1471], b[1627] and later
		// groups.
		b[1456].setExpr(1);
		b[1456].setObserver(new AttrRef[]{b[966]});
		b[1457].setExpr(0);
		b[1457].setObserver(b[966]);
		b[1458].setExpr(Cache.c13.s6355);
		b[1458].setObserver(b[966]);
		b[1459].setExpr(ValueString.valueString0);
		b[1459].setObserver(b[966]);
		b[1460].setExpr(Cache.c1.s478);
		b[1460].setObserver(b[966]);
		b[1461].setExpr(2);
		b[1461].setObserver(b[966]);
		b[1462].setExpr(19);
		b[1462].setObserver(b[966]);
		b[1463].setExpr(1);
		b[1463].setObserver(b[1464]);
		// This condition nests three ExprIf levels. When both rows (3 and 5) are present but the
		// inner test fails, the middle branch returns ValueNothing rather than an empty list, so
		// b[1466] then applies ExprEmpty to ValueNothing. The inner test needs reference 3/314 to
		// be either not filled or equal to 0, and at least one of references 5/279 or 5/286 to be
		// greater than 0.
		b[1464].setExpr(
			new ExprIf(new VariableAttr(b[1463]),
				new ExprIf(
					new ExprAndBool(
						new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(3, 9, 1)))),
						new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(5, 9, 1))))),
					new ExprIf(
						new ExprAndBool(
							new ExprOrBool(
								new ExprNot(new ExprAnythingIn(
									new VariableAttr(new AttrRefWithIndex(3, 314, 7, ValueInt.valueInt1)))),
								new ExprEqqDouble(
									new VariableAttr(new AttrRefWithIndex(3, 314, 7, ValueInt.valueInt1)),
									ValueInt.valueInt0)),
							new ExprOrBool(
								new ExprGtDouble(
									new VariableAttr(new AttrRefWithIndex(5, 279, 7, ValueInt.valueInt1)),
									ValueInt.valueInt0),
								new ExprGtDouble(
									new VariableAttr(new AttrRefWithIndex(5, 286, 7, ValueInt.valueInt1)),
									ValueInt.valueInt0))),
						new ExprList(new Expr[]{ValueInt.valueInt1}),
						ValueNothing.valueNothing),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1464].setObserver(new AttrRef[]{b[1466], b[966]});
		b[1465].setExpr(1232);
		b[1466].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1464]))));
		b[1468].setExpr(1);
		b[1468].setObserver(new AttrRef[]{b[967]});
		b[1469].setExpr(0);
		b[1469].setObserver(b[967]);
		b[1470].setExpr(Cache.c13.s6356);
		b[1470].setObserver(b[967]);
		b[1471].setExpr(ValueString.valueString0);
		b[1471].setObserver(b[967]);
		b[1472].setExpr(Cache.c1.s478);
		b[1472].setObserver(b[967]);
		b[1473].setExpr(2);
		b[1473].setObserver(b[967]);
		b[1474].setExpr(13);
		b[1474].setObserver(b[967]);
		b[1475].setExpr(1);
		b[1475].setObserver(b[1476]);
		// The same three-level shape as b[1464], guarded only by row 3 being non-empty. Here
		// ExprGtInt is used instead of ExprGtDouble: one of references 3/831 or 3/824 must be
		// greater than 0, and reference 3/820 must test false under ExprNot.
		b[1476].setExpr(
			new ExprIf(new VariableAttr(b[1475]),
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(3, 9, 1)))),
					new ExprIf(
						new ExprAndBool(
							new ExprOrBool(
								new ExprGtInt(
									new VariableAttr(new AttrRefWithIndex(3, 831, 7, ValueInt.valueInt1)),
									ValueInt.valueInt0),
								new ExprGtInt(
									new VariableAttr(new AttrRefWithIndex(3, 824, 7, ValueInt.valueInt1)),
									ValueInt.valueInt0)),
							new ExprNot(
								new VariableAttr(new AttrRefWithIndex(3, 820, 7, ValueInt.valueInt1)))),
						new ExprList(new Expr[]{ValueInt.valueInt1}),
						ValueNothing.valueNothing),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1476].setObserver(new AttrRef[]{b[1478], b[967]});
		b[1477].setExpr(1237);
		b[1478].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1476]))));
		b[1480].setExpr(1);
		b[1480].setObserver(new AttrRef[]{b[975]});
		b[1481].setExpr(0);
		b[1481].setObserver(b[975]);
		b[1482].setExpr(Cache.c13.s6357);
		b[1482].setObserver(b[975]);
		b[1483].setExpr(Cache.c13.s6358);
		b[1483].setObserver(b[975]);
		b[1484].setExpr(Cache.c1.s478);
		b[1484].setObserver(b[975]);
		b[1485].setExpr(2);
		b[1485].setObserver(b[975]);
		b[1486].setExpr(7);
		b[1486].setObserver(b[975]);
		b[1487].setExpr(1);
		b[1487].setObserver(b[1488]);
		// This test flags a value v (reference 3/1725) that is positive and more than 1 away from
		// w (reference 3/1603). With w = 10, v = 12 passes because 12 > 11. With v = 11, both 11 >
		// 11 and 11 < 9 fail, so no flag is set. With v = 0, the v > 0 check stops it first.
		b[1488].setExpr(
			new ExprIf(new VariableAttr(b[1487]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(3, 9, 1)))),
							new ExprGtDouble(
								new VariableAttr(new AttrRefWithIndex(3, 1725, 7, ValueInt.valueInt1)),
								ValueInt.valueInt0)),
						new ExprOrBool(
							new ExprGtDouble(
								new VariableAttr(new AttrRefWithIndex(3, 1725, 7, ValueInt.valueInt1)),
								new ExprAddDouble(
									new VariableAttr(new AttrRefWithIndex(3, 1603, 7, ValueInt.valueInt1)),
									ValueInt.valueInt1)),
							new ExprLtDouble(
								new VariableAttr(new AttrRefWithIndex(3, 1725, 7, ValueInt.valueInt1)),
								new ExprSubDouble(
									new VariableAttr(new AttrRefWithIndex(3, 1603, 7, ValueInt.valueInt1)),
									ValueInt.valueInt1)))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1488].setObserver(new AttrRef[]{b[1490], b[975]});
		b[1489].setExpr(1345);
		b[1490].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1488]))));
		b[1492].setExpr(1);
		b[1492].setObserver(new AttrRef[]{b[992]});
		b[1493].setExpr(0);
		b[1493].setObserver(b[992]);
		b[1494].setExpr(Cache.c13.s6359);
		b[1494].setObserver(b[992]);
		b[1495].setExpr(Cache.c13.s6360);
		b[1495].setObserver(b[992]);
		b[1496].setExpr(Cache.c1.s478);
		b[1496].setObserver(b[992]);
		b[1497].setExpr(2);
		b[1497].setObserver(b[992]);
		b[1498].setExpr(14);
		b[1498].setObserver(b[992]);
		b[1499].setExpr(1);
		b[1499].setObserver(b[1500]);
		// Five tests are chained with ExprAndBool: row 3 is present, references 3/930 and 3/957
		// test true, 3/972 is above 0, and neither 3/968 nor 3/970 has anything in it according to
		// ExprAnythingIn. If any one of them fails, the result is the empty list.
		b[1500].setExpr(
			new ExprIf(new VariableAttr(b[1499]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(3, 9, 1)))),
										new VariableAttr(new AttrRefWithIndex(3, 930, 7, ValueInt.valueInt1))),
									new VariableAttr(new AttrRefWithIndex(3, 957, 7, ValueInt.valueInt1))),
								new ExprGtDouble(
									new VariableAttr(new AttrRefWithIndex(3, 972, 7, ValueInt.valueInt1)),
									ValueInt.valueInt0)),
							new ExprNot(new ExprAnythingIn(
								new VariableAttr(new AttrRefWithIndex(3, 968, 7, ValueInt.valueInt1))))),
						new ExprNot(new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex(3, 970, 7, ValueInt.valueInt1))))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1500].setObserver(new AttrRef[]{b[1502], b[992]});
		b[1501].setExpr(1902);
		b[1502].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1500]))));
		b[1504].setExpr(1);
		b[1504].setObserver(new AttrRef[]{b[969]});
		b[1505].setExpr(0);
		b[1505].setObserver(b[969]);
		b[1506].setExpr(Cache.c13.s6361);
		b[1506].setObserver(b[969]);
		b[1507].setExpr(Cache.c13.s6362);
		b[1507].setObserver(b[969]);
		// The fifth slot takes Cache.c1.s337 in some groups and Cache.c1.s478 in others. Each
		// group's choice is kept exactly as written.
		b[1508].setExpr(Cache.c1.s337);
		b[1508].setObserver(b[969]);
		b[1509].setExpr(2);
		b[1509].setObserver(b[969]);
		b[1510].setExpr(9);
		b[1510].setObserver(b[969]);
		b[1511].setExpr(1);
		b[1511].setObserver(b[1512]);
		// ExprIsLocked of reference 3/710 is compared with ValueInt.New(0) through ExprEqqInt, so
		// this part passes only when that lock test evaluates to 0. It must also hold that
		// reference 5/1011 has something in it.
		b[1512].setExpr(
			new ExprIf(new VariableAttr(b[1511]),
				new ExprIf(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex(5, 1011, 7, ValueInt.valueInt1))),
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(new AttrRefWithIndex(3, 710, 7, ValueInt.valueInt1))),
							ValueInt.New(0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1512].setObserver(new AttrRef[]{b[1514], b[969]});
		b[1513].setExpr(1277);
		b[1514].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1512]))));
		b[1516].setExpr(1);
		b[1516].setObserver(new AttrRef[]{b[970]});
		b[1517].setExpr(0);
		b[1517].setObserver(b[970]);
		b[1518].setExpr(Cache.c13.s6363);
		b[1518].setObserver(b[970]);
		// b[1519] reuses Cache.c13.s6362, the same value given to b[1507] in the previous group,
		// so changing that cached value affects both slots.
		b[1519].setExpr(Cache.c13.s6362);
		b[1519].setObserver(b[970]);
		b[1520].setExpr(Cache.c10.s4574);
		b[1520].setObserver(b[970]);
		b[1521].setExpr(1);
		b[1521].setObserver(b[970]);
		b[1522].setExpr(72);
		b[1522].setObserver(b[970]);
		b[1523].setExpr(1);
		b[1523].setObserver(b[1524]);
		// Same shape as b[1512] but reading references from sections 49 and 42. A change to one of
		// these two conditions is not copied into the other.
		b[1524].setExpr(
			new ExprIf(new VariableAttr(b[1523]),
				new ExprIf(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex(49, 206, 7, ValueInt.valueInt1))),
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(new AttrRefWithIndex(42, 598, 7, ValueInt.valueInt1))),
							ValueInt.New(0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1524].setObserver(new AttrRef[]{b[1526], b[970]});
		b[1525].setExpr(1278);
		b[1526].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1524]))));
		b[1528].setExpr(1);
		b[1528].setObserver(new AttrRef[]{b[977]});
		b[1529].setExpr(0);
		b[1529].setObserver(b[977]);
		b[1530].setExpr(Cache.c13.s6364);
		b[1530].setObserver(b[977]);
		b[1531].setExpr(Cache.c13.s6365);
		b[1531].setObserver(b[977]);
		b[1532].setExpr(Cache.c1.s337);
		b[1532].setObserver(b[977]);
		b[1533].setExpr(2);
		b[1533].setObserver(b[977]);
		b[1534].setExpr(23);
		b[1534].setObserver(b[977]);
		b[1535].setExpr(1);
		b[1535].setObserver(b[1536]);
		// Besides a present row 3 and a positive 3/314, the test compares two references in the
		// same row: it passes when 3/1218 is less than 3/1216.
		b[1536].setExpr(
			new ExprIf(new VariableAttr(b[1535]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(3, 9, 1)))),
							new ExprGtDouble(
								new VariableAttr(new AttrRefWithIndex(3, 314, 7, ValueInt.valueInt1)),
								ValueInt.valueInt0)),
						new ExprLtDouble(
							new VariableAttr(new AttrRefWithIndex(3, 1218, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(3, 1216, 7, ValueInt.valueInt1)))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1536].setObserver(new AttrRef[]{b[1538], b[977]});
		b[1537].setExpr(1611);
		b[1538].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1536]))));
		b[1540].setExpr(1);
		b[1540].setObserver(new AttrRef[]{b[973]});
		b[1541].setExpr(0);
		b[1541].setObserver(b[973]);
		b[1542].setExpr(Cache.c13.s6366);
		b[1542].setObserver(b[973]);
		b[1543].setExpr(Cache.c13.s6367);
		b[1543].setObserver(b[973]);
		b[1544].setExpr(Cache.c1.s478);
		b[1544].setObserver(b[973]);
		b[1545].setExpr(3);
		b[1545].setObserver(b[973]);
		b[1546].setExpr(43);
		b[1546].setObserver(b[973]);
		b[1547].setExpr(1);
		b[1547].setObserver(b[1548]);
		// Both rows 3 and 5 must be present, reference 1/96 must test true, 3/1018 must equal 0
		// through ExprEqqDouble, and 5/832 must be above 0. All five must hold for the one-element
		// list.
		b[1548].setExpr(
			new ExprIf(new VariableAttr(b[1547]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(3, 9, 1)))),
									new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(5, 9, 1))))),
								new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1))),
							new ExprEqqDouble(
								new VariableAttr(new AttrRefWithIndex(3, 1018, 7, ValueInt.valueInt1)),
								ValueInt.valueInt0)),
						new ExprGtDouble(
							new VariableAttr(new AttrRefWithIndex(5, 832, 7, ValueInt.valueInt1)),
							ValueInt.valueInt0)),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1548].setObserver(new AttrRef[]{b[1550], b[973]});
		b[1549].setExpr(1335);
		b[1550].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1548]))));
		b[1552].setExpr(1);
		b[1552].setObserver(new AttrRef[]{b[974]});
		// This group's second slot is 1, while the neighbouring groups use 0.
		b[1553].setExpr(1);
		b[1553].setObserver(b[974]);
		b[1554].setExpr(Cache.c13.s6368);
		b[1554].setObserver(b[974]);
		b[1555].setExpr(Cache.c13.s6369);
		b[1555].setObserver(b[974]);
		// The fifth slot here is an expression rather than a constant: it yields Cache.c12.s5713
		// when reference 1/26 tests false, and ValueNothing otherwise. It still sits in the same
		// observer group as its neighbours.
		b[1556].setExpr(
			new ExprIf(
				new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))),
				Cache.c12.s5713,
				ValueNothing.valueNothing));
		b[1556].setObserver(b[974]);
		b[1557].setExpr(1);
		b[1557].setObserver(b[974]);
		b[1558].setExpr(55);
		b[1558].setObserver(b[974]);
		b[1559].setExpr(1);
		b[1559].setObserver(b[1560]);
		// This is the longest AND chain in the run, with eight tests. Rows 3 and 5 must be
		// present, 3/1142 must be above 0, and six references in section 2 (207, 97, 108, 203,
		// 112, 116) must all have nothing in them. Any filled one of those six makes the result
		// empty.
		b[1560].setExpr(
			new ExprIf(new VariableAttr(b[1559]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new ExprAndBool(
											new ExprAndBool(
												new ExprAndBool(
													new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(3, 9, 1)))),
													new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(5, 9, 1))))),
												new ExprGtDouble(
													new VariableAttr(new AttrRefWithIndex(3, 1142, 7, ValueInt.valueInt1)),
													ValueInt.valueInt0)),
											new ExprNot(new ExprAnythingIn(
												new VariableAttr(new AttrRefWithIndex(2, 207, 7, ValueInt.valueInt1))))),
										new ExprNot(new ExprAnythingIn(
											new VariableAttr(new AttrRefWithIndex(2, 97, 7, ValueInt.valueInt1))))),
									new ExprNot(new ExprAnythingIn(
										new VariableAttr(new AttrRefWithIndex(2, 108, 7, ValueInt.valueInt1))))),
								new ExprNot(new ExprAnythingIn(
									new VariableAttr(new AttrRefWithIndex(2, 203, 7, ValueInt.valueInt1))))),
							new ExprNot(new ExprAnythingIn(
								new VariableAttr(new AttrRefWithIndex(2, 112, 7, ValueInt.valueInt1))))),
						new ExprNot(new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex(2, 116, 7, ValueInt.valueInt1))))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1560].setObserver(new AttrRef[]{b[1562], b[974]});
		b[1561].setExpr(1336);
		b[1562].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1560]))));
		b[1564].setExpr(1);
		b[1564].setObserver(new AttrRef[]{b[971]});
		b[1565].setExpr(0);
		b[1565].setObserver(b[971]);
		b[1566].setExpr(Cache.c13.s6370);
		b[1566].setObserver(b[971]);
		b[1567].setExpr(Cache.c13.s6371);
		b[1567].setObserver(b[971]);
		b[1568].setExpr(Cache.c1.s337);
		b[1568].setObserver(b[971]);
		b[1569].setExpr(2);
		b[1569].setObserver(b[971]);
		b[1570].setExpr(70);
		b[1570].setObserver(b[971]);
		b[1571].setExpr(1);
		b[1571].setObserver(b[1572]);
		// There is no emptiness guard here: the test passes only when reference 5/796 is greater
		// than 5/1003, both read from the same row.
		b[1572].setExpr(
			new ExprIf(new VariableAttr(b[1571]),
				new ExprIf(
					new ExprGtDouble(
						new VariableAttr(new AttrRefWithIndex(5, 796, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(5, 1003, 7, ValueInt.valueInt1))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1572].setObserver(new AttrRef[]{b[1574], b[971]});
		b[1573].setExpr(1306);
		b[1574].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1572]))));
		b[1576].setExpr(1);
		b[1576].setObserver(new AttrRef[]{b[976]});
		b[1577].setExpr(0);
		b[1577].setObserver(b[976]);
		b[1578].setExpr(Cache.c13.s6372);
		b[1578].setObserver(b[976]);
		b[1579].setExpr(Cache.c13.s6373);
		b[1579].setObserver(b[976]);
		b[1580].setExpr(Cache.c13.s6374);
		b[1580].setObserver(b[976]);
		b[1581].setExpr(2);
		b[1581].setObserver(b[976]);
		b[1582].setExpr(7);
		b[1582].setObserver(b[976]);
		b[1583].setExpr(1);
		b[1583].setObserver(b[1584]);
		// The same band test as b[1488], moved to section 42. With w = 5 at reference 42/1381, a v
		// of 7 at 42/1488 passes (7 > 6), while 6 fails both 6 > 6 and 6 < 4.
		b[1584].setExpr(
			new ExprIf(new VariableAttr(b[1583]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(42, 9, 1)))),
							new ExprGtDouble(
								new VariableAttr(new AttrRefWithIndex(42, 1488, 7, ValueInt.valueInt1)),
								ValueInt.valueInt0)),
						new ExprOrBool(
							new ExprGtDouble(
								new VariableAttr(new AttrRefWithIndex(42, 1488, 7, ValueInt.valueInt1)),
								new ExprAddDouble(
									new VariableAttr(new AttrRefWithIndex(42, 1381, 7, ValueInt.valueInt1)),
									ValueInt.valueInt1)),
							new ExprLtDouble(
								new VariableAttr(new AttrRefWithIndex(42, 1488, 7, ValueInt.valueInt1)),
								new ExprSubDouble(
									new VariableAttr(new AttrRefWithIndex(42, 1381, 7, ValueInt.valueInt1)),
									ValueInt.valueInt1)))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1584].setObserver(new AttrRef[]{b[1586], b[976]});
		b[1585].setExpr(1346);
		b[1586].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1584]))));
		b[1588].setExpr(1);
		b[1588].setObserver(new AttrRef[]{b[980]});
		b[1589].setExpr(1);
		b[1589].setObserver(b[980]);
		b[1590].setExpr(Cache.c13.s6375);
		b[1590].setObserver(b[980]);
		// The fourth slot is built by string concatenation: Cache.c13.s6376, then Cache.c3.i1406
		// turned into text by ExprInt2String, then Cache.c13.s6377, in that order.
		b[1591].setExpr(new ExprAddString(
					new ExprAddString(
					Cache.c13.s6376, new ExprInt2String(Cache.c3.i1406)), Cache.c13.s6377));
		b[1591].setObserver(b[980]);
		b[1592].setExpr(ValueNothing.valueNothing);
		b[1592].setObserver(b[980]);
		b[1593].setExpr(ValueNothing.valueNothing);
		b[1593].setObserver(b[980]);
		b[1594].setExpr(ValueNothing.valueNothing);
		b[1594].setObserver(b[980]);
		b[1595].setExpr(1);
		b[1595].setObserver(b[1596]);
		// ExprGtDate compares reference 1/67 with the cached date Cache.c3.f1389, so this group
		// depends on a date rather than on a number or a row being present.
		b[1596].setExpr(
			new ExprIf(new VariableAttr(b[1595]),
				new ExprIf(
					new ExprGtDate(
						new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)),
						Cache.c3.f1389),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1596].setObserver(new AttrRef[]{b[1598], b[980]});
		b[1597].setExpr(1642);
		b[1598].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1596]))));
		b[1600].setExpr(1);
		b[1600].setObserver(new AttrRef[]{b[981]});
		b[1601].setExpr(0);
		b[1601].setObserver(b[981]);
		b[1602].setExpr(Cache.c13.s6378);
		b[1602].setObserver(b[981]);
		b[1603].setExpr(Cache.c13.s6379);
		b[1603].setObserver(b[981]);
		b[1604].setExpr(Cache.c13.s6380);
		b[1604].setObserver(b[981]);
		b[1605].setExpr(1);
		b[1605].setObserver(b[981]);
		b[1606].setExpr(8);
		b[1606].setObserver(b[981]);
		b[1607].setExpr(1);
		b[1607].setObserver(b[1608]);
		// The first of four groups that read section 34. Each one repeats the same guard: row 34
		// is present and reference 34/90 is above 0.
		b[1608].setExpr(
			new ExprIf(new VariableAttr(b[1607]),
				new ExprIf(
					new ExprAndBool(
						new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(34, 9, 1)))),
						new ExprGtDouble(
							new VariableAttr(new AttrRefWithIndex(34, 90, 7, ValueInt.valueInt1)),
							ValueInt.valueInt0)),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1608].setObserver(new AttrRef[]{b[1610], b[981]});
		b[1609].setExpr(1650);
		b[1610].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1608]))));
		b[1612].setExpr(1);
		b[1612].setObserver(new AttrRef[]{b[982]});
		b[1613].setExpr(0);
		b[1613].setObserver(b[982]);
		b[1614].setExpr(Cache.c13.s6381);
		b[1614].setObserver(b[982]);
		b[1615].setExpr(Cache.c13.s6382);
		b[1615].setObserver(b[982]);
		b[1616].setExpr(Cache.c13.s6380);
		b[1616].setObserver(b[982]);
		b[1617].setExpr(1);
		b[1617].setObserver(b[982]);
		b[1618].setExpr(6);
		b[1618].setObserver(b[982]);
		b[1619].setExpr(1);
		b[1619].setObserver(b[1620]);
		// After the shared section-34 guard, either pair may pass: 34/80 has something in it and
		// 34/48 equals it, or 34/82 has something in it and 34/36 equals it. Each ExprAnythingIn
		// check keeps an unfilled side from counting as a match.
		b[1620].setExpr(
			new ExprIf(new VariableAttr(b[1619]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(34, 9, 1)))),
							new ExprGtDouble(
								new VariableAttr(new AttrRefWithIndex(34, 90, 7, ValueInt.valueInt1)),
								ValueInt.valueInt0)),
						new ExprOrBool(
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr(new AttrRefWithIndex(34, 80, 7, ValueInt.valueInt1))),
								new ExprEqqDouble(
									new VariableAttr(new AttrRefWithIndex(34, 48, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(34, 80, 7, ValueInt.valueInt1)))),
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr(new AttrRefWithIndex(34, 82, 7, ValueInt.valueInt1))),
								new ExprEqqDouble(
									new VariableAttr(new AttrRefWithIndex(34, 36, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(34, 82, 7, ValueInt.valueInt1)))))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1620].setObserver(new AttrRef[]{b[1622], b[982]});
		b[1621].setExpr(1651);
		b[1622].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1620]))));
		b[1624].setExpr(1);
		b[1624].setObserver(new AttrRef[]{b[983]});
		b[1625].setExpr(1);
		b[1625].setObserver(b[983]);
		b[1626].setExpr(Cache.c13.s6383);
		b[1626].setObserver(b[983]);
		b[1627].setExpr(ValueString.valueString0);
		b[1627].setObserver(b[983]);
		b[1628].setExpr(Cache.c13.s6380);
		b[1628].setObserver(b[983]);
		b[1629].setExpr(1);
		b[1629].setObserver(b[983]);
		b[1630].setExpr(6);
		b[1630].setObserver(b[983]);
		b[1631].setExpr(1);
		b[1631].setObserver(b[1632]);
		// After the section-34 guard, the test passes if either 34/72 or 34/84 has nothing in it
		// according to ExprAnythingIn.
		b[1632].setExpr(
			new ExprIf(new VariableAttr(b[1631]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(34, 9, 1)))),
							new ExprGtDouble(
								new VariableAttr(new AttrRefWithIndex(34, 90, 7, ValueInt.valueInt1)),
								ValueInt.valueInt0)),
						new ExprOrBool(
							new ExprNot(new ExprAnythingIn(
								new VariableAttr(new AttrRefWithIndex(34, 72, 7, ValueInt.valueInt1)))),
							new ExprNot(new ExprAnythingIn(
								new VariableAttr(new AttrRefWithIndex(34, 84, 7, ValueInt.valueInt1)))))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1632].setObserver(new AttrRef[]{b[1634], b[983]});
		b[1633].setExpr(1652);
		b[1634].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1632]))));
		b[1636].setExpr(1);
		b[1636].setObserver(new AttrRef[]{b[984]});
		b[1637].setExpr(0);
		b[1637].setObserver(b[984]);
		b[1638].setExpr(Cache.c13.s6384);
		b[1638].setObserver(b[984]);
		b[1639].setExpr(ValueString.valueString0);
		b[1639].setObserver(b[984]);
		b[1640].setExpr(Cache.c13.s6380);
		b[1640].setObserver(b[984]);
		b[1641].setExpr(2);
		b[1641].setObserver(b[984]);
		b[1642].setExpr(59);
		b[1642].setObserver(b[984]);
		b[1643].setExpr(1);
		b[1643].setObserver(b[1644]);
		// After the section-34 guard, this test only needs reference 34/226 to test false.
		b[1644].setExpr(
			new ExprIf(new VariableAttr(b[1643]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(34, 9, 1)))),
							new ExprGtDouble(
								new VariableAttr(new AttrRefWithIndex(34, 90, 7, ValueInt.valueInt1)),
								ValueInt.valueInt0)),
						new ExprNot(
							new VariableAttr(new AttrRefWithIndex(34, 226, 7, ValueInt.valueInt1)))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1644].setObserver(new AttrRef[]{b[1646], b[984]});
		b[1645].setExpr(1653);
		b[1646].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1644]))));
		b[1648].setExpr(1);
		b[1648].setObserver(new AttrRef[]{b[985]});
		b[1649].setExpr(0);
		b[1649].setObserver(b[985]);
		b[1650].setExpr(Cache.c13.s6385);
		b[1650].setObserver(b[985]);
		b[1651].setExpr(Cache.c13.s6386);
		b[1651].setObserver(b[985]);
		b[1652].setExpr(Cache.c13.s6387);
		b[1652].setObserver(b[985]);
		b[1653].setExpr(2);
		b[1653].setObserver(b[985]);
		b[1654].setExpr(12);
		b[1654].setObserver(b[985]);
		b[1655].setExpr(1);
		b[1655].setObserver(b[1656]);
		// The first of four groups on section 33. Each uses the guard that row 33 is present and
		// reference 33/122 is above 0.
		b[1656].setExpr(
			new ExprIf(new VariableAttr(b[1655]),
				new ExprIf(
					new ExprAndBool(
						new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(33, 9, 1)))),
						new ExprGtDouble(
							new VariableAttr(new AttrRefWithIndex(33, 122, 7, ValueInt.valueInt1)),
							ValueInt.valueInt0)),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1656].setObserver(new AttrRef[]{b[1658], b[985]});
		b[1657].setExpr(1658);
		b[1658].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1656]))));
		b[1660].setExpr(1);
		b[1660].setObserver(new AttrRef[]{b[986]});
		b[1661].setExpr(0);
		b[1661].setObserver(b[986]);
		b[1662].setExpr(Cache.c13.s6388);
		b[1662].setObserver(b[986]);
		b[1663].setExpr(Cache.c13.s6389);
		b[1663].setObserver(b[986]);
		b[1664].setExpr(Cache.c13.s6387);
		b[1664].setObserver(b[986]);
		b[1665].setExpr(1);
		b[1665].setObserver(b[986]);
		b[1666].setExpr(5);
		b[1666].setObserver(b[986]);
		b[1667].setExpr(1);
		b[1667].setObserver(b[1668]);
		// Three equality pairs are joined with ExprOrBool. For example, if 33/92 has something in
		// it and 33/68 equals it, the test passes whatever 33/96 and 33/100 hold.
		b[1668].setExpr(
			new ExprIf(new VariableAttr(b[1667]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(33, 9, 1)))),
							new ExprGtDouble(
								new VariableAttr(new AttrRefWithIndex(33, 122, 7, ValueInt.valueInt1)),
								ValueInt.valueInt0)),
						new ExprOrBool(
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr(new AttrRefWithIndex(33, 92, 7, ValueInt.valueInt1))),
								new ExprEqqDouble(
									new VariableAttr(new AttrRefWithIndex(33, 68, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(33, 92, 7, ValueInt.valueInt1)))),
							new ExprOrBool(
								new ExprAndBool(
									new ExprAnythingIn(
										new VariableAttr(new AttrRefWithIndex(33, 96, 7, ValueInt.valueInt1))),
									new ExprEqqDouble(
										new VariableAttr(new AttrRefWithIndex(33, 48, 7, ValueInt.valueInt1)),
										new VariableAttr(new AttrRefWithIndex(33, 96, 7, ValueInt.valueInt1)))),
								new ExprAndBool(
									new ExprAnythingIn(
										new VariableAttr(new AttrRefWithIndex(33, 100, 7, ValueInt.valueInt1))),
									new ExprEqqDouble(
										new VariableAttr(new AttrRefWithIndex(33, 51, 7, ValueInt.valueInt1)),
										new VariableAttr(new AttrRefWithIndex(33, 100, 7, ValueInt.valueInt1))))))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1668].setObserver(new AttrRef[]{b[1670], b[986]});
		b[1669].setExpr(1659);
		b[1670].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1668]))));
		b[1672].setExpr(1);
		b[1672].setObserver(new AttrRef[]{b[987]});
		b[1673].setExpr(1);
		b[1673].setObserver(b[987]);
		b[1674].setExpr(Cache.c13.s6390);
		b[1674].setObserver(b[987]);
		b[1675].setExpr(ValueString.valueString0);
		b[1675].setObserver(b[987]);
		b[1676].setExpr(Cache.c13.s6387);
		b[1676].setObserver(b[987]);
		b[1677].setExpr(1);
		b[1677].setObserver(b[987]);
		b[1678].setExpr(5);
		b[1678].setObserver(b[987]);
		b[1679].setExpr(1);
		b[1679].setObserver(b[1680]);
		// This mirrors b[1632] on section 33: after the guard, either 33/74 or 33/106 must have
		// nothing in it.
		b[1680].setExpr(
			new ExprIf(new VariableAttr(b[1679]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(33, 9, 1)))),
							new ExprGtDouble(
								new VariableAttr(new AttrRefWithIndex(33, 122, 7, ValueInt.valueInt1)),
								ValueInt.valueInt0)),
						new ExprOrBool(
							new ExprNot(new ExprAnythingIn(
								new VariableAttr(new AttrRefWithIndex(33, 74, 7, ValueInt.valueInt1)))),
							new ExprNot(new ExprAnythingIn(
								new VariableAttr(new AttrRefWithIndex(33, 106, 7, ValueInt.valueInt1)))))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1680].setObserver(new AttrRef[]{b[1682], b[987]});
		// b[1681] gets the same integer as b[1633], so these two groups share that value.
		b[1681].setExpr(1652);
		b[1682].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1680]))));
		b[1684].setExpr(1);
		b[1684].setObserver(new AttrRef[]{b[988]});
		b[1685].setExpr(0);
		b[1685].setObserver(b[988]);
		b[1686].setExpr(Cache.c13.s6391);
		b[1686].setObserver(b[988]);
		b[1687].setExpr(ValueString.valueString0);
		b[1687].setObserver(b[988]);
		b[1688].setExpr(Cache.c13.s6387);
		b[1688].setObserver(b[988]);
		b[1689].setExpr(3);
		b[1689].setObserver(b[988]);
		b[1690].setExpr(59);
		b[1690].setObserver(b[988]);
		b[1691].setExpr(1);
		b[1691].setObserver(b[1692]);
		// This mirrors b[1644] for section 33, testing that reference 33/274 is false.
		b[1692].setExpr(
			new ExprIf(new VariableAttr(b[1691]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(33, 9, 1)))),
							new ExprGtDouble(
								new VariableAttr(new AttrRefWithIndex(33, 122, 7, ValueInt.valueInt1)),
								ValueInt.valueInt0)),
						new ExprNot(
							new VariableAttr(new AttrRefWithIndex(33, 274, 7, ValueInt.valueInt1)))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1692].setObserver(new AttrRef[]{b[1694], b[988]});
		b[1693].setExpr(1661);
		b[1694].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1692]))));
		b[1696].setExpr(1);
		b[1696].setObserver(new AttrRef[]{b[989]});
		b[1697].setExpr(1);
		b[1697].setObserver(b[989]);
		b[1698].setExpr(Cache.c13.s6392);
		b[1698].setObserver(b[989]);
		b[1699].setExpr(Cache.c13.s6393);
		b[1699].setObserver(b[989]);
		b[1700].setExpr(Cache.c1.s478);
		b[1700].setObserver(b[989]);
		b[1701].setExpr(3);
		b[1701].setObserver(b[989]);
		b[1702].setExpr(2);
		b[1702].setObserver(b[989]);
		b[1703].setExpr(1);
		b[1703].setObserver(b[1704]);
		// With both rows 3 and 5 present, the test passes when 3/347 and 5/416 differ under
		// ExprNeqDouble.
		b[1704].setExpr(
			new ExprIf(new VariableAttr(b[1703]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(3, 9, 1)))),
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(5, 9, 1))))),
						new ExprNeqDouble(
							new VariableAttr(new AttrRefWithIndex(3, 347, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(5, 416, 7, ValueInt.valueInt1)))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1704].setObserver(new AttrRef[]{b[1706], b[989]});
		b[1705].setExpr(1686);
		b[1706].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1704]))));
		b[1708].setExpr(1);
		b[1708].setObserver(new AttrRef[]{b[990]});
		b[1709].setExpr(0);
		b[1709].setObserver(b[990]);
		b[1710].setExpr(Cache.c13.s6394);
		b[1710].setObserver(b[990]);
		b[1711].setExpr(ValueString.valueString0);
		b[1711].setObserver(b[990]);
		b[1712].setExpr(Cache.c10.s4574);
		b[1712].setObserver(b[990]);
		b[1713].setExpr(1);
		b[1713].setObserver(b[990]);
		b[1714].setExpr(28);
		b[1714].setObserver(b[990]);
		b[1715].setExpr(1);
		b[1715].setObserver(b[1716]);
		// The guard here reads row 49 with the arguments 8, 1, unlike the 9, 1 used by the other
		// emptiness guards. Five references in section 49 are added through nested ExprAddDouble,
		// and the total must be above 0. For example, 0+0+2+0+0 = 2 passes, while all zeros fail.
		// Reference 49/158 must also have nothing in it.
		b[1716].setExpr(
			new ExprIf(new VariableAttr(b[1715]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(49, 8, 1)))),
							new ExprGtDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new ExprAddDouble(
												new VariableAttr(new AttrRefWithIndex(49, 129, 7, ValueInt.valueInt1)),
												new VariableAttr(new AttrRefWithIndex(49, 137, 7, ValueInt.valueInt1))),
											new VariableAttr(new AttrRefWithIndex(49, 150, 7, ValueInt.valueInt1))),
										new VariableAttr(new AttrRefWithIndex(49, 154, 7, ValueInt.valueInt1))),
									new VariableAttr(new AttrRefWithIndex(49, 156, 7, ValueInt.valueInt1))),
								ValueInt.valueInt0)),
						new ExprNot(new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex(49, 158, 7, ValueInt.valueInt1))))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1716].setObserver(new AttrRef[]{b[1718], b[990]});
		b[1717].setExpr(1672);
		b[1718].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1716]))));
		b[1720].setExpr(1);
		b[1720].setObserver(new AttrRef[]{b[993]});
		b[1721].setExpr(0);
		b[1721].setObserver(b[993]);
		b[1722].setExpr(Cache.c13.s6395);
		b[1722].setObserver(b[993]);
		b[1723].setExpr(ValueString.valueString0);
		b[1723].setObserver(b[993]);
		// Slots b[1724] to b[1726] get ValueNothing in place of the string and integer constants
		// other groups use, but keep the same observer link to b[993].
		b[1724].setExpr(ValueNothing.valueNothing);
		b[1724].setObserver(b[993]);
		b[1725].setExpr(ValueNothing.valueNothing);
		b[1725].setObserver(b[993]);
		b[1726].setExpr(ValueNothing.valueNothing);
		b[1726].setObserver(b[993]);
		b[1727].setExpr(1);
		b[1727].setObserver(b[1728]);
		// This test passes when row 42 is present and reference 42/686 tests true.
		b[1728].setExpr(
			new ExprIf(new VariableAttr(b[1727]),
				new ExprIf(
					new ExprAndBool(
						new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(42, 9, 1)))),
						new VariableAttr(new AttrRefWithIndex(42, 686, 7, ValueInt.valueInt1))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1728].setObserver(new AttrRef[]{b[1730], b[993]});
		b[1729].setExpr(1717);
		b[1730].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1728]))));
		b[1732].setExpr(1);
		b[1732].setObserver(new AttrRef[]{b[994]});
		b[1733].setExpr(1);
		b[1733].setObserver(b[994]);
		b[1734].setExpr(Cache.c13.s6396);
		b[1734].setObserver(b[994]);
		b[1735].setExpr(Cache.c13.s6397);
		b[1735].setObserver(b[994]);
		b[1736].setExpr(ValueString.valueString0);
		b[1736].setObserver(b[994]);
		b[1737].setExpr(1);
		b[1737].setObserver(b[994]);
		b[1738].setExpr(1);
		b[1738].setObserver(b[994]);
		b[1739].setExpr(1);
		b[1739].setObserver(b[1740]);
		// The test passes if any one of four rows (3, 42, 7 or 46) is present and its own
		// reference equals Cache.c13.s6398 under ExprEqqString. Each pair's emptiness check is
		// joined by AND, so an absent row cannot satisfy the string comparison.
		b[1740].setExpr(
			new ExprIf(new VariableAttr(b[1739]),
				new ExprIf(
					new ExprOrBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(3, 9, 1)))),
							new ExprEqqString(
								new VariableAttr(new AttrRefWithIndex(3, 271, 7, ValueInt.valueInt1)),
								Cache.c13.s6398)),
						new ExprOrBool(
							new ExprAndBool(
								new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(42, 9, 1)))),
								new ExprEqqString(
									new VariableAttr(new AttrRefWithIndex(42, 222, 7, ValueInt.valueInt1)),
									Cache.c13.s6398)),
							new ExprOrBool(
								new ExprAndBool(
									new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(7, 9, 1)))),
									new ExprEqqString(
										new VariableAttr(new AttrRefWithIndex(7, 216, 7, ValueInt.valueInt1)),
										Cache.c13.s6398)),
								new ExprAndBool(
									new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(46, 9, 1)))),
									new ExprEqqString(
										new VariableAttr(new AttrRefWithIndex(46, 158, 7, ValueInt.valueInt1)),
										Cache.c13.s6398))))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		b[1740].setObserver(new AttrRef[]{b[1742], b[994]});
		b[1741].setExpr(1731);
		b[1742].setExpr(new ExprNot(new ExprEmpty(
					new VariableAttr(b[1740]))));
		b[1744].setExpr(1);
		b[1744].setObserver(new AttrRef[]{b[991]});
		b[1745].setExpr(0);
		b[1745].setObserver(b[991]);
		b[1746].setExpr(Cache.c13.s6399);
		b[1746].setObserver(b[991]);
		b[1747].setExpr(Cache.c13.s6400);
		b[1747].setObserver(b[991]);
		b[1748].setExpr(Cache.c13.s6380);
		b[1748].setObserver(b[991]);
		b[1749].setExpr(1);
		b[1749].setObserver(b[991]);
		b[1750].setExpr(20);
		b[1750].setObserver(b[991]);
		b[1751].setExpr(1);
		b[1751].setObserver(b[1752]);
		// After the section-34 guard, the test wraps ExprGtDouble in ExprNot, so it passes
		// whenever 34/84 fails the greater-than-0 comparison.
		b[1752].setExpr(
			new ExprIf(new VariableAttr(b[1751]),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(34, 9, 1)))),
							new ExprGtDouble(
								new VariableAttr(new AttrRefWithIndex(34, 90, 7, ValueInt.valueInt1)),
								ValueInt.valueInt0)),
						new ExprNot(new ExprGtDouble(
							new VariableAttr(new AttrRefWithIndex(34, 84, 7, ValueInt.valueInt1)),
							ValueInt.valueInt0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					new ExprList(new Expr[0])),
				new ExprList(new Expr[0])));
		// Like every earlier condition, b[1752] passes its reader slot and the group's outside
		// attribute, here b[991], to setObserver.
		b[1752].setObserver(new AttrRef[]{b[1754], b[991]});
		// anothermethod0 is called only after every setExpr and setObserver call above has run.
		anothermethod0();
	}
}
