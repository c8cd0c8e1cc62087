/*
 * Builds a group with two computed currency sums and two standard currency fields, then attaches
 * their formulas. The constructor creates the children with the numbers 2157, 2158, 2159 and 2161.
 * buildRef reaches attributes by those numbers, and by others such as 205 and 2199, in the shared
 * formRoot.attr table, so it is called after construction. attr[2157] and attr[2158] each sum one
 * column of zipped rows under different filters. attr[2162] and attr[2160] derive shown values
 * from those sums. setObserver names the attributes whose expressions read the attribute being
 * set.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFA2__sid23__UtnyttjForFG : Group
{
  public Group__BFA2__sid23__UtnyttjForFG() {}

  /// <summary>
  /// Passes null names so the main constructor builds the children, then replaces name with a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BFA2__sid23__UtnyttjForFG(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmpStringNames = {name};
    this.name = tmpStringNames;
  }

#line 1 "sektion BFA2 sid 23 UtnyttjForFG"
  public Group__BFA2__sid23__UtnyttjForFG(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Four children by position: computed attributes 2157 and 2158, then two standard currency
    // fields from cached definitions numbered 2159 and 2161.
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 2157, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusForeUtd", 2158, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2159);
    subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 2161);
  } // end of constructor

#line 1 "build ref for Group__BFA2__sid23__UtnyttjForFG"
  /// <summary>
  /// First runs the inherited wiring once, then each child's buildRef in subNode order, then sets
  /// expressions and observers on attributes addressed by number.
  /// </summary>
  public override void buildRef()
  {
    #pragma warning disable 219
    Attr   [] attr    = this.formRoot.attr;
    Section[] section = this.formRoot.node;
    #pragma warning restore 219

    initSubNodeHash();

#line 1 "build ref for sektion Group__BFA2__sid23__UtnyttjForFG"
    // The flag stops the inherited wiring from running again on a repeated call, but the child
    // calls and formulas below run on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

#line 65 "_260105_100505_0000.kon"
    // Zips attr[205], attr[203], attr[270] and attr[254] into rows bound to local 0. A row is kept
    // when its first item has a value equal to Cache.c6.i2854, its second equals Cache.c16.s7533
    // or Cache.c6.s2663, and its third is false. The fourth items of kept rows are summed: kept
    // rows with 100 and 250, plus a row whose third item is true, give 350.
    attr[2157].setExpr(
      #line 65 "_260105_100505_0000.kon"
      new ExprMakeDefined(
      #line 65 "_260105_100505_0000.kon"
      new ExprSum(
      #line 65 "_260105_100505_0000.kon"
      new ExprForall(
      #line 65 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 65 "_260105_100505_0000.kon"
      new ExprAnythingIn(
      #line 65 "_260105_100505_0000.kon"
      new ExprFirst(
      #line 65 "_260105_100505_0000.kon"
      new VariableLocal(0))),
      #line 65 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 65 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 65 "_260105_100505_0000.kon"
      new ExprEqqInt(
      #line 65 "_260105_100505_0000.kon"
      new ExprFirst(
      #line 65 "_260105_100505_0000.kon"
      new VariableLocal(0)),
      #line 65 "_260105_100505_0000.kon"
      Cache.c6.i2854),
      #line 65 "_260105_100505_0000.kon"
      new ExprOrBool(
      #line 65 "_260105_100505_0000.kon"
      new ExprEqqString(
      #line 65 "_260105_100505_0000.kon"
      new ExprSecond(
      #line 65 "_260105_100505_0000.kon"
      new VariableLocal(0)),
      #line 65 "_260105_100505_0000.kon"
      Cache.c16.s7533),
      #line 65 "_260105_100505_0000.kon"
      new ExprEqqString(
      #line 65 "_260105_100505_0000.kon"
      new ExprSecond(
      #line 65 "_260105_100505_0000.kon"
      new VariableLocal(0)),
      #line 65 "_260105_100505_0000.kon"
      Cache.c6.s2663))),
      #line 65 "_260105_100505_0000.kon"
      new ExprNot(
      #line 65 "_260105_100505_0000.kon"
      new ExprThird(
      #line 65 "_260105_100505_0000.kon"
      new VariableLocal(0))))),
      #line 65 "_260105_100505_0000.kon"
      new ExprFourth(
      #line 65 "_260105_100505_0000.kon"
      new VariableLocal(0)),
      #line 65 "_260105_100505_0000.kon"
      new ExprZip(
      #line 65 "_260105_100505_0000.kon"
      new Expr[] {
      #line 65 "_260105_100505_0000.kon"
      new VariableAttr(attr[205]),
      #line 65 "_260105_100505_0000.kon"
      new VariableAttr(attr[203]),
      #line 65 "_260105_100505_0000.kon"
      new VariableAttr(attr[270]),
      #line 65 "_260105_100505_0000.kon"
      new VariableAttr(attr[254])}), false))));

#line 66 "_260105_100505_0000.kon"
    // attr[2162] reads attr[2157] below; any new reader of attr[2157] belongs in this list.
    attr[2157].setObserver(new AttrRef[]{attr[2162]});

#line 72 "_260105_100505_0000.kon"
    // Same rows and sum as attr[2157], except that the second item must equal Cache.c6.s2662
    // alone.
    attr[2158].setExpr(
      #line 72 "_260105_100505_0000.kon"
      new ExprMakeDefined(
      #line 72 "_260105_100505_0000.kon"
      new ExprSum(
      #line 72 "_260105_100505_0000.kon"
      new ExprForall(
      #line 72 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 72 "_260105_100505_0000.kon"
      new ExprAnythingIn(
      #line 72 "_260105_100505_0000.kon"
      new ExprFirst(
      #line 72 "_260105_100505_0000.kon"
      new VariableLocal(0))),
      #line 72 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 72 "_260105_100505_0000.kon"
      new ExprAndBool(
      #line 72 "_260105_100505_0000.kon"
      new ExprEqqInt(
      #line 72 "_260105_100505_0000.kon"
      new ExprFirst(
      #line 72 "_260105_100505_0000.kon"
      new VariableLocal(0)),
      #line 72 "_260105_100505_0000.kon"
      Cache.c6.i2854),
      #line 72 "_260105_100505_0000.kon"
      new ExprEqqString(
      #line 72 "_260105_100505_0000.kon"
      new ExprSecond(
      #line 72 "_260105_100505_0000.kon"
      new VariableLocal(0)),
      #line 72 "_260105_100505_0000.kon"
      Cache.c6.s2662)),
      #line 72 "_260105_100505_0000.kon"
      new ExprNot(
      #line 72 "_260105_100505_0000.kon"
      new ExprThird(
      #line 72 "_260105_100505_0000.kon"
      new VariableLocal(0))))),
      #line 72 "_260105_100505_0000.kon"
      new ExprFourth(
      #line 72 "_260105_100505_0000.kon"
      new VariableLocal(0)),
      #line 72 "_260105_100505_0000.kon"
      new ExprZip(
      #line 72 "_260105_100505_0000.kon"
      new Expr[] {
      #line 72 "_260105_100505_0000.kon"
      new VariableAttr(attr[205]),
      #line 72 "_260105_100505_0000.kon"
      new VariableAttr(attr[203]),
      #line 72 "_260105_100505_0000.kon"
      new VariableAttr(attr[270]),
      #line 72 "_260105_100505_0000.kon"
      new VariableAttr(attr[254])}), false))));

#line 73 "_260105_100505_0000.kon"
    attr[2158].setObserver(new AttrRef[]{attr[2160]});

#line 78 "_260105_100505_0000.kon"
    // Copies attr[2158] when it holds a value and otherwise yields nothing; the copy is shown with
    // zero decimals.
    attr[2160].setExpr(
      #line 78 "_260105_100505_0000.kon"
      new ExprIf(
      #line 78 "_260105_100505_0000.kon"
      new ExprAnythingIn(
      #line 78 "_260105_100505_0000.kon"
      new VariableAttr(attr[2158])),
      #line 78 "_260105_100505_0000.kon"
      new VariableAttr(attr[2158]),
      #line 78 "_260105_100505_0000.kon"
      ValueNothing.valueNothing));

#line 78 "_260105_100505_0000.kon"
    attr[2160].Decimals = 0;

#line 79 "_260105_100505_0000.kon"
    attr[2160].setObserver(new AttrRef[]{attr[2199]});

#line 85 "_260105_100505_0000.kon"
    // Applies FunUserDef.Abs_450 to attr[2157] only when attr[2157] holds a value, else yields
    // nothing.
    attr[2162].setExpr(
      #line 85 "_260105_100505_0000.kon"
      new ExprIf(
      #line 85 "_260105_100505_0000.kon"
      new ExprAnythingIn(
      #line 85 "_260105_100505_0000.kon"
      new VariableAttr(attr[2157])),
      #line 85 "_260105_100505_0000.kon"
      new ExprFun(
      #line 85 "_260105_100505_0000.kon"
      FunUserDef.Abs_450,
      #line 85 "_260105_100505_0000.kon"
      new Expr[] {
      #line 85 "_260105_100505_0000.kon"
      new VariableAttr(attr[2157])}),
      #line 85 "_260105_100505_0000.kon"
      ValueNothing.valueNothing));

#line 85 "_260105_100505_0000.kon"
    attr[2162].Decimals = 0;

#line 86 "_260105_100505_0000.kon"
    // Uses the single-attribute overload; attr[2199] also observes attr[2160].
    attr[2162].setObserver(attr[2199]);

  } // end of buildRef

} // end of gruppen Group__BFA2__sid23__UtnyttjForFG
