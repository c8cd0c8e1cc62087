/// <summary>
/// Defines a form group with one Field__StandardBitBtn child and a single "Button" event handler
/// that rewrites two columns of form attributes. The constructors create the child field. buildRef,
/// called later, resolves this group's references, then the child's, and then builds the handler as
/// an expression tree over b[336], b[346], b[355] and b[357]. The first expression binds the result
/// of the external function SelectTaxableIncomeStatementNote and assigns it into column b[346],
/// gated by a comparison of b[357] with b[336] + 1. The second expression rewrites b[355] under the
/// same comparison. b[97] is reset last.
/// </summary>
public class Group__BSPEC105__sid1__ForbindSpec4 : LandaRio.Delf.Base.Group {
    public Group__BSPEC105__sid1__ForbindSpec4() {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the base constructor sees no names; the
    /// single name is wrapped in a one-element array and stored in this.name only after the child
    /// field has been created.
    /// </summary>
    public Group__BSPEC105__sid1__ForbindSpec4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    /// <summary>
    /// Creates exactly one child: a Field__StandardBitBtn with this group as parent and the number
    /// 96. buildRef walks this array, so a child added anywhere else would not get its references
    /// built.
    /// </summary>
    public Group__BSPEC105__sid1__ForbindSpec4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f327, 96);
    }
    /// <summary>
    /// Base references are resolved before the children's, and the handler is built last.
    /// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children and the
    /// handler are rebuilt on every call, and eventHandler is replaced by a fresh array each time.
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
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        LandaRio.Delf.Base.LocBind[] @as = new LandaRio.Delf.Base.LocBind[2];
        // First binding: ExprSelect over b[336] + 1 and column b[346]. With b[336] at 3, its first
        // operand evaluates to 4.
        @as[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[336]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])));
        LandaRio.Delf.Base.LocBind[] xs = @as;
        int xt = 1;
        int xu = 0;
        string xv = "SelectTaxableIncomeStatementNote";
        LandaRio.Delf.Base.Type xw = Cache.c12.t5692;
        // The four call arguments are the first through fourth components of local 0, the value
        // that the first binding refers to.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[4];
        by[0] = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        by[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        by[2] = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        by[3] = new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        // Second binding entry: the external function SelectTaxableIncomeStatementNote applied to
        // those four components.
        xs[xt] = new LandaRio.Delf.Base.LocBind(xu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xv, xw, by, Cache.c12.ta5693));
        LandaRio.Delf.Base.LocBind[] xx = @as;
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xy = by;
        int xz = 0;
        LandaRio.Delf.Base.Attr ya = b[346];
        LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
        // For each zipped element, compares its second part (taken from b[357]) with b[336] + 1. A
        // match yields local 1; otherwise it yields the first part. With b[336] at 3, only
        // elements whose b[357] part is 4 take local 1.
        LandaRio.Delf.Base.ExprIf yc = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[336]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)));
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[2];
        @do[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346]);
        @do[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[357]);
        // Writes the forall result back into b[346], the same column zipped as the first part, so
        // elements that don't match keep their existing b[346] value. The final flag is false here
        // and true in the b[355] assignment.
        xy[xz] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)ya, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)yb, (LandaRio.Delf.Base.Expr)yc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@do), false), false);
        // Wraps the one-action list in both bindings, which makes it the handler's first
        // expression.
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by));
        LandaRio.Delf.Base.Expr[] yd = v;
        int ye = 1;
        LandaRio.Delf.Base.Attr yf = b[355];
        LandaRio.Delf.Base.ValueInt yg = LandaRio.Delf.Base.ValueInt.New(1);
        // Same test against b[336] + 1, but the element is read as local 0 rather than local 2,
        // because this expression sits outside the bindings. A match yields 0; otherwise the first
        // part is kept.
        LandaRio.Delf.Base.ExprIf yh = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[336]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[355]));
        by[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[357]);
        // The column b[355] is zipped through ExprIsLocked together with b[357], and this
        // assignment passes true as its last flag.
        yd[ye] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(by), false), true);
        // A single handler named "Button", with null parameter types and 0, holding both
        // expressions of v.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // Sets b[97] to the nothing value once the handler has been assigned.
        b[97].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
