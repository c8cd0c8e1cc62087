/// <summary>
/// Builds the BK15B form as a tree of sections and then wires the formulas of its attributes. The
/// four-argument constructor allocates node and attr tables of 124 slots, stores the form at its
/// node number, and fills subNode with the four base constraint sections, fifty attributes numbered
/// 6 to 55 and page sid1 numbered 56. buildRef walks that subNode array and then gives attributes
/// in formRoot.attr, chosen by index, their expressions and observer lists. Attributes 25 to 55
/// form a chain: item tuples 34 to 53 become list 54, then error lists 28, 30 and 31, message list
/// 32 and output list 33.
/// </summary>
public class Form__BK15B : LandaRio.Delf.Base.Form
{
	/// <summary>
	/// Parameterless path: chains to the names-array constructor with no root, no parent, no names
	/// and node number 1, so the instance is stored at node[1] and ends up named {"BK15B", "", ""}
	/// by that constructor's body.
	/// </summary>
	public Form__BK15B()
		: this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1)
	{
	}
	/// <summary>
	/// Only writes a load message to the console and does not chain to any constructor of this
	/// class, so node, attr, subNode, name and the six cached attribute fields are left as the
	/// implicit base() call leaves them; the int argument is never read.
	/// </summary>
	public Form__BK15B(int dummy)
	{
		System.Console.WriteLine("Loading Form__BK15B");
	}
	/// <summary>
	/// Single-name path: the chained constructor runs first and sets the three-entry default name,
	/// then this body replaces it, so passing "x" leaves name as the one-entry array {"x"}.
	/// </summary>
	public Form__BK15B(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] strs = new string[] { name };
		// Assigned after the chained constructor has finished, which is why it wins over the
		// default name set there; a null argument gives a one-entry array holding null, not a null
		// array.
		this.name = strs;
	}
	/// <summary>
	/// Every other constructor except the int one ends up here; base receives the root, parent,
	/// names and node number before any line of this body runs.
	/// </summary>
	public Form__BK15B(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 124 slots, indexes 0 to 123, which matches the highest index buildRef
		// reads from formRoot.attr (123); nodeNo must lie in 0..123 or the store below throws
		// IndexOutOfRangeException.
		this.node = new LandaRio.Delf.Base.Section[124];
		this.attr = new LandaRio.Delf.Base.Attr[124];
		// Registers the form in its own node table at its node number, for example node[1] on the
		// parameterless path.
		this.node[nodeNo] = (LandaRio.Delf.Base.Section)this;
		this.initHeaderAttr();
		// Overwrites whatever name base kept from the names argument; the single-name constructor
		// in turn overwrites this value after this body returns.
		string[] strs1 = new string[] { "BK15B", "", "" };
		this.name = strs1;
		// The nested Value arrays give ValueList.New one row holding one value, and that list
		// becomes the requires expression.
		LandaRio.Delf.Base.Value[][] valueArray = new LandaRio.Delf.Base.Value[][] { new LandaRio.Delf.Base.Value[] { Cache.c1.s34 } };
		this.requires.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueList.New(valueArray));
		// With the maximum of int.MaxValue set next, the allowed instance count runs from zero
		// upward, so the form may be absent and has no practical upper limit.
		this.minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
		this.maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
		// Exactly 55 slots, indexes 0 to 54, and every one is filled below; buildRef loops over
		// the full length and calls each slot, so the size has to match the number of children
		// assigned.
		this.subNode = new LandaRio.Delf.Base.Section[55];
		// Slots 0 to 3 hold the base constraint sections in a fixed order; excludes is placed here
		// without being given an expression in this class.
		this.subNode[0] = (LandaRio.Delf.Base.Section)this.requires;
		this.subNode[1] = (LandaRio.Delf.Base.Section)this.excludes;
		this.subNode[2] = (LandaRio.Delf.Base.Section)this.minInstances;
		this.subNode[3] = (LandaRio.Delf.Base.Section)this.maxInstances;
		// From this slot on, each attribute's number is its slot plus 2 (slot 4 is number 6, slot
		// 53 is number 55), and those values are the indexes buildRef uses in formRoot.attr, so
		// slot 4 pairs with attrArray[6] there.
		this.subNode[4] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
		this.subNode[5] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
		// MultNo and RootNo use the instance-number type; MultNo becomes attr 8, which buildRef
		// tests in attr 11's restriction, converts to text in the header of attr 29 and copies
		// into every tuple of attr 30.
		this.subNode[6] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		this.subNode[7] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		this.subNode[8] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TransferOnWarnings", 10, Cache.c1.t37);
		this.subNode[9] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMajorVersion", 11, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		// OriginalMinorVersion is the one amount-typed attribute here and takes a trailing 5;
		// buildRef also gives attr 12 the expression 5, and attr 11's restriction can assign it 1.
		this.subNode[10] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMinorVersion", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount, 5);
		this.subNode[11] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNote", 13, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		this.subNode[12] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteLastYear", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		this.subNode[13] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteHistory", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		this.subNode[14] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "QADateTime", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		this.subNode[15] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "QASignature", 17, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		this.subNode[16] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FinishedDateTime", 18, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		this.subNode[17] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FinishedSignature", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		// ChildList, both Rennorio lists, SruHeader, SruDataList, SruData and TabCaption all pass
		// the same type argument; buildRef gives most of them list expressions, while ChildList
		// starts as nothing.
		this.subNode[18] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 20, Cache.c1.t38);
		this.subNode[19] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RennorioParentForms", 21, Cache.c1.t38);
		this.subNode[20] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RennorioSubForms", 22, Cache.c1.t38);
		this.subNode[21] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
		this.subNode[22] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "PopupText", 24, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		// SruExport is boolean and becomes attr 25; buildRef sets it to 1, and attr 54 evaluates
		// to nothing whenever it is false, so this one flag decides whether any item tuples enter
		// the Sru chain.
		this.subNode[23] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruExport", 25, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
		this.subNode[24] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 26, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo);
		this.subNode[25] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruFormId", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		// SruErrors, SruFormatErrors and SruErrMsg (attrs 28, 30 and 31) share one type argument;
		// buildRef makes attr 31 the concatenation of 28 and 30.
		this.subNode[26] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruErrors", 28, Cache.c1.t196);
		this.subNode[27] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruHeader", 29, Cache.c1.t38);
		this.subNode[28] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruFormatErrors", 30, Cache.c1.t196);
		this.subNode[29] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruErrMsg", 31, Cache.c1.t196);
		this.subNode[30] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruDataList", 32, Cache.c1.t38);
		this.subNode[31] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruData", 33, Cache.c1.t38);
		// The twenty SruItem attributes, numbers 34 to 53 in slots 32 to 51, each get one
		// four-part tuple in buildRef and are joined in this same order inside attr 54.
		this.subNode[32] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5801", 34, Cache.c1.t198);
		this.subNode[33] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5802", 35, Cache.c1.t198);
		this.subNode[34] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5803", 36, Cache.c1.t198);
		this.subNode[35] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5804", 37, Cache.c1.t198);
		this.subNode[36] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5805", 38, Cache.c1.t198);
		this.subNode[37] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5806", 39, Cache.c1.t198);
		this.subNode[38] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5810", 40, Cache.c1.t198);
		this.subNode[39] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5811", 41, Cache.c1.t198);
		this.subNode[40] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5812", 42, Cache.c1.t198);
		this.subNode[41] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5820", 43, Cache.c1.t198);
		this.subNode[42] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5840", 44, Cache.c1.t198);
		this.subNode[43] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5851", 45, Cache.c1.t198);
		this.subNode[44] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5852", 46, Cache.c1.t198);
		this.subNode[45] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5853", 47, Cache.c1.t198);
		this.subNode[46] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5854", 48, Cache.c1.t198);
		this.subNode[47] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5855", 49, Cache.c1.t198);
		this.subNode[48] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5856", 50, Cache.c1.t198);
		this.subNode[49] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5860", 51, Cache.c1.t198);
		this.subNode[50] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem5870", 52, Cache.c1.t198);
		this.subNode[51] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruItem7014", 53, Cache.c1.t198);
		// SruDataTuple is attr 54, the list that gathers the twenty item tuples and that attrs 30
		// and 32 walk.
		this.subNode[52] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SruDataTuple", 54, Cache.c1.t199);
		this.subNode[53] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 55, Cache.c1.t38);
		// The page is the last child, with node number 56; buildRef also reads attributes above
		// 56, such as 67, 69, 75 and 79, none of which are created in this constructor.
		this.subNode[54] = (LandaRio.Delf.Base.Section)new Page__BK15B__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 56);
		// These named fields pick six attributes by slot position, so reordering or inserting
		// children in subNode means these slot indexes must move with them or the fields point at
		// the wrong attributes.
		this.__FormDep = (LandaRio.Delf.Base.Attr)this.subNode[4];
		this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)this.subNode[5];
		this._MultNo = (LandaRio.Delf.Base.Attr)this.subNode[6];
		this._RootNo = (LandaRio.Delf.Base.Attr)this.subNode[7];
		this._ChildList = (LandaRio.Delf.Base.Attr)this.subNode[18];
		this._Enclosure = (LandaRio.Delf.Base.Attr)this.subNode[24];
	}
	/// <summary>
	/// Runs in a fixed order: subnode hash setup, base wiring when not yet done, buildRef on every
	/// child including the page, and only then the expressions and observer lists of attributes 6
	/// to 55 in formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		// Every index below addresses formRoot's attr table, not this.attr; the numbers line up
		// with the Attr numbers passed in the constructor.
		LandaRio.Delf.Base.Attr[] attrArray = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] sectionArray = this.formRoot.node;
		this.initSubNodeHash();
		// Only base.buildRef is guarded by the flag; the hash setup above and everything after
		// still run on every call, so a repeated call rebuilds all children and assigns every
		// expression and observer list again.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		this.initSharedExpr();
		// Visits slots 0 to 54 in order: the constraint sections, then the attributes, then the
		// page; a null slot here would throw NullReferenceException.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// _FormDep, attr 6, starts at 0.
		attrArray[6].setExpr(0);
		// The observer list is in descending index order and covers every attribute from 7 to 55
		// plus many above 56, page number 56 itself excluded.
		attrArray[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrArray[123], attrArray[121], attrArray[119], attrArray[117], attrArray[115], attrArray[113], attrArray[111], attrArray[109], attrArray[107], attrArray[105], attrArray[103], attrArray[101], attrArray[99], attrArray[98], attrArray[96], attrArray[94], attrArray[92], attrArray[91], attrArray[89], attrArray[87], attrArray[85], attrArray[83], attrArray[81], attrArray[79], attrArray[77], attrArray[75], attrArray[73], attrArray[71], attrArray[69], attrArray[67], attrArray[65], attrArray[63], attrArray[62], attrArray[61], attrArray[60], attrArray[59], attrArray[58], attrArray[57], attrArray[55], attrArray[54], attrArray[53], attrArray[52], attrArray[51], attrArray[50], attrArray[49], attrArray[48], attrArray[47], attrArray[46], attrArray[45], attrArray[44], attrArray[43], attrArray[42], attrArray[41], attrArray[40], attrArray[39], attrArray[38], attrArray[37], attrArray[36], attrArray[35], attrArray[34], attrArray[33], attrArray[32], attrArray[31], attrArray[30], attrArray[29], attrArray[28], attrArray[27], attrArray[26], attrArray[25], attrArray[24], attrArray[23], attrArray[22], attrArray[21], attrArray[20], attrArray[19], attrArray[18], attrArray[17], attrArray[16], attrArray[15], attrArray[14], attrArray[13], attrArray[12], attrArray[11], attrArray[10], attrArray[9], attrArray[8], attrArray[7] });
		// _FormDepNotUnusedConstants, attr 7, also starts at 0.
		attrArray[7].setExpr(0);
		// Again in descending order; every entry here also appears in attr 6's list, while attr 6
		// additionally names, for instance, 9, 12, 57, 62 and 99.
		attrArray[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrArray[123], attrArray[121], attrArray[119], attrArray[117], attrArray[115], attrArray[113], attrArray[111], attrArray[109], attrArray[107], attrArray[105], attrArray[103], attrArray[101], attrArray[98], attrArray[96], attrArray[94], attrArray[91], attrArray[89], attrArray[87], attrArray[85], attrArray[81], attrArray[79], attrArray[77], attrArray[75], attrArray[73], attrArray[71], attrArray[69], attrArray[67], attrArray[65], attrArray[63], attrArray[61], attrArray[60], attrArray[59], attrArray[55], attrArray[54], attrArray[53], attrArray[52], attrArray[51], attrArray[50], attrArray[49], attrArray[48], attrArray[47], attrArray[46], attrArray[45], attrArray[44], attrArray[43], attrArray[42], attrArray[41], attrArray[40], attrArray[39], attrArray[38], attrArray[37], attrArray[36], attrArray[35], attrArray[34], attrArray[33], attrArray[32], attrArray[31], attrArray[30], attrArray[29], attrArray[28], attrArray[27], attrArray[26], attrArray[25], attrArray[24], attrArray[23], attrArray[22], attrArray[21], attrArray[20], attrArray[19], attrArray[18], attrArray[17], attrArray[16], attrArray[15], attrArray[14], attrArray[13], attrArray[11], attrArray[10], attrArray[8] });
		// MultNo, attr 8, starts at 0.
		attrArray[8].setExpr(0);
		// Among the observers are attrs 29 and 30, the two value expressions in this method that
		// read MultNo, alongside three selection references.
		attrArray[8].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(197, 219, 2, 1), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(182, 65, 2, 1), attrArray[29], attrArray[30], (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(0, 2120, 2, 1) });
		// RootNo, attr 9, starts at 0 and gets no observer list here.
		attrArray[9].setExpr(0);
		// TransferOnWarnings, attr 10, starts as an empty list.
		attrArray[10].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		// OriginalMajorVersion, attr 11, takes a fixed Cache value as its expression; the
		// restriction set next works on the same attribute.
		attrArray[11].setExpr((LandaRio.Delf.Base.Expr)Cache.c1.s39);
		// The restriction pairs a condition, attr 11 not locked, with three actions listed in
		// order: assign 1 to attr 11, assign 1 to attr 12, then branch on MultNo. If attr 8 is
		// above 0 an evCreateForm message with no arguments is sent from attr 11, otherwise the
		// fixed action list from Cache is used. With MultNo 2 the send branch is chosen; with
		// MultNo 0 the other one. Both assignments are listed ahead of the branch.
		attrArray[11].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[11]))), new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attrArray[11], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attrArray[12], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[8]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionSend(attrArray[11], "evCreateForm", new LandaRio.Delf.Base.Expr[] { }) }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
		// OriginalMinorVersion, attr 12, starts at 5; the restriction above can set it to 1.
		attrArray[12].setExpr(5);
		// Attributes 13 to 20, the three form notes, the QA and finished date and signature pairs,
		// and ChildList, all start as nothing.
		attrArray[13].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArray[14].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArray[15].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArray[16].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArray[17].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArray[18].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArray[19].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArray[20].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// RennorioParentForms starts as a one-entry list holding a fixed Cache value, while
		// RennorioSubForms on the next line starts as an empty list.
		attrArray[21].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c1.s337 }));
		attrArray[22].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		// GfoSettings, attr 23, starts as nothing.
		attrArray[23].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// PopupText holds no value of its own: its expression is a reference to attr 79, and no
		// observer list is set for it here.
		attrArray[24].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[79]));
		// SruExport, attr 25, starts at 1 and names attr 54 as observer because 54's expression
		// tests it: at 1 the item list is built, at 0 attr 54 is nothing.
		attrArray[25].setExpr(1);
		attrArray[25].setObserver(attrArray[54]);
		// Enclosure, attr 26, is a reference to attr 69; its observers are two selection
		// references, not attributes of this form.
		attrArray[26].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[69]));
		attrArray[26].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(1, 130, 2, 1), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(197, 309, 2, 4) });
		// SruFormId, attr 27, is a fixed Cache value that attr 29 reads, hence the observer. Attr
		// 30 embeds the same Cache value directly rather than through attr 27, so a new expression
		// for 27 would reach the header but not the format-error tuples.
		attrArray[27].setExpr((LandaRio.Delf.Base.Expr)Cache.c13.s6463);
		attrArray[27].setObserver(attrArray[29]);
		// SruErrors, attr 28, starts as nothing; attr 31 joins it in front of the format errors,
		// hence the observer.
		attrArray[28].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArray[28].setObserver(attrArray[31]);
		// SruHeader is a list of four strings: fixed text joined with SruFormId and an indexed
		// reference; an indexed reference wrapped in ExprMakeDefined; fixed text joined with a
		// third indexed reference; fixed text followed by MultNo converted to text, so MultNo 3
		// makes that last entry end in "3". Attrs 27 and 8 list this attribute as an observer.
		attrArray[29].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c1.s228, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[27])), (LandaRio.Delf.Base.Expr)Cache.c1.s229), (LandaRio.Delf.Base.Expr)Cache.c1.s230), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 44, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(4, 30, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c1.s231, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 113, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c18.s8995, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[8]))) }));
		// Attr 33 copies this header in front of the data lines, so it is the one observer.
		attrArray[29].setObserver(attrArray[33]);
		// SruFormatErrors walks attr 54 with each element bound to local 0; elements are the item
		// tuples of attrs 34 to 53, whose first part is a function result. The test applies
		// ExprAnythingIn to the second part of that result, and each produced tuple holds that
		// second part, SruFormId's Cache value, MultNo, then the element's second and third parts,
		// e.g. 1 and 3 for the tuple of attr 35.
		attrArray[30].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), Cache.c13.s6463, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[8]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)) }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[54]), false));
		attrArray[30].setObserver(attrArray[31]);
		// SruErrMsg joins SruErrors (28) ahead of the format errors (30); both name 31 as
		// observer. Its own observers are attr 32, which tests its length, and a selection
		// reference.
		attrArray[31].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[28]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[30])));
		attrArray[31].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrArray[32], (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(4, 41, 2, 1) });
		// SruDataList is nothing when attr 31 has length above 0, so any error entry suppresses
		// all data lines. Otherwise it walks attr 54 again, keeping elements whose function result
		// has a first part of string length above 0, and builds fixed text, the element's fourth
		// part, more fixed text and that string. An item whose first part is an empty string
		// produces no line.
		attrArray[32].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[31])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c1.s233, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)Cache.c1.s234), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[54]), false)));
		attrArray[32].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrArray[33] });
		// SruData is built only when attr 32 has length above 0: the header list, then the data
		// lines, then one fixed closing entry, so 3 data lines give 4 + 3 + 1 = 8 entries; with no
		// data lines it is nothing.
		attrArray[33].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[32])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[29]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[32])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c1.s235 })), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArray[33].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(4, 42, 2, 1));
		// Each item tuple from here to attr 53 has the same shape: a user function applied to one
		// attribute numbered above 56 and a fixed argument, then 1, then a per-item number, then a
		// fixed label. Attr 30 reads the second and third parts and attr 32 the fourth, so the
		// positions must stay put. Every item names 54 as observer because 54 gathers them.
		attrArray[34].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_5, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[75]), Cache.c18.s8908 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i256, Cache.c18.s8996 }));
		attrArray[34].setObserver(attrArray[54]);
		// SruData_2 is used here and again for attr 46, both times with the same fixed argument;
		// fifteen of the twenty items use SruData_1.
		attrArray[35].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_2, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[91]), Cache.c1.s239 }), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt3, Cache.c18.s8997 }));
		attrArray[35].setObserver(attrArray[54]);
		// Items 35 to 39 carry third parts 3 to 7 from ValueInt statics; attr 34 and items 40 to
		// 53 take that number from Cache instead.
		attrArray[36].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[109]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt4, Cache.c18.s8998 }));
		attrArray[36].setObserver(attrArray[54]);
		attrArray[37].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[111]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt5, Cache.c18.s8999 }));
		attrArray[37].setObserver(attrArray[54]);
		attrArray[38].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[119]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt6, Cache.c19.s9000 }));
		attrArray[38].setObserver(attrArray[54]);
		attrArray[39].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[123]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt7, Cache.c19.s9001 }));
		attrArray[39].setObserver(attrArray[54]);
		attrArray[40].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[117]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i720, Cache.c19.s9002 }));
		attrArray[40].setObserver(attrArray[54]);
		attrArray[41].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[85]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i346, Cache.c19.s9003 }));
		attrArray[41].setObserver(attrArray[54]);
		attrArray[42].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[87]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i262, Cache.c19.s9004 }));
		attrArray[42].setObserver(attrArray[54]);
		attrArray[43].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[89]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i568, Cache.c19.s9005 }));
		attrArray[43].setObserver(attrArray[54]);
		attrArray[44].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[94]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i260, Cache.c19.s9006 }));
		attrArray[44].setObserver(attrArray[54]);
		// Like attr 34, this item applies SruData_5 with the same fixed argument.
		attrArray[45].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_5, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[77]), Cache.c18.s8908 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i84, Cache.c19.s9007 }));
		attrArray[45].setObserver(attrArray[54]);
		attrArray[46].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_2, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[98]), Cache.c1.s239 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i253, Cache.c19.s9008 }));
		attrArray[46].setObserver(attrArray[54]);
		attrArray[47].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[101]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i573, Cache.c19.s9009 }));
		attrArray[47].setObserver(attrArray[54]);
		attrArray[48].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[103]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i251, Cache.c19.s9010 }));
		attrArray[48].setObserver(attrArray[54]);
		attrArray[49].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[105]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i576, Cache.c19.s9011 }));
		attrArray[49].setObserver(attrArray[54]);
		attrArray[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[107]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i580, Cache.c19.s9012 }));
		attrArray[50].setObserver(attrArray[54]);
		attrArray[51].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[113]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i565, Cache.c19.s9013 }));
		attrArray[51].setObserver(attrArray[54]);
		attrArray[52].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[115]), Cache.c1.s242 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i553, Cache.c19.s9014 }));
		attrArray[52].setObserver(attrArray[54]);
		// The last item is the only one to use SruData_6, with its own fixed argument and label.
		attrArray[53].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_6, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[67]), Cache.c18.s8793 }), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i275, Cache.c18.s8794 }));
		attrArray[53].setObserver(attrArray[54]);
		// SruDataTuple is nothing when SruExport (25) is false; otherwise it joins twenty
		// single-entry lists for attrs 34 to 53 in index order, giving one element per item, 20 in
		// all, with attr 34's tuple first.
		attrArray[54].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[25])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[34]) }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[35]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[36]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[37]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[38]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[39]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[40]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[41]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[42]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[43]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[44]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[45]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[46]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[47]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[48]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[49]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[50]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[51]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[52]) })), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attrArray[53]) }))));
		// Attrs 32 and 30 both iterate this list, which is why they are its observers.
		attrArray[54].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrArray[32], attrArray[30] });
		// TabCaption, attr 55, starts as a one-entry list holding a fixed Cache value.
		attrArray[55].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c19.s9015 }));
	}
	private void initSharedExpr()
	{
	}
}
