/*
 * Builds the node tree for form B1070 and then wires expressions into it. The main constructor
 * allocates 387-slot node and attribute tables, sets the form's constraints and fills twenty child
 * sections, ending with page sid1. buildRef runs after construction and works on the root form's
 * tables. It resolves the base and each child, installs a PF8 event handler, and then assigns
 * expressions and observer lists to attributes 6 through 20 by index.
 */
using LandaRio.Delf.Base;
public class Form__B1070 : Form {
    /// <summary>
    /// Chains to the main constructor with no root, parent or names, placing this form at node
    /// number 1.
    /// </summary>
    public Form__B1070() : this(null, null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Only prints a line. The implicit base() call runs, but the node, attribute and child tables
    /// are never allocated.
    /// </summary>
    public Form__B1070(int dummy) {
        System.Console.WriteLine("Loading Form__B1070");
    }
    /// <summary>
    /// Runs the array constructor first, so the {"B1070", "", ""} it sets is replaced. For name
    /// "X", name ends as {"X"}.
    /// </summary>
    public Form__B1070(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
    }
    public Form__B1070(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Sized 387 so that the highest index used in buildRef, attr[386], is in range.
	node = new Section[387];
	attr = new Attr[387];
	// Registers the form in its own node table at the slot given by nodeNo.
	node[nodeNo] = this;
	initHeaderAttr();

	name = new string[] {"B1070", "", ""};
	// Sets the requirement to a single-element list holding one cached value.
	requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s94}}));
	minInstances.setExpr(ValueInt.New(0));
	// int.MaxValue with a minimum of 0 leaves the instance count effectively unbounded.
	maxInstances.setExpr(ValueInt.New(int.MaxValue));
	subNode = new Section[20];
	// The four constraint sections take slots 0 to 3, ahead of the form's own attributes.
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	// The numbers passed to each Attr run from 6 to 21, one per entry, in slot order.
	subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	subNode[6] = new Attr(this, this, "ChildList", 8, Cache.c1.t97);
	subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	subNode[9] = new Attr(this, this, "SatsAlminneligInntekt", 11, Type.typePercent);
	subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
	subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
	subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
	subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
	// The 65536 given here matches the value that buildRef later assigns to attr[16].
	subNode[14] = new Attr(this, this, "EnclosureSerie", 16, Type.typeInt, 65536 /* 2^16 */);
	subNode[15] = new Attr(this, this, "Enclosure", 17, Type.typeEnclNo);
	subNode[16] = new Attr(this, this, "iCount", 18, Type.typeCurrency);
	subNode[17] = new Attr(this, this, "CurrentBKFileShort", 19, Type.typeString);
	subNode[18] = new Attr(this, this, "TabCaption", 20, Cache.c1.t97);
	subNode[19] = new Page__B1070__sid1(this, this, "sid1", 21);
	// These casts depend on the slot layout above. Moving an entry in subNode changes which
	// attribute each field points to.
	__FormDep = (Attr)subNode[4];
	__FormDepNotUnusedConstants = (Attr)subNode[5];
	_ChildList = (Attr)subNode[6];
	_MultNo = (Attr)subNode[7];
	_RootNo = (Attr)subNode[8];
	_Enclosure = (Attr)subNode[15];
    }
    public override void buildRef() {
	// These locals shadow the fields, so every index below refers to the root form's tables.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps the base resolution from running more than once when buildRef is called
	// repeatedly.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	initSharedExpr();
	// Children are resolved in slot order, after the shared expressions and before the event
	// handler and attribute expressions below.
	for(int n=0; n<subNode.Length; n++) {
	    subNode[n].buildRef();
	}

	// PF8 checks whether attr[35] holds anything. If it does, attr[18] receives the currency
	// result of the external function, called with attr[35], attr[328], attr[306] and attr[9]. If
	// it does not, the cached action list ea12 runs.
	eventHandler = new EventHandler[] {
	    new EventHandler("PF8", (Type[])null, 0,
			     new Expr[] {
				new ExprIf(new ExprAnythingIn(new VariableAttr(attr[35])),
					   new ActionList(new Expr[] {
					       new ActionAssign(attr[18],
								new ExprExtFun("Read1070FromAkslutt",
									    Type.typeCurrency,
					   				    new Expr[] {
										new VariableAttr(attr[35]),
										new VariableAttr(attr[328]),
										new VariableAttr(attr[306]),
										new VariableAttr(attr[9]),
					   				    },
					   				    Cache.c6.ta2765),
								false)}),
					   new ActionList(Cache.c1.ea12))}),
        };
	attr[6].setExpr(0);
	// The list runs in descending index order and ends with attr[7], so attr[7] is included in
	// attr[6]'s list.
	attr[6].setObserver(new AttrRef [] {attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[233], attr[232], attr[231], attr[230], attr[229], attr[228], attr[226], attr[224], attr[222], attr[220], attr[219], attr[217], attr[215], attr[214], attr[213], attr[212], attr[211], attr[210], attr[209], attr[207], attr[206], attr[205], attr[204], attr[203], attr[202], attr[201], attr[199], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192], attr[191], attr[189], attr[188], attr[187], attr[186], attr[185], attr[184], attr[183], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[92], attr[91], attr[90], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[72], attr[70], attr[69], attr[67], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[55], attr[54], attr[52], attr[51], attr[49], attr[48], attr[46], attr[45], attr[43], attr[42], attr[40], attr[39], attr[36], attr[35], attr[33], attr[32], attr[30], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
	attr[7].setExpr(0);
	// This list is attr[6]'s list without attr[90], attr[27], attr[23], attr[22], attr[10],
	// attr[9] and attr[7], so attr[7] does not list itself.
	attr[7].setObserver(new AttrRef [] {attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[233], attr[232], attr[231], attr[230], attr[229], attr[228], attr[226], attr[224], attr[222], attr[220], attr[219], attr[217], attr[215], attr[214], attr[213], attr[212], attr[211], attr[210], attr[209], attr[207], attr[206], attr[205], attr[204], attr[203], attr[202], attr[201], attr[199], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192], attr[191], attr[189], attr[188], attr[187], attr[186], attr[185], attr[184], attr[183], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[92], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[72], attr[70], attr[69], attr[67], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[55], attr[54], attr[52], attr[51], attr[49], attr[48], attr[46], attr[45], attr[43], attr[42], attr[40], attr[39], attr[36], attr[35], attr[33], attr[32], attr[30], attr[28], attr[26], attr[25], attr[24], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[8]});
	attr[8].setExpr(ValueNothing.valueNothing);
	attr[9].setExpr(0);
	attr[10].setExpr(0);
	// attr[11] is defined as whatever attr[228] holds, and its only listed observer is attr[350].
	attr[11].setExpr(new VariableAttr(attr[228]));
	attr[11].setObserver(attr[350]);
	attr[12].setExpr(ValueNothing.valueNothing);
	attr[13].setExpr(ValueNothing.valueNothing);
	attr[14].setExpr(ValueNothing.valueNothing);
	attr[15].setExpr(ValueNothing.valueNothing);
	// attr[16]'s only listed observer is attr[17], which is the attribute that reads it on the
	// next line.
	attr[16].setExpr(65536);
	attr[16].setObserver(attr[17]);
	// attr[17] adds attr[264] to attr[16]. With attr[264] at 3 and attr[16] at 65536, the sum is
	// 65539.
	attr[17].setExpr(new ExprAddInt(new VariableAttr(attr[264]), new VariableAttr(attr[16])));
	// The observers here are given as numeric selections rather than direct attribute references.
	attr[17].setObserver(new AttrRef [] {new AttrRefWithSelection(131, 1033, 2, 1), new AttrRefWithSelection(28, 786, 2, 1), new AttrRefWithSelection(27, 408, 2, 1), new AttrRefWithSelection(8, 36, 2, 1), new AttrRefWithSelection(8, 28, 2, 1)});
	attr[18].setExpr(ValueNothing.valueNothing);
	attr[19].setExpr(ValueString.valueString0);
	attr[19].setObserver(attr[94]);
	// attr[20] starts as a one-element list holding a cached entry.
	attr[20].setExpr(new ExprList(new Expr[] {Cache.c6.s2821}));
    }
    /// <summary>
    /// The body is empty, so the call in buildRef does no work for this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
