/*
 * Defines a repeating row section whose constructor builds its child nodes, row-count attributes
 * followed by the row's fields, all with this instance as parent.
 */
using LandaRio.Delf.Base;

public partial class Endless__VELLELIX__sid1__Endless1 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the child setup
  /// run before the single name is stored.
  /// </summary>
  public Endless__VELLELIX__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Wraps the one name in a one-element array, replacing the null that was passed to the base.
    string[] b = new string[]{name};
    this.name = b;
  }
  public Endless__VELLELIX__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Children get ascending node numbers from 68 to 102, and MinRows and MaxRows are passed 1 and
    // 28. The last field takes its names from Cache.c1.f15 instead of an inline array.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, 28),
      new Attr(formRoot, this, "CurrRow", 71, Type.typeInt),
      new Field__VillkoradString(formRoot, this, new string[] {"F2", "Beteckning", ""}, 72),
      new Field__VillkoradDate(formRoot, this, new string[] {"F3", "Datum", ""}, 75),
      new Field__VillkoradString(formRoot, this, new string[] {"F4", "Handelse", ""}, 78),
      new Field__VillkoradShare(formRoot, this, new string[] {"F5", "Antal", ""}, 81),
      new Field__StandardShare(formRoot, this, new string[] {"F6", "TotAntal", ""}, 84),
      new Field__VillkoradCurrency(formRoot, this, new string[] {"F7", "AnskPris", ""}, 86, 0),
      new Field__StandardCurrency(formRoot, this, new string[] {"F8", "OutAnskVarde", ""}, 90),
      new Field__StandardCurrencyKorsvisaReferenser2(formRoot, this, new string[] {"F9", "GenomsnVarde", ""}, 92),
      new Field__VillkoradShareKorsvisaReferenser2(formRoot, this, new string[] {"F12", "TotAntal2Dold", ""}, 96),
      new Field__StandardBoolean(formRoot, this, new string[] {"F999", "RadenSkaSkrivasUt", ""}, 100),
      new Field__StandardString(formRoot, this, Cache.c1.f15, 102),
    };
  }
}
