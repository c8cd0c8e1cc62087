/*
 * Builds a form group holding a currency row-list field and a button, and wires the formulas
 * behind them. The name-array constructor creates the two child nodes. buildRef, called later,
 * runs the base and child buildRef and then attaches expressions, restrictions and observers to
 * attributes 4013 to 4023 of the shared formRoot.attr array. A button event calls
 * BKFieldConnectToRowManager; writing the row list 4017 triggers an account lookup into 4016 and a
 * GetSaldoFromAccountRowList read into 4018, which feeds the amount 4013.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group39 : Group {

  public Group__BEGENOPG__sid1__Group39() { }
  
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor receives null; the
  /// name field is replaced afterwards with a one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group39(Form formRoot,
                                Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BEGENOPG__sid1__Group39(Form formRoot,
                                Section parent, string[] names, int nodeNo) : 
                        base(formRoot, parent, names, nodeNo) {
    // Two children: the row-list field bound to field 4012 and the button bound to field 4022;
    // buildRef calls buildRef on each in this order.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.field_4012_0, 4012, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.field_4022_1, 4022);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The flag keeps base.buildRef from running twice when buildRef is called again; the subnode
    // hash and child wiring still run every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int loop_i = 0; loop_i < subNode.Length; loop_i++) {
      subNode[loop_i].buildRef();
    }
    // LocBind 3 binds the results of BKFieldConnectToRowManager to locals 0 to 2, passing 4017 and
    // the flag attr33 && !attr35. Only when local 0 is true are 4020 (the negation flag used by
    // 4013), 4017 (the row list) and 4013 (reset to 0) assigned; otherwise the handler does
    // nothing.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[]) null, 0, 
        new Expr[] {
          new ExprLocBind(
            new LocBind(
              3, 
              new ExprExtFun("BKFieldConnectToRowManager", Cache.type_169, 
                new Expr[] {
                  new VariableAttr(attr[4017]), 
                  new ExprAndBool(
                    new VariableAttr(attr[33]), 
                    new ExprNot(
                      new VariableAttr(attr[35])))}, Cache.typeAttr_170)), 
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new VariableLocal(0), 
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(attr[4020], 
                        new VariableLocal(2), false), 
                      new ActionAssign(attr[4017], 
                        new VariableLocal(1), false), 
                      new ActionAssign(attr[4013], 
                        ValueInt.New(0), true)}), 
                  new ActionList(Cache.empty_18))}))
        })
      };
    // 4013 picks, in order: the held value 4021 when 4014 is true, nothing when 4016 is empty,
    // else 4018, negated when 4020 is set. Example: 4014 false, 4016 holds one account, 4018 = 250
    // and 4020 = 1 give -250. The ExprOrBool with constant 0 reduces to the empty test alone.
    attr[4013].setExpr(
      new ExprIf(
        new VariableAttr(attr[4014]), 
        new VariableAttr(attr[4021]), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(attr[4016]))), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr[4020]), 
            new ExprUminusDouble(
              new VariableAttr(attr[4018])), 
            new VariableAttr(attr[4018])))));
    attr[4013].Decimals = 0;
    // The restriction runs under constant condition 1. When 4013 is locked, the lists 4016 and
    // 4017 are cleared and 4019 and 4020 are reset to 0. Then 4021 keeps a copy of 4013 while 4014
    // is true or 4016 is empty, and is cleared otherwise; this is the value the expression's first
    // branch returns.
    attr[4013].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[4013])), 
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[4016], 
                  new ExprList(new Expr[0]), false), 
                new ActionAssign(attr[4017], 
                  new ExprList(new Expr[0]), false), 
                new ActionAssign(attr[4019], 
                  ValueInt.New(0), true), 
                new ActionAssign(attr[4020], 
                  ValueInt.New(0), true)}), 
            new ActionList(Cache.empty_18)), 
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[4014]), 
              new ExprOrBool(
                ValueInt.New(0), 
                new ExprEmpty(
                  new VariableAttr(attr[4016])))), 
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[4021], 
                  new VariableAttr(attr[4013]), false)}), 
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[4021], 
                  ValueNothing.valueNothing, false)}))}));
    // 4013 notifies 6283, 6193 and 5234, which lie outside this group's 4012 to 4023 range.
    attr[4013].setObserver(new AttrRef[] {attr[6283], attr[6193], attr[5234]});
    // 4014 is true when the account list 4016 is not non-empty. Its restriction forces 4013 to 0
    // whenever 4014 is false.
    attr[4014].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[4016]))));
    attr[4014].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[4014])), 
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[4013], 
                  ValueInt.New(0), true)}), 
            new ActionList(Cache.empty_18))
        }));
    attr[4014].setObserver(attr[4013]);
    // 4015 acts as a one-shot refresh flag. It defaults to 0, 4017's restriction sets it to 1, and
    // 4018's restriction sets it back to 0 once the saldo has been read.
    attr[4015].setExpr(0);
    // While 4015 is set, 4016 is reloaded from GetAccountsOnRowManager over 4017. If that yields
    // no accounts while 4017 has rows and 4013 is unlocked, 4016 becomes a one-element list
    // holding nothing. Example: 4017 with 2 rows and 0 accounts found gives 4016 = [nothing], so
    // 4014 stays false and 4013 still reads 4018.
    attr[4015].setRestriction(
      new Restriction(
        new VariableAttr(attr[4015]),
        new Expr[] {
          new ActionAssign(attr[4016], 
            new ExprExtFun("GetAccountsOnRowManager", Cache.type_6, 
              new Expr[] {
                new VariableAttr(attr[4017]), 
                new ExprAndBool(
                  new VariableAttr(attr[33]), 
                  new ExprNot(
                    new VariableAttr(attr[35])))}, Cache.typeAttr_170), false), 
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[4016])), 
                  ValueInt.valueInt0), 
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[4017])), 
                  ValueInt.valueInt0)), 
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[4013])), 
                ValueInt.New(0))), 
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[4016], 
                  new ExprList(
                    new Expr[] {
                      ValueNothing.valueNothing}), false)}), 
            new ActionList(Cache.empty_18))
        }));
    attr[4015].setObserver(new AttrRef[] {attr[4018]});
    // Both lists start empty, so 4014 starts true and 4013 starts from 4021.
    attr[4016].setExpr(
      new ExprList(new Expr[0]));
    attr[4016].setObserver(new AttrRef[] {attr[4014], attr[4013]});
    attr[4017].setExpr(
      new ExprList(new Expr[0]));
    // Every write to 4017 repeats the 4016 reload when 4015 is already set, then sets 4015 to 1 so
    // that 4018 computes a fresh saldo.
    attr[4017].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[4015]),
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[4016], 
                  new ExprExtFun("GetAccountsOnRowManager", Cache.type_6, 
                    new Expr[] {
                      new VariableAttr(attr[4017]), 
                      new ExprAndBool(
                        new VariableAttr(attr[33]), 
                        new ExprNot(
                          new VariableAttr(attr[35])))}, Cache.typeAttr_170), false), 
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(attr[4016])), 
                        ValueInt.valueInt0), 
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(attr[4017])), 
                        ValueInt.valueInt0)), 
                    new ExprEqqInt(
                      new ExprIsLocked(
                        new VariableAttr(attr[4013])), 
                      ValueInt.New(0))),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(attr[4016], 
                        new ExprList(
                          new Expr[] {
                            ValueNothing.valueNothing}), false)}), 
                  new ActionList(Cache.empty_18))}), 
            new ActionList(Cache.empty_18)),
          new ActionAssign(attr[4015], 
            ValueInt.New(1), false)}));
    attr[4017].setObserver(attr[4018]);
    // 4018 reads GetSaldoFromAccountRowList over 4017 only while 4015 and the indexed attribute
    // (2, 40, 7, index 1) are both true; otherwise it returns the cached 4019.
    attr[4018].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[4015]), 
          new VariableAttr(
            new AttrRefWithIndex(2, 
              40, 
              7, 
              ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", 
          Type.typeCurrency, 
          new Expr[] {
            new VariableAttr(attr[4017]), 
            ValueInt.valueInt0, 
            new ExprAndBool(
              new VariableAttr(attr[33]), 
              new ExprNot(
                new VariableAttr(attr[35]))) }, Cache.typeAttr_185), 
          new VariableAttr(attr[4019])));
    // Under the same condition, the restriction clears 4015 and stores the fresh saldo in 4019.
    // Later evaluations fall back to that cached value until 4017 is written again.
    attr[4018].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[4015]), 
          new VariableAttr(
            new AttrRefWithIndex(2, 
              40, 
              7, 
              ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(attr[4015], 
            ValueInt.New(0), false), 
          new ActionAssign(attr[4019], 
            new VariableAttr(attr[4018]), false)}));
    attr[4018].setObserver(new AttrRef[] {attr[4013]});
    // 4019 starts as nothing, so 4018 is nothing until a first saldo read. 4020 starts at 0, so
    // 4013 is not negated by default.
    attr[4019].setExpr(ValueNothing.valueNothing);
    attr[4019].setObserver(attr[4018]);
    attr[4020].setExpr(0);
    attr[4020].setObserver(attr[4013]);
    attr[4021].setExpr(ValueNothing.valueNothing);
    attr[4021].setObserver(attr[4013]);
    // 4023 gets only a default of nothing and no observers here.
    attr[4023].setExpr(ValueNothing.valueNothing);
  }
}
