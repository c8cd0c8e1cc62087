/*
 * A form group holding two currency-with-row-list fields and a button, and wiring their attributes
 * in the form's shared attr array. The constructors create the three sub-nodes. buildRef must be
 * called afterwards to attach the button handler and the expressions, restrictions and observers
 * on attributes 304 to 326. In each field block a list feeds a cached balance, a sign flag turns
 * the balance into a shown amount, and the button fills both blocks from one external call.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group20 : Group {

  public Group__EVVELOR__sid1__Group20() {
  }
  /// <summary>
  /// The base constructor receives null names through the chained constructor, so the single name
  /// is wrapped into a one-element array only after the sub-nodes already exist.
  /// </summary>
  public Group__EVVELOR__sid1__Group20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__EVVELOR__sid1__Group20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The order fixes the sub-node indices: both currency fields first (303, then 314), then the
    // button (325). buildRef visits them in this order.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f372, 303, 0);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f373, 314, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f374, 325);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from running twice. The sub-node loop, the event handler and
    // every setExpr below still rerun and replace their earlier values on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // On "Button", the external call gets list 309, sign 312 and attr 28, and binds three locals.
    // If local 0 is true, local 1 becomes the list and local 2 the sign for both blocks (309/312
    // and 320/323), and both amounts 304 and 315 are reset to 0. Otherwise the shared empty action
    // list runs.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[]{new VariableAttr(attr[309]), new VariableAttr(attr[312]), new VariableAttr(attr[28])}, Cache.c5.ta2364)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[309], new VariableLocal(1), false), new ActionAssign(attr[304], ValueInt.New(0), true), new ActionAssign(attr[312], new VariableLocal(2), false), new ActionAssign(attr[320], new VariableLocal(1), false), new ActionAssign(attr[315], ValueInt.New(0), true), new ActionAssign(attr[323], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
    // The amount is nothing when list 309 is empty. Otherwise it is balance 310, negated when sign
    // 312 is true. For example, a balance of 150 with 312 = 1 gives -150, and with 312 = 0 gives
    // 150.
    attr[304].setExpr(new ExprIf(new VariableAttr(attr[305]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[309]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[312]), new ExprUminusDouble(new VariableAttr(attr[310])), new VariableAttr(attr[310])))));
    attr[304].Decimals = 0;
    // When 304 is locked, the list is cleared and 311 and 312 are zeroed. Then 313 copies 304 if
    // the list is empty, and is set to nothing otherwise.
    attr[304].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[304])), new ActionList(new Expr[]{new ActionAssign(attr[309], new ExprList(new Expr[]{}), false), new ActionAssign(attr[311], ValueInt.New(0), true), new ActionAssign(attr[312], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[305]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[309])))), new ActionList(new Expr[]{new ActionAssign(attr[313], new VariableAttr(attr[304]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[313], ValueNothing.valueNothing, false)}))}));
    attr[304].setObserver(attr[1200]);
    attr[305].setExpr(new ExprEmpty(new VariableAttr(attr[309])));
    // Once the list is no longer empty, 305 turns false and this restriction resets amount 304 to
    // 0.
    attr[305].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[305])), new ActionList(new Expr[]{new ActionAssign(attr[304], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[305].setObserver(attr[304]);
    attr[306].setExpr(0);
    attr[307].setExpr(0);
    attr[307].setObserver(new AttrRef[]{attr[310]});
    attr[308].setExpr(new ExprList(new Expr[]{}));
    attr[309].setExpr(new ExprList(new Expr[]{}));
    // Any change to the list raises dirty flag 307, which makes 310 recompute the balance instead
    // of reusing 311.
    attr[309].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[307], ValueInt.New(1), false)}));
    attr[309].setObserver(new AttrRef[]{attr[310], attr[305], attr[304]});
    // The balance is recomputed from the list only while dirty flag 307 and the indexed attribute
    // (2, 38, 7, 1) are both true. Otherwise the cached value 311 is returned.
    attr[310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[307]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[309]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[311])));
    // Under the same condition as the expression, this clears the dirty flag and stores the fresh
    // balance in 311. Later reads then return the cache until the list changes again.
    attr[310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[307]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[307], ValueInt.New(0), false), new ActionAssign(attr[311], new VariableAttr(attr[310]), false)}));
    attr[310].setObserver(new AttrRef[]{attr[304]});
    attr[311].setExpr(ValueNothing.valueNothing);
    attr[311].setObserver(attr[310]);
    attr[312].setExpr(1);
    attr[312].setObserver(attr[304]);
    attr[313].setExpr(ValueNothing.valueNothing);
    // The second block mirrors 304–313 with every index shifted by 11: list 320, sign 323, balance
    // 321, cache 322, dirty flag 318.
    attr[315].setExpr(new ExprIf(new VariableAttr(attr[316]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[320]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[323]), new ExprUminusDouble(new VariableAttr(attr[321])), new VariableAttr(attr[321])))));
    attr[315].Decimals = 0;
    attr[315].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[315])), new ActionList(new Expr[]{new ActionAssign(attr[320], new ExprList(new Expr[]{}), false), new ActionAssign(attr[322], ValueInt.New(0), true), new ActionAssign(attr[323], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[316]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[320])))), new ActionList(new Expr[]{new ActionAssign(attr[324], new VariableAttr(attr[315]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[324], ValueNothing.valueNothing, false)}))}));
    attr[315].setObserver(attr[1204]);
    attr[316].setExpr(new ExprEmpty(new VariableAttr(attr[320])));
    attr[316].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[316])), new ActionList(new Expr[]{new ActionAssign(attr[315], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[316].setObserver(attr[315]);
    attr[317].setExpr(0);
    attr[318].setExpr(0);
    attr[318].setObserver(new AttrRef[]{attr[321]});
    attr[319].setExpr(new ExprList(new Expr[]{}));
    attr[320].setExpr(new ExprList(new Expr[]{}));
    attr[320].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[318], ValueInt.New(1), false)}));
    attr[320].setObserver(new AttrRef[]{attr[321], attr[316], attr[315]});
    // The only difference from 310 is the second argument to GetSaldoFromAccountRowList, which is
    // -1 here where 310 passes 0.
    attr[321].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[318]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[320]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[322])));
    attr[321].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[318]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[318], ValueInt.New(0), false), new ActionAssign(attr[322], new VariableAttr(attr[321]), false)}));
    attr[321].setObserver(new AttrRef[]{attr[315]});
    attr[322].setExpr(ValueNothing.valueNothing);
    attr[322].setObserver(attr[321]);
    attr[323].setExpr(1);
    attr[323].setObserver(attr[315]);
    attr[324].setExpr(ValueNothing.valueNothing);
    // Attribute 326 only gets a nothing value and has no restriction or observer.
    attr[326].setExpr(ValueNothing.valueNothing);
  }
}
