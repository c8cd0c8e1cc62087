/// <summary>
/// Builds a form group that owns one Field__StandardBitBtn and, through buildRef, a "Button"
/// handler over attributes b[397], b[407], b[417] and b[419]. The constructors only set up the
/// child. buildRef must run afterwards to resolve base references, the child's references, and then
/// the handler tree. The handler's first expression binds a SelectTaxableIncomeStatementNote result
/// and assigns it into column b[407], gated by testing b[419] against b[397] + 1. The second
/// expression rewrites b[417] under the same test, and b[100] is cleared at the end.
/// </summary>
public class Group__BSPEC105__sid1__ForbindSpec5 : LandaRio.Delf.Base.Group {
    public Group__BSPEC105__sid1__ForbindSpec5() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array. The base therefore receives no names, and this.name is set only after the
    /// child exists.
    /// </summary>
    public Group__BSPEC105__sid1__ForbindSpec5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    /// <summary>
    /// Exactly one child is created, a Field__StandardBitBtn parented to this group with the number
    /// 99. buildRef iterates this array, so every child must be added here.
    /// </summary>
    public Group__BSPEC105__sid1__ForbindSpec5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f328, 99);
    }
    /// <summary>
    /// Runs base.buildRef only while buildRef_hasBeenCalled is false. The child loop and the
    /// handler construction below repeat on every call, and each call replaces eventHandler with a
    /// new one-element array.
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
        // Opening binding: ExprSelect over b[397] + 1 and column b[407]. If b[397] is 0, the first
        // operand is 1.
        @as[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[397]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[407])));
        LandaRio.Delf.Base.LocBind[] xs = @as;
        int xt = 1;
        int xu = 0;
        string xv = "SelectTaxableIncomeStatementNote";
        LandaRio.Delf.Base.Type xw = Cache.c12.t5692;
        // The four call arguments are the first through fourth components of local 0, the first
        // binding's value.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[4];
        by[0] = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        by[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        by[2] = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        by[3] = new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        // Adds the external call SelectTaxableIncomeStatementNote over those components as the
        // second binding entry.
        xs[xt] = new LandaRio.Delf.Base.LocBind(xu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xv, xw, by, Cache.c12.ta5693));
        LandaRio.Delf.Base.LocBind[] xx = @as;
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xy = by;
        int xz = 0;
        LandaRio.Delf.Base.Attr ya = b[407];
        LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
        // Each zipped element's second part, taken from b[419], is compared with b[397] + 1.
        // Equality yields local 1; otherwise the element's first part is kept. With b[397] at 0,
        // elements whose b[419] part is 1 take local 1.
        LandaRio.Delf.Base.ExprIf yc = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[397]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)));
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[2];
        @do[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[407]);
        @do[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[419]);
        // Assigns the forall result into b[407], which is also the first zipped column, so
        // non-matching elements keep their current b[407] value. The last flag is false, unlike
        // the b[417] assignment.
        xy[xz] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)ya, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)yb, (LandaRio.Delf.Base.Expr)yc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@do), false), false);
        // The single-action list runs inside both bindings and becomes the handler's first
        // expression.
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by));
        LandaRio.Delf.Base.Expr[] yd = v;
        int ye = 1;
        LandaRio.Delf.Base.Attr yf = b[417];
        LandaRio.Delf.Base.ValueInt yg = LandaRio.Delf.Base.ValueInt.New(1);
        // Repeats the comparison with b[397] + 1 but reads the element as local 0, since this
        // expression is not inside the bindings. A match gives 0; otherwise the first part is
        // kept.
        LandaRio.Delf.Base.ExprIf yh = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[397]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[417]));
        by[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[419]);
        // Column b[417] enters the zip through ExprIsLocked alongside b[419], and this assignment
        // passes true as its last flag.
        yd[ye] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(by), false), true);
        // The lone "Button" handler, with null parameter types and 0, holding the two expressions
        // of v.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // Sets b[100] to the nothing value after eventHandler has been assigned.
        b[100].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
