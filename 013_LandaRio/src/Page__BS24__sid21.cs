/*
 * Defines one form page whose constructors build its 13 child nodes and whose buildRef then
 * attaches expressions to attribute numbers 1478 to 1497 in the form-wide attr array. buildRef
 * indexes formRoot.attr by global number, including attributes outside this page (21, 168, 190,
 * 205), so it must run after the whole form has been constructed. Two currency totals (1486 and
 * 1488) are computed only when attr[21] holds, and attr[1497] sums them.
 */
using System;

public class Page__BS24__sid21 : LandaRio.Delf.Base.Page
{
  public Page__BS24__sid21() { System.Console.WriteLine("Loading Page__BS24__sid21"); }
  /// <summary>
  /// Delegates to the array constructor with null names and then replaces them with a one-element
  /// array. Only this constructor records the page's attribute range 1478 to 1497, which is 20
  /// slots.
  /// </summary>
  public Page__BS24__sid21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1]{name};
    firstAttrNo=1478;
    lastAttrNo = 1497;
  }
  public Page__BS24__sid21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Child order matters, because buildRef later casts subNode[0] and subNode[1] back to Attr.
    subNode = new LandaRio.Delf.Base.Section[13];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1478, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1479, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1480, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1481, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1482, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1483, TypeUserDef.tPAGENO(), 21);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1484, Cache.c1.t13);
    // Fields and buttons receive start numbers 1485, 1487, 1489, 1491, 1493 and 1496. buildRef
    // sets expressions on the numbers in between (1486, 1488, 1490, 1492, 1494, 1495), which none
    // of the Attr children here are created with.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1485);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1487);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f321, 1489);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f128, 1491);
    subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f129, 1493, 'a');
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1496);
  }

  public override void buildRef(){
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard skips the base wiring when buildRef has already been called.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are wired before this page assigns its own expressions.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    attr[1478].setExpr(1);
    attr[1479].setExpr(2);
    attr[1480].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1481].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1482].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1483].setExpr(21);
    // FieldNotes gets an empty expression list.
    attr[1484].setExpr(new LandaRio.Delf.Base.ExprList(
      new LandaRio.Delf.Base.Expr[]{
}));
    // When attr[21] holds, the value is ((((a+b)+c)+d)+e) over five indexed attributes, all with
    // index 1; for example, 10, 20, 30, 40 and 50 give 150. Otherwise the value is nothing.
    attr[1486].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(attr[21]), 
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(48, 176, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
              ), 
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(48, 192, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
              )
            ), 
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(50, 314, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
            )
          ), 
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(50, 316, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
          )
        ), 
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(42, 125, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
        )
      ), 
      LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attr[1486].Decimals = 0;
    // Names attr[1497] among the observers, since 1497 is built from this value.
    attr[1486].setObserver(new LandaRio.Delf.Base.AttrRef[3]{
      attr[1497],
      attr[168],
      attr[205]});
    // Uses the same attr[21] condition, but takes a single indexed attribute instead of a sum.
    attr[1488].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(attr[21]), 
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(48, 77, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
      ), 
      LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attr[1488].Decimals = 0;
    attr[1488].setObserver(new LandaRio.Delf.Base.AttrRef[3]{
      attr[1497],
      attr[205],
      attr[190]});
    attr[1490].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1492].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1494].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Holds the logical negation of the indexed attribute (1, 22, 7) at index 1.
    attr[1495].setExpr(new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
      )
    ));
    // The page total: with 150 in 1486 and 25 in 1488, 1497 holds 175.
    attr[1497].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[1486]), 
      new LandaRio.Delf.Base.VariableAttr(attr[1488])
    ));
    // Rounds the total to zero decimals. The two calls after this give the FirstAttrNo and
    // LastAttrNo children the range bounds 1478 and 1497, which are the numbers the name-taking
    // constructor stores.
    attr[1497].Decimals = 0;

    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1478);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1497);
  }
}
