/*
 * Defines form B1197 as a tree of sections: the constructor builds the header sections, thirteen
 * attributes and twelve pages, and registers the form in an 865-slot node table. buildRef then
 * runs on the form root's attr and node tables. It builds every child, then gives the header
 * attributes their expressions and observer lists. Observers are the attributes or selections
 * listed for an attribute, so a change to that attribute reaches them. The attributes in subNode
 * carry numbers 6 to 18, which are the same indexes that buildRef uses in attr. For example,
 * EnclosureSerie is built with 65536 and attr[15] is set to 65536.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1197 : Form {
	/// <summary>
	/// Builds a standalone form with no root or parent, at node number 1, under the default B1197
	/// name set by the main constructor.
	/// </summary>
	public Form__B1197() : this(null, null, (string [])null, 1) {}
	/// <summary>
	/// This constructor only logs. It chains to no other constructor of this class, so it allocates
	/// no node or attr table and builds no subnodes.
	/// </summary>
	public Form__B1197(int dummy) {
		Console.WriteLine("Loading Form__B1197");}

	/// <summary>
	/// The main constructor runs first and sets the name to B1197. These lines then replace that
	/// with a one-element array holding the given name, so the caller's name wins.
	/// </summary>
	public Form__B1197(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
		string [] names = {name};
		this.name = names;}

	/// <summary>
	/// The nodeNo argument must be between 0 and 864, because node has 865 slots and is indexed
	/// directly. Any other value throws IndexOutOfRangeException.
	/// </summary>
	public Form__B1197(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables are sized 865 so that index 864, the highest one buildRef uses, is in range.
		node = new Section[865];
		attr  = new Attr  [865];
		// The form puts itself in its own slot, so lookups by node number can reach the form
		// itself.
		node[nodeNo] = this;
		initHeaderAttr();
		// Three name entries: the form code first, then two empty strings.
		string[] formNames = {"B1197", "", ""};
		this.name = formNames;
		// A single row of three cached values is wrapped as a list and becomes the requires
		// expression.
		Value[][] requires = {new Value[] {Cache.c1.s93, Cache.c1.s95, Cache.c1.s96}};
		this.requires.setExpr(ValueList.New(requires));
		// Allows anywhere from zero instances up to int.MaxValue, which in practice sets no upper
		// bound.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// There are 29 children: four header sections, thirteen attributes and twelve pages. The
		// order matters, because the lines below read children back by position.
		subNode = new Section[29];
		// Slots 0 to 3 reuse the header sections set up by the base class and the lines above, so
		// they are built along with the other children.
		subNode[0] = this.requires;
		subNode[1] = excludes;
		subNode[2] = this.minInstances;
		subNode[3] = this.maxInstances;
		// The fourth argument is the attribute's index in the attr table. A trailing number, where
		// one is given, is the starting value, such as 0 here or 65536 for EnclosureSerie.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "SelectionList_sid2_F43", 10, Cache.c1.t97);
		subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
		subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr(this, this, "EnclosureSerie", 15, Type.typeInt, 65536);
		subNode[14] = new Attr(this, this, "Enclosure", 16, Type.typeEnclNo);
		subNode[15] = new Attr(this, this, "ChildList", 17, Cache.c1.t97);
		subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t97);
		// Each page gets its first node number: sid1 at 19, sid2 at 222, and so on up to sid12 at
		// 854. These numbers rise in order and stay below 865.
		subNode[17] = new Page__B1197__sid1(this, this, "sid1", 19);
		subNode[18] = new Page__B1197__sid2(this, this, "sid2", 222);
		subNode[19] = new Page__B1197__sid3(this, this, "sid3", 623);
		subNode[20] = new Page__B1197__sid4(this, this, "sid4", 752);
		subNode[21] = new Page__B1197__sid5(this, this, "sid5", 762);
		subNode[22] = new Page__B1197__sid6(this, this, "sid6", 772);
		subNode[23] = new Page__B1197__sid7(this, this, "sid7", 782);
		subNode[24] = new Page__B1197__sid8(this, this, "sid8", 793);
		subNode[25] = new Page__B1197__sid9(this, this, "sid9", 823);
		subNode[26] = new Page__B1197__sid10(this, this, "sid10", 834);
		subNode[27] = new Page__B1197__sid11(this, this, "sid11", 844);
		subNode[28] = new Page__B1197__sid12(this, this, "sid12", 854);
		// Keeps typed references to six of the attributes. The casts cannot fail, because those
		// slots were filled with Attr objects just above.
		this.__FormDep = (Attr)subNode[4];
		this.__FormDepNotUnusedConstants = (Attr)subNode[5];
		this._MultNo = (Attr)subNode[6];
		this._RootNo = (Attr)subNode[7];
		this._Enclosure = (Attr)subNode[14];
		this._ChildList = (Attr)subNode[15];
	}

	public override void buildRef() {
		// The indexes below refer to the form root's shared tables, not to arrays held only by
		// this form.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard runs the base class's buildRef only the first time, so calling buildRef again
		// does not repeat that work.
		if (!buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Every child builds its references before this method sets expressions. Page attributes
		// such as attr[113], used in the Enclosure sum below, therefore belong to children that
		// were already built.
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		// _FormDep starts at 0. The long observer list runs from index 864 down to 7, so a change
		// to this attribute reaches all of those attributes.
		attr[6].setExpr(0);
			  attr[6].setObserver(new AttrRef[] {attr[864],attr[862],attr[861],attr[860],attr[859],attr[858],attr[857],attr[856],attr[855],attr[853],attr[851],attr[850],attr[849],attr[848],attr[847],attr[846],attr[845],attr[843],attr[841],attr[840],attr[839],attr[838],attr[837],attr[836],attr[835],attr[833],attr[831],attr[830],attr[829],attr[828],attr[827],attr[826],attr[825],attr[824],attr[822],attr[820],attr[818],attr[816],attr[814],attr[812],attr[810],attr[808],attr[806],attr[804],attr[802],attr[800],attr[799],attr[798],attr[797],attr[796],attr[795],attr[794],attr[792],attr[790],attr[789],attr[788],attr[787],attr[786],attr[785],attr[784],attr[783],attr[781],attr[779],attr[778],attr[777],attr[776],attr[775],attr[774],attr[773],attr[771],attr[769],attr[768],attr[767],attr[766],attr[765],attr[764],attr[763],attr[761],attr[759],attr[758],attr[757],attr[756],attr[755],attr[754],attr[753],attr[751],attr[749],attr[748],attr[746],attr[745],attr[743],attr[741],attr[739],attr[738],attr[737],attr[735],attr[733],attr[731],attr[729],attr[727],attr[725],attr[724],attr[722],attr[720],attr[718],attr[717],attr[715],attr[713],attr[711],attr[709],attr[707],attr[705],attr[703],attr[701],attr[699],attr[698],attr[696],attr[694],attr[692],attr[690],attr[688],attr[686],attr[685],attr[684],attr[682],attr[680],attr[678],attr[676],attr[674],attr[672],attr[670],attr[668],attr[666],attr[665],attr[664],attr[662],attr[660],attr[658],attr[656],attr[655],attr[654],attr[652],attr[651],attr[650],attr[648],attr[646],attr[644],attr[642],attr[640],attr[639],attr[638],attr[636],attr[635],attr[633],attr[631],attr[630],attr[629],attr[628],attr[627],attr[626],attr[625],attr[624],attr[622],attr[620],attr[618],attr[616],attr[614],attr[612],attr[610],attr[608],attr[606],attr[604],attr[602],attr[600],attr[598],attr[596],attr[594],attr[592],attr[590],attr[588],attr[586],attr[584],attr[582],attr[580],attr[578],attr[576],attr[574],attr[572],attr[570],attr[568],attr[566],attr[564],attr[562],attr[560],attr[558],attr[556],attr[554],attr[552],attr[550],attr[548],attr[546],attr[544],attr[542],attr[540],attr[538],attr[536],attr[534],attr[532],attr[530],attr[528],attr[526],attr[524],attr[522],attr[520],attr[518],attr[516],attr[514],attr[512],attr[510],attr[508],attr[506],attr[504],attr[502],attr[500],attr[498],attr[496],attr[494],attr[492],attr[490],attr[488],attr[486],attr[484],attr[482],attr[480],attr[478],attr[476],attr[474],attr[472],attr[470],attr[468],attr[466],attr[464],attr[462],attr[460],attr[458],attr[456],attr[454],attr[452],attr[450],attr[448],attr[447],attr[445],attr[443],attr[441],attr[439],attr[438],attr[436],attr[434],attr[432],attr[430],attr[428],attr[426],attr[424],attr[422],attr[420],attr[418],attr[416],attr[414],attr[412],attr[410],attr[408],attr[406],attr[404],attr[402],attr[400],attr[398],attr[396],attr[394],attr[392],attr[390],attr[388],attr[386],attr[384],attr[382],attr[380],attr[378],attr[376],attr[374],attr[372],attr[370],attr[368],attr[366],attr[364],attr[362],attr[360],attr[358],attr[356],attr[354],attr[352],attr[350],attr[348],attr[346],attr[344],attr[342],attr[340],attr[339],attr[338],attr[337],attr[336],attr[335],attr[334],attr[333],attr[331],attr[330],attr[329],attr[328],attr[327],attr[326],attr[325],attr[324],attr[322],attr[321],attr[320],attr[319],attr[318],attr[317],attr[316],attr[315],attr[313],attr[312],attr[311],attr[310],attr[309],attr[308],attr[307],attr[306],attr[304],attr[303],attr[302],attr[301],attr[300],attr[299],attr[298],attr[297],attr[295],attr[294],attr[293],attr[292],attr[291],attr[290],attr[289],attr[288],attr[286],attr[285],attr[284],attr[283],attr[282],attr[281],attr[280],attr[279],attr[277],attr[276],attr[275],attr[274],attr[273],attr[272],attr[271],attr[270],attr[268],attr[266],attr[264],attr[262],attr[261],attr[260],attr[259],attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[245],attr[243],attr[242],attr[241],attr[240],attr[238],attr[236],attr[234],attr[232],attr[230],attr[229],attr[228],attr[227],attr[226],attr[225],attr[224],attr[223],attr[221],attr[220],attr[219],attr[218],attr[217],attr[216],attr[215],attr[213],attr[211],attr[209],attr[208],attr[206],attr[205],attr[203],attr[202],attr[200],attr[199],attr[197],attr[195],attr[194],attr[192],attr[191],attr[189],attr[187],attr[185],attr[184],attr[182],attr[180],attr[179],attr[177],attr[175],attr[174],attr[172],attr[170],attr[169],attr[167],attr[166],attr[164],attr[163],attr[161],attr[160],attr[158],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[146],attr[144],attr[143],attr[141],attr[139],attr[138],attr[136],attr[134],attr[132],attr[130],attr[129],attr[127],attr[126],attr[124],attr[123],attr[121],attr[120],attr[118],attr[116],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[98],attr[96],attr[95],attr[93],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[77],attr[75],attr[74],attr[72],attr[71],attr[69],attr[68],attr[66],attr[65],attr[63],attr[62],attr[60],attr[59],attr[57],attr[56],attr[54],attr[53],attr[51],attr[49],attr[48],attr[46],attr[45],attr[43],attr[42],attr[40],attr[39],attr[37],attr[36],attr[35],attr[34],attr[32],attr[30],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
		// _FormDepNotUnusedConstants also starts at 0. Its observer list is a separate list, and
		// it too runs from the highest index downward.
		attr[7].setExpr(0);
			  attr[7].setObserver(new AttrRef[] {attr[864],attr[862],attr[861],attr[859],attr[858],attr[857],attr[853],attr[851],attr[849],attr[848],attr[847],attr[843],attr[841],attr[839],attr[838],attr[837],attr[833],attr[831],attr[830],attr[828],attr[827],attr[826],attr[822],attr[820],attr[818],attr[816],attr[814],attr[812],attr[810],attr[808],attr[806],attr[804],attr[802],attr[800],attr[798],attr[797],attr[796],attr[792],attr[790],attr[789],attr[787],attr[786],attr[785],attr[781],attr[779],attr[777],attr[776],attr[775],attr[771],attr[769],attr[767],attr[766],attr[765],attr[761],attr[759],attr[757],attr[756],attr[755],attr[751],attr[749],attr[748],attr[746],attr[745],attr[743],attr[741],attr[739],attr[738],attr[737],attr[735],attr[733],attr[731],attr[729],attr[727],attr[724],attr[722],attr[720],attr[718],attr[717],attr[715],attr[713],attr[711],attr[709],attr[707],attr[705],attr[703],attr[701],attr[699],attr[698],attr[696],attr[694],attr[692],attr[690],attr[688],attr[686],attr[685],attr[684],attr[682],attr[680],attr[678],attr[676],attr[674],attr[672],attr[670],attr[668],attr[666],attr[665],attr[664],attr[662],attr[660],attr[658],attr[656],attr[655],attr[654],attr[652],attr[651],attr[650],attr[648],attr[646],attr[644],attr[642],attr[640],attr[639],attr[638],attr[636],attr[635],attr[633],attr[631],attr[630],attr[628],attr[627],attr[626],attr[622],attr[620],attr[618],attr[616],attr[614],attr[612],attr[610],attr[608],attr[606],attr[604],attr[602],attr[600],attr[598],attr[596],attr[594],attr[592],attr[590],attr[588],attr[586],attr[584],attr[582],attr[580],attr[578],attr[576],attr[574],attr[572],attr[570],attr[568],attr[566],attr[564],attr[562],attr[560],attr[558],attr[556],attr[554],attr[552],attr[550],attr[548],attr[546],attr[544],attr[542],attr[540],attr[538],attr[536],attr[534],attr[532],attr[530],attr[528],attr[526],attr[524],attr[522],attr[520],attr[518],attr[516],attr[514],attr[512],attr[510],attr[508],attr[506],attr[504],attr[502],attr[500],attr[498],attr[496],attr[494],attr[492],attr[490],attr[488],attr[486],attr[484],attr[482],attr[480],attr[478],attr[476],attr[474],attr[472],attr[470],attr[468],attr[466],attr[464],attr[462],attr[460],attr[458],attr[456],attr[454],attr[452],attr[450],attr[448],attr[447],attr[445],attr[443],attr[441],attr[439],attr[438],attr[436],attr[434],attr[432],attr[430],attr[428],attr[426],attr[424],attr[422],attr[420],attr[418],attr[416],attr[414],attr[412],attr[410],attr[408],attr[406],attr[404],attr[402],attr[400],attr[398],attr[396],attr[394],attr[392],attr[390],attr[388],attr[386],attr[384],attr[382],attr[380],attr[378],attr[376],attr[374],attr[372],attr[370],attr[368],attr[366],attr[364],attr[362],attr[360],attr[358],attr[356],attr[354],attr[352],attr[350],attr[348],attr[346],attr[344],attr[342],attr[340],attr[339],attr[338],attr[337],attr[336],attr[335],attr[334],attr[333],attr[331],attr[330],attr[329],attr[328],attr[327],attr[326],attr[325],attr[324],attr[322],attr[321],attr[320],attr[319],attr[318],attr[317],attr[316],attr[315],attr[313],attr[312],attr[311],attr[310],attr[309],attr[308],attr[307],attr[306],attr[304],attr[303],attr[302],attr[301],attr[300],attr[299],attr[298],attr[297],attr[295],attr[294],attr[293],attr[292],attr[291],attr[290],attr[289],attr[288],attr[286],attr[285],attr[284],attr[283],attr[282],attr[281],attr[280],attr[279],attr[277],attr[276],attr[275],attr[274],attr[273],attr[272],attr[271],attr[270],attr[268],attr[266],attr[264],attr[262],attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[245],attr[243],attr[238],attr[236],attr[234],attr[232],attr[230],attr[229],attr[227],attr[226],attr[225],attr[221],attr[220],attr[219],attr[218],attr[217],attr[216],attr[215],attr[213],attr[211],attr[209],attr[208],attr[206],attr[205],attr[203],attr[202],attr[200],attr[199],attr[197],attr[195],attr[194],attr[192],attr[191],attr[189],attr[187],attr[185],attr[184],attr[182],attr[180],attr[179],attr[177],attr[175],attr[174],attr[172],attr[170],attr[169],attr[167],attr[166],attr[164],attr[163],attr[161],attr[160],attr[158],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[146],attr[144],attr[143],attr[141],attr[139],attr[138],attr[136],attr[134],attr[132],attr[130],attr[129],attr[127],attr[126],attr[124],attr[123],attr[121],attr[120],attr[118],attr[116],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[98],attr[96],attr[95],attr[93],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[77],attr[75],attr[74],attr[72],attr[71],attr[69],attr[68],attr[66],attr[65],attr[63],attr[62],attr[60],attr[59],attr[57],attr[56],attr[54],attr[53],attr[51],attr[49],attr[48],attr[45],attr[43],attr[42],attr[40],attr[39],attr[37],attr[32],attr[30],attr[27],attr[26],attr[24],attr[23],attr[22],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[8]});
		// MultNo notifies one selection reference, built from four numbers, and attr[45].
		attr[8].setExpr(0);
			  attr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 73, 2, 1),attr[45]});
		// RootNo starts at 0 and gets no observers here.
		attr[9].setExpr(0);
		// The option list is fetched from the filing service's GetTelnezoOptions function rather
		// than held locally. Its contents therefore depend on that call's result.
		attr[10].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] {Cache.c8.i3725, Cache.c1.s227, ValueInt.New(1)
		}, Cache.c5.ta2184));
		// FormNote, FormNoteLastYear, FormNoteHistory and GfoSettings all start with no value.
		attr[11].setExpr(ValueNothing.valueNothing);
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(ValueNothing.valueNothing);
		// EnclosureSerie starts at 65536 and has Enclosure as its observer, so a change to it
		// sends Enclosure to be worked out again.
		attr[15].setExpr(65536);
			  attr[15].setObserver(attr[16]);
			  // Enclosure is the sum of attr[113] and EnclosureSerie. For example, if attr[113] is
			  // 3, the result is 3 + 65536 = 65539. Two selection references then observe the
			  // result.
			  attr[16].setExpr(new ExprAddInt(new VariableAttr(attr[113]),new VariableAttr(attr[15])));
			  attr[16].setObserver(new AttrRef[] {new AttrRefWithSelection(96, 324, 2, 1),new AttrRefWithSelection(96, 263, 2, 1)});
		// ChildList starts as a list with one element, ValueString.valueString0.
		attr[17].setExpr(new ExprList(new Expr[] {ValueString.valueString0}));
		// TabCaption gets twelve entries: three distinct cached strings, then Cache.c1.s232 nine
		// times. The count matches the twelve pages built in the constructor.
		attr[18].setExpr(new ExprList(new Expr[] {Cache.c8.s3758, Cache.c8.s3759, Cache.c8.s3760, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232
		}));
	}
	/// <summary>
	/// buildRef calls this before building the children. Its body is empty, so that call does
	/// nothing at present.
	/// </summary>
	private void initSharedExpr() {}
}
