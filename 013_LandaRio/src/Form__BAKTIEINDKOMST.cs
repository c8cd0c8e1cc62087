/*
 * Builds one form as a tree of sections and typed attributes, then wires expressions and observer
 * lists into the root form's shared attribute table. The main constructor allocates 1125-slot node
 * and attribute tables, registers the form at its node number, sets the instance constraints and
 * fills 54 sub-nodes: four constraint sections, 46 attributes and four pages. buildRef must run
 * after construction, because it indexes the tables those constructors filled. It first lets every
 * sub-node build its own references, then sets this form's expressions by fixed index. The number
 * passed to each Attr in the constructor matches the index buildRef uses for it, so renumbering
 * one side alone breaks the wiring.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BAKTIEINDKOMST : Form
{
	/// <summary>
	/// Default constructor: delegates with no root, no parent and no names at node number 1, so the
	/// new form puts itself into node[1] of its own tables.
	/// </summary>
	public Form__BAKTIEINDKOMST() : this(null,null,(String[]) null,1){}

	/// <summary>
	/// Only writes a line to the console and runs the base class's parameterless constructor; no
	/// tables, names, constraints or sub-nodes are created, so nothing below is set up on such an
	/// instance.
	/// </summary>
	public Form__BAKTIEINDKOMST(int dummy) {
		Console.WriteLine("Loading Form__BAKTIEINDKOMST");
	}

	/// <summary>
	/// Single-name variant: the chained constructor runs first and sets the default three-element
	/// name, which the body then replaces.
	/// </summary>
	public Form__BAKTIEINDKOMST(Form formRoot, Section parent, String name,
	  int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		// Example: a name of "X" leaves name as the one-element array {"X"}, not the three-element
		// default set by the chained constructor.
		String[] names = {name};
		this.name = names;
	}

	/// <summary>
	/// Main constructor. Every other constructor except the console-only one ends up here, so all
	/// table sizes and sub-node slots are fixed in this body.
	/// </summary>
	public Form__BAKTIEINDKOMST(Form formRoot, Section parent, 
	  String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// Both tables have 1125 slots, so every node number and attribute index used by this form
		// and its pages must stay within 0 to 1124; buildRef reaches up to attr[1124].
		node = new Section[1125];
		attr = new Attr[1125];
		// Registers the form under its own node number before the header attributes are set up and
		// before any child is constructed.
		node[nodeNo] = this;
		// Runs after the tables exist and the form is registered, so anything it writes into them
		// has somewhere to go.
		initHeaderAttr();
		// Default three-part name. The single-name constructor overwrites it after this body
		// returns.
		String[] n = {"BAKTIEINDKOMST", "",
		  ""};
		name = n;
		// Two rows with one cached value each; they are passed unchanged into the requires
		// constraint.
		Value[][] valueMatrix0 = { new Value[] {Cache.c3.s1483},
		  new Value[] {Cache.c3.s1485}
		 };
		requires.setExpr(ValueList.New(valueMatrix0));
		// With a minimum of 0 and a maximum of int.MaxValue, any number of instances of this form
		// is allowed, including none.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// The 54 slots are laid out as 0 to 3 for the constraint sections, 4 to 49 for 46
		// attributes, and 50 to 53 for the four pages. The casts below and the loop in buildRef
		// both depend on this layout.
		subNode = new Section[54];
		// The four constraint sections are kept as ordinary sub-nodes, so buildRef's loop reaches
		// them together with the attributes and pages.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The attributes in slots 4 to 8 get a trailing 0 argument that the later ones do not.
		// Their numbers 6 to 10 are the indices buildRef sets to 0.
		subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
		subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
		subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
		subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
		subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
		// From here to slot 44 the currency attributes take numbers 11 to 46. In buildRef each of
		// these is bound to a single other attribute.
		subNode[9] = new Attr(this,this,"TabModregnesI_2",11,Type.typeCurrency);
		subNode[10] = new Attr(this,this,"TabModregnesI_1",12,Type.typeCurrency);
		subNode[11] = new Attr(this,this,"MaxModregn329_2",13,Type.typeCurrency);
		subNode[12] = new Attr(this,this,"MaxModregn329_1",14,Type.typeCurrency);
		subNode[13] = new Attr(this,this,"Selvangivelsesfelt849_2",15,Type.typeCurrency);
		subNode[14] = new Attr(this,this,"Selvangivelsesfelt849_1",16,Type.typeCurrency);
		subNode[15] = new Attr(this,this,"Selvangivelsesfelt329_2",17,Type.typeCurrency);
		subNode[16] = new Attr(this,this,"Selvangivelsesfelt329_1",18,Type.typeCurrency);
		subNode[17] = new Attr(this, this, "Selvangivelsesfelt890_2", 19, Type.typeCurrency);
		subNode[18] = new Attr(this,this,"Selvangivelsesfelt890_1",20,Type.typeCurrency);
		subNode[19] = new Attr(this,this,"Selvangivelsesfelt314Udl_2",21,Type.typeCurrency);
		subNode[20] = new Attr(this,this,"Selvangivelsesfelt314Udl_1",22,Type.typeCurrency);
		subNode[21] = new Attr(this,this,"Selvangivelsesfelt313Udl_2",23,Type.typeCurrency);
		subNode[22] = new Attr(this,this,"Selvangivelsesfelt313Udl_1",24,Type.typeCurrency);
		subNode[23] = new Attr(this,this,"Selvangivelsesfelt316_2",25,Type.typeCurrency);
		subNode[24] = new Attr(this,this,"Selvangivelsesfelt316_1",26,Type.typeCurrency);
		subNode[25] = new Attr(this,this,"Selvangivelsesfelt312_2",27,Type.typeCurrency);
		subNode[26] = new Attr(this,this,"Selvangivelsesfelt312_1",28,Type.typeCurrency);
		subNode[27] = new Attr(this, this, "Selvangivelsesfelt310_2", 29, Type.typeCurrency);
		subNode[28] = new Attr(this,this,"Selvangivelsesfelt310_1",30,Type.typeCurrency);
		subNode[29] = new Attr(this,this,"Selvangivelsesfelt352old_2",31,Type.typeCurrency);
		subNode[30] = new Attr(this,this,"Selvangivelsesfelt352old_1",32,Type.typeCurrency);
		subNode[31] = new Attr(this,this,"Selvangivelsesfelt509Udl_2",33,Type.typeCurrency);
		subNode[32] = new Attr(this,this,"Selvangivelsesfelt509Udl_1",34,Type.typeCurrency);
		subNode[33] = new Attr(this,this,"Selvangivelsesfelt504Udl_2",35,Type.typeCurrency);
		subNode[34] = new Attr(this,this,"Selvangivelsesfelt504Udl_1",36,Type.typeCurrency);
		subNode[35] = new Attr(this,this,"Selvangivelsesfelt503Udl_2",37,Type.typeCurrency);
		subNode[36] = new Attr(this,this,"Selvangivelsesfelt503Udl_1",38,Type.typeCurrency);
		subNode[37] = new Attr(this, this, "Selvangivelsesfelt624_2", 39, Type.typeCurrency);
		subNode[38] = new Attr(this,this,"Selvangivelsesfelt624_1",40,Type.typeCurrency);
		subNode[39] = new Attr(this, this, "Selvangivelsesfelt505_2", 41, Type.typeCurrency);
		subNode[40] = new Attr(this,this,"Selvangivelsesfelt505_1",42,Type.typeCurrency);
		subNode[41] = new Attr(this,this,"Selvangivelsesfelt502_2",43,Type.typeCurrency);
		subNode[42] = new Attr(this,this,"Selvangivelsesfelt502_1",44,Type.typeCurrency);
		subNode[43] = new Attr(this,this,"Selvangivelsesfelt501_2",45,Type.typeCurrency);
		subNode[44] = new Attr(this,this,"Selvangivelsesfelt501_1",46,Type.typeCurrency);
		// ChildList (47) and TabCaption (51) share the cached type t359. buildRef gives 47 an
		// empty list and 51 a list of four cached values.
		subNode[45] = new Attr(this,this,"ChildList",47,Cache.c1.t359);
		subNode[46] = new Attr(this,this,"GfoSettings",48,Type.typeInt);
		subNode[47] = new Attr(this,this,"SkatteAar",49,Type.typeAmount);
		subNode[48] = new Attr(this,this,"EnglishTaxReturn",50,Type.typeBool);
		subNode[49] = new Attr(this,this,"TabCaption",51,Cache.c1.t359);
		// Page node numbers are 52, 252, 755 and 1055, leaving gaps of 200, 503, 300 and 70 up to
		// the table size of 1125. Each page receives this form as both root and parent.
		subNode[50] = new Page__BAKTIEINDKOMST__sid1(this,this,"sid1",52);
		subNode[51] = new Page__BAKTIEINDKOMST__sid2(this,this,"sid2",252);
		subNode[52] = new Page__BAKTIEINDKOMST__sid3(this,this,"sid3",755);
		subNode[53] = new Page__BAKTIEINDKOMST__sid4(this,this,"sid4",1055);
		// Typed shortcuts to fixed slots. If the subNode order changes, a cast here fails at
		// runtime or silently points at the wrong attribute.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[45];
	}

	/// <summary>
	/// Wires this form's references. It must be called after the constructor has filled the tables.
	/// The sub-nodes are built first, and then this form's own expressions and observers are set by
	/// fixed index.
	/// </summary>
	public override void buildRef() {
		// These locals shadow the instance tables with the root form's tables, so every index
		// below addresses the shared root tables, not this object's own arrays.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Runs first, before any base or child reference building.
		initSubNodeHash();

		// The flag keeps the base wiring from running a second time when buildRef is called again.
		// The lines after it run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

	   // The body of this method is empty in this class, so the call has no effect here.
	   initSharedExpr();

		// Every sub-node builds its references, including the four constraint sections and the
		// four pages. This happens before the indexed expressions below are set.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Index 6 is the number given to _FormDep. It is set to 0 and given a long descending list
		// of observers from 1124 down to 7.
		attr[6].setExpr(0);
		// This observer list also contains attr[7] through attr[10], so the attributes at indices
		// 7 to 10 appear among the entries passed to index 6.
		attr[6].setObserver(new AttrRef[] {attr[1124],attr[1123],attr[1122],attr[1120],attr[1119],attr[1118],attr[1116],
		  attr[1115],attr[1114],attr[1112],attr[1110],attr[1108],attr[1106],attr[1104],attr[1103],attr[1102],attr[1100],attr[1098],
		  attr[1096],attr[1094],attr[1092],attr[1090],attr[1088],attr[1086],attr[1084],attr[1082],attr[1080],attr[1078],attr[1077],
		  attr[1076],attr[1074],attr[1073],attr[1072],attr[1070],attr[1068],attr[1067],attr[1066],attr[1064],attr[1062],attr[1061],
		  attr[1060],attr[1059],attr[1058],attr[1057],attr[1056],attr[1054],attr[1053],attr[1051],attr[1050],attr[1048],attr[1047],
		  attr[1045],attr[1044],attr[1042],attr[1041],attr[1039],attr[1038],attr[1036],attr[1034],attr[1033],attr[1031],attr[1029],
		  attr[1028],attr[1026],attr[1025],attr[1024],attr[1022],attr[1020],attr[1018],attr[1016],attr[1015],attr[1014],attr[1012],
		  attr[1010],attr[1008],attr[1006],attr[1004],attr[1003],attr[1002],attr[1000],attr[999],attr[998],attr[996],attr[995],
		  attr[994],attr[992],attr[990],attr[989],attr[988],attr[986],attr[985],attr[984],attr[982],attr[981],attr[980],attr[978],
		  attr[976],attr[974],attr[973],attr[972],attr[970],attr[969],attr[968],attr[966],attr[965],attr[964],attr[962],attr[961],
		  attr[960],attr[958],attr[957],attr[956],attr[954],attr[952],attr[951],attr[950],attr[948],attr[947],attr[946],attr[944],
		  attr[943],attr[942],attr[940],attr[939],attr[938],attr[936],attr[934],attr[932],attr[931],attr[930],attr[928],attr[927],
		  attr[926],attr[924],attr[923],attr[922],attr[920],attr[919],attr[918],attr[916],attr[914],attr[913],attr[912],attr[910],
		  attr[909],attr[908],attr[906],attr[905],attr[904],attr[902],attr[900],attr[898],attr[896],attr[894],attr[892],attr[890],
		  attr[888],attr[886],attr[884],attr[882],attr[880],attr[878],attr[876],attr[874],attr[872],attr[870],attr[868],attr[866],
		  attr[864],attr[862],attr[860],attr[858],attr[856],attr[854],attr[852],attr[850],attr[848],attr[846],attr[844],attr[842],
		  attr[840],attr[838],attr[836],attr[834],attr[832],attr[830],attr[828],attr[826],attr[824],attr[822],attr[821],attr[819],
		  attr[818],attr[816],attr[814],attr[813],attr[811],attr[810],attr[808],attr[807],attr[805],attr[804],attr[802],attr[800],
		  attr[799],attr[797],attr[796],attr[794],attr[792],attr[790],attr[788],attr[787],attr[785],attr[784],attr[782],attr[780],
		  attr[778],attr[777],attr[775],attr[774],attr[772],attr[771],attr[769],attr[768],attr[766],attr[764],attr[762],attr[761],
		  attr[760],attr[759],attr[758],attr[757],attr[756],attr[754],attr[753],attr[752],attr[750],attr[749],attr[748],attr[746],
		  attr[745],attr[744],attr[742],attr[741],attr[740],attr[738],attr[736],attr[734],attr[733],attr[732],attr[730],attr[729],
		  attr[728],attr[726],attr[724],attr[722],attr[720],attr[718],attr[717],attr[716],attr[714],attr[713],attr[712],attr[710],
		  attr[708],attr[706],attr[704],attr[703],attr[702],attr[700],attr[698],attr[696],attr[694],attr[693],attr[692],attr[690],
		  attr[689],attr[688],attr[686],attr[685],attr[684],attr[682],attr[680],attr[678],attr[676],attr[675],attr[674],attr[672],
		  attr[670],attr[669],attr[667],attr[666],attr[664],attr[662],attr[661],attr[660],attr[658],attr[657],attr[656],attr[654],
		  attr[652],attr[651],attr[650],attr[648],attr[647],attr[646],attr[644],attr[643],attr[642],attr[640],attr[639],attr[638],
		  attr[636],attr[635],attr[634],attr[632],attr[631],attr[630],attr[628],attr[627],attr[626],attr[624],attr[623],attr[622],
		  attr[620],attr[619],attr[618],attr[616],attr[615],attr[614],attr[612],attr[610],attr[609],attr[608],attr[606],attr[605],
		  attr[604],attr[602],attr[601],attr[600],attr[598],attr[597],attr[596],attr[594],attr[592],attr[590],attr[588],attr[586],
		  attr[584],attr[583],attr[582],attr[580],attr[578],attr[576],attr[574],attr[572],attr[570],attr[568],attr[566],attr[564],
		  attr[562],attr[560],attr[558],attr[556],attr[554],attr[552],attr[550],attr[548],attr[546],attr[544],attr[542],attr[540],
		  attr[538],attr[536],attr[534],attr[532],attr[530],attr[528],attr[526],attr[524],attr[522],attr[520],attr[518],attr[516],
		  attr[514],attr[512],attr[510],attr[508],attr[506],attr[504],attr[502],attr[500],attr[498],attr[496],attr[494],attr[492],
		  attr[491],attr[489],attr[488],attr[486],attr[485],attr[483],attr[482],attr[480],attr[479],attr[477],attr[475],attr[474],
		  attr[472],attr[470],attr[468],attr[467],attr[466],attr[464],attr[462],attr[460],attr[459],attr[457],attr[456],attr[454],
		  attr[452],attr[450],attr[448],attr[447],attr[446],attr[444],attr[442],attr[440],attr[439],attr[437],attr[436],attr[434],
		  attr[432],attr[430],attr[429],attr[427],attr[426],attr[424],attr[423],attr[421],attr[419],attr[418],attr[416],attr[415],
		  attr[413],attr[412],attr[410],attr[409],attr[407],attr[406],attr[404],attr[403],attr[401],attr[400],attr[398],attr[397],
		  attr[395],attr[394],attr[392],attr[391],attr[389],attr[387],attr[386],attr[384],attr[383],attr[381],attr[380],attr[378],
		  attr[377],attr[375],attr[374],attr[372],attr[371],attr[369],attr[368],attr[366],attr[365],attr[363],attr[362],attr[360],
		  attr[359],attr[357],attr[355],attr[354],attr[352],attr[351],attr[349],attr[348],attr[346],attr[345],attr[343],attr[342],
		  attr[340],attr[339],attr[337],attr[336],attr[334],attr[333],attr[331],attr[330],attr[328],attr[327],attr[325],attr[323],
		  attr[322],attr[320],attr[319],attr[317],attr[316],attr[314],attr[313],attr[311],attr[310],attr[308],attr[307],attr[305],
		  attr[304],attr[302],attr[300],attr[298],attr[297],attr[296],attr[294],attr[292],attr[290],attr[288],attr[287],attr[286],
		  attr[284],attr[282],attr[280],attr[279],attr[278],attr[276],attr[275],attr[274],attr[272],attr[270],attr[268],attr[267],
		  attr[266],attr[264],attr[262],attr[259],attr[258],attr[257],attr[256],attr[255],attr[254],attr[253],attr[251],attr[249],
		  attr[247],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],
		  attr[223],attr[221],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[203],attr[201],
		  attr[199],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[183],attr[181],attr[179],attr[177],
		  attr[175],attr[173],attr[171],attr[169],attr[167],attr[165],attr[163],attr[161],attr[159],attr[157],attr[155],attr[153],
		  attr[151],attr[149],attr[147],attr[145],attr[143],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[129],
		  attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],
		  attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],
		  attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[60],attr[59],attr[58],attr[57],attr[56],
		  attr[55],attr[54],attr[53],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],
		  attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],
		  attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],
		  attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
		// Index 7 (_FormDepNotUnusedConstants) is also set to 0.
		attr[7].setExpr(0);
		// The list passed to index 7 is shorter than index 6's: it leaves out entries such as
		// 1061, 1057, 1056 and 1054, and it stops at attr[11], so 7 to 10 are not listed.
		attr[7].setObserver(new AttrRef[] {attr[1124],attr[1123], attr[1122], attr[1120], attr[1119], attr[1118], attr[1116], 
		  attr[1115], attr[1114], attr[1112], attr[1110], attr[1108], attr[1106], attr[1104], attr[1103], attr[1102], attr[1100], attr[1098], 
		  attr[1096], attr[1094], attr[1092], attr[1090], attr[1088], attr[1086], attr[1084], attr[1082], attr[1080], attr[1078], attr[1077], 
		  attr[1076], attr[1074], attr[1073], attr[1072], attr[1070], attr[1068], attr[1067], attr[1066], attr[1064], attr[1062], attr[1060], 
		  attr[1059], attr[1058], attr[1053], attr[1050], attr[1047], attr[1044], attr[1041], attr[1038], attr[1033], attr[1031], attr[1028], 
		  attr[1026], attr[1025], attr[1024], attr[1022], attr[1020], attr[1018], attr[1016], attr[1015], attr[1014], attr[1012], attr[1010], 
		  attr[1008], attr[1006], attr[1004], attr[1003], attr[1002], attr[1000], attr[999], attr[998], attr[996], attr[995], attr[994], attr[992], 
		  attr[990], attr[989], attr[988], attr[986], attr[985], attr[984], attr[982], attr[981], attr[980], attr[978], attr[976], attr[974], 
		  attr[973], attr[972], attr[970], attr[969], attr[968], attr[966], attr[965], attr[964], attr[962], attr[961], attr[960], attr[958], 
		  attr[957], attr[956], attr[954], attr[952], attr[951], attr[950], attr[948], attr[947], attr[946], attr[944], attr[943], attr[942], 
		  attr[940], attr[939], attr[938], attr[936], attr[934], attr[932], attr[931], attr[930], attr[928], attr[927], attr[926], attr[924], 
		  attr[923], attr[922], attr[920], attr[919], attr[918], attr[916], attr[914], attr[913], attr[912], attr[910], attr[909], attr[908], 
		  attr[906], attr[905], attr[904], attr[902], attr[900], attr[898], attr[896], attr[894], attr[892], attr[890], attr[888], attr[886], 
		  attr[884], attr[882], attr[880], attr[878], attr[876], attr[874], attr[872], attr[870], attr[868], attr[866], attr[864], attr[862], 
		  attr[860], attr[858], attr[856], attr[854], attr[852], attr[850], attr[848], attr[846], attr[844], attr[842], attr[840], attr[838], 
		  attr[836], attr[834], attr[832], attr[830], attr[828], attr[826], attr[824], attr[821], attr[818], attr[816], attr[813], attr[810], attr[807], 
		  attr[804], attr[802], attr[799], attr[796], attr[794], attr[792], attr[790], attr[787], attr[784], attr[782], attr[780], attr[777], attr[774], 
		  attr[771], attr[768], attr[766], attr[764], attr[762], attr[760], attr[759], attr[758], attr[754], attr[753], attr[752], attr[750], attr[749], 
		  attr[748], attr[746], attr[745], attr[744], attr[742], attr[741], attr[740], attr[738], attr[736], attr[734], attr[733], attr[732], attr[730], 
		  attr[729], attr[728], attr[726], attr[724], attr[722], attr[720], attr[718], attr[717], attr[716], attr[714], attr[713], attr[712], attr[710], 
		  attr[708], attr[706], attr[704], attr[703], attr[702], attr[700], attr[698], attr[696], attr[694], attr[693], attr[692], attr[690], attr[689], 
		  attr[688], attr[686], attr[685], attr[684], attr[682], attr[680], attr[676], attr[675], attr[674], attr[672], attr[669], attr[666], attr[664], 
		  attr[662], attr[661], attr[660], attr[658], attr[657], attr[656], attr[654], attr[652], attr[651], attr[650], attr[648], attr[647], attr[646], 
		  attr[644], attr[643], attr[642], attr[640], attr[639], attr[638], attr[636], attr[635], attr[634], attr[632], attr[631], attr[630], attr[628], 
		  attr[627], attr[626], attr[624], attr[623], attr[622], attr[620], attr[619], attr[618], attr[616], attr[615], attr[614], attr[612], attr[610], 
		  attr[609], attr[608], attr[606], attr[605], attr[604], attr[602], attr[601], attr[600], attr[598], attr[597], attr[596], attr[594], attr[592], 
		  attr[590], attr[588], attr[586], attr[584], attr[583], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], 
		  attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], 
		  attr[540], attr[538], attr[536], attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], 
		  attr[514], attr[512], attr[510], attr[508], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[491], attr[488], 
		  attr[485], attr[482], attr[479], attr[477], attr[474], attr[472], attr[470], attr[468], attr[467], attr[466], attr[464], attr[462], attr[459], 
		  attr[456], attr[454], attr[452], attr[450], attr[448], attr[447], attr[446], attr[444], attr[442], attr[439], attr[436], attr[434], attr[432], 
		  attr[429], attr[426], attr[423], attr[421], attr[418], attr[415], attr[412], attr[409], attr[406], attr[403], attr[400], attr[397], attr[394], 
		  attr[391], attr[389], attr[386], attr[383], attr[380], attr[377], attr[374], attr[371], attr[368], attr[365], attr[362], attr[359], attr[357], 
		  attr[354], attr[351], attr[348], attr[345], attr[342], attr[339], attr[336], attr[333], attr[330], attr[327], attr[325], attr[322], attr[319], 
		  attr[316], attr[313], attr[310], attr[307], attr[304], attr[302], attr[300], attr[298], attr[297], attr[296], attr[294], attr[292], attr[290], 
		  attr[288], attr[287], attr[286], attr[284], attr[282], attr[280], attr[279], attr[278], attr[276], attr[275], attr[274], attr[272], attr[270], 
		  attr[268], attr[267], attr[266], attr[264], attr[262], attr[259], attr[257], attr[256], attr[255], attr[251], attr[249], attr[247], attr[245], 
		  attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], 
		  attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], 
		  attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], 
		  attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], 
		  attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], 
		  attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87],
		  attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[59], attr[57], attr[56],
		  attr[55], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], 
		  attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], 
		  attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});
		// Enclosure, MultNo and RootNo (indices 8 to 10) start as constant 0 and get no observer
		// list here.
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		// Indices 11 to 46, the 36 currency attributes, each take their value by reading one other
		// attribute. Every target index lies between 67 and 235, which falls between the node
		// numbers of sid1 (52) and sid2 (252).
		attr[11].setExpr(new VariableAttr(attr[235]));
		attr[12].setExpr(new VariableAttr(attr[233]));
		attr[13].setExpr(new VariableAttr(attr[231]));
		attr[14].setExpr(new VariableAttr(attr[229]));
		attr[15].setExpr(new VariableAttr(attr[217]));
		attr[16].setExpr(new VariableAttr(attr[215]));
		// The target order is not monotonic: index 17 reads 223, while its neighbours read 215 and
		// 201. Each pairing has to be checked on its own.
		attr[17].setExpr(new VariableAttr(attr[223]));
		attr[18].setExpr(new VariableAttr(attr[201]));
		attr[19].setExpr(new VariableAttr(attr[149]));
		attr[20].setExpr(new VariableAttr(attr[147]));
		attr[21].setExpr(new VariableAttr(attr[145]));
		attr[22].setExpr(new VariableAttr(attr[143]));
		attr[23].setExpr(new VariableAttr(attr[141]));
		attr[24].setExpr(new VariableAttr(attr[139]));
		attr[25].setExpr(new VariableAttr(attr[135]));
		attr[26].setExpr(new VariableAttr(attr[133]));
		attr[27].setExpr(new VariableAttr(attr[131]));
		attr[28].setExpr(new VariableAttr(attr[129]));
		attr[29].setExpr(new VariableAttr(attr[127]));
		attr[30].setExpr(new VariableAttr(attr[125]));
		// Indices 31 and 32 read 109 and 107, which lie below the targets of indices 33 and 34
		// (123 and 121).
		attr[31].setExpr(new VariableAttr(attr[109]));
		attr[32].setExpr(new VariableAttr(attr[107]));
		attr[33].setExpr(new VariableAttr(attr[123]));
		attr[34].setExpr(new VariableAttr(attr[121]));
		attr[35].setExpr(new VariableAttr(attr[117]));
		attr[36].setExpr(new VariableAttr(attr[115]));
		attr[37].setExpr(new VariableAttr(attr[113]));
		attr[38].setExpr(new VariableAttr(attr[111]));
		// Indices 39 to 41 read 85, 69 and 67, the lowest targets in this block.
		attr[39].setExpr(new VariableAttr(attr[85]));
		attr[40].setExpr(new VariableAttr(attr[69]));
		attr[41].setExpr(new VariableAttr(attr[67]));
		// Index 42 reads 227, which sits out of sequence with its neighbours at 43 to 46 (179,
		// 157, 137 and 119).
		attr[42].setExpr(new VariableAttr(attr[227]));
		attr[43].setExpr(new VariableAttr(attr[179]));
		attr[44].setExpr(new VariableAttr(attr[157]));
		attr[45].setExpr(new VariableAttr(attr[137]));
		attr[46].setExpr(new VariableAttr(attr[119]));
		// ChildList (47) starts as an empty expression list.
		attr[47].setExpr(new ExprList(new Expr[0]));
		// GfoSettings (48) is set to the shared nothing value rather than a number.
		attr[48].setExpr(ValueNothing.valueNothing);
		// SkatteAar (49) reads an indexed reference. Its arguments differ from those used for
		// index 50 only in the second number, 506 here and 32 there.
		attr[49].setExpr(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)));
		// Entries come in adjacent pairs such as 1123/1124 and 267/268. The list is identical to
		// the one passed to index 50.
		attr[49].setObserver(new AttrRef[] {attr[1123], attr[1124], attr[1119], attr[1120], attr[1115], attr[1116], attr[1103],
		  attr[1104], attr[1077], attr[1078], attr[1073], attr[1074], attr[1067], attr[1068], attr[1025], attr[1026], attr[1015], 
		  attr[1016], attr[1003], attr[1004], attr[999], attr[1000], attr[995], attr[996], attr[989], attr[990], attr[985], attr[986], attr[981], attr[982], 
		  attr[973], attr[974], attr[969], attr[970], attr[965], attr[966], attr[961], attr[962], attr[957], attr[958], attr[951], attr[952], attr[947], 
		  attr[948], attr[943], attr[944], attr[939], attr[940], attr[931], attr[932], attr[927], attr[928], attr[923], attr[924], attr[919], attr[920], 
		  attr[913], attr[914], attr[909], attr[910], attr[905], attr[906], 
		  attr[753], attr[754], attr[749], attr[750], attr[745], attr[746], attr[741], attr[742], attr[733], attr[734], 
		  attr[729], attr[730], attr[717], attr[718], attr[713], attr[714], attr[703], attr[704], attr[693], attr[694], 
		  attr[689], attr[690], attr[685], attr[686], attr[675], attr[676], 
		  attr[661], attr[662], attr[657], attr[658], attr[651], attr[652], attr[647], attr[648], attr[643], attr[644], attr[639], 
		  attr[640], attr[635], attr[636], attr[631], attr[632], attr[627], attr[628], attr[623], attr[624], attr[619], attr[620], 
		  attr[615], attr[616], attr[609], attr[610], attr[605], attr[606], attr[601], attr[602], attr[597], attr[598], attr[583], 
		  attr[584], 
		  attr[467], attr[468], 
		  attr[447], attr[448], 
		  attr[297], attr[298], attr[287], attr[288], attr[279], attr[280], attr[275], attr[276], attr[267], attr[268]});
		// EnglishTaxReturn (50) reads an indexed reference built the same way as index 49's, but
		// with 32 in place of 506.
		attr[50].setExpr(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)));
		// Same observer list as index 49. If one list is changed, check whether the other needs
		// the same change.
		attr[50].setObserver(new AttrRef[] {attr[1123], attr[1124], attr[1119], attr[1120], attr[1115], attr[1116], attr[1103], 
		  attr[1104], attr[1077], attr[1078], attr[1073], attr[1074], attr[1067], attr[1068], attr[1025], attr[1026], attr[1015], attr[1016], 
		  attr[1003], attr[1004], attr[999], attr[1000], attr[995], attr[996], attr[989], attr[990], attr[985], attr[986], attr[981], attr[982], attr[973], 
		  attr[974], attr[969], attr[970], attr[965], attr[966], attr[961], attr[962], attr[957], attr[958], attr[951], attr[952], attr[947], attr[948], 
		  attr[943], attr[944], attr[939], attr[940], attr[931], attr[932], attr[927], attr[928], attr[923], attr[924], attr[919], attr[920], attr[913], 
		  attr[914], attr[909], attr[910], attr[905], attr[906], 
		  attr[753], attr[754], attr[749], attr[750], attr[745], attr[746], attr[741], attr[742], attr[733], attr[734], attr[729], attr[730], 
		  attr[717], attr[718], attr[713], attr[714], attr[703], attr[704], attr[693], attr[694], attr[689], attr[690], 
		  attr[685], attr[686], attr[675], attr[676], attr[661], attr[662], 
		  attr[657], attr[658], attr[651], attr[652], attr[647], attr[648], attr[643], attr[644], attr[639], attr[640], attr[635], attr[636], attr[631], attr[632], 
		  attr[627], attr[628], attr[623], attr[624], attr[619], attr[620], attr[615], attr[616], attr[609], attr[610], attr[605], attr[606], attr[601], attr[602], 
		  attr[597], attr[598], attr[583], attr[584], 
		  attr[467], attr[468], 
		  attr[447], attr[448], 
		  attr[297], attr[298], attr[287], attr[288], attr[279], attr[280], attr[275], attr[276], attr[267], attr[268]});
		// TabCaption (51) is a list of four cached values, three from c4 and one from c3. It gets
		// no observer list.
		attr[51].setExpr(new ExprList(new Expr[] {Cache.c4.s1583, Cache.c4.s1584, Cache.c4.s1585, Cache.c3.s1112}));
	}

	/// <summary>
	/// Has no body in this class, so buildRef's call to it changes nothing.
	/// </summary>
	private void initSharedExpr() {
	}
}
