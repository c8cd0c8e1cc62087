/*
 * Defines one page of a form tree. Each constructor hands the root form, parent section and names
 * to the Page base. The names-array constructor then fills subNode with the page's child nodes in
 * a fixed order: 32 Attr values first, then nine Group sections, then fields and panels. Every
 * child receives this page as its parent and a number from 1767 upwards, and the single-name
 * constructor records 1767 and 2013 as the page's bounds.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BINPUTUDLINDK__sid2 : Page {
    /// <summary>
    /// Only writes a loading message; subNode is not built here, unlike the two constructors below,
    /// so a page made this way gets no children from this constructor.
    /// </summary>
    public Page__BINPUTUDLINDK__sid2(): base() {
        Console.WriteLine("Loading Page__BINPUTUDLINDK__sid2");
    }
    /// <summary>
    /// Chains to the names-array constructor with a null array, so the whole child list is built
    /// before this body runs and the base constructor receives null for the names.
    /// </summary>
    public Page__BINPUTUDLINDK__sid2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
        // Replaces the null passed up the chain with a one-element array holding the given name.
        this.name = new String[] { name };
        // These bounds are set only on this path, so a page built directly through the names-array
        // constructor keeps whatever the base gave firstAttrNo and lastAttrNo. 1767 equals the
        // first Attr's number below, and 2013 is one above the last child's number, 2012.
        firstAttrNo = 1767;
        lastAttrNo = 2013;
    }
    /// <summary>
    /// Builds the children in index order after the base constructor has run, passing the same
    /// formRoot and this page to each one.
    /// </summary>
    public Page__BINPUTUDLINDK__sid2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Indexes run from 0 to 97, and assigning index 98 or above would throw
        // IndexOutOfRangeException, so grow this size when adding a child.
        subNode = new Section[98];
        // Attrs at indexes 0 to 31 take consecutive numbers 1767 to 1798. The first two,
        // FirstAttrNo and LastAttrNo, carry extra arguments 1 and 2.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1767, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1768, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1769, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1770, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1771, Type.typeInt);
        // nr takes its type from TypeUserDef rather than the built-in Type values, and FieldNotes
        // below takes its type from a shared Cache member.
        subNode[5] = new Attr(formRoot, this, "nr", 1772, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1773, Cache.c1.t126);
        // Booleans come in pairs, one DetaljeretVirksomhedsIndtastning and one
        // SelvangivelsesIndtastningVirksomhed per Felt number, all with trailing argument 0. Each
        // of the nine Felt numbers used here (296, 297, 496, 418, 289, 415, 291, 292, 589) also
        // has a currency field further down.
        subNode[7] = new Attr(formRoot, this, "Felt296HandlingDetaljeretVirksomhedsIndtastning", 1774, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "Felt296HandlingSelvangivelsesIndtastningVirksomhed", 1775, Type.typeBool, 0);
        subNode[9] = new Attr(formRoot, this, "Felt297HandlingDetaljeretVirksomhedsIndtastning", 1776, Type.typeBool, 0);
        subNode[10] = new Attr(formRoot, this, "Felt297HandlingSelvangivelsesIndtastningVirksomhed", 1777, Type.typeBool, 0);
        subNode[11] = new Attr(formRoot, this, "Felt496HandlingDetaljeretVirksomhedsIndtastning", 1778, Type.typeBool, 0);
        subNode[12] = new Attr(formRoot, this, "Felt496HandlingSelvangivelsesIndtastningVirksomhed", 1779, Type.typeBool, 0);
        subNode[13] = new Attr(formRoot, this, "Felt418HandlingDetaljeretVirksomhedsIndtastning", 1780, Type.typeBool, 0);
        subNode[14] = new Attr(formRoot, this, "Felt418HandlingSelvangivelsesIndtastningVirksomhed", 1781, Type.typeBool, 0);
        subNode[15] = new Attr(formRoot, this, "Felt289HandlingDetaljeretVirksomhedsIndtastning", 1782, Type.typeBool, 0);
        subNode[16] = new Attr(formRoot, this, "Felt289HandlingSelvangivelsesIndtastningVirksomhed", 1783, Type.typeBool, 0);
        subNode[17] = new Attr(formRoot, this, "Felt415HandlingDetaljeretVirksomhedsIndtastning", 1784, Type.typeBool, 0);
        subNode[18] = new Attr(formRoot, this, "Felt415HandlingSelvangivelsesIndtastningVirksomhed", 1785, Type.typeBool, 0);
        subNode[19] = new Attr(formRoot, this, "Felt291HandlingDetaljeretVirksomhedsIndtastning", 1786, Type.typeBool, 0);
        subNode[20] = new Attr(formRoot, this, "Felt291HandlingSelvangivelsesIndtastningVirksomhed", 1787, Type.typeBool, 0);
        subNode[21] = new Attr(formRoot, this, "Felt292HandlingDetaljeretVirksomhedsIndtastning", 1788, Type.typeBool, 0);
        subNode[22] = new Attr(formRoot, this, "Felt292HandlingSelvangivelsesIndtastningVirksomhed", 1789, Type.typeBool, 0);
        subNode[23] = new Attr(formRoot, this, "Felt589HandlingDetaljeretVirksomhedsIndtastning", 1790, Type.typeBool, 0);
        subNode[24] = new Attr(formRoot, this, "Felt589HandlingSelvangivelsesIndtastningVirksomhed", 1791, Type.typeBool, 0);
        subNode[25] = new Attr(formRoot, this, "InvalidPageMsg", 1792, Type.typeString);
        subNode[26] = new Attr(formRoot, this, "InvalidPageJumpField", 1793, Type.typeInt, 19);
        subNode[27] = new Attr(formRoot, this, "HandlingDetaljeretVirksomhedsIndtastningLempelse", 1794, Type.typeBool, 0);
        subNode[28] = new Attr(formRoot, this, "HandlingSelvangivelsesIndtastningVirksomhed", 1795, Type.typeBool, 0);
        subNode[29] = new Attr(formRoot, this, "DeleteEmptySubs", 1796, Type.typeBool, 0);
        subNode[30] = new Attr(formRoot, this, "SkiftLempelseVso", 1797, Type.typeBool);
        subNode[31] = new Attr(formRoot, this, "ModtagNyLempelseVso", 1798, Type.typeBool);
        // Groups start at 1799 and each is numbered three above the previous one, ending with virk
        // at 1823. The two numbers between consecutive groups are not given to any child in this
        // list.
        subNode[32] = new Group__BINPUTUDLINDK__sid2__telrirex(formRoot, this, "telrirex", 1799);
        subNode[33] = new Group__BINPUTUDLINDK__sid2__form(formRoot, this, "form", 1802);
        subNode[34] = new Group__BINPUTUDLINDK__sid2__formue(formRoot, this, "formue", 1805);
        subNode[35] = new Group__BINPUTUDLINDK__sid2__indk(formRoot, this, "indk", 1808);
        subNode[36] = new Group__BINPUTUDLINDK__sid2__Indkomstopgoerelse(formRoot, this, "Indkomstopgoerelse", 1811);
        subNode[37] = new Group__BINPUTUDLINDK__sid2__InfoLempelsesBeregning(formRoot, this, "InfoLempelsesBeregning", 1814);
        subNode[38] = new Group__BINPUTUDLINDK__sid2__ll(formRoot, this, "ll", 1817);
        subNode[39] = new Group__BINPUTUDLINDK__sid2__udl(formRoot, this, "udl", 1820);
        subNode[40] = new Group__BINPUTUDLINDK__sid2__virk(formRoot, this, "virk", 1823);
        // Fields start at 1826, and the step to the next number depends on the field type. For
        // example, the step is 2 after a StandardPanel or StandardString, and 4 after an
        // EngStandardString. It is 4 after a CurrencySubSpecNotNegative without a trailing
        // argument (1828 to 1832) and 5 with one (1840 to 1845).
        subNode[41] = new Field__StandardPanel(formRoot, this, Cache.c1.f127, 1826);
        // Fields named by literal arrays hold a code, a Felt-style name and a third element. They
        // appear in ordinal string order of their first element.
        subNode[42] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F10", "Felt671", "" }, 1828);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] { "F1041", "SumCFC_1", "" }, 1832);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] { "F1042", "SumCFC_2", "" }, 1834);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new String[] { "F1043", "SumCFCBeldelio_1", "" }, 1836);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new String[] { "F1044", "SumCFCBeldelio_2", "" }, 1838);
        // Among the currency fields, only those whose Felt number also has a boolean pair above
        // get a trailing 0. Felt671 to Felt674, Felt591 and Felt561 get none.
        subNode[47] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F11", "Felt291", "" }, 1840, 0);
        subNode[48] = new Field__StandardBoolean(formRoot, this, new String[] { "F1119", "FormHarIndhold", "" }, 1845);
        // Entries built from Cache members take their name data from there instead of a literal
        // array, so their codes cannot be read from this list.
        subNode[49] = new Field__ColorConditionalString(formRoot, this, Cache.c10.f4609, 1847, 'a');
        subNode[50] = new Field__StandardBoolean(formRoot, this, new String[] { "F1135", "FejlIValideringUdlVirk", "" }, 1852);
        subNode[51] = new Field__StandardString(formRoot, this, new String[] { "F1157", "LandSA", "" }, 1854);
        subNode[52] = new Field__StandardBoolean(formRoot, this, new String[] { "F1161", "VsoNyLempelse", "" }, 1856);
        subNode[53] = new Field__StandardString(formRoot, this, Cache.c10.f4610, 1858);
        subNode[54] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F12", "Felt672", "" }, 1860);
        subNode[55] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F13", "Felt673", "" }, 1864);
        subNode[56] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F14", "Felt674", "" }, 1868);
        subNode[57] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F15", "Felt589", "" }, 1872, 0);
        subNode[58] = new Field__StandardSSN(formRoot, this, new String[] { "F16", "CVRUdl", "" }, 1877);
        subNode[59] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F18", "Felt591", "" }, 1879);
        subNode[60] = new Field__ConditionalString(formRoot, this, new String[] { "F19", "LempelsesformVirksomhedIndkLand", "" }, 1883, 0);
        // F2 follows F19 and precedes F20 because the codes are ordered character by character,
        // not numerically.
        subNode[61] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F2", "Felt296", "" }, 1887, 0);
        subNode[62] = new Field__StandardString(formRoot, this, new String[] { "F20", "VirkOrdning", "" }, 1891);
        subNode[63] = new Field__StandardString(formRoot, this, Cache.c4.f1590, 1893);
        subNode[64] = new Field__EngStandardString(formRoot, this, Cache.c4.f1731, 1895);
        subNode[65] = new Field__EngStandardString(formRoot, this, Cache.c1.f196, 1899);
        subNode[66] = new Field__EngStandardString(formRoot, this, Cache.c2.f725, 1903);
        subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c2.f727, 1907);
        subNode[68] = new Field__EngStandardString(formRoot, this, Cache.c1.f197, 1911);
        subNode[69] = new Field__EngStandardString(formRoot, this, Cache.c2.f728, 1915);
        subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c2.f729, 1919);
        subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c2.f730, 1923);
        subNode[72] = new Field__CurrencySubSpec(formRoot, this, new String[] { "F3", "Felt297", "" }, 1927, 0);
        subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c2.f731, 1931);
        subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c2.f732, 1935);
        subNode[75] = new Field__EngStandardString(formRoot, this, Cache.c2.f733, 1939);
        subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c2.f734, 1943);
        subNode[77] = new Field__EngStandardString(formRoot, this, Cache.c2.f735, 1947);
        subNode[78] = new Field__EngStandardString(formRoot, this, Cache.c2.f736, 1951);
        subNode[79] = new Field__EngStandardString(formRoot, this, Cache.c2.f737, 1955);
        subNode[80] = new Field__StandardString(formRoot, this, Cache.c2.f738, 1959);
        subNode[81] = new Field__StandardPanel(formRoot, this, Cache.c2.f739, 1961);
        subNode[82] = new Field__StandardPanel(formRoot, this, Cache.c2.f740, 1963);
        subNode[83] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F4", "Felt415", "" }, 1965, 0);
        subNode[84] = new Field__StandardPanel(formRoot, this, Cache.c2.f741, 1970);
        subNode[85] = new Field__StandardPanel(formRoot, this, Cache.c2.f743, 1972);
        subNode[86] = new Field__StandardPanel(formRoot, this, Cache.c2.f744, 1974);
        subNode[87] = new Field__StandardPanel(formRoot, this, Cache.c2.f748, 1976);
        subNode[88] = new Field__StandardPanel(formRoot, this, Cache.c1.f482, 1978);
        subNode[89] = new Field__EngStandardString(formRoot, this, Cache.c2.f750, 1980);
        // F46 sits between F4 and F5 for the same character-wise reason: "F4" is a prefix of
        // "F46", and '4' sorts before '5'.
        subNode[90] = new Field__StandardString(formRoot, this, new String[] { "F46", "Rb499", "" }, 1984);
        subNode[91] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F5", "Felt496", "" }, 1986, 0);
        subNode[92] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F6", "Felt418", "" }, 1991, 0);
        subNode[93] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F7", "Felt289", "" }, 1996, 0);
        subNode[94] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F8", "Felt292", "" }, 2001, 0);
        subNode[95] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F9", "Felt561", "" }, 2006);
        subNode[96] = new Field__StandardString(formRoot, this, Cache.c2.f799, 2010);
        // Fills the final slot, index 97, with the highest number here, 2012.
        subNode[97] = new Field__StandardString(formRoot, this, Cache.c2.f800, 2012);
    }
}
