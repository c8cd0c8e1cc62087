/*
 * Builds the formula graph for attribute slots 1243 to 1425 of the form by giving attributes
 * expressions, decimal places, restrictions and observer lists. Most observer lists name the
 * attributes whose formulas read the attribute: 1253 lists 1245 to 1251, and all four of those
 * read 1253. Recurring groups are: a switch attribute that mirrors one of two backing attributes;
 * a list-driven amount with a dirty flag and a cached result; four-way "this one or zero"
 * displays; and OR-trees that flag nonzero pairs. All of it reads and writes the shared
 * formRoot.attr array through fixed positions.
 */
using LandaRio.Delf.Base;

#pragma warning disable 162 // unreachable code

public partial class Page__BNOTE520__sid1 : Page {
	/// <summary>
	/// Only configures attributes and does not evaluate anything. Constructor arguments that point
	/// at other slots (VariableAttr, ActionAssign targets) need those slots to exist in
	/// formRoot.attr when this method runs.
	/// </summary>
	void anothermethod2() {
		// Positions are hard-coded, so formRoot.attr must hold at least 1426 entries; any lower
		// index used below outside the array would throw IndexOutOfRangeException.
		Attr[] attrs = formRoot.attr;
		Section[] section = formRoot.node;

		// Filled only when both attrs[24] and attrs[26] are true: it then reads slot 1283 of form
		// 140 at the row chosen by attrs[28], otherwise nothing. 1253 and 1255 below repeat this
		// for slots 1332 and 1318.
		attrs[1243].setExpr
		(
			new ExprIf
			(
				new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
				new VariableAttr(new AttrRefWithIndex(140, 1283, 7, new VariableAttr(attrs[28]))),
				ValueNothing.valueNothing
			)
		);
		attrs[1243].Decimals = 0;
		// These four readers each test 1243 only through their own formulas, so adding another
		// reader of 1243 means adding it to this list.
		attrs[1243].setObserver(attrs[1239], attrs[1237], attrs[1235], attrs[1233]);

		// Four-way display over sources 1253, 1255, 1318 and 1332: it shows its own source (1253)
		// when that holds anything, shows 0 when any of the other three holds something, and is
		// empty otherwise. Example: 1253 empty and 1318 = 500 gives 0 here, while 1249 shows 500.
		attrs[1245].setExpr
		(
			new ExprIf
			(
				new ExprAnythingIn(new VariableAttr(attrs[1253])),
				new VariableAttr(attrs[1253]),
				new ExprIf
				(
					new ExprOrBool
					(
						new ExprAnythingIn(new VariableAttr(attrs[1318])),
						new ExprOrBool
						(
							new ExprAnythingIn(new VariableAttr(attrs[1332])),
							new ExprAnythingIn(new VariableAttr(attrs[1255]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attrs[1245].Decimals = 0;

		// Same rule as 1245 with 1255 as its own source. Example: 1255 = 70 and the rest empty
		// gives 70 here and 0 in 1245, 1249 and 1251.
		attrs[1247].setExpr
		(
			new ExprIf
			(
				new ExprAnythingIn(new VariableAttr(attrs[1255])),
				new VariableAttr(attrs[1255]),
				new ExprIf
				(
					new ExprOrBool
					(
						new ExprAnythingIn(new VariableAttr(attrs[1318])),
						new ExprOrBool
						(
							new ExprAnythingIn(new VariableAttr(attrs[1332])),
							new ExprAnythingIn(new VariableAttr(attrs[1253]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attrs[1247].Decimals = 0;

		// Same rule with 1318 as the own source; 1318 is the result of the list-driven amount
		// group further down.
		attrs[1249].setExpr
		(
			new ExprIf
			(
				new ExprAnythingIn(new VariableAttr(attrs[1318])),
				new VariableAttr(attrs[1318]),
				new ExprIf
				(
					new ExprOrBool
					(
						new ExprAnythingIn(new VariableAttr(attrs[1332])),
						new ExprOrBool
						(
							new ExprAnythingIn(new VariableAttr(attrs[1255])),
							new ExprAnythingIn(new VariableAttr(attrs[1253]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attrs[1249].Decimals = 0;

		// Same rule with 1332 as the own source. If all four sources are empty, all four displays
		// are nothing rather than 0.
		attrs[1251].setExpr
		(
			new ExprIf
			(
				new ExprAnythingIn(new VariableAttr(attrs[1332])),
				new VariableAttr(attrs[1332]),
				new ExprIf
				(
					new ExprOrBool
					(
						new ExprAnythingIn(new VariableAttr(attrs[1318])),
						new ExprOrBool
						(
							new ExprAnythingIn(new VariableAttr(attrs[1255])),
							new ExprAnythingIn(new VariableAttr(attrs[1253]))
						)
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)
		);
		attrs[1251].Decimals = 0;

		// Mirrors slot 1332 of form 140 at row attrs[28] under the same attrs[24]/attrs[26] gate
		// as 1243, and is itself a source for the four-way displays.
		attrs[1253].setExpr
		(
			new ExprIf
			(
				new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
				new VariableAttr(new AttrRefWithIndex(140, 1332, 7, new VariableAttr(attrs[28]))),
				ValueNothing.valueNothing
			)
		);
		attrs[1253].Decimals = 0;
		// These are exactly the four displays whose formulas test 1253, so a change here reaches
		// all of them.
		attrs[1253].setObserver(attrs[1251], attrs[1249], attrs[1247], attrs[1245]);

		// Same gated mirror, this time of slot 1318 of form 140; it feeds the displays in the same
		// way as 1253.
		attrs[1255].setExpr
		(
			new ExprIf
			(
				new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
				new VariableAttr(new AttrRefWithIndex(140, 1318, 7, new VariableAttr(attrs[28]))),
				ValueNothing.valueNothing
			)
		);
		attrs[1255].Decimals = 0;
		attrs[1255].setObserver(attrs[1251], attrs[1249], attrs[1247], attrs[1245]);

		// Switch attribute: when the flag at slot 41 of form 2 (row 1) is true it shows 1260,
		// otherwise 1259. The same six-line pattern is repeated for 1262, 1267, 1278, 1303, 1308,
		// 1313, 1327, 1345, 1399, 1417 and 1422.
		attrs[1257].setExpr
		(
			new ExprIf
			(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attrs[1260]),
				new VariableAttr(attrs[1259])
			)
		);
		// Runs only when IsEvalOn(1) is true and 1257 is locked. It copies the current value of
		// 1257 into whichever backing attribute the slot-41 flag selects, so the switch keeps the
		// edit, and then runs the assignment of 0 to 1257 with the flag set to true.
		attrs[1257].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1257]))),
				new ExprIf
				(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[1260], new VariableAttr(attrs[1257]), false)),
					new ActionList(new ActionAssign(attrs[1259], new VariableAttr(attrs[1257]), false))
				),
				new ActionAssign(attrs[1257], ValueInt.New(0), true)
			)
		);
		// 1258 is the only attribute shown that reads 1257, so it is the only observer.
		attrs[1257].setObserver(attrs[1258]);

		// After the double negation this is true when attrs[1404] is true or 1257 is empty.
		// Example: 1404 false and 1257 holding text gives NOT(true AND true) = false.
		attrs[1258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1257])))));

		// Both backing attributes start from cached constants in Cache, and both list 1257 because
		// the switch formula reads them.
		attrs[1259].setExpr(Cache.c7.s3438);
		attrs[1259].setObserver(attrs[1257]);

		attrs[1260].setExpr(Cache.c7.s3439);
		attrs[1260].setObserver(attrs[1257]);

		// Same switch pattern as 1257, with backing attributes 1264 (flag false) and 1265 (flag
		// true) and status attribute 1263.
		attrs[1262].setExpr
		(
			new ExprIf
			(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attrs[1265]),
				new VariableAttr(attrs[1264])
			)
		);
		attrs[1262].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1262]))),
				new ExprIf
				(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[1265], new VariableAttr(attrs[1262]), false)),
					new ActionList(new ActionAssign(attrs[1264], new VariableAttr(attrs[1262]), false))
				),
				new ActionAssign(attrs[1262], ValueInt.New(0), true)
			)
		);
		attrs[1262].setObserver(attrs[1263]);

		attrs[1263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1262])))));

		attrs[1264].setExpr(Cache.c6.s2859);
		attrs[1264].setObserver(attrs[1262]);

		attrs[1265].setExpr(Cache.c7.s3440);
		attrs[1265].setObserver(attrs[1262]);

		// Same switch pattern with backing attributes 1269 and 1270 and status attribute 1268.
		attrs[1267].setExpr
		(
			new ExprIf
			(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attrs[1270]),
				new VariableAttr(attrs[1269])
			)
		);
		attrs[1267].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1267]))),
				new ExprIf
				(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[1270], new VariableAttr(attrs[1267]), false)),
					new ActionList(new ActionAssign(attrs[1269], new VariableAttr(attrs[1267]), false))
				),
				new ActionAssign(attrs[1267], ValueInt.New(0), true)
			)
		);
		attrs[1267].setObserver(attrs[1268]);

		attrs[1268].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1267])))));

		attrs[1269].setExpr(Cache.c7.s3441);
		attrs[1269].setObserver(attrs[1267]);

		attrs[1270].setExpr(Cache.c7.s3442);
		attrs[1270].setObserver(attrs[1267]);

		// Sum of five attributes: 318 + 525 + 571 + 111 + 157. Example: 100, 20, 0, 5 and 0 give
		// 125.
		attrs[1272].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[318]), new VariableAttr(attrs[525])), new VariableAttr(attrs[571])), new VariableAttr(attrs[111])), new VariableAttr(attrs[157])));
		attrs[1272].Decimals = 0;
		// Besides 1276, which tests this sum against zero, the readers include slot 1207 of form
		// 140 and attributes that are outside this method.
		attrs[1272].setObserver(attrs[1276],attrs[1193],attrs[1191],attrs[1189],new AttrRefWithSelection(140, 1207, 2, 7),attrs[1187],attrs[882]);

		// Second sum over the partner attributes 328, 535, 581, 121 and 167; each pairs with one
		// term of 1272 and is tested in the same pair attribute (1407 to 1415).
		attrs[1274].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[328]), new VariableAttr(attrs[535])), new VariableAttr(attrs[581])), new VariableAttr(attrs[121])), new VariableAttr(attrs[167])));
		attrs[1274].Decimals = 0;
		attrs[1274].setObserver(attrs[1276],attrs[1193],attrs[1191],attrs[1189],new AttrRefWithSelection(140, 1205, 2, 7),attrs[1187],attrs[690],attrs[884]);

		// True if any pair flag 1407 to 1415 is set or either sum is nonzero. 1407 already ORs in
		// 1409 to 1415, so those terms are checked twice; this does not change the result.
		attrs[1276].setExpr
		(
		new ExprOrBool(
		new VariableAttr(attrs[1407]), new ExprOrBool(
		new VariableAttr(attrs[1409]), new ExprOrBool(
		new VariableAttr(attrs[1411]), new ExprOrBool(
		new VariableAttr(attrs[1413]), new ExprOrBool(
		new VariableAttr(attrs[1415]), new ExprOrBool(
		new ExprNeqDouble(new VariableAttr(attrs[1272]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1274]), ValueInt.valueInt0)))))))
		);

		// Same switch pattern with backing attributes 1280 and 1281 and status attribute 1279.
		attrs[1278].setExpr
		(
			new ExprIf
			(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attrs[1281]),
				new VariableAttr(attrs[1280])
			)
		);
		attrs[1278].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1278]))),
				new ExprIf
				(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[1281], new VariableAttr(attrs[1278]), false)),
					new ActionList(new ActionAssign(attrs[1280], new VariableAttr(attrs[1278]), false))
				),
				new ActionAssign(attrs[1278], ValueInt.New(0), true)
			)
		);
		attrs[1278].setObserver(attrs[1279]);

		attrs[1279].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1278])))));

		attrs[1280].setExpr(Cache.c7.s3443);
		attrs[1280].setObserver(attrs[1278]);

		attrs[1281].setExpr(Cache.c7.s3444);
		attrs[1281].setObserver(attrs[1278]);

		// List-driven amount. When 1284 is set (list 1286 empty) it shows the stored value 1290.
		// Otherwise it shows nothing if the list is empty, else 1287 negated when 1289 is set. The
		// ORed ValueInt 0 contributes nothing, so the test reduces to ExprEmpty(1286). Example:
		// 1287 = 250 and 1289 set gives -250.
		attrs[1283].setExpr
		(
			new ExprIf
			(
				new VariableAttr(attrs[1284]),
				new VariableAttr(attrs[1290]),
				new ExprIf
				(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1286]))),
					ValueNothing.valueNothing,
					new ExprIf
					(
						new VariableAttr(attrs[1289]),
						new ExprUminusDouble(new VariableAttr(attrs[1287])),
						new VariableAttr(attrs[1287])
					)
				)
			)
		);
		attrs[1283].Decimals = 0;
		// Runs unconditionally (condition 1). If 1283 is locked it clears list 1286 and resets
		// cache 1288 and sign flag 1289 to 0; otherwise it runs Cache.c1.ea18. The second action
		// stores 1283 into 1290 when the list is empty, otherwise it clears 1290.
		attrs[1283].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new ExprIf
				(
					new ExprIsLocked(new VariableAttr(attrs[1283])),
					new ActionList
					(
						new ActionAssign(attrs[1286], new ExprList(), false),
						new ActionAssign(attrs[1288], ValueInt.New(0), true),
						new ActionAssign(attrs[1289], ValueInt.New(0), true)
					),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf
				(
					new ExprOrBool(new VariableAttr(attrs[1284]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1286])))),
					new ActionList(new ActionAssign(attrs[1290], new VariableAttr(attrs[1283]), false)),
					new ActionList(new ActionAssign(attrs[1290], ValueNothing.valueNothing, false))
				)
			)
		);
		// Includes slot 1243 of form 140, whose formula reads slot 1283 there, so it takes part in
		// the same chain as 1243.
		attrs[1283].setObserver(attrs[1301],attrs[1239],attrs[1237],attrs[1235],new AttrRefWithSelection(140, 1243, 2, 7),attrs[1233]);

		// True exactly when list 1286 has no entries; 1283 uses it to choose between the stored
		// value and the computed amount.
		attrs[1284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1286]))));
		// Runs unconditionally: while the list is non-empty (1284 false) it assigns 0 to 1283, and
		// otherwise it runs Cache.c1.ea18.
		attrs[1284].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new ExprIf
				(
					new ExprNot(new VariableAttr(attrs[1284])),
					new ActionList(new ActionAssign(attrs[1283], ValueInt.New(0), true)),
					new ActionList(Cache.c1.ea18)
				)
			)
		);
		attrs[1284].setObserver(attrs[1283]);

		// Dirty flag for the cached amount: it starts at 0, is set to 1 by the list's restriction
		// and is cleared by 1287's restriction.
		attrs[1285].setExpr(0);
		attrs[1285].setObserver(attrs[1287]);

		// Starts as an empty list; its restriction marks 1285 dirty, and that forces 1287 to
		// recompute on its next evaluation.
		attrs[1286].setExpr(new ExprList());
		attrs[1286].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new ActionAssign(attrs[1285], ValueInt.New(1), false)
			)
		);
		// 1287 computes from the list, 1284 tests its emptiness, and 1283 tests it directly, so
		// all three must be told about changes.
		attrs[1286].setObserver(attrs[1287],attrs[1284],attrs[1283]);

		// Calls GetSaldoFromKontoList with the list and 0 only while 1285 is dirty and the flag at
		// slot 39 of form 2 (row 1) is true; otherwise it returns the cached 1288. The currency
		// type comes from the ExprExtFun declaration.
		attrs[1287].setExpr
		(
			new ExprIf
			(
				new ExprAndBool(new VariableAttr(attrs[1285]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[1286]), ValueInt.valueInt0 }, Cache.c5.ta2282),
				new VariableAttr(attrs[1288])
			)
		);
		// Under the same condition as the formula, it clears the dirty flag and copies the freshly
		// computed value into 1288. The next evaluation then takes the cached branch until the
		// list changes again.
		attrs[1287].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new VariableAttr(attrs[1285]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ActionAssign(attrs[1285], ValueInt.New(0), false),
				new ActionAssign(attrs[1288], new VariableAttr(attrs[1287]), false)
			)
		);
		attrs[1287].setObserver(attrs[1283]);

		// Cache for 1287 is empty at start, and 1283's restriction resets it to 0 when 1283 is
		// locked.
		attrs[1288].setExpr(ValueNothing.valueNothing);
		attrs[1288].setObserver(attrs[1287]);

		// Sign flag: when it is nonzero, 1283 shows the negated amount.
		attrs[1289].setExpr(0);
		attrs[1289].setObserver(attrs[1283]);

		// Holds the value kept for 1283 while its list is empty; it is written only by 1283's
		// restriction.
		attrs[1290].setExpr(ValueNothing.valueNothing);
		attrs[1290].setObserver(attrs[1283]);

		// Second list-driven amount with the same structure, using 1293 to 1299; its computation
		// in 1296 passes -1 instead of 0 as the second argument of GetSaldoFromKontoList.
		attrs[1292].setExpr
		(
			new ExprIf
			(
				new VariableAttr(attrs[1293]),
				new VariableAttr(attrs[1299]),
				new ExprIf
				(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1295]))),
					ValueNothing.valueNothing,
					new ExprIf
					(
						new VariableAttr(attrs[1298]),
						new ExprUminusDouble(new VariableAttr(attrs[1296])),
						new VariableAttr(attrs[1296])
					)
				)
			)
		);
		attrs[1292].Decimals = 0;
		attrs[1292].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new ExprIf
				(
					new ExprIsLocked(new VariableAttr(attrs[1292])),
					new ActionList
					(
						new ActionAssign(attrs[1295], new ExprList(), false),
						new ActionAssign(attrs[1297], ValueInt.New(0), true),
						new ActionAssign(attrs[1298], ValueInt.New(0), true)
					),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf
				(
					new ExprOrBool(new VariableAttr(attrs[1293]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1295])))),
					new ActionList(new ActionAssign(attrs[1299], new VariableAttr(attrs[1292]), false)),
					new ActionList(new ActionAssign(attrs[1299], ValueNothing.valueNothing, false))
				)
			)
		);
		attrs[1292].setObserver(attrs[1301],attrs[1239],attrs[1237],attrs[1235],new AttrRefWithSelection(140, 1241, 2, 7),attrs[1233]);

		attrs[1293].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1295]))));
		attrs[1293].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new ExprIf
				(
					new ExprNot(new VariableAttr(attrs[1293])),
					new ActionList(new ActionAssign(attrs[1292], ValueInt.New(0), true)),
					new ActionList(Cache.c1.ea18)
				)
			)
		);
		attrs[1293].setObserver(attrs[1292]);

		attrs[1294].setExpr(0);
		attrs[1294].setObserver(attrs[1296]);

		attrs[1295].setExpr(new ExprList());
		attrs[1295].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new ActionAssign(attrs[1294], ValueInt.New(1), false)
			)
		);
		attrs[1295].setObserver(attrs[1296],attrs[1293],attrs[1292]);

		// The formula is identical to 1287 apart from the second argument, ExprUminusInt(1), that
		// is -1.
		attrs[1296].setExpr
		(
			new ExprIf
			(
				new ExprAndBool(new VariableAttr(attrs[1294]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[1295]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
				new VariableAttr(attrs[1297])
			)
		);
		attrs[1296].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new VariableAttr(attrs[1294]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ActionAssign(attrs[1294], ValueInt.New(0), false),
				new ActionAssign(attrs[1297], new VariableAttr(attrs[1296]), false)
			)
		);
		attrs[1296].setObserver(attrs[1292]);

		attrs[1297].setExpr(ValueNothing.valueNothing);
		attrs[1297].setObserver(attrs[1296]);

		attrs[1298].setExpr(0);
		attrs[1298].setObserver(attrs[1292]);

		attrs[1299].setExpr(ValueNothing.valueNothing);
		attrs[1299].setObserver(attrs[1292]);

		// True when either list-driven amount 1283 or 1292 holds anything; both list 1301 as an
		// observer.
		attrs[1301].setExpr
		(
			new ExprOrBool
			(
				new ExprAnythingIn(new VariableAttr(attrs[1283])),
				new ExprAnythingIn(new VariableAttr(attrs[1292]))
			)
		);

		// Same switch pattern with backing attributes 1305 and 1306 and status attribute 1304.
		attrs[1303].setExpr
		(
			new ExprIf
			(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attrs[1306]),
				new VariableAttr(attrs[1305])
			)
		);
		attrs[1303].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1303]))),
				new ExprIf
				(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[1306], new VariableAttr(attrs[1303]), false)),
					new ActionList(new ActionAssign(attrs[1305], new VariableAttr(attrs[1303]), false))
				),
				new ActionAssign(attrs[1303], ValueInt.New(0), true)
			)
		);
		attrs[1303].setObserver(attrs[1304]);

		attrs[1304].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1303])))));

		attrs[1305].setExpr(Cache.c7.s3445);
		attrs[1305].setObserver(attrs[1303]);

		attrs[1306].setExpr(Cache.c7.s3446);
		attrs[1306].setObserver(attrs[1303]);

		// Same switch pattern with backing attributes 1310 (from Cache.c6) and 1311 and status
		// attribute 1309.
		attrs[1308].setExpr
		(
			new ExprIf
			(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attrs[1311]),
				new VariableAttr(attrs[1310])
			)
		);
		attrs[1308].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1308]))),
				new ExprIf
				(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[1311], new VariableAttr(attrs[1308]), false)),
					new ActionList(new ActionAssign(attrs[1310], new VariableAttr(attrs[1308]), false))
				),
				new ActionAssign(attrs[1308], ValueInt.New(0), true)
			)
		);
		attrs[1308].setObserver(attrs[1309]);

		attrs[1309].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1308])))));

		attrs[1310].setExpr(Cache.c6.s2832);
		attrs[1310].setObserver(attrs[1308]);

		attrs[1311].setExpr(Cache.c7.s3447);
		attrs[1311].setObserver(attrs[1308]);

		// Same switch pattern with backing attributes 1315 and 1316 and status attribute 1314.
		attrs[1313].setExpr
		(
			new ExprIf
			(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attrs[1316]),
				new VariableAttr(attrs[1315])
			)
		);
		attrs[1313].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1313]))),
				new ExprIf
				(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[1316], new VariableAttr(attrs[1313]), false)),
					new ActionList(new ActionAssign(attrs[1315], new VariableAttr(attrs[1313]), false))
				),
				new ActionAssign(attrs[1313], ValueInt.New(0), true)
			)
		);
		attrs[1313].setObserver(attrs[1314]);

		attrs[1314].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1313])))));

		attrs[1315].setExpr(Cache.c7.s3448);
		attrs[1315].setObserver(attrs[1313]);

		attrs[1316].setExpr(Cache.c7.s3449);
		attrs[1316].setObserver(attrs[1313]);

		// Third list-driven amount (1319 to 1325). It is the own source of display 1249 and is
		// read at slot 1318 of form 140 by 1255.
		attrs[1318].setExpr
		(
			new ExprIf
			(
				new VariableAttr(attrs[1319]),
				new VariableAttr(attrs[1325]),
				new ExprIf
				(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1321]))),
					ValueNothing.valueNothing,
					new ExprIf
					(
						new VariableAttr(attrs[1324]),
						new ExprUminusDouble(new VariableAttr(attrs[1322])),
						new VariableAttr(attrs[1322])
					)
				)
			)
		);
		attrs[1318].Decimals = 0;
		attrs[1318].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new ExprIf
				(
					new ExprIsLocked(new VariableAttr(attrs[1318])),
					new ActionList
					(
						new ActionAssign(attrs[1321], new ExprList(), false),
						new ActionAssign(attrs[1323], ValueInt.New(0), true),
						new ActionAssign(attrs[1324], ValueInt.New(0), true)
					),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf
				(
					new ExprOrBool(new VariableAttr(attrs[1319]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1321])))),
					new ActionList(new ActionAssign(attrs[1325], new VariableAttr(attrs[1318]), false)),
					new ActionList(new ActionAssign(attrs[1325], ValueNothing.valueNothing, false))
				)
			)
		);
		attrs[1318].setObserver(attrs[1341],attrs[1251],attrs[1249],attrs[1247],new AttrRefWithSelection(140, 1255, 2, 7),attrs[1245]);

		attrs[1319].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1321]))));
		attrs[1319].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new ExprIf
				(
					new ExprNot(new VariableAttr(attrs[1319])),
					new ActionList(new ActionAssign(attrs[1318], ValueInt.New(0), true)),
					new ActionList(Cache.c1.ea18)
				)
			)
		);
		attrs[1319].setObserver(attrs[1318]);

		attrs[1320].setExpr(0);
		attrs[1320].setObserver(attrs[1322]);

		attrs[1321].setExpr(new ExprList());
		attrs[1321].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new ActionAssign(attrs[1320], ValueInt.New(1), false)
			)
		);
		attrs[1321].setObserver(attrs[1322],attrs[1319],attrs[1318]);

		// Uses 0 as the second argument, like 1287; its partner 1336 uses -1.
		attrs[1322].setExpr
		(
			new ExprIf
			(
				new ExprAndBool(new VariableAttr(attrs[1320]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[1321]), ValueInt.valueInt0 }, Cache.c5.ta2282),
				new VariableAttr(attrs[1323])
			)
		);
		attrs[1322].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new VariableAttr(attrs[1320]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ActionAssign(attrs[1320], ValueInt.New(0), false),
				new ActionAssign(attrs[1323], new VariableAttr(attrs[1322]), false)
			)
		);
		attrs[1322].setObserver(attrs[1318]);

		attrs[1323].setExpr(ValueNothing.valueNothing);
		attrs[1323].setObserver(attrs[1322]);

		attrs[1324].setExpr(0);
		attrs[1324].setObserver(attrs[1318]);

		attrs[1325].setExpr(ValueNothing.valueNothing);
		attrs[1325].setObserver(attrs[1318]);

		// Same switch pattern with backing attributes 1329 and 1330 and status attribute 1328.
		attrs[1327].setExpr
		(
			new ExprIf
			(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attrs[1330]),
				new VariableAttr(attrs[1329])
			)
		);
		attrs[1327].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1327]))),
				new ExprIf
				(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[1330], new VariableAttr(attrs[1327]), false)),
					new ActionList(new ActionAssign(attrs[1329], new VariableAttr(attrs[1327]), false))
				),
				new ActionAssign(attrs[1327], ValueInt.New(0), true)
			)
		);
		// Also lists attrs[23], whose formula is outside this method.
		attrs[1327].setObserver(attrs[1328],attrs[23]);

		attrs[1328].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1327])))));

		attrs[1329].setExpr(Cache.c8.s3917);
		attrs[1329].setObserver(attrs[1327]);

		attrs[1330].setExpr(Cache.c8.s3918);
		attrs[1330].setObserver(attrs[1327]);

		// Fourth list-driven amount (1333 to 1339). It is the own source of display 1251 and is
		// read at slot 1332 of form 140 by 1253.
		attrs[1332].setExpr
		(
			new ExprIf
			(
				new VariableAttr(attrs[1333]),
				new VariableAttr(attrs[1339]),
				new ExprIf
				(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1335]))),
					ValueNothing.valueNothing,
					new ExprIf
					(
						new VariableAttr(attrs[1338]),
						new ExprUminusDouble(new VariableAttr(attrs[1336])),
						new VariableAttr(attrs[1336])
					)
				)
			)
		);
		attrs[1332].Decimals = 0;
		attrs[1332].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new ExprIf
				(
					new ExprIsLocked(new VariableAttr(attrs[1332])),
					new ActionList
					(
						new ActionAssign(attrs[1335], new ExprList(), false),
						new ActionAssign(attrs[1337], ValueInt.New(0), true),
						new ActionAssign(attrs[1338], ValueInt.New(0), true)
					),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf
				(
					new ExprOrBool(new VariableAttr(attrs[1333]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1335])))),
					new ActionList(new ActionAssign(attrs[1339], new VariableAttr(attrs[1332]), false)),
					new ActionList(new ActionAssign(attrs[1339], ValueNothing.valueNothing, false))
				)
			)
		);
		attrs[1332].setObserver(attrs[1341],attrs[1251],attrs[1249],attrs[1247],new AttrRefWithSelection(140, 1253, 2, 7),attrs[1245]);

		attrs[1333].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1335]))));
		attrs[1333].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new ExprIf
				(
					new ExprNot(new VariableAttr(attrs[1333])),
					new ActionList(new ActionAssign(attrs[1332], ValueInt.New(0), true)),
					new ActionList(Cache.c1.ea18)
				)
			)
		);
		attrs[1333].setObserver(attrs[1332]);

		attrs[1334].setExpr(0);
		attrs[1334].setObserver(attrs[1336]);

		attrs[1335].setExpr(new ExprList());
		attrs[1335].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new ActionAssign(attrs[1334], ValueInt.New(1), false)
			)
		);
		attrs[1335].setObserver(attrs[1336],attrs[1333],attrs[1332]);

		// As in 1296, the list total is requested with -1 as the second argument, and the dirty
		// flag 1334 gates the call.
		attrs[1336].setExpr
		(
			new ExprIf
			(
				new ExprAndBool(new VariableAttr(attrs[1334]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[1335]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
				new VariableAttr(attrs[1337])
			)
		);
		attrs[1336].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new VariableAttr(attrs[1334]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ActionAssign(attrs[1334], ValueInt.New(0), false),
				new ActionAssign(attrs[1337], new VariableAttr(attrs[1336]), false)
			)
		);
		attrs[1336].setObserver(attrs[1332]);

		attrs[1337].setExpr(ValueNothing.valueNothing);
		attrs[1337].setObserver(attrs[1336]);

		attrs[1338].setExpr(0);
		attrs[1338].setObserver(attrs[1332]);

		attrs[1339].setExpr(ValueNothing.valueNothing);
		attrs[1339].setObserver(attrs[1332]);

		// Counterpart of 1301 for the third and fourth amounts 1318 and 1332.
		attrs[1341].setExpr
		(
			new ExprOrBool
			(
				new ExprAnythingIn(new VariableAttr(attrs[1318])),
				new ExprAnythingIn(new VariableAttr(attrs[1332]))
			)
		);

		// Compares 1345 with ValueString.valueString0 using a string inequality.
		attrs[1343].setExpr(new ExprNeqString(new VariableAttr(attrs[1345]), ValueString.valueString0));

		// Same switch pattern, but both backing attributes 1347 and 1348 start as nothing instead
		// of cached constants.
		attrs[1345].setExpr
		(
			new ExprIf
			(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attrs[1348]),
				new VariableAttr(attrs[1347])
			)
		);
		attrs[1345].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1345]))),
				new ExprIf
				(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[1348], new VariableAttr(attrs[1345]), false)),
					new ActionList(new ActionAssign(attrs[1347], new VariableAttr(attrs[1345]), false))
				),
				new ActionAssign(attrs[1345], ValueInt.New(0), true)
			)
		);
		attrs[1345].setObserver(attrs[1349],attrs[1343]);

		// Yields attrs[26] when attrs[24] is true, else 1. Example: 24 false gives 1 whatever 26
		// holds. 1405 has the same formula.
		attrs[1346].setExpr(new ExprIf(new VariableAttr(attrs[24]), new VariableAttr(attrs[26]), ValueInt.New(1)));

		attrs[1347].setExpr(ValueNothing.valueNothing);
		attrs[1347].setObserver(attrs[1345]);

		attrs[1348].setExpr(ValueNothing.valueNothing);
		attrs[1348].setObserver(attrs[1345]);

		// String length of 1345 plus one. Example: a three-character value gives 4.
		attrs[1349].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[1345])), ValueInt.valueInt1));

		// Same string comparison as 1343, applied to attrs[985].
		attrs[1351].setExpr(new ExprNeqString(new VariableAttr(attrs[985]), ValueString.valueString0));

		// True if attrs[65] or attrs[75] is nonzero, or if any of the pair flags 1355, 1357, 1359,
		// 1365, 1367 or 1369 is set.
		attrs[1353].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[65]), ValueInt.valueInt0), new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[75]), ValueInt.valueInt0), new ExprOrBool(
			new VariableAttr(attrs[1355]), new ExprOrBool(
			new VariableAttr(attrs[1357]), new ExprOrBool(
			new VariableAttr(attrs[1359]), new ExprOrBool(
			new VariableAttr(attrs[1365]), new ExprOrBool(
			new VariableAttr(attrs[1367]),
			new VariableAttr(attrs[1369]))))))))
		);
		attrs[1353].setObserver(attrs[1381]);

		// Pair flag: true when either 203 or 213 is nonzero. 1357 to 1369 and 1373 to 1397 follow
		// the same two-attribute pattern.
		attrs[1355].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[203]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[213]), ValueInt.valueInt0))
		);
		attrs[1355].setObserver(attrs[1381],attrs[1353]);

		attrs[1357].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[249]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[259]), ValueInt.valueInt0))
		);
		attrs[1357].setObserver(attrs[1381],attrs[1353]);

		attrs[1359].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[272]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[282]), ValueInt.valueInt0))
		);
		attrs[1359].setObserver(attrs[1381],attrs[1353]);

		// Cached constant whose length and emptiness are tracked by 1363 and 1362.
		attrs[1361].setExpr(Cache.c8.s3919);
		attrs[1361].setObserver(attrs[1363],attrs[1362]);

		// Status as for the switches: true when attrs[1404] is true or 1361 is empty.
		attrs[1362].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1361])))));

		// Example: an empty 1361 gives 0 + 1 = 1.
		attrs[1363].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[1361])), ValueInt.valueInt1));

		attrs[1365].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[410]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[420]), ValueInt.valueInt0))
		);
		attrs[1365].setObserver(attrs[1381],attrs[1353]);

		attrs[1367].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[629]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[619]), ValueInt.valueInt0))
		);
		attrs[1367].setObserver(attrs[1381],attrs[1353]);

		attrs[1369].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[100]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[90]), ValueInt.valueInt0))
		);
		attrs[1369].setObserver(attrs[1381],attrs[1353]);

		// True if 295 or 305 is nonzero or any pair flag 1373, 1375, 1377, 1379 or 1383 is set.
		// The pair flags also notify attrs[654] directly.
		attrs[1371].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[295]), ValueInt.valueInt0), new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[305]), ValueInt.valueInt0), new ExprOrBool(
			new VariableAttr(attrs[1373]), new ExprOrBool(
			new VariableAttr(attrs[1375]), new ExprOrBool(
			new VariableAttr(attrs[1377]), new ExprOrBool(
			new VariableAttr(attrs[1379]),
			new VariableAttr(attrs[1383])))))))
		);
		attrs[1371].setObserver(attrs[654]);

		attrs[1373].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[341]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[351]), ValueInt.valueInt0))
		);
		attrs[1373].setObserver(attrs[1371],attrs[654]);

		attrs[1375].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[364]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[374]), ValueInt.valueInt0))
		);
		attrs[1375].setObserver(attrs[1371],attrs[654]);

		attrs[1377].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[433]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[443]), ValueInt.valueInt0))
		);
		attrs[1377].setObserver(attrs[1371],attrs[654]);

		attrs[1379].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[144]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[134]), ValueInt.valueInt0))
		);
		attrs[1379].setObserver(attrs[1371],attrs[654]);

		// Aggregates the group of 1353: it repeats 1353 and all six of its pair flags, then adds
		// 727 and 729 tested against zero.
		attrs[1381].setExpr
		(
				new ExprOrBool(new VariableAttr(attrs[1353]), new ExprOrBool(
				new VariableAttr(attrs[1355]), new ExprOrBool(
				new VariableAttr(attrs[1357]), new ExprOrBool(
				new VariableAttr(attrs[1359]), new ExprOrBool(
				new VariableAttr(attrs[1365]), new ExprOrBool(
				new VariableAttr(attrs[1367]), new ExprOrBool(
				new VariableAttr(attrs[1369]), new ExprOrBool(
				new ExprNeqDouble(new VariableAttr(attrs[727]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[729]), ValueInt.valueInt0)))))))))
		);

		attrs[1383].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[180]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[190]), ValueInt.valueInt0))
		);
		attrs[1383].setObserver(attrs[1371],attrs[654]);

		// Third OR-tree: 456 or 466 nonzero, or any of the six pair flags 1387 to 1397. Its
		// observer attrs[668] is also listed by every one of those flags.
		attrs[1385].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[456]), ValueInt.valueInt0), new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[466]), ValueInt.valueInt0), new ExprOrBool(
			new VariableAttr(attrs[1387]), new ExprOrBool(
			new VariableAttr(attrs[1389]), new ExprOrBool(
			new VariableAttr(attrs[1391]), new ExprOrBool(
			new VariableAttr(attrs[1393]), new ExprOrBool(
			new VariableAttr(attrs[1395]),
			new VariableAttr(attrs[1397]))))))))
		);
		attrs[1385].setObserver(attrs[668]);

		attrs[1387].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[387]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[397]), ValueInt.valueInt0))
		);
		attrs[1387].setObserver(attrs[1385],attrs[668]);

		attrs[1389].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[479]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[489]), ValueInt.valueInt0))
		);
		attrs[1389].setObserver(attrs[1385],attrs[668]);

		attrs[1391].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[548]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[558]), ValueInt.valueInt0))
		);
		attrs[1391].setObserver(attrs[1385],attrs[668]);

		attrs[1393].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[502]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[512]), ValueInt.valueInt0))
		);
		attrs[1393].setObserver(attrs[1385],attrs[668]);

		attrs[1395].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[226]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[236]), ValueInt.valueInt0))
		);
		attrs[1395].setObserver(attrs[1385],attrs[668]);

		attrs[1397].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[594]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[604]), ValueInt.valueInt0))
		);
		attrs[1397].setObserver(attrs[1385],attrs[668]);

		// Same switch pattern with backing attributes 1401 and 1402 and status attribute 1400.
		attrs[1399].setExpr
		(
			new ExprIf
			(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attrs[1402]),
				new VariableAttr(attrs[1401])
			)
		);
		attrs[1399].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1399]))),
				new ExprIf
				(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[1402], new VariableAttr(attrs[1399]), false)),
					new ActionList(new ActionAssign(attrs[1401], new VariableAttr(attrs[1399]), false))
				),
				new ActionAssign(attrs[1399], ValueInt.New(0), true)
			)
		);
		attrs[1399].setObserver(attrs[1400]);

		attrs[1400].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1399])))));

		attrs[1401].setExpr(Cache.c6.s2876);
		attrs[1401].setObserver(attrs[1399]);

		attrs[1402].setExpr(Cache.c7.s3452);
		attrs[1402].setObserver(attrs[1399]);

		// Copies attrs[36] and feeds every status attribute in this method (1258, 1263, … 1423).
		// Changing its source changes all of their results at once.
		attrs[1404].setExpr(new VariableAttr(attrs[36]));
		// Long reader list: the status attributes here plus others outside this method. A new
		// formula that reads 1404 needs to be added here too.
		attrs[1404].setObserver(attrs[1423],attrs[1418],attrs[1400],attrs[1362],attrs[1328],attrs[1314],attrs[1309],attrs[1304],attrs[1279],attrs[1268],attrs[1263],attrs[1258],attrs[1201],attrs[1196],attrs[1093],attrs[1066],attrs[1049],attrs[1030],attrs[1019],attrs[1006],attrs[925],attrs[920],attrs[893],attrs[860],attrs[843],attrs[836],attrs[815],attrs[792],attrs[787],attrs[766],attrs[743],attrs[723],attrs[700],attrs[676],attrs[671],attrs[662],attrs[657],attrs[60]);

		attrs[1405].setExpr
		(
			new ExprIf(
			new VariableAttr(attrs[24]),
			new VariableAttr(attrs[26]), ValueInt.New(1))
		);

		// True if 318 or 328 is nonzero or any of 1409 to 1415 is set; each of those compares
		// partner terms of the two sums 1272 and 1274.
		attrs[1407].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[318]), ValueInt.valueInt0), new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[328]), ValueInt.valueInt0), new ExprOrBool(
			new VariableAttr(attrs[1409]), new ExprOrBool(
			new VariableAttr(attrs[1411]), new ExprOrBool(
			new VariableAttr(attrs[1413]),
			new VariableAttr(attrs[1415]))))))
		);
		attrs[1407].setObserver(attrs[1276]);

		attrs[1409].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[525]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[535]), ValueInt.valueInt0))
		);
		attrs[1409].setObserver(attrs[1407],attrs[1276]);

		attrs[1411].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[571]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[581]), ValueInt.valueInt0))
		);
		attrs[1411].setObserver(attrs[1407],attrs[1276]);

		attrs[1413].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[111]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[121]), ValueInt.valueInt0))
		);
		attrs[1413].setObserver(attrs[1407],attrs[1276]);

		// Pairs the last terms of the two sums: 157 from 1272 and 167 from 1274.
		attrs[1415].setExpr
		(
			new ExprOrBool(
			new ExprNeqDouble(new VariableAttr(attrs[157]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[167]), ValueInt.valueInt0))
		);
		attrs[1415].setObserver(attrs[1407],attrs[1276]);

		// Same switch pattern with backing attributes 1419 and 1420 and status attribute 1418.
		attrs[1417].setExpr
		(
			new ExprIf
			(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attrs[1420]),
				new VariableAttr(attrs[1419])
			)
		);
		attrs[1417].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1417]))),
				new ExprIf
				(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[1420], new VariableAttr(attrs[1417]), false)),
					new ActionList(new ActionAssign(attrs[1419], new VariableAttr(attrs[1417]), false))
				),
				new ActionAssign(attrs[1417], ValueInt.New(0), true)
			)
		);
		attrs[1417].setObserver(attrs[1418]);

		attrs[1418].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1417])))));

		attrs[1419].setExpr(Cache.c6.s2890);
		attrs[1419].setObserver(attrs[1417]);

		attrs[1420].setExpr(Cache.c7.s3453);
		attrs[1420].setObserver(attrs[1417]);

		// Same switch pattern with backing attributes 1424 and 1425 and status attribute 1423. It
		// is the last attribute configured here.
		attrs[1422].setExpr
		(
			new ExprIf
			(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attrs[1425]),
				new VariableAttr(attrs[1424])
			)
		);
		attrs[1422].setRestriction
		(
			new Restriction
			(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1422]))),
				new ExprIf
				(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[1425], new VariableAttr(attrs[1422]), false)),
					new ActionList(new ActionAssign(attrs[1424], new VariableAttr(attrs[1422]), false))
				),
				new ActionAssign(attrs[1422], ValueInt.New(0), true)
			)
		);
		attrs[1422].setObserver(attrs[1423]);

		attrs[1423].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1422])))));

		attrs[1424].setExpr(Cache.c6.s2891);
		attrs[1424].setObserver(attrs[1422]);

		attrs[1425].setExpr(Cache.c7.s3355);
		attrs[1425].setObserver(attrs[1422]);


		// After the attribute wiring, the first two subNode entries receive plain integer
		// expressions.
		subNode[0].setExpr(40);
		subNode[1].setExpr(1425);
	}

	
}
