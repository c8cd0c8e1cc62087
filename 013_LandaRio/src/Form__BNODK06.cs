/*
 * Builds one form section, BNODK06, as a tree of attributes and a page. It then wires the
 * expressions, observers and restrictions that tie those attributes together. The constructor
 * allocates the 117-slot node and attribute tables and fills subNode. buildRef must run
 * afterwards: it reads the same numbered slots through formRoot.attr, gives each a default or
 * computed expression, and lists the attributes to notify when a value changes. Restrictions on
 * slots 17 and 23 push values into other slots when their conditions hold.
 */
using LandaRio.Delf.Base;

public class Form__BNODK06 : Form {
/// <summary>
/// Chains to the array constructor with null root, parent and names and node number 1, so defaults
/// come from that constructor.
/// </summary>
public Form__BNODK06 () : this( (Form)null, (Section)null, (string[])null, 1 ) { }
/// <summary>
/// Only logs a message; unlike the other constructors it allocates no node or attribute tables and
/// fills no subNode.
/// </summary>
public Form__BNODK06 (int dummy) { System.Console.WriteLine("Loading Form__BNODK06"); }
/// <summary>
/// The body runs after the chained constructor, so this single-element name array replaces the
/// three-element name set there.
/// </summary>
public Form__BNODK06 (Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo) { string[] names = {name}; this.name=names; }
public Form__BNODK06 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// Both tables hold 117 slots, indexes 0 to 116, which covers the highest index buildRef uses
// (116).
node = new Section[117]; attr = new Attr[117]; node[nodeNo] = this;
initHeaderAttr();
string[] name1 = {"BNODK06","",""}; this.name=name1;

minInstances.setExpr(ValueInt.New(0));
// With a minimum of 0 and a maximum of Int32.MaxValue, the instance count is in effect unbounded.
maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));

// Slots 0 to 3 reuse inherited sections; slots 4 to 36 are new attributes numbered 6 to 38
// (subNode index plus 2), and slot 37 is the page numbered 39.
subNode = new Section[38];
subNode[0] = (Section)requires;
subNode[1] = (Section)excludes;
subNode[2] = (Section)minInstances;
subNode[3] = (Section)maxInstances;
subNode[4] = (Section)new Attr(this, this, "_FormDep", 6, Type.typeInt, (int)0);
subNode[5] = (Section)new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, (int)0);
subNode[6] = (Section)new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, (int)0);
subNode[7] = (Section)new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, (int)0);
subNode[8] = (Section)new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, (int)0);
subNode[9] = (Section)new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, (int)0);
subNode[10] = (Section)new Attr(this, this, "ConnectionState", 12, Type.typeInt, (int)0);
subNode[11] = (Section)new Attr(this, this, "ChildList", 13, Cache.c1.t110);
subNode[12] = (Section)new Attr(this, this, "GfoSettings", 14, Type.typeInt);
subNode[13] = (Section)new Attr(this, this, "ConvertYear", 15, Type.typeBool, (int)1);
subNode[14] = (Section)new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, (int)1);
subNode[15] = (Section)new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
subNode[16] = (Section)new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
subNode[17] = (Section)new Attr(this, this, "NoteUsed", 19, Type.typeBool, (int)0);
subNode[18] = (Section)new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, (int)0);
subNode[19] = (Section)new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
subNode[20] = (Section)new Attr(this, this, "NoteFinished", 22, Type.typeBool, (int)0);
subNode[21] = (Section)new Attr(this, this, "NoteCaption", 23, Type.typeString);
subNode[22] = (Section)new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, (int)0);
subNode[23] = (Section)new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, (int)0);
subNode[24] = (Section)new Attr(this, this, "NoteIsParent", 26, Type.typeBool, (int)0);
subNode[25] = (Section)new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, (int)0);
subNode[26] = (Section)new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
subNode[27] = (Section)new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
subNode[28] = (Section)new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, (int)1);
subNode[29] = (Section)new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, (int)0);
subNode[30] = (Section)new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, (int)0);
subNode[31] = (Section)new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, (int)0);
subNode[32] = (Section)new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
subNode[33] = (Section)new Attr(this, this, "NoteKind", 35, Type.typeInt, (int)0);
subNode[34] = (Section)new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
subNode[35] = (Section)new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, (int)0);
subNode[36] = (Section)new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
subNode[37] = (Section)new Page__BNODK06__sid1(this, this, "sid1", 39);

