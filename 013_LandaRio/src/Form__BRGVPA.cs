/*
 * Defines the BRGVPA form as a node with 98-slot node and attr tables and a fixed list of 23 child
 * sections: the four base sections, eighteen attributes and one page. The main constructor only
 * builds this structure. buildRef must run afterwards, when it resolves the child tree
 * recursively. It then sets starting expressions, two observer lists and one restriction on slots
 * of the root form's attr table.
 */
using LandaRio.Delf.Base;

public class Form__BRGVPA : Form {
	public Form__BRGVPA() : this((Form)null, (Section)null, (string[])null, 1) {
	}

	/// <summary>
	/// Does not chain to the main constructor, so no tables, name or child sections are built; it
	/// only logs a line.
	/// </summary>
	public Form__BRGVPA(int dummy) {
		System.Console.WriteLine("Loading Form__BRGVPA");
	}

	/// <summary>
	/// The single name replaces the three-element name that the chained constructor sets, so
	/// passing "X" leaves name as { "X" }.
	/// </summary>
	public Form__BRGVPA(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Form__BRGVPA(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		node = new Section[98];
		attr = new Attr[98];
		// Registers this form in its own node table at nodeNo before any child section is created.
		node[nodeNo] = this;
		initHeaderAttr();

		name = new string[] { "BRGVPA", "", "" };


		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));

		subNode = new Section[23];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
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
		subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
		subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
		subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
		subNode[22] = new Page__BRGVPA__sid1(this, this, "sid1", 24);


		// The typed fields below depend on the subNode order above, so moving an entry changes
		// which attribute each field holds, and a cast to Attr fails if the entry is the page.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[19];
	}

	public override void buildRef() {
		// These locals hide the instance fields, so every slot set below belongs to the root
		// form's tables, not to this instance's own.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Once the flag is set, base.buildRef is skipped, but the child sections and all
		// expressions below are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();

		// Recurses into every child, including the page, before any expression or observer is
		// attached below.
		for (int i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef();
		}

		attr[6].setExpr(0);
		// Both observer lists name slots in descending order, and every slot in attr[7]'s list
		// also appears in this one.
		attr[6].setObserver(new AttrRef[] { attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[62], attr[61], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[35], attr[34], attr[33], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] { attr[97], attr[91], attr[89], attr[87], attr[85], attr[83], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[58], attr[56], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11] });
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(new ExprList());
		attr[12].setExpr(Cache.c1.s39);
		// The restriction is guarded by attr[12] not being locked. Its actions force-assign 1 to
		// attr[12] and attr[13]. Then, if attr[9] holds 2, the check 2 > 0 sends "evCreateForm" on
		// attr[12], and if attr[9] holds 0 the cached action list runs.
		attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] { new ActionAssign(attr[12], ValueInt.New(1), forceAssign: true), new ActionAssign(attr[13], ValueInt.New(1), forceAssign: true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new ActionSend(attr[12], "evCreateForm")), new ActionList(Cache.c1.ea33)) }));
		attr[13].setExpr(5);
		// Slots 14 to 22 start as nothing, except slot 21, which starts as an empty list.
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(new ExprList());
		attr[22].setExpr(ValueNothing.valueNothing);
		// Unlike slot 21, attr[23] starts as a list holding one cached value.
		attr[23].setExpr(new ExprList(Cache.c1.s360));
	}

	/// <summary>
	/// Empty, yet buildRef calls it before the children resolve, so shared expressions added here
	/// would be ready for them.
	/// </summary>
	private void initSharedExpr() {
	}
}
