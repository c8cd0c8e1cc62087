/*
 * Builds the BNOTE695 form as a tree of sections and attributes. The main constructor allocates
 * 687-slot node and attr tables, registers the form at nodeNo, sets its name and instance limits,
 * and creates 38 subNodes: the four header sections, 33 typed attributes and one page. buildRef
 * must run afterwards. It reads the tables from formRoot, lets the base class and every subNode
 * build their references, and then gives attributes 6 to 38 their expressions, observer lists and
 * restrictions. The other constructors either chain into the main one or, in the int case, only
 * log.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE695 : Form {

	/// <summary>
	/// Chains with no root, no parent and no names, so the form registers itself at node[1] of its
	/// own freshly allocated table.
	/// </summary>
	public Form__BNOTE695() : this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Does not chain to the main constructor, so node, attr, subNode and the cached attribute
	/// fields stay unset. Only the base parameterless constructor runs, followed by the console
	/// message.
	/// </summary>
	public Form__BNOTE695(int dummy) {
		Console.WriteLine("Loading Form__BNOTE695");
	}

	/// <summary>
	/// The chained constructor runs first. The one-element array built here therefore replaces the
	/// three-element name it set. For example, passing "X" leaves name as {"X"}.
	/// </summary>
	public Form__BNOTE695(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp;
		tmp = new string[1] { name };
		this.name = tmp;
	}

	public Form__BNOTE695(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 687 slots cover indices 0 to 686. The observer lists in buildRef reach attr[686], the
		// highest index used there.
		node = new Section[687];
		attr = new Attr[687];
		// Places the form in its own node table at nodeNo, so node[1] when reached from the
		// parameterless constructor.
		node[nodeNo] = this;
		initHeaderAttr();
		string[] tmp;
		tmp = new string[3] { "BNOTE695", "", "" };
		// Assigned after the base constructor has received names, so name ends up as this fixed
		// array whatever names argument was passed.
		name = tmp;
		// Instance count may range from 0 up to int.MaxValue, so the form is optional and
		// effectively unbounded.
		minInstances.setExpr( ValueInt.New(0) );
		maxInstances.setExpr( ValueInt.New(int.MaxValue) );
		// Slots 0 to 3 hold the inherited header sections, slots 4 to 36 the attributes, and slot
		// 37 the page.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute in subNode[i] gets the number i+2, giving 6 to 38. These match the attr
		// indices buildRef configures by name: AccountRowManagerRows is 17 here, and buildRef
		// reads attr[17] under that name.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1948);
		subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
		subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
		subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		// The page takes number 39, the next after the last attribute. It is built by buildRef
		// together with the attributes in the same loop.
		subNode[37] = new Page__BNOTE695__sid1(this,this, "sid1", 39);
		// The casts succeed because slots 4 to 8 and 11 were just filled with Attr objects above.
		// Reordering subNode would require updating these indices.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	/// <summary>
	/// Order matters: the subNode hash, the base references, the shared expressions and every
	/// child's references are set up before this form assigns its own expressions and observers.
	/// </summary>
	public override void buildRef() {
		// These locals hide the fields of the same names and come from formRoot. All indexing
		// below therefore goes through the root form's tables.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Runs the base buildRef only while the flag is still false, so it does not run again on a
		// repeated call.
		if ( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		initSharedExpr();
		// Every child, including the page, builds its references before the expressions below are
		// attached to attributes 6 to 38.
		for (int i=0 ; i < subNode.Length ; i++ ) {
			subNode[i].buildRef();
		}
		// attr[6] is fixed at 0 and gets 446 observers, listed from attr[686] down to attr[7]. The
		// list includes attr[7] and attributes 8 to 38 of this form.
		attr[6].setExpr( 0 );
		Attr _FormDep = attr[6];
		_FormDep.setObserver( new AttrRef[446] {
    attr[686],attr[684],attr[682],attr[681],attr[680],attr[679],attr[677],attr[675],attr[673],
    attr[671],attr[669],attr[667],attr[665],attr[663],attr[661],attr[659],attr[658],attr[656],
    attr[655],attr[654],attr[653],attr[651],attr[650],attr[648],attr[646],attr[644],attr[643],
    attr[641],attr[639],attr[637],attr[635],attr[633],attr[631],attr[630],attr[629],attr[628],
    attr[626],attr[624],attr[623],attr[622],attr[620],attr[618],attr[616],attr[614],attr[612],
    attr[610],attr[609],attr[607],attr[605],attr[603],attr[602],attr[600],attr[599],attr[597],
    attr[596],attr[595],attr[594],attr[592],attr[591],attr[589],attr[587],attr[586],attr[584],
    attr[582],attr[580],attr[578],attr[576],attr[574],attr[572],attr[570],attr[568],attr[566],
    attr[564],attr[562],attr[560],attr[558],attr[557],attr[555],attr[554],attr[553],attr[552],
    attr[550],attr[549],attr[547],attr[545],attr[543],attr[542],attr[540],attr[538],attr[537],
    attr[536],attr[535],attr[533],attr[531],attr[530],attr[528],attr[526],attr[525],attr[523],
    attr[521],attr[519],attr[517],attr[515],attr[513],attr[511],attr[509],attr[507],attr[505],
    attr[503],attr[501],attr[499],attr[498],attr[497],attr[496],attr[494],attr[492],attr[490],
    attr[488],attr[486],attr[484],attr[482],attr[480],attr[478],attr[476],attr[474],attr[473],
    attr[471],attr[469],attr[468],attr[466],attr[465],attr[464],attr[463],attr[461],attr[459],
    attr[458],attr[456],attr[454],attr[452],attr[450],attr[448],attr[446],attr[445],attr[444],
    attr[443],attr[441],attr[439],attr[437],attr[435],attr[433],attr[431],attr[429],attr[427],
    attr[425],attr[423],attr[422],attr[420],attr[419],attr[417],attr[416],attr[415],attr[414],
    attr[412],attr[410],attr[408],attr[407],attr[405],attr[403],attr[401],attr[399],attr[397],
    attr[395],attr[394],attr[393],attr[392],attr[390],attr[388],attr[386],attr[384],attr[382],
    attr[380],attr[378],attr[376],attr[374],attr[372],attr[371],attr[369],attr[367],attr[365],
    attr[364],attr[362],attr[361],attr[360],attr[359],attr[357],attr[356],attr[354],attr[352],
    attr[351],attr[349],attr[347],attr[345],attr[343],attr[341],attr[340],attr[339],attr[338],
    attr[336],attr[334],attr[332],attr[330],attr[328],attr[326],attr[324],attr[322],attr[320],
    attr[318],attr[317],attr[315],attr[314],attr[313],attr[312],attr[310],attr[309],attr[307],
    attr[305],attr[304],attr[302],attr[301],attr[300],attr[299],attr[297],attr[295],attr[293],
    attr[291],attr[289],attr[288],attr[286],attr[284],attr[282],attr[280],attr[278],attr[277],
    attr[276],attr[275],attr[272],attr[271],attr[270],attr[269],attr[268],attr[267],attr[265],
    attr[263],attr[262],attr[260],attr[259],attr[257],attr[256],attr[254],attr[253],attr[251],
    attr[250],attr[249],attr[248],attr[246],attr[244],attr[243],attr[242],attr[241],attr[240],
    attr[239],attr[237],attr[235],attr[234],attr[232],attr[231],attr[229],attr[228],attr[226],
    attr[225],attr[223],attr[222],attr[221],attr[220],attr[218],attr[216],attr[215],attr[214],
    attr[213],attr[212],attr[211],attr[209],attr[207],attr[206],attr[204],attr[203],attr[201],
    attr[200],attr[198],attr[197],attr[195],attr[194],attr[193],attr[192],attr[190],attr[188],
    attr[187],attr[186],attr[185],attr[184],attr[183],attr[181],attr[179],attr[178],attr[176],
    attr[175],attr[173],attr[172],attr[170],attr[169],attr[167],attr[166],attr[165],attr[164],
    attr[162],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[153],attr[151],
    attr[150],attr[148],attr[147],attr[145],attr[144],attr[142],attr[141],attr[139],attr[138],
    attr[137],attr[136],attr[134],attr[132],attr[131],attr[130],attr[129],attr[128],attr[127],
    attr[125],attr[123],attr[122],attr[120],attr[119],attr[117],attr[116],attr[114],attr[113],
    attr[111],attr[110],attr[109],attr[108],attr[106],attr[104],attr[103],attr[102],attr[101],
    attr[100],attr[99],attr[97],attr[95],attr[94],attr[92],attr[91],attr[89],attr[88],attr[86],
    attr[85],attr[83],attr[82],attr[81],attr[80],attr[78],attr[76],attr[75],attr[74],attr[73],
    attr[72],attr[71],attr[69],attr[67],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],
    attr[57],attr[55],attr[54],attr[53],attr[52],attr[50],attr[48],attr[47],attr[46],attr[45],
    attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],
    attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],
    attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],
    attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7] });
		// attr[7] is likewise fixed at 0 and gets a shorter list of 340 observers, also ending
		// within this form's own attributes at attr[13].
		attr[7].setExpr( 0 );
		Attr _FormDepNotUnusedConstants = attr[7];
		_FormDepNotUnusedConstants.setObserver( new AttrRef[340] {
    attr[686],attr[684],attr[682],attr[681],attr[680],attr[679],attr[677],attr[675],attr[673],
    attr[669],attr[667],attr[665],attr[663],attr[661],attr[659],attr[658],attr[656],attr[655],
    attr[654],attr[653],attr[651],attr[650],attr[648],attr[646],attr[644],attr[643],attr[641],
    attr[637],attr[635],attr[633],attr[631],attr[630],attr[629],attr[628],attr[626],attr[624],
    attr[623],attr[622],attr[620],attr[618],attr[614],attr[612],attr[610],attr[609],attr[607],
    attr[605],attr[603],attr[602],attr[600],attr[599],attr[597],attr[596],attr[595],attr[594],
    attr[592],attr[591],attr[589],attr[587],attr[586],attr[584],attr[582],attr[580],attr[578],
    attr[576],attr[574],attr[572],attr[568],attr[566],attr[564],attr[562],attr[560],attr[558],
    attr[557],attr[555],attr[554],attr[553],attr[552],attr[550],attr[549],attr[547],attr[545],
    attr[543],attr[542],attr[540],attr[538],attr[537],attr[536],attr[535],attr[531],attr[530],
    attr[528],attr[526],attr[525],attr[505],attr[503],attr[501],attr[499],attr[498],attr[497],
    attr[496],attr[494],attr[492],attr[490],attr[488],attr[484],attr[480],attr[478],attr[476],
    attr[474],attr[473],attr[471],attr[469],attr[468],attr[466],attr[465],attr[464],attr[463],
    attr[461],attr[459],attr[458],attr[456],attr[454],attr[452],attr[450],attr[448],attr[446],
    attr[445],attr[444],attr[443],attr[441],attr[439],attr[437],attr[433],attr[431],attr[429],
    attr[427],attr[425],attr[423],attr[422],attr[420],attr[419],attr[417],attr[416],attr[415],
    attr[414],attr[412],attr[410],attr[408],attr[407],attr[405],attr[401],attr[399],attr[397],
    attr[395],attr[394],attr[393],attr[392],attr[390],attr[388],attr[386],attr[384],attr[380],
    attr[378],attr[376],attr[374],attr[372],attr[371],attr[369],attr[367],attr[365],attr[364],
    attr[362],attr[361],attr[360],attr[359],attr[357],attr[356],attr[354],attr[352],attr[351],
    attr[349],attr[347],attr[345],attr[343],attr[341],attr[340],attr[339],attr[338],attr[336],
    attr[334],attr[332],attr[328],attr[324],attr[322],attr[320],attr[318],attr[317],attr[315],
    attr[314],attr[313],attr[312],attr[310],attr[309],attr[307],attr[305],attr[304],attr[302],
    attr[301],attr[300],attr[299],attr[295],attr[291],attr[289],attr[288],attr[286],attr[284],
    attr[282],attr[280],attr[278],attr[272],attr[271],attr[270],attr[269],attr[268],attr[267],
    attr[265],attr[262],attr[259],attr[256],attr[253],attr[251],attr[246],attr[244],attr[243],
    attr[242],attr[241],attr[240],attr[239],attr[237],attr[234],attr[231],attr[228],attr[225],
    attr[223],attr[218],attr[216],attr[215],attr[214],attr[213],attr[212],attr[211],attr[209],
    attr[206],attr[203],attr[200],attr[197],attr[195],attr[190],attr[188],attr[187],attr[186],
    attr[185],attr[184],attr[183],attr[181],attr[178],attr[175],attr[172],attr[169],attr[167],
    attr[162],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[153],attr[150],
    attr[147],attr[144],attr[141],attr[139],attr[134],attr[132],attr[131],attr[130],attr[129],
    attr[128],attr[127],attr[125],attr[122],attr[119],attr[116],attr[113],attr[111],attr[106],
    attr[104],attr[103],attr[102],attr[101],attr[100],attr[99],attr[97],attr[94],attr[91],attr[88],
    attr[85],attr[83],attr[78],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[69],
    attr[66],attr[63],attr[60],attr[57],attr[55],attr[50],attr[48],attr[47],attr[46],attr[44],
    attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],
    attr[17],attr[14],attr[13] });
		attr[8].setExpr( 0 );
		attr[9].setExpr( 0 );
		attr[10].setExpr( 0 );
		attr[11].setExpr( 0 );
		attr[12].setExpr( 0 );
		// attr[13] starts as an empty expression list rather than nothing.
		attr[13].setExpr( new ExprList( new Expr[] {}) );
		// attr[14] and several attributes below start as ValueNothing, so they carry no value
		// until something is assigned.
		attr[14].setExpr( ValueNothing.valueNothing );
		// attributes 15 and 16 default to 1, matching the final constructor argument 1 given to
		// ConvertYear and ConvertPeriod.
		attr[15].setExpr( 1 );
		attr[16].setExpr( 1 );
		attr[17].setExpr( ValueNothing.valueNothing );
		Attr AccountRowManagerRows = attr[17];
		// While IsEvalOn(1) holds, the restriction writes the length of attr[17] into attr[275].
		// It then fills the column attr[280] with the captions that
		// GetAccountRowManagerRowCaptions returns for the same rows.
		AccountRowManagerRows.setRestriction( new Restriction( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] {
			new ActionAssign( attr[275], 
				new ExprLength(
					new VariableAttr( attr[17] )
				),
				false
			)
			, new ActionAssignColumn( attr[280], 
				new ExprExtFun(
					"GetAccountRowManagerRowCaptions",
					Cache.c1.t110,
					new Expr[] {
						new VariableAttr( attr[17] )
					},
					Cache.c3.ta1038),
				false
			)
		}) );
		// attr[29] computes its value from attr[17] further below, so it is registered here as the
		// observer of attr[17].
		attr[17].setObserver( attr[29] );
		attr[18].setExpr( ValueNothing.valueNothing );
		attr[19].setExpr( 0 );
		attr[20].setExpr( 0 );
		attr[21].setExpr( ValueNothing.valueNothing );
		// attr[21] starts with no value and reports to attr[545] as its only observer.
		attr[21].setObserver( attr[545] );
		attr[22].setExpr( 0 );
		Attr NoteNumber = attr[23];
		// attr[23], held in the local NoteNumber, takes its value from attr[599].
		NoteNumber.setExpr( new VariableAttr( attr[599] ) );
		// The restriction applies only when evaluation is on and attr[23] is locked. It first
		// copies attr[23] into attr[599], then assigns 0 to attr[23] with the flag true. Doing it
		// in the other order would copy 0 into attr[599]; for example, a locked value of 5 ends up
		// in attr[599].
		NoteNumber.setRestriction( new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),new ExprIsLocked(new VariableAttr( attr[23] )))
			,
			new Expr[] {
				new ActionAssign( attr[599], new VariableAttr( attr[23] ), false )
				,
				new ActionAssign( attr[23], ValueInt.New(0), true )
			}) );
		attr[24].setExpr( 0 );
		attr[25].setExpr( 0 );
		attr[26].setExpr( 0 );
		attr[27].setExpr( 0 );
		// attr[28] is the negated integer 1, so it starts at -1 rather than 0.
		attr[28].setExpr( new ExprUminusInt( ValueInt.valueInt1 ) );
		// attr[29] is whatever GetAccountRowManagerIsIncomeStatement returns for the rows in
		// attr[17].
		attr[29].setExpr( new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,
				new Expr[] {
					new VariableAttr( attr[17] )
				},
				Cache.c3.ta1038) );
		attr[30].setExpr( 1 );
		attr[31].setExpr( 0 );
		attr[32].setExpr( 0 );
		attr[33].setExpr( 0 );
		// attr[34] reads its value through an indexed attribute reference rather than a constant.
		// Nine attributes, among them attr[599], observe it.
		attr[34].setExpr( new VariableAttr( new AttrRefWithIndex( 0, 55, 7,
				ValueInt.valueInt1)
		) );
		attr[34].setObserver( new AttrRef[9] {
			attr[658], attr[602], attr[557], attr[473], attr[422], attr[371], attr[364], attr[317], attr[599]
		} );
		attr[35].setExpr( 0 );
		// attr[36] also reads through an indexed reference, and attr[665] is its only observer.
		attr[36].setExpr( new VariableAttr( new AttrRefWithIndex( 2, 350, 7,
				ValueInt.valueInt1)
		) );
		attr[36].setObserver( attr[665] );
		attr[37].setExpr( 0 );
		// attr[38] starts as a one-element list holding a cached string.
		attr[38].setExpr( new ExprList( new Expr[]{
    Cache.c4.s1949
} ) );
	}

	/// <summary>
	/// Has no body in this form. buildRef still calls it before the children build their
	/// references.
	/// </summary>
	private void initSharedExpr() {
	}
}
