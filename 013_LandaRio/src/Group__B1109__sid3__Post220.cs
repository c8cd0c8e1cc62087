/*
 * Builds two radio boolean fields whose attrs, 557 and 559, exclude each other. Each attr starts
 * at 0, and a restriction on its own value sends Set to its field node: c1.i271 to node 556 for
 * 557, and c1.i11 to node 558 for 559. Only while IsEvalOn(1) holds, the group's Set handler
 * zeroes the other attr: i271 clears 559 and i11 clears 557. Both attrs share the observer b[684].
 */
using LandaRio.Delf.Base;

public class Group__B1109__sid3__Post220 : Group {
    public Group__B1109__sid3__Post220 () : base() {
    }
    /// <summary>
    /// Delegates with null names, then wraps the single name in a one-element array.
    /// </summary>
    public Group__B1109__sid3__Post220(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) 
    {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// The fields sit at nodes 556 and 558, which buildRef addresses through formRoot.node.
    /// </summary>
    public Group__B1109__sid3__Post220(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f77, 556);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f197, 558);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // Runs base.buildRef only once, then resolves both sub nodes before the handler is built.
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
        int 
            ku = 
                1;
        Expr[] @as = new Expr[1];
        Expr[] kv = @as;
        int kw = 0;
        string kx = 
            "IsEvalOn";
        TypeBool ky = Type.typeBool;
        Expr[] by = new Expr[1];
        by[0] = ValueInt.New(1);
        // When IsEvalOn(1) is false, the body runs Cache.c1.ea12 and neither attr is cleared.
        ExprExtFun kz = new ExprExtFun(kx, ky, by, Cache.c1.ta10);
        by = new Expr[1];
        Expr[] la = by;
        int lb = 0;
        // Code c1.i271 clears only 559, code c1.i11 clears only 557, and any other code runs ea12.
        ExprEqqInt lc = 
            new ExprEqqInt(
                new VariableLocal(0), 
                Cache.c1.i271);
        Expr[] @do = new Expr[1];
        @do[0] = new ActionAssign(b[559], ValueInt.New(0), false);
        ActionList ld = new ActionList(@do);
        @do = new Expr[1];
        Expr[] le = @do;
        int lf = 0;
        ExprEqqInt lg = 
            new ExprEqqInt(
                new VariableLocal(0), 
                Cache.c1.i11);
        Expr[] @if = new Expr[1];
        @if[0] = 
            new ActionAssign(b[557], ValueInt.New(0), false);
        le[lf] = 
            new ExprIf(
                lg, 
                new ActionList(@if), 
                new ActionList(Cache.c1.ea12));
        la[lb] = new ExprIf(lc, ld, new ActionList(@do));
        kv[kw] = 
            new ExprIf(
                kz, 
                new ActionList(by), 
                new ActionList(Cache.c1.ea12));
        @in[@is] = new EventHandler(ks, kt, ku, @as);
        m = t;
        eventHandler = m;
        // 557 starts at 0. Its restriction's condition is the attr itself, and its action sends
        // Set c1.i271 to node 556.
        b[557].setExpr(0);
        Attr lh = b[557];
        VariableAttr li = new VariableAttr(b[557]);
        @as = new Expr[1];
        Expr[] lj = @as;
        int lk = 0;
        Section ll = c[556];
        string lm = "Set";
        by = new Expr[1];
        by[0] = Cache.c1.i271;
        lj[lk] = new ActionSend(ll, lm, by);
        lh.setRestriction(new Restriction(li, @as));
        b[557].setObserver(b[684]);
        // 559 mirrors 557, using node 558 and code c1.i11, and it has the same observer, b[684].
        b[559].setExpr(0);
        Attr ln = b[559];
        VariableAttr lo = new VariableAttr(b[559]);
        @as = new Expr[1];
        Expr[] lp = @as;
        int lq = 0;
        Section lr = c[558];
        string ls = "Set";
        by = new Expr[1];
        by[0] = Cache.c1.i11;
        lp[lq] = new ActionSend(lr, ls, by);
        ln.setRestriction(new Restriction(lo, @as));
        b[559].setObserver(b[684]);
    }
}
