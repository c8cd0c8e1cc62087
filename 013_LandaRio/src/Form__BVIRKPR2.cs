/*
 * Builds one form node in a tree of sections and attributes, in two phases. The constructors
 * allocate the form's node and attr tables, fix its name and instance limits, and fill a 16-slot
 * subNode array with four header sections, eleven attributes and one page. buildRef must come
 * after construction because it walks that subNode array. It links each child's references, then
 * works in the root form's attr table: it gives the attributes numbered 6 through 16 their
 * starting expressions and passes long lists of attributes to attr[6] and attr[7] through
 * setObserver. Every constructor except the int overload ends in the four-argument one, which does
 * all of this setup.
 */
using System;
public class Form__BVIRKPR2 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains with a null root, a null parent, no names and node number 1, so the new form stores
    /// itself at node[1] and keeps the fixed three-element name set in the main constructor.
    /// </summary>
    public Form__BVIRKPR2() : this(null, null, (String[])null, 1) { }
    /// <summary>
    /// Runs only the base class's parameterless constructor plus this console line; none of the
    /// tables, names, limits or sub-nodes that the four-argument constructor creates are set up by
    /// this overload.
    /// </summary>
    public Form__BVIRKPR2(int dummy){
        Console.WriteLine("Loading Form__BVIRKPR2");
    }
    /// <summary>
    /// The chained constructor body runs first and sets name to the fixed array; the assignment
    /// below then replaces it, so a caller passing "X" ends with name holding the one-element array
    /// {"X"}, and passing null gives {null}.
    /// </summary>
    public Form__BVIRKPR2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] b = { name };
        this.name = b;
    }

    /// <summary>
    /// The names argument reaches only the base constructor, which runs before this body; the body
    /// later overwrites name, so after this constructor alone the field holds the fixed
    /// three-element array.
    /// </summary>
    public Form__BVIRKPR2(LandaRio.Delf.Base.Form formRoot,
		     LandaRio.Delf.Base.Section parent, 
		     String[] names, 
		     int nodeNo) : 
	base(formRoot, parent, names, nodeNo)
    {
	// Whatever the base constructor did, these lines give the instance fresh 1419-slot tables,
	// indexes 0 to 1418; 1418 is also the highest index buildRef reads, though buildRef reads the
	// root form's tables, which are these arrays only when this form is its own root.
	node = new LandaRio.Delf.Base.Section[1419];
	attr = new LandaRio.Delf.Base.Attr[1419];

	// nodeNo must lie in 0..1418 or this line throws IndexOutOfRangeException; the parameterless
	// constructor passes 1, so the form sits in slot 1 of its own node table.
	node[nodeNo] = this;

	// Called before any header section is touched: the setExpr calls below dereference
	// minInstances and maxInstances, and subNode slots 0 to 3 store requires, excludes,
	// minInstances and maxInstances.
	initHeaderAttr();

	String[] p0 = { "BVIRKPR2", "", "" };

	// Overwrites whatever names the base constructor received.
	name = p0;

	// A minimum of 0 means the form may be absent entirely.
	minInstances.setExpr( LandaRio.Delf.Base.ValueInt.New(0) );

	
	// 0x7FFFFFFF is Int32.MaxValue, 2147483647, so no int instance count can exceed this maximum.
	maxInstances.setExpr( LandaRio.Delf.Base.ValueInt.New(0x7FFFFFFF) );

	
	// Sixteen slots, 0 to 15; buildRef loops over subNode.Length, so a child added here is linked
	// automatically, but the array size must grow with it.
	subNode = new LandaRio.Delf.Base.Section[16];

	// Slots 0 to 3 hold the header sections in a fixed order; the casts at the end of the
	// constructor read fixed slots 4 to 8 and 12, so inserting a slot before them shifts every one
	// of those casts.
	subNode[ 0] = requires;
	
	subNode[ 1] = excludes;
	
	subNode[ 2] = minInstances;
	 
	subNode[ 3] = maxInstances;
	 
	// Each attribute gets this form for both of its first two arguments, then a name, a number and
	// a type; the numbers run 6 to 16 in slot order and the page below takes 17.
	subNode[ 4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
	 
	subNode[ 5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
	 
	subNode[ 6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
	
	subNode[ 7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
	
	subNode[ 8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
	
	// These types come from a shared cache rather than from LandaRio.Delf.Base.Type.
	subNode[ 9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F4", 11, Cache.c1.t110);
	
	subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 12, LandaRio.Delf.Base.Type.typeBool, 0);
	
	subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 13, LandaRio.Delf.Base.Type.typeInt, 0);
	
	subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 14, Cache.c1.t110);
	
	// Unlike the other built-in-typed attributes, GfoSettings is created without the trailing 0
	// argument, as are the three attributes whose types come from the cache.
	subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 15, LandaRio.Delf.Base.Type.typeInt);
	
	subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 16, Cache.c1.t110);
	
	// The only page child, created with this form as both root and parent; it takes the last slot,
	// so buildRef's loop links it after every attribute.
	subNode[15] = new Page__BVIRKPR2__sid1(this, this, "sid1", 17);

	// These fields are not declared in this class; only slots 4 to 8 and 12 get one, and the other
	// attributes are reachable only through subNode. Each cast succeeds because those slots were
	// just filled with Attr objects.
	__FormDep		   = (LandaRio.Delf.Base.Attr)subNode[ 4];
	__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[ 5];
	_Enclosure		   = (LandaRio.Delf.Base.Attr)subNode[ 6];
	_MultNo			   = (LandaRio.Delf.Base.Attr)subNode[ 7];
	_RootNo			   = (LandaRio.Delf.Base.Attr)subNode[ 8];
	
	_ChildList		   = (LandaRio.Delf.Base.Attr)subNode[12];
    }

    /// <summary>
    /// Must run after the constructor has filled subNode. It links this node and its children, then
    /// assigns starting expressions and observer lists by index in the root form's attr table.
    /// </summary>
    public override void buildRef()
    {
	// These locals shadow the instance's own node and attr fields, so every index below resolves
	// in the root form's tables rather than in the arrays allocated by this instance's
	// constructor, unless the two are the same.
	LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
	LandaRio.Delf.Base.Section[] node = this.formRoot.node;

	// Runs on every call, ahead of the base step, even when that step is skipped below.
	initSubNodeHash();
	    
	// When buildRef_hasBeenCalled is already true the base step is skipped, but everything after
	// this line still runs again on a repeat call.
	if( !buildRef_hasBeenCalled )
	    base.buildRef();

	// initSharedExpr is the empty method at the end of this class, so this call has no effect yet;
	// it sits after the base step and before any child is linked.
	initSharedExpr();
	
	// Each of the 16 children links its own references before this method assigns expressions
	// below; an empty slot would throw NullReferenceException here.
	for( int i = 0; i < subNode.Length; ++i )
	    subNode[i].buildRef();

	// The local declared below is only an alias for attr[6]; go by the index, not the alias name,
	// when matching it to an attribute.
	attr[6].setExpr(0);
	LandaRio.Delf.Base.Attr __FormDepNotUnusedConstants = attr[ 6];
	// The list runs in descending order from attr[1418] down to attr[7] with gaps, for example
	// attr[57], attr[53], attr[50] and attr[17] are absent, and attr[6] itself is not included.
	// Each element must convert implicitly to AttrRef for the array initializer to compile.
	LandaRio.Delf.Base.AttrRef[] setObserver = 
		  new LandaRio.Delf.Base.AttrRef [] {
		      attr[1418],attr[1416],attr[1414],attr[1413],attr[1412],attr[1410],
	attr[1408],attr[1406],attr[1405],attr[1404],attr[1402],attr[1400],
	attr[1398],attr[1397],attr[1396],attr[1394],attr[1392],attr[1391],
	attr[1389],attr[1387],attr[1386],attr[1385],attr[1383],attr[1381],
	attr[1379],attr[1378],attr[1377],attr[1375],attr[1373],attr[1371],
	attr[1370],attr[1369],attr[1367],attr[1365],attr[1363],attr[1362],
	attr[1360],attr[1359],attr[1358],attr[1356],attr[1354],attr[1352],
	attr[1351],attr[1350],attr[1348],attr[1346],attr[1345],attr[1344],
	attr[1342],attr[1341],attr[1340],attr[1338],attr[1337],attr[1336],
	attr[1334],attr[1333],attr[1332],attr[1330],attr[1329],attr[1328],
	attr[1326],attr[1324],attr[1322],attr[1320],attr[1319],attr[1318],
	attr[1316],attr[1314],attr[1312],attr[1311],attr[1310],attr[1308],
	attr[1306],attr[1305],attr[1304],attr[1302],attr[1301],attr[1300],
	attr[1298],attr[1296],attr[1294],attr[1292],attr[1291],attr[1290],
	attr[1288],attr[1286],attr[1284],attr[1282],attr[1280],attr[1278],
	attr[1276],attr[1274],attr[1273],attr[1272],attr[1270],attr[1268],
	attr[1266],attr[1264],attr[1262],attr[1260],attr[1258],attr[1256],
	attr[1255],attr[1254],attr[1252],attr[1250],attr[1248],attr[1247],
	attr[1246],attr[1244],attr[1243],attr[1242],attr[1240],attr[1239],
	attr[1238],attr[1236],attr[1234],attr[1232],attr[1230],attr[1229],
	attr[1228],attr[1226],attr[1224],attr[1222],attr[1220],attr[1218],
	attr[1217],attr[1216],attr[1214],attr[1212],attr[1210],attr[1208],
	attr[1207],attr[1206],attr[1204],attr[1202],attr[1200],attr[1198],
	attr[1196],attr[1194],attr[1192],attr[1190],attr[1189],attr[1188],
	attr[1186],attr[1185],attr[1184],attr[1182],attr[1180],attr[1178],
	attr[1176],attr[1174],attr[1172],attr[1171],attr[1170],attr[1168],
	attr[1166],attr[1164],attr[1162],attr[1160],attr[1159],attr[1158],
	attr[1156],attr[1155],attr[1154],attr[1152],attr[1151],attr[1150],
	attr[1148],attr[1146],attr[1144],attr[1143],attr[1142],attr[1140],
	attr[1138],attr[1136],attr[1134],attr[1132],attr[1130],attr[1128],
	attr[1126],attr[1125],attr[1123],attr[1121],attr[1119],attr[1117],
	attr[1115],attr[1113],attr[1111],attr[1109],attr[1107],attr[1105],
	attr[1103],attr[1102],attr[1101],attr[1099],attr[1098],attr[1097],
	attr[1095],attr[1094],attr[1093],attr[1091],attr[1090],attr[1089],
	attr[1087],attr[1086],attr[1085],attr[1083],attr[1082],attr[1081],
	attr[1079],attr[1077],attr[1075],attr[1073],attr[1071],attr[1069],
	attr[1067],attr[1065],attr[1063],attr[1062],attr[1061],attr[1059],
	attr[1057],attr[1056],attr[1055],attr[1053],attr[1052],attr[1051],
	attr[1049],attr[1048],attr[1047],attr[1045],attr[1044],attr[1043],
	attr[1041],attr[1040],attr[1039],attr[1037],attr[1035],attr[1033],
	attr[1031],attr[1029],attr[1027],attr[1025],attr[1024],attr[1023],
	attr[1021],attr[1019],attr[1017],attr[1016],attr[1015],attr[1013],
	attr[1011],attr[1009],attr[1007],attr[1005],attr[1003],attr[1001],
	attr[1000],attr[999],attr[997],attr[995],attr[993],attr[992],
	attr[991],attr[989],attr[988],attr[987],attr[985],attr[983],
	attr[981],attr[979],attr[978],attr[977],attr[975],attr[973],
	attr[971],attr[969],attr[967],attr[966],attr[965],attr[963],
	attr[961],attr[959],attr[958],attr[957],attr[955],attr[953],
	attr[951],attr[949],attr[947],attr[945],attr[943],attr[941],
	attr[939],attr[937],attr[936],attr[935],attr[933],attr[931],
	attr[929],attr[927],attr[926],attr[925],attr[923],attr[921],
	attr[919],attr[918],attr[917],attr[915],attr[913],attr[912],
	attr[911],attr[909],attr[907],attr[905],attr[903],attr[902],
	attr[901],attr[899],attr[897],attr[895],attr[893],attr[892],
	attr[891],attr[889],attr[887],attr[885],attr[883],attr[881],
	attr[880],attr[879],attr[877],attr[875],attr[873],attr[871],
	attr[870],attr[869],attr[867],attr[865],attr[863],attr[861],
	attr[859],attr[857],attr[856],attr[855],attr[853],attr[852],
	attr[851],attr[849],attr[847],attr[845],attr[843],attr[842],
	attr[841],attr[839],attr[837],attr[835],attr[833],attr[832],
	attr[831],attr[829],attr[828],attr[827],attr[825],attr[823],
	attr[821],attr[819],attr[818],attr[817],attr[815],attr[813],
	attr[811],attr[809],attr[808],attr[807],attr[805],attr[803],
	attr[801],attr[799],attr[797],attr[796],attr[795],attr[793],
	attr[791],attr[789],attr[787],attr[786],attr[785],attr[783],
	attr[781],attr[779],attr[777],attr[775],attr[774],attr[773],
	attr[771],attr[769],attr[767],attr[765],attr[764],attr[763],
	attr[761],attr[759],attr[757],attr[755],attr[754],attr[753],
	attr[751],attr[749],attr[748],attr[747],attr[745],attr[743],
	attr[741],attr[740],attr[739],attr[737],attr[735],attr[733],
	attr[731],attr[730],attr[729],attr[727],attr[725],attr[723],
	attr[721],attr[719],attr[718],attr[717],attr[715],attr[713],
	attr[711],attr[709],attr[707],attr[705],attr[703],attr[701],
	attr[699],attr[697],attr[695],attr[693],attr[692],attr[691],
	attr[689],attr[688],attr[687],attr[685],attr[684],attr[683],
	attr[681],attr[679],attr[677],attr[675],attr[673],attr[671],
	attr[669],attr[668],attr[667],attr[665],attr[663],attr[661],
	attr[659],attr[658],attr[657],attr[655],attr[654],attr[653],
	attr[651],attr[650],attr[649],attr[647],attr[645],attr[643],
	attr[641],attr[640],attr[639],attr[637],attr[635],attr[633],
	attr[631],attr[629],attr[627],attr[625],attr[623],attr[621],
	attr[619],attr[617],attr[615],attr[613],attr[611],attr[609],
	attr[607],attr[606],attr[605],attr[603],attr[602],attr[601],
	attr[599],attr[598],attr[597],attr[595],attr[593],attr[591],
	attr[589],attr[587],attr[586],attr[585],attr[583],attr[581],
	attr[579],attr[577],attr[575],attr[573],attr[571],attr[570],
	attr[569],attr[567],attr[566],attr[565],attr[563],attr[562],
	attr[561],attr[559],attr[557],attr[555],attr[553],attr[551],
	attr[549],attr[547],attr[545],attr[543],attr[541],attr[539],
	attr[538],attr[537],attr[535],attr[534],attr[533],attr[531],
	attr[530],attr[529],attr[527],attr[525],attr[523],attr[521],
	attr[519],attr[518],attr[517],attr[515],attr[513],attr[511],
	attr[509],attr[508],attr[507],attr[505],attr[503],attr[501],
	attr[500],attr[499],attr[497],attr[495],attr[494],attr[493],
	attr[491],attr[489],attr[487],attr[485],attr[483],attr[481],
	attr[479],attr[477],attr[475],attr[473],attr[472],attr[471],
	attr[469],attr[468],attr[467],attr[465],attr[463],attr[461],
	attr[459],attr[457],attr[455],attr[453],attr[451],attr[449],
	attr[447],attr[445],attr[443],attr[441],attr[439],attr[437],
	attr[435],attr[433],attr[431],attr[429],attr[427],attr[426],
	attr[425],attr[423],attr[421],attr[419],attr[417],attr[415],
	attr[413],attr[411],attr[409],attr[407],attr[405],attr[403],
	attr[401],attr[399],attr[397],attr[395],attr[393],attr[391],
	attr[389],attr[387],attr[385],attr[383],attr[381],attr[379],
	attr[377],attr[375],attr[373],attr[371],attr[369],attr[367],
	attr[365],attr[363],attr[361],attr[359],attr[358],attr[357],
	attr[355],attr[353],attr[351],attr[349],attr[347],attr[345],
	attr[343],attr[341],attr[339],attr[337],attr[335],attr[333],
	attr[332],attr[331],attr[329],attr[327],attr[325],attr[323],
	attr[321],attr[319],attr[317],attr[315],attr[313],attr[311],
	attr[309],attr[307],attr[305],attr[303],attr[301],attr[299],
	attr[297],attr[295],attr[293],attr[291],attr[289],attr[287],
	attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],
	attr[274],attr[272],attr[271],attr[270],attr[268],attr[266],
	attr[264],attr[263],attr[262],attr[260],attr[258],attr[256],
	attr[254],attr[253],attr[252],attr[250],attr[248],attr[246],
	attr[245],attr[243],attr[242],attr[240],attr[238],attr[236],
	attr[234],attr[232],attr[230],attr[228],attr[226],attr[224],
	attr[223],attr[222],attr[220],attr[218],attr[216],attr[215],
	attr[214],attr[212],attr[210],attr[208],attr[207],attr[205],
	attr[204],attr[203],attr[201],attr[199],attr[197],attr[196],
	attr[195],attr[193],attr[191],attr[189],attr[188],attr[187],
	attr[185],attr[183],attr[181],attr[180],attr[179],attr[177],
	attr[175],attr[173],attr[171],attr[170],attr[169],attr[167],
	attr[166],attr[165],attr[163],attr[161],attr[159],attr[158],
	attr[157],attr[155],attr[153],attr[151],attr[150],attr[149],
	attr[147],attr[145],attr[143],attr[141],attr[140],attr[139],
	attr[137],attr[135],attr[133],attr[132],attr[131],attr[129],
	attr[127],attr[125],attr[124],attr[123],attr[121],attr[119],
	attr[118],attr[116],attr[114],attr[113],attr[112],attr[110],
	attr[109],attr[108],attr[106],attr[104],attr[102],attr[101],
	attr[100],attr[98],attr[96],attr[94],attr[93],attr[92],
	attr[90],attr[88],attr[86],attr[84],attr[83],attr[82],
	attr[80],attr[78],attr[76],attr[75],attr[74],attr[72],
	attr[71],attr[70],attr[68],attr[67],attr[66],attr[64],
	attr[62],attr[60],attr[59],attr[58],attr[56],attr[55],
	attr[54],attr[52],  attr[49],attr[48],attr[47],attr[46],
	attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],
	attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],
	attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],
	attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],
	attr[21],attr[20],attr[19],attr[18],attr[16],attr[15],
	attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],
	attr[8], attr[7]
		  };
	// attr[6] is given its starting value 0 before this list is passed to it.
	__FormDepNotUnusedConstants.setObserver(setObserver);
	// attr[7] also starts at 0, and again its value is set before its list is passed to
	// setObserver.
	attr[7].setExpr(0);
	LandaRio.Delf.Base.Attr _Enclosure = attr[ 7];
	// A narrower list from attr[1418] down to attr[11]. It matches the first list at the top but
	// drops entries lower down: attr[147] and attr[88] are absent, as are attr[55] and every index
	// from attr[53] down to attr[27]. Below that it keeps attr[26], attr[25], attr[24], attr[22],
	// attr[21], attr[20], attr[16], attr[15], attr[14] and attr[11].
	LandaRio.Delf.Base.AttrRef[] setObserver2 = 
		  new LandaRio.Delf.Base.AttrRef [] {
		      attr[1418],attr[1416],attr[1414],attr[1413],attr[1412],attr[1410],
	attr[1408],attr[1406],attr[1405],attr[1404],attr[1402],attr[1400],
	attr[1398],attr[1397],attr[1396],attr[1394],attr[1392],attr[1391],
	attr[1389],attr[1387],attr[1386],attr[1385],attr[1383],attr[1381],
	attr[1379],attr[1378],attr[1377],attr[1375],attr[1373],attr[1371],
	attr[1370],attr[1369],attr[1367],attr[1365],attr[1363],attr[1362],
	attr[1360],attr[1359],attr[1358],attr[1356],attr[1354],attr[1352],
	attr[1351],attr[1350],attr[1348],attr[1346],attr[1345],attr[1344],
	attr[1342],attr[1341],attr[1340],attr[1338],attr[1337],attr[1336],
	attr[1334],attr[1333],attr[1332],attr[1330],attr[1329],attr[1328],
	attr[1326],attr[1324],attr[1322],attr[1320],attr[1319],attr[1318],
	attr[1316],attr[1314],attr[1312],attr[1311],attr[1310],attr[1308],
	attr[1306],attr[1305],attr[1304],attr[1302],attr[1301],attr[1300],
	attr[1298],attr[1296],attr[1294],attr[1292],attr[1291],attr[1290],
	attr[1288],attr[1286],attr[1284],attr[1282],attr[1280],attr[1278],
	attr[1276],attr[1274],attr[1273],attr[1272],attr[1270],attr[1268],
	attr[1266],attr[1264],attr[1262],attr[1260],attr[1258],attr[1256],
	attr[1255],attr[1254],attr[1252],attr[1250],attr[1248],attr[1247],
	attr[1246],attr[1244],attr[1243],attr[1242],attr[1240],attr[1239],
	attr[1238],attr[1236],attr[1234],attr[1232],attr[1230],attr[1229],
	attr[1228],attr[1226],attr[1224],attr[1222],attr[1220],attr[1218],
	attr[1217],attr[1216],attr[1214],attr[1212],attr[1210],attr[1208],
	attr[1207],attr[1206],attr[1204],attr[1202],attr[1200],attr[1198],
	attr[1196],attr[1194],attr[1192],attr[1190],attr[1189],attr[1188],
	attr[1186],attr[1185],attr[1184],attr[1182],attr[1180],attr[1178],
	attr[1176],attr[1174],attr[1172],attr[1171],attr[1170],attr[1168],
	attr[1166],attr[1164],attr[1162],attr[1160],attr[1159],attr[1158],
	attr[1156],attr[1155],attr[1154],attr[1152],attr[1151],attr[1150],
	attr[1148],attr[1146],attr[1144],attr[1143],attr[1142],attr[1140],
	attr[1138],attr[1136],attr[1134],attr[1132],attr[1130],attr[1128],
	attr[1126],attr[1125],attr[1123],attr[1121],attr[1119],attr[1117],
	attr[1115],attr[1113],attr[1111],attr[1109],attr[1107],attr[1105],
	attr[1103],attr[1102],attr[1101],attr[1099],attr[1098],attr[1097],
	attr[1095],attr[1094],attr[1093],attr[1091],attr[1090],attr[1089],
	attr[1087],attr[1086],attr[1085],attr[1083],attr[1082],attr[1081],
	attr[1079],attr[1077],attr[1075],attr[1073],attr[1071],attr[1069],
	attr[1067],attr[1065],attr[1063],attr[1062],attr[1061],attr[1059],
	attr[1057],attr[1056],attr[1055],attr[1053],attr[1052],attr[1051],
	attr[1049],attr[1048],attr[1047],attr[1045],attr[1044],attr[1043],
	attr[1041],attr[1040],attr[1039],attr[1037],attr[1035],attr[1033],
	attr[1031],attr[1029],attr[1027],attr[1025],attr[1024],attr[1023],
	attr[1021],attr[1019],attr[1017],attr[1016],attr[1015],attr[1013],
	attr[1011],attr[1009],attr[1007],attr[1005],attr[1003],attr[1001],
	attr[1000],attr[999],attr[997],attr[995],attr[993],attr[992],
	attr[991],attr[989],attr[988],attr[987],attr[985],attr[983],
	attr[981],attr[979],attr[978],attr[977],attr[975],attr[973],
	attr[971],attr[969],attr[967],attr[966],attr[965],attr[963],
	attr[961],attr[959],attr[958],attr[957],attr[955],attr[953],
	attr[951],attr[949],attr[947],attr[945],attr[943],attr[941],
	attr[939],attr[937],attr[936],attr[935],attr[933],attr[931],
	attr[929],attr[927],attr[926],attr[925],attr[923],attr[921],
	attr[919],attr[918],attr[917],attr[915],attr[913],attr[912],
	attr[911],attr[909],attr[907],attr[905],attr[903],attr[902],
	attr[901],attr[899],attr[897],attr[895],attr[893],attr[892],
	attr[891],attr[889],attr[887],attr[885],attr[883],attr[881],
	attr[880],attr[879],attr[877],attr[875],attr[873],attr[871],
	attr[870],attr[869],attr[867],attr[865],attr[863],attr[861],
	attr[859],attr[857],attr[856],attr[855],attr[853],attr[852],
	attr[851],attr[849],attr[847],attr[845],attr[843],attr[842],
	attr[841],attr[839],attr[837],attr[835],attr[833],attr[832],
	attr[831],attr[829],attr[828],attr[827],attr[825],attr[823],
	attr[821],attr[819],attr[818],attr[817],attr[815],attr[813],
	attr[811],attr[809],attr[808],attr[807],attr[805],attr[803],
	attr[801],attr[799],attr[797],attr[796],attr[795],attr[793],
	attr[791],attr[789],attr[787],attr[786],attr[785],attr[783],
	attr[781],attr[779],attr[777],attr[775],attr[774],attr[773],
	attr[771],attr[769],attr[767],attr[765],attr[764],attr[763],
	attr[761],attr[759],attr[757],attr[755],attr[754],attr[753],
	attr[751],attr[749],attr[748],attr[747],attr[745],attr[743],
	attr[741],attr[740],attr[739],attr[737],attr[735],attr[733],
	attr[731],attr[730],attr[729],attr[727],attr[725],attr[723],
	attr[721],attr[719],attr[718],attr[717],attr[715],attr[713],
	attr[711],attr[709],attr[707],attr[705],attr[703],attr[701],
	attr[699],attr[697],attr[695],attr[693],attr[692],attr[691],
	attr[689],attr[688],attr[687],attr[685],attr[684],attr[683],
	attr[681],attr[679],attr[677],attr[675],attr[673],attr[671],
	attr[669],attr[668],attr[667],attr[665],attr[663],attr[661],
	attr[659],attr[658],attr[657],attr[655],attr[654],attr[653],
	attr[651],attr[650],attr[649],attr[647],attr[645],attr[643],
	attr[641],attr[640],attr[639],attr[637],attr[635],attr[633],
	attr[631],attr[629],attr[627],attr[625],attr[623],attr[621],
	attr[619],attr[617],attr[615],attr[613],attr[611],attr[609],
	attr[607],attr[606],attr[605],attr[603],attr[602],attr[601],
	attr[599],attr[598],attr[597],attr[595],attr[593],attr[591],
	attr[589],attr[587],attr[586],attr[585],attr[583],attr[581],
	attr[579],attr[577],attr[575],attr[573],attr[571],attr[570],
	attr[569],attr[567],attr[566],attr[565],attr[563],attr[562],
	attr[561],attr[559],attr[557],attr[555],attr[553],attr[551],
	attr[549],attr[547],attr[545],attr[543],attr[541],attr[539],
	attr[538],attr[537],attr[535],attr[534],attr[533],attr[531],
	attr[530],attr[529],attr[527],attr[525],attr[523],attr[521],
	attr[519],attr[518],attr[517],attr[515],attr[513],attr[511],
	attr[509],attr[508],attr[507],attr[505],attr[503],attr[501],
	attr[500],attr[499],attr[497],attr[495],attr[494],attr[493],
	attr[491],attr[489],attr[487],attr[485],attr[483],attr[481],
	attr[479],attr[477],attr[475],attr[473],attr[472],attr[471],
	attr[469],attr[468],attr[467],attr[465],attr[463],attr[461],
	attr[459],attr[457],attr[455],attr[453],attr[451],attr[449],
	attr[447],attr[445],attr[443],attr[441],attr[439],attr[437],
	attr[435],attr[433],attr[431],attr[429],attr[427],attr[426],
	attr[425],attr[423],attr[421],attr[419],attr[417],attr[415],
	attr[413],attr[411],attr[409],attr[407],attr[405],attr[403],
	attr[401],attr[399],attr[397],attr[395],attr[393],attr[391],
	attr[389],attr[387],attr[385],attr[383],attr[381],attr[379],
	attr[377],attr[375],attr[373],attr[371],attr[369],attr[367],
	attr[365],attr[363],attr[361],attr[359],attr[358],attr[357],
	attr[355],attr[353],attr[351],attr[349],attr[347],attr[345],
	attr[343],attr[341],attr[339],attr[337],attr[335],attr[333],
	attr[332],attr[331],attr[329],attr[327],attr[325],attr[323],
	attr[321],attr[319],attr[317],attr[315],attr[313],attr[311],
	attr[309],attr[307],attr[305],attr[303],attr[301],attr[299],
	attr[297],attr[295],attr[293],attr[291],attr[289],attr[287],
	attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],
	attr[274],attr[272],attr[271],attr[270],attr[268],attr[266],
	attr[264],attr[263],attr[262],attr[260],attr[258],attr[256],
	attr[254],attr[253],attr[252],attr[250],attr[248],attr[246],
	attr[245],attr[243],attr[242],attr[240],attr[238],attr[236],
	attr[234],attr[232],attr[230],attr[228],attr[226],attr[224],
	attr[223],attr[222],attr[220],attr[218],attr[216],attr[215],
	attr[214],attr[212],attr[210],attr[208],attr[207],attr[205],
	attr[204],attr[203],attr[201],attr[199],attr[197],attr[196],
	attr[195],attr[193],attr[191],attr[189],attr[188],attr[187],
	attr[185],attr[183],attr[181],attr[180],attr[179],attr[177],
	attr[175],attr[173],attr[171],attr[170],attr[169],attr[167],
	attr[166],attr[165],attr[163],attr[161],attr[159],attr[158],
	attr[157],attr[155],attr[153],attr[151],attr[150],attr[149],
	attr[145],attr[143],attr[141],attr[140],attr[139],
	attr[137],attr[135],attr[133],attr[132],attr[131],attr[129],
	attr[127],attr[125],attr[124],attr[123],attr[121],attr[119],
	attr[118],attr[116],attr[114],attr[113],attr[112],attr[110],
	attr[109],attr[108],attr[106],attr[104],attr[102],attr[101],
	attr[100],attr[98],attr[96],attr[94],attr[93],attr[92],
	attr[90],attr[86],attr[84],attr[83],attr[82],attr[80],
	attr[78],attr[76],attr[75],attr[74],attr[72],attr[71],
	attr[70],attr[68],attr[67],attr[66],attr[64],attr[62],
	attr[60],attr[59],attr[58],attr[56],attr[54],attr[26],
	attr[25],attr[24],attr[22],attr[21],attr[20],attr[16],
	attr[15],attr[14],attr[11]
		  };
	// Passes the second list to attr[7] the same way the first list went to attr[6].
	_Enclosure.setObserver(setObserver2);
	// attr[8], attr[9] and attr[10] each start with the plain value 0.
	attr[8].setExpr(0);
	attr[9].setExpr(0);
	attr[10].setExpr(0);
	// attr[11] gets a VariableAttr wrapping attr[26] rather than a constant, so attr[26] must
	// already be a live object in the root table here; both attr[11] and attr[26] appear in both
	// observer lists above.
	attr[11].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[26]) );
	// attr[12] and attr[13] start at 0 like the earlier integer attributes.
	attr[12].setExpr(0);
	attr[13].setExpr(0);
	// attr[14] gets a list with zero elements, which is a different value from the one attr[15]
	// gets on the next line.
	attr[14].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}) );
	// ValueNothing.valueNothing is a static field, so every attribute set this way receives the
	// same object reference rather than a new one.
	attr[15].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
	// attr[16] gets a one-element list whose single expression is read from the Cache.c4 store
	// rather than built here.
	attr[16].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c4.s1944}) );
    }

    /// <summary>
    /// Empty, so buildRef's call to it does nothing; code put here would run once per buildRef,
    /// after the base step and before any subNode is linked.
    /// </summary>
    void initSharedExpr(){}
}
