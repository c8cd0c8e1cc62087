/*
 * Builds the fixed child list of one form page. The base Page constructor runs first with the four
 * arguments passed in. The body then fills subNode slot by slot with attribute nodes, one group
 * node and a long run of typed field nodes. Each child gets the same formRoot, this page as its
 * parent, a name or name array, and a number in the position where this constructor itself takes
 * nodeNo; those numbers are literals that rise strictly from 17 to 1022, and each step depends on
 * the kind of node placed just before. Only after the last assignment does the body call
 * anothermethod0. Because both using System and the LandaRio.Delf.Base import are in scope, the
 * alias is needed so that the bare name Type means the LandaRio.Delf.Base type and is not
 * ambiguous with System.Type.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPRKAO__sid1 : Page {
    /// <summary>
    /// All four arguments go unchanged to the Page base constructor, which C# runs before this
    /// body, so the base part of the page is finished before any child below receives this as its
    /// parent. The incoming nodeNo plays no part in the children's numbers. They are literals, so
    /// every instance of this page hands its children the same numbers, wherever the page sits
    /// under its parent.
    /// </summary>
    public Page__BPRKAO__sid1(Form formRoot, Section parent, string[] names, Int32 nodeNo) :
            base(formRoot, parent, names, nodeNo) {
        // A new array of this length starts with every slot null. Each statement below writes one
        // slot by a literal index, so a node's position in subNode comes from that index and not
        // from statement order. Here the indices run from 0 upward without gaps, in the order the
        // statements appear.
        subNode = new Section[678];
        // Entries 0 to 6 are Attr nodes numbered 17 through 23, one apart. Each takes a literal
        // name and a Type. Some calls add a fifth argument and some do not, so Attr is reached
        // through two constructor signatures or an optional parameter.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 17, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 18, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 19, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 20, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 21, Type.typeInt);
        // tPAGENO() is a method call, so it is evaluated once for every page constructed, between
        // the Attr nodes numbered 21 and 23.
        subNode[5] = new Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "OpdaterVis", 23, Type.typeBool, 0);
        // The group node gets number 24 and the next entry starts at 28, so after this group the
        // numbering moves ahead by four instead of one. Like the Attr entries, it receives a
        // literal name. The field entries from here on receive a Cache member in that position, or
        // at two places an inline string array.
        subNode[7] = new Group__BPRKAO__sid1__knapGendanFormler(formRoot, this, "knapGendanFormler", 24);
        // The conditional string field takes a trailing 0 and is followed by a step of four, 28 to
        // 32, the same gap the group leaves before it.
        subNode[8] = new Field__ConditionalString(formRoot, this, Cache.c1.f148, 28, 0);
        // From here every StandardBoolean, StandardString and StandardCurrency entry moves the
        // number on by 2. As a check on this run, subNode[9] is 32 and subNode[45] is 104, and 32
        // + 2 × (45 − 9) = 104, so the 37 booleans from here through subNode[45] sit on
        // consecutive even numbers.
        subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 32);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f216, 34);
        subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f217, 36);
        subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f218, 38);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 40);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f220, 42);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 44);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 46);
        subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f223, 48);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f224, 50);
        subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f225, 52);
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 54);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f226, 56);
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f227, 58);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f228, 60);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f229, 62);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f230, 64);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f231, 66);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f232, 68);
        subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f233, 70);
        subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f234, 72);
        subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f235, 74);
        subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 76);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f236, 78);
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 80);
        subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f238, 82);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f239, 84);
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 86);
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f241, 88);
        subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f242, 90);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243, 92);
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f244, 94);
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f245, 96);
        subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 98);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f246, 100);
        subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f247, 102);
        subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f248, 104);
        // The first StandardString keeps the step of 2, so the mix of booleans and strings that
        // follows stays on 104, 106, 108, 110 and onward.
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f249, 106);
        subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f250, 108);
        subNode[48] = new Field__StandardBoolean(formRoot, this, Cache.c1.f251, 110);
        subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f252, 112);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f253, 114);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f254, 116);
        subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f255, 118);
        subNode[53] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 120);
        subNode[54] = new Field__StandardBoolean(formRoot, this, Cache.c1.f256, 122);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f257, 124);
        subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f258, 126);
        subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f259, 128);
        subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f260, 130);
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f261, 132);
        subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f262, 134);
        subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f263, 136);
        subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f264, 138);
        subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f265, 140);
        subNode[64] = new Field__StandardBoolean(formRoot, this, Cache.c1.f141, 142);
        subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f266, 144);
        subNode[66] = new Field__StandardBoolean(formRoot, this, Cache.c1.f267, 146);
        subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f268, 148);
        subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f269, 150);
        subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f270, 152);
        subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f271, 154);
        subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f272, 156);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f273, 158);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f274, 160);
        subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c1.f275, 162);
        subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f142, 164);
        subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f276, 166);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f277, 168);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f278, 170);
        subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f279, 172);
        subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f280, 174);
        subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f281, 176);
        subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f282, 178);
        subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f283, 180);
        subNode[84] = new Field__StandardBoolean(formRoot, this, Cache.c1.f284, 182);
        subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f285, 184);
        subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c1.f143, 186);
        subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f286, 188);
        subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f287, 190);
        subNode[89] = new Field__StandardBoolean(formRoot, this, Cache.c1.f288, 192);
        subNode[90] = new Field__StandardBoolean(formRoot, this, Cache.c1.f289, 194);
        subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f290, 196);
        subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f291, 198);
        subNode[93] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 200);
        subNode[94] = new Field__StandardBoolean(formRoot, this, Cache.c1.f293, 202);
        subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f294, 204);
        subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f295, 206);
        subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 208);
        subNode[98] = new Field__StandardBoolean(formRoot, this, Cache.c1.f296, 210);
        subNode[99] = new Field__StandardBoolean(formRoot, this, Cache.c1.f297, 212);
        // StandardCurrency entries use the same step of 2 as booleans and strings: 212 before it,
        // 214 here, 216 next, then a string at 218.
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 214);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 216);
        subNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f300, 218);
        subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f301, 220);
        subNode[104] = new Field__StandardBoolean(formRoot, this, Cache.c1.f302, 222);
        subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c1.f303, 224);
        subNode[106] = new Field__StandardBoolean(formRoot, this, Cache.c1.f304, 226);
        subNode[107] = new Field__StandardBoolean(formRoot, this, Cache.c1.f305, 228);
        subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 230);
        subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f306, 232);
        subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f307, 234);
        subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 236);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 238);
        subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 240);
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 242);
        subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 244);
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 246);
        subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 248);
        // The last currency of this run sits at 250, two below the memo field that follows.
        subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 250);
        // The memo field takes a trailing 0, like the conditional string at subNode[8], and is
        // followed by a step of 4. It has 252, and the next boolean has 256, so the even run
        // resumes at 256 rather than 254.
        subNode[119] = new Field__StandardMemo(formRoot, this, Cache.c1.f149, 252, 0);
        // The step of 2 resumes after the memo: subNode[120] is 256 and subNode[160] is 336, since
        // 256 + 2 × 40 = 336.
        subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 256);
        subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 258);
        subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 260);
        subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 262);
        subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 264);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f320, 266);
        subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 268);
        subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 270);
        subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 272);
        subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 274);
        subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 276);
        subNode[131] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 278);
        subNode[132] = new Field__StandardBoolean(formRoot, this, Cache.c1.f326, 280);
        subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c1.f327, 282);
        subNode[134] = new Field__StandardBoolean(formRoot, this, Cache.c1.f328, 284);
        subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f329, 286);
        subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f330, 288);
        subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f331, 290);
        subNode[138] = new Field__StandardBoolean(formRoot, this, Cache.c1.f332, 292);
        subNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f333, 294);
        subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c1.f334, 296);
        subNode[141] = new Field__StandardBoolean(formRoot, this, Cache.c1.f335, 298);
        subNode[142] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 300);
        subNode[143] = new Field__StandardBoolean(formRoot, this, Cache.c1.f336, 302);
        subNode[144] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 304);
        subNode[145] = new Field__StandardBoolean(formRoot, this, Cache.c1.f338, 306);
        subNode[146] = new Field__StandardBoolean(formRoot, this, Cache.c1.f339, 308);
        subNode[147] = new Field__StandardBoolean(formRoot, this, Cache.c1.f340, 310);
        subNode[148] = new Field__StandardBoolean(formRoot, this, Cache.c1.f341, 312);
        subNode[149] = new Field__StandardBoolean(formRoot, this, Cache.c1.f342, 314);
        subNode[150] = new Field__StandardBoolean(formRoot, this, Cache.c1.f343, 316);
        subNode[151] = new Field__StandardBoolean(formRoot, this, Cache.c1.f344, 318);
        subNode[152] = new Field__StandardBoolean(formRoot, this, Cache.c1.f345, 320);
        subNode[153] = new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 322);
        subNode[154] = new Field__StandardBoolean(formRoot, this, Cache.c1.f346, 324);
        subNode[155] = new Field__StandardBoolean(formRoot, this, Cache.c1.f347, 326);
        subNode[156] = new Field__StandardBoolean(formRoot, this, Cache.c1.f348, 328);
        subNode[157] = new Field__StandardBoolean(formRoot, this, Cache.c1.f349, 330);
        subNode[158] = new Field__StandardBoolean(formRoot, this, Cache.c1.f350, 332);
        subNode[159] = new Field__StandardBoolean(formRoot, this, Cache.c1.f351, 334);
        subNode[160] = new Field__StandardBoolean(formRoot, this, Cache.c1.f352, 336);
        // Two currencies at 338 and 340 break the boolean run without changing the step.
        subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 338);
        subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 340);
        subNode[163] = new Field__StandardBoolean(formRoot, this, Cache.c1.f355, 342);
        subNode[164] = new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 344);
        subNode[165] = new Field__StandardBoolean(formRoot, this, Cache.c1.f356, 346);
        // This slot passes a three-element string array built inline rather than a Cache member.
        // The array expression is evaluated afresh each time the constructor runs, so a new array
        // is allocated on every construction. Its number 348 still follows the step of 2 from 346.
        subNode[166] = new Field__StandardCurrency(formRoot, this, new string[] { "F241", "Skabelonpakke", "" }, 348);
        subNode[167] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 350);
        subNode[168] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 352);
        subNode[169] = new Field__StandardBoolean(formRoot, this, Cache.c1.f55, 354);
        subNode[170] = new Field__StandardBoolean(formRoot, this, Cache.c1.f33, 356);
        subNode[171] = new Field__StandardBoolean(formRoot, this, Cache.c1.f151, 358);
        // A second inline three-element array takes the place of a Cache member here and is
        // likewise allocated anew on each construction. The step of 2 is unchanged: 358, then 360,
        // then 362.
        subNode[172] = new Field__StandardBoolean(formRoot, this, new string[] { "F3", "EnableEdit", "" }, 360);
        subNode[173] = new Field__StandardBoolean(formRoot, this, Cache.c1.f23, 362);
        subNode[174] = new Field__StandardBoolean(formRoot, this, Cache.c1.f53, 364);
        subNode[175] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 366);
        subNode[176] = new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 368);
        subNode[177] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 370);
        subNode[178] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 372);
        subNode[179] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 374);
        subNode[180] = new Field__StandardBoolean(formRoot, this, Cache.c1.f65, 376);
        subNode[181] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 378);
        subNode[182] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 380);
        subNode[183] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 382);
        subNode[184] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 384);
        subNode[185] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 386);
        // This is the last entry before the first EngStandardString. Its 388 is followed by 390.
        subNode[186] = new Field__StandardString(formRoot, this, Cache.c1.f68, 388);
        // EngStandardString entries called with a trailing 0 move the number on by 5 rather than
        // 2: 390 here and 395 for the string after it. Their argument in the name position comes
        // from Cache.c2 instead of Cache.c1.
        subNode[187] = new Field__EngStandardString(formRoot, this, Cache.c2.f545, 390, 0);
        // A StandardString between two EngStandardString entries still steps by 2, 395 to 397, so
        // the step follows the kind of node just placed, not its neighbours.
        subNode[188] = new Field__StandardString(formRoot, this, Cache.c1.f50, 395);
        // Ten EngStandardString entries run from subNode[189] at 397 to subNode[198] at 442, since
        // 397 + 5 × 9 = 442. The boolean after them lands five higher, at 447.
        subNode[189] = new Field__EngStandardString(formRoot, this, Cache.c2.f546, 397, 0);
        subNode[190] = new Field__EngStandardString(formRoot, this, Cache.c2.f547, 402, 0);
        subNode[191] = new Field__EngStandardString(formRoot, this, Cache.c2.f548, 407, 0);
        subNode[192] = new Field__EngStandardString(formRoot, this, Cache.c2.f549, 412, 0);
        subNode[193] = new Field__EngStandardString(formRoot, this, Cache.c2.f550, 417, 0);
        subNode[194] = new Field__EngStandardString(formRoot, this, Cache.c2.f551, 422, 0);
        subNode[195] = new Field__EngStandardString(formRoot, this, Cache.c2.f552, 427, 0);
        subNode[196] = new Field__EngStandardString(formRoot, this, Cache.c2.f553, 432, 0);
        subNode[197] = new Field__EngStandardString(formRoot, this, Cache.c2.f554, 437, 0);
        subNode[198] = new Field__EngStandardString(formRoot, this, Cache.c2.f555, 442, 0);
        // This boolean at 494 is five past the EngStandardString run that went from 449 to 489
        // (449 + 5 × 8 = 489). It hands 496 to the string after it.
        subNode[199] = new Field__StandardBoolean(formRoot, this, Cache.c1.f26, 447);
        // These StandardString entries take Cache.c2 members yet keep the step of 2, 496 to 498 to
        // 500. Which Cache holder supplies the argument does not change the step.
        subNode[200] = new Field__EngStandardString(formRoot, this, Cache.c2.f556, 449, 0);
        subNode[201] = new Field__EngStandardString(formRoot, this, Cache.c2.f558, 454, 0);
        subNode[202] = new Field__EngStandardString(formRoot, this, Cache.c2.f559, 459, 0);
        subNode[203] = new Field__EngStandardString(formRoot, this, Cache.c2.f560, 464, 0);
        // A boolean between two EngStandardString runs: 505 + 5 = 510 here, then 510 + 2 = 512 for
        // the next EngStandardString.
        subNode[204] = new Field__EngStandardString(formRoot, this, Cache.c2.f561, 469, 0);
        subNode[205] = new Field__EngStandardString(formRoot, this, Cache.c2.f562, 474, 0);
        subNode[206] = new Field__EngStandardString(formRoot, this, Cache.c2.f563, 479, 0);
        subNode[207] = new Field__EngStandardString(formRoot, this, Cache.c2.f564, 484, 0);
        subNode[208] = new Field__EngStandardString(formRoot, this, Cache.c2.f565, 489, 0);
        subNode[209] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 494);
        subNode[210] = new Field__StandardString(formRoot, this, Cache.c2.f570, 496);
        // The pair of strings at 542 and 544 sits between the EngStandardString at 537 and the one
        // at 546, since 537 + 5 = 542 and 544 + 2 = 546.
        subNode[211] = new Field__StandardString(formRoot, this, Cache.c2.f571, 498);
        subNode[212] = new Field__EngStandardString(formRoot, this, Cache.c2.f574, 500, 0);
        subNode[213] = new Field__EngStandardString(formRoot, this, Cache.c2.f575, 505, 0);
        subNode[214] = new Field__StandardBoolean(formRoot, this, Cache.c1.f69, 510);
        subNode[215] = new Field__EngStandardString(formRoot, this, Cache.c2.f576, 512, 0);
        subNode[216] = new Field__EngStandardString(formRoot, this, Cache.c2.f577, 517, 0);
        subNode[217] = new Field__EngStandardString(formRoot, this, Cache.c2.f578, 522, 0);
        subNode[218] = new Field__EngStandardString(formRoot, this, Cache.c2.f579, 527, 0);
        subNode[219] = new Field__EngStandardString(formRoot, this, Cache.c2.f580, 532, 0);
        subNode[220] = new Field__EngStandardString(formRoot, this, Cache.c2.f581, 537, 0);
        subNode[221] = new Field__StandardString(formRoot, this, Cache.c2.f583, 542);
        subNode[222] = new Field__StandardString(formRoot, this, Cache.c2.f584, 544);
        subNode[223] = new Field__EngStandardString(formRoot, this, Cache.c2.f585, 546, 0);
        subNode[224] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 551);
        subNode[225] = new Field__EngStandardString(formRoot, this, Cache.c2.f586, 553, 0);
        subNode[226] = new Field__EngStandardString(formRoot, this, Cache.c2.f587, 558, 0);
        subNode[227] = new Field__EngStandardString(formRoot, this, Cache.c2.f588, 563, 0);
        subNode[228] = new Field__EngStandardString(formRoot, this, Cache.c2.f589, 568, 0);
        subNode[229] = new Field__StandardString(formRoot, this, Cache.c2.f591, 573);
        subNode[230] = new Field__StandardString(formRoot, this, Cache.c2.f592, 575);
        // The boolean at 624 follows the nine EngStandardString entries from 579 to 619 (579 + 5 ×
        // 8 = 619) and hands 626 to the string after it.
        subNode[231] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 577);
        subNode[232] = new Field__EngStandardString(formRoot, this, Cache.c2.f597, 579, 0);
        subNode[233] = new Field__EngStandardString(formRoot, this, Cache.c2.f598, 584, 0);
        subNode[234] = new Field__EngStandardString(formRoot, this, Cache.c2.f599, 589, 0);
        subNode[235] = new Field__EngStandardString(formRoot, this, Cache.c2.f600, 594, 0);
        subNode[236] = new Field__EngStandardString(formRoot, this, Cache.c2.f601, 599, 0);
        subNode[237] = new Field__EngStandardString(formRoot, this, Cache.c2.f602, 604, 0);
        subNode[238] = new Field__EngStandardString(formRoot, this, Cache.c2.f603, 609, 0);
        subNode[239] = new Field__EngStandardString(formRoot, this, Cache.c2.f604, 614, 0);
        subNode[240] = new Field__EngStandardString(formRoot, this, Cache.c2.f605, 619, 0);
        // Two booleans in a row advance by 2 each, 665 and 667, after the EngStandardString at
        // 660. The EngStandardString run resumes at 669.
        subNode[241] = new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 624);
        subNode[242] = new Field__StandardString(formRoot, this, Cache.c2.f607, 626);
        subNode[243] = new Field__StandardString(formRoot, this, Cache.c2.f608, 628);
        subNode[244] = new Field__EngStandardString(formRoot, this, Cache.c2.f609, 630, 0);
        subNode[245] = new Field__EngStandardString(formRoot, this, Cache.c2.f610, 635, 0);
        subNode[246] = new Field__EngStandardString(formRoot, this, Cache.c2.f611, 640, 0);
        subNode[247] = new Field__EngStandardString(formRoot, this, Cache.c2.f612, 645, 0);
        subNode[248] = new Field__EngStandardString(formRoot, this, Cache.c2.f613, 650, 0);
        subNode[249] = new Field__EngStandardString(formRoot, this, Cache.c2.f614, 655, 0);
        subNode[250] = new Field__EngStandardString(formRoot, this, Cache.c2.f615, 660, 0);
        subNode[251] = new Field__StandardBoolean(formRoot, this, Cache.c1.f21, 665);
        subNode[252] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 667);
        subNode[253] = new Field__EngStandardString(formRoot, this, Cache.c2.f616, 669, 0);
        subNode[254] = new Field__EngStandardString(formRoot, this, Cache.c2.f617, 674, 0);
        subNode[255] = new Field__EngStandardString(formRoot, this, Cache.c2.f618, 679, 0);
        subNode[256] = new Field__EngStandardString(formRoot, this, Cache.c2.f619, 684, 0);
        subNode[257] = new Field__StandardString(formRoot, this, Cache.c2.f621, 689);
        subNode[258] = new Field__StandardString(formRoot, this, Cache.c2.f622, 691);
        subNode[259] = new Field__EngStandardString(formRoot, this, Cache.c2.f623, 693, 0);
        subNode[260] = new Field__EngStandardString(formRoot, this, Cache.c2.f624, 698, 0);
        subNode[261] = new Field__EngStandardString(formRoot, this, Cache.c2.f625, 703, 0);
        // The boolean at 749 is five past 744 and gives 751 and 756 to the two EngStandardString
        // entries. Those are followed by the string pair at 761 and 763.
        subNode[262] = new Field__StandardBoolean(formRoot, this, Cache.c1.f74, 708);
        subNode[263] = new Field__EngStandardString(formRoot, this, Cache.c2.f626, 710, 0);
        subNode[264] = new Field__EngStandardString(formRoot, this, Cache.c2.f627, 715, 0);
        subNode[265] = new Field__EngStandardString(formRoot, this, Cache.c2.f628, 720, 0);
        subNode[266] = new Field__EngStandardString(formRoot, this, Cache.c2.f629, 725, 0);
        subNode[267] = new Field__EngStandardString(formRoot, this, Cache.c2.f630, 730, 0);
        subNode[268] = new Field__StandardString(formRoot, this, Cache.c2.f632, 735);
        subNode[269] = new Field__StandardString(formRoot, this, Cache.c2.f633, 737);
        subNode[270] = new Field__EngStandardString(formRoot, this, Cache.c2.f634, 739, 0);
        subNode[271] = new Field__EngStandardString(formRoot, this, Cache.c2.f635, 744, 0);
        subNode[272] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 749);
        subNode[273] = new Field__EngStandardString(formRoot, this, Cache.c2.f636, 751, 0);
        subNode[274] = new Field__EngStandardString(formRoot, this, Cache.c2.f637, 756, 0);
        subNode[275] = new Field__StandardString(formRoot, this, Cache.c2.f639, 761);
        subNode[276] = new Field__StandardString(formRoot, this, Cache.c2.f640, 763);
        subNode[277] = new Field__EngStandardString(formRoot, this, Cache.c2.f641, 765, 0);
        subNode[278] = new Field__EngStandardString(formRoot, this, Cache.c2.f642, 770, 0);
        subNode[279] = new Field__EngStandardString(formRoot, this, Cache.c2.f643, 775, 0);
        subNode[280] = new Field__EngStandardString(formRoot, this, Cache.c2.f644, 780, 0);
        subNode[281] = new Field__EngStandardString(formRoot, this, Cache.c2.f645, 785, 0);
        subNode[282] = new Field__StandardBoolean(formRoot, this, Cache.c1.f158, 790);
        subNode[283] = new Field__EngStandardString(formRoot, this, Cache.c2.f646, 792, 0);
        subNode[284] = new Field__EngStandardString(formRoot, this, Cache.c2.f647, 797, 0);
        subNode[285] = new Field__EngStandardString(formRoot, this, Cache.c2.f648, 802, 0);
        subNode[286] = new Field__EngStandardString(formRoot, this, Cache.c2.f649, 807, 0);
        subNode[287] = new Field__EngStandardString(formRoot, this, Cache.c2.f650, 812, 0);
        subNode[288] = new Field__EngStandardString(formRoot, this, Cache.c2.f651, 817, 0);
        subNode[289] = new Field__EngStandardString(formRoot, this, Cache.c2.f652, 822, 0);
        subNode[290] = new Field__EngStandardString(formRoot, this, Cache.c2.f653, 827, 0);
        subNode[291] = new Field__EngStandardString(formRoot, this, Cache.c2.f654, 832, 0);
        subNode[292] = new Field__EngStandardString(formRoot, this, Cache.c2.f655, 837, 0);
        // The boolean at 889 follows nine EngStandardString entries from 844 to 884 (844 + 5 × 8 =
        // 884).
        subNode[293] = new Field__StandardBoolean(formRoot, this, Cache.c1.f36, 842);
        subNode[294] = new Field__EngStandardString(formRoot, this, Cache.c2.f656, 844, 0);
        subNode[295] = new Field__EngStandardString(formRoot, this, Cache.c2.f657, 849, 0);
        subNode[296] = new Field__EngStandardString(formRoot, this, Cache.c2.f658, 854, 0);
        subNode[297] = new Field__EngStandardString(formRoot, this, Cache.c2.f659, 859, 0);
        subNode[298] = new Field__EngStandardString(formRoot, this, Cache.c2.f660, 864, 0);
        subNode[299] = new Field__EngStandardString(formRoot, this, Cache.c2.f661, 869, 0);
        subNode[300] = new Field__EngStandardString(formRoot, this, Cache.c2.f662, 874, 0);
        subNode[301] = new Field__EngStandardString(formRoot, this, Cache.c2.f663, 879, 0);
        subNode[302] = new Field__EngStandardString(formRoot, this, Cache.c2.f664, 884, 0);
        // This entry opens a group of ten with a set shape, repeated from subNode[323]: a boolean,
        // one EngStandardString, a string from Cache.c2, a string from Cache.c3, then six
        // EngStandardString entries. With the usual steps the group spans 2 + 5 + 2 + 2 + 5 × 6 =
        // 41 numbers, so it starts at 930 and the next group starts at 971.
        subNode[303] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 889);
        subNode[304] = new Field__EngStandardString(formRoot, this, Cache.c2.f666, 891, 0);
        // From here the Cache.c2 member names no longer climb with the slot index. f676 is
        // followed by f939, then f833, f915, f860 and so on, while the slot indices and the
        // numbers keep rising.
        subNode[305] = new Field__StandardString(formRoot, this, Cache.c2.f668, 896);
        // Cache.c3 first appears here, in a StandardString, which still takes the step of 2 from
        // 939 to 941.
        subNode[306] = new Field__StandardString(formRoot, this, Cache.c2.f669, 898);
        subNode[307] = new Field__EngStandardString(formRoot, this, Cache.c2.f670, 900, 0);
        subNode[308] = new Field__EngStandardString(formRoot, this, Cache.c2.f671, 905, 0);
        subNode[309] = new Field__EngStandardString(formRoot, this, Cache.c2.f672, 910, 0);
        subNode[310] = new Field__EngStandardString(formRoot, this, Cache.c2.f673, 915, 0);
        subNode[311] = new Field__EngStandardString(formRoot, this, Cache.c2.f674, 920, 0);
        subNode[312] = new Field__EngStandardString(formRoot, this, Cache.c2.f675, 925, 0);
        // The second group of ten starts at 971 with the same shape as the group starting at
        // subNode[313].
        subNode[313] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 930);
        subNode[314] = new Field__EngStandardString(formRoot, this, Cache.c2.f676, 932, 0);
        subNode[315] = new Field__StandardString(formRoot, this, Cache.c2.f939, 937);
        subNode[316] = new Field__StandardString(formRoot, this, Cache.c3.f1157, 939);
        subNode[317] = new Field__EngStandardString(formRoot, this, Cache.c2.f833, 941, 0);
        subNode[318] = new Field__EngStandardString(formRoot, this, Cache.c2.f915, 946, 0);
        subNode[319] = new Field__EngStandardString(formRoot, this, Cache.c2.f860, 951, 0);
        // This EngStandardString is called without the trailing 0, and the next number is four
        // higher (997 to 1001), not five. That makes this group span 40 numbers: 971 + 2 + 5 + 2 +
        // 2 + 5 + 5 + 5 + 4 + 5 + 5 = 1011.
        subNode[320] = new Field__EngStandardString(formRoot, this, Cache.c2.f803, 956, 0);
        subNode[321] = new Field__EngStandardString(formRoot, this, Cache.c2.f886, 961, 0);
        subNode[322] = new Field__EngStandardString(formRoot, this, Cache.c2.f776, 966, 0);
        // A third group opens at 1011 and reaches subNode[337] by 1011 + 2 + 5 + 2 + 2 = 1022.
        subNode[323] = new Field__StandardBoolean(formRoot, this, Cache.c1.f78, 971);
        subNode[324] = new Field__EngStandardString(formRoot, this, Cache.c2.f724, 973, 0);
        subNode[325] = new Field__StandardString(formRoot, this, Cache.c2.f937, 978);
        subNode[326] = new Field__StandardString(formRoot, this, Cache.c3.f1158, 980);
        subNode[327] = new Field__EngStandardString(formRoot, this, Cache.c2.f831, 982, 0);
        subNode[328] = new Field__EngStandardString(formRoot, this, Cache.c2.f913, 987, 0);
        subNode[329] = new Field__EngStandardString(formRoot, this, Cache.c2.f858, 992, 0);
        subNode[330] = new Field__EngStandardString(formRoot, this, Cache.c2.f806, 997);
        subNode[331] = new Field__EngStandardString(formRoot, this, Cache.c2.f889, 1001, 0);
        subNode[332] = new Field__EngStandardString(formRoot, this, Cache.c2.f779, 1006, 0);
        subNode[333] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 1011);
        subNode[334] = new Field__EngStandardString(formRoot, this, Cache.c2.f727, 1013, 0);
        subNode[335] = new Field__StandardString(formRoot, this, Cache.c2.f941, 1018);
        subNode[336] = new Field__StandardString(formRoot, this, Cache.c3.f1159, 1020);
        // This is the last slot the constructor writes. Its index 337 and number 1022 are the
        // highest used here.
        subNode[337] = new Field__EngStandardString(formRoot, this, Cache.c2.f835, 1022, 0);
    // The call comes after every assignment above, so when it runs, subNode[0] through
    // subNode[337] already hold their nodes. If any child constructor above throws, the exception
    // leaves this constructor before this line is reached, and the caller gets no page.
    anothermethod0();
    }
    
}
