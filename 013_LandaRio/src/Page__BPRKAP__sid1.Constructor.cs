/*
 * Builds the fixed child list of one page: ten Attr values, six groups, five Endless sections and
 * 164 fields, stored in subNode by index. Every child receives the same formRoot and this page as
 * its parent. Each child also gets a hard-coded integer that continues a running sequence: each
 * child's number is the previous child's number plus the span the previous child occupies. The
 * spans in this list are 1 for each Attr, 26 or 23 for the groups, 13 for each Endless section,
 * and 2 to 4 for fields. Field descriptors are either shared entries read from Cache or
 * three-element string arrays written inline.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BPRKAP__sid1 : Page {
/// <summary>
/// The base constructor runs first with the page's own arguments, and only then is subNode filled.
/// Inserting or removing a child in the middle means shifting every later index and renumbering
/// every later literal by hand, because nothing here computes the sequence.
/// </summary>
public Page__BPRKAP__sid1(Form formRoot, Section parent, String[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
// The size must equal the highest index plus one. Indexes 0 to 184 are all assigned below, so
// adding a child without enlarging the array throws IndexOutOfRangeException, and enlarging it
// without assigning leaves null slots.
subNode = new Section[185];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 21, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 22, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 23, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 24, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 25, Type.typeInt);
// Unlike the other Attr entries, the type for nr is produced by a method call,
// TypeUserDef.tPAGENO(), rather than read from Type or Cache. The call is made every time a page
// is constructed.
subNode[5] = new Attr(formRoot, this, "nr", 26, TypeUserDef.tPAGENO(), 1);
subNode[6] = new Attr(formRoot, this, "KontoExists", 27, Type.typeBool);
// KontoFields and ExcludedTemplateFieldsEndless6, at index 9, pass the same type object from
// Cache, so both attributes share one type definition.
subNode[7] = new Attr(formRoot, this, "KontoFields", 28, Cache.c1.t190);
subNode[8] = new Attr(formRoot, this, "OpdaterEndless", 29, Type.typeBool, 0);
subNode[9] = new Attr(formRoot, this, "ExcludedTemplateFieldsEndless6", 30, Cache.c1.t190);
// Group spans are read off the next number. EndlessGruppe runs from 31 to 56, which is 26 numbers,
// because Group1 starts at 57. Group1 to Group5 each span 23 numbers, for example 57 to 79 and
// then 80, so Group5 ends at 171 just before Endless1.
subNode[10] = new Group__BPRKAP__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 31);
subNode[11] = new Group__BPRKAP__sid1__Group1(formRoot, this, "Group1", 57);
subNode[12] = new Group__BPRKAP__sid1__Group2(formRoot, this, "Group2", 80);
subNode[13] = new Group__BPRKAP__sid1__Group3(formRoot, this, "Group3", 103);
subNode[14] = new Group__BPRKAP__sid1__Group4(formRoot, this, "Group4", 126);
subNode[15] = new Group__BPRKAP__sid1__Group5(formRoot, this, "Group5", 149);
// The five Endless sections are spaced 13 apart, at 172, 185, 198, 211 and 224. Endless5 therefore
// covers 224 to 236, and the first field starts at 237.
subNode[16] = new Endless__BPRKAP__sid1__Endless1(formRoot, this, "Endless1", 172);
subNode[17] = new Endless__BPRKAP__sid1__Endless2(formRoot, this, "Endless2", 185);
subNode[18] = new Endless__BPRKAP__sid1__Endless3(formRoot, this, "Endless3", 198);
subNode[19] = new Endless__BPRKAP__sid1__Endless4(formRoot, this, "Endless4", 211);
subNode[20] = new Endless__BPRKAP__sid1__Endless5(formRoot, this, "Endless5", 224);
// This conditional string field with a trailing 0 spans four numbers, 237 to 240, which is why the
// next field starts at 241 rather than 240.
subNode[21] = new Field__ConditionalString(formRoot, this, Cache.c1.f148, 237, 0);
// Standard string and currency fields with a trailing 0 span three numbers, here 241 to 243.
// Fields without a trailing argument span two, as the run of booleans from 244 to 270 shows.
subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f145, 241, 0);
subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f216, 244);
subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f217, 246);
subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f218, 248);
subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 250);
subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f220, 252);
subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 254);
subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 256);
subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f223, 258);
subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f224, 260);
subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f225, 262);
subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f226, 264);
subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f227, 266);
subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f228, 268);
subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f229, 270);
// Without the trailing 0, a string field takes only two numbers: 272 and 273, then 274 for the
// next. Adding or dropping that argument on an existing field therefore changes how many numbers
// it needs, and every later literal must move.
subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f230, 272);
subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f231, 274);
subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f232, 276);
subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f233, 278);
subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f234, 280, 0);
subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 283);
subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f238, 285, 0);
subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f241, 288);
subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f29, 290, 0);
// First of the inline descriptors. Each is a new array of a code, a name and an empty third entry,
// built on every construction instead of taken from Cache. It spans two numbers like the cached
// currency fields without a trailing argument.
subNode[46] = new Field__StandardCurrency(formRoot, this, new String[] {"F131", "NettoCheckSamlet_1", ""}, 293);
subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] {"F132", "NettoCheckSamlet_2", ""}, 295);
subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] {"F133", "BeskaeftigelsesFradrag_1", ""}, 297);
subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] {"F134", "BeskaeftigelsesFradrag_2", ""}, 299);
subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] {"F135", "BefordrTilPR_1", ""}, 301);
subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] {"F136", "BefordrTilPR_2", ""}, 303);
subNode[52] = new Field__StandardCurrency(formRoot, this, new String[] {"F137", "SamletBerAMBidragFoerLempelse_1", ""}, 305);
subNode[53] = new Field__StandardCurrency(formRoot, this, new String[] {"F138", "SamletBerAMBidragFoerLempelse_2", ""}, 307);
subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] {"F139", "BeldelioRegBeldelio_1", ""}, 309);
// A cached currency field with a trailing 0 spans three numbers, 311 to 313, so the inline field
// that follows starts at 314.
subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 311, 0);
subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] {"F140", "BeldelioRegBeldelio_ExAar_1", ""}, 314);
subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] {"F141", "BeldelioRegBeldelio_2", ""}, 316);
subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] {"F142", "BeldelioRegBeldelio_ExAar_2", ""}, 318);
subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f259, 320);
subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f260, 322);
// Panel fields are constructed like the others and span two numbers here, 324 and 325. The same
// holds at 370, where the next field starts at 372.
subNode[61] = new Field__StandardPanel(formRoot, this, Cache.c1.f265, 324);
subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 326, 0);
subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266, 329, 0);
subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 332, 0);
subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f268, 335);
// The inline currency fields at 337, 339 and 341 take two numbers each. The cached field at 343
// continues the same step of two.
subNode[66] = new Field__StandardCurrency(formRoot, this, new String[] {"F153", "SkmResDetteAar", ""}, 337);
subNode[67] = new Field__StandardCurrency(formRoot, this, new String[] {"F154", "SkmResSidsteAar", ""}, 339);
subNode[68] = new Field__StandardCurrency(formRoot, this, new String[] {"F155", "DriftResDetteAar", ""}, 341);
subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f272, 343);
subNode[70] = new Field__StandardCurrency(formRoot, this, new String[] {"F157", "SidsteAarGroenCheck_1", ""}, 345);
subNode[71] = new Field__StandardCurrency(formRoot, this, new String[] {"F158", "SidsteAarGroenCheck_2", ""}, 347);
subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f275, 349);
subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f142, 351, 0);
subNode[74] = new Field__StandardCurrency(formRoot, this, new String[] {"F160", "DriftResSidsteAar", ""}, 354);
subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f277, 356);
subNode[76] = new Field__StandardCurrency(formRoot, this, new String[] {"F162", "SidsteAarLFbesk_1", ""}, 358);
subNode[77] = new Field__StandardCurrency(formRoot, this, new String[] {"F163", "SidsteAarLFbesk_2", ""}, 360);
subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 362);
subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f281, 364);
subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f282, 366);
subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 368);
subNode[82] = new Field__StandardPanel(formRoot, this, Cache.c1.f284, 370);
// Back to a trailing 0, so this field occupies 372 to 374 and the next starts at 375.
subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 372, 0);
subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 375);
subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f290, 377);
subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f291, 379);
subNode[87] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 381);
subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 383);
subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 385);
subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f295, 387);
subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 389, 0);
subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 392);
subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f297, 394);
subNode[94] = new Field__StandardCurrency(formRoot, this, new String[] {"F182", "VirkKontingent_1", ""}, 396);
subNode[95] = new Field__StandardCurrency(formRoot, this, new String[] {"F183", "SidsteAarVirkKontingent_1", ""}, 398);
subNode[96] = new Field__StandardCurrency(formRoot, this, new String[] {"F184", "VirkKontingent_2", ""}, 400);
subNode[97] = new Field__StandardCurrency(formRoot, this, new String[] {"F185", "SidsteAarVirkKontingent_2", ""}, 402);
subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f128, 404, 0);
subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f307, 407, 0);
// The descriptor for the field at index 98 also appears elsewhere in this constructor's list of
// Cache references only once. Its trailing 0 makes it span 404 to 406.
subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 410, 0);
subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 413, 0);
subNode[102] = new Field__StandardBoolean(formRoot, this, Cache.c1.f310, 416);
subNode[103] = new Field__StandardCurrency(formRoot, this, new String[] {"F195", "DetteAarBetaltUdenlandskBeldelio_1", ""}, 418);
subNode[104] = new Field__StandardCurrency(formRoot, this, new String[] {"F196", "SidsteAarBetaltUdenlandskBeldelio_1", ""}, 420);
subNode[105] = new Field__StandardCurrency(formRoot, this, new String[] {"F197", "DetteAarBetaltUdenlandskBeldelio_2", ""}, 422);
subNode[106] = new Field__StandardCurrency(formRoot, this, new String[] {"F198", "SidsteAarBetaltUdenlandskBeldelio_2", ""}, 424);
subNode[107] = new Field__StandardCurrency(formRoot, this, new String[] {"F199", "DetteAarBetaltUdenlandskUdbytteskat_1", ""}, 426);
// The memo field with a trailing 0 spans four numbers, 428 to 431, like the conditional string at
// 237. The next field therefore starts at 432.
subNode[108] = new Field__StandardMemo(formRoot, this, Cache.c1.f149, 428, 0);
subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 432, 0);
subNode[110] = new Field__StandardCurrency(formRoot, this, new String[] {"F200", "SidsteAarBetaltUdenlandskUdbytteskat_1", ""}, 435);
subNode[111] = new Field__StandardCurrency(formRoot, this, new String[] {"F201", "DetteAarBetaltUdenlandskUdbytteskat_2", ""}, 437);
subNode[112] = new Field__StandardCurrency(formRoot, this, new String[] {"F202", "SidsteAarBetaltUdenlandskUdbytteskat_2", ""}, 439);
subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 441, 0);
// An inline boolean descriptor behaves like the cached booleans and spans two numbers, 468 and
// 469.
subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f63, 444, 0);
subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 447, 0);
subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 450, 0);
subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f40, 453, 0);
subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 456, 0);
// BeregnetBeldelio_1 and BeregnetBeldelio_2 are inline currency fields with a trailing 0. Each takes 3
// numbers: 487 to 489 and 496 to 498.
subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 459, 0);
subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f33, 462, 0);
subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 465, 0);
subNode[122] = new Field__StandardBoolean(formRoot, this, new String[] {"F3", "EnableEdit", ""}, 468);
subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 470, 0);
// These two string fields have no trailing 0 and span two numbers each, 473 to 474 and 475 to 476.
// The next string, at 477, has a 0 and spans three.
subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f422, 473);
subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f423, 475);
subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f154, 477, 0);
subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 480);
subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 482);
subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f65, 484, 0);
subNode[130] = new Field__StandardCurrency(formRoot, this, new String[] {"F38", "BeregnetBeldelio_1", ""}, 487, 0);
subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 490, 0);
subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f31, 493, 0);
subNode[133] = new Field__StandardCurrency(formRoot, this, new String[] {"F41", "BeregnetBeldelio_2", ""}, 496, 0);
subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 499, 0);
subNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f50, 502, 0);
subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 505, 0);
subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 508, 0);
subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f69, 511, 0);
// These inline currency fields carry a trailing 0, unlike the earlier inline ones, so each spans
// three numbers: 540 to 542 and 543 to 545.
subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 514, 0);
subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 517, 0);
subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 520);
subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f21, 522, 0);
subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 525);
subNode[144] = new Field__StandardString(formRoot, this, Cache.c1.f74, 527, 0);
subNode[145] = new Field__StandardString(formRoot, this, Cache.c1.f75, 530, 0);
subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 533);
subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 535);
subNode[148] = new Field__StandardString(formRoot, this, Cache.c1.f76, 537, 0);
subNode[149] = new Field__StandardCurrency(formRoot, this, new String[] {"F56", "detteAarOvPrivSum", ""}, 540, 0);
subNode[150] = new Field__StandardCurrency(formRoot, this, new String[] {"F57", "sidsteAarOvPrivSum", ""}, 543, 0);
subNode[151] = new Field__StandardString(formRoot, this, Cache.c1.f82, 546, 0);
subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 549);
subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 551);
subNode[154] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 553);
subNode[155] = new Field__StandardString(formRoot, this, Cache.c1.f86, 555, 0);
// Inline and cached currency fields with a trailing 0 alternate here, each spanning three numbers:
// 582, 585, 588 and 591.
subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 558);
subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 560);
subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f160, 562, 0);
subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 565);
subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 567);
subNode[161] = new Field__StandardString(formRoot, this, Cache.c1.f161, 569, 0);
subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 572);
// Each boolean field in the closing run spans two numbers, continuing evenly from 601 through 622.
subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 574);
subNode[164] = new Field__StandardString(formRoot, this, Cache.c1.f44, 576, 0);
subNode[165] = new Field__StandardString(formRoot, this, Cache.c1.f163, 579, 0);
subNode[166] = new Field__StandardCurrency(formRoot, this, new String[] {"F82", "detteAarEKPrimoSum", ""}, 582, 0);
subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 585, 0);
subNode[168] = new Field__StandardCurrency(formRoot, this, new String[] {"F84", "sidsteAarEKPrimoSum", ""}, 588, 0);
subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 591, 0);
subNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f98, 594, 0);
subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 597);
subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 599);
subNode[173] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 601);
subNode[174] = new Field__StandardString(formRoot, this, Cache.c1.f147, 603, 0);
subNode[175] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 606);
subNode[176] = new Field__StandardBoolean(formRoot, this, Cache.c1.f27, 608);
subNode[177] = new Field__StandardBoolean(formRoot, this, Cache.c1.f168, 610);
subNode[178] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 612);
subNode[179] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 614);
subNode[180] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 616);
subNode[181] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 618);
subNode[182] = new Field__StandardBoolean(formRoot, this, Cache.c1.f197, 620);
// The last two descriptors come from Cache.c2, while all earlier cached descriptors come from
// Cache.c1. The numbering still continues with the same step of two, 622 and then 624.
subNode[183] = new Field__StandardBoolean(formRoot, this, Cache.c2.f678, 622);
// Index 184 is the final slot of the 185-element array. A boolean starting at 624 occupies 624 and
// 625, so a child appended after it would start at 626.
subNode[184] = new Field__StandardBoolean(formRoot, this, Cache.c2.f679, 624);
}
}
