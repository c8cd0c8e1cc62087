/*
 * Sets up one repeating-row section of a form. The constructor passes the form root, parent, names
 * and node number to the Endless base, then fills an array of 86 child sections. The first four
 * children are integer attributes for the row count, the row limits and the current row. The other
 * 82 are typed fields, each built with the same form root, with this instance as parent, and with
 * a names array and a number that rises through the table. Positions come from the literal
 * indexes, so moving a line changes which child sits in which slot.
 */
using LandaRio.Delf.Base;
public partial class Endless__BPRINVESTERINGSBEV__sid1__Endless2 : Endless {
	/// <summary>
	/// By C# rules the base constructor finishes before this body runs, so subNode is filled only
	/// after the base has handled formRoot, parent, names and nodeNo.
	/// </summary>
	public Endless__BPRINVESTERINGSBEV__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		// The length 86 is the highest index used, 85, plus one. Adding a child without raising
		// this size makes its assignment throw IndexOutOfRangeException.
		subNode = new Section[86];
		// RowCount gets its own AttrRowCount type, while the next three use plain Attr. All four
		// are typeInt and take the numbers 188 to 191, one apart, whereas the fields after them
		// are spaced two to four apart.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 188, Type.typeInt, 1);
		// MinRows gets 1 as its last argument, the same value RowCount gets.
		subNode[1] = new Attr(formRoot, this, "MinRows", 189, Type.typeInt, 1);
		// MaxRows gets int.MaxValue, so no smaller upper limit is written here.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 190, Type.typeInt, int.MaxValue);
		// CurrRow is the only one of the four attributes created without a last value.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 191, Type.typeInt);
		// Each field gets a three-element names array: a code made of F plus digits, a name, and
		// an empty third entry. The gap to the next number follows the kind of field. It is two
		// after a Standard field without a char argument, three after a Conditional field or a
		// Standard one with 'a', and four after the one Conditional field with 'a'. Here the
		// ConditionalString at 192 is followed by 195.
		subNode[4] = new Field__ConditionalString(formRoot, this, new string[] {"F1275", "Tekst", ""}, 192);
		// Indexes 5 to 11, plus index 17, are the only entries that pass the trailing 'a'. The
		// four StandardBoolean fields take 195, 198, 201 and 204, three apart.
		subNode[5] = new Field__StandardBoolean(formRoot, this, new string[] {"F1292", "DataFraVP", ""}, 195, 'a');
		subNode[6] = new Field__StandardBoolean(formRoot, this, new string[] {"F1293", "PRMedHandler", ""}, 198, 'a');
		subNode[7] = new Field__StandardBoolean(formRoot, this, new string[] {"F1294", "LaasOpIAar", ""}, 201, 'a');
		subNode[8] = new Field__StandardBoolean(formRoot, this, new string[] {"F1295", "LaasOpSidsteAar", ""}, 204, 'a');
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F1281", "RaekkeNr", ""}, 207, 'a');
		subNode[10] = new Field__StandardAmount(formRoot, this, new string[] {"F1296", "VPMult", ""}, 210, 'a');
		subNode[11] = new Field__StandardAmount(formRoot, this, new string[] {"F1297", "VPSide", ""}, 213, 'a');
		// From here on, entries often come in groups that share a name stem: a Conditional field
		// for the DetteAar name and Standard fields for the FeltNr and SidsteAar names. The groups
		// are not uniform. Some SidsteAar entries are Conditional, as at indexes 17, 19 and 23,
		// and some FeltNr entries use StandardAmount instead of StandardCurrency.
		subNode[12] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1278", "KursUltDetteAar", ""}, 216);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F1276", "KursUltSidsteAar", ""}, 219);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F1323", "KursPrimoSidsteAar", ""}, 221);
		subNode[15] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1279", "UdlodAktBeldelioDetteAar", ""}, 223);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "FeltNrUdlodAktBeldelio", ""}, 226);
		// This is the only Conditional field created with 'a', and it gives the only gap of four
		// in the table: 228 is followed by 232.
		subNode[17] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F44", "UdlodAktBeldelioSidsteAar", ""}, 228, 'a');
		subNode[18] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1302", "UdlodAktBeldelioEjIndbDetteAar", ""}, 232);
		subNode[19] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1303", "UdlodAktBeldelioEjIndbSidsteAar", ""}, 235);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F1304", "FeltNrUdlodAktBeldelioEjIndb", ""}, 238);
		subNode[21] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1280", "UdlodAktEjBeldelioDetteAar", ""}, 240);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "FeltNrUdlodAktEjBeldelio", ""}, 243);
		subNode[23] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F45", "UdlodAktEjBeldelioSidsteAar", ""}, 245);
		subNode[24] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F258", "UdlodKapBeldelioDetteAar", ""}, 248);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F260", "FeltNrUdlodKapBeldelio", ""}, 251);
		subNode[26] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F259", "UdlodKapBeldelioSidsteAar", ""}, 253);
		subNode[27] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F273", "UdlodKapEjBeldelioDetteAar", ""}, 256);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F274", "FeltNrUdlodKapEjBeldelio", ""}, 259);
		subNode[29] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F275", "UdlodKapEjBeldelioSidsteAar", ""}, 261);
		subNode[30] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F288", "UdlodSkFriBeldelioDetteAar", ""}, 264);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F289", "FeltNrUdlodSkFriBeldelio", ""}, 267);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F290", "UdlodSkFriBeldelioSidsteAar", ""}, 269);
		subNode[33] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F303", "UdlodSkFriEjBeldelioDetteAar", ""}, 271);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F304", "FeltNrUdlodSkFriEjBeldelio", ""}, 274);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F305", "UdlodSkFriEjBeldelioSidsteAar", ""}, 276);
		subNode[36] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F175", "SkpKursGevAktDetteAar", ""}, 278);
		subNode[37] = new Field__StandardAmount(formRoot, this, new string[] {"F177", "FeltNrSkpKursGevAkt", ""}, 281);
		subNode[38] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F176", "SkpKursGevAktSidsteAar", ""}, 283);
		subNode[39] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F190", "FradrTabAktDetteAar", ""}, 286);
		subNode[40] = new Field__StandardAmount(formRoot, this, new string[] {"F191", "FeltNrFradrTabAkt", ""}, 289);
		subNode[41] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F192", "FradrTabAktSidsteAar", ""}, 291);
		subNode[42] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F318", "SkpKursGevKapDetteAar", ""}, 294);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F319", "FeltNrSkpKursGevKap", ""}, 297);
		subNode[44] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F320", "SkpKursGevKapSidsteAar", ""}, 299);
		subNode[45] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F333", "FradrTabKapDetteAar", ""}, 302);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F334", "FeltNrFradrTabKap", ""}, 305);
		subNode[47] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F335", "FradrTabKapSidsteAar", ""}, 307);
		// Andel_1 and AndelSidsteAar_1 are the only percent-typed fields: a Conditional one
		// followed by a Standard one, at 310 and 313.
		subNode[48] = new Field__ConditionalPercent(formRoot, this, new string[] {"F59", "Andel_1", ""}, 310);
		subNode[49] = new Field__StandardPercent(formRoot, this, new string[] {"F60", "AndelSidsteAar_1", ""}, 313);
		// TypeTekst with Type, and TypeTekst2 with Type2, each pair a ConditionalString followed
		// by a StandardAmount.
		subNode[50] = new Field__ConditionalString(formRoot, this, new string[] {"F351", "TypeTekst", ""}, 315);
		subNode[51] = new Field__StandardAmount(formRoot, this, new string[] {"F55", "Type", ""}, 318);
		subNode[52] = new Field__ConditionalString(formRoot, this, new string[] {"F352", "TypeTekst2", ""}, 320);
		subNode[53] = new Field__StandardAmount(formRoot, this, new string[] {"F257", "Type2", ""}, 323);
		subNode[54] = new Field__ConditionalAmount(formRoot, this, new string[] {"F82", "CvrSeRegNr", ""}, 325);
		// KontoDepotNr is a StandardString, while its neighbours CvrSeRegNr and KontoDepotNrOld
		// are ConditionalAmount fields.
		subNode[55] = new Field__StandardString(formRoot, this, new string[] {"F1313", "KontoDepotNr", ""}, 328);
		subNode[56] = new Field__ConditionalAmount(formRoot, this, new string[] {"F83", "KontoDepotNrOld", ""}, 330);
		subNode[57] = new Field__ConditionalString(formRoot, this, new string[] {"F113", "ISINKode", ""}, 333);
		subNode[58] = new Field__ConditionalAmount(formRoot, this, new string[] {"F114", "BilagNr", ""}, 336);
		// Indexes 59 to 61 are Standard fields without a char, so their numbers step by two: 339,
		// 341, 343.
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F115", "AntalUltDetteAar", ""}, 339);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F116", "AntalUltSidsteAar", ""}, 341);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F1324", "AntalPrimoSidsteAar", ""}, 343);
		subNode[62] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F118", "AnskUltDetteAar", ""}, 345);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F119", "AnskUltSidsteAar", ""}, 348);
		subNode[64] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F124", "ReaKursGevTabDetteAar", ""}, 350);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F125", "ReaKursGevTabSidsteAar", ""}, 353);
		subNode[66] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F126", "TilgangAntalDetteAar", ""}, 355);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F127", "TilgangAntalSidsteAar", ""}, 358);
		subNode[68] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F128", "TilgangKoebspDetteAar", ""}, 360);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F129", "TilgangKoebspSidsteAar", ""}, 363);
		subNode[70] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F130", "AfgangAntalDetteAar", ""}, 365);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F131", "AfgangAntalSidsteAar", ""}, 368);
		subNode[72] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F132", "AfgangSalgspDetteAar", ""}, 370);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F133", "AfgangSalgspSidsteAar", ""}, 373);
		// Indexes 74 to 79 are all StandardCurrency without a char, so their numbers run from 375
		// to 385 in steps of two.
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F134", "KursregAfgangDetteAar", ""}, 375);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F135", "KursregAfgangSidsteAar", ""}, 377);
		subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F136", "KursregUltBehDetteAar", ""}, 379);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F137", "KursregUltBehSidsteAar", ""}, 381);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F1282", "TilogAfgangKursv", ""}, 383);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F1283", "KursregSamlet", ""}, 385);
		// Unlike every other field, this entry takes its names array from Cache.c14.f6595 rather
		// than an inline literal. Its number 387 still keeps the two-step spacing of a Standard
		// field without a char.
		subNode[80] = new Field__StandardAmount(formRoot, this, Cache.c14.f6595, 387);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F1431", "BerAntalPrimoSidsteAar", ""}, 389);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F1432", "BerKursPrimoSidsteAar", ""}, 391);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {"F1435", "SkpGebProvDetteAar", ""}, 393);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F1436", "FeltNrSkpGebProv", ""}, 395);
		// The last child takes 397 and fills index 85, the final slot of the 86-element array.
		// This closes the rising run that began at 188 with RowCount.
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F1437", "SkpGebProvSidsteAar", ""}, 397);
	}
}
