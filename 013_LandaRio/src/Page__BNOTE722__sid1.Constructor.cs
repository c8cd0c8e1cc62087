/*
 * Builds one page node of a form tree and gives it 291 children, one array slot each. The page
 * first runs the base Page constructor and then fills its child array. Slots 0 to 7 hold Attr
 * entries. Slots 8 to 16 hold the groups Group1 to Group9, and slot 17 holds Endless1. Slots 18 to
 * 290 hold field objects of several kinds: string, currency, share, memo, boolean, radio, amount,
 * percent, button and currency-with-row-list. Every child gets the same formRoot, this page as
 * parent, a name or descriptor, and a strictly ascending integer that runs from 48 up to 1031.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE722__sid1: Page
{
 /// <summary>
 /// The base constructor runs before this body, so it sees the page without children. Each child is
 /// then built with `this` as its parent while later slots are still empty. Field descriptors are
 /// read from Cache.c1, and the last two from Cache.c2. Both must be set before a page is built,
 /// because member access on a null reference throws NullReferenceException. The integer passed to
 /// each child grows by a gap that depends on its kind and on whether a trailing 0 is given. For
 /// example, F148 is 285 and F145 is 287, a gap of 2, while F145 at 287 to F216 at 290 is a gap of
 /// 3. The row-list fields F406 to F408 step by 10 (790, 800, 810).
 /// </summary>
 public Page__BNOTE722__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
 {
  // Indices 0 to 290 are each assigned exactly once, in order, so the size must equal the number
  // of assignments below. Adding a child without raising 291 makes the new assignment throw
  // IndexOutOfRangeException, and a larger size leaves trailing null slots. Some path comments
  // reuse a prefix for two distinct children: index 109 is built from the array F194/Line1 and
  // index 285 from Cache.c1.f194. The array index, not that prefix, tells them apart. Ten
  // booleans, such as F194/Line1, build their names as three-element arrays in place instead of
  // taking a Cache descriptor, as do F6/NoteCaption and F9/EnableEdit.
  subNode = new Section[291];
  //  Page/Attr/FirstAttrNo
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 48, Type.typeInt, 1);
  //  Page/Attr/LastAttrNo
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 49, Type.typeInt, 2);
  //  Page/Attr/PageIsVisible
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 50, Type.typeBool);
  //  Page/Attr/PageIsFocused
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 51, Type.typeBool);
  //  Page/Attr/CurrField
  subNode[4] = new Attr(formRoot, this, "CurrField", 52, Type.typeInt);
  //  Page/Attr/nr
  subNode[5] = new Attr(formRoot, this, "nr", 53, TypeUserDef.tPAGENO(), 1);
  //  Page/Attr/KontoExists
  subNode[6] = new Attr(formRoot, this, "KontoExists", 54, Type.typeBool);
  //  Page/Attr/KontoFields
  subNode[7] = new Attr(formRoot, this, "KontoFields", 55, Cache.c1.t190);
  //  Page/Group1
  subNode[8] = new Group__BNOTE722__sid1__Group1(formRoot, this, "Group1", 56);
  //  Page/Group2
  subNode[9] = new Group__BNOTE722__sid1__Group2(formRoot, this, "Group2", 74);
  //  Page/Group3
  subNode[10] = new Group__BNOTE722__sid1__Group3(formRoot, this, "Group3", 92);
  //  Page/Group4
  subNode[11] = new Group__BNOTE722__sid1__Group4(formRoot, this, "Group4", 130);
  //  Page/Group5
  subNode[12] = new Group__BNOTE722__sid1__Group5(formRoot, this, "Group5", 148);
  //  Page/Group6
  subNode[13] = new Group__BNOTE722__sid1__Group6(formRoot, this, "Group6", 166);
  //  Page/Group7
  subNode[14] = new Group__BNOTE722__sid1__Group7(formRoot, this, "Group7", 204);
  //  Page/Group8
  subNode[15] = new Group__BNOTE722__sid1__Group8(formRoot, this, "Group8", 242);
  //  Page/Group9
  subNode[16] = new Group__BNOTE722__sid1__Group9(formRoot, this, "Group9", 260);
  //  Page/Endless1
  subNode[17] = new Endless__BNOTE722__sid1__Endless1(formRoot, this, "Endless1", 278);
  //  Page/F148
  subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 285);
  //  Page/F145
  subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f145, 287, 0);
  //  Page/F216
  subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f216, 290, 0);
  //  Page/F218
  subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 293, 0);
  //  Page/F219
  subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f219, 296, 0);
  //  Page/F220
  subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 299, 0);
  //  Page/F221
  subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 302, 0);
  //  Page/F222
  subNode[25] = new Field__StandardMemo(formRoot, this, Cache.c1.f222, 305);
  //  Page/F223
  subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f223, 308, 0);
  //  Page/F224
  subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f224, 311, 0);
  //  Page/F225
  subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f225, 314, 0);
  //  Page/F146
  subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f146, 317, 0);
  //  Page/F226
  subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f226, 320, 0);
  //  Page/F227
  subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f227, 323, 0);
  //  Page/F228
  subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f228, 326, 0);
  //  Page/F229
  subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f229, 329, 0);
  //  Page/F230
  subNode[34] = new Field__StandardShare(formRoot, this, Cache.c1.f230, 332, 0);
  //  Page/F231
  subNode[35] = new Field__StandardShare(formRoot, this, Cache.c1.f231, 335, 0);
  //  Page/F232
  subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f232, 338, 0);
  //  Page/F234
  subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f234, 341, 0);
  //  Page/F235
  subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f235, 344, 0);
  //  Page/F131
  subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f131, 347);
  //  Page/F237
  subNode[40] = new Field__StandardShare(formRoot, this, Cache.c1.f237, 349, 0);
  //  Page/F238
  subNode[41] = new Field__StandardShare(formRoot, this, Cache.c1.f238, 352, 0);
  //  Page/F239
  subNode[42] = new Field__StandardShare(formRoot, this, Cache.c1.f239, 355, 0);
  //  Page/F242
  subNode[43] = new Field__StandardMemo(formRoot, this, Cache.c1.f242, 358);
  //  Page/F243
  subNode[44] = new Field__StandardShare(formRoot, this, Cache.c1.f243, 361, 0);
  //  Page/F244
  subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f244, 364, 0);
  //  Page/F245
  subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f245, 367, 0);
  //  Page/F29
  subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f29, 370);
  //  Page/F246
  subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 372, 0);
  //  Page/F247
  subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 375, 0);
  //  Page/F248
  subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 378, 0);
  //  Page/F249
  subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f249, 381, 0);
  //  Page/F250
  subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f250, 384, 0);
  //  Page/F251
  subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f251, 387, 0);
  //  Page/F252
  subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f252, 390, 0);
  //  Page/F253
  subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 393, 0);
  //  Page/F254
  subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 396, 0);
  //  Page/F255
  subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f255, 399, 0);
  //  Page/F52
  subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f52, 402);
  //  Page/F256
  subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f256, 404, 0);
  //  Page/F257
  subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 407, 0);
  //  Page/F258
  subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 410, 0);
  //  Page/F259
  subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f259, 413, 0);
  //  Page/F264
  subNode[63] = new Field__StandardMemo(formRoot, this, Cache.c1.f264, 416);
  //  Page/F265
  subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f265, 419, 0);
  //  Page/F141
  subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f141, 422);
  //  Page/F266
  subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f266, 424, 0);
  //  Page/F267
  subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f267, 427, 0);
  //  Page/F270
  subNode[68] = new Field__StandardMemo(formRoot, this, Cache.c1.f270, 430);
  //  Page/F272
  subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f272, 433, 0);
  //  Page/F273
  subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f273, 436, 0);
  //  Page/F142
  subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 439, 0);
  //  Page/F276
  subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f276, 442, 0);
  //  Page/F277
  subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f277, 445, 0);
  //  Page/F278
  subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f278, 448, 0);
  //  Page/F279
  subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f279, 451, 0);
  //  Page/F280
  subNode[76] = new Field__StandardShare(formRoot, this, Cache.c1.f280, 454, 0);
  //  Page/F281
  subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f281, 457, 0);
  //  Page/F282
  subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f282, 460, 0);
  //  Page/F283
  subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f283, 463, 0);
  //  Page/F284
  subNode[80] = new Field__StandardShare(formRoot, this, Cache.c1.f284, 466, 0);
  //  Page/F285
  subNode[81] = new Field__StandardShare(formRoot, this, Cache.c1.f285, 469, 0);
  //  Page/F143
  subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 472, 0);
  //  Page/F286
  subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f286, 475);
  //  Page/F287
  subNode[84] = new Field__StandardMemo(formRoot, this, Cache.c1.f287, 477);
  //  Page/F288
  subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f288, 480, 0);
  //  Page/F289
  subNode[86] = new Field__StandardMemo(formRoot, this, Cache.c1.f289, 483);
  //  Page/F290
  subNode[87] = new Field__StandardShare(formRoot, this, Cache.c1.f290, 486, 0);
  //  Page/F291
  subNode[88] = new Field__StandardShare(formRoot, this, Cache.c1.f291, 489, 0);
  //  Page/F292
  subNode[89] = new Field__RadioString(formRoot, this, Cache.c1.f292, 492);
  //  Page/F293
  subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f293, 494, 0);
  //  Page/F294
  subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f294, 497, 0);
  //  Page/F295
  subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f295, 500, 0);
  //  Page/F127
  subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 503, 0);
  //  Page/F296
  subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f296, 506, 0);
  //  Page/F297
  subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f297, 509, 0);
  //  Page/F298
  subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f298, 512, 0);
  //  Page/F299
  subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f299, 515, 0);
  //  Page/F300
  subNode[98] = new Field__StandardShare(formRoot, this, Cache.c1.f300, 518, 0);
  //  Page/F301
  subNode[99] = new Field__StandardShare(formRoot, this, Cache.c1.f301, 521, 0);
  //  Page/F302
  subNode[100] = new Field__StandardShare(formRoot, this, Cache.c1.f302, 524, 0);
  //  Page/F303
  subNode[101] = new Field__StandardShare(formRoot, this, Cache.c1.f303, 527, 0);
  //  Page/F304
  subNode[102] = new Field__StandardShare(formRoot, this, Cache.c1.f304, 530, 0);
  //  Page/F305
  subNode[103] = new Field__StandardShare(formRoot, this, Cache.c1.f305, 533, 0);
  //  Page/F128
  subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 536, 0);
  //  Page/F306
  subNode[105] = new Field__StandardShare(formRoot, this, Cache.c1.f306, 539, 0);
  //  Page/F307
  subNode[106] = new Field__StandardShare(formRoot, this, Cache.c1.f307, 542, 0);
  //  Page/F308
  subNode[107] = new Field__StandardShare(formRoot, this, Cache.c1.f308, 545, 0);
  //  Page/F309
  subNode[108] = new Field__StandardShare(formRoot, this, Cache.c1.f309, 548, 0);
  //  Page/F194/Line1
  subNode[109] = new Field__StandardBoolean(formRoot, this, new string[3]{"F194", "Line1", ""}, 551);
  //  Page/F311
  subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 553, 0);
  //  Page/F312
  subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 556, 0);
  //  Page/F313
  subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 559, 0);
  //  Page/F198/Line2
  subNode[113] = new Field__StandardBoolean(formRoot, this, new string[3]{"F198", "Line2", ""}, 562);
  //  Page/F199/Line3
  subNode[114] = new Field__StandardBoolean(formRoot, this, new string[3]{"F199", "Line3", ""}, 564);
  //  Page/F149
  subNode[115] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 566);
  //  Page/F62
  subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f62, 568, 0);
  //  Page/F316
  subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 571, 0);
  //  Page/F201/Column2
  subNode[118] = new Field__StandardBoolean(formRoot, this, new string[3]{"F201", "Column2", ""}, 574);
  //  Page/F202/Line4
  subNode[119] = new Field__StandardBoolean(formRoot, this, new string[3]{"F202", "Line4", ""}, 576);
  //  Page/F203/Line5
  subNode[120] = new Field__StandardBoolean(formRoot, this, new string[3]{"F203", "Line5", ""}, 578);
  //  Page/F204/Line6
  subNode[121] = new Field__StandardBoolean(formRoot, this, new string[3]{"F204", "Line6", ""}, 580);
  //  Page/F321
  subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f321, 582, 0);
  //  Page/F206/Line7
  subNode[123] = new Field__StandardBoolean(formRoot, this, new string[3]{"F206", "Line7", ""}, 585);
  //  Page/F323
  subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f323, 587, 0);
  //  Page/F208/Line8
  subNode[125] = new Field__StandardBoolean(formRoot, this, new string[3]{"F208", "Line8", ""}, 590);
  //  Page/F325
  subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f325, 592, 0);
  //  Page/F49
  subNode[127] = new Field__StandardString(formRoot, this, Cache.c1.f49, 595, 0);
  //  Page/F326
  subNode[128] = new Field__StandardShare(formRoot, this, Cache.c1.f326, 598, 0);
  //  Page/F327
  subNode[129] = new Field__StandardShare(formRoot, this, Cache.c1.f327, 601, 0);
  //  Page/F212/Line9
  subNode[130] = new Field__StandardBoolean(formRoot, this, new string[3]{"F212", "Line9", ""}, 604);
  //  Page/F329
  subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f329, 606, 0);
  //  Page/F330
  subNode[132] = new Field__StandardShare(formRoot, this, Cache.c1.f330, 609, 0);
  //  Page/F331
  subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f331, 612, 0);
  //  Page/F332
  subNode[134] = new Field__StandardString(formRoot, this, Cache.c1.f332, 615, 0);
  //  Page/F217/Line10
  subNode[135] = new Field__StandardBoolean(formRoot, this, new string[3]{"F217", "Line10", ""}, 618);
  //  Page/F334
  subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f334, 620, 0);
  //  Page/F335
  subNode[137] = new Field__StandardString(formRoot, this, Cache.c1.f335, 623, 0);
  //  Page/F63
  subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 626, 0);
  //  Page/F220/Line11
  subNode[139] = new Field__StandardBoolean(formRoot, this, new string[3]{"F220", "Line11", ""}, 629);
  //  Page/F337
  subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f337, 631, 0);
  //  Page/F338
  subNode[141] = new Field__StandardShare(formRoot, this, Cache.c1.f338, 634, 0);
  //  Page/F223/Line12
  subNode[142] = new Field__StandardBoolean(formRoot, this, new string[3]{"F223", "Line12", ""}, 637);
  //  Page/F340
  subNode[143] = new Field__StandardString(formRoot, this, Cache.c1.f340, 639, 0);
  //  Page/F341
  subNode[144] = new Field__StandardShare(formRoot, this, Cache.c1.f341, 642, 0);
  //  Page/F226/Line13
  subNode[145] = new Field__StandardBoolean(formRoot, this, new string[3]{"F226", "Line13", ""}, 645);
  //  Page/F343
  subNode[146] = new Field__StandardString(formRoot, this, Cache.c1.f343, 647, 0);
  //  Page/F344
  subNode[147] = new Field__StandardShare(formRoot, this, Cache.c1.f344, 650, 0);
  //  Page/F229/Line14
  subNode[148] = new Field__StandardBoolean(formRoot, this, new string[3]{"F229", "Line14", ""}, 653);
  //  Page/F150
  subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 655, 0);
  //  Page/F346
  subNode[150] = new Field__StandardString(formRoot, this, Cache.c1.f346, 658, 0);
  //  Page/F347
  subNode[151] = new Field__StandardShare(formRoot, this, Cache.c1.f347, 661, 0);
  //  Page/F232/Line15
  subNode[152] = new Field__StandardBoolean(formRoot, this, new string[3]{"F232", "Line15", ""}, 664);
  //  Page/F349
  subNode[153] = new Field__StandardString(formRoot, this, Cache.c1.f349, 666, 0);
  //  Page/F350
  subNode[154] = new Field__StandardShare(formRoot, this, Cache.c1.f350, 669, 0);
  //  Page/F351
  subNode[155] = new Field__StandardString(formRoot, this, Cache.c1.f351, 672);
  //  Page/F352
  subNode[156] = new Field__StandardString(formRoot, this, Cache.c1.f352, 674);
  //  Page/F353
  subNode[157] = new Field__StandardString(formRoot, this, Cache.c1.f353, 676);
  //  Page/F354
  subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f354, 678);
  //  Page/F355
  subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f355, 680);
  //  Page/F42
  subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 682, 0);
  //  Page/F356
  subNode[161] = new Field__StandardString(formRoot, this, Cache.c1.f356, 685);
  //  Page/F357
  subNode[162] = new Field__StandardString(formRoot, this, Cache.c1.f357, 687);
  //  Page/F358
  subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f358, 689);
  //  Page/F359
  subNode[164] = new Field__StandardString(formRoot, this, Cache.c1.f359, 691);
  //  Page/F360
  subNode[165] = new Field__StandardString(formRoot, this, Cache.c1.f360, 693);
  //  Page/F361
  subNode[166] = new Field__StandardString(formRoot, this, Cache.c1.f361, 695);
  //  Page/F362
  subNode[167] = new Field__StandardString(formRoot, this, Cache.c1.f362, 697);
  //  Page/F363
  subNode[168] = new Field__StandardString(formRoot, this, Cache.c1.f363, 699);
  //  Page/F364
  subNode[169] = new Field__StandardString(formRoot, this, Cache.c1.f364, 701);
  //  Page/F365
  subNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f365, 703);
  //  Page/F40
  subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 705, 0);
  //  Page/F366
  subNode[172] = new Field__StandardString(formRoot, this, Cache.c1.f366, 708);
  //  Page/F367
  subNode[173] = new Field__StandardMemo(formRoot, this, Cache.c1.f367, 710);
  //  Page/F368
  subNode[174] = new Field__StandardString(formRoot, this, Cache.c1.f368, 713);
  //  Page/F369
  subNode[175] = new Field__StandardString(formRoot, this, Cache.c1.f369, 715);
  //  Page/F370
  subNode[176] = new Field__StandardString(formRoot, this, Cache.c1.f370, 717);
  //  Page/F371
  subNode[177] = new Field__StandardString(formRoot, this, Cache.c1.f371, 719);
  //  Page/F372
  subNode[178] = new Field__StandardString(formRoot, this, Cache.c1.f372, 721);
  //  Page/F373
  subNode[179] = new Field__StandardString(formRoot, this, Cache.c1.f373, 723);
  //  Page/F374
  subNode[180] = new Field__StandardString(formRoot, this, Cache.c1.f374, 725);
  //  Page/F375
  subNode[181] = new Field__StandardString(formRoot, this, Cache.c1.f375, 727);
  //  Page/F64
  subNode[182] = new Field__StandardString(formRoot, this, Cache.c1.f64, 729, 0);
  //  Page/F376
  subNode[183] = new Field__StandardString(formRoot, this, Cache.c1.f376, 732);
  //  Page/F377
  subNode[184] = new Field__StandardString(formRoot, this, Cache.c1.f377, 734);
  //  Page/F378
  subNode[185] = new Field__StandardString(formRoot, this, Cache.c1.f378, 736);
  //  Page/F379
  subNode[186] = new Field__StandardString(formRoot, this, Cache.c1.f379, 738);
  //  Page/F380
  subNode[187] = new Field__StandardString(formRoot, this, Cache.c1.f380, 740);
  //  Page/F381
  subNode[188] = new Field__StandardString(formRoot, this, Cache.c1.f381, 742);
  //  Page/F382
  subNode[189] = new Field__StandardString(formRoot, this, Cache.c1.f382, 744);
  //  Page/F383
  subNode[190] = new Field__StandardString(formRoot, this, Cache.c1.f383, 746);
  //  Page/F384
  subNode[191] = new Field__StandardShare(formRoot, this, Cache.c1.f384, 748, 0);
  //  Page/F269/ColumnM1
  subNode[192] = new Field__StandardBoolean(formRoot, this, new string[3]{"F269", "ColumnM1", ""}, 751);
  //  Page/F55
  subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 753, 0);
  //  Page/F270/ColumnM2
  subNode[194] = new Field__StandardBoolean(formRoot, this, new string[3]{"F270", "ColumnM2", ""}, 756);
  //  Page/F271/ColumnJ1
  subNode[195] = new Field__StandardBoolean(formRoot, this, new string[3]{"F271", "ColumnJ1", ""}, 758);
  //  Page/F272/ColumnJ2
  subNode[196] = new Field__StandardBoolean(formRoot, this, new string[3]{"F272", "ColumnJ2", ""}, 760);
  //  Page/F273/ColumnR1
  subNode[197] = new Field__StandardBoolean(formRoot, this, new string[3]{"F273", "ColumnR1", ""}, 762);
  //  Page/F274/ColumnR2
  subNode[198] = new Field__StandardBoolean(formRoot, this, new string[3]{"F274", "ColumnR2", ""}, 764);
  //  Page/F33
  subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 766, 0);
  //  Page/F398
  subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f398, 769);
  //  Page/F399
  subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f399, 771);
  //  Page/F400
  subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c1.f400, 773);
  //  Page/F401
  subNode[203] = new Field__StandardBoolean(formRoot, this, Cache.c1.f401, 775);
  //  Page/F402
  subNode[204] = new Field__StandardBoolean(formRoot, this, Cache.c1.f402, 777);
  //  Page/F403
  subNode[205] = new Field__StandardMemo(formRoot, this, Cache.c1.f403, 779);
  //  Page/F404
  subNode[206] = new Field__StandardMemo(formRoot, this, Cache.c1.f404, 782);
  //  Page/F405
  subNode[207] = new Field__StandardString(formRoot, this, Cache.c1.f405, 785);
  //  Page/F151
  subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 787, 0);
  //  Page/F406
  subNode[209] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f406, 790, 0);
  //  Page/F407
  subNode[210] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f407, 800, 0);
  //  Page/F408
  subNode[211] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f408, 810, 0);
  //  Page/F409
  subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c1.f409, 820);
  //  Page/F410
  subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c1.f410, 822);
  //  Page/F411
  subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c1.f411, 824);
  //  Page/F412
  subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 826);
  //  Page/F413
  subNode[216] = new Field__RadioString(formRoot, this, Cache.c1.f413, 828);
  //  Page/F414
  subNode[217] = new Field__StandardString(formRoot, this, Cache.c1.f414, 830);
  //  Page/F152
  subNode[218] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 832);
  //  Page/F23
  subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 834, 0);
  //  Page/F53
  subNode[220] = new Field__StandardString(formRoot, this, Cache.c1.f53, 837, 0);
  //  Page/F43
  subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 840, 0);
  //  Page/F153
  subNode[222] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 843, 0);
  //  Page/F154
  subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 846, 0);
  //  Page/F155
  subNode[224] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 849, 0);
  //  Page/F24
  subNode[225] = new Field__StandardString(formRoot, this, Cache.c1.f24, 852, 0);
  //  Page/F65
  subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 855, 0);
  //  Page/F66
  subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 858, 0);
  //  Page/F25
  subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 861, 0);
  //  Page/F156
  subNode[229] = new Field__StandardString(formRoot, this, Cache.c1.f156, 864);
  //  Page/F31
  subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 866, 0);
  //  Page/F67
  subNode[231] = new Field__StandardString(formRoot, this, Cache.c1.f67, 869, 0);
  //  Page/F68
  subNode[232] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 872);
  //  Page/F50
  subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 874);
  //  Page/F26
  subNode[234] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 876);
  //  Page/F157
  subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 878);
  //  Page/F46/Column5
  subNode[236] = new Field__StandardBoolean(formRoot, this, new string[3]{"F46", "Column5", ""}, 880);
  //  Page/F47/Column4
  subNode[237] = new Field__StandardBoolean(formRoot, this, new string[3]{"F47", "Column4", ""}, 882);
  //  Page/F71
  subNode[238] = new Field__StandardMemo(formRoot, this, Cache.c1.f71, 884, 0);
  //  Page/F72
  subNode[239] = new Field__RadioString(formRoot, this, Cache.c1.f72, 888);
  //  Page/F73
  subNode[240] = new Field__RadioString(formRoot, this, Cache.c1.f73, 890);
  //  Page/F74
  subNode[241] = new Field__StandardString(formRoot, this, Cache.c1.f74, 892, 0);
  //  Page/F75
  subNode[242] = new Field__StandardString(formRoot, this, Cache.c1.f75, 895, 0);
  //  Page/F158
  subNode[243] = new Field__StandardString(formRoot, this, Cache.c1.f158, 898, 0);
  //  Page/F36
  subNode[244] = new Field__RadioString(formRoot, this, Cache.c1.f36, 901);
  //  Page/F76
  subNode[245] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 903, 0);
  //  Page/F124
  subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 906, 0);
  //  Page/F79
  subNode[247] = new Field__StandardString(formRoot, this, Cache.c1.f79, 909, 0);
  //  Page/F6/NoteCaption
  subNode[248] = new Field__StandardString(formRoot, this, new string[3]{"F6", "NoteCaption", ""}, 912, 0);
  //  Page/F80
  subNode[249] = new Field__StandardString(formRoot, this, Cache.c1.f80, 915, 0);
  //  Page/F81
  subNode[250] = new Field__StandardString(formRoot, this, Cache.c1.f81, 918, 0);
  //  Page/F82
  subNode[251] = new Field__StandardString(formRoot, this, Cache.c1.f82, 921, 0);
  //  Page/F83
  subNode[252] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 924);
  //  Page/F84
  subNode[253] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 926);
  //  Page/F85
  subNode[254] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 929);
  //  Page/F159
  subNode[255] = new Field__StandardString(formRoot, this, Cache.c1.f159, 931, 0);
  //  Page/F86
  subNode[256] = new Field__StandardPercent(formRoot, this, Cache.c1.f86, 934);
  //  Page/F87
  subNode[257] = new Field__StandardString(formRoot, this, Cache.c1.f87, 936, 0);
  //  Page/F48
  subNode[258] = new Field__StandardString(formRoot, this, Cache.c1.f48, 939, 0);
  //  Page/F88
  subNode[259] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 942, 0);
  //  Page/F160
  subNode[260] = new Field__RadioString(formRoot, this, Cache.c1.f160, 946);
  //  Page/F134
  subNode[261] = new Field__StandardString(formRoot, this, Cache.c1.f134, 948, 0);
  //  Page/F13
  subNode[262] = new Field__StandardString(formRoot, this, Cache.c1.f13, 951, 0);
  //  Page/F89
  subNode[263] = new Field__StandardString(formRoot, this, Cache.c1.f89, 954, 0);
  //  Page/F90
  subNode[264] = new Field__RadioString(formRoot, this, Cache.c1.f90, 957);
  //  Page/F91
  subNode[265] = new Field__StandardString(formRoot, this, Cache.c1.f91, 959, 0);
  //  Page/F92
  subNode[266] = new Field__StandardString(formRoot, this, Cache.c1.f92, 962, 0);
  //  Page/F161
  subNode[267] = new Field__RadioString(formRoot, this, Cache.c1.f161, 965);
  //  Page/F93
  subNode[268] = new Field__StandardString(formRoot, this, Cache.c1.f93, 967, 0);
  //  Page/F94
  subNode[269] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 970, 0);
  //  Page/F162
  subNode[270] = new Field__StandardString(formRoot, this, Cache.c1.f162, 973);
  //  Page/F44
  subNode[271] = new Field__StandardString(formRoot, this, Cache.c1.f44, 975, 0);
  //  Page/F163
  subNode[272] = new Field__StandardString(formRoot, this, Cache.c1.f163, 978, 0);
  //  Page/F95
  subNode[273] = new Field__StandardString(formRoot, this, Cache.c1.f95, 981, 0);
  //  Page/F96
  subNode[274] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 984, 0);
  //  Page/F97
  subNode[275] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 987, 0);
  //  Page/F19
  subNode[276] = new Field__StandardAmount(formRoot, this, Cache.c1.f19, 990, 0);
  //  Page/F98
  subNode[277] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 993, 0);
  //  Page/F191
  subNode[278] = new Field__StandardString(formRoot, this, Cache.c1.f191, 996, 0);
  //  Page/F99
  subNode[279] = new Field__StandardShare(formRoot, this, Cache.c1.f99, 999, 0);
  //  Page/F45
  subNode[280] = new Field__StandardString(formRoot, this, Cache.c1.f45, 1002, 0);
  //  Page/F9/EnableEdit
  subNode[281] = new Field__StandardBoolean(formRoot, this, new string[3]{"F9", "EnableEdit", ""}, 1005);
  //  Page/F192
  subNode[282] = new Field__StandardString(formRoot, this, Cache.c1.f192, 1007, 0);
  //  Page/F27
  subNode[283] = new Field__StandardString(formRoot, this, Cache.c1.f27, 1010, 0);
  //  Page/F193
  subNode[284] = new Field__StandardMemo(formRoot, this, Cache.c1.f193, 1013);
  //  Page/F194
  subNode[285] = new Field__StandardString(formRoot, this, Cache.c1.f194, 1016, 0);
  //  Page/F195
  subNode[286] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 1019, 0);
  //  Page/F196
  subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 1022, 0);
  //  Page/F197
  subNode[288] = new Field__StandardAmount(formRoot, this, Cache.c1.f197, 1025, 0);
  //  Page/F678
  subNode[289] = new Field__StandardCurrency(formRoot, this, Cache.c2.f678, 1028, 0);
  //  Page/F679
  subNode[290] = new Field__StandardString(formRoot, this, Cache.c2.f679, 1031, 0);
 }
}
