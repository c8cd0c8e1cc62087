/*
 * Declares a form that holds 33 typed attributes and one page, and connects their default
 * expressions, restrictions and observer lists. The array constructor allocates 666-slot node and
 * attr tables and builds the subNode children in a fixed order. It also caches six of those
 * children in fields. buildRef runs its steps in a set order: hash the subnodes, run the base
 * build when needed, let each child resolve itself, then give attr slots 6 to 38 of the root
 * form's table their expressions and observers. Restrictions on AccountRowManagerRows and
 * NoteCaption copy derived values into other slots, guarded by the IsEvalOn external function.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Form whose children are laid out by index. Code that reads subNode[i] or attr[n] depends on
/// the exact order and numbering set in the array constructor below.
/// </summary>
public class Form__BNOTE980 : Form {
	/// <summary>
	/// Parameterless entry point. It chains to the array constructor with no root, no parent, a
	/// null name array and node number 1, so this form occupies node[1] of its own table.
	/// </summary>
	public Form__BNOTE980() : this(null,null,(String[])null,1) {
	}

	/// <summary>
	/// Only logs a message. It chains to no other constructor of this class, so node, attr, subNode
	/// and the cached attribute fields stay unset. Calling buildRef on an instance built this way
	/// would meet a null subNode.
	/// </summary>
	public Form__BNOTE980(int dummy) {
        Console.WriteLine("Loading Form__BNOTE980");
    }

	/// <summary>
	/// The chained constructor runs first and sets name to the fixed BNOTE980 triple. The two lines
	/// below then replace that triple with a single-element array holding the caller's name.
	/// </summary>
	public Form__BNOTE980(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
		// Wraps the single name in an array because the name field is a String array.
		String[] thisName = {name};
		this.name = thisName;
	}
	/// <summary>
	/// Main constructor. The base constructor runs first. This body then creates its own lookup
	/// tables, registers itself, and builds all 38 children in the order that the cached fields and
	/// buildRef expect.
	/// </summary>
	public Form__BNOTE980(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {

		// Both tables have 666 slots, indices 0 to 665. That is enough for the highest slot
		// buildRef touches, attr[665]; a larger index would throw IndexOutOfRangeException.
		node = new Section[666];
		attr = new Attr[666];
		
		// Registers this form at its own node number. With the parameterless constructor that is
		// node[1].
		node[nodeNo] = this;
		
		// Called before the subNode array is filled. The requires, excludes, minInstances and
		// maxInstances fields placed in slots 0 to 3 are read right after this call.
		initHeaderAttr();
		
		// Overwrites whatever name the base constructor received. For the string constructor, that
		// constructor's body replaces it once more afterwards.
		String[] thisName = {"BNOTE980","",""};
		name = thisName;
		
		// Zero minimum and int.MaxValue maximum: any instance count from 0 up to the largest int
		// is allowed.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		
		// 38 slots: four header sections (0 to 3), 33 attributes (4 to 36) and one page (37).
		// buildRef walks all of them, so every slot must be filled.
		subNode = new Section[38];
		
		// The first four children are the inherited header sections, so they take part in
		// buildRef's loop like the attributes do.
		subNode[0] = requires;
		
		subNode[1] = excludes;
		
		subNode[2] = minInstances;
		
		subNode[3] = maxInstances;
		
		// Each Attr gets a number equal to its subNode index plus 2. That number is the attr slot
		// buildRef later configures for the same name, as its comments show; for example, _FormDep
		// is 6 here and attr[6] there. Renumbering one side without the other would wire
		// expressions to the wrong attribute.
		subNode[4] = new Attr(this, this , "_FormDep", 6, Type.typeInt, Access.Default );
		
		subNode[5] = new Attr(this, this , "_FormDepNotUnusedConstants", 7, Type.typeInt, Access.Default );
		
		subNode[6] = new Attr(this, this , "Enclosure", 8, Type.typeEnclNo, Access.Default );
		
		subNode[7] = new Attr(this, this , "MultNo", 9, Type.typeInstanceNo, Access.Default );
		
		subNode[8] = new Attr(this, this , "RootNo", 10, Type.typeInstanceNo, Access.Default );
		
		subNode[9] = new Attr(this, this , "Bilageklarmarkering", 11, Type.typeBool, Access.Default );
		
		subNode[10] = new Attr(this, this , "ConnectionState", 12, Type.typeInt, Access.Default );
		
		// ChildList takes a cached type object instead of a built-in Type constant.
		// AccountRowManagerRows and TabCaption use the same one, and all three receive list or
		// nothing expressions in buildRef.
		subNode[11] = new Attr(this, this , "ChildList", 13, Cache.c1.t110);
		
		subNode[12] = new Attr(this, this , "GfoSettings", 14, Type.typeInt);
		
		// ConvertYear and ConvertPeriod use Access.Qualify and default to 1 in buildRef. Most
		// other booleans use Access.Default and default to 0.
		subNode[13] = new Attr(this, this , "ConvertYear", 15, Type.typeBool, Access.Qualify  );
		
		subNode[14] = new Attr(this, this , "ConvertPeriod", 16, Type.typeBool, Access.Qualify  );
		
		subNode[15] = new Attr(this, this , "AccountRowManagerRows", 17, Cache.c1.t110);

		// DGDInstanceId's type also comes from the cache, and buildRef starts it at ValueNothing.
		subNode[16] = new Attr(this, this , "DGDInstanceId", 18, Cache.c4.t1943);

		subNode[17] = new Attr(this, this , "NoteUsed", 19, Type.typeBool, Access.Default );
		
		subNode[18] = new Attr(this, this , "NoteUsedSet", 20, Type.typeBool, Access.Default );
		
		subNode[19] = new Attr(this, this , "NoteNumber", 21, Type.typeAmount);
		
		subNode[20] = new Attr(this, this , "NoteFinished", 22, Type.typeBool, Access.Default );
		
		subNode[21] = new Attr(this, this , "NoteCaption", 23, Type.typeString);
		
		subNode[22] = new Attr(this, this , "NoteIsConsolidated", 24, Type.typeBool, Access.Default );
		
		subNode[23] = new Attr(this, this , "NoteUseImportedDGD", 25, Type.typeBool, Access.Default );
		
		subNode[24] = new Attr(this, this , "NoteIsParent", 26, Type.typeBool, Access.Default );
		
		subNode[25] = new Attr(this, this , "NoteIsDuplicate", 27, Type.typeBool, Access.Default );
		
		subNode[26] = new Attr(this, this , "NoteOtherInstance", 28, Type.typeInt);
		
		subNode[27] = new Attr(this, this , "IsIncomeStatement", 29, Type.typeBool);
		
		subNode[28] = new Attr(this, this , "ShowNoteInDGD", 30, Type.typeBool, Access.Qualify  );
		
		subNode[29] = new Attr(this, this , "NoteIsCreated", 31, Type.typeBool, Access.Default );
		
		subNode[30] = new Attr(this, this , "NotConnectedHaveNoteNumber", 32, Type.typeBool, Access.Default );
		
		subNode[31] = new Attr(this, this , "PutNotConnectedLast", 33, Type.typeBool, Access.Default );
		
		subNode[32] = new Attr(this, this , "EnglishLanguage", 34, Type.typeBool);
		
		subNode[33] = new Attr(this, this , "NoteKind", 35, Type.typeInt, Access.Default );
		
		subNode[34] = new Attr(this, this , "IsFirstFinancialYear", 36, Type.typeBool);
		
		subNode[35] = new Attr(this, this , "NoteNumberLocked", 37, Type.typeBool, Access.Default );
		
		subNode[36] = new Attr(this, this , "TabCaption", 38, Cache.c1.t110);

		// The single page child gets the next number after the last attribute, 39, continuing the
		// slot sequence.
		subNode[37] = new Page__BNOTE980__sid1(this, this , "sid1", 39);

		// The casts require these subNode entries to be Attr. Inserting a child ahead of slot 11
		// would shift the indices and make a cast fail or pick the wrong attribute.
		__FormDep = (Attr) subNode[4];
		
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		
		_Enclosure = (Attr) subNode[6];
		
		_MultNo = (Attr) subNode[7];
		
		_RootNo = (Attr) subNode[8];
		
		// Only six attributes get cached fields. The rest are reached only through subNode or the
		// attr table.
		_ChildList = (Attr) subNode[11];
	}

	/// <summary>
	/// Wires expressions and dependencies once all children exist. It uses the root form's tables,
	/// so slot numbers refer to formRoot.attr, not necessarily this form's own array.
	/// </summary>
	public override void buildRef() {
		// The local names hide the fields of the same name, so every attr[n] below indexes
		// formRoot's table.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Builds the subnode lookup before the base build and the child loop below run.
		initSubNodeHash();
		
		// Skipped when buildRef_hasBeenCalled is already true.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Its body is empty, so this call currently adds nothing to the build.
		initSharedExpr();

		// Every child resolves its own references before this form assigns expressions. That
		// includes the four header sections and the sid1 page. A null slot in subNode would throw
		// here.
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

		// _FormDep
		attr[ 6].setExpr( 0 );
		// _FormDep starts at 0. Its observer list names almost every attr slot from 665 down to 7,
		// in descending order, so these slots are registered as depending on it.
		attr[ 6].setObserver(new AttrRef[]{
			attr[665],
			attr[664],
			attr[662],
			attr[661],
			attr[659],
			attr[658],
			attr[656],
			attr[655],
			attr[653],
			attr[652],
			attr[650],
			attr[649],
			attr[647],
			attr[646],
			attr[644],
			attr[643],
			attr[641],
			attr[640],
			attr[638],
			attr[637],
			attr[635],
			attr[633],
			attr[631],
			attr[629],
			attr[627],
			attr[625],
			attr[623],
			attr[621],
			attr[619],
			attr[617],
			attr[616],
			attr[615],
			attr[614],
			attr[612],
			attr[611],
			attr[610],
			attr[608],
			attr[607],
			attr[606],
			attr[605],
			attr[604],
			attr[602],
			attr[601],
			attr[600],
			attr[599],
			attr[597],
			attr[595],
			attr[593],
			attr[592],
			attr[591],
			attr[590],
			attr[588],
			attr[587],
			attr[586],
			attr[585],
			attr[583],
			attr[582],
			attr[581],
			attr[580],
			attr[578],
			attr[576],
			attr[575],
			attr[574],
			attr[573],
			attr[571],
			attr[570],
			attr[569],
			attr[568],
			attr[566],
			attr[565],
			attr[564],
			attr[563],
			attr[561],
			attr[560],
			attr[559],
			attr[558],
			attr[556],
			attr[555],
			attr[554],
			attr[553],
			attr[551],
			attr[550],
			attr[549],
			attr[548],
			attr[546],
			attr[545],
			attr[544],
			attr[543],
			attr[541],
			attr[540],
			attr[539],
			attr[538],
			attr[536],
			attr[535],
			attr[534],
			attr[533],
			attr[531],
			attr[529],
			attr[528],
			attr[527],
			attr[526],
			attr[524],
			attr[523],
			attr[522],
			attr[521],
			attr[519],
			attr[518],
			attr[517],
			attr[516],
			attr[514],
			attr[513],
			attr[512],
			attr[511],
			attr[509],
			attr[508],
			attr[507],
			attr[506],
			attr[504],
			attr[503],
			attr[501],
			attr[499],
			attr[497],
			attr[495],
			attr[493],
			attr[491],
			attr[489],
			attr[487],
			attr[485],
			attr[484],
			attr[483],
			attr[482],
			attr[480],
			attr[478],
			attr[476],
			attr[474],
			attr[472],
			attr[470],
			attr[468],
			attr[466],
			attr[464],
			attr[462],
			attr[460],
			attr[459],
			attr[458],
			attr[457],
			attr[455],
			attr[453],
			attr[451],
			attr[449],
			attr[447],
			attr[445],
			attr[443],
			attr[441],
			attr[439],
			attr[437],
			attr[435],
			attr[434],
			attr[433],
			attr[432],
			attr[430],
			attr[428],
			attr[426],
			attr[424],
			attr[422],
			attr[420],
			attr[418],
			attr[416],
			attr[414],
			attr[412],
			attr[410],
			attr[409],
			attr[408],
			attr[407],
			attr[405],
			attr[403],
			attr[401],
			attr[399],
			attr[397],
			attr[396],
			attr[394],
			attr[393],
			attr[391],
			attr[390],
			attr[388],
			attr[387],
			attr[385],
			attr[384],
			attr[382],
			attr[381],
			attr[379],
			attr[378],
			attr[377],
			attr[376],
			attr[375],
			attr[373],
			attr[371],
			attr[369],
			attr[367],
			attr[365],
			attr[364],
			attr[363],
			attr[362],
			attr[359],
			attr[357],
			attr[356],
			attr[355],
			attr[354],
			attr[353],
			attr[352],
			attr[351],
			attr[350],
			attr[349],
			attr[346],
			attr[344],
			attr[343],
			attr[342],
			attr[341],
			attr[340],
			attr[339],
			attr[338],
			attr[337],
			attr[336],
			attr[333],
			attr[331],
			attr[330],
			attr[329],
			attr[328],
			attr[327],
			attr[326],
			attr[325],
			attr[324],
			attr[323],
			attr[320],
			attr[318],
			attr[317],
			attr[316],
			attr[315],
			attr[314],
			attr[313],
			attr[312],
			attr[311],
			attr[310],
			attr[307],
			attr[305],
			attr[304],
			attr[303],
			attr[302],
			attr[301],
			attr[300],
			attr[299],
			attr[298],
			attr[297],
			attr[294],
			attr[292],
			attr[291],
			attr[290],
			attr[289],
			attr[288],
			attr[287],
			attr[286],
			attr[285],
			attr[284],
			attr[281],
			attr[279],
			attr[278],
			attr[277],
			attr[276],
			attr[275],
			attr[274],
			attr[273],
			attr[272],
			attr[271],
			attr[268],
			attr[266],
			attr[265],
			attr[264],
			attr[263],
			attr[262],
			attr[261],
			attr[260],
			attr[259],
			attr[258],
			attr[255],
			attr[253],
			attr[252],
			attr[251],
			attr[250],
			attr[249],
			attr[248],
			attr[247],
			attr[246],
			attr[245],
			attr[242],
			attr[240],
			attr[239],
			attr[238],
			attr[237],
			attr[236],
			attr[235],
			attr[234],
			attr[233],
			attr[232],
			attr[229],
			attr[227],
			attr[226],
			attr[225],
			attr[224],
			attr[223],
			attr[222],
			attr[221],
			attr[220],
			attr[219],
			attr[216],
			attr[214],
			attr[213],
			attr[212],
			attr[211],
			attr[210],
			attr[209],
			attr[208],
			attr[207],
			attr[206],
			attr[203],
			attr[201],
			attr[200],
			attr[199],
			attr[198],
			attr[197],
			attr[196],
			attr[195],
			attr[194],
			attr[193],
			attr[190],
			attr[188],
			attr[187],
			attr[186],
			attr[185],
			attr[184],
			attr[183],
			attr[182],
			attr[181],
			attr[180],
			attr[177],
			attr[175],
			attr[174],
			attr[173],
			attr[172],
			attr[171],
			attr[170],
			attr[169],
			attr[168],
			attr[167],
			attr[164],
			attr[162],
			attr[161],
			attr[160],
			attr[159],
			attr[158],
			attr[157],
			attr[156],
			attr[155],
			attr[154],
			attr[151],
			attr[149],
			attr[148],
			attr[147],
			attr[146],
			attr[145],
			attr[144],
			attr[143],
			attr[142],
			attr[141],
			attr[138],
			attr[136],
			attr[135],
			attr[134],
			attr[133],
			attr[132],
			attr[131],
			attr[130],
			attr[129],
			attr[128],
			attr[125],
			attr[123],
			attr[122],
			attr[121],
			attr[120],
			attr[119],
			attr[118],
			attr[117],
			attr[116],
			attr[115],
			attr[112],
			attr[110],
			attr[109],
			attr[108],
			attr[107],
			attr[106],
			attr[105],
			attr[104],
			attr[103],
			attr[102],
			attr[99],
			attr[97],
			attr[96],
			attr[95],
			attr[94],
			attr[93],
			attr[92],
			attr[91],
			attr[90],
			attr[89],
			attr[86],
			attr[84],
			attr[83],
			attr[82],
			attr[81],
			attr[80],
			attr[79],
			attr[78],
			attr[77],
			attr[76],
			attr[73],
			attr[71],
			attr[70],
			attr[69],
			attr[68],
			attr[67],
			attr[66],
			attr[65],
			attr[64],
			attr[63],
			attr[60],
			attr[58],
			attr[57],
			attr[56],
			attr[55],
			attr[54],
			attr[53],
			attr[52],
			attr[51],
			attr[50],
			attr[47],
			attr[46],
			attr[45],
			attr[44],
			attr[43],
			attr[42],
			attr[41],
			attr[40],
			attr[38],
			attr[37],
			attr[36],
			attr[35],
			attr[34],
			attr[33],
			attr[32],
			attr[31],
			attr[30],
			attr[29],
			attr[28],
			attr[27],
			attr[26],
			attr[25],
			attr[24],
			attr[23],
			attr[22],
			attr[21],
			attr[20],
			attr[19],
			attr[18],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[10],
			attr[9],
			attr[8],
			attr[7],
		});
		
		// _FormDepNotUnusedConstants
		attr[ 7].setExpr( 0 );
		// Same 0 default as _FormDep, but the observer list is shorter. It omits some of
		// _FormDep's observers, for example 503, 489 and 362 to 364, and it ends at 13 instead of
		// 7.
		attr[ 7].setObserver(new AttrRef[]{
			attr[665],
			attr[664],
			attr[662],
			attr[661],
			attr[659],
			attr[658],
			attr[656],
			attr[655],
			attr[653],
			attr[652],
			attr[650],
			attr[649],
			attr[647],
			attr[646],
			attr[644],
			attr[643],
			attr[641],
			attr[640],
			attr[638],
			attr[637],
			attr[635],
			attr[633],
			attr[631],
			attr[629],
			attr[627],
			attr[625],
			attr[623],
			attr[621],
			attr[619],
			attr[617],
			attr[616],
			attr[615],
			attr[614],
			attr[612],
			attr[611],
			attr[610],
			attr[608],
			attr[607],
			attr[606],
			attr[605],
			attr[604],
			attr[602],
			attr[601],
			attr[600],
			attr[599],
			attr[597],
			attr[595],
			attr[593],
			attr[592],
			attr[591],
			attr[590],
			attr[588],
			attr[587],
			attr[586],
			attr[585],
			attr[583],
			attr[582],
			attr[581],
			attr[580],
			attr[578],
			attr[576],
			attr[575],
			attr[574],
			attr[573],
			attr[571],
			attr[570],
			attr[569],
			attr[568],
			attr[566],
			attr[565],
			attr[564],
			attr[563],
			attr[561],
			attr[560],
			attr[559],
			attr[558],
			attr[556],
			attr[555],
			attr[554],
			attr[553],
			attr[551],
			attr[550],
			attr[549],
			attr[548],
			attr[546],
			attr[545],
			attr[544],
			attr[543],
			attr[541],
			attr[540],
			attr[539],
			attr[538],
			attr[536],
			attr[535],
			attr[534],
			attr[533],
			attr[531],
			attr[529],
			attr[528],
			attr[527],
			attr[526],
			attr[524],
			attr[523],
			attr[522],
			attr[521],
			attr[519],
			attr[518],
			attr[517],
			attr[516],
			attr[514],
			attr[513],
			attr[512],
			attr[511],
			attr[509],
			attr[508],
			attr[507],
			attr[506],
			attr[504],
			attr[501],
			attr[499],
			attr[497],
			attr[495],
			attr[493],
			attr[491],
			attr[487],
			attr[485],
			attr[484],
			attr[483],
			attr[482],
			attr[480],
			attr[478],
			attr[476],
			attr[474],
			attr[472],
			attr[470],
			attr[468],
			attr[466],
			attr[464],
			attr[462],
			attr[460],
			attr[459],
			attr[458],
			attr[457],
			attr[455],
			attr[453],
			attr[451],
			attr[449],
			attr[447],
			attr[445],
			attr[443],
			attr[441],
			attr[439],
			attr[437],
			attr[435],
			attr[434],
			attr[433],
			attr[432],
			attr[430],
			attr[428],
			attr[426],
			attr[424],
			attr[422],
			attr[420],
			attr[418],
			attr[416],
			attr[414],
			attr[412],
			attr[410],
			attr[409],
			attr[408],
			attr[407],
			attr[405],
			attr[403],
			attr[401],
			attr[399],
			attr[397],
			attr[396],
			attr[394],
			attr[393],
			attr[391],
			attr[390],
			attr[388],
			attr[387],
			attr[385],
			attr[384],
			attr[382],
			attr[381],
			attr[379],
			attr[378],
			attr[377],
			attr[376],
			attr[375],
			attr[373],
			attr[371],
			attr[369],
			attr[367],
			attr[365],
			attr[359],
			attr[357],
			attr[356],
			attr[355],
			attr[354],
			attr[353],
			attr[352],
			attr[351],
			attr[350],
			attr[349],
			attr[346],
			attr[344],
			attr[343],
			attr[342],
			attr[341],
			attr[340],
			attr[339],
			attr[338],
			attr[337],
			attr[336],
			attr[333],
			attr[331],
			attr[330],
			attr[329],
			attr[328],
			attr[327],
			attr[326],
			attr[325],
			attr[324],
			attr[323],
			attr[320],
			attr[318],
			attr[317],
			attr[316],
			attr[315],
			attr[314],
			attr[313],
			attr[312],
			attr[311],
			attr[310],
			attr[307],
			attr[305],
			attr[304],
			attr[303],
			attr[302],
			attr[301],
			attr[300],
			attr[299],
			attr[298],
			attr[297],
			attr[294],
			attr[292],
			attr[291],
			attr[290],
			attr[289],
			attr[288],
			attr[287],
			attr[286],
			attr[285],
			attr[284],
			attr[281],
			attr[279],
			attr[278],
			attr[277],
			attr[276],
			attr[275],
			attr[274],
			attr[273],
			attr[272],
			attr[271],
			attr[268],
			attr[266],
			attr[265],
			attr[264],
			attr[263],
			attr[262],
			attr[261],
			attr[260],
			attr[259],
			attr[258],
			attr[255],
			attr[253],
			attr[252],
			attr[251],
			attr[250],
			attr[249],
			attr[248],
			attr[247],
			attr[246],
			attr[245],
			attr[242],
			attr[240],
			attr[239],
			attr[238],
			attr[237],
			attr[236],
			attr[235],
			attr[234],
			attr[233],
			attr[232],
			attr[229],
			attr[227],
			attr[226],
			attr[225],
			attr[224],
			attr[223],
			attr[222],
			attr[221],
			attr[220],
			attr[219],
			attr[216],
			attr[214],
			attr[213],
			attr[212],
			attr[211],
			attr[210],
			attr[209],
			attr[208],
			attr[207],
			attr[206],
			attr[203],
			attr[201],
			attr[200],
			attr[199],
			attr[198],
			attr[197],
			attr[196],
			attr[195],
			attr[194],
			attr[193],
			attr[190],
			attr[188],
			attr[187],
			attr[186],
			attr[185],
			attr[184],
			attr[183],
			attr[182],
			attr[181],
			attr[180],
			attr[177],
			attr[175],
			attr[174],
			attr[173],
			attr[172],
			attr[171],
			attr[170],
			attr[169],
			attr[168],
			attr[167],
			attr[164],
			attr[162],
			attr[161],
			attr[160],
			attr[159],
			attr[158],
			attr[157],
			attr[156],
			attr[155],
			attr[154],
			attr[151],
			attr[149],
			attr[148],
			attr[147],
			attr[146],
			attr[145],
			attr[144],
			attr[143],
			attr[142],
			attr[141],
			attr[138],
			attr[136],
			attr[135],
			attr[134],
			attr[133],
			attr[132],
			attr[131],
			attr[130],
			attr[129],
			attr[128],
			attr[125],
			attr[123],
			attr[122],
			attr[121],
			attr[120],
			attr[119],
			attr[118],
			attr[117],
			attr[116],
			attr[115],
			attr[112],
			attr[110],
			attr[109],
			attr[108],
			attr[107],
			attr[106],
			attr[105],
			attr[104],
			attr[103],
			attr[102],
			attr[99],
			attr[97],
			attr[96],
			attr[95],
			attr[94],
			attr[93],
			attr[92],
			attr[91],
			attr[90],
			attr[89],
			attr[86],
			attr[84],
			attr[83],
			attr[82],
			attr[81],
			attr[80],
			attr[79],
			attr[78],
			attr[77],
			attr[76],
			attr[73],
			attr[71],
			attr[70],
			attr[69],
			attr[68],
			attr[67],
			attr[66],
			attr[65],
			attr[64],
			attr[63],
			attr[60],
			attr[58],
			attr[57],
			attr[56],
			attr[55],
			attr[54],
			attr[53],
			attr[52],
			attr[51],
			attr[50],
			attr[47],
			attr[46],
			attr[44],
			attr[43],
			attr[42],
			attr[38],
			attr[36],
			attr[34],
			attr[29],
			attr[28],
			attr[26],
			attr[24],
			attr[23],
			attr[21],
			attr[18],
			attr[17],
			attr[14],
			attr[13],
		});
		
		// Enclosure
		attr[ 8].setExpr( 0 );
		
		// MultNo
		attr[ 9].setExpr( 0 );
		
		// RootNo
		attr[10].setExpr( 0 );
		
		// Bilageklarmarkering
		attr[11].setExpr( 0 );
		
		// ConnectionState
		attr[12].setExpr( 0 );
		
		// ChildList
		attr[13].setExpr( new ExprList(new Expr[0]) );
		
		// GfoSettings
		attr[14].setExpr( ValueNothing.valueNothing );
		
		// ConvertYear
		attr[15].setExpr( 1 );
		
		// ConvertPeriod
		attr[16].setExpr( 1 );
		
		// AccountRowManagerRows
		attr[17].setExpr( ValueNothing.valueNothing );
		// When IsEvalOn(1) holds, a change to the rows triggers two actions. The row count is
		// assigned to attr[362]; for example, a list of three rows gives 3. The captions returned
		// by GetAccountRowManagerRowCaptions are assigned column-wise into attr[367].
		attr[17].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14), // restr
			new Expr[]{
				new ActionAssign(attr[362], new ExprLength(new VariableAttr(attr[17])), false),
				new ActionAssignColumn(attr[367], new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[]{new VariableAttr(attr[17])},Cache.c3.ta1038), false)
			}
		));
		// IsIncomeStatement's expression calls GetAccountRowManagerIsIncomeStatement on this
		// attribute, so it is registered as this attribute's observer.
		attr[17].setObserver(attr[29]);
		
		// DGDInstanceId
		attr[18].setExpr( ValueNothing.valueNothing );
		
		// NoteUsed
		attr[19].setExpr( 0 );
		
		// NoteUsedSet
		attr[20].setExpr( 0 );
		
		// NoteNumber
		attr[21].setExpr( ValueNothing.valueNothing );
		// NoteNumber starts as nothing. attr[578] is its only registered observer.
		attr[21].setObserver(attr[578]);
		
		// NoteFinished
		attr[22].setExpr( 0 );
		
		// NoteCaption
		attr[23].setExpr( new VariableAttr(attr[599]) );
		// NoteCaption's default expression reads attr[599]. When evaluation is on and the caption
		// is locked, the locked value is first copied into attr[599], and then the caption is
		// assigned 0 with the flag set to true. The copy must come first, otherwise attr[599]
		// would receive 0 instead of the caption.
		attr[23].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), // restr
			new Expr[]{
				new ActionAssign(attr[599], new VariableAttr(attr[23]), false),
				new ActionAssign(attr[23], ValueInt.New(0), true)
			}
		));
		
		// NoteIsConsolidated
		attr[24].setExpr( 0 );
		// NoteIsConsolidated and NoteIsParent below register the same observer list, from
		// attr[664] down to attr[376].
		attr[24].setObserver(new AttrRef[]{
			attr[664],
			attr[661],
			attr[658],
			attr[655],
			attr[652],
			attr[649],
			attr[646],
			attr[643],
			attr[640],
			attr[637],
			attr[633],
			attr[631],
			attr[629],
			attr[627],
			attr[605],
			attr[504],
			attr[501],
			attr[499],
			attr[497],
			attr[495],
			attr[493],
			attr[491],
			attr[470],
			attr[468],
			attr[466],
			attr[464],
			attr[462],
			attr[455],
			attr[453],
			attr[451],
			attr[449],
			attr[447],
			attr[445],
			attr[443],
			attr[441],
			attr[439],
			attr[437],
			attr[430],
			attr[428],
			attr[426],
			attr[424],
			attr[422],
			attr[420],
			attr[418],
			attr[416],
			attr[414],
			attr[396],
			attr[393],
			attr[390],
			attr[387],
			attr[384],
			attr[381],
			attr[376],
		});
		
		// NoteUseImportedDGD
		attr[25].setExpr( 0 );
		
		// NoteIsParent
		attr[26].setExpr( 0 );
		// Same observers as NoteIsConsolidated, so a change to either boolean notifies the same
		// slots.
		attr[26].setObserver(new AttrRef[]{
			attr[664],
			attr[661],
			attr[658],
			attr[655],
			attr[652],
			attr[649],
			attr[646],
			attr[643],
			attr[640],
			attr[637],
			attr[633],
			attr[631],
			attr[629],
			attr[627],
			attr[605],
			attr[504],
			attr[501],
			attr[499],
			attr[497],
			attr[495],
			attr[493],
			attr[491],
			attr[470],
			attr[468],
			attr[466],
			attr[464],
			attr[462],
			attr[455],
			attr[453],
			attr[451],
			attr[449],
			attr[447],
			attr[445],
			attr[443],
			attr[441],
			attr[439],
			attr[437],
			attr[430],
			attr[428],
			attr[426],
			attr[424],
			attr[422],
			attr[420],
			attr[418],
			attr[416],
			attr[414],
			attr[396],
			attr[393],
			attr[390],
			attr[387],
			attr[384],
			attr[381],
			attr[376],
		});
		
		// NoteIsDuplicate
		attr[27].setExpr( 0 );
		
		// NoteOtherInstance
		attr[28].setExpr( new ExprUminusInt(ValueInt.valueInt1) );
		// NoteOtherInstance defaults to -1, the negation of valueInt1. Its observers match the two
		// lists above except that attr[605], attr[504] and attr[376] are missing.
		attr[28].setObserver(new AttrRef[]{
			attr[664],
			attr[661],
			attr[658],
			attr[655],
			attr[652],
			attr[649],
			attr[646],
			attr[643],
			attr[640],
			attr[637],
			attr[633],
			attr[631],
			attr[629],
			attr[627],
			attr[501],
			attr[499],
			attr[497],
			attr[495],
			attr[493],
			attr[491],
			attr[470],
			attr[468],
			attr[466],
			attr[464],
			attr[462],
			attr[455],
			attr[453],
			attr[451],
			attr[449],
			attr[447],
			attr[445],
			attr[443],
			attr[441],
			attr[439],
			attr[437],
			attr[430],
			attr[428],
			attr[426],
			attr[424],
			attr[422],
			attr[420],
			attr[418],
			attr[416],
			attr[414],
			attr[396],
			attr[393],
			attr[390],
			attr[387],
			attr[384],
			attr[381],
		});
		
		// IsIncomeStatement
		attr[29].setExpr( new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{new VariableAttr(attr[17])},Cache.c3.ta1038) );
		
		// ShowNoteInDGD
		attr[30].setExpr( 1 );
		
		// NoteIsCreated
		attr[31].setExpr( 0 );
		
		// NotConnectedHaveNoteNumber
		attr[32].setExpr( 0 );
		
		// PutNotConnectedLast
		attr[33].setExpr( 0 );
		
		// EnglishLanguage
		attr[34].setExpr( new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)) );
		
		// NoteKind
		attr[35].setExpr( 0 );
		
		// IsFirstFinancialYear
		attr[36].setExpr( new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)) );
		// IsFirstFinancialYear takes its value from an indexed attribute reference instead of a
		// constant, as EnglishLanguage does above. attr[635] is registered as its observer.
		attr[36].setObserver(attr[635]);
		
		// NoteNumberLocked
		attr[37].setExpr( 0 );
		
		// TabCaption
		attr[38].setExpr( new ExprList(new Expr[]{Cache.c4.s1944}) );
	}

	/// <summary>
	/// Intentionally empty hook called from buildRef. Shared expressions would be set up here
	/// before the child loop.
	/// </summary>
	private void initSharedExpr() {}
}
