/*
 * Builds the attribute tree for the BFK5 form and wires its header attributes into expressions.
 * The main constructor allocates 330-entry node and attribute tables, records itself at its node
 * number, and creates 28 sub-nodes: the four inherited header sections, 21 attributes numbered 6
 * to 26, and three pages starting at numbers 27, 153 and 296. buildRef must run after
 * construction. It links every sub-node, then sets start values, observer lists and a restriction
 * on the formRoot slots 6 to 26, the numbers the constructor gave its attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFK5 : Form {
	/// <summary>
	/// Chains to the main constructor with no root, no parent and node number 1, so the instance is
	/// stored at node[1].
	/// </summary>
	public Form__BFK5() : this(null, null, null as string[], 1) {
	}

	/// <summary>
	/// Only logs. It skips the main constructor, so node, attr and subNode are never allocated and
	/// buildRef cannot be used on this instance.
	/// </summary>
	public Form__BFK5(int dummy) {
		Console.WriteLine("Loading Form__BFK5");
	}

	/// <summary>
	/// The chained constructor sets name to { "BFK5", "", "" }. The body then replaces it with a
	/// one-element array holding the given name.
	/// </summary>
	public Form__BFK5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
		string[] l = { name };
		this.name = l;
	}

	public Form__BFK5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.node = new Section[330];
		this.attr = new Attr[330];
		this.node[nodeNo] = this;
		initHeaderAttr();
		string[] b = { "BFK5", "", "" };
		this.name = b;
		// Minimum 0 and maximum int.MaxValue put no limit on how many instances of this form may
		// exist.
		this.minInstances.setExpr(ValueInt.New(0));
		this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
		this.subNode = new Section[28];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The number passed to each Attr matches the formRoot.attr slot that buildRef configures.
		// For example, "Enclosure" gets 8, and buildRef sets a[8] to 0.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "SelectionList_sid2_F21", 11, Cache.c1.t38);
		subNode[10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
		subNode[11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5);
		subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "QADateTime", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "QASignature", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "FinishedDateTime", 20, Type.typeString);
		subNode[19] = new Attr(this, this, "FinishedSignature", 21, Type.typeString);
		subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
		subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
		subNode[22] = new Attr(this, this, "ConvertYear", 24, Type.typeBool, 1);
		subNode[23] = new Attr(this, this, "ChildList", 25, Cache.c1.t38);
		subNode[24] = new Attr(this, this, "TabCaption", 26, Cache.c1.t38);
		// The page numbers 27, 153 and 296 leave the slots between them for each page's own nodes,
		// up to the table size of 330.
		subNode[25] = new Page__BFK5__sid1(this, this, "sid1", 27);
		subNode[26] = new Page__BFK5__sid2(this, this, "sid2", 153);
		subNode[27] = new Page__BFK5__sid3(this, this, "sid3", 296);
		// These fields cache the sub-nodes by position, so reordering subNode would silently bind
		// them to the wrong attributes.
		__FormDep = subNode[4] as Attr;
		__FormDepNotUnusedConstants = subNode[5] as Attr;
		_Enclosure = subNode[6] as Attr;
		_MultNo = subNode[7] as Attr;
		_RootNo = subNode[8] as Attr;
		_ChildList = subNode[23] as Attr;
	}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] b = formRoot.node;
		// The flag keeps base.buildRef from running more than once when buildRef is called again.
		// initSubNodeHash still runs on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Child links are built before any expression below is set, so pages and attributes are
		// fully linked when slots 6 and 7 list them as observers.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Slot 6 (_FormDep) starts at 0 and lists many header and page attributes as observers, in
		// descending slot order.
		a[6].setExpr(0);
		a[6].setObserver(new AttrRef[] { a[329], a[327], a[325], a[323], a[321], a[319], a[317], a[315], a[313], a[311], a[309], a[307], a[305], a[303], a[302], a[301], a[300], a[299], a[298], a[297], a[295], a[293], a[291], a[290], a[288], a[287], a[285], a[283], a[281], a[279], a[277], a[275], a[274], a[273], a[271], a[269], a[267], a[266], a[265], a[263], a[261], a[259], a[258], a[257], a[255], a[253], a[252], a[251], a[249], a[247], a[246], a[245], a[243], a[241], a[239], a[238], a[237], a[235], a[233], a[231], a[230], a[228], a[226], a[224], a[223], a[222], a[220], a[218], a[217], a[215], a[214], a[212], a[211], a[209], a[208], a[206], a[205], a[203], a[201], a[199], a[198], a[197], a[195], a[194], a[193], a[191], a[190], a[189], a[187], a[186], a[185], a[184], a[182], a[180], a[179], a[178], a[177], a[175], a[174], a[173], a[172], a[171], a[170], a[167], a[166], a[164], a[163], a[160], a[159], a[158], a[157], a[156], a[155], a[154], a[152], a[150], a[149], a[147], a[145], a[143], a[141], a[139], a[137], a[135], a[133], a[132], a[130], a[128], a[127], a[125], a[123], a[122], a[120], a[118], a[116], a[114], a[112], a[111], a[109], a[107], a[105], a[103], a[101], a[99], a[98], a[96], a[95], a[94], a[92], a[90], a[89], a[87], a[85], a[83], a[82], a[80], a[79], a[78], a[77], a[76], a[75], a[73], a[70], a[69], a[67], a[66], a[64], a[62], a[59], a[57], a[54], a[53], a[52], a[51], a[50], a[48], a[47], a[46], a[45], a[43], a[42], a[41], a[39], a[38], a[37], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7] });
		// Slot 7 (_FormDepNotUnusedConstants) starts at 0 with a shorter observer list that is
		// also in descending order. For example, it omits a[302] and a[297], which slot 6
		// includes.
		a[7].setExpr(0);
		a[7].setObserver(new AttrRef[] { a[329], a[327], a[325], a[323], a[321], a[319], a[317], a[315], a[313], a[311], a[309], a[307], a[305], a[303], a[301], a[300], a[299], a[295], a[293], a[291], a[290], a[288], a[287], a[285], a[283], a[281], a[279], a[277], a[275], a[274], a[273], a[271], a[269], a[267], a[265], a[263], a[261], a[259], a[258], a[257], a[255], a[253], a[252], a[251], a[249], a[247], a[245], a[243], a[241], a[239], a[237], a[235], a[233], a[231], a[230], a[228], a[224], a[222], a[220], a[218], a[217], a[215], a[214], a[212], a[211], a[209], a[208], a[206], a[205], a[203], a[201], a[199], a[197], a[195], a[193], a[191], a[189], a[187], a[182], a[180], a[179], a[178], a[177], a[175], a[174], a[173], a[172], a[171], a[170], a[166], a[163], a[160], a[158], a[157], a[156], a[152], a[150], a[149], a[147], a[145], a[143], a[141], a[139], a[137], a[135], a[133], a[132], a[130], a[128], a[127], a[125], a[123], a[122], a[120], a[118], a[114], a[111], a[107], a[105], a[103], a[101], a[98], a[96], a[94], a[92], a[89], a[87], a[85], a[83], a[80], a[79], a[78], a[77], a[76], a[75], a[73], a[70], a[69], a[67], a[66], a[64], a[54], a[53], a[52], a[51], a[50], a[48], a[47], a[46], a[45], a[43], a[42], a[41], a[39], a[38], a[37], a[34], a[32], a[31], a[30], a[26], a[25], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[13], a[12], a[11] });
		a[8].setExpr(0);
		a[9].setExpr(0);
		a[10].setExpr(0);
		// Slot 11, the SelectionList attribute, gets a fixed list of cached expressions.
		a[11].setExpr(new ExprList(new Expr[] { Cache.c16.s7826, Cache.c16.s7828, Cache.c16.s7830, Cache.c16.s7832, Cache.c16.s7834, Cache.c16.s7836, Cache.c16.s7838, Cache.c16.s7839, Cache.c16.s7841, Cache.c16.s7843, Cache.c16.s7845, Cache.c16.s7847, Cache.c16.s7849, Cache.c16.s7850, Cache.c16.s7852, Cache.c16.s7854, Cache.c16.s7856, Cache.c16.s7858, Cache.c16.s7860, Cache.c16.s7862, Cache.c16.s7864, Cache.c16.s7866, Cache.c16.s7868, Cache.c16.s7869, Cache.c16.s7871, Cache.c16.s7873, Cache.c16.s7875, Cache.c16.s7877, Cache.c16.s7879, Cache.c16.s7881, Cache.c16.s7883, Cache.c16.s7885 }));
		a[12].setExpr(new ExprList(new Expr[] { }));
		a[13].setExpr(Cache.c1.s39);
		// The restriction only applies while slot 13 is not locked. It assigns 1 to slots 13 and
		// 14. If slot 9 (MultNo) is greater than 0, slot 13 sends "evCreateForm". Otherwise the
		// cached action list ea33 runs. For example, MultNo = 2 takes the send branch.
		a[13].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(a[13]))), new Expr[] { new ActionAssign(a[13], ValueInt.New(1), true), new ActionAssign(a[14], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(a[9]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(a[13], "evCreateForm", new Expr[] { }) }), new ActionList(Cache.c1.ea33)) }));
		// Slot 14 (OriginalMinorVersion) starts at 5.
		a[14].setExpr(5);
		// Slots 15 to 22, from FormNote through GfoSettings, start as ValueNothing rather than a
		// concrete value.
		a[15].setExpr(ValueNothing.valueNothing);
		a[16].setExpr(ValueNothing.valueNothing);
		a[17].setExpr(ValueNothing.valueNothing);
		a[18].setExpr(ValueNothing.valueNothing);
		a[19].setExpr(ValueNothing.valueNothing);
		a[20].setExpr(ValueNothing.valueNothing);
		a[21].setExpr(ValueNothing.valueNothing);
		a[22].setExpr(ValueNothing.valueNothing);
		// Slot 23 (PopupText) reads a[101] through VariableAttr instead of holding its own
		// constant.
		a[23].setExpr(new VariableAttr(a[101]));
		// Slot 24 (ConvertYear) starts at 1.
		a[24].setExpr(1);
		// Slot 25 (ChildList) starts as an empty list. Slot 26 (TabCaption) gets a three-item
		// list.
		a[25].setExpr(new ExprList(new Expr[] { }));
		a[26].setExpr(new ExprList(new Expr[] { Cache.c16.s7886, Cache.c16.s7887, Cache.c1.s302 }));
	}

	/// <summary>
	/// This is empty, so the call in buildRef adds no shared expressions for this form.
	/// </summary>
	private void initSharedExpr() {
	}
}
