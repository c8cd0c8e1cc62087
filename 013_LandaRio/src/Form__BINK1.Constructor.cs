/*
 * Builds the node tree for one form. The constructor creates fresh node and attr arrays of 1889
 * slots and stores itself at node[nodeNo]. It sets a fixed name and the requires, excludes and
 * instance-count expressions, then fills subNode with 175 children in a fixed order: the four
 * constraint sections, 155 attributes and 16 page objects. Last, it copies five of those
 * attributes into fields by their subNode index, so that step depends on the order in which the
 * slots were filled.
 */
using w = LandaRio.Delf.Base;
public partial class Form__BINK1 : w.Form {
  public Form__BINK1( w.Form formRoot, w.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // These assignments run after the base constructor has finished and replace whatever arrays
    // these fields held then. Both arrays have 1889 slots. The highest number passed to a child
    // below is 1859 for the last page, which is inside that range.
    node = new w.Section[1889];
    attr = new w.Attr[1889];
    // nodeNo is used directly as an index, so it must be between 0 and 1888. Any other value
    // throws IndexOutOfRangeException before any child is built.
    node[nodeNo] = this;
    // Runs once node and attr exist, and before name, the constraint expressions or any subNode
    // entry is set. Code added above this call will see none of those values.
    initHeaderAttr();
    { string[] tempBinding1 = {"BINK1", "", ""};
      name = tempBinding1; }
    { w.Value[][] arrayValue = {new w.Value[]{Cache.c1.s477}, new w.Value[]{Cache.c3.s1433}, new w.Value[]{Cache.c1.s151}};
      requires.setExpr(w.ValueList.New(arrayValue)); }
    { w.Value[][] arrayValue = {new w.Value[]{Cache.c1.s35, Cache.c1.s205, Cache.c1.s206, Cache.c1.s152, Cache.c1.s161, Cache.c1.s162, Cache.c1.s163, Cache.c1.s164, Cache.c1.s165, Cache.c1.s153, Cache.c1.s154, Cache.c1.s155, Cache.c1.s156, Cache.c1.s157, Cache.c18.s8578, Cache.c18.s8579}};
      excludes.setExpr(w.ValueList.New(arrayValue)); }
    // Together with maxInstances below, this sets the allowed instance count to the range 0 to 1.
    minInstances.setExpr(w.ValueInt.New(0));
    maxInstances.setExpr(w.ValueInt.New(1));
    // Exactly 175 slots: 4 constraint sections plus 155 attributes (indexes 4 to 158) plus 16
    // pages (indexes 159 to 174). Every slot is assigned, so adding a child means enlarging this
    // array and shifting any later indexes.
    subNode = new w.Section[175];
    // The first four slots hold the same section objects configured above, not copies. Whatever
    // reads subNode sees the expressions already set on them.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute receives this twice, then its name, a number, a type and, for some, an extra
    // trailing argument. The number is always the subNode index plus 2. For example, subNode[4]
    // gets 6 and subNode[158] gets 160, so the attribute numbers run without gaps from 6 to 160.
    subNode[4] = new w.Attr(this, this, "_FormDep", 6, w.Type.typeInt, 0);
    subNode[5] = new w.Attr(this, this, "_FormDepNotUnusedConstants", 7, w.Type.typeInt, 0);
    subNode[6] = new w.Attr(this, this, "Enclosure", 8, w.Type.typeEnclNo, 0);
    subNode[7] = new w.Attr(this, this, "MultNo", 9, w.Type.typeInstanceNo, 0);
    subNode[8] = new w.Attr(this, this, "RootNo", 10, w.Type.typeInstanceNo, 0);
    // Some types come from Cache.c1 rather than w.Type. The same Cache type is shared by several
    // attributes, such as t38 and t196 here and t198 further down.
    subNode[9] = new w.Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new w.Attr(this, this, "OriginalMajorVersion", 12, w.Type.typeString);
    subNode[11] = new w.Attr(this, this, "OriginalMinorVersion", 13, w.Type.typeAmount, 5);
    subNode[12] = new w.Attr(this, this, "FormNote", 14, w.Type.typeString);
    subNode[13] = new w.Attr(this, this, "FormNoteLastYear", 15, w.Type.typeString);
    subNode[14] = new w.Attr(this, this, "FormNoteHistory", 16, w.Type.typeString);
    subNode[15] = new w.Attr(this, this, "QADateTime", 17, w.Type.typeString);
    subNode[16] = new w.Attr(this, this, "QASignature", 18, w.Type.typeString);
    subNode[17] = new w.Attr(this, this, "FinishedDateTime", 19, w.Type.typeString);
    subNode[18] = new w.Attr(this, this, "FinishedSignature", 20, w.Type.typeString);
    // Both Excludes2 and ExcludesCapego use Cache.c1.t194. They are separate attributes alongside
    // the excludes section in subNode[1].
    subNode[19] = new w.Attr(this, this, "Excludes2", 21, Cache.c1.t194);
    subNode[20] = new w.Attr(this, this, "ExcludesCapego", 22, Cache.c1.t194);
    subNode[21] = new w.Attr(this, this, "ChildList", 23, Cache.c1.t38);
    subNode[22] = new w.Attr(this, this, "CapegoSubForms", 24, Cache.c1.t38);
    subNode[23] = new w.Attr(this, this, "CapegoNotConnectable", 25, Cache.c1.t38);
    subNode[24] = new w.Attr(this, this, "PopupText", 26, w.Type.typeString);
    subNode[25] = new w.Attr(this, this, "SruInk1Trigger", 27, w.Type.typeInt);
    subNode[26] = new w.Attr(this, this, "SruExport", 28, w.Type.typeBool);
    subNode[27] = new w.Attr(this, this, "SruExportLastYear", 29, w.Type.typeBool);
    subNode[28] = new w.Attr(this, this, "DortarenImportTrigged", 30, w.Type.typeBool, 0);
    subNode[29] = new w.Attr(this, this, "DocBuilderReady", 31, w.Type.typeBool);
    subNode[30] = new w.Attr(this, this, "Frånkopplat", 32, w.Type.typeBool);
    subNode[31] = new w.Attr(this, this, "Tillkopplat", 33, w.Type.typeBool);
    subNode[32] = new w.Attr(this, this, "Dödsbo", 34, w.Type.typeBool);
    subNode[33] = new w.Attr(this, this, "DödsboÅr", 35, w.Type.typeAmount);
    subNode[34] = new w.Attr(this, this, "TaxerasDödsbo", 36, w.Type.typeBool);
    subNode[35] = new w.Attr(this, this, "GammaltDödsbo", 37, w.Type.typeBool);
    subNode[36] = new w.Attr(this, this, "NyttDödsbo", 38, w.Type.typeBool);
    subNode[37] = new w.Attr(this, this, "DödUnderÅret", 39, w.Type.typeBool);
    subNode[38] = new w.Attr(this, this, "Avliden", 40, w.Type.typeBool);
    subNode[39] = new w.Attr(this, this, "Fyllt18ÅretsUtgång", 41, w.Type.typeBool);
    subNode[40] = new w.Attr(this, this, "Fyllt66ÅretsIngång", 42, w.Type.typeBool);
    subNode[41] = new w.Attr(this, this, "Stödområde", 43, w.Type.typeBool);
    // The OldValue group is mostly typeCurrency. The exceptions are F72, which is typeBool with a
    // trailing 0, and F41, which is typeString. A new entry in this group has to take its type
    // from the matching field rather than from its neighbours.
    subNode[42] = new w.Attr(this, this, "BFSKopplad", 44, w.Type.typeBool, 0);
    subNode[43] = new w.Attr(this, this, "BFSAvKopplad", 45, w.Type.typeBool);
    subNode[44] = new w.Attr(this, this, "ADB", 46, w.Type.typeBool);
    subNode[45] = new w.Attr(this, this, "NyaPensionssystemet", 47, w.Type.typeBool);
    subNode[46] = new w.Attr(this, this, "FörtidaUttag", 48, w.Type.typeBool);
    subNode[47] = new w.Attr(this, this, "Aktivitetsersättning", 49, w.Type.typeBool);
    subNode[48] = new w.Attr(this, this, "GfoSettings", 50, w.Type.typeInt);
    subNode[49] = new w.Attr(this, this, "UnderlagLönSGI", 51, w.Type.typeCurrency);
    subNode[50] = new w.Attr(this, this, "UnderlagT1T2SGI", 52, w.Type.typeCurrency);
    subNode[51] = new w.Attr(this, this, "UnderlagNVSGI", 53, w.Type.typeCurrency);
    subNode[52] = new w.Attr(this, this, "UnderlagNedsättning", 54, w.Type.typeCurrency);
    subNode[53] = new w.Attr(this, this, "ÖverskottUnderskottNV", 55, w.Type.typeCurrency);
    subNode[54] = new w.Attr(this, this, "SchablonEANV", 56, w.Type.typeCurrency);
    subNode[55] = new w.Attr(this, this, "PfondNV", 57, w.Type.typeCurrency);
    subNode[56] = new w.Attr(this, this, "ExpFondNV", 58, w.Type.typeCurrency);
    subNode[57] = new w.Attr(this, this, "OutnyttjatUnderskottNV", 59, w.Type.typeCurrency);
    subNode[58] = new w.Attr(this, this, "SjukPenningNV", 60, w.Type.typeCurrency);
    subNode[59] = new w.Attr(this, this, "SkogskontoNV", 61, w.Type.typeCurrency);
    subNode[60] = new w.Attr(this, this, "OldValue_INK1_sid1_F162", 62, w.Type.typeCurrency);
    subNode[61] = new w.Attr(this, this, "OldValue_INK1_sid1_F150", 63, w.Type.typeCurrency);
    subNode[62] = new w.Attr(this, this, "OldValue_INK1_sid1_F151", 64, w.Type.typeCurrency);
    subNode[63] = new w.Attr(this, this, "OldValue_INK1_sid1_F20", 65, w.Type.typeCurrency);
    subNode[64] = new w.Attr(this, this, "OldValue_INK1_sid1_F187", 66, w.Type.typeCurrency);
    subNode[65] = new w.Attr(this, this, "OldValue_INK1_sid1_F189", 67, w.Type.typeCurrency);
    subNode[66] = new w.Attr(this, this, "OldValue_INK1_sid1_F147", 68, w.Type.typeCurrency);
    subNode[67] = new w.Attr(this, this, "OldValue_INK1_sid1_F191", 69, w.Type.typeCurrency);
    subNode[68] = new w.Attr(this, this, "OldValue_INK1_sid2_F2", 70, w.Type.typeCurrency);
    subNode[69] = new w.Attr(this, this, "OldValue_INK1_sid2_F4", 71, w.Type.typeCurrency);
    subNode[70] = new w.Attr(this, this, "OldValue_INK1_sid2_F10", 72, w.Type.typeCurrency);
    subNode[71] = new w.Attr(this, this, "OldValue_INK1_sid2_F72", 73, w.Type.typeBool, 0);
    subNode[72] = new w.Attr(this, this, "OldValue_INK1_sid2_F224", 74, w.Type.typeCurrency);
    subNode[73] = new w.Attr(this, this, "OldValue_INK1_sid2_F225", 75, w.Type.typeCurrency);
    subNode[74] = new w.Attr(this, this, "OldValue_INK1_sid2_F41", 76, w.Type.typeString);
    subNode[75] = new w.Attr(this, this, "OldValue_INK1_sid1_F39", 77, w.Type.typeCurrency);
    subNode[76] = new w.Attr(this, this, "OldValue_INK1_sid1_F76", 78, w.Type.typeCurrency);
    subNode[77] = new w.Attr(this, this, "SruFormId", 79, w.Type.typeString);
    subNode[78] = new w.Attr(this, this, "SruErrors", 80, Cache.c1.t196);
    subNode[79] = new w.Attr(this, this, "SruHeader", 81, Cache.c1.t38);
    subNode[80] = new w.Attr(this, this, "SruFormatErrors", 82, Cache.c1.t196);
    subNode[81] = new w.Attr(this, this, "SruErrMsg", 83, Cache.c1.t196);
    subNode[82] = new w.Attr(this, this, "SruDataList", 84, Cache.c1.t38);
    subNode[83] = new w.Attr(this, this, "SruData", 85, Cache.c1.t38);
    // From here to subNode[156], every SruItem attribute shares Cache.c1.t198 and takes numbers 86
    // to 158 in index order. The numeric suffixes in the names are not sorted (8090 comes before
    // 84), so array position, not name, decides the number.
    subNode[84] = new w.Attr(this, this, "SruItem1000", 86, Cache.c1.t198);
    subNode[85] = new w.Attr(this, this, "SruItem1001", 87, Cache.c1.t198);
    subNode[86] = new w.Attr(this, this, "SruItem1002", 88, Cache.c1.t198);
    subNode[87] = new w.Attr(this, this, "SruItem1003", 89, Cache.c1.t198);
    subNode[88] = new w.Attr(this, this, "SruItem1004", 90, Cache.c1.t198);
    subNode[89] = new w.Attr(this, this, "SruItem1005", 91, Cache.c1.t198);
    subNode[90] = new w.Attr(this, this, "SruItem1006", 92, Cache.c1.t198);
    subNode[91] = new w.Attr(this, this, "SruItem1070", 93, Cache.c1.t198);
    subNode[92] = new w.Attr(this, this, "SruItem1071", 94, Cache.c1.t198);
    subNode[93] = new w.Attr(this, this, "SruItem1072", 95, Cache.c1.t198);
    subNode[94] = new w.Attr(this, this, "SruItem1073", 96, Cache.c1.t198);
    subNode[95] = new w.Attr(this, this, "SruItem1100", 97, Cache.c1.t198);
    subNode[96] = new w.Attr(this, this, "SruItem1101", 98, Cache.c1.t198);
    subNode[97] = new w.Attr(this, this, "SruItem1102", 99, Cache.c1.t198);
    subNode[98] = new w.Attr(this, this, "SruItem1103", 100, Cache.c1.t198);
    subNode[99] = new w.Attr(this, this, "SruItem1104", 101, Cache.c1.t198);
    subNode[100] = new w.Attr(this, this, "SruItem1105", 102, Cache.c1.t198);
    subNode[101] = new w.Attr(this, this, "SruItem1106", 103, Cache.c1.t198);
    subNode[102] = new w.Attr(this, this, "SruItem1170", 104, Cache.c1.t198);
    subNode[103] = new w.Attr(this, this, "SruItem1172", 105, Cache.c1.t198);
    subNode[104] = new w.Attr(this, this, "SruItem1173", 106, Cache.c1.t198);
    subNode[105] = new w.Attr(this, this, "SruItem1174", 107, Cache.c1.t198);
    subNode[106] = new w.Attr(this, this, "SruItem1175", 108, Cache.c1.t198);
    subNode[107] = new w.Attr(this, this, "SruItem1176", 109, Cache.c1.t198);
    subNode[108] = new w.Attr(this, this, "SruItem1177", 110, Cache.c1.t198);
    subNode[109] = new w.Attr(this, this, "SruItem1200", 111, Cache.c1.t198);
    subNode[110] = new w.Attr(this, this, "SruItem1201", 112, Cache.c1.t198);
    subNode[111] = new w.Attr(this, this, "SruItem1202", 113, Cache.c1.t198);
    subNode[112] = new w.Attr(this, this, "SruItem1203", 114, Cache.c1.t198);
    subNode[113] = new w.Attr(this, this, "SruItem1250", 115, Cache.c1.t198);
    subNode[114] = new w.Attr(this, this, "SruItem1251", 116, Cache.c1.t198);
    subNode[115] = new w.Attr(this, this, "SruItem1252", 117, Cache.c1.t198);
    subNode[116] = new w.Attr(this, this, "SruItem1253", 118, Cache.c1.t198);
    subNode[117] = new w.Attr(this, this, "SruItem1300", 119, Cache.c1.t198);
    subNode[118] = new w.Attr(this, this, "SruItem1301", 120, Cache.c1.t198);
    subNode[119] = new w.Attr(this, this, "SruItem1305", 121, Cache.c1.t198);
    subNode[120] = new w.Attr(this, this, "SruItem1310", 122, Cache.c1.t198);
    subNode[121] = new w.Attr(this, this, "SruItem1311", 123, Cache.c1.t198);
    subNode[122] = new w.Attr(this, this, "SruItem1400", 124, Cache.c1.t198);
    subNode[123] = new w.Attr(this, this, "SruItem1401", 125, Cache.c1.t198);
    subNode[124] = new w.Attr(this, this, "SruItem1411", 126, Cache.c1.t198);
    subNode[125] = new w.Attr(this, this, "SruItem1414", 127, Cache.c1.t198);
    subNode[126] = new w.Attr(this, this, "SruItem1415", 128, Cache.c1.t198);
    subNode[127] = new w.Attr(this, this, "SruItem1416", 129, Cache.c1.t198);
    subNode[128] = new w.Attr(this, this, "SruItem1501", 130, Cache.c1.t198);
    subNode[129] = new w.Attr(this, this, "SruItem1510", 131, Cache.c1.t198);
    subNode[130] = new w.Attr(this, this, "SruItem1550", 132, Cache.c1.t198);
    subNode[131] = new w.Attr(this, this, "SruItem1551", 133, Cache.c1.t198);
    subNode[132] = new w.Attr(this, this, "SruItem1570", 134, Cache.c1.t198);
    subNode[133] = new w.Attr(this, this, "SruItem1571", 135, Cache.c1.t198);
    subNode[134] = new w.Attr(this, this, "SruItem1581", 136, Cache.c1.t198);
    subNode[135] = new w.Attr(this, this, "SruItem1582", 137, Cache.c1.t198);
    subNode[136] = new w.Attr(this, this, "SruItem1583", 138, Cache.c1.t198);
    subNode[137] = new w.Attr(this, this, "SruItem1584", 139, Cache.c1.t198);
    subNode[138] = new w.Attr(this, this, "SruItem1585", 140, Cache.c1.t198);
    subNode[139] = new w.Attr(this, this, "SruItem80", 141, Cache.c1.t198);
    subNode[140] = new w.Attr(this, this, "SruItem8051", 142, Cache.c1.t198);
    subNode[141] = new w.Attr(this, this, "SruItem8052", 143, Cache.c1.t198);
    subNode[142] = new w.Attr(this, this, "SruItem8057", 144, Cache.c1.t198);
    subNode[143] = new w.Attr(this, this, "SruItem8058", 145, Cache.c1.t198);
    subNode[144] = new w.Attr(this, this, "SruItem8059", 146, Cache.c1.t198);
    subNode[145] = new w.Attr(this, this, "SruItem8060", 147, Cache.c1.t198);
    subNode[146] = new w.Attr(this, this, "SruItem8061", 148, Cache.c1.t198);
    subNode[147] = new w.Attr(this, this, "SruItem8062", 149, Cache.c1.t198);
    subNode[148] = new w.Attr(this, this, "SruItem8090", 150, Cache.c1.t198);
    subNode[149] = new w.Attr(this, this, "SruItem84", 151, Cache.c1.t198);
    subNode[150] = new w.Attr(this, this, "SruItem86", 152, Cache.c1.t198);
    subNode[151] = new w.Attr(this, this, "SruItem92", 153, Cache.c1.t198);
    subNode[152] = new w.Attr(this, this, "SruItem93", 154, Cache.c1.t198);
    subNode[153] = new w.Attr(this, this, "SruItem95", 155, Cache.c1.t198);
    subNode[154] = new w.Attr(this, this, "SruItem96", 156, Cache.c1.t198);
    subNode[155] = new w.Attr(this, this, "SruItem97", 157, Cache.c1.t198);
    subNode[156] = new w.Attr(this, this, "SruItem98", 158, Cache.c1.t198);
    // SruDataTuple uses its own Cache.c1.t199 type. It is followed by TabCaption, the last
    // attribute, at number 160.
    subNode[157] = new w.Attr(this, this, "SruDataTuple", 159, Cache.c1.t199);
    subNode[158] = new w.Attr(this, this, "TabCaption", 160, Cache.c1.t38);
    // Pages receive this twice, a name and a starting number. The first page number, 161, follows
    // directly after the last attribute number, 160. The page numbers then rise without repeating
    // up to 1859, all within node's 1889 slots.
    subNode[159] = new Page__BINK1__sid1(this, this, "sid1", 161);
    // The page numbers are not consecutive, for example 161 then 787. Each page's number is fixed
    // here independently of the others, so editing one does not move the rest.
    subNode[160] = new Page__BINK1__sid2(this, this, "sid2", 787);
    subNode[161] = new Page__BINK1__sid3(this, this, "sid3", 1012);
    subNode[162] = new Page__BINK1__sid4(this, this, "sid4", 1094);
    subNode[163] = new Page__BINK1__sid5(this, this, "sid5", 1174);
    subNode[164] = new Page__BINK1__sid6(this, this, "sid6", 1286);
    subNode[165] = new Page__BINK1__sid7(this, this, "sid7", 1376);
    subNode[166] = new Page__BINK1__sid8(this, this, "sid8", 1412);
    subNode[167] = new Page__BINK1__sid9(this, this, "sid9", 1503);
    subNode[168] = new Page__BINK1__sid10(this, this, "sid10", 1554);
    subNode[169] = new Page__BINK1__sid11(this, this, "sid11", 1593);
    subNode[170] = new Page__BINK1__sid12(this, this, "sid12", 1667);
    subNode[171] = new Page__BINK1__sid13(this, this, "sid13", 1710);
    subNode[172] = new Page__BINK1__sid14(this, this, "sid14", 1754);
    subNode[173] = new Page__BINK1__sid15(this, this, "sid15", 1821);
    subNode[174] = new Page__BINK1__sid16(this, this, "sid16", 1859);
    // These fields are read back by fixed index and cast, so they must come after subNode is
    // filled. Otherwise the slots are still null. If an entry is inserted or reordered above, the
    // same index would point at a different attribute, or throw InvalidCastException if a page
    // lands there.
    __FormDep = (w.Attr)subNode[4];
    __FormDepNotUnusedConstants = (w.Attr)subNode[5];
    _Enclosure = (w.Attr)subNode[6];
    _MultNo = (w.Attr)subNode[7];
    _RootNo = (w.Attr)subNode[8];
    // Index 21 is the ChildList attribute (number 23). It is the only cached field taken from
    // beyond the first nine slots.
    _ChildList = (w.Attr)subNode[21];
  }
}
