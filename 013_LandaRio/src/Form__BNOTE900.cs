/*
 * Defines a form section that builds its own node and attribute tables and a list of child
 * sections, then wires default expressions, observers and restrictions into those slots. A
 * constructor must run first: it allocates the 335-slot tables, registers the instance, creates
 * the attribute children and one page, and caches several children in fields. buildRef then works
 * on the root form's tables. It runs the base setup once, lets every child build its own
 * references, and then sets values on attribute slots 6 through 38. Some of those slots are tied
 * to higher slots in the same table, such as 50, 55, 216 and 246.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE900 : Form {
	/// <summary>
	/// Chains to the four-argument constructor with null root, parent and names and node number 1,
	/// so the new instance is stored at node[1].
	/// </summary>
	public Form__BNOTE900() : this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only writes a console message; it skips the table allocation and child setup done by the
	/// other constructors.
	/// </summary>
	public Form__BNOTE900(int dummy) {
		System.Console.WriteLine("Loading Form__BNOTE900");
	}
	/// <summary>
	/// The chained constructor's body runs first and sets name to {"BNOTE900", "", ""}. The
	/// assignment below then replaces that with a one-element array holding the given name.
	/// </summary>
	public Form__BNOTE900(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Form__BNOTE900(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables hold indices 0 to 334, and buildRef addresses slots up to attr[334], so
		// nodeNo must also be below 335.
		node = new Section[335];
		attr = new Attr[335];
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[]{"BNOTE900", "", ""};
		// Allows from zero up to int.MaxValue instances of this form.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// The first four entries are requires, excludes, minInstances and maxInstances. Each
		// attribute after them has number = array index + 2; for example, index 4 is number 6 and
		// index 11 is number 13. The page at index 37 gets number 39.
		subNode = new Section[]{requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0), new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0), new Attr(this, this, "ChildList", 13, Cache.c1.t110), new Attr(this, this, "GfoSettings", 14, Type.typeInt), new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1), new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1), new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110), new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943), new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0), new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0), new Attr(this, this, "NoteNumber", 21, Type.typeAmount), new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0), new Attr(this, this, "NoteCaption", 23, Type.typeString), new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0), new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0), new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0), new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0), new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt), new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool), new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1), new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0), new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0), new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0), new Attr(this, this, "EnglishLanguage", 34, Type.typeBool), new Attr(this, this, "NoteKind", 35, Type.typeInt, 0), new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool), new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0), new Attr(this, this, "TabCaption", 38, Cache.c1.t110), new Page__BNOTE900__sid1(this, this, "sid1", 39)};
		// These casts depend on the array order above: index 4 is "_FormDep", and index 11 is
		// "ChildList" (number 13). Inserting or reordering entries would make these casts pick the
		// wrong attribute or fail.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	public override void buildRef() {
		// These locals hide the fields of the same names, so every index below addresses the root
		// form's shared tables, not this instance's own arrays.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guards base.buildRef so a repeated call does not run the base setup twice, while the
		// per-child steps below still run on each call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Children resolve their own references before the slot expressions below are assigned.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[6].setExpr(0);
		// When slot 6 changes, each attribute in this long list is notified; the list runs
		// downward from 334 to 7.
		attr[6].setObserver(new AttrRef[]{attr[334], attr[333], attr[331], attr[330], attr[328], attr[327], attr[325], attr[323], attr[321], attr[320], attr[318], attr[317], attr[315], attr[313], attr[312], attr[310], attr[309], attr[307], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[271], attr[269], attr[267], attr[266], attr[265], attr[263], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[249], attr[247], attr[246], attr[244], attr[243], attr[241], attr[239], attr[237], attr[236], attr[234], attr[232], attr[231], attr[229], attr[228], attr[226], attr[225], attr[223], attr[221], attr[219], attr[218], attr[216], attr[214], attr[213], attr[211], attr[209], attr[207], attr[206], attr[204], attr[202], attr[200], attr[199], attr[197], attr[195], attr[193], attr[192], attr[191], attr[190], attr[189], attr[188], attr[187], attr[186], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[168], attr[167], attr[166], attr[165], attr[162], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[133], attr[132], attr[131], attr[130], attr[127], attr[125], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[98], attr[97], attr[96], attr[95], attr[92], attr[90], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[63], attr[62], attr[61], attr[60], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		// Slot 7 notifies a smaller set drawn from the same range, ending at slot 13.
		attr[7].setObserver(new AttrRef[]{attr[334], attr[333], attr[331], attr[330], attr[328], attr[327], attr[325], attr[321], attr[320], attr[318], attr[317], attr[313], attr[312], attr[310], attr[309], attr[307], attr[306], attr[302], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[271], attr[269], attr[267], attr[266], attr[265], attr[263], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[249], attr[247], attr[246], attr[244], attr[243], attr[241], attr[239], attr[237], attr[236], attr[232], attr[231], attr[229], attr[228], attr[226], attr[225], attr[223], attr[221], attr[219], attr[218], attr[216], attr[214], attr[213], attr[211], attr[209], attr[207], attr[206], attr[204], attr[202], attr[200], attr[199], attr[197], attr[195], attr[193], attr[192], attr[191], attr[190], attr[189], attr[188], attr[187], attr[186], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[168], attr[162], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[133], attr[127], attr[125], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[98], attr[92], attr[90], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[63], attr[57], attr[55], attr[53], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// Starts slot 13 as an empty expression list.
		attr[13].setExpr(new ExprList(new Expr[0]));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) is true, two actions fire. Slot 50 receives the length of slot 17's
		// value, and column slot 55 receives the captions that GetAccountRowManagerRowCaptions
		// returns for slot 17.
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
		// Slot 29 is notified on change because its expression, set below, reads slot 17.
		attr[17].setObserver(attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		// Changes to slot 21 notify slot 216.
		attr[21].setObserver(attr[216]);
		attr[22].setExpr(0);
		// By default slot 23 mirrors slot 246.
		attr[23].setExpr(new VariableAttr(attr[246]));
		// When evaluation is on and slot 23 is locked, its value is copied into slot 246 and then
		// slot 23 is set to 0. The second action passes true as its last argument, while the first
		// passes false.
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[246], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Yields -1 by applying unary minus to the constant 1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Recomputed from slot 17 by an external function; the observer link on slot 17 keeps it
		// current.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Reads its value through an indexed reference built from four arguments, with index 1,
		// rather than from a plain slot.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[35].setExpr(0);
		// Uses the same kind of indexed reference as slot 34, with different first two arguments.
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[37].setExpr(0);
		// Starts slot 38 as a one-element list holding a cached constant.
		attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
	}
	/// <summary>
	/// Empty; buildRef still calls it before the children build their references.
	/// </summary>
	private void initSharedExpr() {}
}
