/*
 * Defines one form type with 33 typed attributes, one page and instance limits, and wires their
 * default expressions, restrictions and observer lists. The four-argument constructor allocates
 * 478-slot node and attr tables, builds the sub-nodes in a fixed order and numbers the attributes
 * 6 to 38, with the page at 39. buildRef runs after construction: it works on formRoot's tables,
 * lets every sub-node build its references, then configures slots 6 to 38 by those same numbers.
 * Observer lists tie a slot to slots that depend on it; slot 29, whose expression reads slot 17,
 * is listed among slot 17's observers.
 */
using System;
using LandaRio.Delf.Base;
using System.Data;
using Type = LandaRio.Delf.Base.Type;
public class Form__BNOTE210: Form {
	/// <summary>
	/// Chains to the four-argument constructor with no root, parent or names, placing this form at
	/// node number 1.
	/// </summary>
	public Form__BNOTE210() : this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only prints a loading message; it fills none of the node, attr or subNode tables that the
	/// four-argument constructor sets up.
	/// </summary>
	public Form__BNOTE210(int dummy) { Console.WriteLine("Loading Form__BNOTE210");}
	/// <summary>
	/// The chained constructor body runs first and sets a three-entry name, so this body then
	/// replaces it with a one-entry array holding the given name.
	/// </summary>
	public Form__BNOTE210(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) { this.name = new string[1]{name}; }
	
