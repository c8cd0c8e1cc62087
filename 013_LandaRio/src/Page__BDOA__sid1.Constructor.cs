/*
 * Builds the child tree of a Page: after the base constructor has run with the four arguments, it
 * puts a new 569-slot array in subNode and fills positions 0 to 338 in one fixed pass. Positions 0
 * to 8 hold Attr values, position 9 holds a Group4 section, and positions 10 to 338 hold string,
 * currency, panel and boolean fields whose descriptors come from Cache.c1 and Cache.c2. Each child
 * receives formRoot and this page as parent, plus an integer that climbs from 21 to 807 in list
 * order. The pass ends with a call to anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BDOA__sid1 : Page
{
    /// <summary>
    /// names and nodeNo are used only by the base call. formRoot goes both to the base and to each
    /// of the 339 children, so one form object is reachable from every level of the tree.
    /// </summary>
    public Page__BDOA__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // The array has 569 slots, but this constructor fills only indices 0 to 338. Indices 339 to
      // 568 stay null, because a new array of references starts with every element null. Any
      // subNode value set during base construction is overwritten here.
      this.subNode = new Section[569];
      // The Attr entries take the numbers 21 to 29, one apart and in the same order as their
      // indices, so index 0 maps to 21 and index 8 to 29. This first one is an integer attribute
      // with an extra trailing argument of 1.
      this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 21, Type.typeInt, 1);
      // Same shape as the entry above, but the trailing argument is 2 instead of 1. The two
      // integer attributes differ only in name, number and this value.
      this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 22, Type.typeInt, 2);
      // The two boolean attributes, and the integer at index 4, use the shorter overload that has
      // no trailing value.
      this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 23, Type.typeBool);
      this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 24, Type.typeBool);
      this.subNode[4] = new Attr(formRoot, this, "CurrField", 25, Type.typeInt);
      // Unlike its neighbours, this attribute gets its type from a call to TypeUserDef.tPAGENO()
      // rather than from a static Type field, and that call is made each time a page of this class
      // is constructed. It also carries the trailing value 1.
      this.subNode[5] = new Attr(formRoot, this, "nr", 26, TypeUserDef.tPAGENO(), 1);
      // StrVal is the only string-typed attribute, and like the booleans it takes no trailing
      // value.
      this.subNode[6] = new Attr(formRoot, this, "StrVal", 27, Type.typeString);
      // The type is read through Cache.c1, the holder that also supplies most field descriptors
      // below. If c1 were null, this member access would throw before any of the remaining
      // children are created.
      this.subNode[7] = new Attr(formRoot, this, "KontoFields", 28, Cache.c1.t190);
      // Overfort closes the attribute run at number 29, and the next child takes 30.
      this.subNode[8] = new Attr(formRoot, this, "Overfort", 29, Type.typeBool);
      // Group4 is the only nested group built here, and it is created from a name string and the
      // number 30. The first field after it is numbered 41, so no child of this constructor uses
      // the numbers 31 to 40.
      this.subNode[9] = new Group__BDOA__sid1__Group4(formRoot, this, "Group4", 30);
      // From here on, each field takes a descriptor object from the cache instead of a name
      // string. After a field built with the short overload, the integer steps by two: 41, then
      // 43, 45, 47 and 49.
      this.subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f148, 41);
      this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 43);
      this.subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f216, 45);
      this.subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f217, 47);
      this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 49);
      // A currency field with the extra argument 0 is followed by a number three higher rather
      // than two. Here 49 at index 14 leads to 51, and the next field starts at 54. Every such
      // field in the list follows this rule, so keeping the spacing when inserting one shifts all
      // later numbers by three.
      this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f219, 51, 0);
      this.subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f220, 54);
      this.subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f221, 56);
      this.subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f222, 58);
      this.subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f223, 60);
      this.subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f224, 62);
      this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f225, 64);
      // Descriptors run mostly in ascending order from f216, with lower-numbered entries such as
      // f146 here, f145 at index 11 and f131 at index 33 placed between them. A child's position
      // is set by its subNode index, not by its descriptor's number.
      this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 66);
      this.subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f226, 68);
      this.subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f227, 70);
      this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 72, 0);
      this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 75, 0);
      // Three 0-argument currency fields in a row each advance the number by three, giving 78, 81
      // and 84. The short-overload field after them lands on 87.
      this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 78, 0);
      this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 81, 0);
      this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f232, 84, 0);
      this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 87);
      this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f234, 89);
      this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f235, 91, 0);
      // f131 breaks the run of descriptors from f216 upward, yet its number 94 follows the same
      // spacing: 91 with 0 gives 94, and 94 without it gives 96.
      this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 94);
      this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 96);
      this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 98, 0);
      this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 101);
      this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f239, 103, 0);
      this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 106);
      this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 108, 0);
      this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 111);
      this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 113, 0);
      this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 116);
      this.subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f245, 118);
      this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 120);
      this.subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f246, 122);
      this.subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f247, 124);
      // Two 0-argument fields back to back take 126 and 129, and the plain currency field at index
      // 49 then starts at 132.
      this.subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 126, 0);
      this.subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f249, 129, 0);
      this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f250, 132);
      this.subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f251, 134);
      this.subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f252, 136);
      this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 138);
      this.subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 140);
      this.subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f255, 142);
      this.subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 144);
      // Panel fields follow the same spacing. This one uses the short overload at 146, so the next
      // field starts two later, at 148.
      this.subNode[56] = new Field__StandardPanel(formRoot, this, Cache.c1.f256, 146);
      // A panel built with the extra character 'a' takes three numbers, like a currency field with
      // 0: 148 here and 151 for the next field.
      this.subNode[57] = new Field__StandardPanel(formRoot, this, Cache.c1.f257, 148, 'a');
      this.subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 151);
      this.subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f259, 153);
      this.subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f260, 155);
      this.subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f261, 157);
      this.subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f262, 159);
      this.subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 161);
      this.subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 163, 0);
      this.subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f265, 166, 0);
      this.subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 169);
      this.subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f266, 171);
      this.subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f267, 173);
      this.subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f268, 175);
      this.subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 177, 0);
      this.subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 180);
      this.subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f271, 182, 0);
      this.subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f272, 185);
      this.subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f273, 187, 0);
      this.subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f274, 190);
      this.subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f275, 192, 0);
      // The plain currency field at 195 follows 192, a field with 0, and advances to 197 because
      // it has no extra argument itself.
      this.subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 195);
      this.subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f276, 197);
      this.subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f277, 199, 0);
      this.subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f278, 202);
      this.subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f279, 204);
      this.subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 206, 0);
      this.subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f281, 209, 0);
      // Five consecutive currency fields with 0 occupy 206 to 218 in steps of three, and the
      // string field after them starts at 221.
      this.subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f282, 212, 0);
      this.subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 215, 0);
      this.subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 218, 0);
      this.subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f285, 221);
      this.subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f143, 223);
      this.subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f286, 225);
      this.subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f287, 227);
      this.subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f288, 229);
      this.subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f289, 231);
      this.subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f290, 233);
      this.subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f291, 235);
      this.subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f292, 237);
      // The 0 argument carries 239 to 242. The string run before it, from 221 to 237, advances two
      // at a time.
      this.subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 239, 0);
      this.subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 242);
      this.subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f295, 244);
      this.subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f127, 246);
      this.subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f296, 248);
      this.subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f297, 250);
      this.subNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f298, 252);
      // This panel uses the short overload, so it advances by two, from 278 to 280, unlike the 'a'
      // panels at indices 57, 170 and 227.
      this.subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 254);
      this.subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 256);
      this.subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 258);
      this.subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 260, 0);
      this.subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f303, 263, 0);
      this.subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 266, 0);
      this.subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 269, 0);
      this.subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f128, 272);
      this.subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f306, 274);
      this.subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f307, 276);
      this.subNode[113] = new Field__StandardPanel(formRoot, this, Cache.c1.f308, 278);
      this.subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 280);
      this.subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 282);
      this.subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 284);
      this.subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 286);
      this.subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 288);
      this.subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 290);
      this.subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 292, 0);
      this.subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f149, 295);
      this.subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f62, 297);
      this.subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 299, 0);
      this.subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f317, 302);
      this.subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f318, 304);
      this.subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 306);
      this.subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f320, 308, 0);
      this.subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 311);
      this.subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 313, 0);
      this.subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 316);
      this.subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 318, 0);
      this.subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 321);
      this.subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 323);
      this.subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 325, 0);
      this.subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 328);
      this.subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 330, 0);
      this.subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 333);
      this.subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 335);
      this.subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 337, 0);
      this.subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 340, 0);
      this.subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 343, 0);
      this.subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 346, 0);
      // The longest unbroken run of 0-argument fields here, indices 139 to 143, spans 337 to 349.
      // The next field is at 352.
      this.subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 349, 0);
      this.subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 352);
      this.subNode[145] = new Field__StandardString(formRoot, this, Cache.c1.f336, 354);
      this.subNode[146] = new Field__StandardString(formRoot, this, Cache.c1.f337, 356);
      this.subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f338, 358);
      this.subNode[148] = new Field__StandardString(formRoot, this, Cache.c1.f339, 360);
      this.subNode[149] = new Field__StandardString(formRoot, this, Cache.c1.f340, 362);
      this.subNode[150] = new Field__StandardString(formRoot, this, Cache.c1.f341, 364);
      this.subNode[151] = new Field__StandardString(formRoot, this, Cache.c1.f342, 366);
      this.subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f343, 368);
      this.subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 370, 0);
      this.subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 373);
      this.subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 375);
      this.subNode[156] = new Field__StandardString(formRoot, this, Cache.c1.f346, 377);
      this.subNode[157] = new Field__StandardString(formRoot, this, Cache.c1.f347, 379);
      this.subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f348, 381);
      this.subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f349, 383);
      // Two panels back to back show both spacings: 410 with 'a' moves to 413, and 413 without it
      // moves to 415.
      this.subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 385);
      this.subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 387);
      this.subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 389);
      this.subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 391, 0);
      this.subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 394, 0);
      this.subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 397, 0);
      this.subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 400, 0);
      this.subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 403, 0);
      this.subNode[168] = new Field__StandardString(formRoot, this, Cache.c1.f357, 406);
      this.subNode[169] = new Field__StandardString(formRoot, this, Cache.c1.f358, 408);
      this.subNode[170] = new Field__StandardPanel(formRoot, this, Cache.c1.f359, 410, 'a');
      this.subNode[171] = new Field__StandardPanel(formRoot, this, Cache.c1.f360, 413);
      this.subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 415);
      this.subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 417);
      this.subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 419);
      this.subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 421);
      this.subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 423);
      // f40 is another low-numbered descriptor placed among the f360s, and its 0 argument moves
      // the count from 425 to 428.
      this.subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 425, 0);
      this.subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 428);
      this.subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 430, 0);
      this.subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 433, 0);
      this.subNode[181] = new Field__StandardString(formRoot, this, Cache.c1.f369, 436);
      this.subNode[182] = new Field__StandardString(formRoot, this, Cache.c1.f370, 438);
      this.subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 440);
      this.subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f372, 442, 0);
      this.subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f373, 445);
      this.subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f374, 447, 0);
      this.subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f375, 450);
      this.subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 452, 0);
      this.subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f376, 455, 0);
      this.subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f377, 458);
      this.subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f378, 460, 0);
      this.subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f379, 463);
      this.subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f380, 465, 0);
      this.subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f381, 468);
      this.subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f382, 470);
      this.subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f383, 472, 0);
      this.subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f384, 475, 0);
      this.subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c1.f385, 478, 0);
      this.subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 481, 0);
      this.subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f386, 484, 0);
      this.subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f387, 487, 0);
      this.subNode[202] = new Field__StandardString(formRoot, this, Cache.c1.f388, 490);
      this.subNode[203] = new Field__StandardString(formRoot, this, Cache.c1.f389, 492);
      this.subNode[204] = new Field__StandardString(formRoot, this, Cache.c1.f390, 494);
      this.subNode[205] = new Field__StandardString(formRoot, this, Cache.c1.f391, 496);
      this.subNode[206] = new Field__StandardString(formRoot, this, Cache.c1.f392, 498);
      this.subNode[207] = new Field__StandardString(formRoot, this, Cache.c1.f393, 500);
      this.subNode[208] = new Field__StandardString(formRoot, this, Cache.c1.f394, 502);
      this.subNode[209] = new Field__StandardString(formRoot, this, Cache.c1.f395, 504);
      // f33 at 506 and f396 at 509, both with 0, carry the count to 512 for the plain currency
      // field that follows.
      this.subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 506, 0);
      this.subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c1.f396, 509, 0);
      this.subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c1.f397, 512);
      this.subNode[213] = new Field__StandardString(formRoot, this, Cache.c1.f398, 514);
      this.subNode[214] = new Field__StandardString(formRoot, this, Cache.c1.f399, 516);
      this.subNode[215] = new Field__StandardString(formRoot, this, Cache.c1.f400, 518);
      this.subNode[216] = new Field__StandardString(formRoot, this, Cache.c1.f401, 520);
      // The last panel with 'a' sits at 546, so the currency field after it begins at 549.
      this.subNode[217] = new Field__StandardCurrency(formRoot, this, Cache.c1.f402, 522);
      this.subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c1.f403, 524);
      this.subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c1.f404, 526);
      this.subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c1.f405, 528, 0);
      this.subNode[221] = new Field__StandardString(formRoot, this, Cache.c1.f151, 531);
      this.subNode[222] = new Field__StandardCurrency(formRoot, this, Cache.c1.f406, 533, 0);
      this.subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c1.f407, 536, 0);
      this.subNode[224] = new Field__StandardCurrency(formRoot, this, Cache.c1.f408, 539, 0);
      this.subNode[225] = new Field__StandardString(formRoot, this, Cache.c1.f409, 542);
      this.subNode[226] = new Field__StandardString(formRoot, this, Cache.c1.f410, 544);
      this.subNode[227] = new Field__StandardPanel(formRoot, this, Cache.c1.f411, 546, 'a');
      this.subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 549);
      this.subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 551);
      this.subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 553);
      this.subNode[231] = new Field__StandardCurrency(formRoot, this, Cache.c1.f415, 555);
      this.subNode[232] = new Field__StandardString(formRoot, this, Cache.c1.f152, 557);
      this.subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 559, 0);
      this.subNode[234] = new Field__StandardCurrency(formRoot, this, Cache.c1.f416, 562);
      this.subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c1.f417, 564);
      this.subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c1.f418, 566, 0);
      this.subNode[237] = new Field__StandardCurrency(formRoot, this, Cache.c1.f419, 569, 0);
      this.subNode[238] = new Field__StandardString(formRoot, this, Cache.c1.f420, 572);
      this.subNode[239] = new Field__StandardString(formRoot, this, Cache.c1.f421, 574);
      this.subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c1.f422, 576);
      this.subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c1.f423, 578, 0);
      this.subNode[242] = new Field__StandardCurrency(formRoot, this, Cache.c1.f424, 581);
      this.subNode[243] = new Field__StandardCurrency(formRoot, this, Cache.c1.f425, 583, 0);
      this.subNode[244] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 586);
      this.subNode[245] = new Field__StandardCurrency(formRoot, this, Cache.c1.f426, 588);
      this.subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c1.f427, 590, 0);
      this.subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c1.f428, 593);
      this.subNode[248] = new Field__StandardCurrency(formRoot, this, Cache.c1.f429, 595, 0);
      this.subNode[249] = new Field__StandardCurrency(formRoot, this, Cache.c1.f430, 598);
      this.subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c1.f431, 600, 0);
      this.subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, 603);
      this.subNode[252] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 605);
      this.subNode[253] = new Field__StandardCurrency(formRoot, this, Cache.c1.f434, 607, 0);
      this.subNode[254] = new Field__StandardCurrency(formRoot, this, Cache.c1.f435, 610, 0);
      this.subNode[255] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 613, 0);
      this.subNode[256] = new Field__StandardCurrency(formRoot, this, Cache.c1.f436, 616, 0);
      this.subNode[257] = new Field__StandardCurrency(formRoot, this, Cache.c1.f437, 619, 0);
      // Indices 253 to 258 are six 0-argument currency fields covering 607 to 622, and the string
      // run that follows starts at 625.
      this.subNode[258] = new Field__StandardCurrency(formRoot, this, Cache.c1.f438, 622, 0);
      this.subNode[259] = new Field__StandardString(formRoot, this, Cache.c1.f439, 625);
      this.subNode[260] = new Field__StandardString(formRoot, this, Cache.c1.f440, 627);
      this.subNode[261] = new Field__StandardString(formRoot, this, Cache.c1.f441, 629);
      this.subNode[262] = new Field__StandardString(formRoot, this, Cache.c1.f442, 631);
      this.subNode[263] = new Field__StandardString(formRoot, this, Cache.c1.f443, 633);
      this.subNode[264] = new Field__StandardString(formRoot, this, Cache.c1.f444, 635);
      this.subNode[265] = new Field__StandardString(formRoot, this, Cache.c1.f445, 637);
      // This is the only field in the list built from an inline string array instead of a cache
      // descriptor. The array has three entries, the last of them empty, which matches the
      // string[] form of the page's own names parameter. As a short-overload field, it moves the
      // number from 639 to 641.
      this.subNode[266] = new Field__StandardBoolean(formRoot, this, new string[] { "F33", "EnableEdit", "" }, 639);
      this.subNode[267] = new Field__StandardCurrency(formRoot, this, Cache.c1.f446, 641, 0);
      this.subNode[268] = new Field__StandardCurrency(formRoot, this, Cache.c1.f447, 644);
      this.subNode[269] = new Field__StandardString(formRoot, this, Cache.c1.f448, 646);
      this.subNode[270] = new Field__StandardString(formRoot, this, Cache.c1.f449, 648);
      this.subNode[271] = new Field__StandardString(formRoot, this, Cache.c1.f450, 650);
      this.subNode[272] = new Field__StandardString(formRoot, this, Cache.c1.f451, 652);
      this.subNode[273] = new Field__StandardCurrency(formRoot, this, Cache.c1.f452, 654);
      this.subNode[274] = new Field__StandardCurrency(formRoot, this, Cache.c1.f453, 656);
      this.subNode[275] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 658);
      this.subNode[276] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 660, 0);
      this.subNode[277] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 663, 0);
      this.subNode[278] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 666, 0);
      this.subNode[279] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 669, 0);
      // Five 0-argument currency fields at indices 276 to 280 cover 660 to 672, and the string
      // field at index 281 begins at 675.
      this.subNode[280] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 672, 0);
      this.subNode[281] = new Field__StandardString(formRoot, this, Cache.c1.f459, 675);
      this.subNode[282] = new Field__StandardString(formRoot, this, Cache.c1.f460, 677);
      this.subNode[283] = new Field__StandardString(formRoot, this, Cache.c1.f461, 679);
      this.subNode[284] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 681);
      this.subNode[285] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 683);
      this.subNode[286] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 685);
      this.subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 687);
      // Boolean fields also take a cache descriptor, and like every field without an extra
      // argument they advance by two: 689 here and 691 for the next field.
      this.subNode[288] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 689);
      this.subNode[289] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 691);
      this.subNode[290] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 693);
      this.subNode[291] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 695, 0);
      this.subNode[292] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 698, 0);
      this.subNode[293] = new Field__StandardString(formRoot, this, Cache.c1.f470, 701);
      this.subNode[294] = new Field__StandardString(formRoot, this, Cache.c1.f471, 703);
      this.subNode[295] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 705);
      this.subNode[296] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 707, 0);
      this.subNode[297] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 710);
      this.subNode[298] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 712, 0);
      this.subNode[299] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 715, 0);
      this.subNode[300] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 718);
      this.subNode[301] = new Field__StandardCurrency(formRoot, this, Cache.c1.f477, 720, 0);
      this.subNode[302] = new Field__StandardCurrency(formRoot, this, Cache.c1.f478, 723);
      this.subNode[303] = new Field__StandardCurrency(formRoot, this, Cache.c1.f479, 725, 0);
      this.subNode[304] = new Field__StandardCurrency(formRoot, this, Cache.c1.f480, 728);
      this.subNode[305] = new Field__StandardCurrency(formRoot, this, Cache.c1.f481, 730, 0);
      this.subNode[306] = new Field__StandardCurrency(formRoot, this, Cache.c1.f482, 733);
      this.subNode[307] = new Field__StandardCurrency(formRoot, this, Cache.c1.f483, 735);
      this.subNode[308] = new Field__StandardCurrency(formRoot, this, Cache.c1.f484, 737, 0);
      this.subNode[309] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 740, 0);
      // After 737 and 740, both three-step currency fields, this string field falls on 743.
      this.subNode[310] = new Field__StandardString(formRoot, this, Cache.c1.f65, 743);
      this.subNode[311] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 745, 0);
      this.subNode[312] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 748, 0);
      // The three 0-argument fields at 745, 748 and 751 end here, and the string run from 754 to
      // 766 advances two at a time.
      this.subNode[313] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 751, 0);
      this.subNode[314] = new Field__StandardString(formRoot, this, Cache.c1.f489, 754);
      this.subNode[315] = new Field__StandardString(formRoot, this, Cache.c1.f490, 756);
      this.subNode[316] = new Field__StandardString(formRoot, this, Cache.c1.f491, 758);
      this.subNode[317] = new Field__StandardString(formRoot, this, Cache.c1.f492, 760);
      this.subNode[318] = new Field__StandardString(formRoot, this, Cache.c1.f493, 762);
      this.subNode[319] = new Field__StandardString(formRoot, this, Cache.c1.f494, 764);
      this.subNode[320] = new Field__StandardString(formRoot, this, Cache.c1.f495, 766);
      this.subNode[321] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 768);
      this.subNode[322] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 770, 0);
      this.subNode[323] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 773);
      this.subNode[324] = new Field__StandardString(formRoot, this, Cache.c1.f498, 775);
      this.subNode[325] = new Field__StandardString(formRoot, this, Cache.c1.f499, 777);
      // Descriptors numbered 500 and above are read from Cache.c2, and lower ones stay on
      // Cache.c1. From here on both holders are dereferenced, so a null in either throws partway
      // through construction.
      this.subNode[326] = new Field__StandardString(formRoot, this, Cache.c2.f500, 779);
      this.subNode[327] = new Field__StandardString(formRoot, this, Cache.c2.f501, 781);
      this.subNode[328] = new Field__StandardCurrency(formRoot, this, Cache.c2.f502, 783);
      this.subNode[329] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 785);
      this.subNode[330] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 787);
      this.subNode[331] = new Field__StandardCurrency(formRoot, this, Cache.c2.f505, 789, 0);
      // This boolean uses the lower-numbered descriptor f25 from Cache.c1 even though its
      // neighbours come from Cache.c2. That matches the split by descriptor number rather than by
      // position in the list.
      this.subNode[332] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 792);
      this.subNode[333] = new Field__StandardCurrency(formRoot, this, Cache.c2.f506, 794, 0);
      this.subNode[334] = new Field__StandardCurrency(formRoot, this, Cache.c2.f507, 797, 0);
      // The three 0-argument fields at 794, 797 and 800 end here, so the final string run starts
      // at 803.
      this.subNode[335] = new Field__StandardCurrency(formRoot, this, Cache.c2.f508, 800, 0);
      this.subNode[336] = new Field__StandardString(formRoot, this, Cache.c2.f509, 803);
      this.subNode[337] = new Field__StandardString(formRoot, this, Cache.c2.f510, 805);
      // Index 338, at number 807, is the last child set. It is a short-overload string field,
      // which leaves 339 of the 569 slots filled.
      this.subNode[338] = new Field__StandardString(formRoot, this, Cache.c2.f511, 807);
      // Runs only after all 339 assignments, so at the moment of the call slots 0 to 338 hold
      // their children and slots 339 to 568 are still null. Moving the call above any assignment
      // would let it run while that slot is still empty.
      this.anothermethod0();
    }
}
