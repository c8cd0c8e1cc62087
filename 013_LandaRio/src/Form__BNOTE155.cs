/*
 * Defines one form as a tree of sections. The constructors size the node and attribute arrays and
 * build a fixed list of 38 child sections: four inherited sections, 33 typed attributes and one
 * page. Later, buildRef gives each attribute slot in the root form its expression, restrictions
 * and observers. The constructor must run first, because buildRef walks subNode and indexes the
 * root's attr array by the slot numbers the constructor assigned; attribute slots 6 to 38 match
 * subNode 4 to 36.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE155 : Form {
	/// <summary>
	/// Chains with node number 1, no root or parent, and null names, which the array constructor
	/// then replaces.
	/// </summary>
	public Form__BNOTE155() : this(null, null, (string[]) null, 1) {
	}
	/// <summary>
	/// Builds no arrays or child sections and only writes to the console, so the fields stay as the
	/// base's parameterless constructor leaves them.
	/// </summary>
	public Form__BNOTE155(int dummy) {
		System.Console.WriteLine("Loading Form__BNOTE155");
	}
	public Form__BNOTE155(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		// Runs after the chained constructor, so this single name replaces the three-element name
		// it set.
		this.name = new string[]{name};
	}
	public Form__BNOTE155(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both arrays hold 76 entries, so slots 0 to 75 are valid; 75 is also the highest slot
		// buildRef touches.
		node = new Section[76];
		attr = new Attr[76];
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[]{"BNOTE155", "", ""};
		minInstances.setExpr(ValueInt.New(0));
		// Together with the minimum of 0, any instance count from zero upward is accepted.
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The fourth argument is the slot number: attributes take 6 to 38 in subNode order and the
		// page takes 39. Where a last constant is given, buildRef sets the same value, for example
		// 1 for ConvertYear at slot 15.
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
		subNode[37] = new Page__BNOTE155__sid1(this, this, "sid1", 39);
		// These fields alias the subNode entries just created, so the casts always succeed.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	public override void buildRef() {
		// Slot numbers are used as positions in the root form's arrays, not in this form's own.
		Attr[] atr = formRoot.attr;
		Section[] nod = formRoot.node;
		initSubNodeHash();
		// Skips the base work once buildRef_hasBeenCalled is set, so a second call does not repeat
		// it.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Every child, including the page at index 37, builds its references before the slots
		// below get their expressions.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		atr[6].setExpr(0);
		// Slot 6 feeds a long observer list in descending slot order; slot 7 below feeds a subset
		// of it.
		atr[6].setObserver(new AttrRef[]{atr[75], atr[74], atr[73], atr[72], atr[70], atr[68], atr[67], atr[66], atr[64], atr[63], atr[62], atr[61], atr[59], atr[57], atr[55], atr[53], atr[52], atr[51], atr[50], atr[48], atr[45], atr[44], atr[43], atr[42], atr[41], atr[40], atr[38], atr[37], atr[36], atr[35], atr[34], atr[33], atr[32], atr[31], atr[30], atr[29], atr[28], atr[27], atr[26], atr[25], atr[24], atr[23], atr[22], atr[21], atr[20], atr[19], atr[18], atr[17], atr[16], atr[15], atr[14], atr[13], atr[12], atr[11], atr[10], atr[9], atr[8], atr[7]});
		atr[7].setExpr(0);
		atr[7].setObserver(new AttrRef[]{atr[75], atr[74], atr[73], atr[72], atr[70], atr[68], atr[67], atr[66], atr[64], atr[63], atr[62], atr[61], atr[59], atr[57], atr[55], atr[53], atr[48], atr[44], atr[43], atr[42], atr[38], atr[36], atr[34], atr[29], atr[28], atr[23], atr[21], atr[18], atr[17], atr[14], atr[13]});
		atr[8].setExpr(0);
		atr[9].setExpr(0);
		atr[10].setExpr(0);
		atr[11].setExpr(0);
		atr[12].setExpr(0);
		// ChildList starts as an empty list.
		atr[13].setExpr(new ExprList(new Expr[]{}));
		atr[14].setExpr(ValueNothing.valueNothing);
		atr[15].setExpr(1);
		atr[16].setExpr(1);
		atr[17].setExpr(ValueNothing.valueNothing);
		Attr attr__1 = atr[17];
		Expr expr__1 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14);
		// While the evaluation check holds, a change to AccountRowManagerRows stores its length in
		// slot 50 and fills the column at slot 55 with the row captions.
		attr__1.setRestriction(new Restriction(expr__1, new Expr[]{new ActionAssign(atr[50], new ExprLength(new VariableAttr(atr[17])), false), new ActionAssignColumn(atr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(atr[17])}, Cache.c3.ta1038), false)}));
		atr[17].setObserver(atr[29]);
		atr[18].setExpr(ValueNothing.valueNothing);
		atr[19].setExpr(0);
		atr[20].setExpr(0);
		atr[21].setExpr(ValueNothing.valueNothing);
		atr[21].setObserver(atr[59]);
		atr[22].setExpr(0);
		// NoteCaption starts as a copy of slot 61.
		atr[23].setExpr(new VariableAttr(atr[61]));
		Attr attr__2 = atr[23];
		Expr expr__2 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(atr[23])));
		// When NoteCaption is locked during evaluation, its value is copied into slot 61 and then
		// reset to 0.
		attr__2.setRestriction(new Restriction(expr__2, new Expr[]{new ActionAssign(atr[61], new VariableAttr(atr[23]), false), new ActionAssign(atr[23], ValueInt.New(0), true)}));
		atr[24].setExpr(0);
		atr[25].setExpr(0);
		atr[26].setExpr(0);
		atr[27].setExpr(0);
		// NoteOtherInstance evaluates to -1.
		atr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		atr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(atr[17])}, Cache.c3.ta1038));
		atr[30].setExpr(1);
		atr[31].setExpr(0);
		atr[32].setExpr(0);
		atr[33].setExpr(0);
		// EnglishLanguage reads through an indexed reference rather than a local slot, as does
		// IsFirstFinancialYear below.
		atr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		atr[35].setExpr(0);
		atr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		atr[36].setObserver(atr[70]);
		atr[37].setExpr(0);
		atr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
	}
	/// <summary>
	/// The body is empty, so the call in buildRef adds no shared expressions.
	/// </summary>
	private void initSharedExpr() {
	}
}
