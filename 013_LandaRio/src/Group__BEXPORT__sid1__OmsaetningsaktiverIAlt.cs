/// <summary>
/// Builds one form group: two child fields, a "Button" event handler, and a chain of formula
/// attributes in the shared formRoot.attr array, all at fixed indices 358–366. The constructors
/// create the children, and buildRef wires every expression, restriction and observer afterwards.
/// Flag b[359] gates a call to GetAccountsAndValueOnRowManager whose result lands in b[362]. That
/// result is copied into b[363] and summed into b[365]. Each observer link names the attribute that
/// depends on the one being set, so changes travel 359/360/361 → 362 → 365.
/// </summary>
public class Group__BEXPORT__sid1__OmsaetningsaktiverIAlt : LandaRio.Delf.Base.Group {
  public Group__BEXPORT__sid1__OmsaetningsaktiverIAlt() {
  }
  /// <summary>
  /// Single-name overload: the chained constructor runs with a null name array, then name is
  /// replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BEXPORT__sid1__OmsaetningsaktiverIAlt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameList;
    string[] singleName = new string[1];
    singleName[0] = name;
    nameList = singleName;
    this.name = nameList;
  }
  /// <summary>
  /// The children get the fixed attribute indices 357 and 364, which must match the slots buildRef
  /// wires below.
  /// </summary>
  public Group__BEXPORT__sid1__OmsaetningsaktiverIAlt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f91, 357);
    subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f92, 364, 0);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    // The sub-node hash is initialised on every call, while base.buildRef runs only while
    // buildRef_hasBeenCalled is still false, so a repeated call only redoes this class's wiring.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    // Children are wired before this group's own attributes, so their expressions already exist
    // when the chain below refers to them.
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] m;
    // The handler array has exactly one slot, and it replaces any eventHandler inherited from the
    // base.
    LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] @if = t;
    int @in = 0;
    string @is = "Button";
    int on = 0;
    LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] @or = v;
    int xr = 0;
    int xs = 3;
    string xt = "BKFieldConnectToRowManager";
    LandaRio.Delf.Base.Type xu = Cache.c1.t169;
    LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
    @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[360]);
    @as[1] = LandaRio.Delf.Base.ValueInt.New(0);
    // Binds local slot 3 to the result of BKFieldConnectToRowManager(b[360], 0), which the branch
    // below runs inside.
    LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
    @as = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] xw = @as;
    int xx = 0;
    LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
    LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
    by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[360], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
    by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[361], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
    // If local 0 holds, b[360] and b[361] take locals 1 and 2; otherwise the cached action list
    // Cache.c1.ea18 runs instead.
    xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
    // The handler keeps the array held in v here; v is pointed at new arrays further down, so
    // those later uses leave the handler untouched.
    @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
    m = t;
    eventHandler = m;
    b[358].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Gate flag starts at 0; b[362] observes it, so any change to the flag re-evaluates the
    // lookup.
    b[359].setExpr(0);
    LandaRio.Delf.Base.Attr xz = b[359];
    LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
    @do[0] = b[362];
    xz.setObserver(@do);
    LandaRio.Delf.Base.Attr ya = b[360];
    v = new LandaRio.Delf.Base.Expr[2];
    v[0] = Cache.c5.s2120;
    v[1] = Cache.c5.s2121;
    // b[360] defaults to a two-element list of cached strings; this is the first argument of the
    // lookup.
    ya.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
    LandaRio.Delf.Base.Attr yb = b[360];
    string yc = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool yd = LandaRio.Delf.Base.Type.typeBool;
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprExtFun ye = new LandaRio.Delf.Base.ExprExtFun(yc, (LandaRio.Delf.Base.Type)yd, v, Cache.c1.ta14);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[359], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
    // When IsEvalOn(1) holds, the restriction's action sets the flag to 1, so editing b[360]
    // re-arms the lookup. b[361] below gets the identical restriction.
    yb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ye, v));
    b[360].setObserver((LandaRio.Delf.Base.AttrRef)b[362]);
    b[361].setExpr(1);
    LandaRio.Delf.Base.Attr yf = b[361];
    string yg = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool yh = LandaRio.Delf.Base.Type.typeBool;
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprExtFun yi = new LandaRio.Delf.Base.ExprExtFun(yg, (LandaRio.Delf.Base.Type)yh, v, Cache.c1.ta14);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[359], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
    yf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yi, v));
    b[361].setObserver((LandaRio.Delf.Base.AttrRef)b[362]);
    LandaRio.Delf.Base.Attr yj = b[362];
    LandaRio.Delf.Base.ExprAndBool yk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[359]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    string yl = "GetAccountsAndValueOnRowManager";
    LandaRio.Delf.Base.Type ym = Cache.c1.t173;
    v = new LandaRio.Delf.Base.Expr[4];
    v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[360]);
    v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[361]);
    v[2] = LandaRio.Delf.Base.ValueInt.New(0);
    v[3] = LandaRio.Delf.Base.ValueInt.New(0);
    // b[362] calls the external lookup only while the flag and the indexed attribute (2, 38, 7,
    // index 1) are both true; otherwise it returns the stored copy in b[363].
    yj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yl, ym, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[363])));
    LandaRio.Delf.Base.Attr yn = b[362];
    LandaRio.Delf.Base.ExprAndBool yo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[359]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    v = new LandaRio.Delf.Base.Expr[2];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[359], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
    v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[363], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[362]), false);
    // Under the same condition, the action list resets the flag to 0 and copies b[362] into
    // b[363]. The next evaluation then falls to the else branch and returns that copy without
    // calling the lookup again.
    yn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yo, v));
    b[362].setObserver((LandaRio.Delf.Base.AttrRef)b[365]);
    // b[363] starts as nothing, so b[362] yields nothing until a lookup has run.
    b[363].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[363].setObserver((LandaRio.Delf.Base.AttrRef)b[362]);
    // Sums the second part of each element of b[362]: for elements (x, 100) and (y, 250), b[365]
    // is 350, with 0 decimals.
    b[365].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[362])))));
    b[365].Decimals = 0;
    b[365].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(7, 18, 2, 7));
    // b[366] is true exactly when b[354] is empty.
    b[366].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[354]))));
  }
}
