/*
 * Builds the definition tree of the BSPEC561 form in two passes. The constructors create 270-slot
 * node and attr tables and register the form in the node table. They then fill subNode with four
 * standard sections, 34 attributes and one page. buildRef later gets the root form's tables and
 * lets the base class and every child build their references. Only after that does it attach
 * default expressions, restrictions and observer lists to attr slots 6 through 39. The constructor
 * must run first, because buildRef finds each attribute by the slot number given to it here.
 */
using LandaRio.Delf.Base;

public class Form__BSPEC561 : Form {

	/// <summary>
	/// Chains to the main constructor with no root, no parent and no names, passing 1 as the node
	/// number.
	/// </summary>
	public Form__BSPEC561() : this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Only writes a log line. None of the table allocation, attribute creation or name setup done
	/// by the main constructor runs on this path.
	/// </summary>
	public Form__BSPEC561(int dummy) {
		System.Console.WriteLine("Loading Form__BSPEC561");
	}

	/// <summary>
	/// This runs after the chained constructor, so the one-element array holding the given name
	/// replaces the {"BSPEC561","",""} names set there.
	/// </summary>
	public Form__BSPEC561(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Form__BSPEC561(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables have 270 slots, so attr[269], the highest index buildRef uses, is the last
		// valid slot.
		node = new Section[270];
		attr = new Attr[270];
		// construct this ---->

		this.node[this.nodeNo] = this;

		// initiate Section Header Attr

		this.initHeaderAttr();

		// init Definition ---->
		name = new string[]{"BSPEC561","",""};
		// The range runs from zero to int.MaxValue instances, so the form may be absent or
		// repeated with no practical limit.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// There are 39 slots: indexes 0 to 3 hold the standard sections, 4 to 37 the attributes,
		// and 38 the page.
		subNode = new Section[39];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// construct Attr ---->
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110  /*"String[]"*/ );
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new Attr(this, this, "TempMult", 17, Type.typeInstanceNo);
		subNode[16] = new Attr(this, this, "AccountRowManagerRows", 18, Cache.c1.t110  /*"String[]"*/ );
		subNode[17] = new Attr(this, this, "DGDInstanceId", 19, Cache.c4.t1943);
		subNode[18] = new Attr(this, this, "NoteUsed", 20, Type.typeBool, 0);
		subNode[19] = new Attr(this, this, "NoteUsedSet", 21, Type.typeBool, 0);
		subNode[20] = new Attr(this, this, "NoteNumber", 22, Type.typeAmount);
		subNode[21] = new Attr(this, this, "NoteFinished", 23, Type.typeBool, 0);
		subNode[22] = new Attr(this, this, "NoteCaption", 24, Type.typeString);
		subNode[23] = new Attr(this, this, "NoteIsConsolidated", 25, Type.typeBool, 0);
		subNode[24] = new Attr(this, this, "NoteUseImportedDGD", 26, Type.typeBool, 0);
		subNode[25] = new Attr(this, this, "NoteIsParent", 27, Type.typeBool, 0);
		subNode[26] = new Attr(this, this, "NoteIsDuplicate", 28, Type.typeBool, 0);
		subNode[27] = new Attr(this, this, "NoteOtherInstance", 29, Type.typeInt);
		subNode[28] = new Attr(this, this, "IsIncomeStatement", 30, Type.typeBool);
		subNode[29] = new Attr(this, this, "ShowNoteInDGD", 31, Type.typeBool, 1);
		subNode[30] = new Attr(this, this, "NoteIsCreated", 32, Type.typeBool, 0);
		subNode[31] = new Attr(this, this, "NotConnectedHaveNoteNumber", 33, Type.typeBool, 0);
		subNode[32] = new Attr(this, this, "PutNotConnectedLast", 34, Type.typeBool, 0);
		subNode[33] = new Attr(this, this, "EnglishLanguage", 35, Type.typeBool);
		subNode[34] = new Attr(this, this, "NoteKind", 36, Type.typeInt, 0);
		subNode[35] = new Attr(this, this, "IsFirstFinancialYear", 37, Type.typeBool);
		subNode[36] = new Attr(this, this, "NoteNumberLocked", 38, Type.typeBool, 0);
		subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110  /*"String[]"*/ );
		// The page takes number 40, the next number after the last attribute's 39.
		subNode[38] = new Page__BSPEC561__sid1(this, this, "sid1", 40) ;
		
