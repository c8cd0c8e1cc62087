/*
 * Builds the BDELAARUNDERSPEC form the same way as a sibling form. The constructor allocates
 * 88-slot node and attr tables, names the form, and creates attributes numbered 6 to 22 plus a
 * page numbered 23 as subnodes. buildRef must follow construction: it initialises references and
 * then sets expressions on attributes 6 to 22 in formRoot.attr, mostly to ValueNothing. It also
 * registers observers, with slots up to 87, on attributes 6, 7, 9, 17, 19 and 20.
 */
using LandaRio.Delf.Base;
public class Form__BDELAARUNDERSPEC : Form {
/// <summary>
/// Chains to the array constructor with null root, parent and names, placing this form at node slot
/// 1.
/// </summary>
public Form__BDELAARUNDERSPEC() : this(null, null, (string[]) null, 1) {
}
/// <summary>
/// Only prints a loading message and allocates none of the node, attr or subNode tables.
/// </summary>
public Form__BDELAARUNDERSPEC(int dummy) {
System.Console.WriteLine("Loading Form__BDELAARUNDERSPEC");
}
/// <summary>
/// After the array constructor sets the three-element name list, this replaces it with a
/// single-element array holding name.
/// </summary>
public Form__BDELAARUNDERSPEC(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
string[] nameList;
string[] singleName = new string[1];
singleName[0] = name;
nameList = singleName;
this.name = nameList;
}
/// <summary>
/// The name field is reassigned below, so names only reaches the base constructor.
/// </summary>
public Form__BDELAARUNDERSPEC(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// 88 entries cover attribute index 87, the highest used in buildRef; nodeNo above 87 throws on the
// next line.
node = new Section[88];
attr = new Attr[88];
node[nodeNo] = this;
initHeaderAttr();
string[] nameList;
string[] formNames = new string[3];
formNames[0] = "BDELAARUNDERSPEC";
formNames[1] = "";
formNames[2] = "";
nameList = formNames;
name = nameList;
minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(int.MaxValue));
// 22 subnodes: the four inherited sections, seventeen attributes numbered 6 to 22, and the page.
subNode = new Section[22];
subNode[0] = requires;
subNode[1] = excludes;
subNode[2] = minInstances;
subNode[3] = maxInstances;
subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
// Attributes 13 to 21 carry the form-specific fields; their numbers are the formRoot.attr indices
// used in buildRef.
subNode[11] = new Attr(this, this, "FormName", 13, Type.typeString);
subNode[12] = new Attr(this, this, "ParentForm", 14, Type.typeString);
subNode[13] = new Attr(this, this, "ParentMultiple", 15, Type.typeInstanceNo);
subNode[14] = new Attr(this, this, "DFN", 16, Type.typeString);
subNode[15] = new Attr(this, this, "Person1", 17, Type.typeBool);
subNode[16] = new Attr(this, this, "DfnText", 18, Type.typeString);
subNode[17] = new Attr(this, this, "DfnTextDan", 19, Type.typeString);
subNode[18] = new Attr(this, this, "DfnTextEng", 20, Type.typeString);
subNode[19] = new Attr(this, this, "DfnCode", 21, Type.typeString);
subNode[20] = new Attr(this, this, "TabCaption", 22, Cache.c1.t359);
subNode[21] = new Page__BDELAARUNDERSPEC__sid1(this, this, "sid1", 23);
// Cached typed views of subNode slots 4 to 9, valid because those slots are Attr objects.
__FormDep = (Attr) subNode[4];
__FormDepNotUnusedConstants = (Attr) subNode[5];
_Enclosure = (Attr) subNode[6];
_MultNo = (Attr) subNode[7];
_RootNo = (Attr) subNode[8];
_ChildList = (Attr) subNode[9];
}
/// <summary>
/// Same sequence as the sibling form: hash setup, one-time base call, subnode builds, then wiring
/// through formRoot.attr.
/// </summary>
public override void buildRef() {
Attr[] attrs = formRoot.attr;
initSubNodeHash();
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
initSharedExpr();
int index = 0;
for (; index < subNode.Length; index++) {
subNode[index].buildRef();
}
// Attribute 6 starts at 0 with 54 observers, from slot 87 down to 7; each array length must match
// its entry count.
attrs[6].setExpr(0);
Attr formDepAttr = attrs[6];
AttrRef[] formDepObservers = new AttrRef[54];
formDepObservers[0] = attrs[87];
formDepObservers[1] = attrs[86];
formDepObservers[2] = attrs[84];
formDepObservers[3] = attrs[82];
formDepObservers[4] = attrs[80];
formDepObservers[5] = attrs[78];
formDepObservers[6] = attrs[76];
formDepObservers[7] = attrs[75];
formDepObservers[8] = attrs[73];
formDepObservers[9] = attrs[72];
formDepObservers[10] = attrs[70];
formDepObservers[11] = attrs[68];
formDepObservers[12] = attrs[66];
formDepObservers[13] = attrs[64];
formDepObservers[14] = attrs[63];
formDepObservers[15] = attrs[62];
formDepObservers[16] = attrs[60];
formDepObservers[17] = attrs[58];
formDepObservers[18] = attrs[56];
formDepObservers[19] = attrs[54];
formDepObservers[20] = attrs[52];
formDepObservers[21] = attrs[50];
formDepObservers[22] = attrs[48];
formDepObservers[23] = attrs[46];
formDepObservers[24] = attrs[44];
formDepObservers[25] = attrs[43];
formDepObservers[26] = attrs[42];
formDepObservers[27] = attrs[41];
formDepObservers[28] = attrs[39];
formDepObservers[29] = attrs[36];
formDepObservers[30] = attrs[33];
formDepObservers[31] = attrs[30];
formDepObservers[32] = attrs[29];
formDepObservers[33] = attrs[28];
formDepObservers[34] = attrs[27];
formDepObservers[35] = attrs[26];
formDepObservers[36] = attrs[25];
formDepObservers[37] = attrs[24];
formDepObservers[38] = attrs[22];
formDepObservers[39] = attrs[21];
formDepObservers[40] = attrs[20];
formDepObservers[41] = attrs[19];
formDepObservers[42] = attrs[18];
formDepObservers[43] = attrs[17];
formDepObservers[44] = attrs[16];
formDepObservers[45] = attrs[15];
formDepObservers[46] = attrs[14];
formDepObservers[47] = attrs[13];
formDepObservers[48] = attrs[12];
formDepObservers[49] = attrs[11];
formDepObservers[50] = attrs[10];
formDepObservers[51] = attrs[9];
formDepObservers[52] = attrs[8];
formDepObservers[53] = attrs[7];
formDepAttr.setObserver(formDepObservers);
// Attribute 7 has 43 observers: attribute 6's list without slots 70, 68, 43, 42, 41, 29, 25, 24,
// 10, 8 and 7 (54 minus 11).
attrs[7].setExpr(0);
Attr formDepNotUnusedAttr = attrs[7];
AttrRef[] formDepNotUnusedObservers = new AttrRef[43];
formDepNotUnusedObservers[0] = attrs[87];
formDepNotUnusedObservers[1] = attrs[86];
formDepNotUnusedObservers[2] = attrs[84];
formDepNotUnusedObservers[3] = attrs[82];
formDepNotUnusedObservers[4] = attrs[80];
formDepNotUnusedObservers[5] = attrs[78];
formDepNotUnusedObservers[6] = attrs[76];
formDepNotUnusedObservers[7] = attrs[75];
formDepNotUnusedObservers[8] = attrs[73];
formDepNotUnusedObservers[9] = attrs[72];
formDepNotUnusedObservers[10] = attrs[66];
formDepNotUnusedObservers[11] = attrs[64];
formDepNotUnusedObservers[12] = attrs[63];
formDepNotUnusedObservers[13] = attrs[62];
formDepNotUnusedObservers[14] = attrs[60];
formDepNotUnusedObservers[15] = attrs[58];
formDepNotUnusedObservers[16] = attrs[56];
formDepNotUnusedObservers[17] = attrs[54];
formDepNotUnusedObservers[18] = attrs[52];
formDepNotUnusedObservers[19] = attrs[50];
formDepNotUnusedObservers[20] = attrs[48];
formDepNotUnusedObservers[21] = attrs[46];
formDepNotUnusedObservers[22] = attrs[44];
formDepNotUnusedObservers[23] = attrs[39];
formDepNotUnusedObservers[24] = attrs[36];
formDepNotUnusedObservers[25] = attrs[33];
formDepNotUnusedObservers[26] = attrs[30];
formDepNotUnusedObservers[27] = attrs[28];
formDepNotUnusedObservers[28] = attrs[27];
formDepNotUnusedObservers[29] = attrs[26];
formDepNotUnusedObservers[30] = attrs[22];
formDepNotUnusedObservers[31] = attrs[21];
formDepNotUnusedObservers[32] = attrs[20];
formDepNotUnusedObservers[33] = attrs[19];
formDepNotUnusedObservers[34] = attrs[18];
formDepNotUnusedObservers[35] = attrs[17];
formDepNotUnusedObservers[36] = attrs[16];
formDepNotUnusedObservers[37] = attrs[15];
formDepNotUnusedObservers[38] = attrs[14];
formDepNotUnusedObservers[39] = attrs[13];
formDepNotUnusedObservers[40] = attrs[12];
formDepNotUnusedObservers[41] = attrs[11];
formDepNotUnusedObservers[42] = attrs[9];
formDepNotUnusedAttr.setObserver(formDepNotUnusedObservers);
attrs[8].setExpr(0);
attrs[9].setExpr(0);
// MultNo also gets slot 86 as its single observer, through the overload taking one reference.
attrs[9].setObserver(attrs[86]);
attrs[10].setExpr(0);
Attr childListAttr = attrs[11];
childListAttr.setExpr(new ExprList(new Expr[] {}));
attrs[12].setExpr(ValueNothing.valueNothing);
// FormName starts as a cached string constant; ParentForm, ParentMultiple and DFN start as
// ValueNothing.
attrs[13].setExpr(Cache.c4.s1786);
attrs[14].setExpr(ValueNothing.valueNothing);
attrs[15].setExpr(ValueNothing.valueNothing);
attrs[16].setExpr(ValueNothing.valueNothing);
// Person1 has no value yet and notifies slots 80 and 66; both locals refer to the same slot 17.
Attr person1Attr = attrs[17];
person1Attr.setExpr(ValueNothing.valueNothing);
Attr person1ObservedAttr = attrs[17];
AttrRef[] person1Observers = new AttrRef[2];
person1Observers[0] = attrs[80];
person1Observers[1] = attrs[66];
person1ObservedAttr.setObserver(person1Observers);
attrs[18].setExpr(ValueNothing.valueNothing);
attrs[19].setExpr(ValueNothing.valueNothing);
// DfnTextDan and DfnTextEng each get one observer, slots 63 and 64 respectively, and DfnCode gets
// none.
attrs[19].setObserver(attrs[63]);
attrs[20].setExpr(ValueNothing.valueNothing);
attrs[20].setObserver(attrs[64]);
attrs[21].setExpr(ValueNothing.valueNothing);
// TabCaption uses the same cached entry as the sibling form's caption.
Attr tabCaptionAttr = attrs[22];
Expr[] tabCaptionItems = new Expr[1];
tabCaptionItems[0] = Cache.c4.s1642;
tabCaptionAttr.setExpr(new ExprList(tabCaptionItems));
}
/// <summary>
/// No shared expressions are defined, so this call does nothing.
/// </summary>
private void initSharedExpr() {
}
}
