/// <summary>
/// A form group holding a currency-with-account field and a button, which wires attributes 301 to
/// 310 into a network of expressions, restrictions and observers. The constructors only create the
/// two child nodes. buildRef must run afterwards to build the children and attach the wiring.
/// Pressing the button calls the external GetSaldobalansList and, on success, stores the returned
/// list in attr[304] and a sign flag in attr[307]. A restriction on attr[304] sets flag attr[303],
/// so attr[305] recomputes via GetSaldoFromKontoList and caches the result in attr[306]. attr[301]
/// then shows attr[305], negated when attr[307] holds, or the kept value attr[308] while attr[302]
/// holds.
/// </summary>
public class Group__PRIVETRO__sid1__Group28 : LandaRio.Delf.Base.Group {

  public Group__PRIVETRO__sid1__Group28() {
  }

  /// <summary>
  /// Delegates with a null names array so the array constructor still builds the children, then
  /// sets this.name to a one-element array holding name.
  /// </summary>
  public Group__PRIVETRO__sid1__Group28(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__PRIVETRO__sid1__Group28(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // The two children are a currency-with-account field given 300 and a button given 309, the
    // numbers bracketing the attribute block 301 to 310 that buildRef wires; buildRef walks
    // subNode by its Length.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f223, 300, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f235, 309);
  }

  public override void buildRef() {
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
    // is set.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before this group attaches its own handler and attribute wiring.
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler binds three locals from GetSaldobalansList(attr[304], 1, 1, 1). If local
    // 0 holds, it stores local 1 in attr[304], assigns 0 to attr[301] (flag true) and stores local
    // 2 in attr[307]. Otherwise it runs Cache.c1.ea18.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, 
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(attr[304]), 
              LandaRio.Delf.Base.ValueInt.New(1), 
              LandaRio.Delf.Base.ValueInt.New(1), 
              LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), 
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(attr[304], new LandaRio.Delf.Base.VariableLocal(1), false), 
                  new LandaRio.Delf.Base.ActionAssign(attr[301], LandaRio.Delf.Base.ValueInt.New(0), true), 
                  new LandaRio.Delf.Base.ActionAssign(attr[307], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})) }) };
    // Worked case: attr[302] false, attr[304] non-empty, attr[305] = 150 and attr[307] set gives
    // -150; attr[307] clear gives 150. When attr[302] holds, attr[308] is returned; when attr[304]
    // is empty, the result is nothing.
    attr[301].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[302]), new LandaRio.Delf.Base.VariableAttr(attr[308]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[304]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[307]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[305])), new LandaRio.Delf.Base.VariableAttr(attr[305])))));
    attr[301].Decimals = 0;
    attr[301].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[301])), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[304], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
              new LandaRio.Delf.Base.ActionAssign(attr[306], LandaRio.Delf.Base.ValueInt.New(0), true), 
              new LandaRio.Delf.Base.ActionAssign(attr[307], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[302]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[304])))), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[308], new LandaRio.Delf.Base.VariableAttr(attr[301]), false)}), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[308], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // attr[301] notifies two attributes outside this group's 301 to 310 block.
    attr[301].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1141], attr[978]});
    // attr[302] is true exactly when attr[304] is empty.
    attr[302].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[304]))));
    // When attr[302] is false, meaning a list is present, attr[301] is assigned 0.
    attr[302].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[302])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[301], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[302].setObserver(attr[301]);
    // attr[303] is the recompute flag for attr[305], starting at 0.
    attr[303].setExpr(0);
    attr[303].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[305]});
    // The list starts empty, so attr[302] starts true and attr[301] initially yields attr[308].
    attr[304].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Writing 1 into attr[303] forces attr[305] to call GetSaldoFromKontoList again.
    attr[304].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[303], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[304].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[305], attr[302], attr[301]});
    // With flag attr[303] set and the indexed attribute (2, 39, 7, 1) true, the sum comes from
    // GetSaldoFromKontoList(attr[304], 0); otherwise the cached attr[306] is used.
    attr[305].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[303]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
        new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, 
          new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(attr[304]), 
              LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), 
        new LandaRio.Delf.Base.VariableAttr(attr[306])));
    // Under the same condition, clears attr[303] and stores attr[305] in attr[306], so one flag
    // set yields one external call and later reads hit the cache.
    attr[305].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[303]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[303], LandaRio.Delf.Base.ValueInt.New(0), false), 
          new LandaRio.Delf.Base.ActionAssign(attr[306], new LandaRio.Delf.Base.VariableAttr(attr[305]), false)}));
    attr[305].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[301]});
    // The cache starts as nothing until attr[305] first fills it.
    attr[306].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[306].setObserver(attr[305]);
    // The sign flag starts at 0, so attr[301] shows attr[305] unnegated until the button handler
    // sets it.
    attr[307].setExpr(0);
    attr[307].setObserver(attr[301]);
    // The kept value starts as nothing and is written only by attr[301]'s restriction.
    attr[308].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[308].setObserver(attr[301]);
    // attr[310] gets only an initial value of nothing and has no observers here.
    attr[310].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
