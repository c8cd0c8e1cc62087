/*
 * Builds the fixed set of children for one page. The constructor passes its arguments to the Page
 * base and then fills the inherited subNode array with 145 children, each given the same formRoot
 * and this page as parent. Indices 0 through 33 hold Attr entries, each with a name and a type.
 * Indices 34 through 144 hold Field__ subclasses, each with a name source plus further arguments.
 * Every child also gets an integer that rises strictly in array order, from 17 for the first Attr
 * to 397 for the last field.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BHOVEDTALINPUT__sid1 : Page
{
	/// <summary>
	/// C# runs the base Page constructor with formRoot, parent, names and nodeNo before this body
	/// starts, so subNode is not filled by this constructor while the base one runs. Each child
	/// constructor below receives this page as its parent while the page is still being built. When
	/// subNode[5] is created, for example, slots 5 through 144 are still null.
	/// </summary>
	public Page__BHOVEDTALINPUT__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length 145 must equal the highest index used (144) plus one. Adding an entry without
		// enlarging the array throws IndexOutOfRangeException at runtime, and enlarging it without
		// filling the new slot leaves a null element. The element type is Section, so Attr and
		// every Field__ class assigned below must be assignable to Section.
		subNode = new Section[145];
		// Type resolves through the using alias to LandaRio.Delf.Base.Type. Without the alias the
		// name would be ambiguous, because System, which also declares Type, is imported too. The
		// Attr integers run one apart, so index i gets 17 + i: index 0 gets 17 and index 33 gets
		// 50.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 17, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 18, Type.typeInt, 2);
		// Attr calls differ in length. Entries 0, 1, 5 and 11 through 31 pass an extra trailing
		// value, while this one and entries 3, 4, 6 to 10, 32 and 33 do not. Both argument lists
		// must stay valid for Attr.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 19, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 20, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 21, Type.typeInt);
		// Here the type comes from calling TypeUserDef.tPAGENO() rather than reading a Type
		// member. That call runs once for every page constructed.
		subNode[5] = new Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 23, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "TjekMellemregningP1", 24, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "TjekMellemregningP2", 25, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "raekkenr", 26, Type.typeInt);
		subNode[10] = new Attr(formRoot, this, "OpdaterFraPR", 27, Type.typeBool);
		subNode[11] = new Attr(formRoot, this, "RettetProcent2", 28, Type.typeBool, 0);
		subNode[12] = new Attr(formRoot, this, "RettetProcent1", 29, Type.typeBool, 0);
		subNode[13] = new Attr(formRoot, this, "EnabledSolvefen", 30, Type.typeBool, 0);
		subNode[14] = new Attr(formRoot, this, "DisabledSolvefen", 31, Type.typeBool, 0);
		subNode[15] = new Attr(formRoot, this, "EnabledPerson1", 32, Type.typeBool, 0);
		subNode[16] = new Attr(formRoot, this, "DisabledPerson1", 33, Type.typeBool, 0);
		subNode[17] = new Attr(formRoot, this, "LaasGaverUdlodnVedUdland", 34, Type.typeBool, 0);
		subNode[18] = new Attr(formRoot, this, "NulstilResOpg1", 35, Type.typeBool, 0);
		subNode[19] = new Attr(formRoot, this, "NulstilUdlodInvFor", 36, Type.typeBool, 0);
		subNode[20] = new Attr(formRoot, this, "NulstilEjdAvance", 37, Type.typeBool, 0);
		subNode[21] = new Attr(formRoot, this, "NulstilAndKapIndk", 38, Type.typeBool, 0);
		subNode[22] = new Attr(formRoot, this, "NulstilKont", 39, Type.typeBool, 0);
		subNode[23] = new Attr(formRoot, this, "NulstilGaverKultur", 40, Type.typeBool, 0);
		subNode[24] = new Attr(formRoot, this, "NulstilResOpg2", 41, Type.typeBool, 0);
		subNode[25] = new Attr(formRoot, this, "NulstilResOpg3", 42, Type.typeBool, 0);
		subNode[26] = new Attr(formRoot, this, "NulstilIndest1", 43, Type.typeBool, 0);
		subNode[27] = new Attr(formRoot, this, "NulstilIndest2", 44, Type.typeBool, 0);
		subNode[28] = new Attr(formRoot, this, "SletSpecP1", 45, Type.typeBool, 0);
		subNode[29] = new Attr(formRoot, this, "SletSpecP2", 46, Type.typeBool, 0);
		subNode[30] = new Attr(formRoot, this, "IndsaetPrimotalPRTilgode", 47, Type.typeBool, 0);
		subNode[31] = new Attr(formRoot, this, "IndsaetPrimotalExaarPRTilgode", 48, Type.typeBool, 0);
		// Index 32 is the only Attr given Type.typeString. Index 33, next to it, is typed
		// Type.typeInt.
		subNode[32] = new Attr(formRoot, this, "InvalidPageMsg", 49, Type.typeString);
		subNode[33] = new Attr(formRoot, this, "InvalidPageJumpField", 50, Type.typeInt);
		// The first field takes 51, one past the last Attr's 50, so the integer sequence continues
		// without a break from attributes into fields. Inline name arrays are ordered by their
		// first element compared as text, not as a number: "F1" comes before "F10", then "F100" to
		// "F103", then "F11", "F111" and "F12".
		subNode[34] = new Field__StandardCurrency(formRoot, this, new String[] { "F1", "ResTotal2_0", "" }, 51);
		// From here the step between neighbouring integers varies: 51 to 53 is 2, 53 to 58 is 5,
		// and 58 to 62 is 4. This entry passes a trailing 0 and the next one, of the same class,
		// does not, so both argument lists of Field__CurrencySubSpecNotNegative are in use.
		subNode[35] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F10", "ResOpg2_2", "" }, 53, 0);
		subNode[36] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F100", "PrimoIndest2_1", "" }, 58);
		subNode[37] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F101", "PrimoIndest_Exaar2_1", "" }, 62);
		subNode[38] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F102", "PrimoIndest2_2", "" }, 66);
		subNode[39] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F103", "PrimoIndest_Exaar2_2", "" }, 70);
		// At this index and at many later ones, the name argument is a Cache member instead of a
		// new String[] built inline. The field constructors therefore accept either form.
		subNode[40] = new Field__StandardAmount(formRoot, this, Cache.c1.f135, 74);
		subNode[41] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F11", "ResOpg2_1", "" }, 76, 0);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f137, 81);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] { "F111", "FriTelefonRabat_0", "" }, 83);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] { "F112", "FriTelefonRabat_1", "" }, 85);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new String[] { "F113", "FriTelefonRabat_2", "" }, 87);
		subNode[46] = new Field__Beloeb1(formRoot, this, new String[] { "F114", "FriTelefon_0", "" }, 89);
		subNode[47] = new Field__Beloeb1(formRoot, this, new String[] { "F116", "FriTelefon_1", "" }, 91, 0);
		subNode[48] = new Field__Beloeb1(formRoot, this, new String[] { "F117", "FriTelefon_2", "" }, 94, 0);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f144, 97);
		// Because of the text ordering, related triples come out with suffixes _0, _2, _1 rather
		// than _0, _1, _2. ResOpg3 is an example: F12 is ResOpg3_0, F13 is ResOpg3_2, and F14 is
		// ResOpg3_1, at indices 50, 51 and 52.
		subNode[50] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F12", "ResOpg3_0", "" }, 99);
		subNode[51] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F13", "ResOpg3_2", "" }, 103, 0);
		subNode[52] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F14", "ResOpg3_1", "" }, 108, 0);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new String[] { "F15", "ResSubTotal_0", "" }, 113);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] { "F16", "ResSubTotal_2", "" }, 115);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new String[] { "F17", "ResSubTotal_1", "" }, 117);
		subNode[56] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F18", "Kont_0", "" }, 119);
		subNode[57] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F19", "Kont_2", "" }, 123, 0);
		subNode[58] = new Field__StandardPanel(formRoot, this, Cache.c1.f383, 128);
		subNode[59] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F20", "Kont_1", "" }, 130, 0);
		subNode[60] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F21", "GaverKultur_0", "" }, 135, 0);
		subNode[61] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F22", "GaverKultur_2", "" }, 140, 0);
		subNode[62] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F23", "GaverKultur_1", "" }, 145, 0);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new String[] { "F24", "ResTotal1_0", "" }, 150);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new String[] { "F25", "ResTotal1_2", "" }, 152);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new String[] { "F26", "ResTotal1_1", "" }, 154);
		// SkmIndest_2 (F37) sits between Indest2_0 (F36) and Indest2_1 (F38). This follows from
		// sorting on the F-name, not from grouping by the second element.
		subNode[66] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F27", "AndKapIndk_0", "" }, 156);
		subNode[67] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F28", "AndKapIndk_2", "" }, 159, 0);
		subNode[68] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F29", "AndKapIndk_1", "" }, 163, 0);
		// Indices 66 to 69, 73 to 75, 80 and 91 use Field__CurrencySubSpec. Most other currency
		// entries in the SubSpec family use the NotNegative class, so the class chosen here
		// differs from the neighbours on purpose of the code as written and must be kept per
		// index.
		subNode[69] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F3", "ResOpg1_0", "" }, 167);
		subNode[70] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F30", "UdlodInvFor_0", "" }, 170, 0);
		subNode[71] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F31", "UdlodInvFor_2", "" }, 175, 0);
		subNode[72] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F32", "UdlodInvFor_1", "" }, 180, 0);
		subNode[73] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F33", "Indest1_0", "" }, 185);
		subNode[74] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F34", "Indest1_2", "" }, 188, 0);
		subNode[75] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F35", "Indest1_1", "" }, 192, 0);
		subNode[76] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F36", "Indest2_0", "" }, 196);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new String[] { "F37", "SkmIndest_2", "" }, 200);
		subNode[78] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F38", "Indest2_1", "" }, 202, 0);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new String[] { "F39", "SkmIndest_0", "" }, 207);
		subNode[80] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F4", "ResOpg1_2", "" }, 209, 0);
		// The char argument 'a' appears only on StandardString, StandardAmount and StandardPanel
		// entries: indices 81, 92, 96, 123, 124 and 128 to 140. No currency field receives it.
		subNode[81] = new Field__StandardString(formRoot, this, Cache.c2.f741, 213, 'a');
		subNode[82] = new Field__StandardCurrency(formRoot, this, new String[] { "F41", "SkmIndest_1", "" }, 216);
		subNode[83] = new Field__StandardString(formRoot, this, Cache.c2.f744, 218);
		subNode[84] = new Field__StandardString(formRoot, this, Cache.c2.f748, 220);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new String[] { "F44", "ResTotal2_1", "" }, 222);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new String[] { "F45", "ResTotal2_2", "" }, 224);
		subNode[87] = new Field__StandardPanel(formRoot, this, Cache.c2.f751, 226);
		subNode[88] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F47", "Indest2_2", "" }, 228, 0);
		subNode[89] = new Field__StandardPercent(formRoot, this, new String[] { "F48", "Procent1", "" }, 233);
		subNode[90] = new Field__StandardPercent(formRoot, this, new String[] { "F49", "Procent2", "" }, 235);
		subNode[91] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F5", "ResOpg1_1", "" }, 237, 0);
		subNode[92] = new Field__StandardString(formRoot, this, Cache.c2.f620, 241, 'a');
		subNode[93] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F51", "EjdAvance_0", "" }, 244);
		subNode[94] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F52", "EjdAvance_1", "" }, 248, 0);
		subNode[95] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F53", "EjdAvance_2", "" }, 253, 0);
		subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f491, 258, 'a');
		subNode[97] = new Field__StandardPanel(formRoot, this, Cache.c1.f492, 261);
		subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f346, 263);
		subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f345, 265);
		subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f493, 267);
		subNode[101] = new Field__StandardString(formRoot, this, new String[] { "F6", "VirkNavn", "" }, 269);
		subNode[102] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F60", "Indskud_0", "" }, 271);
		subNode[103] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F61", "Haevet_0", "" }, 275);
		// LaasOp_1 and LaasOp_2 pass a trailing 0. The booleans at indices 126 and 127 do not, so
		// Field__StandardBoolean is called with both argument lists.
		subNode[104] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F62", "PrivateAndele_0", "" }, 279);
		subNode[105] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F63", "Indskud_1", "" }, 283, 0);
		subNode[106] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F64", "Haevet_1", "" }, 288, 0);
		subNode[107] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F65", "PrivateAndele_1", "" }, 293, 0);
		subNode[108] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F66", "Indskud_2", "" }, 298, 0);
		subNode[109] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F67", "Haevet_2", "" }, 303, 0);
		subNode[110] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F68", "PrivateAndele_2", "" }, 308, 0);
		subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f299, 313);
		// UnikNr is one of two Field__StandardAmount entries given an inline name array. The
		// other, at index 40, takes a Cache member.
		subNode[112] = new Field__StandardPanel(formRoot, this, Cache.c1.f304, 315);
		subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f309, 317);
		subNode[114] = new Field__StandardString(formRoot, this, Cache.c4.f1565, 319);
		subNode[115] = new Field__StandardBoolean(formRoot, this, new String[] { "F72", "LaasOp_1", "" }, 321, 0);
		subNode[116] = new Field__StandardBoolean(formRoot, this, new String[] { "F73", "LaasOp_2", "" }, 324, 0);
		subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f212, 327);
		subNode[118] = new Field__StandardCurrency(formRoot, this, new String[] { "F75", "DriftFormueDetteAar_1", "" }, 329);
		subNode[119] = new Field__StandardCurrency(formRoot, this, new String[] { "F76", "DriftFormueDetteAar_2", "" }, 331);
		subNode[120] = new Field__StandardString(formRoot, this, Cache.c2.f759, 333);
		subNode[121] = new Field__StandardCurrency(formRoot, this, new String[] { "F78", "DriftResDetteAar_1", "" }, 335);
		subNode[122] = new Field__StandardCurrency(formRoot, this, new String[] { "F79", "DriftResDetteAar_2", "" }, 337);
		// "F9" sorts after every "F8x" name as text, so ResOpg2_0 lands near the end at index 134.
		// Its siblings ResOpg2_2 (F10) and ResOpg2_1 (F11) sit much earlier, at indices 35 and 41.
		subNode[123] = new Field__StandardAmount(formRoot, this, new String[] { "F8", "UnikNr", "" }, 339, 'a');
		subNode[124] = new Field__StandardPanel(formRoot, this, Cache.c1.f351, 342, 'a');
		subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f214, 345);
		subNode[126] = new Field__StandardBoolean(formRoot, this, new String[] { "F82", "GaeldUltDetteAar_1", "" }, 347);
		subNode[127] = new Field__StandardBoolean(formRoot, this, new String[] { "F83", "GaeldUltDetteAar_2", "" }, 349);
		subNode[128] = new Field__StandardString(formRoot, this, Cache.c4.f1545, 351, 'a');
		subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f344, 354, 'a');
		// From index 134 to index 140 the integers step by 3 or 4 (369, 373, 376 and on to 388).
		// At Taeller the step drops to 3 and then holds at 2 up to the end.
		subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f216, 357, 'a');
		subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f217, 360, 'a');
		subNode[132] = new Field__StandardString(formRoot, this, Cache.c4.f1546, 363, 'a');
		subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f218, 366, 'a');
		subNode[134] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F9", "ResOpg2_0", "" }, 369);
		subNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f219, 373, 'a');
		subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f220, 376, 'a');
		subNode[137] = new Field__StandardString(formRoot, this, Cache.c1.f221, 379, 'a');
		subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f222, 382, 'a');
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f223, 385, 'a');
		subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f224, 388, 'a');
		subNode[141] = new Field__StandardCurrency(formRoot, this, new String[] { "F96", "Taeller", "" }, 391);
		subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f226, 393);
		subNode[143] = new Field__StandardCurrency(formRoot, this, new String[] { "F98", "Tillaeg", "" }, 395);
		// The last entry fills index 144, the final slot of the 145-element array, and carries the
		// largest integer, 397. It is the only Field__ConditionalCurrency in the constructor.
		subNode[144] = new Field__ConditionalCurrency(formRoot, this, new String[] { "F99", "Opdater", "" }, 397);
	}
}
