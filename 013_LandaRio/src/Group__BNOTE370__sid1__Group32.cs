/*
 * Defines a form group that owns two subnodes and, in buildRef, attaches expressions, restrictions
 * and observers to the form attributes b[386] through b[396]. A "Button" event handler calls the
 * external BKFieldConnectToRowManager function. When local 0 is true, the handler copies locals
 * into b[395] and b[392] and resets b[388]. Changes to b[392] set b[390] and, while b[390] is set,
 * reload b[391] through GetAccountsOnRowManager. b[390] also gates computing b[393] from
 * GetSaldoFromAccountRowList, and that result is then kept in b[394]. b[388] is the derived value:
 * it returns b[396], nothing, or b[393], negated when b[395] is true.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group32 : LandaRio.Delf.Base.Group {
    public Group__BNOTE370__sid1__Group32() {
    }

    /// <summary>
    /// Chains to the string[] constructor with null names, so the base and both subnodes are built
    /// first; only then is the single name wrapped in a one-element array and stored in the
    /// inherited name field.
    /// </summary>
    public Group__BNOTE370__sid1__Group32(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }

    /// <summary>
    /// Allocates exactly two subnodes, node numbers 385 and 387, each with this group as parent;
    /// buildRef later calls buildRef on each of them.
    /// </summary>
    public Group__BNOTE370__sid1__Group32(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f253, 385);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f259, 387, 0);
    }

    /// <summary>
    /// Order inside matters: subnode hash init, the one-time base.buildRef, each subnode, then this
    /// group's handler and attribute wiring. The wiring indexes formRoot.attr directly up to
    /// b[1548], so that array must reach that index.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; initSubNodeHash above
        // still runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Subnodes are linked before any attribute of this group is configured below.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @in and m all refer to the same one-element array, which ends up as eventHandler; the
        // handler body array v is likewise filled through its alias xr.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @in = t;
        int @is = 0;
        string on = "Button";
        int @or = 0;
        Expr[] v = new Expr[1];
        Expr[] xr = v;
        int xs = 0;
        int xt = 3;
        // The external function gets b[392] and the boolean b[24] && !b[26];
        // GetAccountsOnRowManager below receives the same argument pair.
        string xu = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xv = Cache.c1.t169;
        Expr[] @as = new Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[392]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // The call result is bound to local slot 3 for the handler body; the body below reads
        // locals 0, 1 and 2.
        LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
        // When local 0 is true, b[395] takes local 2, b[392] takes local 1, and b[388] is assigned
        // 0; otherwise the shared action list Cache.c1.ea18 is used.
        Expr[] by = new Expr[3];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[395], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[392], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[388], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true);
        xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler keeps the array that v referred to at this point, so reassigning v
        // afterwards for the restrictions does not change the handler body.
        @in[@is] = new LandaRio.Delf.Base.EventHandler(on, (LandaRio.Delf.Base.Type[])null, @or, v);
        m = t;
        eventHandler = m;
        b[386].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
        // b[388] returns b[396] when b[389] is true; else nothing when b[391] is empty (the
        // leading 0 adds nothing to the or); else b[393], negated when b[395] is true. Example:
        // b[391] non-empty, b[393] = 120.5, b[395] true gives b[388] = -120.5.
        b[388].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[389]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[396]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[391]))), (LandaRio.Delf.Base.Expr)ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[395]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[393])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[393])))));
        b[388].Decimals = 0;
        LandaRio.Delf.Base.Attr ya = b[388];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        // First restriction action on b[388]: while b[388] is locked, lists b[391] and b[392] are
        // emptied and b[394] and b[395] are assigned 0.
        LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[388]));
        @as = new Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[391], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[392], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[394], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[395], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true);
        yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        // Second action: if b[389] is true or b[391] is empty, the current b[388] is copied into
        // b[396], the value b[388] returns while b[389] holds; otherwise b[396] is set to nothing.
        LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[389]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[391]))));
        @as = new Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[396], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[388]), false);
        LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
        @as = new Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[396], (LandaRio.Delf.Base.Expr)ValueNothing.valueNothing, false);
        yf[yg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // Both actions go into one Restriction whose first argument is the constant 1, the same
        // form used for b[389] and b[392].
        ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yb, v));
        LandaRio.Delf.Base.Attr yj = b[388];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
        // b[1548] and b[1335] lie outside this group's attribute block and are registered as
        // observers of b[388].
        @do[0] = b[1548];
        @do[1] = b[1335];
        yj.setObserver(@do);
        // b[389] is the negation of b[391] being non-empty; its restriction assigns 0 to b[388]
        // whenever b[389] is false.
        b[389].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[391]))));
        LandaRio.Delf.Base.Attr yk = b[389];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[389]));
        @as = new Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[388], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true);
        ym[yn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yl, v));
        b[389].setObserver((LandaRio.Delf.Base.AttrRef)b[388]);
        // b[390] starts at 0, and its restriction takes b[390] itself as first argument rather
        // than the constant 1 used elsewhere.
        b[390].setExpr(0);
        LandaRio.Delf.Base.Attr yp = b[390];
        LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[390]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        LandaRio.Delf.Base.Attr yt = b[391];
        // First action reloads b[391] from GetAccountsOnRowManager with the same arguments the
        // button handler passes.
        string yu = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[392]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        yr[ys] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        // If the reload left b[391] with length 0 while b[392] has entries and b[388] is not
        // locked, b[391] becomes a one-element list holding nothing. Example: b[392] with 3
        // entries and no accounts returned gives b[391] = [nothing], length 1.
        LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[391])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[392])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[388])), (LandaRio.Delf.Base.Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        LandaRio.Delf.Base.Attr zb = b[391];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yz[za] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
        yw[yx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
        LandaRio.Delf.Base.Attr zc = b[390];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[393];
        zc.setObserver(@do);
        // b[391] and b[392] both start as empty lists; b[391] lists b[389] and b[388], whose
        // expressions read it, as observers.
        b[391].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new Expr[0]));
        LandaRio.Delf.Base.Attr zd = b[391];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[389];
        @do[1] = b[388];
        zd.setObserver(@do);
        b[392].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new Expr[0]));
        LandaRio.Delf.Base.Attr ze = b[392];
        ValueInt zf = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zg = v;
        int zh = 0;
        // b[392]'s first action repeats b[390]'s reload-and-placeholder steps, but only when
        // b[390] is true; the second action then sets b[390] to 1. Example: with b[390] = 0 the
        // reload is skipped, yet b[390] ends as 1.
        LandaRio.Delf.Base.VariableAttr zi = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[390]);
        @as = new Expr[2];
        Expr[] zj = @as;
        int zk = 0;
        LandaRio.Delf.Base.Attr zl = b[391];
        string zm = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type zn = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[392]);
        by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        zj[zk] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
        Expr[] zo = @as;
        int zp = 1;
        LandaRio.Delf.Base.ExprAndBool zq = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[391])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[392])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[388])), (LandaRio.Delf.Base.Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zr = by;
        int zs = 0;
        LandaRio.Delf.Base.Attr zt = b[391];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zr[zs] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
        zo[zp] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zg[zh] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // v[1] is filled after v[0], so the restriction receives the conditional reload first and
        // the b[390] assignment second.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[390], (LandaRio.Delf.Base.Expr)ValueInt.New(1), false);
        ze.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zf, v));
        b[392].setObserver((LandaRio.Delf.Base.AttrRef)b[393]);
        LandaRio.Delf.Base.Attr zu = b[393];
        // b[393] is computed by GetSaldoFromAccountRowList, typed as currency, only when b[390]
        // and the indexed attribute reference are both true; otherwise it falls back to the stored
        // b[394].
        LandaRio.Delf.Base.ExprAndBool zv = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[390]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zw = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble zx = LandaRio.Delf.Base.Type.typeCurrency;
        v = new Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[392]);
        // The saldo call receives b[392], the integer 0 and the same b[24] && !b[26] flag used by
        // the other external calls.
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        zu.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zw, (LandaRio.Delf.Base.Type)zx, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[394])));
        LandaRio.Delf.Base.Attr zy = b[393];
        // b[393]'s restriction uses the same condition; it sets b[390] back to 0 and stores b[393]
        // into b[394]. Example: saldo 250 with b[390] = 1 gives b[393] = 250, then b[390] = 0 and
        // b[394] = 250, so b[393] keeps returning 250 without another call.
        LandaRio.Delf.Base.ExprAndBool zz = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[390]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[390], (LandaRio.Delf.Base.Expr)ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[394], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[393]), false);
        zy.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zz, v));
        LandaRio.Delf.Base.Attr aaa = b[393];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[388];
        aaa.setObserver(@do);
        // b[394], b[395] and b[396] get plain initial values (nothing, 0, nothing), and each lists
        // as its observer the attribute whose expression reads it: b[393] or b[388].
        b[394].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
        b[394].setObserver((LandaRio.Delf.Base.AttrRef)b[393]);
        b[395].setExpr(0);
        b[395].setObserver((LandaRio.Delf.Base.AttrRef)b[388]);
        b[396].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
        b[396].setObserver((LandaRio.Delf.Base.AttrRef)b[388]);
    }
}
