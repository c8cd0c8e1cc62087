/*
 * Builds a group of four fields and links derived attributes: 54 (defaulting to 17) and 55 feed a
 * cached external lookup in 56, whose items are summed into 50 and 59, tested for emptiness in 60,
 * and a row label is built in 62 and checked in 63. The button calls BKFieldConnectToRowManager
 * and, if local 0 is true, overwrites 54 and 55 from locals 1 and 2.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

// Node Group__BPR470__sid1__Afstemningsgruppe
public class Group__BPR470__sid1__Afstemningsgruppe: Group {
  public Group__BPR470__sid1__Afstemningsgruppe() {}
  public Group__BPR470__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] array =
      {name};
    this.name = array;
  }
  public Group__BPR470__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
  }
  public override void buildRef() {
    Attr[] array1 = formRoot.attr;Section[] array2 = formRoot.node;// BuildRef for node Group__BPR470__sid1__Afstemningsgruppe
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }// buildRef for subNodes
    for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    // The second argument is true only when attribute 24 holds and 26 does not; if local 0 is
    // false, the cached action list Cache.c1.ea18 runs instead.
    eventHandler =
      new EventHandler[1] {
        new EventHandler("Button", null, 0, new Expr[1] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[2] {
                  new VariableAttr(array1[54]),
                  new ExprAndBool(new VariableAttr(array1[24]), new ExprNot(new VariableAttr(array1[26])))},
                Cache.c1.ta170)),
            new ActionList(
              new Expr[1] {
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(
                    new Expr[2] {
                      new ActionAssign(array1[54], new VariableLocal(1), false),
                      new ActionAssign(array1[55], new VariableLocal(2), false)}),
                  new ActionList(Cache.c1.ea18))}))})};
    // Sums the third element of every item in 56, wrapped by ExprMakeDefined, with attribute 146
    // registered as observer.
    array1[50].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprThird(new VariableLocal(0)),
            new VariableAttr(array1[56])))));
    array1[50].Decimals = 0;
    array1[50].setObserver(array1[146]);
    array1[52].setExpr(ValueNothing.valueNothing);
    // Attribute 53 is a flag shared by 54, 55 and 56: it starts at 0, the restrictions on 54 and
    // 55 carry actions setting it to 1, and the restriction on 56 sets it back to 0.
    array1[53].setExpr(0);
    array1[53].setObserver(new AttrRef[1] {array1[56]});
    array1[54].setExpr(new VariableAttr(array1[17]));
    array1[54].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {ValueInt.New(1)},
          Cache.c1.ta14),
        new Expr[1] {
          new ActionAssign(array1[53], ValueInt.New(1), false)}));
    array1[54].setObserver(new AttrRef[2] {array1[62], array1[56]});
    array1[55].setExpr(0);
    array1[55].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {ValueInt.New(1)},
          Cache.c1.ta14),
        new Expr[1] {
          new ActionAssign(array1[53], ValueInt.New(1), false)}));
    array1[55].setObserver(array1[56]);
    // While flag 53 is 1 and the indexed attribute (2, 38, 7, 1) holds, 56 calls
    // GetAccountsAndValueOnRowManager with 54, 55 and two zeros; otherwise it yields 57.
    array1[56].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(array1[53]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetAccountsAndValueOnRowManager",
          Cache.c1.t173,
          new Expr[4] {
            new VariableAttr(array1[54]),
            new VariableAttr(array1[55]),
            ValueInt.New(0),
            ValueInt.New(0)},
          Cache.c1.ta174),
        new VariableAttr(array1[57])));
    // Same condition as the expression above; its actions clear flag 53 and copy 56 into 57, the
    // value the else branch returns.
    array1[56].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(array1[53]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
        new Expr[2] {
          new ActionAssign(array1[53], ValueInt.New(0), false),
          new ActionAssign(array1[57], new VariableAttr(array1[56]), false)}));
    array1[56].setObserver(new AttrRef[3] {array1[60], array1[59], array1[50]});
    array1[57].setExpr(ValueNothing.valueNothing);
    array1[57].setObserver(array1[56]);
    // Like 50, but sums the second element of each item; observed by 144.
    array1[59].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprSecond(new VariableLocal(0)),
            new VariableAttr(array1[56])))));
    array1[59].Decimals = 0;
    array1[59].setObserver(array1[144]);
    array1[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(array1[56]))));
    // Local 0 becomes the row name of the single entry in 54 when both 17 and 54 have length 1,
    // nothing when only 17 has length 1, and a fixed string otherwise; another fixed string is
    // then appended.
    array1[62].setExpr(
      new ExprLocBind(
        new LocBind(
          0,
          new ExprIf(
            new ExprEqqInt(new ExprLength(new VariableAttr(array1[17])), ValueInt.valueInt1),
            new ExprIf(
              new ExprEqqInt(new ExprLength(new VariableAttr(array1[54])), ValueInt.valueInt1),
              new ExprExtFun(
                "GetRowName",
                Type.typeString,
                new Expr[1] {new ExprMakeDefined(new ExprHead(new VariableAttr(array1[54])))},
                Cache.c1.ta30),
              ValueNothing.valueNothing),
            Cache.c5.s2278)),
        new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    array1[62].setObserver(array1[63]);
    // By De Morgan, 63 is true when attribute 164 holds or 62 is empty.
    array1[63].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(new VariableAttr(array1[164])),
          new ExprNotEmpty(new VariableAttr(array1[62])))));
  }
}
