/*
 * Builds one form node for a rule engine: the constructors create the node and attribute tables,
 * the instance limits, the attribute list and three pages, and buildRef later attaches an
 * expression, restriction or observer list to each attribute slot. buildRef must run after
 * construction, because it reads slots by number from the root form's shared attr and node arrays.
 * Attributes feed each other through observer lists, so setting one slot makes its listed
 * observers recompute. Several restrictions pair a condition with actions that assign other slots,
 * send events or call external functions, which chains changes across the form.
 */
using LandaRio.Delf.Base;
 
public class Form__BBASFYS : Form {
	/// <summary>
	/// The parameterless constructor chains to the full constructor with no root, no parent, no
	/// names and node number 1, so node[1] becomes this form.
	/// </summary>
	public Form__BBASFYS() : this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only writes a loading message; none of this class's tables, sub-nodes or instance limits are
	/// built on this path.
	/// </summary>
	public Form__BBASFYS(int dummy) {
		System.Console.WriteLine("Loading Form__BBASFYS");
	}
	/// <summary>
	/// The chained constructor first sets name to the three-element array, then this body replaces
	/// it with a single-element array that holds the given name.
	/// </summary>
	public Form__BBASFYS(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// Sizes both tables at 281 so that index 280, the highest slot buildRef touches, fits; a slot
	/// number at or above 281 would throw IndexOutOfRangeException.
	/// </summary>
	public Form__BBASFYS(Form formRoot, Section parent, string[] names,
				int nodeNo) : base(formRoot, parent, names, nodeNo) {
		node = new Section[281];
		attr = new Attr[281];
		
		// Registers this form in its own node table under the number it was given.
		node[nodeNo] = this;

		initHeaderAttr();
		name = new string[]{"BBASFYS", "", ""};
		// The requires and excludes lists each hold one row of cached values; their order within
		// the row is kept as written.
		requires.setExpr(ValueList.New(new Value[][]{
			new Value[]{Cache.c10.s4592}}));
		excludes.setExpr(ValueList.New(new Value[][]{
			new Value[]{Cache.c1.s148, Cache.c1.s35, Cache.c1.s205, Cache.c1.s206, Cache.c1.s152, Cache.c1.s153, Cache.c1.s357, Cache.c2.s780, Cache.c1.s382, Cache.c3.s1445, Cache.c1.s166, Cache.c1.s167, Cache.c10.s4593, Cache.c8.s3617, Cache.c9.s4236, Cache.c10.s4594, Cache.c1.s168, Cache.c2.s713, Cache.c1.s187, Cache.c2.s718, Cache.c1.s155, Cache.c1.s161, Cache.c1.s162, Cache.c1.s163, Cache.c1.s164, Cache.c1.s165, Cache.c1.s149, Cache.c3.s1434, Cache.c10.s4595, Cache.c10.s4596}}));
		// Together with the next line, this limits the form to zero or one instance.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// The first four sub-nodes are the requires, excludes and instance-limit sections, the
		// next 38 are attributes and the last three are pages; 45 entries in all.
		subNode = new Section[45];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The third argument of each attribute and page uses the same numbers that buildRef later
		// uses as attr indices, starting at 6 here; renumbering one without the other would join
		// an expression to the wrong slot.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F18", 11, Cache.c1.t38);
		subNode[10] = new Attr(this, this, "SelectionList_sid1_F27", 12, Cache.c1.t8);
		subNode[11] = new Attr(this, this, "SelectionList_sid1_F40", 13, Cache.c1.t8);
		subNode[12] = new Attr(this, this, "SelectionList_sid1_F1", 14, Cache.c1.t38);
		subNode[13] = new Attr(this, this, "TransferOnWarnings", 15, Cache.c1.t37);
		subNode[14] = new Attr(this, this, "OriginalMajorVersion", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "OriginalMinorVersion", 17, Type.typeAmount, 5);
		subNode[16] = new Attr(this, this, "FormNote", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FormNoteLastYear", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "FormNoteHistory", 20, Type.typeString);
		subNode[19] = new Attr(this, this, "QADateTime", 21, Type.typeString);
		subNode[20] = new Attr(this, this, "QASignature", 22, Type.typeString);
		subNode[21] = new Attr(this, this, "FinishedDateTime", 23, Type.typeString);
		subNode[22] = new Attr(this, this, "FinishedSignature", 24, Type.typeString);
		subNode[23] = new Attr(this, this, "ChildList", 25, Cache.c1.t38);
		subNode[24] = new Attr(this, this, "GfoSettings", 26, Type.typeInt);
		subNode[25] = new Attr(this, this, "PopupText", 27, Type.typeString);
		subNode[26] = new Attr(this, this, "FormogenhetDummy", 28, Type.typeCurrency);
		subNode[27] = new Attr(this, this, "SkatteredFormogenhetDummy", 29, Type.typeCurrency);
		subNode[28] = new Attr(this, this, "VisaDettaBeskÅr", 30, Type.typeBool);
		subNode[29] = new Attr(this, this, "Huvudblankett", 31, Type.typeString);
		subNode[30] = new Attr(this, this, "MainFormExists", 32, Type.typeBool);
		subNode[31] = new Attr(this, this, "VPAModul", 33, Type.typeBool);
		subNode[32] = new Attr(this, this, "RedanSkapatAHSInstans", 34, Type.typeBool, 0);
		subNode[33] = new Attr(this, this, "SkapaAHSInstans", 35, Type.typeBool);
		subNode[34] = new Attr(this, this, "AutoSruKdbOn", 36, Type.typeBool);
		subNode[35] = new Attr(this, this, "AutoSruKdbUpdated", 37, Type.typeBool, 1);
		subNode[36] = new Attr(this, this, "DorbeNorExcelFilePath", 38, Type.typeString);
		subNode[37] = new Attr(this, this, "SamfundLista", 39, Cache.c1.t38);
		subNode[38] = new Attr(this, this, "LkfMismatchTax24", 40, Cache.c9.t4312);
		subNode[39] = new Attr(this, this, "LkfDkollTax24", 41, Type.typeBool);
		subNode[40] = new Attr(this, this, "OldValue_BASFYS_sid1_F12", 42, Type.typeString);
		subNode[41] = new Attr(this, this, "TabCaption", 43, Cache.c1.t38);
		// The pages take numbers 44, 237 and 245, so the slots between them are numbered by the
		// pages themselves.
		subNode[42] = new Page__BBASFYS__sid1(this, this, "sid1", 44);
		subNode[43] = new Page__BBASFYS__sid2(this, this, "sid2", 237);
		subNode[44] = new Page__BBASFYS__sid3(this, this, "sid3", 245);
		// These casts read fixed positions in subNode; if the order of the array above changes, a
		// page in one of these positions would throw InvalidCastException and another attribute
		// would be picked up with no error.
		__FormDep = (Attr)subNode[4] /* _FormDep */;
		__FormDepNotUnusedConstants = (Attr)subNode[5] /* _FormDepNotUnusedConstants */;
		_Enclosure = (Attr)subNode[6] /* Enclosure */;
		_MultNo = (Attr)subNode[7] /* MultNo */;
		_RootNo = (Attr)subNode[8] /* RootNo */;
		_ChildList = (Attr)subNode[23] /* ChildList */;
	}
	public override void buildRef() {
		// These locals hide the fields of the same names, so every index below addresses the root
		// form's shared tables and not this instance's own arrays.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before the base pass and before the sub-nodes are linked, on
		// every call.
		initSubNodeHash();
		// The flag keeps the base pass from running twice when buildRef is called again; the steps
		// after it still run on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();

		// Each attribute and page links its own references before this form sets the expressions
		// that refer to their slots.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// evPostConvert takes one boolean argument: when it is true, attr[71] and attr[70] are set
		// to 0, otherwise the cached action list ea33 runs.
		EventHandler[] evh = new EventHandler[]{
		new EventHandler("evPostConvert", new Type[]{Type.typeBool}, 1, new Expr[]{
				new ExprIf(new VariableLocal(0),
				new ActionList(new Expr[]{
					new ActionAssign((AttrRef)attr[71], ValueInt.New(0), true),
					new ActionAssign((AttrRef)attr[70], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea33)
			)
		}
		)};eventHandler = evh;
		// attr[6] and attr[7] start at 0 and have long observer lists; the list for attr[7] is a
		// subset of the one for attr[6], so a change to attr[6] reaches more slots.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[]{attr[280], attr[278], attr[277], attr[275], attr[273], attr[271], attr[270], attr[268], attr[267], attr[265], attr[263], attr[261], attr[260], attr[259], attr[258], attr[257], attr[256], attr[255], attr[254], attr[253], attr[252], attr[251], attr[250], attr[249], attr[248], attr[247], attr[246], attr[244], attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[236], attr[234], attr[232], attr[230], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[214], attr[212], attr[211], attr[209], attr[208], attr[207], attr[205], attr[204], attr[203], attr[201], attr[200], attr[199], attr[197], attr[195], attr[194], attr[193], attr[191], attr[190], attr[188], attr[186], attr[184], attr[183], attr[181], attr[179], attr[177], attr[176], attr[174], attr[172], attr[170], attr[168], attr[167], attr[165], attr[163], attr[162], attr[159], attr[157], attr[155], attr[154], attr[153], attr[151], attr[149], attr[146], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[134], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[121], attr[120], attr[118], attr[117], attr[116], attr[114], attr[113], attr[112], attr[110], attr[109], attr[108], attr[106], attr[104], attr[102], attr[101], attr[99], attr[98], attr[97], attr[95], attr[93], attr[92], attr[90], attr[89], attr[87], attr[85], attr[83], attr[82], attr[79], attr[78], attr[77], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[67], attr[66], attr[65], attr[63], attr[62], attr[60], attr[59], attr[58], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]{attr[280], attr[278], attr[277], attr[275], attr[273], attr[271], attr[270], attr[268], attr[267], attr[265], attr[263], attr[261], attr[260], attr[259], attr[258], attr[257], attr[256], attr[255], attr[254], attr[253], attr[252], attr[250], attr[249], attr[248], attr[244], attr[242], attr[241], attr[240], attr[236], attr[234], attr[230], attr[227], attr[223], attr[221], attr[219], attr[217], attr[215], attr[214], attr[212], attr[211], attr[209], attr[208], attr[207], attr[205], attr[204], attr[203], attr[199], attr[197], attr[195], attr[194], attr[193], attr[191], attr[190], attr[188], attr[184], attr[183], attr[181], attr[179], attr[177], attr[176], attr[174], attr[172], attr[170], attr[168], attr[167], attr[165], attr[163], attr[162], attr[159], attr[157], attr[155], attr[154], attr[153], attr[151], attr[149], attr[145], attr[141], attr[139], attr[137], attr[135], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[121], attr[120], attr[118], attr[117], attr[116], attr[114], attr[113], attr[112], attr[110], attr[109], attr[108], attr[106], attr[104], attr[102], attr[101], attr[99], attr[98], attr[97], attr[93], attr[92], attr[90], attr[89], attr[87], attr[85], attr[83], attr[82], attr[79], attr[78], attr[77], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[67], attr[65], attr[62], attr[56], attr[51], attr[49], attr[48], attr[47], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9], attr[8]});
		attr[8].setExpr(0);
		// Observers here are given through AttrRefWithSelection, which names slots by number pairs
		// and not by entries in this form's attr table.
		attr[8].setObserver(new AttrRef[]{new AttrRefWithSelection(1, 36, 2, 1), new AttrRefWithSelection(1, 35, 2, 1), new AttrRefWithSelection(0, 203, 2, 1), new AttrRefWithSelection(132, 149, 2, 1), new AttrRefWithSelection(98, 237, 2, 1), new AttrRefWithSelection(98, 236, 2, 1), new AttrRefWithSelection(98, 219, 2, 1), new AttrRefWithSelection(98, 218, 2, 1), new AttrRefWithSelection(98, 209, 2, 1), new AttrRefWithSelection(98, 180, 2, 1), new AttrRefWithSelection(98, 53, 2, 1), new AttrRefWithSelection(98, 48, 2, 1), new AttrRefWithSelection(98, 179, 2, 1)});
		attr[9].setExpr(0);
		attr[9].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 695, 2, 1), new AttrRefWithSelection(0, 683, 2, 1), new AttrRefWithSelection(0, 671, 2, 1), new AttrRefWithSelection(0, 659, 2, 1), new AttrRefWithSelection(0, 647, 2, 1), new AttrRefWithSelection(0, 623, 2, 1), new AttrRefWithSelection(0, 611, 2, 1), new AttrRefWithSelection(0, 599, 2, 1), new AttrRefWithSelection(0, 575, 2, 1), new AttrRefWithSelection(0, 419, 2, 1), new AttrRefWithSelection(1, 32, 2, 7)});
		attr[10].setExpr(0);
		// attr[11] mirrors attr[39]; the observer that attr[39] sets on attr[11] further down is
		// what makes attr[11] recompute when attr[39] changes.
		attr[11].setExpr(new VariableAttr((AttrRef)attr[39]));
		attr[12].setExpr(new ExprList(new Expr[]{
			ValueInt.valueInt1, ValueInt.valueInt7, 
			Cache.c1.i245, Cache.c1.i260, Cache.c1.i269, Cache.c2.i865}));
		// Gives the values 1 to 10 followed by two cached integers, 12 entries in all.
		attr[13].setExpr(new ExprList(new Expr[]{
			ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, 
			ValueInt.valueInt4, ValueInt.valueInt5, ValueInt.valueInt6, 
			ValueInt.valueInt7, ValueInt.valueInt8, ValueInt.valueInt9, 
			ValueInt.valueInt10, Cache.c1.i367, Cache.c1.i368}));
		// Picks one of three lists: four strings when the first indexed attribute is true, an
		// empty list when only the second one is true, and one string when neither is.
		attr[14].setExpr(new ExprIf(
			new VariableAttr((AttrRef)new AttrRefWithIndex(1, 40, 7, ValueInt.valueInt1)),
				new ExprList(new Expr[]{
						Cache.c10.s4567,
						Cache.c10.s4568,
						Cache.c10.s4569,
						Cache.c10.s4570}),
				new ExprIf(
					new VariableAttr((AttrRef)new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)),
					new ExprList(new Expr[0]), new ExprList(new Expr[]{
						Cache.c10.s4571}))));

		attr[15].setExpr(new ExprList(new Expr[0]));
		attr[16].setExpr(Cache.c1.s39);
		// While attr[16] is not locked, the actions set attr[16] and attr[17] to 1, then send
		// evCreateForm to attr[16] only when attr[9] is above 0; for 0 or a negative value the
		// cached list ea33 runs instead.
		attr[16].setRestriction(new Restriction(
			new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[16]))),
			new Expr[]{
				new ActionAssign((AttrRef)attr[16], ValueInt.New(1), true),
				new ActionAssign((AttrRef)attr[17], ValueInt.New(1), true),
				new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attr[9]), ValueInt.valueInt0), 
						new ActionList(new Expr[]{new ActionSend((AttrRef)attr[16], "evCreateForm", new Expr[0])}), 
						new ActionList(Cache.c1.ea33))}));

		// attr[18] to attr[29] start empty, except attr[25], which is an empty list, and attr[27],
		// which is computed.
		attr[17].setExpr(5);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(ValueNothing.valueNothing);
		attr[24].setExpr(ValueNothing.valueNothing);
		attr[25].setExpr(new ExprList(new Expr[0]));
		attr[26].setExpr(ValueNothing.valueNothing);
		// When both attr[197] and attr[217] hold something, the result is the prefix, attr[197], a
		// cached separator and attr[217] joined and trimmed; otherwise it is only the prefix
		// joined to attr[217], with no trim, so attr[197] drops out.
		attr[27].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr((AttrRef)attr[197])), 
				new ExprAnythingIn(new VariableAttr((AttrRef)attr[217]))),
			new ExprExtFun("Trim", Type.typeString, new Expr[]{
				new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4597, 
				new VariableAttr((AttrRef)attr[197])), 
				Cache.c1.s234), new VariableAttr((AttrRef)attr[217]))}, Cache.c1.ta98), 
				new ExprAddString(Cache.c10.s4597, new VariableAttr((AttrRef)attr[217]))));
		
		attr[28].setExpr(ValueNothing.valueNothing);
		attr[29].setExpr(ValueNothing.valueNothing);
		// True when attr[82] is empty or equals the cached string that also opens the first list
		// of attr[14].
		attr[30].setExpr(new ExprOrBool(new ExprNot(
			new ExprAnythingIn(new VariableAttr((AttrRef)attr[82]))),
			new ExprEqqString(new VariableAttr((AttrRef)attr[82]), Cache.c10.s4567)));
		// Fires only when attr[30] holds a value and IsEvalOn returns true for argument 1; it then
		// sends Set with 10 to attr[124].
		attr[30].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[30])), 
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), 
			new Expr[]{new ActionSend((AttrRef)attr[124], "Set", new Expr[]{ValueInt.valueInt10})}));
		// Mixes selection references with plain slots; both kinds are notified when attr[30]
		// changes.
		attr[30].setObserver(new AttrRef[]{new AttrRefWithSelection(1, 92, 2, 7), new AttrRefWithSelection(1, 90, 2, 7), new AttrRefWithSelection(1, 36, 2, 7), new AttrRefWithSelection(1, 35, 2, 7),
			attr[261], attr[260], attr[259], attr[102], attr[101], attr[116], attr[112], attr[203], attr[108], attr[97], attr[207], attr[95], attr[55], attr[39], attr[258], attr[257], new AttrRefWithSelection(1, 93, 2, 7), attr[256], new AttrRefWithSelection(1, 91, 2, 7), attr[181], attr[179]
		});
		// Computed by a user-defined function of attr[82], so it recomputes together with attr[30]
		// whenever attr[82] changes.
		attr[31].setExpr(new ExprFun(FunUserDef.NamnHuvudblankett_22, new Expr[]{new VariableAttr((AttrRef)attr[82])}));
		attr[31].setObserver(new AttrRefWithSelection(1, 37, 2, 7));
		// True when any of the four indexed attributes holds something; the ORs nest to the right,
		// so the fourth term is evaluated last.
		attr[32].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(5, 9, 7, ValueInt.valueInt1))),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(43, 9, 7, ValueInt.valueInt1))),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(49, 8, 7, ValueInt.valueInt1))), 
				new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(51, 8, 7, ValueInt.valueInt1)))))));
		// When attr[32] is true, attr[82] is set to 0, which in turn feeds attr[30] and attr[31].
		attr[32].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[32]), new Expr[]{
			new ActionAssign((AttrRef)attr[82], ValueInt.New(0), true)}));
		// attr[33] and attr[34] both list attr[35] as an observer, so its restriction is checked
		// again when either one changes.
		attr[33].setExpr(new ExprExtFun("GetVPAnalysActive", Type.typeBool, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220));
		attr[33].setObserver(attr[35]);
		attr[34].setExpr(0);
		attr[34].setObserver(attr[35]);
		attr[35].setExpr(ValueNothing.valueNothing);
		// All four terms must hold: the first indexed attribute has length 2 or more, attr[33] is
		// true, the second indexed attribute is empty and attr[34] is false. The actions then call
		// CreateForm and set attr[34] to 1, which makes the last term false, so the form is
		// created at most once until attr[34] is cleared.
		attr[35].setRestriction(new Restriction(new ExprAndBool(
				new ExprAndBool(
				new ExprAndBool(
					new ExprGeInt(new ExprLength(new VariableAttr((AttrRef)new AttrRefWithIndex(72, 8, 1))), ValueInt.valueInt2), 
					new VariableAttr((AttrRef)attr[33])), 
					new ExprLtInt(new ExprLength(new VariableAttr((AttrRef)new AttrRefWithIndex(76, 8, 1))), ValueInt.valueInt1)), new ExprNot(new VariableAttr((AttrRef)attr[34]))), 
					new Expr[]{
						new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[]{Cache.c5.s2137, ValueInt.valueInt1},  Cache.c1.ta87), 
						new ActionAssign((AttrRef)attr[34], ValueInt.New(1), false)}));
		// The restriction has the constant condition 1, so each time it is checked it stores the
		// negation of attr[36] in attr[201].
		attr[36].setExpr(new ExprExtFun("AutoSruKdb", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127));
		attr[36].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef)attr[201], new ExprNot(new VariableAttr((AttrRef)attr[36])), false)}));
		// attr[37] starts at 1; when it is set to false, its restriction calls AutoSruKdb again to
		// refresh attr[36] and then sets attr[37] back to 1, so clearing it works as a one-shot
		// refresh request.
		attr[37].setExpr(1);
		attr[37].setRestriction(new Restriction(new ExprNot(new VariableAttr((AttrRef)attr[37])), new Expr[]{
			new ActionAssign((AttrRef)attr[36], new ExprExtFun("AutoSruKdb", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), false),
			new ActionAssign((AttrRef)attr[37], ValueInt.New(1), false)}));
		attr[38].setExpr(ValueNothing.valueNothing);
		// Both branches give 24 strings: the false branch drops five entries of the true branch
		// (s4598, s4600, s4609, s4616 and s4619) and adds s4622 to s4626 at the end, keeping the
		// shared entries in the same order.
		attr[39].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[30]), new ExprList(new Expr[]{
			Cache.c10.s4598,
			Cache.c10.s4599,
			Cache.c10.s4600,
			Cache.c10.s4601,
			Cache.c10.s4602,
			Cache.c10.s4603,
			Cache.c10.s4604,
			Cache.c10.s4605,
			Cache.c10.s4606,
			Cache.c10.s4607,
			Cache.c10.s4608,
			Cache.c10.s4609,
			Cache.c10.s4610,
			Cache.c10.s4611,
			Cache.c10.s4612,
			Cache.c10.s4613,
			Cache.c10.s4614,
			Cache.c10.s4615,
			Cache.c10.s4616,
			Cache.c10.s4617,
			Cache.c10.s4618,
			Cache.c10.s4619,
			Cache.c10.s4620,
			Cache.c10.s4621}
			),
			new ExprList(new Expr[]{
				Cache.c10.s4599,
				Cache.c10.s4601,
				Cache.c10.s4602,
				Cache.c10.s4603,
				Cache.c10.s4604,
				Cache.c10.s4605,
				Cache.c10.s4606,
				Cache.c10.s4607,
				Cache.c10.s4608,
				Cache.c10.s4610,
				Cache.c10.s4611,
				Cache.c10.s4612,
				Cache.c10.s4613,
				Cache.c10.s4614,
				Cache.c10.s4615,
				Cache.c10.s4617,
				Cache.c10.s4618,
				Cache.c10.s4620,
				Cache.c10.s4621,
				Cache.c10.s4622,
				Cache.c10.s4623,
				Cache.c10.s4624,
				Cache.c10.s4625,
				Cache.c10.s4626})));
		attr[39].setObserver(attr[11]);
		// Holds 35 pairs; attr[41] matches on the first element of each pair and compares the
		// second with attr[124].
		attr[40].setExpr(new ExprList(new Expr[]{
			new ExprTuple(new Expr[] {Cache.c10.s4627, Cache.c10.s4628}), 
			new ExprTuple(new Expr[] {Cache.c10.s4629, Cache.c10.s4630}), 
			new ExprTuple(new Expr[] {Cache.c10.s4631, Cache.c10.s4632}), 
			new ExprTuple(new Expr[] {Cache.c10.s4633, Cache.c10.s4634}), 
			new ExprTuple(new Expr[] {Cache.c10.s4635, Cache.c10.s4636}), 
			new ExprTuple(new Expr[] {Cache.c10.s4637, Cache.c10.s4638}), 
			new ExprTuple(new Expr[] {Cache.c10.s4639, Cache.c10.s4640}), 
			new ExprTuple(new Expr[] {Cache.c10.s4641, Cache.c10.s4642}), 
			new ExprTuple(new Expr[] {Cache.c10.s4643, Cache.c10.s4644}), 
			new ExprTuple(new Expr[] {Cache.c10.s4645, Cache.c10.s4646}), 
			new ExprTuple(new Expr[] {Cache.c10.s4647, Cache.c10.s4648}), 
			new ExprTuple(new Expr[] {Cache.c10.s4649, Cache.c10.s4650}), 
			new ExprTuple(new Expr[] {Cache.c10.s4651, Cache.c10.s4652}), 
			new ExprTuple(new Expr[] {Cache.c10.s4653, Cache.c10.s4654}), 
			new ExprTuple(new Expr[] {Cache.c10.s4655, Cache.c10.s4656}), 
			new ExprTuple(new Expr[] {Cache.c10.s4657, Cache.c10.s4658}), 
			new ExprTuple(new Expr[] {Cache.c10.s4659, Cache.c10.s4660}), 
			new ExprTuple(new Expr[] {Cache.c10.s4661, Cache.c10.s4662}), 
			new ExprTuple(new Expr[] {Cache.c10.s4663, Cache.c10.s4664}), 
			new ExprTuple(new Expr[] {Cache.c10.s4665, Cache.c10.s4666}), 
			new ExprTuple(new Expr[] {Cache.c10.s4667, Cache.c10.s4668}), 
			new ExprTuple(new Expr[] {Cache.c10.s4669, Cache.c10.s4670}), 
			new ExprTuple(new Expr[] {Cache.c10.s4671, Cache.c10.s4672}), 
			new ExprTuple(new Expr[] {Cache.c10.s4673, Cache.c10.s4674}), 
			new ExprTuple(new Expr[] {Cache.c10.s4675, Cache.c10.s4676}), 
			new ExprTuple(new Expr[] {Cache.c10.s4677, Cache.c10.s4678}), 
			new ExprTuple(new Expr[] {Cache.c10.s4679, Cache.c10.s4680}), 
			new ExprTuple(new Expr[] {Cache.c10.s4681, Cache.c10.s4682}), 
			new ExprTuple(new Expr[] {Cache.c10.s4683, Cache.c10.s4684}), 
			new ExprTuple(new Expr[] {Cache.c10.s4685, Cache.c10.s4686}), 
			new ExprTuple(new Expr[] {Cache.c10.s4687, Cache.c10.s4688}), 
			new ExprTuple(new Expr[] {Cache.c10.s4689, Cache.c10.s4690}), 
			new ExprTuple(new Expr[] {Cache.c10.s4691, Cache.c10.s4692}), 
			new ExprTuple(new Expr[] {Cache.c10.s4693, Cache.c10.s4694}), 
			new ExprTuple(new Expr[] {Cache.c10.s4695, Cache.c10.s4696})}));
		attr[40].setObserver(attr[41]);
		// Local 0 is attr[42] trimmed and upper-cased. The result is true only when attr[42]
		// differs from attr[128], the string in attr[124] is exactly six characters long, and the
		// ExprForall over attr[40] gives a non-empty result for pairs whose first element equals
		// local 0 and whose second differs from attr[124]. For example, an attr[42] of " ab "
		// matches a pair whose first element is "AB".
		attr[41].setExpr(new ExprLocBind(new LocBind(0, new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, 
			new Expr[]{new VariableAttr((AttrRef)attr[42])}, Cache.c1.ta98))), 
			new ExprAndBool(new ExprNeqString(new VariableAttr((AttrRef)attr[42]), new VariableAttr((AttrRef)attr[128])),
			new ExprAndBool(new ExprEqqInt(new ExprStringLength(new VariableAttr((AttrRef)attr[124])), ValueInt.valueInt6), 
			new ExprGtInt(new ExprLength(new ExprForall(
				new ExprAndBool(new ExprEqqString(new VariableLocal(0), new ExprFirst(new VariableLocal(1))),
				new ExprNeqString(new ExprSecond(new VariableLocal(1)), new VariableAttr((AttrRef)attr[124])))
				,new VariableLocal(1), new VariableAttr((AttrRef)attr[40]), false)),
				ValueInt.valueInt0)))));
		// attr[42] and attr[40] both list attr[41] as an observer, so a new input or a changed
		// pair table makes the check run again.
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[42].setObserver(new AttrRef[]{attr[41]});
		// Three entries, where the second and third are the same cached string.
		attr[43].setExpr(new ExprList(new Expr[]{
			Cache.c10.s4697, 
			Cache.c1.s302, 
			Cache.c1.s302}));
	}
	/// <summary>
	/// Called by buildRef after the base pass and before the sub-nodes are linked; in this class
	/// its body is empty.
	/// </summary>
	private void initSharedExpr() {
	}
}
