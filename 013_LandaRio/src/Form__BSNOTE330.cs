/*
 * Defines the BSNOTE330 form as one section tree and wires its attribute dependencies. The full
 * constructor allocates shared node and attribute arrays with 435 slots and registers the form in
 * them. It then builds a fixed list of child sections: four inherited sections, numbered
 * attributes and one page. buildRef runs later, once the tree exists, and works on formRoot's
 * arrays. It lets every child build its own references, then sets default expressions, observers
 * and restrictions by array index.
 */
using System;
using LandaRio.Delf.Base;
using Cache;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The form's children are fixed in the constructor; buildRef must stay in step with their
/// numbering.
/// </summary>
public class Form__BSNOTE330 : Form {
	/// <summary>
	/// Chains to the full constructor with no root, no parent, no names and node number 1.
	/// </summary>
	public Form__BSNOTE330() : this(null, null, (string[])null, 1) {}

	/// <summary>
	/// Only logs a message; it builds no children and no arrays, so buildRef cannot be used on an
	/// instance made this way.
	/// </summary>
	public Form__BSNOTE330(int dummy) { Console.WriteLine("Loading Form__BSNOTE330"); }

	/// <summary>
	/// The chained constructor first sets name to the three-entry BSNOTE330 array; this body then
	/// replaces it with a one-entry array holding the given name.
	/// </summary>
	public Form__BSNOTE330(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Form__BSNOTE330(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both arrays have 435 slots, so index 434, the highest one buildRef uses, is the last
		// valid slot.
		node = new Section[435];
		attr = new Attr[435];
		// Registers the form under its own node number, so that slot is filled before any child is
		// built.
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[] {"BSNOTE330", "", ""};
		// A minimum of 0 and a maximum of int.MaxValue leave the instance count unbounded above.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// The array holds 38 entries: slots 0 to 3 are the inherited sections, 4 to 36 are
		// attributes and 37 is the page.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Attribute numbers run from 6 to 38 in child order, and the page takes 39. buildRef uses
		// the same numbers as formRoot.attr indexes for the defaults it sets.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr(this, this, "ChildList", 13, c1.t110);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, c1.t110);
		subNode[16] = new Attr(this, this, "DGDInstanceId", 18, c4.t1943);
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
		subNode[36] = new Attr(this, this, "TabCaption", 38, c1.t110);
		// The page is built with this form as both root and parent, so it shares the same arrays.
		subNode[37] = new Page__BSNOTE330__sid1(this, this, "sid1", 39);
		// These casts depend on the subNode slots above; moving a child means changing the index
		// used here.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	public override void buildRef() {
		// a and b alias the root's shared arrays; a is indexed by the attribute numbers given in
		// the constructors.
		Attr[] a = formRoot.attr;
		Section[] b = formRoot.node;
		// The subnode hash is rebuilt on every call, before any reference lookups are made.
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Currently does nothing, but it runs before the children build their references.
		initSharedExpr();
		// Each child, the page included, wires its own references before the defaults below are
		// set.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		a[6].setExpr(0);
		// a[6] starts at 0 and notifies a long list of attributes, mostly higher-numbered ones,
		// when it changes.
		a[6].setObserver(new AttrRef[] {a[434], a[433], a[432], a[431], a[429], a[427], a[426], a[425], a[424], a[422], a[420], a[419], a[418], a[417], a[415], a[413], a[412], a[411], a[410], a[408], a[407], a[406], a[405], a[403], a[401], a[400], a[399], a[398], a[396], a[395], a[394], a[393], a[391], a[389], a[388], a[387], a[386], a[384], a[383], a[382], a[381], a[379], a[377], a[375], a[374], a[373], a[372], a[370], a[368], a[366], a[365], a[364], a[363], a[361], a[360], a[359], a[358], a[356], a[355], a[354], a[353], a[351], a[349], a[348], a[347], a[345], a[344], a[343], a[342], a[340], a[338], a[337], a[335], a[334], a[333], a[332], a[330], a[328], a[326], a[325], a[324], a[323], a[321], a[320], a[319], a[318], a[316], a[315], a[314], a[313], a[311], a[309], a[308], a[307], a[306], a[304], a[302], a[301], a[299], a[298], a[297], a[296], a[294], a[293], a[292], a[291], a[289], a[288], a[287], a[286], a[284], a[283], a[282], a[281], a[279], a[277], a[275], a[274], a[273], a[272], a[270], a[269], a[268], a[267], a[265], a[264], a[263], a[262], a[260], a[258], a[257], a[255], a[253], a[252], a[251], a[250], a[248], a[246], a[245], a[244], a[243], a[241], a[239], a[238], a[237], a[236], a[234], a[233], a[232], a[231], a[229], a[227], a[225], a[224], a[223], a[222], a[220], a[219], a[218], a[217], a[215], a[213], a[211], a[210], a[209], a[208], a[206], a[204], a[203], a[202], a[201], a[200], a[199], a[198], a[197], a[194], a[192], a[191], a[190], a[189], a[188], a[187], a[186], a[185], a[182], a[180], a[179], a[178], a[177], a[176], a[175], a[174], a[173], a[170], a[168], a[167], a[166], a[165], a[164], a[163], a[162], a[161], a[158], a[156], a[155], a[154], a[153], a[152], a[151], a[150], a[149], a[146], a[144], a[143], a[142], a[141], a[140], a[139], a[138], a[137], a[134], a[132], a[131], a[130], a[129], a[128], a[127], a[126], a[125], a[122], a[120], a[119], a[118], a[117], a[116], a[115], a[114], a[113], a[110], a[108], a[107], a[106], a[105], a[104], a[103], a[102], a[101], a[98], a[96], a[95], a[94], a[93], a[92], a[91], a[90], a[89], a[86], a[84], a[83], a[82], a[81], a[80], a[79], a[78], a[77], a[74], a[72], a[71], a[70], a[69], a[68], a[67], a[66], a[65], a[62], a[60], a[59], a[58], a[57], a[56], a[55], a[54], a[53], a[50], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]});
		a[7].setExpr(0);
		// a[7]'s observer list is a subset of a[6]'s. It leaves out some entries, for example
		// a[338], a[255] and a[229].
		a[7].setObserver(new AttrRef[] {a[434], a[433], a[432], a[431], a[429], a[427], a[426], a[425], a[424], a[422], a[420], a[419], a[418], a[417], a[415], a[413], a[412], a[411], a[410], a[408], a[407], a[406], a[405], a[403], a[401], a[400], a[399], a[398], a[396], a[395], a[394], a[393], a[391], a[389], a[388], a[387], a[386], a[384], a[383], a[382], a[381], a[379], a[377], a[375], a[374], a[373], a[372], a[370], a[368], a[366], a[365], a[364], a[363], a[361], a[360], a[359], a[358], a[356], a[355], a[354], a[353], a[351], a[349], a[348], a[347], a[345], a[344], a[343], a[342], a[340], a[337], a[335], a[334], a[333], a[332], a[330], a[328], a[326], a[325], a[324], a[323], a[321], a[320], a[319], a[318], a[316], a[315], a[314], a[313], a[311], a[309], a[308], a[307], a[306], a[304], a[302], a[301], a[299], a[298], a[297], a[296], a[294], a[293], a[292], a[291], a[289], a[288], a[287], a[286], a[284], a[283], a[282], a[281], a[279], a[277], a[275], a[274], a[273], a[272], a[270], a[269], a[268], a[267], a[265], a[264], a[263], a[262], a[260], a[258], a[257], a[253], a[252], a[251], a[250], a[248], a[246], a[245], a[244], a[243], a[241], a[239], a[238], a[237], a[236], a[234], a[233], a[232], a[231], a[227], a[225], a[224], a[223], a[222], a[220], a[219], a[218], a[217], a[215], a[213], a[211], a[206], a[204], a[203], a[202], a[201], a[200], a[199], a[198], a[197], a[194], a[192], a[191], a[190], a[189], a[188], a[187], a[186], a[185], a[182], a[180], a[179], a[178], a[177], a[176], a[175], a[174], a[173], a[170], a[168], a[167], a[166], a[165], a[164], a[163], a[162], a[161], a[158], a[156], a[155], a[154], a[153], a[152], a[151], a[150], a[149], a[146], a[144], a[143], a[142], a[141], a[140], a[139], a[138], a[137], a[134], a[132], a[131], a[130], a[129], a[128], a[127], a[126], a[125], a[122], a[120], a[119], a[118], a[117], a[116], a[115], a[114], a[113], a[110], a[108], a[107], a[106], a[105], a[104], a[103], a[102], a[101], a[98], a[96], a[95], a[94], a[93], a[92], a[91], a[90], a[89], a[86], a[84], a[83], a[82], a[81], a[80], a[79], a[78], a[77], a[74], a[72], a[71], a[70], a[69], a[68], a[67], a[66], a[65], a[62], a[60], a[59], a[58], a[57], a[56], a[55], a[54], a[53], a[50], a[47], a[46], a[44], a[43], a[42], a[38], a[36], a[34], a[29], a[28], a[23], a[21], a[18], a[17], a[14], a[13]});
		a[8].setExpr(0);
		a[9].setExpr(0);
		a[10].setExpr(0);
		a[11].setExpr(0);
		a[12].setExpr(0);
		// a[13] defaults to an empty list, while a[14] below starts as no value.
		a[13].setExpr(new ExprList(new Expr[0]));
		a[14].setExpr(ValueNothing.valueNothing);
		a[15].setExpr(1);
		a[16].setExpr(1);
		a[17].setExpr(ValueNothing.valueNothing);
		// When the IsEvalOn check with argument 1 holds, a change to a[17] stores its length in
		// a[208]. It also fills column a[213] with the row captions derived from a[17].
		a[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta14), new Expr[] {new ActionAssign(a[208], new ExprLength(new VariableAttr(a[17])), false), new ActionAssignColumn(a[213], new ExprExtFun("GetAccountRowManagerRowCaptions", c1.t110, new Expr[] {new VariableAttr(a[17])}, c3.ta1038), false)}));
		// a[29] computes its value from a[17], so it is registered as an observer to recompute
		// when a[17] changes.
		a[17].setObserver(a[29]);
		a[18].setExpr(ValueNothing.valueNothing);
		a[19].setExpr(0);
		a[20].setExpr(0);
		a[21].setExpr(ValueNothing.valueNothing);
		a[21].setObserver(a[277]);
		a[22].setExpr(0);
		// a[23] mirrors a[313] by default.
		a[23].setExpr(new VariableAttr(a[313]));
		// While evaluation is on and a[23] is locked, its value is first copied into a[313] and
		// then a[23] is reset to 0. Reversing these two actions would copy 0 instead.
		a[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta14), new ExprIsLocked(new VariableAttr(a[23]))), new Expr[] {new ActionAssign(a[313], new VariableAttr(a[23]), false), new ActionAssign(a[23], ValueInt.New(0), true)}));
		a[24].setExpr(0);
		a[25].setExpr(0);
		a[26].setExpr(0);
		a[27].setExpr(0);
		// Yields -1 by negating the integer 1.
		a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Depends only on a[17], which is why a[17] registers this attribute as its observer.
		a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(a[17])}, c3.ta1038));
		a[30].setExpr(1);
		a[31].setExpr(0);
		a[32].setExpr(0);
		a[33].setExpr(0);
		// Reads through an indexed reference with instance index 1; a[36] below uses the same form
		// of reference.
		a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		a[35].setExpr(0);
		a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		// a[368] is notified whenever a[36] changes.
		a[36].setObserver(a[368]);
		a[37].setExpr(0);
		// a[38] defaults to a one-element list holding c4.s1944.
		a[38].setExpr(new ExprList(new Expr[] {c4.s1944}));
	}

	/// <summary>
	/// Has an empty body; buildRef calls it before the children build their references.
	/// </summary>
	private void initSharedExpr() {
	}
}
