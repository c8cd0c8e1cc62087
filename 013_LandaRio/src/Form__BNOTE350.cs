/*
 * Builds one form section and wires its calculated attributes. The constructors allocate this
 * form's node and attribute tables, set the header names and the instance limits, and fill subNode
 * with four header sections, 33 attributes and one page. Later, buildRef works on formRoot's
 * attribute table: it resolves the children first, then gives attributes 6 to 38 their starting
 * expressions, observer lists and restrictions. The constructor must run before buildRef, because
 * buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE350 : Form {
	/// <summary>
	/// Chains with no root, parent or names and node number 1, so the new form becomes entry 1 of
	/// its own node table.
	/// </summary>
	public Form__BNOTE350() : this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Only logs a message. It leaves node, attr and subNode unassigned by this class, so none of
	/// the setup in the main constructor runs.
	/// </summary>
	public Form__BNOTE350(int dummy)
	{
		Console.WriteLine("Loading Form__BNOTE350");
	}

	/// <summary>
	/// The chained constructor has already set name to the header names. Replacing it here means
	/// the caller's name wins, so "X" ends up as {"X"}.
	/// </summary>
	public Form__BNOTE350(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}

	public Form__BNOTE350(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables have 315 slots, indices 0 to 314. That matches the highest index, a[314],
		// used in buildRef, and nodeNo must fall in that range or the next line throws.
		node = new Section[315];
		attr = new Attr[315];

		node[nodeNo] = this;

		// Called before the header sections requires, excludes, minInstances and maxInstances are
		// read into subNode below.
		initHeaderAttr();

		string[] headerNames = {"BNOTE350", "", ""};
		this.name = headerNames;

		// A lower limit of 0 and an upper limit of int.MaxValue allow from zero up to an unbounded
		// number of instances of this form.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// Holds 38 entries: header sections at 0 to 3, attributes at 4 to 36 and the page at 37.
		// Each child's number is its index plus 2, so subNode[4] is 6 and the page is 39. Those
		// numbers are the same indices buildRef uses on formRoot.attr.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new        Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new        Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new        Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new        Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new        Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new        Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new        Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new        Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new        Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new        Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new        Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new        Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new        Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new        Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = new        Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = new        Attr(this, this, "NoteNumber", 21, Type.typeAmount);
		subNode[20] = new        Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = new        Attr(this, this, "NoteCaption", 23, Type.typeString);
		subNode[22] = new        Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23] = new        Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24] = new        Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[25] = new        Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = new        Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = new        Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = new        Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29] = new        Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = new        Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = new        Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = new        Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new        Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34] = new        Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new        Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = new        Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		subNode[37] = new         Page__BNOTE350__sid1(this, this, "sid1", 39);
		// These casts depend on the fixed positions above, so reordering subNode would bind the
		// typed fields to the wrong attributes.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	public override void buildRef() {
		// Indices in this method refer to the root form's attribute table, not to this section's
		// own attr array.
		Attr[] a = formRoot.attr;
		Section[] b = formRoot.node;

		// The subnode hash is rebuilt on every call, but the base buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash(); if (!buildRef_hasBeenCalled) { base.buildRef(); }

		initSharedExpr();

		// Children resolve their references before this form assigns its own expressions and
		// observers below.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		a[6].setExpr(0);
		// a[6] starts at 0 and is observed by a long list that runs down from a[314] to a[7].
		Attr __FormDep__ = a[6];			AttrRef[] __FormDep__1 = { a[314], a[312], a[310], a[309], a[308], a[306], a[305], a[304], a[303], a[301], a[300], a[299], a[298], a[296], a[294], a[292], a[290], a[288], a[287], a[285], a[284], a[283], a[282], a[280], a[278], a[276], a[275], a[273], a[272], a[271], a[270], a[268], a[266], a[264], a[262], a[260], a[259], a[258], a[257], a[255], a[253], a[251], a[249], a[247], a[246], a[245], a[244], a[242], a[241], a[240], a[239], a[237], a[235], a[233], a[231], a[229], a[228], a[227], a[226], a[224], a[222], a[220], a[218], a[216], a[215], a[214], a[213], a[210], a[209], a[208], a[207], a[206], a[205], a[203], a[202], a[201], a[200], a[199], a[198], a[197], a[196], a[195], a[193], a[192], a[191], a[190], a[189], a[188], a[187], a[186], a[185], a[182], a[181], a[180], a[179], a[178], a[177], a[175], a[174], a[173], a[172], a[171], a[170], a[169], a[168], a[167], a[165], a[164], a[163], a[162], a[161], a[160], a[159], a[158], a[157], a[154], a[153], a[152], a[151], a[150], a[149], a[147], a[146], a[145], a[144], a[143], a[142], a[141], a[140], a[139], a[137], a[136], a[135], a[134], a[133], a[132], a[131], a[130], a[129], a[126], a[125], a[124], a[123], a[122], a[121], a[119], a[118], a[117], a[116], a[115], a[114], a[113], a[112], a[111], a[109], a[108], a[107], a[106], a[105], a[104], a[103], a[102], a[101], a[98], a[97], a[96], a[95], a[94], a[93], a[91], a[89], a[88], a[86], a[85], a[83], a[82], a[81], a[80], a[78], a[77], a[76], a[75], a[73], a[71], a[70], a[68], a[67], a[66], a[65], a[64], a[63], a[62], a[61], a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[51], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]};			__FormDep__.setObserver(__FormDep__1);
		a[7].setExpr(0);
		// This list is a subset of the one above. For example, a[215], a[214], a[213] and a[89]
		// appear there but not here.
		Attr __FormDepNotUnusedConstants__ = a[7];			AttrRef[] __FormDepNotUnusedConstants__1 = { a[314], a[312], a[310], a[309], a[308], a[306], a[305], a[304], a[303], a[301], a[300], a[299], a[298], a[296], a[294], a[292], a[290], a[288], a[287], a[285], a[284], a[283], a[282], a[280], a[278], a[276], a[275], a[273], a[272], a[271], a[270], a[268], a[266], a[264], a[262], a[260], a[259], a[258], a[257], a[255], a[253], a[251], a[249], a[247], a[246], a[245], a[244], a[242], a[241], a[240], a[239], a[237], a[235], a[233], a[231], a[229], a[228], a[227], a[226], a[224], a[222], a[220], a[218], a[216], a[210], a[209], a[208], a[207], a[206], a[205], a[203], a[202], a[201], a[200], a[199], a[198], a[197], a[196], a[195], a[193], a[192], a[191], a[190], a[189], a[188], a[187], a[186], a[185], a[182], a[181], a[180], a[179], a[178], a[177], a[175], a[174], a[173], a[172], a[171], a[170], a[169], a[168], a[167], a[165], a[164], a[163], a[162], a[161], a[160], a[159], a[158], a[157], a[154], a[153], a[152], a[151], a[150], a[149], a[147], a[146], a[145], a[144], a[143], a[142], a[141], a[140], a[139], a[137], a[136], a[135], a[134], a[133], a[132], a[131], a[130], a[129], a[126], a[125], a[124], a[123], a[122], a[121], a[119], a[118], a[117], a[116], a[115], a[114], a[113], a[112], a[111], a[109], a[108], a[107], a[106], a[105], a[104], a[103], a[102], a[101], a[98], a[97], a[96], a[95], a[94], a[93], a[91], a[88], a[85], a[83], a[82], a[80], a[78], a[73], a[71], a[70], a[68], a[67], a[66], a[65], a[64], a[63], a[62], a[61], a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[51], a[48], a[47], a[46], a[44], a[43], a[42], a[38], a[36], a[34], a[29], a[28], a[26], a[24], a[23], a[21], a[18], a[17], a[14], a[13]};			__FormDepNotUnusedConstants__.setObserver(__FormDepNotUnusedConstants__1);
		a[8].setExpr(0);
		a[9].setExpr(0);
		a[10].setExpr(0);
		a[11].setExpr(0);
		a[12].setExpr(0);
		// ChildList starts as an empty expression list rather than as nothing.
		a[13].setExpr(new ExprList(new Expr[0]));
		a[14].setExpr(ValueNothing.valueNothing);
		// ConvertYear and ConvertPeriod start at 1, matching the default of 1 their Attr
		// constructors received.
		a[15].setExpr(1);
		a[16].setExpr(1);
		a[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, two actions run. The first writes the row count of a[17] into
		// a[213], so five rows give 5. The second fills column a[218] with the captions of those
		// rows.
		a[17].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new Expr[] {
					new ActionAssign(a[213], new ExprLength(new VariableAttr(a[17])), false),
					new ActionAssignColumn(a[218], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(a[17]) }, Cache.c3.ta1038), false)
				}
			)
		);
		// a[29] is computed from a[17] (see below), so listing it here lets a change in the rows
		// reach IsIncomeStatement.
		a[17].setObserver(new AttrRef[] { a[70], a[55], a[29] });
		a[18].setExpr(ValueNothing.valueNothing);
		a[19].setExpr(0);
		a[20].setExpr(0);
		a[21].setExpr(ValueNothing.valueNothing);
		// A change to NoteNumber is pushed to a[290].
		a[21].setObserver(a[290]);
		a[22].setExpr(0);
		// NoteCaption defaults to the current value of a[298].
		a[23].setExpr(new VariableAttr(a[298]));
		// When evaluation is on and a[23] is locked, the caption is first copied into a[298], and
		// then a[23] is set to 0. Reversing the two actions would copy 0 into a[298].
		a[23].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[23]))
				),
				new Expr[] {
					new ActionAssign(a[298], new VariableAttr(a[23]), false),
					new ActionAssign(a[23], ValueInt.New(0), true)
				}
			)
		);
		a[24].setExpr(0);
		// a[24] and a[26] share the same fifteen observers, a[209] down to a[57].
		a[24].setObserver(new AttrRef[] { a[209], a[200], a[190], a[181], a[172], a[162], a[153], a[144], a[134], a[125], a[116], a[106], a[97], a[65], a[57] });
		a[25].setExpr(0);
		a[26].setExpr(0);
		a[26].setObserver(new AttrRef[] { a[209], a[200], a[190], a[181], a[172], a[162], a[153], a[144], a[134], a[125], a[116], a[106], a[97], a[65], a[57] });
		a[27].setExpr(0);
		// NoteOtherInstance starts at -1, formed as the unary minus of 1.
		a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Recomputed from the current account rows, which a[17] supplies as the only argument.
		a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(a[17]) }, Cache.c3.ta1038));
		a[30].setExpr(1);
		a[31].setExpr(0);
		a[32].setExpr(0);
		a[33].setExpr(0);
		// EnglishLanguage reads an indexed reference rather than a local attribute, and its
		// changes go to a[287] and a[275].
		a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		a[34].setObserver(new AttrRef[] { a[287], a[275] });
		a[35].setExpr(0);
		// IsFirstFinancialYear also reads an indexed reference, and a[314] observes it.
		a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		a[36].setObserver(a[314]);
		a[37].setExpr(0);
		// TabCaption starts as a one-element list holding a cached value.
		a[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}

	/// <summary>
	/// Has an empty body, so the call made from buildRef after base setup does nothing for this
	/// form.
	/// </summary>
	private void initSharedExpr() {
	}
}
