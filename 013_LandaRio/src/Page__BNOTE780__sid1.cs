/*
 * Builds one form page as a tree of attributes, groups and fields, then attaches formulas to the
 * form's shared attribute table. The constructors create the 46 child nodes. Each child receives
 * the first attribute number it occupies, so the page spans slots 40 to 210. buildRef must run
 * after construction. It prepares the subnode lookup, runs the base wiring once, lets every child
 * wire itself, and then sets expressions, restrictions and observer lists on formRoot.attr by
 * absolute slot number. Some of these formulas read slots below 40 (21, 24, 26, 34, 36), which lie
 * outside this page's range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose child nodes and formulas are fixed in code; every slot index used here is an absolute
/// position in the form's attribute table.
/// </summary>
public class Page__BNOTE780__sid1 : Page
{
	/// <summary>
	/// Creates the page without child nodes or an attribute range; it only writes a loading message
	/// to the console.
	/// </summary>
	public Page__BNOTE780__sid1()
	{
		Console.WriteLine("Loading Page__BNOTE780__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so all child nodes exist before the single
	/// name is wrapped in an array. The array constructor never sets firstAttrNo or lastAttrNo, so
	/// only this path gives the page its 40 to 210 range.
	/// </summary>
	public Page__BNOTE780__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		this.name = new String[] {name};
		firstAttrNo = 40;
		lastAttrNo = 210;
	}

	/// <summary>
	/// Each child gets its first slot number. The gap to the next child's number is the block that
	/// child uses: for example, Afstemningsgruppe starts at 49 and the next child at 65, which
	/// leaves 49 to 64 for it.
	/// </summary>
	public Page__BNOTE780__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// All 46 positions, 0 to 45, are filled below; adding or removing a child means resizing
		// this array, because buildRef calls buildRef on every element.
		subNode = new Section[46];
		// Slots 40 to 48 hold page-level values whose default expressions are assigned in
		// buildRef.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		// Groups take the larger blocks; HiddenEndl runs from 92 up to 110, because VelraRo starts
		// at 111.
		subNode[9] = new Group__BNOTE780__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		subNode[10] = new Group__BNOTE780__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
		subNode[11] = new Group__BNOTE780__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 92);
		subNode[12] = new Group__BNOTE780__sid1__VelraRo(formRoot, this, "VelraRo", 111);
		subNode[13] = new Group__BNOTE780__sid1__udskrivBut(formRoot, this, "udskrivBut", 122);
		// Fields follow from slot 126. Most take two slots, as in 135 then 137, while memo fields
		// take more; this one uses 126 to 131.
		subNode[14] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 126, 0);
		subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 132, 0);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f238, 135);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f239, 137);
		subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 139, 0);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 144);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 146);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f141, 148);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f142, 150);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f143, 152);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f127, 154);
		subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 156, 0);
		subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 159);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f64, 161, 0);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 164);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 166);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f151, 168, 0);
		subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 171);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 173);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 175);
		subNode[34] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 177);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 179);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 181);
		subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 183);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 185);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 187);
		subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 189);
		// Unlike its neighbours, this field receives its three-part name array inline instead of
		// from Cache.
		subNode[41] = new Field__EngStandardString(formRoot, this, new String[] {"F6", "NoteCaption", ""}, 191, 0);
		subNode[42] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 196, 0);
		subNode[43] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 202, 0);
		subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 206);
		subNode[45] = new Field__StandardBoolean(formRoot, this, new String[] {"F9", "EnableEdit", ""}, 208, 0);
	}

	public override void buildRef()
	{
		// Local aliases; indexes into thisAttr are slot numbers in the form table, not positions
		// in subNode.
		Attr[] thisAttr = formRoot.attr;
		Section[] thisArray = formRoot.node;
		// The subnode lookup is prepared before any wiring, on every call.
		initSubNodeHash();
		// The flag keeps the base wiring to one run even if buildRef is called again; the child
		// loop and assignments below still repeat on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every child wires its own slots before the page's assignments below run.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Defaults for the page values: 40 and 41 get 1 and 2, and nr gets 1. Visibility, focus,
		// current field and KontoExists start as nothing.
		thisAttr[40].setExpr(1);
		thisAttr[41].setExpr(2);
		thisAttr[42].setExpr(ValueNothing.valueNothing);
		thisAttr[43].setExpr(ValueNothing.valueNothing);
		thisAttr[44].setExpr(ValueNothing.valueNothing);
		thisAttr[45].setExpr(1);
		thisAttr[46].setExpr(ValueNothing.valueNothing);
		// KontoFields is a fixed, ordered list of cached expressions, with ValueInt.valueInt8 as
		// one entry.
		thisAttr[47].setExpr(new ExprList(new Expr[] {Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453}));
		// ExcludedTemplateFields holds three cached entries when slot 88 has a length above 0, and
		// an empty list otherwise. For example, an 88 of length 0 gives the empty list.
		thisAttr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(thisAttr[88])), ValueInt.valueInt0), new ExprList(new Expr[] {Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[0])));
		// Slot 127 shows one of two stored values, 130 or 129, chosen by the referenced attribute
		// AttrRefWithIndex(2, 41, 7, 1). Slots 140, 192 and 197 repeat this pattern with their own
		// pairs.
		thisAttr[127].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(thisAttr[130]), new VariableAttr(thisAttr[129])));
		// When IsEvalOn(1) holds and 127 is locked, the restriction copies 127's value into
		// whichever of 130 or 129 the same condition selects. It then assigns 0 to 127 with the
		// flag true. The copy must come first, or the stored value would be lost.
		thisAttr[127].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(thisAttr[127]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(thisAttr[130], new VariableAttr(thisAttr[127]), false)}), new ActionList(new Expr[] {new ActionAssign(thisAttr[129], new VariableAttr(thisAttr[127]), false)})), new ActionAssign(thisAttr[127], ValueInt.New(0), true)}));
		// The observer list names the slots whose expressions read 127: 184 compares it and 131
		// measures its length.
		thisAttr[127].setObserver(new AttrRef[] {thisAttr[184], thisAttr[131]});
		// Uses slot 26 when slot 24 is true, and the constant 1 otherwise; slots 134, 141, 158,
		// 198 and 210 use the same formula.
		thisAttr[128].setExpr(new ExprIf(new VariableAttr(thisAttr[24]), new VariableAttr(thisAttr[26]), ValueInt.New(1)));
		thisAttr[129].setExpr(ValueNothing.valueNothing);
		// 129 and 130 start as nothing and both report to 127, which reads them.
		thisAttr[129].setObserver(thisAttr[127]);
		thisAttr[130].setExpr(ValueNothing.valueNothing);
		thisAttr[130].setObserver(thisAttr[127]);
		// Length plus one: a 5-character value in 127 gives 6.
		thisAttr[131].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(thisAttr[127])), ValueInt.valueInt1));
		thisAttr[133].setExpr(0);
		// Slot 133 starts at 0 and selects what 136 and 138 show.
		thisAttr[133].setObserver(new AttrRef[] {thisAttr[138], thisAttr[136]});
		thisAttr[134].setExpr(new ExprIf(new VariableAttr(thisAttr[24]), new VariableAttr(thisAttr[26]), ValueInt.New(1)));
		// 136 passes the slot-191 reference whenever 133 is true, but 138 passes the slot-200
		// reference only when 133 equals exactly 1; otherwise both give nothing.
		thisAttr[136].setExpr(new ExprIf(new VariableAttr(thisAttr[133]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		thisAttr[138].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(thisAttr[133]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Same switch-and-restriction pattern as 127, using 143 and 142 as the stored pair.
		thisAttr[140].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(thisAttr[143]), new VariableAttr(thisAttr[142])));
		thisAttr[140].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(thisAttr[140]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(thisAttr[143], new VariableAttr(thisAttr[140]), false)}), new ActionList(new Expr[] {new ActionAssign(thisAttr[142], new VariableAttr(thisAttr[140]), false)})), new ActionAssign(thisAttr[140], ValueInt.New(0), true)}));
		thisAttr[141].setExpr(new ExprIf(new VariableAttr(thisAttr[24]), new VariableAttr(thisAttr[26]), ValueInt.New(1)));
		thisAttr[142].setExpr(ValueNothing.valueNothing);
		thisAttr[142].setObserver(thisAttr[140]);
		thisAttr[143].setExpr(ValueNothing.valueNothing);
		thisAttr[143].setObserver(thisAttr[140]);
		// 145 totals slot 78 with no decimals; 165 mirrors it and 207 tests it, hence the two
		// observers.
		thisAttr[145].setExpr(new ExprSum(new VariableAttr(thisAttr[78])));
		thisAttr[145].Decimals = 0;
		thisAttr[145].setObserver(new AttrRef[] {thisAttr[207], thisAttr[165]});
		// Same as 145 but totals slot 81, feeding 167 and 207.
		thisAttr[147].setExpr(new ExprSum(new VariableAttr(thisAttr[81])));
		thisAttr[147].Decimals = 0;
		thisAttr[147].setObserver(new AttrRef[] {thisAttr[207], thisAttr[167]});
		// 157 gates 149 and 151 the same way 133 gates 136 and 138.
		thisAttr[149].setExpr(new ExprIf(new VariableAttr(thisAttr[157]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		thisAttr[151].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(thisAttr[157]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// 153 and 155 read the same two references without any gate.
		thisAttr[153].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
		thisAttr[155].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
		thisAttr[157].setExpr(0);
		thisAttr[157].setObserver(new AttrRef[] {thisAttr[151], thisAttr[149]});
		thisAttr[158].setExpr(new ExprIf(new VariableAttr(thisAttr[24]), new VariableAttr(thisAttr[26]), ValueInt.New(1)));
		// True when 197 differs from ValueString.valueString0; it is listed among 197's observers.
		thisAttr[160].setExpr(new ExprNeqString(new VariableAttr(thisAttr[197]), ValueString.valueString0));
		// Gives ValueString.valueString0 when slot 34 is true, and a cached string otherwise; 169
		// does the same with another string.
		thisAttr[162].setExpr(new ExprIf(new VariableAttr(thisAttr[34]), ValueString.valueString0, Cache.c5.s2290));
		thisAttr[162].setObserver(thisAttr[163]);
		// True when 209 is true or 162 is empty. For example, 209 false with text in 162 gives
		// false. Slots 170, 193 and 204 apply this test to 169, 192 and 203.
		thisAttr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(thisAttr[209])), new ExprNotEmpty(new VariableAttr(thisAttr[162])))));
		thisAttr[165].setExpr(new VariableAttr(thisAttr[145]));
		thisAttr[165].Decimals = 0;
		thisAttr[165].setObserver(thisAttr[174]);
		thisAttr[167].setExpr(new VariableAttr(thisAttr[147]));
		thisAttr[167].Decimals = 0;
		thisAttr[167].setObserver(thisAttr[176]);
		thisAttr[169].setExpr(new ExprIf(new VariableAttr(thisAttr[34]), ValueString.valueString0, Cache.c5.s2291));
		thisAttr[169].setObserver(thisAttr[170]);
		thisAttr[170].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(thisAttr[209])), new ExprNotEmpty(new VariableAttr(thisAttr[169])))));
		// Copies slot 21 unchanged.
		thisAttr[172].setExpr(new VariableAttr(thisAttr[21]));
		// Difference with no decimals: a slot 60 of 1000 against a 165 total of 750 gives 250. The
		// 165 total comes from summing slot 78 through 145.
		thisAttr[174].setExpr(new ExprSubDouble(new VariableAttr(thisAttr[60]), new VariableAttr(thisAttr[165])));
		thisAttr[174].Decimals = 0;
		// Same difference for slot 51 against the 81-based total in 167.
		thisAttr[176].setExpr(new ExprSubDouble(new VariableAttr(thisAttr[51]), new VariableAttr(thisAttr[167])));
		thisAttr[176].Decimals = 0;
		// Constant 1.
		thisAttr[178].setExpr(1);
		// 180, 182, 186 and 188 total slots 104, 106, 108 and 110, and each reports to 190.
		thisAttr[180].setExpr(new ExprSum(new VariableAttr(thisAttr[104])));
		thisAttr[180].Decimals = 0;
		thisAttr[180].setObserver(thisAttr[190]);
		thisAttr[182].setExpr(new ExprSum(new VariableAttr(thisAttr[106])));
		thisAttr[182].Decimals = 0;
		thisAttr[182].setObserver(thisAttr[190]);
		thisAttr[184].setExpr(new ExprNeqString(new VariableAttr(thisAttr[127]), ValueString.valueString0));
		thisAttr[186].setExpr(new ExprSum(new VariableAttr(thisAttr[108])));
		thisAttr[186].Decimals = 0;
		thisAttr[186].setObserver(thisAttr[190]);
		thisAttr[188].setExpr(new ExprSum(new VariableAttr(thisAttr[110])));
		thisAttr[188].Decimals = 0;
		thisAttr[188].setObserver(thisAttr[190]);
		// True if any of the four totals holds something; the nested ORs check 180, 182, 186 and
		// 188.
		thisAttr[190].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(thisAttr[180])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(thisAttr[182])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(thisAttr[186])), new ExprAnythingIn(new VariableAttr(thisAttr[188]))))));
		thisAttr[192].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(thisAttr[195]), new VariableAttr(thisAttr[194])));
		thisAttr[192].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(thisAttr[192]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(thisAttr[195], new VariableAttr(thisAttr[192]), false)}), new ActionList(new Expr[] {new ActionAssign(thisAttr[194], new VariableAttr(thisAttr[192]), false)})), new ActionAssign(thisAttr[192], ValueInt.New(0), true)}));
		thisAttr[192].setObserver(new AttrRef[] {thisAttr[193], thisAttr[23]});
		thisAttr[193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(thisAttr[209])), new ExprNotEmpty(new VariableAttr(thisAttr[192])))));
		// The stored pair for 192 holds two cached strings, not nothing, so 192 always has text to
		// show before any edit.
		thisAttr[194].setExpr(Cache.c7.s3217);
		thisAttr[194].setObserver(thisAttr[192]);
		thisAttr[195].setExpr(Cache.c9.s4499);
		thisAttr[195].setObserver(thisAttr[192]);
		thisAttr[197].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(thisAttr[200]), new VariableAttr(thisAttr[199])));
		thisAttr[197].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(thisAttr[197]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(thisAttr[200], new VariableAttr(thisAttr[197]), false)}), new ActionList(new Expr[] {new ActionAssign(thisAttr[199], new VariableAttr(thisAttr[197]), false)})), new ActionAssign(thisAttr[197], ValueInt.New(0), true)}));
		thisAttr[197].setObserver(new AttrRef[] {thisAttr[201], thisAttr[160]});
		thisAttr[198].setExpr(new ExprIf(new VariableAttr(thisAttr[24]), new VariableAttr(thisAttr[26]), ValueInt.New(1)));
		thisAttr[199].setExpr(ValueNothing.valueNothing);
		thisAttr[199].setObserver(thisAttr[197]);
		thisAttr[200].setExpr(ValueNothing.valueNothing);
		thisAttr[200].setObserver(thisAttr[197]);
		// Length plus one of 197, in the same way 131 handles 127.
		thisAttr[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(thisAttr[197])), ValueInt.valueInt1));
		// Slot 203 holds a fixed cached string, which 204 tests and 205 measures.
		thisAttr[203].setExpr(Cache.c7.s3301);
		thisAttr[203].setObserver(new AttrRef[] {thisAttr[205], thisAttr[204]});
		thisAttr[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(thisAttr[209])), new ExprNotEmpty(new VariableAttr(thisAttr[203])))));
		thisAttr[205].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(thisAttr[203])), ValueInt.valueInt1));
		// True if either the 78 total or the 81 total holds something.
		thisAttr[207].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(thisAttr[145])), new ExprAnythingIn(new VariableAttr(thisAttr[147]))));
		// Copies slot 36; its observers are the four flag slots built on it, plus slot 64 inside
		// Afstemningsgruppe.
		thisAttr[209].setExpr(new VariableAttr(thisAttr[36]));
		thisAttr[209].setObserver(new AttrRef[] {thisAttr[204], thisAttr[193], thisAttr[170], thisAttr[163], thisAttr[64]});
		// Last page slot, matching lastAttrNo 210; it uses the same slot 24 and slot 26 choice as
		// 128.
		thisAttr[210].setExpr(new ExprIf(new VariableAttr(thisAttr[24]), new VariableAttr(thisAttr[26]), ValueInt.New(1)));
		((Attr) subNode[0]).setExpr(40);
		((Attr) subNode[1]).setExpr(210);
	}

}
