/*
 * Builds the child nodes of one page. The constructor passes its four arguments to the base Page,
 * allocates a 902-slot subNode array, fills slots 0 through 320 in index order, and then calls
 * anothermethod0. The first eight slots hold Attr objects, each created with its own type
 * argument. Slots 8 to 320 hold Field__ objects of seven kinds, and each gets either an inline
 * three-string array or a value read from Cache.c1 or Cache.c2. Every child receives the same
 * formRoot and this page as its parent. The numbers handed to the children climb in one unbroken
 * run from 3578 to 4408.
 */
using System;

public partial class Page__BAARSOPGPERSON__sid4 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// Forwards formRoot, parent, names and nodeNo unchanged to the base Page constructor, so the
	/// base part is built before any child exists. Each child created below is passed `this` as its
	/// parent and the same formRoot, which links the children to this page and to the form this
	/// page was built for. The body is one straight-line sequence: allocate, assign slots 0 to 320
	/// one by one, then make the trailing call. It has no branches, no loops and no reads of its
	/// own arguments besides formRoot.
	/// </summary>
	public Page__BAARSOPGPERSON__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array has 902 slots, but this constructor assigns only 321 of them, indices 0 to
		// 320. In C#, array elements of a reference type start as null, so indices 321 to 901 are
		// still null when the final call at the end of the constructor runs. Any change to the
		// number of entries below must keep every index inside 0 to 901. Otherwise the assignment
		// throws IndexOutOfRangeException partway through construction.
		subNode = new LandaRio.Delf.Base.Section[902];
		// The eight Attr entries in slots 0 to 7 take consecutive numbers from 3578 to 3585, one
		// per attribute. The first Field in slot 8 continues the run at 3586. FirstAttrNo and
		// LastAttrNo take typeInt plus an extra integer argument (1 and 2). The other Attr entries
		// either omit the extra argument or pass 4 or 1, as written on each line.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 3578, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 3579, LandaRio.Delf.Base.Type.typeInt, 2);
		// PageIsVisible, PageIsFocused and CurrField are created with only a name, number and
		// type, with no trailing integer. The overload without it is chosen here, unlike the
		// neighbouring lines that pass one.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 3580, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 3581, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 3582, LandaRio.Delf.Base.Type.typeInt);
		// The type for "nr" comes from calling TypeUserDef.tPAGENO() rather than from a static
		// Type field. That call therefore runs once each time this page is constructed, before the
		// Attr constructor sees its result.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 3583, TypeUserDef.tPAGENO(), 4);
		// FieldNotes takes its type from Cache.c1.t126. The value is read at this point in
		// construction, so it has to be available by the time the page is built.
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 3584, Cache.c1.t126);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageLocked", 3585, LandaRio.Delf.Base.Type.typeBool, 1);
		// Field numbering from here on follows a fixed spacing. In the shown code, each
		// Field__EngStandardString advances the next number by 4, and every other Field kind
		// advances it by 2. Worked example: this entry takes 3586, the Percent after it takes 3590
		// (3586 + 4), and the String after that takes 3592 (3590 + 2). A field inserted or removed
		// in the middle changes where every later number would fall under this spacing.
		subNode[8] = new Field__EngStandardString(formRoot, this, new String[] {"F1", "TeksttRestskat", ""}, 3586);
		// From here on, fields get their names in one of two ways: an inline String array like the
		// one in slot 8, or a member of Cache.c1 or Cache.c2 passed in the same argument position.
		// Both forms are used by the same Field__ constructors throughout the list.
		subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f360, 3590);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f128, 3592);
		subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f129, 3594);
		// Slots 12 and 13 are two consecutive StandardCurrency entries (3596 and 3598). They show
		// the plain step of 2 between non-Eng fields of the same kind.
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 3596);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 3598);
		subNode[14] = new Field__EngStandardString(formRoot, this, Cache.c1.f132, 3600);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f133, 3604);
		subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 3606);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f135, 3608);
		// Among the entries built from inline arrays, the first strings appear in ascending
		// ordinal string order down the whole list. For example, "F1" is in slot 8, "F108" here,
		// "F126" in slot 37 and "F1310" in slot 42. Under ordinal comparison "F108" sorts before
		// "F126", even though 108 is smaller than 126 only by coincidence of the digits. Entries
		// built from Cache values sit between these without changing that order.
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] {"F108", "ModregnDkNoteredeIAegteFremfTabAktiebaseredeFinansielleKontrakter", ""}, 3610);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f136, 3612);
		subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f361, 3614);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f137, 3616);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c2.f631, 3618);
		subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f138, 3620);
		subNode[24] = new Field__StandardPercent(formRoot, this, Cache.c1.f139, 3622);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f140, 3624);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f141, 3626);
		subNode[27] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 3628);
		subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f143, 3632);
		subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f144, 3636);
		subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f145, 3638);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 3640);
		subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 3642);
		subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f148, 3644);
		// Slots 42 to 45 carry the consecutive codes F1310 to F1313. The Eng entry in slot 44
		// takes 3666, so slot 45 starts at 3670 rather than 3668.
		subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f149, 3646);
		subNode[35] = new Field__StandardAmount(formRoot, this, Cache.c1.f151, 3648);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f152, 3650);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new String[] {"F126", "FremfoertAcontoBeldelio", ""}, 3652);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f154, 3654);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f155, 3656);
		subNode[40] = new Field__StandardPercent(formRoot, this, Cache.c1.f157, 3658);
		// Four Eng entries in a row (slots 49 to 52) take 3678, 3682, 3686 and 3690, a step of 4
		// each time. The first StandardCurrency after them therefore lands on 3694.
		subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f158, 3660);
		subNode[42] = new Field__StandardString(formRoot, this, new String[] {"F1310", "EjendomsNr", ""}, 3662);
		subNode[43] = new Field__StandardString(formRoot, this, new String[] {"F1311", "Adresse1", ""}, 3664);
		subNode[44] = new Field__EngStandardString(formRoot, this, new String[] {"F1312", "SpecEjdAlratix", ""}, 3666);
		// Slots 53 to 60 are ordered by their first string, F1340 to F1347, not by the numeric
		// suffix of the second string. So PrintRed7 (F1341) sits in slot 54, ahead of PrintRed3
		// (F1342) in slot 55. Reordering these by suffix would break the ascending code order that
		// the rest of the list follows.
		subNode[45] = new Field__StandardString(formRoot, this, new String[] {"F1313", "EjdNrTekst", ""}, 3670);
		subNode[46] = new Field__StandardString(formRoot, this, new String[] {"F1332", "TekstPrint1", ""}, 3672);
		subNode[47] = new Field__StandardString(formRoot, this, new String[] {"F1333", "TekstPrint2", ""}, 3674);
		subNode[48] = new Field__StandardString(formRoot, this, new String[] {"F1334", "TekstPrint3", ""}, 3676);
		subNode[49] = new Field__EngStandardString(formRoot, this, new String[] {"F1335", "TekstPrint4", ""}, 3678);
		subNode[50] = new Field__EngStandardString(formRoot, this, new String[] {"F1336", "TekstPrint5", ""}, 3682);
		subNode[51] = new Field__EngStandardString(formRoot, this, new String[] {"F1337", "TekstPrint6", ""}, 3686);
		subNode[52] = new Field__EngStandardString(formRoot, this, new String[] {"F1338", "TekstPrint7", ""}, 3690);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new String[] {"F1340", "PrintRed1", ""}, 3694);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] {"F1341", "PrintRed7", ""}, 3696);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new String[] {"F1342", "PrintRed3", ""}, 3698);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] {"F1343", "PrintRed5", ""}, 3700);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] {"F1344", "PrintRed2", ""}, 3702);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] {"F1345", "PrintRed8", ""}, 3704);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new String[] {"F1346", "PrintRed4", ""}, 3706);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] {"F1347", "PrintRed6", ""}, 3708);
		// Here the ordinal ordering places "F18" after "F164" and before "F1802". "F18" is a
		// prefix of "F1802", so it sorts first, and "F164" sorts before both because '6' precedes
		// '8'.
		subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c2.f632, 3710);
		subNode[62] = new Field__StandardPercent(formRoot, this, Cache.c1.f362, 3714);
		// satsVirkskat2015 is a StandardPercent placed between two Eng text entries. It moves the
		// numbering from 3736 to 3738, and then the Currency at 3738 moves it to 3740.
		subNode[63] = new Field__StandardPercent(formRoot, this, Cache.c1.f172, 3716);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new String[] {"F157", "ModregnNoteredeIAegteUnoteredeF", ""}, 3718);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 3720);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new String[] {"F164", "ModregnUnoteredeIEgneNoteredeF", ""}, 3722);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f173, 3724);
		subNode[68] = new Field__EngStandardString(formRoot, this, Cache.c2.f633, 3726);
		// Slots 76 to 81 are six Eng entries from Cache.c2 (f635 to f640), numbered 3748 to 3768
		// in steps of 4. The next entry, the inline F1822 in slot 82, therefore starts at 3772.
		subNode[69] = new Field__StandardCurrency(formRoot, this, new String[] {"F18", "BundskatBrutto_1", ""}, 3730);
		subNode[70] = new Field__EngStandardString(formRoot, this, new String[] {"F1802", "TekstFelt349", ""}, 3732);
		subNode[71] = new Field__StandardPercent(formRoot, this, new String[] {"F1803", "satsVirkskat2015", ""}, 3736);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new String[] {"F1804", "Felt349", ""}, 3738);
		subNode[73] = new Field__EngStandardString(formRoot, this, new String[] {"F1805", "TekstFelt494", ""}, 3740);
		subNode[74] = new Field__StandardPercent(formRoot, this, Cache.c2.f634, 3744);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new String[] {"F1807", "Felt369", ""}, 3746);
		subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c2.f635, 3748);
		subNode[77] = new Field__EngStandardString(formRoot, this, Cache.c2.f636, 3752);
		subNode[78] = new Field__EngStandardString(formRoot, this, Cache.c2.f637, 3756);
		subNode[79] = new Field__EngStandardString(formRoot, this, Cache.c2.f638, 3760);
		subNode[80] = new Field__EngStandardString(formRoot, this, Cache.c2.f639, 3764);
		subNode[81] = new Field__EngStandardString(formRoot, this, Cache.c2.f640, 3768);
		subNode[82] = new Field__EngStandardString(formRoot, this, new String[] {"F1822", "TekstFelt466", ""}, 3772);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new String[] {"F1823", "Felt466", ""}, 3776);
		subNode[84] = new Field__EngStandardString(formRoot, this, new String[] {"F1824", "TekstFelt465", ""}, 3778);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new String[] {"F1825", "Felt465", ""}, 3782);
		// The two StandardDate fields Start and Ophoer take 3784 and 3786, so Date fields follow
		// the same 2-step as Currency, Amount, Boolean, String and Percent.
		subNode[86] = new Field__StandardDate(formRoot, this, new String[] {"F1868", "Start", ""}, 3784);
		subNode[87] = new Field__StandardDate(formRoot, this, new String[] {"F1869", "Ophoer", ""}, 3786);
		// "F187" comes directly after "F1869" and before "F1870". This is ordinal order again:
		// "F187" is a prefix of "F1870", and '7' after "F18" sorts above '6'.
		subNode[88] = new Field__StandardCurrency(formRoot, this, new String[] {"F187", "SumUdlignOrdnHaevBeldelioIalt_1", ""}, 3788);
		subNode[89] = new Field__StandardAmount(formRoot, this, new String[] {"F1870", "AntalDage", ""}, 3790);
		subNode[90] = new Field__EngStandardString(formRoot, this, Cache.c2.f641, 3792);
		subNode[91] = new Field__EngStandardString(formRoot, this, new String[] {"F1872", "TekstOverskyRate", ""}, 3796);
		subNode[92] = new Field__StandardCurrency(formRoot, this, new String[] {"F1873", "OverskRate", ""}, 3800);
		subNode[93] = new Field__StandardBoolean(formRoot, this, Cache.c2.f642, 3802);
		// Slots 94 to 107 mix inline Currency entries (F1875 to F1888) with two Cache.c2 Boolean
		// entries (slots 93 and 96). Every one of them steps the number by 2, from 3802 up to
		// 3830.
		subNode[94] = new Field__StandardCurrency(formRoot, this, new String[] {"F1875", "Felt5314", ""}, 3804);
		subNode[95] = new Field__StandardCurrency(formRoot, this, new String[] {"F1876", "ModregnNoteredeIAegteNoterede", ""}, 3806);
		subNode[96] = new Field__StandardBoolean(formRoot, this, Cache.c2.f643, 3808);
		subNode[97] = new Field__StandardCurrency(formRoot, this, new String[] {"F1878", "ModregnFremfTabNoteredeIEgneNoterede", ""}, 3810);
		subNode[98] = new Field__StandardCurrency(formRoot, this, new String[] {"F1879", "ModregnNoteredeIAegteFremfTabNoterede", ""}, 3812);
		subNode[99] = new Field__StandardCurrency(formRoot, this, new String[] {"F1880", "ModregnFremfTabAktiebaseredeFinansielleKontrakterIEgneDkNoterede", ""}, 3814);
		subNode[100] = new Field__StandardCurrency(formRoot, this, new String[] {"F1881", "ModregnFremfTabAktiebaseredeFinansielleKontrakterIEgneUdlNoterede", ""}, 3816);
		subNode[101] = new Field__StandardCurrency(formRoot, this, new String[] {"F1882", "ModregnUdlNoteredeIAegteFremfTabAktiebaseredeFinansielleKontrakter", ""}, 3818);
		subNode[102] = new Field__StandardCurrency(formRoot, this, new String[] {"F1883", "ModregnFremfTabUnoteredeIEgneNoterede", ""}, 3820);
		subNode[103] = new Field__StandardCurrency(formRoot, this, new String[] {"F1884", "ModregnNoteredeIAegteFremfTabUnoterede", ""}, 3822);
		subNode[104] = new Field__StandardCurrency(formRoot, this, new String[] {"F1885", "ModregnUnoteredeIEgneNoteredeB", ""}, 3824);
		subNode[105] = new Field__StandardCurrency(formRoot, this, new String[] {"F1886", "ModregnNoteredeIAegteUnoteredeB", ""}, 3826);
		subNode[106] = new Field__StandardCurrency(formRoot, this, new String[] {"F1887", "FremforTabIAarNoterede", ""}, 3828);
		subNode[107] = new Field__StandardCurrency(formRoot, this, new String[] {"F1888", "NettoAktieNoterede", ""}, 3830);
		// Slots 108 to 118 are eleven Eng entries from Cache.c2, f644 to f654. Their numbers run
		// from 3832 to 3872, each 4 above the last. That puts the next entry, F19 in slot 119, at
		// 3876.
		subNode[108] = new Field__EngStandardString(formRoot, this, Cache.c2.f644, 3832);
		subNode[109] = new Field__EngStandardString(formRoot, this, Cache.c2.f645, 3836);
		subNode[110] = new Field__EngStandardString(formRoot, this, Cache.c2.f646, 3840);
		subNode[111] = new Field__EngStandardString(formRoot, this, Cache.c2.f647, 3844);
		subNode[112] = new Field__EngStandardString(formRoot, this, Cache.c2.f648, 3848);
		subNode[113] = new Field__EngStandardString(formRoot, this, Cache.c2.f649, 3852);
		subNode[114] = new Field__EngStandardString(formRoot, this, Cache.c2.f650, 3856);
		subNode[115] = new Field__EngStandardString(formRoot, this, Cache.c2.f651, 3860);
		subNode[116] = new Field__EngStandardString(formRoot, this, Cache.c2.f652, 3864);
		subNode[117] = new Field__EngStandardString(formRoot, this, Cache.c2.f653, 3868);
		subNode[118] = new Field__EngStandardString(formRoot, this, Cache.c2.f654, 3872);
		// "F19" follows "F1888" in ordinal order and comes before "F1905". A two-character code
		// sorts ahead of any longer code that it prefixes.
		subNode[119] = new Field__StandardCurrency(formRoot, this, new String[] {"F19", "TopskatAfPersonligIndkomstFoerLoft_1", ""}, 3876);
		subNode[120] = new Field__EngStandardString(formRoot, this, Cache.c2.f655, 3878);
		subNode[121] = new Field__EngStandardString(formRoot, this, Cache.c2.f656, 3882);
		subNode[122] = new Field__EngStandardString(formRoot, this, Cache.c2.f657, 3886);
		subNode[123] = new Field__EngStandardString(formRoot, this, Cache.c2.f658, 3890);
		// The inline codes F1905 to F1919 in slots 124 to 131 are numbered 3894 to 3908, with no
		// gaps, since none of them is an Eng field.
		subNode[124] = new Field__StandardCurrency(formRoot, this, new String[] {"F1905", "ModregnFremfTabUnoteredeIEgneUnoterede_", ""}, 3894);
		subNode[125] = new Field__StandardCurrency(formRoot, this, new String[] {"F1907", "ModregnUnoteredeIAegteFremfTabUnoterede_", ""}, 3896);
		subNode[126] = new Field__StandardCurrency(formRoot, this, new String[] {"F1914", "ModregnUnoteredeIEgneNoteredeB_", ""}, 3898);
		subNode[127] = new Field__StandardCurrency(formRoot, this, new String[] {"F1915", "ModregnUnoteredeIEgneNoteredeF_", ""}, 3900);
		subNode[128] = new Field__StandardCurrency(formRoot, this, new String[] {"F1916", "ModregnUnoteredeIAegteUnoterede_", ""}, 3902);
		subNode[129] = new Field__StandardCurrency(formRoot, this, new String[] {"F1917", "ModregnUnoteredeIAegteNoteredeB_", ""}, 3904);
		subNode[130] = new Field__StandardCurrency(formRoot, this, new String[] {"F1918", "ModregnUnoteredeIAegteNoteredeF", ""}, 3906);
		subNode[131] = new Field__StandardCurrency(formRoot, this, new String[] {"F1919", "NettoAktieUnoterede", ""}, 3908);
		// Slots 132 to 140 are nine Eng entries from Cache.c2, f659 to f667. They cover 3910 to
		// 3942, so slot 141 starts at 3946.
		subNode[132] = new Field__EngStandardString(formRoot, this, Cache.c2.f659, 3910);
		subNode[133] = new Field__EngStandardString(formRoot, this, Cache.c2.f660, 3914);
		subNode[134] = new Field__EngStandardString(formRoot, this, Cache.c2.f661, 3918);
		subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c2.f662, 3922);
		subNode[136] = new Field__EngStandardString(formRoot, this, Cache.c2.f663, 3926);
		subNode[137] = new Field__EngStandardString(formRoot, this, Cache.c2.f664, 3930);
		subNode[138] = new Field__EngStandardString(formRoot, this, Cache.c2.f665, 3934);
		subNode[139] = new Field__EngStandardString(formRoot, this, Cache.c2.f666, 3938);
		subNode[140] = new Field__EngStandardString(formRoot, this, Cache.c2.f667, 3942);
		// From slot 141 to slot 161, inline Currency codes alternate with Eng entries from
		// Cache.c2. Each Currency step adds 2 and each Eng step adds 4. Worked example: 3946
		// (Currency) plus 2 gives 3948, which is the next Currency. Then 3948 plus 2 gives 3950
		// (Eng), and 3950 plus 4 gives 3954.
		subNode[141] = new Field__StandardCurrency(formRoot, this, new String[] {"F1929", "Selvangivelsesfelt849", ""}, 3946);
		subNode[142] = new Field__StandardCurrency(formRoot, this, new String[] {"F1930", "ModregnFremfTabNoteredeIEgneNoterede2", ""}, 3948);
		subNode[143] = new Field__EngStandardString(formRoot, this, Cache.c2.f668, 3950);
		subNode[144] = new Field__StandardCurrency(formRoot, this, new String[] {"F1932", "ModregnFremfTabNoteredeIAegteNoterede2", ""}, 3954);
		subNode[145] = new Field__EngStandardString(formRoot, this, Cache.c2.f669, 3956);
		subNode[146] = new Field__StandardCurrency(formRoot, this, new String[] {"F1934", "FremforTabIAarNoterede2", ""}, 3960);
		subNode[147] = new Field__EngStandardString(formRoot, this, Cache.c2.f670, 3962);
		subNode[148] = new Field__StandardCurrency(formRoot, this, new String[] {"F1936", "TabNoteredeTilRest", ""}, 3966);
		subNode[149] = new Field__EngStandardString(formRoot, this, Cache.c2.f671, 3968);
		subNode[150] = new Field__EngStandardString(formRoot, this, Cache.c2.f672, 3972);
		subNode[151] = new Field__StandardCurrency(formRoot, this, new String[] {"F1939", "Selvangivelsesfelt890", ""}, 3976);
		subNode[152] = new Field__StandardCurrency(formRoot, this, new String[] {"F1940", "ModregnFremfTabUnoteredeIEgneUnoterede2", ""}, 3978);
		subNode[153] = new Field__EngStandardString(formRoot, this, Cache.c2.f673, 3980);
		subNode[154] = new Field__StandardCurrency(formRoot, this, new String[] {"F1942", "ModregnFremfTabUnoteredeIEgneNoterede_", ""}, 3984);
		subNode[155] = new Field__EngStandardString(formRoot, this, Cache.c2.f674, 3986);
		subNode[156] = new Field__StandardCurrency(formRoot, this, new String[] {"F1944", "ModregnFremfTabUnoteredeIAegteUnoterede", ""}, 3990);
		subNode[157] = new Field__EngStandardString(formRoot, this, Cache.c2.f675, 3992);
		subNode[158] = new Field__StandardCurrency(formRoot, this, new String[] {"F1946", "ModregnFremfTabUnoteredeIAegteNoterede", ""}, 3996);
		subNode[159] = new Field__EngStandardString(formRoot, this, Cache.c2.f676, 3998);
		subNode[160] = new Field__EngStandardString(formRoot, this, Cache.c2.f677, 4002);
		subNode[161] = new Field__StandardCurrency(formRoot, this, new String[] {"F1949", "TabUnoteredeTilRest", ""}, 4006);
		subNode[162] = new Field__StandardBoolean(formRoot, this, Cache.c2.f678, 4008);
		subNode[163] = new Field__StandardBoolean(formRoot, this, Cache.c2.f679, 4010);
		subNode[164] = new Field__EngStandardString(formRoot, this, Cache.c2.f680, 4012);
		// The only inline entry in slots 162 to 169 is "F1954" in slot 165. The Booleans around it
		// come from Cache.c2 and all step by 2.
		subNode[165] = new Field__StandardBoolean(formRoot, this, new String[] {"F1954", "Begr", ""}, 4016);
		subNode[166] = new Field__StandardBoolean(formRoot, this, Cache.c2.f681, 4018);
		subNode[167] = new Field__StandardBoolean(formRoot, this, Cache.c2.f682, 4020);
		subNode[168] = new Field__StandardBoolean(formRoot, this, Cache.c2.f683, 4022);
		subNode[169] = new Field__StandardBoolean(formRoot, this, Cache.c2.f684, 4024);
		subNode[170] = new Field__StandardString(formRoot, this, Cache.c2.f685, 4026);
		// Cache.c1 and Cache.c2 entries are interleaved rather than grouped. Here c1.f44 sits
		// between c2.f685 and c2.f686, and further down c1.f181, c1.f182, c1.f46 and c1.f49 appear
		// among c2 entries. The slot position does not tell which cache an entry came from.
		subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 4028);
		subNode[172] = new Field__StandardBoolean(formRoot, this, Cache.c2.f686, 4030);
		subNode[173] = new Field__StandardDate(formRoot, this, Cache.c2.f687, 4032);
		subNode[174] = new Field__StandardDate(formRoot, this, Cache.c2.f688, 4034);
		subNode[175] = new Field__StandardDate(formRoot, this, Cache.c2.f689, 4036);
		subNode[176] = new Field__StandardAmount(formRoot, this, new String[] {"F1964", "AntalMdr", ""}, 4038);
		subNode[177] = new Field__StandardString(formRoot, this, Cache.c2.f690, 4040);
		subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f181, 4042);
		subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 4044);
		subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c2.f691, 4046);
		subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c2.f692, 4048);
		subNode[182] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 4050);
		// OrdningPrint (F1982) follows the Eng entry at 4066. It therefore starts at 4070, not
		// 4068.
		subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c2.f693, 4052);
		subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c2.f694, 4054);
		subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c2.f695, 4056);
		subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c2.f696, 4058);
		subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c2.f697, 4060);
		subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c2.f698, 4062);
		subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 4064);
		subNode[190] = new Field__EngStandardString(formRoot, this, Cache.c2.f699, 4066);
		// satsVirkskat2016 mirrors satsVirkskat2015 in slot 71. It is a StandardPercent placed
		// right after a text field in Eng form, and is followed by a Currency at the next step.
		subNode[191] = new Field__StandardString(formRoot, this, new String[] {"F1982", "OrdningPrint", ""}, 4070);
		subNode[192] = new Field__StandardString(formRoot, this, Cache.c2.f700, 4072);
		subNode[193] = new Field__StandardCurrency(formRoot, this, new String[] {"F1988", "MaxUdbytte", ""}, 4074);
		subNode[194] = new Field__StandardCurrency(formRoot, this, new String[] {"F1989", "PrintSum_1", ""}, 4076);
		subNode[195] = new Field__StandardCurrency(formRoot, this, new String[] {"F1990", "PrintSum_2", ""}, 4078);
		subNode[196] = new Field__StandardBoolean(formRoot, this, new String[] {"F1991", "UdskriveSumUnoterede", ""}, 4080);
		subNode[197] = new Field__StandardBoolean(formRoot, this, new String[] {"F1992", "UdskriveSumNoterede", ""}, 4082);
		subNode[198] = new Field__EngStandardString(formRoot, this, new String[] {"F1993", "TekstFelt492", ""}, 4084);
		subNode[199] = new Field__StandardPercent(formRoot, this, new String[] {"F1994", "satsVirkskat2016", ""}, 4088);
		subNode[200] = new Field__StandardCurrency(formRoot, this, new String[] {"F1995", "Felt492", ""}, 4090);
		subNode[201] = new Field__EngStandardString(formRoot, this, new String[] {"F1996", "TekstFelt369", ""}, 4092);
		subNode[202] = new Field__StandardPercent(formRoot, this, Cache.c2.f701, 4096);
		subNode[203] = new Field__StandardCurrency(formRoot, this, new String[] {"F1998", "Felt494", ""}, 4098);
		subNode[204] = new Field__EngStandardString(formRoot, this, new String[] {"F1999", "TekstFelt468", ""}, 4100);
		// "F2" comes after "F1999" and before "F20", which matches ordinal order at the second
		// character. The codes jump from the F19xx series into the F2 series at this point.
		subNode[205] = new Field__StandardCurrency(formRoot, this, new String[] {"F2", "RestskatBeloeb", ""}, 4104);
		subNode[206] = new Field__StandardCurrency(formRoot, this, new String[] {"F20", "TopskatAfKapitalIndkomstFoerLoft_1", ""}, 4106);
		subNode[207] = new Field__StandardCurrency(formRoot, this, new String[] {"F2000", "Felt468", ""}, 4108);
		subNode[208] = new Field__EngStandardString(formRoot, this, new String[] {"F2001", "TekstFelt471", ""}, 4110);
		subNode[209] = new Field__StandardCurrency(formRoot, this, new String[] {"F2002", "Felt471", ""}, 4114);
		// Slots 218 to 221 hold the inline codes F202, F203, F204 and F208. They sort after
		// "F2016" because '2' is greater than '0' at the third character.
		subNode[210] = new Field__EngStandardString(formRoot, this, Cache.c2.f702, 4116);
		subNode[211] = new Field__StandardBoolean(formRoot, this, new String[] {"F2009", "PrintSkatteAlratix1", ""}, 4120);
		subNode[212] = new Field__StandardBoolean(formRoot, this, new String[] {"F2010", "PrintSkatteAlratix2", ""}, 4122);
		subNode[213] = new Field__StandardBoolean(formRoot, this, new String[] {"F2011", "PrintBeldelioBer1", ""}, 4124);
		subNode[214] = new Field__StandardBoolean(formRoot, this, new String[] {"F2012", "PrintBeldelioBer2", ""}, 4126);
		subNode[215] = new Field__EngStandardString(formRoot, this, new String[] {"F2013", "TekstBiblioteksafgift", ""}, 4128);
		subNode[216] = new Field__EngStandardString(formRoot, this, new String[] {"F2014", "TekstRb404B", ""}, 4132);
		subNode[217] = new Field__StandardCurrency(formRoot, this, new String[] {"F2016", "Rb404B", ""}, 4136);
		// "F21" is placed after "F208" and the Cache.c2 entries that follow it, and before "F212".
		// Under ordinal order, "F21" sorts after every code that begins with "F20".
		subNode[218] = new Field__StandardCurrency(formRoot, this, new String[] {"F202", "SumAktieDkNoterede2_1", ""}, 4138);
		subNode[219] = new Field__StandardCurrency(formRoot, this, new String[] {"F203", "SumAktieDkUNoterede2_1", ""}, 4140);
		subNode[220] = new Field__StandardCurrency(formRoot, this, new String[] {"F204", "SumAktieUdlNoterede2_1", ""}, 4142);
		subNode[221] = new Field__StandardCurrency(formRoot, this, new String[] {"F208", "grundlagForKomSkatter_1", ""}, 4144);
		subNode[222] = new Field__StandardCurrency(formRoot, this, Cache.c2.f703, 4146);
		subNode[223] = new Field__EngStandardString(formRoot, this, Cache.c2.f704, 4148);
		subNode[224] = new Field__EngStandardString(formRoot, this, Cache.c2.f705, 4152);
		subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c2.f706, 4156);
		subNode[226] = new Field__StandardCurrency(formRoot, this, new String[] {"F21", "UdligningsskatBrutto_1", ""}, 4158);
		subNode[227] = new Field__StandardString(formRoot, this, Cache.c2.f707, 4160);
		subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c2.f708, 4162);
		// Slots 235 to 240 are six StandardString entries from Cache.c2, f712 to f717, numbered
		// 4176 to 4186. Slot 241 is an Eng entry at 4188, which makes the next number 4192.
		subNode[229] = new Field__StandardAmount(formRoot, this, Cache.c1.f92, 4164);
		subNode[230] = new Field__StandardString(formRoot, this, Cache.c2.f709, 4166);
		subNode[231] = new Field__StandardCurrency(formRoot, this, Cache.c2.f710, 4168);
		subNode[232] = new Field__StandardCurrency(formRoot, this, new String[] {"F212", "SumAktieUdlUNoterede2_1", ""}, 4170);
		subNode[233] = new Field__StandardString(formRoot, this, Cache.c2.f711, 4172);
		subNode[234] = new Field__StandardCurrency(formRoot, this, new String[] {"F213", "SumAktieindkomst", ""}, 4174);
		subNode[235] = new Field__StandardString(formRoot, this, Cache.c2.f712, 4176);
		subNode[236] = new Field__StandardString(formRoot, this, Cache.c2.f713, 4178);
		subNode[237] = new Field__StandardString(formRoot, this, Cache.c2.f714, 4180);
		subNode[238] = new Field__StandardString(formRoot, this, Cache.c2.f715, 4182);
		subNode[239] = new Field__StandardString(formRoot, this, Cache.c2.f716, 4184);
		subNode[240] = new Field__StandardString(formRoot, this, Cache.c2.f717, 4186);
		subNode[241] = new Field__EngStandardString(formRoot, this, Cache.c2.f718, 4188);
		subNode[242] = new Field__StandardCurrency(formRoot, this, new String[] {"F214", "BerAktieIndk", ""}, 4192);
		// AntalBarn and KvartalerEnligForsoerger are StandardAmount fields, numbered 4194 and
		// 4196. They are followed by the String TastSelvKode and three Booleans, all stepping by
		// 2.
		subNode[243] = new Field__StandardAmount(formRoot, this, new String[] {"F2151", "AntalBarn", ""}, 4194);
		subNode[244] = new Field__StandardAmount(formRoot, this, new String[] {"F2152", "KvartalerEnligForsoerger", ""}, 4196);
		subNode[245] = new Field__StandardString(formRoot, this, new String[] {"F2153", "TastSelvKode", ""}, 4198);
		subNode[246] = new Field__StandardBoolean(formRoot, this, new String[] {"F2154", "Kirke", ""}, 4200);
		subNode[247] = new Field__StandardBoolean(formRoot, this, new String[] {"F2155", "ForPens", ""}, 4202);
		subNode[248] = new Field__StandardBoolean(formRoot, this, new String[] {"F2156", "Eftlon", ""}, 4204);
		subNode[249] = new Field__StandardString(formRoot, this, new String[] {"F2157", "TekstJobFradrag", ""}, 4206);
		subNode[250] = new Field__StandardCurrency(formRoot, this, new String[] {"F2158", "JobFradrag", ""}, 4208);
		subNode[251] = new Field__StandardString(formRoot, this, new String[] {"F2159", "TekstEkstraPensionsfradrag", ""}, 4210);
		subNode[252] = new Field__StandardCurrency(formRoot, this, new String[] {"F2160", "EkstraPensionsfradrag", ""}, 4212);
		subNode[253] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 4214);
		// Currency fields and their text fields are not paired in a fixed order. Felt345
		// (Currency, 4232) comes before TekstFelt345 (Eng, 4234), whereas TekstFelt067 (4244)
		// comes before Felt067 (4248). The ordering follows the code strings F2214 to F2219 rather
		// than a text-then-value pattern.
		subNode[254] = new Field__StandardString(formRoot, this, Cache.c2.f719, 4218);
		subNode[255] = new Field__StandardCurrency(formRoot, this, Cache.c2.f720, 4220);
		subNode[256] = new Field__StandardCurrency(formRoot, this, new String[] {"F22", "SundhedsbidragBrutto_1", ""}, 4222);
		subNode[257] = new Field__StandardString(formRoot, this, Cache.c2.f721, 4224);
		subNode[258] = new Field__StandardCurrency(formRoot, this, Cache.c2.f722, 4226);
		subNode[259] = new Field__StandardString(formRoot, this, Cache.c2.f723, 4228);
		subNode[260] = new Field__StandardCurrency(formRoot, this, Cache.c2.f724, 4230);
		subNode[261] = new Field__StandardCurrency(formRoot, this, new String[] {"F2214", "Felt345", ""}, 4232);
		subNode[262] = new Field__EngStandardString(formRoot, this, new String[] {"F2215", "TekstFelt345", ""}, 4234);
		subNode[263] = new Field__StandardCurrency(formRoot, this, new String[] {"F2216", "Rubrik375", ""}, 4238);
		// Slots 272 to 278 are seven Eng entries from Cache.c1, f96 to f406. Together they span
		// 4266 to 4290, and F23 in slot 279 lands on 4294.
		subNode[264] = new Field__EngStandardString(formRoot, this, new String[] {"F2217", "TekstRubrik375", ""}, 4240);
		subNode[265] = new Field__EngStandardString(formRoot, this, new String[] {"F2218", "TekstFelt067", ""}, 4244);
		subNode[266] = new Field__StandardCurrency(formRoot, this, new String[] {"F2219", "Felt067", ""}, 4248);
		subNode[267] = new Field__EngStandardString(formRoot, this, Cache.c1.f93, 4250);
		subNode[268] = new Field__EngStandardString(formRoot, this, new String[] {"F2220", "TekstFelt461", ""}, 4254);
		subNode[269] = new Field__StandardCurrency(formRoot, this, new String[] {"F2221", "Felt461", ""}, 4258);
		subNode[270] = new Field__EngStandardString(formRoot, this, new String[] {"F2224", "EkstraService", ""}, 4260);
		subNode[271] = new Field__StandardCurrency(formRoot, this, new String[] {"F2225", "EkstraServicefradrag", ""}, 4264);
		subNode[272] = new Field__EngStandardString(formRoot, this, Cache.c1.f96, 4266);
		subNode[273] = new Field__EngStandardString(formRoot, this, Cache.c1.f194, 4270);
		// Slots 280 to 282 are three more Eng entries from Cache.c1 (4296, 4300, 4304). Slot 283,
		// a Currency, takes 4308.
		subNode[274] = new Field__EngStandardString(formRoot, this, Cache.c1.f195, 4274);
		subNode[275] = new Field__EngStandardString(formRoot, this, Cache.c1.f403, 4278);
		subNode[276] = new Field__EngStandardString(formRoot, this, Cache.c1.f404, 4282);
		subNode[277] = new Field__EngStandardString(formRoot, this, Cache.c1.f405, 4286);
		subNode[278] = new Field__EngStandardString(formRoot, this, Cache.c1.f406, 4290);
		subNode[279] = new Field__StandardCurrency(formRoot, this, new String[] {"F23", "KommskatBrutto_1", ""}, 4294);
		subNode[280] = new Field__EngStandardString(formRoot, this, Cache.c1.f407, 4296);
		subNode[281] = new Field__EngStandardString(formRoot, this, Cache.c1.f408, 4300);
		subNode[282] = new Field__EngStandardString(formRoot, this, Cache.c1.f409, 4304);
		subNode[283] = new Field__StandardCurrency(formRoot, this, Cache.c1.f410, 4308);
		// "F235" comes after "F23" and before "F241", so inline codes keep ordinal order even
		// across the runs of Cache.c1 entries around them.
		subNode[284] = new Field__StandardCurrency(formRoot, this, new String[] {"F235", "BerSkplIndk", ""}, 4310);
		subNode[285] = new Field__StandardCurrency(formRoot, this, Cache.c1.f411, 4312);
		subNode[286] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 4314);
		subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 4316);
		subNode[288] = new Field__StandardCurrency(formRoot, this, Cache.c2.f725, 4318);
		subNode[289] = new Field__StandardCurrency(formRoot, this, new String[] {"F241", "LignmOvr", ""}, 4320);
		// Slots 297, 298 and 300 are the inline Currency codes F258, F259 and F260. Slot 299, a
		// StandardPercent from Cache.c1, lies between F259 and F260 and takes 4340.
		subNode[290] = new Field__StandardCurrency(formRoot, this, new String[] {"F243", "VirkLignmFrdr", ""}, 4322);
		subNode[291] = new Field__StandardCurrency(formRoot, this, Cache.c2.f726, 4324);
		subNode[292] = new Field__StandardCurrency(formRoot, this, Cache.c2.f727, 4326);
		subNode[293] = new Field__StandardCurrency(formRoot, this, new String[] {"F253", "BerKapIndk_Kommune", ""}, 4328);
		subNode[294] = new Field__StandardCurrency(formRoot, this, new String[] {"F254", "BerKapIndk_Bund", ""}, 4330);
		subNode[295] = new Field__StandardString(formRoot, this, Cache.c1.f421, 4332);
		subNode[296] = new Field__StandardString(formRoot, this, Cache.c1.f422, 4334);
		subNode[297] = new Field__StandardCurrency(formRoot, this, new String[] {"F258", "KapindkExVirk", ""}, 4336);
		subNode[298] = new Field__StandardCurrency(formRoot, this, new String[] {"F259", "KapIndk", ""}, 4338);
		subNode[299] = new Field__StandardPercent(formRoot, this, Cache.c1.f197, 4340);
		subNode[300] = new Field__StandardCurrency(formRoot, this, new String[] {"F260", "KapIndkVirk", ""}, 4342);
		// Slots 304 to 309 are six Eng entries from Cache.c1, f428 to f433, numbered 4354 to 4374.
		// Slot 310 is therefore at 4378.
		subNode[301] = new Field__EngStandardString(formRoot, this, Cache.c1.f426, 4344);
		subNode[302] = new Field__EngStandardString(formRoot, this, Cache.c1.f427, 4348);
		subNode[303] = new Field__StandardCurrency(formRoot, this, Cache.c2.f728, 4352);
		subNode[304] = new Field__EngStandardString(formRoot, this, Cache.c1.f428, 4354);
		subNode[305] = new Field__EngStandardString(formRoot, this, Cache.c1.f429, 4358);
		// "F286" and "F288" are the last two inline codes on the page. They keep the ascending
		// ordinal order after "F260".
		subNode[306] = new Field__EngStandardString(formRoot, this, Cache.c1.f430, 4362);
		subNode[307] = new Field__EngStandardString(formRoot, this, Cache.c1.f431, 4366);
		subNode[308] = new Field__EngStandardString(formRoot, this, Cache.c1.f432, 4370);
		subNode[309] = new Field__EngStandardString(formRoot, this, Cache.c1.f433, 4374);
		// Slots 317 and 318 are Eng entries from Cache.c1, at 4398 and 4402. The Percent in slot
		// 319 is at 4406.
		subNode[310] = new Field__StandardPercent(formRoot, this, Cache.c2.f729, 4378);
		subNode[311] = new Field__EngStandardString(formRoot, this, Cache.c1.f436, 4380);
		// This is the last assigned slot, index 320, numbered 4408. Under the 2-step for Currency,
		// the next free number would be 4410. An entry appended here goes into index 321, which is
		// still within the 902-slot array.
		subNode[312] = new Field__EngStandardString(formRoot, this, Cache.c1.f198, 4384);
		subNode[313] = new Field__StandardAmount(formRoot, this, Cache.c1.f199, 4388);
		subNode[314] = new Field__StandardCurrency(formRoot, this, new String[] {"F286", "RestGlRestskat_1", ""}, 4390);
		subNode[315] = new Field__EngStandardString(formRoot, this, new String[] {"F288", "TekstKapIndk", ""}, 4392);
		subNode[316] = new Field__StandardCurrency(formRoot, this, Cache.c2.f730, 4396);
		subNode[317] = new Field__EngStandardString(formRoot, this, Cache.c1.f445, 4398);
		subNode[318] = new Field__EngStandardString(formRoot, this, Cache.c1.f449, 4402);
		subNode[319] = new Field__StandardPercent(formRoot, this, Cache.c1.f450, 4406);
		subNode[320] = new Field__StandardCurrency(formRoot, this, Cache.c2.f731, 4408);
		// This call comes after every slot from 0 to 320 has been assigned. Whatever
		// anothermethod0 reads from those slots is already constructed, and slots 321 to 901 are
		// still null when it starts. Moving this call above any assignment would run it before
		// that child exists.
		this.anothermethod0();
	}
}
