/*
 * Defines the BK5 form as a tree of sections and typed attributes, then attaches a formula to each
 * attribute by its numeric slot. The main constructor allocates 421-entry node and attribute
 * tables, sets the instance limits and fills 98 child sections: four header sections, 91
 * attributes and three pages. buildRef runs after construction. It builds every child's
 * references, then uses the root form's attribute table to give each slot a starting value or
 * expression and an observer list. The largest chain gathers 54 item tuples into an error list
 * and, only when that list is empty, into export text lines.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Form whose structure comes from its constructors and whose formulas come from buildRef; the
/// two halves are tied together only by the slot numbers passed to each Attr.
/// </summary>
public class Form__BK5: Form
{
	/// <summary>
	/// Chains to the string-array constructor with no root, no parent, no names and node number 1,
	/// so node[1] ends up holding this form.
	/// </summary>
	public Form__BK5() : this((Form)null, (Section)null, (string[])null, 1)
	{
	}

	/// <summary>
	/// The int only gives this constructor its own signature. It writes a console message and runs
	/// none of the table, header or child setup done by the other constructors, so node, attr and
	/// subNode are not allocated on this path.
	/// </summary>
	public Form__BK5(int dummy)
	{
		System.Console.WriteLine("Loading Form__BK5");
	}

	/// <summary>
	/// Runs the full string-array constructor first with null names, then replaces the name array
	/// that constructor set.
	/// </summary>
	public Form__BK5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the given name in a one-element array, which overwrites the three-entry array from
		// the main constructor; this path ends with one name entry while the other paths keep
		// three.
		var b = new string[] { name };
		this.name = b;
	}

	public Form__BK5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 421 entries, so slot 420 is the highest usable one; buildRef reaches
		// b[420], and the page constructors below get node numbers up to 386.
		node = new Section[421];
		attr = new Attr[421];
		// Registers this form in its own node table under the number it was created with, for
		// example 1 on the parameterless path.
		node[nodeNo] = this;
		initHeaderAttr();
		// Three-entry name: the first entry matches the class suffix and the other two are empty.
		var b = new string[] { "BK5", "", "" };
		name = b;
		// Builds a value list with one row holding a single cached value and makes it the requires
		// expression.
		var c = new Value[][] { new Value[] { Cache.c1.s34 } };
		requires.setExpr(ValueList.New(c));
		// A minimum of 0 and a maximum of int.MaxValue allow no instances at all and put no
		// practical cap on how many there can be.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// 98 slots: 0 to 3 hold the header sections, 4 to 94 the attributes and 95 to 97 the
		// pages. Each attribute gets its slot index plus two, so slot 4 gets 6 and slot 94 gets
		// 96, and buildRef later uses those same numbers to index b.
		subNode = new Section[98];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The trailing 0 here, and the 1 or 5 on a few later lines, are extra constructor
		// arguments passed as given; attributes without one use the shorter overload.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		// Types come either from the built-in Type constants or from cached types in Cache.c1; the
		// item attributes in slots 39 to 92 all share one cached type.
		subNode[8] = new Attr(this, this, "SelectionList_sid2_F20", 10, Cache.c1.t38);
		subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
		subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
		subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
		subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
		subNode[20] = new Attr(this, this, "RennorioParentForms", 22, Cache.c1.t38);
		subNode[21] = new Attr(this, this, "RennorioSubForms", 23, Cache.c1.t38);
		subNode[22] = new Attr(this, this, "GfoSettings", 24, Type.typeInt);
		subNode[23] = new Attr(this, this, "PopupText", 25, Type.typeString);
		subNode[24] = new Attr(this, this, "SruExport", 26, Type.typeBool, 1);
		subNode[25] = new Attr(this, this, "Enclosure", 27, Type.typeEnclNo);
		subNode[26] = new Attr(this, this, "Beteckning", 28, Type.typeString);
		subNode[27] = new Attr(this, this, "SäljDatum", 29, Type.typeDate);
		subNode[28] = new Attr(this, this, "KöpDatum", 30, Type.typeDate);
		subNode[29] = new Attr(this, this, "Bilkopplad", 31, Type.typeEnclNo);
		subNode[30] = new Attr(this, this, "SruFormId", 32, Type.typeString);
		subNode[31] = new Attr(this, this, "SruError1", 33, Cache.c1.t196);
		subNode[32] = new Attr(this, this, "SruError2", 34, Cache.c1.t196);
		subNode[33] = new Attr(this, this, "SruErrors", 35, Cache.c1.t196);
		subNode[34] = new Attr(this, this, "SruHeader", 36, Cache.c1.t38);
		subNode[35] = new Attr(this, this, "SruFormatErrors", 37, Cache.c1.t196);
		subNode[36] = new Attr(this, this, "SruErrMsg", 38, Cache.c1.t196);
		subNode[37] = new Attr(this, this, "SruDataList", 39, Cache.c1.t38);
		subNode[38] = new Attr(this, this, "SruData", 40, Cache.c1.t38);
		// Slots 39 to 92 are the 54 item attributes, numbered 41 to 94. buildRef gives each one a
		// tuple expression and collects them all into number 95 in this same order.
		subNode[39] = new Attr(this, this, "SruItem3600", 41, Cache.c1.t198);
		subNode[40] = new Attr(this, this, "SruItem3601", 42, Cache.c1.t198);
		subNode[41] = new Attr(this, this, "SruItem3602", 43, Cache.c1.t198);
		subNode[42] = new Attr(this, this, "SruItem3603", 44, Cache.c1.t198);
		subNode[43] = new Attr(this, this, "SruItem3604", 45, Cache.c1.t198);
		subNode[44] = new Attr(this, this, "SruItem3607", 46, Cache.c1.t198);
		subNode[45] = new Attr(this, this, "SruItem3609", 47, Cache.c1.t198);
		subNode[46] = new Attr(this, this, "SruItem3610", 48, Cache.c1.t198);
		subNode[47] = new Attr(this, this, "SruItem3611", 49, Cache.c1.t198);
		subNode[48] = new Attr(this, this, "SruItem3613", 50, Cache.c1.t198);
		subNode[49] = new Attr(this, this, "SruItem3614", 51, Cache.c1.t198);
		subNode[50] = new Attr(this, this, "SruItem3615", 52, Cache.c1.t198);
		subNode[51] = new Attr(this, this, "SruItem3616", 53, Cache.c1.t198);
		subNode[52] = new Attr(this, this, "SruItem3617", 54, Cache.c1.t198);
		subNode[53] = new Attr(this, this, "SruItem3618", 55, Cache.c1.t198);
		subNode[54] = new Attr(this, this, "SruItem3619", 56, Cache.c1.t198);
		subNode[55] = new Attr(this, this, "SruItem3620", 57, Cache.c1.t198);
		subNode[56] = new Attr(this, this, "SruItem3621", 58, Cache.c1.t198);
		subNode[57] = new Attr(this, this, "SruItem3622", 59, Cache.c1.t198);
		subNode[58] = new Attr(this, this, "SruItem3623", 60, Cache.c1.t198);
		subNode[59] = new Attr(this, this, "SruItem3624", 61, Cache.c1.t198);
		subNode[60] = new Attr(this, this, "SruItem3625", 62, Cache.c1.t198);
		subNode[61] = new Attr(this, this, "SruItem3626", 63, Cache.c1.t198);
		subNode[62] = new Attr(this, this, "SruItem3627", 64, Cache.c1.t198);
		subNode[63] = new Attr(this, this, "SruItem3628", 65, Cache.c1.t198);
		subNode[64] = new Attr(this, this, "SruItem3629", 66, Cache.c1.t198);
		subNode[65] = new Attr(this, this, "SruItem3630", 67, Cache.c1.t198);
		subNode[66] = new Attr(this, this, "SruItem3633", 68, Cache.c1.t198);
		subNode[67] = new Attr(this, this, "SruItem3637", 69, Cache.c1.t198);
		subNode[68] = new Attr(this, this, "SruItem3639", 70, Cache.c1.t198);
		subNode[69] = new Attr(this, this, "SruItem3640", 71, Cache.c1.t198);
		subNode[70] = new Attr(this, this, "SruItem3641", 72, Cache.c1.t198);
		subNode[71] = new Attr(this, this, "SruItem3642", 73, Cache.c1.t198);
		subNode[72] = new Attr(this, this, "SruItem3643", 74, Cache.c1.t198);
		subNode[73] = new Attr(this, this, "SruItem3644", 75, Cache.c1.t198);
		subNode[74] = new Attr(this, this, "SruItem3646", 76, Cache.c1.t198);
		subNode[75] = new Attr(this, this, "SruItem3647", 77, Cache.c1.t198);
		subNode[76] = new Attr(this, this, "SruItem3648", 78, Cache.c1.t198);
		subNode[77] = new Attr(this, this, "SruItem3650", 79, Cache.c1.t198);
		subNode[78] = new Attr(this, this, "SruItem3651", 80, Cache.c1.t198);
		subNode[79] = new Attr(this, this, "SruItem3652", 81, Cache.c1.t198);
		subNode[80] = new Attr(this, this, "SruItem3653", 82, Cache.c1.t198);
		subNode[81] = new Attr(this, this, "SruItem3654", 83, Cache.c1.t198);
		subNode[82] = new Attr(this, this, "SruItem3656", 84, Cache.c1.t198);
		subNode[83] = new Attr(this, this, "SruItem3657", 85, Cache.c1.t198);
		subNode[84] = new Attr(this, this, "SruItem3658", 86, Cache.c1.t198);
		subNode[85] = new Attr(this, this, "SruItem3662", 87, Cache.c1.t198);
		subNode[86] = new Attr(this, this, "SruItem3663", 88, Cache.c1.t198);
		subNode[87] = new Attr(this, this, "SruItem3664", 89, Cache.c1.t198);
		subNode[88] = new Attr(this, this, "SruItem3681", 90, Cache.c1.t198);
		subNode[89] = new Attr(this, this, "SruItem3695", 91, Cache.c1.t198);
		subNode[90] = new Attr(this, this, "SruItem3696", 92, Cache.c1.t198);
		subNode[91] = new Attr(this, this, "SruItem3801", 93, Cache.c1.t198);
		subNode[92] = new Attr(this, this, "SruItem7014", 94, Cache.c1.t198);
		subNode[93] = new Attr(this, this, "SruDataTuple", 95, Cache.c1.t199);
		subNode[94] = new Attr(this, this, "TabCaption", 96, Cache.c1.t38);
		// The pages take numbers 97, 240 and 386 and, like every Attr above, receive this form as
		// both root and parent.
		subNode[95] = new Page__BK5__sid1(this, this, "sid1", 97);
		subNode[96] = new Page__BK5__sid2(this, this, "sid2", 240);
		subNode[97] = new Page__BK5__sid3(this, this, "sid3", 386);
		// Typed shortcuts read from fixed subNode slots. Moving an attribute in the list above
		// means updating the index used here; for example, ChildList is read from slot 19.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_MultNo = (Attr)subNode[6];
		_RootNo = (Attr)subNode[7];
		_ChildList = (Attr)subNode[19];
		_Enclosure = (Attr)subNode[25];
	}

	/// <summary>
	/// Works in a fixed order: the subnode hash, the base work, the shared-expression hook, every
	/// child, and only then this form's own attribute formulas, written by number into the root
	/// form's attribute table.
	/// </summary>
	public override void buildRef()
	{
		// b indexes the root form's table, not this.attr. The indexes used with it match the
		// numbers passed to the Attr constructors, so b[26] is the slot numbered for SruExport and
		// b[95] the one for SruDataTuple.
		var b = formRoot.attr;
		var c = formRoot.node;
		// Runs on every call, ahead of the flag check below.
		base.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false; every other step of this
		// method runs on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		this.initSharedExpr();
		// Recurses into every child, the three pages included, before any formula below is set, so
		// the pages' own wiring is done first.
		for (var m = 0; m < subNode.Length; m++)
		{
			subNode[m].buildRef();
		}
		// Number 6 starts at 0. Its observer list runs from b[420] down to b[7] with gaps; number
		// 7 below gets a shorter list drawn from the same range.
		b[6].setExpr(0);
		b[6].setObserver(new AttrRef[] { b[420], b[418], b[416], b[414], b[412], b[410], b[408], b[406], b[404], b[403], b[401], b[399], b[397], b[395], b[393], b[392], b[391], b[390], b[389], b[388], b[387], b[385], b[383], b[381], b[379], b[378], b[376], b[375], b[373], b[371], b[369], b[367], b[365], b[363], b[362], b[361], b[359], b[358], b[357], b[355], b[353], b[351], b[350], b[349], b[347], b[345], b[344], b[343], b[341], b[340], b[339], b[337], b[336], b[335], b[333], b[331], b[329], b[328], b[326], b[324], b[323], b[322], b[320], b[318], b[317], b[315], b[314], b[312], b[311], b[309], b[308], b[306], b[305], b[303], b[301], b[299], b[298], b[297], b[295], b[294], b[293], b[291], b[290], b[289], b[287], b[286], b[285], b[284], b[282], b[280], b[279], b[278], b[277], b[275], b[274], b[273], b[272], b[271], b[270], b[267], b[266], b[264], b[263], b[260], b[258], b[256], b[254], b[252], b[250], b[249], b[247], b[246], b[245], b[244], b[243], b[242], b[241], b[239], b[237], b[236], b[234], b[232], b[230], b[228], b[226], b[224], b[223], b[221], b[219], b[217], b[216], b[214], b[212], b[210], b[208], b[206], b[204], b[203], b[201], b[199], b[197], b[195], b[193], b[191], b[189], b[188], b[186], b[185], b[184], b[182], b[180], b[179], b[177], b[175], b[173], b[172], b[170], b[168], b[166], b[165], b[164], b[163], b[162], b[161], b[159], b[156], b[155], b[153], b[152], b[150], b[148], b[145], b[143], b[140], b[139], b[138], b[137], b[136], b[134], b[133], b[132], b[131], b[129], b[128], b[127], b[125], b[124], b[123], b[120], b[119], b[118], b[117], b[116], b[114], b[113], b[111], b[110], b[107], b[106], b[105], b[104], b[103], b[102], b[101], b[100], b[99], b[98], b[96], b[95], b[94], b[93], b[92], b[91], b[90], b[89], b[88], b[87], b[86], b[85], b[84], b[83], b[82], b[81], b[80], b[79], b[78], b[77], b[76], b[75], b[74], b[73], b[72], b[71], b[70], b[69], b[68], b[67], b[66], b[65], b[64], b[63], b[62], b[61], b[60], b[59], b[58], b[57], b[56], b[55], b[54], b[53], b[52], b[51], b[50], b[49], b[48], b[47], b[46], b[45], b[44], b[43], b[42], b[41], b[40], b[39], b[38], b[37], b[36], b[35], b[34], b[33], b[32], b[31], b[30], b[29], b[28], b[27], b[26], b[25], b[24], b[23], b[22], b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14], b[13], b[12], b[11], b[10], b[9], b[8], b[7] });
		b[7].setExpr(0);
		b[7].setObserver(new AttrRef[] { b[420], b[418], b[416], b[414], b[412], b[410], b[408], b[406], b[404], b[403], b[401], b[399], b[397], b[395], b[393], b[391], b[390], b[389], b[385], b[383], b[381], b[379], b[378], b[376], b[375], b[373], b[371], b[369], b[367], b[365], b[363], b[362], b[361], b[359], b[357], b[355], b[353], b[351], b[350], b[349], b[347], b[345], b[344], b[343], b[341], b[339], b[337], b[335], b[333], b[331], b[329], b[328], b[326], b[324], b[322], b[320], b[318], b[317], b[315], b[314], b[312], b[311], b[309], b[308], b[306], b[305], b[303], b[301], b[299], b[297], b[295], b[293], b[291], b[289], b[287], b[282], b[280], b[279], b[278], b[277], b[275], b[274], b[273], b[272], b[271], b[270], b[266], b[263], b[260], b[258], b[256], b[254], b[252], b[250], b[249], b[247], b[245], b[244], b[243], b[239], b[237], b[236], b[234], b[232], b[230], b[228], b[226], b[224], b[223], b[221], b[219], b[217], b[216], b[214], b[212], b[210], b[208], b[206], b[203], b[201], b[197], b[195], b[193], b[191], b[188], b[186], b[184], b[182], b[179], b[177], b[175], b[173], b[170], b[168], b[166], b[165], b[164], b[163], b[162], b[161], b[159], b[156], b[155], b[153], b[152], b[150], b[148], b[145], b[140], b[139], b[138], b[137], b[136], b[134], b[133], b[132], b[131], b[129], b[128], b[127], b[125], b[124], b[123], b[120], b[119], b[118], b[116], b[114], b[113], b[111], b[110], b[107], b[106], b[105], b[104], b[102], b[101], b[100], b[96], b[95], b[94], b[93], b[92], b[91], b[90], b[89], b[88], b[87], b[86], b[85], b[84], b[83], b[82], b[81], b[80], b[79], b[78], b[77], b[76], b[75], b[74], b[73], b[72], b[71], b[70], b[69], b[68], b[67], b[66], b[65], b[64], b[63], b[62], b[61], b[60], b[59], b[58], b[57], b[56], b[55], b[54], b[53], b[52], b[51], b[50], b[49], b[48], b[47], b[46], b[45], b[44], b[43], b[42], b[41], b[40], b[39], b[38], b[37], b[36], b[35], b[34], b[33], b[32], b[31], b[30], b[29], b[28], b[27], b[26], b[25], b[24], b[23], b[22], b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14], b[12], b[11], b[10], b[8] });
		b[8].setExpr(0);
		// Number 8 starts at 0. Its observers include 33, 34, 36 and 37, whose expressions below
		// read b[8], plus selection references given as raw numbers.
		b[8].setObserver(new AttrRef[] { new AttrRefWithSelection(185, 168, 2, 1), b[36], b[37], b[34], b[33], new AttrRefWithSelection(0, 6132, 2, 1), new AttrRefWithSelection(0, 2276, 2, 1), new AttrRefWithSelection(0, 2228, 2, 1), new AttrRefWithSelection(0, 2000, 2, 1), new AttrRefWithSelection(0, 1916, 2, 1) });
		b[9].setExpr(0);
		// The selection list gets a fixed list of 32 cached expressions.
		b[10].setExpr(new ExprList(new Expr[] { Cache.c16.s7826, Cache.c16.s7828, Cache.c16.s7830, Cache.c16.s7832, Cache.c16.s7834, Cache.c16.s7836, Cache.c16.s7838, Cache.c16.s7839, Cache.c16.s7841, Cache.c16.s7843, Cache.c16.s7845, Cache.c16.s7847, Cache.c16.s7849, Cache.c16.s7850, Cache.c16.s7852, Cache.c16.s7854, Cache.c16.s7856, Cache.c16.s7858, Cache.c16.s7860, Cache.c16.s7862, Cache.c16.s7864, Cache.c16.s7866, Cache.c16.s7868, Cache.c16.s7869, Cache.c16.s7871, Cache.c16.s7873, Cache.c16.s7875, Cache.c16.s7877, Cache.c16.s7879, Cache.c16.s7881, Cache.c16.s7883, Cache.c16.s7885 }));
		b[11].setExpr(new ExprList(new Expr[0]));
		b[12].setExpr(Cache.c1.s39);
		// The restriction's condition is that b[12] is not locked. Its actions set 12 and 13 to 1,
		// then either send evCreateForm from b[12] when b[8] is above 0, or run the cached action
		// list. With b[8] at its starting value 0, the cached list runs.
		b[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(b[12]))), new Expr[] { new ActionAssign(b[12], ValueInt.New(1), true), new ActionAssign(b[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(b[8]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(b[12], "evCreateForm", new Expr[0]) }), new ActionList(Cache.c1.ea33)) }));
		// Number 13 starts at 5 and number 12 at a cached value; the restriction above sets both
		// to 1.
		b[13].setExpr(5);
		// Numbers 14 to 20, the note, QA and finished fields, start as nothing; number 21 below
		// starts as an empty list.
		b[14].setExpr(ValueNothing.valueNothing);
		b[15].setExpr(ValueNothing.valueNothing);
		b[16].setExpr(ValueNothing.valueNothing);
		b[17].setExpr(ValueNothing.valueNothing);
		b[18].setExpr(ValueNothing.valueNothing);
		b[19].setExpr(ValueNothing.valueNothing);
		b[20].setExpr(ValueNothing.valueNothing);
		b[21].setExpr(new ExprList(new Expr[0]));
		// The parent-form and sub-form lists each start with one cached entry.
		b[22].setExpr(new ExprList(new Expr[] { Cache.c1.s337 }));
		b[23].setExpr(new ExprList(new Expr[] { Cache.c10.s4876 }));
		b[24].setExpr(ValueNothing.valueNothing);
		// PopupText, and Beteckning three lines on, both copy b[191]. b[33] and b[41] also read
		// it, so one value in 191 feeds the popup, Beteckning, the first item and the first error
		// check.
		b[25].setExpr(new VariableAttr(b[191]));
		// Export flag starts at 1. While it is off, b[95] and b[35] yield nothing, and b[33] only
		// reports when it is on.
		b[26].setExpr(1);
		// Observer lists here follow one pattern: each names the attributes whose expressions read
		// that slot, so 95, 33 and 35 all test b[26]. If an expression is changed to read a new
		// slot, the reader goes into that slot's list as well.
		b[26].setObserver(new AttrRef[] { b[95], b[33], b[35] });
		b[27].setExpr(new VariableAttr(b[206]));
		// Numbers 27 to 31 each copy a page attribute (206, 191, 203, 195 and 206) and report to
		// one selection reference; 27 and 31 both copy b[206].
		b[27].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
		b[28].setExpr(new VariableAttr(b[191]));
		b[28].setObserver(new AttrRefWithSelection(94, 65, 2, 1));
		b[29].setExpr(new VariableAttr(b[203]));
		b[29].setObserver(new AttrRefWithSelection(94, 55, 2, 1));
		b[30].setExpr(new VariableAttr(b[195]));
		b[30].setObserver(new AttrRefWithSelection(94, 56, 2, 1));
		b[31].setExpr(new VariableAttr(b[206]));
		b[31].setObserver(new AttrRefWithSelection(94, 104, 2, 1));
		// The form id is a cached constant. The same constant is the second field of every error
		// tuple built in 33, 34 and 37, and it is pasted into the first header line.
		b[32].setExpr(Cache.c13.s6429);
		b[32].setObserver(b[36]);
		// When export is on and b[191] is empty, yields a one-element list holding a tuple of a
		// cached text, the form id, b[8], 1 and 1; otherwise nothing. The pair 1, 1 is also what
		// b[41], the item built from b[191], carries in its second and third fields.
		b[33].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[26]), new ExprNot(new ExprNotEmpty(new VariableAttr(b[191])))), new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c19.s9286, Cache.c13.s6429, new VariableAttr(b[8]), ValueInt.valueInt1, ValueInt.valueInt1 }) }), ValueNothing.valueNothing));
		b[33].setObserver(b[35]);
		// Fires when exactly one of b[369] and b[373] is empty: b[369] filled with b[373] empty
		// gives a one-tuple list, while both filled or both empty gives nothing. Its last two
		// fields, 2 and i876, match b[89], the item built from b[373]. It does not test the export
		// flag; 35 does.
		b[34].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprNot(new ExprFun(FunUserDef.StringIsEmpty_0, new Expr[] { new VariableAttr(b[369]) })), new ExprFun(FunUserDef.StringIsEmpty_0, new Expr[] { new VariableAttr(b[373]) })), new ExprAndBool(new ExprNot(new ExprFun(FunUserDef.StringIsEmpty_0, new Expr[] { new VariableAttr(b[373]) })), new ExprFun(FunUserDef.StringIsEmpty_0, new Expr[] { new VariableAttr(b[369]) }))), new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c19.s9287, Cache.c13.s6429, new VariableAttr(b[8]), ValueInt.valueInt2, Cache.c2.i876 }) }), ValueNothing.valueNothing));
		b[34].setObserver(b[35]);
		// Joins the first and second error lists in that order, but only while export is on; with
		// it off the result is nothing even if 34 holds an error.
		b[35].setExpr(new ExprIf(new VariableAttr(b[26]), new ExprAddList(new VariableAttr(b[33]), new VariableAttr(b[34])), ValueNothing.valueNothing));
		b[35].setObserver(b[38]);
		// Header is a list of four strings: constants around the form id and an indexed reference,
		// a reference forced to a defined value, a constant plus another indexed reference, and a
		// constant plus b[8] turned into a string. The indexed references use raw numbers and
		// index 1.
		b[36].setExpr(new ExprList(new Expr[] { new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(b[32])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c19.s9288, new ExprInt2String(new VariableAttr(b[8]))) }));
		b[36].setObserver(b[40]);
		// Loops over each tuple x in b[95] and keeps those where the second part of x's first
		// field has anything in it. Each kept tuple becomes that part, the form id, b[8], and x's
		// second and third fields, the same layout as 33 and 34.
		b[37].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c13.s6429, new VariableAttr(b[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }), new VariableAttr(b[95]), false));
		b[37].setObserver(b[38]);
		// Error message list is the fixed errors followed by the format errors; b[39] and a
		// selection reference watch it.
		b[38].setExpr(new ExprAddList(new VariableAttr(b[35]), new VariableAttr(b[37])));
		b[38].setObserver(new AttrRef[] { b[39], new AttrRefWithSelection(4, 41, 2, 1) });
		// Data lines are built only when b[38] is empty: a length of 0 is not above 0, so the loop
		// runs. One error in 38 gives length 1, and the data list becomes nothing. The loop keeps
		// tuples whose first text is non-empty and joins a constant, the fourth field, another
		// constant and that text.
		b[39].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[38])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(b[95]), false)));
		b[39].setObserver(new AttrRef[] { b[40] });
		// Produces text only when the data list has at least one line: header lines, then data
		// lines, then one closing constant. Any error in 38 empties 39, so 40 becomes nothing as
		// well.
		b[40].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[39])), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(b[36]), new VariableAttr(b[39])), new ExprList(new Expr[] { Cache.c1.s235 })), ValueNothing.valueNothing));
		b[40].setObserver(new AttrRefWithSelection(4, 42, 2, 1));
		// Items 41 to 94 share one layout: a SruData_ function applied to a source attribute and a
		// cached argument, then two ints and a cached label. 39 writes the fourth field before the
		// first text, and 37 copies the two ints into a format error.
		b[41].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(b[191]), Cache.c19.s9046 }), ValueInt.valueInt1, ValueInt.valueInt1, Cache.c19.s9289 }));
		b[41].setObserver(b[95]);
		// The SruData_ variant and cached argument differ by item; this one and 43 both use
		// SruData_2 with the same cached argument, on b[195] and b[203].
		b[42].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(b[195]), Cache.c1.s239 }), ValueInt.valueInt1, Cache.c1.i243, Cache.c19.s9290 }));
		b[42].setObserver(b[95]);
		b[43].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(b[203]), Cache.c1.s239 }), ValueInt.valueInt1, Cache.c1.i275, Cache.c19.s9291 }));
		b[43].setObserver(b[95]);
		// Across all items, a first int of 1 goes with a source numbered below 240 and a first int
		// of 2 with a source numbered 240 or higher; 240 is also the number given to the second
		// page.
		b[44].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(b[353]), Cache.c19.s9049 }), ValueInt.valueInt2, Cache.c1.i412, Cache.c19.s9292 }));
		b[44].setObserver(b[95]);
		b[45].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(b[355]), Cache.c19.s9049 }), ValueInt.valueInt2, Cache.c1.i237, Cache.c19.s9293 }));
		b[45].setObserver(b[95]);
		b[46].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(b[148]), Cache.c1.s266 }), ValueInt.valueInt1, ValueInt.valueInt3, Cache.c19.s9294 }));
		b[46].setObserver(b[95]);
		b[47].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(b[155]), Cache.c1.s239 }), ValueInt.valueInt1, Cache.c2.i555, Cache.c19.s9295 }));
		b[47].setObserver(b[95]);
		b[48].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(b[152]), Cache.c19.s9049 }), ValueInt.valueInt1, ValueInt.valueInt5, Cache.c19.s9296 }));
		b[48].setObserver(b[95]);
		b[49].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(b[145]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c1.i75, Cache.c19.s9297 }));
		b[49].setObserver(b[95]);
		b[50].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(b[123]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c1.i368, Cache.c19.s9298 }));
		b[50].setObserver(b[95]);
		b[51].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(b[127]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c1.i245, Cache.c19.s9299 }));
		b[51].setObserver(b[95]);
		b[52].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(b[343]), Cache.c1.s266 }), ValueInt.valueInt2, Cache.c2.i586, Cache.c19.s9300 }));
		b[52].setObserver(b[95]);
		b[53].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(b[349]), Cache.c1.s266 }), ValueInt.valueInt2, Cache.c2.i548, Cache.c19.s9301 }));
		b[53].setObserver(b[95]);
		b[54].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(b[361]), Cache.c1.s266 }), ValueInt.valueInt2, Cache.c2.i565, Cache.c19.s9302 }));
		b[54].setObserver(b[95]);
		// SruData_7 appears on items 55, 63, 68, 76 and 84, always with the same cached argument.
		b[55].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(b[234]), Cache.c19.s9054 }), ValueInt.valueInt1, Cache.c1.i269, Cache.c19.s9303 }));
		b[55].setObserver(b[95]);
		b[56].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(b[150]), Cache.c1.s266 }), ValueInt.valueInt1, ValueInt.valueInt4, Cache.c19.s9304 }));
		b[56].setObserver(b[95]);
		b[57].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[221]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i248, Cache.c19.s9305 }));
		b[57].setObserver(b[95]);
		b[58].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[223]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i548, Cache.c19.s9306 }));
		b[58].setObserver(b[95]);
		b[59].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[226]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i484, Cache.c19.s9307 }));
		b[59].setObserver(b[95]);
		b[60].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[110]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i523, Cache.c19.s9308 }));
		b[60].setObserver(b[95]);
		b[61].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[113]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i551, Cache.c19.s9309 }));
		b[61].setObserver(b[95]);
		b[62].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[230]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c2.i553, Cache.c19.s9310 }));
		b[62].setObserver(b[95]);
		b[63].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(b[136]), Cache.c19.s9054 }), ValueInt.valueInt1, ValueInt.valueInt8, Cache.c19.s9311 }));
		b[63].setObserver(b[95]);
		b[64].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[159]), Cache.c2.s524 }), ValueInt.valueInt1, ValueInt.valueInt10, Cache.c19.s9312 }));
		b[64].setObserver(b[95]);
		b[65].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[228]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i565, Cache.c19.s9313 }));
		b[65].setObserver(b[95]);
		b[66].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[232]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i720, Cache.c19.s9314 }));
		b[66].setObserver(b[95]);
		b[67].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[219]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i689, Cache.c19.s9315 }));
		b[67].setObserver(b[95]);
		b[68].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(b[277]), Cache.c19.s9054 }), ValueInt.valueInt2, Cache.c4.i1556, Cache.c19.s9316 }));
		b[68].setObserver(b[95]);
		b[69].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[177]), Cache.c1.s242 }), ValueInt.valueInt1, ValueInt.valueInt6, Cache.c19.s9317 }));
		b[69].setObserver(b[95]);
		b[70].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[282]), Cache.c1.s242 }), ValueInt.valueInt2, Cache.c4.i1559, Cache.c19.s9318 }));
		b[70].setObserver(b[95]);
		b[71].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(b[375]), Cache.c19.s9046 }), ValueInt.valueInt2, ValueInt.valueInt7, Cache.c19.s9319 }));
		b[71].setObserver(b[95]);
		b[72].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(b[335]), Cache.c19.s9049 }), ValueInt.valueInt2, ValueInt.valueInt3, Cache.c19.s9320 }));
		b[72].setObserver(b[95]);
		b[73].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(b[339]), Cache.c19.s9049 }), ValueInt.valueInt2, ValueInt.valueInt4, Cache.c19.s9321 }));
		b[73].setObserver(b[95]);
		b[74].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[328]), Cache.c1.s242 }), ValueInt.valueInt2, Cache.c2.i684, Cache.c19.s9322 }));
		b[74].setObserver(b[95]);
		b[75].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[331]), Cache.c1.s242 }), ValueInt.valueInt2, Cache.c2.i557, Cache.c19.s9323 }));
		b[75].setObserver(b[95]);
		b[76].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(b[378]), Cache.c19.s9054 }), ValueInt.valueInt2, ValueInt.valueInt8, Cache.c19.s9324 }));
		b[76].setObserver(b[95]);
		b[77].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[303]), Cache.c1.s242 }), ValueInt.valueInt2, ValueInt.valueInt1, Cache.c19.s9325 }));
		b[77].setObserver(b[95]);
		b[78].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(b[320]), Cache.c1.s266 }), ValueInt.valueInt2, Cache.c1.i275, Cache.c19.s9326 }));
		b[78].setObserver(b[95]);
		b[79].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(b[308]), Cache.c19.s9046 }), ValueInt.valueInt2, Cache.c1.i245, Cache.c19.s9327 }));
		b[79].setObserver(b[95]);
		b[80].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5, new Expr[] { new VariableAttr(b[311]), Cache.c18.s8908 }), ValueInt.valueInt2, Cache.c1.i410, Cache.c19.s9328 }));
		b[80].setObserver(b[95]);
		b[81].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(b[305]), Cache.c19.s9046 }), ValueInt.valueInt2, Cache.c1.i243, Cache.c19.s9329 }));
		b[81].setObserver(b[95]);
		b[82].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(b[322]), Cache.c19.s9049 }), ValueInt.valueInt2, ValueInt.valueInt2, Cache.c19.s9330 }));
		b[82].setObserver(b[95]);
		b[83].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(b[357]), Cache.c19.s9049 }), ValueInt.valueInt2, ValueInt.valueInt5, Cache.c19.s9331 }));
		b[83].setObserver(b[95]);
		b[84].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(b[314]), Cache.c19.s9054 }), ValueInt.valueInt2, Cache.c1.i256, Cache.c19.s9332 }));
		b[84].setObserver(b[95]);
		b[85].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[367]), Cache.c1.s242 }), ValueInt.valueInt2, ValueInt.valueInt6, Cache.c19.s9333 }));
		b[85].setObserver(b[95]);
		b[86].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(b[381]), Cache.c19.s9046 }), ValueInt.valueInt2, Cache.c4.i1562, Cache.c19.s9334 }));
		b[86].setObserver(b[95]);
		b[87].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(b[365]), Cache.c19.s9046 }), ValueInt.valueInt2, Cache.c2.i720, Cache.c19.s9335 }));
		b[87].setObserver(b[95]);
		// Item 88 reads b[369] with a cached argument that differs from the one every other
		// SruData_4 item uses.
		b[88].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(b[369]), Cache.c19.s9066 }), ValueInt.valueInt2, Cache.c1.i269, Cache.c19.s9336 }));
		b[88].setObserver(b[95]);
		b[89].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(b[373]), Cache.c19.s9046 }), ValueInt.valueInt2, Cache.c2.i876, Cache.c19.s9337 }));
		b[89].setObserver(b[95]);
		b[90].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[184]), Cache.c1.s242 }), ValueInt.valueInt1, ValueInt.valueInt7, Cache.c19.s9338 }));
		b[90].setObserver(b[95]);
		b[91].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[193]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i367, Cache.c19.s9339 }));
		b[91].setObserver(b[95]);
		b[92].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(b[254]), Cache.c1.s242 }), ValueInt.valueInt2, Cache.c2.i580, Cache.c19.s9045 }));
		b[92].setObserver(b[95]);
		b[93].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(b[208]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c2.i557, Cache.c19.s9340 }));
		b[93].setObserver(b[95]);
		// The last item uses SruData_6 and, unlike the rest, takes its label from Cache.c18.
		b[94].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_6, new Expr[] { new VariableAttr(b[170]), Cache.c18.s8793 }), ValueInt.valueInt1, Cache.c1.i262, Cache.c18.s8794 }));
		b[94].setObserver(b[95]);
		// Nothing while export is off. Otherwise it appends one-element lists of items 41 to 94 in
		// order, giving 54 entries, so both data lines and format errors come out in item-number
		// order.
		b[95].setExpr(new ExprIf(new ExprNot(new VariableAttr(b[26])), ValueNothing.valueNothing, new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { new VariableAttr(b[41]) }), new ExprList(new Expr[] { new VariableAttr(b[42]) })), new ExprList(new Expr[] { new VariableAttr(b[43]) })), new ExprList(new Expr[] { new VariableAttr(b[44]) })), new ExprList(new Expr[] { new VariableAttr(b[45]) })), new ExprList(new Expr[] { new VariableAttr(b[46]) })), new ExprList(new Expr[] { new VariableAttr(b[47]) })), new ExprList(new Expr[] { new VariableAttr(b[48]) })), new ExprList(new Expr[] { new VariableAttr(b[49]) })), new ExprList(new Expr[] { new VariableAttr(b[50]) })), new ExprList(new Expr[] { new VariableAttr(b[51]) })), new ExprList(new Expr[] { new VariableAttr(b[52]) })), new ExprList(new Expr[] { new VariableAttr(b[53]) })), new ExprList(new Expr[] { new VariableAttr(b[54]) })), new ExprList(new Expr[] { new VariableAttr(b[55]) })), new ExprList(new Expr[] { new VariableAttr(b[56]) })), new ExprList(new Expr[] { new VariableAttr(b[57]) })), new ExprList(new Expr[] { new VariableAttr(b[58]) })), new ExprList(new Expr[] { new VariableAttr(b[59]) })), new ExprList(new Expr[] { new VariableAttr(b[60]) })), new ExprList(new Expr[] { new VariableAttr(b[61]) })), new ExprList(new Expr[] { new VariableAttr(b[62]) })), new ExprList(new Expr[] { new VariableAttr(b[63]) })), new ExprList(new Expr[] { new VariableAttr(b[64]) })), new ExprList(new Expr[] { new VariableAttr(b[65]) })), new ExprList(new Expr[] { new VariableAttr(b[66]) })), new ExprList(new Expr[] { new VariableAttr(b[67]) })), new ExprList(new Expr[] { new VariableAttr(b[68]) })), new ExprList(new Expr[] { new VariableAttr(b[69]) })), new ExprList(new Expr[] { new VariableAttr(b[70]) })), new ExprList(new Expr[] { new VariableAttr(b[71]) })), new ExprList(new Expr[] { new VariableAttr(b[72]) })), new ExprList(new Expr[] { new VariableAttr(b[73]) })), new ExprList(new Expr[] { new VariableAttr(b[74]) })), new ExprList(new Expr[] { new VariableAttr(b[75]) })), new ExprList(new Expr[] { new VariableAttr(b[76]) })), new ExprList(new Expr[] { new VariableAttr(b[77]) })), new ExprList(new Expr[] { new VariableAttr(b[78]) })), new ExprList(new Expr[] { new VariableAttr(b[79]) })), new ExprList(new Expr[] { new VariableAttr(b[80]) })), new ExprList(new Expr[] { new VariableAttr(b[81]) })), new ExprList(new Expr[] { new VariableAttr(b[82]) })), new ExprList(new Expr[] { new VariableAttr(b[83]) })), new ExprList(new Expr[] { new VariableAttr(b[84]) })), new ExprList(new Expr[] { new VariableAttr(b[85]) })), new ExprList(new Expr[] { new VariableAttr(b[86]) })), new ExprList(new Expr[] { new VariableAttr(b[87]) })), new ExprList(new Expr[] { new VariableAttr(b[88]) })), new ExprList(new Expr[] { new VariableAttr(b[89]) })), new ExprList(new Expr[] { new VariableAttr(b[90]) })), new ExprList(new Expr[] { new VariableAttr(b[91]) })), new ExprList(new Expr[] { new VariableAttr(b[92]) })), new ExprList(new Expr[] { new VariableAttr(b[93]) })), new ExprList(new Expr[] { new VariableAttr(b[94]) }))));
		// Both readers of the data tuple, the data list and the format errors, are named here.
		b[95].setObserver(new AttrRef[] { b[39], b[37] });
		// Tab caption is a fixed list of three cached strings.
		b[96].setExpr(new ExprList(new Expr[] { Cache.c19.s9341, Cache.c19.s9342, Cache.c1.s302 }));
	}

	/// <summary>
	/// Has an empty body, so the call early in buildRef changes nothing.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
