/*
 * Defines the BCHECK form node. Its constructor creates the form's node and attribute tables with
 * 905 slots and registers the form in them. It then builds a fixed child list of four inherited
 * entries, twenty numbered attributes and one page, and keeps typed shortcuts to six of those
 * attributes. buildRef later works against the root form's tables: it fills the sub-node hash,
 * builds the base references if they are not yet built, lets every child build its own references,
 * and then gives attributes 6 through 25 their initial expressions. The constructor must finish
 * first, because buildRef walks subNode and indexes attr.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Nodes are addressed by number: the form takes nodeNo, its child attributes are numbered 6
/// through 25, the page is numbered 26, and buildRef addresses attr with those same numbers.
/// </summary>
public class Form__BCHECK : Form {
	/// <summary>
	/// Chains with no root, no parent and no names, at node number 1, so the instance ends up in
	/// node[1] of its own new table and named "BCHECK" like any instance built through the standard
	/// constructor.
	/// </summary>
	public Form__BCHECK() : this(null, null, (string[])null, 1) {}

	/// <summary>
	/// Only the base parameterless constructor runs implicitly before the console line. No tables,
	/// child list or shortcuts are created, so subNode is not set by this class and buildRef would
	/// have nothing of its own to walk.
	/// </summary>
	public Form__BCHECK(int dummy) {
		System.Console.WriteLine("Loading Form__BCHECK");
	}
	/* Constructor with a single name */
	public Form__BCHECK(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor's body runs before this one, so the fixed "BCHECK" name triple
		// it sets is overwritten here. For example, passing "X" leaves name as the one-element
		// array {"X"}.
		string[] names = {name};
		// Assigns the field, not the names parameter, which the chained call received as null.
		this.name = names;
	}

	/* Constructor with standard parameters */
	public Form__BCHECK(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		 /* Init the node array for nodes and initHeaderAttr */
		node = new Section[905];
		// Both tables hold 905 entries, indices 0 to 904. 904 is the highest index buildRef reads,
		// so shrinking the arrays breaks the observer lists.
		attr = new Attr[905];
		// Puts the form itself at its own number. A nodeNo below 0 or above 904 throws
		// IndexOutOfRangeException here.
		node[nodeNo] = this;
		// Runs after both tables exist and this form is in node, and before the name is reset and
		// the child list is built.
		initHeaderAttr();

		/* Init the type/factory attributes */
		name = new string[] {"BCHECK", "", ""};
		// These instance bounds are set to 0 and 1 whatever the arguments were. The caller's names
		// were already replaced by the fixed triple above, and only the single-name constructor
		// replaces that triple afterwards.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));

		/* Init the child nodes */
		subNode = new Section[] {
			             requires,excludes,minInstances,maxInstances,
			new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
			new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
			new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
			new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
			new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
			new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37),
			new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString),
			new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5),
			new Attr(this, this, "FormNote", 14, Type.typeString),
			new Attr(this, this, "FormNoteLastYear", 15, Type.typeString),
			new Attr(this, this, "FormNoteHistory", 16, Type.typeString),
			new Attr(this, this, "QADateTime", 17, Type.typeString),
			new Attr(this, this, "QASignature", 18, Type.typeString),
			new Attr(this, this, "FinishedDateTime", 19, Type.typeString),
			new Attr(this, this, "FinishedSignature", 20, Type.typeString),
			new Attr(this, this, "ChildList", 21, Cache.c1.t38),
			new Attr(this, this, "GfoSettings", 22, Type.typeInt),
			new Attr(this, this, "PopupText", 23, Type.typeString),
			new Attr(this, this, "QModul", 24, Type.typeBool),
			new Attr(this, this, "TabCaption", 25, Cache.c1.t38),
			new Page__BCHECK__sid1(this, this, "sid1", 26),
		};


    /* Set-up shortcuts to special attributes */
		__FormDep = (Attr)subNode[4];
		// The shortcuts rely on positions in subNode: the four inherited entries take indices 0 to
		// 3, so each numbered attribute sits at its number minus 2. Inserting or reordering
		// entries shifts these positions, and a cast that lands on the page or an inherited
		// non-Attr entry throws InvalidCastException.
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		// Index 6 holds the attribute numbered 8, created as Enclosure with the enclosure-number
		// type.
		_Enclosure = (Attr)subNode[6];
		// Index 7 holds the attribute numbered 9. buildRef's restriction on attribute 12 compares
		// its value with 0.
		_MultNo = (Attr)subNode[7];
		// Index 8 holds the attribute numbered 10, the second of the two instance-number-typed
		// attributes.
		_RootNo = (Attr)subNode[8];
		// Index 19 holds the attribute numbered 21 (19 + 2), created as ChildList with a cached
		// type rather than a Type constant.
		_ChildList = (Attr)subNode[19];
	}
	/* Init buildRef under formRoot */
	public override void buildRef() {
		// These locals hide the instance fields of the same names, so every index below resolves
		// in the root form's tables. That holds even when this form is not the root.
		Attr[] attr = formRoot.attr;
		// The node local is never read in the rest of this method; only attr is indexed below.
		Section[] node = formRoot.node;
		/* Populate the sub node hash */
		initSubNodeHash();
		/* Build the base references only once */
		if (!buildRef_hasBeenCalled) {
			// Reads buildRef_hasBeenCalled but never sets it, so repeat calls skip the base step
			// only if something else has set the flag. The sub-node hash above is rebuilt on every
			// call either way.
			base.buildRef();
		}
		// Runs after the base references and before any child builds its own. initSharedExpr has
		// an empty body in this class, so the call has no effect here.
		initSharedExpr();
	 /* Traverse children and create expressions */
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		/* Create attribute expressions */
		attr[6].setExpr(0);
		// The list holds attributes from 904 down to 7 in descending order, with gaps (896, 887,
		// 878 and others are absent), so not every numbered attribute is included. It includes
		// attribute 7 but not 6 itself.
		attr[6].setObserver(new AttrRef[] {attr[904],attr[903],attr[902],attr[901],
			attr[900],attr[899],attr[898],attr[897],attr[895],attr[894],
			attr[893],attr[892],attr[891],attr[890],attr[889],attr[888],
			attr[886],attr[885],attr[884],attr[883],attr[882],attr[881],
			attr[880],attr[879],attr[877],attr[876],attr[875],attr[874],
			attr[873],attr[872],attr[871],attr[870],attr[868],attr[867],
			attr[866],attr[865],attr[864],attr[863],attr[862],attr[861],
			attr[859],attr[858],attr[856],attr[854],attr[853],attr[852],
			attr[851],attr[850],attr[849],attr[848],attr[847],attr[845],
			attr[844],attr[843],attr[842],attr[841],attr[840],attr[839],
			attr[838],attr[836],attr[835],attr[834],attr[833],attr[832],
			attr[831],attr[830],attr[829],attr[827],attr[826],attr[825],
			attr[824],attr[823],attr[822],attr[821],attr[820],attr[818],
			attr[817],attr[816],attr[815],attr[814],attr[813],attr[812],
			attr[811],attr[809],attr[808],attr[807],attr[806],attr[805],
			attr[804],attr[803],attr[802],attr[800],attr[799],attr[798],
			attr[797],attr[796],attr[795],attr[794],attr[793],attr[791],
			attr[790],attr[789],attr[788],attr[787],attr[786],attr[785],
			attr[784],attr[782],attr[781],attr[780],attr[779],attr[778],
			attr[777],attr[776],attr[775],attr[773],attr[772],attr[771],
			attr[770],attr[769],attr[768],attr[767],attr[766],attr[764],
			attr[763],attr[762],attr[761],attr[760],attr[759],attr[758],
			attr[757],attr[755],attr[754],attr[753],attr[752],attr[751],
			attr[750],attr[749],attr[748],attr[746],attr[745],attr[744],
			attr[743],attr[742],attr[741],attr[740],attr[739],attr[737],
			attr[736],attr[735],attr[734],attr[733],attr[732],attr[731],
			attr[730],attr[728],attr[727],attr[726],attr[725],attr[724],
			attr[723],attr[722],attr[721],attr[719],attr[718],attr[717],
			attr[716],attr[715],attr[714],attr[713],attr[712],attr[710],
			attr[709],attr[708],attr[707],attr[706],attr[705],attr[704],
			attr[703],attr[701],attr[700],attr[699],attr[698],attr[697],
			attr[696],attr[695],attr[694],attr[692],attr[691],attr[690],
			attr[689],attr[688],attr[687],attr[686],attr[685],attr[683],
			attr[682],attr[680],attr[678],attr[677],attr[676],attr[675],
			attr[674],attr[673],attr[672],attr[671],attr[669],attr[668],
			attr[667],attr[666],attr[665],attr[664],attr[663],attr[662],
			attr[660],attr[659],attr[658],attr[657],attr[656],attr[655],
			attr[654],attr[653],attr[651],attr[649],attr[648],attr[646],
			attr[645],attr[644],attr[643],attr[642],attr[641],attr[640],
			attr[639],attr[637],attr[636],attr[635],attr[634],attr[633],
			attr[632],attr[631],attr[630],attr[628],attr[627],attr[626],
			attr[625],attr[624],attr[623],attr[622],attr[621],attr[619],
			attr[618],attr[616],attr[614],attr[613],attr[612],attr[611],
			attr[610],attr[609],attr[608],attr[607],attr[605],attr[604],
			attr[603],attr[602],attr[601],attr[600],attr[599],attr[598],
			attr[596],attr[595],attr[594],attr[593],attr[592],attr[591],
			attr[590],attr[589],attr[587],attr[585],attr[584],attr[583],
			attr[582],attr[581],attr[580],attr[579],attr[578],attr[576],
			attr[575],attr[574],attr[573],attr[572],attr[571],attr[570],
			attr[569],attr[567],attr[566],attr[565],attr[564],attr[563],
			attr[562],attr[561],attr[560],attr[558],attr[557],attr[556],
			attr[555],attr[554],attr[553],attr[552],attr[551],attr[549],
			attr[548],attr[547],attr[546],attr[545],attr[544],attr[543],
			attr[542],attr[540],attr[539],attr[538],attr[537],attr[536],
			attr[535],attr[534],attr[533],attr[531],attr[530],attr[529],
			attr[528],attr[527],attr[526],attr[525],attr[524],attr[522],
			attr[521],attr[520],attr[519],attr[518],attr[517],attr[516],
			attr[515],attr[513],attr[512],attr[511],attr[510],attr[509],
			attr[508],attr[507],attr[506],attr[504],attr[503],attr[501],
			attr[499],attr[497],attr[496],attr[495],attr[494],attr[493],
			attr[492],attr[491],attr[490],attr[488],attr[487],attr[486],
			attr[485],attr[484],attr[483],attr[482],attr[481],attr[479],
			attr[478],attr[477],attr[476],attr[475],attr[474],attr[473],
			attr[472],attr[470],attr[468],attr[467],attr[466],attr[465],
			attr[464],attr[463],attr[462],attr[461],attr[459],attr[458],
			attr[457],attr[456],attr[455],attr[454],attr[453],attr[452],
			attr[450],attr[449],attr[448],attr[447],attr[446],attr[445],
			attr[444],attr[443],attr[441],attr[440],attr[439],attr[438],
			attr[437],attr[436],attr[435],attr[434],attr[432],attr[431],
			attr[430],attr[429],attr[428],attr[427],attr[426],attr[425],
			attr[423],attr[422],attr[421],attr[420],attr[419],attr[418],
			attr[417],attr[416],attr[414],attr[413],attr[412],attr[411],
			attr[410],attr[409],attr[408],attr[407],attr[405],attr[404],
			attr[403],attr[402],attr[401],attr[400],attr[399],attr[398],
			attr[396],attr[395],attr[394],attr[393],attr[392],attr[391],
			attr[390],attr[389],attr[387],attr[386],attr[385],attr[384],
			attr[383],attr[382],attr[381],attr[380],attr[378],attr[377],
			attr[376],attr[375],attr[374],attr[373],attr[372],attr[371],
			attr[369],attr[368],attr[367],attr[366],attr[365],attr[364],
			attr[363],attr[362],attr[360],attr[359],attr[358],attr[357],
			attr[356],attr[355],attr[354],attr[353],attr[351],attr[350],
			attr[349],attr[348],attr[347],attr[346],attr[345],attr[344],
			attr[342],attr[341],attr[339],attr[337],attr[336],attr[335],
			attr[334],attr[333],attr[332],attr[331],attr[330],attr[328],
			attr[327],attr[326],attr[325],attr[324],attr[323],attr[322],
			attr[321],attr[319],attr[318],attr[317],attr[316],attr[315],
			attr[314],attr[313],attr[312],attr[310],attr[309],attr[308],
			attr[307],attr[306],attr[305],attr[304],attr[303],attr[301],
			attr[300],attr[299],attr[298],attr[297],attr[296],attr[295],
			attr[294],attr[292],attr[291],attr[290],attr[289],attr[288],
			attr[287],attr[286],attr[285],attr[283],attr[282],attr[281],
			attr[280],attr[279],attr[278],attr[277],attr[276],attr[274],
			attr[273],attr[271],attr[269],attr[268],attr[267],attr[266],
			attr[265],attr[264],attr[263],attr[262],attr[260],attr[259],
			attr[258],attr[257],attr[256],attr[255],attr[254],attr[253],
			attr[251],attr[250],attr[249],attr[248],attr[247],attr[246],
			attr[245],attr[244],attr[242],attr[241],attr[240],attr[239],
			attr[238],attr[237],attr[236],attr[235],attr[233],attr[232],
			attr[231],attr[230],attr[229],attr[228],attr[227],attr[226],
			attr[224],attr[223],attr[222],attr[221],attr[220],attr[219],
			attr[218],attr[217],attr[215],attr[214],attr[212],attr[211],
			attr[210],attr[209],attr[208],attr[207],attr[206],attr[205],
			attr[203],attr[201],attr[200],attr[199],attr[198],attr[197],
			attr[196],attr[195],attr[194],attr[192],attr[191],attr[190],
			attr[189],attr[188],attr[187],attr[186],attr[185],attr[183],
			attr[182],attr[181],attr[180],attr[179],attr[178],attr[177],
			attr[176],attr[174],attr[173],attr[172],attr[171],attr[170],
			attr[169],attr[168],attr[167],attr[165],attr[164],attr[163],
			attr[162],attr[161],attr[160],attr[159],attr[158],attr[156],
			attr[155],attr[154],attr[153],attr[152],attr[151],attr[150],
			attr[149],attr[147],attr[146],attr[145],attr[144],attr[143],
			attr[142],attr[141],attr[140],attr[138],attr[137],attr[136],
			attr[135],attr[134],attr[133],attr[132],attr[131],attr[129],
			attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],
			attr[122],attr[120],attr[119],attr[118],attr[117],attr[116],
			attr[115],attr[114],attr[113],attr[111],attr[110],attr[108],
			attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],
			attr[100],attr[99],attr[97],attr[96],attr[95],attr[94],
			attr[93],attr[92],attr[91],attr[90],attr[88],attr[87],
			attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],
			attr[79],attr[78],attr[77],attr[76],attr[75],attr[74],
			attr[73],attr[72],attr[70],attr[68],attr[67],attr[65],
			attr[62],attr[60],attr[59],attr[56],attr[55],attr[52],
			attr[51],attr[48],attr[47],attr[44],attr[43],attr[40],
			attr[37],attr[36],attr[33],attr[32],attr[31],attr[30],
			attr[29],attr[28],attr[27],attr[25],attr[24],attr[23],
			attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],
			attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],
			attr[10],attr[9],attr[8],attr[7]});
		// Attribute 7, created as _FormDepNotUnusedConstants, also starts at integer 0.
		attr[7].setExpr(0);
		// This list resembles attribute 6's list but is not identical. It lacks 649, and at the
		// low end it skips 68, 67, 60, 59, 32, 28, 27 and 13 and stops at 11, so it excludes 6, 7,
		// 8, 9 and 10. Keep the two lists distinct when editing.
		attr[7].setObserver(new AttrRef[] {attr[904],attr[903],attr[902],attr[901],
			attr[900],attr[899],attr[898],attr[897],attr[895],attr[894],
			attr[893],attr[892],attr[891],attr[890],attr[889],attr[888],
			attr[886],attr[885],attr[884],attr[883],attr[882],attr[881],
			attr[880],attr[879],attr[877],attr[876],attr[875],attr[874],
			attr[873],attr[872],attr[871],attr[870],attr[868],attr[867],
			attr[866],attr[865],attr[864],attr[863],attr[862],attr[861],
			attr[859],attr[858],attr[856],attr[854],attr[853],attr[852],
			attr[851],attr[850],attr[849],attr[848],attr[847],attr[845],
			attr[844],attr[843],attr[842],attr[841],attr[840],attr[839],
			attr[838],attr[836],attr[835],attr[834],attr[833],attr[832],
			attr[831],attr[830],attr[829],attr[827],attr[826],attr[825],
			attr[824],attr[823],attr[822],attr[821],attr[820],attr[818],
			attr[817],attr[816],attr[815],attr[814],attr[813],attr[812],
			attr[811],attr[809],attr[808],attr[807],attr[806],attr[805],
			attr[804],attr[803],attr[802],attr[800],attr[799],attr[798],
			attr[797],attr[796],attr[795],attr[794],attr[793],attr[791],
			attr[790],attr[789],attr[788],attr[787],attr[786],attr[785],
			attr[784],attr[782],attr[781],attr[780],attr[779],attr[778],
			attr[777],attr[776],attr[775],attr[773],attr[772],attr[771],
			attr[770],attr[769],attr[768],attr[767],attr[766],attr[764],
			attr[763],attr[762],attr[761],attr[760],attr[759],attr[758],
			attr[757],attr[755],attr[754],attr[753],attr[752],attr[751],
			attr[750],attr[749],attr[748],attr[746],attr[745],attr[744],
			attr[743],attr[742],attr[741],attr[740],attr[739],attr[737],
			attr[736],attr[735],attr[734],attr[733],attr[732],attr[731],
			attr[730],attr[728],attr[727],attr[726],attr[725],attr[724],
			attr[723],attr[722],attr[721],attr[719],attr[718],attr[717],
			attr[716],attr[715],attr[714],attr[713],attr[712],attr[710],
			attr[709],attr[708],attr[707],attr[706],attr[705],attr[704],
			attr[703],attr[701],attr[700],attr[699],attr[698],attr[697],
			attr[696],attr[695],attr[694],attr[692],attr[691],attr[690],
			attr[689],attr[688],attr[687],attr[686],attr[685],attr[683],
			attr[682],attr[680],attr[678],attr[677],attr[676],attr[675],
			attr[674],attr[673],attr[672],attr[671],attr[669],attr[668],
			attr[667],attr[666],attr[665],attr[664],attr[663],attr[662],
			attr[660],attr[659],attr[658],attr[657],attr[656],attr[655],
			attr[654],attr[653],attr[651],attr[648],attr[646],attr[645],
			attr[644],attr[643],attr[642],attr[641],attr[640],attr[639],
			attr[637],attr[636],attr[635],attr[634],attr[633],attr[632],
			attr[631],attr[630],attr[628],attr[627],attr[626],attr[625],
			attr[624],attr[623],attr[622],attr[621],attr[619],attr[618],
			attr[616],attr[614],attr[613],attr[612],attr[611],attr[610],
			attr[609],attr[608],attr[607],attr[605],attr[604],attr[603],
			attr[602],attr[601],attr[600],attr[599],attr[598],attr[596],
			attr[595],attr[594],attr[593],attr[592],attr[591],attr[590],
			attr[589],attr[587],attr[585],attr[584],attr[583],attr[582],
			attr[581],attr[580],attr[579],attr[578],attr[576],attr[575],
			attr[574],attr[573],attr[572],attr[571],attr[570],attr[569],
			attr[567],attr[566],attr[565],attr[564],attr[563],attr[562],
			attr[561],attr[560],attr[558],attr[557],attr[556],attr[555],
			attr[554],attr[553],attr[552],attr[551],attr[549],attr[548],
			attr[547],attr[546],attr[545],attr[544],attr[543],attr[542],
			attr[540],attr[539],attr[538],attr[537],attr[536],attr[535],
			attr[534],attr[533],attr[531],attr[530],attr[529],attr[528],
			attr[527],attr[526],attr[525],attr[524],attr[522],attr[521],
			attr[520],attr[519],attr[518],attr[517],attr[516],attr[515],
			attr[513],attr[512],attr[511],attr[510],attr[509],attr[508],
			attr[507],attr[506],attr[504],attr[503],attr[501],attr[499],
			attr[497],attr[496],attr[495],attr[494],attr[493],attr[492],
			attr[491],attr[490],attr[488],attr[487],attr[486],attr[485],
			attr[484],attr[483],attr[482],attr[481],attr[479],attr[478],
			attr[477],attr[476],attr[475],attr[474],attr[473],attr[472],
			attr[470],attr[468],attr[467],attr[466],attr[465],attr[464],
			attr[463],attr[462],attr[461],attr[459],attr[458],attr[457],
			attr[456],attr[455],attr[454],attr[453],attr[452],attr[450],
			attr[449],attr[448],attr[447],attr[446],attr[445],attr[444],
			attr[443],attr[441],attr[440],attr[439],attr[438],attr[437],
			attr[436],attr[435],attr[434],attr[432],attr[431],attr[430],
			attr[429],attr[428],attr[427],attr[426],attr[425],attr[423],
			attr[422],attr[421],attr[420],attr[419],attr[418],attr[417],
			attr[416],attr[414],attr[413],attr[412],attr[411],attr[410],
			attr[409],attr[408],attr[407],attr[405],attr[404],attr[403],
			attr[402],attr[401],attr[400],attr[399],attr[398],attr[396],
			attr[395],attr[394],attr[393],attr[392],attr[391],attr[390],
			attr[389],attr[387],attr[386],attr[385],attr[384],attr[383],
			attr[382],attr[381],attr[380],attr[378],attr[377],attr[376],
			attr[375],attr[374],attr[373],attr[372],attr[371],attr[369],
			attr[368],attr[367],attr[366],attr[365],attr[364],attr[363],
			attr[362],attr[360],attr[359],attr[358],attr[357],attr[356],
			attr[355],attr[354],attr[353],attr[351],attr[350],attr[349],
			attr[348],attr[347],attr[346],attr[345],attr[344],attr[342],
			attr[341],attr[339],attr[337],attr[336],attr[335],attr[334],
			attr[333],attr[332],attr[331],attr[330],attr[328],attr[327],
			attr[326],attr[325],attr[324],attr[323],attr[322],attr[321],
			attr[319],attr[318],attr[317],attr[316],attr[315],attr[314],
			attr[313],attr[312],attr[310],attr[309],attr[308],attr[307],
			attr[306],attr[305],attr[304],attr[303],attr[301],attr[300],
			attr[299],attr[298],attr[297],attr[296],attr[295],attr[294],
			attr[292],attr[291],attr[290],attr[289],attr[288],attr[287],
			attr[286],attr[285],attr[283],attr[282],attr[281],attr[280],
			attr[279],attr[278],attr[277],attr[276],attr[274],attr[273],
			attr[271],attr[269],attr[268],attr[267],attr[266],attr[265],
			attr[264],attr[263],attr[262],attr[260],attr[259],attr[258],
			attr[257],attr[256],attr[255],attr[254],attr[253],attr[251],
			attr[250],attr[249],attr[248],attr[247],attr[246],attr[245],
			attr[244],attr[242],attr[241],attr[240],attr[239],attr[238],
			attr[237],attr[236],attr[235],attr[233],attr[232],attr[231],
			attr[230],attr[229],attr[228],attr[227],attr[226],attr[224],
			attr[223],attr[222],attr[221],attr[220],attr[219],attr[218],
			attr[217],attr[215],attr[214],attr[212],attr[211],attr[210],
			attr[209],attr[208],attr[207],attr[206],attr[205],attr[203],
			attr[201],attr[200],attr[199],attr[198],attr[197],attr[196],
			attr[195],attr[194],attr[192],attr[191],attr[190],attr[189],
			attr[188],attr[187],attr[186],attr[185],attr[183],attr[182],
			attr[181],attr[180],attr[179],attr[178],attr[177],attr[176],
			attr[174],attr[173],attr[172],attr[171],attr[170],attr[169],
			attr[168],attr[167],attr[165],attr[164],attr[163],attr[162],
			attr[161],attr[160],attr[159],attr[158],attr[156],attr[155],
			attr[154],attr[153],attr[152],attr[151],attr[150],attr[149],
			attr[147],attr[146],attr[145],attr[144],attr[143],attr[142],
			attr[141],attr[140],attr[138],attr[137],attr[136],attr[135],
			attr[134],attr[133],attr[132],attr[131],attr[129],attr[128],
			attr[127],attr[126],attr[125],attr[124],attr[123],attr[122],
			attr[120],attr[119],attr[118],attr[117],attr[116],attr[115],
			attr[114],attr[113],attr[111],attr[110],attr[108],attr[106],
			attr[105],attr[104],attr[103],attr[102],attr[101],attr[100],
			attr[99],attr[97],attr[96],attr[95],attr[94],attr[93],
			attr[92],attr[91],attr[90],attr[88],attr[87],attr[86],
			attr[85],attr[84],attr[83],attr[82],attr[81],attr[79],
			attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],
			attr[72],attr[70],attr[65],attr[62],attr[56],attr[55],
			attr[52],attr[51],attr[48],attr[47],attr[44],attr[43],
			attr[40],attr[37],attr[36],attr[33],attr[31],attr[30],
			attr[29],attr[25],attr[24],attr[23],attr[22],attr[21],
			attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],
			attr[14],attr[12],attr[11]});
		// Attributes 8, 9 and 10, the three shortcut attributes of the enclosure and
		// instance-number types, all start at integer 0.
		attr[8].setExpr(0);
		// Attribute 9 starts at 0, so the greater-than-zero test in attribute 12's restriction
		// takes the else branch until this value rises above 0.
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		// Attribute 11, typed with a cached type in the constructor, starts as a list with no
		// elements.
		attr[11].setExpr(new ExprList(new Expr[0]));
		// Attribute 12's starting expression is a cached value shared through Cache.c1.
		attr[12].setExpr(Cache.c1.s39);
		// The restriction pairs a condition, attribute 12 not being locked, with an action list.
		// The actions assign 1 to attribute 12, assign 1 to attribute 13, and then branch on
		// attribute 9. If attribute 9 is above 0, they send "evCreateForm" with no arguments to
		// attribute 12. Otherwise they run the cached action list ea33. With attribute 9 at its
		// starting 0, the else branch is the one taken.
		attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))),
			new Expr[] {new ActionAssign(attr[12], ValueInt.New(1), true),
			new ActionAssign(attr[13], ValueInt.New(1), true),
			new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0),
			new ActionList(new Expr[] {new ActionSend(attr[12], "evCreateForm", new Expr[0])}),
			new ActionList(Cache.c1.ea33))}));
		// Attribute 13 starts at 5, and the restriction on attribute 12 assigns 1 to it. Its
		// constructor passed a typeAmount type and an extra argument of 5.
		attr[13].setExpr(5);
		// Attributes 14 through 20 and 22, all created with the string type, start with no value.
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		// Attribute 21, the ChildList shortcut, starts as an empty list, like attribute 11.
		attr[21].setExpr(new ExprList(new Expr[0]));
		attr[22].setExpr(ValueNothing.valueNothing);
		// Attribute 23 takes its value from attribute 70. That index lies outside 6 to 25 and
		// above the page's number 26, and it appears in both observer lists above.
		attr[23].setExpr(new VariableAttr(attr[70]));
		// Attribute 24, created as a boolean, is computed by an external function looked up by
		// this string name. The function is called with the single integer argument 0 and declared
		// to return bool, with a cached argument-type table.
		attr[24].setExpr(new ExprExtFun("GetResultatplaneringActive", Type.typeBool, new Expr[] {ValueInt.valueInt0},Cache.c1.ta220));
		// Attribute 25, the second attribute built with the cached type t38 besides ChildList,
		// starts as a one-element list holding the cached value s360.
		attr[25].setExpr(new ExprList(new Expr[] {Cache.c1.s360}));

	}
	/* Init all sharedExpr */
	void initSharedExpr() {
	}
}
