/*
 * Builds the child tree of one page. The base Page constructor runs first with the same four
 * arguments. The body then allocates a 200-slot subNode array and fills every slot in a fixed
 * order: attribute nodes, then two group nodes, then field nodes. Every child receives the same
 * formRoot, this page as its parent, a name or name value, and a number; the numbers rise strictly
 * from 205 to 694. Many names come in pairs, a plain form and a form ending in _2.
 */
using LandaRio.Delf.Base;

public partial class Page__BOVERSKDISP__sid2 : Page
{
  // constructor
  public Page__BOVERSKDISP__sid2( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
  {
    // The base constructor has already run by this point, so it sees subNode before this
    // assignment. The size 200 equals the number of assignments below, so every slot ends up set.
    // A 201st assignment would throw IndexOutOfRangeException while the page is being constructed,
    // and removing one would leave slot 199 null.
    subNode = new Section[200]; // Opret array til subnoder

    // idx is post-incremented in each assignment, so the first child lands in slot 0 and the last
    // in slot 199. Moving a line therefore moves its child to another slot. Each child gets this
    // while the array is still being filled, so when child k is built only slots 0 to k-1 are set.
    int idx = 0;
    // The attributes take consecutive numbers, one apart, from 205 through 243, so the 39
    // attributes use 39 values. The optional last argument (1, 2 or 0 where given) does not change
    // that step.
    subNode[idx++] = new Attr( formRoot, this, "FirstAttrNo", 205, Type.typeInt, 1 );
    subNode[idx++] = new Attr( formRoot, this, "LastAttrNo", 206, Type.typeInt, 2 );
    subNode[idx++] = new Attr( formRoot, this, "PageIsVisible", 207, Type.typeBool );
    subNode[idx++] = new Attr( formRoot, this, "PageIsFocused", 208, Type.typeBool );
    subNode[idx++] = new Attr( formRoot, this, "CurrField", 209, Type.typeInt );
    // nr gets its type from a call to TypeUserDef.tPAGENO(), which runs once each time a page is
    // constructed, instead of from a fixed Type member.
    subNode[idx++] = new Attr( formRoot, this, "nr", 210, TypeUserDef.tPAGENO(), 2 );
    // FieldNotes takes its type from Cache.c1.t126 rather than naming one directly, unlike the
    // attributes around it.
    subNode[idx++] = new Attr( formRoot, this, "FieldNotes", 211, Cache.c1.t126 );
    // The Nul, Low, High and Avg currency attributes for Beldelio and Indkomst repeat with an _2
    // suffix at 225 to 232, in the same order, so each _2 entry sits 13 above its plain one, e.g.
    // 212 and 225.
    subNode[idx++] = new Attr( formRoot, this, "BeldelioNul", 212, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "BeldelioLow", 213, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "BeldelioHigh", 214, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "BeldelioAvg", 215, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "IndkomstNul", 216, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "IndkomstLow", 217, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "IndkomstHigh", 218, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "IndkomstAvg", 219, LandaRio.Delf.Base.Type.typeCurrency );
    // The five P1 flags here, 220 to 224, each given 0, are mirrored by five P2 flags at 233 to
    // 237, again 13 apart and in the same order.
    subNode[idx++] = new Attr( formRoot, this, "OverskDispP1", 220, LandaRio.Delf.Base.Type.typeBool, 0 );
    subNode[idx++] = new Attr( formRoot, this, "NulstilOverskDispP1VedAabningAfOverskDispP1", 221, LandaRio.Delf.Base.Type.typeBool, 0 );
    subNode[idx++] = new Attr( formRoot, this, "NulstilOverskDispP1", 222, LandaRio.Delf.Base.Type.typeBool, 0 );
    subNode[idx++] = new Attr( formRoot, this, "TaellerFejltekstOverskdispP1", 223, LandaRio.Delf.Base.Type.typeBool, 0 );
    subNode[idx++] = new Attr( formRoot, this, "TaellerFejltekstOverskdispP1X", 224, LandaRio.Delf.Base.Type.typeBool, 0 );
    subNode[idx++] = new Attr( formRoot, this, "BeldelioNul_2", 225, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "BeldelioLow_2", 226, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "BeldelioHigh_2", 227, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "BeldelioAvg_2", 228, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "IndkomstNul_2", 229, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "IndkomstLow_2", 230, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "IndkomstHigh_2", 231, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "IndkomstAvg_2", 232, LandaRio.Delf.Base.Type.typeCurrency );
    subNode[idx++] = new Attr( formRoot, this, "OverskDispP2", 233, LandaRio.Delf.Base.Type.typeBool, 0 );
    subNode[idx++] = new Attr( formRoot, this, "NulstilOverskDispP2VedAabningAfOverskDispP2", 234, LandaRio.Delf.Base.Type.typeBool, 0 );
    subNode[idx++] = new Attr( formRoot, this, "NulstilOverskDispP2", 235, LandaRio.Delf.Base.Type.typeBool, 0 );
    subNode[idx++] = new Attr( formRoot, this, "TaellerFejltekstOverskdispP2", 236, LandaRio.Delf.Base.Type.typeBool, 0 );
    subNode[idx++] = new Attr( formRoot, this, "TaellerFejltekstOverskdispP2X", 237, LandaRio.Delf.Base.Type.typeBool, 0 );
    // The validation flags come as P1/P2 pairs on adjacent numbers (238 and 239, 240 and 241), not
    // as two separate blocks like the flags above.
    subNode[idx++] = new Attr( formRoot, this, "GenerelValideringP1", 238, LandaRio.Delf.Base.Type.typeBool, 0 );
    subNode[idx++] = new Attr( formRoot, this, "GenerelValideringP2", 239, LandaRio.Delf.Base.Type.typeBool, 0 );
    subNode[idx++] = new Attr( formRoot, this, "ValideringVSOMedArb", 240, LandaRio.Delf.Base.Type.typeBool, 0 );
    subNode[idx++] = new Attr( formRoot, this, "ValideringVSOMedArb_2", 241, LandaRio.Delf.Base.Type.typeBool, 0 );
    // The two Invalid attributes close the attribute block at 243, so the first group takes 244.
    subNode[idx++] = new Attr( formRoot, this, "InvalidPageMsg", 242, LandaRio.Delf.Base.Type.typeString );
    subNode[idx++] = new Attr( formRoot, this, "InvalidPageJumpField", 243, LandaRio.Delf.Base.Type.typeInt );
    // The groups get a name and a number but no names array and no extra argument; the numbers
    // step by 4, from 244 to 248 and from 248 to the first field at 252.
    subNode[idx++] = new Group__BOVERSKDISP__sid2__SimuleringP1( formRoot, this, "SimuleringP1", 244 );
    subNode[idx++] = new Group__BOVERSKDISP__sid2__SimuleringP2( formRoot, this, "SimuleringP2", 248 );
    // Fields start here. Each field gets either a names value taken from a Cache member or an
    // inline string array whose first element is an F-code and whose second is a name.
    subNode[idx++] = new Field__StandardBoolean( formRoot, this, Cache.c1.f127, 252 );
    // The inline codes are listed in text order, not numeric order: F10, then F105 to F109, then
    // F11. The strings compare character by character, and in F109 against F11 the third
    // character, '0', sorts before '1'.
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F10", "KapAfkFinVSO", "" }, 254 );
    // The number step after a field follows its kind and its trailing argument. A StandardCurrency
    // with no extra argument steps by 2, as 256 to 258 here.
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f128, 256 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f129, 258 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f130, 260 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f131, 262 );
    subNode[idx++] = new Field__StandardBoolean( formRoot, this, Cache.c1.f132, 264 );
    // Passing the extra 0 widens the step: this StandardCurrency takes 266 and the next field
    // takes 269, a step of 3 instead of 2.
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F105", "OpOvRedOmdanJaSum", "" }, 266, 0 );
    // A ConditionalString or a ConditionalCurrencyChangeCurrField given 0 steps by 4, as 269 to
    // 273 and 273 to 277.
    subNode[idx++] = new Field__ConditionalString( formRoot, this, new string[]{ "F106", "VSOOpOvDelOmdanRedukType", "" }, 269, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F107", "VSOOpOvRedOmdanJa50", "" }, 273, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F108", "VSOOpOvRedOmdanJa32", "" }, 277, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F109", "VSOOpOvRedOmdanJa30", "" }, 281, 0 );
    // F11 sits between F109 and F110 only because of the text ordering; its _2 counterpart is F45,
    // much further down.
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F11", "VSOInKapAfkast", "" }, 285, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F110", "VSOOpOvRedOmdanJa28", "" }, 289, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F111", "VSOOpOvRedOmdanJa25", "" }, 293, 0 );
    // F112, the _2 form of F105, also takes 0 and steps by 3, from 297 to 300.
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F112", "OpOvRedOmdanJaSum_2", "" }, 297, 0 );
    subNode[idx++] = new Field__ConditionalString( formRoot, this, new string[]{ "F113", "VSOOpOvDelOmdanRedukType_2", "" }, 300, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F114", "RedOmdanSum", "" }, 304, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F115", "VSOOpOvRedOmdanJa50_2", "" }, 308, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F116", "RedOmdanSum_2", "" }, 312, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F117", "VSOOpOvRedOmdanJa38_2", "" }, 316, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F118", "VSOOpOvRedOmdanJa34", "" }, 320, 0 );
    // F119 pairs with F117, its _2 form, which the text order places two entries earlier.
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F119", "VSOOpOvRedOmdanJa38", "" }, 324, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F12", "VSOKapAfkPers", "" }, 328, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F120", "VSOOpOvRedOmdanJa34_2", "" }, 332, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F121", "VSOOpOvRedOmdanJa32_2", "" }, 336, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F122", "VSOOpOvRedOmdanJa30_2", "" }, 340, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F123", "VSOOpOvRedOmdanJa28_2", "" }, 344, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F124", "VSOOpOvRedOmdanJa25_2", "" }, 348, 0 );
    // A string or panel field given 'a' steps by 3 (352 to 355, 358 to 361). A panel without it
    // steps by 2 (364 to 366).
    subNode[idx++] = new Field__StandardString( formRoot, this, Cache.c1.f152, 352, 'a' );
    subNode[idx++] = new Field__StandardString( formRoot, this, Cache.c1.f153, 355, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c1.f154, 358, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c1.f155, 361, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c1.f156, 364 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F13", "KapAfkMaxOvs", "" }, 366 );
    // A StandardBoolean with no extra argument steps by 2, from 368 to 370.
    subNode[idx++] = new Field__StandardBoolean( formRoot, this, Cache.c1.f362, 368 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F15", "MinPers", "" }, 370, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F16", "MinHensat", "" }, 373 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F17", "MaxPers", "" }, 375, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F18", "MaxHensat", "" }, 378 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F19", "VSOPers", "" }, 380, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F2", "OvsXRente", "" }, 384, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F20", "BerHensat", "" }, 387 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F21", "VSOGenIndsk", "" }, 389, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F22", "HensatU", "" }, 393 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f196, 395 );
    // Entries from Cache.c2 interleave with Cache.c1 ones and follow the same spacing, e.g. this
    // panel without 'a' takes 397 and the next field 399.
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c2.f725, 397 );
    subNode[idx++] = new Field__StandardString( formRoot, this, Cache.c2.f727, 399, 'a' );
    subNode[idx++] = new Field__StandardString( formRoot, this, Cache.c1.f197, 402, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c2.f728, 405 );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c2.f729, 407 );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c2.f730, 409 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F3", "MinKapAfkast", "" }, 411 );
    subNode[idx++] = new Field__StandardString( formRoot, this, Cache.c2.f731, 413, 'a' );
    subNode[idx++] = new Field__StandardString( formRoot, this, Cache.c2.f732, 416, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c2.f733, 419 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F33", "VSOKapAfkPersMax", "" }, 421, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F34", "OvsXRente_2", "" }, 424, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c2.f736, 427 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F36", "VSOPiMedArb", "" }, 429 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F37", "MaxMedArb_2", "" }, 431 );
    // A ConditionalCurrency given 0 also steps by 4 (433 to 437), the same as the conditional
    // currency fields above.
    subNode[idx++] = new Field__ConditionalCurrency( formRoot, this, new string[]{ "F38", "VSOMedArb_2", "" }, 433, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F39", "KapAfkGr_2", "" }, 437 );
    // F4 MaxMedArb is given 0 and steps by 3, while its _2 form, F37, sits earlier with no 0 and
    // steps by 2.
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F4", "MaxMedArb", "" }, 439, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F40", "KapAfkFore_2", "" }, 442 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F41", "KapAfkMaxOvs_2", "" }, 444 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F42", "KapAfkBerVSO_2", "" }, 446 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F43", "KapAfkFinVSO_2", "" }, 448 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F44", "MinKapAfkast_2", "" }, 450 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F45", "VSOInKapAfkast_2", "" }, 452, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F46", "VSOKapAfkPers_2", "" }, 456, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F47", "MinPers_2", "" }, 460, 0 );
    // F478 and F479 fall between F47 and F48, and F480 to F483 between F48 and F49. In text order
    // a longer code follows the shorter code it starts with.
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F478", "VSOOpOvRedOmdanJa245", "" }, 463, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F479", "VSOOpOvRedOmdanJa245_2", "" }, 467, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F48", "MinHensat_2", "" }, 471 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F480", "VSOOpOvRedOmdanJa235", "" }, 473, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F481", "VSOOpOvRedOmdanJa235_2", "" }, 477, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F482", "VSOOpOvRedOmdanJa22", "" }, 481, 0 );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F483", "VSOOpOvRedOmdanJa22_2", "" }, 485, 0 );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c1.f211, 489, 'a' );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F49", "MaxPers_2", "" }, 492, 0 );
    // Entries from Cache.c11, c5 and c4 use the same spacing; this panel without 'a' steps from
    // 495 to 497.
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c11.f5155, 495 );
    subNode[idx++] = new Field__StandardBoolean( formRoot, this, Cache.c11.f5156, 497 );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c5.f2394, 499 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2395, 501 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2396, 503 );
    // A StandardString without 'a' steps by 2 (505 to 507), one less than the 'a' form.
    subNode[idx++] = new Field__StandardString( formRoot, this, Cache.c5.f2399, 505 );
    subNode[idx++] = new Field__StandardString( formRoot, this, Cache.c5.f2400, 507 );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c5.f2263, 509, 'a' );
    subNode[idx++] = new Field__ConditionalCurrency( formRoot, this, new string[]{ "F5", "VSOMedArb", "" }, 512, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F50", "MaxHensat_2", "" }, 516 );
    // The ValgtOptimering pair uses _1 and _2 rather than a plain form and an _2 form; a
    // StandardString given 0 steps by 3, from 518 to 521.
    subNode[idx++] = new Field__StandardString( formRoot, this, new string[]{ "F504", "ValgtOptimering_1", "" }, 518, 0 );
    subNode[idx++] = new Field__StandardString( formRoot, this, new string[]{ "F506", "ValgtOptimering_2", "" }, 521, 0 );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c4.f1851, 524, 'a' );
    // ColorConditionalString with 'a' has the widest step on the page, 5, from 527 to 532.
    subNode[idx++] = new Field__ColorConditionalString( formRoot, this, Cache.c4.f1852, 527, 'a' );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F51", "VSOPers_2", "" }, 532, 0 );
    // A StandardMemo with 'a' steps by 4 (536 to 540). Without it, as below, it steps by 3 (553 to
    // 556).
    subNode[idx++] = new Field__StandardMemo( formRoot, this, Cache.c4.f1854, 536, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c5.f2147, 540, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c5.f2148, 543, 'a' );
    subNode[idx++] = new Field__StandardMemo( formRoot, this, Cache.c5.f2149, 546, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c5.f2150, 550, 'a' );
    subNode[idx++] = new Field__StandardMemo( formRoot, this, Cache.c5.f2305, 553 );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c5.f2306, 556, 'a' );
    subNode[idx++] = new Field__StandardMemo( formRoot, this, Cache.c5.f2072, 559 );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c4.f1855, 562, 'a' );
    subNode[idx++] = new Field__ColorConditionalString( formRoot, this, Cache.c4.f1856, 565, 'a' );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F52", "BerHensat_2", "" }, 570 );
    // Two ColorConditionalString fields from Cache.c11 sit back to back at 572 and 577, each
    // stepping by 5.
    subNode[idx++] = new Field__ColorConditionalString( formRoot, this, Cache.c11.f5157, 572, 'a' );
    subNode[idx++] = new Field__ColorConditionalString( formRoot, this, Cache.c11.f5041, 577, 'a' );
    subNode[idx++] = new Field__StandardString( formRoot, this, Cache.c5.f2151, 582, 'a' );
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F53", "VSOGenIndsk_2", "" }, 585, 0 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F54", "HensatU_2", "" }, 589 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F55", "VSOKapAfkPersMax_2", "" }, 591, 0 );
    subNode[idx++] = new Field__StandardBoolean( formRoot, this, Cache.c1.f346, 594 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F57", "Beldelio", "" }, 596 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f354, 598 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f493, 600 );
    subNode[idx++] = new Field__StandardBoolean( formRoot, this, Cache.c1.f494, 602 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F60", "Step", "" }, 604 );
    // Taeller is a ConditionalCurrencyChangeCurrField given no 0, so it steps by 3 (606 to 609)
    // rather than by 4.
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F61", "Taeller", "" }, 606 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F62", "Test", "" }, 609 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f495, 611 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f347, 613 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f341, 615 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f311, 617 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f303, 619 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1564, 621 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f299, 623 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F7", "KapAfkGr", "" }, 625 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F70", "Counter", "" }, 627 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f337, 629 );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c4.f1543, 631, 'a' );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F74", "VSOPiMedArb_2", "" }, 634 );
    // VisFejltekstOverskDispP1 is built as a StandardCurrency field; its P2 form is F84, further
    // down.
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F75", "VisFejltekstOverskDispP1", "" }, 636 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c2.f758, 638 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c2.f759, 640 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F78", "Beldelio_2", "" }, 642 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F79", "Test_2", "" }, 644 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F8", "KapAfkFore", "" }, 646 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F80", "Step_2", "" }, 648 );
    // Taeller_2 matches Taeller: no 0 and a step of 3, from 650 to 653.
    subNode[idx++] = new Field__ConditionalCurrencyChangeCurrField( formRoot, this, new string[]{ "F81", "Taeller_2", "" }, 650 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F82", "Counter_2", "" }, 653 );
    subNode[idx++] = new Field__StandardBoolean( formRoot, this, Cache.c1.f358, 655 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F84", "VisFejltekstOverskDispP2", "" }, 657 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f344, 659 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f216, 661 );
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, Cache.c1.f217, 663 );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c1.f218, 665 );
    // F9 is the last of the inline codes because '9' sorts after every other digit that follows
    // the F.
    subNode[idx++] = new Field__StandardCurrency( formRoot, this, new string[]{ "F9", "KapAfkBerVSO", "" }, 667 );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c1.f219, 669, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c1.f220, 672 );
    subNode[idx++] = new Field__StandardString( formRoot, this, Cache.c1.f221, 674, 'a' );
    subNode[idx++] = new Field__StandardString( formRoot, this, Cache.c1.f222, 677, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c1.f223, 680, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c1.f224, 683, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c1.f225, 686, 'a' );
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c1.f226, 689, 'a' );
    // A StandardString without 'a' steps by 2, from 692 to 694, which leaves 694 for the final
    // child.
    subNode[idx++] = new Field__StandardString( formRoot, this, Cache.c1.f227, 692 );
    // This 200th assignment fills slot 199, so the array is now full. Another child would also
    // need a larger size where the array is allocated.
    subNode[idx++] = new Field__StandardPanel( formRoot, this, Cache.c1.f228, 694 );
  }
}
