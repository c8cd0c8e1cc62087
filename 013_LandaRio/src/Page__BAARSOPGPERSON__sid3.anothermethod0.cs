public partial class Page__BAARSOPGPERSON__sid3 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Fills slots 336 through 531 of subNode, one statement per slot, with field objects built
    /// from formRoot and this page. In each statement the Field__ class decides what kind of field
    /// is built. The descriptor is either a Cache.c1 or Cache.c2 member, or a literal three-string
    /// array holding an F code and a variable name. An integer that rises through the list is
    /// passed to every constructor, and some calls also pass the char 'a'. subNode must be non-null
    /// and hold at least 532 elements because index 531 is written last. A shorter array throws
    /// IndexOutOfRangeException partway through and leaves the earlier slots already assigned.
    /// </summary>
    private void anothermethod0() {
        // The integer argument follows a fixed stride. It grows by 2 after most entries and by 3
        // after an entry that passes 'a', so 3138 here leads to 3141 for the next slot. After a
        // Field__EngStandardString entry it grows by 4.
        subNode[336] = new Field__StandardPanel(formRoot, this, Cache.c1.f414, 3138, 'a');
        // Literal descriptors hold three strings: an F code, the bound variable name, and an empty
        // third entry. Each new string[] expression allocates a fresh array on every call.
        subNode[337] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "VisKirkeskatBrutto_2", "" }, 3141);
        subNode[338] = new Field__StandardPanel(formRoot, this, Cache.c1.f415, 3143, 'a');
        // Literal entries run in ordinal string order of their F codes, not in numeric order. F24
        // comes before F241, and F25 follows F244. Inserting an entry anywhere shifts every later
        // hard-coded subNode index, so the indices below would need renumbering.
        subNode[339] = new Field__StandardCurrency(formRoot, this, new string[] { "F241", "LignmOvr", "" }, 3146);
        subNode[340] = new Field__StandardCurrency(formRoot, this, new string[] { "F243", "VirkLignmFrdr", "" }, 3148);
        subNode[341] = new Field__StandardCurrency(formRoot, this, new string[] { "F244", "LignmFrdr", "" }, 3150);
        subNode[342] = new Field__StandardString(formRoot, this, Cache.c1.f416, 3152);
        subNode[343] = new Field__StandardString(formRoot, this, Cache.c1.f417, 3154);
        subNode[344] = new Field__StandardString(formRoot, this, Cache.c1.f418, 3156);
        subNode[345] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "Felt931_2", "" }, 3158);
        subNode[346] = new Field__StandardString(formRoot, this, Cache.c1.f419, 3160);
        subNode[347] = new Field__StandardPanel(formRoot, this, Cache.c1.f420, 3162, 'a');
        // The descriptor source switches between Cache.c1 and Cache.c2 from one slot to the next.
        // Slot 347 reads c1.f420 while slot 348 reads c2.f610, so check the container as well as
        // the member number when editing.
        subNode[348] = new Field__StandardPanel(formRoot, this, Cache.c2.f610, 3165, 'a');
        // Four entries in a row pass 'a', so the integer climbs 3168, 3171, 3174, 3177 and then
        // reaches 3180 for slot 353, which has no 'a'.
        subNode[349] = new Field__StandardCurrency(formRoot, this, new string[] { "F253", "BerKapIndk_Kommune", "" }, 3168, 'a');
        subNode[350] = new Field__StandardCurrency(formRoot, this, new string[] { "F254", "BerKapIndk_Bund", "" }, 3171, 'a');
        subNode[351] = new Field__StandardString(formRoot, this, Cache.c1.f421, 3174, 'a');
        subNode[352] = new Field__StandardString(formRoot, this, Cache.c1.f422, 3177, 'a');
        subNode[353] = new Field__StandardCurrency(formRoot, this, new string[] { "F258", "KapindkExVirk", "" }, 3180);
        subNode[354] = new Field__StandardCurrency(formRoot, this, new string[] { "F259", "KapIndk", "" }, 3182);
        subNode[355] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "VisAlvevanAktieBeldelio_2", "" }, 3184);
        subNode[356] = new Field__StandardCurrency(formRoot, this, new string[] { "F260", "KapIndkVirk", "" }, 3186);
        subNode[357] = new Field__StandardString(formRoot, this, Cache.c1.f423, 3188);
        subNode[358] = new Field__StandardString(formRoot, this, Cache.c1.f424, 3190);
        subNode[359] = new Field__StandardString(formRoot, this, Cache.c1.f425, 3192);
        subNode[360] = new Field__StandardString(formRoot, this, Cache.c1.f426, 3194);
        // Field__EngStandardString entries advance the integer by 4. Slot 361 at 3196 is followed
        // by 3200 for slot 362, and slot 363 then gets 3204.
        subNode[361] = new Field__EngStandardString(formRoot, this, Cache.c1.f427, 3196);
        subNode[362] = new Field__EngStandardString(formRoot, this, Cache.c2.f611, 3200);
        subNode[363] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "VisAlvevanSkplIndk_2", "" }, 3204);
        // Three Field__EngStandardString entries in a row step 3206, 3210, 3214, and the following
        // Field__StandardString at slot 367 takes 3218.
        subNode[364] = new Field__EngStandardString(formRoot, this, Cache.c2.f612, 3206);
        subNode[365] = new Field__EngStandardString(formRoot, this, Cache.c2.f613, 3210);
        subNode[366] = new Field__EngStandardString(formRoot, this, Cache.c2.f614, 3214);
        subNode[367] = new Field__StandardString(formRoot, this, Cache.c2.f615, 3218);
        subNode[368] = new Field__StandardString(formRoot, this, Cache.c1.f428, 3220);
        subNode[369] = new Field__StandardString(formRoot, this, Cache.c1.f429, 3222);
        subNode[370] = new Field__StandardString(formRoot, this, Cache.c1.f430, 3224);
        subNode[371] = new Field__StandardString(formRoot, this, Cache.c1.f431, 3226);
        subNode[372] = new Field__StandardString(formRoot, this, Cache.c1.f432, 3228);
        subNode[373] = new Field__StandardString(formRoot, this, Cache.c1.f433, 3230);
        subNode[374] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "VisKompensation_2", "" }, 3232);
        subNode[375] = new Field__StandardPanel(formRoot, this, Cache.c1.f434, 3234, 'a');
        subNode[376] = new Field__StandardPanel(formRoot, this, Cache.c1.f435, 3237, 'a');
        // Slots 375 and 376 pass 'a' and slots 377 and 378 do not, so the step drops from 3 to 2:
        // 3234, 3237, 3240, 3242, then 3244.
        subNode[377] = new Field__StandardPanel(formRoot, this, Cache.c1.f436, 3240);
        subNode[378] = new Field__StandardPanel(formRoot, this, Cache.c1.f437, 3242);
        // Slots 379 and 380 read c1.f198 and c1.f199, far below the f43x members around them. The
        // Cache member number therefore does not track the slot index and cannot be derived from
        // neighbouring lines.
        subNode[379] = new Field__StandardString(formRoot, this, Cache.c1.f198, 3244);
        subNode[380] = new Field__StandardAmount(formRoot, this, Cache.c1.f199, 3246);
        subNode[381] = new Field__StandardCurrency(formRoot, this, new string[] { "F286", "RestGlRestskat_2", "" }, 3248);
        subNode[382] = new Field__StandardString(formRoot, this, Cache.c1.f438, 3250);
        subNode[383] = new Field__StandardString(formRoot, this, Cache.c1.f439, 3252);
        subNode[384] = new Field__StandardPanel(formRoot, this, Cache.c1.f440, 3254, 'a');
        subNode[385] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "NettoCheckBarn_2", "" }, 3257);
        subNode[386] = new Field__StandardPercent(formRoot, this, Cache.c1.f450, 3259);
        // Ordinal order puts F30 and the F300 to F321 codes before F31. That is why F31 appears at
        // slot 394, between F309 and F311, rather than right after F30.
        subNode[387] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "VisSamletLempelse_2", "" }, 3261);
        subNode[388] = new Field__StandardCurrency(formRoot, this, new string[] { "F300", "PersIndk_2", "" }, 3263);
        subNode[389] = new Field__StandardCurrency(formRoot, this, new string[] { "F301", "VirkIndkEfterAM", "" }, 3265);
        subNode[390] = new Field__StandardCurrency(formRoot, this, new string[] { "F302", "AMafVirk", "" }, 3267);
        subNode[391] = new Field__StandardCurrency(formRoot, this, new string[] { "F303", "SumMedAM", "" }, 3269);
        subNode[392] = new Field__StandardCurrency(formRoot, this, new string[] { "F304", "AMafSumMedAM", "" }, 3271);
        subNode[393] = new Field__StandardCurrency(formRoot, this, new string[] { "F309", "VirkIndk", "" }, 3273);
        subNode[394] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "VisAktieskatHighAfGrundlag_2", "" }, 3275);
        subNode[395] = new Field__StandardCurrency(formRoot, this, new string[] { "F311", "SumMedAMefterAM", "" }, 3277);
        subNode[396] = new Field__StandardCurrency(formRoot, this, new string[] { "F313", "SumUdenAM", "" }, 3279);
        subNode[397] = new Field__StandardCurrency(formRoot, this, new string[] { "F314", "FradragPI", "" }, 3281);
        subNode[398] = new Field__StandardCurrency(formRoot, this, new string[] { "F315", "SamletAMbidrag", "" }, 3283);
        subNode[399] = new Field__StandardString(formRoot, this, Cache.c1.f451, 3285);
        subNode[400] = new Field__StandardCurrency(formRoot, this, new string[] { "F317", "BerAMBidragAfJubgrat", "" }, 3287);
        subNode[401] = new Field__StandardCurrency(formRoot, this, new string[] { "F318", "PersIndkJubGratIalt", "" }, 3289);
        subNode[402] = new Field__StandardCurrency(formRoot, this, new string[] { "F319", "BerAMBidragAfVederlag", "" }, 3291);
        subNode[403] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "VisAktieskatLowAfGrundlag_2", "" }, 3293);
        subNode[404] = new Field__StandardCurrency(formRoot, this, new string[] { "F320", "PersIndkVederlag", "" }, 3295);
        // BerPersIndk is the only F3xx literal entry here that passes 'a'. This moves the next
        // integer to 3300 rather than 3299.
        subNode[405] = new Field__StandardCurrency(formRoot, this, new string[] { "F321", "BerPersIndk", "" }, 3297, 'a');
        subNode[406] = new Field__StandardString(formRoot, this, Cache.c1.f453, 3300);
        subNode[407] = new Field__StandardString(formRoot, this, Cache.c1.f454, 3302);
        subNode[408] = new Field__EngStandardString(formRoot, this, Cache.c1.f455, 3304);
        subNode[409] = new Field__EngStandardString(formRoot, this, Cache.c1.f456, 3308);
        subNode[410] = new Field__StandardString(formRoot, this, Cache.c1.f457, 3312);
        subNode[411] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "VisSamletEjdVaerdiBeldelio_2", "" }, 3314);
        subNode[412] = new Field__StandardString(formRoot, this, Cache.c1.f458, 3316);
        subNode[413] = new Field__StandardString(formRoot, this, Cache.c1.f459, 3318);
        subNode[414] = new Field__StandardString(formRoot, this, Cache.c1.f460, 3320);
        subNode[415] = new Field__StandardString(formRoot, this, Cache.c1.f461, 3322, 'a');
        subNode[416] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "VisBeregnetBeldelio_2", "" }, 3325);
        subNode[417] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "Felt825_2", "" }, 3327);
        subNode[418] = new Field__StandardCurrency(formRoot, this, new string[] { "F351", "RestBeldelio", "" }, 3329);
        subNode[419] = new Field__StandardCurrency(formRoot, this, new string[] { "F352", "PSLPersFradrag", "" }, 3331);
        // Four Field__StandardPercent entries read consecutive Cache.c1 members f462 to f465, and
        // none passes 'a'. The integer therefore rises by 2 each time: 3333, 3335, 3337, 3339.
        subNode[420] = new Field__StandardPercent(formRoot, this, Cache.c1.f462, 3333);
        subNode[421] = new Field__StandardPercent(formRoot, this, Cache.c1.f463, 3335);
        subNode[422] = new Field__StandardPercent(formRoot, this, Cache.c1.f464, 3337);
        subNode[423] = new Field__StandardPercent(formRoot, this, Cache.c1.f465, 3339);
        // Adresse1_2, Navn_2 and KommuneNavn_2 are literal descriptors built as
        // Field__StandardString. They are among the few literal-descriptor groups on this page
        // that are not Field__StandardCurrency.
        subNode[424] = new Field__StandardString(formRoot, this, new string[] { "F357", "Adresse1_2", "" }, 3341);
        subNode[425] = new Field__StandardString(formRoot, this, new string[] { "F358", "Navn_2", "" }, 3343);
        subNode[426] = new Field__StandardString(formRoot, this, new string[] { "F359", "KommuneNavn_2", "" }, 3345);
        subNode[427] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "VisAMForsker_2", "" }, 3347);
        // F360 binds CprNr_2 and F361 binds CprNr_1, so the variable suffix runs opposite to the
        // code order. Both are built as Field__StandardSSN.
        subNode[428] = new Field__StandardSSN(formRoot, this, new string[] { "F360", "CprNr_2", "" }, 3349);
        subNode[429] = new Field__StandardSSN(formRoot, this, new string[] { "F361", "CprNr_1", "" }, 3351);
        subNode[430] = new Field__StandardAmount(formRoot, this, Cache.c1.f466, 3353);
        // F363 binds the boolean variable Solvefen directly, while most variables on this page
        // carry a "_2" suffix. Keep that spelling when matching variable names.
        subNode[431] = new Field__StandardBoolean(formRoot, this, new string[] { "F363", "Solvefen", "" }, 3355);
        subNode[432] = new Field__StandardString(formRoot, this, Cache.c1.f467, 3357);
        subNode[433] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "Felt945_2", "" }, 3359);
        // Adresse4_2, Adresse3_2 and Adresse2_2 appear in descending name order because their
        // codes F372 to F374 ascend. Adresse1_2 sits apart at F357, slot 424.
        subNode[434] = new Field__StandardString(formRoot, this, new string[] { "F372", "Adresse4_2", "" }, 3361);
        subNode[435] = new Field__StandardString(formRoot, this, new string[] { "F373", "Adresse3_2", "" }, 3363);
        subNode[436] = new Field__StandardString(formRoot, this, new string[] { "F374", "Adresse2_2", "" }, 3365);
        subNode[437] = new Field__StandardString(formRoot, this, new string[] { "F375", "ByNavn_2", "" }, 3367);
        subNode[438] = new Field__StandardString(formRoot, this, new string[] { "F376", "ByNavnSkjult_2", "" }, 3369);
        subNode[439] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "SumHaev_2", "" }, 3371);
        subNode[440] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 3373);
        subNode[441] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 3375);
        subNode[442] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 3377);
        subNode[443] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 3379);
        subNode[444] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 3381);
        // Field__StandardBitBtn entries take the same argument shape as the data fields and still
        // advance the integer by 2, for example 3383 to 3385.
        subNode[445] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f473, 3383);
        subNode[446] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "GodtgorelseBiblioteksafgift_2", "" }, 3385);
        subNode[447] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f474, 3387);
        subNode[448] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f475, 3389);
        subNode[449] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f476, 3391);
        subNode[450] = new Field__StandardCurrency(formRoot, this, Cache.c1.f477, 3393);
        // The six PeriodeNedslag variables F394 to F399 fill slots 451 to 456 in code order.
        // SamletPeriodeNedslag_2 sits at slot 459 instead, separated from them by F40 and the
        // Cache percent at slot 457, since F40 sorts before F406.
        subNode[451] = new Field__StandardCurrency(formRoot, this, new string[] { "F394", "PeriodeNedslagBundskat_2", "" }, 3395);
        subNode[452] = new Field__StandardCurrency(formRoot, this, new string[] { "F395", "PeriodeNedslagTopskat_2", "" }, 3397);
        subNode[453] = new Field__StandardCurrency(formRoot, this, new string[] { "F396", "PeriodeNedslagUdligningsskat_2", "" }, 3399);
        subNode[454] = new Field__StandardCurrency(formRoot, this, new string[] { "F397", "PeriodeNedslagSundhedsbidrag_2", "" }, 3401);
        subNode[455] = new Field__StandardCurrency(formRoot, this, new string[] { "F398", "PeriodeNedslagKommuneskat_2", "" }, 3403);
        subNode[456] = new Field__StandardCurrency(formRoot, this, new string[] { "F399", "PeriodeNedslagKirkeskat_2", "" }, 3405);
        subNode[457] = new Field__StandardPercent(formRoot, this, Cache.c1.f478, 3407);
        subNode[458] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "GroenCheckOgTillaeg_2", "" }, 3409);
        subNode[459] = new Field__StandardCurrency(formRoot, this, new string[] { "F406", "SamletPeriodeNedslag_2", "" }, 3411);
        subNode[460] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "ForskudBeldelio_2", "" }, 3413);
        subNode[461] = new Field__StandardCurrency(formRoot, this, Cache.c1.f479, 3415);
        subNode[462] = new Field__StandardCurrency(formRoot, this, Cache.c1.f480, 3417);
        // The unsuffixed pairs BeregnetBeldelio (F42) and ForskudBeldelio (F43) differ from the suffixed
        // variables used elsewhere on the page, such as ForskudBeldelio_2 at F41.
        subNode[463] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "BeregnetBeldelio", "" }, 3419);
        subNode[464] = new Field__StandardCurrency(formRoot, this, Cache.c1.f481, 3421);
        subNode[465] = new Field__StandardCurrency(formRoot, this, new string[] { "F421", "FremfoertAcontoBeldelio_2", "" }, 3423);
        subNode[466] = new Field__StandardCurrency(formRoot, this, new string[] { "F426", "RestNegativAktieBeldelioFremfoert_2", "" }, 3425);
        subNode[467] = new Field__StandardCurrency(formRoot, this, new string[] { "F428", "alvevanPIFremfoer_2", "" }, 3427);
        subNode[468] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "ForskudBeldelio", "" }, 3429);
        subNode[469] = new Field__StandardCurrency(formRoot, this, new string[] { "F430", "UnderskudSkplTilFremforsel_2", "" }, 3431);
        subNode[470] = new Field__StandardString(formRoot, this, Cache.c1.f482, 3433);
        subNode[471] = new Field__StandardCurrency(formRoot, this, new string[] { "F444", "ForskerEfterAM_2", "" }, 3435);
        subNode[472] = new Field__StandardCurrency(formRoot, this, new string[] { "F445", "ForskerUdenAM_2", "" }, 3437);
        subNode[473] = new Field__StandardCurrency(formRoot, this, new string[] { "F446", "ForskerIndk_2", "" }, 3439);
        subNode[474] = new Field__StandardCurrency(formRoot, this, new string[] { "F449", "JubGrat_2", "" }, 3441);
        subNode[475] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "RestOverBeldelioFoerRente_2", "" }, 3443);
        subNode[476] = new Field__StandardCurrency(formRoot, this, new string[] { "F450", "UdlPens_2", "" }, 3445);
        subNode[477] = new Field__StandardPanel(formRoot, this, Cache.c2.f616, 3447, 'a');
        subNode[478] = new Field__StandardString(formRoot, this, Cache.c2.f617, 3450);
        subNode[479] = new Field__StandardCurrency(formRoot, this, Cache.c2.f618, 3452);
        // Sats at F46 and SatsCFC at F479 bind unsuffixed names through Field__StandardPercent.
        // Match them exactly as written when searching by variable name.
        subNode[480] = new Field__StandardPercent(formRoot, this, new string[] { "F46", "Sats", "" }, 3454);
        subNode[481] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 3456);
        subNode[482] = new Field__StandardCurrency(formRoot, this, new string[] { "F470", "VisDisLempelse_2", "" }, 3458);
        subNode[483] = new Field__StandardPanel(formRoot, this, Cache.c2.f619, 3460, 'a');
        subNode[484] = new Field__StandardCurrency(formRoot, this, new string[] { "F478", "BeregnetBeldelioExclDis_2", "" }, 3463);
        subNode[485] = new Field__StandardPercent(formRoot, this, new string[] { "F479", "SatsCFC", "" }, 3465);
        subNode[486] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "RestOverBeldelioFoerRenteBer_2", "" }, 3467);
        // IndkomstCFC is unsuffixed and passes 'a', so the next entry, VisBeldelioCFC_2 at slot
        // 488, takes 3472 instead of 3471.
        subNode[487] = new Field__StandardCurrency(formRoot, this, new string[] { "F480", "IndkomstCFC", "" }, 3469, 'a');
        subNode[488] = new Field__StandardCurrency(formRoot, this, new string[] { "F481", "VisBeldelioCFC_2", "" }, 3472);
        subNode[489] = new Field__StandardPanel(formRoot, this, Cache.c1.f210, 3474, 'a');
        subNode[490] = new Field__StandardCurrency(formRoot, this, new string[] { "F483", "VisLempelseCFC_2", "" }, 3477);
        subNode[491] = new Field__StandardPanel(formRoot, this, Cache.c1.f211, 3479, 'a');
        subNode[492] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "Rentetillaeg_2", "" }, 3482);
        subNode[493] = new Field__StandardPercent(formRoot, this, Cache.c1.f488, 3484);
        subNode[494] = new Field__StandardPanel(formRoot, this, Cache.c2.f620, 3486, 'a');
        // Afrunding is another literal descriptor whose variable carries no _2 suffix.
        subNode[495] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "Afrunding", "" }, 3489);
        subNode[496] = new Field__StandardString(formRoot, this, Cache.c1.f489, 3491);
        subNode[497] = new Field__StandardAmount(formRoot, this, Cache.c1.f490, 3493);
        subNode[498] = new Field__StandardString(formRoot, this, Cache.c1.f491, 3495);
        subNode[499] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "RestOverBeldelioEfterRente_2", "" }, 3497);
        // Slot 500 passes 'a' and slot 501 does not, so 3499 is followed by 3502 and then 3504 for
        // slot 502.
        subNode[500] = new Field__StandardPercent(formRoot, this, Cache.c1.f493, 3499, 'a');
        subNode[501] = new Field__StandardPercent(formRoot, this, Cache.c1.f494, 3502);
        subNode[502] = new Field__StandardCurrency(formRoot, this, new string[] { "F603", "VisKorrDelAarLempelse_2", "" }, 3504);
        subNode[503] = new Field__StandardAmount(formRoot, this, Cache.c1.f495, 3506, 'a');
        subNode[504] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "AktieskatLowAfGrundlagIndeholdt_2", "" }, 3509);
        subNode[505] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "IndehUdbBeldelioAfInvForening_2", "" }, 3511);
        subNode[506] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "VisSamletBerAMBidragFoerLempelse_2", "" }, 3513);
        subNode[507] = new Field__StandardString(formRoot, this, Cache.c1.f212, 3515);
        subNode[508] = new Field__StandardString(formRoot, this, Cache.c1.f213, 3517);
        subNode[509] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "VisPeriodeNedslag_2", "" }, 3519);
        subNode[510] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "VisPersonfradragBundAnvendtVrd_2", "" }, 3521);
        subNode[511] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "VisFordeltKompensation_2", "" }, 3523);
        // F8 sits between F79 and F84, near the end of the list, because the codes compare
        // character by character as strings.
        subNode[512] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "VisVirkBeldelioIalt_2", "" }, 3525);
        subNode[513] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "VisForskerBeldelio_2", "" }, 3527);
        subNode[514] = new Field__StandardPercent(formRoot, this, Cache.c1.f216, 3529, 'a');
        subNode[515] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "BetaltBeldelioIAlt_2", "" }, 3532);
        // Slots 516 through 523 alternate Field__StandardPercent and Field__StandardString, each
        // passing 'a', so the integer steps by 3 from 3534 to 3555. Slot 524 drops the 'a' and the
        // step falls back to 2, giving 3560 for slot 525.
        subNode[516] = new Field__StandardPercent(formRoot, this, Cache.c1.f218, 3534, 'a');
        subNode[517] = new Field__StandardString(formRoot, this, Cache.c1.f220, 3537, 'a');
        subNode[518] = new Field__StandardPercent(formRoot, this, Cache.c1.f221, 3540, 'a');
        subNode[519] = new Field__StandardString(formRoot, this, Cache.c1.f222, 3543, 'a');
        subNode[520] = new Field__StandardPercent(formRoot, this, Cache.c1.f223, 3546, 'a');
        subNode[521] = new Field__StandardString(formRoot, this, Cache.c1.f224, 3549, 'a');
        subNode[522] = new Field__StandardPercent(formRoot, this, Cache.c1.f225, 3552, 'a');
        subNode[523] = new Field__StandardString(formRoot, this, Cache.c1.f226, 3555, 'a');
        subNode[524] = new Field__StandardPercent(formRoot, this, Cache.c1.f227, 3558);
        // The F98x run ends the literal codes because they sort after F88 as strings. F984 binds
        // FrivBet_2, a name that also appears inside the variable names of the other three.
        subNode[525] = new Field__StandardCurrency(formRoot, this, new string[] { "F983", "BetaltBeldelioExFrivBet_2", "" }, 3560);
        subNode[526] = new Field__StandardCurrency(formRoot, this, new string[] { "F984", "FrivBet_2", "" }, 3562);
        subNode[527] = new Field__StandardCurrency(formRoot, this, new string[] { "F985", "ForskudsBeldelioExFrivBet_2", "" }, 3564);
        subNode[528] = new Field__StandardCurrency(formRoot, this, new string[] { "F986", "RestOverBeldelioFoerFrivBet_2", "" }, 3566);
        subNode[529] = new Field__StandardPercent(formRoot, this, Cache.c1.f497, 3568, 'a');
        subNode[530] = new Field__StandardString(formRoot, this, Cache.c1.f228, 3571, 'a');
        // This is the last write. Another entry after it would use index 532 and, following the +3
        // step that 'a' gives, an integer of 3577.
        subNode[531] = new Field__StandardString(formRoot, this, Cache.c2.f621, 3574, 'a');
    }
}
