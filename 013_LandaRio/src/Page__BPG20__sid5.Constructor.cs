/*
 * Builds the fixed child list of one page node. The constructor passes its arguments to the Page
 * base, then fills a 147-slot subNode array with forty Attr entries, one
 * Group__BPG20__sid5__Group1 and 106 Field__Standard* entries of six kinds. Every child receives
 * the same formRoot and this page as its parent. Each child gets its own node number, and these
 * rise with the array index from 1098 to 1358. Many types and name arrays are read from
 * base.Cache.c1, which the body only touches after the base(...) initializer has run, as C#
 * requires.
 */
using LandaRio.Delf.Base;


    public partial class Page__BPG20__sid5 : Page
    {
        
        /// <summary>
        /// formRoot, parent, names and nodeNo go to the base constructor unchanged. The children's
        /// node numbers are written as literals below rather than computed from nodeNo, so giving
        /// this page a different nodeNo leaves 1098 through 1358 as they are.
        /// </summary>
        public Page__BPG20__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // The length must equal the highest index plus one. Slots 0 to 146 are each assigned
            // exactly once below, so adding a child without enlarging this array throws
            // IndexOutOfRangeException. Enlarging the array without assigning the new slot leaves
            // a null entry in subNode.
            this.subNode = new Section[147];
            // Attribute node numbers follow the index by a fixed offset, node = 1098 + index: slot
            // 0 gets 1098 and slot 39 (Pensjoner) gets 1098 + 39 = 1137. Only slots 0, 1 and 5
            // pass a trailing integer (1, 2 and 5); every other Attr uses the shorter overload.
            this.subNode[0] = ((Section)new Attr(formRoot, this, "FirstAttrNo", 1098, Type.typeInt, 1));
            // The two Type.typeInt attributes differ only in name, node number and this trailing
            // value, 2 here against 1 in slot 0.
            this.subNode[1] = ((Section)new Attr(formRoot, this, "LastAttrNo", 1099, Type.typeInt, 2));
            // PageIsVisible and PageIsFocused are Type.typeBool with no trailing integer, like
            // ShowInPrintDlg at slot 7.
            this.subNode[2] = ((Section)new Attr(formRoot, this, "PageIsVisible", 1100, Type.typeBool));
            this.subNode[3] = ((Section)new Attr(formRoot, this, "PageIsFocused", 1101, Type.typeBool));
            this.subNode[4] = ((Section)new Attr(formRoot, this, "CurrField", 1102, Type.typeInt));
            // The type here comes from a call, TypeUserDef.tPAGENO(), rather than a static member
            // of Type, so it is evaluated once for each page constructed. The trailing argument is
            // 5.
            this.subNode[5] = ((Section)new Attr(formRoot, this, "nr", 1103, TypeUserDef.tPAGENO(), 5));
            // Slot 6 is the only Attr assigned without an explicit (Section) cast, which shows
            // that Attr already converts to Section implicitly. The casts on the other Attr lines
            // therefore have the same effect as leaving them out. This attribute's type is read
            // from base.Cache.c1.t19.
            this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 1104, base.Cache.c1.t19);
            this.subNode[7] = ((Section)new Attr(formRoot, this, "ShowInPrintDlg", 1105, Type.typeBool));
            // Slots 8 through 39 are all Type.typeCurrency attributes with no trailing argument,
            // numbered consecutively. For example, LonnLib at slot 9 gets 1098 + 9 = 1107.
            this.subNode[8] = ((Section)new Attr(formRoot, this, "Lonn", 1106, Type.typeCurrency));
            this.subNode[9] = ((Section)new Attr(formRoot, this, "LonnLib", 1107, Type.typeCurrency));
            this.subNode[10] = ((Section)new Attr(formRoot, this, "LonnJsf", 1108, Type.typeCurrency));
            this.subNode[11] = ((Section)new Attr(formRoot, this, "JordSkogFiske", 1109, Type.typeCurrency));
            this.subNode[12] = ((Section)new Attr(formRoot, this, "Naring", 1110, Type.typeCurrency));
            this.subNode[13] = ((Section)new Attr(formRoot, this, "NaringLib", 1111, Type.typeCurrency));
            this.subNode[14] = ((Section)new Attr(formRoot, this, "TotLonn", 1112, Type.typeCurrency));
            this.subNode[15] = ((Section)new Attr(formRoot, this, "SarskGodtNaring", 1113, Type.typeCurrency));
            this.subNode[16] = ((Section)new Attr(formRoot, this, "SarskGodtJord", 1114, Type.typeCurrency));
            this.subNode[17] = ((Section)new Attr(formRoot, this, "JordSkogFiskePlus", 1115, Type.typeCurrency));
            this.subNode[18] = ((Section)new Attr(formRoot, this, "RJSF", 1116, Type.typeCurrency));
            this.subNode[19] = ((Section)new Attr(formRoot, this, "NaringPlus", 1117, Type.typeCurrency));
            this.subNode[20] = ((Section)new Attr(formRoot, this, "RNaring", 1118, Type.typeCurrency));
            this.subNode[21] = ((Section)new Attr(formRoot, this, "TempIRJSF", 1119, Type.typeCurrency));
            this.subNode[22] = ((Section)new Attr(formRoot, this, "IRJSF", 1120, Type.typeCurrency));
            this.subNode[23] = ((Section)new Attr(formRoot, this, "TempIRNaring", 1121, Type.typeCurrency));
            this.subNode[24] = ((Section)new Attr(formRoot, this, "IRNaring", 1122, Type.typeCurrency));
            this.subNode[25] = ((Section)new Attr(formRoot, this, "SumIR", 1123, Type.typeCurrency));
            this.subNode[26] = ((Section)new Attr(formRoot, this, "SumR", 1124, Type.typeCurrency));
            this.subNode[27] = ((Section)new Attr(formRoot, this, "BegrensetJSF", 1125, Type.typeCurrency));
            this.subNode[28] = ((Section)new Attr(formRoot, this, "BegrensetNaring", 1126, Type.typeCurrency));
            this.subNode[29] = ((Section)new Attr(formRoot, this, "TempRLib", 1127, Type.typeCurrency));
            this.subNode[30] = ((Section)new Attr(formRoot, this, "RLib", 1128, Type.typeCurrency));
            this.subNode[31] = ((Section)new Attr(formRoot, this, "TempIRLib", 1129, Type.typeCurrency));
            this.subNode[32] = ((Section)new Attr(formRoot, this, "IRLib", 1130, Type.typeCurrency));
            this.subNode[33] = ((Section)new Attr(formRoot, this, "BegrensetLib", 1131, Type.typeCurrency));
            this.subNode[34] = ((Section)new Attr(formRoot, this, "TotBegrensSum", 1132, Type.typeCurrency));
            this.subNode[35] = ((Section)new Attr(formRoot, this, "Naring2", 1133, Type.typeCurrency));
            this.subNode[36] = ((Section)new Attr(formRoot, this, "JordSkogFiske2", 1134, Type.typeCurrency));
            this.subNode[37] = ((Section)new Attr(formRoot, this, "NaringMaxG12", 1135, Type.typeCurrency));
            this.subNode[38] = ((Section)new Attr(formRoot, this, "RestNaring", 1136, Type.typeCurrency));
            this.subNode[39] = ((Section)new Attr(formRoot, this, "Pensjoner", 1137, Type.typeCurrency));
            // The single group child takes node 1138, right after the last attribute. The first
            // field below starts at 1147, so 1139 through 1146 are not assigned anywhere in this
            // constructor. Unlike the fields, the group receives one string name instead of a
            // names array.
            this.subNode[40] = ((Section)new Group__BPG20__sid5__Group1(formRoot, this, "Group1", 1138));
            // Fields get their names in one of two ways: a names array read from base.Cache.c1
            // (such as f113 here), or an inline three-element array literal as in the next slot.
            // From here, field node numbers step by 2, so slot n up to 74 gets 1147 + 2 × (n −
            // 41). Slot 42 therefore gets 1149 and slot 74 gets 1213.
            this.subNode[41] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f113, 1147));
            // Inline name arrays hold a short code, a longer name and an empty third entry. Taken
            // together, the inline-named fields appear in ordinal string order of their first
            // entry. That is why F108 sits between F10 and F11, F4 comes after F37 and F8 after
            // F78. Nothing in this constructor checks that order, so a new inline-named field must
            // be placed by hand to keep it.
            this.subNode[42] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F10",
                        "TrygdeAvgiftLav",
                        ""}, 1149));
            // Currency fields with cached names, such as f469 and f470, are built the same way as
            // the inline-named ones; only the source of the names array differs.
            this.subNode[43] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f469, 1151));
            this.subNode[44] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f470, 1153));
            this.subNode[45] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f357, 1155));
            this.subNode[46] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f347, 1157));
            this.subNode[47] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F108",
                        "UtenlandskArtist",
                        ""}, 1159));
            this.subNode[48] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f349, 1161));
            this.subNode[49] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F11",
                        "TrygdeAvgiftMellomGrunn",
                        ""}, 1163));
            this.subNode[50] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f296, 1165));
            this.subNode[51] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f445, 1167));
            this.subNode[52] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f497, 1169));
            // Slots 53 and 54 are the only Field__StandardSSN children. Both take their names from
            // the cache and follow the step-of-2 numbering, getting 1171 and 1173.
            this.subNode[53] = ((Section)new Field__StandardSSN(formRoot, (Section)this, base.Cache.c1.f337, 1171));
            this.subNode[54] = ((Section)new Field__StandardSSN(formRoot, (Section)this, base.Cache.c1.f338, 1173));
            this.subNode[55] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f433, 1175));
            // Slots 56 through 59 begin the Field__StandardBitBtn children. These and the
            // Field__StandardButton children are separate classes, and both kinds are interleaved
            // with the data fields rather than grouped at the end, as slot 144 shows.
            this.subNode[56] = ((Section)new Field__StandardBitBtn(formRoot, (Section)this, base.Cache.c1.f463, 1177));
            this.subNode[57] = ((Section)new Field__StandardBitBtn(formRoot, (Section)this, base.Cache.c1.f42, 1179));
            this.subNode[58] = ((Section)new Field__StandardBitBtn(formRoot, (Section)this, base.Cache.c1.f298, 1181));
            this.subNode[59] = ((Section)new Field__StandardBitBtn(formRoot, (Section)this, base.Cache.c1.f37, 1183));
            this.subNode[60] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F12",
                        "TrygdeAvgiftMellom",
                        ""}, 1185));
            this.subNode[61] = ((Section)new Field__StandardBitBtn(formRoot, (Section)this, base.Cache.c1.f67, 1187));
            this.subNode[62] = ((Section)new Field__StandardBitBtn(formRoot, (Section)this, base.Cache.c1.f38, 1189));
            this.subNode[63] = ((Section)new Field__StandardBitBtn(formRoot, (Section)this, base.Cache.c1.f39, 1191));
            this.subNode[64] = ((Section)new Field__StandardBitBtn(formRoot, (Section)this, base.Cache.c1.f498, 1193));
            this.subNode[65] = ((Section)new Field__StandardBitBtn(formRoot, (Section)this, base.Cache.c1.f40, 1195));
            this.subNode[66] = ((Section)new Field__StandardBitBtn(formRoot, (Section)this, base.Cache.c1.f102, 1197));
            this.subNode[67] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f302, 1199));
            // Field__StandardButton is used at slots 68, 69, 71, 72 and 74, and only the last of
            // these passes an extra argument.
            this.subNode[68] = ((Section)new Field__StandardButton(formRoot, (Section)this, base.Cache.c1.f389, 1201));
            this.subNode[69] = ((Section)new Field__StandardButton(formRoot, (Section)this, base.Cache.c1.f304, 1203));
            this.subNode[70] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F13",
                        "TrygdeAvgiftHoyGrunn",
                        ""}, 1205));
            this.subNode[71] = ((Section)new Field__StandardButton(formRoot, (Section)this, base.Cache.c1.f305, 1207));
            this.subNode[72] = ((Section)new Field__StandardButton(formRoot, (Section)this, base.Cache.c1.f390, 1209));
            this.subNode[73] = ((Section)new Field__StandardBitBtn(formRoot, (Section)this, base.Cache.c1.f308, 1211));
            // Slot 74 is the only field constructed with a trailing argument, 0. It is also
            // followed by a gap of 3 rather than 2 in node numbers: 1213 here, 1216 for slot 75.
            // Code that derives a field's node number from its index has to allow for this shift
            // of one.
            this.subNode[74] = ((Section)new Field__StandardButton(formRoot, (Section)this, base.Cache.c1.f391, 1213, 0));
            // From slot 75 on, the step is 2 again with the offset moved by one, node = 1216 + 2 ×
            // (n − 75). Slot 100 therefore gets 1216 + 50 = 1266, matching the literal on that
            // line.
            this.subNode[75] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F14",
                        "TrygdeAvgiftHoy",
                        ""}, 1216));
            this.subNode[76] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f68, 1218));
            this.subNode[77] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f233, 1220));
            this.subNode[78] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f119, 1222));
            this.subNode[79] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F16",
                        "FellesSkatt",
                        ""}, 1224));
            this.subNode[80] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f22, 1226));
            this.subNode[81] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F18",
                        "InntektsSkattKomm",
                        ""}, 1228));
            this.subNode[82] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F19",
                        "SumBruttoSkatt",
                        ""}, 1230));
            this.subNode[83] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f182, 1232));
            this.subNode[84] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F20",
                        "SkatteBegrensEvneGrunn",
                        ""}, 1234));
            this.subNode[85] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F21",
                        "SkatteBegrensEvneSkatt",
                        ""}, 1236));
            this.subNode[86] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F24",
                        "BSUSkatteFraGrunn",
                        ""}, 1238));
            this.subNode[87] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F25",
                        "BSUSkatteFra",
                        ""}, 1240));
            this.subNode[88] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f129, 1242));
            this.subNode[89] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F29",
                        "GodtgjAksjeUtbGrunn",
                        ""}, 1244));
            this.subNode[90] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f185, 1246));
            this.subNode[91] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F30",
                        "GodtgjAksjeUtbFradr",
                        ""}, 1248));
            this.subNode[92] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F31",
                        "AMSSkatteFraGrunn",
                        ""}, 1250));
            this.subNode[93] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F32",
                        "AMSSkatteFra",
                        ""}, 1252));
            this.subNode[94] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F33",
                        "DisplayTillegg",
                        ""}, 1254));
            this.subNode[95] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F34",
                        "SamletFaktisk65Ned",
                        ""}, 1256));
            this.subNode[96] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F35",
                        "CreditFradrag",
                        ""}, 1258));
            this.subNode[97] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F36",
                        "UtlignetSkatt",
                        ""}, 1260));
            this.subNode[98] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F37",
                        "ForskuddsTrekk",
                        ""}, 1262));
            this.subNode[99] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f76, 1264));
            this.subNode[100] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f192, 1266));
            this.subNode[101] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F4",
                        "FormueSkattStat",
                        ""}, 1268));
            this.subNode[102] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f131, 1270));
            this.subNode[103] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f193, 1272));
            this.subNode[104] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f194, 1274));
            this.subNode[105] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f52, 1276));
            this.subNode[106] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f195, 1278));
            // Slots 107, 108 and 129 use Field__StandardAmount instead of Field__StandardCurrency,
            // and they are the only Amount fields on this page.
            this.subNode[107] = ((Section)new Field__StandardAmount(formRoot, (Section)this, base.Cache.c1.f24, 1280));
            this.subNode[108] = ((Section)new Field__StandardAmount(formRoot, (Section)this, base.Cache.c1.f196, 1282));
            this.subNode[109] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F47",
                        "BSUSkatteTillGrunn",
                        ""}, 1284));
            this.subNode[110] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F48",
                        "BSUSkatteTill",
                        ""}, 1286));
            this.subNode[111] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f72, 1288));
            this.subNode[112] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f108, 1290));
            this.subNode[113] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f132, 1292));
            this.subNode[114] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f109, 1294));
            this.subNode[115] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f110, 1296));
            this.subNode[116] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f198, 1298));
            this.subNode[117] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F54",
                        "FremfGodtFradr",
                        ""}, 1300));
            this.subNode[118] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F55",
                        "DisplayForskuddsSkatt",
                        ""}, 1302));
            this.subNode[119] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f135, 1304));
            this.subNode[120] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f199, 1306));
            this.subNode[121] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f200, 1308));
            this.subNode[122] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f136, 1310));
            this.subNode[123] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F6",
                        "FormueSkattKomm",
                        ""}, 1312));
            this.subNode[124] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f201, 1314));
            this.subNode[125] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f202, 1316));
            this.subNode[126] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f203, 1318));
            this.subNode[127] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f204, 1320));
            this.subNode[128] = ((Section)new Field__StandardString(formRoot, (Section)this, base.Cache.c1.f205, 1322));
            this.subNode[129] = ((Section)new Field__StandardAmount(formRoot, (Section)this, base.Cache.c1.f206, 1324));
            this.subNode[130] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F66",
                        "SkattefradragPensjon",
                        ""}, 1326));
            this.subNode[131] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f208, 1328));
            this.subNode[132] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f53, 1330));
            this.subNode[133] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f137, 1332));
            this.subNode[134] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f209, 1334));
            this.subNode[135] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F70",
                        "SamletSkatt",
                        ""}, 1336));
            this.subNode[136] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f15, 1338));
            this.subNode[137] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f241, 1340));
            this.subNode[138] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f242, 1342));
            this.subNode[139] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f138, 1344));
            this.subNode[140] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f210, 1346));
            this.subNode[141] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f211, 1348));
            this.subNode[142] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f212, 1350));
            this.subNode[143] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F78",
                        "Nedsettelse",
                        ""}, 1352));
            this.subNode[144] = ((Section)new Field__StandardBitBtn(formRoot, (Section)this, base.Cache.c1.f214, 1354));
            this.subNode[145] = ((Section)new Field__StandardCurrency(formRoot, this, new string[] {
                        "F8",
                        "ToppSkatt",
                        ""}, 1356));
            // The last slot, 146, gets 1216 + 2 × (146 − 75) = 1358, the highest node number on
            // the page. A child appended after it would need slot 147 and a larger array.
            this.subNode[146] = ((Section)new Field__StandardCurrency(formRoot, (Section)this, base.Cache.c1.f243, 1358));
        }
    }

#pragma warning restore 1591
