using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group163 : Group {
  public Group__BNODK10B__sid1__Group163():base() {}
  /// <summary>
  /// Chains to the array constructor with a null name array, then replaces it with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BNODK10B__sid1__Group163(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {
      name};
  }
  public Group__BNODK10B__sid1__Group163(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // The two child fields are created here, but their references are resolved only later, in
    // buildRef.
    subNode = new Section[] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f544, 872, 0), 
      new Field__StandardBitBtn(formRoot, this, Cache.c2.f549, 881)};
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // base.buildRef runs only while buildRef_hasBeenCalled is unset, so a second call skips the
    // base wiring but still rewires the children and attributes.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The button handler calls GetSaldobalansList on the list in attr[876] and binds three locals.
    // When the first local is true, it stores the second as the new list, sets attr[873] to 0 and
    // stores the third in attr[879]. Otherwise it runs the shared Cache.c1.ea18 actions.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
          
          new VariableAttr(attr[876]), 
          ValueInt.New(1), 
          ValueInt.New(1), 
          ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
          
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            
            new ActionAssign(attr[876], new VariableLocal(1), false), 
            
            new ActionAssign(attr[873], ValueInt.New(0), true), 
            
            new ActionAssign(attr[879], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})
        )})};
    // attr[873] takes attr[880] when attr[874] holds (the list is empty). Otherwise it takes
    // attr[877], negated when attr[879] is set. For example, attr[877] = 250 with attr[879] true
    // gives -250.
    attr[873].setExpr(new ExprIf(new VariableAttr(attr[874]), new VariableAttr(attr[880]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[876]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[879]), new ExprUminusDouble(new VariableAttr(attr[877])), new VariableAttr(attr[877])))));
    attr[873].Decimals = 0;
    // Once attr[873] is locked, the restriction empties the list and zeroes attr[878] and
    // attr[879]. It then copies attr[873] into attr[880] only while the list is empty, and clears
    // attr[880] otherwise.
    attr[873].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[873])), new ActionList(new Expr[] {
        
        new ActionAssign(attr[876], new ExprList(new Expr[] {}), false), 
        
        new ActionAssign(attr[878], ValueInt.New(0), true), 
        
        new ActionAssign(attr[879], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
      
      new ExprIf(new ExprOrBool(new VariableAttr(attr[874]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[876])))), new ActionList(new Expr[] {
        
        new ActionAssign(attr[880], new VariableAttr(attr[873]), false)})
      
      , new ActionList(new Expr[] {
        
        new ActionAssign(attr[880], ValueNothing.valueNothing, false)}))}));
    attr[873].setObserver(attr[2333]);
    // attr[874] is true exactly when the list in attr[876] has no entries.
    attr[874].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[876]))));
    // When the list stops being empty, attr[873] is reset to 0.
    attr[874].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      
      new ExprIf(new ExprNot(new VariableAttr(attr[874])), new ActionList(new Expr[] {
        
        new ActionAssign(attr[873], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[874].setObserver(attr[873]);
    attr[875].setExpr(0);
    attr[875].setObserver(new AttrRef[] {
      
      attr[877]});
    attr[876].setExpr(new ExprList(new Expr[] {}));
    // Any change to the list sets attr[875] to 1, which marks attr[877] for recomputation.
    attr[876].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      
      new ActionAssign(attr[875], ValueInt.New(1), false)}));
    attr[876].setObserver(new AttrRef[] {
      
      attr[877], 
      
      attr[874], 
      
      attr[873]});
    // GetSaldoFromKontoList is called only when attr[875] and the indexed attribute are both true.
    // Otherwise attr[877] returns the value cached in attr[878].
    attr[877].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[875]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
      
      new VariableAttr(attr[876]), 
      ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[878])));
    // After a recompute, the flag in attr[875] is cleared and the result is copied into attr[878].
    // The external call therefore repeats only after the list changes again.
    attr[877].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[875]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
      
      new ActionAssign(attr[875], ValueInt.New(0), false), 
      
      new ActionAssign(attr[878], new VariableAttr(attr[877]), false)}));
    attr[877].setObserver(new AttrRef[] {
      
      attr[873]});
    // attr[878] starts as nothing, so attr[877] yields nothing until its first computation.
    attr[878].setExpr(ValueNothing.valueNothing);
    attr[878].setObserver(attr[877]);
    // attr[879] defaults to 0, which leaves attr[877] un-negated in attr[873].
    attr[879].setExpr(0);
    attr[879].setObserver(attr[873]);
    attr[880].setExpr(ValueNothing.valueNothing);
    attr[880].setObserver(attr[873]);
    attr[882].setExpr(ValueNothing.valueNothing);
  }
}
