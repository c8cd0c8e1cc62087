/*
 * Builds the fixed tree of child nodes for one page of a form: attribute nodes first, then nested
 * groups, then fields, each created with this page as its parent and a starting number. The
 * numbers form one unbroken run from 40 to 811, and each child claims a block sized by its kind
 * before the next one starts. The single-name constructor chains to the array constructor, which
 * builds all 198 children. It then replaces the name and records that first and last number. The
 * parameterless constructor only writes a loading message to the console and builds no children.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Net.Sockets;
using System.Data.SqlClient;
using Ax.Dbo;
using Mep;
using Mep.Mlog;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using LandaRio.Delf.Mdb;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BNOTE728__sid1 : Page {
	/// <summary>
	/// Leaves subNode, the name and the number bounds unset, so an instance made this way has no
	/// children until something else fills them in.
	/// </summary>
	public Page__BNOTE728__sid1() {
		// Goes to standard output, not to a log, each time this constructor runs.
		Console.WriteLine("Loading Page__BNOTE728__sid1");
	}

	//Constructors
	public Page__BNOTE728__sid1(Form formRoot, Section parent, string name, int nodeNo)
	:this(formRoot, parent, (string[])null, nodeNo) {
		// Runs after the chained constructor, which passes a null name array to the base, so the
		// single name is in place only once every child has been created.
		this.name = new string[]{name};
		// Matches the number given to the FirstAttrNo attribute, which is the first child.
		firstAttrNo = 40;
		// Equals the last number the final field covers: that field starts at 810 and, like every
		// currency field here, takes two numbers, so 810 + 2 − 1 = 811.
		lastAttrNo = 811;
	}

	/// <summary>
	/// Each new child's number is the previous child's number plus the size of the previous child's
	/// block, so inserting, removing or resizing a child means renumbering every child after it and
	/// adjusting lastAttrNo.
	/// </summary>
	public Page__BNOTE728__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo) {
		// The length must equal the count of assignments below, indices 0 to 197; a longer array
		// would leave null slots and a shorter one would throw on the last assignments.
		subNode = new Section[198];
		// The eight attributes take one number each, 40 to 47, so the first group starts at 48.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		// The integer that follows the type in some attribute calls is passed to the Attr
		// constructor as given; attributes without it use the four-argument overload.
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		// Uses a type built by a call on TypeUserDef, not one of the built-in Type values.
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		// Takes its type from the shared Cache object instead of Type or TypeUserDef.
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// Covers 48 to 63, sixteen numbers, since Group1 begins at 64.
		subNode[8] = new Group__BNOTE728__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
		// The groups are listed in string order of their names: Group1, then Group10 to Group15,
		// then Group2 to Group9. Each takes 23 numbers, for example 64, 87, 110. Group9 at 386
		// ends at 408, so VelraRo starts at 409.
		subNode[9] = new Group__BNOTE728__sid1__Group1(formRoot, this, "Group1", 64);
		subNode[10] = new Group__BNOTE728__sid1__Group10(formRoot, this, "Group10", 87);
		subNode[11] = new Group__BNOTE728__sid1__Group11(formRoot, this, "Group11", 110);
		subNode[12] = new Group__BNOTE728__sid1__Group12(formRoot, this, "Group12", 133);
		subNode[13] = new Group__BNOTE728__sid1__Group13(formRoot, this, "Group13", 156);
		subNode[14] = new Group__BNOTE728__sid1__Group14(formRoot, this, "Group14", 179);
		subNode[15] = new Group__BNOTE728__sid1__Group15(formRoot, this, "Group15", 202);
		subNode[16] = new Group__BNOTE728__sid1__Group2(formRoot, this, "Group2", 225);
		subNode[17] = new Group__BNOTE728__sid1__Group3(formRoot, this, "Group3", 248);
		subNode[18] = new Group__BNOTE728__sid1__Group4(formRoot, this, "Group4", 271);
		subNode[19] = new Group__BNOTE728__sid1__Group5(formRoot, this, "Group5", 294);
		subNode[20] = new Group__BNOTE728__sid1__Group6(formRoot, this, "Group6", 317);
		subNode[21] = new Group__BNOTE728__sid1__Group7(formRoot, this, "Group7", 340);
		subNode[22] = new Group__BNOTE728__sid1__Group8(formRoot, this, "Group8", 363);
		subNode[23] = new Group__BNOTE728__sid1__Group9(formRoot, this, "Group9", 386);
		// VelraRo takes ten numbers (409 to 418) and udskrivBut four (419 to 422), leaving 423
		// for the first field.
		subNode[24] = new Group__BNOTE728__sid1__VelraRo(formRoot, this, "VelraRo", 409);
		subNode[25] = new Group__BNOTE728__sid1__udskrivBut(formRoot, this, "udskrivBut", 419);
		// Field descriptors come from the shared Cache; this memo field takes five numbers (423 to
		// 427), so the next field starts at 428.
		subNode[26] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 423);
		// Currency fields take two numbers each, as in 428, 430, 432; most of the fields on this
		// page are of this kind.
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f216, 428);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 430);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 432);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f219, 434);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 436);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 438);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f222, 440);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f223, 442);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 444);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 446);
		// A string field of this kind takes four numbers (448 to 451), which is why the following
		// currency field starts at 452 and not 450.
		subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 448);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 452);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 454);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 456);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 458);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 460);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 462);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f232, 464);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 466);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f234, 468);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f235, 470);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 472);
		// Boolean, plain string, panel and amount fields also take two numbers each, as the steps
		// 474, 476, 478 show.
		subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 474);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f238, 476);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f239, 478);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 480);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 482);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 484);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 486);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 488);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 490);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 492);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 494);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 496);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f249, 498);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f250, 500);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f251, 502);
		subNode[64] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 504);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 508);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 510);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f255, 512);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f256, 514);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 516);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 518);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f259, 520);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f260, 522);
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f261, 524);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f262, 526);
		subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 528);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 530);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f265, 532);
		subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f141, 534);
		// Two numbers, 536 and 537, the same block size as the currency and boolean fields around
		// it.
		subNode[79] = new Field__StandardPanel(formRoot, this, Cache.c1.f266, 536);
		subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f267, 538);
		subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f268, 540);
		subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 542);
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 544);
		subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f271, 546);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f272, 548);
		subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f273, 550);
		subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f274, 552);
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f275, 554);
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f142, 556);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f276, 558);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f277, 560);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f278, 562);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f279, 564);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 566);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f281, 568);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f282, 570);
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 572);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 574);
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f285, 576);
		subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f143, 578);
		subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f286, 580);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f287, 582);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 584);
		subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 586);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f290, 588);
		subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f291, 590);
		subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 592);
		subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 594);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 596);
		subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f295, 598);
		subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f127, 600);
		subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 602);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f297, 604);
		subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 606);
		subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 608);
		subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 610);
		subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 612);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 614);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f303, 616);
		subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 618);
		subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 620);
		subNode[122] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 622);
		subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f306, 624);
		subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 626);
		subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 628);
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 630);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 632);
		subNode[128] = new Field__EngStandardString(formRoot, this, Cache.c1.f311, 634);
		subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 638);
		subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 640);
		subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 642);
		subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 644);
		subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 646);
		subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 648);
		subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 650);
		subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 652);
		subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 654);
		subNode[138] = new Field__EngStandardString(formRoot, this, Cache.c1.f63, 656);
		// With the extra 0 argument, this plain string field takes three numbers (660 to 662)
		// where the same kind without it takes two, as at 534 to 535; the following field
		// therefore starts at 663.
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f64, 660, 0);
		subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 663);
		subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 665);
		// Same rule as the field three entries above: 667 plus three numbers puts the amount field
		// at 670.
		subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f151, 667, 0);
		subNode[143] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 670);
		subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 672);
		subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 674);
		subNode[146] = new Field__EngStandardString(formRoot, this, Cache.c1.f155, 676);
		subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 680);
		subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 682);
		subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 684);
		subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 686);
		subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 688);
		subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 690);
		subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 692);
		subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 694);
		subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 696);
		subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 698);
		subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 700);
		subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 702);
		// From here the descriptors numbered 500 and above are read from Cache.c2, while the lower
		// ones above come from Cache.c1; the block size stays two numbers.
		subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 704);
		subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 706);
		subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c2.f502, 708);
		subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 710);
		subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 712);
		subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c2.f505, 714);
		// After the last c2 currency field at 714, this string field takes four numbers, 716 to
		// 719.
		subNode[165] = new Field__EngStandardString(formRoot, this, Cache.c1.f25, 716);
		subNode[166] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 720);
		subNode[167] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 722);
		subNode[168] = new Field__EngStandardString(formRoot, this, Cache.c1.f70, 726);
		subNode[169] = new Field__EngStandardString(formRoot, this, Cache.c1.f74, 730);
		subNode[170] = new Field__EngStandardString(formRoot, this, Cache.c1.f76, 734);
		subNode[171] = new Field__EngStandardString(formRoot, this, Cache.c1.f79, 738);
		// The name array is written inline here, not taken from the Cache. With the trailing 0
		// this field takes five numbers, 742 to 746, one more than the four taken by the same kind
		// without it at 738.
		subNode[172] = new Field__EngStandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 742, 0);
		subNode[173] = new Field__EngStandardString(formRoot, this, Cache.c1.f83, 747);
		// Memo field of the same kind as the first field at 423, again five numbers, 751 to 755.
		subNode[174] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 751);
		subNode[175] = new Field__EngStandardString(formRoot, this, Cache.c1.f87, 756);
		// With the extra 0 this memo field takes four numbers, 760 to 763, so the next string
		// field starts at 764.
		subNode[176] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 760, 0);
		subNode[177] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 764);
		subNode[178] = new Field__EngStandardString(formRoot, this, Cache.c1.f92, 768);
		subNode[179] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 772);
		subNode[180] = new Field__EngStandardString(formRoot, this, Cache.c1.f44, 774);
		subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 778);
		subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 780);
		subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 782);
		subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 784);
		subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 786);
		subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 788);
		// The name array is written inline instead of coming from the Cache, as with the caption
		// field at 742; the block is still two numbers.
		subNode[187] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 790);
		subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 792);
		subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 794);
		subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 796);
		subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 798);
		subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 800);
		subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 802);
		subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 804);
		subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 806);
		// The last two fields come from Cache.c2 again, placed after the c1 currency fields, so
		// their cache position does not follow the order of their page numbers.
		subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c2.f678, 808);
		// Last index and last number range of the page: 810 to 811. Adding a field after it means
		// growing the array to 199 and raising lastAttrNo by that field's block size.
		subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 810);
	}

}
