/*
 * Builds a form group with a bStop flag, a repeating child section and a standard button, and
 * wires two event handlers that write results of the external function GetCountryCtrlI into two
 * columns at one row. The constructors create the three children. buildRef then resolves
 * references for itself and each child, and builds expression trees that read the form's shared
 * attr array by index. Both handlers act only when IsEvalOn(1) holds; otherwise they run the
 * shared actions Cache.c1.ea12. The flag at attr 941 starts at 1, is cleared while the first
 * handler writes, and gates the second handler.
 */
using System;


using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1028__sid4__Post401BFinnLand : Group {
    
    public Group__B1028__sid4__Post401BFinnLand():
            base() {
    }
    
    /// <summary>
    /// Passes a null names array down the chain and then sets name to a one-element array holding
    /// the given name, so the base constructor never sees that name.
    /// </summary>
    public Group__B1028__sid4__Post401BFinnLand(Form formRoot, Section parent, String name, int nodeNo):
            this(formRoot, parent, (String[])null, nodeNo) {
        String[] b;
        String[] c = new String[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    
    public Group__B1028__sid4__Post401BFinnLand(Form formRoot, Section parent, String[] names, int nodeNo):
            base(formRoot, parent, names, nodeNo) {
        // Child order fixes the order in which buildRef visits the children. bStop uses number
        // 941, which matches the attr index the handlers read and write as the flag.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, (Section)(this), "bStop", 941, Type.typeBool, 1);
        subNode[1] = new Endless__B1028__sid4__Post401BFinnLand__Endless2(formRoot, (Section)(this), "Endless2", 942);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)(this), Cache.c1.f315, 969);
    }
    
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef to one run. The children and the handler array are still
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; (i < (subNode.Length)); i = (i + 1)) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[2];
        EventHandler[] ks = t;
        int kt = 0;
        String ku = "evCtrlI";
        int kv = 0;
        Expr[] v = new Expr[1];
        Expr[] kw = v;
        int kx = 0;
        int ky = 2;
        String kz = "GetCountryCtrlI";
        Type la = Cache.c1.t20;
        Expr[] @as = new Expr[3];
        // Both arguments pick the element at position b[946] + 1 of a column; if b[946] is 4, they
        // read element 5 of b[954] and of b[952].
        @as[0] = new ExprSelect(new ExprAddInt(new VariableAttr(b[946]), ValueInt.valueInt1), new VariableAttr(b[954]));
        @as[1] = new ExprSelect(new ExprAddInt(new VariableAttr(b[946]), ValueInt.valueInt1), new VariableAttr(b[952]));
        @as[2] = ValueInt.New(1);
        // The external call's result is bound to locals before the body runs. The body then reads
        // locals 0 and 1 as the new values and locals 2 and 3 inside the forall over the columns.
        LocBind lb = new LocBind(ky, new ExprExtFun(kz, la, @as, Cache.c1.ta104));
        @as = new Expr[1];
        Expr[] lc = @as;
        int ld = 0;
        String le = "IsEvalOn";
        TypeBool lf = Type.typeBool;
        Expr[] by = new Expr[1];
        by[0] = ValueInt.New(1);
        ExprExtFun lg = new ExprExtFun(le, lf, by, Cache.c1.ta10);
        by = new Expr[4];
        by[0] = new ActionAssign(b[941], ValueInt.New(0), false);
        by[1] = new ActionAssignColumn(b[954], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(3), new ExprAddInt(new VariableAttr(b[946]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(b[954]), new VariableAttr(b[962]), false), false);
        by[2] = new ActionAssignColumn(b[952], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(3), new ExprAddInt(new VariableAttr(b[946]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(b[952]), new VariableAttr(b[962]), false), false);
        by[3] = new ActionAssign(b[941], ValueInt.New(1), false);
        lc[ld] = new ExprIf(lg, new ActionList(by), new ActionList(Cache.c1.ea12));
        kw[kx] = new ExprLocBind(lb, new ActionList(@as));
        // Has no declared parameter types and a parameter count of 0, unlike Set.
        ks[kt] = new EventHandler(ku, null, kv, v);
        EventHandler[] lh = t;
        int li = 1;
        String lj = "Set";
        Type[] @do = new Type[1];
        @do[0] = Type.typeInt;
        Type[] lk = @do;
        int ll = 1;
        v = new Expr[1];
        Expr[] lm = v;
        int ln = 0;
        // Two lookups are bound, one per column, each with the other column's argument replaced by
        // the shared string constant and the last argument 0 instead of 1. Their results land in
        // locals 1–4, with local 0 holding the int parameter.
        LocBind[] @if = new LocBind[2];
        LocBind[] lo = @if;
        int lp = 0;
        int lq = 2;
        String lr = "GetCountryCtrlI";
        Type ls = Cache.c1.t20;
        @as = new Expr[3];
        @as[0] = new ExprSelect(new ExprAddInt(new VariableAttr(b[946]), ValueInt.valueInt1), new VariableAttr(b[954]));
        @as[1] = ValueString.valueString0;
        @as[2] = ValueInt.New(0);
        lo[lp] = new LocBind(lq, new ExprExtFun(lr, ls, @as, Cache.c1.ta104));
        LocBind[] lt = @if;
        int lu = 1;
        int lv = 2;
        String lw = "GetCountryCtrlI";
        Type lx = Cache.c1.t20;
        @as = new Expr[3];
        @as[0] = ValueString.valueString0;
        @as[1] = new ExprSelect(new ExprAddInt(new VariableAttr(b[946]), ValueInt.valueInt1), new VariableAttr(b[952]));
        @as[2] = ValueInt.New(0);
        lt[lu] = new LocBind(lv, new ExprExtFun(lw, lx, @as, Cache.c1.ta104));
        LocBind[] ly = @if;
        @as = new Expr[1];
        Expr[] lz = @as;
        int ma = 0;
        String mb = "IsEvalOn";
        TypeBool mc = Type.typeBool;
        by = new Expr[1];
        by[0] = ValueInt.New(1);
        ExprExtFun md = new ExprExtFun(mb, mc, by, Cache.c1.ta10);
        by = new Expr[1];
        Expr[] me = by;
        int mf = 0;
        // Code i310 together with a nonzero flag applies the first lookup (locals 1 and 2).
        ExprAndBool mg = new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i310), new VariableAttr(b[941]));
        Expr[] @in = new Expr[2];
        @in[0] = new ActionAssignColumn(b[954], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(6), new ExprAddInt(new VariableAttr(b[946]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(b[954]), new VariableAttr(b[962]), false), false);
        @in[1] = new ActionAssignColumn(b[952], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(6), new ExprAddInt(new VariableAttr(b[946]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(b[952]), new VariableAttr(b[962]), false), false);
        ActionList mh = new ActionList(@in);
        @in = new Expr[1];
        Expr[] mi = @in;
        int mj = 0;
        // Code i309 applies the second lookup (locals 3 and 4). Any other code, or a cleared flag,
        // falls through to ea12.
        ExprAndBool mk = new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i309), new VariableAttr(b[941]));
        Expr[] @is = new Expr[2];
        @is[0] = new ActionAssignColumn(b[954], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(6), new ExprAddInt(new VariableAttr(b[946]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(b[954]), new VariableAttr(b[962]), false), false);
        @is[1] = new ActionAssignColumn(b[952], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(6), new ExprAddInt(new VariableAttr(b[946]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(b[952]), new VariableAttr(b[962]), false), false);
        mi[mj] = new ExprIf(mk, new ActionList(@is), new ActionList(Cache.c1.ea12));
        me[mf] = new ExprIf(mg, mh, new ActionList(@in));
        lz[ma] = new ExprIf(md, new ActionList(by), new ActionList(Cache.c1.ea12));
        lm[ln] = new ExprLocBind(ly, new ActionList(@as));
        lh[li] = new EventHandler(lj, lk, ll, v);
        m = t;
        eventHandler = m;
        // The flag starts at 1 so that Set can act before evCtrlI has ever run.
        b[941].setExpr(1);
        b[970].setExpr(ValueNothing.valueNothing);
    }
}
