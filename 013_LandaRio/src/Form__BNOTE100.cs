/*
 * Builds the BNOTE100 form section: a fixed tree of typed attributes plus one page, with formulas,
 * restrictions and observers between those attributes wired later. The full constructor sizes the
 * node and attribute tables, registers the form at its node number and creates every child section
 * in a set order. buildRef then resolves references through the root form's tables, builds each
 * child, and assigns default or computed expressions to attribute slots 6 to 38. The numbers
 * passed to each Attr below match the attr indices used in buildRef, so the two lists must be
 * changed together.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE100 : Form
{
	public Form__BNOTE100() : this(null, null, (string[])null, 1)
	{
	}

	/// <summary>
	/// Only logs a message; it does none of the table or child setup that the other constructors
	/// perform.
	/// </summary>
	public Form__BNOTE100(int dummy)
	{
		System.Console.WriteLine("Loading Form__BNOTE100");
	}

	public Form__BNOTE100(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already set name to the three-entry form name; this replaces
		// it with the single caller-supplied name.
		string[] names = new string[] { name };
		this.name = names;
	}

	public Form__BNOTE100(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Both tables hold 76 entries; the page takes number 39, and buildRef's observer lists
		// refer to slots up to 75.
		node = new Section[76];
		attr = new Attr[76];
		node[nodeNo] = this;
		initHeaderAttr();
		string[] formNames = new string[] { "BNOTE100", "", "" };
		this.name = formNames;
		// Allows anywhere from zero to int.MaxValue instances of this form.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Positions 0 to 3 hold the inherited rule sections, 4 to 36 hold 33 attributes, and 37
		// holds the page.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, (Section)this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, (Section)this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr(this, (Section)this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr(this, (Section)this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr(this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new Attr(this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new Attr(this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new Attr(this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new Attr(this, (Section)this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = new Attr(this, (Section)this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = new Attr(this, (Section)this, "NoteNumber", 21, Type.typeAmount);
		subNode[20] = new Attr(this, (Section)this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = new Attr(this, (Section)this, "NoteCaption", 23, Type.typeString);
		subNode[22] = new Attr(this, (Section)this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23] = new Attr(this, (Section)this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24] = new Attr(this, (Section)this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[25] = new Attr(this, (Section)this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = new Attr(this, (Section)this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = new Attr(this, (Section)this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = new Attr(this, (Section)this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29] = new Attr(this, (Section)this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = new Attr(this, (Section)this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = new Attr(this, (Section)this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = new Attr(this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new Attr(this, (Section)this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34] = new Attr(this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new Attr(this, (Section)this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = new Attr(this, (Section)this, "TabCaption", 38, Cache.c1.t110);
		subNode[37] = new Page__BNOTE100__sid1(this, (Section)this, "sid1", 39);
		// These cached fields are read by position, so inserting a child earlier in subNode would
		// bind them to the wrong attributes.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	public override void buildRef()
	{
		// These locals shadow the form's own tables, so a nested instance wires itself into the
		// root form's tables instead.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, so repeated calls do
		// not redo it.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		initSharedExpr();
		// Each child resolves its references before any expression below is attached to it.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Slot 6, numbered like _FormDep, starts at 0, and the attributes listed from 75 down to 7
		// are registered as its observers.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[]
		{
			attr[75],
			attr[74],
			attr[73],
			attr[72],
			attr[70],
			attr[68],
			attr[67],
			attr[66],
			attr[64],
			attr[63],
			attr[62],
			attr[61],
			attr[59],
			attr[57],
			attr[55],
			attr[53],
			attr[52],
			attr[51],
			attr[50],
			attr[48],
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
			attr[7]
		});
		// Slot 7 gets a smaller observer set, a subset of slot 6's list.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]
		{
			attr[75],
			attr[74],
			attr[73],
			attr[72],
			attr[70],
			attr[68],
			attr[67],
			attr[66],
			attr[64],
			attr[63],
			attr[62],
			attr[61],
			attr[59],
			attr[57],
			attr[55],
			attr[53],
			attr[48],
			attr[44],
			attr[43],
			attr[42],
			attr[38],
			attr[36],
			attr[34],
			attr[29],
			attr[28],
			attr[23],
			attr[21],
			attr[18],
			attr[17],
			attr[14],
			attr[13]
		});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// Slot 13 (ChildList) starts as an empty list rather than nothing.
		attr[13].setExpr(new ExprList(new Expr[0]));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, a change to slot 17 writes its length into slot 50 and its row
		// captions into slot 55 as a column.
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false),
			new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)
		}));
		attr[17].setObserver(attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[59]);
		attr[22].setExpr(0);
		attr[23].setExpr(new VariableAttr(attr[61]));
		// When evaluation is on and slot 23 is locked, its value is copied into slot 61 and slot
		// 23 is set to 0. Slot 23's formula then reads the stored value back from slot 61.
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]
		{
			new ActionAssign(attr[61], new VariableAttr(attr[23]), false),
			new ActionAssign(attr[23], ValueInt.New(0), true)
		}));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Slot 28 defaults to -1, written as the unary minus of 1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Reads its default through an indexed attribute reference instead of a local slot; slot
		// 36 does the same at the next step and also notifies slot 70.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[36].setObserver(attr[70]);
		attr[37].setExpr(0);
		attr[38].setExpr(new ExprList(new Expr[]
		{
			Cache.c4.s1944
		}));
	}

	/// <summary>
	/// Has an empty body, so buildRef's call to it has no effect for this form.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
