/// <summary>
/// Wires the attributes for a group of three sub-fields. The constructors create the sub-fields: a
/// Field__GetAccountsAndValueOnRowManager between two Field__CurrencyWithAccountRowListValgFortegn
/// fields. buildRef first builds the base and sub-field references. It then attaches expressions,
/// restrictions and observer lists to the form-wide array formRoot.attr at fixed indices.
/// Attributes 80–84 fetch a row-manager result that drives the emptiness flags b[69] and b[87].
/// Attributes 68–77 and 86–95 are two parallel blocks: each picks an account row list from b[273],
/// computes a saldo from it and exposes it, possibly negated, as b[68] or b[86]. A "Button" event
/// handler writes the result of an external call back into b[81] and b[82].
/// </summary>
public class Group__BPR940__sid1__grpAktIndk : LandaRio.Delf.Base.Group {
    /// <summary>
    /// This constructor creates no sub-fields itself; subNode is filled only by the constructor
    /// that takes a names array.
    /// </summary>
    public Group__BPR940__sid1__grpAktIndk() {
    }
    /// <summary>
    /// Chains to the array constructor with a null names array, so the base constructor receives
    /// null and the single name is stored only afterwards in this body; for example, name "X" ends
    /// as name = { "X" }.
    /// </summary>
    public Group__BPR940__sid1__grpAktIndk(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    /// <summary>
    /// Creates the three sub-fields in a fixed order; buildRef later calls buildRef on each of them
    /// in index order 0, 1, 2.
    /// </summary>
    public Group__BPR940__sid1__grpAktIndk(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        string[] danishFieldNames = new string[] { "F14", "Aktieindk_DAA", "" };
        // First sub-field, node number 67, with 0 as its last argument.
        subNode[0] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, danishFieldNames, 67, 0);
        // The middle sub-field is built from the cached Cache.c1.f292 rather than from a name
        // array, with node number 78.
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f292, 78);
        string[] foreignFieldNames = new string[] { "F177", "Aktieindk_SAA", "" };
        // Third sub-field, node number 85, of the same type and with the same trailing 0 as
        // subNode[0].
        subNode[2] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, foreignFieldNames, 85, 0);
    }
    /// <summary>
    /// Works in three phases: base and sub-field references, then the Button event handler, then
    /// expressions, restrictions and observers on formRoot.attr. Indices into b are absolute
    /// positions in the form-wide array, and the highest one used is 273, so b must hold at least
    /// 274 entries.
    /// </summary>
    public override void buildRef() {
        // b is the form's shared attribute array, so every setExpr, setRestriction and setObserver
        // below acts on Attr objects that the rest of the form also reads.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is initialised on every call, before the guarded base build.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the sub-field loop and
        // all the wiring after this test run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Sub-fields are built in index order before any attribute of this group gets its
        // expression.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @if and m all name the same one-element array, so the handler stored in @if[0] is
        // what eventHandler receives at the end.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        // v and @or share the one-element array that becomes the handler's expression list; v is
        // later reassigned for other purposes, but the handler keeps this original array.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xu = Cache.c1.t169;
        // Arguments for the external call BKFieldConnectToRowManager: b[81], and the boolean b[24]
        // AND NOT b[26].
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[81]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // The call, typed Cache.c1.t169, is wrapped in a LocBind built with the value 3; the body
        // below reads VariableLocal 0, 1 and 2.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        // @as is reused: from here it names a new one-element array that holds the handler body.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        // If local 0 holds, locals 1 and 2 are copied into b[81] and b[82] with the flag false;
        // otherwise the shared action list Cache.c1.ea18 runs.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[81], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[82], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The handler's single expression is the binding wrapped around that body, so the body
        // runs with the call's locals available.
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler is named "Button", gets a null type array and 0 for on.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        // The group's eventHandler is replaced with this one-element array.
        eventHandler = m;
        // b[68] is the shown value of the first block. It is nothing when b[69] is true, and
        // nothing when b[73] is empty, since the OR's other operand is the constant 0. Otherwise
        // it is b[74], negated when b[76] is set. Example: b[69] false, b[73] non-empty, b[74] =
        // 150 and b[76] = 1 give -150.
        b[68].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[69]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[73]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[76]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[74])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[74])))));
        b[68].Decimals = 0;
        LandaRio.Delf.Base.Attr xz = b[68];
        // The restriction on b[68] has the constant 1 as its condition and two actions, collected
        // in v.
        LandaRio.Delf.Base.ValueInt ya = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yb = v;
        int yc = 0;
        // First action: when b[68] is locked, b[73] is cleared to an empty list and b[75] and
        // b[76] are set to 0, both with the flag true; otherwise Cache.c1.ea18 runs.
        LandaRio.Delf.Base.ExprIsLocked yd = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[68]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[75], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[76], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yb[yc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] ye = v;
        int yf = 1;
        // The second action tests the same conditions under which b[68]'s expression yields
        // nothing: b[69] true or b[73] empty.
        LandaRio.Delf.Base.ExprOrBool yg = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[69]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[73]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        // When that test holds, b[77] receives b[68]; otherwise b[77] is set to nothing.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[77], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[68]), false);
        LandaRio.Delf.Base.ActionList yh = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[77], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ye[yf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ya, v));
        LandaRio.Delf.Base.Attr yi = b[68];
        // Three observers are registered on b[68]: b[267], b[254] and b[221]. The second block
        // uses b[216] in the last slot.
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[267];
        @do[1] = b[254];
        @do[2] = b[221];
        yi.setObserver(@do);
        // b[69] is true exactly when b[83], the row-manager result, is empty; b[87] is defined by
        // the same test.
        b[69].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[83]))));
        LandaRio.Delf.Base.Attr yj = b[69];
        LandaRio.Delf.Base.ValueInt yk = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yl = v;
        int ym = 0;
        // Restriction on b[69], again with the constant 1 as its condition: when b[69] is false,
        // b[68] is assigned 0 with the flag true; otherwise Cache.c1.ea18 runs.
        LandaRio.Delf.Base.ExprNot yn = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[69]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[68], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yl[ym] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yj.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yk, v));
        // b[68] is registered as the single observer of b[69]; b[68]'s expression also reads
        // b[69].
        b[69].setObserver((LandaRio.Delf.Base.AttrRef)b[68]);
        b[70].setExpr(0);
        // b[71] starts at 0 and serves as the recalculation flag for b[74]: b[73]'s restriction
        // sets it to 1, and b[74]'s restriction sets it back to 0.
        b[71].setExpr(0);
        LandaRio.Delf.Base.Attr yo = b[71];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[74];
        yo.setObserver(@do);
        // b[72] is set to an empty list.
        b[72].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // b[73] picks an account row list according to b[273]. A value of 1 or 3 gives
        // [Cache.c10.s4987], 2 gives [Cache.c10.s4991], and 4 or any other value gives an empty
        // list. Example: b[273] = 3 fails the first two tests and yields [s4987].
        LandaRio.Delf.Base.Attr yp = b[73];
        LandaRio.Delf.Base.ExprEqqDouble yq = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[273]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4987;
        LandaRio.Delf.Base.ExprList yr = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqDouble ys = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[273]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4991;
        LandaRio.Delf.Base.ExprList yt = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqDouble yu = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[273]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4987;
        yp.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yq, (LandaRio.Delf.Base.Expr)yr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[273]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        LandaRio.Delf.Base.Attr yv = b[73];
        LandaRio.Delf.Base.ValueInt yw = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        // The restriction on b[73], with the constant 1 as its condition, sets b[71] to 1, so a
        // new selection marks b[74] for recomputation.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[71], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yv.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yw, v));
        LandaRio.Delf.Base.Attr yx = b[73];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[74];
        @do[1] = b[68];
        // b[74] and b[68] are registered as observers of b[73].
        yx.setObserver(@do);
        LandaRio.Delf.Base.Attr yy = b[74];
        // b[74] calls GetSaldoFromAccountRowList(b[73], 0, 0) as a currency value only when b[71]
        // and the indexed attribute (2, 38, 7, index 1) are both true. Otherwise it returns the
        // stored b[75].
        LandaRio.Delf.Base.ExprAndBool yz = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string za = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble zb = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[73]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        yy.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(za, (LandaRio.Delf.Base.Type)zb, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75])));
        LandaRio.Delf.Base.Attr zc = b[74];
        // The restriction uses the same condition. It sets b[71] back to 0 and copies b[74] into
        // b[75], so evaluations with the flag off return that stored value instead of calling the
        // function again. Example: the call yields 420, after which b[75] = 420 and b[71] = 0, and
        // later reads of b[74] give 420.
        LandaRio.Delf.Base.ExprAndBool zd = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[71], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[75], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[74]), false);
        zc.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zd, v));
        LandaRio.Delf.Base.Attr ze = b[74];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[68];
        // b[68] is the single observer of b[74].
        ze.setObserver(@do);
        // b[75] starts as nothing, so while b[71] is 0 b[74] also evaluates to nothing, until a
        // first computed saldo is stored.
        b[75].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[75].setObserver((LandaRio.Delf.Base.AttrRef)b[74]);
        // b[76], which decides whether b[68] is negated, starts at 0 and is observed by b[68]. The
        // locked action on b[68] also resets it to 0.
        b[76].setExpr(0);
        b[76].setObserver((LandaRio.Delf.Base.AttrRef)b[68]);
        // b[77] and b[79] start as nothing; of these, only b[77] is written, by the second
        // restriction action on b[68].
        b[77].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[79].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[80] starts at 0 and is the recalculation flag for b[83]. The restrictions on b[81] and
        // b[82] set it to 1, and the restriction on b[83] resets it to 0.
        b[80].setExpr(0);
        LandaRio.Delf.Base.Attr zf = b[80];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[83];
        zf.setObserver(@do);
        // b[81] selects by b[273] with the same mapping as b[73]: 1 and 3 give s4987, 2 gives
        // s4991, and any other value gives an empty list. The Button handler can also assign it
        // from local 1.
        LandaRio.Delf.Base.Attr zg = b[81];
        LandaRio.Delf.Base.ExprEqqDouble zh = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[273]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4987;
        LandaRio.Delf.Base.ExprList zi = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqDouble zj = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[273]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4991;
        LandaRio.Delf.Base.ExprList zk = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqDouble zl = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[273]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4987;
        zg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zh, (LandaRio.Delf.Base.Expr)zi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zj, (LandaRio.Delf.Base.Expr)zk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[273]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        LandaRio.Delf.Base.Attr zm = b[81];
        // The restriction's condition is the external call IsEvalOn(1), typed bool. When it holds,
        // b[80] is set to 1 so that b[83] is recalculated.
        string zn = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool zo = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun zp = new LandaRio.Delf.Base.ExprExtFun(zn, (LandaRio.Delf.Base.Type)zo, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[80], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zm.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zp, v));
        // b[83] is the single observer of b[81].
        b[81].setObserver((LandaRio.Delf.Base.AttrRef)b[83]);
        // b[82] starts at 1 and has the same IsEvalOn(1) restriction and the same observer as
        // b[81]; the Button handler can overwrite it from local 2.
        b[82].setExpr(1);
        LandaRio.Delf.Base.Attr zq = b[82];
        string zr = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool zs = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun zt = new LandaRio.Delf.Base.ExprExtFun(zr, (LandaRio.Delf.Base.Type)zs, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[80], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zq.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zt, v));
        b[82].setObserver((LandaRio.Delf.Base.AttrRef)b[83]);
        LandaRio.Delf.Base.Attr zu = b[83];
        // b[83] calls GetAccountsAndValueOnRowManager(b[81], b[82], 0, 0), typed Cache.c1.t173,
        // only when b[80] and the indexed attribute (2, 38, 7, index 1) are both true. Otherwise
        // it returns the stored b[84].
        LandaRio.Delf.Base.ExprAndBool zv = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[80]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zw = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type zx = Cache.c1.t173;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[81]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[82]);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        v[3] = LandaRio.Delf.Base.ValueInt.New(0);
        zu.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zw, zx, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])));
        LandaRio.Delf.Base.Attr zy = b[83];
        // Same caching scheme as b[74] and b[75]: the restriction resets b[80] to 0 and copies
        // b[83] into b[84].
        LandaRio.Delf.Base.ExprAndBool zz = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[80]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[80], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[83]), false);
        zy.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zz, v));
        LandaRio.Delf.Base.Attr aaa = b[83];
        // b[87] and b[69] observe b[83]. Both are defined as "b[83] is empty", which is how the
        // row-manager result reaches b[68] and b[86].
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[87];
        @do[1] = b[69];
        aaa.setObserver(@do);
        // b[84] starts as nothing, so b[83] evaluates to nothing while b[80] is 0 and no result
        // has been stored.
        b[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[84].setObserver((LandaRio.Delf.Base.AttrRef)b[83]);
        // b[86] is the second block's shown value, mirroring b[68] with its own attributes: b[87]
        // in place of b[69], b[91] for b[73], b[92] for b[74] and b[94] for b[76]. Example: b[87]
        // false, b[91] non-empty, b[92] = 80 and b[94] = 0 give 80.
        b[86].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[91]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[94]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[92])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[92])))));
        b[86].Decimals = 0;
        LandaRio.Delf.Base.Attr aab = b[86];
        LandaRio.Delf.Base.ValueInt aac = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aad = v;
        int aae = 0;
        // The locked action for b[86] clears b[91] and sets b[93] and b[94] to 0 with the flag
        // true, as for b[68].
        LandaRio.Delf.Base.ExprIsLocked aaf = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[91], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[93], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[94], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        aad[aae] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] aag = v;
        int aah = 1;
        // b[95] receives b[86] when b[87] is true or b[91] is empty, and nothing otherwise,
        // matching b[77].
        LandaRio.Delf.Base.ExprOrBool aai = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[91]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[95], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]), false);
        LandaRio.Delf.Base.ActionList aaj = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[95], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        aag[aah] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aai, (LandaRio.Delf.Base.Expr)aaj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        aab.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aac, v));
        LandaRio.Delf.Base.Attr aak = b[86];
        // The observers of b[86] differ from those of b[68] only in the last entry: b[216] instead
        // of b[221].
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[267];
        @do[1] = b[254];
        @do[2] = b[216];
        aak.setObserver(@do);
        // Same emptiness test on b[83] as b[69], so both flags compute the same value from the
        // row-manager result.
        b[87].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[83]))));
        LandaRio.Delf.Base.Attr aal = b[87];
        LandaRio.Delf.Base.ValueInt aam = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aan = v;
        int aao = 0;
        LandaRio.Delf.Base.ExprNot aap = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]));
        @as = new LandaRio.Delf.Base.Expr[1];
        // When b[87] is false, b[86] is assigned 0 with the flag true; otherwise Cache.c1.ea18
        // runs.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[86], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        aan[aao] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aap, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aal.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aam, v));
        b[87].setObserver((LandaRio.Delf.Base.AttrRef)b[86]);
        b[88].setExpr(0);
        // b[89] is the recalculation flag for b[92]: it is set by b[91]'s restriction and cleared
        // by b[92]'s.
        b[89].setExpr(0);
        LandaRio.Delf.Base.Attr aaq = b[89];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[92];
        aaq.setObserver(@do);
        b[90].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // b[91] uses the same b[273] mapping as b[73] and b[81].
        LandaRio.Delf.Base.Attr aar = b[91];
        LandaRio.Delf.Base.ExprEqqDouble aas = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[273]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4987;
        LandaRio.Delf.Base.ExprList aat = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqDouble aau = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[273]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4991;
        LandaRio.Delf.Base.ExprList aav = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqDouble aaw = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[273]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4987;
        aar.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aas, (LandaRio.Delf.Base.Expr)aat, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aau, (LandaRio.Delf.Base.Expr)aav, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[273]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        LandaRio.Delf.Base.Attr aax = b[91];
        LandaRio.Delf.Base.ValueInt aay = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[89], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        aax.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aay, v));
        LandaRio.Delf.Base.Attr aaz = b[91];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[92];
        @do[1] = b[86];
        aaz.setObserver(@do);
        LandaRio.Delf.Base.Attr aba = b[92];
        // The only difference from b[74] is the second argument to GetSaldoFromAccountRowList,
        // which is -1 (unary minus of 1) instead of 0. Under flag b[89] the result is cached into
        // b[93] the same way.
        LandaRio.Delf.Base.ExprAndBool abb = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string solmeren = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble abd = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[91]);
        v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        aba.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(solmeren, (LandaRio.Delf.Base.Type)abd, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[93])));
        LandaRio.Delf.Base.Attr abe = b[92];
        // The restriction clears b[89] and stores b[92] in b[93], which becomes b[92]'s value
        // while the flag is off.
        LandaRio.Delf.Base.ExprAndBool abf = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[89], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[93], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[92]), false);
        abe.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abf, v));
        LandaRio.Delf.Base.Attr abg = b[92];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[86];
        abg.setObserver(@do);
        // b[93] starts as nothing, so b[92] is nothing until its first saldo is stored.
        b[93].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[93].setObserver((LandaRio.Delf.Base.AttrRef)b[92]);
        // b[94], which decides whether b[86] is negated, defaults to 0 and is observed by b[86].
        b[94].setExpr(0);
        b[94].setObserver((LandaRio.Delf.Base.AttrRef)b[86]);
        // b[95] starts as nothing and is written only by the second restriction action on b[86].
        b[95].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
