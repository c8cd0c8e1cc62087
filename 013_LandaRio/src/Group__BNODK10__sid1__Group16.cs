/*
 * Builds a form group holding a currency field with an account list and a button, and in buildRef
 * wires the expressions, restrictions and observers of attributes 139 to 148 in the form's shared
 * attr table. The button calls GetSaldobalansList on the list in attr[142] and, when its first
 * result is true, stores the returned list and sign flag. attr[143] fetches an amount for that
 * list while the flag attr[141] and an indexed attribute are both set, and otherwise falls back to
 * attr[144]. attr[139] shows that amount, negated when attr[145] is set, or the value in attr[146]
 * when attr[140] holds.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group16 : Group {
  public Group__BNODK10__sid1__Group16() {}
  public Group__BNODK10__sid1__Group16(Form formRoot, Section parent,
      string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BNODK10__sid1__Group16(Form formRoot, Section parent,
      string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[] {
        new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f221, 138, 0),
        new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f222, 147) };
    }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only on the first call, while the sub-nodes are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The call binds three locals. Local 0 picks the branch, local 1 replaces the list in
    // attr[142], and local 2 becomes the sign flag attr[145]. attr[139] is reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
            new Expr[] { new VariableAttr(attr[142]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) },
            Cache.c5.ta2281)),
          new ActionList(
            new ExprIf(new VariableLocal(0),
              new ActionList(new ActionAssign(attr[142], new VariableLocal(1), false),
                new ActionAssign(attr[139], ValueInt.New(0), true),
                new ActionAssign(attr[145], new VariableLocal(2), false)),
              new ActionList(Cache.c1.ea18)))) })
      };
    // Example: with attr[140] false, attr[142] non-empty, attr[145] set and attr[143] = 250,
    // attr[139] is -250. With attr[140] true it takes attr[146].
    attr[139].setExpr(new ExprIf(new VariableAttr(attr[140]),
        new VariableAttr(attr[146]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[142]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[145]),
            new ExprUminusDouble(
              new VariableAttr(attr[143])),
            new VariableAttr(attr[143])))));
    attr[139].Decimals = 0;
    // When attr[139] is locked, the list, attr[144] and attr[145] are cleared. attr[146] gets
    // attr[139] only while attr[140] holds or the list is empty.
    attr[139].setRestriction(new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[139])),
          new ActionList(new ActionAssign(attr[142], new ExprList(new Expr[] { }), false),
            new ActionAssign(attr[144], ValueInt.New(0), true),
            new ActionAssign(attr[145], ValueInt.New(0), true)),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[140]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(new VariableAttr(attr[142])))),
          new ActionList(
            new ActionAssign(attr[146],
              new VariableAttr(attr[139]), false)),
          new ActionList(new ActionAssign(attr[146],
              ValueNothing.valueNothing, false)))));
    attr[139].setObserver(attr[1280]);
    // Holds when the list in attr[142] is empty.
    attr[140].setExpr(new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[142]))));
    attr[140].setRestriction(new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(new VariableAttr(attr[140])),
          new ActionList(new ActionAssign(attr[139], ValueInt.New(0), true)),
          new ActionList(Cache.c1.ea18))));
    attr[140].setObserver(attr[139]);
    attr[141].setExpr(0);
    attr[141].setObserver(new AttrRef[] { attr[143] });
    attr[142].setExpr(new ExprList(new Expr[] { }));
    // Any change to the list sets flag attr[141] to 1, so attr[143] fetches again.
    attr[142].setRestriction(new Restriction(
        ValueInt.New(1),
        new ActionAssign(attr[141], ValueInt.New(1),
          false)));
    attr[142].
      setObserver(new AttrRef[] { attr[143], attr[140], attr[139] });
    attr[143].
      setExpr(new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[141]),
            new VariableAttr(new AttrRefWithIndex(2, 39, 7,
                ValueInt.valueInt1))),
          new ExprExtFun("GetSaldoFromKontoList",
            Type.typeCurrency,
            new Expr[] { new VariableAttr(attr[142]),
              ValueInt.valueInt0 },
            Cache.c5.ta2282),
          new VariableAttr(attr[144])));
    // After a fetch, the flag is cleared and the result is stored in attr[144]. Later evaluations
    // reuse it until the list changes.
    attr[143].
      setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[141]),
            new VariableAttr(
              new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
          new ActionAssign(attr[141], ValueInt.New(0), false),
          new ActionAssign(attr[144], new VariableAttr(attr[143]), false)));
    attr[143].setObserver(new AttrRef[] { attr[139] });
    attr[144].setExpr(ValueNothing.valueNothing);
    attr[144].setObserver(attr[143]);
    attr[145].setExpr(0);
    attr[145].setObserver(attr[139]);
    attr[146].setExpr(ValueNothing.valueNothing);
    attr[146].setObserver(attr[139]);
    attr[148].setExpr(ValueNothing.valueNothing);
  }
}
