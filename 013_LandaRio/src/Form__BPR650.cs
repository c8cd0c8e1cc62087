/*
 * Builds the BPR650 form as a tree of sections and attributes, then wires each attribute's default
 * expression, restrictions and observer lists. The main constructor allocates the 165-slot node
 * and attr tables and creates 38 children: the four header sections, 33 attributes numbered 6 to
 * 38, and one page numbered 39. It then caches a few of these children in fields. buildRef runs
 * after construction: it indexes the children, runs the base and child wiring, and then sets
 * expressions on formRoot.attr using those same numbers. Observer lists link dependent attributes;
 * for example, IsIncomeStatement (29) observes AccountRowManagerRows (17) and computes its value
 * from it.
 */
using LandaRio.Delf.Base;

//In Delf: 2a) "GetAccountRowManagerRowCaptions" by @AccountRowManagerRows

//In Delf: 2b) by VariableAttr("AccountRowManagerRows")

//In Delf: 3a) "GetAccountRowManagerIsIncomeStatement" by @AccountRowManagerRows

//In Delf: 3b) by VariableAttr("AccountRowManagerRows")
public class Form__BPR650 : Form{
	/// <summary>
	/// Chains to the full constructor with no root, no parent, no names and node number 1, so the
	/// instance is stored at node[1].
	/// </summary>
	public Form__BPR650():this(null, null, (string[])null, 1){
	}

	/// <summary>
	/// Only writes a loading message; the tables, children and name are not set up here, unlike the
	/// other constructors.
	/// </summary>
	public Form__BPR650(int dummy){
		System.Console.WriteLine("Loading Form__BPR650");
	}

