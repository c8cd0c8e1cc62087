/// <summary>
/// Sets up another form group in the same pattern, using attributes 368–377. Gate flag b[373] and
/// inputs b[374]/b[375] drive a GetAccountsAndValueOnRowManager lookup into b[376]. That result is
/// cached in b[377] and summed into b[369]. The constructors only create the two child fields, and
/// buildRef later adds one "Button" handler and every expression, restriction and observer link.
/// Observer links run from each changed attribute to the one computed from it, ending at b[369].
/// </summary>
public class Group__BEXPORT__sid1__Prioritetsgaeld : LandaRio.Delf.Base.Group {
  public Group__BEXPORT__sid1__Prioritetsgaeld() {
  }
  /// <summary>
  /// Wraps the single name in a one-element array after the chained constructor has run with a null
  /// name list.
  /// </summary>
  public Group__BEXPORT__sid1__Prioritetsgaeld(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameList;
    string[] singleName = new string[1];
    singleName[0] = name;
    nameList = singleName;
    this.name = nameList;
  }
  /// <summary>
  /// Child fields use attribute indices 368 and 371; buildRef assumes these positions.
  /// </summary>
  public Group__BEXPORT__sid1__Prioritetsgaeld(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f157, 368, 0);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f69, 371);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    // The hash is reset on each call, but the guard limits base.buildRef to the first call.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    // Children are wired first so their attributes are ready before this group refers to them.
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] m;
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
    @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[374]);
    @as[1] = LandaRio.Delf.Base.ValueInt.New(0);
    // Local slot 3 is bound to BKFieldConnectToRowManager applied to b[374] and 0.
    LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
    @as = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] xw = @as;
    int xx = 0;
    LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
    LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
    by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[374], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
    by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[375], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
    // The true branch writes locals 1 and 2 into b[374] and b[375]; the false branch runs
    // Cache.c1.ea18.
    xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
    // The handler captures the current v; later assignments make v point at fresh arrays, so the
    // handler stays as built here.
    @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
    m = t;
    eventHandler = m;
    // b[369] is the sum of the second part of each element of b[376]. For example, elements (a,
    // 40), (b, 60) and (c, 5) give 105, shown with 0 decimals.
    b[369].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[376])))));
    b[369].Decimals = 0;
    b[369].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(7, 18, 2, 7));
    // b[370] becomes true only when b[354], the same attribute the previous group tests, is empty.
    b[370].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[354]))));
    b[372].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Flag b[373] starts at 0, and b[376] observes it.
    b[373].setExpr(0);
    LandaRio.Delf.Base.Attr xz = b[373];
    LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
    @do[0] = b[376];
    xz.setObserver(@do);
    LandaRio.Delf.Base.Attr ya = b[374];
    v = new LandaRio.Delf.Base.Expr[7];
    v[0] = Cache.c5.s2122;
    v[1] = Cache.c5.s2123;
    v[2] = Cache.c5.s2124;
    v[3] = Cache.c5.s2125;
    v[4] = Cache.c5.s2126;
    v[5] = Cache.c5.s2127;
    v[6] = Cache.c5.s2128;
    // The default first lookup argument is a seven-element list of cached strings.
    ya.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
    LandaRio.Delf.Base.Attr yb = b[374];
    string yc = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool yd = LandaRio.Delf.Base.Type.typeBool;
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprExtFun ye = new LandaRio.Delf.Base.ExprExtFun(yc, (LandaRio.Delf.Base.Type)yd, v, Cache.c1.ta14);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[373], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
    // While IsEvalOn(1) holds, changing b[374] sets the flag to 1; b[375] gets the same rule
    // below.
    yb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ye, v));
    b[374].setObserver((LandaRio.Delf.Base.AttrRef)b[376]);
    // The second lookup argument defaults to 1.
    b[375].setExpr(1);
    LandaRio.Delf.Base.Attr yf = b[375];
    string yg = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool yh = LandaRio.Delf.Base.Type.typeBool;
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprExtFun yi = new LandaRio.Delf.Base.ExprExtFun(yg, (LandaRio.Delf.Base.Type)yh, v, Cache.c1.ta14);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[373], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
    yf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yi, v));
    b[375].setObserver((LandaRio.Delf.Base.AttrRef)b[376]);
    LandaRio.Delf.Base.Attr yj = b[376];
    LandaRio.Delf.Base.ExprAndBool yk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[373]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    string yl = "GetAccountsAndValueOnRowManager";
    LandaRio.Delf.Base.Type ym = Cache.c1.t173;
    v = new LandaRio.Delf.Base.Expr[4];
    v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[374]);
    v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[375]);
    v[2] = LandaRio.Delf.Base.ValueInt.New(0);
    v[3] = LandaRio.Delf.Base.ValueInt.New(0);
    // With the flag and the indexed attribute (2, 38, 7, index 1) both true, b[376] calls the
    // external lookup with b[374], b[375], 0 and 0; otherwise it reuses b[377].
    yj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yl, ym, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[377])));
    LandaRio.Delf.Base.Attr yn = b[376];
    LandaRio.Delf.Base.ExprAndBool yo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[373]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    v = new LandaRio.Delf.Base.Expr[2];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[373], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
    v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[377], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[376]), false);
    // The same condition triggers the reset of the flag to 0 and a copy of b[376] into b[377], so
    // later evaluations return the cached value until an input sets the flag again.
    yn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yo, v));
    // The sum in b[369] is recomputed whenever b[376] changes.
    b[376].setObserver((LandaRio.Delf.Base.AttrRef)b[369]);
    b[377].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // b[377] starts as nothing and feeds back into b[376], which reads it in its else branch.
    b[377].setObserver((LandaRio.Delf.Base.AttrRef)b[376]);
  }
}
