/*
 * Builds one page node of a form as a tree of 48 child attributes, groups and fields, then
 * attaches its rules once references are resolved. The constructors create the children, each
 * tagged with an ascending number from 40 upward, and the name-taking constructor stores 40 and
 * 287 as the page's attribute bounds. buildRef then builds the base page and every child,
 * registers an evConvertYear handler, and sets expressions, restrictions and observer lists on
 * attributes looked up by number in formRoot.attr. Several values read one of two backing
 * attributes chosen by a shared indexed flag, two totals add group values, and many flags follow
 * attr[287].
 */
using LandaRio.Delf.Base;

/// <summary>
/// A page whose attribute numbers run from 40 to 287; buildRef addresses attributes in
/// formRoot.attr by the same numbers the constructor hands to its children.
/// </summary>
public class Page__BNOTE290__sid1 : Page
{
	/// <summary>
	/// Creates no children and sets no name or bounds; it only writes a loading message to the
	/// console.
	/// </summary>
	public Page__BNOTE290__sid1() {
		System.Console.WriteLine("Loading Page__BNOTE290__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so all 48 children exist before the single
	/// name is wrapped into a one-element array. Only this constructor sets firstAttrNo and
	/// lastAttrNo.
	/// </summary>
	public Page__BNOTE290__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name};
		// 40 is the number of the first child Attr, and 287 is the last number in use: the final
		// field starts at 286 and, like the other StandardBoolean fields, spans two numbers.
		this.firstAttrNo = 40;
		this.lastAttrNo = 287;
	}
	/// <summary>
	/// Fills subNode in a fixed slot order, passing each child the first number of its span. The
	/// next child starts right after that span, so inserting or removing a child shifts every later
	/// number and every attr[...] index in buildRef, plus lastAttrNo.
	/// </summary>
	public Page__BNOTE290__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must equal the number of slots filled below, because buildRef calls
		// buildRef on every element and a null slot would throw.
		this.subNode = new Section[48];
		// The nine Attr children take numbers 40 to 48 with no gaps, one number each.
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		this.subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		this.subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		this.subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		// Group spans are uneven, 16, 27, 23, 23, 23, 23 and 10 numbers wide (49 to 193), and the
		// last group at 194 runs up to 197, just before the first field.
		this.subNode[9] = new Group__BNOTE290__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		this.subNode[10] = new Group__BNOTE290__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
		this.subNode[11] = new Group__BNOTE290__sid1__Group24(formRoot, this, "Group24", 92);
		this.subNode[12] = new Group__BNOTE290__sid1__Group50(formRoot, this, "Group50", 115);
		this.subNode[13] = new Group__BNOTE290__sid1__Group65(formRoot, this, "Group65", 138);
		this.subNode[14] = new Group__BNOTE290__sid1__Group72(formRoot, this, "Group72", 161);
		this.subNode[15] = new Group__BNOTE290__sid1__VelraRo(formRoot, this, "VelraRo", 184);
		this.subNode[16] = new Group__BNOTE290__sid1__udskrivBut(formRoot, this, "udskrivBut", 194);
		// Field spans depend on the class: StandardString, StandardBoolean, StandardCurrency and
		// StandardAmount step 2 (StandardString steps 3 when given the trailing 0),
		// EngStandardString and EngStandardMemo step 5, and the StandardMemo at 280 steps 4.
		this.subNode[17] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 198);
		this.subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f233, 203);
		this.subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 205);
		this.subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f238, 207);
		this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f239, 209);
		this.subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 211, 0);
		this.subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 216, 0);
		this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 221);
		this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 223);
		this.subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f141, 225);
		this.subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f142, 227);
		this.subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 229, 0);
		this.subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f143, 234);
		this.subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f127, 236);
		this.subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 238);
		this.subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 240);
		this.subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 242, 0);
		this.subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f64, 247, 0);
		this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 250);
		this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 252);
		this.subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 254, 0);
		this.subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f151, 259, 0);
		this.subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 262);
		this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 264);
		this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 266);
		this.subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 268);
		this.subNode[43] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", ""}, 270, 0);
		this.subNode[44] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 275);
		this.subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 280, 0);
		this.subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 284);
		this.subNode[47] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", ""}, 286);
	}
	/// <summary>
	/// Resolves references for the page and attaches all its rules. It finishes by giving
	/// subNode[0] and subNode[1] the values 40 and 287, the same bounds the name-taking constructor
	/// stores.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// Runs on every call, before the guard below, so the child lookup is rebuilt even when the
		// base work is skipped.
		this.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. The rest of the method
		// runs on each call, replacing eventHandler and re-setting every expression.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children resolve their own references before any attr[...].attrRef below is read into an
		// expression.
		for (int i = 0;i < this.subNode.Length;i++) this.subNode[i].buildRef();
		// evConvertYear handles four pairs the same way. If the flag attr[95] is true, attr[94] is
		// copied into attr[104] and then cleared. The other pairs are 118 (117 to 127), 164 (163
		// to 173) and 141 (140 to 150), and a false flag runs Cache.c1.ea18 instead. The copy must
		// come before the clear. Each source belongs to the attr[222] total and each target to the
		// attr[224] total, so with attr[95] true, an amount of 500 in attr[94] leaves one total's
		// inputs and joins the other's.
		this.eventHandler = new EventHandler[] {  new EventHandler("evConvertYear", null, 0, new Expr[] { new ExprIf(new VariableAttr(attr[95].attrRef), new ActionList(new Expr[] { new ActionAssign(attr[104].attrRef, new VariableAttr(attr[94].attrRef), false), new ActionAssign(attr[94].attrRef, ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[118].attrRef), new ActionList(new Expr[] { new ActionAssign(attr[127].attrRef, new VariableAttr(attr[117].attrRef), false), new ActionAssign(attr[117].attrRef, ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[164].attrRef), new ActionList(new Expr[] { new ActionAssign(attr[173].attrRef, new VariableAttr(attr[163].attrRef), false), new ActionAssign(attr[163].attrRef, ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[141].attrRef), new ActionList(new Expr[] { new ActionAssign(attr[150].attrRef, new VariableAttr(attr[140].attrRef), false), new ActionAssign(attr[140].attrRef, ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18))}) };
		// Starting values: attr[40], attr[41] and attr[45] get the integers 1, 2 and 1, while
		// attr[42] to attr[44] and attr[46] start as ValueNothing.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// KontoFields gets a fixed list of cached expressions and one ValueInt.valueInt8, kept in
		// the order written.
		attr[47].setExpr(new ExprList(new Expr[] { Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453}));
		// ExcludedTemplateFields depends on attr[88]: a length above 0 gives the three-item list,
		// otherwise an empty list. For example, a length of 2 gives the three items, and 0 gives
		// none.
		attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88].attrRef)), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[] {  })));
		// attr[199] has no value of its own. It reads attr[201] when the indexed flag (2, 41, 7,
		// 1) is true and attr[200] otherwise. The same pattern repeats for 212, 217, 230, 243,
		// 255, 271 and 276, each with its own pair of backing attributes.
		attr[199].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[201].attrRef), new VariableAttr(attr[200].attrRef)));
		// When IsEvalOn(1) holds and attr[199] is locked, the restriction writes attr[199] into
		// whichever backing attribute the indexed flag selects, then assigns 0 to attr[199] with
		// the true flag. The write has to happen before the reset, or the reset value would be
		// copied instead.
		attr[199].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[199].attrRef))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[201].attrRef, new VariableAttr(attr[199].attrRef), false)}), new ActionAssign(attr[200].attrRef, new VariableAttr(attr[199].attrRef), false)), new ActionAssign(attr[199].attrRef, ValueInt.New(0), true)}));
		// Each observer list names the attributes whose expressions read this one; here attr[269]
		// and attr[202] both read attr[199]. A new reader has to be added to the matching list.
		attr[199].setObserver(new AttrRef[] { attr[269].attrRef, attr[202].attrRef});
		// Both backing attributes start as ValueNothing and list attr[199] as their observer
		// because its expression reads them.
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[200].setObserver(attr[199].attrRef);
		attr[201].setExpr(ValueNothing.valueNothing);
		attr[201].setObserver(attr[199].attrRef);
		// attr[202] is the string length of attr[199] plus one, so "abcd" gives 5.
		attr[202].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[199].attrRef)), ValueInt.valueInt1));
		// When attr[94] minus the attr[224] total is non-zero, attr[204] joins three cached
		// strings with the indexed values held in attr[235] and attr[237]. A difference of 0 gives
		// ValueNothing.
		attr[204].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[94].attrRef), new VariableAttr(attr[224].attrRef)), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[235].attrRef)), Cache.c7.s3323), new VariableAttr(attr[237].attrRef)), Cache.c7.s3324), ValueNothing.valueNothing));
		// attr[206] starts at 0. attr[208] tests it for truth, while attr[210] requires it to
		// equal exactly 1.
		attr[206].setExpr(0);
		attr[206].setObserver(new AttrRef[] { attr[210].attrRef, attr[208].attrRef});
		attr[208].setExpr(new ExprIf(new VariableAttr(attr[206].attrRef), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[210].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[206].attrRef), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Same two-way pattern as attr[199]. Here the backing attributes attr[214] and attr[215]
		// start from cached strings instead of ValueNothing.
		attr[212].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[215].attrRef), new VariableAttr(attr[214].attrRef)));
		attr[212].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[212].attrRef))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[215].attrRef, new VariableAttr(attr[212].attrRef), false)}), new ActionAssign(attr[214].attrRef, new VariableAttr(attr[212].attrRef), false)), new ActionAssign(attr[212].attrRef, ValueInt.New(0), true)}));
		attr[212].setObserver(attr[213].attrRef);
		// Reduces to "attr[287] is true or attr[212] is empty". With attr[287] false and attr[212]
		// non-empty it is false; any other combination gives true. attr[218], 231, 244, 249, 256,
		// 261, 272 and 282 apply the same formula to their own attribute.
		attr[213].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[287].attrRef)), new ExprNotEmpty(new VariableAttr(attr[212].attrRef)))));
		attr[214].setExpr(Cache.c4.s1689);
		attr[214].setObserver(attr[212].attrRef);
		attr[215].setExpr(Cache.c4.s1690);
		attr[215].setObserver(attr[212].attrRef);
		attr[217].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[220].attrRef), new VariableAttr(attr[219].attrRef)));
		attr[217].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[217].attrRef))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[220].attrRef, new VariableAttr(attr[217].attrRef), false)}), new ActionAssign(attr[219].attrRef, new VariableAttr(attr[217].attrRef), false)), new ActionAssign(attr[217].attrRef, ValueInt.New(0), true)}));
		attr[217].setObserver(attr[218].attrRef);
		attr[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[287].attrRef)), new ExprNotEmpty(new VariableAttr(attr[217].attrRef)))));
		attr[219].setExpr(Cache.c4.s1930);
		attr[219].setObserver(attr[217].attrRef);
		attr[220].setExpr(Cache.c4.s1931);
		attr[220].setObserver(attr[217].attrRef);
		// attr[222] is the sum of attr[94], 117, 163 and 140 plus ExprSum over attr[78], shown
		// with 0 decimals. attr[224] below mirrors it using the evConvertYear targets and
		// attr[81].
		attr[222].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[94].attrRef), new VariableAttr(attr[117].attrRef)), new VariableAttr(attr[163].attrRef)), new VariableAttr(attr[140].attrRef)), new ExprSum(new VariableAttr(attr[78].attrRef))));
		attr[222].Decimals = 0;
		attr[222].setObserver(new AttrRef[] { attr[285].attrRef, attr[251].attrRef});
		attr[224].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[104].attrRef), new VariableAttr(attr[127].attrRef)), new VariableAttr(attr[173].attrRef)), new VariableAttr(attr[150].attrRef)), new ExprSum(new VariableAttr(attr[81].attrRef))));
		attr[224].Decimals = 0;
		attr[224].setObserver(new AttrRef[] { attr[285].attrRef, attr[253].attrRef, attr[204].attrRef});
		// Same split as attr[208] and attr[210], driven by attr[239]: any true value selects the
		// (0, 191, 7, 1) reference, while only exactly 1 selects (0, 200, 7, 1).
		attr[226].setExpr(new ExprIf(new VariableAttr(attr[239].attrRef), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[228].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[239].attrRef), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[230].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[233].attrRef), new VariableAttr(attr[232].attrRef)));
		attr[230].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[230].attrRef))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[233].attrRef, new VariableAttr(attr[230].attrRef), false)}), new ActionAssign(attr[232].attrRef, new VariableAttr(attr[230].attrRef), false)), new ActionAssign(attr[230].attrRef, ValueInt.New(0), true)}));
		attr[230].setObserver(attr[231].attrRef);
		attr[231].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[287].attrRef)), new ExprNotEmpty(new VariableAttr(attr[230].attrRef)))));
		attr[232].setExpr(Cache.c4.s1924);
		attr[232].setObserver(attr[230].attrRef);
		attr[233].setExpr(Cache.c7.s3325);
		attr[233].setObserver(attr[230].attrRef);
		// attr[235] and attr[237] expose the two indexed values that attr[204] places inside its
		// message, so both list attr[204] as observer.
		attr[235].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
		attr[235].setObserver(attr[204].attrRef);
		attr[237].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
		attr[237].setObserver(attr[204].attrRef);
		attr[239].setExpr(0);
		attr[239].setObserver(new AttrRef[] { attr[228].attrRef, attr[226].attrRef});
		// attr[241] is true when attr[276] differs from ValueString.valueString0. attr[269]
		// applies the same test to attr[199].
		attr[241].setExpr(new ExprNeqString(new VariableAttr(attr[276].attrRef), ValueString.valueString0));
		attr[243].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[246].attrRef), new VariableAttr(attr[245].attrRef)));
		attr[243].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[243].attrRef))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[246].attrRef, new VariableAttr(attr[243].attrRef), false)}), new ActionAssign(attr[245].attrRef, new VariableAttr(attr[243].attrRef), false)), new ActionAssign(attr[243].attrRef, ValueInt.New(0), true)}));
		attr[243].setObserver(attr[244].attrRef);
		attr[244].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[287].attrRef)), new ExprNotEmpty(new VariableAttr(attr[243].attrRef)))));
		attr[245].setExpr(Cache.c4.s1922);
		attr[245].setObserver(attr[243].attrRef);
		attr[246].setExpr(Cache.c4.s1923);
		attr[246].setObserver(attr[243].attrRef);
		// attr[248] gives ValueString.valueString0 when attr[34] is true and cached string s2290
		// otherwise. attr[260] does the same with s2291.
		attr[248].setExpr(new ExprIf(new VariableAttr(attr[34].attrRef), ValueString.valueString0, Cache.c5.s2290));
		attr[248].setObserver(attr[249].attrRef);
		attr[249].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[287].attrRef)), new ExprNotEmpty(new VariableAttr(attr[248].attrRef)))));
		// attr[251] and attr[253] copy the two totals, and each feeds one difference below.
		attr[251].setExpr(new VariableAttr(attr[222].attrRef));
		attr[251].Decimals = 0;
		attr[251].setObserver(attr[265].attrRef);
		attr[253].setExpr(new VariableAttr(attr[224].attrRef));
		attr[253].Decimals = 0;
		attr[253].setObserver(attr[267].attrRef);
		attr[255].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[258].attrRef), new VariableAttr(attr[257].attrRef)));
		attr[255].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[255].attrRef))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[258].attrRef, new VariableAttr(attr[255].attrRef), false)}), new ActionAssign(attr[257].attrRef, new VariableAttr(attr[255].attrRef), false)), new ActionAssign(attr[255].attrRef, ValueInt.New(0), true)}));
		attr[255].setObserver(attr[256].attrRef);
		attr[256].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[287].attrRef)), new ExprNotEmpty(new VariableAttr(attr[255].attrRef)))));
		attr[257].setExpr(Cache.c4.s1926);
		attr[257].setObserver(attr[255].attrRef);
		attr[258].setExpr(Cache.c7.s3327);
		attr[258].setObserver(attr[255].attrRef);
		attr[260].setExpr(new ExprIf(new VariableAttr(attr[34].attrRef), ValueString.valueString0, Cache.c5.s2291));
		attr[260].setObserver(attr[261].attrRef);
		attr[261].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[287].attrRef)), new ExprNotEmpty(new VariableAttr(attr[260].attrRef)))));
		// attr[263] mirrors attr[21], which lies below this page's firstAttrNo.
		attr[263].setExpr(new VariableAttr(attr[21].attrRef));
		// attr[265] is attr[60] minus the attr[222] total through attr[251]. For example, 1000
		// minus 800 gives 200. attr[267] does the same with attr[51] and the attr[224] total.
		attr[265].setExpr(new ExprSubDouble(new VariableAttr(attr[60].attrRef), new VariableAttr(attr[251].attrRef)));
		attr[265].Decimals = 0;
		attr[267].setExpr(new ExprSubDouble(new VariableAttr(attr[51].attrRef), new VariableAttr(attr[253].attrRef)));
		attr[267].Decimals = 0;
		attr[269].setExpr(new ExprNeqString(new VariableAttr(attr[199].attrRef), ValueString.valueString0));
		attr[271].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[274].attrRef), new VariableAttr(attr[273].attrRef)));
		attr[271].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[271].attrRef))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[274].attrRef, new VariableAttr(attr[271].attrRef), false)}), new ActionAssign(attr[273].attrRef, new VariableAttr(attr[271].attrRef), false)), new ActionAssign(attr[271].attrRef, ValueInt.New(0), true)}));
		// Besides attr[272], attr[23] observes attr[271]; it lies below this page's firstAttrNo.
		attr[271].setObserver(new AttrRef[] { attr[272].attrRef, attr[23].attrRef});
		attr[272].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[287].attrRef)), new ExprNotEmpty(new VariableAttr(attr[271].attrRef)))));
		attr[273].setExpr(Cache.c1.s207);
		attr[273].setObserver(attr[271].attrRef);
		attr[274].setExpr(Cache.c7.s3362);
		attr[274].setObserver(attr[271].attrRef);
		attr[276].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[278].attrRef), new VariableAttr(attr[277].attrRef)));
		attr[276].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[276].attrRef))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[278].attrRef, new VariableAttr(attr[276].attrRef), false)}), new ActionAssign(attr[277].attrRef, new VariableAttr(attr[276].attrRef), false)), new ActionAssign(attr[276].attrRef, ValueInt.New(0), true)}));
		attr[276].setObserver(new AttrRef[] { attr[279].attrRef, attr[241].attrRef});
		attr[277].setExpr(ValueNothing.valueNothing);
		attr[277].setObserver(attr[276].attrRef);
		attr[278].setExpr(ValueNothing.valueNothing);
		attr[278].setObserver(attr[276].attrRef);
		// attr[279] is the string length of attr[276] plus one, as with attr[202] and attr[283].
		attr[279].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[276].attrRef)), ValueInt.valueInt1));
		// attr[281] is a plain stored value starting at ValueString.valueString0, with no backing
		// pair and no restriction.
		attr[281].setExpr(ValueString.valueString0);
		attr[281].setObserver(new AttrRef[] { attr[283].attrRef, attr[282].attrRef});
		attr[282].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[287].attrRef)), new ExprNotEmpty(new VariableAttr(attr[281].attrRef)))));
		attr[283].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[281].attrRef)), ValueInt.valueInt1));
		// attr[285] is true when either total attr[222] or attr[224] has any content.
		attr[285].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[222].attrRef)), new ExprAnythingIn(new VariableAttr(attr[224].attrRef))));
		// attr[287] mirrors attr[36], which lies below this page's firstAttrNo. Every "true or
		// empty" flag in this method reads it.
		attr[287].setExpr(new VariableAttr(attr[36].attrRef));
		// Lists every "true or empty" flag set above, plus attr[64], which lies inside the first
		// group's span.
		attr[287].setObserver(new AttrRef[] { attr[282].attrRef, attr[272].attrRef, attr[261].attrRef, attr[256].attrRef, attr[249].attrRef, attr[244].attrRef, attr[231].attrRef, attr[218].attrRef, attr[213].attrRef, attr[64].attrRef});
		((Attr)this.subNode[0]).setExpr(40);
		((Attr)this.subNode[1]).setExpr(287);
	}
}
