/// <summary>
/// Builds a group with two child fields and, in buildRef, installs a button handler and three plain
/// attributes. The constructors only create children, so buildRef must follow. The handler calls
/// GetSaldobalansList on the element of b[215] selected by b[203]+1. When local 0 holds, it
/// rewrites one row of the columns b[215], b[212], b[218] and b[221]. The columns are zipped into
/// rows, the matching row is replaced, and the results are written back column by column.
/// </summary>
public class Group__BRINOLOR01__sid1__Group7 : LandaRio.Delf.Base.Group {
    public Group__BRINOLOR01__sid1__Group7() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, where the children are built, then wraps
    /// name as a one-element array.
    /// </summary>
    public Group__BRINOLOR01__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] singleName = new string[1];
        singleName[0] = name;
        names = singleName;
        this.name = names;
    }
    public Group__BRINOLOR01__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Two children, built by buildRef in this order.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 163);
        subNode[1] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f73, 165);
    }
    /// <summary>
    /// Follows the same order as the other group: hash initialisation, guarded base build, child
    /// builds, then handler and attribute wiring on the shared array b.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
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
        // The first argument selects from b[215] using b[203]+1, followed by three constant 1s;
        // for example, b[203] = 2 gives the selector 3.
        @as[0] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[203]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[215]));
        @as[1] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        // When local 0 is true, one action runs: a ForAll over the zipped columns, bound and then
        // written back by five column assignments. Otherwise ea18 runs.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xz = by;
        int ya = 0;
        int yb = 0;
        LandaRio.Delf.Base.ValueInt yc = LandaRio.Delf.Base.ValueInt.New(1);
        // Row test: the fourth zipped element, from b[221], equals b[203]+1. A matching row
        // becomes (local 1, 0, local 2); every other row keeps its first three elements. Example:
        // b[203] = 0 updates only the row whose b[221] entry is 1.
        LandaRio.Delf.Base.ExprEqqInt yd = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[203]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[3];
        @do[0] = new LandaRio.Delf.Base.VariableLocal(1);
        @do[1] = LandaRio.Delf.Base.ValueInt.New(0);
        @do[2] = new LandaRio.Delf.Base.VariableLocal(2);
        LandaRio.Delf.Base.ExprTuple ye = new LandaRio.Delf.Base.ExprTuple(@do);
        @do = new LandaRio.Delf.Base.Expr[3];
        @do[0] = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        @do[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        @do[2] = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        LandaRio.Delf.Base.ExprIf yf = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(@do));
        // The zip order fixes the tuple positions: first b[215], second the lock state of b[212],
        // third b[218], fourth b[221].
        @do = new LandaRio.Delf.Base.Expr[4];
        @do[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[215]);
        @do[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[212]));
        @do[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[218]);
        @do[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[221]);
        LandaRio.Delf.Base.LocBind yg = new LandaRio.Delf.Base.LocBind(yb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)yc, (LandaRio.Delf.Base.Expr)yf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@do), false));
        @do = new LandaRio.Delf.Base.Expr[5];
        // Write-back: b[208] and b[215] both get the first elements, b[205] and b[212] the second,
        // and b[218] the third; b[221] is not assigned.
        @do[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[208], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        @do[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[205], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
        @do[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[215], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        @do[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[212], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
        @do[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[218], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        // by and xz are one array, so the ActionList built from by holds this bound block as its
        // only action.
        xz[ya] = new LandaRio.Delf.Base.ExprLocBind(yg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do));
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // b[164] and b[166] start as nothing. b[166] names b[167] as observer because the
        // expression of b[167] reads it.
        b[164].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[166].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[166].setObserver((LandaRio.Delf.Base.AttrRef)b[167]);
        // The memo length plus 1 is shown; for example, "solmeren" gives 4.
        b[167].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[166])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
    }
}
