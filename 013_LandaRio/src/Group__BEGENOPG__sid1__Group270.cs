/*
 * Wires a form group of two subnodes, an account-row currency field and a button, to a web of
 * attribute expressions, restrictions and observer lists. The button's handler calls
 * BKFieldConnectToRowManager and, on success, stores the returned rows and sign flag. Attribute
 * 2554 holds the rows, 2553 the accounts fetched from them, and 2555 the balance. 2550 is the
 * displayed amount, derived from 2555 with an optional sign flip, or from the stored 2558 when
 * 2553 is empty. The flag 2552 marks when the rows have changed and the balance must be
 * recomputed.
 */
using System;

using LandaRio.Delf;
using LandaRio.Delf.Base;
using LandaRio.Delf.Utility;
using LandaRio.Delf.Table;
using LandaRio.Delf.Exceptions;

using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group270 : Group
{
  public Group__BEGENOPG__sid1__Group270()
    : base()
  {
  }
  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array so both naming forms
  /// end in the same names field.
  /// </summary>
  public Group__BEGENOPG__sid1__Group270(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
  String[] n={name};
  this.name=n;
  }

  public Group__BEGENOPG__sid1__Group270(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The two slots fix the order in which buildRef later visits the children.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, ExternalBuiltin.__constExpression50, 2549, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, ExternalBuiltin.__constExpression284, 2559);
  }

  public override void buildRef()
  {
    // Local aliases of the form-wide tables; every attribute below is looked up by its fixed index
    // in attr.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // The subnode hash is set up before the base class runs, and the base runs only on the first
    // call, so a repeated buildRef rebuilds just this group's wiring.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
    // Children are wired after the base, in the order they were created.
    for (int __i0__ = 0; __i0__ < subNode.Length; __i0__ ++)
      {
        subNode[__i0__].buildRef();
      }
    // The button handler binds the result of BKFieldConnectToRowManager to locals. The call takes
    // the rows in 2554 and the condition attr[33] and not attr[35]. If local 0 is true, local 2
    // goes to 2557 and local 1 to 2554, and 2550 is set to 0. Otherwise the shared actionList17
    // runs.
    eventHandler = new EventHandler[]
    {
      new EventHandler(
        "Button", null, 
        0, 
        new Expr[]
        {
          new ExprLocBind(new LocBind(
            3, (Expr)(new ExprExtFun("BKFieldConnectToRowManager", ExternalBuiltin.type168, 
                new Expr[]
                {
                  new VariableAttr(attr[2554]), (Expr)(new ExprAndBool((Expr)(new VariableAttr(attr[33])), (Expr)(new ExprNot((Expr)(new VariableAttr(attr[35])))))) }
                , ExternalBuiltin.typeTable169))), (Expr)(new ActionList(
              new Expr[]
              {
                (Expr)(new ExprIf((Expr)(new VariableLocal(0)), (Expr)(new ActionList(
                        new Expr[]
                        {
                          new ActionAssign(attr[2557], (Expr)(new VariableLocal(2)), false), new ActionAssign(attr[2554], (Expr)(new VariableLocal(1)), false), new ActionAssign(attr[2550], (Expr)(ValueInt.New(0)), true) }
                        )), (Expr)(new ActionList(ExternalBuiltin.actionList17))))
              }
              ))) }
      )    }
    ;
    // Example: with 2551 false, 2553 non-empty, 2557 set and 2555 equal to 120, the shown amount
    // is -120. If 2551 is true, the stored 2558 is shown instead, and an empty 2553 gives nothing.
    attr[2550].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr(attr[2551])), (Expr)(new VariableAttr(attr[2558])), (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)ValueInt.New(0), (Expr)(new ExprEmpty((Expr)(new VariableAttr(attr[2553])))))), (Expr)(ValueNothing.valueNothing), (Expr)(new ExprIf((Expr)(new VariableAttr(attr[2557])), (Expr)(new ExprUminusDouble((Expr)(new VariableAttr(attr[2555])))), (Expr)(new VariableAttr(attr[2555])))))))));
    // The displayed amount carries no decimal places.
    attr[2550].Decimals=0;
    // The restriction's condition is the constant 1. If 2550 is locked, it clears the row and
    // account lists and zeroes 2556 and 2557. It then keeps the current 2550 in 2558 while 2551 is
    // set or 2553 is empty, and clears 2558 otherwise.
    attr[2550].setRestriction(new Restriction((Expr)(ValueInt.New(1)), 
        new Expr[]
        {
          (Expr)(new ExprIf((Expr)(new ExprIsLocked(new VariableAttr(attr[2550]))), (Expr)(new ActionList(
                  new Expr[]
                  {
                    new ActionAssign(attr[2553], (Expr)(new ExprList(new Expr[0])), false), new ActionAssign(attr[2554], (Expr)(new ExprList(new Expr[0])), false), new ActionAssign(attr[2556], (Expr)(ValueInt.New(0)), true), new ActionAssign(attr[2557], (Expr)(ValueInt.New(0)), true) }
                  )), (Expr)(new ActionList(ExternalBuiltin.actionList17)))), (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(new VariableAttr(attr[2551])), (Expr)(new ExprOrBool((Expr)ValueInt.New(0), (Expr)(new ExprEmpty((Expr)(new VariableAttr(attr[2553])))))))), (Expr)(new ActionList(
                  new Expr[]
                  {
                    new ActionAssign(attr[2558], (Expr)(new VariableAttr(attr[2550])), false) }
                  )), (Expr)(new ActionList(
                  new Expr[]
                  {
                    new ActionAssign(attr[2558], (Expr)(ValueNothing.valueNothing), false) }
                  ))))
        }
        ));
    // Names attributes outside this group as dependents of the amount.
    attr[2550].setObserver(new AttrRef[]{
      attr[6277], attr[6229], attr[6005]}
    );
    // True exactly when the account list 2553 is empty.
    attr[2551].setExpr((Expr)(new ExprNot((Expr)(new ExprNotEmpty((Expr)(new VariableAttr(attr[2553])))))));
    // Once accounts exist, this restriction writes 0 into 2550.
    attr[2551].setRestriction(new Restriction((Expr)(ValueInt.New(1)), 
        new Expr[]
        {
          (Expr)(new ExprIf((Expr)(new ExprNot((Expr)(new VariableAttr(attr[2551])))), (Expr)(new ActionList(
                  new Expr[]
                  {
                    new ActionAssign(attr[2550], (Expr)(ValueInt.New(0)), true) }
                  )), (Expr)(new ActionList(ExternalBuiltin.actionList17))))
        }
        ));
    attr[2551].setObserver(attr[2550]);
    // 2552 starts false. Its restriction runs under 2552 itself and refetches 2553 from the rows.
    // It then falls back to a one-element list of nothing when no accounts come back although rows
    // exist and 2550 is unlocked.
    attr[2552].setExpr(0);
    attr[2552].setRestriction(new Restriction((Expr)(new VariableAttr(attr[2552])), 
        new Expr[]
        {
          (Expr)(new ActionAssign(attr[2553], (Expr)(new ExprExtFun("GetAccountsOnRowManager", ExternalBuiltin.type5, 
                      new Expr[]
                      {
                        new VariableAttr(attr[2554]), (Expr)ValueInt.New(0) }
                      , ExternalBuiltin.typeTable169)), false)), (Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new ExprLength((Expr)(new VariableAttr(attr[2553])))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprGtInt((Expr)(new ExprLength((Expr)(new VariableAttr(attr[2554])))), (Expr)(ValueInt.valueInt0))))), (Expr)(new ExprEqqInt((Expr)(new ExprIsLocked(new VariableAttr(attr[2550]))), (Expr)(ValueInt.New(0)))))), (Expr)(new ActionList(
                  new Expr[]
                  {
                    new ActionAssign(attr[2553], (Expr)(new ExprList(
                          new Expr[]
                          {
                            ValueNothing.valueNothing }
                          )), false) }
                  )), (Expr)(new ActionList(ExternalBuiltin.actionList17))))
        }
        ));
    // Its observer is 2555, whose expression reads 2552.
    attr[2552].setObserver(new AttrRef[]{
      attr[2555]}
    );
    // The account list starts empty, so 2551 begins true and 2550 begins by showing 2558.
    attr[2553].setExpr((Expr)(new ExprList(new Expr[0])));
    attr[2553].setObserver(new AttrRef[]{
      attr[2551], attr[2550]}
    );
    // The row list starts empty. Its restriction repeats 2552's refetch when 2552 is already set,
    // and then always raises 2552 to 1.
    attr[2554].setExpr((Expr)(new ExprList(new Expr[0])));
    attr[2554].setRestriction(new Restriction((Expr)(ValueInt.New(1)), 
        new Expr[]
        {
          (Expr)(new ExprIf((Expr)(new VariableAttr(attr[2552])), (Expr)(new ActionList(
                  new Expr[]
                  {
                    new ActionAssign(attr[2553], (Expr)(new ExprExtFun("GetAccountsOnRowManager", ExternalBuiltin.type5, 
                          new Expr[]
                          {
                            new VariableAttr(attr[2554]), (Expr)ValueInt.New(0) }
                          , ExternalBuiltin.typeTable169)), false), (Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new ExprLength((Expr)(new VariableAttr(attr[2553])))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprGtInt((Expr)(new ExprLength((Expr)(new VariableAttr(attr[2554])))), (Expr)(ValueInt.valueInt0))))), (Expr)(new ExprEqqInt((Expr)(new ExprIsLocked(new VariableAttr(attr[2550]))), (Expr)(ValueInt.New(0)))))), (Expr)(new ActionList(
                          new Expr[]
                          {
                            new ActionAssign(attr[2553], (Expr)(new ExprList(
                                  new Expr[]
                                  {
                                    ValueNothing.valueNothing }
                                  )), false) }
                          )), (Expr)(new ActionList(ExternalBuiltin.actionList17)))) }
                  )), (Expr)(new ActionList(ExternalBuiltin.actionList17)))), new ActionAssign(attr[2552], (Expr)(ValueInt.New(1)), false)
        }
        ));
    // The balance 2555 reads the rows, so it observes them.
    attr[2554].setObserver(attr[2555]);
    // The balance is computed from the rows by GetSaldoFromAccountRowList only while 2552 and the
    // indexed attribute are both true. Otherwise the cached value in 2556 is returned.
    attr[2555].setExpr((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr(attr[2552])), (Expr)(new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))))), (Expr)(new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
          new Expr[]
          {
            new VariableAttr(attr[2554]), (Expr)ValueInt.valueInt0, (Expr)ValueInt.New(0) }
          , ExternalBuiltin.typeTable184)), (Expr)(new VariableAttr(attr[2556])))));
    // Under the same condition, this restriction lowers 2552 and copies the fresh balance into
    // 2556. Later reads then come from the cache until the rows change and raise 2552 again.
    attr[2555].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new VariableAttr(attr[2552])), (Expr)(new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))))), 
        new Expr[]
        {
          new ActionAssign(attr[2552], (Expr)(ValueInt.New(0)), false), new ActionAssign(attr[2556], (Expr)(new VariableAttr(attr[2555])), false) }
        ));
    attr[2555].setObserver(new AttrRef[]{
      attr[2550]}
    );
    // The cache starts empty, so the balance is nothing until a first computation.
    attr[2556].setExpr((Expr)(ValueNothing.valueNothing));
    attr[2556].setObserver(attr[2555]);
    // 2557 is the sign flag that makes 2550 negate the balance; it starts at 0.
    attr[2557].setExpr(0);
    attr[2557].setObserver(attr[2550]);
    // 2558 holds the amount kept while no accounts are present.
    attr[2558].setExpr((Expr)(ValueNothing.valueNothing));
    attr[2558].setObserver(attr[2550]);
    // 2560 starts as nothing and is given no restriction or observers here.
    attr[2560].setExpr((Expr)(ValueNothing.valueNothing));
  }

}
