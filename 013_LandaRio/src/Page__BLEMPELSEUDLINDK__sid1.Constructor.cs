public partial class Page__BLEMPELSEUDLINDK__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Builds the fixed child tree of one page. The base Page constructor runs first with the form
	/// root, parent section, names and node number. The body then fills the inherited subNode array
	/// with 103 children: eight Attr nodes describing page state, one nested group, and 94 field
	/// nodes of four kinds. Every child gets the same formRoot and this page as its parent, so the
	/// whole subtree shares one root and links back here.
	/// </summary>
	public Page__BLEMPELSEUDLINDK__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The length must equal the number of assignments below, 103, covering indices 0 to 102.
		// Adding a child without raising it throws IndexOutOfRangeException, and raising it
		// without filling the new slot leaves a null entry. Slots start out null, so while any
		// child constructor below runs, the slots after it are still null even though that child
		// already holds a reference to this page.
		subNode = new LandaRio.Delf.Base.Section[103];
		// Each Attr entry takes a name, a number, a type and, for some, a trailing integer
		// argument. Their numbers run consecutively from 20 at index 0 to 27 at index 7, so index
		// k gets 20 + k. Only FirstAttrNo, LastAttrNo, nr and PageLocked pass the trailing
		// argument, with the values 1, 2, 1 and 1.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 20, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 21, LandaRio.Delf.Base.Type.typeInt, 2);
		// The two Boolean attributes and CurrField below use the built-in typeBool and typeInt
		// types and omit the trailing argument.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 22, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 23, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 24, LandaRio.Delf.Base.Type.typeInt);
		// nr and FieldNotes take their types from elsewhere rather than from the built-in Type
		// constants: nr from the TypeUserDef.tPAGENO call, FieldNotes from the Cache.c1.t126
		// member.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t126);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageLocked", 27, LandaRio.Delf.Base.Type.typeBool, 1);
		// The group continues the attribute numbering with 28, one past PageLocked's 27. It
		// receives a single name string rather than a name array, and its own children are set up
		// by its own class.
		subNode[8] = new Group__BLEMPELSEUDLINDK__sid1__Lempelsesoversigt(formRoot, this, "Lempelsesoversigt", 28);
		// From here on each field gets a name array and a node number; the array's first element
		// is an F-prefixed code and its second a descriptive name. Numbers start at 31, leaving a
		// gap after the group's 28, and grow by 2 per slot, so index k gets 31 + 2 * (k - 9). For
		// example, index 45 gets 31 + 72 = 103, and index 102 gets 217. The literal codes appear
		// in ordinal string order (F1, F10, F1052 … F11, F1116 …), not numeric order.
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "AMbidragGlobal", ""}, 31);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "BundskatGlobal", ""}, 33);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F1052", "UdlGrundlagFagligtKontingentLandNetto", ""}, 35);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F1054", "UdlFagligtKontingentTotal", ""}, 37);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F1055", "UdlFagligtKontingentLand", ""}, 39);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F1056", "Rb411", ""}, 41);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F1057", "Rb414", ""}, 43);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F1058", "Rb418a", ""}, 45);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F1059", "Rb418b", ""}, 47);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F1060", "UdlFagligtKontingentRb411", ""}, 49);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F1061", "Rb411AM", ""}, 51);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F1062", "Rb414AM", ""}, 53);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F1063", "Rb418aAM", ""}, 55);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F1064", "Rb411Netto", ""}, 57);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F1065", "Rb414Netto", ""}, 59);
		// The only Field__StandardBoolean on the page; every other field is a currency, string or
		// Beloeb1 field.
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F1066", "Rb418aNetto", ""}, 61);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F1067", "UdlFagligtKontingentRb414", ""}, 63);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F1068", "UdlFagligtKontingentRb418a", ""}, 65);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F1069", "UdlFagligtKontingentRb418b", ""}, 67);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "TopskatGrundlagGlobal", ""}, 69);
		subNode[29] = new Field__StandardBoolean(formRoot, this, new string[] {"F1116", "Test", ""}, 71);
		// Some name arrays are not written inline but taken from Cache members such as c10.f4718.
		// These entries still take the next number in the step-by-two sequence, 73 here.
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4718, 73);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F1143", "UdlFagligtKontingentLandTrunc", ""}, 75);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F1157", "Rb411UdenAM", ""}, 77);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F1177", "AnvendtBundgraenseTopskat", ""}, 79);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F1178", "NettoKapIndk", ""}, 81);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F1180", "BundskatGrundlagKIGlobal", ""}, 83);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F1181", "NettoKapIndkBundskat", ""}, 85);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F1192", "VirkAmFaktisk", ""}, 87);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F1193", "Felt296", ""}, 89);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F1194", "Felt297", ""}, 91);
		// Field__Beloeb1 is used for six of the FeltNNN entries: Felt496, Felt418 and Felt289
		// here, and Felt292, Felt415 and Felt291 further down. Felt296 and Felt297 just above are
		// plain currency fields.
		subNode[40] = new Field__Beloeb1(formRoot, this, new string[] {"F1195", "Felt496", ""}, 93);
		subNode[41] = new Field__Beloeb1(formRoot, this, new string[] {"F1196", "Felt418", ""}, 95);
		subNode[42] = new Field__Beloeb1(formRoot, this, new string[] {"F1197", "Felt289", ""}, 97);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F1198", "GrundlagSIIndkVirkLand", ""}, 99);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F1199", "SumAktieDkNoterede", ""}, 101);
		// F12 follows F1199 and precedes F1200 because the codes are ordered as strings. A new
		// field inserted anywhere in this list shifts every later index by one, which also changes
		// which child any index-based access to subNode reaches.
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "UdligningsskatGrundlagGlobal", ""}, 103);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F1200", "SumAktieUdlNoterede", ""}, 105);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F1201", "TabTilFordelingNoterede", ""}, 107);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F1202", "SumAktieDkUnoterede", ""}, 109);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F1203", "SumAktieUdlUnoterede", ""}, 111);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F1204", "TabTilFordelingUnoterede", ""}, 113);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "AMbidragGrundlagPIGlobal", ""}, 115);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "NettoAktieNoteredeGlobal", ""}, 117);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "NettoAktieUNoteredeGlobal", ""}, 119);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "SundhedsbidragGrundlagGlobal", ""}, 121);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "KommuneskatGrundlagGlobal", ""}, 123);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "KirkeskatGrundlagGlobal", ""}, 125);
		// Land, the two Cache.c4 entries below and BeskatningsformVirk at index 65 are the only
		// Field__StandardString children.
		subNode[57] = new Field__StandardString(formRoot, this, new string[] {"F19", "Land", ""}, 127);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "BundskatGrundlagGlobal", ""}, 129);
		// These two consecutive slots take their name arrays from Cache.c4 members f1589 and
		// f1590. They sit between F2 and F22 and take numbers 131 and 133.
		subNode[59] = new Field__StandardString(formRoot, this, Cache.c4.f1589, 131);
		subNode[60] = new Field__StandardString(formRoot, this, Cache.c4.f1590, 133);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "NettoAktieGlobal", ""}, 135);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "FagligtKontingentDK", ""}, 137);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "VirksomhedskatGlobal", ""}, 139);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "TopskatKIGlobal", ""}, 141);
		subNode[65] = new Field__StandardString(formRoot, this, new string[] {"F26", "BeskatningsformVirk", ""}, 143);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "VSOskatGrundlagGlobal", ""}, 145);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "KAOskatGrundlagGlobal", ""}, 147);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "TopskatGlobal", ""}, 149);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "AktieskatHighGlobal", ""}, 151);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "AMbidragPIGlobal", ""}, 153);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "DKGrundlagFagligtKontingentAMPligt", ""}, 155);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "UdlGrundlagFagligtKontingentAMPligt", ""}, 157);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F33", "AMbidragVirkGlobal", ""}, 159);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F34", "UdlGrundlagFagligtKontingentAMpligtLand", ""}, 161);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "DKGrundlagFagligtKontingentUAMPligt", ""}, 163);
		subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "AMbidragDKGrundlag", ""}, 165);
		// Another pair of cached name arrays, Cache.c2.f738 and f739, at indices 77 and 78 with
		// numbers 167 and 169.
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c2.f738, 167);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c2.f739, 169);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F39", "DKGrundlagFagligtKontingentNetto", ""}, 171);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "AktieskatLowGlobal", ""}, 173);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F40", "AMbidragUdlGrundlag", ""}, 175);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F41", "UdlGrundlagFagligtKontingentUAMPligt", ""}, 177);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {"F42", "TopskatGrundlagPIGlobal", ""}, 179);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F43", "UdlGrundlagFagligtKontingentNetto", ""}, 181);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F44", "AMbidragUdlGrundlagLand", ""}, 183);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "UdlGrundlagFagligtKontingentUAMpligtLand", ""}, 185);
		// Beloeb1 again for Felt292; with Felt415 and Felt291 below, these are the last three of
		// its six uses.
		subNode[87] = new Field__Beloeb1(formRoot, this, new string[] {"F47", "Felt292", ""}, 187);
		subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] {"F48", "TopskatGrundlagKIGlobal", ""}, 189);
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "KirkeskatGlobal", ""}, 191);
		subNode[90] = new Field__Beloeb1(formRoot, this, new string[] {"F51", "Felt415", ""}, 193);
		subNode[91] = new Field__Beloeb1(formRoot, this, new string[] {"F52", "Felt291", ""}, 195);
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "KommuneskatGlobal", ""}, 197);
		subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "SundhedsbidragGlobal", ""}, 199);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "UdligningsskatGlobal", ""}, 201);
		subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "TopskatPIGlobal", ""}, 203);
		subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] {"F963", "BundskatGrundlagVirkLand", ""}, 205);
		// The last entries carry codes in the F9xx range with names ending in VirkLand. They sort
		// after F9 because of the string ordering, not their numeric value.
		subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] {"F976", "TopskatGrundlagVirkLand", ""}, 207);
		subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] {"F977", "SundhedsbidragGrundlagVirkLand", ""}, 209);
		subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] {"F978", "KommuneskatGrundlagVirkLand", ""}, 211);
		subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] {"F979", "KirkeskatGrundlagVirkLand", ""}, 213);
		subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] {"F986", "VirksomhedskatGrundlagVirkLand", ""}, 215);
		// Final slot, index 102 with number 217, which closes the 103-element array. Nothing here
		// checks that every slot was filled, so the size given when the array is created and this
		// last index have to agree by hand.
		subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] {"F987", "AMbidragGrundlagVirkLand", ""}, 217);
	}
}
