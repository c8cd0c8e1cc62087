/*
 * Builds the fixed tree of child sections for one page. The constructor first hands the root form,
 * names and node number to the Page base. It then fills the inherited subNode array with 180
 * children in index order. Slots 0 to 25 are Attr values, each given a name, a number and a type.
 * Slots 26 to 33 are dedicated Group subclasses, and slots 34 to 179 are Field subclasses, each
 * identified by a Cache member or by an inline three-string array. Every child receives the same
 * formRoot and this page as its parent, and the numbers passed to the children rise with the array
 * index from 31 to 424.
 */
using LandaRio.Delf.Base;

public partial class Page__B1084__sid1 : Page {
  /// <summary>
  /// base(...) runs before the body, so the Page part of this object is initialised before any
  /// child receives this as its parent. Children are then built in index order, so while any one
  /// child's constructor runs, every later slot of subNode is still null.
  /// </summary>
  public Page__B1084__sid1(Form formRoot, Section parent, string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The length must match the entries assigned below, and indices 0 to 179 fill it exactly.
    // Adding an entry without growing the array throws IndexOutOfRangeException, and growing it
    // without filling the new slot leaves a null child.
    subNode = new Section[180];
    // Attr entries take a name, a number, a type and, for some, a trailing integer. FirstAttrNo
    // and LastAttrNo pass 1 and 2 here, while PageIsVisible and most entries after it pass none.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 31, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 32, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 33, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 34, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 35, Type.typeInt);
    // nr is the only Attr whose type comes from a method call, TypeUserDef.tPAGENO(), which is
    // invoked again for every page constructed; it also carries the trailing value 1.
    subNode[5] = new Attr(formRoot, this, "nr", 36, TypeUserDef.tPAGENO(), 1);
    // FieldNotes takes its type from Cache, not from Type or TypeUserDef like the other Attr
    // entries.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 37, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "SelskapsType", 38, Type.typeString);
    // GrA through GrH, with GruppeG among them, all use Type.typePercent and take the consecutive
    // numbers 39 to 50.
    subNode[8] = new Attr(formRoot, this, "GrA", 39, Type.typePercent);
    subNode[9] = new Attr(formRoot, this, "GrJ", 40, Type.typePercent);
    subNode[10] = new Attr(formRoot, this, "GrB", 41, Type.typePercent);
    subNode[11] = new Attr(formRoot, this, "GrC1", 42, Type.typePercent);
    subNode[12] = new Attr(formRoot, this, "GrC2", 43, Type.typePercent);
    subNode[13] = new Attr(formRoot, this, "GrD", 44, Type.typePercent);
    subNode[14] = new Attr(formRoot, this, "GrE", 45, Type.typePercent);
    subNode[15] = new Attr(formRoot, this, "GrF", 46, Type.typePercent);
    subNode[16] = new Attr(formRoot, this, "GruppeG", 47, Type.typePercent);
    subNode[17] = new Attr(formRoot, this, "GrG", 48, Type.typePercent);
    subNode[18] = new Attr(formRoot, this, "GrGMax", 49, Type.typePercent);
    subNode[19] = new Attr(formRoot, this, "GrH", 50, Type.typePercent);
    // Grense is the only Attr of Type.typeCurrency. It is also the only one whose trailing value
    // is neither 1 nor 2: it passes 15000.
    subNode[20] = new Attr(formRoot, this, "Grense", 51, Type.typeCurrency, 15000);
    subNode[21] = new Attr(formRoot, this, "MsgFeilProsent", 52, Type.typeString);
    subNode[22] = new Attr(formRoot, this, "NegativSaldoGrB", 53, Type.typeString);
    subNode[23] = new Attr(formRoot, this, "KontrollBelop", 54, Type.typeString);
    subNode[24] = new Attr(formRoot, this, "CheckAddOn", 55, Type.typePercent);
    subNode[25] = new Attr(formRoot, this, "Post110a", 56, Type.typeBool);
    // Groups start right after the last Attr number, 56. From each Group's number to the next
    // entry's number the steps are 8, 7, 14, 6, 7, 8, 1 and 6, and no other entry in this
    // constructor uses the numbers inside those gaps.
    subNode[26] = new Group__B1084__sid1__FinnKomm4(formRoot, this, "FinnKomm4", 57);
    subNode[27] = new Group__B1084__sid1__Group1(formRoot, this, "Group1", 65);
    subNode[28] = new Group__B1084__sid1__Group2(formRoot, this, "Group2", 72);
    subNode[29] = new Group__B1084__sid1__OpprettSaldoGrJ(formRoot, this, "OpprettSaldoGrJ", 86);
    subNode[30] = new Group__B1084__sid1__Post100(formRoot, this, "Post100", 92);
    subNode[31] = new Group__B1084__sid1__SaldoGr1__Vederlag(formRoot, this, "SaldoGr1_Vederlag", 99);
    // Sameie_toggle at 107 and SettSaldoNr at 108 are adjacent, so no number is free between them
    // for a new entry that keeps the rising order.
    subNode[32] = new Group__B1084__sid1__Sameie__toggle(formRoot, this, "Sameie_toggle", 107);
    subNode[33] = new Group__B1084__sid1__SettSaldoNr(formRoot, this, "SettSaldoNr", 108);
    // From here on every entry is a Field subclass. The steps between their numbers are mostly
    // two; the first step, 114 to 117 after this Field__VillkoradString, is three.
    subNode[34] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 114);
    subNode[35] = new Field__StandardSSN(formRoot, this, Cache.c1.f114, 117);
    subNode[36] = new Field__StandardAmount(formRoot, this, Cache.c1.f495, 119);
    subNode[37] = new Field__StandardAmount(formRoot, this, Cache.c1.f496, 121);
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f388, 123);
    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f468, 125);
    subNode[40] = new Field__StandardPercent(formRoot, this, Cache.c1.f469, 127);
    subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f470, 129);
    subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f357, 131);
    subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f347, 133);
    subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f345, 135);
    subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f349, 137);
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f115, 139);
    subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f296, 141);
    subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f445, 143);
    subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f497, 145);
    subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f337, 147);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 149);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 151);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 153);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 155);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 157);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 159);
    subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f116, 161);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 163);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 165);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 167);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 169);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 171);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 173);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 175);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 177);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 179);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 181);
    subNode[68] = new Field__StandardSSN(formRoot, this, Cache.c1.f117, 183);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 185);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 187);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 189);
    subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 191);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 193);
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 195);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 197);
    // Cache.c2.f623 is the first field source taken from outside c1. Later entries also draw on
    // c2, c3, c4 and c5, mixed in among the c1 ones.
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c2.f623, 199);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 201);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 203);
    subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f118, 205);
    subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 207);
    subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 209);
    subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f364, 211);
    subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f392, 213);
    subNode[84] = new Field__RadioBoolean(formRoot, this, Cache.c1.f319, 215);
    subNode[85] = new Field__RadioBoolean(formRoot, this, Cache.c1.f68, 217);
    subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 219);
    subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 221);
    subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 223);
    subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 225);
    subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 227);
    subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 229);
    subNode[92] = new Field__StandardDate(formRoot, this, Cache.c1.f366, 231);
    subNode[93] = new Field__StandardDate(formRoot, this, Cache.c1.f280, 233);
    // This is the first inline three-string array used in place of a Cache member. The same shape,
    // an F-prefixed string followed by two more strings, recurs for the saldogrp radios and
    // several later fields.
    subNode[94] = new Field__RadioBoolean(formRoot, this, new string[] { "F155", "saldogrpC2", "" }, 235);
    subNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 237);
    subNode[96] = new Field__StandardBoolean(formRoot, this, Cache.c1.f182, 239);
    subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f125, 241);
    // Entries that pass a trailing 0 are followed by a wider step. Here 243 is followed by 246
    // rather than 245, and the next such entry goes from 248 to 251.
    subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f128, 243, 0);
    subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f184, 246);
    subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 248, 0);
    subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 251);
    subNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f185, 253);
    subNode[103] = new Field__RadioBoolean(formRoot, this, new string[] { "F30", "saldogrpA", "" }, 255);
    subNode[104] = new Field__RadioBoolean(formRoot, this, new string[] { "F31", "saldogrpB", "" }, 257);
    subNode[105] = new Field__RadioBoolean(formRoot, this, new string[] { "F32", "saldogrpC1", "" }, 259);
    subNode[106] = new Field__RadioBoolean(formRoot, this, new string[] { "F33", "saldogrpD", "" }, 261);
    subNode[107] = new Field__RadioBoolean(formRoot, this, new string[] { "F34", "saldogrpE", "" }, 263);
    subNode[108] = new Field__RadioBoolean(formRoot, this, new string[] { "F35", "saldogrpF", "" }, 265);
    subNode[109] = new Field__RadioBoolean(formRoot, this, Cache.c5.f2002, 267);
    // This ConditionalCurrency and the VillkoradCurrency after it both pass 0 and are followed by
    // steps of four, 269 to 273 and 273 to 277.
    subNode[110] = new Field__ConditionalCurrency(formRoot, this, Cache.c3.f1220, 269, 0);
    subNode[111] = new Field__VillkoradCurrency(formRoot, this, Cache.c3.f1221, 273, 0);
    subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1113, 277);
    subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1529, 279);
    subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1544, 281);
    subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 283);
    subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2006, 285);
    subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1257, 287);
    subNode[118] = new Field__RadioBoolean(formRoot, this, new string[] { "F36", "saldogrpG", "" }, 289);
    subNode[119] = new Field__RadioBoolean(formRoot, this, new string[] { "F37", "saldogrpH", "" }, 291);
    // saldogrpI and saldogrpJ use Field__RadioTrueFalseBoolean. All the other saldogrp radios (A,
    // B, C1, C2, D, E, F, G, H) use Field__RadioBoolean.
    subNode[120] = new Field__RadioTrueFalseBoolean(formRoot, this, new string[] { "F38", "saldogrpI", "" }, 293);
    subNode[121] = new Field__RadioTrueFalseBoolean(formRoot, this, new string[] { "F39", "saldogrpJ", "" }, 295);
    subNode[122] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f107, 297);
    subNode[123] = new Field__StandardString(formRoot, this, new string[] { "F40", "Saldogruppe", "" }, 299);
    subNode[124] = new Field__StandardPercent(formRoot, this, Cache.c1.f193, 301);
    subNode[125] = new Field__RadioPercent(formRoot, this, new string[] { "F42", "AvskrivningsSats", "" }, 303);
    subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 305);
    subNode[127] = new Field__StandardString(formRoot, this, Cache.c1.f195, 307, 0);
    subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f24, 310);
    subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f196, 312, 0);
    subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f77, 315);
    subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f197, 317);
    subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f72, 319);
    subNode[133] = new Field__StandardString(formRoot, this, new string[] { "F5", "Navn", "" }, 321);
    subNode[134] = new Field__StandardString(formRoot, this, Cache.c1.f132, 323);
    subNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f109, 325);
    subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f110, 327);
    subNode[137] = new Field__StandardString(formRoot, this, Cache.c1.f198, 329);
    subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f133, 331);
    // This VillkoradCurrency passes no trailing 0 yet still steps by three, from 333 to 336. The
    // RadioVillkoradCurrency at 363 does the same, to 366. So the width of a step does not follow
    // from the trailing argument alone.
    subNode[139] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f134, 333);
    subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 336);
    subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 338);
    subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 340);
    subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 342, 0);
    subNode[144] = new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 345);
    subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 347);
    subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 349);
    subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 351);
    subNode[148] = new Field__RadioCurrency(formRoot, this, new string[] { "F66", "GrunnlagSaldo", "" }, 353);
    subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 355);
    subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 357);
    subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 359);
    subNode[152] = new Field__StandardAmount(formRoot, this, Cache.c1.f209, 361);
    subNode[153] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f14, 363);
    subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 366);
    subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 368);
    subNode[156] = new Field__StandardBoolean(formRoot, this, Cache.c1.f211, 370);
    subNode[157] = new Field__StandardBoolean(formRoot, this, Cache.c1.f212, 372);
    subNode[158] = new Field__StandardBoolean(formRoot, this, Cache.c1.f213, 374);
    subNode[159] = new Field__RadioVillkoradBoolean(formRoot, this, Cache.c1.f214, 376);
    subNode[160] = new Field__StandardString(formRoot, this, new string[] { "F8", "SortKey", "" }, 378);
    // The two RadioVillkoradCurrency entries that pass a trailing 0 are each followed by a step of
    // four, 380 to 384 and then 384 to 388.
    subNode[161] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c2.f674, 380, 0);
    subNode[162] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f73, 384, 0);
    subNode[163] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "NedreGrense", "" }, 388);
    subNode[164] = new Field__StandardDate(formRoot, this, Cache.c1.f353, 390);
    subNode[165] = new Field__StandardString(formRoot, this, Cache.c2.f622, 392);
    subNode[166] = new Field__StandardString(formRoot, this, Cache.c2.f541, 394);
    subNode[167] = new Field__StandardString(formRoot, this, new string[] { "F87", "saldogrp", "" }, 396);
    subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 398);
    subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 400);
    subNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f243, 402);
    subNode[171] = new Field__StandardString(formRoot, this, Cache.c1.f81, 404);
    subNode[172] = new Field__StandardString(formRoot, this, Cache.c1.f82, 406);
    subNode[173] = new Field__StandardString(formRoot, this, new string[] { "F93", "convSaldogrp", "" }, 408);
    // This StandardAmount passes true instead of 0 and is followed by a step of four, from 410 to
    // 414. The StandardButton at 418, which also passes true, is followed by the same step, to
    // 422.
    subNode[174] = new Field__StandardAmount(formRoot, this, Cache.c1.f84, 410, true);
    subNode[175] = new Field__StandardString(formRoot, this, Cache.c1.f139, 414);
    subNode[176] = new Field__StandardString(formRoot, this, Cache.c1.f85, 416);
    subNode[177] = new Field__StandardButton(formRoot, this, Cache.c1.f86, 418, true);
    subNode[178] = new Field__StandardString(formRoot, this, Cache.c1.f54, 422);
    // The last slot, index 179, takes 424, the highest number in this constructor, and fills the
    // 180-slot array exactly.
    subNode[179] = new Field__StandardString(formRoot, this, Cache.c1.f284, 424);
  }
}
