/*
 * Builds one page of a form from a fixed tree of 48 child nodes, then wires the form-wide
 * attribute table entries the page is responsible for. The constructors create the children, each
 * tied to a starting attribute number, and record the page's own attribute range. buildRef runs
 * later, once formRoot.attr is populated. It finishes the base and child setup, then attaches one
 * event handler and gives attributes their expressions, restrictions, decimal settings and
 * observer lists. Those expressions also read attributes outside the page's range, such as a[21],
 * a[34], a[36], a[51], a[60], a[78], a[81], a[88] and a[94].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BNOTE260__sid1 : Page
{
	/// <summary>
	/// Parameterless constructor: only writes the loading message and builds no children, so
	/// subNode stays unset.
	/// </summary>
	public Page__BNOTE260__sid1() 
	{
		System.Console.WriteLine("Loading Page__BNOTE260__sid1");
	}

	/// <summary>
	/// Chains to the names-array constructor with a null array, so all 48 children exist before the
	/// single name is stored. It then fixes the attribute range to 40..287, the same bounds the
	/// last two statements of buildRef give the FirstAttrNo and LastAttrNo child nodes.
	/// </summary>
	public Page__BNOTE260__sid1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo)
	{
		this.name = new String[1] {name};
		firstAttrNo = 40;
		lastAttrNo = 287;
	}

	/// <summary>
	/// Each child gets its own number, and the numbers rise from 40 to 286 in array order. The memo
	/// field at 198 is followed by 203, and buildRef sets a[199] through a[202] inside that span.
	/// </summary>
	public Page__BNOTE260__sid1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The array size must match the 48 assignments below. buildRef loops over subNode.Length,
		// so an unfilled slot would be null there.
		subNode = new Section[48];
		// FirstAttrNo and LastAttrNo are declared as ints with an extra trailing argument.
		// PageIsVisible, PageIsFocused and CurrField are declared without one.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		// The groups occupy the blocks from 49 to 197. Their internal wiring lives in their own
		// classes, and this page only builds them and calls their buildRef.
		subNode[9] = new Group__BNOTE260__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		subNode[10] = new Group__BNOTE260__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
		subNode[11] = new Group__BNOTE260__sid1__Group24(formRoot, this, "Group24", 92);
		subNode[12] = new Group__BNOTE260__sid1__Group50(formRoot, this, "Group50", 115);
		subNode[13] = new Group__BNOTE260__sid1__Group65(formRoot, this, "Group65", 138);
		subNode[14] = new Group__BNOTE260__sid1__Group72(formRoot, this, "Group72", 161);
		subNode[15] = new Group__BNOTE260__sid1__VelraRo(formRoot, this, "VelraRo", 184);
		subNode[16] = new Group__BNOTE260__sid1__udskrivBut(formRoot, this, "udskrivBut", 194);
		// From here every child is a field built from a Cache.c1 descriptor, with a trailing 0 on
		// some constructors. The two at 270 and 286 are the exception: they use inline
		// three-element name arrays instead.
		subNode[17] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 198);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f233, 203);
		subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 205);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f238, 207);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f239, 209);
		subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 211, 0);
		subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 216, 0);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 221);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 223);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f141, 225);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f142, 227);
		subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 229, 0);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f143, 234);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f127, 236);
		subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 238);
		subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 240);
		subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 242, 0);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f64, 247, 0);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 250);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 252);
		subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 254, 0);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f151, 259, 0);
		subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 262);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 264);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 266);
		subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 268);
		subNode[43] = new Field__EngStandardString(formRoot, this, new String[3] {"F6", "NoteCaption", ""}, 270, 0);
		subNode[44] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 275);
		subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 280, 0);
		subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 284);
		subNode[47] = new Field__StandardBoolean(formRoot, this, new String[3] {"F9", "EnableEdit", ""}, 286);
	}

	/// <summary>
	/// Wires this page into the form, using a as the shared attribute table indexed by attribute
	/// number. Most attribute numbers below fall inside the 40..287 range set in the constructor.
	/// </summary>
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		// The sub-node hash is initialised first, before the base class or any child is set up.
		initSubNodeHash();
		// The flag limits base.buildRef to the first pass, while the children below are rebuilt on
		// every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired before this page sets its own expressions. The page's expressions
		// read attributes inside the children's blocks, such as a[94], a[117], a[140] and a[163].
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// evConvertYear runs four identical steps over the pairs (95: 94→104), (118: 117→127),
		// (164: 163→173) and (141: 140→150). When the test attribute is true, the first value is
		// copied into the second and then cleared to nothing. Otherwise the shared Cache.c1.ea18
		// actions run. The sources are the terms summed into a[222] and the targets the terms
		// summed into a[224], so a true test moves that amount from one total to the other.
		eventHandler = new EventHandler[1] {new EventHandler("evConvertYear", null, 0, new Expr[4] {new ExprIf(new VariableAttr(a[95]), new ActionList(new Expr[2] {new ActionAssign(a[104], new VariableAttr(a[94]), false), new ActionAssign(a[94], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(a[118]), new ActionList(new Expr[2] {new ActionAssign(a[127], new VariableAttr(a[117]), false), new ActionAssign(a[117], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(a[164]), new ActionList(new Expr[2] {new ActionAssign(a[173], new VariableAttr(a[163]), false), new ActionAssign(a[163], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(a[141]), new ActionList(new Expr[2] {new ActionAssign(a[150], new VariableAttr(a[140]), false), new ActionAssign(a[140], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18))})};
		// Initial values for FirstAttrNo, LastAttrNo, PageIsVisible, PageIsFocused, CurrField, nr
		// and KontoExists, in attribute order 40 to 46.
		a[40].setExpr(1);
		a[41].setExpr(2);
		a[42].setExpr(ValueNothing.valueNothing);
		a[43].setExpr(ValueNothing.valueNothing);
		a[44].setExpr(ValueNothing.valueNothing);
		a[45].setExpr(1);
		a[46].setExpr(ValueNothing.valueNothing);
		// KontoFields is a fixed list of 97 entries, mostly Cache constants plus
		// ValueInt.valueInt8. The declared length 97 must equal the number of items.
		a[47].setExpr(new ExprList(new Expr[97] {Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453}));
		// ExcludedTemplateFields holds three entries when a[88] has length above 0, and an empty
		// list when it does not.
		a[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[88])), ValueInt.valueInt0), new ExprList(new Expr[3] {Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[0] {})));
		// a[199] shows its value from a[201] or a[200], chosen by the indexed reference (2, 41, 7,
		// 1). The same pattern repeats for 212, 217, 230, 243, 255, 271 and 276, each with its own
		// pair of backing attributes two and one numbers above.
		a[199].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[201]), new VariableAttr(a[200])));
		// The restriction's condition is IsEvalOn(1) together with a[199] being locked. Its
		// actions copy a[199] into whichever backing attribute the same indexed reference selects.
		// The flagged assignment of 0 to a[199] then runs second, so the copy keeps the value
		// before it is overwritten.
		a[199].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[199]))), new Expr[2] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] {new ActionAssign(a[201], new VariableAttr(a[199]), false)}), new ActionList(new Expr[1] {new ActionAssign(a[200], new VariableAttr(a[199]), false)})), new ActionAssign(a[199], ValueInt.New(0), true)}));
		// Each observer list names attributes whose expressions read this one; here a[269] and
		// a[202] both read a[199].
		a[199].setObserver(new AttrRef[2] {a[269], a[202]});
		// Both backing attributes start as nothing and list a[199] as observer, since its
		// expression reads them.
		a[200].setExpr(ValueNothing.valueNothing);
		a[200].setObserver(a[199]);
		a[201].setExpr(ValueNothing.valueNothing);
		a[201].setObserver(a[199]);
		// Length of a[199] plus one; for a three-character value that gives 4. a[279] and a[283]
		// do the same for a[276] and a[281].
		a[202].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[199])), ValueInt.valueInt1));
		// a[204] yields text only when a[94] minus a[224] is nonzero. In that case it concatenates
		// three Cache.c7 strings around a[235] and a[237]; when the difference is 0 it is nothing.
		// For example, a[94]=500 and a[224]=500 give nothing.
		a[204].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(a[94]), new VariableAttr(a[224])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(a[235])), Cache.c7.s3323), new VariableAttr(a[237])), Cache.c7.s3324), ValueNothing.valueNothing));
		// a[206] starts at 0 and selects between the two indexed values below. a[208] tests a[206]
		// as a condition, while a[210] requires it to equal exactly 1.
		a[206].setExpr(0);
		a[206].setObserver(new AttrRef[2] {a[210], a[208]});
		a[208].setExpr(new ExprIf(new VariableAttr(a[206]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[210].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[206]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[212].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[215]), new VariableAttr(a[214])));
		a[212].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[212]))), new Expr[2] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] {new ActionAssign(a[215], new VariableAttr(a[212]), false)}), new ActionList(new Expr[1] {new ActionAssign(a[214], new VariableAttr(a[212]), false)})), new ActionAssign(a[212], ValueInt.New(0), true)}));
		a[212].setObserver(a[213]);
		// True unless a[287] is false and a[212] holds a value. With a[287] false and a[212]
		// filled the result is false; with a[287] true it is true whatever a[212] holds. The same
		// rule is used for 218, 231, 244, 249, 256, 261, 272 and 282.
		a[213].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[212])))));
		// The two backing attributes start from Cache.c4 strings rather than nothing, unlike those
		// of a[199].
		a[214].setExpr(Cache.c4.s1689);
		a[214].setObserver(a[212]);
		a[215].setExpr(Cache.c4.s1690);
		a[215].setObserver(a[212]);
		a[217].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[220]), new VariableAttr(a[219])));
		a[217].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[217]))), new Expr[2] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] {new ActionAssign(a[220], new VariableAttr(a[217]), false)}), new ActionList(new Expr[1] {new ActionAssign(a[219], new VariableAttr(a[217]), false)})), new ActionAssign(a[217], ValueInt.New(0), true)}));
		a[217].setObserver(a[218]);
		a[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[217])))));
		a[219].setExpr(Cache.c4.s1930);
		a[219].setObserver(a[217]);
		a[220].setExpr(Cache.c4.s1931);
		a[220].setObserver(a[217]);
		// a[222] is the sum of a[94], a[117], a[163] and a[140], plus every element of a[78] added
		// by ExprSum. For example, 100+200+0+50 with a[78] summing to 25 gives 375.
		a[222].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[94]), new VariableAttr(a[117])), new VariableAttr(a[163])), new VariableAttr(a[140])), new ExprSum(new VariableAttr(a[78]))));
		// Decimals 0 is set on both totals and on the attributes copied or derived from them: 251,
		// 253, 265 and 267.
		a[222].Decimals = 0;
		a[222].setObserver(new AttrRef[2] {a[285], a[251]});
		// Mirror of a[222] over the evConvertYear targets, plus the sum of a[81]. It is observed
		// by a[204], which compares it with a[94].
		a[224].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[104]), new VariableAttr(a[127])), new VariableAttr(a[173])), new VariableAttr(a[150])), new ExprSum(new VariableAttr(a[81]))));
		a[224].Decimals = 0;
		a[224].setObserver(new AttrRef[3] {a[285], a[253], a[204]});
		// Same pair as a[208] and a[210], driven by a[239] instead of a[206].
		a[226].setExpr(new ExprIf(new VariableAttr(a[239]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[228].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[239]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[230].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[233]), new VariableAttr(a[232])));
		a[230].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[230]))), new Expr[2] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] {new ActionAssign(a[233], new VariableAttr(a[230]), false)}), new ActionList(new Expr[1] {new ActionAssign(a[232], new VariableAttr(a[230]), false)})), new ActionAssign(a[230], ValueInt.New(0), true)}));
		a[230].setObserver(a[231]);
		a[231].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[230])))));
		a[232].setExpr(Cache.c4.s1924);
		a[232].setObserver(a[230]);
		a[233].setExpr(Cache.c7.s3325);
		a[233].setObserver(a[230]);
		// a[235] and a[237] read the indexed values (0, 191) and (0, 200) used by 208, 210, 226
		// and 228. Both list a[204], whose text includes them.
		a[235].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
		a[235].setObserver(a[204]);
		a[237].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
		a[237].setObserver(a[204]);
		a[239].setExpr(0);
		a[239].setObserver(new AttrRef[2] {a[228], a[226]});
		// True when a[276] differs from ValueString.valueString0; a[269] applies the same test to
		// a[199].
		a[241].setExpr(new ExprNeqString(new VariableAttr(a[276]), ValueString.valueString0));
		a[243].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[246]), new VariableAttr(a[245])));
		a[243].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[243]))), new Expr[2] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] {new ActionAssign(a[246], new VariableAttr(a[243]), false)}), new ActionList(new Expr[1] {new ActionAssign(a[245], new VariableAttr(a[243]), false)})), new ActionAssign(a[243], ValueInt.New(0), true)}));
		a[243].setObserver(a[244]);
		a[244].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[243])))));
		a[245].setExpr(Cache.c4.s1922);
		a[245].setObserver(a[243]);
		a[246].setExpr(Cache.c4.s1923);
		a[246].setObserver(a[243]);
		// When a[34] is true the value is ValueString.valueString0; otherwise it is a Cache.c5
		// string. a[260] follows the same rule with its own string.
		a[248].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2290));
		a[248].setObserver(a[249]);
		a[249].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[248])))));
		// Copies of the two totals; a[251] is observed by a[265] and a[253] by a[267].
		a[251].setExpr(new VariableAttr(a[222]));
		a[251].Decimals = 0;
		a[251].setObserver(a[265]);
		a[253].setExpr(new VariableAttr(a[224]));
		a[253].Decimals = 0;
		a[253].setObserver(a[267]);
		a[255].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[258]), new VariableAttr(a[257])));
		a[255].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[255]))), new Expr[2] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] {new ActionAssign(a[258], new VariableAttr(a[255]), false)}), new ActionList(new Expr[1] {new ActionAssign(a[257], new VariableAttr(a[255]), false)})), new ActionAssign(a[255], ValueInt.New(0), true)}));
		a[255].setObserver(a[256]);
		a[256].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[255])))));
		a[257].setExpr(Cache.c4.s1926);
		a[257].setObserver(a[255]);
		a[258].setExpr(Cache.c7.s3327);
		a[258].setObserver(a[255]);
		a[260].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2291));
		a[260].setObserver(a[261]);
		a[261].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[260])))));
		// Straight copy of a[21], an attribute outside this page's range, with no observer set
		// here.
		a[263].setExpr(new VariableAttr(a[21]));
		// Difference a[60] minus the a[222] total. For example, a[60]=1000 and a[251]=750 give
		// 250.
		a[265].setExpr(new ExprSubDouble(new VariableAttr(a[60]), new VariableAttr(a[251])));
		a[265].Decimals = 0;
		// Difference a[51] minus the a[224] total, with zero decimals like a[265].
		a[267].setExpr(new ExprSubDouble(new VariableAttr(a[51]), new VariableAttr(a[253])));
		a[267].Decimals = 0;
		a[269].setExpr(new ExprNeqString(new VariableAttr(a[199]), ValueString.valueString0));
		a[271].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[274]), new VariableAttr(a[273])));
		a[271].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[271]))), new Expr[2] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] {new ActionAssign(a[274], new VariableAttr(a[271]), false)}), new ActionList(new Expr[1] {new ActionAssign(a[273], new VariableAttr(a[271]), false)})), new ActionAssign(a[271], ValueInt.New(0), true)}));
		// Besides its flag a[272], a[271] is observed by a[23], which lies outside this page's
		// range.
		a[271].setObserver(new AttrRef[2] {a[272], a[23]});
		a[272].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[271])))));
		a[273].setExpr(Cache.c6.s2982);
		a[273].setObserver(a[271]);
		a[274].setExpr(Cache.c7.s3359);
		a[274].setObserver(a[271]);
		a[276].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[278]), new VariableAttr(a[277])));
		a[276].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[276]))), new Expr[2] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] {new ActionAssign(a[278], new VariableAttr(a[276]), false)}), new ActionList(new Expr[1] {new ActionAssign(a[277], new VariableAttr(a[276]), false)})), new ActionAssign(a[276], ValueInt.New(0), true)}));
		a[276].setObserver(new AttrRef[2] {a[279], a[241]});
		a[277].setExpr(ValueNothing.valueNothing);
		a[277].setObserver(a[276]);
		a[278].setExpr(ValueNothing.valueNothing);
		a[278].setObserver(a[276]);
		a[279].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[276])), ValueInt.valueInt1));
		// a[281] is plain: it starts at ValueString.valueString0, with no restriction and no
		// backing pair. Its length and flag attributes observe it.
		a[281].setExpr(ValueString.valueString0);
		a[281].setObserver(new AttrRef[2] {a[283], a[282]});
		a[282].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[281])))));
		a[283].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[281])), ValueInt.valueInt1));
		// True if either total holds anything; both totals list a[285] as an observer.
		a[285].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[222])), new ExprAnythingIn(new VariableAttr(a[224]))));
		// Every flag attribute of the 113 pattern reads a[287], which mirrors a[36]. Its observer
		// list therefore names them all, plus a[64] inside the group blocks.
		a[287].setExpr(new VariableAttr(a[36]));
		a[287].setObserver(new AttrRef[10] {a[282], a[272], a[261], a[256], a[249], a[244], a[231], a[218], a[213], a[64]});
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(287);
	}
}
