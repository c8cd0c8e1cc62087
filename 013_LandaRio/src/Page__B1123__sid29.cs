/// <summary>
/// Defines one page of a form tree whose parts are tied to fixed attribute numbers from 1848 to
/// 1874. The constructors create the page's twelve child nodes. `buildRef` fetches attributes from
/// `formRoot.attr` by number, recurses into the children, then builds two event handlers as
/// expression trees. Both handlers call the external function `GetCountryCtrlI` on the selected row
/// of two columns and, when `IsEvalOn(1)` holds, write the results back into that row. Finally
/// `buildRef` sets the starting expressions of the page's own attributes, so it relies on
/// `formRoot.attr` already holding every attribute number it uses.
/// </summary>
public class Page__B1123__sid29 : LandaRio.Delf.Base.Page {
    public Page__B1123__sid29() {
        // Only logs: unlike the other two constructors, it creates no child nodes, sets no names
        // and sets no attribute range.
        System.Console.WriteLine("Loading Page__B1123__sid29");
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so all child nodes exist before this body
    /// wraps the single name in a one-element array and stores it. `firstAttrNo` and `lastAttrNo`
    /// are set only here, not in the array constructor.
    /// </summary>
    public Page__B1123__sid29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
        firstAttrNo = 1848;
        lastAttrNo = 1874;
    }
    
