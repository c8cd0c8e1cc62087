/*
 * Builds the tree for the BBNF form. The main constructor allocates 363-slot node and attribute
 * tables. It sets the requires, excludes and instance-count header values, then creates 46
 * sub-nodes: header attributes, form attributes and five pages. buildRef runs later. It prepares
 * the sub-node hash, runs the base reference pass once, recurses into every sub-node, and then
 * uses the root's attr table to give attributes 6 to 42 default expressions, observer lists and
 * one restriction. The fields cached at the end of the constructor are picked out of subNode by
 * position.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBNF : Form {

    /// <summary>
    /// Builds a root instance at node number 1 with no root or parent. The string[] cast is
    /// required because a bare null would match both the string and string[] overloads and fail to
    /// compile as ambiguous.
    /// </summary>
    public Form__BBNF() : this(null, null, (string[]) null, 1) {
    }
    
    /// <summary>
    /// Only calls the parameterless base constructor and logs a line. Unlike the other
    /// constructors, it allocates no node or attr tables and creates no sub-nodes.
    /// </summary>
    public Form__BBNF(int dummy) : base() {
		Console.WriteLine ("Loading Form__BBNF") ;
	}
	
    // constructor with one name allowed for sub-nodes
    public Form__BBNF(Form formRoot, Section parent, string name, int nodeNo) 
	: this(formRoot, parent, (string[]) null, nodeNo) {
        // Runs after the chained constructor has finished, so this single name replaces the
        // three-entry name array that constructor assigned.
        string[] namesArray = { name, };
        this.name = namesArray;
    }

    // constructor
    public Form__BBNF(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
	
		// build the formular (and section) tree
		node = new Section[363];
		// Both tables have 363 slots, indices 0 to 362. The highest index buildRef references is
		// at[362], so an attribute numbered 363 or more would fall outside these tables.
		attr = new Attr[363];
	
		// Registers this form in its own node table at the number it was given, for example
		// node[1] for the parameterless constructor.
		node[nodeNo] = this;

		initHeaderAttr();
		// Assigned after the base constructor and initHeaderAttr, so it overrides whatever names
		// were passed in.
		string[] nameArray = { "BBNF", "", "" };
		name = nameArray;
		
		// Each ValueList is built from rows of values. Requires gets one row of three cached
		// values, and excludes gets one row of one.
		Value[][] vl0 = { new Value[3] { Cache.c1.s35, Cache.c1.s152, Cache.c1.s153 }
 };
		requires.setExpr(ValueList.New(vl0));
		
		Value[][] vl1 = { new Value[1] { Cache.c1.s34 }
 };
		excludes.setExpr(ValueList.New(vl1));
		
		// Instance count ranges from 0 to 1, so the form is optional and may appear at most once.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));

		// Layout is as follows. Positions 0 to 3 hold the header attributes, and positions 4 to 40
		// hold attributes numbered 6 to 42. Each attribute's number is its position plus 2; for
		// example, Enclosure sits at position 22 with number 24. Positions 41 to 45 hold the
		// pages.
		subNode = new Section[46];

		subNode[0] =  requires;
		subNode[1] =  excludes;
		subNode[2] =  minInstances;
		subNode[3] =  maxInstances;
		// buildRef later configures these same numbers, 6 to 42, through at[6] to at[42], so any
		// renumbering here must be matched there.
		subNode[4] =  new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] =  new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] =  new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] =  new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		subNode[8] =  new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
		subNode[9] =  new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
		subNode[10] =  new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
		subNode[11] =  new Attr(this, this, "FormNote", 13, Type.typeString);
		subNode[12] =  new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
		subNode[13] =  new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
		subNode[14] =  new Attr(this, this, "QADateTime", 16, Type.typeString);
		subNode[15] =  new Attr(this, this, "QASignature", 17, Type.typeString);
		subNode[16] =  new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
		subNode[17] =  new Attr(this, this, "FinishedSignature", 19, Type.typeString);
		subNode[18] =  new Attr(this, this, "ChildList", 20, Cache.c1.t38);
		subNode[19] =  new Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
		subNode[20] =  new Attr(this, this, "GfoSettings", 22, Type.typeInt);
		subNode[21] =  new Attr(this, this, "PopupText", 23, Type.typeString);
		subNode[22] =  new Attr(this, this, "Enclosure", 24, Type.typeEnclNo);
		subNode[23] =  new Attr(this, this, "Artal", 25, Cache.c1.t8);
		subNode[24] =  new Attr(this, this, "AvserNTO", 26, Cache.c1.t38);
		subNode[25] =  new Attr(this, this, "KostnadNTO", 27, Cache.c1.t0);
		subNode[26] =  new Attr(this, this, "AvserV", 28, Cache.c1.t38);
		subNode[27] =  new Attr(this, this, "KostnadV", 29, Cache.c1.t0);
		subNode[28] =  new Attr(this, this, "Datum1", 30, Cache.c1.t8);
		subNode[29] =  new Attr(this, this, "Kostnad1", 31, Cache.c1.t0);
		subNode[30] =  new Attr(this, this, "Datum2", 32, Cache.c5.t2172);
		subNode[31] =  new Attr(this, this, "Kostnad2", 33, Cache.c1.t0);
		subNode[32] =  new Attr(this, this, "Datum3", 34, Cache.c5.t2172);
		subNode[33] =  new Attr(this, this, "Avser3", 35, Cache.c1.t38);
		subNode[34] =  new Attr(this, this, "Kostnad3", 36, Cache.c1.t0);
		subNode[35] =  new Attr(this, this, "OverFlag", 37, Type.typeBool, 0);
		subNode[36] =  new Attr(this, this, "Beteckning", 38, Type.typeString);
		subNode[37] =  new Attr(this, this, "SäljDatum", 39, Type.typeDate);
		subNode[38] =  new Attr(this, this, "KöpDatum", 40, Type.typeDate);
		subNode[39] =  new Attr(this, this, "Bilkopplad", 41, Type.typeEnclNo);
		subNode[40] =  new Attr(this, this, "TabCaption", 42, Cache.c1.t38);
		// Pages receive the starting numbers 43, 229, 287, 295 and 355. The attribute numbers that
		// buildRef references above 42, such as 179, 248 or 362, lie among these blocks.
		subNode[41] =  new Page__BBNF__sid1(this, this, "sid1", 43);
		subNode[42] =  new Page__BBNF__sid2(this, this, "sid2", 229);
		subNode[43] =  new Page__BBNF__sid3(this, this, "sid3", 287);
		subNode[44] =  new Page__BBNF__sid4(this, this, "sid4", 295);
		subNode[45] =  new Page__BBNF__sid5(this, this, "sid5", 355);
		
		// Each cast depends on the subNode position alone. Reordering the array without updating
		// these lines would bind the fields to different entries.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_MultNo = (Attr) subNode[6];
		_RootNo = (Attr) subNode[7];
		_ChildList = (Attr) subNode[18];
		_Enclosure = (Attr) subNode[22];
		
	}

    /// <summary>
    /// Order is hash setup, the one-time base pass, shared expressions, the recursive sub-node
    /// pass, and finally the attribute defaults below.
    /// </summary>
    public override void buildRef() {
		Attr[] at = formRoot.attr;
		Section[] sn = formRoot.node;
	
		initSubNodeHash();
		
		// The flag keeps the base pass to a single run. Every other step in this method still
		// repeats on each call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		initSharedExpr();

		// Recurses into header attributes, form attributes and all five pages, so each page sets
		// up its own part of the tree before this form's defaults are applied.
		for (int n=0; n<subNode.Length; n++)
			subNode[n].buildRef();
		
		at[6].setExpr(0);
		// at[6] defaults to 0 and gets a list of AttrRef entries spanning at[7] to at[362], in
		// descending order with gaps. at[7] below gets a shorter list drawn from the same range.
		at[6].setObserver(new AttrRef[] { at[362], at[361], at[360], at[359], at[358], at[357], at[356], at[354], at[353], at[351], at[349], at[348], at[346], at[345], at[343], at[342], at[340], at[338], at[336], at[334], at[332], at[330], at[328], at[326], at[324], at[322], at[320], at[318], at[316], at[315], at[313], at[311], at[309], at[306], at[305], at[304], at[303], at[302], at[301], at[300], at[299], at[298], at[297], at[296], at[294], at[293], at[292], at[291], at[290], at[289], at[288], at[286], at[284], at[282], at[280], at[279], at[277], at[276], at[274], at[273], at[271], at[270], at[268], at[266], at[265], at[263], at[261], at[259], at[257], at[255], at[254], at[252], at[250], at[248], at[246], at[245], at[243], at[240], at[239], at[238], at[237], at[236], at[235], at[234], at[233], at[232], at[231], at[230], at[228], at[226], at[225], at[223], at[222], at[220], at[219], at[218], at[216], at[215], at[213], at[211], at[209], at[207], at[205], at[203], at[201], at[199], at[197], at[195], at[193], at[191], at[190], at[188], at[186], at[184], at[183], at[181], at[179], at[177], at[175], at[173], at[171], at[169], at[167], at[165], at[163], at[161], at[159], at[157], at[155], at[153], at[151], at[149], at[147], at[145], at[143], at[141], at[139], at[137], at[135], at[133], at[131], at[130], at[129], at[128], at[126], at[124], at[122], at[120], at[119], at[117], at[116], at[114], at[113], at[112], at[110], at[109], at[108], at[106], at[105], at[104], at[102], at[101], at[100], at[99], at[97], at[96], at[95], at[93], at[92], at[89], at[88], at[84], at[81], at[78], at[77], at[76], at[74], at[73], at[72], at[70], at[69], at[67], at[66], at[63], at[62], at[61], at[60], at[59], at[58], at[57], at[56], at[55], at[54], at[53], at[52], at[51], at[50], at[49], at[48], at[47], at[46], at[45], at[44], at[42], at[41], at[40], at[39], at[38], at[37], at[36], at[35], at[34], at[33], at[32], at[31], at[30], at[29], at[28], at[27], at[26], at[25], at[24], at[23], at[22], at[21], at[20], at[19], at[18], at[17], at[16], at[15], at[14], at[13], at[12], at[11], at[10], at[9], at[8], at[7] });
		at[7].setExpr(0);
		at[7].setObserver(new AttrRef[] { at[362], at[360], at[359], at[358], at[353], at[351], at[349], at[348], at[346], at[345], at[343], at[342], at[340], at[338], at[336], at[334], at[332], at[330], at[328], at[326], at[324], at[322], at[320], at[318], at[315], at[313], at[311], at[309], at[305], at[304], at[302], at[300], at[299], at[298], at[294], at[292], at[291], at[290], at[286], at[284], at[282], at[279], at[277], at[276], at[274], at[273], at[271], at[270], at[268], at[265], at[263], at[261], at[259], at[257], at[254], at[252], at[250], at[248], at[246], at[243], at[239], at[238], at[236], at[234], at[233], at[232], at[228], at[226], at[225], at[222], at[220], at[219], at[218], at[215], at[213], at[211], at[209], at[207], at[205], at[203], at[201], at[199], at[197], at[195], at[193], at[191], at[190], at[188], at[186], at[183], at[181], at[179], at[177], at[175], at[173], at[171], at[169], at[167], at[165], at[163], at[161], at[159], at[157], at[155], at[153], at[151], at[149], at[147], at[145], at[143], at[141], at[139], at[137], at[135], at[133], at[131], at[128], at[126], at[124], at[122], at[119], at[116], at[114], at[112], at[110], at[108], at[106], at[104], at[102], at[99], at[97], at[95], at[93], at[92], at[89], at[88], at[84], at[81], at[78], at[76], at[74], at[72], at[70], at[69], at[67], at[66], at[63], at[62], at[61], at[60], at[59], at[58], at[57], at[56], at[55], at[54], at[53], at[52], at[51], at[50], at[48], at[47], at[46], at[42], at[41], at[40], at[39], at[38], at[36], at[35], at[34], at[33], at[32], at[31], at[30], at[29], at[28], at[27], at[26], at[25], at[24], at[23], at[22], at[21], at[20], at[19], at[18], at[17], at[16], at[15], at[14], at[13], at[11], at[10], at[8] });
		at[8].setExpr(0);
		// Unlike the direct references elsewhere, at[8] receives three AttrRefWithSelection
		// entries, each built from four integers.
		at[8].setObserver(new AttrRef[] { new AttrRefWithSelection(62, 128, 2, 1), new AttrRefWithSelection(38, 111, 2, 1), new AttrRefWithSelection(20, 180, 2, 1) });
		at[9].setExpr(0);
	    at[10].setExpr(new ExprList(new Expr[0]));
		at[11].setExpr(Cache.c1.s39);
		// The restriction's condition is that at[11] is not locked. Its actions are, in order:
		// assign 1 to at[11], assign 1 to at[12], then branch on at[8]. If at[8] is greater than
		// 0, at[11] sends "evCreateForm" with no arguments; otherwise the cached action list ea33
		// runs.
		at[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(at[11]))), new Expr[] { new ActionAssign(at[11], ValueInt.New(1), true), new ActionAssign(at[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(at[8]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(at[11], "evCreateForm", new Expr[0]) }), new ActionList(Cache.c1.ea33)) }));
		at[12].setExpr(5);
		at[13].setExpr(ValueNothing.valueNothing);
		at[14].setExpr(ValueNothing.valueNothing);
		at[15].setExpr(ValueNothing.valueNothing);
		at[16].setExpr(ValueNothing.valueNothing);
		at[17].setExpr(ValueNothing.valueNothing);
		at[18].setExpr(ValueNothing.valueNothing);
		at[19].setExpr(ValueNothing.valueNothing);
		at[20].setExpr(new ExprList(new Expr[0]));
		// at[21] defaults to a three-element list of cached values, while at[20] and at[25] to
		// at[36] start as empty lists.
		at[21].setExpr(new ExprList(new Expr[] { Cache.c1.s86, Cache.c2.s957, Cache.c3.s1364 }));
		at[22].setExpr(ValueNothing.valueNothing);
		// at[23] takes its value from at[190]. at[24] and at[41] both take theirs from at[179],
		// which lies in sid1's block between 43 and 229.
		at[23].setExpr(new VariableAttr(at[190]));
		at[24].setExpr(new VariableAttr(at[179]));
		at[24].setObserver(new AttrRef[] { new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(62, 130, 2, 4), new AttrRefWithSelection(62, 116, 2, 4), new AttrRefWithSelection(62, 146, 2, 4), new AttrRefWithSelection(20, 495, 2, 4), new AttrRefWithSelection(38, 100, 2, 4), new AttrRefWithSelection(38, 96, 2, 4), new AttrRefWithSelection(38, 159, 2, 4), new AttrRefWithSelection(38, 261, 2, 4), new AttrRefWithSelection(20, 348, 2, 4), new AttrRefWithSelection(20, 398, 2, 4), new AttrRefWithSelection(20, 408, 2, 4) });
		at[25].setExpr(new ExprList(new Expr[0]));
		at[26].setExpr(new ExprList(new Expr[0]));
		at[27].setExpr(new ExprList(new Expr[0]));
		at[28].setExpr(new ExprList(new Expr[0]));
		at[29].setExpr(new ExprList(new Expr[0]));
		at[30].setExpr(new ExprList(new Expr[0]));
		at[31].setExpr(new ExprList(new Expr[0]));
		at[32].setExpr(new ExprList(new Expr[0]));
		at[33].setExpr(new ExprList(new Expr[0]));
		at[34].setExpr(new ExprList(new Expr[0]));
		at[35].setExpr(new ExprList(new Expr[0]));
		at[36].setExpr(new ExprList(new Expr[0]));
		at[37].setExpr(0);
		// These three attributes take their values from at[248], at[265] and at[282]. All three
		// numbers fall between sid2's start at 229 and sid3's start at 287.
		at[38].setExpr(new VariableAttr(at[248]));
		at[39].setExpr(new VariableAttr(at[265]));
		at[40].setExpr(new VariableAttr(at[282]));
		at[41].setExpr(new VariableAttr(at[179]));
        // Five-element list whose last four entries are the same cached value, s302.
        at[42].setExpr(new ExprList(new Expr[] { Cache.c11.s5368, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302 }));

	}
	
	/// <summary>
	/// Called from buildRef between the base pass and the sub-node pass. Its body is empty, so the
	/// call has no effect for this form.
	/// </summary>
	void initSharedExpr() {
	}
	
		
}
