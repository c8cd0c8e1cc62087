/*
 * Builds a long, fixed run of field objects and stores each one in the subNode slot given by a
 * literal index, from 1558 through 1847 in steps of one. Every constructor call passes the same
 * formRoot and this page, then a descriptor array, then a rising integer, and some calls add one
 * more argument: 0, true or 'a'. Some descriptors are written inline as three strings: an id such
 * as "F636", a name, and an empty string. The others are read from members of Cache. The method
 * only writes slots and never reads one back, so its whole effect is the filled range of subNode.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
	/// <summary>
	/// This is a straight run of 290 assignments (1847 − 1558 + 1) with no branch or loop. If any
	/// constructor throws, the exception leaves the method at that point: slots assigned before it
	/// stay filled and every later slot keeps whatever it held before.
	/// </summary>
	private void anothermethod4() {
		// The fourth argument rises with each entry, and the step to the next entry follows the
		// entry's kind and its extra argument. This CurrencySubSpecNotNegative with a trailing 0
		// sits at 4812 and the next entry starts at 4817, a step of 5. The StandardCurrency with
		// true at 4817 then steps 4, to 4821. Inserting or removing an entry therefore means
		// deciding how every later number moves.
		subNode[1558] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F636", "Felt435_1", ""}, 4812, 0);
		subNode[1559] = new Field__StandardCurrency(formRoot, this, new string[] {"F637", "Felt204", ""}, 4817, true);
		// The same CurrencySubSpecNotNegative kind without the trailing 0 steps only 4, from 4821
		// to 4825. So passing the 0 lengthens the step by one, as in the 4812 to 4817 case above.
		subNode[1560] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F639", "SkatteNedslagForSeniorer_1", ""}, 4821);
		// Inline ids run in ordinal string order, not numeric order. "F64" falls after "F639" and
		// before "F640", and "F65" below sits between "F649" and "F650". New inline entries follow
		// that rule to keep the list sorted the same way.
		subNode[1561] = new Field__EngStandardString(formRoot, this, new string[] {"F64", "Tekst16B", ""}, 4825);
		subNode[1562] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F640", "SkatteNedslagForSeniorer_2", ""}, 4829, 0);
		subNode[1563] = new Field__EngStandardString(formRoot, this, new string[] {"F643", "TekstRestBeldelioToAarTidligere", ""}, 4834);
		// CurrencySubSpec with no extra argument steps 3: 4838 to 4841, then the next pair member
		// steps from 4841 to 4844. That is one less than the NotNegative form without an extra
		// argument, which steps 4.
		subNode[1564] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F647", "FrivilligeBetalingerRente_1", ""}, 4838);
		subNode[1565] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F648", "FrivilligeBetalingerRente_2", ""}, 4841);
		subNode[1566] = new Field__EngStandardString(formRoot, this, new string[] {"F649", "TekstFrivilligeBetalinger", ""}, 4844);
		subNode[1567] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F65", "Felt259_2", ""}, 4848, 0);
		// EngStandardString entries step 4, as 4853 to 4857 to 4861. Their names mostly start with
		// Tekst, while the currency entries around them mostly start with Felt.
		subNode[1568] = new Field__EngStandardString(formRoot, this, new string[] {"F650", "TekstFrivilligeBetalingerRente", ""}, 4853);
		subNode[1569] = new Field__EngStandardString(formRoot, this, new string[] {"F651", "TekstSkatteNedslagForSeniorer", ""}, 4857);
		// From here, descriptors come from Cache members instead of inline arrays, so no inline id
		// appears for these slots. Each StandardString built this way steps 2: 4861, 4863, 4865,
		// 4867, 4869, 4871. The next entry, a NotNegative without 0, then takes 4873.
		subNode[1570] = new Field__StandardString(formRoot, this, Cache.c8.f3649, 4861);
		subNode[1571] = new Field__StandardString(formRoot, this, Cache.c8.f3650, 4863);
		subNode[1572] = new Field__StandardString(formRoot, this, Cache.c8.f3651, 4865);
		subNode[1573] = new Field__StandardString(formRoot, this, Cache.c8.f3652, 4867);
		subNode[1574] = new Field__StandardString(formRoot, this, Cache.c8.f3653, 4869);
		subNode[1575] = new Field__StandardString(formRoot, this, Cache.c8.f3654, 4871);
		// The cached entries above bring no inline id, so inline order continues straight from
		// "F651" to "F66". This entry has no trailing 0 and steps 4, from 4873 to 4877.
		subNode[1576] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F66", "Felt259_1", ""}, 4873);
		// Two more cached StandardString entries step 2 each, 4877 to 4879 to 4881. After them the
		// inline EngStandardString run resumes at 4881.
		subNode[1577] = new Field__StandardString(formRoot, this, Cache.c8.f3655, 4877);
		subNode[1578] = new Field__StandardString(formRoot, this, Cache.c8.f3656, 4879);
		subNode[1579] = new Field__EngStandardString(formRoot, this, new string[] {"F662", "Tekst246", ""}, 4881);
		subNode[1580] = new Field__EngStandardString(formRoot, this, new string[] {"F663", "Tekst308", ""}, 4885);
		// In this pair, the _2 name comes before the _1 name because its id sorts first ("F664"
		// before "F665"). Both pass the trailing 0, so each steps 5: 4889, 4894, then 4899 for the
		// Tekst488 entry that follows.
		subNode[1581] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F664", "Felt473_2", ""}, 4889, 0);
		subNode[1582] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F665", "Felt473_1", ""}, 4894, 0);
		subNode[1583] = new Field__EngStandardString(formRoot, this, new string[] {"F668", "Tekst488", ""}, 4899);
		// CurrencySubSpec with a trailing 0 steps 4: 4903 to 4907 to 4911. The form without the 0
		// stepped 3 at 4838, so here too the extra 0 adds one to the step.
		subNode[1584] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F669", "Felt213_2", ""}, 4903, 0);
		subNode[1585] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F670", "Felt213_1", ""}, 4907, 0);
		subNode[1586] = new Field__EngStandardString(formRoot, this, new string[] {"F673", "Tekst438", ""}, 4911);
		// A lone cached StandardString sits between the "F673" and "F675" inline ids and steps 2,
		// 4915 to 4917. It does not disturb the inline string order on either side.
		subNode[1587] = new Field__StandardString(formRoot, this, Cache.c8.f3657, 4915);
		subNode[1588] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F675", "Felt237_2", ""}, 4917, 0);
		subNode[1589] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F676", "Felt237_1", ""}, 4921, 0);
		subNode[1590] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F679", "Felt488_2", ""}, 4925, 0);
		subNode[1591] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F680", "Felt488_1", ""}, 4929, 0);
		subNode[1592] = new Field__EngStandardString(formRoot, this, new string[] {"F683", "Tekst4381", ""}, 4933);
		subNode[1593] = new Field__EngStandardString(formRoot, this, new string[] {"F684", "Tekst131", ""}, 4937);
		// This pair is followed three entries later by Tekst331 after its own Felt331 pair. Many
		// Felt pairs have a Tekst entry with the same number nearby, but not always right after
		// them; Tekst438 comes earlier, at "F673".
		subNode[1594] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F685", "Felt438_2", ""}, 4941, 0);
		subNode[1595] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F686", "Felt438_1", ""}, 4946, 0);
		subNode[1596] = new Field__EngStandardString(formRoot, this, new string[] {"F689", "Tekst155", ""}, 4951);
		subNode[1597] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F690", "Felt331_2", ""}, 4955, 0);
		subNode[1598] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F691", "Felt331_1", ""}, 4960, 0);
		// This Tekst331 is the text entry for the Felt331_2 and Felt331_1 pair just above. As an
		// EngStandardString it steps 4, 4965 to 4969, which is where the StandardCurrency run
		// starts.
		subNode[1599] = new Field__EngStandardString(formRoot, this, new string[] {"F694", "Tekst331", ""}, 4965);
		// A run of StandardCurrency entries with true, each stepping 4: 4969, 4973, 4977, 4981,
		// 4985. The run is broken only when "F7" sorts in after "F699".
		subNode[1600] = new Field__StandardCurrency(formRoot, this, new string[] {"F695", "Felt361", ""}, 4969, true);
		subNode[1601] = new Field__StandardCurrency(formRoot, this, new string[] {"F696", "BetaltABeldelioUnderspec", ""}, 4973, true);
		subNode[1602] = new Field__StandardCurrency(formRoot, this, new string[] {"F697", "BetaltABeldelioIalt", ""}, 4977, true);
		subNode[1603] = new Field__StandardCurrency(formRoot, this, new string[] {"F698", "IndeholdtForskerskat", ""}, 4981, true);
		subNode[1604] = new Field__StandardCurrency(formRoot, this, new string[] {"F699", "BetaltBBeldelio", ""}, 4985, true);
		// "F7" sorts between "F699" and "F700" by string order. This NotNegative entry has no 0,
		// so it steps 4, from 4989 to 4993.
		subNode[1605] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F7", "Felt629_2", ""}, 4989);
		subNode[1606] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F700", "Felt931_2", ""}, 4993, 0);
		subNode[1607] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F701", "Felt931_1", ""}, 4998, 0);
		subNode[1608] = new Field__EngStandardString(formRoot, this, new string[] {"F704", "Tekst931", ""}, 5003);
		subNode[1609] = new Field__StandardCurrency(formRoot, this, new string[] {"F706", "BetaltBBeldelioIalt", ""}, 5007, true);
		subNode[1610] = new Field__StandardCurrency(formRoot, this, new string[] {"F707", "BetaltAMAfLon", ""}, 5011, true);
		// Cache members come from several holders here (c1, c2, c4 and c8), mixed with inline
		// entries. The holder makes no difference to the step: this c4 StandardString steps 2,
		// from 5015 to 5017, like the c8 ones.
		subNode[1611] = new Field__StandardString(formRoot, this, Cache.c4.f1565, 5015);
		subNode[1612] = new Field__StandardCurrency(formRoot, this, new string[] {"F711", "forskerindkomst", ""}, 5017, true);
		subNode[1613] = new Field__StandardCurrency(formRoot, this, new string[] {"F712", "BetaltAMbidragIAlt", ""}, 5021, true);
		subNode[1614] = new Field__StandardCurrency(formRoot, this, new string[] {"F713", "FrivBetA", ""}, 5025, true);
		subNode[1615] = new Field__StandardCurrency(formRoot, this, new string[] {"F714", "FrivilligeBetalinger", ""}, 5029, true);
		// StandardAmount with true, from a cached descriptor, steps 4, from 5033 to 5037. That is
		// the same step as the StandardCurrency entries with true around it.
		subNode[1616] = new Field__StandardAmount(formRoot, this, Cache.c8.f3658, 5033, true);
		subNode[1617] = new Field__StandardCurrency(formRoot, this, new string[] {"F716", "SkatteNedslagForSeniorer", ""}, 5037, true);
		subNode[1618] = new Field__StandardCurrency(formRoot, this, new string[] {"F717", "RestBeldelioToAarTidligere", ""}, 5041, true);
		subNode[1619] = new Field__StandardCurrency(formRoot, this, new string[] {"F718", "DirektivKildeskat", ""}, 5045, true);
		subNode[1620] = new Field__StandardCurrency(formRoot, this, new string[] {"F719", "Prf55", ""}, 5049, true);
		// Two cached StandardString entries, one from c1 and one from c8, step 2 each: 5053 to
		// 5055 to 5057. The NotNegative pair with 0 then resumes the 5-step pattern.
		subNode[1621] = new Field__StandardString(formRoot, this, Cache.c1.f337, 5053);
		subNode[1622] = new Field__StandardString(formRoot, this, Cache.c8.f3659, 5055);
		subNode[1623] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F723", "Felt440_2", ""}, 5057, 0);
		subNode[1624] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F724", "Felt440_1", ""}, 5062, 0);
		subNode[1625] = new Field__EngStandardString(formRoot, this, new string[] {"F729", "Tekst440", ""}, 5067);
		subNode[1626] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F730", "Felt205_2", ""}, 5071, 0);
		subNode[1627] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F731", "Felt205_1", ""}, 5076, 0);
		subNode[1628] = new Field__EngStandardString(formRoot, this, new string[] {"F734", "Tekst205", ""}, 5081);
		subNode[1629] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F735", "Felt226_2", ""}, 5085, 0);
		subNode[1630] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F736", "Felt226_1", ""}, 5090, 0);
		subNode[1631] = new Field__EngStandardString(formRoot, this, new string[] {"F743", "Tekst226", ""}, 5095);
		subNode[1632] = new Field__EngStandardString(formRoot, this, new string[] {"F744", "Tekst153", ""}, 5099);
		subNode[1633] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F745", "Felt445_2", ""}, 5103, 0);
		subNode[1634] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F746", "Felt445_1", ""}, 5108, 0);
		// Another StandardCurrency run with true, stepping 4: 5113, 5117, 5121, 5125. A cached
		// StandardString at 5129 then steps 2, to 5131.
		subNode[1635] = new Field__StandardCurrency(formRoot, this, new string[] {"F750", "Felt234", ""}, 5113, true);
		subNode[1636] = new Field__StandardCurrency(formRoot, this, new string[] {"F751", "Felt303", ""}, 5117, true);
		subNode[1637] = new Field__StandardCurrency(formRoot, this, new string[] {"F753", "Felt317", ""}, 5121, true);
		subNode[1638] = new Field__StandardCurrency(formRoot, this, new string[] {"F755", "Felt228", ""}, 5125, true);
		subNode[1639] = new Field__StandardString(formRoot, this, Cache.c8.f3660, 5129);
		subNode[1640] = new Field__EngStandardString(formRoot, this, new string[] {"F757", "Tekst445", ""}, 5131);
		subNode[1641] = new Field__StandardCurrency(formRoot, this, new string[] {"F758", "Felt212", ""}, 5135, true);
		subNode[1642] = new Field__StandardCurrency(formRoot, this, new string[] {"F759", "Felt229", ""}, 5139, true);
		// "F76" falls after "F759" and before "F760" by string order. Its Felt329Primo name pairs
		// with Felt329Primo_1 ("F86"), Felt329Primo_2 ("F87") and Tekst329Primo ("F98") much
		// further down, because those ids sort far apart.
		subNode[1643] = new Field__StandardCurrency(formRoot, this, new string[] {"F76", "Felt329Primo", ""}, 5143, true);
		subNode[1644] = new Field__EngStandardString(formRoot, this, new string[] {"F760", "Tekst416", ""}, 5147);
		subNode[1645] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F764", "Felt432_2", ""}, 5151, 0);
		subNode[1646] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F765", "Felt432_1", ""}, 5156, 0);
		subNode[1647] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F768", "Felt236_2", ""}, 5161, 0);
		subNode[1648] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F769", "Felt236_1", ""}, 5166, 0);
		// StandardBoolean with true steps 4, from 5171 to 5175. Without the extra argument, the
		// StandardBoolean at 5195 steps only 2, to 5197.
		subNode[1649] = new Field__StandardBoolean(formRoot, this, Cache.c2.f759, 5171, true);
		subNode[1650] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F772", "Felt257_2", ""}, 5175, 0);
		subNode[1651] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F773", "Felt257_1", ""}, 5180, 0);
		subNode[1652] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F776", "Felt269_2", ""}, 5185, 0);
		subNode[1653] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F777", "Felt269_1", ""}, 5190, 0);
		subNode[1654] = new Field__StandardBoolean(formRoot, this, Cache.c2.f760, 5195);
		subNode[1655] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F780", "Felt270_2", ""}, 5197, 0);
		subNode[1656] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F781", "Felt270_1", ""}, 5202, 0);
		subNode[1657] = new Field__EngStandardString(formRoot, this, new string[] {"F784", "Tekst531", ""}, 5207);
		subNode[1658] = new Field__EngStandardString(formRoot, this, new string[] {"F785", "Tekst432", ""}, 5211);
		subNode[1659] = new Field__EngStandardString(formRoot, this, new string[] {"F786", "Tekst236", ""}, 5215);
		subNode[1660] = new Field__EngStandardString(formRoot, this, new string[] {"F787", "Tekst257", ""}, 5219);
		subNode[1661] = new Field__EngStandardString(formRoot, this, new string[] {"F788", "Tekst269", ""}, 5223);
		subNode[1662] = new Field__EngStandardString(formRoot, this, new string[] {"F789", "Tekst270", ""}, 5227);
		// Three NotNegative pairs in a row, all with 0, each entry stepping 5: 5231, 5236, 5241,
		// 5246, 5251, 5256, then 5261 for Felt311_2. Their Tekst entries (276, 277, 278) come
		// after "F802" and "F803" by string order.
		subNode[1663] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F790", "Felt276_2", ""}, 5231, 0);
		subNode[1664] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F791", "Felt276_1", ""}, 5236, 0);
		subNode[1665] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F794", "Felt277_2", ""}, 5241, 0);
		subNode[1666] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F795", "Felt277_1", ""}, 5246, 0);
		subNode[1667] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F798", "Felt278_2", ""}, 5251, 0);
		subNode[1668] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F799", "Felt278_1", ""}, 5256, 0);
		// "F8" sorts between "F799" and "F80". Its partner Felt311_1 is "F9" much further down and
		// has no 0, so the two halves of this pair sit far apart.
		subNode[1669] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F8", "Felt311_2", ""}, 5261, 0);
		subNode[1670] = new Field__EngStandardString(formRoot, this, new string[] {"F80", "Tekst234", ""}, 5266);
		subNode[1671] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F802", "Felt434_2", ""}, 5270, 0);
		subNode[1672] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F803", "Felt434_1", ""}, 5275, 0);
		subNode[1673] = new Field__EngStandardString(formRoot, this, new string[] {"F806", "Tekst276", ""}, 5280);
		subNode[1674] = new Field__EngStandardString(formRoot, this, new string[] {"F807", "Tekst277", ""}, 5284);
		subNode[1675] = new Field__EngStandardString(formRoot, this, new string[] {"F808", "Tekst278", ""}, 5288);
		subNode[1676] = new Field__EngStandardString(formRoot, this, new string[] {"F809", "Tekst434", ""}, 5292);
		subNode[1677] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F810", "Felt280_2", ""}, 5296, 0);
		subNode[1678] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F811", "Felt280_1", ""}, 5301, 0);
		subNode[1679] = new Field__EngStandardString(formRoot, this, new string[] {"F814", "Tekst491", ""}, 5306);
		subNode[1680] = new Field__EngStandardString(formRoot, this, new string[] {"F816", "Tekst475", ""}, 5310);
		subNode[1681] = new Field__StandardCurrency(formRoot, this, new string[] {"F817", "Felt256", ""}, 5314, true);
		subNode[1682] = new Field__StandardCurrency(formRoot, this, new string[] {"F818", "Felt355", ""}, 5318, true);
		subNode[1683] = new Field__StandardCurrency(formRoot, this, new string[] {"F819", "Felt356", ""}, 5322, true);
		subNode[1684] = new Field__StandardCurrency(formRoot, this, new string[] {"F820", "Felt530", ""}, 5326, true);
		subNode[1685] = new Field__StandardCurrency(formRoot, this, new string[] {"F821", "Felt533", ""}, 5330, true);
		subNode[1686] = new Field__EngStandardString(formRoot, this, new string[] {"F822", "Tekst280", ""}, 5334);
		subNode[1687] = new Field__StandardCurrency(formRoot, this, new string[] {"F823", "Felt416Brutto", ""}, 5338, true);
		subNode[1688] = new Field__StandardCurrency(formRoot, this, new string[] {"F824", "Felt436", ""}, 5342, true);
		subNode[1689] = new Field__StandardCurrency(formRoot, this, new string[] {"F825", "Felt444", ""}, 5346, true);
		subNode[1690] = new Field__StandardCurrency(formRoot, this, new string[] {"F827", "Felt425", ""}, 5350, true);
		subNode[1691] = new Field__StandardCurrency(formRoot, this, new string[] {"F828", "Felt426", ""}, 5354, true);
		subNode[1692] = new Field__StandardCurrency(formRoot, this, new string[] {"F829", "Felt477", ""}, 5358, true);
		subNode[1693] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F83", "Felt234_2", ""}, 5362, 0);
		// A cached StandardBoolean with no extra argument steps 2, from 5367 to 5369. This matches
		// the other no-argument StandardBoolean at 5195.
		subNode[1694] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3661, 5367);
		subNode[1695] = new Field__StandardString(formRoot, this, Cache.c8.f3662, 5369);
		subNode[1696] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F832", "Felt209_2", ""}, 5371, 0);
		// This _1 entry omits the 0 and steps 4 (5376 to 5380), while its _2 partner passes the 0
		// and steps 5 (5371 to 5376). In several pairs below (169, 424, 203, 241, 422, 835), the
		// _2 entry passes the 0 and the _1 entry does not.
		subNode[1697] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F833", "Felt209_1", ""}, 5376);
		subNode[1698] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F836", "Felt211_2", ""}, 5380, 0);
		subNode[1699] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F837", "Felt211_1", ""}, 5385, 0);
		subNode[1700] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F84", "Felt234_1", ""}, 5390);
		subNode[1701] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F840", "Felt169_2", ""}, 5394, 0);
		subNode[1702] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F841", "Felt169_1", ""}, 5399);
		subNode[1703] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F844", "Felt424_2", ""}, 5403, 0);
		subNode[1704] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F845", "Felt424_1", ""}, 5408);
		subNode[1705] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F848", "Felt203_2", ""}, 5412, 0);
		subNode[1706] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F849", "Felt203_1", ""}, 5417);
		// StandardPanel with no extra argument steps 2, from 5421 to 5423. Here it sits between
		// two NotNegative pairs.
		subNode[1707] = new Field__StandardPanel(formRoot, this, Cache.c1.f344, 5421);
		subNode[1708] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F852", "Felt206_2", ""}, 5423, 0);
		subNode[1709] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F853", "Felt206_1", ""}, 5428, 0);
		subNode[1710] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F856", "Felt241_2", ""}, 5433, 0);
		subNode[1711] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F857", "Felt241_1", ""}, 5438);
		// Felt329Primo_1 ("F86") has no 0 and steps 4, 5442 to 5446. Its _2 partner ("F87") below
		// passes 0 and steps 5, 5483 to 5488.
		subNode[1712] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F86", "Felt329Primo_1", ""}, 5442);
		subNode[1713] = new Field__EngStandardString(formRoot, this, new string[] {"F860", "Tekst209", ""}, 5446);
		subNode[1714] = new Field__EngStandardString(formRoot, this, new string[] {"F861", "Tekst211", ""}, 5450);
		subNode[1715] = new Field__EngStandardString(formRoot, this, new string[] {"F862", "Tekst169", ""}, 5454);
		subNode[1716] = new Field__EngStandardString(formRoot, this, new string[] {"F863", "Tekst424", ""}, 5458);
		subNode[1717] = new Field__EngStandardString(formRoot, this, new string[] {"F864", "Tekst203", ""}, 5462);
		subNode[1718] = new Field__EngStandardString(formRoot, this, new string[] {"F865", "Tekst206", ""}, 5466);
		subNode[1719] = new Field__EngStandardString(formRoot, this, new string[] {"F866", "Tekst241", ""}, 5470);
		subNode[1720] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F867", "Felt422_2", ""}, 5474, 0);
		subNode[1721] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F868", "Felt422_1", ""}, 5479);
		subNode[1722] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F87", "Felt329Primo_2", ""}, 5483, 0);
		subNode[1723] = new Field__EngStandardString(formRoot, this, new string[] {"F871", "Tekst422", ""}, 5488);
		subNode[1724] = new Field__StandardString(formRoot, this, Cache.c8.f3663, 5492);
		subNode[1725] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3664, 5494);
		// An inline StandardString with a trailing 0 steps 3: 5496 to 5499 to 5502. The inline
		// StandardString without an extra argument at 5614 steps only 2, to 5616.
		subNode[1726] = new Field__StandardString(formRoot, this, new string[] {"F874", "Felt1843_1", ""}, 5496, 0);
		subNode[1727] = new Field__StandardString(formRoot, this, new string[] {"F875", "Felt1843_2", ""}, 5499, 0);
		subNode[1728] = new Field__EngStandardString(formRoot, this, new string[] {"F876", "Tekst184", ""}, 5502);
		subNode[1729] = new Field__EngStandardString(formRoot, this, new string[] {"F877", "Tekst593", ""}, 5506);
		subNode[1730] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F878", "Felt308_2", ""}, 5510, 0);
		subNode[1731] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F879", "Felt308_1", ""}, 5515, 0);
		// A cached c4 StandardString steps 2, 5520 to 5522, between the Felt308 pair and Tekst605.
		subNode[1732] = new Field__StandardString(formRoot, this, Cache.c4.f1546, 5520);
		subNode[1733] = new Field__EngStandardString(formRoot, this, new string[] {"F882", "Tekst605", ""}, 5522);
		subNode[1734] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F883", "Felt4381_2", ""}, 5526, 0);
		subNode[1735] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F884", "Felt4381_1", ""}, 5531, 0);
		subNode[1736] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F888", "Felt825_2", ""}, 5536, 0);
		subNode[1737] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F889", "Felt825_1", ""}, 5541, 0);
		subNode[1738] = new Field__EngStandardString(formRoot, this, new string[] {"F89", "Tekst303", ""}, 5546);
		subNode[1739] = new Field__EngStandardString(formRoot, this, new string[] {"F892", "Tekst825", ""}, 5550);
		subNode[1740] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F893", "Felt431_2", ""}, 5554, 0);
		subNode[1741] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F894", "Felt431_1", ""}, 5559, 0);
		subNode[1742] = new Field__EngStandardString(formRoot, this, new string[] {"F897", "Tekst431", ""}, 5564);
		subNode[1743] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F898", "Felt895_2", ""}, 5568, 0);
		subNode[1744] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F899", "Felt895_1", ""}, 5573, 0);
		// "F9" sorts between "F899" and "F902" by string order. It has no 0 and steps 4, from 5578
		// to 5582.
		subNode[1745] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F9", "Felt311_1", ""}, 5578);
		subNode[1746] = new Field__EngStandardString(formRoot, this, new string[] {"F902", "Tekst895", ""}, 5582);
		subNode[1747] = new Field__StandardCurrency(formRoot, this, new string[] {"F903", "Felt437", ""}, 5586, true);
		subNode[1748] = new Field__StandardString(formRoot, this, Cache.c8.f3665, 5590);
		subNode[1749] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F905", "Felt835_2", ""}, 5592, 0);
		subNode[1750] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F906", "Felt835_1", ""}, 5597);
		subNode[1751] = new Field__EngStandardString(formRoot, this, new string[] {"F909", "Tekst835", ""}, 5601);
		subNode[1752] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F91", "Felt303_2", ""}, 5605, 0);
		subNode[1753] = new Field__StandardCurrency(formRoot, this, new string[] {"F910", "Felt475", ""}, 5610, true);
		// An inline StandardString with no extra argument steps 2, 5614 to 5616, like the cached
		// ones. Its descriptor still follows the three-string inline form.
		subNode[1754] = new Field__StandardString(formRoot, this, new string[] {"F911", "person1", ""}, 5614);
		// From here, most entries are cached StandardString entries stepping 2, broken by
		// StandardCurrency with true stepping 4. For example: 5622, 5624, 5626, then 5626 to 5630
		// to 5634 to 5638 for the currency entries.
		subNode[1755] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1598, 5616);
		subNode[1756] = new Field__StandardCurrency(formRoot, this, new string[] {"F913", "Felt233", ""}, 5618, true);
		subNode[1757] = new Field__StandardString(formRoot, this, Cache.c2.f799, 5622);
		subNode[1758] = new Field__StandardString(formRoot, this, Cache.c2.f800, 5624);
		subNode[1759] = new Field__StandardCurrency(formRoot, this, new string[] {"F916", "Felt327", ""}, 5626, true);
		subNode[1760] = new Field__StandardCurrency(formRoot, this, new string[] {"F917", "Felt628O", ""}, 5630, true);
		subNode[1761] = new Field__StandardCurrency(formRoot, this, new string[] {"F918", "Felt629", ""}, 5634, true);
		subNode[1762] = new Field__StandardCurrency(formRoot, this, new string[] {"F919", "Felt201", ""}, 5638, true);
		subNode[1763] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F92", "Felt303_1", ""}, 5642);
		subNode[1764] = new Field__StandardString(formRoot, this, Cache.c4.f1547, 5646);
		subNode[1765] = new Field__StandardString(formRoot, this, Cache.c4.f1566, 5648);
		subNode[1766] = new Field__StandardString(formRoot, this, Cache.c8.f3666, 5650);
		subNode[1767] = new Field__StandardString(formRoot, this, Cache.c8.f3667, 5652);
		subNode[1768] = new Field__StandardString(formRoot, this, Cache.c8.f3668, 5654);
		// StandardCurrency "F925" steps 4 (5656 to 5660). It sits inside a long cached run whose
		// id order is not visible here.
		subNode[1769] = new Field__StandardCurrency(formRoot, this, new string[] {"F925", "Felt328", ""}, 5656, true);
		subNode[1770] = new Field__StandardString(formRoot, this, Cache.c4.f1600, 5660);
		subNode[1771] = new Field__StandardString(formRoot, this, Cache.c4.f1601, 5662);
		subNode[1772] = new Field__StandardString(formRoot, this, Cache.c4.f1548, 5664);
		subNode[1773] = new Field__StandardString(formRoot, this, Cache.c2.f805, 5666);
		subNode[1774] = new Field__StandardString(formRoot, this, Cache.c8.f3669, 5668);
		subNode[1775] = new Field__StandardString(formRoot, this, Cache.c8.f3670, 5670);
		subNode[1776] = new Field__StandardString(formRoot, this, Cache.c8.f3671, 5672);
		subNode[1777] = new Field__StandardString(formRoot, this, Cache.c8.f3672, 5674);
		subNode[1778] = new Field__StandardCurrency(formRoot, this, new string[] {"F934", "Felt239", ""}, 5676, true);
		subNode[1779] = new Field__StandardCurrency(formRoot, this, new string[] {"F935", "Felt330", ""}, 5680, true);
		subNode[1780] = new Field__StandardCurrency(formRoot, this, new string[] {"F936", "Felt218", ""}, 5684, true);
		subNode[1781] = new Field__StandardCurrency(formRoot, this, new string[] {"F937", "Felt247", ""}, 5688, true);
		subNode[1782] = new Field__StandardString(formRoot, this, Cache.c8.f3673, 5692);
		subNode[1783] = new Field__StandardString(formRoot, this, Cache.c8.f3674, 5694);
		subNode[1784] = new Field__StandardString(formRoot, this, Cache.c8.f3675, 5696);
		subNode[1785] = new Field__StandardString(formRoot, this, Cache.c8.f3676, 5698);
		subNode[1786] = new Field__StandardString(formRoot, this, Cache.c8.f3677, 5700);
		// StandardPanel with true steps 4, from 5702 to 5706. The plain StandardPanel at 5421
		// stepped 2.
		subNode[1787] = new Field__StandardPanel(formRoot, this, Cache.c8.f3678, 5702, true);
		subNode[1788] = new Field__StandardString(formRoot, this, Cache.c4.f1549, 5706);
		subNode[1789] = new Field__StandardString(formRoot, this, Cache.c4.f1550, 5708);
		subNode[1790] = new Field__StandardString(formRoot, this, Cache.c8.f3679, 5710);
		subNode[1791] = new Field__StandardString(formRoot, this, Cache.c8.f3680, 5712);
		subNode[1792] = new Field__StandardString(formRoot, this, Cache.c8.f3681, 5714);
		subNode[1793] = new Field__StandardString(formRoot, this, Cache.c8.f3682, 5716);
		subNode[1794] = new Field__StandardString(formRoot, this, Cache.c1.f224, 5718);
		subNode[1795] = new Field__StandardString(formRoot, this, Cache.c4.f1551, 5720);
		subNode[1796] = new Field__EngStandardString(formRoot, this, new string[] {"F951", "Tekst462", ""}, 5722);
		subNode[1797] = new Field__StandardString(formRoot, this, Cache.c8.f3683, 5726);
		subNode[1798] = new Field__StandardPanel(formRoot, this, Cache.c8.f3684, 5728);
		// StandardPanel with 'a' steps 3, from 5730 to 5733. So this form takes a step between the
		// plain panel's 2 and the panel with true's 4.
		subNode[1799] = new Field__StandardPanel(formRoot, this, Cache.c8.f3685, 5730, 'a');
		subNode[1800] = new Field__EngStandardString(formRoot, this, new string[] {"F955", "Tekst447", ""}, 5733);
		subNode[1801] = new Field__StandardCurrency(formRoot, this, new string[] {"F956", "Felt447", ""}, 5737, true);
		// Here Felt447_1 comes before Felt447_2 because their ids are "F957" then "F958". Inline
		// id order wins over the _2-before-_1 placement seen above. The _1 entry has no 0 and
		// steps 4; the _2 entry passes 0 and steps 5.
		subNode[1802] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F957", "Felt447_1", ""}, 5741);
		subNode[1803] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F958", "Felt447_2", ""}, 5745, 0);
		subNode[1804] = new Field__StandardString(formRoot, this, Cache.c2.f806, 5750);
		subNode[1805] = new Field__StandardString(formRoot, this, Cache.c1.f225, 5752);
		subNode[1806] = new Field__StandardString(formRoot, this, Cache.c2.f807, 5754);
		subNode[1807] = new Field__StandardString(formRoot, this, Cache.c2.f808, 5756);
		subNode[1808] = new Field__StandardCurrency(formRoot, this, new string[] {"F962", "Felt249", ""}, 5758, true);
		subNode[1809] = new Field__StandardCurrency(formRoot, this, new string[] {"F963", "Felt217", ""}, 5762, true);
		subNode[1810] = new Field__StandardCurrency(formRoot, this, new string[] {"F964", "FrivilligeBetalingerRente", ""}, 5766, true);
		subNode[1811] = new Field__StandardString(formRoot, this, Cache.c2.f812, 5770);
		subNode[1812] = new Field__StandardString(formRoot, this, Cache.c2.f813, 5772);
		subNode[1813] = new Field__StandardString(formRoot, this, Cache.c8.f3686, 5774);
		subNode[1814] = new Field__EngStandardString(formRoot, this, new string[] {"F969", "Tekst628L", ""}, 5776);
		subNode[1815] = new Field__StandardString(formRoot, this, Cache.c1.f226, 5780);
		subNode[1816] = new Field__EngStandardString(formRoot, this, new string[] {"F970", "Tekst629", ""}, 5782);
		subNode[1817] = new Field__EngStandardString(formRoot, this, new string[] {"F971", "Tekst254", ""}, 5786);
		subNode[1818] = new Field__StandardCurrency(formRoot, this, new string[] {"F972", "Felt214", ""}, 5790, true);
		subNode[1819] = new Field__StandardCurrency(formRoot, this, new string[] {"F973", "Felt481", ""}, 5794, true);
		// A panel run: 5798 and 5800 step 2, 5802 with 'a' steps 3 to 5805, 5805 steps 2 to 5807,
		// and 5807 with 'a' steps 3 to 5810. This matches the panel steps above.
		subNode[1820] = new Field__StandardPanel(formRoot, this, Cache.c8.f3687, 5798);
		subNode[1821] = new Field__StandardPanel(formRoot, this, Cache.c8.f3688, 5800);
		subNode[1822] = new Field__StandardPanel(formRoot, this, Cache.c8.f3689, 5802, 'a');
		subNode[1823] = new Field__StandardPanel(formRoot, this, Cache.c8.f3690, 5805);
		subNode[1824] = new Field__StandardPanel(formRoot, this, Cache.c8.f3691, 5807, 'a');
		subNode[1825] = new Field__StandardCurrency(formRoot, this, new string[] {"F979", "Felt483", ""}, 5810, true);
		// "F98" sorts between "F979" and "F980". Tekst329Primo is the text entry whose
		// Felt329Primo fields sit far above.
		subNode[1826] = new Field__EngStandardString(formRoot, this, new string[] {"F98", "Tekst329Primo", ""}, 5814);
		subNode[1827] = new Field__StandardCurrency(formRoot, this, new string[] {"F980", "Felt485", ""}, 5818, true);
		// Cached StandardBoolean and StandardPanel entries with no extra argument each step 2:
		// 5822 to 5824 to 5826.
		subNode[1828] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3692, 5822);
		subNode[1829] = new Field__StandardPanel(formRoot, this, Cache.c8.f3693, 5824);
		subNode[1830] = new Field__StandardCurrency(formRoot, this, new string[] {"F983", "Felt489", ""}, 5826, true);
		subNode[1831] = new Field__StandardCurrency(formRoot, this, new string[] {"F984", "Felt532", ""}, 5830, true);
		subNode[1832] = new Field__StandardCurrency(formRoot, this, new string[] {"F985", "Felt458Brutto", ""}, 5834, true);
		subNode[1833] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3694, 5838);
		subNode[1834] = new Field__StandardCurrency(formRoot, this, new string[] {"F987", "Felt417", ""}, 5840, true);
		subNode[1835] = new Field__StandardCurrency(formRoot, this, new string[] {"F988", "Felt439", ""}, 5844, true);
		subNode[1836] = new Field__StandardCurrency(formRoot, this, new string[] {"F989", "Felt419", ""}, 5848, true);
		// "F99" sorts between "F989" and "F990". As an EngStandardString it steps 4, 5852 to 5856.
		subNode[1837] = new Field__EngStandardString(formRoot, this, new string[] {"F99", "Tekst317", ""}, 5852);
		subNode[1838] = new Field__StandardCurrency(formRoot, this, new string[] {"F990", "Felt429", ""}, 5856, true);
		subNode[1839] = new Field__StandardCurrency(formRoot, this, new string[] {"F991", "Felt449", ""}, 5860, true);
		subNode[1840] = new Field__StandardCurrency(formRoot, this, new string[] {"F992", "Felt411", ""}, 5864, true);
		subNode[1841] = new Field__StandardCurrency(formRoot, this, new string[] {"F993", "Felt412Brutto", ""}, 5868, true);
		subNode[1842] = new Field__StandardCurrency(formRoot, this, new string[] {"F994", "Felt456", ""}, 5872, true);
		subNode[1843] = new Field__StandardCurrency(formRoot, this, new string[] {"F995", "Felt460", ""}, 5876, true);
		subNode[1844] = new Field__StandardCurrency(formRoot, this, new string[] {"F996", "Felt501", ""}, 5880, true);
		subNode[1845] = new Field__StandardCurrency(formRoot, this, new string[] {"F997", "Felt505", ""}, 5884, true);
		subNode[1846] = new Field__StandardCurrency(formRoot, this, new string[] {"F998", "Felt310", ""}, 5888, true);
		// This is the last slot filled, 1847, which makes 290 slots from 1558. As a
		// StandardCurrency with true at 5892, the same step of 4 would put a following entry at
		// 5896, and its inline id would sort after "F999".
		subNode[1847] = new Field__StandardCurrency(formRoot, this, new string[] {"F999", "Felt316", ""}, 5892, true);
	}
}