// Keeps typed handles to six of the attributes so they can be reached without indexing and casting
// subNode.
__FormDep = (Attr)subNode[4];
__FormDepNotUnusedConstants = (Attr)subNode[5];
_Enclosure = (Attr)subNode[6];
_MultNo = (Attr)subNode[7];
_RootNo = (Attr)subNode[8];
_ChildList = (Attr)subNode[11];
}

public override void buildRef() {
// These locals shadow any fields of the same name, so every attr[...] below addresses the root
// form's shared table.
Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
initSubNodeHash();
// The flag guard skips the base pass when it has already run.
if (!buildRef_hasBeenCalled) base.buildRef();
initSharedExpr();
int i=0;
// Each subnode builds its own references before this section assigns expressions.
for(; i<subNode.Length; i++) subNode[i].buildRef();

attr[6].setExpr((int)0);
// Slot 6 has the widest observer list; slot 7's list below is a subset of it.
attr[6].setObserver(new AttrRef[]{attr[116],attr[114],attr[112],attr[111],attr[110],attr[108],attr[107],attr[105],attr[103],attr[101],attr[100],attr[98],attr[96],attr[94],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[65],attr[63],attr[62],attr[61],attr[60],attr[57],attr[55],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});

attr[7].setExpr((int)0);
attr[7].setObserver(new AttrRef[]{attr[116],attr[112],attr[111],attr[110],attr[108],attr[107],attr[105],attr[103],attr[101],attr[100],attr[98],attr[96],attr[94],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[65],attr[63],attr[57],attr[55],attr[53],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});

attr[8].setExpr((int)0);

attr[9].setExpr((int)0);

attr[10].setExpr((int)0);

attr[11].setExpr((int)0);

attr[12].setExpr((int)0);

attr[13].setExpr(new ExprList(new Expr[0]));

attr[14].setExpr(ValueNothing.valueNothing);

attr[15].setExpr((int)1);

attr[16].setExpr((int)1);

attr[17].setExpr((Expr)ValueNothing.valueNothing);
// When IsEvalOn(1) holds, slot 50 receives the length of slot 17, and slot 55 receives, as a
// column, the captions that GetAccountRowManagerRowCaptions derives from slot 17.
attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false),new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
// Slot 29's expression reads slot 17, so slot 29 is registered to be notified when slot 17
// changes.
attr[17].setObserver(attr[29]);

attr[18].setExpr(ValueNothing.valueNothing);

attr[19].setExpr((int)0);

attr[20].setExpr((int)0);

attr[21].setExpr((Expr)ValueNothing.valueNothing);
attr[21].setObserver(attr[103]);

attr[22].setExpr((int)0);

// By default slot 23 mirrors slot 107.
attr[23].setExpr(new VariableAttr(attr[107]));
// When evaluation is on and slot 23 is locked, its value is copied into slot 107 and slot 23 is
// then reset to 0; the copy must come first, or slot 107 would receive 0.
attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[107], new VariableAttr(attr[23]), false),new ActionAssign(attr[23], ValueInt.New(0), true)}));

attr[24].setExpr((int)0);

attr[25].setExpr((int)0);

attr[26].setExpr((int)0);

attr[27].setExpr((int)0);

// Computes -1 by negating the integer constant 1.
attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));

attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));

attr[30].setExpr((int)1);

attr[31].setExpr((int)0);

attr[32].setExpr((int)0);

attr[33].setExpr((int)0);

// Reads another attribute through an indexed reference with index 1; slot 93 is notified on
// change.
attr[34].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
attr[34].setObserver(attr[93]);

attr[35].setExpr((int)0);

attr[36].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
attr[36].setObserver(attr[116]);

attr[37].setExpr((int)0);

// Unlike slot 13's empty list, this starts as a one-element list.
attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
}

/// <summary>
/// Called by buildRef after the base pass and before the subnodes build their references.
/// </summary>
void initSharedExpr() {
}

}
