/*
 * Builds a form group of two currency attributes and two standard currency fields, then wires
 * their calculations in buildRef. Attributes 3006 and 3007 each add up the fourth item of the rows
 * that pass a filter, where the rows are zipped from attributes 205, 203, 270 and 254. Attributes
 * 3009 and 3011 are derived from those two sums. The observer chains run from 3006 to 3011 and
 * from 3007 to 3009, and both end at 2979. buildRef calls setExpr on entries of formRoot.attr by
 * number, so those entries must exist when it runs.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid30__UtnyttjEftFG : Group {
  public Group__BFA2__sid30__UtnyttjEftFG() : base() {
  }
  /// <summary>
  /// Passes a null name array to the array constructor, which builds the sub nodes, and only
  /// afterwards sets name to a one-element array holding the given name.
  /// </summary>
  public Group__BFA2__sid30__UtnyttjEftFG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [] {name};
  }
  public Group__BFA2__sid30__UtnyttjEftFG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The sub nodes are numbered 3006, 3007, 3008 and 3010; the first two are the attributes
      // whose expressions buildRef sets.
      this.subNode = new Section [4];
      this.subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 3006, Type.typeCurrency);
      this.subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusEftUtd", 3007, Type.typeCurrency);
      this.subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 3008);
      this.subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 3010);
    }
    /// <summary>
    /// Prepares the sub node hash, runs the base buildRef only if the flag shows it has not yet
    /// run, and lets each sub node build its own references; only after that does it attach
    /// expressions and observers to attributes by number.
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
    // Local 0 is bound to each row zipped from attributes 205, 203, 270 and 254. A row adds its
    // fourth item only when its first item is present and equals Cache.c6.i2932, its second item
    // equals Cache.c16.s7533 or Cache.c6.s2663, and its third item is true. For example, two
    // matching rows with fourth items 100 and 250 give 350.
    attr[3006].setExpr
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
                                                                   new ExprThird(new VariableLocal(0))
                                                                   )
                                                   ),
                                   new ExprFourth(new VariableLocal(0)), 
                                   new ExprZip(
                                               new Expr [] {new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254])}),
                                   false)
                    )
        
        )
     );
       // attr[3011] reads attr[3006] in its expression, and it is registered here as the observer
       // of attr[3006].
       attr[3006].setObserver(new AttrRef [] {attr[3011]});
    // Uses the same row filter and sum as attr[3006], except that the second item must equal
    // Cache.c6.s2662 or Cache.c5.s2476.
    attr[3007].setExpr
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
                                                                                                  new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662), 
                                                                                                  new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476)
                                                                                                  )
                                                                                   ), 
                                                                   new ExprThird(new VariableLocal(0))
                                                                   )
                                                   ),
                                   new ExprFourth(new VariableLocal(0)), 
                                   new ExprZip(
                                               new Expr [] {new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254])}),
                                   false)
                    )
        
        )
     );
       attr[3007].setObserver(new AttrRef [] {attr[3009]});
    // Copies attr[3007] when ExprAnythingIn finds a value in it; otherwise the result is
    // ValueNothing.valueNothing.
    attr[3009].setExpr
      (
       new ExprIf
       (
           new ExprAnythingIn(new VariableAttr(attr[3007])),
           new VariableAttr(attr[3007]),
           ValueNothing.valueNothing
       )
     );
       // The copy is set to zero decimals and attr[2979] is registered as its observer.
       attr[3009].Decimals = (0);
       attr[3009].setObserver(new AttrRef [] {attr[2979]});
    // Applies FunUserDef.Abs_450 to attr[3006] when it holds a value; otherwise the result is
    // ValueNothing.valueNothing.
    attr[3011].setExpr
      (
       new ExprIf
       (
           new ExprAnythingIn(new VariableAttr(attr[3006])),
           new ExprFun(FunUserDef.Abs_450, new Expr [] 
                                           { new VariableAttr(attr[3006])}),
           ValueNothing.valueNothing
       )
     );
       attr[3011].Decimals = (0);
       // This call uses the single-reference overload of setObserver, while the other calls pass
       // an array; this one points at attr[2979], as the call for attr[3009] does.
       attr[3011].setObserver((AttrRef)attr[2979]);
  }
}
