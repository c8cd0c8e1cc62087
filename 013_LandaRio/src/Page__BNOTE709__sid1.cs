/*
 * Wires one page of a form. The constructors create its 49 sub-nodes, and buildRef gives
 * expressions, restrictions and observer lists to the form-wide attributes 40 to 182. These
 * attributes form a dependency graph in formRoot.attr. Sums over attributes 60, 63 and 66, and
 * over columns of the row list in attribute 159, feed difference totals. Many text attributes each
 * drive a companion flag tied to attribute 182. The row list in 159 is fetched through an external
 * function only while the flag in 156 is set, and is kept in 160. buildRef needs the array
 * constructor to have filled subNode first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE709__sid1: Page
{
	/// <summary>
	/// Builds no sub-nodes and sets no attribute range; it only logs that the page is loading.
	/// </summary>
	public Page__BNOTE709__sid1(): base()
	{
                Console.WriteLine("Loading Page__BNOTE709__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names so the sub-nodes get built, then wraps the
	/// single name in a one-element array. This is the only constructor that stores the 40 to 182
	/// attribute range.
	/// </summary>
	public Page__BNOTE709__sid1(Form formRoot, Section parent, string name, int nodeNo): this (formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
		firstAttrNo = 40;
		lastAttrNo = 182;
	}
	public Page__BNOTE709__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo)
	{
		// The number passed to each sub-node is its first attribute slot, and the numbers rise in
		// order. The gap to the next number matches the slots buildRef wires for that node. For
		// example, the string field at 98 is followed by 101, and buildRef sets attributes 99 and
		// 100.
		subNode = new Section[49];
		// These nine Attr nodes take slots 40 to 48, the same numbers buildRef later addresses as
		// attr[40] to attr[48].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		// The three groups take the slots between their starting numbers, so EndlessGruppe spans
		// from 49 up to VelraRo at 77.
		subNode[9] = new Group__BNOTE709__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 49);
		subNode[10] = new Group__BNOTE709__sid1__VelraRo(formRoot, this, "VelraRo", 77);
		subNode[11] = new Group__BNOTE709__sid1__udskrivBut(formRoot, this, "udskrivBut", 87);
		subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 91);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f238, 94);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f239, 96);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f252, 98, 0);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 101);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 103);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f141, 105);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f142, 107);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f143, 109);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f127, 111);
		subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 113);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 115);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f150, 117, 0);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 120);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f40, 122, 0);
		subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 125);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 127, 0);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 130);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 132);
		subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 134);
		subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f23, 136);
		subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 138);
		// Unlike its neighbours, this field gets its name as an inline array rather than a cached
		// one. The same holds for the EnableEdit field in the last slot.
		subNode[34] = new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 140, 0);
		subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 143);
		subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 146, 0);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 150);
		subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 152);
		// Starts at 154, and its slots up to 160 hold the row list that buildRef computes through
		// GetAccountsAndValueOnRowManager.
		subNode[39] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f44, 154);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 161, 0);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f95, 164, 0);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f96, 167, 0);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 170);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 172);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f98, 174, 0);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 177);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 179);
		subNode[48] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 181);
	}
	public override void buildRef()
	{
		Attr[]	attr	= formRoot.attr;
		Section[]	node	= formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called again. The
		// hash and the child calls still run every time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children are wired before any of this page's own attribute expressions below.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Attributes 40 and 41 start as 1 and 2. The last two lines of this method then give the
		// FirstAttrNo and LastAttrNo nodes the values 40 and 182.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// KontoFields (slot 47) is a fixed list of cached expressions with one literal integer
		// among them. Cache.c1.i46 is also one of the three entries attribute 48 can yield.
		attr[47].setExpr(
			new ExprList(new Expr[]{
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
				Cache.c5.i2149}));
		// ExcludedTemplateFields gives the three-item list only while attribute 73 has at least
		// one element, and an empty list otherwise.
		attr[48].setExpr(
			new ExprIf(
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(attr[73])), ValueInt.valueInt0),
				new ExprList(new Expr[]{
					Cache.c1.i46,
					Cache.c1.i47,
					Cache.c1.i132}),
				new ExprList(new Expr[]{})));
		attr[92].setExpr(ValueNothing.valueNothing);
		// The observer list names the attributes whose expressions read this one. Here 139 and 93
		// both read attribute 92.
		attr[92].setObserver(attr[139], attr[93]);
		// The position is one past the text length, so empty text gives 1 and "solmeren" gives 4.
		attr[93].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attr[92])),
				ValueInt.valueInt1));
		// Attribute 137 starts at 0, so attribute 97, which needs 137 to equal 1, yields nothing
		// until 137 changes.
		attr[95].setExpr(
			new ExprIf(
				new VariableAttr(attr[137]),
				new VariableAttr(new AttrRefWithIndex(TF.F0, 387, CL.CollateCI, ValueInt.valueInt1)),
				ValueNothing.valueNothing));
		attr[97].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[137]),
					ValueInt.New(1)),
				new VariableAttr(new AttrRefWithIndex(TF.F0, 390, CL.CollateCI, ValueInt.valueInt1)),
				ValueNothing.valueNothing));
		attr[99].setExpr(ValueString.valueString0);
		attr[99].setObserver(attr[100]);
		// This flag is true when attribute 182 is true or attribute 99 is empty. With 182 false
		// and 99 non-empty, the inner AND is true and the flag is false. The same form recurs for
		// 119, 124, 142, 148, 166, 169 and 176, so 182 observes all eight.
		attr[100].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[182])),
					new ExprNotEmpty(
						new VariableAttr(attr[99])))));
		// The sums here and in 104 and 121 are negated into 131, 173 and 171. Those values are
		// then subtracted from the row-list column sums.
		attr[102].setExpr(
			new ExprSum(
				new VariableAttr(attr[60])));
		attr[102].Decimals = 0;
		attr[102].setObserver(attr[153], attr[131]);
		attr[104].setExpr(
			new ExprSum(
				new VariableAttr(attr[66])));
		attr[104].Decimals = 0;
		attr[104].setObserver(attr[173], attr[153]);
		attr[106].setExpr(
			new ExprIf(
				new VariableAttr(attr[114]),
				new VariableAttr(new AttrRefWithIndex(TF.F0, 387, CL.CollateCI, ValueInt.valueInt1)),
				ValueNothing.valueNothing));
		attr[108].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[114]),
					ValueInt.New(1)),
				new VariableAttr(new AttrRefWithIndex(TF.F0, 390, CL.CollateCI, ValueInt.valueInt1)),
				ValueNothing.valueNothing));
		attr[110].setExpr(
			new VariableAttr(new AttrRefWithIndex(TF.F0, 387, CL.CollateCI, ValueInt.valueInt1)));
		attr[112].setExpr(
			new VariableAttr(new AttrRefWithIndex(TF.F0, 390, CL.CollateCI, ValueInt.valueInt1)));
		// Attribute 114 starts at 1, so attribute 108 takes the referenced value from the start.
		attr[114].setExpr(1);
		attr[114].setObserver(attr[108], attr[106]);
		attr[116].setExpr(
			new ExprNeqString(
				new VariableAttr(attr[144]),
				ValueString.valueString0));
		attr[118].setExpr(
			new ExprAddString(
				Cache.c9.s4043,
				new VariableAttr(new AttrRefWithIndex(TF.F0, 387, CL.CollateCI, ValueInt.valueInt1))));
		attr[118].setObserver(attr[119]);
		attr[119].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[182])),
					new ExprNotEmpty(
						new VariableAttr(attr[118])))));
		attr[121].setExpr(
			new ExprSum(
				new VariableAttr(attr[63])));
		attr[121].Decimals = 0;
		attr[121].setObserver(attr[171]);
		attr[123].setExpr(
			Cache.c9.s4044);
		attr[123].setObserver(attr[124]);
		attr[124].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[182])),
					new ExprNotEmpty(
						new VariableAttr(attr[123])))));
		attr[126].setExpr(1);
		// The map applies ExprSecond to each element of the row list, bound as local 0. This sums
		// the second item of every row, and ExprMakeDefined turns an undefined sum into a defined
		// value.
		attr[128].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprSecond(
							new VariableLocal(0)),
						new VariableAttr(attr[159])))));
		attr[128].Decimals = 0;
		attr[128].setObserver(attr[133]);
		attr[129].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[159]))));
		attr[131].setExpr(
			new ExprUminusDouble(
				new VariableAttr(attr[102])));
		attr[131].Decimals = 0;
		attr[131].setObserver(attr[133]);
		// Subtracting the negated sum adds it back. If the second-item column sums to 500 and
		// attribute 60 sums to 200, then 131 is -200 and 133 is 500 - (-200) = 700.
		attr[133].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[128]),
				new VariableAttr(attr[131])));
		attr[133].Decimals = 0;
		attr[135].setExpr(
			new VariableAttr(attr[21]));
		attr[137].setExpr(0);
		attr[137].setObserver(attr[97], attr[95]);
		attr[139].setExpr(
			new ExprNeqString(
				new VariableAttr(attr[92]),
				ValueString.valueString0));
		attr[141].setExpr(
			Cache.c6.s2816);
		// Attribute 23 lies outside this page's 40 to 182 range but still observes attribute 141.
		attr[141].setObserver(attr[142], attr[23]);
		attr[142].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[182])),
					new ExprNotEmpty(
						new VariableAttr(attr[141])))));
		attr[144].setExpr(ValueNothing.valueNothing);
		attr[144].setObserver(attr[145], attr[116]);
		attr[145].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attr[144])),
				ValueInt.valueInt1));
		attr[147].setExpr(ValueString.valueString0);
		attr[147].setObserver(attr[149], attr[148]);
		attr[148].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[182])),
					new ExprNotEmpty(
						new VariableAttr(attr[147])))));
		attr[149].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attr[147])),
				ValueInt.valueInt1));
		// Same as attribute 128, but over the third item of each row.
		attr[151].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprThird(
							new VariableLocal(0)),
						new VariableAttr(attr[159])))));
		attr[151].Decimals = 0;
		attr[151].setObserver(attr[180]);
		attr[153].setExpr(
			new ExprOrBool(
				new ExprAnythingIn(
					new VariableAttr(attr[102])),
				new ExprAnythingIn(
					new VariableAttr(attr[104]))));
		attr[155].setExpr(
			ValueNothing.valueNothing);
		// Recompute flag for the row list. At 1 the next evaluation of 159 calls the external
		// function.
		attr[156].setExpr(0);
		attr[156].setObserver(attr[159]);
		attr[157].setExpr(
			new VariableAttr(attr[17]));
		// When IsEvalOn(1) holds, assigning to 157 (or 158 below) sets the flag to 1, so a changed
		// account or row input triggers a fresh fetch.
		attr[157].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[]{
						ValueInt.New(1)}, Cache.c1.ta14),
				new ActionAssign(
					attr[156],
					ValueInt.New(1),
					false)));
		attr[157].setObserver(attr[165], attr[159]);
		attr[158].setExpr(0);
		attr[158].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[]{
						ValueInt.New(1)}, Cache.c1.ta14),
				new ActionAssign(
					attr[156],
					ValueInt.New(1),
					false)));
		attr[158].setObserver(attr[159]);
		// While the flag is 1 and the referenced F2 value holds, the list comes from
		// GetAccountsAndValueOnRowManager over attributes 157 and 158. Otherwise the stored copy
		// in 160 is returned.
		attr[159].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[156]),
					new VariableAttr(new AttrRefWithIndex(TF.F2, 38, CL.CollateCI, ValueInt.valueInt1))),
				new ExprExtFun(
					"GetAccountsAndValueOnRowManager",
					Cache.c1.t173,
					new Expr[]{
						new VariableAttr(attr[157]),
						new VariableAttr(attr[158]),
						ValueInt.New(1),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])))}, Cache.c1.ta174),
				new VariableAttr(attr[160])));
		// The actions clear the flag and copy the fetched list into 160. After that, 159 takes the
		// else branch and serves the stored list until 156 is set to 1 again.
		attr[159].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[156]),
					new VariableAttr(new AttrRefWithIndex(TF.F2, 38, CL.CollateCI, ValueInt.valueInt1))),
				new ActionAssign(
					attr[156],
					ValueInt.New(0),
					false),
				new ActionAssign(
					attr[160],
					new VariableAttr(attr[159]),
					false)));
		attr[159].setObserver(attr[163], attr[162], attr[151], attr[129], attr[128]);
		attr[160].setExpr(
			ValueNothing.valueNothing);
		attr[160].setObserver(attr[159]);
		attr[162].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprFourth(
							new VariableLocal(0)),
						new VariableAttr(attr[159])))));
		attr[162].Decimals = 0;
		attr[162].setObserver(attr[178]);
		attr[163].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[159]))));
		// Local 0 is the text before the suffix Cache.c5.s2279. If attribute 17 and attribute 157
		// each have exactly one element, it is the row name of 157's head. If 17 has one element
		// but 157 does not, it is nothing. Otherwise it is Cache.c5.s2278.
		attr[165].setExpr(
			new ExprLocBind(
				new LocBind(
					0,
					new ExprIf(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[17])),
							ValueInt.valueInt1),
						new ExprIf(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[157])),
								ValueInt.valueInt1),
							new ExprExtFun(
								"GetRowName",
								Type.typeString,
								new Expr[]{
									new ExprMakeDefined(
										new ExprHead(
											new VariableAttr(attr[157])))}, Cache.c1.ta30),
							ValueNothing.valueNothing),
						Cache.c5.s2278)),
				new ExprAddString(
					new VariableLocal(0),
					Cache.c5.s2279)));
		attr[165].setObserver(attr[166]);
		attr[166].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[182])),
					new ExprNotEmpty(
						new VariableAttr(attr[165])))));
		// Attributes 168 and 175 switch on attribute 34 between ValueString.valueString0 and a
		// cached string.
		attr[168].setExpr(
			new ExprIf(
				new VariableAttr(attr[34]),
				ValueString.valueString0,
				Cache.c5.s2290));
		attr[168].setObserver(attr[169]);
		attr[169].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[182])),
					new ExprNotEmpty(
						new VariableAttr(attr[168])))));
		attr[171].setExpr(
			new ExprUminusDouble(
				new VariableAttr(attr[121])));
		attr[171].Decimals = 0;
		attr[171].setObserver(attr[178]);
		attr[173].setExpr(
			new ExprUminusDouble(
				new VariableAttr(attr[104])));
		attr[173].Decimals = 0;
		attr[173].setObserver(attr[180]);
		attr[175].setExpr(
			new ExprIf(
				new VariableAttr(attr[34]),
				ValueString.valueString0,
				Cache.c5.s2291));
		attr[175].setObserver(attr[176]);
		attr[176].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[182])),
					new ExprNotEmpty(
						new VariableAttr(attr[175])))));
		// This equals the fourth-item column sum plus the sum of attribute 63, because 171 is that
		// sum negated.
		attr[178].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[162]),
				new VariableAttr(attr[171])));
		attr[178].Decimals = 0;
		// This equals the third-item column sum plus the sum of attribute 66, through the negated
		// value in 173.
		attr[180].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[151]),
				new VariableAttr(attr[173])));
		attr[180].Decimals = 0;
		// Attribute 182 mirrors attribute 36, and a change in it reaches all eight companion flags
		// listed as its observers.
		attr[182].setExpr(
			new VariableAttr(attr[36]));
		attr[182].setObserver(attr[176], attr[169], attr[166], attr[148], attr[142], attr[124], attr[119], attr[100]);
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(182);
	}
}
