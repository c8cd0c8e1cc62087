/*
 * Builds the BBFS form as a tree of sections and numbered attributes, then wires their expressions
 * in a second pass. The building constructor allocates 689-slot node and attr lookup arrays and
 * registers the form in node at its own number. It then sets the header requirements and instance
 * limits and fills a 32-entry subNode array with four header sections, 24 form-level attributes
 * and four pages. buildRef runs later on the subNode array the constructor filled. It recurses
 * into every sub-node and then gives the form-level attributes, looked up by index in formRoot's
 * arrays, their starting expressions, observer lists and restrictions.
 */
using LandaRio.Delf.Base;

public class Form__BBFS : Form {
	/// <summary>
	/// Chains with no root, no parent, no names and node number 1, so the form registers itself at
	/// node[1] and keeps the name {"BBFS", "", ""} set by the building constructor.
	/// </summary>
	public Form__BBFS() : this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Does not chain to the building constructor, so this class sets up none of its arrays, header
	/// expressions or sub-sections here; the body only writes the loading message.
	/// </summary>
	public Form__BBFS(int dummy) {
		System.Console.WriteLine("Loading Form__BBFS");
	}

	/// <summary>
	/// The chained constructor runs first and sets name to {"BBFS", "", ""}. This body then
	/// replaces it with a one-element array, so passing "X" leaves name as {"X"}.
	/// </summary>
	public Form__BBFS(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] {name};
		this.name = names;
	}

	/// <summary>
	/// Only this constructor builds the structure; the other building overloads reach it through
	/// chaining.
	/// </summary>
	public Form__BBFS(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// 689 slots give indexes 0 to 688. That covers attr[688], the highest index buildRef uses,
		// and the page numbers 30 to 576 given below.
		node = new Section[689];  // Obs! For speed
		attr = new Attr[689];  // Obs! For speed

		// Registers the form under its own number before any sub-section is created. A nodeNo
		// below 0 or above 688 throws IndexOutOfRangeException here.
		node[nodeNo] = this;

		initHeaderAttr();
		// Assigned after the base constructor, so it overwrites any name derived from the names
		// argument.
		string[] ns1_name = new string[] {"BBFS", "", ""};
		name = ns1_name;
		// One row of four cached values becomes the form's requires expression.
		Value[][] i2 = new Value[][] {
			new Value[] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}
		};
		requires.setExpr(ValueList.New(i2));
		minInstances.setExpr(ValueInt.New(0));
		// Together with the minimum of 0 this allows any instance count from 0 up to int.MaxValue.
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// Layout is fixed: slots 0 to 3 hold the header sections, 4 to 27 the form-level
		// attributes, and 28 to 31 the pages. The array is exactly 32 long, so any added sub-node
		// needs a larger array.
		subNode = new Section[32];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The fourth argument numbers each attribute. subNode[i] gets i + 2, running from 6 for
		// _FormDep to 29 for TabCaption, and buildRef configures attr[6] to attr[29] by these same
		// numbers.
		subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr((Form)this, (Section)this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr((Form)this, (Section)this, "RootNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr((Form)this, (Section)this, "TransferOnWarnings", 10, Cache.c1.t37);
		subNode[9] = new Attr((Form)this, (Section)this, "OriginalMajorVersion", 11, Type.typeString);
		subNode[10] = new Attr((Form)this, (Section)this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
		subNode[11] = new Attr((Form)this, (Section)this, "FormNote", 13, Type.typeString);
		subNode[12] = new Attr((Form)this, (Section)this, "FormNoteLastYear", 14, Type.typeString);
		subNode[13] = new Attr((Form)this, (Section)this, "FormNoteHistory", 15, Type.typeString);
		subNode[14] = new Attr((Form)this, (Section)this, "QADateTime", 16, Type.typeString);
		subNode[15] = new Attr((Form)this, (Section)this, "QASignature", 17, Type.typeString);
		subNode[16] = new Attr((Form)this, (Section)this, "FinishedDateTime", 18, Type.typeString);
		subNode[17] = new Attr((Form)this, (Section)this, "FinishedSignature", 19, Type.typeString);
		subNode[18] = new Attr((Form)this, (Section)this, "ChildList", 20, Cache.c1.t38);
		subNode[19] = new Attr((Form)this, (Section)this, "CapegoParentForms", 21, Cache.c1.t38);
		subNode[20] = new Attr((Form)this, (Section)this, "CapegoSubForms", 22, Cache.c1.t38);
		subNode[21] = new Attr((Form)this, (Section)this, "GfoSettings", 23, Type.typeInt);
		subNode[22] = new Attr((Form)this, (Section)this, "PopupText", 24, Type.typeString);
		subNode[23] = new Attr((Form)this, (Section)this, "ConvertYear", 25, Type.typeBool, 1);
		subNode[24] = new Attr((Form)this, (Section)this, "Enclosure", 26, Type.typeEnclNo);
		subNode[25] = new Attr((Form)this, (Section)this, "ConversionDone", 27, Type.typeBool, 0);
		subNode[26] = new Attr((Form)this, (Section)this, "DubbelKonvertera", 28, Type.typeBool);
		subNode[27] = new Attr((Form)this, (Section)this, "TabCaption", 29, Cache.c1.t38);
		// Page numbers rise from 30 through 274 and 481 to 576, all below the 689-slot limit of
		// node and attr.
		subNode[28] = new Page__BBFS__sid1((Form)this, (Section)this, "sid1", 30);
		subNode[29] = new Page__BBFS__sid2((Form)this, (Section)this, "sid2", 274);
		subNode[30] = new Page__BBFS__sid3((Form)this, (Section)this, "sid3", 481);
		subNode[31] = new Page__BBFS__sid4((Form)this, (Section)this, "sid4", 576);
		// These typed fields depend on the slot positions 4, 5, 6, 7, 18 and 24 above. Reordering
		// subNode without updating them would bind each field to a different entry.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_MultNo = (Attr)subNode[6];
		_RootNo = (Attr)subNode[7];
		_ChildList = (Attr)subNode[18];
		_Enclosure = (Attr)subNode[24];
	}

	public override void buildRef() {
		// These locals shadow the fields of the same names, so every attr[...] below indexes
		// formRoot's array rather than this instance's own.
		Attr[] attr = formRoot.attr;  // only for speed
		Section[] node = formRoot.node;  // only for speed
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false. This method never sets
		// that flag itself.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// The method body is empty, so this call adds nothing for this form.
		initSharedExpr();
		// Recurses into all 32 sub-nodes, the four pages included, before the form-level
		// attributes below are configured.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// attr[6] starts at 0 and gets an observer list given from attr[688] down to attr[7].
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] {attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], attr[652], attr[650], attr[648], attr[647], attr[646], attr[645], attr[644], attr[643], attr[641], attr[640], attr[639], attr[638], attr[637], attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[619], attr[618], attr[617], attr[615], attr[613], attr[612], attr[610], attr[609], attr[607], attr[606], attr[604], attr[602], attr[601], attr[600], attr[599], attr[597], attr[596], attr[595], attr[594], attr[593], attr[592], attr[591], attr[590], attr[589], attr[588], attr[587], attr[586], attr[585], attr[584], attr[583], attr[582], attr[581], attr[580], attr[579], attr[578], attr[577], attr[575], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[544], attr[543], attr[542], attr[541], attr[540], attr[538], attr[537], attr[536], attr[535], attr[534], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[518], attr[517], attr[516], attr[514], attr[512], attr[511], attr[509], attr[508], attr[506], attr[505], attr[503], attr[501], attr[500], attr[499], attr[498], attr[496], attr[495], attr[494], attr[493], attr[492], attr[491], attr[490], attr[489], attr[488], attr[487], attr[486], attr[485], attr[484], attr[483], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[425], attr[424], attr[423], attr[422], attr[421], attr[419], attr[418], attr[417], attr[416], attr[415], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[399], attr[398], attr[397], attr[395], attr[393], attr[392], attr[390], attr[388], attr[387], attr[385], attr[384], attr[382], attr[381], attr[379], attr[377], attr[376], attr[375], attr[374], attr[372], attr[371], attr[370], attr[369], attr[368], attr[367], attr[365], attr[364], attr[363], attr[362], attr[361], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[345], attr[344], attr[343], attr[341], attr[339], attr[338], attr[336], attr[334], attr[333], attr[331], attr[330], attr[328], attr[327], attr[325], attr[323], attr[322], attr[321], attr[320], attr[318], attr[317], attr[316], attr[315], attr[314], attr[313], attr[312], attr[311], attr[310], attr[309], attr[308], attr[307], attr[306], attr[305], attr[304], attr[303], attr[302], attr[301], attr[300], attr[299], attr[298], attr[297], attr[296], attr[295], attr[294], attr[293], attr[292], attr[291], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284], attr[283], attr[282], attr[281], attr[280], attr[279], attr[278], attr[277], attr[276], attr[275], attr[273], attr[271], attr[269], attr[267], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[247], attr[245], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198], attr[196], attr[194], attr[192], attr[191], attr[190], attr[189], attr[188], attr[187], attr[185], attr[184], attr[183], attr[182], attr[181], attr[180], attr[178], attr[176], attr[174], attr[173], attr[172], attr[171], attr[169], attr[168], attr[166], attr[164], attr[163], attr[161], attr[160], attr[158], attr[157], attr[155], attr[153], attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[121], attr[120], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[109], attr[107], attr[106], attr[104], attr[103], attr[101], attr[99], attr[98], attr[97], attr[96], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		// attr[7] is itself one of attr[6]'s observers. Its own list runs from attr[688] down to
		// attr[8] but leaves out many indexes that attr[6]'s list has, such as 613, 610 and 36.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] {attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], attr[652], attr[650], attr[648], attr[647], attr[646], attr[645], attr[644], attr[643], attr[641], attr[640], attr[639], attr[638], attr[637], attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[619], attr[618], attr[617], attr[615], attr[612], attr[609], attr[606], attr[604], attr[602], attr[597], attr[596], attr[595], attr[594], attr[593], attr[592], attr[591], attr[590], attr[589], attr[588], attr[587], attr[586], attr[585], attr[584], attr[583], attr[581], attr[580], attr[579], attr[575], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[544], attr[543], attr[542], attr[541], attr[540], attr[538], attr[537], attr[536], attr[535], attr[534], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[518], attr[517], attr[516], attr[514], attr[511], attr[508], attr[505], attr[503], attr[501], attr[496], attr[495], attr[494], attr[493], attr[492], attr[491], attr[490], attr[489], attr[488], attr[486], attr[485], attr[484], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[425], attr[424], attr[423], attr[422], attr[421], attr[419], attr[418], attr[417], attr[416], attr[415], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[399], attr[398], attr[397], attr[395], attr[392], attr[390], attr[387], attr[384], attr[381], attr[379], attr[377], attr[372], attr[371], attr[370], attr[369], attr[368], attr[367], attr[365], attr[364], attr[363], attr[362], attr[361], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[345], attr[344], attr[343], attr[341], attr[338], attr[336], attr[333], attr[330], attr[327], attr[325], attr[323], attr[318], attr[317], attr[316], attr[315], attr[314], attr[313], attr[312], attr[311], attr[310], attr[309], attr[308], attr[307], attr[306], attr[305], attr[304], attr[303], attr[302], attr[301], attr[300], attr[299], attr[298], attr[297], attr[296], attr[295], attr[294], attr[293], attr[292], attr[291], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284], attr[283], attr[282], attr[281], attr[279], attr[278], attr[277], attr[273], attr[271], attr[269], attr[267], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[247], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198], attr[196], attr[194], attr[192], attr[191], attr[187], attr[185], attr[184], attr[180], attr[178], attr[176], attr[174], attr[173], attr[172], attr[171], attr[168], attr[166], attr[163], attr[160], attr[157], attr[155], attr[153], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[121], attr[120], attr[119], attr[117], attr[114], attr[112], attr[109], attr[106], attr[103], attr[101], attr[99], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[35], attr[34], attr[33], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});
		attr[8].setExpr(0);
		// Unlike the lists above, these seven observers are AttrRefWithSelection descriptors
		// rather than entries of attr. attr[8] is also read by the restriction on attr[11].
		attr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(5, 808, 2, 1), new AttrRefWithSelection(5, 247, 2, 1), new AttrRefWithSelection(0, 5836, 2, 1), new AttrRefWithSelection(16, 101, 2, 1), new AttrRefWithSelection(15, 90, 2, 1), new AttrRefWithSelection(20, 325, 2, 1), new AttrRefWithSelection(9, 135, 2, 1)});
		attr[9].setExpr(0);
		attr[10].setExpr(new ExprList(new Expr[0]));  // List[Empty]
		attr[11].setExpr(Cache.c1.s39);
		// The condition holds only while attr[11] is not locked. The actions set attr[11] and
		// attr[12] to 1 and then branch on attr[8]. With attr[8] at its starting 0, the test 0 > 0
		// fails and the cached action list ea33 runs. With attr[8] at 2, evCreateForm is sent for
		// attr[11] instead.
		attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] {new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(attr[11], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));
		// Starts at 5. The restriction on attr[11] assigns 1 to this attribute when its actions
		// run.
		attr[12].setExpr(5);
		// attr[13] to attr[19] start as ValueNothing, holding no value until something assigns
		// one.
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(new ExprList(new Expr[0]));  // List[Empty]
		// A fixed list of four cached values drawn from three different caches.
		attr[21].setExpr(new ExprList(new Expr[] {Cache.c1.s337, Cache.c1.s221, Cache.c2.s962, Cache.c3.s1367}));
		attr[22].setExpr(new ExprList(new Expr[0]));  // List[Empty]
		attr[23].setExpr(ValueNothing.valueNothing);
		// attr[24] takes its value from attr[242] instead of holding a constant.
		attr[24].setExpr(new VariableAttr(attr[242]));
		attr[25].setExpr(1);
		// attr[26] takes its value from attr[222].
		attr[26].setExpr(new VariableAttr(attr[222]));
		// All of these observers are selection descriptors; the first ends in 1 and every other
		// one ends in 4.
		attr[26].setObserver(new AttrRef[] {new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(16, 255, 2, 4), new AttrRefWithSelection(15, 209, 2, 4), new AttrRefWithSelection(16, 237, 2, 4), new AttrRefWithSelection(15, 191, 2, 4), new AttrRefWithSelection(16, 115, 2, 4), new AttrRefWithSelection(15, 320, 2, 4), new AttrRefWithSelection(16, 107, 2, 4), new AttrRefWithSelection(15, 263, 2, 4), new AttrRefWithSelection(16, 225, 2, 4), new AttrRefWithSelection(15, 201, 2, 4), new AttrRefWithSelection(16, 307, 2, 4), new AttrRefWithSelection(15, 251, 2, 4), new AttrRefWithSelection(16, 299, 2, 4), new AttrRefWithSelection(15, 290, 2, 4), new AttrRefWithSelection(16, 284, 2, 4), new AttrRefWithSelection(15, 280, 2, 4), new AttrRefWithSelection(5, 985, 2, 4), new AttrRefWithSelection(5, 971, 2, 4), new AttrRefWithSelection(5, 929, 2, 4), new AttrRefWithSelection(5, 926, 2, 4), new AttrRefWithSelection(5, 996, 2, 4), new AttrRefWithSelection(5, 745, 2, 4), new AttrRefWithSelection(5, 921, 2, 4), new AttrRefWithSelection(5, 737, 2, 4), new AttrRefWithSelection(9, 340, 2, 4), new AttrRefWithSelection(9, 284, 2, 4), new AttrRefWithSelection(9, 181, 2, 4), new AttrRefWithSelection(9, 173, 2, 4), new AttrRefWithSelection(9, 375, 2, 4), new AttrRefWithSelection(9, 389, 2, 4), new AttrRefWithSelection(9, 294, 2, 4), new AttrRefWithSelection(9, 312, 2, 4)});
		attr[27].setExpr(0);
		// attr[28] is attr[27]'s only observer. The cast selects the setObserver overload that
		// takes a single reference.
		attr[27].setObserver((AttrRef)attr[28]);
		attr[28].setExpr(ValueNothing.valueNothing);
		// The condition needs the referenced indexed attribute to be true and attr[27] to be
		// false. The actions zero attr[247] and attr[244] and set attr[27] to 1. That makes
		// ExprNot(attr[27]) false, so the condition stays false until attr[27] returns to 0.
		attr[28].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[27]))), new Expr[] {new ActionAssign(attr[247], ValueInt.New(0), true), new ActionAssign(attr[244], ValueInt.New(0), true), new ActionAssign(attr[27], ValueInt.New(1), false)}));
		// A fixed list of four cached values from the tenth cache.
		attr[29].setExpr(new ExprList(new Expr[] {Cache.c10.s4849, Cache.c10.s4850, Cache.c10.s4851, Cache.c10.s4852}));
	}

	/// <summary>
	/// Has no body, so buildRef's call to it creates no shared expressions for this form.
	/// </summary>
	private void initSharedExpr(){
	}

}
