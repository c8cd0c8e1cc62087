public partial class Page__BGRAENSEGAENGER__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Fills subNode slots 328 through 346 with one new field each, every one bound to formRoot and
    /// this page; the integer argument climbs with the slot, from 975 to 1030, so an inserted field
    /// must keep both sequences in order.
    /// </summary>
    private void anothermethod0() {
        // Currency fields take a three-entry name array ending in an empty string; text fields
        // take a Cache entry instead.
        subNode[328] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F82", "Felt021Dobb_1", ""}, 975, 0);
        // Here each field whose second name begins with Sum gets the extra 'a' argument, while
        // plain Felt currency fields such as 333 and 341 get none.
        subNode[329] = new Field__StandardCurrency(formRoot, this, new string[]{"F83", "SumPersIndkDobb", ""}, 980, 'a');
        subNode[330] = new Field__StandardString(formRoot, this, Cache.c4.f1545, 983);
        subNode[331] = new Field__StandardString(formRoot, this, Cache.c1.f344, 985);
        subNode[332] = new Field__StandardCurrency(formRoot, this, new string[]{"F86", "SumKapIndkDobb", ""}, 987, 'a');
        subNode[333] = new Field__StandardCurrency(formRoot, this, new string[]{"F87", "Felt041Begr", ""}, 990);
        subNode[334] = new Field__StandardCurrency(formRoot, this, new string[]{"F88", "SumLignmDobb", ""}, 992, 'a');
        subNode[335] = new Field__EngStandardString(formRoot, this, Cache.c1.f218, 995);
        subNode[336] = new Field__EngStandardString(formRoot, this, Cache.c2.f795, 999);
        subNode[337] = new Field__StandardString(formRoot, this, Cache.c1.f219, 1003);
        subNode[338] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F91", "Felt022Dobb_1", ""}, 1005, 0);
        subNode[339] = new Field__StandardCurrency(formRoot, this, new string[]{"F92", "SumAktieDobb", ""}, 1009, 'a');
        subNode[340] = new Field__StandardString(formRoot, this, Cache.c1.f222, 1012);
        subNode[341] = new Field__StandardCurrency(formRoot, this, new string[]{"F94", "Felt043Begr", ""}, 1014);
        subNode[342] = new Field__StandardCurrency(formRoot, this, new string[]{"F95", "SumPersIndkBegr", ""}, 1016, 'a');
        subNode[343] = new Field__EngStandardString(formRoot, this, Cache.c1.f225, 1019);
        subNode[344] = new Field__StandardString(formRoot, this, Cache.c1.f226, 1023);
        // As at 328 and 338, this SubSpec field ends with a 0 argument.
        subNode[345] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F98", "Felt031Dobb_1", ""}, 1025, 0);
        subNode[346] = new Field__StandardCurrency(formRoot, this, new string[]{"F99", "SumKapIndkBegr", ""}, 1030, 'a');
    }
}
