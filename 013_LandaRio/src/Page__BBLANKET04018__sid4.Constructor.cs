/*
 * Builds the fixed child tree of one Page. The constructor passes its arguments to the Page base,
 * then fills a 114-slot subNode array with seven Attr entries and 107 field objects, each given
 * formRoot and this page as parent. Every child receives a node number. The Attr numbers run from
 * 283 to 289, and the field numbers continue from 290 in steps of two up to 502. Most fields are
 * currency fields grouped in threes: a bare name plus its _1 and _2 variants. A string field sits
 * at each end of the field run, and one boolean field sits near the end.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BBLANKET04018__sid4 : Page
{
/// <summary>
/// The Page base constructor runs with formRoot, parent, names and nodeNo before this body, so the
/// page is already set up when it passes itself as parent to each child below. Children are created
/// eagerly in index order, so all 114 exist once construction returns. If any child constructor
/// throws, no page is returned.
/// </summary>
public Page__BBLANKET04018__sid4(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
// The length 114 must equal the highest index used plus one (113 + 1). Adding a child means
// raising this number, or the assignment throws IndexOutOfRangeException. Any slot left unassigned
// stays null for whatever walks subNode later.
subNode = new Section[114];
// Type here is the LandaRio.Delf.Base.Type alias, which takes precedence over the System.Type that
// using System would otherwise make ambiguous. Attr takes a name, a node number, a type and, for
// some entries, a trailing integer: 1 here, 2 for LastAttrNo and 4 for nr.
subNode[0] = new Attr( formRoot, this, "FirstAttrNo" , 283 , Type.typeInt, 1);
subNode[1] = new Attr( formRoot, this, "LastAttrNo" , 284 , Type.typeInt, 2);
// The two bool attributes and CurrField pass no trailing integer. Their node numbers stay
// consecutive at 285, 286 and 287.
subNode[2] = new Attr( formRoot, this, "PageIsVisible" , 285 , Type.typeBool);
subNode[3] = new Attr( formRoot, this, "PageIsFocused" , 286 , Type.typeBool);
subNode[4] = new Attr( formRoot, this, "CurrField" , 287 , Type.typeInt);
// The type of nr comes from a call, TypeUserDef.tPAGENO(), evaluated every time a page is
// constructed, rather than from a fixed Type member like the entries above.
subNode[5] = new Attr( formRoot, this, "nr" , 288 , TypeUserDef.tPAGENO(), 4);
// FieldNotes takes its type from Cache.c1.t126 and passes no trailing integer. It closes the
// attribute block at 289, the last number before the fields start.
subNode[6] = new Attr( formRoot, this, "FieldNotes" , 289 , Cache.c1.t126);
// From here each child is a field built from a three-element name array (a code, a name and an
// empty third string) plus a node number. Field numbers start at 290 and rise by two per slot, so
// index i gets 290 + 2 * (i - 7). For index 8 that gives 292, and for index 113 it gives 502.
subNode[7] = new Field__StandardString( formRoot, this, new String[]{ "F57000", "_ScrollDummy_4", "" } , 290);
// Currency fields come in runs of three that share a base name: Felt458, Felt458_1 and Felt458_2
// sit at indices 8 to 10 with numbers 292, 294 and 296. The codes in the first element do not
// track the node numbers. This triple uses F7078 to F7080, and the next one jumps to F7180.
subNode[8] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7078", "Felt458", "" } , 292);
subNode[9] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7079", "Felt458_1", "" } , 294);
subNode[10] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7080", "Felt458_2", "" } , 296);
subNode[11] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7180", "Felt417", "" } , 298);
subNode[12] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7181", "Felt417_1", "" } , 300);
subNode[13] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7182", "Felt417_2", "" } , 302);
subNode[14] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7183", "Felt439", "" } , 304);
subNode[15] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7184", "Felt439_1", "" } , 306);
subNode[16] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7185", "Felt439_2", "" } , 308);
subNode[17] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7186", "Felt429", "" } , 310);
subNode[18] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7187", "Felt429_1", "" } , 312);
subNode[19] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7188", "Felt429_2", "" } , 314);
subNode[20] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7189", "Felt419", "" } , 316);
subNode[21] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7190", "Felt419_1", "" } , 318);
subNode[22] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7191", "Felt419_2", "" } , 320);
subNode[23] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7192", "Felt412", "" } , 322);
subNode[24] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7193", "Felt412_1", "" } , 324);
subNode[25] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7194", "Felt412_2", "" } , 326);
subNode[26] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7195", "Felt447", "" } , 328);
subNode[27] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7196", "Felt447_1", "" } , 330);
subNode[28] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7197", "Felt447_2", "" } , 332);
subNode[29] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7198", "Felt448", "" } , 334);
subNode[30] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7199", "Felt448_1", "" } , 336);
subNode[31] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7200", "Felt448_2", "" } , 338);
subNode[32] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7201", "Felt411", "" } , 340);
subNode[33] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7202", "Felt411_1", "" } , 342);
subNode[34] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7203", "Felt411_2", "" } , 344);
subNode[35] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7204", "Felt472", "" } , 346);
subNode[36] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7205", "Felt472_1", "" } , 348);
subNode[37] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7206", "Felt472_2", "" } , 350);
subNode[38] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7207", "Felt449", "" } , 352);
subNode[39] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7208", "Felt449_1", "" } , 354);
subNode[40] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7209", "Felt449_2", "" } , 356);
subNode[41] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7210", "Felt456", "" } , 358);
subNode[42] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7211", "Felt456_1", "" } , 360);
subNode[43] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7212", "Felt456_2", "" } , 362);
subNode[44] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7213", "Felt460", "" } , 364);
subNode[45] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7214", "Felt460_1", "" } , 366);
subNode[46] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7215", "Felt460_2", "" } , 368);
subNode[47] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7216", "Felt464", "" } , 370);
subNode[48] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7217", "Felt464_1", "" } , 372);
subNode[49] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7218", "Felt464_2", "" } , 374);
subNode[50] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7219", "Felt497", "" } , 376);
subNode[51] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7220", "Felt497_1", "" } , 378);
subNode[52] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7221", "Felt497_2", "" } , 380);
subNode[53] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7222", "Felt501", "" } , 382);
subNode[54] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7223", "Felt501_1", "" } , 384);
subNode[55] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7224", "Felt501_2", "" } , 386);
subNode[56] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7225", "Felt505", "" } , 388);
subNode[57] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7226", "Felt505_1", "" } , 390);
subNode[58] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7227", "Felt505_2", "" } , 392);
subNode[59] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7228", "Felt509", "" } , 394);
subNode[60] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7229", "Felt509_1", "" } , 396);
subNode[61] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7230", "Felt509_2", "" } , 398);
subNode[62] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7231", "Felt310", "" } , 400);
subNode[63] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7232", "Felt310_1", "" } , 402);
subNode[64] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7233", "Felt310_2", "" } , 404);
subNode[65] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7234", "Felt316", "" } , 406);
subNode[66] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7235", "Felt316_1", "" } , 408);
subNode[67] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7236", "Felt316_2", "" } , 410);
subNode[68] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7237", "Felt502", "" } , 412);
subNode[69] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7238", "Felt502_1", "" } , 414);
subNode[70] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7239", "Felt502_2", "" } , 416);
subNode[71] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7240", "Felt312", "" } , 418);
subNode[72] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7241", "Felt312_1", "" } , 420);
subNode[73] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7242", "Felt312_2", "" } , 422);
subNode[74] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7243", "Felt624", "" } , 424);
subNode[75] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7244", "Felt624_1", "" } , 426);
subNode[76] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7245", "Felt624_2", "" } , 428);
subNode[77] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7246", "Felt221", "" } , 430);
subNode[78] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7247", "Felt221_1", "" } , 432);
subNode[79] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7248", "Felt221_2", "" } , 434);
subNode[80] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7249", "Felt435", "" } , 436);
subNode[81] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7250", "Felt435_1", "" } , 438);
subNode[82] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7251", "Felt435_2", "" } , 440);
subNode[83] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7252", "Felt237", "" } , 442);
subNode[84] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7253", "Felt237_1", "" } , 444);
subNode[85] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7254", "Felt237_2", "" } , 446);
subNode[86] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7255", "Felt246", "" } , 448);
subNode[87] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7256", "Felt246_1", "" } , 450);
subNode[88] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7257", "Felt246_2", "" } , 452);
// The codes skip again at this triple: Felt438_2 has F7269 while Felt440 has F7273, yet the node
// numbers continue from 476 to 478 without a gap.
subNode[89] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7258", "Felt308", "" } , 454);
subNode[90] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7259", "Felt308_1", "" } , 456);
subNode[91] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7260", "Felt308_2", "" } , 458);
subNode[92] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7261", "Felt213", "" } , 460);
subNode[93] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7262", "Felt213_1", "" } , 462);
subNode[94] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7263", "Felt213_2", "" } , 464);
subNode[95] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7264", "Felt488", "" } , 466);
subNode[96] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7265", "Felt488_1", "" } , 468);
subNode[97] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7266", "Felt488_2", "" } , 470);
subNode[98] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7267", "Felt438", "" } , 472);
subNode[99] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7268", "Felt438_1", "" } , 474);
subNode[100] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7269", "Felt438_2", "" } , 476);
subNode[101] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7273", "Felt440", "" } , 478);
subNode[102] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7274", "Felt440_1", "" } , 480);
subNode[103] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7275", "Felt440_2", "" } , 482);
subNode[104] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7276", "Felt445", "" } , 484);
subNode[105] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7277", "Felt445_1", "" } , 486);
subNode[106] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7278", "Felt445_2", "" } , 488);
subNode[107] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7279", "Felt230", "" } , 490);
subNode[108] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7280", "Felt230_1", "" } , 492);
subNode[109] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7281", "Felt230_2", "" } , 494);
// Index 110 breaks the currency pattern with a single boolean field that has no _1 or _2 partners.
// It still follows the step-of-two numbering at 496.
subNode[110] = new Field__StandardBoolean( formRoot, this, new String[]{ "F7282", "Felt184", "" } , 496);
// These two currency fields carry the suffixes _1 and _2 but have no bare counterpart. Their codes
// F7308 and F7311 skip ahead, while the node numbers continue at 498 and 500.
subNode[111] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7308", "SumTilFelt230_1", "" } , 498);
subNode[112] = new Field__StandardCurrency( formRoot, this, new String[]{ "F7311", "SumTilFelt230_2", "" } , 500);
// The last slot mirrors index 7 as a string field with a _ScrollDummy_ name, and its number 502
// ends the sequence. A child appended after it would take 504 under the same rule and would need
// the array length raised to 115.
subNode[113] = new Field__StandardString( formRoot, this, new String[]{ "F7318", "_ScrollDummy_40", "" } , 502);
}
}
