/*
 * Declares a form group with six sub-nodes and, when references are built, attaches the
 * calculation rules for its attributes. The constructors create two currency attributes (284, 285)
 * and four standard fields. buildRef resolves references for the group and its sub-nodes before
 * any expression is set. Attributes 284 and 285 are filtered sums over zipped columns of node 36,
 * and 291 and 293 choose between those sums and a sum over node 68 depending on attribute 432.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1224__sid2__Post3__1__sgE : Group {
  public Group__B1224__sid2__Post3__1__sgE() { }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces the names with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__B1224__sid2__Post3__1__sgE(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[] { name };
  }

  public Group__B1224__sid2__Post3__1__sgE(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Sub-node order fixes their positions in subNode, which buildRef walks by index.
    subNode = new Section[6];
    subNode[0] = new Attr(formRoot, this, "InnVerdi_3_1_sgE", 284, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[1] = new Attr(formRoot, this, "UtVerdi_3_1_sgE", 285, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f391, 286);
    subNode[3] = new Field__StandardString(formRoot, this, new String[] { 
      "F41",
      "",
      "7525"}, 288);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { 
      "F42",
      "",
      "7526"}, 290);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { 
      "F43",
      "",
      "7527"}, 292);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes resolve their references before the expressions below are attached.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // Zips four columns of node 36 row by row and sums the third value of each row whose first
    // equals attribute 53, whose second is true, whose third is above zero and whose fourth is
    // false. For example, rows (match, true, 50, false), (match, true, 0, false) and (match,
    // false, 20, false) give 50.
    attr[284].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { 
      new VariableAttr(new AttrRefWithIndex(36, 115, 1)), 
      new VariableAttr(new AttrRefWithIndex(36, 264, 1)), 
      new VariableAttr(new AttrRefWithIndex(36, 334, 1)), 
      new VariableAttr(new AttrRefWithIndex(36, 375, 1))}), false)));
    attr[284].setObserver(new AttrRef[] { 
      attr[289], 
      attr[291]});
    // Same filter and sum as attribute 284, but the third and fourth columns come from attributes
    // 369 and 373.
    attr[285].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { 
      new VariableAttr(new AttrRefWithIndex(36, 115, 1)), 
      new VariableAttr(new AttrRefWithIndex(36, 264, 1)), 
      new VariableAttr(new AttrRefWithIndex(36, 369, 1)), 
      new VariableAttr(new AttrRefWithIndex(36, 373, 1))}), false)));
    attr[285].setObserver(new AttrRef[] { 
      attr[293], 
      attr[289]});
    attr[287].setExpr(ValueNothing.valueNothing);
    attr[287].setObserver(attr[426]);
    // Gives the cached string only when attribute 215 holds and at least one of the two sums is
    // non-zero; otherwise no value.
    attr[289].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[284]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[285]), ValueInt.valueInt0)), new VariableAttr(attr[215])), Cache.c9.s4060, ValueNothing.valueNothing));
    attr[289].setObserver(new AttrRef[] { 
      new AttrRefWithSelection(
        130, 
        757, 
        2, 
        7), 
      attr[432]});
    // Copies attribute 284 when attribute 432 equals s1143. When it equals s3987 and node 68
    // attribute 16 is not empty, sums the positive values of column 1010 on rows where column 209
    // equals attribute 53, so values 100, -5 and 30 give 130. Any other case gives no value.
    attr[291].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[432]), Cache.c3.s1143), new VariableAttr(attr[284]), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[432]), Cache.c8.s3987), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1))))), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[53])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1010, 1)), false)), ValueNothing.valueNothing)));
    attr[291].Decimals = 0;
    attr[291].setObserver(new AttrRef[] { 
      new AttrRefWithSelection(
        130, 
        757, 
        2, 
        7), 
      attr[471], 
      attr[470], 
      attr[477]});
    // Mirrors attribute 291, using attribute 285 and column 1074 in place of 284 and 1010.
    attr[293].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[432]), Cache.c3.s1143), new VariableAttr(attr[285]), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[432]), Cache.c8.s3987), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1))))), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[53])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1074, 1)), false)), ValueNothing.valueNothing)));
    attr[293].Decimals = 0;
    attr[293].setObserver(new AttrRef[] { 
      new AttrRefWithSelection(
        130, 
        757, 
        2, 
        7), 
      attr[479]});
  }
}
