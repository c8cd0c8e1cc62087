/*
 * Fills slots 346 to 427 of the page's subNode array with field objects, one slot per statement,
 * each written once and in ascending order. Every field gets the same formRoot and this page, a
 * descriptor taken from Cache.c1 or Cache.c2 (one slot builds its own instead), and an integer
 * that rises through the method. The concrete field type varies by slot: string, memo, boolean,
 * currency or amount.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BFNODK07__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Needs subNode to exist with at least 428 elements before the call. A shorter array throws
    /// IndexOutOfRangeException at the first slot past its end, and the slots assigned before that
    /// keep their new values. Any field already stored in these slots is replaced.
    /// </summary>
    private void anothermethod0() {
        // The trailing integer usually rises by 2 per field, as from 1803 here to 1805 next.
        // Fields built with an extra 0 argument, and the memo fields, are followed by larger gaps,
        // which the later comments trace.
        subNode[346] = new Field__StandardString(formRoot, this, Cache.c2.f614, 1803);
        subNode[347] = new Field__StandardString(formRoot, this, Cache.c2.f615, 1805);
        // This memo passes an extra 0, and the next field's integer is 1811, four above 1807
        // rather than two.
        subNode[348] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 1807, 0);
        subNode[349] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 1811);
        subNode[350] = new Field__StandardString(formRoot, this, Cache.c2.f616, 1813);
        subNode[351] = new Field__StandardString(formRoot, this, Cache.c2.f617, 1815);
        subNode[352] = new Field__StandardBoolean(formRoot, this, Cache.c2.f618, 1817);
        subNode[353] = new Field__StandardString(formRoot, this, Cache.c2.f619, 1819);
        subNode[354] = new Field__StandardString(formRoot, this, Cache.c2.f620, 1821);
        subNode[355] = new Field__StandardString(formRoot, this, Cache.c2.f621, 1823);
        subNode[356] = new Field__StandardString(formRoot, this, Cache.c2.f622, 1825);
        subNode[357] = new Field__StandardBoolean(formRoot, this, Cache.c2.f623, 1827);
        subNode[358] = new Field__StandardString(formRoot, this, Cache.c2.f624, 1829);
        subNode[359] = new Field__StandardString(formRoot, this, Cache.c2.f625, 1831);
        // Unlike the memo at slot 348, this one passes no trailing 0, and the next integer is
        // 1836, three above 1833.
        subNode[360] = new Field__StandardMemo(formRoot, this, Cache.c1.f74, 1833);
        subNode[361] = new Field__StandardString(formRoot, this, Cache.c2.f626, 1836);
        subNode[362] = new Field__StandardString(formRoot, this, Cache.c2.f627, 1838);
        subNode[363] = new Field__StandardBoolean(formRoot, this, Cache.c2.f628, 1840);
        subNode[364] = new Field__StandardString(formRoot, this, Cache.c2.f629, 1842);
        subNode[365] = new Field__StandardString(formRoot, this, Cache.c2.f630, 1844);
        subNode[366] = new Field__StandardString(formRoot, this, Cache.c2.f631, 1846);
        subNode[367] = new Field__StandardString(formRoot, this, Cache.c2.f632, 1848);
        subNode[368] = new Field__StandardBoolean(formRoot, this, Cache.c2.f633, 1850);
        subNode[369] = new Field__StandardString(formRoot, this, Cache.c2.f634, 1852);
        subNode[370] = new Field__StandardString(formRoot, this, Cache.c2.f635, 1854);
        subNode[371] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 1856);
        subNode[372] = new Field__StandardString(formRoot, this, Cache.c2.f636, 1858);
        subNode[373] = new Field__StandardString(formRoot, this, Cache.c2.f637, 1860);
        subNode[374] = new Field__StandardBoolean(formRoot, this, Cache.c2.f638, 1862);
        subNode[375] = new Field__StandardString(formRoot, this, Cache.c2.f639, 1864);
        subNode[376] = new Field__StandardString(formRoot, this, Cache.c2.f640, 1866);
        subNode[377] = new Field__StandardString(formRoot, this, Cache.c2.f641, 1868);
        subNode[378] = new Field__StandardString(formRoot, this, Cache.c2.f642, 1870);
        subNode[379] = new Field__StandardBoolean(formRoot, this, Cache.c2.f643, 1872);
        subNode[380] = new Field__StandardString(formRoot, this, Cache.c2.f644, 1874);
        subNode[381] = new Field__StandardString(formRoot, this, Cache.c2.f645, 1876);
        subNode[382] = new Field__StandardBoolean(formRoot, this, Cache.c1.f158, 1878);
        subNode[383] = new Field__StandardString(formRoot, this, Cache.c2.f646, 1880);
        subNode[384] = new Field__StandardString(formRoot, this, Cache.c2.f647, 1882);
        subNode[385] = new Field__StandardString(formRoot, this, Cache.c2.f652, 1884);
        // Currency fields keep the step of two: 1886, 1888, then the string at 1890.
        subNode[386] = new Field__StandardCurrency(formRoot, this, Cache.c2.f653, 1886);
        subNode[387] = new Field__StandardCurrency(formRoot, this, Cache.c2.f654, 1888);
        subNode[388] = new Field__StandardString(formRoot, this, Cache.c2.f655, 1890);
        subNode[389] = new Field__StandardBoolean(formRoot, this, Cache.c1.f36, 1892);
        subNode[390] = new Field__StandardCurrency(formRoot, this, Cache.c2.f656, 1894);
        subNode[391] = new Field__StandardCurrency(formRoot, this, Cache.c2.f657, 1896);
        subNode[392] = new Field__StandardCurrency(formRoot, this, Cache.c2.f658, 1898);
        subNode[393] = new Field__StandardCurrency(formRoot, this, Cache.c2.f659, 1900);
        subNode[394] = new Field__StandardBoolean(formRoot, this, Cache.c2.f660, 1902);
        // Slots 395 to 399 hold five amount fields in a row, with integers 1904 through 1912 in
        // steps of two.
        subNode[395] = new Field__StandardAmount(formRoot, this, Cache.c1.f76, 1904);
        subNode[396] = new Field__StandardAmount(formRoot, this, Cache.c1.f77, 1906);
        subNode[397] = new Field__StandardAmount(formRoot, this, Cache.c1.f78, 1908);
        subNode[398] = new Field__StandardAmount(formRoot, this, Cache.c1.f124, 1910);
        subNode[399] = new Field__StandardAmount(formRoot, this, Cache.c1.f79, 1912);
        // This descriptor is a three-element string array built here rather than read from Cache.
        // A new array is allocated on every call and is not shared with any cache entry.
        subNode[400] = new Field__StandardBoolean(formRoot, this, new String[] { "F6", "EnableEdit", "" }, 1914);
        subNode[401] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 1916);
        subNode[402] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 1918);
        // Strings built with a trailing 0 raise the integer by three: 1920, then 1923, then the
        // currency at 1926. After that currency the step returns to two, reaching 1928.
        subNode[403] = new Field__StandardString(formRoot, this, Cache.c1.f82, 1920, 0);
        subNode[404] = new Field__StandardString(formRoot, this, Cache.c1.f84, 1923, 0);
        subNode[405] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 1926);
        subNode[406] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 1928);
        // Three such strings in a row give 1930, 1933 and 1936, and the currency after them starts
        // at 1939.
        subNode[407] = new Field__StandardString(formRoot, this, Cache.c1.f86, 1930, 0);
        subNode[408] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1933, 0);
        subNode[409] = new Field__StandardString(formRoot, this, Cache.c1.f88, 1936, 0);
        subNode[410] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 1939);
        subNode[411] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 1941);
        subNode[412] = new Field__StandardString(formRoot, this, Cache.c1.f13, 1943, 0);
        subNode[413] = new Field__StandardString(formRoot, this, Cache.c1.f90, 1946, 0);
        subNode[414] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 1949);
        subNode[415] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 1951);
        subNode[416] = new Field__StandardString(formRoot, this, Cache.c1.f161, 1953, 0);
        subNode[417] = new Field__StandardString(formRoot, this, Cache.c1.f94, 1956, 0);
        // Slots 418 to 422 are five boolean fields at 1959 through 1967, each two apart.
        subNode[418] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 1959);
        subNode[419] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 1961);
        subNode[420] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 1963);
        subNode[421] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 1965);
        subNode[422] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 1967);
        subNode[423] = new Field__StandardAmount(formRoot, this, Cache.c1.f97, 1969);
        subNode[424] = new Field__StandardAmount(formRoot, this, Cache.c1.f19, 1971);
        subNode[425] = new Field__StandardAmount(formRoot, this, Cache.c1.f98, 1973);
        subNode[426] = new Field__StandardAmount(formRoot, this, Cache.c1.f191, 1975);
        // Slot 427 is the last in the range. This memo takes 1977, the highest integer used in
        // this method.
        subNode[427] = new Field__StandardMemo(formRoot, this, Cache.c1.f147, 1977);
    }
}
