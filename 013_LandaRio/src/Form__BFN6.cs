/*
 * Builds a form named "BFN6" as a tree of sections and attributes, then wires the rules between
 * them. The constructors build the form node: a 518-slot node table, a 518-slot attr table, four
 * header sections, 22 attributes numbered 6 to 27 and one page section numbered 28, all kept in
 * subNode in that order. buildRef uses the subNode array filled by the constructor. It builds each
 * child in turn, then works through the root form's attr table to give entries 6 to 27 their
 * starting expressions, one restriction with actions, and observer lists. Most constant values and
 * types come from shared Cache objects.
 */
using System;

/// <summary>
/// Form subclass with a layout fixed in code: every instance built through the non-dummy
/// constructors gets the same children, numbering and rules.
/// </summary>
public class Form__BFN6: LandaRio.Delf.Base.Form
{
	/// <summary>
	/// Builds a form with no root, no parent and no names at node number 1. It goes through the
	/// names constructor, so it gets the full child layout and the three-part name "BFN6", "", "".
	/// </summary>
	public Form__BFN6():
			this(null, null, ((string[])null), 1)
	{
	}
	
	/// <summary>
	/// Unlike the other constructors, it allocates no tables and creates no children. Only the
	/// implicit base constructor runs, and the constructor itself just writes a line to the
	/// console.
	/// </summary>
	public Form__BFN6(int dummy)
	{
		System.Console.WriteLine("Loading Form__BFN6");
	}
	
