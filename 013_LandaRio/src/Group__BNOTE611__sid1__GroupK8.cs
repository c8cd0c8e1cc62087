/*
 * Builds a form group holding a button and a currency field with an account list, and wires the
 * formulas for attributes 715 to 724. The constructors create the two children, and buildRef must
 * then run to link them and set each attribute's expression, its on-change restriction and the
 * attributes it notifies. Pressing the button calls GetSaldobalansList. If its first result is
 * true, the account list (720) and sign flag (723) are stored and 717 is zeroed. The amount 717 is
 * the saldo 721, negated when 723 is set, or the kept manual value 724 when no accounts are
 * listed.
 */
using dec = global::System.Decimal;
using _NG_RETURN_CODE = global::System.Int32;

using LandaRio.Delf.Base;


public class Group__BNOTE611__sid1__GroupK8: Group {
  public Group__BNOTE611__sid1__GroupK8(): base() { }
  
  /// <summary>
  /// Passes a null name array on, then sets a single-element array holding the given name.
  /// </summary>
  public Group__BNOTE611__sid1__GroupK8(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  
  public Group__BNOTE611__sid1__GroupK8(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2] {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f29, 714),
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f262, 716, 0)
    };
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    
    // The flag lets the base linking run only once even if buildRef is called again.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[720]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[720], new VariableLocal(1), false), new ActionAssign(attr[717], ValueInt.New(0), true), new ActionAssign(attr[723], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
    };
    
    attr[715].setExpr(ValueNothing.valueNothing);
    // With accounts present and 723 true, a saldo 721 of 500 gives 717 = -500. With an empty list,
    // 718 is true and 717 takes 724.
    attr[717].setExpr(new ExprIf(new VariableAttr(attr[718]), new VariableAttr(attr[724]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[720]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[723]), new ExprUminusDouble(new VariableAttr(attr[721])), new VariableAttr(attr[721])))));
    attr[717].Decimals = 0;
    // A locked 717 clears the list and resets 722 and 723. While no accounts are listed, the
    // entered amount is kept in 724 so it survives recomputation.
    attr[717].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[717])), new ActionList(new Expr[] {new ActionAssign(attr[720], new ExprList(new Expr[0]), false), new ActionAssign(attr[722], ValueInt.New(0), true), new ActionAssign(attr[723], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[718]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[720])))), new ActionList(new Expr[] {new ActionAssign(attr[724], new VariableAttr(attr[717]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[724], ValueNothing.valueNothing, false)}))}));
    attr[717].setObserver(new AttrRef[] {attr[1053], attr[918]});
    attr[718].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[720]))));
    // Once accounts appear, 718 turns false and the amount is reset to 0.
    attr[718].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[718])), new ActionList(new Expr[] {new ActionAssign(attr[717], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[718].setObserver(attr[717]);
    attr[719].setExpr(0);
    attr[719].setObserver(new AttrRef[] {attr[721]});
    attr[720].setExpr(new ExprList(new Expr[0] {}));
    // Any list change raises 719 so that 721 fetches a new saldo.
    attr[720].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[719], ValueInt.New(1), false)}));
    attr[720].setObserver(new AttrRef[] {attr[721], attr[718], attr[717]});
    // The saldo is fetched only when 719 and the indexed external flag are both true. Otherwise
    // the cached 722 is reused.
    attr[721].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[719]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[720]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[722])));
    // After a fetch, 719 is cleared and the result is cached in 722, so each list change triggers
    // one fetch.
    attr[721].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[719]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[719], ValueInt.New(0), false), new ActionAssign(attr[722], new VariableAttr(attr[721]), false)}));
    attr[721].setObserver(new AttrRef[] {attr[717]});
    attr[722].setExpr(ValueNothing.valueNothing);
    attr[722].setObserver(attr[721]);
    attr[723].setExpr(0);
    attr[723].setObserver(attr[717]);
    attr[724].setExpr(ValueNothing.valueNothing);
    attr[724].setObserver(attr[717]);
  }
}
