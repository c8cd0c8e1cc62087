/*
 * Defines a form group with two children, a currency field with an account list and a button, and
 * in buildRef wires the formulas, restrictions and observer links for attributes 259 to 268 of the
 * form root's attribute table. Attribute 262 holds a list, and 260 tracks whether that list is
 * empty. Attribute 263 computes a currency amount from the list and caches it in 264, using 261 as
 * the trigger. Attribute 259 yields that amount, its negation when 265 is set, or 266. The button
 * handler refills 262 and 265 from an external call.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group25 : Group {
  
  public Group__BNODK10__sid1__Group25() : base() {
    ; // Skeleton defined
  }
  
  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array
  /// holding name.
  /// </summary>
  public Group__BNODK10__sid1__Group25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [ ])null, nodeNo) {
    string[] g = {name};
    this.name = g;
  }
  
  /// <summary>
  /// The order of the children fixes their subNode indexes, and both children receive this group as
  /// their parent.
  /// </summary>
  public Group__BNODK10__sid1__Group25(Form formRoot, Section parent, string[ ] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f245, 258, 0),
      new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f246, 267)};
  }
  
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] r = formRoot.node;
    initSubNodeHash();
    
    // The guard keeps the base setup from running twice when buildRef is repeated, while
    // initSubNodeHash above still runs each time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    
    for (int q = 0; q < subNode.Length; q++)
      subNode[q].buildRef();
    
    // The handler binds three locals from GetSaldobalansList. Only when local 0 is true does 262
    // take local 1, 265 take local 2, and 259 get set to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[ ])null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(
            3, 
            new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
              new VariableAttr(a[262]),
              ValueInt.New(1),
              ValueInt.New(1),
              ValueInt.New(1)}, Cache.c5.ta2281)), 
          new ActionList(new Expr[] {
            new ExprIf(
              new VariableLocal(0), 
              new ActionList(new Expr[] {
                new ActionAssign(a[262], new VariableLocal(1), false),
                new ActionAssign(a[259], ValueInt.New(0), true),
                new ActionAssign(a[265], new VariableLocal(2), false)}), 
              new ActionList(Cache.c1.ea18))}))})};
    // Example: with 260 false, a non-empty list in 262, 265 set to 1 and 263 at 40, 259 evaluates
    // to -40. If 262 is empty instead, it evaluates to nothing.
    a[259].setExpr(
      new ExprIf(
        new VariableAttr(a[260]), 
        new VariableAttr(a[266]), 
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[262]))), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(a[265]), 
            new ExprUminusDouble(new VariableAttr(a[263])), 
            new VariableAttr(a[263])))));
    
    a[259].Decimals = 0;
    
    // When 259 is locked, the list and attributes 264 and 265 are reset. After that, 266 copies
    // 259 only while 260 is set or the list is empty, and is cleared otherwise.
    a[259].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(a[259])), 
            new ActionList(new Expr[] {
              new ActionAssign(a[262], new ExprList(
                new Expr[] { }), false),
              new ActionAssign(a[264], ValueInt.New(0), true),
              new ActionAssign(a[265], ValueInt.New(0), true)}), 
            new ActionList(Cache.c1.ea18)), 
          new ExprIf(
            new ExprOrBool(new VariableAttr(a[260]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[262])))), 
            new ActionList(new Expr[] {
              new ActionAssign(a[266], new VariableAttr(a[259]), false)}), 
            new ActionList(new Expr[] {
              new ActionAssign(a[266], ValueNothing.valueNothing, false)}))}));
    
    a[259].setObserver(a[1280]);
    
    // 260 is true exactly when the list in 262 is empty.
    a[260].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[262]))));
    
    // Once the list becomes non-empty, 259 is forced to 0.
    a[260].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprNot(new VariableAttr(a[260])), 
            new ActionList(new Expr[] {
              new ActionAssign(a[259], ValueInt.New(0), true)}), 
            new ActionList(Cache.c1.ea18))}));
    
    a[260].setObserver(a[259]);
    
    a[261].setExpr(0);
    a[261].setObserver(new AttrRef[] {a[263]});
    
    a[262].setExpr(new ExprList(
      new Expr[] { }));
    
    // Every change to the list sets 261, so 263 recomputes on its next evaluation.
    a[262].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ActionAssign(a[261], ValueInt.New(1), false)}));
    
    a[262].setObserver(new AttrRef[] {
      a[263],
      a[260],
      a[259]});
    
    // The external lookup runs only while both 261 and the indexed attribute are true; otherwise
    // the cached value in 264 is returned.
    a[263].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(a[261]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
          new VariableAttr(a[262]),
          ValueInt.valueInt0}, Cache.c5.ta2282), 
        new VariableAttr(a[264])));
    
    // After computing, this restriction clears 261 and stores the result in 264, so later reads
    // use the cache until the list changes again.
    a[263].setRestriction(
      new Restriction(
        new ExprAndBool(new VariableAttr(a[261]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new Expr[] {
          new ActionAssign(a[261], ValueInt.New(0), false),
          new ActionAssign(a[264], new VariableAttr(a[263]), false)}));
    
    a[263].setObserver(new AttrRef[] {a[259]});
    
    a[264].setExpr(ValueNothing.valueNothing);
    a[264].setObserver(a[263]);
    
    a[265].setExpr(0);
    a[265].setObserver(a[259]);
    
    a[266].setExpr(ValueNothing.valueNothing);
    a[266].setObserver(a[259]);
    
    // 268 gets no formula here, only an empty starting value.
    a[268].setExpr(ValueNothing.valueNothing);
  }
}
