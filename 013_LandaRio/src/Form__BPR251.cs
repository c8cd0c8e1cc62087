/*
 * Builds one form as a tree of sections. The constructors allocate the 171-slot node and attr
 * tables, register the form at its node number, and create header attributes and one page as
 * subnodes. buildRef must run after construction: it runs the base wiring once, builds every
 * subnode, then sets expressions, restrictions and observers in the root form's attr table by
 * number. The numbers 6 to 39 given to the Attr constructors here are the same numbers buildRef
 * addresses.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR251 : Form {
	/// <summary>
	/// Chains with null root, parent and names and node number 1, so this form ends up in node[1]
	/// of its own table.
	/// </summary>
	public Form__BPR251() : this((Form)null, (Section)null, (String[])null, 1) {}
	/// <summary>
	/// Only logs; unlike the other constructors it never allocates node, attr or subNode, so those
	/// stay at whatever the base constructor leaves.
	/// </summary>
	public Form__BPR251(int dummy) {
		System.Console.WriteLine("Loading Form__BPR251");
	}
	
	/// <summary>
	/// The chained constructor sets name to the three-entry BPR251 array, and this body then
	/// replaces it with the single given name.
	/// </summary>
	public Form__BPR251(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[]{ name };
	}
	
	/// <summary>
	/// The names passed to base are overwritten below, so after construction name is always the
	/// fixed BPR251 array unless the single-name constructor follows.
	/// </summary>
	public Form__BPR251(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// 171 slots give indices 0 to 170, which covers attr[170], the highest index buildRef
		// uses.
		node = new Section[171];
		attr = new Attr[171];
		node[nodeNo] = this;
		initHeaderAttr();
		this.name = new String[]{ "BPR251", "", "" };
		// Zero to int.MaxValue instances means the form may be absent or repeated without a
		// practical limit.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Positions in this array are fixed by the casts below, so inserting an entry shifts them;
		// each Attr's number is its position plus two, e.g. position 4 holds number 6.
		subNode = new Section[]{ requires, 
			excludes, 
			minInstances, 
			maxInstances, 
			new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), 
			new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), 
			new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), 
			new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), 
			new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), 
			new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0), 
			new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0), 
			new Attr(this, this, "ChildList", 13, Cache.c1.t110), 
			new Attr(this, this, "GfoSettings", 14, Type.typeInt), 
			new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1), 
			new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1), 
			new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110), 
			new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943), 
			new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0), 
			new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0), 
			new Attr(this, this, "NoteNumber", 21, Type.typeAmount), 
			new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0), 
			new Attr(this, this, "NoteCaption", 23, Type.typeString), 
			new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0), 
			new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0), 
			new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0), 
			new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0), 
			new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt), 
			new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool), 
			new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1), 
			new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0), 
			new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0), 
			new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0), 
			new Attr(this, this, "EnglishLanguage", 34, Type.typeBool), 
			new Attr(this, this, "NoteKind", 35, Type.typeInt, 0), 
			new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool), 
			new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0), 
			new Attr(this, this, "UpdateNoteName", 38, Type.typeBool), 
			new Attr(this, this, "TabCaption", 39, Cache.c1.t110), 
			new Page__BPR251__sid1(this, this, "sid1", 40)};
		// Cached by position: position 11 is ChildList (number 13), and positions 9 and 10 are
		// skipped.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	
	/// <summary>
	/// Shadows the fields with the root form's tables, so all wiring below writes into the shared
	/// root attr table and not into this section's own table.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again, while
		// the subnode hash and subnode builds repeat on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Subnodes are built before any expression is set, so attributes created by the page
		// already exist when this form links them as observers.
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		//Setting filter and observer
		attr[6].setExpr(0);
		// attr[6] notifies a long descending list from attr[170] down to attr[7]; attr[7] below
		// notifies a smaller subset of the same list.
		attr[6].setObserver(new AttrRef[]{ attr[170], 
			attr[168], 
			attr[166], 
			attr[165], 
			attr[164], 
			attr[162], 
			attr[161], 
			attr[159], 
			attr[158], 
			attr[156], 
			attr[154], 
			attr[152], 
			attr[150], 
			attr[149], 
			attr[147], 
			attr[145], 
			attr[143], 
			attr[141], 
			attr[140], 
			attr[138], 
			attr[136], 
			attr[134], 
			attr[133], 
			attr[131], 
			attr[129], 
			attr[127], 
			attr[125], 
			attr[123], 
			attr[121], 
			attr[119], 
			attr[117], 
			attr[115], 
			attr[114], 
			attr[112], 
			attr[110], 
			attr[108], 
			attr[106], 
			attr[105], 
			attr[103], 
			attr[101], 
			attr[99], 
			attr[97], 
			attr[95], 
			attr[94], 
			attr[93], 
			attr[92], 
			attr[89], 
			attr[88], 
			attr[87], 
			attr[86], 
			attr[85], 
			attr[84], 
			attr[82], 
			attr[80], 
			attr[79], 
			attr[77], 
			attr[76], 
			attr[74], 
			attr[73], 
			attr[71], 
			attr[70], 
			attr[69], 
			attr[68], 
			attr[66], 
			attr[64], 
			attr[63], 
			attr[61], 
			attr[60], 
			attr[58], 
			attr[57], 
			attr[56], 
			attr[55], 
			attr[54], 
			attr[53], 
			attr[51], 
			attr[48], 
			attr[47], 
			attr[46], 
			attr[45], 
			attr[44], 
			attr[43], 
			attr[42], 
			attr[41], 
			attr[39], 
			attr[38], 
			attr[37], 
			attr[36], 
			attr[35], 
			attr[34], 
			attr[33], 
			attr[32], 
			attr[31], 
			attr[30], 
			attr[29], 
			attr[28], 
			attr[27], 
			attr[26], 
			attr[25], 
			attr[24], 
			attr[23], 
			attr[22], 
			attr[21], 
			attr[20], 
			attr[19], 
			attr[18], 
			attr[17], 
			attr[16], 
			attr[15], 
			attr[14], 
			attr[13], 
			attr[12], 
			attr[11], 
			attr[10], 
			attr[9], 
			attr[8], 
			attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]{ attr[170], 
			attr[168], 
			attr[166], 
			attr[165], 
			attr[164], 
			attr[162], 
			attr[161], 
			attr[159], 
			attr[158], 
			attr[156], 
			attr[154], 
			attr[152], 
			attr[150], 
			attr[149], 
			attr[147], 
			attr[145], 
			attr[143], 
			attr[141], 
			attr[140], 
			attr[138], 
			attr[136], 
			attr[134], 
			attr[133], 
			attr[131], 
			attr[129], 
			attr[127], 
			attr[125], 
			attr[123], 
			attr[121], 
			attr[119], 
			attr[117], 
			attr[115], 
			attr[114], 
			attr[112], 
			attr[110], 
			attr[108], 
			attr[106], 
			attr[105], 
			attr[103], 
			attr[101], 
			attr[99], 
			attr[97], 
			attr[95], 
			attr[89], 
			attr[88], 
			attr[87], 
			attr[86], 
			attr[85], 
			attr[84], 
			attr[82], 
			attr[79], 
			attr[76], 
			attr[73], 
			attr[71], 
			attr[66], 
			attr[64], 
			attr[63], 
			attr[61], 
			attr[60], 
			attr[58], 
			attr[57], 
			attr[56], 
			attr[55], 
			attr[54], 
			attr[53], 
			attr[51], 
			attr[48], 
			attr[47], 
			attr[45], 
			attr[44], 
			attr[43], 
			attr[39], 
			attr[38], 
			attr[36], 
			attr[34], 
			attr[29], 
			attr[28], 
			attr[23], 
			attr[21], 
			attr[18], 
			attr[17], 
			attr[14], 
			attr[13]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		attr[13].setExpr(new ExprList(new Expr[0]));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// While IsEvalOn(1) holds, attr[92] receives the length of attr[17] (3 rows give 3) and
		// attr[97] receives the row captions computed from attr[17] as a column.
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{ new ActionAssign(attr[92], new ExprLength(new VariableAttr(attr[17])), false), 
			new ActionAssignColumn(attr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{ new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)}));
		// These three are notified when attr[17] changes, including attr[29], whose expression
		// reads attr[17].
		attr[17].setObserver(new AttrRef[]{ attr[63], 
			attr[55], 
			attr[29]});
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[143]);
		attr[22].setExpr(0);
		// attr[23] shows attr[152] by default; the restriction moves a locked value back:
		// attr[152] takes it first, then attr[23] is reset to 0, and reversing the order would
		// copy 0.
		attr[23].setExpr(new VariableAttr(attr[152]));
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), 
			new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{ new ActionAssign(attr[152], new VariableAttr(attr[23]), false), 
			new ActionAssign(attr[23], ValueInt.New(0), true)}));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Unary minus on int 1 gives -1 as the start value.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{ new VariableAttr(attr[17]) }, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Reads its value through an indexed reference instead of this form's attr table, and four
		// attributes are notified when it changes.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[]{ attr[158], 
			attr[140], 
			attr[133], 
			attr[114]});
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[36].setObserver(attr[170]);
		attr[37].setExpr(0);
		// True while attr[152] is locked; the restriction then sets attr[158] to attr[152], the
		// cached string and attr[149] joined, and only afterwards resets attr[152] to 0, so the
		// concatenation still sees the old value.
		attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[152])));
		attr[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14)), new Expr[]{ new ActionAssign(attr[158], new ExprAddString(new ExprAddString(new VariableAttr(attr[152]), Cache.c6.s2771), new VariableAttr(attr[149])), false), 
			new ActionAssign(attr[152], ValueInt.New(0), true)}));
		attr[39].setExpr(new ExprList(new Expr[]{ Cache.c4.s1944}));
	}

	
	/// <summary>
	/// Empty, yet called on every buildRef pass before the subnodes are built.
	/// </summary>
	void initSharedExpr() {
	}
}
