/*
 * Builds the child nodes of one page. It hands its arguments to the base Page constructor, then
 * allocates a 138-slot subNode array and fills every slot in a fixed order. The first 18 slots
 * hold Attr objects: page-level values with a name, a number and a type. The other 120 slots hold
 * field objects of the currency, boolean, string, memo, panel or Beloeb1 kinds. Every child
 * receives the same formRoot and this page as its parent. Apart from storing the children and
 * their numbers, the constructor does no work.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLVIRK__sid5 : Page {
	/* ----------------------------------------------------------------- */
	public Page__BLEMPELSEUDLVIRK__sid5(Form formRoot, 
			Section parent, 
			string[] names, 
			int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		/* -------------------------------------------------------------
		   Construct subnodes and sections
		   ------------------------------------------------------------- */
		subNode = new Section[138];
		
		// The attributes in slots 0–17 take consecutive numbers from 720 to 737, one number each.
		// Only FirstAttrNo, LastAttrNo and nr pass a trailing integer (1, 2 and 5); the other
		// attributes pass none.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 720, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 721, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 722, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 723, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 724, Type.typeInt);
		// This is the only attribute whose type comes from a method call, TypeUserDef.tPAGENO().
		// The others use a static Type member or a Cache entry.
		subNode[5] = new Attr(formRoot, this, "nr", 725, TypeUserDef.tPAGENO(), 5);
		// From here on, several attributes take their type from a Cache entry instead of a Type
		// constant, so the Cache controls their type.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 726, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "Lempelsesform", 727, Cache.c1.t359);
		subNode[8] = new Attr(formRoot, this, "PageLocked", 728, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "LandeListeLempelse", 729, Cache.c10.t4931);
		// ListeFelt296 through ListeFelt589 all share the type Cache.c10.t4933. Their name
		// suffixes match field names later in this constructor: Felt296 (slot 112), Felt297 (121),
		// Felt496 (132), Felt415 (68), Felt291 (72), Felt292 (64) and Felt589 (109). Renaming
		// either side of a pair loses that textual match.
		subNode[10] = new Attr(formRoot, this, "ListeFelt296", 730, Cache.c10.t4933);
		subNode[11] = new Attr(formRoot, this, "ListeFelt297", 731, Cache.c10.t4933);
		subNode[12] = new Attr(formRoot, this, "ListeFelt496", 732, Cache.c10.t4933);
		subNode[13] = new Attr(formRoot, this, "ListeFelt415", 733, Cache.c10.t4933);
		subNode[14] = new Attr(formRoot, this, "ListeFelt291", 734, Cache.c10.t4933);
		subNode[15] = new Attr(formRoot, this, "ListeFelt292", 735, Cache.c10.t4933);
		subNode[16] = new Attr(formRoot, this, "ListeFelt589", 736, Cache.c10.t4933);
		subNode[17] = new Attr(formRoot, this, "ShowElements", 737, Type.typeString);
		// Field numbering starts at 738, right after the last attribute's 737. Most fields take a
		// number two above the previous one, for example 738, 740, 742. Each inline name array
		// holds three strings and leaves the third one empty.
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "KorrKirkeskatGrundlagVirkLand", "" }, 738);
		// The inline name arrays are ordered by the ordinal string order of their first element,
		// not by numeric value. So F10 comes before F1000, which comes before F102, and later F57
		// < F57000 < F58. Cache-supplied arrays sit between them.
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F1000", "KirkeskatGrundlagKIVirkLand", "" }, 740);
		// This slot takes its whole name array from a shared Cache entry instead of an inline
		// literal. Its number still follows the step of two: 740, then 742, then 744.
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4724, 742);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4448, 744);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3468, 746);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3469, 748);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3470, 750);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3471, 752);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F102", "KorrKirkeskatGrundlagKIVirkLand", "" }, 754);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F104", "BundskatKIVirkLandMax", "" }, 756);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F106", "KorrBundskatGrundlagKIVirkLand", "" }, 758);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F113", "TopskatKIVirkLandMax", "" }, 760);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F114", "SundhedsbidragKIVirkLandMax", "" }, 762);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F115", "KommuneskatKIVirkLandMax", "" }, 764);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "KirkeskatKIVirkLandMax", "" }, 766);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F117", "BetaltBeldelioKIVirkLand", "" }, 768);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F1179", "VirkTopskatReduktion", "" }, 770);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F118", "BeregnetLempelseKIVirkLand", "" }, 772);
		// This boolean passes the extra character 'a', and the next field starts at 777, three
		// above 774 instead of two. Every field that passes 'a' is followed by the same gap of
		// three: 793→796, 798→801, 801→804, 806→809, 809→812, 812→815, 815→818, 818→821, 823→826
		// and 869→872.
		subNode[36] = new Field__StandardBoolean(formRoot, this, new string[] { "F1181", "VisVirkIndk", "" }, 774, 'a');
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F1186", "SamletLempelseTopskatKILand", "" }, 777);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F119", "BeregnetLempelseBundskatKIVirkLand", "" }, 779);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "BundskatVirkLandMax", "" }, 781);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F121", "BeregnetLempelseTopskatKIVirkLand", "" }, 783);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F122", "BeregnetLempelseSundhedsbidragKIVirkLand", "" }, 785);
		// Slots 42–54, plus 56 and 59, are panels whose name arrays all come from Cache entries.
		// Some pass 'a' and some do not, and the step to the next number follows the rule of three
		// or two.
		subNode[42] = new Field__StandardPanel(formRoot, this, Cache.c8.f3584, 787);
		subNode[43] = new Field__StandardPanel(formRoot, this, Cache.c8.f3585, 789);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F123", "BeregnetLempelseKommuneskatKIVirkLand", "" }, 791);
		subNode[45] = new Field__StandardPanel(formRoot, this, Cache.c8.f3586, 793, 'a');
		subNode[46] = new Field__StandardPanel(formRoot, this, Cache.c8.f3587, 796);
		subNode[47] = new Field__StandardPanel(formRoot, this, Cache.c8.f3588, 798, 'a');
		subNode[48] = new Field__StandardPanel(formRoot, this, Cache.c8.f3589, 801, 'a');
		subNode[49] = new Field__StandardPanel(formRoot, this, Cache.c10.f4936, 804);
		subNode[50] = new Field__StandardPanel(formRoot, this, Cache.c10.f4937, 806, 'a');
		subNode[51] = new Field__StandardPanel(formRoot, this, Cache.c8.f3590, 809, 'a');
		subNode[52] = new Field__StandardPanel(formRoot, this, Cache.c8.f3591, 812, 'a');
		subNode[53] = new Field__StandardPanel(formRoot, this, Cache.c8.f3592, 815, 'a');
		subNode[54] = new Field__StandardPanel(formRoot, this, Cache.c7.f3262, 818, 'a');
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F124", "BeregnetLempelseKirkeskatKIVirkLand", "" }, 821);
		subNode[56] = new Field__StandardPanel(formRoot, this, Cache.c7.f3263, 823, 'a');
		// This memo field passes no 'a', yet the next field starts at 829, three above 826. This
		// is the only gap of three in the constructor that has no 'a' before it.
		subNode[57] = new Field__StandardMemo(formRoot, this, Cache.c7.f3271, 826);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F125", "TotalBeldelioKIVirkLandMax", "" }, 829);
		subNode[59] = new Field__StandardPanel(formRoot, this, Cache.c7.f3274, 831);
		subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f154, 833);
		subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f156, 835);
		subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f158, 837);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "KorrBundskatGrundlagVirkLand", "" }, 839);
		// Felt292, Felt415, Felt291, Felt589 and Felt496 are built as Field__Beloeb1. Felt296 and
		// Felt297 (slots 112 and 121) are Field__StandardCurrency, even though all seven have a
		// ListeFelt attribute with a matching name.
		subNode[64] = new Field__Beloeb1(formRoot, this, new string[] { "F152", "Felt292", "" }, 841);
		subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f366, 843);
		subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f173, 845);
		subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f383, 847);
		subNode[68] = new Field__Beloeb1(formRoot, this, new string[] { "F219", "Felt415", "" }, 849);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "TopskatVirkLandMax", "" }, 851);
		subNode[70] = new Field__StandardString(formRoot, this, Cache.c2.f727, 853);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "KorrTopskatGrundlagVirkLand", "" }, 855);
		subNode[72] = new Field__Beloeb1(formRoot, this, new string[] { "F316", "Felt291", "" }, 857);
		// "_ScrollDummy_3" sits between F57 and F58 because "F57000" sorts there as a string. It
		// is a string field among currency fields, and it takes the usual step of two (894, then
		// 896).
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] { "F325", "PositivtAMgrundlagVirkDK", "" }, 859);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F326", "SamletPositivtAMgrundlagVirkUdl", "" }, 861);
		subNode[75] = new Field__StandardString(formRoot, this, Cache.c2.f734, 863);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 865);
		// This boolean passes no 'a' and takes the ordinary step of two (867 to 869). Compare it
		// with F1181, which passes 'a' and is followed by a gap of three.
		subNode[77] = new Field__StandardBoolean(formRoot, this, new string[] { "F335", "SambeskattedeAegtefaellerVedAaretsUdloeb", "" }, 867);
		// 'a' is the last argument here, and the next field starts at 872, three above 869.
		subNode[78] = new Field__StandardString(formRoot, this, new string[] { "F339", "LempelsesformVirksomhedIndkLand1", "" }, 869, 'a');
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "KorrSundhedsbidragGrundlagVirkLand", "" }, 872);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "SundhedsbidragVirkLandMax", "" }, 874);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "KommuneskatVirkLandMax", "" }, 876);
		subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f488, 878);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "KirkeskatVirkLandMax", "" }, 880);
		subNode[84] = new Field__StandardString(formRoot, this, Cache.c5.f2150, 882);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "KorrAMbidragVirkLandMax", "" }, 884);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "BetaltBeldelioVirkLand", "" }, 886);
		subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "BeregnetLempelseVirkLand", "" }, 888);
		subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "BeregnetLempelseBundskatVirkLand", "" }, 890);
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "BeregnetLempelseTopskatVirkLand", "" }, 892);
		subNode[90] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_3", "" }, 894);
		subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "BeregnetLempelseSundhedsbidragVirkLand", "" }, 896);
		subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f494, 898);
		subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f352, 900);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "BeregnetLempelseKommuneskatVirkLand", "" }, 902);
		subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "KorrKommuneskatGrundlagVirkLand", "" }, 904);
		subNode[96] = new Field__StandardString(formRoot, this, Cache.c2.f761, 906);
		subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "BeregnetLempelseKirkeskatVirkILand", "" }, 908);
		subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "BeregnetLempelseAMbidragVirkLand", "" }, 910);
		subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "TotalBeldelioVirkLandMax", "" }, 912);
		// F871–F876 are the six "SamletLempelse…Land" currency fields. They occupy consecutive
		// even numbers from 914 to 924.
		subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F871", "SamletLempelseBundskatLand", "" }, 914);
		subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] { "F872", "SamletLempelseTopskatPILand", "" }, 916);
		subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] { "F873", "SamletLempelseSundhedsbidragLand", "" }, 918);
		subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F874", "SamletLempelseKommuneskatLand", "" }, 920);
		subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F875", "SamletLempelseKirkeskatLand", "" }, 922);
		subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F876", "SamletLempelseAMBidragLand", "" }, 924);
		subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "KorrTopskatGrundlagKIVirkLand", "" }, 926);
		subNode[107] = new Field__StandardString(formRoot, this, Cache.c2.f795, 928);
		subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "KorrSundhedsbidragGrundlagKIVirkLand", "" }, 930);
		subNode[109] = new Field__Beloeb1(formRoot, this, new string[] { "F914", "Felt589", "" }, 932);
		subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "KorrKommuneskatGrundlagKIVirkLand", "" }, 934);
		subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F949", "VirksomhedskatVirkLandMax", "" }, 936);
		subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "Felt296", "" }, 938);
		subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F952", "BeregnetLempelseVirksomhedskatVirkILand", "" }, 940);
		subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] { "F963", "BundskatGrundlagVirkLand", "" }, 942);
		subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "SamletLempelseVirksomhedMatchingCreditDBOLand", "" }, 944);
		subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F974", "SamletLempelseIndkomstskatMatchingCreditDBOLand", "" }, 946);
		subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F976", "TopskatGrundlagVirkLand", "" }, 948);
		subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] { "F977", "SundhedsbidragGrundlagVirkLand", "" }, 950);
		subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F978", "KommuneskatGrundlagVirkLand", "" }, 952);
		subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F979", "KirkeskatGrundlagVirkLand", "" }, 954);
		subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F98", "Felt297", "" }, 956);
		// Slots 122–127 all take their name arrays from Cache entries. They keep the step of two,
		// from 958 to 968.
		subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4762, 958);
		subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3692, 960);
		subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3693, 962);
		subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4487, 964);
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4763, 966);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4764, 968);
		// F986 and F987 come after the cached run at 970 and 972. Their position follows the
		// ordinal order of the inline names that come before and after them.
		subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] { "F986", "VirksomhedskatGrundlagVirkLand", "" }, 970);
		subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F987", "AMbidragGrundlagVirkLand", "" }, 972);
		subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 974);
		subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4765, 976);
		subNode[132] = new Field__Beloeb1(formRoot, this, new string[] { "F99", "Felt496", "" }, 978);
		// This Cache-supplied currency field sits at 980, between Felt496 (978) and F994 (982).
		subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c2.f621, 980);
		subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] { "F994", "BundskatGrundlagKIVirkLand", "" }, 982);
		subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F997", "TopskatGrundlagKIVirkLand", "" }, 984);
		subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] { "F998", "SundhedsbidragGrundlagKIVirkLand", "" }, 986);
		// This last assignment fills index 137, the highest valid index of the 138-slot array,
		// with number 988. Adding a child means enlarging the array in the allocation above, or
		// the assignment throws IndexOutOfRangeException. Any slot left unassigned stays null.
		subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F999", "KommuneskatGrundlagKIVirkLand", "" }, 988);
		
	}
	/* ----------------------------------------------------------------- */
}
