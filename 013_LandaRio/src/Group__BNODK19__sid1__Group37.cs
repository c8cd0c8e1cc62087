/*
 * Builds a form group with two sub-fields and wires form-root attributes 415 to 424 into
 * expressions, restrictions and observer links. The constructors only create the sub-nodes, and
 * buildRef must run later because it reads formRoot.attr and calls buildRef on each sub-node. A
 * button event fills the list in attr 418. Any change to 418 sets attr 417, which lets attr 419
 * run GetSaldoFromKontoList once and cache the result in attr 420. Attr 415 then shows 419,
 * negated when attr 421 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group37 : Group {
  public Group__BNODK19__sid1__Group37() { }
  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array for this.name.
  /// </summary>
  public Group__BNODK19__sid1__Group37(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] tempName;
      { string[] arr1 = new string[]{name}; tempName = arr1; }
      this.name = tempName; }
  
  //Constructor for multilevel initialisation
  public Group__BNODK19__sid1__Group37(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Sub-node 0 is the currency field and sub-node 1 the button.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f284, 414, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f285, 423);
  }
  
  //Build references outside the cyclics
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    // The flag means repeated calls skip the base wiring but still rebuild the sub-nodes and the
    // attributes below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // Locals 0 to 2 come from the GetSaldobalansList result. If local 0 is true, the list goes to
    // 418, 415 is reset to 0 and the sign goes to 421.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[418]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
          new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(0),
              new ActionList(new Expr[]{new ActionAssign(attr[418], new VariableLocal(1), false), new ActionAssign(attr[415], ValueInt.New(0), true), new ActionAssign(attr[421], new VariableLocal(2), false)}),
              new ActionList(Cache.c1.ea18))
          }))
      })
    };
    // Example: 418 is non-empty, 416 is false, 419 is 250 and 421 is 1, so 415 is -250. If 416 is
    // true, 415 shows the value held in 422.
    attr[415].setExpr(new ExprIf(new VariableAttr(attr[416]), new VariableAttr(attr[422]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[418]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[421]), new ExprUminusDouble(new VariableAttr(attr[419])), new VariableAttr(attr[419])))));
    attr[415].Decimals = 0;
    // Locking 415 clears the list and zeroes 420 and 421. When the list is empty, 422 keeps the
    // current 415, otherwise 422 is cleared.
    attr[415].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[415])), new ActionList(new Expr[]{new ActionAssign(attr[418], new ExprList(new Expr[0]), false), new ActionAssign(attr[420], ValueInt.New(0), true), new ActionAssign(attr[421], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[416]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[418])))), new ActionList(new Expr[]{new ActionAssign(attr[422], new VariableAttr(attr[415]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[422], ValueNothing.valueNothing, false)}))
    }));
    attr[415].setObserver(attr[1206]);
    // 416 is true exactly when 418 is empty.
    attr[416].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[418]))));
    attr[416].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[416])), new ActionList(new Expr[]{new ActionAssign(attr[415], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[416].setObserver(attr[415]);
    attr[417].setExpr(0);
    attr[417].setObserver(new AttrRef[]{attr[419]});
    attr[418].setExpr(new ExprList(new Expr[0]));
    // Every assignment to 418 raises 417, which forces 419 to recompute.
    attr[418].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[417], ValueInt.New(1), false)}));
    attr[418].setObserver(new AttrRef[]{attr[419], attr[416], attr[415]});
    attr[419].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[417]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[418]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[420])));
    // Resetting 417 and copying into 420 makes later evaluations reuse the cached value.
    attr[419].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[417]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[417], ValueInt.New(0), false), new ActionAssign(attr[420], new VariableAttr(attr[419]), false)}));
    attr[419].setObserver(new AttrRef[]{attr[415]});
    attr[420].setExpr(ValueNothing.valueNothing);
    attr[420].setObserver(attr[419]);
    attr[421].setExpr(0);
    attr[421].setObserver(attr[415]);
    attr[422].setExpr(ValueNothing.valueNothing);
    attr[422].setObserver(attr[415]);
    // 424 only gets an initial empty value.
    attr[424].setExpr(ValueNothing.valueNothing);
  }
}
