/*
 * Defines the BPR272 form node: the constructors allocate 171-slot node and attr tables, place the
 * form in node at its own number, and create 39 child sections (four inherited header sections, 34
 * attributes numbered 6 to 39 and one page numbered 40). buildRef must run after construction: it
 * prepares the sub-node hash, runs the base buildRef unless buildRef_hasBeenCalled is already set,
 * builds every child, and then sets default expressions, observer lists and restrictions on
 * formRoot.attr entries 6 to 39. Two restrictions chain together: a value in entry 23 is copied
 * into entry 152 and entry 23 is reset, and entry 152 is later appended into entry 158's text and
 * reset.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR272 : LandaRio.Delf.Base.Form {
	/// <summary>
	/// Passes null for the root, parent and names, and 1 as the node number, so the form lands in
	/// node[1]; the name is then fixed by the array constructor anyway.
	/// </summary>
	public Form__BPR272() : this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Only writes a console message; none of the node table, name or child setup done by the other
	/// constructors happens in this body.
	/// </summary>
	public Form__BPR272(int dummy) {
		Console.WriteLine("Loading Form__BPR272");
	}

	public Form__BPR272(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
	) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor body has already run and set the name to { "BPR272", "", "" },
		// so this one-element array replaces it.
		string[] names = { name };
		this.name = names;
	}

	public Form__BPR272(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
	) : base(formRoot, parent, names, nodeNo) {
		// Both tables hold 171 slots, indices 0 to 170, which covers the highest entry (170) that
		// buildRef reads; a nodeNo outside 0 to 170 throws on the next line.
		node = new Section[171];
		attr = new Attr[171];
		node[nodeNo] = this;
		initHeaderAttr();
		// The names passed to base are overwritten here, so callers of this constructor always end
		// up with this fixed name.
		string[] names2 = { "BPR272", "", "" };
		name = names2;
		minInstances.setExpr(ValueInt.New(0));
		// 2147483647 is int.MaxValue, so the instance count has no practical upper limit, and the
		// lower limit of 0 lets the form be absent.
		maxInstances.setExpr(ValueInt.New(2147483647));
		// 39 slots: the four inherited header sections, 34 attributes numbered 6 to 39, then the
		// page; buildRef configures formRoot.attr entries by these same numbers.
		subNode = new Section[39];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute's number is its subNode index plus 2, e.g. "_FormDep" sits at index 4
		// with number 6, and "ConvertYear" at index 13 with number 15.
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
		subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
		subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
		// The page gets number 40, one above the last attribute.
		subNode[38] = new Page__BPR272__sid1(this, this, "sid1", 40);
		// These six fields are read from fixed subNode indices, so reordering the array above must
		// be matched here or the casts pick the wrong attribute.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}


	/// <summary>
	/// Call order matters: the sub-node hash is set up first, the base work runs once per the
	/// inherited flag, then every child builds its references before any entry below is configured.
	/// </summary>
	public override void buildRef() {
		Attr[] containerAttr = formRoot.attr;
		Section[] container = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// All 39 slots are filled in the constructor, so the page's buildRef runs here too, before
		// the form's own entries get their expressions.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Entry 6 is the number given to "_FormDep"; its observer list of 116 entries runs
		// downward from 170 to 7, skipping some numbers such as 169, 91 and 90.
		containerAttr[6].setExpr(0);
		Attr expr0 = containerAttr[6];
		AttrRef[] attrRefList = new AttrRef[116];
		attrRefList[0] = containerAttr[170];
		attrRefList[1] = containerAttr[168];
		attrRefList[2] = containerAttr[166];
		attrRefList[3] = containerAttr[165];
		attrRefList[4] = containerAttr[164];
		attrRefList[5] = containerAttr[162];
		attrRefList[6] = containerAttr[161];
		attrRefList[7] = containerAttr[159];
		attrRefList[8] = containerAttr[158];
		attrRefList[9] = containerAttr[156];
		attrRefList[10] = containerAttr[154];
		attrRefList[11] = containerAttr[152];
		attrRefList[12] = containerAttr[150];
		attrRefList[13] = containerAttr[149];
		attrRefList[14] = containerAttr[147];
		attrRefList[15] = containerAttr[145];
		attrRefList[16] = containerAttr[143];
		attrRefList[17] = containerAttr[141];
		attrRefList[18] = containerAttr[140];
		attrRefList[19] = containerAttr[138];
		attrRefList[20] = containerAttr[136];
		attrRefList[21] = containerAttr[134];
		attrRefList[22] = containerAttr[133];
		attrRefList[23] = containerAttr[131];
		attrRefList[24] = containerAttr[129];
		attrRefList[25] = containerAttr[127];
		attrRefList[26] = containerAttr[125];
		attrRefList[27] = containerAttr[123];
		attrRefList[28] = containerAttr[121];
		attrRefList[29] = containerAttr[119];
		attrRefList[30] = containerAttr[117];
		attrRefList[31] = containerAttr[115];
		attrRefList[32] = containerAttr[114];
		attrRefList[33] = containerAttr[112];
		attrRefList[34] = containerAttr[110];
		attrRefList[35] = containerAttr[108];
		attrRefList[36] = containerAttr[106];
		attrRefList[37] = containerAttr[105];
		attrRefList[38] = containerAttr[103];
		attrRefList[39] = containerAttr[101];
		attrRefList[40] = containerAttr[99];
		attrRefList[41] = containerAttr[97];
		attrRefList[42] = containerAttr[95];
		attrRefList[43] = containerAttr[94];
		attrRefList[44] = containerAttr[93];
		attrRefList[45] = containerAttr[92];
		attrRefList[46] = containerAttr[89];
		attrRefList[47] = containerAttr[88];
		attrRefList[48] = containerAttr[87];
		attrRefList[49] = containerAttr[86];
		attrRefList[50] = containerAttr[85];
		attrRefList[51] = containerAttr[84];
		attrRefList[52] = containerAttr[82];
		attrRefList[53] = containerAttr[80];
		attrRefList[54] = containerAttr[79];
		attrRefList[55] = containerAttr[77];
		attrRefList[56] = containerAttr[76];
		attrRefList[57] = containerAttr[74];
		attrRefList[58] = containerAttr[73];
		attrRefList[59] = containerAttr[71];
		attrRefList[60] = containerAttr[70];
		attrRefList[61] = containerAttr[69];
		attrRefList[62] = containerAttr[68];
		attrRefList[63] = containerAttr[66];
		attrRefList[64] = containerAttr[64];
		attrRefList[65] = containerAttr[63];
		attrRefList[66] = containerAttr[61];
		attrRefList[67] = containerAttr[60];
		attrRefList[68] = containerAttr[58];
		attrRefList[69] = containerAttr[57];
		attrRefList[70] = containerAttr[56];
		attrRefList[71] = containerAttr[55];
		attrRefList[72] = containerAttr[54];
		attrRefList[73] = containerAttr[53];
		attrRefList[74] = containerAttr[51];
		attrRefList[75] = containerAttr[48];
		attrRefList[76] = containerAttr[47];
		attrRefList[77] = containerAttr[46];
		attrRefList[78] = containerAttr[45];
		attrRefList[79] = containerAttr[44];
		attrRefList[80] = containerAttr[43];
		attrRefList[81] = containerAttr[42];
		attrRefList[82] = containerAttr[41];
		attrRefList[83] = containerAttr[39];
		attrRefList[84] = containerAttr[38];
		attrRefList[85] = containerAttr[37];
		attrRefList[86] = containerAttr[36];
		attrRefList[87] = containerAttr[35];
		attrRefList[88] = containerAttr[34];
		attrRefList[89] = containerAttr[33];
		attrRefList[90] = containerAttr[32];
		attrRefList[91] = containerAttr[31];
		attrRefList[92] = containerAttr[30];
		attrRefList[93] = containerAttr[29];
		attrRefList[94] = containerAttr[28];
		attrRefList[95] = containerAttr[27];
		attrRefList[96] = containerAttr[26];
		attrRefList[97] = containerAttr[25];
		attrRefList[98] = containerAttr[24];
		attrRefList[99] = containerAttr[23];
		attrRefList[100] = containerAttr[22];
		attrRefList[101] = containerAttr[21];
		attrRefList[102] = containerAttr[20];
		attrRefList[103] = containerAttr[19];
		attrRefList[104] = containerAttr[18];
		attrRefList[105] = containerAttr[17];
		attrRefList[106] = containerAttr[16];
		attrRefList[107] = containerAttr[15];
		attrRefList[108] = containerAttr[14];
		attrRefList[109] = containerAttr[13];
		attrRefList[110] = containerAttr[12];
		attrRefList[111] = containerAttr[11];
		attrRefList[112] = containerAttr[10];
		attrRefList[113] = containerAttr[9];
		attrRefList[114] = containerAttr[8];
		attrRefList[115] = containerAttr[7];
		expr0.setObserver(attrRefList);
		// Entry 7's list holds 83 entries, each of which also appears in entry 6's list; it leaves
		// out itself and numbers such as 92 to 94 and 80.
		containerAttr[7].setExpr(0);
		Attr expr1 = containerAttr[7];
		attrRefList = new AttrRef[83];
		attrRefList[0] = containerAttr[170];
		attrRefList[1] = containerAttr[168];
		attrRefList[2] = containerAttr[166];
		attrRefList[3] = containerAttr[165];
		attrRefList[4] = containerAttr[164];
		attrRefList[5] = containerAttr[162];
		attrRefList[6] = containerAttr[161];
		attrRefList[7] = containerAttr[159];
		attrRefList[8] = containerAttr[158];
		attrRefList[9] = containerAttr[156];
		attrRefList[10] = containerAttr[154];
		attrRefList[11] = containerAttr[152];
		attrRefList[12] = containerAttr[150];
		attrRefList[13] = containerAttr[149];
		attrRefList[14] = containerAttr[147];
		attrRefList[15] = containerAttr[145];
		attrRefList[16] = containerAttr[143];
		attrRefList[17] = containerAttr[141];
		attrRefList[18] = containerAttr[140];
		attrRefList[19] = containerAttr[138];
		attrRefList[20] = containerAttr[136];
		attrRefList[21] = containerAttr[134];
		attrRefList[22] = containerAttr[133];
		attrRefList[23] = containerAttr[131];
		attrRefList[24] = containerAttr[129];
		attrRefList[25] = containerAttr[127];
		attrRefList[26] = containerAttr[125];
		attrRefList[27] = containerAttr[123];
		attrRefList[28] = containerAttr[121];
		attrRefList[29] = containerAttr[119];
		attrRefList[30] = containerAttr[117];
		attrRefList[31] = containerAttr[115];
		attrRefList[32] = containerAttr[114];
		attrRefList[33] = containerAttr[112];
		attrRefList[34] = containerAttr[110];
		attrRefList[35] = containerAttr[108];
		attrRefList[36] = containerAttr[106];
		attrRefList[37] = containerAttr[105];
		attrRefList[38] = containerAttr[103];
		attrRefList[39] = containerAttr[101];
		attrRefList[40] = containerAttr[99];
		attrRefList[41] = containerAttr[97];
		attrRefList[42] = containerAttr[95];
		attrRefList[43] = containerAttr[89];
		attrRefList[44] = containerAttr[88];
		attrRefList[45] = containerAttr[87];
		attrRefList[46] = containerAttr[86];
		attrRefList[47] = containerAttr[85];
		attrRefList[48] = containerAttr[84];
		attrRefList[49] = containerAttr[82];
		attrRefList[50] = containerAttr[79];
		attrRefList[51] = containerAttr[76];
		attrRefList[52] = containerAttr[73];
		attrRefList[53] = containerAttr[71];
		attrRefList[54] = containerAttr[66];
		attrRefList[55] = containerAttr[64];
		attrRefList[56] = containerAttr[63];
		attrRefList[57] = containerAttr[61];
		attrRefList[58] = containerAttr[60];
		attrRefList[59] = containerAttr[58];
		attrRefList[60] = containerAttr[57];
		attrRefList[61] = containerAttr[56];
		attrRefList[62] = containerAttr[55];
		attrRefList[63] = containerAttr[54];
		attrRefList[64] = containerAttr[53];
		attrRefList[65] = containerAttr[51];
		attrRefList[66] = containerAttr[48];
		attrRefList[67] = containerAttr[47];
		attrRefList[68] = containerAttr[45];
		attrRefList[69] = containerAttr[44];
		attrRefList[70] = containerAttr[43];
		attrRefList[71] = containerAttr[39];
		attrRefList[72] = containerAttr[38];
		attrRefList[73] = containerAttr[36];
		attrRefList[74] = containerAttr[34];
		attrRefList[75] = containerAttr[29];
		attrRefList[76] = containerAttr[28];
		attrRefList[77] = containerAttr[23];
		attrRefList[78] = containerAttr[21];
		attrRefList[79] = containerAttr[18];
		attrRefList[80] = containerAttr[17];
		attrRefList[81] = containerAttr[14];
		attrRefList[82] = containerAttr[13];
		expr1.setObserver(attrRefList);
		containerAttr[8].setExpr(0);
		containerAttr[9].setExpr(0);
		containerAttr[10].setExpr(0);
		containerAttr[11].setExpr(0);
		containerAttr[12].setExpr(0);
		// Entry 13 is the number of "ChildList" and starts as an empty list.
		containerAttr[13].setExpr(new ExprList(new Expr[0]));
		containerAttr[14].setExpr(ValueNothing.valueNothing);
		containerAttr[15].setExpr(1);
		containerAttr[16].setExpr(1);
		containerAttr[17].setExpr(ValueNothing.valueNothing);
		// The restriction on entry 17 ("AccountRowManagerRows") fires when IsEvalOn(1) holds:
		// entry 92 receives the length of 17, and column entry 97 receives the captions that
		// GetAccountRowManagerRowCaptions returns for 17.
		Attr expr2 = containerAttr[17];
		string name0 = "IsEvalOn";
		TypeBool type0 = Type.typeBool;
		Expr[] exprs0 = new Expr[1];
		exprs0[0] = ValueInt.New(1);
		ExprExtFun expr3 = new ExprExtFun(name0, type0, exprs0, Cache.c1.ta14);
		exprs0 = new Expr[2];
		exprs0[0] = new ActionAssign(
			containerAttr[92], 
			new ExprLength(new VariableAttr(containerAttr[17])), 
			false
		);
		exprs0[1] = new ActionAssignColumn(
			containerAttr[97], 
			new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(containerAttr[17]) }, Cache.c3.ta1038), 
			false
		);
		expr2.setRestriction(new Restriction(expr3, exprs0));
		Attr expr4 = containerAttr[17];
		// Entry 29 is among these observers because its own expression, set below, reads entry 17.
		attrRefList = new AttrRef[] { containerAttr[63], containerAttr[55], containerAttr[29] };
		expr4.setObserver(attrRefList);
		containerAttr[18].setExpr(ValueNothing.valueNothing);
		containerAttr[19].setExpr(0);
		containerAttr[20].setExpr(0);
		containerAttr[21].setExpr(ValueNothing.valueNothing);
		// Entry 21 has a single observer, entry 143.
		containerAttr[21].setObserver(containerAttr[143]);
		containerAttr[22].setExpr(0);
		// Entry 23 ("NoteCaption") defaults to the value of entry 152. Its restriction fires when
		// IsEvalOn(1) holds and entry 23 is locked: entry 152 receives entry 23's value, then
		// entry 23 is set to 0, and only this second assignment passes true. Example: a locked
		// entry 23 holding 5 gives entry 152 the value 5 and entry 23 the value 0.
		containerAttr[23].setExpr(new VariableAttr(containerAttr[152]));
		Attr expr5 = containerAttr[23];
		string name1 = "IsEvalOn";
		TypeBool type1 = Type.typeBool;
		exprs0 = new Expr[1];
		exprs0[0] = ValueInt.New(1);
		ExprAndBool expr6 = new ExprAndBool(
			new ExprExtFun(name1, type1, exprs0, Cache.c1.ta14),
			new ExprIsLocked(new VariableAttr(containerAttr[23]))
		);
		exprs0 = new Expr[2];
		exprs0[0] = new ActionAssign(
			containerAttr[152], 
			new VariableAttr(containerAttr[23]), 
			false
		);
		exprs0[1] = new ActionAssign(
			containerAttr[23], 
			ValueInt.New(0), 
			true
		);
		expr5.setRestriction(new Restriction(expr6, exprs0));
		// Entries 24 to 27 default to 0, matching the 0 given to those attributes in the
		// constructor.
		containerAttr[24].setExpr(0);
		containerAttr[25].setExpr(0);
		containerAttr[26].setExpr(0);
		containerAttr[27].setExpr(0);
		// Entry 28 ("NoteOtherInstance") defaults to the integer negation of ValueInt.valueInt1.
		containerAttr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		Attr expr7 = containerAttr[29];
		string name2 = "GetAccountRowManagerIsIncomeStatement";
		TypeBool type2 = Type.typeBool;
		Expr[] exprs1 = new Expr[1];
		exprs1[0] = new VariableAttr(containerAttr[17]);
		// Entry 29 ("IsIncomeStatement") is computed by the external function from entry 17, which
		// is why entry 17 lists it as an observer.
		expr7.setExpr(new ExprExtFun(name2, type2, exprs1, Cache.c3.ta1038));
		containerAttr[30].setExpr(1);
		containerAttr[31].setExpr(0);
		containerAttr[32].setExpr(0);
		containerAttr[33].setExpr(0);
		// Entries 34 and 36 read through an AttrRefWithIndex rather than a plain entry; entry 34
		// is observed by 158, 140, 133 and 114, and entry 36 by 170.
		containerAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		Attr expr8 = containerAttr[34];
		attrRefList = new AttrRef[] { containerAttr[158], containerAttr[140], containerAttr[133], containerAttr[114] };
		expr8.setObserver(attrRefList);
		containerAttr[35].setExpr(0);
		containerAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		containerAttr[36].setObserver(containerAttr[170]);
		containerAttr[37].setExpr(0);
		// Entry 38 ("UpdateNoteName") is true while entry 152 is locked; the restriction fires
		// only when both entry 38 and IsEvalOn(1) hold.
		containerAttr[38].setExpr(new ExprIsLocked(new VariableAttr(containerAttr[152])));
		Attr expr9 = containerAttr[38];
		ExprAndBool expr10 = new ExprAndBool(
			new VariableAttr(containerAttr[38]),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
		);
		// Entry 158 receives entry 152, then Cache.c6.s2771, then entry 149, concatenated in that
		// order. The concatenation reads entry 152, so it is listed ahead of the action that sets
		// entry 152 to 0.
		exprs0 = new Expr[2];
		exprs0[0] = new ActionAssign(
			containerAttr[158], 
			new ExprAddString(
				new ExprAddString(
					new VariableAttr(containerAttr[152]),
					Cache.c6.s2771
				),
				new VariableAttr(containerAttr[149])
			), 
			false
		);
		exprs0[1] = new ActionAssign(
			containerAttr[152], 
			ValueInt.New(0), 
			true
		);
		expr9.setRestriction(new Restriction(expr10, exprs0));
		// Entry 39 ("TabCaption") defaults to a one-element list holding Cache.c4.s1944.
		Attr expr11 = containerAttr[39];
		exprs1 = new Expr[1];
		exprs1[0] = Cache.c4.s1944;
		expr11.setExpr(new ExprList(exprs1));
	}

	/// <summary>
	/// Has an empty body; buildRef calls it on every run, after the base work and before the
	/// children are built.
	/// </summary>
	private void initSharedExpr() {
	}
}
