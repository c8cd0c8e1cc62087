/*
 * Builds the fixed child tree of one page: the constructor fills the inherited subNode array with
 * 209 children in a set order. There are 70 Attr entries (indices 0–69), 9 Group entries (70–78),
 * 7 Endless entries (79–85) and 123 field entries (86–208). Every child receives the same
 * formRoot, this page as its parent, a name and an integer, and that integer rises strictly with
 * the array index from 16 up to 703. The alias for Type points the bare name at
 * LandaRio.Delf.Base.Type, because System also has a Type and both namespaces are imported, so
 * Type.typeInt and similar resolve to the library's type objects.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPROBLIGATIONER__sid1 : Page
{
/// <summary>
/// The base constructor runs with the page's own formRoot, parent, names and nodeNo before the body
/// starts, so any base state is in place before any child is built. Each child gets this as its
/// parent while the body is still running. When subNode[k] is being constructed, slots k+1 through
/// 208 are still null, so a child constructor that walks its parent's children would see them
/// unfilled.
/// </summary>
public Page__BPROBLIGATIONER__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
    // The length 209 matches indices 0 through 208, and every one of them is assigned below, so no
    // slot stays null once the constructor returns. Appending a child needs this count raised, or
    // the assignment throws IndexOutOfRangeException. Inserting one in the middle shifts the index
    // of every later child, which matters to anything that looks children up by position.
    subNode = new Section[209];
    // The 70 Attr entries take consecutive numbers, each equal to its index plus 16. For example,
    // index 11 "multnr" gets 27 and the last, index 69, gets 85. Some calls add a trailing integer
    // (1 and 2 here), some add 0, and some add nothing; which overload applies, and what the value
    // does, is decided inside Attr.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 16, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 17, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 18, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 19, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 20, Type.typeInt);
    // The type for "nr" comes from calling TypeUserDef.tPAGENO(), not from a Type member or a
    // Cache member as with every other Attr. The call is evaluated each time a page is
    // constructed. It also passes a trailing 1, like FirstAttrNo.
    subNode[5] = new Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
    // Types taken from Cache are reached through numbered sub-members (c1, c6, c7, c11 in this
    // block). Several attributes name the same member, so they are declared with the same type
    // expression.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126);
    subNode[7] = new Attr(formRoot, this, "UdlType", 23, Cache.c1.t6);
    subNode[8] = new Attr(formRoot, this, "DisableIAarUdland", 24, Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "DisableSidsteAarUdland", 25, Type.typeBool);
    subNode[10] = new Attr(formRoot, this, "Opdater", 26, Type.typeAmount);
    subNode[11] = new Attr(formRoot, this, "multnr", 27, Type.typeAmount);
    subNode[12] = new Attr(formRoot, this, "nulstilSkattefri", 28, Type.typeBool);
    // Seven consecutive attributes, indices 13 through 19, all use Cache.c11.t5328 as their type.
    // Their names pair a Person1 and a Solvefen variant of the same three items, followed by a
    // combined one at index 19.
    subNode[13] = new Attr(formRoot, this, "AktieListeFraVPPerson1", 29, Cache.c11.t5328);
    subNode[14] = new Attr(formRoot, this, "DataFraVPOverfoertTilEndless2Person1", 30, Cache.c11.t5328);
    subNode[15] = new Attr(formRoot, this, "ForskelEndless2OgVPPerson1", 31, Cache.c11.t5328);
    subNode[16] = new Attr(formRoot, this, "AktieListeFraVPSolvefen", 32, Cache.c11.t5328);
    subNode[17] = new Attr(formRoot, this, "DataFraVPOverfoertTilEndless2Solvefen", 33, Cache.c11.t5328);
    subNode[18] = new Attr(formRoot, this, "ForskelEndless2OgVPSolvefen", 34, Cache.c11.t5328);
    subNode[19] = new Attr(formRoot, this, "SamletAktieListeFraVP", 35, Cache.c11.t5328);
    subNode[20] = new Attr(formRoot, this, "FoersteLedigeRaekke", 36, Type.typeAmount);
    subNode[21] = new Attr(formRoot, this, "Endless2AntalRaekker", 37, Type.typeInt);
    // From DeleteFlag on, most Boolean attributes pass a trailing 0, while PageIsVisible,
    // PageIsFocused, DisableIAarUdland, DisableSidsteAarUdland, nulstilSkattefri and
    // UpdateEfterSeHandler use the overload without it.
    subNode[22] = new Attr(formRoot, this, "DeleteFlag", 38, Type.typeBool, 0);
    subNode[23] = new Attr(formRoot, this, "OverfAktierTilEndless2Page1", 39, Type.typeBool, 0);
    subNode[24] = new Attr(formRoot, this, "ListeAktierTilSletning", 40, Cache.c7.t3464);
    // DeletedMult is the only child in this array whose type is Type.typeInstanceNo.
    subNode[25] = new Attr(formRoot, this, "DeletedMult", 41, Type.typeInstanceNo);
    subNode[26] = new Attr(formRoot, this, "SletAktieReferencerPR", 42, Type.typeBool, 0);
    subNode[27] = new Attr(formRoot, this, "OpdaterEndless2Side1VedSletningIPR", 43, Type.typeBool, 0);
    subNode[28] = new Attr(formRoot, this, "ChangeLine", 44, Type.typeBool, 0);
    subNode[29] = new Attr(formRoot, this, "CurrentLine", 45, Type.typeInt);
    // Indices 30 through 60 form an unbroken run of 31 Boolean attributes, numbered 46 to 76. Each
    // name ends in "Changed", and each passes a trailing 0. Most come in DetteAar/SidsteAar pairs.
    subNode[30] = new Attr(formRoot, this, "LaasOpIAarChanged", 46, Type.typeBool, 0);
    subNode[31] = new Attr(formRoot, this, "LaasOpSidsteAarChanged", 47, Type.typeBool, 0);
    subNode[32] = new Attr(formRoot, this, "NomUltSidsteAarChanged", 48, Type.typeBool, 0);
    subNode[33] = new Attr(formRoot, this, "KursUltDetteAarChanged", 49, Type.typeBool, 0);
    subNode[34] = new Attr(formRoot, this, "KursUltSidsteAarChanged", 50, Type.typeBool, 0);
    subNode[35] = new Attr(formRoot, this, "AnskUltDetteAarChanged", 51, Type.typeBool, 0);
    subNode[36] = new Attr(formRoot, this, "AnskUltSidsteAarChanged", 52, Type.typeBool, 0);
    subNode[37] = new Attr(formRoot, this, "RenterDetteAarChanged", 53, Type.typeBool, 0);
    subNode[38] = new Attr(formRoot, this, "RenterSidsteAarChanged", 54, Type.typeBool, 0);
    subNode[39] = new Attr(formRoot, this, "SkpKursGevTabDetteAarChanged", 55, Type.typeBool, 0);
    subNode[40] = new Attr(formRoot, this, "SkpKursGevTabSidsteAarChanged", 56, Type.typeBool, 0);
    subNode[41] = new Attr(formRoot, this, "ReaKursGevTabDetteAarChanged", 57, Type.typeBool, 0);
    subNode[42] = new Attr(formRoot, this, "ReaKursGevTabSidsteAarChanged", 58, Type.typeBool, 0);
    subNode[43] = new Attr(formRoot, this, "TilgangNomDetteAarChanged", 59, Type.typeBool, 0);
    subNode[44] = new Attr(formRoot, this, "TilgangNomSidsteAarChanged", 60, Type.typeBool, 0);
    subNode[45] = new Attr(formRoot, this, "TilgangKoebspDetteAarChanged", 61, Type.typeBool, 0);
    subNode[46] = new Attr(formRoot, this, "TilgangKoebspSidsteAarChanged", 62, Type.typeBool, 0);
    subNode[47] = new Attr(formRoot, this, "AfgangNomDetteAarChanged", 63, Type.typeBool, 0);
    subNode[48] = new Attr(formRoot, this, "AfgangNomSidsteAarChanged", 64, Type.typeBool, 0);
    subNode[49] = new Attr(formRoot, this, "AfgangSalgspDetteAarChanged", 65, Type.typeBool, 0);
    subNode[50] = new Attr(formRoot, this, "AfgangSalgspSidsteAarChanged", 66, Type.typeBool, 0);
    subNode[51] = new Attr(formRoot, this, "KursregAfgangSidsteAarChanged", 67, Type.typeBool, 0);
    subNode[52] = new Attr(formRoot, this, "KursregUltBehSidsteAarChanged", 68, Type.typeBool, 0);
    subNode[53] = new Attr(formRoot, this, "TekstChanged", 69, Type.typeBool, 0);
    subNode[54] = new Attr(formRoot, this, "Andel_1Changed", 70, Type.typeBool, 0);
    subNode[55] = new Attr(formRoot, this, "AndelSidsteAarChanged", 71, Type.typeBool, 0);
    subNode[56] = new Attr(formRoot, this, "TypeTekstChanged", 72, Type.typeBool, 0);
    subNode[57] = new Attr(formRoot, this, "CvrSeRegNrChanged", 73, Type.typeBool, 0);
    subNode[58] = new Attr(formRoot, this, "KontoDepotNrChanged", 74, Type.typeBool, 0);
    subNode[59] = new Attr(formRoot, this, "ISINKodeChanged", 75, Type.typeBool, 0);
    subNode[60] = new Attr(formRoot, this, "BilagNrChanged", 76, Type.typeBool, 0);
    subNode[61] = new Attr(formRoot, this, "FordelObligationer", 77, Type.typeBool, 0);
    subNode[62] = new Attr(formRoot, this, "BeregnKapitalforklaring", 78, Type.typeBool, 0);
    subNode[63] = new Attr(formRoot, this, "FordelKapitalforklaring", 79, Type.typeBool, 0);
    // This Attr is named "SeHandler", and the Group at index 76 carries the same name. A lookup by
    // name alone cannot tell the two apart, so the kind of node or its index has to be used as
    // well.
    subNode[64] = new Attr(formRoot, this, "SeHandler", 80, Type.typeInt, 0);
    subNode[65] = new Attr(formRoot, this, "UpdateEfterSeHandler", 81, Type.typeBool);
    subNode[66] = new Attr(formRoot, this, "UltimoVaerdier", 82, Cache.c11.t5330);
    // The last three attributes, indices 67 to 69, share the type Cache.c6.t2573, and their
    // numbers 83 to 85 end the attribute run.
    subNode[67] = new Attr(formRoot, this, "RenterDetteAarListeTilSpecifikationer", 83, Cache.c6.t2573);
    subNode[68] = new Attr(formRoot, this, "SkpKursGevTabDetteAarListeTilSpecifikationer", 84, Cache.c6.t2573);
    subNode[69] = new Attr(formRoot, this, "PRObligationerTilSpecifikationer", 85, Cache.c6.t2573);


    // The nine Group children start at 86, directly after the last attribute number 85. They then
    // take 90, 93, 97, 100, 103, 107, 111 and 115, so unlike the attributes their numbers are not
    // consecutive. Each group type is specific to this page and is built with only formRoot,
    // parent, name and number.
    subNode[70] = new Group__BPROBLIGATIONER__sid1__Forrige(formRoot, this, "Forrige", 86);

    subNode[71] = new Group__BPROBLIGATIONER__sid1__Handler(formRoot, this, "Handler", 90);

    subNode[72] = new Group__BPROBLIGATIONER__sid1__naeste(formRoot, this, "naeste", 93);

    subNode[73] = new Group__BPROBLIGATIONER__sid1__Note(formRoot, this, "Note", 97);

    subNode[74] = new Group__BPROBLIGATIONER__sid1__opret(formRoot, this, "opret", 100);

    subNode[75] = new Group__BPROBLIGATIONER__sid1__OpretMedHandler(formRoot, this, "OpretMedHandler", 103);

    // This Group reuses the name "SeHandler" already taken by the attribute at index 64.
    subNode[76] = new Group__BPROBLIGATIONER__sid1__SeHandler(formRoot, this, "SeHandler", 107);

    subNode[77] = new Group__BPROBLIGATIONER__sid1__slet(formRoot, this, "slet", 111);

    subNode[78] = new Group__BPROBLIGATIONER__sid1__SletTommeVPLinjer(formRoot, this, "SletTommeVPLinjer", 115);

    // The seven Endless children take numbers 119, 154, 285, 310, 335, 360 and 385. The steps
    // between them are 35, 131 and then 25 four times, the widest steps anywhere in the array.
    // After 385 the next number jumps to 410, where the fields begin.
    subNode[79] = new Endless__BPROBLIGATIONER__sid1__Endless1(formRoot, this, "Endless1", 119);

    subNode[80] = new Endless__BPROBLIGATIONER__sid1__Endless2(formRoot, this, "Endless2", 154);

    subNode[81] = new Endless__BPROBLIGATIONER__sid1__Endless3(formRoot, this, "Endless3", 285);

    subNode[82] = new Endless__BPROBLIGATIONER__sid1__Endless4(formRoot, this, "Endless4", 310);

    subNode[83] = new Endless__BPROBLIGATIONER__sid1__Endless5(formRoot, this, "Endless5", 335);

    subNode[84] = new Endless__BPROBLIGATIONER__sid1__Endless6(formRoot, this, "Endless6", 360);

    subNode[85] = new Endless__BPROBLIGATIONER__sid1__Endless7(formRoot, this, "Endless7", 385);

    // The 123 field entries (indices 86–208) are built in two ways. Some get a three-element
    // string array whose first two elements are a code such as "F10" and a name. The others get a
    // prebuilt Cache member such as Cache.c4.f1597. A few add a trailing argument of 0, true or
    // the char 'a', and the field class decides what that does.
    subNode[86] = new Field__Beloeb1(formRoot, this, new String[] { "F10", "AfgangNomDetteAarIP", "" }, 410, 0);

    // Field__StandardCurrency takes the Cache form here. Further down it also takes the
    // string-array form (index 119 on), so the class offers both constructor shapes.
    subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1597, 413);

    subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 415);

    subNode[89] = new Field__Beloeb1(formRoot, this, new String[] { "F11", "AfgangNomSidsteAarIP", "" }, 417, 0);

    subNode[90] = new Field__StandardPanel(formRoot, this, Cache.c1.f137, 420);

    subNode[91] = new Field__StandardPanel(formRoot, this, Cache.c1.f143, 422);

    subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 424);

    subNode[93] = new Field__StandardPanel(formRoot, this, Cache.c1.f147, 426);

    subNode[94] = new Field__StandardPanel(formRoot, this, Cache.c1.f148, 428);

    subNode[95] = new Field__StandardPanel(formRoot, this, Cache.c1.f149, 430);

    subNode[96] = new Field__StandardPanel(formRoot, this, Cache.c1.f150, 432);

    // Only this Field__StandardBoolean passes true. The next one, at index 98, uses the overload
    // without a trailing argument.
    subNode[97] = new Field__StandardBoolean(formRoot, this, new String[] { "F1292", "LaasOpIAarIP", "" }, 434, true);

    subNode[98] = new Field__StandardBoolean(formRoot, this, new String[] { "F1293", "LaasOpSidsteAarIP", "" }, 438);

    subNode[99] = new Field__StandardAmount(formRoot, this, Cache.c6.f2580, 440);

    subNode[100] = new Field__Beloeb1(formRoot, this, new String[] { "F13", "AfgangSalgspDetteAarIP", "" }, 442, 0);

    // The char 'a' first appears here, as the trailing argument of the "Skjul" boolean. It recurs
    // on the ColorConditional fields, one memo and a number of panels.
    subNode[101] = new Field__StandardBoolean(formRoot, this, new String[] { "F1304", "Skjul", "" }, 445, 'a');

    // The two Field__ColorConditionalString entries take Cache members. The two
    // Field__ColorConditionalCurrency entries after them take string arrays, and all four pass
    // 'a'.
    subNode[102] = new Field__ColorConditionalString(formRoot, this, Cache.c14.f6647, 448, 'a');

    subNode[103] = new Field__ColorConditionalString(formRoot, this, Cache.c11.f5282, 453, 'a');

    subNode[104] = new Field__ColorConditionalCurrency(formRoot, this, new String[] { "F1311", "NomUltSidsteAarVP", "" }, 458, 'a');

    subNode[105] = new Field__ColorConditionalCurrency(formRoot, this, new String[] { "F1312", "KursUltSidsteAarVP", "" }, 463, 'a');

    subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2728, 468);

    subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2455, 470);

    // Of the two memo fields, this one uses a Cache member and passes 'a'. The one at index 160,
    // "Notefelt", uses a string array and no trailing argument.
    subNode[108] = new Field__StandardMemo(formRoot, this, Cache.c5.f2456, 472, 'a');

    subNode[109] = new Field__StandardBoolean(formRoot, this, new String[] { "F1317", "IkkeValideringVPDenne", "" }, 476);

    subNode[110] = new Field__StandardBoolean(formRoot, this, new String[] { "F1318", "IkkeValideringVP", "" }, 478);

    subNode[111] = new Field__StandardBoolean(formRoot, this, new String[] { "F1319", "DataSidsteAar", "" }, 480);

    subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f166, 482);

    subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f167, 484);

    subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f362, 486);

    subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 488);

    subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f169, 490);

    subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f170, 492);

    subNode[118] = new Field__StandardAmount(formRoot, this, Cache.c6.f2608, 494);

    subNode[119] = new Field__StandardCurrency(formRoot, this, new String[] { "F1426", "NomPrimoSidsteAarIP", "" }, 496);

    subNode[120] = new Field__StandardCurrency(formRoot, this, new String[] { "F1427", "KursPrimoSidsteAarIP", "" }, 498);

    subNode[121] = new Field__StandardCurrency(formRoot, this, new String[] { "F1428", "BerNomPrimoSidsteAarIP", "" }, 500);

    subNode[122] = new Field__StandardCurrency(formRoot, this, new String[] { "F1429", "BerKursPrimoSidsteAarIP", "" }, 502);

    subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f171, 504);

    subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f10, 506);

    subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 508);

    subNode[126] = new Field__Beloeb1(formRoot, this, new String[] { "F15", "AfgangSalgspSidsteAarIP", "" }, 510, 0);

    subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 513);

    subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 515);

    subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 517);

    subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 519);

    subNode[131] = new Field__StandardBoolean(formRoot, this, Cache.c1.f366, 521);

    subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 523);

    subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f34, 525);

    subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 527);

    subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 529);

    subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 531);

    subNode[137] = new Field__StandardPanel(formRoot, this, Cache.c1.f371, 533, 'a');

    subNode[138] = new Field__StandardPanel(formRoot, this, Cache.c1.f74, 536);

    subNode[139] = new Field__StandardPanel(formRoot, this, Cache.c1.f100, 538, 'a');

    subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f103, 541);

    subNode[141] = new Field__StandardPanel(formRoot, this, Cache.c1.f105, 543, 'a');

    subNode[142] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 546);

    subNode[143] = new Field__StandardPanel(formRoot, this, Cache.c1.f112, 548, 'a');

    subNode[144] = new Field__StandardPanel(formRoot, this, Cache.c1.f115, 551, 'a');

    subNode[145] = new Field__StandardPanel(formRoot, this, Cache.c1.f357, 554);

    subNode[146] = new Field__StandardPanel(formRoot, this, Cache.c4.f1822, 556, 'a');

    // Field__StandardString appears only with Cache members (indices 140, 147, 149 and 153). Each
    // takes a single number step of 2, with no trailing argument.
    subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f16, 559);

    subNode[148] = new Field__StandardPanel(formRoot, this, Cache.c1.f20, 561, 'a');

    subNode[149] = new Field__StandardString(formRoot, this, Cache.c4.f1823, 564);

    subNode[150] = new Field__StandardPanel(formRoot, this, Cache.c1.f22, 566);

    subNode[151] = new Field__StandardPanel(formRoot, this, Cache.c1.f26, 568, 'a');

    subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1588, 571);

    subNode[153] = new Field__StandardString(formRoot, this, Cache.c1.f28, 573);

    subNode[154] = new Field__StandardPanel(formRoot, this, Cache.c1.f32, 575, 'a');

    subNode[155] = new Field__StandardPanel(formRoot, this, Cache.c1.f35, 578);

    subNode[156] = new Field__StandardPanel(formRoot, this, Cache.c1.f38, 580, 'a');

    subNode[157] = new Field__StandardAmount(formRoot, this, Cache.c1.f380, 583);

    subNode[158] = new Field__StandardPanel(formRoot, this, Cache.c1.f41, 585);

    subNode[159] = new Field__StandardPanel(formRoot, this, Cache.c1.f44, 587);

    subNode[160] = new Field__StandardMemo(formRoot, this, new String[] { "F197", "Notefelt", "" }, 589);

    subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f383, 592);

    subNode[162] = new Field__StandardAmount(formRoot, this, Cache.c4.f1645, 594);

    subNode[163] = new Field__StandardCurrency(formRoot, this, new String[] { "F25", "KursregAfgangDetteAarIP", "" }, 596);

    // Field__StandardCurrency is given a trailing 0 only in its string-array form:
    // KursregAfgangSidsteAarIP and KursregUltBehSidsteAarIP here, the Renter and KursGevTab
    // entries further down. Its Cache-form calls never pass it.
    subNode[164] = new Field__StandardCurrency(formRoot, this, new String[] { "F26", "KursregAfgangSidsteAarIP", "" }, 598, 0);

    subNode[165] = new Field__StandardCurrency(formRoot, this, new String[] { "F28", "KursregUltBehDetteAarIP", "" }, 601);

    subNode[166] = new Field__StandardCurrency(formRoot, this, new String[] { "F29", "KursregUltBehSidsteAarIP", "" }, 603, 0);

    subNode[167] = new Field__Beloeb1(formRoot, this, new String[] { "F3", "TilgangNomDetteAarIP", "" }, 606, 0);

    subNode[168] = new Field__StandardCurrency(formRoot, this, new String[] { "F31", "NomUltDetteAarIP", "" }, 609);

    subNode[169] = new Field__Beloeb1(formRoot, this, new String[] { "F32", "KursUltDetteAarIP", "" }, 611, 0);

    subNode[170] = new Field__Beloeb1(formRoot, this, new String[] { "F33", "AnskUltDetteAarIP", "" }, 614, 0);

    subNode[171] = new Field__StandardCurrency(formRoot, this, new String[] { "F34", "RenterDetteAarIP", "" }, 617, 0);

    subNode[172] = new Field__Beloeb1(formRoot, this, new String[] { "F36", "NomUltSidsteAarIP", "" }, 620, 0);

    subNode[173] = new Field__Beloeb1(formRoot, this, new String[] { "F37", "KursUltSidsteAarIP", "" }, 623, 0);

    subNode[174] = new Field__Beloeb1(formRoot, this, new String[] { "F38", "AnskUltSidsteAarIP", "" }, 626, 0);

    subNode[175] = new Field__StandardCurrency(formRoot, this, new String[] { "F39", "RenterSidsteAarIP", "" }, 629, 0);

    subNode[176] = new Field__Beloeb1(formRoot, this, new String[] { "F4", "TilgangKoebspDetteAarIP", "" }, 632, 0);

    subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c2.f744, 635);

    subNode[178] = new Field__StandardCurrency(formRoot, this, new String[] { "F46", "SkpKursGevTabDetteAarIP", "" }, 637, 0);

    subNode[179] = new Field__StandardCurrency(formRoot, this, new String[] { "F47", "SkpKursGevTabSidsteAarIP", "" }, 640, 0);

    subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c2.f752, 643);

    // RenterFeltNr is one of four Field__Beloeb1 entries without the trailing 0; the others are
    // RenterRubNr, SkpKursGevTabFeltNr and SkpKursGevTabRubNr at indices 192–194. All remaining
    // Field__Beloeb1 calls pass 0.
    subNode[181] = new Field__Beloeb1(formRoot, this, new String[] { "F49", "RenterFeltNr", "" }, 645);

    subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 647);

    subNode[183] = new Field__StandardCurrency(formRoot, this, new String[] { "F51", "ReaKursGevTabDetteAarIP", "" }, 649, 0);

    subNode[184] = new Field__StandardCurrency(formRoot, this, new String[] { "F52", "ReaKursGevTabSidsteAarIP", "" }, 652, 0);

    subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 655);

    subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 657);

    subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 659);

    subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 661);

    subNode[189] = new Field__Beloeb1(formRoot, this, new String[] { "F6", "TilgangNomSidsteAarIP", "" }, 663, 0);

    subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 666);

    subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 668);

    subNode[192] = new Field__Beloeb1(formRoot, this, new String[] { "F63", "RenterRubNr", "" }, 670);

    subNode[193] = new Field__Beloeb1(formRoot, this, new String[] { "F65", "SkpKursGevTabFeltNr", "" }, 672);

    subNode[194] = new Field__Beloeb1(formRoot, this, new String[] { "F66", "SkpKursGevTabRubNr", "" }, 674);

    subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 676);

    subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 678);

    subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1565, 680);

    // Field__StandardBoolean with a Cache member and no trailing argument, the same form as
    // indices 114, 131 and 136.
    subNode[198] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 682);

    subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1543, 684);

    subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 686);

    subNode[201] = new Field__Beloeb1(formRoot, this, new String[] { "F8", "TilgangKoebspSidsteAarIP", "" }, 688, 0);

    subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c2.f795, 691);

    subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 693);

    subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f222, 695);

    subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f223, 697);

    subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 699);

    subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 701);

    // The last child fills index 208, the final slot of the 209-element array, with 703, the
    // highest number passed in this constructor.
    subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 703);

}
}
