/*
 * Sets up the calculation model of a form page in one pass. It first builds references for the
 * base page and every sub-node. It then registers one event handler, evConvertYear, and attaches
 * expressions, restrictions, Decimals settings and observer lists to positions in formRoot.attr.
 * None of these expressions is evaluated here: setExpr only stores an expression tree. setObserver
 * names the attributes whose stored expressions read the one being configured; for example,
 * attr[716] lists attr[706], attr[710], attr[712] and attr[714], and each of those reads
 * attr[716]. Most attributes follow a few repeated shapes: sums over paired groups, difference
 * checks that produce a message, value-or-zero slots, and switch attributes guarded by a
 * Restriction. The remaining setup runs in anothermethod0, which is called last.
 */
using LandaRio.Delf.Base;


public partial class Page__BNOTE450__sid1 : Page
{   
	/// <summary>
	/// References are built from the bottom up before any behaviour is attached. evConvertYear
	/// holds 28 conditional entries of one shape. When a flag attribute tests true, the value of a
	/// paired source attribute is copied into a target attribute and the source is then cleared to
	/// nothing. Otherwise the shared Cache.c1.ea18 action list runs. For the first entry, with
	/// attr[66] true and attr[65]=1200, attr[75] becomes 1200 and attr[65] becomes empty. The copy
	/// must stay ahead of the clear; in the other order the target would receive the empty value.
	/// </summary>
	public override void buildRef()
	{
		// Computing node and attribute reference
		Attr[] attr=formRoot.attr;
		// attr is a local alias of formRoot.attr, and every index in this method is a position in
		// that array. If the array's order changes, every expression below ends up pointing at a
		// different attribute.
		Section[] node=formRoot.node;
		
		// This call comes before the guarded base call, so it runs on every invocation of
		// buildRef, even when the base call is skipped.
		base.initSubNodeHash();
		// Call parent
		if(!buildRef_hasBeenCalled) base.buildRef();
		// Sub-nodes build on every call, unlike the base call, which is skipped once
		// buildRef_hasBeenCalled is set; an empty subNode array skips the loop. In the handler
		// that follows, the triples are paired by position only. Most entries write to flag+9
		// (attr[66] to attr[75]). Some write below the flag (attr[630] to attr[619], attr[101] to
		// attr[90], attr[145] to attr[134]), and the last three use other gaps (attr[930] to
		// attr[938], attr[1319] to attr[1332]). Each triple therefore has to be checked on its own
		// when editing.
		for(int i=0;i<subNode.Length;++i)
			subNode[i].buildRef();
		
		// Creating event handlers
		eventHandler=new EventHandler[]
		{
			new EventHandler( "evConvertYear", (Type[])null, 0,
				new Expr[]				// Line 1
				{
					new ExprIf( new VariableAttr(attr[66]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[75], new VariableAttr(attr[65]), false),
							new ActionAssign(attr[65], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 2
					new ExprIf( new VariableAttr(attr[204]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[213], new VariableAttr(attr[203]), false),
							new ActionAssign(attr[203], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 3
					new ExprIf( new VariableAttr(attr[250]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[259], new VariableAttr(attr[249]), false),
							new ActionAssign(attr[249], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 4
					new ExprIf( new VariableAttr(attr[273]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[282], new VariableAttr(attr[272]), false),
							new ActionAssign(attr[272], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 5
					new ExprIf( new VariableAttr(attr[411]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[420], new VariableAttr(attr[410]), false),
							new ActionAssign(attr[410], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 6
					new ExprIf( new VariableAttr(attr[630]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[619], new VariableAttr(attr[629]), false),
							new ActionAssign(attr[629], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 7
					new ExprIf( new VariableAttr(attr[101]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[90], new VariableAttr(attr[100]), false),
							new ActionAssign(attr[100], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 8
					new ExprIf( new VariableAttr(attr[296]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[305], new VariableAttr(attr[295]), false),
							new ActionAssign(attr[295], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 9
					new ExprIf( new VariableAttr(attr[342]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[351], new VariableAttr(attr[341]), false),
							new ActionAssign(attr[341], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 10
					new ExprIf( new VariableAttr(attr[365]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[374], new VariableAttr(attr[364]), false),
							new ActionAssign(attr[364], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 11
					new ExprIf( new VariableAttr(attr[434]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[443], new VariableAttr(attr[433]), false),
							new ActionAssign(attr[433], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 12

					new ExprIf( new VariableAttr(attr[145]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[134], new VariableAttr(attr[144]), false),
							new ActionAssign(attr[144], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 13
					new ExprIf( new VariableAttr(attr[181]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[190], new VariableAttr(attr[180]), false),
							new ActionAssign(attr[180], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 14
					new ExprIf( new VariableAttr(attr[457]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[466], new VariableAttr(attr[456]), false),
							new ActionAssign(attr[456], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 15
					new ExprIf( new VariableAttr(attr[388]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[397], new VariableAttr(attr[387]), false),
							new ActionAssign(attr[387], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 16
					new ExprIf( new VariableAttr(attr[480]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[489], new VariableAttr(attr[479]), false),
							new ActionAssign(attr[479], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 17
					new ExprIf( new VariableAttr(attr[549]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[558], new VariableAttr(attr[548]), false),
							new ActionAssign(attr[548], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 18
					new ExprIf( new VariableAttr(attr[503]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[512], new VariableAttr(attr[502]), false),
							new ActionAssign(attr[502], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 19
					new ExprIf( new VariableAttr(attr[227]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[236], new VariableAttr(attr[226]), false),
							new ActionAssign(attr[226], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 20
					new ExprIf( new VariableAttr(attr[595]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[604], new VariableAttr(attr[594]), false),
							new ActionAssign(attr[594], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 21
					new ExprIf( new VariableAttr(attr[319]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[328], new VariableAttr(attr[318]), false),
							new ActionAssign(attr[318], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 22
					new ExprIf( new VariableAttr(attr[526]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[535], new VariableAttr(attr[525]), false),
							new ActionAssign(attr[525], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 23
					new ExprIf( new VariableAttr(attr[572]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[581], new VariableAttr(attr[571]), false),
							new ActionAssign(attr[571], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 24
					new ExprIf( new VariableAttr(attr[112]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[121], new VariableAttr(attr[111]), false),
							new ActionAssign(attr[111], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 25
					new ExprIf( new VariableAttr(attr[158]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[167], new VariableAttr(attr[157]), false),
							new ActionAssign(attr[157], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 26
					new ExprIf( new VariableAttr(attr[930]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[938], new VariableAttr(attr[929]), false),
							new ActionAssign(attr[929], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 27
					new ExprIf( new VariableAttr(attr[1284]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[1292], new VariableAttr(attr[1283]), false),
							new ActionAssign(attr[1283], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					),
					// Line 28
					new ExprIf( new VariableAttr(attr[1319]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[1332], new VariableAttr(attr[1318]), false),
							new ActionAssign(attr[1318], ValueNothing.valueNothing, false)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		};
		
		// Computing attribute default values
		attr[40].setExpr(1);
		// attr[40], attr[41] and attr[45] get the plain numbers 1, 2 and 1. The others in this run
		// get ValueNothing, an empty value, which is not the same as 0.
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// attr[47] is a fixed list expression. Its entries are shared instances from Cache.c1 to
		// Cache.c6, with the literal ValueInt.valueInt8 among them. The list is positional, so
		// inserting or moving one entry changes the position of every entry after it.
		attr[47].setExpr(new ExprList(new Expr[] {
			Cache.c3.i1289,
			Cache.c1.i51,
			Cache.c5.i2175,
			Cache.c6.i2563,
			Cache.c3.i1474,
			Cache.c3.i1271,
			Cache.c5.i2158,
			Cache.c4.i1589,
			Cache.c3.i1406,
			Cache.c6.i2625,
			Cache.c4.i1511,
			Cache.c1.i123,
			Cache.c1.i125,
			Cache.c5.i2317,
			Cache.c3.i1409,
			Cache.c4.i1549,
			Cache.c4.i1593,
			Cache.c3.i1435,
			Cache.c3.i1443,
			Cache.c4.i1560,
			Cache.c1.i129,
			Cache.c5.i2150,
			Cache.c1.i34,
			Cache.c5.i2153,
			Cache.c5.i2156,
			Cache.c5.i2310,
			Cache.c5.i2285,
			Cache.c3.i1268,
			Cache.c3.i1269,
			Cache.c1.i138,
			Cache.c4.i1561,
			Cache.c5.i2359,
			Cache.c3.i1301,
			Cache.c3.i1312,
			Cache.c6.i2820,
			Cache.c6.i2613,
			Cache.c5.i2169,
			Cache.c5.i2171,
			Cache.c5.i2177,
			Cache.c5.i2440,
			Cache.c3.i1476,
			Cache.c1.i41,
			Cache.c5.i2155,
			Cache.c3.i1405,
			Cache.c3.i1376,
			Cache.c5.i2370,
			Cache.c4.i1513,
			Cache.c5.i2162,
			Cache.c3.i1274,
			Cache.c3.i1308,
			Cache.c3.i1377,
			Cache.c4.i1551,
			Cache.c3.i1483,
			Cache.c3.i1437,
			Cache.c4.i1522,
			Cache.c6.i2608,
			Cache.c4.i1509,
			Cache.c3.i1295,
			Cache.c3.i1302,
			Cache.c3.i1410,
			Cache.c6.i2612,
			Cache.c5.i2321,
			Cache.c5.i2312,
			Cache.c5.i2173,
			Cache.c5.i2179,
			Cache.c6.i2821,
			Cache.c3.i1477,
			Cache.c3.i1343,
			Cache.c6.i2619,
			Cache.c5.i2356,
			Cache.c4.i1515,
			Cache.c3.i1314,
			Cache.c6.i2822,
			Cache.c4.i1553,
			Cache.c4.i1521,
			Cache.c3.i1439,
			Cache.c6.i2606,
			Cache.c3.i1471,
			Cache.c4.i1670,
			Cache.c6.i2823,
			Cache.c3.i1378,
			Cache.c6.i2611,
			Cache.c5.i2322,
			Cache.c3.i1291,
			Cache.c3.i1338,
			Cache.c5.i2181,
			Cache.c4.i1588,
			Cache.c3.i1478,
			Cache.c3.i1408,
			Cache.c5.i2354,
			Cache.c6.i2616,
			Cache.c4.i1516,
			Cache.c4.i1595,
			Cache.c3.i1303,
			Cache.c4.i1555,
			Cache.c4.i1524,
			Cache.c3.i1441,
			Cache.c6.i2603,
			Cache.c3.i1296,
			Cache.c6.i2605,
			Cache.c6.i2824,
			Cache.c5.i2445,
			Cache.c3.i1313,
			Cache.c5.i2323,
			Cache.c3.i1292,
			Cache.c3.i1369,
			Cache.c6.i2561,
			Cache.c3.i1306,
			Cache.c3.i1479,
			Cache.c5.i2368,
			Cache.c6.i2621,
			Cache.c5.i2371,
			Cache.c4.i1519,
			Cache.c5.i2319,
			Cache.c6.i2825,
			Cache.c4.i1557,
			Cache.c4.i1585,
			Cache.c4.i1547,
			Cache.c6.i2602,
			Cache.c5.i2389,
			Cache.c6.i2826,
			Cache.c6.i2827,
			Cache.c5.i2385,
			Cache.c3.i1294,
			Cache.c3.i1370,
			Cache.c3.i1280,
			ValueInt.valueInt8,
			Cache.c5.i2326,
			Cache.c5.i2365,
			Cache.c5.i2329,
			Cache.c5.i2386,
			Cache.c5.i2388,
			Cache.c5.i2358,
			Cache.c3.i1404
		}));
		// attr[654] is true when any of six flags tests true: the odd indices from attr[1371] to
		// attr[1383], skipping attr[1381]. It is also true when either sum attr[821] or attr[823]
		// is non-zero. Both sums list attr[654] among their observers. Example: all flags false,
		// attr[821]=0 and attr[823]=350 give true. With both sums at 0 and no flag set, the result
		// is false.
		attr[654].setExpr(
			new ExprOrBool(new VariableAttr(attr[1371]),
				new ExprOrBool(new VariableAttr(attr[1373]),
					new ExprOrBool(new VariableAttr(attr[1375]),
						new ExprOrBool(new VariableAttr(attr[1377]),
							new ExprOrBool(new VariableAttr(attr[1379]),
								new ExprOrBool(new VariableAttr(attr[1383]),
									new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[821]), ValueInt.valueInt0),
										new ExprNeqDouble(new VariableAttr(attr[823]), ValueInt.valueInt0)
									)
								)
							)
						)
					)
				)
			)
		);
		// attr[656] shows one of two cached values, picked by the selector
		// AttrRefWithIndex(2,41,7,1): attr[659] when the selector tests true, attr[658] otherwise.
		// Eight more switch attributes repeat this shape with the same selector: attr[675],
		// attr[699], attr[722], attr[742], attr[765], attr[786], attr[791] and attr[814].
		attr[656].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new VariableAttr(attr[659]),
				new VariableAttr(attr[658])
			)
		);
		// The restriction applies when IsEvalOn(1) holds and attr[656] is locked. Its actions
		// first store attr[656]'s current value into attr[659] or attr[658], using the same
		// selector as the expression above. They then assign 0 to attr[656], with the final flag
		// true instead of the false used elsewhere. The store must precede the reset; in the other
		// order the candidate would receive 0. Example: selector false and attr[656] locked at
		// value v; attr[658] becomes v and attr[656] becomes 0.
		attr[656].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[656]))
				),
				new Expr[] {
					new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(attr[659],new VariableAttr(attr[656]),false) }),
						new ActionList(new Expr[] { new ActionAssign(attr[658],new VariableAttr(attr[656]),false) })
					),
					new ActionAssign(attr[656],ValueInt.New(0),true)
				}
			)
		);
		// attr[657] is listed because its expression reads attr[656]. attr[658] and attr[659]
		// below list attr[656] itself, so the chain runs from either candidate to attr[656] and on
		// to attr[657].
		attr[656].setObserver(attr[657]);
		// NOT(NOT attr[1404] AND notEmpty(attr[656])) reduces to: attr[1404] is true, or attr[656]
		// is empty. Example: attr[1404] false and attr[656] filled give false; clearing attr[656]
		// turns the result true. Every switch group below has a companion attribute of this form.
		attr[657].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1404])),
					new ExprNotEmpty(new VariableAttr(attr[656]))
				)
			)
		);
		// Both candidates come from the shared caches. attr[767] and attr[768] below reuse exactly
		// these two entries, Cache.c6.s2880 and Cache.c7.s3418.
		attr[658].setExpr(Cache.c6.s2880);
		attr[658].setObserver(attr[656]);
		attr[659].setExpr(Cache.c7.s3418);
		attr[659].setObserver(attr[656]);
		// attr[661] is valueString0 when attr[34] tests true and the cached Cache.c5.s2290
		// otherwise. attr[670] repeats this with Cache.c5.s2291. Each one feeds a companion
		// attribute (attr[662], attr[671]) shaped like attr[657].
		attr[661].setExpr(
			new ExprIf(
				new VariableAttr(attr[34]),
				ValueString.valueString0,
				Cache.c5.s2290
			)
		);
		attr[661].setObserver(attr[662]);

		// Same test as attr[657], applied to attr[661]: true when attr[1404] is true or attr[661]
		// is empty.
		attr[662].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1404])),
					new ExprNotEmpty(new VariableAttr(attr[661]))
				)
			)
		);
		// attr[664] copies attr[882] and attr[666] copies attr[884]. Each lists the difference
		// attribute that subtracts it (attr[673], attr[680]). attr[882] appears in the observer
		// lists of the sums attr[727] and attr[821], and attr[884] in those of attr[729] and
		// attr[823].
		attr[664].setExpr(new VariableAttr(attr[882]));
		attr[664].Decimals=0;
		attr[664].setObserver(attr[673]);
		attr[666].setExpr(new VariableAttr(attr[884]));
		attr[666].Decimals=0;
		attr[666].setObserver(attr[680]);
		// attr[668] has the same shape as attr[654], over a different set: any of the odd flags
		// from attr[1385] to attr[1397], or attr[1070] or attr[1074] being non-zero.
		attr[668].setExpr(
			new ExprOrBool(new VariableAttr(attr[1385]),
				new ExprOrBool(new VariableAttr(attr[1387]),
					new ExprOrBool(new VariableAttr(attr[1389]),
						new ExprOrBool(new VariableAttr(attr[1391]),
							new ExprOrBool(new VariableAttr(attr[1393]), 
								new ExprOrBool(new VariableAttr(attr[1395]),
									new ExprOrBool(new VariableAttr(attr[1397]),
										new ExprOrBool(
											new ExprNeqDouble(new VariableAttr(attr[1070]), ValueInt.valueInt0),
											new ExprNeqDouble(new VariableAttr(attr[1074]), ValueInt.valueInt0)
										)
									)
								)
							)
						)
					)
				)
			)
		);
		attr[670].setExpr(
			new ExprIf(
				new VariableAttr(attr[34]),
				ValueString.valueString0,
				Cache.c5.s2291
			)
		);
		attr[670].setObserver(attr[671]);
		// Same emptiness test, applied to attr[670].
		attr[671].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1404])),
					new ExprNotEmpty(new VariableAttr(attr[670]))
				)
			)
		);
		// attr[673] = attr[57] − attr[664], where attr[664] is the copy of attr[882]. Example:
		// attr[57]=1000 and attr[882]=940 give 60. attr[680] below does the same with attr[62] and
		// attr[884].
		attr[673].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[57]),
				new VariableAttr(attr[664])
			)
		);
		attr[673].Decimals = 0;
		// Second switch group. Its candidates, attr[677] and attr[678], use the same cached
		// entries as attr[793] and attr[794] later on.
		attr[675].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new VariableAttr(attr[678]),
				new VariableAttr(attr[677])
			)
		);
		// Same lock-and-store restriction as for attr[656], writing into attr[678] or attr[677]
		// and then resetting attr[675] to 0.
		attr[675].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[675]))
				),
				new Expr[] {
					new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(attr[678],new VariableAttr(attr[675]),false) }),
						new ActionList(new Expr[] { new ActionAssign(attr[677],new VariableAttr(attr[675]),false) })
					),
					new ActionAssign(attr[675],ValueInt.New(0),true)
				}
			)
		);
		attr[675].setObserver(attr[676]);
		attr[676].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1404])),
					new ExprNotEmpty(new VariableAttr(attr[675]))
				)
			)
		);
		attr[677].setExpr(Cache.c6.s2881);
		attr[677].setObserver(attr[675]);
		attr[678].setExpr(Cache.c7.s3419);
		attr[678].setObserver(attr[675]);
		attr[680].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[62]),
				new VariableAttr(attr[666])
			)
		);
		attr[680].Decimals = 0;
		// attr[682] produces a message only when attr[65] minus the target sum attr[729] is
		// non-zero. The message is built left to right: Cache.c7.s3322, then attr[798], then
		// s3323, then attr[819], then s3324. A difference of exactly 0 gives ValueNothing.
		// Example: attr[65]=500 and attr[729]=480 give a difference of 20, so the message is
		// produced. attr[729] lists attr[682] as an observer.
		attr[682].setExpr(
			new ExprIf(
				new ExprNeqDouble(
					new ExprSubDouble(
						new VariableAttr(attr[65]),
						new VariableAttr(attr[729])),
					ValueInt.valueInt0),
				new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322,new VariableAttr(attr[798])),Cache.c7.s3323),new VariableAttr(attr[819])),Cache.c7.s3324),
				ValueNothing.valueNothing
			)
		);
		// Same message, produced when attr[295] differs from the sum attr[823].
		attr[684].setExpr(
			new ExprIf(
				new ExprNeqDouble(
					new ExprSubDouble(
						new VariableAttr(attr[295]),
						new VariableAttr(attr[823])),
					ValueInt.valueInt0),
				new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322,new VariableAttr(attr[798])),Cache.c7.s3323),new VariableAttr(attr[819])),Cache.c7.s3324),
				ValueNothing.valueNothing
			)
		);
		// Same message, produced when attr[456] differs from attr[1074].
		attr[686].setExpr(
			new ExprIf(
				new ExprNeqDouble(
					new ExprSubDouble(
						new VariableAttr(attr[456]),
						new VariableAttr(attr[1074])),
					ValueInt.valueInt0),
				new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322,new VariableAttr(attr[798])),Cache.c7.s3323),new VariableAttr(attr[819])),Cache.c7.s3324),
				ValueNothing.valueNothing
			)
		);
		// attr[688] is true when either copied input, attr[882] or attr[884], holds any value.
		attr[688].setExpr(
			new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(attr[882])),
				new ExprAnythingIn(new VariableAttr(attr[884]))
			)
		);
		// Same message shape as attr[682], written out over more lines: it compares attr[318] with
		// attr[1274].
		attr[690].setExpr(
			new ExprIf(
				new ExprNeqDouble(
					new ExprSubDouble(
						new VariableAttr(attr[318]),
						new VariableAttr(attr[1274])
					),
					ValueInt.valueInt0
				),
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								Cache.c7.s3322,
								new VariableAttr(attr[798])
							),
							Cache.c7.s3323
						),
						new VariableAttr(attr[819])
					),
					Cache.c7.s3324
				),
				ValueNothing.valueNothing
			)
		);
		// attr[692] starts at 0 and lists attr[697] and attr[695], which both branch on it.
		// attr[695] uses attr[692] directly as its condition. attr[697], like the parallel
		// attr[753] and attr[772], compares it with 1 through ExprEqqInt.
		attr[692].setExpr(0);
		attr[692].setObserver(new AttrRef[] { attr[697], attr[695] });
		// attr[693] takes attr[26] when attr[24] tests true and falls back to 1. attr[734] repeats
		// this exactly.
		attr[693].setExpr(
			new ExprIf(
				new VariableAttr(attr[24]),
				new VariableAttr(attr[26]),
				ValueInt.New(1))
		);
		// attr[695] pulls the same indexed value (0,191,7,1) that attr[798] carries. attr[697]
		// below pulls (0,200,7,1), the source of attr[819].
		attr[695].setExpr(
			new ExprIf(
				new VariableAttr(attr[692]),
				new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)),
				ValueNothing.valueNothing
			)
		);
		attr[697].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[692]),ValueInt.New(1)),
				new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)),
				ValueNothing.valueNothing
			)
		);
		attr[699].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new VariableAttr(attr[702]),
				new VariableAttr(attr[701])
			)
		);
		attr[699].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[699]))
				),
				new Expr[] {
					new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(attr[702],new VariableAttr(attr[699]),false) }),
						new ActionList(new Expr[] { new ActionAssign(attr[701],new VariableAttr(attr[699]),false) })
					),
					new ActionAssign(attr[699],ValueInt.New(0),true)
				}
			)
		);
		attr[699].setObserver(attr[700]);
		attr[700].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1404])),
					new ExprNotEmpty(new VariableAttr(attr[699]))
				)
			)
		);
		attr[701].setExpr(Cache.c6.s2882);
		attr[701].setObserver(attr[699]);
		attr[702].setExpr(Cache.c7.s3420);
		attr[702].setObserver(attr[699]);
		attr[704].setExpr(1);
		// Value-or-zero slot for the attr[203] group. attr[706] shows attr[716] when attr[716]
		// holds anything. Otherwise it shows 0 if any sibling (attr[203], attr[213], attr[718])
		// holds something, and stays empty if none does. attr[710], attr[712] and attr[714] do the
		// same for attr[718], attr[203] and attr[213]. Example: only attr[203]=40 is filled, so
		// attr[712]=40 and the other three show 0. With all four empty, all four slots stay empty.
		attr[706].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[716])),
				new VariableAttr(attr[716]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[203])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[213])),
							new ExprAnythingIn(new VariableAttr(attr[718]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[706].Decimals = 0;
		// attr[708] is true when attr[929] or attr[938] holds anything. These two are the source
		// and target of the evConvertYear entry flagged by attr[930].
		attr[708].setExpr(
			new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(attr[929])),
				new ExprAnythingIn(new VariableAttr(attr[938]))
			)
		);
		attr[710].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[718])),
				new VariableAttr(attr[718]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[203])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[213])),
							new ExprAnythingIn(new VariableAttr(attr[716]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[710].Decimals = 0;
		attr[712].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[203])),
				new VariableAttr(attr[203]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[213])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[718])),
							new ExprAnythingIn(new VariableAttr(attr[716]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[712].Decimals = 0;
		attr[714].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[213])),
				new VariableAttr(attr[213]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[203])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[718])),
							new ExprAnythingIn(new VariableAttr(attr[716]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[714].Decimals = 0;
		// attr[716] and attr[718] fetch values only when attr[24] and attr[26] both test true. The
		// fetch goes through AttrRefWithIndex(133, field, 7, attr[28]), with the current value of
		// attr[28] as the index argument. The fields cross: attr[716] reads field 213 and
		// attr[718] reads field 203. When the condition fails, both are empty, so the slots fall
		// back to 0 or empty.
		attr[716].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new VariableAttr(attr[26])
				),
				new VariableAttr(new AttrRefWithIndex(133,213,7,new VariableAttr(attr[28]))),
				ValueNothing.valueNothing
			)
		);
		attr[716].Decimals = 0;
		// Both fetched attributes list all four slot attributes of their group. Each of those four
		// reads both fetched attributes, either as its shown value or in its sibling test.
		attr[716].setObserver(new AttrRef[] {
			attr[714],
			attr[712],
			attr[710],
			attr[706]
		});
		attr[718].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new VariableAttr(attr[26])
				),
				new VariableAttr(new AttrRefWithIndex(133,203,7,new VariableAttr(attr[28]))),
				ValueNothing.valueNothing
			)
		);
		attr[718].Decimals = 0;
		attr[718].setObserver(new AttrRef[] {
			attr[714],
			attr[712],
			attr[710],
			attr[706]
		});
		// The four-slot pattern repeats for the attr[249]/attr[259] group, with fetched attributes
		// attr[740]/attr[747]. Later blocks apply it to attr[272]/attr[282], attr[410]/attr[420],
		// attr[629]/attr[619] and attr[100]/attr[90], each with its own crossed pair of fetched
		// attributes.
		attr[720].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[740])),
				new VariableAttr(attr[740]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[249])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[259])),
							new ExprAnythingIn(new VariableAttr(attr[747]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[720].Decimals = 0;
		// Switch group for attr[722], with candidates attr[725]/attr[724] and companion attribute
		// attr[723].
		attr[722].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new VariableAttr(attr[725]),
				new VariableAttr(attr[724])
			)
		);
		attr[722].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[722]))
				),
				new Expr[] {
					new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(attr[725],new VariableAttr(attr[722]),false) }),
						new ActionList(new Expr[] { new ActionAssign(attr[724],new VariableAttr(attr[722]),false) })
					),
					new ActionAssign(attr[722],ValueInt.New(0),true)
				}
			)
		);
		attr[722].setObserver(attr[723]);

		attr[723].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1404])),
					new ExprNotEmpty(new VariableAttr(attr[722]))
				)
			)
		);
		attr[724].setExpr(Cache.c6.s2834);
		attr[724].setObserver(attr[722]);
		attr[725].setExpr(Cache.c7.s3421);
		attr[725].setObserver(attr[722]);
		// attr[727] sums the sources of the first seven evConvertYear entries: attr[65],
		// attr[203], attr[249], attr[272], attr[410], attr[629] and attr[100]. attr[729] sums
		// their seven targets. The handler overwrites each target with its source and then clears
		// the source. Example: attr[65]=300 and attr[75]=0 before the handler runs; after it,
		// attr[727] is 300 lower and attr[729] is 300 higher.
		attr[727].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attr[65]),
									new VariableAttr(attr[203])
								),
								new VariableAttr(attr[249])
							),
							new VariableAttr(attr[272])
						),
						new VariableAttr(attr[410])
					),
					new VariableAttr(attr[629])
				),
				new VariableAttr(attr[100])
			)
		);
		attr[727].Decimals = 0;
		// The observers include attr[829] and attr[831], which read attr[727], as well as
		// attr[882], attr[1381], and an AttrRefWithSelection(133,849,2,7) entry rather than a
		// plain attr element.
		attr[727].setObserver(new AttrRef[] {
			attr[1381],
			attr[840],
			attr[833],
			attr[831],
			new AttrRefWithSelection(133,849, 2, 7),
			attr[829],
			attr[882]
		});
		// Targets of the same seven entries, in the same order as the sources summed above.
		// attr[682] compares attr[65] against this total.
		attr[729].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attr[75]),
									new VariableAttr(attr[213])
								),
								new VariableAttr(attr[259])
							),
							new VariableAttr(attr[282])
						),
						new VariableAttr(attr[420])
					),
					new VariableAttr(attr[619])
				),
				new VariableAttr(attr[90])
			)
		);
		attr[729].Decimals = 0;
		attr[729].setObserver(new AttrRef[] {
			attr[1381],
			attr[840],
			attr[833],
			attr[831],
			new AttrRefWithSelection(133,847, 2, 7),
			attr[829],
			attr[682],
			attr[884]
		});
		attr[731].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[747])),
				new VariableAttr(attr[747]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[249])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[259])),
							new ExprAnythingIn(new VariableAttr(attr[740]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[731].Decimals = 0;
		// attr[733] parallels attr[692] with a default of 0. attr[753] and attr[772] yield the
		// (0,191,…) and (0,200,…) values only when attr[733] equals 1, and are empty otherwise.
		attr[733].setExpr(0);
		attr[733].setObserver(new AttrRef[] { attr[772], attr[753] });
		attr[734].setExpr(
			new ExprIf(
				new VariableAttr(attr[24]),
				new VariableAttr(attr[26]),
				ValueInt.New(1)
			)
		);
		attr[736].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[249])),
				new VariableAttr(attr[249]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[259])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[747])),
							new ExprAnythingIn(new VariableAttr(attr[740]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[736].Decimals = 0;
		attr[738].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[259])),
				new VariableAttr(attr[259]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[249])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[747])),
							new ExprAnythingIn(new VariableAttr(attr[740]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[738].Decimals = 0;
		attr[740].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new VariableAttr(attr[26])
				),
				new VariableAttr(new AttrRefWithIndex(133,259,7,new VariableAttr(attr[28]))),
				ValueNothing.valueNothing
			)
		);
		attr[740].Decimals = 0;
		attr[740].setObserver(new AttrRef[] {
			attr[738],
			attr[736],
			attr[731],
			attr[720]
		});
		// Switch group for attr[742], with companion attribute attr[743] and candidates
		// attr[745]/attr[744].
		attr[742].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new VariableAttr(attr[745]),
				new VariableAttr(attr[744])
			)
		);
		attr[742].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[742]))
				),
				new Expr[] {
					new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(attr[745],new VariableAttr(attr[742]),false) }),
						new ActionList(new Expr[] { new ActionAssign(attr[744],new VariableAttr(attr[742]),false) })
					),
					new ActionAssign(attr[742],ValueInt.New(0),true)
				}
			)
		);
		attr[742].setObserver(attr[743]);
		attr[743].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1404])),
					new ExprNotEmpty(new VariableAttr(attr[742]))
				)
			)
		);
		attr[744].setExpr(Cache.c6.s2883);
		attr[744].setObserver(attr[742]);
		attr[745].setExpr(Cache.c7.s3422);
		attr[745].setObserver(attr[742]);
		// attr[747] fetches field 249 and attr[740] fetches field 259, again crossed against the
		// local attr[249]/attr[259] pair.
		attr[747].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new VariableAttr(attr[26])
				),
				new VariableAttr(new AttrRefWithIndex(133,249,7,new VariableAttr(attr[28]))),
				ValueNothing.valueNothing
			)
		);
		attr[747].Decimals = 0;
		attr[747].setObserver(new AttrRef[] {
			attr[738],
			attr[736],
			attr[731],
			attr[720]
		});
		attr[749].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[759])),
				new VariableAttr(attr[759]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[272])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[282])),
							new ExprAnythingIn(new VariableAttr(attr[761]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[749].Decimals = 0;
		attr[751].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[761])),
				new VariableAttr(attr[761]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[272])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[282])),
							new ExprAnythingIn(new VariableAttr(attr[759]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[751].Decimals = 0;
		attr[753].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[733]),ValueInt.New(1)),
				new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)),
				ValueNothing.valueNothing
			)
		);
		attr[755].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[272])),
				new VariableAttr(attr[272]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[282])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[761])),
							new ExprAnythingIn(new VariableAttr(attr[759]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[755].Decimals = 0;
		attr[757].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[282])),
				new VariableAttr(attr[282]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[272])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[761])),
							new ExprAnythingIn(new VariableAttr(attr[759]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[757].Decimals = 0;
		attr[759].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new VariableAttr(attr[26])
				),
				new VariableAttr(new AttrRefWithIndex(133,282,7,new VariableAttr(attr[28]))),
				ValueNothing.valueNothing
			)
		);
		attr[759].Decimals = 0;
		attr[759].setObserver(new AttrRef[] {
			attr[757],
			attr[755],
			attr[751],
			attr[749]
		});
		attr[761].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new VariableAttr(attr[26])
				),
				new VariableAttr(new AttrRefWithIndex(133,272,7,new VariableAttr(attr[28]))),
				ValueNothing.valueNothing
			)
		);
		attr[761].Decimals = 0;
		attr[761].setObserver(new AttrRef[] {
			attr[757],
			attr[755],
			attr[751],
			attr[749]
		});
		// Four-slot pattern for the attr[410]/attr[420] group. attr[778] fetches field 420 and
		// attr[780] fetches field 410.
		attr[763].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[778])),
				new VariableAttr(attr[778]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[410])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[420])),
							new ExprAnythingIn(new VariableAttr(attr[780]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[763].Decimals = 0;
		attr[765].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new VariableAttr(attr[768]),
				new VariableAttr(attr[767])
			)
		);
		attr[765].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[765]))
				),
				new Expr[] {
					new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(attr[768],new VariableAttr(attr[765]),false) }),
						new ActionList(new Expr[] { new ActionAssign(attr[767],new VariableAttr(attr[765]),false) })
					),
					new ActionAssign(attr[765],ValueInt.New(0),true)
				}
			)
		);
		attr[765].setObserver(attr[766]);
		attr[766].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1404])),
					new ExprNotEmpty(new VariableAttr(attr[765]))
				)
			)
		);
		// attr[765]'s candidates reuse the cached entries of attr[658]/attr[659], so attr[765] and
		// attr[656] start from the same pair of values.
		attr[767].setExpr(Cache.c6.s2880);
		attr[767].setObserver(attr[765]);
		attr[768].setExpr(Cache.c7.s3418);
		attr[768].setObserver(attr[765]);
		attr[770].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[780])),
				new VariableAttr(attr[780]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[410])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[420])),
							new ExprAnythingIn(new VariableAttr(attr[778]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[770].Decimals = 0;
		attr[772].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[733]),ValueInt.New(1)),
				new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)),
				ValueNothing.valueNothing
			)
		);
		attr[774].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[410])),
				new VariableAttr(attr[410]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[420])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[780])),
							new ExprAnythingIn(new VariableAttr(attr[778]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[774].Decimals = 0;
		attr[776].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[420])),
				new VariableAttr(attr[420]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[410])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[780])),
							new ExprAnythingIn(new VariableAttr(attr[778]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[776].Decimals = 0;
		attr[778].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new VariableAttr(attr[26])
				),
				new VariableAttr(new AttrRefWithIndex(133,420,7,new VariableAttr(attr[28]))),
				ValueNothing.valueNothing
			)
		);
		attr[778].Decimals = 0;
		attr[778].setObserver(new AttrRef[] {
			attr[776],
			attr[774],
			attr[770],
			attr[763]
		});
		attr[780].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new VariableAttr(attr[26])
				),
				new VariableAttr(new AttrRefWithIndex(133,410,7,new VariableAttr(attr[28]))),
				ValueNothing.valueNothing
			)
		);
		attr[780].Decimals = 0;
		attr[780].setObserver(new AttrRef[] {
			attr[776],
			attr[774],
			attr[770],
			attr[763]
		});
		// Four-slot pattern for the attr[629]/attr[619] group. attr[802] fetches field 619 and
		// attr[804] fetches field 629.
		attr[782].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[802])),
				new VariableAttr(attr[802]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[629])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[619])),
							new ExprAnythingIn(new VariableAttr(attr[804]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[782].Decimals = 0;
		attr[784].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[804])),
				new VariableAttr(attr[804]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[629])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[619])),
							new ExprAnythingIn(new VariableAttr(attr[802]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[784].Decimals = 0;
		attr[786].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new VariableAttr(attr[789]),
				new VariableAttr(attr[788])
			)
		);
		attr[786].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[786]))
				),
				new Expr[] {
					new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(attr[789],new VariableAttr(attr[786]),false) }),
						new ActionList(new Expr[] { new ActionAssign(attr[788],new VariableAttr(attr[786]),false) })
					),
					new ActionAssign(attr[786],ValueInt.New(0),true)
				}
			)
		);
		attr[786].setObserver(attr[787]);
		attr[787].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1404])),
					new ExprNotEmpty(new VariableAttr(attr[786]))
				)
			)
		);
		attr[788].setExpr(Cache.c6.s2856);
		attr[788].setObserver(attr[786]);
		attr[789].setExpr(Cache.c7.s3356);
		attr[789].setObserver(attr[786]);
		// attr[791] uses the same candidates as attr[675], namely Cache.c6.s2881 and
		// Cache.c7.s3419.
		attr[791].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new VariableAttr(attr[794]),
				new VariableAttr(attr[793])
			)
		);
		attr[791].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[791]))
				),
				new Expr[] {
					new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(attr[794],new VariableAttr(attr[791]),false) }),
						new ActionList(new Expr[] { new ActionAssign(attr[793],new VariableAttr(attr[791]),false) })
					),
					new ActionAssign(attr[791],ValueInt.New(0),true)
				}
			)
		);
		attr[791].setObserver(attr[792]);
		attr[792].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1404])),
					new ExprNotEmpty(new VariableAttr(attr[791]))
				)
			)
		);
		attr[793].setExpr(Cache.c6.s2881);
		attr[793].setObserver(attr[791]);
		attr[794].setExpr(Cache.c7.s3419);
		attr[794].setObserver(attr[791]);
		attr[796].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[629])),
				new VariableAttr(attr[629]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[619])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[804])),
							new ExprAnythingIn(new VariableAttr(attr[802]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[796].Decimals = 0;
		// attr[798] and attr[819] are the values inserted into the messages of attr[682],
		// attr[684], attr[686] and attr[690]. Each of the two lists all four message attributes as
		// observers.
		attr[798].setExpr(
			new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)));
		attr[798].setObserver(new AttrRef[] {
			attr[690],
			attr[686],
			attr[684],
			attr[682]
		});
		attr[800].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[619])),
				new VariableAttr(attr[619]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[629])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[804])),
							new ExprAnythingIn(new VariableAttr(attr[802]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[800].Decimals = 0;
		attr[802].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new VariableAttr(attr[26])
				),
				new VariableAttr(new AttrRefWithIndex(133,619,7,new VariableAttr(attr[28]))),
				ValueNothing.valueNothing
			)
		);
		attr[802].Decimals = 0;
		attr[802].setObserver(new AttrRef[] {
			attr[800],
			attr[796],
			attr[784],
			attr[782]
		});
		attr[804].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new VariableAttr(attr[26])
				),
				new VariableAttr(new AttrRefWithIndex(133,629,7,new VariableAttr(attr[28]))),
				ValueNothing.valueNothing
			)
		);
		attr[804].Decimals = 0;

		attr[804].setObserver(new AttrRef[] {
			attr[800],
			attr[796],
			attr[784],
			attr[782]
		});
		// Four-slot pattern for the attr[100]/attr[90] group. attr[825] fetches field 90 and
		// attr[827] fetches field 100.
		attr[806].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[825])),
				new VariableAttr(attr[825]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[100])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[90])),
							new ExprAnythingIn(new VariableAttr(attr[827]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[806].Decimals = 0;
		attr[808].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[827])),
				new VariableAttr(attr[827]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[100])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[90])),
							new ExprAnythingIn(new VariableAttr(attr[825]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[808].Decimals = 0;
		attr[810].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[100])),
				new VariableAttr(attr[100]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[90])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[827])),
							new ExprAnythingIn(new VariableAttr(attr[825]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[810].Decimals = 0;
		attr[812].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[90])),
				new VariableAttr(attr[90]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[100])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[827])),
							new ExprAnythingIn(new VariableAttr(attr[825]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[812].Decimals = 0;
		// Last switch group, for attr[814], with candidates attr[817]/attr[816] and companion
		// attribute attr[815].
		attr[814].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new VariableAttr(attr[817]),
				new VariableAttr(attr[816])
			)
		);
		attr[814].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[814]))
				),
				new Expr[] {
					new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(attr[817],new VariableAttr(attr[814]),false) }),
						new ActionList(new Expr[] { new ActionAssign(attr[816],new VariableAttr(attr[814]),false) })
					),
					new ActionAssign(attr[814],ValueInt.New(0),true)
				}
			)
		);
		attr[814].setObserver(attr[815]);
		attr[815].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1404])),
					new ExprNotEmpty(new VariableAttr(attr[814]))
				)
			)
		);
		attr[816].setExpr(Cache.c6.s2841);
		attr[816].setObserver(attr[814]);
		attr[817].setExpr(Cache.c7.s3423);
		attr[817].setObserver(attr[814]);
		attr[819].setExpr(
			new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)));
		attr[819].setObserver(new AttrRef[] {
			attr[690],
			attr[686],
			attr[684],
			attr[682]
		});
		// attr[821] sums the sources of the next six evConvertYear entries: attr[295], attr[341],
		// attr[364], attr[433], attr[144] and attr[180]. attr[823] below sums their targets.
		// attr[684] checks attr[295] against attr[823], and both sums feed the non-zero test in
		// attr[654].
		attr[821].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[295]),
								new VariableAttr(attr[341])
							),
							new VariableAttr(attr[364])
						),
						new VariableAttr(attr[433])
					),
					new VariableAttr(attr[144])
				),
				new VariableAttr(attr[180])
			)
		);
		attr[821].Decimals=0;
		attr[821].setObserver(new AttrRef[] {
			attr[983],
			attr[981],
			attr[979],
			new AttrRefWithSelection( 133, 993, 2, 7),
			attr[977],
			attr[882],
			attr[654]
		});
		// Targets of the same six entries. Like attr[729], this sum lists a message attribute
		// (attr[684]) and a copied input (attr[884]) among its observers.
		attr[823].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[305]),
								new VariableAttr(attr[351])
							),
							new VariableAttr(attr[374])
						),
						new VariableAttr(attr[443])
					),
					new VariableAttr(attr[134])
				),
				new VariableAttr(attr[190])
			)
		);
		attr[823].Decimals=0;
		attr[823].setObserver(new AttrRef[] {
			attr[983],
			attr[981],
			attr[979],
			new AttrRefWithSelection( 133, 991, 2, 7),
			attr[977],
			attr[684],
			attr[884],
			attr[654]
		});
		attr[825].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new VariableAttr(attr[26])
				),
				new VariableAttr(new AttrRefWithIndex(133,90,7,new VariableAttr(attr[28]))),
				ValueNothing.valueNothing
			)
		);
		attr[825].Decimals=0;
		attr[825].setObserver(new AttrRef[] {
			attr[812],
			attr[810],
			attr[808],
			attr[806]
		});
		attr[827].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new VariableAttr(attr[26])
				),
				new VariableAttr(new AttrRefWithIndex(133,100,7,new VariableAttr(attr[28]))),
				ValueNothing.valueNothing
			)
		);
		attr[827].Decimals=0;
		attr[827].setObserver(new AttrRef[] {
			attr[812],
			attr[810],
			attr[808],
			attr[806]
		});
		// The four-slot pattern applied to the sums themselves. attr[829] shows attr[847] and
		// attr[831] shows attr[849] when set. Otherwise each shows 0 if attr[727], attr[729] or
		// the other of attr[847]/attr[849] holds anything.
		attr[829].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[847])),
				new VariableAttr(attr[847]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[727])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[729])),
							new ExprAnythingIn(new VariableAttr(attr[849]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[829].Decimals = 0;
		attr[831].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[849])),
				new VariableAttr(attr[849]),
				new ExprIf(
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[727])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(attr[729])),
							new ExprAnythingIn(new VariableAttr(attr[847]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attr[831].Decimals = 0;
		// Setup continues in anothermethod0, called after every handler and expression above has
		// been attached.
		anothermethod0();
	}
}
