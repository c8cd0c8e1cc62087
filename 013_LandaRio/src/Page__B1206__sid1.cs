/*
 * Builds one page node of a form tree. Each constructor that takes a form root hands it, the
 * parent section, the name(s) and the node number to the Page base, then fills a fixed 134-slot
 * subNode array with children. In index order the children are eight Attr entries, four Endless
 * sections and 122 Field__ objects of several kinds. Each child gets this page as its parent and a
 * node number, and the numbers rise with the index from 23 to 443. Field definitions come either
 * from Cache.c1 or Cache.c2 members or from inline three-string arrays.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1206__sid1 : Page {
  /// <summary>
  /// The parameterless constructor only writes a console line. It neither allocates nor fills
  /// subNode, and it sets no name or attribute range, so those stay at whatever Page leaves them.
  /// </summary>
  public Page__B1206__sid1() {
    Console.WriteLine("Loading Page__B1206__sid1");
  }

  /// <summary>
  /// This is the single-name entry point. It runs the array constructor first and builds all 134
  /// children before any of its own body executes.
  /// </summary>
  public Page__B1206__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    // The name is set only after the chained constructor has finished. Page's constructor and
    // every child constructor therefore saw a null names array, not this name.
    this.name = new string[] { name };
    // The value 23 matches the node number of the FirstAttrNo Attr in slot 0. Only this
    // constructor sets the range; the string[] constructor leaves firstAttrNo and lastAttrNo as
    // this code found them.
    this.firstAttrNo = 23;
    // The value 444 is one above 443, the number given to the final child in slot 133. If a child
    // is added after it with a higher number, this bound must move with it.
    this.lastAttrNo = 444;
  }

  /// <summary>
  /// The array constructor does the real work. Base setup runs first, then every subNode slot is
  /// created in index order with numbers that never decrease.
  /// </summary>
  public Page__B1206__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The size 134 matches slots 0 through 133, each assigned exactly once below. Adding a child
    // means growing this size as well as adding an assignment, or the index will run past the end
    // of the array.
    subNode = new Section[134];

    // The eight Attr entries use consecutive numbers from 23 to 30. FirstAttrNo and LastAttrNo
    // carry a trailing 1 and 2, and nr carries a 1, an argument the other Attr calls omit.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 23, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 24, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 25, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 26, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 27, Type.typeInt);
    // Unlike its neighbours, nr takes its type from TypeUserDef.tPAGENO() rather than a Type
    // constant or a Cache member.
    subNode[5] = new Attr(formRoot, this, "nr", 28, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 29, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers", 30, Cache.c1.t21);
    // The Endless children start at 31, 97, 108 and 170, and the next field starts at 181. The
    // spans between them are 66, 11, 62 and 11. That is far wider than the step of 2 used between
    // most fields, so inserting a child here must respect the ranges already in use.
    subNode[8] = new Endless__B1206__sid1__Endless1(formRoot, this, "Endless1", 31);
    subNode[9] = new Endless__B1206__sid1__Endless2(formRoot, this, "Endless2", 97);
    subNode[10] = new Endless__B1206__sid1__Endless3(formRoot, this, "Endless3", 108);
    subNode[11] = new Endless__B1206__sid1__Endless4(formRoot, this, "Endless4", 170);
    // Field children begin here at 181. The step to the next one is 3 (181 to 184), after which
    // most fields advance by 2.
    subNode[12] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 181);
    // Inline arrays hold three strings: a first code, an often-empty second entry and a third
    // value. They are passed directly instead of through a Cache member.
    subNode[13] = new Field__StandardString(formRoot, this, new[]{"F10","","24519"}, 184);
    subNode[14] = new Field__StandardString(formRoot, this, new[]{"F100","","60067"}, 186);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new[]{"F101","","60071"}, 188);
    subNode[16] = new Field__StandardString(formRoot, this, new[]{"F102","","60065"}, 190);
    subNode[17] = new Field__StandardString(formRoot, this, new[]{"F103","","60069"}, 192);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new[]{"F104","","60073"}, 194);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new[]{"F105","","60072"}, 196);
    subNode[20] = new Field__StandardString(formRoot, this, new[]{"F106","","60068"}, 198);
    subNode[21] = new Field__StandardString(formRoot, this, new[]{"F107","","60064"}, 200);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f345, 202);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f296, 204);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 206);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 208);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 210);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 212);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 214);
    // The two rate fields sit at 260 and 268, and the next field is at 276. That is a step of 8
    // each, unlike the step of 2 around them.
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 216);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 218);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 220);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 222);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 224);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 226);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 228);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 230);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 232);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 234);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 236);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 238);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 240);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 242);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c2.f586, 244);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 246);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 248);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 250);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 252);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 254);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 256);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 258);
    // This rate field's inline array fills the second slot with a name and leaves the third empty,
    // the reverse of the string and currency arrays elsewhere.
    subNode[51] = new Field__StandardRate(formRoot, this, new[]{"F177","SatsAlminneligInntekt",""}, 260);
    subNode[52] = new Field__StandardRate(formRoot, this, new[]{"F178","SatsAlminneligInntektFinans",""}, 268);
    subNode[53] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 276);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f51, 278);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 280);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 282);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 284);
    subNode[58] = new Field__StandardDate(formRoot, this, Cache.c1.f126, 286);
    subNode[59] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f127, 288);
    subNode[60] = new Field__StandardDate(formRoot, this, Cache.c1.f128, 290);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 292);
    // This entry is among those passed a trailing 0. Each of them is followed by a step of 3, so
    // 294 is followed by 297, 303 by 306, 322 by 325, 337 by 340, 380 by 383, 401 by 404 and 418
    // by 421.
    subNode[62] = new Field__StandardString(formRoot, this, new[]{"F28","","1"}, 294, 0);
    subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 297);
    subNode[64] = new Field__StandardBoolean(formRoot, this, Cache.c1.f179, 299);
    subNode[65] = new Field__StandardSSN(formRoot, this, Cache.c1.f180, 301);
    subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f186, 303, 0);
    subNode[67] = new Field__StandardSSN(formRoot, this, Cache.c1.f188, 306);
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f189, 308);
    subNode[69] = new Field__StandardSSN(formRoot, this, new[]{"F357","","24518"}, 310);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 312);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 314);
    subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 316);
    subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 318);
    subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c1.f107, 320);
    subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f131, 322, 0);
    subNode[76] = new Field__StandardSSN(formRoot, this, Cache.c1.f193, 325);
    subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f194, 327);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 329);
    subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 331);
    subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 333);
    subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 335);
    subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f77, 337, 0);
    // This SSN field is defined inline rather than from Cache, and its third string is a short
    // value.
    subNode[83] = new Field__StandardString(formRoot, this, new[]{"F48","","60050"}, 340);
    subNode[84] = new Field__StandardString(formRoot, this, new[]{"F49","","60054"}, 342);
    subNode[85] = new Field__StandardSSN(formRoot, this, Cache.c1.f132, 344);
    subNode[86] = new Field__StandardCurrency(formRoot, this, new[]{"F51","","60058"}, 346);
    subNode[87] = new Field__StandardString(formRoot, this, new[]{"F52","","60051"}, 348);
    subNode[88] = new Field__StandardString(formRoot, this, new[]{"F53","","60055"}, 350);
    subNode[89] = new Field__StandardCurrency(formRoot, this, new[]{"F54","","60059"}, 352);
    subNode[90] = new Field__StandardString(formRoot, this, new[]{"F55","","60052"}, 354);
    subNode[91] = new Field__StandardString(formRoot, this, new[]{"F56","","60056"}, 356);
    subNode[92] = new Field__StandardCurrency(formRoot, this, new[]{"F57","","60060"}, 358);
    subNode[93] = new Field__StandardString(formRoot, this, new[]{"F58","","60053"}, 360);
    subNode[94] = new Field__StandardString(formRoot, this, new[]{"F59","","60057"}, 362);
    subNode[95] = new Field__StandardCurrency(formRoot, this, new[]{"F60","","60061"}, 364);
    // The four consecutive date fields take the even numbers 366, 368, 370 and 372. The three
    // boolean fields after them continue at 374, 376 and 378.
    subNode[96] = new Field__StandardDate(formRoot, this, Cache.c1.f202, 366);
    subNode[97] = new Field__StandardDate(formRoot, this, Cache.c1.f203, 368);
    subNode[98] = new Field__StandardDate(formRoot, this, Cache.c1.f204, 370);
    subNode[99] = new Field__StandardDate(formRoot, this, Cache.c1.f205, 372);
    subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f206, 374);
    subNode[101] = new Field__StandardBoolean(formRoot, this, Cache.c1.f207, 376);
    subNode[102] = new Field__StandardBoolean(formRoot, this, Cache.c1.f208, 378);
    subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f53, 380, 0);
    subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f137, 383);
    subNode[105] = new Field__StandardSSN(formRoot, this, new[]{"F7","","18"}, 385);
    subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 387);
    subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 389);
    subNode[108] = new Field__StandardSSN(formRoot, this, Cache.c1.f241, 391);
    subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f242, 393);
    subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f138, 395);
    subNode[111] = new Field__StandardBoolean(formRoot, this, Cache.c1.f210, 397);
    subNode[112] = new Field__StandardSSN(formRoot, this, Cache.c1.f211, 399);
    subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f212, 401, 0);
    subNode[114] = new Field__StandardSSN(formRoot, this, Cache.c1.f213, 404);
    subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f214, 406);
    subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 408);
    // Cache.c2 members are mixed among Cache.c1 members throughout the list. The number sequence
    // alone fixes the order, not the cache a definition comes from.
    subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 410);
    subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 412);
    subNode[119] = new Field__StandardBoolean(formRoot, this, Cache.c1.f360, 414);
    subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f353, 416);
    subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f354, 418, 0);
    subNode[122] = new Field__StandardSSN(formRoot, this, Cache.c2.f622, 421);
    subNode[123] = new Field__StandardString(formRoot, this, Cache.c2.f541, 423);
    subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 425);
    subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 427);
    subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 429);
    subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 431);
    subNode[128] = new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 433);
    subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c1.f81, 435);
    // The last four children are inline definitions numbered 437, 439, 441 and 443. The final one,
    // 443, is the value that lastAttrNo = 444 sits one above.
    subNode[130] = new Field__StandardString(formRoot, this, new[]{"F96","","60062"}, 437);
    subNode[131] = new Field__StandardString(formRoot, this, new[]{"F97","","60066"}, 439);
    subNode[132] = new Field__StandardCurrency(formRoot, this, new[]{"F98","","60070"}, 441);
    subNode[133] = new Field__StandardString(formRoot, this, new[]{"F99","","60063"}, 443);
  }
}
