/*
 * Builds a group of two sub-nodes, a currency-with-account-list field and a button, and in
 * buildRef wires the form's shared attribute array into a dependency network. The button handler
 * calls GetSaldobalansList on the list in attr 1872 and copies its results into 1872, 1869 and
 * 1875. Attr 1873 calls GetSaldoFromKontoList only while flag 1871 is set and caches the result in
 * 1874. Attr 1869 shows 1873, negated when 1875 is set, or the value kept in 1876 when the list is
 * empty. buildRef must run after construction, since it walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group83: Group
{
  public Group__BNODK10B__sid1__Group83()
    : base()
  {}

  public Group__BNODK10B__sid1__Group83(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string []) null, nodeNo)
  {
    // The chained constructor passed null names, so the single name is wrapped here afterwards.
    this.name = new string [1] {name}
;
  }

  public Group__BNODK10B__sid1__Group83(Form formRoot, Section parent, string [] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section [2]
;
    subNode [0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f468, 1868, 0);
    subNode [1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f469, 1877);
  }

  public override void buildRef()
  {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash ();
    // Base wiring runs only while buildRef_hasBeenCalled is false, while the children below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef ();
    for (int i = 0; i < subNode.Length; i ++)
    {
      subNode [i].buildRef ();
    }
    // The call result binds three locals. When local 0 is true, local 1 replaces the list, 1869 is
    // reset to 0 and local 2 goes to 1875; otherwise the shared actions ea18 run.
    eventHandler = new EventHandler [1]
{new EventHandler("Button", null, 0, new Expr [1]
{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr [4]
{new VariableAttr(attr [1872]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr [1]
{new ExprIf(new VariableLocal(0), new ActionList(new Expr [3]
{new ActionAssign(attr [1872], new VariableLocal(1), false), new ActionAssign(attr [1869], ValueInt.New(0), true), new ActionAssign(attr [1875], new VariableLocal(2), false)}
), new ActionList(Cache.c1.ea18))}
))}
)}
;
    // Example: 1870 false, list non-empty, 1875 set and 1873 = 250, so 1869 = -250.
    attr [1869].setExpr(new ExprIf(new VariableAttr(attr [1870]), new VariableAttr(attr [1876]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr [1872]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr [1875]), new ExprUminusDouble(new VariableAttr(attr [1873])), new VariableAttr(attr [1873])))));
    attr [1869].Decimals = 0;
    // When 1869 is locked, the list is cleared and 1874 and 1875 are zeroed. 1876 keeps 1869's
    // value only while the list is empty.
    attr [1869].setRestriction(new Restriction(ValueInt.New(1), new Expr [2]
{new ExprIf(new ExprIsLocked(new VariableAttr(attr [1869])), new ActionList(new Expr [3]
{new ActionAssign(attr [1872], new ExprList(new Expr [0]
), false), new ActionAssign(attr [1874], ValueInt.New(0), true), new ActionAssign(attr [1875], ValueInt.New(0), true)}
), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr [1870]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr [1872])))), new ActionList(new Expr [1]
{new ActionAssign(attr [1876], new VariableAttr(attr [1869]), false)}
), new ActionList(new Expr [1]
{new ActionAssign(attr [1876], ValueNothing.valueNothing, false)}
))}
));
    attr [1869].setObserver(attr [2331]);
    // True exactly when the list in 1872 is empty.
    attr [1870].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr [1872]))));
    attr [1870].setRestriction(new Restriction(ValueInt.New(1), new Expr [1]
{new ExprIf(new ExprNot(new VariableAttr(attr [1870])), new ActionList(new Expr [1]
{new ActionAssign(attr [1869], ValueInt.New(0), true)}
), new ActionList(Cache.c1.ea18))}
));
    attr [1870].setObserver(attr [1869]);
    attr [1871].setExpr(0);
    attr [1871].setObserver(new AttrRef[1]
{attr [1873]}
);
    attr [1872].setExpr(new ExprList(new Expr [0]
));
    // Any change to the list sets 1871, so 1873 recomputes on its next evaluation.
    attr [1872].setRestriction(new Restriction(ValueInt.New(1), new Expr [1]
{new ActionAssign(attr [1871], ValueInt.New(1), false)}
));
    attr [1872].setObserver(new AttrRef[3]
{attr [1873], attr [1870], attr [1869]}
);
    attr [1873].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr [1871]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr [2]
{new VariableAttr(attr [1872]), ValueInt.valueInt0}
, Cache.c5.ta2282), new VariableAttr(attr [1874])));
    // After a recomputation, 1871 is cleared and the result is stored in 1874. Later reads use
    // that cached value until the list changes again.
    attr [1873].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr [1871]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr [2]
{new ActionAssign(attr [1871], ValueInt.New(0), false), new ActionAssign(attr [1874], new VariableAttr(attr [1873]), false)}
));
    attr [1873].setObserver(new AttrRef[1]
{attr [1869]}
);
    attr [1874].setExpr(ValueNothing.valueNothing);
    attr [1874].setObserver(attr [1873]);
    attr [1875].setExpr(0);
    attr [1875].setObserver(attr [1869]);
    attr [1876].setExpr(ValueNothing.valueNothing);
    attr [1876].setObserver(attr [1869]);
    attr [1878].setExpr(ValueNothing.valueNothing);
  }
}
