/*
 * Builds the fixed node tree for one page of a form. Constructing the page with a form root,
 * parent and number fills a 105-slot child array with attributes, groups and fields, each bound to
 * the shared form root, to this page as parent, and to a starting number. The single-name
 * constructor chains into the array constructor, so the whole child tree exists before the page's
 * own name and number bounds are set. Child starting numbers climb from 19 to 976 without overlap,
 * and the bounds 19 and 979 enclose them. The Type alias picks the library's Type, since both
 * imported namespaces would otherwise supply one.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__SOLLEZO__sid1: Page
{
	/// <summary>
	/// Builds no children and sets no name or bounds in this class; its only effect here is the
	/// console line.
	/// </summary>
	public Page__SOLLEZO__sid1()
	{
		Console.WriteLine("Loading Page__SOLLEZO__sid1");
	}

	/// <summary>
	/// Passes a null name array down the chain, so the base constructor and every child built in
	/// the array constructor run while the page has no name; the single name is stored only after
	/// that chain returns.
	/// </summary>
	public Page__SOLLEZO__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the one name into a one-element array, the same shape the other constructor hands
		// to the base.
		string[] nameArray = {name};
		this.name = nameArray;
		// 19 is the number given to the first child, FirstAttrNo.
		this.firstAttrNo = 19;
		// 979 closes the range: the last child is a conditional string starting at 976, and
		// conditional strings here span four numbers, so it covers 976 through 979.
		this.lastAttrNo = 979;
	}

	/// <summary>
	/// Hands the names to the base before building children, and does not set firstAttrNo or
	/// lastAttrNo itself, so callers using this constructor directly get whatever the base leaves.
	/// </summary>
	public Page__SOLLEZO__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// Exactly 105 slots, indices 0 to 104, each filled once below; adding a child means
		// growing this size and fitting its number into the sequence.
		this.subNode = new Section[105];
		// The eight plain attributes take numbers 19 through 26, one apiece, so the first group
		// starts at 27.
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
		// Its type comes from TypeUserDef.tPAGENO() rather than a built-in Type value.
		this.subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
		this.subNode[6] = new Attr(formRoot, this, "KontoExists", 25, Type.typeBool);
		this.subNode[7] = new Attr(formRoot, this, "KontoFields", 26, Cache.c1.t190);
		// Groups appear in text order of their names (Group1, Group10 through Group19, then
		// Group2), and their numbers rise in that same order, mostly by 21: 27, 48, 69 and so on.
		this.subNode[8] = new Group__SOLLEZO__sid1__Group1(formRoot, this, "Group1", 27);
		this.subNode[9] = new Group__SOLLEZO__sid1__Group10(formRoot, this, "Group10", 48);
		this.subNode[10] = new Group__SOLLEZO__sid1__Group11(formRoot, this, "Group11", 69);
		this.subNode[11] = new Group__SOLLEZO__sid1__Group12(formRoot, this, "Group12", 90);
		this.subNode[12] = new Group__SOLLEZO__sid1__Group13(formRoot, this, "Group13", 111);
		this.subNode[13] = new Group__SOLLEZO__sid1__Group14(formRoot, this, "Group14", 132);
		this.subNode[14] = new Group__SOLLEZO__sid1__Group15(formRoot, this, "Group15", 153);
		this.subNode[15] = new Group__SOLLEZO__sid1__Group16(formRoot, this, "Group16", 174);
		this.subNode[16] = new Group__SOLLEZO__sid1__Group17(formRoot, this, "Group17", 195);
		this.subNode[17] = new Group__SOLLEZO__sid1__Group18(formRoot, this, "Group18", 216);
		this.subNode[18] = new Group__SOLLEZO__sid1__Group19(formRoot, this, "Group19", 237);
		this.subNode[19] = new Group__SOLLEZO__sid1__Group2(formRoot, this, "Group2", 258);
		this.subNode[20] = new Group__SOLLEZO__sid1__Group20(formRoot, this, "Group20", 279);
		this.subNode[21] = new Group__SOLLEZO__sid1__Group21(formRoot, this, "Group21", 300);
		this.subNode[22] = new Group__SOLLEZO__sid1__Group22(formRoot, this, "Group22", 321);
		this.subNode[23] = new Group__SOLLEZO__sid1__Group23(formRoot, this, "Group23", 342);
		this.subNode[24] = new Group__SOLLEZO__sid1__Group24(formRoot, this, "Group24", 363);
		this.subNode[25] = new Group__SOLLEZO__sid1__Group25(formRoot, this, "Group25", 384);
		this.subNode[26] = new Group__SOLLEZO__sid1__Group26(formRoot, this, "Group26", 405);
		this.subNode[27] = new Group__SOLLEZO__sid1__Group27(formRoot, this, "Group27", 426);
		this.subNode[28] = new Group__SOLLEZO__sid1__Group28(formRoot, this, "Group28", 447);
		this.subNode[29] = new Group__SOLLEZO__sid1__Group29(formRoot, this, "Group29", 468);
		// The step after Group3 is 28 (489 to 517) instead of 21, so it takes more numbers than
		// its neighbours.
		this.subNode[30] = new Group__SOLLEZO__sid1__Group3(formRoot, this, "Group3", 489);
		this.subNode[31] = new Group__SOLLEZO__sid1__Group30(formRoot, this, "Group30", 517);
		this.subNode[32] = new Group__SOLLEZO__sid1__Group31(formRoot, this, "Group31", 538);
		this.subNode[33] = new Group__SOLLEZO__sid1__Group4(formRoot, this, "Group4", 559);
		this.subNode[34] = new Group__SOLLEZO__sid1__Group5(formRoot, this, "Group5", 580);
		this.subNode[35] = new Group__SOLLEZO__sid1__Group6(formRoot, this, "Group6", 601);
		this.subNode[36] = new Group__SOLLEZO__sid1__Group7(formRoot, this, "Group7", 622);
		this.subNode[37] = new Group__SOLLEZO__sid1__Group8(formRoot, this, "Group8", 643);
		this.subNode[38] = new Group__SOLLEZO__sid1__Group9(formRoot, this, "Group9", 664);
		// GroupKonverter spans only 685 to 687, since the first field starts at 688.
		this.subNode[39] = new Group__SOLLEZO__sid1__GroupKonverter(formRoot, this, "GroupKonverter", 685);
		// From here every child is a field built from a descriptor and a start number; the gap to
		// the next start is 4 after a conditional string, 2 after a standard string or boolean, 9
		// after a currency-with-account-list field, and 3 or 4 after a memo.
		this.subNode[40] = new Field__ConditionalString(formRoot, this, Cache.c1.f148, 688, 0);
		this.subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f145, 692);
		this.subNode[42] = new Field__ConditionalString(formRoot, this, Cache.c1.f218, 694, 0);
		this.subNode[43] = new Field__ConditionalString(formRoot, this, Cache.c1.f222, 698, 0);
		this.subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f146, 702);
		this.subNode[45] = new Field__ConditionalString(formRoot, this, Cache.c1.f226, 704, 0);
		this.subNode[46] = new Field__ConditionalString(formRoot, this, Cache.c1.f230, 708, 0);
		this.subNode[47] = new Field__ConditionalString(formRoot, this, Cache.c1.f233, 712, 0);
		this.subNode[48] = new Field__ConditionalString(formRoot, this, Cache.c1.f131, 716, 0);
		this.subNode[49] = new Field__ConditionalString(formRoot, this, Cache.c1.f236, 720, 0);
		this.subNode[50] = new Field__ConditionalString(formRoot, this, Cache.c1.f239, 724, 0);
		this.subNode[51] = new Field__ConditionalString(formRoot, this, Cache.c1.f242, 728, 0);
		this.subNode[52] = new Field__ConditionalString(formRoot, this, Cache.c1.f245, 732, 0);
		this.subNode[53] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f246, 736, 0);
		this.subNode[54] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f247, 745, 0);
		this.subNode[55] = new Field__ConditionalString(formRoot, this, Cache.c1.f248, 754, 0);
		this.subNode[56] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f249, 758, 0);
		this.subNode[57] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f250, 767, 0);
		this.subNode[58] = new Field__ConditionalString(formRoot, this, Cache.c1.f251, 776, 0);
		this.subNode[59] = new Field__ConditionalString(formRoot, this, Cache.c1.f255, 780, 0);
		this.subNode[60] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f256, 784, 0);
		this.subNode[61] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f257, 793, 0);
		// This memo gets no trailing argument and the next start is three numbers later (802 to
		// 805).
		this.subNode[62] = new Field__StandardMemo(formRoot, this, Cache.c1.f258, 802);
		this.subNode[63] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f268, 805, 0);
		this.subNode[64] = new Field__ConditionalString(formRoot, this, Cache.c1.f269, 814, 0);
		this.subNode[65] = new Field__ConditionalString(formRoot, this, Cache.c1.f270, 818, 0);
		this.subNode[66] = new Field__StandardBoolean(formRoot, this, Cache.c1.f275, 822);
		this.subNode[67] = new Field__ConditionalString(formRoot, this, Cache.c1.f142, 824, 0);
		// This memo has a trailing 0 argument and the next start sits four numbers later (828 to
		// 832) instead of three.
		this.subNode[68] = new Field__StandardMemo(formRoot, this, Cache.c1.f149, 828, 0);
		this.subNode[69] = new Field__ConditionalString(formRoot, this, Cache.c1.f62, 832, 0);
		this.subNode[70] = new Field__ConditionalString(formRoot, this, Cache.c1.f150, 836, 0);
		this.subNode[71] = new Field__ConditionalString(formRoot, this, Cache.c1.f55, 840, 0);
		// The only field whose descriptor is written inline as a three-string array rather than
		// taken from Cache.
		this.subNode[72] = new Field__StandardBoolean(formRoot, this, new string[]{"F3", "EnableEdit", ""}, 844);
		this.subNode[73] = new Field__ConditionalString(formRoot, this, Cache.c1.f23, 846, 0);
		this.subNode[74] = new Field__ConditionalString(formRoot, this, Cache.c1.f154, 850, 0);
		this.subNode[75] = new Field__ConditionalString(formRoot, this, Cache.c1.f66, 854, 0);
		this.subNode[76] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f25, 858, 0);
		this.subNode[77] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f31, 867, 0);
		this.subNode[78] = new Field__ConditionalString(formRoot, this, Cache.c1.f67, 876, 0);
		this.subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f68, 880);
		this.subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f50, 882);
		this.subNode[81] = new Field__ConditionalString(formRoot, this, Cache.c1.f26, 884, 0);
		this.subNode[82] = new Field__ConditionalString(formRoot, this, Cache.c1.f71, 888, 0);
		this.subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f21, 892);
		this.subNode[84] = new Field__ConditionalString(formRoot, this, Cache.c1.f75, 894, 0);
		this.subNode[85] = new Field__ConditionalString(formRoot, this, Cache.c1.f77, 898, 0);
		this.subNode[86] = new Field__ConditionalString(formRoot, this, Cache.c1.f80, 902, 0);
		this.subNode[87] = new Field__ConditionalString(formRoot, this, Cache.c1.f84, 906, 0);
		this.subNode[88] = new Field__ConditionalString(formRoot, this, Cache.c1.f87, 910, 0);
		this.subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f88, 914);
		this.subNode[90] = new Field__ConditionalString(formRoot, this, Cache.c1.f134, 916, 0);
		this.subNode[91] = new Field__ConditionalString(formRoot, this, Cache.c1.f90, 920, 0);
		this.subNode[92] = new Field__ConditionalString(formRoot, this, Cache.c1.f161, 924, 0);
		this.subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f162, 928);
		this.subNode[94] = new Field__ConditionalString(formRoot, this, Cache.c1.f44, 930, 0);
		this.subNode[95] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f163, 934, 0);
		this.subNode[96] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f95, 943, 0);
		this.subNode[97] = new Field__ConditionalString(formRoot, this, Cache.c1.f96, 952, 0);
		this.subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f97, 956);
		this.subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f19, 958);
		this.subNode[100] = new Field__ConditionalString(formRoot, this, Cache.c1.f98, 960, 0);
		this.subNode[101] = new Field__ConditionalString(formRoot, this, Cache.c1.f147, 964, 0);
		this.subNode[102] = new Field__ConditionalString(formRoot, this, Cache.c1.f192, 968, 0);
		this.subNode[103] = new Field__ConditionalString(formRoot, this, Cache.c1.f194, 972, 0);
		// Last slot, and the only one drawing its descriptor from Cache.c2; its start 976 plus
		// four numbers ends at the page's lastAttrNo of 979.
		this.subNode[104] = new Field__ConditionalString(formRoot, this, Cache.c2.f678, 976, 0);
	}
}
