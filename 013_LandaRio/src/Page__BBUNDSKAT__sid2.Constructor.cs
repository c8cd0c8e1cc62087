/*
 * Builds this page's fixed tree of child sections once, when the page is constructed. The base
 * Page constructor runs first with the page's own names and number, and then the body fills a
 * 185-slot array in one pass: seven Attr entries, ten Group entries and 168 Field entries. Every
 * child gets the same form root and this page as its parent. Each child also gets its own node
 * number, and these rise without gaps: each entry starts where the previous entry's range ends,
 * and the width of that range depends on the kind of child. Names come either from an inline
 * three-element array or from a prebuilt value in Cache.
 */
using LandaRio.Delf.Base;

public partial
class Page__BBUNDSKAT__sid2: Page
{
	/// <summary>
	/// Because the base constructor runs before this body, the page's own setup from formRoot,
	/// parent, names and nodeNo is done before any child is built with this as its parent. Nothing
	/// here reads nodeNo, so the child numbers below are fixed literals and do not follow from it.
	/// </summary>
	public Page__BBUNDSKAT__sid2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the number of assignments below, which fill indices 0 through 184.
		// Adding a child without raising 185 throws IndexOutOfRangeException. Raising it without
		// filling the new slot leaves that slot null.
		subNode = new Section[185];
		// The Attr entries take one number each. FirstAttrNo is 72 and FieldNotes is 78, so the
		// first group starts at 79.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 72, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 73, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 74, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 75, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 76, Type.typeInt);
		// Unlike the Attr entries above it, this one gets its type from a call to
		// TypeUserDef.tPAGENO(). It also passes a trailing 2, as LastAttrNo does.
		subNode[5] = new Attr(formRoot, this, "nr", 77, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 78, Cache.c1.t126);
		// Most groups take three numbers each: KnapEtabl_1 is 79, KnapEtabl_2 is 82, and so on up
		// to KnapKapIndk_2 at 94.
		subNode[7] = new Group__BBUNDSKAT__sid2__KnapEtabl__1(formRoot, this, "KnapEtabl_1", 79);
		subNode[8] = new Group__BBUNDSKAT__sid2__KnapEtabl__2(formRoot, this, "KnapEtabl_2", 82);
		subNode[9] = new Group__BBUNDSKAT__sid2__KnapFleks__1(formRoot, this, "KnapFleks_1", 85);
		subNode[10] = new Group__BBUNDSKAT__sid2__KnapFleks__2(formRoot, this, "KnapFleks_2", 88);
		subNode[11] = new Group__BBUNDSKAT__sid2__KnapKapIndk__1(formRoot, this, "KnapKapIndk_1", 91);
		subNode[12] = new Group__BBUNDSKAT__sid2__KnapKapIndk__2(formRoot, this, "KnapKapIndk_2", 94);
		// The Periode groups are wider and take five numbers. This one is 97, and the next group
		// starts at 102.
		subNode[13] = new Group__BBUNDSKAT__sid2__KnapKapIndkPeriode(formRoot, this, "KnapKapIndkPeriode", 97);
		subNode[14] = new Group__BBUNDSKAT__sid2__KnapPersIndk__1(formRoot, this, "KnapPersIndk_1", 102);
		subNode[15] = new Group__BBUNDSKAT__sid2__KnapPersIndk__2(formRoot, this, "KnapPersIndk_2", 105);
		// This is also five wide, 108 through 112, which is why the first field starts at 113.
		subNode[16] = new Group__BBUNDSKAT__sid2__KnapPersIndkPeriode(formRoot, this, "KnapPersIndkPeriode", 108);
		// An inline name array holds a code, a name and an empty third element. A plain field
		// takes two numbers, so F1 is 113, F10 is 115 and the next entry is 117.
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F1","BeregnPersonligIndkomst_1",""}, 113);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F10","BundskatGrundlag_1",""}, 115);
		// Entries whose names come from Cache use the same constructor and the same two-number
		// width as the inline ones, so both kinds alternate freely in the sequence.
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 117);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 119);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 121);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 123);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 125);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 127);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 129);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 131);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1597, 133);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f136, 135);
		// The field class is chosen per entry. A percent field still takes two numbers (137 to
		// 139), just like the currency and string fields around it.
		subNode[29] = new Field__StandardPercent(formRoot, this, new string[] {"F11","satsBundskat_1",""}, 137);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f137, 139);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c2.f631, 141);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 143);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 145);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f140, 147);
		// The inline codes appear in ordinal string order, so F115 follows F10 and comes before
		// F13 and F2. The position of an entry follows from its code, not from its meaning.
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F115","PositivNettoKapitalIndkomstPeriode_2",""}, 149);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F116","PositivNettoKapitalIndkomstPeriode_1",""}, 151);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F117","BundskatEfterAlvevanSkpl_1",""}, 153);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F118","OphaevetEtableringsKontoAPeriode_2",""}, 155);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F119","OphaevetEtableringsKontoAPeriode_1",""}, 157);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F120","BundskatEfterAlvevanSkpl_2",""}, 159);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f148, 161);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F122","EfterbeskatBidragAPeriode_2",""}, 163);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F123","EfterbeskatBidragAPeriode_1",""}, 165);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 167);
		// A panel without an extra argument takes two numbers like the other fields: 169, then 171
		// for F13.
		subNode[45] = new Field__StandardPanel(formRoot, this, Cache.c1.f152, 169);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F13","BundskatBrutto_2",""}, 171);
		// Buttons also take two numbers: 173, 175 and 177. Panel 179 comes next.
		subNode[47] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f158, 173);
		subNode[48] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f159, 175);
		subNode[49] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f160, 177);
		subNode[50] = new Field__StandardPanel(formRoot, this, Cache.c1.f161, 179);
		subNode[51] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f162, 181);
		subNode[52] = new Field__StandardPanel(formRoot, this, Cache.c1.f163, 183);
		subNode[53] = new Field__StandardPanel(formRoot, this, Cache.c1.f164, 185);
		subNode[54] = new Field__StandardPanel(formRoot, this, Cache.c1.f165, 187);
		subNode[55] = new Field__StandardPanel(formRoot, this, Cache.c1.f166, 189);
		subNode[56] = new Field__StandardPanel(formRoot, this, Cache.c1.f167, 191);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F14","BundskatBrutto_1",""}, 193);
		subNode[58] = new Field__StandardPanel(formRoot, this, Cache.c1.f168, 195);
		subNode[59] = new Field__StandardPanel(formRoot, this, Cache.c1.f169, 197);
		subNode[60] = new Field__StandardPanel(formRoot, this, Cache.c1.f170, 199);
		// Panels passed the extra 'a' argument take three numbers each. This run starts at 201 and
		// goes 204, 207 up to 225, so F19 follows at 228.
		subNode[61] = new Field__StandardPanel(formRoot, this, Cache.c1.f171, 201, 'a');
		subNode[62] = new Field__StandardPanel(formRoot, this, Cache.c1.f10, 204, 'a');
		subNode[63] = new Field__StandardPanel(formRoot, this, Cache.c1.f363, 207, 'a');
		subNode[64] = new Field__StandardPanel(formRoot, this, Cache.c1.f73, 210, 'a');
		subNode[65] = new Field__StandardPanel(formRoot, this, Cache.c1.f99, 213, 'a');
		subNode[66] = new Field__StandardPanel(formRoot, this, Cache.c1.f102, 216, 'a');
		subNode[67] = new Field__StandardPanel(formRoot, this, Cache.c1.f104, 219, 'a');
		subNode[68] = new Field__StandardPanel(formRoot, this, Cache.c1.f111, 222, 'a');
		subNode[69] = new Field__StandardPanel(formRoot, this, Cache.c1.f364, 225, 'a');
		// From here the two-number spacing resumes: 228, 230, 232.
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F19","BundskatEfterKompensation_1",""}, 228);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F2","PositivNettoKapitalIndkomst_2",""}, 230);
		// Because of the code ordering, the _1 and _2 members of a pair are not adjacent.
		// BundskatEfterKompensation_1 is index 70 and _2 is index 72, and other pairs are further
		// apart, so each entry must be found by its own index.
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F22","BundskatEfterKompensation_2",""}, 232);
		subNode[73] = new Field__StandardPercent(formRoot, this, new string[] {"F23","satsBundskat_2",""}, 234);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F24","KompPsl26_1",""}, 236);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F26","BundskatEfterPeriode_1",""}, 238);
		subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F27","BundskatEfterPersFrdr_1",""}, 240);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F28","BundskatPeriodeNedslag_1",""}, 242);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F29","BundskatGrundlagPeriode_2",""}, 244);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F3","PositivNettoKapitalIndkomst_1",""}, 246);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {"F30","KompPsl26_2",""}, 248);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F32","BundskatEfterPersFrdr_2",""}, 250);
		// ForNavn_1 and ForNavn_2 are string fields mixed in among the currency fields. Their
		// numbers still advance by two: 252, then 254.
		subNode[82] = new Field__StandardString(formRoot, this, new string[] {"F33","ForNavn_1",""}, 252);
		subNode[83] = new Field__StandardString(formRoot, this, new string[] {"F34","ForNavn_2",""}, 254);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F35","BundskatGrundlagPeriode_1",""}, 256);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F36","BundskatEfterPeriode_2",""}, 258);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {"F37","BundskatPeriodeNedslag_2",""}, 260);
		subNode[87] = new Field__StandardString(formRoot, this, Cache.c2.f739, 262);
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c2.f740, 264);
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] {"F4","BeregnPersonligIndkomst_2",""}, 266);
		subNode[90] = new Field__StandardString(formRoot, this, Cache.c2.f741, 268);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c2.f743, 270);
		subNode[92] = new Field__StandardPanel(formRoot, this, Cache.c2.f744, 272);
		subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] {"F43","Personfradrag_1",""}, 274);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] {"F44","KompPsl11_1",""}, 276);
		// A single 'a' panel inside a two-step run. It takes 278 through 280, so Personfradrag_2
		// starts at 281.
		subNode[95] = new Field__StandardPanel(formRoot, this, Cache.c2.f750, 278, 'a');
		subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] {"F46","Personfradrag_2",""}, 281);
		subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] {"F47","KompPsl11_2",""}, 283);
		subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] {"F48","BeregnPersonligIndkomstPeriode_2",""}, 285);
		subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] {"F49","BundskatLempelseForUdenlandskIndkomst_1",""}, 287);
		// The only Boolean field on the page, with the usual two-number width (309, then 311).
		subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] {"F5","OphaevetEtableringsKontoA_2",""}, 289);
		subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] {"F50","BundskatEfterLempelseForUdenlandskIndkomst_1",""}, 291);
		subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] {"F51","BeregnPersonligIndkomstPeriode_1",""}, 293);
		subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] {"F52","BundskatLempelseForUdenlandskIndkomst_2",""}, 295);
		subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] {"F53","BundskatEfterLempelseForUdenlandskIndkomst_2",""}, 297);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 299);
		subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 301);
		// Another three-wide 'a' panel: 323, then 326 for the entry after it.
		subNode[107] = new Field__StandardString(formRoot, this, Cache.c4.f1753, 303);
		subNode[108] = new Field__StandardString(formRoot, this, new string[] {"F559","Tekst530",""}, 305);
		// In ordinal order F57000 falls between F567 and F572, because after the shared "F57" the
		// character '0' sorts before '2'.
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 307);
		subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1754, 309);
		subNode[111] = new Field__StandardPanel(formRoot, this, Cache.c4.f1755, 311);
		subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] {"F564","DisLempBundskat_1",""}, 313);
		subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] {"F565","DisLempBundskat_2",""}, 315);
		subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] {"F566","BundskatEfterDisLemp_1",""}, 317);
		subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] {"F567","BundskatEfterDisLemp_2",""}, 319);
		subNode[116] = new Field__StandardPanel(formRoot, this, Cache.c4.f1756, 321);
		subNode[117] = new Field__StandardPanel(formRoot, this, Cache.c4.f1757, 323, 'a');
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 326);
		subNode[119] = new Field__StandardString(formRoot, this, new string[] {"F57000","_ScrollDummy_2",""}, 328);
		subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] {"F572","DisLempKomp_1",""}, 330);
		subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] {"F573","DisLempKomp_2",""}, 332);
		// This 'a' panel spans 354 to 356, so the EngStandardString entry after it begins at 357.
		subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 334);
		// An EngStandardString takes four numbers. This one is 357 and the following string field
		// is 361, one entry before the pair described below.
		subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] {"F582","DisLempFordeltKomp_1",""}, 336);
		subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] {"F583","DisLempFordeltKomp_2",""}, 338);
		subNode[125] = new Field__StandardString(formRoot, this, Cache.c4.f1758, 340);
		subNode[126] = new Field__StandardString(formRoot, this, Cache.c4.f1759, 342);
		subNode[127] = new Field__StandardString(formRoot, this, Cache.c4.f1760, 344);
		subNode[128] = new Field__StandardString(formRoot, this, Cache.c4.f1761, 346);
		subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 348);
		subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] {"F590","OmregningBundskat_1",""}, 350);
		subNode[131] = new Field__StandardPanel(formRoot, this, Cache.c4.f1762, 352);
		subNode[132] = new Field__StandardPanel(formRoot, this, Cache.c4.f1763, 354, 'a');
		subNode[133] = new Field__EngStandardString(formRoot, this, Cache.c4.f1764, 357);
		subNode[134] = new Field__StandardString(formRoot, this, Cache.c4.f1765, 361);
		subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] {"F596","OmregningBundskat_2",""}, 363);
		// The two BundBeldelioGrundlagStr fields are also EngStandardString and take four numbers each
		// (365 and 369). F6 therefore starts at 373.
		subNode[136] = new Field__EngStandardString(formRoot, this, new string[] {"F597","BundBeldelioGrundlagStr_1",""}, 365);
		subNode[137] = new Field__EngStandardString(formRoot, this, new string[] {"F599","BundBeldelioGrundlagStr_2",""}, 369);
		// F6 sorts after F599 and before F600, so it sits between the two string entries and the
		// F600 group.
		subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] {"F6","OphaevetEtableringsKontoA_1",""}, 373);
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f355, 375);
		// F600 to F603 form two _1/_2 pairs that do sit next to each other here, at 377, 379, 381
		// and 383.
		subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] {"F600","KorTilAarsopg_1",""}, 377);
		subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] {"F601","KorTilAarsopg_2",""}, 379);
		subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] {"F602","BundskatTilPF_1",""}, 381);
		subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] {"F603","BundskatTilPF_2",""}, 383);
		subNode[144] = new Field__StandardString(formRoot, this, Cache.c1.f352, 385);
		subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 387);
		subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 389);
		subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 391);
		subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 393);
		subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 395);
		subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1564, 397);
		subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 399);
		// EfterbeskatBidragA_2 (F7) is far from EfterbeskatBidragA_1 (F8, index 163), with a block
		// of Cache entries between them.
		subNode[152] = new Field__StandardCurrency(formRoot, this, new string[] {"F7","EfterbeskatBidragA_2",""}, 401);
		subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 403);
		subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1565, 405);
		subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 407);
		subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1543, 409);
		subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 411);
		subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 413);
		subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c2.f758, 415);
		subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c2.f759, 417);
		subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c2.f760, 419);
		subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1544, 421);
		subNode[163] = new Field__StandardCurrency(formRoot, this, new string[] {"F8","EfterbeskatBidragA_1",""}, 423);
		subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 425);
		subNode[165] = new Field__StandardString(formRoot, this, Cache.c1.f214, 427);
		subNode[166] = new Field__StandardString(formRoot, this, Cache.c1.f215, 429);
		subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f358, 431);
		subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1545, 433);
		subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 435);
		subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f216, 437);
		subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 439);
		subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1546, 441);
		subNode[173] = new Field__StandardString(formRoot, this, Cache.c1.f218, 443);
		// F9 is the last inline code in the ordering. Every entry after it takes its names from
		// Cache.
		subNode[174] = new Field__StandardCurrency(formRoot, this, new string[] {"F9","BundskatGrundlag_2",""}, 445);
		subNode[175] = new Field__StandardString(formRoot, this, Cache.c1.f219, 447);
		subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 449);
		subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 451);
		subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f222, 453);
		subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f223, 455);
		subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 457);
		subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 459);
		subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 461);
		subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 463);
		// This fills the last slot of the array, index 184, with number 465. A child appended
		// after it would need the array size raised to 186 and would start at 467, to keep the
		// two-number step.
		subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 465);
	}
}
