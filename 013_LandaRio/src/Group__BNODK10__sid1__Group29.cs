/// <summary>
/// A form group that holds two child sections, a currency field and a button, and links the form
/// attributes 307 to 316 into one network of expressions. The constructors create the children.
/// buildRef must then run: it builds references for the base and each child, and attaches
/// expressions, restrictions and observer lists to the shared formRoot.attr array. The button
/// handler and any assignment to the list in attr[310] both feed, through 309, 311 and 312, into
/// attr[307].
/// </summary>
public class Group__BNODK10__sid1__Group29 : LandaRio.Delf.Base.Group
{
  // ----------------------------------------------------------------------
  // Constructors
  // ----------------------------------------------------------------------

  public Group__BNODK10__sid1__Group29() {}

  /// <summary>
  /// Passes null names to the main constructor, which builds the children first, and only then
  /// replaces name with a one-element array.
  /// </summary>
  public Group__BNODK10__sid1__Group29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, System.Int32 nodeNo)
                          : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Group__BNODK10__sid1__Group29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, System.Int32 nodeNo)
                          : base(formRoot, parent, names, nodeNo)
  {
    // The array holds exactly the two children below, and buildRef visits each entry in turn.
    this.subNode= new LandaRio.Delf.Base.Section[2];
    this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f262, 306, 0);
    this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 315);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash();
    // The guard lets base.buildRef run once even if buildRef is called again, while the hash, the
    // child references and all settings below are rebuilt on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // LocBind binds the result of GetSaldobalansList(attr[310], 1, 1, 1) to locals 0 to 2. When
    // local 0 holds, local 1 replaces the list in 310, 307 is reset to 0 and local 2 goes into
    // 313; otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler =  new LandaRio.Delf.Base.EventHandler[]{ new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[310]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[310], new LandaRio.Delf.Base.VariableLocal(1), false),new LandaRio.Delf.Base.ActionAssign(attr[307], LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[313], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
    // 307 takes the value of 314 while 308 holds, and nothing when 310 is empty (the constant 0 in
    // the OR leaves the outcome to the emptiness test). Otherwise it takes 311, negated when 313
    // holds: with 311 = 150 and 313 set, it gives -150.
    attr[307].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[308]), new LandaRio.Delf.Base.VariableAttr(attr[314]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[310]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[313]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[311])), new LandaRio.Delf.Base.VariableAttr(attr[311])))));
    attr[307].Decimals = (0);
    // If 307 is locked, the list in 310 is cleared and 312 and 313 are reset to 0; otherwise ea18
    // runs. Then 314 keeps the value of 307 while 308 holds or 310 is empty, and is set to nothing
    // in every other case.
    attr[307].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[307])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[310], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),new LandaRio.Delf.Base.ActionAssign(attr[312], LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[313], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[308]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[310])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[314], new LandaRio.Delf.Base.VariableAttr(attr[307]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[314], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})) }));
    attr[307].setObserver(attr[1320]);
    // 308 is true exactly when 310 is empty; when it is false, its restriction sets 307 to 0.
    attr[308].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[310]))));
    attr[308].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[308])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[307], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    // Each observer list names the attributes whose expressions read this one; here, 307 reads
    // 308.
    attr[308].setObserver(attr[307]);
    // 309 acts as a one-shot flag. An assignment to 310 sets it to 1. While it and the indexed
    // attribute (2, 39, 7, 1) both hold, 311 calls GetSaldoFromKontoList, and the restriction of
    // 311 then resets 309 to 0 and copies the result into 312.
    attr[309].setExpr(0);
    attr[309].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[311]});
    attr[310].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[310].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[309], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[310].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[311],attr[308],attr[307]});
    // Outside that window 311 returns the stored 312, so the external call is made again only
    // after 310 is assigned again.
    attr[311].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[309]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[310]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[312])));
    attr[311].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[309]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[309], LandaRio.Delf.Base.ValueInt.New(0), false),new LandaRio.Delf.Base.ActionAssign(attr[312], new LandaRio.Delf.Base.VariableAttr(attr[311]), false) }));
    attr[311].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[307]});
    attr[312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[312].setObserver(attr[311]);
    // 313 only sets the sign of 311 within 307. The button handler writes it, and the locked
    // branch of 307 clears it.
    attr[313].setExpr(0);
    attr[313].setObserver(attr[307]);
    attr[314].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[314].setObserver(attr[307]);
    attr[316].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }

}
