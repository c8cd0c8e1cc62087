/*
 * Builds the node structure of the form named BN9 in a single constructor. It allocates an
 * 836-slot node table and attribute table, registers the form at its own number, and sets
 * requires, minimum and maximum instance expressions. It then fills a 197-slot subNode array in a
 * fixed order: the four constraint sections, 186 named attributes numbered 6 to 191, and seven
 * pages starting at 192. Six of the filled slots are then cast back to Attr and kept in fields, so
 * slot positions and those assignments must change together.
 */
using LandaRio.Delf.Base;

public partial class Form__BN9 : Form {
    /// <summary>
    /// All four arguments go unchanged to the base constructor, which runs before any line below.
    /// Everything after that is fixed data with no branching, so every BN9 instance gets the same
    /// sub-nodes and numbers. nodeNo must lie within 0..835, because it indexes the 836-slot node
    /// array directly.
    /// </summary>
    public Form__BN9(Form formRoot, Section parent, string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables are sized 836, which covers every number handed out in this constructor, up
        // to the span after the last page start of 812. Raising any number to 836 or beyond
        // without enlarging these arrays would make indexing them by that number throw
        // IndexOutOfRangeException.
        node = new Section[836];
        attr = new Attr[836];
        // The form enters itself into its own node table at the number it was given. This must
        // come after the allocation above: the new array starts with every slot null, and an
        // earlier write would target the previous array or null.
        node[nodeNo] = this;
        initHeaderAttr();
        // The required-values list is a jagged array with exactly one row of three shared Value
        // instances from Cache.c1. ValueList.New wraps it, and the result becomes the expression
        // of requires a few lines below.
        Value[][] kvaltype12 = { new Value[] { Cache.c1.s206,
            Cache.c1.s162, Cache.c1.s167 } };
        // name is assigned after the base call, so it ends up as this three-entry array with BN9
        // first, whatever the names argument carried.
        string[] S13 = { "BN9", "", "" };
        name = S13;
        requires.setExpr(ValueList.New(kvaltype12));
        // Both instance bounds are set as constant integer expressions, 0 and 1, through the same
        // setExpr call used for requires, rather than stored as plain ints.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // Slots are laid out as 0–3 for the four constraint sections, 4–189 for 186 attributes and
        // 190–196 for seven pages; 4 + 186 + 7 = 197. Adding a node means enlarging this size, or
        // the new assignment throws IndexOutOfRangeException.
        subNode = new Section[197];
        // The constraint sections take the first four slots. excludes is stored without any
        // expression being set in this constructor.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // From here on, each attribute's number is its slot index plus 2: subNode[4] gets 6 and
        // subNode[189] gets 191. Inserting an attribute in the middle means shifting every later
        // slot and number, and the field casts at the end.
        subNode[4] = new Attr(this, this, "_FormDep", 6,
            Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants",
            7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        // Attributes whose type is not a built-in Type member take a shared type object from
        // Cache.c1, as here, or from Cache.c3 once. The same cached object, such as t198 below, is
        // reused across many attributes.
        subNode[8] = new Attr(this, this, "TransferOnWarnings", 10,
            Cache.c1.t37);
        subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11,
            Type.typeString);
        // Some attributes pass a sixth integer argument (0, 1 or 5 in this constructor) and others
        // omit it. This is the only call that passes 5.
        subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12,
            Type.typeAmount, 5);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14,
            Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15,
            Type.typeString);
        subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FinishedDateTime", 18,
            Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedSignature", 19,
            Type.typeString);
        subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
        subNode[19] = new Attr(this, this, "SruExport", 21, Type.typeBool, 1);
        subNode[20] = new Attr(this, this, "CapegoParentForms", 22,
            Cache.c1.t38);
        subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
        subNode[22] = new Attr(this, this, "PopupText", 24, Type.typeString);
        subNode[23] = new Attr(this, this, "ConvertYear", 25, Type.typeBool, 1);
        subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
        subNode[25] = new Attr(this, this, "SieMult", 27, Type.typeInstanceNo);
        subNode[26] = new Attr(this, this, "MinInk2", 28, Type.typeInstanceNo);
        subNode[27] = new Attr(this, this, "MinInk3", 29, Type.typeInstanceNo);
        subNode[28] = new Attr(this, this, "MinInk4", 30, Type.typeInstanceNo);
        subNode[29] = new Attr(this, this, "Huvudblankett", 31, Type.typeInt);
        subNode[30] = new Attr(this, this, "SruFormId", 32, Type.typeString);
        subNode[31] = new Attr(this, this, "SruErrorSid2", 33, Cache.c1.t196);
        subNode[32] = new Attr(this, this, "SruErrorSid4", 34, Cache.c1.t196);
        subNode[33] = new Attr(this, this, "SruErrors", 35, Cache.c1.t196);
        // Seven groups of three follow, one per index 1 to 7, each a currency attribute and two
        // date attributes, numbered 36 to 56. Group n occupies slots 31 + 3n to 33 + 3n; for
        // example, group 2 is slots 37–39 with numbers 39–41.
        subNode[34] = new Attr(this, this, "RäkÅr1", 36, Type.typeCurrency);
        subNode[35] = new Attr(this, this, "RäkÅr1Start", 37, Type.typeDate);
        subNode[36] = new Attr(this, this, "RäkÅr1Slut", 38, Type.typeDate);
        subNode[37] = new Attr(this, this, "RäkÅr2", 39, Type.typeCurrency);
        subNode[38] = new Attr(this, this, "RäkÅr2Start", 40, Type.typeDate);
        subNode[39] = new Attr(this, this, "RäkÅr2Slut", 41, Type.typeDate);
        subNode[40] = new Attr(this, this, "RäkÅr3", 42, Type.typeCurrency);
        subNode[41] = new Attr(this, this, "RäkÅr3Start", 43, Type.typeDate);
        subNode[42] = new Attr(this, this, "RäkÅr3Slut", 44, Type.typeDate);
        subNode[43] = new Attr(this, this, "RäkÅr4", 45, Type.typeCurrency);
        subNode[44] = new Attr(this, this, "RäkÅr4Start", 46, Type.typeDate);
        subNode[45] = new Attr(this, this, "RäkÅr4Slut", 47, Type.typeDate);
        subNode[46] = new Attr(this, this, "RäkÅr5", 48, Type.typeCurrency);
        subNode[47] = new Attr(this, this, "RäkÅr5Start", 49, Type.typeDate);
        subNode[48] = new Attr(this, this, "RäkÅr5Slut", 50, Type.typeDate);
        subNode[49] = new Attr(this, this, "RäkÅr6", 51, Type.typeCurrency);
        subNode[50] = new Attr(this, this, "RäkÅr6Start", 52, Type.typeDate);
        subNode[51] = new Attr(this, this, "RäkÅr6Slut", 53, Type.typeDate);
        subNode[52] = new Attr(this, this, "RäkÅr7", 54, Type.typeCurrency);
        subNode[53] = new Attr(this, this, "RäkÅr7Start", 55, Type.typeDate);
        subNode[54] = new Attr(this, this, "RäkÅr7Slut", 56, Type.typeDate);
        subNode[55] = new Attr(this, this, "ConversionDone", 57, Type.typeBool, 0);
        subNode[56] = new Attr(this, this, "DubbelKonvertera", 58, Type.typeBool);
        subNode[57] = new Attr(this, this, "SruHeader", 59, Cache.c1.t38);
        subNode[58] = new Attr(this, this, "SruFormatErrors", 60, Cache.c1.t196);
        subNode[59] = new Attr(this, this, "SruErrMsg", 61, Cache.c1.t196);
        subNode[60] = new Attr(this, this, "SruDataList", 62, Cache.c1.t38);
        subNode[61] = new Attr(this, this, "SruData", 63, Cache.c1.t38);
        // The SruItem attributes run from slot 62 to slot 185, 124 in all, each typed with the
        // shared Cache.c1.t198 object. Their numbers stay consecutive (64 to 187) even where the
        // numeric suffixes in the names skip.
        subNode[62] = new Attr(this, this, "SruItem7011", 64, Cache.c1.t198);
        subNode[63] = new Attr(this, this, "SruItem7012", 65, Cache.c1.t198);
        subNode[64] = new Attr(this, this, "SruItem8200", 66, Cache.c1.t198);
        subNode[65] = new Attr(this, this, "SruItem8201", 67, Cache.c1.t198);
        subNode[66] = new Attr(this, this, "SruItem8202", 68, Cache.c1.t198);
        subNode[67] = new Attr(this, this, "SruItem8203", 69, Cache.c1.t198);
        subNode[68] = new Attr(this, this, "SruItem8204", 70, Cache.c1.t198);
        subNode[69] = new Attr(this, this, "SruItem8205", 71, Cache.c1.t198);
        subNode[70] = new Attr(this, this, "SruItem8206", 72, Cache.c1.t198);
        subNode[71] = new Attr(this, this, "SruItem8207", 73, Cache.c1.t198);
        subNode[72] = new Attr(this, this, "SruItem8208", 74, Cache.c1.t198);
        subNode[73] = new Attr(this, this, "SruItem8209", 75, Cache.c1.t198);
        subNode[74] = new Attr(this, this, "SruItem8210", 76, Cache.c1.t198);
        subNode[75] = new Attr(this, this, "SruItem8211", 77, Cache.c1.t198);
        subNode[76] = new Attr(this, this, "SruItem8212", 78, Cache.c1.t198);
        subNode[77] = new Attr(this, this, "SruItem8213", 79, Cache.c1.t198);
        subNode[78] = new Attr(this, this, "SruItem8214", 80, Cache.c1.t198);
        subNode[79] = new Attr(this, this, "SruItem8215", 81, Cache.c1.t198);
        subNode[80] = new Attr(this, this, "SruItem8216", 82, Cache.c1.t198);
        subNode[81] = new Attr(this, this, "SruItem8217", 83, Cache.c1.t198);
        subNode[82] = new Attr(this, this, "SruItem8218", 84, Cache.c1.t198);
        subNode[83] = new Attr(this, this, "SruItem8219", 85, Cache.c1.t198);
        subNode[84] = new Attr(this, this, "SruItem8220", 86, Cache.c1.t198);
        subNode[85] = new Attr(this, this, "SruItem8221", 87, Cache.c1.t198);
        subNode[86] = new Attr(this, this, "SruItem8222", 88, Cache.c1.t198);
        subNode[87] = new Attr(this, this, "SruItem8223", 89, Cache.c1.t198);
        subNode[88] = new Attr(this, this, "SruItem8224", 90, Cache.c1.t198);
        subNode[89] = new Attr(this, this, "SruItem8225", 91, Cache.c1.t198);
        subNode[90] = new Attr(this, this, "SruItem8226", 92, Cache.c1.t198);
        subNode[91] = new Attr(this, this, "SruItem8227", 93, Cache.c1.t198);
        subNode[92] = new Attr(this, this, "SruItem8228", 94, Cache.c1.t198);
        subNode[93] = new Attr(this, this, "SruItem8229", 95, Cache.c1.t198);
        subNode[94] = new Attr(this, this, "SruItem8230", 96, Cache.c1.t198);
        subNode[95] = new Attr(this, this, "SruItem8231", 97, Cache.c1.t198);
        subNode[96] = new Attr(this, this, "SruItem8232", 98, Cache.c1.t198);
        subNode[97] = new Attr(this, this, "SruItem8233", 99, Cache.c1.t198);
        subNode[98] = new Attr(this, this, "SruItem8234", 100, Cache.c1.t198);
        subNode[99] = new Attr(this, this, "SruItem8235", 101, Cache.c1.t198);
        subNode[100] = new Attr(this, this, "SruItem8236", 102, Cache.c1.t198);
        subNode[101] = new Attr(this, this, "SruItem8237", 103, Cache.c1.t198);
        subNode[102] = new Attr(this, this, "SruItem8238", 104, Cache.c1.t198);
        subNode[103] = new Attr(this, this, "SruItem8239", 105, Cache.c1.t198);
        subNode[104] = new Attr(this, this, "SruItem8240", 106, Cache.c1.t198);
        subNode[105] = new Attr(this, this, "SruItem8241", 107, Cache.c1.t198);
        subNode[106] = new Attr(this, this, "SruItem8242", 108, Cache.c1.t198);
        subNode[107] = new Attr(this, this, "SruItem8243", 109, Cache.c1.t198);
        subNode[108] = new Attr(this, this, "SruItem8244", 110, Cache.c1.t198);
        subNode[109] = new Attr(this, this, "SruItem8245", 111, Cache.c1.t198);
        subNode[110] = new Attr(this, this, "SruItem8246", 112, Cache.c1.t198);
        subNode[111] = new Attr(this, this, "SruItem8247", 113, Cache.c1.t198);
        subNode[112] = new Attr(this, this, "SruItem8248", 114, Cache.c1.t198);
        subNode[113] = new Attr(this, this, "SruItem8249", 115, Cache.c1.t198);
        subNode[114] = new Attr(this, this, "SruItem8250", 116, Cache.c1.t198);
        subNode[115] = new Attr(this, this, "SruItem8251", 117, Cache.c1.t198);
        subNode[116] = new Attr(this, this, "SruItem8252", 118, Cache.c1.t198);
        subNode[117] = new Attr(this, this, "SruItem8253", 119, Cache.c1.t198);
        subNode[118] = new Attr(this, this, "SruItem8254", 120, Cache.c1.t198);
        subNode[119] = new Attr(this, this, "SruItem8255", 121, Cache.c1.t198);
        subNode[120] = new Attr(this, this, "SruItem8256", 122, Cache.c1.t198);
        subNode[121] = new Attr(this, this, "SruItem8257", 123, Cache.c1.t198);
        subNode[122] = new Attr(this, this, "SruItem8258", 124, Cache.c1.t198);
        subNode[123] = new Attr(this, this, "SruItem8259", 125, Cache.c1.t198);
        subNode[124] = new Attr(this, this, "SruItem8260", 126, Cache.c1.t198);
        subNode[125] = new Attr(this, this, "SruItem8261", 127, Cache.c1.t198);
        subNode[126] = new Attr(this, this, "SruItem8262", 128, Cache.c1.t198);
        subNode[127] = new Attr(this, this, "SruItem8263", 129, Cache.c1.t198);
        subNode[128] = new Attr(this, this, "SruItem8264", 130, Cache.c1.t198);
        subNode[129] = new Attr(this, this, "SruItem8265", 131, Cache.c1.t198);
        subNode[130] = new Attr(this, this, "SruItem8266", 132, Cache.c1.t198);
        subNode[131] = new Attr(this, this, "SruItem8267", 133, Cache.c1.t198);
        subNode[132] = new Attr(this, this, "SruItem8268", 134, Cache.c1.t198);
        subNode[133] = new Attr(this, this, "SruItem8269", 135, Cache.c1.t198);
        subNode[134] = new Attr(this, this, "SruItem8270", 136, Cache.c1.t198);
        subNode[135] = new Attr(this, this, "SruItem8271", 137, Cache.c1.t198);
        subNode[136] = new Attr(this, this, "SruItem8272", 138, Cache.c1.t198);
        subNode[137] = new Attr(this, this, "SruItem8273", 139, Cache.c1.t198);
        subNode[138] = new Attr(this, this, "SruItem8274", 140, Cache.c1.t198);
        subNode[139] = new Attr(this, this, "SruItem8275", 141, Cache.c1.t198);
        subNode[140] = new Attr(this, this, "SruItem8276", 142, Cache.c1.t198);
        subNode[141] = new Attr(this, this, "SruItem8277", 143, Cache.c1.t198);
        subNode[142] = new Attr(this, this, "SruItem8278", 144, Cache.c1.t198);
        subNode[143] = new Attr(this, this, "SruItem8279", 145, Cache.c1.t198);
        subNode[144] = new Attr(this, this, "SruItem8280", 146, Cache.c1.t198);
        subNode[145] = new Attr(this, this, "SruItem8281", 147, Cache.c1.t198);
        subNode[146] = new Attr(this, this, "SruItem8282", 148, Cache.c1.t198);
        subNode[147] = new Attr(this, this, "SruItem8283", 149, Cache.c1.t198);
        subNode[148] = new Attr(this, this, "SruItem8284", 150, Cache.c1.t198);
        subNode[149] = new Attr(this, this, "SruItem8285", 151, Cache.c1.t198);
        subNode[150] = new Attr(this, this, "SruItem8286", 152, Cache.c1.t198);
        subNode[151] = new Attr(this, this, "SruItem8287", 153, Cache.c1.t198);
        subNode[152] = new Attr(this, this, "SruItem8288", 154, Cache.c1.t198);
        subNode[153] = new Attr(this, this, "SruItem8289", 155, Cache.c1.t198);
        subNode[154] = new Attr(this, this, "SruItem8290", 156, Cache.c1.t198);
        subNode[155] = new Attr(this, this, "SruItem8291", 157, Cache.c1.t198);
        subNode[156] = new Attr(this, this, "SruItem8292", 158, Cache.c1.t198);
        subNode[157] = new Attr(this, this, "SruItem8293", 159, Cache.c1.t198);
        subNode[158] = new Attr(this, this, "SruItem8294", 160, Cache.c1.t198);
        subNode[159] = new Attr(this, this, "SruItem8295", 161, Cache.c1.t198);
        subNode[160] = new Attr(this, this, "SruItem8296", 162, Cache.c1.t198);
        subNode[161] = new Attr(this, this, "SruItem8297", 163, Cache.c1.t198);
        subNode[162] = new Attr(this, this, "SruItem8298", 164, Cache.c1.t198);
        // The name suffix jumps from 8298 to 8303 while the number steps only from 164 to 165, so
        // numbers cannot be derived from the suffix. The same happens between 8308 and 8313.
        subNode[163] = new Attr(this, this, "SruItem8303", 165, Cache.c1.t198);
        subNode[164] = new Attr(this, this, "SruItem8304", 166, Cache.c1.t198);
        subNode[165] = new Attr(this, this, "SruItem8305", 167, Cache.c1.t198);
        subNode[166] = new Attr(this, this, "SruItem8306", 168, Cache.c1.t198);
        subNode[167] = new Attr(this, this, "SruItem8307", 169, Cache.c1.t198);
        subNode[168] = new Attr(this, this, "SruItem8308", 170, Cache.c1.t198);
        subNode[169] = new Attr(this, this, "SruItem8313", 171, Cache.c1.t198);
        subNode[170] = new Attr(this, this, "SruItem8314", 172, Cache.c1.t198);
        subNode[171] = new Attr(this, this, "SruItem8315", 173, Cache.c1.t198);
        subNode[172] = new Attr(this, this, "SruItem8316", 174, Cache.c1.t198);
        subNode[173] = new Attr(this, this, "SruItem8317", 175, Cache.c1.t198);
        subNode[174] = new Attr(this, this, "SruItem8318", 176, Cache.c1.t198);
        subNode[175] = new Attr(this, this, "SruItem8319", 177, Cache.c1.t198);
        subNode[176] = new Attr(this, this, "SruItem8320", 178, Cache.c1.t198);
        subNode[177] = new Attr(this, this, "SruItem8321", 179, Cache.c1.t198);
        subNode[178] = new Attr(this, this, "SruItem8322", 180, Cache.c1.t198);
        subNode[179] = new Attr(this, this, "SruItem8323", 181, Cache.c1.t198);
        subNode[180] = new Attr(this, this, "SruItem8324", 182, Cache.c1.t198);
        subNode[181] = new Attr(this, this, "SruItem8325", 183, Cache.c1.t198);
        subNode[182] = new Attr(this, this, "SruItem8326", 184, Cache.c1.t198);
        subNode[183] = new Attr(this, this, "SruItem8327", 185, Cache.c1.t198);
        subNode[184] = new Attr(this, this, "SruItem8328", 186, Cache.c1.t198);
        subNode[185] = new Attr(this, this, "SruItem8329", 187, Cache.c1.t198);
        // The last attributes use other cached types (t199, t201 and c3.t1227). TabCaption closes
        // the attribute run at slot 189 with number 191.
        subNode[186] = new Attr(this, this, "SruDataTuple", 188, Cache.c1.t199);
        subNode[187] = new Attr(this, this, "XbrlData", 189, Cache.c1.t201);
        subNode[188] = new Attr(this, this, "XbrlTupleData", 190, Cache.c3.t1227);
        subNode[189] = new Attr(this, this, "TabCaption", 191, Cache.c1.t38);
        // Pages fill the last seven slots and, unlike attributes, are not numbered consecutively.
        // Each receives a start number (192, 330, 424, 549, 681, 694, 812), and this constructor
        // uses none of the numbers in between; for example, 138 numbers, 192 to 329, lie between
        // sid1 and sid2. Each page is its own class, so its contents come from that class, not
        // from this file.
        subNode[190] = new Page__BN9__sid1(this, this, "sid1", 192);
        subNode[191] = new Page__BN9__sid2(this, this, "sid2", 330);
        subNode[192] = new Page__BN9__sid3(this, this, "sid3", 424);
        subNode[193] = new Page__BN9__sid4(this, this, "sid4", 549);
        subNode[194] = new Page__BN9__sid5(this, this, "sid5", 681);
        subNode[195] = new Page__BN9__sid6(this, this, "sid6", 694);
        // sid7 starts at 812, the highest number handed out here. The 24 numbers from 812 to 835
        // are the last ones the 836-slot tables can hold.
        subNode[196] = new Page__BN9__sid7(this, this, "sid7", 812);

        // These fields keep typed references to fixed slots, so the attributes can be reached
        // without indexing subNode. Each index must match the slot assigned above: a wrong index
        // would bind a different node, or make the cast throw if that node is not an Attr.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        _ChildList = (Attr)subNode[18];
        // Six of the 186 attributes get fields here; this constructor holds the others only in
        // subNode.
        _Enclosure = (Attr)subNode[24];
    }
}
