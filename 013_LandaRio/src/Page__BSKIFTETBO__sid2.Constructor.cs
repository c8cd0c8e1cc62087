/*
 * Builds the fixed set of children for one page object. The constructor forwards its four
 * arguments to the Page base constructor, allocates subNode with 361 slots and fills slots 0
 * through 313 in one straight-line sequence. Slots 0–6 hold Attr objects, 7–28 hold Group
 * subclasses and 29–313 hold Field subclasses. Every one of those 314 objects receives the same
 * formRoot and this page as its first two arguments, plus a hard-coded integer that rises from 192
 * to 1275 down the list. The last step calls anothermethod0, after all of these slots are set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
		
public partial class Page__BSKIFTETBO__sid2 : Page
{
	/// <summary>
	/// The Page base constructor runs with formRoot, parent, names and nodeNo before any line of
	/// this body, so whatever Page sets up already exists when the children are created. Each child
	/// is handed this while the body is still running. For example, the child built for slot 7 is
	/// created when slots 0–6 are filled and slots 8 onward are still null, so a child constructor
	/// that reads this page's subNode sees only the earlier entries.
	/// </summary>
	public Page__BSKIFTETBO__sid2(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length 361 is a literal and is not derived from the assignments below. This body
		// fills indices 0–313, which is 314 entries, and leaves 314–360 unassigned by these lines.
		// Any index of 361 or above would throw IndexOutOfRangeException while the page is being
		// constructed, so adding children past that point means raising this number too.
		subNode = new Section[361];
		// Type here is the alias from the using directives, not System.Type; with both System and
		// LandaRio.Delf.Base imported, the bare name would be ambiguous and fail to compile. Attr
		// takes a name string, an integer and a type. Some calls add a trailing integer (1 here, 2
		// on the next line and for nr) while others, such as the bool attributes and CurrField,
		// omit it, which Attr accepts through an overload or an optional parameter. The seven Attr
		// integers step by one, from 192 to 198.
		subNode[0] = new Attr(formRoot,	this, "FirstAttrNo", 192,	Type.typeInt, 1);
		subNode[1] = new Attr(formRoot,	this, "LastAttrNo", 193,	Type.typeInt, 2);
		subNode[2] = new Attr(formRoot,	this, "PageIsVisible", 194,	Type.typeBool);
		subNode[3] = new Attr(formRoot,	this, "PageIsFocused", 195,	Type.typeBool);
		subNode[4] = new Attr(formRoot,	this, "CurrField", 196,	Type.typeInt);
		// Unlike the constant types above, the type for nr comes from calling
		// TypeUserDef.tPAGENO() each time a page is constructed. The type for FieldNotes on the
		// next line is read from Cache.c1.t126. Both are ordinary argument expressions, evaluated
		// before the Attr constructor runs.
		subNode[5] = new Attr(formRoot,	this, "nr", 197,	TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot,	this, "FieldNotes", 198,	Cache.c1.t126);
		// Slots 7–28 each hold their own Group class. In every Group line here, the string passed
		// as the third argument equals the class-name suffix after sid2__, as knapDIS does for
		// Group__BSKIFTETBO__sid2__knapDIS. Renaming only one side breaks that match, and nothing
		// in this code checks it.
		subNode[7] = new Group__BSKIFTETBO__sid2__knapDIS(formRoot, this, "knapDIS", 199);
		subNode[8] = new Group__BSKIFTETBO__sid2__knapDISAndenFart(formRoot, this, "knapDISAndenFart", 202);
		subNode[9] = new Group__BSKIFTETBO__sid2__knapDISEjBegrFart(formRoot, this, "knapDISEjBegrFart", 205);
		subNode[10] = new Group__BSKIFTETBO__sid2__knapDISFrdrAndenFart(formRoot, this, "knapDISFrdrAndenFart", 208);
		subNode[11] = new Group__BSKIFTETBO__sid2__knapDISFrdrBegrFart(formRoot, this, "knapDISFrdrBegrFart", 211);
		subNode[12] = new Group__BSKIFTETBO__sid2__knapDISIndkNett(formRoot, this, "knapDISIndkNett", 214);
		// Group integers jump unevenly: 199 to 202 to 205 for the first slots, but only 214 to 215
		// between slots 12 and 13, and 227 to 231 after slot 17. Spacing therefore cannot be
		// worked out from slot positions; each value is written out by hand.
		subNode[13] = new Group__BSKIFTETBO__sid2__knapFrdDIS(formRoot, this, "knapFrdDIS", 215);
		subNode[14] = new Group__BSKIFTETBO__sid2__knapFrdQuamevikIndk(formRoot, this, "knapFrdQuamevikIndk", 218);
		subNode[15] = new Group__BSKIFTETBO__sid2__knapFremfAlvevanAktieBeldelio(formRoot, this, "knapFremfAlvevanAktieBeldelio", 221);
		subNode[16] = new Group__BSKIFTETBO__sid2__knapGaeldsSaneringsbelob(formRoot, this, "knapGaeldsSaneringsbelob", 224);
		subNode[17] = new Group__BSKIFTETBO__sid2__knapIndeholdtUdbytteskat(formRoot, this, "knapIndeholdtUdbytteskat", 227);
		// KnapTORVIVANOpsparing begins with an upper-case K, as do the strings on slots 23–26 and
		// 28, while the others begin with lower-case knap. In each case the class name and the
		// string use the same letter case.
		subNode[18] = new Group__BSKIFTETBO__sid2__KnapTORVIVANOpsparing(formRoot, this, "KnapTORVIVANOpsparing", 231);
		subNode[19] = new Group__BSKIFTETBO__sid2__knapOvfSkattefriUdlMBeldelio(formRoot, this, "knapOvfSkattefriUdlMBeldelio", 234);
		subNode[20] = new Group__BSKIFTETBO__sid2__knapSkiftPerson(formRoot, this, "knapSkiftPerson", 235);
		subNode[21] = new Group__BSKIFTETBO__sid2__knapQuamevikIndk(formRoot, this, "knapQuamevikIndk", 239);
		subNode[22] = new Group__BSKIFTETBO__sid2__knapUdenlandskBeldelio(formRoot, this, "knapUdenlandskBeldelio", 242);
		subNode[23] = new Group__BSKIFTETBO__sid2__KnapUdlAvaNotUBeldelio(formRoot, this, "KnapUdlAvaNotUBeldelio", 245);
		subNode[24] = new Group__BSKIFTETBO__sid2__KnapUdlAvaUnotUBeldelio(formRoot, this, "KnapUdlAvaUnotUBeldelio", 249);
		subNode[25] = new Group__BSKIFTETBO__sid2__KnapUdlUdbNotMBeldelio(formRoot, this, "KnapUdlUdbNotMBeldelio", 253);
		subNode[26] = new Group__BSKIFTETBO__sid2__KnapUdlUdbUnotMBeldelio(formRoot, this, "KnapUdlUdbUnotMBeldelio", 257);
		subNode[27] = new Group__BSKIFTETBO__sid2__knapUnderskTidlAar(formRoot, this, "knapUnderskTidlAar", 261);
		subNode[28] = new Group__BSKIFTETBO__sid2__KnapVSOOpsparing(formRoot, this, "KnapVSOOpsparing", 264);
		// From slot 29 on, every child is a Field subclass. Their third argument is either an
		// inline String[] literal or a member read from one of the Cache groups (c1, c2, c3, c8,
		// c13, c14 or c15); this page only passes those members along. The integer 267 continues
		// the rising sequence after 264, the value used by the last Group.
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c8.f3546, 267);
		// In this list, the integer gaps follow the field kind and its trailing argument. A
		// CurrencySubSpecNotNegative with a trailing 0 is followed by a number 5 higher, 269 to
		// 274 here. The one on slot 32, without the 0, is followed by a number 4 higher, 279 to
		// 283. These are literals, so changing a field's kind or trailing argument does not shift
		// any number after it.
		subNode[30] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1369", "LoenIndkomstFAmbidr", "" }, 269, 0);
		subNode[31] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1370", "JubilaeumsGratialeBrutto", "" }, 274, 0);
		subNode[32] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1371", "JubilaeumsGratialeSkatteFri", "" }, 279);
		subNode[33] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1372", "IndeholdtAmbidr", "" }, 283, 0);
		// Consecutive EngStandardString entries step by 4 (288, 292, 296, 300, 304). The step is
		// the same when the third argument is a Cache member, as slots 42–44 show with 321, 325
		// and 329.
		subNode[34] = new Field__EngStandardString(formRoot, this, new String[] { "F1373", "TekstSkiboLoenMv", "" }, 288);
		subNode[35] = new Field__EngStandardString(formRoot, this, new String[] { "F1378", "TekstSkiboJub", "" }, 292);
		subNode[36] = new Field__EngStandardString(formRoot, this, new String[] { "F1379", "TekstSkiboSkFriDelJub", "" }, 296);
		subNode[37] = new Field__EngStandardString(formRoot, this, new String[] { "F1380", "TekstSkiboAmBidrag", "" }, 300);
		subNode[38] = new Field__EngStandardString(formRoot, this, new String[] { "F1606", "TekstSkiboHaedersgaver", "" }, 304);
		subNode[39] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1607", "HaederGaverBrutto", "" }, 308, 0);
		subNode[40] = new Field__EngStandardString(formRoot, this, new String[] { "F1610", "TekstSkiboSkFriDelGaver", "" }, 313);
		subNode[41] = new Field__EngStandardString(formRoot, this, new String[] { "F1611", "TekstSkiboLoenIalt", "" }, 317);
		subNode[42] = new Field__EngStandardString(formRoot, this, Cache.c15.f7212, 321);
		subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c15.f7213, 325);
		subNode[44] = new Field__EngStandardString(formRoot, this, Cache.c15.f7214, 329);
		// StandardCurrency entries step by 2: 333 to 335 here, then 335 to 337 into the next slot.
		subNode[45] = new Field__StandardCurrency(formRoot, this, new String[] { "F1615", "HaederGaverSkatteFri", "" }, 333);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new String[] { "F1617", "LoenIndkomstMvEfterAmbidr", "" }, 335);
		subNode[47] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1618", "OverskudVirkFoerRenter", "" }, 337, 0);
		subNode[48] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1619", "IndtaegterAegteVirk", "" }, 342, 0);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] { "F1620", "IndestVirkMinusGrund", "" }, 347);
		subNode[50] = new Field__EngStandardString(formRoot, this, Cache.c15.f7095, 349);
		subNode[51] = new Field__EngStandardString(formRoot, this, Cache.c15.f7096, 353);
		subNode[52] = new Field__EngStandardString(formRoot, this, Cache.c15.f7215, 357);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new String[] { "F1628", "IndestKonjMinusGrund", "" }, 361);
		subNode[54] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1629", "ForfaldneAMbidragVirk", "" }, 363, 0);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new String[] { "F1630", "OverskudVirkEfterAmbidr", "" }, 368);
		subNode[56] = new Field__EngStandardString(formRoot, this, Cache.c15.f7216, 370);
		subNode[57] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1637", "PensionerDagpenge2", "" }, 374, 0);
		subNode[58] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1640", "Honorar", "" }, 379, 0);
		subNode[59] = new Field__EngStandardString(formRoot, this, Cache.c15.f7003, 384);
		subNode[60] = new Field__EngStandardString(formRoot, this, Cache.c15.f7004, 388);
		subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c15.f7005, 392);
		subNode[62] = new Field__EngStandardString(formRoot, this, Cache.c15.f7101, 396);
		subNode[63] = new Field__EngStandardString(formRoot, this, Cache.c15.f7217, 400);
		subNode[64] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1648", "ForfaldneRenteIndtaegter", "" }, 404, 0);
		subNode[65] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1649", "BeregnedeRenteIndtaegter", "" }, 409, 0);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new String[] { "F1655", "RenteIndtaegterIAlt", "" }, 414);
		subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c15.f7218, 416);
		subNode[68] = new Field__EngStandardString(formRoot, this, Cache.c15.f7219, 420);
		subNode[69] = new Field__EngStandardString(formRoot, this, Cache.c14.f6895, 424);
		subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c8.f3616, 428);
		subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c14.f6941, 432);
		subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c14.f6942, 436);
		subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c15.f7220, 440);
		subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c15.f7221, 444);
		subNode[75] = new Field__EngStandardString(formRoot, this, Cache.c15.f7222, 448);
		subNode[76] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1668", "OverskudEjendomme", "" }, 452, 0);
		subNode[77] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1670", "UdlodningInvKapIndkIndeh", "" }, 457);
		// Slot 78 holds the only ConditionalCurrency on the page. Its number 461 is followed by
		// 464, a step of 3, unlike the 4 or 5 used by the currency fields around it.
		subNode[78] = new Field__ConditionalCurrency(formRoot, this, new String[] { "F1672", "UdlodningInvKapIndkUdenIndeh", "" }, 461);
		subNode[79] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1674", "OverskudSkibsprojekter", "" }, 464, 0);
		subNode[80] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1676", "IndskudEtablKontoUbrugt", "" }, 469, 0);
		subNode[81] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1678", "Efterloen", "" }, 474, 0);
		subNode[82] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1680", "FortjenesteUdlodning", "" }, 479, 0);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new String[] { "F1682", "IndkDIS", "" }, 484);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new String[] { "F1684", "IndkSoemand", "" }, 486);
		subNode[85] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1686", "AndenIndk", "" }, 488, 0);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new String[] { "F1688", "IndkomstIAlt", "" }, 493);
		// Slots 87–100 form a run of fourteen StandardString fields. Their integers rise by 2,
		// from 495 to 521, and the panel at slot 101 continues at 523.
		subNode[87] = new Field__StandardString(formRoot, this, Cache.c15.f7223, 495);
		subNode[88] = new Field__StandardString(formRoot, this, Cache.c15.f7008, 497);
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c15.f7224, 499);
		subNode[90] = new Field__StandardString(formRoot, this, Cache.c15.f7009, 501);
		subNode[91] = new Field__StandardString(formRoot, this, Cache.c15.f7225, 503);
		subNode[92] = new Field__StandardString(formRoot, this, Cache.c15.f7226, 505);
		subNode[93] = new Field__StandardString(formRoot, this, Cache.c15.f7227, 507);
		subNode[94] = new Field__StandardString(formRoot, this, Cache.c15.f7228, 509);
		subNode[95] = new Field__StandardString(formRoot, this, Cache.c15.f7229, 511);
		subNode[96] = new Field__StandardString(formRoot, this, Cache.c15.f7230, 513);
		subNode[97] = new Field__StandardString(formRoot, this, Cache.c15.f7231, 515);
		subNode[98] = new Field__StandardString(formRoot, this, Cache.c15.f7232, 517);
		subNode[99] = new Field__StandardString(formRoot, this, Cache.c15.f7233, 519);
		subNode[100] = new Field__StandardString(formRoot, this, Cache.c15.f7234, 521);
		// StandardPanel entries step by 2 without a trailing character and by 3 with 'a'. Here
		// that gives 523, 525 and 527, then 529 with 'a' followed by 532, then 532 without it
		// followed by 534.
		subNode[101] = new Field__StandardPanel(formRoot, this, Cache.c14.f6945, 523);
		subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c15.f7235, 525);
		subNode[103] = new Field__StandardPanel(formRoot, this, Cache.c15.f7236, 527);
		subNode[104] = new Field__StandardPanel(formRoot, this, Cache.c15.f7237, 529, 'a');
		subNode[105] = new Field__StandardPanel(formRoot, this, Cache.c15.f7238, 532);
		subNode[106] = new Field__StandardPanel(formRoot, this, Cache.c14.f6946, 534, 'a');
		subNode[107] = new Field__StandardPanel(formRoot, this, Cache.c14.f6947, 537, 'a');
		subNode[108] = new Field__StandardPanel(formRoot, this, Cache.c8.f3619, 540);
		// StandardBoolean entries appear here and at slots 111, 180, 201 and 254, each placed
		// right after a panel, and they also step by 2 (542 to 544).
		subNode[109] = new Field__StandardBoolean(formRoot, this, new String[] { "F1714", "SkplIndkomst", "" }, 542);
		subNode[110] = new Field__StandardPanel(formRoot, this, Cache.c8.f3621, 544);
		subNode[111] = new Field__StandardBoolean(formRoot, this, new String[] { "F1716", "FradragIndkomst", "" }, 546);
		subNode[112] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1717", "BidrPrivatKapitaPension", "" }, 548, 0);
		subNode[113] = new Field__EngStandardString(formRoot, this, Cache.c15.f7239, 553);
		subNode[114] = new Field__StandardString(formRoot, this, Cache.c14.f6813, 557);
		subNode[115] = new Field__EngStandardString(formRoot, this, Cache.c15.f7240, 559);
		subNode[116] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1723", "ForfaldneRenteUdgifter", "" }, 563, 0);
		subNode[117] = new Field__EngStandardString(formRoot, this, Cache.c15.f7241, 568);
		subNode[118] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1725", "BeregnedeRenteUdgifter", "" }, 572, 0);
		subNode[119] = new Field__EngStandardString(formRoot, this, Cache.c15.f7242, 577);
		// RenteUdgifterIAlt omits the trailing 0 that its neighbours on slots 116 and 118 pass.
		// Its next number is 4 higher (581 to 585) rather than 5 higher, compared with 563 to 568
		// and 572 to 577.
		subNode[120] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1727", "RenteUdgifterIAlt", "" }, 581);
		subNode[121] = new Field__EngStandardString(formRoot, this, Cache.c15.f7243, 585);
		subNode[122] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1729", "Befordring", "" }, 589, 0);
		subNode[123] = new Field__StandardString(formRoot, this, Cache.c15.f7244, 594);
		subNode[124] = new Field__EngStandardString(formRoot, this, Cache.c15.f7245, 596);
		subNode[125] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1732", "FagligKontingent", "" }, 600, 0);
		subNode[126] = new Field__StandardString(formRoot, this, Cache.c14.f6979, 605);
		subNode[127] = new Field__EngStandardString(formRoot, this, Cache.c14.f6980, 607);
		subNode[128] = new Field__StandardString(formRoot, this, Cache.c8.f3623, 611);
		subNode[129] = new Field__EngStandardString(formRoot, this, Cache.c15.f7246, 613);
		subNode[130] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1737", "ForskudSaerligBefordring", "" }, 617, 0);
		subNode[131] = new Field__EngStandardString(formRoot, this, Cache.c15.f7247, 622);
		subNode[132] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1739", "ForskudBeskaeftFradrag", "" }, 626, 0);
		subNode[133] = new Field__EngStandardString(formRoot, this, Cache.c8.f3624, 631);
		subNode[134] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1741", "ForholdsmaessigtFradrag", "" }, 635);
		subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c8.f3625, 639);
		subNode[136] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1743", "OvrUdgifterMinusBund", "" }, 643, 0);
		subNode[137] = new Field__StandardString(formRoot, this, Cache.c8.f3627, 648);
		subNode[138] = new Field__EngStandardString(formRoot, this, Cache.c8.f3628, 650);
		subNode[139] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1746", "UnderholdAftaegtGaver", "" }, 654, 0);
		subNode[140] = new Field__StandardString(formRoot, this, Cache.c8.f3629, 659);
		subNode[141] = new Field__EngStandardString(formRoot, this, Cache.c8.f3630, 661);
		subNode[142] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1749", "UnderskudVirkFoerRenter", "" }, 665, 0);
		subNode[143] = new Field__StandardString(formRoot, this, Cache.c8.f3632, 670);
		subNode[144] = new Field__EngStandardString(formRoot, this, Cache.c15.f7248, 672);
		subNode[145] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1752", "UnderskudEjendomme", "" }, 676, 0);
		subNode[146] = new Field__StandardString(formRoot, this, Cache.c15.f7059, 681);
		subNode[147] = new Field__EngStandardString(formRoot, this, Cache.c15.f7060, 683);
		subNode[148] = new Field__EngStandardString(formRoot, this, Cache.c15.f7249, 687);
		subNode[149] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1757", "FradrDIS", "" }, 691);
		subNode[150] = new Field__EngStandardString(formRoot, this, Cache.c15.f7250, 695);
		subNode[151] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1759", "FradrSoemand", "" }, 699);
		subNode[152] = new Field__EngStandardString(formRoot, this, Cache.c15.f7251, 703);
		subNode[153] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1761", "AndreFradrag", "" }, 707, 0);
		subNode[154] = new Field__EngStandardString(formRoot, this, Cache.c8.f3634, 712);
		subNode[155] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1763", "UnderskSkibsprojekter", "" }, 716, 0);
		subNode[156] = new Field__StandardString(formRoot, this, Cache.c8.f3636, 721);
		subNode[157] = new Field__EngStandardString(formRoot, this, Cache.c8.f3637, 723);
		subNode[158] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1766", "FradragEfterlevAegte", "" }, 727, 0);
		subNode[159] = new Field__StandardString(formRoot, this, Cache.c3.f1230, 732);
		subNode[160] = new Field__StandardString(formRoot, this, Cache.c3.f1231, 734);
		subNode[161] = new Field__EngStandardString(formRoot, this, Cache.c3.f1232, 736);
		subNode[162] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1770", "FradragIAlt", "" }, 740);
		subNode[163] = new Field__StandardString(formRoot, this, Cache.c3.f1234, 744);
		subNode[164] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1772", "TabUdlodningSalg", "" }, 746, 0);
		subNode[165] = new Field__StandardString(formRoot, this, Cache.c3.f1236, 751);
		subNode[166] = new Field__EngStandardString(formRoot, this, Cache.c3.f1237, 753);
		subNode[167] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1775", "BidrTalteNortePension", "" }, 757, 0);
		subNode[168] = new Field__StandardString(formRoot, this, Cache.c3.f1239, 762);
		subNode[169] = new Field__StandardString(formRoot, this, Cache.c1.f376, 764);
		subNode[170] = new Field__EngStandardString(formRoot, this, Cache.c1.f378, 766);
		subNode[171] = new Field__StandardString(formRoot, this, Cache.c2.f600, 770);
		subNode[172] = new Field__StandardPanel(formRoot, this, Cache.c2.f633, 772);
		subNode[173] = new Field__StandardPanel(formRoot, this, Cache.c15.f7252, 774);
		subNode[174] = new Field__StandardPanel(formRoot, this, Cache.c15.f7253, 776);
		// Three 'a' panels in a row step by 3 (778, 781, 784), and the StandardString after them
		// starts at 787.
		subNode[175] = new Field__StandardPanel(formRoot, this, Cache.c15.f7254, 778, 'a');
		subNode[176] = new Field__StandardPanel(formRoot, this, Cache.c15.f7255, 781, 'a');
		subNode[177] = new Field__StandardPanel(formRoot, this, Cache.c15.f7256, 784, 'a');
		// ValgtOrdning is the only StandardString on this page given an inline String[] instead of
		// a Cache member. The form of the third argument does not change the 2-step spacing, which
		// goes from 787 to 789.
		subNode[178] = new Field__StandardString(formRoot, this, new String[] { "F1795", "ValgtOrdning", "" }, 787);
		subNode[179] = new Field__StandardPanel(formRoot, this, Cache.c1.f174, 789);
		subNode[180] = new Field__StandardBoolean(formRoot, this, new String[] { "F1797", "SkattepligtigIndkomst", "" }, 791);
		subNode[181] = new Field__EngStandardString(formRoot, this, Cache.c1.f176, 793);
		subNode[182] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1799", "OvfIndkomstIalt", "" }, 797);
		subNode[183] = new Field__StandardString(formRoot, this, Cache.c1.f178, 801);
		subNode[184] = new Field__StandardString(formRoot, this, Cache.c1.f179, 803);
		subNode[185] = new Field__EngStandardString(formRoot, this, Cache.c15.f7257, 805);
		subNode[186] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1803", "OvfFradragIalt", "" }, 809);
		subNode[187] = new Field__EngStandardString(formRoot, this, Cache.c14.f6824, 813);
		subNode[188] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1806", "OvfUdenlandskIndkomst", "" }, 817);
		subNode[189] = new Field__EngStandardString(formRoot, this, Cache.c14.f6827, 821);
		subNode[190] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1809", "UnderskTidlAarBrutto", "" }, 825);
		subNode[191] = new Field__EngStandardString(formRoot, this, Cache.c2.f636, 829);
		subNode[192] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1812", "AnvGaeldsSaneringsbeloeb", "" }, 833);
		subNode[193] = new Field__StandardString(formRoot, this, Cache.c15.f7258, 837);
		subNode[194] = new Field__EngStandardString(formRoot, this, Cache.c15.f7259, 839);
		subNode[195] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1818", "UnderskudFraTidligere", "" }, 843);
		subNode[196] = new Field__EngStandardString(formRoot, this, Cache.c1.f180, 847);
		subNode[197] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1820", "SkattePligtigIndkomst", "" }, 851);
		subNode[198] = new Field__StandardString(formRoot, this, Cache.c2.f601, 855);
		subNode[199] = new Field__StandardString(formRoot, this, Cache.c15.f7260, 857);
		subNode[200] = new Field__StandardPanel(formRoot, this, Cache.c15.f7261, 859);
		subNode[201] = new Field__StandardBoolean(formRoot, this, new String[] { "F1826", "AktieIndkomst", "" }, 861);
		subNode[202] = new Field__EngStandardString(formRoot, this, Cache.c3.f1271, 863);
		subNode[203] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1828", "DkAktieIndkMedUdbskatNoterede", "" }, 867, 0);
		subNode[204] = new Field__StandardString(formRoot, this, Cache.c3.f1274, 872);
		subNode[205] = new Field__EngStandardString(formRoot, this, Cache.c3.f1275, 874);
		subNode[206] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1832", "UdlUdbNotMBeldelio", "" }, 878);
		// Field__CurrencySubSpec appears only at slots 207, 224 and 245. Each time it gets a
		// trailing 0 and steps by 4 (882 to 886, 950 to 954, 1035 to 1039). A
		// CurrencySubSpecNotNegative with a trailing 0 steps by 5 instead, as 867 to 872 on slot
		// 203 shows.
		subNode[207] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F1834", "DkAktieIndkUdenUdbskatNoterede", "" }, 882, 0);
		subNode[208] = new Field__EngStandardString(formRoot, this, Cache.c3.f1279, 886);
		subNode[209] = new Field__EngStandardString(formRoot, this, Cache.c3.f1281, 890);
		subNode[210] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1838", "UdlAvaNotUBeldelio", "" }, 894);
		subNode[211] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1840", "SumAvaNotUBeldelio", "" }, 898);
		subNode[212] = new Field__EngStandardString(formRoot, this, Cache.c3.f1285, 902);
		subNode[213] = new Field__EngStandardString(formRoot, this, Cache.c3.f1287, 906);
		subNode[214] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1844", "AiNotBoperioden", "" }, 910);
		subNode[215] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1846", "TabSiden2002Noterede", "" }, 914, 0);
		subNode[216] = new Field__EngStandardString(formRoot, this, Cache.c3.f1291, 919);
		subNode[217] = new Field__StandardString(formRoot, this, Cache.c3.f1292, 923);
		subNode[218] = new Field__EngStandardString(formRoot, this, Cache.c3.f1293, 925);
		subNode[219] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1850", "SumAiNotAktier", "" }, 929);
		subNode[220] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1851", "DkAktieIndkMedUdbskatUnoterede", "" }, 933, 0);
		subNode[221] = new Field__EngStandardString(formRoot, this, Cache.c3.f1296, 938);
		subNode[222] = new Field__EngStandardString(formRoot, this, Cache.c15.f7262, 942);
		subNode[223] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1854", "UdlUdbUnotMBeldelio", "" }, 946);
		subNode[224] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F1855", "DkAktieIndkUdenUdbskatUnoterede", "" }, 950, 0);
		subNode[225] = new Field__EngStandardString(formRoot, this, Cache.c3.f1241, 954);
		subNode[226] = new Field__EngStandardString(formRoot, this, Cache.c3.f1242, 958);
		subNode[227] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1858", "UdlAvaUnotUBeldelio", "" }, 962);
		subNode[228] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1859", "SumAvaUnotUBeldelio", "" }, 966);
		subNode[229] = new Field__EngStandardString(formRoot, this, Cache.c15.f7263, 970);
		subNode[230] = new Field__EngStandardString(formRoot, this, Cache.c15.f7264, 974);
		subNode[231] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1862", "AiUnotBoperioden", "" }, 978);
		subNode[232] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1863", "Tab2002til2005Unoterede", "" }, 982, 0);
		subNode[233] = new Field__EngStandardString(formRoot, this, Cache.c3.f1245, 987);
		subNode[234] = new Field__StandardString(formRoot, this, Cache.c3.f1246, 991);
		subNode[235] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1866", "SumAiUnotAktier", "" }, 993);
		subNode[236] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1867", "OvfSumAiNotAktier", "" }, 997);
		subNode[237] = new Field__EngStandardString(formRoot, this, Cache.c15.f7265, 1001);
		subNode[238] = new Field__EngStandardString(formRoot, this, Cache.c15.f7266, 1005);
		subNode[239] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1870", "OvfSumAiUnotAktier", "" }, 1009);
		subNode[240] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1871", "SamletAktieindkomst", "" }, 1013);
		subNode[241] = new Field__EngStandardString(formRoot, this, Cache.c15.f7267, 1017);
		subNode[242] = new Field__EngStandardString(formRoot, this, Cache.c15.f7268, 1021);
		subNode[243] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1874", "PrimoSaldoAbl45A", "" }, 1025, 0);
		subNode[244] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1875", "UdlodningInvKapitalindk", "" }, 1030, 0);
		subNode[245] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F1878", "UdlodningInvKapitalIndkUden", "" }, 1035, 0);
		subNode[246] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1879", "UdlodningInvSkattefri", "" }, 1039, 0);
		subNode[247] = new Field__EngStandardString(formRoot, this, Cache.c15.f7269, 1044);
		subNode[248] = new Field__StandardString(formRoot, this, Cache.c15.f7270, 1048);
		subNode[249] = new Field__StandardString(formRoot, this, Cache.c15.f7271, 1050);
		subNode[250] = new Field__StandardString(formRoot, this, Cache.c15.f7272, 1052);
		subNode[251] = new Field__StandardPanel(formRoot, this, Cache.c15.f7273, 1054);
		subNode[252] = new Field__StandardPanel(formRoot, this, Cache.c15.f7274, 1056, 'a');
		subNode[253] = new Field__StandardPanel(formRoot, this, Cache.c2.f650, 1059);
		subNode[254] = new Field__StandardBoolean(formRoot, this, new String[] { "F1896", "BetalteSkatter", "" }, 1061);
		subNode[255] = new Field__EngStandardString(formRoot, this, Cache.c2.f652, 1063);
		subNode[256] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1898", "ABeldelio", "" }, 1067, 0);
		subNode[257] = new Field__EngStandardString(formRoot, this, Cache.c2.f654, 1072);
		subNode[258] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1900", "Pgf55Udbetaling", "" }, 1076, 0);
		subNode[259] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1901", "FrivilligIndbetaling", "" }, 1081, 0);
		subNode[260] = new Field__EngStandardString(formRoot, this, Cache.c2.f657, 1086);
		subNode[261] = new Field__EngStandardString(formRoot, this, Cache.c2.f658, 1090);
		subNode[262] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1904", "UdenlandskBeldelio", "" }, 1094);
		subNode[263] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1905", "IndregnetRestskat", "" }, 1098, 0);
		subNode[264] = new Field__EngStandardString(formRoot, this, Cache.c15.f7275, 1103);
		subNode[265] = new Field__EngStandardString(formRoot, this, Cache.c15.f7276, 1107);
		subNode[266] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1908", "OverskBeldelio", "" }, 1111, 0);
		subNode[267] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1909", "ForfaldenBBeldelio", "" }, 1116, 0);
		subNode[268] = new Field__EngStandardString(formRoot, this, Cache.c15.f7277, 1121);
		subNode[269] = new Field__EngStandardString(formRoot, this, Cache.c15.f7278, 1125);
		subNode[270] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1912", "IndeholdtUdbytteskat", "" }, 1129);
		subNode[271] = new Field__EngStandardString(formRoot, this, Cache.c15.f7279, 1133);
		subNode[272] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1914", "OvfSkattefriUdlMBeldelio", "" }, 1137);
		subNode[273] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1915", "AndreBetalteSkatter", "" }, 1141, 0);
		subNode[274] = new Field__EngStandardString(formRoot, this, Cache.c15.f7280, 1146);
		subNode[275] = new Field__EngStandardString(formRoot, this, Cache.c15.f7281, 1150);
		subNode[276] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1918", "PaalignetEjdBeldelio", "" }, 1154, 0);
		subNode[277] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1919", "GrundlagAcontoBeldelioAfsl40C", "" }, 1159, 0);
		subNode[278] = new Field__EngStandardString(formRoot, this, Cache.c2.f659, 1164);
		subNode[279] = new Field__StandardString(formRoot, this, Cache.c2.f660, 1168);
		subNode[280] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F1922", "AcontoskatAL40C", "" }, 1170);
		subNode[281] = new Field__StandardPanel(formRoot, this, Cache.c2.f665, 1174);
		// The 'a' panel at slot 282 sits at 1176 and is followed by 1179, the same 3-step seen
		// with every 'a' panel in this list.
		subNode[282] = new Field__StandardPanel(formRoot, this, Cache.c2.f666, 1176, 'a');
		subNode[283] = new Field__EngStandardString(formRoot, this, Cache.c2.f704, 1179);
		subNode[284] = new Field__EngStandardString(formRoot, this, Cache.c1.f386, 1183);
		subNode[285] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F2086", "EngangsIndk", "" }, 1187);
		subNode[286] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F2087", "IndkomstIaltOmr", "" }, 1191);
		subNode[287] = new Field__EngStandardString(formRoot, this, Cache.c2.f605, 1195);
		subNode[288] = new Field__EngStandardString(formRoot, this, Cache.c1.f184, 1199);
		subNode[289] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F2090", "EngangsUdg", "" }, 1203);
		subNode[290] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F2091", "FradragIaltOmr", "" }, 1207);
		subNode[291] = new Field__EngStandardString(formRoot, this, Cache.c15.f7282, 1211);
		subNode[292] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F2093", "EngangsIndkUdl", "" }, 1215, 0);
		subNode[293] = new Field__EngStandardString(formRoot, this, Cache.c15.f7283, 1220);
		subNode[294] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F2095", "EngangsUdgUdl", "" }, 1224, 0);
		subNode[295] = new Field__EngStandardString(formRoot, this, Cache.c13.f6124, 1229);
		// The first element of each inline String[] also rises down the list, ending at F2097 on
		// this slot. Like the integers, it is written by hand, and nothing in this constructor
		// checks it against slot position.
		subNode[296] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F2097", "UdenlandskIndkomstOmr", "" }, 1233);
		subNode[297] = new Field__StandardString(formRoot, this, Cache.c13.f6126, 1237);
		subNode[298] = new Field__StandardString(formRoot, this, Cache.c8.f3647, 1239);
		subNode[299] = new Field__StandardString(formRoot, this, Cache.c1.f185, 1241);
		subNode[300] = new Field__StandardPanel(formRoot, this, Cache.c1.f186, 1243);
		subNode[301] = new Field__StandardPanel(formRoot, this, Cache.c13.f6300, 1245);
		subNode[302] = new Field__StandardPanel(formRoot, this, Cache.c13.f6386, 1247);
		subNode[303] = new Field__StandardPanel(formRoot, this, Cache.c13.f6387, 1249);
		subNode[304] = new Field__StandardPanel(formRoot, this, Cache.c13.f6388, 1251);
		subNode[305] = new Field__StandardPanel(formRoot, this, Cache.c13.f6301, 1253);
		subNode[306] = new Field__StandardPanel(formRoot, this, Cache.c13.f6389, 1255);
		// Slots 300–306 are panels without a trailing character, stepping by 2 from 1243 to 1255.
		// Slots 307–313 are 'a' panels stepping by 3 from 1257 to 1275, the last integer used in
		// this constructor.
		subNode[307] = new Field__StandardPanel(formRoot, this, Cache.c2.f707, 1257, 'a');
		subNode[308] = new Field__StandardPanel(formRoot, this, Cache.c2.f708, 1260, 'a');
		subNode[309] = new Field__StandardPanel(formRoot, this, Cache.c2.f709, 1263, 'a');
		subNode[310] = new Field__StandardPanel(formRoot, this, Cache.c2.f710, 1266, 'a');
		subNode[311] = new Field__StandardPanel(formRoot, this, Cache.c15.f7284, 1269, 'a');
		subNode[312] = new Field__StandardPanel(formRoot, this, Cache.c15.f7285, 1272, 'a');
		subNode[313] = new Field__StandardPanel(formRoot, this, Cache.c15.f7286, 1275, 'a');
		// anothermethod0 runs only after subNode is allocated and slots 0–313 are assigned, so
		// anything it does on this page happens with every child above already created. If it
		// reads subNode, moving the call earlier would let it see null in the slots not yet
		// filled.
		anothermethod0();
	} //Page
} //class Page__BSKIFTETBO__sid2
