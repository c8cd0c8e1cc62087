/*
 * Builds the child-node tree of one page when the page is constructed. The base Page constructor
 * runs first with the page's own identity, and the body then fills an inherited subNode array with
 * a fixed set of children. The first seven children are Attr nodes with consecutive numbers 168 to
 * 174. The other 186 are typed field nodes (currency, percent, string and boolean) numbered from
 * 175 in steps of two. Every child gets the same formRoot and this page as its parent, so the page
 * and its fields share one form root.
 */
using LandaRio.Delf.Base;

public partial class Page__BPSL26__sid2 : Page {
    /// <summary>
    /// The base constructor has finished before the body runs, so the page's own names and nodeNo
    /// are already set when its children are created with this page as their parent.
    /// </summary>
    public Page__BPSL26__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The 193 slots are exactly the seven Attr entries at indices 0 to 6 plus 186 field
        // entries at 7 to 192. Each index is assigned once and none is left null, so adding a
        // child means raising this size, or the new assignment throws IndexOutOfRangeException.
        subNode = new Section[193];
        // Attr node numbers run one apart, from 168 here to 174 for FieldNotes. Only FirstAttrNo,
        // LastAttrNo and nr pass a trailing integer after the type; the other four use the shorter
        // overload.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 168, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 169, Type.typeInt, 2);
        // PageIsVisible and PageIsFocused are both typeBool and sit next to each other, numbered
        // 170 and 171.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 170, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 171, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 172, Type.typeInt);
        // Unlike its neighbours, nr takes its type from TypeUserDef.tPAGENO() rather than a Type
        // constant, and it passes the same trailing 2 as LastAttrNo.
        subNode[5] = new Attr(formRoot, this, "nr", 173, TypeUserDef.tPAGENO(), 2);
        // FieldNotes takes a type held on Cache.c1 instead of a Type constant. It is the last
        // Attr, so field numbering starts right after its number 174.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 174, Cache.c1.t126);
        // Field node numbers follow 175 + 2 × (index − 7), so every field gets an odd number and
        // none is shared. For example, index 7 gives 175, and index 100 gives 175 + 2 × 93 = 361,
        // which matches F187 below.
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "LettelseBundskat_1", "" }, 175);
        // Inline short names are in ordinal string order, not numeric order. That puts "F10" right
        // after "F1", then "F100" to "F109", and only after them "F11".
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "RestMellemFradrag_2", "" }, 177);
        // This is the first percent field. Percent, string and boolean fields are mixed into the
        // same sequence and take the next number in line just as currency fields do.
        subNode[9] = new Field__StandardPercent(formRoot, this, new string[] { "F100", "satsKompensationForStoreFradragBesk2", "" }, 179);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F101", "ForskelsbelobEfterModr_1", "" }, 181);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F102", "ForskelsbelobEfterModr_2", "" }, 183);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F103", "AnvendtEgenKompensation_1", "" }, 185);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F104", "AnvendtEgenKompensation_2", "" }, 187);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F105", "AnvendtAegteKompensation_1", "" }, 189);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F106", "AnvendtAegteKompensation_2", "" }, 191);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F107", "AnvendtAegteUdligningsskat_1", "" }, 193);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F108", "AnvendtAegteSundhedsbidrag_1", "" }, 195);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F109", "AnvendtAegteAktieskat_1", "" }, 197);
        // "F11" comes after "F109" and before "F110" because the strings are compared character by
        // character. Its index 19 gives node 175 + 2 × 12 = 199.
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "RestFradragEfterOvf_1", "" }, 199);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "AnvendtAegteKommuneskat_1", "" }, 201);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F111", "AnvendtAegteKirkeskat_1", "" }, 203);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F112", "RestEgenKompensationEfterOvf_1", "" }, 205);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F113", "AnvendtAegteBundskat_2", "" }, 207);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F114", "AnvendtAegteTopskat_2", "" }, 209);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F115", "AnvendtAegteUdligningsskat_2", "" }, 211);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "AnvendtAegteSundhedsbidrag_2", "" }, 213);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F117", "AnvendtAegteAktieskat_2", "" }, 215);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F118", "AnvendtAegteKommuneskat_2", "" }, 217);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F119", "AnvendtAegteKirkeskat_2", "" }, 219);
        // "F12" sits between "F119" and "F120" by the same string ordering. A field inserted in
        // the middle of this run shifts the index and node number of every entry after it.
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "RestFradragEfterOvf_2", "" }, 221);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F120", "RestEgenKompensationEfterOvf_2", "" }, 223);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F121", "SumLettelse_1", "" }, 225);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F122", "SumLettelse_2", "" }, 227);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F123", "SumSkaerpelse_1", "" }, 229);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F124", "SumSkaerpelse_2", "" }, 231);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F125", "Bundskat_1", "" }, 233);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F126", "Bundskat_2", "" }, 235);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F127", "Topskat_1", "" }, 237);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F128", "Topskat_2", "" }, 239);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F129", "Udligningsskat_1", "" }, 241);
        // "F13" falls between "F129" and "F130". Its number, 243, continues the step of two from
        // Udligningsskat_1 at 241.
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "LettelseMellemskat_1", "" }, 243);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F130", "Udligningsskat_2", "" }, 245);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F131", "Sundhedsbidrag_1", "" }, 247);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F132", "Sundhedsbidrag_2", "" }, 249);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F133", "Aktieskat_1", "" }, 251);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F134", "Aktieskat_2", "" }, 253);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F135", "Kommuneskat_1", "" }, 255);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F136", "Kommuneskat_2", "" }, 257);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F137", "Kirkeskat_1", "" }, 259);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F138", "Kirkeskat_2", "" }, 261);
        // ForNavn_1 and ForNavn_2 are the only inline string fields in this run of currency
        // fields. Each still takes the next odd number (263 and 267), with LettelseMellemskat_2 at
        // 265 between them.
        subNode[51] = new Field__StandardString(formRoot, this, new string[] { "F139", "ForNavn_1", "" }, 263);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "LettelseMellemskat_2", "" }, 265);
        subNode[53] = new Field__StandardString(formRoot, this, new string[] { "F140", "ForNavn_2", "" }, 267);
        // From here, several string fields take a names array from a Cache.c1 member instead of an
        // inline array. Their node numbers still follow the index formula, for example index 54
        // gives 269.
        subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f169, 269);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f170, 271);
        subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f171, 273);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f10, 275);
        subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f363, 277);
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f73, 279);
        subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f99, 281);
        subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f102, 283);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f104, 285);
        // LettelseTopskatFastGrund_1 ("F15") is placed among the Cache.c1 entries, and its number
        // 287 fits the same sequence (175 + 2 × 56).
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "LettelseTopskatFastGrund_1", "" }, 287);
        subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f108, 289);
        subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f111, 291);
        subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f114, 293);
        // The "F16" field takes index 74 and node 309. The Cache.c1 entries around it keep the
        // step of two unbroken.
        subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f364, 295);
        subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f15, 297);
        subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f365, 299);
        subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f19, 301);
        subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f21, 303);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f25, 305);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f27, 307);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "LettelseTopskatFastGrund_2", "" }, 309);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f31, 311);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f34, 313);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f37, 315);
        // The short names jump from "F16" to "F163" here, but index and node number do not skip.
        // The node number depends only on position in the array, not on the digits in the short
        // name.
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] { "F163", "KompensationEfterModr_2", "" }, 317);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] { "F166", "AnvSelv_1", "" }, 319);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F167", "AnvSelv_2", "" }, 321);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F168", "AnvRest_1", "" }, 323);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] { "F169", "AnvRest_2", "" }, 325);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "LettelseTopskatVarGrund_1", "" }, 327);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] { "F170", "KapGraense_1", "" }, 329);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F171", "KapGraense_2", "" }, 331);
        // Two more Cache.c1 string entries sit between "F171" and "F176". They use nodes 333 and
        // 335.
        subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f58, 333);
        subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f65, 335);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] { "F176", "DelAarOmregning_1", "" }, 337);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F177", "DelAarOmregning_2", "" }, 339);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F178", "DelAarOmregningTop_1", "" }, 341);
        // OmregnAlvevan_2 comes before OmregnAlvevan_1 because "F188" sorts before "F189". The order here
        // follows the short name only, not the spouse suffix.
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F179", "DelAarOmregningTop_2", "" }, 343);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "LettelseTopskat_1", "" }, 345);
        // The BundPers, SundPers, KomPers and SumPers fields run as a group of four for _1 (F180
        // to F183) and then four for _2 (F184 to F187), not as alternating pairs.
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] { "F180", "BundPers_1", "" }, 347);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F181", "SundPers_1", "" }, 349);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F182", "KomPers_1", "" }, 351);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] { "F183", "SumPers_1", "" }, 353);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] { "F184", "BundPers_2", "" }, 355);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F185", "SundPers_2", "" }, 357);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F186", "KomPers_2", "" }, 359);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F187", "SumPers_2", "" }, 361);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] { "F188", "OmregnAlvevan_2", "" }, 363);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] { "F189", "OmregnAlvevan_1", "" }, 365);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "LettelseTopskat_2", "" }, 367);
        // "F2" only comes after "F19" because of string ordering. Index 104 gives node 175 + 2 ×
        // 97 = 369.
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "LettelseBundskat_2", "" }, 369);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "LettelseTopskatVarGrund_2", "" }, 371);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "LettelseAktieskat_1", "" }, 373);
        // This amount has no _1 or _2 suffix, so it is a single value for the page rather than one
        // per spouse. The same applies to the rate fields without a suffix and to
        // PSLgraenseTopBeldelio.
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "LettelseAktieskat_2", "" }, 375);
        subNode[108] = new Field__StandardPercent(formRoot, this, new string[] { "F23", "LettelseBeskFradragSats1_1", "" }, 377);
        // LettelseBeskFradrag1, LettelseBeskFradrag2 and LettelseBeskFradragSamlet each have a _1
        // and a _2 entry with consecutive short names, so each pair takes adjacent odd numbers.
        subNode[109] = new Field__StandardPercent(formRoot, this, new string[] { "F24", "LettelseBeskFradragSats1_2", "" }, 379);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "LettelseBeskFradrag1_1", "" }, 381);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "LettelseBeskFradrag1_2", "" }, 383);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "LettelseBeskFradrag2_1", "" }, 385);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "LettelseBeskFradrag2_2", "" }, 387);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "LettelseBeskFradragSamlet_1", "" }, 389);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "BeregnPersonligIndkomst_1", "" }, 391);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "LettelseBeskFradragSamlet_2", "" }, 393);
        // PSLkompensationForStoreFradragPersonfradrag has no _1 or _2 partner among these
        // children. It takes node 395.
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "PSLkompensationForStoreFradragPersonfradrag", "" }, 395);
        subNode[118] = new Field__StandardPercent(formRoot, this, new string[] { "F32", "SkaerpelsePersonfradragSats_1", "" }, 397);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "SkaerpelseUdligningsskat_1", "" }, 399);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "SkaerpelseUdligningsskat_2", "" }, 401);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "SamletSkatteLettelse_1", "" }, 403);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "SamletSkatteLettelse_2", "" }, 405);
        // SkaerpelseSats is a percent field without a suffixed partner, placed between the
        // SamletSkatteLettelse pair and NegativNettoKapitalIndkomst.
        subNode[123] = new Field__StandardPercent(formRoot, this, new string[] { "F37", "SkaerpelseSats", "" }, 407);
        subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "NegativNettoKapitalIndkomst_1", "" }, 409);
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "NegativNettoKapitalIndkomst_2", "" }, 411);
        subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "BeregnPersonligIndkomst_2", "" }, 413);
        subNode[127] = new Field__StandardPercent(formRoot, this, new string[] { "F40", "SkaerpelsePersonfradragSats_2", "" }, 415);
        // SkaerpelsePersonfradrag_1 is "F41", while its _2 partner is "F90" at index 183. The
        // members of a pair can end up far apart because placement follows the short name only.
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "SkaerpelsePersonfradrag_1", "" }, 417);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "SkaerpelseAlvevanKapIndk_1", "" }, 419);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "SkaerpelseAlvevanKapIndk_2", "" }, 421);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "SkaerpelseLignFradrag_1", "" }, 423);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "SkaerpelseLignFradrag_2", "" }, 425);
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "SamletSkaerpelse_1", "" }, 427);
        subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "SamletSkaerpelse_2", "" }, 429);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "Forskelsbelob_1", "" }, 431);
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "Forskelsbelob_2", "" }, 433);
        // "F5" lands after "F49" by string order. Its _2 partner "F6" sits at index 149, after
        // "F59".
        subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "beregnKapitalIndkomstEfterOvf_1", "" }, 435);
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "AnvendtEgenBundskat_1", "" }, 437);
        subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "AnvendtEgenBundskat_2", "" }, 439);
        subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "AnvendtEgenTopskat_1", "" }, 441);
        subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "AnvendtEgenTopskat_2", "" }, 443);
        subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "AnvendtEgenUdligningsskat_1", "" }, 445);
        subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "AnvendtEgenUdligningsskat_2", "" }, 447);
        subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "AnvendtEgetSundhedsbidrag_1", "" }, 449);
        subNode[145] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "AnvendtEgetSundhedsbidrag_2", "" }, 451);
        // "F57000" sorts between "F57" and "F58" because the shared prefix "F57" is followed by
        // more characters. It is the only _ScrollDummy entry here and takes node 453.
        subNode[146] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_2", "" }, 453);
        subNode[147] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "AnvendtEgenAktieskat_1", "" }, 455);
        subNode[148] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "AnvendtEgenAktieskat_2", "" }, 457);
        subNode[149] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "beregnKapitalIndkomstEfterOvf_2", "" }, 459);
        // AnvendtAegteBundskat_1 and AnvendtAegteTopskat_1 are "F60" and "F61". Their _2 partners
        // are "F113" and "F114" near the top of the array.
        subNode[150] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "AnvendtAegteBundskat_1", "" }, 461);
        subNode[151] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "AnvendtAegteTopskat_1", "" }, 463);
        subNode[152] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "AnvendtEgenKommuneskat_1", "" }, 465);
        subNode[153] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "AnvendtEgenKommuneskat_2", "" }, 467);
        subNode[154] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "AnvendtEgenKirkeskat_1", "" }, 469);
        subNode[155] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "AnvendtEgenKirkeskat_2", "" }, 471);
        subNode[156] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "RestEgenKompensation_1", "" }, 473);
        subNode[157] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "RestEgenKompensation_2", "" }, 475);
        // BerKompensation_1 and BerKompensation_2 are boolean fields, at nodes 477 and 479.
        subNode[158] = new Field__StandardBoolean(formRoot, this, new string[] { "F68", "BerKompensation_1", "" }, 477);
        subNode[159] = new Field__StandardBoolean(formRoot, this, new string[] { "F69", "BerKompensation_2", "" }, 479);
        subNode[160] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "MellemskatGrundlagEfterFradrag_1", "" }, 481);
        subNode[161] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "BundskatGrundlag_1", "" }, 483);
        subNode[162] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "BundskatGrundlag_2", "" }, 485);
        subNode[163] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "PSLkompensationForStoreFradragBundBelob_1", "" }, 487);
        subNode[164] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "PSLkompensationForStoreFradragBundBelob_2", "" }, 489);
        // The satsKompensationForStoreFradrag rates for Bund, Mellem, Top and Aktie are separate
        // percent fields with no suffix, spread over indices 165, 173, 175 and 186.
        subNode[165] = new Field__StandardPercent(formRoot, this, new string[] { "F74", "satsKompensationForStoreFradragBund", "" }, 491);
        // ValgtForsker is a single boolean field without a _1 or _2 partner.
        subNode[166] = new Field__StandardBoolean(formRoot, this, new string[] { "F75", "ValgtForsker", "" }, 493);
        subNode[167] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "beregnKapitalIndkomst_1", "" }, 495);
        subNode[168] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "beregnKapitalIndkomst_2", "" }, 497);
        // SamlevendeAegtefaellerVedAaretsUdloeb is the third unsuffixed boolean, at index 169,
        // node 499.
        subNode[169] = new Field__StandardBoolean(formRoot, this, new string[] { "F78", "SamlevendeAegtefaellerVedAaretsUdloeb", "" }, 499);
        subNode[170] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "MellemskatGrundlag_1", "" }, 501);
        subNode[171] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "MellemskatGrundlagEfterFradrag_2", "" }, 503);
        subNode[172] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "MellemskatGrundlag_2", "" }, 505);
        subNode[173] = new Field__StandardPercent(formRoot, this, new string[] { "F81", "satsKompensationForStoreFradragMellem", "" }, 507);
        // ForStoreFradragMellem has no suffix and is a currency field. It sits between the mellem
        // rate and the top rate.
        subNode[174] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "ForStoreFradragMellem", "" }, 509);
        subNode[175] = new Field__StandardPercent(formRoot, this, new string[] { "F83", "satsKompensationForStoreFradragTop", "" }, 511);
        subNode[176] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "PSLKompensationForStoreFradragTop", "" }, 513);
        subNode[177] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "PSLgraenseTopBeldelio", "" }, 515);
        subNode[178] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "TopskattegrundlagTilKompensation_1", "" }, 517);
        subNode[179] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "TopskattegrundlagTilKompensation_2", "" }, 519);
        subNode[180] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "FordeltKompensation_1", "" }, 521);
        subNode[181] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "FordeltKompensation_2", "" }, 523);
        // RestMellemFradrag_1 is "F9", so it lands here near the end, while its _2 partner "F10"
        // is at index 8, near the start.
        subNode[182] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "RestMellemFradrag_1", "" }, 525);
        subNode[183] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "SkaerpelsePersonfradrag_2", "" }, 527);
        subNode[184] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "NettoAktieIndkomst_1", "" }, 529);
        subNode[185] = new Field__StandardCurrency(formRoot, this, new string[] { "F92", "NettoAktieIndkomst_2", "" }, 531);
        subNode[186] = new Field__StandardPercent(formRoot, this, new string[] { "F93", "satsKompensationForStoreFradragAktie", "" }, 533);
        subNode[187] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "grundbelobKompensationForStoreFradragBesk2", "" }, 535);
        subNode[188] = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "KompensationEfterModr_1", "" }, 537);
        subNode[189] = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "BeskFradrag1_1", "" }, 539);
        subNode[190] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "BeskFradrag1_2", "" }, 541);
        subNode[191] = new Field__StandardCurrency(formRoot, this, new string[] { "F98", "BeskFradrag2_1", "" }, 543);
        // This is the last slot. Index 192 gives node 175 + 2 × 185 = 545, the highest number
        // used. A child appended after it would be index 193 and need both a larger array and node
        // 547.
        subNode[192] = new Field__StandardCurrency(formRoot, this, new string[] { "F99", "BeskFradrag2_2", "" }, 545);
    }
}
