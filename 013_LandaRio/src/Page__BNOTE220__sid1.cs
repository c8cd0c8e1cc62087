/*
 * Builds one form page as a fixed tree of 81 child nodes, then wires up the formula attributes
 * those nodes own in the form-wide formRoot.attr array. The names-array constructor places plain
 * attributes, groups and fields at fixed numbers, and the single-name constructor adds the
 * attribute range 40 to 646. buildRef runs afterwards. It lets the base class and every child
 * build first, then installs the evConvertYear handler and sets expressions, write-back
 * restrictions, decimals and observer lists by absolute index. Many field attributes share one
 * shape: a value picked from two backing attributes by a common flag, a restriction that writes
 * the value back, and derived length and status attributes.
 */
using LandaRio.Delf.Base;

public class Page__BNOTE220__sid1 : Page
{
	/// <summary>
	/// Only logs the page name to the console. Unlike the other two constructors, this body fills
	/// no subNode array and sets no name or attribute range.
	/// </summary>
	public Page__BNOTE220__sid1()
	{
		System.Console.WriteLine("Loading Page__BNOTE220__sid1");
	}

	// Construct with one name, which it makes into a 1 element array and calls
	// the next constructor. 
	public Page__BNOTE220__sid1(
		Form formRoot, 
		Section parent, 
		string name, 
		int nodeNo
	) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		// This body runs only after the names-array and base constructors have finished with a
		// null names argument, so the one-element name array exists only from here on.
		this.name = new string[]{name};

