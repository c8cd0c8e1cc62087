/*
 * Builds a group section with two child fields and, in buildRef, wires the form's shared attribute
 * array so that currency value 762 is derived from an account list (765) and a balance (767), both
 * fetched through external row-manager functions. The constructors only create the child sections,
 * so buildRef must run before the attributes carry any expressions. A "Button" event handler
 * connects to a row manager and, on success, replaces key 766 and flag 769 and resets 762.
 * Attribute 764 acts as a reload flag: the restrictions on 764, 766 and 767 use it to refetch
 * accounts and balance, and 768 caches the last balance.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group67 : Group {

  public Group__BNODK12B__sid1__Group67()
    : base() {
  }

  /// <summary>
  /// Passes null names to the array constructor, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Group__BNODK12B__sid1__Group67(Form formRoot, Section parent, 
      string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BNODK12B__sid1__Group67(Form formRoot, Section parent, string[] names, 
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array's length of 2 sets how many children buildRef visits. Each child gets this group
    // as its parent.
    subNode = new Section[2]; // Attribute: subSections
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, 
      this, Cache.c1.f340, 761, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 771);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag keeps base initialisation from running twice. Child linking and attribute wiring
    // below still run on every call.
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    
    // After the children are linked, the handler binds three locals from
    // BKFieldConnectToRowManager. If local 0 is true, it copies local 2 into 769 and local 1 into
    // 766, and zeroes 762. Otherwise it does nothing.
    for (int i = 0; i < subNode.Length; i++) 
      subNode[i].buildRef();
    
    // Init Attribute.eventHandler
    eventHandler = new EventHandler[] { // Attribute: eventHandler
      new EventHandler("Button", null, 0, 
          new Expr[]{
            // Expr: ExprLocBind 
            new ExprLocBind(new LocBind(3,
                new ExprExtFun("BKFieldConnectToRowManager",
                    Cache.c1.t169, new Expr[] { 
                        new VariableAttr(attr[766]), 
                        new ExprAndBool(new VariableAttr(attr[24]), 
                        new ExprNot(new VariableAttr(attr[26])))}, 
                Cache.c1.ta170)), 
                // The Expr for the binding
                new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0), // Is the local variable
                  new ActionList(new Expr[] 
                  { new ActionAssign(attr[769],
                      new VariableLocal(2), false),
                    new ActionAssign(attr[766], 
                      new VariableLocal(1), false),
                    new ActionAssign(attr[762],
                      ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18)) // Empty list
                    })
              )})};
      
    // The first branch reads 770 when 763 is true, meaning the account list is empty. Otherwise
    // the constant 0 in the OR leaves the test to whether 765 is empty. If the list is non-empty,
    // 767 is used, negated when 769 is set. For example, 767 = 250 with 769 = 1 (its default)
    // gives -250, and with 769 = 0 gives 250.
    attr[762].setExpr( // Attribute: expr
        new ExprIf(new VariableAttr(attr[763]), // The condition
        new VariableAttr(attr[770]), // Then
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[765]))), // Else
        ValueNothing.valueNothing, // Then
        new ExprIf(new VariableAttr(attr[769]), // Else
        new ExprUminusDouble(new VariableAttr(attr[767])), // Then
        new VariableAttr(attr[767])))));   // Else
    attr[762].Decimals = 0; 
    // When 762 is locked, its actions clear the account list and zero 768 and 769. Then 770 takes
    // a copy of 762 while 763 is set or 765 is empty, and is cleared otherwise. That copy is what
    // the expression above falls back to.
    attr[762].setRestriction( // Attribute: restriction
        new Restriction(ValueInt.New(1) // Attribute: required
         ,new Expr[] {
      // Expr: ExprIf 
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[762])),
      // Then-expression 
      new ActionList(new Expr[] {
        new ActionAssign(attr[765], new ExprList(new Expr[0]), false), 
        new ActionAssign(attr[768], ValueInt.New(0), true), 
        new ActionAssign(attr[769], ValueInt.New(0), true)}),
      // Else-expression 
      new ActionList(Cache.c1.ea18)) // Empty list
      , // End of exprIf
      // Expr: ExprIf 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[763]), 
      new ExprOrBool(ValueInt.New(0), 
      new ExprEmpty(new VariableAttr(attr[765]))))
      ,
      // Then-expression 
      new ActionList(new Expr[] {
        new ActionAssign(attr[770], new VariableAttr(attr[762]), false)})
      ,
      // Else-expression 
      new ActionList(new Expr[] {
        new ActionAssign(attr[770], ValueNothing.valueNothing, false)}))
      // End of exprIf
      })); // End of Restriction
    // In this buildRef, each observer listed for 763 to 770 is an attribute whose expression reads
    // the observed one. 762 notifies 1467 and 1344.
    attr[762].setObserver( // Attribute: observer
        new AttrRef[] { attr[1467], attr[1344] });
    // This is true exactly when 765 is empty, so the restriction below zeroes 762 once accounts
    // appear.
    attr[763].setExpr( // Attribute: expr
        new ExprNot(new ExprNotEmpty(new VariableAttr(attr[765]))));
    attr[763].setRestriction( // Attribute: restriction
        new Restriction(ValueInt.New(1) // Attribute: required
         ,new Expr[] {
      // Expr: ExprIf 
      new ExprIf(new ExprNot(new VariableAttr(attr[763])),
      // Then-expression 
      new ActionList(new Expr[] {
        new ActionAssign(attr[762], ValueInt.New(0), true)}),
      // Else-expression 
      new ActionList(Cache.c1.ea18)) // Empty list
      })); // End of Restriction
    attr[763].setObserver( // Attribute: observer
        attr[762]);
    attr[764].setExpr( // Attribute: expr
        0);
    // The actions refetch the accounts for key 766. If the lookup returns none while 766 is
    // non-empty and 762 is unlocked, 765 becomes a one-element list holding nothing. For example,
    // 766 = [k] and a lookup result of [] give [nothing], which keeps 763 false.
    attr[764].setRestriction( // Attribute: restriction
        new Restriction(new VariableAttr(attr[764]),
          new Expr[] {
        new ActionAssign(
          attr[765], 
          new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, 
            new Expr[] { 
              new VariableAttr(attr[766]), 
              ValueInt.New(0) },
            Cache.c1.ta170),
        false),
      // Expr: ExprIf 
      new ExprIf(
      new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[765])),
        ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[766])),
        ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[762])),
        ValueInt.New(0)))
      ,
      // Then-expression 
      new ActionList(new Expr[] {
        new ActionAssign(attr[765], 
          new ExprList(new Expr[] { ValueNothing.valueNothing}),
          false)})
      ,
      // Else-expression 
      new ActionList(Cache.c1.ea18)) // Empty list
      })); // End of Restriction
    attr[764].setObserver( // Attribute: observer
        new AttrRef[] { attr[767] });
    attr[765].setExpr( // Attribute: expr
        new ExprList(new Expr[0]));
    attr[765].setObserver( // Attribute: observer
        new AttrRef[] { attr[763], attr[762] });
    // The key list starts with one cached value, so a fetch at start-up has a non-empty key.
    attr[766].setExpr( // Attribute: expr
        new ExprList(new Expr[] { Cache.c6.s2961 }));
    // When 764 is set, the actions repeat the same fetch as 764's restriction. They then always
    // raise 764 to 1, so 767 loads a fresh balance for the new key.
    attr[766].setRestriction( // Attribute: restriction
        new Restriction(ValueInt.New(1) // Attribute: required
         ,new Expr[] {
      // Expr: ExprIf 
      new ExprIf(new VariableAttr(attr[764]),
      // Then-expression 
      new ActionList(new Expr[] {
        new ActionAssign(
          attr[765], 
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
            new Expr[] { 
              new VariableAttr(attr[766]), 
              ValueInt.New(0) },
            Cache.c1.ta170),
        false),
        // Expr: ExprIf 
        new ExprIf(
        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[765])),
          ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[766])),
          ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[762])),
          ValueInt.New(0))),
        // Then-expression 
        new ActionList(new Expr[] {
          new ActionAssign(attr[765], 
            new ExprList(new Expr[] { ValueNothing.valueNothing}),
            false)}),
        // Else-expression 
        new ActionList(Cache.c1.ea18)) // Empty list
      }),
      // Else-expression 
      new ActionList(Cache.c1.ea18)) // Empty list
      ,
        new ActionAssign(attr[764], ValueInt.New(1), false)
      })); // End of Restriction
    attr[766].setObserver( // Attribute: observer
        attr[767]);
    // The balance is fetched only while 764 and the indexed attribute are both true. Otherwise the
    // cached 768 is returned.
    attr[767].setExpr( // Attribute: expr
        new ExprIf(new ExprAndBool(new VariableAttr(attr[764]), 
              new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
            new Expr[] { 
              new VariableAttr(attr[766]), 
              ValueInt.valueInt0, 
              ValueInt.New(0) },
            Cache.c1.ta185),
        new VariableAttr(attr[768])));
    // After a fetch, 764 is lowered and the result is copied into 768. Later evaluations then
    // reuse the cached balance until 764 or 766 triggers a reload.
    attr[767].setRestriction( // Attribute: restriction
        new Restriction(new ExprAndBool(new VariableAttr(attr[764]), 
              new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
         ,new Expr[] {
        new ActionAssign(attr[764], ValueInt.New(0), false),
        new ActionAssign(attr[768], new VariableAttr(attr[767]), 
            false)
      })); // End of Restriction
    attr[767].setObserver( // Attribute: observer
        new AttrRef[] { attr[762] });
    attr[768].setExpr( // Attribute: expr
        ValueNothing.valueNothing);
    attr[768].setObserver( // Attribute: observer
        attr[767]);
    // The default of 1 makes 762 show the negated balance until the handler or the locked-state
    // restriction changes it.
    attr[769].setExpr( // Attribute: expr
        1);
    attr[769].setObserver( // Attribute: observer
        attr[762]);
    attr[770].setExpr( // Attribute: expr
        ValueNothing.valueNothing);
    attr[770].setObserver( // Attribute: observer
        attr[762]);
    // This attribute gets only an initial empty value here, with no restriction or observers.
    attr[772].setExpr( // Attribute: expr
        ValueNothing.valueNothing);
  }
}
