/// <summary>
/// Builds a form group that holds one button, and in buildRef gives that button a "Button" handler
/// that calls GetSaldobalansList and writes the result into matching entries of three columns kept
/// in the form's shared attribute array. An entry matches when its value from attribute 172 equals
/// attribute 149 plus 1. The columns in 157, 154 and 160 are rebuilt from a zip of the current
/// columns with 172. buildRef also sets attribute 50 to nothing, and it runs after construction,
/// since it walks subNode.
/// </summary>
public class Group__BRINOLOR02__sid1__Group1 : LandaRio.Delf.Base.Group {
    public Group__BRINOLOR02__sid1__Group1() {
    }
    /// <summary>
    /// Chains with null names first, so the base and the button exist before the single name is
    /// stored as a one-element array.
    /// </summary>
    public Group__BRINOLOR02__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    /// <summary>
    /// Only one sub-node, a button created with this group as its parent and the number 49.
    /// </summary>
    public Group__BRINOLOR02__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f158, 49);
    }
    /// <summary>
    /// As in the other group, the sub-node hash is rebuilt on every call, base.buildRef runs only
    /// while buildRef_hasBeenCalled is false, and the button resolves before the handler is
    /// attached.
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
        // The first argument is ExprSelect over 149 plus 1 and column 157; the other three are
        // literal 1s, and the result is bound through LocBind with 3.
        @as[0] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[149]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[157]));
        @as[1] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xz = by;
        int ya = 0;
        int yb = 0;
        LandaRio.Delf.Base.ValueInt yc = LandaRio.Delf.Base.ValueInt.New(1);
        // A zipped element matches when its fourth component, taken from 172, equals 149 plus 1.
        LandaRio.Delf.Base.ExprEqqInt yd = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[149]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[3];
        @do[0] = new LandaRio.Delf.Base.VariableLocal(1);
        @do[1] = LandaRio.Delf.Base.ValueInt.New(0);
        @do[2] = new LandaRio.Delf.Base.VariableLocal(2);
        LandaRio.Delf.Base.ExprTuple ye = new LandaRio.Delf.Base.ExprTuple(@do);
        @do = new LandaRio.Delf.Base.Expr[3];
        @do[0] = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        @do[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        @do[2] = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        // A matching element becomes (local 1, 0, local 2), and every other element keeps its
        // first three components. Example: with 149 = 2, only elements whose 172 value is 3 are
        // replaced.
        LandaRio.Delf.Base.ExprIf yf = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(@do));
        @do = new LandaRio.Delf.Base.Expr[4];
        @do[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[157]);
        // The second zipped column is the IsLocked test on 154, not its value.
        @do[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[154]));
        @do[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[160]);
        @do[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[172]);
        // ExprForall applies yf to every element of the four-way zip under the constant condition
        // 1, and the result is bound through LocBind with 0.
        LandaRio.Delf.Base.LocBind yg = new LandaRio.Delf.Base.LocBind(yb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)yc, (LandaRio.Delf.Base.Expr)yf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@do), false));
        @do = new LandaRio.Delf.Base.Expr[3];
        // The three columns are then rewritten from the first, second and third components in
        // turn; only the write to 154 passes true.
        @do[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[157], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        @do[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[154], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
        @do[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[160], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        xz[ya] = new LandaRio.Delf.Base.ExprLocBind(yg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do));
        // All of this runs only when local 0 holds; otherwise Cache.c1.ea18 runs.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // Attribute 50 starts as nothing.
        b[50].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