	/// <summary>
	/// Chains with null names first, so the full constructor's name array {"BPR650","",""} is then
	/// replaced by a one-element array holding the given name.
	/// </summary>
	public Form__BPR650(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[]) null, nodeNo){
		this.name = new string[]{name};
	}

	public Form__BPR650(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo){
		// Both tables hold 165 entries, indexes 0 to 164, and buildRef reaches up to attr index
		// 164.
		node = new Section[165];
		attr = new Attr[165];
		// nodeNo must be from 0 to 164, or this line throws IndexOutOfRangeException.
		node[nodeNo] = this;
	
		initHeaderAttr();
		name = new string[]{"BPR650", "", ""}
		;
		// Zero up to int.MaxValue instances are allowed, so the form may be absent or repeated
		// without a practical limit.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute's number is its subNode index plus 2. For example, AccountRowManagerRows
		// at index 15 is number 17, the index buildRef uses for it in formRoot.attr.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		// ChildList, AccountRowManagerRows and TabCaption share the type Cache.c1.t110; buildRef
		// gives ChildList an empty list as its expression.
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
		// The page takes number 39, the first one after the last attribute.
		subNode[37] = new Page__BPR650__sid1(this, this, "sid1", 39);
		// These fields are picked by subNode index, so reordering the array above would cast the
		// wrong children.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}

	public override void buildRef(){
		Attr[] ap = formRoot.attr;
		Section[] aq = formRoot.node;
		// The child hash is built before any wiring runs.
		initSubNodeHash();
		// The flag keeps the base wiring from running a second time when buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Children wire themselves before this form sets its own expressions on ap.
		for (int i = 0;i < subNode.Length; i++)subNode[i].buildRef();
		// _FormDep (6) starts at 0 and has the longest observer list. _FormDepNotUnusedConstants
		// (7) below observes a subset of the same indexes.
		ap[6].setExpr(0);
		ap[6].setObserver(new AttrRef[]{((AttrRef) ap[164]), ((AttrRef) ap[162]), ((AttrRef) ap[160]), ((AttrRef) ap[159]), ((AttrRef) ap[158]), ((AttrRef) ap[156]), ((AttrRef) ap[155]), ((AttrRef) ap[153]), ((AttrRef) ap[152]), ((AttrRef) ap[150]), ((AttrRef) ap[148]), ((AttrRef) ap[146]), ((AttrRef) ap[144]), ((AttrRef) ap[142]), ((AttrRef) ap[140]), ((AttrRef) ap[139]), ((AttrRef) ap[137]), ((AttrRef) ap[135]), ((AttrRef) ap[133]), ((AttrRef) ap[132]), ((AttrRef) ap[130]), ((AttrRef) ap[128]), ((AttrRef) ap[126]), ((AttrRef) ap[124]), ((AttrRef) ap[122]), ((AttrRef) ap[120]), ((AttrRef) ap[118]), ((AttrRef) ap[116]), ((AttrRef) ap[114]), ((AttrRef) ap[113]), ((AttrRef) ap[111]), ((AttrRef) ap[109]), ((AttrRef) ap[107]), ((AttrRef) ap[105]), ((AttrRef) ap[104]), ((AttrRef) ap[102]), ((AttrRef) ap[100]), ((AttrRef) ap[98]), ((AttrRef) ap[96]), ((AttrRef) ap[94]), ((AttrRef) ap[93]), ((AttrRef) ap[92]), ((AttrRef) ap[91]), ((AttrRef) ap[88]), ((AttrRef) ap[87]), ((AttrRef) ap[86]), ((AttrRef) ap[85]), ((AttrRef) ap[84]), ((AttrRef) ap[83]), ((AttrRef) ap[81]), ((AttrRef) ap[79]), ((AttrRef) ap[78]), ((AttrRef) ap[76]), ((AttrRef) ap[75]), ((AttrRef) ap[73]), ((AttrRef) ap[72]), ((AttrRef) ap[70]), ((AttrRef) ap[69]), ((AttrRef) ap[68]), ((AttrRef) ap[67]), ((AttrRef) ap[65]), ((AttrRef) ap[63]), ((AttrRef) ap[62]), ((AttrRef) ap[60]), ((AttrRef) ap[59]), ((AttrRef) ap[57]), ((AttrRef) ap[56]), ((AttrRef) ap[55]), ((AttrRef) ap[54]), ((AttrRef) ap[53]), ((AttrRef) ap[52]), ((AttrRef) ap[50]), ((AttrRef) ap[47]), ((AttrRef) ap[46]), ((AttrRef) ap[45]), ((AttrRef) ap[44]), ((AttrRef) ap[43]), ((AttrRef) ap[42]), ((AttrRef) ap[41]), ((AttrRef) ap[40]), ((AttrRef) ap[38]), ((AttrRef) ap[37]), ((AttrRef) ap[36]), ((AttrRef) ap[35]), ((AttrRef) ap[34]), ((AttrRef) ap[33]), ((AttrRef) ap[32]), ((AttrRef) ap[31]), ((AttrRef) ap[30]), ((AttrRef) ap[29]), ((AttrRef) ap[28]), ((AttrRef) ap[27]), ((AttrRef) ap[26]), ((AttrRef) ap[25]), ((AttrRef) ap[24]), ((AttrRef) ap[23]), ((AttrRef) ap[22]), ((AttrRef) ap[21]), ((AttrRef) ap[20]), ((AttrRef) ap[19]), ((AttrRef) ap[18]), ((AttrRef) ap[17]), ((AttrRef) ap[16]), ((AttrRef) ap[15]), ((AttrRef) ap[14]), ((AttrRef) ap[13]), ((AttrRef) ap[12]), ((AttrRef) ap[11]), ((AttrRef) ap[10]), ((AttrRef) ap[9]), ((AttrRef) ap[8]), ((AttrRef) ap[7])}
);
		ap[7].setExpr(0);
		ap[7].setObserver(new AttrRef[]{((AttrRef) ap[164]), ((AttrRef) ap[162]), ((AttrRef) ap[160]), ((AttrRef) ap[159]), ((AttrRef) ap[158]), ((AttrRef) ap[156]), ((AttrRef) ap[155]), ((AttrRef) ap[153]), ((AttrRef) ap[152]), ((AttrRef) ap[150]), ((AttrRef) ap[148]), ((AttrRef) ap[146]), ((AttrRef) ap[144]), ((AttrRef) ap[142]), ((AttrRef) ap[140]), ((AttrRef) ap[139]), ((AttrRef) ap[137]), ((AttrRef) ap[135]), ((AttrRef) ap[133]), ((AttrRef) ap[132]), ((AttrRef) ap[130]), ((AttrRef) ap[128]), ((AttrRef) ap[126]), ((AttrRef) ap[124]), ((AttrRef) ap[122]), ((AttrRef) ap[120]), ((AttrRef) ap[118]), ((AttrRef) ap[116]), ((AttrRef) ap[114]), ((AttrRef) ap[113]), ((AttrRef) ap[111]), ((AttrRef) ap[109]), ((AttrRef) ap[107]), ((AttrRef) ap[105]), ((AttrRef) ap[104]), ((AttrRef) ap[102]), ((AttrRef) ap[100]), ((AttrRef) ap[98]), ((AttrRef) ap[96]), ((AttrRef) ap[94]), ((AttrRef) ap[88]), ((AttrRef) ap[87]), ((AttrRef) ap[86]), ((AttrRef) ap[85]), ((AttrRef) ap[84]), ((AttrRef) ap[83]), ((AttrRef) ap[81]), ((AttrRef) ap[78]), ((AttrRef) ap[75]), ((AttrRef) ap[72]), ((AttrRef) ap[70]), ((AttrRef) ap[65]), ((AttrRef) ap[63]), ((AttrRef) ap[62]), ((AttrRef) ap[60]), ((AttrRef) ap[59]), ((AttrRef) ap[57]), ((AttrRef) ap[56]), ((AttrRef) ap[55]), ((AttrRef) ap[54]), ((AttrRef) ap[53]), ((AttrRef) ap[52]), ((AttrRef) ap[50]), ((AttrRef) ap[47]), ((AttrRef) ap[46]), ((AttrRef) ap[44]), ((AttrRef) ap[43]), ((AttrRef) ap[42]), ((AttrRef) ap[38]), ((AttrRef) ap[36]), ((AttrRef) ap[34]), ((AttrRef) ap[29]), ((AttrRef) ap[28]), ((AttrRef) ap[23]), ((AttrRef) ap[21]), ((AttrRef) ap[18]), ((AttrRef) ap[17]), ((AttrRef) ap[14]), ((AttrRef) ap[13])}
);
		ap[8].setExpr(0);
		ap[9].setExpr(0);
		ap[10].setExpr(0);
		ap[11].setExpr(0);
		ap[12].setExpr(0);
		ap[13].setExpr((Expr)(new ExprList(new Expr[]{})));
		ap[14].setExpr((Expr)(ValueNothing.valueNothing));
		ap[15].setExpr(1);
		ap[16].setExpr(1);
		ap[17].setExpr((Expr)(ValueNothing.valueNothing));
		// AccountRowManagerRows (17) starts as nothing. While IsEvalOn(1) holds, its restriction
		// assigns ap[91] the length of the row list and fills column ap[96] with
		// GetAccountRowManagerRowCaptions of the rows. For a list of 4 rows, ap[91] becomes 4.
		ap[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)(ValueInt.New(1))}
, Cache.c1.ta14)
, new Expr[]{(Expr)(new ActionAssign(ap[91], new ExprLength((Expr)(new VariableAttr(ap[17]))), false)), (Expr)(new ActionAssignColumn(ap[96], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{(Expr)(new VariableAttr(ap[17]))}, Cache.c3.ta1038), false))}));
		// IsIncomeStatement (29) is among the observers of 17 because its expression below reads
		// 17.
		ap[17].setObserver(new AttrRef[]{((AttrRef) ap[62]), ((AttrRef) ap[54]), ((AttrRef) ap[29])}
);
		ap[18].setExpr((Expr)(ValueNothing.valueNothing));
		ap[19].setExpr(0);
		ap[20].setExpr(0);
		ap[21].setExpr((Expr)(ValueNothing.valueNothing));
		// NoteNumber (21) starts as nothing and has ap[142] as its only observer.
		ap[21].setObserver(((AttrRef) ap[142]));
		ap[22].setExpr(0);
		// NoteCaption (23) defaults to the value of ap[152]. When evaluation is on and 23 is
		// locked, the restriction copies 23 into 152 and then assigns 0 back to 23, passing true
		// for that second assignment.
		ap[23].setExpr((Expr)(new VariableAttr(ap[152])));
		ap[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)(ValueInt.New(1))}
