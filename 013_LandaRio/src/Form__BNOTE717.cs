/*
 * Builds the BNOTE717 form's node tree and then wires expressions, restrictions and observer lists
 * onto its attributes. The four-argument constructor allocates the form-wide node and attr tables,
 * registers this form at nodeNo, and fills subNode with the base header sections, attributes
 * numbered 6 to 38 and a page numbered 39. buildRef must run after construction. It reads those
 * tables through formRoot, has every subNode build its own references, and then sets values and
 * dependencies for slots 6 to 38.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE717 : Form {

	/// <summary>
	/// Chains to the four-argument constructor with no root or parent and node number 1, so the
	/// form registers itself at node[1].
	/// </summary>
	public Form__BNOTE717() :
		this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Calls only base() and writes a console line; node, attr and subNode are left as base()
	/// leaves them, so buildRef cannot run on an instance built this way.
	/// </summary>
	public Form__BNOTE717(int dummy) :
		base() {

		Console.WriteLine("Loading Form__BNOTE717");
	}

	public Form__BNOTE717(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {

		// Runs after the chained constructor, so this single-element array replaces the {
		// "BNOTE717", "", "" } name set there.
		this.name = new string[] { name };
	}

	public Form__BNOTE717(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {

		// Both tables hold 165 slots, so every number used in this form must be at most 164;
		// buildRef reads up to aa[164].
		node = new Section[165];
		attr = new Attr[165];

		// The form occupies its own slot in node before any child is created.
		node[nodeNo] = this;
		initHeaderAttr();

		name = new string[] { "BNOTE717", "", "" };
		// Zero minimum and int.MaxValue maximum put no practical bound on the instance count.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The fourth argument runs consecutively from 6 to 38, and buildRef addresses the same
		// numbers through formRoot.attr; a trailing argument, where present, matches the value
		// buildRef later gives that slot (for example 1 for ConvertYear at 15 and ShowNoteInDGD at
		// 30).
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
		// The page takes the next number, 39, after the last attribute.
		subNode[37] = new Page__BNOTE717__sid1(this, this, "sid1", 39);

		// These casts depend on the subNode order above; moving an entry breaks them.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}

	/// <summary>
	/// The steps run in this order: hash the subnodes, run the base setup once, let children
	/// resolve references, then set expressions on slots whose objects already exist.
	/// </summary>
	public override void buildRef() {
		Attr[] aa = formRoot.attr; Section[] sa = formRoot.node;
		initSubNodeHash();

		// The flag keeps the base references from being built a second time if buildRef is called
		// again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		initSharedExpr();

		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		aa[6].setExpr(0);
		aa[6].setObserver(new AttrRef[] { aa[164], aa[162], aa[160], aa[159], aa[157], aa[155], aa[154],
			aa[152], aa[151], aa[149], aa[148], aa[147], aa[146], aa[145], aa[144], aa[142], aa[140], aa[138], aa[137],
			aa[136], aa[134], aa[133], aa[131], aa[130], aa[128], aa[126], aa[124], aa[122], aa[120], aa[118],
			aa[117], aa[115], aa[113], aa[111], aa[109], aa[107], aa[105], aa[103], aa[101], aa[99], aa[97], aa[96],
			aa[94], aa[92], aa[90], aa[89], aa[87], aa[85], aa[83], aa[81], aa[79], aa[78], aa[77], aa[76], aa[73],
			aa[72], aa[71], aa[70], aa[69], aa[68], aa[66], aa[64], aa[63], aa[61], aa[60], aa[58], aa[57], aa[55],
			aa[54], aa[53], aa[52], aa[50], aa[48], aa[47], aa[46], aa[45], aa[44], aa[43], aa[42], aa[41], aa[40],
			aa[38], aa[37], aa[36], aa[35], aa[34], aa[33], aa[32], aa[31], aa[30], aa[29], aa[28], aa[27], aa[26],
			aa[25], aa[24], aa[23], aa[22], aa[21], aa[20], aa[19], aa[18], aa[17], aa[16], aa[15], aa[14], aa[13],
			aa[12], aa[11], aa[10], aa[9], aa[8], aa[7]
		});
		aa[7].setExpr(0);
		// Slot 7's observer list is a subset of slot 6's; for example aa[115] and aa[76] appear
		// only under slot 6.
		aa[7].setObserver(new AttrRef[] { aa[164], aa[162], aa[160], aa[159], aa[157], aa[155], aa[154],
			aa[152], aa[151], aa[149], aa[148], aa[147], aa[146], aa[145], aa[144], aa[142], aa[140], aa[138], aa[137],
			aa[136], aa[134], aa[133], aa[131], aa[130], aa[128], aa[126], aa[124], aa[122], aa[120], aa[118],
			aa[117], aa[113], aa[111], aa[109], aa[107], aa[105], aa[103], aa[101], aa[99], aa[97], aa[96], aa[94],
			aa[92], aa[90], aa[89], aa[87], aa[85], aa[83], aa[81], aa[79], aa[73], aa[72], aa[71], aa[70], aa[69],
			aa[68], aa[66], aa[63], aa[60], aa[57], aa[55], aa[50], aa[48], aa[47], aa[46], aa[44], aa[43], aa[42],
			aa[38], aa[36], aa[34], aa[29], aa[28], aa[26], aa[24], aa[23], aa[21], aa[18], aa[17], aa[14], aa[13]
		});
		aa[8].setExpr(0);
		aa[9].setExpr(0);
		aa[10].setExpr(0);
		aa[11].setExpr(0);
		aa[12].setExpr(0);
		aa[13].setExpr(new ExprList());
		aa[14].setExpr(ValueNothing.valueNothing);
		aa[15].setExpr(1);
		aa[16].setExpr(1);
		aa[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, a change to AccountRowManagerRows (slot 17) stores its length
		// into aa[76] and fills column aa[81] with the row captions computed from the same rows.
		aa[17].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
			new Expr[] { new ActionAssign(aa[76], new ExprLength(new VariableAttr(aa[17])), false),
				new ActionAssignColumn(aa[81],
					new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
						new Expr[] { new VariableAttr(aa[17]) }, Cache.c3.ta1038),
					false) }));
		// aa[29] is among the observers because its expression below is computed from slot 17.
		aa[17].setObserver(new AttrRef[] { aa[151], aa[146], aa[29] });
		aa[18].setExpr(ValueNothing.valueNothing);
		aa[19].setExpr(0);
		aa[20].setExpr(0);
		aa[21].setExpr(ValueNothing.valueNothing);
		aa[21].setObserver(aa[124]);
		aa[22].setExpr(0);
		// NoteCaption (slot 23) reads its value from aa[130] by default.
		aa[23].setExpr(new VariableAttr(aa[130]));
		// When evaluation is on and slot 23 is locked, its current value is copied into aa[130],
		// which is the caption's own source expression, and slot 23 is then assigned 0.
		aa[23].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new ExprIsLocked(new VariableAttr(aa[23]))),
			new Expr[] {
				new ActionAssign(aa[130], new VariableAttr(aa[23]), false),
				new ActionAssign(aa[23], ValueInt.New(0), true) }));
		aa[24].setExpr(0);
		aa[24].setObserver(aa[148]);
		aa[25].setExpr(0);
		aa[26].setExpr(0);
		aa[26].setObserver(aa[148]);
		aa[27].setExpr(0);
		// NoteOtherInstance starts at -1, built as the negation of the integer 1.
		aa[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// IsIncomeStatement is derived from the AccountRowManagerRows value in slot 17.
		aa[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
			new Expr[] { new VariableAttr(aa[17]) }, Cache.c3.ta1038));
		aa[30].setExpr(1);
		aa[31].setExpr(0);
		aa[32].setExpr(0);
		aa[33].setExpr(0);
		// EnglishLanguage and IsFirstFinancialYear (slot 36 below) read attributes addressed by
		// index rather than slot references, and they pass their values to the listed observers.
		aa[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		aa[34].setObserver(new AttrRef[] { aa[159], aa[154], aa[96] });
		aa[35].setExpr(0);
		aa[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		aa[36].setObserver(aa[164]);
		aa[37].setExpr(0);
		aa[38].setExpr(new ExprList(Cache.c4.s1944));
	}

	private void initSharedExpr() {
	}

}
