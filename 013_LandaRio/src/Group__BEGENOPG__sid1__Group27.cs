/*
 * Declares a group node with two fields and wires its attribute formulas, restrictions and
 * observer lists in buildRef. The third constructor creates the sub-fields, and buildRef must run
 * afterwards because it reads and fills the shared formRoot.attr array. The button event calls
 * BKFieldConnectToRowManager and copies its results into attributes 2546, 2543 and 2539. When 2541
 * is set, a change to 2543 triggers GetAccountsOnRowManager into 2542 and
 * GetSaldoFromAccountRowList into 2544. Attribute 2539 then derives its value from 2540, 2547,
 * 2542, 2546 and 2544.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Owns the formula graph for attribute indexes 2537 to 2547 of the form, plus reads of attributes
/// 33, 35 and one indexed reference.
/// </summary>
public class Group__BEGENOPG__sid1__Group27 : Group {
  /// <summary>
  /// Leaves subNode and name unset, so buildRef cannot run on an instance built this way until
  /// subNode is assigned elsewhere.
  /// </summary>
  public Group__BEGENOPG__sid1__Group27()  {
  }
  
  /// <summary>
  /// Chains to the array constructor with null names so the sub-fields are still created, then
  /// replaces the name with a one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group27(Form formRoot, 
                                        Section parent, 
                                        string name, 
                                        int nodeNo) : this(formRoot, parent, null as string[] , nodeNo) { 
    // Wrapping the single name keeps this.name an array, the same shape the array constructor
    // passes to the base.
    string[] names = { name };
    this.name = names;
  }
  
  /// <summary>
  /// Passes the names to the base unchanged and then builds exactly two sub-fields with this group
  /// as their parent.
  /// </summary>
  public Group__BEGENOPG__sid1__Group27(Form formRoot, 
                                        Section parent, 
                                        string[] names, 
                                        int nodeNo) : base(formRoot, parent, names, nodeNo) { 
    // The array length of two bounds the loop in buildRef, so adding a field means resizing this
    // array as well.
    this.subNode = new Section[2];
    // The integers 2536 and 2538 are node numbers for the children, passed the same way nodeNo is
    // passed to this group.
    this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 2536);
    this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f249, 2538, 0);
  }
  
  /// <summary>
  /// Wires this group after its sub-fields, then overwrites the expression, restriction and
  /// observers of each attribute from 2537 to 2547 on every call.
  /// </summary>
  public override void buildRef()  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt before the base call, so base logic can look children up on the
    // first call.
    initSubNodeHash();
    // The flag guards the base wiring so that a repeated buildRef does not run it twice, while the
    // code below still runs again.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child wires its own attributes before this group adds handlers and formulas that read
    // them.
    for (int i = 0;
         i < this.subNode.Length;
         i++) {
      this.subNode[i].buildRef();
    }
    // The handler binds the external call's result to local slots; local 0 acts as a success flag,
    // and only then are locals 2 and 1 written to 2546 and 2543 and 2539 is reset to 0. The flag
    // argument is attr 33 AND NOT attr 35, which is the same pair passed to both other external
    // calls.
    eventHandler = new EventHandler[1] { new EventHandler("Button", 
                                                      null as Type[] , 
    0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", 
                                                               Cache.c1.t169, 
                                                               new Expr[2] { new VariableAttr(attr[2543]), 
                                                                             new ExprAndBool(new VariableAttr(attr[33]), 
                                                                                             new ExprNot(new VariableAttr(attr[35]))) }, 
                                                               Cache.c1.ta170)), 
                                                   new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), 
                                                                                           new ActionList(new Expr[3] { new ActionAssign(attr[2546], 
                                                                                                                                         new VariableLocal(2), 
                                                                                             false), 
                                                                                                                        new ActionAssign(attr[2543], 
                                                                                                                                         new VariableLocal(1), 
                                                                                             false), 
                                                                                                                        new ActionAssign(attr[2539], 
                                                                                                                                         ValueInt.New(0), 
                                                                                             true) }), 
                                                                                           new ActionList(Cache.c1.ea18)) })) }) };
    // Attribute 2537 only receives a nothing value and no observers here.
    attr[2537].setExpr(ValueNothing.valueNothing);
    // Evaluation order: if 2540 is set, the stored 2547 wins; if 2542 is empty, the result is
    // nothing; otherwise 2544 is used, negated when 2546 is set. For example, with 2540 false, a
    // non-empty 2542, 2546 = 1 and 2544 = 150, the result is -150. The OR with a constant 0
    // reduces to the empty test alone.
    attr[2539].setExpr(new ExprIf(new VariableAttr(attr[2540]), 
                                  new VariableAttr(attr[2547]), 
                                  new ExprIf(new ExprOrBool(ValueInt.New(0), 
                                                            new ExprEmpty(new VariableAttr(attr[2542]))), 
                                             ValueNothing.valueNothing, 
                                             new ExprIf(new VariableAttr(attr[2546]), 
                                                        new ExprUminusDouble(new VariableAttr(attr[2544])), 
                                                        new VariableAttr(attr[2544])))));
    // Zero decimals apply to the value derived above, including the negated balance.
    attr[2539].Decimals = 0;
    // The first action runs when 2539 is locked and clears both account lists and 2545 and 2546.
    // The second action then copies 2539 into 2547 when 2540 is set or 2542 is empty, and stores
    // nothing otherwise. The result is that the expression above returns the stored copy through
    // 2547 in that case.
    attr[2539].setRestriction(new Restriction(ValueInt.New(1), 
                                              new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[2539])), 
                                                                       new ActionList(new Expr[4] { new ActionAssign(attr[2542], 
                                                                                                                     new ExprList(new Expr[0]), 
                                                                                             false), 
                                                                                                                                    new ActionAssign(attr[2543], 
                                                                                                                                                     new ExprList(new Expr[0]), 
                                                                                             false), 
                                                                                                                                    new ActionAssign(attr[2545], 
                                                                                                                                                     ValueInt.New(0), 
                                                                                             true), 
                                                                                                                                    new ActionAssign(attr[2546], 
                                                                                                                                                     ValueInt.New(0), 
                                                                                             true) }), 
                                                                       new ActionList(Cache.c1.ea18)), 
                                                            new ExprIf(new ExprOrBool(new VariableAttr(attr[2540]), 
                                                                                      new ExprOrBool(ValueInt.New(0), 
                                                                                                     new ExprEmpty(new VariableAttr(attr[2542])))), 
                                                                       new ActionList(new Expr[1] { new ActionAssign(attr[2547], 
                                                                                                                     new VariableAttr(attr[2539]), 
                                                                                             false) }), 
                                                                       new ActionList(new Expr[1] { new ActionAssign(attr[2547], 
                                                                                                                     ValueNothing.valueNothing, 
    false) })) }));
    // These three observers lie outside the 2537 to 2547 block, so their dependency on 2539 is
    // wired by other nodes.
    attr[2539].setObserver(new AttrRef[] { attr[6279], attr[6189], attr[5264] });
    // 2540 is true exactly when list 2542 is not non-empty, so it follows the contents of 2542 and
    // has no input of its own.
    attr[2540].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2542]))));
    // When 2540 turns false, the restriction forces 2539 to 0, and the expression of 2539 then
    // recomputes from 2544.
    attr[2540].setRestriction(new Restriction(ValueInt.New(1), 
                                              new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[2540])), 
                                                                       new ActionList(new Expr[1] { new ActionAssign(attr[2539], 
                                                                                                                     ValueInt.New(0), 
                                                                                             true) }), 
                                                                       new ActionList(Cache.c1.ea18)) }));
    // The observer lists set for 2540 through 2547 name the attributes in this method whose
    // expressions read them, so a new read needs a matching observer entry.
    attr[2540].setObserver(attr[2539]);
    // 2541 starts at 0, and the restriction on 2543 sets it to 1, which enables the balance branch
    // of 2544.
    attr[2541].setExpr(0);
    // The guard is 2541 itself, so the account lookup runs only while it is set. If the lookup
    // yields nothing while 2543 has rows and 2539 is unlocked, 2542 gets a one-element list
    // holding nothing. For example, 3 rows with 0 accounts gives 2542 a length of 1 instead of 0.
    attr[2541].setRestriction(new Restriction(new VariableAttr(attr[2541]), 
                                              new Expr[2] { new ActionAssign(attr[2542], 
                                                                             new ExprExtFun("GetAccountsOnRowManager", 
                                                                                                                     Cache.c1.t6, 
                                                                                                                     new Expr[2] { new VariableAttr(attr[2543]), 
                                                                                                                                   new ExprAndBool(new VariableAttr(attr[33]), 
                                                                                                                                                   new ExprNot(new VariableAttr(attr[35]))) }, 
                                                                                                                     Cache.c1.ta170), 
                                                                             false), 
                                                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2542])), 
                                                                                                                      ValueInt.valueInt0), 
                                                                                                       new ExprGtInt(new ExprLength(new VariableAttr(attr[2543])), 
                                                                                                                     ValueInt.valueInt0)), 
                                                                                       new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2539])), 
                                                                                                      ValueInt.New(0))), 
                                                                       new ActionList(new Expr[1] { new ActionAssign(attr[2542], 
                                                                                                                     new ExprList(new Expr[1] { ValueNothing.valueNothing }), 
    false) }), 
                                                                       new ActionList(Cache.c1.ea18)) }));
    // 2544 reads 2541 in its expression and in its restriction guard.
    attr[2541].setObserver(new AttrRef[1] { attr[2544] });
    // Both lists start empty, so 2540 begins true and 2539 begins from the stored 2547.
    attr[2542].setExpr(new ExprList(new Expr[0] {  }));
    attr[2542].setObserver(new AttrRef[2] { attr[2540], 
                                            attr[2539] });
    // 2543 holds the rows that are passed to both external lookups and written by the button
    // event.
    attr[2543].setExpr(new ExprList(new Expr[0] {  }));
    // The restriction repeats the account refresh of 2541 when 2541 is set, then sets 2541 to 1 in
    // both branches. A change to 2543 therefore always leaves the balance enabled for 2544.
    attr[2543].setRestriction(new Restriction(ValueInt.New(1), 
                                              new Expr[2] { new ExprIf(new VariableAttr(attr[2541]), 
                                                                       new ActionList(new Expr[2] { new ActionAssign(attr[2542], 
                                                                                                                     new ExprExtFun("GetAccountsOnRowManager", 
                                                                                                                                    Cache.c1.t6, 
                                                                                                                                    new Expr[2] { new VariableAttr(attr[2543]), 
                                                                                                                                                  new ExprAndBool(new VariableAttr(attr[33]), 
                                                                                                                                                                  new ExprNot(new VariableAttr(attr[35]))) }, 
                                                                                                                                    Cache.c1.ta170), 
                                                                                                                     false), 
                                                                                                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2542])), 
                                                                                                                                                              ValueInt.valueInt0), 
                                                                                                                                               new ExprGtInt(new ExprLength(new VariableAttr(attr[2543])), 
                                                                                                                                                             ValueInt.valueInt0)), 
                                                                                                                               new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2539])), 
                                                                                                                                              ValueInt.New(0))), 
                                                                                                               new ActionList(new Expr[1] { new ActionAssign(attr[2542], 
                                                                                                                                                             new ExprList(new Expr[1] { ValueNothing.valueNothing }), 
    false) }), 
                                                                                                               new ActionList(Cache.c1.ea18)) }), 
                                                                       new ActionList(Cache.c1.ea18)), 
                                                            new ActionAssign(attr[2541], 
                                                                             ValueInt.New(1), 
                                                                             false) }));
    // A change to the rows makes 2544 recompute the balance from them.
    attr[2543].setObserver(new AttrRef[1] { attr[2544] });
    // When 2541 and the indexed reference (2, 40, 7, index 1) are both true, the balance is read
    // from the rows in 2543 with a fixed second argument of 0. Otherwise 2544 falls back to the
    // value saved in 2545.
    attr[2544].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2541]), 
                                                  new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                                  new ExprExtFun("GetSaldoFromAccountRowList", 
                                                                      Type.typeCurrency, 
                                                                      new Expr[3] { new VariableAttr(attr[2543]), 
                                                                                    ValueInt.valueInt0, 
                                                                                    new ExprAndBool(new VariableAttr(attr[33]), 
                                                                                                    new ExprNot(new VariableAttr(attr[35]))) }, 
                                                                      Cache.c1.ta185), 
                                  new VariableAttr(attr[2545])));
    // The guard matches the expression's condition. After the balance is computed, 2541 is cleared
    // and the value is saved into 2545, so later evaluations return the saved balance until 2543
    // changes again.
    attr[2544].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2541]), 
                                                              new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                                              new Expr[2] { new ActionAssign(attr[2541], 
                                                                             ValueInt.New(0), 
                                                                             false), 
                                                            new ActionAssign(attr[2545], 
                                                                             new VariableAttr(attr[2544]), 
    false) }));
    // The expression of 2539 reads 2544 directly or negated, depending on 2546.
    attr[2544].setObserver(attr[2539]);
    // 2545 starts as nothing, so 2544 is nothing until a balance has been computed and saved.
    attr[2545].setExpr(ValueNothing.valueNothing);
    attr[2545].setObserver(attr[2544]);
    // 2546 starts at 0, so 2539 takes the balance without a sign change until the button event or
    // a lock changes it.
    attr[2546].setExpr(0);
    attr[2546].setObserver(attr[2539]);
    // 2547 starts as nothing, which is what 2539 shows while 2540 is true and before any value has
    // been stored.
    attr[2547].setExpr(ValueNothing.valueNothing);
    attr[2547].setObserver(attr[2539]);
  }
  
}
