/*
 * Builds the fixed set of children for one repeating section. The constructor passes its arguments
 * to the Endless base, then fills an 80-slot subNode array in a set order: four row-count
 * attributes first, then seventy-six typed fields. Every child gets the same formRoot and uses
 * this section as its parent, so each one links back to the instance being built. Each child is
 * placed by its array index and by a rising number passed to its constructor; nothing else is set
 * in this code.
 */
using LandaRio.Delf.Base;
public partial class Endless__BPRAKTIER__sid1__Endless2 : Endless {
	/// <summary>
	/// The base constructor runs first with the same four arguments, so whatever it sets up on this
	/// section already exists when the children below are created with this as their parent.
	/// </summary>
	public Endless__BPRAKTIER__sid1__Endless2
	(Form formRoot, Section parent, string[] names, int nodeNo)
		:
		base(formRoot, parent, names, nodeNo) {
		// The length must match the slots filled below, 0 through 79. Adding a child means raising
		// 80, and any slot left unassigned stays null by array default.
		subNode = new Section[80];
		// Slot 0 uses AttrRowCount where the other three attributes use Attr. The four attributes
		// take consecutive numbers from 182 to 185, one apart, and the first field continues at
		// 186.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount",
			182, Type.typeInt, 1);
		// MinRows gets 1 as its last argument, the same value RowCount gets.
		subNode[1] = new Attr(formRoot, this, "MinRows",
			183, Type.typeInt, 1);
		// MaxRows is the one attribute given int.MaxValue as its last argument, so it receives the
		// largest value an int can hold.
		subNode[2] = new Attr(formRoot, this, "MaxRows",
			184, Type.typeInt, int.MaxValue);
		// CurrRow is built without a last value, unlike the other three attributes.
		subNode[3] = new Attr(formRoot, this, "CurrRow",
			185, Type.typeInt);
		// Slots 4 to 10 are the only children given the extra 'a' argument. Each of them takes a
		// number 3 above the one before it, 186, 189 and on up to 204, and the next slot continues
		// at 207.
		subNode[4] = new Field__StandardAmount(formRoot, this,
			new string[] {"F1281", "RaekkeNr", ""},
			186, 'a');
		subNode[5] = new Field__StandardBoolean(formRoot, this,
			new string[] {"F1289", "DataFraVP", ""},
			189, 'a');
		subNode[6] = new Field__StandardAmount(formRoot, this,
			new string[] {"F1291", "VPSide", ""},
			192, 'a');
		subNode[7] = new Field__StandardAmount(formRoot, this,
			new string[] {"F1290", "VPMult", ""},
			195, 'a');
		subNode[8] = new Field__StandardBoolean(formRoot, this,
			new string[] {"F1304", "LaasOpIAar", ""},
			198, 'a');
		subNode[9] = new Field__StandardBoolean(formRoot, this,
			new string[] {"F1305", "LaasOpSidsteAar", ""},
			201, 'a');
		subNode[10] = new Field__StandardBoolean(formRoot, this,
			new string[] {"F1307", "ClassicVP", ""},
			204, 'a');
		subNode[11] = new Field__ConditionalString(formRoot, this,
			new string[] {"F1275", "Tekst", ""},
			207);
		// From here the gap to the next number depends on the class: a Conditional field is
		// followed by a gap of 3 and a Standard field by a gap of 2. For example,
		// ConditionalCurrency at 210 leads to 213, and StandardCurrency at 213 leads to 215.
		// Inserting a child means moving every later number by its gap.
		subNode[12] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F1278", "KursUltDetteAar", ""},
			210);
		subNode[13] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F1276", "KursUltSidsteAar", ""},
			213);
		subNode[14] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F1423", "KursPrimoSidsteAar", ""},
			215);
		subNode[15] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F1279", "UdbBeldelioDetteAar", ""},
			217);
		// Every names array holds a code starting with F, a name and an empty third string. The
		// codes do not follow the slot order (F1291 comes before F1290), so a new field's slot and
		// number are chosen apart from its code.
		subNode[16] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F27", "FeltNrUdbBeldelio", ""},
			220);
		subNode[17] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F1397", "UdbBeldelioDetteAarDepotUdl", ""},
			222);
		subNode[18] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F44", "UdbBeldelioSidsteAar", ""},
			224);
		subNode[19] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F1398", "UdbBeldelioSidsteAarDepotUdl", ""},
			227);
		subNode[20] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F1408", "FeltNrUdbBeldelioDepotUdl", ""},
			229);
		subNode[21] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F1280", "UdbEjBeldelioDetteAar", ""},
			231);
		subNode[22] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F35", "FeltNrUdbEjBeldelio", ""},
			234);
		subNode[23] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F45", "UdbEjBeldelioSidsteAar", ""},
			236);
		subNode[24] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F1316", "UdbKapitalIndkDetteAar", ""},
			239);
		subNode[25] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F1318", "FeltNrUdbKI", ""},
			242);
		subNode[26] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F1317", "UdbKapitalIndkSidsteAar", ""},
			244);
		subNode[27] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F1371", "UdbSkattefriDetteAar", ""},
			247);
		subNode[28] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F1372", "UdbSkattefriSidsteAar", ""},
			250);
		subNode[29] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F175", "SkpKursGevDetteAar", ""},
			252);
		subNode[30] = new Field__StandardAmount(formRoot, this,
			new string[] {"F177", "FeltNrSkpKursGev", ""},
			255);
		subNode[31] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F176", "SkpKursGevSidsteAar", ""},
			257);
		subNode[32] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F190", "FradrTabDetteAar", ""},
			260);
		subNode[33] = new Field__StandardAmount(formRoot, this,
			new string[] {"F191", "FeltNrFradrTab", ""},
			263);
		subNode[34] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F192", "FradrTabSidsteAar", ""},
			265);
		subNode[35] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F1325", "SkpKursGevKIDetteAar", ""},
			268);
		subNode[36] = new Field__StandardAmount(formRoot, this,
			new string[] {"F1326", "FeltNrSkpKursGevKI", ""},
			271);
		subNode[37] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F1327", "SkpKursGevKISidsteAar", ""},
			273);
		subNode[38] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F1346", "FradrTabKIDetteAar", ""},
			276);
		subNode[39] = new Field__StandardAmount(formRoot, this,
			new string[] {"F1347", "FeltNrFradrTabKI", ""},
			279);
		subNode[40] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F1348", "FradrTabKISidsteAar", ""},
			281);
		// Slots 41 and 42 are the only conditional percent fields. They keep the gap of 3 that
		// other conditional fields use: 284, then 287.
		subNode[41] = new Field__ConditionalPercent(formRoot, this,
			new string[] {"F59", "Andel_1", ""},
			284);
		subNode[42] = new Field__ConditionalPercent(formRoot, this,
			new string[] {"F60", "AndelSidsteAar_1", ""},
			287);
		subNode[43] = new Field__ConditionalString(formRoot, this,
			new string[] {"F270", "TypeTekst", ""},
			290);
		subNode[44] = new Field__StandardAmount(formRoot, this,
			new string[] {"F55", "Type", ""},
			293);
		subNode[45] = new Field__ConditionalString(formRoot, this,
			new string[] {"F40", "VurdPrincipTekst", ""},
			295);
		subNode[46] = new Field__StandardAmount(formRoot, this,
			new string[] {"F205", "VurdPrincip", ""},
			298);
		subNode[47] = new Field__StandardString(formRoot, this,
			new string[] {"F271", "VurdPrincipSidsteAarTekst", ""},
			300);
		subNode[48] = new Field__StandardAmount(formRoot, this,
			new string[] {"F206", "VurdPrincipSidsteAar", ""},
			302);
		// ConditionalAmount follows the same gap of 3 as the conditional currency and string
		// fields, so 304 is followed by 307, and the StandardString at 307 by 309.
		subNode[49] = new Field__ConditionalAmount(formRoot, this,
			new string[] {"F82", "CvrSeRegNr", ""},
			304);
		subNode[50] = new Field__StandardString(formRoot, this,
			new string[] {"F1413", "KontoDepotNr", ""},
			307);
		subNode[51] = new Field__ConditionalAmount(formRoot, this,
			new string[] {"F83", "KontoDepotNrOld", ""},
			309);
		subNode[52] = new Field__ConditionalString(formRoot, this,
			new string[] {"F113", "ISINKode", ""},
			312);
		subNode[53] = new Field__ConditionalAmount(formRoot, this,
			new string[] {"F114", "BilagNr", ""},
			315);
		subNode[54] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F115", "AntalUltDetteAar", ""},
			318);
		subNode[55] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F116", "AntalUltSidsteAar", ""},
			321);
		subNode[56] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F1424", "AntalPrimoSidsteAar", ""},
			323);
		subNode[57] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F118", "AnskUltDetteAar", ""},
			325);
		subNode[58] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F119", "AnskUltSidsteAar", ""},
			328);
		subNode[59] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F124", "ReaKursGevTabDetteAar", ""},
			330);
		subNode[60] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F125", "ReaKursGevTabSidsteAar", ""},
			333);
		subNode[61] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F126", "TilgangAntalDetteAar", ""},
			335);
		subNode[62] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F127", "TilgangAntalSidsteAar", ""},
			338);
		subNode[63] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F128", "TilgangKoebspDetteAar", ""},
			340);
		subNode[64] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F129", "TilgangKoebspSidsteAar", ""},
			343);
		subNode[65] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F130", "AfgangAntalDetteAar", ""},
			345);
		subNode[66] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F131", "AfgangAntalSidsteAar", ""},
			348);
		subNode[67] = new Field__ConditionalCurrency(formRoot, this,
			new string[] {"F132", "AfgangSalgspDetteAar", ""},
			350);
		subNode[68] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F133", "AfgangSalgspSidsteAar", ""},
			353);
		// From slot 69 to the end every child is a standard field, so the numbers rise by 2 each
		// time, from 355 to 375.
		subNode[69] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F134", "KursregAfgangDetteAar", ""},
			355);
		subNode[70] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F135", "KursregAfgangSidsteAar", ""},
			357);
		subNode[71] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F136", "KursregUltBehDetteAar", ""},
			359);
		subNode[72] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F137", "KursregUltBehSidsteAar", ""},
			361);
		subNode[73] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F1282", "TilogAfgangKursv", ""},
			363);
		subNode[74] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F1283", "Kursregsamlet", ""},
			365);
		subNode[75] = new Field__StandardPercent(formRoot, this,
			new string[] {"F1395", "Andel_1TilRulning", ""},
			367);
		subNode[76] = new Field__StandardString(formRoot, this,
			new string[] {"F1396", "VurdPrincipTekstTilRulning", ""},
			369);
		subNode[77] = new Field__StandardAmount(formRoot, this,
			new string[] {"F1410", "AndelTilAarsafslutning", ""},
			371);
		subNode[78] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F1428", "BerAntalPrimoSidsteAar", ""},
			373);
		// Slot 79 is the last index an 80-slot array can hold, so a further field also needs the
		// array size above raised.
		subNode[79] = new Field__StandardCurrency(formRoot, this,
			new string[] {"F1429", "BerKursPrimoSidsteAar", ""},
			375);
      }
}
