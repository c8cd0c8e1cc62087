using LandaRio.Delf.Base;
/// <summary>
/// Form definition built entirely in code: the constructors allocate the node and attribute tables
/// and create the child sections, and buildRef later gives each attribute its default expression,
/// restriction and observers. A form must be constructed through the four-argument constructor
/// before buildRef is called, because buildRef indexes the arrays that constructor creates.
/// </summary>
public class Form__BNOTE716 : Form {
	/// <summary>
	/// Chains to the main constructor with no root, parent or names and node number 1, so the new
	/// form is stored at node[1] of its own table.
	/// </summary>
	public Form__BNOTE716() : this((Form)null, (Section)null, (string[])null, 1) {
	}
	/// <summary>
	/// Only prints a message: it calls the base class's parameterless constructor and allocates
	/// none of node, attr or subNode, so none of the child attributes below exist on an instance
	/// made this way.
	/// </summary>
	public Form__BNOTE716(int dummy) {
		System.Console.WriteLine("Loading Form__BNOTE716");
	}
	/// <summary>
	/// Runs the main constructor first and then replaces name, so the single given name wins over
	/// the three-part name set there; for example, passing "X" leaves name as { "X" }.
	/// </summary>
	public Form__BNOTE716(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	/// <summary>
	/// Main constructor; nodeNo must lie in 0..474, since node has 475 slots and the form stores
	/// itself at node[nodeNo].
	/// </summary>
	public Form__BNOTE716(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// 475 slots each, because buildRef addresses attributes up to attr[474].
		node = new Section[475];
		attr=new Attr[475];
		node[ nodeNo ] = this;
		initHeaderAttr();
		// Overwrites any names handed to the base constructor, so the names argument does not
		// survive as this form's name.
		name = new string[] { "BNOTE716", "", "" };
		// No lower bound and no practical upper bound on instances: zero up to int.MaxValue.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// 38 children: slots 0 to 3 take the base class's requires, excludes and instance-count
		// sections, slots 4 to 36 take attributes, and slot 37 takes the page.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute's fourth argument is its node number; the numbers run 6 through 38 in
		// slot order, and the page in slot 37 takes 39.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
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
		subNode[37] = new Page__BNOTE716__sid1(this, this, "sid1", 39);
		// Typed fields for six of the attributes; the casts succeed because those slots were
		// filled with Attr instances just above.
		__FormDep=(Attr)subNode[4];
		__FormDepNotUnusedConstants=(Attr)subNode[5];
		_Enclosure=(Attr)subNode[6];
		_MultNo=(Attr)subNode[7];
		_RootNo=(Attr)subNode[8];
		_ChildList=(Attr)subNode[11];
		
	}


	/// <summary>
	/// Wires expressions after construction: the child hash is rebuilt on every call, the base
	/// wiring runs only while buildRef_hasBeenCalled is false, then every child builds its own
	/// references before any attribute below gets its expression.
	/// </summary>
	public override void buildRef() {
		// These locals shadow the fields and read the root form's tables, so the indices below
		// address the root's attributes rather than this form's own arrays.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		base.initSubNodeHash();
		if( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		initSharedExpr();
		// Children must be wired before the setExpr calls that follow, which refer to their
		// attributes by index.
		for( int i = 0; i<subNode.Length; i++ ) {
			subNode[ i ].buildRef();
		}
	// Constant 0 with a long observer list, given in descending index order from attr[474] down to
	// attr[7] and skipping some indices such as 472 and 469.
	attr[6].setExpr(0);attr[6].setObserver(
	
		new AttrRef[] { attr[474], attr[473], attr[471], attr[470], attr[468], attr[467], attr[465], attr[464], attr[462], attr[461], attr[459], attr[458], attr[456], attr[455], attr[453], attr[452], attr[450], attr[449], attr[447], attr[446], attr[444], attr[443], attr[441], attr[440], attr[438], attr[437], attr[435], attr[434], attr[432], attr[431], attr[429], attr[428], attr[426], attr[425], attr[423], attr[422], attr[420], attr[419], attr[417], attr[416], attr[414], attr[413], attr[411], attr[409], attr[408], attr[406], attr[405], attr[403], attr[402], attr[400], attr[399], attr[397], attr[396], attr[394], attr[393], attr[391], attr[390], attr[388], attr[387], attr[385], attr[384], attr[382], attr[381], attr[379], attr[378], attr[377], attr[375], attr[374], attr[372], attr[371], attr[369], attr[368], attr[366], attr[365], attr[363], attr[362], attr[360], attr[359], attr[357], attr[356], attr[354], attr[353], attr[351], attr[350], attr[348], attr[347], attr[345], attr[344], attr[342], attr[341], attr[339], attr[338], attr[336], attr[335], attr[333], attr[332], attr[330], attr[329], attr[327], attr[326], attr[324], attr[323], attr[321], attr[320], attr[318], attr[317], attr[315], attr[314], attr[312], attr[311], attr[309], attr[308], attr[306], attr[305], attr[303], attr[302], attr[300], attr[299], attr[297], attr[296], attr[294], attr[293], attr[291], attr[290], attr[288], attr[287], attr[285], attr[284], attr[282], attr[281], attr[279], attr[278], attr[276], attr[275], attr[273], attr[272], attr[270], attr[269], attr[267], attr[266], attr[264], attr[263], attr[261], attr[260], attr[258], attr[257], attr[255], attr[254], attr[252], attr[251], attr[249], attr[247], attr[246], attr[244], attr[243], attr[241], attr[240], attr[238], attr[237], attr[235], attr[234], attr[232], attr[231], attr[229], attr[228], attr[226], attr[225], attr[223], attr[222], attr[220], attr[218], attr[217], attr[215], attr[213], attr[212], attr[210], attr[209], attr[207], attr[206], attr[204], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[163], attr[161], attr[160], attr[158], attr[157], attr[155], attr[154], attr[152], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[142], attr[140], attr[139], attr[137], attr[136], attr[134], attr[133], attr[131], attr[130], attr[128], attr[127], attr[125], attr[124], attr[122], attr[121], attr[119], attr[118], attr[116], attr[115], attr[113], attr[112], attr[110], attr[109], attr[107], attr[106], attr[104], attr[103], attr[101], attr[100], attr[98], attr[97], attr[95], attr[94], attr[92], attr[91], attr[89], attr[88], attr[86], attr[85], attr[83], attr[82], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73], attr[71], attr[70], attr[68], attr[67], attr[65], attr[64], attr[62], attr[61], attr[59], attr[57], attr[56], attr[54], attr[52], attr[50], attr[49], attr[48], attr[47], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] } ); // _FormDep
		// Same constant and the same pattern as the list above but shorter: after attr[201] it
		// jumps straight to attr[181], and near the end it keeps only a few of the low indices.
		attr[7].setExpr(0);attr[7].setObserver(
	
		new AttrRef[] { attr[474], attr[473], attr[471], attr[470], attr[468], attr[467], attr[465], attr[464], attr[462], attr[461], attr[459], attr[458], attr[456], attr[455], attr[453], attr[452], attr[450], attr[449], attr[447], attr[446], attr[444], attr[443], attr[441], attr[440], attr[438], attr[437], attr[435], attr[434], attr[432], attr[431], attr[429], attr[428], attr[426], attr[425], attr[423], attr[422], attr[420], attr[419], attr[417], attr[416], attr[414], attr[413], attr[411], attr[409], attr[408], attr[406], attr[405], attr[403], attr[402], attr[400], attr[399], attr[397], attr[396], attr[394], attr[393], attr[391], attr[390], attr[388], attr[387], attr[385], attr[384], attr[382], attr[381], attr[379], attr[378], attr[377], attr[375], attr[374], attr[372], attr[371], attr[369], attr[368], attr[366], attr[365], attr[363], attr[362], attr[360], attr[359], attr[357], attr[356], attr[354], attr[353], attr[351], attr[350], attr[348], attr[347], attr[345], attr[344], attr[342], attr[341], attr[339], attr[338], attr[336], attr[335], attr[333], attr[332], attr[330], attr[329], attr[327], attr[326], attr[324], attr[323], attr[321], attr[320], attr[318], attr[317], attr[315], attr[314], attr[312], attr[311], attr[309], attr[308], attr[306], attr[305], attr[303], attr[302], attr[300], attr[299], attr[297], attr[296], attr[294], attr[293], attr[291], attr[290], attr[288], attr[287], attr[285], attr[284], attr[282], attr[281], attr[279], attr[278], attr[276], attr[275], attr[273], attr[272], attr[270], attr[269], attr[267], attr[266], attr[264], attr[263], attr[261], attr[260], attr[258], attr[257], attr[255], attr[254], attr[252], attr[251], attr[249], attr[247], attr[246], attr[244], attr[243], attr[241], attr[240], attr[238], attr[237], attr[235], attr[234], attr[232], attr[231], attr[229], attr[228], attr[226], attr[225], attr[223], attr[222], attr[220], attr[218], attr[217], attr[215], attr[213], attr[212], attr[210], attr[209], attr[207], attr[206], attr[204], attr[203], attr[201], attr[181], attr[180], attr[178], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[163], attr[161], attr[160], attr[158], attr[157], attr[155], attr[154], attr[152], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[142], attr[140], attr[139], attr[137], attr[136], attr[134], attr[133], attr[131], attr[130], attr[128], attr[127], attr[125], attr[124], attr[122], attr[121], attr[119], attr[118], attr[116], attr[115], attr[113], attr[112], attr[110], attr[109], attr[107], attr[106], attr[104], attr[103], attr[101], attr[100], attr[98], attr[97], attr[95], attr[94], attr[92], attr[91], attr[89], attr[88], attr[86], attr[85], attr[83], attr[82], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73], attr[71], attr[70], attr[68], attr[67], attr[65], attr[64], attr[62], attr[61], attr[59], attr[57], attr[56], attr[54], attr[52], attr[50], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] } ); // _FormDepNotUnusedConstants
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// Starts as an empty list rather than as nothing.
		attr[13].setExpr(new ExprList(new Expr[0]));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		// Pairs a condition, the external IsEvalOn function called with 1, with two actions:
		// attr[47] gets the length of attr[17]'s value, and column attr[52] gets captions computed
		// from attr[17]; for example, three rows in attr[17] would give attr[47] the value 3.
		attr[17].setExpr(ValueNothing.valueNothing);attr[17].setRestriction(new Restriction(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
, new Expr[] { new ActionAssign(attr[47], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[52], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) } ) ); // AccountRowManagerRows
// attr[29] is registered as an observer here because its expression further down is computed from
// attr[17].
attr[17].setObserver(attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);attr[21].setObserver(
	
		attr[249] ); // NoteCaption
		attr[22].setExpr(0);
		// Defaults to the value of attr[344]. When IsEvalOn(1) holds and attr[23] is locked, the
		// restriction first copies attr[23] into attr[344] and only then assigns 0 to attr[23];
		// reversing these two actions would copy 0 into attr[344] and lose the value.
		attr[23].setExpr(new VariableAttr(attr[344]));attr[23].setRestriction(new Restriction(
new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23])))
, new Expr[] { new ActionAssign(attr[344], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) } ) ); // NoteUseImportedDGD
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Built as unary minus applied to 1, so the default is -1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Derived rather than stored: an external function evaluates attr[17], which is why
		// attr[17] lists attr[29] as its observer.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038))
;
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Defaults to the value of another attribute reached through an indexed reference rather
		// than to a constant.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)))
;
		attr[35].setExpr(0);
		// Uses the same kind of indexed reference as above but with different leading arguments,
		// so it reads a different attribute.
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)))
;
		attr[37].setExpr(0);
		// One-element list whose only item is a cached value.
		attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}

	/// <summary>
	/// Empty for this form; buildRef still calls it between the base wiring and the children's
	/// wiring.
	/// </summary>
	private void initSharedExpr() {
	}
}
