/*
 * Sets up a form group that holds two currency-with-account-list fields and a button. In buildRef
 * it wires the form's shared attribute array into two mirrored balance blocks and one "Button"
 * handler. buildRef must run after construction: it lets the base class and each sub-node build
 * their references first, then attaches expressions, restrictions and observers to attributes
 * 92–99 and 101–108. The handler feeds the GetSaldobalansList result into both blocks. Each block
 * then gets its value from GetSaldoFromKontoList, and the two blocks differ only in that call's
 * second argument.
 */
using LandaRio.Delf.Base;

public class Group__BNODK45__sid1__Group3 : Group {
  public Group__BNODK45__sid1__Group3() {}
  /// <summary>
  /// Delegates with a null name array so the three sub-nodes are still created, then replaces name
  /// with a one-element array holding the given name.
  /// </summary>
  public Group__BNODK45__sid1__Group3(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    string[] result;
    string[] single = new string[1];
    single[0] = name;
    result = single;
    this.name = result;
  }
  
  /// <summary>
  /// Fills exactly three fixed slots. buildRef walks subNode by its length, so every slot created
  /// here must be non-null before buildRef runs.
  /// </summary>
  public Group__BNODK45__sid1__Group3(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot,(Section)this,Cache.c1.f143,91,0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot,(Section)this,Cache.c1.f127,100,0);
    subNode[2] = new Field__StandardBitBtn(formRoot,(Section)this,Cache.c1.f128,109);
  }
  
  public override void buildRef() {
    // b aliases formRoot's attribute array, so every indexed attribute configured below is shared
    // form-wide storage, not a private copy.
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    base.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but initSubNodeHash and the
    // sub-node loop run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] m;
    // t is the array that ends up in eventHandler. The names on, xt, xz, yc, yf and yl are aliases
    // that let each nested array be filled after its contents are built.
    EventHandler[] t = new EventHandler[1];
    EventHandler[] on = t;
    int @or = 0;
    string xr = "Button";
    int xs = 0;
    Expr[] v = new Expr[1];
    Expr[] xt = v;
    int xu = 0;
    int xv = 3;
    string xw = "GetSaldobalansList";
    Type xx = Cache.c5.t2280;
    Expr[] @as = new Expr[4];
    @as[0] = new VariableAttr((AttrRef)b[95]);
    @as[1] = ValueInt.New(1);
    @as[2] = ValueInt.New(1);
    @as[3] = ValueInt.New(1);
    // Binds local 3 to GetSaldobalansList(attribute 95, 1, 1, 1). The body then tests local 0 and
    // reads locals 1 and 2 before acting.
    LocBind xy = new LocBind(xv,(Expr)new ExprExtFun(xw,xx,@as,Cache.c5.ta2281));
    @as = new Expr[1];
    Expr[] xz = @as;
    int ya = 0;
    VariableLocal yb = new VariableLocal(0);
    // When local 0 holds, both blocks receive the same data: local 1 goes to 95 and 104, local 2
    // goes to 98 and 107, and 92 and 101 are set to 0. The seventh slot is filled further down.
    Expr[] by = new Expr[7];
    by[0] = new ActionAssign((AttrRef)b[95],(Expr)new VariableLocal(1),false);
    by[1] = new ActionAssign((AttrRef)b[92],(Expr)ValueInt.New(0),true);
    by[2] = new ActionAssign((AttrRef)b[98],(Expr)new VariableLocal(2),false);
    by[3] = new ActionAssign((AttrRef)b[104],(Expr)new VariableLocal(1),false);
    by[4] = new ActionAssign((AttrRef)b[101],(Expr)ValueInt.New(0),true);
    by[5] = new ActionAssign((AttrRef)b[107],(Expr)new VariableLocal(2),false);
    Expr[] yc = by;
    int yd = 6;
    // The single-balance call happens only when the length of local 1 equals valueInt1, and the
    // head of local 1 is then passed to GetSaldobalans.
    ExprEqqInt ye = new ExprEqqInt((Expr)new ExprLength((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1);
    Expr[] @do = new Expr[1];
    Expr[] yf = @do;
    int yg = 0;
    int yh = 4;
    string yi = "GetSaldobalans";
    Type yj = Cache.c1.t12;
    Expr[] @if = new Expr[4];
    @if[0] = new ExprHead((Expr)new VariableLocal(1));
    @if[1] = ValueString.valueString0;
    @if[2] = ValueInt.New(1);
    @if[3] = ValueInt.New(1);
    LocBind yk = new LocBind(yh,(Expr)new ExprExtFun(yi,yj,@if,Cache.c5.ta2283));
    @if = new Expr[1];
    Expr[] yl = @if;
    int ym = 0;
    // Local 3 decides whether attribute 197 takes the GetSaldobalans result held in local 4.
    // Otherwise the shared ea18 action list is used.
    VariableLocal yn = new VariableLocal(3);
    Expr[] @in = new Expr[1];
    @in[0] = new ActionAssign((AttrRef)b[197],(Expr)new VariableLocal(4),false);
    // Each array is filled, innermost first, just before the expression wrapping it is built, so
    // the nested handler tree is complete when the EventHandler is created.
    yl[ym] = new ExprIf((Expr)yn,(Expr)new ActionList(@in),(Expr)new ActionList(Cache.c1.ea18));
    yf[yg] = new ExprLocBind(yk,(Expr)new ActionList(@if));
    yc[yd] = new ExprIf((Expr)ye,(Expr)new ActionList(@do),(Expr)new ActionList(Cache.c1.ea18));
    xz[ya] = new ExprIf((Expr)yb,(Expr)new ActionList(by),(Expr)new ActionList(Cache.c1.ea18));
    xt[xu] = new ExprLocBind(xy,(Expr)new ActionList(@as));
    // The handler is created over the first v array. Reassigning v and @as afterwards for the
    // restrictions leaves the handler's array untouched.
    on[@or] = new EventHandler(xr,(Type[])null,xs,v);
    m = t;
    eventHandler = m;
    // Attribute 92 shows 99 when 93 holds, nothing when 95 is empty, and otherwise 96, negated
    // when 98 is set. Example: with 93 false, 95 non-empty, 98 true and 96 equal to 250, the
    // result is -250.
    b[92].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[93]),(Expr)new VariableAttr((AttrRef)b[99]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[95]))),(Expr)ValueNothing.valueNothing,(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[98]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[96])),(Expr)new VariableAttr((AttrRef)b[96])))));
    b[92].Decimals = 0;
    Attr yo = b[92];
    ValueInt yp = ValueInt.New(1);
    v = new Expr[2];
    Expr[] yq = v;
    int yr = 0;
    // When 92 is locked, its restriction clears 95 to an empty list and zeroes 97 and 98. The
    // second action stores 92 into 99 if 93 holds or 95 is empty, and otherwise clears 99. The
    // constant 0 in the inner or leaves the decision to the emptiness test.
    ExprIsLocked ys = new ExprIsLocked(new VariableAttr((AttrRef)b[92]));
    @as = new Expr[3];
    @as[0] = new ActionAssign((AttrRef)b[95],(Expr)new ExprList(new Expr[0]),false);
    @as[1] = new ActionAssign((AttrRef)b[97],(Expr)ValueInt.New(0),true);
    @as[2] = new ActionAssign((AttrRef)b[98],(Expr)ValueInt.New(0),true);
    yq[yr] = new ExprIf((Expr)ys,(Expr)new ActionList(@as),(Expr)new ActionList(Cache.c1.ea18));
    Expr[] yt = v;
    int yu = 1;
    ExprOrBool yv = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[93]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[95]))));
    @as = new Expr[1];
    @as[0] = new ActionAssign((AttrRef)b[99],(Expr)new VariableAttr((AttrRef)b[92]),false);
    ActionList yw = new ActionList(@as);
    @as = new Expr[1];
    @as[0] = new ActionAssign((AttrRef)b[99],(Expr)ValueNothing.valueNothing,false);
    yt[yu] = new ExprIf((Expr)yv,(Expr)yw,(Expr)new ActionList(@as));
    yo.setRestriction(new Restriction((Expr)yp,v));
    b[92].setObserver((AttrRef)b[210]);
    // Attribute 93 is true exactly when 95 is empty, and its restriction sets 92 to 0 whenever 93
    // is false.
    b[93].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[95]))));
    Attr yx = b[93];
    ValueInt yy = ValueInt.New(1);
    v = new Expr[1];
    Expr[] yz = v;
    int za = 0;
    ExprNot zb = new ExprNot((Expr)new VariableAttr((AttrRef)b[93]));
    @as = new Expr[1];
    @as[0] = new ActionAssign((AttrRef)b[92],(Expr)ValueInt.New(0),true);
    yz[za] = new ExprIf((Expr)zb,(Expr)new ActionList(@as),(Expr)new ActionList(Cache.c1.ea18));
    yx.setRestriction(new Restriction((Expr)yy,v));
    b[93].setObserver((AttrRef)b[92]);
    b[94].setExpr(0);
    Attr zc = b[94];
    AttrRef[] @is = new AttrRef[1];
    @is[0] = b[96];
    zc.setObserver(@is);
    // Attribute 95 starts as an empty list. Its restriction raises 94 to 1, and 94 is the flag
    // that 96 checks before calling GetSaldoFromKontoList.
    b[95].setExpr((Expr)new ExprList(new Expr[0]));
    Attr zd = b[95];
    ValueInt ze = ValueInt.New(1);
    v = new Expr[1];
    v[0] = new ActionAssign((AttrRef)b[94],(Expr)ValueInt.New(1),false);
    zd.setRestriction(new Restriction((Expr)ze,v));
    Attr zf = b[95];
    @is = new AttrRef[3];
    @is[0] = b[96];
    @is[1] = b[93];
    @is[2] = b[92];
    zf.setObserver(@is);
    Attr zg = b[96];
    // Attribute 96 calls GetSaldoFromKontoList(95, valueInt0) only while 94 and the indexed
    // reference (2, 39, 7, valueInt1) both hold. Otherwise it returns the cached 97.
    ExprAndBool zh = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[94]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,(Expr)ValueInt.valueInt1)));
    string zi = "GetSaldoFromKontoList";
    TypeDouble zj = Type.typeCurrency;
    v = new Expr[2];
    v[0] = new VariableAttr((AttrRef)b[95]);
    v[1] = ValueInt.valueInt0;
    zg.setExpr((Expr)new ExprIf((Expr)zh,(Expr)new ExprExtFun(zi,(Type)zj,v,Cache.c5.ta2282),(Expr)new VariableAttr((AttrRef)b[97])));
    Attr zk = b[96];
    // Under the same condition the restriction resets 94 to 0 and copies 96 into 97. Later
    // evaluations then return 97 until 94 is raised again.
    ExprAndBool zl = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[94]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,(Expr)ValueInt.valueInt1)));
    v = new Expr[2];
    v[0] = new ActionAssign((AttrRef)b[94],(Expr)ValueInt.New(0),false);
    v[1] = new ActionAssign((AttrRef)b[97],(Expr)new VariableAttr((AttrRef)b[96]),false);
    zk.setRestriction(new Restriction((Expr)zl,v));
    Attr zm = b[96];
    @is = new AttrRef[1];
    @is[0] = b[92];
    zm.setObserver(@is);
    // Attributes 97, 98 and 99 start as nothing, 0 and nothing. They are the cached balance, the
    // sign flag and the value that 92 shows while 93 holds.
    b[97].setExpr((Expr)ValueNothing.valueNothing);
    b[97].setObserver((AttrRef)b[96]);
    b[98].setExpr(0);
    b[98].setObserver((AttrRef)b[92]);
    b[99].setExpr((Expr)ValueNothing.valueNothing);
    b[99].setObserver((AttrRef)b[92]);
    // The second block repeats the first block nine positions higher: 101–108 mirror 92–99, and
    // 212 replaces 210 as the observer of 101.
    b[101].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[102]),(Expr)new VariableAttr((AttrRef)b[108]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[104]))),(Expr)ValueNothing.valueNothing,(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[107]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[105])),(Expr)new VariableAttr((AttrRef)b[105])))));
    b[101].Decimals = 0;
    Attr zn = b[101];
    ValueInt zo = ValueInt.New(1);
    v = new Expr[2];
    Expr[] zp = v;
    int zq = 0;
    ExprIsLocked zr = new ExprIsLocked(new VariableAttr((AttrRef)b[101]));
    @as = new Expr[3];
    @as[0] = new ActionAssign((AttrRef)b[104],(Expr)new ExprList(new Expr[0]),false);
    @as[1] = new ActionAssign((AttrRef)b[106],(Expr)ValueInt.New(0),true);
    @as[2] = new ActionAssign((AttrRef)b[107],(Expr)ValueInt.New(0),true);
    zp[zq] = new ExprIf((Expr)zr,(Expr)new ActionList(@as),(Expr)new ActionList(Cache.c1.ea18));
    Expr[] zs = v;
    int zt = 1;
    ExprOrBool zu = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[102]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[104]))));
    @as = new Expr[1];
    @as[0] = new ActionAssign((AttrRef)b[108],(Expr)new VariableAttr((AttrRef)b[101]),false);
    ActionList zv = new ActionList(@as);
    @as = new Expr[1];
    @as[0] = new ActionAssign((AttrRef)b[108],(Expr)ValueNothing.valueNothing,false);
    zs[zt] = new ExprIf((Expr)zu,(Expr)zv,(Expr)new ActionList(@as));
    zn.setRestriction(new Restriction((Expr)zo,v));
    b[101].setObserver((AttrRef)b[212]);
    b[102].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[104]))));
    Attr zw = b[102];
    ValueInt zx = ValueInt.New(1);
    v = new Expr[1];
    Expr[] zy = v;
    int zz = 0;
    ExprNot aaa = new ExprNot((Expr)new VariableAttr((AttrRef)b[102]));
    @as = new Expr[1];
    @as[0] = new ActionAssign((AttrRef)b[101],(Expr)ValueInt.New(0),true);
    zy[zz] = new ExprIf((Expr)aaa,(Expr)new ActionList(@as),(Expr)new ActionList(Cache.c1.ea18));
    zw.setRestriction(new Restriction((Expr)zx,v));
    b[102].setObserver((AttrRef)b[101]);
    b[103].setExpr(0);
    Attr aab = b[103];
    @is = new AttrRef[1];
    @is[0] = b[105];
    aab.setObserver(@is);
    b[104].setExpr((Expr)new ExprList(new Expr[0]));
    Attr aac = b[104];
    ValueInt aad = ValueInt.New(1);
    v = new Expr[1];
    v[0] = new ActionAssign((AttrRef)b[103],(Expr)ValueInt.New(1),false);
    aac.setRestriction(new Restriction((Expr)aad,v));
    Attr aae = b[104];
    @is = new AttrRef[3];
    @is[0] = b[105];
    @is[1] = b[102];
    @is[2] = b[101];
    aae.setObserver(@is);
    Attr aaf = b[105];
    ExprAndBool aag = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[103]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,(Expr)ValueInt.valueInt1)));
    string aah = "GetSaldoFromKontoList";
    TypeDouble aai = Type.typeCurrency;
    v = new Expr[2];
    v[0] = new VariableAttr((AttrRef)b[104]);
    // This is the one difference from the first block: the second GetSaldoFromKontoList argument
    // is valueInt1 negated rather than valueInt0.
    v[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
    aaf.setExpr((Expr)new ExprIf((Expr)aag,(Expr)new ExprExtFun(aah,(Type)aai,v,Cache.c5.ta2282),(Expr)new VariableAttr((AttrRef)b[106])));
    Attr aaj = b[105];
    ExprAndBool aak = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[103]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,(Expr)ValueInt.valueInt1)));
    v = new Expr[2];
    v[0] = new ActionAssign((AttrRef)b[103],(Expr)ValueInt.New(0),false);
    v[1] = new ActionAssign((AttrRef)b[106],(Expr)new VariableAttr((AttrRef)b[105]),false);
    aaj.setRestriction(new Restriction((Expr)aak,v));
    Attr aal = b[105];
    @is = new AttrRef[1];
    @is[0] = b[101];
    aal.setObserver(@is);
    b[106].setExpr((Expr)ValueNothing.valueNothing);
    b[106].setObserver((AttrRef)b[105]);
    b[107].setExpr(0);
    b[107].setObserver((AttrRef)b[101]);
    b[108].setExpr((Expr)ValueNothing.valueNothing);
    b[108].setObserver((AttrRef)b[101]);
    // Attribute 110 receives only the nothing value, with no restriction or observer.
    b[110].setExpr((Expr)ValueNothing.valueNothing);
  }
}
