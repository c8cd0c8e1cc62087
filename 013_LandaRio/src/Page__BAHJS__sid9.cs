/*
 * Builds one form page as a node tree and wires its values into the form's shared attribute table,
 * where this page's entries run from 806 to 843. The constructors create the child nodes.
 * `buildRef` then fills in the table. It sets up hashing, calls the base class once, lets every
 * child build its own references, and finally assigns constant or computed expressions to entries
 * by number. Several computed entries read each other, such as 813, 827 and 836.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BAHJS__sid9 : Page {

  public Page__BAHJS__sid9() {
    Console.WriteLine("Loading Page__BAHJS__sid9");
  }

  /// <summary>
  /// Chains with a null name array, then replaces it with a one-element array and sets the page's
  /// attribute range after the base constructor has run.
  /// </summary>
  public Page__BAHJS__sid9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 806;
    lastAttrNo = 843;}
  public Page__BAHJS__sid9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The child count of 17 must match the assignments below. Each number passed is the first
    // table entry that child uses, so each standard field uses two entries (831, 833 and so on).
    subNode = new Section[17];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 806, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 807, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 808, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 809, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 810, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 811, TypeUserDef.tPAGENO(), 9);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 812, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "AktiefallaEfterBrytDatum", 813, Type.typeCurrency);
    subNode[8] = new Group__BAHJS__sid9__BrytDatum(formRoot, this, "BrytDatum", 814);
    subNode[9] = new Group__BAHJS__sid9__FromBrytdatum(formRoot, this, "FromBrytdatum", 819);
    subNode[10] = new Group__BAHJS__sid9__IngAktiefalla(formRoot, this, "IngAktiefalla", 825);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 831);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 833);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 835);
    subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 837);
    subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 839);
    subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 841, 'a');}
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base setup from running twice when `buildRef` is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();}
    // Children build their references before the expressions below are assigned.
    for (var i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();}
    attr[806].setExpr(1);
    attr[807].setExpr(2);
    attr[808].setExpr(ValueNothing.valueNothing);
    attr[809].setExpr(ValueNothing.valueNothing);
    attr[810].setExpr(ValueNothing.valueNothing);
    attr[811].setExpr(9);
    attr[812].setExpr(new ExprList(new Expr[0]));
    // Sums the values produced by the forall over local variable 0, where each step combines two
    // indexed attribute lists, and registers 836 as an observer.
    attr[813].setExpr(new ExprSum(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 101, 5, new VariableAttr(attr[268]))), new VariableAttr(new AttrRefWithIndex(75, 115, 5, new VariableAttr(attr[235])))), false)));
    attr[813].setObserver(new AttrRef[] {attr[836]});
    // Gives 827 minus 823 when both have values, otherwise 827 alone. For example, 500 and 200
    // give 300, and 500 with 823 empty gives 500.
    attr[832].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[827])), new ExprAnythingIn(new VariableAttr(attr[823]))), new ExprSubDouble(new VariableAttr(attr[827]), new VariableAttr(attr[823])), new VariableAttr(attr[827])));
    attr[832].Decimals = 0;
    attr[832].setObserver(new AttrRef[] {attr[112], attr[140]});
    // Gives 827 minus 836 only when 827 has a value and is below 836, for example 100 and 150 give
    // -50. Otherwise the result is nothing.
    attr[834].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[827])), new ExprLtDouble(new VariableAttr(attr[827]), new VariableAttr(attr[836]))), new ExprSubDouble(new VariableAttr(attr[827]), new VariableAttr(attr[836])), ValueNothing.valueNothing));
    attr[834].Decimals = 0;
    // Takes the larger of 827 and 813, falling back to 813 when 827 is empty. For example, 400 and
    // 250 give 400.
    attr[836].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[827])), new ExprGtDouble(new VariableAttr(attr[827]), new VariableAttr(attr[813]))), new VariableAttr(attr[827]), new VariableAttr(attr[813])));
    attr[836].Decimals = 0;
    attr[836].setObserver(new AttrRef[] {attr[834], attr[823]});
    attr[838].setExpr(ValueNothing.valueNothing);
    attr[840].setExpr(ValueNothing.valueNothing);
    attr[842].setExpr(ValueNothing.valueNothing);
    // Negates an indexed attribute reference.
    attr[843].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    ((Attr) subNode[0]).setExpr(806);
    ((Attr) subNode[1]).setExpr(843);}}
