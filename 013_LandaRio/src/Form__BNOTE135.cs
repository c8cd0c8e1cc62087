/*
 * Builds one form section with a fixed layout of child sections and attributes, then wires up how
 * the attributes get their values. The constructors create 99-slot node and attribute tables, put
 * this section in the node slot given by nodeNo, and fill 38 sub-nodes in a fixed order; six of
 * them are also kept as typed fields. buildRef must run after construction: it builds every
 * sub-node, then gives slots 6 to 38 of the root form's attribute table their starting
 * expressions, restrictions and observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE135 : Form {
/// <summary>
/// Chains with no root or parent and nodeNo 1, so this section lands in node slot 1.
/// </summary>
public Form__BNOTE135() : this(null, null, (String[]) null, 1) { }
/// <summary>
/// Only prints a message. It leaves the node, attribute and sub-node arrays unset, so buildRef
/// cannot run on an instance made this way.
/// </summary>
public Form__BNOTE135(int dummy) {
Console.WriteLine("Loading Form__BNOTE135");
}
/// <summary>
/// The chained constructor sets name to a three-element array, and the next lines replace it with a
/// one-element array holding the given name.
/// </summary>
public Form__BNOTE135(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
String[] names = {name};
this.name = names;
}
public Form__BNOTE135(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
node = new Section[99];
attr = new Attr[99];
// nodeNo must lie between 0 and 98, or this throws IndexOutOfRangeException.
node[nodeNo] = this;
initHeaderAttr();
String[] string1 = {"BNOTE135", "", ""};
name = string1;

// With a minimum of 0 and a maximum of Int32.MaxValue, the instance count has no practical upper
// limit.
minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(Int32.MaxValue));


subNode = new Section[38];
// Slots 0 to 3 reuse the inherited sections. Later slots get Attrs whose numbers run from 6
// upward, plus one page with number 39.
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
subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
subNode[37] = new Page__BNOTE135__sid1(this, this, "sid1", 39);
// These casts use fixed slot positions, so reordering subNode would point the fields at the wrong
// Attrs or throw InvalidCastException.
__FormDep = (Attr) subNode[4];
__FormDepNotUnusedConstants = (Attr) subNode[5];
_Enclosure = (Attr) subNode[6];
_MultNo = (Attr) subNode[7];
_RootNo = (Attr) subNode[8];
_ChildList = (Attr) subNode[11];
}

public override void buildRef() {
Attr[] attrs = formRoot.attr;
Section[] nodes = formRoot.node;
initSubNodeHash();
// The flag makes base.buildRef run at most once, even if buildRef is called again.
if( ! buildRef_hasBeenCalled ) {
base.buildRef();
}
initSharedExpr();
{int i=0; for(; i<subNode.Length; i++) {subNode[i].buildRef();}}
attrs[6].setExpr(0);
// Changes to slot 6 are passed on to each Attr in this list. Slot 7's list below is a subset of
// it.
attrs[6].setObserver(new AttrRef[]{attrs[98], attrs[97], attrs[96], attrs[95], attrs[93], attrs[92], attrs[91], attrs[90], attrs[88], attrs[86], attrs[85], attrs[84], attrs[82], attrs[81], attrs[80], attrs[79], attrs[77], attrs[75], attrs[73], attrs[71], attrs[69], attrs[67], attrs[65], attrs[64], attrs[63], attrs[62], attrs[60], attrs[59], attrs[58], attrs[57], attrs[55], attrs[53], attrs[52], attrs[51], attrs[50], attrs[48], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});

attrs[7].setExpr(0);
attrs[7].setObserver(new AttrRef[]{attrs[98], attrs[97], attrs[96], attrs[95], attrs[93], attrs[92], attrs[91], attrs[90], attrs[88], attrs[86], attrs[85], attrs[84], attrs[82], attrs[81], attrs[80], attrs[79], attrs[77], attrs[75], attrs[65], attrs[64], attrs[63], attrs[62], attrs[60], attrs[59], attrs[58], attrs[57], attrs[55], attrs[53], attrs[48], attrs[44], attrs[43], attrs[42], attrs[38], attrs[36], attrs[34], attrs[29], attrs[28], attrs[23], attrs[21], attrs[18], attrs[17], attrs[14], attrs[13]});

attrs[8].setExpr(0);

attrs[9].setExpr(0);

attrs[10].setExpr(0);

attrs[11].setExpr(0);

attrs[12].setExpr(0);

attrs[13].setExpr(new ExprList(new Expr[]{}));

attrs[14].setExpr(ValueNothing.valueNothing);

attrs[15].setExpr(1);

attrs[16].setExpr(1);

attrs[17].setExpr(ValueNothing.valueNothing);
// When IsEvalOn(1) is true, two actions run: slot 50 gets the length of slot 17, and slot 55 gets
// the captions that GetAccountRowManagerRowCaptions returns for slot 17.
attrs[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[50], new ExprLength(new VariableAttr(attrs[17])), false), new ActionAssignColumn(attrs[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038), false)}));
// Slot 29 is computed from slot 17 further down, so it is registered as an observer to be told
// when slot 17 changes.
attrs[17].setObserver(attrs[29]);

attrs[18].setExpr(ValueNothing.valueNothing);

attrs[19].setExpr(0);

attrs[20].setExpr(0);

attrs[21].setExpr(ValueNothing.valueNothing);
attrs[21].setObserver(attrs[77]);

attrs[22].setExpr(0);

attrs[23].setExpr(new VariableAttr(attrs[79]));
// When evaluation is on and slot 23 is locked, its value is first copied into slot 79 and then
// reset to 0. Swapping the two actions would copy 0 instead.
attrs[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[23]))), new Expr[]{new ActionAssign(attrs[79], new VariableAttr(attrs[23]), false), new ActionAssign(attrs[23], ValueInt.New(0), true)}));

attrs[24].setExpr(0);

attrs[25].setExpr(0);

attrs[26].setExpr(0);

attrs[27].setExpr(0);

// Negating valueInt1 gives the default -1.
attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));

attrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038));

attrs[30].setExpr(1);

attrs[31].setExpr(0);

attrs[32].setExpr(0);

attrs[33].setExpr(0);

attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));

attrs[35].setExpr(0);

attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
// Slot 88 is told when slot 36 changes.
attrs[36].setObserver(attrs[88]);

attrs[37].setExpr(0);

// The default is a one-element list holding a cached expression.
attrs[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));

}

/// <summary>
/// Has no statements, so the call at the start of buildRef changes nothing.
/// </summary>
void initSharedExpr() {
}

}
