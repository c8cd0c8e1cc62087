/*
 * Builds one page of a form as a fixed tree of numbered child nodes: eight attributes, three
 * groups, two endless sections and 161 fields. The single-name constructor chains to the
 * names-array constructor, which creates every child in array order and gives each a rising
 * number. The single-name constructor then stores the name and records the page's number range, 22
 * to 417. The parameterless constructor only writes a console message, and builds no children. The
 * `Type` alias picks the library's own `Type` over `System.Type`, which `using System` would
 * otherwise bring into scope.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1045__sid1: Page {
  // Constructors -----------------------------------------------------------
  public Page__B1045__sid1() {
    // This constructor fills neither `subNode` nor the attribute range, so a page made this way
    // has no children from this class.
    Console.WriteLine("Loading Page__B1045__sid1");
  }

  /// <summary>
  /// The chained constructor runs first, passing a null names array to the base constructor and
  /// building all 174 children before this body runs.
  /// </summary>
  public Page__B1045__sid1(Form formRoot, Section parent, String name, int nodeNo)
    :this(formRoot, parent, (String[])null, nodeNo) {
    // The children were created with `this` before this assignment, so during their construction
    // the page's `name` was not yet this one-element array.
    this.name = new String[]{ name };
    // 22 is the number given to the first child, the `FirstAttrNo` attribute in `subNode[0]`.
    firstAttrNo = 22;
    // 417 is one past 416, the number of the last field in `subNode[173]`. Each ordinary field
    // takes two numbers, so the page's range closes there. Only this constructor sets the range;
    // calling the names-array constructor directly leaves both values as the base class sets them.
    lastAttrNo = 417;
  }

  public Page__B1045__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // The size matches indices 0 to 173 exactly. Adding a child needs a larger array, or the new
    // index throws `IndexOutOfRangeException`. Any slot left unassigned stays null.
    subNode = new Section[174];
    // Entries 0 to 7 are attributes numbered 22 to 29, one number each. The numbers here and below
    // rise strictly in array order, so the array position and the number sequence have to be kept
    // in step when entries are moved.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 22, Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 23, Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 24, Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 25, Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 26, Type.typeInt);
    // This attribute's type comes from `TypeUserDef.tPAGENO()` rather than a built-in `Type`
    // value, and like `subNode[0]` and `subNode[1]` it passes a trailing integer argument.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 27, TypeUserDef.tPAGENO(), 1);
    // The types of `FieldNotes` and `Transfers` are taken from `Cache` members instead of the
    // `Type` constants used above.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 28, Cache.c1.t19);
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 29, Cache.c1.t21);
    // The next start numbers show how many numbers each composite child spans: `FinnLand` 30 to 37
    // (eight), `NACE` 38 to 42 (five), `Toggle` 43 to 47 (five).
    subNode[8] = new Group__B1045__sid1__FinnLand(formRoot, this, "FinnLand", 30);
    subNode[9] = new Group__B1045__sid1__NACE(formRoot, this, "NACE", 38);
    subNode[10] = new Group__B1045__sid1__Toggle(formRoot, this, "Toggle", 43);
    // `Endless1` starts at 48 and the next child at 81, so it spans 33 numbers. `Endless2` spans
    // 81 to 89.
    subNode[11] = new Endless__B1045__sid1__Endless1(formRoot, this, "Endless1", 48);
    subNode[12] = new Endless__B1045__sid1__Endless2(formRoot, this, "Endless2", 81);
    // Fields begin at 90, right after `Endless2`'s range. Most fields take two numbers, for
    // example 90, 92, 94.
    subNode[13] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f113, 90);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f496, 92);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f388, 94);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f468, 96);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 98);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 100);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 102);
    // This `Field__GroupBoolean` starts at 104 and the next field at 108, so it takes four numbers
    // instead of two.
    subNode[20] = new Field__GroupBoolean(formRoot, this, Cache.c1.f115, 104);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f296, 108);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f445, 110);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f497, 112);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 114);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 116);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 118);
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f37, 120);
    // Same four-number step as the other `Field__GroupBoolean`: 122 here, then 126.
    subNode[28] = new Field__GroupBoolean(formRoot, this, Cache.c1.f116, 122);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f67, 126);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f38, 128);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 130);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 132);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 134);
    // Some fields pass an inline three-element string array with an empty middle element, instead
    // of a `Cache` member. Both forms go to the same constructor parameter.
    subNode[34] = new Field__StandardString(formRoot, this, new String[]{ "F13", "", "39276" }, 136);
    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f118, 138);
    subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f119, 140);
    subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f120, 142);
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c2.f500, 144);
    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 146);
    subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 148);
    // The `Field__VillkoradString` takes three numbers, 150 to 152, and the next field starts at
    // 153.
    subNode[41] = new Field__VillkoradString(formRoot, this, Cache.c2.f588, 150);
    // From 153 the numbers continue in odd steps of two, 153 and 155, because of the three-number
    // field before.
    subNode[42] = new Field__StandardString(formRoot, this, new String[]{ "F185", "", "15805" }, 153);
    subNode[43] = new Field__StandardString(formRoot, this, new String[]{ "F186", "", "15806" }, 155);
    // The memo field also takes three numbers, 157 to 159, which brings the sequence back to even
    // starts at 160.
    subNode[44] = new Field__StandardMemo(formRoot, this, Cache.c1.f122, 157);
    subNode[45] = new Field__StandardString(formRoot, this, new String[]{ "F191", "", "7194" }, 160);
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f182, 162);
    subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f123, 164);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new String[]{ "F210", "", "19667" }, 166);
    subNode[49] = new Field__StandardCurrency(formRoot, this, new String[]{ "F211", "", "19668" }, 168);
    subNode[50] = new Field__StandardCurrency(formRoot, this, new String[]{ "F212", "", "19669" }, 170);
    subNode[51] = new Field__StandardString(formRoot, this, Cache.c2.f641, 172);
    subNode[52] = new Field__StandardString(formRoot, this, Cache.c2.f642, 174);
    subNode[53] = new Field__StandardString(formRoot, this, Cache.c2.f643, 176);
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c2.f644, 178);
    subNode[55] = new Field__StandardString(formRoot, this, Cache.c2.f645, 180);
    subNode[56] = new Field__StandardString(formRoot, this, Cache.c2.f646, 182);
    subNode[57] = new Field__StandardString(formRoot, this, Cache.c2.f647, 184);
    subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f125, 186);
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c2.f601, 188);
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c2.f602, 190);
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c2.f603, 192);
    subNode[62] = new Field__StandardString(formRoot, this, Cache.c2.f604, 194);
    subNode[63] = new Field__StandardString(formRoot, this, Cache.c2.f605, 196);
    subNode[64] = new Field__StandardString(formRoot, this, Cache.c2.f648, 198);
    subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f446, 200);
    subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f434, 202);
    subNode[67] = new Field__StandardString(formRoot, this, Cache.c2.f649, 204);
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c2.f650, 206);
    subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f183, 208);
    subNode[70] = new Field__StandardString(formRoot, this, Cache.c2.f651, 210);
    subNode[71] = new Field__StandardString(formRoot, this, Cache.c2.f652, 212);
    subNode[72] = new Field__StandardString(formRoot, this, Cache.c2.f606, 214);
    subNode[73] = new Field__StandardString(formRoot, this, Cache.c2.f607, 216);
    subNode[74] = new Field__StandardString(formRoot, this, Cache.c2.f608, 218);
    subNode[75] = new Field__StandardString(formRoot, this, Cache.c2.f609, 220);
    subNode[76] = new Field__StandardString(formRoot, this, Cache.c2.f610, 222);
    subNode[77] = new Field__StandardString(formRoot, this, Cache.c2.f653, 224);
    subNode[78] = new Field__StandardString(formRoot, this, Cache.c2.f654, 226);
    // Here a `Field__StandardSSN` is built from an inline array. `subNode[155]` builds the same
    // field type from a `Cache` member.
    subNode[79] = new Field__StandardString(formRoot, this, Cache.c2.f655, 228);
    subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f126, 230);
    subNode[81] = new Field__StandardString(formRoot, this, Cache.c2.f656, 232);
    subNode[82] = new Field__StandardString(formRoot, this, Cache.c2.f657, 234);
    subNode[83] = new Field__StandardString(formRoot, this, Cache.c2.f658, 236);
    subNode[84] = new Field__StandardString(formRoot, this, Cache.c2.f659, 238);
    subNode[85] = new Field__StandardString(formRoot, this, Cache.c2.f611, 240);
    subNode[86] = new Field__StandardString(formRoot, this, Cache.c2.f612, 242);
    subNode[87] = new Field__StandardString(formRoot, this, Cache.c2.f613, 244);
    subNode[88] = new Field__StandardString(formRoot, this, Cache.c2.f614, 246);
    subNode[89] = new Field__StandardString(formRoot, this, Cache.c2.f615, 248);
    subNode[90] = new Field__StandardString(formRoot, this, Cache.c2.f660, 250);
    subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f127, 252);
    subNode[92] = new Field__StandardString(formRoot, this, Cache.c2.f661, 254);
    subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f467, 256);
    subNode[94] = new Field__StandardString(formRoot, this, Cache.c2.f662, 258);
    subNode[95] = new Field__StandardString(formRoot, this, Cache.c2.f663, 260);
    subNode[96] = new Field__StandardString(formRoot, this, Cache.c2.f664, 262);
    subNode[97] = new Field__StandardString(formRoot, this, Cache.c2.f665, 264);
    subNode[98] = new Field__StandardString(formRoot, this, Cache.c2.f666, 266);
    subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f128, 268);
    subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f184, 270);
    subNode[101] = new Field__StandardSSN(formRoot, this, new String[]{ "F28", "", "18" }, 272);
    // This field's source is the `Cache.c3` member, the only one used on this page. All others
    // come from `c1`, `c2` or inline arrays.
    subNode[102] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1227, 274);
    subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f23, 276);
    subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f75, 278);
    subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f185, 280);
    subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f179, 282);
    subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f180, 284);
    subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f187, 286);
    subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 288);
    subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 290);
    subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 292);
    subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f76, 294);
    subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f192, 296);
    // An inline three-element array again, with the same empty middle element as the others.
    subNode[114] = new Field__StandardString(formRoot, this, new String[]{ "F4", "", "1" }, 298);
    subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f131, 300);
    subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f194, 302);
    subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 304);
    subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 306);
    subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 308);
    subNode[120] = new Field__StandardCurrency(formRoot, this, new String[]{ "F46", "", "39281" }, 310);
    subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f77, 312);
    subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f197, 314);
    subNode[123] = new Field__StandardString(formRoot, this, Cache.c1.f72, 316);
    subNode[124] = new Field__StandardCurrency(formRoot, this, new String[]{ "F50", "", "39282" }, 318);
    subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f109, 320);
    subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 322);
    subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 324);
    subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 326);
    subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 328);
    subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f135, 330);
    subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f199, 332);
    subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f200, 334);
    subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f136, 336);
    subNode[134] = new Field__StandardString(formRoot, this, Cache.c1.f201, 338);
    subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 340);
    subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 342);
    subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 344);
    subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 346);
    subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f206, 348);
    subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f207, 350);
    subNode[141] = new Field__StandardString(formRoot, this, Cache.c1.f208, 352);
    subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f53, 354);
    subNode[143] = new Field__StandardString(formRoot, this, Cache.c1.f137, 356);
    subNode[144] = new Field__StandardString(formRoot, this, Cache.c1.f209, 358);
    subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 360);
    subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 362);
    subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 364);
    subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 366);
    subNode[149] = new Field__StandardString(formRoot, this, Cache.c1.f138, 368);
    subNode[150] = new Field__StandardString(formRoot, this, Cache.c1.f210, 370);
    subNode[151] = new Field__StandardString(formRoot, this, Cache.c1.f211, 372);
    subNode[152] = new Field__StandardString(formRoot, this, new String[]{ "F77", "", "39278" }, 374);
    subNode[153] = new Field__StandardString(formRoot, this, Cache.c1.f213, 376);
    subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 378);
    // The second SSN field keeps the two-number step, 380 to 381.
    subNode[155] = new Field__StandardSSN(formRoot, this, Cache.c1.f215, 380);
    subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 382);
    subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 384);
    subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f360, 386);
    subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f353, 388);
    subNode[160] = new Field__StandardString(formRoot, this, Cache.c1.f354, 390);
    subNode[161] = new Field__StandardString(formRoot, this, Cache.c2.f622, 392);
    subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 394);
    subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f103, 396);
    subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 398);
    subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 400);
    subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 402);
    // The last inline-array field, at 404. The remaining fields use `Cache.c1` values.
    subNode[167] = new Field__StandardString(formRoot, this, new String[]{ "F91", "", "39277" }, 404);
    subNode[168] = new Field__StandardString(formRoot, this, Cache.c1.f82, 406);
    subNode[169] = new Field__StandardString(formRoot, this, Cache.c1.f83, 408);
    subNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f84, 410);
    subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 412);
    subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 414);
    // The final field starts at 416 and covers 416 and 417, which is why the single-name
    // constructor sets `lastAttrNo` to 417. A field appended after it would start at 418 and would
    // need that value raised to match.
    subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 416);
  }
}
