/*
 * Builds a form group with two currency fields that each have an account list, plus a button. In
 * buildRef it wires the form's shared attribute array so each currency field shows either a
 * balance fetched from its list or a value entered by hand. The constructor only creates the three
 * sub-nodes, so buildRef must run afterwards to link them and attach expressions, restrictions and
 * observers. The button handler calls an external list lookup and copies its results into both
 * list attributes. When exactly one item comes back, it also fetches a single balance into
 * attr[574].
 */
using LandaRio.Delf.Base;

public class Group__BNODK16__sid1__Group5 : Group {
  public Group__BNODK16__sid1__Group5() : base() { }
  /// <summary>
  /// Delegates with a null names array, so the base constructor sees no names; the single name is
  /// wrapped into an array only after that constructor returns.
  /// </summary>
  public Group__BNODK16__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[]{name};
  }
  /// <summary>
  /// Sub-node numbers 343, 352 and 361 are nine apart, and the attribute blocks wired in buildRef
  /// (344–351, 353–360, 362) sit just after each number.
  /// </summary>
  public Group__BNODK16__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f19, 343, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f98, 352, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f191, 361);
  }
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base linking from running twice on repeated calls, but the attribute wiring
    // below reruns every time.
    if(! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes are linked before this group's own expressions are attached.
    for (int i = 0; i < subNode.Length; i += 1) {
      subNode[i].buildRef();
    }
    // The handler tests local 0 from the GetSaldobalansList result. It copies local 1 into both
    // list attributes and local 2 into both sign flags, and zeroes 344 and 353. Only when local 1
    // has exactly one element is GetSaldobalans called on its head, and local 4 is stored in
    // attr[574] only if local 3 holds.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
          new VariableAttr(attr[347]),
          ValueInt.New(1),
          ValueInt.New(1),
          ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
            new ActionAssign(attr[347], new VariableLocal(1), false),
            new ActionAssign(attr[344], ValueInt.New(0), true),
            new ActionAssign(attr[350], new VariableLocal(2), false),
            new ActionAssign(attr[356], new VariableLocal(1), false),
            new ActionAssign(attr[353], ValueInt.New(0), true),
            new ActionAssign(attr[359], new VariableLocal(2), false),
            new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{
              new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
                new ExprHead(new VariableLocal(1)),
                ValueString.valueString0,
                ValueInt.New(1),
                ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[]{
                new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{
                  new ActionAssign(attr[574], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))})};
    // The value resolves in order: the manual value attr[351] when attr[345] is set, nothing when
    // list attr[347] is empty, else balance attr[348], negated when attr[350] is set. Example: 345
    // false, a non-empty list, 350 = 1 and 348 = 250 give -250. The leading 0 in ExprOrBool leaves
    // the result equal to the emptiness test.
    attr[344].setExpr(new ExprIf(new VariableAttr(attr[345]), new VariableAttr(attr[351]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[347]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[350]), new ExprUminusDouble(new VariableAttr(attr[348])), new VariableAttr(attr[348])))));
    attr[344].Decimals = 0;
    // When the field is locked, the list, cached balance and sign flag are cleared. Then attr[351]
    // keeps the current value only while no list drives it, and is emptied otherwise.
    attr[344].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[344])), new ActionList(new Expr[]{
        new ActionAssign(attr[347], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[349], ValueInt.New(0), true),
        new ActionAssign(attr[350], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[345]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[347])))), new ActionList(new Expr[]{
        new ActionAssign(attr[351], new VariableAttr(attr[344]), false)}), new ActionList(new Expr[]{
        new ActionAssign(attr[351], ValueNothing.valueNothing, false)}))}));
    attr[344].setObserver(attr[474]);
    // True exactly when attr[347] holds no entries, which is the hand-entry mode.
    attr[345].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[347]))));
    // Leaving hand-entry mode resets the value to zero.
    attr[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[345])), new ActionList(new Expr[]{
        new ActionAssign(attr[344], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[345].setObserver(attr[344]);
    attr[346].setExpr(0);
    attr[346].setObserver(new AttrRef[]{attr[348]});
    attr[347].setExpr(new ExprList(new Expr[0]));
    // Any change to the list sets the dirty flag attr[346], so the balance is fetched again.
    attr[347].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[346], ValueInt.New(1), false)}));
    attr[347].setObserver(new AttrRef[]{attr[348], attr[345], attr[344]});
    // Calls the external fetch only while attr[346] and the indexed attribute (2, 39, 7, 1) are
    // both true; otherwise it returns the cached attr[349].
    attr[348].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[346]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[347]),
      ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[349])));
    // After a fetch, the dirty flag is cleared and the result is cached, so later evaluations read
    // attr[349] without another external call.
    attr[348].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[346]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[346], ValueInt.New(0), false),
      new ActionAssign(attr[349], new VariableAttr(attr[348]), false)}));
    attr[348].setObserver(new AttrRef[]{attr[344]});
    attr[349].setExpr(ValueNothing.valueNothing);
    attr[349].setObserver(attr[348]);
    attr[350].setExpr(0);
    attr[350].setObserver(attr[344]);
    attr[351].setExpr(ValueNothing.valueNothing);
    attr[351].setObserver(attr[344]);
    // Mirrors attr[344] for the second field, using list 356, balance 357, sign flag 359 and
    // manual value 360.
    attr[353].setExpr(new ExprIf(new VariableAttr(attr[354]), new VariableAttr(attr[360]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[356]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[359]), new ExprUminusDouble(new VariableAttr(attr[357])), new VariableAttr(attr[357])))));
    attr[353].Decimals = 0;
    // Same lock and manual-value handling as attr[344], applied to attributes 356, 358, 359 and
    // 360.
    attr[353].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[353])), new ActionList(new Expr[]{
        new ActionAssign(attr[356], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[358], ValueInt.New(0), true),
        new ActionAssign(attr[359], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[354]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[356])))), new ActionList(new Expr[]{
        new ActionAssign(attr[360], new VariableAttr(attr[353]), false)}), new ActionList(new Expr[]{
        new ActionAssign(attr[360], ValueNothing.valueNothing, false)}))}));
    attr[353].setObserver(attr[476]);
    attr[354].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[356]))));
    attr[354].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[354])), new ActionList(new Expr[]{
        new ActionAssign(attr[353], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[354].setObserver(attr[353]);
    attr[355].setExpr(0);
    attr[355].setObserver(new AttrRef[]{attr[357]});
    attr[356].setExpr(new ExprList(new Expr[0]));
    attr[356].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[355], ValueInt.New(1), false)}));
    attr[356].setObserver(new AttrRef[]{attr[357], attr[354], attr[353]});
    // Same as attr[348], except the second argument to GetSaldoFromKontoList is -1 instead of 0.
    attr[357].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[355]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[356]),
      new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[358])));
    // Clears dirty flag 355 and caches into 358, under the same condition that gates the fetch.
    attr[357].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[355]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[355], ValueInt.New(0), false),
      new ActionAssign(attr[358], new VariableAttr(attr[357]), false)}));
    attr[357].setObserver(new AttrRef[]{attr[353]});
    attr[358].setExpr(ValueNothing.valueNothing);
    attr[358].setObserver(attr[357]);
    attr[359].setExpr(0);
    attr[359].setObserver(attr[353]);
    attr[360].setExpr(ValueNothing.valueNothing);
    attr[360].setObserver(attr[353]);
    // Starts empty; no expression, restriction or observer for it is set in this method.
    attr[362].setExpr(ValueNothing.valueNothing);
  }
}
