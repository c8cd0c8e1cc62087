public partial class Page__BVIRKFORSIDE__sid2 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Fills slots 311 through 389 of the page's subNode array with newly built field objects, one
    /// per slot in index order. Each constructor receives formRoot, this page, a three-string
    /// descriptor and a rising integer. The descriptor is either a Cache member or an inline array
    /// whose first element is an F code, whose second is a name and whose third is empty. subNode
    /// must already exist with at least 390 elements, or the first out-of-range store throws
    /// IndexOutOfRangeException. Any object already in these slots is replaced.
    /// </summary>
    private void anothermethod0()
    {
        // Inline descriptors follow one shape: an F code, a name, and an empty third string. The
        // trailing integers here start at 3235 and mostly rise by 2 per call, so a field added in
        // the middle has to be fitted into that sequence.
        subNode[311] = new Field__StandardString(formRoot, this, new string[3] {"F57000", "_ScrollDummy_2", ""}, 3235);
        subNode[312] = new Field__StandardString(formRoot, this, Cache.c10.f4782, 3237);
        subNode[313] = new Field__StandardString(formRoot, this, Cache.c10.f4783, 3239);
        subNode[314] = new Field__StandardString(formRoot, this, Cache.c18.f8541, 3241);
        subNode[315] = new Field__StandardString(formRoot, this, Cache.c18.f8542, 3243);
        subNode[316] = new Field__StandardPanel(formRoot, this, Cache.c1.f494, 3245);
        // This panel is the first call in the method to pass an extra char argument, 'a'. The next
        // integer is 3250, a step of 3 rather than 2, so the gap after this call is not the usual
        // one.
        subNode[317] = new Field__StandardPanel(formRoot, this, Cache.c1.f304, 3247, 'a');
        // Both Field__EngStandardString entries are followed by a step of 4 in the integer. 3250
        // goes to 3254, and 3254 goes to 3258.
        subNode[318] = new Field__EngStandardString(formRoot, this, Cache.c10.f4857, 3250);
        subNode[319] = new Field__EngStandardString(formRoot, this, Cache.c10.f4735, 3254);
        // Starts eight currency fields, F778 to F785. They come in pairs of 10Juni and Fra11Juni
        // names, one pair for each of the suffixes _1, _1b, _2 and _2b, so the slot order is pair
        // by pair rather than suffix by suffix.
        subNode[320] = new Field__StandardCurrency(formRoot, this, new string[3] {"F778", "sikkerhed10Juni_1", ""}, 3258);
        subNode[321] = new Field__StandardCurrency(formRoot, this, new string[3] {"F779", "sikkerhedFra11Juni_1", ""}, 3260);
        subNode[322] = new Field__StandardCurrency(formRoot, this, new string[3] {"F780", "sikkerhed10Juni_1b", ""}, 3262);
        subNode[323] = new Field__StandardCurrency(formRoot, this, new string[3] {"F781", "sikkerhedFra11Juni_1b", ""}, 3264);
        subNode[324] = new Field__StandardCurrency(formRoot, this, new string[3] {"F782", "sikkerhed10Juni_2", ""}, 3266);
        subNode[325] = new Field__StandardCurrency(formRoot, this, new string[3] {"F783", "sikkerhedFra11Juni_2", ""}, 3268);
        subNode[326] = new Field__StandardCurrency(formRoot, this, new string[3] {"F784", "sikkerhed10Juni_2b", ""}, 3270);
        subNode[327] = new Field__StandardCurrency(formRoot, this, new string[3] {"F785", "sikkerhedFra11Juni_2b", ""}, 3272);
        // This is the second panel built with 'a', and again the integer steps by 3, from 3274 to
        // 3277. The panel at slot 329 returns to the step of 2.
        subNode[328] = new Field__StandardPanel(formRoot, this, Cache.c2.f761, 3274, 'a');
        subNode[329] = new Field__StandardPanel(formRoot, this, Cache.c2.f795, 3277);
        subNode[330] = new Field__StandardString(formRoot, this, Cache.c8.f3674, 3279);
        // The Ultimo group F940–F943 and the Primo group F945–F948 each hold four currency fields
        // in the suffix order _1, _1b, _2, _2b. A Cache-backed string field sits between the two
        // groups in slot 335.
        subNode[331] = new Field__StandardCurrency(formRoot, this, new string[3] {"F940", "AaretsSikkerhedUltimo_1", ""}, 3281);
        subNode[332] = new Field__StandardCurrency(formRoot, this, new string[3] {"F941", "AaretsSikkerhedUltimo_1b", ""}, 3283);
        subNode[333] = new Field__StandardCurrency(formRoot, this, new string[3] {"F942", "AaretsSikkerhedUltimo_2", ""}, 3285);
        subNode[334] = new Field__StandardCurrency(formRoot, this, new string[3] {"F943", "AaretsSikkerhedUltimo_2b", ""}, 3287);
        subNode[335] = new Field__StandardString(formRoot, this, Cache.c4.f1549, 3289);
        subNode[336] = new Field__StandardCurrency(formRoot, this, new string[3] {"F945", "AaretsSikkerhedPrimo_1", ""}, 3291);
        subNode[337] = new Field__StandardCurrency(formRoot, this, new string[3] {"F946", "AaretsSikkerhedPrimo_1b", ""}, 3293);
        subNode[338] = new Field__StandardCurrency(formRoot, this, new string[3] {"F947", "AaretsSikkerhedPrimo_2", ""}, 3295);
        subNode[339] = new Field__StandardCurrency(formRoot, this, new string[3] {"F948", "AaretsSikkerhedPrimo_2b", ""}, 3297);
        subNode[340] = new Field__StandardString(formRoot, this, Cache.c8.f3682, 3299);
        subNode[341] = new Field__StandardString(formRoot, this, Cache.c4.f1551, 3301);
        subNode[342] = new Field__StandardString(formRoot, this, Cache.c10.f4904, 3303);
        subNode[343] = new Field__StandardString(formRoot, this, Cache.c8.f3683, 3305);
        subNode[344] = new Field__StandardString(formRoot, this, Cache.c8.f3684, 3307);
        subNode[345] = new Field__StandardString(formRoot, this, Cache.c8.f3685, 3309);
        subNode[346] = new Field__StandardString(formRoot, this, Cache.c9.f4483, 3311);
        subNode[347] = new Field__StandardString(formRoot, this, Cache.c9.f4484, 3313);
        // Slots 348–379 form one block of 32 currency fields: eight names, each repeated for four
        // suffixes. The F codes run F957–F964 for _1, then F966 onward, so F965 is skipped between
        // the first and second groups of eight.
        subNode[348] = new Field__StandardCurrency(formRoot, this, new string[3] {"F957", "DriftPrimo_1", ""}, 3315);
        subNode[349] = new Field__StandardCurrency(formRoot, this, new string[3] {"F958", "BilPrimo_1", ""}, 3317);
        subNode[350] = new Field__StandardCurrency(formRoot, this, new string[3] {"F959", "EjdPrimo_1", ""}, 3319);
        subNode[351] = new Field__StandardCurrency(formRoot, this, new string[3] {"F960", "DelSum1Primo_1", ""}, 3321);
        subNode[352] = new Field__StandardCurrency(formRoot, this, new string[3] {"F961", "VareDebPrimo_1", ""}, 3323);
        subNode[353] = new Field__StandardCurrency(formRoot, this, new string[3] {"F962", "VareLagerPrimo_1", ""}, 3325);
        subNode[354] = new Field__StandardCurrency(formRoot, this, new string[3] {"F963", "IgangPrimo_1", ""}, 3327);
        subNode[355] = new Field__StandardCurrency(formRoot, this, new string[3] {"F964", "DelSum2Primo_1", ""}, 3329);
        // This is the second group of eight, with the _1b suffix, F966–F973. It keeps the same
        // name order as the _1 group: Drift, Bil, Ejd, DelSum1, VareDeb, VareLager, Igang,
        // DelSum2.
        subNode[356] = new Field__StandardCurrency(formRoot, this, new string[3] {"F966", "DriftPrimo_1b", ""}, 3331);
        subNode[357] = new Field__StandardCurrency(formRoot, this, new string[3] {"F967", "BilPrimo_1b", ""}, 3333);
        subNode[358] = new Field__StandardCurrency(formRoot, this, new string[3] {"F968", "EjdPrimo_1b", ""}, 3335);
        subNode[359] = new Field__StandardCurrency(formRoot, this, new string[3] {"F969", "DelSum1Primo_1b", ""}, 3337);
        subNode[360] = new Field__StandardCurrency(formRoot, this, new string[3] {"F970", "VareDebPrimo_1b", ""}, 3339);
        subNode[361] = new Field__StandardCurrency(formRoot, this, new string[3] {"F971", "VareLagerPrimo_1b", ""}, 3341);
        subNode[362] = new Field__StandardCurrency(formRoot, this, new string[3] {"F972", "IgangPrimo_1b", ""}, 3343);
        subNode[363] = new Field__StandardCurrency(formRoot, this, new string[3] {"F973", "DelSum2Primo_1b", ""}, 3345);
        // This is the _2 group, F974–F981, in the same name order as the two groups before it.
        subNode[364] = new Field__StandardCurrency(formRoot, this, new string[3] {"F974", "DriftPrimo_2", ""}, 3347);
        subNode[365] = new Field__StandardCurrency(formRoot, this, new string[3] {"F975", "BilPrimo_2", ""}, 3349);
        subNode[366] = new Field__StandardCurrency(formRoot, this, new string[3] {"F976", "EjdPrimo_2", ""}, 3351);
        subNode[367] = new Field__StandardCurrency(formRoot, this, new string[3] {"F977", "DelSum1Primo_2", ""}, 3353);
        subNode[368] = new Field__StandardCurrency(formRoot, this, new string[3] {"F978", "VareDebPrimo_2", ""}, 3355);
        subNode[369] = new Field__StandardCurrency(formRoot, this, new string[3] {"F979", "VareLagerPrimo_2", ""}, 3357);
        subNode[370] = new Field__StandardCurrency(formRoot, this, new string[3] {"F980", "IgangPrimo_2", ""}, 3359);
        subNode[371] = new Field__StandardCurrency(formRoot, this, new string[3] {"F981", "DelSum2Primo_2", ""}, 3361);
        // This is the last group of eight, with the _2b suffix, F982–F989. The Primo block ends at
        // slot 379 with integer 3377.
        subNode[372] = new Field__StandardCurrency(formRoot, this, new string[3] {"F982", "DriftPrimo_2b", ""}, 3363);
        subNode[373] = new Field__StandardCurrency(formRoot, this, new string[3] {"F983", "BilPrimo_2b", ""}, 3365);
        subNode[374] = new Field__StandardCurrency(formRoot, this, new string[3] {"F984", "EjdPrimo_2b", ""}, 3367);
        subNode[375] = new Field__StandardCurrency(formRoot, this, new string[3] {"F985", "DelSum1Primo_2b", ""}, 3369);
        subNode[376] = new Field__StandardCurrency(formRoot, this, new string[3] {"F986", "VareDebPrimo_2b", ""}, 3371);
        subNode[377] = new Field__StandardCurrency(formRoot, this, new string[3] {"F987", "VareLagerPrimo_2b", ""}, 3373);
        subNode[378] = new Field__StandardCurrency(formRoot, this, new string[3] {"F988", "IgangPrimo_2b", ""}, 3375);
        subNode[379] = new Field__StandardCurrency(formRoot, this, new string[3] {"F989", "DelSum2Primo_2b", ""}, 3377);
        // Three Cache-backed string fields occupy slots 380–382, between the Primo block and the
        // Ultimo currency fields.
        subNode[380] = new Field__StandardString(formRoot, this, Cache.c1.f498, 3379);
        subNode[381] = new Field__StandardString(formRoot, this, Cache.c2.f621, 3381);
        subNode[382] = new Field__StandardString(formRoot, this, Cache.c2.f814, 3383);
        // The Ultimo fields start with F993–F995 in the _1 suffix and keep the same name order as
        // the Primo block.
        subNode[383] = new Field__StandardCurrency(formRoot, this, new string[3] {"F993", "DriftUltimo_1", ""}, 3385);
        subNode[384] = new Field__StandardCurrency(formRoot, this, new string[3] {"F994", "BilUltimo_1", ""}, 3387);
        subNode[385] = new Field__StandardCurrency(formRoot, this, new string[3] {"F995", "EjdUltimo_1", ""}, 3389);
        subNode[386] = new Field__StandardString(formRoot, this, Cache.c10.f4910, 3391);
        subNode[387] = new Field__StandardString(formRoot, this, Cache.c14.f6952, 3393);
        // DelSum1Ultimo_1 (F998) resumes the Ultimo series after two Cache-backed strings in slots
        // 386–387, so F996 and F997 do not appear inline here.
        subNode[388] = new Field__StandardCurrency(formRoot, this, new string[3] {"F998", "DelSum1Ultimo_1", ""}, 3395);
        // Slot 389, with integer 3397, is the last one this method assigns. The method ends after
        // VareDeb and does not reach the remaining Ultimo names.
        subNode[389] = new Field__StandardCurrency(formRoot, this, new string[3] {"F999", "VareDebUltimo_1", ""}, 3397);
    }
}
