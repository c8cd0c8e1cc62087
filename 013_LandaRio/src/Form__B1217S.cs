/*
 * Builds form B1217S as a tree of sections. The constructor creates four header sections, eleven
 * attributes numbered 6 to 16 and four pages, and allocates 546-slot node and attr tables.
 * buildRef must run after construction: it first lets every subnode build its own references, then
 * sets the starting expressions of attributes 6 to 16 and registers observer lists on attributes 6
 * and 7. buildRef looks attributes up by number in formRoot.attr, and those are the same numbers
 * passed to each Attr here.
 */
using LandaRio.Delf.Base;

public class Form__B1217S: Form {

	/// <summary>
	/// Chains with a null root, parent and names and node number 1, so the main constructor stores
	/// this form at node[1].
	/// </summary>
	public Form__B1217S():this(null,null,(string[])null,1){}

	/// <summary>
	/// Only logs a message. It does not chain to this class's main constructor, so node, attr, name
	/// and subNode are not set up by this path.
	/// </summary>
	public Form__B1217S(int dummy) {
		System.Console.WriteLine("Loading Form__B1217S");
	}

	/// <summary>
	/// The chained constructor runs first and sets name to the three-part array. This body then
	/// replaces it with a one-element array holding the given name, so the caller's name wins.
	/// </summary>
	public Form__B1217S(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		string[] b = {name};
		this.name = b;
	}

	public Form__B1217S(Form formRoot, Section parent, string[] names, int nodeNo):
	 base(formRoot, parent, names, nodeNo) {
		// Both tables hold 546 entries, indices 0 to 545, which reaches the highest number
		// buildRef uses (545).
		node = new Section[546];
		attr = new Attr[546];
		// The form stores itself at its own node number; when created through the parameterless
		// constructor, that is slot 1.
		node[nodeNo] = this;

		initHeaderAttr();
		// The first name is the fixed form code. The other two are each made by joining two cached
		// values with a space.
		string[] b = {"B1217S",
			concatSpace(Cache.c1.s93,Cache.c1.s94),
			concatSpace(Cache.c1.s95,Cache.c1.s96)};
		name = b;
		// requires gets a single row made of the same four cached values that make up the two
		// joined names above.
		Value[][] c = new Value[1][] {
			new Value[] {Cache.c1.s93,Cache.c1.s94,Cache.c1.s95,Cache.c1.s96}
		};
		requires.setExpr(ValueList.New(c));
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// Slots 0 to 3 hold the header sections, slots 4 to 14 hold attributes numbered 6 to 16,
		// and slots 15 to 18 hold the pages numbered 17, 167, 443 and 537. The fourth argument of
		// each Attr is the index buildRef uses for it; for example, Enclosure is 8 and buildRef
		// sets attr[8].
		subNode = new Section[19];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
		subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
		subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
		subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
		subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
		subNode[9] = new Attr(this,this,"FormNote",11,Type.typeString);
		subNode[10] = new Attr(this,this,"FormNoteLastYear",12,Type.typeString);
		subNode[11] = new Attr(this,this,"FormNoteHistory",13,Type.typeString);
		subNode[12] = new Attr(this,this,"GfoSettings",14,Type.typeInt);
		subNode[13] = new Attr(this,this,"ChildList",15,Cache.c1.t97);
		subNode[14] = new Attr(this,this,"TabCaption",16,Cache.c1.t97);
		subNode[15] = new Page__B1217S__sid1(this,this,"sid1",17);
		subNode[16] = new Page__B1217S__sid2(this,this,"sid2",167);
		subNode[17] = new Page__B1217S__sid3(this,this,"sid3",443);
		subNode[18] = new Page__B1217S__sid4(this,this,"sid4",537);

		// These casts depend on the fixed slot order above, so moving an entry in subNode means
		// changing the index here as well. Only six of the attributes get a named field.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[13];
	}

