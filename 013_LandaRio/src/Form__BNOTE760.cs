/*
 * Defines a form node named BNOTE760 whose constructor lays out a fixed tree of child nodes and
 * whose buildRef wires expressions into the root's attribute table. The full constructor allocates
 * 225-slot node and attr tables, stores the form in its node table, then fills subNode with four
 * instance-control sections, thirty-three typed Attr entries and one page. buildRef must run after
 * construction. It builds the base once and then every child, and only then gives attr slots 6 to
 * 38 their default expressions, observer lists and restrictions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE760 : Form
{
	/// <summary>
	/// Chains to the full constructor with no root or parent and node number 1, so the form stores
	/// itself at slot 1 of the node table it allocates.
	/// </summary>
	public Form__BNOTE760()
		: this(null, null, (string[])null, 1)
	{
	}

	/// <summary>
	/// Skips all table and child setup and only writes a loading line to the console.
	/// </summary>
	public Form__BNOTE760(int dummy)
	{

	  Console.WriteLine("Loading Form__BNOTE760");
	}

	/// <summary>
	/// Chains to the full constructor, then replaces the three-entry name array set there with a
	/// one-entry array holding the given name, so the caller's name wins.
	/// </summary>
	public Form__BNOTE760(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Form__BNOTE760(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		// Both tables have 225 slots, so indices 0 to 224 are valid, and buildRef's observer lists
		// reach as high as slot 224.
		node = new Section[225];
		attr = new Attr[225];
		
		// nodeNo must lie in 0 to 224, or this store throws IndexOutOfRangeException.
		node[nodeNo] = this;

		initHeaderAttr();

		// The primary name is followed by two empty entries; the single-name constructor
		// overwrites this whole array afterward.
		name = new string[] { "BNOTE760", "", "" };
    
		// A minimum of zero and a maximum of Int32.MaxValue let the form have any number of
		// instances, including none.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

		// Indices 0 to 3 hold the shared requires, excludes and instance-limit sections, 4 to 36
		// hold attributes, and 37 holds the page.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;


    // Each Attr gets this form as both root and parent. Its fourth argument runs from 6 through 38
    // across these entries, the same range of attr slots that buildRef configures. Some entries
    // pass a trailing 0 or 1 and others omit it.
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
    // The page takes number 39, the next one after the last attribute.
    subNode[37] = new Page__BNOTE760__sid1(this, this, "sid1", 39);
    


		// Only six children get typed fields, picked by subNode index, so reordering subNode would
		// change which Attr each field holds.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	/// <summary>
	/// Reads the tables from formRoot rather than from this form, so every slot number below refers
	/// to the root's tables.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is rebuilt on every call, before the guarded base step.
		initSubNodeHash();
		// The flag keeps base.buildRef from running a second time on a repeat call, while the rest
		// of the method still reruns and reassigns every expression.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Runs after the base step and before the children; see initSharedExpr below.
		initSharedExpr();

		// Every child, the page included, is built before any attr slot is configured, and this
		// depends on the full constructor having filled all 38 entries.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Slot 6 starts at 0 with a long observer list drawn from slots 7 to 224; slot 7 below has
		// a shorter list drawn from the same range.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] { attr[224], attr[223], attr[221], attr[219], attr[218], attr[217], attr[215], attr[214], attr[213], attr[212], attr[211], attr[209], attr[208], attr[207], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[181], attr[179], attr[177], attr[175], attr[174], attr[172], attr[170], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[154], attr[153], attr[152], attr[150], attr[148], attr[146], attr[145], attr[143], attr[142], attr[141], attr[140], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[127], attr[126], attr[125], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[112], attr[110], attr[109], attr[108], attr[107], attr[105], attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[81], attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] { attr[224], attr[223], attr[221], attr[219], attr[218], attr[217], attr[215], attr[214], attr[213], attr[212], attr[211], attr[209], attr[208], attr[207], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[188], attr[186], attr[184], attr[182], attr[181], attr[179], attr[177], attr[175], attr[174], attr[172], attr[170], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[154], attr[153], attr[152], attr[150], attr[148], attr[146], attr[145], attr[143], attr[142], attr[141], attr[140], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[112], attr[110], attr[105], attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[81], attr[78], attr[76], attr[75], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// Slot 13 starts as an empty list, while slots 14, 17, 18 and 21 start as ValueNothing
		// rather than 0.
		attr[13].setExpr(new ExprList());
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// Slot 29 is among slot 17's observers because its expression below is computed from slot
		// 17.
		attr[17].setObserver(new AttrRef[] { attr[63], attr[55], attr[29] });
		// When IsEvalOn(1) holds, slot 17's length is written into slot 125, and column slot 130
		// is filled with captions derived from slot 17. For example, a three-row value in slot 17
		// makes slot 125 equal 3.
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) } , Cache.c1.ta14), new Expr[] { new ActionAssign(attr[125], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[130], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) } , Cache.c3.ta1038), false) } ));
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[184]);
		attr[22].setExpr(0);
		// Slot 23 defaults to slot 206's value, so the two slots form a round trip with the
		// restriction that follows.
		attr[23].setExpr(new VariableAttr(attr[206]));
		// When evaluation is on and slot 23 is locked, its value is first copied into slot 206 and
		// only then is 0 assigned back to slot 23. This order saves the value before it is
		// overwritten.
		attr[23].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) } , Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[206], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)} ));
		attr[24].setExpr(0);
		// Slots 24 and 26 share the same eleven-slot observer list.
		attr[24].setObserver(new AttrRef[] { attr[224], attr[212], attr[170], attr[153], attr[146], attr[140], attr[133], attr[105], attr[98], attr[90], attr[57] });
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[26].setObserver(new AttrRef[] { attr[224], attr[212], attr[170], attr[153], attr[146], attr[140], attr[133], attr[105], attr[98], attr[90], attr[57] });
		attr[27].setExpr(0);
		// Negating the constant 1 gives slot 28 a default of -1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[28].setObserver(attr[105]);
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17])}, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Slots 34 and 36 default to values reached through AttrRefWithIndex rather than to a
		// constant.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[] { attr[181], attr[174] });
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[36].setObserver(attr[223]);
		attr[37].setExpr(0);
		// Slot 38 starts as a list built from a cached constant.
		attr[38].setExpr(new ExprList(Cache.c4.s1944));
	}

	/// <summary>
	/// The body is empty, so the call in buildRef contributes no shared expressions.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
