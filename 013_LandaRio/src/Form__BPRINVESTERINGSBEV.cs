/*
 * Defines the BPRINVESTERINGSBEV form as a node tree in two phases. Construction allocates a
 * 1128-slot node and attribute table, sets instance limits, and creates a fixed list of child
 * sections ending in one page. buildRef then works on the tables reached through formRoot: it
 * builds the children's references, installs three event handlers, and gives attributes 6 to 17
 * their expressions and observer lists. The constructors all chain to the four-argument one,
 * except the int overload. buildRef must run only after that chain has filled subNode, and it
 * needs formRoot's attr table to hold at least 1128 entries, since it reads up to attr[1127].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// The node, attr, subNode, name and instance-limit members used here are not declared in this
/// class, so they come from Form. The underscore-prefixed fields set in the constructor are direct
/// handles to entries of subNode.
/// </summary>
public class Form__BPRINVESTERINGSBEV:Form {

	/// <summary>
	/// Chains with no root, no parent, no names and node number 1, so the four-argument constructor
	/// stores this instance at node[1] of its own fresh table.
	/// </summary>
	public Form__BPRINVESTERINGSBEV():this(null,null,(string[])null,1) {}

	/// <summary>
	/// Calls no other constructor of this class, so node, attr and subNode stay unset and the
	/// header attributes are never created. Only the console message is produced, and a later
	/// buildRef on such an instance would find no subNode array.
	/// </summary>
	public Form__BPRINVESTERINGSBEV(int dummy) {
		Console.WriteLine("Loading Form__BPRINVESTERINGSBEV");
	}

	/// <summary>
	/// Runs the full four-argument setup first and only then replaces name.
	/// </summary>
	public Form__BPRINVESTERINGSBEV(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		// Overwrites the three-element name {"BPRINVESTERINGSBEV","",""} set by the chained
		// constructor with a one-element array holding the caller's name, which may be null.
		this.name=new string[]{name};
	}

	public Form__BPRINVESTERINGSBEV(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
		// Both tables have 1128 slots, indices 0 to 1127, which is exactly the highest index
		// buildRef uses (attr[1127]).
		node=new Section[1128];
		attr=new Attr[1128];
		// Registers this form in its own node table at the caller's number. A nodeNo of 1128 or
		// more throws IndexOutOfRangeException.
		node[nodeNo]=this;
		// Runs before subNode is built, because the subNode array below reads requires, excludes,
		// minInstances and maxInstances, which the constructor otherwise never assigns.
		initHeaderAttr();
		// This assignment always wins inside this constructor, whatever names were passed to base.
		// Only the single-string overload replaces it afterwards.
		name=new[]{"BPRINVESTERINGSBEV","",""};
		// The limits allow zero up to Int32.MaxValue instances of this form, so in practice it is
		// optional and unbounded.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
		// Order matters: positions 0 to 3 are the header sections, positions 4 to 15 are
		// attributes numbered 6 to 17, and position 16 is the page numbered 18. The number is
		// always the position plus 2 (for example ChildList sits at position 13 with number 15),
		// and these are the same indices buildRef uses on formRoot.attr. The attributes at numbers
		// 6 to 10 take an extra trailing argument 0 that the later ones do not.
		subNode=new Section[]{requires,excludes,minInstances,maxInstances,new Attr(this,this,"_FormDep",6,Type.typeInt,0),new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0),new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0),new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0),new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0),new Attr(this,this,"SelectionList_sid1_F55",11,Cache.c1.t6),new Attr(this,this,"SelectionList_sid1_F257",12,Cache.c1.t6),new Attr(this,this,"SelectionList_sid1_F69",13,Cache.c1.t359),new Attr(this,this,"SelectionList_sid1_F244",14,Cache.c1.t359),new Attr(this,this,"ChildList",15,Cache.c1.t359),new Attr(this,this,"GfoSettings",16,Type.typeInt),new Attr(this,this,"TabCaption",17,Cache.c1.t359),new Page__BPRINVESTERINGSBEV__sid1(this,this,"sid1",18)};
		// These casts rely on the positions above. Inserting or reordering entries in subNode
		// shifts them and breaks the casts or points the fields at the wrong attribute.
		__FormDep=(Attr)subNode[4];
		__FormDepNotUnusedConstants=(Attr)subNode[5];
		_Enclosure=(Attr)subNode[6];
		_MultNo=(Attr)subNode[7];
		_RootNo=(Attr)subNode[8];
		// Position 13 is ChildList, number 15, whose expression buildRef sets to an empty list.
		_ChildList=(Attr)subNode[13];
	}

	/// <summary>
	/// Phase two of setup. It sets up the lookup for child sections, runs the base step once,
	/// builds every child's references, and then attaches the event handlers, expressions and
	/// observers that refer to attributes anywhere in the root's table.
	/// </summary>
	public override void buildRef() {
		// These locals hide the instance fields, so every attr[...] below indexes the root form's
		// table rather than this node's own. For a root form built by the four-argument
		// constructor, that is the 1128-slot table allocated there, provided formRoot refers back
		// to this instance.
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// Runs before the child loop and before the base step.
		initSubNodeHash();
		// The flag keeps a repeated buildRef from running the base work twice. The rest of this
		// method still runs on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// initSharedExpr has an empty body, so this call has no effect.
		initSharedExpr();
		// Visits the 17 entries in subNode order, which lets the page at the end build its own
		// nested nodes before the event handlers and expressions below are attached.
		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		// Three handlers. The two delete handlers take a string and an instance number as locals 0
		// and 1. When the upper-cased string equals a cached constant, they forward the same event
		// and both arguments to attr[415]; otherwise they run a shared cached action list. Because
		// of the upper-casing, the match ignores the case of the incoming string. evPostLoadFile
		// takes no arguments and assigns the integer 1 to attr[146].
		eventHandler=new[]{new EventHandler("evPreDeleteForm",new[]{Type.typeString,Type.typeInstanceNo},2,new Expr[]{new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableLocal(0)),Cache.c4.s1899),new ActionList(new Expr[]{new ActionSend(attr[415],"evPreDeleteForm",new Expr[]{new VariableLocal(0),new VariableLocal(1)})}),new ActionList(Cache.c2.ea576))}),new EventHandler("evPostDeleteForm",new[]{Type.typeString,Type.typeInstanceNo},2,new Expr[]{new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableLocal(0)),Cache.c4.s1899),new ActionList(new Expr[]{new ActionSend(attr[415],"evPostDeleteForm",new Expr[]{new VariableLocal(0),new VariableLocal(1)})}),new ActionList(Cache.c2.ea576))}),new EventHandler("evPostLoadFile",null,0,new Expr[]{new ActionAssign(attr[146],ValueInt.New(1),false)})};
		// Number 6 is the _FormDep attribute from the constructor. It starts at 0 and then lists
		// observers.
		attr[6].setExpr(0);
		// The observer list runs in descending index order from attr[1127] down to attr[7]. It
		// includes number 7, _FormDepNotUnusedConstants, but not attr[6] itself.
		attr[6].setObserver(new AttrRef[]{attr[1127],attr[1125],attr[1123],attr[1121],attr[1119],attr[1117],attr[1115],attr[1113],attr[1112],attr[1110],attr[1108],attr[1106],attr[1104],attr[1102],attr[1100],attr[1098],attr[1096],attr[1094],attr[1092],attr[1090],attr[1088],attr[1087],attr[1085],attr[1083],attr[1081],attr[1079],attr[1077],attr[1076],attr[1074],attr[1073],attr[1071],attr[1069],attr[1067],attr[1065],attr[1064],attr[1062],attr[1061],attr[1059],attr[1057],attr[1056],attr[1054],attr[1053],attr[1051],attr[1050],attr[1048],attr[1047],attr[1045],attr[1044],attr[1042],attr[1041],attr[1039],attr[1037],attr[1035],attr[1033],attr[1031],attr[1029],attr[1027],attr[1025],attr[1023],attr[1022],attr[1020],attr[1018],attr[1016],attr[1014],attr[1013],attr[1011],attr[1009],attr[1007],attr[1005],attr[1004],attr[1002],attr[1000],attr[998],attr[996],attr[994],attr[992],attr[990],attr[988],attr[986],attr[984],attr[982],attr[981],attr[979],attr[977],attr[975],attr[973],attr[972],attr[970],attr[968],attr[966],attr[964],attr[962],attr[960],attr[958],attr[956],attr[954],attr[952],attr[950],attr[948],attr[946],attr[944],attr[943],attr[941],attr[940],attr[938],attr[937],attr[935],attr[934],attr[932],attr[931],attr[929],attr[928],attr[926],attr[925],attr[923],attr[922],attr[920],attr[918],attr[917],attr[915],attr[914],attr[912],attr[911],attr[909],attr[908],attr[906],attr[905],attr[903],attr[901],attr[899],attr[897],attr[895],attr[893],attr[891],attr[889],attr[887],attr[885],attr[883],attr[881],attr[879],attr[877],attr[876],attr[874],attr[872],attr[870],attr[869],attr[867],attr[865],attr[863],attr[862],attr[860],attr[858],attr[857],attr[855],attr[853],attr[852],attr[850],attr[848],attr[847],attr[845],attr[844],attr[842],attr[840],attr[839],attr[837],attr[835],attr[834],attr[832],attr[830],attr[829],attr[827],attr[825],attr[823],attr[821],attr[819],attr[817],attr[815],attr[813],attr[811],attr[809],attr[807],attr[805],attr[803],attr[801],attr[799],attr[797],attr[795],attr[793],attr[791],attr[789],attr[787],attr[785],attr[783],attr[781],attr[779],attr[778],attr[776],attr[774],attr[772],attr[770],attr[768],attr[767],attr[765],attr[764],attr[762],attr[760],attr[758],attr[756],attr[754],attr[752],attr[750],attr[748],attr[746],attr[744],attr[742],attr[740],attr[738],attr[736],attr[734],attr[732],attr[730],attr[729],attr[728],attr[726],attr[724],attr[722],attr[721],attr[720],attr[719],attr[717],attr[716],attr[715],attr[714],attr[712],attr[711],attr[710],attr[709],attr[707],attr[706],attr[705],attr[704],attr[702],attr[701],attr[699],attr[698],attr[696],attr[694],attr[693],attr[691],attr[690],attr[688],attr[687],attr[685],attr[684],attr[682],attr[681],attr[679],attr[677],attr[675],attr[673],attr[672],attr[670],attr[668],attr[666],attr[665],attr[663],attr[661],attr[659],attr[657],attr[655],attr[653],attr[651],attr[649],attr[647],attr[645],attr[643],attr[641],attr[639],attr[638],attr[637],attr[636],attr[634],attr[632],attr[630],attr[628],attr[626],attr[624],attr[622],attr[620],attr[618],attr[616],attr[614],attr[612],attr[610],attr[609],attr[608],attr[607],attr[605],attr[603],attr[601],attr[599],attr[597],attr[595],attr[593],attr[591],attr[589],attr[587],attr[585],attr[583],attr[581],attr[580],attr[579],attr[578],attr[576],attr[574],attr[572],attr[570],attr[568],attr[566],attr[564],attr[562],attr[560],attr[558],attr[556],attr[554],attr[552],attr[550],attr[548],attr[546],attr[544],attr[542],attr[540],attr[538],attr[536],attr[534],attr[532],attr[530],attr[528],attr[526],attr[524],attr[522],attr[520],attr[518],attr[516],attr[514],attr[512],attr[510],attr[508],attr[506],attr[504],attr[502],attr[500],attr[498],attr[496],attr[494],attr[492],attr[491],attr[490],attr[489],attr[487],attr[485],attr[483],attr[481],attr[479],attr[477],attr[475],attr[473],attr[471],attr[469],attr[467],attr[465],attr[463],attr[461],attr[459],attr[457],attr[455],attr[453],attr[451],attr[449],attr[447],attr[445],attr[443],attr[441],attr[439],attr[437],attr[435],attr[433],attr[431],attr[429],attr[427],attr[425],attr[423],attr[421],attr[419],attr[417],attr[415],attr[413],attr[411],attr[409],attr[407],attr[405],attr[403],attr[402],attr[401],attr[400],attr[398],attr[396],attr[394],attr[392],attr[390],attr[388],attr[386],attr[384],attr[382],attr[380],attr[378],attr[376],attr[374],attr[372],attr[371],attr[369],attr[367],attr[366],attr[364],attr[362],attr[361],attr[359],attr[357],attr[356],attr[354],attr[352],attr[351],attr[349],attr[347],attr[346],attr[344],attr[342],attr[340],attr[338],attr[337],attr[335],attr[334],attr[332],attr[331],attr[329],attr[327],attr[326],attr[324],attr[322],attr[321],attr[319],attr[317],attr[316],attr[314],attr[312],attr[311],attr[309],attr[308],attr[306],attr[304],attr[303],attr[301],attr[300],attr[298],attr[296],attr[295],attr[293],attr[292],attr[290],attr[288],attr[287],attr[285],attr[284],attr[282],attr[280],attr[279],attr[277],attr[275],attr[273],attr[272],attr[270],attr[268],attr[266],attr[265],attr[263],attr[262],attr[260],attr[258],attr[257],attr[255],attr[254],attr[252],attr[250],attr[249],attr[247],attr[246],attr[244],attr[242],attr[241],attr[239],attr[237],attr[236],attr[234],attr[233],attr[231],attr[230],attr[229],attr[227],attr[225],attr[224],attr[222],attr[220],attr[218],attr[217],attr[215],attr[214],attr[212],attr[211],attr[209],attr[208],attr[206],attr[205],attr[203],attr[202],attr[200],attr[199],attr[197],attr[196],attr[194],attr[193],attr[191],attr[190],attr[189],attr[188],attr[186],attr[185],attr[184],attr[182],attr[181],attr[180],attr[178],attr[177],attr[175],attr[174],attr[172],attr[170],attr[169],attr[167],attr[166],attr[164],attr[163],attr[161],attr[160],attr[158],attr[157],attr[155],attr[154],attr[152],attr[151],attr[150],attr[149],attr[147],attr[146],attr[145],attr[143],attr[142],attr[139],attr[138],attr[135],attr[134],attr[131],attr[128],attr[125],attr[124],attr[121],attr[118],attr[117],attr[114],attr[113],attr[112],attr[111],attr[110],attr[109],attr[108],attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[100],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[91],attr[90],attr[89],attr[88],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
		// Number 7, _FormDepNotUnusedConstants, also starts at 0.
		attr[7].setExpr(0);
		// A narrower, still descending list than attr[6]'s. It ends at attr[9] (MultNo) rather
		// than attr[7], and it leaves out attr[8] and attr[10].
		attr[7].setObserver(new AttrRef[]{attr[1127],attr[1125],attr[1123],attr[1121],attr[1119],attr[1117],attr[1115],attr[1113],attr[1112],attr[1110],attr[1108],attr[1104],attr[1102],attr[1100],attr[1098],attr[1096],attr[1094],attr[1092],attr[1090],attr[1088],attr[1087],attr[1085],attr[1083],attr[1081],attr[1079],attr[1077],attr[1076],attr[1074],attr[1073],attr[1071],attr[1069],attr[1067],attr[1065],attr[1064],attr[1062],attr[1061],attr[1059],attr[1057],attr[1056],attr[1054],attr[1053],attr[1051],attr[1050],attr[1048],attr[1047],attr[1045],attr[1044],attr[1042],attr[1041],attr[1035],attr[1033],attr[1031],attr[1029],attr[1027],attr[1025],attr[1023],attr[1022],attr[1020],attr[1018],attr[1016],attr[1014],attr[1013],attr[1011],attr[1009],attr[1007],attr[1005],attr[1004],attr[1002],attr[1000],attr[998],attr[996],attr[994],attr[992],attr[990],attr[988],attr[986],attr[984],attr[982],attr[981],attr[979],attr[977],attr[975],attr[973],attr[972],attr[970],attr[968],attr[966],attr[964],attr[962],attr[960],attr[958],attr[956],attr[954],attr[952],attr[950],attr[948],attr[946],attr[944],attr[943],attr[941],attr[940],attr[938],attr[937],attr[935],attr[934],attr[932],attr[931],attr[929],attr[928],attr[926],attr[925],attr[923],attr[922],attr[920],attr[918],attr[917],attr[915],attr[914],attr[912],attr[911],attr[909],attr[908],attr[906],attr[905],attr[901],attr[899],attr[895],attr[893],attr[891],attr[889],attr[887],attr[885],attr[883],attr[881],attr[879],attr[872],attr[867],attr[865],attr[855],attr[837],attr[827],attr[825],attr[823],attr[821],attr[819],attr[817],attr[815],attr[813],attr[811],attr[809],attr[807],attr[805],attr[803],attr[801],attr[797],attr[795],attr[793],attr[783],attr[781],attr[779],attr[778],attr[776],attr[774],attr[772],attr[770],attr[768],attr[767],attr[765],attr[764],attr[762],attr[760],attr[758],attr[756],attr[754],attr[752],attr[750],attr[748],attr[746],attr[744],attr[740],attr[738],attr[736],attr[734],attr[732],attr[730],attr[729],attr[728],attr[726],attr[724],attr[721],attr[719],attr[716],attr[714],attr[711],attr[709],attr[707],attr[706],attr[704],attr[702],attr[701],attr[698],attr[696],attr[694],attr[693],attr[691],attr[690],attr[688],attr[687],attr[685],attr[684],attr[682],attr[681],attr[679],attr[673],attr[672],attr[670],attr[668],attr[666],attr[665],attr[663],attr[661],attr[659],attr[657],attr[655],attr[653],attr[651],attr[649],attr[647],attr[645],attr[643],attr[641],attr[639],attr[634],attr[632],attr[630],attr[628],attr[626],attr[624],attr[622],attr[620],attr[618],attr[616],attr[614],attr[612],attr[610],attr[605],attr[603],attr[601],attr[599],attr[597],attr[595],attr[593],attr[591],attr[589],attr[587],attr[585],attr[583],attr[581],attr[576],attr[574],attr[572],attr[570],attr[568],attr[566],attr[564],attr[562],attr[560],attr[558],attr[556],attr[554],attr[552],attr[550],attr[548],attr[546],attr[544],attr[542],attr[540],attr[538],attr[536],attr[534],attr[532],attr[530],attr[528],attr[526],attr[524],attr[522],attr[520],attr[518],attr[516],attr[514],attr[512],attr[510],attr[508],attr[506],attr[504],attr[502],attr[500],attr[498],attr[496],attr[494],attr[492],attr[487],attr[485],attr[483],attr[481],attr[479],attr[477],attr[475],attr[473],attr[471],attr[469],attr[467],attr[465],attr[463],attr[461],attr[459],attr[457],attr[455],attr[453],attr[451],attr[449],attr[447],attr[445],attr[443],attr[441],attr[439],attr[437],attr[435],attr[433],attr[431],attr[429],attr[427],attr[425],attr[423],attr[421],attr[419],attr[417],attr[415],attr[413],attr[411],attr[409],attr[407],attr[405],attr[403],attr[398],attr[396],attr[394],attr[392],attr[390],attr[388],attr[386],attr[384],attr[382],attr[380],attr[378],attr[376],attr[374],attr[371],attr[369],attr[366],attr[364],attr[361],attr[359],attr[356],attr[354],attr[351],attr[349],attr[346],attr[344],attr[342],attr[340],attr[337],attr[334],attr[331],attr[329],attr[326],attr[324],attr[321],attr[319],attr[316],attr[314],attr[311],attr[308],attr[306],attr[303],attr[300],attr[298],attr[295],attr[292],attr[290],attr[287],attr[284],attr[282],attr[279],attr[277],attr[275],attr[272],attr[270],attr[268],attr[265],attr[262],attr[260],attr[257],attr[254],attr[252],attr[249],attr[246],attr[244],attr[241],attr[239],attr[236],attr[233],attr[231],attr[229],attr[227],attr[224],attr[222],attr[220],attr[217],attr[215],attr[214],attr[212],attr[211],attr[209],attr[208],attr[206],attr[205],attr[203],attr[202],attr[200],attr[199],attr[197],attr[196],attr[193],attr[191],attr[188],attr[186],attr[185],attr[182],attr[181],attr[180],attr[178],attr[177],attr[175],attr[174],attr[172],attr[170],attr[169],attr[167],attr[166],attr[164],attr[163],attr[161],attr[160],attr[158],attr[157],attr[155],attr[154],attr[152],attr[145],attr[143],attr[142],attr[139],attr[138],attr[135],attr[134],attr[131],attr[128],attr[125],attr[124],attr[121],attr[118],attr[117],attr[114],attr[113],attr[112],attr[111],attr[110],attr[109],attr[108],attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[47],attr[43],attr[42],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[23],attr[22],attr[21],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[9]});
		// Number 8, Enclosure, gets a starting value of 0 but no observers.
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		// MultNo's observers are not plain attributes but three selection references sharing the
		// same first, third and fourth arguments and differing only in the second.
		attr[9].setObserver(new AttrRef[]{new AttrRefWithSelection(46,5304,2,1),new AttrRefWithSelection(46,5244,2,1),new AttrRefWithSelection(46,5124,2,1)});
		// Number 10, RootNo, likewise starts at 0 with no observers.
		attr[10].setExpr(0);
		// The two integer selection lists hold 1 to 4 and 1 to 3. They pair in length with the two
		// cached string lists that follow: attr[11] and attr[13] have four entries each, and
		// attr[12] and attr[14] have three.
		attr[11].setExpr(new ExprList(new Expr[]{ValueInt.valueInt1,ValueInt.valueInt2,ValueInt.valueInt3,ValueInt.valueInt4}));
		attr[12].setExpr(new ExprList(new Expr[]{ValueInt.valueInt1,ValueInt.valueInt2,ValueInt.valueInt3}));
		// Both string selection lists use consecutive cached entries, so their order matches the
		// order of the integer lists by position.
		attr[13].setExpr(new ExprList(new Expr[]{Cache.c14.s6598,Cache.c14.s6599,Cache.c14.s6600,Cache.c14.s6601}));
		attr[14].setExpr(new ExprList(new Expr[]{Cache.c14.s6612,Cache.c14.s6613,Cache.c14.s6614}));
		// ChildList starts empty, which is distinct from the "nothing" value given to GfoSettings
		// on the next line.
		attr[15].setExpr(new ExprList(new Expr[]{}));
		// GfoSettings is an integer-typed attribute but is left as ValueNothing rather than 0.
		attr[16].setExpr(ValueNothing.valueNothing);
		// TabCaption is a one-element list holding a single cached string.
		attr[17].setExpr(new ExprList(new Expr[]{Cache.c4.s1642}));
	}

	/// <summary>
	/// Called once per buildRef, after the base step and before the children are built. Its body is
	/// empty.
	/// </summary>
	private void initSharedExpr() {}
}
