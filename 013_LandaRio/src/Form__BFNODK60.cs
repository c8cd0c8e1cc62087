/*
 * Builds the attribute tree of form BFNODK60 and then wires up its expressions. The four-argument
 * constructor allocates 68-slot node and attr tables, registers the form at nodeNo, and fills 38
 * subNodes: the four inherited constraint sections, 33 numbered attributes (numbers 6 to 38) and
 * the page sid1 (number 39). buildRef must run after construction. It resolves every subNode, then
 * uses the formRoot-wide attr table to give attributes their defaults, computed values,
 * restrictions and observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFNODK60: Form {

	/// <summary>
	/// Acts as a root form: it has no formRoot, parent or names, and uses node number 1.
	/// </summary>
	public Form__BFNODK60()
	  : this(null, null, (String[]) null, 1)
	{}

	/// <summary>
	/// Only prints a loading message. It allocates no tables and creates no subNodes.
	/// </summary>
	public Form__BFNODK60(int dummy)
	{
		Console.WriteLine("Loading Form__BFNODK60");
	}
	/// <summary>
	/// The chained constructor runs first and sets name to the BFNODK60 triple. This body then
	/// replaces it with a one-element array holding the given name.
	/// </summary>
	public Form__BFNODK60(Form formRoot, Section parent, String name, int nodeNo) : 
		this(formRoot, parent, (String[])null, nodeNo) {
		String[] names_tmp = {name};
		this.name = names_tmp;
	}

	public Form__BFNODK60(Form formRoot, Section parent, String[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo) {
		// There are 68 slots, so numbers 0 to 67 can be stored, which covers the attr[67] that
		// buildRef refers to.
		node = new Section[68];
		attr = new Attr[68];
		node[nodeNo] = this;
		initHeaderAttr();
		String[] name_tmp = {"BFNODK60", "", ""};
		name = name_tmp;
		// An instance count from 0 to Int32.MaxValue, so the form is optional and has no practical
		// upper limit.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
// Slots 0 to 3 reuse inherited sections. Slots 4 to 36 hold attributes whose numbers run two above
// their slot, for example slot 15 holds number 17. Slot 37 holds the page.
subNode = new Section[38];
subNode[0] = requires;
subNode[1] = excludes;
subNode[2] = minInstances;
subNode[3] = maxInstances;
subNode[4] = __FormDep = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
subNode[5] = __FormDepNotUnusedConstants = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
subNode[6] = _Enclosure = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
subNode[7] = _MultNo = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
subNode[8] = _RootNo = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
subNode[11] = _ChildList = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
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
subNode[37] = new Page__BFNODK60__sid1(this, this, "sid1", 39);
	}

	public override void buildRef() {
		// These locals shadow the fields with formRoot's tables, so the numbers below address
		// entries across the whole form tree.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice if buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Children are resolved before the expressions below refer to their attributes.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

attr[6].setExpr(0);
// Registers 51 observers on attr[6]. attr[7] below gets a smaller set of 24.
attr[6].setObserver(attr[67], attr[65], attr[64], attr[62], attr[61], attr[59], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[48], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);
attr[7].setExpr(0);
attr[7].setObserver(attr[67], attr[65], attr[64], attr[62], attr[61], attr[59], attr[57], attr[55], attr[53], attr[48], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]);
attr[8].setExpr(0);
attr[9].setExpr(0);
attr[10].setExpr(0);
attr[11].setExpr(0);
attr[12].setExpr(0);
attr[13].setExpr(new ExprList());
attr[14].setExpr(ValueNothing.valueNothing);
attr[15].setExpr(1);
attr[16].setExpr(1);
attr[17].setExpr(ValueNothing.valueNothing);
// When IsEvalOn(1) is true, attr[50] gets the length of attr[17] and attr[55] gets, column by
// column, the row captions derived from attr[17].
attr[17].setRestriction(new Restriction(
	new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
	new Expr[] {
	new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false),
	new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
// attr[29] is computed from attr[17], so attr[29] is registered as its observer.
attr[17].setObserver(attr[29]);
attr[18].setExpr(ValueNothing.valueNothing);
attr[19].setExpr(0);
attr[20].setExpr(0);
attr[21].setExpr(ValueNothing.valueNothing);
// Besides the local attr[59], four observers are selections in other nodes, addressed by number
// 429.
attr[21].setObserver(new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7), attr[59]);
attr[22].setExpr(0);
// By default attr[23] mirrors attr[61]. When evaluation is on and attr[23] is locked, the
// restriction writes its value back into attr[61] and then assigns 0 to attr[23].
attr[23].setExpr(new VariableAttr(attr[61]));
attr[23].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))),
	new Expr[] {
	new ActionAssign(attr[61], new VariableAttr(attr[23]), false),
	new ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true) }));
attr[24].setExpr(0);
attr[25].setExpr(0);
attr[26].setExpr(0);
attr[27].setExpr(0);
// Unary minus applied to 1, so the default is -1.
attr[28].setExpr(new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
attr[30].setExpr(1);
attr[31].setExpr(0);
attr[32].setExpr(0);
attr[33].setExpr(0);
// Reads index 1 of an attribute reached through another node. The observer means attr[61] follows
// changes to it.
attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[34].setObserver(attr[61]);
attr[35].setExpr(0);
attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[36].setObserver(attr[67]);
attr[37].setExpr(0);
attr[38].setExpr(new ExprList(Cache.c4.s1944));
	}

	/// <summary>
	/// Empty, so the call in buildRef has no effect.
	/// </summary>
	void initSharedExpr() {
	}
}
