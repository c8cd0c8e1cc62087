/*
 * Builds a form group with two currency-with-account-list fields and a button, and in buildRef
 * wires the form's shared attr array into two parallel clusters, 113–120 and 122–129, each turning
 * an account list into a signed amount. In each cluster a change to the list raises a pending
 * flag. The balance attribute then calls GetSaldoFromKontoList once, while that flag and an
 * indexed form attribute are true, and caches the result while clearing the flag. The shown amount
 * is a kept manual value when the list is empty, otherwise the cached balance, negated by a sign
 * flag. The button handler fills both clusters from one GetSaldobalansList call.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNODK27__sid1__Group4 : Group {
  public Group__BNODK27__sid1__Group4() {
  }
  /// <summary>
  /// Passes null names to the array constructor, then replaces name with a one-element array
  /// holding the given name, so the base constructor never sees the single name.
  /// </summary>
  public Group__BNODK27__sid1__Group4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names1;
    {
      String[] sa = new String[1];
      sa[0] = name;
      names1 = sa;
    }
    this.name = names1;
  }
  public Group__BNODK27__sid1__Group4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Creates the three child sections in display order; buildRef walks this array by index, so
    // its length fixes how many children get wired.
    this.subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f150, 112, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f42, 121, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f40, 130);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The child hash is rebuilt on every call, while the base wiring runs only once, guarded by
    // buildRef_hasBeenCalled.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    { int ia = 0;
      // Each child wires its own references before this group attaches expressions to the shared
      // attr array.
      while (ia < subNode.Length) {
        subNode[ia].buildRef();
        ia++;
      }
    }
    {
      EventHandler[] sa = new EventHandler[1];
      // The locals 0, 1 and 2 come from one GetSaldobalansList call on the list in attr[116]. When
      // local 0 is true, both clusters get local 1 as their list and local 2 as their sign flag,
      // and both amounts are reset to 0. If that list has exactly one element, a GetSaldobalans
      // call on its head sets attr[214] to local 4 when local 3 is true.
      sa[0] = new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
            new VariableAttr(attr[116]),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(1)}, Cache.c5.ta2281)),
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
              new ActionList(new Expr[] {
                new ActionAssign(attr[116], new VariableLocal(1), false),
                new ActionAssign(attr[113], ValueInt.New(0), true),
                new ActionAssign(attr[119], new VariableLocal(2), false),
                new ActionAssign(attr[125], new VariableLocal(1), false),
                new ActionAssign(attr[122], ValueInt.New(0), true),
                new ActionAssign(attr[128], new VariableLocal(2), false),
                new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),
                  ValueInt.valueInt1),
                  new ActionList(new Expr[] {
                    new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
                        new ExprHead(new VariableLocal(1)),
                        ValueString.valueString0,
                        ValueInt.New(1),
                        ValueInt.New(1)}, Cache.c5.ta2283)),
                      new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(3),
                          new ActionList(new Expr[] {
                            new ActionAssign(attr[214], new VariableLocal(4), false)}),
                          new ActionList(Cache.c1.ea18))}))}),
                  new ActionList(Cache.c1.ea18))}),
              new ActionList(Cache.c1.ea18))}))});
      eventHandler = sa;
    }
    // With an empty list the amount falls back to the value kept in attr[120]; otherwise it is the
    // cached balance attr[117], negated when attr[119] is set. Example: one account, attr[117] =
    // 250 and attr[119] true gives -250.
    attr[113].setExpr(new ExprIf(new VariableAttr(attr[114]),
      new VariableAttr(attr[120]),
      new ExprIf(new ExprOrBool(ValueInt.New(0),
        new ExprEmpty(new VariableAttr(attr[116]))),
        ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[119]),
          new ExprUminusDouble(new VariableAttr(attr[117])),
          new VariableAttr(attr[117])))));
    attr[113].Decimals = 0;
    // Runs when the amount changes. A locked amount clears the list, cached balance and sign flag.
    // While the list is empty the amount is copied into attr[120], so the empty-list branch above
    // reads it back; a non-empty list sets attr[120] to nothing.
    attr[113].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[113])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[116], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[118], ValueInt.New(0), true),
            new ActionAssign(attr[119], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[114]),
          new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[116])))),
          new ActionList(new Expr[] {
            new ActionAssign(attr[120], new VariableAttr(attr[113]), false)}),
          new ActionList(new Expr[] {
            new ActionAssign(attr[120], ValueNothing.valueNothing, false)}))}));
    attr[113].setObserver(attr[228]);
    // True exactly when the list attr[116] is empty; when it turns false because the list was
    // filled, the restriction below resets the amount to 0.
    attr[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
    attr[114].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[114])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[113], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))}));
    attr[114].setObserver(attr[113]);
    // Pending-recalculation flag, 0 until the list restriction sets it to 1.
    attr[115].setExpr(0);
    attr[115].setObserver(new AttrRef[] {
      attr[117]});
    attr[116].setExpr(new ExprList(new Expr[0]));
    // Any change to the list only marks the balance for recalculation instead of computing it
    // here.
    attr[116].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ActionAssign(attr[115], ValueInt.New(1), false)}));
    attr[116].setObserver(new AttrRef[] {
      attr[117],
      attr[114],
      attr[113]});
    // The external call runs only while the pending flag and the indexed form attribute are both
    // true; otherwise the cached attr[118] is returned, so an unchanged list is not queried again.
    attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[115]),
      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
         new VariableAttr(attr[116]),
         ValueInt.valueInt0}, Cache.c5.ta2282),
      new VariableAttr(attr[118])));
    // After a computed value, the flag is cleared and the value is cached into attr[118], so the
    // next evaluation takes the cached branch.
    attr[117].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[115]),
      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new Expr[] {
         new ActionAssign(attr[115], ValueInt.New(0), false),
         new ActionAssign(attr[118], new VariableAttr(attr[117]), false)}));
    attr[117].setObserver(new AttrRef[] {
      attr[113]});
    // The cache starts as nothing, so until the first computation the amount for a non-empty list
    // is nothing as well.
    attr[118].setExpr(ValueNothing.valueNothing);
    attr[118].setObserver(attr[117]);
    attr[119].setExpr(0);
    attr[119].setObserver(attr[113]);
    attr[120].setExpr(ValueNothing.valueNothing);
    attr[120].setObserver(attr[113]);
    // Mirrors attr[113] with every attr shifted by 9 (list 125, flag 124, cache 127, sign 128,
    // kept value 129), except that this amount notifies attr[230] instead of attr[228].
    attr[122].setExpr(new ExprIf(new VariableAttr(attr[123]),
      new VariableAttr(attr[129]),
      new ExprIf(new ExprOrBool(ValueInt.New(0),
        new ExprEmpty(new VariableAttr(attr[125]))),
        ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[128]),
          new ExprUminusDouble(new VariableAttr(attr[126])),
          new VariableAttr(attr[126])))));
    attr[122].Decimals = 0;
    attr[122].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[122])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[125], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[127], ValueInt.New(0), true),
            new ActionAssign(attr[128], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[123]),
          new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[125])))),
          new ActionList(new Expr[] {
            new ActionAssign(attr[129], new VariableAttr(attr[122]), false)}),
          new ActionList(new Expr[] {
            new ActionAssign(attr[129], ValueNothing.valueNothing, false)}))}));
    attr[122].setObserver(attr[230]);
    attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
    attr[123].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[123])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[122], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))}));
    attr[123].setObserver(attr[122]);
    attr[124].setExpr(0);
    attr[124].setObserver(new AttrRef[] {
      attr[126]});
    attr[125].setExpr(new ExprList(new Expr[0]));
    attr[125].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ActionAssign(attr[124], ValueInt.New(1), false)}));
    attr[125].setObserver(new AttrRef[] {
      attr[126],
      attr[123],
      attr[122]});
    // Same cached recalculation as attr[117], but the external call gets -1 instead of 0 as its
    // second argument.
    attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[124]),
      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
         new VariableAttr(attr[125]),
         new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
      new VariableAttr(attr[127])));
    attr[126].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[124]),
      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new Expr[] {
         new ActionAssign(attr[124], ValueInt.New(0), false),
         new ActionAssign(attr[127], new VariableAttr(attr[126]), false)}));
    attr[126].setObserver(new AttrRef[] {
      attr[122]});
    attr[127].setExpr(ValueNothing.valueNothing);
    attr[127].setObserver(attr[126]);
    attr[128].setExpr(0);
    attr[128].setObserver(attr[122]);
    attr[129].setExpr(ValueNothing.valueNothing);
    attr[129].setObserver(attr[122]);
    // attr[131] only gets an initial value of nothing here; no other rule in this method reads or
    // writes it.
    attr[131].setExpr(ValueNothing.valueNothing);
  }
}
