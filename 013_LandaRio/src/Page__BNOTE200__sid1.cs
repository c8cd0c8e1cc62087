/*
 * Builds the node tree for one page of a form by filling a fixed array of 145 child nodes: 8
 * attribute nodes, 14 group nodes and 123 field nodes, each created with the shared form root,
 * this page as parent and a start number. The start numbers climb without gaps or overlaps from 40
 * up to 637, and the gap between one start and the next shows how many numbers each node takes.
 * The single-name constructor chains to the name-array constructor, which builds every child, and
 * only then sets the page's name and its number bounds. The parameterless constructor only logs
 * and builds nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BNOTE200__sid1 : Page
{
	/// <summary>
	/// Only writes a console line; subNode, name and the number bounds stay at whatever the base
	/// class gives them, so an instance made this way has no children.
	/// </summary>
	public Page__BNOTE200__sid1()
	{
		Console.WriteLine("Loading Page__BNOTE200__sid1");
	}
	/// <summary>
	/// The cast on null selects the string[] overload; a bare null would fit both the string and
	/// string[] constructors and fail to compile as ambiguous. The base class therefore receives a
	/// null name array, and the real name is assigned after the chained constructor has built every
	/// child.
	/// </summary>
	public Page__BNOTE200__sid1( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the single name in a one-element array, so this page exposes the same shape of
		// name as one built through the array overload.
		this.name = new string[]{name};
		// The bounds cover exactly the numbers handed out below: 40 is the start of the
		// FirstAttrNo attribute, and 638 is the second number of the last currency field, which
		// starts at 637 and, like the other currency fields, takes two numbers.
		firstAttrNo = 40;
		lastAttrNo = 638;
	}
	public Page__BNOTE200__sid1( Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length must equal the number of assignments below (indices 0 to 144); adding a node
		// means growing this size, and any index left unset stays null.
		subNode = new Section[145];
		// The first eight children are attributes at 40 to 47, one number each, since the first
		// group starts at 48. Only FirstAttrNo, LastAttrNo and nr pass a trailing argument, with
		// values 1, 2 and 1.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// Groups take wider ranges: Afstemningsgruppe runs from 48 to 63 (16 numbers) because
		// Group100 starts at 64, Group100 runs from 64 to 86, and Group169 runs from 87 to 99.
		subNode[8] = new Group__BNOTE200__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
		subNode[9] = new Group__BNOTE200__sid1__Group100(formRoot, this, "Group100", 64);
		subNode[10] = new Group__BNOTE200__sid1__Group169(formRoot, this, "Group169", 87);
		// From Group24 to Group97 the starts rise in steps of 23 (100, 123, 146 and so on up to
		// 284), so each of these groups takes 23 numbers and Group97 ends at 306, just before
		// VelraRo.
		subNode[11] = new Group__BNOTE200__sid1__Group24(formRoot, this, "Group24", 100);
		subNode[12] = new Group__BNOTE200__sid1__Group29(formRoot, this, "Group29", 123);
		subNode[13] = new Group__BNOTE200__sid1__Group33(formRoot, this, "Group33", 146);
		subNode[14] = new Group__BNOTE200__sid1__Group38(formRoot, this, "Group38", 169);
		subNode[15] = new Group__BNOTE200__sid1__Group50(formRoot, this, "Group50", 192);
		subNode[16] = new Group__BNOTE200__sid1__Group65(formRoot, this, "Group65", 215);
		subNode[17] = new Group__BNOTE200__sid1__Group72(formRoot, this, "Group72", 238);
		subNode[18] = new Group__BNOTE200__sid1__Group93(formRoot, this, "Group93", 261);
		subNode[19] = new Group__BNOTE200__sid1__Group97(formRoot, this, "Group97", 284);
		// VelraRo spans 307 to 317 and udskrivBut spans 318 to 321. The plain fields begin at
		// 322.
		subNode[20] = new Group__BNOTE200__sid1__VelraRo(formRoot, this, "VelraRo", 307);
		subNode[21] = new Group__BNOTE200__sid1__udskrivBut(formRoot, this, "udskrivBut", 318);
		// Plain fields follow, each named by a Cache entry. The gap to the next start depends on
		// the field class and on the optional trailing 0: a currency field takes 2 (329 to 331), a
		// plain boolean 2 (322 to 324), and an EngStandardString with 0 takes 5 (324 to 329).
		subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 322);
		subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f216, 324, 0);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 329);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 331);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f219, 333);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 335);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 337);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f222, 339);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f223, 341);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 343);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 345);
		subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 347);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 349);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 351);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 353);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 355);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 357);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 359);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 361);
		// With the trailing 0 a boolean field takes three numbers instead of two: this one starts
		// at 363 and the next field at 366.
		subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 363, 0);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f238, 366);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f239, 368);
		subNode[44] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 370, 0);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 375);
		subNode[46] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 377, 0);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 382);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 384);
		subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 386, 0);
		subNode[50] = new Field__EngStandardString(formRoot, this, Cache.c1.f259, 389, 0);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f141, 394);
		subNode[52] = new Field__EngStandardString(formRoot, this, Cache.c1.f271, 396, 0);
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f142, 401);
		subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 403, 0);
		subNode[55] = new Field__EngStandardString(formRoot, this, Cache.c1.f283, 408, 0);
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f143, 413);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f127, 415);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 417);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 419);
		subNode[60] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 421, 0);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 426);
		// An EngStandardMemo with the trailing 0 takes six numbers, 428 to 433, and the
		// StandardString after it with 0 takes three, 434 to 436.
		subNode[62] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f367, 428, 0);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f64, 434, 0);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 437);
		subNode[65] = new Field__EngStandardString(formRoot, this, Cache.c1.f389, 439, 0);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 444);
		subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 446, 0);
		subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f151, 451, 0);
		// This currency field with an account row list takes ten numbers, 454 to 463; inserting or
		// resizing a node here shifts every later start number and the page's upper bound.
		subNode[69] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 454, 0);
		subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c1.f411, 464, 0);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 469);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 471);
		subNode[73] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 473);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 475);
		subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 477);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 479);
		subNode[77] = new Field__EngStandardString(formRoot, this, Cache.c1.f478, 481, 0);
		subNode[78] = new Field__EngStandardString(formRoot, this, Cache.c1.f479, 486, 0);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 491);
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 493);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 495);
		subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 497);
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 499);
		subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 501);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 503);
		subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 505);
		subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 507);
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 509);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 511);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 513);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 515);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 517);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 519);
		subNode[94] = new Field__EngStandardString(formRoot, this, Cache.c1.f158, 521, 0);
		subNode[95] = new Field__EngStandardString(formRoot, this, Cache.c1.f36, 526, 0);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 531);
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 533);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 535);
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 537);
		subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 539);
		// Instead of a Cache entry, this field is named by an inline array of three strings whose
		// last entry is empty.
		subNode[101] = new Field__EngStandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 541, 0);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 546);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 548);
		subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 550);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 552);
		subNode[106] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 554, 0);
		subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 560);
		subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 562);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 564);
		subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 566);
		subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 568);
		// A StandardMemo with the trailing 0 takes four numbers, 570 to 573, two fewer than the
		// EngStandardMemo form at 428.
		subNode[112] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 570, 0);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 574);
		subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 576);
		subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 578);
		subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 580);
		subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 582);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 584);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 586);
		subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 588);
		subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 590);
		subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 592);
		subNode[123] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 594);
		subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 596);
		subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 598);
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 600);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 602);
		subNode[128] = new Field__StandardPanel(formRoot, this, Cache.c1.f97, 604);
		subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 606);
		subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 608);
		subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 610);
		subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 612);
		subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 614);
		// Also named by an inline three-string array; as a boolean with the trailing 0 it takes
		// 616 to 618, so the next currency field starts at 619.
		subNode[134] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 616, 0);
		subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 619);
		subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 621);
		subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 623);
		subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 625);
		subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 627);
		subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 629);
		subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 631);
		subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 633);
		// The last two fields take their names from Cache.c2 rather than Cache.c1. The final one
		// starts at 637, and its second number, 638, is the value the single-name constructor
		// stores as lastAttrNo.
		subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c2.f678, 635);
		subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 637);
	} // End of constructor
} // End of class Page__BNOTE200__sid1
