/*
 * Builds one form page as a tree node whose children are attribute, group and field nodes, each
 * given a fixed number between 510 and 764. The String[] constructor does the work. After the Page
 * base constructor runs, it fills a 106-slot subNode array in ascending number order and passes
 * formRoot and this to every child, so each child is tied to the form and to this page. The
 * single-name constructor chains into it with a null name array, then sets the name and the first
 * and last numbers afterwards. Most field descriptors come from the shared Cache.c1 and Cache.c2
 * objects, and a few fields are built from inline name arrays.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPG20__sid3 : Page {

	/// <summary>
	/// Only writes a line to standard output, so no subNode array is built and no number range is
	/// set on this path.
	/// </summary>
	public Page__BPG20__sid3() {
		Console.WriteLine("Loading Page__BPG20__sid3");
	}
	/// <summary>
	/// Passes null as the names array, so the base Page and every child are constructed while no
	/// name is set. The name becomes a one-element array only after the chained constructor
	/// returns.
	/// </summary>
	public Page__BPG20__sid3(Form formRoot, Section parent, string name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	
		this.name = new String[] { name };

		// These bounds are set only on this constructor path, not in the array constructor. 510 is
		// the number of the FirstAttrNo child. 764 follows from the last child at 763 plus the
		// two-number spacing used by fields without a trailing 0.
		firstAttrNo = 510;
		lastAttrNo = 764;
	}
	public Page__BPG20__sid3(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
	
		// Exactly 106 slots, one for each assignment from 0 to 105. All numbers below are
		// literals, so inserting a child means resizing this array, renumbering later entries by
		// hand and updating 764 in the other constructor.
		subNode = new Section[106];

		// The first seven children are Attr nodes numbered 510 to 516, one number each, with an
		// explicit type. Only FirstAttrNo, LastAttrNo and nr receive the extra trailing argument
		// (1, 2 and 3).
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 510, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 511, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 512, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 513, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 514, Type.typeInt);
		// The type of nr comes from TypeUserDef.tPAGENO() rather than a Type constant, and the
		// next line takes its type from Cache.c1.t19.
		subNode[5] = new Attr(formRoot, this, "nr", 515, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 516, Cache.c1.t19);

		// Judging by where the next child starts, the three groups take blocks of numbers: 517 to
		// 523, 524 to 528 and 529 to 534. The first field then begins at 535.
		subNode[7] = new Group__BPG20__sid3__BSUEkteF20ogF24(formRoot, this, "BSUEkteF20ogF24", 517);
		subNode[8] = new Group__BPG20__sid3__BSUF19ogF22(formRoot, this, "BSUF19ogF22", 524);
		subNode[9] = new Group__BPG20__sid3__OverfoeringsknappF65(formRoot, this, "OverfoeringsknappF65", 529);
		// From here, the gap to the next number follows the trailing argument. A field passed a
		// trailing 0 is followed by a number three higher, and one without it by a number two
		// higher. For example, f298 at 543 with 0 is followed by 546, and f37 at 546 without it is
		// followed by 548. Keep this pattern when inserting or reordering entries.
		subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 535);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 537);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 539);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 541);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f298, 543, 0);
		subNode[15] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f37, 546);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 548, 0);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 551, 0);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 554);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 556, 0);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 559);
		// Entries from Cache.c2 sit in the same ordered list as those from Cache.c1 and follow the
		// same spacing rule.
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 561, 0);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 564);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 566, 0);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 569);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 571, 0);
		subNode[26] = new Field__StandardAmount(formRoot, this, Cache.c1.f182, 574, 0);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 577);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 579, 0);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f127, 582);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f128, 584);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 586);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 588, 0);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 591);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 593);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 595, 0);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 598);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 600, 0);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 603);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 605, 0);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 608);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 610);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f191, 612);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f76, 614);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 616);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 618, 0);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 621, 0);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 624);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 626, 0);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 629);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 631, 0);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 634);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 636, 0);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 639);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 641, 0);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 644);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 646);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 648, 0);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 651);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 653, 0);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 656);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 658, 0);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 661);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 663, 0);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 666);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 668, 0);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 671);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 673, 0);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 676, 0);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 679);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 681, 0);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 684);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 686, 0);
		// These slots, along with 78, 79 and 86, use inline three-element name arrays instead of
		// Cache descriptors. A new array is therefore allocated for each page instance rather than
		// shared.
		subNode[73] = new Field__StandardCurrency(formRoot, this, new String[] { "F67", "FinnmarksfradragEgen", "" }, 689);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new String[] { "F68", "FinnmarksfradragEkte", "" }, 691);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new String[] { "F69", "BegrensetJSF", "" }, 693);
		subNode[76] = new Field__StandardCurrency(formRoot, this, new String[] { "F7", "EgenAksjeUtbytte", "" }, 695);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 697);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new String[] { "F71", "EgenAksjeUtbytteRed", "" }, 699);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new String[] { "F72", "EkteAksjeUtbytteRed", "" }, 701, 0);
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 704);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 706, 0);
		// The same StandardButton type is used at 543 with a trailing 0 and here without it, so
		// the spacing after it is two, reaching 711.
		subNode[82] = new Field__StandardButton(formRoot, this, Cache.c1.f210, 709);
		subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f211, 711);
		subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 713);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 715, 0);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new String[] { "F8", "EkteAksjeUtbytte", "" }, 718, 0);
		subNode[87] = new Field__StandardBoolean(formRoot, this, Cache.c2.f674, 721);
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 723, 0);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 726, 0);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 729, 0);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 732, 0);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 735);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 737);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 739);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 741);
		// Field___ArsAmount is used here and at 747. Both use the two-number spacing of fields
		// without a trailing argument.
		subNode[96] = new Field___ArsAmount(formRoot, this, Cache.c1.f79, 743);
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 745);
		subNode[98] = new Field___ArsAmount(formRoot, this, Cache.c1.f80, 747);
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 749);
		subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 751, 0);
		subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 754);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 756, 0);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 759);
		subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 761);
		// The last child, at 763, together with the slot after it, ends at the lastAttrNo value of
		// 764 set by the name constructor.
		subNode[105] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f54, 763);
	}
}
