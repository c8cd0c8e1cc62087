/*
 * Declares a form group that holds three field sub-sections and, once references are built, wires
 * form attributes into a small reactive model: an account list fetched from a row manager, a
 * balance derived from it, and a signed amount. Each attribute gets a formula through setExpr,
 * guarded actions through setRestriction, and the attributes it notifies through setObserver. A
 * "Button" event links the field to a row manager and can overwrite the row list, the sign flag
 * and the amount. buildRef must run after construction, because the formulas index formRoot.attr
 * and the event handler is only set there.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE610__sid1__Group15 : Group {

public Group__BNOTE610__sid1__Group15() : base() {
}

/// <summary>
/// Chains with a null name array so the base and sub-nodes are set up first, then replaces name
/// with a one-element array holding the given name.
/// </summary>
public Group__BNOTE610__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
   string[] b;
   string[] c = new string[1];
   c[0] = name;
   b = c;
   this.name = b;
}

public Group__BNOTE610__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
   // buildRef walks every entry, so the array size must match the three sub-sections filled here.
   subNode = new Section[3];
   subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f217, 107, 0);
   subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f219, 117);
   subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 119);
}

public override void buildRef() {
   Attr[] b = formRoot.attr;
   Section[] c = formRoot.node;
   initSubNodeHash();
   // The flag keeps base wiring to one run on repeated calls; initSubNodeHash and the sub-node
   // loop still run every time.
   if (!buildRef_hasBeenCalled)
      base.buildRef();
   int i = 0;
   while (i < subNode.Length) {
      subNode[i].buildRef();
      i++;
   }
   EventHandler[] m;
   EventHandler[] t = new EventHandler[1];
   EventHandler[] @in = t;
   int @is = 0;
   string on = "Button";
   int @or = 0;
   Expr[] v = new Expr[1];
   Expr[] xr = v;
   int xs = 0;
   int xt = 3;
   string xu = "BKFieldConnectToRowManager";
   Type xv = Cache.c1.t169;
   Expr[] @as = new Expr[2];
   @as[0] = new VariableAttr(b[112]);
   @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
   // Calls the external function with the row list and the condition b[24] and not b[26], binding
   // its result as local slot 3.
   LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
   @as = new Expr[1];
   Expr[] xx = @as;
   int xy = 0;
   VariableLocal xz = new VariableLocal(0);
   Expr[] by = new Expr[3];
   by[0] = new ActionAssign(b[115], new VariableLocal(2), false);
   by[1] = new ActionAssign(b[112], new VariableLocal(1), false);
   by[2] = new ActionAssign(b[108], ValueInt.New(0), true);
   // If local 0 is true, takes the sign flag from local 2 and the row list from local 1, then sets
   // the amount to 0; otherwise runs the shared list Cache.c1.ea18.
   xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
   xr[xs] = new ExprLocBind(xw, new ActionList(@as));
   @in[@is] = new EventHandler(on, null, @or, v);
   m = t;
   eventHandler = m;
   // Amount formula: if b[109] holds, show b[116]; else, if the account list b[111] is empty,
   // nothing; else the balance b[113], negated while b[115] is set. Example: b[109] false, b[111]
   // non-empty, b[115] 1, b[113] 250 gives -250.
   b[108].setExpr(new ExprIf(new VariableAttr(b[109]), new VariableAttr(b[116]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[111]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[115]), new ExprUminusDouble(new VariableAttr(b[113])), new VariableAttr(b[113])))));
   b[108].Decimals = 0;
   Attr ya = b[108];
   ValueInt yb = ValueInt.New(1);
   v = new Expr[2];
   Expr[] yc = v;
   int yd = 0;
   ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[108]));
   @as = new Expr[3];
   @as[0] = new ActionAssign(b[111], new ExprList(new Expr[0]), false);
   @as[1] = new ActionAssign(b[114], ValueInt.New(0), true);
   @as[2] = new ActionAssign(b[115], ValueInt.New(0), true);
   // When the amount is locked, clears the account list and resets b[114] and the sign flag to 0.
   yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
   Expr[] yf = v;
   int yg = 1;
   ExprOrBool yh = new ExprOrBool(new VariableAttr(b[109]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[111]))));
   @as = new Expr[1];
   @as[0] = new ActionAssign(b[116], new VariableAttr(b[108]), false);
   ActionList yi = new ActionList(@as);
   @as = new Expr[1];
   @as[0] = new ActionAssign(b[116], ValueNothing.valueNothing, false);
   // Then keeps b[116] as a copy of the amount while b[109] holds or the list is empty, and clears
   // it otherwise.
   yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
   ya.setRestriction(new Restriction(yb, v));
   b[108].setObserver(b[440]);
   b[109].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[111]))));
   Attr yj = b[109];
   ValueInt yk = ValueInt.New(1);
   v = new Expr[1];
   Expr[] yl = v;
   int ym = 0;
   ExprNot yn = new ExprNot(new VariableAttr(b[109]));
   @as = new Expr[1];
   @as[0] = new ActionAssign(b[108], ValueInt.New(0), true);
   // Once b[109] is false, the amount is reset to 0.
   yl[ym] = new ExprIf(yn, new ActionList(@as), new ActionList(Cache.c1.ea18));
   yj.setRestriction(new Restriction(yk, v));
   b[109].setObserver(b[108]);
   b[110].setExpr(0);
   Attr yo = b[110];
   VariableAttr yp = new VariableAttr(b[110]);
   v = new Expr[2];
   Expr[] yq = v;
   int yr = 0;
   Attr ys = b[111];
   string yt = "GetAccountsOnRowManager";
   Type yu = Cache.c1.t6;
   @as = new Expr[2];
   @as[0] = new VariableAttr(b[112]);
   @as[1] = ValueInt.New(0);
   // While b[110] is set, reloads the account list for the row list b[112].
   yq[yr] = new ActionAssign(ys, new ExprExtFun(yt, yu, @as, Cache.c1.ta170), false);
   Expr[] yv = v;
   int yw = 1;
   ExprAndBool yx = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[111])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[112])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[108])), ValueInt.New(0)));
   @as = new Expr[1];
   Expr[] yy = @as;
   int yz = 0;
   Attr za = b[111];
   by = new Expr[1];
   by[0] = ValueNothing.valueNothing;
   // If the reload returns no accounts while the row list is non-empty and the amount is unlocked,
   // the list becomes one nothing entry, so its length is no longer zero.
   yy[yz] = new ActionAssign(za, new ExprList(by), false);
   yv[yw] = new ExprIf(yx, new ActionList(@as), new ActionList(Cache.c1.ea18));
   yo.setRestriction(new Restriction(yp, v));
   Attr zb = b[110];
   AttrRef[] @do = new AttrRef[1];
   @do[0] = b[113];
   // Notification chain: b[110] and the row list feed the balance, the account list feeds b[109]
   // and the amount, and the balance feeds the amount.
   zb.setObserver(@do);
   b[111].setExpr(new ExprList(new Expr[0]));
   Attr zc = b[111];
   @do = new AttrRef[2];
   @do[0] = b[109];
   @do[1] = b[108];
   zc.setObserver(@do);
   Attr zd = b[112];
   v = new Expr[1];
   v[0] = Cache.c7.s3109;
   zd.setExpr(new ExprList(v));
   Attr ze = b[112];
   ValueInt zf = ValueInt.New(1);
   v = new Expr[2];
   Expr[] zg = v;
   int zh = 0;
   VariableAttr zi = new VariableAttr(b[110]);
   @as = new Expr[2];
   Expr[] zj = @as;
   int zk = 0;
   Attr zl = b[111];
   string zm = "GetAccountsOnRowManager";
   Type zn = Cache.c1.t6;
   by = new Expr[2];
   by[0] = new VariableAttr(b[112]);
   by[1] = ValueInt.New(0);
   zj[zk] = new ActionAssign(zl, new ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
   Expr[] zo = @as;
   int zp = 1;
   ExprAndBool zq = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[111])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[112])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[108])), ValueInt.New(0)));
   by = new Expr[1];
   Expr[] zr = by;
   int zs = 0;
   Attr zt = b[111];
   Expr[] @if = new Expr[1];
   @if[0] = ValueNothing.valueNothing;
   zr[zs] = new ActionAssign(zt, new ExprList(@if), false);
   zo[zp] = new ExprIf(zq, new ActionList(by), new ActionList(Cache.c1.ea18));
   zg[zh] = new ExprIf(zi, new ActionList(@as), new ActionList(Cache.c1.ea18));
   // Repeats the reload under b[110], then sets b[110] to 1, which makes the condition of b[110]'s
   // own restriction true.
   v[1] = new ActionAssign(b[110], ValueInt.New(1), false);
   ze.setRestriction(new Restriction(zf, v));
   b[112].setObserver(b[113]);
   Attr zu = b[113];
   ExprAndBool zv = new ExprAndBool(new VariableAttr(b[110]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
   string zw = "GetSaldoFromAccountRowList";
   TypeDouble zx = Type.typeCurrency;
   v = new Expr[3];
   v[0] = new VariableAttr(b[112]);
   v[1] = ValueInt.valueInt0;
   v[2] = ValueInt.New(0);
   // When b[110] and the indexed attribute (2, 38, 7, 1) are both true, the balance comes from
   // GetSaldoFromAccountRowList as currency; otherwise from the stored copy b[114].
   zu.setExpr(new ExprIf(zv, new ExprExtFun(zw, zx, v, Cache.c1.ta185), new VariableAttr(b[114])));
   Attr zy = b[113];
   ExprAndBool zz = new ExprAndBool(new VariableAttr(b[110]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
   v = new Expr[2];
   v[0] = new ActionAssign(b[110], ValueInt.New(0), false);
   v[1] = new ActionAssign(b[114], new VariableAttr(b[113]), false);
   // Under that condition it clears b[110] and stores the balance in b[114], so the next
   // evaluation falls back to the stored value.
   zy.setRestriction(new Restriction(zz, v));
   Attr aaa = b[113];
   @do = new AttrRef[1];
   @do[0] = b[108];
   aaa.setObserver(@do);
   b[114].setExpr(ValueNothing.valueNothing);
   b[114].setObserver(b[113]);
   // The sign flag starts at 1, so a balance is shown negated until the button or a lock changes
   // it.
   b[115].setExpr(1);
   b[115].setObserver(b[108]);
   b[116].setExpr(ValueNothing.valueNothing);
   b[116].setObserver(b[108]);
   // b[118] and b[120] get only empty defaults; b[118] also gets zero decimals and notifies
   // b[442].
   b[118].setExpr(ValueNothing.valueNothing);
   b[118].Decimals = 0;
   b[118].setObserver(b[442]);
   b[120].setExpr(ValueNothing.valueNothing);
}
}
