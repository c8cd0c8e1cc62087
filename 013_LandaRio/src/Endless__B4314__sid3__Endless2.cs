/*
 * Defines one repeating section of a form whose rows hold eleven nodes: four integer control
 * attributes for row count, minimum, maximum and current row, then seven typed fields. The
 * constructors only create the nodes. buildRef then wires them and configures the attributes
 * through formRoot.attr by index, tying each one to formRoot.node[350] as its Endless parent.
 * Values flow from attr[358], attr[360] and attr[362] into attr[364], and from all four into the
 * computed attr[366] and attr[368]. The observer lists follow those reads so a change travels
 * along the chain and on to attr[389] and attr[317].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B4314__sid3__Endless2 : Endless {
  /// <summary>
  /// Delegates to the array constructor with null names and only then stores the single name as a
  /// one-element array, so this.name is still null while the base constructor runs and the subnodes
  /// are created.
  /// </summary>
  public Endless__B4314__sid3__Endless2(
    Form formRoot, Section parent, String name, int nodeNo
  ) : this(formRoot, parent, (String[])null, nodeNo) {
                                                 
    String[] names1 = { name };                  
    this.name = names1;                          
  }
  public Endless__B4314__sid3__Endless2(
    Form formRoot, Section parent, String[] names, int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // Slot order matters. buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0, so any
    // new field has to go after slot 3 and the array size has to grow with it.
    subNode = new Section[11];
    // Control attributes take node numbers 351 to 354 with defaults 1, 1, int.MaxValue and none;
    // buildRef later sets the same values as their expressions.
    subNode[0] =new AttrRowCount(
      formRoot, this, "RowCount", 351, Type.typeInt, 1);
    subNode[1] =new Attr(
      formRoot, this, "MinRows", 352, Type.typeInt, 1);
    subNode[2] =new Attr(
      formRoot, this, "MaxRows", 353, Type.typeInt, int.MaxValue);
    subNode[3] =new Attr(
      formRoot, this, "CurrRow", 354, Type.typeInt);
    // Fields take every second number from 355 to 367, and buildRef configures attr entries 356 to
    // 368, one above each field's number, so renumbering a field means moving its attr index below
    // too.
    subNode[4] =new Field__StandardString(
      formRoot, this, Cache.c1.f43, 355);
    subNode[5] =new Field___ArsAmount(
      formRoot, this, Cache.c1.f15, 357);
    subNode[6] =new Field__StandardAmount(
      formRoot, this, Cache.c1.f16, 359);
    subNode[7] =new Field__StandardCurrency(
      formRoot, this, Cache.c1.f17, 361);
    subNode[8] =new Field__StandardPercent(
      formRoot, this, Cache.c1.f312, 363);
    subNode[9] =new Field__StandardCurrency(
      formRoot, this, Cache.c1.f311, 365);
    subNode[10] =new Field__StandardCurrency(
      formRoot, this, Cache.c1.f89, 367);
  }
  public override void buildRef() {
                       
    // Local aliases only shorten the long configuration block; node is never read and
    // formRoot.node is used directly instead.
    Attr[] attr = formRoot.attr;
                       
    Section[] node = formRoot.node;
                       
    initSubNodeHash();
    // The base wiring runs only on the first call, while the subnode loop and all attribute setup
    // below run again on every call and overwrite earlier settings.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each subnode wires its own references before this method flags and configures the
    // attributes.
    for (int i = 0; i<subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Defaults repeat the constructor values: 1, 1 and 2147483647, which equals int.MaxValue,
    // while CurrRow starts as nothing.
    attr[351].setExpr(1);
    attr[351].EndlessParent = (Endless)formRoot.node[350];
    attr[352].setExpr(1);
    attr[352].EndlessParent = (Endless)formRoot.node[350];
    attr[353].setExpr(2147483647);
    attr[353].EndlessParent = (Endless)formRoot.node[350];
    attr[354].setExpr(ValueNothing.valueNothing);
    attr[354].EndlessParent = (Endless)formRoot.node[350];
    // attr[356] starts as nothing and has no restriction or observers; none of the expressions
    // below read it.
    attr[356].setExpr(ValueNothing.valueNothing);
    attr[356].EndlessParent = (Endless)formRoot.node[350];
    attr[358].setExpr(ValueNothing.valueNothing);
    attr[358].EndlessParent = (Endless)formRoot.node[350];
    // Three rules in list order. A present value from i260 to i384 gets i385 added. A present
    // value from 0 up to, but not including, i260 gets 2000 added. A present value that is
    // negative or strictly between i384 and i385, or any value above 2000 + i260, triggers the
    // external Msg with s143 and s450 and is cleared to nothing. Example: entering 0, with i260
    // above 0, matches the second rule and becomes 2000.
    attr[358]
      .setRestriction(new Restriction[] {
                   new Restriction(
                     new ExprAndBool(
                       new ExprAnythingIn(
                         new VariableAttr(attr[358], false)),
                       new ExprAndBool(
                         new ExprGeInt(
                           new VariableAttr(attr[358], false),
                           Cache.c1.i260),
                         new ExprLeInt(
                           new VariableAttr(attr[358], false),
                           Cache.c1.i384))),
                     new Expr[] {
                                   new ActionAssign(
                                     attr[358],
                                     new ExprAddInt(
                                       new VariableAttr(attr[358], false),
                                       Cache.c1.i385),
                                     false)}),
                   new Restriction(
                     new ExprAndBool(
                       new ExprAnythingIn(
                         new VariableAttr(attr[358], false)),
                       new ExprAndBool(
                         new ExprGeInt(
                           new VariableAttr(attr[358], false),
                           ValueInt.valueInt0),
                         new ExprLtInt(
                           new VariableAttr(attr[358], false),
                           Cache.c1.i260))),
                     new Expr[] {
                                   new ActionAssign(
                                     attr[358],
                                     new ExprAddInt(
                                       new VariableAttr(attr[358], false),
                                       ValueInt.valueInt2000),
                                     false)}),
                   new Restriction(
                     new ExprOrBool(
                       new ExprAndBool(
                         new ExprAnythingIn(
                           new VariableAttr(attr[358], false)),
                         new ExprOrBool(
                           new ExprAndBool(
                             new ExprLtInt(
                               new VariableAttr(attr[358], false),
                               Cache.c1.i385),
                             new ExprGtInt(
                               new VariableAttr(attr[358], false),
                               Cache.c1.i384)),
                           new ExprLtInt(
                             new VariableAttr(attr[358], false),
                             ValueInt.valueInt0))),
                       new ExprGtInt(
                         new VariableAttr(attr[358], false),
                         new ExprAddInt(
                           ValueInt.valueInt2000,
                           Cache.c1.i260))),
                     new Expr[] {
                                   new ExprExtFun(
                                     "Msg",
                                     Type.typeBool,
                                     new Expr[] {
                                                  Cache.c1.s143,
                                                  Cache.c1.s450,
                                                  ValueString.valueString0},
                                     Cache.c1.ta29),
                                   new ActionAssign(
                                     attr[358],
                                     ValueNothing.valueNothing,
                                     false)})});
    // attr[366] and attr[368] both read attr[358], so both are registered; every observer inside
    // this section is wrapped in EndlessInfo with 2.
    attr[358]
      .setObserver(new AttrRef[] {
                   new EndlessInfo(attr[368], 2),
                   new EndlessInfo(attr[366], 2)});
    // attr[360] is read only by the expressions of attr[366] and attr[368], which are exactly its
    // observers.
    attr[360].setExpr(ValueNothing.valueNothing);
    attr[360].EndlessParent = (Endless)formRoot.node[350];
    attr[360].setObserver(new AttrRef[] {
                      new EndlessInfo(attr[368], 2),
                      new EndlessInfo(attr[366], 2)});
    attr[362].setExpr(ValueNothing.valueNothing);
    attr[362].EndlessParent = (Endless)formRoot.node[350];
    // attr[362] has a third observer, attr[364], because the expression of attr[364] tests whether
    // attr[362] holds a value.
    attr[362].Decimals = 0;
    attr[362].setObserver(new AttrRef[]{
                      new EndlessInfo(attr[368], 2),
                      new EndlessInfo(attr[364], 2),
                      new EndlessInfo(attr[366], 2)});
    // attr[364] holds the constant f403 only while attr[362] has a value and is nothing otherwise,
    // so clearing attr[362] also clears attr[364].
    attr[364].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[362], false)),
        Cache.c1.f403,
        ValueNothing.valueNothing));
    attr[364].EndlessParent = (Endless)formRoot.node[350];
    attr[364].Decimals = 4;
    // Upper cap: a present value above f51 triggers Msg with s52 and s53 and is set back to f51;
    // values at or below f51 pass unchanged.
    attr[364]
      .setRestriction(new Restriction(
                    new ExprAndBool(
                      new ExprAnythingIn(
                        new VariableAttr(attr[364], false)),
                      new ExprGtDouble(
                        new VariableAttr(attr[364], false),
                        Cache.c1.f51)),
                    new Expr[] {
                                  new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[] {
                                                 Cache.c1.s52,
                                                 Cache.c1.s53,
                                                 ValueString.valueString0},
                                    Cache.c1.ta29),
                                  new ActionAssign(
                                    attr[364],
                                    Cache.c1.f51, false)}));
    // Both computed results multiply by attr[364], so each must be told when it changes.
    attr[364]
      .setObserver(new AttrRef[]{
                   new EndlessInfo(attr[368], 2),
                   new EndlessInfo(attr[366], 2)});
    // Chooses attr[364] times the smaller of two amounts, compared as attr[360] ×
    // HyreshusUnderlagHel_164(i1406) against ExprTrunc1 of attr[362]. If the product is greater,
    // the result is ExprTrunc1 of attr[364] × attr[362]; otherwise it is ExprTrunc1 of attr[364] ×
    // the product. Example: with the product 500 and attr[362] 400, the first case applies; with
    // attr[362] 600, the second applies. When attr[358] is at least i1409, the result is nothing
    // unless attr[358] is also at most i1406 − i256.
    attr[366]
      .setExpr(
        new ExprIf(
          new ExprGeInt(
            new VariableAttr(attr[358], false),
            Cache.c3.i1409),
          new ExprIf(
            new ExprAndBool(
              new ExprLeInt(
                new VariableAttr(attr[358], false),
                new ExprSubInt(
                  Cache.c3.i1406, Cache.c1.i256)),
              new ExprGtDouble(
                new ExprMulDouble(
                  new VariableAttr(attr[360], false),
                  new ExprFun(FunUserDef.HyreshusUnderlagHel_164,
                              new Expr[] { Cache.c3.i1406 })),
                new ExprTrunc1(
                  new VariableAttr(attr[362], false)))),
            new ExprTrunc1(
              new ExprMulDouble(
                new VariableAttr(attr[364], false),
                new VariableAttr(attr[362], false))),
            new ExprIf(
              new ExprAndBool(
                new ExprLeInt(
                  new VariableAttr(attr[358], false),
                  new ExprSubInt(
                    Cache.c3.i1406, Cache.c1.i256)),
                new ExprLeDouble(
                  new ExprMulDouble(
                    new VariableAttr(attr[360], false),
                    new ExprFun(FunUserDef.HyreshusUnderlagHel_164,
                                new Expr[] { Cache.c3.i1406 })),
                  new ExprTrunc1(
                    new VariableAttr(attr[362], false)))),
              new ExprTrunc1(
                new ExprMulDouble(
                  new VariableAttr(attr[364], false),
                  new ExprMulDouble(
                    new VariableAttr(attr[360], false),
                    new ExprFun(FunUserDef.HyreshusUnderlagHel_164,
                                new Expr[] { Cache.c3.i1406 })))),
              ValueNothing.valueNothing)),
          new ExprIf(
            new ExprAndBool(
              new ExprLtInt(
                new VariableAttr(attr[358], false),
                Cache.c3.i1409),
              new ExprGtDouble(
                new ExprMulDouble(
                  new VariableAttr(attr[360], false),
                  new ExprFun(FunUserDef.HyreshusUnderlagHel_164,
                              new Expr[] { Cache.c3.i1406 })),
                new ExprTrunc1(
                  new VariableAttr(attr[362], false)))),
            new ExprTrunc1(
              new ExprMulDouble(
                new VariableAttr(attr[364], false),
                new VariableAttr(attr[362], false))),
            new ExprIf(
              new ExprAndBool(
                new ExprLtInt(
                  new VariableAttr(attr[358], false),
                  Cache.c3.i1409),
                new ExprLeDouble(
                  new ExprMulDouble(
                    new VariableAttr(attr[360], false),
                    new ExprFun(FunUserDef.HyreshusUnderlagHel_164,
                                new Expr[] { Cache.c3.i1406 })),
                  new ExprTrunc1(
                    new VariableAttr(attr[362], false)))),
              new ExprTrunc1(
                new ExprMulDouble(
                  new VariableAttr(attr[364], false),
                  new ExprMulDouble(
                    new VariableAttr(attr[360], false),
                    new ExprFun(FunUserDef.HyreshusUnderlagHel_164,
                                new Expr[] { Cache.c3.i1406 })))),
              ValueNothing.valueNothing))));
    attr[366].EndlessParent = (Endless)formRoot.node[350];
    attr[366].Decimals = 0;
    // Results leave this section here; attr[389] and attr[317] are passed as plain AttrRef values
    // rather than EndlessInfo wrappers.
    attr[366].setObserver(new AttrRef[] {
                      attr[389],
                      attr[317]});
    // attr[364] times ExprMinDouble of attr[360] × HyreshusBeloppHel_160(i1406) and attr[362] ×
    // HyreshusAvgiftHel_158(i1406), with no truncation step. Example: with products 500 and 300
    // and attr[364] 0.5, the result is 0.5 × 300 = 150. The cutoff on attr[358] is the same as for
    // attr[366]: nothing when it is at least i1409 but above i1406 − i256.
    attr[368]
      .setExpr(
      new ExprIf(
        new ExprGeInt(
          new VariableAttr(attr[358], false),
          Cache.c3.i1409),
        new ExprIf(
          new ExprLeInt(
            new VariableAttr(attr[358], false),
            new ExprSubInt(
              Cache.c3.i1406, Cache.c1.i256)),
          new ExprMulDouble(
            new VariableAttr(attr[364], false),
            new ExprMinDouble(
              new ExprMulDouble(
                new VariableAttr(attr[360], false),
                new ExprFun(FunUserDef.HyreshusBeloppHel_160,
                            new Expr[] { Cache.c3.i1406 })),
              new ExprMulDouble(
                new VariableAttr(attr[362], false),
                new ExprFun(FunUserDef.HyreshusAvgiftHel_158,
                            new Expr[] { Cache.c3.i1406 })))),
          ValueNothing.valueNothing),
        new ExprIf(
          new ExprLtInt(
            new VariableAttr(attr[358], false),
            Cache.c3.i1409),
          new ExprMulDouble(
            new VariableAttr(attr[364], false),
            new ExprMinDouble(
              new ExprMulDouble(
                new VariableAttr(attr[360], false),
                new ExprFun(FunUserDef.HyreshusBeloppHel_160,
                            new Expr[] { Cache.c3.i1406 })),
              new ExprMulDouble(
                new VariableAttr(attr[362], false),
                new ExprFun(FunUserDef.HyreshusAvgiftHel_158,
                            new Expr[] { Cache.c3.i1406 })))),
          ValueNothing.valueNothing)));
    // Unlike the other computed attribute, attr[368] gets no observer list here.
    attr[368].EndlessParent = (Endless)formRoot.node[350];
    attr[368].Decimals = 0;
  }
  /// <summary>
  /// Re-evaluates by waking the observers of the row-count attribute in subNode[0] with the given
  /// environment; which rows are affected depends on those observers and env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
