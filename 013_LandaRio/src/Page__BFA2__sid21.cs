/*
 * Builds one page of a form as a tree of child nodes. The constructor taking a name array fills a
 * fixed array of 52 children: plain attributes first, then three groups, then fields. Each child
 * gets a number, and the numbers rise from 1850 to 1966 in array order. The single-name
 * constructor chains into that one, so the children exist before it stores the name and the page's
 * number bounds. The parameterless constructor only writes a console line and builds no children.
 */
using LandaRio.Delf.Base;
public partial class Page__BFA2__sid21 : Page {
public Page__BFA2__sid21 () {
System.Console.WriteLine("Loading Page__BFA2__sid21");
}
/// <summary>
/// The chained constructor runs first and hands the base a null name array. The real name is
/// wrapped in a one-element array and stored only after all children are built.
/// </summary>
public Page__BFA2__sid21 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[]{name};

    this.name = names;
    // Only this constructor sets these bounds; the array-taking constructor leaves them unchanged.
    // 1850 is the number given to the FirstAttrNo attribute. 1968 is two above the memo's 1966,
    // the same step most fields use.
    firstAttrNo = 1850;
    lastAttrNo = 1968;
  }

public Page__BFA2__sid21 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // The size must match the assignments below, indices 0 to 51. Adding a node without raising it
    // makes the new assignment throw IndexOutOfRangeException.
    subNode = new Section[52];
    // The plain attributes use consecutive numbers from 1850 to 1861. Only FirstAttrNo and
    // LastAttrNo pass a trailing integer, 1 and 2.
    subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 1850, Type.typeInt, 1);
    subNode[1] = new Attr( formRoot, this, "LastAttrNo", 1851, Type.typeInt, 2);
    subNode[2] = new Attr( formRoot, this, "PageIsVisible", 1852, Type.typeBool);
    subNode[3] = new Attr( formRoot, this, "PageIsFocused", 1853, Type.typeBool);
    subNode[4] = new Attr( formRoot, this, "CurrField", 1854, Type.typeInt);
    subNode[5] = new Attr( formRoot, this, "nr", 1855, TypeUserDef.tPAGENO(), 21);
    subNode[6] = new Attr( formRoot, this, "FieldNotes", 1856, Cache.c1.t13);
    subNode[7] = new Attr( formRoot, this, "ShowInPrintDlg", 1857, Type.typeBool);
    subNode[8] = new Attr( formRoot, this, "FlyttaCursor", 1858, Type.typeBool);
    subNode[9] = new Attr( formRoot, this, "Position1", 1859, Type.typeAmount);
    subNode[10] = new Attr( formRoot, this, "Position2", 1860, Type.typeAmount);
    subNode[11] = new Attr( formRoot, this, "Position3", 1861, Type.typeAmount);
    // The groups leave wider gaps in the numbering. Guide at 1862 is followed by HRKAP at 1869, a
    // gap of 7. HRKAP to SparatIB is 5, and SparatIB to the first field is 17.
    subNode[12] = new Group__BFA2__sid21__Guide( formRoot, this, "Guide", 1862);
    subNode[13] = new Group__BFA2__sid21__HRKAP( formRoot, this, "HRKAP", 1869);
    subNode[14] = new Group__BFA2__sid21__SparatIB( formRoot, this, "SparatIB", 1874);
    // Most fields step by two. F1 at 1891 is followed by 1894, a gap of three. The two nodes built
    // with the extra 'a' argument, at 1948 and 1959, are also followed by gaps of three.
    subNode[15] = new Field__Villkorad_ArsAmount( formRoot, this, new string[]{"F1", "år", ""}, 1891);
    subNode[16] = new Field__StandardAmount( formRoot, this, new string[]{"F10", "antal92", ""}, 1894);
    subNode[17] = new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 1896);
    subNode[18] = new Field__StandardCurrency( formRoot, this, Cache.c1.f43, 1898);
    subNode[19] = new Field__StandardCurrency( formRoot, this, Cache.c1.f15, 1900);
    subNode[20] = new Field__StandardPercent( formRoot, this, Cache.c1.f308, 1902);
    subNode[21] = new Field__StandardCurrency( formRoot, this, Cache.c1.f309, 1904);
    subNode[22] = new Field__StandardCurrency( formRoot, this, Cache.c1.f310, 1906);
    subNode[23] = new Field__StandardCurrency( formRoot, this, Cache.c1.f16, 1908);
    subNode[24] = new Field__StandardCurrency( formRoot, this, Cache.c1.f17, 1910);
    subNode[25] = new Field__StandardAmount( formRoot, this, new string[]{"F2", "antal", ""}, 1912);
    subNode[26] = new Field__StandardCurrency( formRoot, this, Cache.c1.f89, 1914);
    subNode[27] = new Field__StandardPercent( formRoot, this, Cache.c1.f102, 1916);
    subNode[28] = new Field__StandardCurrency( formRoot, this, Cache.c1.f312, 1918);
    subNode[29] = new Field__StandardCurrency( formRoot, this, Cache.c1.f45, 1920);
    subNode[30] = new Field__StandardPercent( formRoot, this, Cache.c1.f46, 1922);
    subNode[31] = new Field__StandardCurrency( formRoot, this, Cache.c1.f118, 1924);
    subNode[32] = new Field__RadioAlltidPCodeAmount( formRoot, this, Cache.c1.f313, 1926);
    subNode[33] = new Field__RadioAlltidPCodeAmount( formRoot, this, Cache.c1.f314, 1928);
    subNode[34] = new Field__StandardCurrency( formRoot, this, Cache.c1.f322, 1930);
    subNode[35] = new Field__MerAn100Percent( formRoot, this, Cache.c1.f323, 1932);
    subNode[36] = new Field__StandardCurrency( formRoot, this, Cache.c1.f315, 1934);
    subNode[37] = new Field__StandardCurrency( formRoot, this, Cache.c1.f316, 1936);
    subNode[38] = new Field__StandardCurrency( formRoot, this, Cache.c1.f317, 1938);
    subNode[39] = new Field__StandardCurrency( formRoot, this, Cache.c1.f318, 1940);
    subNode[40] = new Field__StandardButton( formRoot, this, Cache.c1.f120, 1942);
    subNode[41] = new Field__StandardButton( formRoot, this, Cache.c1.f319, 1944);
    subNode[42] = new Field__StandardCurrency( formRoot, this, new string[]{"F4", "pris", ""}, 1946);
    subNode[43] = new Field__StandardButton( formRoot, this, Cache.c1.f99, 1948, 'a');
    subNode[44] = new Field__StandardCurrency( formRoot, this, Cache.c1.f121, 1951);
    subNode[45] = new Field__StandardCurrency( formRoot, this, Cache.c1.f324, 1953);
    subNode[46] = new Field__StandardCurrency( formRoot, this, Cache.c1.f90, 1955);
    subNode[47] = new Field__StandardCurrency( formRoot, this, Cache.c1.f122, 1957);
    subNode[48] = new Field__StandardString( formRoot, this, Cache.c1.f347, 1959, 'a');
    subNode[49] = new Field__StandardButton( formRoot, this, Cache.c1.f49, 1962);
    subNode[50] = new Field__StandardCurrency( formRoot, this, new string[]{"F8", "kapunderlag", ""}, 1964);
    // The last child sits at 1966, while the page's lastAttrNo of 1968 comes only from the
    // single-name constructor.
    subNode[51] = new Field__StandardMemo( formRoot, this, Cache.c1.f24, 1966);
  }
}
