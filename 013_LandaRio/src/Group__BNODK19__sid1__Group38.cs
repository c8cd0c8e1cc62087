/// <summary>
/// Builds a form group with a currency-with-account-list field and a button, then wires the
/// attributes behind them into expressions, restrictions and observers. The constructors create the
/// two child sections, and buildRef walks them before installing the button handler and attribute
/// formulas. Attribute 430 holds an account list. Changing it raises flag 429, which lets 431 fetch
/// a currency balance and keep it in 432. Attribute 427 then shows that balance, negated when 433
/// is set, or the manual value in 434 when the list is empty.
/// </summary>
public class Group__BNODK19__sid1__Group38 : LandaRio.Delf.Base.Group
   {
  public Group__BNODK19__sid1__Group38 ()  
    {}

  /// <summary>
  /// Chains with a null name array, then stores the single name as a one-element array, so "X"
  /// becomes {"X"}.
  /// </summary>
  public Group__BNODK19__sid1__Group38 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
    {
    string[] __tmp_o8m3 = {name};
    this.name = __tmp_o8m3;
    }

  public Group__BNODK19__sid1__Group38 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
    // Holds exactly two children, and buildRef loops over subNode.Length, so adding a child means
    // growing this array too.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList (formRoot, this, 
      Cache.c1.f286, 426, 0);
    subNode[1] = new Field__StandardBitBtn (formRoot, this, 
      Cache.c1.f287, 435);
    }

  public override void buildRef ()
    {

    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Steps run in a fixed order: the sub-node hash, the base setup at most once, each child, then
    // this group's handler and attribute rules.
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) // Prevents infinite loop in recursive trees.
      base.buildRef ();
    int __i;
    for (__i = 0 ; __i < subNode.Length ; __i++)
      subNode[__i].buildRef ();

    // The "Button" handler binds three locals from GetSaldobalansList, called with the list in 430
    // and three 1s. When local 0 is true, local 1 replaces the list, 427 is reset to 0 and local 2
    // becomes the sign flag 433. Otherwise the shared ea18 actions run.
    eventHandler =  
      new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler ("Button", null, 0, 
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind (
              new LandaRio.Delf.Base.LocBind (3, 
                new LandaRio.Delf.Base.ExprExtFun ("GetSaldobalansList", 
                  Cache.c5.t2280, 
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr (attr[430]),
                    LandaRio.Delf.Base.ValueInt.New(1),
                    LandaRio.Delf.Base.ValueInt.New(1),
                    LandaRio.Delf.Base.ValueInt.New(1)},
                  Cache.c5.ta2281)),
              new LandaRio.Delf.Base.ActionList (
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.VariableLocal (0),
                    new LandaRio.Delf.Base.ActionList (
                      new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign (
                          attr[430], 
                          new LandaRio.Delf.Base.VariableLocal (1), 
                          false),
                        new LandaRio.Delf.Base.ActionAssign (
                          attr[427], 
                          LandaRio.Delf.Base.ValueInt.New(0), 
                          true),
                        new LandaRio.Delf.Base.ActionAssign (
                          attr[433], 
                          new LandaRio.Delf.Base.VariableLocal (2), 
                          false)}),
                    new LandaRio.Delf.Base.ActionList (
                      Cache.c1.ea18))})),
            })};

    // Picks 434 when 428 says the list is empty, and nothing when 430 is empty. Otherwise it takes
    // 431, negated if 433 is set. Example: list non-empty, 433 = 1, 431 = 250 gives 427 = -250.
    // The ExprOrBool has a constant 0 operand, so only the emptiness test decides that branch.
    attr[427].setExpr(
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (attr[428]),
        new LandaRio.Delf.Base.VariableAttr (attr[434]),
        new LandaRio.Delf.Base.ExprIf (
          new LandaRio.Delf.Base.ExprOrBool (
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprEmpty (
              new LandaRio.Delf.Base.VariableAttr (attr[430]))),
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (attr[433]),
            new LandaRio.Delf.Base.ExprUminusDouble (
              new LandaRio.Delf.Base.VariableAttr (attr[431])),
            new LandaRio.Delf.Base.VariableAttr (attr[431])))));
    attr[427].Decimals = 0;
    // Runs under condition 1. If 427 is locked, it clears the list, zeroes 432 and zeroes 433;
    // otherwise it runs ea18. It then copies 427 into 434 when the list is empty, or sets 434 to
    // nothing.
    attr[427].setRestriction(
      new LandaRio.Delf.Base.Restriction (
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.ExprIsLocked (
              new LandaRio.Delf.Base.VariableAttr (attr[427])),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (attr[430], 
                  new LandaRio.Delf.Base.ExprList (
                    new LandaRio.Delf.Base.Expr[] {}), 
                  false),
                new LandaRio.Delf.Base.ActionAssign (attr[432], 
                  LandaRio.Delf.Base.ValueInt.New(0), 
                  true),
                new LandaRio.Delf.Base.ActionAssign (attr[433], 
                  LandaRio.Delf.Base.ValueInt.New(0), 
                  true)}),
            new LandaRio.Delf.Base.ActionList (
              Cache.c1.ea18)),
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.ExprOrBool (
              new LandaRio.Delf.Base.VariableAttr (attr[428]),
              new LandaRio.Delf.Base.ExprOrBool (
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ExprEmpty (
                  new LandaRio.Delf.Base.VariableAttr (attr[430])))),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  attr[434], 
                  new LandaRio.Delf.Base.VariableAttr (attr[427]), 
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  attr[434], 
                  LandaRio.Delf.Base.ValueNothing.valueNothing, 
                  false)}))}));
    attr[427].setObserver(attr[1208]);
    // True exactly when the list in 430 is empty.
    attr[428].setExpr(
      new LandaRio.Delf.Base.ExprNot (
        new LandaRio.Delf.Base.ExprNotEmpty (
          new LandaRio.Delf.Base.VariableAttr (attr[430]))));
    // When the list is non-empty, 427 is reset to 0. Otherwise the shared ea18 actions run.
    attr[428].setRestriction(
      new LandaRio.Delf.Base.Restriction (
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.ExprNot (
              new LandaRio.Delf.Base.VariableAttr (attr[428])),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (attr[427], 
                  LandaRio.Delf.Base.ValueInt.New(0), 
                  true)}),
            new LandaRio.Delf.Base.ActionList (
              Cache.c1.ea18))}));
    attr[428].setObserver(attr[427]);
    // Starts at 0, so 431 falls back to the stored 432 until the list changes.
    attr[429].setExpr(0);
    attr[429].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {attr[431]});
    attr[430].setExpr(
      new LandaRio.Delf.Base.ExprList (
        new LandaRio.Delf.Base.Expr[] {}));
    // Every restriction pass on the list sets 429 to 1, which asks 431 to fetch the balance again.
    attr[430].setRestriction(
      new LandaRio.Delf.Base.Restriction (
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign (attr[429], 
            LandaRio.Delf.Base.ValueInt.New(1), 
            false)}));
    // Lists the three attributes whose expressions read 430, namely 431, 428 and 427.
    attr[430].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {attr[431],attr[428],
        attr[427]});
    // Calls GetSaldoFromKontoList on the list only while 429 and the indexed attribute (2, 39, 7,
    // 1) are both set. Otherwise it returns the cached 432.
    attr[431].setExpr(
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.VariableAttr (attr[429]),
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromKontoList", 
          LandaRio.Delf.Base.Type.typeCurrency, 
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr (attr[430]),
            LandaRio.Delf.Base.ValueInt.valueInt0},
          Cache.c5.ta2282),
        new LandaRio.Delf.Base.VariableAttr (attr[432])));
    // Guarded by the same condition as the fetch. It clears 429 and copies the fetched value into
    // 432. Trace: list changes, so 429 = 1, 431 calls the function and gets 100, 432 = 100 and 429
    // = 0, and later reads of 431 return 100 from 432.
    attr[431].setRestriction(
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.VariableAttr (attr[429]),
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign (attr[429], 
            LandaRio.Delf.Base.ValueInt.New(0), 
            false),
          new LandaRio.Delf.Base.ActionAssign (attr[432], 
            new LandaRio.Delf.Base.VariableAttr (attr[431]), 
            false)}));
    attr[431].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {attr[427]});
    // Starts as nothing, so 431 is nothing until a first fetch succeeds.
    attr[432].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[432].setObserver(attr[431]);
    // Starts at 0, so the balance is shown without negation until the button sets it.
    attr[433].setExpr(0);
    attr[433].setObserver(attr[427]);
    attr[434].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[434].setObserver(attr[427]);
    // Gets only an initial value of nothing here, with no formula, restriction or observer.
    attr[436].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    }


  }
