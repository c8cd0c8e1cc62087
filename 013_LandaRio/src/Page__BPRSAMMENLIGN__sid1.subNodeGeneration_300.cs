/*
 * Fills slots 299 through 410 of the page's subNode table, in index order, with one field object
 * per slot: 111 currency fields and one string field. Every constructor call gets formRoot, the
 * page itself, an identifying value, an integer and, for some entries, a trailing 'a' or 0. Each
 * three-element array holds a code such as "F401", a name and an empty string. The entries follow
 * text order of those codes, not numeric order, and the integer rises from entry to entry. The
 * method only writes into subNode, so that table must already exist when this runs.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRSAMMENLIGN__sid1 : Page
{
    /// <summary>
    /// Creates 112 entries in one straight-line pass with no branching. A later assignment to the
    /// same slot would replace the object stored there.
    /// </summary>
    private void subNodeGeneration_300()
    {
        // Shows the shape every currency entry in this method follows: formRoot, this, the
        // code/name/empty-string array, then the integer. The integer grows by two after an entry
        // with no trailing argument and by three after one with 'a' or 0. Here 716 has no trailing
        // argument, so the next entry gets 718.
        subNode[299] = new Field__StandardCurrency(formRoot,this,new[] { "F401", "SidsteBeregnetEvBeldelio_2", "" }, 716);
        // Adds the trailing 'a', so the step to the next entry is three: 718 becomes 721, and 721
        // becomes 724 for slot 302. Every name starting "Dette" in this method carries 'a'.
        subNode[300] = new Field__StandardCurrency(formRoot,this,new[] { "F402", "DetteBeregnetEvBeldelio_1", "" }, 718, 'a');
        subNode[301] = new Field__StandardCurrency(formRoot,this,new[] { "F403", "DetteBeregnetEvBeldelio_2", "" }, 721, 'a');
        // Names starting "Sidste" occur with suffixes _1, _2 and _3. Those starting "Dette" have
        // _1 and _2 only. Slots 299–302 show that grouping: Sidste_2, Dette_1, Dette_2, Sidste_3.
        subNode[302] = new Field__StandardCurrency(formRoot,this,new[] { "F404", "SidsteBeregnetEvBeldelio_3", "" }, 724);
        subNode[303] = new Field__StandardCurrency(formRoot,this,new[] { "F405", "SidsteBeregnetAkBeldelio_1", "" }, 726);
        subNode[304] = new Field__StandardCurrency(formRoot,this,new[] { "F406", "SidsteBeregnetAkBeldelio_2", "" }, 728);
        subNode[305] = new Field__StandardCurrency(formRoot,this,new[] { "F407", "DetteBeregnetAkBeldelio_1", "" }, 730, 'a');
        subNode[306] = new Field__StandardCurrency(formRoot,this,new[] { "F408", "DetteBeregnetAkBeldelio_2", "" }, 733, 'a');
        subNode[307] = new Field__StandardCurrency(formRoot,this,new[] { "F409", "SidsteBeregnetAkBeldelio_3", "" }, 736);
        // "F41" falls between "F409" and "F410" because the codes are compared as text, character
        // by character. Inserting a new code means finding its text position, not its numeric one,
        // and shifting every later slot index and integer.
        subNode[308] = new Field__StandardCurrency(formRoot,this,new[] { "F41", "SidsteAar416_2", "" }, 738);
        subNode[309] = new Field__StandardCurrency(formRoot,this,new[] { "F410", "SidsteAarJobFradrag_1", "" }, 740);
        subNode[310] = new Field__StandardCurrency(formRoot,this,new[] { "F411", "SidsteAarJobFradrag_2", "" }, 742);
        subNode[311] = new Field__StandardCurrency(formRoot,this,new[] { "F412", "DetteAarJobFradrag_1", "" }, 744, 'a');
        subNode[312] = new Field__StandardCurrency(formRoot,this,new[] { "F413", "DetteAarJobFradrag_2", "" }, 747, 'a');
        subNode[313] = new Field__StandardCurrency(formRoot,this,new[] { "F414", "SidsteAarEkstraPensionsFradrag_1", "" }, 750);
        subNode[314] = new Field__StandardCurrency(formRoot,this,new[] { "F415", "SidsteAarEkstraPensionsFradrag_2", "" }, 752);
        subNode[315] = new Field__StandardCurrency(formRoot,this,new[] { "F416", "DetteAarEkstraPensionsFradrag_1", "" }, 754, 'a');
        subNode[316] = new Field__StandardCurrency(formRoot,this,new[] { "F417", "DetteAarEkstraPensionsFradrag_2", "" }, 757, 'a');
        subNode[317] = new Field__StandardCurrency(formRoot,this,new[] { "F418", "SidsteAarJobFradrag_3", "" }, 760);
        subNode[318] = new Field__StandardCurrency(formRoot,this,new[] { "F419", "SidsteAarEkstraPensionsFradrag_3", "" }, 762);
        // "F42" follows "F419" by the same text ordering. Its 'a' moves the integer from 764 to
        // 767.
        subNode[319] = new Field__StandardCurrency(formRoot,this,new[] { "F42", "DetteAar416_1", "" }, 764, 'a');
        subNode[320] = new Field__StandardCurrency(formRoot,this,new[] { "F420", "SidsteBeregnetNegativAkBeldelio_1", "" }, 767);
        subNode[321] = new Field__StandardCurrency(formRoot,this,new[] { "F421", "SidsteBeregnetNegativAkBeldelio_2", "" }, 769);
        subNode[322] = new Field__StandardCurrency(formRoot,this,new[] { "F422", "DetteBeregnetNegativAkBeldelio_1", "" }, 771, 'a');
        subNode[323] = new Field__StandardCurrency(formRoot,this,new[] { "F423", "DetteBeregnetNegativAkBeldelio_2", "" }, 774, 'a');
        subNode[324] = new Field__StandardCurrency(formRoot,this,new[] { "F424", "SidsteBeregnetNegativAkBeldelio_3", "" }, 777);
        subNode[325] = new Field__StandardCurrency(formRoot,this,new[] { "F425", "SidsteBeregnetForskerBeldelio_1", "" }, 779);
        subNode[326] = new Field__StandardCurrency(formRoot,this,new[] { "F426", "SidsteBeregnetForskerBeldelio_2", "" }, 781);
        subNode[327] = new Field__StandardCurrency(formRoot,this,new[] { "F427", "DetteBeregnetForskerBeldelio_1", "" }, 783, 'a');
        subNode[328] = new Field__StandardCurrency(formRoot,this,new[] { "F428", "DetteBeregnetForskerBeldelio_2", "" }, 786, 'a');
        subNode[329] = new Field__StandardCurrency(formRoot,this,new[] { "F429", "SidsteBeregnetForskerBeldelio_3", "" }, 789);
        // "F43" sits after "F429" for the same reason. With its 'a', the next entry starts at 794,
        // not 793.
        subNode[330] = new Field__StandardCurrency(formRoot,this,new[] { "F43", "DetteAar416_2", "" }, 791, 'a');
        subNode[331] = new Field__StandardCurrency(formRoot,this,new[] { "F430", "SidsteAarHaevetHonorarIndkUdlKunst_1", "" }, 794);
        subNode[332] = new Field__StandardCurrency(formRoot,this,new[] { "F431", "SidsteAarHaevetHonorarIndkUdlKunst_2", "" }, 796);
        subNode[333] = new Field__StandardCurrency(formRoot,this,new[] { "F432", "DetteAarHaevetHonorarIndkUdlKunst_1", "" }, 798, 'a');
        subNode[334] = new Field__StandardCurrency(formRoot,this,new[] { "F433", "DetteAarHaevetHonorarIndkUdlKunst_2", "" }, 801, 'a');
        subNode[335] = new Field__StandardCurrency(formRoot,this,new[] { "F434", "SidsteAarHaevetHonorarIndkUdlKunst_3", "" }, 804);
        // Slots 336–343 form an unbroken run of "Dette" entries whose names end in "Kopi". Each
        // carries 'a', so the integer climbs by three each time, from 806 up to 827.
        subNode[336] = new Field__StandardCurrency(formRoot,this,new[] { "F435", "DetteAarKapIndkKopi_1", "" }, 806, 'a');
        subNode[337] = new Field__StandardCurrency(formRoot,this,new[] { "F436", "DetteAarKapIndkKopi_2", "" }, 809, 'a');
        subNode[338] = new Field__StandardCurrency(formRoot,this,new[] { "F439", "DetteAarUdlAktieindkomstKopi_1", "" }, 812, 'a');
        subNode[339] = new Field__StandardCurrency(formRoot,this,new[] { "F440", "DetteAarUdlAktieindkomstKopi_2", "" }, 815, 'a');
        subNode[340] = new Field__StandardCurrency(formRoot,this,new[] { "F441", "DetteAarUdlAktieindkomstATKopi_1", "" }, 818, 'a');
        subNode[341] = new Field__StandardCurrency(formRoot,this,new[] { "F442", "DetteAarUdlAktieindkomstATKopi_2", "" }, 821, 'a');
        subNode[342] = new Field__StandardCurrency(formRoot,this,new[] { "F443", "DetteAarKapIndkKapRegKopi_1", "" }, 824, 'a');
        subNode[343] = new Field__StandardCurrency(formRoot,this,new[] { "F444", "DetteAarKapIndkKapRegKopi_2", "" }, 827, 'a');
        // The run ends here, and the step drops back to two: 827 plus three gives 830, and 830
        // plus two gives 832.
        subNode[344] = new Field__StandardCurrency(formRoot,this,new[] { "F445", "SidsteAarEkstraServiceFradrag_1", "" }, 830);
        subNode[345] = new Field__StandardCurrency(formRoot,this,new[] { "F446", "SidsteAarEkstraServiceFradrag_2", "" }, 832);
        subNode[346] = new Field__StandardCurrency(formRoot,this,new[] { "F447", "DetteAarEkstraServiceFradrag_1", "" }, 834, 'a');
        subNode[347] = new Field__StandardCurrency(formRoot,this,new[] { "F448", "DetteAarEkstraServiceFradrag_2", "" }, 837, 'a');
        subNode[348] = new Field__StandardCurrency(formRoot,this,new[] { "F449", "SidsteAarEkstraServiceFradrag_3", "" }, 840);
        // These two "Sidste" entries pass 0 rather than 'a' or nothing, the only ones in this
        // method to do so. With that extra argument they still step the integer by three, 842 to
        // 845 and then 848. The literal 0 and the character 'a' are different values and are kept
        // distinct here.
        subNode[349] = new Field__StandardCurrency(formRoot,this,new[] { "F450", "SidsteRenteKorForaeldreDK_1", "" }, 842, 0);
        subNode[350] = new Field__StandardCurrency(formRoot,this,new[] { "F451", "SidsteRenteKorForaeldreDK_2", "" }, 845, 0);
        subNode[351] = new Field__StandardCurrency(formRoot,this,new[] { "F452", "DetteRenteKorForaeldreDK_1", "" }, 848, 'a');
        subNode[352] = new Field__StandardCurrency(formRoot,this,new[] { "F453", "DetteRenteKorForaeldreDK_2", "" }, 851, 'a');
        // Closes this group with a "Sidste" _3 entry without a trailing argument. The next integer
        // is 854 plus two, which gives 856.
        subNode[353] = new Field__StandardCurrency(formRoot,this,new[] { "F454", "SidsteRenteKorForaeldreDK_3", "" }, 854);
        subNode[354] = new Field__StandardCurrency(formRoot,this,new[] { "F48", "SidsteFriTlfAegteRabat_1", "" }, 856);
        subNode[355] = new Field__StandardCurrency(formRoot,this,new[] { "F49", "SidsteFriTlfAegteRabat_2", "" }, 858);
        // "F5" falls between "F49" and "F50" because the shorter string compares lower at the
        // point where "F50" still has a character left.
        subNode[356] = new Field__StandardCurrency(formRoot,this,new[] { "F5", "DetteAar458_2", "" }, 860, 'a');
        subNode[357] = new Field__StandardCurrency(formRoot,this,new[] { "F50", "DetteFriTlfAegteRabat_1", "" }, 863, 'a');
        subNode[358] = new Field__StandardCurrency(formRoot,this,new[] { "F51", "DetteFriTlfAegteRabat_2", "" }, 866, 'a');
        subNode[359] = new Field__StandardCurrency(formRoot,this,new[] { "F52", "SidsteBerAMBidragAfLonOgBIndk_1", "" }, 869);
        subNode[360] = new Field__StandardCurrency(formRoot,this,new[] { "F53", "SidsteBerAMBidragAfLonOgBIndk_2", "" }, 871);
        subNode[361] = new Field__StandardCurrency(formRoot,this,new[] { "F54", "DetteBerAMBidragAfLonOgBIndk_1", "" }, 873, 'a');
        subNode[362] = new Field__StandardCurrency(formRoot,this,new[] { "F55", "DetteBerAMBidragAfLonOgBIndk_2", "" }, 876, 'a');
        subNode[363] = new Field__StandardCurrency(formRoot,this,new[] { "F56", "SidstePIfraVirk_1", "" }, 879);
        subNode[364] = new Field__StandardCurrency(formRoot,this,new[] { "F57", "SidstePIfraVirk_2", "" }, 881);
        subNode[365] = new Field__StandardCurrency(formRoot,this,new[] { "F58", "DettePIfraVirk_1", "" }, 883, 'a');
        subNode[366] = new Field__StandardCurrency(formRoot,this,new[] { "F59", "DettePIfraVirk_2", "" }, 886, 'a');
        // The one string field in this method. Its identifying value comes from Cache.c1.f494
        // instead of an inline array. It still follows the step rule: with 'a' it takes 889, and
        // the next entry gets 892.
        subNode[367] = new Field__StandardString(formRoot,this,Cache.c1.f494,889, 'a');
        subNode[368] = new Field__StandardCurrency(formRoot,this,new[] { "F60", "SidsteMedAegte_1", "" }, 892);
        subNode[369] = new Field__StandardCurrency(formRoot,this,new[] { "F61", "SidsteMedAegte_2", "" }, 894);
        subNode[370] = new Field__StandardCurrency(formRoot,this,new[] { "F62", "DetteMedAegte_1", "" }, 896, 'a');
        subNode[371] = new Field__StandardCurrency(formRoot,this,new[] { "F63", "DetteMedAegte_2", "" }, 899, 'a');
        subNode[372] = new Field__StandardCurrency(formRoot,this,new[] { "F64", "SidsteAMvirk_1", "" }, 902);
        subNode[373] = new Field__StandardCurrency(formRoot,this,new[] { "F65", "SidsteAMvirk_2", "" }, 904);
        subNode[374] = new Field__StandardCurrency(formRoot,this,new[] { "F66", "DetteAMvirk_1", "" }, 906, 'a');
        subNode[375] = new Field__StandardCurrency(formRoot,this,new[] { "F67", "DetteAMvirk_2", "" }, 909, 'a');
        subNode[376] = new Field__StandardCurrency(formRoot,this,new[] { "F68", "SidsteAMjub_1", "" }, 912);
        subNode[377] = new Field__StandardCurrency(formRoot,this,new[] { "F69", "SidsteAMjub_2", "" }, 914);
        // "F7" is placed between "F69" and "F70" by text ordering. It has no trailing argument, so
        // it steps the integer by two, from 916 to 918.
        subNode[378] = new Field__StandardCurrency(formRoot,this,new[] { "F7", "SidsteAar412_1", "" }, 916);
        subNode[379] = new Field__StandardCurrency(formRoot,this,new[] { "F70", "DetteAMjub_1", "" }, 918, 'a');
        subNode[380] = new Field__StandardCurrency(formRoot,this,new[] { "F71", "DetteAMjub_2", "" }, 921, 'a');
        subNode[381] = new Field__StandardCurrency(formRoot,this,new[] { "F72", "SidsteSkFriJub_1", "" }, 924);
        subNode[382] = new Field__StandardCurrency(formRoot,this,new[] { "F73", "SidsteSkFriJub_2", "" }, 926);
        subNode[383] = new Field__StandardCurrency(formRoot,this,new[] { "F74", "DetteSkFriJub_1", "" }, 928, 'a');
        subNode[384] = new Field__StandardCurrency(formRoot,this,new[] { "F75", "DetteSkFriJub_2", "" }, 931, 'a');
        subNode[385] = new Field__StandardCurrency(formRoot,this,new[] { "F76", "SidsteAarAconto40C_1", "" }, 934);
        subNode[386] = new Field__StandardCurrency(formRoot,this,new[] { "F77", "SidsteAarAconto40C_2", "" }, 936);
        subNode[387] = new Field__StandardCurrency(formRoot,this,new[] { "F78", "DetteAarAconto40C_1", "" }, 938, 'a');
        subNode[388] = new Field__StandardCurrency(formRoot,this,new[] { "F79", "DetteAarAconto40C_2", "" }, 941, 'a');
        // "F8" likewise lands between "F79" and "F80". The 'a' on the entry before it makes the
        // step three, from 941 to 944.
        subNode[389] = new Field__StandardCurrency(formRoot,this,new[] { "F8", "SidsteAar412_2", "" }, 944);
        subNode[390] = new Field__StandardCurrency(formRoot,this,new[] { "F80", "SidsteAarAconto40Csuc_1", "" }, 946);
        subNode[391] = new Field__StandardCurrency(formRoot,this,new[] { "F81", "SidsteAarAconto40Csuc_2", "" }, 948);
        subNode[392] = new Field__StandardCurrency(formRoot,this,new[] { "F82", "DetteAarAconto40Csuc_1", "" }, 950, 'a');
        subNode[393] = new Field__StandardCurrency(formRoot,this,new[] { "F83", "DetteAarAconto40Csuc_2", "" }, 953, 'a');
        // Slots 394–402 are a run of "Sidste" _3 entries, broken only by "F9" at 400. Without
        // trailing arguments they step by two: 956, 958, 960, 962, 964, 966.
        subNode[394] = new Field__StandardCurrency(formRoot,this,new[] { "F84", "SidsteFriTlfAegteRabat_3", "" }, 956);
        subNode[395] = new Field__StandardCurrency(formRoot,this,new[] { "F85", "SidsteBerAMBidragAfLonOgBIndk_3", "" }, 958);
        subNode[396] = new Field__StandardCurrency(formRoot,this,new[] { "F86", "SidstePIfraVirk_3", "" }, 960);
        subNode[397] = new Field__StandardCurrency(formRoot,this,new[] { "F87", "SidsteMedAegte_3", "" }, 962);
        subNode[398] = new Field__StandardCurrency(formRoot,this,new[] { "F88", "SidsteAMvirk_3", "" }, 964);
        subNode[399] = new Field__StandardCurrency(formRoot,this,new[] { "F89", "SidsteAMjub_3", "" }, 966);
        // "F9" sits between "F89" and "F90". Its 'a' makes the next integer 971, not 970.
        subNode[400] = new Field__StandardCurrency(formRoot,this,new[] { "F9", "DetteAar412_1", "" }, 968, 'a');
        subNode[401] = new Field__StandardCurrency(formRoot,this,new[] { "F90", "SidsteSkFriJub_3", "" }, 971);
        subNode[402] = new Field__StandardCurrency(formRoot,this,new[] { "F91", "SidsteAMvedPens_3", "" }, 973);
        subNode[403] = new Field__StandardCurrency(formRoot,this,new[] { "F92", "SidsteNetRenteVirkKap_1", "" }, 975);
        subNode[404] = new Field__StandardCurrency(formRoot,this,new[] { "F93", "SidsteNetRenteVirkKap_2", "" }, 977);
        subNode[405] = new Field__StandardCurrency(formRoot,this,new[] { "F94", "DetteNetRenteVirkKap_1", "" }, 979, 'a');
        subNode[406] = new Field__StandardCurrency(formRoot,this,new[] { "F95", "DetteNetRenteVirkKap_2", "" }, 982, 'a');
        // The last pair of "Sidste" entries, at 985 and 987. After them come two "Dette" entries
        // with 'a'.
        subNode[407] = new Field__StandardCurrency(formRoot,this,new[] { "F96", "SidsteRenteKorDK_1", "" }, 985);
        subNode[408] = new Field__StandardCurrency(formRoot,this,new[] { "F97", "SidsteRenteKorDK_2", "" }, 987);
        subNode[409] = new Field__StandardCurrency(formRoot,this,new[] { "F98", "DetteRenteKorDK_1", "" }, 989, 'a');
        // Slot 410 is the last one this method fills. Its integer, 992, follows 989 plus three
        // from the 'a' on the entry before it.
        subNode[410] = new Field__StandardCurrency(formRoot,this,new[] { "F99", "DetteRenteKorDK_2", "" }, 992, 'a');
    }
}
