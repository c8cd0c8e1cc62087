/*
 * Defines the BPR150 form node, which is built in two steps. The table-building constructor
 * allocates the attribute and node tables, fills the fixed child list, and registers the form in
 * node[nodeNo]. buildRef then takes the root form's tables, lets every child build its own
 * references, and wires attribute slots by index: default expressions, restrictions (a test plus
 * actions) and observer lists. buildRef reads slots up to 162 of formRoot's tables, so those
 * tables must already be filled when it runs.
 */
using System;

public class Form__BPR150 : LandaRio.Delf.Base.Form {
	
	/// <summary>
	/// Builds an instance with no root, parent or names and node number 1, so the form stores
	/// itself in node[1] of its own table.
	/// </summary>
	public Form__BPR150() : this(null, null, (string[])null, 1) {
	}
	
	/// <summary>
	/// Only prints a load message. It chains to no other constructor here, so node, attr, subNode
	/// and name are not filled by this constructor.
	/// </summary>
	public Form__BPR150(int dummy) {
		Console.WriteLine("Loading Form__BPR150");
	}
	
	
	/// <summary>
	/// Runs the array-based constructor with null names, then replaces the default triple
	/// {"BPR150", "", ""} it set. For a name "X", this.name ends up as {"X"}. This works only
	/// because the chained constructor's body runs first.
	/// </summary>
	public Form__BPR150(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {			
		string[] names = { name };
		this.name = names;
	}

	public Form__BPR150(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables have 163 slots, indices 0 to 162, and 162 is the highest index buildRef
		// uses. They are allocated here, not taken from formRoot.
		node = new LandaRio.Delf.Base.Section[163];
		attr =new LandaRio.Delf.Base.Attr[163];
		node[nodeNo] = this;
		this.initHeaderAttr();
		string[] name = { "BPR150", "", "" };
		this.name = name;
		// Allows anywhere from zero to int.MaxValue instances of this form.
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
		// Holds 38 children: the four base-class header sections in slots 0 to 3, then 33
		// attributes in slots 4 to 36, then the page in slot 37.
		subNode = new LandaRio.Delf.Base.Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute gets this form as root and parent, a name, a number, a type and sometimes
		// a trailing int. The number is always the subNode index plus 2. For example, subNode[6]
		// "Enclosure" gets 8, and subNode[36] "TabCaption" gets 38.
		subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
		subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
		subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
		subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
		subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
		subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
		subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
		subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
		subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		// The single page comes last and takes number 39, one past the last attribute's 38.
		subNode[37] = new Page__BPR150__sid1(this, this, "sid1", 39);
		// Keeps typed handles to six attributes by subNode index. Reordering the list above means
		// changing these indexes, or a cast may pick the wrong attribute.
		__FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
		_Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
		_MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
		_RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
		_ChildList = (LandaRio.Delf.Base.Attr) subNode[11];
	}
	
	public override void buildRef() {
		// These locals hide this form's own attr and node fields. Every slot index below therefore
		// resolves in the root form's shared tables.
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. initSubNodeHash, the
		// child pass and all slot wiring below run on every call.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		this.initSharedExpr();
		int i = 0;
		// Every child builds its references before this form assigns expressions to slots. This
		// includes the four header sections and the page.
		while (i < this.subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		// Slot 6 starts at 0 and is given an observer list of slots taken from 162 down to 7, with
		// gaps.
		attr[6].setExpr(0);
		LandaRio.Delf.Base.Attr __FormDep = attr[6];
		LandaRio.Delf.Base.AttrRef[] formDepObservers = {
								attr[162],
								attr[160],
								attr[158],
								attr[157],
								attr[156],
								attr[154],
								attr[153],
								attr[151],
								attr[150],
								attr[148],
								attr[146],
								attr[144],
								attr[142],
								attr[140],
								attr[139],
								attr[137],
								attr[135],
								attr[133],
								attr[132],
								attr[130],
								attr[128],
								attr[126],
								attr[124],
								attr[122],
								attr[120],
								attr[118],
								attr[116],
								attr[114],
								attr[113],
								attr[111],
								attr[109],
								attr[107],
								attr[105],
								attr[104],
								attr[102],
								attr[100],
								attr[98],
								attr[96],
								attr[94],
								attr[93],
								attr[92],
								attr[91],
								attr[88],
								attr[87],
								attr[86],
								attr[85],
								attr[84],
								attr[83],
								attr[81],
								attr[79],
								attr[78],
								attr[76],
								attr[75],
								attr[73],
								attr[72],
								attr[70],
								attr[69],
								attr[68],
								attr[67],
								attr[65],
								attr[63],
								attr[62],
								attr[60],
								attr[59],
								attr[57],
								attr[56],
								attr[55],
								attr[54],
								attr[53],
								attr[52],
								attr[50],
								attr[47],
								attr[46],
								attr[45],
								attr[44],
								attr[43],
								attr[42],
								attr[41],
								attr[40],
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
								attr[7]
							};
		__FormDep.setObserver(formDepObservers);
		// Slot 7 starts at 0 and gets a smaller subset of slot 6's observers. For example, 91, 92,
		// 93 and 79 are in the first list but not in this one.
		attr[7].setExpr(0);
		LandaRio.Delf.Base.Attr __FormDepNotUnusedConstants = attr[7];
		LandaRio.Delf.Base.AttrRef[] formDepNotUnusedConstantsObservers = {
								attr[162],
								attr[160],
								attr[158],
								attr[157],
								attr[156],
								attr[154],
								attr[153],
								attr[151],
								attr[150],
								attr[148],
								attr[146],
								attr[144],
								attr[142],
								attr[140],
								attr[139],
								attr[137],
								attr[135],
								attr[133],
								attr[132],
								attr[130],
								attr[128],
								attr[126],
								attr[124],
								attr[122],
								attr[120],
								attr[118],
								attr[116],
								attr[114],
								attr[113],
								attr[111],
								attr[109],
								attr[107],
								attr[105],
								attr[104],
								attr[102],
								attr[100],
								attr[98],
								attr[96],
								attr[94],
								attr[88],
								attr[87],
								attr[86],
								attr[85],
								attr[84],
								attr[83],
								attr[81],
								attr[78],
								attr[75],
								attr[72],
								attr[70],
								attr[65],
								attr[63],
								attr[62],
								attr[60],
								attr[59],
								attr[57],
								attr[56],
								attr[55],
								attr[54],
								attr[53],
								attr[52],
								attr[50],
								attr[47],
								attr[46],
								attr[44],
								attr[43],
								attr[42],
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
								attr[13]
							};
		__FormDepNotUnusedConstants.setObserver(formDepNotUnusedConstantsObservers);
		// Slots 8 to 12 start at 0, slot 13 at an empty list, slot 14 at nothing, and slots 15 and
		// 16 at 1.
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Slot 17 starts at nothing. Its restriction pairs the test IsEvalOn(1) with two actions.
		// The first stores the length of slot 17's value in slot 91. The second fills the column
		// in slot 96 from GetAccountRowManagerRowCaptions applied to slot 17.
		LandaRio.Delf.Base.Attr NoteCaption = attr[17];
		LandaRio.Delf.Base.TypeBool evalOnType = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.ExprExtFun p1 = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", evalOnType, new LandaRio.Delf.Base.Expr[] {
							LandaRio.Delf.Base.ValueInt.New(1)
						}, Cache.c1.ta14);
		LandaRio.Delf.Base.Expr[] p2 = new LandaRio.Delf.Base.Expr[2];
		p2[0] = new LandaRio.Delf.Base.ActionAssign(attr[91], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false);
		p2[1] = new LandaRio.Delf.Base.ActionAssignColumn(attr[96], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[17])
							}, Cache.c3.ta1038), false);
		NoteCaption.setRestriction(new LandaRio.Delf.Base.Restriction(p1, p2));
		// This is the same slot 17 under another local name. Slot 29 is one of its observers and
		// computes its own value from slot 17 below.
		LandaRio.Delf.Base.Attr NoteNumber = attr[17];
		LandaRio.Delf.Base.AttrRef[] noteNumberObservers = {
								attr[62],
								attr[54],
								attr[29]
							};
		NoteNumber.setObserver(noteNumberObservers);
		attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Slot 21 starts at nothing and has a single observer, slot 142.
		attr[21].setObserver(attr[142]);
		attr[22].setExpr(0);
		// Slot 23 defaults to the value of slot 150. Its restriction tests IsEvalOn(1) together
		// with an ExprIsLocked check on slot 23 itself. The copy of slot 23 into slot 150 is
		// listed before the action that sets slot 23 to 0. In the other order, the value handed to
		// slot 150 would be the 0.
		attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[150]));
		LandaRio.Delf.Base.Attr NoteUseImportedDGD = attr[23];
		LandaRio.Delf.Base.TypeBool evalOnLockedType = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.ExprAndBool p3 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", evalOnLockedType, new LandaRio.Delf.Base.Expr[] {
							LandaRio.Delf.Base.ValueInt.New(1)
						}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23])));
		LandaRio.Delf.Base.Expr[] p4 = new LandaRio.Delf.Base.Expr[2];
		p4[0] = new LandaRio.Delf.Base.ActionAssign(attr[150], new LandaRio.Delf.Base.VariableAttr(attr[23]), false);
		p4[1] = new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true);
		NoteUseImportedDGD.setRestriction(new LandaRio.Delf.Base.Restriction(p3, p4));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Slot 28 starts at -1, built as unary minus applied to the integer 1.
		attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
		// Slot 29 is computed by the external function GetAccountRowManagerIsIncomeStatement from
		// slot 17. This matches its place in slot 17's observer list above.
		LandaRio.Delf.Base.ExprExtFun IsIncomeStatement = new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attr[17])
						}, Cache.c3.ta1038);
		attr[29].setExpr(IsIncomeStatement);
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Slot 34 reads an indexed attribute reference in the Session class rather than a value
		// held on this form. Slots 139, 132, 113 and 150 observe it.
		attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, LandaRio.Delf.Base.ClassId.Session, LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Attr EnglishLanguage = attr[34];
		LandaRio.Delf.Base.AttrRef[] englishLanguageObservers = {
								attr[139],
								attr[132],
								attr[113],
								attr[150]
							};
		EnglishLanguage.setObserver(englishLanguageObservers);
		attr[35].setExpr(0);
		// Slot 36 likewise reads a Session attribute through an indexed reference, with slot 162
		// as its only observer.
		attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, LandaRio.Delf.Base.ClassId.Session, LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Attr NoteNumberLocked = attr[36];
		NoteNumberLocked.setObserver(attr[162]);
		attr[37].setExpr(0);
		// Slot 38 gets a one-element list holding the cached value Cache.c4.s1944.
		LandaRio.Delf.Base.Attr TabCaption = attr[38];
		LandaRio.Delf.Base.ExprList p5 = new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
							Cache.c4.s1944
						});
		TabCaption.setExpr(p5);
	}
	
	/// <summary>
	/// Has an empty body, so the call to it in buildRef adds no expressions.
	/// </summary>
	private void initSharedExpr() {
	}

}
