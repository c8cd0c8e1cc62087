/*
 * Builds the fixed child list of one page node. The constructor hands its four arguments to the
 * Page base, then fills a 204-slot subNode array, first with seven Attr entries and then with
 * currency, string, panel, selection and percent field nodes. Every child receives the same
 * formRoot and this page as its parent, a name (an inline three-string array or a member read from
 * Cache) and a literal number. The numbers start at 16 and rise through the whole list by a fixed
 * step for each node kind, so slot order and number order agree from slot 0 to slot 203.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKIFTETBOOPSPOVS__sid1 : Page {
	/// <summary>
	/// The base constructor runs with all four arguments before the body, so subNode is filled only
	/// after the base part of the page is set up. The children's numbers are written as literals
	/// from 16 upward and are not computed from nodeNo, so a page built with a different nodeNo
	/// gets exactly the same child numbers.
	/// </summary>
	public Page__BSKIFTETBOOPSPOVS__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The length 204 matches slots 0 to 203, and each slot is assigned exactly once below.
		// Adding a child means raising this length as well as writing the new slot. Any slot left
		// unassigned would stay null in the array.
		subNode = new Section[204];
		// Slots 0 to 6 are Attr nodes numbered 16 to 22, one number each. FirstAttrNo, LastAttrNo
		// and nr pass an extra integer after the type (1, 2 and 1). The other four Attr entries
		// omit that argument.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 16, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 17, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 18, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 19, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 20, Type.typeInt);
		// nr takes its type from the TypeUserDef.tPAGENO() call rather than a Type constant, and
		// FieldNotes takes its type from Cache.c1.t126.
		subNode[5] = new Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126);
		// Field numbering starts at 23, right after the last Attr at 22. This selection field
		// takes 23, and the next node starts at 27, so it uses a step of 4. Every inline names
		// array in this constructor has three elements: an F-code, a name and an empty string.
		subNode[7] = new Field__SelectionListStringExt(formRoot, this, new string[] { "F10", "ValgtOrdning", "" }, 23);
		// Each currency field takes four numbers and each StandardString takes two. Traced here:
		// 27 becomes 31 after this currency field, 31 becomes 33 after the next string, and 35
		// becomes 39 after the following currency field. To insert a node, give it the next number
		// under these steps and shift every later number by that node's step.
		subNode[8] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1369", "OpsparetOverskud50pct", "" }, 27);
		// StandardString nodes get their names from a Cache member instead of an inline array
		// built here. That member (here c5.f2477) is the only value that tells one string row from
		// another in this file.
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c5.f2477, 31);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c6.f2536, 33);
		// From slot 8 the rates run in groups of three currency fields, OpsparetOverskud,
		// BeldelioAfOpsparetOverskud and OpsparetOverskudIncl…Beldelio. Each field is preceded by
		// a string node. Within a group the F-codes step by 2 (F1369 is followed here by F1375,
		// then F1377, F1379) because the strings between them carry no F-code.
		subNode[11] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1375", "BeldelioAfOpsparetOverskud50pct", "" }, 35);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c15.f7042, 39);
		subNode[13] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1377", "OpsparetOverskudIncl50pctBeldelio", "" }, 41);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c11.f5342, 45);
		subNode[15] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1379", "OpsparetOverskud38pct", "" }, 47);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c12.f5932, 51);
		subNode[17] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1381", "BeldelioAfOpsparetOverskud38pct", "" }, 53);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c11.f5344, 57);
		subNode[19] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1383", "OpsparetOverskudIncl38pctBeldelio", "" }, 59);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c12.f5858, 63);
		// The 34pct group follows the same six-slot pattern as the 50pct and 38pct groups. It runs
		// from number 65 through 81, so each group spans 18 numbers: three currency fields at 4
		// each plus three strings at 2 each.
		subNode[21] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1385", "OpsparetOverskud34pct", "" }, 65);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c16.f7700, 69);
		subNode[23] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1387", "BeldelioAfOpsparetOverskud34pct", "" }, 71);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c6.f2597, 75);
		subNode[25] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1389", "OpsparetOverskudIncl34pctBeldelio", "" }, 77);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c6.f2599, 81);
		subNode[27] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1391", "OpsparetOverskud32pct", "" }, 83);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c11.f5346, 87);
		subNode[29] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1393", "BeldelioAfOpsparetOverskud32pct", "" }, 89);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c11.f5348, 93);
		subNode[31] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1395", "OpsparetOverskudIncl32pctBeldelio", "" }, 95);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c12.f5933, 99);
		subNode[33] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1397", "OpsparetOverskud30pct", "" }, 101);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c8.f3597, 105);
		subNode[35] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1399", "BeldelioAfOpsparetOverskud30pct", "" }, 107);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c12.f5909, 111);
		subNode[37] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1401", "OpsparetOverskudIncl30pctBeldelio", "" }, 113);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c12.f5935, 117);
		subNode[39] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1403", "OpsparetOverskud28pct", "" }, 119);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c16.f7701, 123);
		subNode[41] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1405", "BeldelioAfOpsparetOverskud28pct", "" }, 125);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c16.f7702, 129);
		subNode[43] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1407", "OpsparetOverskudIncl28pctBeldelio", "" }, 131);
		subNode[44] = new Field__StandardString(formRoot, this, Cache.c6.f2602, 135);
		// The 25pct group closes the first run of seven rates (50, 38, 34, 32, 30, 28, 25). The
		// 24_5, 23_5 and 22 rates appear only much later in the array.
		subNode[45] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1409", "OpsparetOverskud25pct", "" }, 137);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c6.f2604, 141);
		subNode[47] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1411", "BeldelioAfOpsparetOverskud25pct", "" }, 143);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c11.f5349, 147);
		subNode[49] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1413", "OpsparetOverskudIncl25pctBeldelio", "" }, 149);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c16.f7703, 153);
		// The AndelBeldelioGrundlag family repeats the same seven rates from 50Pct to 25Pct. A
		// string node still sits before each currency field, so the numbers alternate steps of 4
		// and 2 (155, 159, 161, 165, …).
		subNode[51] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1421", "AndelBeldelioGrundlag50Pct", "" }, 155);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c16.f7704, 159);
		subNode[53] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1423", "AndelBeldelioGrundlag38Pct", "" }, 161);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c14.f6991, 165);
		subNode[55] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1425", "AndelBeldelioGrundlag34Pct", "" }, 167);
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c16.f7705, 171);
		subNode[57] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1427", "AndelBeldelioGrundlag32Pct", "" }, 173);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c14.f6615, 177);
		subNode[59] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1429", "AndelBeldelioGrundlag30Pct", "" }, 179);
		subNode[60] = new Field__StandardString(formRoot, this, Cache.c6.f2610, 183);
		subNode[61] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1431", "AndelBeldelioGrundlag28Pct", "" }, 185);
		subNode[62] = new Field__StandardString(formRoot, this, Cache.c6.f2612, 189);
		subNode[63] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1433", "AndelBeldelioGrundlag25Pct", "" }, 191);
		subNode[64] = new Field__StandardString(formRoot, this, Cache.c16.f7706, 195);
		// The BeldelioAfAndelIBeldelioGrundlag family runs F1435 to F1447 over the same seven
		// rates, ending at number 233 before the string at 237.
		subNode[65] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1435", "BeldelioAfAndelIBeldelioGrundlag50Pct", "" }, 197);
		subNode[66] = new Field__StandardString(formRoot, this, Cache.c16.f7707, 201);
		subNode[67] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1437", "BeldelioAfAndelIBeldelioGrundlag38Pct", "" }, 203);
		subNode[68] = new Field__StandardString(formRoot, this, Cache.c14.f6616, 207);
		subNode[69] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1439", "BeldelioAfAndelIBeldelioGrundlag34Pct", "" }, 209);
		subNode[70] = new Field__StandardString(formRoot, this, Cache.c16.f7708, 213);
		subNode[71] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1441", "BeldelioAfAndelIBeldelioGrundlag32Pct", "" }, 215);
		subNode[72] = new Field__StandardString(formRoot, this, Cache.c6.f2613, 219);
		subNode[73] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1443", "BeldelioAfAndelIBeldelioGrundlag30Pct", "" }, 221);
		subNode[74] = new Field__StandardString(formRoot, this, Cache.c6.f2615, 225);
		subNode[75] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1445", "BeldelioAfAndelIBeldelioGrundlag28Pct", "" }, 227);
		subNode[76] = new Field__StandardString(formRoot, this, Cache.c6.f2617, 231);
		subNode[77] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1447", "BeldelioAfAndelIBeldelioGrundlag25Pct", "" }, 233);
		subNode[78] = new Field__StandardString(formRoot, this, Cache.c16.f7709, 237);
		// SamletAcontoskat and NettoBeldelioAfOpsparetOverskud stand alone rather than in a rate
		// family. Each is still preceded by a string node, at 237 and 243.
		subNode[79] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1449", "SamletAcontoskat", "" }, 239);
		subNode[80] = new Field__StandardString(formRoot, this, Cache.c16.f7710, 243);
		subNode[81] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1451", "NettoBeldelioAfOpsparetOverskud", "" }, 245);
		subNode[82] = new Field__StandardString(formRoot, this, Cache.c12.f5859, 249);
		// From slot 83 the currency fields run back to back with no string nodes between them. The
		// numbers therefore step by exactly 4 (251, 255, …, 311) and the F-codes by 1 (F1453 to
		// F1468), which is 16 slots in a row.
		subNode[83] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1453", "Bundfrd50PctGrundlag", "" }, 251);
		subNode[84] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1454", "Bundfrd38PctGrundlag", "" }, 255);
		subNode[85] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1455", "Bundfrd34PctGrundlag", "" }, 259);
		subNode[86] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1456", "Bundfrd32PctGrundlag", "" }, 263);
		subNode[87] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1457", "Bundfrd30PctGrundlag", "" }, 267);
		subNode[88] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1458", "Bundfrd28PctGrundlag", "" }, 271);
		subNode[89] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1459", "Bundfrd25PctGrundlag", "" }, 275);
		subNode[90] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1460", "Andel50PctBrutto", "" }, 279);
		subNode[91] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1461", "Andel38PctBrutto", "" }, 283);
		subNode[92] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1462", "Andel34PctBrutto", "" }, 287);
		subNode[93] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1463", "Andel32PctBrutto", "" }, 291);
		subNode[94] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1464", "Andel30PctBrutto", "" }, 295);
		subNode[95] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1465", "Andel28PctBrutto", "" }, 299);
		subNode[96] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1466", "Andel25PctBrutto", "" }, 303);
		// SumBundfrdGrundlag and SumAndelBrutto follow the seven-rate Bundfrd…Grundlag and
		// Andel…Brutto blocks directly. They continue the same step of 4.
		subNode[97] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1467", "SumBundfrdGrundlag", "" }, 307);
		subNode[98] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1468", "SumAndelBrutto", "" }, 311);
		// Two string nodes at 315 and 317 interrupt the currency run, so the next currency field
		// starts at 319.
		subNode[99] = new Field__StandardString(formRoot, this, Cache.c6.f2622, 315);
		subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f99, 317);
		// The Beldelio…Bundfrd block covers seven rates at 319 to 343 (319 + 6 × 4). The
		// Beldelio…Brutto block follows at 347 to 371, then the two sums at 375 and 379.
		subNode[101] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1470", "Beldelio50PctBundfrd", "" }, 319);
		subNode[102] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1471", "Beldelio38PctBundfrd", "" }, 323);
		subNode[103] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1472", "Beldelio34PctBundfrd", "" }, 327);
		subNode[104] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1473", "Beldelio32PctBundfrd", "" }, 331);
		subNode[105] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1474", "Beldelio30PctBundfrd", "" }, 335);
		subNode[106] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1475", "Beldelio28PctBundfrd", "" }, 339);
		subNode[107] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1476", "Beldelio25PctBundfrd", "" }, 343);
		subNode[108] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1477", "Beldelio50PctBrutto", "" }, 347);
		subNode[109] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1478", "Beldelio38PctBrutto", "" }, 351);
		subNode[110] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1479", "Beldelio34PctBrutto", "" }, 355);
		subNode[111] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1480", "Beldelio32PctBrutto", "" }, 359);
		subNode[112] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1481", "Beldelio30PctBrutto", "" }, 363);
		subNode[113] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1482", "Beldelio28PctBrutto", "" }, 367);
		subNode[114] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1483", "Beldelio25PctBrutto", "" }, 371);
		subNode[115] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1484", "SumBeldelioBundfrd", "" }, 375);
		subNode[116] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1485", "SumBeldelioBrutto", "" }, 379);
		// The RestFrdr block takes 383 to 407 for the same seven rates. The next string node
		// therefore starts at 411.
		subNode[117] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1486", "RestFrdr50Pct", "" }, 383);
		subNode[118] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1487", "RestFrdr38Pct", "" }, 387);
		subNode[119] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1488", "RestFrdr34Pct", "" }, 391);
		subNode[120] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1489", "RestFrdr32Pct", "" }, 395);
		subNode[121] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1490", "RestFrdr30Pct", "" }, 399);
		subNode[122] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1491", "RestFrdr28Pct", "" }, 403);
		subNode[123] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1492", "RestFrdr25Pct", "" }, 407);
		// From slot 124 string nodes dominate, with SumAndelGrundlag at 413 as the only currency
		// field between them. The strings at 417 to 431 sit back to back at a step of 2.
		subNode[124] = new Field__StandardString(formRoot, this, Cache.c14.f6909, 411);
		subNode[125] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1494", "SumAndelGrundlag", "" }, 413);
		subNode[126] = new Field__StandardString(formRoot, this, Cache.c14.f6911, 417);
		subNode[127] = new Field__StandardString(formRoot, this, Cache.c14.f6912, 419);
		subNode[128] = new Field__StandardString(formRoot, this, Cache.c16.f7711, 421);
		subNode[129] = new Field__StandardString(formRoot, this, Cache.c16.f7712, 423);
		subNode[130] = new Field__StandardString(formRoot, this, Cache.c16.f7713, 425);
		subNode[131] = new Field__StandardString(formRoot, this, Cache.c16.f7714, 427);
		subNode[132] = new Field__StandardString(formRoot, this, Cache.c14.f6913, 429);
		subNode[133] = new Field__StandardString(formRoot, this, Cache.c14.f6892, 431);
		// Eight StandardPanel nodes in a row take numbers 433 to 447. Without the extra char
		// argument a panel steps by 2, like a string node.
		subNode[134] = new Field__StandardPanel(formRoot, this, Cache.c15.f7238, 433);
		subNode[135] = new Field__StandardPanel(formRoot, this, Cache.c14.f6946, 435);
		subNode[136] = new Field__StandardPanel(formRoot, this, Cache.c8.f3619, 437);
		subNode[137] = new Field__StandardPanel(formRoot, this, Cache.c8.f3621, 439);
		subNode[138] = new Field__StandardPanel(formRoot, this, Cache.c8.f3622, 441);
		subNode[139] = new Field__StandardPanel(formRoot, this, Cache.c14.f6948, 443);
		subNode[140] = new Field__StandardPanel(formRoot, this, Cache.c15.f7056, 445);
		subNode[141] = new Field__StandardPanel(formRoot, this, Cache.c15.f7239, 447);
		// Doedsprocent is the only StandardPercent node in the list. It takes two numbers, 449
		// then 451.
		subNode[142] = new Field__StandardPercent(formRoot, this, new string[] { "F1721", "Doedsprocent", "" }, 449);
		subNode[143] = new Field__StandardString(formRoot, this, Cache.c15.f7240, 451);
		subNode[144] = new Field__StandardString(formRoot, this, Cache.c15.f7057, 453);
		// Slots 145 to 158 add the 24_5 rate after the panels rather than beside the 25 group, so
		// array index order does not follow rate order. This group also orders its families
		// differently from the first run: BeldelioAfAndel…, then the Brutto and Bundfrd fields,
		// then Andel…, Bundfrd…Grundlag, AndelBeldelioGrundlag…, RestFrdr…, and last the three
		// OpsparetOverskud fields.
		subNode[145] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1724", "BeldelioAfAndelIBeldelioGrundlag24_5Pct", "" }, 455);
		subNode[146] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1725", "Beldelio24_5PctBrutto", "" }, 459);
		subNode[147] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1726", "Beldelio24_5PctBundfrd", "" }, 463);
		subNode[148] = new Field__StandardString(formRoot, this, Cache.c16.f7715, 467);
		subNode[149] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1728", "Andel24_5PctBrutto", "" }, 469);
		subNode[150] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1729", "Bundfrd24_5PctGrundlag", "" }, 473);
		subNode[151] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1730", "AndelBeldelioGrundlag24_5Pct", "" }, 477);
		subNode[152] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1731", "RestFrdr24_5Pct", "" }, 481);
		subNode[153] = new Field__StandardString(formRoot, this, Cache.c14.f6992, 485);
		subNode[154] = new Field__StandardString(formRoot, this, Cache.c14.f6979, 487);
		subNode[155] = new Field__StandardString(formRoot, this, Cache.c14.f6980, 489);
		// The three OpsparetOverskud fields for 24_5pct take 491, 495 and 499 back to back. Unlike
		// the first seven rates, no string node separates them.
		subNode[156] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1735", "OpsparetOverskud24_5pct", "" }, 491);
		subNode[157] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1736", "BeldelioAfOpsparetOverskud24_5pct", "" }, 495);
		subNode[158] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1737", "OpsparetOverskudIncl24_5pctBeldelio", "" }, 499);
		subNode[159] = new Field__StandardString(formRoot, this, Cache.c15.f7247, 503);
		subNode[160] = new Field__StandardString(formRoot, this, Cache.c14.f6949, 505);
		subNode[161] = new Field__StandardString(formRoot, this, Cache.c8.f3624, 507);
		// SamletOpsparetOverskudInclBeldelio, AnvendtBundfradrag and GrundlagForBeskatning form a
		// run of three currency fields at 509, 513 and 517.
		subNode[162] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1741", "SamletOpsparetOverskudInclBeldelio", "" }, 509);
		subNode[163] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1742", "AnvendtBundfradrag", "" }, 513);
		subNode[164] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1743", "GrundlagForBeskatning", "" }, 517);
		subNode[165] = new Field__StandardString(formRoot, this, Cache.c8.f3627, 521);
		subNode[166] = new Field__StandardString(formRoot, this, Cache.c8.f3628, 523);
		subNode[167] = new Field__StandardString(formRoot, this, Cache.c15.f7058, 525);
		// Slots 168 to 180 give the 23_5 rate the same set of currency families as 24_5, but in
		// yet another order, with the OpsparetOverskud fields first. Three string nodes (539, 557,
		// 559) are placed among them.
		subNode[168] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1747", "OpsparetOverskud23_5pct", "" }, 527);
		subNode[169] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1748", "BeldelioAfOpsparetOverskud23_5pct", "" }, 531);
		subNode[170] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1749", "OpsparetOverskudIncl23_5pctBeldelio", "" }, 535);
		subNode[171] = new Field__StandardString(formRoot, this, Cache.c8.f3632, 539);
		subNode[172] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1751", "Andel23_5PctBrutto", "" }, 541);
		subNode[173] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1752", "Bundfrd23_5PctGrundlag", "" }, 545);
		subNode[174] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1753", "AndelBeldelioGrundlag23_5Pct", "" }, 549);
		subNode[175] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1754", "RestFrdr23_5Pct", "" }, 553);
		subNode[176] = new Field__StandardString(formRoot, this, Cache.c16.f7716, 557);
		subNode[177] = new Field__StandardString(formRoot, this, Cache.c15.f7249, 559);
		subNode[178] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1757", "BeldelioAfAndelIBeldelioGrundlag23_5Pct", "" }, 561);
		subNode[179] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1758", "Beldelio23_5PctBrutto", "" }, 565);
		subNode[180] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1759", "Beldelio23_5PctBundfrd", "" }, 569);
		subNode[181] = new Field__StandardPanel(formRoot, this, Cache.c15.f7251, 573);
		// This panel and two others pass the extra char 'a' and take three numbers instead of two:
		// 575 to 578, 580 to 583 and 585 to 588. The panels without it step by 2 (573 to 575, 578
		// to 580, 583 to 585). A new panel with 'a' must leave the same three-number gap.
		subNode[182] = new Field__StandardPanel(formRoot, this, Cache.c8.f3633, 575, 'a');
		subNode[183] = new Field__StandardPanel(formRoot, this, Cache.c8.f3634, 578);
		subNode[184] = new Field__StandardPanel(formRoot, this, Cache.c8.f3636, 580, 'a');
		subNode[185] = new Field__StandardPanel(formRoot, this, Cache.c8.f3637, 583);
		subNode[186] = new Field__StandardPanel(formRoot, this, Cache.c3.f1229, 585, 'a');
		subNode[187] = new Field__StandardPanel(formRoot, this, Cache.c3.f1230, 588);
		subNode[188] = new Field__StandardString(formRoot, this, Cache.c3.f1231, 590);
		// The 22pct group in slots 188 to 203 returns to a string node before each
		// OpsparetOverskud field (590, 596, 602, 608). It then ends with back-to-back currency
		// runs like 24_5 and 23_5.
		subNode[189] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1769", "OpsparetOverskud22pct", "" }, 592);
		subNode[190] = new Field__StandardString(formRoot, this, Cache.c3.f1233, 596);
		subNode[191] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1771", "BeldelioAfOpsparetOverskud22pct", "" }, 598);
		subNode[192] = new Field__StandardString(formRoot, this, Cache.c3.f1235, 602);
		subNode[193] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1773", "OpsparetOverskudIncl22pctBeldelio", "" }, 604);
		subNode[194] = new Field__StandardString(formRoot, this, Cache.c3.f1237, 608);
		subNode[195] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1775", "Andel22PctBrutto", "" }, 610);
		subNode[196] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1776", "Bundfrd22PctGrundlag", "" }, 614);
		subNode[197] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1777", "AndelBeldelioGrundlag22Pct", "" }, 618);
		subNode[198] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1778", "RestFrdr22Pct", "" }, 622);
		// Two string nodes at 626 and 628 separate the Andel…, Bundfrd…, AndelBeldelioGrundlag…
		// and RestFrdr… fields for 22Pct from the last three Beldelio fields.
		subNode[199] = new Field__StandardString(formRoot, this, Cache.c1.f374, 626);
		subNode[200] = new Field__StandardString(formRoot, this, Cache.c1.f375, 628);
		subNode[201] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1781", "BeldelioAfAndelIBeldelioGrundlag22Pct", "" }, 630);
		subNode[202] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1782", "Beldelio22PctBrutto", "" }, 634);
		// The last slot, 203, takes number 638. Under the step of 4 for a currency field, a node
		// appended after it would start at 642, and the array length would have to grow to 205.
		subNode[203] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] { "F1783", "Beldelio22PctBundfrd", "" }, 638);
	}
}
