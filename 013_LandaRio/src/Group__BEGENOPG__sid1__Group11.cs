/*
 * Wires a group holding a currency field and a button into the form's attribute network, so that a
 * row manager chosen through the button drives an account list and a balance. The button handler
 * calls BKFieldConnectToRowManager and, on success, stores the returned row list in attrs[240] and
 * a sign flag in attrs[243]. While attrs[238] is set, a change to attrs[240] reloads the account
 * list attrs[239] and the balance attrs[241], which is cached in attrs[242]. attrs[236] then shows
 * either a kept value attrs[244] or the balance, negated when attrs[243] is set. buildRef must run
 * after the constructor taking names has filled subNode.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group11 : Group
{
  public Group__BEGENOPG__sid1__Group11()
    : base()
  {
  }

  /// <summary>
  /// Passes null names on to the array constructor and only then sets name, so the base constructor
  /// sees null rather than the given name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group11(Form formRoot,
                                       Section parent,
                                       string name,
                                       int    nodeNo)
    : this(formRoot,
    parent,
           (string[]) null,
    nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BEGENOPG__sid1__Group11(Form    formRoot,
                                       Section parent,
                                       string[]  names,
                                       int     nodeNo)
    : base(
           formRoot,
           parent,
           names,
           nodeNo)
  {
    // subNode[0] is the currency field on attribute slot 235 and subNode[1] the button on slot
    // 245, both parented to this group.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(
           formRoot,
           this,
           Cache.c1.f81,
           235,
           0);
    subNode[1] = new Field__StandardBitBtn(
           formRoot,
           this,
           Cache.c1.f82,
           245);
  }

  public override void  buildRef()
  {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // base.buildRef runs only on the first call, guarded by buildRef_hasBeenCalled; the child loop
    // and all the wiring below run again on every call.
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0;
                        i < subNode.Length;
                        i++)
      subNode[i].buildRef();

    // The single "Button" handler binds the result of BKFieldConnectToRowManager to local slots
    // read back as 0, 1 and 2. It passes the current row list and the flag (attrs[33] and not
    // attrs[35]). When local 0 is true, it copies local 2 into attrs[243] and local 1 into
    // attrs[240], and resets attrs[236] to 0. Otherwise it runs the shared list Cache.c1.ea18.
    eventHandler = 
    new EventHandler[1]{
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[1]{
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[2]{
                  new VariableAttr(
                    (AttrRef) attrs[240]),
                  new ExprAndBool(
                    new VariableAttr(
                      (AttrRef) attrs[33]),
                    new ExprNot(
                      new VariableAttr(
                        (AttrRef) attrs[35])))},
                Cache.c1.ta170)),
            new ActionList(
              new Expr[1]{
                new ExprIf(
                  new VariableLocal(
                    0),
                  new ActionList(
                    new Expr[3]{
                      new ActionAssign(
                        (AttrRef) attrs[243],
                        new VariableLocal(
                          2),
                        false),
                      new ActionAssign(
                        (AttrRef) attrs[240],
                        new VariableLocal(
                          1),
                        false),
                      new ActionAssign(
                        (AttrRef) attrs[236],
                        ValueInt.New(0),
                        true)}),
                  new ActionList(Cache.c1.ea18))}))})};
    // attrs[236] has three cases. When attrs[237] is true it shows the kept value attrs[244]. When
    // attrs[239] is empty it shows nothing. Otherwise it shows the balance attrs[241], negated
    // when attrs[243] is set: with attrs[243] = 1 and attrs[241] = 150, it evaluates to -150.
    attrs[236].setExpr(
      new ExprIf(
        new VariableAttr(
          (AttrRef) attrs[237]),
        new VariableAttr(
          (AttrRef) attrs[244]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(
                (AttrRef) attrs[239]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(
              (AttrRef) attrs[243]),
            new ExprUminusDouble(
              new VariableAttr(
                (AttrRef) attrs[241])),
            new VariableAttr(
              (AttrRef) attrs[241])))));
    attrs[236].Decimals = 0;
    // With constant condition 1, both actions run on each restriction pass. A locked attrs[236]
    // clears the row and account lists and zeroes attrs[242] and attrs[243]. Then attrs[244] takes
    // the current value of attrs[236] while there are no accounts, and nothing otherwise.
    attrs[236].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[2]{
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(
                (AttrRef) attrs[236])),
            new ActionList(
              new Expr[4]{
                new ActionAssign(
                  (AttrRef) attrs[239],
                  new ExprList(),
                  false),
                new ActionAssign(
                  (AttrRef) attrs[240],
                  new ExprList(),
                  false),
                new ActionAssign(
                  (AttrRef) attrs[242],
                  ValueInt.New(0),
                  true),
                new ActionAssign(
                  (AttrRef) attrs[243],
                  ValueInt.New(0),
                  true)}),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(
                (AttrRef) attrs[237]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(
                    (AttrRef) attrs[239])))),
            new ActionList(
              new ActionAssign(
                (AttrRef) attrs[244],
                new VariableAttr(
                  (AttrRef) attrs[236]),
                false)),
            new ActionList(
              new ActionAssign(
                (AttrRef) attrs[244],
                ValueNothing.valueNothing,
                false)))}));
    // Changes to attrs[236] are pushed to three attributes outside this group's 236–246 range.
    attrs[236].setObserver(
      new AttrRef[3]{
        attrs[6176],
        attrs[5854],
        attrs[6257]});
    // attrs[237] is true exactly when the account list attrs[239] holds no entries.
    attrs[237].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(
            (AttrRef) attrs[239]))));
    // Once accounts exist (attrs[237] false), attrs[236] is reset to 0 so the balance rather than
    // a kept value applies.
    attrs[237].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[1]{
          new ExprIf(
            new ExprNot(
              new VariableAttr(
                (AttrRef) attrs[237])),
            new ActionList(
              new ActionAssign(
                (AttrRef) attrs[236],
                ValueInt.New(0),
                true)),
            new ActionList(Cache.c1.ea18))}));
    attrs[237].setObserver(
      (AttrRef) attrs[236]);
    // attrs[238] starts at 0 and acts as the reload flag. Its restriction fires only while it is
    // non-zero.
    attrs[238].setExpr(0);
    // Reloads attrs[239] from the row list. If that yields no accounts although attrs[240] has
    // rows and attrs[236] is unlocked, attrs[239] becomes a one-element list holding nothing.
    // attrs[237] then stays false, and attrs[236] shows the balance instead of the kept value.
    attrs[238].setRestriction(
      new Restriction(
        new VariableAttr(
          (AttrRef) attrs[238]),
        new Expr[2]{
          new ActionAssign(
            (AttrRef) attrs[239],
            new ExprExtFun(
              "GetAccountsOnRowManager",
              Cache.c1.t6,
              new Expr[2]{
                new VariableAttr(
                  (AttrRef) attrs[240]),
                new ExprAndBool(
                  new VariableAttr(
                    (AttrRef) attrs[33]),
                  new ExprNot(
                    new VariableAttr(
                      (AttrRef) attrs[35])))},
              Cache.c1.ta170),
            false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(
                      (AttrRef) attrs[239])),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(
                      (AttrRef) attrs[240])),
                  ValueInt.valueInt0)),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(
                    (AttrRef) attrs[236])),
                ValueInt.New(0))),
            new ActionList(
              new ActionAssign(
                (AttrRef) attrs[239],
                new ExprList(
                  new Expr[1]{
                    ValueNothing.valueNothing}),
                false)),
            new ActionList(Cache.c1.ea18))}));
    // Raising the reload flag makes the balance attrs[241] recompute.
    attrs[238].setObserver(
      new AttrRef[1]{
        attrs[241]});
    attrs[239].setExpr(
      new ExprList());
    // Both the emptiness flag attrs[237] and the shown value attrs[236] depend on the account
    // list.
    attrs[239].setObserver(
      new AttrRef[2]{
        attrs[237],
        attrs[236]});
    attrs[240].setExpr(
      new ExprList());
    // On each change to the row list, the account reload of attrs[238]'s restriction runs only
    // when attrs[238] is already set. attrs[238] is then set to 1 in every case, so the next
    // change triggers a reload.
    attrs[240].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[2]{
          new ExprIf(
            new VariableAttr(
              (AttrRef) attrs[238]),
            new ActionList(
              new Expr[2]{
                new ActionAssign(
                  (AttrRef) attrs[239],
                  new ExprExtFun(
                    "GetAccountsOnRowManager",
                    Cache.c1.t6,
                    new Expr[2]{
                      new VariableAttr(
                        (AttrRef) attrs[240]),
                      new ExprAndBool(
                        new VariableAttr(
                          (AttrRef) attrs[33]),
                        new ExprNot(
                          new VariableAttr(
                            (AttrRef) attrs[35])))},
                    Cache.c1.ta170),
                  false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(
                            (AttrRef) attrs[239])),
                        ValueInt.valueInt0),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(
                            (AttrRef) attrs[240])),
                        ValueInt.valueInt0)),
                    new ExprEqqInt(
                      new ExprIsLocked(
                        new VariableAttr(
                          (AttrRef) attrs[236])),
                      ValueInt.New(0))),
                  new ActionList(
                    new ActionAssign(
                      (AttrRef) attrs[239],
                      new ExprList(
                        new Expr[1]{
                          ValueNothing.valueNothing}),
                      false)),
                  new ActionList(Cache.c1.ea18))}),
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(
            (AttrRef) attrs[238],
            ValueInt.New(1),
            false)}));
    // A new row list makes the balance recompute.
    attrs[240].setObserver(
      (AttrRef) attrs[241]);
    // The balance comes from GetSaldoFromAccountRowList on attrs[240] only while attrs[238] and
    // the indexed attribute (2, 40, 7, index 1) are both true. Otherwise the cached attrs[242] is
    // used.
    attrs[241].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(
            (AttrRef) attrs[238]),
          new VariableAttr(
            (AttrRef) new AttrRefWithIndex(
              2,
              40,
              7,
              ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[3]{
            new VariableAttr(
              (AttrRef) attrs[240]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(
                (AttrRef) attrs[33]),
              new ExprNot(
                new VariableAttr(
                  (AttrRef) attrs[35])))},
          Cache.c1.ta185),
        new VariableAttr(
          (AttrRef) attrs[242])));
    // After a live balance is computed, the flag attrs[238] drops to 0 and the result is copied
    // into attrs[242]. Later evaluations reuse that cache until the flag is raised again.
    attrs[241].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
            (AttrRef) attrs[238]),
          new VariableAttr(
            (AttrRef) new AttrRefWithIndex(
              2,
              40,
              7,
              ValueInt.valueInt1))),
        new Expr[2]{
          new ActionAssign(
            (AttrRef) attrs[238],
            ValueInt.New(0),
            false),
          new ActionAssign(
            (AttrRef) attrs[242],
            new VariableAttr(
              (AttrRef) attrs[241]),
            false)}));
    attrs[241].setObserver(
      new AttrRef[1]{
        attrs[236]});
    // Until a balance has been computed or reset, the cache holds nothing.
    attrs[242].setExpr(
      ValueNothing.valueNothing);
    attrs[242].setObserver(
      (AttrRef) attrs[241]);
    // attrs[243] defaults to 0, so the balance is shown unnegated until the button handler sets
    // it.
    attrs[243].setExpr(0);
    attrs[243].setObserver(
      (AttrRef) attrs[236]);
    // attrs[244] holds the value kept by attrs[236]'s restriction and starts empty.
    attrs[244].setExpr(
      ValueNothing.valueNothing);
    attrs[244].setObserver(
      (AttrRef) attrs[236]);
    // attrs[246] is given a nothing value and has no observers or restriction here.
    attrs[246].setExpr(
      ValueNothing.valueNothing);
  }

}
