/*
 * Fills slots 314 through 360 of the page's subNode array with field objects, one assignment per
 * slot in ascending order. Each constructor gets the same formRoot and this page, then a
 * descriptor and an ascending integer. The descriptor is either an entry taken from Cache or an
 * inline three-string array holding a code, a name and an empty string. The field kinds are
 * panels, booleans, plain and Eng strings, and two currency kinds. Because the indices are fixed,
 * subNode must already hold at least 361 elements, or the first out-of-range write throws
 * IndexOutOfRangeException.
 */
using System.Resources;
using LandaRio.Delf.Base;


public partial class Page__BSKIFTETBO__sid2 : Page {
  /// <summary>
  /// Each numeric argument exceeds the previous one by a step that follows the kind of the field
  /// before it. The step is 2 after panels, booleans, plain strings and StandardCurrency, 4 after
  /// CurrencySubSpecNotNegative and EngStandardString, and 3 after the panels given 'a'. For
  /// example, 1288 goes to 1292 and then 1296 after two CurrencySubSpecNotNegative fields.
  /// </summary>
  private void anothermethod0() {                                
    // Indices run from 314 to 360 with no gaps or repeats. Inserting a field means shifting every
    // later index, and every later number too if the step pattern is to be kept.
    subNode[314] = new Field__StandardPanel(formRoot, this, Cache.c15.f7287, 1278);
    subNode[315] = new Field__StandardBoolean(formRoot, this, new string[]{"F2346", "FremfUnderskud", ""}, 1280);
    subNode[316] = new Field__StandardPanel(formRoot, this, Cache.c15.f7288, 1282);
    subNode[317] = new Field__StandardString(formRoot, this, Cache.c15.f7289, 1284 );
    subNode[318] = new Field__StandardString(formRoot, this, Cache.c15.f7290, 1286 );
    // Fields without a Cache descriptor get an inline array built on each call. Its third entry is
    // empty, as in every inline array in this method.
    subNode[319] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F2350", "GaeldsSaneringsbelob", ""}, 1288);
    subNode[320] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F2351", "FremfAlvevanAktieBeldelio", ""}, 1292);
    subNode[321] = new Field__StandardPanel(formRoot, this, Cache.c15.f7291, 1296);
    subNode[322] = new Field__StandardBoolean(formRoot, this, new string[]{"F2594", "DISIndk", ""}, 1298);
    subNode[323] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F2611", "DISEjBegrFart", ""}, 1300);
    subNode[324] = new Field__EngStandardString(formRoot, this, Cache.c15.f7292, 1304 );
    subNode[325] = new Field__EngStandardString(formRoot, this, Cache.c15.f7293, 1308 );
    subNode[326] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F2618", "DISAndenFart", ""}, 1312);
    subNode[327] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F2620", "DISFrdrBegrFart", ""}, 1316);
    subNode[328] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F2621", "DISFrdrAndenFart", ""}, 1320);
    subNode[329] = new Field__EngStandardString(formRoot, this, Cache.c15.f7294, 1324 );
    subNode[330] = new Field__EngStandardString(formRoot, this, Cache.c15.f7295, 1328 );
    subNode[331] = new Field__StandardString(formRoot, this, Cache.c15.f7296, 1332 );
    subNode[332] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F2627", "DISIndkNett", ""}, 1334);
    subNode[333] = new Field__StandardPanel(formRoot, this, Cache.c15.f7297, 1338);
    // The 'a' argument appears only on these two panels, and the number after each rises by 3
    // rather than 2: 1340, 1343, then 1346.
    subNode[334] = new Field__StandardPanel(formRoot, this, Cache.c15.f7298, 1340, 'a');
    subNode[335] = new Field__StandardPanel(formRoot, this, Cache.c15.f7299, 1343, 'a');
    subNode[336] = new Field__StandardCurrency(formRoot, this, new string[]{"F2661", "BEfterloen", ""}, 1346);
    subNode[337] = new Field__StandardCurrency(formRoot, this, new string[]{"F2662", "BFortjenesteUdlodning", ""}, 1348);
    subNode[338] = new Field__StandardCurrency(formRoot, this, new string[]{"F2663", "BFradragEfterlevAegte", ""}, 1350);
    subNode[339] = new Field__StandardCurrency(formRoot, this, new string[]{"F2664", "BTabUdlodningSalg", ""}, 1352);
    subNode[340] = new Field__EngStandardString(formRoot, this, Cache.c15.f7300, 1354 );
    // Descriptors come from both Cache.c15 and Cache.c4. The c4 entries sit among the c15 ones
    // without any break in slot or number order.
    subNode[341] = new Field__EngStandardString(formRoot, this, Cache.c4.f1522, 1358 );
    subNode[342] = new Field__StandardBoolean(formRoot, this, Cache.c15.f7301, 1362);
    subNode[343] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1530, 1364);
    subNode[344] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1532, 1366);
    subNode[345] = new Field__StandardBoolean(formRoot, this, Cache.c15.f7302, 1368);
    subNode[346] = new Field__StandardBoolean(formRoot, this, Cache.c15.f7303, 1370);
    subNode[347] = new Field__StandardBoolean(formRoot, this, Cache.c15.f7304, 1372);
    subNode[348] = new Field__StandardBoolean(formRoot, this, Cache.c15.f7305, 1374);
    subNode[349] = new Field__StandardBoolean(formRoot, this, new string[]{"F2700", "PrintSkplIndkomst", ""}, 1376);
    subNode[350] = new Field__StandardBoolean(formRoot, this, Cache.c15.f7306, 1378);
    subNode[351] = new Field__StandardBoolean(formRoot, this, Cache.c15.f7307, 1380);
    subNode[352] = new Field__StandardBoolean(formRoot, this, new string[]{"F2707", "PrintAI", ""}, 1382);
    subNode[353] = new Field__StandardBoolean(formRoot, this, new string[]{"F2708", "NogetAtUdskrive", ""}, 1384);
    subNode[354] = new Field__StandardBoolean(formRoot, this, new string[]{"F2745", "PrintUdlIndkOmr", ""}, 1386);
    subNode[355] = new Field__StandardBoolean(formRoot, this, new string[]{"F2750", "PrintForskud", ""}, 1388);
    subNode[356] = new Field__StandardBoolean(formRoot, this, new string[]{"F2751", "PrintUdlIndk", ""}, 1390);
    subNode[357] = new Field__EngStandardString(formRoot, this, Cache.c15.f7308, 1392 );
    subNode[358] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F2753", "PaalignetGroenCheck", ""}, 1396);
    subNode[359] = new Field__StandardString(formRoot, this, Cache.c15.f7309, 1400 );
    // Only this last field passes a trailing 0 after its number; the StandardCurrency fields in
    // slots 336 to 339 leave it out.
    subNode[360] = new Field__StandardCurrency(formRoot, this, new string[]{"F2766", "GammelBeldelio", ""}, 1402, 0);
  }
}
