/*
 * Builds the node tree for one page of a form, placing its fixed child nodes in a single array and
 * numbering each one inside the range 1859 to 1945. The array starts with ten attribute nodes
 * numbered one apart, followed by thirty-eight field nodes built from shared definitions in
 * Cache.c1, mostly currency fields plus four buttons. The single-name constructor chains to the
 * array constructor, so the children exist before the name and the number range are set.
 */
using LandaRio.Delf.Base;

public partial class Page__BPG20__sid13 : Page
{
  /// <summary>
  /// Only writes a console message; it fills neither subNode nor the attribute range.
  /// </summary>
  public Page__BPG20__sid13()
  {
    System.Console.WriteLine("Loading Page__BPG20__sid13");
  }

  /// <summary>
  /// The base constructor receives a null name array, and the body then replaces it with a
  /// one-element array holding the given name.
  /// </summary>
  public Page__BPG20__sid13(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] { name };
    // The range matches the numbers handed to the children: the first Attr takes 1859, and the
    // last field starts at 1944 and ends at 1945.
    firstAttrNo = 1859;
    lastAttrNo = 1945;
  }

  /// <summary>
  /// Unlike the single-name constructor, this one leaves firstAttrNo and lastAttrNo as they are.
  /// </summary>
  public Page__BPG20__sid13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The array size has to match the highest index assigned below, 47, or the last assignment
    // throws.
    subNode = new Section[48];
    // Attribute numbers for indices 0 to 9 run one apart, from 1859 to 1868.
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 1859, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 1860, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 1861, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 1862, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 1863, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new Attr (formRoot, this, "nr", 1864, TypeUserDef.tPAGENO(), 13);
    subNode[6] = new Attr (formRoot, this, "FieldNotes", 1865, Cache.c1.t19);
    subNode[7] = new Attr (formRoot, this, "Transfers", 1866, Cache.c1.t21);
    subNode[8] = new Attr (formRoot, this, "PBolig", 1867, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[9] = new Attr (formRoot, this, "SBolig", 1868, LandaRio.Delf.Base.Type.typeCurrency);
    // Field numbers start right after the last attribute and mostly step by two, so 1869 is
    // followed by 1871.
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 1869);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 1871);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 1873);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 1875);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 1877);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 1879);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 1881);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 1883);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 1885);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 1887);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 1889);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1891);
    // Indices 22, 23, 25 and 26 are buttons; every other field in the array is a currency field.
    subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f389, 1893);
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f304, 1895);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 1897);
    subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f305, 1899);
    subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f390, 1901);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1903);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1905);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1907);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1909);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1911);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1913);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 1915);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1917);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1919);
    // This is the only field given an extra argument, and the next number skips to 1924 (1921 + 3)
    // instead of 1923.
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 1921, 0);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 1924);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 1926);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 1928);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 1930);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 1932);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 1934);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 1936);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1938);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 1940);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 1942);
    // At 1944 plus two slots this reaches 1945, the lastAttrNo that the single-name constructor
    // sets.
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 1944);
  }
}
