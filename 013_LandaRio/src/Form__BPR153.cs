/*
 * Defines one form as a fixed tree of sections and typed attributes, then wires their expressions,
 * restrictions and observer lists. The constructor allocates 171-slot node and attribute tables,
 * registers the form at its node number and fills 39 child slots: four header sections, 34
 * attributes numbered 6 to 39, and one page numbered 40. buildRef must run after construction. It
 * first lets every child build its references, then looks attributes up by number in the root
 * form's attribute table to attach defaults, computed values and change actions.
 */
using LandaRio.Delf.Base;

public class Form__BPR153 : Form
{
	/// <summary>
	/// Chains with no root, parent or names and node number 1.
	/// </summary>
	public Form__BPR153() : this(null, null, (string[])null, 1)
	{
	}

	public Form__BPR153(int dummy)
	{
		System.Console.WriteLine("Loading Form__BPR153");
	}

	/// <summary>
	/// The chained constructor sets the fixed name first, so the single name given here replaces
	/// that whole array.
	/// </summary>
	public Form__BPR153(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Form__BPR153(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		node = new Section[171];
		attr = new Attr[171];
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[] { "BPR153", "", "" };
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// The slot order matters because the typed fields below cast slots 4 to 8 and 11 by
		// position, so inserting an entry shifts which attribute each field holds.
		subNode = new Section[39];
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
		subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
		subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
		// The page takes number 40, directly after the last attribute number, 39.
		subNode[38] = new Page__BPR153__sid1(this, this, "sid1", 40);

		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Children, including the page, build their own references before any expression below is
		// attached.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Every number used with attrs matches the number passed to a subNode constructor, so
		// renumbering an attribute means updating both places.
		attrs[6].setExpr(0);
		attrs[6].setObserver(observers(attrs,
			170, 168, 166, 165, 164, 162, 161, 159, 158, 156, 154, 152, 150, 149, 147, 145,
			143, 141, 140, 138, 136, 134, 133, 131, 129, 127, 125, 123, 121, 119, 117, 115,
			114, 112, 110, 108, 106, 105, 103, 101, 99, 97, 95, 94, 93, 92, 89, 88,
			87, 86, 85, 84, 82, 80, 79, 77, 76, 74, 73, 71, 70, 69, 68, 66,
			64, 63, 61, 60, 58, 57, 56, 55, 54, 53, 51, 48, 47, 46, 45, 44,
			43, 42, 41, 39, 38, 37, 36, 35, 34, 33, 32, 31, 30, 29, 28, 27,
			26, 25, 24, 23, 22, 21, 20, 19, 18, 17, 16, 15, 14, 13, 12, 11,
			10, 9, 8, 7));

		attrs[7].setExpr(0);
		attrs[7].setObserver(observers(attrs,
			170, 168, 166, 165, 164, 162, 161, 159, 158, 156, 154, 152, 150, 149, 147, 145,
			143, 141, 140, 138, 136, 134, 133, 131, 129, 127, 125, 123, 121, 119, 117, 115,
			114, 112, 110, 108, 106, 105, 103, 101, 99, 97, 95, 89, 88, 87,
			86, 85, 84, 82, 79, 76, 73, 71, 66, 64, 63, 61, 60, 58, 57, 56,
			55, 54, 53, 51, 48, 47, 45, 44, 43, 39, 38, 36, 34, 29, 28, 23,
			21, 18, 17, 14, 13));

		attrs[8].setExpr(0);
		attrs[9].setExpr(0);
		attrs[10].setExpr(0);
		attrs[11].setExpr(0);
		attrs[12].setExpr(0);
		// An empty expression list gives this attribute an empty list value rather than nothing.
		attrs[13].setExpr(new ExprList(new Expr[0]));
		attrs[14].setExpr(ValueNothing.valueNothing);
		attrs[15].setExpr(1);
		attrs[16].setExpr(1);

		attrs[17].setExpr(ValueNothing.valueNothing);
		Expr[] actions = new Expr[2];
		// While evaluation is on, attribute 92 receives the length of attribute 17, and attribute
		// 97 receives a column of captions computed from it.
		actions[0] = new ActionAssign(attrs[92], new ExprLength(new VariableAttr(attrs[17])), false);
		actions[1] = new ActionAssignColumn(attrs[97],
			new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attrs[17]) }, Cache.c3.ta1038),
			false);
		attrs[17].setRestriction(new Restriction(isEvalOn(), actions));
		// Attributes 63, 55 and 29 are notified when attribute 17 changes; 29 is itself computed
		// from 17 below.
		attrs[17].setObserver(observers(attrs, 63, 55, 29));

		attrs[18].setExpr(ValueNothing.valueNothing);
		attrs[19].setExpr(0);
		attrs[20].setExpr(0);
		attrs[21].setExpr(ValueNothing.valueNothing);
		attrs[21].setObserver(attrs[143]);
		attrs[22].setExpr(0);

		// The default mirrors attribute 152. Once the user locks attribute 23, its value is
		// written back into 152 and 23 is reset to 0.
		attrs[23].setExpr(new VariableAttr(attrs[152]));
		Expr condition = new ExprAndBool(isEvalOn(), new ExprIsLocked(new VariableAttr(attrs[23])));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[152], new VariableAttr(attrs[23]), false);
		actions[1] = new ActionAssign(attrs[23], ValueInt.New(0), true);
		attrs[23].setRestriction(new Restriction(condition, actions));

		attrs[24].setExpr(0);
		attrs[25].setExpr(0);
		attrs[26].setExpr(0);
		attrs[27].setExpr(0);
		// Evaluates to -1 by negating the constant 1.
		attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
			new Expr[] { new VariableAttr(attrs[17]) }, Cache.c3.ta1038));
		attrs[30].setExpr(1);
		attrs[31].setExpr(0);
		attrs[32].setExpr(0);
		attrs[33].setExpr(0);

		// This value is read through an indexed reference instead of being set as a constant.
		attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attrs[34].setObserver(observers(attrs, 158, 140, 133, 114));

		attrs[35].setExpr(0);

		attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attrs[36].setObserver(attrs[170]);

		attrs[37].setExpr(0);

		// Becomes true when attribute 152 is locked. The action then sets attribute 158 to 152, a
		// cached separator string and 149 joined in that order, and resets 152 to 0.
		attrs[38].setExpr(new ExprIsLocked(new VariableAttr(attrs[152])));
		condition = new ExprAndBool(new VariableAttr(attrs[38]), isEvalOn());
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[158],
			new ExprAddString(new ExprAddString(new VariableAttr(attrs[152]), Cache.c6.s2771), new VariableAttr(attrs[149])),
			false);
		actions[1] = new ActionAssign(attrs[152], ValueInt.New(0), true);
		attrs[38].setRestriction(new Restriction(condition, actions));

		attrs[39].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}

	/// <summary>
	/// A new expression is built on every call, so each restriction that uses it holds its own
	/// instance.
	/// </summary>
	private static Expr isEvalOn()
	{
		return new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
	}

	/// <summary>
	/// Maps each index to the attribute in that slot, keeping the order given. An empty list gives
	/// an empty array, and an index at or past attrs.Length throws.
	/// </summary>
	private static AttrRef[] observers(Attr[] attrs, params int[] indexes)
	{
		AttrRef[] refs = new AttrRef[indexes.Length];
		for (int i = 0; i < indexes.Length; i++)
			refs[i] = attrs[indexes[i]];
		return refs;
	}

	private void initSharedExpr()
	{
	}
}
