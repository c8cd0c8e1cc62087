/*
 * Defines the BNOTE855 form. The main constructor sizes the form-wide node and attr tables at 217
 * entries and builds a fixed list of 38 child sections: the four inherited instance-limit
 * sections, 33 typed attributes and one page. buildRef must run after construction. It resolves
 * the inherited references, recurses into every child, then gives entries 6 to 38 of the root's
 * attr table their starting expressions, restrictions and observer lists. Several of these read or
 * write entries above 38.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE855 : Form {
	/// <summary>
	/// Chains with no root, parent or names and node number 1, so this instance fills slot 1 of its
	/// own node table.
	/// </summary>
	public Form__BNOTE855() : this(null, null, (String[]) null, 1) {}

	/// <summary>
	/// Only the base parameterless constructor runs before the console message, so no tables, name
	/// or children are set up here.
	/// </summary>
	public Form__BNOTE855(int dummy)
	{
		Console.WriteLine("Loading Form__BNOTE855");
	}

	public Form__BNOTE855(Form formRoot, Section parent, String name,
			int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		// The chained constructor's body has already set name to the three-element BNOTE855 array;
		// this replaces it, so passing "X" leaves name as { "X" }.
		String[] n1 = { name };
		this.name = n1;
	}

	public Form__BNOTE855(Form formRoot, Section parent, String[] names,
			int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 217 slots cover index 216, the highest entry buildRef addresses.
		node = new Section[217];
		attr = new Attr[217];
		// nodeNo must be below 217 or this store throws IndexOutOfRangeException.
		node[nodeNo] = this;

		initHeaderAttr();

		String[] n0 = { "BNOTE855", "", "" };
		name = n0;

		// Allows anywhere from zero up to int.MaxValue instances of the form.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(2147483647));

		// 38 slots hold 4 inherited sections, 33 attributes and the page.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The number argument rises from 6 to 38 across the attributes and is 39 for the page.
		// buildRef addresses the root attr table by the same numbers.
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
		// The page is the last child, so the loop in buildRef reaches it after every attribute.
		subNode[37] = new Page__BNOTE855__sid1(this, this, "sid1", 39);


		// subNode is typed as Section, so the casts recover the Attr handles kept in these fields.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}

	public override void buildRef() {
		// These locals hide the fields, so every index below resolves against the root form's
		// shared tables rather than this instance's own arrays.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// initSubNodeHash runs on every call, but the base wiring is skipped once the flag shows
		// it has already been done.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		initSharedExpr();

		// Every child, the page included, is built before any of the expressions below are
		// assigned.
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }

		attr[6].setExpr(0);
		// This observer list is the widest in the method and spans entries from 7 up to 216.
		attr[6].setObserver(new AttrRef[] { attr[216], attr[215], attr[213], attr[211], attr[210], attr[209], attr[207], attr[206], attr[205], attr[204], attr[203], attr[201], attr[200], attr[199], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[175], attr[173], attr[171], attr[169], attr[168], attr[166], attr[164], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[148], attr[147], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[136], attr[135], attr[134], attr[133], attr[131], attr[129], attr[127], attr[126], attr[124], attr[122], attr[121], attr[120], attr[119], attr[116], attr[114], attr[112], attr[110], attr[108], attr[107], attr[106], attr[104], attr[103], attr[102], attr[101], attr[99], attr[97], attr[95], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[73], attr[72], attr[71], attr[69], attr[68], attr[67], attr[66], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });

		attr[7].setExpr(0);
		// This list is a subset of attr[6]'s; for instance, it leaves out attr[119] and attr[184].
		attr[7].setObserver(new AttrRef[] { attr[216], attr[215], attr[213], attr[211], attr[210], attr[209], attr[207], attr[206], attr[205], attr[204], attr[203], attr[201], attr[200], attr[199], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[182], attr[180], attr[178], attr[176], attr[175], attr[173], attr[171], attr[169], attr[168], attr[166], attr[164], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[148], attr[147], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[136], attr[135], attr[134], attr[133], attr[131], attr[129], attr[127], attr[126], attr[124], attr[122], attr[116], attr[114], attr[112], attr[110], attr[108], attr[107], attr[106], attr[104], attr[99], attr[97], attr[95], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[73], attr[72], attr[71], attr[69], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });

		attr[8].setExpr(0);

		attr[9].setExpr(0);

		attr[10].setExpr(0);

		attr[11].setExpr(0);

		attr[12].setExpr(0);

		// Starts as an empty list, while attr[14] and attr[17] start as ValueNothing.
		attr[13].setExpr(new ExprList(new Expr[0]));

		attr[14].setExpr(ValueNothing.valueNothing);

		attr[15].setExpr(1);

		attr[16].setExpr(1);

		attr[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) is true, the restriction copies the length of attr[17] into attr[119]
		// and fills the attr[124] column with captions computed from attr[17]. With three rows,
		// for example, attr[119] becomes 3.
		attr[17].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
			new Expr[] {
				new ActionAssign(
					attr[119],
					new ExprLength(
						new VariableAttr(attr[17])
					),
					false
				),
				new ActionAssignColumn(
					attr[124],
					new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038),
					false
				)
			}
		));

		// attr[29] is among these observers, and its expression below reads attr[17].
		attr[17].setObserver(new AttrRef[] { attr[62], attr[54], attr[29] });

		attr[18].setExpr(ValueNothing.valueNothing);

		attr[19].setExpr(0);

		attr[20].setExpr(0);

		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[178]);

		attr[22].setExpr(0);

		// By default attr[23] mirrors attr[198]. When evaluation is on and attr[23] is locked, the
		// restriction first writes attr[23]'s value into attr[198] and then resets attr[23] to 0.
		// A locked 5 therefore ends up in attr[198] while attr[23] becomes 0. Reversing the two
		// actions would store 0 instead.
		attr[23].setExpr(new VariableAttr(attr[198]));
		attr[23].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new ExprIsLocked(new VariableAttr(attr[23]))
			),
			new Expr[] {
				new ActionAssign(
					attr[198],
					new VariableAttr(attr[23]),
					false
				),
				new ActionAssign(
					attr[23],
					ValueInt.New(0),
					true
				)
			}
		));

		attr[24].setExpr(0);
		// attr[24] and attr[26] register identical observer lists.
		attr[24].setObserver(new AttrRef[] { attr[216], attr[204], attr[164], attr[147], attr[140], attr[134], attr[127], attr[99], attr[56] });

		attr[25].setExpr(0);

		attr[26].setExpr(0);
		attr[26].setObserver(new AttrRef[] { attr[216], attr[204], attr[164], attr[147], attr[140], attr[134], attr[127], attr[99], attr[56] });

		attr[27].setExpr(0);

		// Computes minus one by negating the integer 1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[28].setObserver(new AttrRef[] { attr[99] });

		// Passes attr[17] to an external function that returns a bool.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));

		attr[30].setExpr(1);

		attr[31].setExpr(0);

		attr[32].setExpr(0);

		attr[33].setExpr(0);

		// Reads its value through an indexed reference into the root tables rather than through a
		// direct attr entry.
		attr[34].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[] { attr[175], attr[168] });

		attr[35].setExpr(0);

		// Uses the same indexed-reference form as attr[34], with different indices, and has a
		// single observer.
		attr[36].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[36].setObserver(attr[215]);

		attr[37].setExpr(0);

		// Starts as a one-element list holding a cached constant.
		attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}

	/// <summary>
	/// Has no body, so the call to it in buildRef has no effect.
	/// </summary>
	void initSharedExpr() {
	}
}
