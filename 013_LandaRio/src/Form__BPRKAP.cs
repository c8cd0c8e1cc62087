/*
 * Builds the tree of sections and attributes for the form named "BPRKAP" and wires their starting
 * values and dependencies. The main constructor creates 626-slot node and attribute tables and a
 * 19-entry child list: the four header sections, fourteen typed attributes and one page. It also
 * keeps direct fields for six of those attributes. buildRef must run after construction: it
 * prepares the sub-node hash, runs the base pass when it has not run yet, and lets every child
 * build its references. Only then does it give attributes 6 through 19 of the root form's table
 * their starting expressions and give attributes 6 and 7 their lists of dependent attributes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Instances of this form are allowed from zero up to int.MaxValue, as set in the main constructor,
/// so the form can be absent or repeated without a practical upper limit.
/// </summary>
public class Form__BPRKAP : Form {
	/// <summary>
	/// Chains to the main constructor with no root, no parent, no names and node number 1, so
	/// node[1] holds this instance and the name ends up as the fixed "BPRKAP" triple.
	/// </summary>
	public Form__BPRKAP() : this(null,null,(string[])null,1)
	{
	}

	/// <summary>
	/// Only writes a load message to the console. None of the node, attr or subNode tables are
	/// created and no name is set here, so those fields keep whatever the base parameterless
	/// constructor leaves in them.
	/// </summary>
	public Form__BPRKAP(int dummy)
	{
		System.Console.WriteLine("Loading Form__BPRKAP");
	}

	/// <summary>
	/// The chained constructor's body runs first and sets name to {"BPRKAP","",""}; this body then
	/// replaces it. For example, passing "X" leaves name as the one-element array {"X"}, not the
	/// three-element default.
	/// </summary>
	public Form__BPRKAP(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name = new string [] {name};
	}

	/// <summary>
	/// The base constructor receives the caller's names, but the body later overwrites name. Every
	/// form built through this path therefore carries "BPRKAP" unless the single-name constructor
	/// above replaces it afterwards.
	/// </summary>
	public Form__BPRKAP(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// Both tables have 626 slots, indices 0 to 625, and buildRef reads indices up to 625 from
		// the root's attr table. Growing the form means changing these sizes together with the
		// observer lists in buildRef.
		node = new Section [626];
		attr = new Attr [626];
		// nodeNo must be between 0 and 625, or this store throws IndexOutOfRangeException.
		node [nodeNo] = this;
		// Runs before the header fields requires, excludes, minInstances and maxInstances are read
		// below, both by the setExpr calls and by the subNode fill.
		initHeaderAttr();
		
		name = new string [] {"BPRKAP","",""};
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
					
		// 19 entries are four header sections, fourteen attributes at indices 4 to 17 and the page
		// at 18. The casts after the list rely on these exact positions.
		subNode = new Section [19];
		subNode [0] = requires;
		subNode [1] = excludes;
		subNode [2] = minInstances;
		subNode [3] = maxInstances;
		// The numeric arguments of the attributes run consecutively from 6 for _FormDep to 19 for
		// TabCaption. These are the same indices buildRef reads from formRoot.attr, so renumbering
		// here has to be matched there. The trailing 0 or 1 differs per attribute and is passed
		// through as is.
		subNode [4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
		subNode [5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
		subNode [6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
		subNode [7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
		subNode [8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
		subNode [9] = new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
		subNode [10] = new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
		// ChildList and TabCaption share the type Cache.c1.t110, and buildRef gives both of them
		// ExprList values: an empty one for index 13 and a one-element one for index 19.
		subNode [11] = new Attr(this,this,"ChildList",13,Cache.c1.t110);
		// GfoSettings is built without the trailing argument, and buildRef gives index 14
		// ValueNothing rather than a number.
		subNode [12] = new Attr(this,this,"GfoSettings",14,Type.typeInt);
		// ConvertYear and ConvertPeriod get a trailing 1 here, and buildRef also starts indices 15
		// and 16 at 1, while the other boolean attributes get 0 in both places.
		subNode [13] = new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
		subNode [14] = new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
		subNode [15] = new Attr(this,this,"NoteIsConsolidated",17,Type.typeBool,0);
		subNode [16] = new Attr(this,this,"NoteIsParent",18,Type.typeBool,0);
		subNode [17] = new Attr(this,this,"TabCaption",19,Cache.c1.t110);
		// The page takes number 20, the next after the last attribute, and builds its own
		// references when buildRef loops over subNode.
		subNode [18] = new Page__BPRKAP__sid1(this,this,"sid1",20);

		// Casts by position, so inserting or reordering entries in subNode above would silently
		// bind these fields to the wrong attributes or fail the cast. Bilageklarmarkering,
		// ConnectionState and the later attributes get no direct field and are reached through
		// subNode or the attr table.
		__FormDep = (Attr)subNode [4];
		__FormDepNotUnusedConstants = (Attr)subNode [5];
		_Enclosure = (Attr)subNode [6];
		_MultNo = (Attr)subNode [7];
		_RootNo = (Attr)subNode [8];
		_ChildList = (Attr)subNode [11];
	}

	/// <summary>
	/// The order is fixed: hash and base pass first, then every child, then the starting
	/// expressions and dependency lists. The expressions are therefore set only after all
	/// sub-nodes, the page included, have built their references.
	/// </summary>
	public override void  buildRef()
	{
		// Reads the root form's tables rather than this instance's, so every index below addresses
		// an entry in formRoot.attr.
		Attr[] structuralFeatures = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Runs on every call, before the base pass, so the sub-node lookup is ready before
		// anything below walks the children.
		initSubNodeHash();
		
		// Skipped when buildRef_hasBeenCalled is already true. A repeated call then redoes only
		// the child loop and the expression and observer setup.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Called between the base pass and the child loop on every buildRef call.
		initSharedExpr();

		// Walks all 19 entries in index order, header sections first and the page last, and each
		// entry builds its own references.
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// Index 6 is the number given to _FormDep. It starts at 0 before its dependent list is
		// attached.
		structuralFeatures[6].setExpr(0);

		// The list runs in descending index order from 625 down to 7, with gaps where an index is
		// left out; for example 150 and 149 are absent. It also holds the header attributes 8
		// through 19 and ends with index 7, which gets its own list next.
		structuralFeatures[6].setObserver(new AttrRef[] {
			structuralFeatures[625],structuralFeatures[623],structuralFeatures[621],structuralFeatures[619],structuralFeatures[617],structuralFeatures[615],structuralFeatures[613],structuralFeatures[611],structuralFeatures[609],structuralFeatures[607],
			structuralFeatures[605],structuralFeatures[604],structuralFeatures[602],structuralFeatures[600],structuralFeatures[598],structuralFeatures[596],structuralFeatures[595],structuralFeatures[593],structuralFeatures[592],structuralFeatures[590],
			structuralFeatures[589],structuralFeatures[587],structuralFeatures[586],structuralFeatures[584],structuralFeatures[583],structuralFeatures[581],structuralFeatures[580],structuralFeatures[578],structuralFeatures[577],structuralFeatures[575],
			structuralFeatures[573],structuralFeatures[571],structuralFeatures[570],structuralFeatures[568],structuralFeatures[566],structuralFeatures[564],structuralFeatures[563],structuralFeatures[561],structuralFeatures[559],structuralFeatures[557],
			structuralFeatures[556],structuralFeatures[554],structuralFeatures[552],structuralFeatures[550],structuralFeatures[548],structuralFeatures[547],structuralFeatures[545],structuralFeatures[544],structuralFeatures[542],structuralFeatures[541],
			structuralFeatures[539],structuralFeatures[538],structuralFeatures[536],structuralFeatures[534],structuralFeatures[532],structuralFeatures[531],structuralFeatures[529],structuralFeatures[528],structuralFeatures[526],structuralFeatures[524],
			structuralFeatures[523],structuralFeatures[521],structuralFeatures[519],structuralFeatures[518],structuralFeatures[516],structuralFeatures[515],structuralFeatures[513],structuralFeatures[512],structuralFeatures[510],structuralFeatures[509],
			structuralFeatures[507],structuralFeatures[506],structuralFeatures[504],structuralFeatures[503],structuralFeatures[501],structuralFeatures[500],structuralFeatures[498],structuralFeatures[497],structuralFeatures[495],structuralFeatures[494],
			structuralFeatures[492],structuralFeatures[491],structuralFeatures[489],structuralFeatures[488],structuralFeatures[486],structuralFeatures[485],structuralFeatures[483],structuralFeatures[481],structuralFeatures[479],structuralFeatures[478],
			structuralFeatures[476],structuralFeatures[474],structuralFeatures[472],structuralFeatures[471],structuralFeatures[469],structuralFeatures[467],structuralFeatures[466],structuralFeatures[464],structuralFeatures[463],structuralFeatures[461],
			structuralFeatures[460],structuralFeatures[458],structuralFeatures[457],structuralFeatures[455],structuralFeatures[454],structuralFeatures[452],structuralFeatures[451],structuralFeatures[449],structuralFeatures[448],structuralFeatures[446],
			structuralFeatures[445],structuralFeatures[443],structuralFeatures[442],structuralFeatures[440],structuralFeatures[438],structuralFeatures[436],structuralFeatures[434],structuralFeatures[433],structuralFeatures[431],structuralFeatures[430],
			structuralFeatures[429],structuralFeatures[427],structuralFeatures[425],structuralFeatures[423],structuralFeatures[421],structuralFeatures[419],structuralFeatures[417],structuralFeatures[415],structuralFeatures[414],structuralFeatures[412],
			structuralFeatures[411],structuralFeatures[409],structuralFeatures[408],structuralFeatures[406],structuralFeatures[405],structuralFeatures[403],structuralFeatures[401],structuralFeatures[399],structuralFeatures[397],structuralFeatures[395],
			structuralFeatures[393],structuralFeatures[391],structuralFeatures[390],structuralFeatures[388],structuralFeatures[386],structuralFeatures[384],structuralFeatures[382],structuralFeatures[380],structuralFeatures[378],structuralFeatures[376],
			structuralFeatures[374],structuralFeatures[373],structuralFeatures[371],structuralFeatures[369],structuralFeatures[367],structuralFeatures[365],structuralFeatures[363],structuralFeatures[361],structuralFeatures[359],structuralFeatures[357],
			structuralFeatures[355],structuralFeatures[353],structuralFeatures[352],structuralFeatures[350],structuralFeatures[348],structuralFeatures[346],structuralFeatures[344],structuralFeatures[342],structuralFeatures[340],structuralFeatures[338],
			structuralFeatures[336],structuralFeatures[334],structuralFeatures[333],structuralFeatures[331],structuralFeatures[330],structuralFeatures[328],structuralFeatures[327],structuralFeatures[325],structuralFeatures[323],structuralFeatures[321],
			structuralFeatures[319],structuralFeatures[317],structuralFeatures[315],structuralFeatures[313],structuralFeatures[312],structuralFeatures[310],structuralFeatures[308],structuralFeatures[306],structuralFeatures[304],structuralFeatures[302],
			structuralFeatures[300],structuralFeatures[298],structuralFeatures[296],structuralFeatures[294],structuralFeatures[292],structuralFeatures[291],structuralFeatures[289],structuralFeatures[287],structuralFeatures[286],structuralFeatures[284],
			structuralFeatures[282],structuralFeatures[281],structuralFeatures[279],structuralFeatures[277],structuralFeatures[275],structuralFeatures[273],structuralFeatures[271],structuralFeatures[269],structuralFeatures[267],structuralFeatures[265],
			structuralFeatures[263],structuralFeatures[261],structuralFeatures[259],structuralFeatures[257],structuralFeatures[255],structuralFeatures[253],structuralFeatures[251],structuralFeatures[249],structuralFeatures[247],structuralFeatures[245],
			structuralFeatures[243],structuralFeatures[242],structuralFeatures[240],structuralFeatures[239],structuralFeatures[238],structuralFeatures[236],structuralFeatures[234],structuralFeatures[232],structuralFeatures[230],structuralFeatures[228],
			structuralFeatures[227],structuralFeatures[226],structuralFeatures[225],structuralFeatures[223],structuralFeatures[221],structuralFeatures[219],structuralFeatures[217],structuralFeatures[215],structuralFeatures[214],structuralFeatures[213],
			structuralFeatures[212],structuralFeatures[210],structuralFeatures[208],structuralFeatures[206],structuralFeatures[204],structuralFeatures[202],structuralFeatures[201],structuralFeatures[200],structuralFeatures[199],structuralFeatures[197],
			structuralFeatures[195],structuralFeatures[193],structuralFeatures[191],structuralFeatures[189],structuralFeatures[188],structuralFeatures[187],structuralFeatures[186],structuralFeatures[184],structuralFeatures[182],structuralFeatures[180],
			structuralFeatures[178],structuralFeatures[176],structuralFeatures[175],structuralFeatures[174],structuralFeatures[173],structuralFeatures[171],structuralFeatures[169],structuralFeatures[168],structuralFeatures[167],structuralFeatures[166],
			structuralFeatures[165],structuralFeatures[164],structuralFeatures[163],structuralFeatures[162],structuralFeatures[161],structuralFeatures[159],structuralFeatures[158],structuralFeatures[157],structuralFeatures[156],structuralFeatures[155],
			structuralFeatures[154],structuralFeatures[153],structuralFeatures[152],structuralFeatures[151],structuralFeatures[148],structuralFeatures[146],structuralFeatures[145],structuralFeatures[144],structuralFeatures[143],structuralFeatures[142],
			structuralFeatures[141],structuralFeatures[140],structuralFeatures[139],structuralFeatures[138],structuralFeatures[136],structuralFeatures[135],structuralFeatures[134],structuralFeatures[133],structuralFeatures[132],structuralFeatures[131],
			structuralFeatures[130],structuralFeatures[129],structuralFeatures[128],structuralFeatures[125],structuralFeatures[123],structuralFeatures[122],structuralFeatures[121],structuralFeatures[120],structuralFeatures[119],structuralFeatures[118],
			structuralFeatures[117],structuralFeatures[116],structuralFeatures[115],structuralFeatures[113],structuralFeatures[112],structuralFeatures[111],structuralFeatures[110],structuralFeatures[109],structuralFeatures[108],structuralFeatures[107],
			structuralFeatures[106],structuralFeatures[105],structuralFeatures[102],structuralFeatures[101],structuralFeatures[100],structuralFeatures[99],structuralFeatures[98],structuralFeatures[97],structuralFeatures[96],structuralFeatures[95],
			structuralFeatures[94],structuralFeatures[92],structuralFeatures[91],structuralFeatures[90],structuralFeatures[89],structuralFeatures[88],structuralFeatures[87],structuralFeatures[86],structuralFeatures[85],structuralFeatures[84],
			structuralFeatures[82],structuralFeatures[79],structuralFeatures[78],structuralFeatures[77],structuralFeatures[76],structuralFeatures[75],structuralFeatures[74],structuralFeatures[73],structuralFeatures[72],structuralFeatures[71],
			structuralFeatures[69],structuralFeatures[68],structuralFeatures[67],structuralFeatures[66],structuralFeatures[65],structuralFeatures[64],structuralFeatures[63],structuralFeatures[62],structuralFeatures[61],structuralFeatures[59],
			structuralFeatures[56],structuralFeatures[55],structuralFeatures[54],structuralFeatures[53],structuralFeatures[52],structuralFeatures[51],structuralFeatures[49],structuralFeatures[47],structuralFeatures[46],structuralFeatures[44],
			structuralFeatures[43],structuralFeatures[41],structuralFeatures[40],structuralFeatures[38],structuralFeatures[37],structuralFeatures[36],structuralFeatures[35],structuralFeatures[33],structuralFeatures[32],structuralFeatures[30],
			structuralFeatures[29],structuralFeatures[28],structuralFeatures[27],structuralFeatures[26],structuralFeatures[25],structuralFeatures[24],structuralFeatures[23],structuralFeatures[22],structuralFeatures[21],structuralFeatures[19],
			structuralFeatures[18],structuralFeatures[17],structuralFeatures[16],structuralFeatures[15],structuralFeatures[14],structuralFeatures[13],structuralFeatures[12],structuralFeatures[11],structuralFeatures[10],structuralFeatures[9],
			structuralFeatures[8],structuralFeatures[7]});


		// Index 7 is _FormDepNotUnusedConstants. Its list is a narrower descending list from 625
		// that stops at 13. For example, 371 and 336 appear in index 6's list but not here, and 8
		// to 12 are listed only under index 6.
		structuralFeatures[7].setExpr(0);

		structuralFeatures[7].setObserver(new AttrRef[] {
			structuralFeatures[625],structuralFeatures[621],structuralFeatures[619],structuralFeatures[617],structuralFeatures[615],structuralFeatures[613],structuralFeatures[611],structuralFeatures[609],structuralFeatures[607],structuralFeatures[605],
			structuralFeatures[604],structuralFeatures[602],structuralFeatures[600],structuralFeatures[598],structuralFeatures[596],structuralFeatures[595],structuralFeatures[593],structuralFeatures[592],structuralFeatures[590],structuralFeatures[589],
			structuralFeatures[587],structuralFeatures[586],structuralFeatures[584],structuralFeatures[583],structuralFeatures[581],structuralFeatures[580],structuralFeatures[578],structuralFeatures[577],structuralFeatures[575],structuralFeatures[573],
			structuralFeatures[571],structuralFeatures[570],structuralFeatures[568],structuralFeatures[566],structuralFeatures[564],structuralFeatures[563],structuralFeatures[561],structuralFeatures[559],structuralFeatures[557],structuralFeatures[556],
			structuralFeatures[554],structuralFeatures[552],structuralFeatures[550],structuralFeatures[548],structuralFeatures[547],structuralFeatures[545],structuralFeatures[544],structuralFeatures[542],structuralFeatures[541],structuralFeatures[539],
			structuralFeatures[538],structuralFeatures[536],structuralFeatures[534],structuralFeatures[532],structuralFeatures[531],structuralFeatures[529],structuralFeatures[528],structuralFeatures[526],structuralFeatures[524],structuralFeatures[523],
			structuralFeatures[521],structuralFeatures[519],structuralFeatures[518],structuralFeatures[516],structuralFeatures[515],structuralFeatures[513],structuralFeatures[512],structuralFeatures[510],structuralFeatures[509],structuralFeatures[507],
			structuralFeatures[506],structuralFeatures[504],structuralFeatures[503],structuralFeatures[501],structuralFeatures[500],structuralFeatures[498],structuralFeatures[497],structuralFeatures[495],structuralFeatures[494],structuralFeatures[492],
			structuralFeatures[491],structuralFeatures[489],structuralFeatures[488],structuralFeatures[486],structuralFeatures[485],structuralFeatures[483],structuralFeatures[481],structuralFeatures[479],structuralFeatures[478],structuralFeatures[476],
			structuralFeatures[474],structuralFeatures[472],structuralFeatures[471],structuralFeatures[469],structuralFeatures[467],structuralFeatures[466],structuralFeatures[464],structuralFeatures[463],structuralFeatures[461],structuralFeatures[460],
			structuralFeatures[458],structuralFeatures[457],structuralFeatures[455],structuralFeatures[454],structuralFeatures[452],structuralFeatures[451],structuralFeatures[449],structuralFeatures[448],structuralFeatures[446],structuralFeatures[445],
			structuralFeatures[443],structuralFeatures[442],structuralFeatures[440],structuralFeatures[438],structuralFeatures[436],structuralFeatures[434],structuralFeatures[433],structuralFeatures[431],structuralFeatures[430],structuralFeatures[429],
			structuralFeatures[427],structuralFeatures[425],structuralFeatures[423],structuralFeatures[421],structuralFeatures[419],structuralFeatures[417],structuralFeatures[415],structuralFeatures[414],structuralFeatures[412],structuralFeatures[411],
			structuralFeatures[409],structuralFeatures[408],structuralFeatures[406],structuralFeatures[405],structuralFeatures[403],structuralFeatures[401],structuralFeatures[399],structuralFeatures[397],structuralFeatures[395],structuralFeatures[393],
			structuralFeatures[391],structuralFeatures[390],structuralFeatures[388],structuralFeatures[386],structuralFeatures[384],structuralFeatures[382],structuralFeatures[380],structuralFeatures[378],structuralFeatures[376],structuralFeatures[374],
			structuralFeatures[373],structuralFeatures[369],structuralFeatures[367],structuralFeatures[365],structuralFeatures[363],structuralFeatures[361],structuralFeatures[359],structuralFeatures[357],structuralFeatures[355],structuralFeatures[353],
			structuralFeatures[352],structuralFeatures[350],structuralFeatures[348],structuralFeatures[346],structuralFeatures[344],structuralFeatures[342],structuralFeatures[340],structuralFeatures[338],structuralFeatures[334],structuralFeatures[333],
			structuralFeatures[331],structuralFeatures[330],structuralFeatures[328],structuralFeatures[327],structuralFeatures[323],structuralFeatures[321],structuralFeatures[319],structuralFeatures[317],structuralFeatures[315],structuralFeatures[313],
			structuralFeatures[312],structuralFeatures[310],structuralFeatures[308],structuralFeatures[306],structuralFeatures[304],structuralFeatures[302],structuralFeatures[300],structuralFeatures[298],structuralFeatures[296],structuralFeatures[294],
			structuralFeatures[292],structuralFeatures[291],structuralFeatures[289],structuralFeatures[287],structuralFeatures[286],structuralFeatures[284],structuralFeatures[282],structuralFeatures[281],structuralFeatures[277],structuralFeatures[275],
			structuralFeatures[273],structuralFeatures[269],structuralFeatures[267],structuralFeatures[263],structuralFeatures[257],structuralFeatures[255],structuralFeatures[249],structuralFeatures[247],structuralFeatures[245],structuralFeatures[243],
			structuralFeatures[242],structuralFeatures[240],structuralFeatures[238],structuralFeatures[236],structuralFeatures[234],structuralFeatures[232],structuralFeatures[230],structuralFeatures[228],structuralFeatures[223],structuralFeatures[221],
			structuralFeatures[219],structuralFeatures[217],structuralFeatures[215],structuralFeatures[210],structuralFeatures[208],structuralFeatures[206],structuralFeatures[204],structuralFeatures[202],structuralFeatures[197],structuralFeatures[195],
			structuralFeatures[193],structuralFeatures[191],structuralFeatures[189],structuralFeatures[184],structuralFeatures[182],structuralFeatures[180],structuralFeatures[178],structuralFeatures[176],structuralFeatures[171],structuralFeatures[169],
			structuralFeatures[168],structuralFeatures[167],structuralFeatures[166],structuralFeatures[165],structuralFeatures[164],structuralFeatures[163],structuralFeatures[162],structuralFeatures[161],structuralFeatures[159],structuralFeatures[158],
			structuralFeatures[157],structuralFeatures[156],structuralFeatures[155],structuralFeatures[154],structuralFeatures[153],structuralFeatures[152],structuralFeatures[151],structuralFeatures[148],structuralFeatures[146],structuralFeatures[145],
			structuralFeatures[144],structuralFeatures[143],structuralFeatures[142],structuralFeatures[141],structuralFeatures[140],structuralFeatures[139],structuralFeatures[138],structuralFeatures[136],structuralFeatures[135],structuralFeatures[134],
			structuralFeatures[133],structuralFeatures[132],structuralFeatures[131],structuralFeatures[130],structuralFeatures[129],structuralFeatures[128],structuralFeatures[125],structuralFeatures[123],structuralFeatures[122],structuralFeatures[121],
			structuralFeatures[120],structuralFeatures[119],structuralFeatures[118],structuralFeatures[117],structuralFeatures[116],structuralFeatures[115],structuralFeatures[113],structuralFeatures[112],structuralFeatures[111],structuralFeatures[110],
			structuralFeatures[109],structuralFeatures[108],structuralFeatures[107],structuralFeatures[106],structuralFeatures[105],structuralFeatures[102],structuralFeatures[101],structuralFeatures[100],structuralFeatures[99],structuralFeatures[98],
			structuralFeatures[97],structuralFeatures[96],structuralFeatures[95],structuralFeatures[94],structuralFeatures[92],structuralFeatures[91],structuralFeatures[90],structuralFeatures[89],structuralFeatures[88],structuralFeatures[87],
			structuralFeatures[86],structuralFeatures[85],structuralFeatures[84],structuralFeatures[82],structuralFeatures[79],structuralFeatures[78],structuralFeatures[77],structuralFeatures[76],structuralFeatures[75],structuralFeatures[74],
			structuralFeatures[73],structuralFeatures[72],structuralFeatures[71],structuralFeatures[69],structuralFeatures[68],structuralFeatures[67],structuralFeatures[66],structuralFeatures[65],structuralFeatures[64],structuralFeatures[63],
			structuralFeatures[62],structuralFeatures[61],structuralFeatures[59],structuralFeatures[56],structuralFeatures[55],structuralFeatures[54],structuralFeatures[53],structuralFeatures[52],structuralFeatures[51],structuralFeatures[49],
			structuralFeatures[46],structuralFeatures[43],structuralFeatures[40],structuralFeatures[38],structuralFeatures[32],structuralFeatures[30],structuralFeatures[28],structuralFeatures[27],structuralFeatures[25],structuralFeatures[24],
			structuralFeatures[23],structuralFeatures[19],structuralFeatures[14],structuralFeatures[13]});


		// Indices 8 to 12 are Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState
		// by the constructor's numbering, and each starts at 0.
		structuralFeatures[8].setExpr(0);


		structuralFeatures[9].setExpr(0);


		structuralFeatures[10].setExpr(0);


		structuralFeatures[11].setExpr(0);


		structuralFeatures[12].setExpr(0);


		// Index 13, ChildList, starts as an ExprList with no elements. It is one of the entries in
		// index 7's dependent list.
		structuralFeatures[13].setExpr(new ExprList(new Expr[0]));


		// Index 14, GfoSettings, gets ValueNothing.valueNothing rather than a number or a list.
		structuralFeatures[14].setExpr(ValueNothing.valueNothing);


		// Indices 15 and 16, ConvertYear and ConvertPeriod, start at 1, while 17 and 18,
		// NoteIsConsolidated and NoteIsParent, start at 0.
		structuralFeatures[15].setExpr(1);


		structuralFeatures[16].setExpr(1);


		structuralFeatures[17].setExpr(0);


		structuralFeatures[18].setExpr(0);


		// Index 19, TabCaption, gets a one-element ExprList holding the cached value
		// Cache.c4.s1944, the same list shape used for ChildList at index 13.
		structuralFeatures[19].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));


	}

	/// <summary>
	/// Has an empty body. buildRef calls it after the base pass and before the child loop, so
	/// anything placed here runs at that point on every call.
	/// </summary>
	private void  initSharedExpr()
	{
	}
}
