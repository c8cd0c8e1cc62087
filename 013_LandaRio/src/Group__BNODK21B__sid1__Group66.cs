/*
 * Builds a form group holding a currency field with an account list and a button, then wires the
 * expressions, restrictions and observers of attributes 794 to 803 when buildRef runs after
 * construction. The button calls the external GetSaldobalansList on the account list in attr 797
 * and writes the results back. A change to 797 raises flag 796, so attr 798 fetches a balance once
 * through GetSaldoFromKontoList and caches it in 799. Attr 794 shows that balance, negated while
 * 800 is set, or the value kept in 801 while 797 is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group66 : Group {
  public Group__BNODK21B__sid1__Group66() { }

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array.
  /// </summary>
  public Group__BNODK21B__sid1__Group66(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] temp;
    string[] nameArray = {name};
    temp = nameArray;
    this.name = temp;
  }

  public Group__BNODK21B__sid1__Group66(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The field and the button are the group's only sub nodes, and buildRef calls buildRef on each
    // of them.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f291, 793, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f292, 802);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base wiring is guarded, so sub nodes and attributes are wired again on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    int index = 0;
    EventHandler[] temp;
    EventHandler[] handlers = new EventHandler[1];
    // The external call's result is bound to local slots: when local 0 is true, locals 1 and 2
    // replace the account list 797 and the sign flag 800, and 794 is set to 0; otherwise the
    // shared action list Cache.c1.ea18 runs.
    handlers[index] = new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[797]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[797], new VariableLocal(1), false), new ActionAssign(attr[794], ValueInt.New(0), true), new ActionAssign(attr[800], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))});
    temp = handlers;
    eventHandler = temp;
    // Example: with 795 false, 797 non-empty, 800 set and 798 = 150, 794 becomes -150; with 795
    // true it takes the stored value in 801.
    attr[794].setExpr(new ExprIf(new VariableAttr(attr[795]), new VariableAttr(attr[801]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[797]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[800]), new ExprUminusDouble(new VariableAttr(attr[798])), new VariableAttr(attr[798])))));
    attr[794].Decimals = 0;
    // When 794 is locked, the list, the cached balance and the sign are reset. Its value is copied
    // into 801 only while 795 is set or 797 is empty; otherwise 801 is cleared.
    attr[794].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[794])), new ActionList(new Expr[] {new ActionAssign(attr[797], new ExprList(new Expr[] {}), false), new ActionAssign(attr[799], ValueInt.New(0), true), new ActionAssign(attr[800], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[795]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[797])))), new ActionList(new Expr[] {new ActionAssign(attr[801], new VariableAttr(attr[794]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[801], ValueNothing.valueNothing, false)}))}));
    attr[794].setObserver(attr[1200]);
    // True exactly when the account list 797 is empty.
    attr[795].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[797]))));
    // Once a list is present, 794 is set back to 0.
    attr[795].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[795])), new ActionList(new Expr[] {new ActionAssign(attr[794], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[795].setObserver(attr[794]);
    attr[796].setExpr(0);
    // Each observer list names the attributes whose expressions read this one.
    attr[796].setObserver(new AttrRef[] {attr[798]});
    attr[797].setExpr(new ExprList(new Expr[] {}));
    // Every change to the list raises the fetch flag 796.
    attr[797].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[796], ValueInt.New(1), false)}));
    attr[797].setObserver(new AttrRef[] {attr[798], attr[795], attr[794]});
    // While 796 and the indexed attribute are both true, the balance is fetched; otherwise the
    // cached 799 is returned.
    attr[798].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[796]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[797]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[799])));
    // Under the same condition, this clears 796 and caches the fetched value in 799, so the
    // external call runs once per list change.
    attr[798].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[796]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[796], ValueInt.New(0), false), new ActionAssign(attr[799], new VariableAttr(attr[798]), false)}));
    attr[798].setObserver(new AttrRef[] {attr[794]});
    attr[799].setExpr(ValueNothing.valueNothing);
    attr[799].setObserver(attr[798]);
    attr[800].setExpr(0);
    attr[800].setObserver(attr[794]);
    attr[801].setExpr(ValueNothing.valueNothing);
    attr[801].setObserver(attr[794]);
    attr[803].setExpr(ValueNothing.valueNothing);
  }
}
