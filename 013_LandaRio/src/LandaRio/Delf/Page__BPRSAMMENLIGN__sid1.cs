/*
 * Builds the fixed child tree of one page node. The constructor passes its identity to the Page
 * base, allocates a 411-slot Section array, and fills slots 0 through 298 with attribute and field
 * objects. It then calls anothermethod0. Every child gets the same formRoot and this page as its
 * parent, so the page and its children are linked at construction time. Each child also gets an
 * integer that rises through the list in steps set by the kind of child. Editing the list
 * therefore means keeping two sequences consistent: the literal array indexes and those integers.
 */
using System.Resources;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
namespace LandaRio.Delf
{
	public partial class Page__BPRSAMMENLIGN__sid1 : Page
	{

		/// <summary>
		/// The Page base constructor receives formRoot, parent, names and nodeNo and runs before
		/// any line of this body. Anything it does therefore happens before subNode is given the
		/// 411-slot array below. nodeNo goes only to the base. The children use literal numbers
		/// starting at 16 and never derive them from nodeNo, so a page built with a different
		/// nodeNo still gives its children the same numbers.
		/// </summary>
		public Page__BPRSAMMENLIGN__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			// subNode is assigned here but not declared in this file, and it is typed Section.
			// Attr and each Field__Standard class stored in it must therefore convert to Section.
			// The length 411 is fixed. Any index literal outside 0 to 410 throws
			// IndexOutOfRangeException when the page is built. A repeated index replaces the
			// earlier child without warning, and that earlier object is left unreferenced by the
			// array.
			subNode = new Section[411];
			// The first seven children are Attr objects. Each is built from a name, a number and a
			// type, and some also take a trailing integer. Their numbers run from 16 to 22 in
			// steps of one, and the first field below continues at 23. FirstAttrNo takes a
			// trailing 1 and LastAttrNo a trailing 2, while PageIsVisible, PageIsFocused and
			// CurrField pass none.
			subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 16, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "LastAttrNo", 17, Type.typeInt, 2);
			// PageIsVisible and PageIsFocused pass Type.typeBool, while the counters around them
			// pass Type.typeInt. Apart from that type argument, they are built the same way as
			// CurrField, with no trailing integer.
			subNode[2] = new Attr(formRoot, this, "PageIsVisible", 18, Type.typeBool);
			subNode[3] = new Attr(formRoot, this, "PageIsFocused", 19, Type.typeBool);
			subNode[4] = new Attr(formRoot, this, "CurrField", 20, Type.typeInt);
			// nr takes its type from a call to TypeUserDef.tPAGENO() rather than a Type constant,
			// and that call runs once per page construction. Its trailing 1 is the same value
			// passed to FirstAttrNo.
			subNode[5] = new Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
			// FieldNotes takes its type from a Cache member rather than a Type constant or a
			// TypeUserDef call. It is the last Attr, and its number 22 is followed by 23 on the
			// first field, keeping the step of one used among the Attr entries.
			subNode[6] = new Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126);
			// Each currency field takes a three-element string array and then a number. The array
			// holds a key made of F plus digits, a name, and an empty third element. In this list,
			// a field built without the trailing character moves the next number on by 2, as here
			// where 23 is followed by 25. A field built with 'a' moves it on by 3.
			subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "SidsteAar458_1", ""}, 23);
			// The trailing 'a' appears on the fields whose names begin with Dette and on
			// AMbidragTotal. Fields whose names begin with Sidste are built without it. With 'a',
			// this field takes 25 and the next entry takes 28, a gap of three instead of two.
			subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "DetteAar412_2", ""}, 25, 'a');
			// Keys run in ordinal string order, not numeric order: F1, F10, F100 through F109,
			// then F11, F111 and so on. So F100 is at slot 9, well before F11 at slot 19. Keys
			// absent from the sequence, such as F110 and F112, leave no empty slot; the next key
			// in string order simply takes the next index.
			subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F100", "SidsteSkFriVedPens_3", ""}, 28);
			subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F101", "SidsteAarKapVirk_3", ""}, 30);
			subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F102", "SidsteNetRenteVirkKap_3", ""}, 32);
			subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F103", "SidsteRenteKorDK_3", ""}, 34);
			subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F104", "SidsteAarIndkomstVB_3", ""}, 36);
			subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F105", "SidsteUdlIndkVirkBeldelio_3", ""}, 38);
			subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F106", "SidsteKapAfAegte_3", ""}, 40);
			subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F107", "SidsteBeldelioUdlInv_3", ""}, 42);
			subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F108", "SidsteDKudbytteBeldelio_3", ""}, 44);
			subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F109", "SidsteHaevetOpspKonj_3", ""}, 46);
			// F11 lands here, after F109, because string order places it behind every key starting
			// with F10. Its number 48 still follows 46 by the usual step of two, since F109 has no
			// 'a'.
			subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "SidsteAar460_1", ""}, 48);
			subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F111", "SidsteAar416_3", ""}, 50);
			subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F113", "SidsteAar429_3", ""}, 52);
			subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F114", "SidsteAar458_3", ""}, 54);
			subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F115", "SidsteAar412_3", ""}, 56);
			subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F116", "SidsteAar460_3", ""}, 58);
			subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F117", "SidsteAar417_3", ""}, 60);
			subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F118", "SidsteAarLFbesk_3", ""}, 62);
			subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F119", "SidsteAarLFvkdk_3", ""}, 64);
			subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "SidsteAar460_2", ""}, 66);
			subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F120", "SidsteAarLFbere_3", ""}, 68);
			subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F121", "SidsteAarBeregnetBeldelio_3", ""}, 70);
			subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F122", "SidsteAarOverRestBeldelio_3", ""}, 72);
			// Every name in this list ending in _3 begins with Sidste; Dette names use only _1 and
			// _2. The _1 and _2 forms of this stem, SidsteEKprimoSidste, come at slots 37 and 38
			// below, far from this _3 entry because their keys sort differently.
			subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F123", "SidsteEKprimoSidste_3", ""}, 74);
			subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F124", "SidsteUdlIndkVirkBeldelio_1", ""}, 76);
			subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F125", "SidsteUdlIndkVirkBeldelio_2", ""}, 78);
			// DetteUdlIndkVirkBeldelio_1 and _2 both use the 'a' form, so their numbers run 80, 83
			// and then 86, three apart each time. The Sidste pair just above them ran 76 then 78,
			// two apart.
			subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F126", "DetteUdlIndkVirkBeldelio_1", ""}, 80, 'a');
			subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F127", "DetteUdlIndkVirkBeldelio_2", ""}, 83, 'a');
			subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F128", "SidsteEKprimoSidste_1", ""}, 86);
			subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F129", "SidsteEKprimoSidste_2", ""}, 88);
			subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "DetteAar460_1", ""}, 90, 'a');
			subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F130", "DetteEKprimoSidste_1", ""}, 93, 'a');
			subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F131", "DetteEKprimoSidste_2", ""}, 96, 'a');
			subNode[42] = new Field__StandardCurrency(formRoot, this, new string[]{"F132", "SidsteKapAfAegte_1", ""}, 99);
			subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F133", "SidsteKapAfAegte_2", ""}, 101);
			subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F134", "DetteKapAfAegte_1", ""}, 103, 'a');
			subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F135", "DetteKapAfAegte_2", ""}, 106, 'a');
			subNode[46] = new Field__StandardCurrency(formRoot, this, new string[]{"F136", "SidsteBeldelioUdlInv_1", ""}, 109);
			subNode[47] = new Field__StandardCurrency(formRoot, this, new string[]{"F137", "SidsteBeldelioUdlInv_2", ""}, 111);
			subNode[48] = new Field__StandardCurrency(formRoot, this, new string[]{"F138", "DetteBeldelioUdlInv_1", ""}, 113, 'a');
			subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F139", "DetteBeldelioUdlInv_2", ""}, 116, 'a');
			// F14 falls between F139 and F140 by string order. F139 is an 'a' field at 116, so F14
			// starts at 119. As a Dette field, F14 itself adds three, and F140 takes 122.
			subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{"F14", "DetteAar460_2", ""}, 119, 'a');
			subNode[51] = new Field__StandardCurrency(formRoot, this, new string[]{"F140", "SidsteDKudbytteBeldelio_1", ""}, 122);
			subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F141", "SidsteDKudbytteBeldelio_2", ""}, 124);
			subNode[53] = new Field__StandardCurrency(formRoot, this, new string[]{"F142", "DetteDKudbytteBeldelio_1", ""}, 126, 'a');
			subNode[54] = new Field__StandardCurrency(formRoot, this, new string[]{"F143", "DetteDKudbytteBeldelio_2", ""}, 129, 'a');
			subNode[55] = new Field__StandardCurrency(formRoot, this, new string[]{"F144", "SidsteAarGroenCheck_3", ""}, 132);
			subNode[56] = new Field__StandardCurrency(formRoot, this, new string[]{"F146", "SidsteAarLignVirk_3", ""}, 134);
			subNode[57] = new Field__StandardCurrency(formRoot, this, new string[]{"F147", "SidsteAarAconto40C_3", ""}, 136);
			subNode[58] = new Field__StandardCurrency(formRoot, this, new string[]{"F148", "SidsteAarAconto40Csuc_3", ""}, 138);
			// This first string field passes a Cache member where the currency fields pass an
			// inline name array. Its key and name therefore come from that member, not from text
			// in this file. It sits between F148 and F15 in slot order. Like the currency fields
			// without 'a', it moves the number on by two, from 140 to 142.
			subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f104, 140);
			subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F15", "SidsteAar417_1", ""}, 142);
			// AMbidragTotal is the only 'a' field whose name has neither the Dette nor the Sidste
			// prefix and no _1, _2 or _3 suffix. Its 'a' still gives the three-step gap, so 144 is
			// followed by 147 on the next string field.
			subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F150", "AMbidragTotal", ""}, 144, 'a');
			subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f111, 147);
			subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{"F156", "SidsteHaevetOpspKonj_1", ""}, 149);
			subNode[64] = new Field__StandardCurrency(formRoot, this, new string[]{"F157", "SidsteHaevetOpspKonj_2", ""}, 151);
			subNode[65] = new Field__StandardCurrency(formRoot, this, new string[]{"F158", "DetteHaevetOpspKonj_1", ""}, 153, 'a');
			subNode[66] = new Field__StandardCurrency(formRoot, this, new string[]{"F159", "DetteHaevetOpspKonj_2", ""}, 156, 'a');
			subNode[67] = new Field__StandardCurrency(formRoot, this, new string[]{"F16", "SidsteAar417_2", ""}, 159);
			subNode[68] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "DetteAar417_1", ""}, 161, 'a');
			subNode[69] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "DetteAar417_2", ""}, 164, 'a');
			subNode[70] = new Field__StandardCurrency(formRoot, this, new string[]{"F184", "SidsteAarBeregnetBeldelio_1", ""}, 167);
			subNode[71] = new Field__StandardCurrency(formRoot, this, new string[]{"F185", "SidsteAarBeregnetBeldelio_2", ""}, 169);
			subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{"F186", "DetteAarBeregnetBeldelio_1", ""}, 171, 'a');
			subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F187", "DetteAarBeregnetBeldelio_2", ""}, 174, 'a');
			subNode[74] = new Field__StandardCurrency(formRoot, this, new string[]{"F188", "SidsteAarGroenCheck_1", ""}, 177);
			subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{"F189", "SidsteAarGroenCheck_2", ""}, 179);
			subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "SidsteAarLFbesk_1", ""}, 181);
			subNode[77] = new Field__StandardCurrency(formRoot, this, new string[]{"F190", "DetteAarGroenCheck_1", ""}, 183, 'a');
			subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{"F191", "DetteAarGroenCheck_2", ""}, 186, 'a');
			subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{"F192", "SidsteAarOverRestBeldelio_1", ""}, 189);
			subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F193", "SidsteAarOverRestBeldelio_2", ""}, 191);
			subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F194", "DetteAarOverRestBeldelio_1", ""}, 193, 'a');
			subNode[82] = new Field__StandardCurrency(formRoot, this, new string[]{"F195", "DetteAarOverRestBeldelio_2", ""}, 196, 'a');
			subNode[83] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "SidsteAar458_2", ""}, 199);
			// Two Cache-based string fields stand side by side, and each moves the number on by
			// two. F2 before them has 199, then come 201 and 203, and F201 after them continues at
			// 205. The first of the two names a Cache member from a different group than the other
			// Cache-based entries here.
			subNode[84] = new Field__StandardString(formRoot, this, Cache.c4.f1589, 201);
			subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f301, 203);
			subNode[86] = new Field__StandardCurrency(formRoot, this, new string[]{"F201", "SidsteAarKapVirk_1", ""}, 205);
			subNode[87] = new Field__StandardCurrency(formRoot, this, new string[]{"F202", "SidsteAarKapVirk_2", ""}, 207);
			subNode[88] = new Field__StandardCurrency(formRoot, this, new string[]{"F203", "DetteAarKapVirk_1", ""}, 209, 'a');
			subNode[89] = new Field__StandardCurrency(formRoot, this, new string[]{"F204", "DetteAarKapVirk_2", ""}, 212, 'a');
			subNode[90] = new Field__StandardCurrency(formRoot, this, new string[]{"F205", "SidsteAarLignVirk_1", ""}, 215);
			subNode[91] = new Field__StandardCurrency(formRoot, this, new string[]{"F206", "SidsteAarLignVirk_2", ""}, 217);
			subNode[92] = new Field__StandardCurrency(formRoot, this, new string[]{"F207", "DetteAarLignVirk_1", ""}, 219, 'a');
			subNode[93] = new Field__StandardCurrency(formRoot, this, new string[]{"F208", "DetteAarLignVirk_2", ""}, 222, 'a');
			subNode[94] = new Field__StandardCurrency(formRoot, this, new string[]{"F209", "SidsteAarIndkomstVB_1", ""}, 225);
			// F21 lands between F209 and F210 for the same string-order reason. So one stem's _1,
			// _2 and _3 members are not always next to each other: SidsteAarLFbesk_2 sits here
			// under key F21, away from its _1 at slot 76.
			subNode[95] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "SidsteAarLFbesk_2", ""}, 227);
			subNode[96] = new Field__StandardCurrency(formRoot, this, new string[]{"F210", "SidsteAarIndkomstVB_2", ""}, 229);
			subNode[97] = new Field__StandardCurrency(formRoot, this, new string[]{"F211", "DetteAarIndkomstVB_1", ""}, 231, 'a');
			subNode[98] = new Field__StandardCurrency(formRoot, this, new string[]{"F212", "DetteAarIndkomstVB_2", ""}, 234, 'a');
			subNode[99] = new Field__StandardCurrency(formRoot, this, new string[]{"F213", "SidsteAar429_1", ""}, 237);
			subNode[100] = new Field__StandardCurrency(formRoot, this, new string[]{"F214", "SidsteAar429_2", ""}, 239);
			subNode[101] = new Field__StandardCurrency(formRoot, this, new string[]{"F215", "DetteAar429_1", ""}, 241, 'a');
			subNode[102] = new Field__StandardCurrency(formRoot, this, new string[]{"F216", "DetteAar429_2", ""}, 244, 'a');
			// From here on, stems mostly come as five keys in a row: Sidste _1, Sidste _2, Dette
			// _1 with 'a', Dette _2 with 'a', and Sidste _3. A shorter key can fall inside such a
			// block by string order, as F22 does between F219 and F220, and it takes its own
			// number in sequence. Traced from F217: 247, 249, 251, then 254 for F22, 257 for F220
			// and 260 for F221.
			subNode[103] = new Field__StandardCurrency(formRoot, this, new string[]{"F217", "SidsteAarUdlMedAM_1", ""}, 247);
			subNode[104] = new Field__StandardCurrency(formRoot, this, new string[]{"F218", "SidsteAarUdlMedAM_2", ""}, 249);
			subNode[105] = new Field__StandardCurrency(formRoot, this, new string[]{"F219", "DetteAarUdlMedAM_1", ""}, 251, 'a');
			subNode[106] = new Field__StandardCurrency(formRoot, this, new string[]{"F22", "DetteAarLFbesk_1", ""}, 254, 'a');
			subNode[107] = new Field__StandardCurrency(formRoot, this, new string[]{"F220", "DetteAarUdlMedAM_2", ""}, 257, 'a');
			subNode[108] = new Field__StandardCurrency(formRoot, this, new string[]{"F221", "SidsteAarUdlMedAM_3", ""}, 260);
			subNode[109] = new Field__StandardCurrency(formRoot, this, new string[]{"F222", "SidsteAarUdlAM_1", ""}, 262);
			subNode[110] = new Field__StandardCurrency(formRoot, this, new string[]{"F223", "SidsteAarUdlAM_2", ""}, 264);
			subNode[111] = new Field__StandardCurrency(formRoot, this, new string[]{"F224", "DetteAarUdlAM_1", ""}, 266, 'a');
			subNode[112] = new Field__StandardCurrency(formRoot, this, new string[]{"F225", "DetteAarUdlAM_2", ""}, 269, 'a');
			subNode[113] = new Field__StandardCurrency(formRoot, this, new string[]{"F226", "SidsteAarUdlAM_3", ""}, 272);
			subNode[114] = new Field__StandardCurrency(formRoot, this, new string[]{"F227", "SidsteAarLignFradragUdl_1", ""}, 274);
			subNode[115] = new Field__StandardCurrency(formRoot, this, new string[]{"F228", "SidsteAarLignFradragUdl_2", ""}, 276);
			subNode[116] = new Field__StandardCurrency(formRoot, this, new string[]{"F229", "DetteAarLignFradragUdl_1", ""}, 278, 'a');
			subNode[117] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "DetteAarLFbesk_2", ""}, 281, 'a');
			subNode[118] = new Field__StandardCurrency(formRoot, this, new string[]{"F230", "DetteAarLignFradragUdl_2", ""}, 284, 'a');
			subNode[119] = new Field__StandardCurrency(formRoot, this, new string[]{"F231", "SidsteAarLignFradragUdl_3", ""}, 287);
			subNode[120] = new Field__StandardCurrency(formRoot, this, new string[]{"F232", "SidsteAarKapIndk_1", ""}, 289);
			subNode[121] = new Field__StandardCurrency(formRoot, this, new string[]{"F233", "SidsteAarKapIndk_2", ""}, 291);
			subNode[122] = new Field__StandardCurrency(formRoot, this, new string[]{"F234", "DetteAarKapIndk_1", ""}, 293, 'a');
			subNode[123] = new Field__StandardCurrency(formRoot, this, new string[]{"F235", "DetteAarKapIndk_2", ""}, 296, 'a');
			subNode[124] = new Field__StandardCurrency(formRoot, this, new string[]{"F236", "SidsteAarKapIndk_3", ""}, 299);
			subNode[125] = new Field__StandardCurrency(formRoot, this, new string[]{"F237", "SidsteAarFradragKapIndk_1", ""}, 301);
			subNode[126] = new Field__StandardCurrency(formRoot, this, new string[]{"F238", "SidsteAarFradragKapIndk_2", ""}, 303);
			subNode[127] = new Field__StandardCurrency(formRoot, this, new string[]{"F239", "DetteAarFradragKapIndk_1", ""}, 305, 'a');
			// F24, a Sidste field without 'a', sits between F239 and F240 and splits the Dette
			// pair's gaps. F239 goes from 305 to 308 (three), F24 from 308 to 310 (two), and F240
			// from 310 to 313 (three).
			subNode[128] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "SidsteAarLFvkdk_1", ""}, 308);
			subNode[129] = new Field__StandardCurrency(formRoot, this, new string[]{"F240", "DetteAarFradragKapIndk_2", ""}, 310, 'a');
			subNode[130] = new Field__StandardCurrency(formRoot, this, new string[]{"F241", "SidsteAarFradragKapIndk_3", ""}, 313);
			subNode[131] = new Field__StandardCurrency(formRoot, this, new string[]{"F242", "SidsteAarUdlAktieindkomst_1", ""}, 315);
			subNode[132] = new Field__StandardCurrency(formRoot, this, new string[]{"F243", "SidsteAarUdlAktieindkomst_2", ""}, 317);
			subNode[133] = new Field__StandardCurrency(formRoot, this, new string[]{"F244", "DetteAarUdlAktieindkomst_1", ""}, 319, 'a');
			subNode[134] = new Field__StandardCurrency(formRoot, this, new string[]{"F245", "DetteAarUdlAktieindkomst_2", ""}, 322, 'a');
			subNode[135] = new Field__StandardCurrency(formRoot, this, new string[]{"F246", "SidsteAarUdlAktieindkomst_3", ""}, 325);
			subNode[136] = new Field__StandardCurrency(formRoot, this, new string[]{"F247", "SidsteAarBetaltUdenlandskBeldelio_1", ""}, 327);
			subNode[137] = new Field__StandardCurrency(formRoot, this, new string[]{"F248", "SidsteAarBetaltUdenlandskBeldelio_2", ""}, 329);
			subNode[138] = new Field__StandardCurrency(formRoot, this, new string[]{"F249", "DetteAarBetaltUdenlandskBeldelio_1", ""}, 331, 'a');
			subNode[139] = new Field__StandardCurrency(formRoot, this, new string[]{"F25", "SidsteAarLFvkdk_2", ""}, 334);
			subNode[140] = new Field__StandardCurrency(formRoot, this, new string[]{"F250", "DetteAarBetaltUdenlandskBeldelio_2", ""}, 336, 'a');
			subNode[141] = new Field__StandardCurrency(formRoot, this, new string[]{"F251", "SidsteAarBetaltUdenlandskBeldelio_3", ""}, 339);
			subNode[142] = new Field__StandardCurrency(formRoot, this, new string[]{"F252", "SidsteAarBetaltUdenlandskUdbytteskat_1", ""}, 341);
			subNode[143] = new Field__StandardCurrency(formRoot, this, new string[]{"F253", "SidsteAarBetaltUdenlandskUdbytteskat_2", ""}, 343);
			subNode[144] = new Field__StandardCurrency(formRoot, this, new string[]{"F254", "DetteAarBetaltUdenlandskUdbytteskat_1", ""}, 345, 'a');
			subNode[145] = new Field__StandardCurrency(formRoot, this, new string[]{"F255", "DetteAarBetaltUdenlandskUdbytteskat_2", ""}, 348, 'a');
			subNode[146] = new Field__StandardCurrency(formRoot, this, new string[]{"F256", "SidsteAarBetaltUdenlandskUdbytteskat_3", ""}, 351);
			subNode[147] = new Field__StandardCurrency(formRoot, this, new string[]{"F257", "SidsteAarLFvkUdl_1", ""}, 353);
			subNode[148] = new Field__StandardCurrency(formRoot, this, new string[]{"F258", "SidsteAarLFvkUdl_2", ""}, 355);
			subNode[149] = new Field__StandardCurrency(formRoot, this, new string[]{"F259", "DetteAarLFvkUdl_1", ""}, 357, 'a');
			subNode[150] = new Field__StandardCurrency(formRoot, this, new string[]{"F26", "DetteAarLFvkdk_1", ""}, 360, 'a');
			subNode[151] = new Field__StandardCurrency(formRoot, this, new string[]{"F260", "DetteAarLFvkUdl_2", ""}, 363, 'a');
			subNode[152] = new Field__StandardCurrency(formRoot, this, new string[]{"F261", "SidsteAarLFvkUdl_3", ""}, 366);
			subNode[153] = new Field__StandardCurrency(formRoot, this, new string[]{"F262", "SidsteAarUdlUAM_1", ""}, 368);
			subNode[154] = new Field__StandardCurrency(formRoot, this, new string[]{"F263", "SidsteAarUdlUAM_2", ""}, 370);
			subNode[155] = new Field__StandardCurrency(formRoot, this, new string[]{"F264", "DetteAarUdlUAM_1", ""}, 372, 'a');
			subNode[156] = new Field__StandardCurrency(formRoot, this, new string[]{"F265", "DetteAarUdlUAM_2", ""}, 375, 'a');
			subNode[157] = new Field__StandardCurrency(formRoot, this, new string[]{"F266", "SidsteAarUdlUAM_3", ""}, 378);
			subNode[158] = new Field__StandardCurrency(formRoot, this, new string[]{"F267", "SidsteAarBefordringsfradrag_1", ""}, 380);
			subNode[159] = new Field__StandardCurrency(formRoot, this, new string[]{"F268", "SidsteAarBefordringsfradrag_2", ""}, 382);
			subNode[160] = new Field__StandardCurrency(formRoot, this, new string[]{"F27", "DetteAarLFvkdk_2", ""}, 384, 'a');
			subNode[161] = new Field__StandardCurrency(formRoot, this, new string[]{"F271", "SidsteAarBefordringsfradrag_3", ""}, 387);
			// The Torvivan entries interleave two stems, SidsteAarKapVirkTorvivan and
			// SidsteNetRenteVirkKapTorvivan, alternating key by key, so members of one stem are
			// not in adjacent slots. The numbers still follow the per-entry step rule. The four
			// Sidste entries take 389, 391, 393 and 395. The four 'a' entries take 397, 400, 403
			// and 406, and F28 follows at 409.
			subNode[162] = new Field__StandardCurrency(formRoot, this, new string[]{"F272", "SidsteAarKapVirkTorvivan_1", ""}, 389);
			subNode[163] = new Field__StandardCurrency(formRoot, this, new string[]{"F273", "SidsteNetRenteVirkKapTorvivan_1", ""}, 391);
			subNode[164] = new Field__StandardCurrency(formRoot, this, new string[]{"F274", "SidsteAarKapVirkTorvivan_2", ""}, 393);
			subNode[165] = new Field__StandardCurrency(formRoot, this, new string[]{"F275", "SidsteNetRenteVirkKapTorvivan_2", ""}, 395);
			subNode[166] = new Field__StandardCurrency(formRoot, this, new string[]{"F276", "DetteAarKapVirkTorvivan_1", ""}, 397, 'a');
			subNode[167] = new Field__StandardCurrency(formRoot, this, new string[]{"F277", "DetteNetRenteVirkKapTorvivan_1", ""}, 400, 'a');
			subNode[168] = new Field__StandardCurrency(formRoot, this, new string[]{"F278", "DetteAarKapVirkTorvivan_2", ""}, 403, 'a');
			subNode[169] = new Field__StandardCurrency(formRoot, this, new string[]{"F279", "DetteNetRenteVirkKapTorvivan_2", ""}, 406, 'a');
			// F28 and F29 fall among the F27x and F28x keys by string order. Their Dette partners
			// F30 and F31 appear much later, at slots 193 and 204, so one stem's members can be
			// over a hundred slots apart.
			subNode[170] = new Field__StandardCurrency(formRoot, this, new string[]{"F28", "SidsteAMvedPens_1", ""}, 409);
			subNode[171] = new Field__StandardCurrency(formRoot, this, new string[]{"F280", "SidsteAarKapVirkTorvivan_3", ""}, 411);
			subNode[172] = new Field__StandardCurrency(formRoot, this, new string[]{"F281", "SidsteNetRenteVirkKapTorvivan_3", ""}, 413);
			subNode[173] = new Field__StandardCurrency(formRoot, this, new string[]{"F282", "SidsteAarAcontoVirkBeldelio_1", ""}, 415);
			subNode[174] = new Field__StandardCurrency(formRoot, this, new string[]{"F283", "SidsteAarAcontoVirkBeldelio_2", ""}, 417);
			subNode[175] = new Field__StandardCurrency(formRoot, this, new string[]{"F284", "DetteAarAcontoVirkBeldelio_1", ""}, 419, 'a');
			subNode[176] = new Field__StandardCurrency(formRoot, this, new string[]{"F285", "DetteAarAcontoVirkBeldelio_2", ""}, 422, 'a');
			subNode[177] = new Field__StandardCurrency(formRoot, this, new string[]{"F286", "SidsteAarAcontoVirkBeldelio_3", ""}, 425);
			subNode[178] = new Field__StandardCurrency(formRoot, this, new string[]{"F287", "SidsteAarBetaltUdenlandskVirkskat_1", ""}, 427);
			subNode[179] = new Field__StandardCurrency(formRoot, this, new string[]{"F288", "SidsteAarBetaltUdenlandskVirkskat_2", ""}, 429);
			subNode[180] = new Field__StandardCurrency(formRoot, this, new string[]{"F289", "DetteAarBetaltUdenlandskVirkskat_1", ""}, 431, 'a');
			subNode[181] = new Field__StandardCurrency(formRoot, this, new string[]{"F29", "SidsteAMvedPens_2", ""}, 434);
			subNode[182] = new Field__StandardCurrency(formRoot, this, new string[]{"F290", "DetteAarBetaltUdenlandskVirkskat_2", ""}, 436, 'a');
			subNode[183] = new Field__StandardCurrency(formRoot, this, new string[]{"F291", "SidsteAarBetaltUdenlandskVirkskat_3", ""}, 439);
			subNode[184] = new Field__StandardCurrency(formRoot, this, new string[]{"F292", "SidsteAarUdlAktieindkomstAT_1", ""}, 441);
			subNode[185] = new Field__StandardCurrency(formRoot, this, new string[]{"F293", "SidsteAarUdlAktieindkomstAT_2", ""}, 443);
			subNode[186] = new Field__StandardCurrency(formRoot, this, new string[]{"F294", "DetteAarUdlAktieindkomstAT_1", ""}, 445, 'a');
			subNode[187] = new Field__StandardCurrency(formRoot, this, new string[]{"F295", "DetteAarUdlAktieindkomstAT_2", ""}, 448, 'a');
			subNode[188] = new Field__StandardCurrency(formRoot, this, new string[]{"F296", "SidsteAarUdlAktieindkomstAT_3", ""}, 451);
			subNode[189] = new Field__StandardCurrency(formRoot, this, new string[]{"F297", "SidsteAarSoefradragDIS_1", ""}, 453);
			subNode[190] = new Field__StandardCurrency(formRoot, this, new string[]{"F298", "SidsteAarSoefradragDIS_2", ""}, 455);
			subNode[191] = new Field__StandardCurrency(formRoot, this, new string[]{"F299", "DetteAarSoefradragDIS_1", ""}, 457, 'a');
			// This string field comes after F299, an 'a' field at 457, so it takes 460. It then
			// moves the number on by two, and F30 takes 462.
			subNode[192] = new Field__StandardString(formRoot, this, Cache.c1.f450, 460);
			subNode[193] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "DetteAMvedPens_1", ""}, 462, 'a');
			subNode[194] = new Field__StandardCurrency(formRoot, this, new string[]{"F300", "DetteAarSoefradragDIS_2", ""}, 465, 'a');
			subNode[195] = new Field__StandardCurrency(formRoot, this, new string[]{"F301", "SidsteAarSoefradragDIS_3", ""}, 468);
			subNode[196] = new Field__StandardCurrency(formRoot, this, new string[]{"F302", "SidsteAarDISfradrag_1", ""}, 470);
			subNode[197] = new Field__StandardCurrency(formRoot, this, new string[]{"F303", "SidsteAarDISfradrag_2", ""}, 472);
			subNode[198] = new Field__StandardCurrency(formRoot, this, new string[]{"F304", "DetteAarDISfradrag_1", ""}, 474, 'a');
			subNode[199] = new Field__StandardCurrency(formRoot, this, new string[]{"F305", "DetteAarDISfradrag_2", ""}, 477, 'a');
			subNode[200] = new Field__StandardCurrency(formRoot, this, new string[]{"F306", "SidsteAarDISfradrag_3", ""}, 480);
			subNode[201] = new Field__StandardCurrency(formRoot, this, new string[]{"F307", "SidsteAarSoefradrag_1", ""}, 482);
			subNode[202] = new Field__StandardCurrency(formRoot, this, new string[]{"F308", "SidsteAarSoefradrag_2", ""}, 484);
			subNode[203] = new Field__StandardCurrency(formRoot, this, new string[]{"F309", "DetteAarSoefradrag_1", ""}, 486, 'a');
			subNode[204] = new Field__StandardCurrency(formRoot, this, new string[]{"F31", "DetteAMvedPens_2", ""}, 489, 'a');
			subNode[205] = new Field__StandardCurrency(formRoot, this, new string[]{"F310", "DetteAarSoefradrag_2", ""}, 492, 'a');
			subNode[206] = new Field__StandardCurrency(formRoot, this, new string[]{"F311", "SidsteAarSoefradrag_3", ""}, 495);
			subNode[207] = new Field__StandardCurrency(formRoot, this, new string[]{"F312", "SidsteAMForsker_1", ""}, 497);
			subNode[208] = new Field__StandardCurrency(formRoot, this, new string[]{"F313", "SidsteAMForsker_2", ""}, 499);
			subNode[209] = new Field__StandardCurrency(formRoot, this, new string[]{"F314", "DetteAMForsker_1", ""}, 501, 'a');
			subNode[210] = new Field__StandardCurrency(formRoot, this, new string[]{"F315", "DetteAMForsker_2", ""}, 504, 'a');
			subNode[211] = new Field__StandardCurrency(formRoot, this, new string[]{"F316", "SidsteAMForsker_3", ""}, 507);
			subNode[212] = new Field__StandardCurrency(formRoot, this, new string[]{"F317", "SidsteAarUdlFradPI_1", ""}, 509);
			subNode[213] = new Field__StandardCurrency(formRoot, this, new string[]{"F318", "SidsteAarUdlFradPI_2", ""}, 511);
			subNode[214] = new Field__StandardCurrency(formRoot, this, new string[]{"F319", "DetteAarUdlFradPI_1", ""}, 513, 'a');
			subNode[215] = new Field__StandardCurrency(formRoot, this, new string[]{"F32", "SidsteSkFriVedPens_1", ""}, 516);
			subNode[216] = new Field__StandardCurrency(formRoot, this, new string[]{"F320", "DetteAarUdlFradPI_2", ""}, 518, 'a');
			subNode[217] = new Field__StandardCurrency(formRoot, this, new string[]{"F321", "SidsteAarUdlFradPI_3", ""}, 521);
			subNode[218] = new Field__StandardCurrency(formRoot, this, new string[]{"F322", "SidsteSkFriPctVedPens_1", ""}, 523);
			subNode[219] = new Field__StandardCurrency(formRoot, this, new string[]{"F323", "SidsteSkFriPctVedPens_2", ""}, 525);
			subNode[220] = new Field__StandardCurrency(formRoot, this, new string[]{"F324", "DetteSkFriPctVedPens_1", ""}, 527, 'a');
			subNode[221] = new Field__StandardCurrency(formRoot, this, new string[]{"F325", "DetteSkFriPctVedPens_2", ""}, 530, 'a');
			subNode[222] = new Field__StandardCurrency(formRoot, this, new string[]{"F326", "SidsteSkFriPctVedPens_3", ""}, 533);
			subNode[223] = new Field__StandardCurrency(formRoot, this, new string[]{"F327", "SidsteAarHaevIvaerksKto_1", ""}, 535);
			subNode[224] = new Field__StandardCurrency(formRoot, this, new string[]{"F328", "SidsteAarHaevIvaerksKto_2", ""}, 537);
			subNode[225] = new Field__StandardCurrency(formRoot, this, new string[]{"F329", "DetteAarHaevIvaerksKto_1", ""}, 539, 'a');
			subNode[226] = new Field__StandardCurrency(formRoot, this, new string[]{"F33", "SidsteSkFriVedPens_2", ""}, 542);
			subNode[227] = new Field__StandardCurrency(formRoot, this, new string[]{"F330", "DetteAarHaevIvaerksKto_2", ""}, 544, 'a');
			subNode[228] = new Field__StandardCurrency(formRoot, this, new string[]{"F331", "SidsteAarHaevIvaerksKto_3", ""}, 547);
			subNode[229] = new Field__StandardCurrency(formRoot, this, new string[]{"F332", "SidsteAarKapIndkKapReg_1", ""}, 549);
			subNode[230] = new Field__StandardCurrency(formRoot, this, new string[]{"F333", "SidsteAarKapIndkKapReg_2", ""}, 551);
			subNode[231] = new Field__StandardCurrency(formRoot, this, new string[]{"F334", "DetteAarKapIndkKapReg_1", ""}, 553, 'a');
			subNode[232] = new Field__StandardCurrency(formRoot, this, new string[]{"F335", "DetteAarKapIndkKapReg_2", ""}, 556, 'a');
			subNode[233] = new Field__StandardCurrency(formRoot, this, new string[]{"F336", "SidsteAarKapIndkKapReg_3", ""}, 559);
			subNode[234] = new Field__StandardCurrency(formRoot, this, new string[]{"F337", "SidsteAarLignFradragUdlKapReg_1", ""}, 561);
			subNode[235] = new Field__StandardCurrency(formRoot, this, new string[]{"F338", "SidsteAarLignFradragUdlKapReg_2", ""}, 563);
			subNode[236] = new Field__StandardCurrency(formRoot, this, new string[]{"F339", "DetteAarLignFradragUdlKapReg_1", ""}, 565, 'a');
			subNode[237] = new Field__StandardCurrency(formRoot, this, new string[]{"F34", "DetteSkFriVedPens_1", ""}, 568, 'a');
			subNode[238] = new Field__StandardCurrency(formRoot, this, new string[]{"F340", "DetteAarLignFradragUdlKapReg_2", ""}, 571, 'a');
			subNode[239] = new Field__StandardCurrency(formRoot, this, new string[]{"F341", "SidsteAarLignFradragUdlKapReg_3", ""}, 574);
			subNode[240] = new Field__StandardCurrency(formRoot, this, new string[]{"F342", "SidsteAarHaevEtablKto_1", ""}, 576);
			subNode[241] = new Field__StandardCurrency(formRoot, this, new string[]{"F343", "SidsteAarHaevEtablKto_2", ""}, 578);
			subNode[242] = new Field__StandardCurrency(formRoot, this, new string[]{"F344", "DetteAarHaevEtablKto_1", ""}, 580, 'a');
			subNode[243] = new Field__StandardCurrency(formRoot, this, new string[]{"F345", "DetteAarHaevEtablKto_2", ""}, 583, 'a');
			subNode[244] = new Field__StandardCurrency(formRoot, this, new string[]{"F346", "SidsteAarHaevEtablKto_3", ""}, 586);
			subNode[245] = new Field__StandardCurrency(formRoot, this, new string[]{"F347", "SidsteAarUnderskKapVirk_1", ""}, 588);
			subNode[246] = new Field__StandardCurrency(formRoot, this, new string[]{"F348", "SidsteAarUnderskKapVirk_2", ""}, 590);
			subNode[247] = new Field__StandardCurrency(formRoot, this, new string[]{"F349", "DetteAarUnderskKapVirk_1", ""}, 592, 'a');
			subNode[248] = new Field__StandardCurrency(formRoot, this, new string[]{"F35", "DetteSkFriVedPens_2", ""}, 595, 'a');
			subNode[249] = new Field__StandardCurrency(formRoot, this, new string[]{"F350", "DetteAarUnderskKapVirk_2", ""}, 598, 'a');
			subNode[250] = new Field__StandardCurrency(formRoot, this, new string[]{"F351", "SidsteAarUnderskKapVirk_3", ""}, 601);
			// F352 and F353 form a pair with no Dette counterpart and no _3 member. Both are built
			// without 'a', at 603 and 605.
			subNode[251] = new Field__StandardCurrency(formRoot, this, new string[]{"F352", "FrivillingIndb2015_1", ""}, 603);
			subNode[252] = new Field__StandardCurrency(formRoot, this, new string[]{"F353", "FrivillingIndb2015_2", ""}, 605);
			subNode[253] = new Field__StandardString(formRoot, this, Cache.c1.f463, 607);
			// This is the first Field__StandardBoolean, and it takes an inline name array with key
			// F357 and name Updating, whereas the string field just before it passes a Cache
			// member. Both step by two: 607, 609, then 611 on F359.
			subNode[254] = new Field__StandardBoolean(formRoot, this, new string[]{"F357", "Updating", ""}, 609);
			// Two stems interleave again. SidsteAarIndkUdlKunst and SidsteAarGodtgBiblAfg
			// alternate over keys F359 to F372, with their Dette forms in the middle. F36 and F37,
			// from the SidsteAarLFbere stem, fall into the run by string order.
			subNode[255] = new Field__StandardCurrency(formRoot, this, new string[]{"F359", "SidsteAarIndkUdlKunst_1", ""}, 611);
			subNode[256] = new Field__StandardCurrency(formRoot, this, new string[]{"F36", "SidsteAarLFbere_1", ""}, 613);
			subNode[257] = new Field__StandardCurrency(formRoot, this, new string[]{"F360", "SidsteAarGodtgBiblAfg_1", ""}, 615);
			subNode[258] = new Field__StandardCurrency(formRoot, this, new string[]{"F362", "SidsteAarIndkUdlKunst_2", ""}, 617);
			subNode[259] = new Field__StandardCurrency(formRoot, this, new string[]{"F363", "SidsteAarGodtgBiblAfg_2", ""}, 619);
			subNode[260] = new Field__StandardCurrency(formRoot, this, new string[]{"F365", "DetteAarIndkUdlKunst_1", ""}, 621, 'a');
			subNode[261] = new Field__StandardCurrency(formRoot, this, new string[]{"F366", "DetteAarGodtgBiblAfg_1", ""}, 624, 'a');
			subNode[262] = new Field__StandardCurrency(formRoot, this, new string[]{"F368", "DetteAarIndkUdlKunst_2", ""}, 627, 'a');
			subNode[263] = new Field__StandardCurrency(formRoot, this, new string[]{"F369", "DetteAarGodtgBiblAfg_2", ""}, 630, 'a');
			subNode[264] = new Field__StandardCurrency(formRoot, this, new string[]{"F37", "SidsteAarLFbere_2", ""}, 633);
			subNode[265] = new Field__StandardCurrency(formRoot, this, new string[]{"F371", "SidsteAarIndkUdlKunst_3", ""}, 635);
			subNode[266] = new Field__StandardCurrency(formRoot, this, new string[]{"F372", "SidsteAarGodtgBiblAfg_3", ""}, 637);
			subNode[267] = new Field__StandardCurrency(formRoot, this, new string[]{"F373", "SidsteAarRatepensTilBesk_1", ""}, 639);
			subNode[268] = new Field__StandardCurrency(formRoot, this, new string[]{"F374", "SidsteAarRatepensTilBesk_2", ""}, 641);
			subNode[269] = new Field__StandardCurrency(formRoot, this, new string[]{"F375", "DetteAarRatepensTilBesk_1", ""}, 643, 'a');
			subNode[270] = new Field__StandardCurrency(formRoot, this, new string[]{"F376", "DetteAarRatepensTilBesk_2", ""}, 646, 'a');
			subNode[271] = new Field__StandardCurrency(formRoot, this, new string[]{"F377", "SidsteAarRatepensTilBesk_3", ""}, 649);
			subNode[272] = new Field__StandardCurrency(formRoot, this, new string[]{"F378", "SidsteAar448_1", ""}, 651);
			subNode[273] = new Field__StandardCurrency(formRoot, this, new string[]{"F379", "SidsteAar448_2", ""}, 653);
			subNode[274] = new Field__StandardCurrency(formRoot, this, new string[]{"F38", "DetteAarLFbere_1", ""}, 655, 'a');
			subNode[275] = new Field__StandardCurrency(formRoot, this, new string[]{"F380", "DetteAar448_1", ""}, 658, 'a');
			subNode[276] = new Field__StandardCurrency(formRoot, this, new string[]{"F381", "DetteAar448_2", ""}, 661, 'a');
			subNode[277] = new Field__StandardCurrency(formRoot, this, new string[]{"F382", "SidsteAar448_3", ""}, 664);
			// These two Boolean fields pass Cache members in the name position, unlike the
			// Updating field with its inline array. Each takes two numbers: F382 before them has
			// 664, then come 666 and 668, and F385 follows at 670.
			subNode[278] = new Field__StandardBoolean(formRoot, this, Cache.c1.f468, 666);
			subNode[279] = new Field__StandardBoolean(formRoot, this, Cache.c1.f469, 668);
			subNode[280] = new Field__StandardCurrency(formRoot, this, new string[]{"F385", "SidsteBeregnetIndkBeldelio_1", ""}, 670);
			subNode[281] = new Field__StandardCurrency(formRoot, this, new string[]{"F386", "SidsteBeregnetIndkBeldelio_2", ""}, 672);
			subNode[282] = new Field__StandardCurrency(formRoot, this, new string[]{"F387", "DetteBeregnetIndkBeldelio_1", ""}, 674, 'a');
			subNode[283] = new Field__StandardCurrency(formRoot, this, new string[]{"F388", "DetteBeregnetIndkBeldelio_2", ""}, 677, 'a');
			subNode[284] = new Field__StandardCurrency(formRoot, this, new string[]{"F389", "SidsteBeregnetIndkBeldelio_3", ""}, 680);
			subNode[285] = new Field__StandardCurrency(formRoot, this, new string[]{"F39", "DetteAarLFbere_2", ""}, 682, 'a');
			subNode[286] = new Field__StandardCurrency(formRoot, this, new string[]{"F390", "SidsteBeregnetVirkBeldelio_1", ""}, 685);
			subNode[287] = new Field__StandardCurrency(formRoot, this, new string[]{"F391", "SidsteBeregnetVirkBeldelio_2", ""}, 687);
			subNode[288] = new Field__StandardCurrency(formRoot, this, new string[]{"F392", "DetteBeregnetVirkBeldelio_1", ""}, 689, 'a');
			subNode[289] = new Field__StandardCurrency(formRoot, this, new string[]{"F393", "DetteBeregnetVirkBeldelio_2", ""}, 692, 'a');
			subNode[290] = new Field__StandardCurrency(formRoot, this, new string[]{"F394", "SidsteBeregnetVirkBeldelio_3", ""}, 695);
			subNode[291] = new Field__StandardCurrency(formRoot, this, new string[]{"F395", "SidsteBeregnetAM_1", ""}, 697);
			subNode[292] = new Field__StandardCurrency(formRoot, this, new string[]{"F396", "SidsteBeregnetAM_2", ""}, 699);
			subNode[293] = new Field__StandardCurrency(formRoot, this, new string[]{"F397", "DetteBeregnetAM_1", ""}, 701, 'a');
			subNode[294] = new Field__StandardCurrency(formRoot, this, new string[]{"F398", "DetteBeregnetAM_2", ""}, 704, 'a');
			subNode[295] = new Field__StandardCurrency(formRoot, this, new string[]{"F399", "SidsteBeregnetAM_3", ""}, 707);
			// F4 comes after F399 in string order. Its 'a' moves the next number from 709 to 712,
			// and F40 and F400 then continue in steps of two.
			subNode[296] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "DetteAar458_1", ""}, 709, 'a');
			subNode[297] = new Field__StandardCurrency(formRoot, this, new string[]{"F40", "SidsteAar416_1", ""}, 712);
			// F400 takes slot 298 and number 714, the highest slot index and number in this body.
			// Because F400 is built without 'a', a child placed after it under the step rule would
			// take 716.
			subNode[298] = new Field__StandardCurrency(formRoot, this, new string[]{"F400", "SidsteBeregnetEvBeldelio_1", ""}, 714);
			// anothermethod0 is called last, so it runs only after the base constructor has
			// finished, subNode holds the 411-slot array, and slots 0 through 298 are set. Moving
			// the call earlier would let it run before some of these children exist.
			anothermethod0();
		}
	}

}
