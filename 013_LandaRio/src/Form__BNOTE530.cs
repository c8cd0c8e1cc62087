/*
 * Defines the form node "BNOTE530" and wires the default values, restrictions and observer lists
 * of its attributes. The main constructor allocates flat node and attribute arrays of 1186 slots
 * and registers the form at its node number. It then fills 38 subnodes: the four inherited header
 * sections, 33 typed attributes numbered 6 to 38, and a page numbered 39. buildRef works through
 * formRoot's arrays: it builds the base once, recurses into every subnode, and only then sets
 * expressions on attribute indices 6 to 38. Those are the same numbers the constructor passed, so
 * construction must come before buildRef.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE530: Form {
    /// <summary>
    /// Chains with null formRoot, null parent, null names and node number 1. The (string[]) cast
    /// picks the array overload; a bare null would be ambiguous between the string and string[]
    /// constructors.
    /// </summary>
    public Form__BNOTE530(): this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Writes a console line and nothing else. It uses the base's parameterless constructor, so
    /// none of the arrays, names, instance limits or subnodes set up by the main constructor exist
    /// on an instance built this way.
    /// </summary>
    public Form__BNOTE530(int dummy) {
	System.Console.WriteLine("Loading Form__BNOTE530");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to the three-entry array. This body then
    /// replaces it with a one-element array holding the given name, so a caller passing "X" ends
    /// with name == {"X"}.
    /// </summary>
    public Form__BNOTE530(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[]{name};
    }

    /// <summary>
    /// Slots run from 0 to 1185, which covers the highest index buildRef touches, attr[1185].
    /// nodeNo must fall inside that range, or the node assignment throws IndexOutOfRangeException;
    /// the parameterless constructor uses 1.
    /// </summary>
    public Form__BNOTE530(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        node = new Section[1186];
        attr = new Attr[1186];
        node[nodeNo] = this;
        initHeaderAttr();

        // Overwrites whatever names the base constructor received, so in this constructor the
        // names argument only reaches the base.
        name = new string[]{"BNOTE530", "", ""};
        // An instance count from 0 to int.MaxValue, which allows zero instances and sets no
        // practical upper limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

	// Init subnodes
        subNode = new Section[38];
        // The first four slots reuse the inherited requires, excludes, minInstances and
        // maxInstances sections, so buildRef's loop also builds them.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number is its subNode index plus 2. For example, subNode[15]
        // "AccountRowManagerRows" gets number 17, and buildRef configures it as attr[17]. Keep
        // this offset if entries are inserted or moved.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        // ConvertYear and ConvertPeriod pass 1 as the last constructor argument, and buildRef also
        // gives attr[15] and attr[16] the default expression 1.
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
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
        // The page is the last subnode and takes number 39, one past the last attribute, so
        // buildRef builds it after every attribute in the loop.
        subNode[37] = new Page__BNOTE530__sid1(this, this, "sid1", 39);
        // Localize to speed up
        __FormDep = (Attr)subNode[4];
        // These fields hold the same objects as subNode[4] to subNode[8] and subNode[11].
        // Replacing a subNode entry later would not update the matching field.
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    /// <summary>
    /// Order matters here. The subnode hash is initialised first and the base is built only if that
    /// has not happened yet. Each subnode builds its references before this form sets expressions
    /// on attributes those subnodes may be observed by.
    /// </summary>
    public override void buildRef() {
    // These locals shadow the instance fields of the same names, so every index below goes to
    // formRoot's arrays and not to this instance's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    	initSubNodeHash();
        // Guards against building the base twice when buildRef is called again. This file only
        // reads the flag; it never sets it.
        if ( ! buildRef_hasBeenCalled ) {
	    base.buildRef();
	}
	// The method body is empty, so this call currently has no effect.
	initSharedExpr();
	// The loop covers every subNode entry from 0 to 37, including the four header sections and the
	// page.
	for ( int i = 0; i < subNode.Length; i++ ) {
	    subNode[i].buildRef();
	}
        // attr[6] corresponds to subNode[4], "_FormDep", and defaults to 0.
        attr[6].setExpr(0);
	// The list runs in descending order from attr[1185] down to attr[7] and skips some indices. It
	// includes attr[7], attr[752], attr[757] and attr[1089], which other steps below also assign
	// or read.
	attr[6].setObserver(new AttrRef[]{attr[1185],attr[1184],attr[1183],attr[1182],attr[1180],attr[1179],attr[1178],attr[1177],
attr[1175],attr[1173],attr[1171],attr[1169],attr[1167],attr[1165],attr[1163],attr[1162],attr[1161],attr[1160],attr[1158],
attr[1156],attr[1154],attr[1152],attr[1150],attr[1148],attr[1146],attr[1144],attr[1142],attr[1140],attr[1138],attr[1136]
,attr[1134],attr[1132],attr[1130],attr[1128],attr[1126],attr[1124],attr[1123],attr[1122],attr[1120],attr[1118],attr[1116]
,attr[1114],attr[1112],attr[1110],attr[1109],attr[1108],attr[1107],attr[1105],attr[1103],attr[1101],attr[1100],attr[1099]
,attr[1098],attr[1097],attr[1096],attr[1095],attr[1094],attr[1092],attr[1091],attr[1090],attr[1089],attr[1087],attr[1086]
,attr[1085],attr[1084],attr[1083],attr[1082],attr[1081],attr[1080],attr[1078],attr[1077],attr[1076],attr[1075],attr[1073]
,attr[1072],attr[1071],attr[1070],attr[1068],attr[1067],attr[1066],attr[1065],attr[1063],attr[1061],attr[1060],attr[1059]
,attr[1058],attr[1057],attr[1056],attr[1055],attr[1054],attr[1052],attr[1051],attr[1050],attr[1049],attr[1048],attr[1047]
,attr[1046],attr[1045],attr[1043],attr[1042],attr[1041],attr[1040],attr[1038],attr[1036],attr[1034],attr[1032],attr[1031]
,attr[1030],attr[1029],attr[1027],attr[1026],attr[1025],attr[1024],attr[1022],attr[1021],attr[1020],attr[1019],attr[1017]
,attr[1016],attr[1015],attr[1014],attr[1012],attr[1011],attr[1010],attr[1009],attr[1007],attr[1006],attr[1005],attr[1004]
,attr[1002],attr[1000],attr[998],attr[996],attr[995],attr[994],attr[993],attr[991],attr[990],attr[989],attr[988],attr[986]
,attr[985],attr[984],attr[983],attr[981],attr[980],attr[979],attr[978],attr[976],attr[975],attr[974],attr[973],attr[971],
attr[970],attr[969],attr[968],attr[966],attr[965],attr[964],attr[963],attr[962],attr[961],attr[960],attr[959],attr[957],
attr[956],attr[955],attr[954],attr[953],attr[952],attr[951],attr[950],attr[948],attr[947],attr[946],attr[945],attr[943],
attr[942],attr[941],attr[940],attr[938],attr[937],attr[936],attr[935],attr[933],attr[931],attr[929],attr[928],attr[927],
attr[926],attr[924],attr[923],attr[922],attr[921],attr[919],attr[918],attr[917],attr[916],attr[914],attr[912],attr[910],
attr[908],attr[907],attr[906],attr[905],attr[903],attr[901],attr[900],attr[899],attr[898],attr[896],attr[895],attr[894],
attr[893],attr[891],attr[889],attr[888],attr[887],attr[886],attr[884],attr[883],attr[882],attr[881],attr[879],attr[877],
attr[875],attr[873],attr[872],attr[870],attr[869],attr[868],attr[867],attr[865],attr[863],attr[861],attr[860],attr[859],
attr[858],attr[856],attr[855],attr[854],attr[853],attr[852],attr[851],attr[849],attr[848],attr[847],attr[846],attr[844],
attr[843],attr[842],attr[841],attr[839],attr[837],attr[835],attr[834],attr[832],attr[830],attr[828],attr[826],attr[825],
attr[824],attr[823],attr[821],attr[820],attr[819],attr[818],attr[817],attr[816],attr[814],attr[812],attr[811],attr[810],
attr[809],attr[807],attr[805],attr[803],attr[801],attr[799],attr[797],attr[795],attr[793],attr[791],attr[789],attr[788],
attr[787],attr[786],attr[784],attr[782],attr[781],attr[779],attr[777],attr[775],attr[773],attr[772],attr[770],attr[769],
attr[768],attr[767],attr[765],attr[763],attr[761],attr[759],attr[757],attr[755],attr[754],attr[753],attr[752],attr[749],
attr[748],attr[747],attr[746],attr[745],attr[744],attr[743],attr[742],attr[741],attr[739],attr[738],attr[737],attr[736],
attr[735],attr[734],attr[733],attr[732],attr[731],attr[729],attr[726],attr[724],attr[723],attr[722],attr[721],attr[720],
attr[719],attr[718],attr[717],attr[716],attr[714],attr[713],attr[712],attr[711],attr[710],attr[709],attr[708],attr[707],
attr[706],attr[703],attr[701],attr[700],attr[699],attr[698],attr[697],attr[696],attr[695],attr[694],attr[693],attr[691],
attr[690],attr[689],attr[688],attr[687],attr[686],attr[685],attr[684],attr[683],attr[680],attr[678],attr[677],attr[676],
attr[675],attr[674],attr[673],attr[672],attr[671],attr[670],attr[668],attr[667],attr[666],attr[665],attr[664],attr[663],
attr[662],attr[661],attr[660],attr[657],attr[655],attr[654],attr[653],attr[652],attr[651],attr[650],attr[649],attr[648],
attr[647],attr[645],attr[644],attr[643],attr[642],attr[641],attr[640],attr[639],attr[638],attr[637],attr[634],attr[632],
attr[631],attr[630],attr[629],attr[628],attr[627],attr[626],attr[625],attr[624],attr[622],attr[621],attr[620],attr[619],
attr[618],attr[617],attr[616],attr[615],attr[614],attr[611],attr[609],attr[608],attr[607],attr[606],attr[605],attr[604],
attr[603],attr[602],attr[601],attr[599],attr[598],attr[597],attr[596],attr[595],attr[594],attr[593],attr[592],attr[591],
attr[588],attr[586],attr[585],attr[584],attr[583],attr[582],attr[581],attr[580],attr[579],attr[578],attr[576],attr[575],
attr[574],attr[573],attr[572],attr[571],attr[570],attr[569],attr[568],attr[565],attr[563],attr[562],attr[561],attr[560],
attr[559],attr[558],attr[557],attr[556],attr[555],attr[553],attr[552],attr[551],attr[550],attr[549],attr[548],attr[547],
attr[546],attr[545],attr[542],attr[540],attr[539],attr[538],attr[537],attr[536],attr[535],attr[534],attr[533],attr[532],
attr[530],attr[529],attr[528],attr[527],attr[526],attr[525],attr[524],attr[523],attr[522],attr[519],attr[517],attr[516],
attr[515],attr[514],attr[513],attr[512],attr[511],attr[510],attr[509],attr[507],attr[506],attr[505],attr[504],attr[503],
attr[502],attr[501],attr[500],attr[499],attr[496],attr[494],attr[493],attr[492],attr[491],attr[490],attr[489],attr[488],
attr[487],attr[486],attr[484],attr[483],attr[482],attr[481],attr[480],attr[479],attr[478],attr[477],attr[476],attr[473],
attr[471],attr[470],attr[469],attr[468],attr[467],attr[466],attr[465],attr[464],attr[463],attr[461],attr[460],attr[459],
attr[458],attr[457],attr[456],attr[455],attr[454],attr[453],attr[450],attr[448],attr[447],attr[446],attr[445],attr[444],
attr[443],attr[442],attr[441],attr[440],attr[438],attr[437],attr[436],attr[435],attr[434],attr[433],attr[432],attr[431],
attr[430],attr[427],attr[425],attr[424],attr[423],attr[422],attr[421],attr[420],attr[419],attr[418],attr[417],attr[415],
attr[414],attr[413],attr[412],attr[411],attr[410],attr[409],attr[408],attr[407],attr[404],attr[402],attr[401],attr[400],
attr[399],attr[398],attr[397],attr[396],attr[395],attr[394],attr[392],attr[391],attr[390],attr[389],attr[388],attr[387],
attr[386],attr[385],attr[384],attr[381],attr[379],attr[378],attr[377],attr[376],attr[375],attr[374],attr[373],attr[372],
attr[371],attr[369],attr[368],attr[367],attr[366],attr[365],attr[364],attr[363],attr[362],attr[361],attr[358],attr[356],
attr[355],attr[354],attr[353],attr[352],attr[351],attr[350],attr[349],attr[348],attr[346],attr[345],attr[344],attr[343],
attr[342],attr[341],attr[340],attr[339],attr[338],attr[335],attr[333],attr[332],attr[331],attr[330],attr[329],attr[328],
attr[327],attr[326],attr[325],attr[323],attr[322],attr[321],attr[320],attr[319],attr[318],attr[317],attr[316],attr[315],
attr[312],attr[310],attr[309],attr[308],attr[307],attr[306],attr[305],attr[304],attr[303],attr[302],attr[300],attr[299],
attr[298],attr[297],attr[296],attr[295],attr[294],attr[293],attr[292],attr[289],attr[287],attr[286],attr[285],attr[284],
attr[283],attr[282],attr[281],attr[280],attr[279],attr[277],attr[276],attr[275],attr[274],attr[273],attr[272],attr[271],
attr[270],attr[269],attr[266],attr[264],attr[263],attr[262],attr[261],attr[260],attr[259],attr[258],attr[257],attr[256],
attr[254],attr[253],attr[252],attr[251],attr[250],attr[249],attr[248],attr[247],attr[246],attr[243],attr[241],attr[240],
attr[239],attr[238],attr[237],attr[236],attr[235],attr[234],attr[233],attr[231],attr[230],attr[229],attr[228],attr[227],
attr[226],attr[225],attr[224],attr[223],attr[220],attr[219],attr[218],attr[217],attr[216],attr[215],attr[214],attr[213],
attr[212],attr[210],attr[209],attr[208],attr[207],attr[206],attr[205],attr[204],attr[203],attr[202],attr[200],attr[197],
attr[195],attr[194],attr[193],attr[192],attr[191],attr[190],attr[189],attr[188],attr[187],attr[185],attr[184],attr[183],
attr[182],attr[181],attr[180],attr[179],attr[178],attr[177],attr[174],attr[172],attr[170],attr[169],attr[168],attr[167],
attr[166],attr[165],attr[164],attr[163],attr[161],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[154],
attr[152],attr[151],attr[150],attr[149],attr[148],attr[147],attr[145],attr[144],attr[143],attr[142],attr[139],attr[137],
attr[136],attr[135],attr[134],attr[133],attr[132],attr[131],attr[130],attr[128],attr[127],attr[126],attr[125],attr[124],
attr[123],attr[122],attr[121],attr[118],attr[116],attr[114],attr[113],attr[112],attr[111],attr[110],attr[109],attr[108],
attr[107],attr[105],attr[104],attr[103],attr[102],attr[101],attr[100],attr[99],attr[98],attr[96],attr[95],attr[94],
attr[93],attr[92],attr[91],attr[89],attr[88],attr[87],attr[86],attr[83],attr[81],attr[80],attr[79],attr[78],attr[77],
attr[76],attr[75],attr[74],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[66],attr[65],attr[62],attr[60],
attr[59],attr[57],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],
attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],
attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],
attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
        // attr[7] corresponds to subNode[5], "_FormDepNotUnusedConstants", and defaults to 0.
        attr[7].setExpr(0);
	// This list runs from attr[1185] down to attr[13] and is shorter than attr[6]'s. For example,
	// it drops 752 to 754, 142 to 144, 86 to 88 and most indices below 47, so attributes 8 to 12
	// are not on it.
	attr[7].setObserver(new AttrRef[]{attr[1185],attr[1184],attr[1183],attr[1182],attr[1180],attr[1179],attr[1178],attr[1177],
attr[1175],attr[1173],attr[1171],attr[1169],attr[1167],attr[1165],attr[1163],attr[1162],attr[1161],attr[1160],attr[1158],
attr[1156],attr[1154],attr[1152],attr[1150],attr[1148],attr[1146],attr[1144],attr[1142],attr[1140],attr[1138],attr[1136]
,attr[1134],attr[1132],attr[1130],attr[1128],attr[1126],attr[1124],attr[1123],attr[1122],attr[1120],attr[1118],attr[1116]
,attr[1114],attr[1112],attr[1110],attr[1109],attr[1108],attr[1107],attr[1105],attr[1103],attr[1101],attr[1100],attr[1099]
,attr[1098],attr[1097],attr[1096],attr[1095],attr[1094],attr[1092],attr[1091],attr[1090],attr[1089],attr[1087],attr[1086]
,attr[1085],attr[1084],attr[1083],attr[1082],attr[1081],attr[1080],attr[1078],attr[1077],attr[1076],attr[1075],attr[1073]
,attr[1072],attr[1071],attr[1070],attr[1068],attr[1067],attr[1066],attr[1065],attr[1063],attr[1061],attr[1060],attr[1059]
,attr[1058],attr[1057],attr[1056],attr[1055],attr[1054],attr[1052],attr[1051],attr[1050],attr[1049],attr[1048],attr[1047]
,attr[1046],attr[1045],attr[1043],attr[1042],attr[1041],attr[1040],attr[1038],attr[1036],attr[1034],attr[1032],attr[1031]
,attr[1030],attr[1029],attr[1027],attr[1026],attr[1025],attr[1024],attr[1022],attr[1021],attr[1020],attr[1019],attr[1017]
,attr[1016],attr[1015],attr[1014],attr[1012],attr[1011],attr[1010],attr[1009],attr[1007],attr[1006],attr[1005],attr[1004]
,attr[1002],attr[1000],attr[998],attr[996],attr[995],attr[994],attr[993],attr[991],attr[990],attr[989],attr[988],attr[986]
,attr[985],attr[984],attr[983],attr[981],attr[980],attr[979],attr[978],attr[976],attr[975],attr[974],attr[973],attr[971],
attr[970],attr[969],attr[968],attr[966],attr[965],attr[964],attr[963],attr[962],attr[961],attr[960],attr[959],attr[957],
attr[956],attr[955],attr[954],attr[953],attr[952],attr[951],attr[950],attr[948],attr[947],attr[946],attr[945],attr[943],
attr[942],attr[941],attr[940],attr[938],attr[937],attr[936],attr[935],attr[933],attr[931],attr[929],attr[928],attr[927],
attr[926],attr[924],attr[923],attr[922],attr[921],attr[919],attr[918],attr[917],attr[916],attr[914],attr[912],attr[910],
attr[908],attr[907],attr[906],attr[905],attr[903],attr[901],attr[900],attr[899],attr[898],attr[896],attr[895],attr[894],
attr[893],attr[891],attr[889],attr[888],attr[887],attr[886],attr[884],attr[883],attr[882],attr[881],attr[879],attr[877],
attr[875],attr[873],attr[872],attr[870],attr[869],attr[868],attr[867],attr[865],attr[863],attr[861],attr[860],attr[859],
attr[858],attr[856],attr[855],attr[854],attr[853],attr[852],attr[851],attr[849],attr[848],attr[847],attr[846],attr[844],
attr[843],attr[842],attr[841],attr[839],attr[837],attr[835],attr[834],attr[832],attr[830],attr[828],attr[826],attr[825],
attr[824],attr[823],attr[821],attr[820],attr[819],attr[818],attr[817],attr[816],attr[814],attr[812],attr[811],attr[810],
attr[809],attr[807],attr[805],attr[803],attr[801],attr[799],attr[797],attr[795],attr[793],attr[791],attr[789],attr[788],
attr[787],attr[786],attr[784],attr[782],attr[781],attr[779],attr[777],attr[775],attr[773],attr[772],attr[770],attr[769],
attr[768],attr[767],attr[765],attr[763],attr[761],attr[759],attr[757],attr[755],attr[749],attr[748],attr[747],attr[746],
attr[745],attr[744],attr[743],attr[742],attr[741],attr[739],attr[738],attr[737],attr[736],attr[735],attr[734],attr[733],
attr[732],attr[731],attr[729],attr[726],attr[724],attr[723],attr[722],attr[721],attr[720],attr[719],attr[718],attr[717],
attr[716],attr[714],attr[713],attr[712],attr[711],attr[710],attr[709],attr[708],attr[707],attr[706],attr[703],attr[701],
attr[700],attr[699],attr[698],attr[697],attr[696],attr[695],attr[694],attr[693],attr[691],attr[690],attr[689],attr[688],
attr[687],attr[686],attr[685],attr[684],attr[683],attr[680],attr[678],attr[677],attr[676],attr[675],attr[674],attr[673],
attr[672],attr[671],attr[670],attr[668],attr[667],attr[666],attr[665],attr[664],attr[663],attr[662],attr[661],attr[660],
attr[657],attr[655],attr[654],attr[653],attr[652],attr[651],attr[650],attr[649],attr[648],attr[647],attr[645],attr[644],
attr[643],attr[642],attr[641],attr[640],attr[639],attr[638],attr[637],attr[634],attr[632],attr[631],attr[630],attr[629],
attr[628],attr[627],attr[626],attr[625],attr[624],attr[622],attr[621],attr[620],attr[619],attr[618],attr[617],attr[616],
attr[615],attr[614],attr[611],attr[609],attr[608],attr[607],attr[606],attr[605],attr[604],attr[603],attr[602],attr[601],
attr[599],attr[598],attr[597],attr[596],attr[595],attr[594],attr[593],attr[592],attr[591],attr[588],attr[586],attr[585],
attr[584],attr[583],attr[582],attr[581],attr[580],attr[579],attr[578],attr[576],attr[575],attr[574],attr[573],attr[572],
attr[571],attr[570],attr[569],attr[568],attr[565],attr[563],attr[562],attr[561],attr[560],attr[559],attr[558],attr[557],
attr[556],attr[555],attr[553],attr[552],attr[551],attr[550],attr[549],attr[548],attr[547],attr[546],attr[545],attr[542],
attr[540],attr[539],attr[538],attr[537],attr[536],attr[535],attr[534],attr[533],attr[532],attr[530],attr[529],attr[528],
attr[527],attr[526],attr[525],attr[524],attr[523],attr[522],attr[519],attr[517],attr[516],attr[515],attr[514],attr[513],
attr[512],attr[511],attr[510],attr[509],attr[507],attr[506],attr[505],attr[504],attr[503],attr[502],attr[501],attr[500],
attr[499],attr[496],attr[494],attr[493],attr[492],attr[491],attr[490],attr[489],attr[488],attr[487],attr[486],attr[484],
attr[483],attr[482],attr[481],attr[480],attr[479],attr[478],attr[477],attr[476],attr[473],attr[471],attr[470],attr[469],
attr[468],attr[467],attr[466],attr[465],attr[464],attr[463],attr[461],attr[460],attr[459],attr[458],attr[457],attr[456],
attr[455],attr[454],attr[453],attr[450],attr[448],attr[447],attr[446],attr[445],attr[444],attr[443],attr[442],attr[441],
attr[440],attr[438],attr[437],attr[436],attr[435],attr[434],attr[433],attr[432],attr[431],attr[430],attr[427],attr[425],
attr[424],attr[423],attr[422],attr[421],attr[420],attr[419],attr[418],attr[417],attr[415],attr[414],attr[413],attr[412],
attr[411],attr[410],attr[409],attr[408],attr[407],attr[404],attr[402],attr[401],attr[400],attr[399],attr[398],attr[397],
attr[396],attr[395],attr[394],attr[392],attr[391],attr[390],attr[389],attr[388],attr[387],attr[386],attr[385],attr[384],
attr[381],attr[379],attr[378],attr[377],attr[376],attr[375],attr[374],attr[373],attr[372],attr[371],attr[369],attr[368],
attr[367],attr[366],attr[365],attr[364],attr[363],attr[362],attr[361],attr[358],attr[356],attr[355],attr[354],attr[353],
attr[352],attr[351],attr[350],attr[349],attr[348],attr[346],attr[345],attr[344],attr[343],attr[342],attr[341],attr[340],
attr[339],attr[338],attr[335],attr[333],attr[332],attr[331],attr[330],attr[329],attr[328],attr[327],attr[326],attr[325],
attr[323],attr[322],attr[321],attr[320],attr[319],attr[318],attr[317],attr[316],attr[315],attr[312],attr[310],attr[309],
attr[308],attr[307],attr[306],attr[305],attr[304],attr[303],attr[302],attr[300],attr[299],attr[298],attr[297],attr[296],
attr[295],attr[294],attr[293],attr[292],attr[289],attr[287],attr[286],attr[285],attr[284],attr[283],attr[282],attr[281],
attr[280],attr[279],attr[277],attr[276],attr[275],attr[274],attr[273],attr[272],attr[271],attr[270],attr[269],attr[266],
attr[264],attr[263],attr[262],attr[261],attr[260],attr[259],attr[258],attr[257],attr[256],attr[254],attr[253],attr[252],
attr[251],attr[250],attr[249],attr[248],attr[247],attr[246],attr[243],attr[241],attr[240],attr[239],attr[238],attr[237],
attr[236],attr[235],attr[234],attr[233],attr[231],attr[230],attr[229],attr[228],attr[227],attr[226],attr[225],attr[224],
attr[223],attr[220],attr[219],attr[218],attr[217],attr[216],attr[215],attr[214],attr[213],attr[212],attr[210],attr[209],
attr[208],attr[207],attr[206],attr[205],attr[204],attr[203],attr[202],attr[200],attr[197],attr[195],attr[194],attr[193],
attr[192],attr[191],attr[190],attr[189],attr[188],attr[187],attr[185],attr[184],attr[183],attr[182],attr[181],attr[180],
attr[179],attr[178],attr[177],attr[174],attr[172],attr[170],attr[169],attr[168],attr[167],attr[166],attr[165],attr[164],
attr[163],attr[161],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[154],attr[152],attr[151],attr[150],
attr[149],attr[148],attr[147],attr[145],attr[139],attr[137],attr[136],attr[135],attr[134],attr[133],attr[132],attr[131],
attr[130],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[122],attr[121],attr[118],attr[116],attr[114],
attr[113],attr[112],attr[111],attr[110],attr[109],attr[108],attr[107],attr[105],attr[104],attr[103],attr[102],attr[101],
attr[100],attr[99],attr[98],attr[96],attr[95],attr[94],attr[93],attr[92],attr[91],attr[89],attr[83],attr[81],attr[80],
attr[79],attr[78],attr[77],attr[76],attr[75],attr[74],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[66],
attr[65],attr[62],attr[60],attr[59],attr[57],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],
attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],
attr[13]});
        // Attributes 8 to 12 (Enclosure, MultNo, RootNo, Bilageklarmarkering, ConnectionState) all
        // start at 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an empty list expression rather than nothing, so its length is 0 and
        // not undefined.
        attr[13].setExpr(new ExprList(new Expr[0]));
        // GfoSettings starts as ValueNothing, not 0, so it has no value until one is assigned.
        attr[14].setExpr(ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod default to 1, which matches the 1 passed for them in the
        // constructor.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        // AccountRowManagerRows starts empty. The restriction below and the expression of attr[29]
        // both read it.
        attr[17].setExpr(ValueNothing.valueNothing);
	// The condition is IsEvalOn(1). When it holds, two actions run. The first stores the length of
	// attr[17] into attr[752], so three rows give 3. The second fills column attr[757] from
	// GetAccountRowManagerRowCaptions applied to attr[17].
	attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[752], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[757], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
	// attr[29] is on this list because its expression at the IsIncomeStatement step reads
	// attr[17]. Adding another attribute that depends on attr[17] would mean extending this list.
	attr[17].setObserver(new AttrRef[]{attr[59],attr[52],attr[29]});
        // DGDInstanceId starts as nothing, while NoteUsed and NoteUsedSet start at 0.
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        // NoteNumber is an amount and starts as nothing, not 0, so it has no value until one is
        // assigned.
        attr[21].setExpr(ValueNothing.valueNothing);
	// The four selection references all share 429 as their first argument. The inline comments
	// record their target indices 280, 246, 178 and 212. attr[1002] is also notified directly.
	attr[21].setObserver(new AttrRef[]{new AttrRefWithSelection(429, 280, 2, 7)/*21=>280*/,new AttrRefWithSelection(429, 246, 2, 7)/*21=>246*/,new AttrRefWithSelection(429, 178, 2, 7)/*21=>178*/,new AttrRefWithSelection(429, 212, 2, 7)/*21=>212*/,attr[1002]});
        attr[22].setExpr(0);
        // NoteCaption takes its value from attr[1089] rather than holding a literal.
        attr[23].setExpr(new VariableAttr(attr[1089]));
	// The restriction applies only when IsEvalOn(1) holds and attr[23] is locked. Its actions
	// first copy attr[23] into attr[1089] and then reset attr[23] to 0. The copy has to come
	// first: reversed, attr[1089] would receive 0. attr[1089] is also the attribute attr[23]'s
	// expression reads.
	attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[1089], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
        // Attributes 24 to 27 (NoteIsConsolidated, NoteUseImportedDGD, NoteIsParent,
        // NoteIsDuplicate) start at 0.
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // NoteOtherInstance starts at -1, built as unary minus applied to the integer 1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // IsIncomeStatement is computed, not stored. It is the result of
        // GetAccountRowManagerIsIncomeStatement applied to attr[17], which is why attr[29]
        // observes attr[17].
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
        // ShowNoteInDGD defaults to 1, matching the 1 passed for it in the constructor.
        attr[30].setExpr(1);
        // Attributes 31 to 33 (NoteIsCreated, NotConnectedHaveNoteNumber, PutNotConnectedLast)
        // start at 0.
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage is read through an indexed attribute reference, not a literal default.
        // Its value therefore follows whatever that reference resolves to.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
	// attr[781] and attr[772] are listed to follow changes in attr[34].
	attr[34].setObserver(new AttrRef[]{attr[781],attr[772]});
        attr[35].setExpr(0);
        // IsFirstFinancialYear is also read through an indexed reference, with different leading
        // arguments from attr[34]'s. Its single observer, attr[1165], is passed directly instead
        // of in an array.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
	attr[36].setObserver(attr[1165]);
        // NoteNumberLocked starts at 0.
        attr[37].setExpr(0);
        // TabCaption starts as a one-element list holding a cached constant rather than as
        // nothing.
        attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }

    /// <summary>
    /// Empty. buildRef calls it after the base build and before the subnode loop, so any shared
    /// expressions added here would exist before any subnode builds its references.
    /// </summary>
    private void initSharedExpr() {
    }
}
