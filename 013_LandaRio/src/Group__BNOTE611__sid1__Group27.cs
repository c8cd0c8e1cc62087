/// <summary>
/// Defines a form group that holds a Field__CurrencyWithAccountList and a Field__StandardBitBtn,
/// and in buildRef sets the formula, restriction and observer rules for form attributes 356 to 363
/// and 365. The constructors only create the two child sections, so buildRef must run afterwards. A
/// "Button" handler calls GetSaldobalansList on the list in 359 and, on success, writes the
/// returned list back to 359, sets 356 to 0 and stores a sign flag in 362. Any write to 359 sets
/// the flag in 358, which makes 360 call GetSaldoFromKontoList and copy the result into 361.
/// Attribute 356 then shows the stored value in 363, nothing, or 360 with its sign set by 362.
/// </summary>
public class Group__BNOTE611__sid1__Group27 : LandaRio.Delf.Base.Group {
  public Group__BNOTE611__sid1__Group27 () {}

  /// <summary>
  /// The base constructor receives no names; the single name is then wrapped in a one-element array
  /// and stored in name.
  /// </summary>
  public Group__BNOTE611__sid1__Group27 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] b; 
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }

  /// <summary>
  /// Creates exactly two child sections; the numbers 355 and 364 are passed unchanged to the child
  /// constructors.
  /// </summary>
  public Group__BNOTE611__sid1__Group27 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f312, 355, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f313, 364);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    initSubNodeHash();
    // Base setup runs only on the first call, but the subnode hash and the children are rebuilt on
    // every call, and the handler and rules below are reassigned each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Binds three locals from GetSaldobalansList(359, 1, 1, 1): local 0 decides the branch, local
    // 1 becomes the new list in 359 and local 2 goes to 362. On the false branch the shared action
    // list Cache.c1.ea18 runs instead.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[359]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[359], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(b[356], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[362], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
    // The OR with 0 reduces to the emptiness test on 359. With 357 false, a non-empty 359, 362
    // true and 360 equal to 150, the value is -150; with 362 false it is 150.
    b[356].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[357]), new LandaRio.Delf.Base.VariableAttr(b[363]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[359]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[362]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[360])), new LandaRio.Delf.Base.VariableAttr(b[360])))));
    b[356].Decimals = 0;
    // When 356 is locked, the list, 361 and 362 are cleared. Then 363 takes a copy of 356 when 357
    // is true or 359 is empty, and is set to nothing otherwise.
    b[356].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[356])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[359], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(b[361], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[362], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[357]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[359])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[363], new LandaRio.Delf.Base.VariableAttr(b[356]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[363], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    b[356].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[914], b[918]});
    // The double negation of the non-empty test makes 357 true exactly when the list in 359 is
    // empty.
    b[357].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[359]))));
    // When 357 is false, meaning the list is non-empty, 356 is set to 0.
    b[357].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[357])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[356], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    b[357].setObserver(b[356]);
    b[358].setExpr(0);
    b[358].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[360]});
    b[359].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Every value assigned to 359 sets 358 to 1, and the condition on 360 reads that flag.
    b[359].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[358], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    b[359].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[360], b[357], b[356]});
    // While 358 and the indexed attribute (2, 39, 7, 1) are both true, the value comes from
    // GetSaldoFromKontoList(359, 0); otherwise the value cached in 361 is returned.
    b[360].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[358]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[359]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[361])));
    // Under the same condition, 358 is cleared and the fetched value is copied into 361, so later
    // evaluations return 361 until 358 is set again.
    b[360].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[358]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[358], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[361], new LandaRio.Delf.Base.VariableAttr(b[360]), false)}));
    b[360].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[356]});
    // Starts as nothing, so 360 yields nothing until a fetched value has been copied here.
    b[361].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[361].setObserver(b[360]);
    // 0 leaves 360 unnegated in 356.
    b[362].setExpr(0);
    b[362].setObserver(b[356]);
    b[363].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[363].setObserver(b[356]);
    b[365].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
