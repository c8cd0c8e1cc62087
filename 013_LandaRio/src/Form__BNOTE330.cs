/*
 * Defines one form section: the constructors allocate the form's node and attribute tables, give
 * it its names and instance bounds, and fill a fixed sub-node array with attribute definitions and
 * one page. After construction, buildRef wires the attributes in the root form's attribute table.
 * It first prepares the base class and every sub-node, then sets each attribute's starting
 * expression, its observer list and, for two of them, a restriction. Sub-node slot i is created
 * with number i + 2, and buildRef addresses the same numbers (6 to 38) when it assigns
 * expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Form__BNOTE330 : Form
{
	/// <summary>
	/// Chains to the array constructor with no root, no parent and node number 1, so the new form
	/// stores itself at node[1].
	/// </summary>
	public Form__BNOTE330() : this(null, null, (string[])null, 1)
	{
	}

	/// <summary>
	/// Only writes a line to the console; it allocates none of the node, attribute or sub-node
	/// arrays that the other constructors set up.
	/// </summary>
	public Form__BNOTE330(int dummy)
	{
		Console.WriteLine("Loading Form__BNOTE330");
	}

	/// <summary>
	/// The chained constructor runs first and sets the three-entry name array, so the body then
	/// replaces it; for example, passing "X" leaves name as {"X"} instead of {"BNOTE330", "", ""}.
	/// </summary>
	public Form__BNOTE330(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] array = new string[1];
		array[0] = name;
		names = array;
		this.name = names;
	}

	public Form__BNOTE330(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 288 slots (indices 0 to 287), and 287 is the highest index buildRef
		// uses.
		base.node = new Section[288];
		base.attr = new Attr[288];
		base.node[nodeNo] = this;
		initHeaderAttr();
		string[] names2;
		string[] array = new string[3];
		array[0] = "BNOTE330";
		array[1] = "";
		array[2] = "";
		names2 = array;
		name = names2;
		// With a minimum of 0 and a maximum of int.MaxValue, the form may be absent or may repeat
		// without a practical limit.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// The first four slots hold the inherited requires, excludes, minInstances and
		// maxInstances sections, so this form's own entries start at slot 4 with number 6. For
		// example, slot 11 ("ChildList") gets number 13.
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
		// The page is the last sub-node, so the loop in buildRef builds it after every attribute
		// entry.
		subNode[37] = new Page__BNOTE330__sid1(this, this, "sid1", 39);
		// These fields give direct access to six entries; if the array above is reordered, the
		// indices here must move with it.
		__FormDep = subNode[4] as Attr;
		__FormDepNotUnusedConstants = subNode[5] as Attr;
		_Enclosure = subNode[6] as Attr;
		_MultNo = subNode[7] as Attr;
		_RootNo = subNode[8] as Attr;
		_ChildList = subNode[11] as Attr;
	}



	public override void buildRef()
	{
		// Every index below addresses the root form's attribute table, not this instance's own
		// attr array.
		Attr[] attr = formRoot.attr;
		base.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. The rest of this method
		// runs on every call, so the expressions, observers and restrictions below are assigned
		// again each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		initSharedExpr();

		// Each sub-node, including the page, builds its references before any expression is
		// assigned below.
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}

		attr[6].setExpr(0);
		// The listed attributes are registered as observers of attr[6], in descending index order
		// from 287 down to 7.
		attr[6].setObserver(new AttrRef[] { attr[287], attr[285], attr[283], attr[282], attr[281], attr[279], attr[278], attr[277], attr[276], attr[274], attr[273], attr[272], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[260], attr[258], attr[257], attr[256], attr[255], attr[253], attr[251], attr[249], attr[248], attr[246], attr[245], attr[244], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[232], attr[231], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[219], attr[218], attr[217], attr[215], attr[214], attr[213], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[200], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[188], attr[187], attr[186], attr[183], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], attr[174], attr[173], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[163], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[114], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[81], attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
		attr[7].setExpr(0);
		// attr[7] gets a shorter observer list than attr[6]; for example, it leaves out 186, 187
		// and 188.
		attr[7].setObserver(new AttrRef[] { attr[287], attr[285], attr[283], attr[282], attr[281], attr[279], attr[278], attr[277], attr[276], attr[274], attr[273], attr[272], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[260], attr[258], attr[257], attr[256], attr[255], attr[253], attr[251], attr[249], attr[248], attr[246], attr[245], attr[244], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[232], attr[231], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[219], attr[218], attr[217], attr[215], attr[214], attr[213], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[200], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[183], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], attr[174], attr[173], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[163], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[114], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[81], attr[78], attr[76], attr[75], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		attr[13].setExpr(new ExprList(new Expr[0]));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// The restriction on attr[17] pairs the IsEvalOn(1) condition with two actions. The first
		// sets attr[186] to the length of attr[17] (three rows give 3). The second fills the
		// attr[191] column with the captions built from the same rows.
		Attr attr2 = attr[17];
		Expr expr = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14);
		Expr[] actions = new Expr[2]
		{
			new ActionAssign(attr[186], new ExprLength(new VariableAttr(attr[17])), useGfoSettings: false),
			new ActionAssignColumn(attr[191], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), useGfoSettings: false)
		};
		attr2.setRestriction(new Restriction(expr, actions));
		// attr[29] is among these observers, and its expression below reads attr[17].
		attr[17].setObserver(new AttrRef[] { attr[63], attr[55], attr[29] });
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[263]);
		attr[22].setExpr(0);
		// attr[23] starts out reading attr[271].
		attr[23].setExpr(new VariableAttr(attr[271]));
		Attr attr3 = attr[23];
		// The actions apply only when evaluation is on and attr[23] is locked.
		Expr expr2 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23])));
		// The order matters: the current value is copied to attr[271] before attr[23] is reset to
		// 0. Swapping the actions would copy 0.
		Expr[] actions2 = new Expr[2]
		{
			new ActionAssign(attr[271], new VariableAttr(attr[23]), useGfoSettings: false),
			new ActionAssign(attr[23], ValueInt.New(0), useGfoSettings: true)
		};
		attr3.setRestriction(new Restriction(expr2, actions2));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Evaluates to -1 by negating the shared integer 1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Reads through an indexed reference instead of a slot in this table; attr[260] and
		// attr[248] observe the result.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[] { attr[260], attr[248] });
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[36].setObserver(attr[287]);
		attr[37].setExpr(0);
		attr[38].setExpr(new ExprList(new Expr[1] { Cache.c4.s1944 }));
	}

	/// <summary>
	/// Empty here; buildRef calls it after the base setup and before the sub-node loop.
	/// </summary>
	void initSharedExpr()
	{
	}
}
