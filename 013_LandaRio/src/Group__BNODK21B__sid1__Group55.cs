/*
 * A form group that holds two child fields and, in buildRef, wires formula attributes 650–659 into
 * a balance value. Attribute 653 holds a list; 654 computes a balance from that list and caches it
 * in 655, using 652 as a recompute flag; 650 shows that balance, negated when 656 is set, or a
 * value remembered in 657 when the list is empty. A "Button" event handler fills 653 and 656 from
 * an external call. buildRef must run after construction so that subNode exists.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group55 : Group {

  public Group__BNODK21B__sid1__Group55() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Group__BNODK21B__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BNODK21B__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f244, 649, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f256, 658)};
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button calls GetSaldobalansList on list 653; when the first bound local is true, the
    // second and third locals replace 653 and 656, and 650 is reset to 0.
    this.eventHandler = (new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[653]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[653], new VariableLocal(1), false), new ActionAssign(attr[650], ValueInt.New(0), true), new ActionAssign(attr[656], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})});
    // With 651 false, 653 non-empty, 656 true and 654 = 100, the value is -100.
    attr[650].setExpr(new ExprIf(new VariableAttr(attr[651]), new VariableAttr(attr[657]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[653]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[656]), new ExprUminusDouble(new VariableAttr(attr[654])), new VariableAttr(attr[654])))));
    attr[650].Decimals = 0;
    // When 650 is locked, the list and stored balances are cleared. When the list is empty, a
    // typed value is kept in 657 so the expression can return it.
    attr[650].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[650])), new ActionList(new Expr[]{new ActionAssign(attr[653], new ExprList(new Expr[0]), false), new ActionAssign(attr[655], ValueInt.New(0), true), new ActionAssign(attr[656], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[651]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[653])))), new ActionList(new Expr[]{new ActionAssign(attr[657], new VariableAttr(attr[650]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[657], ValueNothing.valueNothing, false)}))}));
    attr[650].setObserver(attr[1202]);
    attr[651].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[653]))));
    attr[651].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[651])), new ActionList(new Expr[]{new ActionAssign(attr[650], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[651].setObserver(attr[650]);
    attr[652].setExpr(0);
    attr[652].setObserver(new AttrRef[]{attr[654]});
    attr[653].setExpr(new ExprList(new Expr[0]));
    // Any change to the list sets 652 to 1, so 654 recomputes instead of reusing 655.
    attr[653].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[652], ValueInt.New(1), false)}));
    attr[653].setObserver(new AttrRef[]{attr[654], attr[651], attr[650]});
    // The external lookup runs only while 652 is set and the indexed attribute holds. Otherwise
    // the cached 655 is used.
    attr[654].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[652]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[653]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[655])));
    // After a lookup, 652 is cleared and the result is cached in 655.
    attr[654].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[652]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[652], ValueInt.New(0), false), new ActionAssign(attr[655], new VariableAttr(attr[654]), false)}));
    attr[654].setObserver(new AttrRef[]{attr[650]});
    attr[655].setExpr(ValueNothing.valueNothing);
    attr[655].setObserver(attr[654]);
    attr[656].setExpr(0);
    attr[656].setObserver(attr[650]);
    attr[657].setExpr(ValueNothing.valueNothing);
    attr[657].setObserver(attr[650]);
    attr[659].setExpr(ValueNothing.valueNothing);
  }
}
