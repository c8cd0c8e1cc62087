/*
 * Builds a form section. The constructor creates a fixed set of attributes and one page beneath
 * this section. buildRef then attaches default expressions, restrictions and observer lists to
 * slots 6 to 38 of the root form's shared attr array. The four-argument constructor must run
 * first: it allocates the 173-entry node and attr arrays and registers this section at
 * node[nodeNo]. buildRef lets every sub-node build its own references before it sets expressions
 * on the slots.
 */
using System;


using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public class Form__BPR965 : Form {

	/// <summary>
	/// Chains with a null root, a null parent and no names, placing this section at node number 1.
	/// </summary>
	public Form__BPR965()
		:
		this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Only prints a message. No arrays, sub-nodes or names are created, so this instance has no
	/// attribute tree.
	/// </summary>
	public Form__BPR965(int dummy) {
		Console.WriteLine("Loading Form__BPR965");
	}

	public Form__BPR965(Form formRoot, Section parent, string name, int nodeNo)
		:
		this(formRoot, parent, (string[])null, nodeNo) {
		// Runs after the chained constructor has set name to { "BPR965", "", "" }, so the caller's
		// single name replaces that three-entry array.
		string[] names_ = { name };
		this.name = names_;
	}

	public Form__BPR965(Form formRoot, Section parent, string[] names, int nodeNo)
		:
		base(formRoot, parent, names, nodeNo) {
		// Both arrays hold 173 entries, indices 0 to 172. 172 is the highest attr_ index that
		// buildRef reads.
		node = new Section[173];
		attr = new Attr[173];

		// Puts this section into the node array it just allocated, at the caller's number. The
		// parameterless constructor passes 1.
		node[nodeNo] = this;

		initHeaderAttr();

		string[] name_ = { "BPR965", "", "" };
		// Replaces whatever names the base constructor stored from the names argument.
		name = name_;

		minInstances.setExpr( ValueInt.New(0));
		// A minimum of 0 and a maximum of Int32.MaxValue, so any number of instances is accepted.
		maxInstances.setExpr( ValueInt.New(Int32.MaxValue));

		// Holds 38 entries, indices 0 to 37. The four inherited header sections come first, then
		// 33 attributes, then the page.
		subNode = new Section[38];

		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The fourth argument runs consecutively from 6 to 39 across these entries. That is the
		// same range of numbers buildRef uses as attr_ indices. The optional last argument is 0 or
		// 1 where given.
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
		subNode[37] = new Page__BPR965__sid1(this, this, "sid1", 39);

		// Keeps typed references to sub-nodes 4 to 8 and 11. These indices must be updated if
		// entries above are reordered.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}

	public override void buildRef() {
		// Works on the root form's arrays rather than this section's own, so a sub-form writes
		// into its root's slots.
		Attr[] attr_ = formRoot.attr;
		Section[] node_ = formRoot.node;

		// The sub-node lookup is initialised before the base pass and before the child loop run.
		initSubNodeHash();

		// The flag keeps the base pass from running again on repeated calls.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Empty for this form, so nothing changes at this step.
		initSharedExpr();

		// Every child builds its own references, including the page at index 37, before any slot
		// below gets its expression.
		for (int i_ = 0; i_ < subNode.Length; i_++) {
			subNode[i_].buildRef();
		}

		// Slot 6 defaults to 0. Its observer list covers more than a hundred slots, from 172 down
		// to 7.
		attr_[6].setExpr(0);
		attr_[6].setObserver(new AttrRef[] 
		{ attr_[172], attr_[170], attr_[169], attr_[168], attr_[166], attr_[165], attr_[163], attr_[162], attr_[160], attr_[158], attr_[156], attr_[154], attr_[152], attr_[150], attr_[148], attr_[146], attr_[144], attr_[143], attr_[141], attr_[139], attr_[137], attr_[136], attr_[134], attr_[132], attr_[130], attr_[128], attr_[126], attr_[124], attr_[122], attr_[120], attr_[118], attr_[116], attr_[114], attr_[113], attr_[111], attr_[109], attr_[107], attr_[105], attr_[103], attr_[102], attr_[101], attr_[100], attr_[97], attr_[96], attr_[95], attr_[94], attr_[93], attr_[92], attr_[90], attr_[88], attr_[87], attr_[85], attr_[84], attr_[82], attr_[81], attr_[80], attr_[79], attr_[77], attr_[76], attr_[75], attr_[74], attr_[72], attr_[70], attr_[67], attr_[64], attr_[63], attr_[61], attr_[60], attr_[58], attr_[57], attr_[56], attr_[55], attr_[54], attr_[53], attr_[51], attr_[50], attr_[47], attr_[46], attr_[45], attr_[44], attr_[43], attr_[42], attr_[41], attr_[40], attr_[38], attr_[37], attr_[36], attr_[35], attr_[34], attr_[33], attr_[32], attr_[31], attr_[30], attr_[29], attr_[28], attr_[27], attr_[26], attr_[25], attr_[24], attr_[23], attr_[22], attr_[21], attr_[20], attr_[19], attr_[18], attr_[17], attr_[16], attr_[15], attr_[14], attr_[13], attr_[12], attr_[11], attr_[10], attr_[9], attr_[8], attr_[7] 
		});
		// Slot 7 has a narrower observer list than slot 6. For example, slots 100 to 102 appear
		// only under slot 6.
		attr_[7].setExpr(0);
		attr_[7].setObserver(new AttrRef[] 
		{ attr_[172], attr_[170], attr_[169], attr_[168], attr_[166], attr_[165], attr_[163], attr_[162], attr_[160], attr_[158], attr_[156], attr_[154], attr_[152], attr_[150], attr_[148], attr_[146], attr_[144], attr_[143], attr_[141], attr_[139], attr_[137], attr_[136], attr_[134], attr_[132], attr_[130], attr_[128], attr_[126], attr_[124], attr_[122], attr_[120], attr_[118], attr_[116], attr_[114], attr_[113], attr_[111], attr_[109], attr_[107], attr_[105], attr_[103], attr_[97], attr_[96], attr_[95], attr_[94], attr_[93], attr_[92], attr_[90], attr_[88], attr_[87], attr_[85], attr_[84], attr_[82], attr_[81], attr_[79], attr_[77], attr_[72], attr_[70], attr_[67], attr_[64], attr_[63], attr_[61], attr_[60], attr_[58], attr_[57], attr_[56], attr_[55], attr_[54], attr_[53], attr_[51], attr_[50], attr_[47], attr_[46], attr_[44], attr_[43], attr_[42], attr_[38], attr_[36], attr_[34], attr_[29], attr_[28], attr_[23], attr_[21], attr_[18], attr_[17], attr_[14], attr_[13] 
		});
		attr_[8].setExpr(0);
		attr_[9].setExpr(0);
		attr_[10].setExpr(0);
		attr_[11].setExpr(0);
		attr_[12].setExpr(0);
		attr_[13].setExpr( new ExprList());
		attr_[14].setExpr(ValueNothing.valueNothing);
		attr_[15].setExpr(1);
		attr_[16].setExpr(1);
		attr_[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, the length of slot 17 goes into slot 100. The captions computed
		// from slot 17 are assigned column-wise into slot 105.
		attr_[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
			new ActionAssign(attr_[100], new ExprLength(new VariableAttr(attr_[17])), false)
			, new ActionAssignColumn(attr_[105], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr_[17]) }, Cache.c3.ta1038), false)
			));
		// Slot 29's expression below reads slot 17, so slot 29 is listed here as an observer of
		// 17.
		attr_[17].setObserver(new AttrRef[] { attr_[63], attr_[29] });
		attr_[18].setExpr(ValueNothing.valueNothing);
		attr_[19].setExpr(0);
		attr_[20].setExpr(0);
		attr_[21].setExpr(ValueNothing.valueNothing);
		// Besides slot 146, one observer is an AttrRefWithSelection built from numeric arguments.
		attr_[21].setObserver(new AttrRef[] { new AttrRefWithSelection(403, 4031, 2, 7), attr_[146] });
		attr_[22].setExpr(0);
		// Slot 23 defaults to the value of slot 162.
		attr_[23].setExpr(new VariableAttr(attr_[162]));
		// When evaluation is on and slot 23 is locked, its value is first copied into slot 162.
		// Only then is 23 set back to 0, so the entered value survives in 162.
		attr_[23].setRestriction( new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_[23])))
			, new ActionAssign(attr_[162], new VariableAttr(attr_[23]), false)
			, new ActionAssign(attr_[23], ValueInt.New(0), true)
		));
		attr_[24].setExpr(0);
		attr_[25].setExpr(0);
		attr_[26].setExpr(0);
		attr_[27].setExpr(0);
		// Evaluates to -1 by negating the integer 1.
		attr_[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr_[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, 
			new Expr[] { new VariableAttr(attr_[17]) }, Cache.c3.ta1038));
		attr_[30].setExpr(1);
		attr_[31].setExpr(0);
		attr_[32].setExpr(0);
		attr_[33].setExpr(0);
		// Reads an AttrRefWithIndex built from numeric arguments with index 1. Slots 143, 136, 128
		// and 162 observe this slot.
		attr_[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr_[34].setObserver(new AttrRef[] { attr_[143], attr_[136], attr_[128], attr_[162] });
		attr_[35].setExpr(0);
		attr_[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr_[37].setExpr(0);
		// Starts as a list built from a cached value rather than an empty ExprList like slot 13.
		attr_[38].setExpr(new ExprList(Cache.c4.s1944));

	}

	/// <summary>
	/// Has no body for this form, although buildRef calls it on every run.
	/// </summary>
	void initSharedExpr() {
	}

}
