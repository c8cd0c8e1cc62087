/*
 * Builds the child tree of one page node. The constructor first hands its own identity to the base
 * page, then fills a fixed 90-slot subNode array with ten typed attributes, two Endless
 * sub-sections and seventy-eight fields. Each child receives the same formRoot and this page as
 * its parent, so the whole tree shares one form root and each child links back to this page.
 * Children can be told apart by their array index and by the node number passed to each
 * constructor: the attributes use 1016 to 1025, the sub-sections use 1026 and 1061, and the fields
 * run in steps of two from 1127 to 1281.
 */
#region Module
public partial class Page__BVPAKTIER__sid2 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// The base constructor runs before the body below, so the children assigned here are not yet
	/// in subNode while it executes.
	/// </summary>
	public Page__BVPAKTIER__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The length 90 equals the last index used, 89, plus one. Adding a child means raising
		// this size as well, or its assignment throws IndexOutOfRangeException. Slots 0 to 89 are
		// each assigned exactly once, so no entry is left null when the constructor returns.
		subNode = new LandaRio.Delf.Base.Section[90];
		// The first ten slots are attributes rather than fields. Each takes a name, a node number
		// and a type. Their node numbers count up with the index, so slot 0 gets 1016 and slot 9
		// gets 1025. Some of them also pass a trailing integer argument.
		subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1016, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[ 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1017, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[ 2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1018, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1019, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1020, LandaRio.Delf.Base.Type.typeInt);
		// This attribute's type comes from a factory call on TypeUserDef instead of the built-in
		// Type constants used above. Its trailing argument is 2, the same value LastAttrNo passes.
		subNode[ 5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1021, TypeUserDef.tPAGENO(), 2);
		// Slots 6 to 8 take their types from entries on Cache.c1, and none of them passes a
		// trailing integer argument.
		subNode[ 6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1022, Cache.c1.t126);
		subNode[ 7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeHaendelsesNrPerson1", 1023, Cache.c1.t6);
		subNode[ 8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeHaendelsePerson1", 1024, Cache.c1.t359);
		// The trailing argument here is 0, unlike the 1 and 2 given to the integer attributes in
		// slots 0 and 1. Slots 2 to 4 and 6 to 8 pass none.
		subNode[ 9] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdaterListeHaendelsePerson1", 1025, LandaRio.Delf.Base.Type.typeBool, 0);
		// The two sub-sections are classes of their own. Each is built from a single name string
		// rather than a names array, and they sit in the array between the attributes and the
		// fields.
		subNode[10] = new Endless__BVPAKTIER__sid2__Endless1(formRoot, this, "Endless1", 1026);
		// The node number jumps from 1026 to 1061 here, and the next child starts at 1127. No
		// child built in this constructor uses the numbers in between.
		subNode[11] = new Endless__BVPAKTIER__sid2__Endless2(formRoot, this, "Endless2", 1061);
		// From here to the end, each field gets a names array made of a code, a name and an empty
		// third entry. Its node number grows by two per slot: slot 12 gets 1127 and slot 13 gets
		// 1129, so slot n gets 1127 + 2 × (n − 12), which gives 1281 for slot 89.
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F107", "KursIAar", ""}, 1127);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F108", "KursSidsteAar", ""}, 1129);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F109", "AnskafSumIAar", ""}, 1131);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F110", "AnskafSumSidsteAar", ""}, 1133);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F111", "UdbytteMedSidsteAar", ""}, 1135);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F112", "UdbytteMedIAar", ""}, 1137);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F113", "UdbytteUdenIAar", ""}, 1139);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F114", "UdbytteUdenSidsteAar", ""}, 1141);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F115", "AktieIndkGevIAar", ""}, 1143);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F116", "AktieIndkGevSidsteAar", ""}, 1145);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F117", "AktieIndkTabIAar", ""}, 1147);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F118", "AktieIndkTabSidsteAar", ""}, 1149);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F119", "RealiseretIAar", ""}, 1151);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F120", "RealiseretSidsteAar", ""}, 1153);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F121", "TilNominelIAar", ""}, 1155);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F122", "TilNominelSidsteAar", ""}, 1157);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F123", "TilKursIAar", ""}, 1159);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F124", "TilKursSidsteAar", ""}, 1161);
		// Field classes are interleaved: Currency, Boolean, Date, Amount and String fields follow
		// no grouping, so each slot's class is set on its own line. The codes in the first names
		// entry rise with the slot but skip values; for example, F130 is followed by F138.
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F125", "AfgangNominelIAar", ""}, 1163);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F126", "AfgangNominelSidsteAar", ""}, 1165);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F127", "AfgangKursIAar", ""}, 1167);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F128", "AfgangKursSidsteAar", ""}, 1169);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F129", "KursRegAfgangSidsteAar", ""}, 1171);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F130", "KursRegBeholdSidsteAar", ""}, 1173);
		subNode[36] = new Field__StandardBoolean(formRoot, this, new string[]{"F138", "DataTilPR", ""}, 1175);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F159", "AntalUltimoIAar", ""}, 1177);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F160", "AntalUltimoSidsteAar", ""}, 1179);
		subNode[39] = new Field__StandardBoolean(formRoot, this, new string[]{"F170", "BeregnAaretsTal1", ""}, 1181);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F173", "UdbytteKapitalIndkIAar", ""}, 1183);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F174", "UdbytteKapitalIndkSidsteAar", ""}, 1185);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[]{"F215", "AktieIndkGevKIIAar", ""}, 1187);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F216", "AktieIndkGevKISidsteAar", ""}, 1189);
		// StartDato and SlutDato are the only date fields in the array.
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F217", "AktieIndkTabKIIAar", ""}, 1191);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F218", "AktieIndkTabKISidsteAar", ""}, 1193);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[]{"F237", "AnskafSumSidsteAar_Beregnet", ""}, 1195);
		subNode[47] = new Field__StandardBoolean(formRoot, this, new string[]{"F287", "PersonDepot", ""}, 1197);
		subNode[48] = new Field__StandardBoolean(formRoot, this, new string[]{"F288", "PapirMedtages", ""}, 1199);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F289", "AntalHaendelserOkIndkomstaar", ""}, 1201);
		subNode[50] = new Field__StandardDate(formRoot, this, new string[]{"F290", "StartDato", ""}, 1203);
		subNode[51] = new Field__StandardDate(formRoot, this, new string[]{"F291", "SlutDato", ""}, 1205);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F292", "BeholdningPrimo", ""}, 1207);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[]{"F297", "AntalHaendelserDerErOk", ""}, 1209);
		subNode[54] = new Field__StandardBoolean(formRoot, this, new string[]{"F298", "FejlIHaendelser", ""}, 1211);
		subNode[55] = new Field__StandardBoolean(formRoot, this, new string[]{"F299", "FejlIHaendelser_1", ""}, 1213);
		subNode[56] = new Field__StandardBoolean(formRoot, this, new string[]{"F300", "FejlIHaendelser_2", ""}, 1215);
		subNode[57] = new Field__StandardBoolean(formRoot, this, new string[]{"F305", "FejlIHaendelser_3", ""}, 1217);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[]{"F306", "UdbytteSkattefritIAar", ""}, 1219);
		// Slots 65 and 66 hold the only Amount field and the only String field. Each other field
		// is a Currency, Boolean or Date field.
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[]{"F307", "UdbytteSkattefritSidsteAar", ""}, 1221);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F314", "UdbytteMedIAarDepotUdl", ""}, 1223);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F319", "KursRegAfgangIAar", ""}, 1225);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[]{"F320", "KursRegBeholdIAar", ""}, 1227);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{"F334", "UdbytteMedSidsteAarDepotUdl", ""}, 1229);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[]{"F335", "FeltNrUdbytteMedIAar", ""}, 1231);
		subNode[65] = new Field__StandardAmount(formRoot, this, new string[]{"F336", "Type", ""}, 1233);
		subNode[66] = new Field__StandardString(formRoot, this, new string[]{"F337", "TypeTekst", ""}, 1235);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[]{"F338", "FeltNrUdbytteMedIAarDepotUdl", ""}, 1237);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[]{"F339", "FeltNrUdbytteUdenIAar", ""}, 1239);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[]{"F340", "FeltNrUdbytteKapitalIndkIAar", ""}, 1241);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[]{"F341", "FeltNrAktieIndkGevIAar", ""}, 1243);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[]{"F342", "FeltNrAktieIndkTabIAar", ""}, 1245);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{"F343", "FeltNrAktieIndkGevKIIAar", ""}, 1247);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F344", "FeltNrAktieIndkTabKIIAar", ""}, 1249);
		subNode[74] = new Field__StandardBoolean(formRoot, this, new string[]{"F347", "PapirMedtagesAvanceSpecP1", ""}, 1251);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{"F349", "BeholdningPrimoAvanceSpec", ""}, 1253);
		subNode[76] = new Field__StandardBoolean(formRoot, this, new string[]{"F351", "PersonDepotBeholdOversigt", ""}, 1255);
		subNode[77] = new Field__StandardBoolean(formRoot, this, new string[]{"F352", "PapirMedtagesBeholdOversigtP1", ""}, 1257);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{"F353", "AntalHaendelserDerErOkBeholdOversigt", ""}, 1259);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{"F354", "BeholdningPrimoBeholdOversigt", ""}, 1261);
		subNode[80] = new Field__StandardBoolean(formRoot, this, new string[]{"F355", "PersonDepotAvanceSpec", ""}, 1263);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F356", "AntalHaendelserDerErOkAvanceSpec", ""}, 1265);
		subNode[82] = new Field__StandardBoolean(formRoot, this, new string[]{"F439", "FejlIHaendelser_4", ""}, 1267);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[]{"F479", "IndeholdtKildeskatIAar", ""}, 1269);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F480", "IndeholdtKildeskatSidsteAar", ""}, 1271);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[]{"F482", "FeltNrKildeskat", ""}, 1273);
		subNode[86] = new Field__StandardBoolean(formRoot, this, new string[]{"F500", "FejlIHaendelser_5", ""}, 1275);
		subNode[87] = new Field__StandardBoolean(formRoot, this, new string[]{"F501", "FejlIHaendelser_6", ""}, 1277);
		subNode[88] = new Field__StandardBoolean(formRoot, this, new string[]{"F502", "FejlIHaendelser_7", ""}, 1279);
		// This is the last slot, index 89, with node number 1281. A child added after it needs
		// index 90, a larger array and, if it follows the pattern above, node number 1283.
		subNode[89] = new Field__StandardBoolean(formRoot, this, new string[]{"F503", "FejlIHaendelser_8", ""}, 1281);
	}
}
#endregion
