/*
 * Builds a form group with two child field sections. When its references are built, it attaches
 * computed expressions, restriction action lists and observer links to form attributes 293 through
 * 303, plus one "Button" event handler. The constructors only create the children. buildRef must
 * run afterwards, because it reads the form's shared attribute array and builds each child in
 * turn. The rules chain together: b[296] links to b[294] and b[293], b[297] to b[298], and b[298]
 * back to b[293].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group22: LandaRio.Delf.Base.Group {
  public Group__BNOTE611__sid1__Group22(): base() {}
  /// <summary>
  /// Passes null names to the array constructor, then replaces the name with a one-element array
  /// once base construction has finished.
  /// </summary>
  public Group__BNOTE611__sid1__Group22(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }
  public Group__BNOTE611__sid1__Group22(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // There are exactly two children, and the loop in buildRef visits both.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f299, 292, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f300, 302);
  }
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // The sub-node hash is set up before the base and child builds run.
    initSubNodeHash();
    // The flag guards only the base build. The child builds and every attribute rule below are
    // installed again on each call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] m;
    EventHandler[] t = new EventHandler[1];
    EventHandler[] @in = t;
    int @is= 0;
    string on = "Button";
    int @or = 0;
    Expr[] v = new Expr[1];
    Expr[] xr = v;
    int xs = 0;
    int xt = 3;
    string xu = "BKFieldConnectToRowManager";
    Type xv = Cache.c1.t169;
    Expr[] @as = new Expr[2];
    @as[0] = new VariableAttr(b[297]);
    @as[1] = new ExprAndBool(
      new VariableAttr(b[24]), 
      new ExprNot(
        new VariableAttr(b[26])));
    // Binds local slot 3 to the result of BKFieldConnectToRowManager, called with b[297] and the
    // flag b[24] AND NOT b[26].
    LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
    @as = new Expr[1];
    Expr[] xx = @as;
    int xy = 0;
    VariableLocal xz = new VariableLocal(0);
    Expr[] by = new Expr[3];
    by[0] = new ActionAssign(b[300], new VariableLocal(2),false);
    by[1] = new ActionAssign(b[297], new VariableLocal(1),false);
    by[2] = new ActionAssign(b[293], ValueInt.New(0),true);
    // If local 0 is true, copies local 2 into b[300] and local 1 into b[297], then resets b[293]
    // to 0. Otherwise it runs the shared ea18 actions.
    xx[xy] = new ExprIf(
      xz, 
      new ActionList(by), 
      new ActionList(Cache.c1.ea18));
    xr[xs] = new ExprLocBind(xw, new ActionList(@as));
    // This is the group's only handler. It is keyed on "Button", takes a null type array, and its
    // body is the single local binding built above.
    @in[@is]= new EventHandler(on, (Type[])null, @or, v);
    m = t;
    eventHandler = m;
    // If b[294] is set, b[293] takes b[301]. Otherwise, if b[296] is empty, it yields nothing; the
    // ORed constant 0 does not change the test. Otherwise it takes b[298], negated when b[300] is
    // set, so b[298] = 150 with b[300] = 1 gives -150.
    b[293].setExpr(
      new ExprIf(
        new VariableAttr(b[294]), 
        new VariableAttr(b[301]), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(b[296]))), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(b[300]), 
            new ExprUminusDouble(
              new VariableAttr(b[298])), 
            new VariableAttr(b[298])))));
    b[293].Decimals = 0;
    Attr ya = b[293];
    ValueInt yb = ValueInt.New(1);
    v = new Expr[2];
    Expr[] yc = v;
    int yd = 0;
    ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[293]));
    @as = new Expr[3];
    @as[0] = new ActionAssign(b[296], new ExprList(), false);
    @as[1] = new ActionAssign(b[299], ValueInt.New(0),true);
    @as[2] = new ActionAssign(b[300], ValueInt.New(0),true);
    // The first restriction action on b[293] runs when b[293] is locked: it empties b[296] and
    // zeroes b[299] and b[300].
    yc[yd] = new ExprIf(
      ye, 
      new ActionList(@as), 
      new ActionList(Cache.c1.ea18));
    Expr[] yf = v;
    int yg = 1;
    ExprOrBool yh = new ExprOrBool(
      new VariableAttr(b[294]), 
      new ExprOrBool(
        ValueInt.New(0), 
        new ExprEmpty(
          new VariableAttr(b[296]))));
    @as = new Expr[1];
    @as[0] = new ActionAssign(b[301], new VariableAttr(b[293]),false);
    ActionList yi = new ActionList(@as);
    @as = new Expr[1];
    @as[0] = new ActionAssign(b[301], ValueNothing.valueNothing,false);
    // The second action stores b[293] into b[301] when b[294] is set or b[296] is empty, and
    // clears b[301] otherwise. This keeps the value the first branch of b[293]'s expression reads
    // back.
    yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
    ya.setRestriction(new Restriction(yb,v));
    Attr yj = b[293];
    AttrRef[] @do = new AttrRef[2];
    @do[0] = b[905];
    @do[1] = b[916];
    yj.setObserver(@do);
    // b[294] is true exactly when b[296] has no elements.
    b[294].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(b[296]))));
    Attr yk = b[294];
    ValueInt yl = ValueInt.New(1);
    v = new Expr[1];
    Expr[] ym = v;
    int yn = 0;
    ExprNot yo = new ExprNot(new VariableAttr(b[294]));
    @as = new Expr[1];
    @as[0] = new ActionAssign(b[293], ValueInt.New(0),true);
    // When b[294] turns false, b[293] is reset to 0.
    ym[yn] = new ExprIf(
      yo, 
      new ActionList(@as), 
      new ActionList(Cache.c1.ea18));
    yk.setRestriction(new Restriction(yl,v));
    b[294].setObserver(b[293]);
    b[295].setExpr(0);
    Attr yp = b[295];
    VariableAttr yq = new VariableAttr(b[295]);
    v = new Expr[2];
    Expr[] yr = v;
    int ys = 0;
    Attr yt = b[296];
    string yu = "GetAccountsOnRowManager";
    Type yv = Cache.c1.t6;
    @as = new Expr[2];
    @as[0] = new VariableAttr(b[297]);
    @as[1] = new ExprAndBool(
      new VariableAttr(b[24]), 
      new ExprNot(
        new VariableAttr(b[26])));
    // The b[295] restriction is keyed on b[295] itself, so the reload of b[296] from
    // GetAccountsOnRowManager happens only while b[295] is true.
    yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170),false);
    Expr[] yw = v;
    int yx = 1;
    ExprAndBool yy = new ExprAndBool(
      new ExprAndBool(
        new ExprEqqInt(
          new ExprLength(
            new VariableAttr(b[296])), 
          ValueInt.valueInt0), 
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(b[297])), 
          ValueInt.valueInt0)), 
      new ExprEqqInt(
        new ExprIsLocked(new VariableAttr(b[293])), 
        ValueInt.New(0)));
    @as = new Expr[1];
    Expr[] yz = @as;
    int za = 0;
    Attr zb = b[296];
    by = new Expr[1];
    by[0] = ValueNothing.valueNothing;
    yz[za] = new ActionAssign(zb, new ExprList(by),false);
    // If the reload leaves b[296] empty while b[297] is non-empty and b[293] is unlocked, b[296]
    // becomes a one-element list holding nothing. That makes it non-empty, so b[294] reads false.
    yw[yx] = new ExprIf(
      yy, 
      new ActionList(@as), 
      new ActionList(Cache.c1.ea18));
    yp.setRestriction(new Restriction(yq,v));
    Attr zc = b[295];
    @do = new AttrRef[1];
    @do[0] = b[298];
    zc.setObserver(@do);
    b[296].setExpr(new ExprList());
    Attr zd = b[296];
    @do = new AttrRef[2];
    @do[0] = b[294];
    @do[1] = b[293];
    zd.setObserver(@do);
    Attr ze = b[297];
    v = new Expr[1];
    v[0] = Cache.c9.s4110;
    // b[297] starts as a one-element list.
    ze.setExpr(new ExprList(v));
    Attr zf = b[297];
    ValueInt zg = ValueInt.New(1);
    v = new Expr[2];
    Expr[] zh = v;
    int zi = 0;
    VariableAttr zj = new VariableAttr(b[295]);
    @as = new Expr[2];
    Expr[] zk = @as;
    int zl = 0;
    Attr zm = b[296];
    string zn = "GetAccountsOnRowManager";
    Type zo = Cache.c1.t6;
    by = new Expr[2];
    by[0] = new VariableAttr(b[297]);
    by[1] = new ExprAndBool(
      new VariableAttr(b[24]), 
      new ExprNot(
        new VariableAttr(b[26])));
    zk[zl] = new ActionAssign(zm, new ExprExtFun(zn, zo, by, Cache.c1.ta170),false);
    Expr[] zp = @as;
    int zq = 1;
    ExprAndBool zr = new ExprAndBool(
      new ExprAndBool(
        new ExprEqqInt(
          new ExprLength(
            new VariableAttr(b[296])), 
          ValueInt.valueInt0), 
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(b[297])), 
          ValueInt.valueInt0)), 
      new ExprEqqInt(
        new ExprIsLocked(new VariableAttr(b[293])), 
        ValueInt.New(0)));
    by = new Expr[1];
    Expr[] zs = by;
    int zt = 0;
    Attr zu = b[296];
    Expr[] @if = new Expr[1];
    @if[0] = ValueNothing.valueNothing;
    zs[zt] = new ActionAssign(zu, new ExprList(@if),false);
    zp[zq] = new ExprIf(
      zr, 
      new ActionList(by), 
      new ActionList(Cache.c1.ea18));
    // When b[295] is set, this repeats the same reload-and-fallback sequence used for b[295].
    zh[zi] = new ExprIf(
      zj, 
      new ActionList(@as), 
      new ActionList(Cache.c1.ea18));
    // Runs after the conditional step, so any run of this restriction leaves b[295] at 1 and the
    // next b[298] evaluation can recompute.
    v[1] = new ActionAssign(b[295], ValueInt.New(1),false);
    zf.setRestriction(new Restriction(zg, v));
    b[297].setObserver(b[298]);
    Attr zv = b[298];
    ExprAndBool zw = new ExprAndBool(
      new VariableAttr(b[295]), 
      new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    string zx = "GetSaldoFromAccountRowList";
    TypeDouble zy = Type.typeCurrency;
    v = new Expr[3];
    v[0] = new VariableAttr(b[297]);
    v[1] = ValueInt.valueInt0;
    v[2] = new ExprAndBool(
      new VariableAttr(b[24]), 
      new ExprNot(
        new VariableAttr(b[26])));
    // While b[295] and the indexed attribute are both true, b[298] is computed as a currency value
    // by GetSaldoFromAccountRowList. Otherwise it returns the cached b[299].
    zv.setExpr(
      new ExprIf(
        zw, 
        new ExprExtFun(zx, zy, v, Cache.c1.ta185), 
        new VariableAttr(b[299])));
    Attr zz = b[298];
    ExprAndBool aaa = new ExprAndBool(
      new VariableAttr(b[295]), 
      new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    v = new Expr[2];
    v[0] = new ActionAssign(b[295], ValueInt.New(0),false);
    v[1] = new ActionAssign(b[299], new VariableAttr(b[298]),false);
    // Clears b[295] and caches b[298] in b[299]. After this the condition is false, so b[298]
    // keeps returning the cached value until b[295] is set again.
    zz.setRestriction(new Restriction(aaa, v));
    Attr aab = b[298];
    @do = new AttrRef[1];
    @do[0] = b[293];
    aab.setObserver(@do);
    b[299].setExpr(ValueNothing.valueNothing);
    b[299].setObserver(b[298]);
    // b[300] defaults to 1, so by default b[293] shows the negated b[298].
    b[300].setExpr(1);
    b[300].setObserver(b[293]);
    b[301].setExpr(ValueNothing.valueNothing);
    b[301].setObserver(b[293]);
    // b[303] is given an empty value but no restriction or observer here.
    b[303].setExpr(ValueNothing.valueNothing);
  }
}
