/*
 * Defines one page of a form as a tree node and wires the computed values of the attributes it
 * owns in the form-wide attribute array, numbers 29 to 114. The constructors build the child list:
 * seven page attributes, a group and a run of typed fields on odd numbers. buildRef binds
 * expressions, decimals, observers and restrictions into formRoot.attr, so it needs every node of
 * the form to exist first. Most currency values add two lookup sums keyed by attr[62]. Each one is
 * then registered as an observer target of one of three totals: attr[54], attr[68] or attr[90].
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose children and attribute wiring are fixed in code; every attribute it configures is
/// addressed by its number in the form's shared arrays.
/// </summary>
public class Page__B2150__sid1 : Page {
  /// <summary>
  /// Parameterless form: it only logs the load and leaves names, children and the attribute range
  /// to the base constructor.
  /// </summary>
  public Page__B2150__sid1():base() {
    Console.WriteLine("Loading Page__B2150__sid1");
  }
  /// <summary>
  /// Single-name form: it chains to the array constructor with null names so the children are built
  /// once, then replaces the name with a one-element array.
  /// </summary>
  public Page__B2150__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    // These bounds match the numbers used below: FirstAttrNo is declared at 29 and the last field
    // at 113, whose value buildRef places at 114. The array constructor does not set these two
    // fields.
    firstAttrNo = 29;
    lastAttrNo = 114;
  }
  /// <summary>
  /// Builds the child nodes in a fixed order; buildRef later relies on subNode[0] and subNode[1]
  /// being the FirstAttrNo and LastAttrNo attributes.
  /// </summary>
  public Page__B2150__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Numbering: attributes 29 to 35, the group at 36, then one field every two numbers from 39 to
    // 113. In buildRef, the even number after each field gets the expression that matches its
    // type. Example: the string field at 45 pairs with the string lookup on attr[46], the SSN
    // field at 101 with the PnrOk check on attr[102], and the date fields at 105 and 107 with the
    // DateOk checks on attr[106] and attr[108].
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo", 29, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 30, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 31, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 32, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 33, Type.typeInt),
      new Attr(formRoot, this, "nr", 34, TypeUserDef.tPAGENO(), 1),
      new Attr(formRoot, this, "FieldNotes", 35, c1.t13),
      new Group__B2150__sid1___Overf_or(formRoot, this, "Överför", 36),
      new Field__StandardString(formRoot, this, c1.f41, 39),
      new Field__StandardCurrency(formRoot, this, c1.f14, 41),
      new Field__StandardCurrency(formRoot, this, c1.f42, 43),
      new Field__StandardString(formRoot, this, c1.f43, 45),
      new Field__StandardCurrency(formRoot, this, c1.f15, 47),
      new Field__StandardCurrency(formRoot, this, c1.f308, 49),
      new Field__StandardCurrency(formRoot, this, c1.f309, 51),
      new Field__StandardCurrency(formRoot, this, c1.f310, 53),
      new Field__StandardCurrency(formRoot, this, c1.f16, 55),
      new Field__StandardCurrency(formRoot, this, c1.f17, 57),
      new Field__StandardCurrency(formRoot, this, c1.f311, 59),
      new Field__StandardEnclNo(formRoot, this, c1.f18, 61),
      new Field__StandardCurrency(formRoot, this, c1.f89, 63),
      new Field__StandardCurrency(formRoot, this, c1.f102, 65),
      new Field__StandardCurrency(formRoot, this, c1.f312, 67),
      new Field__StandardCurrency(formRoot, this, c1.f44, 69),
      new Field__StandardCurrency(formRoot, this, c1.f45, 71),
      new Field__StandardCurrency(formRoot, this, c1.f46, 73),
      new Field__StandardCurrency(formRoot, this, c1.f47, 75),
      new Field__StandardCurrency(formRoot, this, c1.f48, 77),
      new Field__StandardCurrency(formRoot, this, c1.f118, 79),
      new Field__StandardCurrency(formRoot, this, c1.f313, 81),
      new Field__StandardCurrency(formRoot, this, c1.f314, 83),
      new Field__StandardCurrency(formRoot, this, c1.f322, 85),
      new Field__StandardCurrency(formRoot, this, c1.f323, 87),
      new Field__StandardCurrency(formRoot, this, c1.f315, 89),
      new Field__StandardCurrency(formRoot, this, c1.f316, 91),
      new Field__StandardCurrency(formRoot, this, c1.f119, 93),
      new Field__StandardCurrency(formRoot, this, c1.f317, 95),
      new Field__StandardCurrency(formRoot, this, c1.f318, 97),
      new Field__StandardString(formRoot, this, c1.f120, 99),
      new Field__StandardSSN(formRoot, this, c1.f99, 101),
      new Field__StandardCurrency(formRoot, this, c1.f122, 103),
      new Field__RadioDate(formRoot, this, c1.f21, 105),
      new Field__RadioDate(formRoot, this, c1.f49, 107),
      new Field__StandardCurrency(formRoot, this, c1.f22, 109),
      new Field__StandardCurrency(formRoot, this, c1.f23, 111),
      new Field__StandardCurrency(formRoot, this, c1.f24, 113)};
  }
  /// <summary>
  /// Resolves references in a fixed order: the child hash, the base page (once), every child, then
  /// this page's own attributes. Expressions are attached last because they point at attributes and
  /// nodes that the earlier steps prepare.
  /// </summary>
  public override void buildRef() {
    // Local aliases to the form-wide arrays; every index below is an absolute attribute or node
    // number, not an offset within this page.
    Attr[] attr = formRoot.attr; Section[] group = formRoot.node;
    initSubNodeHash();
    // The base step is skipped when buildRef_hasBeenCalled is already true; this method never sets
    // the flag itself.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children go first, so each field has run its own buildRef before this page overwrites or
    // adds expressions on the shared attributes.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    attr[29].setExpr(1);
    attr[30].setExpr(2);
    // Visibility, focus and current field start with no value.
    attr[31].setExpr(ValueNothing.valueNothing);
    attr[32].setExpr(ValueNothing.valueNothing);
    attr[33].setExpr(ValueNothing.valueNothing);
    attr[34].setExpr(1);
    // FieldNotes starts as an empty expression list.
    attr[35].setExpr(new ExprList());
    // attr[40] is a plain read of another attribute through an indexed reference, with nothing
    // computed. attr[102], attr[106] and attr[108] are bound the same way further down.
    attr[40].setExpr(new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)));
    // Template shared by most currency values: OmvändHämtning_394 runs with attr[62] as key over
    // two zipped columns, once on source 150 and once on source 204. Each result is summed and the
    // two sums are added. Example: sums of 1200 and 300 give attr[42] = 1500.
    attr[42].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 304, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 172, 1)))))));
    attr[42].Decimals= 0;
    // attr[54]'s expression reads attr[42], and this call registers attr[54] as its observer; each
    // term of attr[54] gets the same call.
    attr[42].setObserver(attr[54]);
    attr[44].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 312, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 180, 1)))))));
    attr[44].Decimals= 0;
    attr[44].setObserver(attr[54]);
    // String counterpart of the template: when the lookup on source 150 yields anything, its
    // result is used; otherwise the lookup on source 204 is used. The source-150 lookup is written
    // out twice, once for the test and once for the value. There is no sum, and the observer is
    // attr[24], a number outside this page's 29 to 114 range.
    attr[46].setExpr(new ExprIf(new ExprAnythingIn(new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 332, 1))))), new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 332, 1)))), new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 188, 1))))));
    attr[46].setObserver(attr[24]);
    attr[48].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 335, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 191, 1)))))));
    attr[48].Decimals= 0;
    attr[48].setObserver(attr[54]);
    attr[50].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 343, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 199, 1)))))));
    attr[50].Decimals= 0;
    attr[50].setObserver(attr[54]);
    attr[52].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 351, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 207, 1)))))));
    attr[52].Decimals= 0;
    attr[52].setObserver(attr[54]);
    // Total of nine values: 110 + 104 + 112 + 114 + 42 + 44 + 48 + 50 + 52. Example: if 42 is
    // 1500, 44 is 500 and the other seven are 0, then attr[54] = 2000.
    attr[54].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[110]), new VariableAttr(attr[104])), new VariableAttr(attr[112])), new VariableAttr(attr[114])), new VariableAttr(attr[42])), new VariableAttr(attr[44])), new VariableAttr(attr[48])), new VariableAttr(attr[50])), new VariableAttr(attr[52])));
    attr[54].Decimals= 0;
    // Same two-source sum as attr[42], on a different column pair; this group of five (56, 58, 60,
    // 64, 66) feeds attr[68] instead of attr[54].
    attr[56].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 202, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 116, 1)))))));
    attr[56].Decimals= 0;
    attr[56].setObserver(attr[68]);
    attr[58].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 361, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 217, 1)))))));
    attr[58].Decimals= 0;
    attr[58].setObserver(attr[68]);
    attr[60].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 369, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 225, 1)))))));
    attr[60].Decimals= 0;
    attr[60].setObserver(attr[68]);
    // attr[62] has no expression of its own; it is the key passed first to every lookup on this
    // page. Its observer list names each attribute here whose expression reads it, plus attr[26],
    // which lies outside this page's range. An attribute that starts reading attr[62] should be
    // added to this list.
    attr[62].setExpr(ValueNothing.valueNothing);
    // The list holds thirty attributes, in no numeric order.
    attr[62].setObserver(new AttrRef[] {attr[98], attr[96], attr[94], attr[92], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[66], attr[64], attr[60], attr[58], attr[56], attr[114], attr[112], attr[104], attr[110], attr[52], attr[50], attr[48], attr[44], attr[42], attr[26], attr[46]});
    attr[64].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 379, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 235, 1)))))));
    attr[64].Decimals= 0;
    attr[64].setObserver(attr[68]);
    attr[66].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 387, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 243, 1)))))));
    attr[66].Decimals= 0;
    attr[66].setObserver(attr[68]);
    // Sum of five values: 56 + 58 + 60 + 64 + 66. Example: 100, 200, 0, 50 and 25 give 375.
    attr[68].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[56]), new VariableAttr(attr[58])), new VariableAttr(attr[60])), new VariableAttr(attr[64])), new VariableAttr(attr[66])));
    attr[68].Decimals= 0;
    // First of ten values feeding attr[90]; 70 to 76 enter it as additions, and 78 to 88 as
    // subtractions.
    attr[70].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 397, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 253, 1)))))));
    attr[70].Decimals= 0;
    attr[70].setObserver(attr[90]);
    attr[72].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 405, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 261, 1)))))));
    attr[72].Decimals= 0;
    attr[72].setObserver(attr[90]);
    attr[74].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 413, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 269, 1)))))));
    attr[74].Decimals= 0;
    attr[74].setObserver(attr[90]);
    attr[76].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 421, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 277, 1)))))));
    attr[76].Decimals= 0;
    attr[76].setObserver(attr[90]);
    attr[78].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 429, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 285, 1)))))));
    attr[78].Decimals= 0;
    attr[78].setObserver(attr[90]);
    attr[80].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 437, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 293, 1)))))));
    attr[80].Decimals= 0;
    attr[80].setObserver(attr[90]);
    attr[82].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 445, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 301, 1)))))));
    attr[82].Decimals= 0;
    attr[82].setObserver(attr[90]);
    attr[84].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 453, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 309, 1)))))));
    attr[84].Decimals= 0;
    attr[84].setObserver(attr[90]);
    attr[86].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 191, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 105, 1)))))));
    attr[86].Decimals= 0;
    attr[86].setObserver(attr[90]);
    attr[88].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 461, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 317, 1)))))));
    attr[88].Decimals= 0;
    attr[88].setObserver(attr[90]);
    // Nested from the inside out, this computes (70 + 72 + 74 + 76) - 78 - 80 - 82 - 84 - 86 - 88.
    // Example: four additions of 100 and six subtractions of 10 give 400 - 60 = 340. Moving an
    // attribute between the add and subtract chains changes the sign of its contribution.
    attr[90].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[70]), new VariableAttr(attr[72])), new VariableAttr(attr[74])), new VariableAttr(attr[76])), new VariableAttr(attr[78])), new VariableAttr(attr[80])), new VariableAttr(attr[82])), new VariableAttr(attr[84])), new VariableAttr(attr[86])), new VariableAttr(attr[88])));
    attr[90].Decimals= 0;
    // Attributes 92, 94, 96 and 98 use the same two-source sum but get no observer, and no total
    // on this page reads them.
    attr[92].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 249, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 325, 1)))))));
    attr[92].Decimals= 0;
    attr[94].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 256, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 327, 1)))))));
    attr[94].Decimals= 0;
    attr[96].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 261, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 329, 1)))))));
    attr[96].Decimals= 0;
    attr[98].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 266, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 331, 1)))))));
    attr[98].Decimals= 0;
    // attr[100] starts with no value.
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[102].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
    // The restriction's condition holds when attr[102] is locked and the external PnrOk check on
    // its value returns false. Its action is an ExprIf with the constant 1 as condition, choosing
    // between a Msg call with c1.s26, c1.s31 and c1.s32, and c1.ea33.
    attr[102].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[102])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[102])}, c1.ta30))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {c1.s26, c1.s31, c1.s32}, c1.ta29)), new ActionList(c1.ea33))));
    attr[104].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 271, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 148, 1)))))));
    attr[104].Decimals= 0;
    attr[104].setObserver(attr[54]);
    attr[106].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
    // Two restrictions on attr[106]. The first holds when the value is non-empty and DateOk
    // rejects it: it shows a Msg, then clears the attribute by assigning nothing. The second holds
    // whenever a value is present: it sends "Set" with 5 to node 105, the number given to the
    // first RadioDate child.
    attr[106].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[106])}, c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[106]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] {c1.s26, c1.s27, c1.s28}, c1.ta29), new ActionAssign(attr[106], ValueNothing.valueNothing, false)), new Restriction(new ExprAnythingIn(new VariableAttr(attr[106])), new ActionSend(group[105], "Set", ValueInt.valueInt5)));
    attr[108].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
    // Same pair of checks as attr[106], with node 107 and the value 6 in the "Set" message.
    attr[108].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[108])}, c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[108]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] {c1.s26, c1.s27, c1.s28}, c1.ta29), new ActionAssign(attr[108], ValueNothing.valueNothing, false)), new Restriction(new ExprAnythingIn(new VariableAttr(attr[108])), new ActionSend(group[107], "Set", ValueInt.valueInt6)));
    // Attributes 110, 112 and 114 complete the terms of attr[54] and are registered as its
    // observers like 42 to 52.
    attr[110].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 538, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 389, 1)))))));
    attr[110].Decimals= 0;
    attr[110].setObserver(attr[54]);
    attr[112].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 550, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 397, 1)))))));
    attr[112].Decimals= 0;
    attr[112].setObserver(attr[54]);
    attr[114].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 528, 1)), new VariableAttr(new AttrRefWithIndex(150, 561, 1))))), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attr[62]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 383, 1)), new VariableAttr(new AttrRefWithIndex(204, 405, 1)))))));
    attr[114].Decimals= 0;
    attr[114].setObserver(attr[54]);
    ((Attr)subNode[0]).setExpr(29);
    ((Attr)subNode[1]).setExpr(114);
  }
}