	public Form__BNOTE210(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// 478 slots cover every index used below, the highest being attr[477] in the observer
		// lists of buildRef.
		node = new Section[478];
		attr = new Attr[478];
		// Registers this form in its own node table at the position the caller chose, for example
		// 1 from the parameterless constructor.
		node[nodeNo] = this;
		initHeaderAttr();
		// Replaces whatever names were passed to the base constructor, so the names argument has
		// no lasting effect on this field.
		name = new string[3]{"BNOTE210","",""};
		// Zero minimum and int.MaxValue maximum allow any number of instances, including none.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
				// 38 entries: the four inherited constraint sections at 0 to 3, attributes at 4 to
				// 36 and the page at 37; each attribute's number is its index plus 2, so
				// subNode[4] gets 6.
				subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		// ChildList, AccountRowManagerRows and TabCaption share the same cached type and pass no
		// trailing value, unlike the Bool and Int attributes around them.
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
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
		// The page takes number 39, directly after the last attribute number 38, and is created
		// last so it follows every attribute in subNode order.
		subNode[37] = new Page__BNOTE210__sid1(this, this, "sid1", 39);
		// Initialize pointers to attributes (always named '_X')
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	/// <summary>
	/// Builds this form's references and then sets each attribute's default expression,
	/// restrictions and observers by slot number.
	/// </summary>
	public override void buildRef() {
		// These locals shadow the fields, so every index below refers to the root form's tables
		// rather than this instance's.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base part is built only on the first call; the hash, shared expressions and sub-node
		// references are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Runs in subNode order, ending with the page, and finishes before any slot below receives
		// its expression.
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Slot 6, numbered for _FormDep in the constructor, starts at 0 and lists nearly every
		// attribute slot from 7 to 477 as an observer.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[]{attr[477],attr[476],attr[474],attr[472],attr[470],attr[468],attr[466],attr[464],attr[462],attr[460],attr[458],attr[456],attr[454],attr[452],attr[450],attr[448],attr[446],attr[444],attr[442],attr[441],attr[440],attr[438],attr[436],attr[434],attr[432],attr[430],attr[428],attr[427],attr[426],attr[425],attr[424],attr[422],attr[420],attr[418],attr[416],attr[414],attr[413],attr[412],attr[411],attr[409],attr[407],attr[405],attr[403],attr[401],attr[399],attr[397],attr[395],attr[393],attr[391],attr[389],attr[387],attr[385],attr[383],attr[381],attr[379],attr[377],attr[375],attr[373],attr[371],attr[369],attr[367],attr[365],attr[363],attr[361],attr[359],attr[357],attr[355],attr[353],attr[351],attr[349],attr[347],attr[345],attr[343],attr[341],attr[340],attr[339],attr[338],attr[336],attr[335],attr[333],attr[332],attr[331],attr[330],attr[328],attr[326],attr[325],attr[324],attr[323],attr[321],attr[319],attr[318],attr[316],attr[315],attr[314],attr[313],attr[312],attr[310],attr[308],attr[307],attr[306],attr[305],attr[303],attr[301],attr[299],attr[297],attr[295],attr[294],attr[293],attr[292],attr[290],attr[289],attr[288],attr[287],attr[285],attr[283],attr[282],attr[281],attr[280],attr[278],attr[276],attr[275],attr[274],attr[273],attr[271],attr[270],attr[268],attr[266],attr[264],attr[263],attr[262],attr[261],attr[259],attr[257],attr[256],attr[255],attr[254],attr[252],attr[250],attr[248],attr[247],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[234],attr[232],attr[230],attr[229],attr[228],attr[227],attr[224],attr[222],attr[221],attr[220],attr[219],attr[218],attr[217],attr[216],attr[215],attr[214],attr[212],attr[211],attr[210],attr[209],attr[208],attr[207],attr[206],attr[205],attr[204],attr[201],attr[199],attr[198],attr[197],attr[196],attr[195],attr[194],attr[193],attr[192],attr[191],attr[189],attr[188],attr[187],attr[186],attr[185],attr[184],attr[183],attr[182],attr[181],attr[178],attr[176],attr[175],attr[174],attr[173],attr[172],attr[171],attr[170],attr[169],attr[168],attr[166],attr[165],attr[164],attr[163],attr[162],attr[161],attr[160],attr[159],attr[158],attr[155],attr[153],attr[152],attr[151],attr[150],attr[149],attr[148],attr[147],attr[146],attr[145],attr[143],attr[142],attr[141],attr[140],attr[139],attr[138],attr[137],attr[136],attr[135],attr[132],attr[130],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[122],attr[120],attr[119],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[112],attr[109],attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[100],attr[99],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[91],attr[90],attr[89],attr[86],attr[84],attr[83],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[66],attr[63],attr[62],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7] });
		// Slot 7 uses a shorter list than slot 6, leaving out for example attr[474] and attr[227]
		// to attr[229].
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]{attr[477],attr[476],attr[472],attr[470],attr[468],attr[466],attr[464],attr[462],attr[460],attr[458],attr[456],attr[454],attr[452],attr[450],attr[448],attr[446],attr[444],attr[442],attr[441],attr[440],attr[438],attr[436],attr[434],attr[432],attr[430],attr[428],attr[427],attr[426],attr[425],attr[424],attr[422],attr[420],attr[418],attr[416],attr[414],attr[413],attr[412],attr[411],attr[409],attr[407],attr[405],attr[403],attr[401],attr[399],attr[397],attr[395],attr[393],attr[391],attr[389],attr[387],attr[385],attr[383],attr[381],attr[379],attr[377],attr[375],attr[373],attr[371],attr[369],attr[367],attr[365],attr[363],attr[361],attr[359],attr[357],attr[355],attr[353],attr[351],attr[349],attr[347],attr[345],attr[343],attr[341],attr[340],attr[339],attr[338],attr[336],attr[335],attr[333],attr[332],attr[331],attr[330],attr[328],attr[326],attr[325],attr[324],attr[323],attr[321],attr[319],attr[318],attr[316],attr[315],attr[314],attr[313],attr[312],attr[310],attr[308],attr[307],attr[306],attr[305],attr[303],attr[301],attr[299],attr[297],attr[295],attr[294],attr[293],attr[292],attr[290],attr[289],attr[288],attr[287],attr[285],attr[283],attr[282],attr[281],attr[280],attr[278],attr[276],attr[275],attr[274],attr[273],attr[271],attr[270],attr[268],attr[266],attr[264],attr[263],attr[262],attr[261],attr[259],attr[257],attr[256],attr[255],attr[254],attr[252],attr[250],attr[248],attr[247],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[234],attr[232],attr[230],attr[224],attr[222],attr[221],attr[220],attr[219],attr[218],attr[217],attr[216],attr[215],attr[214],attr[212],attr[211],attr[210],attr[209],attr[208],attr[207],attr[206],attr[205],attr[204],attr[201],attr[199],attr[198],attr[197],attr[196],attr[195],attr[194],attr[193],attr[192],attr[191],attr[189],attr[188],attr[187],attr[186],attr[185],attr[184],attr[183],attr[182],attr[181],attr[178],attr[176],attr[175],attr[174],attr[173],attr[172],attr[171],attr[170],attr[169],attr[168],attr[166],attr[165],attr[164],attr[163],attr[162],attr[161],attr[160],attr[159],attr[158],attr[155],attr[153],attr[152],attr[151],attr[150],attr[149],attr[148],attr[147],attr[146],attr[145],attr[143],attr[142],attr[141],attr[140],attr[139],attr[138],attr[137],attr[136],attr[135],attr[132],attr[130],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[122],attr[120],attr[119],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[112],attr[109],attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[100],attr[99],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[91],attr[90],attr[89],attr[86],attr[84],attr[83],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[66],attr[63],attr[62],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[50],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[26],attr[24],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13] });
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		attr[13].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[]{ }));
		attr[14].setExpr(ValueNothing.valueNothing);
		// Slots 15, 16 and 30 default to 1; most other plain slots here default to 0 or to
		// ValueNothing.
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// While evaluation flag 1 is on, a change to slot 17 writes its length into attr[227] and
		// fills the column attr[232] with captions derived from slot 17's rows. With three rows,
		// attr[227] becomes 3.
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[227], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[232], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)));
		// Slot 29's expression reads slot 17, so it must stay in this list alongside attr[62] and
		// attr[54].
		attr[17].setObserver(new AttrRef[]{attr[62],attr[54],attr[29] });
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		// Besides attr[347], four selection-based references on slot 429 are registered, differing
		// only in their second argument.
		attr[21].setObserver(new AttrRef[]{new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7), attr[347] });
		attr[22].setExpr(0);
		// Slot 23, numbered for NoteCaption, takes its value from attr[411].
		attr[23].setExpr(new VariableAttr(attr[411]));
		// When evaluation is on and slot 23 is locked, its value is copied into attr[411], which
		// slot 23's own expression reads, and slot 23 is then assigned 0 with the final flag set.
		// The copy is listed before the reset, so it carries the entered value rather than 0.
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new ActionAssign(attr[411], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)));
		attr[24].setExpr(0);
		// Slots 24 and 26 register the same 39 observers.
		attr[24].setObserver(new AttrRef[]{attr[477],attr[462],attr[460],attr[450],attr[448],attr[434],attr[432],attr[425],attr[416],attr[409],attr[399],attr[397],attr[387],attr[385],attr[375],attr[373],attr[361],attr[359],attr[313],attr[303],attr[301],attr[271],attr[248],attr[235],attr[219],attr[209],attr[196],attr[186],attr[173],attr[163],attr[150],attr[140],attr[127],attr[117],attr[104],attr[94],attr[81],attr[71],attr[56] });
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[26].setObserver(new AttrRef[]{attr[477],attr[462],attr[460],attr[450],attr[448],attr[434],attr[432],attr[425],attr[416],attr[409],attr[399],attr[397],attr[387],attr[385],attr[375],attr[373],attr[361],attr[359],attr[313],attr[303],attr[301],attr[271],attr[248],attr[235],attr[219],attr[209],attr[196],attr[186],attr[173],attr[163],attr[150],attr[140],attr[127],attr[117],attr[104],attr[94],attr[81],attr[71],attr[56] });
		attr[27].setExpr(0);
		// Defaults to -1, built as the negation of the integer constant 1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// This list holds 18 of the slots that also observe slots 24 and 26.
		attr[28].setObserver(new AttrRef[]{attr[462],attr[460],attr[450],attr[448],attr[434],attr[432],attr[416],attr[409],attr[399],attr[397],attr[387],attr[385],attr[375],attr[373],attr[361],attr[359],attr[303],attr[301] });
		// Recomputed from slot 17's rows through an external function, which is why slot 29
		// observes slot 17.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Reads an indexed reference and notifies attr[335] and attr[318].
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[]{attr[335],attr[318] });
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		// A single observer is passed directly rather than in an array.
		attr[36].setObserver(attr[476]);
		attr[37].setExpr(0);
		// Defaults to a one-element list holding a cached constant.
		attr[38].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c4.s1944 }));
	}
	/// <summary>
	/// Has an empty body here; buildRef still calls it before the sub-nodes build their references.
	/// </summary>
	private void initSharedExpr() {
	}
}
