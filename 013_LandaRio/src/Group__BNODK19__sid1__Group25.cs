/*
 * Builds a form group holding a currency-with-account-list field and a button, and wires the
 * formulas that compute a balance into form attributes 259 through 268. The constructors create
 * the two child nodes. buildRef then links the children, defines a Button event handler that calls
 * GetSaldobalansList, and sets expressions, restrictions and observers on the shared formRoot.attr
 * array. Attribute 262 holds the selected list. Attribute 263 computes a currency balance from it,
 * caching the result in 264. Attribute 259 shows that balance, negated when 265 is set, or the
 * override in 266.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group25 : Group {
    public Group__BNODK19__sid1__Group25() {
    }
    /// <summary>
    /// Chains to the names constructor with null, so the base runs without names; this.name is
    /// replaced afterwards with a one-element array holding name.
    /// </summary>
    public Group__BNODK19__sid1__Group25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BNODK19__sid1__Group25(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The field is subNode[0] and the button is subNode[1]; buildRef visits both in this
        // order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f245, 258, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f246, 267);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // Resets the sub-node hash before anything else. base.buildRef runs only while
        // buildRef_hasBeenCalled is false, so a repeated call rebuilds the children and attribute
        // wiring without rerunning the base.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (var i = 0;
        i < subNode.Length;
        i++) {
            subNode[i].buildRef();
        }
        // The single Button handler binds the result of GetSaldobalansList (argument attribute 262
        // plus three 1s) to local slot 3. When local 0 is true, it stores local 1 into 262, zeroes
        // 259 and stores local 2 into 265. Otherwise it runs Cache.c1.ea18.
        var eventHandler__0__ = new EventHandler[1];
        EventHandler[] @if = eventHandler__0__;
        var @in = 0;
        string @is = "Button";
        int on = 0;
        var eventHandler__2__ = new Expr[1];
        Expr[] @or = eventHandler__2__;
        int xr = 0;
        int xs = 3;
        string xt = "GetSaldobalansList";
        Type xu = Cache.c5.t2280;
        var expr__0__ = new Expr[4];
        expr__0__[0] = new VariableAttr((AttrRef)b[262]);
        expr__0__[1] = ValueInt.New(1);
        expr__0__[2] = ValueInt.New(1);
        expr__0__[3] = ValueInt.New(1);
        LocBind xv = new LocBind(xs, (Expr)new ExprExtFun(xt, xu, expr__0__, Cache.c5.ta2281));
        Expr[] xw = new Expr[1];
        Expr[] @as = xw;
        int xx = 0;
        VariableLocal xy = new VariableLocal(0);
        var actionList__0__ = new Expr[3];
        actionList__0__[0] = new ActionAssign((AttrRef)b[262], (Expr)new VariableLocal(1), false);
        actionList__0__[1] = new ActionAssign((AttrRef)b[259], (Expr)ValueInt.New(0), true);
        actionList__0__[2] = new ActionAssign((AttrRef)b[265], (Expr)new VariableLocal(2), false);
        @as[xx] = new ExprIf((Expr)xy, (Expr)new ActionList(actionList__0__), (Expr)new ActionList(Cache.c1.ea18));
        @or[xr] = new ExprLocBind(xv, (Expr)new ActionList(xw));
        @if[@in] = new EventHandler(@is, (Type[])null, on, eventHandler__2__);
        eventHandler = eventHandler__0__;
        // Attribute 259 resolves in this order: if 260 is true it takes 266. Else, if 262 is
        // empty, it takes nothing. Else it takes 263, negated when 265 is true. For example, with
        // 262 non-empty, 263 = 50 and 265 = 1, the result is -50.
        b[259].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[260]), (Expr)new VariableAttr((AttrRef)b[266]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[262]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[265]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[263])), (Expr)new VariableAttr((AttrRef)b[263])))));
        b[259].Decimals = 0;
        Attr xz = b[259];
        ValueInt ya = ValueInt.New(1);
        // The first restriction action clears 262, 264 and 265 when 259 is locked. The second
        // copies 259 into 266 when 260 is true or 262 is empty, and clears 266 otherwise.
        var restriction__2__ = new Expr[2];
        Expr[] yb = restriction__2__;
        int yc = 0;
        ExprIsLocked yd = new ExprIsLocked(new VariableAttr((AttrRef)b[259]));
        var actionList__2__ = new Expr[3];
        actionList__2__[0] = new ActionAssign((AttrRef)b[262], (Expr)new ExprList(new Expr[0]), false);
        actionList__2__[1] = new ActionAssign((AttrRef)b[264], (Expr)ValueInt.New(0), true);
        actionList__2__[2] = new ActionAssign((AttrRef)b[265], (Expr)ValueInt.New(0), true);
        yb[yc] = new ExprIf((Expr)yd, (Expr)new ActionList(actionList__2__), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] ye = restriction__2__;
        int yf = 1;
        ExprOrBool yg = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[260]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[262]))));
        var actionList__4__ = new Expr[1];
        actionList__4__[0] = new ActionAssign((AttrRef)b[266], (Expr)new VariableAttr((AttrRef)b[259]), false);
        ActionList yh = new ActionList(actionList__4__);
        var actionList__5__ = new Expr[1];
        actionList__5__[0] = new ActionAssign((AttrRef)b[266], (Expr)ValueNothing.valueNothing, false);
        ye[yf] = new ExprIf((Expr)yg, (Expr)yh, (Expr)new ActionList(actionList__5__));
        xz.setRestriction(new Restriction((Expr)ya, restriction__2__));
        // Each attribute's setObserver argument names the attributes whose expressions read it.
        // For example, 262 is read by 263, 260 and 259. 259 itself is passed 1178.
        b[259].setObserver((AttrRef)b[1178]);
        // Attribute 260 is true exactly when list 262 is empty.
        b[260].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[262]))));
        Attr yi = b[260];
        ValueInt yj = ValueInt.New(1);
        restriction__2__ = new Expr[1];
        Expr[] yk = restriction__2__;
        int yl = 0;
        ExprNot ym = new ExprNot((Expr)new VariableAttr((AttrRef)b[260]));
        actionList__2__ = new Expr[1];
        actionList__2__[0] = new ActionAssign((AttrRef)b[259], (Expr)ValueInt.New(0), true);
        yk[yl] = new ExprIf((Expr)ym, (Expr)new ActionList(actionList__2__), (Expr)new ActionList(Cache.c1.ea18));
        yi.setRestriction(new Restriction((Expr)yj, restriction__2__));
        b[260].setObserver((AttrRef)b[259]);
        b[261].setExpr(0);
        Attr yn = b[261];
        AttrRef[] attrRef__2__ = new AttrRef[1];
        attrRef__2__[0] = b[263];
        yn.setObserver((AttrRef[])attrRef__2__);
        b[262].setExpr((Expr)new ExprList(new Expr[0]));
        Attr yo = b[262];
        ValueInt yp = ValueInt.New(1);
        restriction__2__ = new Expr[1];
        // Any restriction pass on 262 raises flag 261 so that 263 recomputes from the new list.
        restriction__2__[0] = new ActionAssign((AttrRef)b[261], (Expr)ValueInt.New(1), false);
        yo.setRestriction(new Restriction((Expr)yp, restriction__2__));
        Attr yq = b[262];
        attrRef__2__ = new AttrRef[3];
        attrRef__2__[0] = b[263];
        attrRef__2__[1] = b[260];
        attrRef__2__[2] = b[259];
        yq.setObserver((AttrRef[])attrRef__2__);
        Attr yr = b[263];
        // The balance is fetched from GetSaldoFromKontoList(262, 0) only while flag 261 and
        // indexed attribute (2, 39, 7, 1) are both true. Otherwise 263 returns the value cached in
        // 264.
        ExprAndBool ys = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[261]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        string yt = "GetSaldoFromKontoList";
        TypeDouble yu = Type.typeCurrency;
        var expr__2__ = new Expr[2];
        expr__2__[0] = new VariableAttr((AttrRef)b[262]);
        expr__2__[1] = ValueInt.valueInt0;
        yr.setExpr((Expr)new ExprIf((Expr)ys, (Expr)new ExprExtFun(yt, (Type)yu, expr__2__, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)b[264])));
        Attr yv = b[263];
        ExprAndBool yw = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[261]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        // Under that same condition, the restriction lowers 261 and stores 263 into 264. Later
        // evaluations then reuse the cached value until 262 raises 261 again.
        restriction__2__ = new Expr[2];
        restriction__2__[0] = new ActionAssign((AttrRef)b[261], (Expr)ValueInt.New(0), false);
        restriction__2__[1] = new ActionAssign((AttrRef)b[264], (Expr)new VariableAttr((AttrRef)b[263]), false);
        yv.setRestriction(new Restriction((Expr)yw, restriction__2__));
        Attr yx = b[263];
        attrRef__2__ = new AttrRef[1];
        attrRef__2__[0] = b[259];
        yx.setObserver((AttrRef[])attrRef__2__);
        b[264].setExpr((Expr)ValueNothing.valueNothing);
        b[264].setObserver((AttrRef)b[263]);
        b[265].setExpr(0);
        b[265].setObserver((AttrRef)b[259]);
        b[266].setExpr((Expr)ValueNothing.valueNothing);
        b[266].setObserver((AttrRef)b[259]);
        // Attribute 268 only gets an initial empty value. It has no restriction or observer here.
        b[268].setExpr((Expr)ValueNothing.valueNothing);
    }
}
