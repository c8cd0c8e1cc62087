/*
 * Builds the fixed child tree of one form page. The constructor first passes its four arguments to
 * the Page base, then fills a 147-slot subNode array in a set order: 40 typed attributes, one
 * group and 106 fields. Every child receives the same formRoot, this page as its parent, and its
 * own node number. Attributes take a name, a number and a value type. Fields take a name array,
 * either a shared one from Cache.c1 or one built inline, plus a number. Slot position and node
 * number rise together, so the order of the assignments fixes both.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPG21__sid5 : Page
{
    /// <summary>
    /// The base constructor runs before any child exists, so nothing the base does can see subNode
    /// entries. Each child is then handed this while the page constructor is still running, so
    /// children hold a reference to a page whose later slots are not filled yet.
    /// </summary>
    public Page__BPG21__sid5(Form formRoot, Section parent, String[] names, int nodeNo) :base(formRoot, parent, names, nodeNo)
    {
    // The size must equal the highest index used plus one: slots 0 to 146 give 147. Adding a node
    // without enlarging the array throws IndexOutOfRangeException. Enlarging it without filling
    // the new slot leaves that slot null.
    subNode = new Section[147];
      // Attribute numbers follow nodeNo = 1098 + index. Slot 0 gets 1098 and slot 39 gets 1137.
      // The first two attributes pass a trailing integer, 1 and 2, which the later Bool and Int
      // attributes omit.
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1098, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1099, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1100, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1101, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 1102, Type.typeInt);
      // Unlike its neighbours, this attribute gets its type from a call to TypeUserDef.tPAGENO()
      // rather than a built-in Type member. It also passes a trailing 5.
      subNode[5] = new Attr(formRoot, this, "nr", 1103, TypeUserDef.tPAGENO(), 5);
      // The value type here is a shared object from Cache.c1 rather than a Type member. Several
      // pages can therefore refer to the same type instance.
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1104, Cache.c1.t19);
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1105, Type.typeBool);
      // Slots 8 to 39 are all typeCurrency attributes with no trailing integer. Their numbers run
      // on without gaps from 1106 to 1137, one per slot.
      subNode[8] = new Attr(formRoot, this, "Lonn", 1106, Type.typeCurrency);
      subNode[9] = new Attr(formRoot, this, "LonnLib", 1107, Type.typeCurrency);
      subNode[10] = new Attr(formRoot, this, "LonnJsf", 1108, Type.typeCurrency);
      subNode[11] = new Attr(formRoot, this, "JordSkogFiske", 1109, Type.typeCurrency);
      subNode[12] = new Attr(formRoot, this, "Naring", 1110, Type.typeCurrency);
      subNode[13] = new Attr(formRoot, this, "NaringLib", 1111, Type.typeCurrency);
      subNode[14] = new Attr(formRoot, this, "TotLonn", 1112, Type.typeCurrency);
      subNode[15] = new Attr(formRoot, this, "SarskGodtNaring", 1113, Type.typeCurrency);
      subNode[16] = new Attr(formRoot, this, "SarskGodtJord", 1114, Type.typeCurrency);
      subNode[17] = new Attr(formRoot, this, "JordSkogFiskePlus", 1115, Type.typeCurrency);
      subNode[18] = new Attr(formRoot, this, "RJSF", 1116, Type.typeCurrency);
      subNode[19] = new Attr(formRoot, this, "NaringPlus", 1117, Type.typeCurrency);
      subNode[20] = new Attr(formRoot, this, "RNaring", 1118, Type.typeCurrency);
      subNode[21] = new Attr(formRoot, this, "TempIRJSF", 1119, Type.typeCurrency);
      subNode[22] = new Attr(formRoot, this, "IRJSF", 1120, Type.typeCurrency);
      subNode[23] = new Attr(formRoot, this, "TempIRNaring", 1121, Type.typeCurrency);
      subNode[24] = new Attr(formRoot, this, "IRNaring", 1122, Type.typeCurrency);
      subNode[25] = new Attr(formRoot, this, "SumIR", 1123, Type.typeCurrency);
      subNode[26] = new Attr(formRoot, this, "SumR", 1124, Type.typeCurrency);
      subNode[27] = new Attr(formRoot, this, "BegrensetJSF", 1125, Type.typeCurrency);
      subNode[28] = new Attr(formRoot, this, "BegrensetNaring", 1126, Type.typeCurrency);
      subNode[29] = new Attr(formRoot, this, "TempRLib", 1127, Type.typeCurrency);
      subNode[30] = new Attr(formRoot, this, "RLib", 1128, Type.typeCurrency);
      subNode[31] = new Attr(formRoot, this, "TempIRLib", 1129, Type.typeCurrency);
      subNode[32] = new Attr(formRoot, this, "IRLib", 1130, Type.typeCurrency);
      subNode[33] = new Attr(formRoot, this, "BegrensetLib", 1131, Type.typeCurrency);
      subNode[34] = new Attr(formRoot, this, "TotBegrensSum", 1132, Type.typeCurrency);
      subNode[35] = new Attr(formRoot, this, "Naring2", 1133, Type.typeCurrency);
      subNode[36] = new Attr(formRoot, this, "JordSkogFiske2", 1134, Type.typeCurrency);
      subNode[37] = new Attr(formRoot, this, "NaringMaxG12", 1135, Type.typeCurrency);
      subNode[38] = new Attr(formRoot, this, "RestNaring", 1136, Type.typeCurrency);
      subNode[39] = new Attr(formRoot, this, "Pensjoner", 1137, Type.typeCurrency);
      // The group is given a plain name string instead of a name array. Its number 1138 still
      // follows 1098 + index (1098 + 40). The next field starts at 1147, so this constructor
      // assigns none of 1139 to 1146.
      subNode[40] = new Group__BPG21__sid5__Group1(formRoot, this, "Group1", 1138);
      // From here the fields step by two: nodeNo = 1147 + 2 × (index − 41). For example, slot 52
      // gives 1147 + 22 = 1169, which matches the f497 field below. The rule holds up to slot 74.
      subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f113, 1147);
      // Inline name arrays have three elements: a code such as F10, a name, and an empty third
      // element. Across the file, the inline codes rise in ordinal string order, which is why F108
      // sits between F10 and F11 and F4 comes after F37.
      subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] {"F10", "TrygdeAvgiftLav", ""}, 1149);
      subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 1151);
      subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 1153);
      subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 1155);
      subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f347, 1157);
      subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] {"F108", "UtenlandskArtist", ""}, 1159);
      subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f349, 1161);
      subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] {"F11", "TrygdeAvgiftMellomGrunn", ""}, 1163);
      subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f296, 1165);
      subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f445, 1167);
      subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 1169);
      // Slots 53 and 54 are the only Field__StandardSSN nodes. They follow the same step-of-two
      // numbering (1171, 1173).
      subNode[53] = new Field__StandardSSN(formRoot, this, Cache.c1.f337, 1171);
      subNode[54] = new Field__StandardSSN(formRoot, this, Cache.c1.f338, 1173);
      subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f433, 1175);
      // Field classes vary within the run: Field__StandardBitBtn, Field__StandardButton, String
      // and Currency nodes are interleaved. Array order therefore follows the numbering, not the
      // field class.
      subNode[56] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 1177);
      subNode[57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f42, 1179);
      subNode[58] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f298, 1181);
      subNode[59] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f37, 1183);
      subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] {"F12", "TrygdeAvgiftMellom", ""}, 1185);
      subNode[61] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f67, 1187);
      subNode[62] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f38, 1189);
      subNode[63] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f39, 1191);
      subNode[64] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f498, 1193);
      subNode[65] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f40, 1195);
      subNode[66] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f102, 1197);
      subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f302, 1199);
      // Slots 68, 69, 71, 72 and 74 are Field__StandardButton nodes. Only the one in slot 74 uses
      // the longer argument list.
      subNode[68] = new Field__StandardButton(formRoot, this, Cache.c1.f389, 1201);
      subNode[69] = new Field__StandardButton(formRoot, this, Cache.c1.f304, 1203);
      subNode[70] = new Field__StandardCurrency(formRoot, this, new String[] {"F13", "TrygdeAvgiftHoyGrunn", ""}, 1205);
      subNode[71] = new Field__StandardButton(formRoot, this, Cache.c1.f305, 1207);
      subNode[72] = new Field__StandardButton(formRoot, this, Cache.c1.f390, 1209);
      subNode[73] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 1211);
      // This is the only field given a fifth argument, 0. It is also where the numbering shifts:
      // this slot gets 1213, but the next one gets 1216, a gap of three instead of two.
      subNode[74] = new Field__StandardButton(formRoot, this, Cache.c1.f391, 1213, 0);
      // After the shift, fields follow nodeNo = 1148 + 2 × (index − 41). Slot 75 gives 1148 + 68 =
      // 1216, and slot 146 gives 1148 + 210 = 1358. Inserting a node earlier in the list would
      // move every later slot and number.
      subNode[75] = new Field__StandardCurrency(formRoot, this, new String[] {"F14", "TrygdeAvgiftHoy", ""}, 1216);
      subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f68, 1218);
      subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f233, 1220);
      subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1222);
      subNode[79] = new Field__StandardCurrency(formRoot, this, new String[] {"F16", "FellesSkatt", ""}, 1224);
      subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1226);
      subNode[81] = new Field__StandardCurrency(formRoot, this, new String[] {"F18", "InntektsSkattKomm", ""}, 1228);
      subNode[82] = new Field__StandardCurrency(formRoot, this, new String[] {"F19", "SumBruttoSkatt", ""}, 1230);
      subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f182, 1232);
      subNode[84] = new Field__StandardCurrency(formRoot, this, new String[] {"F20", "SkatteBegrensEvneGrunn", ""}, 1234);
      subNode[85] = new Field__StandardCurrency(formRoot, this, new String[] {"F21", "SkatteBegrensEvneSkatt", ""}, 1236);
      // Inline codes keep ascending here (F24, F25, then F29 to F37 further down). A new inline
      // field placed by code order must keep both the index sequence and the step-of-two numbering
      // in step.
      subNode[86] = new Field__StandardCurrency(formRoot, this, new String[] {"F24", "BSUSkatteFraGrunn", ""}, 1238);
      subNode[87] = new Field__StandardCurrency(formRoot, this, new String[] {"F25", "BSUSkatteFra", ""}, 1240);
      subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 1242);
      subNode[89] = new Field__StandardCurrency(formRoot, this, new String[] {"F29", "GodtgjAksjeUtbGrunn", ""}, 1244);
      subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1246);
      subNode[91] = new Field__StandardCurrency(formRoot, this, new String[] {"F30", "GodtgjAksjeUtbFradr", ""}, 1248);
      subNode[92] = new Field__StandardCurrency(formRoot, this, new String[] {"F31", "AMSSkatteFraGrunn", ""}, 1250);
      subNode[93] = new Field__StandardCurrency(formRoot, this, new String[] {"F32", "AMSSkatteFra", ""}, 1252);
      subNode[94] = new Field__StandardCurrency(formRoot, this, new String[] {"F33", "DisplayTillegg", ""}, 1254);
      subNode[95] = new Field__StandardCurrency(formRoot, this, new String[] {"F34", "SamletFaktisk65Ned", ""}, 1256);
      subNode[96] = new Field__StandardCurrency(formRoot, this, new String[] {"F35", "CreditFradrag", ""}, 1258);
      subNode[97] = new Field__StandardCurrency(formRoot, this, new String[] {"F36", "UtlignetSkatt", ""}, 1260);
      subNode[98] = new Field__StandardCurrency(formRoot, this, new String[] {"F37", "ForskuddsTrekk", ""}, 1262);
      subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f76, 1264);
      subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 1266);
      // F4 sorts after F37 and before F47 because the codes compare as strings, character by
      // character, not as numbers.
      subNode[101] = new Field__StandardCurrency(formRoot, this, new String[] {"F4", "FormueSkattStat", ""}, 1268);
      subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 1270);
      subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f193, 1272);
      subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 1274);
      subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f52, 1276);
      subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 1278);
      // Slots 107, 108 and 129 are the only Field__StandardAmount nodes. They take the same
      // arguments as Currency fields and share their numbering.
      subNode[107] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 1280);
      subNode[108] = new Field__StandardAmount(formRoot, this, Cache.c1.f196, 1282);
      subNode[109] = new Field__StandardCurrency(formRoot, this, new String[] {"F47", "BSUSkatteTillGrunn", ""}, 1284);
      subNode[110] = new Field__StandardCurrency(formRoot, this, new String[] {"F48", "BSUSkatteTill", ""}, 1286);
      subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f72, 1288);
      subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 1290);
      subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 1292);
      subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 1294);
      subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 1296);
      subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 1298);
      subNode[117] = new Field__StandardCurrency(formRoot, this, new String[] {"F54", "FremfGodtFradr", ""}, 1300);
      subNode[118] = new Field__StandardCurrency(formRoot, this, new String[] {"F55", "DisplayForskuddsSkatt", ""}, 1302);
      subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f135, 1304);
      subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f199, 1306);
      subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f200, 1308);
      subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f136, 1310);
      subNode[123] = new Field__StandardCurrency(formRoot, this, new String[] {"F6", "FormueSkattKomm", ""}, 1312);
      subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f201, 1314);
      subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 1316);
      subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 1318);
      subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 1320);
      subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f205, 1322);
      subNode[129] = new Field__StandardAmount(formRoot, this, Cache.c1.f206, 1324);
      // F66 comes directly before F70 and F78 in the inline sequence. Cached-name fields fill the
      // slots between them without breaking the index-to-number rule.
      subNode[130] = new Field__StandardCurrency(formRoot, this, new String[] {"F66", "SkattefradragPensjon", ""}, 1326);
      subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 1328);
      subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 1330);
      subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 1332);
      subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 1334);
      subNode[135] = new Field__StandardCurrency(formRoot, this, new String[] {"F70", "SamletSkatt", ""}, 1336);
      subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1338);
      subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 1340);
      subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 1342);
      subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 1344);
      subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 1346);
      subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 1348);
      subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 1350);
      subNode[143] = new Field__StandardCurrency(formRoot, this, new String[] {"F78", "Nedsettelse", ""}, 1352);
      // This is the last Field__StandardBitBtn, slot 144 with number 1354. It sits between inline
      // codes F78 and F8 in ordinal order.
      subNode[144] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f214, 1354);
      subNode[145] = new Field__StandardCurrency(formRoot, this, new String[] {"F8", "ToppSkatt", ""}, 1356);
      // Slot 146 is the final index, one less than the array size. An extra node needs both a
      // larger array and the next number in the step-of-two sequence, 1360, unless the numbering
      // is changed on purpose.
      subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 1358);
    }
}
