public partial class Page__BSKATTEPLIGTIGINDK__sid10 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Fills subNode slots 323 through 639 in one straight run, 317 slots, one new field object per
    /// slot, then calls anothermethod1. Each constructor call gets formRoot and this as its first
    /// two arguments, so every field here shares the same form root and has this page as its owner.
    /// The method reads both members without checking them, so they have to be set before it runs.
    /// subNode has to accept index 639 by the time this method is reached.
    /// </summary>
    private void anothermethod0() {
        // The fourth argument is a running number. It goes up by 2 from one entry to the next, as
        // from 5651 here to 5653 below. After an entry that also passes the character 'a', it goes
        // up by 3 instead. An entry inserted in the middle fits this pattern only if the numbers
        // after it are moved on as well.
        subNode[323] = new Field__StandardPercent(formRoot, this, Cache.c1.f82, 5651);
        // The third argument has two forms. One is an inline three-element string array whose last
        // element is empty, as here. The other is a member of a Cache group, as with Cache.c1.f82
        // above. Inline arrays are built anew each time this method runs. Cache members are read
        // from wherever Cache holds them, and are passed the same way whatever the field class.
        subNode[324] = new Field__StandardCurrency(formRoot, this, new[] { "F208", "Felt203_1", "" }, 5653);
        subNode[325] = new Field__StandardCurrency(formRoot, this, new[] { "F209", "Felt206_1", "" }, 5655);
        // The inline arrays appear in ordinal text order of their first element, not numeric
        // order. "F209" comes before "F21" because their third characters are '0' and '1'. "F21"
        // comes before "F210" because it is a prefix of it. So slot 326 lands between F209 and
        // F210.
        subNode[326] = new Field__StandardCurrency(formRoot, this, new[] { "F21", "Felt237_1", "" }, 5657);
        subNode[327] = new Field__StandardCurrency(formRoot, this, new[] { "F210", "Felt241_1", "" }, 5659);
        subNode[328] = new Field__StandardCurrency(formRoot, this, new[] { "F211", "Felt203_2", "" }, 5661);
        subNode[329] = new Field__StandardCurrency(formRoot, this, new[] { "F212", "Felt206_2", "" }, 5663);
        subNode[330] = new Field__StandardCurrency(formRoot, this, new[] { "F213", "Felt241_2", "" }, 5665);
        // The field class changes from slot to slot (currency, string, percent and, later,
        // boolean, panel and button). Each class is called with the same argument shape: root,
        // page, key, running number and, for some entries, 'a'. The class picked for a slot
        // decides which constructor runs for that key.
        subNode[331] = new Field__StandardString(formRoot, this, Cache.c1.f62, 5667);
        subNode[332] = new Field__StandardString(formRoot, this, new[] { "F215", "Navn1", "" }, 5669);
        subNode[333] = new Field__StandardString(formRoot, this, new[] { "F216", "Navn2", "" }, 5671);
        subNode[334] = new Field__StandardString(formRoot, this, Cache.c1.f83, 5673);
        subNode[335] = new Field__StandardString(formRoot, this, Cache.c1.f85, 5675);
        subNode[336] = new Field__StandardCurrency(formRoot, this, new[] { "F22", "Felt213_2", "" }, 5677);
        subNode[337] = new Field__StandardString(formRoot, this, Cache.c1.f87, 5679);
        subNode[338] = new Field__StandardString(formRoot, this, Cache.c1.f90, 5681);
        subNode[339] = new Field__StandardString(formRoot, this, Cache.c1.f93, 5683);
        subNode[340] = new Field__StandardString(formRoot, this, Cache.c1.f96, 5685);
        subNode[341] = new Field__StandardString(formRoot, this, Cache.c1.f194, 5687);
        subNode[342] = new Field__StandardString(formRoot, this, Cache.c1.f195, 5689);
        subNode[343] = new Field__StandardString(formRoot, this, Cache.c1.f403, 5691);
        subNode[344] = new Field__StandardString(formRoot, this, Cache.c1.f404, 5693);
        subNode[345] = new Field__StandardString(formRoot, this, Cache.c1.f405, 5695);
        subNode[346] = new Field__StandardString(formRoot, this, Cache.c1.f406, 5697);
        subNode[347] = new Field__StandardCurrency(formRoot, this, new[] { "F23", "Felt473_1", "" }, 5699);
        subNode[348] = new Field__StandardString(formRoot, this, Cache.c1.f407, 5701);
        subNode[349] = new Field__StandardString(formRoot, this, Cache.c1.f408, 5703);
        subNode[350] = new Field__StandardString(formRoot, this, Cache.c1.f409, 5705);
        subNode[351] = new Field__StandardString(formRoot, this, Cache.c1.f280, 5707);
        subNode[352] = new Field__StandardString(formRoot, this, Cache.c1.f410, 5709);
        // Keys in this run come from the Cache groups c1, c2, c4, c5, c6, c8 and c9. They are
        // mixed freely with inline arrays, as with this c5 member between two c1 members. The slot
        // number alone does not tell which form an entry uses.
        subNode[353] = new Field__StandardString(formRoot, this, Cache.c5.f2278, 5711);
        subNode[354] = new Field__StandardString(formRoot, this, Cache.c1.f412, 5713);
        subNode[355] = new Field__StandardString(formRoot, this, Cache.c1.f413, 5715);
        subNode[356] = new Field__StandardString(formRoot, this, Cache.c1.f414, 5717);
        subNode[357] = new Field__StandardCurrency(formRoot, this, new[] { "F24", "Felt270_1", "" }, 5719);
        subNode[358] = new Field__StandardCurrency(formRoot, this, new[] { "F240", "Felt424PSL_1", "" }, 5721);
        subNode[359] = new Field__StandardCurrency(formRoot, this, new[] { "F241", "Felt424PSL_2", "" }, 5723);
        subNode[360] = new Field__StandardCurrency(formRoot, this, new[] { "F242", "IndkUdlKunstPSL_1", "" }, 5725);
        subNode[361] = new Field__StandardCurrency(formRoot, this, new[] { "F243", "IndkUdlKunstPSL_2", "" }, 5727);
        // First entry in this method with the fifth argument 'a'. Its number is 5729 and the next
        // entry takes 5732 rather than 5731, which is the step of 3 that follows such entries. Its
        // partner AMGrundlagVSODanskVirksomhed_2 at slot 367 is built without 'a', so the flag is
        // set per entry and not per _1/_2 pair.
        subNode[362] = new Field__StandardCurrency(formRoot, this, new[] { "F244", "AMGrundlagVSODanskVirksomhed_1", "" }, 5729, 'a');
        // "F25" follows "F244" under the same text ordering: the third characters are '2' and
        // '4'... comparing "F24" prefix, "F244" is decided at its third character '4' against '5'
        // in "F25", so F244 sorts first.
        subNode[363] = new Field__StandardCurrency(formRoot, this, new[] { "F25", "Felt276_1", "" }, 5732);
        subNode[364] = new Field__StandardCurrency(formRoot, this, new[] { "F26", "Felt277_1", "" }, 5734);
        subNode[365] = new Field__StandardString(formRoot, this, Cache.c2.f611, 5736);
        subNode[366] = new Field__StandardCurrency(formRoot, this, new[] { "F27", "Felt278_1", "" }, 5738);
        subNode[367] = new Field__StandardCurrency(formRoot, this, new[] { "F273", "AMGrundlagVSODanskVirksomhed_2", "" }, 5740);
        subNode[368] = new Field__StandardCurrency(formRoot, this, new[] { "F274", "AMGrundlagTORVIVANDanskVirksomhed_1", "" }, 5742);
        // Here the _2 entry carries 'a' while its _1 partner at slot 368 does not, the reverse of
        // slots 362 and 367. The number steps from 5744 to 5747.
        subNode[369] = new Field__StandardCurrency(formRoot, this, new[] { "F275", "AMGrundlagTORVIVANDanskVirksomhed_2", "" }, 5744, 'a');
        subNode[370] = new Field__StandardCurrency(formRoot, this, new[] { "F276", "AMGrundlagPSLDanskVirksomhed_1", "" }, 5747);
        subNode[371] = new Field__StandardCurrency(formRoot, this, new[] { "F277", "AMGrundlagPSLDanskVirksomhed_2", "" }, 5749);
        subNode[372] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, 5751);
        subNode[373] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 5753);
        subNode[374] = new Field__StandardCurrency(formRoot, this, new[] { "F28", "FradragPersIndk_1", "" }, 5755);
        subNode[375] = new Field__StandardCurrency(formRoot, this, Cache.c1.f434, 5757);
        subNode[376] = new Field__StandardCurrency(formRoot, this, Cache.c1.f435, 5759);
        subNode[377] = new Field__StandardCurrency(formRoot, this, Cache.c1.f436, 5761);
        subNode[378] = new Field__StandardCurrency(formRoot, this, Cache.c1.f437, 5763);
        subNode[379] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 5765);
        subNode[380] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 5767);
        // A c5 member sits among c1 members in the middle of a currency block. The group a key
        // comes from does not follow slot order, and a Cache key can take the place of an inline
        // array anywhere in the run.
        subNode[381] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2062, 5769);
        subNode[382] = new Field__StandardCurrency(formRoot, this, Cache.c1.f438, 5771);
        subNode[383] = new Field__StandardCurrency(formRoot, this, new[] { "F29", "Felt297_2", "" }, 5773);
        // "F3" follows "F29" because text comparison stops at the second character, '2' against
        // '3'. The trailing '9' of "F29" plays no part.
        subNode[384] = new Field__StandardCurrency(formRoot, this, new[] { "F3", "Felt432_1", "" }, 5775);
        subNode[385] = new Field__StandardCurrency(formRoot, this, new[] { "F30", "Felt473_2", "" }, 5777);
        subNode[386] = new Field__StandardCurrency(formRoot, this, new[] { "F31", "Felt308_1", "" }, 5779);
        subNode[387] = new Field__StandardCurrency(formRoot, this, new[] { "F32", "Felt237_2", "" }, 5781);
        subNode[388] = new Field__StandardCurrency(formRoot, this, new[] { "F33", "Felt246_1", "" }, 5783);
        subNode[389] = new Field__StandardCurrency(formRoot, this, new[] { "F34", "Felt488_1", "" }, 5785);
        subNode[390] = new Field__StandardCurrency(formRoot, this, new[] { "F340", "PersonligIndkomstFraVirk_1", "" }, 5787);
        subNode[391] = new Field__StandardCurrency(formRoot, this, new[] { "F341", "PersonligIndkomstFraVirk_2", "" }, 5789);
        subNode[392] = new Field__StandardCurrency(formRoot, this, new[] { "F35", "Felt308_2", "" }, 5791);
        subNode[393] = new Field__StandardCurrency(formRoot, this, new[] { "F350", "Felt874VSO_1", "" }, 5793);
        subNode[394] = new Field__StandardCurrency(formRoot, this, new[] { "F351", "Felt874VSO_2", "" }, 5795);
        subNode[395] = new Field__StandardCurrency(formRoot, this, new[] { "F36", "Overskud_1", "" }, 5797);
        subNode[396] = new Field__StandardCurrency(formRoot, this, new[] { "F37", "Underskud_1", "" }, 5799);
        subNode[397] = new Field__StandardCurrency(formRoot, this, new[] { "F38", "Felt246_2", "" }, 5801);
        subNode[398] = new Field__StandardCurrency(formRoot, this, new[] { "F386", "Felt874TORVIVAN_1", "" }, 5803);
        subNode[399] = new Field__StandardCurrency(formRoot, this, new[] { "F387", "Felt874TORVIVAN_2", "" }, 5805);
        subNode[400] = new Field__StandardCurrency(formRoot, this, new[] { "F39", "Felt488_2", "" }, 5807);
        // Same ordering rule again: "F4" comes after "F39" and before "F40", so a one-digit key
        // sits in the middle of the two-digit block that starts with the same digit.
        subNode[401] = new Field__StandardCurrency(formRoot, this, new[] { "F4", "Felt221_2", "" }, 5809);
        subNode[402] = new Field__StandardCurrency(formRoot, this, new[] { "F40", "Felt296_2", "" }, 5811);
        subNode[403] = new Field__StandardCurrency(formRoot, this, new[] { "F41", "Overskud_2", "" }, 5813);
        subNode[404] = new Field__StandardCurrency(formRoot, this, new[] { "F418", "Felt874PSL_1", "" }, 5815);
        subNode[405] = new Field__StandardCurrency(formRoot, this, new[] { "F419", "Felt874PSL_2", "" }, 5817);
        subNode[406] = new Field__StandardCurrency(formRoot, this, new[] { "F42", "Underskud_2", "" }, 5819);
        subNode[407] = new Field__StandardCurrency(formRoot, this, new[] { "F43", "VirkIndkFoerVSL_2", "" }, 5821);
        subNode[408] = new Field__StandardCurrency(formRoot, this, new[] { "F44", "Felt432_2", "" }, 5823);
        subNode[409] = new Field__StandardCurrency(formRoot, this, new[] { "F45", "Felt431_2", "" }, 5825);
        subNode[410] = new Field__StandardCurrency(formRoot, this, new[] { "F451", "OverskudHelAar_1", "" }, 5827);
        subNode[411] = new Field__StandardCurrency(formRoot, this, new[] { "F452", "OverskudHelAar_2", "" }, 5829);
        subNode[412] = new Field__StandardCurrency(formRoot, this, new[] { "F453", "UnderskudHelAar_1", "" }, 5831);
        subNode[413] = new Field__StandardCurrency(formRoot, this, new[] { "F454", "UnderskudHelAar_2", "" }, 5833);
        subNode[414] = new Field__StandardCurrency(formRoot, this, new[] { "F455", "Felt473HelAar_1", "" }, 5835);
        subNode[415] = new Field__StandardCurrency(formRoot, this, new[] { "F456", "Felt473HelAar_2", "" }, 5837);
        subNode[416] = new Field__StandardCurrency(formRoot, this, new[] { "F457", "Felt237HelAar_1", "" }, 5839);
        subNode[417] = new Field__StandardCurrency(formRoot, this, new[] { "F458", "Felt237HelAar_2", "" }, 5841);
        subNode[418] = new Field__StandardCurrency(formRoot, this, new[] { "F459", "Felt488HelAar_1", "" }, 5843);
        subNode[419] = new Field__StandardCurrency(formRoot, this, new[] { "F46", "Felt434_2", "" }, 5845);
        subNode[420] = new Field__StandardCurrency(formRoot, this, new[] { "F460", "Felt488HelAar_2", "" }, 5847);
        subNode[421] = new Field__StandardCurrency(formRoot, this, new[] { "F461", "Felt213HelAar_1", "" }, 5849);
        subNode[422] = new Field__StandardCurrency(formRoot, this, new[] { "F462", "Felt213HelAar_2", "" }, 5851);
        subNode[423] = new Field__StandardCurrency(formRoot, this, new[] { "F463", "Felt297HelAar_1", "" }, 5853);
        subNode[424] = new Field__StandardCurrency(formRoot, this, new[] { "F464", "Felt297HelAar_2", "" }, 5855);
        subNode[425] = new Field__StandardCurrency(formRoot, this, new[] { "F465", "Felt308HelAar_1", "" }, 5857);
        subNode[426] = new Field__StandardCurrency(formRoot, this, new[] { "F466", "Felt308HelAar_2", "" }, 5859);
        subNode[427] = new Field__StandardCurrency(formRoot, this, new[] { "F467", "Felt246HelAar_1", "" }, 5861);
        subNode[428] = new Field__StandardCurrency(formRoot, this, new[] { "F468", "Felt246HelAar_2", "" }, 5863);
        subNode[429] = new Field__StandardCurrency(formRoot, this, new[] { "F47", "Felt280_2", "" }, 5865);
        // Field__StandardBoolean appears only at slots 430 and 431, and both entries pass 'a'. Two
        // 'a' entries in a row step the number twice by 3: 5867, 5870, then 5873 for the currency
        // entry at slot 432.
        subNode[430] = new Field__StandardBoolean(formRoot, this, new[] { "F473", "Dage", "" }, 5867, 'a');
        subNode[431] = new Field__StandardBoolean(formRoot, this, new[] { "F474", "Maaned", "" }, 5870, 'a');
        subNode[432] = new Field__StandardCurrency(formRoot, this, new[] { "F48", "Felt236_2", "" }, 5873);
        // 'a' is not tied to one field class. It appears on currency entries above, on this string
        // entry, and on panels further down. The step of 3 follows it in each case, 5875 to 5878
        // here.
        subNode[433] = new Field__StandardString(formRoot, this, new[] { "F485", "OmrBibliotek", "" }, 5875, 'a');
        subNode[434] = new Field__StandardCurrency(formRoot, this, new[] { "F487", "Felt438_kontHelAar_1", "" }, 5878);
        subNode[435] = new Field__StandardCurrency(formRoot, this, new[] { "F488", "Felt438_kontHelAar_2", "" }, 5880);
        subNode[436] = new Field__StandardCurrency(formRoot, this, new[] { "F489", "Felt438_gaveHelAar_1", "" }, 5882);
        subNode[437] = new Field__StandardCurrency(formRoot, this, new[] { "F49", "Felt257_2", "" }, 5884);
        subNode[438] = new Field__StandardCurrency(formRoot, this, new[] { "F490", "Felt438_gaveHelAar_2", "" }, 5886);
        subNode[439] = new Field__StandardCurrency(formRoot, this, new[] { "F491", "Felt496HelAar_1", "" }, 5888);
        subNode[440] = new Field__StandardCurrency(formRoot, this, new[] { "F492", "Felt496HelAar_2", "" }, 5890);
        subNode[441] = new Field__StandardCurrency(formRoot, this, new[] { "F493", "VirkLignmFrdrHelAar_1", "" }, 5892);
        subNode[442] = new Field__StandardCurrency(formRoot, this, new[] { "F494", "VirkLignmFrdrHelAar_2", "" }, 5894);
        subNode[443] = new Field__StandardCurrency(formRoot, this, new[] { "F498", "Felt432HelAar_1", "" }, 5896);
        subNode[444] = new Field__StandardCurrency(formRoot, this, new[] { "F499", "Felt432HelAar_2", "" }, 5898);
        // "F5" lands at slot 445, after "F499", because '4' sorts before '5' at the second
        // character. The whole F4xx range of inline keys comes before it.
        subNode[445] = new Field__StandardCurrency(formRoot, this, new[] { "F5", "Felt213_1", "" }, 5900);
        subNode[446] = new Field__StandardCurrency(formRoot, this, new[] { "F50", "Felt269_2", "" }, 5902);
        subNode[447] = new Field__StandardCurrency(formRoot, this, new[] { "F500", "Felt415HelAar_1", "" }, 5904);
        subNode[448] = new Field__StandardCurrency(formRoot, this, new[] { "F501", "Felt415HelAar_2", "" }, 5906);
        subNode[449] = new Field__StandardCurrency(formRoot, this, new[] { "F502", "Felt280HelAar_1", "" }, 5908);
        subNode[450] = new Field__StandardCurrency(formRoot, this, new[] { "F503", "Felt280HelAar_2", "" }, 5910);
        subNode[451] = new Field__StandardCurrency(formRoot, this, new[] { "F504", "Felt292HelAar_1", "" }, 5912);
        subNode[452] = new Field__StandardCurrency(formRoot, this, new[] { "F505", "Felt292HelAar_2", "" }, 5914);
        subNode[453] = new Field__StandardCurrency(formRoot, this, new[] { "F506", "Felt434HelAar_1", "" }, 5916);
        subNode[454] = new Field__StandardCurrency(formRoot, this, new[] { "F507", "Felt434HelAar_2", "" }, 5918);
        subNode[455] = new Field__StandardCurrency(formRoot, this, new[] { "F508", "Felt291HelAar_1", "" }, 5920);
        subNode[456] = new Field__StandardCurrency(formRoot, this, new[] { "F509", "Felt291HelAar_2", "" }, 5922);
        subNode[457] = new Field__StandardCurrency(formRoot, this, new[] { "F51", "Felt270_2", "" }, 5924);
        subNode[458] = new Field__StandardCurrency(formRoot, this, new[] { "F510", "Felt236HelAar_1", "" }, 5926);
        subNode[459] = new Field__StandardCurrency(formRoot, this, new[] { "F511", "Felt236HelAar_2", "" }, 5928);
        subNode[460] = new Field__StandardCurrency(formRoot, this, new[] { "F512", "Felt257HelAar_1", "" }, 5930);
        subNode[461] = new Field__StandardCurrency(formRoot, this, new[] { "F513", "Felt257HelAar_2", "" }, 5932);
        subNode[462] = new Field__StandardCurrency(formRoot, this, new[] { "F514", "Felt269HelAar_1", "" }, 5934);
        subNode[463] = new Field__StandardCurrency(formRoot, this, new[] { "F515", "Felt269HelAar_2", "" }, 5936);
        subNode[464] = new Field__StandardCurrency(formRoot, this, new[] { "F516", "Felt270HelAar_1", "" }, 5938);
        subNode[465] = new Field__StandardCurrency(formRoot, this, new[] { "F517", "Felt270HelAar_2", "" }, 5940);
        subNode[466] = new Field__StandardCurrency(formRoot, this, new[] { "F518", "Felt276HelAar_1", "" }, 5942);
        subNode[467] = new Field__StandardCurrency(formRoot, this, new[] { "F519", "Felt276HelAar_2", "" }, 5944);
        subNode[468] = new Field__StandardCurrency(formRoot, this, new[] { "F52", "Felt276_2", "" }, 5946);
        subNode[469] = new Field__StandardCurrency(formRoot, this, new[] { "F520", "Felt277HelAar_1", "" }, 5948);
        subNode[470] = new Field__StandardCurrency(formRoot, this, new[] { "F521", "Felt277HelAar_2", "" }, 5950);
        subNode[471] = new Field__StandardCurrency(formRoot, this, new[] { "F522", "Felt278HelAar_1", "" }, 5952);
        subNode[472] = new Field__StandardCurrency(formRoot, this, new[] { "F523", "Felt278HelAar_2", "" }, 5954);
        subNode[473] = new Field__StandardCurrency(formRoot, this, new[] { "F524", "VirkIndkVSOEfterVSLHelAar_1", "" }, 5956);
        subNode[474] = new Field__StandardCurrency(formRoot, this, new[] { "F525", "VirkIndkVSOEfterVSLHelAar_2", "" }, 5958);
        // The run of Omr string entries passes 'a' on each one, so their numbers climb in steps of
        // 3: 5960, 5963, 5966, 5969. The currency entry F53 at slot 479 has no 'a', so the next
        // number, 5974, is only 2 above its 5972.
        subNode[475] = new Field__StandardString(formRoot, this, new[] { "F526", "Omr432", "" }, 5960, 'a');
        subNode[476] = new Field__StandardString(formRoot, this, new[] { "F527", "Omr415", "" }, 5963, 'a');
        subNode[477] = new Field__StandardString(formRoot, this, new[] { "F528", "Omr280", "" }, 5966, 'a');
        subNode[478] = new Field__StandardString(formRoot, this, new[] { "F529", "Omr292", "" }, 5969, 'a');
        subNode[479] = new Field__StandardCurrency(formRoot, this, new[] { "F53", "Felt277_2", "" }, 5972);
        subNode[480] = new Field__StandardString(formRoot, this, new[] { "F530", "Omr236", "" }, 5974, 'a');
        subNode[481] = new Field__StandardString(formRoot, this, new[] { "F531", "Omr291", "" }, 5977, 'a');
        subNode[482] = new Field__StandardString(formRoot, this, new[] { "F532", "Omr257", "" }, 5980, 'a');
        subNode[483] = new Field__StandardString(formRoot, this, new[] { "F533", "Omr434", "" }, 5983, 'a');
        // A Cache key in the middle of the Omr run also takes 'a' and the 3-step. Its number 5986
        // is followed by 5989, so Cache-based entries follow the same numbering rule as inline
        // ones.
        subNode[484] = new Field__StandardString(formRoot, this, Cache.c5.f2155, 5986, 'a');
        subNode[485] = new Field__StandardString(formRoot, this, new[] { "F535", "Omr269", "" }, 5989, 'a');
        subNode[486] = new Field__StandardString(formRoot, this, new[] { "F536", "Omr270", "" }, 5992, 'a');
        subNode[487] = new Field__StandardString(formRoot, this, new[] { "F537", "Omr276", "" }, 5995, 'a');
        subNode[488] = new Field__StandardString(formRoot, this, new[] { "F539", "Omr278", "" }, 5998, 'a');
        subNode[489] = new Field__StandardCurrency(formRoot, this, new[] { "F54", "Felt278_2", "" }, 6001);
        subNode[490] = new Field__StandardString(formRoot, this, new[] { "F541", "Omr277", "" }, 6003, 'a');
        subNode[491] = new Field__StandardCurrency(formRoot, this, new[] { "F542", "AlvevanVirkHelAar_1", "" }, 6006);
        subNode[492] = new Field__StandardCurrency(formRoot, this, new[] { "F543", "MaksFradragHelAar_1", "" }, 6008);
        subNode[493] = new Field__StandardCurrency(formRoot, this, new[] { "F544", "FradragKapIndkHelAar_1", "" }, 6010);
        subNode[494] = new Field__StandardCurrency(formRoot, this, new[] { "F545", "FradragPersIndkHelAar_1", "" }, 6012);
        subNode[495] = new Field__StandardCurrency(formRoot, this, new[] { "F546", "AlvevanVirkHelAar_2", "" }, 6014);
        subNode[496] = new Field__StandardCurrency(formRoot, this, new[] { "F547", "MaksFradragHelAar_2", "" }, 6016);
        subNode[497] = new Field__StandardCurrency(formRoot, this, new[] { "F548", "FradragKapIndkHelAar_2", "" }, 6018);
        subNode[498] = new Field__StandardCurrency(formRoot, this, new[] { "F549", "FradragPersIndkHelAar_2", "" }, 6020);
        subNode[499] = new Field__StandardCurrency(formRoot, this, new[] { "F55", "VirkIndkVSOEfterVSL_2", "" }, 6022);
        subNode[500] = new Field__StandardCurrency(formRoot, this, new[] { "F550", "SamletPosKapIndkHelAar", "" }, 6024);
        subNode[501] = new Field__StandardCurrency(formRoot, this, new[] { "F551", "Felt432SumHelAar_1", "" }, 6026);
        subNode[502] = new Field__StandardCurrency(formRoot, this, new[] { "F552", "Felt432SumHelAar_2", "" }, 6028);
        subNode[503] = new Field__StandardCurrency(formRoot, this, new[] { "F553", "Felt415SumHelAar_1", "" }, 6030);
        subNode[504] = new Field__StandardCurrency(formRoot, this, new[] { "F554", "Felt415SumHelAar_2", "" }, 6032);
        subNode[505] = new Field__StandardCurrency(formRoot, this, new[] { "F555", "Felt431HelAar_1", "" }, 6034);
        subNode[506] = new Field__StandardCurrency(formRoot, this, new[] { "F556", "Felt431HelAar_2", "" }, 6036);
        subNode[507] = new Field__StandardCurrency(formRoot, this, new[] { "F557", "Felt280SumHelAar_1", "" }, 6038);
        subNode[508] = new Field__StandardCurrency(formRoot, this, new[] { "F558", "Felt280SumHelAar_2", "" }, 6040);
        subNode[509] = new Field__StandardCurrency(formRoot, this, new[] { "F559", "Felt292SumHelAar_1", "" }, 6042);
        subNode[510] = new Field__StandardCurrency(formRoot, this, new[] { "F56", "Felt496_1", "" }, 6044);
        subNode[511] = new Field__StandardCurrency(formRoot, this, new[] { "F560", "Felt292SumHelAar_2", "" }, 6046);
        subNode[512] = new Field__StandardString(formRoot, this, new[] { "F562", "OmrSum415", "" }, 6048, 'a');
        subNode[513] = new Field__StandardString(formRoot, this, new[] { "F563", "Omr431", "" }, 6051, 'a');
        subNode[514] = new Field__StandardString(formRoot, this, new[] { "F564", "OmrSum292", "" }, 6054, 'a');
        subNode[515] = new Field__StandardCurrency(formRoot, this, new[] { "F565", "KapIndkVirkHelAar_1", "" }, 6057);
        subNode[516] = new Field__StandardCurrency(formRoot, this, new[] { "F566", "KapIndkVirkHelAar_2", "" }, 6059);
        // OverskudOmr_1 and UnderskudOmr_1 both pass 'a' and step 6061, 6064, 6067.
        // VirkLignmFrdr_2 at slot 519 has no 'a', so 6067 is followed by 6069.
        subNode[517] = new Field__StandardCurrency(formRoot, this, new[] { "F567", "OverskudOmr_1", "" }, 6061, 'a');
        subNode[518] = new Field__StandardCurrency(formRoot, this, new[] { "F568", "UnderskudOmr_1", "" }, 6064, 'a');
        subNode[519] = new Field__StandardCurrency(formRoot, this, new[] { "F57", "VirkLignmFrdr_2", "" }, 6067);
        subNode[520] = new Field__StandardCurrency(formRoot, this, new[] { "F571", "AMHelAar_1", "" }, 6069, 'a');
        subNode[521] = new Field__StandardCurrency(formRoot, this, new[] { "F572", "OverskudOmr_2", "" }, 6072, 'a');
        subNode[522] = new Field__StandardCurrency(formRoot, this, new[] { "F573", "UnderskudOmr_2", "" }, 6075, 'a');
        subNode[523] = new Field__StandardCurrency(formRoot, this, new[] { "F574", "AMHelAar_2", "" }, 6078, 'a');
        subNode[524] = new Field__StandardCurrency(formRoot, this, new[] { "F58", "AMBidrgsplVSO_1", "" }, 6081);
        subNode[525] = new Field__StandardCurrency(formRoot, this, new[] { "F59", "AMBidrgsplVSO_2", "" }, 6083);
        subNode[526] = new Field__StandardCurrency(formRoot, this, new[] { "F6", "Felt297_1", "" }, 6085);
        subNode[527] = new Field__StandardCurrency(formRoot, this, new[] { "F60", "Felt440_2", "" }, 6087);
        subNode[528] = new Field__StandardCurrency(formRoot, this, new[] { "F61", "AlvevanVirk_1", "" }, 6089);
        subNode[529] = new Field__StandardCurrency(formRoot, this, new[] { "F62", "AlvevanVirk_2", "" }, 6091);
        subNode[530] = new Field__StandardCurrency(formRoot, this, new[] { "F63", "Felt445_1", "" }, 6093);
        subNode[531] = new Field__StandardCurrency(formRoot, this, new[] { "F64", "Felt445_2", "" }, 6095);
        subNode[532] = new Field__StandardCurrency(formRoot, this, new[] { "F65", "Felt205_1", "" }, 6097);
        subNode[533] = new Field__StandardCurrency(formRoot, this, new[] { "F66", "Felt226_1", "" }, 6099);
        subNode[534] = new Field__StandardCurrency(formRoot, this, new[] { "F67", "Felt153_1", "" }, 6101);
        subNode[535] = new Field__StandardPercent(formRoot, this, Cache.c4.f1564, 6103);
        subNode[536] = new Field__StandardCurrency(formRoot, this, new[] { "F69", "Felt205_2", "" }, 6105);
        subNode[537] = new Field__StandardCurrency(formRoot, this, new[] { "F7", "Felt431_1", "" }, 6107);
        subNode[538] = new Field__StandardCurrency(formRoot, this, new[] { "F70", "Felt226_2", "" }, 6109);
        // "F7002" follows "F70" because a key that is a prefix of another sorts before it. The
        // four-digit F7xxx keys therefore start right after F70 and before F71.
        subNode[539] = new Field__StandardCurrency(formRoot, this, new[] { "F7002", "Felt148_1", "" }, 6111);
        subNode[540] = new Field__StandardCurrency(formRoot, this, new[] { "F7003", "Felt148_2", "" }, 6113);
        subNode[541] = new Field__StandardCurrency(formRoot, this, new[] { "F7004", "Felt148HelAar_1", "" }, 6115);
        subNode[542] = new Field__StandardCurrency(formRoot, this, new[] { "F7005", "Felt148HelAar_2", "" }, 6117);
        // In this stretch a percent field is often built just before a group of four currency
        // fields that share one name stem. The group uses the suffixes _1, _2, HelAar_1 and
        // HelAar_2, as at slots 550 to 554 and 565 to 569. The percent key can be inline, as here,
        // or a Cache member.
        subNode[543] = new Field__StandardPercent(formRoot, this, new[] { "F7006", "satsVirkskat2014", "" }, 6119);
        subNode[544] = new Field__StandardPercent(formRoot, this, Cache.c6.f2734, 6121);
        subNode[545] = new Field__StandardCurrency(formRoot, this, new[] { "F7008", "Felt148TORVIVAN_1", "" }, 6123);
        subNode[546] = new Field__StandardCurrency(formRoot, this, new[] { "F7009", "Felt148TORVIVAN_2", "" }, 6125);
        subNode[547] = new Field__StandardCurrency(formRoot, this, new[] { "F7010", "Felt148TORVIVANHelAar_1", "" }, 6127);
        subNode[548] = new Field__StandardCurrency(formRoot, this, new[] { "F7011", "Felt148TORVIVANHelAar_2", "" }, 6129);
        // Field__StandardPanel entries appear at slots 549, 599, 605, 635 and 637. Each of the
        // five takes a Cache key and passes 'a', so each is followed by a step of 3, here 6131 to
        // 6134.
        subNode[549] = new Field__StandardPanel(formRoot, this, Cache.c6.f2739, 6131, 'a');
        subNode[550] = new Field__StandardPercent(formRoot, this, Cache.c6.f2740, 6134);
        subNode[551] = new Field__StandardCurrency(formRoot, this, new[] { "F7014", "Felt148PSL_1", "" }, 6136);
        subNode[552] = new Field__StandardCurrency(formRoot, this, new[] { "F7015", "Felt148PSL_2", "" }, 6138);
        subNode[553] = new Field__StandardCurrency(formRoot, this, new[] { "F7016", "Felt148PSLHelAar_1", "" }, 6140);
        subNode[554] = new Field__StandardCurrency(formRoot, this, new[] { "F7017", "Felt148PSLHelAar_2", "" }, 6142);
        subNode[555] = new Field__StandardPercent(formRoot, this, Cache.c8.f3988, 6144);
        subNode[556] = new Field__StandardPercent(formRoot, this, Cache.c8.f3989, 6146);
        // Within a group, slot order follows key order, not suffix order. F7026, F7029, F7030 and
        // F7031 put Felt369_1 first, then Felt369HelAar_1, then the two _2 entries.
        subNode[557] = new Field__StandardCurrency(formRoot, this, new[] { "F7026", "Felt369_1", "" }, 6148);
        subNode[558] = new Field__StandardCurrency(formRoot, this, new[] { "F7029", "Felt369HelAar_1", "" }, 6150);
        subNode[559] = new Field__StandardCurrency(formRoot, this, new[] { "F7030", "Felt369_2", "" }, 6152);
        subNode[560] = new Field__StandardCurrency(formRoot, this, new[] { "F7031", "Felt369HelAar_2", "" }, 6154);
        subNode[561] = new Field__StandardCurrency(formRoot, this, new[] { "F7032", "Felt349TORVIVAN_1", "" }, 6156);
        subNode[562] = new Field__StandardCurrency(formRoot, this, new[] { "F7034", "Felt349TORVIVAN_2", "" }, 6158);
        subNode[563] = new Field__StandardCurrency(formRoot, this, new[] { "F7036", "Felt349TORVIVANHelAar_1", "" }, 6160);
        subNode[564] = new Field__StandardCurrency(formRoot, this, new[] { "F7037", "Felt349TORVIVANHelAar_2", "" }, 6162);
        subNode[565] = new Field__StandardPercent(formRoot, this, new[] { "F7038", "satsVirkskat2015", "" }, 6164);
        subNode[566] = new Field__StandardCurrency(formRoot, this, new[] { "F7039", "Felt349_1", "" }, 6166);
        subNode[567] = new Field__StandardCurrency(formRoot, this, new[] { "F7041", "Felt349HelAar_1", "" }, 6168);
        subNode[568] = new Field__StandardCurrency(formRoot, this, new[] { "F7042", "Felt349_2", "" }, 6170);
        subNode[569] = new Field__StandardCurrency(formRoot, this, new[] { "F7044", "Felt349HelAar_2", "" }, 6172);
        subNode[570] = new Field__StandardPercent(formRoot, this, Cache.c9.f4004, 6174);
        subNode[571] = new Field__StandardCurrency(formRoot, this, new[] { "F7046", "Felt349PSL_1", "" }, 6176);
        subNode[572] = new Field__StandardCurrency(formRoot, this, new[] { "F7047", "Felt349PSLHelAar_1", "" }, 6178);
        subNode[573] = new Field__StandardCurrency(formRoot, this, new[] { "F7049", "Felt349PSL_2", "" }, 6180);
        subNode[574] = new Field__StandardCurrency(formRoot, this, new[] { "F7051", "Felt349PSLHelAar_2", "" }, 6182);
        // This group of four currency fields has no percent field just before it; it follows the
        // PSL group directly. So the percent-then-four layout above is not kept throughout.
        subNode[575] = new Field__StandardCurrency(formRoot, this, new[] { "F7052", "MaksFradragTilAegte_1", "" }, 6184);
        subNode[576] = new Field__StandardCurrency(formRoot, this, new[] { "F7053", "MaksFradragTilAegte_2", "" }, 6186);
        subNode[577] = new Field__StandardCurrency(formRoot, this, new[] { "F7054", "MaksFradragTilAegteHelAar_1", "" }, 6188);
        subNode[578] = new Field__StandardCurrency(formRoot, this, new[] { "F7055", "MaksFradragTilAegteHelAar_2", "" }, 6190);
        subNode[579] = new Field__StandardPercent(formRoot, this, Cache.c9.f4014, 6192);
        subNode[580] = new Field__StandardCurrency(formRoot, this, new[] { "F7057", "Felt466_1", "" }, 6194);
        subNode[581] = new Field__StandardCurrency(formRoot, this, new[] { "F7058", "Felt466_2", "" }, 6196);
        subNode[582] = new Field__StandardCurrency(formRoot, this, new[] { "F7059", "Felt466HelAar_1", "" }, 6198);
        subNode[583] = new Field__StandardCurrency(formRoot, this, new[] { "F7060", "Felt466HelAar_2", "" }, 6200);
        subNode[584] = new Field__StandardPercent(formRoot, this, Cache.c9.f4018, 6202);
        subNode[585] = new Field__StandardCurrency(formRoot, this, new[] { "F7062", "Felt465_1", "" }, 6204);
        subNode[586] = new Field__StandardCurrency(formRoot, this, new[] { "F7063", "Felt465_2", "" }, 6206);
        subNode[587] = new Field__StandardCurrency(formRoot, this, new[] { "F7064", "Felt465HelAar_1", "" }, 6208);
        subNode[588] = new Field__StandardCurrency(formRoot, this, new[] { "F7065", "Felt465HelAar_2", "" }, 6210);
        // Field__StandardBitBtn is used once in this method, with a Cache key and no 'a'. The
        // number steps from 6212 to 6214 as for any ordinary entry.
        subNode[589] = new Field__StandardBitBtn(formRoot, this, Cache.c9.f4023, 6212);
        subNode[590] = new Field__StandardCurrency(formRoot, this, new[] { "F7071", "AM_VSO_1", "" }, 6214);
        subNode[591] = new Field__StandardCurrency(formRoot, this, new[] { "F7073", "AM_TORVIVAN_1", "" }, 6216);
        subNode[592] = new Field__StandardCurrency(formRoot, this, new[] { "F7075", "TORVIVAN_Haev_1", "" }, 6218);
        subNode[593] = new Field__StandardCurrency(formRoot, this, new[] { "F7076", "AM_PSL_1", "" }, 6220);
        subNode[594] = new Field__StandardCurrency(formRoot, this, new[] { "F7077", "AM_Kunstner_1", "" }, 6222);
        subNode[595] = new Field__StandardCurrency(formRoot, this, new[] { "F7078", "AM_VSO_2", "" }, 6224);
        subNode[596] = new Field__StandardCurrency(formRoot, this, new[] { "F7079", "AM_Kunstner_2", "" }, 6226);
        subNode[597] = new Field__StandardCurrency(formRoot, this, new[] { "F7080", "AM_TORVIVAN_2", "" }, 6228);
        subNode[598] = new Field__StandardCurrency(formRoot, this, new[] { "F7081", "AM_PSL_2", "" }, 6230);
        subNode[599] = new Field__StandardPanel(formRoot, this, Cache.c9.f4140, 6232, 'a');
        subNode[600] = new Field__StandardPercent(formRoot, this, new[] { "F7083", "satsVirkskatFra2016", "" }, 6235);
        subNode[601] = new Field__StandardCurrency(formRoot, this, new[] { "F7084", "Felt492_1", "" }, 6237);
        subNode[602] = new Field__StandardCurrency(formRoot, this, new[] { "F7085", "Felt492_2", "" }, 6239);
        subNode[603] = new Field__StandardCurrency(formRoot, this, new[] { "F7089", "Felt492HelAar_1", "" }, 6241);
        subNode[604] = new Field__StandardCurrency(formRoot, this, new[] { "F7090", "Felt492HelAar_2", "" }, 6243);
        subNode[605] = new Field__StandardPanel(formRoot, this, Cache.c9.f4149, 6245, 'a');
        subNode[606] = new Field__StandardPercent(formRoot, this, Cache.c9.f4150, 6248);
        subNode[607] = new Field__StandardCurrency(formRoot, this, new[] { "F7093", "Felt494_1", "" }, 6250);
        subNode[608] = new Field__StandardCurrency(formRoot, this, new[] { "F7094", "Felt494_2", "" }, 6252);
        subNode[609] = new Field__StandardCurrency(formRoot, this, new[] { "F7099", "Felt494HelAar_1", "" }, 6254);
        // "F71" sits between "F7099" and "F7100". Against "F7099" it wins at the third character,
        // '1' over '0'. Against "F7100" it is the shorter prefix. So SamletPosKapIndk lands in
        // slot 610, in the middle of the Felt494 group.
        subNode[610] = new Field__StandardCurrency(formRoot, this, new[] { "F71", "SamletPosKapIndk", "" }, 6256);
        subNode[611] = new Field__StandardCurrency(formRoot, this, new[] { "F7100", "Felt494HelAar_2", "" }, 6258);
        subNode[612] = new Field__StandardPercent(formRoot, this, Cache.c9.f4159, 6260);
        subNode[613] = new Field__StandardCurrency(formRoot, this, new[] { "F7102", "Felt492TORVIVAN_1", "" }, 6262);
        subNode[614] = new Field__StandardCurrency(formRoot, this, new[] { "F7103", "Felt492TORVIVAN_2", "" }, 6264);
        subNode[615] = new Field__StandardCurrency(formRoot, this, new[] { "F7104", "Felt492TORVIVANHelAar_1", "" }, 6266);
        subNode[616] = new Field__StandardCurrency(formRoot, this, new[] { "F7105", "Felt492TORVIVANHelAar_2", "" }, 6268);
        subNode[617] = new Field__StandardPercent(formRoot, this, Cache.c9.f4164, 6270);
        subNode[618] = new Field__StandardCurrency(formRoot, this, new[] { "F7107", "Felt492PSL_1", "" }, 6272);
        subNode[619] = new Field__StandardCurrency(formRoot, this, new[] { "F7108", "Felt492PSL_2", "" }, 6274);
        subNode[620] = new Field__StandardCurrency(formRoot, this, new[] { "F7110", "Felt492PSLHelAar_1", "" }, 6276);
        subNode[621] = new Field__StandardCurrency(formRoot, this, new[] { "F7111", "Felt492PSLHelAar_2", "" }, 6278);
        subNode[622] = new Field__StandardPercent(formRoot, this, Cache.c9.f4170, 6280);
        subNode[623] = new Field__StandardCurrency(formRoot, this, new[] { "F7113", "Felt471_1", "" }, 6282);
        subNode[624] = new Field__StandardCurrency(formRoot, this, new[] { "F7114", "Felt471_2", "" }, 6284);
        subNode[625] = new Field__StandardCurrency(formRoot, this, new[] { "F7117", "Felt471HelAar_1", "" }, 6286);
        subNode[626] = new Field__StandardCurrency(formRoot, this, new[] { "F7118", "Felt471HelAar_2", "" }, 6288);
        subNode[627] = new Field__StandardPercent(formRoot, this, Cache.c9.f4177, 6290);
        subNode[628] = new Field__StandardCurrency(formRoot, this, new[] { "F7120", "Felt468_1", "" }, 6292);
        subNode[629] = new Field__StandardCurrency(formRoot, this, new[] { "F7121", "Felt468_2", "" }, 6294);
        subNode[630] = new Field__StandardCurrency(formRoot, this, new[] { "F7122", "Felt468HelAar_1", "" }, 6296);
        subNode[631] = new Field__StandardCurrency(formRoot, this, new[] { "F7123", "Felt468HelAar_2", "" }, 6298);
        subNode[632] = new Field__StandardCurrency(formRoot, this, new[] { "F7140", "AMBidrOmrHonorar_1", "" }, 6300);
        // The F714x keys interleave the _1 and _2 entries and two panels. AMBidrOmrPSL_2 at slot
        // 633 comes before AMBidrOmrPSL_1 at slot 636 because its key F7141 sorts before F7144.
        subNode[633] = new Field__StandardCurrency(formRoot, this, new[] { "F7141", "AMBidrOmrPSL_2", "" }, 6302);
        subNode[634] = new Field__StandardCurrency(formRoot, this, new[] { "F7142", "AMBidrOmrHonorar_2", "" }, 6304);
        subNode[635] = new Field__StandardPanel(formRoot, this, Cache.c9.f4201, 6306, 'a');
        subNode[636] = new Field__StandardCurrency(formRoot, this, new[] { "F7144", "AMBidrOmrPSL_1", "" }, 6309);
        subNode[637] = new Field__StandardPanel(formRoot, this, Cache.c9.f4203, 6311, 'a');
        subNode[638] = new Field__StandardCurrency(formRoot, this, new[] { "F7146", "AMBidrOmr_2", "" }, 6314);
        // Slot 639 is the last one set here. The highest running number, 6316, is 2 above 6314
        // since slot 638 has no 'a'.
        subNode[639] = new Field__StandardCurrency(formRoot, this, new[] { "F7147", "AMBidrOmr_1", "" }, 6316);
        // anothermethod1 runs only after every slot from 323 to 639 has been assigned, so it can
        // rely on them being set. If any constructor above throws, this call is never reached and
        // the slots after the failing one keep whatever they held before.
        anothermethod1();
    }
}
