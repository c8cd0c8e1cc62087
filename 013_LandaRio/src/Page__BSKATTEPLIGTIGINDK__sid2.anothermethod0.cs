public partial class Page__BSKATTEPLIGTIGINDK__sid2 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Fills slots 327 through 362 of subNode, in order, with field objects for this page. Each
	/// field gets formRoot, the page itself, a name array and a rising integer. The name array is
	/// either written inline or taken from a Cache member. The kind of field (currency, string, Eng
	/// string, boolean or panel) is chosen per slot. Some constructors also get a trailing 'a'.
	/// </summary>
	private void anothermethod0() {
		// Inline name arrays hold three entries with an empty last one, and plain fields step the
		// integer by 2, so 2656 here is followed by 2658.
		subNode[327] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "NettoKapUdl_1", "" }, 2656);
		subNode[328] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "NettoKapUdl_2", "" }, 2658);
		subNode[329] = new Field__StandardString(formRoot, this, Cache.c1.f490, 2660);
		subNode[330] = new Field__StandardString(formRoot, this, Cache.c1.f491, 2662);
		// Eng string fields step the integer by 4 rather than 2: this one takes 2664 and the next
		// slot takes 2668.
		subNode[331] = new Field__EngStandardString(formRoot, this, Cache.c1.f492, 2664);
		subNode[332] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_2", "" }, 2668);
		subNode[333] = new Field__StandardString(formRoot, this, Cache.c1.f311, 2670);
		subNode[334] = new Field__StandardString(formRoot, this, Cache.c1.f303, 2672);
		subNode[335] = new Field__StandardString(formRoot, this, Cache.c4.f1564, 2674);
		subNode[336] = new Field__StandardString(formRoot, this, Cache.c1.f213, 2676);
		subNode[337] = new Field__StandardString(formRoot, this, new string[] { "F76", "solvefen", "" }, 2678);
		subNode[338] = new Field__StandardString(formRoot, this, Cache.c4.f1544, 2680);
		subNode[339] = new Field__StandardString(formRoot, this, Cache.c1.f351, 2682);
		subNode[340] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "Rb430_2", "" }, 2684);
		subNode[341] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "Felt248Dobb_2", "" }, 2686);
		subNode[342] = new Field__StandardString(formRoot, this, Cache.c1.f358, 2688);
		subNode[343] = new Field__StandardString(formRoot, this, Cache.c4.f1545, 2690);
		subNode[344] = new Field__StandardPanel(formRoot, this, Cache.c1.f344, 2692);
		subNode[345] = new Field__StandardPanel(formRoot, this, Cache.c1.f216, 2694);
		subNode[346] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "Felt248Dobb_1", "" }, 2696);
		subNode[347] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "Felt254_1", "" }, 2698);
		subNode[348] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "Felt835_2", "" }, 2700);
		subNode[349] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "Felt835_1", "" }, 2702);
		subNode[350] = new Field__StandardString(formRoot, this, new string[] { "F911", "person1", "" }, 2704);
		// Fields built with the trailing 'a' step the integer by 3, so this one takes 2706 and the
		// next takes 2709.
		subNode[351] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1599, 2706, 'a');
		subNode[352] = new Field__StandardBoolean(formRoot, this, Cache.c2.f799, 2709, 'a');
		subNode[353] = new Field__EngStandardString(formRoot, this, Cache.c1.f222, 2712);
		subNode[354] = new Field__StandardString(formRoot, this, Cache.c8.f3670, 2716, 'a');
		subNode[355] = new Field__StandardString(formRoot, this, Cache.c8.f3671, 2719, 'a');
		subNode[356] = new Field__StandardString(formRoot, this, Cache.c8.f3672, 2722, 'a');
		subNode[357] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "Felt254_2", "" }, 2725);
		// These three Eng string fields each keep the step of 4, taking 2727, 2731 and 2735 before
		// slot 361 takes 2739.
		subNode[358] = new Field__EngStandardString(formRoot, this, Cache.c1.f224, 2727);
		subNode[359] = new Field__EngStandardString(formRoot, this, Cache.c1.f225, 2731);
		subNode[360] = new Field__EngStandardString(formRoot, this, Cache.c1.f226, 2735);
		subNode[361] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 2739);
		// Slot 362 is the last one filled here, and its 2741 follows 2739 by the plain step of 2.
		subNode[362] = new Field__StandardCurrency(formRoot, this, new string[] { "F99", "Felt407Dobb_2", "" }, 2741);
	}
}
