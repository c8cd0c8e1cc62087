/*
 * Builds one page node of a form tree and its 25 child sections, seven attributes followed by
 * eighteen fields, each with its own attribute number in 1132–1175. The name-string constructor
 * first chains to the name-array constructor with null names, so all children are built before the
 * name and attribute range are set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BS27__sid12 : Page {
  /// <summary>
  /// Only writes a console line; it builds no child nodes and sets no attribute range.
  /// </summary>
  public Page__BS27__sid12() {
    Console.WriteLine("Loading Page__BS27__sid12");
  }

  public Page__BS27__sid12(Form formRoot, Section parent, string name,
                           int nodeNo) : this(formRoot, parent,
                                              (string[])null, nodeNo) {
    // The single name is wrapped in a one-element array, replacing the null passed down the chain.
    string[] names = { name };
    this.name = names;
    // 1132 is the first child's number and 1175 is one past the last field's number 1174.
    this.firstAttrNo = 1132;
    this.lastAttrNo = 1175;
  }

  public Page__BS27__sid12(Form formRoot, Section parent, string[] names,
                           int nodeNo) : base(formRoot, parent, names,
                                              nodeNo) {
    // Indexes 0–24 are all filled below, so adding a child means growing this size too.
    subNode = new Section[25];

    subNode[0] = new Attr(
      formRoot, this, "FirstAttrNo",
      1132, Type.typeInt, 1);
    subNode[1] = new Attr(
      formRoot, this, "LastAttrNo",
      1133, Type.typeInt, 2);
    subNode[2] = new Attr(
      formRoot, this, "PageIsVisible",
      1134, Type.typeBool);
    subNode[3] = new Attr(
      formRoot, this, "PageIsFocused",
      1135, Type.typeBool);
    subNode[4] = new Attr(
      formRoot, this, "CurrField",
      1136, Type.typeInt);
    subNode[5] = new Attr(
      formRoot, this, "nr",
      1137, TypeUserDef.tPAGENO(), 12);
    subNode[6] = new Attr(
      formRoot, this, "FieldNotes",
      1138, Cache.c1.t13);

    // Field numbers begin at 1139, right after the last attribute number 1138, and mostly rise by
    // two per field.
    subNode[7] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f41,
      1139);
    subNode[8] = new Field__StandardAmount(
      formRoot, this, Cache.c1.f14,
      1141);
    subNode[9] = new Field__StandardAmount(
      formRoot, this, Cache.c1.f42,
      1143);
    subNode[10] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f43,
      1145);
    subNode[11] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f15,
      1147);
    subNode[12] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f308,
      1149);
    subNode[13] = new Field__StandardButton(
      formRoot, this, Cache.c1.f309,
      1151);
    // Only this field gets a trailing character argument, and the next number jumps by three, to
    // 1156.
    subNode[14] = new Field__StandardButton(
      formRoot, this, Cache.c1.f310,
      1153, 'a');
    subNode[15] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f16,
      1156);
    subNode[16] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f17,
      1158);
    subNode[17] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f18,
      1160);
    subNode[18] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f19,
      1162);
    subNode[19] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f20,
      1164);
    subNode[20] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f21,
      1166);
    subNode[21] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f49,
      1168);
    subNode[22] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f22,
      1170);
    subNode[23] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f23,
      1172);
    subNode[24] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f24,
      1174);
  }
}
