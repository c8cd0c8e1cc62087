/// <summary>
/// Builds one form group that holds a pair-valued attribute 422 and keeps attributes 424 and 426
/// computed from its first and second parts. The constructor only creates the four child sections.
/// The wiring of expressions, restrictions, observers and two event handlers happens in buildRef,
/// which runs later against formRoot's shared attr and node arrays. The "evCtrlI" and "Set"
/// handlers both call the external function GetPostCtrlI, store its result in 422 and then reset
/// 424 and 426 to 0. buildRef indexes formRoot.attr and formRoot.node by fixed numbers, so those
/// arrays must hold an entry at every index used here by the time it runs.
/// </summary>
public class Group__B1223__sid2__FinnPostSted6 : LandaRio.Delf.Base.Group {
    public Group__B1223__sid2__FinnPostSted6() {
    }
    
    /// <summary>
    /// The base constructor receives null names through the chained call, and only afterwards is
    /// this.name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__B1223__sid2__FinnPostSted6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)         {
        System.String[] b;
        System.String[] c = new System.String[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    
    /// <summary>
    /// Children are created in fixed order with node numbers 422, 423, 425 and 427. subNode[0] is
    /// an attribute rather than a field, and its type Cache.c1.t20 is also the result type given to
    /// every GetPostCtrlI call in buildRef.
    /// </summary>
    public Group__B1223__sid2__FinnPostSted6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PostInfo", 422, Cache.c1.t20);
        LandaRio.Delf.Base.Section[] c = subNode;
        System.Int32 i = 1;
        LandaRio.Delf.Base.Form m = formRoot;
        Group__B1223__sid2__FinnPostSted6 s = this;
        System.String[] b = new System.String[3];
        b[0] = "F61";
        b[1] = "";
        b[2] = "53239";
        c[i] = new Field__RadioOmLockedString(m, (LandaRio.Delf.Base.Section)s, b, 423);
        LandaRio.Delf.Base.Section[] t = subNode;
        System.Int32 v = 2;
        LandaRio.Delf.Base.Form @as = formRoot;
        Group__B1223__sid2__FinnPostSted6 by = this;
        b = new System.String[3];
        b[0] = "F62";
        b[1] = "";
        b[2] = "53242";
        t[v] = new Field__StandardString(@as, (LandaRio.Delf.Base.Section)by, b, 425);
        subNode[3] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f137, 427);
        
    }
    
    /// <summary>
    /// The buildRef_hasBeenCalled guard limits only the base setup to one run. initSubNodeHash, the
    /// child loop and everything after it run on every call, so a repeated call rebuilds
    /// eventHandler and applies the attribute settings again.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)         {
            base.buildRef();
        }
        System.Int32 i = 0;
        for (; i < subNode.Length; i++){
            subNode[i].buildRef();
        }
        // The first handler, "evCtrlI", takes no parameters. It calls GetPostCtrlI with the
        // current 424, the current 426 and the integer 1, binds the result through a LocBind given
        // 2, and then runs three actions in order.
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[2];
        LandaRio.Delf.Base.EventHandler[] ks = t;
        System.Int32 kt = 0;
        System.String ku = "evCtrlI";
        System.Int32 kv = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kw = v;
        System.Int32 kx = 0;
        System.Int32 ky = 2;
        System.String kz = "GetPostCtrlI";
        LandaRio.Delf.Base.Type la = Cache.c1.t20;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[424]);
        @as[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[426]);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind lb = new LandaRio.Delf.Base.LocBind(ky, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(kz, la, @as, Cache.c1.ta104));
        @as = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] lc = @as;
        System.Int32 ld = 0;
        LandaRio.Delf.Base.Attr le = b[422];
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableLocal(0);
        by[1] = new LandaRio.Delf.Base.VariableLocal(1);
        // Locals 0 and 1 from the bound result are packed back into a tuple and assigned to 422.
        // The next two assignments reset 424 and 426 to 0, passing true where the 422 assignment
        // passes false.
        lc[ld] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)le, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(by), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[424], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[426], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        kw[kx] = new LandaRio.Delf.Base.ExprLocBind(lb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        ks[kt] = new LandaRio.Delf.Base.EventHandler(ku, (LandaRio.Delf.Base.Type[])null, kv, v);
        LandaRio.Delf.Base.EventHandler[] lf = t;
        System.Int32 lg = 1;
        // The second handler, "Set", takes one integer, read below as local 0, and does nothing
        // unless IsEvalOn(1) is true.
        System.String lh = "Set";
        LandaRio.Delf.Base.Type[] @do = new LandaRio.Delf.Base.Type[1];
        @do[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Type[] li = @do;
        System.Int32 lj_0 = 1;
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lk = v;
        System.Int32 ll = 0;
        System.String lm = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ln = LandaRio.Delf.Base.Type.typeBool;
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun lo = new LandaRio.Delf.Base.ExprExtFun(lm, (LandaRio.Delf.Base.Type)ln, @as, Cache.c1.ta10);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lp = @as;
        System.Int32 lq = 0;
        // If the argument equals Cache.c6.i2698, 422 is recomputed from GetPostCtrlI with
        // valueString0 as the first argument and the current 426 as the second, and then 424 and
        // 426 are reset to 0.
        LandaRio.Delf.Base.ExprEqqInt lr = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2698);
        by = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] ls = by;
        System.Int32 lt = 0;
        LandaRio.Delf.Base.Attr lu = b[422];
        System.String lv = "GetPostCtrlI";
        LandaRio.Delf.Base.Type lw = Cache.c1.t20;
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[3];
        @if[0] = LandaRio.Delf.Base.ValueString.valueString0;
        @if[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[426]);
        @if[2] = LandaRio.Delf.Base.ValueInt.New(0);
        ls[lt] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)lu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lv, lw, @if, Cache.c1.ta104), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[424], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[426], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        LandaRio.Delf.Base.ActionList lx = new LandaRio.Delf.Base.ActionList(by);
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ly = by;
        System.Int32 lz = 0;
        // Otherwise, if the argument equals Cache.c5.i2352, the call keeps the current 424 and
        // passes valueString0 as its second argument. Any other value falls through to the empty
        // action list Cache.c1.ea12.
        LandaRio.Delf.Base.ExprEqqInt ma = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.i2352);
        @if = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] mb = @if;
        System.Int32 mc = 0;
        LandaRio.Delf.Base.Attr md = b[422];
        System.String me = "GetPostCtrlI";
        LandaRio.Delf.Base.Type mf = Cache.c1.t20;
        LandaRio.Delf.Base.Expr[] @in = new LandaRio.Delf.Base.Expr[3];
        @in[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[424]);
        @in[1] = LandaRio.Delf.Base.ValueString.valueString0;
        @in[2] = LandaRio.Delf.Base.ValueInt.New(0);
        mb[mc] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)md, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(me, mf, @in, Cache.c1.ta104), false);
        @if[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[424], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @if[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[426], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // The branches are assembled from the innermost test outward, so each ExprIf is
        // constructed only after the action lists it wraps already exist.
        ly[lz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ma, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@if), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        lp[lq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lr, (LandaRio.Delf.Base.Expr)lx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by));
        lk[ll] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        lf[lg] = new LandaRio.Delf.Base.EventHandler(lh, li, lj_0, v);
        m = t;
        eventHandler = m;
        // Attribute 422 starts as a tuple of two valueNothing entries, so the first and second
        // parts that 424 and 426 read below also start as valueNothing.
        LandaRio.Delf.Base.Attr mg = b[422];
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        v[1] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        mg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(v));
        // 426 and 424 are registered as observers of 422, the attribute both of them are computed
        // from.
        LandaRio.Delf.Base.Attr mh = b[422];
        LandaRio.Delf.Base.AttrRef[] @is = new LandaRio.Delf.Base.AttrRef[2];
        @is[0] = b[426];
        @is[1] = b[424];
        mh.setObserver(@is);
        b[424].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[422])));
        // The restriction on 424 holds only when 424 has some value and is locked. Its action
        // sends "Set" with Cache.c5.i2352 to node 423, the same value the group's "Set" handler
        // tests for its second branch.
        LandaRio.Delf.Base.Attr mi = b[424];
        LandaRio.Delf.Base.ExprAndBool mj = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[424])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[424])));
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mk = v;
        System.Int32 ml = 0;
        LandaRio.Delf.Base.Section mm = c[423];
        System.String mn = "Set";
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = Cache.c5.i2352;
        mk[ml] = new LandaRio.Delf.Base.ActionSend(mm, mn, @as);
        mi.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mj, v));
        // 424 and 426 get the same kind of selection observer, built from 84, 186, 2 and 1.
        b[424].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(84, 186, 2, 1));
        b[426].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[422])));
        b[426].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(84, 186, 2, 1));
        // Attribute 428 is given valueNothing as its expression, with no restriction or observer
        // set here.
        b[428].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        
    }
}
