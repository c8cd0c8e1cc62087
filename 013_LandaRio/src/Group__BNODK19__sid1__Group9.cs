/*
 * Builds a form group that holds a currency-with-account-list field and a button, then wires
 * attributes 1126 to 1133 into a small dependency network. A change to the list in 1129 raises
 * flag 1128, which makes 1130 fetch a value through GetSaldoFromKontoList once and cache it in
 * 1131. Attribute 1126 then shows that value, its negation, the stored copy in 1133 or nothing.
 * The button refills 1129, 1126 and 1132 from GetSaldobalansList. buildRef reads the sub nodes
 * that the constructor creates, so it has to run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group9 : Group {
  public Group__BNODK19__sid1__Group9() {}
  /// <summary>
  /// The single-name form delegates with a null names array and then replaces name with a
  /// one-element array.
  /// </summary>
  public Group__BNODK19__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BNODK19__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f312, 1125, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f313, 1134);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only while buildRef_hasBeenCalled is false, but every call still
    // rebuilds the sub nodes and reassigns all the expressions below.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The button passes the current list in 1129 to GetSaldobalansList and binds the result to
    // locals. Only when local 0 is true are 1129, 1126 and 1132 overwritten from locals 1 and 2;
    // otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler =
      new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
          new  ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                        new VariableAttr((AttrRef)attr[1129]), 
                        ValueInt.New(1), 
                        ValueInt.New(1), 
                        ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        (Action) new ActionAssign((AttrRef) attr[1129], new VariableLocal(1), false), 
                        (Action) new ActionAssign((AttrRef) attr[1126], ValueInt.New(0), true), 
                        (Action) new ActionAssign((AttrRef) attr[1132], new VariableLocal(2), false)
}), new ActionList(Cache.c1.ea18))}))  }) };
    // If 1127 is true, 1126 takes 1133. Otherwise, if 1129 is empty (the OR with 0 reduces to that
    // test alone), it is nothing. Otherwise it is 1130, negated when 1132 is true: with 1130 at
    // 250 and 1132 true, the result is -250.
    attr[1126].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef) attr[1127]), new VariableAttr((AttrRef) attr[1133]), new ExprIf(new ExprOrBool((Expr) ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[1129]))), (Expr) ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[1132]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[1130])), (Expr) new VariableAttr((AttrRef) attr[1130])))));
    attr[1126].Decimals = 0;
    // Under condition 1, when 1126 is locked, the list, 1131 and 1132 are reset. Then 1133 keeps a
    // copy of 1126 whenever 1127 is true or 1129 is empty and is set to nothing otherwise, which
    // gives the first branch of the expression above a value to return.
    attr[1126].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[] {
        new ExprIf(new  ExprIsLocked( new VariableAttr((AttrRef) attr[1126])), new  ActionList(new Expr[] {
                  new ActionAssign((AttrRef) attr[1129], new ExprList(new Expr[] {}), false), 
                  new ActionAssign((AttrRef) attr[1131], ValueInt.New(0), true), 
                  new ActionAssign((AttrRef) attr[1132], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
         
    new ExprIf(new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[1127]), new ExprOrBool((Expr) ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[1129])))), new ActionList(new Expr[] {(Action) new ActionAssign((AttrRef) attr[1133], new VariableAttr((AttrRef) attr[1126]), false)}), new ActionList(new Expr[] {(Action) new ActionAssign((AttrRef) attr[1133], ValueNothing.valueNothing, false)}))}));
    attr[1126].setObserver((AttrRef) attr[1309]);
    // 1127 is the negation of 1129 being non-empty, and its restriction sets 1126 to 0 whenever
    // 1127 is false.
    attr[1127].setExpr((Expr) new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1129]))));
    attr[1127].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[1127])), new ActionList(new Expr[] {(Action) new ActionAssign((AttrRef) attr[1126], ValueInt.New(0), true)}), new  ActionList(Cache.c1.ea18))}));
    // Each setObserver call in this group lists the attributes whose expressions here read the one
    // being set up; here 1126 reads 1127.
    attr[1127].setObserver((AttrRef) attr[1126]);
    attr[1128].setExpr((Expr) ValueInt.New(0));
    attr[1128].setObserver((AttrRef) attr[1130]);
    attr[1129].setExpr((Expr) new ExprList(new Expr[] {}));
    // Any change to the list raises the one-shot flag 1128, which lets 1130 recompute.
    attr[1129].setRestriction
      (new Restriction((Expr) ValueInt.New(1), 
                       new Expr[] 
                         {(Action) new ActionAssign((AttrRef) attr[1128], ValueInt.New(1), false)}));
    attr[1129].setObserver((AttrRef) attr[1130], (AttrRef) attr[1127], (AttrRef) attr[1126]);
    // While 1128 and the indexed attribute are both true, 1130 takes the result of
    // GetSaldoFromKontoList on the list; otherwise it returns the cached 1131. The restriction,
    // under the same condition, sets 1128 back to 0 and stores 1130 in 1131, so each list change
    // triggers one external call.
    attr[1130].setExpr((Expr) new ExprIf((Expr) new ExprAndBool(new VariableAttr((AttrRef) attr[1128]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr [] {new VariableAttr((AttrRef) attr[1129]), ValueInt.valueInt0}, Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attr[1131])));
    attr[1130].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) attr[1128]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), 
                                              new Expr[] {(Action) new ActionAssign((AttrRef) attr[1128], ValueInt.New(0), false), (Action) new ActionAssign((AttrRef) attr[1131], new VariableAttr((AttrRef) attr[1130]), false)}));
    attr[1130].setObserver((AttrRef) attr[1126]);
    attr[1131].setExpr((Expr) ValueNothing.valueNothing);
    attr[1131].setObserver((AttrRef) attr[1130]);
    attr[1132].setExpr((Expr) ValueInt.New(0));
    attr[1132].setObserver((AttrRef) attr[1126]);
    attr[1133].setExpr((Expr) ValueNothing.valueNothing);
    attr[1133].setObserver((AttrRef) attr[1126]);
    attr[1135].setExpr((Expr) ValueNothing.valueNothing);
  }
}
