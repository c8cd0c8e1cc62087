/// <summary>
/// Defines a form group holding a currency field with an account list and a button, and wires
/// attributes 319 to 328 that link them. The constructors create the two sub-nodes, and buildRef
/// builds them and then attaches expressions, restrictions and observers. The button handler calls
/// GetSaldobalansList on the account list in 322 and, when its first result is true, stores the
/// returned list and a sign flag in 325 and sets 319 to 0. Attribute 323 fetches a balance through
/// GetSaldoFromKontoList when 321 and an external flag are set, and caches it in 324. 319 shows
/// that balance, negated when 325 is set, or a manual value from 326 while the list is empty.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group17 : LandaRio.Delf.Base.Group
{
  public Group__BNODK19IMM__ANL__sid1__Group17()
  {
  }
  
  /// <summary>
  /// Passes a null name array to the other constructor, which builds the sub-nodes, then stores the
  /// single name as a one-element array in name.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
    
  /// <summary>
  /// The order of subNode fixes the order in which buildRef builds the field and the button.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f223, 318, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 327);
  }
  
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attrRoot = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodeRoot = formRoot.node;
    // The sub-node hash is initialised on every call, before the base and the sub-nodes are built.
    initSubNodeHash();
    // The guard keeps base.buildRef from running again if this method is called more than once.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Builds each sub-node in array order; the loop body is empty because the increment both
    // indexes and advances.
    for (int _i = 0; _i < subNode.Length; subNode[_i++].buildRef());
    // The button handler binds three locals from GetSaldobalansList, called with the list in 322
    // and three 1s. When local 0 is true, it copies local 1 into 322, assigns 0 to 319 and copies
    // local 2 into 325; otherwise it runs the shared action list ea18.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                   new LandaRio.Delf.Base.EventHandler(
                     "Button",
                     null,
                     0,
                     new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(
                   new LandaRio.Delf.Base.LocBind(
                     3,
                     new LandaRio.Delf.Base.ExprExtFun(
                       "GetSaldobalansList",
                       Cache.c5.t2280,
                       new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrRoot[322]),
                       LandaRio.Delf.Base.ValueInt.New(1),
                       LandaRio.Delf.Base.ValueInt.New(1),
                       LandaRio.Delf.Base.ValueInt.New(1) },
                       Cache.c5.ta2281
                  ) ), 
                   new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
                   new LandaRio.Delf.Base.VariableLocal(0),
                   new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
                   attrRoot[322],
                   new LandaRio.Delf.Base.VariableLocal(1),
                   false),
                   new LandaRio.Delf.Base.ActionAssign(
                   attrRoot[319],
                   LandaRio.Delf.Base.ValueInt.New(0),
                   true),
                   new LandaRio.Delf.Base.ActionAssign(
                   attrRoot[325],
                   new LandaRio.Delf.Base.VariableLocal(2),
                   false) }),
                   new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }) ) }
                     ) };
    // 319 is the shown amount. With 320 true it takes the manual value 326; otherwise, if 322 is
    // empty, it is nothing, since OR with the constant 0 leaves the test to emptiness. Otherwise
    // it is 323, negated when 325 is set. Example: 323 = 150 and 325 = 1 give -150; with 325 = 0
    // the result is 150.
    attrRoot[319].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attrRoot[320]),
        new LandaRio.Delf.Base.VariableAttr(attrRoot[326]),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprEmpty(
              new LandaRio.Delf.Base.VariableAttr(attrRoot[322]))),
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attrRoot[325]),
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attrRoot[323])),
            new LandaRio.Delf.Base.VariableAttr(attrRoot[323])))));
    // The amount is shown with no decimal places.
    attrRoot[319].Decimals = 0;
    // The restriction has two steps in order. First, if 319 is locked, it clears 322 to an empty
    // list and zeroes 324 and 325; otherwise it runs ea18. Then, when 320 is set or 322 is empty,
    // it keeps 319's value in 326 as the manual amount; otherwise it clears 326 to nothing.
    attrRoot[319].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          LandaRio.Delf.Base.ValueInt.New(1),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(        
              new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(attrRoot[319])),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(
                    attrRoot[322],
                    new LandaRio.Delf.Base.ExprList(),
                    false),
                  new LandaRio.Delf.Base.ActionAssign(
                    attrRoot[324],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    true),
                  new LandaRio.Delf.Base.ActionAssign(
                    attrRoot[325],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    true) }),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.VariableAttr(attrRoot[320]),
                new LandaRio.Delf.Base.ExprOrBool(
                  LandaRio.Delf.Base.ValueInt.New(0),
                  new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attrRoot[322])))),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ActionAssign(
                    attrRoot[326],                
                    new LandaRio.Delf.Base.VariableAttr(attrRoot[319]),
                    false)}
              ),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ActionAssign(
                    attrRoot[326],                
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    false)}
              )
            )}));
    // Each observer set in this method is an attribute whose expression reads the observed one;
    // 1002 is the one observer whose expression is not set here.
    attrRoot[319].setObserver(attrRoot[1002]);
    // 320 is true while the account list in 322 is empty, which switches 319 to the manual value.
    attrRoot[320].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attrRoot[322]))));
    // When 320 is false the list holds accounts, so 319 gets 0; otherwise ea18 runs.
    attrRoot[320].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),  
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(        
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(attrRoot[320])),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(
                  attrRoot[319],
                  LandaRio.Delf.Base.ValueInt.New(0),
                  true)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attrRoot[320].setObserver(attrRoot[319]);
    // 321 starts at 0; the restriction on 322 raises it to 1 and the restriction on 323 lowers it
    // again.
    attrRoot[321].setExpr(0);
    attrRoot[321].setObserver(attrRoot[323]);
    // 322 holds the account list and starts empty; its restriction sets 321 to 1, so 323 fetches a
    // new balance.
    attrRoot[322].setExpr(new LandaRio.Delf.Base.ExprList());
    attrRoot[322].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.ActionAssign(
          attrRoot[321],
          LandaRio.Delf.Base.ValueInt.New(1),
          false)));
    // 323, 320 and 319 each read 322 in their expressions, so all three observe it.
    attrRoot[322].setObserver(attrRoot[323], attrRoot[320], attrRoot[319]);
    // When 321 and the flag at AttrRefWithIndex(2, 39, 7, 1) are both true, 323 asks
    // GetSaldoFromKontoList for the balance of 322's accounts; otherwise it returns the cached
    // value in 324.
    attrRoot[323].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attrRoot[321]),
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.ExprExtFun(
          "GetSaldoFromKontoList",
          LandaRio.Delf.Base.Type.typeCurrency,
          new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.VariableAttr(attrRoot[322]),
            LandaRio.Delf.Base.ValueInt.valueInt0},
          Cache.c5.ta2282),
        new LandaRio.Delf.Base.VariableAttr(attrRoot[324])));
    // Under the same condition, the restriction clears 321 and copies 323 into 324, so later
    // evaluations read the cache instead of calling out again.
    attrRoot[323].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(                
          new LandaRio.Delf.Base.VariableAttr(attrRoot[321]),
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
          attrRoot[321],
          LandaRio.Delf.Base.ValueInt.New(0),
          false),
          new LandaRio.Delf.Base.ActionAssign(
          attrRoot[324],
          new LandaRio.Delf.Base.VariableAttr(attrRoot[323]),
          false) }));
    attrRoot[323].setObserver(attrRoot[319]);
    // 324 is the cached balance and is nothing until the first fetch.
    attrRoot[324].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot[324].setObserver(attrRoot[323]);
    // 325 is the sign flag, 0 unless the button handler or the restriction on 319 assigns it.
    attrRoot[325].setExpr(0);
    attrRoot[325].setObserver(attrRoot[319]);
    // 326 holds the manual amount that 319 shows while the list is empty.
    attrRoot[326].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot[326].setObserver(attrRoot[319]);
    attrRoot[328].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);    
  }
}
