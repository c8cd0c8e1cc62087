/*
 * Fills the page's subNode slots 336 through 658, one slot per statement in ascending slot order,
 * then passes control to anothermethod1. Each slot gets a newly constructed field object, and its
 * class sets the kind: boolean, currency, string, percent, panel, amount, or a few single-use
 * kinds. Every constructor gets the same formRoot and this as its first two arguments, so all
 * these fields share one root and one owning page. The third argument is either a three-string
 * array built inline or a member read from Cache, and the fourth is an integer that climbs from
 * 1406 to 2195 down the list.
 */
using LandaRio.Delf.Base;
using Be.Delf.FieldPool;

public partial class Page__BVIRKFORSIDE__sid1 : Page
{
    /// <summary>
    /// Takes no input and returns nothing; its only effects are the writes into subNode, whatever
    /// the field constructors do, and the final call to anothermethod1. It reads formRoot, this and
    /// Cache but assigns none of them. If a constructor throws, or an index falls outside subNode's
    /// bounds, the method stops at that statement. The earlier slots stay set, and the later slots
    /// and the anothermethod1 call are never reached. Running it again replaces slots 336 to 658
    /// with fresh objects rather than adding more.
    /// </summary>
    private void anothermethod0()
    {
     // Slot numbers run without gaps from 336 here to 658 at the last assignment, 323 statements
     // in all, so subNode must accept index 658 when this runs. Each inline array holds three
     // strings: a code starting with F, a name, and a third element that is the same in every
     // inline array. Moving a statement to another slot number changes which object any reader of
     // that index finds, so change slot numbers and statements together.
     subNode[336] = new Field__StandardBoolean(formRoot, this, new string[] { @"F266", @"TotalOmdan_2", @"" }, 1406);
      subNode[337] = new Field__StandardBoolean(formRoot, this, new string[] { @"F267", @"TotalAfstOmdan", @"" }, 1408);
      subNode[338] = new Field__StandardBoolean(formRoot, this, new string[] { @"F268", @"TotalAfstOmdan_2", @"" }, 1410);
      subNode[339] = new Field__StandardBoolean(formRoot, this, new string[] { @"F269", @"DelOmdan_2", @"" }, 1412);
      // Some entries take their descriptor from a Cache member instead of an inline array. The
      // member is read when this statement evaluates its arguments, so the field gets whatever the
      // member holds at that moment. An inline array, by contrast, is allocated anew on every run,
      // so no two fields built from inline arrays share one array object.
      subNode[340] = new Field__StandardString(formRoot, this, Cache.c2.f728, 1414);
      subNode[341] = new Field__StandardBoolean(formRoot, this, new string[] { @"F270", @"DelOmdan", @"" }, 1416);
      subNode[342] = new Field__StandardCurrency(formRoot, this, new string[] { @"F271", @"KtVed_2", @"" }, 1418);
      subNode[343] = new Field__StandardCurrency(formRoot, this, new string[] { @"F272", @"OmdanKtVed_2", @"" }, 1420);
      subNode[344] = new Field__StandardCurrency(formRoot, this, new string[] { @"F273", @"OmdanAfkGrundJa", @"" }, 1422);
      subNode[345] = new Field__StandardCurrency(formRoot, this, new string[] { @"F274", @"OmdanAfkGrundJa_2", @"" }, 1424);
      subNode[346] = new Field__StandardCurrency(formRoot, this, new string[] { @"F275", @"OmdanKtVed", @"" }, 1426);
      subNode[347] = new Field__StandardString(formRoot, this, Cache.c2.f729, 1428);
      subNode[348] = new Field__StandardCurrency(formRoot, this, new string[] { @"F283", @"OmdanAfkGrundNej_2", @"" }, 1430);
      subNode[349] = new Field__StandardCurrency(formRoot, this, new string[] { @"F284", @"OmdanAfkGrundNej", @"" }, 1432);
      // The F code, not the _1 or _2 suffix, decides the order: TotalOmdanAlleJa_2 (F285) comes
      // before TotalOmdanAlleJa (F286). The same holds for TotalOmdanAlleNej (F287) before
      // TotalOmdanAlleNej_2 (F288), so paired names switch which suffix comes first.
      subNode[350] = new Field__StandardBoolean(formRoot, this, new string[] { @"F285", @"TotalOmdanAlleJa_2", @"" }, 1434);
      subNode[351] = new Field__StandardBoolean(formRoot, this, new string[] { @"F286", @"TotalOmdanAlleJa", @"" }, 1436);
      subNode[352] = new Field__StandardBoolean(formRoot, this, new string[] { @"F287", @"TotalOmdanAlleNej", @"" }, 1438);
      subNode[353] = new Field__StandardBoolean(formRoot, this, new string[] { @"F288", @"TotalOmdanAlleNej_2", @"" }, 1440);
      subNode[354] = new Field__StandardBoolean(formRoot, this, new string[] { @"F289", @"OmdanAfkGrundJaDelOmdan_2", @"" }, 1442);
      // F29 sits between F289 and F291 because the inline entries are ordered by comparing their F
      // codes as text, not as numbers. The slot numbers follow that order. The same happens below:
      // F3 and F30 come after F299, F37 to F39 after F366, and F59 and F61 fall among the F58x to
      // F62x codes. An inline entry placed by numeric code would not match the order the other
      // inline entries keep.
      subNode[355] = new Field__StandardCurrency(formRoot, this, new string[] { @"F29", @"OpOvPri50_1", @"" }, 1444);
      subNode[356] = new Field__StandardBoolean(formRoot, this, new string[] { @"F291", @"OmdanAfkGrundJaDelOmdan", @"" }, 1446);
      subNode[357] = new Field__StandardBoolean(formRoot, this, new string[] { @"F292", @"OmdanAfkGrundNejDelOmdan_2", @"" }, 1448);
      subNode[358] = new Field__StandardBoolean(formRoot, this, new string[] { @"F293", @"OmdanAfkGrundNejDelOmdan", @"" }, 1450);
      subNode[359] = new Field__StandardCurrency(formRoot, this, new string[] { @"F295", @"SkmEkPrimo_2", @"" }, 1452);
      subNode[360] = new Field__StandardCurrency(formRoot, this, new string[] { @"F296", @"KtVedFaelle", @"" }, 1454);
      subNode[361] = new Field__StandardCurrency(formRoot, this, new string[] { @"F297", @"KtVedFaelle_2", @"" }, 1456);
      subNode[362] = new Field__StandardCurrency(formRoot, this, new string[] { @"F298", @"OmdanKtVedFaelle_2", @"" }, 1458);
      subNode[363] = new Field__StandardCurrency(formRoot, this, new string[] { @"F299", @"OmdanKtVedFaelle", @"" }, 1460);
      // This is the only Field__GroupBoolean in the method. After it the integer jumps by 4, from
      // 1462 to 1466, where most entries advance by 2, so the next value is not simply the
      // previous one plus 2.
      subNode[364] = new Field__GroupBoolean(formRoot, this, new string[] { @"F3", @"valgDetaljIndtast", @"" }, 1462);
      // A fifth argument, here the int 0, makes this call use a constructor that accepts five
      // arguments. After such entries the integer advances by 3 (1466 to 1469) instead of 2. Other
      // entries pass the char 'a' in the same position and show the same 3-step, for example 1593
      // to 1596 at slot 428.
      subNode[365] = new Field__StandardCurrency(formRoot, this, new string[] { @"F30", @"OpOvPri50_2", @"" }, 1466, 0);
      subNode[366] = new Field__StandardString(formRoot, this, Cache.c4.f1826, 1469);
      subNode[367] = new Field__StandardString(formRoot, this, Cache.c4.f1827, 1471);
      // MellemregPrimo_1 here and MellemregPrimo_2 two slots later are separate objects with
      // separate integers, 1473 and 1477. OevRegPrimo_1 falls between them at 1475 because F305
      // sorts before F308.
      subNode[368] = new Field__StandardCurrency(formRoot, this, new string[] { @"F304", @"MellemregPrimo_1", @"" }, 1473);
      subNode[369] = new Field__StandardCurrency(formRoot, this, new string[] { @"F305", @"OevRegPrimo_1", @"" }, 1475);
      subNode[370] = new Field__StandardCurrency(formRoot, this, new string[] { @"F308", @"MellemregPrimo_2", @"" }, 1477);
      subNode[371] = new Field__StandardCurrency(formRoot, this, new string[] { @"F309", @"OevRegPrimo_2", @"" }, 1479);
      subNode[372] = new Field__StandardString(formRoot, this, Cache.c2.f732, 1481);
      subNode[373] = new Field__StandardString(formRoot, this, Cache.c1.f323, 1483);
      subNode[374] = new Field__StandardString(formRoot, this, Cache.c5.f2280, 1485);
      subNode[375] = new Field__StandardCurrency(formRoot, this, new string[] { @"F315", @"IndskPrimoFoerReg_1", @"" }, 1487);
      subNode[376] = new Field__StandardCurrency(formRoot, this, new string[] { @"F317", @"IndskForplKonj_1", @"" }, 1489);
      subNode[377] = new Field__StandardCurrency(formRoot, this, new string[] { @"F318", @"IndskPrimoFoerReg_2", @"" }, 1491);
      subNode[378] = new Field__StandardString(formRoot, this, Cache.c2.f733, 1493);
      subNode[379] = new Field__StandardCurrency(formRoot, this, new string[] { @"F320", @"IndskForplKonj_2", @"" }, 1495);
      subNode[380] = new Field__StandardString(formRoot, this, Cache.c5.f2064, 1497);
      subNode[381] = new Field__StandardString(formRoot, this, Cache.c1.f325, 1499);
      subNode[382] = new Field__StandardString(formRoot, this, Cache.c1.f452, 1501);
      subNode[383] = new Field__StandardString(formRoot, this, Cache.c5.f2065, 1503);
      subNode[384] = new Field__StandardString(formRoot, this, Cache.c1.f454, 1505);
      subNode[385] = new Field__StandardCurrency(formRoot, this, new string[] { @"F327", @"SkmEkUltimo2_1", @"" }, 1507);
      subNode[386] = new Field__StandardCurrency(formRoot, this, new string[] { @"F328", @"HensatHaevUltimo_1", @"" }, 1509);
      subNode[387] = new Field__StandardCurrency(formRoot, this, new string[] { @"F329", @"MellemregUltimo_1", @"" }, 1511);
      subNode[388] = new Field__StandardString(formRoot, this, Cache.c2.f734, 1513);
      subNode[389] = new Field__StandardCurrency(formRoot, this, new string[] { @"F330", @"OevRegUltimo_1", @"" }, 1515);
      subNode[390] = new Field__StandardCurrency(formRoot, this, new string[] { @"F332", @"SkmEkUltimo2_2", @"" }, 1517);
      subNode[391] = new Field__StandardCurrency(formRoot, this, new string[] { @"F333", @"HensatHaevUltimo_2", @"" }, 1519);
      subNode[392] = new Field__StandardCurrency(formRoot, this, new string[] { @"F334", @"MellemregUltimo_2", @"" }, 1521);
      subNode[393] = new Field__StandardCurrency(formRoot, this, new string[] { @"F335", @"OevRegUltimo_2", @"" }, 1523);
      subNode[394] = new Field__StandardCurrency(formRoot, this, new string[] { @"F337", @"AndelFinAktUltimo_1", @"" }, 1525);
      subNode[395] = new Field__StandardCurrency(formRoot, this, new string[] { @"F338", @"AndelFinAktUltimo_2", @"" }, 1527);
      subNode[396] = new Field__StandardString(formRoot, this, Cache.c1.f204, 1529);
      subNode[397] = new Field__StandardString(formRoot, this, Cache.c2.f735, 1531);
      subNode[398] = new Field__StandardCurrency(formRoot, this, new string[] { @"F349", @"KapIndkUdenforVirk_2", @"" }, 1533);
      subNode[399] = new Field__StandardString(formRoot, this, Cache.c2.f736, 1535);
      subNode[400] = new Field__StandardString(formRoot, this, Cache.c5.f2285, 1537);
      subNode[401] = new Field__StandardString(formRoot, this, Cache.c5.f2287, 1539);
      subNode[402] = new Field__StandardString(formRoot, this, Cache.c1.f464, 1541);
      subNode[403] = new Field__StandardCurrency(formRoot, this, new string[] { @"F356", @"KapIndkVisseAnp_2", @"" }, 1543);
      subNode[404] = new Field__StandardCurrency(formRoot, this, new string[] { @"F357", @"KapIndkUdenforVirk_1", @"" }, 1545);
      subNode[405] = new Field__StandardCurrency(formRoot, this, new string[] { @"F358", @"KapIndkVisseAnp_1", @"" }, 1547);
      subNode[406] = new Field__StandardString(formRoot, this, Cache.c2.f737, 1549);
      subNode[407] = new Field__StandardCurrency(formRoot, this, new string[] { @"F362", @"TORVIVANAfkastGrU_1", @"" }, 1551);
      subNode[408] = new Field__StandardCurrency(formRoot, this, new string[] { @"F366", @"TORVIVANAfkastGrU_2", @"" }, 1553);
      // OpOvPri32_1 takes slot 409 while OpOvPri32_2 takes slot 416, seven slots apart. F37 and
      // F43 are separated by F38 to F42 plus one Cache entry. Partners are therefore found by
      // name, not by a fixed slot offset.
      subNode[409] = new Field__StandardCurrency(formRoot, this, new string[] { @"F37", @"OpOvPri32_1", @"" }, 1555);
      subNode[410] = new Field__StandardCurrency(formRoot, this, new string[] { @"F38", @"OpOvPri30_1", @"" }, 1557);
      subNode[411] = new Field__StandardCurrency(formRoot, this, new string[] { @"F39", @"OpOvPri28_1", @"" }, 1559);
      // This Field__StandardCurrency is built from a Cache member rather than an inline array. The
      // field class does not fix which form the third argument takes: currency, string and boolean
      // fields each appear with both forms in this method.
      subNode[412] = new Field__StandardCurrency(formRoot, this, Cache.c1.f478, 1561);
      subNode[413] = new Field__StandardCurrency(formRoot, this, new string[] { @"F40", @"OpOvPri25_1", @"" }, 1563);
      subNode[414] = new Field__StandardCurrency(formRoot, this, new string[] { @"F41", @"OpOvPri34_1", @"" }, 1565);
      subNode[415] = new Field__StandardCurrency(formRoot, this, new string[] { @"F42", @"OpOvPri38_1", @"" }, 1567);
      subNode[416] = new Field__StandardCurrency(formRoot, this, new string[] { @"F43", @"OpOvPri32_2", @"" }, 1569);
      subNode[417] = new Field__StandardString(formRoot, this, Cache.c5.f2136, 1571);
      // Field__StandardString also accepts an inline array. VirkOrdningDetteAar_1 gets integer
      // 1573 here, while its _2 partner gets slot 455 and integer 1648 much further down, because
      // F474 sorts well after F437.
      subNode[418] = new Field__StandardString(formRoot, this, new string[] { @"F437", @"VirkOrdningDetteAar_1", @"" }, 1573);
      subNode[419] = new Field__StandardCurrency(formRoot, this, new string[] { @"F439", @"Felt221_2", @"" }, 1575);
      subNode[420] = new Field__StandardCurrency(formRoot, this, new string[] { @"F44", @"OpOvPri30_2", @"" }, 1577);
      subNode[421] = new Field__StandardCurrency(formRoot, this, new string[] { @"F441", @"Felt438_gave_1", @"" }, 1579);
      subNode[422] = new Field__StandardCurrency(formRoot, this, new string[] { @"F443", @"Felt237_2", @"" }, 1581);
      subNode[423] = new Field__StandardCurrency(formRoot, this, new string[] { @"F444", @"Felt246_1", @"" }, 1583);
      subNode[424] = new Field__StandardCurrency(formRoot, this, new string[] { @"F445", @"Felt308_1", @"" }, 1585);
      subNode[425] = new Field__StandardCurrency(formRoot, this, new string[] { @"F446", @"Felt213_1", @"" }, 1587);
      subNode[426] = new Field__StandardCurrency(formRoot, this, new string[] { @"F447", @"Felt488_1", @"" }, 1589);
      subNode[427] = new Field__StandardCurrency(formRoot, this, new string[] { @"F448", @"Felt438_kont_1", @"" }, 1591);
      subNode[428] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2300, 1593, 'a');
      subNode[429] = new Field__StandardCurrency(formRoot, this, new string[] { @"F45", @"OpOvPri28_2", @"" }, 1596);
      subNode[430] = new Field__StandardCurrency(formRoot, this, new string[] { @"F450", @"Felt235_1", @"" }, 1598);
      subNode[431] = new Field__StandardCurrency(formRoot, this, new string[] { @"F451", @"Felt215_1", @"" }, 1600);
      subNode[432] = new Field__StandardCurrency(formRoot, this, new string[] { @"F452", @"Felt931_12", @"" }, 1602);
      subNode[433] = new Field__StandardCurrency(formRoot, this, new string[] { @"F453", @"Felt825_1", @"" }, 1604);
      subNode[434] = new Field__StandardCurrency(formRoot, this, new string[] { @"F454", @"Felt296_1", @"" }, 1606);
      subNode[435] = new Field__StandardCurrency(formRoot, this, new string[] { @"F455", @"Felt496_1", @"" }, 1608);
      subNode[436] = new Field__StandardCurrency(formRoot, this, new string[] { @"F456", @"Felt435_2", @"" }, 1610);
      // Field__StandardPanel entries sit among the data fields rather than in a group of their
      // own, and some of them carry the trailing 'a'. Their integer steps follow the same rule as
      // the other standard fields: 1612 to 1614 here without the fifth argument, and 1670 to 1673
      // at slot 466 with it.
      subNode[437] = new Field__StandardPanel(formRoot, this, Cache.c1.f356, 1612);
      subNode[438] = new Field__StandardCurrency(formRoot, this, new string[] { @"F458", @"Felt246_2", @"" }, 1614);
      subNode[439] = new Field__StandardCurrency(formRoot, this, new string[] { @"F459", @"Felt308_2", @"" }, 1616);
      subNode[440] = new Field__StandardCurrency(formRoot, this, new string[] { @"F46", @"OpOvPri25_2", @"" }, 1618);
      subNode[441] = new Field__StandardCurrency(formRoot, this, new string[] { @"F460", @"Felt213_2", @"" }, 1620);
      subNode[442] = new Field__StandardCurrency(formRoot, this, new string[] { @"F461", @"Felt488_2", @"" }, 1622);
      subNode[443] = new Field__StandardCurrency(formRoot, this, new string[] { @"F462", @"Felt438_kont_2", @"" }, 1624);
      subNode[444] = new Field__StandardCurrency(formRoot, this, new string[] { @"F463", @"Felt438_gave_2", @"" }, 1626);
      subNode[445] = new Field__StandardString(formRoot, this, Cache.c17.f8412, 1628);
      subNode[446] = new Field__StandardCurrency(formRoot, this, new string[] { @"F465", @"Felt235_2", @"" }, 1630);
      subNode[447] = new Field__StandardCurrency(formRoot, this, new string[] { @"F466", @"Felt215_2", @"" }, 1632);
      subNode[448] = new Field__StandardCurrency(formRoot, this, new string[] { @"F467", @"Felt931_2", @"" }, 1634);
      subNode[449] = new Field__StandardCurrency(formRoot, this, new string[] { @"F468", @"Felt825_2", @"" }, 1636);
      subNode[450] = new Field__StandardCurrency(formRoot, this, new string[] { @"F469", @"Felt296_2", @"" }, 1638);
      subNode[451] = new Field__StandardCurrency(formRoot, this, new string[] { @"F47", @"OpOvPri34_2", @"" }, 1640);
      subNode[452] = new Field__StandardCurrency(formRoot, this, new string[] { @"F470", @"Felt496_2", @"" }, 1642);
      subNode[453] = new Field__StandardCurrency(formRoot, this, new string[] { @"F471", @"Felt331_1", @"" }, 1644);
      subNode[454] = new Field__StandardCurrency(formRoot, this, new string[] { @"F472", @"Felt331_2", @"" }, 1646);
      subNode[455] = new Field__StandardString(formRoot, this, new string[] { @"F474", @"VirkOrdningDetteAar_2", @"" }, 1648);
      subNode[456] = new Field__StandardCurrency(formRoot, this, new string[] { @"F475", @"Felt473_1", @"" }, 1650);
      subNode[457] = new Field__StandardCurrency(formRoot, this, new string[] { @"F476", @"Felt237_1", @"" }, 1652);
      subNode[458] = new Field__StandardCurrency(formRoot, this, new string[] { @"F477", @"Felt297_1", @"" }, 1654);
      subNode[459] = new Field__StandardCurrency(formRoot, this, new string[] { @"F478", @"Felt297_2", @"" }, 1656);
      subNode[460] = new Field__StandardCurrency(formRoot, this, new string[] { @"F479", @"Felt531_1", @"" }, 1658);
      subNode[461] = new Field__StandardCurrency(formRoot, this, new string[] { @"F48", @"OpOvPri38_2", @"" }, 1660);
      subNode[462] = new Field__StandardCurrency(formRoot, this, new string[] { @"F480", @"Felt531_2", @"" }, 1662);
      subNode[463] = new Field__StandardCurrency(formRoot, this, new string[] { @"F481", @"Felt593_12", @"" }, 1664);
      subNode[464] = new Field__StandardCurrency(formRoot, this, new string[] { @"F482", @"Felt593_2", @"" }, 1666);
      subNode[465] = new Field__StandardCurrency(formRoot, this, new string[] { @"F483", @"Felt605_1", @"" }, 1668);
      // Slots 466 and 468 are panels from two different Cache groups, one with 'a' and one
      // without. The integers read 1670, then 1673 for the currency between them, then 1675, so
      // the extra step belongs to the entry that carries the fifth argument.
      subNode[466] = new Field__StandardPanel(formRoot, this, Cache.c1.f211, 1670, 'a');
      subNode[467] = new Field__StandardCurrency(formRoot, this, new string[] { @"F485", @"Felt605_2", @"" }, 1673);
      subNode[468] = new Field__StandardPanel(formRoot, this, Cache.c4.f1849, 1675);
      subNode[469] = new Field__StandardCurrency(formRoot, this, new string[] { @"F487", @"Felt462_1", @"" }, 1677);
      subNode[470] = new Field__StandardCurrency(formRoot, this, new string[] { @"F488", @"Felt462_2", @"" }, 1679);
      subNode[471] = new Field__StandardCurrency(formRoot, this, new string[] { @"F489", @"Felt435_1", @"" }, 1681);
      subNode[472] = new Field__StandardCurrency(formRoot, this, new string[] { @"F490", @"Felt473_2", @"" }, 1683);
      subNode[473] = new Field__StandardCurrency(formRoot, this, new string[] { @"F491", @"Felt432_1", @"" }, 1685);
      subNode[474] = new Field__StandardCurrency(formRoot, this, new string[] { @"F492", @"Felt432_2", @"" }, 1687);
      subNode[475] = new Field__StandardCurrency(formRoot, this, new string[] { @"F493", @"Felt431_1", @"" }, 1689);
      subNode[476] = new Field__StandardCurrency(formRoot, this, new string[] { @"F494", @"Felt431_2", @"" }, 1691);
      subNode[477] = new Field__StandardCurrency(formRoot, this, new string[] { @"F495", @"Felt434_1", @"" }, 1693);
      subNode[478] = new Field__StandardCurrency(formRoot, this, new string[] { @"F496", @"Felt434_2", @"" }, 1695);
      subNode[479] = new Field__StandardCurrency(formRoot, this, new string[] { @"F497", @"Felt280_1", @"" }, 1697);
      subNode[480] = new Field__StandardCurrency(formRoot, this, new string[] { @"F498", @"Felt280_2", @"" }, 1699);
      subNode[481] = new Field__StandardCurrency(formRoot, this, new string[] { @"F499", @"Felt236_2", @"" }, 1701);
      subNode[482] = new Field__StandardPanel(formRoot, this, Cache.c1.f488, 1703);
      // Two panels in a row behave differently: slot 482 without a fifth argument steps 1703 to
      // 1705, while slot 483 with 'a' steps 1705 to 1708. The step follows the argument count, not
      // the neighbouring entry.
      subNode[483] = new Field__StandardPanel(formRoot, this, Cache.c2.f620, 1705, 'a');
      subNode[484] = new Field__StandardCurrency(formRoot, this, new string[] { @"F500", @"Felt257_1", @"" }, 1708);
      subNode[485] = new Field__StandardCurrency(formRoot, this, new string[] { @"F501", @"Felt257_2", @"" }, 1710);
      subNode[486] = new Field__StandardCurrency(formRoot, this, new string[] { @"F502", @"Felt269_1", @"" }, 1712);
      subNode[487] = new Field__StandardCurrency(formRoot, this, new string[] { @"F503", @"Felt269_2", @"" }, 1714);
      subNode[488] = new Field__StandardCurrency(formRoot, this, new string[] { @"F504", @"Felt270_1", @"" }, 1716);
      subNode[489] = new Field__StandardCurrency(formRoot, this, new string[] { @"F505", @"Felt270_2", @"" }, 1718);
      subNode[490] = new Field__StandardCurrency(formRoot, this, new string[] { @"F506", @"Felt276_1", @"" }, 1720);
      subNode[491] = new Field__StandardCurrency(formRoot, this, new string[] { @"F507", @"Felt276_2", @"" }, 1722);
      subNode[492] = new Field__StandardCurrency(formRoot, this, new string[] { @"F508", @"Felt277_1", @"" }, 1724);
      subNode[493] = new Field__StandardCurrency(formRoot, this, new string[] { @"F509", @"Felt277_2", @"" }, 1726);
      subNode[494] = new Field__StandardCurrency(formRoot, this, new string[] { @"F510", @"Felt278_1", @"" }, 1728);
      subNode[495] = new Field__StandardCurrency(formRoot, this, new string[] { @"F511", @"Felt278_2", @"" }, 1730);
      subNode[496] = new Field__StandardCurrency(formRoot, this, new string[] { @"F512", @"Felt440_1", @"" }, 1732);
      subNode[497] = new Field__StandardCurrency(formRoot, this, new string[] { @"F513", @"Felt440_2", @"" }, 1734);
      subNode[498] = new Field__StandardCurrency(formRoot, this, new string[] { @"F514", @"Felt445_1", @"" }, 1736);
      subNode[499] = new Field__StandardCurrency(formRoot, this, new string[] { @"F515", @"Felt445_2", @"" }, 1738);
      subNode[500] = new Field__StandardCurrency(formRoot, this, new string[] { @"F516", @"Felt205_1", @"" }, 1740);
      subNode[501] = new Field__StandardCurrency(formRoot, this, new string[] { @"F517", @"Felt205_2", @"" }, 1742);
      subNode[502] = new Field__StandardCurrency(formRoot, this, new string[] { @"F518", @"Felt226_1", @"" }, 1744);
      subNode[503] = new Field__StandardCurrency(formRoot, this, new string[] { @"F519", @"Felt226_2", @"" }, 1746);
      subNode[504] = new Field__StandardPanel(formRoot, this, Cache.c1.f489, 1748, 'a');
      subNode[505] = new Field__StandardCurrency(formRoot, this, new string[] { @"F520", @"Felt227_1", @"" }, 1751);
      subNode[506] = new Field__StandardCurrency(formRoot, this, new string[] { @"F521", @"Felt227_2", @"" }, 1753);
      // Slots 507 to 516 are the only Field__StandardPercent entries, ten in a row, and each
      // passes 'a'. The integer therefore moves in steps of 3 from 1755 to 1782, and the next
      // entry starts at 1785. The first seven take Cache members and the last three take inline
      // arrays.
      subNode[507] = new Field__StandardPercent(formRoot, this, Cache.c11.f5041, 1755, 'a');
      subNode[508] = new Field__StandardPercent(formRoot, this, Cache.c5.f2151, 1758, 'a');
      subNode[509] = new Field__StandardPercent(formRoot, this, Cache.c5.f2152, 1761, 'a');
      subNode[510] = new Field__StandardPercent(formRoot, this, Cache.c5.f2153, 1764, 'a');
      subNode[511] = new Field__StandardPercent(formRoot, this, Cache.c5.f2154, 1767, 'a');
      subNode[512] = new Field__StandardPercent(formRoot, this, Cache.c5.f2073, 1770, 'a');
      subNode[513] = new Field__StandardPercent(formRoot, this, Cache.c5.f2074, 1773, 'a');
      subNode[514] = new Field__StandardPercent(formRoot, this, new string[] { @"F529", @"satsVirkskatFra2005Til2006", @"" }, 1776, 'a');
      subNode[515] = new Field__StandardPercent(formRoot, this, new string[] { @"F530", @"satsVirkskat2014", @"" }, 1779, 'a');
      subNode[516] = new Field__StandardPercent(formRoot, this, new string[] { @"F531", @"satsVirkskatFra2007", @"" }, 1782, 'a');
      // Currency entries resume here with no fifth argument and plain steps of 2, from 1785 at
      // slot 517 to 1803 at slot 526. Text ordering of F532 to F541 interleaves the Felt415,
      // Felt291, Felt418, Felt289 and Felt292 partners.
      subNode[517] = new Field__StandardCurrency(formRoot, this, new string[] { @"F532", @"Felt415_1", @"" }, 1785);
      subNode[518] = new Field__StandardCurrency(formRoot, this, new string[] { @"F533", @"Felt291_1", @"" }, 1787);
      subNode[519] = new Field__StandardCurrency(formRoot, this, new string[] { @"F534", @"Felt415_2", @"" }, 1789);
      subNode[520] = new Field__StandardCurrency(formRoot, this, new string[] { @"F535", @"Felt291_2", @"" }, 1791);
      subNode[521] = new Field__StandardCurrency(formRoot, this, new string[] { @"F536", @"Felt418_1", @"" }, 1793);
      subNode[522] = new Field__StandardCurrency(formRoot, this, new string[] { @"F537", @"Felt289_1", @"" }, 1795);
      subNode[523] = new Field__StandardCurrency(formRoot, this, new string[] { @"F538", @"Felt418_2", @"" }, 1797);
      subNode[524] = new Field__StandardCurrency(formRoot, this, new string[] { @"F539", @"Felt289_2", @"" }, 1799);
      subNode[525] = new Field__StandardCurrency(formRoot, this, new string[] { @"F540", @"Felt292_1", @"" }, 1801);
      subNode[526] = new Field__StandardCurrency(formRoot, this, new string[] { @"F541", @"Felt292_2", @"" }, 1803);
      // Consecutive members of one Cache group do not share a constructor form. The first panel
      // passes 'a' and steps 1805 to 1808, the next omits it and steps 1808 to 1810, and the third
      // passes 'a' again and steps to 1813.
      subNode[527] = new Field__StandardPanel(formRoot, this, Cache.c10.f4778, 1805, 'a');
      subNode[528] = new Field__StandardPanel(formRoot, this, Cache.c10.f4779, 1808);
      subNode[529] = new Field__StandardPanel(formRoot, this, Cache.c11.f5042, 1810, 'a');
      subNode[530] = new Field__StandardCurrency(formRoot, this, new string[] { @"F545", @"Felt236_1", @"" }, 1813);
      subNode[531] = new Field__StandardBoolean(formRoot, this, Cache.c2.f757, 1815);
      subNode[532] = new Field__StandardPanel(formRoot, this, Cache.c11.f5043, 1817, 'a');
      // Field__EngStandardString entries advance the integer by 4 with no fifth argument: 1820 to
      // 1824 here, and 1893 to 1897 at slot 562. That is twice the usual step, so runs of them
      // climb faster than runs of standard fields.
      subNode[533] = new Field__EngStandardString(formRoot, this, Cache.c17.f8413, 1820);
      subNode[534] = new Field__StandardPanel(formRoot, this, Cache.c1.f492, 1824, 'a');
      subNode[535] = new Field__StandardCurrency(formRoot, this, new string[] { @"F550", @"Felt221_1", @"" }, 1827);
      subNode[536] = new Field__StandardPanel(formRoot, this, Cache.c17.f8414, 1829, 'a');
      subNode[537] = new Field__StandardPanel(formRoot, this, Cache.c17.f8415, 1832, 'a');
      subNode[538] = new Field__StandardPanel(formRoot, this, Cache.c17.f8416, 1835);
      subNode[539] = new Field__StandardPanel(formRoot, this, Cache.c17.f8417, 1837, 'a');
      // This is the only Field__ConditionalAmount. With its int 0 fifth argument the integer jumps
      // by 4, from 1840 to 1844. That is one more than the 3-step other five-argument entries
      // show, so the step depends on the field class as well as on the argument count.
      subNode[540] = new Field__ConditionalAmount(formRoot, this, new string[] { @"F556", @"AntMdIAar_2", @"" }, 1840, 0);
      subNode[541] = new Field__StandardString(formRoot, this, Cache.c17.f8418, 1844);
      subNode[542] = new Field__StandardString(formRoot, this, Cache.c4.f1753, 1846);
      subNode[543] = new Field__StandardString(formRoot, this, Cache.c11.f5044, 1848);
      subNode[544] = new Field__StandardString(formRoot, this, Cache.c1.f346, 1850);
      subNode[545] = new Field__StandardPanel(formRoot, this, Cache.c4.f1754, 1852, 'a');
      subNode[546] = new Field__StandardPanel(formRoot, this, Cache.c4.f1755, 1855);
      subNode[547] = new Field__StandardPanel(formRoot, this, Cache.c17.f8419, 1857, 'a');
      subNode[548] = new Field__StandardBoolean(formRoot, this, Cache.c17.f8420, 1860);
      subNode[549] = new Field__StandardPanel(formRoot, this, Cache.c17.f8421, 1862, 'a');
      // A Field__StandardBoolean built from Cache with the int 0 as fifth argument steps by 3,
      // 1865 to 1868, the same as booleans given 'a' such as slot 552 (1870 to 1873).
      subNode[550] = new Field__StandardBoolean(formRoot, this, Cache.c17.f8422, 1865, 0);
      subNode[551] = new Field__StandardString(formRoot, this, Cache.c1.f345, 1868);
      // Inline F codes skip values: F570 is followed by F580, and F556 came just before. Slot
      // numbers and F codes cannot be derived from one another, and neither gives the integer
      // argument.
      subNode[552] = new Field__StandardBoolean(formRoot, this, new string[] { @"F570", @"SletDenneVirksomhed1", @"" }, 1870, 'a');
      subNode[553] = new Field__StandardString(formRoot, this, Cache.c1.f354, 1873);
      subNode[554] = new Field__StandardBoolean(formRoot, this, new string[] { @"F580", @"Ugift", @"" }, 1875, 'a');
      subNode[555] = new Field__StandardBoolean(formRoot, this, Cache.c17.f8423, 1878, 0);
      subNode[556] = new Field__StandardPanel(formRoot, this, Cache.c4.f1758, 1881);
      subNode[557] = new Field__StandardCurrency(formRoot, this, new string[] { @"F587", @"StartVsoTorvivanIkkeSpecificeret", @"" }, 1883);
      subNode[558] = new Field__StandardCurrency(formRoot, this, new string[] { @"F588", @"StepStone", @"" }, 1885);
      subNode[559] = new Field__StandardBoolean(formRoot, this, new string[] { @"F589", @"OpretVsoTorvivanIkkeSpecificeret", @"" }, 1887);
      // F59 lands at slot 560, between F589 and F590, another place where text ordering puts a
      // short code among longer ones.
      subNode[560] = new Field__StandardCurrency(formRoot, this, new string[] { @"F59", @"KonjPri30_1", @"" }, 1889);
      subNode[561] = new Field__StandardBoolean(formRoot, this, new string[] { @"F590", @"SkrivVsoTorvivanData", @"" }, 1891);
      // From here Field__EngStandardString entries from Cache make up most of the list, each
      // adding 4 to the integer, broken by booleans, strings and currencies that add 2. For
      // example, the values run 1893, 1897 and 1901, then the boolean at 1905, then back to an
      // EngStandardString at 1907.
      subNode[562] = new Field__EngStandardString(formRoot, this, Cache.c4.f1762, 1893);
      subNode[563] = new Field__EngStandardString(formRoot, this, Cache.c4.f1763, 1897);
      subNode[564] = new Field__EngStandardString(formRoot, this, Cache.c4.f1764, 1901);
      subNode[565] = new Field__StandardBoolean(formRoot, this, new string[] { @"F594", @"Felt155_2", @"" }, 1905);
      subNode[566] = new Field__EngStandardString(formRoot, this, Cache.c4.f1765, 1907);
      subNode[567] = new Field__EngStandardString(formRoot, this, Cache.c16.f7902, 1911);
      subNode[568] = new Field__EngStandardString(formRoot, this, Cache.c7.f3143, 1915);
      subNode[569] = new Field__EngStandardString(formRoot, this, Cache.c11.f5398, 1919);
      subNode[570] = new Field__EngStandardString(formRoot, this, Cache.c7.f3144, 1923);
      subNode[571] = new Field__StandardString(formRoot, this, Cache.c1.f355, 1927);
      subNode[572] = new Field__EngStandardString(formRoot, this, Cache.c7.f3145, 1929);
      subNode[573] = new Field__StandardBoolean(formRoot, this, new string[] { @"F601", @"Felt155_1", @"" }, 1933);
      subNode[574] = new Field__StandardPanel(formRoot, this, Cache.c14.f6633, 1935);
      subNode[575] = new Field__StandardPanel(formRoot, this, Cache.c14.f6634, 1937, 'a');
      subNode[576] = new Field__EngStandardString(formRoot, this, Cache.c14.f6636, 1940);
      // This is the only Field__StandardAmount. It is built from a Cache member with 'a' as fifth
      // argument and steps 1944 to 1947, like the other 3-step entries.
      subNode[577] = new Field__StandardAmount(formRoot, this, Cache.c16.f7827, 1944, 'a');
      subNode[578] = new Field__StandardBoolean(formRoot, this, new string[] { @"F607", @"SpecVSOKAO", @"" }, 1947, 'a');
      subNode[579] = new Field__StandardCurrency(formRoot, this, new string[] { @"F61", @"KonjPri28_1", @"" }, 1950);
      subNode[580] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3148, 1952);
      subNode[581] = new Field__EngStandardString(formRoot, this, Cache.c7.f3149, 1954);
      subNode[582] = new Field__EngStandardString(formRoot, this, Cache.c7.f3150, 1958);
      subNode[583] = new Field__EngStandardString(formRoot, this, Cache.c17.f8109, 1962);
      subNode[584] = new Field__EngStandardString(formRoot, this, Cache.c14.f6671, 1966);
      subNode[585] = new Field__StandardPanel(formRoot, this, Cache.c17.f8132, 1970, 'a');
      subNode[586] = new Field__StandardString(formRoot, this, Cache.c1.f340, 1973);
      subNode[587] = new Field__EngStandardString(formRoot, this, Cache.c16.f7903, 1975);
      subNode[588] = new Field__EngStandardString(formRoot, this, Cache.c16.f7964, 1979);
      // This boolean with 'a' steps 1983 to 1986. The EngStandardString entries on either side
      // step by 4 (1979 to 1983 and 1986 to 1990), so a single short entry shifts every later
      // integer by a different amount than an EngStandardString would.
      subNode[589] = new Field__StandardBoolean(formRoot, this, new string[] { @"F622", @"valgIndtastning", @"" }, 1983, 'a');
      subNode[590] = new Field__EngStandardString(formRoot, this, Cache.c16.f7977, 1986);
      subNode[591] = new Field__EngStandardString(formRoot, this, Cache.c17.f8154, 1990);
      subNode[592] = new Field__EngStandardString(formRoot, this, Cache.c7.f3151, 1994);
      subNode[593] = new Field__StandardCurrency(formRoot, this, new string[] { @"F626", @"Felt895_1", @"" }, 1998);
      subNode[594] = new Field__StandardCurrency(formRoot, this, new string[] { @"F627", @"Felt895_2", @"" }, 2000);
      subNode[595] = new Field__StandardString(formRoot, this, Cache.c16.f7820, 2002);
      subNode[596] = new Field__StandardCurrency(formRoot, this, new string[] { @"F629", @"Felt589_2", @"" }, 2004);
      subNode[597] = new Field__StandardCurrency(formRoot, this, new string[] { @"F63", @"KonjPri25_1", @"" }, 2006);
      subNode[598] = new Field__EngStandardString(formRoot, this, Cache.c7.f3152, 2008);
      subNode[599] = new Field__EngStandardString(formRoot, this, Cache.c16.f7829, 2012);
      subNode[600] = new Field__EngStandardString(formRoot, this, Cache.c16.f7808, 2016);
      subNode[601] = new Field__EngStandardString(formRoot, this, Cache.c14.f6672, 2020);
      subNode[602] = new Field__EngStandardString(formRoot, this, Cache.c16.f7904, 2024);
      subNode[603] = new Field__EngStandardString(formRoot, this, Cache.c17.f8424, 2028);
      subNode[604] = new Field__EngStandardString(formRoot, this, Cache.c10.f4727, 2032);
      subNode[605] = new Field__EngStandardString(formRoot, this, Cache.c17.f8110, 2036);
      subNode[606] = new Field__EngStandardString(formRoot, this, Cache.c17.f8111, 2040);
      subNode[607] = new Field__EngStandardString(formRoot, this, Cache.c17.f8425, 2044);
      // A currency with no fifth argument inside a run of EngStandardString entries steps 2048 to
      // 2050. The following string entry steps 2050 to 2052 before the 4-steps resume at 2052.
      subNode[608] = new Field__StandardCurrency(formRoot, this, new string[] { @"F64", @"KonjPri30_2", @"" }, 2048);
      subNode[609] = new Field__StandardString(formRoot, this, Cache.c10.f4787, 2050);
      subNode[610] = new Field__EngStandardString(formRoot, this, Cache.c10.f4788, 2052);
      subNode[611] = new Field__EngStandardString(formRoot, this, Cache.c10.f4789, 2056);
      subNode[612] = new Field__EngStandardString(formRoot, this, Cache.c10.f4790, 2060);
      subNode[613] = new Field__EngStandardString(formRoot, this, Cache.c10.f4791, 2064);
      subNode[614] = new Field__EngStandardString(formRoot, this, Cache.c10.f4792, 2068);
      subNode[615] = new Field__EngStandardString(formRoot, this, Cache.c14.f6673, 2072);
      subNode[616] = new Field__EngStandardString(formRoot, this, Cache.c14.f6674, 2076);
      subNode[617] = new Field__StandardString(formRoot, this, Cache.c14.f6675, 2080);
      subNode[618] = new Field__EngStandardString(formRoot, this, Cache.c14.f6676, 2082);
      subNode[619] = new Field__StandardCurrency(formRoot, this, new string[] { @"F65", @"KonjPri28_2", @"" }, 2086);
      subNode[620] = new Field__StandardString(formRoot, this, Cache.c17.f8426, 2088);
      subNode[621] = new Field__StandardString(formRoot, this, Cache.c17.f8427, 2090);
      subNode[622] = new Field__StandardPanel(formRoot, this, Cache.c17.f8199, 2092, 'a');
      subNode[623] = new Field__StandardPanel(formRoot, this, Cache.c17.f8200, 2095);
      // Slots 624 to 627 are Field__StandardString with 'a' and step by 3 (2097, 2100, 2103,
      // 2106). Slots 628 onward, from the same Cache group, drop the fifth argument and go back to
      // steps of 2 (2109, 2111), so members read from one group can still use different
      // constructor forms.
      subNode[624] = new Field__StandardString(formRoot, this, Cache.c8.f3649, 2097, 'a');
      subNode[625] = new Field__StandardString(formRoot, this, Cache.c8.f3650, 2100, 'a');
      subNode[626] = new Field__StandardString(formRoot, this, Cache.c8.f3651, 2103, 'a');
      subNode[627] = new Field__StandardString(formRoot, this, Cache.c8.f3652, 2106, 'a');
      subNode[628] = new Field__StandardString(formRoot, this, Cache.c8.f3653, 2109);
      subNode[629] = new Field__StandardString(formRoot, this, Cache.c8.f3654, 2111);
      subNode[630] = new Field__StandardCurrency(formRoot, this, new string[] { @"F66", @"KonjPri25_2", @"" }, 2113);
      subNode[631] = new Field__StandardString(formRoot, this, Cache.c8.f3655, 2115);
      subNode[632] = new Field__StandardString(formRoot, this, Cache.c8.f3656, 2117);
      subNode[633] = new Field__EngStandardString(formRoot, this, Cache.c17.f8428, 2119);
      subNode[634] = new Field__EngStandardString(formRoot, this, Cache.c17.f8429, 2123);
      subNode[635] = new Field__EngStandardString(formRoot, this, Cache.c17.f8430, 2127);
      subNode[636] = new Field__EngStandardString(formRoot, this, Cache.c17.f8431, 2131);
      subNode[637] = new Field__EngStandardString(formRoot, this, Cache.c17.f8432, 2135);
      subNode[638] = new Field__EngStandardString(formRoot, this, Cache.c17.f8433, 2139);
      subNode[639] = new Field__EngStandardString(formRoot, this, Cache.c17.f8434, 2143);
      // F669 and F670 get consecutive slots 640 and 641 because no Cache entry falls between them.
      // Cache entries have no F code in this listing and are interleaved among the inline ones.
      subNode[640] = new Field__StandardString(formRoot, this, new string[] { @"F669", @"VisLandP1", @"" }, 2147);
      subNode[641] = new Field__StandardString(formRoot, this, new string[] { @"F670", @"VisLandP2", @"" }, 2149);
      subNode[642] = new Field__StandardString(formRoot, this, Cache.c10.f4794, 2151);
      subNode[643] = new Field__StandardString(formRoot, this, Cache.c10.f4795, 2153);
      subNode[644] = new Field__StandardString(formRoot, this, Cache.c10.f4796, 2155);
      subNode[645] = new Field__StandardCurrency(formRoot, this, new string[] { @"F674", @"Felt589_1", @"" }, 2157);
      subNode[646] = new Field__StandardString(formRoot, this, Cache.c10.f4797, 2159);
      // Slots 647 to 652 are six EngStandardString entries, spread across two Cache groups, that
      // step by 4 from 2161 to 2181. The currency run that follows starts at 2185 and steps by 2.
      subNode[647] = new Field__EngStandardString(formRoot, this, Cache.c10.f4798, 2161);
      subNode[648] = new Field__EngStandardString(formRoot, this, Cache.c17.f8435, 2165);
      subNode[649] = new Field__EngStandardString(formRoot, this, Cache.c17.f8436, 2169);
      subNode[650] = new Field__EngStandardString(formRoot, this, Cache.c17.f8437, 2173);
      subNode[651] = new Field__EngStandardString(formRoot, this, Cache.c17.f8438, 2177);
      subNode[652] = new Field__EngStandardString(formRoot, this, Cache.c17.f8439, 2181);
      // The final currency run is ordered by F code as text (F682 to F687), which scatters the _1
      // and _2 partners. Felt591_2 opens the run at slot 653 and Felt591_1 closes it at slot 658.
      subNode[653] = new Field__StandardCurrency(formRoot, this, new string[] { @"F682", @"Felt591_2", @"" }, 2185);
      subNode[654] = new Field__StandardCurrency(formRoot, this, new string[] { @"F683", @"Felt561_1", @"" }, 2187);
      subNode[655] = new Field__StandardCurrency(formRoot, this, new string[] { @"F684", @"Felt674_1", @"" }, 2189);
      subNode[656] = new Field__StandardCurrency(formRoot, this, new string[] { @"F685", @"Felt561_2", @"" }, 2191);
      subNode[657] = new Field__StandardCurrency(formRoot, this, new string[] { @"F686", @"Felt671_1", @"" }, 2193);
      subNode[658] = new Field__StandardCurrency(formRoot, this, new string[] { @"F687", @"Felt591_1", @"" }, 2195);
      // Because this is the last statement, anothermethod1 starts with slots 336 to 658 already
      // holding the objects built above. Moving an assignment below this call would change the
      // state anothermethod1 sees, and an exception in any constructor above means this call never
      // runs.
      anothermethod1();
     }
}
