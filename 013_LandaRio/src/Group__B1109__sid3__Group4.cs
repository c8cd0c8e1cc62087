/*
 * Builds three radio boolean fields and makes their attrs 550, 552 and 554 exclude each other.
 * Each attr starts at 0 and has a restriction on its own value. That restriction sends Set to its
 * field node with its own code: c6.i2974, i2975 or i2976. The group's Set handler maps each code
 * to zeroing the other two attrs. For example, code i2975 (sent for 552) clears 550 and 554. Each
 * attr also has a single observer: b[672], b[674] or b[676].
 */
using LandaRio.Delf.Base;

public class Group__B1109__sid3__Group4 : Group {
    public Group__B1109__sid3__Group4 () : base() {
    }
    /// <summary>
    /// Builds the sub nodes with null names first, then stores the single name as a one-element
    /// array.
    /// </summary>
    public Group__B1109__sid3__Group4(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) 
    {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// The fields sit at nodes 549, 551 and 553, and buildRef sends to these same indices of
    /// formRoot.node.
    /// </summary>
    public Group__B1109__sid3__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c6.f2972, 549);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c6.f2973, 551);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c3.f1353, 553);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // Guards base.buildRef against a second run, and resolves the sub nodes before the handler
        // is wired.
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
        string ks = "Set";
        Type[] v = new Type[1];
        v[0] = Type.typeInt;
        Type[] kt = v;
        int ku = 1;
        Expr[] @as = new Expr[1];
        Expr[] kv = @as;
        int kw = 0;
        // The nested ExprIf chain tests the int argument against the three codes in turn, and an
        // unmatched code runs Cache.c1.ea12. No IsEvalOn check wraps this chain.
        ExprEqqInt kx = 
            new ExprEqqInt(
                new VariableLocal(0), 
                Cache.c6.i2974);
        Expr[] by = new Expr[2];
        by[0] = new ActionAssign(b[552], ValueInt.New(0), false);
        by[1] = new ActionAssign(b[554], ValueInt.New(0), false);
        ActionList ky = new ActionList(by);
        by = new Expr[1];
        Expr[] kz = by;
        int la = 0;
        ExprEqqInt lb = 
            new ExprEqqInt(
                new VariableLocal(0), 
                Cache.c6.i2975);
        Expr[] @do = new Expr[2];
        @do[0] = new ActionAssign(b[550], ValueInt.New(0), false);
        @do[1] = new ActionAssign(b[554], ValueInt.New(0), false);
        ActionList lc = new ActionList(@do);
        @do = new Expr[1];
        Expr[] ld = @do;
        int le = 0;
        ExprEqqInt lf = 
            new ExprEqqInt(
                new VariableLocal(0), 
                Cache.c6.i2976);
        Expr[] @if = new Expr[2];
        @if[0] = new ActionAssign(b[550], ValueInt.New(0), false);
        @if[1] = new ActionAssign(b[552], ValueInt.New(0), false);
        ld[le] = 
            new ExprIf(
                lf, 
                new ActionList(@if), 
                new ActionList(Cache.c1.ea12));
        kz[la] = new ExprIf(lb, lc, new ActionList(@do));
        kv[kw] = new ExprIf(kx, ky, new ActionList(by));
        // The single handler is named Set and takes one int parameter.
        @in[@is] = new EventHandler(ks, kt, ku, @as);
        m = t;
        eventHandler = m;
        // setExpr(0) gives 550 its starting value before its restriction and observer are
        // attached.
        b[550].setExpr(0);
        Attr lg = b[550];
        VariableAttr lh = new VariableAttr(b[550]);
        @as = new Expr[1];
        Expr[] li = @as;
        int lj = 0;
        Section lk = c[549];
        string ll = "Set";
        by = new Expr[1];
        by[0] = Cache.c6.i2974;
        li[lj] = new ActionSend(lk, ll, by);
        // The condition is 550 itself, and the action sends Set c6.i2974 to node 549, which is the
        // code whose branch clears 552 and 554.
        lg.setRestriction(new Restriction(lh, @as));
        b[550].setObserver(b[672]);
        b[552].setExpr(0);
        Attr lm = 
            b[552];
        VariableAttr ln = new VariableAttr(b[552]);
        @as = new Expr[1];
        Expr[] lo = @as;
        int lp = 0;
        Section lq = c[551];
        string lr = "Set";
        by = new Expr[1];
        by[0] = Cache.c6.i2975;
        lo[lp] = new ActionSend(lq, lr, by);
        // Follows the same pattern for 552, using node 551 and code i2975.
        lm.setRestriction(new Restriction(ln, @as));
        b[552].setObserver(b[674]);
        b[554].setExpr(0);
        Attr ls = 
            b[554];
        VariableAttr lt = new VariableAttr(b[554]);
        @as = new Expr[1];
        Expr[] lu = @as;
        int lv = 0;
        Section lw = c[553];
        string lx = "Set";
        by = new Expr[1];
        by[0] = Cache.c6.i2976;
        lu[lv] = new ActionSend(lw, lx, by);
        // Follows the same pattern for 554, using node 553 and code i2976, whose branch clears 550
        // and 552.
        ls.setRestriction(new Restriction(lt, @as));
        b[554].setObserver(b[676]);
    }
}
