/*
 * Builds the fixed child table of one page node in a tree of Section objects. The constructor
 * hands its arguments to the Page base, allocates a 763-slot subNode array, and fills slots 0
 * through 328 in a set order: slots 0 to 9 hold Attr values, 10 to 84 page-specific group classes,
 * 85 and 86 two Endless classes, and 87 to 328 Field instances of several kinds. Every child gets
 * the same formRoot, this page as its parent, a name or name array, and an int number that rises
 * strictly from 40 to 3460 in slot order. anothermethod0 runs only after all of those slots are
 * set.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRKAPSKAT__sid1 : Page
{
  /// <summary>
  /// The four parameters go to the Page base constructor before this body runs, so base state is in
  /// place before any child is built. Each child below receives this page as its parent argument
  /// and the same formRoot, so all of them hang under one root and one parent. The page's own
  /// nodeNo is passed on unchanged and is not used to compute any child number; those are written
  /// out as literals.
  /// </summary>
  public Page__BPRKAPSKAT__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The array is sized 763, but this body assigns only indices 0 through 328, so slots 329 to
    // 762 are still null when anothermethod0 is called at the end. Index order matters: a child's
    // position in subNode and its literal number both rise together, as the assignments below
    // show.
    subNode = new Section[763];
    // The ten Attr entries take consecutive numbers 40 through 49, one each, so the first group
    // can start at 50. FirstAttrNo and LastAttrNo pass trailing values 1 and 2, CurrField and the
    // two PageIs entries pass none, and the last three pass an explicit 0; the trailing argument
    // is optional in the calls shown here.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    // Unlike its neighbours, which use static members such as Type.typeInt and Type.typeBool, nr
    // gets its type from a call to TypeUserDef.tPAGENO(), so that call runs each time a page of
    // this class is constructed.
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    // KontoFields takes its type object from Cache.c1.t190 rather than from Type, so every page
    // built here refers to whatever that cache member holds at construction time.
    subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
    subNode[7] = new Attr(formRoot, this, "OpdaterEndless", 47, Type.typeBool, 0);
    subNode[8] = new Attr(formRoot, this, "Sammenligningstal", 48, Type.typeBool, 0);
    subNode[9] = new Attr(formRoot, this, "SkjulRGMvisning", 49, Type.typeBool, 0);

    // Each group has its own class, whose name is the page prefix plus the group's name string
    // with each underscore doubled, e.g. "grpBerBeldelio_1" becomes
    // Group__BPRKAPSKAT__sid1__grpBerBeldelio__1. Most consecutive groups differ by 44 in number:
    // 50, 94, 138, 182, 226, 270.
    subNode[10] = new Group__BPRKAPSKAT__sid1__grpAfskrBilerMm(formRoot, this, "grpAfskrBilerMm", 50);
    subNode[11] = new Group__BPRKAPSKAT__sid1__grpAktieSpareKtoReg(formRoot, this, "grpAktieSpareKtoReg", 94);
    subNode[12] = new Group__BPRKAPSKAT__sid1__grpBerBeldelio__1(formRoot, this, "grpBerBeldelio_1", 138);
    subNode[13] = new Group__BPRKAPSKAT__sid1__grpBerBeldelio__2(formRoot, this, "grpBerBeldelio_2", 182);
    subNode[14] = new Group__BPRKAPSKAT__sid1__grpBerSkmLignFrd(formRoot, this, "grpBerSkmLignFrd", 226);
    // The gap after this group is 3 (270 to 273) and after grpEKPrimo it is 14 (273 to 287), so
    // the step between group numbers is not fixed; a new group placed between two others has to
    // fit within the gap between their numbers to keep the sequence strictly increasing.
    subNode[15] = new Group__BPRKAPSKAT__sid1__grpDefaultTrue(formRoot, this, "grpDefaultTrue", 270);
    subNode[16] = new Group__BPRKAPSKAT__sid1__grpEKPrimo(formRoot, this, "grpEKPrimo", 273);
    // grpForbrugIndk comes before grpForbrugBeldelio, and likewise grpKorrPrimoEK before
    // grpKorrBeldelio and grpOevrReg before grpOevrBeldelio, so the groups are not in strict
    // alphabetical order; their slots follow the order written here.
    subNode[17] = new Group__BPRKAPSKAT__sid1__grpForbrugIndk(formRoot, this, "grpForbrugIndk", 287);
    subNode[18] = new Group__BPRKAPSKAT__sid1__grpForbrugBeldelio(formRoot, this, "grpForbrugBeldelio", 331);
    subNode[19] = new Group__BPRKAPSKAT__sid1__grpFormueregValutalaan(formRoot, this, "grpFormueregValutalaan", 375);
    subNode[20] = new Group__BPRKAPSKAT__sid1__grpGenvAfskr(formRoot, this, "grpGenvAfskr", 419);
    // The gap from grpKorrPrimoEK at 463 to grpKorrBeldelio at 504 is 41, the same gap seen later
    // from grpPrivForbrSpec (709 to 750) and grpUbeskIndk (2640 to 2681).
    subNode[21] = new Group__BPRKAPSKAT__sid1__grpKorrPrimoEK(formRoot, this, "grpKorrPrimoEK", 463);
    subNode[22] = new Group__BPRKAPSKAT__sid1__grpKorrBeldelio(formRoot, this, "grpKorrBeldelio", 504);
    subNode[23] = new Group__BPRKAPSKAT__sid1__grpNoteRef945(formRoot, this, "grpNoteRef945", 548);
    subNode[24] = new Group__BPRKAPSKAT__sid1__grpNoteRef950(formRoot, this, "grpNoteRef950", 551);
    subNode[25] = new Group__BPRKAPSKAT__sid1__grpNoteRef955(formRoot, this, "grpNoteRef955", 554);
    subNode[26] = new Group__BPRKAPSKAT__sid1__grpNoteRef960(formRoot, this, "grpNoteRef960", 557);
    subNode[27] = new Group__BPRKAPSKAT__sid1__grpNoteRefP1Indk(formRoot, this, "grpNoteRefP1Indk", 560);
    subNode[28] = new Group__BPRKAPSKAT__sid1__grpOevrReg(formRoot, this, "grpOevrReg", 563);
    subNode[29] = new Group__BPRKAPSKAT__sid1__grpOevrBeldelio(formRoot, this, "grpOevrBeldelio", 607);
    subNode[30] = new Group__BPRKAPSKAT__sid1__grpOmkOmlLaan(formRoot, this, "grpOmkOmlLaan", 651);
    // grpPrivForbOevr at 695 is followed by 709, a gap of 14, the same as the Tom…Priv and Tom…Reg
    // groups further down.
    subNode[31] = new Group__BPRKAPSKAT__sid1__grpPrivForbOevr(formRoot, this, "grpPrivForbOevr", 695);
    subNode[32] = new Group__BPRKAPSKAT__sid1__grpPrivForbrSpec(formRoot, this, "grpPrivForbrSpec", 709);
    subNode[33] = new Group__BPRKAPSKAT__sid1__grpRegAktier(formRoot, this, "grpRegAktier", 750);
    subNode[34] = new Group__BPRKAPSKAT__sid1__grpRegAktIndk(formRoot, this, "grpRegAktIndk", 794);
    subNode[35] = new Group__BPRKAPSKAT__sid1__grpRegAnpart(formRoot, this, "grpRegAnpart", 838);
    subNode[36] = new Group__BPRKAPSKAT__sid1__grpRegBolig(formRoot, this, "grpRegBolig", 882);
    subNode[37] = new Group__BPRKAPSKAT__sid1__grpRegFinKontr(formRoot, this, "grpRegFinKontr", 926);
    subNode[38] = new Group__BPRKAPSKAT__sid1__grpRegForbrug(formRoot, this, "grpRegForbrug", 970);
    subNode[39] = new Group__BPRKAPSKAT__sid1__grpRegGaeld(formRoot, this, "grpRegGaeld", 1014);
    subNode[40] = new Group__BPRKAPSKAT__sid1__grpRegInv(formRoot, this, "grpRegInv", 1058);
    subNode[41] = new Group__BPRKAPSKAT__sid1__grpRegKorr(formRoot, this, "grpRegKorr", 1102);
    subNode[42] = new Group__BPRKAPSKAT__sid1__grpRegObl(formRoot, this, "grpRegObl", 1146);
    subNode[43] = new Group__BPRKAPSKAT__sid1__grpRegOevrig(formRoot, this, "grpRegOevrig", 1190);
    subNode[44] = new Group__BPRKAPSKAT__sid1__grpRegPtb(formRoot, this, "grpRegPtb", 1234);
    subNode[45] = new Group__BPRKAPSKAT__sid1__grpRegUdSkOev(formRoot, this, "grpRegUdSkOev", 1278);
    subNode[46] = new Group__BPRKAPSKAT__sid1__grpRegUdSkOp(formRoot, this, "grpRegUdSkOp", 1322);
    subNode[47] = new Group__BPRKAPSKAT__sid1__grpRegVirkIndk(formRoot, this, "grpRegVirkIndk", 1366);
    subNode[48] = new Group__BPRKAPSKAT__sid1__grpRegVirkKap(formRoot, this, "grpRegVirkKap", 1410);
    // The RGM groups from slot 49 to slot 67 step by exactly 44 each, from 1454 up to 2246, then
    // grpSamletIndk_2 at 2290 is also 44 past 2246.
    subNode[49] = new Group__BPRKAPSKAT__sid1__grpRGM__AktieIndk(formRoot, this, "grpRGM_AktieIndk", 1454);
    subNode[50] = new Group__BPRKAPSKAT__sid1__grpRGM__AvaTabAktieIndk(formRoot, this, "grpRGM_AvaTabAktieIndk", 1498);
    subNode[51] = new Group__BPRKAPSKAT__sid1__grpRGM__AvaTabKapIndk(formRoot, this, "grpRGM_AvaTabKapIndk", 1542);
    subNode[52] = new Group__BPRKAPSKAT__sid1__grpRGM__DagpPension(formRoot, this, "grpRGM_DagpPension", 1586);
    subNode[53] = new Group__BPRKAPSKAT__sid1__grpRGM__FagforMv(formRoot, this, "grpRGM_FagforMv", 1630);
    subNode[54] = new Group__BPRKAPSKAT__sid1__grpRGM__IndkHonorar(formRoot, this, "grpRGM_IndkHonorar", 1674);
    subNode[55] = new Group__BPRKAPSKAT__sid1__grpRGM__KursRegAktier(formRoot, this, "grpRGM_KursRegAktier", 1718);
    subNode[56] = new Group__BPRKAPSKAT__sid1__grpRGM__OevFradPersIndk(formRoot, this, "grpRGM_OevFradPersIndk", 1762);
    subNode[57] = new Group__BPRKAPSKAT__sid1__grpRGM__OevLignFradr(formRoot, this, "grpRGM_OevLignFradr", 1806);
    subNode[58] = new Group__BPRKAPSKAT__sid1__grpRGM__OevrigIndk(formRoot, this, "grpRGM_OevrigIndk", 1850);
    subNode[59] = new Group__BPRKAPSKAT__sid1__grpRGM__OevrigPersIndk(formRoot, this, "grpRGM_OevrigPersIndk", 1894);
    subNode[60] = new Group__BPRKAPSKAT__sid1__grpRGM__PensOpsp(formRoot, this, "grpRGM_PensOpsp", 1938);
    subNode[61] = new Group__BPRKAPSKAT__sid1__grpRGM__PrioRente(formRoot, this, "grpRGM_PrioRente", 1982);
    subNode[62] = new Group__BPRKAPSKAT__sid1__grpRGM__PrivListeSpec(formRoot, this, "grpRGM_PrivListeSpec", 2026);
    subNode[63] = new Group__BPRKAPSKAT__sid1__grpRGM__RenteIndt(formRoot, this, "grpRGM_RenteIndt", 2070);
    subNode[64] = new Group__BPRKAPSKAT__sid1__grpRGM__RenteUdg(formRoot, this, "grpRGM_RenteUdg", 2114);
    subNode[65] = new Group__BPRKAPSKAT__sid1__grpRGM__ResVirk(formRoot, this, "grpRGM_ResVirk", 2158);
    subNode[66] = new Group__BPRKAPSKAT__sid1__grpRGM__SktFriUdlodn(formRoot, this, "grpRGM_SktFriUdlodn", 2202);
    subNode[67] = new Group__BPRKAPSKAT__sid1__grpRGM__UdlejnBolig(formRoot, this, "grpRGM_UdlejnBolig", 2246);
    // The two Samlet groups are spaced 30 apart (2290, 2320, then 2350). The second name is
    // spelled grpSamletlndk_1 with a lowercase l in both the string and the class name, and the
    // two must stay spelled alike.
    subNode[68] = new Group__BPRKAPSKAT__sid1__grpSamletIndk__2(formRoot, this, "grpSamletIndk_2", 2290);
    subNode[69] = new Group__BPRKAPSKAT__sid1__grpSamletlndk__1(formRoot, this, "grpSamletlndk_1", 2320);
    subNode[70] = new Group__BPRKAPSKAT__sid1__grpTabOgKorrTilgh(formRoot, this, "grpTabOgKorrTilgh", 2350);
    // In the Tom groups the gap is 44 after each Indk and Beldelio group and 14 after each Priv
    // and Reg group: 2394, 2438, 2452, 2466, 2510, 2554, 2568, 2582, 2626, 2640.
    subNode[71] = new Group__BPRKAPSKAT__sid1__grpTom1Indk(formRoot, this, "grpTom1Indk", 2394);
    subNode[72] = new Group__BPRKAPSKAT__sid1__grpTom1Priv(formRoot, this, "grpTom1Priv", 2438);
    subNode[73] = new Group__BPRKAPSKAT__sid1__grpTom1Reg(formRoot, this, "grpTom1Reg", 2452);
    subNode[74] = new Group__BPRKAPSKAT__sid1__grpTom1Beldelio(formRoot, this, "grpTom1Beldelio", 2466);
    subNode[75] = new Group__BPRKAPSKAT__sid1__grpTom2Indk(formRoot, this, "grpTom2Indk", 2510);
    subNode[76] = new Group__BPRKAPSKAT__sid1__grpTom2Priv(formRoot, this, "grpTom2Priv", 2554);
    subNode[77] = new Group__BPRKAPSKAT__sid1__grpTom2Reg(formRoot, this, "grpTom2Reg", 2568);
    subNode[78] = new Group__BPRKAPSKAT__sid1__grpTom2Beldelio(formRoot, this, "grpTom2Beldelio", 2582);
    subNode[79] = new Group__BPRKAPSKAT__sid1__grpTom3Priv(formRoot, this, "grpTom3Priv", 2626);
    subNode[80] = new Group__BPRKAPSKAT__sid1__grpUbeskIndk(formRoot, this, "grpUbeskIndk", 2640);
    subNode[81] = new Group__BPRKAPSKAT__sid1__grpUdlBeldelio(formRoot, this, "grpUdlBeldelio", 2681);
    subNode[82] = new Group__BPRKAPSKAT__sid1__grpUdskSkOevr(formRoot, this, "grpUdskSkOevr", 2725);
    subNode[83] = new Group__BPRKAPSKAT__sid1__grpUdskSkOpsp(formRoot, this, "grpUdskSkOpsp", 2769);
    // grpVisningIndevaerendeAar at 2813 is followed by Endless3 at 2822, a gap of 9, and the two
    // Endless entries are 15 apart (2822 to 2837).
    subNode[84] = new Group__BPRKAPSKAT__sid1__grpVisningIndevaerendeAar(formRoot, this, "grpVisningIndevaerendeAar", 2813);
    subNode[85] = new Endless__BPRKAPSKAT__sid1__Endless3(formRoot, this, "Endless3", 2822);
    subNode[86] = new Endless__BPRKAPSKAT__sid1__Endless37(formRoot, this, "Endless37", 2837);
    // Fields start at slot 87 and number 2844, which is 7 past Endless37. Each field is built
    // either from a literal three-entry name array of code, long name and an empty string, or from
    // a cached name member such as Cache.c1.f216. This ConditionalString with trailing 0 is
    // followed by a number 4 higher (2844 to 2848).
    subNode[87] = new Field__ConditionalString(formRoot, this, new string[3] { "F1", "NoteCaption", "" }, 2844, 0);
    // The literal codes run in ordinal string order, not numeric order: F1, F10, F1008, F1009,
    // F1010, …, F11, F118, F119, F12, F120. A new literal field therefore belongs at the position
    // its code sorts to as text, which can be far from its numeric neighbours.
    subNode[88] = new Field__StandardString(formRoot, this, new string[3] { "F10", "Tekst_GenvAfskrAktiver", "" }, 2848, 0);
    // Name arrays for some fields come from Cache instead of a literal. In this file Cache.c1
    // supplies f149 to f497, Cache.c2 f502 to f556, and Cache.c3 f1008 to f1115. Booleans like
    // this one are followed by a number 2 higher (2851 to 2853).
    subNode[89] = new Field__StandardBoolean(formRoot, this, Cache.c1.f216, 2851);
    // Every StandardPanel here passes the char 'a' as its last argument, and each is followed by a
    // number 3 higher, e.g. 2853, 2856, 2859.
    subNode[90] = new Field__StandardPanel(formRoot, this, Cache.c3.f1073, 2853, 'a');
    subNode[91] = new Field__StandardPanel(formRoot, this, Cache.c3.f1074, 2856, 'a');
    subNode[92] = new Field__StandardPanel(formRoot, this, Cache.c3.f1008, 2859, 'a');
    subNode[93] = new Field__StandardPanel(formRoot, this, Cache.c3.f1075, 2862, 'a');
    subNode[94] = new Field__StandardPanel(formRoot, this, Cache.c3.f1009, 2865, 'a');
    subNode[95] = new Field__StandardPanel(formRoot, this, Cache.c3.f1010, 2868, 'a');
    subNode[96] = new Field__StandardPanel(formRoot, this, Cache.c3.f1011, 2871, 'a');
    subNode[97] = new Field__StandardPanel(formRoot, this, Cache.c3.f1012, 2874, 'a');
    // Each RGM row follows the same order: a Tekst_ string, a _DAA currency, a boolean from
    // Cache.c1, a _SAA currency, then a spcVis boolean. Here 2877, 2880, 2883, 2885, 2888: steps
    // of 3 after the string and currency fields that pass a trailing 0, and 2 after the boolean.
    subNode[98] = new Field__StandardString(formRoot, this, new string[3] { "F1008", "Tekst_RGM_UdlejnBolig", "" }, 2877, 0);
    subNode[99] = new Field__StandardCurrency(formRoot, this, new string[3] { "F1009", "RGM_UdlejnBolig_DAA", "" }, 2880, 0);
    subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f217, 2883);
    subNode[101] = new Field__StandardCurrency(formRoot, this, new string[3] { "F1010", "RGM_UdlejnBolig_SAA", "" }, 2885, 0);
    // Literal-named booleans pass no trailing argument and are followed by a number 2 higher, as
    // is the Cache.c3 boolean, currency, boolean trio after them (2890, 2892, 2894, 2896).
    subNode[102] = new Field__StandardBoolean(formRoot, this, new string[3] { "F1011", "spcVisRGM_UdlejnBolig", "" }, 2888);
    subNode[103] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1018, 2890);
    subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1019, 2892);
    subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1020, 2894);
    subNode[106] = new Field__StandardBoolean(formRoot, this, Cache.c1.f218, 2896);
    subNode[107] = new Field__StandardPanel(formRoot, this, Cache.c3.f1080, 2898, 'a');
    // The AvaTabKapIndk row repeats the RGM layout without the cached boolean between _DAA and
    // _SAA, so its numbers run 2901, 2904, 2907, 2910, each 3 apart.
    subNode[108] = new Field__StandardString(formRoot, this, new string[3] { "F1022", "Tekst_RGM_AvaTabKapIndk", "" }, 2901, 0);
    subNode[109] = new Field__StandardCurrency(formRoot, this, new string[3] { "F1023", "RGM_AvaTabKapIndk_DAA", "" }, 2904, 0);
    subNode[110] = new Field__StandardCurrency(formRoot, this, new string[3] { "F1024", "RGM_AvaTabKapIndk_SAA", "" }, 2907, 0);
    subNode[111] = new Field__StandardBoolean(formRoot, this, new string[3] { "F1025", "spcVisRGM_AvaTabKapIndk", "" }, 2910);
    subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1086, 2912);
    subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1022, 2914);
    subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1023, 2916);
    subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 2918);
    // The AvaTabAktieIndk row is laid out like the AvaTabKapIndk row above: 2920, 2923, 2926, then
    // the spcVis boolean at 2929.
    subNode[116] = new Field__StandardString(formRoot, this, new string[3] { "F1035", "Tekst_RGM_AvaTabAktieIndk", "" }, 2920, 0);
    subNode[117] = new Field__StandardCurrency(formRoot, this, new string[3] { "F1036", "RGM_AvaTabAktieIndk_DAA", "" }, 2923, 0);
    subNode[118] = new Field__StandardCurrency(formRoot, this, new string[3] { "F1037", "RGM_AvaTabAktieIndk_SAA", "" }, 2926, 0);
    subNode[119] = new Field__StandardBoolean(formRoot, this, new string[3] { "F1038", "spcVisRGM_AvaTabAktieIndk", "" }, 2929);
    subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f220, 2931);
    subNode[121] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1032, 2933);
    subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1033, 2935);
    subNode[123] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1088, 2937);
    subNode[124] = new Field__StandardPanel(formRoot, this, Cache.c3.f1034, 2939, 'a');
    subNode[125] = new Field__StandardPanel(formRoot, this, Cache.c3.f1035, 2942, 'a');
    subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 2945);
    subNode[127] = new Field__StandardPanel(formRoot, this, Cache.c3.f1094, 2947, 'a');
    subNode[128] = new Field__StandardPanel(formRoot, this, Cache.c3.f1095, 2950, 'a');
    subNode[129] = new Field__StandardPanel(formRoot, this, Cache.c3.f1096, 2953, 'a');
    // NoteNumberString fields are each followed by a number 3 higher (2956, 2959, …, 2974). The
    // run is broken by the Cache.c1.f222 boolean at 2977, after which it resumes at 2979 with a
    // step of 2 for that boolean.
    subNode[130] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1097, 2956);
    subNode[131] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1098, 2959);
    subNode[132] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1099, 2962);
    subNode[133] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1100, 2965);
    subNode[134] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1101, 2968);
    subNode[135] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1102, 2971);
    subNode[136] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1103, 2974);
    subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 2977);
    subNode[138] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1104, 2979);
    subNode[139] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1105, 2982);
    subNode[140] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1106, 2985);
    subNode[141] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1107, 2988);
    subNode[142] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1108, 2991);
    subNode[143] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1109, 2994);
    subNode[144] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1110, 2997);
    subNode[145] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1111, 3000);
    subNode[146] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1112, 3003);
    subNode[147] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1113, 3006);
    subNode[148] = new Field__StandardBoolean(formRoot, this, Cache.c1.f223, 3009);
    subNode[149] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1114, 3011);
    subNode[150] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1115, 3014);
    subNode[151] = new Field__StandardBoolean(formRoot, this, Cache.c1.f224, 3017);
    subNode[152] = new Field__StandardBoolean(formRoot, this, Cache.c1.f225, 3019);
    // GenvAfskr_DAA (F11) is here at 3021 while its partner GenvAfskr_SAA (F12) comes later at
    // 3046, because F118 and F119 sort between F11 and F12 as text.
    subNode[153] = new Field__StandardCurrency(formRoot, this, new string[3] { "F11", "GenvAfskr_DAA", "" }, 3021, 0);
    subNode[154] = new Field__StandardBoolean(formRoot, this, Cache.c1.f226, 3024);
    subNode[155] = new Field__StandardBoolean(formRoot, this, Cache.c1.f227, 3026);
    subNode[156] = new Field__StandardBoolean(formRoot, this, Cache.c1.f228, 3028);
    subNode[157] = new Field__StandardBoolean(formRoot, this, Cache.c1.f229, 3030);
    subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f230, 3032);
    subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f231, 3034);
    subNode[160] = new Field__StandardBoolean(formRoot, this, Cache.c1.f232, 3036);
    subNode[161] = new Field__StandardBoolean(formRoot, this, Cache.c1.f233, 3038);
    subNode[162] = new Field__StandardString(formRoot, this, new string[3] { "F118", "Tekst_RegVirksSkatmDriftRes", "" }, 3040, 0);
    subNode[163] = new Field__StandardCurrency(formRoot, this, new string[3] { "F119", "RegVirkRes_DAA", "" }, 3043, 0);
    subNode[164] = new Field__StandardCurrency(formRoot, this, new string[3] { "F12", "GenvAfskr_SAA", "" }, 3046, 0);
    subNode[165] = new Field__StandardCurrency(formRoot, this, new string[3] { "F120", "RegVirkRes_SAA", "" }, 3049, 0);
    // Tekst_EgenTxt3 passes no trailing 0, unlike the Tekst_ strings around it, and the next
    // number is only 2 higher (3052 to 3054) against 3 for F122 (3054 to 3057). The other EgenTxt
    // text fields (F132, F22, F25) follow the same pattern.
    subNode[166] = new Field__StandardString(formRoot, this, new string[3] { "F121", "Tekst_EgenTxt3", "" }, 3052);
    subNode[167] = new Field__StandardString(formRoot, this, new string[3] { "F122", "Tekst_BerLignFradr", "" }, 3054, 0);
    subNode[168] = new Field__StandardCurrency(formRoot, this, new string[3] { "F123", "BerLignFradr_DAA", "" }, 3057, 0);
    subNode[169] = new Field__StandardCurrency(formRoot, this, new string[3] { "F124", "BerLignFradr_SAA", "" }, 3060, 0);
    subNode[170] = new Field__StandardBoolean(formRoot, this, Cache.c1.f241, 3063);
    subNode[171] = new Field__StandardCurrency(formRoot, this, new string[3] { "F128", "EgenTxt3_DAA", "" }, 3065, 0);
    subNode[172] = new Field__StandardString(formRoot, this, new string[3] { "F13", "Tekst_OevrRegIndk", "" }, 3068, 0);
    subNode[173] = new Field__StandardCurrency(formRoot, this, new string[3] { "F130", "EgenTxt3_SAA", "" }, 3071, 0);
    subNode[174] = new Field__StandardBoolean(formRoot, this, Cache.c1.f247, 3074);
    subNode[175] = new Field__StandardString(formRoot, this, new string[3] { "F132", "Tekst_EgenTxt4", "" }, 3076);
    subNode[176] = new Field__StandardCurrency(formRoot, this, new string[3] { "F133", "EgenTxt4_DAA", "" }, 3078, 0);
    subNode[177] = new Field__StandardCurrency(formRoot, this, new string[3] { "F134", "EgenTxt4_SAA", "" }, 3081, 0);
    subNode[178] = new Field__StandardBoolean(formRoot, this, Cache.c1.f251, 3084);
    subNode[179] = new Field__StandardString(formRoot, this, Cache.c1.f252, 3086);
    subNode[180] = new Field__StandardBoolean(formRoot, this, Cache.c1.f255, 3088);
    subNode[181] = new Field__StandardCurrency(formRoot, this, new string[3] { "F14", "OevRegIndk_DAA", "" }, 3090, 0);
    subNode[182] = new Field__StandardString(formRoot, this, Cache.c1.f256, 3093);
    subNode[183] = new Field__StandardBoolean(formRoot, this, Cache.c1.f259, 3095);
    subNode[184] = new Field__StandardString(formRoot, this, Cache.c1.f260, 3097);
    subNode[185] = new Field__StandardCurrency(formRoot, this, new string[3] { "F15", "OevRegIndk_SAA", "" }, 3099, 0);
    subNode[186] = new Field__StandardBoolean(formRoot, this, Cache.c1.f268, 3102);
    subNode[187] = new Field__StandardBoolean(formRoot, this, Cache.c1.f270, 3104);
    subNode[188] = new Field__StandardString(formRoot, this, new string[3] { "F155", "Tekst_ForbrIalt", "" }, 3106, 0);
    // ForbrIalt_DAA and ForbrIalt_SAA also omit the trailing 0, and their numbers step by 2 (3109,
    // 3111, 3113) rather than the 3 seen for the currency fields that pass it.
    subNode[189] = new Field__StandardCurrency(formRoot, this, new string[3] { "F156", "ForbrIalt_DAA", "" }, 3109);
    subNode[190] = new Field__StandardCurrency(formRoot, this, new string[3] { "F157", "ForbrIalt_SAA", "" }, 3111);
    subNode[191] = new Field__StandardBoolean(formRoot, this, Cache.c1.f274, 3113);
    subNode[192] = new Field__StandardString(formRoot, this, new string[3] { "F16", "Tekst_PrivSpecIndk", "" }, 3115, 0);
    subNode[193] = new Field__StandardBoolean(formRoot, this, Cache.c1.f277, 3118);
    subNode[194] = new Field__StandardString(formRoot, this, new string[3] { "F164", "Tekst_FormueRegVirks", "" }, 3120, 0);
    subNode[195] = new Field__StandardCurrency(formRoot, this, new string[3] { "F165", "FormueRegVirks_DAA", "" }, 3123, 0);
    subNode[196] = new Field__StandardCurrency(formRoot, this, new string[3] { "F166", "FormueRegVirks_SAA", "" }, 3126, 0);
    subNode[197] = new Field__StandardString(formRoot, this, new string[3] { "F167", "Tekst_RegVaerdiEjerbolig", "" }, 3129, 0);
    subNode[198] = new Field__StandardCurrency(formRoot, this, new string[3] { "F168", "RegVaerdiEjerbolig_DAA", "" }, 3132, 0);
    subNode[199] = new Field__StandardCurrency(formRoot, this, new string[3] { "F169", "RegVaerdiEjerbolig_SAA", "" }, 3135, 0);
    subNode[200] = new Field__StandardCurrency(formRoot, this, new string[3] { "F17", "PrivForbr_DAA", "" }, 3138, 0);
    subNode[201] = new Field__StandardString(formRoot, this, new string[3] { "F170", "Tekst_KursregAktier", "" }, 3141, 0);
    subNode[202] = new Field__StandardCurrency(formRoot, this, new string[3] { "F171", "KursregAktier_DAA", "" }, 3144, 0);
    subNode[203] = new Field__StandardCurrency(formRoot, this, new string[3] { "F172", "KursregAktier_SAA", "" }, 3147, 0);
    subNode[204] = new Field__StandardString(formRoot, this, new string[3] { "F173", "Tekst_KursregInvBevis", "" }, 3150, 0);
    subNode[205] = new Field__StandardCurrency(formRoot, this, new string[3] { "F174", "KursregInvBevis_DAA", "" }, 3153, 0);
    subNode[206] = new Field__StandardCurrency(formRoot, this, new string[3] { "F175", "KursregInvBevis_SAA", "" }, 3156, 0);
    subNode[207] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 3159);
    subNode[208] = new Field__StandardBoolean(formRoot, this, Cache.c1.f293, 3161);
    subNode[209] = new Field__StandardBoolean(formRoot, this, Cache.c1.f294, 3163);
    subNode[210] = new Field__StandardBoolean(formRoot, this, Cache.c1.f295, 3165);
    subNode[211] = new Field__StandardCurrency(formRoot, this, new string[3] { "F18", "PrivForbr_SAA", "" }, 3167, 0);
    subNode[212] = new Field__StandardString(formRoot, this, new string[3] { "F180", "Tekst_AfskrOgRegBilerAndreAktiver", "" }, 3170, 0);
    subNode[213] = new Field__StandardCurrency(formRoot, this, new string[3] { "F181", "AfskrOgRegBilerAndreAktiver_DAA", "" }, 3173, 0);
    subNode[214] = new Field__StandardCurrency(formRoot, this, new string[3] { "F182", "AfskrOgRegBilerAndreAktiver_SAA", "" }, 3176, 0);
    subNode[215] = new Field__StandardBoolean(formRoot, this, Cache.c1.f299, 3179);
    subNode[216] = new Field__StandardString(formRoot, this, new string[3] { "F184", "Tekst_KursregObl", "" }, 3181, 0);
    subNode[217] = new Field__StandardCurrency(formRoot, this, new string[3] { "F185", "KursregObl_DAA", "" }, 3184, 0);
    subNode[218] = new Field__StandardCurrency(formRoot, this, new string[3] { "F186", "KursregObl_SAA", "" }, 3187, 0);
    subNode[219] = new Field__StandardBoolean(formRoot, this, Cache.c1.f303, 3190);
    subNode[220] = new Field__StandardString(formRoot, this, new string[3] { "F188", "Tekst_KursregPtb", "" }, 3192, 0);
    subNode[221] = new Field__StandardCurrency(formRoot, this, new string[3] { "F189", "KursregPtb_DAA", "" }, 3195, 0);
    subNode[222] = new Field__StandardString(formRoot, this, new string[3] { "F19", "Tekst_KursregAktieIndk", "" }, 3198, 0);
    subNode[223] = new Field__StandardCurrency(formRoot, this, new string[3] { "F190", "KursregPtb_SAA", "" }, 3201, 0);
    subNode[224] = new Field__StandardString(formRoot, this, new string[3] { "F191", "Tekst_RegUdskBeldelioOevrBeldelio", "" }, 3204, 0);
    subNode[225] = new Field__StandardCurrency(formRoot, this, new string[3] { "F192", "RegUdskOev_DAA", "" }, 3207, 0);
    subNode[226] = new Field__StandardCurrency(formRoot, this, new string[3] { "F193", "RegUdskOev_SAA", "" }, 3210, 0);
    subNode[227] = new Field__StandardBoolean(formRoot, this, Cache.c1.f310, 3213);
    subNode[228] = new Field__StandardBoolean(formRoot, this, Cache.c1.f311, 3215);
    subNode[229] = new Field__StandardString(formRoot, this, new string[3] { "F196", "Tekst_KursregFinKontr", "" }, 3217, 0);
    subNode[230] = new Field__StandardCurrency(formRoot, this, new string[3] { "F197", "KursregFinKontr_DAA", "" }, 3220, 0);
    subNode[231] = new Field__StandardCurrency(formRoot, this, new string[3] { "F198", "KursregFinKontr_SAA", "" }, 3223, 0);
    subNode[232] = new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 3226);
    // The only StandardMemo passes Cache.c1.f149 with a trailing 0 and is followed by a number 4
    // higher (3228 to 3232), the widest step among the fields.
    subNode[233] = new Field__StandardMemo(formRoot, this, Cache.c1.f149, 3228, 0);
    subNode[234] = new Field__StandardCurrency(formRoot, this, new string[3] { "F20", "KursregVp_DAA", "" }, 3232, 0);
    subNode[235] = new Field__StandardString(formRoot, this, new string[3] { "F200", "Tekst_FormueRegAnparterAndele", "" }, 3235, 0);
    subNode[236] = new Field__StandardCurrency(formRoot, this, new string[3] { "F201", "FormueRegAnparterAndele_DAA", "" }, 3238, 0);
    subNode[237] = new Field__StandardCurrency(formRoot, this, new string[3] { "F202", "FormueRegAnparterAndele_SAA", "" }, 3241, 0);
    subNode[238] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 3244);
    subNode[239] = new Field__StandardString(formRoot, this, new string[3] { "F204", "Tekst_OmkLaaneOmlPrGaeld", "" }, 3246, 0);
    subNode[240] = new Field__StandardCurrency(formRoot, this, new string[3] { "F205", "OmkLaaneOmlPrGaeld_DAA", "" }, 3249, 0);
    subNode[241] = new Field__StandardCurrency(formRoot, this, new string[3] { "F206", "OmkLaaneOmlPrGaeld_SAA", "" }, 3252, 0);
    subNode[242] = new Field__StandardString(formRoot, this, new string[3] { "F207", "Tekst_FormueRegPrGaeld", "" }, 3255, 0);
    subNode[243] = new Field__StandardCurrency(formRoot, this, new string[3] { "F208", "FormueRegPrGaeld_DAA", "" }, 3258, 0);
    subNode[244] = new Field__StandardCurrency(formRoot, this, new string[3] { "F209", "FormueRegPrGaeld_SAA", "" }, 3261, 0);
    subNode[245] = new Field__StandardCurrency(formRoot, this, new string[3] { "F21", "KursregVp_SAA", "" }, 3264, 0);
    subNode[246] = new Field__StandardString(formRoot, this, new string[3] { "F210", "Tekst_RegUdskBeldelioOpspOvskFormueReg", "" }, 3267, 0);
    subNode[247] = new Field__StandardCurrency(formRoot, this, new string[3] { "F211", "RegUdskBeldelioOpspOvskFormueReg_DAA", "" }, 3270, 0);
    subNode[248] = new Field__StandardCurrency(formRoot, this, new string[3] { "F212", "RegUdskBeldelioOpspOvskFormueReg_SAA", "" }, 3273, 0);
    subNode[249] = new Field__StandardString(formRoot, this, new string[3] { "F213", "Tekst_KorrRenterBeldelioTidlAarFormueReg", "" }, 3276, 0);
    subNode[250] = new Field__StandardCurrency(formRoot, this, new string[3] { "F214", "KorrRenterBeldelioTidlAarFormueReg_DAA", "" }, 3279, 0);
    subNode[251] = new Field__StandardCurrency(formRoot, this, new string[3] { "F215", "KorrRenterBeldelioTidlAarFormueReg_SAA", "" }, 3282, 0);
    subNode[252] = new Field__StandardBoolean(formRoot, this, Cache.c1.f332, 3285);
    subNode[253] = new Field__StandardBoolean(formRoot, this, Cache.c1.f333, 3287);
    subNode[254] = new Field__StandardBoolean(formRoot, this, Cache.c1.f334, 3289);
    subNode[255] = new Field__StandardBoolean(formRoot, this, Cache.c1.f335, 3291);
    subNode[256] = new Field__StandardString(formRoot, this, new string[3] { "F22", "Tekst_EgenTxt1", "" }, 3293);
    subNode[257] = new Field__StandardString(formRoot, this, new string[3] { "F220", "Tekst_RegUdskBeldelioOevrFormueReg", "" }, 3295, 0);
    subNode[258] = new Field__StandardCurrency(formRoot, this, new string[3] { "F221", "RegUdskBeldelioOevrFormueReg_DAA", "" }, 3298, 0);
    subNode[259] = new Field__StandardCurrency(formRoot, this, new string[3] { "F222", "RegUdskBeldelioOevrFormueReg_SAA", "" }, 3301, 0);
    subNode[260] = new Field__StandardBoolean(formRoot, this, Cache.c1.f339, 3304);
    subNode[261] = new Field__StandardString(formRoot, this, new string[3] { "F224", "Tekst_OevrBeldelioPrivSpec", "" }, 3306, 0);
    subNode[262] = new Field__StandardCurrency(formRoot, this, new string[3] { "F225", "OevrBeldelioPrivSpec_DAA", "" }, 3309, 0);
    subNode[263] = new Field__StandardCurrency(formRoot, this, new string[3] { "F226", "OevrBeldelioPrivSpec_SAA", "" }, 3312, 0);
    subNode[264] = new Field__StandardBoolean(formRoot, this, Cache.c1.f343, 3315);
    subNode[265] = new Field__StandardString(formRoot, this, Cache.c1.f344, 3317);
    subNode[266] = new Field__StandardCurrency(formRoot, this, new string[3] { "F23", "EgenTxt1_DAA", "" }, 3319, 0);
    subNode[267] = new Field__StandardBoolean(formRoot, this, Cache.c1.f347, 3322);
    subNode[268] = new Field__StandardString(formRoot, this, Cache.c1.f348, 3324);
    subNode[269] = new Field__StandardBoolean(formRoot, this, Cache.c1.f351, 3326);
    subNode[270] = new Field__StandardBoolean(formRoot, this, Cache.c1.f353, 3328);
    subNode[271] = new Field__StandardCurrency(formRoot, this, new string[3] { "F24", "EgenTxt1_SAA", "" }, 3330, 0);
    subNode[272] = new Field__StandardBoolean(formRoot, this, Cache.c1.f360, 3333);
    subNode[273] = new Field__StandardString(formRoot, this, new string[3] { "F25", "Tekst_EgenTxt2", "" }, 3335);
    subNode[274] = new Field__StandardCurrency(formRoot, this, new string[3] { "F26", "EgenTxt2_DAA", "" }, 3337, 0);
    subNode[275] = new Field__StandardCurrency(formRoot, this, new string[3] { "F27", "EgenTxt2_SAA", "" }, 3340, 0);
    // spcVisKorrektioner is a literal-named boolean with code F275; it sorts after F27 and before
    // F28 as text, which is why it sits between EgenTxt2_SAA and Tekst_UbeskIndk.
    subNode[276] = new Field__StandardBoolean(formRoot, this, new string[3] { "F275", "spcVisKorrektioner", "" }, 3343);
    subNode[277] = new Field__StandardString(formRoot, this, new string[3] { "F28", "Tekst_UbeskIndk", "" }, 3345, 0);
    subNode[278] = new Field__StandardPanel(formRoot, this, Cache.c1.f396, 3348, 'a');
    subNode[279] = new Field__StandardBoolean(formRoot, this, Cache.c1.f397, 3351);
    subNode[280] = new Field__StandardBoolean(formRoot, this, new string[3] { "F289", "spcVisOevrBeldelio", "" }, 3353);
    subNode[281] = new Field__StandardCurrency(formRoot, this, new string[3] { "F29", "UbeskIndk_DAA", "" }, 3355, 0);
    subNode[282] = new Field__StandardBoolean(formRoot, this, new string[3] { "F291", "VisRegVirkRes", "" }, 3358);
    // The name VicBerLignFradr is used as it stands; its code F296 places it between F291 and F3.
    subNode[283] = new Field__StandardBoolean(formRoot, this, new string[3] { "F296", "VicBerLignFradr", "" }, 3360);
    // F3 EnableEdit comes after F296 and before F30 because the codes compare as text, not as
    // numbers.
    subNode[284] = new Field__StandardBoolean(formRoot, this, new string[3] { "F3", "EnableEdit", "" }, 3362);
    subNode[285] = new Field__StandardCurrency(formRoot, this, new string[3] { "F30", "UbeskIndk_SAA", "" }, 3364, 0);
    subNode[286] = new Field__StandardBoolean(formRoot, this, new string[3] { "F301", "VisGenvAfskr", "" }, 3367);
    subNode[287] = new Field__StandardBoolean(formRoot, this, new string[3] { "F306", "VisOevrRegIndk", "" }, 3369);
    subNode[288] = new Field__StandardBoolean(formRoot, this, Cache.c1.f427, 3371);
    subNode[289] = new Field__StandardBoolean(formRoot, this, Cache.c1.f432, 3373);
    subNode[290] = new Field__StandardBoolean(formRoot, this, Cache.c1.f437, 3375);
    subNode[291] = new Field__StandardBoolean(formRoot, this, Cache.c1.f442, 3377);
    subNode[292] = new Field__StandardBoolean(formRoot, this, Cache.c1.f447, 3379);
    subNode[293] = new Field__StandardBoolean(formRoot, this, Cache.c1.f452, 3381);
    // Cache.c1.f154 is a string field with a trailing 0 and steps by 3 (3383 to 3386), like the
    // literal Tekst_ fields that pass 0.
    subNode[294] = new Field__StandardString(formRoot, this, Cache.c1.f154, 3383, 0);
    subNode[295] = new Field__StandardBoolean(formRoot, this, Cache.c1.f457, 3386);
    subNode[296] = new Field__StandardBoolean(formRoot, this, Cache.c1.f462, 3388);
    // IndkomstMv_DAA and IndkomstMv_SAA omit the trailing 0, so each is followed by a number only
    // 2 higher (3390 to 3392, 3396 to 3398).
    subNode[297] = new Field__StandardCurrency(formRoot, this, new string[3] { "F35", "IndkomstMv_DAA", "" }, 3390);
    subNode[298] = new Field__StandardBoolean(formRoot, this, Cache.c1.f467, 3392);
    subNode[299] = new Field__StandardBoolean(formRoot, this, Cache.c1.f472, 3394);
    subNode[300] = new Field__StandardCurrency(formRoot, this, new string[3] { "F36", "IndkomstMv_SAA", "" }, 3396);
    subNode[301] = new Field__StandardBoolean(formRoot, this, Cache.c1.f477, 3398);
    subNode[302] = new Field__StandardBoolean(formRoot, this, Cache.c1.f482, 3400);
    subNode[303] = new Field__StandardString(formRoot, this, new string[3] { "F37", "Tekst_BerBeldelioP1", "" }, 3402, 0);
    subNode[304] = new Field__StandardBoolean(formRoot, this, Cache.c1.f487, 3405);
    subNode[305] = new Field__StandardBoolean(formRoot, this, Cache.c1.f492, 3407);
    subNode[306] = new Field__StandardCurrency(formRoot, this, new string[3] { "F38", "BeregnBeldelioP1_DAA", "" }, 3409, 0);
    subNode[307] = new Field__StandardBoolean(formRoot, this, Cache.c1.f497, 3412);
    // From here on the cached boolean names come from Cache.c2 instead of Cache.c1; the last c1
    // member used in this file is f497 and the first c2 member is f502.
    subNode[308] = new Field__StandardBoolean(formRoot, this, Cache.c2.f502, 3414);
    subNode[309] = new Field__StandardCurrency(formRoot, this, new string[3] { "F39", "BeregnBeldelioP1_SAA", "" }, 3416, 0);
    subNode[310] = new Field__StandardBoolean(formRoot, this, Cache.c2.f507, 3419);
    subNode[311] = new Field__StandardBoolean(formRoot, this, Cache.c2.f512, 3421);
    subNode[312] = new Field__StandardString(formRoot, this, new string[3] { "F40", "Tekst_BerBeldelioP2", "" }, 3423, 0);
    subNode[313] = new Field__StandardBoolean(formRoot, this, Cache.c2.f517, 3426);
    subNode[314] = new Field__StandardBoolean(formRoot, this, Cache.c2.f522, 3428);
    subNode[315] = new Field__StandardCurrency(formRoot, this, new string[3] { "F41", "BeregnBeldelioP2_DAA", "" }, 3430, 0);
    subNode[316] = new Field__StandardBoolean(formRoot, this, Cache.c2.f527, 3433);
    subNode[317] = new Field__StandardBoolean(formRoot, this, Cache.c2.f532, 3435);
    subNode[318] = new Field__StandardCurrency(formRoot, this, new string[3] { "F42", "BeregnBeldelioP2_SAA", "" }, 3437, 0);
    subNode[319] = new Field__StandardBoolean(formRoot, this, Cache.c2.f537, 3440);
    subNode[320] = new Field__StandardBoolean(formRoot, this, Cache.c2.f542, 3442);
    subNode[321] = new Field__StandardString(formRoot, this, new string[3] { "F43", "Tekst_RegUdskBeldelioOpspOvskBeldelio", "" }, 3444, 0);
    subNode[322] = new Field__StandardBoolean(formRoot, this, Cache.c2.f547, 3447);
    // Update (code F436) is a literal-named boolean between two Cache.c2 booleans, and its number
    // 3449 keeps the step of 2 used by the booleans on either side.
    subNode[323] = new Field__StandardBoolean(formRoot, this, new string[3] { "F436", "Update", "" }, 3449);
    subNode[324] = new Field__StandardBoolean(formRoot, this, Cache.c2.f553, 3451);
    subNode[325] = new Field__StandardBoolean(formRoot, this, Cache.c2.f554, 3453);
    subNode[326] = new Field__StandardBoolean(formRoot, this, Cache.c2.f555, 3455);
    subNode[327] = new Field__StandardCurrency(formRoot, this, new string[3] { "F44", "RegUdskOps_DAA", "" }, 3457, 0);
    // Slot 328 is the last one this body fills, with number 3460.
    subNode[328] = new Field__StandardBoolean(formRoot, this, Cache.c2.f556, 3460);
    // This call comes after every assignment, so when it runs, slots 0 through 328 of subNode
    // already hold their children and slots 329 onward are still null; moving it earlier would
    // leave some of these 329 slots null while it runs.
    anothermethod0();
  }
}
