/*
 * Fills subNode slots 343 to 360 with boolean and string field objects, each built from formRoot,
 * this page, a descriptor and an integer that rises from slot to slot.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE545__sid1 : Page
{
	private void anothermethod0()
	{
		// The integer climbs by 2 between consecutive boolean fields, as 1544, 1546, 1548.
		subNode[343] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162 , 1544);
		subNode[344] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44 , 1546);
		subNode[345] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163 , 1548);
		subNode[346] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95 , 1550);
		subNode[347] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96 , 1552);
		subNode[348] = new Field__StandardBoolean(formRoot, this, Cache.c1.f97 , 1554);
		subNode[349] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19 , 1556);
		subNode[350] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98 , 1558);
		subNode[351] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191 , 1560);
		// After each string field the next integer jumps by 5 instead of 2, as 1562 to 1567 and
		// 1580 to 1585.
		subNode[352] = new Field__EngStandardString(formRoot, this, Cache.c1.f99 , 1562, 0);
		// Only this slot takes an inline three-element array instead of a Cache entry, and it
		// passes an extra 0; the next integer follows by 3.
		subNode[353] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""} , 1567, 0);
		subNode[354] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192 , 1570);
		subNode[355] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193 , 1572);
		subNode[356] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194 , 1574);
		subNode[357] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195 , 1576);
		subNode[358] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196 , 1578);
		subNode[359] = new Field__EngStandardString(formRoot, this, Cache.c1.f197 , 1580, 0);
		// This slot takes its descriptor from Cache.c2, while every other cached one here comes
		// from Cache.c1.
		subNode[360] = new Field__EngStandardString(formRoot, this, Cache.c2.f678 , 1585, 0);
	}
}
