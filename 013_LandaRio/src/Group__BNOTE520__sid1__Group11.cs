/*
 * Wires a group of two currency-with-account-row-list fields (nodes 110 and 120) and a button
 * (node 130) into the form's shared attribute table. The constructors create the three children.
 * buildRef then builds the children's references and attaches expressions, restrictions and
 * observer lists to attributes 111–119 for the first field, 121–129 for the second, and 131. Both
 * fields get the same dependency graph: an account list fetched by GetAccountsOnRowManager, a
 * balance from GetSaldoFromAccountRowList whose second argument differs (0 versus -1), and a
 * displayed amount that can be negated. The button handler writes the results of one external call
 * into both fields at once.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE520__sid1__Group11: Group {
  public Group__BNOTE520__sid1__Group11() {
  }
  /// <summary>
  /// Delegates with null names, so the base constructor receives no names; the single name is
  /// wrapped in a one-element array and stored in this.name only afterwards.
  /// </summary>
  public Group__BNOTE520__sid1__Group11(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo) {
      String[] b;
      String[] c = new String[1];
      c[0] = name;
      b = c;
      this.name = b;
  }
  /// <summary>
  /// Creates exactly three children in fixed order, so subNode indices 0, 1 and 2 hold nodes 110,
  /// 120 and 130; buildRef walks them by index.
  /// </summary>
  public Group__BNOTE520__sid1__Group11(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 110, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 120, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 130);
  }
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // initSubNodeHash runs on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
    // is set. Every child then finishes its own buildRef before this group attaches expressions to
    // the attributes.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] m;
    EventHandler[] t = new EventHandler[1];
    EventHandler[] @in = t;
    int @is = 0;
    String on = "Button";
    int @or = 0;
    Expr[] v = new Expr[1];
    Expr[] xr = v;
    int xs = 0;
    int xt = 3;
    String xu = "BKFieldConnectToRowManager";
    Type xv = Cache.c1.t169;
    Expr[] @as = new Expr[2];
    @as[0] = new VariableAttr(b[115]);
    // The same flag expression, b[24] && !b[26], is the last argument of every external call built
    // in this method.
    @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
    LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
    @as = new Expr[1];
    Expr[] xx = @as;
    int xy = 0;
    VariableLocal xz = new VariableLocal(0);
    // Six assignments fill both fields in mirror order: local slot 2 goes into b[118] and b[128],
    // which decide negation of the amounts; slot 1 goes into the account lists b[115] and b[125];
    // the amounts b[111] and b[121] receive 0.
    Expr[] by = new Expr[6];
    by[0] = new ActionAssign(b[118], new VariableLocal(2), false);
    by[1] = new ActionAssign(b[115], new VariableLocal(1), false);
    by[2] = new ActionAssign(b[111], ValueInt.New(0), true);
    by[3] = new ActionAssign(b[128], new VariableLocal(2), false);
    by[4] = new ActionAssign(b[125], new VariableLocal(1), false);
    by[5] = new ActionAssign(b[121], ValueInt.New(0), true);
    // Local slot 0 decides whether the six assignments run; otherwise the shared action list
    // Cache.c1.ea18 runs.
    xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
    xr[xs] = new ExprLocBind(xw, new ActionList(@as));
    @in[@is] = new EventHandler(on, null, @or, v);
    m = t;
    // The one-element handler array replaces this group's eventHandler.
    eventHandler = m;
    // Amount b[111] shows the stored copy b[119] when b[112] is set. Otherwise it is nothing when
    // b[114] is empty; the constant 0 in the OR leaves that test to the emptiness check. Otherwise
    // it is the balance b[116], negated when b[118] is set. Example: b[112]=0, b[114] non-empty,
    // b[116]=250 and b[118]=1 give -250.
    b[111].setExpr(new ExprIf(new VariableAttr(b[112]), new VariableAttr(b[119]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[114]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[118]), new ExprUminusDouble(new VariableAttr(b[116])), new VariableAttr(b[116])))));
    b[111].Decimals = 0;
    Attr ya = b[111];
    ValueInt yb = ValueInt.New(1);
    // First restriction action: when b[111] is locked, it clears the lists b[114] and b[115] and
    // sets b[117] and b[118] to 0.
    v = new Expr[2];
    Expr[] yc = v;
    int yd = 0;
    ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[111]));
    @as = new Expr[4];
    @as[0] = new ActionAssign(b[114], new ExprList(new Expr[0]), false);
    @as[1] = new ActionAssign(b[115], new ExprList(new Expr[0]), false);
    @as[2] = new ActionAssign(b[117], ValueInt.New(0), true);
    @as[3] = new ActionAssign(b[118], ValueInt.New(0), true);
    yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
    Expr[] yf = v;
    int yg = 1;
    // Second action: b[119] takes a copy of b[111] when b[112] is set or b[114] is empty, and is
    // reset to nothing otherwise. In the b[112] case, b[111]'s expression reads that copy back.
    ExprOrBool yh = new ExprOrBool(new VariableAttr(b[112]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[114]))));
    @as = new Expr[1];
    @as[0] = new ActionAssign(b[119], new VariableAttr(b[111]), false);
    ActionList yi = new ActionList(@as);
    @as = new Expr[1];
    @as[0] = new ActionAssign(b[119], ValueNothing.valueNothing, false);
    yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
    ya.setRestriction(new Restriction(yb, v));
    Attr yj = b[111];
    // Seven references observe the amount, including a selection reference built from 140, 1173,
    // 2, 7 and the attribute b[1272]; the second field's list differs only in 1171 and b[1274].
    AttrRef[] @do = new AttrRef[7];
    @do[0] = b[1413];
    @do[1] = b[1169];
    @do[2] = b[1167];
    @do[3] = b[1165];
    @do[4] = new AttrRefWithSelection(140, 1173, 2, 7);
    @do[5] = b[1163];
    @do[6] = b[1272];
    yj.setObserver(@do);
    // b[112] is the negation of "b[114] is not empty". Its restriction writes 0 into b[111]
    // whenever b[112] is false.
    b[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[114]))));
    Attr yk = b[112];
    ValueInt yl = ValueInt.New(1);
    v = new Expr[1];
    Expr[] ym = v;
    int yn = 0;
    ExprNot yo = new ExprNot(new VariableAttr(b[112]));
    @as = new Expr[1];
    @as[0] = new ActionAssign(b[111], ValueInt.New(0), true);
    ym[yn] = new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
    yk.setRestriction(new Restriction(yl, v));
    // b[111] is registered as observer here and again on b[114], b[116], b[118] and b[119], each
    // an attribute its expression reads.
    b[112].setObserver(b[111]);
    // b[113] starts at 0. The b[115] restriction sets it to 1 and the b[116] restriction sets it
    // back to 0. Its own restriction takes b[113] itself as its first argument.
    b[113].setExpr(0);
    Attr yp = b[113];
    VariableAttr yq = new VariableAttr(b[113]);
    v = new Expr[2];
    Expr[] yr = v;
    int ys = 0;
    Attr yt = b[114];
    // Reloads b[114] from GetAccountsOnRowManager using the list b[115] and the flag.
    String yu = "GetAccountsOnRowManager";
    Type yv = Cache.c1.t6;
    @as = new Expr[2];
    @as[0] = new VariableAttr(b[115]);
    @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
    yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
    Expr[] yw = v;
    int yx = 1;
    // When the reloaded list has length 0, b[115] has length above 0 and b[111] is not locked,
    // b[114] is set to a one-element list holding nothing. Example: lengths 0 and 1 with no lock
    // meet all three tests.
    ExprAndBool yy = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[111])), ValueInt.New(0)));
    @as = new Expr[1];
    Expr[] yz = @as;
    int za = 0;
    Attr zb = b[114];
    by = new Expr[1];
    by[0] = ValueNothing.valueNothing;
    yz[za] = new ActionAssign(zb, new ExprList(by), false);
    yw[yx] = new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
    yp.setRestriction(new Restriction(yq, v));
    Attr zc = b[113];
    @do = new AttrRef[1];
    @do[0] = b[116];
    zc.setObserver(@do);
    // b[114] starts as an empty list, and b[115] starts as a one-element list holding
    // Cache.c8.s3896.
    b[114].setExpr(new ExprList(new Expr[0]));
    Attr zd = b[114];
    @do = new AttrRef[2];
    @do[0] = b[112];
    @do[1] = b[111];
    zd.setObserver(@do);
    Attr ze = b[115];
    v = new Expr[1];
    v[0] = Cache.c8.s3896;
    ze.setExpr(new ExprList(v));
    Attr zf = b[115];
    ValueInt zg = ValueInt.New(1);
    v = new Expr[2];
    Expr[] zh = v;
    int zi = 0;
    // b[115]'s first action repeats the reload of b[114] only when b[113] is already set.
    VariableAttr zj = new VariableAttr(b[113]);
    @as = new Expr[2];
    Expr[] zk = @as;
    int zl = 0;
    Attr zm = b[114];
    String zn = "GetAccountsOnRowManager";
    Type zo = Cache.c1.t6;
    by = new Expr[2];
    by[0] = new VariableAttr(b[115]);
    by[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
    zk[zl] = new ActionAssign(zm, new ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
    Expr[] zp = @as;
    int zq = 1;
    ExprAndBool zr = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[111])), ValueInt.New(0)));
    by = new Expr[1];
    Expr[] zs = by;
    int zt = 0;
    Attr zu = b[114];
    Expr[] @if = new Expr[1];
    @if[0] = ValueNothing.valueNothing;
    zs[zt] = new ActionAssign(zu, new ExprList(@if), false);
    zp[zq] = new ExprIf(zr, new ActionList(by), new ActionList(Cache.c1.ea18));
    zh[zi] = new ExprIf(zj, new ActionList(@as), new ActionList(Cache.c1.ea18));
    // After the conditional reload, b[113] is set to 1, which the balance expression b[116] tests.
    v[1] = new ActionAssign(b[113], ValueInt.New(1), false);
    zf.setRestriction(new Restriction(zg, v));
    b[115].setObserver(b[116]);
    Attr zv = b[116];
    // b[116] calls GetSaldoFromAccountRowList with b[115], 0 and the flag, typed as currency. It
    // does so only while b[113] and the indexed reference built from 2, 40, 7 and 1 are both true;
    // otherwise it returns the cached b[117].
    ExprAndBool zw = new ExprAndBool(new VariableAttr(b[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    String zx = "GetSaldoFromAccountRowList";
    TypeDouble zy = Type.typeCurrency;
    v = new Expr[3];
    v[0] = new VariableAttr(b[115]);
    v[1] = ValueInt.valueInt0;
    v[2] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
    zv.setExpr(new ExprIf(zw, new ExprExtFun(zx, zy, v, Cache.c1.ta185), new VariableAttr(b[117])));
    Attr zz = b[116];
    ExprAndBool aaa = new ExprAndBool(new VariableAttr(b[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    v = new Expr[2];
    v[0] = new ActionAssign(b[113], ValueInt.New(0), false);
    v[1] = new ActionAssign(b[117], new VariableAttr(b[116]), false);
    // Under the same condition, the restriction clears b[113] and copies the fresh balance into
    // b[117]. Later evaluations then return b[117] until b[113] is set again.
    zz.setRestriction(new Restriction(aaa, v));
    Attr aab = b[116];
    @do = new AttrRef[1];
    @do[0] = b[111];
    aab.setObserver(@do);
    // b[117] and b[119] start as nothing and b[118] starts as 0; each is observed by the attribute
    // whose expression reads it.
    b[117].setExpr(ValueNothing.valueNothing);
    b[117].setObserver(b[116]);
    b[118].setExpr(0);
    b[118].setObserver(b[111]);
    b[119].setExpr(ValueNothing.valueNothing);
    b[119].setObserver(b[111]);
    // From here, attributes 121–129 repeat the 111–119 wiring with every index offset by 10, so a
    // change to one block has a matching spot in the other.
    b[121].setExpr(new ExprIf(new VariableAttr(b[122]), new VariableAttr(b[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[124]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[128]), new ExprUminusDouble(new VariableAttr(b[126])), new VariableAttr(b[126])))));
    b[121].Decimals = 0;
    Attr aac = b[121];
    ValueInt aad = ValueInt.New(1);
    v = new Expr[2];
    Expr[] aae = v;
    int aaf = 0;
    ExprIsLocked aag = new ExprIsLocked(new VariableAttr(b[121]));
    @as = new Expr[4];
    @as[0] = new ActionAssign(b[124], new ExprList(new Expr[0]), false);
    @as[1] = new ActionAssign(b[125], new ExprList(new Expr[0]), false);
    @as[2] = new ActionAssign(b[127], ValueInt.New(0), true);
    @as[3] = new ActionAssign(b[128], ValueInt.New(0), true);
    aae[aaf] = new ExprIf(aag, new ActionList(@as), new ActionList(Cache.c1.ea18));
    Expr[] aah = v;
    int aai = 1;
    ExprOrBool aaj = new ExprOrBool(new VariableAttr(b[122]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[124]))));
    @as = new Expr[1];
    @as[0] = new ActionAssign(b[129], new VariableAttr(b[121]), false);
    ActionList aak = new ActionList(@as);
    @as = new Expr[1];
    @as[0] = new ActionAssign(b[129], ValueNothing.valueNothing, false);
    aah[aai] = new ExprIf(aaj, aak, new ActionList(@as));
    aac.setRestriction(new Restriction(aad, v));
    Attr aal = b[121];
    @do = new AttrRef[7];
    @do[0] = b[1413];
    @do[1] = b[1169];
    @do[2] = b[1167];
    @do[3] = b[1165];
    // This observer list differs from the first field's only in selection value 1171 and attribute
    // b[1274].
    @do[4] = new AttrRefWithSelection(140, 1171, 2, 7);
    @do[5] = b[1163];
    @do[6] = b[1274];
    aal.setObserver(@do);
    // As for b[112]: b[122] is true when b[124] is empty, and its restriction zeroes b[121]
    // whenever b[122] is false.
    b[122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[124]))));
    Attr aam = b[122];
    ValueInt aan = ValueInt.New(1);
    v = new Expr[1];
    Expr[] aao = v;
    int aap = 0;
    ExprNot aaq = new ExprNot(new VariableAttr(b[122]));
    @as = new Expr[1];
    @as[0] = new ActionAssign(b[121], ValueInt.New(0), true);
    aao[aap] = new ExprIf(aaq, new ActionList(@as), new ActionList(Cache.c1.ea18));
    aam.setRestriction(new Restriction(aan, v));
    b[122].setObserver(b[121]);
    b[123].setExpr(0);
    Attr aar = b[123];
    VariableAttr aas = new VariableAttr(b[123]);
    v = new Expr[2];
    Expr[] aat = v;
    int aau = 0;
    Attr aav = b[124];
    // Same reload as for b[114], here filling b[124] from the list b[125].
    String aaw = "GetAccountsOnRowManager";
    Type aax = Cache.c1.t6;
    @as = new Expr[2];
    @as[0] = new VariableAttr(b[125]);
    @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
    aat[aau] = new ActionAssign(aav, new ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
    Expr[] aay = v;
    int aaz = 1;
    ExprAndBool aba = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[121])), ValueInt.New(0)));
    @as = new Expr[1];
    Expr[] abb = @as;
    int solmeren = 0;
    Attr abd = b[124];
    by = new Expr[1];
    by[0] = ValueNothing.valueNothing;
    abb[solmeren] = new ActionAssign(abd, new ExprList(by), false);
    aay[aaz] = new ExprIf(aba, new ActionList(@as), new ActionList(Cache.c1.ea18));
    aar.setRestriction(new Restriction(aas, v));
    Attr abe = b[123];
    @do = new AttrRef[1];
    @do[0] = b[126];
    abe.setObserver(@do);
    b[124].setExpr(new ExprList(new Expr[0]));
    Attr abf = b[124];
    @do = new AttrRef[2];
    @do[0] = b[122];
    @do[1] = b[121];
    abf.setObserver(@do);
    Attr abg = b[125];
    v = new Expr[1];
    v[0] = Cache.c8.s3896;
    abg.setExpr(new ExprList(v));
    Attr abh = b[125];
    ValueInt abi = ValueInt.New(1);
    v = new Expr[2];
    Expr[] abj = v;
    int abk = 0;
    VariableAttr abl = new VariableAttr(b[123]);
    @as = new Expr[2];
    Expr[] abm = @as;
    int abn = 0;
    Attr abo = b[124];
    String abp = "GetAccountsOnRowManager";
    Type abq = Cache.c1.t6;
    by = new Expr[2];
    by[0] = new VariableAttr(b[125]);
    by[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
    abm[abn] = new ActionAssign(abo, new ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
    Expr[] abr = @as;
    int abs = 1;
    ExprAndBool abt = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[121])), ValueInt.New(0)));
    by = new Expr[1];
    Expr[] abu = by;
    int abv = 0;
    Attr abw = b[124];
    @if = new Expr[1];
    @if[0] = ValueNothing.valueNothing;
    abu[abv] = new ActionAssign(abw, new ExprList(@if), false);
    abr[abs] = new ExprIf(abt, new ActionList(by), new ActionList(Cache.c1.ea18));
    // The reload of b[124] runs only when b[123] is set; then b[123] is set to 1.
    abj[abk] = new ExprIf(abl, new ActionList(@as), new ActionList(Cache.c1.ea18));
    v[1] = new ActionAssign(b[123], ValueInt.New(1), false);
    abh.setRestriction(new Restriction(abi, v));
    b[125].setObserver(b[126]);
    Attr abx = b[126];
    ExprAndBool aby = new ExprAndBool(new VariableAttr(b[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    String abz = "GetSaldoFromAccountRowList";
    TypeDouble aca = Type.typeCurrency;
    v = new Expr[3];
    v[0] = new VariableAttr(b[125]);
    // The second argument is -1 here instead of 0; the rest of the balance expression matches the
    // first field's.
    v[1] = new ExprUminusInt(ValueInt.valueInt1);
    v[2] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
    abx.setExpr(new ExprIf(aby, new ExprExtFun(abz, aca, v, Cache.c1.ta185), new VariableAttr(b[127])));
    Attr acb = b[126];
    ExprAndBool acc = new ExprAndBool(new VariableAttr(b[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    v = new Expr[2];
    v[0] = new ActionAssign(b[123], ValueInt.New(0), false);
    v[1] = new ActionAssign(b[127], new VariableAttr(b[126]), false);
    // Clears b[123] and caches the new balance in b[127], as for b[116] and b[117].
    acb.setRestriction(new Restriction(acc, v));
    Attr acd = b[126];
    @do = new AttrRef[1];
    @do[0] = b[121];
    acd.setObserver(@do);
    b[127].setExpr(ValueNothing.valueNothing);
    b[127].setObserver(b[126]);
    // b[128] starts at 0, so b[121] shows b[126] without negation until the button handler writes
    // local slot 2.
    b[128].setExpr(0);
    b[128].setObserver(b[121]);
    b[129].setExpr(ValueNothing.valueNothing);
    b[129].setObserver(b[121]);
    // b[131] is only given nothing as its expression; it belongs to neither field's block.
    b[131].setExpr(ValueNothing.valueNothing);
  }
}
