/*
 * Fills slots 313 to 498 of this page's subNode table, one new field object per slot in ascending
 * order. Each constructor gets the same formRoot, this page cast to Section, a descriptor and an
 * integer. The descriptor is either an inline three-string array or an entry read from Cache. Some
 * constructors also get the character 'a'. Down the method the integer rises by 2 after an
 * ordinary entry and by 3 after an entry passed 'a'. The inline descriptor codes ascend in ordinal
 * text order, not numeric order.
 */
using Mep.Helpers;
using Mep.Customer.Renravel;
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid5: Page
{
  /// <summary>
  /// Runs as one straight sequence with no branches or loops, so each call builds all 186 objects
  /// for slots 313 through 498 again, replacing whatever those slots held. If any constructor
  /// throws, the slots already assigned keep their new objects and the later slots keep their
  /// previous contents, because nothing here catches or rolls back.
  /// </summary>
  private void anothermethod0()
  {
    // Each inline descriptor is a freshly allocated three-element string array: a code such as
    // "F44", a name, and an empty third element. The integer 1553 starts the sequence that the
    // entries below continue with 1555, 1557 and so on.
    this.subNode[313] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F44",
      "BeregnetLempelseKirkeskatVirkILand",
      ""
    }, 1553);
    // Here the descriptor is read from Cache, in the same argument position where other entries
    // pass an inline array. The integer still steps by 2, from 1553 at slot 313 to 1555 here.
    this.subNode[314] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c5.f2144, 1555);
    this.subNode[315] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F447",
      "BundskatGrundlagPensionLand",
      ""
    }, 1557);
    this.subNode[316] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F448",
      "UdligningsskatGrundlagPensionLand",
      ""
    }, 1559);
    this.subNode[317] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F449",
      "TopskatGrundlagPensionLand",
      ""
    }, 1561);
    // The field type changes from slot to slot while the argument pattern stays the same. This
    // string field sits at slot 318 between currency fields at 317 and 319, and its integer keeps
    // the step of 2: 1561, 1563, 1565.
    this.subNode[318] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c2.f750, 1563);
    this.subNode[319] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F450",
      "SundhedsbidragGrundlagPensionLand",
      ""
    }, 1565);
    this.subNode[320] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F451",
      "KommuneskatGrundlagPensionLand",
      ""
    }, 1567);
    this.subNode[321] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F452",
      "KirkeskatGrundlagPensionLand",
      ""
    }, 1569);
    this.subNode[322] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c2.f751, 1571);
    // Field__Beloeb1 takes the same argument list as the standard field types. Text order puts
    // "F47" after "F452": the first two characters match, and then '4' sorts before '7'.
    this.subNode[323] = (Section) new Field__Beloeb1(this.formRoot, (Section) this, new string[3]
    {
      "F47",
      "Felt292",
      ""
    }, 1573);
    this.subNode[324] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F48",
      "BundskatPILandMax",
      ""
    }, 1575);
    this.subNode[325] = (Section) new Field__Beloeb1(this.formRoot, (Section) this, new string[3]
    {
      "F49",
      "Felt561",
      ""
    }, 1577);
    // The trailing 'a' marks an entry after which the integer rises by 3 instead of 2. This panel
    // has 1579 and the string field at slot 327 has 1582, whereas slot 325 at 1577 is followed by
    // 1579.
    this.subNode[326] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f488, 1579, 'a');
    this.subNode[327] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c2.f620, 1582);
    this.subNode[328] = (Section) new Field__Beloeb1(this.formRoot, (Section) this, new string[3]
    {
      "F51",
      "Felt415",
      ""
    }, 1584);
    this.subNode[329] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c5.f2150, 1586);
    this.subNode[330] = (Section) new Field__Beloeb1(this.formRoot, (Section) this, new string[3]
    {
      "F52",
      "Felt291",
      ""
    }, 1588);
    // Three panels in a row, each passed 'a', give three steps of 3 (1590, 1593, 1596), and the
    // currency field at slot 334 then starts at 1599.
    this.subNode[331] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f490, 1590, 'a');
    this.subNode[332] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f491, 1593, 'a');
    this.subNode[333] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f492, 1596, 'a');
    this.subNode[334] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F56",
      "OffPensionAndelOblOrdning",
      ""
    }, 1599);
    this.subNode[335] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f345, 1601, 'a');
    // The code "F57000" is longer than its neighbours but still sorts in text order between "F56"
    // and "F59", which matches its place between slots 334 and 338. The name "_ScrollDummy_5" is
    // used as it stands.
    this.subNode[336] = (Section) new Field__StandardString(this.formRoot, (Section) this, new string[3]
    {
      "F57000",
      "_ScrollDummy_5",
      ""
    }, 1604);
    this.subNode[337] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f354, 1606, 'a');
    this.subNode[338] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F59",
      "KorrTopskatGrundlagKILand",
      ""
    }, 1609);
    // This panel is not passed 'a', so it steps by 2 like any other entry, from 1611 to 1613. The
    // larger step therefore follows the 'a' argument, not the panel type.
    this.subNode[339] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f494, 1611);
    this.subNode[340] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F60",
      "KorrSundhedsbidragGrundlagKILand",
      ""
    }, 1613);
    this.subNode[341] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f352, 1615, 'a');
    // Consecutive 'a' entries each add 3: slot 341 has 1615 and slot 342 has 1618. Slot 343 at
    // 1621 then returns to a step of 2, giving 1623.
    this.subNode[342] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f340, 1618, 'a');
    this.subNode[343] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F63",
      "KorrBundskatGrundlagPILand",
      ""
    }, 1621);
    // A Cache.c10 descriptor sits between the inline codes "F63" and "F65" without breaking their
    // text order. Only the inline codes are bound to that order.
    this.subNode[344] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4727, 1623);
    this.subNode[345] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c1.f347, 1625);
    this.subNode[346] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F65",
      "PrivPensionUdlLand",
      ""
    }, 1627);
    // Field__StandardString also accepts the 'a' argument, and the same rule applies: 1629 here,
    // then 1632 for slot 348.
    this.subNode[347] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c1.f311, 1629, 'a');
    this.subNode[348] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c1.f303, 1632);
    this.subNode[349] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c4.f1564, 1634);
    this.subNode[350] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F69",
      "PrivPensionAndelOblOrdning",
      ""
    }, 1636);
    this.subNode[351] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f304, 1638, 'a');
    this.subNode[352] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F70",
      "TopskatPILandMax",
      ""
    }, 1641);
    this.subNode[353] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F71",
      "SundhedsbidragPILandMax",
      ""
    }, 1643);
    // Text order places "F711" after "F71" and before "F72". A prefix such as "F71" sorts ahead of
    // any longer string that starts with it, and "F711" sorts before "F72" because '1' is less
    // than '2'.
    this.subNode[354] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F711",
      "BeregnetLempelseAMbidragPILand",
      ""
    }, 1645);
    this.subNode[355] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4721, 1647);
    this.subNode[356] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F72",
      "KommuneskatPILandMax",
      ""
    }, 1649);
    this.subNode[357] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F73",
      "KirkeskatPILandMax",
      ""
    }, 1651);
    this.subNode[358] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F74",
      "AMbidragPILandMax",
      ""
    }, 1653);
    // Slots 359 to 365 read seven consecutive Cache.c10 descriptors, f4728 through f4734. Their
    // integers run from 1655 to 1667 in steps of 2, rising along with the slot index.
    this.subNode[359] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4728, 1655);
    this.subNode[360] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4729, 1657);
    this.subNode[361] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4730, 1659);
    this.subNode[362] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4731, 1661);
    this.subNode[363] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4732, 1663);
    this.subNode[364] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4733, 1665);
    this.subNode[365] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4734, 1667);
    this.subNode[366] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F75",
      "BetaltBeldelioPIPgr33Land",
      ""
    }, 1669);
    this.subNode[367] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F76",
      "BeregnetLempelsePILand",
      ""
    }, 1671);
    this.subNode[368] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c2.f759, 1673);
    this.subNode[369] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4735, 1675);
    this.subNode[370] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4736, 1677);
    this.subNode[371] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4737, 1679);
    this.subNode[372] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F78",
      "AndenPIMedAMUdlLand",
      ""
    }, 1681);
    this.subNode[373] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4738, 1683);
    this.subNode[374] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4739, 1685);
    this.subNode[375] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4740, 1687);
    this.subNode[376] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c4.f1544, 1689);
    // This panel takes both a Cache.c2 descriptor and 'a', so the currency field at slot 378
    // starts at 1694 rather than 1693.
    this.subNode[377] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c2.f761, 1691, 'a');
    this.subNode[378] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c1.f351, 1694);
    // The codes "F808" through "F815" all have the same length, so their text order and numeric
    // order agree. Codes of mixed length, such as "F88" and "F880" further down, are where the two
    // orders differ.
    this.subNode[379] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F808",
      "AktieskatHighNoteredeDKDepotLandMax",
      ""
    }, 1696);
    this.subNode[380] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F809",
      "BetaltBeldelioAktieindkomstNoteredeDKDepotLandMax",
      ""
    }, 1698);
    this.subNode[381] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c1.f214, 1700);
    this.subNode[382] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F810",
      "BeregnetLempelseAktieskatNoteredeDKDepotLand",
      ""
    }, 1702);
    this.subNode[383] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F811",
      "BeregnetLempelseAktieskatLowNoteredeDKDepotLand",
      ""
    }, 1704);
    this.subNode[384] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F812",
      "BeregnetLempelseAktieskatHighNoteredeDKDepotLand",
      ""
    }, 1706);
    this.subNode[385] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F813",
      "TotalBeldelioAktieindkomstNoteredeDKDepotLandMax",
      ""
    }, 1708);
    this.subNode[386] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F814",
      "AktieskatGrundlagNoteredeLowDKDepotLand",
      ""
    }, 1710);
    this.subNode[387] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F815",
      "AktieskatGrundlagNoteredeHighDKDepotLand",
      ""
    }, 1712);
    this.subNode[388] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c10.f4741, 1714);
    this.subNode[389] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c10.f4742, 1716);
    this.subNode[390] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4743, 1718);
    this.subNode[391] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4744, 1720);
    this.subNode[392] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c1.f215, 1722);
    this.subNode[393] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4745, 1724);
    this.subNode[394] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4746, 1726);
    // Field__StandardPercent takes the same arguments as the other types. Slots 395 to 398 read
    // four consecutive Cache.c10 descriptors before the inline "F826" at slot 399, and the
    // integers continue from 1728 to 1736 in steps of 2.
    this.subNode[395] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c10.f4747, 1728);
    this.subNode[396] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c10.f4748, 1730);
    this.subNode[397] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c10.f4749, 1732);
    this.subNode[398] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c10.f4750, 1734);
    this.subNode[399] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, new string[3]
    {
      "F826",
      "SkattesatsUdbytterAI2Land",
      ""
    }, 1736);
    this.subNode[400] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F827",
      "KorrAktieskatGrundlagNoteredeLowLand",
      ""
    }, 1738);
    this.subNode[401] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F828",
      "KorrAktieskatGrundlagNoteredeHighLand",
      ""
    }, 1740);
    this.subNode[402] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F829",
      "AktieskatLowNoteredeLandMax",
      ""
    }, 1742);
    // A Cache.c1 descriptor sits between the inline codes "F829" and "F830". Its integer 1744
    // keeps the step of 2 from 1742 to 1746.
    this.subNode[403] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c1.f358, 1744);
    this.subNode[404] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F830",
      "AktieskatHighNoteredeLandMax",
      ""
    }, 1746);
    this.subNode[405] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F831",
      "BetaltBeldelioAktieindkomstNoteredeLandMax",
      ""
    }, 1748);
    this.subNode[406] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F832",
      "BeregnetLempelseAktieskatNoteredeLand",
      ""
    }, 1750);
    this.subNode[407] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F833",
      "BeregnetLempelseAktieskatLowNoteredeLand",
      ""
    }, 1752);
    this.subNode[408] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F834",
      "BeregnetLempelseAktieskatHighNoteredeLand",
      ""
    }, 1754);
    this.subNode[409] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F835",
      "TotalBeldelioAktieindkomstNoteredeLandMax",
      ""
    }, 1756);
    this.subNode[410] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F836",
      "AktieskatGrundlagNoteredeLowLand",
      ""
    }, 1758);
    this.subNode[411] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F837",
      "AktieskatGrundlagNoteredeHighLand",
      ""
    }, 1760);
    // Slots 412 to 422 read Cache.c2 descriptors f764 through f773, except slot 414. That slot is
    // a panel with Cache.c4.f1545 and no 'a', so it steps by 2, from 1766 to 1768.
    this.subNode[412] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c2.f764, 1762);
    this.subNode[413] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c2.f765, 1764);
    this.subNode[414] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c4.f1545, 1766);
    this.subNode[415] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c2.f766, 1768);
    this.subNode[416] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c2.f767, 1770);
    this.subNode[417] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c2.f768, 1772);
    this.subNode[418] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c2.f769, 1774);
    this.subNode[419] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c2.f770, 1776);
    this.subNode[420] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c2.f771, 1778);
    this.subNode[421] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c2.f772, 1780);
    this.subNode[422] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c2.f773, 1782);
    this.subNode[423] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, new string[3]
    {
      "F849",
      "SkattesatsUdbytterAI3Land",
      ""
    }, 1784);
    // The 'a' on this panel makes the next integer 1789. The inline codes "F850" to "F860" that
    // follow keep text order, with one Cache panel at slot 435 between "F859" and "F860".
    this.subNode[424] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f344, 1786, 'a');
    this.subNode[425] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F850",
      "KorrAktieskatGrundlagUNoteredeLowLand",
      ""
    }, 1789);
    this.subNode[426] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F851",
      "KorrAktieskatGrundlagUNoteredeHighLand",
      ""
    }, 1791);
    this.subNode[427] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F852",
      "AktieskatLowUNoteredeLandMax",
      ""
    }, 1793);
    this.subNode[428] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F853",
      "AktieskatHighUNoteredeLandMax",
      ""
    }, 1795);
    this.subNode[429] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F854",
      "BetaltBeldelioAktieindkomstUNoteredeLandMax",
      ""
    }, 1797);
    this.subNode[430] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F855",
      "BeregnetLempelseAktieskatUNoteredeLand",
      ""
    }, 1799);
    this.subNode[431] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F856",
      "BeregnetLempelseAktieskatLowUNoteredeLand",
      ""
    }, 1801);
    this.subNode[432] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F857",
      "BeregnetLempelseAktieskatHighUNoteredeLand",
      ""
    }, 1803);
    this.subNode[433] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F858",
      "TotalBeldelioAktieindkomstUNoteredeLandMax",
      ""
    }, 1805);
    this.subNode[434] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F859",
      "AktieskatGrundlagUNoteredeLowLand",
      ""
    }, 1807);
    this.subNode[435] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f216, 1809);
    this.subNode[436] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F860",
      "AktieskatGrundlagUNoteredeHighLand",
      ""
    }, 1811);
    this.subNode[437] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c10.f4751, 1813);
    this.subNode[438] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c10.f4752, 1815);
    this.subNode[439] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4753, 1817);
    this.subNode[440] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4754, 1819);
    this.subNode[441] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4755, 1821);
    this.subNode[442] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4756, 1823);
    this.subNode[443] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c10.f4757, 1825);
    this.subNode[444] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c10.f4758, 1827);
    this.subNode[445] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c10.f4759, 1829);
    // A string field passed 'a' sits among the percent fields, so slot 447 starts at 1834 after
    // this entry's 1831.
    this.subNode[446] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c1.f217, 1831, 'a');
    this.subNode[447] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c10.f4760, 1834);
    this.subNode[448] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F871",
      "SamletLempelseBundskatLand",
      ""
    }, 1836);
    this.subNode[449] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F872",
      "SamletLempelseTopskatPILand",
      ""
    }, 1838);
    this.subNode[450] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F873",
      "SamletLempelseSundhedsbidragLand",
      ""
    }, 1840);
    this.subNode[451] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F874",
      "SamletLempelseKommuneskatLand",
      ""
    }, 1842);
    this.subNode[452] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F875",
      "SamletLempelseKirkeskatLand",
      ""
    }, 1844);
    // Field__StandardBoolean is the only boolean field in this method. It is passed 'a', so the
    // currency field at slot 476 starts at 1895 after this entry's 1892.
    this.subNode[453] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F876",
      "SamletLempelseAMBidragLand",
      ""
    }, 1846);
    this.subNode[454] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F877",
      "SamletLempelseUdligningsskatLand",
      ""
    }, 1848);
    this.subNode[455] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c1.f121, 1850);
    this.subNode[456] = (Section) new Field__StandardPercent(this.formRoot, (Section) this, Cache.c10.f4761, 1852);
    // Text order puts "F88" after "F877" at slot 454 and before "F880" at slot 458, although 88
    // would come before 871 in numeric order. The two Cache percent fields at slots 455 and 456
    // sit between "F877" and "F88".
    this.subNode[457] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F88",
      "BeregnetLempelseKommuneskatVirkLand",
      ""
    }, 1854);
    this.subNode[458] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F880",
      "SamletLempelseAktieskatLowLand",
      ""
    }, 1856);
    this.subNode[459] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F881",
      "SamletLempelseAktieskatHighLand",
      ""
    }, 1858);
    this.subNode[460] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f218, 1860, 'a');
    this.subNode[461] = (Section) new Field__StandardString(this.formRoot, (Section) this, Cache.c2.f795, 1863);
    this.subNode[462] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f219, 1865);
    this.subNode[463] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F91",
      "BeregnetLempelseSundhedsbidragVirkLand",
      ""
    }, 1867);
    this.subNode[464] = (Section) new Field__Beloeb1(this.formRoot, (Section) this, new string[3]
    {
      "F914",
      "Felt589",
      ""
    }, 1869);
    this.subNode[465] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F92",
      "BeregnetLempelseTopskatVirkLand",
      ""
    }, 1871);
    this.subNode[466] = (Section) new Field__StandardSSN(this.formRoot, (Section) this, Cache.c4.f1547, 1873);
    this.subNode[467] = (Section) new Field__Beloeb1(this.formRoot, (Section) this, new string[3]
    {
      "F921",
      "Felt591",
      ""
    }, 1875);
    this.subNode[468] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f222, 1877, 'a');
    this.subNode[469] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F94",
      "BeregnetLempelseBundskatVirkLand",
      ""
    }, 1880);
    this.subNode[470] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F949",
      "VirksomhedskatVirkLandMax",
      ""
    }, 1882);
    // "F95" follows "F949" and precedes "F952". Compared character by character, "F94" sorts
    // before "F95", and "F95" is a prefix of "F952".
    this.subNode[471] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F95",
      "SamletLempelseIAltLL33Land",
      ""
    }, 1884);
    this.subNode[472] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F952",
      "BeregnetLempelseVirksomhedskatVirkILand",
      ""
    }, 1886);
    this.subNode[473] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F96",
      "SamletLempelseVirksomhedLL33Land",
      ""
    }, 1888);
    this.subNode[474] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F963",
      "BundskatGrundlagVirkLand",
      ""
    }, 1890);
    this.subNode[475] = (Section) new Field__StandardBoolean(this.formRoot, (Section) this, new string[3]
    {
      "F97",
      "VisPersIndk",
      ""
    }, 1892, 'a');
    this.subNode[476] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F974",
      "SamletLempelseIndkomstskatLL33Land",
      ""
    }, 1895);
    this.subNode[477] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F975",
      "SamletLempelseAktieskatLL33Land",
      ""
    }, 1897);
    this.subNode[478] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F976",
      "TopskatGrundlagVirkLand",
      ""
    }, 1899);
    this.subNode[479] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F977",
      "SundhedsbidragGrundlagVirkLand",
      ""
    }, 1901);
    this.subNode[480] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F978",
      "KommuneskatGrundlagVirkLand",
      ""
    }, 1903);
    this.subNode[481] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F979",
      "KirkeskatGrundlagVirkLand",
      ""
    }, 1905);
    // Slots 482 to 488 take descriptors from Cache.c1, c10, c8 and c9. The source varies from
    // entry to entry but has no bearing on the step, which stays 2 from 1907 to 1919.
    this.subNode[482] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f227, 1907);
    this.subNode[483] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4762, 1909);
    this.subNode[484] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c8.f3692, 1911);
    this.subNode[485] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c8.f3693, 1913);
    this.subNode[486] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c9.f4487, 1915);
    this.subNode[487] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4763, 1917);
    this.subNode[488] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4764, 1919);
    this.subNode[489] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F986",
      "VirksomhedskatGrundlagVirkLand",
      ""
    }, 1921);
    this.subNode[490] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F987",
      "AMbidragGrundlagVirkLand",
      ""
    }, 1923);
    this.subNode[491] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c1.f497, 1925);
    this.subNode[492] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c10.f4765, 1927);
    // This is the last entry passed 'a', so the integer goes from 1929 to 1932 at slot 494. The
    // four inline codes after slot 494 then finish the method at 1940.
    this.subNode[493] = (Section) new Field__StandardPanel(this.formRoot, (Section) this, Cache.c1.f228, 1929, 'a');
    this.subNode[494] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, Cache.c2.f621, 1932);
    this.subNode[495] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F994",
      "BundskatGrundlagKIVirkLand",
      ""
    }, 1934);
    this.subNode[496] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F997",
      "TopskatGrundlagKIVirkLand",
      ""
    }, 1936);
    this.subNode[497] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F998",
      "SundhedsbidragGrundlagKIVirkLand",
      ""
    }, 1938);
    // The final assignment fills slot 498 with code "F999", the highest inline code here in text
    // order, and integer 1940.
    this.subNode[498] = (Section) new Field__StandardCurrency(this.formRoot, (Section) this, new string[3]
    {
      "F999",
      "KommuneskatGrundlagKIVirkLand",
      ""
    }, 1940);
  }
}
