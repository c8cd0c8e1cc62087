/// <summary>
/// Wires a form group whose two child fields are driven by a list held in attr[233], with a cached
/// total and a displayed amount derived from that list. The constructors build the child nodes.
/// buildRef then links inherited and child references, installs a Button handler that fills the
/// list from GetSaldobalansList, and attaches expressions, restrictions and observers to attr[230]
/// through attr[239]. Changing the list raises the flag in attr[232], so attr[234] recomputes
/// through GetSaldoFromKontoList. The result is kept in attr[235], and attr[230] shows it, negated
/// when attr[236] is set, unless attr[231] says the list is empty.
/// </summary>
public class Group__BNOTE611__sid1__Group18 : LandaRio.Delf.Base.Group {

  public Group__BNOTE611__sid1__Group18() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base and child nodes are built first;
  /// the single name is wrapped into the name array only afterwards.
  /// </summary>
  public Group__BNOTE611__sid1__Group18(LandaRio.Delf.Base.Form formRoot,
                                        LandaRio.Delf.Base.Section parent,
                                        string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BNOTE611__sid1__Group18(LandaRio.Delf.Base.Form formRoot,
                                        LandaRio.Delf.Base.Section parent,
                                        string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // The two child nodes are created with node numbers 229 and 238, and each takes this group as
    // its parent.
    subNode = new LandaRio.Delf.Base.Section[] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f276, 229, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f277, 238) };
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the inherited reference setup from running more than once when buildRef is
    // called again, while the child nodes and attribute wiring below are still redone.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler binds three locals from GetSaldobalansList, called with the current list and
    // three 1s. If local 0 is true, local 1 becomes the list, attr[230] is reset to 0 and local 2
    // is stored in attr[236]; otherwise the shared Cache.c1.ea18 actions run.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler(
        "Button",
        (LandaRio.Delf.Base.Type[])null,
        0,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind(
              3,
              new LandaRio.Delf.Base.ExprExtFun(
                "GetSaldobalansList", Cache.c5.t2280,
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.VariableAttr(attr[233]),
                  LandaRio.Delf.Base.ValueInt.New(1),
                  LandaRio.Delf.Base.ValueInt.New(1),
                  LandaRio.Delf.Base.ValueInt.New(1) },
                Cache.c5.ta2281)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableLocal(0),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[233],
                    new LandaRio.Delf.Base.VariableLocal(1), false),
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[230],
                    LandaRio.Delf.Base.ValueInt.New(0), true),
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[236],
                    new LandaRio.Delf.Base.VariableLocal(2), false),
                  }),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }))}) };
    // Evaluated top down: if attr[231] holds, the saved attr[237] is shown. Otherwise an empty
    // list gives nothing, because OR with the constant 0 leaves only the emptiness test. Otherwise
    // attr[234] is shown, negated when attr[236] is set, so 150 with attr[236]=1 gives -150.
    attr[230].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[231]),
        new LandaRio.Delf.Base.VariableAttr(attr[237]),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprEmpty(
              new LandaRio.Delf.Base.VariableAttr(attr[233]))),
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[236]),
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[234])),
            new LandaRio.Delf.Base.VariableAttr(attr[234])))));
    attr[230].Decimals = 0;
    // The constant 1 condition means both actions run on each restriction check. When attr[230] is
    // locked, the list, attr[235] and attr[236] are cleared. Then attr[230] is saved into
    // attr[237] if attr[231] holds or the list is empty, and otherwise attr[237] is set to
    // nothing.
    attr[230].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[230])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(
                attr[233],
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}),
                false),
              new LandaRio.Delf.Base.ActionAssign(
                attr[235],
                LandaRio.Delf.Base.ValueInt.New(0), true),
              new LandaRio.Delf.Base.ActionAssign(
                attr[236],
                LandaRio.Delf.Base.ValueInt.New(0), true),
              }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attr[231]),
              new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(attr[233])))),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(
                attr[237],
                new LandaRio.Delf.Base.VariableAttr(attr[230]),
                false),
              }),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(
                attr[237],
                LandaRio.Delf.Base.ValueNothing.valueNothing,
                false),
              })) }));
    attr[230].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[853], attr[918] });
    // True exactly when the list in attr[233] is empty.
    attr[231].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attr[233]))));
    // Once the list is non-empty, attr[231] becomes false and this action resets attr[230] to 0.
    attr[231].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(attr[231])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(
                attr[230],
                LandaRio.Delf.Base.ValueInt.New(0), true),
              }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attr[231].setObserver(attr[230]);
    // Starts at 0; attr[232] acts as a recompute flag for attr[234].
    attr[232].setExpr(0);
    attr[232].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[234] });
    attr[233].setExpr(
      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
    // Any assignment to the list sets the flag to 1, so attr[234] recomputes from the new list on
    // its next evaluation.
    attr[233].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            attr[232],
            LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[233].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[234], attr[231], attr[230] });
    // The external call runs only while the flag is 1 and the indexed attribute (2, 39, 7, 1) is
    // true; otherwise the value stored in attr[235] is returned.
    attr[234].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[232]),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              2, 39, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.ExprExtFun(
          "GetSaldoFromKontoList",
          LandaRio.Delf.Base.Type.typeCurrency,
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr[233]),
            LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282),
        new LandaRio.Delf.Base.VariableAttr(attr[235])));
    // Guarded by the same condition as the expression. After a recompute the flag returns to 0 and
    // the result is copied into attr[235], so later evaluations reuse it until the list changes
    // again.
    attr[234].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[232]),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              2, 39, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            attr[232],
            LandaRio.Delf.Base.ValueInt.New(0), false),
          new LandaRio.Delf.Base.ActionAssign(
            attr[235],
            new LandaRio.Delf.Base.VariableAttr(attr[234]), false) }));
    attr[234].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[230] });
    // Holds the last computed total and starts as nothing, so attr[234] yields nothing before any
    // recompute has happened.
    attr[235].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[235].setObserver(attr[234]);
    // Sign switch for the amount shown in attr[230]: nonzero shows attr[234] negated.
    attr[236].setExpr(0);
    attr[236].setObserver(attr[230]);
    // Holds the value of attr[230] saved by its restriction, which attr[230] shows while attr[231]
    // holds.
    attr[237].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[237].setObserver(attr[230]);
    attr[239].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }

}  // class Group__BNOTE611__sid1__Group18
