/*
 * Builds the section tree for form B1509. The constructor sizes the node and attribute tables,
 * registers the form, sets its requirement and instance bounds, and creates fifteen form-level
 * attributes and four pages as child sections. buildRef is the second phase: it sets up the
 * sub-node lookup, runs the base linking once, links every child, and then assigns default
 * expressions and observer lists to the attributes numbered 6 to 20. Those numbers match the
 * numbers passed to the attribute constructors, so the two places must change together.
 */
using LandaRio.Delf.Base;

public class Form__B1509 : Form {
	/// <summary>
	/// Creates a form with no root, no parent and node number 1. The names passed in do not matter,
	/// because the main constructor replaces them with its fixed name set.
	/// </summary>
	public Form__B1509 () : this (null, null, (string[])null, 1) {}

	/// <summary>
	/// Only writes a console message. It creates none of the tables, sections or attributes that
	/// the other constructors build.
	/// </summary>
	public Form__B1509 (int dummy)
	{
	    System.Console.WriteLine("Loading Form__B1509");
	}

	public Form__B1509 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
	    // This runs after the chained constructor, so it overwrites the fixed name array with the
	    // single given name.
	    this.name = new string[] {name};
	}

	public Form__B1509 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Both tables have 362 slots, indexed 0 to 361. buildRef reads up to fA[361], so a smaller
		// size would make it fail.
		node = new Section[362];
		attr = new Attr[362];
		// Stores the form in its own node table at its number. With the default constructor that
		// is slot 1.
		node[nodeNo] = this;
		initHeaderAttr();
		// Replaces whatever names the base constructor received.
		name = new string[] {"B1509","",""};
		requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s93, Cache.c1.s95, Cache.c1.s96}}));
		minInstances.setExpr(ValueInt.New((int)0));
		// Allows from 0 to 2147483647 instances.
		maxInstances.setExpr(ValueInt.New((int)0x7fffffff));
		// The first four slots hold the header sections. Slots 4 to 18 hold attributes and slots
		// 19 to 22 hold the pages.
		subNode = new Section[23];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute number is its slot plus two. For example, subNode[4] gets 6 and
		// subNode[18] gets 20.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "SelectionList_sid1_F45", 10, Cache.c1.t97);
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F56", 11, Cache.c1.t97);
		subNode[10] = new Attr(this, this, "SelectionList_sid2_F56", 12, Cache.c1.t97);
		subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "ChildList", 16, Cache.c1.t97);
		subNode[15] = new Attr(this, this, "GfoSettings", 17, Type.typeInt);
		subNode[16] = new Attr(this, this, "Enclosure", 18, Type.typeEnclNo);
		subNode[17] = new Attr(this, this, "EnclosureSerie", 19, Type.typeInt, 0x10000);
		subNode[18] = new Attr(this, this, "TabCaption", 20, Cache.c1.t97);
		// Each page gets a starting number: 21, 184, 302 and 351. The numbers rise from page to
		// page.
		subNode[19] = new Page__B1509__sid1(this, this, "sid1", 21);
		subNode[20] = new Page__B1509__sid2(this, this, "sid2", 184);
		subNode[21] = new Page__B1509__sid3(this, this, "sid3", 302);
		subNode[22] = new Page__B1509__sid4(this, this, "sid4", 351);
		// These casts depend on the slot positions. Moving an entry would bind the wrong
		// attribute, or it would throw if a page ended up in a cast slot.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_MultNo = (Attr)subNode[6];
		_RootNo = (Attr)subNode[7];
		_ChildList = (Attr)subNode[14];
		_Enclosure = (Attr)subNode[16];
	}


	/// <summary>
	/// Fills the root's attribute table with the expressions and observers for this form's
	/// attributes, after all children have linked themselves.
	/// </summary>
	public override void buildRef() {
		Attr[] fA = formRoot.attr;
		Section[] fN = formRoot.node;
		initSubNodeHash();
		// The flag stops the base linking from running a second time when buildRef is called
		// again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Children are linked before the form-level attributes below get their expressions.
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		fA[6].setExpr(0);
		// Attaches most of the table's attributes, from 361 down to 7, to attribute 6 as
		// observers.
		fA[6].setObserver(new AttrRef[] {fA[361], fA[359], fA[358], fA[357], fA[356], fA[355], fA[354], fA[353], fA[352], fA[350], fA[348], fA[346], fA[344], fA[342], fA[341], fA[339], fA[338], fA[336], fA[334], fA[332], fA[330], fA[328], fA[327], fA[325], fA[323], fA[321], fA[319], fA[317], fA[315], fA[313], fA[311], fA[309], fA[308], fA[307], fA[306], fA[305], fA[304], fA[303], fA[301], fA[299], fA[297], fA[295], fA[293], fA[291], fA[290], fA[288], fA[286], fA[284], fA[282], fA[280], fA[278], fA[276], fA[274], fA[272], fA[270], fA[268], fA[266], fA[264], fA[262], fA[260], fA[258], fA[256], fA[254], fA[252], fA[250], fA[248], fA[246], fA[244], fA[242], fA[240], fA[238], fA[236], fA[234], fA[232], fA[230], fA[228], fA[226], fA[224], fA[222], fA[220], fA[218], fA[216], fA[214], fA[213], fA[211], fA[209], fA[207], fA[205], fA[204], fA[203], fA[202], fA[200], fA[198], fA[196], fA[194], fA[192], fA[191], fA[190], fA[189], fA[188], fA[187], fA[186], fA[185], fA[183], fA[181], fA[180], fA[178], fA[176], fA[175], fA[173], fA[172], fA[170], fA[168], fA[166], fA[164], fA[162], fA[160], fA[158], fA[156], fA[154], fA[152], fA[150], fA[148], fA[146], fA[144], fA[142], fA[140], fA[138], fA[136], fA[134], fA[132], fA[130], fA[128], fA[126], fA[124], fA[122], fA[120], fA[118], fA[117], fA[115], fA[113], fA[111], fA[108], fA[106], fA[104], fA[101], fA[99], fA[98], fA[96], fA[95], fA[92], fA[90], fA[88], fA[85], fA[83], fA[81], fA[79], fA[77], fA[76], fA[74], fA[73], fA[71], fA[69], fA[67], fA[65], fA[64], fA[62], fA[61], fA[60], fA[59], fA[56], fA[54], fA[52], fA[49], fA[47], fA[45], fA[43], fA[41], fA[39], fA[37], fA[35], fA[33], fA[31], fA[28], fA[27], fA[26], fA[25], fA[24], fA[23], fA[22], fA[20], fA[19], fA[18], fA[17], fA[16], fA[15], fA[14], fA[13], fA[12], fA[11], fA[10], fA[9], fA[8], fA[7]});
		fA[7].setExpr(0);
		// Attribute 7 gets a shorter observer list than attribute 6. Attributes 9, 22, 23 and 27
		// are among those left out.
		fA[7].setObserver(new AttrRef[] {fA[361], fA[359], fA[358], fA[356], fA[355], fA[354], fA[350], fA[348], fA[346], fA[344], fA[341], fA[338], fA[336], fA[334], fA[332], fA[330], fA[328], fA[327], fA[325], fA[323], fA[321], fA[319], fA[317], fA[315], fA[313], fA[311], fA[309], fA[307], fA[306], fA[305], fA[301], fA[299], fA[297], fA[295], fA[293], fA[291], fA[290], fA[288], fA[286], fA[284], fA[282], fA[280], fA[278], fA[276], fA[274], fA[272], fA[270], fA[268], fA[266], fA[264], fA[262], fA[260], fA[258], fA[256], fA[254], fA[252], fA[250], fA[248], fA[246], fA[244], fA[242], fA[240], fA[238], fA[236], fA[234], fA[232], fA[230], fA[228], fA[226], fA[224], fA[222], fA[220], fA[218], fA[216], fA[214], fA[213], fA[211], fA[209], fA[207], fA[205], fA[200], fA[198], fA[196], fA[194], fA[192], fA[191], fA[189], fA[188], fA[187], fA[183], fA[181], fA[180], fA[178], fA[176], fA[175], fA[173], fA[172], fA[170], fA[168], fA[166], fA[164], fA[162], fA[160], fA[158], fA[156], fA[154], fA[152], fA[150], fA[148], fA[146], fA[144], fA[142], fA[140], fA[138], fA[136], fA[134], fA[132], fA[130], fA[128], fA[126], fA[124], fA[122], fA[120], fA[117], fA[115], fA[113], fA[111], fA[108], fA[106], fA[104], fA[101], fA[99], fA[98], fA[96], fA[95], fA[92], fA[90], fA[88], fA[85], fA[83], fA[81], fA[79], fA[77], fA[76], fA[74], fA[73], fA[71], fA[69], fA[67], fA[65], fA[64], fA[62], fA[56], fA[54], fA[52], fA[49], fA[47], fA[45], fA[43], fA[41], fA[39], fA[37], fA[35], fA[33], fA[31], fA[28], fA[26], fA[25], fA[24], fA[20], fA[19], fA[18], fA[17], fA[16], fA[15], fA[14], fA[13], fA[12], fA[11], fA[10], fA[8]});
		fA[8].setExpr(0);
		// Attribute 8 has only one observer, attribute 117.
		fA[8].setObserver(fA[117]);
		fA[9].setExpr(0);
		fA[10].setExpr(new ExprList(new Expr[] {Cache.c1.s171, Cache.c1.s172, ValueString.valueString0}));
		fA[11].setExpr(new ExprList(new Expr[] {Cache.c10.s4719, Cache.c9.s4335, Cache.c10.s4720, Cache.c10.s4721, Cache.c10.s4722, Cache.c10.s4723, ValueString.valueString0}));
		fA[12].setExpr(new ExprList(new Expr[] {Cache.c10.s4719, Cache.c9.s4335, Cache.c10.s4720, Cache.c10.s4721, Cache.c10.s4722, Cache.c10.s4723, ValueString.valueString0}));
		// Attributes 13, 14, 15 and 17 start as the nothing value.
		fA[13].setExpr(ValueNothing.valueNothing);
		fA[14].setExpr(ValueNothing.valueNothing);
		fA[15].setExpr(ValueNothing.valueNothing);
		// Attribute 16 starts as an empty list.
		fA[16].setExpr(new ExprList(new Expr[0]));
		fA[17].setExpr(ValueNothing.valueNothing);
		// Attribute 18 is the sum of attributes 138 and 19. If attribute 138 holds 3, the result
		// is 3 + 65536 = 65539.
		fA[18].setExpr(new ExprAddInt(new VariableAttr(fA[138]), new VariableAttr(fA[19])));
		fA[19].setExpr(0x10000);
		// Attribute 19 starts at 65536. Attribute 18 is attached to it as an observer.
		fA[19].setObserver(fA[18]);
		fA[20].setExpr(new ExprList(new Expr[] {Cache.c10.s4724, Cache.c10.s4725, Cache.c10.s4726, Cache.c1.s232}));
	}

	private void initSharedExpr() {
	}
}
