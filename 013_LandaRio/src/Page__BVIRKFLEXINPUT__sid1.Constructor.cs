/*
 * Builds the child-node tree of one page. The constructor passes its arguments to the base Page,
 * then fills a fixed 97-entry subNode array with attribute nodes, one nested Endless node and the
 * page's input fields. Every child receives the same formRoot, this page as its parent, a name and
 * an integer node number. Attributes take consecutive numbers 20 to 26 and the Endless node takes
 * 27. The 89 field entries take odd numbers rising by two from 49 to 225.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BVIRKFLEXINPUT__sid1 : LandaRio.Delf.Base.Page {
	//Constructor
	public Page__BVIRKFLEXINPUT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		//SubNodes
		this.subNode = new LandaRio.Delf.Base.Section[97];
		// The array above is sized 97 to match indices 0 to 96. Adding a node means raising that
		// size, or the new assignment throws IndexOutOfRangeException. A slot that is never
		// assigned stays null. Attributes take a name, a node number and a type; this one,
		// LastAttrNo and nr also pass one more trailing integer, while the others leave it off.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20, LandaRio.Delf.Base.Type.typeInt, 1);
		// UnikNr is the only field on this page built as Field__StandardAmount.
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 24, LandaRio.Delf.Base.Type.typeInt);
		// nr gets its type from TypeUserDef.tPAGENO() rather than from a LandaRio.Delf.Base.Type
		// constant. FieldNotes on the next line takes a type held in Cache.
		subNode[5] = new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t126);
		// This is the only child that is neither an Attr nor a Field. It is built with this page
		// as its parent and takes number 27, the last of the consecutive numbers; the first field
		// number is 49.
		subNode[7] = new Endless__BVIRKFLEXINPUT__sid1__Endless1(formRoot, this, "Endless1", 27);
		// From here the node numbers step by two, so subNode[i] for i from 8 upward gets 49 +
		// 2*(i-8). For example, subNode[59] gets 49 + 102 = 151. This entry's name comes from a
		// shared Cache member instead of an inline array.
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f360, 49);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f361, 51);
		// Inline names are three-string arrays: an F code, then a field name, then an empty
		// string. The array index is not the F number; F12 sits at index 10.
		subNode[10] = new Field__StandardString(formRoot, this, new string[] {"F12","VirkNavn",""}, 53);
		// Entries follow their first name string compared character by character. That puts F127
		// between F12 and F13 and, further down, F6 between F59 and F60.
		subNode[11] = new Field__StandardAmount(formRoot, this, new string[] {"F127","UnikNr",""}, 55);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F13","Sum2_0",""}, 57);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F14","Sum2_1",""}, 59);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f172, 61);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f366, 63);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F17","Sum3_0",""}, 65);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F18","Sum3_1",""}, 67);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F19","Sum3_2",""}, 69);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c4.f1589, 71);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F21","DriftBalance_0",""}, 73);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F22","DriftBalance_1",""}, 75);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F23","DriftBalance_2",""}, 77);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F24","Sum4_0",""}, 79);
		// The _0, _1 and _2 variants of a name are not always adjacent or in suffix order.
		// UdlodInvFor_2 comes first here, and Sum2_2 sits apart at index 59, so look fields up by
		// name or index, not by assuming a run of three.
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F25","Sum4_1",""}, 81);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F26","Sum4_2",""}, 83);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c2.f728, 85);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c2.f729, 87);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c2.f730, 89);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c2.f731, 91);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c2.f732, 93);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F32","Sum5_0",""}, 95);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F33","Sum5_1",""}, 97);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F34","Sum5_2",""}, 99);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F35","UdlodInvFor_2",""}, 101);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F36","UdlodInvFor_0",""}, 103);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F37","UdlodInvFor_1",""}, 105);
		// Procent_1 and Procent_2 are percent fields placed between ResSubTotal_2 and
		// ResSubTotal_0. No Procent_0 node is created here.
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F38","EjdAvance_0",""}, 107);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F39","EjdAvance_1",""}, 109);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F40","EjdAvance_2",""}, 111);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F41","AndKapIndk_0",""}, 113);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F42","AndKapIndk_1",""}, 115);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F43","AndKapIndk_2",""}, 117);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F44","ExordPosterIoev_0",""}, 119);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F45","ExordPosterIoev_1",""}, 121);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F46","ExordPosterIoev_2",""}, 123);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F47","ResSubTotal_2",""}, 125);
		subNode[47] = new Field__StandardPercent(formRoot, this, new string[] {"F48","Procent_1",""}, 127);
		subNode[48] = new Field__StandardPercent(formRoot, this, new string[] {"F49","Procent_2",""}, 129);
		// F6 lands here, between F59 and F60, which separates Sum2_2 from Sum2_0 and Sum2_1 at
		// indices 12 and 13.
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F50","ResSubTotal_0",""}, 131);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F51","ResSubTotal_1",""}, 133);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F52","Kont_2",""}, 135);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F53","Kont_0",""}, 137);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F54","Kont_1",""}, 139);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F55","GaverKultur_0",""}, 141);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F56","GaverKultur_1",""}, 143);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F57","GaverKultur_2",""}, 145);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F58","ResTotal1_0",""}, 147);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F59","ResTotal1_1",""}, 149);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F6","Sum2_2",""}, 151);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F60","ResTotal1_2",""}, 153);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F61","ResOpg2_0",""}, 155);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F62","ResOpg2_1",""}, 157);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F63","ResOpg2_2",""}, 159);
		// Three panel fields take indices 74 to 76 and numbers 181 to 185, and all of their names
		// come from Cache.
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F64","ResOpg3_0",""}, 161);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F65","ResOpg3_1",""}, 163);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F66","ResOpg3_2",""}, 165);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F67","ResTotal2_0",""}, 167);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F68","ResTotal2_1",""}, 169);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F69","ResTotal2_2",""}, 171);
		// PrivateAndele_0 is split from its _1 and _2 variants by Sum1_0, because F8 sorts between
		// F79 and F80.
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F7","Sum1_2",""}, 173);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F70","ResOpg1_0",""}, 175);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F71","ResOpg1_1",""}, 177);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F72","ResOpg1_2",""}, 179);
		// Haevet and Indskud variants interleave in F82 to F87 order: Haevet_0, Indskud_0,
		// Haevet_1, Haevet_2, Indskud_1, Indskud_2.
		subNode[74] = new Field__StandardPanel(formRoot, this, Cache.c4.f1543, 181);
		subNode[75] = new Field__StandardPanel(formRoot, this, Cache.c1.f212, 183);
		subNode[76] = new Field__StandardPanel(formRoot, this, Cache.c1.f213, 185);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F76","Indest2_0",""}, 187);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F77","Indest2_1",""}, 189);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F78","Indest2_2",""}, 191);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {"F79","PrivateAndele_0",""}, 193);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F8","Sum1_0",""}, 195);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F80","PrivateAndele_1",""}, 197);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {"F81","PrivateAndele_2",""}, 199);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F82","Haevet_0",""}, 201);
		// The last two children are Boolean fields for the _1 and _2 variants of one name, with no
		// _0 variant. subNode[96] gets 225, the highest node number in this constructor.
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F83","Indskud_0",""}, 203);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {"F84","Haevet_1",""}, 205);
		subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] {"F85","Haevet_2",""}, 207);
		subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] {"F86","Indskud_1",""}, 209);
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] {"F87","Indskud_2",""}, 211);
		subNode[90] = new Field__StandardString(formRoot, this, Cache.c4.f1546, 213);
		subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f218, 215);
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] {"F9","Sum1_1",""}, 217);
		subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f219, 219);
		subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f220, 221);
		subNode[95] = new Field__StandardBoolean(formRoot, this, new string[] {"F92","GaeldUltDetteAar_1",""}, 223);
		subNode[96] = new Field__StandardBoolean(formRoot, this, new string[] {"F93","GaeldUltDetteAar_2",""}, 225);
	}
}
