/// <summary>
/// Builds one Delf form as a tree of sections and attributes. The constructor allocates a 359-slot
/// node table and a 359-slot attribute table, registers the form under its node number, and fills
/// 27 sub-nodes: the four inherited header sections, twenty header attributes numbered 6 to 25, and
/// three pages starting at 26, 177 and 324. After construction, buildRef reads the tables through
/// formRoot and lets every sub-node build its references. It then gives the header attributes their
/// starting expressions, observer lists and one restriction. Six of those attributes are also kept
/// in typed fields for direct access.
/// </summary>
public class Form__BFK6 : LandaRio.Delf.Base.Form {
	/// <summary>
	/// Chains with no root, no parent, no names and node number 1, so a form made this way
	/// registers itself at node[1].
	/// </summary>
	public Form__BFK6()
		: this(null, null, (string[])null, 1) {
	}
	public Form__BFK6(int dummy) {
		// This constructor only writes a line to the console; it allocates no tables and creates
		// no sub-nodes itself.
		System.Console.WriteLine("Loading Form__BFK6");      
	}
	public Form__BFK6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
    
		// This runs after the chained constructor has already set the header names to {"BFK6", "",
		// ""}, so the single given name replaces that three-element array.
		string[] names = new string[] {name};
		this.name = names;
	}
	public Form__BFK6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) 
	{
		// The highest attribute index used in buildRef is 358, so both tables need 359 slots;
		// nodeNo must lie in 0..358 or the next assignment throws IndexOutOfRangeException.
		node = new LandaRio.Delf.Base.Section[359];
		attr = new LandaRio.Delf.Base.Attr[359];
		node[nodeNo] = this;

		// Called before minInstances, maxInstances, requires and excludes are used below.
		initHeaderAttr();

		string[] headerNames_ = new string[] {"BFK6", "", ""};
		// Overwrites whatever names were passed to the base constructor, including null from the
		// parameterless path.
		name = headerNames_;

		// A lower bound of 0 and an upper bound of Int32.MaxValue let the form appear any number
		// of times, including not at all.
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(System.Int32.MaxValue));

		// Slots 0–3 hold the inherited header sections, 4–23 hold attributes numbered 6 to 25 in
		// order, and 24–26 hold the three pages.
		LandaRio.Delf.Base.Section[] subNode_ = new LandaRio.Delf.Base.Section[27];
		subNode = subNode_;

		subNode_[0] = requires;
		subNode_[1] = excludes;
		subNode_[2] = minInstances;
		subNode_[3] = maxInstances;
		// The fourth argument is the attribute's number, and buildRef later looks the attribute up
		// in the table by that number, so it must not change.
		subNode_[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode_[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode_[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
		subNode_[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode_[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode_[9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F21", 11, Cache.c1.t38);
		subNode_[10] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
		subNode_[11] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 13, LandaRio.Delf.Base.Type.typeString);
		subNode_[12] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 14, LandaRio.Delf.Base.Type.typeAmount, 5);
		subNode_[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 15, LandaRio.Delf.Base.Type.typeString);
		subNode_[14] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 16, LandaRio.Delf.Base.Type.typeString);
		subNode_[15] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 17, LandaRio.Delf.Base.Type.typeString);
		subNode_[16] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 18, LandaRio.Delf.Base.Type.typeString);
		subNode_[17] = new LandaRio.Delf.Base.Attr(this, this, "QASignature", 19, LandaRio.Delf.Base.Type.typeString);
		subNode_[18] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 20, LandaRio.Delf.Base.Type.typeString);
		subNode_[19] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 21, LandaRio.Delf.Base.Type.typeString);
		subNode_[20] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 22, Cache.c1.t38);
		subNode_[21] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 23, LandaRio.Delf.Base.Type.typeInt);
		subNode_[22] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 24, LandaRio.Delf.Base.Type.typeString);
		subNode_[23] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 25, Cache.c1.t38);
		// Each page is given the first number of its block: 26 for sid1, 177 for sid2 and 324 for
		// sid3.
		subNode_[24] = new Page__BFK6__sid1(this, this, "sid1", 26);
		subNode_[25] = new Page__BFK6__sid2(this, this, "sid2", 177);
		subNode_[26] = new Page__BFK6__sid3(this, this, "sid3", 324);

		// These casts depend on the slot positions above: moving an entry would bind a field to
		// the wrong attribute, or throw InvalidCastException if a page landed in one of these
		// slots.
		__FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
		_Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
		_MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
		_RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
		_ChildList = (LandaRio.Delf.Base.Attr)subNode[20];
	}

	/// <summary>
	/// Works on formRoot's tables rather than this instance's, so the attribute numbers below refer
	/// to the root's numbering.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr_ = formRoot.attr;
		LandaRio.Delf.Base.Section[] node_ = formRoot.node;

		initSubNodeHash();

		// Only base.buildRef is skipped on a repeated call; the sub-node hash, the shared
		// expressions and the sub-node loop run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		initSharedExpr();
		// Every sub-node, each page included, builds its own references before the header
		// attributes below receive their expressions.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr_[6].setExpr(0);
		// Attribute 6 (_FormDep) starts at 0 and observes a long list of header and page
		// attributes, given from 358 down to 7.
		attr_[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr_[358], attr_[356], attr_[354], attr_[352], attr_[350], attr_[348], attr_[346], attr_[344], attr_[342], attr_[340], attr_[338], attr_[336], attr_[334], attr_[332], attr_[331], attr_[330], attr_[329], attr_[328], attr_[327], attr_[326], attr_[325], attr_[323], attr_[321], attr_[319], attr_[318], attr_[316], attr_[315], attr_[313], attr_[312], attr_[311], attr_[309], attr_[307], attr_[305], attr_[303], attr_[301], attr_[300], attr_[299], attr_[297], attr_[295], attr_[294], attr_[293], attr_[291], attr_[289], attr_[287], attr_[286], attr_[285], attr_[283], attr_[281], attr_[280], attr_[279], attr_[277], attr_[275], attr_[274], attr_[273], attr_[271], attr_[269], attr_[267], attr_[266], attr_[264], attr_[262], attr_[260], attr_[259], attr_[258], attr_[256], attr_[254], attr_[253], attr_[251], attr_[250], attr_[248], attr_[247], attr_[245], attr_[244], attr_[242], attr_[241], attr_[239], attr_[237], attr_[235], attr_[234], attr_[233], attr_[231], attr_[230], attr_[229], attr_[227], attr_[226], attr_[225], attr_[223], attr_[222], attr_[221], attr_[220], attr_[218], attr_[216], attr_[215], attr_[214], attr_[213], attr_[211], attr_[210], attr_[209], attr_[208], attr_[207], attr_[206], attr_[203], attr_[202], attr_[200], attr_[197], attr_[195], attr_[193], attr_[191], attr_[189], attr_[187], attr_[186], attr_[184], attr_[183], attr_[182], attr_[181], attr_[180], attr_[179], attr_[178], attr_[176], attr_[175], attr_[173], attr_[172], attr_[170], attr_[168], attr_[166], attr_[164], attr_[163], attr_[161], attr_[159], attr_[157], attr_[155], attr_[153], attr_[151], attr_[149], attr_[147], attr_[145], attr_[143], attr_[141], attr_[139], attr_[137], attr_[135], attr_[133], attr_[132], attr_[130], attr_[128], attr_[126], attr_[124], attr_[122], attr_[121], attr_[119], attr_[117], attr_[115], attr_[113], attr_[111], attr_[110], attr_[108], attr_[107], attr_[105], attr_[103], attr_[102], attr_[101], attr_[99], attr_[97], attr_[96], attr_[94], attr_[93], attr_[92], attr_[91], attr_[90], attr_[89], attr_[87], attr_[84], attr_[83], attr_[81], attr_[80], attr_[78], attr_[77], attr_[76], attr_[75], attr_[74], attr_[73], attr_[72], attr_[71], attr_[69], attr_[68], attr_[67], attr_[66], attr_[65], attr_[64], attr_[63], attr_[62], attr_[60], attr_[58], attr_[56], attr_[53], attr_[52], attr_[51], attr_[50], attr_[49], attr_[47], attr_[46], attr_[45], attr_[44], attr_[42], attr_[41], attr_[40], attr_[38], attr_[37], attr_[36], attr_[33], attr_[32], attr_[31], attr_[30], attr_[29], attr_[28], attr_[27], attr_[25], attr_[24], attr_[23], attr_[22], attr_[21], attr_[20], attr_[19], attr_[18], attr_[17], attr_[16], attr_[15], attr_[14], attr_[13], attr_[12], attr_[11], attr_[10], attr_[9], attr_[8], attr_[7] });
		attr_[7].setExpr(0);
		// Attribute 7 starts at 0 with its own shorter observer list, also in descending order and
		// ending at 11.
		attr_[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr_[358], attr_[356], attr_[354], attr_[352], attr_[350], attr_[348], attr_[346], attr_[344], attr_[342], attr_[340], attr_[338], attr_[336], attr_[334], attr_[332], attr_[331], attr_[329], attr_[328], attr_[327], attr_[323], attr_[321], attr_[319], attr_[318], attr_[316], attr_[315], attr_[313], attr_[312], attr_[311], attr_[309], attr_[307], attr_[305], attr_[303], attr_[301], attr_[300], attr_[299], attr_[297], attr_[295], attr_[293], attr_[291], attr_[289], attr_[287], attr_[285], attr_[283], attr_[281], attr_[280], attr_[279], attr_[277], attr_[275], attr_[273], attr_[271], attr_[269], attr_[267], attr_[266], attr_[264], attr_[260], attr_[258], attr_[256], attr_[254], attr_[253], attr_[251], attr_[250], attr_[248], attr_[247], attr_[245], attr_[244], attr_[242], attr_[241], attr_[239], attr_[237], attr_[235], attr_[233], attr_[231], attr_[229], attr_[227], attr_[225], attr_[223], attr_[218], attr_[216], attr_[215], attr_[214], attr_[213], attr_[211], attr_[210], attr_[209], attr_[208], attr_[207], attr_[206], attr_[202], attr_[200], attr_[197], attr_[195], attr_[193], attr_[191], attr_[189], attr_[187], attr_[186], attr_[184], attr_[182], attr_[181], attr_[180], attr_[175], attr_[173], attr_[172], attr_[170], attr_[168], attr_[166], attr_[164], attr_[163], attr_[161], attr_[159], attr_[157], attr_[155], attr_[153], attr_[151], attr_[149], attr_[147], attr_[141], attr_[139], attr_[137], attr_[135], attr_[133], attr_[132], attr_[130], attr_[128], attr_[126], attr_[124], attr_[122], attr_[121], attr_[119], attr_[117], attr_[115], attr_[113], attr_[110], attr_[107], attr_[105], attr_[103], attr_[101], attr_[99], attr_[97], attr_[94], attr_[93], attr_[92], attr_[91], attr_[90], attr_[89], attr_[87], attr_[84], attr_[83], attr_[81], attr_[80], attr_[78], attr_[77], attr_[76], attr_[75], attr_[74], attr_[73], attr_[72], attr_[71], attr_[69], attr_[68], attr_[67], attr_[66], attr_[65], attr_[64], attr_[63], attr_[62], attr_[53], attr_[52], attr_[51], attr_[50], attr_[49], attr_[47], attr_[46], attr_[45], attr_[44], attr_[42], attr_[41], attr_[40], attr_[38], attr_[37], attr_[36], attr_[33], attr_[31], attr_[30], attr_[29], attr_[25], attr_[24], attr_[23], attr_[22], attr_[21], attr_[20], attr_[19], attr_[18], attr_[17], attr_[16], attr_[15], attr_[13], attr_[12], attr_[11] });
		// Enclosure, MultNo and RootNo (numbers 8 to 10) all start at 0.
		attr_[8].setExpr(0);
		attr_[9].setExpr(0);
		attr_[10].setExpr(0);
		// The selection list's default is a fixed list of cached expressions held in Cache.c16.
		attr_[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c16.s7826, Cache.c16.s7828, Cache.c16.s7830, Cache.c16.s7832, Cache.c16.s7834, Cache.c16.s7836, Cache.c16.s7838, Cache.c16.s7839, Cache.c16.s7841, Cache.c16.s7843, Cache.c16.s7845, Cache.c16.s7847, Cache.c16.s7849, Cache.c16.s7850, Cache.c16.s7852, Cache.c16.s7854, Cache.c16.s7856, Cache.c16.s7858, Cache.c16.s7860, Cache.c16.s7862, Cache.c16.s7864, Cache.c16.s7866, Cache.c16.s7868, Cache.c16.s7869, Cache.c16.s7871, Cache.c16.s7873, Cache.c16.s7875, Cache.c16.s7877, Cache.c16.s7879, Cache.c16.s7881, Cache.c16.s7883, Cache.c16.s7885}));
		// TransferOnWarnings starts as an empty list, not as nothing.
		attr_[12].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attr_[13].setExpr(Cache.c1.s39);
		// The restriction pairs the condition "attribute 13 is not locked" with three actions in
		// order: assign 1 to attribute 13, assign 1 to attribute 14, then branch on MultNo
		// (attribute 9). For example, when MultNo is 2, 2 > 0 holds and evCreateForm is sent
		// through attribute 13; when MultNo is 0 the test fails and the cached action list
		// Cache.c1.ea33 runs instead.
		attr_[13].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprIsLocked(
					new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef)attr_[13]
					)
				)
			), 
			new LandaRio.Delf.Base.Expr[] {
        		new LandaRio.Delf.Base.ActionAssign(
        			(LandaRio.Delf.Base.AttrRef)attr_[13], LandaRio.Delf.Base.ValueInt.New(1), true),
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr_[14], LandaRio.Delf.Base.ValueInt.New(1), true),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprGtInt (
						new LandaRio.Delf.Base.VariableAttr (
							(LandaRio.Delf.Base.AttrRef)attr_[9]),
						LandaRio.Delf.Base.ValueInt.valueInt0),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)attr_[13], "evCreateForm", new LandaRio.Delf.Base.Expr[] {})
		            }),
				    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
			})
		);
		// OriginalMinorVersion starts at 5, while the restriction above assigns it 1.
		attr_[14].setExpr(5);
		// The note, QA and finished fields (numbers 15 to 21) start as the shared "nothing" value.
		attr_[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// ChildList starts as an empty list, unlike its neighbours, which start as nothing.
		attr_[22].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attr_[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// PopupText has no value of its own; its expression reads attribute 135, which lies in the
		// sid1 page's block (26 up to 176).
		attr_[24].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr_[135]));
		// TabCaption's default is a three-element list of cached expressions.
		attr_[25].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
				Cache.c16.s7900, Cache.c16.s7901, Cache.c1.s302
			})
		);
	}

	private void initSharedExpr() {
	}
}
