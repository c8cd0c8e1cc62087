/*
 * Defines one form node. Its constructors build a fixed tree of four header entries, 76 typed
 * attributes and one page. Its buildRef then gives those attributes expressions, observer lists
 * and restrictions by index into the root form's shared attr table. Input values held in table
 * slots outside this form's own range (such as attr[93] to attr[100] and attr[112] to attr[227])
 * feed 33 item tuples, which are merged into SruDataTuple and from there into error lists and
 * formatted data lines. SruExport (attr[25]) gates the item list, the error list and both Xbrl
 * lists. The constructor must run before buildRef, because buildRef walks the subNode array the
 * constructor fills.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

/// <summary>
/// Inherits from Form; every constructor except the one taking an int ends up in the four-argument
/// names constructor, which owns all table and sub-node setup.
/// </summary>
public class Form__BN8:Form
{
	/// <summary>
	/// Passes null for root, parent and names, and 1 as the node number; the (string[]) cast
	/// selects the names overload, since a bare null would fit both the string and the string[]
	/// parameter and the call would be ambiguous.
	/// </summary>
	public Form__BN8():
	      this(null, null, (string[])null, 1
)
	{
	}
	/// <summary>
	/// Only writes a console line; it runs the base constructor without arguments and allocates
	/// none of node, attr or subNode, so those stay as the base constructor leaves them.
	/// </summary>
	public Form__BN8(int dummy)
	{
		System.Console.WriteLine("Loading Form__BN8");
	}

	/// <summary>
	/// Chains with null names, then replaces the name field with a one-element array holding the
	/// given name; because the chained body runs first, this overwrites the {"BN8","",""} array set
	/// there. Example: name "X" leaves name as {"X"}.
	/// </summary>
	public Form__BN8(Form formRoot, Section parent, string name, int nodeNo):
	this(formRoot,
		parent,
		(string[])null,
		nodeNo)
	{
		this.name = new string[] {name
};
	}


	/// <summary>
	/// Main constructor: after the base constructor, allocates the node and attr tables, registers
	/// this form at node[nodeNo], sets the header expressions and builds all 81 sub-nodes.
	/// </summary>
	public Form__BN8(Form formRoot, Section parent, string[] names, int nodeNo):
	base(formRoot,
		parent,
		names,
		nodeNo)
	{
		// Both tables have 237 slots, which covers attr[236], the highest index buildRef touches;
		// the attributes built below take numbers 6 to 81 and the page takes 82, and this
		// constructor assigns no attr slot directly.
		node = new Section[237];
		attr = new Attr[237];

		// WRITE GENERATED CONSTRUCTOR CODE
		node[nodeNo] = this;
		initHeaderAttr();
		// Set after the base constructor, so whatever names argument came in, the name field holds
		// this three-element array when this constructor returns (the single-name constructor then
		// replaces it again).
		name    = new string[] {"BN8","",""
};
		// requires gets a single-row list of four cached values.
		requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}}));
		// Instance bounds: a minimum of zero and Int32.MaxValue as the maximum, so the count is
		// limited only by the int range.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
		
		// 81 slots: 0 to 3 for the header entries, 4 to 79 for attributes, and 80 for the page.
		// The casts at the end of this constructor rely on these positions, and buildRef calls
		// buildRef on every slot, so no slot may be left null.
		subNode = new Section[81];
		// Slots 0 to 3 hold the same header objects that the requires, excludes, minInstances and
		// maxInstances fields refer to.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each Attr gets this form twice, in the argument places where the form constructors take
		// formRoot and parent, then a name, a number, a type and an optional initial value. The
		// number is the slot index plus 2 (subNode[4] gets 6, subNode[79] gets 81), and it matches
		// the attr index buildRef uses for the same attribute, as its inline labels show.
		subNode[4] = new Attr(this, this, "_FormDep" , 6, Type.typeInt, 0
);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants" , 7, Type.typeInt, 0
);
		subNode[6] = new Attr(this, this, "MultNo" , 8, Type.typeInstanceNo, 0
);
		subNode[7] = new Attr(this, this, "RootNo" , 9, Type.typeInstanceNo, 0
);
		subNode[8] = new Attr(this, this, "TransferOnWarnings" , 10, Cache.c1.t37
);
		subNode[9] = new Attr(this, this, "OriginalMajorVersion" , 11, Type.typeString
);
		// The initial value 5 agrees with the expression buildRef gives attr[12], just as the 1 on
		// ConvertYear and SruExport below agrees with buildRef's attr[24] and attr[25].
		subNode[10] = new Attr(this, this, "OriginalMinorVersion" , 12, Type.typeAmount, 5
);
		subNode[11] = new Attr(this, this, "FormNote" , 13, Type.typeString
);
		subNode[12] = new Attr(this, this, "FormNoteLastYear" , 14, Type.typeString
);
		subNode[13] = new Attr(this, this, "FormNoteHistory" , 15, Type.typeString
);
		subNode[14] = new Attr(this, this, "QADateTime" , 16, Type.typeString
);
		subNode[15] = new Attr(this, this, "QASignature" , 17, Type.typeString
);
		subNode[16] = new Attr(this, this, "FinishedDateTime" , 18, Type.typeString
);
		subNode[17] = new Attr(this, this, "FinishedSignature" , 19, Type.typeString
);
		subNode[18] = new Attr(this, this, "ChildList" , 20, Cache.c1.t38
);
		subNode[19] = new Attr(this, this, "RennorioParentForms" , 21, Cache.c1.t38
);
		subNode[20] = new Attr(this, this, "RennorioSubForms" , 22, Cache.c1.t38
);
		subNode[21] = new Attr(this, this, "GfoSettings" , 23, Type.typeInt
);
		subNode[22] = new Attr(this, this, "ConvertYear" , 24, Type.typeBool, 1
);
		subNode[23] = new Attr(this, this, "SruExport" , 25, Type.typeBool, 1
);
		subNode[24] = new Attr(this, this, "EnclosureSerie" , 26, Type.typeInt, 0
);
		subNode[25] = new Attr(this, this, "Enclosure" , 27, Type.typeEnclNo
);
		subNode[26] = new Attr(this, this, "ConversionDone" , 28, Type.typeBool, 0
);
		subNode[27] = new Attr(this, this, "DubbelKonvertera" , 29, Type.typeBool
);
		subNode[28] = new Attr(this, this, "SruFormId" , 30, Type.typeString
);
		subNode[29] = new Attr(this, this, "SruTupleError1" , 31, Cache.c1.t196
);
		subNode[30] = new Attr(this, this, "SruTupleError2" , 32, Cache.c1.t196
);
		subNode[31] = new Attr(this, this, "SruTupleError3" , 33, Cache.c1.t196
);
		subNode[32] = new Attr(this, this, "SruTupleError4" , 34, Cache.c1.t196
);
		subNode[33] = new Attr(this, this, "SruTupleError5" , 35, Cache.c1.t196
);
		subNode[34] = new Attr(this, this, "SruTupleError6" , 36, Cache.c1.t196
);
		subNode[35] = new Attr(this, this, "SruTupleError7" , 37, Cache.c1.t196
);
		subNode[36] = new Attr(this, this, "SruTupleError8" , 38, Cache.c1.t196
);
		subNode[37] = new Attr(this, this, "SruErrors" , 39, Cache.c1.t196
);
		subNode[38] = new Attr(this, this, "SruHeader" , 40, Cache.c1.t38
);
		subNode[39] = new Attr(this, this, "SruFormatErrors" , 41, Cache.c1.t196
);
		subNode[40] = new Attr(this, this, "SruErrMsg" , 42, Cache.c1.t196
);
		subNode[41] = new Attr(this, this, "SruDataList" , 43, Cache.c1.t38
);
		subNode[42] = new Attr(this, this, "SruData" , 44, Cache.c1.t38
);
		subNode[43] = new Attr(this, this, "SruItem7011" , 45, Cache.c1.t198
);
		subNode[44] = new Attr(this, this, "SruItem7012" , 46, Cache.c1.t198
);
		subNode[45] = new Attr(this, this, "SruItem7014" , 47, Cache.c1.t198
);
		subNode[46] = new Attr(this, this, "SruItem8400" , 48, Cache.c1.t198
);
		subNode[47] = new Attr(this, this, "SruItem8401" , 49, Cache.c1.t198
);
		subNode[48] = new Attr(this, this, "SruItem8403" , 50, Cache.c1.t198
);
		subNode[49] = new Attr(this, this, "SruItem8404" , 51, Cache.c1.t198
);
		subNode[50] = new Attr(this, this, "SruItem8405" , 52, Cache.c1.t198
);
		subNode[51] = new Attr(this, this, "SruItem8406" , 53, Cache.c1.t198
);
		subNode[52] = new Attr(this, this, "SruItem8408" , 54, Cache.c1.t198
);
		subNode[53] = new Attr(this, this, "SruItem8409" , 55, Cache.c1.t198
);
		subNode[54] = new Attr(this, this, "SruItem8410" , 56, Cache.c1.t198
);
		subNode[55] = new Attr(this, this, "SruItem8411" , 57, Cache.c1.t198
);
		subNode[56] = new Attr(this, this, "SruItem8413" , 58, Cache.c1.t198
);
		subNode[57] = new Attr(this, this, "SruItem8414" , 59, Cache.c1.t198
);
		subNode[58] = new Attr(this, this, "SruItem8440" , 60, Cache.c1.t198
);
		subNode[59] = new Attr(this, this, "SruItem8450" , 61, Cache.c1.t198
);
		subNode[60] = new Attr(this, this, "SruItem8451" , 62, Cache.c1.t198
);
		subNode[61] = new Attr(this, this, "SruItem8452" , 63, Cache.c1.t198
);
		subNode[62] = new Attr(this, this, "SruItem8453" , 64, Cache.c1.t198
);
		subNode[63] = new Attr(this, this, "SruItem8454" , 65, Cache.c1.t198
);
		subNode[64] = new Attr(this, this, "SruItem8455" , 66, Cache.c1.t198
);
		subNode[65] = new Attr(this, this, "SruItem8456" , 67, Cache.c1.t198
);
		subNode[66] = new Attr(this, this, "SruItem8460" , 68, Cache.c1.t198
);
		subNode[67] = new Attr(this, this, "SruItem8461" , 69, Cache.c1.t198
);
		subNode[68] = new Attr(this, this, "SruItem8462" , 70, Cache.c1.t198
);
		subNode[69] = new Attr(this, this, "SruItem8463" , 71, Cache.c1.t198
);
		subNode[70] = new Attr(this, this, "SruItem8464" , 72, Cache.c1.t198
);
		subNode[71] = new Attr(this, this, "SruItem8465" , 73, Cache.c1.t198
);
		subNode[72] = new Attr(this, this, "SruItem8466" , 74, Cache.c1.t198
);
		subNode[73] = new Attr(this, this, "SruItem8480" , 75, Cache.c1.t198
);
		subNode[74] = new Attr(this, this, "SruItem8481" , 76, Cache.c1.t198
);
		subNode[75] = new Attr(this, this, "SruItem8482" , 77, Cache.c1.t198
);
		subNode[76] = new Attr(this, this, "SruDataTuple" , 78, Cache.c1.t199
);
		subNode[77] = new Attr(this, this, "XbrlData" , 79, Cache.c1.t201
);
		subNode[78] = new Attr(this, this, "XbrlTupleData" , 80, Cache.c3.t1227
);
		subNode[79] = new Attr(this, this, "TabCaption" , 81, Cache.c1.t38
);
		// The page is the last sub-node and takes number 82, right after TabCaption's 81.
		subNode[80] = new Page__BN8__sid1(this, this, "sid1" , 82
);
		// Typed shortcuts into subNode; the cast is needed because the array is Section[], and the
		// indexes must follow any reordering of the slots above (4 is _FormDep, 25 is Enclosure).
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_MultNo = (Attr)subNode[6];
		_RootNo = (Attr)subNode[7];
		_ChildList = (Attr)subNode[18];
		_Enclosure = (Attr)subNode[25];


	}

	/// <summary>
	/// Wires this form in order: it resets the sub-node hash, runs the base wiring once, lets every
	/// sub-node wire itself, then attaches expressions, observers and restrictions to attr[6]
	/// through attr[81].
	/// </summary>
	public override void buildRef() {
	// These locals shadow the fields, so every attr[...] and node[...] below indexes the root
	// form's tables; for a form that is its own root, the two are the same arrays.
	Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, even when base.buildRef is skipped below.
		initSubNodeHash();
		// buildRef_hasBeenCalled keeps base.buildRef to a single run; nothing in this method sets
		// the flag.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// BUILD ATTRIBUTE EXPRESSIONS
		initSharedExpr();
	// Sub-nodes, the page included, are wired before any expression below is attached; a null
	// subNode slot would throw NullReferenceException here.
	for (int i = 0; i < subNode.Length; i++)	subNode[i].buildRef();
		// _FormDep gets the constant 0; its observer list names a long run of attr slots from 236
		// down to 7.
		attr[6].setExpr(/* _FormDep */ 0);
		attr[6].setObserver(new AttrRef[] { attr[236], attr[234], attr[232], attr[231], attr[230], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[202], attr[200], attr[199], attr[197], attr[196], attr[194], attr[193], attr[191], attr[190], attr[188], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[170], attr[168], attr[167], attr[165], attr[163], attr[162], attr[160], attr[159], attr[157], attr[156], attr[154], attr[153], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[142], attr[140], attr[139], attr[137], attr[135], attr[134], attr[132], attr[131], attr[129], attr[127], attr[125], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[114], attr[112], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
		// The observer list for _FormDepNotUnusedConstants is shorter than _FormDep's; it omits,
		// for example, attr[230], attr[118] and attr[12].
		attr[7].setExpr(/* _FormDepNotUnusedConstants */ 0);
		attr[7].setObserver(new AttrRef[] { attr[236], attr[234], attr[232], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[202], attr[200], attr[199], attr[197], attr[196], attr[194], attr[193], attr[191], attr[190], attr[188], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[170], attr[168], attr[167], attr[165], attr[163], attr[162], attr[160], attr[159], attr[157], attr[156], attr[154], attr[153], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[142], attr[140], attr[139], attr[137], attr[135], attr[134], attr[132], attr[131], attr[129], attr[127], attr[125], attr[123], attr[122], attr[121], attr[120], attr[119], attr[117], attr[114], attr[112], attr[109], attr[108], attr[107], attr[106], attr[105], attr[103], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[91], attr[90], attr[89], attr[87], attr[86], attr[85], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8] });
		// MultNo starts at 0. Its observer list covers each expression below that reads attr[8]:
		// the eight error tuples attr[31] to attr[38], SruHeader attr[40] and SruFormatErrors
		// attr[41]. It also holds selection references and slots outside this form such as
		// attr[112] and attr[231].
		attr[8].setExpr(/* MultNo */ 0);
		attr[8].setObserver(new AttrRef[] { new AttrRefWithSelection(225, 41, 2, 1), new AttrRefWithSelection(150, 750, 2, 1), new AttrRefWithSelection(201, 231, 2, 1), attr[231], new AttrRefWithSelection(201, 125, 2, 1), attr[40], attr[41], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], new AttrRefWithSelection(0, 4240, 2, 1), new AttrRefWithSelection(62, 153, 2, 1), new AttrRefWithSelection(38, 80, 2, 1), new AttrRefWithSelection(20, 190, 2, 1), new AttrRefWithSelection(201, 112, 2, 1), attr[112] });
		attr[9].setExpr(/* RootNo */ 0);
		attr[10].setExpr(/* TransferOnWarnings */ new ExprList(new Expr[] {  }));
		attr[11].setExpr(/* OriginalMajorVersion */ Cache.c1.s39);
		// The restriction's condition is that attr[11] is not locked. Its actions assign 1 to
		// attr[11] and attr[12]. Then, if MultNo is above 0, they send "evCreateForm" to attr[11];
		// otherwise they run the cached action list Cache.c1.ea33. Example: MultNo 2 sends the
		// event, and MultNo 0 runs the cached list.
		attr[11].setRestriction(new Restriction(/* OriginalMajorVersion */ new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] {new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), /* ThenPart */ new ActionList(new Expr[] {new ActionSend(attr[11], "evCreateForm", new Expr[] {})}), /* ElsePart */ new ActionList(Cache.c1.ea33))}));
		attr[12].setExpr(/* OriginalMinorVersion */ 5);
		// The note, QA and finished fields start as ValueNothing rather than as an empty string.
		attr[13].setExpr(/* FormNote */ ValueNothing.valueNothing);
		attr[14].setExpr(/* FormNoteLastYear */ ValueNothing.valueNothing);
		attr[15].setExpr(/* FormNoteHistory */ ValueNothing.valueNothing);
		attr[16].setExpr(/* QADateTime */ ValueNothing.valueNothing);
		attr[17].setExpr(/* QASignature */ ValueNothing.valueNothing);
		attr[18].setExpr(/* FinishedDateTime */ ValueNothing.valueNothing);
		attr[19].setExpr(/* FinishedSignature */ ValueNothing.valueNothing);
		// ChildList starts as an empty list rather than ValueNothing, like TransferOnWarnings
		// above.
		attr[20].setExpr(/* ChildList */ new ExprList(new Expr[] {  }));
		// Two constant lists of cached values; no attribute feeds them.
		attr[21].setExpr(/* RennorioParentForms */ new ExprList(new Expr[] { Cache.c1.s86, Cache.c2.s957, Cache.c3.s1364, Cache.c1.s358}));
		attr[22].setExpr(/* RennorioSubForms */ new ExprList(new Expr[] { Cache.c21.s10201, Cache.c21.s10202}));
		attr[23].setExpr(/* GfoSettings */ ValueNothing.valueNothing);
		attr[24].setExpr(/* ConvertYear */ 1);
		attr[25].setExpr(/* SruExport */ 1);
		// SruExport's observers are exactly the four expressions below that test attr[25]
		// (SruErrors, SruDataTuple, XbrlData and XbrlTupleData), plus one selection reference.
		attr[25].setObserver(new AttrRef[] { new AttrRefWithSelection(225, 41, 2, 7), attr[80], attr[79], attr[78], attr[39] });
		attr[26].setExpr(/* EnclosureSerie */ 0);
		// EnclosureSerie feeds Enclosure, so it names attr[27] as its observer.
		attr[26].setObserver(attr[27]);
		// Enclosure is the sum of attr[129], a slot outside this form's own 6 to 82 range, and
		// EnclosureSerie. With attr[129] = 3, Enclosure is 3 while the serie is 0 and 5 when the
		// serie is 2.
		attr[27].setExpr(/* Enclosure */ new ExprAddInt(new VariableAttr(attr[129]), new VariableAttr(attr[26])));
		// Enclosure's observers are all selection references built from four integers each.
		attr[27].setObserver(new AttrRef[] { new AttrRefWithSelection(150, 1120, 2, 4), new AttrRefWithSelection(150, 1117, 2, 4), new AttrRefWithSelection(150, 1114, 2, 4), new AttrRefWithSelection(150, 1106, 2, 4), new AttrRefWithSelection(150, 1103, 2, 4), new AttrRefWithSelection(150, 1100, 2, 4), new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(0, 4812, 2, 1), new AttrRefWithSelection(0, 4800, 2, 1), new AttrRefWithSelection(62, 146, 2, 4), new AttrRefWithSelection(62, 216, 2, 4), new AttrRefWithSelection(38, 100, 2, 4), new AttrRefWithSelection(38, 96, 2, 4), new AttrRefWithSelection(38, 276, 2, 4), new AttrRefWithSelection(150, 844, 2, 4), new AttrRefWithSelection(150, 841, 2, 4), new AttrRefWithSelection(20, 348, 2, 4), new AttrRefWithSelection(20, 183, 2, 4) });
		attr[28].setExpr(/* ConversionDone */ 0);
		// ConversionDone is read by the DubbelKonvertera restriction, so it names attr[29] as its
		// observer.
		attr[28].setObserver(attr[29]);
		attr[29].setExpr(/* DubbelKonvertera */ ValueNothing.valueNothing);
		// The condition requires the value at AttrRefWithIndex(6, 37, 7, 1) to be true and
		// ConversionDone to be false. The actions first assign cached values to attr[183] and
		// attr[185] with flag false, then assign 0 with flag true to those two and to a run of
		// other slots. Last, they set ConversionDone to 1, which makes the condition false, so it
		// stays false until ConversionDone is 0 again.
		attr[29].setRestriction(new Restriction(/* DubbelKonvertera */ new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[28]))), new Expr[] {new ActionAssign(attr[183], Cache.c1.f91, false), new ActionAssign(attr[185], Cache.c1.f92, false), new ActionAssign(attr[185], ValueInt.New(0), true), new ActionAssign(attr[183], ValueInt.New(0), true), new ActionAssign(attr[211], ValueInt.New(0), true), new ActionAssign(attr[139], ValueInt.New(0), true), new ActionAssign(attr[142], ValueInt.New(0), true), new ActionAssign(attr[153], ValueInt.New(0), true), new ActionAssign(attr[156], ValueInt.New(0), true), new ActionAssign(attr[167], ValueInt.New(0), true), new ActionAssign(attr[170], ValueInt.New(0), true), new ActionAssign(attr[187], ValueInt.New(0), true), new ActionAssign(attr[190], ValueInt.New(0), true), new ActionAssign(attr[193], ValueInt.New(0), true), new ActionAssign(attr[196], ValueInt.New(0), true), new ActionAssign(attr[199], ValueInt.New(0), true), new ActionAssign(attr[202], ValueInt.New(0), true), new ActionAssign(attr[213], ValueInt.New(0), true), new ActionAssign(attr[215], ValueInt.New(0), true), new ActionAssign(attr[217], ValueInt.New(0), true), new ActionAssign(attr[219], ValueInt.New(0), true), new ActionAssign(attr[221], ValueInt.New(0), true), new ActionAssign(attr[223], ValueInt.New(0), true), new ActionAssign(attr[28], ValueInt.New(1), false)}));
		// SruFormId is the cached value Cache.c2.s782, the same value that every error tuple and
		// SruFormatErrors put in their second field; SruHeader reads it, hence the observer.
		attr[30].setExpr(/* SruFormId */ Cache.c2.s782);
		attr[30].setObserver(attr[40]);
		// Each SruTupleError k yields a one-element list holding a five-field tuple (cached text,
		// form id, MultNo, 1, count) when its source slot is above 0, and ValueNothing otherwise;
		// the sources run from attr[93] to attr[100] for k = 1 to 8. Example: attr[93] = 2 and
		// MultNo 1 give [(s10203, s782, 1, 1, 2)], while attr[93] = 0 gives nothing.
		attr[31].setExpr(/* SruTupleError1 */ new ExprIf(new ExprGtInt(new VariableAttr(attr[93]), ValueInt.valueInt0), /* ThenPart */ new ExprList(new Expr[] {new ExprTuple(new Expr[] { Cache.c21.s10203, Cache.c2.s782, new VariableAttr(attr[8]), ValueInt.valueInt1, new VariableAttr(attr[93])})}), /* ElsePart */ ValueNothing.valueNothing));
		attr[31].setObserver(attr[39]);
		attr[32].setExpr(/* SruTupleError2 */ new ExprIf(new ExprGtInt(new VariableAttr(attr[94]), ValueInt.valueInt0), /* ThenPart */ new ExprList(new Expr[] {new ExprTuple(new Expr[] { Cache.c21.s10203, Cache.c2.s782, new VariableAttr(attr[8]), ValueInt.valueInt1, new VariableAttr(attr[94])})}), /* ElsePart */ ValueNothing.valueNothing));
		attr[32].setObserver(attr[39]);
		// Errors 3 to 5 share the text Cache.c21.s10204, as errors 1 and 2 share s10203; only the
		// source slot differs between them.
		attr[33].setExpr(/* SruTupleError3 */ new ExprIf(new ExprGtInt(new VariableAttr(attr[95]), ValueInt.valueInt0), /* ThenPart */ new ExprList(new Expr[] {new ExprTuple(new Expr[] { Cache.c21.s10204, Cache.c2.s782, new VariableAttr(attr[8]), ValueInt.valueInt1, new VariableAttr(attr[95])})}), /* ElsePart */ ValueNothing.valueNothing));
		attr[33].setObserver(attr[39]);
		attr[34].setExpr(/* SruTupleError4 */ new ExprIf(new ExprGtInt(new VariableAttr(attr[96]), ValueInt.valueInt0), /* ThenPart */ new ExprList(new Expr[] {new ExprTuple(new Expr[] { Cache.c21.s10204, Cache.c2.s782, new VariableAttr(attr[8]), ValueInt.valueInt1, new VariableAttr(attr[96])})}), /* ElsePart */ ValueNothing.valueNothing));
		attr[34].setObserver(attr[39]);
		attr[35].setExpr(/* SruTupleError5 */ new ExprIf(new ExprGtInt(new VariableAttr(attr[97]), ValueInt.valueInt0), /* ThenPart */ new ExprList(new Expr[] {new ExprTuple(new Expr[] { Cache.c21.s10204, Cache.c2.s782, new VariableAttr(attr[8]), ValueInt.valueInt1, new VariableAttr(attr[97])})}), /* ElsePart */ ValueNothing.valueNothing));
		attr[35].setObserver(attr[39]);
		attr[36].setExpr(/* SruTupleError6 */ new ExprIf(new ExprGtInt(new VariableAttr(attr[98]), ValueInt.valueInt0), /* ThenPart */ new ExprList(new Expr[] {new ExprTuple(new Expr[] { Cache.c21.s10205, Cache.c2.s782, new VariableAttr(attr[8]), ValueInt.valueInt1, new VariableAttr(attr[98])})}), /* ElsePart */ ValueNothing.valueNothing));
		attr[36].setObserver(attr[39]);
		attr[37].setExpr(/* SruTupleError7 */ new ExprIf(new ExprGtInt(new VariableAttr(attr[99]), ValueInt.valueInt0), /* ThenPart */ new ExprList(new Expr[] {new ExprTuple(new Expr[] { Cache.c21.s10206, Cache.c2.s782, new VariableAttr(attr[8]), ValueInt.valueInt1, new VariableAttr(attr[99])})}), /* ElsePart */ ValueNothing.valueNothing));
		attr[37].setObserver(attr[39]);
		attr[38].setExpr(/* SruTupleError8 */ new ExprIf(new ExprGtInt(new VariableAttr(attr[100]), ValueInt.valueInt0), /* ThenPart */ new ExprList(new Expr[] {new ExprTuple(new Expr[] { Cache.c21.s10207, Cache.c2.s782, new VariableAttr(attr[8]), ValueInt.valueInt1, new VariableAttr(attr[100])})}), /* ElsePart */ ValueNothing.valueNothing));
		attr[38].setObserver(attr[39]);
		// SruErrors joins the eight error lists in order 1 to 8, but only when SruExport is true
		// and the value at AttrRefWithIndex(1, 151, 7, 1) equals 1; otherwise it is ValueNothing.
		attr[39].setExpr(/* SruErrors */ new ExprIf(new ExprAndBool(new VariableAttr(attr[25]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 151, 7, ValueInt.valueInt1)), ValueInt.valueInt1)), /* ThenPart */ new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new VariableAttr(attr[31]), new VariableAttr(attr[32])), new VariableAttr(attr[33])), new VariableAttr(attr[34])), new VariableAttr(attr[35])), new VariableAttr(attr[36])), new VariableAttr(attr[37])), new VariableAttr(attr[38])), /* ElsePart */ ValueNothing.valueNothing));
		attr[39].setObserver(attr[42]);
		// SruHeader is a list of four entries: cached text around SruFormId and the value at
		// reference (1, 44); the defined form of reference (4, 30); cached text plus reference (1,
		// 113); and cached text plus MultNo as a string. So MultNo 3 ends that last entry with
		// "3".
		attr[40].setExpr(/* SruHeader */ new ExprList(new Expr[] { new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(attr[30])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c21.s10208, new ExprInt2String(new VariableAttr(attr[8])))}));
		attr[40].setObserver(attr[44]);
		// Walks SruDataTuple with local 0 bound to each item tuple. For each item where
		// ExprAnythingIn holds on the second field of its first field, it yields (that field, form
		// id, MultNo, the item's second field, the item's third field). The item's first field is
		// the SruData_k result, and its third field is the item's integer code.
		attr[41].setExpr(/* SruFormatErrors */ new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c2.s782, new VariableAttr(attr[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))}), new VariableAttr(attr[78]), false));
		attr[41].setObserver(attr[42]);
		// Appends the format errors after the count-based errors; the length of this list decides
		// below whether any data line is produced.
		attr[42].setExpr(/* SruErrMsg */ new ExprAddList(new VariableAttr(attr[39]), new VariableAttr(attr[41])));
		attr[42].setObserver(new AttrRef[] { attr[43], new AttrRefWithSelection(4, 41, 2, 1) });
		// Any error blocks all data: when SruErrMsg is non-empty, SruDataList is ValueNothing.
		// Otherwise, each item whose formatted string (the first field of its first field) is
		// non-empty becomes one line: cached text, the item's fourth field, cached text, then that
		// string. Items with an empty string are dropped.
		attr[43].setExpr(/* SruDataList */ new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[42])), ValueInt.valueInt0), /* ThenPart */ ValueNothing.valueNothing, /* ElsePart */ new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(attr[78]), false)));
		attr[43].setObserver(new AttrRef[] { attr[44] });
		// SruData is the header, then the data lines, then one closing cached line, but only when
		// at least one data line exists; with zero lines, the header is not emitted either.
		attr[44].setExpr(/* SruData */ new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[43])), ValueInt.valueInt0), /* ThenPart */ new ExprAddList(new ExprAddList(new VariableAttr(attr[40]), new VariableAttr(attr[43])), new ExprList(new Expr[] { Cache.c1.s235})), /* ElsePart */ ValueNothing.valueNothing));
		attr[44].setObserver(new AttrRefWithSelection(4, 42, 2, 1));
		// Each item tuple is (SruData_k applied to a source slot and a format constant, 1, an
		// integer code, cached text), and every item names SruDataTuple, attr[78], as its
		// observer. The function variant and the constant travel together: SruData_1 with
		// Cache.c1.s242, SruData_4 with Cache.c19.s9046, SruData_7 with Cache.c19.s9054 and
		// SruData_2 with Cache.c1.s239.
		attr[45].setExpr(/* SruItem7011 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(attr[183]), Cache.c1.s239}), ValueInt.valueInt1, ValueInt.valueInt4, Cache.c1.s240}));
		attr[45].setObserver(attr[78]);
		attr[46].setExpr(/* SruItem7012 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(attr[185]), Cache.c1.s239}), ValueInt.valueInt1, ValueInt.valueInt5, Cache.c1.s241}));
		attr[46].setObserver(attr[78]);
		// This is the only item that uses SruData_6, paired with its own constant from Cache.c18.
		attr[47].setExpr(/* SruItem7014 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_6, new Expr[] { new VariableAttr(attr[127]), Cache.c18.s8793}), ValueInt.valueInt1, ValueInt.valueInt7, Cache.c18.s8794}));
		attr[47].setObserver(attr[78]);
		attr[48].setExpr(/* SruItem8400 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(attr[131]), Cache.c19.s9046}), ValueInt.valueInt1, ValueInt.valueInt10, Cache.c21.s10209}));
		attr[48].setObserver(attr[78]);
		attr[49].setExpr(/* SruItem8401 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(attr[134]), Cache.c19.s9054}), ValueInt.valueInt1, Cache.c1.i367, Cache.c21.s10210}));
		attr[49].setObserver(attr[78]);
		attr[50].setExpr(/* SruItem8403 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[139]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i243, Cache.c21.s10211}));
		attr[50].setObserver(attr[78]);
		attr[51].setExpr(/* SruItem8404 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[142]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i245, Cache.c21.s10212}));
		attr[51].setObserver(attr[78]);
		attr[52].setExpr(/* SruItem8405 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(attr[145]), Cache.c19.s9046}), ValueInt.valueInt1, Cache.c1.i410, Cache.c21.s10213}));
		attr[52].setObserver(attr[78]);
		attr[53].setExpr(/* SruItem8406 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(attr[148]), Cache.c19.s9054}), ValueInt.valueInt1, Cache.c1.i256, Cache.c21.s10214}));
		attr[53].setObserver(attr[78]);
		attr[54].setExpr(/* SruItem8408 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[153]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i430, Cache.c21.s10215}));
		attr[54].setObserver(attr[78]);
		attr[55].setExpr(/* SruItem8409 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[156]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i275, Cache.c21.s10216}));
		attr[55].setObserver(attr[78]);
		attr[56].setExpr(/* SruItem8410 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(attr[159]), Cache.c19.s9046}), ValueInt.valueInt1, Cache.c2.i546, Cache.c21.s10217}));
		attr[56].setObserver(attr[78]);
		attr[57].setExpr(/* SruItem8411 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(attr[162]), Cache.c19.s9054}), ValueInt.valueInt1, Cache.c2.i684, Cache.c21.s10218}));
		attr[57].setObserver(attr[78]);
		attr[58].setExpr(/* SruItem8413 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[167]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i559, Cache.c21.s10219}));
		attr[58].setObserver(attr[78]);
		attr[59].setExpr(/* SruItem8414 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[170]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i570, Cache.c21.s10220}));
		attr[59].setObserver(attr[78]);
		// Source slots do not follow item order: SruItem8440 reads attr[112], and SruItem8465
		// below reads attr[179], so check each item's slot rather than inferring it from its
		// neighbours.
		attr[60].setExpr(/* SruItem8440 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[112]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i484, Cache.c21.s10221}));
		attr[60].setObserver(attr[78]);
		attr[61].setExpr(/* SruItem8450 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(attr[187]), Cache.c19.s9046}), ValueInt.valueInt1, Cache.c2.i523, Cache.c21.s10222}));
		attr[61].setObserver(attr[78]);
		attr[62].setExpr(/* SruItem8451 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(attr[190]), Cache.c19.s9054}), ValueInt.valueInt1, Cache.c2.i551, Cache.c21.s10223}));
		attr[62].setObserver(attr[78]);
		attr[63].setExpr(/* SruItem8452 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[193]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i562, Cache.c21.s10224}));
		attr[63].setObserver(attr[78]);
		attr[64].setExpr(/* SruItem8453 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(attr[196]), Cache.c19.s9046}), ValueInt.valueInt1, Cache.c1.i413, Cache.c21.s10225}));
		attr[64].setObserver(attr[78]);
		attr[65].setExpr(/* SruItem8454 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(attr[199]), Cache.c19.s9054}), ValueInt.valueInt1, Cache.c2.i565, Cache.c21.s10226}));
		attr[65].setObserver(attr[78]);
		attr[66].setExpr(/* SruItem8455 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[202]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i553, Cache.c21.s10227}));
		attr[66].setObserver(attr[78]);
		attr[67].setExpr(/* SruItem8456 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[205]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i555, Cache.c21.s10228}));
		attr[67].setObserver(attr[78]);
		attr[68].setExpr(/* SruItem8460 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(attr[207]), Cache.c19.s9046}), ValueInt.valueInt1, Cache.c2.i720, Cache.c21.s10229}));
		attr[68].setObserver(attr[78]);
		attr[69].setExpr(/* SruItem8461 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(attr[209]), Cache.c19.s9054}), ValueInt.valueInt1, Cache.c2.i594, Cache.c21.s10230}));
		attr[69].setObserver(attr[78]);
		attr[70].setExpr(/* SruItem8462 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[213]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i269, Cache.c21.s10231}));
		attr[70].setObserver(attr[78]);
		attr[71].setExpr(/* SruItem8463 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[215]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i848, Cache.c21.s10232}));
		attr[71].setObserver(attr[78]);
		attr[72].setExpr(/* SruItem8464 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[217]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i876, Cache.c21.s10233}));
		attr[72].setObserver(attr[78]);
		attr[73].setExpr(/* SruItem8465 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(attr[179]), Cache.c19.s9046}), ValueInt.valueInt1, ValueInt.valueInt3, Cache.c21.s10234}));
		attr[73].setObserver(attr[78]);
		attr[74].setExpr(/* SruItem8466 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(attr[227]), Cache.c19.s9054}), ValueInt.valueInt1, ValueInt.valueInt8, Cache.c21.s10235}));
		attr[74].setObserver(attr[78]);
		attr[75].setExpr(/* SruItem8480 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(attr[219]), Cache.c19.s9046}), ValueInt.valueInt1, Cache.c3.i1469, Cache.c21.s10236}));
		attr[75].setObserver(attr[78]);
		attr[76].setExpr(/* SruItem8481 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_7, new Expr[] { new VariableAttr(attr[221]), Cache.c19.s9054}), ValueInt.valueInt1, Cache.c3.i1163, Cache.c21.s10237}));
		attr[76].setObserver(attr[78]);
		attr[77].setExpr(/* SruItem8482 */ new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[223]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i264, Cache.c21.s10238}));
		attr[77].setObserver(attr[78]);
		// SruDataTuple is ValueNothing when SruExport is false. Otherwise it concatenates
		// one-element lists of the 33 items attr[45] to attr[77], in that order, which fixes the
		// order of the data lines and format errors derived from it. Both consumers, SruDataList
		// and SruFormatErrors, are its observers.
		attr[78].setExpr(/* SruDataTuple */ new ExprIf(new ExprNot(new VariableAttr(attr[25])), /* ThenPart */ ValueNothing.valueNothing, /* ElsePart */ new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {new VariableAttr(attr[45])}), new ExprList(new Expr[] {new VariableAttr(attr[46])})), new ExprList(new Expr[] {new VariableAttr(attr[47])})), new ExprList(new Expr[] {new VariableAttr(attr[48])})), new ExprList(new Expr[] {new VariableAttr(attr[49])})), new ExprList(new Expr[] {new VariableAttr(attr[50])})), new ExprList(new Expr[] {new VariableAttr(attr[51])})), new ExprList(new Expr[] {new VariableAttr(attr[52])})), new ExprList(new Expr[] {new VariableAttr(attr[53])})), new ExprList(new Expr[] {new VariableAttr(attr[54])})), new ExprList(new Expr[] {new VariableAttr(attr[55])})), new ExprList(new Expr[] {new VariableAttr(attr[56])})), new ExprList(new Expr[] {new VariableAttr(attr[57])})), new ExprList(new Expr[] {new VariableAttr(attr[58])})), new ExprList(new Expr[] {new VariableAttr(attr[59])})), new ExprList(new Expr[] {new VariableAttr(attr[60])})), new ExprList(new Expr[] {new VariableAttr(attr[61])})), new ExprList(new Expr[] {new VariableAttr(attr[62])})), new ExprList(new Expr[] {new VariableAttr(attr[63])})), new ExprList(new Expr[] {new VariableAttr(attr[64])})), new ExprList(new Expr[] {new VariableAttr(attr[65])})), new ExprList(new Expr[] {new VariableAttr(attr[66])})), new ExprList(new Expr[] {new VariableAttr(attr[67])})), new ExprList(new Expr[] {new VariableAttr(attr[68])})), new ExprList(new Expr[] {new VariableAttr(attr[69])})), new ExprList(new Expr[] {new VariableAttr(attr[70])})), new ExprList(new Expr[] {new VariableAttr(attr[71])})), new ExprList(new Expr[] {new VariableAttr(attr[72])})), new ExprList(new Expr[] {new VariableAttr(attr[73])})), new ExprList(new Expr[] {new VariableAttr(attr[74])})), new ExprList(new Expr[] {new VariableAttr(attr[75])})), new ExprList(new Expr[] {new VariableAttr(attr[76])})), new ExprList(new Expr[] {new VariableAttr(attr[77])}))));
		attr[78].setObserver(new AttrRef[] { attr[43], attr[41] });
		// A constant list of 29 tuples (1, integer code, cached text), present only while
		// SruExport is true. Many codes match those in the item tuples; for example, 10 is the
		// code SruItem8400 uses.
		attr[79].setExpr(/* XbrlData */ new ExprIf(new ExprNot(new VariableAttr(attr[25])), /* ThenPart */ ValueNothing.valueNothing, /* ElsePart */ new ExprList(new Expr[] { new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt10, Cache.c21.s10239}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i367, Cache.c21.s10240}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i410, Cache.c21.s10241}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i256, Cache.c21.s10242}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i84, Cache.c21.s10243}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i546, Cache.c21.s10244}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i684, Cache.c21.s10245}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i557, Cache.c21.s10246}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i345, Cache.c21.s10247}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i346, Cache.c21.s10248}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i262, Cache.c21.s10249}), new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt3, Cache.c21.s10250}), new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt4, Cache.c21.s10251}), new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt5, Cache.c21.s10252}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i484, Cache.c21.s10253}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i523, Cache.c21.s10254}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i551, Cache.c21.s10255}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i562, Cache.c21.s10256}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i413, Cache.c21.s10257}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i565, Cache.c21.s10258}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i553, Cache.c21.s10259}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i555, Cache.c21.s10260}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i720, Cache.c21.s10261}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c2.i594, Cache.c21.s10262}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i269, Cache.c21.s10263}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.i1469, Cache.c21.s10264}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c3.i1163, Cache.c21.s10265}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c1.i264, Cache.c21.s10266}), new ExprTuple(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt8, Cache.c21.s10267})})));
		// Likewise gated on SruExport; it holds eight constant pairs of 1 and cached text, and
		// reads no other attribute.
		attr[80].setExpr(/* XbrlTupleData */ new ExprIf(new ExprNot(new VariableAttr(attr[25])), /* ThenPart */ ValueNothing.valueNothing, /* ElsePart */ new ExprList(new Expr[] { new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c21.s10268}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c21.s10269}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c21.s10270}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c21.s10271}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c21.s10272}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c21.s10273}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c21.s10274}), new ExprTuple(new Expr[] { ValueInt.valueInt1, Cache.c21.s10275})})));
		// A one-element list of cached text with no dependencies.
		attr[81].setExpr(/* TabCaption */ new ExprList(new Expr[] { Cache.c21.s10276}));
	}

	/// <summary>
	/// Hook called from buildRef before the sub-nodes are wired; it has no statements in this
	/// class.
	/// </summary>
	private void initSharedExpr() {
	}
}
