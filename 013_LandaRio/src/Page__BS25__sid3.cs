/*
 * Builds one page node of a form tree, along with its fixed list of child nodes. The array-name
 * constructor fills a 108-slot subNode array. The first 13 slots are Attr entries numbered 297 to
 * 309, and the remaining 95 are fields numbered 310 to 510. The single-name constructor chains to
 * that builder with null names. It then wraps its one name in an array and records the page's
 * number range, 297 to 511. The parameterless constructor only logs to the console and builds no
 * children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BS25__sid3 : Page {

	/// <summary>
	/// Writes a loading line and does nothing else, so no subNode array is allocated and no name or
	/// number range is set on this path.
	/// </summary>
	public Page__BS25__sid3() {
		Console.WriteLine("Loading Page__BS25__sid3");
	}

	/// <summary>
	/// The chained constructor runs first with a null name array, so every child is already built
	/// before the name and the number range are assigned below.
	/// </summary>
	public Page__BS25__sid3(Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[])null, nodeNo) {
		// The base constructor received null for the names, so this one-element array is built
		// here and replaces that null afterwards.
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
		// The range spans 297, the number of the first Attr (FirstAttrNo), up to 511, which is one
		// past 510, the number given to the last field. That makes 215 numbers in all.
		firstAttrNo = 297;
		lastAttrNo = 511;
	}

	public Page__BS25__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The size must equal the number of assignments below: 13 Attr entries (indices 0–12) plus
		// 95 fields (indices 13–107) make 108. Adding a child without enlarging the array throws
		// IndexOutOfRangeException, and enlarging it without filling the new slot leaves a null
		// child.
		subNode = new Section[108];
		// Each Attr takes exactly one number, so 297 through 309 run consecutively across indices
		// 0 to 12. Some calls pass a trailing integer (1, 2, 3) and the rest omit it.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 297, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 298, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 299, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 300, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 301, Type.typeInt);
		// This Attr's type comes from a call to TypeUserDef rather than a Type constant or a Cache
		// entry.
		subNode[5] = new Attr(formRoot, this, "nr", 302, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 303, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "dummy1", 304, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "SlutligSkattStatus", 305, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "dummy2", 306, Type.typeBool);
		subNode[10] = new Attr(formRoot, this, "SlutligSkattStatus2", 307, Type.typeBool);
		subNode[11] = new Attr(formRoot, this, "dummy3", 308, Type.typeBool);
		subNode[12] = new Attr(formRoot, this, "SlutligSkattStatus3", 309, Type.typeBool);
		// Field numbers continue directly after the last Attr (309). In this list each field's
		// number is two above the previous one, or three above when the previous field was passed
		// 'a'. For example, 314 with 'a' is followed by 317, and 312 without it is followed by
		// 314.
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 310);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 312);
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 314, 'a');
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 317);
		// This is the only child whose name array comes from Cache.c2; every other field draws
		// from Cache.c1.
		subNode[17] = new Field__StandardButton(formRoot, this, Cache.c2.f804, 319);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 321);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f156, 323);
		subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 325);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 327);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 329);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 331);
		subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f157, 333);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 335);
		subNode[26] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 337);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 339);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f119, 341);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 343);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 345);
		// Another three-step gap: 347 is passed 'a', so the next field starts at 350.
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f46, 347, 'a');
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 350);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 352);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f120, 354, 'a');
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f294, 357, 'a');
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 360);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f295, 362, 'a');
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f303, 365, 'a');
		// The name array is given inline here instead of coming from a Cache entry. The numbering
		// still follows the two-step rule, so 368 is followed by 370.
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F32", "VaravASkatt", ""}, 368);
		subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f296, 370);
		subNode[41] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f297, 372);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 374);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 376);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 378);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 380);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 382);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 384);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 386);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 388);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 390);
		subNode[51] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 392);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 394);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 396);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 398);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f306, 400);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 402);
		subNode[57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 404);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 406);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 408);
		subNode[60] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f316, 410);
		subNode[61] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 412);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 414);
		subNode[63] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 416);
		subNode[64] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f310, 418);
		subNode[65] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 420);
		subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f312, 422, 'a');
		subNode[67] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f313, 425);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 427);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 429);
		subNode[70] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 431);
		subNode[71] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f126, 433);
		subNode[72] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f330, 435);
		// The field at 437 is passed 'a', so the next one starts at 440, three higher.
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 437, 'a');
		// This is the only field passed true, and the following number jumps by four, from 440 to
		// 444. Inserting a field here means keeping that four-step gap.
		subNode[74] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f74, 440, true);
		// The next field is passed 'a' again, so 444 is followed by 447.
		subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f331, 444, 'a');
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 447);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 449);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 451);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 453);
		subNode[80] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 455, 'a');
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 458);
		subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 460);
		subNode[83] = new Field__StandardButton(formRoot, this, Cache.c1.f337, 462);
		subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, 464);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 466);
		subNode[86] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f434, 468);
		subNode[87] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f128, 470);
		subNode[88] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f435, 472);
		subNode[89] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f436, 474);
		subNode[90] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f437, 476);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 478);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 480);
		subNode[93] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f372, 482);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f438, 484);
		subNode[95] = new Field__StandardButton(formRoot, this, Cache.c1.f439, 486);
		// Unlike the other string fields in this list, this one has no 'a' argument, so the next
		// number is only two higher (488 to 490).
		subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f440, 488);
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f441, 490);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f442, 492);
		subNode[99] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f443, 494);
		subNode[100] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f444, 496);
		subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 498);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 500);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f446, 502);
		subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f447, 504);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f449, 506);
		subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f451, 508);
		// This is the last child, at index 107 and number 510. Any field added after it must also
		// fit the array size and stay within the lastAttrNo value of 511 set by the single-name
		// constructor.
		subNode[107] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f452, 510);
	}
}
