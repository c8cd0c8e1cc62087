/*
 * Builds the fixed set of child nodes for one page object. The base Page constructor runs first
 * with the given form root, parent, names and node number. The body then allocates a 231-slot
 * Section array and assigns each index from 0 to 230 exactly once. The first seven slots hold Attr
 * nodes, each given a name, a number and a value type, and in three cases an extra integer. Every
 * remaining slot holds a field node of one of three field classes, given the form root, this page
 * as parent, a name array and a number. The body assigns only subNode, so the page's full child
 * list exists as soon as the constructor returns.
 */
using LandaRio.Delf.Base;

public partial class Page__B1013__sid3 : Page
{
	/// <summary>
	/// The base call runs before the body, so the Page state built from formRoot, parent, names and
	/// nodeNo is already set up when each child below receives `this` as its parent. This
	/// constructor does not check these arguments; it passes them on unchanged.
	/// </summary>
	public Page__B1013__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{
		// The length 231 is the highest index used below plus one (230 + 1). Adding a node means
		// raising this number too. An index past the end throws IndexOutOfRangeException while the
		// page is being built, and a slot that is allocated but never assigned stays null.
		subNode = new Section[231];
		// The seven Attr entries take numbers 557 through 563, one per slot, and the field entries
		// continue at 564. FirstAttrNo and LastAttrNo also get a trailing integer, 1 and 2. The
		// third such integer, 3, goes to nr, while the boolean, CurrField and FieldNotes entries
		// are built without one.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 557, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 558, Type.typeInt, 2);
		// This attribute and the next use the boolean type and the shorter constructor form with
		// no trailing integer.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 559, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 560, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 561, Type.typeInt);
		// The type here comes from a call, TypeUserDef.tPAGENO(). It runs again each time a page
		// of this class is constructed, unlike the static Type members used on the lines above.
		subNode[5] = new Attr(formRoot, this, "nr", 562, TypeUserDef.tPAGENO(), 3);
		// FieldNotes takes its type from Cache.c1.t19 rather than from Type or TypeUserDef. That
		// member is read once per construction and passed on as it is.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 563, Cache.c1.t19);
		// From here on every slot is a field node. Each inline name array has three elements: the
		// field name, an empty string and a numeric string. The last argument starts at 564 and
		// rises by 2 per slot, so slot 7 gets 564, slot 8 gets 566, and slot 230 gets 564 + 2 ×
		// 223 = 1010.
		subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F1", "", "55648"}, 564);
		// The fields are ordered by comparing their names as text, not by the number after F. F1
		// is followed by F10, then F100 to F109, then F11 and F110. Inserting an entry in the
		// middle while keeping the step of 2 means renumbering every later slot, as well as
		// growing the array.
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "", "55652"}, 566);
		// Each slot's field class is chosen on its own line and does not follow from the name's
		// position. For example, F100 to F119 use Field___ArsAmount, while F10, F11 and F12 use
		// Field__StandardCurrency.
		subNode[9] = new Field___ArsAmount(formRoot, this, new string[]{"F100", "", "55704"}, 568);
		subNode[10] = new Field___ArsAmount(formRoot, this, new string[]{"F101", "", "55705"}, 570);
		subNode[11] = new Field___ArsAmount(formRoot, this, new string[]{"F102", "", "55706"}, 572);
		subNode[12] = new Field___ArsAmount(formRoot, this, new string[]{"F103", "", "55707"}, 574);
		subNode[13] = new Field___ArsAmount(formRoot, this, new string[]{"F104", "", "55708"}, 576);
		subNode[14] = new Field___ArsAmount(formRoot, this, new string[]{"F105", "", "55709"}, 578);
		subNode[15] = new Field___ArsAmount(formRoot, this, new string[]{"F106", "", "55710"}, 580);
		subNode[16] = new Field___ArsAmount(formRoot, this, new string[]{"F107", "", "55711"}, 582);
		subNode[17] = new Field___ArsAmount(formRoot, this, new string[]{"F108", "", "55712"}, 584);
		subNode[18] = new Field___ArsAmount(formRoot, this, new string[]{"F109", "", "55713"}, 586);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "", "55654"}, 588);
		subNode[20] = new Field___ArsAmount(formRoot, this, new string[]{"F110", "", "55714"}, 590);
		// In the text ordering this slot falls between F119 and F121. It is the first of several
		// slots that take their name array from a Cache.c1 member instead of building one inline.
		// The array reference read from that member is passed unchanged.
		subNode[21] = new Field___ArsAmount(formRoot, this, new string[]{"F111", "", "55715"}, 592);
		subNode[22] = new Field___ArsAmount(formRoot, this, new string[]{"F112", "", "55716"}, 594);
		subNode[23] = new Field___ArsAmount(formRoot, this, new string[]{"F113", "", "55717"}, 596);
		subNode[24] = new Field___ArsAmount(formRoot, this, new string[]{"F114", "", "55718"}, 598);
		subNode[25] = new Field___ArsAmount(formRoot, this, new string[]{"F115", "", "55719"}, 600);
		subNode[26] = new Field___ArsAmount(formRoot, this, new string[]{"F116", "", "55720"}, 602);
		subNode[27] = new Field___ArsAmount(formRoot, this, new string[]{"F117", "", "55721"}, 604);
		subNode[28] = new Field___ArsAmount(formRoot, this, new string[]{"F118", "", "55722"}, 606);
		subNode[29] = new Field___ArsAmount(formRoot, this, new string[]{"F119", "", "55723"}, 608);
		// The third elements do not follow the names' numeric order. F12 carries "13464", while
		// F121 two slots later carries "55724". This string cannot be worked out from the name, so
		// it has to be copied exactly when entries move.
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "", "13464"}, 610);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 612);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F121", "", "55724"}, 614);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F122", "", "55725"}, 616);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F123", "", "55726"}, 618);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F124", "", "55727"}, 620);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F125", "", "55728"}, 622);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F126", "", "55729"}, 624);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F127", "", "55730"}, 626);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F128", "", "55731"}, 628);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F129", "", "55732"}, 630);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "", "15880"}, 632);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[]{"F130", "", "55733"}, 634);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F131", "", "55734"}, 636);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F132", "", "55735"}, 638);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F133", "", "55736"}, 640);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[]{"F134", "", "55737"}, 642);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new string[]{"F135", "", "55738"}, 644);
		// Another Cache.c1 member, f68, supplies the name array here, at the position the text
		// ordering gives after F144 and before F146. Its number, 666, still follows the step of 2
		// from 664.
		subNode[48] = new Field__StandardCurrency(formRoot, this, new string[]{"F136", "", "55739"}, 646);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F137", "", "55740"}, 648);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{"F138", "", "55741"}, 650);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[]{"F139", "", "55742"}, 652);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F14", "", "15891"}, 654);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[]{"F140", "", "55743"}, 656);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new string[]{"F141", "", "55744"}, 658);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[]{"F142", "", "55745"}, 660);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[]{"F143", "", "55746"}, 662);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new string[]{"F144", "", "55747"}, 664);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 666);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[]{"F146", "", "55748"}, 668);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F147", "", "55749"}, 670);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F148", "", "55750"}, 672);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[]{"F149", "", "55751"}, 674);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{"F15", "", "15881"}, 676);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[]{"F150", "", "55752"}, 678);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[]{"F151", "", "55753"}, 680);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new string[]{"F152", "", "55754"}, 682);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[]{"F153", "", "55755"}, 684);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[]{"F154", "", "55756"}, 686);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[]{"F155", "", "55757"}, 688);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[]{"F156", "", "55758"}, 690);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[]{"F157", "", "55759"}, 692);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{"F158", "", "55760"}, 694);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F159", "", "55761"}, 696);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[]{"F16", "", "15882"}, 698);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{"F160", "", "55762"}, 700);
		// Two cached name arrays, f69 and f70, come one after the other here, both built as
		// currency fields. They sit in the slots after F17 and before F172.
		subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{"F161", "", "55763"}, 702);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new string[]{"F162", "", "55764"}, 704);
		// The run of Field__StandardString entries that starts here is broken by currency fields
		// whose names sort in between, such as F18 in slot 96 and F19 in slot 107. The order
		// follows the name text, not the field class.
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{"F163", "", "55765"}, 706);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{"F164", "", "55766"}, 708);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F165", "", "55767"}, 710);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F166", "", "55768"}, 712);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new string[]{"F167", "", "55769"}, 714);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[]{"F168", "", "55770"}, 716);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F169", "", "55771"}, 718);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "", "15876"}, 720);
		subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 722);
		subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 724);
		subNode[88] = new Field__StandardString(formRoot, this, new string[]{"F172", "", "55676"}, 726);
		subNode[89] = new Field__StandardString(formRoot, this, new string[]{"F173", "", "55677"}, 728);
		subNode[90] = new Field__StandardString(formRoot, this, new string[]{"F174", "", "55678"}, 730);
		subNode[91] = new Field__StandardString(formRoot, this, new string[]{"F175", "", "55679"}, 732);
		subNode[92] = new Field__StandardString(formRoot, this, new string[]{"F176", "", "55680"}, 734);
		subNode[93] = new Field__StandardString(formRoot, this, new string[]{"F177", "", "55681"}, 736);
		subNode[94] = new Field__StandardString(formRoot, this, new string[]{"F178", "", "55682"}, 738);
		subNode[95] = new Field__StandardString(formRoot, this, new string[]{"F179", "", "55683"}, 740);
		subNode[96] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "", "15883"}, 742);
		subNode[97] = new Field__StandardString(formRoot, this, new string[]{"F180", "", "55684"}, 744);
		subNode[98] = new Field__StandardString(formRoot, this, new string[]{"F181", "", "55685"}, 746);
		subNode[99] = new Field__StandardString(formRoot, this, new string[]{"F182", "", "55686"}, 748);
		subNode[100] = new Field__StandardString(formRoot, this, new string[]{"F183", "", "55687"}, 750);
		subNode[101] = new Field__StandardString(formRoot, this, new string[]{"F184", "", "55688"}, 752);
		subNode[102] = new Field__StandardString(formRoot, this, new string[]{"F185", "", "55689"}, 754);
		subNode[103] = new Field__StandardString(formRoot, this, new string[]{"F186", "", "55690"}, 756);
		// Cache.c1.f71 fills the slot between F195 and F197 and is built as a
		// Field__StandardCurrency, although the entries on either side use Field__StandardString.
		subNode[104] = new Field__StandardString(formRoot, this, new string[]{"F187", "", "55691"}, 758);
		subNode[105] = new Field__StandardString(formRoot, this, new string[]{"F188", "", "55692"}, 760);
		subNode[106] = new Field__StandardString(formRoot, this, new string[]{"F189", "", "55693"}, 762);
		subNode[107] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "", "15875"}, 764);
		// F2 comes only after F199 because "F2" compares greater than every name that starts with
		// "F1". The same rule puts F3 after F29 and F4 after F39, and so on down the list.
		subNode[108] = new Field__StandardString(formRoot, this, new string[]{"F190", "", "55694"}, 766);
		subNode[109] = new Field__StandardString(formRoot, this, new string[]{"F191", "", "55695"}, 768);
		subNode[110] = new Field__StandardString(formRoot, this, new string[]{"F192", "", "55696"}, 770);
		// F201, F202 and F203 carry third elements 55651, 55653 and 55655. These fall among the
		// strings of F1, F9, F10 and F11 (55648, 55650, 55652, 55654), not near F200's 55866,
		// another case where the string has to be taken as written.
		subNode[111] = new Field__StandardString(formRoot, this, new string[]{"F193", "", "55697"}, 772);
		subNode[112] = new Field__StandardString(formRoot, this, new string[]{"F194", "", "55698"}, 774);
		subNode[113] = new Field__StandardString(formRoot, this, new string[]{"F195", "", "55699"}, 776);
		// From F204 on, the third elements are five-digit strings beginning with 13, then 14, then
		// 37 from F221. Nothing in this constructor parses or validates them; each is passed
		// through in its array as written.
		subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 778);
		subNode[115] = new Field__StandardString(formRoot, this, new string[]{"F197", "", "55863"}, 780);
		subNode[116] = new Field__StandardString(formRoot, this, new string[]{"F198", "", "55864"}, 782);
		subNode[117] = new Field__StandardString(formRoot, this, new string[]{"F199", "", "55865"}, 784);
		subNode[118] = new Field__StandardString(formRoot, this, new string[]{"F2", "", "55649"}, 786);
		subNode[119] = new Field__StandardCurrency(formRoot, this, new string[]{"F20", "", "15885"}, 788);
		subNode[120] = new Field__StandardString(formRoot, this, new string[]{"F200", "", "55866"}, 790);
		subNode[121] = new Field___ArsAmount(formRoot, this, new string[]{"F201", "", "55651"}, 792);
		subNode[122] = new Field__StandardCurrency(formRoot, this, new string[]{"F202", "", "55653"}, 794);
		subNode[123] = new Field__StandardCurrency(formRoot, this, new string[]{"F203", "", "55655"}, 796);
		subNode[124] = new Field__StandardString(formRoot, this, new string[]{"F204", "", "13447"}, 798);
		subNode[125] = new Field__StandardString(formRoot, this, new string[]{"F205", "", "13448"}, 800);
		subNode[126] = new Field__StandardString(formRoot, this, new string[]{"F206", "", "13449"}, 802);
		subNode[127] = new Field__StandardString(formRoot, this, new string[]{"F207", "", "13450"}, 804);
		subNode[128] = new Field__StandardString(formRoot, this, new string[]{"F208", "", "13451"}, 806);
		subNode[129] = new Field__StandardString(formRoot, this, new string[]{"F209", "", "13454"}, 808);
		subNode[130] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "", "15886"}, 810);
		subNode[131] = new Field__StandardString(formRoot, this, new string[]{"F210", "", "13455"}, 812);
		subNode[132] = new Field__StandardString(formRoot, this, new string[]{"F211", "", "13456"}, 814);
		subNode[133] = new Field__StandardString(formRoot, this, new string[]{"F212", "", "13457"}, 816);
		subNode[134] = new Field__StandardString(formRoot, this, new string[]{"F213", "", "13458"}, 818);
		subNode[135] = new Field__StandardString(formRoot, this, new string[]{"F214", "", "13459"}, 820);
		subNode[136] = new Field__StandardString(formRoot, this, new string[]{"F215", "", "13460"}, 822);
		subNode[137] = new Field__StandardString(formRoot, this, new string[]{"F216", "", "13461"}, 824);
		subNode[138] = new Field__StandardString(formRoot, this, new string[]{"F217", "", "13462"}, 826);
		subNode[139] = new Field__StandardString(formRoot, this, new string[]{"F218", "", "14383"}, 828);
		subNode[140] = new Field__StandardString(formRoot, this, new string[]{"F219", "", "14384"}, 830);
		subNode[141] = new Field__StandardCurrency(formRoot, this, new string[]{"F22", "", "15884"}, 832);
		subNode[142] = new Field__StandardString(formRoot, this, new string[]{"F220", "", "14385"}, 834);
		subNode[143] = new Field__StandardString(formRoot, this, new string[]{"F221", "", "37291"}, 836);
		subNode[144] = new Field__StandardString(formRoot, this, new string[]{"F222", "", "37292"}, 838);
		subNode[145] = new Field__StandardString(formRoot, this, new string[]{"F223", "", "37293"}, 840);
		subNode[146] = new Field__StandardString(formRoot, this, new string[]{"F224", "", "37294"}, 842);
		subNode[147] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "", "15887"}, 844);
		subNode[148] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "", "15888"}, 846);
		subNode[149] = new Field__StandardCurrency(formRoot, this, new string[]{"F25", "", "15889"}, 848);
		subNode[150] = new Field__StandardCurrency(formRoot, this, new string[]{"F26", "", "15877"}, 850);
		subNode[151] = new Field__StandardCurrency(formRoot, this, new string[]{"F27", "", "15878"}, 852);
		subNode[152] = new Field__StandardCurrency(formRoot, this, new string[]{"F28", "", "15890"}, 854);
		subNode[153] = new Field__StandardCurrency(formRoot, this, new string[]{"F29", "", "15879"}, 856);
		subNode[154] = new Field__StandardString(formRoot, this, new string[]{"F3", "", "55656"}, 858);
		subNode[155] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "", "13463"}, 860);
		subNode[156] = new Field__StandardCurrency(formRoot, this, new string[]{"F31", "", "13482"}, 862);
		subNode[157] = new Field__StandardCurrency(formRoot, this, new string[]{"F32", "", "13465"}, 864);
		subNode[158] = new Field__StandardCurrency(formRoot, this, new string[]{"F33", "", "13466"}, 866);
		subNode[159] = new Field__StandardCurrency(formRoot, this, new string[]{"F34", "", "13467"}, 868);
		subNode[160] = new Field__StandardCurrency(formRoot, this, new string[]{"F35", "", "13468"}, 870);
		subNode[161] = new Field__StandardCurrency(formRoot, this, new string[]{"F36", "", "13469"}, 872);
		subNode[162] = new Field__StandardCurrency(formRoot, this, new string[]{"F37", "", "13470"}, 874);
		subNode[163] = new Field__StandardCurrency(formRoot, this, new string[]{"F38", "", "13471"}, 876);
		subNode[164] = new Field__StandardCurrency(formRoot, this, new string[]{"F39", "", "13472"}, 878);
		// Cache.c1.f72 sits between F48 and F5, and its number 900 keeps the run of even numbers
		// unbroken. Cached entries therefore count in the step of 2 just like inline ones, so
		// removing one would leave a gap or require renumbering.
		subNode[165] = new Field__StandardString(formRoot, this, new string[]{"F4", "", "55657"}, 880);
		subNode[166] = new Field__StandardCurrency(formRoot, this, new string[]{"F40", "", "13473"}, 882);
		subNode[167] = new Field__StandardCurrency(formRoot, this, new string[]{"F41", "", "13474"}, 884);
		subNode[168] = new Field__StandardCurrency(formRoot, this, new string[]{"F42", "", "13475"}, 886);
		subNode[169] = new Field__StandardCurrency(formRoot, this, new string[]{"F43", "", "13476"}, 888);
		subNode[170] = new Field__StandardCurrency(formRoot, this, new string[]{"F44", "", "13477"}, 890);
		subNode[171] = new Field__StandardCurrency(formRoot, this, new string[]{"F45", "", "13478"}, 892);
		subNode[172] = new Field__StandardCurrency(formRoot, this, new string[]{"F46", "", "13479"}, 894);
		subNode[173] = new Field__StandardCurrency(formRoot, this, new string[]{"F47", "", "13480"}, 896);
		subNode[174] = new Field__StandardCurrency(formRoot, this, new string[]{"F48", "", "13481"}, 898);
		subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 900);
		subNode[176] = new Field__StandardString(formRoot, this, new string[]{"F5", "", "55660"}, 902);
		subNode[177] = new Field__StandardCurrency(formRoot, this, new string[]{"F50", "", "13484"}, 904);
		subNode[178] = new Field__StandardCurrency(formRoot, this, new string[]{"F51", "", "13486"}, 906);
		subNode[179] = new Field__StandardCurrency(formRoot, this, new string[]{"F52", "", "55867"}, 908);
		subNode[180] = new Field__StandardCurrency(formRoot, this, new string[]{"F53", "", "13489"}, 910);
		subNode[181] = new Field__StandardCurrency(formRoot, this, new string[]{"F54", "", "13491"}, 912);
		subNode[182] = new Field__StandardCurrency(formRoot, this, new string[]{"F55", "", "13493"}, 914);
		subNode[183] = new Field__StandardCurrency(formRoot, this, new string[]{"F56", "", "13495"}, 916);
		subNode[184] = new Field__StandardCurrency(formRoot, this, new string[]{"F57", "", "55868"}, 918);
		subNode[185] = new Field__StandardCurrency(formRoot, this, new string[]{"F58", "", "13497"}, 920);
		subNode[186] = new Field__StandardCurrency(formRoot, this, new string[]{"F59", "", "55869"}, 922);
		subNode[187] = new Field__StandardString(formRoot, this, new string[]{"F6", "", "55661"}, 924);
		subNode[188] = new Field__StandardCurrency(formRoot, this, new string[]{"F60", "", "13500"}, 926);
		subNode[189] = new Field__StandardCurrency(formRoot, this, new string[]{"F61", "", "13502"}, 928);
		subNode[190] = new Field__StandardCurrency(formRoot, this, new string[]{"F62", "", "13504"}, 930);
		subNode[191] = new Field__StandardCurrency(formRoot, this, new string[]{"F63", "", "55870"}, 932);
		subNode[192] = new Field__StandardCurrency(formRoot, this, new string[]{"F64", "", "13483"}, 934);
		subNode[193] = new Field__StandardCurrency(formRoot, this, new string[]{"F65", "", "13485"}, 936);
		subNode[194] = new Field__StandardCurrency(formRoot, this, new string[]{"F66", "", "13487"}, 938);
		subNode[195] = new Field__StandardCurrency(formRoot, this, new string[]{"F67", "", "55871"}, 940);
		subNode[196] = new Field__StandardCurrency(formRoot, this, new string[]{"F68", "", "13488"}, 942);
		subNode[197] = new Field__StandardCurrency(formRoot, this, new string[]{"F69", "", "13490"}, 944);
		subNode[198] = new Field__StandardString(formRoot, this, new string[]{"F7", "", "55662"}, 946);
		subNode[199] = new Field__StandardCurrency(formRoot, this, new string[]{"F70", "", "13492"}, 948);
		subNode[200] = new Field__StandardCurrency(formRoot, this, new string[]{"F71", "", "13494"}, 950);
		subNode[201] = new Field__StandardCurrency(formRoot, this, new string[]{"F72", "", "13496"}, 952);
		// F82 through F85 switch back to Field___ArsAmount after F80 and the cached entry in slot
		// 211. As elsewhere, the class for each slot is written out on its own line.
		subNode[202] = new Field__StandardCurrency(formRoot, this, new string[]{"F73", "", "55872"}, 954);
		subNode[203] = new Field__StandardCurrency(formRoot, this, new string[]{"F74", "", "13498"}, 956);
		subNode[204] = new Field__StandardCurrency(formRoot, this, new string[]{"F75", "", "13499"}, 958);
		subNode[205] = new Field__StandardCurrency(formRoot, this, new string[]{"F76", "", "55873"}, 960);
		subNode[206] = new Field__StandardCurrency(formRoot, this, new string[]{"F77", "", "13501"}, 962);
		subNode[207] = new Field__StandardCurrency(formRoot, this, new string[]{"F78", "", "13503"}, 964);
		subNode[208] = new Field__StandardCurrency(formRoot, this, new string[]{"F79", "", "13505"}, 966);
		subNode[209] = new Field__StandardString(formRoot, this, new string[]{"F8", "", "55663"}, 968);
		// By the same text ordering, F9 falls between F89 and F90. It uses Field___ArsAmount even
		// though its neighbours on both sides are Field__StandardCurrency.
		subNode[210] = new Field__StandardCurrency(formRoot, this, new string[]{"F80", "", "55874"}, 970);
		subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 972);
		subNode[212] = new Field___ArsAmount(formRoot, this, new string[]{"F82", "", "55664"}, 974);
		subNode[213] = new Field___ArsAmount(formRoot, this, new string[]{"F83", "", "55665"}, 976);
		subNode[214] = new Field___ArsAmount(formRoot, this, new string[]{"F84", "", "55666"}, 978);
		subNode[215] = new Field___ArsAmount(formRoot, this, new string[]{"F85", "", "55667"}, 980);
		subNode[216] = new Field__StandardCurrency(formRoot, this, new string[]{"F86", "", "55668"}, 982);
		subNode[217] = new Field__StandardCurrency(formRoot, this, new string[]{"F87", "", "55669"}, 984);
		subNode[218] = new Field__StandardCurrency(formRoot, this, new string[]{"F88", "", "55670"}, 986);
		subNode[219] = new Field__StandardCurrency(formRoot, this, new string[]{"F89", "", "55671"}, 988);
		subNode[220] = new Field___ArsAmount(formRoot, this, new string[]{"F9", "", "55650"}, 990);
		subNode[221] = new Field__StandardCurrency(formRoot, this, new string[]{"F90", "", "55672"}, 992);
		subNode[222] = new Field__StandardCurrency(formRoot, this, new string[]{"F91", "", "55673"}, 994);
		subNode[223] = new Field__StandardCurrency(formRoot, this, new string[]{"F92", "", "55674"}, 996);
		subNode[224] = new Field__StandardCurrency(formRoot, this, new string[]{"F93", "", "55675"}, 998);
		// F94 and F95 are currency fields whose third elements, 55658 and 55659, again break from
		// the strings around them and sit near those of F4 and F5.
		subNode[225] = new Field__StandardCurrency(formRoot, this, new string[]{"F94", "", "55658"}, 1000);
		subNode[226] = new Field__StandardCurrency(formRoot, this, new string[]{"F95", "", "55659"}, 1002);
		subNode[227] = new Field___ArsAmount(formRoot, this, new string[]{"F96", "", "55700"}, 1004);
		subNode[228] = new Field___ArsAmount(formRoot, this, new string[]{"F97", "", "55701"}, 1006);
		subNode[229] = new Field___ArsAmount(formRoot, this, new string[]{"F98", "", "55702"}, 1008);
		// Slot 230 is the last valid index of the array allocated above, and 1010 is the last
		// number handed out. A field added after it would need index 231, a larger array and, by
		// the same step, the number 1012.
		subNode[230] = new Field___ArsAmount(formRoot, this, new string[]{"F99", "", "55703"}, 1010);
	}
}
