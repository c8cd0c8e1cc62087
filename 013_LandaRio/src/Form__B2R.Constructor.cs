/*
 * Builds the B2R form node. The constructor passes its arguments to the Form base, creates the
 * form-wide node and attr tables, and registers itself in node at its own number. It then sets the
 * header expressions (requires, minimum and maximum instances) and fills subNode with 164 children
 * in a fixed order: four header sections, 158 attributes numbered 6 to 163, and two page sections
 * numbered 164 and 552. Finally it copies six of those attributes back into typed fields by
 * subNode index, so those fields depend on the order of the assignments above it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__B2R : Form {
/// <summary>
/// formRoot, parent, names and nodeNo go to the base unchanged. Later the name field is set to a
/// fixed array whatever names holds.
/// </summary>
public Form__B2R(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
   // Both tables get 827 slots, so valid numbers run from 0 to 826. The highest number handed out
   // directly in this constructor is 552 for sid2, which fits.
   node = new Section[827];
   attr = new Attr[827];
   // A nodeNo that is negative or above 826 throws IndexOutOfRangeException here, before any child
   // is created.
   node[nodeNo] = this;
   // Runs after this form is in node and before any header expression is set or any child is
   // built.
   initHeaderAttr();
    // Only the first of the three entries carries text. The other two are empty strings.
    string[] a = { "B2R","","" };
    name = a;
    // A jagged array with one row holding one value, so ValueList.New receives a single
    // one-element entry for requires.
    Value[][] a1 = { new Value[] { Cache.c1.s35, }, };
    requires.setExpr(ValueList.New(a1));
    // minInstances gets 0 and maxInstances gets 1, each wrapped by ValueInt.New as an expression
    // rather than stored as a plain int.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
   // The length is 164 = 4 header sections + 158 attributes + 2 pages. Adding a child without
   // enlarging this length makes its new index throw IndexOutOfRangeException.
   subNode = new Section[164];
   // The header expressions are cast to Section so they can share one child array with the
   // attributes and pages. Indexes 0 to 3 hold them in the order requires, excludes, minInstances,
   // maxInstances.
   subNode[0] = (Section)requires;
   subNode[1] = (Section)excludes;
   subNode[2] = (Section)minInstances;
   subNode[3] = (Section)maxInstances;
    // Each Attr receives this form twice (as form and as parent), then its name, number and type.
    // The number is always the subNode index plus 2: index 4 gets 6, and index 161 gets 163.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    // Some types come from Cache.c1 or Cache.c2 rather than the static Type fields. For example,
    // t37 is passed only here, and t520 is passed to the three Sie override attributes.
    subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
    subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
    // Some Attr calls take a sixth integer (0, 1 or 5 in this constructor) and others leave it
    // out, so both call shapes are accepted. A new attribute needs one or the other chosen
    // deliberately.
    subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
    subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "GfoSettings", 20, Type.typeInt);
    subNode[19] = new Attr(this, this, "SruExport", 21, Type.typeBool, 1);
    subNode[20] = new Attr(this, this, "SieOverriddenF4", 22, Cache.c2.t520);
    subNode[21] = new Attr(this, this, "SieOverriddenF5", 23, Cache.c2.t520);
    subNode[22] = new Attr(this, this, "SieOverridden", 24, Cache.c2.t520);
    subNode[23] = new Attr(this, this, "ChildList", 25, Cache.c1.t38);
    subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
    subNode[25] = new Attr(this, this, "SieMult", 27, Type.typeInstanceNo);
    subNode[26] = new Attr(this, this, "ConvertYear", 28, Type.typeBool, 1);
    subNode[27] = new Attr(this, this, "ConversionDone", 29, Type.typeBool, 0);
    subNode[28] = new Attr(this, this, "DubbelKonvertera", 30, Type.typeBool);
    // The attributes at indexes 29 to 65 all use typeCurrency, with numbers 31 to 67. Inserting
    // one here shifts every later index and number by one.
    subNode[29] = new Attr(this, this, "OldValue_2R_sid1_F26", 31, Type.typeCurrency);
    subNode[30] = new Attr(this, this, "OldValue_2R_sid1_F53", 32, Type.typeCurrency);
    subNode[31] = new Attr(this, this, "OldValue_2R_sid1_F54", 33, Type.typeCurrency);
    subNode[32] = new Attr(this, this, "OldValue_2R_sid2_F2", 34, Type.typeCurrency);
    subNode[33] = new Attr(this, this, "OldValue_2R_sid2_F3", 35, Type.typeCurrency);
    subNode[34] = new Attr(this, this, "OldValue_2R_sid2_F4", 36, Type.typeCurrency);
    subNode[35] = new Attr(this, this, "OldValue_2R_sid2_F5", 37, Type.typeCurrency);
    subNode[36] = new Attr(this, this, "OldValue_2R_sid2_F6", 38, Type.typeCurrency);
    subNode[37] = new Attr(this, this, "OldValue_2R_sid2_F7", 39, Type.typeCurrency);
    subNode[38] = new Attr(this, this, "OldValue_2R_sid2_F8", 40, Type.typeCurrency);
    subNode[39] = new Attr(this, this, "OldValue_2R_sid2_F9", 41, Type.typeCurrency);
    subNode[40] = new Attr(this, this, "OldValue_2R_sid2_F10", 42, Type.typeCurrency);
    subNode[41] = new Attr(this, this, "OldValue_2R_sid2_F12", 43, Type.typeCurrency);
    subNode[42] = new Attr(this, this, "OldValue_2R_sid2_F13", 44, Type.typeCurrency);
    subNode[43] = new Attr(this, this, "OldValue_2R_sid2_F14", 45, Type.typeCurrency);
    subNode[44] = new Attr(this, this, "OldValue_2R_sid2_F15", 46, Type.typeCurrency);
    subNode[45] = new Attr(this, this, "OldValue_2R_sid2_F16", 47, Type.typeCurrency);
    subNode[46] = new Attr(this, this, "OldValue_2R_sid2_F17", 48, Type.typeCurrency);
    subNode[47] = new Attr(this, this, "OldValue_2R_sid2_F18", 49, Type.typeCurrency);
    subNode[48] = new Attr(this, this, "OldValue_2R_sid2_F19", 50, Type.typeCurrency);
    subNode[49] = new Attr(this, this, "OldValue_2R_sid2_F20", 51, Type.typeCurrency);
    subNode[50] = new Attr(this, this, "OldValue_2R_sid2_F25", 52, Type.typeCurrency);
    subNode[51] = new Attr(this, this, "OldValue_2R_sid2_F28", 53, Type.typeCurrency);
    subNode[52] = new Attr(this, this, "OldValue_2R_sid2_F30", 54, Type.typeCurrency);
    subNode[53] = new Attr(this, this, "OldValue_2R_sid2_F31", 55, Type.typeCurrency);
    subNode[54] = new Attr(this, this, "OldValue_2R_sid2_F32", 56, Type.typeCurrency);
    subNode[55] = new Attr(this, this, "OldValue_2R_sid2_F33", 57, Type.typeCurrency);
    subNode[56] = new Attr(this, this, "OldValue_2R_sid2_F34", 58, Type.typeCurrency);
    subNode[57] = new Attr(this, this, "OldValue_2R_sid2_F35", 59, Type.typeCurrency);
    subNode[58] = new Attr(this, this, "OldValue_2R_sid2_F36", 60, Type.typeCurrency);
    subNode[59] = new Attr(this, this, "OldValue_2R_sid2_F37", 61, Type.typeCurrency);
    subNode[60] = new Attr(this, this, "OldValue_2R_sid2_F38", 62, Type.typeCurrency);
    subNode[61] = new Attr(this, this, "OldValue_2R_sid2_F39", 63, Type.typeCurrency);
    subNode[62] = new Attr(this, this, "OldValue_2R_sid2_F40", 64, Type.typeCurrency);
    subNode[63] = new Attr(this, this, "OldValue_2R_sid2_F41", 65, Type.typeCurrency);
    subNode[64] = new Attr(this, this, "OldValue_2R_sid2_F54", 66, Type.typeCurrency);
    subNode[65] = new Attr(this, this, "OldValue_2R_sid2_F55", 67, Type.typeCurrency);
    subNode[66] = new Attr(this, this, "SruFormId", 68, Type.typeString);
   // SruErrors, SruFormatErrors and SruErrMsg share t196. SruHeader, SruDataList and SruData share
   // t38 with ChildList and TabCaption.
   subNode[67] = new Attr(this, this, "SruErrors", 69, Cache.c1.t196);
   subNode[68] = new Attr(this, this, "SruHeader", 70, Cache.c1.t38);
    subNode[69] = new Attr(this, this, "SruFormatErrors", 71, Cache.c1.t196);
    subNode[70] = new Attr(this, this, "SruErrMsg", 72, Cache.c1.t196);
    subNode[71] = new Attr(this, this, "SruDataList", 73, Cache.c1.t38);
    subNode[72] = new Attr(this, this, "SruData", 74, Cache.c1.t38);
    // The SruItem attributes fill indexes 73 to 158, which is 86 entries, each typed t198. Gaps in
    // their numeric name suffixes leave no gaps in the attribute numbers, which run without a
    // break from 75 to 160.
    subNode[73] = new Attr(this, this, "SruItem7011", 75, Cache.c1.t198);
    subNode[74] = new Attr(this, this, "SruItem7012", 76, Cache.c1.t198);
    subNode[75] = new Attr(this, this, "SruItem7201", 77, Cache.c1.t198);
    subNode[76] = new Attr(this, this, "SruItem7202", 78, Cache.c1.t198);
    subNode[77] = new Attr(this, this, "SruItem7214", 79, Cache.c1.t198);
    subNode[78] = new Attr(this, this, "SruItem7215", 80, Cache.c1.t198);
    subNode[79] = new Attr(this, this, "SruItem7216", 81, Cache.c1.t198);
    subNode[80] = new Attr(this, this, "SruItem7217", 82, Cache.c1.t198);
    subNode[81] = new Attr(this, this, "SruItem7230", 83, Cache.c1.t198);
    subNode[82] = new Attr(this, this, "SruItem7231", 84, Cache.c1.t198);
    subNode[83] = new Attr(this, this, "SruItem7232", 85, Cache.c1.t198);
    subNode[84] = new Attr(this, this, "SruItem7233", 86, Cache.c1.t198);
    subNode[85] = new Attr(this, this, "SruItem7234", 87, Cache.c1.t198);
    subNode[86] = new Attr(this, this, "SruItem7235", 88, Cache.c1.t198);
    subNode[87] = new Attr(this, this, "SruItem7241", 89, Cache.c1.t198);
    subNode[88] = new Attr(this, this, "SruItem7242", 90, Cache.c1.t198);
    subNode[89] = new Attr(this, this, "SruItem7243", 91, Cache.c1.t198);
    subNode[90] = new Attr(this, this, "SruItem7244", 92, Cache.c1.t198);
    subNode[91] = new Attr(this, this, "SruItem7245", 93, Cache.c1.t198);
    subNode[92] = new Attr(this, this, "SruItem7246", 94, Cache.c1.t198);
    subNode[93] = new Attr(this, this, "SruItem7251", 95, Cache.c1.t198);
    subNode[94] = new Attr(this, this, "SruItem7252", 96, Cache.c1.t198);
    subNode[95] = new Attr(this, this, "SruItem7261", 97, Cache.c1.t198);
    subNode[96] = new Attr(this, this, "SruItem7262", 98, Cache.c1.t198);
    subNode[97] = new Attr(this, this, "SruItem7263", 99, Cache.c1.t198);
    subNode[98] = new Attr(this, this, "SruItem7270", 100, Cache.c1.t198);
    subNode[99] = new Attr(this, this, "SruItem7271", 101, Cache.c1.t198);
    subNode[100] = new Attr(this, this, "SruItem7281", 102, Cache.c1.t198);
    subNode[101] = new Attr(this, this, "SruItem7301", 103, Cache.c1.t198);
    subNode[102] = new Attr(this, this, "SruItem7302", 104, Cache.c1.t198);
    subNode[103] = new Attr(this, this, "SruItem7321", 105, Cache.c1.t198);
    subNode[104] = new Attr(this, this, "SruItem7322", 106, Cache.c1.t198);
    subNode[105] = new Attr(this, this, "SruItem7323", 107, Cache.c1.t198);
    subNode[106] = new Attr(this, this, "SruItem7331", 108, Cache.c1.t198);
    subNode[107] = new Attr(this, this, "SruItem7332", 109, Cache.c1.t198);
    subNode[108] = new Attr(this, this, "SruItem7333", 110, Cache.c1.t198);
    subNode[109] = new Attr(this, this, "SruItem7350", 111, Cache.c1.t198);
    subNode[110] = new Attr(this, this, "SruItem7351", 112, Cache.c1.t198);
    subNode[111] = new Attr(this, this, "SruItem7352", 113, Cache.c1.t198);
    subNode[112] = new Attr(this, this, "SruItem7353", 114, Cache.c1.t198);
    subNode[113] = new Attr(this, this, "SruItem7354", 115, Cache.c1.t198);
    subNode[114] = new Attr(this, this, "SruItem7360", 116, Cache.c1.t198);
    subNode[115] = new Attr(this, this, "SruItem7361", 117, Cache.c1.t198);
    subNode[116] = new Attr(this, this, "SruItem7362", 118, Cache.c1.t198);
    subNode[117] = new Attr(this, this, "SruItem7363", 119, Cache.c1.t198);
    subNode[118] = new Attr(this, this, "SruItem7364", 120, Cache.c1.t198);
    subNode[119] = new Attr(this, this, "SruItem7365", 121, Cache.c1.t198);
    subNode[120] = new Attr(this, this, "SruItem7366", 122, Cache.c1.t198);
    subNode[121] = new Attr(this, this, "SruItem7367", 123, Cache.c1.t198);
    subNode[122] = new Attr(this, this, "SruItem7368", 124, Cache.c1.t198);
    subNode[123] = new Attr(this, this, "SruItem7369", 125, Cache.c1.t198);
    subNode[124] = new Attr(this, this, "SruItem7370", 126, Cache.c1.t198);
    subNode[125] = new Attr(this, this, "SruItem7410", 127, Cache.c1.t198);
    subNode[126] = new Attr(this, this, "SruItem7411", 128, Cache.c1.t198);
    subNode[127] = new Attr(this, this, "SruItem7412", 129, Cache.c1.t198);
    subNode[128] = new Attr(this, this, "SruItem7413", 130, Cache.c1.t198);
    subNode[129] = new Attr(this, this, "SruItem7414", 131, Cache.c1.t198);
    subNode[130] = new Attr(this, this, "SruItem7415", 132, Cache.c1.t198);
    subNode[131] = new Attr(this, this, "SruItem7416", 133, Cache.c1.t198);
    subNode[132] = new Attr(this, this, "SruItem7417", 134, Cache.c1.t198);
    subNode[133] = new Attr(this, this, "SruItem7419", 135, Cache.c1.t198);
    subNode[134] = new Attr(this, this, "SruItem7420", 136, Cache.c1.t198);
    subNode[135] = new Attr(this, this, "SruItem7421", 137, Cache.c1.t198);
    subNode[136] = new Attr(this, this, "SruItem7422", 138, Cache.c1.t198);
    subNode[137] = new Attr(this, this, "SruItem7423", 139, Cache.c1.t198);
    subNode[138] = new Attr(this, this, "SruItem7450", 140, Cache.c1.t198);
    subNode[139] = new Attr(this, this, "SruItem7510", 141, Cache.c1.t198);
    subNode[140] = new Attr(this, this, "SruItem7511", 142, Cache.c1.t198);
    subNode[141] = new Attr(this, this, "SruItem7512", 143, Cache.c1.t198);
    subNode[142] = new Attr(this, this, "SruItem7513", 144, Cache.c1.t198);
    subNode[143] = new Attr(this, this, "SruItem7514", 145, Cache.c1.t198);
    subNode[144] = new Attr(this, this, "SruItem7515", 146, Cache.c1.t198);
    subNode[145] = new Attr(this, this, "SruItem7516", 147, Cache.c1.t198);
    subNode[146] = new Attr(this, this, "SruItem7517", 148, Cache.c1.t198);
    subNode[147] = new Attr(this, this, "SruItem7518", 149, Cache.c1.t198);
    subNode[148] = new Attr(this, this, "SruItem7519", 150, Cache.c1.t198);
    subNode[149] = new Attr(this, this, "SruItem7520", 151, Cache.c1.t198);
    subNode[150] = new Attr(this, this, "SruItem7521", 152, Cache.c1.t198);
    subNode[151] = new Attr(this, this, "SruItem7522", 153, Cache.c1.t198);
    subNode[152] = new Attr(this, this, "SruItem7524", 154, Cache.c1.t198);
    subNode[153] = new Attr(this, this, "SruItem7525", 155, Cache.c1.t198);
    subNode[154] = new Attr(this, this, "SruItem7526", 156, Cache.c1.t198);
    subNode[155] = new Attr(this, this, "SruItem7527", 157, Cache.c1.t198);
    subNode[156] = new Attr(this, this, "SruItem7528", 158, Cache.c1.t198);
    subNode[157] = new Attr(this, this, "SruItem7530", 159, Cache.c1.t198);
    subNode[158] = new Attr(this, this, "SruItem7550", 160, Cache.c1.t198);
    // SruDataTuple uses t199 and XbrlData uses t201. Neither type is passed to any other attribute
    // in this constructor.
    subNode[159] = new Attr(this, this, "SruDataTuple", 161, Cache.c1.t199);
   subNode[160] = new Attr(this, this, "XbrlData", 162, Cache.c1.t201);
   subNode[161] = new Attr(this, this, "TabCaption", 163, Cache.c1.t38);
    // sid1 takes number 164, right after the last attribute's 163. sid2 takes 552, leaving 388
    // numbers between the two page starts. Both numbers must stay below the 827-slot table size
    // set at the top.
    subNode[162] = new Page__B2R__sid1(this, this, "sid1", 164);
    subNode[163] = new Page__B2R__sid2(this, this, "sid2", 552);
// Each field is the attribute name with one more leading underscore, for example _FormDep at index
// 4 becomes __FormDep. These casts need the listed slots to hold Attr objects. If an insertion
// moves a Page into one of these indexes, the cast throws InvalidCastException. If another Attr
// lands there, the field refers to the wrong attribute without any error.
__FormDep = (Attr)subNode[4];
__FormDepNotUnusedConstants = (Attr)subNode[5];
// MultNo and RootNo come from indexes 6 and 7, both typed typeInstanceNo with the extra argument
// 0. Any entry inserted before index 6 shifts them.
_MultNo = (Attr)subNode[6];
_RootNo = (Attr)subNode[7];
// ChildList and Enclosure are read from indexes 23 and 24, apart from the first four. An edit
// anywhere before index 24 moves them, so these two literals must be updated with it.
_ChildList = (Attr)subNode[23];
_Enclosure = (Attr)subNode[24];
}
}
