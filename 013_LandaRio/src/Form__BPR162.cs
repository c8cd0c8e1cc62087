/*
 * Declares one form type and wires up its attributes. The constructors fill a 171-slot node and
 * attribute table, name the form, allow zero to Int32.MaxValue instances, and build 39
 * sub-sections: four header sections, 34 typed attributes and one page. buildRef runs later,
 * against the root form's shared tables. It first lets each sub-section build its own references.
 * It then gives attributes 6 through 39 their default expressions, observer lists and
 * restrictions, so that a change to one attribute reaches the attributes that depend on it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR162 : Form {
/// <summary>
/// Chains to the array constructor with no root, no parent, no names and node number 1.
/// </summary>
public Form__BPR162() : this(null, null, (String[])null, 1) {
}

/// <summary>
/// Only logs a message; this constructor does not allocate the node, attr or subNode tables and
/// adds no sub-sections.
/// </summary>
public Form__BPR162(int dummy) {
	Console.WriteLine("Loading Form__BPR162");
}

/// <summary>
/// Runs the array constructor first, then puts a single-entry name array in place of the
/// three-entry name set there.
/// </summary>
public Form__BPR162(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	String[] names = new String[1];
	names[0] = name;
	this.name = names;
}

public Form__BPR162(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// 171 slots are enough for the highest attribute number referenced in buildRef, which is 170.
	node = new Section[171];
	attr = new Attr[171];
	// Registers the form in its own node table under the number it was given.
	node[nodeNo] = this;
	initHeaderAttr();
	String[] names1 = new String[3];
	names1[0] = "BPR162";
	names1[1] = "";
	names1[2] = "";
	name = names1;
	// The form may have no instances at all, and the upper bound is effectively unlimited.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
	// The 39 slots hold the four header sections (0 to 3), 34 attributes (4 to 37, numbered 6 to
	// 39) and the page (38, numbered 40).
	subNode = new Section[39];
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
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
	subNode[38] = new Page__BPR162__sid1(this, this, "sid1", 40);
	// Keeps typed handles to the attributes that are read directly by field rather than through
	// subNode.
	__FormDep = (Attr)subNode[4];
	__FormDepNotUnusedConstants = (Attr)subNode[5];
	_Enclosure = (Attr)subNode[6];
	_MultNo = (Attr)subNode[7];
	_RootNo = (Attr)subNode[8];
	_ChildList = (Attr)subNode[11];
}

public override void buildRef() {
	// These locals hide the instance fields, so every index below addresses the root form's shared
	// tables rather than this form's own.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// Guards the base work so that calling buildRef more than once does not repeat it.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	initSharedExpr();
	// Each sub-section, including the page, builds its references before the attribute expressions
	// below are attached.
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// _FormDep
	attr[6].setExpr(0);
	// Attribute 6 starts at 0 and lists observers from 170 down to 7, though not every number in
	// that range appears.
	attr[6].setObserver(new AttrRef[] { attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[92], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
	// _FormDepNotUnusedConstants
	attr[7].setExpr(0);
	// Same start value as attribute 6, but only a subset of those observers is listed here.
	attr[7].setObserver(new AttrRef[] { attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[79], attr[76], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[45], attr[44], attr[43], attr[39], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
	// Enclosure
	attr[8].setExpr(0);
	// MultNo
	attr[9].setExpr(0);
	// RootNo
	attr[10].setExpr(0);
	// Bilageklarmarkering
	attr[11].setExpr(0);
	// ConnectionState
	attr[12].setExpr(0);
	// ChildList
	attr[13].setExpr(new ExprList(new Expr[0]));
	// GfoSettings
	attr[14].setExpr(ValueNothing.valueNothing);
	// ConvertYear
	attr[15].setExpr(1);
	// ConvertPeriod
	attr[16].setExpr(1);
	// AccountRowManagerRows
	attr[17].setExpr(ValueNothing.valueNothing);
	// While IsEvalOn(1) holds, the row count of attribute 17 goes into attribute 92, and the row
	// captions that GetAccountRowManagerRowCaptions derives from it go into a column of attribute
	// 97.
	attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[92], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
	// Attribute 29 is among these observers, and its expression reads attribute 17, so it is
	// notified whenever the rows change.
	attr[17].setObserver(new AttrRef[] { attr[63], attr[55], attr[29] });
	// DGDInstanceId
	attr[18].setExpr(ValueNothing.valueNothing);
	// NoteUsed
	attr[19].setExpr(0);
	// NoteUsedSet
	attr[20].setExpr(0);
	// NoteNumber
	attr[21].setExpr(ValueNothing.valueNothing);
	// A single observer is passed directly rather than as an array.
	attr[21].setObserver(attr[143]);
	// NoteFinished
	attr[22].setExpr(0);
	// NoteCaption
	attr[23].setExpr(new VariableAttr(attr[152]));
	// NoteCaption defaults to the value of attribute 152. When evaluation is on and NoteCaption is
	// locked, the locked value is copied into attribute 152 and NoteCaption is then assigned 0
	// with the flag set to true.
	attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[152], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));
	// NoteIsConsolidated
	attr[24].setExpr(0);
	// NoteUseImportedDGD
	attr[25].setExpr(0);
	// NoteIsParent
	attr[26].setExpr(0);
	// NoteIsDuplicate
	attr[27].setExpr(0);
	// NoteOtherInstance
	attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
	// IsIncomeStatement
	attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
	// ShowNoteInDGD
	attr[30].setExpr(1);
	// NoteIsCreated
	attr[31].setExpr(0);
	// NotConnectedHaveNoteNumber
	attr[32].setExpr(0);
	// PutNotConnectedLast
	attr[33].setExpr(0);
	// EnglishLanguage
	attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
	// These four observers are the ones notified when the language value read from another form
	// changes.
	attr[34].setObserver(new AttrRef[] { attr[158], attr[140], attr[133], attr[114] });
	// NoteKind
	attr[35].setExpr(0);
	// IsFirstFinancialYear
	attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
	// Attribute 170 is notified when the first-year value read through the indexed reference
	// changes.
	attr[36].setObserver(attr[170]);
	// NoteNumberLocked
	attr[37].setExpr(0);
	// UpdateNoteName
	attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[152])));
	// UpdateNoteName is true while attribute 152 is locked. When it is true and evaluation is on,
	// attribute 158 becomes attribute 152, then the cached string, then attribute 149, joined in
	// that order; attribute 152 is then assigned 0 with the flag set to true.
	attr[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14)), new Expr[] { new ActionAssign(attr[158], new ExprAddString(new ExprAddString(new VariableAttr(attr[152]), Cache.c6.s2771), new VariableAttr(attr[149])), false), new ActionAssign(attr[152], ValueInt.New(0), true) }));
	// TabCaption
	attr[39].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
}


/// <summary>
/// Has an empty body; buildRef still calls it after the base step.
/// </summary>
private void initSharedExpr() {
}
}
