/*
 * Builds the node tree for one page. The constructors chain to the Page base and then fill subNode
 * with the page's children in a fixed order: typed attributes, then two endless sections, then
 * formatted fields. Each child receives formRoot, this page as its parent, either a name or a
 * Cache entry, and a number; the numbers rise from 31. The single-name constructor runs the
 * array-name constructor first, so subNode is built before the name and number range are set. Only
 * that single-name path sets firstAttrNo and lastAttrNo.
 */
using LandaRio.Delf.Base;

public partial class Page__BBFS__sid1 : Page {
  /// <summary>
  /// Only writes a line to the console. It chains to no other constructor of this class, so this
  /// class leaves subNode, name and the number range unset.
  /// </summary>
  public Page__BBFS__sid1() {
    System.Console.WriteLine("Loading Page__BBFS__sid1");
  }

  /// <summary>
  /// Passes a null name array down the chain, so both the base and the subNode build receive null
  /// for names. The given name is wrapped into an array only after the chained constructor has
  /// finished.
  /// </summary>
  public Page__BBFS__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Replaces whatever name array the chain left behind. A null name gives a one-element array
    // holding null.
    this.name = new string[] { name };
    // The range 31 to 273 matches the children built below: the first attribute, FirstAttrNo, is
    // numbered 31, and the last field starts at 272, so 273 is one past that start. These values
    // are not derived from subNode, so adding or renumbering children means changing them by hand.
    firstAttrNo = 31;
    lastAttrNo = 273;
  }

  /// <summary>
  /// Hands names straight to the Page base, then builds the children. Unlike the single-name path,
  /// it does not set firstAttrNo or lastAttrNo itself.
  /// </summary>
  public Page__BBFS__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
     // Attributes 31 to 94 take one number each, Endless1 starts at 95 and Endless4 at 149, and
     // the fields run from 211 to 272. Field numbers are mostly two apart, but three apart after
     // 243, 246 and 265. Numbers only rise through the array, so a new child belongs where its
     // number falls. Attribute types come from Type, TypeUserDef or Cache entries, while fields
     // take their definition from a Cache entry rather than a name string.
     subNode =
       new Section[] {
         new Attr(formRoot, this, "FirstAttrNo", 31, Type.typeInt, 1)
       , new Attr(formRoot, this, "LastAttrNo", 32, Type.typeInt, 2)
       , new Attr(formRoot, this, "PageIsVisible", 33, Type.typeBool)
       , new Attr(formRoot, this, "PageIsFocused", 34, Type.typeBool)
       , new Attr(formRoot, this, "CurrField", 35, Type.typeInt)
       , new Attr(formRoot, this, "nr", 36, TypeUserDef.tPAGENO(), 1)
       , new Attr(formRoot, this, "FieldNotes", 37, Cache.c1.t13)
       , new Attr(formRoot, this, "Endless1Length", 38, Type.typeInt)
       , new Attr(formRoot, this, "NyBeteckning", 39, Cache.c1.t38)
       , new Attr(formRoot, this, "NyTaxTyp", 40, Cache.c1.t38)
       , new Attr(formRoot, this, "NyKöpt", 41, Cache.c5.t2172)
       , new Attr(formRoot, this, "NySåld", 42, Cache.c5.t2172)
       , new Attr(formRoot, this, "NyVärdeÅr", 43, Cache.c1.t8)
       , new Attr(formRoot, this, "NyTaxVarde", 44, Cache.c1.t0)
       , new Attr(formRoot, this, "NyAndel", 45, Cache.c10.t4820)
       , new Attr(formRoot, this, "Endless4Length", 46, Type.typeInt)
       , new Attr(formRoot, this, "NyBeteckning4", 47, Cache.c1.t38)
       , new Attr(formRoot, this, "NyTaxTyp4", 48, Cache.c1.t38)
       , new Attr(formRoot, this, "NyKöpt4", 49, Cache.c5.t2172)
       , new Attr(formRoot, this, "NySåld4", 50, Cache.c5.t2172)
       , new Attr(formRoot, this, "NyVärdeÅr4", 51, Cache.c1.t8)
       , new Attr(formRoot, this, "NyTaxVarde4", 52, Cache.c1.t0)
       , new Attr(formRoot, this, "NyAndel4", 53, Cache.c10.t4820)
       , new Attr(formRoot, this, "Fysiker", 54, Type.typeBool)
       , new Attr(formRoot, this, "Fast075", 55, Type.typeCurrency)
       , new Attr(formRoot, this, "Fast0375", 56, Type.typeCurrency)
       , new Attr(formRoot, this, "Fast00", 57, Type.typeCurrency)
       , new Attr(formRoot, this, "Antal075", 58, Type.typeAmount)
       , new Attr(formRoot, this, "Antal0375", 59, Type.typeAmount)
       , new Attr(formRoot, this, "Antal00", 60, Type.typeAmount)
       , new Attr(formRoot, this, "Fast10", 61, Type.typeCurrency)
       , new Attr(formRoot, this, "Antal10", 62, Type.typeAmount)
       , new Attr(formRoot, this, "SBeloppsListaForraAret", 63, Cache.c1.t0)
       , new Attr(formRoot, this, "SVardearListaForraAret", 64, Cache.c1.t8)
       , new Attr(formRoot, this, "SBeloppsListaForraAretHog", 65, Cache.c1.t0)
       , new Attr(formRoot, this, "SBeloppsListaForraAretLag", 66, Cache.c1.t0)
       , new Attr(formRoot, this, "SBeloppsListaForraAret0", 67, Cache.c1.t0)
       , new Attr(formRoot, this, "SBeloppsListaAret", 68, Cache.c1.t0)
       , new Attr(formRoot, this, "SVardearListaAret", 69, Cache.c1.t8)
       , new Attr(formRoot, this, "SBeloppsListaAretHog", 70, Cache.c1.t0)
       , new Attr(formRoot, this, "SBeloppsListaAretLag", 71, Cache.c1.t0)
       , new Attr(formRoot, this, "SBeloppsListaAret0", 72, Cache.c1.t0)
       , new Attr(formRoot, this, "TBeloppsListaForraAretHog", 73, Cache.c1.t0)
       , new Attr(formRoot, this, "TBeloppsListaAretHog", 74, Cache.c1.t0)
       , new Attr(formRoot, this, "LBeloppsListaForraAret", 75, Cache.c1.t0)
       , new Attr(formRoot, this, "LVardearListaForraAret", 76, Cache.c1.t8)
       , new Attr(formRoot, this, "LBeloppsListaForraAretHog", 77, Cache.c1.t0)
       , new Attr(formRoot, this, "LBeloppsListaForraAretLag", 78, Cache.c1.t0)
       , new Attr(formRoot, this, "LBeloppsListaForraAret0", 79, Cache.c1.t0)
       , new Attr(formRoot, this, "LBeloppsListaAret", 80, Cache.c1.t0)
       , new Attr(formRoot, this, "LVardearListaAret", 81, Cache.c1.t8)
       , new Attr(formRoot, this, "LBeloppsListaAretHog", 82, Cache.c1.t0)
       , new Attr(formRoot, this, "LBeloppsListaAretLag", 83, Cache.c1.t0)
       , new Attr(formRoot, this, "LBeloppsListaAret0", 84, Cache.c1.t0)
       , new Attr(formRoot, this, "OBeloppsListaForraAret", 85, Cache.c1.t0)
       , new Attr(formRoot, this, "OVardearListaForraAret", 86, Cache.c1.t8)
       , new Attr(formRoot, this, "OBeloppsListaForraAretHog", 87, Cache.c1.t0)
       , new Attr(formRoot, this, "OBeloppsListaForraAretLag", 88, Cache.c1.t0)
       , new Attr(formRoot, this, "OBeloppsListaForraAret0", 89, Cache.c1.t0)
       , new Attr(formRoot, this, "OBeloppsListaAret", 90, Cache.c1.t0)
       , new Attr(formRoot, this, "OVardearListaAret", 91, Cache.c1.t8)
       , new Attr(formRoot, this, "OBeloppsListaAretHog", 92, Cache.c1.t0)
       , new Attr(formRoot, this, "OBeloppsListaAretLag", 93, Cache.c1.t0)
       , new Attr(formRoot, this, "OBeloppsListaAret0", 94, Cache.c1.t0)
       , new Endless__BBFS__sid1__Endless1(formRoot, this, "Endless1", 95)
       , new Endless__BBFS__sid1__Endless4(formRoot, this, "Endless4", 149)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 211)
       , new Field__StandardAmount(formRoot, this, Cache.c1.f491, 213)
       , new Field__StandardAmount(formRoot, this, Cache.c1.f492, 215)
       , new Field__StandardAmount(formRoot, this, Cache.c1.f493, 217)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 219)
       , new Field__StandardEnclNo(formRoot, this, Cache.c1.f42, 221)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 223)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 225)
       , new Field__StandardPercent(formRoot, this, Cache.c1.f497, 227)
       , new Field__StandardPercent(formRoot, this, Cache.c1.f498, 229)
       , new Field__StandardPercent(formRoot, this, Cache.c1.f499, 231)
       , new Field__StandardPercent(formRoot, this, Cache.c2.f500, 233)
       , new Field__StandardPercent(formRoot, this, Cache.c2.f501, 235)
       , new Field__StandardPercent(formRoot, this, Cache.c2.f502, 237)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 239)
       , new Field__StandardString(formRoot, this, Cache.c1.f102, 241)
       , new Field__VillkoradDate(formRoot, this, Cache.c1.f312, 243)
       , new Field__VillkoradDate(formRoot, this, Cache.c1.f44, 246)
       , new Field__StandardAmount(formRoot, this, Cache.c1.f46, 249)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 251)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 253)
       , new Field__StandardPercent(formRoot, this, Cache.c1.f316, 255)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 257)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 259)
       , new Field__StandardPercent(formRoot, this, Cache.c1.f319, 261)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 263)
       , new Field__StandardMemo(formRoot, this, Cache.c1.f335, 265)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 268)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 270)
       , new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 272)
       };
   }
}
