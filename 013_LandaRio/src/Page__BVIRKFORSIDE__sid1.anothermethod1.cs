public partial class Page__BVIRKFORSIDE__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// anothermethod1 fills subNode slots 659 through 804 in order, one new field object per slot,
    /// with no slot skipped or written twice. Each constructor gets formRoot, this page cast to
    /// LandaRio.Delf.Base.Section, a field identity, an integer, and for some entries a trailing
    /// extra argument. The identity is either an inline three-element string array (an F code, then
    /// a name, then an empty entry) or a member read from one of the Cache holders. It touches only
    /// subNode, formRoot and those Cache members.
    /// </summary>
    private void anothermethod1() {
        // The integer rises with each slot, and the step to the next one depends on the entry. It
        // is 2 after a plain entry and 3 after one that passes the trailing 'a'. It is 4 after an
        // EngStandardString, a ConditionalBoolean, a GroupBoolean, or a StandardAmount passed
        // true. Here 2197 steps to 2199. Keeping this pattern means an entry inserted in the
        // middle shifts every later number by its step.
        subNode[659] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F688", "Felt673_1", "" }, 2197);
        subNode[660] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F689", "Felt672_1", "" }, 2199);
        subNode[661] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F690", "Rb499_2", "" }, 2201);
        subNode[662] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F691", "Rb499_1", "" }, 2203);
        // The SSN-kind fields take the same inline identity form as the currency fields around
        // them; only the class chosen differs, so the kind is carried by the type rather than by
        // any argument.
        subNode[663] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F692", "CVRUdl_1", "" }, 2205);
        subNode[664] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F693", "CVRUdl_2", "" }, 2207);
        subNode[665] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F694", "Felt673_2", "" }, 2209);
        subNode[666] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F695", "Felt674_2", "" }, 2211);
        subNode[667] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F696", "Felt671_2", "" }, 2213);
        subNode[668] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F697", "Felt672_2", "" }, 2215);
        // This is the first entry here that passes the trailing 'a', and its 2217 is followed by
        // 2220, a step of 3 instead of 2. Slot 670 and slots 673 to 676 repeat that step. Its
        // identity comes from Cache.c17 instead of an inline array, in the same argument position.
        subNode[669] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8440, 2217, 'a');
        subNode[670] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8441, 2220, 'a');
        // Slot 671 omits the 'a', so 2223 moves by only 2 and the next entry starts at 2225.
        subNode[671] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f304, 2223);
        // StandardBoolean also accepts the 'a' form: 2225 plus 3 gives 2228 for slot 673.
        subNode[672] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F70", "DriverVirksomhedP12", "" }, 2225, 'a');
        subNode[673] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8442, 2228, 'a');
        subNode[674] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4799, 2231, 'a');
        subNode[675] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4800, 2234, 'a');
        subNode[676] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4801, 2237, 'a');
        // This boolean passes no 'a', so 2240 moves by 2 to 2242. That opens the longest run here:
        // eighteen currency fields in slots 678 to 695, numbered 2242 to 2276 in steps of 2, with
        // identities drawn from Cache.c17, c10 and c8.
        subNode[677] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4802, 2240);
        subNode[678] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8443, 2242);
        subNode[679] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8444, 2244);
        subNode[680] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8445, 2246);
        subNode[681] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8446, 2248);
        subNode[682] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8447, 2250);
        subNode[683] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8448, 2252);
        subNode[684] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4805, 2254);
        subNode[685] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4721, 2256);
        subNode[686] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3658, 2258);
        subNode[687] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4807, 2260);
        subNode[688] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4808, 2262);
        subNode[689] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4809, 2264);
        subNode[690] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4810, 2266);
        subNode[691] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3659, 2268);
        subNode[692] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4811, 2270);
        subNode[693] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4812, 2272);
        subNode[694] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4813, 2274);
        subNode[695] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4814, 2276);
        // Panel entries keep the same stride rule as data fields. 696 and 697 pass 'a' and move by
        // 3 (2278, 2281, 2284), while 698 and 699 move by 2.
        subNode[696] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4816, 2278, 'a');
        subNode[697] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4818, 2281, 'a');
        subNode[698] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4819, 2284);
        subNode[699] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4823, 2286);
        // EngStandardString steps by 4 with no extra argument: 2288 here is followed by 2292 in
        // slot 701. Every later EngStandardString does the same, for example 2378 to 2382 to 2386
        // across slots 741 to 743.
        subNode[700] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4824, 2288);
        // StandardAmount without an extra argument uses the plain step of 2, giving 2292, 2294 and
        // then 2296.
        subNode[701] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F736", "Felt131_1", "" }, 2292);
        subNode[702] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F737", "Felt131_2", "" }, 2294);
        subNode[703] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f212, 2296);
        // Passing true to StandardAmount widens the step to 4: 2298 in slot 704 leads to 2302, and
        // 2302 in slot 705 leads to 2306. Slot 756 differs: its StandardAmount takes 'a' and moves
        // by 3.
        subNode[704] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F742", "sidsteImportMult", "" }, 2298, true);
        subNode[705] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F743", "sidsteStamMult", "" }, 2302, true);
        // Slots 706 and 707 pass 'a' on a boolean and a currency field, giving 2306 to 2309 to
        // 2312.
        subNode[706] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F744", "SideSet", "" }, 2306, 'a');
        subNode[707] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F745", "Taeller", "" }, 2309, 'a');
        subNode[708] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4733, 2312);
        // Inline-identity entries follow the ascending text order of their F codes, not numeric
        // order. F697 in slot 668 is followed by F70 in slot 672, and F745 is followed by F747
        // here. Cache-based entries sit between them, so keeping the order means placing a new
        // inline field where its code sorts as text.
        subNode[709] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F747", "OpOvPri245_1", "" }, 2314);
        subNode[710] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F748", "OpOvPri245_2", "" }, 2316);
        subNode[711] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4831, 2318);
        subNode[712] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f213, 2320);
        subNode[713] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F750", "OpOvPri235_1", "" }, 2322);
        subNode[714] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F751", "OpOvPri235_2", "" }, 2324);
        subNode[715] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4834, 2326);
        subNode[716] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F753", "OpOvPri22_1", "" }, 2328);
        subNode[717] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F754", "OpOvPri22_2", "" }, 2330);
        subNode[718] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4837, 2332);
        subNode[719] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F756", "KonjPri245_1", "" }, 2334);
        subNode[720] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F757", "KonjPri245_2", "" }, 2336);
        subNode[721] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4839, 2338);
        subNode[722] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F759", "KonjPri235_1", "" }, 2340);
        // A Cache.c2 string sits between KonjPri235_1 and KonjPri235_2, so a _1/_2 pair need not
        // occupy adjacent slots. The same happens at slot 733, between OpOvPriAfs235_1 and
        // OpOvPriAfs235_2.
        subNode[723] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f758, 2342);
        subNode[724] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F760", "KonjPri235_2", "" }, 2344);
        subNode[725] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4843, 2346);
        subNode[726] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F763", "KonjPri22_1", "" }, 2348);
        subNode[727] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F764", "KonjPri22_2", "" }, 2350);
        subNode[728] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4846, 2352);
        subNode[729] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F766", "OpOvPriAfs245_1", "" }, 2354);
        subNode[730] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F767", "OpOvPriAfs245_2", "" }, 2356);
        subNode[731] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4849, 2358);
        subNode[732] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F769", "OpOvPriAfs235_1", "" }, 2360);
        subNode[733] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f759, 2362);
        subNode[734] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F770", "OpOvPriAfs235_2", "" }, 2364);
        subNode[735] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4852, 2366);
        subNode[736] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F772", "OpOvPriAfs22_1", "" }, 2368);
        subNode[737] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F773", "OpOvPriAfs22_2", "" }, 2370);
        // These two booleans pass no 'a', so they use the plain step of 2 (2372, 2374).
        subNode[738] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F774", "EjTORVIVAN_1", "" }, 2372);
        subNode[739] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F775", "EjTORVIVAN_2", "" }, 2374);
        subNode[740] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f760, 2376);
        subNode[741] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4861, 2378);
        subNode[742] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4862, 2382);
        // Slots 743 to 747 show the text order splitting pairs. F788 sikkerhed10Juni_1 and F789
        // sikkerhedFra11JuniInput_1 come first, then a Cache.c4 string. Then F791 and F792 carry
        // the _2 partners in the reverse name order.
        subNode[743] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F788", "sikkerhed10Juni_1", "" }, 2386);
        subNode[744] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F789", "sikkerhedFra11JuniInput_1", "" }, 2388);
        subNode[745] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1544, 2390);
        subNode[746] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F791", "sikkerhedFra11JuniInput_2", "" }, 2392);
        subNode[747] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F792", "sikkerhed10Juni_2", "" }, 2394);
        subNode[748] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4868, 2396);
        subNode[749] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F794", "sikkerhedFra11Juni_1", "" }, 2400);
        subNode[750] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F795", "sikkerhedFra11Juni_2", "" }, 2402);
        subNode[751] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4874, 2404);
        subNode[752] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f761, 2408);
        subNode[753] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f351, 2410);
        subNode[754] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F804", "Felt948_1", "" }, 2412);
        subNode[755] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F805", "Felt948_2", "" }, 2414);
        // StandardAmount with 'a' steps by 3, from 2416 to 2419. F81 follows F805 because '0'
        // sorts before '1' in the third character.
        subNode[756] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F81", "SidsteUnikNr", "" }, 2416, 'a');
        // OpOvPriAfs50_1 (F82) and its partner OpOvPriAfs50_2 (F89) end up 21 slots apart, at 757
        // and 778, because the codes between them sort in between.
        subNode[757] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F82", "OpOvPriAfs50_1", "" }, 2419);
        subNode[758] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F83", "OpOvPriAfs34_1", "" }, 2421);
        // Panel 759 passes 'a' and moves from 2423 to 2426. Panel 760 passes none and moves by 2
        // to 2428. Panel 761 passes 'a' again to reach 2431.
        subNode[759] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3662, 2423, 'a');
        subNode[760] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8449, 2426);
        subNode[761] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8450, 2428, 'a');
        subNode[762] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8451, 2431);
        subNode[763] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F835", "Felt153_1", "" }, 2433);
        subNode[764] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F836", "Felt153_2", "" }, 2435);
        subNode[765] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f764, 2437);
        // F839, F84 and F840 land in slots 766 to 768 in that text order, which interleaves
        // Felt148_1, OpOvPriAfs32_1 and Felt148_2.
        subNode[766] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F839", "Felt148_1", "" }, 2441);
        subNode[767] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F84", "OpOvPriAfs32_1", "" }, 2443);
        subNode[768] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F840", "Felt148_2", "" }, 2445);
        // This percent field uses the plain step of 2, as do the percent fields in slots 784 and
        // 789.
        subNode[769] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f767, 2447);
        // UseVONaesteAar_1 and UseVONaesteAar_2 are string fields built from inline arrays, unlike
        // most string slots here, which take their identity from a Cache member.
        subNode[770] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F848", "UseVONaesteAar_1", "" }, 2449);
        subNode[771] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F849", "UseVONaesteAar_2", "" }, 2451);
        subNode[772] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F85", "OpOvPriAfs30_1", "" }, 2453);
        subNode[773] = new Field__ConditionalBoolean(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F850", "ErOmfattetAfOvergangsReglen_1", "" }, 2455, 0);
        subNode[774] = new Field__ConditionalBoolean(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F851", "ErOmfattetAfOvergangsReglen_2", "" }, 2459, 0);
        subNode[775] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F86", "OpOvPriAfs25_1", "" }, 2463);
        subNode[776] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F87", "OpOvPriAfs28_1", "" }, 2465);
        subNode[777] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F88", "OpOvPriAfs38_1", "" }, 2467);
        subNode[778] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F89", "OpOvPriAfs50_2", "" }, 2469);
        subNode[779] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f795, 2471);
        subNode[780] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F90", "OpOvPriAfs34_2", "" }, 2473);
        // Slots 781 and 785 are EngStandardString entries from Cache.c10 and Cache.c8. Each moves
        // the number by 4: 2475 to 2479, and 2485 to 2489.
        subNode[781] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4894, 2475);
        subNode[782] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F901", "Felt349_1", "" }, 2479);
        subNode[783] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F902", "Felt349_2", "" }, 2481);
        subNode[784] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4897, 2483);
        subNode[785] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3665, 2485);
        subNode[786] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F905", "Felt369_1", "" }, 2489);

        subNode[787] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F906", "Felt369_2", "" }, 2491);

        subNode[788] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4900, 2493);

        // satsVirkskat2015 is the only percent field here with an inline identity; it still steps
        // by 2, from 2495 to 2497.
        subNode[789] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F908", "satsVirkskat2015", "" }, 2495);

        // OpOvPriAfs32_2 (F91) sits 23 slots after OpOvPriAfs32_1 (F84), at 790 against 767, again
        // because of the text ordering.
        subNode[790] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
            new string[] { "F91", "OpOvPriAfs32_2", "" }, 2497);

        subNode[791] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f802, 2499);

        subNode[792] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
            new string[] { "F92", "OpOvPriAfs30_2", "" }, 2501);

        subNode[793] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1548, 2503);

        // AaretsSikkerhedUltimo_1 (F929) and AaretsSikkerhedUltimo_2 (F930) straddle
        // OpOvPriAfs25_2 (F93), since F93 sorts between F929 and F930.
        subNode[794] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F929", "AaretsSikkerhedUltimo_1", "" }, 2505);

        subNode[795] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
            new string[] { "F93", "OpOvPriAfs25_2", "" }, 2507);

        subNode[796] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F930", "AaretsSikkerhedUltimo_2", "" }, 2509);

        subNode[797] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3670, 2511);

        subNode[798] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F932", "AaretsSikkerhedPrimo_1", "" }, 2513);

        subNode[799] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F933", "AaretsSikkerhedPrimo_2", "" }, 2515);

        subNode[800] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
            new string[] { "F94", "OpOvPriAfs28_2", "" }, 2517);

        subNode[801] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this,
            new string[] { "F95", "OpOvPriAfs38_2", "" }, 2519);

        // GroupBoolean entries step by 4 with no extra argument: 2521 to 2525 to 2529.
        // SpecVsoTorvivanJa and SpecVsoTorvivanNej are built as two separate fields in adjacent
        // slots.
        subNode[802] = new Field__GroupBoolean(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F96", "SpecVsoTorvivanJa", "" }, 2521);

        subNode[803] = new Field__GroupBoolean(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F97", "SpecVsoTorvivanNej", "" }, 2525);

        // Slot 804 is the last one written and passes 'a'; its 2529 closes the number sequence,
        // and F99 is the highest code in text order here.
        subNode[804] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this,
        new string[] { "F99", "formName", "" }, 2529, 'a');
    }
}
