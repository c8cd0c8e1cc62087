/*
 * Builds a form group with three child sections and, in buildRef, wires the form-wide attribute
 * table into a chain of computed values. b[148] selects a one-element list for b[85]. When b[84]
 * and an indexed flag are both true, b[85] and b[86] feed an external lookup whose result lands in
 * b[87]. Otherwise b[87] falls back to the copy cached in b[88]. b[87] is reduced row by row into
 * b[65], whose restriction splits the rows into column attributes. Restrictions and observer links
 * tie these steps together, and the "Button" handler can overwrite b[85] and b[86].
 */
using LandaRio.Delf.Base;

public class Group__BPR690__sid1__EndlessGruppe : Group {

  public Group__BPR690__sid1__EndlessGruppe() {
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the single name.
  /// </summary>
  public Group__BPR690__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }
  
  /// <summary>
  /// Child order is fixed: the "ValueRows" attribute, the endless section and the row-manager
  /// field, numbered 65, 66 and 82.
  /// </summary>
  public Group__BPR690__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
    subNode[1] = new Endless__BPR690__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
  }
  
  /// <summary>
  /// initSubNodeHash runs first, the base wiring runs only while buildRef_hasBeenCalled is false,
  /// and every child is wired before this group's own expressions. These expressions index
  /// formRoot.attr directly, so that table must already be filled.
  /// </summary>
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    int i = 0;
    for(; i < subNode.Length; i++) subNode[i].buildRef();
    EventHandler[] m;
    EventHandler[] t = new EventHandler[1];
    EventHandler[] @if = t;
    int @in = 0;
    string @is = "Button";
    int on = 0;
    Expr[] v = new Expr[1];
    Expr[] @or = v;
    int xr = 0;
    int xs = 3;
    string xt = "BKFieldConnectToRowManager";
    Type xu = Cache.c1.t169;
    // The external call receives b[85] and the flag "b[24] and not b[26]". Its result is bound
    // through a LocBind with count 3, after which locals 0 to 2 are read.
    Expr[] @as = new Expr[2];
    @as[0] = new VariableAttr(b[85]);
    @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
    LocBind xv = new LocBind(xs, new ExprExtFun(xt, xu, @as, Cache.c1.ta170));
    @as = new Expr[1];
    Expr[] xw = @as;
    int xx = 0;
    VariableLocal xy = new VariableLocal(0);
    Expr[] by = new Expr[2];
    by[0] = new ActionAssign(b[85], new VariableLocal(1), false);
    by[1] = new ActionAssign(b[86], new VariableLocal(2), false);
    // Local 0 acts as a success flag: when it is true, locals 1 and 2 are copied into b[85] and
    // b[86], otherwise the shared empty action list runs.
    xw[xx] = new ExprIf(xy, new ActionList(by), new ActionList(Cache.c1.ea18));
    @or[xr] = new ExprLocBind(xv, new ActionList(@as));
    @if[@in] = new EventHandler(@is, null, on, v);
    m = t;
    eventHandler = m;
    // When b[85] is non-empty, each row of b[87] is tested on its second and third components,
    // which must not both be zero. A row whose second component is zero becomes nothing when the
    // indexed attribute holds anything and either of two other indexed attributes equals 1. With
    // an empty b[85] the result is an empty list.
    b[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[85])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(b[87]), false), new ExprList(new Expr[0])));
    Attr xz = b[65];
    string ya = "IsEvalOn";
    TypeBool yb = TypeBool.typeBool;
    v = new Expr[1];
    v[0] = ValueInt.New(1);
    ExprExtFun yc = new ExprExtFun(ya, yb, v, Cache.c1.ta14);
    v = new Expr[1];
    Expr[] yd = v;
    int ye = 0;
    // The restriction on b[65], guarded by IsEvalOn(1), branches on whether b[85] is non-empty. If
    // it is, b[67] gets the row count, the first, second and third components go to b[72], b[75]
    // and b[78], and b[73], b[76] and b[79] get Makelist_406(count, 0). For 3 rows, that is
    // Makelist_406(3, 0) three times.
    ExprGtInt yf = new ExprGtInt(new ExprLength(new VariableAttr(b[85])), ValueInt.valueInt0);
    @as = new Expr[7];
    @as[0] = new ActionAssign(b[67], new ExprLength(new VariableAttr(b[65])), false);
    @as[1] = new ActionAssignColumn(b[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[65])), false);
    Expr[] yg = @as;
    int yh = 2;
    Attr yi = b[73];
    Expr yj = FunUserDef.Makelist_406;
    by = new Expr[2];
    by[0] = new ExprLength(new VariableAttr(b[65]));
    by[1] = ValueInt.New(0);
    yg[yh] = new ActionAssignColumn(yi, new ExprFun(yj, by), false);
    @as[3] = new ActionAssignColumn(b[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[65])), false);
    Expr[] yk = @as;
    int yl = 4;
    Attr ym = b[76];
    Expr yn = FunUserDef.Makelist_406;
    by = new Expr[2];
    by[0] = new ExprLength(new VariableAttr(b[65]));
    by[1] = ValueInt.New(0);
    yk[yl] = new ActionAssignColumn(ym, new ExprFun(yn, by), false);
    @as[5] = new ActionAssignColumn(b[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(b[65])), false);
    Expr[] yo = @as;
    int yp = 6;
    Attr yq = b[79];
    Expr yr = FunUserDef.Makelist_406;
    by = new Expr[2];
    by[0] = new ExprLength(new VariableAttr(b[65]));
    by[1] = ValueInt.New(0);
    yo[yp] = new ActionAssignColumn(yq, new ExprFun(yr, by), false);
    ActionList ys = new ActionList(@as);
    @as = new Expr[3];
    Expr[] yt = @as;
    int yu = 0;
    Attr yv = b[73];
    Expr yw = FunUserDef.Makelist_406;
    by = new Expr[2];
    by[0] = new VariableAttr(b[67]);
    by[1] = ValueInt.New(1);
    // With an empty b[85], the three columns instead get Makelist_406 with the previous count in
    // b[67] and 1.
    yt[yu] = new ActionAssignColumn(yv, new ExprFun(yw, by), false);
    Expr[] yx = @as;
    int yy = 1;
    Attr yz = b[76];
    Expr za = FunUserDef.Makelist_406;
    by = new Expr[2];
    by[0] = new VariableAttr(b[67]);
    by[1] = ValueInt.New(1);
    yx[yy] = new ActionAssignColumn(yz, new ExprFun(za, by), false);
    Expr[] zb = @as;
    int zc = 2;
    Attr zd = b[79];
    Expr ze = FunUserDef.Makelist_406;
    by = new Expr[2];
    by[0] = new VariableAttr(b[67]);
    by[1] = ValueInt.New(1);
    zb[zc] = new ActionAssignColumn(zd, new ExprFun(ze, by), false);
    yd[ye] = new ExprIf(yf, ys, new ActionList(@as));
    xz.setRestriction(new Restriction(yc, v));
    b[83].setExpr(ValueNothing.valueNothing);
    b[84].setExpr(0);
    Attr zf = b[84];
    AttrRef[] @do = new AttrRef[1];
    @do[0] = b[87];
    zf.setObserver(@do);
    Attr zg = b[85];
    ExprEqqDouble zh = new ExprEqqDouble(new VariableAttr(b[148]), ValueInt.valueInt1);
    v = new Expr[1];
    v[0] = Cache.c10.s4939;
    ExprList zi = new ExprList(v);
    ExprEqqDouble zj = new ExprEqqDouble(new VariableAttr(b[148]), ValueInt.valueInt2);
    v = new Expr[1];
    v[0] = Cache.c10.s4940;
    ExprList zk = new ExprList(v);
    ExprEqqDouble zl = new ExprEqqDouble(new VariableAttr(b[148]), ValueInt.valueInt3);
    v = new Expr[1];
    v[0] = Cache.c10.s4939;
    ExprList zm = new ExprList(v);
    ExprEqqDouble zn = new ExprEqqDouble(new VariableAttr(b[148]), ValueInt.valueInt4);
    v = new Expr[1];
    v[0] = Cache.c10.s4941;
    // Codes 1 and 3 both yield a list holding s4939, while 2 and 4 give other single strings. Any
    // other code, including 0, gives nothing.
    zg.setExpr(new ExprIf(zh, zi, new ExprIf(zj, zk, new ExprIf(zl, zm, new ExprIf(zn, new ExprList(v), ValueNothing.valueNothing)))));
    Attr zo = b[85];
    string zp = "IsEvalOn";
    TypeBool zq = TypeBool.typeBool;
    v = new Expr[1];
    v[0] = ValueInt.New(1);
    ExprExtFun zr = new ExprExtFun(zp, zq, v, Cache.c1.ta14);
    v = new Expr[1];
    v[0] = new ActionAssign(b[84], ValueInt.New(1), false);
    // A change to b[85] sets b[84] to 1, which marks b[87] for a new lookup.
    zo.setRestriction(new Restriction(zr, v));
    Attr zs = b[85];
    @do = new AttrRef[3];
    @do[0] = b[87];
    @do[1] = b[65];
    @do[2] = b[47];
    zs.setObserver(@do);
    b[86].setExpr(1);
    Attr zt = b[86];
    string zu = "IsEvalOn";
    TypeBool zv = TypeBool.typeBool;
    v = new Expr[1];
    v[0] = ValueInt.New(1);
    ExprExtFun zw = new ExprExtFun(zu, zv, v, Cache.c1.ta14);
    v = new Expr[1];
    v[0] = new ActionAssign(b[84], ValueInt.New(1), false);
    zt.setRestriction(new Restriction(zw, v));
    b[86].setObserver(b[87]);
    Attr zx = b[87];
    ExprAndBool zy = new ExprAndBool(new VariableAttr(b[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    string zz = "GetAccountsAndValueOnRowManager";
    Type aaa = Cache.c1.t173;
    v = new Expr[4];
    v[0] = new VariableAttr(b[85]);
    v[1] = new VariableAttr(b[86]);
    v[2] = ValueInt.New(0);
    v[3] = ValueInt.New(0);
    // Only while b[84] and the indexed flag are both true is GetAccountsAndValueOnRowManager
    // called with b[85], b[86], 0 and 0. Otherwise the last cached value in b[88] is reused.
    zx.setExpr(new ExprIf(zy, new ExprExtFun(zz, aaa, v, Cache.c1.ta174), new VariableAttr(b[88])));
    Attr aab = b[87];
    ExprAndBool aac = new ExprAndBool(new VariableAttr(b[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    v = new Expr[2];
    v[0] = new ActionAssign(b[84], ValueInt.New(0), false);
    v[1] = new ActionAssign(b[88], new VariableAttr(b[87]), false);
    // After a lookup, the restriction clears b[84] and stores b[87] in b[88]. Without this, every
    // evaluation would call the external function again.
    aab.setRestriction(new Restriction(aac, v));
    b[87].setObserver(b[65]);
    b[88].setExpr(ValueNothing.valueNothing);
    b[88].setObserver(b[87]);
  }
}