	/// <summary>
	/// Single-name variant: builds the full form through the array constructor with null names,
	/// then replaces the name with a one-element array holding the given string.
	/// </summary>
	public Form__BFN6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):
			this(formRoot, parent, ((string[])null), nodeNo)
	{
		// Runs after the chained constructor has finished, so this one-element name overwrites the
		// {"BFN6", "", ""} set there; for a name "X" the result is {"X"}.
		string[] tmp_3 = new string[1];
		tmp_3[0] = name;
		this.name = tmp_3;
	}
	
	/// <summary>
	/// Main constructor, and the one every non-dummy constructor reaches. nodeNo must lie in 0 to
	/// 517 because it indexes the 518-slot node table; otherwise the store below throws
	/// IndexOutOfRangeException.
	/// </summary>
	public Form__BFN6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
			base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 518 slots, and 517 is also the highest index buildRef reads from the
		// root form's attr table.
		this.node = new LandaRio.Delf.Base.Section[518];
		this.attr = new LandaRio.Delf.Base.Attr[518];
		// Puts the form into its own node table at its node number, so with the parameterless
		// constructor slot 1 holds the form.
		this.node[nodeNo] = this;
		initHeaderAttr();
		string[] tmp_4 = new string[3];
		tmp_4[0] = "BFN6";
		tmp_4[1] = "";
		tmp_4[2] = "";
		// Replaces any names passed in with the fixed three-part name, so the names argument only
		// reaches the base constructor.
		name = tmp_4;
		LandaRio.Delf.Base.Value[][] tmp_5 = new LandaRio.Delf.Base.Value[1][];
		tmp_5[0] = new LandaRio.Delf.Base.Value[1]
		{
			Cache.c1.s34
		};
		// requires gets a list holding one inner list with a single cached value.
		this.requires.setExpr(LandaRio.Delf.Base.ValueList.New(tmp_5));
		// The instance range is 0 to Int32.MaxValue, so the form may be absent or repeated with no
		// practical upper limit.
		this.minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		this.maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
		// 27 slots: four header sections, 22 attributes and one page. buildRef calls buildRef on
		// each slot in this order, so every slot must be filled.
		this.subNode = new LandaRio.Delf.Base.Section[27];
		this.subNode[0] = this.requires;
		this.subNode[1] = this.excludes;
		this.subNode[2] = this.minInstances;
		this.subNode[3] = this.maxInstances;
		// The integer passed to each child runs from 6 through 27 here and 28 for the page.
		// buildRef uses these same numbers to index the root attr table, for example 11 and 12 for
		// the two version attributes and 25 and 26 for the two enclosure attributes.
		this.subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
		this.subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
		this.subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 8, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		this.subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		// This type, and the list type used for four attributes further down, come from Cache.c1
		// rather than the built-in Type constants.
		this.subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
		this.subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 11, LandaRio.Delf.Base.Type.typeString);
		this.subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 12, LandaRio.Delf.Base.Type.typeAmount, 5);
		this.subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 13, LandaRio.Delf.Base.Type.typeString);
		this.subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 14, LandaRio.Delf.Base.Type.typeString);
		this.subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 15, LandaRio.Delf.Base.Type.typeString);
		this.subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 16, LandaRio.Delf.Base.Type.typeString);
		this.subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "QASignature", 17, LandaRio.Delf.Base.Type.typeString);
		this.subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 18, LandaRio.Delf.Base.Type.typeString);
		this.subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 19, LandaRio.Delf.Base.Type.typeString);
		// ChildList, CapegoSubForms, CapegoParentForms and TabCaption all share the cached type
		// t38.
		this.subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 20, Cache.c1.t38);
		this.subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "CapegoSubForms", 21, Cache.c1.t38);
		this.subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "CapegoParentForms", 22, Cache.c1.t38);
		this.subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 23, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 24, LandaRio.Delf.Base.Type.typeString);
		this.subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "EnclosureSerie", 25, LandaRio.Delf.Base.Type.typeInt, 0);
		this.subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 26, LandaRio.Delf.Base.Type.typeEnclNo);
		this.subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 27, Cache.c1.t38);
		// The only child that is not an Attr: a page section numbered 28, with this form as both
		// its root and its parent.
		this.subNode[26] = new Page__BFN6__sid1(this, this, "sid1", 28);
		// Typed shortcuts to six attributes. They are the same objects as the subNode entries, so
		// the casts and indices must change together if the layout above is reordered.
		this.__FormDep = (LandaRio.Delf.Base.Attr)this.subNode[4];
		this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)this.subNode[5];
		this._MultNo = (LandaRio.Delf.Base.Attr)this.subNode[6];
		this._RootNo = (LandaRio.Delf.Base.Attr)this.subNode[7];
		this._ChildList = (LandaRio.Delf.Base.Attr)this.subNode[18];
		this._Enclosure = (LandaRio.Delf.Base.Attr)this.subNode[24];
	}
	
	/// <summary>
	/// Wires the form's rules in this order: index the child sections, run the base build once,
	/// build every child, then set expressions, a restriction and observers on root attr entries 6
	/// to 27. It dereferences base.formRoot, so formRoot must be non-null by the time this runs.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrRoot = base.formRoot.attr;
		LandaRio.Delf.Base.Section[] nodeRoot = base.formRoot.node;
		// Runs on every call, before the guarded base build.
		base.initSubNodeHash();
		// base.buildRef is skipped when buildRef_hasBeenCalled is already true. This override does
		// not set the flag itself.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		this.initSharedExpr();
		// Each child, including the page in the last slot, builds its own references before this
		// method assigns the root entries below.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// Entry 6 starts at 0.
		attrRoot[6].setExpr(0);
		// Entry 6's observers are listed from 517 down to 7 and skip some indices, for example
		// 516, 125 and 124.
		attrRoot[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrRoot[517], attrRoot[515], attrRoot[513], attrRoot[511], attrRoot[509], attrRoot[507], attrRoot[505], attrRoot[503], attrRoot[501], attrRoot[499], attrRoot[497], attrRoot[495], attrRoot[494], attrRoot[493], attrRoot[492], attrRoot[491], attrRoot[490], attrRoot[488], attrRoot[487], attrRoot[485], attrRoot[484], attrRoot[482], attrRoot[481], attrRoot[480], attrRoot[479], attrRoot[478], attrRoot[477], attrRoot[475], attrRoot[473], attrRoot[472], attrRoot[470], attrRoot[468], attrRoot[466], attrRoot[464], attrRoot[462], attrRoot[460], attrRoot[459], attrRoot[457], attrRoot[456], attrRoot[455], attrRoot[454], attrRoot[453], attrRoot[452], attrRoot[450], attrRoot[448], attrRoot[446], attrRoot[445], attrRoot[444], attrRoot[443], attrRoot[442], attrRoot[441], attrRoot[439], attrRoot[438], attrRoot[437], attrRoot[436], attrRoot[435], attrRoot[434], attrRoot[432], attrRoot[431], attrRoot[429], attrRoot[427], attrRoot[426], attrRoot[425], attrRoot[424], attrRoot[423], attrRoot[422], attrRoot[420], attrRoot[419], attrRoot[417], attrRoot[416], attrRoot[414], attrRoot[413], attrRoot[412], attrRoot[411], attrRoot[410], attrRoot[409], attrRoot[407], attrRoot[405], attrRoot[404], attrRoot[402], attrRoot[400], attrRoot[398], attrRoot[397], attrRoot[395], attrRoot[393], attrRoot[391], attrRoot[390], attrRoot[388], attrRoot[387], attrRoot[386], attrRoot[385], attrRoot[384], attrRoot[383], attrRoot[381], attrRoot[379], attrRoot[377], attrRoot[376], attrRoot[375], attrRoot[374], attrRoot[373], attrRoot[372], attrRoot[370], attrRoot[369], attrRoot[367], attrRoot[365], attrRoot[363], attrRoot[362], attrRoot[361], attrRoot[360], attrRoot[359], attrRoot[358], attrRoot[356], attrRoot[355], attrRoot[353], attrRoot[352], attrRoot[350], attrRoot[349], attrRoot[348], attrRoot[347], attrRoot[346], attrRoot[345], attrRoot[343], attrRoot[341], attrRoot[340], attrRoot[338], attrRoot[336], attrRoot[334], attrRoot[332], attrRoot[330], attrRoot[328], attrRoot[327], attrRoot[325], attrRoot[324], attrRoot[323], attrRoot[322], attrRoot[321], attrRoot[320], attrRoot[318], attrRoot[316], attrRoot[314], attrRoot[313], attrRoot[312], attrRoot[311], attrRoot[310], attrRoot[309], attrRoot[307], attrRoot[306], attrRoot[304], attrRoot[302], attrRoot[301], attrRoot[300], attrRoot[299], attrRoot[298], attrRoot[297], attrRoot[295], attrRoot[294], attrRoot[292], attrRoot[290], attrRoot[289], attrRoot[287], attrRoot[286], attrRoot[285], attrRoot[284], attrRoot[283], attrRoot[282], attrRoot[280], attrRoot[278], attrRoot[277], attrRoot[275], attrRoot[273], attrRoot[271], attrRoot[270], attrRoot[268], attrRoot[266], attrRoot[265], attrRoot[263], attrRoot[261], attrRoot[260], attrRoot[258], attrRoot[256], attrRoot[255], attrRoot[253], attrRoot[252], attrRoot[250], attrRoot[248], attrRoot[246], attrRoot[244], attrRoot[243], attrRoot[241], attrRoot[239], attrRoot[238], attrRoot[236], attrRoot[234], attrRoot[233], attrRoot[231], attrRoot[230], attrRoot[228], attrRoot[227], attrRoot[225], attrRoot[223], attrRoot[222], attrRoot[220], attrRoot[219], attrRoot[217], attrRoot[215], attrRoot[213], attrRoot[211], attrRoot[210], attrRoot[209], attrRoot[208], attrRoot[206], attrRoot[204], attrRoot[203], attrRoot[202], attrRoot[201], attrRoot[199], attrRoot[197], attrRoot[195], attrRoot[193], attrRoot[191], attrRoot[190], attrRoot[189], attrRoot[188], attrRoot[186], attrRoot[184], attrRoot[183], attrRoot[182], attrRoot[181], attrRoot[179], attrRoot[177], attrRoot[175], attrRoot[173], attrRoot[172], attrRoot[171], attrRoot[170], attrRoot[168], attrRoot[167], attrRoot[165], attrRoot[163], attrRoot[162], attrRoot[161], attrRoot[160], attrRoot[158], attrRoot[156], attrRoot[155], attrRoot[154], attrRoot[153], attrRoot[151], attrRoot[150], attrRoot[149], attrRoot[148], attrRoot[146], attrRoot[144], attrRoot[142], attrRoot[140], attrRoot[139], attrRoot[138], attrRoot[137], attrRoot[136], attrRoot[135], attrRoot[133], attrRoot[131], attrRoot[129], attrRoot[127], attrRoot[126], attrRoot[123], attrRoot[121], attrRoot[119], attrRoot[118], attrRoot[115], attrRoot[113], attrRoot[111], attrRoot[110], attrRoot[107], attrRoot[105], attrRoot[103], attrRoot[102], attrRoot[99], attrRoot[97], attrRoot[94], attrRoot[92], attrRoot[89], attrRoot[87], attrRoot[84], attrRoot[82], attrRoot[79], attrRoot[78], attrRoot[77], attrRoot[76], attrRoot[74], attrRoot[73], attrRoot[72], attrRoot[71], attrRoot[68], attrRoot[67], attrRoot[66], attrRoot[65], attrRoot[63], attrRoot[62], attrRoot[61], attrRoot[60], attrRoot[57], attrRoot[56], attrRoot[55], attrRoot[54], attrRoot[52], attrRoot[51], attrRoot[50], attrRoot[49], attrRoot[46], attrRoot[45], attrRoot[44], attrRoot[43], attrRoot[41], attrRoot[40], attrRoot[39], attrRoot[38], attrRoot[35], attrRoot[34], attrRoot[33], attrRoot[32], attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[27], attrRoot[26], attrRoot[25], attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[13], attrRoot[12], attrRoot[11], attrRoot[10], attrRoot[9], attrRoot[8], attrRoot[7] });
		attrRoot[7].setExpr(0);
		// Entry 7's observer list runs in the same descending order but differs from entry 6's. It
		// leaves out, for example, 432, 398, 370, 307, 34, 30, 29, 12 and 9, and does not include
		// 7 itself.
		attrRoot[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrRoot[517], attrRoot[515], attrRoot[513], attrRoot[511], attrRoot[509], attrRoot[507], attrRoot[505], attrRoot[503], attrRoot[501], attrRoot[499], attrRoot[497], attrRoot[495], attrRoot[494], attrRoot[493], attrRoot[492], attrRoot[491], attrRoot[490], attrRoot[488], attrRoot[487], attrRoot[485], attrRoot[484], attrRoot[482], attrRoot[481], attrRoot[480], attrRoot[479], attrRoot[478], attrRoot[477], attrRoot[475], attrRoot[473], attrRoot[472], attrRoot[470], attrRoot[468], attrRoot[466], attrRoot[464], attrRoot[462], attrRoot[460], attrRoot[459], attrRoot[457], attrRoot[456], attrRoot[455], attrRoot[454], attrRoot[453], attrRoot[452], attrRoot[450], attrRoot[448], attrRoot[446], attrRoot[445], attrRoot[444], attrRoot[443], attrRoot[442], attrRoot[441], attrRoot[439], attrRoot[438], attrRoot[437], attrRoot[436], attrRoot[435], attrRoot[434], attrRoot[431], attrRoot[429], attrRoot[427], attrRoot[426], attrRoot[425], attrRoot[424], attrRoot[423], attrRoot[422], attrRoot[420], attrRoot[419], attrRoot[417], attrRoot[416], attrRoot[414], attrRoot[413], attrRoot[412], attrRoot[411], attrRoot[410], attrRoot[409], attrRoot[407], attrRoot[405], attrRoot[404], attrRoot[402], attrRoot[400], attrRoot[397], attrRoot[395], attrRoot[393], attrRoot[391], attrRoot[390], attrRoot[388], attrRoot[387], attrRoot[386], attrRoot[385], attrRoot[384], attrRoot[383], attrRoot[381], attrRoot[379], attrRoot[377], attrRoot[376], attrRoot[375], attrRoot[374], attrRoot[373], attrRoot[372], attrRoot[369], attrRoot[367], attrRoot[365], attrRoot[363], attrRoot[362], attrRoot[361], attrRoot[360], attrRoot[359], attrRoot[358], attrRoot[356], attrRoot[355], attrRoot[353], attrRoot[352], attrRoot[350], attrRoot[349], attrRoot[348], attrRoot[347], attrRoot[346], attrRoot[345], attrRoot[343], attrRoot[341], attrRoot[340], attrRoot[338], attrRoot[336], attrRoot[334], attrRoot[332], attrRoot[330], attrRoot[328], attrRoot[327], attrRoot[325], attrRoot[324], attrRoot[323], attrRoot[322], attrRoot[321], attrRoot[320], attrRoot[318], attrRoot[316], attrRoot[314], attrRoot[313], attrRoot[312], attrRoot[311], attrRoot[310], attrRoot[309], attrRoot[306], attrRoot[304], attrRoot[302], attrRoot[301], attrRoot[300], attrRoot[299], attrRoot[298], attrRoot[297], attrRoot[295], attrRoot[294], attrRoot[292], attrRoot[290], attrRoot[289], attrRoot[287], attrRoot[286], attrRoot[285], attrRoot[284], attrRoot[283], attrRoot[282], attrRoot[280], attrRoot[278], attrRoot[277], attrRoot[275], attrRoot[273], attrRoot[271], attrRoot[270], attrRoot[268], attrRoot[266], attrRoot[265], attrRoot[263], attrRoot[261], attrRoot[260], attrRoot[258], attrRoot[256], attrRoot[255], attrRoot[253], attrRoot[252], attrRoot[250], attrRoot[248], attrRoot[246], attrRoot[244], attrRoot[243], attrRoot[241], attrRoot[239], attrRoot[238], attrRoot[236], attrRoot[234], attrRoot[233], attrRoot[231], attrRoot[230], attrRoot[228], attrRoot[227], attrRoot[225], attrRoot[223], attrRoot[222], attrRoot[220], attrRoot[219], attrRoot[217], attrRoot[215], attrRoot[213], attrRoot[211], attrRoot[210], attrRoot[209], attrRoot[208], attrRoot[206], attrRoot[204], attrRoot[203], attrRoot[202], attrRoot[201], attrRoot[199], attrRoot[197], attrRoot[195], attrRoot[193], attrRoot[191], attrRoot[190], attrRoot[189], attrRoot[188], attrRoot[186], attrRoot[184], attrRoot[183], attrRoot[182], attrRoot[181], attrRoot[179], attrRoot[177], attrRoot[175], attrRoot[173], attrRoot[172], attrRoot[171], attrRoot[170], attrRoot[168], attrRoot[167], attrRoot[165], attrRoot[163], attrRoot[162], attrRoot[161], attrRoot[160], attrRoot[158], attrRoot[156], attrRoot[155], attrRoot[154], attrRoot[153], attrRoot[151], attrRoot[150], attrRoot[149], attrRoot[148], attrRoot[146], attrRoot[144], attrRoot[142], attrRoot[140], attrRoot[139], attrRoot[138], attrRoot[137], attrRoot[136], attrRoot[135], attrRoot[133], attrRoot[131], attrRoot[129], attrRoot[127], attrRoot[126], attrRoot[123], attrRoot[121], attrRoot[119], attrRoot[118], attrRoot[115], attrRoot[113], attrRoot[111], attrRoot[110], attrRoot[107], attrRoot[105], attrRoot[103], attrRoot[102], attrRoot[99], attrRoot[97], attrRoot[94], attrRoot[92], attrRoot[89], attrRoot[87], attrRoot[84], attrRoot[82], attrRoot[79], attrRoot[78], attrRoot[77], attrRoot[76], attrRoot[74], attrRoot[73], attrRoot[72], attrRoot[71], attrRoot[68], attrRoot[67], attrRoot[66], attrRoot[65], attrRoot[63], attrRoot[62], attrRoot[61], attrRoot[60], attrRoot[57], attrRoot[56], attrRoot[55], attrRoot[54], attrRoot[52], attrRoot[51], attrRoot[50], attrRoot[49], attrRoot[46], attrRoot[45], attrRoot[44], attrRoot[43], attrRoot[41], attrRoot[40], attrRoot[39], attrRoot[38], attrRoot[35], attrRoot[33], attrRoot[32], attrRoot[31], attrRoot[27], attrRoot[26], attrRoot[25], attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[13], attrRoot[11], attrRoot[10], attrRoot[8] });
		attrRoot[8].setExpr(0);
		// Entry 8's four observers are given as AttrRefWithSelection number tuples rather than
		// direct entries of this table. Entry 8 is also the value tested in entry 11's restriction
		// below.
		attrRoot[8].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(115, 259, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(116, 218, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(116, 90, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(26, 267, 2, 1) });
		attrRoot[9].setExpr(0);
		// Entry 10 starts as an empty expression list, as entry 21 does below.
		attrRoot[10].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attrRoot[11].setExpr(Cache.c1.s39);
		// Entry 11's restriction pairs a condition, that entry 11 is not locked, with a list of
		// actions. The actions set entries 11 and 12 to 1. Then, if entry 8 is greater than 0,
		// they send "evCreateForm" from entry 11; otherwise they run the cached action list ea33.
		// For example, with entry 8 at its start value of 0, the cached list is chosen and no
		// event is sent.
		attrRoot[11].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrRoot[11]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrRoot[11], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attrRoot[12], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrRoot[8]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(attrRoot[11], "evCreateForm", new LandaRio.Delf.Base.Expr[0]) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
		// Entry 12 starts at 5, and the restriction above assigns it 1.
		attrRoot[12].setExpr(5);
		// Entries 13 to 20, and 23 below, start as valueNothing.
		attrRoot[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrRoot[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrRoot[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrRoot[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrRoot[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrRoot[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrRoot[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrRoot[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrRoot[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Entry 22 starts as a two-item list drawn from two different cache objects.
		attrRoot[22].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c11.s5337, Cache.c14.s6861 }));
		attrRoot[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Entry 24 is an expression that reads entry 248, so its value follows that entry instead
		// of being a fixed start value.
		attrRoot[24].setExpr(new LandaRio.Delf.Base.VariableAttr(attrRoot[248]));
		attrRoot[25].setExpr(0);
		// Registers entry 26 as the observer of entry 25, which matches entry 26's expression
		// below reading entry 25.
		attrRoot[25].setObserver(attrRoot[26]);
		// Entry 26 is the integer sum of entries 133 and 25. With 133 at 3 and 25 at its start
		// value of 0 it is 3; if 25 becomes 2, it is 5.
		attrRoot[26].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrRoot[133]), new LandaRio.Delf.Base.VariableAttr(attrRoot[25])));
		// Like entry 8's, entry 26's seven observers are given as AttrRefWithSelection number
		// tuples.
		attrRoot[26].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(1, 130, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(115, 100, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(116, 209, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(26, 132, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(26, 43, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(116, 81, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(115, 67, 2, 4) });
		// Entry 27 starts as a one-item list holding a cached value.
		attrRoot[27].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c16.s7961 }));
	}
	
	/// <summary>
	/// Called from buildRef after the base build and before the children are built; its body is
	/// empty, so the call has no effect.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
