/*
 * Wires a form group holding two currency-with-account fields and one button into a network of
 * attribute expressions, restrictions and observers. The constructor creates the three children,
 * and buildRef later links the children, installs a "Button" event handler and defines each
 * field's attribute block (b[226]..b[234] and b[236]..b[244]). The two blocks match except for
 * their indices and the second argument passed to GetSaldoFromAccountRowList. Within a block,
 * b[228] acts as a pending-refresh flag: b[230]'s restriction sets it, and b[231]'s restriction
 * clears it once the saldo has been read and cached in b[232].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The base Group is expected to supply formRoot, name, subNode, eventHandler and
/// buildRef_hasBeenCalled, which the members below use.
/// </summary>
public class Group__BNOTE400__sid1__Group169 : Group {
  public Group__BNOTE400__sid1__Group169() {}
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name. The base constructor therefore runs before any name is set.
  /// </summary>
  public Group__BNOTE400__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] b;
    String[] c = new String[1]; 
    c[0] = name; 
    b = c;
    this.name = b; 
  }

  /// <summary>
  /// Builds all three children up front, so subNode always has length 3 before buildRef loops over
  /// it. The numbers 225, 235 and 245 are the node numbers passed to each child.
  /// </summary>
  public Group__BNOTE400__sid1__Group169(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245);
  }

  /// <summary>
  /// Must run after construction, because it reads formRoot.attr and formRoot.node and calls
  /// buildRef on every child. The attribute definitions below only take effect once this method has
  /// run.
  /// </summary>
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // The hash is initialised on every call, before the base and the children are linked.
    initSubNodeHash();
    // The flag keeps the base linking from running more than once if buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are linked before this group defines expressions that refer to their attributes.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    EventHandler[] m;
    {
      EventHandler[] t = new EventHandler[1];
      EventHandler[] @in = t;
      int iO = 0;
      // One handler is registered, under the event name "Button", with a null type list and a
      // single expression.
      String on = "Button";
      int or = 0;
      Expr[] v = new Expr[1];
      Expr[] xr = v;
      int xs = 0;
  {
        int xt = 3;
        String xu = "BKFieldConnectToRowManager";
        Type xv = Cache.c1.t169;
        Expr[] @as = new Expr[2];
    @as[0] = new VariableAttr(b[230]);
    @as[1] = new ExprAndBool((Expr)new VariableAttr(b[24]), (Expr)new ExprNot((Expr)new VariableAttr(b[26])));
    // Calls BKFieldConnectToRowManager with the first field's account list and the condition b[24]
    // and not b[26]. The LocBind with 3 exposes the result to the body through VariableLocal(0),
    // (1) and (2).
    LocBind xw = new LocBind(xt, (Expr)new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
     {
      @as = new Expr[1];
      Expr[] xx = @as;
      int xy = 0;
  {
        VariableLocal xz = new VariableLocal(0);
        Expr[] by = new Expr[6];
    by[0] = new ActionAssign(b[233], (Expr)new VariableLocal(2), false);
    by[1] = new ActionAssign(b[230], (Expr)new VariableLocal(1), false);
    by[2] = new ActionAssign(b[226], (Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
    by[3] = new ActionAssign(b[243], (Expr)new VariableLocal(2), false);
    by[4] = new ActionAssign(b[240], (Expr)new VariableLocal(1), false);
    by[5] = new ActionAssign(b[236], (Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
    // When local 0 holds, locals 1 and 2 are copied into both fields' b[230]/b[240] and
    // b[233]/b[243], and both amounts are reset to 0 with the flag set to true. Otherwise the
    // shared action list Cache.c1.ea18 runs.
    xx[xy] = new ExprIf(xz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));   
      }
      // The bound call and its conditional body form the handler's only expression.
      xr[xs] = new ExprLocBind(xw, (Expr)new ActionList(@as));    
      }
    }
      @in[iO] = new EventHandler(on, (Type[]) null, or, v);
      m = t;
    }
    eventHandler = m;
    // Amount of the first field. If b[227] holds, it shows b[234]. If b[229] is empty, it shows
    // nothing; OR with the constant 0 reduces this test to the empty check alone. Otherwise it
    // shows b[231], negated when b[233] is set. For example, with b[231]=150 and b[233]=1 the
    // amount is -150.
    b[226].setExpr((Expr)new ExprIf((Expr)new VariableAttr(b[227]), (Expr)new VariableAttr(b[234]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)LandaRio.Delf.Base.ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(b[229]))), (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(b[233]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(b[231])), (Expr)new VariableAttr(b[231])))));    {
      // The amount is shown without decimal places.
      b[226].Decimals = 0;
      Attr ya = b[226];
      LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
      Expr[] v = new Expr[2];
      Expr[] yc = v;
      int yd = 0;
  {
        // This restriction's condition is the constant 1. Its first step applies only while the
        // amount is locked: it empties both account lists (b[229], b[230]) and zeroes b[232] and
        // b[233].
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[226]));
        Expr[] @as = new Expr[4];
    @as[0] = new ActionAssign(b[229], (Expr)new ExprList(new Expr[0]), false);
    @as[1] = new ActionAssign(b[230], (Expr)new ExprList(new Expr[0]), false);
    @as[2] = new ActionAssign(b[232], (Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
    @as[3] = new ActionAssign(b[233], (Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
    yc[yd] = new ExprIf((Expr)ye, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));    
      }
      {
        Expr[] yf = v;
        int yg = 1;
       {
        // Second step: when there is no account result, b[234] keeps the current amount, so a
        // hand-entered value survives the next evaluation. Otherwise b[234] is cleared to nothing.
        ExprOrBool yh = new ExprOrBool((Expr)new VariableAttr(b[227]), (Expr)new ExprOrBool((Expr)LandaRio.Delf.Base.ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(b[229]))));
          Expr[] @as = new Expr[1];
    @as[0] = new ActionAssign(b[234], (Expr)new VariableAttr(b[226]), false);
    ActionList yi = new ActionList(@as);
    @as = new Expr[1];
    @as[0] = new ActionAssign(b[234], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
    yf[yg] = new ExprIf((Expr)yh, (Expr)yi, (Expr)new ActionList(@as));    
      }
      }
      // The restriction's condition is the constant 1, and it runs both steps in order, so the
      // lock check happens before b[234] is stored.
      ya.setRestriction(new Restriction((Expr)yb, v));    }
    {
      Attr yj = b[226];
      AttrRef[] @do = new AttrRef[7];
    @do[0] = b[1097];
    @do[1] = b[1090];
    @do[2] = b[1088];
    @do[3] = new AttrRefWithSelection(126, 1101, 2, 7);
    @do[4] = b[1086];
    @do[5] = b[1395];
    @do[6] = b[1070];
    // Observer list of the amount. The second field's list shares five plain entries and differs
    // in the selection reference (1101 against 1099) and the last entry (1070 against 1074).
    yj.setObserver(@do);    }
    // b[227] holds exactly when the fetched account list b[229] is empty.
    b[227].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(b[229]))));    {
      Attr yk = b[227];
      LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
      Expr[] v = new Expr[1];
      Expr[] ym = v;
      int yn = 0;
  {
        ExprNot yo = new ExprNot((Expr)new VariableAttr(b[227]));
        Expr[] @as = new Expr[1];
    @as[0] = new ActionAssign(b[226], (Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
    // Once accounts are present, the amount is reset to 0 with the flag set to true, so a value
    // entered by hand does not persist.
    ym[yn] = new ExprIf((Expr)yo, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));    
      }
      yk.setRestriction(new Restriction((Expr)yl, v));    }
    // b[228] starts at 0, so nothing is fetched until b[230]'s restriction raises it.
    b[227].setObserver(b[226]);    b[228].setExpr(0);    {
      Attr yp = b[228];
      VariableAttr yq = new VariableAttr(b[228]);
      Expr[] v = new Expr[2];
      Expr[] yr = v;
      int ys = 0;
  {
        Attr yt = b[229];
        String yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        Expr[] @as = new Expr[2];
    @as[0] = new VariableAttr(b[230]);
    @as[1] = new ExprAndBool((Expr)new VariableAttr(b[24]), (Expr)new ExprNot((Expr)new VariableAttr(b[26])));
    // While b[228] is set, the accounts are refetched from b[230] with the same b[24]/b[26]
    // condition the button handler uses.
    yr[ys] = new ActionAssign(yt, (Expr)new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
      }
      {
        Expr[] yw = v;
        int yx = 1;
       {
        // If the fetch returns an empty list while b[230] is non-empty and the amount is unlocked,
        // b[229] becomes a one-element list holding nothing. Its length is then 1 instead of 0,
        // which keeps the next evaluation from treating b[229] as an empty result.
        ExprAndBool yy = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(b[229])), (Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(b[230])), (Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(b[226])), (Expr)LandaRio.Delf.Base.ValueInt.New(0)));
          Expr[] by = new Expr[1];
    Attr bz = b[229];
    Expr[] cz = new Expr[1];
    cz[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
    by[0] = new ActionAssign(bz, (Expr)new ExprList(cz), false);
    yw[yx] = new ExprIf((Expr)yy, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));    
      }
      }
      yp.setRestriction(new Restriction((Expr)yq, v));    }
    {
      Attr cy = b[228];
      AttrRef[] @do = new AttrRef[1];
    @do[0] = b[231];
    // The saldo attribute b[231] observes the refresh flag.
    cy.setObserver(@do);    }
    // The account result starts as an empty list, so b[227] starts true and the amount initially
    // shows b[234].
    b[229].setExpr((Expr)new ExprList(new Expr[0]));    {
      Attr dz = b[229];
      AttrRef[] @do = new AttrRef[2];
    @do[0] = b[227];
    @do[1] = b[226];
    dz.setObserver(@do);    }
    {
      Attr ez = b[230];
      Expr[] v = new Expr[1];
      v[0] = Cache.c7.s3402;
      // The account list starts with the single element Cache.c7.s3402.
      ez.setExpr((Expr)new ExprList(v));    }
    {
      Attr fz = b[230];
      LandaRio.Delf.Base.ValueInt gz = LandaRio.Delf.Base.ValueInt.New(1);
      Expr[] v = new Expr[2];
      Expr[] hz = v;
      int iz = 0;
  {
        // If the refresh flag is already set when the list changes, the fetch and the placeholder
        // step run immediately, the same as in b[228]'s restriction.
        VariableAttr jz = new VariableAttr(b[228]);
        Expr[] @as = new Expr[2];
        Expr[] kz = @as;
        int lz = 0;
  {
        Attr mz = b[229];
        String nz = "GetAccountsOnRowManager";
        Type oz = Cache.c1.t6;
        Expr[] by = new Expr[2];
    by[0] = new VariableAttr(b[230]);
    by[1] = new ExprAndBool((Expr)new VariableAttr(b[24]), (Expr)new ExprNot((Expr)new VariableAttr(b[26])));
    kz[lz] = new ActionAssign(mz, (Expr)new ExprExtFun(nz, oz, by, Cache.c1.ta170), false);
         }
        {
        Expr[] pz = @as;
        int qz = 1;
       {
        ExprAndBool rz = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(b[229])), (Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(b[230])), (Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(b[226])), (Expr)LandaRio.Delf.Base.ValueInt.New(0)));
          Expr[] by = new Expr[1];
    Attr sz = b[229];
    Expr[] tz = new Expr[1];
    tz[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
    by[0] = new ActionAssign(sz, (Expr)new ExprList(tz), false);
    pz[qz] = new ExprIf((Expr)rz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));    
      }
      }
      hz[iz] = new ExprIf((Expr)jz, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));    }
      // The flag is then raised on every change, so b[231] recomputes the saldo.
      v[1] = new ActionAssign(b[228], (Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
      fz.setRestriction(new Restriction((Expr)gz, v));    }
    b[230].setObserver(b[231]);    {
      Attr uz = b[231];
      // The saldo is read only when the refresh flag is set and the indexed attribute (2, 40, 7,
      // index 1) holds.
      ExprAndBool vz = new ExprAndBool((Expr)new VariableAttr(b[228]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
      String wz = "GetSaldoFromAccountRowList";
      TypeDouble xz = Type.typeCurrency;
      Expr[] v = new Expr[3];
      v[0] = new VariableAttr(b[230]);
      v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
      v[2] = new ExprAndBool((Expr)new VariableAttr(b[24]), (Expr)new ExprNot((Expr)new VariableAttr(b[26])));
      // When that condition fails, b[231] falls back to the cached b[232]. This field passes 0 as
      // the middle argument.
      uz.setExpr((Expr)new ExprIf((Expr)vz, (Expr)new ExprExtFun(wz, (Type)xz, v, Cache.c1.ta185), (Expr)new VariableAttr(b[232])));    }
    {
      Attr yz = b[231];
      ExprAndBool zz = new ExprAndBool((Expr)new VariableAttr(b[228]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
      Expr[] v = new Expr[2];
      v[0] = new ActionAssign(b[228], (Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
      v[1] = new ActionAssign(b[232], (Expr)new VariableAttr(b[231]), false);
      // After a fresh read, the flag is cleared and the value is cached in b[232]. The next
      // evaluation therefore returns the cache until the account list changes again.
      yz.setRestriction(new Restriction((Expr)zz, v));    }
    {
      Attr aab = b[231];
      AttrRef[] @do = new AttrRef[1];
    @do[0] = b[226];
    aab.setObserver(@do);    }
    // b[232] (the cache) and b[234] (the kept amount) start as nothing, and b[233] (the sign flag)
    // starts at 0. Each of the three feeds the saldo or amount it observes.
    b[232].setExpr((Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);    b[232].setObserver(b[231]);    b[233].setExpr(0);    b[233].setObserver(b[226]);    b[234].setExpr((Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);    b[234].setObserver(b[226]);  
    // Second field's amount, built the same way from b[237], b[239], b[241], b[243] and b[244].
    b[236].setExpr((Expr)new ExprIf((Expr)new VariableAttr(b[237]), (Expr)new VariableAttr(b[244]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)LandaRio.Delf.Base.ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(b[239]))), (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(b[243]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(b[241])), (Expr)new VariableAttr(b[241])))));    {
      b[236].Decimals = 0;
      Attr az = b[236];
      LandaRio.Delf.Base.ValueInt bz = LandaRio.Delf.Base.ValueInt.New(1);
      Expr[] v = new Expr[2];
      Expr[] cz = v;
      int dz = 0;
  {
        ExprIsLocked ez = new ExprIsLocked(new VariableAttr(b[236]));
        Expr[] @as = new Expr[4];
    @as[0] = new ActionAssign(b[239], (Expr)new ExprList(new Expr[0]), false);
    @as[1] = new ActionAssign(b[240], (Expr)new ExprList(new Expr[0]), false);
    @as[2] = new ActionAssign(b[242], (Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
    @as[3] = new ActionAssign(b[243], (Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
    cz[dz] = new ExprIf((Expr)ez, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));    
      }
      {
        Expr[] fz = v;
        int gz = 1;
       {
        ExprOrBool hz = new ExprOrBool((Expr)new VariableAttr(b[237]), (Expr)new ExprOrBool((Expr)LandaRio.Delf.Base.ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(b[239]))));
          Expr[] @as = new Expr[1];
    @as[0] = new ActionAssign(b[244], (Expr)new VariableAttr(b[236]), false);
    ActionList iz = new ActionList(@as);
    @as = new Expr[1];
    @as[0] = new ActionAssign(b[244], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
    fz[gz] = new ExprIf((Expr)hz, (Expr)iz, (Expr)new ActionList(@as));    
      }
      }
      az.setRestriction(new Restriction((Expr)bz, v));    }
    {
      Attr jz = b[236];
      AttrRef[] @do = new AttrRef[7];
    @do[0] = b[1097];
    @do[1] = b[1090];
    @do[2] = b[1088];
    // This selection reference uses 1099 where the first field's uses 1101.
    @do[3] = new AttrRefWithSelection(126, 1099, 2, 7);
    @do[4] = b[1086];
    @do[5] = b[1395];
    @do[6] = b[1074];
    jz.setObserver(@do);    }
    b[237].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(b[239]))));    {
      Attr kz = b[237];
      LandaRio.Delf.Base.ValueInt lz = LandaRio.Delf.Base.ValueInt.New(1);
      Expr[] v = new Expr[1];
      Expr[] mz = v;
      int nz = 0;
  {
        ExprNot oz = new ExprNot((Expr)new VariableAttr(b[237]));
        Expr[] @as = new Expr[1];
    @as[0] = new ActionAssign(b[236], (Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
    mz[nz] = new ExprIf((Expr)oz, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));    
      }
      kz.setRestriction(new Restriction((Expr)lz, v));    }
    // Second field's refresh flag, also starting at 0.
    b[237].setObserver(b[236]);    b[238].setExpr(0);    {
      Attr pz = b[238];
      VariableAttr qz = new VariableAttr(b[238]);
      Expr[] v = new Expr[2];
      Expr[] rz = v;
      int sz = 0;
  {
        Attr tz = b[239];
        String uz = "GetAccountsOnRowManager";
        Type vz = Cache.c1.t6;
        Expr[] @as = new Expr[2];
    @as[0] = new VariableAttr(b[240]);
    @as[1] = new ExprAndBool((Expr)new VariableAttr(b[24]), (Expr)new ExprNot((Expr)new VariableAttr(b[26])));
    rz[sz] = new ActionAssign(tz, (Expr)new ExprExtFun(uz, vz, @as, Cache.c1.ta170), false);
      }
      {
        Expr[] wz = v;
        int xz = 1;
       {
        // The same placeholder rule as in the first field, applied to b[239] and b[240] and gated
        // on b[236] being unlocked.
        ExprAndBool yz = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(b[239])), (Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(b[240])), (Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(b[236])), (Expr)LandaRio.Delf.Base.ValueInt.New(0)));
          Expr[] by = new Expr[1];
    Attr bz = b[239];
    Expr[] cz = new Expr[1];
    cz[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
    by[0] = new ActionAssign(bz, (Expr)new ExprList(cz), false);
    wz[xz] = new ExprIf((Expr)yz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));    
      }
      }
      pz.setRestriction(new Restriction((Expr)qz, v));    }
    {
      Attr dz = b[238];
      AttrRef[] @do = new AttrRef[1];
    @do[0] = b[241];
    dz.setObserver(@do);    }
    b[239].setExpr((Expr)new ExprList(new Expr[0]));    {
      Attr ez = b[239];
      AttrRef[] @do = new AttrRef[2];
    @do[0] = b[237];
    @do[1] = b[236];
    ez.setObserver(@do);    }
    {
      Attr fz = b[240];
      Expr[] v = new Expr[1];
      v[0] = Cache.c7.s3402;
      // The second account list starts with the same single element as the first.
      fz.setExpr((Expr)new ExprList(v));    }
    {
      Attr gz = b[240];
      LandaRio.Delf.Base.ValueInt hz = LandaRio.Delf.Base.ValueInt.New(1);
      Expr[] v = new Expr[2];
      Expr[] iz = v;
      int jz = 0;
  {
        VariableAttr kz = new VariableAttr(b[238]);
        Expr[] @as = new Expr[2];
        Expr[] lz = @as;
        int mz = 0;
  {
        Attr nz = b[239];
        String oz = "GetAccountsOnRowManager";
        Type pz = Cache.c1.t6;
        Expr[] by = new Expr[2];
    by[0] = new VariableAttr(b[240]);
    by[1] = new ExprAndBool((Expr)new VariableAttr(b[24]), (Expr)new ExprNot((Expr)new VariableAttr(b[26])));
    lz[mz] = new ActionAssign(nz, (Expr)new ExprExtFun(oz, pz, by, Cache.c1.ta170), false);
         }
        {
        Expr[] qz = @as;
        int rz = 1;
       {
        ExprAndBool sz = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(b[239])), (Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(b[240])), (Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(b[236])), (Expr)LandaRio.Delf.Base.ValueInt.New(0)));
          Expr[] by = new Expr[1];
    Attr tz = b[239];
    Expr[] uz = new Expr[1];
    uz[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
    by[0] = new ActionAssign(tz, (Expr)new ExprList(uz), false);
    qz[rz] = new ExprIf((Expr)sz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));    
      }
      }
      iz[jz] = new ExprIf((Expr)kz, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));    }
      // Any change to b[240] raises b[238], so b[241] recomputes the saldo.
      v[1] = new ActionAssign(b[238], (Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
      gz.setRestriction(new Restriction((Expr)hz, v));    }
    b[240].setObserver(b[241]);    {
      Attr vz = b[241];
      ExprAndBool wz = new ExprAndBool((Expr)new VariableAttr(b[238]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
      String xz = "GetSaldoFromAccountRowList";
      TypeDouble yz = Type.typeCurrency;
      Expr[] v = new Expr[3];
      v[0] = new VariableAttr(b[240]);
      // The middle argument here is -1 (unary minus applied to 1), where the first field passes 0.
      // Apart from indices, this is the only difference between the two blocks.
      v[1] = new ExprUminusInt((Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
      v[2] = new ExprAndBool((Expr)new VariableAttr(b[24]), (Expr)new ExprNot((Expr)new VariableAttr(b[26])));
      vz.setExpr((Expr)new ExprIf((Expr)wz, (Expr)new ExprExtFun(xz, (Type)yz, v, Cache.c1.ta185), (Expr)new VariableAttr(b[242])));    }
    {
      Attr zz = b[241];
      ExprAndBool aaa = new ExprAndBool((Expr)new VariableAttr(b[238]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
      Expr[] v = new Expr[2];
      v[0] = new ActionAssign(b[238], (Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
      v[1] = new ActionAssign(b[242], (Expr)new VariableAttr(b[241]), false);
      // The flag is cleared and the fresh saldo is cached in b[242], mirroring the first field.
      zz.setRestriction(new Restriction((Expr)aaa, v));    }
    {
      Attr acd = b[241];
      AttrRef[] @do = new AttrRef[1];
    @do[0] = b[236];
    acd.setObserver(@do);    }
    // Initial values and observers for the second field's cache, sign flag and kept amount.
    b[242].setExpr((Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);    b[242].setObserver(b[241]);    b[243].setExpr(0);    b[243].setObserver(b[236]);    b[244].setExpr((Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);    b[244].setObserver(b[236]);
    // b[246] starts as nothing and receives no restriction or observer here.
    b[246].setExpr((Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