		// Only the single-name constructor assigns this range. 40 is the number of the FirstAttrNo
		// node in subNode[0]. 646 is the index just past the EnableEdit field at 645, and it is
		// the highest index buildRef configures.
		firstAttrNo = 40; // Offset into attr[] (first free attr).
		lastAttrNo = 646; // Offset into attr[] (last free attr).
	}


	/// <summary>
	/// Creates every child in slot order, each with formRoot, this page as parent and a rising
	/// number. The gap between one number and the next leaves room for the attr indices buildRef
	/// configures for that child; for example, 459 to 462 lie between the memo field at 458 and the
	/// string field at 463.
	/// </summary>
	public Page__BNOTE220__sid1(
		Form formRoot, 
		Section parent, 
		string[] names, 
		int nodeNo
	) :	base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 7 hold plain Attr nodes, 8 to 20 hold groups and 21 to 80 hold fields, so 8 +
		// 13 + 60 = 81. Writing to slot 81 or beyond would throw IndexOutOfRangeException.
		subNode = new Section[81]; // Size of this page, 81 = 0x51.

		// FirstAttrNo and LastAttrNo take numbers 40 and 41. buildRef first gives attr[40] and
		// attr[41] the same values as the last argument here (1 and 2). At its very end it sets
		// subNode[0] to 40 and subNode[1] to 646, the same range the single-name constructor
		// stores.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);

		// Numbers 42 to 47 each hold one attribute. buildRef starts 42, 43, 44 and 46 as
		// ValueNothing, starts nr at 45 with 1 (its last constructor argument here too), and gives
		// KontoFields at 47 a fixed list of cached expressions.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// A group's number is the first index of its block, and the next sibling's number ends it:
		// Afstemningsgruppe covers 48 to 63, Group1 64 to 116 and Group2 117 to 139. Group1,
		// Group3, Group4, Group5 and Group6 each span 53 indices, and Group2, Group24, Group50,
		// Group65 and Group72 each span 23. evConvertYear in buildRef reads and writes inside
		// exactly these ten blocks.
		subNode[8] = new Group__BNOTE220__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
		subNode[9] = new Group__BNOTE220__sid1__Group1(formRoot, this, "Group1", 64);
		subNode[10] = new Group__BNOTE220__sid1__Group2(formRoot, this, "Group2", 117);
		subNode[11] = new Group__BNOTE220__sid1__Group24(formRoot, this, "Group24", 140);
		subNode[12] = new Group__BNOTE220__sid1__Group3(formRoot, this, "Group3", 163);
		subNode[13] = new Group__BNOTE220__sid1__Group4(formRoot, this, "Group4", 216);
		subNode[14] = new Group__BNOTE220__sid1__Group5(formRoot, this, "Group5", 269);
		subNode[15] = new Group__BNOTE220__sid1__Group50(formRoot, this, "Group50", 322);
		subNode[16] = new Group__BNOTE220__sid1__Group6(formRoot, this, "Group6", 345);
		subNode[17] = new Group__BNOTE220__sid1__Group65(formRoot, this, "Group65", 398);
		subNode[18] = new Group__BNOTE220__sid1__Group72(formRoot, this, "Group72", 421);
		// VelraRo spans 444 to 453 and udskrivBut spans 454 to 457, ending right before the first
		// field at 458.
		subNode[19] = new Group__BNOTE220__sid1__VelraRo(formRoot, this, "VelraRo", 444);
		subNode[20] = new Group__BNOTE220__sid1__udskrivBut(formRoot, this, "udskrivBut", 454);
		// Fields take their name arrays from Cache.c1. The distance to the next number depends on
		// the field class. It is mostly 2 for StandardString, StandardBoolean, StandardCurrency
		// and StandardAmount, and 5 for EngStandardString and EngStandardMemo; so the string field
		// at 463 leaves only 464 before the next field at 465.
		subNode[21] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 458);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f146, 463);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f233, 465);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 467);
		subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 469);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f238, 471);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f239, 473);
		subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 475, 0);
		subNode[29] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f29, 480);
		subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 485, 0);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 490);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 492);
		subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 494);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f141, 496);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f142, 498);
		subNode[36] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 500, 0);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f143, 505);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f127, 507);
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 509);
		subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c1.f62, 511, 0);
		subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 516, 0);
		subNode[42] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f367, 521);
		subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 526, 0);
		subNode[44] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 531, 0);
		subNode[45] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 536);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f53, 538);
		subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 540, 0);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f25, 545);
		subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 547);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f31, 549);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f67, 551);
		subNode[52] = new Field__EngStandardString(formRoot, this, Cache.c1.f68, 553, 0);
		subNode[53] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 558, 0);
		subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c1.f77, 563, 0);
		// This field passes its name array inline instead of through Cache.c1; the number gap
		// after it is still 5.
		subNode[55] = new Field__EngStandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 568, 0);
		subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 573);
		subNode[57] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 575);
		subNode[58] = new Field__EngStandardString(formRoot, this, Cache.c1.f85, 580, 0);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 585);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 587);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 589);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 591);
		// With the extra 0 argument, this memo field is followed by a gap of 6 (593 to 599). Memo
		// fields without it, such as the one at 609, take 5.
		subNode[63] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f88, 593, 0);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 599);
		subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 601);
		// This EngStandardString is given no trailing 0, unlike the others of its class here, and
		// the next field follows 4 numbers later at 607.
		subNode[66] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 603);
		subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 607);
		subNode[68] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f90, 609);
		subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 614);
		subNode[70] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f92, 616, 0);
		subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f161, 622);
		subNode[72] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f93, 624);
		subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 629);
		// StandardString fields given a trailing 0, here and at 638, are followed by a gap of 3
		// rather than 2.
		subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f96, 631, 0);
		subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 634);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 636);
		subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f98, 638, 0);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 641);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 643);
		// The last child sits at 645 with an inline name array. buildRef still configures
		// attr[646] just after it, which is why lastAttrNo is 646.
		subNode[80] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 645);
	}

	/// <summary>
	/// Resolves references and installs behaviour for the page. Every index below is an absolute
	/// position in the form-wide formRoot.attr array. Several lie outside this page's 40 to 646
	/// range, namely attr[21], attr[23], attr[34], attr[36], attr[50], attr[59] and attr[63].
	/// Renumbering the page therefore means updating every literal index here.
	/// </summary>
	public override void buildRef()
	{
	// Both locals refer to formRoot's own arrays, since C# arrays are reference types, so every
	// setExpr, setRestriction and setObserver below acts on the form-level attributes.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// initSubNodeHash runs on every call, before the base call and even when that call is skipped.
	initSubNodeHash();
	// The base buildRef runs only while buildRef_hasBeenCalled is false. The child loop and all
	// wiring below run on every call, so a second call rebuilds the handler array and reapplies
	// each expression.
	if (!buildRef_hasBeenCalled)
		base.buildRef();

	// Each of the 81 children builds its own references, in slot order, before this page installs
	// any expression. Every slot must be non-null, and the names-array constructor fills all of
	// them.
	for (int i = 0; i < subNode.Length; i++)
		 subNode[i].buildRef();


	// ActionInit
	eventHandler = new EventHandler[]
				{				
				new EventHandler("evConvertYear"
				, null
				, 0
				, 
				new Expr[] {
				new ExprIf(new VariableAttr(attr[143]), new ActionList(new Expr[]{
							new ActionAssign(attr[152], new VariableAttr(attr[142]))
							, new ActionAssign(attr[142], ValueNothing.valueNothing)
						}), new ActionList(Cache.c1.ea18))
				, new ExprIf(new VariableAttr(attr[325]), new ActionList(new Expr[]{
							new ActionAssign(attr[334], new VariableAttr(attr[324]))
							, new ActionAssign(attr[324], ValueNothing.valueNothing)
						}), new ActionList(Cache.c1.ea18))
				, new ExprIf(new VariableAttr(attr[424]), new ActionList(new Expr[]{
							new ActionAssign(attr[433], new VariableAttr(attr[423]))
							, new ActionAssign(attr[423], ValueNothing.valueNothing)
						}), new ActionList(Cache.c1.ea18))
				, new ExprIf(new VariableAttr(attr[401]), new ActionList(new Expr[]{
							new ActionAssign(attr[410], new VariableAttr(attr[400]))
							, new ActionAssign(attr[400], ValueNothing.valueNothing)
						}), new ActionList(Cache.c1.ea18))
				, new ExprIf(new VariableAttr(attr[120]), new ActionList(new Expr[]{
							new ActionAssign(attr[129], new VariableAttr(attr[119]))
							, new ActionAssign(attr[119], ValueNothing.valueNothing)
						}), new ActionList(Cache.c1.ea18))
				, new ExprIf(new VariableAttr(attr[109]), new ActionList(new Expr[]{
							new ActionAssign(attr[76], new VariableAttr(attr[66]))
							, new ActionAssign(attr[66], new VariableAttr(attr[88]))
							, new ActionAssign(attr[88], new VariableAttr(attr[98]))
							, new ActionAssign(attr[98], new VariableAttr(attr[108]))
							, new ActionAssign(attr[108], ValueNothing.valueNothing)
						}), new ActionList(Cache.c1.ea18))
				, new ExprIf(new VariableAttr(attr[208]), new ActionList(new Expr[]{
							new ActionAssign(attr[175], new VariableAttr(attr[165]))
							, new ActionAssign(attr[165], new VariableAttr(attr[187]))
							, new ActionAssign(attr[187], new VariableAttr(attr[197]))
							, new ActionAssign(attr[197], new VariableAttr(attr[207]))
							, new ActionAssign(attr[207], ValueNothing.valueNothing)
						}), new ActionList(Cache.c1.ea18))
				, new ExprIf(new VariableAttr(attr[261]), new ActionList(new Expr[]{
							new ActionAssign(attr[228], new VariableAttr(attr[218]))
							, new ActionAssign(attr[218], new VariableAttr(attr[240]))
							, new ActionAssign(attr[240], new VariableAttr(attr[250]))
							, new ActionAssign(attr[250], new VariableAttr(attr[260]))
							, new ActionAssign(attr[260], ValueNothing.valueNothing)
						}), new ActionList(Cache.c1.ea18))
				, new ExprIf(new VariableAttr(attr[314]), new ActionList(new Expr[]{
							new ActionAssign(attr[281], new VariableAttr(attr[271]))
							, new ActionAssign(attr[271], new VariableAttr(attr[293]))
							, new ActionAssign(attr[293], new VariableAttr(attr[303]))
							, new ActionAssign(attr[303], new VariableAttr(attr[313]))
							, new ActionAssign(attr[313], ValueNothing.valueNothing)
						}), new ActionList(Cache.c1.ea18))
				, new ExprIf(new VariableAttr(attr[390]), new ActionList(new Expr[]{
							new ActionAssign(attr[357], new VariableAttr(attr[347]))
							, new ActionAssign(attr[347], new VariableAttr(attr[369]))
							, new ActionAssign(attr[369], new VariableAttr(attr[379]))
							, new ActionAssign(attr[379], new VariableAttr(attr[389]))
							, new ActionAssign(attr[389], ValueNothing.valueNothing)
						}), new ActionList(Cache.c1.ea18))
				}
				)
				}
		// The statement ending here installs one handler, evConvertYear, with null and 0 as its
		// second and third arguments and ten ExprIf steps in order. Steps one to five test flags
		// 143, 325, 424, 401 and 120. When a flag is set, attr[142] moves to attr[152] (likewise
		// 324 to 334, 423 to 433, 400 to 410, 119 to 129) and the source becomes ValueNothing;
		// otherwise Cache.c1.ea18 runs. Steps six to ten test 109, 208, 261, 314 and 390 and shift
		// a chain, e.g. 66 to 76, 88 to 66, 98 to 88, 108 to 98, then clear 108. Each value is
		// read before its slot is overwritten.
		;

	// FirstAttrNo and LastAttrNo start as 1 and 2 here. The last statements of this method set the
	// subNode[0] and subNode[1] attributes to 40 and 646.
	attr[40].setExpr(1);
	attr[41].setExpr(2);
	attr[42].setExpr(ValueNothing.valueNothing);
	attr[43].setExpr(ValueNothing.valueNothing);
	attr[44].setExpr(ValueNothing.valueNothing);
	attr[45].setExpr(1);
	attr[46].setExpr(ValueNothing.valueNothing);
	// KontoFields gets one ExprList of cached expressions from Cache.c1 and Cache.c3 to Cache.c6,
	// with ValueInt.valueInt8 among them. The list object is built anew on each buildRef call.
	attr[47].setExpr(new ExprList(new Expr[]{Cache.c6.i2563
	, Cache.c3.i1474
	, Cache.c4.i1549
	, Cache.c4.i1593
	, Cache.c3.i1435
	, Cache.c4.i1561
	, Cache.c5.i2359
	, Cache.c3.i1301
	, Cache.c3.i1312
	, Cache.c6.i2820
	, Cache.c6.i2613
	, Cache.c5.i2440
	, Cache.c3.i1476
	, Cache.c4.i1513
	, Cache.c4.i1551
	, Cache.c3.i1483
	, Cache.c3.i1437
	, Cache.c6.i2608
	, Cache.c4.i1509
	, Cache.c3.i1295
	, Cache.c3.i1302
	, Cache.c3.i1410
	, Cache.c6.i2612
	, Cache.c5.i2321
	, Cache.c5.i2312
	, Cache.c5.i2173
	, Cache.c5.i2179
	, Cache.c6.i2821
	, Cache.c3.i1477
	, Cache.c3.i1343
	, Cache.c6.i2619
	, Cache.c5.i2356
	, Cache.c4.i1515
	, Cache.c3.i1314
	, Cache.c6.i2822
	, Cache.c4.i1553
	, Cache.c4.i1521
	, Cache.c3.i1439
	, Cache.c6.i2606
	, Cache.c3.i1471
	, Cache.c4.i1670
	, Cache.c6.i2823
	, Cache.c3.i1378
	, Cache.c6.i2611
	, Cache.c5.i2322
	, Cache.c3.i1291
	, Cache.c3.i1338
	, Cache.c5.i2181
	, Cache.c4.i1588
	, Cache.c3.i1478
	, Cache.c3.i1408
	, Cache.c5.i2354
	, Cache.c6.i2616
	, Cache.c4.i1516
	, Cache.c4.i1595
	, Cache.c3.i1303
	, Cache.c4.i1555
	, Cache.c4.i1524
	, Cache.c3.i1441
	, Cache.c6.i2603
	, Cache.c3.i1296
	, Cache.c6.i2605
	, Cache.c6.i2824
	, Cache.c5.i2445
	, Cache.c3.i1313
	, Cache.c5.i2323
	, Cache.c3.i1292
	, Cache.c3.i1369
	, Cache.c6.i2561
	, Cache.c3.i1306
	, Cache.c3.i1479
	, Cache.c5.i2368
	, Cache.c6.i2621
	, Cache.c5.i2371
	, Cache.c4.i1519
	, Cache.c5.i2319
	, Cache.c6.i2825
	, Cache.c4.i1557
	, Cache.c4.i1585
	, Cache.c6.i2602
	, Cache.c5.i2389
	, Cache.c6.i2826
	, Cache.c6.i2827
	, Cache.c5.i2385
	, Cache.c3.i1294
	, Cache.c3.i1370
	, Cache.c3.i1280
	, ValueInt.valueInt8
	, Cache.c5.i2326
	, Cache.c5.i2365
	, Cache.c5.i2329
	, Cache.c5.i2386
	, Cache.c5.i2388
	, Cache.c5.i2358
	, Cache.c5.i2310
	, Cache.c5.i2149
	, Cache.c5.i2150
	, Cache.c5.i2285
	, Cache.c5.i2151
	, Cache.c1.i34
	, Cache.c3.i1268
	, Cache.c5.i2152
	, Cache.c1.i139
	, Cache.c3.i1269
	, Cache.c5.i2155
	, Cache.c5.i2346
	, Cache.c5.i2154
	, Cache.c5.i2159
	, Cache.c5.i2287
	, Cache.c5.i2158
	, Cache.c3.i1270
	, Cache.c5.i2157
	, Cache.c1.i125
	, Cache.c1.i122
	, Cache.c1.i39
	, Cache.c5.i2160
	, Cache.c3.i1273
	, Cache.c6.i2559
	, Cache.c3.i1275
	, Cache.c1.i123
	, Cache.c3.i1274
	, Cache.c5.i2162
	, Cache.c5.i2165
	}
	));

	// attr[459] has no stored value of its own. It reads attr[461] when the flag reached through
	// AttrRefWithIndex(2, 41, 7, 1) is true, and attr[460] otherwise. Every two-source attribute
	// below uses this same flag to pick its backing attribute, so switching the flag switches all
	// of them together.
	attr[459].setExpr(new ExprIf(
		new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
		, new VariableAttr(attr[461])
		, new VariableAttr(attr[460])
		));

	// The restriction's condition is IsEvalOn with argument 1, joined by ExprAndBool with
	// attr[459] being locked. Its actions first copy attr[459] into whichever backing attribute
	// the flag selects (461 when set, 460 otherwise), then assign 0 to attr[459] with the extra
	// true argument. The copy has to come first; swapped, it would store the 0 instead of the
	// value being saved. Every two-source attribute below repeats this restriction with its own
	// three indices.
	attr[459].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[459]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[461], new VariableAttr(attr[459]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[460], new VariableAttr(attr[459]))
			})
	)

		,
		new ActionAssign(attr[459], ValueInt.New(0), true)
	}
	))
	;

	// Each setObserver call in this method lists the attributes configured here whose expressions
	// read the observed one, sometimes plus an index outside the page such as attr[23] or
	// attr[63]. For attr[459] these are attr[548], which compares it with valueString0, and
	// attr[462], which takes its length. A new expression reading attr[459] belongs in this list
	// too.
	attr[459].setObserver(new AttrRef[] {attr[548], attr[462]
	});

	// Backing attributes 460 and 461 start as ValueNothing and are written by the restriction
	// above. Each names attr[459] as observer because attr[459] reads both.
	attr[460].setExpr(ValueNothing.valueNothing);
	attr[460].setObserver(attr[459]);

	attr[461].setExpr(ValueNothing.valueNothing);
	attr[461].setObserver(attr[459]);

	// attr[462] is the length of attr[459] plus one; a value of "abc" gives 3 + 1 = 4.
	attr[462].setExpr(new ExprAddInt(
		new ExprStringLength(
		new VariableAttr(attr[459])
		)
		, ValueInt.valueInt1));

	// attr[464] mirrors the attribute reached through AttrRefWithIndex(0, 191, 7, 1). attr[472],
	// attr[497] and attr[506] read the same reference. attr[474], attr[499], attr[508] and
	// attr[539] use AttrRefWithIndex(0, 200, 7, 1).
	attr[464].setExpr(new VariableAttr(
		new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)
		));

	// attr[466] is ValueNothing when attr[142] equals the total attr[493]. Otherwise it joins five
	// parts: Cache.c7.s3322, attr[506], s3323, attr[508] and s3324. With attr[142] at 100 and
	// attr[493] at 90 the difference is 10, so the joined string is produced; at 100 and 100 the
	// result is ValueNothing. attr[493], attr[506] and attr[508] name it as observer.
	attr[466].setExpr(new ExprIf(
		new ExprNeqDouble(
		new ExprSubDouble(
			new VariableAttr(attr[142])
			, new VariableAttr(attr[493])
		)
		, ValueInt.valueInt0
		)
		, new ExprAddString(
		new ExprAddString(
			new ExprAddString(
			new ExprAddString(
				Cache.c7.s3322
				, new VariableAttr(attr[506])
			)
			, Cache.c7.s3323
			)
			, new VariableAttr(attr[508])
		)
		, Cache.c7.s3324
		)
		, ValueNothing.valueNothing
		)
		);

	// attr[468] is true when attr[481] differs from ValueString.valueString0. attr[510],
	// attr[548], attr[574], attr[608] and attr[623] apply the same test to 522, 459, 576, 610 and
	// 625.
	attr[468].setExpr(new ExprNeqString(
		new VariableAttr(attr[481])
		, ValueString.valueString0
		));

	// attr[470] starts at 0 and is read by its two observers, attr[472] and attr[474].
	attr[470].setExpr(0);

	attr[470].setObserver(new AttrRef[] {attr[474], attr[472]
	});

	// attr[472] uses attr[470] itself as the condition, while attr[474] requires it to equal 1. At
	// 0 both are ValueNothing. At 1, attr[472] shows the 191 reference and attr[474] shows the 200
	// reference.
	attr[472].setExpr(new ExprIf(
		new VariableAttr(attr[470])
		, new VariableAttr(
		new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)
		)
		, ValueNothing.valueNothing)
		);

	attr[474].setExpr(new ExprIf(
		new ExprEqqInt(
		new VariableAttr(attr[470])
		, ValueInt.New(1)
		)
		, new VariableAttr(
		new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)
		)
		, ValueNothing.valueNothing)
		);

	// attr[476] follows the attr[459] pattern with backing attributes 478 and 479, but it has no
	// length attribute. Its only observer is the status attribute attr[477].
	attr[476].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[479])
		, new VariableAttr(attr[478])
		));

	attr[476].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[476]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[479], new VariableAttr(attr[476]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[478], new VariableAttr(attr[476]))
			})
	)

		,
		new ActionAssign(attr[476], ValueInt.New(0), true)
	}
	))
	;

	attr[476].setObserver(attr[477]);

	// attr[477] is false only when attr[646] is false and attr[476] is not empty; in every other
	// case it is true. For example, attr[646] false with attr[476] holding text gives NOT(true AND
	// true), which is false. Every status attribute that observes a two-source value, and
	// attr[633] and attr[640], repeats this with its own source.
	attr[477].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[476])
		)
		)
		))
		;

	// 478 and 479 start as the constants Cache.c4.s1689 and s1690, and the restriction on
	// attr[476] overwrites whichever one the flag selects. attr[514] reuses s1689 as its own
	// starting value.
	attr[478].setExpr(Cache.c4.s1689);
	attr[478].setObserver(attr[476]);

	attr[479].setExpr(Cache.c4.s1690);
	attr[479].setObserver(attr[476]);

	// attr[481] repeats the pattern with backing 482 and 483, the length attribute attr[484] and
	// the comparison flag attr[468].
	attr[481].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[483])
		, new VariableAttr(attr[482])
		));

	attr[481].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[481]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[483], new VariableAttr(attr[481]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[482], new VariableAttr(attr[481]))
			})
	)

		,
		new ActionAssign(attr[481], ValueInt.New(0), true)
	}
	))
	;

	attr[481].setObserver(new AttrRef[] {attr[484], attr[468]
	});

	attr[482].setExpr(ValueNothing.valueNothing);
	attr[482].setObserver(attr[481]);

	attr[483].setExpr(ValueNothing.valueNothing);
	attr[483].setObserver(attr[481]);

	attr[484].setExpr(new ExprAddInt(
		new ExprStringLength(
		new VariableAttr(attr[481])
		)
		, ValueInt.valueInt1));

	// attr[486] repeats the pattern. Its backing attributes start as s1930 and s1931, and
	// attr[583] also starts from s1930.
	attr[486].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[489])
		, new VariableAttr(attr[488])
		));

	attr[486].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[486]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[489], new VariableAttr(attr[486]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[488], new VariableAttr(attr[486]))
			})
	)

		,
		new ActionAssign(attr[486], ValueInt.New(0), true)
	}
	))
	;

	attr[486].setObserver(attr[487]);

	attr[487].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[486])
		)
		)
		))
		;

	attr[488].setExpr(Cache.c4.s1930);
	attr[488].setObserver(attr[486]);

	attr[489].setExpr(Cache.c4.s1931);
	attr[489].setObserver(attr[486]);

	// attr[491] totals the sources of the first five evConvertYear steps (142, 324, 423, 400,
	// 119), and attr[493] totals their destinations (152, 334, 433, 410, 129). With sources at
	// 100, 50, 0, 0 and 25, attr[491] is 175. When a step's flag is set, its source is cleared and
	// its destination takes the former source value. That amount therefore leaves attr[491] and
	// replaces the old destination term in attr[493].
	attr[491].setExpr(new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
			new ExprAddDouble(
			new VariableAttr(attr[142])
			, new VariableAttr(attr[324])
			)
			, new VariableAttr(attr[423])
		)
		, new VariableAttr(attr[400])
		)
		, new VariableAttr(attr[119])
		));

	// Decimals is set after the expression: 0 here and for every other sum, copy and difference
	// below.
	attr[491].Decimals = 0;

	attr[491].setObserver(new AttrRef[] {attr[635], attr[630]
	});

	// attr[493] is observed by attr[637], attr[630] and attr[466], so a changed destination in any
	// of the five groups reaches the difference attr[644] and the text in attr[466].
	attr[493].setExpr(new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
			new ExprAddDouble(
			new VariableAttr(attr[152])
			, new VariableAttr(attr[334])
			)
			, new VariableAttr(attr[433])
		)
		, new VariableAttr(attr[410])
		)
		, new VariableAttr(attr[129])
		));

	attr[493].Decimals = 0;

	attr[493].setObserver(new AttrRef[] {attr[637], attr[630], attr[466]
	});

	// attr[495] starts at 0 like attr[470). Both of its readers, attr[497] and attr[499], require
	// it to equal exactly 1, so any other value gives ValueNothing in both.
	attr[495].setExpr(0);

	attr[495].setObserver(new AttrRef[] {attr[499], attr[497]
	});

	attr[497].setExpr(new ExprIf(
		new ExprEqqInt(
		new VariableAttr(attr[495])
		, ValueInt.New(1)
		)
		, new VariableAttr(
		new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)
		)
		, ValueNothing.valueNothing)
		);

	attr[499].setExpr(new ExprIf(
		new ExprEqqInt(
		new VariableAttr(attr[495])
		, ValueInt.New(1)
		)
		, new VariableAttr(
		new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)
		)
		, ValueNothing.valueNothing)
		);

	// attr[501] repeats the pattern. attr[554] starts its backing attributes from the same
	// constants, s1924 and s3325.
	attr[501].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[504])
		, new VariableAttr(attr[503])
		));

	attr[501].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[501]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[504], new VariableAttr(attr[501]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[503], new VariableAttr(attr[501]))
			})
	)

		,
		new ActionAssign(attr[501], ValueInt.New(0), true)
	}
	))
	;

	attr[501].setObserver(attr[502]);

	attr[502].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[501])
		)
		)
		))
		;

	attr[503].setExpr(Cache.c4.s1924);
	attr[503].setObserver(attr[501]);

	attr[504].setExpr(Cache.c7.s3325);
	attr[504].setObserver(attr[501]);

	// attr[506] and attr[508] mirror the 191 and 200 references and supply the two middle parts of
	// the text in attr[466], which is why both name it as observer.
	attr[506].setExpr(new VariableAttr(
		new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)
		));

	attr[506].setObserver(attr[466]);
	attr[508].setExpr(new VariableAttr(
		new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)
		));

	attr[508].setObserver(attr[466]);
	// attr[510] tests attr[522] the same way attr[468] tests attr[481].
	attr[510].setExpr(new ExprNeqString(
		new VariableAttr(attr[522])
		, ValueString.valueString0
		));

	// attr[512] repeats the pattern with backing 514 and 515 and the status attribute attr[513].
	attr[512].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[515])
		, new VariableAttr(attr[514])
		));

	attr[512].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[512]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[515], new VariableAttr(attr[512]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[514], new VariableAttr(attr[512]))
			})
	)

		,
		new ActionAssign(attr[512], ValueInt.New(0), true)
	}
	))
	;

	attr[512].setObserver(attr[513]);

	attr[513].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[512])
		)
		)
		))
		;

	attr[514].setExpr(Cache.c4.s1689);
	attr[514].setObserver(attr[512]);

	attr[515].setExpr(Cache.c7.s3326);
	attr[515].setObserver(attr[512]);

	// attr[517] repeats the pattern. Its backing attribute 519 starts as s1922, the same constant
	// attr[543] starts from.
	attr[517].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[520])
		, new VariableAttr(attr[519])
		));

	attr[517].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[517]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[520], new VariableAttr(attr[517]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[519], new VariableAttr(attr[517]))
			})
	)

		,
		new ActionAssign(attr[517], ValueInt.New(0), true)
	}
	))
	;

	attr[517].setObserver(attr[518]);

	attr[518].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[517])
		)
		)
		))
		;

	attr[519].setExpr(Cache.c4.s1922);
	attr[519].setObserver(attr[517]);

	attr[520].setExpr(Cache.c4.s1923);
	attr[520].setObserver(attr[517]);

	// Like attr[459], attr[522] has backing attributes (523 and 524) that start as ValueNothing.
	// It also has the same pair of dependants: the length attr[525] and the flag attr[510].
	attr[522].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[524])
		, new VariableAttr(attr[523])
		));

	attr[522].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[522]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[524], new VariableAttr(attr[522]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[523], new VariableAttr(attr[522]))
			})
	)

		,
		new ActionAssign(attr[522], ValueInt.New(0), true)
	}
	))
	;

	attr[522].setObserver(new AttrRef[] {attr[525], attr[510]
	});

	attr[523].setExpr(ValueNothing.valueNothing);
	attr[523].setObserver(attr[522]);

	attr[524].setExpr(ValueNothing.valueNothing);
	attr[524].setObserver(attr[522]);

	attr[525].setExpr(new ExprAddInt(
		new ExprStringLength(
		new VariableAttr(attr[522])
		)
		, ValueInt.valueInt1));

	// attr[527] repeats the pattern. attr[564] starts its backing attributes from the same
	// constants, s1928 and s1929.
	attr[527].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[530])
		, new VariableAttr(attr[529])
		));

	attr[527].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[527]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[530], new VariableAttr(attr[527]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[529], new VariableAttr(attr[527]))
			})
	)

		,
		new ActionAssign(attr[527], ValueInt.New(0), true)
	}
	))
	;

	attr[527].setObserver(attr[528]);

	attr[528].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[527])
		)
		)
		))
		;

	attr[529].setExpr(Cache.c4.s1928);
	attr[529].setObserver(attr[527]);

	attr[530].setExpr(Cache.c4.s1929);
	attr[530].setObserver(attr[527]);

	// attr[532] repeats the pattern. attr[559] shares its starting constants, s1926 and s3327.
	attr[532].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[535])
		, new VariableAttr(attr[534])
		));

	attr[532].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[532]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[535], new VariableAttr(attr[532]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[534], new VariableAttr(attr[532]))
			})
	)

		,
		new ActionAssign(attr[532], ValueInt.New(0), true)
	}
	))
	;

	attr[532].setObserver(attr[533]);

	attr[533].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[532])
		)
		)
		))
		;

	attr[534].setExpr(Cache.c4.s1926);
	attr[534].setObserver(attr[532]);

	attr[535].setExpr(Cache.c7.s3327);
	attr[535].setObserver(attr[532]);

	// attr[537] copies attr[21], which lies outside the page range, and attr[539] mirrors the 200
	// reference. Neither gets an observer list here.
	attr[537].setExpr(new VariableAttr(attr[21]));
	attr[539].setExpr(new VariableAttr(
		new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)
		));

	// attr[541] repeats the pattern with the status attribute attr[542].
	attr[541].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[544])
		, new VariableAttr(attr[543])
		));

	attr[541].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[541]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[544], new VariableAttr(attr[541]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[543], new VariableAttr(attr[541]))
			})
	)

		,
		new ActionAssign(attr[541], ValueInt.New(0), true)
	}
	))
	;

	attr[541].setObserver(attr[542]);

	attr[542].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[541])
		)
		)
		))
		;

	attr[543].setExpr(Cache.c4.s1922);
	attr[543].setObserver(attr[541]);

	attr[544].setExpr(Cache.c7.s3328);
	attr[544].setObserver(attr[541]);

	// attr[546], attr[550] and attr[552] only start as ValueNothing; they get no restriction and
	// no observers here.
	attr[546].setExpr(ValueNothing.valueNothing);
	attr[548].setExpr(new ExprNeqString(
		new VariableAttr(attr[459])
		, ValueString.valueString0
		));

	attr[550].setExpr(ValueNothing.valueNothing);
	attr[552].setExpr(ValueNothing.valueNothing);
	// attr[554] repeats the arrangement of attr[501], down to the same starting constants.
	attr[554].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[557])
		, new VariableAttr(attr[556])
		));

	attr[554].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[554]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[557], new VariableAttr(attr[554]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[556], new VariableAttr(attr[554]))
			})
	)

		,
		new ActionAssign(attr[554], ValueInt.New(0), true)
	}
	))
	;

	attr[554].setObserver(attr[555]);

	attr[555].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[554])
		)
		)
		))
		;

	attr[556].setExpr(Cache.c4.s1924);
	attr[556].setObserver(attr[554]);

	attr[557].setExpr(Cache.c7.s3325);
	attr[557].setObserver(attr[554]);

	// attr[559] mirrors attr[532], including its starting constants.
	attr[559].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[562])
		, new VariableAttr(attr[561])
		));

	attr[559].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[559]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[562], new VariableAttr(attr[559]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[561], new VariableAttr(attr[559]))
			})
	)

		,
		new ActionAssign(attr[559], ValueInt.New(0), true)
	}
	))
	;

	attr[559].setObserver(attr[560]);

	attr[560].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[559])
		)
		)
		))
		;

	attr[561].setExpr(Cache.c4.s1926);
	attr[561].setObserver(attr[559]);

	attr[562].setExpr(Cache.c7.s3327);
	attr[562].setObserver(attr[559]);

	// attr[564] mirrors attr[527], including its starting constants.
	attr[564].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[567])
		, new VariableAttr(attr[566])
		));

	attr[564].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[564]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[567], new VariableAttr(attr[564]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[566], new VariableAttr(attr[564]))
			})
	)

		,
		new ActionAssign(attr[564], ValueInt.New(0), true)
	}
	))
	;

	attr[564].setObserver(attr[565]);

	attr[565].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[564])
		)
		)
		))
		;

	attr[566].setExpr(Cache.c4.s1928);
	attr[566].setObserver(attr[564]);

	attr[567].setExpr(Cache.c4.s1929);
	attr[567].setObserver(attr[564]);

	// attr[569] repeats the pattern with the backing constants s2994 and s3329.
	attr[569].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[572])
		, new VariableAttr(attr[571])
		));

	attr[569].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[569]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[572], new VariableAttr(attr[569]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[571], new VariableAttr(attr[569]))
			})
	)

		,
		new ActionAssign(attr[569], ValueInt.New(0), true)
	}
	))
	;

	// Besides its status attr[570], attr[569] lists attr[23], an index outside this page's range.
	attr[569].setObserver(new AttrRef[] {attr[570], attr[23]
	});

	attr[570].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[569])
		)
		)
		))
		;

	attr[571].setExpr(Cache.c6.s2994);
	attr[571].setObserver(attr[569]);

	attr[572].setExpr(Cache.c7.s3329);
	attr[572].setObserver(attr[569]);

	// attr[574] is the comparison flag for attr[576], which lists it as observer along with the
	// length attr[579].
	attr[574].setExpr(new ExprNeqString(
		new VariableAttr(attr[576])
		, ValueString.valueString0
		));

	attr[576].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[578])
		, new VariableAttr(attr[577])
		));

	attr[576].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[576]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[578], new VariableAttr(attr[576]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[577], new VariableAttr(attr[576]))
			})
	)

		,
		new ActionAssign(attr[576], ValueInt.New(0), true)
	}
	))
	;

	attr[576].setObserver(new AttrRef[] {attr[579], attr[574]
	});

	attr[577].setExpr(ValueNothing.valueNothing);
	attr[577].setObserver(attr[576]);

	attr[578].setExpr(ValueNothing.valueNothing);
	attr[578].setObserver(attr[576]);

	attr[579].setExpr(new ExprAddInt(
		new ExprStringLength(
		new VariableAttr(attr[576])
		)
		, ValueInt.valueInt1));

	// attr[581] repeats the pattern. Its backing attribute 583 starts as s1930, like attr[488].
	attr[581].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[584])
		, new VariableAttr(attr[583])
		));

	attr[581].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[581]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[584], new VariableAttr(attr[581]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[583], new VariableAttr(attr[581]))
			})
	)

		,
		new ActionAssign(attr[581], ValueInt.New(0), true)
	}
	))
	;

	attr[581].setObserver(attr[582]);

	attr[582].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[581])
		)
		)
		))
		;

	attr[583].setExpr(Cache.c4.s1930);
	attr[583].setObserver(attr[581]);

	attr[584].setExpr(Cache.c7.s3330);
	attr[584].setObserver(attr[581]);

	// attr[586] sums the chain slots 66, 165, 218, 271 and 347. Suppose evConvertYear runs with
	// all five chain flags set. Then attr[588] ends up with the former attr[586] terms, attr[586]
	// with the former attr[600] terms, attr[600] with the former attr[592] terms and attr[592]
	// with the former attr[590] terms, while the terms of attr[590] are cleared.
	attr[586].setExpr(new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
			new ExprAddDouble(
			new VariableAttr(attr[66])
			, new VariableAttr(attr[165])
			)
			, new VariableAttr(attr[218])
		)
		, new VariableAttr(attr[271])
		)
		, new VariableAttr(attr[347])
		));

	attr[586].Decimals = 0;
	// attr[588] sums 76, 175, 228, 281 and 357, the slots each chain shift writes first.
	attr[588].setExpr(new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
			new ExprAddDouble(
			new VariableAttr(attr[76])
			, new VariableAttr(attr[175])
			)
			, new VariableAttr(attr[228])
		)
		, new VariableAttr(attr[281])
		)
		, new VariableAttr(attr[357])
		));

	attr[588].Decimals = 0;
	// attr[590] sums the chain ends 108, 207, 260, 313 and 389, which evConvertYear clears when
	// the matching flag is set.
	attr[590].setExpr(new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
			new ExprAddDouble(
			new VariableAttr(attr[108])
			, new VariableAttr(attr[207])
			)
			, new VariableAttr(attr[260])
		)
		, new VariableAttr(attr[313])
		)
		, new VariableAttr(attr[389])
		));

	attr[590].Decimals = 0;
	// attr[592] sums 98, 197, 250, 303 and 379, the slots that take the chain ends' values during
	// a shift.
	attr[592].setExpr(new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
			new ExprAddDouble(
			new VariableAttr(attr[98])
			, new VariableAttr(attr[197])
			)
			, new VariableAttr(attr[250])
		)
		, new VariableAttr(attr[303])
		)
		, new VariableAttr(attr[379])
		));

	attr[592].Decimals = 0;
	// attr[594] repeats the pattern, but its backing attribute 596 starts as
	// ValueString.valueString0 rather than ValueNothing. Its dependants are the length attr[598]
	// and the status attr[595].
	attr[594].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[597])
		, new VariableAttr(attr[596])
		));

	attr[594].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[594]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[597], new VariableAttr(attr[594]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[596], new VariableAttr(attr[594]))
			})
	)

		,
		new ActionAssign(attr[594], ValueInt.New(0), true)
	}
	))
	;

	attr[594].setObserver(new AttrRef[] {attr[598], attr[595]
	});

	attr[595].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[594])
		)
		)
		))
		;

	attr[596].setExpr(ValueString.valueString0);
	attr[596].setObserver(attr[594]);

	attr[597].setExpr(ValueNothing.valueNothing);
	attr[597].setObserver(attr[594]);

	attr[598].setExpr(new ExprAddInt(
		new ExprStringLength(
		new VariableAttr(attr[594])
		)
		, ValueInt.valueInt1));

	// attr[600] sums 88, 187, 240, 293 and 369, the slots whose values move into 66, 165, 218, 271
	// and 347 during a shift.
	attr[600].setExpr(new ExprAddDouble(
		new ExprAddDouble(
		new ExprAddDouble(
			new ExprAddDouble(
			new VariableAttr(attr[88])
			, new VariableAttr(attr[187])
			)
			, new VariableAttr(attr[240])
		)
		, new VariableAttr(attr[293])
		)
		, new VariableAttr(attr[369])
		));

	attr[600].Decimals = 0;
	// attr[602] starts at 0. attr[615] and attr[618] are both ExprNot of it, so they always hold
	// the same value.
	attr[602].setExpr(0);

	attr[602].setObserver(new AttrRef[] {attr[618], attr[615]
	});

	// attr[604] follows the pattern but has no setObserver call and no length or status attribute;
	// no expression in this method reads it.
	attr[604].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[606])
		, new VariableAttr(attr[605])
		));

	attr[604].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[604]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[606], new VariableAttr(attr[604]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[605], new VariableAttr(attr[604]))
			})
	)

		,
		new ActionAssign(attr[604], ValueInt.New(0), true)
	}
	))
	;

	attr[605].setExpr(Cache.c4.s1932);
	attr[605].setObserver(attr[604]);

	attr[606].setExpr(ValueNothing.valueNothing);
	attr[606].setObserver(attr[604]);

	attr[608].setExpr(new ExprNeqString(
		new VariableAttr(attr[610])
		, ValueString.valueString0
		));

	// attr[610] repeats the pattern with ValueNothing backing, the length attr[613] and the flag
	// attr[608].
	attr[610].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[612])
		, new VariableAttr(attr[611])
		));

	attr[610].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[610]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[612], new VariableAttr(attr[610]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[611], new VariableAttr(attr[610]))
			})
	)

		,
		new ActionAssign(attr[610], ValueInt.New(0), true)
	}
	))
	;

	attr[610].setObserver(new AttrRef[] {attr[613], attr[608]
	});

	attr[611].setExpr(ValueNothing.valueNothing);
	attr[611].setObserver(attr[610]);

	attr[612].setExpr(ValueNothing.valueNothing);
	attr[612].setObserver(attr[610]);

	attr[613].setExpr(new ExprAddInt(
		new ExprStringLength(
		new VariableAttr(attr[610])
		)
		, ValueInt.valueInt1));

	attr[615].setExpr(new ExprNot(
		new VariableAttr(attr[602])
		));

	// attr[617] repeats the pattern with the backing constants s3331 and s1935. Its only observer
	// is the length attribute attr[621].
	attr[617].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[620])
		, new VariableAttr(attr[619])
		));

	attr[617].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[617]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[620], new VariableAttr(attr[617]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[619], new VariableAttr(attr[617]))
			})
	)

		,
		new ActionAssign(attr[617], ValueInt.New(0), true)
	}
	))
	;

	attr[617].setObserver(attr[621]);

	attr[618].setExpr(new ExprNot(
		new VariableAttr(attr[602])
		));

	attr[619].setExpr(Cache.c7.s3331);
	attr[619].setObserver(attr[617]);

	attr[620].setExpr(Cache.c4.s1935);
	attr[620].setObserver(attr[617]);

	attr[621].setExpr(new ExprAddInt(
		new ExprStringLength(
		new VariableAttr(attr[617])
		)
		, ValueInt.valueInt1));

	// attr[625], with its flag attr[623] and length attr[628], repeats the attr[610] arrangement.
	attr[623].setExpr(new ExprNeqString(
		new VariableAttr(attr[625])
		, ValueString.valueString0
		));

	attr[625].setExpr(new ExprIf(
		new VariableAttr(
		new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
		)
		, new VariableAttr(attr[627])
		, new VariableAttr(attr[626])
		));

	attr[625].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[] {
			ValueInt.New(1)
			}
			, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attr[625]))

	)
	, new Expr[] {
		new ExprIf(
		new VariableAttr(
			new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
			)
		, new ActionList(new Expr[]{
			new ActionAssign(attr[627], new VariableAttr(attr[625]))
			})
		, new ActionList(new Expr[]{
			new ActionAssign(attr[626], new VariableAttr(attr[625]))
			})
	)

		,
		new ActionAssign(attr[625], ValueInt.New(0), true)
	}
	))
	;

	attr[625].setObserver(new AttrRef[] {attr[628], attr[623]
	});

	attr[626].setExpr(ValueNothing.valueNothing);
	attr[626].setObserver(attr[625]);

	attr[627].setExpr(ValueNothing.valueNothing);
	attr[627].setObserver(attr[625]);

	attr[628].setExpr(new ExprAddInt(
		new ExprStringLength(
		new VariableAttr(attr[625])
		)
		, ValueInt.valueInt1));

	// attr[630] is true when ExprAnythingIn holds for either total, attr[491] or attr[493]; both
	// totals list it as observer.
	attr[630].setExpr(new ExprOrBool(
		new ExprAnythingIn(
		new VariableAttr(attr[491])
		)
		, new ExprAnythingIn(
		new VariableAttr(attr[493])
		)
		));

	// attr[632] is ValueString.valueString0 when attr[34] is set and Cache.c5.s2290 otherwise.
	// attr[639] does the same with s2291, and each feeds its own status attribute.
	attr[632].setExpr(new ExprIf(
		new VariableAttr(attr[34])
		, ValueString.valueString0
		, Cache.c5.s2290));

	attr[632].setObserver(attr[633]);
	attr[633].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[632])
		)
		)
		))
		;

	// attr[635] and attr[637] copy the two totals with 0 decimals and feed the differences
	// attr[642] and attr[644].
	attr[635].setExpr(new VariableAttr(attr[491]));
	attr[635].Decimals = 0;

	attr[635].setObserver(attr[642]);
	attr[637].setExpr(new VariableAttr(attr[493]));
	attr[637].Decimals = 0;

	attr[637].setObserver(attr[644]);
	attr[639].setExpr(new ExprIf(
		new VariableAttr(attr[34])
		, ValueString.valueString0
		, Cache.c5.s2291));

	attr[639].setObserver(attr[640]);
	attr[640].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[646])
		)
		, new ExprNotEmpty(
			new VariableAttr(attr[639])
		)
		)
		))
		;

	// attr[642] subtracts the copied source total from attr[59]; with attr[59] at 1000 and
	// attr[635] at 175, the result is 825.
	attr[642].setExpr(new ExprSubDouble(
		new VariableAttr(attr[59])
		, new VariableAttr(attr[635])
		));

	attr[642].Decimals = 0;

	// attr[644] does the same for the destination total, subtracting attr[637] from attr[50].
	attr[644].setExpr(new ExprSubDouble(
		new VariableAttr(attr[50])
		, new VariableAttr(attr[637])
		));

	attr[644].Decimals = 0;

	// attr[646] copies attr[36] and is the shared input of every status attribute on the page.
	attr[646].setExpr(new VariableAttr(attr[36]));

	// The list names all sixteen status attributes built here, from attr[640] down to attr[477],
	// plus attr[63] outside the page. A new status attribute reading attr[646] must be added to
	// this list.
	attr[646].setObserver(new AttrRef[] {attr[640], attr[633], attr[595], attr[582], attr[570], attr[565], attr[560], attr[555], attr[542], attr[533], attr[528], attr[518], attr[513], attr[502], attr[487], attr[477], attr[63]
	});


	((Attr)subNode[0]).setExpr(40)
	;

	((Attr)subNode[1]).setExpr(646)
	;
	}
}
