/*
 * Builds the child tree for one page of a form. The constructor that takes a names array passes
 * the form root, parent section, names and node number to Page. It then fills a fixed 145-slot
 * subNode array, in ascending number order from 431 to 767, with twelve typed attributes, two
 * groups and a long run of currency, percent, amount, boolean, string and button fields, each with
 * this page as its parent. The single-name constructor chains to that one first, and only
 * afterwards sets the name and the number range 431 to 769. The parameterless constructor builds
 * no children and only writes a line to the console.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BABOP__sid3: Page{
	/// <summary>
	/// Runs Page's parameterless constructor and logs. It assigns neither subNode nor the attribute
	/// range, so a page made this way gets none of the children listed below.
	/// </summary>
	public Page__BABOP__sid3(){
		Console.WriteLine("Loading Page__BABOP__sid3");
	}
	/// <summary>
	/// Wraps a single name for callers that have one. The chained call runs first with a null names
	/// array, so Page's constructor and every child constructor run while the page has no name.
	/// </summary>
	public Page__BABOP__sid3(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo){
		// The one-element array replaces the null only after all 145 children exist.
		string[] names = {name};
		this.name = names;
		// 431 is the number of the first Attr, FirstAttrNo. 769 is the last number the page
		// covers: the final child is a conditional currency field at 767, and conditional fields
		// below span three numbers (767, 768, 769). Only this constructor sets the range here.
		firstAttrNo = 431;
		lastAttrNo = 769;
	}
	/// <summary>
	/// The array length must equal the highest index plus one. Adding a child means raising 145 and
	/// choosing a number that keeps the sequence ascending without landing inside a neighbour's
	/// span. If that child extends the span past 769, the range above must change too.
	/// </summary>
	public Page__BABOP__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		subNode = new Section[145];
		// Plain attributes take one number each, 431 through 442, in slot order. The trailing
		// integer some of them pass is handed to Attr unchanged and is not a number in the
		// sequence.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 431, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 432, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 433, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 434, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 435, Type.typeInt);
		// Unlike its neighbours, this attribute's type comes from TypeUserDef.tPAGENO() rather
		// than a built-in Type constant.
		subNode[5] = new Attr(formRoot, this, "nr", 436,TypeUserDef.tPAGENO(), 3);
		// The type here is read from Cache.c1 instead of Type, so it must already be set when this
		// constructor runs.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 437, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "MånadSatt", 438, Type.typeBool, 0);
		subNode[8] = new Attr(formRoot, this, "Månad", 439, Type.typeString);
		subNode[9] = new Attr(formRoot, this, "SattMånad", 440, Type.typeBool);
		subNode[10] = new Attr(formRoot, this, "MoveFromSIE", 441, Type.typeBool, 0);
		subNode[11] = new Attr(formRoot, this, "GetEgenLön", 442, Type.typeCurrency);
		// The next starting numbers leave SIEImport 443 through 445 and VisaKLSL 446 through 450,
		// which the groups use for their own contents.
		subNode[12] = new Group__BABOP__sid3__SIEImport(formRoot, this, "SIEImport", 443);
		subNode[13] = new Group__BABOP__sid3__VisaKLSL(formRoot, this, "VisaKLSL", 446);
		// Fields start at 451. The distance to the next child depends on the field class.
		// Conditional fields, as here, are followed three numbers later (451 to 454), and standard
		// ones two later (454 to 456). Inserting a field therefore shifts every later number as
		// well as the end of the range.
		subNode[14] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f41, 451);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 454);
		subNode[16] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f485, 456);
		subNode[17] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f486, 459);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 462);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 464);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 466);
		subNode[21] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f490, 468);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 471);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 473);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 475);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 477);
		subNode[26] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f42, 479);
		// A MerAn100Percent field spans two numbers: 525 is followed by 527.
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 482);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 484);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 486);
		// Button fields also span two numbers, 532 and 533.
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 488);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 490);
		// The field descriptors come from Cache.c2 and Cache.c4 as well as Cache.c1. Slots follow
		// number order, not cache order, so c1 entries reappear between c2 entries at slots 37 and
		// 40.
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 492);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 494);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c2.f502, 496);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 498);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 500);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 502);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c2.f505, 504);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c2.f506, 506);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f106, 508);
		subNode[41] = new Field__ConditionalCurrency(formRoot, this, Cache.c2.f508, 510);
		subNode[42] = new Field__ConditionalCurrency(formRoot, this, Cache.c2.f509, 513);
		subNode[43] = new Field__ConditionalCurrency(formRoot, this, Cache.c2.f510, 516);
		subNode[44] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f107, 519);
		subNode[45] = new Field__ConditionalCurrency(formRoot, this, Cache.c2.f953, 522);
		subNode[46] = new Field__MerAn100Percent(formRoot, this, Cache.c2.f744, 525);
		subNode[47] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f15, 527);
		subNode[48] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f108, 530);
		subNode[49] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f511, 532);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c2.f512, 534);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c2.f513, 536);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 538);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 540);
		// The only descriptor taken from Cache.c4 in this page.
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1998, 542);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f112, 544);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 546);
		subNode[57] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f113, 548);
		subNode[58] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f114, 551);
		subNode[59] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f115, 554);
		subNode[60] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f309, 557);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 560);
		subNode[62] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f16, 562);
		subNode[63] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f17, 565);
		subNode[64] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f311, 568);
		subNode[65] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f18, 571);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 573);
		subNode[67] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 575);
		subNode[68] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f312, 578);
		subNode[69] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 581);
		subNode[70] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f45, 583);
		subNode[71] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f48, 585);
		// StandardAmount spans two numbers, 587 and 588, like the standard currency fields.
		subNode[72] = new Field__StandardAmount(formRoot, this, Cache.c1.f313, 587);
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 589);
		// ConditionalBoolean spans three numbers: 591 is followed by 594.
		subNode[74] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f314, 591);
		// The radio percent field spans two numbers, 594 and 595.
		subNode[75] = new Field__RadioPercentMerAn100Percent(formRoot, this, Cache.c1.f322, 594);
		// ConditionalString spans three numbers, 596 through 598, matching the other conditional
		// kinds.
		subNode[76] = new Field__ConditionalString(formRoot, this, Cache.c1.f323, 596);
		subNode[77] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f315, 599);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 602);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 604);
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 606);
		subNode[81] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f318, 608);
		subNode[82] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f120, 611);
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 614);
		subNode[84] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f20, 616);
		subNode[85] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f99, 618);
		subNode[86] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f121, 621);
		subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 624);
		subNode[88] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f90, 626);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 629);
		subNode[90] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f347, 631);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 634);
		subNode[92] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f325, 636);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 639);
		subNode[94] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f326, 641);
		subNode[95] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f21, 644);
		subNode[96] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f334, 647);
		subNode[97] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f335, 650);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 653);
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 655);
		subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 657);
		subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 659);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 661);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 663);
		subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 665);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 667);
		subNode[106] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f49, 669);
		subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 672);
		subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 674);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 676);
		subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 678);
		subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 680);
		subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 682);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 684);
		subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 686);
		subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 688);
		subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 690);
		subNode[117] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f356, 692);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 694);
		subNode[119] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f455, 696);
		subNode[120] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f457, 699);
		subNode[121] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f458, 702);
		subNode[122] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f459, 705);
		subNode[123] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f23, 708);
		subNode[124] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f393, 711);
		subNode[125] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f394, 714);
		subNode[126] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f460, 717);
		// Two MerAn100Percent fields sit back to back here at 720 and 722, each taking two numbers
		// before the conditional run resumes at 724.
		subNode[127] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f461, 720);
		subNode[128] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f462, 722);
		subNode[129] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f463, 724);
		subNode[130] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f464, 727);
		subNode[131] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f465, 730);
		subNode[132] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f466, 733);
		subNode[133] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f467, 736);
		subNode[134] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f24, 739);
		subNode[135] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f468, 742);
		subNode[136] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f469, 745);
		subNode[137] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f470, 748);
		subNode[138] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f471, 751);
		subNode[139] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f472, 754);
		// Another adjacent MerAn100Percent pair, at 757 and 759, followed by the last conditional
		// fields.
		subNode[140] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f473, 757);
		subNode[141] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f474, 759);
		subNode[142] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f475, 761);
		subNode[143] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f476, 764);
		// The final child. Its three numbers, 767 to 769, end exactly at the lastAttrNo set by the
		// single-name constructor, so adding a child after it also means raising that bound.
		subNode[144] = new Field__ConditionalCurrency(formRoot, this, Cache.c2.f514, 767);
	}
}
