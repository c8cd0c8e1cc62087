/*
 * Defines one form group that owns three child fields and, in buildRef, wires formulas over the
 * shared formRoot.attr array. The constructor creates the children, and buildRef must run
 * afterwards: it links those children, stores a "Button" event handler, and then sets expressions,
 * restrictions and observers on attributes a[157]..a[184]. Two mirrored chains, a[157]..a[166] and
 * a[175]..a[184], each turn an account list chosen by a[272] into a currency value. A third chain,
 * a[169]..a[173], fetches account data from a row manager and feeds the emptiness checks of both
 * chains.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR945__sid1__grpVirkIndk: Group {
  public Group__BPR945__sid1__grpVirkIndk() : base() {
  }
  /// <summary>
  /// The chained constructor passes a null names array to the base, so the single name is wrapped
  /// into a one-element array afterwards.
  /// </summary>
  public Group__BPR945__sid1__grpVirkIndk(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[] {name};
  }
  public Group__BPR945__sid1__grpVirkIndk(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The numbers passed beside each name array are handed to the field constructors as they are.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new String[] {"F15", "VirkIndk_DAA", ""}, 156, 0);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f312, 167);
    subNode[2] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new String[] {"F197", "VirkIndk_SAA", ""}, 174, 0);
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already true, while each child's
    // buildRef still runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] tmpeh1 = new EventHandler[1];
    // tmpeh2 aliases tmpeh1 and tmpeh7 aliases tmpeh6, so the writes through the aliases fill the
    // arrays that end up in the EventHandler and in eventHandler.
    EventHandler[] tmpeh2 = tmpeh1;
    int tmpeh3 = 0;
    String tmpeh4 = "Button";
    int tmpeh5 = 0;
    Expr[] tmpeh6 = new Expr[1];
    Expr[] tmpeh7 = tmpeh6;
    int tmpeh8 = 0;
    int tmpeh9 = 3;
    String tmpeh10 = "BKFieldConnectToRowManager";
    Type tmpeh11 = Cache.c1.t169;
    Expr[] tmpeh12 = new Expr[2];
    tmpeh12[0] = new VariableAttr(a[170]);
    tmpeh12[1] = new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])));
    // The external function is called with a[170] and with (a[24] and not a[26]); its result is
    // bound to locals, and tmpeh9 (3) goes to LocBind.
    LocBind tmpeh13 = new LocBind(tmpeh9, new ExprExtFun(tmpeh10, tmpeh11, tmpeh12, Cache.c1.ta170));
    // tmpeh12 is reassigned only after the two-argument array has been handed to ExprExtFun, so
    // the call keeps its arguments and the new one-element array holds the follow-up action.
    tmpeh12 = new Expr[1];
    Expr[] tmpeh14 = tmpeh12;
    int tmpeh15 = 0;
    VariableLocal tmpeh16 = new VariableLocal(0);
    Expr[] tmpeh17 = new Expr[2];
    tmpeh17[0] = new ActionAssign(a[170], new VariableLocal(1));
    tmpeh17[1] = new ActionAssign(a[171], new VariableLocal(2));
    // When local 0 is true, locals 1 and 2 are written to a[170] and a[171]; otherwise the shared
    // action list Cache.c1.ea18 runs.
    tmpeh14[tmpeh15] = new ExprIf(tmpeh16, new ActionList(tmpeh17), new ActionList(Cache.c1.ea18));
    tmpeh7[tmpeh8] = new ExprLocBind(tmpeh13, new ActionList(tmpeh12));
    tmpeh2[tmpeh3] = new EventHandler(tmpeh4, (Type[]) null, tmpeh5, tmpeh6);
    eventHandler = tmpeh1;
    // a[157] is nothing when a[158] is true or a[162] is empty, because OR with the literal 0
    // reduces to the emptiness test; otherwise it is a[163], negated when a[165] is set. For
    // example, a[163]=250 and a[165] true give -250.
    a[157].setExpr(new ExprIf(new VariableAttr(a[158]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[162]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[165]), new ExprUminusDouble(new VariableAttr(a[163])), new VariableAttr(a[163])))));
    a[157].Decimals = 0;
    // When a[157] is locked, the restriction clears a[162] and zeroes a[164] and a[165]. It then
    // copies a[157] into a[166], or sets a[166] to nothing under the same empty conditions used
    // above.
    a[157].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[157])), new ActionList(new ActionAssign(a[162], new ExprList(new Expr[0])), new ActionAssign(a[164], ValueInt.New(0), true), new ActionAssign(a[165], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[158]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[162])))), new ActionList(new ActionAssign(a[166], new VariableAttr(a[157]))), new ActionList(new ActionAssign(a[166], ValueNothing.valueNothing)))));
    a[157].setObserver(a[268], a[253], a[220]);
    // a[158] is true exactly when a[172] is empty. When it is false, its restriction assigns 0 to
    // a[157].
    a[158].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[172]))));
    a[158].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[158])), new ActionList(new ActionAssign(a[157], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    a[158].setObserver(a[157]);
    a[159].setExpr(0);
    a[160].setExpr(0);
    a[160].setObserver(a[163]);
    a[161].setExpr(new ExprList(new Expr[0]));
    // a[272]=2 selects s5004 and a[272]=4 selects s5000; the values 1 and 3, and any other value,
    // give an empty list. a[170] and a[180] use the same mapping.
    a[162].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(a[272]), ValueInt.valueInt1), new ExprList(new Expr[0]), new ExprIf(new ExprEqqDouble(new VariableAttr(a[272]), ValueInt.valueInt2), new ExprList(new Expr[] {Cache.c11.s5004}), new ExprIf(new ExprEqqDouble(new VariableAttr(a[272]), ValueInt.valueInt3), new ExprList(new Expr[0]), new ExprIf(new ExprEqqDouble(new VariableAttr(a[272]), ValueInt.valueInt4), new ExprList(new Expr[] {Cache.c11.s5000}), new ExprList(new Expr[0]))))));
    // Raising a[160] to 1 marks a[163] for recomputation after a[162] changes.
    a[162].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(a[160], ValueInt.New(1))));
    a[162].setObserver(a[163], a[157]);
    // GetSaldoFromAccountRowList is called only while a[160] and the indexed attribute are both
    // true; otherwise the value stored in a[164] is returned.
    a[163].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[160]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(a[162]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[164])));
    // Under the same condition, the restriction resets a[160] to 0 and stores the fresh result in
    // a[164], so that stored value is reused until a[162]'s restriction raises a[160] again.
    a[163].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[160]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(a[160], ValueInt.New(0)), new ActionAssign(a[164], new VariableAttr(a[163]))));
    a[163].setObserver(a[157]);
    a[164].setExpr(ValueNothing.valueNothing);
    a[164].setObserver(a[163]);
    a[165].setExpr(0);
    a[165].setObserver(a[157]);
    a[166].setExpr(ValueNothing.valueNothing);
    a[168].setExpr(ValueNothing.valueNothing);
    a[169].setExpr(0);
    a[169].setObserver(a[172]);
    a[170].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(a[272]), ValueInt.valueInt1), new ExprList(new Expr[0]), new ExprIf(new ExprEqqDouble(new VariableAttr(a[272]), ValueInt.valueInt2), new ExprList(new Expr[] {Cache.c11.s5004}), new ExprIf(new ExprEqqDouble(new VariableAttr(a[272]), ValueInt.valueInt3), new ExprList(new Expr[0]), new ExprIf(new ExprEqqDouble(new VariableAttr(a[272]), ValueInt.valueInt4), new ExprList(new Expr[] {Cache.c11.s5000}), new ExprList(new Expr[0]))))));
    // These restrictions run only when IsEvalOn(1) holds; they then raise a[169] so that a[172]
    // refetches.
    a[170].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(a[169], ValueInt.New(1))));
    a[170].setObserver(a[172]);
    a[171].setExpr(1);
    a[171].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(a[169], ValueInt.New(1))));
    a[171].setObserver(a[172]);
    // The row-manager call uses a[170] and a[171] when a[169] and the indexed attribute are true;
    // otherwise the value stored in a[173] is returned. a[172] lists a[176] and a[158] as
    // observers, and both read its emptiness.
    a[172].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[169]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(a[170]), new VariableAttr(a[171]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(a[173])));
    // This follows the same flag-then-store pattern as a[163]: a[169] is reset and the result is
    // copied into a[173].
    a[172].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[169]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(a[169], ValueInt.New(0)), new ActionAssign(a[173], new VariableAttr(a[172]))));
    a[172].setObserver(a[176], a[158]);
    a[173].setExpr(ValueNothing.valueNothing);
    a[173].setObserver(a[172]);
    // Mirrors a[157], using a[176], a[180], a[181] and a[183]; its restriction stores the result
    // in a[184].
    a[175].setExpr(new ExprIf(new VariableAttr(a[176]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[180]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[183]), new ExprUminusDouble(new VariableAttr(a[181])), new VariableAttr(a[181])))));
    a[175].Decimals = 0;
    a[175].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[175])), new ActionList(new ActionAssign(a[180], new ExprList(new Expr[0])), new ActionAssign(a[182], ValueInt.New(0), true), new ActionAssign(a[183], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[176]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[180])))), new ActionList(new ActionAssign(a[184], new VariableAttr(a[175]))), new ActionList(new ActionAssign(a[184], ValueNothing.valueNothing)))));
    a[175].setObserver(a[268], a[253], a[215]);
    a[176].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[172]))));
    a[176].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[176])), new ActionList(new ActionAssign(a[175], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    a[176].setObserver(a[175]);
    a[177].setExpr(0);
    a[178].setExpr(0);
    a[178].setObserver(a[181]);
    a[179].setExpr(new ExprList(new Expr[0]));
    a[180].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(a[272]), ValueInt.valueInt1), new ExprList(new Expr[0]), new ExprIf(new ExprEqqDouble(new VariableAttr(a[272]), ValueInt.valueInt2), new ExprList(new Expr[] {Cache.c11.s5004}), new ExprIf(new ExprEqqDouble(new VariableAttr(a[272]), ValueInt.valueInt3), new ExprList(new Expr[0]), new ExprIf(new ExprEqqDouble(new VariableAttr(a[272]), ValueInt.valueInt4), new ExprList(new Expr[] {Cache.c11.s5000}), new ExprList(new Expr[0]))))));
    a[180].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(a[178], ValueInt.New(1))));
    a[180].setObserver(a[181], a[175]);
    // Differs from a[163] only in the second argument, which is -1 here instead of 0.
    a[181].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[178]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(a[180]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[182])));
    a[181].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[178]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(a[178], ValueInt.New(0)), new ActionAssign(a[182], new VariableAttr(a[181]))));
    a[181].setObserver(a[175]);
    a[182].setExpr(ValueNothing.valueNothing);
    a[182].setObserver(a[181]);
    a[183].setExpr(0);
    a[183].setObserver(a[175]);
    a[184].setExpr(ValueNothing.valueNothing);
  }
}
