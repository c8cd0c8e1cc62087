/*
 * Builds a group holding a currency field with an account list (node 805) and a button (node 814),
 * then in buildRef wires attributes 806 to 815 with formulas, restrictions and observers.
 * Attribute 809 holds the account list, and changing it sets flag 808. That flag lets 810 fetch a
 * balance through GetSaldoFromKontoList and store it in 811. Attribute 806 shows that balance,
 * negated when 812 is set, or the manual value 813 when the list is empty. The button replaces the
 * list, the sign and 806 from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group67 : Group {
  public Group__BNODK21B__sid1__Group67() {
  }
  /// <summary>
  /// Delegates with a null names array, then wraps the single name into a one-element array.
  /// </summary>
  public Group__BNODK21B__sid1__Group67(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{ name };
  }
  public Group__BNODK21B__sid1__Group67(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f293, 805, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f294, 814);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is set up before base.buildRef, which runs only when
    // buildRef_hasBeenCalled is false, while the children are wired on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i ++)
      subNode[i].buildRef();
    // The button binds three locals from GetSaldobalansList(809, 1, 1, 1). When local 0 is true,
    // local 1 becomes the account list 809, 806 is set to 0 and local 2 becomes the sign flag 812;
    // otherwise the shared action list ea18 runs.
    eventHandler = new EventHandler[]{
      new EventHandler(
        "Button", null, 0, new Expr[]{
          new ExprLocBind(new LocBind(
              3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                new Expr[]{
                  new VariableAttr(attr[809]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, 
                Cache.c5.ta2281)), 
            new ActionList(
              new Expr[]{
                new ExprIf(
                  new VariableLocal(0), 
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(
                        attr[809], new VariableLocal(1), false), 
                      new ActionAssign(
                        attr[806], ValueInt.New(0), true), 
                      new ActionAssign(
                        attr[812], new VariableLocal(2), false)}), 
                  new ActionList(Cache.c1.ea18))}))})};
    // For example, with a non-empty list, 810 = 250 and 812 set, 806 yields -250, while with an
    // empty list 807 is true and 806 shows 813.
    attr[806].setExpr(new ExprIf(new VariableAttr(attr[807]), new VariableAttr(attr[813]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[809]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[812]), new ExprUminusDouble(new VariableAttr(attr[810])), new VariableAttr(attr[810])))));
    attr[806].Decimals = 0;
    // If 806 is locked, the list, the cache 811 and the sign are reset. Then 813 takes the value
    // of 806 only while the list is empty and is cleared otherwise.
    attr[806].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[806])), new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[809], new ExprList(new Expr[0]), false), 
                new ActionAssign(
                  attr[811], ValueInt.New(0), true), 
                new ActionAssign(
                  attr[812], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[807]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[809])))), new ActionList(new Expr[]{new ActionAssign(attr[813], new VariableAttr(attr[806]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[813], ValueNothing.valueNothing, false)}))}));
    attr[806].setObserver(attr[1202]);
    attr[807].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[809]))));
    // Once the list is non-empty, 807 turns false and this restriction assigns 0 to 806.
    attr[807].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[807])), new ActionList(new Expr[]{new ActionAssign(attr[806], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[807].setObserver(attr[806]);
    attr[808].setExpr(0);
    attr[808].setObserver(new AttrRef[]{attr[810]});
    attr[809].setExpr(new ExprList(new Expr[0]));
    // Any change to the account list raises 808, so the balance is fetched again.
    attr[809].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[808], ValueInt.New(1), false)}));
    attr[809].setObserver(new AttrRef[]{attr[810], attr[807], attr[806]});
    // The fetch also needs the indexed attribute (2, 39, 7, 1) to be true; otherwise 810 returns
    // the cached 811.
    attr[810].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[808]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[809]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[811])));
    // After a fetch, 808 drops back to 0 and the result is copied into 811, so with the flag
    // cleared 810 falls back to that stored value.
    attr[810].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[808]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
            new ActionAssign(
              attr[808], ValueInt.New(0), false), 
            new ActionAssign(
              attr[811], new VariableAttr(attr[810]), false)}));
    attr[810].setObserver(new AttrRef[]{attr[806]});
    attr[811].setExpr(ValueNothing.valueNothing);
    attr[811].setObserver(attr[810]);
    attr[812].setExpr(0);
    attr[812].setObserver(attr[806]);
    attr[813].setExpr(ValueNothing.valueNothing);
    attr[813].setObserver(attr[806]);
    attr[815].setExpr(ValueNothing.valueNothing);
  }
}
