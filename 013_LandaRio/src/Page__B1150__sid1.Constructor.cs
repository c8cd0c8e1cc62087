/*
 * Builds the child list of one page: the constructor first hands its four arguments to the Page
 * base constructor, then fills a fixed-size Section array with 178 children, each created with the
 * same form root and with this page as parent. Indexes 0 to 7 hold Attr objects, 8 to 17
 * page-specific Group classes, 18 and 19 Endless classes, and 20 to 177 Field classes of several
 * kinds. Every child takes an integer as its fourth argument, and these integers rise strictly
 * from 21 to 478 in array order, so array position and number order agree. Nothing beyond
 * construction and assignment happens here.
 */
using LandaRio.Delf.Base;
//-----------------------------------------------------------------------------
#pragma warning disable
//-----------------------------------------------------------------------------
public partial class Page__B1150__sid1 : Page
{
  //-----------------------------------------------------------------------------
  public Page__B1150__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The length must be one more than the highest index assigned below, because indexes 0 through
    // 177 are each set exactly once. Adding an entry without raising 178 throws
    // IndexOutOfRangeException when the page is built, and raising it without filling the new slot
    // leaves a null at the end of the array. The base constructor has already run when this line
    // executes, so every child below receives a page whose base part is initialized.
    subNode = new Section[178];
    // Attr entries take one name string, a number and a type descriptor, and their numbers step by
    // exactly one, 21 through 28, unlike the wider gaps used for groups and fields further down.
    // An optional trailing integer is passed only for FirstAttrNo (1), LastAttrNo (2) and nr (1),
    // and the other five Attr calls omit it.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo",                        21, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo",                         22, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible",                      23, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused",                      24, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField",                          25, Type.typeInt);
    // nr is the only Attr whose type comes from a method call, so TypeUserDef.tPAGENO() is invoked
    // anew each time this constructor runs. The other Attr types are read from Type or, for
    // FieldNotes and Transfers, from Cache.c1.
    subNode[5] = new Attr(formRoot, this, "nr",                                 26, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes",                         27, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers",                          28, Cache.c1.t21);
    // Each Group and Endless child is a class specific to this page and gets a single name string.
    // The gaps between consecutive numbers are not uniform: 5 between the first three groups (29,
    // 34, 39), 44 after Post1 (39 to 83), 5 again up to Post2_4 at 103, then 7 after Post2_4,
    // Post2_5 and Post2_6 (110, 117, 124). The constructor does not check these gaps, which exist
    // only in the literals.
    subNode[8] = new Group__B1150__sid1__Group1(formRoot, this, "Group1",       29);
    subNode[9] = new Group__B1150__sid1__Group2(formRoot, this, "Group2",       34);
    subNode[10] = new Group__B1150__sid1__Post1(formRoot, this, "Post1",        39);
    subNode[11] = new Group__B1150__sid1__Post1__valuta(formRoot, this, "Post1_valuta",      83);
    subNode[12] = new Group__B1150__sid1__Post2__1(formRoot, this, "Post2_1",   88);
    subNode[13] = new Group__B1150__sid1__Post2__2(formRoot, this, "Post2_2",   93);
    subNode[14] = new Group__B1150__sid1__Post2__3(formRoot, this, "Post2_3",   98);
    subNode[15] = new Group__B1150__sid1__Post2__4(formRoot, this, "Post2_4",   103);
    subNode[16] = new Group__B1150__sid1__Post2__5(formRoot, this, "Post2_5",   110);
    subNode[17] = new Group__B1150__sid1__Post2__6(formRoot, this, "Post2_6",   117);
    // The two Endless entries get 124 and 139, and the first field starts at 158, so their gaps of
    // 15 and 19 are the widest after the one following Post1.
    subNode[18] = new Endless__B1150__sid1__Endless2(formRoot, this, "Endless2", 124);
    subNode[19] = new Endless__B1150__sid1__Endless3(formRoot, this, "Endless3", 139);
    // From here on every child is a Field, and its third argument is either a member read from
    // Cache.c1 or Cache.c2 or an inline array of three strings, never a single string literal.
    // Field numbers usually step by 2. The step is 3 only after the two Villkorad fields (158
    // here, 445 later), after the three currency fields carrying a trailing 0 (165, 168, 171), and
    // after the memo field at 430.
    subNode[20] = new Field__VillkoradString(formRoot, this, Cache.c1.f113,      158);
    subNode[21] = new Field__RadioCurrency(formRoot, this, Cache.c1.f114,        161);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f495,       163);
    // Only the fields at indexes 23, 24 and 25 pass a trailing 0, while the otherwise identically
    // shaped calls at 26 and 27 omit it, so Field__StandardCurrency accepts both forms through an
    // overload or an optional parameter. The numbers of these three advance by 3 (165, 168, 171,
    // 174) instead of 2.
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F101", "", "35403"},      165, 0);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F102", "", "35405"},      168, 0);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F103", "", "35407"},      171, 0);
    // Without the trailing argument the step drops back to 2: 174, 176, 178.
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F104", "", "35409"},      174);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F105", "", "35411"},      176);
    subNode[28] = new Field__StandardString(formRoot, this, new string[]{"F106", "", "35406"},        178);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f347,       180);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f345,       182);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115,     184);
    subNode[32] = new Field__StandardString(formRoot, this, new string[]{"F110", "", "35402"},        186);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f445,       188);
    subNode[34] = new Field__StandardString(formRoot, this, new string[]{"F112", "", "35404"},        190);
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f337,       192);
    subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f338,       194);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433,     196);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463,     198);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42,      200);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298,     202);
    // An inline array such as this one is allocated afresh every time a page is constructed,
    // whereas Cache entries are read from Cache at that moment. Both kinds are mixed throughout
    // the list in number order rather than grouped by source.
    subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F119", "", "22003"},      204);
    subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f116,       206);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67,      208);
    subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F121", "", "7794"},       210);
    subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F122", "", "35236"},      212);
    subNode[46] = new Field__StandardString(formRoot, this, new string[]{"F123", "", "7793"},         214);
    // This is the first entry read from Cache.c2. Members of c1 and c2 are interleaved, so the
    // source of a name says nothing about its position.
    subNode[47] = new Field__StandardString(formRoot, this, new string[]{"F124", "", "7792"},         216);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102,     218);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301,     220);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302,     222);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389,     224);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304,     226);
    subNode[53] = new Field__RadioCurrency(formRoot, this, Cache.c1.f117,        228);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305,     230);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390,     232);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307,     234);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308,     236);
    subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f391,       238);
    // The Panel fields (indexes 65 and 71) and the BitBtn field (index 72) take the same argument
    // shape and number step as the value fields around them.
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f311,       240);
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c2.f623,       242);
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f315,       244);
    subNode[62] = new Field__StandardString(formRoot, this, new string[]{"F139", "", "35408"},        246);
    subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f118,       248);
    subNode[64] = new Field__StandardString(formRoot, this, new string[]{"F140", "", "35410"},        250);
    subNode[65] = new Field__StandardPanel(formRoot, this, Cache.c1.f283,        252);
    subNode[66] = new Field__RadioCurrency(formRoot, this, Cache.c1.f119,        254);
    subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c2.f624,      256);
    subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f342,      258);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120,     260);
    subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c2.f500,      262);
    subNode[71] = new Field__StandardPanel(formRoot, this, Cache.c1.f322,        264);
    subNode[72] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f323,       266);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c2.f587,     268);
    subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f22,        270);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69,      272);
    subNode[76] = new Field__RadioBoolean(formRoot, this, Cache.c1.f46,          274);
    subNode[77] = new Field__RadioBoolean(formRoot, this, Cache.c2.f501,         276);
    subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{"F178", "", "38461"},      278);
    subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49,       280);
    subNode[80] = new Field__RadioCurrency(formRoot, this, Cache.c1.f121,        282);
    subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50,       284);
    subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f51,       286);
    subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c2.f625,      288);
    subNode[84] = new Field__StandardBoolean(formRoot, this, Cache.c2.f626,      290);
    subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c2.f588,      292);
    subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c2.f589,      294);
    subNode[87] = new Field__StandardBoolean(formRoot, this, Cache.c2.f590,      296);
    subNode[88] = new Field__StandardBoolean(formRoot, this, Cache.c2.f591,      298);
    subNode[89] = new Field__StandardBoolean(formRoot, this, Cache.c2.f592,      300);
    subNode[90] = new Field__StandardBoolean(formRoot, this, Cache.c2.f627,      302);
    subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f122,       304);
    subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c2.f628,      306);
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c2.f629,     308);
    subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c2.f631,     310);
    subNode[95] = new Field__StandardString(formRoot, this, new string[]{"F195", "", "38460"},        312);
    subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f71,        314);
    subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c2.f593,     316);
    subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c2.f594,     318);
    subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182,     320);
    // Field__StandardEnclNo appears only here, and Field__StandardSSN only at index 135 with an
    // inline name array. Both follow the usual step of 2.
    subNode[100] = new Field__RadioCurrency(formRoot, this, Cache.c1.f123,       322);
    subNode[101] = new Field__StandardString(formRoot, this, new string[]{"F203", "", "39265"},       324);
    subNode[102] = new Field__StandardString(formRoot, this, new string[]{"F204", "", "39266"},       326);
    subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c2.f639,    328);
    subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124,    330);
    subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f125,      332);
    subNode[106] = new Field__RadioCurrency(formRoot, this, Cache.c1.f183,       334);
    subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f126,      336);
    subNode[108] = new Field__RadioCurrency(formRoot, this, Cache.c1.f127,       338);
    subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128,    340);
    subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f184,      342);
    subNode[111] = new Field__RadioCurrency(formRoot, this, Cache.c1.f129,       344);
    subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f75,       346);
    subNode[113] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f185,      348);
    subNode[114] = new Field__RadioCurrency(formRoot, this, Cache.c1.f179,       350);
    subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180,    352);
    subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f186,      354);
    subNode[117] = new Field__RadioCurrency(formRoot, this, Cache.c1.f187,       356);
    subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f188,      358);
    subNode[119] = new Field__RadioCurrency(formRoot, this, Cache.c1.f189,       360);
    subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190,    362);
    subNode[121] = new Field__StandardCurrency(formRoot, this, new string[]{"F37", "", "12954"},      364);
    subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76,     366);
    subNode[123] = new Field__StandardCurrency(formRoot, this, new string[]{"F39", "", "2696"},       368);
    subNode[124] = new Field__StandardString(formRoot, this, new string[]{"F4", "", "68"},            370);
    subNode[125] = new Field__StandardCurrency(formRoot, this, new string[]{"F40", "", "31656"},      372);
    subNode[126] = new Field__StandardCurrency(formRoot, this, new string[]{"F41", "", "15565"},      374);
    subNode[127] = new Field__StandardCurrency(formRoot, this, new string[]{"F42", "", "7790"},       376);
    subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f52,       378);
    subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f195,      380);
    subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24,     382);
    subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f196,      384);
    // Two date fields (412 and 416) bracket the single Field__StandardAmount at 414, and all three
    // take inline name arrays.
    subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f77,       386);
    subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197,    388);
    subNode[134] = new Field__StandardString(formRoot, this, Cache.c1.f72,       390);
    subNode[135] = new Field__StandardSSN(formRoot, this, new string[]{"F5", "", "26"},           392);
    subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f132,      394);
    subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109,    396);
    subNode[138] = new Field__StandardCurrency(formRoot, this, new string[]{"F52", "", "12955"},      398);
    subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198,    400);
    subNode[140] = new Field__StandardCurrency(formRoot, this, new string[]{"F54", "", "15614"},      402);
    // The memo field is one of the entries followed by a step of 3 (430 to 433) instead of 2.
    subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134,    404);
    subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135,    406);
    subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199,    408);
    subNode[144] = new Field__StandardBoolean(formRoot, this, Cache.c1.f200,     410);
    subNode[145] = new Field__StandardDate(formRoot, this, new string[]{"F59", "", "35234"},       412);
    subNode[146] = new Field__StandardAmount(formRoot, this, new string[]{"F60", "", "35235"},     414);
    subNode[147] = new Field__StandardDate(formRoot, this, new string[]{"F61", "", "35233"},       416);
    // This is the second Villkorad field; like Field__VillkoradString at index 20, it is followed
    // by a step of 3 (445 to 448).
    subNode[148] = new Field__StandardString(formRoot, this, Cache.c1.f203,      418);
    subNode[149] = new Field__StandardString(formRoot, this, Cache.c1.f204,      420);
    subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205,    422);
    subNode[151] = new Field__StandardString(formRoot, this, Cache.c1.f206,      424);
    subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f207,      426);
    subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208,    428);
    subNode[154] = new Field__StandardMemo(formRoot, this, Cache.c1.f53,         430);
    subNode[155] = new Field__StandardString(formRoot, this, new string[]{"F69", "", "35237"},     433);
    subNode[156] = new Field__StandardString(formRoot, this, Cache.c1.f209,      435);
    subNode[157] = new Field__StandardCurrency(formRoot, this, new string[]{"F71", "", "7752"},    437);
    subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241,    439);
    subNode[159] = new Field__StandardCurrency(formRoot, this, new string[]{"F73", "", "15613"},    441);
    subNode[160] = new Field__StandardBoolean(formRoot, this, Cache.c1.f138,     443);
    subNode[161] = new Field__VillkoradDate(formRoot, this, Cache.c1.f210,       445);
    subNode[162] = new Field__StandardString(formRoot, this, Cache.c1.f211,      448);
    subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f212,      450);
    subNode[164] = new Field__StandardString(formRoot, this, Cache.c1.f213,      452);
    subNode[165] = new Field__StandardString(formRoot, this, Cache.c1.f214,      454);
    subNode[166] = new Field__RadioCurrency(formRoot, this, Cache.c1.f215,       456);
    subNode[167] = new Field__StandardString(formRoot, this, Cache.c2.f674,      458);
    subNode[168] = new Field__StandardString(formRoot, this, Cache.c1.f73,       460);
    subNode[169] = new Field__StandardString(formRoot, this, Cache.c2.f541,      462);
    subNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f103,      464);
    subNode[171] = new Field__StandardString(formRoot, this, Cache.c1.f78,       466);
    subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79,     468);
    subNode[173] = new Field__StandardString(formRoot, this, Cache.c1.f243,      470);
    subNode[174] = new Field__StandardString(formRoot, this, Cache.c1.f80,       472);
    subNode[175] = new Field__StandardString(formRoot, this, Cache.c1.f81,       474);
    subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82,     476);
    // Index 177 is the last slot of the 178-element array, and 478 is the highest number used. An
    // entry appended after it needs both a larger array and a number above 478 to keep the
    // ascending order.
    subNode[177] = new Field__StandardString(formRoot, this, Cache.c1.f284,      478);
  }
}
//-----------------------------------------------------------------------------
