/// <summary>
/// Builds one form group with two child fields and, in buildRef, wires the formulas, restrictions
/// and observer links for form attributes 946 to 953 and 955, plus one "Button" event handler.
/// buildRef indexes formRoot.attr directly, so it expects that array to hold entries up to index
/// 1208. The button handler calls the external "GetSaldobalansList" and, when its first result is
/// true, writes a new list into 949. 949's restriction raises flag 948, which lets 950 call
/// "GetSaldoFromKontoList" and keep the result in 951. Attribute 946 is then derived from 947, 949,
/// 950, 952 and 953.
/// </summary>
public class Group__BNODK19__sid1__Group75 : LandaRio.Delf.Base.Group {
    public Group__BNODK19__sid1__Group75() {
    }
    /// <summary>
    /// The chained constructor runs first with null names, so the base never sees this name. The
    /// single name is then wrapped in a one-element array and stored, replacing whatever the base
    /// set.
    /// </summary>
    public Group__BNODK19__sid1__Group75(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BNODK19__sid1__Group75(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are exactly two children, and buildRef loops over subNode, so adding a field here
        // means resizing this array.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f415, 945, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f420, 954);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node lookup is rebuilt on every call, while base.buildRef is guarded so repeated
        // calls run it only once.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child builds its references before this group wires its own attributes.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @if and m are the same one-slot array, so filling @if[0] fills the array that becomes
        // eventHandler.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        // v and @or are the same one-slot array holding the handler body. v is reassigned later
        // for restrictions, but the handler keeps this original array.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "GetSaldobalansList";
        LandaRio.Delf.Base.Type xu = Cache.c5.t2280;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
        // The arguments are the current list in 949 followed by three integer ones.
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[949]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // The call's result is bound with a count of 3, and the body reads locals 0, 1 and 2 from
        // it.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        // Local 0 picks the branch: when it is true the three assignments below run, otherwise the
        // shared action list Cache.c1.ea18 runs.
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        // Stores local 1 into 949, resets 946 to 0 and stores local 2 into 952.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[949], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[946], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[952], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // 946 checks four cases in order. If 947 is true it takes 953; else if 949 is empty it is
        // nothing; else if 952 is true it is the negated 950; otherwise it is 950 itself. The OR
        // with integer 0 reduces to the emptiness test alone. Example: 947 false, 949 non-empty,
        // 952 true and 950 = 250 gives -250.
        b[946].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[947]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[953]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[949]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[952]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[950])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[950])))));
        b[946].Decimals = 0;
        LandaRio.Delf.Base.Attr xz = b[946];
        LandaRio.Delf.Base.ValueInt ya = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yb = v;
        int yc = 0;
        // The restriction on 946 has condition 1 and two actions. The first: when 946 is locked,
        // 949 is emptied and 951 and 952 are set to 0; otherwise ea18 runs.
        LandaRio.Delf.Base.ExprIsLocked yd = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[946]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[949], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[951], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[952], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yb[yc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] ye = v;
        int yf = 1;
        // 947 is defined below as 949 being empty, so both halves of this test agree. While it
        // holds, 953 takes the current 946, which in that case is 953 itself; otherwise 953 is
        // cleared to nothing.
        LandaRio.Delf.Base.ExprOrBool yg = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[947]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[949]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[953], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[946]), false);
        LandaRio.Delf.Base.ActionList yh = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[953], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ye[yf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ya, v));
        // Each observer list matches the attributes whose expressions read the observed one. For
        // example, 949 is read by 950, 947 and 946, and 950 is read by 946. A changed expression
        // needs the matching observer lists changed with it.
        b[946].setObserver((LandaRio.Delf.Base.AttrRef)b[1208]);
        // 947 is true exactly when 949 is empty.
        b[947].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[949]))));
        LandaRio.Delf.Base.Attr yi = b[947];
        LandaRio.Delf.Base.ValueInt yj = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yk = v;
        int yl = 0;
        // When 949 is not empty, 947 is false and its restriction resets 946 to 0.
        LandaRio.Delf.Base.ExprNot ym = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[947]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[946], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yk[yl] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ym, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yi.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yj, v));
        b[947].setObserver((LandaRio.Delf.Base.AttrRef)b[946]);
        // 948 starts at 0. It is set to 1 by 949's restriction and back to 0 by 950's, gating the
        // external lookup.
        b[948].setExpr(0);
        LandaRio.Delf.Base.Attr yn = b[948];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[950];
        yn.setObserver(@do);
        // 949 starts as an empty list, so 947 starts true and 946 starts from 953.
        b[949].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr yo = b[949];
        LandaRio.Delf.Base.ValueInt yp = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        // A restriction pass on 949 sets 948 to 1, which lets 950 make a fresh external lookup.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[948], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yp, v));
        LandaRio.Delf.Base.Attr yq = b[949];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[950];
        @do[1] = b[947];
        @do[2] = b[946];
        yq.setObserver(@do);
        LandaRio.Delf.Base.Attr yr = b[950];
        // The lookup needs both 948 and the attribute reached through AttrRefWithIndex(2, 39, 7)
        // with index 1 to be true. The same test is built again below for the restriction.
        LandaRio.Delf.Base.ExprAndBool ys = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[948]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yt = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble yu = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[949]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // When the test holds, 950 calls "GetSaldoFromKontoList" on 949 and 0, typed as currency;
        // otherwise it returns the value held in 951.
        yr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yt, (LandaRio.Delf.Base.Type)yu, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[951])));
        LandaRio.Delf.Base.Attr yv = b[950];
        LandaRio.Delf.Base.ExprAndBool yw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[948]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        // After a lookup, the restriction clears 948 and copies 950 into 951, so later evaluations
        // read 951 instead of calling out. Example: 949 is set, 948 becomes 1 and the call returns
        // 120. The restriction then sets 948 to 0 and 951 to 120, and 950 yields 120 from 951.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[948], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[951], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[950]), false);
        yv.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yw, v));
        LandaRio.Delf.Base.Attr yx = b[950];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[946];
        yx.setObserver(@do);
        // 951 starts as nothing, so 950 is nothing until a first lookup runs.
        b[951].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[951].setObserver((LandaRio.Delf.Base.AttrRef)b[950]);
        // 952 starts at 0, so 946 takes the un-negated 950 until the handler stores a new 952.
        b[952].setExpr(0);
        b[952].setObserver((LandaRio.Delf.Base.AttrRef)b[946]);
        // 953 starts as nothing, so while 949 is empty, 946 is nothing too.
        b[953].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[953].setObserver((LandaRio.Delf.Base.AttrRef)b[946]);
        // 955 only gets a starting value of nothing here, with no restriction or observer.
        b[955].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
