/*
 * Declares one form in an attribute-tree framework, with 915 numbered node slots and 915 attribute
 * slots. The main constructor registers the form in its own slot, sets the instance limits and the
 * `requires` list, and creates 25 children: four header sections, nine attributes numbered 6 to
 * 14, and twelve pages whose start numbers run from 15 to 853. `buildRef` must run after
 * construction. It prepares the child lookup, lets every child build its references, and then
 * gives attributes 6 to 14 their expressions. Attributes 6 and 7 also get long observer lists
 * drawn from the root form's attribute array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BPERSONFRADRAG1 : Form {
	/// <summary>
	/// Chains to the array constructor with no root, no parent, no names and node number 1, so the
	/// form registers itself at `node[1]`.
	/// </summary>
	public Form__BPERSONFRADRAG1() : this(null,null,(string[])null,1) {}
	/// <summary>
	/// Creates no nodes, attributes or children and only writes a loading line to the console.
	/// `node`, `attr` and `subNode` keep whatever the base class leaves in them.
	/// </summary>
	public Form__BPERSONFRADRAG1(int dummy) {
		Console.WriteLine("Loading Form__BPERSONFRADRAG1");
	}
	/// <summary>
	/// Runs the full array constructor first and only then wraps the single name in a one-element
	/// array. Because this happens last, it replaces the three-element name that the array
	/// constructor sets: passing "X" leaves `name` as {"X"}, not {"BPERSONFRADRAG1","",""}.
	/// </summary>
	public Form__BPERSONFRADRAG1(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[]{name};
	}

	/// <summary>
	/// The `names` argument reaches only the base constructor. Further down, `name` is overwritten
	/// with a fixed three-element array whatever was passed.
	/// </summary>
	public Form__BPERSONFRADRAG1(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// 915 slots cover node numbers 0 to 914. 914 is also the highest index `buildRef` reads
		// from the attribute array, so any new page or attribute numbered above 914 needs a larger
		// array here.
		node = new Section[915];

		attr = new Attr[915];

		// Stores the form at its own node number, so with the default constructor `node[1]` holds
		// the form itself.
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[]{"BPERSONFRADRAG1","",""};
	// `requires` holds seven rows, each with exactly one cached value; the values come from the
	// shared cache and are not built here.
	requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c3.s1483},new Value[]{Cache.c3.s1492},new Value[]{Cache.c3.s1495},new Value[]{Cache.c3.s1493},new Value[]{Cache.c3.s1494},new Value[]{Cache.c3.s1484},new Value[]{Cache.c3.s1496}}));
		// A minimum of 0 lets the form have no instances at all.
		minInstances.setExpr(ValueInt.New(0));
		// `int.MaxValue` as the maximum means the shown code places no practical cap on the
		// instance count.
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// 25 slots: indexes 0 to 3 for the header sections, 4 to 12 for the nine attributes, and
		// 13 to 24 for the twelve pages. Adding a child means growing this size and shifting the
		// later indexes used by the field assignments below.
		subNode = new Section[25];
		// The header sections go first, in the order requires, excludes, min, max. `requires`,
		// `minInstances` and `maxInstances` get their expressions above; `excludes` gets none in
		// this constructor.
		subNode[0]=requires;
		subNode[1]=excludes;
		subNode[2]=minInstances;
		subNode[3]=maxInstances;
		// The number after each attribute name runs from 6 to 14 across indexes 4 to 12.
		// `buildRef` later sets expressions on `attrRef[6]` through `attrRef[14]`, the same
		// numbers. Only these first five attributes (6 to 10) get a trailing 0 argument; the
		// others omit it.
		subNode[4]=new Attr((Form)this,(Section)this,"_FormDep",6,Type.typeInt,0);
		subNode[5]=new Attr((Form)this,(Section)this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
		subNode[6]=new Attr((Form)this,(Section)this,"Enclosure",8,Type.typeEnclNo,0);
		subNode[7]=new Attr((Form)this,(Section)this,"MultNo",9,Type.typeInstanceNo,0);
		subNode[8]=new Attr((Form)this,(Section)this,"RootNo",10,Type.typeInstanceNo,0);
		// Attribute 11 gets no value here. `buildRef` later binds it to attribute 25, which falls
		// in the number range after the first page's start (15).
		subNode[9]=new Attr((Form)this,(Section)this,"PersonFradragKomm_1",11,Type.typeCurrency);
		subNode[10]=new Attr((Form)this,(Section)this,"ChildList",12,Cache.c1.t359);
		subNode[11]=new Attr((Form)this,(Section)this,"GfoSettings",13,Type.typeInt);
		subNode[12]=new Attr((Form)this,(Section)this,"TabCaption",14,Cache.c1.t359);
		// Page start numbers are 15, 142, 260, 378, 496, 547, 598, 649, 700, 751, 802 and 853. The
		// gaps between them are 127, then 118 three times, then 51 seven times, and 62 numbers
		// remain from 853 to the top slot 914. Changing a page's size means shifting every later
		// start number.
		subNode[13]=new Page__BPERSONFRADRAG1__sid1((Form)this,(Section)this,"sid1",15);
		subNode[14]=new Page__BPERSONFRADRAG1__sid2((Form)this,(Section)this,"sid2",142);
		subNode[15]=new Page__BPERSONFRADRAG1__sid3((Form)this,(Section)this,"sid3",260);
		subNode[16]=new Page__BPERSONFRADRAG1__sid4((Form)this,(Section)this,"sid4",378);
		subNode[17]=new Page__BPERSONFRADRAG1__sid5((Form)this,(Section)this,"sid5",496);
		subNode[18]=new Page__BPERSONFRADRAG1__sid6((Form)this,(Section)this,"sid6",547);
		subNode[19]=new Page__BPERSONFRADRAG1__sid7((Form)this,(Section)this,"sid7",598);
		subNode[20]=new Page__BPERSONFRADRAG1__sid8((Form)this,(Section)this,"sid8",649);
		subNode[21]=new Page__BPERSONFRADRAG1__sid9((Form)this,(Section)this,"sid9",700);
		subNode[22]=new Page__BPERSONFRADRAG1__sid10((Form)this,(Section)this,"sid10",751);
		subNode[23]=new Page__BPERSONFRADRAG1__sid11((Form)this,(Section)this,"sid11",802);
		subNode[24]=new Page__BPERSONFRADRAG1__sid12((Form)this,(Section)this,"sid12",853);
		// Only six of the nine attributes are cached in fields. `PersonFradragKomm_1`,
		// `GfoSettings` and `TabCaption` are reachable only through `subNode` or by number through
		// the root's attribute array.
		__FormDep=(Attr)subNode[4];
		__FormDepNotUnusedConstants=(Attr)subNode[5];
		_Enclosure=(Attr)subNode[6];
		_MultNo=(Attr)subNode[7];
		_RootNo=(Attr)subNode[8];
		_ChildList=(Attr)subNode[10];
	}
	/// <summary>
	/// Must run after the constructor has filled `subNode`. Otherwise the loop below has no
	/// children to visit and the numbered attributes it configures may not exist.
	/// </summary>
	public override void buildRef() {
		// The indexes below are looked up in the root form's arrays rather than this form's own
		// `attr`. A number such as 25 therefore means slot 25 of `formRoot.attr`.
		Attr[] attrRef = formRoot.attr;
		Section[] sectionRef = formRoot.node;
		// Prepares the child lookup before any child builds its references, so children can
		// resolve siblings during their own `buildRef`.
		initSubNodeHash();
		// The flag keeps the base setup from running twice when `buildRef` is called again on the
		// same form.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// `initSharedExpr` has an empty body here, so this call adds no expressions.
		initSharedExpr();
		// Every child builds its references first, and only after that do attributes 6 to 14
		// receive their expressions below.
		for (int i = 0 ; i < subNode.Length ; i++ ) {
			subNode[i].buildRef();
		}
		// Attribute 6 starts at 0. Its observer list runs in descending order from 914 down to 7
		// and includes attributes 7 through 14. It skips every page start number (15, 142, 260,
		// 378, 496, 547 and so on up to 853), since those slots belong to page sections rather
		// than attributes.
		attrRef[6].setExpr(0);
		attrRef[6].setObserver(new AttrRef[]{attrRef[914],attrRef[912],attrRef[910],attrRef[908],attrRef[906],attrRef[904],attrRef[902],attrRef[900],attrRef[898],attrRef[896],attrRef[894],attrRef[892],attrRef[890],attrRef[888],attrRef[886],attrRef[884],attrRef[882],attrRef[880],attrRef[878],attrRef[876],attrRef[874],attrRef[872],attrRef[870],attrRef[868],attrRef[866],attrRef[864],attrRef[862],attrRef[860],attrRef[859],attrRef[858],attrRef[857],attrRef[856],attrRef[855],attrRef[854],attrRef[852],attrRef[850],attrRef[848],attrRef[846],attrRef[844],attrRef[842],attrRef[840],attrRef[838],attrRef[836],attrRef[834],attrRef[832],attrRef[830],attrRef[828],attrRef[826],attrRef[824],attrRef[822],attrRef[820],attrRef[818],attrRef[816],attrRef[814],attrRef[812],attrRef[809],attrRef[808],attrRef[807],attrRef[806],attrRef[805],attrRef[804],attrRef[803],attrRef[801],attrRef[799],attrRef[797],attrRef[795],attrRef[793],attrRef[791],attrRef[789],attrRef[787],attrRef[785],attrRef[783],attrRef[781],attrRef[779],attrRef[777],attrRef[775],attrRef[773],attrRef[771],attrRef[769],attrRef[767],attrRef[765],attrRef[763],attrRef[761],attrRef[758],attrRef[757],attrRef[756],attrRef[755],attrRef[754],attrRef[753],attrRef[752],attrRef[750],attrRef[748],attrRef[746],attrRef[744],attrRef[742],attrRef[740],attrRef[738],attrRef[736],attrRef[734],attrRef[732],attrRef[730],attrRef[728],attrRef[726],attrRef[724],attrRef[722],attrRef[720],attrRef[718],attrRef[716],attrRef[714],attrRef[712],attrRef[710],attrRef[707],attrRef[706],attrRef[705],attrRef[704],attrRef[703],attrRef[702],attrRef[701],attrRef[699],attrRef[697],attrRef[695],attrRef[693],attrRef[691],attrRef[689],attrRef[687],attrRef[685],attrRef[683],attrRef[681],attrRef[679],attrRef[677],attrRef[675],attrRef[673],attrRef[671],attrRef[669],attrRef[667],attrRef[665],attrRef[663],attrRef[661],attrRef[659],attrRef[656],attrRef[655],attrRef[654],attrRef[653],attrRef[652],attrRef[651],attrRef[650],attrRef[648],attrRef[646],attrRef[644],attrRef[642],attrRef[640],attrRef[638],attrRef[636],attrRef[634],attrRef[632],attrRef[630],attrRef[628],attrRef[626],attrRef[624],attrRef[622],attrRef[620],attrRef[618],attrRef[616],attrRef[614],attrRef[612],attrRef[610],attrRef[608],attrRef[605],attrRef[604],attrRef[603],attrRef[602],attrRef[601],attrRef[600],attrRef[599],attrRef[597],attrRef[595],attrRef[593],attrRef[591],attrRef[589],attrRef[587],attrRef[585],attrRef[583],attrRef[581],attrRef[579],attrRef[577],attrRef[575],attrRef[573],attrRef[571],attrRef[569],attrRef[567],attrRef[565],attrRef[563],attrRef[561],attrRef[559],attrRef[557],attrRef[554],attrRef[553],attrRef[552],attrRef[551],attrRef[550],attrRef[549],attrRef[548],attrRef[546],attrRef[544],attrRef[542],attrRef[540],attrRef[538],attrRef[536],attrRef[534],attrRef[532],attrRef[530],attrRef[528],attrRef[526],attrRef[524],attrRef[522],attrRef[520],attrRef[518],attrRef[516],attrRef[514],attrRef[512],attrRef[510],attrRef[508],attrRef[506],attrRef[503],attrRef[502],attrRef[501],attrRef[500],attrRef[499],attrRef[498],attrRef[497],attrRef[495],attrRef[493],attrRef[491],attrRef[489],attrRef[487],attrRef[485],attrRef[483],attrRef[481],attrRef[479],attrRef[477],attrRef[475],attrRef[473],attrRef[471],attrRef[469],attrRef[467],attrRef[465],attrRef[463],attrRef[461],attrRef[459],attrRef[457],attrRef[455],attrRef[453],attrRef[451],attrRef[449],attrRef[447],attrRef[445],attrRef[443],attrRef[441],attrRef[439],attrRef[437],attrRef[435],attrRef[433],attrRef[431],attrRef[429],attrRef[427],attrRef[425],attrRef[423],attrRef[421],attrRef[419],attrRef[417],attrRef[415],attrRef[413],attrRef[411],attrRef[409],attrRef[407],attrRef[405],attrRef[403],attrRef[401],attrRef[399],attrRef[397],attrRef[395],attrRef[393],attrRef[391],attrRef[389],attrRef[387],attrRef[385],attrRef[384],attrRef[383],attrRef[382],attrRef[381],attrRef[380],attrRef[379],attrRef[377],attrRef[375],attrRef[373],attrRef[371],attrRef[369],attrRef[367],attrRef[365],attrRef[363],attrRef[361],attrRef[359],attrRef[357],attrRef[355],attrRef[353],attrRef[351],attrRef[349],attrRef[347],attrRef[345],attrRef[343],attrRef[341],attrRef[339],attrRef[337],attrRef[335],attrRef[333],attrRef[331],attrRef[329],attrRef[327],attrRef[325],attrRef[323],attrRef[321],attrRef[319],attrRef[317],attrRef[315],attrRef[313],attrRef[311],attrRef[309],attrRef[307],attrRef[305],attrRef[303],attrRef[301],attrRef[299],attrRef[297],attrRef[295],attrRef[293],attrRef[291],attrRef[289],attrRef[287],attrRef[285],attrRef[283],attrRef[281],attrRef[279],attrRef[277],attrRef[275],attrRef[273],attrRef[271],attrRef[269],attrRef[267],attrRef[266],attrRef[265],attrRef[264],attrRef[263],attrRef[262],attrRef[261],attrRef[259],attrRef[257],attrRef[255],attrRef[253],attrRef[251],attrRef[249],attrRef[247],attrRef[245],attrRef[243],attrRef[241],attrRef[239],attrRef[237],attrRef[235],attrRef[233],attrRef[231],attrRef[229],attrRef[227],attrRef[225],attrRef[223],attrRef[221],attrRef[219],attrRef[217],attrRef[215],attrRef[213],attrRef[211],attrRef[209],attrRef[207],attrRef[205],attrRef[203],attrRef[201],attrRef[199],attrRef[197],attrRef[195],attrRef[193],attrRef[191],attrRef[189],attrRef[187],attrRef[185],attrRef[183],attrRef[181],attrRef[179],attrRef[177],attrRef[175],attrRef[173],attrRef[171],attrRef[169],attrRef[167],attrRef[165],attrRef[163],attrRef[161],attrRef[159],attrRef[157],attrRef[155],attrRef[153],attrRef[151],attrRef[149],attrRef[148],attrRef[147],attrRef[146],attrRef[145],attrRef[144],attrRef[143],attrRef[141],attrRef[139],attrRef[137],attrRef[135],attrRef[133],attrRef[131],attrRef[129],attrRef[127],attrRef[125],attrRef[123],attrRef[121],attrRef[119],attrRef[117],attrRef[115],attrRef[113],attrRef[111],attrRef[109],attrRef[107],attrRef[105],attrRef[103],attrRef[101],attrRef[99],attrRef[97],attrRef[95],attrRef[93],attrRef[91],attrRef[89],attrRef[87],attrRef[85],attrRef[83],attrRef[81],attrRef[79],attrRef[77],attrRef[75],attrRef[73],attrRef[71],attrRef[69],attrRef[67],attrRef[65],attrRef[63],attrRef[61],attrRef[59],attrRef[57],attrRef[55],attrRef[53],attrRef[51],attrRef[49],attrRef[47],attrRef[45],attrRef[43],attrRef[41],attrRef[39],attrRef[37],attrRef[35],attrRef[33],attrRef[31],attrRef[29],attrRef[27],attrRef[25],attrRef[23],attrRef[22],attrRef[21],attrRef[20],attrRef[19],attrRef[18],attrRef[17],attrRef[16],attrRef[14],attrRef[13],attrRef[12],attrRef[11],attrRef[10],attrRef[9],attrRef[8],attrRef[7]});
		// Attribute 7 also starts at 0, with a shorter observer list than attribute 6. It ends at
		// 11, leaving out 8, 9 and 10 and several other numbers that attribute 6 lists, such as
		// 859, 855 and 854.
		attrRef[7].setExpr(0);
		attrRef[7].setObserver(new AttrRef[]{attrRef[914],attrRef[912],attrRef[910],attrRef[908],attrRef[906],attrRef[904],attrRef[902],attrRef[900],attrRef[898],attrRef[896],attrRef[894],attrRef[892],attrRef[890],attrRef[888],attrRef[886],attrRef[884],attrRef[882],attrRef[880],attrRef[878],attrRef[876],attrRef[874],attrRef[872],attrRef[870],attrRef[868],attrRef[866],attrRef[864],attrRef[862],attrRef[860],attrRef[858],attrRef[857],attrRef[856],attrRef[852],attrRef[850],attrRef[848],attrRef[846],attrRef[844],attrRef[842],attrRef[840],attrRef[838],attrRef[836],attrRef[834],attrRef[832],attrRef[830],attrRef[828],attrRef[826],attrRef[824],attrRef[822],attrRef[820],attrRef[818],attrRef[816],attrRef[814],attrRef[812],attrRef[809],attrRef[807],attrRef[806],attrRef[805],attrRef[801],attrRef[799],attrRef[797],attrRef[795],attrRef[793],attrRef[791],attrRef[789],attrRef[787],attrRef[785],attrRef[783],attrRef[781],attrRef[779],attrRef[777],attrRef[775],attrRef[773],attrRef[771],attrRef[769],attrRef[767],attrRef[765],attrRef[763],attrRef[761],attrRef[758],attrRef[756],attrRef[755],attrRef[754],attrRef[750],attrRef[748],attrRef[746],attrRef[744],attrRef[742],attrRef[740],attrRef[738],attrRef[736],attrRef[734],attrRef[732],attrRef[730],attrRef[728],attrRef[726],attrRef[724],attrRef[722],attrRef[720],attrRef[718],attrRef[716],attrRef[714],attrRef[712],attrRef[710],attrRef[707],attrRef[705],attrRef[704],attrRef[703],attrRef[699],attrRef[697],attrRef[695],attrRef[693],attrRef[691],attrRef[689],attrRef[687],attrRef[685],attrRef[683],attrRef[681],attrRef[679],attrRef[677],attrRef[675],attrRef[673],attrRef[671],attrRef[669],attrRef[667],attrRef[665],attrRef[663],attrRef[661],attrRef[659],attrRef[656],attrRef[654],attrRef[653],attrRef[652],attrRef[648],attrRef[646],attrRef[644],attrRef[642],attrRef[640],attrRef[638],attrRef[636],attrRef[634],attrRef[632],attrRef[630],attrRef[628],attrRef[626],attrRef[624],attrRef[622],attrRef[620],attrRef[618],attrRef[616],attrRef[614],attrRef[612],attrRef[610],attrRef[608],attrRef[605],attrRef[603],attrRef[602],attrRef[601],attrRef[597],attrRef[595],attrRef[593],attrRef[591],attrRef[589],attrRef[587],attrRef[585],attrRef[583],attrRef[581],attrRef[579],attrRef[577],attrRef[575],attrRef[573],attrRef[571],attrRef[569],attrRef[567],attrRef[565],attrRef[563],attrRef[561],attrRef[559],attrRef[557],attrRef[554],attrRef[552],attrRef[551],attrRef[550],attrRef[546],attrRef[544],attrRef[542],attrRef[540],attrRef[538],attrRef[536],attrRef[534],attrRef[532],attrRef[530],attrRef[528],attrRef[526],attrRef[524],attrRef[522],attrRef[520],attrRef[518],attrRef[516],attrRef[514],attrRef[512],attrRef[510],attrRef[508],attrRef[506],attrRef[503],attrRef[501],attrRef[500],attrRef[499],attrRef[495],attrRef[493],attrRef[491],attrRef[489],attrRef[487],attrRef[485],attrRef[483],attrRef[481],attrRef[479],attrRef[477],attrRef[475],attrRef[473],attrRef[471],attrRef[469],attrRef[467],attrRef[465],attrRef[463],attrRef[461],attrRef[459],attrRef[457],attrRef[455],attrRef[453],attrRef[451],attrRef[449],attrRef[447],attrRef[445],attrRef[443],attrRef[441],attrRef[439],attrRef[437],attrRef[435],attrRef[433],attrRef[431],attrRef[429],attrRef[427],attrRef[425],attrRef[423],attrRef[421],attrRef[419],attrRef[417],attrRef[415],attrRef[413],attrRef[411],attrRef[409],attrRef[407],attrRef[405],attrRef[403],attrRef[401],attrRef[399],attrRef[397],attrRef[395],attrRef[393],attrRef[391],attrRef[389],attrRef[387],attrRef[385],attrRef[383],attrRef[382],attrRef[381],attrRef[377],attrRef[375],attrRef[373],attrRef[371],attrRef[369],attrRef[367],attrRef[365],attrRef[363],attrRef[361],attrRef[359],attrRef[357],attrRef[355],attrRef[353],attrRef[351],attrRef[349],attrRef[347],attrRef[345],attrRef[343],attrRef[341],attrRef[339],attrRef[337],attrRef[335],attrRef[333],attrRef[331],attrRef[329],attrRef[327],attrRef[325],attrRef[323],attrRef[321],attrRef[319],attrRef[317],attrRef[315],attrRef[313],attrRef[311],attrRef[309],attrRef[307],attrRef[305],attrRef[303],attrRef[301],attrRef[299],attrRef[297],attrRef[295],attrRef[293],attrRef[291],attrRef[289],attrRef[287],attrRef[285],attrRef[283],attrRef[281],attrRef[279],attrRef[277],attrRef[275],attrRef[273],attrRef[271],attrRef[269],attrRef[267],attrRef[265],attrRef[264],attrRef[263],attrRef[259],attrRef[257],attrRef[255],attrRef[253],attrRef[251],attrRef[249],attrRef[247],attrRef[245],attrRef[243],attrRef[241],attrRef[239],attrRef[237],attrRef[235],attrRef[233],attrRef[231],attrRef[229],attrRef[227],attrRef[225],attrRef[223],attrRef[221],attrRef[219],attrRef[217],attrRef[215],attrRef[213],attrRef[211],attrRef[209],attrRef[207],attrRef[205],attrRef[203],attrRef[201],attrRef[199],attrRef[197],attrRef[195],attrRef[193],attrRef[191],attrRef[189],attrRef[187],attrRef[185],attrRef[183],attrRef[181],attrRef[179],attrRef[177],attrRef[175],attrRef[173],attrRef[171],attrRef[169],attrRef[167],attrRef[165],attrRef[163],attrRef[161],attrRef[159],attrRef[157],attrRef[155],attrRef[153],attrRef[151],attrRef[149],attrRef[147],attrRef[146],attrRef[145],attrRef[141],attrRef[139],attrRef[137],attrRef[135],attrRef[133],attrRef[131],attrRef[129],attrRef[127],attrRef[125],attrRef[123],attrRef[121],attrRef[119],attrRef[117],attrRef[115],attrRef[113],attrRef[111],attrRef[109],attrRef[107],attrRef[105],attrRef[103],attrRef[101],attrRef[99],attrRef[97],attrRef[95],attrRef[93],attrRef[91],attrRef[89],attrRef[87],attrRef[85],attrRef[83],attrRef[81],attrRef[79],attrRef[77],attrRef[75],attrRef[73],attrRef[71],attrRef[69],attrRef[67],attrRef[65],attrRef[63],attrRef[61],attrRef[59],attrRef[57],attrRef[55],attrRef[53],attrRef[51],attrRef[49],attrRef[47],attrRef[45],attrRef[43],attrRef[41],attrRef[39],attrRef[37],attrRef[35],attrRef[33],attrRef[31],attrRef[29],attrRef[27],attrRef[25],attrRef[22],attrRef[20],attrRef[19],attrRef[18],attrRef[14],attrRef[13],attrRef[12],attrRef[11]});
		// Attributes 8, 9 and 10 are `Enclosure`, `MultNo` and `RootNo`, each set to 0.
		attrRef[8].setExpr(0);
		attrRef[9].setExpr(0);
		attrRef[10].setExpr(0);
		// `PersonFradragKomm_1` is not given a value of its own. It reads through to attribute 25,
		// so its result tracks whatever that slot holds.
		attrRef[11].setExpr(new VariableAttr(attrRef[25]));
		// `ChildList` starts as a list with zero expressions.
		attrRef[12].setExpr(new ExprList(new Expr[0]));
		// `GfoSettings` is set to the shared nothing value instead of a number, even though it was
		// declared with an integer type.
		attrRef[13].setExpr(ValueNothing.valueNothing);
		// `TabCaption` gets twelve cached expressions, the same count as the twelve pages created
		// in the constructor. The entries come from three cache groups, and their contents are not
		// shown here.
		attrRef[14].setExpr(new ExprList(new Expr[]{Cache.c11.s5276,Cache.c11.s5277,Cache.c11.s5278,Cache.c11.s5279,Cache.c1.s75,Cache.c1.s110,Cache.c1.s17,Cache.c1.s106,Cache.c1.s23,Cache.c3.s1334,Cache.c3.s1335,Cache.c11.s5280}));
	}
	/// <summary>
	/// Called from `buildRef` after the child lookup is ready and before the children build their
	/// references; in this form it has nothing to set up.
	/// </summary>
	void initSharedExpr() {
	}
}
