/*
 * Builds the fixed child tree of one form page. The constructor passes its arguments to the Page
 * base and then fills subNode with 201 children, each created with the same formRoot and with this
 * page as parent. The children come in three runs: seven Attr values numbered 130 to 136, eight
 * group objects numbered 137 to 168, and 186 field objects numbered 173 to 553. Every child gets a
 * name or name array plus a number, and the numbers rise along the array, so a later slot always
 * carries a higher number. All of the work happens once, in this one constructor.
 */
using LandaRio.Delf.Base;

public partial class Page__BGRLKOMMUNESKATTER__sid2 : Page
{
	/// <summary>
	/// Passes formRoot, parent, names and nodeNo straight to the Page base constructor. C# runs
	/// that constructor before this body, so the base part of the page already exists when each
	/// child below receives this as its parent. The page's own number arrives as nodeNo, but the
	/// child numbers below are literals and do not depend on it.
	/// </summary>
	public Page__BGRLKOMMUNESKATTER__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Allocates exactly 201 slots, indices 0 to 200, and every one is assigned below. Adding
		// or removing a child means changing this size too. An index past 200 would throw
		// IndexOutOfRangeException, and a slot that is never assigned would stay null.
		subNode = new Section[201];
		// The first seven children are Attr values with consecutive numbers 130 to 136, each given
		// a name and a type. FirstAttrNo and LastAttrNo also pass a trailing integer, 1 and 2, and
		// nr passes 2. The other Attr calls omit that argument.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 130, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 131, Type.typeInt, 2);
		// PageIsVisible and PageIsFocused are typed typeBool, and CurrField below is typeInt. The
		// constructor passes no starting value for any of them, only the name, number and type.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 132, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 133, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 134, Type.typeInt);
		// nr takes its type from the call TypeUserDef.tPAGENO() rather than from a member of Type,
		// unlike the int and bool attributes above it.
		subNode[5] = new Attr(formRoot, this, "nr", 135, TypeUserDef.tPAGENO(), 2);
		// FieldNotes gets its type from the shared Cache.c1.t126 instead of a Type member.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 136, Cache.c1.t126);
		// Each group is its own class, built with this page as parent and a single name. Their
		// numbers are not evenly spaced: 137, 138, 139, then 146, 153, 158, 163 and 168.
		subNode[7] = new Group__BGRLKOMMUNESKATTER__sid2__Group1(formRoot, this, "Group1", 137);
		subNode[8] = new Group__BGRLKOMMUNESKATTER__sid2__Group2(formRoot, this, "Group2", 138);
		// Group3 at 139 is followed by Group4 at 146, so 140 to 145 are not given to any child in
		// this constructor. Group4 to Group5 is also a gap of seven, and Group5 to Group6 a gap of
		// five.
		subNode[9] = new Group__BGRLKOMMUNESKATTER__sid2__Group3(formRoot, this, "Group3", 139);
		subNode[10] = new Group__BGRLKOMMUNESKATTER__sid2__Group4(formRoot, this, "Group4", 146);
		subNode[11] = new Group__BGRLKOMMUNESKATTER__sid2__Group5(formRoot, this, "Group5", 153);
		subNode[12] = new Group__BGRLKOMMUNESKATTER__sid2__Group6(formRoot, this, "Group6", 158);
		// The two Knap groups sit at 163 and 168, five apart like Group5 and Group6, and the first
		// field after them starts at 173.
		subNode[13] = new Group__BGRLKOMMUNESKATTER__sid2__KnapSkattepligtigIndk(formRoot, this, "KnapSkattepligtigIndk", 163);
		subNode[14] = new Group__BGRLKOMMUNESKATTER__sid2__KnapUnderskSITidligerAar(formRoot, this, "KnapUnderskSITidligerAar", 168);
		// From here on every child is a field. Inline name arrays hold three strings: a short
		// code, a longer name and an empty third entry. Numbers step by 2 per field, 173, 175, 177
		// and so on, except after the entries that pass 'a'.
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "skatteVaerdiAfUnderskudC_1", "" }, 173);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "skplUnderskudModrIEgenUdligningsskat_2", "" }, 175);
		// Inline entries are ordered by their short code as text, not as a number: F1, F10, F100,
		// F101, F11, F110. A new field placed by this rule keeps the sequence consistent, but
		// keeping the numbers rising would then mean renumbering every later entry.
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F100", "skattePligIndkDEfterBortseelse_1", "" }, 177);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F101", "skattePligIndkDEfterBortseelse_2", "" }, 179);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "skplUnderskudModrIEgenAktieskatStat_1", "" }, 181);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "restVaerdiAfUnderskudEEfterModr_1", "" }, 183);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F111", "restVaerdiAfUnderskudEEfterModr_2", "" }, 185);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F112", "skplUnderskudEModrIAegteBundskat_1", "" }, 187);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F113", "skplUnderskudEModrIAegteBundskat_2", "" }, 189);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F114", "skplUnderskudEModrIAegteTopskat_1", "" }, 191);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F115", "skplUnderskudEModrIAegteTopskat_2", "" }, 193);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "skplUnderskudEModrIAegteUdligningsskat_1", "" }, 195);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F117", "skplUnderskudEModrIAegteUdligningsskat_2", "" }, 197);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F118", "skplUnderskudEModrIAegteAktieskatStat_1", "" }, 199);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F119", "skplUnderskudEModrIAegteAktieskatStat_2", "" }, 201);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "skplUnderskudModrIEgenAktieskatStat_2", "" }, 203);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F120", "restVaerdiAfUnderskudE_1", "" }, 205);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F121", "restVaerdiAfUnderskudE_2", "" }, 207);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F122", "restUnderskud_1", "" }, 209);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F123", "restUnderskud_2", "" }, 211);
		// Descriptive names mostly come in _1 and _2 pairs under different codes. Because order
		// follows the code, the members of a pair can be far apart: RestVaerdiAfUnderskudA_2 is
		// F125 here, while RestVaerdiAfUnderskudA_1 is F75 at index 174.
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F125", "RestVaerdiAfUnderskudA_2", "" }, 213);
		// These two fields take their names from Cache.c1 members instead of an inline array. They
		// still fit the step of 2, at 215 and 217.
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 215);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 217);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F1273", "skattePligIndkDOverFoerAegtePSL13Stk5_1", "" }, 219);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F1274", "skattePligIndkDOverFoerAegtePSL13Stk5_2", "" }, 221);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F1275", "skattePligIndkDEfterModrPSL13Stk5_1", "" }, 223);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F1276", "skattePligIndkDEfterModrPSL13Stk5_2", "" }, 225);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F128", "UnderskudSkplTilFremforsel_1", "" }, 227);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F129", "UnderskudSkplTilFremforsel_2", "" }, 229);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "restUnderskudEfterModrIEgneSkatter_1", "" }, 231);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F130", "skattePligIndkDEfterBortseelseMax_1", "" }, 233);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F131", "skattePligIndkDEfterBortseelseMax_2", "" }, 235);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F132", "UudnyttetUnderskudPSL13Stk5Alvevan_1", "" }, 237);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F133", "UudnyttetUnderskudPSL13Stk5Alvevan_2", "" }, 239);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F134", "UudnyttetUnderskudDPSL13Stk5Alvevan_1", "" }, 241);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F135", "UudnyttetUnderskudDPSL13Stk5Alvevan_2", "" }, 243);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "restUnderskudEfterModrIEgneSkatter_2", "" }, 245);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F141", "ReguleringHelAarTilPeriode_1", "" }, 247);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F142", "ReguleringHelAarTilPeriode_2", "" }, 249);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F143", "grundlagForKomSkatter_1", "" }, 251);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F144", "grundlagForKomSkatter_2", "" }, 253);
		// Codes F145 to F152, skipping F150, carry _1 names, with F15 sorted among them as text.
		// Their _2 counterparts follow as F153 to F160, skipping F158, with F16 among them, so
		// PersIndkForsker_1 at F145 pairs with F153.
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F145", "PersIndkForsker_1", "" }, 255);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F146", "PrivatUnderskudForsker_1", "" }, 257);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F147", "VirkUnderskudForsker_1", "" }, 259);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F148", "PrivatUnderskudForskerFordelt_1", "" }, 261);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F149", "VirkUnderskudForskerFordelt_1", "" }, 263);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "skattePligIndkOverFoerAegte_1", "" }, 265);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F151", "UnderskudForskerFremfoersel_1", "" }, 267);
		// Fordeling_1 and Fordeling_2, at F152 and F160, are the only Field__StandardBoolean
		// children. Every other field named by an inline array is a Field__StandardCurrency.
		subNode[63] = new Field__StandardBoolean(formRoot, this, new string[] { "F152", "Fordeling_1", "" }, 269);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F153", "PersIndkForsker_2", "" }, 271);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F154", "PrivatUnderskudForsker_2", "" }, 273);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F155", "VirkUnderskudForsker_2", "" }, 275);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F156", "PrivatUnderskudForskerFordelt_2", "" }, 277);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F157", "VirkUnderskudForskerFordelt_2", "" }, 279);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F159", "UnderskudForskerFremfoersel_2", "" }, 281);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "skattePligIndkOverFoerAegte_2", "" }, 283);
		subNode[71] = new Field__StandardBoolean(formRoot, this, new string[] { "F160", "Fordeling_2", "" }, 285);
		subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f34, 287);
		// Passing the extra 'a' argument widens this entry's share of numbers: 289 is followed by
		// 292 instead of 291. The same gap of 3 follows every entry that passes 'a'.
		subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f37, 289, 'a');
		// A run of Field__StandardPanel children begins here. Every panel on this page takes its
		// name from a Cache member, none from an inline array. Cached panels and strings are
		// interleaved with inline currency fields such as F17 and F18.
		subNode[74] = new Field__StandardPanel(formRoot, this, Cache.c1.f40, 292);
		subNode[75] = new Field__StandardPanel(formRoot, this, Cache.c1.f43, 294);
		subNode[76] = new Field__StandardPanel(formRoot, this, Cache.c1.f45, 296);
		subNode[77] = new Field__StandardPanel(formRoot, this, Cache.c1.f367, 298);
		subNode[78] = new Field__StandardPanel(formRoot, this, Cache.c1.f48, 300);
		subNode[79] = new Field__StandardPanel(formRoot, this, Cache.c1.f52, 302);
		subNode[80] = new Field__StandardPanel(formRoot, this, Cache.c1.f368, 304);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "ReduktionAfUnderskudSkattepligtigIndkomstIAarMedGaeldsSaneringsBelob_1", "" }, 306);
		subNode[82] = new Field__StandardPanel(formRoot, this, Cache.c1.f369, 308);
		subNode[83] = new Field__StandardPanel(formRoot, this, Cache.c1.f370, 310);
		subNode[84] = new Field__StandardPanel(formRoot, this, Cache.c1.f58, 312);
		subNode[85] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 314);
		subNode[86] = new Field__StandardPanel(formRoot, this, Cache.c1.f11, 316);
		subNode[87] = new Field__StandardPanel(formRoot, this, Cache.c1.f371, 318);
		subNode[88] = new Field__StandardPanel(formRoot, this, Cache.c1.f74, 320);
		subNode[89] = new Field__StandardPanel(formRoot, this, Cache.c1.f100, 322);
		subNode[90] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 324);
		// Another 'a' panel: it takes 326, so the F18 currency field after it gets 329 rather than
		// 328.
		subNode[91] = new Field__StandardPanel(formRoot, this, Cache.c1.f105, 326, 'a');
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "ReduktionAfUnderskudSkattepligtigIndkomstIAarMedGaeldsSaneringsBelob_2", "" }, 329);
		subNode[93] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 331);
		subNode[94] = new Field__StandardPanel(formRoot, this, Cache.c1.f112, 333, 'a');
		subNode[95] = new Field__StandardPanel(formRoot, this, Cache.c1.f115, 336);
		subNode[96] = new Field__StandardPanel(formRoot, this, Cache.c1.f357, 338, 'a');
		// Cache.c4 supplies the name here and again at 397, while every other cached name on this
		// page comes from Cache.c1.
		subNode[97] = new Field__StandardPanel(formRoot, this, Cache.c4.f1822, 341);
		subNode[98] = new Field__StandardPanel(formRoot, this, Cache.c1.f16, 343, 'a');
		subNode[99] = new Field__StandardPanel(formRoot, this, Cache.c1.f20, 346);
		subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "skplUnderskudModrIEgenTopskat_1", "" }, 348);
		subNode[101] = new Field__StandardPanel(formRoot, this, Cache.c1.f28, 350);
		subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c1.f32, 352);
		subNode[103] = new Field__StandardPanel(formRoot, this, Cache.c1.f38, 354);
		subNode[104] = new Field__StandardPanel(formRoot, this, Cache.c1.f380, 356, 'a');
		subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "skatteVaerdiAfUnderskudC_2", "" }, 359);
		subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "skplUnderskudModrIEgenTopskat_2", "" }, 361);
		subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] { "F201", "RestVaerdiOmrTilIndkomstD_1", "" }, 363);
		subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F202", "RestVaerdiOmrTilIndkomstD_2", "" }, 365);
		subNode[109] = new Field__StandardPanel(formRoot, this, Cache.c1.f61, 367, 'a');
		// UnderskudSkattepligtigIndkomstFraTidligereAar_1 at F21 and its _2 at F22 sit three slots
		// apart. F215 and F216 fall between them because those codes sort after F21 as text.
		subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "UnderskudSkattepligtigIndkomstFraTidligereAar_1", "" }, 370);
		subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F215", "tUnderskudSkplTilFremforsel_1", "" }, 372);
		subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F216", "tUnderskudSkplTilFremforsel_2", "" }, 374);
		subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "UnderskudSkattepligtigIndkomstFraTidligereAar_2", "" }, 376);
		subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "ReduktionAfUnderskudSkattepligtigIndkomstFraTidligereAarMedGaeldsSaneringsBelob_1", "" }, 378);
		subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] { "F234", "RestVaerdiOmrTilIndkomstB_1", "" }, 380);
		subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F235", "RestVaerdiOmrTilIndkomstB_2", "" }, 382);
		subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F236", "PSL13Stk5ModrHosAegte_1", "" }, 384);
		subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] { "F237", "PSL13Stk5ModrHosAegte_2", "" }, 386);
		// Within this pair the _2 name comes first, because its code F238 sorts before F239. Index
		// order therefore does not imply that _1 comes before _2.
		subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F238", "FPSL13Stk5ModrHosAegte_2", "" }, 388);
		subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F239", "FPSL13Stk5ModrHosAegte_1", "" }, 390);
		subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "ReduktionAfUnderskudSkattepligtigIndkomstFraTidligereAarMedGaeldsSaneringsBelob_2", "" }, 392);
		// Two 'a' panels in a row each take three numbers, giving 394, then 397, and then 400 for
		// the next field.
		subNode[122] = new Field__StandardPanel(formRoot, this, Cache.c1.f415, 394, 'a');
		subNode[123] = new Field__StandardPanel(formRoot, this, Cache.c4.f1645, 397, 'a');
		// skattePligIndkA_1 at F25 and its _2 at F26 are split by two cached panels at 402 and
		// 404. The _2 field lands at 407 because the panel at 404 passes 'a'.
		subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "skattePligIndkA_1", "" }, 400);
		subNode[125] = new Field__StandardPanel(formRoot, this, Cache.c1.f419, 402);
		subNode[126] = new Field__StandardPanel(formRoot, this, Cache.c1.f420, 404, 'a');
		subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "skattePligIndkA_2", "" }, 407);
		subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "skattePligIndkEfterModr_1", "" }, 409);
		subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "skattePligIndkEfterModr_2", "" }, 411);
		subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "udlSKPLTilBortseelse_1", "" }, 413);
		// samletSkattePligIndk_1 is coded F3 and follows F29. Its partner F4 follows F39, eleven
		// slots later, at number 437 against 415 here.
		subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "samletSkattePligIndk_1", "" }, 415);
		subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "udlSKPLTilBortseelse_2", "" }, 417);
		subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "skattePligIndkEfterBortseelse_1", "" }, 419);
		subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "skattePligIndkEfterBortseelse_2", "" }, 421);
		subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "skattePligIndkOverFoerAegtePSL13Stk5_1", "" }, 423);
		subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "skattePligIndkOverFoerAegtePSL13Stk5_2", "" }, 425);
		subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "skattePligIndkEfterModrPSL13Stk5_1", "" }, 427);
		subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "skattePligIndkEfterModrPSL13Stk5_2", "" }, 429);
		subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "restVaerdiAfUnderskudEfterModr_1", "" }, 431);
		subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "restVaerdiAfUnderskudEfterModr_2", "" }, 433);
		subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "skplUnderskudModrIAegteBundskat_1", "" }, 435);
		subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "samletSkattePligIndk_2", "" }, 437);
		subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "skplUnderskudModrIAegteBundskat_2", "" }, 439);
		subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "skplUnderskudModrIAegteTopskat_1", "" }, 441);
		subNode[145] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "skplUnderskudModrIAegteTopskat_2", "" }, 443);
		subNode[146] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "skplUnderskudModrIAegteUdligningsskat_1", "" }, 445);
		subNode[147] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "skplUnderskudModrIAegteUdligningsskat_2", "" }, 447);
		subNode[148] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "skplUnderskudModrIAegteAktieskatStat_1", "" }, 449);
		subNode[149] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "skplUnderskudModrIAegteAktieskatStat_2", "" }, 451);
		subNode[150] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "restVaerdiAfUnderskud_1", "" }, 453);
		subNode[151] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "restVaerdiAfUnderskud_2", "" }, 455);
		subNode[152] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "restUnderskudB_1", "" }, 457);
		subNode[153] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "skplUnderskudModrIEgenBundskat_1", "" }, 459);
		subNode[154] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "restUnderskudB_2", "" }, 461);
		subNode[155] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "skattePligIndkB_1", "" }, 463);
		subNode[156] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "skattePligIndkB_2", "" }, 465);
		subNode[157] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "skatteVaerdiAfUnderskudA_1", "" }, 467);
		subNode[158] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "skatteVaerdiAfUnderskudA_2", "" }, 469);
		subNode[159] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "skattePligIndkOverFoerAegteFra_1", "" }, 471);
		subNode[160] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "skattePligIndkOverFoerAegteTil_1", "" }, 473);
		subNode[161] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "skattePligIndkOverFoerAegteFra_2", "" }, 475);
		subNode[162] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "skplUnderskudModrIEgenBundskat_2", "" }, 477);
		subNode[163] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "skattePligIndkOverFoerAegteTil_2", "" }, 479);
		// Two cached string fields and one cached currency field, at 481, 483 and 485, sit between
		// F60 and F64 in the sequence.
		subNode[164] = new Field__StandardString(formRoot, this, Cache.c1.f352, 481);
		subNode[165] = new Field__StandardString(formRoot, this, Cache.c1.f340, 483);
		subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 485);
		// No inline entry uses F61 to F63, F65 or F66, so the inline codes jump from F60 to F64
		// and then F67.
		subNode[167] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "grundlagForKomSkatterFoerReg_1", "" }, 487);
		subNode[168] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "grundlagForKomSkatterFoerReg_2", "" }, 489);
		subNode[169] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "PSLPgf14Stk2TillaegSkpl_1", "" }, 491);
		subNode[170] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "PSLPgf14Stk2TillaegSkpl_2", "" }, 493);
		subNode[171] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "restVaerdiAfUnderskudEfterModrIEgneSkatter_1", "" }, 495);
		subNode[172] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "grundlagForKomSkatterPeriode_1", "" }, 497);
		subNode[173] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "grundlagForKomSkatterPeriode_2", "" }, 499);
		subNode[174] = new Field__StandardCurrency(formRoot, this, new string[] { "F75", "RestVaerdiAfUnderskudA_1", "" }, 501);
		subNode[175] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "skattePligIndkC_1", "" }, 503);
		subNode[176] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "skattePligIndkC_2", "" }, 505);
		subNode[177] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "skattePligIndk_1", "" }, 507);
		subNode[178] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "skattePligIndk_2", "" }, 509);
		subNode[179] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "restVaerdiAfUnderskudEfterModrIEgneSkatter_2", "" }, 511);
		subNode[180] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "skplUnderskudCModrIEgenBundskat_1", "" }, 513);
		subNode[181] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "skplUnderskudCModrIEgenBundskat_2", "" }, 515);
		subNode[182] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "skplUnderskudCModrIEgenTopskat_1", "" }, 517);
		subNode[183] = new Field__StandardCurrency(formRoot, this, new string[] { "F83", "skplUnderskudCModrIEgenTopskat_2", "" }, 519);
		subNode[184] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "skplUnderskudCModrIEgenUdligningsskat_1", "" }, 521);
		subNode[185] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "skplUnderskudCModrIEgenUdligningsskat_2", "" }, 523);
		subNode[186] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "skplUnderskudCModrIEgenAktieskatStat_1", "" }, 525);
		subNode[187] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "skplUnderskudCModrIEgenAktieskatStat_2", "" }, 527);
		subNode[188] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "restVaerdiAfUnderskudCEfterModrIEgneSkatter_1", "" }, 529);
		subNode[189] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "restVaerdiAfUnderskudCEfterModrIEgneSkatter_2", "" }, 531);
		// F9 sorts after F89 and before F90, so it lands at index 190, although F10 appears near
		// the start at index 16.
		subNode[190] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "skplUnderskudModrIEgenUdligningsskat_1", "" }, 533);
		subNode[191] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "restVaerdiAfUnderskudC_2", "" }, 535);
		subNode[192] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "restVaerdiAfUnderskudC_1", "" }, 537);
		subNode[193] = new Field__StandardCurrency(formRoot, this, new string[] { "F92", "restUnderskudDEfterModrIEgneSkatter_1", "" }, 539);
		subNode[194] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "restUnderskudDEfterModrIEgneSkatter_2", "" }, 541);
		subNode[195] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "skattePligIndkDOverFoerAegte_1", "" }, 543);
		subNode[196] = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "skattePligIndkDOverFoerAegte_2", "" }, 545);
		subNode[197] = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "skattePligIndkDEfterModr_1", "" }, 547);
		subNode[198] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "skattePligIndkDEfterModr_2", "" }, 549);
		subNode[199] = new Field__StandardCurrency(formRoot, this, new string[] { "F98", "udlSKPLDTilBortseelse_1", "" }, 551);
		// This is the last slot, index 200, with number 553. Appending after it means enlarging
		// the array allocation and choosing a number above 553 so that the numbers keep rising.
		subNode[200] = new Field__StandardCurrency(formRoot, this, new string[] { "F99", "udlSKPLDTilBortseelse_2", "" }, 553);
	}
}
