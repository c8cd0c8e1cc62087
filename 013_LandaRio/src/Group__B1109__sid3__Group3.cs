/*
 * Builds a group of four sub nodes and, in buildRef, links attr 541, a two-part tuple, with attrs
 * 547 and 545, which read its first and second parts. Restrictions on 547 and 545 send Set with
 * c6.i2970 or c6.i2971 to nodes 546 and 544. While IsEvalOn(1) holds, the group's Set handler
 * tests those same codes and recomputes 541 through the external GetCountryCtrlI from the matching
 * attr, then zeroes 547 and 545. The evCtrlI handler recomputes 541 from both attrs at once.
 */
using LandaRio.Delf.Base;
public class Group__B1109__sid3__Group3 : Group {
    public Group__B1109__sid3__Group3 () : base() {
    }
    /// <summary>
    /// Passes null names to the other constructor, so the sub nodes are built first. It then
    /// replaces name with a one-element array that holds the given name.
    /// </summary>
    public Group__B1109__sid3__Group3(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) 
    {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// The sub nodes get node numbers 541, 542, 544 and 546. buildRef later reads
    /// formRoot.node[544] and formRoot.node[546] by the same numbers.
    /// </summary>
    public Group__B1109__sid3__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "CountryInfoNew", 541, Cache.c1.t20);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1352, 542);
        subNode[2] = new Field__RadioString(formRoot, this, Cache.c4.f1578, 544);
        Section[] c = subNode;
        int i = 3;
        Form m = formRoot;
        Group__B1109__sid3__Group3 s = this;
        string[] b = new string[3];
        b[0] = "F405";
        b[1] = "";
        b[2] = "39703";
        c[i] = new Field__RadioString(m, s, b, 546);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag stops base.buildRef from running a second time. Sub nodes are resolved next,
        // and only after that are this group's handlers and attrs wired.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        
        EventHandler[] t = new EventHandler[2];
        EventHandler[] ks = t;
        int kt = 0;
        string ku = "evCtrlI";
        int kv = 0;
        Expr[] v = new Expr[1];
        Expr[] kw = v;
        int kx = 0;
        int ky = 2;
        string kz = "GetCountryCtrlI";
        Type la = Cache.c1.t20;
        Expr[] @as = new Expr[3];
        @as[0] = new VariableAttr(b[547]);
        @as[1] = new VariableAttr(b[545]);
        @as[2] = ValueInt.New(1);
        // The LocBind count of 2 binds the result of GetCountryCtrlI to two locals. The call gets
        // attrs 547 and 545 and the int 1, and the actions read the result back as locals 0 and 1.
        LocBind lb = new LocBind(ky, 
            new ExprExtFun(
                kz, 
                la, 
                @as, 
                Cache.c1.ta104));
        
        @as = new Expr[3];
        Expr[] lc = @as;
        int ld = 0;
        Attr le = b[541];
        Expr[] by = new Expr[2];
        by[0] = new VariableLocal(0);
        by[1] = new VariableLocal(1);
        // Writes the two locals back into 541 as a tuple, then resets 545 and 547 to 0.
        lc[ld] = new ActionAssign(le, new ExprTuple(by), false);
        @as[1] = new ActionAssign(b[545], ValueInt.New(0), true);
        @as[2] = new ActionAssign(b[547], ValueInt.New(0), true);
        kw[kx] = new ExprLocBind(lb, new ActionList(@as));
        ks[kt] = new EventHandler(ku, null, kv, v);
        EventHandler[] lf = t;
        int lg = 
        1;
        string lh = "Set";
        Type[] @do = new Type[1];
        @do[0] = Type.typeInt;
        Type[] li = @do;
        int lj = 1;
        v = new Expr[1];
        Expr[] lk = v;
        int ll = 0;
        string lm = 
            "IsEvalOn";
        TypeBool ln = Type.typeBool;
        @as = new Expr[1];
        @as[0] = ValueInt.New(1);
        // Unless IsEvalOn(1) is true, the whole Set body is replaced by Cache.c1.ea12.
        ExprExtFun lo = new ExprExtFun(lm, ln, @as, Cache.c1.ta10);
        @as = new Expr[1];
        Expr[] lp = @as;
        int lq = 0;
        // The restriction on 547 sends code c6.i2970, so this branch recomputes 541 from 547
        // alone. It passes valueString0 in the second slot and 0 as the last argument.
        ExprEqqInt lr = new ExprEqqInt(new VariableLocal(0), Cache.c6.i2970);
        by = new Expr[3];
        Expr[] ls = by;
        int lt = 0;
        Attr lu = b[541];
        string lv = "GetCountryCtrlI";
        Type lw = Cache.c1.t20;
        Expr[] @if = new Expr[3];
        @if[0] = new VariableAttr(b[547]);
        @if[1] = ValueString.valueString0;
        @if[2] = ValueInt.New(0);
        ls[lt] = new ActionAssign(lu, new ExprExtFun(lv, lw, @if, Cache.c1.ta104), false);
        by[1] = new ActionAssign(b[547], ValueInt.New(0), true);
        by[2] = new ActionAssign(b[545], ValueInt.New(0), true);
        ActionList lx = new ActionList(by);
        by = new Expr[1];
        Expr[] ly = by;
        int lz = 0;
        // The restriction on 545 sends code c6.i2971, and this branch recomputes 541 from 545,
        // with valueString0 in the first slot. Any other code runs ea12.
        ExprEqqInt ma = new ExprEqqInt(new VariableLocal(0), Cache.c6.i2971);
        @if = new Expr[3];
        Expr[] mb = @if;
        int mc = 0;
        Attr md = b[541];
        string me = "GetCountryCtrlI";
        Type mf = Cache.c1.t20;
        Expr[] @in = new Expr[3];
        @in[0] = ValueString.valueString0;
        @in[1] = new VariableAttr(b[545]);
        @in[2] = ValueInt.New(0);
        mb[mc] = new ActionAssign(md, new ExprExtFun(me, mf, @in, Cache.c1.ta104), false);
        @if[1] = new ActionAssign(b[547], ValueInt.New(0), true);
        @if[2] = new ActionAssign(b[545], ValueInt.New(0), true);
        ly[lz] = new ExprIf(ma, new ActionList(@if), new ActionList(Cache.c1.ea12));
        lp[lq] = new ExprIf(lr, lx, new ActionList(by));
        lk[ll] = new ExprIf(lo, new ActionList(@as), new ActionList(Cache.c1.ea12));
        lf[lg] = new EventHandler(lh, li, lj, v);
        m = t;
        eventHandler = m;
        Attr mg = 
            b[541];
        // 541 starts as a tuple of two valueString0 parts and lists 547 and 545 as its observers.
        v = new Expr[2];
        v[0] = ValueString.valueString0;
        v[1] = ValueString.valueString0;
        mg.setExpr(new ExprTuple(v));
        Attr mh = b[541];
        AttrRef[] @is = new AttrRef[2];
        @is[0] = b[547];
        @is[1] = b[545];
        mh.setObserver(@is);
        b[543].setExpr(ValueNothing.valueNothing);
        b[545].setExpr(new ExprSecond(new VariableAttr(b[541])));
        Attr mi = b[545];
        ExprAnythingIn mj = new ExprAnythingIn(new VariableAttr(b[545]));
        v = new Expr[1];
        Expr[] mk = v;
        int ml = 0;
        Section mm = c[544];
        string mn = "Set";
        @as = new Expr[1];
        @as[0] = Cache.c6.i2971;
        mk[ml] = new ActionSend(mm, mn, @as);
        // Pairs an ExprAnythingIn check on 545 with sending Set c6.i2971 to node 544, which is the
        // code the Set handler maps to its 545 branch.
        mi.setRestriction(new Restriction(mj, v));
        b[547].setExpr(new ExprFirst(new VariableAttr(b[541])));
        Attr mo = 
            b[547];
        ExprAnythingIn mp = new ExprAnythingIn(new VariableAttr(b[547]));
        v = new Expr[1];
        Expr[] mq = v;
        int mr = 0;
        Section ms = c[546];
        string mt = "Set";
        @as = new Expr[1];
        @as[0] = Cache.c6.i2970;
        mq[mr] = new ActionSend(ms, mt, @as);
        // Does the same for 547, sending c6.i2970 to node 546.
        mo.setRestriction(new Restriction(mp, v));
    }
}
