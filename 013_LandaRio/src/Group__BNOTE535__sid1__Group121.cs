/*
 * Builds a group node with two currency row-list fields and a button, then attaches computed
 * expressions, restrictions, observers and a "Button" event handler to form attributes. The
 * constructor creates three subnodes with node numbers 291, 301 and 311. buildRef then configures
 * attributes 292–300 and 302–310 as two mirrored sets, and gives 312 an expression. In each set, a
 * "ready" flag (294 or 304) triggers an account lookup and a saldo lookup through external
 * functions. The shown value (292 or 302) is derived from that saldo, an optional sign flip and an
 * override. The button handler rewrites both sets from one external call.
 */
using Delf = LandaRio.Delf;

/// <summary>
/// Adds no fields of its own; everything lives in the inherited subNode, eventHandler and name
/// members and in formRoot's attribute table.
/// </summary>
public class Group__BNOTE535__sid1__Group121 : Delf.Base.Group {

   /// <summary>
   /// Creates no subnodes and sets no name, unlike the other two constructors.
   /// </summary>
   public Group__BNOTE535__sid1__Group121() {
   }

   /// <summary>
   /// Passes a null names array to the array constructor, so the subnodes exist before the single
   /// name is stored.
   /// </summary>
   public Group__BNOTE535__sid1__Group121(Delf.Base.Form formRoot, Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] b;
      string[] c = new string[1];
      c[0] = name;
      b = c;
      // Overwrites whatever the base constructor stored as the name with a one-element array
      // holding the given name.
      base.name = b;
   }

   public Group__BNOTE535__sid1__Group121(Delf.Base.Form formRoot, Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The subnodes use node numbers 291, 301 and 311; buildRef works on attribute indices just
      // above each (292–300, 302–310, 312).
      this.subNode = new Delf.Base.Section[3];
      // The two row-list fields differ only in their name array and node number, and get matching
      // attribute sets in buildRef.
      this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, (string[])Cache.c1.f76, 291, 0);
      this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, (string[])Cache.c1.f78, 301, 0);
      this.subNode[2] = new Field__StandardBitBtn(formRoot, this, (string[])Cache.c1.f13, 311);
   }

   /// <summary>
   /// Resolves references for this group and its subnodes, then wires the attribute graph for both
   /// row-list sets. Everything after the base call is re-attached on every call, including a fresh
   /// eventHandler array.
   /// </summary>
   public override void buildRef() {
      Delf.Base.Attr[] b = formRoot.attr;
      Delf.Base.Section[] c = formRoot.node;
      // Runs on every call, while base.buildRef below runs only while buildRef_hasBeenCalled is
      // false.
      base.initSubNodeHash();
      if (!this.buildRef_hasBeenCalled) {
         base.buildRef();
      }
      
      int i = 0;
      // Each subnode resolves its own references before this group attaches expressions that read
      // their attributes.
      for (; i < this.subNode.Length; i++) {
         this.subNode[i].buildRef();
      }
      Delf.Base.EventHandler[] m;
      // The handler array holds one entry, and its body holds one expression.
      Delf.Base.EventHandler[] t = new Delf.Base.EventHandler[1];
      Delf.Base.EventHandler[] @in = t;
      int @is = 0;
      string on = "Button";
      int @or = 0;
      Delf.Base.Expr[] v = new Delf.Base.Expr[1];
      Delf.Base.Expr[] xr = v;
      int xs = 0;
      int xt = 3;
      // The result of this external call is bound through a LocBind created with 3. The handler
      // body then reads locals 0, 1 and 2 from it.
      string xu = "BKFieldConnectToRowManager";
      Delf.Base.Type xv = Cache.c1.t169;
      Delf.Base.Expr[] @as = new Delf.Base.Expr[2];
      @as[0] = new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[296]);
      // The second argument, attribute 24 AND NOT attribute 26, recurs in every external call in
      // this method.
      @as[1] = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[24]), (Delf.Base.Expr)new Delf.Base.ExprNot((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[26])));
      Delf.Base.LocBind xw = new Delf.Base.LocBind(xt, (Delf.Base.Expr)new Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
      @as = new Delf.Base.Expr[1];
      Delf.Base.Expr[] xx = @as;
      int xy = 0;
      // Local 0 decides whether both row-list sets are rewritten. When it is false, the shared
      // Cache.c1.ea18 action list runs instead.
      Delf.Base.VariableLocal xz = new Delf.Base.VariableLocal(0);
      // Both sets get the same values: local 2 goes to the sign flags 299 and 309, and local 1
      // goes to the lists 296 and 306. The value attributes 292 and 302 are set to 0 with true as
      // the third argument.
      Delf.Base.Expr[] by = new Delf.Base.Expr[6];
      by[0] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[299], (Delf.Base.Expr)new Delf.Base.VariableLocal(2), false);
      by[1] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[296], (Delf.Base.Expr)new Delf.Base.VariableLocal(1), false);
      by[2] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[292], (Delf.Base.Expr)Delf.Base.ValueInt.New(0), true);
      by[3] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[309], (Delf.Base.Expr)new Delf.Base.VariableLocal(2), false);
      by[4] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[306], (Delf.Base.Expr)new Delf.Base.VariableLocal(1), false);
      by[5] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[302], (Delf.Base.Expr)Delf.Base.ValueInt.New(0), true);
      // The same six assignments run for both sets, so one call to the external function drives
      // both fields.
      xx[xy] = new Delf.Base.ExprIf((Delf.Base.Expr)xz, (Delf.Base.Expr)new Delf.Base.ActionList(by), (Delf.Base.Expr)new Delf.Base.ActionList(Cache.c1.ea18));
      xr[xs] = new Delf.Base.ExprLocBind(xw, (Delf.Base.Expr)new Delf.Base.ActionList(@as));
      // Registered under the event name "Button" with null parameter types and 0 as the third
      // argument.
      @in[@is] = new Delf.Base.EventHandler(on, (Delf.Base.Type[])null, @or, (Delf.Base.Expr[])v);
      m = t;
      base.eventHandler = m;
      // Value for the first set. When 293 is true, the override 300 is used. Otherwise the result
      // is nothing if 295 is empty, and 297 otherwise, negated when 299 is set. Example: with 295
      // non-empty, 297 = 150 and 299 = 1, the value is -150.
      b[292].setExpr((Delf.Base.Expr)new Delf.Base.ExprIf((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[293]), (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[300]), (Delf.Base.Expr)new Delf.Base.ExprIf((Delf.Base.Expr)new Delf.Base.ExprOrBool((Delf.Base.Expr)Delf.Base.ValueInt.New(0), (Delf.Base.Expr)new Delf.Base.ExprEmpty((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[295]))), (Delf.Base.Expr)Delf.Base.ValueNothing.valueNothing, (Delf.Base.Expr)new Delf.Base.ExprIf((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[299]), (Delf.Base.Expr)new Delf.Base.ExprUminusDouble((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[297])), (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[297])))));
      // The value is shown with zero decimals.
      b[292].Decimals = 0;
      Delf.Base.Attr ya = b[292];
      Delf.Base.ValueInt yb = Delf.Base.ValueInt.New(1);
      v = new Delf.Base.Expr[2];
      Delf.Base.Expr[] yc = v;
      int yd = 0;
      // First restriction action: when 292 is locked, it clears both lists, resets the cache 298
      // and sets sign flag 299 to 0.
      Delf.Base.ExprIsLocked ye = new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[292]));
      @as = new Delf.Base.Expr[4];
      @as[0] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[295], (Delf.Base.Expr)new Delf.Base.ExprList(new Delf.Base.Expr[0]), false);
      @as[1] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[296], (Delf.Base.Expr)new Delf.Base.ExprList(new Delf.Base.Expr[0]), false);
      @as[2] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[298], (Delf.Base.Expr)Delf.Base.ValueInt.New(0), true);
      @as[3] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[299], (Delf.Base.Expr)Delf.Base.ValueInt.New(0), true);
      yc[yd] = new Delf.Base.ExprIf((Delf.Base.Expr)ye, (Delf.Base.Expr)new Delf.Base.ActionList(@as), (Delf.Base.Expr)new Delf.Base.ActionList(Cache.c1.ea18));
      Delf.Base.Expr[] yf = v;
      int yg = 1;
      // The constant 0 in the OR means that, with 0 as false, only 293 or an empty 295 picks the
      // first branch.
      Delf.Base.ExprOrBool yh = new Delf.Base.ExprOrBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[293]), (Delf.Base.Expr)new Delf.Base.ExprOrBool((Delf.Base.Expr)Delf.Base.ValueInt.New(0), (Delf.Base.Expr)new Delf.Base.ExprEmpty((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[295]))));
      @as = new Delf.Base.Expr[1];
      @as[0] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[300], (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[292]), false);
      Delf.Base.ActionList yi = new Delf.Base.ActionList(@as);
      @as = new Delf.Base.Expr[1];
      @as[0] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[300], (Delf.Base.Expr)Delf.Base.ValueNothing.valueNothing, false);
      // Keeps override 300 in step. It copies 292 into 300 while no account is found, and sets 300
      // to nothing once accounts exist.
      yf[yg] = new Delf.Base.ExprIf((Delf.Base.Expr)yh, (Delf.Base.Expr)yi, (Delf.Base.Expr)new Delf.Base.ActionList(@as));
      // The first argument is the constant 1, and the two actions above run in order: lock
      // handling, then override sync.
      ya.setRestriction(new Delf.Base.Restriction((Delf.Base.Expr)yb, (Delf.Base.Expr[])v));
      Delf.Base.Attr yj = b[292];
      Delf.Base.AttrRef[] @do = new Delf.Base.AttrRef[7];
      @do[0] = b[1072];
      @do[1] = b[1070];
      @do[2] = b[1068];
      // The seventh observer is a selection reference built from fixed numbers. The second set
      // uses the same form with 1074 instead of 1076.
      @do[3] = new Delf.Base.AttrRefWithSelection(142, 1076, 2, 7);
      @do[4] = b[1066];
      @do[5] = b[922];
      @do[6] = b[1542];
      // These seven attributes are notified when 292 changes. The second set's list differs only
      // in the selection reference and in 924 replacing 922.
      yj.setObserver((Delf.Base.AttrRef[])@do);
      // 293 is true exactly when account list 295 is empty.
      b[293].setExpr((Delf.Base.Expr)new Delf.Base.ExprNot((Delf.Base.Expr)new Delf.Base.ExprNotEmpty((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[295]))));
      Delf.Base.Attr yk = b[293];
      Delf.Base.ValueInt yl = Delf.Base.ValueInt.New(1);
      v = new Delf.Base.Expr[1];
      Delf.Base.Expr[] ym = v;
      int yn = 0;
      Delf.Base.ExprNot yo = new Delf.Base.ExprNot((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[293]));
      @as = new Delf.Base.Expr[1];
      @as[0] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[292], (Delf.Base.Expr)Delf.Base.ValueInt.New(0), true);
      // When 293 becomes false (accounts found), it resets 292 to 0 with the same true third
      // argument used by the button handler.
      ym[yn] = new Delf.Base.ExprIf((Delf.Base.Expr)yo, (Delf.Base.Expr)new Delf.Base.ActionList(@as), (Delf.Base.Expr)new Delf.Base.ActionList(Cache.c1.ea18));
      yk.setRestriction(new Delf.Base.Restriction((Delf.Base.Expr)yl, (Delf.Base.Expr[])v));
      // Changes to 293 feed back into 292, whose expression branches on 293.
      b[293].setObserver((Delf.Base.AttrRef)b[292]);
      // Flag 294 starts at 0. Its restriction uses the flag itself as the first argument, so the
      // actions below are tied to 294 being set.
      b[294].setExpr(0);
      Delf.Base.Attr yp = b[294];
      Delf.Base.VariableAttr yq = new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[294]);
      v = new Delf.Base.Expr[2];
      Delf.Base.Expr[] yr = v;
      int ys = 0;
      Delf.Base.Attr yt = b[295];
      string yu = "GetAccountsOnRowManager";
      Delf.Base.Type yv = Cache.c1.t6;
      @as = new Delf.Base.Expr[2];
      @as[0] = new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[296]);
      @as[1] = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[24]), (Delf.Base.Expr)new Delf.Base.ExprNot((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[26])));
      // Refreshes account list 295 from the external lookup over row list 296 and the shared 24/26
      // condition.
      yr[ys] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)yt, (Delf.Base.Expr)new Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
      Delf.Base.Expr[] yw = v;
      int yx = 1;
      // Holds when the lookup returned no accounts, 296 has rows and 292 is not locked. Example: a
      // one-row 296, an empty result and an unlocked 292 make it true.
      Delf.Base.ExprAndBool yy = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.ExprEqqInt((Delf.Base.Expr)new Delf.Base.ExprLength((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[295])), (Delf.Base.Expr)Delf.Base.ValueInt.valueInt0), (Delf.Base.Expr)new Delf.Base.ExprGtInt((Delf.Base.Expr)new Delf.Base.ExprLength((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[296])), (Delf.Base.Expr)Delf.Base.ValueInt.valueInt0)), (Delf.Base.Expr)new Delf.Base.ExprEqqInt((Delf.Base.Expr)new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[292])), (Delf.Base.Expr)Delf.Base.ValueInt.New(0)));
      @as = new Delf.Base.Expr[1];
      Delf.Base.Expr[] yz = @as;
      int za = 0;
      Delf.Base.Attr zb = b[295];
      by = new Delf.Base.Expr[1];
      by[0] = Delf.Base.ValueNothing.valueNothing;
      // In that case 295 becomes a one-element list holding nothing. It is then no longer empty,
      // so 293 turns false.
      yz[za] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)zb, (Delf.Base.Expr)new Delf.Base.ExprList(by), false);
      yw[yx] = new Delf.Base.ExprIf((Delf.Base.Expr)yy, (Delf.Base.Expr)new Delf.Base.ActionList(@as), (Delf.Base.Expr)new Delf.Base.ActionList(Cache.c1.ea18));
      // Both actions run in order, so the fallback check sees the freshly assigned 295.
      yp.setRestriction(new Delf.Base.Restriction((Delf.Base.Expr)yq, (Delf.Base.Expr[])v));
      Delf.Base.Attr zc = b[294];
      @do = new Delf.Base.AttrRef[1];
      @do[0] = b[297];
      // 297 is notified when 294 changes, because its expression and restriction test 294.
      zc.setObserver((Delf.Base.AttrRef[])@do);
      // 295 starts as an empty list, which makes 293 true and lets 292 fall back to override 300.
      b[295].setExpr((Delf.Base.Expr)new Delf.Base.ExprList(new Delf.Base.Expr[0]));
      Delf.Base.Attr zd = b[295];
      @do = new Delf.Base.AttrRef[2];
      @do[0] = b[293];
      @do[1] = b[292];
      // Both attributes derived from 295 are notified when it changes.
      zd.setObserver((Delf.Base.AttrRef[])@do);
      Delf.Base.Attr ze = b[296];
      v = new Delf.Base.Expr[1];
      v[0] = Cache.c8.s3957;
      // Row list 296 starts as a one-element list holding the shared cached value Cache.c8.s3957.
      ze.setExpr((Delf.Base.Expr)new Delf.Base.ExprList(v));
      Delf.Base.Attr zf = b[296];
      Delf.Base.ValueInt zg = Delf.Base.ValueInt.New(1);
      v = new Delf.Base.Expr[2];
      Delf.Base.Expr[] zh = v;
      int zi = 0;
      Delf.Base.VariableAttr zj = new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[294]);
      @as = new Delf.Base.Expr[2];
      Delf.Base.Expr[] zk = @as;
      int zl = 0;
      Delf.Base.Attr zm = b[295];
      string zn = "GetAccountsOnRowManager";
      Delf.Base.Type zo = Cache.c1.t6;
      by = new Delf.Base.Expr[2];
      by[0] = new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[296]);
      by[1] = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[24]), (Delf.Base.Expr)new Delf.Base.ExprNot((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[26])));
      // The same lookup and fallback as in 294's restriction, built as fresh expression objects.
      zk[zl] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)zm, (Delf.Base.Expr)new Delf.Base.ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
      Delf.Base.Expr[] zp = @as;
      int zq = 1;
      Delf.Base.ExprAndBool zr = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.ExprEqqInt((Delf.Base.Expr)new Delf.Base.ExprLength((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[295])), (Delf.Base.Expr)Delf.Base.ValueInt.valueInt0), (Delf.Base.Expr)new Delf.Base.ExprGtInt((Delf.Base.Expr)new Delf.Base.ExprLength((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[296])), (Delf.Base.Expr)Delf.Base.ValueInt.valueInt0)), (Delf.Base.Expr)new Delf.Base.ExprEqqInt((Delf.Base.Expr)new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[292])), (Delf.Base.Expr)Delf.Base.ValueInt.New(0)));
      by = new Delf.Base.Expr[1];
      Delf.Base.Expr[] zs = by;
      int zt = 0;
      Delf.Base.Attr zu = b[295];
      Delf.Base.Expr[] @if = new Delf.Base.Expr[1];
      @if[0] = Delf.Base.ValueNothing.valueNothing;
      zs[zt] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)zu, (Delf.Base.Expr)new Delf.Base.ExprList(@if), false);
      zp[zq] = new Delf.Base.ExprIf((Delf.Base.Expr)zr, (Delf.Base.Expr)new Delf.Base.ActionList(by), (Delf.Base.Expr)new Delf.Base.ActionList(Cache.c1.ea18));
      // The lookup runs only when 294 is already set. Otherwise the shared Cache.c1.ea18 list
      // runs.
      zh[zi] = new Delf.Base.ExprIf((Delf.Base.Expr)zj, (Delf.Base.Expr)new Delf.Base.ActionList(@as), (Delf.Base.Expr)new Delf.Base.ActionList(Cache.c1.ea18));
      // The second action always sets 294 to 1, so a change to 296 arms the saldo lookup in 297.
      v[1] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[294], (Delf.Base.Expr)Delf.Base.ValueInt.New(1), false);
      zf.setRestriction(new Delf.Base.Restriction((Delf.Base.Expr)zg, (Delf.Base.Expr[])v));
      // 297 depends on 296 through the saldo lookup and is notified when 296 changes.
      b[296].setObserver((Delf.Base.AttrRef)b[297]);
      Delf.Base.Attr zv = b[297];
      // The condition needs both flag 294 and an indexed attribute reference built with index 1.
      Delf.Base.ExprAndBool zw = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[294]), (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)new Delf.Base.AttrRefWithIndex(2, 40, 7, (Delf.Base.Expr)Delf.Base.ValueInt.valueInt1)));
      string zx = "GetSaldoFromAccountRowList";
      Delf.Base.TypeDouble zy = Delf.Base.Type.typeCurrency;
      v = new Delf.Base.Expr[3];
      v[0] = new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[296]);
      v[1] = Delf.Base.ValueInt.valueInt0;
      v[2] = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[24]), (Delf.Base.Expr)new Delf.Base.ExprNot((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[26])));
      // When the condition holds, saldo 297 comes from the external call with 296, 0 and the
      // shared condition, typed as currency. Otherwise it falls back to cached value 298.
      zv.setExpr((Delf.Base.Expr)new Delf.Base.ExprIf((Delf.Base.Expr)zw, (Delf.Base.Expr)new Delf.Base.ExprExtFun(zx, (Delf.Base.Type)zy, v, Cache.c1.ta185), (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[298])));
      Delf.Base.Attr zz = b[297];
      Delf.Base.ExprAndBool aaa = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[294]), (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)new Delf.Base.AttrRefWithIndex(2, 40, 7, (Delf.Base.Expr)Delf.Base.ValueInt.valueInt1)));
      v = new Delf.Base.Expr[2];
      v[0] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[294], (Delf.Base.Expr)Delf.Base.ValueInt.New(0), false);
      // After a lookup, 294 is cleared and the result cached in 298. The next evaluation then
      // reads 298 until 296 changes again.
      v[1] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[298], (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[297]), false);
      // Uses the same condition as 297's expression, so the reset happens only when a fresh lookup
      // was possible.
      zz.setRestriction(new Delf.Base.Restriction((Delf.Base.Expr)aaa, (Delf.Base.Expr[])v));
      Delf.Base.Attr aab = b[297];
      @do = new Delf.Base.AttrRef[1];
      @do[0] = b[292];
      // 292 reads 297 in its final branch and is notified when 297 changes.
      aab.setObserver((Delf.Base.AttrRef[])@do);
      // The cache starts as nothing, so before any lookup 297 and then 292 evaluate from nothing.
      b[298].setExpr((Delf.Base.Expr)Delf.Base.ValueNothing.valueNothing);
      b[298].setObserver((Delf.Base.AttrRef)b[297]);
      // Sign flag 299 starts at 0, so 297 is shown unnegated until the button handler or the lock
      // reset changes it.
      b[299].setExpr(0);
      b[299].setObserver((Delf.Base.AttrRef)b[292]);
      // Override 300 starts as nothing and is then kept in step by 292's restriction.
      b[300].setExpr((Delf.Base.Expr)Delf.Base.ValueNothing.valueNothing);
      b[300].setObserver((Delf.Base.AttrRef)b[292]);
      // Second set, mirroring 292 with offsets of 10: 303 for the empty flag, 305 for accounts,
      // 307 for saldo, 309 for the sign flag and 310 for the override.
      b[302].setExpr((Delf.Base.Expr)new Delf.Base.ExprIf((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[303]), (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[310]), (Delf.Base.Expr)new Delf.Base.ExprIf((Delf.Base.Expr)new Delf.Base.ExprOrBool((Delf.Base.Expr)Delf.Base.ValueInt.New(0), (Delf.Base.Expr)new Delf.Base.ExprEmpty((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[305]))), (Delf.Base.Expr)Delf.Base.ValueNothing.valueNothing, (Delf.Base.Expr)new Delf.Base.ExprIf((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[309]), (Delf.Base.Expr)new Delf.Base.ExprUminusDouble((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[307])), (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[307])))));
      b[302].Decimals = 0;
      Delf.Base.Attr aac = b[302];
      Delf.Base.ValueInt aad = Delf.Base.ValueInt.New(1);
      v = new Delf.Base.Expr[2];
      Delf.Base.Expr[] aae = v;
      int aaf = 0;
      // Lock handling for the second set clears 305 and 306 and resets 308 and 309.
      Delf.Base.ExprIsLocked aag = new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[302]));
      @as = new Delf.Base.Expr[4];
      @as[0] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[305], (Delf.Base.Expr)new Delf.Base.ExprList(new Delf.Base.Expr[0]), false);
      @as[1] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[306], (Delf.Base.Expr)new Delf.Base.ExprList(new Delf.Base.Expr[0]), false);
      @as[2] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[308], (Delf.Base.Expr)Delf.Base.ValueInt.New(0), true);
      @as[3] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[309], (Delf.Base.Expr)Delf.Base.ValueInt.New(0), true);
      aae[aaf] = new Delf.Base.ExprIf((Delf.Base.Expr)aag, (Delf.Base.Expr)new Delf.Base.ActionList(@as), (Delf.Base.Expr)new Delf.Base.ActionList(Cache.c1.ea18));
      Delf.Base.Expr[] aah = v;
      int aai = 1;
      Delf.Base.ExprOrBool aaj = new Delf.Base.ExprOrBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[303]), (Delf.Base.Expr)new Delf.Base.ExprOrBool((Delf.Base.Expr)Delf.Base.ValueInt.New(0), (Delf.Base.Expr)new Delf.Base.ExprEmpty((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[305]))));
      @as = new Delf.Base.Expr[1];
      @as[0] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[310], (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[302]), false);
      Delf.Base.ActionList aak = new Delf.Base.ActionList(@as);
      @as = new Delf.Base.Expr[1];
      @as[0] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[310], (Delf.Base.Expr)Delf.Base.ValueNothing.valueNothing, false);
      // Override sync for the second set, the same as for 300.
      aah[aai] = new Delf.Base.ExprIf((Delf.Base.Expr)aaj, (Delf.Base.Expr)aak, (Delf.Base.Expr)new Delf.Base.ActionList(@as));
      aac.setRestriction(new Delf.Base.Restriction((Delf.Base.Expr)aad, (Delf.Base.Expr[])v));
      Delf.Base.Attr aal = b[302];
      @do = new Delf.Base.AttrRef[7];
      @do[0] = b[1072];
      @do[1] = b[1070];
      @do[2] = b[1068];
      // The second set's selection reference uses 1074 where the first used 1076.
      @do[3] = new Delf.Base.AttrRefWithSelection(142, 1074, 2, 7);
      @do[4] = b[1066];
      // The second set observes 924 in place of 922. The other five observers match the first set.
      @do[5] = b[924];
      @do[6] = b[1542];
      aal.setObserver((Delf.Base.AttrRef[])@do);
      // True exactly when account list 305 is empty.
      b[303].setExpr((Delf.Base.Expr)new Delf.Base.ExprNot((Delf.Base.Expr)new Delf.Base.ExprNotEmpty((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[305]))));
      Delf.Base.Attr aam = b[303];
      Delf.Base.ValueInt aan = Delf.Base.ValueInt.New(1);
      v = new Delf.Base.Expr[1];
      Delf.Base.Expr[] aao = v;
      int aap = 0;
      Delf.Base.ExprNot aaq = new Delf.Base.ExprNot((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[303]));
      @as = new Delf.Base.Expr[1];
      @as[0] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[302], (Delf.Base.Expr)Delf.Base.ValueInt.New(0), true);
      // When accounts appear in 305, the value 302 is reset to 0.
      aao[aap] = new Delf.Base.ExprIf((Delf.Base.Expr)aaq, (Delf.Base.Expr)new Delf.Base.ActionList(@as), (Delf.Base.Expr)new Delf.Base.ActionList(Cache.c1.ea18));
      aam.setRestriction(new Delf.Base.Restriction((Delf.Base.Expr)aan, (Delf.Base.Expr[])v));
      b[303].setObserver((Delf.Base.AttrRef)b[302]);
      // Ready flag for the second set, working like 294.
      b[304].setExpr(0);
      Delf.Base.Attr aar = b[304];
      Delf.Base.VariableAttr aas = new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[304]);
      v = new Delf.Base.Expr[2];
      Delf.Base.Expr[] aat = v;
      int aau = 0;
      Delf.Base.Attr aav = b[305];
      string aaw = "GetAccountsOnRowManager";
      Delf.Base.Type aax = Cache.c1.t6;
      @as = new Delf.Base.Expr[2];
      @as[0] = new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[306]);
      @as[1] = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[24]), (Delf.Base.Expr)new Delf.Base.ExprNot((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[26])));
      aat[aau] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)aav, (Delf.Base.Expr)new Delf.Base.ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
      Delf.Base.Expr[] aay = v;
      int aaz = 1;
      // The same fallback test as for 295, with 305, 306 and lock state of 302.
      Delf.Base.ExprAndBool aba = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.ExprEqqInt((Delf.Base.Expr)new Delf.Base.ExprLength((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[305])), (Delf.Base.Expr)Delf.Base.ValueInt.valueInt0), (Delf.Base.Expr)new Delf.Base.ExprGtInt((Delf.Base.Expr)new Delf.Base.ExprLength((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[306])), (Delf.Base.Expr)Delf.Base.ValueInt.valueInt0)), (Delf.Base.Expr)new Delf.Base.ExprEqqInt((Delf.Base.Expr)new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[302])), (Delf.Base.Expr)Delf.Base.ValueInt.New(0)));
      @as = new Delf.Base.Expr[1];
      Delf.Base.Expr[] abb = @as;
      int solmeren = 0;
      Delf.Base.Attr abd = b[305];
      by = new Delf.Base.Expr[1];
      by[0] = Delf.Base.ValueNothing.valueNothing;
      abb[solmeren] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)abd, (Delf.Base.Expr)new Delf.Base.ExprList(by), false);
      aay[aaz] = new Delf.Base.ExprIf((Delf.Base.Expr)aba, (Delf.Base.Expr)new Delf.Base.ActionList(@as), (Delf.Base.Expr)new Delf.Base.ActionList(Cache.c1.ea18));
      // Fires on 304 and refreshes 305, inserting a single nothing entry when the lookup finds no
      // accounts for a non-empty 306.
      aar.setRestriction(new Delf.Base.Restriction((Delf.Base.Expr)aas, (Delf.Base.Expr[])v));
      Delf.Base.Attr abe = b[304];
      @do = new Delf.Base.AttrRef[1];
      @do[0] = b[307];
      abe.setObserver((Delf.Base.AttrRef[])@do);
      b[305].setExpr((Delf.Base.Expr)new Delf.Base.ExprList(new Delf.Base.Expr[0]));
      Delf.Base.Attr abf = b[305];
      @do = new Delf.Base.AttrRef[2];
      @do[0] = b[303];
      @do[1] = b[302];
      abf.setObserver((Delf.Base.AttrRef[])@do);
      Delf.Base.Attr abg = b[306];
      v = new Delf.Base.Expr[1];
      // Row list 306 starts with the same cached value as 296.
      v[0] = Cache.c8.s3957;
      abg.setExpr((Delf.Base.Expr)new Delf.Base.ExprList(v));
      Delf.Base.Attr abh = b[306];
      Delf.Base.ValueInt abi = Delf.Base.ValueInt.New(1);
      v = new Delf.Base.Expr[2];
      Delf.Base.Expr[] abj = v;
      int abk = 0;
      Delf.Base.VariableAttr abl = new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[304]);
      @as = new Delf.Base.Expr[2];
      Delf.Base.Expr[] abm = @as;
      int abn = 0;
      Delf.Base.Attr abo = b[305];
      string abp = "GetAccountsOnRowManager";
      Delf.Base.Type abq = Cache.c1.t6;
      by = new Delf.Base.Expr[2];
      by[0] = new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[306]);
      by[1] = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[24]), (Delf.Base.Expr)new Delf.Base.ExprNot((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[26])));
      abm[abn] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)abo, (Delf.Base.Expr)new Delf.Base.ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
      Delf.Base.Expr[] abr = @as;
      int abs = 1;
      Delf.Base.ExprAndBool abt = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.ExprEqqInt((Delf.Base.Expr)new Delf.Base.ExprLength((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[305])), (Delf.Base.Expr)Delf.Base.ValueInt.valueInt0), (Delf.Base.Expr)new Delf.Base.ExprGtInt((Delf.Base.Expr)new Delf.Base.ExprLength((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[306])), (Delf.Base.Expr)Delf.Base.ValueInt.valueInt0)), (Delf.Base.Expr)new Delf.Base.ExprEqqInt((Delf.Base.Expr)new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[302])), (Delf.Base.Expr)Delf.Base.ValueInt.New(0)));
      by = new Delf.Base.Expr[1];
      Delf.Base.Expr[] abu = by;
      int abv = 0;
      Delf.Base.Attr abw = b[305];
      @if = new Delf.Base.Expr[1];
      @if[0] = Delf.Base.ValueNothing.valueNothing;
      abu[abv] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)abw, (Delf.Base.Expr)new Delf.Base.ExprList(@if), false);
      abr[abs] = new Delf.Base.ExprIf((Delf.Base.Expr)abt, (Delf.Base.Expr)new Delf.Base.ActionList(by), (Delf.Base.Expr)new Delf.Base.ActionList(Cache.c1.ea18));
      abj[abk] = new Delf.Base.ExprIf((Delf.Base.Expr)abl, (Delf.Base.Expr)new Delf.Base.ActionList(@as), (Delf.Base.Expr)new Delf.Base.ActionList(Cache.c1.ea18));
      // Any change to 306 arms the saldo lookup for 307.
      v[1] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[304], (Delf.Base.Expr)Delf.Base.ValueInt.New(1), false);
      abh.setRestriction(new Delf.Base.Restriction((Delf.Base.Expr)abi, (Delf.Base.Expr[])v));
      b[306].setObserver((Delf.Base.AttrRef)b[307]);
      Delf.Base.Attr abx = b[307];
      Delf.Base.ExprAndBool aby = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[304]), (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)new Delf.Base.AttrRefWithIndex(2, 40, 7, (Delf.Base.Expr)Delf.Base.ValueInt.valueInt1)));
      string abz = "GetSaldoFromAccountRowList";
      Delf.Base.TypeDouble aca = Delf.Base.Type.typeCurrency;
      v = new Delf.Base.Expr[3];
      v[0] = new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[306]);
      // The only difference from the first saldo lookup: the second argument is -1 instead of 0.
      v[1] = new Delf.Base.ExprUminusInt((Delf.Base.Expr)Delf.Base.ValueInt.valueInt1);
      v[2] = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[24]), (Delf.Base.Expr)new Delf.Base.ExprNot((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[26])));
      // Saldo for the second set, falling back to cache 308 when no lookup is possible.
      abx.setExpr((Delf.Base.Expr)new Delf.Base.ExprIf((Delf.Base.Expr)aby, (Delf.Base.Expr)new Delf.Base.ExprExtFun(abz, (Delf.Base.Type)aca, v, Cache.c1.ta185), (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[308])));
      Delf.Base.Attr acb = b[307];
      Delf.Base.ExprAndBool acc = new Delf.Base.ExprAndBool((Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[304]), (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)new Delf.Base.AttrRefWithIndex(2, 40, 7, (Delf.Base.Expr)Delf.Base.ValueInt.valueInt1)));
      v = new Delf.Base.Expr[2];
      v[0] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[304], (Delf.Base.Expr)Delf.Base.ValueInt.New(0), false);
      v[1] = new Delf.Base.ActionAssign((Delf.Base.AttrRef)b[308], (Delf.Base.Expr)new Delf.Base.VariableAttr((Delf.Base.AttrRef)b[307]), false);
      // Clears 304 and caches 307 into 308 after a lookup.
      acb.setRestriction(new Delf.Base.Restriction((Delf.Base.Expr)acc, (Delf.Base.Expr[])v));
      Delf.Base.Attr acd = b[307];
      @do = new Delf.Base.AttrRef[1];
      @do[0] = b[302];
      acd.setObserver((Delf.Base.AttrRef[])@do);
      // The cache starts as nothing, like 298.
      b[308].setExpr((Delf.Base.Expr)Delf.Base.ValueNothing.valueNothing);
      b[308].setObserver((Delf.Base.AttrRef)b[307]);
      // Sign flag 309 starts at 0 and is notified to 302, which negates 307 when 309 is set.
      b[309].setExpr(0);
      b[309].setObserver((Delf.Base.AttrRef)b[302]);
      b[310].setExpr((Delf.Base.Expr)Delf.Base.ValueNothing.valueNothing);
      b[310].setObserver((Delf.Base.AttrRef)b[302]);
      // The attribute just above the button's node number 311 starts as nothing. No restriction or
      // observer is attached to it here.
      b[312].setExpr((Delf.Base.Expr)Delf.Base.ValueNothing.valueNothing);
   }
   
}
