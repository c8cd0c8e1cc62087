/// <summary>
/// Defines a form group with three child sections (two currency-with-account fields and a button).
/// Its buildRef wires part of the form's shared attribute table into two mirrored blocks, plus a
/// Button event handler. The constructors create the children, and buildRef runs afterwards. It
/// resolves base and child references first, then attaches expressions, restrictions and observers
/// to attributes 50 to 57, 59 to 66 and 68. In each block an amount is derived from an account
/// list, a sign attribute and a balance from GetSaldoFromKontoList; a 0/1 flag gates that fetch and
/// a cache attribute keeps its last result. The Button handler calls GetSaldobalansList and uses
/// its locals to fill both blocks' lists and sign attributes, and for a one-item list it can write
/// a GetSaldobalans result to attribute 177.
/// </summary>
public class Group__BNODK15__sid1__Group1 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates neither subNode nor a name; subNode is set only by the names constructor, and
    /// buildRef iterates it.
    /// </summary>
    public Group__BNODK15__sid1__Group1() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the three children are built first, and
    /// only then is this.name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNODK15__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }

    /// <summary>
    /// The base constructor receives the names array first; the children then get this group as
    /// parent, and their order in subNode is the order buildRef visits them.
    /// </summary>
    public Group__BNODK15__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        // The two currency fields get node numbers 49 and 58 and the button gets 67, each with its
        // own Cache.c1 entry.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f146, 49, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 58, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f29, 67);
    }

    /// <summary>
    /// Reuses the form's attribute array throughout, so every index below must match the layout of
    /// formRoot.attr. The order inside matters: references are resolved first, then the handler is
    /// assembled, then the attributes are configured.
    /// </summary>
    public override void buildRef() {
        // b aliases the form-wide attribute array, and every numeric index below is a position in
        // it.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Runs on every call, unlike the inherited buildRef, which the flag below lets run once.
        base.initSubNodeHash();
        // Skips the inherited step on a repeated call; the children and everything after are still
        // rebuilt each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child resolves its own references before this group builds expressions that point
        // at attributes.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, on and m all name this one-slot array, so filling on[0] is what eventHandler ends up
        // holding.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] on = t;
        int @or = 0;
        // Event name, a zero index and a null type list are passed to the EventHandler constructed
        // at the end.
        string xr = "Button";
        int xs = 0;
        // v is the handler's one-expression body. Later reassignments of v create fresh arrays and
        // leave the handler's array as it is.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xt = v;
        int xu = 0;
        int xv = 3;
        // GetSaldobalansList gets attribute 53's value plus three int 1 arguments and is typed by
        // Cache.c5.t2280 and ta2281. Its result is bound by a LocBind carrying the number 3 around
        // the body built next.
        string xw = "GetSaldobalansList";
        LandaRio.Delf.Base.Type xx = Cache.c5.t2280;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind xy = new LandaRio.Delf.Base.LocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xw, xx, @as, Cache.c5.ta2281));
        // @as is reused; this fresh one-slot array becomes the LocBind body once the nested if is
        // complete.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xz = @as;
        int ya = 0;
        // Local slot 0 is the outer condition; when it is false, the shared Cache.c1.ea18 list is
        // used instead.
        LandaRio.Delf.Base.VariableLocal yb = new LandaRio.Delf.Base.VariableLocal(0);
        // Seven slots. Six assignments give both blocks the same treatment: local 1 goes to 53 and
        // 62, local 2 goes to 56 and 65, and 50 and 59 get 0 with the true flag. The seventh slot
        // is filled later through yc[yd] with yd = 6.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[7];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[50], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[56], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[62], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[59], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[65], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        LandaRio.Delf.Base.Expr[] yc = by;
        int yd = 6;
        // Checks that local 1 has length 1. For example, a one-item list reaches the
        // GetSaldobalans branch, while a two-item or empty list takes Cache.c1.ea18.
        LandaRio.Delf.Base.ExprEqqInt ye = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        // Holds the then-branch: a LocBind carrying the number 4 around the GetSaldobalans call.
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yf = @do;
        int yg = 0;
        int yh = 4;
        string yi = "GetSaldobalans";
        LandaRio.Delf.Base.Type yj = Cache.c1.t12;
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[4];
        // The first argument is the head of local 1, which is its only element once the length
        // check has passed; the rest are valueString0 and two int 1 values.
        @if[0] = new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        @if[1] = LandaRio.Delf.Base.ValueString.valueString0;
        @if[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @if[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind yk = new LandaRio.Delf.Base.LocBind(yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yi, yj, @if, Cache.c5.ta2283));
        @if = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yl = @if;
        int ym = 0;
        // If local 3 holds, attribute 177 takes local 4; otherwise Cache.c1.ea18 runs.
        LandaRio.Delf.Base.VariableLocal yn = new LandaRio.Delf.Base.VariableLocal(3);
        LandaRio.Delf.Base.Expr[] @in = new LandaRio.Delf.Base.Expr[1];
        @in[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[177], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), false);
        // Assembly is innermost-first: each array slot is filled before the ActionList or LocBind
        // that wraps it is created.
        yl[ym] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@in), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yf[yg] = new LandaRio.Delf.Base.ExprLocBind(yk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@if));
        // Fills the seventh action slot, completing by before it is wrapped on the next line.
        yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        xz[ya] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        xt[xu] = new LandaRio.Delf.Base.ExprLocBind(xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler gets v, whose single slot now holds the LocBind.
        on[@or] = new LandaRio.Delf.Base.EventHandler(xr, (LandaRio.Delf.Base.Type[])null, xs, v);
        m = t;
        // eventHandler is replaced with this one handler.
        eventHandler = m;
        // Attribute 50: if 51 is set, it takes 57; else if 53 is empty, nothing; else 54, negated
        // when 56 is set. For example, with 51 false, 53 non-empty, 54 = 120 and 56 set, the
        // result is -120; with 56 clear it is 120.
        b[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[51]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54])))));
        // No decimals on 50; 59 gets the same setting in the second block.
        b[50].Decimals = 0;
        LandaRio.Delf.Base.Attr yo = b[50];
        LandaRio.Delf.Base.ValueInt yp = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yq = v;
        int yr = 0;
        // The first restriction action applies while 50 is locked: it resets 53 to an empty list
        // and zeroes 55 and 56 with the true flag.
        LandaRio.Delf.Base.ExprIsLocked ys = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[55], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[56], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yq[yr] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yt = v;
        int yu = 1;
        // The second action copies 50 into 57 while 51 is set or 53 is empty, and sets 57 to
        // nothing otherwise. Because 50 returns 57 when 51 holds, that copy is what 50 yields
        // then.
        LandaRio.Delf.Base.ExprOrBool yv = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[51]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[57], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]), false);
        LandaRio.Delf.Base.ActionList yw = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[57], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        yt[yu] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yv, (LandaRio.Delf.Base.Expr)yw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // Both actions sit in one Restriction whose condition is the constant 1 rather than an
        // attribute.
        yo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yp, v));
        // Attribute 194 lies outside this block. Inside the block, each observer list names
        // exactly the attributes whose expressions read the one being set up.
        b[50].setObserver((LandaRio.Delf.Base.AttrRef)b[194]);
        // 51 is true exactly when the list in 53 is empty; for example, the initial empty list
        // makes it true.
        b[51].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]))));
        LandaRio.Delf.Base.Attr yx = b[51];
        LandaRio.Delf.Base.ValueInt yy = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yz = v;
        int za = 0;
        LandaRio.Delf.Base.ExprNot zb = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[51]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[50], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When 51 is false, meaning 53 holds items, 50 is zeroed with the true flag, as the
        // handler also does.
        yz[za] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yx.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yy, v));
        // 50 reads 51 in its first test, hence this observer.
        b[51].setObserver((LandaRio.Delf.Base.AttrRef)b[50]);
        // 52 is the fetch flag and starts at 0; 54 reads it, so 54 is its observer.
        b[52].setExpr(0);
        LandaRio.Delf.Base.Attr zc = b[52];
        LandaRio.Delf.Base.AttrRef[] @is = new LandaRio.Delf.Base.AttrRef[1];
        @is[0] = b[54];
        zc.setObserver(@is);
        // 53 starts as an empty list, so 51 starts true and 50 starts from 57.
        b[53].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zd = b[53];
        LandaRio.Delf.Base.ValueInt ze = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        // The restriction sets 52 to 1, the first operand of the condition under which 54 calls
        // GetSaldoFromKontoList.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[52], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zd.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ze, v));
        LandaRio.Delf.Base.Attr zf = b[53];
        @is = new LandaRio.Delf.Base.AttrRef[3];
        @is[0] = b[54];
        @is[1] = b[51];
        @is[2] = b[50];
        // 54, 51 and 50 each read 53 in their expressions.
        zf.setObserver(@is);
        LandaRio.Delf.Base.Attr zg = b[54];
        // A fetch needs both 52 and the indexed attribute reference to hold; the indices are used
        // as given.
        LandaRio.Delf.Base.ExprAndBool zh = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zi = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble zj = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // When both hold, 54 is the currency result of GetSaldoFromKontoList(53, 0); otherwise it
        // is the cached 55. For example, after 52 becomes 1 a fetch runs, and once 52 is back at
        // 0, 54 reads 55.
        zg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zi, (LandaRio.Delf.Base.Type)zj, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55])));
        LandaRio.Delf.Base.Attr zk = b[54];
        LandaRio.Delf.Base.ExprAndBool zl = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        // Under the same condition, 52 is reset to 0 first and then 54's value is stored in 55, so
        // later reads come from the cache.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[52], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[55], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]), false);
        zk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zl, v));
        LandaRio.Delf.Base.Attr zm = b[54];
        @is = new LandaRio.Delf.Base.AttrRef[1];
        @is[0] = b[50];
        // 50 reads 54 in both of its last branches.
        zm.setObserver(@is);
        // The cache 55 starts as nothing and is read by 54.
        b[55].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[55].setObserver((LandaRio.Delf.Base.AttrRef)b[54]);
        // The sign attribute 56 starts at 0; when set, 50 shows 54 negated.
        b[56].setExpr(0);
        b[56].setObserver((LandaRio.Delf.Base.AttrRef)b[50]);
        // 57 starts as nothing; 50 reads it while 51 holds.
        b[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[57].setObserver((LandaRio.Delf.Base.AttrRef)b[50]);
        // The second block mirrors the first with every index shifted by 9 (50 to 59, 53 to 62, 57
        // to 66). For example, 62 non-empty, 63 = 80 and 65 set give 59 = -80.
        b[59].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[60]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[62]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63])))));
        b[59].Decimals = 0;
        LandaRio.Delf.Base.Attr zn = b[59];
        LandaRio.Delf.Base.ValueInt zo = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zp = v;
        int zq = 0;
        // While 59 is locked, 62 is emptied and 64 and 65 are zeroed, matching the first block.
        LandaRio.Delf.Base.ExprIsLocked zr = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[59]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[62], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[64], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[65], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        zp[zq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] zs = v;
        int zt = 1;
        // 66 copies 59 while 60 holds or 62 is empty, and is set to nothing otherwise.
        LandaRio.Delf.Base.ExprOrBool zu = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[60]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[62]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[66], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[59]), false);
        LandaRio.Delf.Base.ActionList zv = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[66], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        zs[zt] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zu, (LandaRio.Delf.Base.Expr)zv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        zn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zo, v));
        // 59 is followed by attribute 196, where 50 was followed by 194.
        b[59].setObserver((LandaRio.Delf.Base.AttrRef)b[196]);
        // 60 is true exactly when 62 is empty.
        b[60].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[62]))));
        LandaRio.Delf.Base.Attr zw = b[60];
        LandaRio.Delf.Base.ValueInt zx = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zy = v;
        int zz = 0;
        LandaRio.Delf.Base.ExprNot aaa = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[60]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[59], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When 60 is false, 59 is zeroed with the true flag.
        zy[zz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaa, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zw.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zx, v));
        b[60].setObserver((LandaRio.Delf.Base.AttrRef)b[59]);
        // 61 is this block's fetch flag and starts at 0.
        b[61].setExpr(0);
        LandaRio.Delf.Base.Attr aab = b[61];
        @is = new LandaRio.Delf.Base.AttrRef[1];
        @is[0] = b[63];
        aab.setObserver(@is);
        b[62].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr aac = b[62];
        LandaRio.Delf.Base.ValueInt aad = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        // The restriction sets 61 to 1, enabling 63's fetch.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[61], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        aac.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aad, v));
        LandaRio.Delf.Base.Attr aae = b[62];
        @is = new LandaRio.Delf.Base.AttrRef[3];
        @is[0] = b[63];
        @is[1] = b[60];
        @is[2] = b[59];
        // 63, 60 and 59 each read 62.
        aae.setObserver(@is);
        LandaRio.Delf.Base.Attr aaf = b[63];
        LandaRio.Delf.Base.ExprAndBool aag = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[61]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string aah = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble aai = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[62]);
        // This is the one difference from the first block: the second argument is -1 (the negation
        // of int 1) rather than 0.
        v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        // When 61 and the indexed reference hold, 63 is fetched; otherwise it is the cached 64.
        aaf.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aah, (LandaRio.Delf.Base.Type)aai, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[64])));
        LandaRio.Delf.Base.Attr aaj = b[63];
        LandaRio.Delf.Base.ExprAndBool aak = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[61]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[61], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[64], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63]), false);
        // Resets 61 to 0, then caches 63 in 64.
        aaj.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aak, v));
        LandaRio.Delf.Base.Attr aal = b[63];
        @is = new LandaRio.Delf.Base.AttrRef[1];
        @is[0] = b[59];
        // 59 reads 63 in its last branches.
        aal.setObserver(@is);
        // The cache 64 starts as nothing and is read by 63.
        b[64].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[64].setObserver((LandaRio.Delf.Base.AttrRef)b[63]);
        // The sign attribute 65 starts at 0 and is read by 59.
        b[65].setExpr(0);
        b[65].setObserver((LandaRio.Delf.Base.AttrRef)b[59]);
        // 66 starts as nothing and is read by 59 while 60 holds.
        b[66].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[66].setObserver((LandaRio.Delf.Base.AttrRef)b[59]);
        // 68 only gets an initial value of nothing here, with no restriction or observer.
        b[68].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
