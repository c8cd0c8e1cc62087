/*
 * Builds one contiguous block of this page's child fields: slots 332 through 533 of subNode each
 * get one new field object, in a single straight run with no branches, loops or reads. Every
 * constructor receives formRoot and this page first, then a descriptor, then a rising integer, and
 * for some fields a trailing 'a'. A descriptor is either a member reached through Cache.c1 or an
 * inline three-element string array of an F-code, a name and an empty string. subNode and formRoot
 * are shared with the rest of the partial class, so subNode must already exist with at least 534
 * entries: a null array throws NullReferenceException, and a shorter one throws
 * IndexOutOfRangeException partway through, leaving the earlier slots filled.
 */
using LandaRio.Delf.Base;

// +----------------------+
// | PAGE BAARSOPGPERSON__sid2
// +----------------------+
public partial class Page__BAARSOPGPERSON__sid2 : Page 
{ 
/// <summary>
/// Only writes to subNode and returns nothing, so callers see the result only through the array,
/// and any object already held in slots 332 to 533 is replaced. The integer argument keeps a fixed
/// spacing: it rises by 2 after a field built without 'a', by 3 after one built with 'a', and by 4
/// after each Field__EngStandardString. For example, slot 334 takes 1870, slot 335 (Panel, 'a')
/// takes 1872, and slot 336 therefore takes 1875.
/// </summary>
private void anothermethod0() 
{
	// The descriptor here is passed exactly as Cache.c1.f411 yields it. Inline string arrays, by
	// contrast, are allocated anew on every call of this method, so no two fields ever receive the
	// same inline array.
	subNode[332] = new Field__StandardCurrency(formRoot, this, Cache.c1.f411, 1866);
	subNode[333] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 1868);
	subNode[334] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 1870);
	// This is the first field in the block built with the trailing 'a'. Its number, 1872, is
	// followed by 1875 instead of 1874, matching the step of 3 that every 'a' field shows.
	subNode[335] = new Field__StandardPanel(formRoot, this, Cache.c1.f414, 1872, 'a');
	// Inline descriptors always have the shape {F-code, name, ""}. Across the block their F-codes
	// run in text order, not numeric order, so "F24" is followed by "F241", "F243" and "F244"
	// before "F25" appears.
	subNode[336] = new Field__StandardCurrency(formRoot, this, new string[]{ "F24", "VisKirkeskatBrutto_1", "" }, 1875);
	subNode[337] = new Field__StandardPanel(formRoot, this, Cache.c1.f415, 1877, 'a');
	subNode[338] = new Field__StandardCurrency(formRoot, this, new string[]{ "F241", "LignmOvr", "" }, 1880);
	subNode[339] = new Field__StandardCurrency(formRoot, this, new string[]{ "F243", "VirkLignmFrdr", "" }, 1882);
	subNode[340] = new Field__StandardCurrency(formRoot, this, new string[]{ "F244", "LignmFrdr", "" }, 1884);
	subNode[341] = new Field__StandardString(formRoot, this, Cache.c1.f416, 1886);
	subNode[342] = new Field__StandardString(formRoot, this, Cache.c1.f417, 1888);
	subNode[343] = new Field__StandardString(formRoot, this, Cache.c1.f418, 1890);
	subNode[344] = new Field__StandardCurrency(formRoot, this, new string[]{ "F25", "Felt931_1", "" }, 1892);
	subNode[345] = new Field__StandardString(formRoot, this, Cache.c1.f419, 1894);
	subNode[346] = new Field__StandardPanel(formRoot, this, Cache.c1.f420, 1896, 'a');
	// Five fields in a row, of Panel, Currency and String types, take 'a', so the numbers go 1896,
	// 1899, 1902, 1905 and 1908. The step returns to 2 at 1911 once a field without 'a' follows.
	subNode[347] = new Field__StandardCurrency(formRoot, this, new string[]{ "F253", "BerKapIndk_Kommune", "" }, 1899, 'a');
	subNode[348] = new Field__StandardCurrency(formRoot, this, new string[]{ "F254", "BerKapIndk_Bund", "" }, 1902, 'a');
	subNode[349] = new Field__StandardString(formRoot, this, Cache.c1.f421, 1905, 'a');
	subNode[350] = new Field__StandardString(formRoot, this, Cache.c1.f422, 1908, 'a');
	// Here the spacing drops back to 2 because the previous field was built with 'a' and this one
	// is not, so the next number after 1911 is 1913.
	subNode[351] = new Field__StandardCurrency(formRoot, this, new string[]{ "F258", "KapindkExVirk", "" }, 1911);
	subNode[352] = new Field__StandardCurrency(formRoot, this, new string[]{ "F259", "KapIndk", "" }, 1913);
	subNode[353] = new Field__StandardCurrency(formRoot, this, new string[]{ "F26", "VisAlvevanAktieBeldelio_1", "" }, 1915);
	subNode[354] = new Field__StandardCurrency(formRoot, this, new string[]{ "F260", "KapIndkVirk", "" }, 1917);
	// Eleven String fields follow back to back, with descriptors Cache.c1.f423 through f433 in
	// order. None takes 'a', so their numbers climb by 2 each, from 1919 to 1939.
	subNode[355] = new Field__StandardString(formRoot, this, Cache.c1.f423, 1919);
	subNode[356] = new Field__StandardString(formRoot, this, Cache.c1.f424, 1921);
	subNode[357] = new Field__StandardString(formRoot, this, Cache.c1.f425, 1923);
	subNode[358] = new Field__StandardString(formRoot, this, Cache.c1.f426, 1925);
	subNode[359] = new Field__StandardString(formRoot, this, Cache.c1.f427, 1927);
	subNode[360] = new Field__StandardString(formRoot, this, Cache.c1.f428, 1929);
	subNode[361] = new Field__StandardString(formRoot, this, Cache.c1.f429, 1931);
	subNode[362] = new Field__StandardString(formRoot, this, Cache.c1.f430, 1933);
	subNode[363] = new Field__StandardString(formRoot, this, Cache.c1.f431, 1935);
	subNode[364] = new Field__StandardString(formRoot, this, Cache.c1.f432, 1937);
	subNode[365] = new Field__StandardString(formRoot, this, Cache.c1.f433, 1939);
	subNode[366] = new Field__StandardCurrency(formRoot, this, new string[]{ "F28", "VisKompensation_1", "" }, 1941);
	subNode[367] = new Field__StandardPanel(formRoot, this, Cache.c1.f434, 1943, 'a');
	// Two Panel fields with 'a' in succession give 1943 and 1946. The String field after them
	// therefore starts at 1949, and the Panel after that at 1951.
	subNode[368] = new Field__StandardPanel(formRoot, this, Cache.c1.f435, 1946, 'a');
	subNode[369] = new Field__StandardString(formRoot, this, Cache.c1.f436, 1949);
	// Not every Panel takes 'a'. This one is built without it, so the next field's number is 1953,
	// a step of 2 and not 3.
	subNode[370] = new Field__StandardPanel(formRoot, this, Cache.c1.f437, 1951);
	// The descriptors switch here from the f43x range to Cache.c1.f198 and f199. Descriptor names
	// therefore do not track slot order, and the same interleaving recurs later with f210 to f228.
	subNode[371] = new Field__StandardString(formRoot, this, Cache.c1.f198, 1953);
	subNode[372] = new Field__StandardAmount(formRoot, this, Cache.c1.f199, 1955);
	subNode[373] = new Field__StandardCurrency(formRoot, this, new string[]{ "F286", "RestGlRestskat_1", "" }, 1957);
	subNode[374] = new Field__StandardPanel(formRoot, this, Cache.c1.f438, 1959, 'a');
	subNode[375] = new Field__StandardString(formRoot, this, Cache.c1.f439, 1962);
	subNode[376] = new Field__StandardPanel(formRoot, this, Cache.c1.f440, 1964, 'a');
	subNode[377] = new Field__StandardCurrency(formRoot, this, new string[]{ "F29", "NettoCheckBarn_1", "" }, 1967);
	subNode[378] = new Field__StandardPanel(formRoot, this, Cache.c1.f441, 1969, 'a');
	// Four Panel fields with 'a' in a row give 1969, 1972, 1975 and 1978. The String field after
	// them lands on 1981.
	subNode[379] = new Field__StandardPanel(formRoot, this, Cache.c1.f442, 1972, 'a');
	subNode[380] = new Field__StandardPanel(formRoot, this, Cache.c1.f443, 1975, 'a');
	subNode[381] = new Field__StandardPanel(formRoot, this, Cache.c1.f444, 1978, 'a');
	subNode[382] = new Field__StandardString(formRoot, this, Cache.c1.f445, 1981);
	subNode[383] = new Field__StandardPanel(formRoot, this, Cache.c1.f446, 1983, 'a');
	subNode[384] = new Field__StandardPanel(formRoot, this, Cache.c1.f447, 1986, 'a');
	subNode[385] = new Field__StandardPanel(formRoot, this, Cache.c1.f448, 1989, 'a');
	subNode[386] = new Field__StandardString(formRoot, this, Cache.c1.f449, 1992);
	// This is the first Field__StandardPercent in the block. Percent fields take either cached or
	// inline descriptors, with or without 'a', just like the Currency and String fields.
	subNode[387] = new Field__StandardPercent(formRoot, this, Cache.c1.f450, 1994);
	subNode[388] = new Field__StandardCurrency(formRoot, this, new string[]{ "F30", "VisSamletLempelse_1", "" }, 1996);
	// F300 through F309 take consecutive slots 389 to 394, with numbers from 1998 to 2008, before
	// "F31" interrupts them in text order. Their descriptors all follow the {F-code, name, ""}
	// shape.
	subNode[389] = new Field__StandardCurrency(formRoot, this, new string[]{ "F300", "PersIndk_1", "" }, 1998);
	subNode[390] = new Field__StandardCurrency(formRoot, this, new string[]{ "F301", "VirkIndkEfterAM", "" }, 2000);
	subNode[391] = new Field__StandardCurrency(formRoot, this, new string[]{ "F302", "AMafVirk", "" }, 2002);
	subNode[392] = new Field__StandardCurrency(formRoot, this, new string[]{ "F303", "SumMedAM", "" }, 2004);
	subNode[393] = new Field__StandardCurrency(formRoot, this, new string[]{ "F304", "AMafSumMedAM", "" }, 2006);
	subNode[394] = new Field__StandardCurrency(formRoot, this, new string[]{ "F309", "VirkIndk", "" }, 2008);
	subNode[395] = new Field__StandardCurrency(formRoot, this, new string[]{ "F31", "VisAktieskatHighAfGrundlag_1", "" }, 2010);
	subNode[396] = new Field__StandardCurrency(formRoot, this, new string[]{ "F311", "SumMedAMefterAM", "" }, 2012);
	subNode[397] = new Field__StandardCurrency(formRoot, this, new string[]{ "F313", "SumUdenAM", "" }, 2014);
	subNode[398] = new Field__StandardCurrency(formRoot, this, new string[]{ "F314", "FradragPI", "" }, 2016);
	subNode[399] = new Field__StandardCurrency(formRoot, this, new string[]{ "F315", "SamletAMbidrag", "" }, 2018);
	subNode[400] = new Field__StandardString(formRoot, this, Cache.c1.f451, 2020);
	subNode[401] = new Field__StandardCurrency(formRoot, this, new string[]{ "F317", "BerAMBidragAfJubgrat", "" }, 2022);
	subNode[402] = new Field__StandardCurrency(formRoot, this, new string[]{ "F318", "PersIndkJubGratIalt", "" }, 2024);
	subNode[403] = new Field__StandardCurrency(formRoot, this, new string[]{ "F319", "BerAMBidragAfVederlag", "" }, 2026);
	subNode[404] = new Field__StandardCurrency(formRoot, this, new string[]{ "F32", "VisAktieskatLowAfGrundlag_1", "" }, 2028);
	subNode[405] = new Field__StandardCurrency(formRoot, this, new string[]{ "F320", "PersIndkVederlag", "" }, 2030);
	// An inline descriptor can also be combined with 'a'. This field takes 2032 and pushes the
	// following Panel to 2035, and that Panel, also built with 'a', pushes the next field to 2038.
	subNode[406] = new Field__StandardCurrency(formRoot, this, new string[]{ "F321", "BerPersIndk", "" }, 2032, 'a');
	subNode[407] = new Field__StandardPanel(formRoot, this, Cache.c1.f452, 2035, 'a');
	subNode[408] = new Field__StandardString(formRoot, this, Cache.c1.f453, 2038);
	subNode[409] = new Field__StandardString(formRoot, this, Cache.c1.f454, 2040);
	// The two Field__EngStandardString slots, 410 and 411, are the only fields in this block whose
	// following number rises by 4. They take 2042 and 2046, and the next field takes 2050.
	subNode[410] = new Field__EngStandardString(formRoot, this, Cache.c1.f455, 2042);
	subNode[411] = new Field__EngStandardString(formRoot, this, Cache.c1.f456, 2046);
	subNode[412] = new Field__StandardString(formRoot, this, Cache.c1.f457, 2050);
	subNode[413] = new Field__StandardCurrency(formRoot, this, new string[]{ "F33", "VisSamletEjdVaerdiBeldelio_1", "" }, 2052);
	subNode[414] = new Field__StandardString(formRoot, this, Cache.c1.f458, 2054);
	subNode[415] = new Field__StandardString(formRoot, this, Cache.c1.f459, 2056);
	subNode[416] = new Field__StandardString(formRoot, this, Cache.c1.f460, 2058);
	// A String field with 'a' at 2060 sends the next number to 2063, the same step of 3 that Panel
	// and Currency fields with 'a' show.
	subNode[417] = new Field__StandardString(formRoot, this, Cache.c1.f461, 2060, 'a');
	subNode[418] = new Field__StandardCurrency(formRoot, this, new string[]{ "F34", "VisBeregnetBeldelio_1", "" }, 2063);
	subNode[419] = new Field__StandardCurrency(formRoot, this, new string[]{ "F35", "Felt825_1", "" }, 2065);
	subNode[420] = new Field__StandardCurrency(formRoot, this, new string[]{ "F351", "RestBeldelio", "" }, 2067);
	subNode[421] = new Field__StandardCurrency(formRoot, this, new string[]{ "F352", "PSLPersFradrag", "" }, 2069);
	// Four Percent fields take consecutive descriptors, Cache.c1.f462 to f465, in slots 422 to
	// 425, with numbers stepping by 2 from 2071 to 2077.
	subNode[422] = new Field__StandardPercent(formRoot, this, Cache.c1.f462, 2071);
	subNode[423] = new Field__StandardPercent(formRoot, this, Cache.c1.f463, 2073);
	subNode[424] = new Field__StandardPercent(formRoot, this, Cache.c1.f464, 2075);
	subNode[425] = new Field__StandardPercent(formRoot, this, Cache.c1.f465, 2077);
	// Inline descriptors are used for String fields too, not only Currency. Slots 426 to 428 hold
	// the F357 to F359 names.
	subNode[426] = new Field__StandardString(formRoot, this, new string[]{ "F357", "Adresse1_1", "" }, 2079);
	subNode[427] = new Field__StandardString(formRoot, this, new string[]{ "F358", "Navn_1", "" }, 2081);
	subNode[428] = new Field__StandardString(formRoot, this, new string[]{ "F359", "KommuneNavn_1", "" }, 2083);
	subNode[429] = new Field__StandardCurrency(formRoot, this, new string[]{ "F36", "VisAMForsker_1", "" }, 2085);
	// Slots 430 and 431 hold the only two Field__StandardSSN instances in this block. They are
	// bound to two different names, one ending _1 and one ending _2.
	subNode[430] = new Field__StandardSSN(formRoot, this, new string[]{ "F360", "CprNr_1", "" }, 2087);
	subNode[431] = new Field__StandardSSN(formRoot, this, new string[]{ "F361", "CprNr_2", "" }, 2089);
	subNode[432] = new Field__StandardAmount(formRoot, this, Cache.c1.f466, 2091);
	// Person1 is the only Field__StandardBoolean created by this method.
	subNode[433] = new Field__StandardBoolean(formRoot, this, new string[]{ "F363", "Person1", "" }, 2093);
	subNode[434] = new Field__StandardString(formRoot, this, Cache.c1.f467, 2095);
	subNode[435] = new Field__StandardCurrency(formRoot, this, new string[]{ "F37", "Felt945_1", "" }, 2097);
	// The F372 to F376 String fields sit in slots 436 to 440 in ascending F-code order, even
	// though their names run Adresse4, Adresse3, Adresse2.
	subNode[436] = new Field__StandardString(formRoot, this, new string[]{ "F372", "Adresse4_1", "" }, 2099);
	subNode[437] = new Field__StandardString(formRoot, this, new string[]{ "F373", "Adresse3_1", "" }, 2101);
	subNode[438] = new Field__StandardString(formRoot, this, new string[]{ "F374", "Adresse2_1", "" }, 2103);
	subNode[439] = new Field__StandardString(formRoot, this, new string[]{ "F375", "ByNavn_1", "" }, 2105);
	subNode[440] = new Field__StandardString(formRoot, this, new string[]{ "F376", "ByNavnSkjult_1", "" }, 2107);
	subNode[441] = new Field__StandardCurrency(formRoot, this, new string[]{ "F38", "SumHaev_1", "" }, 2109);
	subNode[442] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 2111);
	subNode[443] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 2113);
	subNode[444] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 2115);
	subNode[445] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 2117);
	subNode[446] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 2119);
	// Field__StandardBitBtn appears four times, at slots 447 and 449 to 451, each with a Cache.c1
	// descriptor. The F39 Currency field sits between the first two.
	subNode[447] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f473, 2121);
	subNode[448] = new Field__StandardCurrency(formRoot, this, new string[]{ "F39", "GodtgorelseBiblioteksafgift_1", "" }, 2123);
	subNode[449] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f474, 2125);
	subNode[450] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f475, 2127);
	subNode[451] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f476, 2129);
	subNode[452] = new Field__StandardCurrency(formRoot, this, Cache.c1.f477, 2131);
	// Six Currency fields for F394 to F399 take consecutive slots 453 to 458. F406 follows two
	// slots later, after a Percent and the F40 field.
	subNode[453] = new Field__StandardCurrency(formRoot, this, new string[]{ "F394", "PeriodeNedslagBundskat_1", "" }, 2133);
	subNode[454] = new Field__StandardCurrency(formRoot, this, new string[]{ "F395", "PeriodeNedslagTopskat_1", "" }, 2135);
	subNode[455] = new Field__StandardCurrency(formRoot, this, new string[]{ "F396", "PeriodeNedslagUdligningsskat_1", "" }, 2137);
	subNode[456] = new Field__StandardCurrency(formRoot, this, new string[]{ "F397", "PeriodeNedslagSundhedsbidrag_1", "" }, 2139);
	subNode[457] = new Field__StandardCurrency(formRoot, this, new string[]{ "F398", "PeriodeNedslagKommuneskat_1", "" }, 2141);
	subNode[458] = new Field__StandardCurrency(formRoot, this, new string[]{ "F399", "PeriodeNedslagKirkeskat_1", "" }, 2143);
	subNode[459] = new Field__StandardPercent(formRoot, this, Cache.c1.f478, 2145);
	subNode[460] = new Field__StandardCurrency(formRoot, this, new string[]{ "F40", "GroenCheckOgTillaeg_1", "" }, 2147);
	subNode[461] = new Field__StandardCurrency(formRoot, this, new string[]{ "F406", "SamletPeriodeNedslag_1", "" }, 2149);
	subNode[462] = new Field__StandardCurrency(formRoot, this, new string[]{ "F41", "ForskudBeldelio_1", "" }, 2151);
	subNode[463] = new Field__StandardCurrency(formRoot, this, Cache.c1.f479, 2153);
	subNode[464] = new Field__StandardCurrency(formRoot, this, Cache.c1.f480, 2155);
	// F42 is bound to BeregnetBeldelio and F43 to ForskudBeldelio, while F34 and F41 are bound to the _1
	// variants of those names, so this page carries both forms as separate fields.
	subNode[465] = new Field__StandardCurrency(formRoot, this, new string[]{ "F42", "BeregnetBeldelio", "" }, 2157);
	subNode[466] = new Field__StandardCurrency(formRoot, this, Cache.c1.f481, 2159);
	subNode[467] = new Field__StandardCurrency(formRoot, this, new string[]{ "F421", "FremfoertAcontoBeldelio_1", "" }, 2161);
	subNode[468] = new Field__StandardCurrency(formRoot, this, new string[]{ "F426", "RestNegativAktieBeldelioFremfoert_1", "" }, 2163);
	subNode[469] = new Field__StandardCurrency(formRoot, this, new string[]{ "F428", "alvevanPIFremfoer_1", "" }, 2165);
	subNode[470] = new Field__StandardCurrency(formRoot, this, new string[]{ "F43", "ForskudBeldelio", "" }, 2167);
	subNode[471] = new Field__StandardCurrency(formRoot, this, new string[]{ "F430", "UnderskudSkplTilFremforsel_1", "" }, 2169);
	subNode[472] = new Field__StandardString(formRoot, this, Cache.c1.f482, 2171);
	subNode[473] = new Field__StandardCurrency(formRoot, this, new string[]{ "F444", "ForskerEfterAM_1", "" }, 2173);
	subNode[474] = new Field__StandardCurrency(formRoot, this, new string[]{ "F445", "ForskerUdenAM_1", "" }, 2175);
	subNode[475] = new Field__StandardCurrency(formRoot, this, new string[]{ "F446", "ForskerIndk_1", "" }, 2177);
	// This Panel with 'a' takes 2179, so F449 at the next slot takes 2182.
	subNode[476] = new Field__StandardPanel(formRoot, this, Cache.c1.f483, 2179, 'a');
	subNode[477] = new Field__StandardCurrency(formRoot, this, new string[]{ "F449", "JubGrat_1", "" }, 2182);
	subNode[478] = new Field__StandardCurrency(formRoot, this, new string[]{ "F45", "RestOverBeldelioFoerRente_1", "" }, 2184);
	subNode[479] = new Field__StandardCurrency(formRoot, this, new string[]{ "F450", "UdlPens_1", "" }, 2186);
	subNode[480] = new Field__StandardString(formRoot, this, Cache.c1.f484, 2188);
	subNode[481] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 2190);
	// F46 and F479 are Percent fields with inline descriptors whose names have no _1 suffix, as
	// F42, F43 and F51 do among the Currency fields.
	subNode[482] = new Field__StandardPercent(formRoot, this, new string[]{ "F46", "Sats", "" }, 2192);
	subNode[483] = new Field__StandardCurrency(formRoot, this, new string[]{ "F467", "VisDisLempelse_1", "" }, 2194);
	subNode[484] = new Field__StandardPanel(formRoot, this, Cache.c1.f486, 2196, 'a');
	subNode[485] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 2199);
	subNode[486] = new Field__StandardCurrency(formRoot, this, new string[]{ "F477", "BeregnetBeldelioExclDis_1", "" }, 2201);
	subNode[487] = new Field__StandardPercent(formRoot, this, new string[]{ "F479", "SatsCFC", "" }, 2203);
	subNode[488] = new Field__StandardCurrency(formRoot, this, new string[]{ "F48", "RestOverBeldelioFoerRenteBer_1", "" }, 2205);
	// An inline Currency field with 'a' at 2207 is followed by alternating fields, with and
	// without 'a', at 2210, 2212, 2215, 2217 and 2220. The 'a' fields are this one and the two
	// Panels.
	subNode[489] = new Field__StandardCurrency(formRoot, this, new string[]{ "F480", "IndkomstCFC", "" }, 2207, 'a');
	subNode[490] = new Field__StandardCurrency(formRoot, this, new string[]{ "F481", "VisBeldelioCFC_1", "" }, 2210);
	// Cache.c1.f210 and f211 are reused here, between descriptors from the f48x range.
	subNode[491] = new Field__StandardPanel(formRoot, this, Cache.c1.f210, 2212, 'a');
	subNode[492] = new Field__StandardCurrency(formRoot, this, new string[]{ "F483", "VisLempelseCFC_1", "" }, 2215);
	subNode[493] = new Field__StandardPanel(formRoot, this, Cache.c1.f211, 2217, 'a');
	subNode[494] = new Field__StandardCurrency(formRoot, this, new string[]{ "F49", "Rentetillaeg_1", "" }, 2220);
	subNode[495] = new Field__StandardPercent(formRoot, this, Cache.c1.f488, 2222);
	subNode[496] = new Field__StandardCurrency(formRoot, this, new string[]{ "F50", "RestOverBeldelioEfterRente_1", "" }, 2224);
	subNode[497] = new Field__StandardCurrency(formRoot, this, new string[]{ "F51", "Afrund", "" }, 2226);
	subNode[498] = new Field__StandardString(formRoot, this, Cache.c1.f489, 2228);
	subNode[499] = new Field__StandardAmount(formRoot, this, Cache.c1.f490, 2230);
	subNode[500] = new Field__StandardString(formRoot, this, Cache.c1.f491, 2232);
	subNode[501] = new Field__StandardAmount(formRoot, this, Cache.c1.f492, 2234);
	// A Percent field with 'a' at 2236 gives the next Percent 2239.
	subNode[502] = new Field__StandardPercent(formRoot, this, Cache.c1.f493, 2236, 'a');
	subNode[503] = new Field__StandardPercent(formRoot, this, Cache.c1.f494, 2239);
	subNode[504] = new Field__StandardCurrency(formRoot, this, new string[]{ "F602", "VisKorrDelAarLempelse_1", "" }, 2241);
	// An Amount field can take 'a' as well. This one at 2243 sends F68 to 2246.
	subNode[505] = new Field__StandardAmount(formRoot, this, Cache.c1.f495, 2243, 'a');
	subNode[506] = new Field__StandardCurrency(formRoot, this, new string[]{ "F68", "AktieskatLowAfGrundlagIndeholdt_1", "" }, 2246);
	subNode[507] = new Field__StandardCurrency(formRoot, this, new string[]{ "F71", "IndehUdbBeldelioAfInvForening_1", "" }, 2248);
	subNode[508] = new Field__StandardString(formRoot, this, Cache.c1.f212, 2250);
	subNode[509] = new Field__StandardString(formRoot, this, Cache.c1.f213, 2252);
	subNode[510] = new Field__StandardCurrency(formRoot, this, new string[]{ "F76", "VisPeriodeNedslag_1", "" }, 2254);
	subNode[511] = new Field__StandardCurrency(formRoot, this, new string[]{ "F77", "VisPersonfradragBundAnvendtVrd_1", "" }, 2256);
	subNode[512] = new Field__StandardCurrency(formRoot, this, new string[]{ "F79", "VisFordeltKompensation_1", "" }, 2258);
	// "F8" sorts after "F79" and before "F84" in text order, which is why this single-digit code
	// appears so late among the inline descriptors.
	subNode[513] = new Field__StandardCurrency(formRoot, this, new string[]{ "F8", "VisVirkBeldelioIalt_1", "" }, 2260);
	subNode[514] = new Field__StandardCurrency(formRoot, this, new string[]{ "F84", "VisForskerBeldelio_1", "" }, 2262);
	subNode[515] = new Field__StandardPercent(formRoot, this, Cache.c1.f216, 2264, 'a');
	subNode[516] = new Field__StandardString(formRoot, this, Cache.c1.f496, 2267);
	subNode[517] = new Field__StandardCurrency(formRoot, this, new string[]{ "F88", "BetaltBeldelioIAlt_1", "" }, 2269);
	// From here to slot 525, Percent and String fields alternate, all with 'a', using
	// Cache.c1.f218 and f220 to f226. Their numbers step by 3 from 2271 to 2292.
	subNode[518] = new Field__StandardPercent(formRoot, this, Cache.c1.f218, 2271, 'a');
	subNode[519] = new Field__StandardString(formRoot, this, Cache.c1.f220, 2274, 'a');
	subNode[520] = new Field__StandardPercent(formRoot, this, Cache.c1.f221, 2277, 'a');
	subNode[521] = new Field__StandardString(formRoot, this, Cache.c1.f222, 2280, 'a');
	subNode[522] = new Field__StandardPercent(formRoot, this, Cache.c1.f223, 2283, 'a');
	subNode[523] = new Field__StandardString(formRoot, this, Cache.c1.f224, 2286, 'a');
	subNode[524] = new Field__StandardPercent(formRoot, this, Cache.c1.f225, 2289, 'a');
	subNode[525] = new Field__StandardString(formRoot, this, Cache.c1.f226, 2292, 'a');
	// After the alternating 'a' run ends at 2292, this Percent field without 'a' takes 2295, and
	// the F980 field takes 2297.
	subNode[526] = new Field__StandardPercent(formRoot, this, Cache.c1.f227, 2295);
	// The F980 to F987 Currency fields sit in slots 527 to 530 in text order, with numbers from
	// 2297 to 2303.
	subNode[527] = new Field__StandardCurrency(formRoot, this, new string[]{ "F980", "BetaltBeldelioExFrivBet_1", "" }, 2297);
	subNode[528] = new Field__StandardCurrency(formRoot, this, new string[]{ "F981", "FrivBet_1", "" }, 2299);
	subNode[529] = new Field__StandardCurrency(formRoot, this, new string[]{ "F982", "ForskudsBeldelioExFrivBet_1", "" }, 2301);
	subNode[530] = new Field__StandardCurrency(formRoot, this, new string[]{ "F987", "RestOverBeldelioFoerFrivBet_1", "" }, 2303);
	subNode[531] = new Field__StandardPercent(formRoot, this, Cache.c1.f497, 2305, 'a');
	subNode[532] = new Field__StandardString(formRoot, this, Cache.c1.f228, 2308, 'a');
	// Slot 533 is the last entry written and the highest index this method needs in subNode. Its
	// number, 2311, follows the 'a' fields at 2305 and 2308.
	subNode[533] = new Field__StandardString(formRoot, this, Cache.c1.f498, 2311, 'a');
} 
} // E-O-F