		// These casts depend on the subNode positions above. Reordering the attributes means
		// updating these indexes too.
		__FormDep = (Attr)this.subNode[4];
		__FormDepNotUnusedConstants = (Attr)this.subNode[5];
		_Enclosure = (Attr)this.subNode[6];
		_MultNo = (Attr)this.subNode[7];
		_RootNo = (Attr)this.subNode[8];
		_ChildList = (Attr)this.subNode[11];
	}
	public override void buildRef() {

		// The locals shadow the fields, so every index below resolves in the root form's tables.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// initSubNodeHash runs on every call, but the flag lets the base pass run only once across
		// repeated buildRef calls.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		initSharedExpr();

		// Every child, including the page in the last slot, builds its references before the
		// expressions below are attached. Those expressions name slots as high as attr[269].
		for(int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// init Expr ---->
		attr[6].setExpr(0);
		Attr _FormDep = attr[6] /*_FormDep*/;
		_FormDep.setObserver(new AttrRef[]{
			attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[258], attr[257], attr[255], attr[254],
			attr[253], attr[252], attr[250], attr[249], attr[248], attr[247], attr[245], attr[244], attr[243], attr[242],
			attr[240], attr[239], attr[238], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[226],
			attr[225], attr[224], attr[222], attr[221], attr[220], attr[219], attr[217], attr[216], attr[215], attr[214],
			attr[212], attr[211], attr[210], attr[209], attr[207], attr[206], attr[205], attr[204], attr[202], attr[201],
			attr[200], attr[199], attr[197], attr[195], attr[194], attr[193], attr[192], attr[190], attr[189], attr[188],
			attr[187], attr[185], attr[184], attr[183], attr[182], attr[180], attr[178], attr[176], attr[175], attr[174],
			attr[173], attr[171], attr[170], attr[169], attr[168], attr[166], attr[164], attr[163], attr[162], attr[161],
			attr[159], attr[158], attr[157], attr[156], attr[154], attr[153], attr[152], attr[151], attr[149], attr[148],
			attr[147], attr[146], attr[144], attr[143], attr[142], attr[141], attr[139], attr[138], attr[137], attr[136],
			attr[134], attr[133], attr[132], attr[131], attr[129], attr[128], attr[127], attr[126], attr[124], attr[123],
			attr[122], attr[121], attr[119], attr[117], attr[116], attr[115], attr[114], attr[112], attr[110], attr[108],
			attr[107], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91],
			attr[89], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[77], attr[76], attr[75],
			attr[73], attr[71], attr[69], attr[68], attr[65], attr[64], attr[61], attr[58], attr[56], attr[54],
			attr[53], attr[52], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42],
			attr[41], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31],
			attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21],
			attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11],
			attr[10], attr[9], attr[8], attr[7]});
		// This holds the same constant 0 as _FormDep, but its observer list is shorter. It drops
		// entries such as attr[77], attr[76], attr[75], attr[53] and attr[51], and it ends at
		// attr[9] instead of attr[7].
		attr[7].setExpr(0);
		Attr _FormDepNotUnusedConstants = attr[7] /*_FormDepNotUnusedConstants*/;
		_FormDepNotUnusedConstants.setObserver(new AttrRef[]{
			attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[258], attr[257], attr[255], attr[254],
			attr[253], attr[252], attr[250], attr[249], attr[248], attr[247], attr[245], attr[244], attr[243], attr[242],
			attr[240], attr[239], attr[238], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[226],
			attr[225], attr[224], attr[222], attr[221], attr[220], attr[219], attr[217], attr[216], attr[215], attr[214],
			attr[212], attr[211], attr[210], attr[209], attr[207], attr[206], attr[205], attr[204], attr[202], attr[201],
			attr[200], attr[199], attr[197], attr[195], attr[194], attr[193], attr[192], attr[190], attr[189], attr[188],
			attr[187], attr[185], attr[184], attr[183], attr[182], attr[180], attr[178], attr[176], attr[175], attr[174],
			attr[173], attr[171], attr[170], attr[169], attr[168], attr[166], attr[164], attr[163], attr[162], attr[161],
			attr[159], attr[158], attr[157], attr[156], attr[154], attr[153], attr[152], attr[151], attr[149], attr[148],
			attr[147], attr[146], attr[144], attr[143], attr[142], attr[141], attr[139], attr[138], attr[137], attr[136],
			attr[134], attr[133], attr[132], attr[131], attr[129], attr[128], attr[127], attr[126], attr[124], attr[123],
			attr[122], attr[121], attr[119], attr[117], attr[116], attr[115], attr[114], attr[112], attr[110], attr[108],
			attr[107], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91],
			attr[89], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[73], attr[71], attr[69],
			attr[68], attr[65], attr[64], attr[61], attr[58], attr[56], attr[54], attr[48], attr[47], attr[45],
			attr[44], attr[43], attr[39], attr[37], attr[35], attr[30], attr[29], attr[24], attr[22], attr[19],
			attr[18], attr[17], attr[14], attr[13], attr[9]});
		Attr Enclosure = attr[8] /*Enclosure*/;
		Enclosure.setExpr(0);
		Attr MultNo = attr[9] /*MultNo*/;
		MultNo.setExpr(0);
		// MultNo's observer is a selection reference rather than a slot in the attr table used
		// here.
		MultNo.setObserver(new AttrRefWithSelection(443, 21, 2, 1));
		Attr RootNo = attr[10] /*RootNo*/;
		RootNo.setExpr(0);
		Attr Bilageklarmarkering = attr[11] /*Bilageklarmarkering*/;
		Bilageklarmarkering.setExpr(0);
		Attr ConnectionState = attr[12] /*ConnectionState*/;
		ConnectionState.setExpr(0);
		Attr ChildList = attr[13] /*ChildList*/;
		// ChildList starts as an empty list, not as nothing.
		ChildList.setExpr(new ExprList(new Expr[]{}));
		Attr GfoSettings = attr[14] /*GfoSettings*/;
		// ValueNothing leaves GfoSettings without a value, matching its Attr, which was built
		// without a trailing number. TempMult, AccountRowManagerRows, DGDInstanceId and NoteNumber
		// start the same way.
		GfoSettings.setExpr(ValueNothing.valueNothing);
		Attr ConvertYear = attr[15] /*ConvertYear*/;
		ConvertYear.setExpr(1);
		Attr ConvertPeriod = attr[16] /*ConvertPeriod*/;
		ConvertPeriod.setExpr(1);
		Attr TempMult = attr[17] /*TempMult*/;
		TempMult.setExpr(ValueNothing.valueNothing);
		Attr AccountRowManagerRows = attr[18] /*AccountRowManagerRows*/;
		AccountRowManagerRows.setExpr(ValueNothing.valueNothing);
		// The restriction's condition is IsEvalOn(1). Its actions run in order: first the row
		// count is stored in attr[51], then column attr[56] is filled with the captions
		// GetAccountRowManagerRowCaptions returns for the same rows. With three rows, attr[51]
		// receives 3.
		AccountRowManagerRows.setRestriction(new Restriction(
							new ExprExtFun(
								"IsEvalOn",
								Type.typeBool,
								new Expr[]{ValueInt.New(1)},
								Cache.c1.ta14 )
							,new Expr[]{new ActionAssign(
								attr[51] ,
								new ExprLength(
									new VariableAttr(
										attr[18] /*AccountRowManagerRows*/ )
									),
								false
								),
								new ActionAssignColumn(
									attr[56] ,
									new ExprExtFun("GetAccountRowManagerRowCaptions"
									,Cache.c1.t110  /*"String[]"*/ 
									, new Expr[]{
										new VariableAttr(
												attr[18] /*AccountRowManagerRows*/ )
										} , Cache.c3.ta1038),
									false
								)}));
		// IsIncomeStatement is the observer here because its own expression, set further down, is
		// computed from AccountRowManagerRows.
		AccountRowManagerRows.setObserver(attr[30] /*IsIncomeStatement*/ );
		Attr DGDInstanceId = attr[19] /*DGDInstanceId*/;
		DGDInstanceId.setExpr(ValueNothing.valueNothing);
		Attr NoteUsed = attr[20] /*NoteUsed*/;
		NoteUsed.setExpr(0);
		Attr NoteUsedSet = attr[21] /*NoteUsedSet*/;
		NoteUsedSet.setExpr(0);
		Attr NoteNumber = attr[22] /*NoteNumber*/;
		NoteNumber.setExpr(ValueNothing.valueNothing);
		// NoteNumber has 19 observers: attr[166] from this table plus 18 selection references,
		// four starting with 429, six with 428 and eight with 427.
		NoteNumber.setObserver(new AttrRef[]{
			attr[166],
			new AttrRefWithSelection(429, 280, 2, 7),
			new AttrRefWithSelection(429, 246, 2, 7),
			new AttrRefWithSelection(429, 178, 2, 7),
			new AttrRefWithSelection(429, 212, 2, 7),
			new AttrRefWithSelection(428, 468, 2, 7),
			new AttrRefWithSelection(428, 437, 2, 7),
			new AttrRefWithSelection(428, 406, 2, 7),
			new AttrRefWithSelection(428, 345, 2, 7),
			new AttrRefWithSelection(428, 315, 2, 7),
			new AttrRefWithSelection(428, 285, 2, 7),
			new AttrRefWithSelection(427, 552, 2, 7),
			new AttrRefWithSelection(427, 521, 2, 7),
			new AttrRefWithSelection(427, 490, 2, 7),
			new AttrRefWithSelection(427, 460, 2, 7),
			new AttrRefWithSelection(427, 430, 2, 7),
			new AttrRefWithSelection(427, 400, 2, 7),
			new AttrRefWithSelection(427, 370, 2, 7),
			new AttrRefWithSelection(427, 339, 2, 7)});
		Attr NoteFinished = attr[23] /*NoteFinished*/;
		NoteFinished.setExpr(0);
		Attr NoteCaption = attr[24] /*NoteCaption*/;
		// NoteCaption defaults to whatever attr[247] holds.
		NoteCaption.setExpr(new VariableAttr(
							attr[247] ));
		// When IsEvalOn(1) holds and NoteCaption is locked, the caption is first copied into
		// attr[247] and then NoteCaption is assigned 0. The copy must come first, or attr[247]
		// would receive 0 instead of the caption.
		NoteCaption.setRestriction(new Restriction(
							new ExprAndBool(
								new ExprExtFun(
									"IsEvalOn",
									Type.typeBool,
									new Expr[]{ValueInt.New(1)},
									Cache.c1.ta14 ),
								new ExprIsLocked(
									new VariableAttr(
										attr[24] /*NoteCaption*/ )))
							,new Expr[]{new ActionAssign(
								attr[247] ,
								new VariableAttr(
									attr[24] /*NoteCaption*/ ),
								false
								),
								new ActionAssign(
									attr[24] /*NoteCaption*/ ,
									ValueInt.New(0),
									true
								)}));
		Attr NoteIsConsolidated = attr[25] /*NoteIsConsolidated*/;
		NoteIsConsolidated.setExpr(0);
		Attr NoteUseImportedDGD = attr[26] /*NoteUseImportedDGD*/;
		NoteUseImportedDGD.setExpr(0);
		Attr NoteIsParent = attr[27] /*NoteIsParent*/;
		NoteIsParent.setExpr(0);
		Attr NoteIsDuplicate = attr[28] /*NoteIsDuplicate*/;
		NoteIsDuplicate.setExpr(0);
		Attr NoteOtherInstance = attr[29] /*NoteOtherInstance*/;
		// The expression negates 1, so NoteOtherInstance defaults to -1.
		NoteOtherInstance.setExpr(new ExprUminusInt(
												ValueInt.valueInt1 ));
		Attr IsIncomeStatement = attr[30] /*IsIncomeStatement*/;
		// The function takes the row list as its only argument and is declared to return a Bool.
		IsIncomeStatement.setExpr(new ExprExtFun(
							"GetAccountRowManagerIsIncomeStatement",
							Type.typeBool,
							new Expr[]{new VariableAttr(
						attr[18] /*AccountRowManagerRows*/ )},
							Cache.c3.ta1038 ));
		Attr ShowNoteInDGD = attr[31] /*ShowNoteInDGD*/;
		ShowNoteInDGD.setExpr(1);
		Attr NoteIsCreated = attr[32] /*NoteIsCreated*/;
		NoteIsCreated.setExpr(0);
		Attr NotConnectedHaveNoteNumber = attr[33] /*NotConnectedHaveNoteNumber*/;
		NotConnectedHaveNoteNumber.setExpr(0);
		Attr PutNotConnectedLast = attr[34] /*PutNotConnectedLast*/;
		PutNotConnectedLast.setExpr(0);
		Attr EnglishLanguage = attr[35] /*EnglishLanguage*/;
		// EnglishLanguage is not a constant. It reads an attribute through an indexed reference
		// with index 1.
		EnglishLanguage.setExpr(new VariableAttr(
							new AttrRefWithIndex(
								0,
								55 ,
								7,
								ValueInt.valueInt1
		))) ;
		Attr NoteKind = attr[36] /*NoteKind*/;
		NoteKind.setExpr(0);
		Attr IsFirstFinancialYear = attr[37] /*IsFirstFinancialYear*/;
		// This is the same kind of indexed read as EnglishLanguage, with different reference
		// numbers.
		IsFirstFinancialYear.setExpr(new VariableAttr(
							new AttrRefWithIndex(
								2,
								340 ,
								7,
								ValueInt.valueInt1
		))) ;
		// attr[269] also heads both observer lists at the top of buildRef.
		IsFirstFinancialYear.setObserver(attr[269]);
		Attr NoteNumberLocked = attr[38] /*NoteNumberLocked*/;
		NoteNumberLocked.setExpr(0);
		Attr TabCaption = attr[39] /*TabCaption*/;
		// TabCaption is a one-element list holding a single cached string.
		TabCaption.setExpr(new ExprList(new Expr[]{Cache.c4.s1944 }));
		
	} // buildRef

	/// <summary>
	/// The body is empty, so the call in buildRef has no effect. Anything added here would run
	/// after the base pass and before the children build their references.
	/// </summary>
	private void initSharedExpr() {

	} // initSharedExpr

} // class Form__BSPEC561
