public partial class Page__EVVELOR__sid1: LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Fills slots 330 to 353 of subNode in order, one new field object per slot. Each field is
	/// built with the form root, this page as its parent, an entry from Cache and an integer that
	/// rises from slot to slot.
	/// </summary>
	private void anothermethod0 ()
	{
		// The integer grows by a step that matches the type of the field before it. It grows by 11
		// after each CurrencyWithAccountRowListBytTegn2, so 2591 here leads to 2602 on the next
		// line.
		this.subNode [330] = new Field__CurrencyWithAccountRowListBytTegn2 (this.formRoot, this, Cache.c1.f89, 2591, 0);
		// Conditional strings built with the trailing 0 step by 6, as 2602 to 2608.
		this.subNode [331] = new Field__EngConditionalString (this.formRoot, this, Cache.c1.f90, 2602, 0);
		this.subNode [332] = new Field__CurrencyWithAccountRowListBytTegn2 (this.formRoot, this, Cache.c1.f91, 2608, 0);
		// Booleans step by 2, as 2619 to 2621, and so do standard currencies.
		this.subNode [333] = new Field__StandardBoolean (this.formRoot, this, Cache.c1.f92, 2619);
		this.subNode [334] = new Field__EngConditionalString (this.formRoot, this, Cache.c1.f161, 2621, 0);
		this.subNode [335] = new Field__StandardBoolean (this.formRoot, this, Cache.c1.f93, 2627);
		this.subNode [336] = new Field__StandardBoolean (this.formRoot, this, Cache.c1.f94, 2629);
		// The standard string steps by 4, from 2631 to 2635.
		this.subNode [337] = new Field__EngStandardString (this.formRoot, this, Cache.c1.f162, 2631);
		this.subNode [338] = new Field__EngConditionalString (this.formRoot, this, Cache.c1.f44, 2635, 0);
		this.subNode [339] = new Field__StandardBoolean (this.formRoot, this, Cache.c1.f163, 2641);
		// This conditional string has no trailing 0 and steps by 5, from 2643 to 2648.
		this.subNode [340] = new Field__EngConditionalString (this.formRoot, this, Cache.c1.f95, 2643);
		this.subNode [341] = new Field__EngConditionalString (this.formRoot, this, Cache.c1.f96, 2648, 0);
		this.subNode [342] = new Field__StandardCurrency (this.formRoot, this, Cache.c1.f97, 2654);
		this.subNode [343] = new Field__StandardCurrency (this.formRoot, this, Cache.c1.f19, 2656);
		this.subNode [344] = new Field__EngConditionalString (this.formRoot, this, Cache.c1.f98, 2658, 0);
		this.subNode [345] = new Field__StandardBoolean (this.formRoot, this, Cache.c1.f191, 2664);
		this.subNode [346] = new Field__StandardBoolean (this.formRoot, this, Cache.c1.f99, 2666);
		this.subNode [347] = new Field__EngConditionalString (this.formRoot, this, Cache.c1.f147, 2668, 0);
		this.subNode [348] = new Field__EngConditionalString (this.formRoot, this, Cache.c1.f192, 2674, 0);
		this.subNode [349] = new Field__CurrencyWithAccountRowListBytTegn2 (this.formRoot, this, Cache.c1.f27, 2680, 0);
		this.subNode [350] = new Field__CurrencyWithAccountRowListBytTegn2 (this.formRoot, this, Cache.c1.f168, 2691, 0);
		this.subNode [351] = new Field__EngConditionalString (this.formRoot, this, Cache.c1.f194, 2702, 0);
		this.subNode [352] = new Field__StandardBoolean (this.formRoot, this, Cache.c1.f195, 2708);
		// The last slot takes its entry from Cache.c2, while every earlier slot uses c1.
		this.subNode [353] = new Field__EngConditionalString (this.formRoot, this, Cache.c2.f678, 2710, 0);
	}
}
