/*
 * Builds page sid1 of the BN9MODUL form as a tree of child sections: eight scalar attributes, two
 * endless lists and six currency fields, each tied to a fixed attribute number. The array-name
 * constructor creates the children, and the single-name constructor chains to it with a null name
 * array, then sets the name and the 25–106 attribute range. buildRef runs after construction. It
 * lets each child build its own references, then attaches default values, one conditional
 * restriction and a set of column sums and differences to entries of the form's shared attribute
 * array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BN9MODUL__sid1 : Page {
  /// <summary>
  /// Parameterless form only writes a load message to the console and creates no children.
  /// </summary>
  public Page__BN9MODUL__sid1() {
    Console.WriteLine("Loading Page__BN9MODUL__sid1");
  }

  /// <summary>
  /// Chains with a null name array, so the base constructor receives null and the name array is set
  /// only afterwards; 25 and 106 match the first and last numbers used by buildRef.
  /// </summary>
  public Page__BN9MODUL__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] name_tmp = {name};
    this.name = name_tmp;
    firstAttrNo = 25;
    lastAttrNo = 106;
  }

  public Page__BN9MODUL__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Sixteen slots, and buildRef calls buildRef on every one, so each index from 0 to 15 must be
    // filled here.
    subNode = new Section[16];
    subNode[0] = new Attr(
      formRoot,
      this,
      "FirstAttrNo",
      25,
      Type.typeInt, 
      1);
    subNode[1] = new Attr(
      formRoot,
      this,
      "LastAttrNo",
      26,
      Type.typeInt, 
      2);
    // These numbers match the attr indexes that buildRef uses, e.g. 27 here and attr[27], which is
    // given attr[32] as its observer.
    subNode[2] = new Attr(
      formRoot,
      this,
      "PageIsVisible",
      27,
      Type.typeBool);
    subNode[3] = new Attr(
      formRoot,
      this,
      "PageIsFocused",
      28,
      Type.typeBool);
    subNode[4] = new Attr(
      formRoot,
      this,
      "CurrField",
      29,
      Type.typeInt);
    subNode[5] = new Attr(
      formRoot,
      this,
      "nr",
      30,
      TypeUserDef.tPAGENO(),
      1);
    subNode[6] = new Attr(
      formRoot,
      this,
      "FieldNotes",
      31,
      Cache.c1.t13);
    subNode[7] = new Attr(
      formRoot,
      this,
      "UppdateringLista",
      32,
      Type.typeBool);
    // Endless1 is numbered 33 and Endless2 64, and the currency fields that follow take every
    // second number from 95 to 105.
    subNode[8] = new Endless__BN9MODUL__sid1__Endless1(
      formRoot,
      this,
      "Endless1",
      33);
    subNode[9] = new Endless__BN9MODUL__sid1__Endless2(
      formRoot,
      this,
      "Endless2",
      64);
    subNode[10] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f43,
      95);
    subNode[11] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f16,
      97);
    subNode[12] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f48,
      99);
    subNode[13] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f118,
      101);
    subNode[14] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f313,
      103);
    subNode[15] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f24,
      105);
  }

  /// <summary>
  /// Runs the base buildRef only when buildRef_hasBeenCalled is false, then each child's buildRef,
  /// and only after that attaches expressions. The two lines that close the method set the first
  /// two children to 25 and 106, after attr[25] and attr[26] were set to 1 and 2.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Defaults: 1 and 2 for the first two numbers, no value for visibility, focus, current field
    // and attr[32], page number 1 and an empty note list.
    attr[25].setExpr(1);
    attr[26].setExpr(2);
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[27].setObserver(attr[32]);
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(1);
    attr[31].setExpr(new ExprList());
    attr[32].setExpr(ValueNothing.valueNothing);
    // The condition is true when attr[27] holds or any of attr[39]–attr[53] (odd), attr[57],
    // attr[59], attr[61] or attr[55] has content. The first action sets attr[65] to the length of
    // attr[63], with a floor of 1 (0 gives 1, 4 gives 4). The column actions copy 39→70, 49→72,
    // 55→74, 57→76, 59→86 and 61→88.
    attr[32].setRestriction(new Restriction(
      new ExprOrBool(
        new VariableAttr(attr[27]),
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr(attr[39])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr(attr[41])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr(attr[43])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr(attr[45])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr(attr[47])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr(attr[49])),
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(attr[51])),
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(attr[53])),
                        new ExprOrBool(
                          new ExprAnythingIn(new VariableAttr(attr[57])),
                          new ExprOrBool(
                            new ExprAnythingIn(new VariableAttr(attr[59])),
                            new ExprOrBool(
                              new ExprAnythingIn(new VariableAttr(attr[61])),
                              new ExprAnythingIn(new VariableAttr(attr[55])))))))))))))),
      new Expr[] {
        new ActionAssign(
          attr[65],
          new ExprMaxInt(
            ValueInt.valueInt1, 
            new ExprLength(new VariableAttr(attr[63]))), 
          false),
        new ActionAssignColumn(
          attr[70],
          new VariableAttr(attr[39]),
          false),
        new ActionAssignColumn(
          attr[72],
          new VariableAttr(attr[49]),
          false),
        new ActionAssignColumn(
          attr[74],
          new VariableAttr(attr[55]),
          false),
        new ActionAssignColumn(
          attr[76],
          new VariableAttr(attr[57]),
          false),
        new ActionAssignColumn(
          attr[86],
          new VariableAttr(attr[59]),
          false),
        new ActionAssignColumn(
          attr[88],
          new VariableAttr(attr[61]),
          false)}));
    // attr[96] sums the column attr[84] with 0 decimals and has attr[98] as its observer.
    attr[96].setExpr(
      new ExprSum(
        new VariableAttr(attr[84])));
    attr[96].Decimals = 0;
    attr[96].setObserver(attr[98]);
    // attr[98] is attr[96] minus attr[106]; with sums 500 and 120 it gives 380. Both operands list
    // attr[98] as their observer.
    attr[98].setExpr(
      new ExprSubDouble(
        new VariableAttr(attr[96]),
        new VariableAttr(attr[106])));
    attr[98].Decimals = 0;
    // attr[100] sums attr[57], the source column that the restriction copies into attr[76].
    attr[100].setExpr(
      new ExprSum(
        new VariableAttr(attr[57])));
    attr[100].Decimals = 0;
    attr[102].setExpr(
      new ExprSum(
        new VariableAttr(attr[59])));
    attr[102].Decimals = 0;
    // attr[102] and attr[104] each name attr[92] and attr[90] as their observers.
    attr[102].setObserver(
      new AttrRef[] {
        attr[92],
        attr[90]});
    attr[104].setExpr(
      new ExprSum(
        new VariableAttr(attr[61])));
    attr[104].Decimals = 0;
    attr[104].setObserver(
      new AttrRef[] {
        attr[92],
        attr[90]});
    // attr[106] sums attr[76], which the restriction fills from attr[57], so it totals the same
    // values as attr[100] once that copy has run.
    attr[106].setExpr(
      new ExprSum(
        new VariableAttr(attr[76])));
    attr[106].Decimals = 0;
    attr[106].setObserver(attr[98]);
    ((Attr)subNode[0]).setExpr(25);
    ((Attr)subNode[1]).setExpr(106);
  }
}
