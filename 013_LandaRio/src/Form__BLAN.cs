/*
 * Defines the BLAN form as a tree of sections and typed attributes that the shared Delf base
 * classes evaluate. The main constructor allocates 224-slot node and attribute tables, registers
 * the form, and builds 31 sub-nodes: four header sections, 22 header attributes and five page
 * sections. buildRef must run after construction; it asks every sub-node to build its own
 * references, then gives the header attributes their expressions, defaults, observer lists and a
 * restriction. The numbers passed to the attributes and pages match the formRoot.attr slots that
 * buildRef reads, so the two must change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//-------------------------------------------------------------
// Form: BLAN
//-------------------------------------------------------------
public class Form__BLAN : Form
{
	/// <summary>
	/// Passes null for both the root and the parent, and uses slot 1 as this form's node number,
	/// through the string[] constructor.
	/// </summary>
	public Form__BLAN() : this(null, null, (string[])null, 1)
	{
	}

	/// <summary>
	/// Does not chain to the main constructor, so the node, attr and subNode arrays and the BLAN
	/// name stay unset here.
	/// </summary>
	public Form__BLAN(int dummy)
	{
		Console.WriteLine("Loading Form__BLAN");
	}

	/// <summary>
	/// The string[] constructor runs first and sets name to the BLAN triple, so this body replaces
	/// it with a one-element array holding the given name.
	/// </summary>
	public Form__BLAN(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] s = {name};
		this.name = s;
	}

	/// <summary>
	/// Both tables are sized 224, which covers the highest slot, 223, that buildRef uses.
	/// </summary>
	public Form__BLAN(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		node = new Section[224];
		attr = new Attr[224];
		// Stores this form in its own node table at nodeNo, which is 1 when the parameterless
		// constructor is used.
		node[nodeNo] = this;
		initHeaderAttr();
		string[] s = { "BLAN", "", "" };
		name = s;
		// Allows from zero up to Int32.MaxValue instances of the form.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

		// Layout: slots 0-3 hold the header sections, slots 4-25 hold attributes numbered 6 to 27,
		// and slots 26-30 hold the pages.
		subNode = new Section[31];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute's number is its sub-node slot plus 2, so _FormDep in slot 4 gets number
		// 6.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
		subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
		subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
		subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
		subNode[20] = new Attr(this, this, "PopupText", 22, Type.typeString);
		subNode[21] = new Attr(this, this, "MinLan", 23, Type.typeInstanceNo);
		subNode[22] = new Attr(this, this, "År1", 24, Type.typeAmount);
		subNode[23] = new Attr(this, this, "År2", 25, Type.typeAmount);
		subNode[24] = new Attr(this, this, "ChildList", 26, Cache.c1.t38);
		subNode[25] = new Attr(this, this, "TabCaption", 27, Cache.c1.t38);
		// Page start numbers 28, 69, 117, 160 and 196 leave room for each page's own numbered
		// entries, up to the last slot, 223.
		subNode[26] = new Page__BLAN__sid1(this, this, "sid1", 28);
		subNode[27] = new Page__BLAN__sid2(this, this, "sid2", 69);
		subNode[28] = new Page__BLAN__sid3(this, this, "sid3", 117);
		subNode[29] = new Page__BLAN__sid4(this, this, "sid4", 160);
		subNode[30] = new Page__BLAN__sid5(this, this, "sid5", 196);

		// Keeps direct references to the attributes that are reached by name rather than through
		// the tables.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[24];
	}

	/// <summary>
	/// Indexes the tables of formRoot, not this instance, so a form built under another root writes
	/// into that root's tables.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops the base class wiring from running a second time if buildRef is called
		// again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Lets pages and attributes build their own references before the header attributes below
		// are given expressions.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Slot 6, _FormDep, starts at 0 and receives a long list of observer attributes spread
		// across the page ranges.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] { attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[208], attr[207], attr[206], attr[204], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[163], attr[162], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] { attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[204], attr[203], attr[201], attr[200], attr[199], attr[195], attr[193], attr[191], attr[189], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[165], attr[164], attr[163], attr[159], attr[157], attr[155], attr[153], attr[151], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[122], attr[121], attr[120], attr[116], attr[114], attr[112], attr[110], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73], attr[72], attr[68], attr[66], attr[64], attr[62], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[33], attr[32], attr[31], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9] });
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		// MinLan, in slot 23, copies MultNo, in slot 9, so it is registered as MultNo's only
		// observer.
		attr[9].setObserver(attr[23]);
		attr[10].setExpr(0);
		attr[11].setExpr(new ExprList(new Expr[0]));
		attr[12].setExpr(Cache.c1.s39);
		// Applies only while OriginalMajorVersion, in slot 12, is not locked. The actions set
		// slots 12 and 13 to 1, then send evCreateForm on slot 12 if MultNo is above 0, or run the
		// cached action list ea33 if it is not.
		attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] { new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(attr[12], "evCreateForm", new Expr[0]) }), new ActionList(Cache.c1.ea33)) }));
		attr[13].setExpr(5);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		// PopupText reads slot 47, which lies in the range of the first page.
		attr[22].setExpr(new VariableAttr(attr[47]));
		attr[23].setExpr(new VariableAttr(attr[9]));
		// The condition compares the constants 5 and 3, so it always holds, and År1 evaluates to
		// i141 + 1.
		attr[24].setExpr(new ExprIf(new ExprGeInt(ValueInt.valueInt5, ValueInt.valueInt3), new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), Cache.c1.i141));
		attr[24].setObserver(new AttrRef[] { attr[173], attr[131], attr[85], attr[42], attr[174], attr[132], attr[86], attr[43], attr[168], attr[169], attr[127], attr[129], attr[81], attr[83], attr[38], attr[40] });
		// By the same constant test, År2 evaluates to i141 + 2, one more than År1.
		attr[25].setExpr(new ExprIf(new ExprGeInt(ValueInt.valueInt5, ValueInt.valueInt3), new ExprAddInt(Cache.c1.i141, ValueInt.valueInt2), new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1)));
		attr[25].setObserver(new AttrRef[] { attr[170], attr[128], attr[130], attr[82], attr[84], attr[39], attr[41], attr[175], attr[133], attr[87], attr[44], attr[176], attr[134], attr[88], attr[45] });
		attr[26].setExpr(ValueNothing.valueNothing);
		// TabCaption gets five copies of the same cached string, one for each page.
		attr[27].setExpr(new ExprList(new Expr[] { Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302 }));
	}

	/// <summary>
	/// Empty, so the call in buildRef has no effect.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
