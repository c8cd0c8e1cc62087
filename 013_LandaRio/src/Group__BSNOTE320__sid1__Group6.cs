/*
 * Builds a two-child form group of a currency field with an account list and a button, then wires
 * attributes 68 to 77 into a balance calculation. A button handler fetches an account list with a
 * sign flag and stores them. Changing the list sets flag 70, which makes attribute 72 call the
 * external balance lookup once and cache the result in 73. Attribute 68 shows either a manually
 * entered amount kept in 75 or the cached balance, negated when 74 is set. Each setObserver call
 * names the attributes whose expressions read that attribute, so they are re-evaluated when it
 * changes.
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE320__sid1__Group6 : Group {
  public Group__BSNOTE320__sid1__Group6() {}
  
  public Group__BSNOTE320__sid1__Group6(
    Form formRoot, Section parent, string name,
    int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    // The chained constructor has already run with null names, so the single name is wrapped into
    // an array afterwards.
    string[] namesAsArray = {name};
    this.name = namesAsArray;
  }
  
  public Group__BSNOTE320__sid1__Group6(
    Form formRoot, Section parent, string[] names,
    int nodeNo) : base(formRoot, parent, names, nodeNo) {
    
    subNode = new Section[2];
    
    subNode[0] = (Section) new Field__CurrencyWithAccountList(
      formRoot, this, Cache.c1.f63, 67, 0);
    
    subNode[1] = (Section) new Field__StandardBitBtn(
      formRoot, this, Cache.c1.f150, 76);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    
    // Guarding the base call keeps a repeated buildRef from redoing the base wiring, while
    // children are still rebuilt each time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The external call binds three locals. Local 0 decides whether to store local 1 as the
    // account list and local 2 as the sign flag, and reset 68 to 0.
    eventHandler = new EventHandler[]{
      new EventHandler(
        "Button", null, 0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(3,
              new ExprExtFun(
                "GetSaldobalansList",
                Cache.c5.t2280,
                new Expr[] {
                  new VariableAttr(attr[71]),
                  ValueInt.New(1),
                  ValueInt.New(1),
                  ValueInt.New(1)},
                Cache.c5.ta2281)),
            new ActionList(new Expr[] {
              new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[] {
                  new ActionAssign(
                    attr[71],
                    new VariableLocal(1),
                    false),
                  new ActionAssign(
                    attr[68],
                    ValueInt.New(0), true),
                  new ActionAssign(
                    attr[74],
                    new VariableLocal(2),
                    false)}),
                new ActionList(Cache.c1.ea18))}))}),
    };
    
    // With no accounts (69 true), the manual value in 75 is shown. An empty list yields nothing.
    // Otherwise the cached balance is shown, with its sign flipped by 74, for example 74 = 1 and
    // 72 = 250 give -250.
    attr[68].setExpr(
      new ExprIf(
        new VariableAttr(attr[69]),
        new VariableAttr(attr[75]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[71]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[74]),
            new ExprUminusDouble(new VariableAttr(attr[72])),
            new VariableAttr(attr[72])))));
    
    attr[68].Decimals = 0;
    // A locked amount clears the list, cache and sign. The amount is copied into 75 only while
    // there are no accounts, so a typed value survives re-evaluation.
    attr[68].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[68])),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[71],
              new ExprList(new Expr[] {}), false),
            new ActionAssign(
              attr[73],
              ValueInt.New(0), true),
            new ActionAssign(
              attr[74],
              ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[69]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(new VariableAttr(attr[71])))),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[75], new VariableAttr(attr[68]), false)}),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[75], ValueNothing.valueNothing, false)}))}));
    
    attr[68].setObserver(attr[152]);
    
    attr[69].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[71]))));
    
    // Once accounts exist, the amount is reset to 0.
    attr[69].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprNot(new VariableAttr(attr[69])),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[68], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))}));
    
    attr[69].setObserver(attr[68]);
    
    attr[70].setExpr(0);
    attr[70].setObserver(new AttrRef[] {attr[72]});
    
    attr[71].setExpr(new ExprList(new Expr[] {}));
    
    // Any change to the list raises the recompute flag read by attribute 72.
    attr[71].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ActionAssign(
          attr[70], ValueInt.New(1), false)}));
    
    attr[71].setObserver(new AttrRef[] {
      attr[72], attr[69], attr[68]});
    
    // The lookup runs only while 70 and the indexed attribute are both true. Otherwise the cached
    // 73 is returned.
    attr[72].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[70]),
          new VariableAttr(
            new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromKontoList",
          Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attr[71]),
            ValueInt.valueInt0},
          Cache.c5.ta2282),
        new VariableAttr(attr[73])));
    
    // Under the same condition, 70 is cleared and the fresh balance is stored in 73, so the lookup
    // runs once per list change.
    attr[72].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[70]),
        new VariableAttr(
          new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(
          attr[70], ValueInt.New(0), false),
        new ActionAssign(
          attr[73], new VariableAttr(attr[72]), false)}));
    
    attr[72].setObserver(new AttrRef[] {attr[68]});
    
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].setObserver(attr[72]);
    
    attr[74].setExpr(0);
    attr[74].setObserver(attr[68]);
    
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].setObserver(attr[68]);
    
    attr[77].setExpr(ValueNothing.valueNothing);
  }
}
