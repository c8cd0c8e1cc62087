/*
 * Defines one page of a form: the constructors build a fixed tree of attributes, groups and
 * fields, and buildRef then sets expressions, restrictions, observer lists and one event handler
 * on the form-wide formRoot.attr table. It addresses that table by fixed index, mostly within the
 * 40–314 span this page records. Construction must come first, because buildRef walks subNode and
 * calls buildRef on every entry before it touches any attribute. Each observer list names
 * attributes whose expressions read the attribute being set, so values flow along chains such as
 * attr[249] to attr[278] to attr[292]. Many fields share one pattern: the displayed attribute
 * picks one of two backing attributes by a common flag, and its restriction writes edits back to
 * that same backing attribute.
 */
using LandaRio.Delf.Base;

public class Page__BNOTE350__sid1 : Page {
	/// <summary>
	/// Only prints a loading message; it allocates no subNode array, so an instance built this way
	/// has no sub-nodes.
	/// </summary>
	public Page__BNOTE350__sid1() {
		System.Console.WriteLine("Loading Page__BNOTE350__sid1");
	}

	/// <summary>
	/// Chains to the array overload with null names, so the base constructor and all sub-nodes are
	/// built before the single name is wrapped into a one-element array. Only this overload sets
	/// firstAttrNo and lastAttrNo, to 40 and 314, the same values buildRef finally gives the
	/// FirstAttrNo and LastAttrNo attributes.
	/// </summary>
	public Page__BNOTE350__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 40;
		lastAttrNo = 314;
	}

	public Page__BNOTE350__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(
		formRoot, parent, names, nodeNo) {
		// Holds 48 entries in a fixed order: nine attributes numbered 40–48, eight groups, then 31
		// fields. The trailing integer is each node's number, and it rises strictly through the
		// array.
		subNode = new Section[48];
		// The last arguments of FirstAttrNo, LastAttrNo and nr (1, 2, 1) match the values buildRef
		// first assigns to attr[40], attr[41] and attr[45].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		// Group numbers leave wide gaps (49, 72, 99, 127, …). Attribute indexes that buildRef
		// reads, such as attr[101], attr[129], attr[157] and attr[185], fall inside those gaps.
		subNode[9] = new Group__BNOTE350__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		subNode[10] = new Group__BNOTE350__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 72);
		subNode[11] = new Group__BNOTE350__sid1__Group24(formRoot, this, "Group24", 99);
		subNode[12] = new Group__BNOTE350__sid1__Group50(formRoot, this, "Group50", 127);
		subNode[13] = new Group__BNOTE350__sid1__Group65(formRoot, this, "Group65", 155);
		subNode[14] = new Group__BNOTE350__sid1__Group72(formRoot, this, "Group72", 183);
		subNode[15] = new Group__BNOTE350__sid1__VelraRo(formRoot, this, "VelraRo", 211);
		subNode[16] = new Group__BNOTE350__sid1__udskrivBut(formRoot, this, "udskrivBut", 221);
		// The attribute indexes that buildRef sets lie between consecutive field numbers. For
		// example, field 225 is followed by attr[226]–attr[229], and field 230 by attr[231].
		subNode[17] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 225);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f233, 230);
		subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 232);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f238, 234);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f239, 236);
		subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 238, 0);
		subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 243, 0);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 248);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 250);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f141, 252);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f142, 254);
		subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 256, 0);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f143, 261);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f127, 263);
		subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 265);
		subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 267);
		subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 269, 0);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f64, 274, 0);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 277);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 279);
		subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 281, 0);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f151, 286, 0);
		subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 289);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 291);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 293);
		subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 295);
		// This field and the one at index 47 receive a literal name array rather than a Cache
		// entry.
		subNode[43] = new Field__EngStandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 297, 0);
		subNode[44] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 302);
		subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 307, 0);
		subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 311);
		subNode[47] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 313);
	}

	/// <summary>
	/// Order matters here: initSubNodeHash runs first, the base pass runs only while
	/// buildRef_hasBeenCalled is false, then every child runs buildRef, and only then is this
	/// page's own wiring set. A repeat call therefore rebuilds the children and reassigns
	/// everything below, but skips the base pass.
	/// </summary>
	public override void buildRef() {
		// Every index used below is absolute in the form-wide table, not relative to this page, so
		// reads like attr[21] or attr[36] reach outside the page's span.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(buildRef_hasBeenCalled == false)
		  base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
		  subNode[i].buildRef();
		// The evConvertYear handler runs four checks in the order attr[102], attr[130], attr[186],
		// attr[158]. When a check's flag holds, it moves the value one index below the flag into
		// the attribute eight above that source, then clears the source. For example, if attr[102]
		// holds and attr[101] is 500, attr[111] becomes 500 and attr[101] becomes nothing. When
		// the flag does not hold, the shared Cache.c1.ea18 action list runs instead.
		eventHandler = new EventHandler[] {
			new EventHandler("evConvertYear", null, 0, new Expr[] {
				new ExprIf(new VariableAttr(attr[102]),
				  new ActionList(new Expr[] {
				  			  new ActionAssign(attr[111], new VariableAttr(attr[101]), false),
				  			  new ActionAssign(attr[101], ValueNothing.valueNothing, false)}),
				  new ActionList(Cache.c1.ea18)), 
				new ExprIf(new VariableAttr(attr[130]),
				  new ActionList(new Expr[] {
				  			  new ActionAssign(attr[139], new VariableAttr(attr[129]), false),
				  			  new ActionAssign(attr[129], ValueNothing.valueNothing, false)}),
				  new ActionList(Cache.c1.ea18)), 
				new ExprIf(new VariableAttr(attr[186]),
				  new ActionList(new Expr[] {
				  			  new ActionAssign(attr[195], new VariableAttr(attr[185]), false),
				  			  new ActionAssign(attr[185], ValueNothing.valueNothing, false)}),
				  new ActionList(Cache.c1.ea18)), 
				new ExprIf(new VariableAttr(attr[158]),
				  new ActionList(new Expr[] {
				  			  new ActionAssign(attr[167], new VariableAttr(attr[157]), false),
				  			  new ActionAssign(attr[157], ValueNothing.valueNothing, false)}),
				  new ActionList(Cache.c1.ea18))})};
		// These starting values for attr[40] and attr[41] are followed by the two setExpr calls at
		// the end of this method, which give the first two sub-nodes 40 and 314.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// KontoFields gets a fixed list of shared Cache entries plus ValueInt.valueInt8, rebuilt
		// on every call. Cache.c1.i46 also appears in the list built for attr[48].
		attr[47].setExpr(
		  new ExprList(new Expr[] {
		  	  Cache.c6.i2563,
		  	  Cache.c3.i1474,
		  	  Cache.c4.i1549,
		  	  Cache.c4.i1593,
		  	  Cache.c3.i1435,
		  	  Cache.c4.i1561,
		  	  Cache.c5.i2359,
		  	  Cache.c3.i1301,
		  	  Cache.c3.i1312,
		  	  Cache.c6.i2820,
		  	  Cache.c6.i2613,
		  	  Cache.c5.i2440,
		  	  Cache.c3.i1476,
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
		  	  Cache.c1.i46,
		  	  Cache.c5.i2149,
		  	  Cache.c5.i2453}));
		// ExcludedTemplateFields holds three entries while attr[95] has a length above
		// ValueInt.valueInt0, and an empty ExprList otherwise. So a zero-length attr[95] excludes
		// nothing.
		attr[48].setExpr(
		  new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[95])), ValueInt.valueInt0),
		    new ExprList(new Expr[] {
		      Cache.c1.i46,
		      Cache.c1.i47,
		      Cache.c1.i132}),
		    new ExprList(new Expr[] {})));
		// The displayed value comes from attr[228] when the indexed flag (2, 41, 7, valueInt1)
		// holds, and from attr[227] otherwise. The same flag drives every field built on this
		// pattern below.
		attr[226].setExpr(
		  new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[228]), new VariableAttr(attr[227])));
		// The restriction pairs a condition (IsEvalOn(1) and attr[226] being locked) with two
		// actions. First it copies attr[226] into whichever backing attribute the flag selects, so
		// an edit lands where the read came from. Then it assigns 0 to attr[226], with the third
		// argument true rather than false.
		attr[226].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[226]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[228], new VariableAttr(attr[226]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[227], new VariableAttr(attr[226]), false)})),
				new ActionAssign(attr[226], ValueInt.New(0), true)}));
		// Both listed attributes read attr[226] in their expressions, so a change here must reach
		// them.
		attr[226].setObserver(new AttrRef[] {attr[296], attr[229]});
		attr[227].setExpr(ValueNothing.valueNothing);
		// Each backing attribute lists attr[226] as its observer, so changing either one
		// recomputes the displayed value.
		attr[227].setObserver(attr[226]);
		attr[228].setExpr(ValueNothing.valueNothing);
		attr[228].setObserver(attr[226]);
		// Length plus one; a three-character value gives 4.
		attr[229].setExpr(
		  new ExprAddInt(new ExprStringLength(new VariableAttr(attr[226])), ValueInt.valueInt1));
		// Builds a message only when attr[101] minus attr[251] is non-zero, joining three Cache
		// strings with attr[262] and attr[264]. With attr[101] = 500 and attr[251] = 500 the
		// result is nothing.
		attr[231].setExpr(
		  new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[101]), new VariableAttr(attr[251])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[262])), Cache.c7.s3323), new VariableAttr(attr[264])), Cache.c7.s3324), ValueNothing.valueNothing));
		// Starts at 0, and attr[237] tests it for equality with 1, so attr[237] is nothing until
		// attr[233] is set to 1.
		attr[233].setExpr(0);
		attr[233].setObserver(new AttrRef[] {attr[237], attr[235]});
		attr[235].setExpr(
		  new ExprIf(new VariableAttr(attr[233]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[237].setExpr(
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[233]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Same switch-and-write-back pattern as attr[226], but the two backing attributes start
		// from Cache strings instead of nothing.
		attr[239].setExpr(
		  new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[242]), new VariableAttr(attr[241])));
		attr[239].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[239]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[242], new VariableAttr(attr[239]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[241], new VariableAttr(attr[239]), false)})),
				new ActionAssign(attr[239], ValueInt.New(0), true)}));
		attr[239].setObserver(new AttrRef[] {attr[240]});
		// This is true unless attr[314] is false and attr[239] is not empty. For example,
		// attr[314] false with a non-empty attr[239] gives false. The same shape recurs for
		// attr[245], attr[258], attr[271], attr[276], attr[283], attr[288], attr[299] and
		// attr[309].
		attr[240].setExpr(
		  new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[314])), new ExprNotEmpty(new VariableAttr(attr[239])))));
		attr[241].setExpr(Cache.c4.s1689);
		attr[241].setObserver(attr[239]);
		attr[242].setExpr(Cache.c4.s1690);
		attr[242].setObserver(attr[239]);
		attr[244].setExpr(
		  new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[247]), new VariableAttr(attr[246])));
		attr[244].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[244]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[247], new VariableAttr(attr[244]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[246], new VariableAttr(attr[244]), false)})),
				new ActionAssign(attr[244], ValueInt.New(0), true)}));
		attr[244].setObserver(new AttrRef[] {attr[245]});
		attr[245].setExpr(
		  new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[314])), new ExprNotEmpty(new VariableAttr(attr[244])))));
		attr[246].setExpr(Cache.c4.s1930);
		attr[246].setObserver(attr[244]);
		attr[247].setExpr(Cache.c4.s1931);
		attr[247].setObserver(attr[244]);
		// Adds attr[101], attr[129], attr[185] and attr[157], plus the ExprSum over attr[85]. When
		// evConvertYear moves a value from attr[101] into attr[111], this total loses it, and
		// attr[251]'s attr[111] term now holds it.
		attr[249].setExpr(
		  new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[101]), new VariableAttr(attr[129])), new VariableAttr(attr[185])), new VariableAttr(attr[157])), new ExprSum(new VariableAttr(attr[85]))));
		// Zero decimals are set here and on every attribute that derives from this total.
		attr[249].Decimals = 0;
		attr[249].setObserver(new AttrRef[] {attr[312], attr[278]});
		// This is the counterpart total over the destination attributes of evConvertYear plus the
		// sum of attr[88]. It also feeds attr[231], which compares it with attr[101].
		attr[251].setExpr(
		  new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[111]), new VariableAttr(attr[139])), new VariableAttr(attr[195])), new VariableAttr(attr[167])), new ExprSum(new VariableAttr(attr[88]))));
		attr[251].Decimals = 0;
		attr[251].setObserver(new AttrRef[] {attr[312], attr[280], attr[231]});
		// attr[266] drives attr[253] and attr[255] the same way attr[233] drives attr[235] and
		// attr[237].
		attr[253].setExpr(
		  new ExprIf(new VariableAttr(attr[266]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[255].setExpr(
		  new ExprIf(new ExprEqqInt(new VariableAttr(attr[266]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[257].setExpr(
		  new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[260]), new VariableAttr(attr[259])));
		attr[257].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[257]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[260], new VariableAttr(attr[257]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[259], new VariableAttr(attr[257]), false)})),
				new ActionAssign(attr[257], ValueInt.New(0), true)}));
		attr[257].setObserver(new AttrRef[] {attr[258]});
		attr[258].setExpr(
		  new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[314])), new ExprNotEmpty(new VariableAttr(attr[257])))));
		attr[259].setExpr(Cache.c4.s1924);
		attr[259].setObserver(attr[257]);
		attr[260].setExpr(Cache.c7.s3325);
		attr[260].setObserver(attr[257]);
		// These two indexed reads supply the values spliced into the message in attr[231], which
		// is why both list it as observer.
		attr[262].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
		attr[262].setObserver(attr[231]);
		attr[264].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
		attr[264].setObserver(attr[231]);
		attr[266].setExpr(0);
		attr[266].setObserver(new AttrRef[] {attr[255], attr[253]});
		// True when attr[303] differs from ValueString.valueString0; attr[303] lists this
		// attribute as an observer.
		attr[268].setExpr(
		  new ExprNeqString(new VariableAttr(attr[303]), ValueString.valueString0));
		attr[270].setExpr(
		  new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[273]), new VariableAttr(attr[272])));
		attr[270].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[270]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[273], new VariableAttr(attr[270]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[272], new VariableAttr(attr[270]), false)})),
				new ActionAssign(attr[270], ValueInt.New(0), true)}));
		attr[270].setObserver(new AttrRef[] {attr[271]});
		attr[271].setExpr(
		  new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[314])), new ExprNotEmpty(new VariableAttr(attr[270])))));
		attr[272].setExpr(Cache.c4.s1922);
		attr[272].setObserver(attr[270]);
		attr[273].setExpr(Cache.c4.s1923);
		attr[273].setObserver(attr[270]);
		// Chooses ValueString.valueString0 when attr[34] holds, and a Cache string otherwise;
		// attr[287] repeats this with another string.
		attr[275].setExpr(
		  new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
		attr[275].setObserver(attr[276]);
		attr[276].setExpr(
		  new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[314])), new ExprNotEmpty(new VariableAttr(attr[275])))));
		// This copy of attr[249] sits between the total and the difference in attr[292], so the
		// observer chain runs 249 to 278 to 292.
		attr[278].setExpr(new VariableAttr(attr[249]));
		attr[278].Decimals = 0;
		attr[278].setObserver(attr[292]);
		attr[280].setExpr(new VariableAttr(attr[251]));
		attr[280].Decimals = 0;
		attr[280].setObserver(attr[294]);
		attr[282].setExpr(
		  new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[285]), new VariableAttr(attr[284])));
		attr[282].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[282]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[285], new VariableAttr(attr[282]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[284], new VariableAttr(attr[282]), false)})),
				new ActionAssign(attr[282], ValueInt.New(0), true)}));
		attr[282].setObserver(new AttrRef[] {attr[283]});
		attr[283].setExpr(
		  new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[314])), new ExprNotEmpty(new VariableAttr(attr[282])))));
		attr[284].setExpr(Cache.c4.s1926);
		attr[284].setObserver(attr[282]);
		attr[285].setExpr(Cache.c7.s3327);
		attr[285].setObserver(attr[282]);
		attr[287].setExpr(
		  new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
		attr[287].setObserver(attr[288]);
		attr[288].setExpr(
		  new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[314])), new ExprNotEmpty(new VariableAttr(attr[287])))));
		attr[290].setExpr(new VariableAttr(attr[21]));
		// The difference is attr[60] minus the copied total, for example 1000 minus 750 gives 250.
		// attr[294] does the same with attr[51] and attr[280].
		attr[292].setExpr(
		  new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[278])));
		attr[292].Decimals = 0;
		attr[294].setExpr(
		  new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[280])));
		attr[294].Decimals = 0;
		// True when attr[226] differs from ValueString.valueString0.
		attr[296].setExpr(
		  new ExprNeqString(new VariableAttr(attr[226]), ValueString.valueString0));
		attr[298].setExpr(
		  new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[301]), new VariableAttr(attr[300])));
		attr[298].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[298]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[301], new VariableAttr(attr[298]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[300], new VariableAttr(attr[298]), false)})),
				new ActionAssign(attr[298], ValueInt.New(0), true)}));
		// Besides attr[299], this notifies attr[23], an index outside this page's own span.
		attr[298].setObserver(new AttrRef[] {attr[299], attr[23]});
		attr[299].setExpr(
		  new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[314])), new ExprNotEmpty(new VariableAttr(attr[298])))));
		attr[300].setExpr(Cache.c1.s205);
		attr[300].setObserver(attr[298]);
		attr[301].setExpr(Cache.c7.s3368);
		attr[301].setObserver(attr[298]);
		attr[303].setExpr(
		  new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[305]), new VariableAttr(attr[304])));
		attr[303].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[303]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[305], new VariableAttr(attr[303]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[304], new VariableAttr(attr[303]), false)})),
				new ActionAssign(attr[303], ValueInt.New(0), true)}));
		attr[303].setObserver(new AttrRef[] {attr[306], attr[268]});
		attr[304].setExpr(ValueNothing.valueNothing);
		attr[304].setObserver(attr[303]);
		attr[305].setExpr(ValueNothing.valueNothing);
		attr[305].setObserver(attr[303]);
		attr[306].setExpr(
		  new ExprAddInt(new ExprStringLength(new VariableAttr(attr[303])), ValueInt.valueInt1));
		// Starts at ValueString.valueString0 and has no switch or restriction, unlike the other
		// text fields.
		attr[308].setExpr(ValueString.valueString0);
		attr[308].setObserver(new AttrRef[] {attr[310], attr[309]});
		attr[309].setExpr(
		  new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[314])), new ExprNotEmpty(new VariableAttr(attr[308])))));
		attr[310].setExpr(
		  new ExprAddInt(new ExprStringLength(new VariableAttr(attr[308])), ValueInt.valueInt1));
		// True when either attr[249] or attr[251] holds anything, and it is recomputed from both
		// through their observer lists.
		attr[312].setExpr(
		  new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[249])), new ExprAnythingIn(new VariableAttr(attr[251]))));
		// attr[314] mirrors attr[36]. Its observers include each attribute above that tests it
		// through ExprNot, plus attr[71].
		attr[314].setExpr(new VariableAttr(attr[36]));
		attr[314].setObserver(new AttrRef[] {attr[309], attr[299], attr[288], attr[283], attr[276], attr[271], attr[258], attr[245], attr[240], attr[71]});
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(314);
	}
}
