/*
 * Builds the child tree of one page. The constructor hands its own identity to the Page base, then
 * fills a fixed 164-slot subNode array with eight attributes followed by 156 fields. Each child is
 * created with the same formRoot and with this page as its parent. Each child also gets a node
 * number, and these rise strictly from 649 to 976, so a child's slot and its number follow the
 * same listing. Most fields are currency fields named by a literal three-string array; a few are
 * string or Villkorad currency fields, and some take their names from Cache members instead.
 */
using LandaRio.Delf.Base;

public partial class Page__B1175__sid3 : Page
{
	/// <summary>
	/// Passes formRoot, parent, names and nodeNo unchanged to the Page base before any child
	/// exists, so the base part is set up first. Each child then receives formRoot and this, which
	/// links it to the same form root and makes this page its parent.
	/// </summary>
	public Page__B1175__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length must match the assignments below. Indices 0 to 163 are all filled here.
		// Adding a child without growing the array throws IndexOutOfRangeException during
		// construction, and growing it without filling the new slot leaves a null entry in
		// subNode.
		subNode = new Section[164];
		// Slots 0 to 7 hold attributes numbered 649 to 656, one apart. FirstAttrNo, LastAttrNo and
		// nr pass a trailing integer (1, 2 and 3 in turn); the other five attributes pass none.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 649, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 650, Type.typeInt, 2);
		// Two Boolean attributes follow the two integer ones, and CurrField at 653 is again typed
		// with Type.typeInt.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 651, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 652, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 653, Type.typeInt);
		// The type of nr comes from a call to TypeUserDef.tPAGENO() rather than from a Type
		// member. The two attributes after it take their types from the Cache.c1 members t19 and
		// t21.
		subNode[5] = new Attr(formRoot, this, "nr", 654, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 655, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 656, Cache.c1.t21);
		// Fields start at 657, right after the last attribute number 656. A literal name array
		// holds three strings: an F-name, an empty string and a digit string. That digit string is
		// separate from the node number, which is the next argument.
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "7476" }, 657);
		// A Cache.c1 member stands here in place of a literal array, but it still sits in the same
		// numbering run. F1 is at 657, this entry at 659 and F100 at 661, two apart each time.
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 659);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F100", "", "7452" }, 661);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F101", "", "7305" }, 663);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F102", "", "7455" }, 665);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F103", "", "7457" }, 667);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 669);
		// Literal names appear in ordinal string order, not numeric order. So F12 follows F103,
		// and further down F2 follows F199 and F20 follows F2. Slots and node numbers follow this
		// same listing.
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "7492" }, 671);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F120", "", "7451" }, 673);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F121", "", "7453" }, 675);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F122", "", "7454" }, 677);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F123", "", "7456" }, 679);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 681);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "7490" }, 683);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 685);
		// Besides Cache.c1, this entry is the only one in the list that draws its names from
		// Cache.c2.
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 687);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F148", "", "7485" }, 689);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F149", "", "7486" }, 691);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "7494" }, 693);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 695);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 697);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "7498" }, 699);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "7496" }, 701);
		// The digit strings are passed as given and are not in any sorted order. For example, 7467
		// sits next to 15792 and 7310 a few slots later.
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F170", "", "15792" }, 703);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F171", "", "15793" }, 705);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F172", "", "15794" }, 707);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F173", "", "15791" }, 709);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F174", "", "15790" }, 711);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F175", "", "7306" }, 713);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F176", "", "15838" }, 715);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F177", "", "7467" }, 717);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F178", "", "7310" }, 719);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F179", "", "7471" }, 721);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "7500" }, 723);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F180", "", "7474" }, 725);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F182", "", "7315" }, 727);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F183", "", "7445" }, 729);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F184", "", "15796" }, 731);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F185", "", "15795" }, 733);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F186", "", "7446" }, 735);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F187", "", "7449" }, 737);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F188", "", "7450" }, 739);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F189", "", "7458" }, 741);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "7506" }, 743);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F190", "", "7459" }, 745);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F191", "", "7460" }, 747);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F192", "", "7461" }, 749);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F193", "", "7462" }, 751);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F194", "", "7307" }, 753);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F195", "", "7309" }, 755);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F196", "", "7468" }, 757);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F197", "", "7311" }, 759);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F198", "", "7472" }, 761);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F199", "", "7475" }, 763);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "7478" }, 765);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "7508" }, 767);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F201", "", "7316" }, 769);
		// The two-apart spacing breaks here. F202 passes an extra trailing 0, and the next entry,
		// F203, is numbered 774, three above 771. Every field that passes this 0 is followed by a
		// gap of three, and so is every Field__VillkoradCurrency. All other fields, currency or
		// string, are two apart. Inserting, removing or changing the kind of an entry therefore
		// shifts where every later number falls.
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F202", "", "7479" }, 771, 0);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F203", "", "7481" }, 774, 0);
		// Field__VillkoradCurrency takes the same argument shape as the standard currency field.
		// After it comes 780, three above 777, since F203 at 774 also passes 0.
		subNode[67] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F204", "", "7483" }, 777);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F205", "", "7318" }, 780);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F206", "", "1471" }, 782);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F207", "", "15839" }, 784);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F208", "", "15803" }, 786);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F209", "", "7324" }, 788);
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 790);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F210", "", "7503" }, 792);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] { "F211", "", "7504" }, 794);
		subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] { "F212", "", "15797" }, 796);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] { "F213", "", "7317" }, 798);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] { "F214", "", "15855" }, 800);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] { "F215", "", "7510" }, 802);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F216", "", "7511" }, 804);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F217", "", "7512" }, 806);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] { "F218", "", "15832" }, 808);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F219", "", "15807" }, 810);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "7502" }, 812);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F220", "", "7326" }, 814);
		// The same shape repeats here. F221 passes 0 at 816, so F222 lands at 819. F222 is two
		// below the Field__VillkoradCurrency F223 at 821, which in turn is three below F224 at
		// 824.
		subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] { "F221", "", "7480" }, 816, 0);
		subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] { "F222", "", "7482" }, 819);
		// Another Field__VillkoradCurrency, the second and last in the list; its three-number gap
		// puts F224 at 824.
		subNode[88] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F223", "", "7484" }, 821);
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F224", "", "7319" }, 824);
		subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F225", "", "7320" }, 826);
		subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F226", "", "7322" }, 828);
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F227", "", "15840" }, 830);
		subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] { "F228", "", "7325" }, 832);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F229", "", "7487" }, 834);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 836);
		subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] { "F230", "", "7488" }, 838);
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 840);
		subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "15812" }, 842);
		subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "7477" }, 844);
		subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "15788" }, 846);
		subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "7473" }, 848);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 850);
		subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "15833" }, 852);
		subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "18116" }, 854);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 856);
		subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "7469" }, 858);
		subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 860);
		subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 862);
		subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "2400" }, 864);
		subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "7491" }, 866);
		subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 868);
		subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "7489" }, 870);
		subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "7493" }, 872);
		subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "7312" }, 874);
		subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "7497" }, 876);
		subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "", "7495" }, 878);
		subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "7499" }, 880);
		// Four consecutive fields, F51 to F54, each pass 0. Their numbers are therefore 900, 903,
		// 906 and 909, and the next entry lands on 912.
		subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "7505" }, 882);
		subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "", "7507" }, 884);
		subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "8006" }, 886);
		subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "7501" }, 888);
		subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "26535" }, 890);
		subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "26536" }, 892);
		subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "26538" }, 894);
		subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 896);
		subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "26537" }, 898);
		subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "29063" }, 900, 0);
		subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "29064" }, 903, 0);
		subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "", "29066" }, 906, 0);
		subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "", "29065" }, 909, 0);
		// Field__StandardString entries appear only between slots 131 and 140, and each of them
		// takes its names from a Cache.c1 member. They keep the two-apart spacing, as the step
		// from 912 to 914 shows.
		subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f134, 912);
		subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "7466" }, 914);
		subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f199, 916);
		subNode[134] = new Field__StandardString(formRoot, this, Cache.c1.f200, 918);
		subNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f136, 920);
		subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "28823" }, 922);
		subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "", "7448" }, 924);
		// Here F60 at 924 is followed by three string fields at 926, 928 and 930 before the
		// currency fields resume at 932.
		subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f202, 926);
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f203, 928);
		subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f204, 930);
		subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "", "30409" }, 932);
		subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "30408" }, 934);
		subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "", "32838" }, 936);
		subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "7328" }, 938);
		subNode[145] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "", "7329" }, 940);
		subNode[146] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "32839" }, 942);
		// Slots 147 to 153 are seven Cache.c1 members in a row standing in for literal names. They
		// are numbered 944 to 956, each two apart.
		subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 944);
		subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 946);
		subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 948);
		subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 950);
		subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 952);
		subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 954);
		subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 956);
		// After the Cache.c1 run ends at 956, literal names return at 958 and continue in the same
		// string order (F78, F8, F82).
		subNode[154] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "", "7465" }, 958);
		subNode[155] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "7470" }, 960);
		subNode[156] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "", "7447" }, 962);
		subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 964);
		subNode[158] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "", "7327" }, 966);
		subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 968);
		subNode[160] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "", "7509" }, 970);
		subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 972);
		subNode[162] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "", "15834" }, 974);
		// The final slot, index 163, at 976. A further entry needs the array size above raised to
		// 165; under the two-apart rule its number would be 978.
		subNode[163] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "", "15789" }, 976);
	}
}
