/*
 * Attaches expressions, write restrictions and observers to a block of form attributes taken from
 * formRoot, in repeated groups. In most groups a flag attribute tests whether a local binding over
 * a short list of other attributes is non-empty, two follow-up attributes receive the integer 0,
 * and one or more switch attributes follow. Each switch reads one of two text attributes depending
 * on a single indexed reference that all switches share. Its restriction sends a locked value into
 * whichever text attribute is currently selected and then resets the switch to 0. Both text
 * attributes of a pair compute the same GetDfnText call and name the switch as observer, and four
 * of the flags observe attrs[1336], which ORs those same four back together.
 */
using LandaRio.Delf.Base;

public partial class Page__BGRAENSEGAENGER__sid8 : Page
{
	/// <summary>
	/// Indexes the attribute array up to attrs[1354], so formRoot.attr must already hold at least
	/// 1355 entries or an IndexOutOfRangeException is thrown. The method only builds expression
	/// objects and hands them to setExpr, setRestriction and setObserver; it computes no values
	/// itself.
	/// </summary>
	private void anothermethod0()
	{
		// Local alias for the array held by formRoot, so every definition attached through
		// attrs[n] lands on the page's shared attribute objects.
		Attr[] attrs = this.formRoot.attr;
		Section[] nodes = this.formRoot.node;
		// Every GetDfnText call in this method takes a Cache.c7 string plus the current values of
		// attrs[13] and attrs[14], is typed as string and passes Cache.c2.ta562 last. Changing
		// attrs[13] or attrs[14] therefore affects every text attribute defined here. attrs[1263]
		// and attrs[1264] get identical calls, so both compute the same text.
		attrs[1263].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3255,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		// Both texts register attrs[1262] as observer, the same wiring that each switch below
		// gives its own pair.
		attrs[1263].setObserver(attrs[1262]);
		attrs[1264].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3255,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1264].setObserver(attrs[1262]);
		// Flag attribute. The first binding puts a list holding attrs[508] into slot 0, and the
		// second, also into slot 0, builds an ExprForall with ExprAnythingIn over local 1. The
		// result is ExprNotEmpty of local 1 wrapped in ExprMakeDefined. The flags at 1274, 1282,
		// 1294, 1314 and 1326 repeat this shape and differ only in the ExprList entries, so adding
		// a source attribute means adding another VariableAttr to that list.
		attrs[1266].setExpr(new ExprLocBind(new LocBind[]
		{
			new LocBind(0, new ExprList(new Expr[]
			{
				new VariableAttr(attrs[508])
			})),
			new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))
		}, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
		// The two attributes after every flag in this method receive the integer 0 through
		// setExpr's int overload.
		attrs[1267].setExpr(0);
		attrs[1268].setExpr(0);
		// Switch attribute. It reads attrs[1272] when AttrRefWithIndex(1, 32, 7, valueInt1) holds
		// and attrs[1271] otherwise. Example: with that reference true, attrs[1270] shows whatever
		// attrs[1272] currently computes.
		attrs[1270].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1272]), new VariableAttr(attrs[1271])));
		// Runs its actions only when IsEvalOn(1) is true and attrs[1270] is locked. The inner
		// ExprIf repeats the read condition exactly, so the entered value is copied into the same
		// attribute that 1270 displays. Only then is 1270 assigned 0, with the flag true. Example:
		// reference true and 5 in 1270 give 1272 = 5 and 1270 = 0. Reversing the two actions would
		// copy the 0 instead. If the read and write conditions diverged, entries would land in the
		// attribute the switch is not showing.
		attrs[1270].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1270]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1272], new VariableAttr(attrs[1270]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1271], new VariableAttr(attrs[1270]), false)
			})),
			new ActionAssign(attrs[1270], ValueInt.New(0), true)
		}));
		// False-branch text of 1270. It uses s3256, the same string as its twin 1272, so both
		// branches compute identical text.
		attrs[1271].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3256,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		// Observer links point from each text attribute to its switch, the reverse direction of
		// the switch's read dependency.
		attrs[1271].setObserver(attrs[1270]);
		attrs[1272].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3256,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1272].setObserver(attrs[1270]);
		// Flag over attrs[536] alone. Like the one at 1266, no observer is attached to it here.
		attrs[1274].setExpr(new ExprLocBind(new LocBind[]
		{
			new LocBind(0, new ExprList(new Expr[]
			{
				new VariableAttr(attrs[536])
			})),
			new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))
		}, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
		// Zero pair for the 1274 flag.
		attrs[1275].setExpr(0);
		attrs[1276].setExpr(0);
		// Uses the same indexed reference as every other switch here, so a single change to that
		// reference flips all of them between their true and false texts at once.
		attrs[1278].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1280]), new VariableAttr(attrs[1279])));
		// Same write-through restriction as for 1270: the value goes to 1280 or 1279 by the shared
		// condition, and then 1278 is reset to 0.
		attrs[1278].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1278]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1280], new VariableAttr(attrs[1278]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1279], new VariableAttr(attrs[1278]), false)
			})),
			new ActionAssign(attrs[1278], ValueInt.New(0), true)
		}));
		// Both texts of 1278 use s3257.
		attrs[1279].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3257,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1279].setObserver(attrs[1278]);
		attrs[1280].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3257,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1280].setObserver(attrs[1278]);
		// The list now holds attrs[409] and attrs[430]; the rest of the binding is identical to
		// the single-entry flags.
		attrs[1282].setExpr(new ExprLocBind(new LocBind[]
		{
			new LocBind(0, new ExprList(new Expr[]
			{
				new VariableAttr(attrs[409]),
				new VariableAttr(attrs[430])
			})),
			new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))
		}, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
		// This flag and those at 1294, 1314 and 1326 name attrs[1336] as observer. attrs[1336] is
		// defined below as the OR of exactly these four, so each observer link mirrors one term of
		// that expression.
		attrs[1282].setObserver(attrs[1336]);
		// Zero pair for the 1282 flag.
		attrs[1283].setExpr(0);
		attrs[1284].setExpr(0);
		// First of two switches after the 1282 flag. It selects 1288 when the shared reference
		// holds and 1287 otherwise.
		attrs[1286].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1288]), new VariableAttr(attrs[1287])));
		// Write-through restriction for 1286. The reset of 1286 comes last so that the copy still
		// reads the entered value.
		attrs[1286].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1286]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1288], new VariableAttr(attrs[1286]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1287], new VariableAttr(attrs[1286]), false)
			})),
			new ActionAssign(attrs[1286], ValueInt.New(0), true)
		}));
		// Texts for 1286 use s3260. The string ids do not rise with the attribute indices (3257,
		// then 3260, then 3259), so each pair's id must be read off its own line.
		attrs[1287].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3260,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1287].setObserver(attrs[1286]);
		attrs[1288].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3260,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1288].setObserver(attrs[1286]);
		// Second switch of the 1282 group, built the same way over 1292 and 1291.
		attrs[1290].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1292]), new VariableAttr(attrs[1291])));
		attrs[1290].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1290]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1292], new VariableAttr(attrs[1290]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1291], new VariableAttr(attrs[1290]), false)
			})),
			new ActionAssign(attrs[1290], ValueInt.New(0), true)
		}));
		// Texts for 1290 use s3259.
		attrs[1291].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3259,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1291].setObserver(attrs[1290]);
		attrs[1292].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3259,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1292].setObserver(attrs[1290]);
		// Flag over four list entries: attrs[572], 574, 724 and 746.
		attrs[1294].setExpr(new ExprLocBind(new LocBind[]
		{
			new LocBind(0, new ExprList(new Expr[]
			{
				new VariableAttr(attrs[572]),
				new VariableAttr(attrs[574]),
				new VariableAttr(attrs[724]),
				new VariableAttr(attrs[746])
			})),
			new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))
		}, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
		// Second of the four flags reporting to attrs[1336].
		attrs[1294].setObserver(attrs[1336]);
		// Zero pair for the 1294 flag.
		attrs[1295].setExpr(0);
		attrs[1296].setExpr(0);
		// First of four switches following the 1294 flag (1298, 1302, 1306 and 1310). Each has its
		// own pair of texts at the next two indices, with the higher index read when the reference
		// holds.
		attrs[1298].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1300]), new VariableAttr(attrs[1299])));
		attrs[1298].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1298]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1300], new VariableAttr(attrs[1298]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1299], new VariableAttr(attrs[1298]), false)
			})),
			new ActionAssign(attrs[1298], ValueInt.New(0), true)
		}));
		// Texts for 1298 use s3261.
		attrs[1299].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3261,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1299].setObserver(attrs[1298]);
		attrs[1300].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3261,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1300].setObserver(attrs[1298]);
		// Switch 1302 over 1304 and 1303, built exactly like 1298.
		attrs[1302].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1304]), new VariableAttr(attrs[1303])));
		attrs[1302].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1302]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1304], new VariableAttr(attrs[1302]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1303], new VariableAttr(attrs[1302]), false)
			})),
			new ActionAssign(attrs[1302], ValueInt.New(0), true)
		}));
		// Texts for 1302 use s3227.
		attrs[1303].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3227,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1303].setObserver(attrs[1302]);
		attrs[1304].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3227,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1304].setObserver(attrs[1302]);
		// Switch 1306 over 1308 and 1307.
		attrs[1306].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1308]), new VariableAttr(attrs[1307])));
		attrs[1306].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1306]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1308], new VariableAttr(attrs[1306]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1307], new VariableAttr(attrs[1306]), false)
			})),
			new ActionAssign(attrs[1306], ValueInt.New(0), true)
		}));
		// Texts for 1306 use s3228.
		attrs[1307].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3228,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1307].setObserver(attrs[1306]);
		attrs[1308].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3228,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1308].setObserver(attrs[1306]);
		// Switch 1310 over 1312 and 1311, the last switch of the 1294 group.
		attrs[1310].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1312]), new VariableAttr(attrs[1311])));
		attrs[1310].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1310]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1312], new VariableAttr(attrs[1310]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1311], new VariableAttr(attrs[1310]), false)
			})),
			new ActionAssign(attrs[1310], ValueInt.New(0), true)
		}));
		// Texts for 1310 use s3229.
		attrs[1311].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3229,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1311].setObserver(attrs[1310]);
		attrs[1312].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3229,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1312].setObserver(attrs[1310]);
		// Flag over attrs[875] and attrs[899].
		attrs[1314].setExpr(new ExprLocBind(new LocBind[]
		{
			new LocBind(0, new ExprList(new Expr[]
			{
				new VariableAttr(attrs[875]),
				new VariableAttr(attrs[899])
			})),
			new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))
		}, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
		// Third flag reporting to attrs[1336].
		attrs[1314].setObserver(attrs[1336]);
		// Zero pair for the 1314 flag.
		attrs[1315].setExpr(0);
		attrs[1316].setExpr(0);
		// Switch 1318 over 1320 and 1319, first of two after the 1314 flag.
		attrs[1318].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1320]), new VariableAttr(attrs[1319])));
		attrs[1318].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1318]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1320], new VariableAttr(attrs[1318]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1319], new VariableAttr(attrs[1318]), false)
			})),
			new ActionAssign(attrs[1318], ValueInt.New(0), true)
		}));
		// Texts for 1318 use s3230.
		attrs[1319].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3230,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1319].setObserver(attrs[1318]);
		attrs[1320].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3230,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1320].setObserver(attrs[1318]);
		// Switch 1322 over 1324 and 1323.
		attrs[1322].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1324]), new VariableAttr(attrs[1323])));
		attrs[1322].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1322]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1324], new VariableAttr(attrs[1322]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1323], new VariableAttr(attrs[1322]), false)
			})),
			new ActionAssign(attrs[1322], ValueInt.New(0), true)
		}));
		// Texts for 1322 use s3231.
		attrs[1323].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3231,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1323].setObserver(attrs[1322]);
		attrs[1324].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3231,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1324].setObserver(attrs[1322]);
		// Flag over attrs[877] only; it is the last of the four flags ORed into 1336.
		attrs[1326].setExpr(new ExprLocBind(new LocBind[]
		{
			new LocBind(0, new ExprList(new Expr[]
			{
				new VariableAttr(attrs[877])
			})),
			new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))
		}, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
		// Fourth flag reporting to attrs[1336].
		attrs[1326].setObserver(attrs[1336]);
		attrs[1327].setExpr(0);
		attrs[1328].setExpr(0);
		// Switch 1330 over 1332 and 1331, the only switch after the 1326 flag.
		attrs[1330].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1332]), new VariableAttr(attrs[1331])));
		attrs[1330].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1330]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1332], new VariableAttr(attrs[1330]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1331], new VariableAttr(attrs[1330]), false)
			})),
			new ActionAssign(attrs[1330], ValueInt.New(0), true)
		}));
		// Texts for 1330 use s3232.
		attrs[1331].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3232,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1331].setObserver(attrs[1330]);
		attrs[1332].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3232,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1332].setObserver(attrs[1330]);
		// attrs[1334] nests ExprOrBool pairs over attrs[1178], 1190, 1210 and 1222. It is true as
		// soon as any one of them is true, and false when all four are false.
		attrs[1334].setExpr(new ExprOrBool(new VariableAttr(attrs[1178]), new ExprOrBool(new VariableAttr(attrs[1190]), new ExprOrBool(new VariableAttr(attrs[1210]), new VariableAttr(attrs[1222])))));
		// attrs[1336] ORs the four flags 1282, 1294, 1314 and 1326. Example: a non-empty
		// attrs[877] makes 1326 true and hence 1336 true, whatever the other three hold. The flags
		// 1266 and 1274 are not part of it.
		attrs[1336].setExpr(new ExprOrBool(new VariableAttr(attrs[1282]), new ExprOrBool(new VariableAttr(attrs[1294]), new ExprOrBool(new VariableAttr(attrs[1314]), new VariableAttr(attrs[1326])))));
		// The switches from 1338 to 1350 come straight after the two OR attributes rather than
		// after a zero pair, but their read expressions and restrictions match the earlier
		// switches.
		attrs[1338].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1340]), new VariableAttr(attrs[1339])));
		attrs[1338].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1338]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1340], new VariableAttr(attrs[1338]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1339], new VariableAttr(attrs[1338]), false)
			})),
			new ActionAssign(attrs[1338], ValueInt.New(0), true)
		}));
		// Texts for 1338 use s3258.
		attrs[1339].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3258,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1339].setObserver(attrs[1338]);
		attrs[1340].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3258,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1340].setObserver(attrs[1338]);
		// Switch 1342 over 1344 and 1343.
		attrs[1342].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1344]), new VariableAttr(attrs[1343])));
		attrs[1342].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1342]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1344], new VariableAttr(attrs[1342]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1343], new VariableAttr(attrs[1342]), false)
			})),
			new ActionAssign(attrs[1342], ValueInt.New(0), true)
		}));
		// Texts for 1342 use s3234.
		attrs[1343].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3234,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1343].setObserver(attrs[1342]);
		attrs[1344].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3234,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1344].setObserver(attrs[1342]);
		// Switch 1346 over 1348 and 1347.
		attrs[1346].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1348]), new VariableAttr(attrs[1347])));
		attrs[1346].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1346]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1348], new VariableAttr(attrs[1346]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1347], new VariableAttr(attrs[1346]), false)
			})),
			new ActionAssign(attrs[1346], ValueInt.New(0), true)
		}));
		// Texts for 1346 use s3237.
		attrs[1347].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3237,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1347].setObserver(attrs[1346]);
		attrs[1348].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3237,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1348].setObserver(attrs[1346]);
		// Switch 1350 over 1352 and 1351, the last switch defined here.
		attrs[1350].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1352]), new VariableAttr(attrs[1351])));
		attrs[1350].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1350]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1352], new VariableAttr(attrs[1350]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[1351], new VariableAttr(attrs[1350]), false)
			})),
			new ActionAssign(attrs[1350], ValueInt.New(0), true)
		}));
		// Texts for 1350 use s3238.
		attrs[1351].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3238,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1351].setObserver(attrs[1350]);
		attrs[1352].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3238,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[1352].setObserver(attrs[1350]);
		// attrs[1354] is given ValueNothing. The first two sub-nodes then receive the integers
		// 1094 and 1354 through setExpr's int overload; the second number equals the index of the
		// attribute set on this line.
		attrs[1354].setExpr(ValueNothing.valueNothing);
		((Attr)this.subNode[0]).setExpr(1094);
		((Attr)this.subNode[1]).setExpr(1354);
	}
}
