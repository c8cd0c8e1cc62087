/// <summary>
/// Builds a form group with two child fields and, in buildRef, wires a Button event handler plus
/// the formulas, restrictions and observer links for form attributes 343 to 350 and 352.
/// Construction only creates the children, and all wiring happens when buildRef runs, after the
/// base part and each child have been resolved. The attributes form one chain. attr[346] holds a
/// list, and attr[347] derives a currency value from it through an external function, using
/// attr[348] as a cache. attr[343] then shows that value, its negation, or the override kept in
/// attr[350].
/// </summary>
public class Group__BNODK19__sid1__Group31 : LandaRio.Delf.Base.Group {
  public Group__BNODK19__sid1__Group31() {}

  /// <summary>
  /// The base constructor receives a null name array, and the single name is wrapped into a
  /// one-element array afterwards.
  /// </summary>
  public Group__BNODK19__sid1__Group31(
    LandaRio.Delf.Base.Form formRoot, 
    LandaRio.Delf.Base.Section parent, 
    string name, 
    int nodeNo) :
    this(formRoot, parent,
         (string[]) null,
         nodeNo)
    {
    this.name = new string[] {name};
  }


  public Group__BNODK19__sid1__Group31(
    LandaRio.Delf.Base.Form formRoot, 
    LandaRio.Delf.Base.Section parent, 
    string[] names, 
    int nodeNo) :
    base (formRoot, parent,
          names,
          nodeNo)
    {
    // buildRef walks this whole array, so every slot must be filled here or the child loop would
    // hit a null entry.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f268, 342, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this,
              Cache.c1.f269, 351);
  }

  /// <summary>
  /// The order matters: resolve the base part and the children first, then attach the handler and
  /// the attribute formulas that index formRoot.attr.
  /// </summary>
  public override void  buildRef()        {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step is skipped when buildRef_hasBeenCalled is already set, but the wiring below
    // still runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0; 
    while (i<subNode.Length) {
      subNode[i].buildRef();
      i++;
    }
    // On Button, GetSaldobalansList is called with attr[346] and three 1s. If local 0 comes back
    // true, locals 1 and 2 go into attr[346] and attr[349], and attr[343] is set to 0. Otherwise
    // the shared Cache.c1.ea18 actions run.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler(
        "Button",
        (LandaRio.Delf.Base.Type[]) null,
        0,
        new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[346]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[346], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[343], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[349], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
    // If attr[344] is true (the list is empty), attr[343] is attr[350]. Otherwise an empty
    // attr[346] gives nothing, and a non-empty one gives -attr[347] when attr[349] holds, else
    // attr[347]. For example, attr[347]=120 with attr[349] set gives -120.
    attr[343].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[344]), new LandaRio.Delf.Base.VariableAttr(attr[350]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[346]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[349]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[347])), new LandaRio.Delf.Base.VariableAttr(attr[347])))));
    attr[343].Decimals = 0;
    // When attr[343] is locked, the list is cleared and attr[348] and attr[349] are zeroed. Next,
    // attr[350] keeps attr[343] while the list is empty and is reset to nothing otherwise.
    attr[343].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[343])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[346], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[348], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[349], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[344]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[346])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[350], new LandaRio.Delf.Base.VariableAttr(attr[343]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[350], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    attr[343].setObserver(attr[1214]);
    // This is true exactly when attr[346] is empty, which is what switches attr[343] to the
    // attr[350] branch.
    attr[344].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[346]))));
    // Once the list is non-empty, attr[343] is set to 0.
    attr[344].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[344])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[343], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[344].setObserver(attr[343]);
    // attr[345] is a recompute flag: attr[346]'s restriction raises it to 1, and attr[347]'s
    // restriction clears it.
    attr[345].setExpr(0);
    attr[345].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[347]});
    attr[346].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
    attr[346].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[345], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    // attr[347], attr[344] and attr[343] all read attr[346] in their formulas.
    attr[346].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[347], attr[344], attr[343]});
    // The external function is called only while attr[345] and the indexed attribute (2, 39, 7, 1)
    // both hold. Otherwise the cached attr[348] is returned.
    attr[347].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[345]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[346]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[348])));
    // This uses the same guard as the formula. After a fresh computation, it clears the flag and
    // stores the result in attr[348], so later reads use the cache until the list changes again.
    attr[347].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[345]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[345], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[348], new LandaRio.Delf.Base.VariableAttr(attr[347]), false)}));
    attr[347].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[343]});
    // Until the first computation, attr[347]'s fallback yields nothing.
    attr[348].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[348].setObserver(attr[347]);
    attr[349].setExpr(0);
    attr[349].setObserver(attr[343]);
    attr[350].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[350].setObserver(attr[343]);
    attr[352].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
