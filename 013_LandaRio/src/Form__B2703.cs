/*
 * Describes one form as a tree of sections and wires its form-level attributes by slot number. The
 * four-parameter constructor allocates 821-slot node and attr tables, sets the header rules and
 * creates 32 child sections: four header sections, 21 attributes and seven pages, each given a
 * number. buildRef later uses the same numbers as indices into the root form's attr table to give
 * the attributes their default expressions, observer lists and one restriction. Because buildRef
 * walks subNode and reads those slots, a fully built instance from that constructor must exist
 * before buildRef is called.
 */
using System;
using LandaRio.Delf.Base;
using D = LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Form__B2703: Form {
	/// <summary>
	/// Chains with no root, parent or names and node number 1, so the form ends up in node[1] of
	/// its own table.
	/// </summary>
	public Form__B2703(): this(null, null, (string[])null, 1) {}

	// Form specific constructor
	public Form__B2703(int dummy) {
		// Runs only the parameterless base constructor and this message, so none of the tables,
		// header rules or child sections built by the other constructors exist on such an
		// instance.
		Console.WriteLine("Loading Form__B2703");
	}


	/// <summary>
	/// Builds the form like the four-parameter constructor, then gives it a single caller-chosen
	/// name.
	/// </summary>
	public Form__B2703(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
        // The chained constructor's body runs first and sets name to {"B2703", "", ""}; this line
        // replaces that with a one-element array holding the given name, which may be null.
        this.name = new string[]{name};
	}

	/// <summary>
	/// Main constructor: every other full constructor ends up here, so all table sizes and child
	/// numbering are fixed in this body.
	/// </summary>
	public Form__B2703(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// The highest slot buildRef touches is attr[820], so a root table needs 821 entries; any
		// fewer makes buildRef throw IndexOutOfRangeException.
		node = new Section[821];
		attr = new Attr[821];
		// With the default constructor nodeNo is 1, so this writes node[1].
		node[nodeNo] = this;	// Initalize the link to this form

		initHeaderAttr();

        // Overwrites whatever names went to the base constructor; the single-name constructor
        // replaces it once more afterwards.
        this.name = new string[]{"B2703", "", ""};
		// Each rule is a value list with one row holding one cached value; excludes below follows
		// the same shape.
		requires.setExpr(D.ValueList.New(new D.Value[][]{new D.Value[]{Cache.c1.s477}}));
		excludes.setExpr(D.ValueList.New(new D.Value[][]{new D.Value[]{Cache.c1.s148}}));
		// Together with the next line this allows zero up to int.MaxValue instances, so the form
		// may be absent and has no practical upper count.
		minInstances.setExpr(D.ValueInt.New(0));
		maxInstances.setExpr(D.ValueInt.New(int.MaxValue));


		// 32 entries = 4 header sections (0–3) + 21 attributes (4–24) + 7 pages (25–31).
		subNode = new Section[32];
	
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Attribute numbers run at subNode index plus 2, from subNode[4] → 6 to subNode[24] → 26.
		// buildRef configures attr[n] under the same name, e.g. _FormDep at attr[6] and Fysiker at
		// attr[25], so an inserted attribute must keep both in step.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
		subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5 );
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
		subNode[23] = new Attr(this, this, "Fysiker", 25, Type.typeBool);
		subNode[24] = new Attr(this, this, "TabCaption", 26, Cache.c1.t38);
		// Page numbers ascend from 27, just past the last attribute number 26, to 787 for sid7.
		// The observer lists in buildRef reach slots up to 820 above that.
		subNode[25] = new Page__B2703__sid1(this, this, "sid1", 27);
		subNode[26] = new Page__B2703__sid2(this, this, "sid2", 45);
		subNode[27] = new Page__B2703__sid3(this, this, "sid3", 197);
		subNode[28] = new Page__B2703__sid4(this, this, "sid4", 399);
		subNode[29] = new Page__B2703__sid5(this, this, "sid5", 563);
		subNode[30] = new Page__B2703__sid6(this, this, "sid6", 719);
		subNode[31] = new Page__B2703__sid7(this, this, "sid7", 787);


		
		// These casts depend on fixed positions. Moving an entry either gives a field the wrong
		// attribute, or, if a non-Attr lands here, throws InvalidCastException.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[19];

	}


	public override void buildRef() {
		// These locals shadow the fields, so every index below addresses the root form's tables,
		// which are shared by all sections under that root.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, before the base class work runs.
		initSubNodeHash();
		// The flag keeps the base class work from being repeated once it is set.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Has no effect for this form, since initSharedExpr is empty.
		initSharedExpr();

		// Each child builds its own references before the form-level attributes below get their
		// expressions. Every one of the 32 entries must be non-null, or this loop throws
		// NullReferenceException.
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// _FormDep
		attr[6].setExpr(0);
		// Starts at 0 and passes an observer list ordered from attr[820] down to attr[7]. The list
		// is mostly even slots with runs of consecutive ones, e.g. 794 down to 788, and it
		// includes attr[7], the next form-level attribute.
		attr[6].setObserver(new AttrRef[]{attr[820], attr[818], attr[816], attr[814], attr[812], attr[810], attr[808], attr[806], attr[804], attr[802], attr[800], attr[798], attr[796], attr[794], attr[793], attr[792], attr[791], attr[790], attr[789], attr[788], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756], attr[754], attr[752], attr[750], attr[748], attr[746], attr[744], attr[742], attr[740], attr[738], attr[736], attr[734], attr[732], attr[730], attr[728], attr[726], attr[725], attr[724], attr[723], attr[722], attr[721], attr[720], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[706], attr[704], attr[702], attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], attr[652], attr[650], attr[648], attr[646], attr[644], attr[642], attr[640], attr[638], attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608], attr[606], attr[604], attr[602], attr[600], attr[598], attr[596], attr[594], attr[592], attr[590], attr[588], attr[586], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], attr[569], attr[568], attr[567], attr[566], attr[565], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[514], attr[512], attr[510], attr[508], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[492], attr[490], attr[488], attr[486], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[405], attr[404], attr[403], attr[402], attr[401], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[44], attr[42], attr[40], attr[38], attr[37], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});

		// _FormDepNotUnusedConstants
		attr[7].setExpr(0);
		// Starts at 0 with a smaller list than _FormDep's. It leaves out slots such as 793, 789,
		// 788, 725, 721 and 720, skips attr[13], and stops at attr[11], so attr[7] through
		// attr[10] are not listed.
		attr[7].setObserver(new AttrRef[]{attr[820], attr[818], attr[816], attr[814], attr[812], attr[810], attr[808], attr[806], attr[804], attr[802], attr[800], attr[798], attr[796], attr[794], attr[792], attr[791], attr[790], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756], attr[754], attr[752], attr[750], attr[748], attr[746], attr[744], attr[742], attr[740], attr[738], attr[736], attr[734], attr[732], attr[730], attr[728], attr[726], attr[724], attr[723], attr[722], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[706], attr[704], attr[702], attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], attr[652], attr[650], attr[648], attr[646], attr[644], attr[642], attr[640], attr[638], attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608], attr[606], attr[604], attr[602], attr[600], attr[598], attr[596], attr[594], attr[592], attr[590], attr[588], attr[586], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], attr[567], attr[566], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[514], attr[512], attr[510], attr[508], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[492], attr[490], attr[488], attr[486], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[403], attr[402], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[200], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[49], attr[48], attr[42], attr[40], attr[38], attr[37], attr[34], attr[32], attr[31], attr[30], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});

		// Enclosure
		attr[8].setExpr(0);

		// MultNo
		attr[9].setExpr(0);

		// RootNo
		attr[10].setExpr(0);

		// TransferOnWarnings
		attr[11].setExpr(new ExprList(new Expr[0]));

		// OriginalMajorVersion
		attr[12].setExpr(Cache.c1.s39);
		// Applies only while attr[12] is not locked. It then assigns 1 to attr[12] and attr[13]
		// and checks MultNo (attr[9]) against 0. With MultNo 2, attr[12] sends "evCreateForm".
		// With MultNo 0, or any value not greater than 0, the cached action list runs instead.
		attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[]{new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[12], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));

		// OriginalMinorVersion
		attr[13].setExpr(5);

		// FormNote
		attr[14].setExpr(ValueNothing.valueNothing);

		// FormNoteLastYear
		attr[15].setExpr(ValueNothing.valueNothing);

		// FormNoteHistory
		attr[16].setExpr(ValueNothing.valueNothing);

		// QADateTime
		attr[17].setExpr(ValueNothing.valueNothing);

		// QASignature
		attr[18].setExpr(ValueNothing.valueNothing);

		// FinishedDateTime
		attr[19].setExpr(ValueNothing.valueNothing);

		// FinishedSignature
		attr[20].setExpr(ValueNothing.valueNothing);

		// ChildList
		attr[21].setExpr(new ExprList(new Expr[0]));

		// RennorioParentForms
		attr[22].setExpr(new ExprList(new Expr[]{Cache.c1.s478}));

		// RennorioSubForms
		attr[23].setExpr(new ExprList(new Expr[0]));

		// GfoSettings
		attr[24].setExpr(ValueNothing.valueNothing);

		// Fysiker
		attr[25].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
		// Registers attr[42] and attr[40] as observers; both slots also appear in the two _FormDep
		// observer lists above.
		attr[25].setObserver(new AttrRef[]{attr[42], attr[40]});

		// TabCaption
		attr[26].setExpr(new ExprList(new Expr[]{Cache.c1.s360, Cache.c1.s425, Cache.c1.s426, Cache.c1.s479, Cache.c1.s480, Cache.c1.s481, Cache.c1.s482}));

	}

	/// <summary>
	/// Called from buildRef after the base class work; its body is empty, so it changes nothing for
	/// this form.
	/// </summary>
	private void initSharedExpr() {
	}
}
