/*
 * Builds a group section with four child fields and wires attribute slots 51 to 64 of the form's
 * shared attribute table. Slot 57 holds the result of the external GetAccountsAndValueOnRowManager
 * call, and the values derived from it depend on that slot. Slot 54 is a recompute flag: changes
 * to inputs 55 and 56 set it, and evaluating 57 clears it and stores the result in 58. A Button
 * handler can overwrite 55 and 56 from the BKFieldConnectToRowManager call.
 */
using LandaRio.Delf.Base;

public class Group__BPR274__sid1__Afstemningsgruppe : Group {
    public Group__BPR274__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// Chains with null names, so the base constructor sees no names; the single name is wrapped in
    /// a one-element array afterwards.
    /// </summary>
    public Group__BPR274__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BPR274__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array order fixes the order in which buildRef builds the children.
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, (Section)this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f40, 62, 0);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but the base wiring runs only until
        // buildRef_hasBeenCalled is set.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are built before this group wires its own attributes.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        Expr[] v = new Expr[1];
        Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xu = Cache.c1.t169;
        Expr[] @as = new Expr[2];
        @as[0] = new VariableAttr(b[55]);
        @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        // Local 3 binds the external call on slot 55 and on (slot 24 and not slot 26). The handler
        // tests local 0: if true it assigns locals 1 and 2 to slots 55 and 56, otherwise it runs
        // the action list ea18.
        LocBind xv = new LocBind(xs, new ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xw = @as;
        int xx = 0;
        VariableLocal xy = new VariableLocal(0);
        Expr[] by = new Expr[2];
        by[0] = new ActionAssign(b[55], new VariableLocal(1), false);
        by[1] = new ActionAssign(b[56], new VariableLocal(2), false);
        xw[xx] = new ExprIf(xy, new ActionList(by), new ActionList(Cache.c1.ea18));
        @or[xr] = new ExprLocBind(xv, new ActionList(@as));
        @if[@in] = new EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // Slot 51 negates the sum of each element's third component in slot 57; thirds of 100 and
        // 50 give -150, shown with no decimals.
        b[51].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(b[57])))))); 
        b[51].Decimals = 0;
        b[51].setObserver(b[147]);
        b[53].setExpr(ValueNothing.valueNothing); 
        // Recompute flag, starting at 0; its observer is slot 57.
        b[54].setExpr(0);
        Attr xz = b[54];
        AttrRef[] @do = new AttrRef[1];
        @do[0] = b[57];
        xz.setObserver(@do);
        // Slot 55 defaults to slot 17; its restriction pairs the IsEvalOn(1) check with setting
        // slot 54 to 1, which marks slot 57 for recomputation.
        b[55].setExpr(new VariableAttr(b[17])); 
        Attr ya = b[55];
        string yb = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yc = LandaRio.Delf.Base.Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprExtFun yd = new ExprExtFun(yb, yc, v, Cache.c1.ta14);
        v = new Expr[1];
        v[0] = new ActionAssign(b[54], ValueInt.New(1), false);
        ya.setRestriction(new Restriction(yd, v));
        Attr ye = b[55];
        @do = new AttrRef[2];
        @do[0] = b[63];
        @do[1] = b[57];
        ye.setObserver(@do);
        // Slot 56 defaults to 1 and raises the same flag as slot 55.
        b[56].setExpr(1); 
        Attr yf = b[56];
        string yg = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yh = LandaRio.Delf.Base.Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprExtFun yi = new ExprExtFun(yg, yh, v, Cache.c1.ta14);
        v = new Expr[1];
        v[0] = new ActionAssign(b[54], ValueInt.New(1), false);
        yf.setRestriction(new Restriction(yi, v));
        b[56].setObserver(b[57]);
        Attr yj = b[57];
        ExprAndBool yk = new ExprAndBool(new VariableAttr(b[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        string yl = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type ym = Cache.c1.t173;
        v = new Expr[4];
        v[0] = new VariableAttr(b[55]);
        v[1] = new VariableAttr(b[56]);
        v[2] = ValueInt.New(0);
        v[3] = ValueInt.New(0);
        // The external function is called only while slot 54 and the indexed attribute are both
        // true; otherwise the stored value in slot 58 is returned.
        yj.setExpr(new ExprIf(yk, new ExprExtFun(yl, ym, v, Cache.c1.ta174), new VariableAttr(b[58]))); 
        Attr yn = b[57];
        ExprAndBool yo = new ExprAndBool(new VariableAttr(b[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(b[54], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[58], new VariableAttr(b[57]), false);
        // After a recompute, this resets the flag and copies the fresh list into slot 58, so later
        // evaluations reuse it until an input changes.
        yn.setRestriction(new Restriction(yo, v));
        Attr yp = b[57];
        @do = new AttrRef[3];
        @do[0] = b[61];
        @do[1] = b[60];
        @do[2] = b[51];
        yp.setObserver(@do);
        b[58].setExpr(ValueNothing.valueNothing); 
        b[58].setObserver(b[57]);
        // Same as slot 51 but over each element's second component.
        b[60].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[57])))))); 
        b[60].Decimals = 0;
        b[60].setObserver(b[145]);
        // True only when slot 57 is empty.
        b[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[57])))); 
        Attr yq = b[63];
        int yr = 0;
        ExprEqqInt ys = new ExprEqqInt(new ExprLength(new VariableAttr(b[17])), ValueInt.valueInt1);
        ExprEqqInt yt = new ExprEqqInt(new ExprLength(new VariableAttr(b[55])), ValueInt.valueInt1);
        string yu = "GetRowName";
        LandaRio.Delf.Base.TypeString yv = LandaRio.Delf.Base.Type.typeString;
        v = new Expr[1];
        v[0] = new ExprMakeDefined(new ExprHead(new VariableAttr(b[55])));
        // Local 0 is the row name of slot 55's head when slots 17 and 55 both hold exactly one
        // element. It is nothing when only slot 17 does, and s2278 otherwise; s2279 is then
        // appended.
        yq.setExpr(new ExprLocBind(new LocBind(yr, new ExprIf(ys, new ExprIf(yt, new ExprExtFun(yu, yv, v, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279))); 
        b[63].setObserver(b[64]);
        // True when slot 170 is set or slot 63 is empty.
        b[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[170])), new ExprNotEmpty(new VariableAttr(b[63]))))); 
    }
}
