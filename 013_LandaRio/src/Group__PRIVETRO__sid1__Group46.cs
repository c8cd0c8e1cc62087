/*
 * Defines a form group that holds a currency field with an account list and a button, and wires
 * the form attributes behind them into a balance calculation. The constructors build the two child
 * sections, and buildRef, run afterwards, links the group and its children. It then installs
 * expressions, restrictions and observers on attributes 541 to 550 of the form's shared attribute
 * table. Attribute 544 holds the account list, 545 fetches and caches its balance, and 541 shows
 * that balance, negated when 547 is set, or a typed value while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group46
    : LandaRio.Delf.Base.Group
{
  public Group__PRIVETRO__sid1__Group46 ()
  {
  }  
  /// <summary>
  /// Delegates with a null names array so that the base and children are built, then stores the
  /// single name as a one-element array.
  /// </summary>
  public Group__PRIVETRO__sid1__Group46 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this (formRoot, parent, (string[]) null,nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__PRIVETRO__sid1__Group46 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base (formRoot, parent, names,nodeNo)
  {
    // buildRef walks this array, so any added child must also be allocated here.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList (formRoot, this,Cache.c1.f270,540,0);
    subNode[1] = new Field__StandardBitBtn (formRoot, this,Cache.c1.f277,549);
  }
  public override void buildRef ()
  {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The subnode hash is set up on every call, but the base linking step runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (! buildRef_hasBeenCalled)
        {
          base.buildRef ();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
          subNode[i].buildRef ();
        }
        // The Button handler binds three locals to the GetSaldobalansList result over the current
        // list 544. When local 0 is true, local 1 replaces the list, local 2 becomes the sign flag
        // 547, and 541 is reset to 0. Otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
          new LandaRio.Delf.Base.EventHandler (
                "Button",
                null,
                0,
                new Expr[] {
                  new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(
                      3,
                      new ExprExtFun (
                        "GetSaldobalansList",
                        Cache.c5.t2280,
                        new Expr[] {
                          new VariableAttr (attr[544]),
                          ValueInt.New(1),
                          ValueInt.New(1),
                          ValueInt.New(1)}, 
                          Cache.c5.ta2281)),
                    new ActionList(
                      new Expr[] {
                        new ExprIf (
                          new VariableLocal (0), 
                          new ActionList (
                            new Expr[] { 
                              new ActionAssign (attr[544], new VariableLocal (1), false),
                              new ActionAssign (attr[541], ValueInt.New(0), true),
                              new ActionAssign (attr[547], new VariableLocal (2), false)}),
                          new ActionList(Cache.c1.ea18))}))}),
        };
        // If the list is empty (542), 541 takes the typed value kept in 548. Otherwise it takes
        // the balance in 545, so a balance of 100 with 547 set yields -100.
        attr[541].setExpr(
          new ExprIf (
            new VariableAttr (attr[542]),
            new VariableAttr (attr[548]),
            new ExprIf (
              new ExprOrBool (
                ValueInt.New(0),
                new ExprEmpty (
                  new VariableAttr (attr[544]))),
              ValueNothing.valueNothing,
              new ExprIf (
                new VariableAttr (attr[547]),
                new ExprUminusDouble (
                  new VariableAttr (attr[545])),
                new VariableAttr (attr[545])))));
        attr[541].Decimals = 0;
        // On each change, a locked 541 clears the list, the cached balance and the sign flag. Then
        // 548 keeps the value of 541 while the list is empty, and is set to no value otherwise.
        attr[541].setRestriction (
          new Restriction (
                ValueInt.New(1),
            new Expr[] {
                new ExprIf (
                  new ExprIsLocked(new VariableAttr (attr[541])),
                  new ActionList (
                    new Expr[] {
                      new ActionAssign (attr[544], new ExprList (new Expr[0]), false),
                      new ActionAssign (attr[546], ValueInt.New(0), true),
                      new ActionAssign (attr[547], ValueInt.New(0), true)}),
                  new ActionList(Cache.c1.ea18)),
                new ExprIf (
                  new ExprOrBool (
                    new VariableAttr (attr[542]),
                    new ExprOrBool (
                      ValueInt.New(0),
                      new ExprEmpty (
                        new VariableAttr (attr[544])))),
                  new ActionList (
                    new Expr[] {
                      new ActionAssign (attr[548], new VariableAttr (attr[541]), false)
                    }),
                  new ActionList (
                    new Expr[] {
                      new ActionAssign (attr[548], ValueNothing.valueNothing, false)
                    }))}));
        attr[541].setObserver (new AttrRef[] { 
                      attr[1137],
                      attr[1006] });
        // 542 is true exactly when list 544 is empty.
        attr[542].setExpr (
               new ExprNot (
                 new ExprNotEmpty (
                   new VariableAttr (attr[544]))));
        // When a list is present, 541 is forced to 0.
        attr[542].setRestriction(
          new Restriction (
                ValueInt.New(1),
            new Expr[] {
                new ExprIf (
                  new ExprNot (
                    new VariableAttr (attr[542])),
                  new ActionList (
                    new Expr[] {
                      new ActionAssign (attr[541], ValueInt.New(0), true) }),
                  new ActionList(Cache.c1.ea18))}));
        attr[542].setObserver (attr[541]);
        attr[543].setExpr (0);
        attr[543].setObserver (new AttrRef[] { attr[545] });
        attr[544].setExpr (new ExprList (new Expr[0]));
        // Any change to the list raises flag 543, which lets 545 query the balance again.
        attr[544].setRestriction (
          new Restriction (
            ValueInt.New(1),
            new Expr[] {
              new ActionAssign (attr[543], ValueInt.New(1), false) }));
        // The observers are the attributes whose expressions read 544.
        attr[544].setObserver (new AttrRef[] { attr[545],attr[542],attr[541] });
        // GetSaldoFromKontoList is called only while 543 and the indexed attribute (2,39,7,1) are
        // both true. Otherwise 545 returns the cached balance in 546.
        attr[545].setExpr (
          new ExprIf (
            new ExprAndBool (
              new VariableAttr (attr[543]),
              new VariableAttr (new AttrRefWithIndex (2,39,7,ValueInt.valueInt1))),
            new ExprExtFun (
              "GetSaldoFromKontoList",
              Type.typeCurrency,
              new Expr[] {
                new VariableAttr (attr[544]),
                ValueInt.valueInt0},
              Cache.c5.ta2282),
            new VariableAttr (attr[546])));
        // Under the same condition, the flag is lowered and the fetched balance is copied into
        // 546. The external call is then skipped until the list changes again.
        attr[545].setRestriction (
          new Restriction(
            new ExprAndBool (
              new VariableAttr (attr[543]),
              new VariableAttr (new AttrRefWithIndex (2,39,7,ValueInt.valueInt1))),
            new Expr[] {
              new ActionAssign (attr[543],ValueInt.New (0),false ),
              new ActionAssign (attr[546],new VariableAttr (attr[545] ),false)}));
        attr[545].setObserver (attr[541]);
        // Holds the last fetched balance and starts with no value.
        attr[546].setExpr (ValueNothing.valueNothing);
        attr[546].setObserver (attr[545]);
        attr[547].setExpr (0);
        attr[547].setObserver (attr[541]);
        // Holds the typed value of 541 while the list is empty and starts with no value.
        attr[548].setExpr (ValueNothing.valueNothing);
        attr[548].setObserver (attr[541]);
        attr[550].setExpr (ValueNothing.valueNothing);
  }
}
