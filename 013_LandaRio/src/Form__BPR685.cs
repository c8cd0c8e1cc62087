/*
 * Builds one form section with its own 426-slot node and attribute tables, then fills in 38
 * children: the four header entries, 33 typed attributes and one page section. After construction,
 * buildRef wires it up. It refreshes the sub-node hash, runs the base step once, builds every
 * child, then looks up attributes in formRoot's attr table by fixed index. It gives them default
 * expressions, observer lists and restrictions. The number passed to each attribute constructor
 * equals the index buildRef later reads for that same name, so renumbering one side means
 * renumbering the other.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR685: Form {
/// <summary>
/// Chains to the full constructor with no root, no parent, no names and node number 1.
/// </summary>
public Form__BPR685(): this((Form) null, (Section) null, (string[]) null, 1) {
}
/// <summary>
/// Runs only the base parameterless constructor and writes a log line; no node or attribute tables
/// are created here.
/// </summary>
public Form__BPR685(int dummy) {
Console.WriteLine("Loading Form__BPR685");
}
public Form__BPR685(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
String[]	sa =
{
 name
};
this.name = sa;
}
public Form__BPR685(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
// Both tables have 426 slots because the observer lists in buildRef reach a[425]; nodeNo must be
// below 426 or the next store throws.
node	= new Section[426];
attr	= new Attr[426];
node[nodeNo]	 = this;
// Header attributes are initialized before subNode reads requires, excludes, minInstances and
// maxInstances below.
initHeaderAttr();
String[] ss =
{"BPR685",
 "",
 ""
};
name	= ss;
// Allows anywhere from zero to int.MaxValue instances of this form.
minInstances	.setExpr(ValueInt.New(0));
maxInstances	.setExpr(ValueInt.New(int.MaxValue));
subNode = new Section[38];
subNode[0] = requires;
subNode[1] = excludes;
subNode[2] = minInstances;
subNode[3] = maxInstances;
// Where a trailing number is given, it matches the constant buildRef later sets as the default.
// For example, ConvertYear has 1 here and setExpr(1) there, and Enclosure has 0 in both places.
subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt,0);
subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt,0);
subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo,0);
subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo,0);
subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo,0);
subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool,0);
subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt,0);
subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool,1);
subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool,1);
subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool,0);
subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool,0);
subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool,0);
subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool,0);
subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool,0);
subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool,0);
subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool,0);
subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool,1);
subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool,0);
subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool,0);
subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool,0);
subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt,0);
subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool,0);
subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
// The page child gets number 39, the first index after the attribute block 6–38.
subNode[37] = new Page__BPR685__sid1(this, this, "sid1", 39);
// These casts are valid because slots 4–8 and 11 were just filled with Attr objects.
__FormDep        = (Attr) subNode[4];
__FormDepNotUnusedConstants = (Attr) subNode[5];
_Enclosure       = (Attr) subNode[6];
_MultNo          = (Attr) subNode[7];
_RootNo          = (Attr) subNode[8];
_ChildList       = (Attr) subNode[11];
}
public override void buildRef() {
// Both lookups go through formRoot's tables, not this instance's, so a nested form shares the
// root's numbering.
Attr     []a = formRoot.attr;
Section  []b = formRoot.node;
initSubNodeHash();
// The flag makes the base build run only while buildRef_hasBeenCalled is still false.
if (!buildRef_hasBeenCalled)
base.buildRef();
initSharedExpr();
// Every child, including the page at index 37, is built before the defaults and links below are
// attached.
for (int i = 0; i < subNode.Length; i++)
subNode[i].buildRef();
Attr RefFormDep          = a[6],
RefFormDepNotUnusedConstants = a[7],
RefEnclosure       = a[8],
RefMultNo          = a[9],
RefRootNo          = a[10],
RefBilageklarmarkering = a[11],
RefConnectionState = a[12],
RefChildList       = a[13],
RefGfoSettings     = a[14],
RefConvertYear     = a[15],
RefConvertPeriod   = a[16],
RefAccountRowManagerRows = a[17],
RefDGDInstanceId   = a[18],
RefNoteUsed        = a[19],
RefNoteUsedSet     = a[20],
RefNoteNumber      = a[21],
RefNoteFinished    = a[22],
RefNoteCaption     = a[23],
RefNoteIsConsolidated = a[24],
RefNoteUseImportedDGD = a[25],
RefNoteIsParent    = a[26],
RefNoteIsDuplicate = a[27],
RefNoteOtherInstance = a[28],
RefIsIncomeStatement = a[29],
RefShowNoteInDGD   = a[30],
RefNoteIsCreated   = a[31],
RefNotConnectedHaveNoteNumber = a[32],
RefPutNotConnectedLast = a[33],
RefEnglishLanguage = a[34],
RefNoteKind        = a[35],
RefIsFirstFinancialYear = a[36],
RefNoteNumberLocked = a[37],
RefTabCaption      = a[38];

// Every entry from a[425] down to a[7] is registered, including this form's own attributes 7–38,
// except FormDep itself at a[6].
RefFormDep.setExpr(0);
RefFormDep.setObserver(new AttrRef[] {
 a[425],a[424],a[422],a[421],a[419],a[418],a[416],a[415],a[413],a[412]
 ,a[410],a[409],a[407],a[406],a[404],a[403],a[401],a[400],a[398],a[397]
 ,a[395],a[393],a[392],a[390],a[389],a[387],a[386],a[384],a[383],a[381]
 ,a[379],a[378],a[376],a[375],a[373],a[372],a[370],a[368],a[366],a[365]
 ,a[363],a[362],a[360],a[359],a[357],a[356],a[354],a[353],a[351],a[350]
 ,a[348],a[347],a[345],a[343],a[341],a[339],a[337],a[336],a[335],a[333]
 ,a[331],a[329],a[327],a[325],a[323],a[322],a[320],a[318],a[316],a[314]
 ,a[312],a[311],a[309],a[307],a[306],a[304],a[303],a[301],a[300],a[298]
 ,a[296],a[294],a[293],a[291],a[290],a[288],a[286],a[284],a[283],a[281]
 ,a[280],a[278],a[277],a[275],a[274],a[272],a[271],a[269],a[268],a[266]
 ,a[265],a[263],a[261],a[259],a[258],a[256],a[255],a[253],a[252],a[250]
 ,a[249],a[247],a[246],a[244],a[243],a[241],a[240],a[238],a[237],a[235]
 ,a[234],a[232],a[231],a[229],a[228],a[226],a[225],a[223],a[221],a[220]
 ,a[218],a[217],a[215],a[214],a[212],a[211],a[209],a[208],a[206],a[205]
 ,a[203],a[202],a[200],a[199],a[197],a[196],a[194],a[193],a[191],a[190]
 ,a[188],a[187],a[185],a[184],a[182],a[181],a[179],a[178],a[176],a[175]
 ,a[173],a[172],a[170],a[168],a[167],a[165],a[164],a[162],a[161],a[159]
 ,a[158],a[156],a[154],a[153],a[151],a[150],a[148],a[147],a[145],a[143]
 ,a[142],a[140],a[139],a[137],a[136],a[134],a[132],a[131],a[129],a[127]
 ,a[125],a[123],a[122],a[120],a[119],a[117],a[116],a[114],a[113],a[111]
 ,a[110],a[108],a[107],a[105],a[104],a[102],a[100],a[99],a[97],a[96]
 ,a[94],a[93],a[91],a[89],a[88],a[86],a[84],a[82],a[80],a[78]
 ,a[76],a[74],a[73],a[71],a[70],a[68],a[67],a[65],a[64],a[62]
 ,a[61],a[59],a[57],a[55],a[53],a[51],a[50],a[49],a[48],a[45]
 ,a[44],a[43],a[42],a[41],a[40],a[38],a[37],a[36],a[35],a[34]
 ,a[33],a[32],a[31],a[30],a[29],a[28],a[27],a[26],a[25],a[24]
 ,a[23],a[22],a[21],a[20],a[19],a[18],a[17],a[16],a[15],a[14]
 ,a[13],a[12],a[11],a[10],a[9],a[8],a[7]});
RefFormDepNotUnusedConstants.setExpr(0);
// This list is a subset of the FormDep list. For example, a[50] and a[7] appear only in the first
// one.
RefFormDepNotUnusedConstants.setObserver(new AttrRef[] {
 a[425],a[424],a[422],a[421],a[419],a[418],a[416],a[415],a[413],a[412]
 ,a[410],a[409],a[407],a[406],a[404],a[403],a[401],a[400],a[398],a[397]
 ,a[395],a[393],a[392],a[390],a[389],a[387],a[386],a[384],a[383],a[381]
 ,a[379],a[378],a[376],a[375],a[373],a[372],a[370],a[368],a[366],a[365]
 ,a[363],a[362],a[360],a[359],a[357],a[356],a[354],a[353],a[351],a[350]
 ,a[348],a[347],a[345],a[343],a[341],a[339],a[337],a[336],a[335],a[333]
 ,a[331],a[329],a[327],a[325],a[323],a[322],a[320],a[318],a[316],a[314]
 ,a[312],a[311],a[309],a[307],a[306],a[304],a[303],a[301],a[300],a[298]
 ,a[296],a[294],a[293],a[291],a[290],a[288],a[286],a[284],a[283],a[281]
 ,a[280],a[278],a[277],a[275],a[274],a[272],a[271],a[269],a[268],a[266]
 ,a[265],a[263],a[261],a[259],a[258],a[256],a[255],a[253],a[252],a[250]
 ,a[249],a[247],a[246],a[244],a[243],a[241],a[240],a[238],a[237],a[235]
 ,a[234],a[232],a[231],a[229],a[228],a[226],a[225],a[223],a[221],a[220]
 ,a[218],a[217],a[215],a[214],a[212],a[211],a[209],a[208],a[206],a[205]
 ,a[203],a[202],a[200],a[199],a[197],a[196],a[194],a[193],a[191],a[190]
 ,a[188],a[187],a[185],a[184],a[182],a[181],a[179],a[178],a[176],a[175]
 ,a[173],a[172],a[170],a[168],a[167],a[165],a[164],a[162],a[161],a[159]
 ,a[158],a[156],a[154],a[153],a[151],a[150],a[148],a[147],a[145],a[143]
 ,a[142],a[140],a[139],a[137],a[136],a[134],a[132],a[131],a[129],a[127]
 ,a[125],a[123],a[122],a[120],a[119],a[117],a[116],a[114],a[113],a[111]
 ,a[110],a[108],a[107],a[105],a[104],a[102],a[100],a[99],a[97],a[96]
 ,a[94],a[93],a[91],a[89],a[88],a[86],a[84],a[82],a[80],a[78]
 ,a[76],a[74],a[73],a[71],a[70],a[68],a[67],a[65],a[64],a[62]
 ,a[61],a[59],a[57],a[55],a[53],a[51],a[44],a[43],a[42],a[38]
 ,a[36],a[34],a[29],a[28],a[23],a[21],a[18],a[17],a[14],a[13]});
RefEnclosure.setExpr(0);
RefMultNo.setExpr(0);
RefRootNo.setExpr(0);
RefBilageklarmarkering.setExpr(0);
RefConnectionState.setExpr(0);
// ChildList starts as an empty list expression, not as nothing.
RefChildList.setExpr(new ExprList(new Expr[0]));
RefGfoSettings.setExpr(ValueNothing.valueNothing);
RefConvertYear.setExpr(1);
RefConvertPeriod.setExpr(1);
RefAccountRowManagerRows.setExpr(ValueNothing.valueNothing);
// The restriction applies while IsEvalOn(1) is true. It stores the length of the row list into
// a[48] and fills column a[53] with the captions derived from those rows.
RefAccountRowManagerRows.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(a[48], new ExprLength(new VariableAttr(RefAccountRowManagerRows)), false),new ActionAssignColumn(a[53], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,new Expr[] {new VariableAttr(RefAccountRowManagerRows)}, Cache.c3.ta1038), false)}));
// IsIncomeStatement is registered here because its own expression further down is computed from
// AccountRowManagerRows.
RefAccountRowManagerRows.setObserver(RefIsIncomeStatement);
RefDGDInstanceId.setExpr(ValueNothing.valueNothing);
RefNoteUsed.setExpr(0);
RefNoteUsedSet.setExpr(0);
RefNoteNumber.setExpr(ValueNothing.valueNothing);
// a[223] is the only attribute registered as an observer of NoteNumber.
RefNoteNumber.setObserver(a[223]);
RefNoteFinished.setExpr(0);
// By default the caption reads a[311], which EnglishLanguage observes further down.
RefNoteCaption.setExpr(new VariableAttr(a[311]));
// The restriction applies only when evaluation is on and the caption is locked. It first copies
// the caption into a[311], then assigns 0 back with the trailing flag true, so the copy happens
// before the reset.
RefNoteCaption.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(RefNoteCaption))), new Expr[] {new ActionAssign(a[311], new VariableAttr(RefNoteCaption), false),new ActionAssign(RefNoteCaption, ValueInt.New(0), true)}));
RefNoteIsConsolidated.setExpr(0);
RefNoteUseImportedDGD.setExpr(0);
RefNoteIsParent.setExpr(0);
RefNoteIsDuplicate.setExpr(0);
// Defaults to -1, built as unary minus applied to the integer 1.
RefNoteOtherInstance.setExpr(new ExprUminusInt(ValueInt.valueInt1));
RefIsIncomeStatement.setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[] {new VariableAttr(RefAccountRowManagerRows)}, Cache.c3.ta1038));
RefShowNoteInDGD.setExpr(1);
RefNoteIsCreated.setExpr(0);
RefNotConnectedHaveNoteNumber.setExpr(0);
RefPutNotConnectedLast.setExpr(0);
// The value comes from an indexed reference outside this form's 6–38 block. Because a[311]
// observes it, the default caption tracks changes to it.
RefEnglishLanguage.setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7,ValueInt.valueInt1)));
RefEnglishLanguage.setObserver(a[311]);
RefNoteKind.setExpr(0);
// Uses the same indexed-reference form as EnglishLanguage, but with other arguments.
RefIsFirstFinancialYear.setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7,ValueInt.valueInt1)));
RefNoteNumberLocked.setExpr(0);
// TabCaption defaults to a one-element list holding a cached string.
RefTabCaption.setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
}
/// <summary>
/// Has no body, so the call in buildRef does nothing for this form.
/// </summary>
private void initSharedExpr() {
}
}
