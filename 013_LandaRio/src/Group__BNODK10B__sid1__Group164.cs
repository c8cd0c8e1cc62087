/*
 * Builds a group of two sub-fields, a currency field with an account list and a button, and in
 * buildRef sets the expressions, restrictions and observers of attributes 885 to 894, which
 * compute a balance from that list. The button handler calls GetSaldobalansList and, when its
 * first result is true, stores the returned list and its second value. Attribute 889 calls
 * GetSaldoFromKontoList only while flag 887 and an indexed attribute are both set, and otherwise
 * returns the copy saved in 890. Attribute 885 shows that balance, or its negation when 891 is
 * set, or the value kept in 892 when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group164 : Group {
  public Group__BNODK10B__sid1__Group164() : base() {
  }
  /// <summary>
  /// Wraps the single name into a one-element array after the array constructor has run, because
  /// the chained call passes null.
  /// </summary>
  public Group__BNODK10B__sid1__Group164(Form formRoot, Section parent
, string name, int nodeNo) : this(formRoot, parent
, (string[])null, nodeNo) {
    string[] helpNames;
    helpNames = new string[] {name};
    this.name = helpNames;
  }
  public Group__BNODK10B__sid1__Group164(Form formRoot, Section parent
, string[] names, int nodeNo) : base(formRoot, parent
, names, nodeNo) {
    // Child order is fixed: index 0 is the currency field for node 884 and index 1 the button for
    // node 893.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f546, 884, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f550, 893);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, while sub-nodes and attributes are wired again on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    {
      EventHandler[] helpEventHandler;
      helpEventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, 
        new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList",
        Cache.c5.t2280, new Expr[] {new VariableAttr(attr[888]),
        ValueInt.New(1), ValueInt.New(1),
        ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),
        new ActionList(new Expr[] {new ActionAssign(attr[888], new VariableLocal(1), false),
        new ActionAssign(attr[885], ValueInt.New(0), true),
        new ActionAssign(attr[891], new VariableLocal(2), false)}),
        new ActionList(Cache.c1.ea18))}))})
        };
      eventHandler = helpEventHandler;
    }
    // Example: with 886 false, a non-empty list and 891 set, a balance of 120 in 889 shows as
    // -120.
    attr[885].setExpr(new ExprIf(new VariableAttr(attr[886]),
      new VariableAttr(attr[892]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[888]))),
      ValueNothing.valueNothing,
      new ExprIf(new VariableAttr(attr[891]),
      new ExprUminusDouble(new VariableAttr(attr[889])),
      new VariableAttr(attr[889])))));
    attr[885].Decimals = 0;
    // When 885 is locked, the list is cleared and 890 and 891 are reset to zero; 892 takes 885's
    // value only while 886 is true or the list is empty.
    attr[885].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[885])),
      new ActionList(new Expr[] {new ActionAssign(attr[888], new ExprList(new Expr[0]), false),
      new ActionAssign(attr[890], ValueInt.New(0), true),
      new ActionAssign(attr[891], ValueInt.New(0), true)}),
      new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[886]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[888])))),
      new ActionList(new Expr[] {new ActionAssign(attr[892], new VariableAttr(attr[885]), false)}),
      new ActionList(new Expr[] {new ActionAssign(attr[892], ValueNothing.valueNothing, false)}))}));
    attr[885].setObserver(attr[2315]);
    attr[886].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[888]))));
    attr[886].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[886])),
      new ActionList(new Expr[] {new ActionAssign(attr[885], ValueInt.New(0), true)}),
      new ActionList(Cache.c1.ea18))}));
    attr[886].setObserver(attr[885]);
    attr[887].setExpr(0);
    attr[887].setObserver(new AttrRef[] {attr[889]});
    attr[888].setExpr(new ExprList(new Expr[0]));
    // Any new list value sets 887 to 1, so 889 fetches the balance again once.
    attr[888].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[887], ValueInt.New(1), false)}));
    attr[888].setObserver(new AttrRef[] {attr[889], attr[886], attr[885]});
    attr[889].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[887]),
      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[888]),
      ValueInt.valueInt0}, Cache.c5.ta2282),
      new VariableAttr(attr[890])));
    // After a fetch, this clears 887 and saves the result in 890, which 889 returns until the list
    // changes.
    attr[889].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[887]),
      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[887], ValueInt.New(0), false),
      new ActionAssign(attr[890], new VariableAttr(attr[889]), false)}));
    attr[889].setObserver(attr[885]);
    attr[890].setExpr(ValueNothing.valueNothing);
    attr[890].setObserver(attr[889]);
    attr[891].setExpr(0);
    attr[891].setObserver(attr[885]);
    attr[892].setExpr(ValueNothing.valueNothing);
    attr[892].setObserver(attr[885]);
    attr[894].setExpr(ValueNothing.valueNothing);
  }
}
