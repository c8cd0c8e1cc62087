/*
 * Builds the fixed child tree of one page: the constructor hands its arguments to the Page base,
 * then fills the subNode array with 130 children in a set order. The first twenty children are
 * attributes, each given a name, a node number and a value type. Seven named groups and one
 * endless section follow, and every slot after them holds a field of one of several kinds. Every
 * child receives the same form root and this page as its parent. Node numbers grow with the array
 * index, from 21 for the first attribute to 390 for the last field.
 */
using LandaRio.Delf.Qwin.Statement;
using LandaRio.Delf.Qwin.Format;
using LandaRio.Delf.Qwin.Adapter;

using LandaRio.Delf.Base;

public partial class Page__BVIRKREGNOPL__sid1
: Page {
  /// <summary>
  /// The base constructor runs first with the given root, parent, names and number, so it runs
  /// while subNode is still unset; the children are created only after it returns. The number
  /// passed in for this page is not compared with the child numbers below, which start at 21.
  /// </summary>
  public Page__BVIRKREGNOPL__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // The length 130 matches the assignments below exactly: indices 0 through 129 are each set
    // once. Adding or removing a child means changing this length and shifting every later index
    // by hand. A slot left unassigned stays null, and an index past 129 throws
    // IndexOutOfRangeException when the page is built.
    subNode = new Section[130];
    // Attributes take indices 0 to 19 with node numbers 21 to 40, one apart, so an attribute's
    // number is its index plus 21; for example LastAttrNo at index 1 gets 22. Eleven of the twenty
    // pass a fifth argument after the type (1, 2 or 0), and the rest stop at the type.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 21, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 22, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 23, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 24, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 25, Type.typeInt);
    // This attribute's type comes from a call to TypeUserDef.tPAGENO() rather than a static Type
    // member, and that call runs once for each page constructed.
    subNode[5] = new Attr(formRoot, this, "nr", 26, TypeUserDef.tPAGENO(), 1);
    // This type is read from the shared Cache.c1 object, so the cache must be set up before any
    // page is built; if Cache.c1 is null here, the constructor throws NullReferenceException.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 27, Cache.c1.t126);
    subNode[7] = new Attr(formRoot, this, "OpdaterRegnskabsAlratix", 28, Type.typeBool, 0);
    subNode[8] = new Attr(formRoot, this, "SkiftCurrRow", 29, Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "InvalidPageMsg", 30, Type.typeString);
    subNode[10] = new Attr(formRoot, this, "NulstilUdarbAfRev", 31, Type.typeBool, 0);
    subNode[11] = new Attr(formRoot, this, "SkiftVaerdiMultNoForside", 32, Type.typeBool);
    subNode[12] = new Attr(formRoot, this, "Nulstil302", 33, Type.typeBool);
    subNode[13] = new Attr(formRoot, this, "ErVirksomhedIHoejSpecifikation", 34, Type.typeBool);
    subNode[14] = new Attr(formRoot, this, "LaasFelterVedHoejSpecifikation", 35, Type.typeBool, 0);
    subNode[15] = new Attr(formRoot, this, "AabenFelterVedIkkeHoejSpecifikation", 36, Type.typeBool, 0);
    subNode[16] = new Attr(formRoot, this, "LukFelt303Til306", 37, Type.typeBool, 0);
    subNode[17] = new Attr(formRoot, this, "LukFelt306", 38, Type.typeBool, 0);
    subNode[18] = new Attr(formRoot, this, "AabenFelt306", 39, Type.typeBool, 0);
    subNode[19] = new Attr(formRoot, this, "ÅbenFelt303Til306", 40, Type.typeBool, 0);
    // Groups take no value type, and their node numbers jump by 3 or 4 (41, 44, 48, 52, 56, 59,
    // 62) rather than by one. They appear in alphabetical order of their names.
    subNode[20] = new Group__BVIRKREGNOPL__sid1__Dobbeltklik(formRoot, this, "Dobbeltklik", 41);
    subNode[21] = new Group__BVIRKREGNOPL__sid1__Forrige(formRoot, this, "Forrige", 44);
    subNode[22] = new Group__BVIRKREGNOPL__sid1__InfoRubrik354(formRoot, this, "InfoRubrik354", 48);
    subNode[23] = new Group__BVIRKREGNOPL__sid1__Naeste(formRoot, this, "Naeste", 52);
    subNode[24] = new Group__BVIRKREGNOPL__sid1__OpretNy(formRoot, this, "OpretNy", 56);
    subNode[25] = new Group__BVIRKREGNOPL__sid1__SletRegnAlratix(formRoot, this, "SletRegnAlratix", 59);
    subNode[26] = new Group__BVIRKREGNOPL__sid1__Test(formRoot, this, "Test", 62);
    // The single endless section sits between the groups and the fields. After its number 65,
    // numbering resumes at 82, a step of seventeen and the largest gap in the sequence.
    subNode[27] = new Endless__BVIRKREGNOPL__sid1__Endless1(formRoot, this, "Endless1", 65);
    // Fields fill indices 28 to 129. Each inline name array holds a short code, a readable name
    // and a third entry left empty. Fields are ordered by the short code compared as text, so F10
    // (index 29) and F100 (index 30) come before F11 (index 40) and F2 (index 54). Node numbers
    // step by 2 to 5 between fields, so a field's number cannot be computed from its index.
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "Kontrolsum", ""}, 82);
    subNode[29] = new Field__GroupBoolean(formRoot, this, new string[]{"F10", "BistandReview", ""}, 84, 0);
    subNode[30] = new Field__StandardBoolean(formRoot, this, new string[]{"F100", "PrintPerson1", ""}, 89);
    subNode[31] = new Field__StandardBoolean(formRoot, this, new string[]{"F101", "PrintSolvefen", ""}, 91);
    // Here and at the other Cache.c1, c2 and c4 references, a cached member stands in the place of
    // the inline name array. This field's code and name are therefore not visible in this file,
    // and its place in the text order cannot be checked here.
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f130, 93);
    // Several fields take an extra argument after the node number: the char 'a' as here, 0 for
    // most group, currency and Beloeb1 fields, or true for the conditional boolean at index 42.
    // Fields without such an argument rely on another overload or a default value of that field
    // type's constructor.
    subNode[33] = new Field__StandardPanel(formRoot, this, Cache.c1.f131, 95, 'a');
    subNode[34] = new Field__StandardPercent(formRoot, this, new string[]{"F104", "EjerAndel", ""}, 98);
    subNode[35] = new Field__StandardString(formRoot, this, new string[]{"F105", "FritagetAarsag", ""}, 100);
    subNode[36] = new Field__StandardString(formRoot, this, new string[]{"F106", "BistandArt", ""}, 102);
    subNode[37] = new Field__StandardString(formRoot, this, new string[]{"F107", "Erklaering", ""}, 104);
    subNode[38] = new Field__StandardString(formRoot, this, new string[]{"F108", "ForbSupl", ""}, 106);
    subNode[39] = new Field__StandardString(formRoot, this, new string[]{"F109", "PrivateAndeleArt", ""}, 108);
    // Unlike most group booleans, JaFritaget passes no trailing 0. The same holds for NejFritaget
    // at index 65, AkkordJa and AkkordNej at 88 and 89, and Person1 and Solvefen at 114 and 115.
    subNode[40] = new Field__GroupBoolean(formRoot, this, new string[]{"F11", "BistandAssistance", ""}, 110, 0);
    subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F110", "Moms_0", ""}, 115, 0);
    subNode[42] = new Field__ConditionalBoolean(formRoot, this, new string[]{"F111", "LaasOp", ""}, 118, true);
    subNode[43] = new Field__GroupBoolean(formRoot, this, new string[]{"F113", "ErklMedForbeholdSuplAlratix", ""}, 123, 0);
    subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f140, 128);
    subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f141, 130);
    subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f142, 132);
    subNode[47] = new Field__GroupBoolean(formRoot, this, new string[]{"F12", "BistandAndet", ""}, 134, 0);
    subNode[48] = new Field__GroupBoolean(formRoot, this, new string[]{"F13", "ErklMedForbehold", ""}, 139, 0);
    subNode[49] = new Field__GroupBoolean(formRoot, this, new string[]{"F14", "ErklMedSuplAlratix", ""}, 144, 0);
    subNode[50] = new Field__GroupBoolean(formRoot, this, new string[]{"F15", "ErklUdenForbeholdSuplAlratix", ""}, 149, 0);
    subNode[51] = new Field__StandardPanel(formRoot, this, Cache.c1.f366, 154);
    subNode[52] = new Field__Beloeb1(formRoot, this, new string[]{"F18", "NetOms_0", ""}, 156, 0);
    subNode[53] = new Field__Beloeb1(formRoot, this, new string[]{"F19", "AfskrDrift_0", ""}, 159, 0);
    subNode[54] = new Field__GroupBoolean(formRoot, this, new string[]{"F2", "JaFritaget", ""}, 162);
    subNode[55] = new Field__Beloeb1(formRoot, this, new string[]{"F20", "Varebeholdning_0", ""}, 166, 0);
    subNode[56] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "Sum1_1", ""}, 169, 0);
    subNode[57] = new Field__Beloeb1(formRoot, this, new string[]{"F22", "DriftAnlAkt_0", ""}, 172, 0);
    subNode[58] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "OrdRes_0", ""}, 175, 0);
    subNode[59] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "Sum3_0", ""}, 178, 0);
    subNode[60] = new Field__Beloeb1(formRoot, this, new string[]{"F25", "TilgangAnlAkt_0", ""}, 181, 0);
    subNode[61] = new Field__Beloeb1(formRoot, this, new string[]{"F26", "SalgsfrUdg_0", ""}, 184, 0);
    subNode[62] = new Field__Beloeb1(formRoot, this, new string[]{"F27", "VedlEjd_0", ""}, 187, 0);
    subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{"F28", "Sum1_0", ""}, 190, 0);
    subNode[64] = new Field__Beloeb1(formRoot, this, new string[]{"F29", "DriftBalance_0", ""}, 193, 0);
    subNode[65] = new Field__GroupBoolean(formRoot, this, new string[]{"F3", "NejFritaget", ""}, 196);
    subNode[66] = new Field__Beloeb1(formRoot, this, new string[]{"F30", "GaeldEjIndbBeldelio_0", ""}, 200, 0);
    subNode[67] = new Field__Beloeb1(formRoot, this, new string[]{"F31", "AfgangAnlAkt_0", ""}, 203, 0);
    subNode[68] = new Field__Beloeb1(formRoot, this, new string[]{"F32", "Vareforbr_0", ""}, 206, 0);
    subNode[69] = new Field__Beloeb1(formRoot, this, new string[]{"F33", "FremArb_0", ""}, 209, 0);
    subNode[70] = new Field__StandardPanel(formRoot, this, Cache.c2.f735, 212);
    subNode[71] = new Field__GroupBoolean(formRoot, this, new string[]{"F35", "ForbSupl_Skattelov", ""}, 214, 0);
    subNode[72] = new Field__GroupBoolean(formRoot, this, new string[]{"F36", "ForbSupl_Regnskabslov", ""}, 219, 0);
    subNode[73] = new Field__GroupBoolean(formRoot, this, new string[]{"F37", "ForbSupl_Andet", ""}, 224, 0);
    subNode[74] = new Field__StandardBoolean(formRoot, this, new string[]{"F38", "PrivateAndeleBiludgifter", ""}, 229, 0);
    subNode[75] = new Field__StandardBoolean(formRoot, this, new string[]{"F39", "PrivateAndeleFriBil", ""}, 232, 0);
    subNode[76] = new Field__GroupBoolean(formRoot, this, new string[]{"F4", "FritagetVirkType", ""}, 235, 0);
    subNode[77] = new Field__StandardBoolean(formRoot, this, new string[]{"F40", "PrivateAndeleEgetVareforbrug", ""}, 240, 0);
    subNode[78] = new Field__StandardBoolean(formRoot, this, new string[]{"F41", "PrivateAndeleAndet", ""}, 243, 0);
    subNode[79] = new Field__Beloeb1(formRoot, this, new string[]{"F42", "BeldelioAfskrEjd", ""}, 246, 0);
    // KontrolFelt304 here and KontrolFelt305 at index 99 are the only fields of the
    // ChangeCurrField kind, and both take no trailing argument.
    subNode[80] = new Field__Beloeb1(formRoot, this, new string[]{"F43", "BeldelioStraksfrEjd", ""}, 249, 0);
    subNode[81] = new Field__Beloeb1(formRoot, this, new string[]{"F44", "BeldelioGenvAfskr", ""}, 252, 0);
    subNode[82] = new Field__ConditionalCurrency(formRoot, this, new string[]{"F45", "BeldelioAfskrDrift", ""}, 255, 0);
    subNode[83] = new Field__Beloeb1(formRoot, this, new string[]{"F46", "BeldelioAfskrImmat", ""}, 259, 0);
    subNode[84] = new Field__Beloeb1(formRoot, this, new string[]{"F47", "StraksafskrAkt", ""}, 262, 0);
    subNode[85] = new Field__Beloeb1(formRoot, this, new string[]{"F48", "TabDeb", ""}, 265, 0);
    subNode[86] = new Field__Beloeb1(formRoot, this, new string[]{"F49", "NedskrVarer", ""}, 268, 0);
    subNode[87] = new Field__Beloeb1(formRoot, this, new string[]{"F50", "Hensaettelser", ""}, 271, 0);
    // CvrNummer is the only child built as Field__StandardSSN, and it takes no trailing argument.
    subNode[88] = new Field__GroupBoolean(formRoot, this, new string[]{"F51", "AkkordJa", ""}, 274);
    subNode[89] = new Field__GroupBoolean(formRoot, this, new string[]{"F52", "AkkordNej", ""}, 278);
    subNode[90] = new Field__StandardPanel(formRoot, this, Cache.c1.f490, 282);
    subNode[91] = new Field__StandardPanel(formRoot, this, Cache.c1.f491, 284);
    subNode[92] = new Field__Beloeb1(formRoot, this, new string[]{"F55", "PrivateAndele", ""}, 286, 0);
    subNode[93] = new Field__StandardAmount(formRoot, this, new string[]{"F57", "MultNoVirk", ""}, 289, 'a');
    subNode[94] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{"F58", "KontrolFelt304", ""}, 292);
    subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f493, 295);
    subNode[96] = new Field__GroupBoolean(formRoot, this, new string[]{"F6", "FritagetNetOmsUnder300Tdkk", ""}, 297, 0);
    subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 302);
    subNode[98] = new Field__StandardBoolean(formRoot, this, new string[]{"F62", "BeggeDriverVirks", ""}, 304);
    subNode[99] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{"F63", "KontrolFelt305", ""}, 306);
    subNode[100] = new Field__StandardString(formRoot, this, new string[]{"F64", "VirkNavn", ""}, 309);
    subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f341, 311);
    subNode[102] = new Field__StandardSSN(formRoot, this, new string[]{"F67", "CvrNummer", ""}, 313);
    subNode[103] = new Field__StandardBoolean(formRoot, this, new string[]{"F68", "IkkeFritagetManglerTal", ""}, 315);
    subNode[104] = new Field__StandardPanel(formRoot, this, Cache.c1.f299, 317);
    subNode[105] = new Field__GroupBoolean(formRoot, this, new string[]{"F7", "JaUdarbAfRev", ""}, 319, 0);
    subNode[106] = new Field__StandardPanel(formRoot, this, Cache.c1.f309, 324);
    subNode[107] = new Field__StandardPanel(formRoot, this, Cache.c1.f337, 326);
    subNode[108] = new Field__StandardString(formRoot, this, Cache.c4.f1543, 328, 'a');
    subNode[109] = new Field__StandardPanel(formRoot, this, Cache.c1.f212, 331, 'a');
    subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f213, 334);
    subNode[111] = new Field__StandardPanel(formRoot, this, Cache.c2.f758, 336);
    subNode[112] = new Field__GroupBoolean(formRoot, this, new string[]{"F8", "NejUdarbAfRev", ""}, 338, 0);
    subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f351, 343);
    subNode[114] = new Field__GroupBoolean(formRoot, this, new string[]{"F81", "Person1", ""}, 345);
    subNode[115] = new Field__GroupBoolean(formRoot, this, new string[]{"F82", "Solvefen", ""}, 349);
    subNode[116] = new Field__StandardPanel(formRoot, this, Cache.c1.f217, 353);
    subNode[117] = new Field__StandardPanel(formRoot, this, Cache.c4.f1546, 355);
    subNode[118] = new Field__StandardPanel(formRoot, this, Cache.c1.f218, 357, 'a');
    subNode[119] = new Field__GroupBoolean(formRoot, this, new string[]{"F9", "BistandRevision", ""}, 360, 0);
    // Indices 120 to 128 are nine consecutive panels whose names all come from Cache.c1. Seven of
    // them, 121 through 127, pass 'a', and their node numbers step by exactly 3.
    subNode[120] = new Field__StandardPanel(formRoot, this, Cache.c1.f219, 365);
    subNode[121] = new Field__StandardPanel(formRoot, this, Cache.c1.f220, 367, 'a');
    subNode[122] = new Field__StandardPanel(formRoot, this, Cache.c1.f221, 370, 'a');
    subNode[123] = new Field__StandardPanel(formRoot, this, Cache.c1.f222, 373, 'a');
    subNode[124] = new Field__StandardPanel(formRoot, this, Cache.c1.f223, 376, 'a');
    subNode[125] = new Field__StandardPanel(formRoot, this, Cache.c1.f224, 379, 'a');
    subNode[126] = new Field__StandardPanel(formRoot, this, Cache.c1.f225, 382, 'a');
    subNode[127] = new Field__StandardPanel(formRoot, this, Cache.c1.f226, 385, 'a');
    subNode[128] = new Field__StandardPanel(formRoot, this, Cache.c1.f227, 388);
    // Index 129 is the last slot the length of 130 allows, and its node number 390 is the highest
    // on the page. A new child appended here needs a larger array and a number above 390 to keep
    // the ascending order.
    subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f228, 390);
  }
}
