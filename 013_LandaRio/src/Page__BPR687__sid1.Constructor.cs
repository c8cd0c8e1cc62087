/*
 * Builds the fixed child layout of one page node: the constructor passes its own identity to the
 * Page base, then fills a 261-slot subNode array in a set order. Six Attr nodes come first, then
 * two group nodes, then 253 field nodes of string, currency, boolean, memo and amount kinds. Most
 * fields take their name array from the shared Cache.c1 table, two take it from Cache.c2, and two
 * build it inline. Every child receives the same formRoot and this page as its parent, so each one
 * is wired to the page as it is created. Each child also gets an integer that climbs from 40 to
 * 635, with gaps that depend on the child's kind.
 */
using LandaRio.Delf.Base;

public partial class Page__BPR687__sid1 : Page
{
    /// <summary>
    /// The formRoot, parent, names and nodeNo arguments go straight to the Page base before any
    /// child exists. The children below use literal numbers from 40 upward rather than values
    /// derived from nodeNo, so the same layout is built whatever nodeNo this page receives.
    /// </summary>
    public Page__BPR687__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // A size of 261 matches indices 0 through 260, and every slot is assigned below, so no
        // entry is left null once the constructor returns. Adding a child means raising this size
        // as well as adding an assignment; otherwise the new index throws
        // IndexOutOfRangeException.
        subNode = new Section[261];
        // The first six entries are Attr nodes numbered one apart, 40 through 45. Each gets a name
        // string and a type, and three of them also pass a trailing integer: 1 here, 2 for
        // LastAttrNo, and 1 again for nr.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField call the shorter Attr overload without the
        // trailing integer that FirstAttrNo, LastAttrNo and nr pass. Each still takes exactly one
        // number, 42, 43 and 44.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // nr is the only attribute whose type comes from TypeUserDef.tPAGENO() rather than a
        // built-in Type value. Its number 45 is the last attribute slot, directly before the first
        // group at 46.
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // Groups leave wider gaps than single attributes. VelraRo takes 46 and the next group
        // starts at 56, a step of 10, so the nine numbers in between are not given to any child
        // constructed here.
        subNode[6] = new Group__BPR687__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        // udskrivBut starts at 56 and the first field at 60, a step of 4. From the next line on,
        // each child is a field built from a name array and its number.
        subNode[7] = new Group__BPR687__sid1__udskrivBut(formRoot, this, "udskrivBut", 56);
        // From here the step between numbers follows the field kind. A currency or boolean field
        // takes 2 numbers (60, then 62), while a string field given the trailing 0 takes 3, as the
        // next two lines show with 64 followed by 67.
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 60);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f216, 62);
        // Worked case for the three-number step: this string field with the trailing 0 sits at 64,
        // and the currency field after it starts at 67, not 66.
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f217, 64, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 67);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f219, 69);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f220, 71);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 73);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 75);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f223, 77);
        subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f224, 79);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f225, 81);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f146, 83, 0);
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f226, 86);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f227, 88);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f228, 90, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 93);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 95);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f231, 97);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f232, 99);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f233, 101, 0);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f234, 104);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f235, 106);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f131, 108, 0);
        subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f236, 111);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 113);
        // This string field passes no trailing 0 and takes only 2 numbers, 115 then 117. The next
        // line repeats this with 117 then 119, so whether the 0 is passed changes the spacing of
        // every later entry.
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f238, 115);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f239, 117);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f240, 119, 0);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 122);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f242, 124, 0);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f243, 127, 0);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 130);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 132);
        // The Cache.c1 members are not picked in numeric order, as f29 here sits between f245 and
        // f246. Each field's name therefore comes from the member chosen on its line, not from its
        // position in the list.
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 134);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f246, 136, 0);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 139);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 141);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f249, 143, 0);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f250, 146);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f251, 148);
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f252, 150, 0);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 153);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 155);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f255, 157);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f52, 159, 0);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f256, 162);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 164);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 166);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f259, 168);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f260, 170, 0);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f261, 173);
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f262, 175, 0);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 178);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 180);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f265, 182, 0);
        subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f141, 185, 0);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266, 188);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 190);
        subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f268, 192, 0);
        subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f269, 195, 0);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 198);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f271, 200);
        subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f272, 202, 0);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f273, 205);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f274, 207);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f275, 209, 0);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 212);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f276, 214);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f277, 216);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f278, 218, 0);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f279, 221, 0);
        subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f280, 224, 0);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f281, 227);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f282, 229);
        subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f283, 231, 0);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 234);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f285, 236);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 238);
        // This line starts a run of ten boolean fields, 240 through 258 in steps of 2. The run
        // ends at a string field at 260 that takes three numbers, so the boolean after it begins
        // at 263.
        subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c1.f286, 240);
        subNode[87] = new Field__StandardBoolean(formRoot, this, Cache.c1.f287, 242);
        subNode[88] = new Field__StandardBoolean(formRoot, this, Cache.c1.f288, 244);
        subNode[89] = new Field__StandardBoolean(formRoot, this, Cache.c1.f289, 246);
        subNode[90] = new Field__StandardBoolean(formRoot, this, Cache.c1.f290, 248);
        subNode[91] = new Field__StandardBoolean(formRoot, this, Cache.c1.f291, 250);
        subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 252);
        subNode[93] = new Field__StandardBoolean(formRoot, this, Cache.c1.f293, 254);
        subNode[94] = new Field__StandardBoolean(formRoot, this, Cache.c1.f294, 256);
        subNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c1.f295, 258);
        subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f127, 260, 0);
        subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f296, 263);
        subNode[98] = new Field__StandardBoolean(formRoot, this, Cache.c1.f297, 265);
        subNode[99] = new Field__StandardBoolean(formRoot, this, Cache.c1.f298, 267);
        subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f299, 269);
        subNode[101] = new Field__StandardBoolean(formRoot, this, Cache.c1.f300, 271);
        subNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f301, 273, 0);
        subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f302, 276, 0);
        subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f303, 279, 0);
        subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f304, 282, 0);
        // The string fields from 102 through 105 each take 3 numbers (273, 276, 279, 282), and the
        // currency field here follows at 285 with the usual 2-number step.
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 285);
        subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f128, 287, 0);
        subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f306, 290);
        subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 292);
        subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 294);
        subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 296);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 298);
        subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 300);
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 302);
        subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f315, 304, 0);
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 307);
        subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f316, 309, 0);
        subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f317, 312, 0);
        subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f318, 315, 0);
        subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f319, 318, 0);
        subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f320, 321, 0);
        subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 324);
        subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 326);
        subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 328);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 330);
        subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 332);
        subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 334);
        subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 336);
        subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 338);
        subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 340);
        subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 342);
        subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 344);
        subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 346);
        subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 348);
        // From 334 to 348 the currency fields run unbroken in steps of 2, and the booleans that
        // start here at 350 keep the same step. The spacing alone therefore does not show where
        // one kind ends and the next begins.
        subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f333, 350);
        subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f334, 352);
        subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f335, 354);
        subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 356);
        subNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f336, 358);
        subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 360);
        subNode[141] = new Field__StandardBoolean(formRoot, this, Cache.c1.f338, 362);
        subNode[142] = new Field__StandardBoolean(formRoot, this, Cache.c1.f339, 364);
        subNode[143] = new Field__StandardString(formRoot, this, Cache.c1.f340, 366, 0);
        subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 369);
        subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 371);
        subNode[146] = new Field__StandardBoolean(formRoot, this, Cache.c1.f343, 373);
        subNode[147] = new Field__StandardBoolean(formRoot, this, Cache.c1.f344, 375);
        subNode[148] = new Field__StandardString(formRoot, this, Cache.c1.f345, 377, 0);
        subNode[149] = new Field__StandardString(formRoot, this, Cache.c1.f150, 380, 0);
        subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 383);
        subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 385);
        subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f348, 387, 0);
        subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 390);
        subNode[154] = new Field__StandardBoolean(formRoot, this, Cache.c1.f350, 392);
        subNode[155] = new Field__StandardBoolean(formRoot, this, Cache.c1.f351, 394);
        subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 396);
        subNode[157] = new Field__StandardBoolean(formRoot, this, Cache.c1.f353, 398);
        subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f354, 400, 0);
        subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 403);
        subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 405);
        subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 407);
        subNode[162] = new Field__StandardBoolean(formRoot, this, Cache.c1.f357, 409);
        subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f358, 411, 0);
        subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f359, 414);
        subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 416);
        subNode[166] = new Field__StandardBoolean(formRoot, this, Cache.c1.f361, 418);
        subNode[167] = new Field__StandardString(formRoot, this, Cache.c1.f362, 420, 0);
        subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 423);
        subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 425);
        subNode[170] = new Field__StandardBoolean(formRoot, this, Cache.c1.f365, 427);
        subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 429);
        subNode[172] = new Field__StandardString(formRoot, this, Cache.c1.f366, 431, 0);
        // Memo fields take 3 numbers even without a trailing argument: this one sits at 434, and
        // the currency field after it starts at 437.
        subNode[173] = new Field__StandardMemo(formRoot, this, Cache.c1.f367, 434);
        subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 437);
        subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f369, 439);
        subNode[176] = new Field__StandardBoolean(formRoot, this, Cache.c1.f370, 441);
        subNode[177] = new Field__StandardString(formRoot, this, Cache.c1.f371, 443, 0);
        subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f372, 446);
        subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f373, 448);
        subNode[180] = new Field__StandardBoolean(formRoot, this, Cache.c1.f374, 450);
        subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 452);
        subNode[182] = new Field__StandardString(formRoot, this, Cache.c1.f55, 454, 0);
        subNode[183] = new Field__StandardString(formRoot, this, Cache.c1.f33, 457, 0);
        subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 460);
        // This is the only Field__StandardAmount in the list. It takes 2 numbers, 462 then 464,
        // the same step as the currency fields around it.
        subNode[185] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 462);
        subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 464);
        subNode[187] = new Field__StandardString(formRoot, this, Cache.c1.f53, 466, 0);
        subNode[188] = new Field__StandardString(formRoot, this, Cache.c1.f43, 469, 0);
        subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 472);
        subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 474);
        // Like the earlier string fields at 115 and 157, this one omits the trailing 0 and so
        // steps by 2, from 476 to 478.
        subNode[191] = new Field__StandardString(formRoot, this, Cache.c1.f155, 476);
        subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 478);
        subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 480);
        subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 482);
        subNode[195] = new Field__StandardString(formRoot, this, Cache.c1.f25, 484, 0);
        subNode[196] = new Field__StandardString(formRoot, this, Cache.c1.f156, 487, 0);
        subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 490);
        subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 492);
        subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 494);
        subNode[200] = new Field__StandardString(formRoot, this, Cache.c1.f50, 496, 0);
        subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 499);
        subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 501);
        subNode[203] = new Field__StandardString(formRoot, this, Cache.c1.f69, 503, 0);
        subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 506);
        subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 508);
        subNode[206] = new Field__StandardString(formRoot, this, Cache.c1.f72, 510, 0);
        subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 513);
        subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 515);
        subNode[209] = new Field__StandardString(formRoot, this, Cache.c1.f75, 517, 0);
        subNode[210] = new Field__StandardString(formRoot, this, Cache.c1.f158, 520, 0);
        subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 523);
        subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 525);
        subNode[213] = new Field__StandardString(formRoot, this, Cache.c1.f77, 527, 0);
        subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 530);
        subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 532);
        subNode[216] = new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 534);
        // Unlike its neighbours, this field's three-element name array is created inline on each
        // construction instead of taken from Cache. As a string field with the trailing 0 it spans
        // 536 to 538, and the next boolean starts at 539.
        subNode[217] = new Field__StandardString(formRoot, this, new[] { "F6", "NoteCaption", "" }, 536, 0);
        subNode[218] = new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 539);
        subNode[219] = new Field__StandardBoolean(formRoot, this, Cache.c1.f81, 541);
        subNode[220] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 543);
        subNode[221] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 545);
        // A memo without the trailing argument again steps by 3, from 547 to 550, matching the
        // memo at 434.
        subNode[222] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 547);
        subNode[223] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 550);
        subNode[224] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 552);
        subNode[225] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 554);
        subNode[226] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 556);
        subNode[227] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 558);
        // Passing the trailing 0 to a memo widens its span to 4 numbers: this one sits at 560 and
        // the next boolean at 564. Compare the 3-number memos at 434 and 547.
        subNode[228] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 560, 0);
        subNode[229] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 564);
        subNode[230] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 566);
        subNode[231] = new Field__StandardBoolean(formRoot, this, Cache.c1.f13, 568);
        subNode[232] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 570);
        subNode[233] = new Field__StandardString(formRoot, this, Cache.c1.f90, 572, 0);
        subNode[234] = new Field__StandardString(formRoot, this, Cache.c1.f91, 575, 0);
        subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 578);
        subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 580);
        subNode[237] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 582);
        subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 584);
        subNode[239] = new Field__StandardString(formRoot, this, Cache.c1.f162, 586, 0);
        subNode[240] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 589);
        subNode[241] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 591);
        subNode[242] = new Field__StandardString(formRoot, this, Cache.c1.f95, 593, 0);
        subNode[243] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 596);
        subNode[244] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 598);
        subNode[245] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 600);
        subNode[246] = new Field__StandardString(formRoot, this, Cache.c1.f98, 602, 0);
        subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 605);
        subNode[248] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 607);
        subNode[249] = new Field__StandardString(formRoot, this, Cache.c1.f45, 609, 0);
        // This is the second inline name array, also three strings and also outside Cache. As a
        // boolean field it keeps the 2-number step, 612 then 614.
        subNode[250] = new Field__StandardBoolean(formRoot, this, new[] { "F9", "EnableEdit", "" }, 612);
        subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 614);
        subNode[252] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 616);
        subNode[253] = new Field__StandardString(formRoot, this, Cache.c1.f168, 618, 0);
        subNode[254] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 621);
        subNode[255] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 623);
        subNode[256] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 625);
        subNode[257] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 627);
        subNode[258] = new Field__StandardString(formRoot, this, Cache.c1.f197, 629, 0);
        // The last two fields take their name arrays from Cache.c2 rather than Cache.c1. The
        // string here spans 632 through 634, and the final currency field starts at 635.
        subNode[259] = new Field__StandardString(formRoot, this, Cache.c2.f678, 632, 0);
        // This currency field at 635 carries the highest number, and index 260 is the last slot,
        // so the array is filled exactly. A field appended after it would need index 261, a larger
        // array above, and, to keep the pattern for a 2-number kind, the number 637.
        subNode[260] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 635);
    }
}
