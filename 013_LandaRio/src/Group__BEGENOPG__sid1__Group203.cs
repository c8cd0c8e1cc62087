/*
 * Builds a form group that holds a currency row-list field and a standard button, and wires the
 * form attributes that link them. The array constructor creates the two sub-nodes. buildRef builds
 * the base group once and builds each sub-node. It then installs a "Button" handler and sets
 * expressions, restrictions and observers on attrs[1588] to attrs[1598]. These attributes share
 * state through formRoot.attr: the handler stores a connected row list in attrs[1592], account
 * lookups fill attrs[1591], attrs[1593] computes a balance that attrs[1594] caches, and
 * attrs[1588] derives a signed value from them.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group203: Group {
  /// <summary>
  /// Creates no sub-nodes; only the array constructor fills subNode, which buildRef loops over.
  /// </summary>
  public Group__BEGENOPG__sid1__Group203() {
  }

  /// <summary>
  /// Passes null names so the array constructor still builds the sub-nodes.
  /// </summary>
  public Group__BEGENOPG__sid1__Group203(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    // Replaces the null names with a one-element array holding the given name.
    this.name = new string[]{name};
  }

  public Group__BEGENOPG__sid1__Group203(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // Fixed at two entries; buildRef builds them in this order, row list first.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, /*.RowList*/ Cache.c2.f598 , 1587, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, /*.BitButton*/ Cache.c2.f793 , 1597);
  }

  /// <summary>
  /// Reads formRoot.attr by fixed index, so entries 33, 35, 1587 to 1598, 5987, 6207 and 6285 must
  /// exist. The "Button" handler calls BKFieldConnectToRowManager with attrs[1592] and (attrs[33]
  /// AND NOT attrs[35]), binding its result into locals. If local 0 is true, it copies local 2 into
  /// attrs[1595], copies local 1 into attrs[1592] and sets attrs[1588] to 0. Otherwise it runs the
  /// empty action list.
  /// </summary>
  override public void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // Runs on every call, before the one-time base guard.
    initSubNodeHash();
    
    // Only the base build is guarded. Every later call of buildRef still rebuilds the sub-nodes,
    // replaces eventHandler and resets each attribute's expression, restriction and observers.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    // Sub-nodes are built after the base group so their references resolve against it.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    //init handler
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 
            0, new Expr[]{new ExprLocBind(new LocBind( 
                  3, new ExprExtFun("BKFieldConnectToRowManager", 
                    /*nothing*/ Cache.c1.t169 , 
                    new Expr[]{new VariableAttr(attrs[1592]), 
                      new ExprAndBool(new VariableAttr(attrs[33]), 
                        new ExprNot(new VariableAttr(attrs[35])))}, /*false*/ Cache.c1.ta170 )), new ActionList( new Expr[]{new ExprIf(new VariableLocal(
                            0), 
                          new ActionList( new Expr[]{new ActionAssign(attrs[1595], 
                                new VariableLocal(2), 
                                false), 
                              new ActionAssign(attrs[1592], 
                                new VariableLocal(1), 
                                false), 
                              new ActionAssign(attrs[1588], 
                                ValueInt.New(0), 
                                true)}), 
                          new ActionList( /*.empty*/ Cache.c1.ea18 ))}))})}
      
      // The attribute rules that follow form a cycle. Assigning attrs[1592] always runs its
      // restriction. If attrs[1590] is set, that restriction refetches accounts into attrs[1591]
      // through GetAccountsOnRowManager. When the lookup is empty while attrs[1592] has rows and
      // attrs[1588] is unlocked, attrs[1591] becomes a one-element list holding nothing. The
      // restriction then sets attrs[1590] to 1. With attrs[1590] and the indexed attribute (2, 40,
      // 7, 1) both true, attrs[1593] takes GetSaldoFromAccountRowList of attrs[1592]. Its
      // restriction clears attrs[1590] and caches the result in attrs[1594], and attrs[1593] falls
      // back to that cache afterwards. For attrs[1588]: if attrs[1591] is empty, attrs[1589] is
      // true and attrs[1588] takes attrs[1596]. If attrs[1591] has accounts, attrs[1595] is 1 and
      // attrs[1593] is 250, then attrs[1588] is -250.
      ;

    //init expr
    attrs[1588].setExpr(new ExprIf(new VariableAttr(attrs[1589]), 
        new VariableAttr(attrs[1596]), 
        new ExprIf(new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attrs[1591]))), 
          ValueNothing.valueNothing, 
          new ExprIf(new VariableAttr(attrs[1595]), 
            new ExprUminusDouble(new VariableAttr(attrs[1593])), 
            new VariableAttr(attrs[1593])))));
    
    //init decimals
    attrs[1588].Decimals = 0;
    
    //init restriction
    attrs[1588].setRestriction(new Restriction( ValueInt.New(1), 
        new Expr[]{
          new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1588])), 
            new ActionList( new Expr[]{new ActionAssign(attrs[1591], 
                  new ExprList( new Expr[]{}), 
                  false), 
                new ActionAssign(attrs[1592], 
                  new ExprList(new Expr[]{}), 
                  false), 
                new ActionAssign(attrs[1594], 
                  ValueInt.New(0), 
                  true), 
                new ActionAssign(attrs[1595], 
                  ValueInt.New(0), 
                  true)}), 
            new ActionList( /*.empty*/ Cache.c1.ea18 )), 
          new ExprIf(new ExprOrBool(new VariableAttr(attrs[1589]), 
              new ExprOrBool(ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attrs[1591])))), 
            new ActionList( new Expr[]{new ActionAssign(attrs[1596], 
                  new VariableAttr(attrs[1588]), 
                  false)}), 
            new ActionList( new Expr[]{new ActionAssign(attrs[1596], 
                  ValueNothing.valueNothing, 
                  false)}))}));
    
    //init observer
    attrs[1588].setObserver( new AttrRef[]{attrs[6285], 
            attrs[6207], 
            attrs[5987]});
    
    //init expr
    attrs[1589].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1591]))));
    
    //init restriction
    attrs[1589].setRestriction(new Restriction( ValueInt.New(1), 
        new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[1589])), 
            new ActionList( new Expr[]{new ActionAssign(attrs[1588], 
                  ValueInt.New(0), 
                  true)}), 
            new ActionList( /*.empty*/ Cache.c1.ea18 ))}));
    
    //init observer
    attrs[1589].setObserver(attrs[1588]);
    
    //init expr
    attrs[1590].setExpr(0);
    
    //init restriction
    attrs[1590].setRestriction(new Restriction(new VariableAttr(attrs[1590]), 
        new Expr[]{new ActionAssign(attrs[1591], 
            new ExprExtFun("GetAccountsOnRowManager", 
              /*.TAccountList*/ Cache.c1.t6 , 
              new Expr[]{new VariableAttr(attrs[1592]), 
                ValueInt.New(0)}, /*false*/ Cache.c1.ta170 ), 
            false), 
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1591])), 
                  ValueInt.valueInt0), 
                new ExprGtInt(new ExprLength(new VariableAttr(attrs[1592])), 
                  ValueInt.valueInt0)), 
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1588])), 
                ValueInt.New(0))), 
            new ActionList( new Expr[]{new ActionAssign(attrs[1591], 
                  new ExprList(new Expr[]{ValueNothing.valueNothing}), 
                  false)}), 
            new ActionList( /*.empty*/ Cache.c1.ea18 ))}));
    
    //init observer
    attrs[1590].setObserver( new AttrRef[]{attrs[1593]});
    
    //init expr
    attrs[1591].setExpr(new ExprList(new Expr[]{}));
    
    //init observer
    attrs[1591].setObserver( new AttrRef[]{attrs[1589], 
            attrs[1588]});
    
    //init expr
    attrs[1592].setExpr(new ExprList(new Expr[]{}));
    
    //init restriction
    attrs[1592].setRestriction(new Restriction( ValueInt.New(1), 
        new Expr[]{new ExprIf(new VariableAttr(attrs[1590]), 
            new ActionList( new Expr[]{new ActionAssign(attrs[1591], 
                  new ExprExtFun("GetAccountsOnRowManager", 
                    /*.TAccountList*/ Cache.c1.t6 , 
                    new Expr[]{new VariableAttr(attrs[1592]), 
                      ValueInt.New(0)}, /*false*/ Cache.c1.ta170 ), 
                  false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1591])), 
                        ValueInt.valueInt0), 
                      new ExprGtInt(new ExprLength(new VariableAttr(attrs[1592])), 
                        ValueInt.valueInt0)), 
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1588])), 
                      ValueInt.New(0))), 
                  new ActionList( new Expr[]{new ActionAssign(attrs[1591], 
                        new ExprList(new Expr[]{ValueNothing.valueNothing}), 
                        false)}), 
                  new ActionList( /*.empty*/ Cache.c1.ea18 ))}), 
            new ActionList( /*.empty*/ Cache.c1.ea18 )), 
          new ActionAssign(attrs[1590], 
            ValueInt.New(1), 
            false)}));
    
    //init observer
    attrs[1592].setObserver(attrs[1593]);
    
    //init expr
    attrs[1593].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1590]), 
          new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", 
          Type.typeCurrency, 
          new Expr[]{new VariableAttr(attrs[1592]), 
            ValueInt.valueInt0, 
            ValueInt.New(0)}, /*false*/ Cache.c1.ta185 ), 
        new VariableAttr(attrs[1594])));
    
    //init restriction
    attrs[1593].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1590]), 
          new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), 
        new Expr[]{new ActionAssign(attrs[1590], 
            ValueInt.New(0), 
            false), 
          new ActionAssign(attrs[1594], 
            new VariableAttr(attrs[1593]), 
            false)}));
    
    //init observer
    attrs[1593].setObserver( new AttrRef[]{attrs[1588]});
    
    //init expr
    attrs[1594].setExpr(ValueNothing.valueNothing);
    
    //init observer
    attrs[1594].setObserver(attrs[1593]);
    
    //init expr
    attrs[1595].setExpr(0);
    
    //init observer
    attrs[1595].setObserver(attrs[1588]);
    
    //init expr
    attrs[1596].setExpr(ValueNothing.valueNothing);
    
    //init observer
    attrs[1596].setObserver(attrs[1588]);
    
    //init expr
    attrs[1598].setExpr(ValueNothing.valueNothing);
  }
}
