using System;
/// <summary>
/// Form group with two child sections created in its constructor; its buildRef resolves references
/// through the whole subtree and then attaches one "Button" event handler built as an expression
/// tree over the attributes in formRoot.attr.
/// </summary>
public class Group__BFNODK16__sid1__Gruppe1 : LandaRio.Delf.Base.Group {
  public Group__BFNODK16__sid1__Gruppe1() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and both child
  /// constructors run before any name is known; afterwards the single name is wrapped in a
  /// one-element array and stored in this.name.
  /// </summary>
  public Group__BFNODK16__sid1__Gruppe1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }

  public Group__BFNODK16__sid1__Gruppe1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The children are created here so that subNode is already filled when buildRef later walks
    // it; 129 and 206 are passed through as the children's node numbers, and the second child's
    // name comes from Cache.c1.f25.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Endless__BFNODK16__sid1__Gruppe1__Endless5(formRoot, (LandaRio.Delf.Base.Section)this, "Endless5", 129);
    subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f25, 206);
  }

  /// <summary>
  /// Resolves references for this node and its children, then replaces eventHandler with a
  /// one-element array and finally sets the expression of b[207] to valueNothing, so both effects
  /// follow the handler build.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    // The subnode hash is rebuilt on every call, while base.buildRef runs only while
    // buildRef_hasBeenCalled is still false, which keeps repeated calls from redoing the base
    // work.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    // Each child resolves its own references before the handler below is assembled; the loop
    // assumes no entry of subNode is null.
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] m;

    // Arrays are allocated first and filled later through alias variables such as @in, xr, xx, ya
    // and yi, so each slot is written before the array is handed to EventHandler or ActionList.
    LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] @in = t;
    int @is = 0;
    string on = "Button";
    int @or = 0;
    LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] xr = v;
    int xs = 0;
    int xt = 3;
    string xu = "BKFieldConnectToRowManager2";
    LandaRio.Delf.Base.Type xv = Cache.c1.t169;
    // All three arguments index with b[133]+1; for example, if b[133] holds 4, the first two
    // select position 5 of b[142] and b[145], and the third is b[24] and not b[26].
    LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
    @as[0] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[133]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[142]));
    @as[1] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[133]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[145]));
    @as[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
    LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c5.ta2364));
    @as = new LandaRio.Delf.Base.Expr[2];
    LandaRio.Delf.Base.Expr[] xx = @as;
    int xy = 0;
    LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
    LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] ya = by;
    int yb = 0;
    int yc = 0;
    LandaRio.Delf.Base.ValueInt yd = LandaRio.Delf.Base.ValueInt.New(1);
    // Row test: the seventh component of local 3 is compared with b[133]+1, the same index used
    // for the external call's arguments.
    LandaRio.Delf.Base.ExprEqqInt ye = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[133]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
    LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[6];
    @do[0] = new LandaRio.Delf.Base.VariableLocal(1);
    @do[1] = LandaRio.Delf.Base.ValueInt.New(0);
    @do[2] = new LandaRio.Delf.Base.VariableLocal(2);
    @do[3] = new LandaRio.Delf.Base.VariableLocal(1);
    @do[4] = LandaRio.Delf.Base.ValueInt.New(0);
    @do[5] = new LandaRio.Delf.Base.VariableLocal(2);
    // Then-branch for the matching row: local 1 fills positions one and four, 0 fills positions
    // two and five, and local 2 fills positions three and six.
    LandaRio.Delf.Base.ExprTuple yf = new LandaRio.Delf.Base.ExprTuple(@do);
    @do = new LandaRio.Delf.Base.Expr[6];
    @do[0] = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[2] = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[3] = new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[4] = new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[5] = new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    LandaRio.Delf.Base.ExprIf yg = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)yf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(@do));
    // The seven zipped columns line up with the tuple positions, with b[137] and b[148] wrapped in
    // ExprIsLocked and b[203] in seventh place, the value compared against b[133]+1.
    @do = new LandaRio.Delf.Base.Expr[7];
    @do[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[142]);
    @do[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]));
    @do[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[145]);
    @do[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[153]);
    @do[4] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[148]));
    @do[5] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[156]);
    @do[6] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[203]);
    // Local slot 0 is bound to the ExprForall result over the zipped columns, with 1 as its first
    // argument and false as its flag; the six assignments below read it through local 4.
    LandaRio.Delf.Base.LocBind yh = new LandaRio.Delf.Base.LocBind(yc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@do), false));
    @do = new LandaRio.Delf.Base.Expr[6];
    // Each assignment maps one tuple component back onto the column it came from; only b[137] and
    // b[148], the two columns wrapped in ExprIsLocked, get true as the last argument.
    @do[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[142], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
    @do[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[137], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
    @do[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[145], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
    @do[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[153], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
    @do[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[148], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
    @do[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[156], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
    ya[yb] = new LandaRio.Delf.Base.ExprLocBind(yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do));
    xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    LandaRio.Delf.Base.Expr[] yi = @as;
    int yj = 1;
    // The second action runs only when local 1 has length exactly 1; otherwise it also falls back
    // to Cache.c1.ea18.
    LandaRio.Delf.Base.ExprEqqInt yk = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
    by = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] yl = by;
    int ym = 0;
    LandaRio.Delf.Base.Attr yn = b[135];
    // ChangeItemAtPos_479 receives three arguments: the index b[133]+1, the GetRowName of the head
    // of b[142] at that index, and the current b[135]; its result is assigned back to b[135].
    LandaRio.Delf.Base.Expr yo = FunUserDef.ChangeItemAtPos_479;
    @do = new LandaRio.Delf.Base.Expr[3];
    @do[0] = new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[133]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
    LandaRio.Delf.Base.Expr[] yp = @do;
    int yq = 1;
    string yr = "GetRowName";
    LandaRio.Delf.Base.TypeString ys = LandaRio.Delf.Base.Type.typeString;
    LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
    @if[0] = new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[133]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[142])));
    yp[yq] = new LandaRio.Delf.Base.ExprExtFun(yr, (LandaRio.Delf.Base.Type)ys, @if, Cache.c1.ta30);
    @do[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[135]);
    yl[ym] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yo, @do), false);
    yi[yj] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
    @in[@is] = new LandaRio.Delf.Base.EventHandler(on, (LandaRio.Delf.Base.Type[])null, @or, v);
    m = t;

    eventHandler = m;
    // Runs only after eventHandler has been replaced, so b[207] is set to valueNothing each time
    // buildRef completes.
    b[207].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
