/*
 * Builds a form group with two currency-with-account fields and a button, then, in buildRef, wires
 * formRoot's attribute table into a reactive model of expressions, restrictions and observers. The
 * constructors only create the child nodes, so buildRef must run afterwards. buildRef lets the
 * base work run once, recurses into every child, installs one button event handler, and configures
 * attributes 163–171 and 173–181. Those two ranges repeat one pattern ten slots apart, matching
 * child node numbers 162 and 172. They differ only in one argument to GetSaldoFromAccountRowList
 * and in which attribute observes the final amount.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE290__sid1__Group72 : Group {
    public Group__BNOTE290__sid1__Group72() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base sees no names; the single name
    /// is wrapped into a one-element array only after the child fields already exist.
    /// </summary>
    public Group__BNOTE290__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])
    null, nodeNo) {
        string[] b;
        string[] c = {name};
        b = c;
        this.name = b;
    }

    public Group__BNOTE290__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly three children; buildRef iterates this array, so it must be filled before
        // buildRef is called. Node numbers 162, 172 and 182 sit one below the attribute slots 163,
        // 173 and 183 that buildRef configures.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f314, 162,0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f415, 172,0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 182);
    }

    public override void buildRef() {
        // Every b[...] index below addresses a slot in formRoot's attribute table.
        Attr[] b = this.formRoot.attr;
        Section[] c = this.formRoot.node;
        this.initSubNodeHash();
        // Only the base call is guarded. The child loop, the event handler and all attribute
        // wiring below run again on every call.
        if(!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int d = 0; d < this.subNode.Length; d++) {
            this.subNode[d].buildRef();
        }
        EventHandler[] m;
        // t and @in, and v and xr, are aliases. Filling @in[0] and xr[0] fills the very arrays
        // handed to the handler and to this.eventHandler.
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @in = t;
        int ix = 0;
        string ex = "Button";
        int ox = 0;
        Expr[] v = new Expr[1];
        Expr[] xr = v;
        int xs = 0;
        int xt = 3;
        string xu = "BKFieldConnectToRowManager";
        Type xv = Cache.c1.t169;
        Expr[] ax = new Expr[2];
        ax[0] = new VariableAttr(b[167]);
        ax[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        // Local slot 3 is bound to BKFieldConnectToRowManager called with b[167] and with the test
        // "b[24] true and b[26] false"; the action list built next runs inside that binding.
        LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, ax, Cache.c1.ta170));
        ax = new Expr[1];
        Expr[] xx = ax;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        Expr[] by = new Expr[6];
        by[0] = new ActionAssign(b[170], new VariableLocal(2), false);
        by[1] = new ActionAssign(b[167], new VariableLocal(1), false);
        by[2] = new ActionAssign(b[163], ValueInt.New(0), true);
        by[3] = new ActionAssign(b[180], new VariableLocal(2), false);
        by[4] = new ActionAssign(b[177], new VariableLocal(1), false);
        by[5] = new ActionAssign(b[173], ValueInt.New(0), true);
        // When local 0 is true, locals 2 and 1 go into both field blocks (170/167 and 180/177),
        // and both amounts at 163 and 173 are reset to 0 with the assignment flag true. Otherwise
        // the Cache.c1.ea18 action list is used.
        xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, new ActionList(ax));
        @in[ix] = new EventHandler(ex, null, ox, v);
        m = t;
        this.eventHandler = m;
        // Priority order: a true b[164] returns the kept value b[171]; otherwise an empty b[166]
        // gives nothing; otherwise b[168], negated when b[170] is true. Example: b[164] false,
        // b[166] holding one account, b[170]=1 and b[168]=250 give -250. The ValueInt 0 operand of
        // the OR never decides the result.
        b[163].setExpr(new ExprIf(new VariableAttr(b[164]), new VariableAttr(b[171]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[166]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[170]), new ExprUminusDouble(new VariableAttr(b[168])), new VariableAttr(b[168])))));
        b[163].Decimals = 0;
        Attr ni = b[163];
        ValueInt ej = ValueInt.New(1);
        v = new Expr[2];
        Expr[] fj = v;
        int gj = 0;
        // First restriction action: while b[163] is locked, the account list b[166] is emptied and
        // b[169] and b[170] are set to 0.
        ExprIsLocked hj = new ExprIsLocked(new VariableAttr(b[163]));
        ax = new Expr[3];
        ax[0] = new ActionAssign(b[166], new ExprList(new Expr[0]), false);
        ax[1] = new ActionAssign(b[169], ValueInt.New(0), true);
        ax[2] = new ActionAssign(b[170], ValueInt.New(0), true);
        fj[gj] = new ExprIf(hj, new ActionList(ax), new ActionList(Cache.c1.ea18));
        Expr[] ij = v;
        int jj = 1;
        // Second action keeps b[171] equal to b[163] while b[164] holds or b[166] is empty, and
        // clears it otherwise; b[171] is what the first branch of b[163]'s expression reads back.
        ExprOrBool kj = new ExprOrBool(new VariableAttr(b[164]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[166]))));
        ax = new Expr[1];
        ax[0] = new ActionAssign(b[171], new VariableAttr(b[163]), false);
        ActionList lj = new ActionList(ax);
        ax = new Expr[1];
        ax[0] = new ActionAssign(b[171], ValueNothing.valueNothing, false);
        ij[jj] = new ExprIf(kj, lj, new ActionList(ax));
        // The first Restriction argument is the constant 1 here, whereas the restrictions on
        // b[165] and b[168] pass an attribute or a test.
        ni.setRestriction(new Restriction(ej, v));
        b[163].setObserver(b[222]);
        // b[164] is true exactly when b[166] is empty. Its restriction assigns 0 to b[163]
        // whenever b[164] is false, that is, whenever b[166] holds entries.
        b[164].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[166]))));
        Attr mj = b[164];
        ValueInt nj = ValueInt.New(1);
        v = new Expr[1];
        Expr[] oj = v;
        int pj = 0;
        ExprNot qj = new ExprNot(new VariableAttr(b[164]));
        ax = new Expr[1];
        ax[0] = new ActionAssign(b[163], ValueInt.New(0), true);
        oj[pj] = new ExprIf(qj, new ActionList(ax), new ActionList(Cache.c1.ea18));
        mj.setRestriction(new Restriction(nj, v));
        b[164].setObserver(b[163]);
        // b[165] starts at 0 and acts as a refresh flag. Its restriction is keyed on its own value
        // and reloads b[166] through GetAccountsOnRowManager(b[167], 0).
        b[165].setExpr(0);
        Attr rj = b[165];
        VariableAttr sj = new VariableAttr(b[165]);
        v = new Expr[2];
        Expr[] tj = v;
        int uj = 0;
        Attr vj = b[166];
        string wj = "GetAccountsOnRowManager";
        Type xj = Cache.c1.t6;
        ax = new Expr[2];
        ax[0] = new VariableAttr(b[167]);
        ax[1] = ValueInt.New(0);
        tj[uj] = new ActionAssign(vj, new ExprExtFun(wj, xj, ax, Cache.c1.ta170), false);
        Expr[] yj = v;
        int zj = 1;
        // If the reload returns an empty list while b[167] has entries and b[163] is unlocked,
        // b[166] gets a one-element list holding nothing. Example: b[166] length 0, b[167] length
        // 1 and b[163] unlocked make all three tests true.
        ExprAndBool ak = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[166])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[167])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[163])), ValueInt.New(0)));
        ax = new Expr[1];
        Expr[] bk = ax;
        int ck = 0;
        Attr dk = b[166];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        bk[ck] = new ActionAssign(dk, new ExprList(by), false);
        yj[zj] = new ExprIf(ak, new ActionList(ax), new ActionList(Cache.c1.ea18));
        rj.setRestriction(new Restriction(sj, v));
        Attr ek = b[165];
        AttrRef[] obs = new AttrRef[1];
        obs[0] = b[168];
        ek.setObserver(obs);
        // b[166] starts as an empty list; b[164] and b[163] observe it because both of their
        // expressions read it.
        b[166].setExpr(new ExprList(new Expr[0]));
        Attr fk = b[166];
        obs = new AttrRef[2];
        obs[0] = b[164];
        obs[1] = b[163];
        fk.setObserver(obs);
        // b[167] starts as a one-element list holding Cache.c6.s2948.
        Attr gk = b[167];
        v = new Expr[1];
        v[0] = Cache.c6.s2948;
        gk.setExpr(new ExprList(v));
        Attr hk = b[167];
        ValueInt ik = ValueInt.New(1);
        // The restriction repeats b[165]'s two refresh actions, applied only when b[165] is
        // already set, then sets b[165] to 1. These trees are separate objects and are not shared
        // with b[165]'s restriction.
        v = new Expr[2];
        Expr[] jk = v;
        int kk = 0;
        VariableAttr lk = new VariableAttr(b[165]);
        ax = new Expr[2];
        Expr[] mk = ax;
        int nk = 0;
        Attr ok = b[166];
        string pk = "GetAccountsOnRowManager";
        Type qk = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr(b[167]);
        by[1] = ValueInt.New(0);
        mk[nk] = new ActionAssign(ok, new ExprExtFun(pk, qk, by, Cache.c1.ta170), false);
        Expr[] rk = ax;
        int sk = 1;
        ExprAndBool tk = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[166])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[167])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[163])), ValueInt.New(0)));
        by = new Expr[1];
        Expr[] uk = by;
        int vk = 0;
        Attr wk = b[166];
        Expr[] xk = new Expr[1];
        xk[0] = ValueNothing.valueNothing;
        uk[vk] = new ActionAssign(wk, new ExprList(xk), false);
        rk[sk] = new ExprIf(tk, new ActionList(by), new ActionList(Cache.c1.ea18));
        jk[kk] = new ExprIf(lk, new ActionList(ax), new ActionList(Cache.c1.ea18));
        // v[1] is written after v[0] was filled through the jk alias, so the conditional refresh
        // comes before raising the flag in the action array.
        v[1] = new ActionAssign(b[165], ValueInt.New(1), false);
        hk.setRestriction(new Restriction(ik, v));
        b[167].setObserver(b[168]);
        Attr yk = b[168];
        // b[168] computes the saldo only when b[165] is set and the attribute at
        // AttrRefWithIndex(2,38,7,1) is true; otherwise it returns the stored value b[169].
        ExprAndBool zk = new ExprAndBool(new VariableAttr(b[165]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)));
        string al = "GetSaldoFromAccountRowList";
        TypeDouble bl = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr(b[167]);
        v[1] = ValueInt.valueInt0;
        v[2] = ValueInt.New(0);
        yk.setExpr(new ExprIf(zk, new ExprExtFun(al, bl, v, Cache.c1.ta185), new VariableAttr(b[169])));
        Attr cl = b[168];
        ExprAndBool dl = new ExprAndBool(new VariableAttr(b[165]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(b[165], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[169], new VariableAttr(b[168]), false);
        // Under the same condition, the restriction clears b[165] and copies b[168] into b[169].
        // Later evaluations then return that stored saldo until b[165] is set again.
        cl.setRestriction(new Restriction(dl, v));
        Attr el = b[168];
        obs = new AttrRef[1];
        obs[0] = b[163];
        el.setObserver(obs);
        // b[169] starts as nothing, so b[168] yields nothing before any saldo has been stored.
        b[169].setExpr(ValueNothing.valueNothing);
        b[169].setObserver(b[168]);
        // b[170] starts at 1, so b[163] shows the negated saldo until the button handler or the
        // lock action assigns it.
        b[170].setExpr(1);
        b[170].setObserver(b[163]);
        b[171].setExpr(ValueNothing.valueNothing);
        b[171].setObserver(b[163]);
        // Same wiring as b[163], shifted by ten slots, with b[224] observing the amount instead of
        // b[222].
        b[173].setExpr(new ExprIf(new VariableAttr(b[174]), new VariableAttr(b[181]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[176]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[180]), new ExprUminusDouble(new VariableAttr(b[178])), new VariableAttr(b[178])))));
        b[173].Decimals = 0;
        Attr fl = b[173];
        ValueInt gl = ValueInt.New(1);
        v = new Expr[2];
        Expr[] hl = v;
        int il = 0;
        ExprIsLocked jl = new ExprIsLocked(new VariableAttr(b[173]));
        ax = new Expr[3];
        ax[0] = new ActionAssign(b[176], new ExprList(new Expr[0]), false);
        ax[1] = new ActionAssign(b[179], ValueInt.New(0), true);
        ax[2] = new ActionAssign(b[180], ValueInt.New(0), true);
        hl[il] = new ExprIf(jl, new ActionList(ax), new ActionList(Cache.c1.ea18));
        Expr[] kl = v;
        int ll = 1;
        ExprOrBool ml = new ExprOrBool(new VariableAttr(b[174]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[176]))));
        ax = new Expr[1];
        ax[0] = new ActionAssign(b[181], new VariableAttr(b[173]), false);
        ActionList nl = new ActionList(ax);
        ax = new Expr[1];
        ax[0] = new ActionAssign(b[181], ValueNothing.valueNothing, false);
        kl[ll] = new ExprIf(ml, nl, new ActionList(ax));
        fl.setRestriction(new Restriction(gl, v));
        b[173].setObserver(b[224]);
        b[174].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[176]))));
        Attr ol = b[174];
        ValueInt pl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ql = v;
        int rl = 0;
        ExprNot sl = new ExprNot(new VariableAttr(b[174]));
        ax = new Expr[1];
        ax[0] = new ActionAssign(b[173], ValueInt.New(0), true);
        ql[rl] = new ExprIf(sl, new ActionList(ax), new ActionList(Cache.c1.ea18));
        ol.setRestriction(new Restriction(pl, v));
        b[174].setObserver(b[173]);
        b[175].setExpr(0);
        Attr tl = b[175];
        VariableAttr ul = new VariableAttr(b[175]);
        v = new Expr[2];
        Expr[] vl = v;
        int wl = 0;
        Attr xl = b[176];
        // Second block's account refresh, with the same tests applied to 176, 177 and 173.
        string yl = "GetAccountsOnRowManager";
        Type zl = Cache.c1.t6;
        ax = new Expr[2];
        ax[0] = new VariableAttr(b[177]);
        ax[1] = ValueInt.New(0);
        vl[wl] = new ActionAssign(xl, new ExprExtFun(yl, zl, ax, Cache.c1.ta170), false);
        Expr[] am = v;
        int bm = 1;
        ExprAndBool cm = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[176])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[177])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[173])), ValueInt.New(0)));
        ax = new Expr[1];
        Expr[] dm = ax;
        int em = 0;
        Attr fm = b[176];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        dm[em] = new ActionAssign(fm, new ExprList(by), false);
        am[bm] = new ExprIf(cm, new ActionList(ax), new ActionList(Cache.c1.ea18));
        tl.setRestriction(new Restriction(ul, v));
        Attr gm = b[175];
        obs = new AttrRef[1];
        obs[0] = b[178];
        gm.setObserver(obs);
        b[176].setExpr(new ExprList(new Expr[0]));
        Attr hm = b[176];
        obs = new AttrRef[2];
        obs[0] = b[174];
        obs[1] = b[173];
        hm.setObserver(obs);
        Attr im = b[177];
        v = new Expr[1];
        v[0] = Cache.c6.s2948;
        im.setExpr(new ExprList(v));
        Attr jm = b[177];
        ValueInt km = ValueInt.New(1);
        v = new Expr[2];
        Expr[] lm = v;
        int mm = 0;
        VariableAttr nm = new VariableAttr(b[175]);
        ax = new Expr[2];
        Expr[] om = ax;
        int pm = 0;
        Attr qm = b[176];
        string rm = "GetAccountsOnRowManager";
        Type sm = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr(b[177]);
        by[1] = ValueInt.New(0);
        om[pm] = new ActionAssign(qm, new ExprExtFun(rm, sm, by, Cache.c1.ta170), false);
        Expr[] tm = ax;
        int um = 1;
        ExprAndBool vm = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[176])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[177])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[173])), ValueInt.New(0)));
        by = new Expr[1];
        Expr[] wm = by;
        int xm = 0;
        Attr ym = b[176];
        Expr[] zm = new Expr[1];
        zm[0] = ValueNothing.valueNothing;
        wm[xm] = new ActionAssign(ym, new ExprList(zm), false);
        tm[um] = new ExprIf(vm, new ActionList(by), new ActionList(Cache.c1.ea18));
        lm[mm] = new ExprIf(nm, new ActionList(ax), new ActionList(Cache.c1.ea18));
        // Raises the second block's refresh flag after the conditional reload, mirroring the first
        // block.
        v[1] = new ActionAssign(b[175], ValueInt.New(1), false);
        jm.setRestriction(new Restriction(km, v));
        b[177].setObserver(b[178]);
        Attr an = b[178];
        ExprAndBool bn = new ExprAndBool(new VariableAttr(b[175]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)));
        string cn = "GetSaldoFromAccountRowList";
        TypeDouble dn = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr(b[177]);
        // The second argument here is -1, where the first block passes 0; the rest of the saldo
        // expression matches.
        v[1] = new ExprUminusInt(ValueInt.valueInt1);
        v[2] = ValueInt.New(0);
        an.setExpr(new ExprIf(bn, new ExprExtFun(cn, dn, v, Cache.c1.ta185), new VariableAttr(b[179])));
        Attr en = b[178];
        ExprAndBool fn = new ExprAndBool(new VariableAttr(b[175]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(b[175], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[179], new VariableAttr(b[178]), false);
        en.setRestriction(new Restriction(fn, v));
        Attr gn = b[178];
        obs = new AttrRef[1];
        obs[0] = b[173];
        gn.setObserver(obs);
        b[179].setExpr(ValueNothing.valueNothing);
        b[179].setObserver(b[178]);
        b[180].setExpr(1);
        b[180].setObserver(b[173]);
        b[181].setExpr(ValueNothing.valueNothing);
        b[181].setObserver(b[173]);
        // Slot 183 follows button node 182 and gets only an initial value of nothing; no
        // restriction or observer is set on it.
        b[183].setExpr(ValueNothing.valueNothing);
    }
}
