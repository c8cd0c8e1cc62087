/*
 * Builds one form group with two child sections, an Endless section and a field, and wires its
 * behaviour in buildRef. All references go through the shared attribute table formRoot.attr.
 * buildRef first builds the base and the children. It then installs a single "Button" event
 * handler, whose expression tree calls the external BKFieldConnectToRowManager2NoneHide and then
 * runs two guarded action lists that rewrite several columns and b[1153]. Last, it sets
 * expressions, restrictions and observers on b[1184] to b[1189], which form a flag-and-cache
 * arrangement around an external GetAccountsAndValueEngOnRowManager call. The table must reach
 * index 3525, or the indexing throws.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BPRKAPSKAT__sid1__grpRegObl : LandaRio.Delf.Base.Group {
  public Group__BPRKAPSKAT__sid1__grpRegObl() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the creation of
  /// both children see no name; this.name becomes a one-element array only after that chain has
  /// returned.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpRegObl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }

  public Group__BPRKAPSKAT__sid1__grpRegObl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The two children get fixed node numbers 1147 and 1183 and this group as parent; buildRef
    // walks this array, so its length decides which children are built.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRegObl__Endless30(formRoot, (LandaRio.Delf.Base.Section)this, "Endless30", 1147);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f379, 1183);
  }

  /// <summary>
  /// Rebuilds on every call: the guard skips only base.buildRef once buildRef_hasBeenCalled is
  /// true, while initSubNodeHash, the children, a fresh eventHandler array and all the attribute
  /// settings below run again each time.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] m;
    // t, @is and m name one array, so the handler stored through @is at the end is what
    // eventHandler receives.
    LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] @is = t;
    int on = 0;
    string @or = "Button";
    int xr = 0;
    // v and xs also share an array; xs[0] is filled after the body is built, and v is passed to
    // the handler before v is reassigned further down.
    LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] xs = v;
    int xt = 0;
    int xu = 3;
    string xv = "BKFieldConnectToRowManager2NoneHide";
    LandaRio.Delf.Base.Type xw = Cache.c1.t169;
    // The three arguments of the external call are ExprSelect of b[1151]+1 over b[1163], the same
    // over b[1166], and b[24] AND NOT b[26].
    LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
    @as[0] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1151]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1163]));
    @as[1] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1151]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1166]));
    @as[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
    // xx pairs slot number 3 with the external call; at 113 this binding wraps the handler's
    // action list.
    LandaRio.Delf.Base.LocBind xx = new LandaRio.Delf.Base.LocBind(xu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xv, xw, @as, Cache.c5.ta2364));
    // A fresh two-element array; xx keeps the three-argument one, and this one becomes the
    // handler's two ordered steps.
    @as = new LandaRio.Delf.Base.Expr[2];
    LandaRio.Delf.Base.Expr[] xy = @as;
    int xz = 0;
    LandaRio.Delf.Base.VariableLocal ya = new LandaRio.Delf.Base.VariableLocal(0);
    LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] yb = by;
    int yc = 0;
    int yd = 0;
    LandaRio.Delf.Base.ValueInt ye = LandaRio.Delf.Base.ValueInt.New(1);
    // Compares ExprSeventh of local 3 with b[1151]+1. The zip at 75 has seven components, the
    // seventh from b[1180]. With b[1151] = 4, the test holds where that value is 5.
    LandaRio.Delf.Base.ExprEqqInt yf = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1151]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
    // When yf holds, the tuple is (local 1, 0, local 2, local 1, 0, local 2); the zeros sit in
    // positions two and five, where the zip carries ExprIsLocked of b[1158] and b[1169].
    LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[6];
    @do[0] = new LandaRio.Delf.Base.VariableLocal(1);
    @do[1] = LandaRio.Delf.Base.ValueInt.New(0);
    @do[2] = new LandaRio.Delf.Base.VariableLocal(2);
    @do[3] = new LandaRio.Delf.Base.VariableLocal(1);
    @do[4] = LandaRio.Delf.Base.ValueInt.New(0);
    @do[5] = new LandaRio.Delf.Base.VariableLocal(2);
    LandaRio.Delf.Base.ExprTuple yg = new LandaRio.Delf.Base.ExprTuple(@do);
    // Otherwise the first six components of local 3 pass through unchanged and the seventh is
    // dropped, so both branches give six-element tuples that match the six assignments at 84.
    @do = new LandaRio.Delf.Base.Expr[6];
    @do[0] = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[2] = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[3] = new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[4] = new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[5] = new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    LandaRio.Delf.Base.ExprIf yh = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yf, (LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(@do));
    @do = new LandaRio.Delf.Base.Expr[7];
    @do[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1163]);
    @do[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1158]));
    @do[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1166]);
    @do[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1174]);
    @do[4] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1169]));
    @do[5] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1177]);
    @do[6] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1180]);
    // ExprForall takes yh as its body over the seven-column zip, with false as last argument; the
    // result is bound under yd (0) and used by the actions built next.
    LandaRio.Delf.Base.LocBind yi = new LandaRio.Delf.Base.LocBind(yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@do), false));
    // Each action writes one column with ExprMap of the matching accessor, ExprFirst to ExprSixth,
    // of local 4 over local 3. The column order follows the zip, without b[1180]. The trailing
    // flag is true only for b[1158] and b[1169], the two columns read through ExprIsLocked.
    @do = new LandaRio.Delf.Base.Expr[6];
    @do[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[1163], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
    @do[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[1158], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
    @do[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[1166], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
    @do[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[1174], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
    @do[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[1169], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
    @do[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[1177], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
    yb[yc] = new LandaRio.Delf.Base.ExprLocBind(yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do));
    // Step one runs the column rewrite only when local 0 is true; otherwise it runs the actions in
    // Cache.c1.ea18.
    xy[xz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ya, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    LandaRio.Delf.Base.Expr[] yj = @as;
    int yk = 1;
    // Step two is guarded by ExprLength of local 1 equal to 1, and falls back to the same
    // Cache.c1.ea18 actions.
    LandaRio.Delf.Base.ExprEqqInt yl = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
    by = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] ym = by;
    int yn = 0;
    LandaRio.Delf.Base.Attr yo = b[1153];
    LandaRio.Delf.Base.Expr yp = FunUserDef.ChangeItemAtPos_479;
    // Three arguments for ChangeItemAtPos_479: b[1151]+1, a GetRowName result, and the current
    // b[1153]. yq aliases this array, so the write at 109 fills slot 1.
    @do = new LandaRio.Delf.Base.Expr[3];
    @do[0] = new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1151]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
    LandaRio.Delf.Base.Expr[] yq = @do;
    int yr = 1;
    string ys = "GetRowName";
    LandaRio.Delf.Base.TypeString yt = LandaRio.Delf.Base.Type.typeString;
    LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
    // GetRowName gets ExprHead of the ExprSelect of b[1151]+1 over b[1163], the same selection as
    // the first argument of the external call at 48.
    @if[0] = new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1151]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1163])));
    yq[yr] = new LandaRio.Delf.Base.ExprExtFun(ys, (LandaRio.Delf.Base.Type)yt, @if, Cache.c1.ta30);
    @do[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1153]);
    // b[1153] is reassigned from an expression that reads b[1153] itself as its last argument.
    ym[yn] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yp, @do), false);
    yj[yk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // The handler body: the xx binding around the two steps, in order, column rewrite first and
    // b[1153] update second.
    xs[xt] = new LandaRio.Delf.Base.ExprLocBind(xx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
    // The handler is keyed "Button" with a null type list and 0. It holds the array v named at
    // this point, so the later reassignments of v that build attribute expressions do not touch
    // it.
    @is[on] = new LandaRio.Delf.Base.EventHandler(@or, (LandaRio.Delf.Base.Type[])null, xr, v);
    m = t;
    eventHandler = m;
    // b[1184] starts as ValueNothing.
    b[1184].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // b[1185] starts at 0 and lists b[1188] as observer. The restrictions of b[1186] and b[1187]
    // assign 1 to it, and the restriction of b[1188] assigns 0.
    b[1185].setExpr(0);
    LandaRio.Delf.Base.Attr yu = b[1185];
    LandaRio.Delf.Base.AttrRef[] @in = new LandaRio.Delf.Base.AttrRef[1];
    @in[0] = b[1188];
    yu.setObserver(@in);
    LandaRio.Delf.Base.Attr yv = b[1186];
    // b[1186] picks a one-element list by comparing b[3525] with 1 to 4 through ExprEqqDouble. For
    // example, 2 gives [s5230's sibling s5231], while 1 and 3 both give [s5230] and 4 gives
    // [s5232]; any other value, say 7, gives an empty list.
    LandaRio.Delf.Base.ExprEqqDouble yw = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = Cache.c11.s5230;
    LandaRio.Delf.Base.ExprList yx = new LandaRio.Delf.Base.ExprList(v);
    LandaRio.Delf.Base.ExprEqqDouble yy = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = Cache.c11.s5231;
    LandaRio.Delf.Base.ExprList yz = new LandaRio.Delf.Base.ExprList(v);
    LandaRio.Delf.Base.ExprEqqDouble za = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = Cache.c11.s5230;
    LandaRio.Delf.Base.ExprList zb = new LandaRio.Delf.Base.ExprList(v);
    LandaRio.Delf.Base.ExprEqqDouble zc = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = Cache.c11.s5232;
    yv.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yw, (LandaRio.Delf.Base.Expr)yx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)yz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)za, (LandaRio.Delf.Base.Expr)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
    LandaRio.Delf.Base.Attr zd = b[1186];
    string ze = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool zf = LandaRio.Delf.Base.Type.typeBool;
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = LandaRio.Delf.Base.ValueInt.New(1);
    // The restriction condition is the external IsEvalOn with argument 1, and its action assigns 1
    // to b[1185].
    LandaRio.Delf.Base.ExprExtFun zg = new LandaRio.Delf.Base.ExprExtFun(ze, (LandaRio.Delf.Base.Type)zf, v, Cache.c1.ta14);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1185], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
    zd.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zg, v));
    b[1186].setObserver((LandaRio.Delf.Base.AttrRef)b[1188]);
    // b[1187] starts at 1 and gets the same IsEvalOn restriction, setting b[1185] to 1, and the
    // same observer as b[1186].
    b[1187].setExpr(1);
    LandaRio.Delf.Base.Attr zh = b[1187];
    string zi = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool zj = LandaRio.Delf.Base.Type.typeBool;
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprExtFun zk = new LandaRio.Delf.Base.ExprExtFun(zi, (LandaRio.Delf.Base.Type)zj, v, Cache.c1.ta14);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1185], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
    zh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zk, v));
    b[1187].setObserver((LandaRio.Delf.Base.AttrRef)b[1188]);
    LandaRio.Delf.Base.Attr zl = b[1188];
    // zm is b[1185] AND the attribute reached through AttrRefWithIndex(2, 38, 7, 1). A separate
    // but equal tree, zq, is built at 172 for the restriction.
    LandaRio.Delf.Base.ExprAndBool zm = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1185]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    string zn = "GetAccountsAndValueEngOnRowManager";
    LandaRio.Delf.Base.Type zo = Cache.c5.t2295;
    v = new LandaRio.Delf.Base.Expr[4];
    v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1186]);
    v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1187]);
    v[2] = LandaRio.Delf.Base.ValueInt.New(0);
    v[3] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
    // When zm holds, b[1188] calls GetAccountsAndValueEngOnRowManager with b[1186], b[1187], 0 and
    // the b[24] AND NOT b[26] pair also passed at 44; otherwise it reads b[1189].
    zl.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zn, zo, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1189])));
    LandaRio.Delf.Base.Attr zp = b[1188];
    LandaRio.Delf.Base.ExprAndBool zq = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1185]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    v = new LandaRio.Delf.Base.Expr[2];
    // Under the same condition, the restriction first sets b[1185] back to 0 and then copies
    // b[1188] into b[1189], the value the else branch at 170 reads.
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1185], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
    v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1189], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1188]), false);
    zp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zq, v));
    // b[1189] starts as ValueNothing, so until it is assigned the else branch of b[1188] yields
    // ValueNothing. Like b[1185] to b[1187], it lists b[1188] as its observer.
    b[1189].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[1189].setObserver((LandaRio.Delf.Base.AttrRef)b[1188]);
  }
}
