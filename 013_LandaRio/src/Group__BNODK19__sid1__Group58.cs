/*
 * Defines a form group with a currency-with-account-list field and a button, and in buildRef wires
 * the formulas, edit actions and dependencies of attributes 718 to 727. Attr[722] obtains a value
 * from the external GetSaldoFromKontoList once per change of the list in attr[721]. It uses
 * attr[720] as a pending flag and attr[723] as a cache. Attr[718] shows that value, negated when
 * attr[724] is set, or a hand-entered value kept in attr[725] while the list is empty. The button
 * calls GetSaldobalansList and can replace the list, which starts the chain again.
 */
using LandaRio.Delf.Base ;

public class Group__BNODK19__sid1__Group58 : Group {
  public Group__BNODK19__sid1__Group58()
      {
      }

  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array, so this
  /// constructor builds the same two children.
  /// </summary>
  public Group__BNODK19__sid1__Group58(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BNODK19__sid1__Group58(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, 
                                       names, nodeNo) {
    // The children exist before buildRef, so its loop over subNode can link each of them.
    subNode = (new Section[]{new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f258, 717, 0), 
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 726)});
    
    } 
    
    
  public override void buildRef() {
    Attr[] attr = formRoot.attr ;
    Section[] node = formRoot.node ;
    
    ((Section)this).initSubNodeHash() ;
    // The guard keeps the base wiring from running a second time when buildRef is called again.
    if (!((Section)this).buildRef_hasBeenCalled) {
      base.buildRef() ;
      }
      
    for(int i_22 = 0 ; i_22 < subNode.Length ; i_22++) {
      subNode[i_22].buildRef() ;
      }
    // On "Button", the result of GetSaldobalansList(attr[721], 1, 1, 1) is bound through
    // LocBind(3, ...). If local 0 is true, locals 1 and 2 become the new list and sign flag, and
    // attr[718] is reset to 0. Otherwise the shared action list ea18 runs.
    eventHandler = ((new EventHandler[]{new EventHandler("Button", (Type[])null, 0, (new Expr[]{new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, (new Expr[]{new VariableAttr((AttrRef)
                                                                                                                                                                                                                          attr[721]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}), Cache.c5.ta2281)), new ActionList((new Expr[]{new ExprIf(new VariableLocal(0), new ActionList((new Expr[]
                                                                                                                                                                                                                          {new ActionAssign((AttrRef)attr[721], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[718], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[724], new VariableLocal(2), false)})), new ActionList(Cache.c1.ea18))})))}))})) ;
                                                                                                                                                                                                                          
    // Example: with a non-empty list, attr[724] = 1 and attr[722] = 150, attr[718] is -150. With
    // an empty list attr[719] is true, so attr[718] shows attr[725].
    attr[718].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[719]), (Expr)new VariableAttr((AttrRef)attr[725]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), 
                                                                                                                                  (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[721]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(
                                                                                                                                  (AttrRef)attr[724]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[722])), (Expr)new VariableAttr((AttrRef)attr[722]))))) ;
    attr[718].Decimals = 0 ;
    // On each edit of attr[718], a locked attr[718] clears the list, cache and sign flag. Then the
    // entered value is copied into attr[725] only while the list is empty; otherwise attr[725]
    // becomes nothing.
    attr[718].setRestriction(new Restriction((Expr)ValueInt.New(1), (new Expr[]{new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[718])), (Expr)new ActionList((
                                                                               new Expr[]{new ActionAssign((AttrRef)attr[721], (Expr)new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[723], 
                                                                               (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[724], (Expr)ValueInt.New(0), true)})), (Expr)new ActionList(Cache.c1.ea18)), 
                                                                               (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[719]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new 
                                                                               ExprEmpty((Expr)new VariableAttr((AttrRef)attr[721])))), (Expr)new ActionList((new Expr[]{new ActionAssign((AttrRef)attr[725], (Expr)new 
                                                                               VariableAttr((AttrRef)attr[718]), false)})), (Expr)new ActionList((new Expr[]{new ActionAssign((AttrRef)attr[725], (Expr)ValueNothing.valueNothing, 
                                                                               false)})))})));
    attr[718].setObserver((AttrRef)attr[1329]) ;
    // True exactly when the list in attr[721] is empty.
    attr[719].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[721])))) ;
    // Once the list becomes non-empty, attr[718] is reset to 0.
    attr[719].setRestriction(new Restriction((Expr)ValueInt.New(1), (new Expr[]{new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[719])), (Expr)new ActionList((
                                                                               new Expr[]{new ActionAssign((AttrRef)attr[718], (Expr)ValueInt.New(0), true)})), (Expr)new ActionList(Cache.c1.ea18))})));
    attr[719].setObserver((AttrRef)attr[718]) ;
    attr[720].setExpr(0) ;
    // Each observer set here names the attributes whose formulas read this one; for example,
    // attr[722] reads attr[720].
    attr[720].setObserver((new AttrRef[]{attr[722]})) ;
    attr[721].setExpr((Expr)new ExprList(new Expr[]{})) ;
    // Any change to the list raises the pending flag, so attr[722] fetches again.
    attr[721].setRestriction(new Restriction((Expr)ValueInt.New(1), (new Expr[]{new ActionAssign((AttrRef)attr[720], (Expr)ValueInt.New(1), false)}))) ;
    attr[721].setObserver((new AttrRef[]{attr[722], attr[719], attr[718]})) ;
    // Calls GetSaldoFromKontoList only while attr[720] is set and the indexed attribute (2, 39, 7,
    // 1) is true; otherwise it returns the cached attr[723].
    attr[722].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[720]), (Expr)new VariableAttr((AttrRef)new 
                                                                                     AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, (new 
                                                                                     Expr[]{new VariableAttr((AttrRef)attr[721]), ValueInt.valueInt0}), Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[723]))) ;
    // Runs under the same condition as the fetch: it clears the flag and stores the fetched value
    // in attr[723], so later evaluations read the cache instead of calling the function again.
    attr[722].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[720]), (Expr)new VariableAttr((AttrRef)
                                                                                    new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (new Expr[]{new ActionAssign((AttrRef)attr[720], (Expr)ValueInt.New(0), 
                                                                                    false), new ActionAssign((AttrRef)attr[723], (Expr)new VariableAttr((AttrRef)attr[722]), false)}))) ;
    attr[722].setObserver((new AttrRef[]{attr[718]})) ;
    // The cache starts as nothing, so attr[722] is nothing until the first fetch.
    attr[723].setExpr((Expr)ValueNothing.valueNothing) ;
    attr[723].setObserver((AttrRef)attr[722]) ;
    // Sign flag: 0 means attr[718] shows attr[722] unchanged.
    attr[724].setExpr(0) ;
    attr[724].setObserver((AttrRef)attr[718]) ;
    // Keeps the hand-entered attr[718] value used while the list is empty.
    attr[725].setExpr((Expr)ValueNothing.valueNothing) ;
    attr[725].setObserver((AttrRef)attr[718]) ;
    attr[727].setExpr((Expr)ValueNothing.valueNothing) ;
  }
}
