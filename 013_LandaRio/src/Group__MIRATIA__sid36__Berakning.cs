/*
 * Builds one form group whose calculation attributes are wired together as expression trees over
 * the form's shared attribute array, indexed by fixed numbers. The constructors create eight child
 * nodes, and buildRef later attaches expressions, observers and restrictions to those children's
 * attributes and to others owned elsewhere in the form. attr[2140] sums attr[2134] and attr[2142]
 * sums attr[2132]. Both feed attr[2136], which is divided back by attr[2140] into attr[2138], and
 * attr[2138] feeds the forall in attr[2113]. attr[2114] and attr[2115] carry no value; their
 * restrictions pair a condition with an action that fills column attr[2126].
 */
using System.Data.SqlClient;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid36__Berakning : Group {

  public Group__MIRATIA__sid36__Berakning() {}

  /// <summary>
  /// Passes a null name array up the chain, then replaces it with a one-element array holding name.
  /// </summary>
  public Group__MIRATIA__sid36__Berakning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__MIRATIA__sid36__Berakning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    // The three Attr children use node numbers 2113 to 2115, the same indexes buildRef looks up in
    // formRoot.attr.
    subNode[0] = new Attr(formRoot, this, "KravLöneuttag", 2113, Cache.c1.t0);
    subNode[1] = new Attr(formRoot, this, "BeräknaLöneuttag", 2114, Type.typeBool);
    subNode[2] = new Attr(formRoot, this, "BeräknaLöneuttag2", 2115, Type.typeBool);
    subNode[3] = new Endless__MIRATIA__sid36__Berakning__Endless1(formRoot, this, "Endless1", 2116);
    subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2135);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 2137);
    subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 2139);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2141);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base part is built only while buildRef_hasBeenCalled is false; initSubNodeHash and the
    // child builds run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      ((Section)subNode[i]).buildRef();
    }
    // attr[2113] is a forall over 1 to attr[2164] inclusive with body attr[2138]; the OkOver
    // button checks the same attr[2164] before acting.
    attr[2113].setExpr(new ExprForall(
      ValueInt.New(1),
      new VariableAttr(attr[2138]),
      new ExprFromToIncl(
        ValueInt.valueInt1,
        new VariableAttr(attr[2164])),
      false));
    attr[2114].setExpr(ValueNothing.valueNothing);
    // Requires attr[2136] and attr[2140] to be present and above zero. The action writes a forall
    // over attr[2113] and attr[2124] into column attr[2126]: it keeps local 0 when that exceeds
    // local 1, and otherwise takes the smaller of attr[2147] and attr[2155].
    attr[2114].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attr[2136])),
            new ExprGtDouble(
              new VariableAttr(attr[2136]),
              ValueInt.valueInt0)),
          new ExprAnythingIn(new VariableAttr(attr[2140]))),
        new ExprGtInt(
          new VariableAttr(attr[2140]),
          ValueInt.valueInt0)),
      new Expr[] {
        new ActionAssignColumn(
          attr[2126],
          new ExprForall(
            ValueInt.New(1),
            new ExprIf(
              new ExprGtDouble(
                new VariableLocal(0),
                new VariableLocal(1)),
              new VariableLocal(0),
              new ExprMinDouble(
                new VariableAttr(attr[2147]),
                new VariableAttr(attr[2155]))),
            new VariableAttr(attr[2113]),
            new VariableAttr(attr[2124]),
            false),
          false)}));
    attr[2115].setExpr(ValueNothing.valueNothing);
    // Same action as attr[2114], but guarded only by attr[2147] being present and above zero.
    attr[2115].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[2147])),
        new ExprGtDouble(
          new VariableAttr(attr[2147]),
          ValueInt.valueInt0)),
      new Expr[] {
        new ActionAssignColumn(
          attr[2126],
          new ExprForall(
            ValueInt.New(1),
            new ExprIf(
              new ExprGtDouble(
                new VariableLocal(0),
                new VariableLocal(1)),
              new VariableLocal(0),
              new ExprMinDouble(
                new VariableAttr(attr[2147]),
                new VariableAttr(attr[2155]))),
            new VariableAttr(attr[2113]),
            new VariableAttr(attr[2124]),
            false),
          false)}));
    // Defined only when attr[2153] and attr[2140] are present: the smaller of
    // (attr[2140]*attr[2170] + attr[2140]*(attr[2153]-attr[2142])*c1.f54) / (1 -
    // attr[2140]*c5.f2062) and attr[2155]*attr[2140].
    attr[2136].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[2153])),
          new ExprAnythingIn(new VariableAttr(attr[2140]))),
        new ExprMinDouble(
          new ExprDivDouble(
            new ExprAddDouble(
              new ExprMulDouble(
                new VariableAttr(attr[2140]),
                new VariableAttr(attr[2170])),
              new ExprMulDouble(
                new VariableAttr(attr[2140]),
                new ExprMulDouble(
                  new ExprSubDouble(
                    new VariableAttr(attr[2153]),
                    new VariableAttr(attr[2142])),
                  Cache.c1.f54))),
            new ExprSubDouble(
              ValueInt.valueInt1,
              new ExprMulDouble(
                new VariableAttr(attr[2140]),
                Cache.c5.f2062))),
          new ExprMulDouble(
            new VariableAttr(attr[2155]),
            new VariableAttr(attr[2140]))),
        ValueNothing.valueNothing));
    attr[2136].Decimals = 0;
    attr[2136].setObserver(new AttrRef[] {attr[2114], attr[2138]});
    // Per-unit share of attr[2136] under the same guard, e.g. attr[2136]=300 and attr[2140]=2 give
    // 150.
    attr[2138].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[2153])),
          new ExprAnythingIn(new VariableAttr(attr[2140]))),
        new ExprMakeDefined(
          new ExprDivDouble(
            new VariableAttr(attr[2136]),
            new VariableAttr(attr[2140]))),
        ValueNothing.valueNothing));
    attr[2138].Decimals = 0;
    attr[2138].setObserver(attr[2113]);
    attr[2140].setExpr(new ExprMakeDefined(
      new ExprSum(
        new VariableAttr(attr[2134]))));
    // Every attribute built on attr[2140] is registered as its observer.
    attr[2140].setObserver(new AttrRef[] {attr[2114], attr[2142], attr[2136], attr[2138]});
    // Sum of attr[2132], subtracted from attr[2153] inside attr[2136].
    attr[2142].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[2153])),
          new ExprAnythingIn(new VariableAttr(attr[2140]))),
        new ExprMakeDefined(
          new ExprSum(
            new VariableAttr(attr[2132]))),
        ValueNothing.valueNothing));
    attr[2142].Decimals = 0;
    attr[2142].setObserver(attr[2136]);
  }
}
