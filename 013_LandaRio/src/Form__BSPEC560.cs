/*
 * Builds one form section named BSPEC560 together with its attributes and a single page, and later
 * wires their formulas, restrictions and observers together. The main constructor allocates the
 * root's node and attr tables, fills subNode with fixed header sections, 33 attributes and the
 * page, and keeps some attributes in fields. buildRef must run after construction; it reads
 * formRoot's tables and sets the expression of each slot from 6 to 38. Slot numbers in buildRef
 * equal the numbers the constructor passes to each Attr, so adding or moving an attribute means
 * changing both places.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Form whose layout, value formulas and dependencies are fixed in code; a form root allocates
/// 328-slot node and attr tables that buildRef indexes directly.
/// </summary>
public class Form__BSPEC560 : Form {
	/// <summary>
	/// Chains with no root, no parent and node number 1, so the new instance becomes its own root
	/// and is stored at node[1].
	/// </summary>
	public Form__BSPEC560():this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only logs a line; it allocates no tables and builds no sub-sections, so buildRef cannot run
	/// on an instance made this way.
	/// </summary>
	public Form__BSPEC560(int dummy) {
		System.Console.WriteLine("Loading Form__BSPEC560");
	}

	/// <summary>
	/// The chained constructor first sets the default name triple, then this body replaces it with
	/// a one-element array holding the given name.
	/// </summary>
	public Form__BSPEC560(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	/// <summary>
	/// Does the layout work; the base constructor runs first with the given names, which are then
	/// overwritten below by the fixed name triple.
	/// </summary>
	public Form__BSPEC560(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo) {
		// Both tables have 328 slots, the highest index used in buildRef being 327.
		node = new Section[328];
		attr = new Attr[328];
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[]{"BSPEC560","",""};
		minInstances.setExpr(ValueInt.New(0));
		// 2147483647 is int.MaxValue, so the instance count has no practical upper limit, and the
		// minimum of 0 makes the form optional.
		maxInstances.setExpr(ValueInt.New((int)2147483647));
		// 38 entries: four header sections, then attributes numbered 6 to 38 at subNode indexes 4
		// to 36, so each attribute number is its index plus 2, then the page at index 37 with
		// number 39.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
		subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
		subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
		subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
		subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
		subNode[9] = new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
		subNode[10] = new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
		subNode[11] = new Attr(this,this,"ChildList",13,Cache.c1.t110);
		subNode[12] = new Attr(this,this,"GfoSettings",14,Type.typeInt);
		subNode[13] = new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
		subNode[14] = new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
		subNode[15] = new Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
		subNode[16] = new Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
		subNode[17] = new Attr(this,this,"NoteUsed",19,Type.typeBool,0);
		subNode[18] = new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0);
		subNode[19] = new Attr(this,this,"NoteNumber",21,Type.typeAmount);
		subNode[20] = new Attr(this,this,"NoteFinished",22,Type.typeBool,0);
		subNode[21] = new Attr(this,this,"NoteCaption",23,Type.typeString);
		subNode[22] = new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0);
		subNode[23] = new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
		subNode[24] = new Attr(this,this,"NoteIsParent",26,Type.typeBool,0);
		subNode[25] = new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0);
		subNode[26] = new Attr(this,this,"NoteOtherInstance",28,Type.typeInt);
		subNode[27] = new Attr(this,this,"IsIncomeStatement",29,Type.typeBool);
		subNode[28] = new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1);
		subNode[29] = new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0);
		subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
		subNode[31] = new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0);
		subNode[32] = new Attr(this,this,"EnglishLanguage",34,Type.typeBool);
		subNode[33] = new Attr(this,this,"NoteKind",35,Type.typeInt,0);
		subNode[34] = new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool);
		subNode[35] = new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0);
		subNode[36] = new Attr(this,this,"TabCaption",38,Cache.c1.t110);
		subNode[37] = new Page__BSPEC560__sid1(this,this,"sid1",39);
		// These casts depend on the index order above; moving an entry in subNode would make a
		// field point at the wrong attribute.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	/// <summary>
	/// Wires formulas after every section exists; it looks slots up by number in formRoot's tables,
	/// not in subNode.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, while the base wiring is guarded by the flag
		// so it runs once.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		initSharedExpr();
		// Children are wired before the slot assignments below, so their own expressions exist by
		// the time these are set.
		for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
		// Slot 6 starts at 0; the long observer list names the slots to be notified when it
		// changes, here most slots from 7 up to 327.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[]{attr[327],attr[325],attr[323],attr[321],attr[319],attr[317],attr[315],attr[314],attr[313],attr[311],attr[309],attr[308],attr[307],attr[306],attr[304],attr[302],attr[301],attr[300],attr[299],attr[297],attr[296],attr[295],attr[294],attr[292],attr[290],attr[289],attr[288],attr[287],attr[285],attr[283],attr[282],attr[281],attr[280],attr[278],attr[277],attr[276],attr[275],attr[273],attr[272],attr[271],attr[270],attr[268],attr[266],attr[265],attr[264],attr[263],attr[261],attr[260],attr[258],attr[257],attr[256],attr[255],attr[253],attr[251],attr[250],attr[249],attr[248],attr[246],attr[244],attr[242],attr[240],attr[239],attr[238],attr[237],attr[235],attr[234],attr[233],attr[232],attr[230],attr[229],attr[228],attr[227],attr[225],attr[224],attr[223],attr[222],attr[220],attr[219],attr[218],attr[217],attr[215],attr[214],attr[213],attr[212],attr[210],attr[208],attr[207],attr[206],attr[205],attr[203],attr[201],attr[200],attr[199],attr[198],attr[196],attr[195],attr[194],attr[193],attr[191],attr[189],attr[188],attr[187],attr[186],attr[184],attr[183],attr[182],attr[181],attr[179],attr[178],attr[177],attr[176],attr[174],attr[173],attr[172],attr[171],attr[169],attr[168],attr[167],attr[166],attr[164],attr[162],attr[161],attr[160],attr[159],attr[157],attr[156],attr[155],attr[154],attr[152],attr[151],attr[150],attr[149],attr[147],attr[146],attr[145],attr[144],attr[142],attr[141],attr[140],attr[139],attr[137],attr[136],attr[135],attr[134],attr[132],attr[131],attr[130],attr[129],attr[127],attr[126],attr[125],attr[124],attr[122],attr[121],attr[120],attr[119],attr[117],attr[115],attr[114],attr[113],attr[112],attr[110],attr[108],attr[106],attr[105],attr[104],attr[103],attr[101],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[90],attr[88],attr[86],attr[84],attr[83],attr[81],attr[80],attr[79],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[65],attr[64],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
		attr[7].setExpr(0);
		// This list is a subset of slot 6's; for example slots 311 and 63 to 65 are left out, so
		// they are notified by slot 6 only.
		attr[7].setObserver(new AttrRef[]{attr[327],attr[325],attr[323],attr[321],attr[319],attr[317],attr[315],attr[314],attr[313],attr[309],attr[308],attr[307],attr[306],attr[304],attr[302],attr[301],attr[300],attr[299],attr[297],attr[296],attr[295],attr[294],attr[292],attr[290],attr[289],attr[288],attr[287],attr[285],attr[283],attr[282],attr[281],attr[280],attr[278],attr[277],attr[276],attr[275],attr[273],attr[272],attr[271],attr[270],attr[268],attr[266],attr[265],attr[264],attr[263],attr[261],attr[260],attr[258],attr[257],attr[256],attr[255],attr[253],attr[251],attr[250],attr[249],attr[248],attr[246],attr[244],attr[242],attr[240],attr[239],attr[238],attr[237],attr[235],attr[234],attr[233],attr[232],attr[230],attr[229],attr[228],attr[227],attr[225],attr[224],attr[223],attr[222],attr[220],attr[219],attr[218],attr[217],attr[215],attr[214],attr[213],attr[212],attr[210],attr[208],attr[207],attr[206],attr[205],attr[203],attr[201],attr[200],attr[199],attr[198],attr[196],attr[195],attr[194],attr[193],attr[191],attr[189],attr[188],attr[187],attr[186],attr[184],attr[183],attr[182],attr[181],attr[179],attr[178],attr[177],attr[176],attr[174],attr[173],attr[172],attr[171],attr[169],attr[168],attr[167],attr[166],attr[164],attr[162],attr[161],attr[160],attr[159],attr[157],attr[156],attr[155],attr[154],attr[152],attr[151],attr[150],attr[149],attr[147],attr[146],attr[145],attr[144],attr[142],attr[141],attr[140],attr[139],attr[137],attr[136],attr[135],attr[134],attr[132],attr[131],attr[130],attr[129],attr[127],attr[126],attr[125],attr[124],attr[122],attr[121],attr[120],attr[119],attr[117],attr[115],attr[114],attr[113],attr[112],attr[110],attr[108],attr[106],attr[105],attr[104],attr[103],attr[101],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[90],attr[88],attr[86],attr[84],attr[83],attr[81],attr[80],attr[79],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[61],attr[59],attr[57],attr[55],attr[53],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// Slot 13 starts as an empty list, not as nothing.
		attr[13].setExpr(new ExprList(new Expr[0]));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// When the external IsEvalOn check with argument 1 is true, slot 50 gets the length of
		// slot 17 and slot 55 is filled column-wise with the row captions derived from slot 17.
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[50],new ExprLength(new VariableAttr(attr[17])), false),new ActionAssignColumn(attr[55],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[]{new VariableAttr(attr[17])},Cache.c3.ta1038), false)}));
		// Slot 29's formula below reads slot 17, so slot 17 names it as an observer to trigger its
		// recalculation.
		attr[17].setObserver(attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		// Besides slot 164, the observers here are selection references given as plain number
		// tuples rather than local slots.
		attr[21].setObserver(new AttrRef[]{attr[164],new AttrRefWithSelection(428,468,2,7),new AttrRefWithSelection(428,437,2,7),new AttrRefWithSelection(428,406,2,7),new AttrRefWithSelection(428,345,2,7),new AttrRefWithSelection(428,315,2,7),new AttrRefWithSelection(428,285,2,7),new AttrRefWithSelection(427,552,2,7),new AttrRefWithSelection(427,521,2,7),new AttrRefWithSelection(427,490,2,7),new AttrRefWithSelection(427,460,2,7),new AttrRefWithSelection(427,430,2,7),new AttrRefWithSelection(427,400,2,7),new AttrRefWithSelection(427,370,2,7),new AttrRefWithSelection(427,339,2,7)});
		attr[22].setExpr(0);
		// Slot 23 mirrors slot 275 by default.
		attr[23].setExpr(new VariableAttr(attr[275]));
		// When evaluation is on and slot 23 is locked, its value is copied back into slot 275 and
		// slot 23 is then assigned 0 with the flag set to true; the copy must come first or 0
		// would be written to slot 275.
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[23]))),new Expr[]{new ActionAssign(attr[275],new VariableAttr(attr[23]), false),new ActionAssign(attr[23],ValueInt.New(0), true)}));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Unary minus applied to 1, giving -1 as the start value.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Derived from slot 17 through an external function; this is why slot 17 lists slot 29 as
		// an observer.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{new VariableAttr(attr[17])},Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Reads through an indexed reference built from the numbers 0, 55, 7 and index 1, not from
		// a local slot.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
		// Slot 327 is notified when slot 36 changes.
		attr[36].setObserver(attr[327]);
		attr[37].setExpr(0);
		// Slot 38 holds a list of one cached constant.
		attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
	}

	/// <summary>
	/// Has an empty body, so the call in buildRef does nothing for this form.
	/// </summary>
	void initSharedExpr() {
	}

}
