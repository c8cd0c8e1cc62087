public partial class Page__BSKATTEPLIGTIGINDK__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Fills subNode slots 662 through 702 in index order, one field object per slot, each tied to
    /// formRoot and this page and given a string-array descriptor plus an integer. The integer
    /// rises with the slot, so adding or removing a field means shifting every later slot and
    /// integer to keep both sequences in step.
    /// </summary>
    private void anothermethod1()
    {
        // Currency fields advance the integer by 2 each: 1754, 1756, 1758, and so on up to 1780 at
        // slot 675.
        subNode[662] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3675, 1754);
        subNode[663] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3676, 1756);
        subNode[664] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3677, 1758);
        subNode[665] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3678, 1760);
        subNode[666] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1549, 1762);
        subNode[667] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3682, 1764);
        // Unlike its neighbours, this descriptor is a three-element array written inline rather
        // than read from Cache. It and slot 669 have counterparts ending in _2 at slots 695 and
        // 696.
        subNode[668] = new Field__StandardCurrency(formRoot, this, new string[] { "F950", "Felt303HelAar_1", "" }, 1766);
        subNode[669] = new Field__StandardCurrency(formRoot, this, new string[] { "F952", "Felt317HelAar_1", "" }, 1768);
        subNode[670] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3685, 1770);
        subNode[671] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4483, 1772);
        subNode[672] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4484, 1774);
        subNode[673] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4485, 1776);
        subNode[674] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4486, 1778);
        subNode[675] = new Field__StandardCurrency(formRoot, this, Cache.c2.f806, 1780);
        // String fields take an extra char argument, here 'a' throughout, and advance the integer
        // by 3: 1780 plus 2 gives 1782 here, then 1785, 1788 and on up to 1818.
        subNode[676] = new Field__StandardString(formRoot, this, Cache.c2.f808, 1782, 'a');
        subNode[677] = new Field__StandardString(formRoot, this, Cache.c2.f809, 1785, 'a');
        subNode[678] = new Field__StandardString(formRoot, this, Cache.c2.f810, 1788, 'a');
        subNode[679] = new Field__StandardString(formRoot, this, Cache.c2.f811, 1791, 'a');
        subNode[680] = new Field__StandardString(formRoot, this, Cache.c10.f4906, 1794, 'a');
        subNode[681] = new Field__StandardString(formRoot, this, Cache.c1.f123, 1797, 'a');
        subNode[682] = new Field__StandardString(formRoot, this, Cache.c10.f4907, 1800, 'a');
        subNode[683] = new Field__StandardString(formRoot, this, Cache.c8.f3687, 1803, 'a');
        subNode[684] = new Field__StandardString(formRoot, this, Cache.c8.f3688, 1806, 'a');
        subNode[685] = new Field__StandardString(formRoot, this, Cache.c8.f3689, 1809, 'a');
        subNode[686] = new Field__StandardString(formRoot, this, Cache.c8.f3690, 1812, 'a');
        subNode[687] = new Field__StandardString(formRoot, this, Cache.c2.f594, 1815, 'a');
        subNode[688] = new Field__StandardString(formRoot, this, Cache.c10.f4762, 1818, 'a');
        // Currency resumes after the string run: 1818 plus 3 gives 1821, and steps of 2 follow.
        subNode[689] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3692, 1821);
        subNode[690] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3693, 1823);
        subNode[691] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4487, 1825);
        subNode[692] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4763, 1827);
        subNode[693] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4765, 1829);
        // This field type takes no char argument, and the next integer comes after a gap of 4,
        // from 1831 to 1835.
        subNode[694] = new Field__EngStandardString(formRoot, this, Cache.c1.f228, 1831);
        // Inline descriptor, the _2 counterpart of slot 668.
        subNode[695] = new Field__StandardCurrency(formRoot, this, new string[] { "F990", "Felt303HelAar_2", "" }, 1835);
        subNode[696] = new Field__StandardCurrency(formRoot, this, new string[] { "F992", "Felt317HelAar_2", "" }, 1837);
        subNode[697] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6951, 1839);
        subNode[698] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4909, 1841);
        subNode[699] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4910, 1843);
        subNode[700] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6952, 1845);
        subNode[701] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6953, 1847);
        // Last slot filled by this method; 1849 is the highest integer passed here.
        subNode[702] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6954, 1849);
    }
}
