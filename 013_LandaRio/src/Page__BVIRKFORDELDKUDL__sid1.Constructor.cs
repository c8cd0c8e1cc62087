/*
 * Builds this page's fixed table of 216 child nodes at construction time: 37 Attr entries, then
 * seven Endless section objects, then 172 fields of string, boolean, currency and panel kinds.
 * Each child gets the same formRoot and this page as its parent, plus a name or name array and a
 * node number that grows from entry to entry. The base Page constructor runs first with the page's
 * own names and number. Only then is subNode allocated and filled in index order, so an entry's
 * index is its position among this page's children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BVIRKFORDELDKUDL__sid1 : Page
{
  /// <summary>
  /// The four parameters go to the base constructor unchanged. C# runs that base constructor before
  /// this body, so the page is already set up as a node when its children receive it as their
  /// parent through this.
  /// </summary>
  public Page__BVIRKFORDELDKUDL__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The length 216 matches indices 0 to 215 exactly, and every slot is filled. An entry added
    // past index 215 without raising the length throws IndexOutOfRangeException when the page is
    // constructed. Raising the length without filling the new slot leaves a null child in the
    // array.
    subNode = new Section [216];
    // An Attr takes a name, a node number, a type and sometimes a trailing int. Attr numbers run
    // from 15 to 51, one apart, and the first Endless takes 52. The trailing int is 1 and 2 on
    // these first two entries, 1 on nr and VersionConversion, and 0 on most boolean flags.
    // PageIsVisible, PageIsFocused and CurrField pass no trailing int.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
    // This type comes from a method call, TypeUserDef.tPAGENO(), instead of a Type member or a
    // Cache member. It is therefore evaluated again each time a page of this class is built.
    subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
    // Types taken from Cache members are shared objects, and the same member can appear on several
    // entries. For example, Cache.c17.t8363 serves both Endless1List and Endless2List below.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
    subNode[7] = new Attr(formRoot, this, "YearConversion", 22, Type.typeBool, 0);
    subNode[8] = new Attr(formRoot, this, "VersionConversion", 23, Type.typeBool, 1);
    // The list Attrs pair up by type: Endless1List and Endless2List share Cache.c17.t8363, and
    // Endless3List and Endless4List share Cache.c1.t6. This table has no list Attr for Endless5 to
    // Endless7.
    subNode[9] = new Attr(formRoot, this, "Endless1List", 24, Cache.c17.t8363);
    subNode[10] = new Attr(formRoot, this, "Person1UdlVirk", 25, Type.typeBool, 0);
    subNode[11] = new Attr(formRoot, this, "Endless2List", 26, Cache.c17.t8363);
    subNode[12] = new Attr(formRoot, this, "SolvefenUdlVirk", 27, Type.typeBool, 0);
    subNode[13] = new Attr(formRoot, this, "Endless3List", 28, Cache.c1.t6);
    subNode[14] = new Attr(formRoot, this, "Person1Udl", 29, Type.typeBool, 0);
    // The P1 and P2 variants use one type per pair: t8365 for ListeAfrunding, t8367 for
    // ListeDkVirk and t4662 for Landeliste. A new P1 attribute and its P2 partner should take
    // their type from the same member to keep this pattern.
    subNode[15] = new Attr(formRoot, this, "ListeAfrundingP1", 30, Cache.c17.t8365);
    subNode[16] = new Attr(formRoot, this, "TestkapP1", 31, Type.typeBool, 0);
    subNode[17] = new Attr(formRoot, this, "Endless4List", 32, Cache.c1.t6);
    subNode[18] = new Attr(formRoot, this, "SolvefenUdl", 33, Type.typeBool, 0);
    subNode[19] = new Attr(formRoot, this, "ListeAfrundingP2", 34, Cache.c17.t8365);
    subNode[20] = new Attr(formRoot, this, "ListeDkVirkP1", 35, Cache.c17.t8367);
    subNode[21] = new Attr(formRoot, this, "MulighedForFordelDkUdlP1", 36, Type.typeBool, 0);
    subNode[22] = new Attr(formRoot, this, "FordelDkUdlP1", 37, Type.typeBool, 0);
    subNode[23] = new Attr(formRoot, this, "ListeDkVirkP2", 38, Cache.c17.t8367);
    subNode[24] = new Attr(formRoot, this, "MulighedForFordelDkUdlP2", 39, Type.typeBool, 0);
    subNode[25] = new Attr(formRoot, this, "FordelDkUdlP2", 40, Type.typeBool, 0);
    subNode[26] = new Attr(formRoot, this, "UdlSelvangFeltP1", 41, Type.typeBool, 0);
    subNode[27] = new Attr(formRoot, this, "UdlSelvangFeltP2", 42, Type.typeBool, 0);
    subNode[28] = new Attr(formRoot, this, "LandelisteP1", 43, Cache.c10.t4662);
    subNode[29] = new Attr(formRoot, this, "LandelisteP2", 44, Cache.c10.t4662);
    // InvalidPageMsg is the only Attr typed Type.typeString. All the others are int, bool, the
    // page-number type or a Cache type.
    subNode[30] = new Attr(formRoot, this, "InvalidPageMsg", 45, Type.typeString);
    subNode[31] = new Attr(formRoot, this, "UdfoerOverskdisp1", 46, Type.typeBool, 0);
    subNode[32] = new Attr(formRoot, this, "UdfoerOverskdisp2", 47, Type.typeBool, 0);
    // The NegativVaerdier flags omit the trailing int, while the matching Nulstil flags pass 0.
    // The two kinds of boolean Attr are therefore built through different argument lists.
    subNode[33] = new Attr(formRoot, this, "NegativVaerdierPerson1", 48, Type.typeBool);
    subNode[34] = new Attr(formRoot, this, "NulstilFordelPerson1", 49, Type.typeBool, 0);
    subNode[35] = new Attr(formRoot, this, "NegativVaerdierSolvefen", 50, Type.typeBool);
    subNode[36] = new Attr(formRoot, this, "NulstilFordelSolvefen", 51, Type.typeBool, 0);
    // Each Endless section has its own class and receives a name and a node number, with no type.
    // The numbers jump much more than elsewhere: 52, 91, 130, 186, 240, 263 and 280, with the
    // first field at 303. That gives gaps of 39, 39, 56, 54, 23, 17 and 23. A change here must
    // keep every later number above the previous one.
    subNode[37] = new Endless__BVIRKFORDELDKUDL__sid1__Endless1(formRoot, this, "Endless1", 52);
    subNode[38] = new Endless__BVIRKFORDELDKUDL__sid1__Endless2(formRoot, this, "Endless2", 91);
    subNode[39] = new Endless__BVIRKFORDELDKUDL__sid1__Endless3(formRoot, this, "Endless3", 130);
    subNode[40] = new Endless__BVIRKFORDELDKUDL__sid1__Endless4(formRoot, this, "Endless4", 186);
    subNode[41] = new Endless__BVIRKFORDELDKUDL__sid1__Endless5(formRoot, this, "Endless5", 240);
    subNode[42] = new Endless__BVIRKFORDELDKUDL__sid1__Endless6(formRoot, this, "Endless6", 263);
    subNode[43] = new Endless__BVIRKFORDELDKUDL__sid1__Endless7(formRoot, this, "Endless7", 280);
    // Field names are given in one of two ways: a shared Cache cN.fM member, or a new
    // three-element array of a code, a name and an empty string. The literal arrays are allocated
    // afresh for each page built. Numbers step by 2, or by 3 where a trailing argument is passed.
    // For example, 303 goes to 305 without one, 325 (with 0) goes to 328, and 384 (with 'a') goes
    // to 387.
    subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f127, 303);
    // The literal-coded fields appear in ordinal string order of their codes, not numeric order.
    // The sequence runs F10, F100 to F104, F109, F11, F110, so F11 follows F109 rather than F10.
    // The Cache-named fields sit between them.
    subNode[45] = new Field__StandardBoolean(formRoot, this, new String[] {"F10", "PersonHarVirk", ""}, 305);
    // Many names come in pairs with _1 and _2 suffixes, or as an unsuffixed name plus _2, such as
    // TotalOvs at index 189 and TotalOvs_2 here. Because the order follows the codes, the two
    // halves of a pair land at unrelated indices, for example KapAfkastTotal_1 at 55 and
    // KapAfkastTotal_2 at 121.
    subNode[46] = new Field__StandardCurrency(formRoot, this, new String[] {"F100", "TotalOvs_2", ""}, 307);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] {"F101", "UdlAndelOvs_2", ""}, 309);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] {"F102", "VirkResUdlTotal_2", ""}, 311);
    subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] {"F103", "NettoRenteUdl_2", ""}, 313);
    subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] {"F104", "UdlAndelRente_2", ""}, 315);
    subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f133, 317);
    subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f134, 319);
    subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f135, 321);
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c4.f1597, 323);
    // Among currency fields, only the Total, DK and UdlTotal variants of KapAfkast, VirkIndk and
    // RenteKorr pass the trailing 0. Their Diff counterparts, such as DiffKapDKUdl_1 at index 59,
    // do not, so each 0 entry takes three numbers and each Diff entry takes two.
    subNode[55] = new Field__StandardCurrency(formRoot, this, new String[] {"F109", "KapAfkastTotal_1", ""}, 325, 0);
    subNode[56] = new Field__StandardBoolean(formRoot, this, new String[] {"F11", "AlleVirkUdl", ""}, 328);
    subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] {"F110", "KapAfkastDK_1", ""}, 330, 0);
    subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] {"F111", "KapAfkastUdlTotal_1", ""}, 333, 0);
    subNode[59] = new Field__StandardCurrency(formRoot, this, new String[] {"F112", "DiffKapDKUdl_1", ""}, 336);
    subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] {"F113", "Felt308Udl_2", ""}, 338);
    subNode[61] = new Field__StandardCurrency(formRoot, this, new String[] {"F114", "Felt308Udl_1", ""}, 340);
    subNode[62] = new Field__StandardCurrency(formRoot, this, new String[] {"F115", "Felt308Brutto_2", ""}, 342);
    subNode[63] = new Field__StandardCurrency(formRoot, this, new String[] {"F116", "Felt1438Brutto_2", ""}, 344);
    subNode[64] = new Field__StandardCurrency(formRoot, this, new String[] {"F117", "Felt1438Udl_2", ""}, 346);
    subNode[65] = new Field__StandardCurrency(formRoot, this, new String[] {"F118", "Felt308Brutto_1", ""}, 348);
    subNode[66] = new Field__StandardCurrency(formRoot, this, new String[] {"F119", "Felt1438Brutto_1", ""}, 350);
    subNode[67] = new Field__StandardBoolean(formRoot, this, new String[] {"F12", "DerErUdlVirk", ""}, 352);
    subNode[68] = new Field__StandardCurrency(formRoot, this, new String[] {"F120", "Felt1438Udl_1", ""}, 354);
    subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f148, 356);
    subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f149, 358);
    subNode[71] = new Field__StandardCurrency(formRoot, this, new String[] {"F124", "VirkIndkDK_1", ""}, 360, 0);
    subNode[72] = new Field__StandardCurrency(formRoot, this, new String[] {"F125", "VirkIndkUdlTotal_1", ""}, 363, 0);
    subNode[73] = new Field__StandardCurrency(formRoot, this, new String[] {"F126", "DiffVirkIndkDKUdl_1", ""}, 366);
    subNode[74] = new Field__StandardCurrency(formRoot, this, new String[] {"F127", "RenteKorrTotal_1", ""}, 368, 0);
    subNode[75] = new Field__StandardCurrency(formRoot, this, new String[] {"F128", "RenteKorrDK_1", ""}, 371, 0);
    subNode[76] = new Field__StandardCurrency(formRoot, this, new String[] {"F129", "RenteKorrUdlTotal_1", ""}, 374, 0);
    subNode[77] = new Field__StandardCurrency(formRoot, this, new String[] {"F13", "Felt221Brutto_1", ""}, 377);
    subNode[78] = new Field__StandardCurrency(formRoot, this, new String[] {"F130", "DiffRenteKorrDKUdl_1", ""}, 379);
    // FordelDkUdl and FordelDkUdl_2 at index 135 are the only boolean fields that pass the
    // trailing 0. Every other Field__StandardBoolean here is built without it.
    subNode[79] = new Field__StandardBoolean(formRoot, this, new String[] {"F131", "FordelDkUdl", ""}, 381, 0);
    // Panel and string fields take the char 'a' as their trailing argument, not the int 0 used by
    // currency and boolean entries, and it still widens the step to 3. Panels built from f160,
    // f77, f72, f315 and f424 pass it; those from f71, f62, f316, f425 and f429 do not.
    subNode[80] = new Field__StandardPanel(formRoot, this, Cache.c1.f160, 384, 'a');
    subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f161, 387);
    subNode[82] = new Field__StandardCurrency(formRoot, this, new String[] {"F14", "Felt435Brutto_1", ""}, 389);
    subNode[83] = new Field__StandardCurrency(formRoot, this, new String[] {"F15", "Felt438Brutto_1", ""}, 391);
    subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 393);
    subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f111, 395);
    subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 397);
    subNode[87] = new Field__StandardCurrency(formRoot, this, new String[] {"F153", "TotalOvsLandBer", ""}, 399);
    subNode[88] = new Field__StandardCurrency(formRoot, this, new String[] {"F154", "TotalAlvevanNettoRenteUdl", ""}, 401);
    subNode[89] = new Field__StandardCurrency(formRoot, this, new String[] {"F155", "DiffVirkIndkUdl_1", ""}, 403);
    subNode[90] = new Field__StandardCurrency(formRoot, this, new String[] {"F156", "DiffRenteKorrUdl_1", ""}, 405);
    subNode[91] = new Field__StandardCurrency(formRoot, this, new String[] {"F157", "DiffKapUdl_1", ""}, 407);
    subNode[92] = new Field__StandardCurrency(formRoot, this, new String[] {"F158", "Felt221_1", ""}, 409);
    subNode[93] = new Field__StandardCurrency(formRoot, this, new String[] {"F159", "Felt438_1", ""}, 411);
    subNode[94] = new Field__StandardCurrency(formRoot, this, new String[] {"F16", "RenteInd", ""}, 413);
    subNode[95] = new Field__StandardCurrency(formRoot, this, new String[] {"F160", "Felt435_1", ""}, 415);
    subNode[96] = new Field__StandardCurrency(formRoot, this, new String[] {"F161", "Felt1438_1", ""}, 417);
    subNode[97] = new Field__StandardCurrency(formRoot, this, new String[] {"F162", "Felt237_1", ""}, 419);
    subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 421);
    subNode[99] = new Field__StandardCurrency(formRoot, this, new String[] {"F164", "Felt488_1", ""}, 423);
    subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 425);
    subNode[101] = new Field__StandardCurrency(formRoot, this, new String[] {"F166", "Felt308_1", ""}, 427);
    subNode[102] = new Field__StandardCurrency(formRoot, this, new String[] {"F167", "Felt213_1", ""}, 429);
    subNode[103] = new Field__StandardCurrency(formRoot, this, new String[] {"F168", "Felt246_1", ""}, 431);
    subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f368, 433);
    subNode[105] = new Field__StandardCurrency(formRoot, this, new String[] {"F17", "RenteUd", ""}, 435);
    subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f369, 437);
    subNode[107] = new Field__StandardCurrency(formRoot, this, new String[] {"F179", "Felt221_2", ""}, 439);
    subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1587, 441);
    subNode[109] = new Field__StandardCurrency(formRoot, this, new String[] {"F180", "Felt438_2", ""}, 443);
    subNode[110] = new Field__StandardCurrency(formRoot, this, new String[] {"F181", "Felt435_2", ""}, 445);
    subNode[111] = new Field__StandardCurrency(formRoot, this, new String[] {"F182", "Felt1438_2", ""}, 447);
    subNode[112] = new Field__StandardCurrency(formRoot, this, new String[] {"F183", "Felt237_2", ""}, 449);
    subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1822, 451);
    subNode[114] = new Field__StandardCurrency(formRoot, this, new String[] {"F185", "Felt488_2", ""}, 453);
    subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 455);
    subNode[116] = new Field__StandardCurrency(formRoot, this, new String[] {"F187", "Felt308_2", ""}, 457);
    subNode[117] = new Field__StandardCurrency(formRoot, this, new String[] {"F188", "Felt213_2", ""}, 459);
    subNode[118] = new Field__StandardCurrency(formRoot, this, new String[] {"F189", "Felt246_2", ""}, 461);
    subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1588, 463);
    subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f28, 465);
    subNode[121] = new Field__StandardCurrency(formRoot, this, new String[] {"F191", "KapAfkastTotal_2", ""}, 467, 0);
    subNode[122] = new Field__StandardCurrency(formRoot, this, new String[] {"F192", "KapAfkastDK_2", ""}, 470, 0);
    subNode[123] = new Field__StandardCurrency(formRoot, this, new String[] {"F193", "KapAfkastUdlTotal_2", ""}, 473, 0);
    subNode[124] = new Field__StandardCurrency(formRoot, this, new String[] {"F194", "DiffKapDKUdl_2", ""}, 476);
    subNode[125] = new Field__StandardCurrency(formRoot, this, new String[] {"F195", "VirkIndkTotal_2", ""}, 478, 0);
    subNode[126] = new Field__StandardCurrency(formRoot, this, new String[] {"F196", "VirkIndkDK_2", ""}, 481, 0);
    subNode[127] = new Field__StandardCurrency(formRoot, this, new String[] {"F197", "VirkIndkUdlTotal_2", ""}, 484, 0);
    subNode[128] = new Field__StandardCurrency(formRoot, this, new String[] {"F198", "DiffVirkIndkDKUdl_2", ""}, 487);
    subNode[129] = new Field__StandardCurrency(formRoot, this, new String[] {"F199", "RenteKorrTotal_2", ""}, 489, 0);
    subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f383, 492);
    subNode[131] = new Field__StandardCurrency(formRoot, this, new String[] {"F20", "Felt213Brutto_1", ""}, 494);
    subNode[132] = new Field__StandardCurrency(formRoot, this, new String[] {"F200", "RenteKorrDK_2", ""}, 496, 0);
    subNode[133] = new Field__StandardCurrency(formRoot, this, new String[] {"F201", "RenteKorrUdlTotal_2", ""}, 499, 0);
    subNode[134] = new Field__StandardCurrency(formRoot, this, new String[] {"F202", "DiffRenteKorrDKUdl_2", ""}, 502);
    subNode[135] = new Field__StandardBoolean(formRoot, this, new String[] {"F203", "FordelDkUdl_2", ""}, 504, 0);
    // Two panels sit back to back with different step widths: 507 without 'a' goes to 509, and 509
    // with 'a' goes to 512. The same happens at 530 and 532 just below.
    subNode[136] = new Field__StandardPanel(formRoot, this, Cache.c1.f71, 507);
    subNode[137] = new Field__StandardPanel(formRoot, this, Cache.c1.f77, 509, 'a');
    subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 512);
    subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 514);
    subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 516);
    subNode[141] = new Field__StandardCurrency(formRoot, this, new String[] {"F209", "TotalOvsLandBer_2", ""}, 518);
    subNode[142] = new Field__StandardCurrency(formRoot, this, new String[] {"F21", "Felt246Brutto_1", ""}, 520);
    // Only Cache-named string fields pass 'a'. Those are f2127, f422, f2128, f2129, f1824, f428,
    // f736 and f738. The string fields built from literal arrays, such as UseVOiAar_1 and
    // UseVOiAar_2, never do.
    subNode[143] = new Field__StandardCurrency(formRoot, this, new String[] {"F210", "TotalAlvevanNettoRenteUdl_2", ""}, 522);
    subNode[144] = new Field__StandardCurrency(formRoot, this, new String[] {"F211", "DiffVirkIndkUdl_2", ""}, 524);
    subNode[145] = new Field__StandardCurrency(formRoot, this, new String[] {"F212", "DiffRenteKorrUdl_2", ""}, 526);
    subNode[146] = new Field__StandardCurrency(formRoot, this, new String[] {"F213", "DiffKapUdl_2", ""}, 528);
    subNode[147] = new Field__StandardPanel(formRoot, this, Cache.c1.f62, 530);
    subNode[148] = new Field__StandardPanel(formRoot, this, Cache.c1.f72, 532, 'a');
    subNode[149] = new Field__StandardCurrency(formRoot, this, new String[] {"F22", "Felt221Udl_1", ""}, 535);
    subNode[150] = new Field__StandardCurrency(formRoot, this, new String[] {"F23", "Felt435Udl_1", ""}, 537);
    subNode[151] = new Field__StandardCurrency(formRoot, this, new String[] {"F24", "Felt438Udl_1", ""}, 539);
    subNode[152] = new Field__StandardCurrency(formRoot, this, new String[] {"F25", "RenteIndUdl_1", ""}, 541);
    subNode[153] = new Field__StandardBoolean(formRoot, this, Cache.c2.f610, 543);
    subNode[154] = new Field__StandardString(formRoot, this, Cache.c5.f2127, 545, 'a');
    subNode[155] = new Field__StandardString(formRoot, this, Cache.c1.f422, 548, 'a');
    subNode[156] = new Field__StandardString(formRoot, this, Cache.c5.f2128, 551, 'a');
    subNode[157] = new Field__StandardString(formRoot, this, Cache.c5.f2129, 554, 'a');
    subNode[158] = new Field__StandardCurrency(formRoot, this, new String[] {"F26", "RenteUdUdl_1", ""}, 557);
    subNode[159] = new Field__StandardString(formRoot, this, Cache.c4.f1824, 559, 'a');
    subNode[160] = new Field__StandardPanel(formRoot, this, Cache.c1.f315, 562, 'a');
    subNode[161] = new Field__StandardPanel(formRoot, this, Cache.c1.f316, 565);
    subNode[162] = new Field__StandardPanel(formRoot, this, Cache.c1.f424, 567, 'a');
    subNode[163] = new Field__StandardPanel(formRoot, this, Cache.c1.f425, 570);
    subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c2.f728, 572);
    subNode[165] = new Field__StandardString(formRoot, this, Cache.c1.f428, 574, 'a');
    subNode[166] = new Field__StandardPanel(formRoot, this, Cache.c1.f429, 577);
    // These boolean fields are separate nodes from the similarly named Attrs UdfoerOverskdisp1 and
    // UdfoerOverskdisp2 at indices 31 and 32. Those Attrs hold numbers 46 and 47, while these
    // fields hold 579 and 581.
    subNode[167] = new Field__StandardBoolean(formRoot, this, new String[] {"F276", "UdfoerOverskdisp_1", ""}, 579);
    subNode[168] = new Field__StandardBoolean(formRoot, this, new String[] {"F277", "UdfoerOverskdisp_2", ""}, 581);
    subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c2.f729, 583);
    subNode[170] = new Field__StandardCurrency(formRoot, this, new String[] {"F29", "Felt213Udl_1", ""}, 585);
    // VirkIndkTotal_1 carries code F43, so the ordinal order places it here, far from VirkIndkDK_1
    // at index 71 and VirkIndkUdlTotal_1 at index 72.
    subNode[171] = new Field__StandardString(formRoot, this, Cache.c1.f450, 587);
    subNode[172] = new Field__StandardCurrency(formRoot, this, new String[] {"F30", "Felt246Udl_1", ""}, 589);
    subNode[173] = new Field__StandardString(formRoot, this, new String[] {"F31", "UseVOiAar_1", ""}, 591);
    subNode[174] = new Field__StandardBoolean(formRoot, this, new String[] {"F32", "PersonHarVirk_2", ""}, 593);
    subNode[175] = new Field__StandardBoolean(formRoot, this, new String[] {"F34", "AlleVirkUdl_2", ""}, 595);
    subNode[176] = new Field__StandardString(formRoot, this, Cache.c2.f736, 597, 'a');
    subNode[177] = new Field__StandardBoolean(formRoot, this, new String[] {"F36", "DerErUdlVirk_2", ""}, 600);
    subNode[178] = new Field__StandardString(formRoot, this, Cache.c2.f738, 602, 'a');
    subNode[179] = new Field__StandardString(formRoot, this, Cache.c1.f478, 605);
    subNode[180] = new Field__StandardString(formRoot, this, new String[] {"F40", "UseVOiAar_2", ""}, 607);
    subNode[181] = new Field__StandardCurrency(formRoot, this, new String[] {"F41", "Felt221Brutto_2", ""}, 609);
    subNode[182] = new Field__StandardCurrency(formRoot, this, new String[] {"F43", "VirkIndkTotal_1", ""}, 611, 0);
    subNode[183] = new Field__StandardString(formRoot, this, Cache.c1.f488, 614);
    subNode[184] = new Field__StandardString(formRoot, this, Cache.c1.f346, 616);
    subNode[185] = new Field__StandardString(formRoot, this, Cache.c1.f345, 618);
    subNode[186] = new Field__StandardString(formRoot, this, Cache.c1.f354, 620);
    // Cache-named currency fields such as f299 and f309 follow the same rule as literal ones. With
    // no trailing argument they step by 2, here 644, 646 and 648.
    subNode[187] = new Field__StandardCurrency(formRoot, this, new String[] {"F59", "UdlandOvs", ""}, 622);
    subNode[188] = new Field__StandardString(formRoot, this, Cache.c1.f494, 624);
    subNode[189] = new Field__StandardCurrency(formRoot, this, new String[] {"F60", "TotalOvs", ""}, 626);
    subNode[190] = new Field__StandardCurrency(formRoot, this, new String[] {"F61", "UdlAndelOvs", ""}, 628);
    subNode[191] = new Field__StandardCurrency(formRoot, this, new String[] {"F62", "VirkResUdlTotal", ""}, 630);
    subNode[192] = new Field__StandardCurrency(formRoot, this, new String[] {"F63", "NettoRenteUdl", ""}, 632);
    subNode[193] = new Field__StandardCurrency(formRoot, this, new String[] {"F64", "UdlAndelRente", ""}, 634);
    subNode[194] = new Field__StandardCurrency(formRoot, this, new String[] {"F65", "Felt435Brutto_2", ""}, 636);
    subNode[195] = new Field__StandardCurrency(formRoot, this, new String[] {"F66", "Felt438Brutto_2", ""}, 638);
    subNode[196] = new Field__StandardCurrency(formRoot, this, new String[] {"F67", "RenteInd_2", ""}, 640);
    subNode[197] = new Field__StandardCurrency(formRoot, this, new String[] {"F68", "RenteUd_2", ""}, 642);
    subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 644);
    subNode[199] = new Field__StandardString(formRoot, this, Cache.c1.f304, 646);
    subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 648);
    subNode[201] = new Field__StandardCurrency(formRoot, this, new String[] {"F71", "Felt213Brutto_2", ""}, 650);
    subNode[202] = new Field__StandardCurrency(formRoot, this, new String[] {"F72", "Felt246Brutto_2", ""}, 652);
    subNode[203] = new Field__StandardCurrency(formRoot, this, new String[] {"F73", "Felt221Udl_2", ""}, 654);
    // The two pairs f759 and f760 from Cache.c2 sit among the _2 literal fields. Their codes are
    // not visible, so their places in the ordinal order cannot be checked from this table.
    subNode[204] = new Field__StandardCurrency(formRoot, this, new String[] {"F74", "Felt438Udl_2", ""}, 656);
    subNode[205] = new Field__StandardCurrency(formRoot, this, new String[] {"F75", "RenteIndUdl_2", ""}, 658);
    subNode[206] = new Field__StandardCurrency(formRoot, this, new String[] {"F76", "RenteUdUdl_2", ""}, 660);
    subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c2.f759, 662);
    subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c2.f760, 664);
    subNode[209] = new Field__StandardCurrency(formRoot, this, new String[] {"F79", "Felt213Udl_2", ""}, 666);
    subNode[210] = new Field__StandardString(formRoot, this, Cache.c2.f761, 668);
    subNode[211] = new Field__StandardCurrency(formRoot, this, new String[] {"F80", "Felt246Udl_2", ""}, 670);
    subNode[212] = new Field__StandardCurrency(formRoot, this, new String[] {"F81", "Felt435Udl_2", ""}, 672);
    subNode[213] = new Field__StandardString(formRoot, this, Cache.c1.f217, 674);
    subNode[214] = new Field__StandardString(formRoot, this, Cache.c2.f795, 676);
    // The last entry fills index 215, the final slot, and holds the highest number, 678. Under the
    // step rule, a further field without a trailing argument would take 680, and the array length
    // would have to grow to 217.
    subNode[215] = new Field__StandardCurrency(formRoot, this, new String[] {"F99", "UdlandOvs_2", ""}, 678);
  }
}
