/*
 * Declares one form section whose constructors build a fixed table of 38 child nodes: four
 * inherited constraint sections, 33 typed attributes and one page. buildRef later wires up
 * expressions, restrictions and observer lists. It works on the root form's shared attr array by
 * index. The attribute numbers given in the constructor (6 to 38) are the same indexes buildRef
 * reads, so AccountRowManagerRows is numbered 17 and is configured through attr[17]. The
 * constructor must run before buildRef, since buildRef walks the subNode table it fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BNODK14 : Form {
	/// <summary>
	/// Parameterless entry point. It chains to the array constructor with no root, no parent, no
	/// names and node number 1, so node[1] ends up holding this instance.
	/// </summary>
	public Form__BNODK14(): this(null, null, (string[]) null, 1)
	{
	}
	/// <summary>
	/// Only writes a console line. It sets none of the node, attr or subNode arrays that the other
	/// constructors build.
	/// </summary>
	public Form__BNODK14(int dummy)
	{
		Console.WriteLine("Loading Form__BNODK14");
	}
	/// <summary>
	/// The chained constructor assigns its three-entry name array first. This body then replaces it
	/// with a one-element array holding the caller's name, so the caller's name wins.
	/// </summary>
	public Form__BNODK14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Form__BNODK14(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 217 slots (indexes 0 to 216), and 216 is the highest index buildRef
		// touches.
		node = new Section[217];
		attr = new Attr[217];
		// Registers this form in its own node table at the caller's node number, so nodeNo must
		// lie in 0 to 216 or this throws.
		node[nodeNo] = this;
		initHeaderAttr();
		// Overwrites whatever names the base constructor received with a fixed three-entry array.
		name = new string[] {"BNODK14", "", ""};
		minInstances.setExpr(ValueInt.New(0));
		// With a minimum of 0 and a maximum of Int32.MaxValue, the form may be absent and has no
		// practical upper limit on instances.
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
		// Holds exactly 38 entries, indexes 0 to 37, all filled below. Adding a child means
		// growing this size and keeping the later index casts in step.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The numeric argument is the attribute's slot number. This one is 6, the slot buildRef
		// configures as attr[6] with its long observer list.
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
		// The page is the only non-Attr child. It takes the last slot, number 39, and is built
		// through the loop in buildRef like every other child.
		subNode[37] = new Page__BNODK14__sid1(this, this, "sid1", 39);
		// These typed fields read subNode by position. Reordering the table above would point them
		// at the wrong attribute, or throw an InvalidCastException if the page landed at one of
		// these positions.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}
	public override void buildRef()
	{
		// The locals shadow the instance fields with the root form's arrays. Every attr[...] and
		// node[...] below therefore addresses the shared root tables, not this form's own.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only while the flag is false, which keeps a repeated buildRef from
		// running it twice.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Children are resolved before this form's own attributes are configured, and the page at
		// index 37 is included.
		for (int intNode = 0; intNode < subNode.Length; intNode++) {
			subNode[intNode].buildRef();
		}
		attr[6].setExpr(0);
		// Marks many later attributes, from index 216 down to 7, as observers of attr[6]. This is
		// presumably so a change to attr[6] reaches all of them.
		attr[6].setObserver(new AttrRef[] {(AttrRef) attr[216], (AttrRef) attr[215], (AttrRef) attr[214], (AttrRef) attr[213], (AttrRef) attr[212], (AttrRef) attr[211], (AttrRef) attr[209], (AttrRef) attr[207], (AttrRef) attr[206], (AttrRef) attr[204], (AttrRef) attr[203], (AttrRef) attr[202], (AttrRef) attr[200], (AttrRef) attr[199], (AttrRef) attr[197], (AttrRef) attr[195], (AttrRef) attr[193], (AttrRef) attr[191], (AttrRef) attr[189], (AttrRef) attr[188], (AttrRef) attr[186], (AttrRef) attr[184], (AttrRef) attr[183], (AttrRef) attr[181], (AttrRef) attr[180], (AttrRef) attr[178], (AttrRef) attr[177], (AttrRef) attr[175], (AttrRef) attr[173], (AttrRef) attr[171], (AttrRef) attr[169], (AttrRef) attr[167], (AttrRef) attr[166], (AttrRef) attr[165], (AttrRef) attr[164], (AttrRef) attr[161], (AttrRef) attr[159], (AttrRef) attr[157], (AttrRef) attr[156], (AttrRef) attr[155], (AttrRef) attr[154], (AttrRef) attr[153], (AttrRef) attr[152], (AttrRef) attr[151], (AttrRef) attr[150], (AttrRef) attr[148], (AttrRef) attr[147], (AttrRef) attr[146], (AttrRef) attr[145], (AttrRef) attr[144], (AttrRef) attr[143], (AttrRef) attr[142], (AttrRef) attr[141], (AttrRef) attr[139], (AttrRef) attr[137], (AttrRef) attr[136], (AttrRef) attr[135], (AttrRef) attr[134], (AttrRef) attr[131], (AttrRef) attr[129], (AttrRef) attr[128], (AttrRef) attr[127], (AttrRef) attr[126], (AttrRef) attr[125], (AttrRef) attr[124], (AttrRef) attr[123], (AttrRef) attr[122], (AttrRef) attr[120], (AttrRef) attr[119], (AttrRef) attr[118], (AttrRef) attr[117], (AttrRef) attr[116], (AttrRef) attr[115], (AttrRef) attr[114], (AttrRef) attr[113], (AttrRef) attr[110], (AttrRef) attr[108], (AttrRef) attr[107], (AttrRef) attr[106], (AttrRef) attr[105], (AttrRef) attr[104], (AttrRef) attr[103], (AttrRef) attr[102], (AttrRef) attr[101], (AttrRef) attr[99], (AttrRef) attr[98], (AttrRef) attr[97], (AttrRef) attr[96], (AttrRef) attr[95], (AttrRef) attr[94], (AttrRef) attr[93], (AttrRef) attr[92], (AttrRef) attr[89], (AttrRef) attr[87], (AttrRef) attr[86], (AttrRef) attr[85], (AttrRef) attr[84], (AttrRef) attr[83], (AttrRef) attr[82], (AttrRef) attr[81], (AttrRef) attr[80], (AttrRef) attr[78], (AttrRef) attr[77], (AttrRef) attr[76], (AttrRef) attr[75], (AttrRef) attr[74], (AttrRef) attr[73], (AttrRef) attr[72], (AttrRef) attr[71], (AttrRef) attr[68], (AttrRef) attr[66], (AttrRef) attr[65], (AttrRef) attr[64], (AttrRef) attr[63], (AttrRef) attr[62], (AttrRef) attr[61], (AttrRef) attr[60], (AttrRef) attr[59], (AttrRef) attr[57], (AttrRef) attr[56], (AttrRef) attr[55], (AttrRef) attr[54], (AttrRef) attr[53], (AttrRef) attr[52], (AttrRef) attr[51], (AttrRef) attr[50], (AttrRef) attr[47], (AttrRef) attr[46], (AttrRef) attr[45], (AttrRef) attr[44], (AttrRef) attr[43], (AttrRef) attr[42], (AttrRef) attr[41], (AttrRef) attr[40], (AttrRef) attr[38], (AttrRef) attr[37], (AttrRef) attr[36], (AttrRef) attr[35], (AttrRef) attr[34], (AttrRef) attr[33], (AttrRef) attr[32], (AttrRef) attr[31], (AttrRef) attr[30], (AttrRef) attr[29], (AttrRef) attr[28], (AttrRef) attr[27], (AttrRef) attr[26], (AttrRef) attr[25], (AttrRef) attr[24], (AttrRef) attr[23], (AttrRef) attr[22], (AttrRef) attr[21], (AttrRef) attr[20], (AttrRef) attr[19], (AttrRef) attr[18], (AttrRef) attr[17], (AttrRef) attr[16], (AttrRef) attr[15], (AttrRef) attr[14], (AttrRef) attr[13], (AttrRef) attr[12], (AttrRef) attr[11], (AttrRef) attr[10], (AttrRef) attr[9], (AttrRef) attr[8], (AttrRef) attr[7]});
		attr[7].setExpr(0);
		// Has a shorter observer list than attr[6]. Several indexes, such as 164 to 166, 197 and
		// 45, appear only in attr[6]'s list.
		attr[7].setObserver(new AttrRef[] {(AttrRef) attr[216], (AttrRef) attr[215], (AttrRef) attr[214], (AttrRef) attr[213], (AttrRef) attr[212], (AttrRef) attr[211], (AttrRef) attr[209], (AttrRef) attr[207], (AttrRef) attr[206], (AttrRef) attr[204], (AttrRef) attr[203], (AttrRef) attr[202], (AttrRef) attr[200], (AttrRef) attr[199], (AttrRef) attr[195], (AttrRef) attr[193], (AttrRef) attr[191], (AttrRef) attr[189], (AttrRef) attr[188], (AttrRef) attr[186], (AttrRef) attr[184], (AttrRef) attr[183], (AttrRef) attr[181], (AttrRef) attr[180], (AttrRef) attr[178], (AttrRef) attr[177], (AttrRef) attr[175], (AttrRef) attr[173], (AttrRef) attr[171], (AttrRef) attr[169], (AttrRef) attr[167], (AttrRef) attr[161], (AttrRef) attr[159], (AttrRef) attr[157], (AttrRef) attr[156], (AttrRef) attr[155], (AttrRef) attr[154], (AttrRef) attr[153], (AttrRef) attr[152], (AttrRef) attr[151], (AttrRef) attr[150], (AttrRef) attr[148], (AttrRef) attr[147], (AttrRef) attr[146], (AttrRef) attr[145], (AttrRef) attr[144], (AttrRef) attr[143], (AttrRef) attr[142], (AttrRef) attr[141], (AttrRef) attr[139], (AttrRef) attr[137], (AttrRef) attr[131], (AttrRef) attr[129], (AttrRef) attr[128], (AttrRef) attr[127], (AttrRef) attr[126], (AttrRef) attr[125], (AttrRef) attr[124], (AttrRef) attr[123], (AttrRef) attr[122], (AttrRef) attr[120], (AttrRef) attr[119], (AttrRef) attr[118], (AttrRef) attr[117], (AttrRef) attr[116], (AttrRef) attr[115], (AttrRef) attr[114], (AttrRef) attr[113], (AttrRef) attr[110], (AttrRef) attr[108], (AttrRef) attr[107], (AttrRef) attr[106], (AttrRef) attr[105], (AttrRef) attr[104], (AttrRef) attr[103], (AttrRef) attr[102], (AttrRef) attr[101], (AttrRef) attr[99], (AttrRef) attr[98], (AttrRef) attr[97], (AttrRef) attr[96], (AttrRef) attr[95], (AttrRef) attr[94], (AttrRef) attr[93], (AttrRef) attr[92], (AttrRef) attr[89], (AttrRef) attr[87], (AttrRef) attr[86], (AttrRef) attr[85], (AttrRef) attr[84], (AttrRef) attr[83], (AttrRef) attr[82], (AttrRef) attr[81], (AttrRef) attr[80], (AttrRef) attr[78], (AttrRef) attr[77], (AttrRef) attr[76], (AttrRef) attr[75], (AttrRef) attr[74], (AttrRef) attr[73], (AttrRef) attr[72], (AttrRef) attr[71], (AttrRef) attr[68], (AttrRef) attr[66], (AttrRef) attr[65], (AttrRef) attr[64], (AttrRef) attr[63], (AttrRef) attr[62], (AttrRef) attr[61], (AttrRef) attr[60], (AttrRef) attr[59], (AttrRef) attr[57], (AttrRef) attr[56], (AttrRef) attr[55], (AttrRef) attr[54], (AttrRef) attr[53], (AttrRef) attr[52], (AttrRef) attr[51], (AttrRef) attr[50], (AttrRef) attr[47], (AttrRef) attr[46], (AttrRef) attr[44], (AttrRef) attr[43], (AttrRef) attr[42], (AttrRef) attr[38], (AttrRef) attr[36], (AttrRef) attr[34], (AttrRef) attr[29], (AttrRef) attr[28], (AttrRef) attr[23], (AttrRef) attr[21], (AttrRef) attr[18], (AttrRef) attr[17], (AttrRef) attr[14], (AttrRef) attr[13]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// ChildList (slot 13) starts as an empty expression list rather than nothing.
		attr[13].setExpr(new ExprList(new Expr[0]));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// When the external IsEvalOn(1) yields true, two actions run. The length of
		// AccountRowManagerRows is assigned to attr[164], and the captions that
		// GetAccountRowManagerRowCaptions returns for those rows are assigned as a column to
		// attr[169].
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign((AttrRef) attr[164], new ExprLength(new VariableAttr((AttrRef) attr[17])), false), new ActionAssignColumn((AttrRef) attr[169], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr((AttrRef) attr[17])}, Cache.c3.ta1038), false)}));
		attr[17].setObserver((AttrRef) attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver((AttrRef) attr[186]);
		attr[22].setExpr(0);
		// NoteCaption (slot 23) defaults to the current value of attr[199].
		attr[23].setExpr(new VariableAttr((AttrRef) attr[199]));
		// When IsEvalOn(1) is true and NoteCaption is locked, its value is copied into attr[199]
		// and NoteCaption is then assigned 0 with the flag set to true. A typed caption is thereby
		// carried over into attr[199], which also feeds the default above.
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef) attr[23]))), new Expr[] {new ActionAssign((AttrRef) attr[199], new VariableAttr((AttrRef) attr[23]), false), new ActionAssign((AttrRef) attr[23], ValueInt.New(0), true)}));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// NoteOtherInstance (slot 28) defaults to -1, built as the unary minus of the integer 1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Recomputed through an external function from the rows in attr[17]. This is why attr[17]
		// lists attr[29] as its observer.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr((AttrRef) attr[17])}, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// EnglishLanguage (slot 34) reads an attribute elsewhere through an indexed reference. The
		// four observers registered next follow its changes.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[] {(AttrRef) attr[211], (AttrRef) attr[183], (AttrRef) attr[180], (AttrRef) attr[177]});
		attr[35].setExpr(0);
		// IsFirstFinancialYear (slot 36) is likewise taken from an indexed reference, with
		// attr[209] as its sole observer.
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[36].setObserver((AttrRef) attr[209]);
		attr[37].setExpr(0);
		// TabCaption (slot 38) defaults to a one-element list holding a shared cached expression.
		attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
	}
	private void initSharedExpr()
	{
	}
}
