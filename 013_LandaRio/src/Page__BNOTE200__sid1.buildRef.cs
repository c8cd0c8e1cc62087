/*
 * Builds this page's attribute network. The base and sub-node references are built first. Then the
 * method installs one event handler that moves amounts between paired attributes, and gives
 * attributes of formRoot.attr their expressions, decimals, restrictions and observer lists.
 * Attributes refer to each other only by index into that one shared array. Most of the code
 * repeats a few patterns: pick-first columns, two-way fields that read and write one of two
 * backing attributes chosen by a shared selector, running sums, and a chain around attrs[455] that
 * is fed by external account functions. Observer lists name the attributes that read their owner;
 * for example, attrs[330] is in the list of attrs[332].
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE200__sid1 : Page {
	public override void buildRef() {
		// attrs is a local alias of formRoot.attr. Every bracketed index below addresses that
		// shared array, so a change to the form's attribute layout changes which attribute each
		// index here reaches.
		Attr[] attrs = formRoot.attr;

		initSubNodeHash();
		// The inherited buildRef runs only while buildRef_hasBeenCalled is false. When the flag is
		// already set, only the sub-node loop and the page wiring below run again, after
		// initSubNodeHash.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each sub node builds its references before this page creates its handler and attribute
		// expressions, so the sub-node structures are already set up when the page wiring runs.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// evConvertYear holds eleven guarded moves. Each branch tests one flag attribute. If the
		// flag is set, it copies a source into a target and then assigns nothing to the source;
		// otherwise it runs the shared Cache.c1.ea18 list. The copy must come before the clear, or
		// the target would receive nothing. Example: attrs[103] set and attrs[102] = 500 gives
		// attrs[112] = 500 and attrs[102] empty. The pairs match the sums set later: the four
		// sources of attrs[383] move into the four terms of attrs[385], and those of attrs[470]
		// into attrs[472].
		eventHandler = new EventHandler[] {
			new EventHandler("evConvertYear", null, 0, new Expr[] {
				new ExprIf(
					new VariableAttr(attrs[103]),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[112],
							new VariableAttr(attrs[102]), false),
						new ActionAssign(attrs[102],
							ValueNothing.valueNothing, false),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new VariableAttr(attrs[195]),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[204],
							new VariableAttr(attrs[194]), false),
						new ActionAssign(attrs[194],
							ValueNothing.valueNothing, false),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new VariableAttr(attrs[299]),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[288],
							new VariableAttr(attrs[298]), false),
						new ActionAssign(attrs[298],
							ValueNothing.valueNothing, false),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new VariableAttr(attrs[79]),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[68],
							new VariableAttr(attrs[78]), false),
						new ActionAssign(attrs[78],
							ValueNothing.valueNothing, false),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new VariableAttr(attrs[126]),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[135],
							new VariableAttr(attrs[125]), false),
						new ActionAssign(attrs[125],
							ValueNothing.valueNothing, false),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new VariableAttr(attrs[149]),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[158],
							new VariableAttr(attrs[148]), false),
						new ActionAssign(attrs[148],
							ValueNothing.valueNothing, false),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new VariableAttr(attrs[172]),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[181],
							new VariableAttr(attrs[171]), false),
						new ActionAssign(attrs[171],
							ValueNothing.valueNothing, false),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new VariableAttr(attrs[241]),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[250],
							new VariableAttr(attrs[240]), false),
						new ActionAssign(attrs[240],
							ValueNothing.valueNothing, false),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new VariableAttr(attrs[218]),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[227],
							new VariableAttr(attrs[217]), false),
						new ActionAssign(attrs[217],
							ValueNothing.valueNothing, false),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new VariableAttr(attrs[456]),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[89],
							new VariableAttr(attrs[455]), false),
						new ActionAssign(attrs[455],
							ValueNothing.valueNothing, false),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new VariableAttr(attrs[264]),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[273],
							new VariableAttr(attrs[263]), false),
						new ActionAssign(attrs[263],
							ValueNothing.valueNothing, false),
					}),
					new ActionList(Cache.c1.ea18)),
			}),
		};
		// These are fixed starting values for attrs[40] to attrs[46]. attrs[40] and attrs[45] get
		// 1, attrs[41] gets 2, and the rest start as nothing.
		attrs[40].setExpr(1);
		attrs[41].setExpr(2);
		attrs[42].setExpr(ValueNothing.valueNothing);
		attrs[43].setExpr(ValueNothing.valueNothing);
		attrs[44].setExpr(ValueNothing.valueNothing);
		attrs[45].setExpr(1);
		attrs[46].setExpr(ValueNothing.valueNothing);
		// attrs[47] gets a fixed ExprList of shared cached expressions drawn from several Cache
		// groups, with ValueInt.valueInt8 placed among them. The entries keep the order written
		// here.
		attrs[47].setExpr(new ExprList(new Expr[] {
			Cache.c6.i2563,
			Cache.c3.i1474,
			Cache.c3.i1271,
			Cache.c5.i2158,
			Cache.c1.i41,
			Cache.c5.i2155,
			Cache.c4.i1589,
			Cache.c3.i1406,
			Cache.c6.i2625,
			Cache.c4.i1549,
			Cache.c4.i1593,
			Cache.c3.i1435,
			Cache.c3.i1443,
			Cache.c4.i1560,
			Cache.c4.i1561,
			Cache.c5.i2359,
			Cache.c3.i1301,
			Cache.c3.i1312,
			Cache.c6.i2820,
			Cache.c6.i2613,
			Cache.c5.i2440,
			Cache.c3.i1476,
			Cache.c3.i1405,
			Cache.c3.i1376,
			Cache.c5.i2370,
			Cache.c4.i1513,
			Cache.c4.i1551,
			Cache.c3.i1483,
			Cache.c3.i1437,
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
			Cache.c5.i2453,
		}));
		// attrs[323] is true when attrs[429] differs from ValueString.valueString0. attrs[429]
		// names attrs[323] as an observer, so this test follows edits of attrs[429].
		attrs[323].setExpr(new ExprNeqString(
			new VariableAttr(attrs[429]),
			ValueString.valueString0));
		// attrs[325] is a two-way field. Its value is read from attrs[328] when the selector
		// reference AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) is true, and from attrs[327]
		// otherwise. The same selector decides where an entered value is written back in the
		// restriction below, so reading and writing always use the same backing attribute.
		attrs[325].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[328]),
			new VariableAttr(attrs[327])));
		// The restriction's condition combines the external IsEvalOn(1) with whether attrs[325] is
		// locked. Its actions copy the current attrs[325] into the backing attribute that the
		// selector picks, attrs[328] or attrs[327], and then assign 0 to attrs[325] with the flag
		// argument true. Trace: selector false and attrs[325] = 40 gives attrs[327] = 40 and then
		// attrs[325] = 0. The copy comes first, because assigning 0 first would store 0 in the
		// backing attribute.
		attrs[325].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[325]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[328],
							new VariableAttr(attrs[325]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[327],
							new VariableAttr(attrs[325]), false),
					})),
				new ActionAssign(attrs[325],
					ValueInt.New(0), true),
			}));
		// attrs[326] reads attrs[325], so it is registered to follow every change of attrs[325].
		attrs[325].setObserver(attrs[326]);
		// attrs[326] is false only when attrs[617] is false and attrs[325] holds something.
		// Example: attrs[617] false and attrs[325] = 40 gives NOT(true AND true) = false. If
		// attrs[617] is true, or attrs[325] is empty, it is true.
		attrs[326].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[325])))));
		// attrs[327] and attrs[328] are the two backing stores of attrs[325], seeded from cached
		// strings in Cache.c7. Each one names attrs[325] as observer because the field's
		// expression reads them.
		attrs[327].setExpr(Cache.c7.s3284);
		attrs[327].setObserver(attrs[325]);
		attrs[328].setExpr(Cache.c7.s3285);
		attrs[328].setObserver(attrs[325]);
		// Pick-first column for the group attrs[334], attrs[455], attrs[89] and attrs[332]. It
		// shows attrs[334] when that has a value. If it is empty but any other member has a value,
		// it shows 0. If all four are empty, it shows nothing. Example: attrs[334] empty and
		// attrs[89] = 70 gives 0; all empty gives nothing.
		attrs[330].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[334])),
			new VariableAttr(attrs[334]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[455])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[89])),
						new ExprAnythingIn(
							new VariableAttr(attrs[332])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		// Like the other sums and pick-first results in this method, attrs[330] is formatted with
		// zero decimals.
		attrs[330].Decimals = 0;
		// attrs[332] has a value only when both attrs[24] and attrs[26] are true. It then reads
		// the counterpart of attribute 89 through AttrRefWithIndex, indexed by attrs[28].
		// Otherwise it is nothing. attrs[334] follows the same rule for attribute 455, so each
		// local source in the attrs[330] group is paired with its indexed counterpart.
		attrs[332].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attrs[24]),
				new VariableAttr(attrs[26])),
			new VariableAttr(
				new AttrRefWithIndex(105, 89, 7,
					new VariableAttr(attrs[28]))),
			ValueNothing.valueNothing));
		attrs[332].Decimals = 0;
		// The observers include attrs[330], whose pick-first expression reads attrs[332].
		attrs[332].setObserver(new AttrRef[] { attrs[638], attrs[636], attrs[634], attrs[330] });
		attrs[334].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attrs[24]),
				new VariableAttr(attrs[26])),
			new VariableAttr(
				new AttrRefWithIndex(105, 455, 7,
					new VariableAttr(attrs[28]))),
			ValueNothing.valueNothing));
		attrs[334].Decimals = 0;
		attrs[334].setObserver(new AttrRef[] { attrs[638], attrs[636], attrs[634], attrs[330] });
		// attrs[336], attrs[338], attrs[340] and attrs[342] form one pick-first group over
		// attrs[273], attrs[263], attrs[344] and attrs[346]. Each shows its own source, or 0 when
		// only a sibling has a value, or nothing when all four are empty. Example: attrs[273]
		// empty and attrs[263] = 50 gives attrs[336] = 0 and attrs[338] = 50.
		attrs[336].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[273])),
			new VariableAttr(attrs[273]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[263])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[346])),
						new ExprAnythingIn(
							new VariableAttr(attrs[344])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[336].Decimals = 0;
		attrs[338].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[263])),
			new VariableAttr(attrs[263]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[273])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[346])),
						new ExprAnythingIn(
							new VariableAttr(attrs[344])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[338].Decimals = 0;
		attrs[340].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[344])),
			new VariableAttr(attrs[344]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[263])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[273])),
						new ExprAnythingIn(
							new VariableAttr(attrs[346])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[340].Decimals = 0;
		attrs[342].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[346])),
			new VariableAttr(attrs[346]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[263])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[273])),
						new ExprAnythingIn(
							new VariableAttr(attrs[344])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[342].Decimals = 0;
		// attrs[344] and attrs[346] are the indexed counterparts of attrs[273] and attrs[263].
		// They use the same attrs[24] and attrs[26] guard and the same attrs[28] index. All four
		// group columns name them as observers.
		attrs[344].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attrs[24]),
				new VariableAttr(attrs[26])),
			new VariableAttr(
				new AttrRefWithIndex(105, 273, 7,
					new VariableAttr(attrs[28]))),
			ValueNothing.valueNothing));
		attrs[344].Decimals = 0;
		attrs[344].setObserver(new AttrRef[] { attrs[342], attrs[340], attrs[338], attrs[336] });
		attrs[346].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attrs[24]),
				new VariableAttr(attrs[26])),
			new VariableAttr(
				new AttrRefWithIndex(105, 263, 7,
					new VariableAttr(attrs[28]))),
			ValueNothing.valueNothing));
		attrs[346].Decimals = 0;
		attrs[346].setObserver(new AttrRef[] { attrs[342], attrs[340], attrs[338], attrs[336] });
		// attrs[348] is true when attrs[470] or attrs[472] holds anything. Both sums name it as
		// observer.
		attrs[348].setExpr(new ExprOrBool(
			new ExprAnythingIn(
				new VariableAttr(attrs[470])),
			new ExprAnythingIn(
				new VariableAttr(attrs[472]))));
		// attrs[350] to attrs[356] are the pick-first group over attrs[472], attrs[470],
		// attrs[360] and attrs[358]. For example, attrs[354] shows attrs[358], and it shows 0 when
		// only attrs[470] has a value.
		attrs[350].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[472])),
			new VariableAttr(attrs[472]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[470])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[360])),
						new ExprAnythingIn(
							new VariableAttr(attrs[358])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[350].Decimals = 0;
		attrs[352].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[470])),
			new VariableAttr(attrs[470]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[472])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[360])),
						new ExprAnythingIn(
							new VariableAttr(attrs[358])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[352].Decimals = 0;
		attrs[354].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[358])),
			new VariableAttr(attrs[358]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[470])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[472])),
						new ExprAnythingIn(
							new VariableAttr(attrs[360])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[354].Decimals = 0;
		attrs[356].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[360])),
			new VariableAttr(attrs[360]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[470])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[472])),
						new ExprAnythingIn(
							new VariableAttr(attrs[358])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[356].Decimals = 0;
		// attrs[358] and attrs[360] are the guarded indexed counterparts of the sums attrs[472]
		// and attrs[470]. They feed the four group columns listed as their observers.
		attrs[358].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attrs[24]),
				new VariableAttr(attrs[26])),
			new VariableAttr(
				new AttrRefWithIndex(105, 472, 7,
					new VariableAttr(attrs[28]))),
			ValueNothing.valueNothing));
		attrs[358].Decimals = 0;
		attrs[358].setObserver(new AttrRef[] { attrs[356], attrs[354], attrs[352], attrs[350] });
		attrs[360].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attrs[24]),
				new VariableAttr(attrs[26])),
			new VariableAttr(
				new AttrRefWithIndex(105, 470, 7,
					new VariableAttr(attrs[28]))),
			ValueNothing.valueNothing));
		attrs[360].Decimals = 0;
		attrs[360].setObserver(new AttrRef[] { attrs[356], attrs[354], attrs[352], attrs[350] });
		// attrs[362], attrs[376], attrs[427] and attrs[480] form the pick-first group over
		// attrs[420], attrs[418], attrs[112] and attrs[102]. attrs[102] and attrs[112] are the
		// first source and target pair moved by evConvertYear.
		attrs[362].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[420])),
			new VariableAttr(attrs[420]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[102])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[112])),
						new ExprAnythingIn(
							new VariableAttr(attrs[418])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[362].Decimals = 0;
		// attrs[364] starts at 0 and drives attrs[367] and attrs[369]. Both of those read it,
		// which is why they are its observers.
		attrs[364].setExpr(0);
		attrs[364].setObserver(new AttrRef[] { attrs[369], attrs[367] });
		// attrs[365] is attrs[26] when attrs[24] is true, and 1 otherwise. Example: attrs[24]
		// false gives 1 whatever attrs[26] holds.
		attrs[365].setExpr(new ExprIf(
			new VariableAttr(attrs[24]),
			new VariableAttr(attrs[26]),
			ValueInt.New(1)));
		// The two switch readers test differently. attrs[367] uses attrs[364] as a condition,
		// while attrs[369] requires it to equal 1 through ExprEqqInt. With attrs[364] = 2,
		// attrs[367] reads row 1 of attribute 191 and attrs[369] gives nothing.
		attrs[367].setExpr(new ExprIf(
			new VariableAttr(attrs[364]),
			new VariableAttr(
				new AttrRefWithIndex(0, 191, 7,
					ValueInt.valueInt1)),
			ValueNothing.valueNothing));
		attrs[369].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(attrs[364]),
				ValueInt.New(1)),
			new VariableAttr(
				new AttrRefWithIndex(0, 200, 7,
					ValueInt.valueInt1)),
			ValueNothing.valueNothing));
		// attrs[371] is the same two-way field pattern as attrs[325]. It reads and writes
		// attrs[374] or attrs[373] according to the shared selector, has attrs[372] as its
		// emptiness flag, and is zeroed after the write-back.
		attrs[371].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[374]),
			new VariableAttr(attrs[373])));
		attrs[371].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[371]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[374],
							new VariableAttr(attrs[371]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[373],
							new VariableAttr(attrs[371]), false),
					})),
				new ActionAssign(attrs[371],
					ValueInt.New(0), true),
			}));
		attrs[371].setObserver(attrs[372]);
		attrs[372].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[371])))));
		// attrs[373] and attrs[374] use the same cached defaults, Cache.c7.s3206 and s3286, as
		// attrs[406] and attrs[407].
		attrs[373].setExpr(Cache.c7.s3206);
		attrs[373].setObserver(attrs[371]);
		attrs[374].setExpr(Cache.c7.s3286);
		attrs[374].setObserver(attrs[371]);
		attrs[376].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[418])),
			new VariableAttr(attrs[418]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[102])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[112])),
						new ExprAnythingIn(
							new VariableAttr(attrs[420])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[376].Decimals = 0;
		// attrs[378] is another two-way field, with backing attributes attrs[381] and attrs[380]
		// and flag attrs[379]. It follows the same read, write-back and zeroing order.
		attrs[378].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[381]),
			new VariableAttr(attrs[380])));
		attrs[378].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[378]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[381],
							new VariableAttr(attrs[378]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[380],
							new VariableAttr(attrs[378]), false),
					})),
				new ActionAssign(attrs[378],
					ValueInt.New(0), true),
			}));
		attrs[378].setObserver(attrs[379]);
		attrs[379].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[378])))));
		attrs[380].setExpr(Cache.c7.s3204);
		attrs[380].setObserver(attrs[378]);
		attrs[381].setExpr(Cache.c7.s3287);
		attrs[381].setObserver(attrs[378]);
		// attrs[383] adds attrs[102], attrs[194], attrs[298] and attrs[78]. These are the sources
		// that the first four evConvertYear branches clear, so a move lowers this sum by the
		// amount moved.
		attrs[383].setExpr(new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attrs[102]),
					new VariableAttr(attrs[194])),
				new VariableAttr(attrs[298])),
			new VariableAttr(attrs[78])));
		attrs[383].Decimals = 0;
		attrs[383].setObserver(new AttrRef[] {
			attrs[595], attrs[551], attrs[549], attrs[547], new AttrRefWithSelection(105, 561, 2, 7), attrs[540], attrs[438],
		});
		// attrs[385] adds attrs[112], attrs[204], attrs[288] and attrs[68]. These are the targets
		// of the same four moves, so a move raises this sum by the amount that attrs[383] loses.
		attrs[385].setExpr(new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attrs[112]),
					new VariableAttr(attrs[204])),
				new VariableAttr(attrs[288])),
			new VariableAttr(attrs[68])));
		attrs[385].Decimals = 0;
		attrs[385].setObserver(new AttrRef[] {
			attrs[595], attrs[549], attrs[547], new AttrRefWithSelection(105, 553, 2, 7), attrs[540], attrs[445],
		});
		// attrs[387] is a second switch like attrs[364], starting at 0. attrs[395] and attrs[402]
		// both require it to equal exactly 1.
		attrs[387].setExpr(0);
		attrs[387].setObserver(new AttrRef[] {
			attrs[402], attrs[395],
		});
		attrs[388].setExpr(new ExprIf(
			new VariableAttr(attrs[24]),
			new VariableAttr(attrs[26]),
			ValueInt.New(1)));
		// attrs[390] is a two-way field over attrs[393] and attrs[392], with flag attrs[391].
		attrs[390].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[393]),
			new VariableAttr(attrs[392])));
		attrs[390].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[390]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[393],
							new VariableAttr(attrs[390]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[392],
							new VariableAttr(attrs[390]), false),
					})),
				new ActionAssign(attrs[390],
					ValueInt.New(0), true),
			}));
		attrs[390].setObserver(attrs[391]);
		attrs[391].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[390])))));
		attrs[392].setExpr(Cache.c7.s3288);
		attrs[392].setObserver(attrs[390]);
		// The backing attribute attrs[393] starts as nothing. While the selector is true,
		// attrs[390] shows nothing until a value has been written back into it.
		attrs[393].setExpr(ValueNothing.valueNothing);
		attrs[393].setObserver(attrs[390]);
		attrs[395].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(attrs[387]),
				ValueInt.New(1)),
			new VariableAttr(
				new AttrRefWithIndex(0, 191, 7,
					ValueInt.valueInt1)),
			ValueNothing.valueNothing));
		// attrs[397] is a two-way field over attrs[400] and attrs[399], with flag attrs[398] and
		// the same write-back and zeroing order.
		attrs[397].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[400]),
			new VariableAttr(attrs[399])));
		attrs[397].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[397]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[400],
							new VariableAttr(attrs[397]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[399],
							new VariableAttr(attrs[397]), false),
					})),
				new ActionAssign(attrs[397],
					ValueInt.New(0), true),
			}));
		attrs[397].setObserver(attrs[398]);
		attrs[398].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[397])))));
		attrs[399].setExpr(Cache.c7.s3289);
		attrs[399].setObserver(attrs[397]);
		attrs[400].setExpr(Cache.c7.s3290);
		attrs[400].setObserver(attrs[397]);
		attrs[402].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(attrs[387]),
				ValueInt.New(1)),
			new VariableAttr(
				new AttrRefWithIndex(0, 200, 7,
					ValueInt.valueInt1)),
			ValueNothing.valueNothing));
		// attrs[404] repeats attrs[371] exactly, including the cached defaults s3206 and s3286,
		// with flag attrs[405].
		attrs[404].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[407]),
			new VariableAttr(attrs[406])));
		attrs[404].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[404]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[407],
							new VariableAttr(attrs[404]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[406],
							new VariableAttr(attrs[404]), false),
					})),
				new ActionAssign(attrs[404],
					ValueInt.New(0), true),
			}));
		attrs[404].setObserver(attrs[405]);
		attrs[405].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[404])))));
		attrs[406].setExpr(Cache.c7.s3206);
		attrs[406].setObserver(attrs[404]);
		attrs[407].setExpr(Cache.c7.s3286);
		attrs[407].setObserver(attrs[404]);
		// attrs[409] is a two-way field over attrs[412] and attrs[411], with flag attrs[410].
		attrs[409].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[412]),
			new VariableAttr(attrs[411])));
		attrs[409].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[409]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[412],
							new VariableAttr(attrs[409]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[411],
							new VariableAttr(attrs[409]), false),
					})),
				new ActionAssign(attrs[409],
					ValueInt.New(0), true),
			}));
		attrs[409].setObserver(attrs[410]);
		attrs[410].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[409])))));
		attrs[411].setExpr(Cache.c7.s3291);
		attrs[411].setObserver(attrs[409]);
		attrs[412].setExpr(Cache.c7.s3292);
		attrs[412].setObserver(attrs[409]);
		// Unlike attrs[367] and attrs[369], attrs[414] and attrs[416] read row 1 of attributes 191
		// and 200 without any switch condition.
		attrs[414].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(0, 191, 7,
					ValueInt.valueInt1)));
		attrs[416].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(0, 200, 7,
					ValueInt.valueInt1)));
		// attrs[418] and attrs[420] are the guarded indexed counterparts of attrs[102] and
		// attrs[112]. They are read by all four columns of the attrs[362] group.
		attrs[418].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attrs[24]),
				new VariableAttr(attrs[26])),
			new VariableAttr(
				new AttrRefWithIndex(105, 102, 7,
					new VariableAttr(attrs[28]))),
			ValueNothing.valueNothing));
		attrs[418].Decimals = 0;
		attrs[418].setObserver(new AttrRef[] {
			attrs[480], attrs[427], attrs[376], attrs[362],
		});
		attrs[420].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attrs[24]),
				new VariableAttr(attrs[26])),
			new VariableAttr(
				new AttrRefWithIndex(105, 112, 7,
					new VariableAttr(attrs[28]))),
			ValueNothing.valueNothing));
		attrs[420].Decimals = 0;
		attrs[420].setObserver(new AttrRef[] {
			attrs[480], attrs[427], attrs[376], attrs[362],
		});
		// attrs[422] is a two-way field over attrs[425] and attrs[424]. It shares the defaults
		// s3200 and s3293 with attrs[447].
		attrs[422].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[425]),
			new VariableAttr(attrs[424])));
		attrs[422].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[422]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[425],
							new VariableAttr(attrs[422]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[424],
							new VariableAttr(attrs[422]), false),
					})),
				new ActionAssign(attrs[422],
					ValueInt.New(0), true),
			}));
		attrs[422].setObserver(attrs[423]);
		attrs[423].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[422])))));
		attrs[424].setExpr(Cache.c7.s3200);
		attrs[424].setObserver(attrs[422]);
		attrs[425].setExpr(Cache.c7.s3293);
		attrs[425].setObserver(attrs[422]);
		// This group column shows attrs[112] first, and 0 when only attrs[102], attrs[418] or
		// attrs[420] has a value.
		attrs[427].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[112])),
			new VariableAttr(attrs[112]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[102])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[418])),
						new ExprAnythingIn(
							new VariableAttr(attrs[420])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[427].Decimals = 0;
		// attrs[429] is a two-way field whose backing attributes attrs[432] and attrs[431] both
		// start as nothing. Its observers are the length result attrs[433] and the comparison
		// attrs[323].
		attrs[429].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[432]),
			new VariableAttr(attrs[431])));
		attrs[429].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[429]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[432],
							new VariableAttr(attrs[429]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[431],
							new VariableAttr(attrs[429]), false),
					})),
				new ActionAssign(attrs[429],
					ValueInt.New(0), true),
			}));
		attrs[429].setObserver(new AttrRef[] {
			attrs[433], attrs[323],
		});
		// attrs[430] repeats the attrs[365] rule: attrs[26] when attrs[24] is true, and 1
		// otherwise.
		attrs[430].setExpr(new ExprIf(
			new VariableAttr(attrs[24]),
			new VariableAttr(attrs[26]),
			ValueInt.New(1)));
		attrs[431].setExpr(ValueNothing.valueNothing);
		attrs[431].setObserver(attrs[429]);
		attrs[432].setExpr(ValueNothing.valueNothing);
		attrs[432].setObserver(attrs[429]);
		// attrs[433] is the string length of attrs[429] plus one. For example, a three-character
		// value gives 4.
		attrs[433].setExpr(new ExprAddInt(
			new ExprStringLength(
				new VariableAttr(attrs[429])),
			ValueInt.valueInt1));
		// When attrs[34] is true, attrs[435] becomes ValueString.valueString0; otherwise it
		// becomes the cached Cache.c5.s2290. attrs[436] is its emptiness flag, built like
		// attrs[326].
		attrs[435].setExpr(new ExprIf(
			new VariableAttr(attrs[34]),
			ValueString.valueString0,
			Cache.c5.s2290));
		attrs[435].setObserver(attrs[436]);
		attrs[436].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[435])))));
		// attrs[438] mirrors attrs[383] and feeds the difference attrs[476], which is its
		// observer.
		attrs[438].setExpr(
			new VariableAttr(attrs[383]));
		attrs[438].Decimals = 0;
		attrs[438].setObserver(attrs[476]);
		attrs[440].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[443]),
			new VariableAttr(attrs[442])));
		attrs[440].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[440]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[443],
							new VariableAttr(attrs[440]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[442],
							new VariableAttr(attrs[440]), false),
					})),
				new ActionAssign(attrs[440],
					ValueInt.New(0), true),
			}));
		attrs[440].setObserver(attrs[441]);
		attrs[441].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[440])))));
		attrs[442].setExpr(Cache.c7.s3294);
		attrs[442].setObserver(attrs[440]);
		attrs[443].setExpr(Cache.c7.s3295);
		attrs[443].setObserver(attrs[440]);
		// attrs[445] mirrors attrs[385] and feeds the difference attrs[478].
		attrs[445].setExpr(
			new VariableAttr(attrs[385]));
		attrs[445].Decimals = 0;
		attrs[445].setObserver(attrs[478]);
		attrs[447].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[450]),
			new VariableAttr(attrs[449])));
		attrs[447].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[447]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[450],
							new VariableAttr(attrs[447]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[449],
							new VariableAttr(attrs[447]), false),
					})),
				new ActionAssign(attrs[447],
					ValueInt.New(0), true),
			}));
		attrs[447].setObserver(attrs[448]);
		attrs[448].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[447])))));
		attrs[449].setExpr(Cache.c7.s3200);
		attrs[449].setObserver(attrs[447]);
		attrs[450].setExpr(Cache.c7.s3293);
		attrs[450].setObserver(attrs[447]);
		// attrs[452] follows the attrs[435] rule with the other cached value, Cache.c5.s2291, and
		// attrs[453] as its flag.
		attrs[452].setExpr(new ExprIf(
			new VariableAttr(attrs[34]),
			ValueString.valueString0,
			Cache.c5.s2291));
		attrs[452].setObserver(attrs[453]);
		attrs[453].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[452])))));
		// attrs[455] takes the stored attrs[463] when attrs[456] is true, which happens when the
		// account list attrs[458] is empty. Otherwise it is nothing when attrs[458] is empty, and
		// if not, it is attrs[460] with its sign flipped when attrs[462] is set. Example:
		// attrs[458] non-empty, attrs[460] = 250 and attrs[462] set give attrs[455] = -250.
		attrs[455].setExpr(new ExprIf(
			new VariableAttr(attrs[456]),
			new VariableAttr(attrs[463]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attrs[458]))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attrs[462]),
					new ExprUminusDouble(
						new VariableAttr(attrs[460])),
					new VariableAttr(attrs[460])))));
		attrs[455].Decimals = 0;
		// The restriction's condition is the constant 1. If attrs[455] is locked, the first action
		// empties attrs[458] and attrs[459] and assigns 0 to attrs[461] and attrs[462]. The second
		// action stores attrs[455] into attrs[463] when attrs[456] is set or attrs[458] is empty,
		// and stores nothing otherwise. Taken in order, a locked value has just emptied
		// attrs[458], so it is kept in attrs[463].
		attrs[455].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attrs[455])),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[458], new ExprList(new Expr[0]), false),
						new ActionAssign(attrs[459], new ExprList(new Expr[0]), false),
						new ActionAssign(attrs[461],
							ValueInt.New(0), true),
						new ActionAssign(attrs[462],
							ValueInt.New(0), true),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attrs[456]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attrs[458])))),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[463],
							new VariableAttr(attrs[455]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[463], ValueNothing.valueNothing, false),
					})),
			}));
		// Among its readers, the sum attrs[470] and the pick-first column attrs[330] are defined
		// in this method. attrs[455] is also read through an indexed selection of attribute 334.
		attrs[455].setObserver(new AttrRef[] {
			attrs[638], attrs[636], attrs[634], attrs[470], new AttrRefWithSelection(105, 334, 2, 7), attrs[330],
		});
		// attrs[456] is true exactly when attrs[458] is empty.
		attrs[456].setExpr(new ExprNot(
			new ExprNotEmpty(
				new VariableAttr(attrs[458]))));
		// The restriction's action assigns 0 to attrs[455] when attrs[456] is false, which is when
		// the account list has entries.
		attrs[456].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(
						new VariableAttr(attrs[456])),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[455],
							ValueInt.New(0), true),
					}),
					new ActionList(Cache.c1.ea18)),
			}));
		attrs[456].setObserver(attrs[455]);
		// attrs[457] is a recompute switch. It starts at 0, is set to 1 by the attrs[459]
		// restriction, and is reset by the attrs[460] restriction.
		attrs[457].setExpr(0);
		// The restriction is conditioned on attrs[457]. It refills attrs[458] through the external
		// GetAccountsOnRowManager, passing attrs[459] and the value of attrs[24] AND NOT
		// attrs[26]. If that returns an empty list while attrs[459] has rows and attrs[455] is not
		// locked, attrs[458] becomes a one-element list holding nothing. Example: three rows in,
		// none back, unlocked, so the list length becomes 1.
		attrs[457].setRestriction(new Restriction(
			new VariableAttr(attrs[457]),
			new Expr[] {
				new ActionAssign(attrs[458],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attrs[459]),
						new ExprAndBool(
							new VariableAttr(attrs[24]),
							new ExprNot(
								new VariableAttr(attrs[26]))),
					}, Cache.c1.ta170), false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attrs[458])),
								ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attrs[459])),
								ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attrs[455])),
							ValueInt.New(0))),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[458], new ExprList(new Expr[] {
							ValueNothing.valueNothing,
						}), false),
					}),
					new ActionList(Cache.c1.ea18)),
			}));
		// The switch is read by attrs[460], which decides from it whether to call the external
		// balance function.
		attrs[457].setObserver(new AttrRef[] {
			attrs[460],
		});
		// attrs[458] starts as an empty list, so attrs[456] starts true. Both attrs[456] and
		// attrs[455] read it.
		attrs[458].setExpr(new ExprList(new Expr[0]));
		attrs[458].setObserver(new AttrRef[] {
			attrs[456], attrs[455],
		});
		// attrs[459] starts as an empty list. Its restriction, with constant condition 1, runs the
		// same refill of attrs[458] as the attrs[457] restriction when attrs[457] is set. It then
		// assigns 1 to attrs[457], so a change here marks the balance for recomputation.
		attrs[459].setExpr(new ExprList(new Expr[0]));
		attrs[459].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(attrs[457]),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[458],
							new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
								new VariableAttr(attrs[459]),
								new ExprAndBool(
									new VariableAttr(attrs[24]),
									new ExprNot(
										new VariableAttr(attrs[26]))),
							}, Cache.c1.ta170), false),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attrs[458])),
										ValueInt.valueInt0),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attrs[459])),
										ValueInt.valueInt0)),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attrs[455])),
									ValueInt.New(0))),
							new ActionList(new Expr[] {
								new ActionAssign(attrs[458], new ExprList(new Expr[] {
									ValueNothing.valueNothing,
								}), false),
							}),
							new ActionList(Cache.c1.ea18)),
					}),
					new ActionList(Cache.c1.ea18)),
				new ActionAssign(attrs[457],
					ValueInt.New(1), false),
			}));
		// attrs[460] passes attrs[459] to GetSaldoFromAccountRowList, so it follows changes of
		// attrs[459].
		attrs[459].setObserver(attrs[460]);
		// attrs[460] calls GetSaldoFromAccountRowList on attrs[459] only when attrs[457] and row 1
		// of attribute 40 are both true. The result is typed as currency. Otherwise it returns the
		// cached attrs[461].
		attrs[460].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attrs[457]),
				new VariableAttr(
					new AttrRefWithIndex(2, 40, 7,
						ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attrs[459]),
				ValueInt.valueInt0,
				new ExprAndBool(
					new VariableAttr(attrs[24]),
					new ExprNot(
						new VariableAttr(attrs[26]))),
			}, Cache.c1.ta185),
			new VariableAttr(attrs[461])));
		// The condition matches the one in the expression. The actions reset attrs[457] to 0 and
		// copy the freshly computed attrs[460] into attrs[461]. Later reads then return the cached
		// value until attrs[459] sets the switch again.
		attrs[460].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attrs[457]),
				new VariableAttr(
					new AttrRefWithIndex(2, 40, 7,
						ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(attrs[457],
					ValueInt.New(0), false),
				new ActionAssign(attrs[461],
					new VariableAttr(attrs[460]), false),
			}));
		attrs[460].setObserver(new AttrRef[] {
			attrs[455],
		});
		// attrs[461] is the cached balance and starts as nothing. The attrs[455] restriction
		// assigns 0 to it when attrs[455] is locked.
		attrs[461].setExpr(ValueNothing.valueNothing);
		attrs[461].setObserver(attrs[460]);
		// attrs[462] is the sign switch of attrs[455]. It starts at 0, so the balance is shown
		// unnegated.
		attrs[462].setExpr(0);
		attrs[462].setObserver(attrs[455]);
		// attrs[463] holds the value that attrs[455] shows while the account list is empty. It is
		// written only by the attrs[455] restriction.
		attrs[463].setExpr(ValueNothing.valueNothing);
		attrs[463].setObserver(attrs[455]);
		// attrs[465] is a two-way field over attrs[468] and attrs[467], with flag attrs[466].
		attrs[465].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[468]),
			new VariableAttr(attrs[467])));
		attrs[465].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[465]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[468],
							new VariableAttr(attrs[465]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[467],
							new VariableAttr(attrs[465]), false),
					})),
				new ActionAssign(attrs[465],
					ValueInt.New(0), true),
			}));
		attrs[465].setObserver(attrs[466]);
		attrs[466].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[465])))));
		attrs[467].setExpr(Cache.c7.s3296);
		attrs[467].setObserver(attrs[465]);
		attrs[468].setExpr(Cache.c7.s3297);
		attrs[468].setObserver(attrs[465]);
		// attrs[470] adds attrs[240], attrs[217], attrs[455] and attrs[263]. These are the sources
		// of the evConvertYear moves whose targets make up attrs[472].
		attrs[470].setExpr(new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attrs[240]),
					new VariableAttr(attrs[217])),
				new VariableAttr(attrs[455])),
			new VariableAttr(attrs[263])));
		attrs[470].Decimals = 0;
		attrs[470].setObserver(new AttrRef[] {
			attrs[356], attrs[354], attrs[352], new AttrRefWithSelection(105, 360, 2, 7), attrs[350], attrs[348],
		});
		// attrs[472] adds attrs[250], attrs[227], attrs[89] and attrs[273]. These are the targets
		// paired with the attrs[470] terms.
		attrs[472].setExpr(new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attrs[250]),
					new VariableAttr(attrs[227])),
				new VariableAttr(attrs[89])),
			new VariableAttr(attrs[273])));
		attrs[472].Decimals = 0;
		attrs[472].setObserver(new AttrRef[] {
			attrs[356], attrs[354], attrs[352], new AttrRefWithSelection(105, 358, 2, 7), attrs[350], attrs[348],
		});
		// attrs[474] mirrors attrs[21] directly.
		attrs[474].setExpr(
			new VariableAttr(attrs[21]));
		// attrs[476] is attrs[59] minus the mirrored sum attrs[438]. Example: 1000 minus 300 gives
		// 700.
		attrs[476].setExpr(new ExprSubDouble(
			new VariableAttr(attrs[59]),
			new VariableAttr(attrs[438])));
		attrs[476].Decimals = 0;
		// attrs[478] is attrs[50] minus the mirrored sum attrs[445]. It pairs with attrs[476] for
		// the second sum.
		attrs[478].setExpr(new ExprSubDouble(
			new VariableAttr(attrs[50]),
			new VariableAttr(attrs[445])));
		attrs[478].Decimals = 0;
		// This column of the attrs[362] group shows attrs[102] first, and 0 when only attrs[112],
		// attrs[418] or attrs[420] has a value.
		attrs[480].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[102])),
			new VariableAttr(attrs[102]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[112])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[418])),
						new ExprAnythingIn(
							new VariableAttr(attrs[420])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[480].Decimals = 0;
		// attrs[482] is a two-way field over attrs[485] and attrs[484], with flag attrs[483].
		attrs[482].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[485]),
			new VariableAttr(attrs[484])));
		attrs[482].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[482]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[485],
							new VariableAttr(attrs[482]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[484],
							new VariableAttr(attrs[482]), false),
					})),
				new ActionAssign(attrs[482],
					ValueInt.New(0), true),
			}));
		attrs[482].setObserver(attrs[483]);
		attrs[483].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[482])))));
		attrs[484].setExpr(Cache.c7.s3202);
		attrs[484].setObserver(attrs[482]);
		attrs[485].setExpr(Cache.c7.s3298);
		attrs[485].setObserver(attrs[482]);
		// attrs[487] is a two-way field over attrs[490] and attrs[489], with flag attrs[488].
		attrs[487].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new VariableAttr(attrs[490]),
			new VariableAttr(attrs[489])));
		attrs[487].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1),
				}, Cache.c1.ta14),
				new ExprIsLocked(
					new VariableAttr(attrs[487]))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7,
							ValueInt.valueInt1)),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[490],
							new VariableAttr(attrs[487]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[489],
							new VariableAttr(attrs[487]), false),
					})),
				new ActionAssign(attrs[487],
					ValueInt.New(0), true),
			}));
		attrs[487].setObserver(attrs[488]);
		attrs[488].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attrs[617])),
				new ExprNotEmpty(
					new VariableAttr(attrs[487])))));
		attrs[489].setExpr(Cache.c7.s3203);
		attrs[489].setObserver(attrs[487]);
		attrs[490].setExpr(Cache.c7.s3299);
		attrs[490].setObserver(attrs[487]);
		// attrs[492], attrs[494], attrs[496] and attrs[500] form the pick-first group over
		// attrs[504], attrs[502], attrs[194] and attrs[204]. attrs[194] and attrs[204] are the
		// second pair moved by evConvertYear.
		attrs[492].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[504])),
			new VariableAttr(attrs[504]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[194])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[204])),
						new ExprAnythingIn(
							new VariableAttr(attrs[502])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[492].Decimals = 0;
		attrs[494].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[502])),
			new VariableAttr(attrs[502]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[194])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[204])),
						new ExprAnythingIn(
							new VariableAttr(attrs[504])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[494].Decimals = 0;
		attrs[496].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[194])),
			new VariableAttr(attrs[194]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[204])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[504])),
						new ExprAnythingIn(
							new VariableAttr(attrs[502])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[496].Decimals = 0;
		// attrs[498] is true when attrs[555] differs from ValueString.valueString0, the same test
		// that attrs[323] applies to attrs[429].
		attrs[498].setExpr(new ExprNeqString(
			new VariableAttr(attrs[555]),
			ValueString.valueString0));
		attrs[500].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[204])),
			new VariableAttr(attrs[204]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[194])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[504])),
						new ExprAnythingIn(
							new VariableAttr(attrs[502])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[500].Decimals = 0;
		// attrs[502] and attrs[504] are the guarded indexed counterparts of attrs[204] and
		// attrs[194]. They are read by all four columns of the attrs[492] group.
		attrs[502].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attrs[24]),
				new VariableAttr(attrs[26])),
			new VariableAttr(
				new AttrRefWithIndex(105, 204, 7,
					new VariableAttr(attrs[28]))),
			ValueNothing.valueNothing));
		attrs[502].Decimals = 0;
		attrs[502].setObserver(new AttrRef[] {
			attrs[500], attrs[496], attrs[494], attrs[492],
		});
		attrs[504].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attrs[24]),
				new VariableAttr(attrs[26])),
			new VariableAttr(
				new AttrRefWithIndex(105, 194, 7,
					new VariableAttr(attrs[28]))),
			ValueNothing.valueNothing));
		attrs[504].Decimals = 0;
		attrs[504].setObserver(new AttrRef[] {
			attrs[500], attrs[496], attrs[494], attrs[492],
		});
		// attrs[506], attrs[508] and attrs[510] pick first over attrs[288], attrs[298], attrs[514]
		// and attrs[516]. These cover the third evConvertYear pair and its two counterparts.
		attrs[506].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[288])),
			new VariableAttr(attrs[288]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[298])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[516])),
						new ExprAnythingIn(
							new VariableAttr(attrs[514])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[506].Decimals = 0;
		attrs[508].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[298])),
			new VariableAttr(attrs[298]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[288])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[516])),
						new ExprAnythingIn(
							new VariableAttr(attrs[514])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[508].Decimals = 0;
		attrs[510].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attrs[514])),
			new VariableAttr(attrs[514]),
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attrs[298])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attrs[288])),
						new ExprAnythingIn(
							new VariableAttr(attrs[516])))),
				ValueInt.valueInt0,
				ValueNothing.valueNothing)));
		attrs[510].Decimals = 0;
		// anothermethod0 is called last, so it runs after the handler and every expression,
		// restriction and observer set above are in place.
		anothermethod0();
	}
}