	/// <summary>
	/// The local attr and node hide the fields and point at formRoot's tables, so every index below
	/// is a number in the root form's table.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The base step is skipped once buildRef_hasBeenCalled is true. The hash setup above and
		// the subnode pass below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Subnodes, the four pages among them, build their references before the expressions and
		// observer lists below are set, and those lists name attributes up to 545.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// _FormDep starts at 0. Its observers are listed in falling order from 545 down to 7 with
		// gaps; the page numbers 537, 443, 167 and 17 are among the numbers left out.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] {
			attr[545],attr[544],attr[543],attr[542],attr[541],attr[540],attr[539],attr[538],attr[536],attr[534],
			attr[532],attr[530],attr[528],attr[526],attr[524],attr[522],attr[520],attr[518],attr[516],attr[514],
			attr[512],attr[510],attr[508],attr[506],attr[504],attr[502],attr[500],attr[498],attr[496],attr[494],
			attr[492],attr[490],attr[488],attr[486],attr[484],attr[482],attr[480],attr[478],attr[476],attr[474],
			attr[472],attr[470],attr[468],attr[466],attr[464],attr[462],attr[460],attr[458],attr[456],attr[454],
			attr[452],attr[450],attr[449],attr[448],attr[447],attr[446],attr[445],attr[444],attr[442],attr[440],
			attr[438],attr[436],attr[435],attr[433],attr[432],attr[430],attr[428],attr[426],attr[424],attr[422],
			attr[420],attr[419],attr[418],attr[416],attr[414],attr[412],attr[410],attr[408],attr[406],attr[404],
			attr[402],attr[401],attr[399],attr[398],attr[396],attr[395],attr[393],attr[391],attr[389],attr[387],
			attr[385],attr[383],attr[381],attr[379],attr[377],attr[375],attr[373],attr[371],attr[369],attr[367],
			attr[365],attr[363],attr[361],attr[360],attr[358],attr[356],attr[355],attr[353],attr[351],attr[349],
			attr[348],attr[346],attr[345],attr[343],attr[342],attr[340],attr[339],attr[337],attr[335],attr[333],
			attr[332],attr[330],attr[329],attr[327],attr[326],attr[324],attr[323],attr[321],attr[319],attr[317],
			attr[316],attr[314],attr[313],attr[311],attr[309],attr[307],attr[305],attr[303],attr[301],attr[299],
			attr[297],attr[295],attr[293],attr[291],attr[290],attr[288],attr[286],attr[284],attr[282],attr[281],
			attr[279],attr[277],attr[276],attr[274],attr[273],attr[271],attr[269],attr[267],attr[265],attr[263],
			attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[245],attr[244],
			attr[242],attr[240],attr[238],attr[237],attr[235],attr[233],attr[232],attr[230],attr[228],attr[226],
			attr[224],attr[222],attr[220],attr[218],attr[216],attr[214],attr[212],attr[210],attr[208],attr[206],
			attr[204],attr[202],attr[200],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],
			attr[184],attr[183],attr[182],attr[181],attr[179],attr[178],attr[177],attr[176],attr[175],attr[174],
			attr[173],attr[172],attr[171],attr[170],attr[169],attr[168],attr[166],attr[164],attr[163],attr[162],
			attr[160],attr[158],attr[156],attr[155],attr[154],attr[153],attr[151],attr[149],attr[147],attr[145],
			attr[143],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[129],attr[127],attr[125],
			attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],
			attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],
			attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],
			attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],
			attr[43],attr[41],attr[39],attr[37],attr[35],attr[33],attr[31],attr[29],attr[27],attr[26],
			attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[16],attr[15],attr[14],
			attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});

		// _FormDepNotUnusedConstants also starts at 0. Its observers are a subset of attribute 6's
		// list: it leaves out, for example, 543, 539, 538 and 449, and it stops at 11 instead of
		// 7.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] {
			attr[545],attr[544],attr[542],attr[541],attr[540],attr[536],attr[534],attr[532],attr[530],attr[528],
			attr[526],attr[524],attr[522],attr[520],attr[518],attr[516],attr[514],attr[512],attr[510],attr[508],
			attr[506],attr[504],attr[502],attr[500],attr[498],attr[496],attr[494],attr[492],attr[490],attr[488],
			attr[486],attr[484],attr[482],attr[480],attr[478],attr[476],attr[474],attr[472],attr[470],attr[468],
			attr[466],attr[464],attr[462],attr[460],attr[458],attr[456],attr[454],attr[452],attr[450],attr[448],
			attr[447],attr[446],attr[442],attr[440],attr[438],attr[436],attr[435],attr[433],attr[432],attr[430],
			attr[428],attr[426],attr[424],attr[422],attr[420],attr[419],attr[418],attr[416],attr[414],attr[412],
			attr[410],attr[408],attr[406],attr[404],attr[402],attr[401],attr[399],attr[398],attr[396],attr[395],
			attr[393],attr[391],attr[389],attr[387],attr[385],attr[383],attr[381],attr[379],attr[377],attr[375],
			attr[373],attr[371],attr[369],attr[367],attr[365],attr[363],attr[361],attr[360],attr[358],attr[356],
			attr[355],attr[353],attr[351],attr[349],attr[348],attr[346],attr[345],attr[343],attr[342],attr[340],
			attr[339],attr[337],attr[335],attr[333],attr[332],attr[330],attr[329],attr[327],attr[326],attr[324],
			attr[323],attr[321],attr[319],attr[317],attr[316],attr[314],attr[313],attr[311],attr[309],attr[307],
			attr[305],attr[303],attr[301],attr[299],attr[297],attr[295],attr[293],attr[290],attr[288],attr[286],
			attr[284],attr[282],attr[281],attr[279],attr[277],attr[276],attr[274],attr[273],attr[271],attr[269],
			attr[267],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[249],
			attr[247],attr[245],attr[244],attr[242],attr[240],attr[238],attr[237],attr[235],attr[233],attr[232],
			attr[230],attr[228],attr[226],attr[224],attr[222],attr[220],attr[218],attr[216],attr[214],attr[212],
			attr[210],attr[208],attr[206],attr[204],attr[202],attr[200],attr[198],attr[196],attr[194],attr[192],
			attr[190],attr[188],attr[186],attr[184],attr[179],attr[178],attr[177],attr[176],attr[175],attr[174],
			attr[172],attr[171],attr[170],attr[166],attr[164],attr[163],attr[162],attr[160],attr[158],attr[156],
			attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[143],attr[141],attr[139],attr[137],
			attr[135],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],
			attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],
			attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],
			attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],
			attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[39],attr[37],
			attr[35],attr[33],attr[31],attr[29],attr[26],attr[24],attr[22],attr[21],attr[20],attr[16],
			attr[15],attr[14],attr[13],attr[12],attr[11]});

		// Enclosure, MultNo and RootNo start at 0. Attributes 11 to 14 (the three notes and
		// GfoSettings) start with no value.
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(ValueNothing.valueNothing);
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(ValueNothing.valueNothing);
		// ChildList gets a three-entry list of cached expressions. TabCaption gets four entries,
		// and the last two are the same cached value.
		attr[15].setExpr(new ExprList(new Expr[] {Cache.c1.s176,Cache.c1.s177,
			Cache.c7.s3251}));
		attr[16].setExpr(new ExprList(new Expr[] {Cache.c9.s4001,Cache.c9.s4002,
			Cache.c1.s232,Cache.c1.s232}));
	}

	void initSharedExpr() {
	}
}
