/*
 * Fills the page's subNode slots 629 through 939, one new field object per slot, and then calls
 * anothermethod2 as its last statement. Each constructor gets the same formRoot and this page,
 * then a key, then an integer, and sometimes a final 'a', true or 0. The key is either a
 * three-string array of an F-code, a field name and an empty string, or a member of one of the
 * Cache.cN groups. The integers rise from 1507 to 2515, and each step follows from the previous
 * call's type and final argument. Slots follow the ordinal string order of the F-codes, so a
 * field's _1 half, _2 half and total sit side by side only when their codes are adjacent.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
    /// <summary>
    /// Takes no parameters and returns nothing, so its whole effect is the writes into subNode.
    /// subNode must accept every index up to 939 before this runs, and later slots are filled only
    /// because the last statement calls anothermethod2.
    /// </summary>
    void anothermethod1 () {
// Each integer equals the previous call's integer plus a step fixed by that previous call's type
// and final argument. A StandardPanel with 'a' steps 3 (1507 to 1510), and a bare StandardBoolean
// steps 2 (1510 to 1512). A call inserted mid-list keeps this pattern only if every later number
// rises by the new call's step.
subNode[629] = new Field__StandardPanel(formRoot, this, Cache.c6.f2728, 1507, 'a');
subNode[630] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2458, 1510);
// Passing true to the same StandardBoolean type makes it step 4 (1512 to 1516) instead of 2.
// Across every StandardBoolean and StandardCurrency call in this method, 'a' or 0 adds one to the
// bare step of 2 and true adds two.
subNode[631] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2459, 1512, true);
// Slots are ordered by ordinal string comparison of the F-code, so F1319 comes before F132, and
// F132 comes before F1321. A bare CurrencySubSpecNotNegative steps 4 (1516 to 1520), and the same
// type with 0 steps 5 (1524 to 1529).
subNode[632] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1319", "Felt628L_1", ""}, 1516);
subNode[633] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F132", "Felt250_1", ""}, 1520);
// Felt628L_1 in slot 632 and Felt628L_2 in slot 634 (with 0) are followed by their total Felt628L
// in slot 635 (with true). Felt250_1 lands between the two halves in slot 633 only because its
// code F132 sorts there.
subNode[634] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1321", "Felt628L_2", ""}, 1524, 0);
subNode[635] = new Field__StandardCurrency(formRoot, this, new string [] {"F1323", "Felt628L", ""}, 1529, true);
subNode[636] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2466, 1533);
// EngStandardString steps 4 at every call in this method, as here from 1535 to 1539, whatever key
// it is given.
subNode[637] = new Field__EngStandardString(formRoot, this, new string [] {"F133", "Tekst329", ""}, 1535);
// Cache-keyed slots are mixed in among the F-coded ones. The Cache.c8 members used here run from
// f3593 to f3637 in slot order without a gap. The Cache.c1 and Cache.c6 members used here follow
// no numeric order.
subNode[638] = new Field__StandardPanel(formRoot, this, Cache.c8.f3593, 1539, 'a');
subNode[639] = new Field__StandardPanel(formRoot, this, Cache.c8.f3594, 1542);
subNode[640] = new Field__StandardPanel(formRoot, this, Cache.c8.f3595, 1544);
subNode[641] = new Field__EngStandardString(formRoot, this, new string [] {"F1338", "TekstAntalMdrFriTlf", ""}, 1546);
// ConditionalCurrencyChangeCurrField steps 3 without a final argument (1550 to 1553) and 4 with 0
// (1555 to 1559). The panel from Cache.c1.f162 sits between the two halves in slot 643.
subNode[642] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string [] {"F1339", "AntalMdrFriTlf_1", ""}, 1550);
subNode[643] = new Field__StandardPanel(formRoot, this, Cache.c1.f162, 1553);
subNode[644] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string [] {"F1340", "AntalMdrFriTlf_2", ""}, 1555, 0);
subNode[645] = new Field__StandardCurrency(formRoot, this, new string [] {"F1341", "AntalMdrFriTlf", ""}, 1559, true);
// Both Felt416Visning halves are bare StandardCurrency calls stepping 2 (1563, 1565, 1567). No key
// named Felt416Visning without a suffix appears in this method.
subNode[646] = new Field__StandardCurrency(formRoot, this, new string [] {"F1342", "Felt416Visning_1", ""}, 1563);
subNode[647] = new Field__StandardCurrency(formRoot, this, new string [] {"F1343", "Felt416Visning_2", ""}, 1565);
subNode[648] = new Field__EngStandardString(formRoot, this, new string [] {"F1347", "Tekst347", ""}, 1567);
subNode[649] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1348", "Felt347_1", ""}, 1571);
subNode[650] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1349", "Felt347_2", ""}, 1575, 0);
subNode[651] = new Field__EngStandardString(formRoot, this, new string [] {"F135", "Tekst436", ""}, 1580);
subNode[652] = new Field__StandardCurrency(formRoot, this, new string [] {"F1350", "Felt347", ""}, 1584, true);
subNode[653] = new Field__EngStandardString(formRoot, this, new string [] {"F1351", "Tekst482", ""}, 1588);
// Both Felt482 halves use ConditionalCurrencySubSpec with 0, which steps 5 (1592 to 1597 to 1602).
// The total Felt482 in slot 656 takes true and steps 4.
subNode[654] = new Field__ConditionalCurrencySubSpec(formRoot, this, new string [] {"F1352", "Felt482_1", ""}, 1592, 0);
subNode[655] = new Field__ConditionalCurrencySubSpec(formRoot, this, new string [] {"F1353", "Felt482_2", ""}, 1597, 0);
subNode[656] = new Field__StandardCurrency(formRoot, this, new string [] {"F1354", "Felt482", ""}, 1602, true);
// DigiBegrundLinje1_1 and DigiBegrundLinje2_1 are in slots 657 and 658. Their _2 halves and totals
// come later in slots 787 to 791, because F1355 and F1356 sort far from F1567 through F1570.
subNode[657] = new Field__StandardString(formRoot, this, new string [] {"F1355", "DigiBegrundLinje1_1", ""}, 1606);
subNode[658] = new Field__StandardString(formRoot, this, new string [] {"F1356", "DigiBegrundLinje2_1", ""}, 1608);
subNode[659] = new Field__StandardPanel(formRoot, this, Cache.c6.f2593, 1610, 'a');
subNode[660] = new Field__EngStandardString(formRoot, this, new string [] {"F1358", "Tekst2782", ""}, 1613);
subNode[661] = new Field__StandardString(formRoot, this, Cache.c1.f164, 1617);
// The Felt2782 halves use StandardCurrency, not a SubSpec type, and both take 0, so each steps 3
// (1619, 1622, 1625). The total in slot 664 takes 'a' and steps 3 too.
subNode[662] = new Field__StandardCurrency(formRoot, this, new string [] {"F1362", "Felt2782_1", ""}, 1619, 0);
subNode[663] = new Field__StandardCurrency(formRoot, this, new string [] {"F1363", "Felt2782_2", ""}, 1622, 0);
subNode[664] = new Field__StandardCurrency(formRoot, this, new string [] {"F1364", "Felt2782", ""}, 1625, 'a');
// Slots 665 to 683 hold four groups (TilUdland, Felt2100, Felt2290 and Felt2470) in one shape. The
// four _1 halves are bare and step 4, the four _2 halves take 0 and step 5, and the four totals
// take 'a' and step 3.
subNode[665] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1369", "TilUdland_1", ""}, 1628);
subNode[666] = new Field__StandardString(formRoot, this, Cache.c1.f165, 1632);
subNode[667] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1370", "Felt2100_1", ""}, 1634);
subNode[668] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1371", "Felt2290_1", ""}, 1638);
subNode[669] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1372", "Felt2470_1", ""}, 1642);
subNode[670] = new Field__StandardString(formRoot, this, new string [] {"F1373", "TekstTilUdland", ""}, 1646);
subNode[671] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1374", "TilUdland_2", ""}, 1648, 0);
subNode[672] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1375", "Felt2100_2", ""}, 1653, 0);
subNode[673] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1376", "Felt2290_2", ""}, 1658, 0);
subNode[674] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1377", "Felt2470_2", ""}, 1663, 0);
subNode[675] = new Field__EngStandardString(formRoot, this, new string [] {"F1378", "TekstFelt2100", ""}, 1668);
subNode[676] = new Field__EngStandardString(formRoot, this, new string [] {"F1379", "TekstFelt2290", ""}, 1672);
// F138 sorts before F139, so Felt416Brutto_2 lands in slot 677, ahead of Felt416Brutto_1 in slot
// 680. The _2 half takes 0 and the _1 half does not.
subNode[677] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F138", "Felt416Brutto_2", ""}, 1676, 0);
subNode[678] = new Field__EngStandardString(formRoot, this, new string [] {"F1380", "TekstFelt2470", ""}, 1681);
subNode[679] = new Field__StandardCurrency(formRoot, this, new string [] {"F1381", "TilUdland", ""}, 1685, 'a');
subNode[680] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F139", "Felt416Brutto_1", ""}, 1688);
subNode[681] = new Field__StandardCurrency(formRoot, this, new string [] {"F1394", "Felt2100", ""}, 1692, 'a');
subNode[682] = new Field__StandardCurrency(formRoot, this, new string [] {"F1395", "Felt2290", ""}, 1695, 'a');
subNode[683] = new Field__StandardCurrency(formRoot, this, new string [] {"F1396", "Felt2470", ""}, 1698, 'a');
subNode[684] = new Field__StandardString(formRoot, this, Cache.c8.f3596, 1701);
subNode[685] = new Field__StandardString(formRoot, this, Cache.c8.f3597, 1703);
// F14 sorts after F1396 and before F143, so Tekst311 falls in slot 686, between the Felt2470 total
// and the Felt436 halves.
subNode[686] = new Field__EngStandardString(formRoot, this, new string [] {"F14", "Tekst311", ""}, 1705);
subNode[687] = new Field__StandardPanel(formRoot, this, Cache.c1.f168, 1709, 'a');
subNode[688] = new Field__StandardBoolean(formRoot, this, Cache.c1.f169, 1712);
// As with Felt416Brutto, F143 sorts before F144, so the Felt436 _2 half in slot 689 comes before
// its _1 half in slot 690.
subNode[689] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F143", "Felt436_2", ""}, 1714, 0);
subNode[690] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F144", "Felt436_1", ""}, 1719);
subNode[691] = new Field__StandardCurrency(formRoot, this, new string [] {"F145", "Felt329_1", ""}, 1723);
subNode[692] = new Field__StandardCurrency(formRoot, this, new string [] {"F146", "Felt329_2", ""}, 1725);
subNode[693] = new Field__StandardBoolean(formRoot, this, new string [] {"F1463", "Felt2119_1", ""}, 1727);
// The Felt2119 boolean pair follows the half pattern. The _1 half is bare and steps 2, and the _2
// half takes 0 and steps 3 (1729 to 1732).
subNode[694] = new Field__StandardBoolean(formRoot, this, new string [] {"F1464", "Felt2119_2", ""}, 1729, 0);
subNode[695] = new Field__StandardPanel(formRoot, this, Cache.c8.f3598, 1732);
subNode[696] = new Field__StandardPanel(formRoot, this, Cache.c8.f3599, 1734, 'a');
subNode[697] = new Field__StandardString(formRoot, this, Cache.c8.f3600, 1737);
subNode[698] = new Field__StandardString(formRoot, this, Cache.c6.f2622, 1739);
subNode[699] = new Field__EngStandardString(formRoot, this, new string [] {"F147", "Tekst425", ""}, 1741);
subNode[700] = new Field__StandardBoolean(formRoot, this, new string [] {"F1470", "Felt2120_1", ""}, 1745);
subNode[701] = new Field__StandardBoolean(formRoot, this, new string [] {"F1471", "Felt2120_2", ""}, 1747, 0);
subNode[702] = new Field__StandardPanel(formRoot, this, Cache.c6.f2625, 1750, 'a');
subNode[703] = new Field__StandardPanel(formRoot, this, Cache.c6.f2627, 1753);
// Slots 704 to 707 take four consecutive Cache.c8 members, f3601 through f3604, each with 'a'.
// Each steps 3 whether it is a panel or a boolean (1755, 1758, 1761, 1764, 1767).
subNode[704] = new Field__StandardPanel(formRoot, this, Cache.c8.f3601, 1755, 'a');
subNode[705] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3602, 1758, 'a');
subNode[706] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3603, 1761, 'a');
subNode[707] = new Field__StandardPanel(formRoot, this, Cache.c8.f3604, 1764, 'a');
subNode[708] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3605, 1767);
subNode[709] = new Field__EngStandardString(formRoot, this, new string [] {"F1488", "Tekst628", ""}, 1769);
// Both Felt628 halves are bare CurrencySubSpecNotNegative calls stepping 4, and the total takes
// 'a'. For Felt628L, by contrast, the _2 half took 0 and the total took true.
subNode[710] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1489", "Felt628_1", ""}, 1773);
subNode[711] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1490", "Felt628_2", ""}, 1777);
subNode[712] = new Field__StandardCurrency(formRoot, this, new string [] {"F1491", "Felt628", ""}, 1781, 'a');
subNode[713] = new Field__StandardCurrency(formRoot, this, new string [] {"F1492", "Felt2416_1", ""}, 1784);
subNode[714] = new Field__StandardCurrency(formRoot, this, new string [] {"F1494", "Felt2416_2", ""}, 1786);
subNode[715] = new Field__EngStandardString(formRoot, this, new string [] {"F15", "Tekst207", ""}, 1788);
subNode[716] = new Field__StandardCurrency(formRoot, this, new string [] {"F150", "Felt329", ""}, 1792, 'a');
subNode[717] = new Field__StandardString(formRoot, this, new string [] {"F1501", "Tekst274", ""}, 1795);
subNode[718] = new Field__StandardCurrency(formRoot, this, new string [] {"F1502", "Felt274_1", ""}, 1797);
subNode[719] = new Field__StandardCurrency(formRoot, this, new string [] {"F1503", "Felt274_2", ""}, 1799);
subNode[720] = new Field__StandardCurrency(formRoot, this, new string [] {"F1504", "Felt274", ""}, 1801, 'a');
subNode[721] = new Field__StandardString(formRoot, this, new string [] {"F1505", "Tekst595b", ""}, 1804);
subNode[722] = new Field__StandardString(formRoot, this, new string [] {"F1506", "TekstSum419og595", ""}, 1806);
// FraFelt595 and Sum419og595 mix by F-code: two _1 halves, one _2 half, the Cache.c1.f111 panel,
// the other _2 half, then both totals with 'a'. All four halves are bare StandardCurrency calls
// stepping 2, from 1808 to 1818. The second total's key is FeltSum419og595.
subNode[723] = new Field__StandardCurrency(formRoot, this, new string [] {"F1507", "FraFelt595_1", ""}, 1808);
subNode[724] = new Field__StandardCurrency(formRoot, this, new string [] {"F1508", "Sum419og595_1", ""}, 1810);
subNode[725] = new Field__StandardCurrency(formRoot, this, new string [] {"F1509", "FraFelt595_2", ""}, 1812);
subNode[726] = new Field__StandardPanel(formRoot, this, Cache.c1.f111, 1814);
subNode[727] = new Field__StandardCurrency(formRoot, this, new string [] {"F1510", "Sum419og595_2", ""}, 1816);
subNode[728] = new Field__StandardCurrency(formRoot, this, new string [] {"F1511", "FraFelt595", ""}, 1818, 'a');
subNode[729] = new Field__StandardCurrency(formRoot, this, new string [] {"F1512", "FeltSum419og595", ""}, 1821, 'a');
subNode[730] = new Field__StandardString(formRoot, this, new string [] {"F1513", "Tekst464", ""}, 1824);
subNode[731] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1514", "Felt464_1", ""}, 1826);
subNode[732] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1515", "Felt464_2", ""}, 1830, 0);
subNode[733] = new Field__StandardCurrency(formRoot, this, new string [] {"F1516", "Felt464", ""}, 1835, 'a');
subNode[734] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3606, 1838);
subNode[735] = new Field__StandardPanel(formRoot, this, Cache.c8.f3607, 1840, 'a');
subNode[736] = new Field__EngStandardString(formRoot, this, new string [] {"F152", "Tekst426", ""}, 1843);
subNode[737] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3608, 1847, true);
subNode[738] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3609, 1851, true);
subNode[739] = new Field__StandardPanel(formRoot, this, Cache.c8.f3610, 1855);
subNode[740] = new Field__StandardPanel(formRoot, this, Cache.c8.f3611, 1857);
// Slots 741 to 746 hold the _1 and _2 halves of Felt741, Felt743 and Felt717, all with 0 and each
// stepping 5. Their totals in slots 748 to 750 follow the order of F1530 to F1532, not the numbers
// in the names.
subNode[741] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1524", "Felt741_1", ""}, 1859, 0);
subNode[742] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1525", "Felt741_2", ""}, 1864, 0);
subNode[743] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1526", "Felt743_1", ""}, 1869, 0);
subNode[744] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1527", "Felt743_2", ""}, 1874, 0);
subNode[745] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1528", "Felt717_1", ""}, 1879, 0);
subNode[746] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1529", "Felt717_2", ""}, 1884, 0);
subNode[747] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F153", "Felt425_2", ""}, 1889, 0);
subNode[748] = new Field__StandardCurrency(formRoot, this, new string [] {"F1530", "Felt741", ""}, 1894, 'a');
subNode[749] = new Field__StandardCurrency(formRoot, this, new string [] {"F1531", "Felt743", ""}, 1897, 'a');
subNode[750] = new Field__StandardCurrency(formRoot, this, new string [] {"F1532", "Felt717", ""}, 1900, 'a');
// The total Felt250 has code F1533, while its only half in this method, Felt250_1, has code F132
// and sits in slot 633. A total's code and its halves' codes carry no shared pattern here.
subNode[751] = new Field__StandardCurrency(formRoot, this, new string [] {"F1533", "Felt250", ""}, 1903, 'a');
// The Felt892 group comes in this order: the total with 'a', then the Primo and Bevaegelse totals
// with true, then the bare _2 and _1 halves. Next come the Primo halves as
// CurrencySubSpecNotNegative and the Bevaegelse halves as CurrencySubSpec. Bare CurrencySubSpec
// steps 3, and with 0 it steps 4.
subNode[752] = new Field__StandardCurrency(formRoot, this, new string [] {"F1534", "Felt892", ""}, 1906, 'a');
subNode[753] = new Field__StandardCurrency(formRoot, this, new string [] {"F1535", "Felt892Primo", ""}, 1909, true);
subNode[754] = new Field__StandardCurrency(formRoot, this, new string [] {"F1536", "Felt892Bevaegelse", ""}, 1913, true);
subNode[755] = new Field__StandardCurrency(formRoot, this, new string [] {"F1537", "Felt892_2", ""}, 1917);
subNode[756] = new Field__StandardCurrency(formRoot, this, new string [] {"F1538", "Felt892_1", ""}, 1919);
subNode[757] = new Field__EngStandardString(formRoot, this, new string [] {"F1539", "Tekst892Primo", ""}, 1921);
// Felt425_1 (F154) splits the Felt892 group here, while its _2 half (F153) sits earlier in slot
// 747 with 0.
subNode[758] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F154", "Felt425_1", ""}, 1925);
subNode[759] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1540", "Felt892Primo_2", ""}, 1929, 0);
subNode[760] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1541", "Felt892Primo_1", ""}, 1934);
subNode[761] = new Field__EngStandardString(formRoot, this, new string [] {"F1542", "Tekst892Bevaegelse", ""}, 1938);
subNode[762] = new Field__CurrencySubSpec(formRoot, this, new string [] {"F1543", "Felt892Bevaegelse_2", ""}, 1942, 0);
subNode[763] = new Field__CurrencySubSpec(formRoot, this, new string [] {"F1544", "Felt892Bevaegelse_1", ""}, 1946);
subNode[764] = new Field__EngStandardString(formRoot, this, new string [] {"F1545", "Tekst892", ""}, 1949);
// The Felt893 group in slots 765 to 777 repeats the Felt892 shape type for type and argument for
// argument. The difference is that slot 769 holds a boolean from Cache.c1.f365 where the Felt892
// group had Felt425_1.
subNode[765] = new Field__StandardCurrency(formRoot, this, new string [] {"F1546", "Felt893", ""}, 1953, 'a');
subNode[766] = new Field__StandardCurrency(formRoot, this, new string [] {"F1547", "Felt893Primo", ""}, 1956, true);
subNode[767] = new Field__StandardCurrency(formRoot, this, new string [] {"F1548", "Felt893Bevaegelse", ""}, 1960, true);
subNode[768] = new Field__StandardCurrency(formRoot, this, new string [] {"F1549", "Felt893_2", ""}, 1964);
subNode[769] = new Field__StandardBoolean(formRoot, this, Cache.c1.f365, 1966, 'a');
subNode[770] = new Field__StandardCurrency(formRoot, this, new string [] {"F1550", "Felt893_1", ""}, 1969);
subNode[771] = new Field__EngStandardString(formRoot, this, new string [] {"F1551", "Tekst893Primo", ""}, 1971);
subNode[772] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1552", "Felt893Primo_2", ""}, 1975, 0);
subNode[773] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1553", "Felt893Primo_1", ""}, 1980);
subNode[774] = new Field__EngStandardString(formRoot, this, new string [] {"F1554", "Tekst893Bevaegelse", ""}, 1984);
subNode[775] = new Field__CurrencySubSpec(formRoot, this, new string [] {"F1555", "Felt893Bevaegelse_2", ""}, 1988, 0);
subNode[776] = new Field__CurrencySubSpec(formRoot, this, new string [] {"F1556", "Felt893Bevaegelse_1", ""}, 1992);
subNode[777] = new Field__EngStandardString(formRoot, this, new string [] {"F1557", "Tekst893", ""}, 1995);
// Felt782 uses StandardString for both halves and the total. The _2 half takes 0 and the total
// takes 'a', and each of those steps 3.
subNode[778] = new Field__StandardString(formRoot, this, new string [] {"F1558", "Felt782_1", ""}, 1999);
subNode[779] = new Field__StandardString(formRoot, this, new string [] {"F1559", "Felt782_2", ""}, 2001, 0);
subNode[780] = new Field__StandardString(formRoot, this, new string [] {"F1560", "Felt782", ""}, 2004, 'a');
// The Print booleans come in _1 and _2 pairs with no total key in this method, and most are bare
// and step 2. PrintUnderhold in slots 839 and 840 is the only pair with 'a'. PrintUnderspecGaeld
// lists _2 before _1 because F1580 sorts before F1581.
subNode[781] = new Field__StandardBoolean(formRoot, this, new string [] {"F1561", "PrintKunstner_1", ""}, 2007);
subNode[782] = new Field__StandardBoolean(formRoot, this, new string [] {"F1562", "PrintKunstner_2", ""}, 2009);
subNode[783] = new Field__StandardBoolean(formRoot, this, new string [] {"F1563", "PrintAktier_1", ""}, 2011);
subNode[784] = new Field__StandardBoolean(formRoot, this, new string [] {"F1564", "PrintAktier_2", ""}, 2013);
subNode[785] = new Field__StandardString(formRoot, this, Cache.c8.f3612, 2015);
subNode[786] = new Field__StandardString(formRoot, this, Cache.c8.f3613, 2017);
subNode[787] = new Field__StandardString(formRoot, this, new string [] {"F1567", "DigiBegrundLinje1_2", ""}, 2019, 0);
subNode[788] = new Field__StandardString(formRoot, this, new string [] {"F1568", "DigiBegrundLinje2_2", ""}, 2022, 0);
subNode[789] = new Field__StandardString(formRoot, this, new string [] {"F1569", "DigiBegrundLinje1", ""}, 2025);
subNode[790] = new Field__EngStandardString(formRoot, this, new string [] {"F157", "Tekst477", ""}, 2027);
subNode[791] = new Field__StandardString(formRoot, this, new string [] {"F1570", "DigiBegrundLinje2", ""}, 2031);
subNode[792] = new Field__EngStandardString(formRoot, this, new string [] {"F1573", "Tekst023", ""}, 2033);
subNode[793] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1574", "Felt023_1", ""}, 2037, 0);
subNode[794] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1575", "Felt023_2", ""}, 2042, 0);
subNode[795] = new Field__StandardBoolean(formRoot, this, new string [] {"F1576", "PrintFremfoersel_1", ""}, 2047);
subNode[796] = new Field__StandardBoolean(formRoot, this, new string [] {"F1577", "PrintFremfoersel_2", ""}, 2049);
subNode[797] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F158", "Felt426_2", ""}, 2051, 0);
subNode[798] = new Field__StandardBoolean(formRoot, this, new string [] {"F1580", "PrintUnderspecGaeld_2", ""}, 2056);
subNode[799] = new Field__StandardBoolean(formRoot, this, new string [] {"F1581", "PrintUnderspecGaeld_1", ""}, 2058);
subNode[800] = new Field__StandardCurrency(formRoot, this, new string [] {"F1585", "GarbageField_1", ""}, 2060);
subNode[801] = new Field__StandardCurrency(formRoot, this, new string [] {"F1586", "GarbageField_2", ""}, 2062);
subNode[802] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F159", "Felt426_1", ""}, 2064);
subNode[803] = new Field__EngStandardString(formRoot, this, new string [] {"F1590", "Tekst497", ""}, 2068);
subNode[804] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1591", "Felt497_1", ""}, 2072);
subNode[805] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1592", "Felt497_2", ""}, 2076, 0);
subNode[806] = new Field__StandardCurrency(formRoot, this, new string [] {"F1594", "Felt497", ""}, 2081, true);
subNode[807] = new Field__EngStandardString(formRoot, this, new string [] {"F1595", "Tekst948", ""}, 2085);
// Both Felt984 halves use CurrencySubSpec with 0 and step 4 (2089 to 2093 to 2097). The total in
// slot 810 takes true.
subNode[808] = new Field__CurrencySubSpec(formRoot, this, new string [] {"F1596", "Felt984_1", ""}, 2089, 0);
subNode[809] = new Field__CurrencySubSpec(formRoot, this, new string [] {"F1597", "Felt984_2", ""}, 2093, 0);
subNode[810] = new Field__StandardCurrency(formRoot, this, new string [] {"F1598", "Felt984", ""}, 2097, true);
// F16 sorts after F1598, so Felt243_1 lands in slot 811. No other Felt243 key appears in this
// method.
subNode[811] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F16", "Felt243_1", ""}, 2101);
// Slots 812 to 836 hold six groups: Felt2330, Felt2331, Felt4830, Felt4831, Felt4810 and Felt4811.
// Each has a text key, a bare StandardCurrency _1 half stepping 2, a _2 half with 0 stepping 3,
// and a total with 'a' stepping 3.
subNode[812] = new Field__EngStandardString(formRoot, this, new string [] {"F1606", "TekstFelt2330", ""}, 2105);
subNode[813] = new Field__StandardCurrency(formRoot, this, new string [] {"F1607", "Felt2330_1", ""}, 2109);
subNode[814] = new Field__StandardCurrency(formRoot, this, new string [] {"F1608", "Felt2330_2", ""}, 2111, 0);
subNode[815] = new Field__StandardCurrency(formRoot, this, new string [] {"F1609", "Felt2330", ""}, 2114, 'a');
subNode[816] = new Field__EngStandardString(formRoot, this, new string [] {"F1610", "TekstFelt2331", ""}, 2117);
subNode[817] = new Field__EngStandardString(formRoot, this, new string [] {"F1611", "TekstFelt4830", ""}, 2121);
subNode[818] = new Field__EngStandardString(formRoot, this, new string [] {"F1612", "TekstFelt4831", ""}, 2125);
subNode[819] = new Field__EngStandardString(formRoot, this, new string [] {"F1613", "TekstFelt4810", ""}, 2129);
subNode[820] = new Field__EngStandardString(formRoot, this, new string [] {"F1614", "TekstFelt4811", ""}, 2133);
subNode[821] = new Field__StandardCurrency(formRoot, this, new string [] {"F1615", "Felt2331_1", ""}, 2137);
subNode[822] = new Field__StandardCurrency(formRoot, this, new string [] {"F1616", "Felt2331_2", ""}, 2139, 0);
subNode[823] = new Field__StandardCurrency(formRoot, this, new string [] {"F1617", "Felt4830_1", ""}, 2142);
subNode[824] = new Field__StandardCurrency(formRoot, this, new string [] {"F1618", "Felt4831_1", ""}, 2144);
subNode[825] = new Field__StandardCurrency(formRoot, this, new string [] {"F1619", "Felt4810_1", ""}, 2146);
// F162 sorts between F1619 and F1620, so Tekst437 lands in slot 826 in the middle of the six _1
// halves.
subNode[826] = new Field__EngStandardString(formRoot, this, new string [] {"F162", "Tekst437", ""}, 2148);
subNode[827] = new Field__StandardCurrency(formRoot, this, new string [] {"F1620", "Felt4811_1", ""}, 2152);
subNode[828] = new Field__StandardCurrency(formRoot, this, new string [] {"F1621", "Felt4830_2", ""}, 2154, 0);
subNode[829] = new Field__StandardCurrency(formRoot, this, new string [] {"F1622", "Felt4831_2", ""}, 2157, 0);
subNode[830] = new Field__StandardCurrency(formRoot, this, new string [] {"F1623", "Felt4810_2", ""}, 2160, 0);
subNode[831] = new Field__StandardCurrency(formRoot, this, new string [] {"F1624", "Felt4811_2", ""}, 2163, 0);
subNode[832] = new Field__StandardCurrency(formRoot, this, new string [] {"F1625", "Felt2331", ""}, 2166, 'a');
subNode[833] = new Field__StandardCurrency(formRoot, this, new string [] {"F1626", "Felt4830", ""}, 2169, 'a');
subNode[834] = new Field__StandardCurrency(formRoot, this, new string [] {"F1627", "Felt4831", ""}, 2172, 'a');
subNode[835] = new Field__StandardCurrency(formRoot, this, new string [] {"F1628", "Felt4810", ""}, 2175, 'a');
subNode[836] = new Field__StandardCurrency(formRoot, this, new string [] {"F1629", "Felt4811", ""}, 2178, 'a');
subNode[837] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F163", "Felt477_2", ""}, 2181, 0);
subNode[838] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F164", "Felt477_1", ""}, 2186);
subNode[839] = new Field__StandardBoolean(formRoot, this, new string [] {"F1642", "PrintUnderhold_1", ""}, 2190, 'a');
subNode[840] = new Field__StandardBoolean(formRoot, this, new string [] {"F1643", "PrintUnderhold_2", ""}, 2193, 'a');
// Slots 841 to 849 repeat a three-slot unit three times: one Cache.c8 string followed by the _1
// and _2 Indb halves of Felt892, Felt893 and Felt329. Every call in these slots steps 2, from 2196
// to 2214.
subNode[841] = new Field__StandardString(formRoot, this, Cache.c8.f3614, 2196);
subNode[842] = new Field__StandardCurrency(formRoot, this, new string [] {"F1657", "Felt892Indb_1", ""}, 2198);
subNode[843] = new Field__StandardCurrency(formRoot, this, new string [] {"F1658", "Felt892Indb_2", ""}, 2200);
subNode[844] = new Field__StandardString(formRoot, this, Cache.c8.f3615, 2202);
subNode[845] = new Field__StandardCurrency(formRoot, this, new string [] {"F1660", "Felt893Indb_1", ""}, 2204);
subNode[846] = new Field__StandardCurrency(formRoot, this, new string [] {"F1661", "Felt893Indb_2", ""}, 2206);
subNode[847] = new Field__StandardString(formRoot, this, Cache.c8.f3616, 2208);
subNode[848] = new Field__StandardCurrency(formRoot, this, new string [] {"F1663", "Felt329Indb_1", ""}, 2210);
subNode[849] = new Field__StandardCurrency(formRoot, this, new string [] {"F1664", "Felt329Indb_2", ""}, 2212);
subNode[850] = new Field__StandardPanel(formRoot, this, Cache.c1.f48, 2214);
subNode[851] = new Field__StandardPanel(formRoot, this, Cache.c8.f3617, 2216);
// GroupBoolean appears in this method only with 0, and each such call steps 5. That ties it for
// the widest step here with CurrencySubSpecNotNegative and ConditionalCurrencySubSpec when they
// take 0.
subNode[852] = new Field__GroupBoolean(formRoot, this, new string [] {"F1672", "Skift1_1", ""}, 2218, 0);
subNode[853] = new Field__GroupBoolean(formRoot, this, new string [] {"F1673", "Skift1_2", ""}, 2223, 0);
// The Felt153 total comes before its halves because F1678 sorts before F1679 and F1680. Felt437_2
// (F168) lands between the two halves.
subNode[854] = new Field__StandardCurrency(formRoot, this, new string [] {"F1678", "Felt153", ""}, 2228, 'a');
subNode[855] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1679", "Felt153_1", ""}, 2231, 0);
subNode[856] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F168", "Felt437_2", ""}, 2236, 0);
subNode[857] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1680", "Felt153_2", ""}, 2241, 0);
subNode[858] = new Field__EngStandardString(formRoot, this, new string [] {"F1681", "Tekst148", ""}, 2246);
subNode[859] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1682", "Felt148_1", ""}, 2250, 0);
subNode[860] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1683", "Felt148_2", ""}, 2255, 0);
subNode[861] = new Field__StandardCurrency(formRoot, this, new string [] {"F1684", "Felt148", ""}, 2260, 'a');
subNode[862] = new Field__StandardCurrency(formRoot, this, new string [] {"F1685", "BetaltBeldelioExFrivBet_1", ""}, 2263);
subNode[863] = new Field__StandardCurrency(formRoot, this, new string [] {"F1686", "BetaltBeldelioExFrivBet_2", ""}, 2265);
subNode[864] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3618, 2267);
subNode[865] = new Field__EngStandardString(formRoot, this, new string [] {"F1688", "TekstBskatIndregnes", ""}, 2269);
subNode[866] = new Field__EngStandardString(formRoot, this, new string [] {"F1689", "TekstBskatfritagelse", ""}, 2273);
subNode[867] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F169", "Felt437_1", ""}, 2277);
subNode[868] = new Field__EngStandardString(formRoot, this, new string [] {"F1690", "TekstBskatForhoejelse", ""}, 2281);
// The three Bskat choices use GroupBoolean with 0 for both halves. The _1 trio is in slots 869 to
// 871 and the _2 trio in slots 895 to 897, and no total key for them appears in this method.
subNode[869] = new Field__GroupBoolean(formRoot, this, new string [] {"F1691", "BskatIndregnes_1", ""}, 2285, 0);
subNode[870] = new Field__GroupBoolean(formRoot, this, new string [] {"F1692", "BskatFritagelse_1", ""}, 2290, 0);
subNode[871] = new Field__GroupBoolean(formRoot, this, new string [] {"F1693", "BskatForhoejelse_1", ""}, 2295, 0);
subNode[872] = new Field__EngStandardString(formRoot, this, new string [] {"F1695", "TekstBruttoskattekort", ""}, 2300);
subNode[873] = new Field__StandardBoolean(formRoot, this, new string [] {"F1696", "Bruttoskattekort_1", ""}, 2304);
subNode[874] = new Field__EngStandardString(formRoot, this, new string [] {"F1697", "TekstGyldighedsdato", ""}, 2306);
// Both Gyldighedsdato halves (slots 875 and 900) are ConditionalDate calls stepping 3 without a
// final argument. The total in slot 924 is a StandardDate with 'a', which also steps 3.
subNode[875] = new Field__ConditionalDate(formRoot, this, new string [] {"F1698", "Gyldighedsdato_1", ""}, 2310);
subNode[876] = new Field__EngStandardString(formRoot, this, new string [] {"F1699", "TekstHurtigUdbetaling", ""}, 2313);
// F17 sorts between F1699 and F1700, so Felt155_1, a boolean with 0 stepping 3, sits between the
// HurtigUdbetaling text key and its _1 half.
subNode[877] = new Field__StandardBoolean(formRoot, this, new string [] {"F17", "Felt155_1", ""}, 2317, 0);
subNode[878] = new Field__StandardBoolean(formRoot, this, new string [] {"F1700", "HurtigUdbetaling_1", ""}, 2320);
subNode[879] = new Field__EngStandardString(formRoot, this, new string [] {"F1701", "TekstIndkomstMedAM", ""}, 2322);
subNode[880] = new Field__EngStandardString(formRoot, this, new string [] {"F1702", "TekstIndkomstUdenAM", ""}, 2326);
// The preliminary-tax block lists all "_1" fields (IndkomstMedAM, IndkomstUdenAM, Askat,
// A_BeldelioUnderspec, B_Beldelio, FrivIndb) in slots 881 to 890. The matching "_2" fields follow in slots
// 902 to 907, again in key order, and none of these halves takes 0.
subNode[881] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1703", "IndkomstMedAM_1", ""}, 2330);
subNode[882] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1704", "IndkomstUdenAM_1", ""}, 2334);
subNode[883] = new Field__EngStandardString(formRoot, this, new string [] {"F1705", "TekstIAskat", ""}, 2338);
// Slot 884 passes A_BeldelioUnderspec, with no suffix, to EngStandardString and steps 4. The
// currency halves with that name are in slots 886 and 905.
subNode[884] = new Field__EngStandardString(formRoot, this, new string [] {"F1706", "A_BeldelioUnderspec", ""}, 2342);
subNode[885] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1707", "Askat_1", ""}, 2346);
subNode[886] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1708", "A_BeldelioUnderspec_1", ""}, 2350);
subNode[887] = new Field__StandardString(formRoot, this, new string [] {"F1709", "TekstBBeldelio", ""}, 2354);
subNode[888] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1710", "B_Beldelio_1", ""}, 2356);
subNode[889] = new Field__StandardString(formRoot, this, new string [] {"F1711", "TekstFrivIndb", ""}, 2360);
subNode[890] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1712", "FrivIndb_1", ""}, 2362);
// Four consecutive Cache.c8 strings, f3619 through f3622, sit between the _1 and _2 blocks, each
// stepping 2 from 2366 to 2374.
subNode[891] = new Field__StandardString(formRoot, this, Cache.c8.f3619, 2366);
subNode[892] = new Field__StandardString(formRoot, this, Cache.c8.f3620, 2368);
subNode[893] = new Field__StandardString(formRoot, this, Cache.c8.f3621, 2370);
subNode[894] = new Field__StandardString(formRoot, this, Cache.c8.f3622, 2372);
subNode[895] = new Field__GroupBoolean(formRoot, this, new string [] {"F1717", "BskatIndregnes_2", ""}, 2374, 0);
subNode[896] = new Field__GroupBoolean(formRoot, this, new string [] {"F1718", "BskatFritagelse_2", ""}, 2379, 0);
subNode[897] = new Field__GroupBoolean(formRoot, this, new string [] {"F1719", "BskatForhoejelse_2", ""}, 2384, 0);
subNode[898] = new Field__EngStandardString(formRoot, this, new string [] {"F172", "Tekst501", ""}, 2389);
subNode[899] = new Field__StandardBoolean(formRoot, this, new string [] {"F1720", "Bruttoskattekort_2", ""}, 2393);
subNode[900] = new Field__ConditionalDate(formRoot, this, new string [] {"F1721", "Gyldighedsdato_2", ""}, 2395);
subNode[901] = new Field__StandardBoolean(formRoot, this, new string [] {"F1722", "HurtigUdbetaling_2", ""}, 2398);
subNode[902] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1723", "IndkomstMedAM_2", ""}, 2400);
subNode[903] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1724", "IndkomstUdenAM_2", ""}, 2404);
subNode[904] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1725", "Askat_2", ""}, 2408);
subNode[905] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1726", "A_BeldelioUnderspec_2", ""}, 2412);
subNode[906] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1727", "B_Beldelio_2", ""}, 2416);
subNode[907] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1728", "FrivIndb_2", ""}, 2420);
// Felt475_2 (F173) takes 0 and steps 5, and its bare _1 half (F174) follows in slot 914, after the
// RestBeldelioToAarTidligereFriv group.
subNode[908] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F173", "Felt475_2", ""}, 2424, 0);
subNode[909] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3623, 2429);
subNode[910] = new Field__EngStandardString(formRoot, this, new string [] {"F1736", "Friv", ""}, 2431);
// Both RestBeldelioToAarTidligereFriv halves take 0, and their total takes true.
subNode[911] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1737", "RestBeldelioToAarTidligereFriv_1", ""}, 2435, 0);
subNode[912] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F1738", "RestBeldelioToAarTidligereFriv_2", ""}, 2440, 0);
subNode[913] = new Field__StandardCurrency(formRoot, this, new string [] {"F1739", "RestBeldelioToAarTidligereFriv", ""}, 2445, true);
subNode[914] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string [] {"F174", "Felt475_1", ""}, 2449);
// These two Cache.c8 booleans take true and each steps 4 (2453, 2457, 2461).
subNode[915] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3624, 2453, true);
subNode[916] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3625, 2457, true);
subNode[917] = new Field__StandardPanel(formRoot, this, Cache.c8.f3626, 2461);
subNode[918] = new Field__StandardPanel(formRoot, this, Cache.c8.f3627, 2463);
subNode[919] = new Field__StandardPanel(formRoot, this, Cache.c8.f3628, 2465, 'a');
subNode[920] = new Field__StandardString(formRoot, this, Cache.c8.f3629, 2468);
subNode[921] = new Field__StandardString(formRoot, this, Cache.c8.f3630, 2470);
subNode[922] = new Field__StandardString(formRoot, this, Cache.c8.f3631, 2472);
subNode[923] = new Field__StandardString(formRoot, this, Cache.c8.f3632, 2474);
subNode[924] = new Field__StandardDate(formRoot, this, new string [] {"F1754", "Gyldighedsdato", ""}, 2476, 'a');
// These totals have no matching "_1"/"_2" pair shown in the same form. For example, A_beldelio differs
// in case from Askat_1 and Askat_2. Match keys exactly as written.
subNode[925] = new Field__StandardCurrency(formRoot, this, new string [] {"F1755", "IndkomstMedAM", ""}, 2479, 'a');
subNode[926] = new Field__StandardCurrency(formRoot, this, new string [] {"F1756", "IndkomstUdenAM", ""}, 2482, 'a');
// This key is spelled A_beldelio with a lowercase b. The currency halves nearby are Askat_1 and
// Askat_2 (slots 885 and 904) and A_BeldelioUnderspec_1 and A_BeldelioUnderspec_2 (slots 886 and
// 905).
subNode[927] = new Field__StandardCurrency(formRoot, this, new string [] {"F1757", "A_beldelio", ""}, 2485, 'a');
subNode[928] = new Field__EngStandardString(formRoot, this, new string [] {"F1758", "Tekst304B", ""}, 2488);
// SamletBeldelio_1 and SamletBeldelio_2 are bare StandardCurrency calls stepping 2, with the
// Cache.c1.f74 panel between them in slot 930. No total for them appears in this method.
subNode[929] = new Field__StandardCurrency(formRoot, this, new string [] {"F1759", "SamletBeldelio_1", ""}, 2492);
subNode[930] = new Field__StandardPanel(formRoot, this, Cache.c1.f74, 2494);
subNode[931] = new Field__StandardCurrency(formRoot, this, new string [] {"F1760", "SamletBeldelio_2", ""}, 2496);
subNode[932] = new Field__StandardString(formRoot, this, Cache.c8.f3633, 2498);
// Three Cache.c8 panels with 'a' step 3 each (2500, 2503, 2506, 2509). Two bare panels then step 2
// each, up to 2513.
subNode[933] = new Field__StandardPanel(formRoot, this, Cache.c8.f3634, 2500, 'a');
subNode[934] = new Field__StandardPanel(formRoot, this, Cache.c8.f3635, 2503, 'a');
subNode[935] = new Field__StandardPanel(formRoot, this, Cache.c8.f3636, 2506, 'a');
subNode[936] = new Field__StandardPanel(formRoot, this, Cache.c8.f3637, 2509);
subNode[937] = new Field__StandardPanel(formRoot, this, Cache.c3.f1229, 2511);
// The GyldighedsdatoUdfyldt booleans fill the last two slots, 938 and 939, as bare calls using
// 2513 and 2515.
subNode[938] = new Field__StandardBoolean(formRoot, this, new string [] {"F1767", "GyldighedsdatoUdfyldt_1", ""}, 2513);
subNode[939] = new Field__StandardBoolean(formRoot, this, new string [] {"F1768", "GyldighedsdatoUdfyldt_2", ""}, 2515);
// The method runs this call last, only after all slots from 629 to 939 are assigned.
anothermethod2();
}
}
