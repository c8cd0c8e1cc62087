/*
 * Defines the BPR460 form node: the constructors allocate a 165-slot node and attribute table,
 * place the form at its own node number and fill 38 child sections (the four base members, 33
 * attributes numbered 6 to 38, and one page numbered 39). buildRef is a separate step that
 * resolves references for the base and every child, then attaches default expressions, observer
 * lists and restrictions to attributes 6 through 38 in the form root's attribute table. A few of
 * those attributes feed each other: attr[17] drives attr[29], attr[91] and attr[96], and a locked
 * attr[23] hands its value to attr[152].
 */
using System;
using LandaRio.Delf.Base;
public class Form__BPR460: global::LandaRio.Delf.Base.Form {
	/// <summary>
	/// Passes no root, no parent and null names to the array constructor with node number 1, so the
	/// form lands in node[1] and keeps the BPR460 name triple set there.
	/// </summary>
	public Form__BPR460(): this(null, null, (String[])null, 1) {}
	
	/// <summary>
	/// Does none of the table setup the other constructors do: node, attr and subNode are not
	/// assigned here, and only a load message is written to the console.
	/// </summary>
	public Form__BPR460(int dummy) {
		Console.WriteLine("Loading Form__BPR460");
	}
	
	/// <summary>
	/// The chained constructor runs first and sets the BPR460 triple, which is then replaced by a
	/// one-element array holding name; a null name gives an array with one null entry.
	/// </summary>
	public Form__BPR460(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmpNames = {
			name,
		};
		this.name = tmpNames;
	}
	/// <summary>
	/// The names argument only reaches the base constructor, because name is overwritten with the
	/// BPR460 triple a few lines below.
	/// </summary>
	public Form__BPR460(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// 165 slots give indices 0 to 164, and 164 is the highest attribute index referenced in
		// buildRef.
		node = new global::LandaRio.Delf.Base.Section[165];
		attr = new global::LandaRio.Delf.Base.Attr[165];
		// nodeNo must be between 0 and 164, otherwise this store throws IndexOutOfRangeException.
		node[nodeNo] = this;
		initHeaderAttr();
		String[] tmpName = {
			"BPR460",
			"",
			"",
		};
		name = tmpName;

		// A range of 0 to int.MaxValue instances makes the form optional with no practical upper
		// limit.
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
		// 38 slots hold the four base sections, 33 attributes and one page.
		subNode = new global::LandaRio.Delf.Base.Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute's number is its slot index plus two, so slot 4 gets 6 and slot 36 gets
		// 38. The page in slot 37 gets 39, and buildRef uses these same numbers as attr indices.
		subNode[4] = new global::LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, global::LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[5] = new global::LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, global::LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[6] = new global::LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, global::LandaRio.Delf.Base.Type.typeEnclNo, 0);
		subNode[7] = new global::LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, global::LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[8] = new global::LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, global::LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[9] = new global::LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, global::LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[10] = new global::LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, global::LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[11] = new global::LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new global::LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, global::LandaRio.Delf.Base.Type.typeInt);
		subNode[13] = new global::LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, global::LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[14] = new global::LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, global::LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[15] = new global::LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new global::LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, global::LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[18] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, global::LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[19] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, global::LandaRio.Delf.Base.Type.typeAmount);
		subNode[20] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, global::LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[21] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, global::LandaRio.Delf.Base.Type.typeString);
		subNode[22] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, global::LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[23] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, global::LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[24] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, global::LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[25] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, global::LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[26] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, global::LandaRio.Delf.Base.Type.typeInt);
		subNode[27] = new global::LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, global::LandaRio.Delf.Base.Type.typeBool);
		subNode[28] = new global::LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, global::LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[29] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, global::LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[30] = new global::LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, global::LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[31] = new global::LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, global::LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[32] = new global::LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, global::LandaRio.Delf.Base.Type.typeBool);
		subNode[33] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, global::LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[34] = new global::LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, global::LandaRio.Delf.Base.Type.typeBool);
		subNode[35] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, global::LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[36] = new global::LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		subNode[37] = new Page__BPR460__sid1(this, this, "sid1", 39);
		// These casts depend on the slot order above. Moving an entry binds the wrong attribute to
		// a field, or throws InvalidCastException if the page ends up in one of these slots.
		__FormDep = (global::LandaRio.Delf.Base.Attr)subNode[4];
		__FormDepNotUnusedConstants = (global::LandaRio.Delf.Base.Attr)subNode[5];
		_Enclosure = (global::LandaRio.Delf.Base.Attr)subNode[6];
		_MultNo = (global::LandaRio.Delf.Base.Attr)subNode[7];
		_RootNo = (global::LandaRio.Delf.Base.Attr)subNode[8];
		_ChildList = (global::LandaRio.Delf.Base.Attr)subNode[11];
	}
	public override void buildRef() {
		// These locals hide the fields of the same names and point at formRoot's tables, so every
		// attr[n] below addresses the root's table rather than this node's.
		global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		global::LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running again once it has been recorded as called.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// All children resolve their references before the expressions and observers below are
		// attached.
		for (int subNodeCounter = 0; subNodeCounter < subNode.Length; subNodeCounter++) {
			subNode[subNodeCounter].buildRef();
		}
		attr[6].setExpr(0);
		// A change to attr[6] notifies every listed attribute; the list runs from 164 down to 7
		// with gaps.
		attr[6].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{
				attr[164],attr[162],attr[160],attr[159],attr[158],
				attr[156],attr[155],attr[153],attr[152],attr[150],
				attr[148],attr[146],attr[144],attr[142],attr[140],
				attr[139],attr[137],attr[135],attr[133],attr[132],
				attr[130],attr[128],attr[126],attr[124],attr[122],
				attr[120],attr[118],attr[116],attr[114],attr[113],
				attr[111],attr[109],attr[107],attr[105],attr[104],
				attr[102],attr[100],attr[98],attr[96],attr[94],
				attr[93],attr[92],attr[91],attr[88],attr[87],
				attr[86],attr[85],attr[84],attr[83],attr[81],
				attr[79],attr[78],attr[76],attr[75],attr[73],
				attr[72],attr[70],attr[69],attr[68],attr[67],
				attr[65],attr[63],attr[62],attr[60],attr[59],
				attr[57],attr[56],attr[55],attr[54],attr[53],
				attr[52],attr[50],attr[47],attr[46],attr[45],
				attr[44],attr[43],attr[42],attr[41],attr[40],
				attr[38],attr[37],attr[36],attr[35],attr[34],
				attr[33],attr[32],attr[31],attr[30],attr[29],
				attr[28],attr[27],attr[26],attr[25],attr[24],
				attr[23],attr[22],attr[21],attr[20],attr[19],
				attr[18],attr[17],attr[16],attr[15],attr[14],
				attr[13],attr[12],attr[11],attr[10],attr[9],
				attr[8],attr[7],
			});
		attr[7].setExpr(0);
		// attr[7] notifies a narrower set than attr[6]; for example 91, 92 and 93 are left out.
		attr[7].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{
				attr[164],attr[162],attr[160],attr[159],attr[158],
				attr[156],attr[155],attr[153],attr[152],attr[150],
				attr[148],attr[146],attr[144],attr[142],attr[140],
				attr[139],attr[137],attr[135],attr[133],attr[132],
				attr[130],attr[128],attr[126],attr[124],attr[122],
				attr[120],attr[118],attr[116],attr[114],attr[113],
				attr[111],attr[109],attr[107],attr[105],attr[104],
				attr[102],attr[100],attr[98],attr[96],attr[94],
				attr[88],attr[87],attr[86],attr[85],attr[84],
				attr[83],attr[81],attr[78],attr[75],attr[72],
				attr[70],attr[65],attr[63],attr[62],attr[60],
				attr[59],attr[57],attr[56],attr[55],attr[54],
				attr[53],attr[52],attr[50],attr[47],attr[46],
				attr[44],attr[43],attr[42],attr[38],attr[36],
				attr[34],attr[29],attr[28],attr[23],attr[21],
				attr[18],attr[17],attr[14],attr[13],
			});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// Starts as an empty list rather than as nothing.
		attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// When IsEvalOn(1) is true, this copies the length of attr[17] into attr[91] and fills the
		// column attr[96] with the captions computed from attr[17].
		attr[17].setRestriction(new global::LandaRio.Delf.Base.Restriction(
					new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{
							LandaRio.Delf.Base.ValueInt.New(1),
						},Cache.c1.ta14),
					new global::LandaRio.Delf.Base.Expr[]{
						new global::LandaRio.Delf.Base.ActionAssign(attr[91], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false),
						new global::LandaRio.Delf.Base.ActionAssignColumn(attr[96], new global::LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new global::LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.VariableAttr(attr[17]),
							},Cache.c3.ta1038), false),
					}
				));
		// attr[29] is listed because its expression, set below, reads attr[17].
		attr[17].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{
				attr[62],attr[54],attr[29],
			});
		attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[21].setObserver(attr[142]);
		attr[22].setExpr(0);
		// By default attr[23] mirrors attr[152].
		attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[152]));
		// When evaluation is on and attr[23] is locked, its value is first copied into attr[152]
		// and only then reset to 0. In the reverse order, attr[152] would receive 0 instead of the
		// locked value.
		attr[23].setRestriction(new global::LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprAndBool(
							new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{
								LandaRio.Delf.Base.ValueInt.New(1),
							},Cache.c1.ta14),
							new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))
						),
					new global::LandaRio.Delf.Base.Expr[]{
						new global::LandaRio.Delf.Base.ActionAssign(attr[152],new LandaRio.Delf.Base.VariableAttr(attr[23]), false),
						new global::LandaRio.Delf.Base.ActionAssign(attr[23],LandaRio.Delf.Base.ValueInt.New(0),true),
					}
				));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// The default is -1, built as the unary minus of the integer 1.
		attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[29].setExpr(new global::LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attr[17]),
			},Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Reads a value addressed through AttrRefWithIndex instead of a local attr entry, and
		// passes changes on to the four observers listed next.
		attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[34].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{
				attr[139],attr[132],attr[113],attr[152],
			});
		attr[35].setExpr(0);
		attr[36].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// The only attribute told about changes to attr[36] is attr[164].
		attr[36].setObserver(attr[164]);
		attr[37].setExpr(0);
		// The default is a one-element list holding a shared cached expression.
		attr[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
			Cache.c4.s1944,}));
	}
	/// <summary>
	/// Has an empty body, so the call in buildRef adds no shared expressions for this form.
	/// </summary>
	void initSharedExpr() {
	}
}
