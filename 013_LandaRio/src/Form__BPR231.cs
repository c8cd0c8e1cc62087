/*
 * Builds form BPR231 as a tree of Section and Attr objects, then wires expressions, observers and
 * restrictions onto the form root's attribute table. The main constructor allocates 171-slot node
 * and attr arrays and registers itself at node[nodeNo]. It then fills 39 subNodes: four header
 * sections, 34 attributes numbered 6 to 39, and one page numbered 40. buildRef runs after
 * construction: it builds lookup and base references and lets every child build its own. It then
 * sets defaults, observer lists and conditional actions on formRoot.attr entries 6 to 39, the same
 * numbers given to the attributes here.
 */
using static Cache;

public class Form__BPR231 : LandaRio.Delf.Base.Form {

	/// <summary>
	/// Parameterless form with no root, no parent, no names and node number 1; the chained
	/// constructor then supplies the default name array.
	/// </summary>
	public Form__BPR231() : this(null, null, (string[])null, 1) { }

	/// <summary>
	/// Only writes a console line and does not chain to the main constructor, so node, attr and
	/// subNode are not allocated and no attributes are created by it.
	/// </summary>
	public Form__BPR231(int dummy) {
		System.Console.WriteLine("Loading Form__BPR231");
	}

	/// <summary>
	/// Runs the full construction with no names first, then replaces the three-entry name array set
	/// there with a one-element array holding the given name.
	/// </summary>
	public Form__BPR231(LandaRio.Delf.Base.Form formRoot,
	                    LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
	                                              this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Form__BPR231(LandaRio.Delf.Base.Form formRoot,
	                    LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
	                                              base(formRoot, parent, names, nodeNo) {
		// Both tables hold 171 slots, indices 0 to 170, the same upper bound buildRef uses when it
		// reads formRoot.attr.
		node = new LandaRio.Delf.Base.Section[171];
		attr = new LandaRio.Delf.Base.Attr[171];
		// Registers this form in its own node table at the given number; with the parameterless
		// constructor that is slot 1.
		node[nodeNo] = this;
		initHeaderAttr();
		// When called through the single-name constructor, this array is overwritten again once
		// this constructor returns.
		name = new string[] { "BPR231", "", "" };
		// Together with the next line this allows from zero up to int.MaxValue instances of the
		// form.
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
		// Slots 0 to 3 hold the header sections, slots 4 to 37 the attributes numbered 6 to 39
		// (slot i gets number i + 2, so slot 21 gets 23), and slot 38 the page numbered 40.
		subNode = new LandaRio.Delf.Base.Section[39];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6,
		                                            LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7,
		                                            LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8,
		                                            LandaRio.Delf.Base.Type.typeEnclNo, 0);
		subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9,
		                                            LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10,
		                                            LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11,
		                                            LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12,
		                                            LandaRio.Delf.Base.Type.typeInt, 0);
		// ChildList, AccountRowManagerRows and TabCaption share the type c1.t110, which is also
		// the result type declared for GetAccountRowManagerRowCaptions in buildRef.
		subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13,
		                                            c1.t110);
		subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14,
		                                            LandaRio.Delf.Base.Type.typeInt);
		subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15,
		                                            LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16,
		                                            LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17,
		                                            c1.t110);
		subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18,
		                                            c4.t1943);
		subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19,
		                                            LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20,
		                                            LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21,
		                                            LandaRio.Delf.Base.Type.typeAmount);
		subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22,
		                                            LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23,
		                                            LandaRio.Delf.Base.Type.typeString);
		subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24,
		                                            LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25,
		                                            LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26,
		                                            LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27,
		                                            LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28,
		                                            LandaRio.Delf.Base.Type.typeInt);
		subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29,
		                                            LandaRio.Delf.Base.Type.typeBool);
		subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30,
		                                            LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31,
		                                            LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32,
		                                            LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33,
		                                            LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34,
		                                            LandaRio.Delf.Base.Type.typeBool);
		subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35,
		                                            LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36,
		                                            LandaRio.Delf.Base.Type.typeBool);
		subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37,
		                                            LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "UpdateNoteName", 38,
		                                            LandaRio.Delf.Base.Type.typeBool);
		subNode[37] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 39,
		                                            c1.t110);
		// The only child that is not an Attr; its number 40 follows the last attribute's 39.
		subNode[38] = new Page__BPR231__sid1(this, this, "sid1", 40);
		// These casts pick attributes by slot position, so moving an entry in subNode without
		// updating the indices here would cache the wrong attribute.
		__FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
		_Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
		_MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
		_RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
		_ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
	}

	/// <summary>
	/// Resolves references for the whole form against the root's tables. The sub-node hash is
	/// rebuilt on every call, while base.buildRef is skipped whenever buildRef_hasBeenCalled is
	/// true.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
		    base.buildRef();
	    }
		initSharedExpr();
		// Every child, the page at slot 38 included, builds its references before any of the
		// settings below are applied to formRoot.attr.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Entry 6, numbered for _FormDep, starts at 0 and gets a long observer list running from
		// entry 170 down to entry 7, with gaps between.
		b[6].setExpr(0);
		b[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {  b[170], b[168], b[166], b[165], b[164],
		                                                        b[162], b[161], b[159], b[158], b[156],
		                                                        b[154], b[152], b[150], b[149], b[147],
		                                                        b[145], b[143], b[141], b[140], b[138],
		                                                        b[136], b[134], b[133], b[131], b[129],
		                                                        b[127], b[125], b[123], b[121], b[119],
		                                                        b[117], b[115], b[114], b[112], b[110],
		                                                        b[108], b[106], b[105], b[103], b[101],
		                                                        b[99], b[97], b[95], b[94], b[93],
		                                                        b[92], b[89], b[88], b[87], b[86],
		                                                        b[85], b[84], b[82], b[80], b[79],
		                                                        b[77], b[76], b[74], b[73], b[71],
		                                                        b[70], b[69], b[68], b[66], b[64],
		                                                        b[63], b[61], b[60], b[58], b[57],
		                                                        b[56], b[55], b[54], b[53], b[51],
		                                                        b[48], b[47], b[46], b[45], b[44],
		                                                        b[43], b[42], b[41], b[39], b[38],
		                                                        b[37], b[36], b[35], b[34], b[33],
		                                                        b[32], b[31], b[30], b[29], b[28],
		                                                        b[27], b[26], b[25], b[24], b[23],
		                                                        b[22], b[21], b[20], b[19], b[18],
		                                                        b[17], b[16], b[15], b[14], b[13],
		                                                        b[12], b[11], b[10], b[9], b[8],
		                                                        b[7] });
		// Entry 7, numbered for _FormDepNotUnusedConstants, starts at 0 with a shorter observer
		// list that is a subset of entry 6's, leaving out for example entries 80 and 92 to 94.
		b[7].setExpr(0);
		b[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {  b[170], b[168], b[166], b[165], b[164],
		                                                        b[162], b[161], b[159], b[158], b[156],
		                                                        b[154], b[152], b[150], b[149], b[147],
		                                                        b[145], b[143], b[141], b[140], b[138],
		                                                        b[136], b[134], b[133], b[131], b[129],
		                                                        b[127], b[125], b[123], b[121], b[119],
		                                                        b[117], b[115], b[114], b[112], b[110],
		                                                        b[108], b[106], b[105], b[103], b[101],
		                                                        b[99], b[97], b[95], b[89], b[88],
		                                                        b[87], b[86], b[85], b[84], b[82],
		                                                        b[79], b[76], b[73], b[71], b[66],
		                                                        b[64], b[63], b[61], b[60], b[58],
		                                                        b[57], b[56], b[55], b[54], b[53],
		                                                        b[51], b[48], b[47], b[45], b[44],
		                                                        b[43], b[39], b[38], b[36], b[34],
		                                                        b[29], b[28], b[23], b[21], b[18],
		                                                        b[17], b[14], b[13] });
		// Entries 8 to 12, Enclosure through ConnectionState, all default to 0.
		b[8].setExpr(0);
		b[9].setExpr(0);
		b[10].setExpr(0);
		b[11].setExpr(0);
		b[12].setExpr(0);
		// Entry 13, ChildList, starts as an empty list rather than 0, while entries 14 and 18
		// start as ValueNothing.
		b[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		b[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Entries 15 and 16, ConvertYear and ConvertPeriod, default to 1, the same trailing value
		// they received in the constructor.
		b[15].setExpr(1);
		b[16].setExpr(1);
		b[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// When the external IsEvalOn(1) check holds, entry 17 (AccountRowManagerRows) writes its
		// own length into entry 92 and GetAccountRowManagerRowCaptions of its rows into the column
		// at entry 97. For a value with three rows, entry 92 becomes 3.
		b[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
		                        LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
		                        LandaRio.Delf.Base.ValueInt.New(1)}, c1.ta14),
		                        new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(b[92], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
		                               b[17])), false), 
		                        new LandaRio.Delf.Base.ActionAssignColumn(b[97], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions",
		                               c1.t110, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(
		                               b[17])}, c3.ta1038), false)}));
		// Entry 29 is among these observers because its expression below reads entry 17.
		b[17].setObserver(new LandaRio.Delf.Base.AttrRef[] {b[63], b[55], b[29]});
		b[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[19].setExpr(0);
		b[20].setExpr(0);
		b[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Entry 21, NoteNumber, starts as ValueNothing with entry 143 as its only observer.
		b[21].setObserver(b[143]);
		b[22].setExpr(0);
		// Entry 23, NoteCaption, mirrors entry 152 by default. Its restriction fires only when
		// IsEvalOn(1) holds and entry 23 is locked: the locked value is copied into entry 152
		// first, then entry 23 is assigned 0 with the flag true. Reversing the two actions would
		// copy 0 into entry 152.
		b[23].setExpr(new LandaRio.Delf.Base.VariableAttr(b[152]));
		b[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
	                            LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
	                                LandaRio.Delf.Base.ValueInt.New(1)}, c1.ta14), 
		                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
	                            b[23]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(b[152], 
		                        new LandaRio.Delf.Base.VariableAttr(
		                        b[23]), false), new LandaRio.Delf.Base.ActionAssign(b[23], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		b[24].setExpr(0);
		b[25].setExpr(0);
		b[26].setExpr(0);
		b[27].setExpr(0);
		// Entry 28, NoteOtherInstance, is -1, built as unary minus applied to the constant 1.
		b[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
		// Entry 29, IsIncomeStatement, is computed from entry 17's rows by the external
		// GetAccountRowManagerIsIncomeStatement.
		b[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool,
		                              new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(b[17])}, c3.ta1038));
		// Entry 30, ShowNoteInDGD, defaults to 1, matching its constructor argument.
		b[30].setExpr(1);
		b[31].setExpr(0);
		b[32].setExpr(0);
		b[33].setExpr(0);
		// Entry 34, EnglishLanguage, reads an attribute located through an AttrRefWithIndex
		// instead of an entry of b, and entries 158, 140, 133 and 114 observe it.
		b[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7,
		                                                                          LandaRio.Delf.Base.ValueInt.valueInt1)));
		b[34].setObserver(new LandaRio.Delf.Base.AttrRef[] {b[158], b[140], b[133], b[114]});
		b[35].setExpr(0);
		// Entry 36, IsFirstFinancialYear, is read the same way through a different indexed
		// reference, with entry 170 as its only observer.
		b[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7,
		                                                                          LandaRio.Delf.Base.ValueInt.valueInt1)));
		b[36].setObserver(b[170]);
		b[37].setExpr(0);
		// Entry 38, UpdateNoteName, is true while entry 152 is locked. When it is true and
		// IsEvalOn(1) holds, entry 158 becomes entry 152 followed by c6.s2771 and then entry 149,
		// and entry 152 is then assigned 0 with the flag true. The join reads entry 152 before
		// that reset.
		b[38].setExpr(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
		              b[152])));
		b[38].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
		                        b[38]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
		                        LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
		                        LandaRio.Delf.Base.ValueInt.New(1)}, c1.ta14)), new LandaRio.Delf.Base.Expr[] {
		                        new LandaRio.Delf.Base.ActionAssign(
		                        b[158], new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(
		                        new LandaRio.Delf.Base.VariableAttr(
		                        b[152]), c6.s2771), new LandaRio.Delf.Base.VariableAttr(
		                        b[149])), false), new LandaRio.Delf.Base.ActionAssign(
		                        b[152], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// Entry 39, TabCaption, is a one-element list holding c4.s1944.
		b[39].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { c4.s1944 }));
	}

	/// <summary>
	/// Has an empty body, so its call in buildRef, between the base setup and the children's
	/// buildRef, has no effect.
	/// </summary>
	private void initSharedExpr() {
	}
}
