/*
 * Builds the BDELAARPSL form as a tree of sections and then wires its attributes. The constructor
 * allocates 103-slot node and attr tables, sets the form name and instance bounds, and creates
 * attributes numbered 6 to 16 plus a page numbered 17 as subnodes. buildRef must run after
 * construction: it initialises base and child references, then gives attributes 6 to 16 in
 * formRoot.attr their starting expressions. It also registers observer lists on several of them,
 * made of slots numbered up to 102.
 */
using LandaRio.Delf.Base;
public class Form__BDELAARPSL : Form {
/// <summary>
/// Default entry point: chains to the array constructor with no root, parent or names, and node
/// number 1, so this form takes slot 1 of its own node table.
/// </summary>
public Form__BDELAARPSL() : this(null, null, (string[]) null, 1) {
}
/// <summary>
/// Only prints a loading message; this overload allocates no node, attr or subNode tables, so
/// buildRef cannot be used on an instance built this way.
/// </summary>
public Form__BDELAARPSL(int dummy) {
System.Console.WriteLine("Loading Form__BDELAARPSL");
}
/// <summary>
/// Runs the full array constructor first, then replaces the three-element name list it set with a
/// one-element array holding name (which may be null).
/// </summary>
public Form__BDELAARPSL(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
string[] nameList;
string[] singleName = new string[1];
singleName[0] = name;
nameList = singleName;
this.name = nameList;
}
/// <summary>
/// names goes to the base constructor, but the name field is overwritten below, so after this body
/// it holds the three-element list whatever names contained.
/// </summary>
public Form__BDELAARPSL(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Both tables hold 103 entries, matching the highest attribute index 102 used in buildRef; nodeNo
// must be below 103 or the next line throws.
node = new Section[103];
attr = new Attr[103];
node[nodeNo] = this;
initHeaderAttr();
string[] nameList;
string[] formNames = new string[3];
formNames[0] = "BDELAARPSL";
formNames[1] = "";
formNames[2] = "";
nameList = formNames;
name = nameList;
// Zero minimum and int.MaxValue maximum put no real bound on how many instances of this form may
// exist.
minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(int.MaxValue));
// The first four slots reuse the inherited requires, excludes, minInstances and maxInstances
// sections, so the buildRef loop also reaches them; the remaining twelve are created here.
subNode = new Section[16];
subNode[0] = requires;
subNode[1] = excludes;
subNode[2] = minInstances;
subNode[3] = maxInstances;
// The number passed to each Attr (6 to 16) is the index buildRef later uses in formRoot.attr to
// give that attribute its expression, so these numbers and the buildRef indices must change
// together.
subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
subNode[11] = new Attr(this, this, "SkatteAar", 13, Type.typeAmount);
subNode[12] = new Attr(this, this, "EnglishTaxReturn", 14, Type.typeBool);
subNode[13] = new Attr(this, this, "ShowInOverview", 15, Type.typeBool);
subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t359);
// The page takes number 17, the next after the last attribute, and is itself a subnode whose
// buildRef runs in the loop.
subNode[15] = new Page__BDELAARPSL__sid1(this, this, "sid1", 17);
// Typed shortcuts to subNode slots 4 to 9; the casts hold because those slots were just filled
// with Attr objects.
__FormDep = (Attr) subNode[4];
__FormDepNotUnusedConstants = (Attr) subNode[5];
_Enclosure = (Attr) subNode[6];
_MultNo = (Attr) subNode[7];
_RootNo = (Attr) subNode[8];
_ChildList = (Attr) subNode[9];
}
/// <summary>
/// Reads attributes from formRoot.attr rather than this form's own table, so the root's table must
/// already hold the slots indexed below.
/// </summary>
public override void buildRef() {
Attr[] attrs = formRoot.attr;
initSubNodeHash();
// base.buildRef is skipped once buildRef_hasBeenCalled is set, while the hash setup, the subnode
// loop and the wiring below repeat on every call.
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
initSharedExpr();
int index = 0;
// Every subnode builds its references before any expression or observer is attached below.
for (; index < subNode.Length; index++) {
subNode[index].buildRef();
}
// Attribute 6 starts at 0 and gets 68 observers, listed from slot 102 down to 7; the array length
// must equal the number of entries, so adding an observer means growing it too.
attrs[6].setExpr(0);
Attr formDepAttr = attrs[6];
AttrRef[] formDepObservers = new AttrRef[68];
formDepObservers[0] = attrs[102];
formDepObservers[1] = attrs[101];
formDepObservers[2] = attrs[100];
formDepObservers[3] = attrs[98];
formDepObservers[4] = attrs[97];
formDepObservers[5] = attrs[96];
formDepObservers[6] = attrs[94];
formDepObservers[7] = attrs[93];
formDepObservers[8] = attrs[92];
formDepObservers[9] = attrs[90];
formDepObservers[10] = attrs[89];
formDepObservers[11] = attrs[88];
formDepObservers[12] = attrs[86];
formDepObservers[13] = attrs[84];
formDepObservers[14] = attrs[82];
formDepObservers[15] = attrs[81];
formDepObservers[16] = attrs[80];
formDepObservers[17] = attrs[78];
formDepObservers[18] = attrs[77];
formDepObservers[19] = attrs[76];
formDepObservers[20] = attrs[74];
formDepObservers[21] = attrs[72];
formDepObservers[22] = attrs[71];
formDepObservers[23] = attrs[70];
formDepObservers[24] = attrs[68];
formDepObservers[25] = attrs[67];
formDepObservers[26] = attrs[66];
formDepObservers[27] = attrs[64];
formDepObservers[28] = attrs[63];
formDepObservers[29] = attrs[62];
formDepObservers[30] = attrs[60];
formDepObservers[31] = attrs[59];
formDepObservers[32] = attrs[58];
formDepObservers[33] = attrs[56];
formDepObservers[34] = attrs[54];
formDepObservers[35] = attrs[52];
formDepObservers[36] = attrs[50];
formDepObservers[37] = attrs[48];
formDepObservers[38] = attrs[46];
formDepObservers[39] = attrs[44];
formDepObservers[40] = attrs[42];
formDepObservers[41] = attrs[40];
formDepObservers[42] = attrs[38];
formDepObservers[43] = attrs[37];
formDepObservers[44] = attrs[36];
formDepObservers[45] = attrs[34];
formDepObservers[46] = attrs[32];
formDepObservers[47] = attrs[30];
formDepObservers[48] = attrs[28];
formDepObservers[49] = attrs[27];
formDepObservers[50] = attrs[26];
formDepObservers[51] = attrs[24];
formDepObservers[52] = attrs[23];
formDepObservers[53] = attrs[22];
formDepObservers[54] = attrs[21];
formDepObservers[55] = attrs[20];
formDepObservers[56] = attrs[19];
formDepObservers[57] = attrs[18];
formDepObservers[58] = attrs[16];
formDepObservers[59] = attrs[15];
formDepObservers[60] = attrs[14];
formDepObservers[61] = attrs[13];
formDepObservers[62] = attrs[12];
formDepObservers[63] = attrs[11];
formDepObservers[64] = attrs[10];
formDepObservers[65] = attrs[9];
formDepObservers[66] = attrs[8];
formDepObservers[67] = attrs[7];
formDepAttr.setObserver(formDepObservers);
// Attribute 7 gets 61 observers: the same list as attribute 6 minus slots 23, 19, 18, 10, 9, 8 and
// 7 (68 minus 7).
attrs[7].setExpr(0);
Attr formDepNotUnusedAttr = attrs[7];
AttrRef[] formDepNotUnusedObservers = new AttrRef[61];
formDepNotUnusedObservers[0] = attrs[102];
formDepNotUnusedObservers[1] = attrs[101];
formDepNotUnusedObservers[2] = attrs[100];
formDepNotUnusedObservers[3] = attrs[98];
formDepNotUnusedObservers[4] = attrs[97];
formDepNotUnusedObservers[5] = attrs[96];
formDepNotUnusedObservers[6] = attrs[94];
formDepNotUnusedObservers[7] = attrs[93];
formDepNotUnusedObservers[8] = attrs[92];
formDepNotUnusedObservers[9] = attrs[90];
formDepNotUnusedObservers[10] = attrs[89];
formDepNotUnusedObservers[11] = attrs[88];
formDepNotUnusedObservers[12] = attrs[86];
formDepNotUnusedObservers[13] = attrs[84];
formDepNotUnusedObservers[14] = attrs[82];
formDepNotUnusedObservers[15] = attrs[81];
formDepNotUnusedObservers[16] = attrs[80];
formDepNotUnusedObservers[17] = attrs[78];
formDepNotUnusedObservers[18] = attrs[77];
formDepNotUnusedObservers[19] = attrs[76];
formDepNotUnusedObservers[20] = attrs[74];
formDepNotUnusedObservers[21] = attrs[72];
formDepNotUnusedObservers[22] = attrs[71];
formDepNotUnusedObservers[23] = attrs[70];
formDepNotUnusedObservers[24] = attrs[68];
formDepNotUnusedObservers[25] = attrs[67];
formDepNotUnusedObservers[26] = attrs[66];
formDepNotUnusedObservers[27] = attrs[64];
formDepNotUnusedObservers[28] = attrs[63];
formDepNotUnusedObservers[29] = attrs[62];
formDepNotUnusedObservers[30] = attrs[60];
formDepNotUnusedObservers[31] = attrs[59];
formDepNotUnusedObservers[32] = attrs[58];
formDepNotUnusedObservers[33] = attrs[56];
formDepNotUnusedObservers[34] = attrs[54];
formDepNotUnusedObservers[35] = attrs[52];
formDepNotUnusedObservers[36] = attrs[50];
formDepNotUnusedObservers[37] = attrs[48];
formDepNotUnusedObservers[38] = attrs[46];
formDepNotUnusedObservers[39] = attrs[44];
formDepNotUnusedObservers[40] = attrs[42];
formDepNotUnusedObservers[41] = attrs[40];
formDepNotUnusedObservers[42] = attrs[38];
formDepNotUnusedObservers[43] = attrs[37];
formDepNotUnusedObservers[44] = attrs[36];
formDepNotUnusedObservers[45] = attrs[34];
formDepNotUnusedObservers[46] = attrs[32];
formDepNotUnusedObservers[47] = attrs[30];
formDepNotUnusedObservers[48] = attrs[28];
formDepNotUnusedObservers[49] = attrs[27];
formDepNotUnusedObservers[50] = attrs[26];
formDepNotUnusedObservers[51] = attrs[24];
formDepNotUnusedObservers[52] = attrs[22];
formDepNotUnusedObservers[53] = attrs[21];
formDepNotUnusedObservers[54] = attrs[20];
formDepNotUnusedObservers[55] = attrs[16];
formDepNotUnusedObservers[56] = attrs[15];
formDepNotUnusedObservers[57] = attrs[14];
formDepNotUnusedObservers[58] = attrs[13];
formDepNotUnusedObservers[59] = attrs[12];
formDepNotUnusedObservers[60] = attrs[11];
formDepNotUnusedAttr.setObserver(formDepNotUnusedObservers);
// Enclosure, MultNo and RootNo all start at 0.
attrs[8].setExpr(0);
attrs[9].setExpr(0);
attrs[10].setExpr(0);
Attr childListAttr = attrs[11];
// ChildList starts as an empty list expression.
childListAttr.setExpr(new ExprList(new Expr[] {}));
attrs[12].setExpr(ValueNothing.valueNothing);
// SkatteAar reads a value through an indexed attribute reference instead of holding a constant;
// slots 77, 78, 71, 72, 67, 68, 63 and 64 are registered as its observers.
attrs[13].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
Attr skatteAarAttr = attrs[13];
AttrRef[] skatteAarObservers = new AttrRef[8];
skatteAarObservers[0] = attrs[77];
skatteAarObservers[1] = attrs[78];
skatteAarObservers[2] = attrs[71];
skatteAarObservers[3] = attrs[72];
skatteAarObservers[4] = attrs[67];
skatteAarObservers[5] = attrs[68];
skatteAarObservers[6] = attrs[63];
skatteAarObservers[7] = attrs[64];
skatteAarAttr.setObserver(skatteAarObservers);
// EnglishTaxReturn follows the same pattern with a different reference and gets exactly the same
// eight observers as SkatteAar.
attrs[14].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
Attr englishTaxReturnAttr = attrs[14];
AttrRef[] englishTaxReturnObservers = new AttrRef[8];
englishTaxReturnObservers[0] = attrs[77];
englishTaxReturnObservers[1] = attrs[78];
englishTaxReturnObservers[2] = attrs[71];
englishTaxReturnObservers[3] = attrs[72];
englishTaxReturnObservers[4] = attrs[67];
englishTaxReturnObservers[5] = attrs[68];
englishTaxReturnObservers[6] = attrs[63];
englishTaxReturnObservers[7] = attrs[64];
englishTaxReturnAttr.setObserver(englishTaxReturnObservers);
// ShowInOverview is true when either referenced value equals 1: for example 0 and 1 give true,
// while 0 and 2 give false; no observers are set on it here.
attrs[15].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 828, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 857, 7, ValueInt.valueInt1)), ValueInt.New(1))));
// TabCaption becomes a one-item list holding a cached entry.
Attr tabCaptionAttr = attrs[16];
Expr[] tabCaptionItems = new Expr[1];
tabCaptionItems[0] = Cache.c4.s1642;
tabCaptionAttr.setExpr(new ExprList(tabCaptionItems));
}
/// <summary>
/// Empty here, so the call in buildRef has no effect for this form.
/// </summary>
private void initSharedExpr() {
}
}