, Cache.c1.ta14), (Expr)(new ExprIsLocked(new VariableAttr(ap[23]))))
, new Expr[]{(Expr)(new ActionAssign(ap[152], (Expr)(new VariableAttr(ap[23])), false)), (Expr)(new ActionAssign(ap[23], (Expr)(ValueInt.New(0)), true))}
));
		ap[24].setExpr(0);
		ap[25].setExpr(0);
		ap[26].setExpr(0);
		ap[27].setExpr(0);
		// NoteOtherInstance (28) defaults to -1, the negation of 1.
		ap[28].setExpr((Expr)(new ExprUminusInt((Expr)(ValueInt.valueInt1))));
		// IsIncomeStatement is derived from the rows in 17 by
		// GetAccountRowManagerIsIncomeStatement, so it changes whenever the rows do.
		ap[29].setExpr((Expr)(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{(Expr)(new VariableAttr(ap[17]))}, Cache.c3.ta1038)));
		ap[30].setExpr(1);
		ap[31].setExpr(0);
		ap[32].setExpr(0);
		ap[33].setExpr(0);
		// EnglishLanguage (34) reads its value through an AttrRefWithIndex with index 1, and the
		// four attributes listed next observe it.
		ap[34].setExpr((Expr)(new VariableAttr(new AttrRefWithIndex(0, 55, 7, (Expr)(ValueInt.valueInt1)))));
		ap[34].setObserver(new AttrRef[]{((AttrRef) ap[139]), ((AttrRef) ap[132]), ((AttrRef) ap[113]), ((AttrRef) ap[152])}
);
		ap[35].setExpr(0);
		// IsFirstFinancialYear (36) likewise reads through an indexed reference, with ap[164] as
		// its only observer.
		ap[36].setExpr((Expr)(new VariableAttr(new AttrRefWithIndex(2, 340, 7, (Expr)(ValueInt.valueInt1)))));
		ap[36].setObserver(((AttrRef) ap[164]));
		ap[37].setExpr(0);
		// TabCaption (38) defaults to a one-element list.
		ap[38].setExpr((Expr)(new ExprList(new Expr[]{Cache.c4.s1944})));
	}

	/// <summary>
	/// buildRef calls this after the base wiring and before the children's buildRef; its body is
	/// empty, so it sets nothing.
	/// </summary>
	private void initSharedExpr(){

	}
}
