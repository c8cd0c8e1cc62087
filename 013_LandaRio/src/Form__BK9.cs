/*
 * Defines the BK9 form as a tree of numbered sections and attributes whose values are expression
 * objects, plus the wiring that links them. The main constructor allocates 463-slot node and
 * attribute tables and builds 101 child entries: four header sections, attributes numbered 6 to
 * 99, and three pages numbered from 100, 274 and 427. buildRef must run after construction. It
 * resolves base and child references, then gives attributes 6 to 99 their expressions and one
 * restriction, and lists for each attribute the others that must react when it changes. The export
 * attributes form a chain: per-item tuples, then an item list, then two error lists and their
 * union, then data lines, and finally the complete line list with header and trailer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Attribute numbers double as indices into formRoot.attr in buildRef. An attribute's constructor
/// number, its subNode slot (number minus two for attributes 6 to 99) and every a[] index used for
/// it must therefore stay in step.
/// </summary>
public class Form__BK9 : Form {
	/// <summary>
	/// Delegates to the main constructor with no root, no parent, no names and node number 1, so
	/// the new form registers itself at node[1] of its own freshly allocated table.
	/// </summary>
	public Form__BK9() : this(null, null, (string[]) null, 1) {}

	/// <summary>
	/// Only writes a console message. It passes nothing to a base constructor and allocates none of
	/// the node tables, header sections, attributes or pages that the main constructor sets up.
	/// </summary>
	public Form__BK9(int dummy) {
		Console.WriteLine("Loading Form__BK9");
	}

	/// <summary>
	/// Runs the full main constructor first and only then replaces the name list. The given name
	/// therefore overrides the three-entry BK9 list, and a null name still yields a one-element
	/// array holding null.
	/// </summary>
	public Form__BK9(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
	) : this(formRoot, parent, (string[]) null, nodeNo) {
		// This assignment happens after the main body has set the default BK9 names, which is why
		// it wins.
		this.name = new string[] {name};
	}

	/// <summary>
	/// The base call receives the caller's names, but the body below later replaces them with the
	/// fixed BK9 list. Only the single-name constructor changes the name afterwards.
	/// </summary>
	public Form__BK9(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
	) : base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 462 cover the highest number referenced anywhere in buildRef (462 in the
		// observer lists). An attribute or page node numbered beyond that needs larger tables.
		node = new Section[463];
		attr = new Attr[463];
		// Stores this form in its own node table under the number the caller passed. The default
		// constructor passes 1.
		node[nodeNo] = this;
		// Must run before the lines below, which set expressions on requires, minInstances and
		// maxInstances and put requires, excludes, minInstances and maxInstances into subNode
		// slots 0 to 3.
		initHeaderAttr();

		name = new string[] {"BK9", "", ""};
		requires.setExpr(
			ValueList.New(new Value[][] { new Value[] { Cache.c1.s34 } })
		);
		// Zero minimum and an Int32.MaxValue maximum let the form be absent or repeated with no
		// count check short of the int range.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
		// Slots 0 to 3 hold the header sections, slots 4 to 97 the attributes numbered 6 to 99,
		// and slots 98 to 100 the three pages. buildRef calls buildRef on all 101 slots, so none
		// may be left null.
		subNode = new Section[101];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// _FormDep and _FormDepNotUnusedConstants receive the constant 0 in buildRef and carry the
		// two long observer lists there.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		// MultNo is read by SruErrors, SruHeader and SruFormatErrors, and by the
		// OriginalMajorVersion restriction, which branches on whether it is greater than zero.
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		// buildRef gives SelectionList_sid2_F25 a list of 32 cached strings and gives
		// TransferOnWarnings an empty list.
		subNode[8] = new Attr(this, this, "SelectionList_sid2_F25", 10, Cache.c1.t38);
		subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
		subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
		// OriginalMinorVersion is an amount built with an extra argument of 5, and buildRef also
		// sets its expression to 5.
		subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
		subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
		subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
		subNode[20] = new Attr(this, this, "CapegoParentForms", 22, Cache.c1.t38);
		subNode[21] = new Attr(this, this, "CapegoSubForms", 23, Cache.c1.t38);
		subNode[22] = new Attr(this, this, "GfoSettings", 24, Type.typeInt);
		subNode[23] = new Attr(this, this, "PopupText", 25, Type.typeString);
		// SruExport and SruOk take an extra argument of 1 and both get expression 1 in buildRef.
		// SruExport gates SruErrors and SruDataTuple.
		subNode[24] = new Attr(this, this, "SruExport", 26, Type.typeBool, 1);
		subNode[25] = new Attr(this, this, "SruOk", 27, Type.typeBool, 1);
		subNode[26] = new Attr(this, this, "Enclosure", 28, Type.typeEnclNo);
		subNode[27] = new Attr(this, this, "Beteckning", 29, Type.typeString);
		subNode[28] = new Attr(this, this, "SäljDatum", 30, Type.typeDate);
		subNode[29] = new Attr(this, this, "KöpDatum", 31, Type.typeDate);
		subNode[30] = new Attr(this, this, "Bilkopplad", 32, Type.typeEnclNo);
		subNode[31] = new Attr(this, this, "SruFormId", 33, Type.typeString);
		subNode[32] = new Attr(this, this, "SruErrors", 34, Cache.c1.t196);
		subNode[33] = new Attr(this, this, "SruHeader", 35, Cache.c1.t38);
		subNode[34] = new Attr(this, this, "SruFormatErrors", 36, Cache.c1.t196);
		subNode[35] = new Attr(this, this, "SruErrMsg", 37, Cache.c1.t196);
		subNode[36] = new Attr(this, this, "SruDataList", 38, Cache.c1.t38);
		subNode[37] = new Attr(this, this, "SruData", 39, Cache.c1.t38);
		// Attributes 40 to 97 each hold one export item tuple built in buildRef, and every one of
		// them feeds SruDataTuple at number 98.
		subNode[38] = new Attr(this, this, "SruItem3633", 40, Cache.c1.t198);
		subNode[39] = new Attr(this, this, "SruItem3639", 41, Cache.c1.t198);
		subNode[40] = new Attr(this, this, "SruItem3640", 42, Cache.c1.t198);
		subNode[41] = new Attr(this, this, "SruItem3641", 43, Cache.c1.t198);
		subNode[42] = new Attr(this, this, "SruItem3642", 44, Cache.c1.t198);
		subNode[43] = new Attr(this, this, "SruItem3643", 45, Cache.c1.t198);
		subNode[44] = new Attr(this, this, "SruItem3644", 46, Cache.c1.t198);
		subNode[45] = new Attr(this, this, "SruItem3646", 47, Cache.c1.t198);
		subNode[46] = new Attr(this, this, "SruItem3647", 48, Cache.c1.t198);
		subNode[47] = new Attr(this, this, "SruItem3650", 49, Cache.c1.t198);
		subNode[48] = new Attr(this, this, "SruItem3651", 50, Cache.c1.t198);
		subNode[49] = new Attr(this, this, "SruItem3652", 51, Cache.c1.t198);
		subNode[50] = new Attr(this, this, "SruItem3653", 52, Cache.c1.t198);
		subNode[51] = new Attr(this, this, "SruItem3654", 53, Cache.c1.t198);
		subNode[52] = new Attr(this, this, "SruItem3656", 54, Cache.c1.t198);
		subNode[53] = new Attr(this, this, "SruItem3657", 55, Cache.c1.t198);
		subNode[54] = new Attr(this, this, "SruItem3658", 56, Cache.c1.t198);
		subNode[55] = new Attr(this, this, "SruItem3662", 57, Cache.c1.t198);
		subNode[56] = new Attr(this, this, "SruItem3663", 58, Cache.c1.t198);
		subNode[57] = new Attr(this, this, "SruItem3664", 59, Cache.c1.t198);
		subNode[58] = new Attr(this, this, "SruItem3696", 60, Cache.c1.t198);
		subNode[59] = new Attr(this, this, "SruItem3701", 61, Cache.c1.t198);
		subNode[60] = new Attr(this, this, "SruItem3702", 62, Cache.c1.t198);
		subNode[61] = new Attr(this, this, "SruItem3703", 63, Cache.c1.t198);
		subNode[62] = new Attr(this, this, "SruItem3704", 64, Cache.c1.t198);
		subNode[63] = new Attr(this, this, "SruItem3713", 65, Cache.c1.t198);
		subNode[64] = new Attr(this, this, "SruItem3714", 66, Cache.c1.t198);
		subNode[65] = new Attr(this, this, "SruItem3715", 67, Cache.c1.t198);
		subNode[66] = new Attr(this, this, "SruItem3716", 68, Cache.c1.t198);
		subNode[67] = new Attr(this, this, "SruItem3717", 69, Cache.c1.t198);
		subNode[68] = new Attr(this, this, "SruItem3719", 70, Cache.c1.t198);
		subNode[69] = new Attr(this, this, "SruItem3720", 71, Cache.c1.t198);
		subNode[70] = new Attr(this, this, "SruItem3721", 72, Cache.c1.t198);
		subNode[71] = new Attr(this, this, "SruItem3722", 73, Cache.c1.t198);
		subNode[72] = new Attr(this, this, "SruItem3725", 74, Cache.c1.t198);
		subNode[73] = new Attr(this, this, "SruItem3726", 75, Cache.c1.t198);
		subNode[74] = new Attr(this, this, "SruItem3727", 76, Cache.c1.t198);
		subNode[75] = new Attr(this, this, "SruItem3728", 77, Cache.c1.t198);
		subNode[76] = new Attr(this, this, "SruItem3729", 78, Cache.c1.t198);
		subNode[77] = new Attr(this, this, "SruItem3730", 79, Cache.c1.t198);
		subNode[78] = new Attr(this, this, "SruItem3731", 80, Cache.c1.t198);
		subNode[79] = new Attr(this, this, "SruItem3801", 81, Cache.c1.t198);
		subNode[80] = new Attr(this, this, "SruItem4205", 82, Cache.c1.t198);
		subNode[81] = new Attr(this, this, "SruItem4206", 83, Cache.c1.t198);
		subNode[82] = new Attr(this, this, "SruItem4207", 84, Cache.c1.t198);
		subNode[83] = new Attr(this, this, "SruItem4208", 85, Cache.c1.t198);
		subNode[84] = new Attr(this, this, "SruItem4209", 86, Cache.c1.t198);
		subNode[85] = new Attr(this, this, "SruItem4215", 87, Cache.c1.t198);
		subNode[86] = new Attr(this, this, "SruItem4216", 88, Cache.c1.t198);
		subNode[87] = new Attr(this, this, "SruItem4217", 89, Cache.c1.t198);
		subNode[88] = new Attr(this, this, "SruItem4218", 90, Cache.c1.t198);
		subNode[89] = new Attr(this, this, "SruItem4225", 91, Cache.c1.t198);
		subNode[90] = new Attr(this, this, "SruItem4226", 92, Cache.c1.t198);
		subNode[91] = new Attr(this, this, "SruItem4227", 93, Cache.c1.t198);
		subNode[92] = new Attr(this, this, "SruItem4235", 94, Cache.c1.t198);
		subNode[93] = new Attr(this, this, "SruItem4236", 95, Cache.c1.t198);
		subNode[94] = new Attr(this, this, "SruItem4237", 96, Cache.c1.t198);
		subNode[95] = new Attr(this, this, "SruItem7014", 97, Cache.c1.t198);
		subNode[96] = new Attr(this, this, "SruDataTuple", 98, Cache.c1.t199);
		subNode[97] = new Attr(this, this, "TabCaption", 99, Cache.c1.t38);
		// sid1 is numbered from 100, sid2 from 274 and sid3 from 427. The attributes above 99 that
		// buildRef reads, such as a[197] and a[272] in the first range or a[361] in the second,
		// fall inside these page ranges.
		subNode[98] = new Page__BK9__sid1(this, this, "sid1", 100);
		subNode[99] = new Page__BK9__sid2(this, this, "sid2", 274);
		subNode[100] = new Page__BK9__sid3(this, this, "sid3", 427);
		// Typed handles taken from their subNode slots. Each index must match the slot filled
		// above; for example, slot 19 holds ChildList, numbered 21, and slot 26 holds Enclosure,
		// numbered 28.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_MultNo = (Attr) subNode[6];
		_RootNo = (Attr) subNode[7];
		_ChildList = (Attr) subNode[19];
		_Enclosure = (Attr) subNode[26];
	}

	/// <summary>
	/// Resolves references after construction, in a fixed order. The subnode hash and base
	/// references come first, then every child, including the pages, resolves its own references.
	/// Only after that does this form set expressions, the restriction and observers on attributes
	/// 6 to 99 through the root's shared table.
	/// </summary>
	public override void buildRef() {
		// Attributes are addressed through formRoot's table, so every index below is a number in
		// the root's numbering, not a position in subNode.
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// The base references are built only on the first call. Later calls skip them but still
		// rebuild the hash and the child references, and they recreate every expression and
		// observer list below.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		initSharedExpr();
		// Children finish their references before any expression below is attached, including the
		// expressions that read page attributes such as a[175], a[197] or a[263].
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// 6: _FormDep
		a[6].setExpr(0);

		// _FormDep gets the constant 0 and lists as observers a long descending run of numbers
		// from 462 down to 7, with gaps. An attribute that should react to it must be added to
		// this list.
		a[6].setObserver(new AttrRef[] {a[462], a[460], a[458], a[456], a[454], a[452], a[450], a[448], a[446], a[445], a[443], a[441], a[439], a[437], a[435], a[434], a[433], a[432], a[431], a[430], a[429], a[428], a[426], a[424], a[422], a[420], a[419], a[417], a[416], a[414], a[413], a[412], a[410], a[408], a[406], a[404], a[403], a[402], a[400], a[398], a[397], a[396], a[394], a[392], a[390], a[389], a[388], a[386], a[384], a[383], a[382], a[380], a[378], a[377], a[376], a[374], a[372], a[370], a[369], a[367], a[365], a[363], a[361], a[359], a[358], a[357], a[355], a[353], a[352], a[350], a[349], a[347], a[346], a[344], a[343], a[341], a[340], a[338], a[336], a[334], a[333], a[332], a[330], a[329], a[328], a[326], a[325], a[324], a[322], a[321], a[320], a[319], a[317], a[315], a[314], a[313], a[312], a[310], a[309], a[308], a[307], a[306], a[305], a[302], a[301], a[299], a[298], a[295], a[293], a[291], a[289], a[287], a[285], a[284], a[282], a[281], a[280], a[279], a[278], a[277], a[276], a[275], a[273], a[272], a[270], a[269], a[267], a[265], a[263], a[261], a[260], a[259], a[258], a[257], a[256], a[255], a[254], a[252], a[250], a[249], a[248], a[247], a[246], a[245], a[244], a[243], a[241], a[239], a[238], a[237], a[236], a[235], a[233], a[232], a[231], a[230], a[229], a[227], a[225], a[223], a[221], a[219], a[217], a[215], a[213], a[211], a[209], a[207], a[205], a[203], a[201], a[199], a[197], a[195], a[194], a[192], a[190], a[188], a[186], a[184], a[182], a[181], a[179], a[177], a[175], a[173], a[172], a[170], a[168], a[167], a[165], a[163], a[162], a[161], a[159], a[157], a[156], a[154], a[152], a[150], a[149], a[148], a[147], a[146], a[145], a[143], a[140], a[139], a[138], a[137], a[136], a[134], a[133], a[132], a[131], a[129], a[128], a[127], a[125], a[124], a[123], a[120], a[119], a[118], a[117], a[116], a[114], a[113], a[110], a[109], a[108], a[107], a[106], a[105], a[104], a[103], a[102], a[101], a[99], a[98], a[97], a[96], a[95], a[94], a[93], a[92], a[91], a[90], a[89], a[88], a[87], a[86], a[85], a[84], a[83], a[82], a[81], a[80], a[79], a[78], a[77], a[76], a[75], a[74], a[73], a[72], a[71], a[70], a[69], a[68], a[67], a[66], a[65], a[64], a[63], a[62], a[61], a[60], a[59], a[58], a[57], a[56], a[55], a[54], a[53], a[52], a[51], a[50], a[49], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[39], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]});

		// 7: _FormDepNotUnusedConstants
		a[7].setExpr(0);

		// _FormDepNotUnusedConstants covers the same range with fewer entries. Several numbers
		// that _FormDep lists are absent here; for example, 433, 302 and 27 appear above but not
		// in this list.
		a[7].setObserver(new AttrRef[] {a[462], a[460], a[458], a[456], a[454], a[452], a[450], a[448], a[446], a[445], a[443], a[441], a[439], a[437], a[435], a[434], a[432], a[431], a[430], a[426], a[424], a[422], a[420], a[419], a[417], a[416], a[414], a[413], a[412], a[410], a[408], a[406], a[404], a[403], a[402], a[400], a[398], a[396], a[394], a[392], a[390], a[388], a[386], a[384], a[383], a[382], a[380], a[378], a[376], a[374], a[372], a[370], a[369], a[367], a[365], a[363], a[361], a[359], a[357], a[355], a[353], a[352], a[350], a[349], a[347], a[346], a[344], a[343], a[341], a[340], a[338], a[336], a[334], a[332], a[330], a[328], a[326], a[324], a[322], a[317], a[315], a[314], a[313], a[312], a[310], a[309], a[308], a[307], a[306], a[305], a[301], a[298], a[295], a[293], a[291], a[289], a[287], a[285], a[284], a[281], a[279], a[278], a[277], a[272], a[270], a[269], a[267], a[265], a[263], a[261], a[260], a[259], a[258], a[257], a[256], a[255], a[254], a[252], a[250], a[249], a[248], a[247], a[246], a[245], a[244], a[243], a[241], a[239], a[238], a[237], a[235], a[233], a[232], a[231], a[229], a[227], a[225], a[223], a[221], a[219], a[217], a[215], a[211], a[209], a[207], a[205], a[203], a[201], a[199], a[197], a[195], a[194], a[192], a[190], a[188], a[186], a[184], a[182], a[181], a[179], a[177], a[175], a[172], a[170], a[167], a[165], a[163], a[161], a[159], a[157], a[154], a[152], a[150], a[149], a[148], a[147], a[146], a[145], a[143], a[140], a[139], a[138], a[137], a[136], a[134], a[133], a[132], a[131], a[129], a[128], a[127], a[125], a[124], a[123], a[120], a[119], a[118], a[116], a[114], a[113], a[110], a[109], a[108], a[107], a[105], a[104], a[103], a[99], a[98], a[97], a[96], a[95], a[94], a[93], a[92], a[91], a[90], a[89], a[88], a[87], a[86], a[85], a[84], a[83], a[82], a[81], a[80], a[79], a[78], a[77], a[76], a[75], a[74], a[73], a[72], a[71], a[70], a[69], a[68], a[67], a[66], a[65], a[64], a[63], a[62], a[61], a[60], a[59], a[58], a[57], a[56], a[55], a[54], a[53], a[52], a[51], a[50], a[49], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[39], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[12], a[11], a[10], a[8]});

		// 8: MultNo
		a[8].setExpr(0);

		// MultNo starts at 0. Its observers are a selection reference plus the three attributes
		// whose expressions read it: SruHeader (35), SruFormatErrors (36) and SruErrors (34).
		a[8].setObserver(new AttrRef[] {(AttrRefWithSelection) new AttrRefWithSelection((int) 189, 152, 2, 1), a[35], a[36], a[34]});

		// 9: RootNo
		a[9].setExpr(0);

		// 10: SelectionList_sid2_F25
		a[10].setExpr((Expr)new ExprList(new Expr[] {Cache.c16.s7826, Cache.c16.s7828, Cache.c16.s7830, Cache.c16.s7832, Cache.c16.s7834, Cache.c16.s7836, Cache.c16.s7838, Cache.c16.s7839, Cache.c16.s7841, Cache.c16.s7843, Cache.c16.s7845, Cache.c16.s7847, Cache.c16.s7849, Cache.c16.s7850, Cache.c16.s7852, Cache.c16.s7854, Cache.c16.s7856, Cache.c16.s7858, Cache.c16.s7860, Cache.c16.s7862, Cache.c16.s7864, Cache.c16.s7866, Cache.c16.s7868, Cache.c16.s7869, Cache.c16.s7871, Cache.c16.s7873, Cache.c16.s7875, Cache.c16.s7877, Cache.c16.s7879, Cache.c16.s7881, Cache.c16.s7883, Cache.c16.s7885}));

		// 11: TransferOnWarnings
		a[11].setExpr((Expr)new ExprList(new Expr[] {}));

		// 12: OriginalMajorVersion
		a[12].setExpr((Expr) Cache.c1.s39);
		// Pairs the condition that OriginalMajorVersion is not locked with three actions in order.
		// First assign 1 to attributes 12 and 13. Then, if MultNo is greater than 0, send
		// evCreateForm for attribute 12 with no arguments; otherwise run the cached action list
		// ea33. With MultNo 2 the event is sent; with MultNo 0 the cached list runs instead.
		a[12].setRestriction(
			new Restriction(
				new ExprNot(
					new ExprIsLocked(
						new VariableAttr(
							a[12]
						)
					)
				),
				new Expr[] {
					new ActionAssign(
						a[12],
						ValueInt.New(1),
						true
					),
					new ActionAssign(
						a[13],
						ValueInt.New(1),
						true
					),
					new ExprIf(
						new ExprGtInt(
							new VariableAttr(
								a[8]
							),
							ValueInt.valueInt0
						),
						new ActionList(
							new Expr[] {
								new ActionSend(
									a[12],
									"evCreateForm",
									new Expr[] { }
								)
							}
						),
						new ActionList(
							Cache.c1.ea33
						)
					)
				}
			)
		);

		// 13: OriginalMinorVersion
		a[13].setExpr(5);

		// 14: FormNote
		a[14].setExpr((Expr) ValueNothing.valueNothing);

		// 15: FormNoteLastYear
		a[15].setExpr((Expr) ValueNothing.valueNothing);

		// 16: FormNoteHistory
		a[16].setExpr((Expr) ValueNothing.valueNothing);

		// 17: QADateTime
		a[17].setExpr((Expr) ValueNothing.valueNothing);

		// 18: QASignature
		a[18].setExpr((Expr) ValueNothing.valueNothing);

		// 19: FinishedDateTime
		a[19].setExpr((Expr) ValueNothing.valueNothing);

		// 20: FinishedSignature
		a[20].setExpr((Expr) ValueNothing.valueNothing);

		// 21: ChildList
		a[21].setExpr((Expr)new ExprList(new Expr[] {}));

		// 22: CapegoParentForms
		a[22].setExpr((Expr)new ExprList(new Expr[] {Cache.c1.s337}));

		// 23: CapegoSubForms
		a[23].setExpr((Expr)new ExprList(new Expr[] {Cache.c10.s4876}));

		// 24: GfoSettings
		a[24].setExpr((Expr) ValueNothing.valueNothing);

		// 25: PopupText
		a[25].setExpr((Expr) new VariableAttr(a[197]));

		// 26: SruExport
		a[26].setExpr(1);
		// SruExport starts at 1. SruDataTuple (98) and SruErrors (34) both test it, so both are
		// its observers. When it is false, each of them evaluates to Nothing.
		a[26].setObserver(new AttrRef[] {a[98], a[34]});

		// 27: SruOk
		a[27].setExpr(1);

		// 28: Enclosure
		a[28].setExpr((Expr) new VariableAttr(a[175]));
		// Enclosure copies page attribute 175, as Bilkopplad (32) also does. Its only observer is
		// a selection reference, not a local attribute.
		a[28].setObserver((AttrRef) new AttrRefWithSelection((int) 1, 130, 2, 1));

		// 29: Beteckning
		a[29].setExpr((Expr) new VariableAttr(a[197]));
		// Beteckning copies attribute 197, the same source used by PopupText (25), by SruErrors'
		// emptiness test and by SruItem4205.
		a[29].setObserver((AttrRef) new AttrRefWithSelection((int) 94, 65, 2, 1));

		// 30: SäljDatum
		a[30].setExpr((Expr) new VariableAttr(a[272]));
		// SäljDatum copies attribute 272, which SruItem3702 (62) also formats for export.
		a[30].setObserver((AttrRef) new AttrRefWithSelection((int) 94, 55, 2, 1));

		// 31: KöpDatum
		a[31].setExpr((Expr) new VariableAttr(a[263]));
		// KöpDatum copies attribute 263, which SruItem3701 (61) also formats for export.
		a[31].setObserver((AttrRef) new AttrRefWithSelection((int) 94, 56, 2, 1));

		// 32: Bilkopplad
		a[32].setExpr((Expr) new VariableAttr(a[175]));
		// Bilkopplad and Enclosure read the same attribute 175 but report to different selection
		// references.
		a[32].setObserver((AttrRef) new AttrRefWithSelection((int) 94, 104, 2, 1));

		// 33: SruFormId
		a[33].setExpr((Expr) Cache.c19.s9432);
		// SruFormId holds cached string s9432, the same constant that SruErrors and
		// SruFormatErrors place in the second slot of every error tuple. SruHeader embeds
		// SruFormId, hence the observer.
		a[33].setObserver((AttrRef) a[35]);

		// 34: SruErrors
		a[34].setExpr(
			(Expr) new ExprIf(
				new ExprAndBool(
					new VariableAttr(
						a[26]
					),
					new ExprNot(
						new ExprNotEmpty(
							new VariableAttr(
								a[197]
							)
						)
					)
				),
				new ExprList(
					new Expr[] {
						new ExprTuple(
							new Expr[] {
								Cache.c19.s9433,
								Cache.c19.s9432,
								new VariableAttr(
									a[8]
								),
								ValueInt.valueInt1,
								ValueInt.valueInt2
							}
						)
					}
				),
				ValueNothing.valueNothing
			)
		);
		// SruErrors, set above, is Nothing unless SruExport is true and attribute 197 is empty. In
		// that case it is a one-element list holding a five-slot tuple: cached s9433, the form id
		// constant, MultNo, 1 and 2. The last two values equal the second and third slots of
		// SruItem4205, which reads attribute 197. SruErrMsg (37) appends this list, hence the
		// observer.
		a[34].setObserver((AttrRef) a[37]);

		// 35: SruHeader
		a[35].setExpr((Expr) new ExprList(new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(a[33])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex((int) 1, 44, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex((int) 4, 30, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex((int) 1, 113, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c19.s9434, new ExprInt2String(new VariableAttr(a[8])))}));
		// SruHeader, set above, is a four-entry list. The entries are: the form id framed by
		// cached strings and followed by a value reached through an indexed reference; a
		// made-defined value from a second indexed reference; a cached prefix plus a third indexed
		// value; and cached s9434 plus MultNo converted to text. With MultNo 3, the last entry
		// ends in "3". SruData (39) starts with this list.
		a[35].setObserver((AttrRef) a[39]);

		// 36: SruFormatErrors
		a[36].setExpr(
			new ExprForall(
				new ExprAnythingIn(
					new ExprSecond(
						new ExprFirst(
							new VariableLocal(
								0
							)
						)
					)
				),
				new ExprTuple(
					new Expr[] {
						new ExprSecond(
							new ExprFirst(
								new VariableLocal(
									0
								)
							)
						),
						Cache.c19.s9432,
						new VariableAttr(
							a[8]
						),
						new ExprSecond(
							new VariableLocal(
								0
							)
						),
						new ExprThird(
							new VariableLocal(
								0
							)
						)
					}
				),
				new VariableAttr(
					a[98]
				),
				false
			)
		);
		// SruFormatErrors walks SruDataTuple and keeps each item whose first slot's second part
		// has anything in it. It maps that item to a five-slot tuple: the second part, the form id
		// constant, MultNo, and the item's second and third slots. This matches the shape of
		// SruErrors' tuple, so SruErrMsg can append the two lists.
		a[36].setObserver((AttrRef) a[37]);

		// 37: SruErrMsg
		a[37].setExpr(
			new ExprAddList(
				new VariableAttr(
					a[34]
				),
				new VariableAttr(
					a[36]
				)
			)
		);
		// SruErrMsg appends SruFormatErrors after SruErrors. SruDataList (38) tests its length,
		// and a selection reference also observes it.
		a[37].setObserver(new AttrRef[] { a[38], (AttrRef) new AttrRefWithSelection((int) 4, 41, 2, 1)});

		// 38: SruDataList
		a[38].setExpr(
			new ExprIf(
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(
							a[37]
						)
					),
					ValueInt.valueInt0
				),
				ValueNothing.valueNothing,
				new ExprForall(
					new ExprGtInt(
						new ExprStringLength(
							new ExprFirst(
								new ExprFirst(
									new VariableLocal(
										0
									)
								)
							)
						),
						ValueInt.valueInt0
					),
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								Cache.c1.s233,
								new ExprFourth(
									new VariableLocal(
										0
									)
								)
							),
							Cache.c1.s234
						),
						new ExprFirst(
							new ExprFirst(
								new VariableLocal(
									0
								)
							)
						)
					),
					new VariableAttr(
						a[98]
					),
					false
				)
			)
		);
		// SruDataList is Nothing as soon as SruErrMsg has at least one entry, so a single error
		// suppresses every data line. Otherwise, each item of SruDataTuple whose first slot's
		// first part is a non-empty string yields one line: cached s233, the item's fourth slot,
		// cached s234, then that string. Items whose formatted text is empty yield no line.
		a[38].setObserver(new AttrRef[] { a[39]});

		// 39: SruData
		a[39].setExpr(
			new ExprIf(
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(
							a[38]
						)
					),
					ValueInt.valueInt0
				),
				new ExprAddList(
					new ExprAddList(
						new VariableAttr(
							a[35]
						),
						new VariableAttr(
							a[38]
						)
					),
					new ExprList(
						new Expr[] {
							Cache.c1.s235
						}
					)
				),
				ValueNothing.valueNothing
			)
		);
		// SruData is filled only when SruDataList has at least one line. For example, if SruErrMsg
		// has length 0 and three items format to non-empty text, SruDataList holds three lines.
		// SruData then holds the four header entries, those three lines and the closing s235
		// constant, eight entries in all.
		a[39].setObserver((AttrRef) new AttrRefWithSelection((int) 4, 42, 2, 1));

		// 40: SruItem3633
		a[40].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_7,
						new Expr[] {
							new VariableAttr(
								a[312]
							),
							Cache.c19.s9054
						}
					),
					ValueInt.valueInt2,
					Cache.c4.i1556,
					Cache.c19.s9316
				}
			)
		);
		// Each SruItem attribute from 40 to 97 is a four-slot tuple. The slots are: a user-defined
		// SruData function applied to one page attribute and a cached format argument; the page
		// holding that attribute (1 for sid1 from 100, 2 for sid2 from 274; here a[312] gives 2);
		// an integer constant; and a cached string that SruDataList puts before the value.
		// SruDataTuple reads every item, so each item lists 98 as its observer.
		a[40].setObserver((AttrRef) a[98]);

		// 41: SruItem3639
		a[41].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[317]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt2,
					Cache.c4.i1559,
					Cache.c19.s9318
				}
			)
		);
		a[41].setObserver((AttrRef) a[98]);

		// 42: SruItem3640
		a[42].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_4,
						new Expr[] {
							new VariableAttr(
								a[416]
							),
							Cache.c19.s9046
						}
					),
					ValueInt.valueInt2,
					ValueInt.valueInt7,
					Cache.c19.s9319
				}
			)
		);
		// Small integer constants come from ValueInt and larger ones from the caches. Either way,
		// the third slot is copied unchanged into SruFormatErrors' fifth slot.
		a[42].setObserver((AttrRef) a[98]);

		// 43: SruItem3641
		a[43].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_2,
						new Expr[] {
							new VariableAttr(
								a[376]
							),
							Cache.c19.s9049
						}
					),
					ValueInt.valueInt2,
					ValueInt.valueInt3,
					Cache.c19.s9320
				}
			)
		);
		a[43].setObserver((AttrRef) a[98]);

		// 44: SruItem3642
		a[44].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_2,
						new Expr[] {
							new VariableAttr(
								a[388]
							),
							Cache.c19.s9049
						}
					),
					ValueInt.valueInt2,
					ValueInt.valueInt4,
					Cache.c19.s9321
				}
			)
		);
		a[44].setObserver((AttrRef) a[98]);

		// 45: SruItem3643
		a[45].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[369]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt2,
					Cache.c1.i346,
					Cache.c19.s9322
				}
			)
		);
		a[45].setObserver((AttrRef) a[98]);

		// 46: SruItem3644
		a[46].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[372]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt2,
					Cache.c1.i262,
					Cache.c19.s9323
				}
			)
		);
		a[46].setObserver((AttrRef) a[98]);

		// 47: SruItem3646
		a[47].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_7,
						new Expr[] {
							new VariableAttr(
								a[419]
							),
							Cache.c19.s9054
						}
					),
					ValueInt.valueInt2,
					ValueInt.valueInt8,
					Cache.c19.s9324
				}
			)
		);
		a[47].setObserver((AttrRef) a[98]);

		// 48: SruItem3647
		a[48].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[338]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt2,
					ValueInt.valueInt1,
					Cache.c19.s9325
				}
			)
		);
		a[48].setObserver((AttrRef) a[98]);

		// 49: SruItem3650
		a[49].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_4,
						new Expr[] {
							new VariableAttr(
								a[343]
							),
							Cache.c19.s9046
						}
					),
					ValueInt.valueInt2,
					Cache.c1.i245,
					Cache.c19.s9327
				}
			)
		);
		a[49].setObserver((AttrRef) a[98]);

		// 50: SruItem3651
		a[50].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_5,
						new Expr[] {
							new VariableAttr(
								a[346]
							),
							Cache.c18.s8908
						}
					),
					ValueInt.valueInt2,
					Cache.c1.i410,
					Cache.c19.s9328
				}
			)
		);
		a[50].setObserver((AttrRef) a[98]);

		// 51: SruItem3652
		a[51].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_4,
						new Expr[] {
							new VariableAttr(
								a[340]
							),
							Cache.c19.s9046
						}
					),
					ValueInt.valueInt2,
					Cache.c1.i243,
					Cache.c19.s9329
				}
			)
		);
		a[51].setObserver((AttrRef) a[98]);

		// 52: SruItem3653
		a[52].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_2,
						new Expr[] {
							new VariableAttr(
								a[357]
							),
							Cache.c19.s9049
						}
					),
					ValueInt.valueInt2,
					ValueInt.valueInt2,
					Cache.c19.s9330
				}
			)
		);
		a[52].setObserver((AttrRef) a[98]);

		// 53: SruItem3654
		a[53].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_2,
						new Expr[] {
							new VariableAttr(
								a[396]
							),
							Cache.c19.s9049
						}
					),
					ValueInt.valueInt2,
					ValueInt.valueInt5,
					Cache.c19.s9331
				}
			)
		);
		a[53].setObserver((AttrRef) a[98]);

		// 54: SruItem3656
		a[54].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_7,
						new Expr[] {
							new VariableAttr(
								a[349]
							),
							Cache.c19.s9054
						}
					),
					ValueInt.valueInt2,
					Cache.c1.i256,
					Cache.c19.s9332
				}
			)
		);
		a[54].setObserver((AttrRef) a[98]);

		// 55: SruItem3657
		a[55].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[352]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt2,
					Cache.c1.i84,
					Cache.c19.s9333
				}
			)
		);
		a[55].setObserver((AttrRef) a[98]);

		// 56: SruItem3658
		a[56].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_4,
						new Expr[] {
							new VariableAttr(
								a[422]
							),
							Cache.c19.s9046
						}
					),
					ValueInt.valueInt2,
					Cache.c4.i1562,
					Cache.c19.s9334
				}
			)
		);
		a[56].setObserver((AttrRef) a[98]);

		// 57: SruItem3662
		a[57].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_4,
						new Expr[] {
							new VariableAttr(
								a[400]
							),
							Cache.c19.s9046
						}
					),
					ValueInt.valueInt2,
					Cache.c2.i720,
					Cache.c19.s9335
				}
			)
		);
		a[57].setObserver((AttrRef) a[98]);

		// 58: SruItem3663
		a[58].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_4,
						new Expr[] {
							new VariableAttr(
								a[408]
							),
							Cache.c19.s9066
						}
					),
					ValueInt.valueInt2,
					Cache.c1.i269,
					Cache.c19.s9336
				}
			)
		);
		a[58].setObserver((AttrRef) a[98]);

		// 59: SruItem3664
		a[59].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_4,
						new Expr[] {
							new VariableAttr(
								a[365]
							),
							Cache.c19.s9046
						}
					),
					ValueInt.valueInt2,
					Cache.c2.i570,
					Cache.c19.s9337
				}
			)
		);
		a[59].setObserver((AttrRef) a[98]);

		// 60: SruItem3696
		a[60].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[289]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt2,
					Cache.c2.i559,
					Cache.c19.s9045
				}
			)
		);
		a[60].setObserver((AttrRef) a[98]);

		// 61: SruItem3701
		a[61].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_2,
						new Expr[] {
							new VariableAttr(
								a[263]
							),
							Cache.c1.s239
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i414,
					Cache.c19.s9347
				}
			)
		);
		// The source attribute 263 lies in sid1's range, so the page slot is 1. It is the same
		// value KöpDatum copies.
		a[61].setObserver((AttrRef) a[98]);

		// 62: SruItem3702
		a[62].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_2,
						new Expr[] {
							new VariableAttr(
								a[272]
							),
							Cache.c1.s239
						}
					),
					ValueInt.valueInt1,
					ValueInt.valueInt9,
					Cache.c19.s9348
				}
			)
		);
		a[62].setObserver((AttrRef) a[98]);

		// 63: SruItem3703
		a[63].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_2,
						new Expr[] {
							new VariableAttr(
								a[386]
							),
							Cache.c19.s9049
						}
					),
					ValueInt.valueInt2,
					Cache.c2.i576,
					Cache.c19.s9349
				}
			)
		);
		a[63].setObserver((AttrRef) a[98]);

		// 64: SruItem3704
		a[64].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_2,
						new Expr[] {
							new VariableAttr(
								a[392]
							),
							Cache.c19.s9049
						}
					),
					ValueInt.valueInt2,
					Cache.c2.i584,
					Cache.c19.s9350
				}
			)
		);
		a[64].setObserver((AttrRef) a[98]);

		// 65: SruItem3713
		a[65].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_4,
						new Expr[] {
							new VariableAttr(
								a[227]
							),
							Cache.c19.s9046
						}
					),
					ValueInt.valueInt1,
					Cache.c2.i584,
					Cache.c19.s9355
				}
			)
		);
		// The third slot i584 also appears in SruItem3704, which reads from sid2. The page slot, 1
		// here and 2 there, is what tells the two items apart in error tuples.
		a[65].setObserver((AttrRef) a[98]);

		// 66: SruItem3714
		a[66].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_3,
						new Expr[] {
							new VariableAttr(
								a[123]
							),
							Cache.c1.s266
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i245,
					Cache.c19.s9356
				}
			)
		);
		a[66].setObserver((AttrRef) a[98]);

		// 67: SruItem3715
		a[67].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_3,
						new Expr[] {
							new VariableAttr(
								a[127]
							),
							Cache.c1.s266
						}
					),
					ValueInt.valueInt1,
					Cache.c2.i546,
					Cache.c19.s9357
				}
			)
		);
		a[67].setObserver((AttrRef) a[98]);

		// 68: SruItem3716
		a[68].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_3,
						new Expr[] {
							new VariableAttr(
								a[382]
							),
							Cache.c1.s266
						}
					),
					ValueInt.valueInt2,
					Cache.c1.i251,
					Cache.c19.s9358
				}
			)
		);
		// SruData_3 with cached s266 is the formatter used by the sid2 items at 68 to 70 and by
		// several sid1 items such as 66, 67 and 81.
		a[68].setObserver((AttrRef) a[98]);

		// 69: SruItem3717
		a[69].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_3,
						new Expr[] {
							new VariableAttr(
								a[402]
							),
							Cache.c1.s266
						}
					),
					ValueInt.valueInt2,
					Cache.c2.i594,
					Cache.c19.s9359
				}
			)
		);
		a[69].setObserver((AttrRef) a[98]);

		// 70: SruItem3719
		a[70].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_3,
						new Expr[] {
							new VariableAttr(
								a[412]
							),
							Cache.c1.s266
						}
					),
					ValueInt.valueInt2,
					Cache.c1.i75,
					Cache.c19.s9361
				}
			)
		);
		a[70].setObserver((AttrRef) a[98]);

		// 71: SruItem3720
		a[71].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[177]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					ValueInt.valueInt10,
					Cache.c19.s9362
				}
			)
		);
		a[71].setObserver((AttrRef) a[98]);

		// 72: SruItem3721
		a[72].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[181]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i368,
					Cache.c19.s9363
				}
			)
		);
		a[72].setObserver((AttrRef) a[98]);

		// 73: SruItem3722
		a[73].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[190]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i84,
					Cache.c19.s9364
				}
			)
		);
		a[73].setObserver((AttrRef) a[98]);

		// 74: SruItem3725
		a[74].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[199]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					Cache.c2.i557,
					Cache.c19.s9367
				}
			)
		);
		a[74].setObserver((AttrRef) a[98]);

		// 75: SruItem3726
		a[75].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[184]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i243,
					Cache.c19.s9368
				}
			)
		);
		a[75].setObserver((AttrRef) a[98]);

		// 76: SruItem3727
		a[76].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[201]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					Cache.c2.i559,
					Cache.c19.s9369
				}
			)
		);
		a[76].setObserver((AttrRef) a[98]);

		// 77: SruItem3728
		a[77].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[186]
							),
							Cache.c2.s524
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i410,
					Cache.c19.s9370
				}
			)
		);
		a[77].setObserver((AttrRef) a[98]);

		// 78: SruItem3729
		a[78].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_7,
						new Expr[] {
							new VariableAttr(
								a[131]
							),
							Cache.c19.s9054
						}
					),
					ValueInt.valueInt1,
					Cache.c2.i568,
					Cache.c19.s9371
				}
			)
		);
		a[78].setObserver((AttrRef) a[98]);

		// 79: SruItem3730
		a[79].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[143]
							),
							Cache.c2.s524
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i253,
					Cache.c19.s9372
				}
			)
		);
		a[79].setObserver((AttrRef) a[98]);

		// 80: SruItem3731
		a[80].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[219]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					Cache.c2.i580,
					Cache.c19.s9373
				}
			)
		);
		a[80].setObserver((AttrRef) a[98]);

		// 81: SruItem3801
		a[81].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_3,
						new Expr[] {
							new VariableAttr(
								a[188]
							),
							Cache.c1.s266
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i256,
					Cache.c19.s9340
				}
			)
		);
		a[81].setObserver((AttrRef) a[98]);

		// 82: SruItem4205
		a[82].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_4,
						new Expr[] {
							new VariableAttr(
								a[197]
							),
							Cache.c19.s9046
						}
					),
					ValueInt.valueInt1,
					ValueInt.valueInt2,
					Cache.c19.s9435
				}
			)
		);
		// This item reads attribute 197 with page 1 and constant 2, the same last two values
		// SruErrors reports when that attribute is empty and SruExport is true.
		a[82].setObserver((AttrRef) a[98]);

		// 83: SruItem4206
		a[83].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_5,
						new Expr[] {
							new VariableAttr(
								a[225]
							),
							Cache.c18.s8908
						}
					),
					ValueInt.valueInt1,
					ValueInt.valueInt4,
					Cache.c19.s9436
				}
			)
		);
		a[83].setObserver((AttrRef) a[98]);

		// 84: SruItem4207
		a[84].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_3,
						new Expr[] {
							new VariableAttr(
								a[244]
							),
							Cache.c1.s266
						}
					),
					ValueInt.valueInt1,
					ValueInt.valueInt5,
					Cache.c19.s9437
				}
			)
		);
		a[84].setObserver((AttrRef) a[98]);

		// 85: SruItem4208
		a[85].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_3,
						new Expr[] {
							new VariableAttr(
								a[255]
							),
							Cache.c1.s266
						}
					),
					ValueInt.valueInt1,
					ValueInt.valueInt6,
					Cache.c19.s9438
				}
			)
		);
		a[85].setObserver((AttrRef) a[98]);

		// 86: SruItem4209
		a[86].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[113]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					Cache.c2.i684,
					Cache.c19.s9439
				}
			)
		);
		a[86].setObserver((AttrRef) a[98]);

		// 87: SruItem4215
		a[87].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[207]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i346,
					Cache.c19.s9440
				}
			)
		);
		a[87].setObserver((AttrRef) a[98]);

		// 88: SruItem4216
		a[88].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[223]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i411,
					Cache.c19.s9441
				}
			)
		);
		a[88].setObserver((AttrRef) a[98]);

		// 89: SruItem4217
		a[89].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[265]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					ValueInt.valueInt7,
					Cache.c19.s9442
				}
			)
		);
		a[89].setObserver((AttrRef) a[98]);

		// 90: SruItem4218
		a[90].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[267]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					ValueInt.valueInt8,
					Cache.c19.s9443
				}
			)
		);
		a[90].setObserver((AttrRef) a[98]);

		// 91: SruItem4225
		a[91].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[159]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i260,
					Cache.c19.s9444
				}
			)
		);
		a[91].setObserver((AttrRef) a[98]);

		// 92: SruItem4226
		a[92].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[161]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i277,
					Cache.c19.s9445
				}
			)
		);
		a[92].setObserver((AttrRef) a[98]);

		// 93: SruItem4227
		a[93].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[241]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt1,
					Cache.c1.i248,
					Cache.c19.s9446
				}
			)
		);
		a[93].setObserver((AttrRef) a[98]);

		// 94: SruItem4235
		a[94].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[361]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt2,
					Cache.c2.i546,
					Cache.c19.s9447
				}
			)
		);
		a[94].setObserver((AttrRef) a[98]);

		// 95: SruItem4236
		a[95].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_1,
						new Expr[] {
							new VariableAttr(
								a[363]
							),
							Cache.c1.s242
						}
					),
					ValueInt.valueInt2,
					Cache.c2.i684,
					Cache.c19.s9448
				}
			)
		);
		a[95].setObserver((AttrRef) a[98]);

		// 96: SruItem4237
		a[96].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_5,
						new Expr[] {
							new VariableAttr(
								a[355]
							),
							Cache.c18.s8908
						}
					),
					ValueInt.valueInt2,
					Cache.c1.i275,
					Cache.c19.s9449
				}
			)
		);
		a[96].setObserver((AttrRef) a[98]);

		// 97: SruItem7014
		a[97].setExpr(
			new ExprTuple(
				new Expr[] {
					new ExprFun(
						FunUserDef.SruData_6,
						new Expr[] {
							new VariableAttr(
								a[154]
							),
							Cache.c18.s8793
						}
					),
					ValueInt.valueInt1,
					Cache.c2.i573,
					Cache.c18.s8794
				}
			)
		);
		// SruItem7014 is the only item formatted with SruData_6 and the only one whose label,
		// s8794, comes from the c18 cache rather than c19.
		a[97].setObserver((AttrRef) a[98]);

		// 98: SruDataTuple
		a[98].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(
						a[26]
					)
				),
				ValueNothing.valueNothing,
				new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
				new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
				new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
				new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
				new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
				new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
				new ExprList(new Expr[] { new VariableAttr(a[40]) }),
				new ExprList(new Expr[] { new VariableAttr(a[41]) })),
				new ExprList(new Expr[] { new VariableAttr(a[42]) })),
				new ExprList(new Expr[] { new VariableAttr(a[43]) })),
				new ExprList(new Expr[] { new VariableAttr(a[44]) })),
				new ExprList(new Expr[] { new VariableAttr(a[45]) })),
				new ExprList(new Expr[] { new VariableAttr(a[46]) })),
				new ExprList(new Expr[] { new VariableAttr(a[47]) })),
				new ExprList(new Expr[] { new VariableAttr(a[48]) })),
				new ExprList(new Expr[] { new VariableAttr(a[49]) })),
				new ExprList(new Expr[] { new VariableAttr(a[50]) })),
				new ExprList(new Expr[] { new VariableAttr(a[51]) })),
				new ExprList(new Expr[] { new VariableAttr(a[52]) })),
				new ExprList(new Expr[] { new VariableAttr(a[53]) })),
				new ExprList(new Expr[] { new VariableAttr(a[54]) })),
				new ExprList(new Expr[] { new VariableAttr(a[55]) })),
				new ExprList(new Expr[] { new VariableAttr(a[56]) })),
				new ExprList(new Expr[] { new VariableAttr(a[57]) })),
				new ExprList(new Expr[] { new VariableAttr(a[58]) })),
				new ExprList(new Expr[] { new VariableAttr(a[59]) })),
				new ExprList(new Expr[] { new VariableAttr(a[60]) })),
				new ExprList(new Expr[] { new VariableAttr(a[61]) })),
				new ExprList(new Expr[] { new VariableAttr(a[62]) })),
				new ExprList(new Expr[] { new VariableAttr(a[63]) })),
				new ExprList(new Expr[] { new VariableAttr(a[64]) })),
				new ExprList(new Expr[] { new VariableAttr(a[65]) })),
				new ExprList(new Expr[] { new VariableAttr(a[66]) })),
				new ExprList(new Expr[] { new VariableAttr(a[67]) })),
				new ExprList(new Expr[] { new VariableAttr(a[68]) })),
				new ExprList(new Expr[] { new VariableAttr(a[69]) })),
				new ExprList(new Expr[] { new VariableAttr(a[70]) })),
				new ExprList(new Expr[] { new VariableAttr(a[71]) })),
				new ExprList(new Expr[] { new VariableAttr(a[72]) })),
				new ExprList(new Expr[] { new VariableAttr(a[73]) })),
				new ExprList(new Expr[] { new VariableAttr(a[74]) })),
				new ExprList(new Expr[] { new VariableAttr(a[75]) })),
				new ExprList(new Expr[] { new VariableAttr(a[76]) })),
				new ExprList(new Expr[] { new VariableAttr(a[77]) })),
				new ExprList(new Expr[] { new VariableAttr(a[78]) })),
				new ExprList(new Expr[] { new VariableAttr(a[79]) })),
				new ExprList(new Expr[] { new VariableAttr(a[80]) })),
				new ExprList(new Expr[] { new VariableAttr(a[81]) })),
				new ExprList(new Expr[] { new VariableAttr(a[82]) })),
				new ExprList(new Expr[] { new VariableAttr(a[83]) })),
				new ExprList(new Expr[] { new VariableAttr(a[84]) })),
				new ExprList(new Expr[] { new VariableAttr(a[85]) })),
				new ExprList(new Expr[] { new VariableAttr(a[86]) })),
				new ExprList(new Expr[] { new VariableAttr(a[87]) })),
				new ExprList(new Expr[] { new VariableAttr(a[88]) })),
				new ExprList(new Expr[] { new VariableAttr(a[89]) })),
				new ExprList(new Expr[] { new VariableAttr(a[90]) })),
				new ExprList(new Expr[] { new VariableAttr(a[91]) })),
				new ExprList(new Expr[] { new VariableAttr(a[92]) })),
				new ExprList(new Expr[] { new VariableAttr(a[93]) })),
				new ExprList(new Expr[] { new VariableAttr(a[94]) })),
				new ExprList(new Expr[] { new VariableAttr(a[95]) })),
				new ExprList(new Expr[] { new VariableAttr(a[96]) })),
				new ExprList(new Expr[] { new VariableAttr(a[97]) }))
			)
		);
		// SruDataTuple is Nothing when SruExport is false. Otherwise it appends 58 one-element
		// lists for attributes 40 to 97 in number order, using 57 nested ExprAddList nodes, so
		// output follows attribute number: SruItem3801 comes after 3731, and 7014 comes last. A
		// new item needs one more nesting level, its own one-element list and an observer entry
		// pointing to 98. SruDataList and SruFormatErrors read this list, hence the observers.
		a[98].setObserver(new AttrRef[] {a[38], a[36]});

		// 99: TabCaption
		a[99].setExpr(
			new ExprList(
				new Expr[] {
					Cache.c19.s9450, Cache.c19.s9451, Cache.c1.s302
				}
			)
		);
	}

	/// <summary>
	/// Empty in this class; buildRef calls it on every pass, after the base references and before
	/// the children resolve theirs.
	/// </summary>
	void initSharedExpr() {
	}
}