    public Page__B1123__sid29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Twelve children in fixed order: eight attributes numbered 1848 to 1855, two groups
        // starting at 1856 and 1859, an Endless node at 1862 and a button field at 1873.
        // `buildRef` later casts `subNode[0]` and `subNode[1]` to `Attr` by position, so
        // reordering these entries would break it.
        subNode = new LandaRio.Delf.Base.Section[12];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1848, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1849, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1850, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1851, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1852, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1853, TypeUserDef.tPAGENO(), 29);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1854, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "bStop", 1855, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[8] = new Group__B1123__sid29__Forrige(formRoot, this, "Forrige", 1856);
        subNode[9] = new Group__B1123__sid29__Neste(formRoot, this, "Neste", 1859);
        subNode[10] = new Endless__B1123__sid29__Endless1(formRoot, this, "Endless1", 1862);
        subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1873);
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;

        initSubNodeHash();
        
        // The base part runs only on the first call. Children are still revisited and both
        // handlers rebuilt on every call.
        if ((buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        
        int i = 0;
        for (; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // Slot 0 receives the `evCtrlI` handler and slot 1 receives `Set`. The short-named locals
        // below are only indexes and aliases used to fill these arrays.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[2];
        LandaRio.Delf.Base.EventHandler[] ks = t;
        int kt = 0;
        string ku = "evCtrlI";
        int kv = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kw = v;
        int kx = 0;
        int ky = 2;
        string kz = "GetCountryCtrlI";
        LandaRio.Delf.Base.Type la = Cache.c1.t20;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
        // The row index is attribute 1866 plus one. For example, if 1866 holds 0, row 1 of column
        // 1872 is read here and row 1 of column 1870 on the next line.
        @as[0] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[1866]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(b[1872]));
        @as[1] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[1866]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(b[1870]));
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        // The leading 2 gives two locals, numbered 0 and 1, for the call's result. The forall
        // inside adds locals 2 and 3, so local numbers stack in nesting order.
        LandaRio.Delf.Base.LocBind lb = new LandaRio.Delf.Base.LocBind(ky, new LandaRio.Delf.Base.ExprExtFun(kz, la, @as, Cache.c1.ta104));
        // `@as` may be replaced only after `lb` has taken the old array. Moving this line above
        // the `LocBind` would hand the call the wrong arguments.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lc = @as;
        int ld = 0;
        string le = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool lf = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Gate for the whole body: when `IsEvalOn(1)` is false, the `else` branch uses a shared
        // action list from `Cache.c1`.
        LandaRio.Delf.Base.ExprExtFun lg = new LandaRio.Delf.Base.ExprExtFun(le, lf, by, Cache.c1.ta10);
        by = new LandaRio.Delf.Base.Expr[4];
        by[0] = new LandaRio.Delf.Base.ActionAssign(b[1855], LandaRio.Delf.Base.ValueInt.New(0), false);
        by[1] = new LandaRio.Delf.Base.ActionAssignColumn(b[1872], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[1866]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(b[1872]), new LandaRio.Delf.Base.VariableAttr(b[1868]), false), false);
        by[2] = new LandaRio.Delf.Base.ActionAssignColumn(b[1870], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[1866]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(b[1870]), new LandaRio.Delf.Base.VariableAttr(b[1868]), false), false);
        by[3] = new LandaRio.Delf.Base.ActionAssign(b[1855], LandaRio.Delf.Base.ValueInt.New(1), false);
        // The then-branch clears attribute 1855, then rebuilds column 1872 and column 1870 through
        // a forall. Where local 3 equals the selected row, the row gets local 0 or local 1 from
        // the call; every other row gets local 2. Afterwards 1855 is set back to 1. Both branches
        // of `Set` AND in attribute 1855, so while it is 0 they fall to the empty list.
        lc[ld] = new LandaRio.Delf.Base.ExprIf(lg, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        kw[kx] = new LandaRio.Delf.Base.ExprLocBind(lb, new LandaRio.Delf.Base.ActionList(@as));
        // `evCtrlI` has no parameter types and a count of 0. Its body is the one bound expression
        // held in `v`.
        ks[kt] = new LandaRio.Delf.Base.EventHandler(ku, null, kv, v);
        LandaRio.Delf.Base.EventHandler[] lh = t;
        int li = 1;
        string lj = "Set";
        LandaRio.Delf.Base.Type[] @do = new LandaRio.Delf.Base.Type[1];
        @do[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Type[] lk = @do;
        int ll = 1;
        // `v` is reused for `Set`'s body only after the `evCtrlI` handler has captured the
        // previous array.
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lm = v;
        int ln = 0;
        LandaRio.Delf.Base.LocBind[] @if = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] lo = @if;
        int lp = 0;
        int lq = 2;
        string lr = "GetCountryCtrlI";
        LandaRio.Delf.Base.Type ls = Cache.c1.t20;
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[1866]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(b[1872]));
        @as[1] = LandaRio.Delf.Base.ValueString.valueString0;
        @as[2] = LandaRio.Delf.Base.ValueInt.New(0);
        // First binding: column 1872 at the selected row, `valueString0` and 0 are passed; the
        // results become locals 1 and 2, since local 0 is `Set`'s int parameter.
        lo[lp] = new LandaRio.Delf.Base.LocBind(lq, new LandaRio.Delf.Base.ExprExtFun(lr, ls, @as, Cache.c1.ta104));
        LandaRio.Delf.Base.LocBind[] lt = @if;
        int lu = 1;
        int lv = 2;
        string lw = "GetCountryCtrlI";
        LandaRio.Delf.Base.Type lx = Cache.c1.t20;
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = LandaRio.Delf.Base.ValueString.valueString0;
        @as[1] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[1866]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(b[1870]));
        @as[2] = LandaRio.Delf.Base.ValueInt.New(0);
        // Second binding swaps the string arguments: `valueString0` first, then column 1870 at the
        // selected row; its results become locals 3 and 4, and the forall loops below use locals 5
        // and 6.
        lt[lu] = new LandaRio.Delf.Base.LocBind(lv, new LandaRio.Delf.Base.ExprExtFun(lw, lx, @as, Cache.c1.ta104));
        LandaRio.Delf.Base.LocBind[] ly = @if;
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lz = @as;
        int ma = 0;
        string mb = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool mc = LandaRio.Delf.Base.Type.typeBool;
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun md = new LandaRio.Delf.Base.ExprExtFun(mb, mc, by, Cache.c1.ta10);
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] me = by;
        int mf = 0;
        // Worked case: `Set(3)` with 1855 true writes local 1 into column 1872 and local 2 into
        // column 1870 at row 1866+1. `Set(2)` uses locals 3 and 4 instead. Any other argument, or
        // 1855 being 0, ends in the empty list.
        LandaRio.Delf.Base.ExprAndBool mg = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.VariableAttr(b[1855]));
        LandaRio.Delf.Base.Expr[] @in = new LandaRio.Delf.Base.Expr[2];
        @in[0] = new LandaRio.Delf.Base.ActionAssignColumn(b[1872], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[1866]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(b[1872]), new LandaRio.Delf.Base.VariableAttr(b[1868]), false), false);
        @in[1] = new LandaRio.Delf.Base.ActionAssignColumn(b[1870], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[1866]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(b[1870]), new LandaRio.Delf.Base.VariableAttr(b[1868]), false), false);
        LandaRio.Delf.Base.ActionList mh = new LandaRio.Delf.Base.ActionList(@in);
        // `@in` is replaced only after `mh` has wrapped the earlier array holding the argument-3
        // actions.
        @in = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mi = @in;
        int mj = 0;
        LandaRio.Delf.Base.ExprAndBool mk = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(b[1855]));
        LandaRio.Delf.Base.Expr[] @is = new LandaRio.Delf.Base.Expr[2];
        @is[0] = new LandaRio.Delf.Base.ActionAssignColumn(b[1872], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[1866]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(b[1872]), new LandaRio.Delf.Base.VariableAttr(b[1868]), false), false);
        @is[1] = new LandaRio.Delf.Base.ActionAssignColumn(b[1870], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[1866]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(b[1870]), new LandaRio.Delf.Base.VariableAttr(b[1868]), false), false);
        mi[mj] = new LandaRio.Delf.Base.ExprIf(mk, new LandaRio.Delf.Base.ActionList(@is), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // The nested `if`s are built inside out: the inner test for 2 fills `mi`, which is the new
        // `@in`, before this outer test for 3 wraps it as its `else`.
        me[mf] = new LandaRio.Delf.Base.ExprIf(mg, mh, new LandaRio.Delf.Base.ActionList(@in));
        // `by` now holds the outer `if` from the previous line, and `@as` (aliased as `lz`)
        // receives the `IsEvalOn` gate around it.
        lz[ma] = new LandaRio.Delf.Base.ExprIf(md, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        lm[ln] = new LandaRio.Delf.Base.ExprLocBind(ly, new LandaRio.Delf.Base.ActionList(@as));
        // `Set` declares a single int parameter, which is read as local 0 in the conditions above.
        lh[li] = new LandaRio.Delf.Base.EventHandler(lj, lk, ll, v);
        m = t;
        // Both handlers replace `eventHandler` on every `buildRef` call rather than being added to
        // it.
        eventHandler = m;
        // Starting values: 1848 to 1, 1849 to 2 and 1853 to 29; 1850, 1851, 1852 and 1874 start as
        // nothing; 1854 starts as a list of zero expressions.
        b[1848].setExpr(1);
        b[1849].setExpr(2);
        b[1850].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1851].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1852].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1853].setExpr(29);
        b[1854].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Attribute 1855 starts at 1, so `Set`'s branches can act before `evCtrlI` ever runs.
        b[1855].setExpr(1);
        // After this, `subNode[0]` and `subNode[1]`, built with numbers 1848 and 1849, receive
        // 1848 and 1874, the same page range stored by the name constructor.
        b[1874].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(1848);
        ((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(1874);
    }
}
