/*
 * Builds the fixed child list for one page of a form. The constructor passes its arguments to the
 * Page base, then allocates subNode and fills all 230 of its slots, giving each child the same
 * form root and this page as parent. The first 33 slots are Attr values for page state and flags,
 * slot 33 is a nested group, and the rest are Field__ objects of several kinds, each with a name
 * array and a node number. Node numbers rise with the array index, from 18 at slot 0 to 676 at
 * slot 229, so array position and numbering stay in step. Because both System and
 * LandaRio.Delf.Base are imported, the Type alias makes an unqualified Type mean
 * LandaRio.Delf.Base.Type rather than System.Type.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BVIRKSAMMENFATINPUT__sid1 : Page {

  /// <summary>
  /// The base constructor runs before any slot is filled, so whatever Page sets up from formRoot,
  /// parent, names and nodeNo already exists when the children are built. Each child receives this
  /// page while its constructor is still running. Because the assignments happen strictly in index
  /// order, a child that read this page's subNode during its own construction would find only the
  /// lower-index slots filled.
  /// </summary>
  public Page__BVIRKSAMMENFATINPUT__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 

    // The length must match the assignments below. Indices run from 0 to 229 with none skipped, so
    // every slot is non-null once the constructor returns. Adding a child means raising 230.
    // Inserting one in the middle also shifts the index of every later entry by one, which matters
    // to any code that reads these children by position.
    subNode = new Section[230];

    // Every Attr call has the same shape: form root, owning page, attribute name, node number, a
    // type, and for some an extra trailing value (1 here, 2 for LastAttrNo, 0 for the boolean
    // flags). Attr entries advance the node number by exactly one, so slots 0 to 32 use 18 to 50
    // with no gaps.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);

    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);

    // PageIsVisible, PageIsFocused, CurrField and FieldNotes pass no trailing value, unlike the
    // attributes around them, so they use the shorter Attr constructor form.
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);

    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);

    subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);

    // Unlike its neighbours, which use built-in Type members, nr gets its type from a
    // TypeUserDef.tPAGENO() call, made once each time this constructor runs.
    subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);

    // FieldNotes takes its type object from Cache.c1.t126 rather than from Type or TypeUserDef,
    // and reads that member at construction time.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t126);

    // From here to slot 32, every attribute is a boolean with a trailing 0. There are two
    // Enabled/Disabled pairs followed by runs of Nulstil and Slet names. They differ only in name
    // and node number, which rises by one per slot.
    subNode[7] = new Attr(formRoot, this, "EnabledSolvefen", 25, Type.typeBool, 0);

    subNode[8] = new Attr(formRoot, this, "DisabledSolvefen", 26, Type.typeBool, 0);

    subNode[9] = new Attr(formRoot, this, "EnabledPerson1", 27, Type.typeBool, 0);

    subNode[10] = new Attr(formRoot, this, "DisabledPerson1", 28, Type.typeBool, 0);

    subNode[11] = new Attr(formRoot, this, "LaasGaverUdlodnVedUdland", 29, Type.typeBool, 0);

    subNode[12] = new Attr(formRoot, this, "NulstilResultatFoerRenter", 30, Type.typeBool, 0);

    subNode[13] = new Attr(formRoot, this, "NulstilKontingentTilArbgiverforening", 31, Type.typeBool, 0);

    subNode[14] = new Attr(formRoot, this, "NulstilGaver", 32, Type.typeBool, 0);

    subNode[15] = new Attr(formRoot, this, "NulstilEjendomsavance", 33, Type.typeBool, 0);

    subNode[16] = new Attr(formRoot, this, "NulstilUdlodningFraAktierMv", 34, Type.typeBool, 0);

    subNode[17] = new Attr(formRoot, this, "NulstilAndenKapitalindkomst", 35, Type.typeBool, 0);

    subNode[18] = new Attr(formRoot, this, "NulstilRenteindtaegter", 36, Type.typeBool, 0);

    subNode[19] = new Attr(formRoot, this, "NulstilRenteudgifter", 37, Type.typeBool, 0);

    subNode[20] = new Attr(formRoot, this, "NulstilRsmEgenkapital", 38, Type.typeBool, 0);

    subNode[21] = new Attr(formRoot, this, "NulstilAaretsRegnskabsmaessigeResultat", 39, Type.typeBool, 0);

    subNode[22] = new Attr(formRoot, this, "NulstilAndreKapitalbevaegelser", 40, Type.typeBool, 0);

    subNode[23] = new Attr(formRoot, this, "NulstilRsmAnlaegsaktiverTbf", 41, Type.typeBool, 0);

    subNode[24] = new Attr(formRoot, this, "NulstilSkmGoodwill", 42, Type.typeBool, 0);

    subNode[25] = new Attr(formRoot, this, "NulstilSkmGrundeOgBygninger", 43, Type.typeBool, 0);

    subNode[26] = new Attr(formRoot, this, "NulstilSkmDriftsmidler", 44, Type.typeBool, 0);

    subNode[27] = new Attr(formRoot, this, "NulstilSkmIndretning", 45, Type.typeBool, 0);

    subNode[28] = new Attr(formRoot, this, "NulstilRegnskabsmaessigPrioritetsgaeld", 46, Type.typeBool, 0);

    subNode[29] = new Attr(formRoot, this, "NulstilSkattemaessigPrioritetsgaeld", 47, Type.typeBool, 0);

    subNode[30] = new Attr(formRoot, this, "NulstilRegnskabsmaessigLeasingTbf", 48, Type.typeBool, 0);

    subNode[31] = new Attr(formRoot, this, "SletSpecP1", 49, Type.typeBool, 0);

    subNode[32] = new Attr(formRoot, this, "SletSpecP2", 50, Type.typeBool, 0);

    // The group is the only child built from its own generated class rather than a shared Field__
    // or Attr type. It takes the single node number 51, and the next child starts at 52.
    subNode[33] = new Group__BVIRKSAMMENFATINPUT__sid1__Group1(formRoot, this, "Group1", 51);

    // Field node numbers leave gaps, and in this list each gap depends only on the field class and
    // on whether a trailing argument is passed. StandardPanel, StandardString, StandardBoolean,
    // StandardCurrency, StandardPercent and StandardAmount step by 2.
    // ConditionalCurrencyChangeCurrField and CurrencySubSpec step by 3, CurrencySubSpecNotNegative
    // by 4, and any trailing 0 or 'a' adds 1. For example, this panel at 52 is followed by 54, and
    // the string at 54 by 56. The same rule accounts for every gap down to the last entry at 676.
    subNode[34] = new Field__StandardPanel(formRoot, this, Cache.c1.f127, 52);

    // Each literal name array has three elements: a short code such as F10, a longer name such as
    // SI_Person_1, and a third, empty element. Entries with literal arrays are ordered by ordinal
    // string comparison of the code, not by its numeric part, which is why F10 is followed by F100
    // through F109 and only then by F11.
    subNode[35] = new Field__StandardString(formRoot, this, new String[] { "F10", "SI_Person_1", "" }, 54);

    // Worked gap: this CurrencySubSpecNotNegative passes a trailing 0, so the next child starts at
    // 61, five numbers after 56. RsmPrioGld_0, two slots below, omits the 0 and moves only from 66
    // to 70.
    subNode[36] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F100", "SkmIndretning_1", "" }, 56, 0);

    subNode[37] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F101", "SkmIndretning_2", "" }, 61, 0);

    // Many stems come as a triple with suffixes _0, _1 and _2. Where all three share the
    // CurrencySubSpec or CurrencySubSpecNotNegative class, _1 and _2 pass a trailing 0 and _0 does
    // not. Gaver_0 and Udlodning_0 are the two exceptions; they pass the 0 as well.
    subNode[38] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F102", "RsmPrioGld_0", "" }, 66);

    subNode[39] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F103", "RsmPrioGld_1", "" }, 70, 0);

    subNode[40] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F104", "RsmPrioGld_2", "" }, 75, 0);

    subNode[41] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F105", "SkmPrioGld_0", "" }, 80);

    subNode[42] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F106", "SkmPrioGld_1", "" }, 84, 0);

    subNode[43] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F107", "SkmPrioGld_2", "" }, 89, 0);

    subNode[44] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F108", "RsmLeasing_0", "" }, 94);

    subNode[45] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F109", "RsmLeasing_1", "" }, 98, 0);

    subNode[46] = new Field__StandardString(formRoot, this, new String[] { "F11", "SI_Person_2", "" }, 103);

    subNode[47] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F110", "RsmLeasing_2", "" }, 105, 0);

    subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] { "F111", "SkmEkUltimo1_0", "" }, 110);

    // For the stems SkmEkUltimo1, Sum1, RsmEkUltimo1 and RsmEkUltimo2, _0 is a StandardCurrency
    // while _1 and _2 are ConditionalCurrencyChangeCurrField. The members of one stem therefore
    // have different classes and different node spans: 2 for _0 and 3 for each of the others, as
    // in 110 to 112 to 115 here.
    subNode[49] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F112", "SkmEkUltimo1_1", "" }, 112);

    subNode[50] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F113", "SkmEkUltimo1_2", "" }, 115);

    subNode[51] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F114", "Mellemregning_0", "" }, 118);

    subNode[52] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F115", "Mellemregning_1", "" }, 122, 0);

    subNode[53] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F116", "Mellemregning_2", "" }, 127, 0);

    // Several entries take their name array from members of Cache.c1, Cache.c2 or Cache.c4 rather
    // than a literal. Their node numbers still follow the same gap rule: this string at 132 is
    // followed by 134, and the strings tagged 'a' further down step by 3.
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f143, 132);

    subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f144, 134);

    // The char 'a' is passed as a trailing argument to StandardBoolean, StandardString,
    // StandardCurrency and StandardPanel entries alike. In each case it widens the gap by one; for
    // example, this boolean at 136 is followed by 139 rather than 138.
    subNode[56] = new Field__StandardBoolean(formRoot, this, new String[] { "F119", "LaasOp_1", "" }, 136, 'a');

    subNode[57] = new Field__StandardPercent(formRoot, this, new String[] { "F12", "SI_Procent_1", "" }, 139);

    subNode[58] = new Field__StandardBoolean(formRoot, this, new String[] { "F120", "LaasOp_2", "" }, 141, 'a');

    subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f148, 144, 'a');

    subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] { "F122", "DriftResDetteAar_1", "" }, 147, 'a');

    subNode[61] = new Field__StandardCurrency(formRoot, this, new String[] { "F123", "DriftResDetteAar_2", "" }, 150, 'a');

    subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f151, 153, 'a');

    subNode[63] = new Field__StandardBoolean(formRoot, this, new String[] { "F125", "GaeldUltDetteAar_1", "" }, 156);

    subNode[64] = new Field__StandardBoolean(formRoot, this, new String[] { "F126", "GaeldUltDetteAar_2", "" }, 158);

    // StandardAmount appears only for UnikNr, and like the other Standard classes without a
    // trailing argument it steps by 2, from 160 to 162.
    subNode[65] = new Field__StandardAmount(formRoot, this, new String[] { "F127", "UnikNr", "" }, 160);

    subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f155, 162, 'a');

    subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f156, 165, 'a');

    subNode[68] = new Field__StandardPercent(formRoot, this, new String[] { "F13", "SI_Procent_2", "" }, 168);

    subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f158, 170, 'a');

    subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f159, 173, 'a');

    subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f160, 176, 'a');

    subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f161, 179, 'a');

    subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f162, 182, 'a');

    subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f163, 185, 'a');

    subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f164, 188, 'a');

    subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f165, 191, 'a');

    subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f166, 194, 'a');

    subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f167, 197, 'a');

    // A CurrencySubSpec with no trailing argument steps by 3, here from 200 to 203. ResFoerRtMv_1
    // and ResFoerRtMv_2, which pass a trailing 0, step by 4 (233 to 237 and 259 to 263).
    subNode[79] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F14", "ResFoerRtMv_0", "" }, 200);

    subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f168, 203, 'a');

    subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f169, 206, 'a');

    subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f170, 209, 'a');

    subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f171, 212, 'a');

    subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f10, 215, 'a');

    subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f363, 218, 'a');

    subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f73, 221, 'a');

    subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f99, 224, 'a');

    subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f102, 227, 'a');

    subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f104, 230, 'a');

    subNode[90] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F15", "ResFoerRtMv_1", "" }, 233, 0);

    subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f108, 237, 'a');

    subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f111, 240, 'a');

    subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f114, 243);

    subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f364, 245);

    subNode[95] = new Field__StandardPanel(formRoot, this, Cache.c1.f15, 247);

    subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f365, 249);

    subNode[97] = new Field__StandardCurrency(formRoot, this, new String[] { "F156", "HensatUltimo_1", "" }, 251);

    subNode[98] = new Field__StandardCurrency(formRoot, this, new String[] { "F157", "SkmEkUltimo2_1", "" }, 253);

    subNode[99] = new Field__StandardCurrency(formRoot, this, new String[] { "F158", "HensatUltimo_2", "" }, 255);

    subNode[100] = new Field__StandardCurrency(formRoot, this, new String[] { "F159", "SkmEkUltimo2_2", "" }, 257);

    subNode[101] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F16", "ResFoerRtMv_2", "" }, 259, 0);

    subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c1.f43, 263);

    subNode[103] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F17", "Kontingent_0", "" }, 265);

    subNode[104] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F18", "Kontingent_1", "" }, 269, 0);

    subNode[105] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F19", "Kontingent_2", "" }, 274, 0);

    subNode[106] = new Field__StandardPanel(formRoot, this, Cache.c1.f28, 279);

    // Booleans with an Overskrift suffix take no trailing argument and step by 2 like other
    // untagged booleans, here from 281 to 283.
    subNode[107] = new Field__StandardBoolean(formRoot, this, new String[] { "F191", "SummeretHovedtalOverskrift", "" }, 281);

    subNode[108] = new Field__StandardPanel(formRoot, this, Cache.c1.f35, 283, 'a');

    subNode[109] = new Field__StandardString(formRoot, this, new String[] { "F194", "HT_Person_1", "" }, 286);

    subNode[110] = new Field__StandardString(formRoot, this, new String[] { "F195", "HT_Person_2", "" }, 288);

    subNode[111] = new Field__StandardPercent(formRoot, this, new String[] { "F196", "HT_Procent_1", "" }, 290);

    subNode[112] = new Field__StandardPercent(formRoot, this, new String[] { "F197", "HT_Procent_2", "" }, 292);

    subNode[113] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F198", "ResOpg1_1", "" }, 294);

    subNode[114] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F199", "ResOpg1_2", "" }, 297);

    subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f383, 300, 'a');

    // Unlike most _0 entries, Gaver_0 passes the trailing 0, so it spans five numbers (303 to
    // 308), the same as its _1 and _2 siblings.
    subNode[116] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F20", "Gaver_0", "" }, 303, 0);

    subNode[117] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F200", "HUdlodInvFor_1", "" }, 308);

    subNode[118] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F201", "HUdlodInvFor_2", "" }, 311);

    subNode[119] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F202", "HEjdAvance_1", "" }, 314);

    subNode[120] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F203", "HEjdAvance_2", "" }, 317);

    subNode[121] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F204", "HAndKapIndk_1", "" }, 320);

    subNode[122] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F205", "HAndKapIndk_2", "" }, 323);

    subNode[123] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F208", "ResSubTotal_1", "" }, 326);

    subNode[124] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F209", "ResSubTotal_2", "" }, 329);

    subNode[125] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F21", "Gaver_1", "" }, 332, 0);

    subNode[126] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F210", "VKont_1", "" }, 337);

    subNode[127] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F211", "VKont_2", "" }, 340);

    subNode[128] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F212", "HGaverKultur_1", "" }, 343);

    subNode[129] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F213", "HGaverKultur_2", "" }, 346);

    subNode[130] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F214", "ResTotal1_1", "" }, 349);

    subNode[131] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F215", "ResTotal1_2", "" }, 352);

    subNode[132] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F216", "ResOpg2_1", "" }, 355);

    subNode[133] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F217", "ResOpg2_2", "" }, 358);

    subNode[134] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F218", "ResOpg3_1", "" }, 361);

    subNode[135] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F219", "ResOpg3_2", "" }, 364);

    subNode[136] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F22", "Gaver_2", "" }, 367, 0);

    subNode[137] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F220", "ResTotal2_1", "" }, 372);

    subNode[138] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F221", "ResTotal2_2", "" }, 375);

    subNode[139] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F222", "Indest1_1", "" }, 378);

    subNode[140] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F223", "Indest1_2", "" }, 381);

    subNode[141] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F224", "Indest2_1", "" }, 384);

    subNode[142] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F225", "Indest2_2", "" }, 387);

    subNode[143] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F226", "SkmIndest_1", "" }, 390);

    subNode[144] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F227", "SkmIndest_2", "" }, 393);

    subNode[145] = new Field__StandardString(formRoot, this, Cache.c1.f405, 396, 'a');

    subNode[146] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F23", "Ejendomsavance_0", "" }, 399);

    subNode[147] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F24", "Ejendomsavance_1", "" }, 403, 0);

    subNode[148] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F25", "Ejendomsavance_2", "" }, 408, 0);

    // Udlodning_0 also passes the trailing 0 and steps by 5, from 413 to 418.
    subNode[149] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F26", "Udlodning_0", "" }, 413, 0);

    subNode[150] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F27", "Udlodning_1", "" }, 418, 0);

    subNode[151] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F28", "Udlodning_2", "" }, 423, 0);

    subNode[152] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F29", "AndenKI_0", "" }, 428);

    subNode[153] = new Field__StandardString(formRoot, this, new String[] { "F3", "VirkNavn", "" }, 431);

    subNode[154] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F30", "AndenKI_1", "" }, 433, 0);

    subNode[155] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F31", "AndenKI_2", "" }, 437, 0);

    // ResFoerRt_0 is a StandardCurrency with no trailing argument and steps by 2 (441 to 443).
    // ResFoerRt_1 and ResFoerRt_2, of the same class, pass 0 and step by 3 (443 to 446 to 449), a
    // direct case of the extra argument adding one.
    subNode[156] = new Field__StandardCurrency(formRoot, this, new String[] { "F32", "ResFoerRt_0", "" }, 441);

    subNode[157] = new Field__StandardCurrency(formRoot, this, new String[] { "F33", "ResFoerRt_1", "" }, 443, 0);

    subNode[158] = new Field__StandardCurrency(formRoot, this, new String[] { "F34", "ResFoerRt_2", "" }, 446, 0);

    subNode[159] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F35", "RenteIndt_0", "" }, 449);

    subNode[160] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F36", "RenteIndt_1", "" }, 453, 0);

    subNode[161] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F37", "RenteIndt_2", "" }, 458, 0);

    subNode[162] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F38", "RenteUdg_0", "" }, 463);

    subNode[163] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F39", "RenteUdg_1", "" }, 467, 0);

    // Single-digit codes such as F4 sort after F39 and before F40 under ordinal comparison. That
    // places Procent_1 between RenteUdg_1 and RenteUdg_2 in the array, even though its name is
    // unrelated to them.
    subNode[164] = new Field__StandardPercent(formRoot, this, new String[] { "F4", "Procent_1", "" }, 472);

    subNode[165] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F40", "RenteUdg_2", "" }, 474, 0);

    subNode[166] = new Field__StandardCurrency(formRoot, this, new String[] { "F41", "Sum1_0", "" }, 479);

    subNode[167] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F42", "Sum1_1", "" }, 481);

    subNode[168] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F43", "Sum1_2", "" }, 484);

    subNode[169] = new Field__StandardPanel(formRoot, this, Cache.c1.f482, 487);

    subNode[170] = new Field__StandardBoolean(formRoot, this, new String[] { "F45", "RegnskabsmaessigEkUltimoOverskrift", "" }, 489);

    // This panel's name array comes from Cache.c2, and its trailing 'a' makes it step by 3, from
    // 491 to 494.
    subNode[171] = new Field__StandardPanel(formRoot, this, Cache.c2.f751, 491, 'a');

    subNode[172] = new Field__StandardPanel(formRoot, this, Cache.c1.f487, 494);

    subNode[173] = new Field__StandardString(formRoot, this, new String[] { "F48", "RE_Person_1", "" }, 496);

    subNode[174] = new Field__StandardString(formRoot, this, new String[] { "F49", "RE_Person_2", "" }, 498);

    subNode[175] = new Field__StandardPercent(formRoot, this, new String[] { "F5", "Procent_2", "" }, 500);

    subNode[176] = new Field__StandardPercent(formRoot, this, new String[] { "F50", "RE_Procent_1", "" }, 502);

    subNode[177] = new Field__StandardPercent(formRoot, this, new String[] { "F51", "RE_Procent_2", "" }, 504);

    subNode[178] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F52", "RsmEkPrimo_0", "" }, 506);

    subNode[179] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F53", "RsmEkPrimo_1", "" }, 509, 0);

    subNode[180] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F54", "RsmEkPrimo_2", "" }, 513, 0);

    subNode[181] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F55", "RsmRes_0", "" }, 517);

    subNode[182] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F56", "RsmRes_1", "" }, 520, 0);

    subNode[183] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F57", "RsmRes_2", "" }, 524, 0);

    // AaretsIndskud, KontHaevet and PrivAndele each pair a StandardCurrency _0 with
    // CurrencySubSpecNotNegative _1 and _2. So _0 spans 2 numbers (528 to 530), and each sibling
    // with its trailing 0 spans 5 (530 to 535, then 537 to 542).
    subNode[184] = new Field__StandardCurrency(formRoot, this, new String[] { "F58", "AaretsIndskud_0", "" }, 528);

    subNode[185] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F59", "AaretsIndskud_1", "" }, 530, 0);

    subNode[186] = new Field__StandardPanel(formRoot, this, Cache.c1.f494, 535);

    subNode[187] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F60", "AaretsIndskud_2", "" }, 537, 0);

    subNode[188] = new Field__StandardCurrency(formRoot, this, new String[] { "F61", "KontHaevet_0", "" }, 542);

    subNode[189] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F62", "KontHaevet_1", "" }, 544, 0);

    subNode[190] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F63", "KontHaevet_2", "" }, 549, 0);

    subNode[191] = new Field__StandardCurrency(formRoot, this, new String[] { "F64", "KontOgGaver_0", "" }, 554);

    subNode[192] = new Field__StandardCurrency(formRoot, this, new String[] { "F65", "KontOgGaver_1", "" }, 556);

    subNode[193] = new Field__StandardCurrency(formRoot, this, new String[] { "F66", "KontOgGaver_2", "" }, 558);

    subNode[194] = new Field__StandardCurrency(formRoot, this, new String[] { "F67", "PrivAndele_0", "" }, 560);

    subNode[195] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F68", "PrivAndele_1", "" }, 562, 0);

    subNode[196] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F69", "PrivAndele_2", "" }, 567, 0);

    subNode[197] = new Field__StandardBoolean(formRoot, this, new String[] { "F7", "SkattepligtigIndkomstOverskrift", "" }, 572);

    subNode[198] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F70", "AndreKapBev_0", "" }, 574);

    subNode[199] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F71", "AndreKapBev_1", "" }, 577, 0);

    subNode[200] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F72", "AndreKapBev_2", "" }, 581, 0);

    subNode[201] = new Field__StandardCurrency(formRoot, this, new String[] { "F73", "RsmEkUltimo1_0", "" }, 585);

    subNode[202] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F74", "RsmEkUltimo1_1", "" }, 587);

    subNode[203] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F75", "RsmEkUltimo1_2", "" }, 590);

    subNode[204] = new Field__StandardPanel(formRoot, this, Cache.c2.f758, 593);

    subNode[205] = new Field__StandardBoolean(formRoot, this, new String[] { "F77", "SkmIndestUltimoOverskrift", "" }, 595);

    subNode[206] = new Field__StandardPanel(formRoot, this, Cache.c2.f760, 597, 'a');

    // This is the only name array read from Cache.c4. With no trailing argument it steps by 2,
    // from 600 to 602.
    subNode[207] = new Field__StandardString(formRoot, this, Cache.c4.f1544, 600);

    subNode[208] = new Field__StandardPanel(formRoot, this, Cache.c2.f761, 602, 'a');

    subNode[209] = new Field__StandardString(formRoot, this, new String[] { "F80", "SE_Person_1", "" }, 605);

    subNode[210] = new Field__StandardString(formRoot, this, new String[] { "F81", "SE_Person_2", "" }, 607);

    subNode[211] = new Field__StandardPercent(formRoot, this, new String[] { "F82", "SE_Procent_1", "" }, 609);

    subNode[212] = new Field__StandardPercent(formRoot, this, new String[] { "F83", "SE_Procent_2", "" }, 611);

    subNode[213] = new Field__StandardCurrency(formRoot, this, new String[] { "F84", "RsmEkUltimo2_0", "" }, 613);

    subNode[214] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F85", "RsmEkUltimo2_1", "" }, 615);

    subNode[215] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new String[] { "F86", "RsmEkUltimo2_2", "" }, 618);

    subNode[216] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F87", "RsmAnlAktTbf_0", "" }, 621);

    subNode[217] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F88", "RsmAnlAktTbf_1", "" }, 625, 0);

    subNode[218] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F89", "RsmAnlAktTbf_2", "" }, 630, 0);

    subNode[219] = new Field__StandardPanel(formRoot, this, Cache.c2.f795, 635);

    subNode[220] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F90", "SkmGoodwill_0", "" }, 637);

    subNode[221] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F91", "SkmGoodwill_1", "" }, 641, 0);

    subNode[222] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F92", "SkmGoodwill_2", "" }, 646, 0);

    subNode[223] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F93", "SkmBygning_0", "" }, 651);

    subNode[224] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F94", "SkmBygning_1", "" }, 655, 0);

    subNode[225] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F95", "SkmBygning_2", "" }, 660, 0);

    subNode[226] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F96", "SkmDrift_0", "" }, 665);

    subNode[227] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F97", "SkmDrift_1", "" }, 668, 0);

    subNode[228] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F98", "SkmDrift_2", "" }, 672, 0);

    // SkmIndretning_0 comes last because its code F99 sorts after every other literal code, while
    // SkmIndretning_1 and SkmIndretning_2 (F100, F101) sit near the top of the list. Its number
    // 676 is the highest assigned in this constructor, and it is the final assignment that fills
    // subNode.
    subNode[229] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F99", "SkmIndretning_0", "" }, 676);

  }

} // Page__BVIRKSAMMENFATINPUT__sid1
