/*****************************************************************
 * Delf Forms Editor
 * 
 * __B1215__sid3.Declarations.cs
 *
 *****************************************************************/


using System.Xml.XPath;

using LandaRio.Delf.Base;

/// <summary>
/// Form Page "" instance partial class.
/// </summary>
public partial class Page__B1215__sid3 : Page
{

	/// <summary>
	/// Fills slots 342 to 377 of subNode, 36 in all, with one field object per slot. Each field is
	/// built from formRoot, this page, a descriptor and a number. The descriptor is a shared entry
	/// taken from Cache.c1 or Cache.c2, except for the currency fields, which get inline string
	/// arrays. The same slots are written again on every call.
	/// </summary>
	private void anothermethod0()
	{
		// The last argument goes up by 2 for each slot. Slot n gets 1505 + 2 × (n − 342), so slot
		// 343 gets 1507 and slot 377 gets 1575.
		subNode[342] = new Field__StandardString(formRoot, this, Cache.c1.f208,1505);
		subNode[343] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f53,1507);
		subNode[344] = new Field__RadioBoolean(formRoot, this, Cache.c1.f137,1509);
		// This currency field gets a fresh three-string array, created on each call, instead of a
		// shared Cache entry. The currency fields at slots 356 and 367 are built the same way.
		subNode[345] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "8327" },1511);
		subNode[346] = new Field__RadioBoolean(formRoot, this, Cache.c1.f14,1513);
		subNode[347] = new Field__StandardString(formRoot, this, Cache.c1.f15,1515);
		subNode[348] = new Field__StandardString(formRoot, this, Cache.c1.f241,1517);
		subNode[349] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f242,1519);
		subNode[350] = new Field__RadioBoolean(formRoot, this, Cache.c1.f138,1521);
		subNode[351] = new Field__RadioBoolean(formRoot, this, Cache.c1.f210,1523);
		subNode[352] = new Field__StandardString(formRoot, this, Cache.c1.f211,1525);
		subNode[353] = new Field__StandardString(formRoot, this, Cache.c1.f212,1527);
		subNode[354] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f213,1529);
		subNode[355] = new Field__RadioBoolean(formRoot, this, Cache.c1.f214,1531);
		subNode[356] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "16175" },1533);
		// This slot takes its descriptor from Cache.c2 rather than Cache.c1. Slots 362 and 363 do
		// the same.
		subNode[357] = new Field__RadioBoolean(formRoot, this, Cache.c2.f674,1535);
		subNode[358] = new Field__StandardString(formRoot, this, Cache.c1.f73,1537);
		subNode[359] = new Field__StandardString(formRoot, this, Cache.c1.f360,1539);
		subNode[360] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f353,1541);
		subNode[361] = new Field__RadioBoolean(formRoot, this, Cache.c1.f354,1543);
		subNode[362] = new Field__RadioBoolean(formRoot, this, Cache.c2.f622,1545);
		subNode[363] = new Field__StandardString(formRoot, this, Cache.c2.f541,1547);
		subNode[364] = new Field__StandardString(formRoot, this, Cache.c1.f103,1549);
		subNode[365] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f78,1551);
		subNode[366] = new Field__RadioBoolean(formRoot, this, Cache.c1.f79,1553);
		subNode[367] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "13865" },1555);
		subNode[368] = new Field__RadioBoolean(formRoot, this, Cache.c1.f80,1557);
		subNode[369] = new Field__StandardString(formRoot, this, Cache.c1.f81,1559);
		subNode[370] = new Field__StandardString(formRoot, this, Cache.c1.f82,1561);
		subNode[371] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f83,1563);
		subNode[372] = new Field__RadioBoolean(formRoot, this, Cache.c1.f84,1565);
		subNode[373] = new Field__RadioBoolean(formRoot, this, Cache.c1.f139,1567);
		subNode[374] = new Field__StandardString(formRoot, this, Cache.c1.f85,1569);
		subNode[375] = new Field__StandardString(formRoot, this, Cache.c1.f86,1571);
		subNode[376] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f54,1573);
		// Slot 377 is the last slot written here, and its number is 1575.
		subNode[377] = new Field__RadioBoolean(formRoot, this, Cache.c1.f284,1575);
	}
}
