/*
 * Builds a long stretch of the page's field tree. Each statement stores one newly constructed
 * field object in the next position of subNode, from 308 up to 595, and the last statement hands
 * control to anothermethod1. Every constructor gets the same formRoot and the page itself, then a
 * descriptor, then a rising integer, and six of them also get a trailing 'a'. A descriptor is
 * either a member read from one of the Cache classes or a three-element string array built inline
 * that holds a code, a name and an empty string. The field class picked in each statement decides
 * the kind of value: currency, string, boolean, percent, panel, or the single Field__Beloeb1.
 */
using LandaRio.Delf.Base;
public partial class Page__BLEMPELSEUDLINDK__sid6 : Page {
	/// <summary>
	/// Takes no arguments and returns nothing. Its whole effect is the 288 assignments into subNode
	/// (positions 308 to 595 inclusive) plus the call at the end. Every statement reads formRoot as
	/// it stands at that moment and writes through subNode's indexer, so whatever backs subNode has
	/// to accept positions up to 595.
	/// </summary>
	private void anothermethod0() {
																																																																																																																	// Slot 308 is the first position filled here, and
																																																																																																																	// the positions then rise by exactly one per
																																																																																																																	// statement with no gaps or repeats. A slot's number
																																																																																																																	// therefore depends only on where its statement sits
																																																																																																																	// in this sequence. Moving a statement means
																																																																																																																	// renumbering every statement after it.
																																																																																																																	subNode[308] = new Field__StandardCurrency(formRoot, this, Cache.c1.f447, 2616);
																									subNode[309] = new Field__StandardCurrency(formRoot, this, Cache.c1.f448, 2618);
																									subNode[310] = new Field__StandardCurrency(formRoot, this, Cache.c1.f449, 2620);
																									// The first inline descriptor in the method follows
																									// the same shape as all the others here: a code
																									// string, a name string, and an empty third element.
																									// Unlike a Cache member, a new array is allocated
																									// each time this statement runs.
																									subNode[311] = new Field__StandardCurrency(formRoot, this, new string[]{"F299", "BundskatGrundlagPILand", ""}, 2622);
																									// "F3" sorts after "F299" because the codes compare
																									// as text, character by character. '2' is smaller
																									// than '3' in the second position, so the length of
																									// the code plays no part.
																									subNode[312] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "KorrTopskatGrundlagVirkLand", ""}, 2624);
																									// A string field sits between currency fields. Its
																									// slot and integer still follow the running sequence
																									// (313 and 2626), so the kind of field does not
																									// affect numbering.
																									subNode[313] = new Field__StandardString(formRoot, this, Cache.c2.f731, 2626);
																									subNode[314] = new Field__StandardCurrency(formRoot, this, new string[]{"F300", "TopskatGrundlagPILand", ""}, 2628);
																									subNode[315] = new Field__StandardCurrency(formRoot, this, new string[]{"F301", "SundhedsbidragGrundlagPILand", ""}, 2630);
																									subNode[316] = new Field__StandardCurrency(formRoot, this, new string[]{"F302", "KommuneskatGrundlagPILand", ""}, 2632);
																									subNode[317] = new Field__StandardCurrency(formRoot, this, new string[]{"F303", "KirkeskatGrundlagPILand", ""}, 2634);
																									subNode[318] = new Field__StandardCurrency(formRoot, this, new string[]{"F304", "AMbidragPILand", ""}, 2636);
																									// The name endings (Land, PrivPension, PI and so on)
																									// are not grouped here. This PrivPension correction
																									// field sits among PI fields because its code F305
																									// follows F304 in text order.
																									subNode[319] = new Field__StandardCurrency(formRoot, this, new string[]{"F305", "KorrUdligningsskatGrundlagPrivPensionLand", ""}, 2638);
																									subNode[320] = new Field__StandardCurrency(formRoot, this, new string[]{"F306", "KorrTopskatGrundlagPrivPensionLand", ""}, 2640);
																									// The first TotalBeldelio...Max entry appears this
																									// early because F307 sorts right after F306. The
																									// other TotalBeldelio fields for the later kinds
																									// come much further down.
																									subNode[321] = new Field__StandardCurrency(formRoot, this, new string[]{"F307", "TotalBeldelioLønLandMax", ""}, 2642);
																									subNode[322] = new Field__StandardCurrency(formRoot, this, new string[]{"F308", "KorrSundhedsbidragGrundlagPrivPensionLand", ""}, 2644);
																									subNode[323] = new Field__StandardCurrency(formRoot, this, new string[]{"F309", "KorrKommuneskatGrundlagPrivPensionLand", ""}, 2646);
																									subNode[324] = new Field__StandardString(formRoot, this, Cache.c2.f732, 2648);
																									subNode[325] = new Field__StandardCurrency(formRoot, this, new string[]{"F310", "KorrKirkeskatGrundlagPrivPensionLand", ""}, 2650);
																									subNode[326] = new Field__StandardCurrency(formRoot, this, new string[]{"F311", "BundskatPrivPensionLandMax", ""}, 2652);
																									subNode[327] = new Field__StandardCurrency(formRoot, this, new string[]{"F312", "SærskiltBeldelioAndenKI", ""}, 2654);
																									// First of six calls that pass the trailing 'a'. The
																									// integer here is 2656, and the next statement uses
																									// 2659 rather than 2658. After each 'a' entry the
																									// sequence advances by three instead of two.
																									subNode[328] = new Field__StandardBoolean(formRoot, this, new string[]{"F313", "SærskiltBeskatAndenKI", ""}, 2656, 'a');
																									// Resumes right after the 'a' entry at 2656. 2656 +
																									// 3 = 2659, and from here the normal step of two
																									// applies again until the next 'a'.
																									subNode[329] = new Field__StandardString(formRoot, this, Cache.c5.f2280, 2659);
																									// Second 'a' entry, a percent field at 2661. The
																									// next statement, the Field__Beloeb1 below,
																									// therefore uses 2664.
																									subNode[330] = new Field__StandardPercent(formRoot, this, Cache.c4.f1830, 2661, 'a');
																									// The only Field__Beloeb1 in the method. It takes
																									// the same four-argument form as the standard
																									// currency fields around it, and its inline
																									// descriptor uses the name Felt291 with code F316.
																									subNode[331] = new Field__Beloeb1(formRoot, this, new string[]{"F316", "Felt291", ""}, 2664);
																									subNode[332] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1831, 2666);
																									subNode[333] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1832, 2668);
																									subNode[334] = new Field__StandardCurrency(formRoot, this, new string[]{"F319", "BundskatGrundlagKILand", ""}, 2670);
																									// "F32" falls between "F319" and "F320". As text,
																									// "F32" is a prefix of "F320", so it orders after
																									// every code beginning "F31" and before every longer
																									// code beginning "F32".
																									subNode[335] = new Field__StandardCurrency(formRoot, this, new string[]{"F32", "KorrKommuneskatGrundlagPILand", ""}, 2672);
																									subNode[336] = new Field__StandardCurrency(formRoot, this, new string[]{"F320", "TopskatGrundlagKILand", ""}, 2674);
																									subNode[337] = new Field__StandardCurrency(formRoot, this, new string[]{"F321", "SundhedsbidragGrundlagKILand", ""}, 2676);
																									subNode[338] = new Field__StandardCurrency(formRoot, this, new string[]{"F322", "KommuneskatGrundlagKILand", ""}, 2678);
																									subNode[339] = new Field__StandardCurrency(formRoot, this, new string[]{"F323", "KirkeskatGrundlagKILand", ""}, 2680);
																									subNode[340] = new Field__StandardString(formRoot, this, Cache.c5.f2065, 2682);
																									// The AM fields here (PositivtAMgrundlagVirkDK and
																									// SamletPositivtAMgrundlagVirkUdl) break the ...Land
																									// suffix used by most inline names in the method.
																									subNode[341] = new Field__StandardCurrency(formRoot, this, new string[]{"F325", "PositivtAMgrundlagVirkDK", ""}, 2684);
																									subNode[342] = new Field__StandardCurrency(formRoot, this, new string[]{"F326", "SamletPositivtAMgrundlagVirkUdl", ""}, 2686);
																									// A run of panel fields starts here. Panels take the
																									// same constructor shape, formRoot, page, descriptor
																									// and integer, as the value fields, and each one
																									// uses a slot and an integer step of its own.
																									subNode[343] = new Field__StandardPanel(formRoot, this, Cache.c1.f455, 2688);
																									subNode[344] = new Field__StandardPanel(formRoot, this, Cache.c1.f456, 2690);
																									subNode[345] = new Field__StandardPanel(formRoot, this, Cache.c1.f457, 2692);
																									subNode[346] = new Field__StandardString(formRoot, this, Cache.c2.f734, 2694);
																									// A single currency field between panels shows that
																									// the run is not made of panels only. Slot 347 gets
																									// 2696, the normal step of two after 2694.
																									subNode[347] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 2696);
																									subNode[348] = new Field__StandardPanel(formRoot, this, Cache.c1.f459, 2698);
																									subNode[349] = new Field__StandardPanel(formRoot, this, Cache.c1.f460, 2700);
																									// Third 'a' entry, this time on a panel, at 2702.
																									// The panel below therefore gets 2705.
																									subNode[350] = new Field__StandardPanel(formRoot, this, Cache.c1.f461, 2702, 'a');
																									// The Cache member numbers jump here, from c1.f461
																									// back to c1.f200, while slot and integer keep
																									// rising by their usual steps. Order in this method
																									// follows neither Cache numbering nor field kind.
																									subNode[351] = new Field__StandardPanel(formRoot, this, Cache.c1.f200, 2705);
																									// Same boolean class as slot 328, but called without
																									// the trailing character. The integer moves by the
																									// normal two afterwards: 2707 to 2709.
																									subNode[352] = new Field__StandardBoolean(formRoot, this, new string[]{"F335", "SambeskattedeAegtefaellerVedAaretsUdloeb", ""}, 2707);
																									subNode[353] = new Field__StandardString(formRoot, this, Cache.c1.f201, 2709);
																									subNode[354] = new Field__StandardString(formRoot, this, Cache.c1.f202, 2711);
																									subNode[355] = new Field__StandardPanel(formRoot, this, Cache.c1.f203, 2713);
																									// Fourth 'a' entry, a string field at 2715. The next
																									// integer is 2718.
																									subNode[356] = new Field__StandardString(formRoot, this, new string[]{"F339", "LempelsesformVirksomhedIndkLand", ""}, 2715, 'a');
																									subNode[357] = new Field__StandardString(formRoot, this, Cache.c2.f735, 2718);
																									// Fifth 'a' entry, on a panel at 2720. The next
																									// integer is 2723. Two 'a' entries only two slots
																									// apart each add their own extra step.
																									subNode[358] = new Field__StandardPanel(formRoot, this, Cache.c1.f205, 2720, 'a');
																									subNode[359] = new Field__StandardString(formRoot, this, Cache.c10.f4772, 2723);
																									subNode[360] = new Field__StandardString(formRoot, this, Cache.c10.f4773, 2725);
																									// The Løn (LønLand) bases F343 to F348 form one
																									// unbroken block because their codes are consecutive
																									// and no shorter code sorts between them.
																									subNode[361] = new Field__StandardCurrency(formRoot, this, new string[]{"F343", "BundskatGrundlagLønLand", ""}, 2727);
																									subNode[362] = new Field__StandardCurrency(formRoot, this, new string[]{"F344", "TopskatGrundlagLønLand", ""}, 2729);
																									subNode[363] = new Field__StandardCurrency(formRoot, this, new string[]{"F345", "SundhedsbidragGrundlagLønLand", ""}, 2731);
																									subNode[364] = new Field__StandardCurrency(formRoot, this, new string[]{"F346", "KommuneskatGrundlagLønLand", ""}, 2733);
																									subNode[365] = new Field__StandardCurrency(formRoot, this, new string[]{"F347", "KirkeskatGrundlagLønLand", ""}, 2735);
																									subNode[366] = new Field__StandardCurrency(formRoot, this, new string[]{"F348", "AMbidragLønLand", ""}, 2737);
																									// Sixth and last 'a' entry, at 2739, followed by
																									// 2742. Every statement after this one steps by
																									// exactly two up to 3196 at slot 595.
																									subNode[367] = new Field__StandardString(formRoot, this, Cache.c5.f2284, 2739, 'a');
																									// "F35" lands between "F348" and "F350". It is a
																									// prefix of "F350", so it sorts before it, but it
																									// sorts after "F348" because '5' is greater than '4'
																									// in the third character.
																									subNode[368] = new Field__StandardCurrency(formRoot, this, new string[]{"F35", "KorrKirkeskatGrundlagPILand", ""}, 2742);
																									subNode[369] = new Field__StandardCurrency(formRoot, this, new string[]{"F350", "AndenPIUdenAMSærskiltUdlLand", ""}, 2744);
																									// From here each income kind follows the same
																									// pattern: corrected bases (Korr...), per-tax
																									// maximum (...Max), tax paid, calculated relief in
																									// total and per tax, then TotalBeldelio...Max. The codes
																									// stay in string order rather than grouped.
																									subNode[370] = new Field__StandardCurrency(formRoot, this, new string[]{"F351", "KorrTopskatGrundlagBestyrelseshonorarLand", ""}, 2746);
																									// The Bestyrelseshonorar corrections start with
																									// Topskat. The matching KorrBundskat entry (F356)
																									// comes a few slots later, after
																									// BundskatBestyrelseshonorarLandMax, because F355
																									// sorts before F356.
																									subNode[371] = new Field__StandardCurrency(formRoot, this, new string[]{"F352", "KorrSundhedsbidragGrundlagBestyrelseshonorarLand", ""}, 2748);
																									subNode[372] = new Field__StandardCurrency(formRoot, this, new string[]{"F353", "KorrKommuneskatGrundlagBestyrelseshonorarLand", ""}, 2750);
																									subNode[373] = new Field__StandardCurrency(formRoot, this, new string[]{"F354", "KorrKirkeskatGrundlagBestyrelseshonorarLand", ""}, 2752);
																									subNode[374] = new Field__StandardCurrency(formRoot, this, new string[]{"F355", "BundskatBestyrelseshonorarLandMax", ""}, 2754);
																									subNode[375] = new Field__StandardCurrency(formRoot, this, new string[]{"F356", "KorrBundskatGrundlagBestyrelseshonorarLand", ""}, 2756);
																									subNode[376] = new Field__StandardCurrency(formRoot, this, new string[]{"F357", "TopskatBestyrelseshonorarLandMax", ""}, 2758);
																									subNode[377] = new Field__StandardCurrency(formRoot, this, new string[]{"F358", "SundhedsbidragBestyrelseshonorarLandMax", ""}, 2760);
																									subNode[378] = new Field__StandardCurrency(formRoot, this, new string[]{"F359", "KommuneskatBestyrelseshonorarLandMax", ""}, 2762);
																									// Cache string field c2.f737 interrupts the
																									// Bestyrelseshonorar block between F359 and F360. It
																									// takes slot 379 and integer 2764 like any inline
																									// entry.
																									subNode[379] = new Field__StandardString(formRoot, this, Cache.c2.f737, 2764);
																									subNode[380] = new Field__StandardCurrency(formRoot, this, new string[]{"F360", "KirkeskatBestyrelseshonorarLandMax", ""}, 2766);
																									subNode[381] = new Field__StandardCurrency(formRoot, this, new string[]{"F361", "AMbidragBestyrelseshonorarLandMax", ""}, 2768);
																									// This kind records tax paid as
																									// SærskiltBetaltBeldelio. The pension kinds further
																									// down use BetaltBeldelio without the Særskilt
																									// prefix.
																									subNode[382] = new Field__StandardCurrency(formRoot, this, new string[]{"F362", "SærskiltBetaltBeldelioBestyrelseshonorarLand", ""}, 2770);
																									subNode[383] = new Field__StandardCurrency(formRoot, this, new string[]{"F363", "BeregnetLempelseBestyrelseshonorarLand", ""}, 2772);
																									subNode[384] = new Field__StandardCurrency(formRoot, this, new string[]{"F364", "BeregnetLempelseBundskatBestyrelseshonorarLand", ""}, 2774);
																									subNode[385] = new Field__StandardCurrency(formRoot, this, new string[]{"F365", "BeregnetLempelseTopskatBestyrelseshonorarLand", ""}, 2776);
																									subNode[386] = new Field__StandardCurrency(formRoot, this, new string[]{"F366", "BeregnetLempelseSundhedsbidragBestyrelseshonorarLand", ""}, 2778);
																									subNode[387] = new Field__StandardCurrency(formRoot, this, new string[]{"F367", "BeregnetLempelseKommuneskatBestyrelseshonorarLand", ""}, 2780);
																									subNode[388] = new Field__StandardCurrency(formRoot, this, new string[]{"F368", "BeregnetLempelseKirkeskatBestyrelseshonorarLand", ""}, 2782);
																									subNode[389] = new Field__StandardCurrency(formRoot, this, new string[]{"F369", "BeregnetLempelseAMbidragBestyrelseshonorarLand", ""}, 2784);
																									// F37 belongs to the PensionSær fields but falls
																									// between F369 and F370 in text order. It splits the
																									// Bestyrelseshonorar relief fields from their
																									// TotalBeldelio entry.
																									subNode[390] = new Field__StandardCurrency(formRoot, this, new string[]{"F37", "KorrUdligningsskatGrundlagPensionSærLand", ""}, 2786);
																									subNode[391] = new Field__StandardCurrency(formRoot, this, new string[]{"F370", "TotalBeldelioBestyrelseshonorarLandMax", ""}, 2788);
																									// Five Cache c5 string fields in a row. The first,
																									// f2067, is followed by four consecutive members
																									// f2293 to f2296.
																									subNode[392] = new Field__StandardString(formRoot, this, Cache.c5.f2067, 2790);
																									subNode[393] = new Field__StandardString(formRoot, this, Cache.c5.f2293, 2792);
																									subNode[394] = new Field__StandardString(formRoot, this, Cache.c5.f2294, 2794);
																									subNode[395] = new Field__StandardString(formRoot, this, Cache.c5.f2295, 2796);
																									subNode[396] = new Field__StandardString(formRoot, this, Cache.c5.f2296, 2798);
																									// The plain Bestyrelseshonorar bases (F376 to F381)
																									// come after that kind's relief and total fields,
																									// the reverse of the Løn block above.
																									subNode[397] = new Field__StandardCurrency(formRoot, this, new string[]{"F376", "BundskatGrundlagBestyrelseshonorarLand", ""}, 2800);
																									subNode[398] = new Field__StandardCurrency(formRoot, this, new string[]{"F377", "TopskatGrundlagBestyrelseshonorarLand", ""}, 2802);
																									subNode[399] = new Field__StandardCurrency(formRoot, this, new string[]{"F378", "SundhedsbidragGrundlagBestyrelseshonorarLand", ""}, 2804);
																									subNode[400] = new Field__StandardCurrency(formRoot, this, new string[]{"F379", "KommuneskatGrundlagBestyrelseshonorarLand", ""}, 2806);
																									subNode[401] = new Field__StandardString(formRoot, this, Cache.c2.f739, 2808);
																									subNode[402] = new Field__StandardCurrency(formRoot, this, new string[]{"F380", "KirkeskatGrundlagBestyrelseshonorarLand", ""}, 2810);
																									subNode[403] = new Field__StandardCurrency(formRoot, this, new string[]{"F381", "AMbidragBestyrelseshonorarLand", ""}, 2812);
																									// AndenPIMedAM fields start here and run, apart from
																									// the F39 entry below, through F401. KorrBundskat
																									// (F387) again follows BundskatAndenPIMedAMLandMax
																									// (F386).
																									subNode[404] = new Field__StandardCurrency(formRoot, this, new string[]{"F382", "KorrTopskatGrundlagAndenPIMedAMLand", ""}, 2814);
																									subNode[405] = new Field__StandardCurrency(formRoot, this, new string[]{"F383", "KorrSundhedsbidragGrundlagAndenPIMedAMLand", ""}, 2816);
																									subNode[406] = new Field__StandardCurrency(formRoot, this, new string[]{"F384", "KorrKommuneskatGrundlagAndenPIMedAMLand", ""}, 2818);
																									subNode[407] = new Field__StandardCurrency(formRoot, this, new string[]{"F385", "KorrKirkeskatGrundlagAndenPIMedAMLand", ""}, 2820);
																									subNode[408] = new Field__StandardCurrency(formRoot, this, new string[]{"F386", "BundskatAndenPIMedAMLandMax", ""}, 2822);
																									subNode[409] = new Field__StandardCurrency(formRoot, this, new string[]{"F387", "KorrBundskatGrundlagAndenPIMedAMLand", ""}, 2824);
																									subNode[410] = new Field__StandardCurrency(formRoot, this, new string[]{"F388", "TopskatAndenPIMedAMLandMax", ""}, 2826);
																									subNode[411] = new Field__StandardCurrency(formRoot, this, new string[]{"F389", "SundhedsbidragAndenPIMedAMLandMax", ""}, 2828);
																									// "F39" sorts between "F389" and "F390". It belongs
																									// to the PensionSær fields and lies in the middle of
																									// the AndenPIMedAM maxima.
																									subNode[412] = new Field__StandardCurrency(formRoot, this, new string[]{"F39", "KorrTopskatGrundlagPensionSærLand", ""}, 2830);
																									subNode[413] = new Field__StandardCurrency(formRoot, this, new string[]{"F390", "KommuneskatAndenPIMedAMLandMax", ""}, 2832);
																									subNode[414] = new Field__StandardCurrency(formRoot, this, new string[]{"F391", "KirkeskatAndenPIMedAMLandMax", ""}, 2834);
																									subNode[415] = new Field__StandardCurrency(formRoot, this, new string[]{"F392", "AMbidragAndenPIMedAMLandMax", ""}, 2836);
																									subNode[416] = new Field__StandardCurrency(formRoot, this, new string[]{"F393", "SærskiltBetaltBeldelioAndenPIMedAMLand", ""}, 2838);
																									subNode[417] = new Field__StandardCurrency(formRoot, this, new string[]{"F394", "BeregnetLempelseAndenPIMedAMLand", ""}, 2840);
																									subNode[418] = new Field__StandardCurrency(formRoot, this, new string[]{"F395", "BeregnetLempelseBundskatAndenPIMedAMLand", ""}, 2842);
																									subNode[419] = new Field__StandardCurrency(formRoot, this, new string[]{"F396", "BeregnetLempelseTopskatAndenPIMedAMLand", ""}, 2844);
																									subNode[420] = new Field__StandardCurrency(formRoot, this, new string[]{"F397", "BeregnetLempelseSundhedsbidragAndenPIMedAMLand", ""}, 2846);
																									subNode[421] = new Field__StandardCurrency(formRoot, this, new string[]{"F398", "BeregnetLempelseKommuneskatAndenPIMedAMLand", ""}, 2848);
																									subNode[422] = new Field__StandardCurrency(formRoot, this, new string[]{"F399", "BeregnetLempelseKirkeskatAndenPIMedAMLand", ""}, 2850);
																									// "F4" and "F40" both sort between "F399" and
																									// "F400". "F4" comes first as the shorter prefix,
																									// then "F40", before "F400" resumes the AndenPIMedAM
																									// relief.
																									subNode[423] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "KorrSundhedsbidragGrundlagVirkLand", ""}, 2852);
																									subNode[424] = new Field__StandardCurrency(formRoot, this, new string[]{"F40", "KorrSundhedsbidragGrundlagPensionSærLand", ""}, 2854);
																									subNode[425] = new Field__StandardCurrency(formRoot, this, new string[]{"F400", "BeregnetLempelseAMbidragAndenPIMedAMLand", ""}, 2856);
																									subNode[426] = new Field__StandardCurrency(formRoot, this, new string[]{"F401", "TotalBeldelioAndenPIMedAMLandMax", ""}, 2858);
																									// A run of four Cache c1 string fields, f288 and
																									// then f290 to f292, ends the AndenPIMedAM relief
																									// block before a c2 string field.
																									subNode[427] = new Field__StandardString(formRoot, this, Cache.c1.f288, 2860);
																									subNode[428] = new Field__StandardString(formRoot, this, Cache.c1.f290, 2862);
																									subNode[429] = new Field__StandardString(formRoot, this, Cache.c1.f291, 2864);
																									subNode[430] = new Field__StandardString(formRoot, this, Cache.c1.f292, 2866);
																									subNode[431] = new Field__StandardString(formRoot, this, Cache.c2.f742, 2868);
																									// For AndenPIUdenAM the plain bases (F407 to F411)
																									// come before the corrected ones (F413 onward),
																									// unlike the Bestyrelseshonorar and AndenPIMedAM
																									// kinds, whose bases follow their totals.
																									subNode[432] = new Field__StandardCurrency(formRoot, this, new string[]{"F407", "BundskatGrundlagAndenPIUdenAMLand", ""}, 2870);
																									subNode[433] = new Field__StandardCurrency(formRoot, this, new string[]{"F408", "TopskatGrundlagAndenPIUdenAMLand", ""}, 2872);
																									subNode[434] = new Field__StandardCurrency(formRoot, this, new string[]{"F409", "SundhedsbidragGrundlagAndenPIUdenAMLand", ""}, 2874);
																									subNode[435] = new Field__StandardString(formRoot, this, Cache.c2.f743, 2876);
																									subNode[436] = new Field__StandardCurrency(formRoot, this, new string[]{"F410", "KommuneskatGrundlagAndenPIUdenAMLand", ""}, 2878);
																									subNode[437] = new Field__StandardCurrency(formRoot, this, new string[]{"F411", "KirkeskatGrundlagAndenPIUdenAMLand", ""}, 2880);
																									// A Cache currency field takes the position between
																									// inline codes F411 and F413. Cached and inline
																									// descriptors mix within one kind's block.
																									subNode[438] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2132, 2882);
																									subNode[439] = new Field__StandardCurrency(formRoot, this, new string[]{"F413", "KorrTopskatGrundlagAndenPIUdenAMLand", ""}, 2884);
																									subNode[440] = new Field__StandardCurrency(formRoot, this, new string[]{"F414", "KorrSundhedsbidragGrundlagAndenPIUdenAMLand", ""}, 2886);
																									subNode[441] = new Field__StandardCurrency(formRoot, this, new string[]{"F415", "KorrKommuneskatGrundlagAndenPIUdenAMLand", ""}, 2888);
																									subNode[442] = new Field__StandardCurrency(formRoot, this, new string[]{"F416", "KorrKirkeskatGrundlagAndenPIUdenAMLand", ""}, 2890);
																									subNode[443] = new Field__StandardCurrency(formRoot, this, new string[]{"F417", "BundskatAndenPIUdenAMLandMax", ""}, 2892);
																									subNode[444] = new Field__StandardCurrency(formRoot, this, new string[]{"F418", "KorrBundskatGrundlagAndenPIUdenAMLand", ""}, 2894);
																									subNode[445] = new Field__StandardCurrency(formRoot, this, new string[]{"F419", "TopskatAndenPIUdenAMLandMax", ""}, 2896);
																									subNode[446] = new Field__StandardString(formRoot, this, Cache.c2.f744, 2898);
																									subNode[447] = new Field__StandardCurrency(formRoot, this, new string[]{"F420", "SundhedsbidragAndenPIUdenAMLandMax", ""}, 2900);
																									subNode[448] = new Field__StandardCurrency(formRoot, this, new string[]{"F421", "KommuneskatAndenPIUdenAMLandMax", ""}, 2902);
																									subNode[449] = new Field__StandardCurrency(formRoot, this, new string[]{"F422", "KirkeskatAndenPIUdenAMLandMax", ""}, 2904);
																									// As at slot 438, a Cache currency field (c5.f2134)
																									// sits between inline F422 and F424.
																									subNode[450] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2134, 2906);
																									subNode[451] = new Field__StandardCurrency(formRoot, this, new string[]{"F424", "SærskiltBetaltBeldelioAndenPIUdenAMLand", ""}, 2908);
																									subNode[452] = new Field__StandardCurrency(formRoot, this, new string[]{"F425", "BeregnetLempelseAndenPIUdenAMLand", ""}, 2910);
																									subNode[453] = new Field__StandardCurrency(formRoot, this, new string[]{"F426", "BeregnetLempelseBundskatAndenPIUdenAMLand", ""}, 2912);
																									subNode[454] = new Field__StandardCurrency(formRoot, this, new string[]{"F427", "BeregnetLempelseTopskatAndenPIUdenAMLand", ""}, 2914);
																									subNode[455] = new Field__StandardCurrency(formRoot, this, new string[]{"F428", "BeregnetLempelseSundhedsbidragAndenPIUdenAMLand", ""}, 2916);
																									subNode[456] = new Field__StandardCurrency(formRoot, this, new string[]{"F429", "BeregnetLempelseKommuneskatAndenPIUdenAMLand", ""}, 2918);
																									subNode[457] = new Field__StandardString(formRoot, this, Cache.c2.f748, 2920);
																									subNode[458] = new Field__StandardCurrency(formRoot, this, new string[]{"F430", "BeregnetLempelseKirkeskatAndenPIUdenAMLand", ""}, 2922);
																									// A third Cache currency field, c5.f2136, stands
																									// between F430 and TotalBeldelioAndenPIUdenAMLandMax
																									// (F432).
																									subNode[459] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2136, 2924);
																									subNode[460] = new Field__StandardCurrency(formRoot, this, new string[]{"F432", "TotalBeldelioAndenPIUdenAMLandMax", ""}, 2926);
																									// Six Cache-based fields: a c1 string, four
																									// consecutive c5 strings f2138 to f2141, then c5
																									// currency fields f2142 and f2143.
																									subNode[461] = new Field__StandardString(formRoot, this, Cache.c1.f208, 2928);
																									subNode[462] = new Field__StandardString(formRoot, this, Cache.c5.f2138, 2930);
																									subNode[463] = new Field__StandardString(formRoot, this, Cache.c5.f2139, 2932);
																									subNode[464] = new Field__StandardString(formRoot, this, Cache.c5.f2140, 2934);
																									subNode[465] = new Field__StandardString(formRoot, this, Cache.c5.f2141, 2936);
																									subNode[466] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2142, 2938);
																									subNode[467] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2143, 2940);
																									// "F44" sorts after "F432" and before "F441", so
																									// this PensionSær correction sits inside the Cache
																									// run.
																									subNode[468] = new Field__StandardCurrency(formRoot, this, new string[]{"F44", "KorrKommuneskatGrundlagPensionSærLand", ""}, 2942);
																									subNode[469] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2144, 2944);
																									// Bases for AndenPIMedAM (F441 to F446) appear here,
																									// long after that kind's relief totals at slot 426.
																									subNode[470] = new Field__StandardCurrency(formRoot, this, new string[]{"F441", "BundskatGrundlagAndenPIMedAMLand", ""}, 2946);
																									subNode[471] = new Field__StandardCurrency(formRoot, this, new string[]{"F442", "TopskatGrundlagAndenPIMedAMLand", ""}, 2948);
																									subNode[472] = new Field__StandardCurrency(formRoot, this, new string[]{"F443", "SundhedsbidragGrundlagAndenPIMedAMLand", ""}, 2950);
																									subNode[473] = new Field__StandardCurrency(formRoot, this, new string[]{"F444", "KommuneskatGrundlagAndenPIMedAMLand", ""}, 2952);
																									subNode[474] = new Field__StandardCurrency(formRoot, this, new string[]{"F445", "KirkeskatGrundlagAndenPIMedAMLand", ""}, 2954);
																									subNode[475] = new Field__StandardCurrency(formRoot, this, new string[]{"F446", "AMbidragAndenPIMedAMLand", ""}, 2956);
																									// From the Pension kinds onward, Udligningsskat
																									// appears beside Bundskat, Topskat, Sundhedsbidrag,
																									// Kommuneskat and Kirkeskat. The kinds above have no
																									// Udligningsskat field in this method.
																									subNode[476] = new Field__StandardCurrency(formRoot, this, new string[]{"F447", "BundskatGrundlagPensionLand", ""}, 2958);
																									subNode[477] = new Field__StandardCurrency(formRoot, this, new string[]{"F448", "UdligningsskatGrundlagPensionLand", ""}, 2960);
																									subNode[478] = new Field__StandardCurrency(formRoot, this, new string[]{"F449", "TopskatGrundlagPensionLand", ""}, 2962);
																									subNode[479] = new Field__StandardString(formRoot, this, Cache.c2.f750, 2964);
																									subNode[480] = new Field__StandardCurrency(formRoot, this, new string[]{"F450", "SundhedsbidragGrundlagPensionLand", ""}, 2966);
																									subNode[481] = new Field__StandardCurrency(formRoot, this, new string[]{"F451", "KommuneskatGrundlagPensionLand", ""}, 2968);
																									subNode[482] = new Field__StandardCurrency(formRoot, this, new string[]{"F452", "KirkeskatGrundlagPensionLand", ""}, 2970);
																									// SocPension corrections begin with Udligningsskat
																									// and include no AMbidrag. None of F453 to F473
																									// carries an AMbidrag name, unlike the
																									// AMbidrag...Max and BeregnetLempelseAMbidrag...
																									// entries of the earlier kinds.
																									subNode[483] = new Field__StandardCurrency(formRoot, this, new string[]{"F453", "KorrUdligningsskatGrundlagSocPensionLand", ""}, 2972);
																									subNode[484] = new Field__StandardCurrency(formRoot, this, new string[]{"F454", "KorrTopskatGrundlagSocPensionLand", ""}, 2974);
																									subNode[485] = new Field__StandardCurrency(formRoot, this, new string[]{"F455", "KorrSundhedsbidragGrundlagSocPensionLand", ""}, 2976);
																									subNode[486] = new Field__StandardCurrency(formRoot, this, new string[]{"F456", "KorrKommuneskatGrundlagSocPensionLand", ""}, 2978);
																									subNode[487] = new Field__StandardCurrency(formRoot, this, new string[]{"F457", "KorrKirkeskatGrundlagSocPensionLand", ""}, 2980);
																									subNode[488] = new Field__StandardCurrency(formRoot, this, new string[]{"F458", "BundskatSocPensionLandMax", ""}, 2982);
																									subNode[489] = new Field__StandardCurrency(formRoot, this, new string[]{"F459", "KorrBundskatGrundlagSocPensionLand", ""}, 2984);
																									subNode[490] = new Field__StandardString(formRoot, this, Cache.c2.f751, 2986);
																									// UdligningsskatSocPensionLandMax (F460) follows the
																									// c2 string at slot 490. The SocPension maxima are
																									// split around it only because of slot order.
																									subNode[491] = new Field__StandardCurrency(formRoot, this, new string[]{"F460", "UdligningsskatSocPensionLandMax", ""}, 2988);
																									subNode[492] = new Field__StandardCurrency(formRoot, this, new string[]{"F461", "TopskatSocPensionLandMax", ""}, 2990);
																									subNode[493] = new Field__StandardCurrency(formRoot, this, new string[]{"F462", "SundhedsbidragSocPensionLandMax", ""}, 2992);
																									subNode[494] = new Field__StandardCurrency(formRoot, this, new string[]{"F463", "KommuneskatSocPensionLandMax", ""}, 2994);
																									subNode[495] = new Field__StandardCurrency(formRoot, this, new string[]{"F464", "KirkeskatSocPensionLandMax", ""}, 2996);
																									// Tax paid for SocPension is
																									// BetaltBeldelioSocPensionLand, without the Særskilt
																									// prefix used for Bestyrelseshonorar and AndenPI.
																									subNode[496] = new Field__StandardCurrency(formRoot, this, new string[]{"F465", "BetaltBeldelioSocPensionLand", ""}, 2998);
																									subNode[497] = new Field__StandardCurrency(formRoot, this, new string[]{"F466", "BeregnetLempelseSocPensionLand", ""}, 3000);
																									subNode[498] = new Field__StandardCurrency(formRoot, this, new string[]{"F467", "BeregnetLempelseBundskatSocPensionLand", ""}, 3002);
																									subNode[499] = new Field__StandardCurrency(formRoot, this, new string[]{"F468", "BeregnetLempelseUdligningsskatSocPensionLand", ""}, 3004);
																									subNode[500] = new Field__StandardCurrency(formRoot, this, new string[]{"F469", "BeregnetLempelseTopskatSocPensionLand", ""}, 3006);
																									// "F47" sorts between "F469" and "F470", so a Virk
																									// maximum lands inside the SocPension relief list.
																									subNode[501] = new Field__StandardCurrency(formRoot, this, new string[]{"F47", "SundhedsbidragVirkLandMax", ""}, 3008);
																									subNode[502] = new Field__StandardCurrency(formRoot, this, new string[]{"F470", "BeregnetLempelseSundhedsbidragSocPensionLand", ""}, 3010);
																									subNode[503] = new Field__StandardCurrency(formRoot, this, new string[]{"F471", "BeregnetLempelseKommuneskatSocPensionLand", ""}, 3012);
																									subNode[504] = new Field__StandardCurrency(formRoot, this, new string[]{"F472", "BeregnetLempelseKirkeskatSocPensionLand", ""}, 3014);
																									subNode[505] = new Field__StandardCurrency(formRoot, this, new string[]{"F473", "TotalBeldelioSocPensionLandMax", ""}, 3016);
																									// Six Cache string fields from four different Cache
																									// classes (c1, c2, c5, c10) come one after another.
																									// Any Cache class can supply any slot.
																									subNode[506] = new Field__StandardString(formRoot, this, Cache.c1.f117, 3018);
																									subNode[507] = new Field__StandardString(formRoot, this, Cache.c1.f310, 3020);
																									subNode[508] = new Field__StandardString(formRoot, this, Cache.c2.f592, 3022);
																									subNode[509] = new Field__StandardString(formRoot, this, Cache.c5.f2388, 3024);
																									subNode[510] = new Field__StandardString(formRoot, this, Cache.c10.f4774, 3026);
																									subNode[511] = new Field__StandardString(formRoot, this, Cache.c10.f4775, 3028);
																									// F48 (BundskatPILandMax) sorts after "F473" and
																									// before "F481". The Cache currency field after it
																									// fills the position before F481.
																									subNode[512] = new Field__StandardCurrency(formRoot, this, new string[]{"F48", "BundskatPILandMax", ""}, 3030);
																									subNode[513] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1846, 3032);
																									// SocPension bases F481 to F486 come after that
																									// kind's relief and total fields, the same placement
																									// as for Bestyrelseshonorar.
																									subNode[514] = new Field__StandardCurrency(formRoot, this, new string[]{"F481", "BundskatGrundlagSocPensionLand", ""}, 3034);
																									subNode[515] = new Field__StandardCurrency(formRoot, this, new string[]{"F482", "UdligningsskatGrundlagSocPensionLand", ""}, 3036);
																									subNode[516] = new Field__StandardCurrency(formRoot, this, new string[]{"F483", "TopskatGrundlagSocPensionLand", ""}, 3038);
																									subNode[517] = new Field__StandardCurrency(formRoot, this, new string[]{"F484", "SundhedsbidragGrundlagSocPensionLand", ""}, 3040);
																									subNode[518] = new Field__StandardCurrency(formRoot, this, new string[]{"F485", "KommuneskatGrundlagSocPensionLand", ""}, 3042);
																									subNode[519] = new Field__StandardCurrency(formRoot, this, new string[]{"F486", "KirkeskatGrundlagSocPensionLand", ""}, 3044);
																									// KorrBundskatGrundlagPrivPensionLand (F487) is far
																									// from the other PrivPension corrections (F305,
																									// F306, F308 to F310) near the top of the method.
																									// Codes, not kinds, set position.
																									subNode[520] = new Field__StandardCurrency(formRoot, this, new string[]{"F487", "KorrBundskatGrundlagPrivPensionLand", ""}, 3046);
																									subNode[521] = new Field__StandardCurrency(formRoot, this, new string[]{"F488", "UdligningsskatPrivPensionLandMax", ""}, 3048);
																									subNode[522] = new Field__StandardCurrency(formRoot, this, new string[]{"F489", "TopskatPrivPensionLandMax", ""}, 3050);
																									// "F49" sorts after "F489" and before "F490", so a
																									// Virk maximum breaks the PrivPension maxima.
																									subNode[523] = new Field__StandardCurrency(formRoot, this, new string[]{"F49", "KommuneskatVirkLandMax", ""}, 3052);
																									subNode[524] = new Field__StandardCurrency(formRoot, this, new string[]{"F490", "SundhedsbidragPrivPensionLandMax", ""}, 3054);
																									subNode[525] = new Field__StandardCurrency(formRoot, this, new string[]{"F491", "KommuneskatPrivPensionLandMax", ""}, 3056);
																									subNode[526] = new Field__StandardCurrency(formRoot, this, new string[]{"F492", "KirkeskatPrivPensionLandMax", ""}, 3058);
																									// PrivPension, like SocPension, records tax paid as
																									// BetaltBeldelio and has relief per tax without
																									// AMbidrag.
																									subNode[527] = new Field__StandardCurrency(formRoot, this, new string[]{"F493", "BetaltBeldelioPrivPensionLand", ""}, 3060);
																									subNode[528] = new Field__StandardCurrency(formRoot, this, new string[]{"F494", "BeregnetLempelsePrivPensionLand", ""}, 3062);
																									subNode[529] = new Field__StandardCurrency(formRoot, this, new string[]{"F495", "BeregnetLempelseBundskatPrivPensionLand", ""}, 3064);
																									subNode[530] = new Field__StandardCurrency(formRoot, this, new string[]{"F496", "BeregnetLempelseUdligningsskatPrivPensionLand", ""}, 3066);
																									subNode[531] = new Field__StandardCurrency(formRoot, this, new string[]{"F497", "BeregnetLempelseTopskatPrivPensionLand", ""}, 3068);
																									subNode[532] = new Field__StandardCurrency(formRoot, this, new string[]{"F498", "BeregnetLempelseSundhedsbidragPrivPensionLand", ""}, 3070);
																									subNode[533] = new Field__StandardCurrency(formRoot, this, new string[]{"F499", "BeregnetLempelseKommuneskatPrivPensionLand", ""}, 3072);
																									// Two Cache string fields fall between F499 and
																									// F500, splitting the PrivPension relief for
																									// Kommuneskat from that for Kirkeskat.
																									subNode[534] = new Field__StandardString(formRoot, this, Cache.c1.f488, 3074);
																									subNode[535] = new Field__StandardString(formRoot, this, Cache.c2.f620, 3076);
																									subNode[536] = new Field__StandardCurrency(formRoot, this, new string[]{"F500", "BeregnetLempelseKirkeskatPrivPensionLand", ""}, 3078);
																									subNode[537] = new Field__StandardCurrency(formRoot, this, new string[]{"F501", "TotalBeldelioPrivPensionLandMax", ""}, 3080);
																									// Six Cache string fields from c5, c10 and c4 in a
																									// row, followed by a Cache c4 currency field,
																									// precede the PrivPension bases.
																									subNode[538] = new Field__StandardString(formRoot, this, Cache.c5.f2070, 3082);
																									subNode[539] = new Field__StandardString(formRoot, this, Cache.c10.f4776, 3084);
																									subNode[540] = new Field__StandardString(formRoot, this, Cache.c10.f4777, 3086);
																									subNode[541] = new Field__StandardString(formRoot, this, Cache.c5.f2071, 3088);
																									subNode[542] = new Field__StandardString(formRoot, this, Cache.c4.f1850, 3090);
																									subNode[543] = new Field__StandardString(formRoot, this, Cache.c4.f1851, 3092);
																									subNode[544] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1852, 3094);
																									subNode[545] = new Field__StandardCurrency(formRoot, this, new string[]{"F509", "BundskatGrundlagPrivPensionLand", ""}, 3096);
																									// "F51" sorts between "F509" and "F510", so a Virk
																									// maximum sits inside the PrivPension bases.
																									subNode[546] = new Field__StandardCurrency(formRoot, this, new string[]{"F51", "KirkeskatVirkLandMax", ""}, 3098);
																									subNode[547] = new Field__StandardCurrency(formRoot, this, new string[]{"F510", "UdligningsskatGrundlagPrivPensionLand", ""}, 3100);
																									subNode[548] = new Field__StandardCurrency(formRoot, this, new string[]{"F511", "TopskatGrundlagPrivPensionLand", ""}, 3102);
																									subNode[549] = new Field__StandardCurrency(formRoot, this, new string[]{"F512", "SundhedsbidragGrundlagPrivPensionLand", ""}, 3104);
																									subNode[550] = new Field__StandardCurrency(formRoot, this, new string[]{"F513", "KommuneskatGrundlagPrivPensionLand", ""}, 3106);
																									subNode[551] = new Field__StandardString(formRoot, this, Cache.c5.f2150, 3108);
																									subNode[552] = new Field__StandardCurrency(formRoot, this, new string[]{"F515", "KirkeskatGrundlagPrivPensionLand", ""}, 3110);
																									// OffPension corrections start with Udligningsskat,
																									// in the same order as for SocPension:
																									// Udligningsskat, Topskat, Sundhedsbidrag,
																									// Kommuneskat, Kirkeskat.
																									subNode[553] = new Field__StandardCurrency(formRoot, this, new string[]{"F516", "KorrUdligningsskatGrundlagOffPensionLand", ""}, 3112);
																									subNode[554] = new Field__StandardCurrency(formRoot, this, new string[]{"F517", "KorrTopskatGrundlagOffPensionLand", ""}, 3114);
																									subNode[555] = new Field__StandardCurrency(formRoot, this, new string[]{"F518", "KorrSundhedsbidragGrundlagOffPensionLand", ""}, 3116);
																									subNode[556] = new Field__StandardCurrency(formRoot, this, new string[]{"F519", "KorrKommuneskatGrundlagOffPensionLand", ""}, 3118);
																									// "F52" lands between "F519" and "F520". This Virk
																									// AMbidrag maximum carries a Korr prefix, unlike the
																									// other ...Max names in the method.
																									subNode[557] = new Field__StandardCurrency(formRoot, this, new string[]{"F52", "KorrAMbidragVirkLandMax", ""}, 3120);
																									subNode[558] = new Field__StandardCurrency(formRoot, this, new string[]{"F520", "KorrKirkeskatGrundlagOffPensionLand", ""}, 3122);
																									subNode[559] = new Field__StandardCurrency(formRoot, this, new string[]{"F521", "BundskatOffPensionLandMax", ""}, 3124);
																									subNode[560] = new Field__StandardCurrency(formRoot, this, new string[]{"F522", "KorrBundskatGrundlagOffPensionLand", ""}, 3126);
																									subNode[561] = new Field__StandardCurrency(formRoot, this, new string[]{"F523", "UdligningsskatOffPensionLandMax", ""}, 3128);
																									subNode[562] = new Field__StandardCurrency(formRoot, this, new string[]{"F524", "TopskatOffPensionLandMax", ""}, 3130);
																									subNode[563] = new Field__StandardCurrency(formRoot, this, new string[]{"F525", "SundhedsbidragOffPensionLandMax", ""}, 3132);
																									subNode[564] = new Field__StandardCurrency(formRoot, this, new string[]{"F526", "KommuneskatOffPensionLandMax", ""}, 3134);
																									subNode[565] = new Field__StandardCurrency(formRoot, this, new string[]{"F527", "KirkeskatOffPensionLandMax", ""}, 3136);
																									subNode[566] = new Field__StandardCurrency(formRoot, this, new string[]{"F528", "BetaltBeldelioOffPensionLand", ""}, 3138);
																									subNode[567] = new Field__StandardCurrency(formRoot, this, new string[]{"F529", "BeregnetLempelseOffPensionLand", ""}, 3140);
																									// "F53" sorts between "F529" and "F530", placing the
																									// Virk tax paid among the OffPension relief.
																									subNode[568] = new Field__StandardCurrency(formRoot, this, new string[]{"F53", "BetaltBeldelioVirkLand", ""}, 3142);
																									subNode[569] = new Field__StandardCurrency(formRoot, this, new string[]{"F530", "BeregnetLempelseBundskatOffPensionLand", ""}, 3144);
																									subNode[570] = new Field__StandardCurrency(formRoot, this, new string[]{"F531", "BeregnetLempelseUdligningsskatOffPensionLand", ""}, 3146);
																									subNode[571] = new Field__StandardCurrency(formRoot, this, new string[]{"F532", "BeregnetLempelseTopskatOffPensionLand", ""}, 3148);
																									subNode[572] = new Field__StandardCurrency(formRoot, this, new string[]{"F533", "BeregnetLempelseSundhedsbidragOffPensionLand", ""}, 3150);
																									subNode[573] = new Field__StandardCurrency(formRoot, this, new string[]{"F534", "BeregnetLempelseKommuneskatOffPensionLand", ""}, 3152);
																									subNode[574] = new Field__StandardCurrency(formRoot, this, new string[]{"F535", "BeregnetLempelseKirkeskatOffPensionLand", ""}, 3154);
																									subNode[575] = new Field__StandardCurrency(formRoot, this, new string[]{"F536", "TotalBeldelioOffPensionLandMax", ""}, 3156);
																									// Cache string fields around F54 separate the
																									// OffPension total (F536) from the OffPension bases
																									// further down.
																									subNode[576] = new Field__StandardString(formRoot, this, Cache.c5.f2156, 3158);
																									subNode[577] = new Field__StandardString(formRoot, this, Cache.c5.f2157, 3160);
																									subNode[578] = new Field__StandardString(formRoot, this, Cache.c5.f2078, 3162);
																									// "F54" sorts after "F536" and before "F544".
																									// BeregnetLempelseVirkLand is the total Virk relief,
																									// set apart from its per-tax counterparts such as
																									// F55.
																									subNode[579] = new Field__StandardCurrency(formRoot, this, new string[]{"F54", "BeregnetLempelseVirkLand", ""}, 3164);
																									subNode[580] = new Field__StandardString(formRoot, this, Cache.c5.f2079, 3166);
																									subNode[581] = new Field__StandardString(formRoot, this, Cache.c4.f1862, 3168);
																									subNode[582] = new Field__StandardString(formRoot, this, Cache.c10.f4778, 3170);
																									// Cache c10.f4779 is a currency field although the
																									// other c10 members used here are strings. The field
																									// class, not the Cache class, decides the kind of
																									// value.
																									subNode[583] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4779, 3172);
																									// OffPension bases F544 to F549 follow the
																									// OffPension totals, the same placement as for
																									// SocPension and PrivPension.
																									subNode[584] = new Field__StandardCurrency(formRoot, this, new string[]{"F544", "BundskatGrundlagOffPensionLand", ""}, 3174);
																									subNode[585] = new Field__StandardCurrency(formRoot, this, new string[]{"F545", "UdligningsskatGrundlagOffPensionLand", ""}, 3176);
																									subNode[586] = new Field__StandardCurrency(formRoot, this, new string[]{"F546", "TopskatGrundlagOffPensionLand", ""}, 3178);
																									subNode[587] = new Field__StandardCurrency(formRoot, this, new string[]{"F547", "SundhedsbidragGrundlagOffPensionLand", ""}, 3180);
																									subNode[588] = new Field__StandardCurrency(formRoot, this, new string[]{"F548", "KommuneskatGrundlagOffPensionLand", ""}, 3182);
																									subNode[589] = new Field__StandardCurrency(formRoot, this, new string[]{"F549", "KirkeskatGrundlagOffPensionLand", ""}, 3184);
																									// "F55" sorts between "F549" and "F550", separating
																									// the OffPension bases from the Royalty corrections.
																									subNode[590] = new Field__StandardCurrency(formRoot, this, new string[]{"F55", "BeregnetLempelseBundskatVirkLand", ""}, 3186);
																									// Royalty corrections begin with Topskat (F550), as
																									// for Bestyrelseshonorar and AndenPI. The block
																									// reaches BundskatRoyaltyLandMax in the last slot
																									// assigned here.
																									subNode[591] = new Field__StandardCurrency(formRoot, this, new string[]{"F550", "KorrTopskatGrundlagRoyaltyLand", ""}, 3188);
																									subNode[592] = new Field__StandardCurrency(formRoot, this, new string[]{"F551", "KorrSundhedsbidragGrundlagRoyaltyLand", ""}, 3190);
																									subNode[593] = new Field__StandardCurrency(formRoot, this, new string[]{"F552", "KorrKommuneskatGrundlagRoyaltyLand", ""}, 3192);
																									subNode[594] = new Field__StandardCurrency(formRoot, this, new string[]{"F553", "KorrKirkeskatGrundlagRoyaltyLand", ""}, 3194);
																									// Last assignment of the method: slot 595 with
																									// integer 3196. From 2616 at slot 308, 287 steps of
																									// two give 3190, and the six extra steps after the
																									// 'a' entries make 3196.
																									subNode[595] = new Field__StandardCurrency(formRoot, this, new string[]{"F554", "BundskatRoyaltyLandMax", ""}, 3196);
																									// Runs only after all 288 slots above are set. If
																									// any constructor above throws, the exception leaves
																									// this method before the remaining slots are filled
																									// and before anothermethod1 is reached.
																									anothermethod1();
																																																																																	}
}
