/*
 * Builds the fixed child tree of one page: the constructor passes its arguments to the Page base,
 * then fills subNode with 121 children in a set order. Indexes 0 to 33 hold Attr values, 34 to 39
 * Group children, 40 to 47 Endless children and 48 to 120 Field children. Each child gets the same
 * formRoot, this page as its parent, a name or name array, and a node number. The node numbers
 * rise strictly from 16 to 415 along the array, so array position and number order agree.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRHENLAEG__sid1 : Page
{
    /// <summary>
    /// The base constructor runs first with the same four arguments, so whatever Page sets up is in
    /// place before any child below receives this as its parent.
    /// </summary>
    public Page__BPRHENLAEG__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length 121 matches the assignments exactly: indexes 0 through 120 are each set once
        // below, so no slot stays null. A length too small throws IndexOutOfRangeException when
        // the constructor runs, and one too large leaves trailing null slots, so adding a child
        // means raising this number as well.
        subNode = new Section[121];
        // Attr entries take a name, a node number and a type. FirstAttrNo and LastAttrNo also pass
        // a trailing 1 and 2, and most flags from index 8 on pass a trailing 0. PageIsVisible,
        // PageIsFocused, CurrField and CurrentLine at index 9 pass none.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 16, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 17, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 18, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 19, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 20, Type.typeInt);
        // nr is the only Attr whose type comes from TypeUserDef.tPAGENO() rather than a Type
        // constant. FieldNotes on the next line is the only one typed by a shared Cache entry.
        subNode[5] = new Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "Opdater", 23, Type.typeAmount);
        subNode[8] = new Attr(formRoot, this, "ChangeLine", 24, Type.typeBool, 0);
        subNode[9] = new Attr(formRoot, this, "CurrentLine", 25, Type.typeInt);
        // These nine flags follow a fixed pattern. HenlagUlt, UdsBeldelioPct and AContoBeldelio
        // each get DetteAar, SidsteAar and ForrigeAar in that order, taking node numbers 26
        // through 34.
        subNode[10] = new Attr(formRoot, this, "HenlagUltDetteAarChanged", 26, Type.typeBool, 0);
        subNode[11] = new Attr(formRoot, this, "HenlagUltSidsteAarChanged", 27, Type.typeBool, 0);
        subNode[12] = new Attr(formRoot, this, "HenlagUltForrigeAarChanged", 28, Type.typeBool, 0);
        subNode[13] = new Attr(formRoot, this, "UdsBeldelioPctDetteAarChanged", 29, Type.typeBool, 0);
        subNode[14] = new Attr(formRoot, this, "UdsBeldelioPctSidsteAarChanged", 30, Type.typeBool, 0);
        subNode[15] = new Attr(formRoot, this, "UdsBeldelioPctForrigeAarChanged", 31, Type.typeBool, 0);
        subNode[16] = new Attr(formRoot, this, "AContoBeldelioDetteAarChanged", 32, Type.typeBool, 0);
        subNode[17] = new Attr(formRoot, this, "AContoBeldelioSidsteAarChanged", 33, Type.typeBool, 0);
        subNode[18] = new Attr(formRoot, this, "AContoBeldelioForrigeAarChanged", 34, Type.typeBool, 0);
        subNode[19] = new Attr(formRoot, this, "UdHenlaegBoolChanged", 35, Type.typeBool, 0);
        subNode[20] = new Attr(formRoot, this, "UdUdskudtBoolChanged", 36, Type.typeBool, 0);
        subNode[21] = new Attr(formRoot, this, "KapBeldelioUdUdskudtBoolChanged", 37, Type.typeBool, 0);
        subNode[22] = new Attr(formRoot, this, "TekstChanged", 38, Type.typeBool, 0);
        subNode[23] = new Attr(formRoot, this, "Andel_1Changed", 39, Type.typeBool, 0);
        subNode[24] = new Attr(formRoot, this, "Afrund0Changed", 40, Type.typeBool, 0);
        subNode[25] = new Attr(formRoot, this, "Afrund1Changed", 41, Type.typeBool, 0);
        subNode[26] = new Attr(formRoot, this, "Afrund2Changed", 42, Type.typeBool, 0);
        subNode[27] = new Attr(formRoot, this, "AndelSidsteAar_1_Changed", 43, Type.typeBool, 0);
        subNode[28] = new Attr(formRoot, this, "TypeChanged", 44, Type.typeBool, 0);
        subNode[29] = new Attr(formRoot, this, "BilagNrChanged", 45, Type.typeBool, 0);
        // Indexes 30 to 33 are Boolean Attrs with a trailing 0, like the flags above, but their
        // names do not end in Changed.
        subNode[30] = new Attr(formRoot, this, "FordelObligationer", 46, Type.typeBool, 0);
        subNode[31] = new Attr(formRoot, this, "BeregnKapitalforklaring", 47, Type.typeBool, 0);
        subNode[32] = new Attr(formRoot, this, "FordelKapitalforklaring", 48, Type.typeBool, 0);
        subNode[33] = new Attr(formRoot, this, "OutputAars", 49, Type.typeBool, 0);
        // Group children take a single name. Their node numbers 50, 54, 55, 59, 62 and 65 step by
        // varying amounts, and the Endless children after them continue from 68.
        subNode[34] = new Group__BPRHENLAEG__sid1__Forrige(formRoot, this, "Forrige", 50);
        subNode[35] = new Group__BPRHENLAEG__sid1__Handler(formRoot, this, "Handler", 54);
        subNode[36] = new Group__BPRHENLAEG__sid1__naeste(formRoot, this, "naeste", 55);
        subNode[37] = new Group__BPRHENLAEG__sid1__Note(formRoot, this, "Note", 59);
        subNode[38] = new Group__BPRHENLAEG__sid1__opret(formRoot, this, "opret", 62);
        subNode[39] = new Group__BPRHENLAEG__sid1__slet(formRoot, this, "slet", 65);
        // Endless children are spaced further apart, for example 68 to 83 and 83 to 156. The last
        // one, EndlessOutputAars at 241, is followed by the first Field at 262. A child inserted
        // anywhere in the array must take a number inside the gap at its position to keep the
        // ascending order.
        subNode[40] = new Endless__BPRHENLAEG__sid1__Endless1Input(formRoot, this, "Endless1Input", 68);
        subNode[41] = new Endless__BPRHENLAEG__sid1__Endless2Output(formRoot, this, "Endless2Output", 83);
        subNode[42] = new Endless__BPRHENLAEG__sid1__Endless3Output__1(formRoot, this, "Endless3Output_1", 156);
        subNode[43] = new Endless__BPRHENLAEG__sid1__Endless4Output__2(formRoot, this, "Endless4Output_2", 173);
        subNode[44] = new Endless__BPRHENLAEG__sid1__Endless5OutputKap(formRoot, this, "Endless5OutputKap", 190);
        subNode[45] = new Endless__BPRHENLAEG__sid1__Endless6OutputKap__1(formRoot, this, "Endless6OutputKap_1", 207);
        subNode[46] = new Endless__BPRHENLAEG__sid1__Endless7OutputKap__2(formRoot, this, "Endless7OutputKap_2", 224);
        subNode[47] = new Endless__BPRHENLAEG__sid1__EndlessOutputAars(formRoot, this, "EndlessOutputAars", 241);
        // A Field built from a literal array passes three strings: an F code, a name and an empty
        // third entry. Where a Cache.c1, c4 or c6 member is passed instead, the child's identity
        // comes from that shared object. The literal codes appear in ordinal string order, so F10,
        // F108 and F109 come before F11, and F3 sits between F29 and F32.
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "UdsBeldelioForrigeAarIP", "" }, 262);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F108", "SumKapFormueRegulSidsteAar", "" }, 264);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F109", "SumKapFormueRegul", "" }, 266);
        // Each Field that passes an extra trailing argument is followed by a node step of 3
        // instead of the usual 2. Here 268 is followed by 271; likewise 328 to 331, 341 to 344,
        // 356 to 359, 387 to 390 and 406 to 409.
        subNode[51] = new Field__StandardPercent(formRoot, this, new string[] { "F11", "UdsBeldelioPctForrigeAarIP", "" }, 268, 0);
        subNode[52] = new Field__StandardPanel(formRoot, this, Cache.c1.f137, 271);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2574, 273);
        subNode[54] = new Field__StandardBoolean(formRoot, this, new string[] { "F1328", "Afrund0IP", "" }, 275);
        subNode[55] = new Field__StandardBoolean(formRoot, this, new string[] { "F1329", "Afrund1IP", "" }, 277);
        subNode[56] = new Field__StandardBoolean(formRoot, this, new string[] { "F1330", "Afrund2IP", "" }, 279);
        subNode[57] = new Field__StandardBoolean(formRoot, this, new string[] { "F1334", "SkatteAktivDette", "" }, 281);
        subNode[58] = new Field__StandardBoolean(formRoot, this, new string[] { "F1335", "SkatteAktivSidste", "" }, 283);
        subNode[59] = new Field__StandardBoolean(formRoot, this, new string[] { "F1336", "LaasOpSidsteAarIP", "" }, 285);
        subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f362, 287);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F140", "SumKapBeldelioFormueRegul_1", "" }, 289);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F142", "SumKapBeldelioFormueRegulSidsteAar_1", "" }, 291);
        // Notefelt is the only memo Field. Its node 311 is also followed by 314 rather than 313,
        // although it passes no extra argument.
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F144", "SumKapFormueRegulSidsteAar_1", "" }, 293);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F145", "SumKapFormueRegul_1", "" }, 295);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F158", "SumKapBeldelioFormueRegul_2", "" }, 297);
        subNode[66] = new Field__StandardBoolean(formRoot, this, Cache.c1.f366, 299);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F160", "SumKapBeldelioFormueRegulSidsteAar_2", "" }, 301);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F162", "SumKapFormueRegulSidsteAar_2", "" }, 303);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F163", "SumKapFormueRegul_2", "" }, 305);
        subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 307);
        subNode[71] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 309);
        subNode[72] = new Field__StandardMemo(formRoot, this, new string[] { "F179", "Notefelt", "" }, 311);
        subNode[73] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 314);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f383, 316);
        subNode[75] = new Field__StandardBoolean(formRoot, this, new string[] { "F21", "UdHenlaegBoolIP", "" }, 318);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "UdHenlagUltDetteAarIP", "" }, 320);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "UdHenlagUltSidsteAarIP", "" }, 322);
        subNode[78] = new Field__StandardAmount(formRoot, this, Cache.c4.f1645, 324);
        // Field__Beloeb1 is used only for the three AContoBeldelio inputs. F25 here passes no
        // trailing 0, while F26 on the next line and F9 at index 116 do.
        subNode[79] = new Field__Beloeb1(formRoot, this, new string[] { "F25", "AContoBeldelioDetteAarIP", "" }, 326);
        subNode[80] = new Field__Beloeb1(formRoot, this, new string[] { "F26", "AContoBeldelioSidsteAarIP", "" }, 328, 0);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "UdHenlagUltForrigeAarIP", "" }, 331);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "UdsBeldelioDetteAarIP", "" }, 333);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "UdsBeldelioSidsteAarIP", "" }, 335);
        // F3 takes no trailing argument, unlike F11 at index 51 and F5 at index 93. The step from
        // 337 to the next node 339 is therefore the usual 2.
        subNode[84] = new Field__StandardPercent(formRoot, this, new string[] { "F3", "UdsBeldelioPctDetteAarIP", "" }, 337);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "HenlagUltDetteAarIP", "" }, 339);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "HenlagUltSidsteAarIP", "" }, 341, 0);
        subNode[87] = new Field__StandardBoolean(formRoot, this, new string[] { "F38", "UdUdskudtBoolIP", "" }, 344);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "UdUdsBeldelioDetteAarIP", "" }, 346);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "UdUdsBeldelioSidsteAarIP", "" }, 348);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "UdUdsBeldelioForrigeAarIP", "" }, 350);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "KapUdUdsBeldelioDetteAarIP", "" }, 352);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "KapUdUdsBeldelioSidsteAarIP", "" }, 354);
        subNode[93] = new Field__StandardPercent(formRoot, this, new string[] { "F5", "UdsBeldelioPctSidsteAarIP", "" }, 356, 0);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "KapBeldelioUdUdsBeldelioDetteAarIP", "" }, 359);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "KapBeldelioUdUdsBeldelioSidsteAarIP", "" }, 361);
        subNode[96] = new Field__StandardBoolean(formRoot, this, new string[] { "F52", "KapBeldelioUdUdskudtBoolIP", "" }, 363);
        // From here to index 107, most children come from Cache members rather than literal
        // arrays. Their codes are not visible here, so their place in the ordering cannot be
        // checked from this file alone.
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 365);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 367);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 369);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 371);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 373);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 375);
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1565, 377);
        subNode[104] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 379);
        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1543, 381);
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 383);
        subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1544, 385);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "HenlagUltForrigeAarIP", "" }, 387, 0);
        subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 390);
        // The panels at indexes 110 and 111 are the only children given the char 'a' as a trailing
        // argument. Each is followed by a node step of 3: 392 to 395, then 395 to 398.
        subNode[110] = new Field__StandardPanel(formRoot, this, Cache.c1.f215, 392, 'a');
        subNode[111] = new Field__StandardPanel(formRoot, this, Cache.c1.f358, 395, 'a');
        subNode[112] = new Field__StandardPanel(formRoot, this, Cache.c4.f1545, 398);
        subNode[113] = new Field__StandardAmount(formRoot, this, Cache.c1.f216, 400);
        subNode[114] = new Field__StandardAmount(formRoot, this, Cache.c4.f1546, 402);
        subNode[115] = new Field__StandardPanel(formRoot, this, Cache.c1.f218, 404);
        subNode[116] = new Field__Beloeb1(formRoot, this, new string[] { "F9", "AContoBeldelioForrigeAarIP", "" }, 406, 0);
        subNode[117] = new Field__StandardPanel(formRoot, this, Cache.c1.f219, 409);
        subNode[118] = new Field__StandardPanel(formRoot, this, Cache.c1.f221, 411);
        // F94 and F96, at nodes 413 and 415, close the array at index 120, which is why its length
        // above is 121.
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "SumKapBeldelioFormueRegul", "" }, 413);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "SumKapBeldelioFormueRegulSidsteAar", "" }, 415);
    }
}
