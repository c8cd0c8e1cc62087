/*
 * Builds a group node with two child sections, a currency field with an account list and a button,
 * and then uses buildRef to link attributes 710 to 719 through formulas, restrictions and
 * observers. The button fetches a list into attr[713]. Any change to that list raises attr[712],
 * and that makes attr[714] fetch a balance and cache it in attr[715]. attr[710] shows either that
 * balance, negated when attr[716] is set, or the manual value kept in attr[717].
 */
using LandaRio.Delf.Base;
public class Group__BNODK21B__sid1__Group6 : Group {
  public Group__BNODK21B__sid1__Group6() : base() {}
  public Group__BNODK21B__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    // Chains with a null names array, then wraps the single name, so both constructors leave name
    // as an array.
    this.name = new string[] { name };
  }
  public Group__BNODK21B__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef walks both children: index 0 gets node 709 and extra argument 0, index 1 gets node
    // 718.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f31, 709, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f67, 718);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The subnode hash is rebuilt on every call, but the flag keeps base.buildRef from running
    // twice.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button calls GetSaldobalansList on attr[713] and binds the result to locals. When local
    // 0 is true, it stores local 1 as the list, forces attr[710] to 0 and stores local 2 in
    // attr[716]; otherwise it runs the shared action list.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[713]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[713], new VariableLocal(1), false), new ActionAssign(attr[710], ValueInt.New(0), true), new ActionAssign(attr[716], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
    // The OR with 0 reduces to the emptiness test. For example, with attr[714] at 250 and
    // attr[716] true, the result is -250.
    attr[710].setExpr(
      new ExprIf(new VariableAttr(attr[711]), new VariableAttr(attr[717]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[713]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[716]), new ExprUminusDouble(new VariableAttr(attr[714])), new VariableAttr(attr[714]))))
    );
    attr[710].Decimals = 0;
    // When attr[710] is locked, the list is cleared and attr[715] and attr[716] are zeroed.
    // attr[711] also means the list is empty, so attr[710] is copied to attr[717] only then;
    // otherwise attr[717] is cleared.
    attr[710].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[710])), new ActionList(new Expr[] { new ActionAssign(attr[713], new ExprList(), false), new ActionAssign(attr[715], ValueInt.New(0), true), new ActionAssign(attr[716], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[711]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[713])))), new ActionList(new Expr[] {new ActionAssign(attr[717], new VariableAttr(attr[710]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[717], ValueNothing.valueNothing, false)}))})
    );
    attr[710].setObserver(attr[1195]);
    attr[711].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[713])))
    );
    attr[711].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[711])), new ActionList(new Expr[] { new ActionAssign(attr[710], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })
    );
    attr[711].setObserver(attr[710]);
    attr[712].setExpr(
      0
    );
    attr[712].setObserver(
      new AttrRef[] { attr[714] }
    );
    attr[713].setExpr(
      new ExprList()
    );
    // Every list change sets this flag so attr[714] recomputes.
    attr[713].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[712], ValueInt.New(1), false) })
    );
    attr[713].setObserver(
      new AttrRef[] { attr[714], attr[711], attr[710] }
    );
    // The balance is fetched only while attr[712] is raised and the indexed attribute is true;
    // otherwise the cached attr[715] is reused.
    attr[714].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[712]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", ((TypeDouble)Type.typeCurrency), new Expr[] {new VariableAttr(attr[713]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[715]))
    );
    // After a fetch, attr[712] is lowered and the result is cached in attr[715], so the call is
    // not repeated until the list changes again.
    attr[714].setRestriction(
      new Restriction(new ExprAndBool(new VariableAttr(attr[712]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[712], ValueInt.New(0), false), new ActionAssign(attr[715], new VariableAttr(attr[714]), false) })
    );
    attr[714].setObserver(
      new AttrRef[] { attr[710] }
    );
    attr[715].setExpr(
      ValueNothing.valueNothing
    );
    attr[715].setObserver(attr[714]);
    attr[716].setExpr(
      0
    );
    attr[716].setObserver(attr[710]);
    attr[717].setExpr(
       ValueNothing.valueNothing
    );
    attr[717].setObserver(attr[710]);
    attr[719].setExpr(
       ValueNothing.valueNothing
    );
  }
}
