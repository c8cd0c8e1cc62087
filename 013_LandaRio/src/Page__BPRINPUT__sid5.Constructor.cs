/*
 * Builds the fixed set of children for one page. The constructor passes its four arguments to the
 * Page base, then fills the inherited subNode array with 242 children, each created with the same
 * formRoot and with this page as its parent. The children come in runs: Attr entries with a name,
 * a number and a type; Group__ and Endless__ sections that take a name and a number; and
 * Field__Standard* entries of four kinds that take a name array or a Cache value plus a number.
 * The numbers given to the children rise strictly, from 2679 to 3538, in array order.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The class declares no fields of its own, so the children built below are held in the inherited
/// subNode array.
/// </summary>
public class Page__BPRINPUT__sid5 : Page
{
    /// <summary>
    /// The base constructor runs before this body. Whatever Page does with names and nodeNo
    /// therefore happens before subNode holds any of the children below, and base logic cannot see
    /// them at that point.
    /// </summary>
    public Page__BPRINPUT__sid5(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length matches the highest index plus one: indexes 0 to 241 are each filled exactly
        // once, so no entry stays null. Adding a child means raising this size as well, or the new
        // assignment throws IndexOutOfRangeException. The array is assigned before any child is
        // built, so a child constructor that reads its parent's subNode finds only the earlier
        // entries set and the later ones still null.
        subNode = new Section[242];
        // Every Attr call has the same shape: form root, owner page, attribute name, a number, a
        // type, and in some calls a trailing int. FirstAttrNo gets 1, LastAttrNo gets 2, nr gets
        // 5, the run from index 13 to 33 gets 0, and the rest pass none.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2679, Type.typeInt, 1);
        // The 34 Attr entries at indexes 0 to 33 take consecutive numbers, so index k holds 2679 +
        // k. For example, index 33 (SkyldSkAMChanged) gets 2679 + 33 = 2712, and index 5 (nr) gets
        // 2684.
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2680, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2681, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2682, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2683, Type.typeInt);
        // The other Attr types are static members such as Type.typeInt. This one is obtained by
        // calling TypeUserDef.tPAGENO() here, once each time a page is constructed.
        subNode[5] = new Attr(formRoot, this, "nr", 2684, TypeUserDef.tPAGENO(), 5);
        // FieldNotes takes its type from Cache, not from Type or TypeUserDef.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2685, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "ForNavn_1", 2686, Type.typeString);
        subNode[8] = new Attr(formRoot, this, "ForNavn_2", 2687, Type.typeString);
        subNode[9] = new Attr(formRoot, this, "PageLocked", 2688, Type.typeBool);
        // Opdater, OpdaterEfter and OpdaterAktier are the only Attr entries typed typeAmount. The
        // others are int, bool, string, or one of the two types taken from TypeUserDef and Cache
        // above.
        subNode[10] = new Attr(formRoot, this, "Opdater", 2689, Type.typeAmount);
        subNode[11] = new Attr(formRoot, this, "OpdaterEfter", 2690, Type.typeAmount);
        subNode[12] = new Attr(formRoot, this, "OpdaterAktier", 2691, Type.typeAmount);
        // From here through index 33, every Attr is a typeBool entry with a trailing 0, twenty-one
        // in all, starting with UpdateOnPageIsFocused.
        subNode[13] = new Attr(formRoot, this, "UpdateOnPageIsFocused", 2692, Type.typeBool, 0);
        subNode[14] = new Attr(formRoot, this, "InvesteringsbeviserChanged", 2693, Type.typeBool, 0);
        subNode[15] = new Attr(formRoot, this, "AktierChanged", 2694, Type.typeBool, 0);
        subNode[16] = new Attr(formRoot, this, "AnparterChanged", 2695, Type.typeBool, 0);
        subNode[17] = new Attr(formRoot, this, "BankChanged", 2696, Type.typeBool, 0);
        subNode[18] = new Attr(formRoot, this, "EjendomChanged", 2697, Type.typeBool, 0);
        subNode[19] = new Attr(formRoot, this, "ObligationerChanged", 2698, Type.typeBool, 0);
        subNode[20] = new Attr(formRoot, this, "AktieSpareKontoChanged", 2699, Type.typeBool, 0);
        subNode[21] = new Attr(formRoot, this, "PrioritetsgaeldChanged", 2700, Type.typeBool, 0);
        subNode[22] = new Attr(formRoot, this, "PantebreveChanged", 2701, Type.typeBool, 0);
        subNode[23] = new Attr(formRoot, this, "FinansielleKontrakterchanged", 2702, Type.typeBool, 0);
        subNode[24] = new Attr(formRoot, this, "GaeldChanged", 2703, Type.typeBool, 0);
        subNode[25] = new Attr(formRoot, this, "TilgodeChanged", 2704, Type.typeBool, 0);
        subNode[26] = new Attr(formRoot, this, "KontantChanged", 2705, Type.typeBool, 0);
        subNode[27] = new Attr(formRoot, this, "AktiverChanged", 2706, Type.typeBool, 0);
        subNode[28] = new Attr(formRoot, this, "VirksomhedChanged", 2707, Type.typeBool, 0);
        subNode[29] = new Attr(formRoot, this, "VirksomhedGaeldChanged", 2708, Type.typeBool, 0);
        subNode[30] = new Attr(formRoot, this, "HensættelserChanged", 2709, Type.typeBool, 0);
        subNode[31] = new Attr(formRoot, this, "HenlæggelserChanged", 2710, Type.typeBool, 0);
        subNode[32] = new Attr(formRoot, this, "TilgodeSkAMChanged", 2711, Type.typeBool, 0);
        subNode[33] = new Attr(formRoot, this, "SkyldSkAMChanged", 2712, Type.typeBool, 0);
        // Group sections fill indexes 34 to 64, thirty-one of them, in name order compared without
        // regard to case: gaatilhenlaegVSO precedes gaatilInvBev, and gaatilskyldskam precedes
        // gaatilSkyldtidligere. Each takes only a name and a number. The gap to the next group's
        // number varies: finkont 2713 to gaatilaktier 2718 is 5, while gaatilskyldskam 2770 to
        // gaatilSkyldtidligere 2771 is 1.
        subNode[34] = new Group__BPRINPUT__sid5__finkont(formRoot, this, "finkont", 2713);
        subNode[35] = new Group__BPRINPUT__sid5__gaatilaktier(formRoot, this, "gaatilaktier", 2718);
        subNode[36] = new Group__BPRINPUT__sid5__gaatilaktiesparekonto(formRoot, this, "gaatilaktiesparekonto", 2721);
        subNode[37] = new Group__BPRINPUT__sid5__gaatilaktiver(formRoot, this, "gaatilaktiver", 2724);
        subNode[38] = new Group__BPRINPUT__sid5__gaatilanparter(formRoot, this, "gaatilanparter", 2727);
        subNode[39] = new Group__BPRINPUT__sid5__gaatilbank(formRoot, this, "gaatilbank", 2732);
        subNode[40] = new Group__BPRINPUT__sid5__gaatilbankgaeld(formRoot, this, "gaatilbankgaeld", 2735);
        subNode[41] = new Group__BPRINPUT__sid5__gaatilejd(formRoot, this, "gaatilejd", 2738);
        subNode[42] = new Group__BPRINPUT__sid5__gaatilgaeld(formRoot, this, "gaatilgaeld", 2741);
        subNode[43] = new Group__BPRINPUT__sid5__gaatilhenlaeg(formRoot, this, "gaatilhenlaeg", 2744);
        subNode[44] = new Group__BPRINPUT__sid5__gaatilhenlaegVSO(formRoot, this, "gaatilhenlaegVSO", 2751);
        subNode[45] = new Group__BPRINPUT__sid5__gaatilInvBev(formRoot, this, "gaatilInvBev", 2756);
        subNode[46] = new Group__BPRINPUT__sid5__gaatilkontant(formRoot, this, "gaatilkontant", 2761);
        subNode[47] = new Group__BPRINPUT__sid5__gaatilobl(formRoot, this, "gaatilobl", 2764);
        subNode[48] = new Group__BPRINPUT__sid5__gaatilprio(formRoot, this, "gaatilprio", 2767);
        subNode[49] = new Group__BPRINPUT__sid5__gaatilskyldskam(formRoot, this, "gaatilskyldskam", 2770);
        subNode[50] = new Group__BPRINPUT__sid5__gaatilSkyldtidligere(formRoot, this, "gaatilSkyldtidligere", 2771);
        subNode[51] = new Group__BPRINPUT__sid5__gaatiltilgode(formRoot, this, "gaatiltilgode", 2772);
        subNode[52] = new Group__BPRINPUT__sid5__gaatiltilgodeskam(formRoot, this, "gaatiltilgodeskam", 2775);
        subNode[53] = new Group__BPRINPUT__sid5__gaatilTiltidligere(formRoot, this, "gaatilTiltidligere", 2780);
        subNode[54] = new Group__BPRINPUT__sid5__gaatilvirksfravirk(formRoot, this, "gaatilvirksfravirk", 2785);
        subNode[55] = new Group__BPRINPUT__sid5__grpSkjulVis(formRoot, this, "grpSkjulVis", 2790);
        subNode[56] = new Group__BPRINPUT__sid5__opretaktiver(formRoot, this, "opretaktiver", 2793);
        subNode[57] = new Group__BPRINPUT__sid5__opretbank(formRoot, this, "opretbank", 2794);
        subNode[58] = new Group__BPRINPUT__sid5__opretbankgaeld(formRoot, this, "opretbankgaeld", 2797);
        subNode[59] = new Group__BPRINPUT__sid5__opretgaeld(formRoot, this, "opretgaeld", 2800);
        subNode[60] = new Group__BPRINPUT__sid5__opretkontant(formRoot, this, "opretkontant", 2804);
        subNode[61] = new Group__BPRINPUT__sid5__opretobl(formRoot, this, "opretobl", 2805);
        subNode[62] = new Group__BPRINPUT__sid5__oprettilgode(formRoot, this, "oprettilgode", 2806);
        subNode[63] = new Group__BPRINPUT__sid5__pantebreve(formRoot, this, "pantebreve", 2809);
        subNode[64] = new Group__BPRINPUT__sid5__sammenligningstal(formRoot, this, "sammenligningstal", 2812);
        // Endless sections fill indexes 65 to 87, twenty-three of them, ordered by name as text
        // rather than by the digits in it. Endless1 is followed by Endless10 to Endless19, then
        // Endless2, Endless20, Endless21, Endless3, Endless38, Endless39, and Endless4 to
        // Endless9. Their numbers mostly step by 17, for example 2815, 2832, 2849.
        subNode[65] = new Endless__BPRINPUT__sid5__Endless1(formRoot, this, "Endless1", 2815);
        subNode[66] = new Endless__BPRINPUT__sid5__Endless10(formRoot, this, "Endless10", 2832);
        subNode[67] = new Endless__BPRINPUT__sid5__Endless11(formRoot, this, "Endless11", 2849);
        subNode[68] = new Endless__BPRINPUT__sid5__Endless12(formRoot, this, "Endless12", 2866);
        subNode[69] = new Endless__BPRINPUT__sid5__Endless13(formRoot, this, "Endless13", 2883);
        subNode[70] = new Endless__BPRINPUT__sid5__Endless14(formRoot, this, "Endless14", 2900);
        subNode[71] = new Endless__BPRINPUT__sid5__Endless15(formRoot, this, "Endless15", 2917);
        subNode[72] = new Endless__BPRINPUT__sid5__Endless16(formRoot, this, "Endless16", 2934);
        subNode[73] = new Endless__BPRINPUT__sid5__Endless17(formRoot, this, "Endless17", 2951);
        subNode[74] = new Endless__BPRINPUT__sid5__Endless18(formRoot, this, "Endless18", 2968);
        subNode[75] = new Endless__BPRINPUT__sid5__Endless19(formRoot, this, "Endless19", 2985);
        subNode[76] = new Endless__BPRINPUT__sid5__Endless2(formRoot, this, "Endless2", 3002);
        subNode[77] = new Endless__BPRINPUT__sid5__Endless20(formRoot, this, "Endless20", 3019);
        // Endless21 follows Endless20 after a step of 15 (3019 to 3034), not 17, so an Endless
        // number cannot be computed from its index.
        subNode[78] = new Endless__BPRINPUT__sid5__Endless21(formRoot, this, "Endless21", 3034);
        subNode[79] = new Endless__BPRINPUT__sid5__Endless3(formRoot, this, "Endless3", 3051);
        // Endless38 comes 23 after Endless3 (3051 to 3074), the other break in the step of 17;
        // Endless39 then returns to 17 with 3091.
        subNode[80] = new Endless__BPRINPUT__sid5__Endless38(formRoot, this, "Endless38", 3074);
        subNode[81] = new Endless__BPRINPUT__sid5__Endless39(formRoot, this, "Endless39", 3091);
        subNode[82] = new Endless__BPRINPUT__sid5__Endless4(formRoot, this, "Endless4", 3108);
        subNode[83] = new Endless__BPRINPUT__sid5__Endless5(formRoot, this, "Endless5", 3125);
        subNode[84] = new Endless__BPRINPUT__sid5__Endless6(formRoot, this, "Endless6", 3142);
        subNode[85] = new Endless__BPRINPUT__sid5__Endless7(formRoot, this, "Endless7", 3159);
        subNode[86] = new Endless__BPRINPUT__sid5__Endless8(formRoot, this, "Endless8", 3176);
        subNode[87] = new Endless__BPRINPUT__sid5__Endless9(formRoot, this, "Endless9", 3193);
        // Field__Standard* entries of four kinds (Currency, Boolean, String and Panel) fill
        // indexes 88 to 241. An inline array holds three strings: a code such as F107 first and a
        // name such as UltimoTilSkAMsum second. The inline codes appear in ordinal text order, so
        // F11 follows F108 and F1359 follows F134. Field numbers mostly step by 2: 3210, 3212,
        // 3214.
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] { "F107", "UltimoTilSkAMsum", "" }, 3210);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F108", "PrimoTilSkAMsum", "" }, 3212);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "UltimoBankSum", "" }, 3214);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F121", "UltimoEKeksSum", "" }, 3216);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F122", "PrimoEKeksSum", "" }, 3218);
        // Here a Cache value takes the argument position where other fields get an inline name
        // array; the rest of the call has the same shape.
        subNode[93] = new Field__StandardPanel(formRoot, this, Cache.c1.f150, 3220);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F124", "PrimoFinKontGaeldSum", "" }, 3222);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F125", "UltimoFinKonGaeldSum", "" }, 3224);
        subNode[96] = new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 3226);
        subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 3228);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F133", "UltimoEKsum", "" }, 3230);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F134", "PrimoEKsum", "" }, 3232);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F1359", "UltimoAktiverIalt", "" }, 3234);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] { "F1360", "PrimoAktiverIalt", "" }, 3236);
        // Each Primo and Ultimo sum is a separate field with its own number, and a pair need not
        // sit side by side. F1371 and F1372 are adjacent, but F137 UltimoHensatSum here is seven
        // indexes away from F138 PrimoHensatSum at index 109.
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] { "F137", "UltimoHensatSum", "" }, 3238);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F1371", "UltimoGaeld2ialt", "" }, 3240);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F1372", "PrimoGaeld2Ialt", "" }, 3242);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F1373", "UltimoPassiver", "" }, 3244);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F1374", "PrimoPassiver", "" }, 3246);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] { "F1377", "UltimoHensTotal", "" }, 3248);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F1378", "PrimoHensTotal", "" }, 3250);
        subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] { "F138", "PrimoHensatSum", "" }, 3252);
        subNode[110] = new Field__StandardPanel(formRoot, this, Cache.c11.f5343, 3254);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F139", "PrimoGaeldIalt", "" }, 3256);
        subNode[112] = new Field__StandardPanel(formRoot, this, Cache.c6.f2603, 3258);
        // When a Panel gets the extra char 'a', the next field's number is 3 higher instead of 2.
        // Here 3260 is followed by 3263 at index 114, and the same holds for 3281 to 3284 and 3302
        // to 3305.
        subNode[113] = new Field__StandardPanel(formRoot, this, Cache.c6.f2604, 3260, 'a');
        subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2605, 3263);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] { "F1412", "UltimoSkatteAktiverSum", "" }, 3265);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F1413", "PrimoSkatteAktiverSum", "" }, 3267);
        subNode[117] = new Field__StandardPanel(formRoot, this, Cache.c12.f5970, 3269);
        // SkjulVis is the only Field__StandardBoolean built from an inline name array; every other
        // Boolean field here takes a Cache value. Its name also appears in the group grpSkjulVis
        // at index 55, but the two are separate children with their own numbers, 3271 and 2790.
        subNode[118] = new Field__StandardBoolean(formRoot, this, new string[] { "F1436", "SkjulVis", "" }, 3271);
        subNode[119] = new Field__StandardBoolean(formRoot, this, Cache.c12.f5859, 3273);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F1453", "UltimoAktieSpareKontoSum", "" }, 3275);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F1454", "PrimoAktieSpareKontoSum", "" }, 3277);
        subNode[122] = new Field__StandardPanel(formRoot, this, Cache.c12.f5971, 3279);
        subNode[123] = new Field__StandardPanel(formRoot, this, Cache.c12.f5972, 3281, 'a');
        subNode[124] = new Field__StandardPanel(formRoot, this, Cache.c12.f5973, 3284);
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] { "F149", "UltimoInvBevSum", "" }, 3286);
        subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] { "F150", "PrimoInvBevSum", "" }, 3288);
        subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] { "F151", "UltimoPantSum", "" }, 3290);
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] { "F152", "PrimoPantSum", "" }, 3292);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F153", "UltimoAnpartSum", "" }, 3294);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F154", "PrimoAnpartSum", "" }, 3296);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] { "F155", "UltimoVirkSum", "" }, 3298);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] { "F156", "PrimoVirkSum", "" }, 3300);
        subNode[133] = new Field__StandardPanel(formRoot, this, Cache.c1.f21, 3302, 'a');
        subNode[134] = new Field__StandardPanel(formRoot, this, Cache.c1.f25, 3305);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "PrimoBankSum", "" }, 3307);
        subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f368, 3309);
        subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F170", "UltimoFinKonSum", "" }, 3311);
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F171", "PrimoFinKontSum", "" }, 3313);
        subNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f109, 3315);
        subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] { "F181", "UltimoHenlagtSum", "" }, 3317);
        subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] { "F182", "PrimoHenlagtSum", "" }, 3319);
        subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] { "F184", "UltimoGaeldIalt", "" }, 3321);
        // The four gemt currency fields, F191 to F194, carry the names of UltimoAktiverIalt,
        // PrimoAktiverIalt, UltimoPassiver and PrimoPassiver (indexes 100, 101, 105 and 106) with
        // gemt in front. Each is still a separate field with its own number.
        subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] { "F191", "gemtUltimoAktiverIalt", "" }, 3323);
        subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] { "F192", "gemtPrimoAktiverIalt", "" }, 3325);
        subNode[145] = new Field__StandardCurrency(formRoot, this, new string[] { "F193", "gemtUltimoPassiver", "" }, 3327);
        subNode[146] = new Field__StandardCurrency(formRoot, this, new string[] { "F194", "gemtPrimoPassiver", "" }, 3329);
        // F2 detteAarstal here and F3 sidsteAarstal at index 210 are the only
        // Field__StandardString entries.
        subNode[147] = new Field__StandardString(formRoot, this, new string[] { "F2", "detteAarstal", "" }, 3331);
        subNode[148] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "UltimoEjdSum", "" }, 3333);
        subNode[149] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "PrimoEjdSum", "" }, 3335);
        // Indexes 150 to 202 are all Panels. In this run the 'a' argument falls on every third
        // entry (150, 153, 156, then 160, 163, 166 and so on up to 202), with one longer stretch
        // from 157 to 159. Each 'a' widens the next number step to 3, for example 3337 to 3340 and
        // 3344 to 3347.
        subNode[150] = new Field__StandardPanel(formRoot, this, Cache.c1.f95, 3337, 'a');
        subNode[151] = new Field__StandardPanel(formRoot, this, Cache.c1.f66, 3340);
        subNode[152] = new Field__StandardPanel(formRoot, this, Cache.c1.f62, 3342);
        subNode[153] = new Field__StandardPanel(formRoot, this, Cache.c1.f72, 3344, 'a');
        subNode[154] = new Field__StandardPanel(formRoot, this, Cache.c1.f78, 3347);
        subNode[155] = new Field__StandardPanel(formRoot, this, Cache.c1.f80, 3349);
        subNode[156] = new Field__StandardPanel(formRoot, this, Cache.c1.f83, 3351, 'a');
        subNode[157] = new Field__StandardPanel(formRoot, this, Cache.c1.f85, 3354);
        subNode[158] = new Field__StandardPanel(formRoot, this, Cache.c4.f1731, 3356);
        subNode[159] = new Field__StandardPanel(formRoot, this, Cache.c1.f87, 3358);
        subNode[160] = new Field__StandardPanel(formRoot, this, Cache.c1.f90, 3360, 'a');
        subNode[161] = new Field__StandardPanel(formRoot, this, Cache.c1.f93, 3363);
        subNode[162] = new Field__StandardPanel(formRoot, this, Cache.c1.f96, 3365);
        subNode[163] = new Field__StandardPanel(formRoot, this, Cache.c1.f194, 3367, 'a');
        subNode[164] = new Field__StandardPanel(formRoot, this, Cache.c1.f195, 3370);
        subNode[165] = new Field__StandardPanel(formRoot, this, Cache.c1.f403, 3372);
        subNode[166] = new Field__StandardPanel(formRoot, this, Cache.c1.f404, 3374, 'a');
        subNode[167] = new Field__StandardPanel(formRoot, this, Cache.c1.f405, 3377);
        subNode[168] = new Field__StandardPanel(formRoot, this, Cache.c1.f406, 3379);
        subNode[169] = new Field__StandardPanel(formRoot, this, Cache.c1.f407, 3381, 'a');
        subNode[170] = new Field__StandardPanel(formRoot, this, Cache.c1.f408, 3384);
        subNode[171] = new Field__StandardPanel(formRoot, this, Cache.c1.f409, 3386);
        subNode[172] = new Field__StandardPanel(formRoot, this, Cache.c1.f280, 3388, 'a');
        subNode[173] = new Field__StandardPanel(formRoot, this, Cache.c1.f410, 3391);
        subNode[174] = new Field__StandardPanel(formRoot, this, Cache.c5.f2278, 3393);
        subNode[175] = new Field__StandardPanel(formRoot, this, Cache.c1.f411, 3395, 'a');
        subNode[176] = new Field__StandardPanel(formRoot, this, Cache.c1.f412, 3398);
        subNode[177] = new Field__StandardPanel(formRoot, this, Cache.c1.f413, 3400);
        subNode[178] = new Field__StandardPanel(formRoot, this, Cache.c1.f414, 3402, 'a');
        subNode[179] = new Field__StandardPanel(formRoot, this, Cache.c1.f415, 3405);
        subNode[180] = new Field__StandardPanel(formRoot, this, Cache.c4.f1645, 3407);
        subNode[181] = new Field__StandardPanel(formRoot, this, Cache.c1.f353, 3409, 'a');
        subNode[182] = new Field__StandardPanel(formRoot, this, Cache.c4.f1646, 3412);
        subNode[183] = new Field__StandardPanel(formRoot, this, Cache.c2.f726, 3414);
        subNode[184] = new Field__StandardPanel(formRoot, this, Cache.c1.f312, 3416, 'a');
        subNode[185] = new Field__StandardPanel(formRoot, this, Cache.c1.f282, 3419);
        subNode[186] = new Field__StandardPanel(formRoot, this, Cache.c1.f420, 3421);
        subNode[187] = new Field__StandardPanel(formRoot, this, Cache.c2.f610, 3423, 'a');
        subNode[188] = new Field__StandardPanel(formRoot, this, Cache.c5.f2126, 3426);
        subNode[189] = new Field__StandardPanel(formRoot, this, Cache.c5.f2127, 3428);
        subNode[190] = new Field__StandardPanel(formRoot, this, Cache.c1.f314, 3430, 'a');
        subNode[191] = new Field__StandardPanel(formRoot, this, Cache.c1.f421, 3433);
        subNode[192] = new Field__StandardPanel(formRoot, this, Cache.c1.f422, 3435);
        subNode[193] = new Field__StandardPanel(formRoot, this, Cache.c5.f2128, 3437, 'a');
        subNode[194] = new Field__StandardPanel(formRoot, this, Cache.c5.f2129, 3440);
        subNode[195] = new Field__StandardPanel(formRoot, this, Cache.c4.f1824, 3442);
        subNode[196] = new Field__StandardPanel(formRoot, this, Cache.c1.f315, 3444, 'a');
        subNode[197] = new Field__StandardPanel(formRoot, this, Cache.c1.f316, 3447);
        subNode[198] = new Field__StandardPanel(formRoot, this, Cache.c1.f423, 3449);
        subNode[199] = new Field__StandardPanel(formRoot, this, Cache.c1.f283, 3451, 'a');
        subNode[200] = new Field__StandardPanel(formRoot, this, Cache.c1.f424, 3454);
        subNode[201] = new Field__StandardPanel(formRoot, this, Cache.c1.f425, 3456);
        subNode[202] = new Field__StandardPanel(formRoot, this, Cache.c1.f426, 3458, 'a');
        subNode[203] = new Field__StandardCurrency(formRoot, this, new string[] { "F273", "UltimoSkyldSkAMsum", "" }, 3461);
        subNode[204] = new Field__StandardBoolean(formRoot, this, Cache.c1.f428, 3463);
        subNode[205] = new Field__StandardPanel(formRoot, this, Cache.c1.f429, 3465);
        subNode[206] = new Field__StandardPanel(formRoot, this, Cache.c1.f432, 3467, 'a');
        subNode[207] = new Field__StandardPanel(formRoot, this, Cache.c1.f433, 3470);
        // Indexes 208 to 220 are Boolean fields taking Cache values f729 to f740 in order, with
        // the String field sidsteAarstal at index 210 placed between f730 and f731.
        subNode[208] = new Field__StandardBoolean(formRoot, this, Cache.c2.f729, 3472);
        subNode[209] = new Field__StandardBoolean(formRoot, this, Cache.c2.f730, 3474);
        subNode[210] = new Field__StandardString(formRoot, this, new string[] { "F3", "sidsteAarstal", "" }, 3476);
        subNode[211] = new Field__StandardBoolean(formRoot, this, Cache.c2.f731, 3478);
        subNode[212] = new Field__StandardBoolean(formRoot, this, Cache.c2.f732, 3480);
        subNode[213] = new Field__StandardBoolean(formRoot, this, Cache.c2.f733, 3482);
        subNode[214] = new Field__StandardBoolean(formRoot, this, Cache.c2.f734, 3484);
        subNode[215] = new Field__StandardBoolean(formRoot, this, Cache.c2.f735, 3486);
        subNode[216] = new Field__StandardBoolean(formRoot, this, Cache.c2.f736, 3488);
        subNode[217] = new Field__StandardBoolean(formRoot, this, Cache.c2.f737, 3490);
        subNode[218] = new Field__StandardBoolean(formRoot, this, Cache.c2.f738, 3492);
        subNode[219] = new Field__StandardBoolean(formRoot, this, Cache.c2.f739, 3494);
        subNode[220] = new Field__StandardBoolean(formRoot, this, Cache.c2.f740, 3496);
        subNode[221] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "UltimoOblSum", "" }, 3498);
        subNode[222] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "UltimoAktierSum", "" }, 3500);
        subNode[223] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "PrimoAktierSum", "" }, 3502);
        subNode[224] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "UltimoGaeldSum", "" }, 3504);
        subNode[225] = new Field__StandardBoolean(formRoot, this, Cache.c1.f482, 3506);
        subNode[226] = new Field__StandardBoolean(formRoot, this, Cache.c2.f750, 3508);
        subNode[227] = new Field__StandardBoolean(formRoot, this, Cache.c2.f751, 3510);
        subNode[228] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "PrimoOblSum", "" }, 3512);
        subNode[229] = new Field__StandardPanel(formRoot, this, Cache.c1.f345, 3514);
        subNode[230] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "UltimoPrioGaeldSum", "" }, 3516);
        subNode[231] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "PrimoPrioGaeldSum", "" }, 3518);
        subNode[232] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "UltimoBankGaeldSum", "" }, 3520);
        subNode[233] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "PrimoGaeldVirkSum", "" }, 3522);
        subNode[234] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "PrimoGaeldSum", "" }, 3524);
        subNode[235] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "PrimoBankGaeldSum", "" }, 3526);
        subNode[236] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "UltimoTilgodeSum", "" }, 3528);
        subNode[237] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "PrimoTilgodeSum", "" }, 3530);
        subNode[238] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "UltimoKontantSum", "" }, 3532);
        subNode[239] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "PrimoKontantSum", "" }, 3534);
        subNode[240] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "UltimoAktiverSum", "" }, 3536);
        // Index 241 is the last one the size 242 allows. PrimoAktiverSum here, with
        // UltimoAktiverSum at index 240, closes the list, and its number 3538 is the highest given
        // to any child.
        subNode[241] = new Field__StandardCurrency(formRoot, this, new string[] { "F98", "PrimoAktiverSum", "" }, 3538);
    }
}
