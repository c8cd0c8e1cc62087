/*
 * Builds the fixed set of child nodes for one page. The constructor passes its four arguments to
 * the Page base constructor, then fills a new 156-slot subNode array with one child per slot.
 * Slots 0 to 6 hold Attr objects and slots 7 to 9 hold three Group objects. The remaining slots
 * hold fields of four classes: currency, string, percent and panel. Every child gets the same
 * formRoot and this page as its parent, plus an integer that rises from 52 to 372 in slot order.
 */
using LandaRio.Delf.Base;

public partial class Page__BUDLIGNINGSSKAT__sid2 : Page
{
  /// <summary>
  /// The base constructor runs before this body, so none of the subNode entries below exist while
  /// Page's constructor is executing. nodeNo is only forwarded to the base. Every child number
  /// below is a literal, so the children's numbers do not move when nodeNo changes.
  /// </summary>
  public Page__BUDLIGNINGSSKAT__sid2( // Constructor
    Form    formRoot,
    Section parent,
    string[] names,
    int     nodeNo
  ) : base(formRoot, parent, names, nodeNo)
  {
    // Setup the subnode types
    subNode = new Section[156];
    // The array has exactly 156 slots, indices 0 to 155, and every slot is assigned below. Adding
    // a child means enlarging the array, because writing index 156 throws
    // IndexOutOfRangeException. A slot that is never assigned stays null. The first two Attr
    // entries pass a trailing int, 1 and 2, after the type.
    subNode [  0] = new Attr (formRoot, this, "FirstAttrNo"                                        ,  52                                  , Type.typeInt   , 1);
    subNode [  1] = new Attr (formRoot, this, "LastAttrNo"                                         ,  53                                  , Type.typeInt   , 2);
    // PageIsVisible and PageIsFocused use Type.typeBool, and CurrField uses Type.typeInt. None of
    // the three passes the trailing int, so Attr is built here with both the shorter and the
    // longer argument list.
    subNode [  2] = new Attr (formRoot, this, "PageIsVisible"                                      ,  54                                  , Type.typeBool);
    subNode [  3] = new Attr (formRoot, this, "PageIsFocused"                                      ,  55                                  , Type.typeBool);
    subNode [  4] = new Attr (formRoot, this, "CurrField"                                          ,  56                                  , Type.typeInt);
    // Only nr gets its type from a call, TypeUserDef.tPAGENO(), rather than a Type member. It also
    // passes a trailing 2, as LastAttrNo does.
    subNode [  5] = new Attr (formRoot, this, "nr"                                                 ,  57                                  , TypeUserDef.tPAGENO()            ,2);
    // FieldNotes takes its type from a cached member, so its type is set elsewhere, not on this
    // line.
    subNode [  6] = new Attr (formRoot, this, "FieldNotes"                                         ,  58                                  , Cache.c1.t126);
    // The Attr numbers run 52 to 58 in steps of one. The three groups take 59, 62 and 65, steps of
    // three. The first field after them takes 70, a gap of five. Check these gaps before inserting
    // or moving a group, because group spacing is not uniform in this constructor.
    subNode [  7] = new Group__BUDLIGNINGSSKAT__sid2__KnapGrunlagHelAar__1(formRoot, this, "KnapGrunlagHelAar_1"                         ,  59);
    subNode [  8] = new Group__BUDLIGNINGSSKAT__sid2__KnapGrunlagHelAar__2(formRoot, this, "KnapGrunlagHelAar_2"                         ,  62);
    subNode [  9] = new Group__BUDLIGNINGSSKAT__sid2__KnapUdlBeldelioGrlFrBeldelio(formRoot, this, "KnapUdlBeldelioGrlFrBeldelio"                        ,  65);
    // Fields are named in two forms. One is an inline array of three strings: a short code such as
    // "F1", a longer name, then a third entry. The other is a name taken from a Cache member. Both
    // forms sit in the same argument position before the number.
    subNode [ 10] = new Field__StandardCurrency              (formRoot, this, new string[] { "F1"                               , "UdligningsskatGrundlagBrutto_1"      , "" },  70);
    subNode [ 11] = new Field__StandardCurrency              (formRoot, this, new string[] { "F10"                              , "UdligningsskatEfterPeriode_2"        , "" },  72);
    // Cached names come from several members of Cache (c1, c2, c4, c5, c7, c11, c14, c16 and c17).
    // They are interleaved with inline-named fields throughout the array. The field class chosen
    // on each line is independent of where its name comes from.
    subNode [ 12] = new Field__StandardString                (formRoot, this, Cache.c1.f136,  74);
    subNode [ 13] = new Field__StandardString                (formRoot, this, Cache.c1.f361,  76);
    subNode [ 14] = new Field__StandardString                (formRoot, this, Cache.c1.f137,  78);
    subNode [ 15] = new Field__StandardString                (formRoot, this, Cache.c2.f631,  80);
    subNode [ 16] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f138,  82);
    subNode [ 17] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f139,  84);
    // Apart from the cached names, the inline codes appear in ordinal string order, not numeric
    // order: F1, F10, F117, F120, F13, F14, F15, F152 and so on. That is why F117 sits here,
    // before F120 two slots later and well before F13.
    subNode [ 18] = new Field__StandardCurrency              (formRoot, this, new string[] { "F117"                             , "UdligningsskatEfterAlvevanSkpl_1"        , "" },  86);
    subNode [ 19] = new Field__StandardString                (formRoot, this, Cache.c1.f146,  88);
    subNode [ 20] = new Field__StandardCurrency              (formRoot, this, new string[] { "F120"                             , "UdligningsskatEfterAlvevanSkpl_2"        , "" },  90);
    subNode [ 21] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f148,  92);
    subNode [ 22] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f151,  94);
    subNode [ 23] = new Field__StandardCurrency              (formRoot, this, new string[] { "F13"                              , "UdligningsskatGrundlagPeriode_1"     , "" },  96);
    // These two percent fields are the only Field__StandardPercent children on the page. Their
    // codes, F14 and F15, fall between F13 and F152 in the string order.
    subNode [ 24] = new Field__StandardPercent               (formRoot, this, new string[] { "F14"                              , "satsUdligningsskat_1"                , "" },  98);
    subNode [ 25] = new Field__StandardPercent               (formRoot, this, new string[] { "F15"                              , "satsUdligningsskat_2"                , "" }, 100);
    // F152 to F155 sort after F15 and before F16 because comparison is character by character.
    // Their names come as two _1 and _2 pairs in adjacent slots.
    subNode [ 26] = new Field__StandardCurrency              (formRoot, this, new string[] { "F152"                             , "UdligningsskatLempelseForUdenlandskIndkomst_1" , "" }, 102);
    subNode [ 27] = new Field__StandardCurrency              (formRoot, this, new string[] { "F153"                             , "UdligningsskatEfterLempelseForUdenlandskIndkomst_1"  , "" }, 104);
    subNode [ 28] = new Field__StandardCurrency              (formRoot, this, new string[] { "F154"                             , "UdligningsskatLempelseForUdenlandskIndkomst_2" , "" }, 106);
    subNode [ 29] = new Field__StandardCurrency              (formRoot, this, new string[] { "F155"                             , "UdligningsskatEfterLempelseForUdenlandskIndkomst_2"  , "" }, 108);
    subNode [ 30] = new Field__StandardCurrency              (formRoot, this, new string[] { "F16"                              , "UdligningsskatGrundlagPeriode_2"     , "" }, 110);
    // Eight plain panels in a row take the numbers 112, 114, 116, 118, 120, 122, 124 and 126. Each
    // takes two numbers, like a currency or string field.
    subNode [ 31] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f31, 112);
    subNode [ 32] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f34, 114);
    subNode [ 33] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f37, 116);
    subNode [ 34] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f40, 118);
    subNode [ 35] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f43, 120);
    subNode [ 36] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f45, 122);
    subNode [ 37] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f367, 124);
    subNode [ 38] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f52, 126);
    // A panel built with the extra 'a' argument takes three numbers instead of two. This one is
    // 128 and the next child starts at 131. The same holds for every 'a' panel on this page, for
    // example 133 to 136, 282 to 285, 332 to 335 and 357 to 360.
    subNode [ 39] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f368, 128, 'a');
    // A currency field between two 'a' panels still takes two numbers, 131 then 133.
    subNode [ 40] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f173, 131);
    subNode [ 41] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f369, 133, 'a');
    subNode [ 42] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f370, 136, 'a');
    subNode [ 43] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f58, 139, 'a');
    subNode [ 44] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f65, 142, 'a');
    subNode [ 45] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f11, 145, 'a');
    // Without 'a', a panel steps by two like the other fields: 148 and then 150. When adding a
    // panel, decide whether it takes 'a' before choosing the numbers of the children after it.
    subNode [ 46] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f371, 148);
    subNode [ 47] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f74, 150, 'a');
    subNode [ 48] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f100, 153, 'a');
    // F19 sorts before F2 under string ordering, so it appears here while F2 is ten slots later.
    subNode [ 49] = new Field__StandardCurrency              (formRoot, this, new string[] { "F19"                              , "UdligningsskatEfterKompensation_1"   , "" }, 156);
    subNode [ 50] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f32, 158);
    subNode [ 51] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f35, 160);
    subNode [ 52] = new Field__StandardString                (formRoot, this, Cache.c1.f38, 162);
    subNode [ 53] = new Field__StandardString                (formRoot, this, Cache.c1.f380, 164);
    subNode [ 54] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f41, 166);
    subNode [ 55] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f44, 168);
    subNode [ 56] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f46, 170);
    subNode [ 57] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f49, 172);
    subNode [ 58] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f53, 174);
    // F2 comes after F19 and before F22, which is consistent with the ordinal order of the inline
    // codes.
    subNode [ 59] = new Field__StandardCurrency              (formRoot, this, new string[] { "F2"                               , "UdligningsskatGrundlagBrutto_2"      , "" }, 176);
    subNode [ 60] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f301, 178);
    subNode [ 61] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f300, 180);
    subNode [ 62] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f59, 182);
    subNode [ 63] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f61, 184);
    subNode [ 64] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f71, 186);
    subNode [ 65] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f77, 188);
    subNode [ 66] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f79, 190);
    subNode [ 67] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f82, 192);
    subNode [ 68] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f84, 194);
    subNode [ 69] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f86, 196);
    subNode [ 70] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f89, 198);
    subNode [ 71] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f92, 200);
    subNode [ 72] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f95, 202);
    subNode [ 73] = new Field__StandardString                (formRoot, this, Cache.c1.f66, 204);
    subNode [ 74] = new Field__StandardString                (formRoot, this, Cache.c1.f62, 206);
    subNode [ 75] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f72, 208);
    subNode [ 76] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f78, 210);
    subNode [ 77] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f80, 212);
    subNode [ 78] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f83, 214);
    subNode [ 79] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f85, 216);
    subNode [ 80] = new Field__StandardCurrency              (formRoot, this, new string[] { "F22"                              , "UdligningsskatEfterKompensation_2"   , "" }, 218);
    // This currency field takes its name from Cache.c5, unlike its neighbours from c1. It still
    // fits the step of two: 248, 250, 252.
    subNode [ 81] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f87, 220);
    subNode [ 82] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f90, 222);
    subNode [ 83] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f93, 224);
    subNode [ 84] = new Field__StandardString                (formRoot, this, Cache.c1.f96, 226);
    subNode [ 85] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f194, 228);
    // Names from c2 and c4 are interleaved with c1 names here. The numbers still rise by two from
    // slot to slot regardless of the cache member used.
    subNode [ 86] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f195, 230);
    subNode [ 87] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f403, 232);
    subNode [ 88] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f404, 234);
    subNode [ 89] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f405, 236);
    subNode [ 90] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f406, 238);
    subNode [ 91] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f407, 240);
    subNode [ 92] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f408, 242);
    subNode [ 93] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f409, 244);
    subNode [ 94] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f280, 246);
    subNode [ 95] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f410, 248);
    subNode [ 96] = new Field__StandardCurrency              (formRoot, this, Cache.c5.f2278, 250);
    // Two 'a' panels in a row take 282 and 285, and the next child starts at 288. That is two
    // steps of three.
    subNode [ 97] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f411, 252);
    subNode [ 98] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f412, 254);
    // From here the inline codes continue the string order: F26, F27, F28, then F3, F30 and
    // onward.
    subNode [ 99] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f413, 256);
    subNode [100] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f414, 258);
    subNode [101] = new Field__StandardCurrency              (formRoot, this, Cache.c2.f725, 260);
    // F3 follows F28 and precedes F30 because ordinal comparison places "F3" after every code
    // starting with "F2".
    subNode [102] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f415, 262);
    subNode [103] = new Field__StandardCurrency              (formRoot, this, Cache.c4.f1645, 264);
    subNode [104] = new Field__StandardString                (formRoot, this, Cache.c1.f353, 266);
    subNode [105] = new Field__StandardString                (formRoot, this, Cache.c4.f1646, 268);
    subNode [106] = new Field__StandardCurrency              (formRoot, this, Cache.c2.f726, 270);
    subNode [107] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f312, 272);
    // Most inline names come in pairs that differ only in a _1 or _2 suffix, but the pair members
    // are not always adjacent. MaxOverfoerFraAegte_1 and _2 sit side by side here. Personfradrag_1
    // and Personfradrag_2 are two slots apart because their codes, F43 and F46, have a cached
    // field between them.
    subNode [108] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f282, 274);
    subNode [109] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f416, 276);
    subNode [110] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f417, 278);
    subNode [111] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f418, 280);
    subNode [112] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f419, 282, 'a');
    subNode [113] = new Field__StandardPanel                 (formRoot, this, Cache.c1.f420, 285, 'a');
    subNode [114] = new Field__StandardCurrency              (formRoot, this, new string[] { "F26"                              , "UdligningsskatEfterPeriode_1"        , "" }, 288);
    subNode [115] = new Field__StandardCurrency              (formRoot, this, new string[] { "F27"                              , "UdligningsskatEfterPersFrdr_1"       , "" }, 290);
    subNode [116] = new Field__StandardCurrency              (formRoot, this, new string[] { "F28"                              , "UdligningsskatPeriodeNedslag_1"      , "" }, 292);
    subNode [117] = new Field__StandardCurrency              (formRoot, this, new string[] { "F3"                               , "UdligningsskatBundFradragEgen_1"     , "" }, 294);
    subNode [118] = new Field__StandardCurrency              (formRoot, this, new string[] { "F30"                              , "UdligningsskatBundFradragEgen_2"     , "" }, 296);
    subNode [119] = new Field__StandardCurrency              (formRoot, this, new string[] { "F31"                              , "UdligningsskatGrundlagEfterEgenBundFradrag_1" , "" }, 298);
    // This is the only string field with an inline name. Its code F57000 places it between F5 and
    // F599 in the string order, and it takes the number 330.
    subNode [120] = new Field__StandardCurrency              (formRoot, this, new string[] { "F32"                              , "UdligningsskatGrundlagEfterEgenBundFradrag_2" , "" }, 300);
    // The only Cache.c16 name on the page, built as an 'a' panel. It spans 332 to 335, and the
    // next child starts at 335.
    subNode [121] = new Field__StandardCurrency              (formRoot, this, new string[] { "F33"                              , "UudnyttetEgenUdligningsskatBundFradrag_1" , "" }, 302);
    subNode [122] = new Field__StandardCurrency              (formRoot, this, new string[] { "F34"                              , "UudnyttetEgenUdligningsskatBundFradrag_2" , "" }, 304);
    subNode [123] = new Field__StandardCurrency              (formRoot, this, new string[] { "F35"                              , "MaxOverfoerFraAegte_1"               , "" }, 306);
    subNode [124] = new Field__StandardCurrency              (formRoot, this, new string[] { "F36"                              , "MaxOverfoerFraAegte_2"               , "" }, 308);
    // F6 sorts after F599 and before F603, so it sits between the two OmregningHelAar entries,
    // even though those two share a name stem.
    subNode [125] = new Field__StandardCurrency              (formRoot, this, new string[] { "F37"                              , "UdligningsskatPeriodeNedslag_2"      , "" }, 310);
    subNode [126] = new Field__StandardCurrency              (formRoot, this, new string[] { "F38"                              , "UdligningsskatBundFradragFraAegte_1" , "" }, 312);
    subNode [127] = new Field__StandardCurrency              (formRoot, this, new string[] { "F39"                              , "UdligningsskatGrundlag_2"            , "" }, 314);
    subNode [128] = new Field__StandardCurrency              (formRoot, this, new string[] { "F4"                               , "UdligningsskatEfterPersFrdr_2"       , "" }, 316);
    subNode [129] = new Field__StandardCurrency              (formRoot, this, new string[] { "F40"                              , "UdligningsskatBrutto_2"              , "" }, 318);
    subNode [130] = new Field__StandardCurrency              (formRoot, this, new string[] { "F43"                              , "Personfradrag_1"                     , "" }, 320);
    subNode [131] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f482, 322);
    subNode [132] = new Field__StandardCurrency              (formRoot, this, new string[] { "F46"                              , "Personfradrag_2"                     , "" }, 324);
    // Another 'a' panel, this one with a c14 name. It takes 357, and the next child starts at 360.
    subNode [133] = new Field__StandardCurrency              (formRoot, this, Cache.c1.f487, 326);
    subNode [134] = new Field__StandardCurrency              (formRoot, this, new string[] { "F5"                               , "UdligningsskatBundFradragFraAegte_2" , "" }, 328);
    // F628 continues after F613 in string order. Lempelse_2 lands seven slots after Lempelse_1,
    // which is F606.
    subNode [135] = new Field__StandardString                (formRoot, this, new string[] { "F57000"                           , "_ScrollDummy_2"                      , "" }, 330);
    subNode [136] = new Field__StandardPanel                 (formRoot, this, Cache.c16.f7902, 332, 'a');
    subNode [137] = new Field__StandardPanel                 (formRoot, this, Cache.c7.f3143, 335);
    subNode [138] = new Field__StandardString                (formRoot, this, Cache.c11.f5398, 337);
    subNode [139] = new Field__StandardCurrency              (formRoot, this, new string[] { "F599"                             , "OmregningHelAar_1"                   , "" }, 339);
    // The last slot, index 155, takes 372. Index 155 is the highest index an array of length 156
    // allows, so after this line every slot holds an object. F7 is the last inline code because it
    // sorts after every F6 code.
    subNode [140] = new Field__StandardCurrency              (formRoot, this, new string[] { "F6"                               , "UdligningsskatGrundlag_1"            , "" }, 341);
    subNode [141] = new Field__StandardString                (formRoot, this, Cache.c14.f6633, 343);
    subNode [142] = new Field__StandardCurrency              (formRoot, this, new string[] { "F603"                             , "OmregningHelAar_2"                   , "" }, 345);
    subNode [143] = new Field__StandardCurrency              (formRoot, this, new string[] { "F606"                             , "Lempelse_1"                          , "" }, 347);
    subNode [144] = new Field__StandardString                (formRoot, this, Cache.c17.f8108, 349);
    subNode [145] = new Field__StandardCurrency              (formRoot, this, new string[] { "F610"                             , "OmregningPeriode_1"                  , "" }, 351);
    subNode [146] = new Field__StandardCurrency              (formRoot, this, new string[] { "F613"                             , "OmregningPeriode_2"                  , "" }, 353);
    subNode [147] = new Field__StandardPanel                 (formRoot, this, Cache.c17.f8109, 355);
    subNode [148] = new Field__StandardPanel                 (formRoot, this, Cache.c14.f6671, 357, 'a');
    subNode [149] = new Field__StandardString                (formRoot, this, Cache.c17.f8132, 360);
    subNode [150] = new Field__StandardCurrency              (formRoot, this, new string[] { "F628"                             , "Lempelse_2"                          , "" }, 362);
    subNode [151] = new Field__StandardCurrency              (formRoot, this, new string[] { "F629"                             , "KorTilAarsopg_1"                     , "" }, 364);
    subNode [152] = new Field__StandardCurrency              (formRoot, this, new string[] { "F630"                             , "KorTilAarsopg_2"                     , "" }, 366);
    subNode [153] = new Field__StandardCurrency              (formRoot, this, new string[] { "F631"                             , "UdligningsskatTilPF_1"               , "" }, 368);
    subNode [154] = new Field__StandardCurrency              (formRoot, this, new string[] { "F632"                             , "UdligningsskatTilPF_2"               , "" }, 370);
    subNode [155] = new Field__StandardCurrency              (formRoot, this, new string[] { "F7"                               , "UdligningsskatBrutto_1"              , "" }, 372);
  } // End of constructor

} // End of class Page__BUDLIGNINGSSKAT__sid2
