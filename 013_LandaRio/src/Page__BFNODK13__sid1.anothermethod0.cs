/*
 * Fills slots 345 through 427 of the page's subNode collection with one field object each. Every
 * field is built from formRoot, the page itself, a descriptor and an increasing integer. The
 * descriptor comes from Cache.c1 or Cache.c2, except at one slot that builds its own string array.
 * anothermethod0 is private and returns nothing, so its only effect is these 83 assignments.
 * subNode has to accept indices up to 427 by the time this runs.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK13__sid1 : Page
{private void anothermethod0()
{
// Every constructor gets the same first two arguments, so only the field class, the descriptor and
// the trailing integer change from line to line. Across most consecutive plain fields the integer
// climbs by 2, as in 1655, 1657 and 1659 here.
subNode[345] = new Field__StandardString(formRoot, this, Cache.c2.f612, 1655);
subNode[346] = new Field__StandardString(formRoot, this, Cache.c2.f613, 1657);
subNode[347] = new Field__StandardString(formRoot, this, Cache.c2.f614, 1659);
subNode[348] = new Field__StandardBoolean(formRoot, this, Cache.c2.f615, 1661);
// This memo passes an extra trailing 0, and the next integer jumps by 6, from 1663 to 1669. The
// memo at slot 361 omits the 0 and is followed by a step of 5, from 1691 to 1696.
subNode[349] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f21, 1663, 0);
subNode[350] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 1669);
// From here the c2 descriptors come in runs of four strings followed by a boolean. Their member
// numbers rise by one per entry, from f616 through f640, with c1 entries slipped in between the
// runs.
subNode[351] = new Field__StandardString(formRoot, this, Cache.c2.f616, 1671);
subNode[352] = new Field__StandardString(formRoot, this, Cache.c2.f617, 1673);
subNode[353] = new Field__StandardString(formRoot, this, Cache.c2.f618, 1675);
subNode[354] = new Field__StandardString(formRoot, this, Cache.c2.f619, 1677);
subNode[355] = new Field__StandardBoolean(formRoot, this, Cache.c2.f620, 1679);
subNode[356] = new Field__StandardString(formRoot, this, Cache.c2.f621, 1681);
subNode[357] = new Field__StandardString(formRoot, this, Cache.c2.f622, 1683);
subNode[358] = new Field__StandardString(formRoot, this, Cache.c2.f623, 1685);
subNode[359] = new Field__StandardString(formRoot, this, Cache.c2.f624, 1687);
subNode[360] = new Field__StandardBoolean(formRoot, this, Cache.c2.f625, 1689);
subNode[361] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f74, 1691);
subNode[362] = new Field__StandardString(formRoot, this, Cache.c2.f626, 1696);
subNode[363] = new Field__StandardString(formRoot, this, Cache.c2.f627, 1698);
subNode[364] = new Field__StandardString(formRoot, this, Cache.c2.f628, 1700);
subNode[365] = new Field__StandardString(formRoot, this, Cache.c2.f629, 1702);
subNode[366] = new Field__StandardBoolean(formRoot, this, Cache.c2.f630, 1704);
subNode[367] = new Field__StandardString(formRoot, this, Cache.c2.f631, 1706);
subNode[368] = new Field__StandardString(formRoot, this, Cache.c2.f632, 1708);
subNode[369] = new Field__StandardString(formRoot, this, Cache.c2.f633, 1710);
subNode[370] = new Field__StandardString(formRoot, this, Cache.c2.f634, 1712);
subNode[371] = new Field__StandardBoolean(formRoot, this, Cache.c2.f635, 1714);
subNode[372] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 1716);
subNode[373] = new Field__StandardString(formRoot, this, Cache.c2.f636, 1718);
subNode[374] = new Field__StandardString(formRoot, this, Cache.c2.f637, 1720);
subNode[375] = new Field__StandardString(formRoot, this, Cache.c2.f638, 1722);
subNode[376] = new Field__StandardString(formRoot, this, Cache.c2.f639, 1724);
subNode[377] = new Field__StandardBoolean(formRoot, this, Cache.c2.f640, 1726);
subNode[378] = new Field__StandardString(formRoot, this, Cache.c2.f641, 1728);
subNode[379] = new Field__StandardString(formRoot, this, Cache.c2.f642, 1730);
// Each RadioBooleanN is followed by a step of 9 in the integer: 1732 to 1741 here, and 1747 to
// 1756 at slot 384. These are the widest gaps in this method.
subNode[380] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f643, 1732);
subNode[381] = new Field__StandardString(formRoot, this, Cache.c2.f644, 1741);
subNode[382] = new Field__StandardString(formRoot, this, Cache.c2.f645, 1743);
subNode[383] = new Field__StandardBoolean(formRoot, this, Cache.c1.f158, 1745);
subNode[384] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f646, 1747);
subNode[385] = new Field__StandardBoolean(formRoot, this, Cache.c2.f647, 1756);
// The c2 member number skips from f647 to f652 here, so f648 through f651 go into no slot in this
// method.
subNode[386] = new Field__StandardString(formRoot, this, Cache.c2.f652, 1758);
subNode[387] = new Field__StandardCurrency(formRoot, this, Cache.c2.f653, 1760);
subNode[388] = new Field__StandardCurrency(formRoot, this, Cache.c2.f654, 1762);
subNode[389] = new Field__StandardString(formRoot, this, Cache.c2.f655, 1764);
subNode[390] = new Field__StandardBoolean(formRoot, this, Cache.c1.f36, 1766);
subNode[391] = new Field__StandardCurrency(formRoot, this, Cache.c2.f656, 1768);
subNode[392] = new Field__StandardCurrency(formRoot, this, Cache.c2.f657, 1770);
subNode[393] = new Field__StandardCurrency(formRoot, this, Cache.c2.f658, 1772);
subNode[394] = new Field__StandardCurrency(formRoot, this, Cache.c2.f659, 1774);
// Slots 395 to 399 are all StandardAmount fields fed from c1. Their member numbers are not in
// order, since f124 sits between f78 and f79.
subNode[395] = new Field__StandardAmount(formRoot, this, Cache.c1.f76, 1776);
subNode[396] = new Field__StandardAmount(formRoot, this, Cache.c1.f77, 1778);
subNode[397] = new Field__StandardAmount(formRoot, this, Cache.c1.f78, 1780);
subNode[398] = new Field__StandardAmount(formRoot, this, Cache.c1.f124, 1782);
subNode[399] = new Field__StandardAmount(formRoot, this, Cache.c1.f79, 1784);
// This is the only descriptor not read from Cache. It is a three-element string array created in
// place, so a new array is allocated on every call.
subNode[400] = new Field__StandardBoolean(formRoot, this, new string[] { "F6", "EnableEdit", "" }, 1786);
subNode[401] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 1788);
subNode[402] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 1790);
// Each EngStandardString takes a trailing 0 and is followed by a step of 5, as in 1792 to 1797.
// The currency fields placed between them step by 2.
subNode[403] = new Field__EngStandardString(formRoot, this, Cache.c1.f82, 1792, 0);
subNode[404] = new Field__EngStandardString(formRoot, this, Cache.c1.f84, 1797, 0);
subNode[405] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 1802);
subNode[406] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 1804);
subNode[407] = new Field__EngStandardString(formRoot, this, Cache.c1.f86, 1806, 0);
subNode[408] = new Field__EngStandardString(formRoot, this, Cache.c1.f48, 1811, 0);
subNode[409] = new Field__EngStandardString(formRoot, this, Cache.c1.f88, 1816, 0);
subNode[410] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 1821);
subNode[411] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 1823);
subNode[412] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 1825, 0);
subNode[413] = new Field__EngStandardString(formRoot, this, Cache.c1.f90, 1830, 0);
subNode[414] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 1835);
subNode[415] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 1837);
subNode[416] = new Field__EngStandardString(formRoot, this, Cache.c1.f161, 1839, 0);
subNode[417] = new Field__EngStandardString(formRoot, this, Cache.c1.f94, 1844, 0);
// Slots 418 to 422 are five consecutive StandardBoolean fields, all taking descriptors from c1.
subNode[418] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 1849);
subNode[419] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 1851);
subNode[420] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 1853);
subNode[421] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 1855);
subNode[422] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 1857);
subNode[423] = new Field__StandardAmount(formRoot, this, Cache.c1.f97, 1859);
subNode[424] = new Field__StandardAmount(formRoot, this, Cache.c1.f19, 1861);
subNode[425] = new Field__StandardAmount(formRoot, this, Cache.c1.f98, 1863);
subNode[426] = new Field__StandardAmount(formRoot, this, Cache.c1.f191, 1865);
// Slot 427 is the highest index filled here. Like the memo at slot 361, this memo omits the
// trailing 0 argument.
subNode[427] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 1867);

}
}
