/*
 * Builds the attribute tree for the BNOTE810 form and then wires each attribute's starting
 * expression, observers and restrictions. The constructor creates 211-slot node and attribute
 * tables, fills subNode with four inherited sections, 33 attributes and one page, and caches a few
 * of them in fields. buildRef must run after construction. It first lets every child wire itself,
 * then sets expressions for form attributes 6 to 38, addressing them through formRoot.attr by the
 * same numbers passed to their constructors. The page child supplies attributes 40 to 46.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE810 : Form {

	/// <summary>
	/// Parameterless form chains with no root, parent or names and node number 1, so the new form
	/// registers itself at node[1].
	/// </summary>
	public Form__BNOTE810()
		: this(null, null, (String[])null, 1)
	{
	}

	public Form__BNOTE810(int dummy) {
		Console.WriteLine("Loading Form__BNOTE810");
	}

	/// <summary>
	/// The chained constructor sets name to the fixed BNOTE810 triple, so assigning here afterwards
	/// makes the caller's single name win.
	/// </summary>
	public Form__BNOTE810(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Form__BNOTE810(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		// Both tables are sized 211 because buildRef addresses attributes up to attr[210].
		node = new Section[211];
		attr = new Attr[211];

		node[nodeNo] = this;

		initHeaderAttr();

		// The names passed to base are replaced by this fixed triple, so the String[] argument
		// only reaches the base constructor.
		name = new String[] { "BNOTE810", "", "" };
		minInstances.setExpr(ValueInt.New((int)0));
		maxInstances.setExpr(ValueInt.New((int)Int32.MaxValue));

		// Four inherited sections plus 34 of this form's own: attributes at 4..36 and the page at
		// 37. Each attribute's number is its subNode index plus 2 (e.g. subNode[15] is 17), and
		// the page takes 39.
		subNode = new Section[4 + 34];

		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, (int)0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, (int)0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, (int)0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, (int)0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, (int)0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, (int)0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, (int)0);
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, (int)1);
		subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, (int)1);
		subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, (int)0);
		subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, (int)0);
		subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
		subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, (int)0);
		subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
		subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, (int)0);
		subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, (int)0);
		subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, (int)0);
		subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, (int)0);
		subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, (int)1);
		subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, (int)0);
		subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, (int)0);
		subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, (int)0);
		subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, (int)0);
		subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, (int)0);
		subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		subNode[37] = new Page__BNOTE810__sid1(this, this, "sid1", 39);

		// Cached typed references to six children; their indices must stay in step with the
		// subNode layout above.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	/// <summary>
	/// Wires the form's expressions; the order matters because children are built before any of
	/// their attributes get expressions or observers.
	/// </summary>
	public override void buildRef()
	{	Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base step is guarded by the flag; every later line runs again on a repeated
		// call.
		if(! buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Includes the page at subNode[37], so attributes 40 to 46 are wired before this form's
		// own expressions below.
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		attr[6].setExpr((int)0);
		// Hands setObserver a long list running downward from attr[210] to attr[7], skipping some
		// slots; any attribute added to the form must be placed in this list by hand if it belongs
		// there.
		attr[6].setObserver(
		attr[210],
		attr[209],
		attr[207],
		attr[205],
		attr[204],
		attr[203],
		attr[201],
		attr[200],
		attr[199],
		attr[198],
		attr[197],
		attr[195],
		attr[194],
		attr[193],
		attr[192],
		attr[190],
		attr[188],
		attr[186],
		attr[184],
		attr[182],
		attr[180],
		attr[178],
		attr[176],
		attr[174],
		attr[172],
		attr[170],
		attr[169],
		attr[167],
		attr[165],
		attr[163],
		attr[162],
		attr[160],
		attr[158],
		attr[157],
		attr[155],
		attr[153],
		attr[151],
		attr[149],
		attr[147],
		attr[145],
		attr[143],
		attr[142],
		attr[141],
		attr[140],
		attr[138],
		attr[136],
		attr[134],
		attr[133],
		attr[131],
		attr[130],
		attr[129],
		attr[128],
		attr[127],
		attr[125],
		attr[123],
		attr[121],
		attr[120],
		attr[118],
		attr[116],
		attr[115],
		attr[114],
		attr[113],
		attr[110],
		attr[108],
		attr[106],
		attr[104],
		attr[102],
		attr[101],
		attr[100],
		attr[98],
		attr[97],
		attr[96],
		attr[95],
		attr[93],
		attr[91],
		attr[90],
		attr[89],
		attr[88],
		attr[87],
		attr[86],
		attr[84],
		attr[82],
		attr[81],
		attr[79],
		attr[78],
		attr[76],
		attr[75],
		attr[74],
		attr[73],
		attr[71],
		attr[70],
		attr[69],
		attr[68],
		attr[66],
		attr[64],
		attr[63],
		attr[61],
		attr[60],
		attr[58],
		attr[57],
		attr[56],
		attr[55],
		attr[54],
		attr[53],
		attr[51],
		attr[48],
		attr[47],
		attr[46],
		attr[45],
		attr[44],
		attr[43],
		attr[42],
		attr[41],
		attr[40],
		attr[38],
		attr[37],
		attr[36],
		attr[35],
		attr[34],
		attr[33],
		attr[32],
		attr[31],
		attr[30],
		attr[29],
		attr[28],
		attr[27],
		attr[26],
		attr[25],
		attr[24],
		attr[23],
		attr[22],
		attr[21],
		attr[20],
		attr[19],
		attr[18],
		attr[17],
		attr[16],
		attr[15],
		attr[14],
		attr[13],
		attr[12],
		attr[11],
		attr[10],
		attr[9],
		attr[8],
		attr[7]);
		attr[7].setExpr((int)0);
		// Same pattern as attr[6] but a shorter list: slots such as 178, 115, 97 and 7 through 12
		// are left out.
		attr[7].setObserver(
		attr[210],
		attr[209],
		attr[207],
		attr[205],
		attr[204],
		attr[203],
		attr[201],
		attr[200],
		attr[199],
		attr[198],
		attr[197],
		attr[195],
		attr[194],
		attr[193],
		attr[192],
		attr[190],
		attr[188],
		attr[186],
		attr[184],
		attr[182],
		attr[180],
		attr[176],
		attr[174],
		attr[172],
		attr[170],
		attr[169],
		attr[167],
		attr[165],
		attr[163],
		attr[162],
		attr[160],
		attr[158],
		attr[157],
		attr[155],
		attr[153],
		attr[151],
		attr[149],
		attr[147],
		attr[145],
		attr[143],
		attr[142],
		attr[141],
		attr[140],
		attr[138],
		attr[136],
		attr[134],
		attr[133],
		attr[131],
		attr[130],
		attr[129],
		attr[128],
		attr[127],
		attr[125],
		attr[123],
		attr[121],
		attr[120],
		attr[118],
		attr[116],
		attr[110],
		attr[108],
		attr[106],
		attr[104],
		attr[102],
		attr[101],
		attr[100],
		attr[98],
		attr[93],
		attr[91],
		attr[90],
		attr[89],
		attr[88],
		attr[87],
		attr[86],
		attr[84],
		attr[81],
		attr[78],
		attr[76],
		attr[75],
		attr[73],
		attr[71],
		attr[66],
		attr[64],
		attr[63],
		attr[61],
		attr[60],
		attr[58],
		attr[57],
		attr[56],
		attr[55],
		attr[54],
		attr[53],
		attr[51],
		attr[48],
		attr[47],
		attr[46],
		attr[44],
		attr[43],
		attr[42],
		attr[38],
		attr[36],
		attr[34],
		attr[29],
		attr[28],
		attr[26],
		attr[24],
		attr[23],
		attr[21],
		attr[18],
		attr[17],
		attr[14],
		attr[13]);
		attr[8].setExpr((int)0);
		attr[9].setExpr((int)0);
		attr[10].setExpr((int)0);
		attr[11].setExpr((int)0);
		attr[12].setExpr((int)0);
		// ChildList starts as an empty expression list rather than as nothing.
		attr[13].setExpr(new ExprList(new Expr[] { }));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr((int)1);
		attr[16].setExpr((int)1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, two actions run. attr[113] gets the length of the row list in
		// attr[17], and the column attr[118] gets the captions computed from that same list.
		attr[17].setRestriction(new Restriction(
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New((int)1) }, Cache.c1.ta14),
		new ActionAssign(attr[113],
			new ExprLength(new VariableAttr(attr[17])),(bool)false),
		new ActionAssignColumn(attr[118],
			new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038),(bool)false)
		));
		attr[17].setObserver(
		attr[63],
		attr[55],
		attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr((int)0);
		attr[20].setExpr((int)0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[172]);
		attr[22].setExpr((int)0);
		// NoteCaption defaults to attr[192]. When evaluation is on and the caption is locked, the
		// restriction copies it back into attr[192] and then assigns 0 to the caption.
		attr[23].setExpr(new VariableAttr(attr[192]));
		attr[23].setRestriction(new Restriction(
		new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New((int)1) }, Cache.c1.ta14),
		new ExprIsLocked(new VariableAttr(attr[23]))
		),
		new ActionAssign(attr[192], new VariableAttr(attr[23]),(bool)false),
		new ActionAssign(attr[23], ValueInt.New((int)0),(bool)true)
		));
		attr[24].setExpr((int)0);
		// NoteIsConsolidated and NoteIsParent (attr[26] below) pass identical lists of ten
		// attributes to setObserver.
		attr[24].setObserver(
		attr[210],
		attr[198],
		attr[158],
		attr[141],
		attr[134],
		attr[128],
		attr[121],
		attr[93],
		attr[90],
		attr[57]);
		attr[25].setExpr((int)0);
		attr[26].setExpr((int)0);
		attr[26].setObserver(
		attr[210],
		attr[198],
		attr[158],
		attr[141],
		attr[134],
		attr[128],
		attr[121],
		attr[93],
		attr[90],
		attr[57]);
		attr[27].setExpr((int)0);
		// NoteOtherInstance starts at -1, formed as the negation of the constant 1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[28].setObserver(
		attr[93]);
		// IsIncomeStatement is derived from the AccountRowManagerRows value in attr[17].
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
		attr[30].setExpr((int)1);
		attr[31].setExpr((int)0);
		attr[32].setExpr((int)0);
		attr[33].setExpr((int)0);
		// EnglishLanguage and IsFirstFinancialYear (attr[36]) read their values through
		// AttrRefWithIndex references rather than from a local attr slot.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex((int)0, 55, (int)7, ValueInt.valueInt1)));
		attr[34].setObserver(
		attr[169],
		attr[162]);
		attr[35].setExpr((int)0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex((int)2, 340, (int)7, ValueInt.valueInt1)));
		attr[36].setObserver(attr[209]);
		attr[37].setExpr((int)0);
		// TabCaption starts as a one-element list holding a cached constant.
		attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}

	/// <summary>
	/// Called by buildRef before the children are wired; it has no body.
	/// </summary>
	void initSharedExpr()
	{ // Empty
	}

}
