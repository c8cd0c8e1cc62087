/*
 * Builds the BPR455 form as a tree of Section nodes: a page and a set of typed Attr fields under
 * one form node. The four-argument constructor allocates the 240-slot node and attr tables,
 * creates 38 sub-nodes and caches typed handles to some of them. buildRef must run after
 * construction, because it walks every sub-node and then wires default expressions, restrictions
 * and observer lists by index into the root form's attr table. Attributes exchange values through
 * those restrictions: attr[17] feeds attr[29], attr[51] and attr[56], and attr[23] and attr[227]
 * feed each other.
 */
using LandaRio.Delf.Base;


public class Form__BPR455 : Form {
	/// <summary>
	/// Chains with no root, parent or names and node number 1, so the instance puts itself in
	/// node[1].
	/// </summary>
	public Form__BPR455() : this(null, null, (string[])null, 1) { }
	/// <summary>
	/// Skips the table and sub-node setup of the four-argument constructor and only writes a
	/// console message.
	/// </summary>
	public Form__BPR455(int dummy) { System.Console.WriteLine("Loading Form__BPR455"); }
	/// <summary>
	/// Runs the full setup first, then replaces the three-part name it assigned with a one-element
	/// array holding the given name.
	/// </summary>
	public Form__BPR455(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] x = {name};
		this.name = x;
		}
	/// <summary>
	/// Sets up a complete form node; the numbers 6 to 39 passed to the sub-nodes match the attr
	/// indices that buildRef later configures.
	/// </summary>
	public Form__BPR455(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		node = new Section[240];
		attr = new Attr[240];
		// Registers this form in its own node table at nodeNo before any sub-node is created.
		node[nodeNo] = this;
		initHeaderAttr();
		string[] x = {"BPR455", "", ""};
		name = x;
		// Lower bound 0 and upper bound int.MaxValue on the instance expressions, so any count
		// from zero upward is allowed.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Slots 0 to 3 hold the inherited requires, excludes, minInstances and maxInstances
		// sections, and slots 4 to 36 hold attributes. The page sits last in slot 37.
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
		subNode[37] = new Page__BPR455__sid1(this, this, "sid1", 39);
		// Typed shortcuts into subNode; the casts depend on slots 4 to 8 and 11 holding Attr
		// objects, so reordering subNode must update these indices.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
		}
	/// <summary>
	/// Reads formRoot's tables rather than the ones allocated in the constructor, so every index
	/// below addresses the root form's attributes.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice if buildRef is entered again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Sub-nodes, including the page, are wired before this form assigns its own attribute
		// expressions.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		attr[6].setExpr(0);
		// attr[6] gets a long observer list; every entry in attr[7]'s list on the next lines also
		// appears in this one.
		attr[6].setObserver(attr[239], attr[237], attr[235], attr[234], attr[233], attr[231], attr[230], attr[228], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[216], attr[214], attr[213], attr[211], attr[209], attr[207], attr[205], attr[204], attr[202], attr[201], attr[199], attr[198], attr[196], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[178], attr[176], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[144], attr[142], attr[141], attr[139], attr[138], attr[136], attr[135], attr[133], attr[132], attr[130], attr[129], attr[127], attr[125], attr[123], attr[122], attr[120], attr[119], attr[117], attr[115], attr[114], attr[112], attr[111], attr[109], attr[108], attr[106], attr[105], attr[103], attr[102], attr[101], attr[100], attr[98], attr[96], attr[95], attr[93], attr[92], attr[90], attr[89], attr[87], attr[86], attr[84], attr[83], attr[82], attr[81], attr[79], attr[77], attr[75], attr[74], attr[72], attr[71], attr[69], attr[68], attr[66], attr[65], attr[63], attr[62], attr[61], attr[60], attr[58], attr[56], attr[54], attr[53], attr[52], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);
		attr[7].setExpr(0);
		attr[7].setObserver(attr[239], attr[237], attr[235], attr[234], attr[233], attr[231], attr[230], attr[228], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[216], attr[214], attr[213], attr[211], attr[209], attr[207], attr[205], attr[204], attr[202], attr[201], attr[199], attr[198], attr[196], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[178], attr[176], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[144], attr[142], attr[141], attr[139], attr[138], attr[136], attr[135], attr[133], attr[132], attr[130], attr[129], attr[127], attr[125], attr[123], attr[122], attr[120], attr[119], attr[117], attr[115], attr[114], attr[112], attr[111], attr[109], attr[108], attr[106], attr[105], attr[103], attr[98], attr[96], attr[95], attr[93], attr[92], attr[90], attr[89], attr[87], attr[86], attr[84], attr[79], attr[77], attr[75], attr[74], attr[72], attr[71], attr[69], attr[68], attr[66], attr[65], attr[63], attr[58], attr[56], attr[54], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[31], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]);
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		attr[13].setExpr(new ExprList());
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// While IsEvalOn(1) holds, a change to attr[17] stores its length in attr[51] and fills
		// column attr[56] with the captions GetAccountRowManagerRowCaptions returns for it.
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[51], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[56], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)));
		// attr[29] is registered as an observer of attr[17] because its expression reads attr[17].
		attr[17].setObserver(attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[169]);
		attr[22].setExpr(0);
		// attr[23] defaults to the value of attr[227].
		attr[23].setExpr(new VariableAttr(attr[227]));
		// While evaluation is on and attr[23] is locked, its value is copied into attr[227] and
		// attr[23] is set back to 0. The final true on that reset differs from the false on the
		// copy.
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new ActionAssign(attr[227], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Defaults to the negation of ValueInt.valueInt1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		// Changes to attr[31] go to attr[48], attr[47] and attr[46].
		attr[31].setObserver(attr[48], attr[47], attr[46]);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// attr[34] and attr[36] take their defaults from attributes addressed by AttrRefWithIndex
		// instead of from this form's table.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(attr[162], attr[155], attr[122], attr[227]);
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[37].setExpr(0);
		// Defaults to a list built from a cached entry, unlike attr[13], which starts from an
		// empty ExprList.
		attr[38].setExpr(new ExprList(Cache.c4.s1944));
		}
	/// <summary>
	/// Has no body, so the call in buildRef changes nothing for this form.
	/// </summary>
	private void initSharedExpr() {
		}
	}
