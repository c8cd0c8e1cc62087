/*
 * Defines one form page that owns attribute slots 40 to 287 of the shared formRoot.attr array and
 * wires their formulas. The constructors create the page's child attributes, groups and fields,
 * each tagged with the first slot it uses. buildRef must run after construction: it builds the
 * base, then every child, then installs an event handler, expressions, write-back restrictions and
 * observer lists. setObserver lists the attributes whose expressions read the slot, which is how a
 * change travels from one slot to the next. Many text slots read one of two stores, chosen by a
 * shared indexed flag, and use a restriction to write values back.
 */
using LandaRio.Delf.Base;

public class Page__BNOTE300__sid1 : Page
{
	/// <summary>
	/// Only writes a loading message to the console. It assigns no formRoot, name or subnodes, so
	/// this instance has nothing for buildRef to walk.
	/// </summary>
	public Page__BNOTE300__sid1()
	{
		System.Console.WriteLine("Loading Page__BNOTE300__sid1");
	}
	/// <summary>
	/// Passes null names to the array constructor, so the subNode list is built before any name
	/// exists. The single name is then wrapped into a one-element array, and the page's slot range
	/// is recorded.
	/// </summary>
	public Page__BNOTE300__sid1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent,
				(string[]) null,
			nodeNo)
	{
		{
			// Wraps the single name because the name field holds an array of names.
			string[] __temp = { name };
			this.name = __temp;
		}
		// Bounds of the page's slot range, matching the values written into FirstAttrNo and
		// LastAttrNo at the end of buildRef. Only this constructor sets them.
		firstAttrNo = 40;
		lastAttrNo = 287;
	}
	/// <summary>
	/// Builds every child in a fixed order. Each number is the child's first slot, and the numbers
	/// rise from 40. Later children start where earlier ranges end, for example 198, then 203, then
	/// 205. buildRef uses slots inside these ranges, such as 199 to 202 under the memo field at
	/// 198.
	/// </summary>
	public Page__BNOTE300__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// The order of this array matters: buildRef later casts subNode[0] and subNode[1] to Attr,
		// so FirstAttrNo and LastAttrNo must stay the first two entries. The trailing 1 and 2 on
		// those attributes, and the 1 on "nr", match the constants buildRef assigns to slots 40,
		// 41 and 45.
		subNode = new Section[]
				{
					new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
					new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
					new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
					new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
					new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
					new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
					new Attr(formRoot, this, "KontoExists", 46, Type.typeBool),
					new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
					new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190),
					new Group__BNOTE300__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49),
					new Group__BNOTE300__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65),
					new Group__BNOTE300__sid1__Group24(formRoot, this, "Group24", 92),
					new Group__BNOTE300__sid1__Group50(formRoot, this, "Group50", 115),
					new Group__BNOTE300__sid1__Group65(formRoot, this, "Group65", 138),
					new Group__BNOTE300__sid1__Group72(formRoot, this, "Group72", 161),
					new Group__BNOTE300__sid1__VelraRo(formRoot, this, "VelraRo", 184),
					new Group__BNOTE300__sid1__udskrivBut(formRoot, this, "udskrivBut", 194),
					new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 198),
					new Field__StandardString(formRoot, this, Cache.c1.f233, 203),
					new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 205),
					new Field__StandardString(formRoot, this, Cache.c1.f238, 207),
					new Field__StandardString(formRoot, this, Cache.c1.f239, 209),
					new Field__EngStandardString(formRoot, this, Cache.c1.f240, 211, 0),
					new Field__EngStandardString(formRoot, this, Cache.c1.f252, 216, 0),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 221),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 223),
					new Field__StandardString(formRoot, this, Cache.c1.f141, 225),
					new Field__StandardString(formRoot, this, Cache.c1.f142, 227),
					new Field__EngStandardString(formRoot, this, Cache.c1.f282, 229, 0),
					new Field__StandardString(formRoot, this, Cache.c1.f143, 234),
					new Field__StandardString(formRoot, this, Cache.c1.f127, 236),
					new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 238),
					new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 240),
					new Field__EngStandardString(formRoot, this, Cache.c1.f333, 242, 0),
					new Field__StandardString(formRoot, this, Cache.c1.f64, 247, 0),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 250),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 252),
					new Field__EngStandardString(formRoot, this, Cache.c1.f400, 254, 0),
					new Field__StandardString(formRoot, this, Cache.c1.f151, 259, 0),
					new Field__StandardAmount(formRoot, this, Cache.c1.f152, 262),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 264),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 266),
					new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 268),
					new Field__EngStandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 270, 0),
					new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 275),
					new Field__StandardMemo(formRoot, this, Cache.c1.f88, 280, 0),
					new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 284),
					new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 286)};
	}
	/// <summary>
	/// Links this page into the form. It builds the base, then each child, then attaches this
	/// page's own formulas and dependencies to formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up before the base and the children are built.
		initSubNodeHash();
		// The flag stops a repeated buildRef from running the base step a second time. The
		// children and all expressions below are still rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are built before this page's own expressions are attached to slots inside their
		// ranges.
		for (int unit = 0; unit < subNode.Length; unit++)
			subNode[unit].buildRef();
		// The single handler, evConvertYear, handles four pairs the same way. When the flag slot
		// is set (95, 118, 164 or 141), it copies the value slot (94, 117, 163 or 140) into its
		// partner (104, 127, 173 or 150) and empties the source. Otherwise it runs the shared
		// action list ea18. The sources are addends of slot 222 and the partners are addends of
		// slot 224, so each conversion moves an amount from one total to the other.
		eventHandler = new EventHandler[] {
					new EventHandler("evConvertYear", (Type[]) null, 0, new Expr[] {
						new ExprIf(
							new VariableAttr(attr[95]),
							new ActionList(new Expr[] {
								new ActionAssign(attr[104], new VariableAttr(attr[94])),
								new ActionAssign(attr[94], ValueNothing.valueNothing)}),
							new ActionList(Cache.c1.ea18)),
						new ExprIf(
							new VariableAttr(attr[118]),
							new ActionList(new Expr[] {
								new ActionAssign(attr[127], new VariableAttr(attr[117])),
								new ActionAssign(attr[117], ValueNothing.valueNothing)}),
							new ActionList(Cache.c1.ea18)),
						new ExprIf(
							new VariableAttr(attr[164]),
							new ActionList(new Expr[] {
								new ActionAssign(attr[173], new VariableAttr(attr[163])),
								new ActionAssign(attr[163], ValueNothing.valueNothing)}),
							new ActionList(Cache.c1.ea18)),
						new ExprIf(
							new VariableAttr(attr[141]),
							new ActionList(new Expr[] {
								new ActionAssign(attr[150], new VariableAttr(attr[140])),
								new ActionAssign(attr[140], ValueNothing.valueNothing)}),
							new ActionList(Cache.c1.ea18))})};
		// Constant starting values. FirstAttrNo and LastAttrNo start at 1 and 2, and the
		// visibility, focus and current-field slots start with no value.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// KontoFields is a fixed list of cached expressions, plus the literal ValueInt.valueInt8.
		// Its order is kept as written.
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
		// ExcludedTemplateFields depends on slot 88. If the length of slot 88 is above 0, the slot
		// becomes a three-item list (i46, i47, i132). Otherwise it is an empty list. i46 also
		// appears in KontoFields.
		attr[48].setExpr(
			new ExprIf(
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(attr[88])),
					ValueInt.valueInt0),
				new ExprList(new Expr[] {
					Cache.c1.i46,
					Cache.c1.i47,
					Cache.c1.i132}),
				new ExprList(new Expr[] {})));
		// Slot 199 is the first of several slots that share one pattern. Its value comes from slot
		// 201 when the indexed reference AttrRefWithIndex(2, 41, 7, 1) is true, and from slot 200
		// otherwise.
		attr[199].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
						ValueInt.valueInt1)),
				new VariableAttr(attr[201]),
				new VariableAttr(attr[200])));
		// The restriction's condition requires IsEvalOn(1) and a locked slot 199. Its actions use
		// the same indexed test as the getter to write the current value back into whichever store
		// the getter reads, then assign 0 to slot 199 with the extra true flag. The same shape
		// repeats for slots 212, 217, 230, 243, 255, 271 and 276.
		attr[199].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
					new ExprIsLocked(
						new VariableAttr(attr[199]))),
				new Expr[] {
					new ExprIf(
						new VariableAttr(
							new AttrRefWithIndex(2, 41, 7,
								ValueInt.valueInt1)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[201], new VariableAttr(attr[199]))}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[200], new VariableAttr(attr[199]))})),
					new ActionAssign(attr[199], ValueInt.New(0), true)}));
		// Slots 269 and 202 both read slot 199, so they are listed here to be recomputed when it
		// changes.
		attr[199].setObserver(new AttrRef[] {attr[269], attr[202]});
		// The two stores start empty and list slot 199 as their reader, so a write-back from the
		// restriction feeds into its value again.
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[200].setObserver(attr[199]);
		attr[201].setExpr(ValueNothing.valueNothing);
		attr[201].setObserver(attr[199]);
		// A length plus one: a value of "Note" in slot 199 gives 4 + 1 = 5.
		attr[202].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attr[199])),
				ValueInt.valueInt1));
		// Text is produced only when slot 94 minus slot 224 is not 0. For example, 1000 - 900 =
		// 100 gives the three cached pieces joined around slots 235 and 237, while equal amounts
		// give no value.
		attr[204].setExpr(
			new ExprIf(
				new ExprNeqDouble(
					new ExprSubDouble(
						new VariableAttr(attr[94]),
						new VariableAttr(attr[224])),
					ValueInt.valueInt0),
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								Cache.c7.s3322,
								new VariableAttr(attr[235])),
							Cache.c7.s3323),
						new VariableAttr(attr[237])),
					Cache.c7.s3324),
				ValueNothing.valueNothing));
		// Slot 206 starts at 0 and selects whether slots 208 and 210 show the indexed values. Slot
		// 208 tests it as a truth value, while slot 210 requires it to equal 1 exactly. At 0 both
		// are empty.
		attr[206].setExpr(0);
		attr[206].setObserver(new AttrRef[] {attr[210], attr[208]});
		attr[208].setExpr(
			new ExprIf(
				new VariableAttr(attr[206]),
				new VariableAttr(
					new AttrRefWithIndex(0, 191, 7,
						ValueInt.valueInt1)),
				ValueNothing.valueNothing));
		attr[210].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[206]),
					ValueInt.New(1)),
				new VariableAttr(
					new AttrRefWithIndex(0, 200, 7,
						ValueInt.valueInt1)),
				ValueNothing.valueNothing));
		// Same getter, restriction and store pattern as slot 199, here over stores 214 and 215.
		attr[212].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
						ValueInt.valueInt1)),
				new VariableAttr(attr[215]),
				new VariableAttr(attr[214])));
		attr[212].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
					new ExprIsLocked(
						new VariableAttr(attr[212]))),
				new Expr[] {
					new ExprIf(
						new VariableAttr(
							new AttrRefWithIndex(2, 41, 7,
								ValueInt.valueInt1)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[215], new VariableAttr(attr[212]))}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[214], new VariableAttr(attr[212]))})),
					new ActionAssign(attr[212], ValueInt.New(0), true)}));
		// Slot 213 is recomputed from slot 212. Slot 287 separately lists slot 213 among its
		// readers.
		attr[212].setObserver(attr[213]);
		// Slot 213 is the negation of (not slot 287 and slot 212 not empty). With slot 287 false
		// and slot 212 holding text, the result is false. With slot 212 empty, or slot 287 true,
		// the result is true. The same formula is used for slots 218, 231, 244, 249, 256, 261, 272
		// and 282.
		attr[213].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[287])),
					new ExprNotEmpty(
						new VariableAttr(attr[212])))));
		// Unlike stores 200 and 201, these stores start from cached strings rather than from
		// nothing.
		attr[214].setExpr(Cache.c4.s1689);
		attr[214].setObserver(attr[212]);
		attr[215].setExpr(Cache.c4.s1690);
		attr[215].setObserver(attr[212]);
		attr[217].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
						ValueInt.valueInt1)),
				new VariableAttr(attr[220]),
				new VariableAttr(attr[219])));
		attr[217].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
					new ExprIsLocked(
						new VariableAttr(attr[217]))),
				new Expr[] {
					new ExprIf(
						new VariableAttr(
							new AttrRefWithIndex(2, 41, 7,
								ValueInt.valueInt1)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[220], new VariableAttr(attr[217]))}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[219], new VariableAttr(attr[217]))})),
					new ActionAssign(attr[217], ValueInt.New(0), true)}));
		attr[217].setObserver(attr[218]);
		attr[218].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[287])),
					new ExprNotEmpty(
						new VariableAttr(attr[217])))));
		attr[219].setExpr(Cache.c4.s1930);
		attr[219].setObserver(attr[217]);
		attr[220].setExpr(Cache.c4.s1931);
		attr[220].setObserver(attr[217]);
		// First total: slots 94, 117, 163 and 140 plus the sum of slot 78. For example, 100 + 200
		// + 0 + 50 + 25 = 375.
		attr[222].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr(attr[94]),
							new VariableAttr(attr[117])),
						new VariableAttr(attr[163])),
					new VariableAttr(attr[140])),
				new ExprSum(
					new VariableAttr(attr[78]))));
		// Decimals is set to 0 on both totals, on their mirrors in 251 and 253, and on the
		// differences in 265 and 267.
		attr[222].Decimals = 0;
		attr[222].setObserver(new AttrRef[] {attr[285], attr[251]});
		// Second total: the partner slots filled by evConvertYear (104, 127, 173, 150) plus the
		// sum of slot 81.
		attr[224].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr(attr[104]),
							new VariableAttr(attr[127])),
						new VariableAttr(attr[173])),
					new VariableAttr(attr[150])),
				new ExprSum(
					new VariableAttr(attr[81]))));
		attr[224].Decimals = 0;
		// Slot 204 is listed here because its difference test reads this total.
		attr[224].setObserver(new AttrRef[] {attr[285], attr[253], attr[204]});
		attr[226].setExpr(
			new ExprIf(
				new VariableAttr(attr[239]),
				new VariableAttr(
					new AttrRefWithIndex(0, 191, 7,
						ValueInt.valueInt1)),
				ValueNothing.valueNothing));
		attr[228].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[239]),
					ValueInt.New(1)),
				new VariableAttr(
					new AttrRefWithIndex(0, 200, 7,
						ValueInt.valueInt1)),
				ValueNothing.valueNothing));
		attr[230].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
						ValueInt.valueInt1)),
				new VariableAttr(attr[233]),
				new VariableAttr(attr[232])));
		attr[230].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
					new ExprIsLocked(
						new VariableAttr(attr[230]))),
				new Expr[] {
					new ExprIf(
						new VariableAttr(
							new AttrRefWithIndex(2, 41, 7,
								ValueInt.valueInt1)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[233], new VariableAttr(attr[230]))}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[232], new VariableAttr(attr[230]))})),
					new ActionAssign(attr[230], ValueInt.New(0), true)}));
		attr[230].setObserver(attr[231]);
		attr[231].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[287])),
					new ExprNotEmpty(
						new VariableAttr(attr[230])))));
		attr[232].setExpr(Cache.c4.s1924);
		attr[232].setObserver(attr[230]);
		attr[233].setExpr(Cache.c7.s3325);
		attr[233].setObserver(attr[230]);
		// Slots 235 and 237 copy the two indexed values that slot 204 joins into its text, and
		// both list slot 204 as their reader.
		attr[235].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(0, 191, 7,
					ValueInt.valueInt1)));
		attr[235].setObserver(attr[204]);
		attr[237].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(0, 200, 7,
					ValueInt.valueInt1)));
		attr[237].setObserver(attr[204]);
		// Slot 239 drives slots 226 and 228 in the same way that slot 206 drives slots 208 and
		// 210.
		attr[239].setExpr(0);
		attr[239].setObserver(new AttrRef[] {attr[228], attr[226]});
		// True when slot 276 differs from ValueString.valueString0.
		attr[241].setExpr(
			new ExprNeqString(
				new VariableAttr(attr[276]),
				ValueString.valueString0));
		attr[243].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
						ValueInt.valueInt1)),
				new VariableAttr(attr[246]),
				new VariableAttr(attr[245])));
		attr[243].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
					new ExprIsLocked(
						new VariableAttr(attr[243]))),
				new Expr[] {
					new ExprIf(
						new VariableAttr(
							new AttrRefWithIndex(2, 41, 7,
								ValueInt.valueInt1)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[246], new VariableAttr(attr[243]))}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[245], new VariableAttr(attr[243]))})),
					new ActionAssign(attr[243], ValueInt.New(0), true)}));
		attr[243].setObserver(attr[244]);
		attr[244].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[287])),
					new ExprNotEmpty(
						new VariableAttr(attr[243])))));
		attr[245].setExpr(Cache.c4.s1922);
		attr[245].setObserver(attr[243]);
		attr[246].setExpr(Cache.c4.s1923);
		attr[246].setObserver(attr[243]);
		// Slot 248 holds ValueString.valueString0 while slot 34 is set, and the cached string
		// s2290 otherwise. Slot 260 does the same with s2291.
		attr[248].setExpr(
			new ExprIf(
				new VariableAttr(attr[34]),
				ValueString.valueString0,
				Cache.c5.s2290));
		attr[248].setObserver(attr[249]);
		attr[249].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[287])),
					new ExprNotEmpty(
						new VariableAttr(attr[248])))));
		// Slot 251 mirrors the first total and slot 253 mirrors the second. Each mirror feeds a
		// difference slot.
		attr[251].setExpr(
			new VariableAttr(attr[222]));
		attr[251].Decimals = 0;
		attr[251].setObserver(attr[265]);
		attr[253].setExpr(
			new VariableAttr(attr[224]));
		attr[253].Decimals = 0;
		attr[253].setObserver(attr[267]);
		attr[255].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
						ValueInt.valueInt1)),
				new VariableAttr(attr[258]),
				new VariableAttr(attr[257])));
		attr[255].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
					new ExprIsLocked(
						new VariableAttr(attr[255]))),
				new Expr[] {
					new ExprIf(
						new VariableAttr(
							new AttrRefWithIndex(2, 41, 7,
								ValueInt.valueInt1)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[258], new VariableAttr(attr[255]))}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[257], new VariableAttr(attr[255]))})),
					new ActionAssign(attr[255], ValueInt.New(0), true)}));
		attr[255].setObserver(attr[256]);
		attr[256].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[287])),
					new ExprNotEmpty(
						new VariableAttr(attr[255])))));
		attr[257].setExpr(Cache.c4.s1926);
		attr[257].setObserver(attr[255]);
		attr[258].setExpr(Cache.c7.s3327);
		attr[258].setObserver(attr[255]);
		attr[260].setExpr(
			new ExprIf(
				new VariableAttr(attr[34]),
				ValueString.valueString0,
				Cache.c5.s2291));
		attr[260].setObserver(attr[261]);
		attr[261].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[287])),
					new ExprNotEmpty(
						new VariableAttr(attr[260])))));
		attr[263].setExpr(
			new VariableAttr(attr[21]));
		// Slot 265 is slot 60 minus the mirrored first total. For example, 500 - 375 = 125. Slot
		// 267 does the same with slot 51 and the second total.
		attr[265].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[60]),
				new VariableAttr(attr[251])));
		attr[265].Decimals = 0;
		attr[267].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[51]),
				new VariableAttr(attr[253])));
		attr[267].Decimals = 0;
		attr[269].setExpr(
			new ExprNeqString(
				new VariableAttr(attr[199]),
				ValueString.valueString0));
		attr[271].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
						ValueInt.valueInt1)),
				new VariableAttr(attr[274]),
				new VariableAttr(attr[273])));
		attr[271].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
					new ExprIsLocked(
						new VariableAttr(attr[271]))),
				new Expr[] {
					new ExprIf(
						new VariableAttr(
							new AttrRefWithIndex(2, 41, 7,
								ValueInt.valueInt1)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[274], new VariableAttr(attr[271]))}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[273], new VariableAttr(attr[271]))})),
					new ActionAssign(attr[271], ValueInt.New(0), true)}));
		// Slot 23 also reads slot 271, alongside its own flag in slot 272.
		attr[271].setObserver(new AttrRef[] {attr[272], attr[23]});
		attr[272].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[287])),
					new ExprNotEmpty(
						new VariableAttr(attr[271])))));
		attr[273].setExpr(Cache.c1.s208);
		attr[273].setObserver(attr[271]);
		attr[274].setExpr(Cache.c7.s3363);
		attr[274].setObserver(attr[271]);
		attr[276].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
						ValueInt.valueInt1)),
				new VariableAttr(attr[278]),
				new VariableAttr(attr[277])));
		attr[276].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
					new ExprIsLocked(
						new VariableAttr(attr[276]))),
				new Expr[] {
					new ExprIf(
						new VariableAttr(
							new AttrRefWithIndex(2, 41, 7,
								ValueInt.valueInt1)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[278], new VariableAttr(attr[276]))}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[277], new VariableAttr(attr[276]))})),
					new ActionAssign(attr[276], ValueInt.New(0), true)}));
		// Slot 276 feeds both its length slot 279 and the comparison in slot 241.
		attr[276].setObserver(new AttrRef[] {attr[279], attr[241]});
		attr[277].setExpr(ValueNothing.valueNothing);
		attr[277].setObserver(attr[276]);
		attr[278].setExpr(ValueNothing.valueNothing);
		attr[278].setObserver(attr[276]);
		attr[279].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attr[276])),
				ValueInt.valueInt1));
		// Slot 281 holds a constant, with no store or restriction. Its flag (282) and its length
		// plus one (283) are still derived from it.
		attr[281].setExpr(ValueString.valueString0);
		attr[281].setObserver(new AttrRef[] {attr[283], attr[282]});
		attr[282].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[287])),
					new ExprNotEmpty(
						new VariableAttr(attr[281])))));
		attr[283].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attr[281])),
				ValueInt.valueInt1));
		// True when either total has any content.
		attr[285].setExpr(
			new ExprOrBool(
				new ExprAnythingIn(
					new VariableAttr(attr[222])),
				new ExprAnythingIn(
					new VariableAttr(attr[224]))));
		// Slot 287 copies slot 36. It is the shared override in every negated flag formula above.
		attr[287].setExpr(
			new VariableAttr(attr[36]));
		// Slot 287 lists all nine flag slots plus slot 64. After this line, subNode[0] and
		// subNode[1] get 40 and 287, the page's own slot range. Because those calls come last,
		// they are the final values whenever those subnodes are the slots given 1 and 2 above.
		attr[287].setObserver(new AttrRef[] {attr[282], attr[272], attr[261], attr[256], attr[249], attr[244], attr[231], attr[218], attr[213], attr[64]});
		((Attr) subNode[0]).setExpr(40);
		((Attr) subNode[1]).setExpr(287);

	}
}
