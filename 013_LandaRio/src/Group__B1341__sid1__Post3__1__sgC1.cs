/*
 * Defines a form group that creates six child nodes and, in buildRef, attaches computed
 * expressions and observer lists to slots of the form-wide attribute array. The constructors only
 * build the children, so buildRef must run afterwards, once formRoot.attr is populated. buildRef
 * first builds the children, then sets expressions on attributes 80, 81, 83, 85, 87 and 89.
 * Attributes 80 and 81 are filtered sums, 85 depends on both, and 87 and 89 either copy them or
 * compute their own sums depending on attribute 232.
 */
using System;
using LandaRio.Delf.Base;
public class Group__B1341__sid1__Post3__1__sgC1:Group
{
  public Group__B1341__sid1__Post3__1__sgC1  () :
    base()
  {
  }
  /// <summary>
  /// The single-name overload passes null names to the array constructor, then replaces this.name
  /// with a one-element array holding the given name.
  /// </summary>
  public Group__B1341__sid1__Post3__1__sgC1  (
    Form formRoot,
    Section parent,
    String name,
    int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] names = new String[1];
    names[0] = name;
    this.name = names;
  }
  public Group__B1341__sid1__Post3__1__sgC1  (
    Form formRoot,
    Section parent,
    String[] names,
    int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The six children use node numbers 80 to 88; attributes 80 and 81 get their expressions later
    // in buildRef.
    subNode = new Section[6];
    subNode[0] = new Attr(
      formRoot,
      this,
      "InnVerdi_3_1_sgC1",
      80,
      LandaRio.Delf.Base.Type.typeCurrency);
    subNode[1] = new Attr(
      formRoot,
      this,
      "UtVerdi_3_1_sgC1",
      81,
      LandaRio.Delf.Base.Type.typeCurrency);
    subNode[2] = new Field__StandardString(
      formRoot,
      this,
      Cache.c1.f233,
      82);
    subNode[3] = new Field__StandardString(
      formRoot,
      this,
      new String[] {"F35", "", "37273"},
      84);
    subNode[4] = new Field__StandardCurrency(
      formRoot,
      this,
      new String[] {"F36", "", "37274"},
      86);
    subNode[5] = new Field__StandardCurrency(
      formRoot,
      this,
      new String[] {"F37", "", "37275"},
      88);
  }
  public override void buildRef  ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is initialised on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are built before any expressions are assigned to attribute slots.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Zips four indexed references into tuples and sums the third element of each tuple whose
    // first element equals attr[215], whose second is true, whose third is above zero and whose
    // fourth is false. For example, with attr[215] set to "a", the tuples ("a", true, 100, false)
    // and ("a", true, -5, false) give 100, because -5 fails the above-zero test.
    attr[80].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqString(
                  new ExprFirst(new VariableLocal(0)),
                  new VariableAttr(attr[215])),
                new ExprSecond(
                  new VariableLocal(0))),
              new ExprGtDouble(
                new ExprThird(new VariableLocal(0)),
                ValueInt.valueInt0)),
            new ExprNot(
              new ExprFourth(new VariableLocal(0)))),
          new ExprThird(new VariableLocal(0)),
          new ExprZip(
            new Expr[4]
            {
              new VariableAttr(
                new AttrRefWithIndex(
                  36,
                  115,
                  1)),
              new VariableAttr(
                new AttrRefWithIndex(
                  36,
                  260,
                  1)),
              new VariableAttr(
                new AttrRefWithIndex(
                  36,
                  334,
                  1)),
              new VariableAttr(
                new AttrRefWithIndex(
                  36,
                  375,
                  1))}),
          false)));
    // Attributes 85 and 87 both read attr[80], so they are registered as its observers.
    attr[80].setObserver(
      new AttrRef[2]
      {
        attr[85],
        attr[87]});
    // Same filter and sum as attr[80]; only the third and fourth zipped references differ (369 and
    // 373 instead of 334 and 375).
    attr[81].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqString(
                  new ExprFirst(new VariableLocal(0)),
                  new VariableAttr(attr[215])),
                new ExprSecond(
                  new VariableLocal(0))),
              new ExprGtDouble(
                new ExprThird(new VariableLocal(0)),
                ValueInt.valueInt0)),
            new ExprNot(
              new ExprFourth(new VariableLocal(0)))),
          new ExprThird(new VariableLocal(0)),
          new ExprZip(
            new Expr[4]
            {
              new VariableAttr(
                new AttrRefWithIndex(
                  36,
                  115,
                  1)),
              new VariableAttr(
                new AttrRefWithIndex(
                  36,
                  260,
                  1)),
              new VariableAttr(
                new AttrRefWithIndex(
                  36,
                  369,
                  1)),
              new VariableAttr(
                new AttrRefWithIndex(
                  36,
                  373,
                  1))}),
          false)));
    attr[81].setObserver(
      new AttrRef[2]
      {
        attr[89],
        attr[85]});
    // Attr 83 holds no value of its own; attr[238] is registered as its observer.
    attr[83].setExpr(
      ValueNothing.valueNothing);
    attr[83].setObserver(
      attr[238]);
    // Yields the cached constant when attr[44] holds and at least one of attr[80] and attr[81] is
    // non-zero, otherwise nothing; with 80 = 0, 81 = 12 and attr[44] true, the constant is
    // returned.
    attr[85].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprNeqDouble(
              new VariableAttr(attr[80]),
              ValueInt.valueInt0),
            new ExprNeqDouble(
              new VariableAttr(attr[81]),
              ValueInt.valueInt0)),
          new VariableAttr(attr[44])),
        Cache.c9.s4060,
        ValueNothing.valueNothing));
    attr[85].setObserver(
      attr[232]);
    // Chooses by attr[232]: on the first cached string it copies attr[80]; on the second it sums
    // the second element of zipped pairs whose first element equals attr[215]; on any other value
    // it yields nothing.
    attr[87].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[232]),
          Cache.c3.s1143),
        new VariableAttr(attr[80]),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[232]),
            Cache.c8.s3987),
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[215])),
              new ExprSecond(
                new VariableLocal(0)),
              new ExprZip(
                new Expr[2]
                {
                  new VariableAttr(
                    new AttrRefWithIndex(
                      68,
                      209,
                      1)),
                  new VariableAttr(
                    new AttrRefWithIndex(
                      68,
                      1012,
                      1))}),
              false)),
          ValueNothing.valueNothing)));
    // Shown with no decimal places.
    attr[87].Decimals = 0;
    attr[87].setObserver(attr[319]);
    // Mirrors attr[87], but copies attr[81] and sums the reference numbered 1076 instead of 1012.
    attr[89].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[232]),
          Cache.c3.s1143),
        new VariableAttr(attr[81]),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[232]),
            Cache.c8.s3987),
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[215])),
              new ExprSecond(
                new VariableLocal(0)),
              new ExprZip(
                new Expr[2]
                {
                  new VariableAttr(
                    new AttrRefWithIndex(
                      68,
                      209,
                      1)),
                  new VariableAttr(
                    new AttrRefWithIndex(
                      68,
                      1076,
                      1))}),
              false)),
          ValueNothing.valueNothing)));
    attr[89].Decimals = 0;
    attr[89].setObserver(attr[321]);
  }
}
