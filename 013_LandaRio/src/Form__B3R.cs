/*
 * Builds the B3R form as a tree of sections and then wires up the expressions that compute its
 * attributes. The four-argument constructor allocates the form's 616-slot node and attribute
 * tables and sets the header sections. It then fills subNode with four header sections, 103
 * attribute sections and three page sections. buildRef must run afterwards: it wires the base
 * class and every subnode first, then gives this form's attributes their expressions and observer
 * lists, plus restrictions on two of them. An attribute that reads another appears in that one's
 * observer list, for example SruHeader (attr[32]) reads MultNo (attr[8]) and is listed as its
 * observer.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Construction and wiring are separate steps. The constructors create the sections, and buildRef
/// later attaches expressions by walking subNode. Only the four-argument constructor path assigns
/// subNode, so an instance from the int constructor has nothing for buildRef's loop to walk.
/// </summary>
public class Form__B3R : Form {
/// <summary>
/// Chains to the string[] constructor with null formRoot, parent and names and node number 1. As a
/// result node[1] holds this instance, and name ends up as {"B3R", "", ""} from that constructor's
/// body.
/// </summary>
public Form__B3R() : this((Form)null, (Section)null, (string[])null, 1)  {
}
/// <summary>
/// Runs only the base class's parameterless constructor and writes one line to the console. It
/// allocates no node or attr table, sets no header expressions and creates no subnodes. The int
/// argument is never read.
/// </summary>
public Form__B3R(int dummy) {
System.Console.WriteLine("Loading Form__B3R");
}
/// <summary>
/// Chains to the string[] constructor with names null, so the base constructor sees no names. That
/// constructor's body sets name to {"B3R", "", ""}, and then this body runs and replaces it with a
/// one-element array. For example, new Form__B3R(root, p, "X", 3) ends with name {"X"} and node[3]
/// pointing at the new form.
/// </summary>
public Form__B3R(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)  {
string[] array;
array = new string[]{name};
this.name = array;
}
/// <summary>
/// Main constructor. The base constructor receives the names argument first, then both tables are
/// sized to 616, which limits node numbers to 0 through 615. buildRef refers to attr entries up to
/// attr[615], the last valid slot, so adding attributes beyond that needs larger tables here.
/// </summary>
public Form__B3R(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {  node = new Section[616];
// The attribute table gets the same 616 slots as the node table. The observer lists in buildRef
// refer to entries from attr[6] up to attr[615].
attr = new Attr[616];
// Registers this form in its own node table at the caller's node number. The default constructor
// passes 1. A node number outside 0 to 615 throws IndexOutOfRangeException here, before any
// subnode exists.
node[((int) nodeNo)] = this;
initHeaderAttr();
{
string[] array;
// Replaces whatever name the base constructor stored with a three-element array whose first
// element is "B3R" and whose other two are empty. The string-name constructor overwrites this
// again after this body returns.
array = new string[]{"B3R", "", ""};
name = array;
}
{
Value[][] rows;
// The requires section gets a ValueList with one row and one column holding a single cached
// constant.
rows = new Value[][]{new Value[]{Cache.c1.s152}};
requires.setExpr(ValueList.New(rows));
}
{
Value[][] rows;
// The excludes section uses the same one-row, one-column ValueList shape with a different cached
// constant.
rows = new Value[][]{new Value[]{Cache.c1.s163}};
excludes.setExpr(ValueList.New(rows));
}
// Sets the two instance-limit sections to the integer expressions 0 and 1. These four header
// sections become subNode[0] to subNode[3] just below.
minInstances.setExpr(ValueInt.New(((int) 0)));
maxInstances.setExpr(ValueInt.New(((int) 1)));
// Holds 110 entries: the four header sections at 0 to 3, attributes at 4 to 106 and pages at 107
// to 109. Every slot is filled below, so the loop in buildRef that calls buildRef on each subnode
// never meets an empty entry.
subNode = new Section[110];
// The header sections come first. The typed fields assigned at the end of this constructor read
// fixed indices 4 to 7, 21 and 22, so inserting anything before them would shift those reads.
subNode[((int) 0)] = (Section) requires;
subNode[((int) 1)] = (Section) excludes;
subNode[((int) 2)] = (Section) minInstances;
subNode[((int) 3)] = (Section) maxInstances;
// Each attribute here gets node number equal to its subNode index plus 2. For example, subNode[4]
// is number 6 and subNode[106] is number 108. buildRef's labelled blocks use the same numbers in
// attr[], so _FormDep is attr[6] there and TabCaption is attr[108]. Moving an entry means changing
// its number, every buildRef reference to it and every observer list that names it.
subNode[((int) 4)] = (Section) new Attr((Form) this, (Section) this, "_FormDep", (int) 6, (Type) Type.typeInt, (byte) 0);
subNode[((int) 5)] = (Section) new Attr((Form) this, (Section) this, "_FormDepNotUnusedConstants", (int) 7, (Type) Type.typeInt, (byte) 0);
// MultNo (number 8) and RootNo (number 9) use typeInstanceNo. In buildRef, MultNo feeds SruHeader,
// SruFormatErrors and the branch in OriginalMajorVersion's restriction.
subNode[((int) 6)] = (Section) new Attr((Form) this, (Section) this, "MultNo", (int) 8, (Type) Type.typeInstanceNo, (byte) 0);
subNode[((int) 7)] = (Section) new Attr((Form) this, (Section) this, "RootNo", (int) 9, (Type) Type.typeInstanceNo, (byte) 0);
// From here on several constructor calls omit the trailing byte argument, for example
// TransferOnWarnings and OriginalMajorVersion, while others such as OriginalMinorVersion and
// SruExport pass one.
subNode[((int) 8)] = (Section) new Attr((Form) this, (Section) this, "TransferOnWarnings", (int) 10, (Type) Cache.c1.t37);
subNode[((int) 9)] = (Section) new Attr((Form) this, (Section) this, "OriginalMajorVersion", (int) 11, (Type) Type.typeString);
// OriginalMinorVersion (number 12) is typed typeAmount. buildRef gives it the expression 5, and
// OriginalMajorVersion's restriction assigns it 1.
subNode[((int) 10)] = (Section) new Attr((Form) this, (Section) this, "OriginalMinorVersion", (int) 12, (Type) Type.typeAmount, (byte) 5);
// FormNote through FinishedSignature and GfoSettings (numbers 13 to 20) all get ValueNothing as
// their expression in buildRef, and none of them is given an observer list there.
subNode[((int) 11)] = (Section) new Attr((Form) this, (Section) this, "FormNote", (int) 13, (Type) Type.typeString);
subNode[((int) 12)] = (Section) new Attr((Form) this, (Section) this, "FormNoteLastYear", (int) 14, (Type) Type.typeString);
subNode[((int) 13)] = (Section) new Attr((Form) this, (Section) this, "FormNoteHistory", (int) 15, (Type) Type.typeString);
subNode[((int) 14)] = (Section) new Attr((Form) this, (Section) this, "QADateTime", (int) 16, (Type) Type.typeString);
subNode[((int) 15)] = (Section) new Attr((Form) this, (Section) this, "QASignature", (int) 17, (Type) Type.typeString);
subNode[((int) 16)] = (Section) new Attr((Form) this, (Section) this, "FinishedDateTime", (int) 18, (Type) Type.typeString);
subNode[((int) 17)] = (Section) new Attr((Form) this, (Section) this, "FinishedSignature", (int) 19, (Type) Type.typeString);
subNode[((int) 18)] = (Section) new Attr((Form) this, (Section) this, "GfoSettings", (int) 20, (Type) Type.typeInt);
// SruExport (number 21) is a boolean with expression 1 in buildRef. Both SruDataTuple and XbrlData
// evaluate to Nothing while it is false.
subNode[((int) 19)] = (Section) new Attr((Form) this, (Section) this, "SruExport", (int) 21, (Type) Type.typeBool, (byte) 1);
subNode[((int) 20)] = (Section) new Attr((Form) this, (Section) this, "EnclosureSerie", (int) 22, (Type) Type.typeInt, (byte) 0);
// Enclosure (number 23) is computed in buildRef as attr[163] plus EnclosureSerie (number 22).
subNode[((int) 21)] = (Section) new Attr((Form) this, (Section) this, "Enclosure", (int) 23, (Type) Type.typeEnclNo);
// ChildList (number 24) and the attribute after it share cached type t38. SruHeader, SruDataList,
// SruData and TabCaption also use that type.
subNode[((int) 22)] = (Section) new Attr((Form) this, (Section) this, "ChildList", (int) 24, (Type) Cache.c1.t38);
subNode[((int) 23)] = (Section) new Attr((Form) this, (Section) this, "CapegoParentForms", (int) 25, (Type) Cache.c1.t38);
subNode[((int) 24)] = (Section) new Attr((Form) this, (Section) this, "SieMult", (int) 26, (Type) Type.typeInstanceNo);
// ConvertYear and ConversionDone get expressions 1 and 0 in buildRef. ConversionDone (number 28)
// is later set to 1 by DubbelKonvertera's restriction, which checks it first.
subNode[((int) 25)] = (Section) new Attr((Form) this, (Section) this, "ConvertYear", (int) 27, (Type) Type.typeBool, (byte) 1);
subNode[((int) 26)] = (Section) new Attr((Form) this, (Section) this, "ConversionDone", (int) 28, (Type) Type.typeBool, (byte) 0);
subNode[((int) 27)] = (Section) new Attr((Form) this, (Section) this, "DubbelKonvertera", (int) 29, (Type) Type.typeBool);
subNode[((int) 28)] = (Section) new Attr((Form) this, (Section) this, "SruFormId", (int) 30, (Type) Type.typeString);
// SruErrors, SruFormatErrors and SruErrMsg (numbers 31, 33 and 34) share cached type t196. In
// buildRef, SruErrMsg is the concatenation of the other two.
subNode[((int) 29)] = (Section) new Attr((Form) this, (Section) this, "SruErrors", (int) 31, (Type) Cache.c1.t196);
subNode[((int) 30)] = (Section) new Attr((Form) this, (Section) this, "SruHeader", (int) 32, (Type) Cache.c1.t38);
subNode[((int) 31)] = (Section) new Attr((Form) this, (Section) this, "SruFormatErrors", (int) 33, (Type) Cache.c1.t196);
subNode[((int) 32)] = (Section) new Attr((Form) this, (Section) this, "SruErrMsg", (int) 34, (Type) Cache.c1.t196);
subNode[((int) 33)] = (Section) new Attr((Form) this, (Section) this, "SruDataList", (int) 35, (Type) Cache.c1.t38);
subNode[((int) 34)] = (Section) new Attr((Form) this, (Section) this, "SruData", (int) 36, (Type) Cache.c1.t38);
// SruItem7011 through SruItem8785 occupy the unbroken run of numbers 37 to 105, all typed t198.
// buildRef joins them in this order into SruDataTuple with a loop whose bounds depend on the run
// having no gaps.
subNode[((int) 35)] = (Section) new Attr((Form) this, (Section) this, "SruItem7011", (int) 37, (Type) Cache.c1.t198);
subNode[((int) 36)] = (Section) new Attr((Form) this, (Section) this, "SruItem7012", (int) 38, (Type) Cache.c1.t198);
subNode[((int) 37)] = (Section) new Attr((Form) this, (Section) this, "SruItem8650", (int) 39, (Type) Cache.c1.t198);
subNode[((int) 38)] = (Section) new Attr((Form) this, (Section) this, "SruItem8651", (int) 40, (Type) Cache.c1.t198);
subNode[((int) 39)] = (Section) new Attr((Form) this, (Section) this, "SruItem8652", (int) 41, (Type) Cache.c1.t198);
subNode[((int) 40)] = (Section) new Attr((Form) this, (Section) this, "SruItem8653", (int) 42, (Type) Cache.c1.t198);
subNode[((int) 41)] = (Section) new Attr((Form) this, (Section) this, "SruItem8654", (int) 43, (Type) Cache.c1.t198);
subNode[((int) 42)] = (Section) new Attr((Form) this, (Section) this, "SruItem8655", (int) 44, (Type) Cache.c1.t198);
subNode[((int) 43)] = (Section) new Attr((Form) this, (Section) this, "SruItem8656", (int) 45, (Type) Cache.c1.t198);
subNode[((int) 44)] = (Section) new Attr((Form) this, (Section) this, "SruItem8657", (int) 46, (Type) Cache.c1.t198);
subNode[((int) 45)] = (Section) new Attr((Form) this, (Section) this, "SruItem8659", (int) 47, (Type) Cache.c1.t198);
subNode[((int) 46)] = (Section) new Attr((Form) this, (Section) this, "SruItem8660", (int) 48, (Type) Cache.c1.t198);
subNode[((int) 47)] = (Section) new Attr((Form) this, (Section) this, "SruItem8663", (int) 49, (Type) Cache.c1.t198);
subNode[((int) 48)] = (Section) new Attr((Form) this, (Section) this, "SruItem8671", (int) 50, (Type) Cache.c1.t198);
subNode[((int) 49)] = (Section) new Attr((Form) this, (Section) this, "SruItem8672", (int) 51, (Type) Cache.c1.t198);
subNode[((int) 50)] = (Section) new Attr((Form) this, (Section) this, "SruItem8673", (int) 52, (Type) Cache.c1.t198);
subNode[((int) 51)] = (Section) new Attr((Form) this, (Section) this, "SruItem8674", (int) 53, (Type) Cache.c1.t198);
subNode[((int) 52)] = (Section) new Attr((Form) this, (Section) this, "SruItem8675", (int) 54, (Type) Cache.c1.t198);
subNode[((int) 53)] = (Section) new Attr((Form) this, (Section) this, "SruItem8676", (int) 55, (Type) Cache.c1.t198);
subNode[((int) 54)] = (Section) new Attr((Form) this, (Section) this, "SruItem8677", (int) 56, (Type) Cache.c1.t198);
subNode[((int) 55)] = (Section) new Attr((Form) this, (Section) this, "SruItem8679", (int) 57, (Type) Cache.c1.t198);
subNode[((int) 56)] = (Section) new Attr((Form) this, (Section) this, "SruItem8680", (int) 58, (Type) Cache.c1.t198);
subNode[((int) 57)] = (Section) new Attr((Form) this, (Section) this, "SruItem8685", (int) 59, (Type) Cache.c1.t198);
subNode[((int) 58)] = (Section) new Attr((Form) this, (Section) this, "SruItem8720", (int) 60, (Type) Cache.c1.t198);
subNode[((int) 59)] = (Section) new Attr((Form) this, (Section) this, "SruItem8721", (int) 61, (Type) Cache.c1.t198);
subNode[((int) 60)] = (Section) new Attr((Form) this, (Section) this, "SruItem8722", (int) 62, (Type) Cache.c1.t198);
subNode[((int) 61)] = (Section) new Attr((Form) this, (Section) this, "SruItem8723", (int) 63, (Type) Cache.c1.t198);
subNode[((int) 62)] = (Section) new Attr((Form) this, (Section) this, "SruItem8724", (int) 64, (Type) Cache.c1.t198);
subNode[((int) 63)] = (Section) new Attr((Form) this, (Section) this, "SruItem8725", (int) 65, (Type) Cache.c1.t198);
subNode[((int) 64)] = (Section) new Attr((Form) this, (Section) this, "SruItem8726", (int) 66, (Type) Cache.c1.t198);
subNode[((int) 65)] = (Section) new Attr((Form) this, (Section) this, "SruItem8727", (int) 67, (Type) Cache.c1.t198);
subNode[((int) 66)] = (Section) new Attr((Form) this, (Section) this, "SruItem8728", (int) 68, (Type) Cache.c1.t198);
subNode[((int) 67)] = (Section) new Attr((Form) this, (Section) this, "SruItem8729", (int) 69, (Type) Cache.c1.t198);
subNode[((int) 68)] = (Section) new Attr((Form) this, (Section) this, "SruItem8730", (int) 70, (Type) Cache.c1.t198);
subNode[((int) 69)] = (Section) new Attr((Form) this, (Section) this, "SruItem8735", (int) 71, (Type) Cache.c1.t198);
subNode[((int) 70)] = (Section) new Attr((Form) this, (Section) this, "SruItem8736", (int) 72, (Type) Cache.c1.t198);
subNode[((int) 71)] = (Section) new Attr((Form) this, (Section) this, "SruItem8737", (int) 73, (Type) Cache.c1.t198);
subNode[((int) 72)] = (Section) new Attr((Form) this, (Section) this, "SruItem8738", (int) 74, (Type) Cache.c1.t198);
subNode[((int) 73)] = (Section) new Attr((Form) this, (Section) this, "SruItem8739", (int) 75, (Type) Cache.c1.t198);
subNode[((int) 74)] = (Section) new Attr((Form) this, (Section) this, "SruItem8740", (int) 76, (Type) Cache.c1.t198);
subNode[((int) 75)] = (Section) new Attr((Form) this, (Section) this, "SruItem8741", (int) 77, (Type) Cache.c1.t198);
subNode[((int) 76)] = (Section) new Attr((Form) this, (Section) this, "SruItem8742", (int) 78, (Type) Cache.c1.t198);
subNode[((int) 77)] = (Section) new Attr((Form) this, (Section) this, "SruItem8743", (int) 79, (Type) Cache.c1.t198);
subNode[((int) 78)] = (Section) new Attr((Form) this, (Section) this, "SruItem8744", (int) 80, (Type) Cache.c1.t198);
subNode[((int) 79)] = (Section) new Attr((Form) this, (Section) this, "SruItem8750", (int) 81, (Type) Cache.c1.t198);
subNode[((int) 80)] = (Section) new Attr((Form) this, (Section) this, "SruItem8751", (int) 82, (Type) Cache.c1.t198);
subNode[((int) 81)] = (Section) new Attr((Form) this, (Section) this, "SruItem8752", (int) 83, (Type) Cache.c1.t198);
subNode[((int) 82)] = (Section) new Attr((Form) this, (Section) this, "SruItem8753", (int) 84, (Type) Cache.c1.t198);
subNode[((int) 83)] = (Section) new Attr((Form) this, (Section) this, "SruItem8754", (int) 85, (Type) Cache.c1.t198);
subNode[((int) 84)] = (Section) new Attr((Form) this, (Section) this, "SruItem8755", (int) 86, (Type) Cache.c1.t198);
subNode[((int) 85)] = (Section) new Attr((Form) this, (Section) this, "SruItem8756", (int) 87, (Type) Cache.c1.t198);
subNode[((int) 86)] = (Section) new Attr((Form) this, (Section) this, "SruItem8757", (int) 88, (Type) Cache.c1.t198);
subNode[((int) 87)] = (Section) new Attr((Form) this, (Section) this, "SruItem8758", (int) 89, (Type) Cache.c1.t198);
subNode[((int) 88)] = (Section) new Attr((Form) this, (Section) this, "SruItem8760", (int) 90, (Type) Cache.c1.t198);
subNode[((int) 89)] = (Section) new Attr((Form) this, (Section) this, "SruItem8761", (int) 91, (Type) Cache.c1.t198);
subNode[((int) 90)] = (Section) new Attr((Form) this, (Section) this, "SruItem8762", (int) 92, (Type) Cache.c1.t198);
subNode[((int) 91)] = (Section) new Attr((Form) this, (Section) this, "SruItem8763", (int) 93, (Type) Cache.c1.t198);
subNode[((int) 92)] = (Section) new Attr((Form) this, (Section) this, "SruItem8770", (int) 94, (Type) Cache.c1.t198);
subNode[((int) 93)] = (Section) new Attr((Form) this, (Section) this, "SruItem8771", (int) 95, (Type) Cache.c1.t198);
subNode[((int) 94)] = (Section) new Attr((Form) this, (Section) this, "SruItem8772", (int) 96, (Type) Cache.c1.t198);
subNode[((int) 95)] = (Section) new Attr((Form) this, (Section) this, "SruItem8773", (int) 97, (Type) Cache.c1.t198);
subNode[((int) 96)] = (Section) new Attr((Form) this, (Section) this, "SruItem8774", (int) 98, (Type) Cache.c1.t198);
subNode[((int) 97)] = (Section) new Attr((Form) this, (Section) this, "SruItem8775", (int) 99, (Type) Cache.c1.t198);
subNode[((int) 98)] = (Section) new Attr((Form) this, (Section) this, "SruItem8776", (int) 100, (Type) Cache.c1.t198);
subNode[((int) 99)] = (Section) new Attr((Form) this, (Section) this, "SruItem8777", (int) 101, (Type) Cache.c1.t198);
subNode[((int) 100)] = (Section) new Attr((Form) this, (Section) this, "SruItem8778", (int) 102, (Type) Cache.c1.t198);
subNode[((int) 101)] = (Section) new Attr((Form) this, (Section) this, "SruItem8780", (int) 103, (Type) Cache.c1.t198);
subNode[((int) 102)] = (Section) new Attr((Form) this, (Section) this, "SruItem8781", (int) 104, (Type) Cache.c1.t198);
subNode[((int) 103)] = (Section) new Attr((Form) this, (Section) this, "SruItem8785", (int) 105, (Type) Cache.c1.t198);
// SruDataTuple (number 106, type t199) is the list built from all the SruItem attributes.
// SruFormatErrors and SruDataList both iterate over it.
subNode[((int) 104)] = (Section) new Attr((Form) this, (Section) this, "SruDataTuple", (int) 106, (Type) Cache.c1.t199);
// XbrlData (number 107, type t201) is, like SruDataTuple, switched to Nothing when SruExport is
// false.
subNode[((int) 105)] = (Section) new Attr((Form) this, (Section) this, "XbrlData", (int) 107, (Type) Cache.c1.t201);
// TabCaption (number 108) is the last attribute. It gets a three-element list in buildRef, the
// same count as the three page sections that follow.
subNode[((int) 106)] = (Section) new Attr((Form) this, (Section) this, "TabCaption", (int) 108, (Type) Cache.c1.t38);
// The pages take node numbers 109, 293 and 598. These ascend and start right after TabCaption's
// 108. Each page receives this form as both its form and its parent section.
subNode[((int) 107)] = (Section) new Page__B3R__sid1((Form) this, (Section) this, "sid1", 109);
subNode[((int) 108)] = (Section) new Page__B3R__sid2((Form) this, (Section) this, "sid2", 293);
subNode[((int) 109)] = (Section) new Page__B3R__sid3((Form) this, (Section) this, "sid3", 598);
// These typed fields are taken from fixed subNode indices and cast to Attr. If a page or header
// section were moved into one of these slots, the cast throws InvalidCastException. If another
// attribute were moved in, the field would silently point at the wrong one.
__FormDep = (Attr)subNode[((int) 4)];
__FormDepNotUnusedConstants = (Attr)subNode[((int) 5)];
_MultNo = (Attr)subNode[((int) 6)];
_RootNo = (Attr)subNode[((int) 7)];
// Enclosure and ChildList come from subNode[21] and subNode[22], which are node numbers 23 and 24
// in buildRef's attr[] terms.
_Enclosure = (Attr)subNode[((int) 21)];
_ChildList = (Attr)subNode[((int) 22)];
}/*Root form build references*/
/// <summary>
/// Wires the form after construction. It builds the subnode hash, runs the base build once, runs
/// every subnode's buildRef, and then sets expressions, observers and restrictions for attr[6] to
/// attr[106]. It finishes by calling anothermethod0 for XbrlData and TabCaption. Because the
/// subnodes are built before this form's own attributes, page attributes already exist when the
/// SruItem expressions refer to them.
/// </summary>
public override void buildRef()
  {
		// These locals hide the fields of the same name and come from formRoot. Every attr[n]
		// below therefore resolves against formRoot's table, which is the table this constructor
		// allocated only when this form is its own root.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
// base.buildRef runs only while buildRef_hasBeenCalled is false. Nothing in this class sets the
// flag. Everything after this block runs on each call regardless, including every subnode's
// buildRef and all the setExpr calls.
if (!buildRef_hasBeenCalled)  {
base.buildRef();
		}
		// initSharedExpr has an empty body in this class, so this call does nothing here.
		initSharedExpr();
// Visits all 110 subnodes in index order: header sections, then attributes, then pages sid1 to
// sid3.
for (int i16 = ((int) 0); i16 < subNode.Length; i16++) {
		subNode[((int) i16)].buildRef();
		}
/* Attr _FormDep */
attr[((int) 6)].setExpr(((int) 0));
// _FormDep's expression is 0. Its observer list runs downward from attr[615] to attr[7] with gaps,
// and it includes _FormDepNotUnusedConstants (attr[7]) as well as MultNo, SruExport and the
// SruItem attributes.
attr[((int) 6)].setObserver(new AttrRef[]{attr[((int) 615)], attr[((int) 613)], attr[((int) 611)], attr[((int) 609)], attr[((int) 607)], attr[((int) 605)], attr[((int) 604)], attr[((int) 603)], attr[((int) 602)], attr[((int) 601)], attr[((int) 600)], attr[((int) 599)], attr[((int) 597)], attr[((int) 596)], attr[((int) 594)], attr[((int) 592)], attr[((int) 590)], attr[((int) 588)], attr[((int) 586)], attr[((int) 584)], attr[((int) 583)], attr[((int) 581)], attr[((int) 579)], attr[((int) 577)], attr[((int) 576)], attr[((int) 574)], attr[((int) 572)], attr[((int) 570)], attr[((int) 568)], attr[((int) 566)], attr[((int) 564)], attr[((int) 562)], attr[((int) 560)], attr[((int) 558)], attr[((int) 556)], attr[((int) 555)], attr[((int) 554)], attr[((int) 553)], attr[((int) 552)], attr[((int) 551)], attr[((int) 549)], attr[((int) 547)], attr[((int) 545)], attr[((int) 543)], attr[((int) 541)], attr[((int) 539)], attr[((int) 537)], attr[((int) 535)], attr[((int) 533)], attr[((int) 531)], attr[((int) 529)], attr[((int) 528)], attr[((int) 527)], attr[((int) 526)], attr[((int) 525)], attr[((int) 524)], attr[((int) 522)], attr[((int) 520)], attr[((int) 519)], attr[((int) 517)], attr[((int) 516)], attr[((int) 514)], attr[((int) 513)], attr[((int) 512)], attr[((int) 511)], attr[((int) 510)], attr[((int) 509)], attr[((int) 507)], attr[((int) 506)], attr[((int) 505)], attr[((int) 504)], attr[((int) 503)], attr[((int) 502)], attr[((int) 500)], attr[((int) 499)], attr[((int) 498)], attr[((int) 497)], attr[((int) 496)], attr[((int) 495)], attr[((int) 493)], attr[((int) 492)], attr[((int) 491)], attr[((int) 490)], attr[((int) 489)], attr[((int) 488)], attr[((int) 486)], attr[((int) 485)], attr[((int) 484)], attr[((int) 483)], attr[((int) 482)], attr[((int) 481)], attr[((int) 479)], attr[((int) 478)], attr[((int) 477)], attr[((int) 476)], attr[((int) 475)], attr[((int) 474)], attr[((int) 472)], attr[((int) 470)], attr[((int) 469)], attr[((int) 468)], attr[((int) 467)], attr[((int) 466)], attr[((int) 465)], attr[((int) 463)], attr[((int) 461)], attr[((int) 459)], attr[((int) 458)], attr[((int) 456)], attr[((int) 455)], attr[((int) 454)], attr[((int) 453)], attr[((int) 452)], attr[((int) 451)], attr[((int) 449)], attr[((int) 448)], attr[((int) 447)], attr[((int) 446)], attr[((int) 445)], attr[((int) 444)], attr[((int) 442)], attr[((int) 441)], attr[((int) 439)], attr[((int) 437)], attr[((int) 436)], attr[((int) 435)], attr[((int) 434)], attr[((int) 433)], attr[((int) 432)], attr[((int) 430)], attr[((int) 429)], attr[((int) 427)], attr[((int) 426)], attr[((int) 424)], attr[((int) 423)], attr[((int) 422)], attr[((int) 421)], attr[((int) 420)], attr[((int) 419)], attr[((int) 417)], attr[((int) 416)], attr[((int) 415)], attr[((int) 414)], attr[((int) 413)], attr[((int) 412)], attr[((int) 410)], attr[((int) 409)], attr[((int) 407)], attr[((int) 406)], attr[((int) 405)], attr[((int) 404)], attr[((int) 403)], attr[((int) 402)], attr[((int) 400)], attr[((int) 399)], attr[((int) 397)], attr[((int) 396)], attr[((int) 394)], attr[((int) 393)], attr[((int) 391)], attr[((int) 389)], attr[((int) 388)], attr[((int) 386)], attr[((int) 385)], attr[((int) 383)], attr[((int) 382)], attr[((int) 380)], attr[((int) 379)], attr[((int) 378)], attr[((int) 377)], attr[((int) 376)], attr[((int) 375)], attr[((int) 373)], attr[((int) 372)], attr[((int) 371)], attr[((int) 370)], attr[((int) 369)], attr[((int) 368)], attr[((int) 366)], attr[((int) 365)], attr[((int) 364)], attr[((int) 363)], attr[((int) 362)], attr[((int) 361)], attr[((int) 359)], attr[((int) 357)], attr[((int) 355)], attr[((int) 353)], attr[((int) 351)], attr[((int) 350)], attr[((int) 349)], attr[((int) 348)], attr[((int) 347)], attr[((int) 346)], attr[((int) 344)], attr[((int) 343)], attr[((int) 342)], attr[((int) 341)], attr[((int) 340)], attr[((int) 339)], attr[((int) 337)], attr[((int) 336)], attr[((int) 335)], attr[((int) 334)], attr[((int) 333)], attr[((int) 332)], attr[((int) 330)], attr[((int) 329)], attr[((int) 327)], attr[((int) 326)], attr[((int) 325)], attr[((int) 324)], attr[((int) 323)], attr[((int) 322)], attr[((int) 320)], attr[((int) 319)], attr[((int) 317)], attr[((int) 316)], attr[((int) 313)], attr[((int) 312)], attr[((int) 310)], attr[((int) 309)], attr[((int) 306)], attr[((int) 304)], attr[((int) 303)], attr[((int) 300)], attr[((int) 299)], attr[((int) 298)], attr[((int) 297)], attr[((int) 296)], attr[((int) 295)], attr[((int) 294)], attr[((int) 292)], attr[((int) 291)], attr[((int) 290)], attr[((int) 289)], attr[((int) 288)], attr[((int) 287)], attr[((int) 285)], attr[((int) 283)], attr[((int) 282)], attr[((int) 281)], attr[((int) 280)], attr[((int) 279)], attr[((int) 278)], attr[((int) 276)], attr[((int) 275)], attr[((int) 274)], attr[((int) 273)], attr[((int) 272)], attr[((int) 271)], attr[((int) 269)], attr[((int) 267)], attr[((int) 266)], attr[((int) 265)], attr[((int) 264)], attr[((int) 263)], attr[((int) 262)], attr[((int) 260)], attr[((int) 259)], attr[((int) 258)], attr[((int) 257)], attr[((int) 256)], attr[((int) 255)], attr[((int) 253)], attr[((int) 252)], attr[((int) 251)], attr[((int) 250)], attr[((int) 249)], attr[((int) 248)], attr[((int) 246)], attr[((int) 245)], attr[((int) 244)], attr[((int) 242)], attr[((int) 241)], attr[((int) 240)], attr[((int) 239)], attr[((int) 238)], attr[((int) 237)], attr[((int) 235)], attr[((int) 233)], attr[((int) 232)], attr[((int) 231)], attr[((int) 230)], attr[((int) 229)], attr[((int) 228)], attr[((int) 226)], attr[((int) 225)], attr[((int) 224)], attr[((int) 223)], attr[((int) 222)], attr[((int) 221)], attr[((int) 219)], attr[((int) 218)], attr[((int) 217)], attr[((int) 216)], attr[((int) 215)], attr[((int) 214)], attr[((int) 212)], attr[((int) 211)], attr[((int) 210)], attr[((int) 209)], attr[((int) 208)], attr[((int) 207)], attr[((int) 205)], attr[((int) 204)], attr[((int) 203)], attr[((int) 202)], attr[((int) 201)], attr[((int) 200)], attr[((int) 198)], attr[((int) 197)], attr[((int) 196)], attr[((int) 195)], attr[((int) 194)], attr[((int) 193)], attr[((int) 191)], attr[((int) 190)], attr[((int) 189)], attr[((int) 188)], attr[((int) 187)], attr[((int) 186)], attr[((int) 184)], attr[((int) 183)], attr[((int) 182)], attr[((int) 181)], attr[((int) 180)], attr[((int) 179)], attr[((int) 177)], attr[((int) 176)], attr[((int) 175)], attr[((int) 174)], attr[((int) 173)], attr[((int) 172)], attr[((int) 170)], attr[((int) 169)], attr[((int) 168)], attr[((int) 167)], attr[((int) 166)], attr[((int) 165)], attr[((int) 163)], attr[((int) 161)], attr[((int) 159)], attr[((int) 157)], attr[((int) 155)], attr[((int) 153)], attr[((int) 152)], attr[((int) 151)], attr[((int) 150)], attr[((int) 149)], attr[((int) 148)], attr[((int) 146)], attr[((int) 145)], attr[((int) 144)], attr[((int) 143)], attr[((int) 142)], attr[((int) 141)], attr[((int) 139)], attr[((int) 138)], attr[((int) 137)], attr[((int) 136)], attr[((int) 135)], attr[((int) 134)], attr[((int) 132)], attr[((int) 130)], attr[((int) 129)], attr[((int) 126)], attr[((int) 124)], attr[((int) 123)], attr[((int) 122)], attr[((int) 121)], attr[((int) 120)], attr[((int) 119)], attr[((int) 116)], attr[((int) 115)], attr[((int) 114)], attr[((int) 113)], attr[((int) 112)], attr[((int) 111)], attr[((int) 110)], attr[((int) 108)], attr[((int) 107)], attr[((int) 106)], attr[((int) 105)], attr[((int) 104)], attr[((int) 103)], attr[((int) 102)], attr[((int) 101)], attr[((int) 100)], attr[((int) 99)], attr[((int) 98)], attr[((int) 97)], attr[((int) 96)], attr[((int) 95)], attr[((int) 94)], attr[((int) 93)], attr[((int) 92)], attr[((int) 91)], attr[((int) 90)], attr[((int) 89)], attr[((int) 88)], attr[((int) 87)], attr[((int) 86)], attr[((int) 85)], attr[((int) 84)], attr[((int) 83)], attr[((int) 82)], attr[((int) 81)], attr[((int) 80)], attr[((int) 79)], attr[((int) 78)], attr[((int) 77)], attr[((int) 76)], attr[((int) 75)], attr[((int) 74)], attr[((int) 73)], attr[((int) 72)], attr[((int) 71)], attr[((int) 70)], attr[((int) 69)], attr[((int) 68)], attr[((int) 67)], attr[((int) 66)], attr[((int) 65)], attr[((int) 64)], attr[((int) 63)], attr[((int) 62)], attr[((int) 61)], attr[((int) 60)], attr[((int) 59)], attr[((int) 58)], attr[((int) 57)], attr[((int) 56)], attr[((int) 55)], attr[((int) 54)], attr[((int) 53)], attr[((int) 52)], attr[((int) 51)], attr[((int) 50)], attr[((int) 49)], attr[((int) 48)], attr[((int) 47)], attr[((int) 46)], attr[((int) 45)], attr[((int) 44)], attr[((int) 43)], attr[((int) 42)], attr[((int) 41)], attr[((int) 40)], attr[((int) 39)], attr[((int) 38)], attr[((int) 37)], attr[((int) 36)], attr[((int) 35)], attr[((int) 34)], attr[((int) 33)], attr[((int) 32)], attr[((int) 31)], attr[((int) 30)], attr[((int) 29)], attr[((int) 28)], attr[((int) 27)], attr[((int) 26)], attr[((int) 25)], attr[((int) 24)], attr[((int) 23)], attr[((int) 22)], attr[((int) 21)], attr[((int) 20)], attr[((int) 19)], attr[((int) 18)], attr[((int) 17)], attr[((int) 16)], attr[((int) 15)], attr[((int) 14)], attr[((int) 13)], attr[((int) 12)], attr[((int) 11)], attr[((int) 10)], attr[((int) 9)], attr[((int) 8)], attr[((int) 7)]});
/* Attr _FormDepNotUnusedConstants */
attr[((int) 7)].setExpr(((int) 0));
// _FormDepNotUnusedConstants, also with expression 0, gets an observer list of the same descending
// shape that ends at attr[8]. It leaves out some entries found in _FormDep's list, for example
// attr[9], attr[12], attr[27] and attr[604].
attr[((int) 7)].setObserver(new AttrRef[]{attr[((int) 615)], attr[((int) 613)], attr[((int) 611)], attr[((int) 609)], attr[((int) 607)], attr[((int) 605)], attr[((int) 603)], attr[((int) 602)], attr[((int) 601)], attr[((int) 596)], attr[((int) 594)], attr[((int) 592)], attr[((int) 590)], attr[((int) 588)], attr[((int) 586)], attr[((int) 583)], attr[((int) 581)], attr[((int) 579)], attr[((int) 576)], attr[((int) 574)], attr[((int) 572)], attr[((int) 570)], attr[((int) 568)], attr[((int) 566)], attr[((int) 564)], attr[((int) 562)], attr[((int) 560)], attr[((int) 558)], attr[((int) 556)], attr[((int) 555)], attr[((int) 554)], attr[((int) 553)], attr[((int) 552)], attr[((int) 551)], attr[((int) 549)], attr[((int) 547)], attr[((int) 545)], attr[((int) 543)], attr[((int) 541)], attr[((int) 539)], attr[((int) 537)], attr[((int) 535)], attr[((int) 533)], attr[((int) 531)], attr[((int) 529)], attr[((int) 528)], attr[((int) 527)], attr[((int) 526)], attr[((int) 525)], attr[((int) 524)], attr[((int) 522)], attr[((int) 519)], attr[((int) 516)], attr[((int) 514)], attr[((int) 513)], attr[((int) 512)], attr[((int) 511)], attr[((int) 510)], attr[((int) 509)], attr[((int) 507)], attr[((int) 506)], attr[((int) 505)], attr[((int) 504)], attr[((int) 503)], attr[((int) 502)], attr[((int) 500)], attr[((int) 499)], attr[((int) 498)], attr[((int) 497)], attr[((int) 496)], attr[((int) 495)], attr[((int) 493)], attr[((int) 492)], attr[((int) 491)], attr[((int) 490)], attr[((int) 489)], attr[((int) 488)], attr[((int) 486)], attr[((int) 485)], attr[((int) 484)], attr[((int) 483)], attr[((int) 482)], attr[((int) 481)], attr[((int) 479)], attr[((int) 478)], attr[((int) 477)], attr[((int) 476)], attr[((int) 475)], attr[((int) 474)], attr[((int) 472)], attr[((int) 470)], attr[((int) 469)], attr[((int) 468)], attr[((int) 467)], attr[((int) 466)], attr[((int) 465)], attr[((int) 463)], attr[((int) 461)], attr[((int) 458)], attr[((int) 456)], attr[((int) 455)], attr[((int) 454)], attr[((int) 453)], attr[((int) 452)], attr[((int) 451)], attr[((int) 449)], attr[((int) 448)], attr[((int) 447)], attr[((int) 446)], attr[((int) 445)], attr[((int) 444)], attr[((int) 441)], attr[((int) 439)], attr[((int) 437)], attr[((int) 436)], attr[((int) 435)], attr[((int) 434)], attr[((int) 433)], attr[((int) 432)], attr[((int) 429)], attr[((int) 426)], attr[((int) 424)], attr[((int) 423)], attr[((int) 422)], attr[((int) 421)], attr[((int) 420)], attr[((int) 419)], attr[((int) 417)], attr[((int) 416)], attr[((int) 415)], attr[((int) 414)], attr[((int) 413)], attr[((int) 412)], attr[((int) 409)], attr[((int) 407)], attr[((int) 406)], attr[((int) 405)], attr[((int) 404)], attr[((int) 403)], attr[((int) 402)], attr[((int) 399)], attr[((int) 396)], attr[((int) 393)], attr[((int) 391)], attr[((int) 388)], attr[((int) 385)], attr[((int) 382)], attr[((int) 380)], attr[((int) 379)], attr[((int) 378)], attr[((int) 377)], attr[((int) 376)], attr[((int) 375)], attr[((int) 373)], attr[((int) 372)], attr[((int) 371)], attr[((int) 370)], attr[((int) 369)], attr[((int) 368)], attr[((int) 366)], attr[((int) 365)], attr[((int) 364)], attr[((int) 363)], attr[((int) 362)], attr[((int) 361)], attr[((int) 359)], attr[((int) 357)], attr[((int) 355)], attr[((int) 353)], attr[((int) 351)], attr[((int) 350)], attr[((int) 349)], attr[((int) 348)], attr[((int) 347)], attr[((int) 346)], attr[((int) 344)], attr[((int) 343)], attr[((int) 342)], attr[((int) 341)], attr[((int) 340)], attr[((int) 339)], attr[((int) 337)], attr[((int) 336)], attr[((int) 335)], attr[((int) 334)], attr[((int) 333)], attr[((int) 332)], attr[((int) 329)], attr[((int) 327)], attr[((int) 326)], attr[((int) 325)], attr[((int) 324)], attr[((int) 323)], attr[((int) 322)], attr[((int) 320)], attr[((int) 319)], attr[((int) 316)], attr[((int) 313)], attr[((int) 312)], attr[((int) 309)], attr[((int) 306)], attr[((int) 303)], attr[((int) 300)], attr[((int) 298)], attr[((int) 297)], attr[((int) 296)], attr[((int) 292)], attr[((int) 291)], attr[((int) 290)], attr[((int) 289)], attr[((int) 288)], attr[((int) 287)], attr[((int) 285)], attr[((int) 283)], attr[((int) 282)], attr[((int) 281)], attr[((int) 280)], attr[((int) 279)], attr[((int) 278)], attr[((int) 276)], attr[((int) 275)], attr[((int) 274)], attr[((int) 273)], attr[((int) 272)], attr[((int) 271)], attr[((int) 269)], attr[((int) 267)], attr[((int) 266)], attr[((int) 265)], attr[((int) 264)], attr[((int) 263)], attr[((int) 262)], attr[((int) 260)], attr[((int) 259)], attr[((int) 258)], attr[((int) 257)], attr[((int) 256)], attr[((int) 255)], attr[((int) 253)], attr[((int) 252)], attr[((int) 251)], attr[((int) 250)], attr[((int) 249)], attr[((int) 248)], attr[((int) 245)], attr[((int) 244)], attr[((int) 242)], attr[((int) 241)], attr[((int) 240)], attr[((int) 239)], attr[((int) 238)], attr[((int) 237)], attr[((int) 235)], attr[((int) 233)], attr[((int) 232)], attr[((int) 231)], attr[((int) 230)], attr[((int) 229)], attr[((int) 228)], attr[((int) 226)], attr[((int) 225)], attr[((int) 224)], attr[((int) 223)], attr[((int) 222)], attr[((int) 221)], attr[((int) 219)], attr[((int) 218)], attr[((int) 217)], attr[((int) 216)], attr[((int) 215)], attr[((int) 214)], attr[((int) 212)], attr[((int) 211)], attr[((int) 210)], attr[((int) 209)], attr[((int) 208)], attr[((int) 207)], attr[((int) 205)], attr[((int) 204)], attr[((int) 203)], attr[((int) 202)], attr[((int) 201)], attr[((int) 200)], attr[((int) 198)], attr[((int) 197)], attr[((int) 196)], attr[((int) 195)], attr[((int) 194)], attr[((int) 193)], attr[((int) 191)], attr[((int) 190)], attr[((int) 189)], attr[((int) 188)], attr[((int) 187)], attr[((int) 186)], attr[((int) 184)], attr[((int) 183)], attr[((int) 182)], attr[((int) 181)], attr[((int) 180)], attr[((int) 179)], attr[((int) 177)], attr[((int) 176)], attr[((int) 175)], attr[((int) 174)], attr[((int) 173)], attr[((int) 172)], attr[((int) 170)], attr[((int) 169)], attr[((int) 168)], attr[((int) 167)], attr[((int) 166)], attr[((int) 165)], attr[((int) 163)], attr[((int) 161)], attr[((int) 159)], attr[((int) 157)], attr[((int) 155)], attr[((int) 153)], attr[((int) 152)], attr[((int) 151)], attr[((int) 150)], attr[((int) 149)], attr[((int) 148)], attr[((int) 146)], attr[((int) 145)], attr[((int) 144)], attr[((int) 143)], attr[((int) 142)], attr[((int) 141)], attr[((int) 139)], attr[((int) 138)], attr[((int) 137)], attr[((int) 136)], attr[((int) 135)], attr[((int) 134)], attr[((int) 132)], attr[((int) 130)], attr[((int) 129)], attr[((int) 126)], attr[((int) 124)], attr[((int) 123)], attr[((int) 122)], attr[((int) 121)], attr[((int) 120)], attr[((int) 119)], attr[((int) 116)], attr[((int) 114)], attr[((int) 113)], attr[((int) 112)], attr[((int) 108)], attr[((int) 107)], attr[((int) 106)], attr[((int) 105)], attr[((int) 104)], attr[((int) 103)], attr[((int) 102)], attr[((int) 101)], attr[((int) 100)], attr[((int) 99)], attr[((int) 98)], attr[((int) 97)], attr[((int) 96)], attr[((int) 95)], attr[((int) 94)], attr[((int) 93)], attr[((int) 92)], attr[((int) 91)], attr[((int) 90)], attr[((int) 89)], attr[((int) 88)], attr[((int) 87)], attr[((int) 86)], attr[((int) 85)], attr[((int) 84)], attr[((int) 83)], attr[((int) 82)], attr[((int) 81)], attr[((int) 80)], attr[((int) 79)], attr[((int) 78)], attr[((int) 77)], attr[((int) 76)], attr[((int) 75)], attr[((int) 74)], attr[((int) 73)], attr[((int) 72)], attr[((int) 71)], attr[((int) 70)], attr[((int) 69)], attr[((int) 68)], attr[((int) 67)], attr[((int) 66)], attr[((int) 65)], attr[((int) 64)], attr[((int) 63)], attr[((int) 62)], attr[((int) 61)], attr[((int) 60)], attr[((int) 59)], attr[((int) 58)], attr[((int) 57)], attr[((int) 56)], attr[((int) 55)], attr[((int) 54)], attr[((int) 53)], attr[((int) 52)], attr[((int) 51)], attr[((int) 50)], attr[((int) 49)], attr[((int) 48)], attr[((int) 47)], attr[((int) 46)], attr[((int) 45)], attr[((int) 44)], attr[((int) 43)], attr[((int) 42)], attr[((int) 41)], attr[((int) 40)], attr[((int) 39)], attr[((int) 38)], attr[((int) 37)], attr[((int) 36)], attr[((int) 35)], attr[((int) 34)], attr[((int) 33)], attr[((int) 32)], attr[((int) 31)], attr[((int) 30)], attr[((int) 29)], attr[((int) 28)], attr[((int) 26)], attr[((int) 25)], attr[((int) 24)], attr[((int) 23)], attr[((int) 22)], attr[((int) 21)], attr[((int) 20)], attr[((int) 19)], attr[((int) 18)], attr[((int) 17)], attr[((int) 16)], attr[((int) 15)], attr[((int) 14)], attr[((int) 13)], attr[((int) 11)], attr[((int) 10)], attr[((int) 8)]});
/* Attr MultNo */
attr[((int) 8)].setExpr(((int) 0));
// MultNo's expression is 0. The first five observers are AttrRefWithSelection objects built from
// plain numbers such as 3444. Those numbers exceed attr's 616 slots, so they are not positions in
// this table. The last two observers are SruFormatErrors (attr[33]) and SruHeader (attr[32]), both
// of which read MultNo.
attr[((int) 8)].setObserver(new AttrRef[]{new AttrRefWithSelection(((int) 0), ((int) 3444), ((int) 2), ((int) 1)), new AttrRefWithSelection(((int) 0), ((int) 3360), ((int) 2), ((int) 1)), new AttrRefWithSelection(((int) 0), ((int) 3384), ((int) 2), ((int) 1)), new AttrRefWithSelection(((int) 0), ((int) 3372), ((int) 2), ((int) 1)), new AttrRefWithSelection(((int) 0), ((int) 3276), ((int) 2), ((int) 1)), attr[((int) 33)], attr[((int) 32)]});
/* Attr RootNo */
attr[((int) 9)].setExpr(((int) 0));
/* Attr TransferOnWarnings */
attr[((int) 10)].setExpr(((Expr) new ExprList(new Expr[]{})));
/* Attr OriginalMajorVersion */
attr[((int) 11)].setExpr((Expr) Cache.c1.s39);
// OriginalMajorVersion's expression is a cached string. Its restriction's condition is that the
// attribute is not locked, and its actions run in order. First they assign 1 to attr[11] and to
// OriginalMinorVersion (attr[12]). Then, if MultNo is above 0, an "evCreateForm" event is sent on
// attr[11]; otherwise the cached action list ea33 runs. For example, with MultNo 2 the event is
// sent, and with MultNo 0 ea33 runs instead.
attr[((int) 11)].setRestriction(new Restriction((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[((int) 11)]))),new Expr[]{new ActionAssign((AttrRef) attr[((int) 11)], (Expr) ValueInt.New(((int) 1)), true), new ActionAssign((AttrRef) attr[((int) 12)], (Expr) ValueInt.New(((int) 1)), true), new ExprIf((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[((int) 8)]), ValueInt.valueInt0), (Expr) new ActionList(new Expr[]{new ActionSend((AttrRef) attr[((int) 11)], "evCreateForm", new Expr[]{})}), (Expr) new ActionList(Cache.c1.ea33))}));
/* Attr OriginalMinorVersion */
attr[((int) 12)].setExpr(((int) 5));
/* Attr FormNote */
attr[((int) 13)].setExpr(ValueNothing.valueNothing);
/* Attr FormNoteLastYear */
attr[((int) 14)].setExpr(ValueNothing.valueNothing);
/* Attr FormNoteHistory */
attr[((int) 15)].setExpr(ValueNothing.valueNothing);
/* Attr QADateTime */
attr[((int) 16)].setExpr(ValueNothing.valueNothing);
/* Attr QASignature */
attr[((int) 17)].setExpr(ValueNothing.valueNothing);
/* Attr FinishedDateTime */
attr[((int) 18)].setExpr(ValueNothing.valueNothing);
/* Attr FinishedSignature */
attr[((int) 19)].setExpr(ValueNothing.valueNothing);
/* Attr GfoSettings */
attr[((int) 20)].setExpr(ValueNothing.valueNothing);
/* Attr SruExport */
attr[((int) 21)].setExpr(((int) 1));
// SruExport's expression is 1. Besides one selection reference, its observers are XbrlData
// (attr[107]) and SruDataTuple (attr[106]), and both test ExprNot of SruExport. Setting it to 0
// therefore turns both lists into Nothing.
attr[((int) 21)].setObserver(new AttrRef[]{new AttrRefWithSelection(((int) 225), ((int) 28), ((int) 2), ((int) 7)), attr[((int) 107)], attr[((int) 106)]});
/* Attr EnclosureSerie */
attr[((int) 22)].setExpr(((int) 0));
// EnclosureSerie's expression is 0. Its only observer is Enclosure, whose expression below adds
// EnclosureSerie to attr[163].
attr[((int) 22)].setObserver((AttrRef) attr[((int) 23)]);
/* Attr Enclosure */
attr[((int) 23)].setExpr((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[((int) 163)]), (Expr) new VariableAttr((AttrRef) attr[((int) 22)])));
// Enclosure's expression is ExprAddInt of attr[163] and EnclosureSerie. For example, if attr[163]
// is 7, Enclosure is 7 while EnclosureSerie is 0 and becomes 9 when it is 2. Its six observers are
// all AttrRefWithSelection objects built from plain numbers.
attr[((int) 23)].setObserver(new AttrRef[]{new AttrRefWithSelection(((int) 1), ((int) 130), ((int) 2), ((int) 1)), new AttrRefWithSelection(((int) 38), ((int) 192), ((int) 2), ((int) 1)), new AttrRefWithSelection(((int) 38), ((int) 157), ((int) 2), ((int) 1)), new AttrRefWithSelection(((int) 121), ((int) 164), ((int) 2), ((int) 1)), new AttrRefWithSelection(((int) 121), ((int) 271), ((int) 2), ((int) 1)), new AttrRefWithSelection(((int) 121), ((int) 216), ((int) 2), ((int) 1))});
/* Attr ChildList */
attr[((int) 24)].setExpr(((Expr) new ExprList(new Expr[]{})));
/* Attr CapegoParentForms */
attr[((int) 25)].setExpr(((Expr) new ExprList(new Expr[]{Cache.c2.s962})));
/* Attr SieMult */
attr[((int) 26)].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(((int) 15), ((int) 29), ((int) 7), (Expr) ValueInt.valueInt1)));
// SieMult's expression reads an AttrRefWithIndex built from the numbers 15, 29, 7 and 1. Its
// observers are one selection reference, attr[130], and then adjacent pairs such as
// attr[232]/attr[231] and attr[225]/attr[224]. DubbelKonvertera's restriction assigns SieMult 0.
attr[((int) 26)].setObserver(new AttrRef[]{new AttrRefWithSelection(((int) 0), ((int) 3372), ((int) 2), ((int) 7)), attr[((int) 130)], attr[((int) 232)], attr[((int) 231)], attr[((int) 225)], attr[((int) 224)], attr[((int) 218)], attr[((int) 217)], attr[((int) 211)], attr[((int) 210)], attr[((int) 204)], attr[((int) 203)], attr[((int) 197)], attr[((int) 196)], attr[((int) 190)], attr[((int) 189)], attr[((int) 183)], attr[((int) 182)], attr[((int) 169)], attr[((int) 168)], attr[((int) 152)], attr[((int) 151)], attr[((int) 145)], attr[((int) 144)], attr[((int) 138)], attr[((int) 137)], attr[((int) 291)], attr[((int) 290)], attr[((int) 282)], attr[((int) 281)], attr[((int) 275)], attr[((int) 274)], attr[((int) 266)], attr[((int) 265)], attr[((int) 259)], attr[((int) 258)], attr[((int) 252)], attr[((int) 251)], attr[((int) 241)], attr[((int) 240)], attr[((int) 176)], attr[((int) 175)], attr[((int) 492)], attr[((int) 491)], attr[((int) 326)], attr[((int) 325)], attr[((int) 123)], attr[((int) 122)], attr[((int) 513)], attr[((int) 512)], attr[((int) 506)], attr[((int) 505)], attr[((int) 448)], attr[((int) 447)], attr[((int) 423)], attr[((int) 422)], attr[((int) 416)], attr[((int) 415)], attr[((int) 406)], attr[((int) 405)], attr[((int) 336)], attr[((int) 335)], attr[((int) 379)], attr[((int) 378)], attr[((int) 372)], attr[((int) 371)], attr[((int) 365)], attr[((int) 364)], attr[((int) 350)], attr[((int) 349)], attr[((int) 343)], attr[((int) 342)], attr[((int) 555)], attr[((int) 554)], attr[((int) 528)], attr[((int) 527)], attr[((int) 478)], attr[((int) 477)], attr[((int) 499)], attr[((int) 498)], attr[((int) 485)], attr[((int) 484)], attr[((int) 469)], attr[((int) 468)], attr[((int) 455)], attr[((int) 454)], attr[((int) 436)], attr[((int) 435)]});
/* Attr ConvertYear */
attr[((int) 27)].setExpr(((int) 1));
/* Attr ConversionDone */
attr[((int) 28)].setExpr(((int) 0));
// ConversionDone's expression is 0. Its only observer is DubbelKonvertera, whose restriction
// condition reads ConversionDone.
attr[((int) 28)].setObserver((AttrRef) attr[((int) 29)]);
/* Attr DubbelKonvertera */
attr[((int) 29)].setExpr(ValueNothing.valueNothing);
// DubbelKonvertera's restriction only applies while the indexed value (6, 37, 7, 1) is true and
// ConversionDone is false. Its actions assign 0 to SieMult and to a long run of attributes. Many
// of those are the sources that the SruItem tuples read, for example attr[172], which SruItem8720
// reads. The last action sets ConversionDone to 1, the only assignment here passed false. Once
// that happens the condition becomes false, so the zeroing cannot apply again until ConversionDone
// is reset.
attr[((int) 29)].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(((int) 6), ((int) 37), ((int) 7), (Expr) ValueInt.valueInt1)), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[((int) 28)]))),new Expr[]{new ActionAssign((AttrRef) attr[((int) 26)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 157)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 172)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 237)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 248)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 255)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 262)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 271)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 278)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 287)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 134)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 141)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 148)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 165)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 119)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 179)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 186)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 193)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 200)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 207)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 214)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 221)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 228)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 391)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 322)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 495)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 474)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 524)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 551)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 339)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 346)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 361)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 368)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 375)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 332)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 402)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 412)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 419)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 432)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 444)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 451)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 465)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 481)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 502)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 509)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 488)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 583)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 576)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 596)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 329)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 385)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 388)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 393)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 396)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 399)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 382)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 409)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 426)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 429)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 441)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 458)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 353)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 303)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 309)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 316)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 516)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 519)], (Expr) ValueInt.New(((int) 0)), true), new ActionAssign((AttrRef) attr[((int) 28)], (Expr) ValueInt.New(((int) 1)), false)}));
/* Attr SruFormId */
attr[((int) 30)].setExpr((Expr) Cache.c3.s1040);
// SruFormId's expression is a cached string constant. Its observer is SruHeader, which puts
// SruFormId into the first element of its list.
attr[((int) 30)].setObserver((AttrRef) attr[((int) 32)]);
/* Attr SruErrors */
attr[((int) 31)].setExpr(ValueNothing.valueNothing);
// SruErrors starts as Nothing. Its only observer is SruErrMsg, which places SruErrors ahead of
// SruFormatErrors in one list.
attr[((int) 31)].setObserver((AttrRef) attr[((int) 34)]);
/* Attr SruHeader */
attr[((int) 32)].setExpr((Expr) new ExprList(new Expr[]{new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c1.s228, (Expr) new VariableAttr((AttrRef) attr[((int) 30)])), (Expr) Cache.c1.s229), (Expr) Cache.c1.s230), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(((int) 1), ((int) 44), ((int) 7), (Expr) ValueInt.valueInt1))), new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(((int) 4), ((int) 30), ((int) 7), (Expr) ValueInt.valueInt1))), new ExprAddString((Expr) Cache.c1.s231, (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(((int) 1), ((int) 113), ((int) 7), (Expr) ValueInt.valueInt1))), new ExprAddString((Expr) Cache.c3.s1041, (Expr) new ExprInt2String((Expr) new VariableAttr((AttrRef) attr[((int) 8)])))}));
// SruHeader is a list with four elements. The first joins s228, SruFormId, s229, s230 and an
// indexed value through left-nested string additions. The second is ExprMakeDefined of another
// indexed value. The third is s231 followed by a third indexed value. The fourth is s1041 followed
// by MultNo converted with ExprInt2String, so a MultNo of 3 gives s1041 followed by "3". Its
// observer is SruData.
attr[((int) 32)].setObserver((AttrRef) attr[((int) 36)]);
/* Attr SruFormatErrors */
attr[((int) 33)].setExpr((Expr) new ExprForall((Expr) new ExprAnythingIn((Expr) new ExprSecond((Expr) new ExprFirst((Expr) new VariableLocal(((int) 0))))), (Expr) new ExprTuple(new Expr[]{new ExprSecond((Expr) new ExprFirst((Expr) new VariableLocal(((int) 0)))), Cache.c2.s956, new VariableAttr((AttrRef) attr[((int) 8)]), new ExprSecond((Expr) new VariableLocal(((int) 0))), new ExprThird((Expr) new VariableLocal(((int) 0)))}), (Expr) new VariableAttr((AttrRef) attr[((int) 106)]), false));
// SruFormatErrors walks SruDataTuple with VariableLocal(0) bound to each SruItem tuple. It keeps
// the tuples where ExprAnythingIn holds for the second part of the SruData function's result,
// which is the tuple's first element. For each kept tuple it builds a five-part tuple: that second
// part, the constant s956, MultNo, and the SruItem's second and third elements. Its observer is
// SruErrMsg.
attr[((int) 33)].setObserver((AttrRef) attr[((int) 34)]);
/* Attr SruErrMsg */
attr[((int) 34)].setExpr((Expr) new ExprAddList((Expr) new VariableAttr((AttrRef) attr[((int) 31)]), (Expr) new VariableAttr((AttrRef) attr[((int) 33)])));
// SruErrMsg is SruErrors followed by SruFormatErrors, combined with ExprAddList. Besides one
// selection reference, its observer is SruDataList, which checks this list's length.
attr[((int) 34)].setObserver(new AttrRef[]{new AttrRefWithSelection(((int) 4), ((int) 41), ((int) 2), ((int) 7)), attr[((int) 35)]});
/* Attr SruDataList */
attr[((int) 35)].setExpr((Expr) new ExprIf((Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[((int) 34)])), ValueInt.valueInt0), (Expr) ValueNothing.valueNothing, (Expr) new ExprForall((Expr) new ExprGtInt((Expr) new ExprStringLength((Expr) new ExprFirst((Expr) new ExprFirst((Expr) new VariableLocal(((int) 0))))), ValueInt.valueInt0), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c1.s233, (Expr) new ExprFourth((Expr) new VariableLocal(((int) 0)))), (Expr) Cache.c1.s234), (Expr) new ExprFirst((Expr) new ExprFirst((Expr) new VariableLocal(((int) 0))))), (Expr) new VariableAttr((AttrRef) attr[((int) 106)]), false)));
// SruDataList becomes Nothing as soon as SruErrMsg has any entry, so any error suppresses all
// data. With no errors, it walks SruDataTuple and keeps the tuples whose first-of-first part is a
// non-empty string. For each kept tuple it builds s233, the tuple's fourth element, s234, and that
// string. For example, three SruItems with non-empty results give three strings. Its observer is
// SruData.
attr[((int) 35)].setObserver(new AttrRef[]{attr[((int) 36)]});
/* Attr SruData */
attr[((int) 36)].setExpr((Expr) new ExprIf((Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[((int) 35)])), ValueInt.valueInt0), (Expr) new ExprAddList((Expr) new ExprAddList((Expr) new VariableAttr((AttrRef) attr[((int) 32)]), (Expr) new VariableAttr((AttrRef) attr[((int) 35)])), (Expr) new ExprList(new Expr[]{Cache.c1.s235})), (Expr) ValueNothing.valueNothing));
// SruData is SruHeader, then SruDataList, then a one-element list holding s235, but only when
// SruDataList has at least one entry. Otherwise SruData is Nothing. Its observer is a single
// selection reference.
attr[((int) 36)].setObserver((AttrRef) new AttrRefWithSelection(((int) 4), ((int) 42), ((int) 2), ((int) 7)));
/* Attr SruItem7011 */
attr[((int) 37)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_2, new Expr[]{new VariableAttr((AttrRef) attr[((int) 155)]), Cache.c1.s239}), ValueInt.valueInt1, Cache.c1.i243, Cache.c1.s240}));
// The tuple for SruItem7011 has four parts: the result of SruData_2 on attr[155] with constant
// s239, then 1, then the cached int i243, then the string s240. Like every SruItem, it is observed
// by SruDataTuple (attr[106]), which lists it.
attr[((int) 37)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem7012 */
attr[((int) 38)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_2, new Expr[]{new VariableAttr((AttrRef) attr[((int) 159)]), Cache.c1.s239}), ValueInt.valueInt1, Cache.c1.i410, Cache.c1.s241}));
// SruItem7012 has the same shape but reads attr[159] and carries i410 and s241. It and SruItem7011
// are the only items that call SruData_2; all the later ones call SruData_1.
attr[((int) 38)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8650 */
attr[((int) 39)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 322)]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt1, Cache.c3.s1042}));
// SruItem8650 is the first SruData_1 item. It formats attr[322] with constant s524 and carries the
// pair 2 and 1 as its second and third parts. These pairs are what SruFormatErrors copies into
// each error tuple.
attr[((int) 39)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8651 */
attr[((int) 40)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 495)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c2.i701, Cache.c3.s1043}));
attr[((int) 40)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8652 */
attr[((int) 41)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 474)]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt4, Cache.c3.s1044}));
attr[((int) 41)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8653 */
attr[((int) 42)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 524)]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt5, Cache.c3.s1045}));
attr[((int) 42)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8654 */
attr[((int) 43)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 551)]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt6, Cache.c3.s1046}));
attr[((int) 43)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8655 */
attr[((int) 44)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 332)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i367, Cache.c3.s1047}));
// SruItem8655 formats attr[332] with constant s242 instead of s524. Each SruData_1 item passes one
// of these two constants.
attr[((int) 44)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8656 */
attr[((int) 45)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 412)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i345, Cache.c3.s1048}));
attr[((int) 45)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8657 */
attr[((int) 46)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 432)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i689, Cache.c3.s1049}));
attr[((int) 46)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8659 */
attr[((int) 47)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 465)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i277, Cache.c3.s1050}));
attr[((int) 47)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8660 */
attr[((int) 48)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 502)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i258, Cache.c3.s1051}));
attr[((int) 48)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8663 */
attr[((int) 49)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 357)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c3.i1052, Cache.c3.s1053}));
// SruItem8663 reads attr[357] and takes its third part, i1052, from Cache.c3. SruItem8763 does the
// same with i1097.
attr[((int) 49)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8671 */
attr[((int) 50)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 583)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c2.i854, Cache.c3.s1054}));
attr[((int) 50)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8672 */
attr[((int) 51)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 576)]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt7, Cache.c3.s1055}));
attr[((int) 51)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8673 */
attr[((int) 52)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 596)]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt9, Cache.c3.s1056}));
attr[((int) 52)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8674 */
attr[((int) 53)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 329)]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt10, Cache.c3.s1057}));
attr[((int) 53)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8675 */
attr[((int) 54)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 382)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i84, Cache.c3.s1058}));
attr[((int) 54)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8676 */
attr[((int) 55)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 426)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i262, Cache.c3.s1059}));
attr[((int) 55)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8677 */
attr[((int) 56)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 441)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i260, Cache.c3.s1060}));
attr[((int) 56)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8679 */
attr[((int) 57)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 309)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i608, Cache.c3.s1061}));
attr[((int) 57)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8680 */
attr[((int) 58)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 516)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i548, Cache.c3.s1062}));
attr[((int) 58)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8685 */
attr[((int) 59)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 522)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i237, Cache.c3.s1063}));
attr[((int) 59)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8720 */
attr[((int) 60)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 172)]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt2, Cache.c3.s1064}));
// SruItem8720 starts the run of items whose second part is 1. Items 8720 to 8744 read attr[172]
// and onward. Their third parts run 2 through 10 and then continue with cached ints.
attr[((int) 60)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8721 */
attr[((int) 61)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 237)]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt3, Cache.c3.s1065}));
attr[((int) 61)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8722 */
attr[((int) 62)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 248)]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt4, Cache.c3.s1066}));
attr[((int) 62)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8723 */
attr[((int) 63)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 255)]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt5, Cache.c3.s1067}));
attr[((int) 63)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8724 */
attr[((int) 64)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 262)]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt6, Cache.c3.s1068}));
attr[((int) 64)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8725 */
attr[((int) 65)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 271)]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt7, Cache.c3.s1069}));
attr[((int) 65)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8726 */
attr[((int) 66)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 278)]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt8, Cache.c3.s1070}));
attr[((int) 66)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8727 */
attr[((int) 67)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 287)]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt9, Cache.c3.s1071}));
attr[((int) 67)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8728 */
attr[((int) 68)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 134)]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt10, Cache.c3.s1072}));
// SruItem8728 carries 10, the last plain ValueInt in this run. SruItem8729 continues with i367.
attr[((int) 68)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8729 */
attr[((int) 69)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 141)]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i367, Cache.c3.s1073}));
attr[((int) 69)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8730 */
attr[((int) 70)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 148)]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i368, Cache.c3.s1074}));
attr[((int) 70)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8735 */
attr[((int) 71)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 165)]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i430, Cache.c3.s1075}));
attr[((int) 71)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8736 */
attr[((int) 72)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 119)]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i275, Cache.c3.s1076}));
attr[((int) 72)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8737 */
attr[((int) 73)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 179)]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i546, Cache.c3.s1077}));
attr[((int) 73)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8738 */
attr[((int) 74)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 186)]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i684, Cache.c3.s1078}));
attr[((int) 74)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8739 */
attr[((int) 75)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 193)]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i557, Cache.c3.s1079}));
attr[((int) 75)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8740 */
attr[((int) 76)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 200)]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i559, Cache.c3.s1080}));
attr[((int) 76)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8741 */
attr[((int) 77)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 207)]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i570, Cache.c3.s1081}));
attr[((int) 77)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8742 */
attr[((int) 78)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 214)]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i345, Cache.c3.s1082}));
attr[((int) 78)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8743 */
attr[((int) 79)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 221)]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i346, Cache.c3.s1083}));
attr[((int) 79)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8744 */
attr[((int) 80)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 228)]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i262, Cache.c3.s1084}));
// SruItem8744 ends the run with second part 1. The XbrlData tuples starting with 1 use exactly the
// same 21 pairs as SruItem8720 to SruItem8744.
attr[((int) 80)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8750 */
attr[((int) 81)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 339)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i368, Cache.c3.s1085}));
// SruItem8750 returns to second part 2. Third values repeat across the two runs, for example i368
// here and in SruItem8730, so only the pair of second and third parts tells such items apart.
attr[((int) 81)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8751 */
attr[((int) 82)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 346)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i243, Cache.c3.s1086}));
attr[((int) 82)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8752 */
attr[((int) 83)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 361)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i245, Cache.c3.s1087}));
attr[((int) 83)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8753 */
attr[((int) 84)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 368)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i410, Cache.c3.s1088}));
attr[((int) 84)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8754 */
attr[((int) 85)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 375)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i256, Cache.c3.s1089}));
attr[((int) 85)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8755 */
attr[((int) 86)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 402)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i559, Cache.c3.s1090}));
attr[((int) 86)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8756 */
attr[((int) 87)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 419)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i346, Cache.c3.s1091}));
attr[((int) 87)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8757 */
attr[((int) 88)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 444)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i267, Cache.c3.s1092}));
attr[((int) 88)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8758 */
attr[((int) 89)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 451)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i253, Cache.c3.s1093}));
attr[((int) 89)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8760 */
attr[((int) 90)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 481)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i584, Cache.c3.s1094}));
attr[((int) 90)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8761 */
attr[((int) 91)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 509)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i248, Cache.c3.s1095}));
attr[((int) 91)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8762 */
attr[((int) 92)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 488)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c2.i588, Cache.c3.s1096}));
attr[((int) 92)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8763 */
attr[((int) 93)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 359)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c3.i1097, Cache.c3.s1098}));
// SruItem8763 reads attr[359] with constant s242, and its third part comes from Cache.c3.
attr[((int) 93)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8770 */
attr[((int) 94)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 385)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i430, Cache.c3.s1099}));
attr[((int) 94)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8771 */
attr[((int) 95)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 388)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i275, Cache.c3.s1100}));
attr[((int) 95)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8772 */
attr[((int) 96)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 393)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c2.i546, Cache.c3.s1101}));
attr[((int) 96)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8773 */
attr[((int) 97)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 396)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c2.i684, Cache.c3.s1102}));
attr[((int) 97)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8774 */
attr[((int) 98)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 399)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c2.i557, Cache.c3.s1103}));
attr[((int) 98)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8775 */
attr[((int) 99)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 409)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i570, Cache.c3.s1104}));
attr[((int) 99)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8776 */
attr[((int) 100)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 429)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i568, Cache.c3.s1105}));
attr[((int) 100)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8777 */
attr[((int) 101)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 458)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c2.i573, Cache.c3.s1106}));
attr[((int) 101)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8778 */
attr[((int) 102)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 303)]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i251, Cache.c3.s1107}));
attr[((int) 102)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8780 */
attr[((int) 103)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 316)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i586, Cache.c3.s1108}));
attr[((int) 103)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8781 */
attr[((int) 104)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 519)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i412, Cache.c3.s1109}));
attr[((int) 104)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruItem8785 */
attr[((int) 105)].setExpr((Expr) new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr((AttrRef) attr[((int) 531)]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i484, Cache.c3.s1110}));
// SruItem8785, node number 105, is the last item. That number is the upper bound of the loop that
// builds SruDataTuple.
attr[((int) 105)].setObserver((AttrRef) attr[((int) 106)]);
/* Attr SruDataTuple */
Expr sruItemList = (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) attr[((int) 37)])});
// Appends attr[38] through attr[105] inclusive, which is 68 more items. The list ends up as the 69
// SruItems in node-number order. A new item must take a number inside this range, or this bound
// must change.
for (int itemNo = ((int) 38); itemNo <= 105; itemNo++) {
// Each pass wraps the previous expression as the left operand of a new ExprAddList. After the loop
// the list is 68 ExprAddList nodes deep, built as (([37] + [38]) + [39]) and so on.
sruItemList = (Expr) new ExprAddList(sruItemList, (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) attr[((int) itemNo)])}));
}
// SruDataTuple is Nothing when SruExport is false and the chained SruItem list otherwise. With
// SruExport at its expression value 1, all 69 tuples are present.
attr[((int) 106)].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[((int) 21)])), (Expr) ValueNothing.valueNothing, sruItemList));
// SruDataTuple's observers are SruDataList and SruFormatErrors, the two attributes that walk its
// elements.
attr[((int) 106)].setObserver(new AttrRef[]{attr[((int) 35)], attr[((int) 33)]});
// Sets XbrlData and TabCaption last, after SruDataTuple and the other attributes above.
anothermethod0();}
/// <summary>
/// Continues buildRef's wiring for attr[107] and attr[108]. XbrlData gets its gated list of tuples,
/// and TabCaption gets a fixed list of three cached string constants.
/// </summary>
private void anothermethod0(){
// Reads the tables from formRoot again, as buildRef does, because that method's locals are not in
// scope here.
Attr[] attr = formRoot.attr;
// XbrlData is Nothing when SruExport is false. Otherwise it is a fixed list of three-part tuples:
// 1 or 2, an int, and a Cache.c3 string constant. All tuples starting with 1 come before those
// starting with 2. Unlike the SruItems, these tuples read no attribute, so XbrlData's value
// depends only on SruExport.
Section[] node = formRoot.node;
/* Attr XbrlData */
attr[((int) 107)].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[((int) 21)])),(Expr) ValueNothing.valueNothing,(Expr) new ExprList(new Expr[]{(Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,ValueInt.valueInt10,Cache.c3.s1111}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,Cache.c1.i367,Cache.c3.s1112}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,Cache.c1.i368,Cache.c3.s1113}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,Cache.c1.i430,Cache.c3.s1114}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,Cache.c1.i275,Cache.c3.s1115}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,ValueInt.valueInt2,Cache.c3.s1116}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,Cache.c2.i546,Cache.c3.s1117}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,Cache.c2.i684,Cache.c3.s1118}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,Cache.c2.i557,Cache.c3.s1119}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,Cache.c2.i559,Cache.c3.s1120}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,Cache.c2.i570,Cache.c3.s1121}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,Cache.c1.i345,Cache.c3.s1122}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,Cache.c1.i346,Cache.c3.s1123}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,Cache.c1.i262,Cache.c3.s1124}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,ValueInt.valueInt3,Cache.c3.s1125}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,ValueInt.valueInt4,Cache.c3.s1126}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,ValueInt.valueInt5,Cache.c3.s1127}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,ValueInt.valueInt6,Cache.c3.s1128}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,ValueInt.valueInt7,Cache.c3.s1129}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,ValueInt.valueInt8,Cache.c3.s1130}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt1,ValueInt.valueInt9,Cache.c3.s1131}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,ValueInt.valueInt1,Cache.c3.s1132}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,ValueInt.valueInt10,Cache.c3.s1133}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i368,Cache.c3.s1134}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i243,Cache.c3.s1135}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i245,Cache.c3.s1136}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i410,Cache.c3.s1137}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i256,Cache.c3.s1138}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i430,Cache.c3.s1139}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i275,Cache.c3.s1140}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i546,Cache.c3.s1141}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i684,Cache.c3.s1142}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i557,Cache.c3.s1143}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i689,Cache.c3.s1144}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i260,Cache.c3.s1145}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i267,Cache.c3.s1146}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i253,Cache.c3.s1147}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i573,Cache.c3.s1148}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i251,Cache.c3.s1149}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i580,Cache.c3.s1150}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i277,Cache.c3.s1151}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i431,Cache.c3.s1152}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i411,Cache.c3.s1153}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,ValueInt.valueInt4,Cache.c3.s1154}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i608,Cache.c3.s1155}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i584,Cache.c3.s1156}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i586,Cache.c3.s1157}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i588,Cache.c3.s1158}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i701,Cache.c3.s1159}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,ValueInt.valueInt5,Cache.c3.s1160}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,ValueInt.valueInt6,Cache.c3.s1161}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,ValueInt.valueInt7,Cache.c3.s1162}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c3.i1163,Cache.c3.s1164}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i264,Cache.c3.s1165}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i854,Cache.c3.s1166}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i752,Cache.c3.s1167}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c2.i845,Cache.c3.s1168}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,Cache.c1.i82,Cache.c3.s1169}), (Expr) new ExprTuple(new Expr[]{ValueInt.valueInt2,ValueInt.valueInt9,Cache.c3.s1170})})));
/* Attr TabCaption */
attr[((int) 108)].setExpr(((Expr) new ExprList(new Expr[]{Cache.c1.s360, Cache.c1.s425, Cache.c1.s302})));}
/// <summary>
/// Has an empty body here, so the call near the start of buildRef adds nothing to the wiring.
/// </summary>
private void initSharedExpr(){}
}
