/*
 * Builds a form group of two currency attributes and two standard currency fields. In buildRef it
 * defines sums over the rows zipped from attributes 205, 203, 270 and 254, and only rows whose
 * third item is false are counted. Attribute 3013 feeds 3018, attribute 3014 feeds 3016, and both
 * derived values report to attribute 3053. Sub node references are built first; expressions and
 * observers are then set by attribute number on formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid30__UtnyttjForFG : Group {
  public Group__BFA2__sid30__UtnyttjForFG() : base() {
  }
  /// <summary>
  /// Calls the array constructor with a null name array, so the sub nodes are created first, and
  /// then stores the single name as a one-element array.
  /// </summary>
  public Group__BFA2__sid30__UtnyttjForFG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [] {name};
  }
  public Group__BFA2__sid30__UtnyttjForFG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The sub nodes take numbers 3013, 3014, 3015 and 3017; buildRef assigns expressions to the
      // first two.
      this.subNode = new Section [4];
      this.subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 3013, Type.typeCurrency);
      this.subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusForeUtd", 3014, Type.typeCurrency);
      this.subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 3015);
      this.subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 3017);
    }
    /// <summary>
    /// The base buildRef runs only while buildRef_hasBeenCalled is false. Every sub node builds its
    /// references before any setExpr or setObserver call below.
    /// </summary>
    public override void buildRef() {
      Attr[]     attr = formRoot.attr;
      Section[]  node = formRoot.node;
      // Build ref. list
      this.initSubNodeHash();
      if(!this.buildRef_hasBeenCalled)
        base.buildRef();
      for(int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();
    // A row adds its fourth item only if its first item is present and equals Cache.c6.i2932 and
    // its second item equals Cache.c16.s7533 or Cache.c6.s2663. Because of ExprNot, its third item
    // must also be false, so a row whose third item is true is skipped even when the other tests
    // pass.
    attr[3013].setExpr
      (
       new ExprMakeDefined
       (

        new ExprSum(
                    new ExprForall(
                                   new ExprAndBool(
                                                   new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), 
                                                   new ExprAndBool(
                                                                   new ExprAndBool(
                                                                                   new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2932), 
                                                                                   new ExprOrBool(
                                                                                                  new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), 
                                                                                                  new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663)
                                                                                                  )
                                                                                   ), 
                                                                   new ExprNot(
                                                                               new ExprThird(new VariableLocal(0))
                                                                               )
                                                                   )
                                                   ),
                                   new ExprFourth(new VariableLocal(0)), 
                                   new ExprZip(
                                               new Expr [] {new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254])}),
                                   false)
                    )
        
        )
     );
       // attr[3018] is computed from attr[3013], and it is registered here as the observer of
       // attr[3013].
       attr[3013].setObserver(new AttrRef [] {attr[3018]});
    // Unlike attr[3013], the second item must match the single string Cache.c6.s2662, and the
    // third item must still be false. For example, rows (i2932, s2662, false, 40) and (i2932,
    // s2662, true, 60) give 40.
    attr[3014].setExpr
      (
       new ExprMakeDefined
       (

        new ExprSum(
                    new ExprForall(
                                   new ExprAndBool(
                                                   new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), 
                                                   new ExprAndBool(
                                                                   new ExprAndBool(
                                                                                   new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2932), 
                                                                                   new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662)
                                                                                   ), 
                                                                   new ExprNot(
                                                                               new ExprThird(new VariableLocal(0))
                                                                               )
                                                                   )
                                                   ),
                                   new ExprFourth(new VariableLocal(0)), 
                                   new ExprZip(
                                               new Expr [] {new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254])}),
                                   false)
                    )
        
        )
     );
       attr[3014].setObserver(new AttrRef [] {attr[3016]});
    // Passes attr[3014] through when ExprAnythingIn finds a value in it; otherwise the result is
    // ValueNothing.valueNothing.
    attr[3016].setExpr
      (
       new ExprIf
       (
           new ExprAnythingIn(new VariableAttr(attr[3014])),
           new VariableAttr(attr[3014]),
           ValueNothing.valueNothing
       )
     );
       // The result has zero decimals and is reported to attr[3053].
       attr[3016].Decimals = (0);
       attr[3016].setObserver(new AttrRef [] {attr[3053]});
    // Applies FunUserDef.Abs_450 to attr[3013] only when attr[3013] holds a value; otherwise the
    // result is ValueNothing.valueNothing.
    attr[3018].setExpr
      (
       new ExprIf
       (
           new ExprAnythingIn(new VariableAttr(attr[3013])),
           new ExprFun(FunUserDef.Abs_450, new Expr [] 
                                           { new VariableAttr(attr[3013])}),
           ValueNothing.valueNothing
       )
     );
       attr[3018].Decimals = (0);
       // Both derived attributes, 3016 and 3018, are registered with attr[3053] as their observer;
       // this one uses the single-reference overload of setObserver.
       attr[3018].setObserver((AttrRef)attr[3053]);
  }
}
