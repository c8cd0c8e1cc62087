/// <summary>
/// Builds a form group with two child fields, and its buildRef wires a group of attributes from the
/// form's shared table into a calculated balance. A button handler calls GetSaldobalansList and
/// writes its results into attributes 646, 643 and 649. Attribute 647 calls GetSaldoFromKontoList
/// on the list in 646 while flag 645 and an indexed attribute are both true; otherwise it falls
/// back to the value cached in 648. Attribute 643 picks between the value in 650, nothing, 647, or
/// 647 negated, based on 644, 646 and 649. buildRef relies on the constructors having created
/// subNode, because it calls buildRef on every entry.
/// </summary>
public class Group__BNOTE611__sid1__GroupK21 : LandaRio.Delf.Base.Group {
  public Group__BNOTE611__sid1__GroupK21() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the child fields are created before
  /// this.name is set. The single name is then stored as a one-element array.
  /// </summary>
  public Group__BNOTE611__sid1__GroupK21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }

  public Group__BNOTE611__sid1__GroupK21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The two children get node numbers 642 and 651, next to the attribute indices that buildRef
    // wires below.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 642, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f77, 651);
  }

  /// <summary>
  /// Resolves references in three stages: the base group first, then every child field, then this
  /// group's own event handler and the expressions, restrictions and observers on attributes 643 to
  /// 652.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    base.initSubNodeHash();
    // The flag stops the base wiring from running twice when buildRef is called again. The subnode
    // hash is still rebuilt on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    int i = 0;
    for(; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    LandaRio.Delf.Base.EventHandler[] m;
    // Builds one handler for the "Button" event, with null parameter types and one body
    // expression.
    LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] @if = t;
    int @in = 0;
    string @is = "Button";
    int on = 0;
    LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] @or = v;
    int xr = 0;
    int xs = 3;
    string xt = "GetSaldobalansList";
    LandaRio.Delf.Base.Type xu = Cache.c5.t2280;
    LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
    @as[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[646]);
    @as[1] = (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1);
    @as[2] = (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1);
    @as[3] = (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1);
    // The body binds the result of the external GetSaldobalansList call under LocBind with 3. The
    // call receives the list in attribute 646 and three integer 1 arguments. Locals 0, 1 and 2 are
    // read below.
    LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
    @as = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] xw = @as;
    int xx = 0;
    LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
    LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
    by[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[646], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
    by[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[643], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
    by[2] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[649], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
    // If local 0 is true, local 1 goes into 646, 643 is assigned 0 and local 2 goes into 649.
    // Otherwise the else branch runs the action list held in Cache.c1.ea18.
    xw[xx] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    @or[xr] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
    @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
    m = t;
    eventHandler = m;

    // Nested choice. If 644 is true, the value of 650 is used. If 646 is empty, the result is
    // nothing. Otherwise it is 647, negated when 649 is true. Example: 644 false, 646 non-empty,
    // 649 true and 647 = 120.5 give -120.5.
    b[643].setExpr(
      (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[644]),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[650]),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool(
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[646]))),
          (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,
          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[649]),
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[647])),
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[647]))))
    );
    b[643].Decimals = 0;
    LandaRio.Delf.Base.Attr xz = b[643];
    LandaRio.Delf.Base.ValueInt ya = LandaRio.Delf.Base.ValueInt.New(1);
    // The restriction on 643 has the constant 1 as its condition and holds two actions, built into
    // v below.
    v = new LandaRio.Delf.Base.Expr[2];
    LandaRio.Delf.Base.Expr[] yb = v;
    int yc = 0;
    // First action: when 643 is locked, 646 is reset to an empty list and 648 and 649 are assigned
    // 0. Otherwise the Cache.c1.ea18 list runs.
    LandaRio.Delf.Base.ExprIsLocked yd = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[643]));
    @as = new LandaRio.Delf.Base.Expr[3];
    @as[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[646], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
    @as[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[648], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
    @as[2] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[649], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
    yb[yc] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    LandaRio.Delf.Base.Expr[] ye = v;
    int yf = 1;
    // Second action: when 644 is true or 646 is empty, the current 643 is copied into 650.
    // Otherwise 650 is cleared to nothing. The leading 0 in the inner ExprOrBool means the
    // emptiness test alone decides that branch.
    LandaRio.Delf.Base.ExprOrBool yg = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[644]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[646]))));
    @as = new LandaRio.Delf.Base.Expr[1];
    @as[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[650], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[643]), false);
    LandaRio.Delf.Base.ActionList yh = new LandaRio.Delf.Base.ActionList(@as);
    @as = new LandaRio.Delf.Base.Expr[1];
    @as[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[650], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
    ye[yf] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
    xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ya, v));
    LandaRio.Delf.Base.Attr yi = b[643];
    // 918 and 785 are registered as observers of 643. The attributes in the other observer lists
    // in this method read the attribute they observe.
    LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
    @do[0] = b[918];
    @do[1] = b[785];
    yi.setObserver(@do);

    // 644 is true exactly when the list in 646 is empty.
    b[644].setExpr(
      (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[646])))
    );
    LandaRio.Delf.Base.Attr yj = b[644];
    LandaRio.Delf.Base.ValueInt yk = LandaRio.Delf.Base.ValueInt.New(1);
    v = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] yl = v;
    int ym = 0;
    // When 644 is false, meaning 646 has entries, 643 is assigned 0.
    LandaRio.Delf.Base.ExprNot yn = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[644]));
    @as = new LandaRio.Delf.Base.Expr[1];
    @as[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[643], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
    yl[ym] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    yj.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yk, v));
    b[644].setObserver((LandaRio.Delf.Base.AttrRef)b[643]);

    // 645 starts at 0. It acts as a recompute flag that 646's restriction sets and 647's
    // restriction clears.
    b[645].setExpr(0);
    LandaRio.Delf.Base.Attr yo = b[645];
    @do = new LandaRio.Delf.Base.AttrRef[1];
    @do[0] = b[647];
    yo.setObserver(@do);

    // 646 starts as an empty list. Its restriction sets 645 to 1, which lets 647 call the external
    // function again.
    b[646].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    LandaRio.Delf.Base.Attr yp = b[646];
    LandaRio.Delf.Base.ValueInt yq = LandaRio.Delf.Base.ValueInt.New(1);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[645], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
    yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
    LandaRio.Delf.Base.Attr yr = b[646];
    // 647, 644 and 643 each read 646 in their expressions, so all three are listed as its
    // observers.
    @do = new LandaRio.Delf.Base.AttrRef[3];
    @do[0] = b[647];
    @do[1] = b[644];
    @do[2] = b[643];
    yr.setObserver(@do);

    LandaRio.Delf.Base.Attr ys = b[647];
    // The gate needs both flag 645 and an AttrRefWithIndex built from 2, 39 and 7 with index value
    // 1.
    LandaRio.Delf.Base.ExprAndBool yt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[645]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    string yu = "GetSaldoFromKontoList";
    LandaRio.Delf.Base.TypeDouble yv = LandaRio.Delf.Base.Type.typeCurrency;
    v = new LandaRio.Delf.Base.Expr[2];
    v[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[646]);
    v[1] = (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0;
    // While the gate holds, 647 is GetSaldoFromKontoList(646, 0), typed as currency. Otherwise it
    // is the cached 648. Example: 645 = 0 makes 647 equal to 648 without any external call.
    ys.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, (LandaRio.Delf.Base.Type)yv, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[648])));
    LandaRio.Delf.Base.Attr yw = b[647];
    LandaRio.Delf.Base.ExprAndBool yx = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[645]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    v = new LandaRio.Delf.Base.Expr[2];
    v[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[645], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
    v[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[648], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[647]), false);
    // Under the same gate, the restriction clears 645 and copies 647 into 648. The next evaluation
    // then reads the cache instead of calling the function again.
    yw.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yx, v));
    LandaRio.Delf.Base.Attr yy = b[647];
    @do = new LandaRio.Delf.Base.AttrRef[1];
    @do[0] = b[643];
    yy.setObserver(@do);

    // 648 starts as nothing, so 647 is nothing until the first gated call caches a value.
    b[648].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[648].setObserver((LandaRio.Delf.Base.AttrRef)b[647]);

    // 649 starts at 0, so 643 uses 647 without negation until the button handler writes local 2
    // into 649.
    b[649].setExpr(0);
    b[649].setObserver((LandaRio.Delf.Base.AttrRef)b[643]);

    // 650 starts as nothing. 643 returns it whenever 644 is true, until 643's second restriction
    // action copies a value into it.
    b[650].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[650].setObserver((LandaRio.Delf.Base.AttrRef)b[643]);
    // 652 starts as nothing and gets no observers or restriction here.
    b[652].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
