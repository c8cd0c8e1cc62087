/*
 * Builds the child structure of one form instance whose name entry is "B4DU". The constructor
 * allocates two 872-slot lookup tables, registers the instance in the node table at its own
 * nodeNo, and sets the requirement and instance-count expressions. It then fills a 354-slot
 * subNode array: four header objects, 349 attributes and one page. Each child's numeric id is its
 * subNode index plus two. Slots 38 to 349 hold 24 identical blocks of 13 attributes. After the
 * array is filled, six attributes are copied into named fields by fixed index, so the order of the
 * assignments matters.
 */
using LandaRio.Delf.Base;

public partial class Form__B4DU : Form
{
  /// <summary>
  /// All four arguments go straight to the base constructor. The names argument is not read again
  /// in this body, because name is later given a fixed array of its own.
  /// </summary>
  public Form__B4DU(Form formRoot, Section parent,
          string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // The node table is replaced by a fresh array of 872 Section slots. nodeNo must therefore lie
    // between 0 and 871; any other value makes the registration below throw
    // IndexOutOfRangeException.
    node = new Section[872];
    // The attr table gets the same size as the node table but no entries in this body, so every
    // slot stays null here.
    attr = new Attr[872];
    // This line must follow the allocation above; otherwise node would be unset or still point to
    // the old table. For example, with nodeNo 0 the form itself sits in node[0], and the other 871
    // slots stay null in this body.
    node[nodeNo] = this;
    // Runs after both tables exist and the form is registered. It also runs before requires,
    // excludes, minInstances and maxInstances are used below. Those four fields are not created in
    // this body, so they must already be non-null at this point, or the setExpr calls throw
    // NullReferenceException.
    initHeaderAttr();
    // The array is fixed at three entries, whatever the caller passed in names.
    string[] n = new string[]
    {
      "B4DU","",""
    };
    name = n;
    // A jagged array with one row that holds a single cached value. ValueList.New receives the
    // whole 1×1 structure, not the bare value.
    Value[][] v = new Value[][]
    {
      new Value[]
      {
        Cache.c1.s153//Root2025
      },
    };
    // Only requires gets an expression here; excludes is placed in subNode below without an
    // expression being set in this body.
    requires.setExpr(ValueList.New(v));
    // The lower bound is 0, so no instance is demanded by this setting.
    minInstances.setExpr(ValueInt.New(0));
    // int.MaxValue is the largest int, so the upper bound can only be reached at the limit of the
    // int range.
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // 354 slots cover exactly indices 0 to 353: four header objects, 349 attributes at 4 to 352,
    // and the page at 353. Adding a child means enlarging this array first; writing subNode[354]
    // throws IndexOutOfRangeException.
    subNode = new Section[354];
    // The first four slots reuse the existing header objects instead of new Attr instances, and no
    // id is passed for them in this body.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // From here on, the id argument is always the subNode index plus two: index 4 gets 6, and the
    // page at index 353 gets 355. The ids are written out by hand, so inserting an entry does not
    // renumber later ones. The pattern only holds if every later id is shifted as well.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt,0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt,0);
    // MultNo and RootNo are the only attributes typed typeInstanceNo. Both are cached in fields at
    // the end, through indices 6 and 7.
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo,0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo,0);
    // Unlike its neighbours, this attribute takes its type from the Cache object rather than from
    // a static member of Type, and it uses the overload without the trailing int.
    subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37//signature
);
    subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
    // The only typeAmount attribute here, and the only one created with 5 as the last argument.
    subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount,5);
    // FormNote, FormNoteLastYear and FormNoteHistory are three separate string slots with
    // consecutive ids 13 to 15.
    subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
    // The QA and Finished date-time and signature pairs are all typed typeString, and none passes
    // a trailing int.
    subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
    // ChildList sits at index 18 with id 20, and it is read back into _ChildList at the end by
    // that index.
    subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38//WideString
);
    subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
    // Both Attr overloads appear in this stretch. SruExport and ConvertYear pass 1, ConversionDone
    // passes 0, and DubbelKonvertera and FormIsEmpty pass no trailing argument.
    subNode[20] = new Attr(this, this, "SruExport", 22, Type.typeBool,1);
    // Enclosure is the only typeEnclNo attribute. Index 21 is later read into _Enclosure, so any
    // entry inserted before it would make that field bind a different child.
    subNode[21] = new Attr(this, this, "Enclosure", 23, Type.typeEnclNo);
    // Indices 22 to 26 hold five typeCurrency attributes whose names keep their characters exactly
    // as written, including the non-ASCII first letter of this one.
    subNode[22] = new Attr(this, this, "Överskott4DU", 24, Type.typeCurrency);
    subNode[23] = new Attr(this, this, "Underskott4DU", 25, Type.typeCurrency);
    subNode[24] = new Attr(this, this, "Uttag4DU", 26, Type.typeCurrency);
    subNode[25] = new Attr(this, this, "Tillskott4DU", 27, Type.typeCurrency);
    subNode[26] = new Attr(this, this, "NettoUttag4DU", 28, Type.typeCurrency);
    subNode[27] = new Attr(this, this, "ConvertYear", 29, Type.typeBool,1);
    subNode[28] = new Attr(this, this, "ConversionDone", 30, Type.typeBool,0);
    subNode[29] = new Attr(this, this, "DubbelKonvertera", 31, Type.typeBool);
    subNode[30] = new Attr(this, this, "FormIsEmpty", 32, Type.typeBool);
    // Indices 31 to 37 hold unnumbered SRU attributes. They stand apart from the numbered blocks
    // that start at index 38.
    subNode[31] = new Attr(this, this, "SruFormId", 33, Type.typeString);
    // This unnumbered SruErrors at index 32 (id 34) is a different child from SruErrors_1 at index
    // 38 (id 40), though the two share a name stem and a type.
    subNode[32] = new Attr(this, this, "SruErrors", 34, Cache.c1.t196//ListOfStrings
);
    subNode[33] = new Attr(this, this, "SruErrMsg", 35, Cache.c1.t196//ListOfStrings
);
    subNode[34] = new Attr(this, this, "SruData", 36, Cache.c1.t38//WideString
);
    subNode[35] = new Attr(this, this, "SruHeader", 37, Cache.c1.t38//WideString
);
    // SruItem7011 and SruItem7012 appear only here, outside the numbered blocks, and their ids are
    // 38 and 39.
    subNode[36] = new Attr(this, this, "SruItem7011", 38, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[37] = new Attr(this, this, "SruItem7012", 39, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    // Block 1 of 24. Each block has 13 entries in a fixed order, from SruErrors_k through
    // SruDataTuple_k, and block k starts at index 38 + 13·(k−1). This one covers indices 38 to 50,
    // with ids 40 to 52.
    subNode[38] = new Attr(this, this, "SruErrors_1", 40, Cache.c1.t196//ListOfStrings
);
    subNode[39] = new Attr(this, this, "SruErrMsg_1", 41, Cache.c1.t196//ListOfStrings
);
    subNode[40] = new Attr(this, this, "SruDataList_1", 42, Cache.c1.t38//WideString
);
    subNode[41] = new Attr(this, this, "SruData_1", 43, Cache.c1.t38//WideString
);
    subNode[42] = new Attr(this, this, "SruFormatErrors_1", 44, Cache.c1.t196//ListOfStrings
);
    // Within a block, offsets 5 to 11 hold seven SruItem entries of one type. Here offset 5 is 38
    // + 5 = 43, with id 45.
    subNode[43] = new Attr(this, this, "SruItem8100_1", 45, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    // In every block SruItem7050 sits between SruItem8100 and SruItem8101, at offset 6. Code that
    // reads these by index depends on this placement, not on numeric order.
    subNode[44] = new Attr(this, this, "SruItem7050_1", 46, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[45] = new Attr(this, this, "SruItem8101_1", 47, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[46] = new Attr(this, this, "SruItem8102_1", 48, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[47] = new Attr(this, this, "SruItem8103_1", 49, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[48] = new Attr(this, this, "SruItem8104_1", 50, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[49] = new Attr(this, this, "SruItem8105_1", 51, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    // Offset 12 closes each block with the one ListOfSruStrings-typed entry. Here that is index 50
    // and id 52.
    subNode[50] = new Attr(this, this, "SruDataTuple_1", 52, Cache.c1.t199//ListOfSruStrings
);
    // Block 2 starts at 38 + 13 = 51 and covers indices 51 to 63, with ids 53 to 65.
    subNode[51] = new Attr(this, this, "SruErrors_2", 53, Cache.c1.t196//ListOfStrings
);
    subNode[52] = new Attr(this, this, "SruErrMsg_2", 54, Cache.c1.t196//ListOfStrings
);
    subNode[53] = new Attr(this, this, "SruDataList_2", 55, Cache.c1.t38//WideString
);
    subNode[54] = new Attr(this, this, "SruData_2", 56, Cache.c1.t38//WideString
);
    subNode[55] = new Attr(this, this, "SruFormatErrors_2", 57, Cache.c1.t196//ListOfStrings
);
    subNode[56] = new Attr(this, this, "SruItem8100_2", 58, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[57] = new Attr(this, this, "SruItem7050_2", 59, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[58] = new Attr(this, this, "SruItem8101_2", 60, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[59] = new Attr(this, this, "SruItem8102_2", 61, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[60] = new Attr(this, this, "SruItem8103_2", 62, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[61] = new Attr(this, this, "SruItem8104_2", 63, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[62] = new Attr(this, this, "SruItem8105_2", 64, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[63] = new Attr(this, this, "SruDataTuple_2", 65, Cache.c1.t199//ListOfSruStrings
);
    // Block 3 starts at 64. SruData_3 at offset 3 lands at index 67, with id 69.
    subNode[64] = new Attr(this, this, "SruErrors_3", 66, Cache.c1.t196//ListOfStrings
);
    subNode[65] = new Attr(this, this, "SruErrMsg_3", 67, Cache.c1.t196//ListOfStrings
);
    subNode[66] = new Attr(this, this, "SruDataList_3", 68, Cache.c1.t38//WideString
);
    subNode[67] = new Attr(this, this, "SruData_3", 69, Cache.c1.t38//WideString
);
    subNode[68] = new Attr(this, this, "SruFormatErrors_3", 70, Cache.c1.t196//ListOfStrings
);
    subNode[69] = new Attr(this, this, "SruItem8100_3", 71, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[70] = new Attr(this, this, "SruItem7050_3", 72, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[71] = new Attr(this, this, "SruItem8101_3", 73, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[72] = new Attr(this, this, "SruItem8102_3", 74, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[73] = new Attr(this, this, "SruItem8103_3", 75, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[74] = new Attr(this, this, "SruItem8104_3", 76, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[75] = new Attr(this, this, "SruItem8105_3", 77, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[76] = new Attr(this, this, "SruDataTuple_3", 78, Cache.c1.t199//ListOfSruStrings
);
    // Block 4 covers indices 77 to 89. Its first id is 79 and its last is 91.
    subNode[77] = new Attr(this, this, "SruErrors_4", 79, Cache.c1.t196//ListOfStrings
);
    subNode[78] = new Attr(this, this, "SruErrMsg_4", 80, Cache.c1.t196//ListOfStrings
);
    subNode[79] = new Attr(this, this, "SruDataList_4", 81, Cache.c1.t38//WideString
);
    subNode[80] = new Attr(this, this, "SruData_4", 82, Cache.c1.t38//WideString
);
    subNode[81] = new Attr(this, this, "SruFormatErrors_4", 83, Cache.c1.t196//ListOfStrings
);
    subNode[82] = new Attr(this, this, "SruItem8100_4", 84, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[83] = new Attr(this, this, "SruItem7050_4", 85, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[84] = new Attr(this, this, "SruItem8101_4", 86, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[85] = new Attr(this, this, "SruItem8102_4", 87, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[86] = new Attr(this, this, "SruItem8103_4", 88, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[87] = new Attr(this, this, "SruItem8104_4", 89, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[88] = new Attr(this, this, "SruItem8105_4", 90, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[89] = new Attr(this, this, "SruDataTuple_4", 91, Cache.c1.t199//ListOfSruStrings
);
    // Block 5 starts at 90. SruItem8105_5 at offset 11 lands at index 101, with id 103.
    subNode[90] = new Attr(this, this, "SruErrors_5", 92, Cache.c1.t196//ListOfStrings
);
    subNode[91] = new Attr(this, this, "SruErrMsg_5", 93, Cache.c1.t196//ListOfStrings
);
    subNode[92] = new Attr(this, this, "SruDataList_5", 94, Cache.c1.t38//WideString
);
    subNode[93] = new Attr(this, this, "SruData_5", 95, Cache.c1.t38//WideString
);
    subNode[94] = new Attr(this, this, "SruFormatErrors_5", 96, Cache.c1.t196//ListOfStrings
);
    subNode[95] = new Attr(this, this, "SruItem8100_5", 97, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[96] = new Attr(this, this, "SruItem7050_5", 98, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[97] = new Attr(this, this, "SruItem8101_5", 99, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[98] = new Attr(this, this, "SruItem8102_5", 100, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[99] = new Attr(this, this, "SruItem8103_5", 101, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[100] = new Attr(this, this, "SruItem8104_5", 102, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[101] = new Attr(this, this, "SruItem8105_5", 103, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[102] = new Attr(this, this, "SruDataTuple_5", 104, Cache.c1.t199//ListOfSruStrings
);
    // Block 6 covers indices 103 to 115, with ids 105 to 117.
    subNode[103] = new Attr(this, this, "SruErrors_6", 105, Cache.c1.t196//ListOfStrings
);
    subNode[104] = new Attr(this, this, "SruErrMsg_6", 106, Cache.c1.t196//ListOfStrings
);
    subNode[105] = new Attr(this, this, "SruDataList_6", 107, Cache.c1.t38//WideString
);
    subNode[106] = new Attr(this, this, "SruData_6", 108, Cache.c1.t38//WideString
);
    subNode[107] = new Attr(this, this, "SruFormatErrors_6", 109, Cache.c1.t196//ListOfStrings
);
    subNode[108] = new Attr(this, this, "SruItem8100_6", 110, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[109] = new Attr(this, this, "SruItem7050_6", 111, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[110] = new Attr(this, this, "SruItem8101_6", 112, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[111] = new Attr(this, this, "SruItem8102_6", 113, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[112] = new Attr(this, this, "SruItem8103_6", 114, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[113] = new Attr(this, this, "SruItem8104_6", 115, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[114] = new Attr(this, this, "SruItem8105_6", 116, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[115] = new Attr(this, this, "SruDataTuple_6", 117, Cache.c1.t199//ListOfSruStrings
);
    // Block 7 starts at 116. SruItem8103_7 at offset 9 lands at index 125, with id 127.
    subNode[116] = new Attr(this, this, "SruErrors_7", 118, Cache.c1.t196//ListOfStrings
);
    subNode[117] = new Attr(this, this, "SruErrMsg_7", 119, Cache.c1.t196//ListOfStrings
);
    subNode[118] = new Attr(this, this, "SruDataList_7", 120, Cache.c1.t38//WideString
);
    subNode[119] = new Attr(this, this, "SruData_7", 121, Cache.c1.t38//WideString
);
    subNode[120] = new Attr(this, this, "SruFormatErrors_7", 122, Cache.c1.t196//ListOfStrings
);
    subNode[121] = new Attr(this, this, "SruItem8100_7", 123, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[122] = new Attr(this, this, "SruItem7050_7", 124, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[123] = new Attr(this, this, "SruItem8101_7", 125, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[124] = new Attr(this, this, "SruItem8102_7", 126, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[125] = new Attr(this, this, "SruItem8103_7", 127, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[126] = new Attr(this, this, "SruItem8104_7", 128, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[127] = new Attr(this, this, "SruItem8105_7", 129, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[128] = new Attr(this, this, "SruDataTuple_7", 130, Cache.c1.t199//ListOfSruStrings
);
    // Block 8 covers indices 129 to 141, with ids 131 to 143.
    subNode[129] = new Attr(this, this, "SruErrors_8", 131, Cache.c1.t196//ListOfStrings
);
    subNode[130] = new Attr(this, this, "SruErrMsg_8", 132, Cache.c1.t196//ListOfStrings
);
    subNode[131] = new Attr(this, this, "SruDataList_8", 133, Cache.c1.t38//WideString
);
    subNode[132] = new Attr(this, this, "SruData_8", 134, Cache.c1.t38//WideString
);
    subNode[133] = new Attr(this, this, "SruFormatErrors_8", 135, Cache.c1.t196//ListOfStrings
);
    subNode[134] = new Attr(this, this, "SruItem8100_8", 136, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[135] = new Attr(this, this, "SruItem7050_8", 137, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[136] = new Attr(this, this, "SruItem8101_8", 138, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[137] = new Attr(this, this, "SruItem8102_8", 139, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[138] = new Attr(this, this, "SruItem8103_8", 140, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[139] = new Attr(this, this, "SruItem8104_8", 141, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[140] = new Attr(this, this, "SruItem8105_8", 142, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[141] = new Attr(this, this, "SruDataTuple_8", 143, Cache.c1.t199//ListOfSruStrings
);
    // Block 9 starts at 142. SruDataTuple_9 at offset 12 lands at index 154, with id 156.
    subNode[142] = new Attr(this, this, "SruErrors_9", 144, Cache.c1.t196//ListOfStrings
);
    subNode[143] = new Attr(this, this, "SruErrMsg_9", 145, Cache.c1.t196//ListOfStrings
);
    subNode[144] = new Attr(this, this, "SruDataList_9", 146, Cache.c1.t38//WideString
);
    subNode[145] = new Attr(this, this, "SruData_9", 147, Cache.c1.t38//WideString
);
    subNode[146] = new Attr(this, this, "SruFormatErrors_9", 148, Cache.c1.t196//ListOfStrings
);
    subNode[147] = new Attr(this, this, "SruItem8100_9", 149, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[148] = new Attr(this, this, "SruItem7050_9", 150, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[149] = new Attr(this, this, "SruItem8101_9", 151, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[150] = new Attr(this, this, "SruItem8102_9", 152, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[151] = new Attr(this, this, "SruItem8103_9", 153, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[152] = new Attr(this, this, "SruItem8104_9", 154, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[153] = new Attr(this, this, "SruItem8105_9", 155, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[154] = new Attr(this, this, "SruDataTuple_9", 156, Cache.c1.t199//ListOfSruStrings
);
    // Block 10 starts at 38 + 13·9 = 155 and covers indices 155 to 167, with ids 157 to 169.
    subNode[155] = new Attr(this, this, "SruErrors_10", 157, Cache.c1.t196//ListOfStrings
);
    subNode[156] = new Attr(this, this, "SruErrMsg_10", 158, Cache.c1.t196//ListOfStrings
);
    subNode[157] = new Attr(this, this, "SruDataList_10", 159, Cache.c1.t38//WideString
);
    subNode[158] = new Attr(this, this, "SruData_10", 160, Cache.c1.t38//WideString
);
    subNode[159] = new Attr(this, this, "SruFormatErrors_10", 161, Cache.c1.t196//ListOfStrings
);
    subNode[160] = new Attr(this, this, "SruItem8100_10", 162, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[161] = new Attr(this, this, "SruItem7050_10", 163, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[162] = new Attr(this, this, "SruItem8101_10", 164, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[163] = new Attr(this, this, "SruItem8102_10", 165, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[164] = new Attr(this, this, "SruItem8103_10", 166, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[165] = new Attr(this, this, "SruItem8104_10", 167, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[166] = new Attr(this, this, "SruItem8105_10", 168, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[167] = new Attr(this, this, "SruDataTuple_10", 169, Cache.c1.t199//ListOfSruStrings
);
    // Block 11 covers indices 168 to 180, with ids 170 to 182. Its SruDataList_11 at offset 2
    // lands at index 170.
    subNode[168] = new Attr(this, this, "SruErrors_11", 170, Cache.c1.t196//ListOfStrings
);
    subNode[169] = new Attr(this, this, "SruErrMsg_11", 171, Cache.c1.t196//ListOfStrings
);
    subNode[170] = new Attr(this, this, "SruDataList_11", 172, Cache.c1.t38//WideString
);
    subNode[171] = new Attr(this, this, "SruData_11", 173, Cache.c1.t38//WideString
);
    subNode[172] = new Attr(this, this, "SruFormatErrors_11", 174, Cache.c1.t196//ListOfStrings
);
    subNode[173] = new Attr(this, this, "SruItem8100_11", 175, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[174] = new Attr(this, this, "SruItem7050_11", 176, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[175] = new Attr(this, this, "SruItem8101_11", 177, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[176] = new Attr(this, this, "SruItem8102_11", 178, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[177] = new Attr(this, this, "SruItem8103_11", 179, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[178] = new Attr(this, this, "SruItem8104_11", 180, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[179] = new Attr(this, this, "SruItem8105_11", 181, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[180] = new Attr(this, this, "SruDataTuple_11", 182, Cache.c1.t199//ListOfSruStrings
);
    // Block 12 starts at 181. SruFormatErrors_12 at offset 4 lands at index 185, with id 187.
    subNode[181] = new Attr(this, this, "SruErrors_12", 183, Cache.c1.t196//ListOfStrings
);
    subNode[182] = new Attr(this, this, "SruErrMsg_12", 184, Cache.c1.t196//ListOfStrings
);
    subNode[183] = new Attr(this, this, "SruDataList_12", 185, Cache.c1.t38//WideString
);
    subNode[184] = new Attr(this, this, "SruData_12", 186, Cache.c1.t38//WideString
);
    subNode[185] = new Attr(this, this, "SruFormatErrors_12", 187, Cache.c1.t196//ListOfStrings
);
    subNode[186] = new Attr(this, this, "SruItem8100_12", 188, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[187] = new Attr(this, this, "SruItem7050_12", 189, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[188] = new Attr(this, this, "SruItem8101_12", 190, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[189] = new Attr(this, this, "SruItem8102_12", 191, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[190] = new Attr(this, this, "SruItem8103_12", 192, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[191] = new Attr(this, this, "SruItem8104_12", 193, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[192] = new Attr(this, this, "SruItem8105_12", 194, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[193] = new Attr(this, this, "SruDataTuple_12", 195, Cache.c1.t199//ListOfSruStrings
);
    // Block 13 covers indices 194 to 206, with ids 196 to 208.
    subNode[194] = new Attr(this, this, "SruErrors_13", 196, Cache.c1.t196//ListOfStrings
);
    subNode[195] = new Attr(this, this, "SruErrMsg_13", 197, Cache.c1.t196//ListOfStrings
);
    subNode[196] = new Attr(this, this, "SruDataList_13", 198, Cache.c1.t38//WideString
);
    subNode[197] = new Attr(this, this, "SruData_13", 199, Cache.c1.t38//WideString
);
    subNode[198] = new Attr(this, this, "SruFormatErrors_13", 200, Cache.c1.t196//ListOfStrings
);
    subNode[199] = new Attr(this, this, "SruItem8100_13", 201, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[200] = new Attr(this, this, "SruItem7050_13", 202, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[201] = new Attr(this, this, "SruItem8101_13", 203, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[202] = new Attr(this, this, "SruItem8102_13", 204, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[203] = new Attr(this, this, "SruItem8103_13", 205, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[204] = new Attr(this, this, "SruItem8104_13", 206, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[205] = new Attr(this, this, "SruItem8105_13", 207, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[206] = new Attr(this, this, "SruDataTuple_13", 208, Cache.c1.t199//ListOfSruStrings
);
    // Block 14 starts at 207. Its SruErrMsg_14 at offset 1 lands at index 208, with id 210.
    subNode[207] = new Attr(this, this, "SruErrors_14", 209, Cache.c1.t196//ListOfStrings
);
    subNode[208] = new Attr(this, this, "SruErrMsg_14", 210, Cache.c1.t196//ListOfStrings
);
    subNode[209] = new Attr(this, this, "SruDataList_14", 211, Cache.c1.t38//WideString
);
    subNode[210] = new Attr(this, this, "SruData_14", 212, Cache.c1.t38//WideString
);
    subNode[211] = new Attr(this, this, "SruFormatErrors_14", 213, Cache.c1.t196//ListOfStrings
);
    subNode[212] = new Attr(this, this, "SruItem8100_14", 214, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[213] = new Attr(this, this, "SruItem7050_14", 215, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[214] = new Attr(this, this, "SruItem8101_14", 216, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[215] = new Attr(this, this, "SruItem8102_14", 217, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[216] = new Attr(this, this, "SruItem8103_14", 218, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[217] = new Attr(this, this, "SruItem8104_14", 219, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[218] = new Attr(this, this, "SruItem8105_14", 220, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[219] = new Attr(this, this, "SruDataTuple_14", 221, Cache.c1.t199//ListOfSruStrings
);
    // Block 15 covers indices 220 to 232, with ids 222 to 234.
    subNode[220] = new Attr(this, this, "SruErrors_15", 222, Cache.c1.t196//ListOfStrings
);
    subNode[221] = new Attr(this, this, "SruErrMsg_15", 223, Cache.c1.t196//ListOfStrings
);
    subNode[222] = new Attr(this, this, "SruDataList_15", 224, Cache.c1.t38//WideString
);
    subNode[223] = new Attr(this, this, "SruData_15", 225, Cache.c1.t38//WideString
);
    subNode[224] = new Attr(this, this, "SruFormatErrors_15", 226, Cache.c1.t196//ListOfStrings
);
    subNode[225] = new Attr(this, this, "SruItem8100_15", 227, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[226] = new Attr(this, this, "SruItem7050_15", 228, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[227] = new Attr(this, this, "SruItem8101_15", 229, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[228] = new Attr(this, this, "SruItem8102_15", 230, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[229] = new Attr(this, this, "SruItem8103_15", 231, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[230] = new Attr(this, this, "SruItem8104_15", 232, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[231] = new Attr(this, this, "SruItem8105_15", 233, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[232] = new Attr(this, this, "SruDataTuple_15", 234, Cache.c1.t199//ListOfSruStrings
);
    // Block 16 starts at 233. SruItem7050_16 at offset 6 lands at index 239, with id 241.
    subNode[233] = new Attr(this, this, "SruErrors_16", 235, Cache.c1.t196//ListOfStrings
);
    subNode[234] = new Attr(this, this, "SruErrMsg_16", 236, Cache.c1.t196//ListOfStrings
);
    subNode[235] = new Attr(this, this, "SruDataList_16", 237, Cache.c1.t38//WideString
);
    subNode[236] = new Attr(this, this, "SruData_16", 238, Cache.c1.t38//WideString
);
    subNode[237] = new Attr(this, this, "SruFormatErrors_16", 239, Cache.c1.t196//ListOfStrings
);
    subNode[238] = new Attr(this, this, "SruItem8100_16", 240, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[239] = new Attr(this, this, "SruItem7050_16", 241, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[240] = new Attr(this, this, "SruItem8101_16", 242, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[241] = new Attr(this, this, "SruItem8102_16", 243, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[242] = new Attr(this, this, "SruItem8103_16", 244, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[243] = new Attr(this, this, "SruItem8104_16", 245, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[244] = new Attr(this, this, "SruItem8105_16", 246, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[245] = new Attr(this, this, "SruDataTuple_16", 247, Cache.c1.t199//ListOfSruStrings
);
    // Block 17 covers indices 246 to 258, with ids 248 to 260.
    subNode[246] = new Attr(this, this, "SruErrors_17", 248, Cache.c1.t196//ListOfStrings
);
    subNode[247] = new Attr(this, this, "SruErrMsg_17", 249, Cache.c1.t196//ListOfStrings
);
    subNode[248] = new Attr(this, this, "SruDataList_17", 250, Cache.c1.t38//WideString
);
    subNode[249] = new Attr(this, this, "SruData_17", 251, Cache.c1.t38//WideString
);
    subNode[250] = new Attr(this, this, "SruFormatErrors_17", 252, Cache.c1.t196//ListOfStrings
);
    subNode[251] = new Attr(this, this, "SruItem8100_17", 253, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[252] = new Attr(this, this, "SruItem7050_17", 254, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[253] = new Attr(this, this, "SruItem8101_17", 255, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[254] = new Attr(this, this, "SruItem8102_17", 256, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[255] = new Attr(this, this, "SruItem8103_17", 257, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[256] = new Attr(this, this, "SruItem8104_17", 258, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[257] = new Attr(this, this, "SruItem8105_17", 259, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[258] = new Attr(this, this, "SruDataTuple_17", 260, Cache.c1.t199//ListOfSruStrings
);
    // Block 18 starts at 259. SruItem8104_18 at offset 10 lands at index 269, with id 271.
    subNode[259] = new Attr(this, this, "SruErrors_18", 261, Cache.c1.t196//ListOfStrings
);
    subNode[260] = new Attr(this, this, "SruErrMsg_18", 262, Cache.c1.t196//ListOfStrings
);
    subNode[261] = new Attr(this, this, "SruDataList_18", 263, Cache.c1.t38//WideString
);
    subNode[262] = new Attr(this, this, "SruData_18", 264, Cache.c1.t38//WideString
);
    subNode[263] = new Attr(this, this, "SruFormatErrors_18", 265, Cache.c1.t196//ListOfStrings
);
    subNode[264] = new Attr(this, this, "SruItem8100_18", 266, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[265] = new Attr(this, this, "SruItem7050_18", 267, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[266] = new Attr(this, this, "SruItem8101_18", 268, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[267] = new Attr(this, this, "SruItem8102_18", 269, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[268] = new Attr(this, this, "SruItem8103_18", 270, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[269] = new Attr(this, this, "SruItem8104_18", 271, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[270] = new Attr(this, this, "SruItem8105_18", 272, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[271] = new Attr(this, this, "SruDataTuple_18", 273, Cache.c1.t199//ListOfSruStrings
);
    // Block 19 covers indices 272 to 284, with ids 274 to 286.
    subNode[272] = new Attr(this, this, "SruErrors_19", 274, Cache.c1.t196//ListOfStrings
);
    subNode[273] = new Attr(this, this, "SruErrMsg_19", 275, Cache.c1.t196//ListOfStrings
);
    subNode[274] = new Attr(this, this, "SruDataList_19", 276, Cache.c1.t38//WideString
);
    subNode[275] = new Attr(this, this, "SruData_19", 277, Cache.c1.t38//WideString
);
    subNode[276] = new Attr(this, this, "SruFormatErrors_19", 278, Cache.c1.t196//ListOfStrings
);
    subNode[277] = new Attr(this, this, "SruItem8100_19", 279, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[278] = new Attr(this, this, "SruItem7050_19", 280, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[279] = new Attr(this, this, "SruItem8101_19", 281, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[280] = new Attr(this, this, "SruItem8102_19", 282, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[281] = new Attr(this, this, "SruItem8103_19", 283, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[282] = new Attr(this, this, "SruItem8104_19", 284, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[283] = new Attr(this, this, "SruItem8105_19", 285, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[284] = new Attr(this, this, "SruDataTuple_19", 286, Cache.c1.t199//ListOfSruStrings
);
    // Block 20 starts at 38 + 13·19 = 285. SruItem8101_20 at offset 7 lands at index 292, with id
    // 294.
    subNode[285] = new Attr(this, this, "SruErrors_20", 287, Cache.c1.t196//ListOfStrings
);
    subNode[286] = new Attr(this, this, "SruErrMsg_20", 288, Cache.c1.t196//ListOfStrings
);
    subNode[287] = new Attr(this, this, "SruDataList_20", 289, Cache.c1.t38//WideString
);
    subNode[288] = new Attr(this, this, "SruData_20", 290, Cache.c1.t38//WideString
);
    subNode[289] = new Attr(this, this, "SruFormatErrors_20", 291, Cache.c1.t196//ListOfStrings
);
    subNode[290] = new Attr(this, this, "SruItem8100_20", 292, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[291] = new Attr(this, this, "SruItem7050_20", 293, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[292] = new Attr(this, this, "SruItem8101_20", 294, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[293] = new Attr(this, this, "SruItem8102_20", 295, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[294] = new Attr(this, this, "SruItem8103_20", 296, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[295] = new Attr(this, this, "SruItem8104_20", 297, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[296] = new Attr(this, this, "SruItem8105_20", 298, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[297] = new Attr(this, this, "SruDataTuple_20", 299, Cache.c1.t199//ListOfSruStrings
);
    // Block 21 covers indices 298 to 310, with ids 300 to 312.
    subNode[298] = new Attr(this, this, "SruErrors_21", 300, Cache.c1.t196//ListOfStrings
);
    subNode[299] = new Attr(this, this, "SruErrMsg_21", 301, Cache.c1.t196//ListOfStrings
);
    subNode[300] = new Attr(this, this, "SruDataList_21", 302, Cache.c1.t38//WideString
);
    subNode[301] = new Attr(this, this, "SruData_21", 303, Cache.c1.t38//WideString
);
    subNode[302] = new Attr(this, this, "SruFormatErrors_21", 304, Cache.c1.t196//ListOfStrings
);
    subNode[303] = new Attr(this, this, "SruItem8100_21", 305, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[304] = new Attr(this, this, "SruItem7050_21", 306, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[305] = new Attr(this, this, "SruItem8101_21", 307, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[306] = new Attr(this, this, "SruItem8102_21", 308, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[307] = new Attr(this, this, "SruItem8103_21", 309, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[308] = new Attr(this, this, "SruItem8104_21", 310, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[309] = new Attr(this, this, "SruItem8105_21", 311, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[310] = new Attr(this, this, "SruDataTuple_21", 312, Cache.c1.t199//ListOfSruStrings
);
    // Block 22 starts at 311. SruItem8100_22 at offset 5 lands at index 316, with id 318.
    subNode[311] = new Attr(this, this, "SruErrors_22", 313, Cache.c1.t196//ListOfStrings
);
    subNode[312] = new Attr(this, this, "SruErrMsg_22", 314, Cache.c1.t196//ListOfStrings
);
    subNode[313] = new Attr(this, this, "SruDataList_22", 315, Cache.c1.t38//WideString
);
    subNode[314] = new Attr(this, this, "SruData_22", 316, Cache.c1.t38//WideString
);
    subNode[315] = new Attr(this, this, "SruFormatErrors_22", 317, Cache.c1.t196//ListOfStrings
);
    subNode[316] = new Attr(this, this, "SruItem8100_22", 318, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[317] = new Attr(this, this, "SruItem7050_22", 319, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[318] = new Attr(this, this, "SruItem8101_22", 320, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[319] = new Attr(this, this, "SruItem8102_22", 321, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[320] = new Attr(this, this, "SruItem8103_22", 322, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[321] = new Attr(this, this, "SruItem8104_22", 323, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[322] = new Attr(this, this, "SruItem8105_22", 324, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[323] = new Attr(this, this, "SruDataTuple_22", 325, Cache.c1.t199//ListOfSruStrings
);
    // Block 23 covers indices 324 to 336, with ids 326 to 338.
    subNode[324] = new Attr(this, this, "SruErrors_23", 326, Cache.c1.t196//ListOfStrings
);
    subNode[325] = new Attr(this, this, "SruErrMsg_23", 327, Cache.c1.t196//ListOfStrings
);
    subNode[326] = new Attr(this, this, "SruDataList_23", 328, Cache.c1.t38//WideString
);
    subNode[327] = new Attr(this, this, "SruData_23", 329, Cache.c1.t38//WideString
);
    subNode[328] = new Attr(this, this, "SruFormatErrors_23", 330, Cache.c1.t196//ListOfStrings
);
    subNode[329] = new Attr(this, this, "SruItem8100_23", 331, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[330] = new Attr(this, this, "SruItem7050_23", 332, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[331] = new Attr(this, this, "SruItem8101_23", 333, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[332] = new Attr(this, this, "SruItem8102_23", 334, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[333] = new Attr(this, this, "SruItem8103_23", 335, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[334] = new Attr(this, this, "SruItem8104_23", 336, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[335] = new Attr(this, this, "SruItem8105_23", 337, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[336] = new Attr(this, this, "SruDataTuple_23", 338, Cache.c1.t199//ListOfSruStrings
);
    // Block 24, the last, starts at 337. Its SruDataTuple_24 at index 349, with id 351, ends the
    // numbered range: 24 blocks × 13 entries = 312 slots, from 38 to 349.
    subNode[337] = new Attr(this, this, "SruErrors_24", 339, Cache.c1.t196//ListOfStrings
);
    subNode[338] = new Attr(this, this, "SruErrMsg_24", 340, Cache.c1.t196//ListOfStrings
);
    subNode[339] = new Attr(this, this, "SruDataList_24", 341, Cache.c1.t38//WideString
);
    subNode[340] = new Attr(this, this, "SruData_24", 342, Cache.c1.t38//WideString
);
    subNode[341] = new Attr(this, this, "SruFormatErrors_24", 343, Cache.c1.t196//ListOfStrings
);
    subNode[342] = new Attr(this, this, "SruItem8100_24", 344, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[343] = new Attr(this, this, "SruItem7050_24", 345, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[344] = new Attr(this, this, "SruItem8101_24", 346, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[345] = new Attr(this, this, "SruItem8102_24", 347, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[346] = new Attr(this, this, "SruItem8103_24", 348, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[347] = new Attr(this, this, "SruItem8104_24", 349, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[348] = new Attr(this, this, "SruItem8105_24", 350, Cache.c1.t198//ListOfStringsWithNamesAndType
);
    subNode[349] = new Attr(this, this, "SruDataTuple_24", 351, Cache.c1.t199//ListOfSruStrings
);
    // XbrlData and XbrlTupleData follow directly after the last block. Their types come from two
    // different Cache objects, c1 and c3.
    subNode[350] = new Attr(this, this, "XbrlData", 352, Cache.c1.t201//ListOfXbrlClasses
);
    subNode[351] = new Attr(this, this, "XbrlTupleData", 353, Cache.c3.t1227//ListOfXbrlTupleClasses
);
    // TabCaption at index 352 is the last Attr in the array.
    subNode[352] = new Attr(this, this, "TabCaption", 354, Cache.c1.t38//WideString
);
    // Slot 353 is the only child in this array that is a page rather than an Attr. It still
    // follows the id rule, since 353 + 2 = 355, and it fills the final slot, so the array is full
    // after this line.
    subNode[353] = new Page__B4DU__sid1(this, this, "sid1", 355);
    // These casts run after the whole array is filled, so each field gets the finished child
    // object. Each index must hold an Attr; if the page or another non-Attr moved into one of
    // these slots, the cast would throw InvalidCastException. An empty slot would simply leave the
    // field null.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    // ChildList and Enclosure are read from indices 18 and 21. Inserting any child before them
    // would shift both slots, and the fields would then point at different attributes without
    // raising an error.
    _ChildList = (Attr)subNode[18];
    _Enclosure = (Attr)subNode[21];
  }
}
