/// <summary>
/// Builds one form group with two child fields and, in buildRef, wires a "Button" event handler and
/// the form attributes 1190 to 1200 into a small model of expressions, restrictions and observer
/// lists. The signed currency value in 1190 is derived from a balance in 1195. An external call
/// computes that balance from the account list in 1194, and 1194 is picked by matching a string
/// attribute. A second external call fills 1193 with accounts for that list. Restrictions hold the
/// actions that refill 1193, copy the balance into 1196 and clear the state when 1190 is locked.
/// buildRef reads formRoot.attr by fixed index, so that array must already hold every attribute it
/// touches.
/// </summary>
public class Group__BNOTE415__sid1__Group85 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no child nodes; only the constructors taking a form root fill subNode.
    /// </summary>
    public Group__BNOTE415__sid1__Group85() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base group and both children are
    /// built first, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE415__sid1__Group85(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// Passes the names to the base group, then creates exactly two children, whose order fixes the
    /// order buildRef visits them in.
    /// </summary>
    public Group__BNOTE415__sid1__Group85(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // The currency field gets node number 1189 and a trailing 0; the button below gets 1199.
        // Cache.c1.f405 and f406 are passed as each child's third argument.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f405, 1189, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f406, 1199);
    }
    /// <summary>
    /// Resolves this group's and its children's references, then attaches the Button handler and
    /// the expressions, restrictions and observers of attributes 1190 to 1200, each fetched from
    /// formRoot.attr by fixed index.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child resolves its references in subNode order: the currency field first, then the
        // button.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Builds the single handler for the "Button" event through aliases: t and @in are the same
        // array, as are v and xr, so a write through one fills the other.
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @in = t;
        int @is = 0;
        string on = "Button";
        int @or = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xr = v;
        int xs = 0;
        int xt = 3;
        string xu = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xv = Cache.c1.t169;
        // Arguments for the external call: the account list 1194 and the flag attr 32 AND NOT attr
        // 34; the same pair is passed to GetAccountsOnRowManager further down.
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1194]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[32]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34])));
        // LocBind with 3 binds the result of BKFieldConnectToRowManager, typed by Cache.c1.t169,
        // for the body, which reads locals 0, 1 and 2.
        LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xx = @as;
        int xy = 0;
        LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
        // When local 0 is true, 1197 takes local 2, 1194 takes local 1 and 1190 is set to 0;
        // otherwise the shared action list Cache.c1.ea18 runs.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1197], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1194], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1190], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler receives the array v refers to at this point; v is reassigned later for
        // other expressions, which does not change the array this handler holds.
        @in[@is] = new LandaRio.Delf.Base.EventHandler(on, (LandaRio.Delf.Base.Type[])null, @or, v);
        m = t;
        // Replaces any handler array set earlier with this one-element array.
        eventHandler = m;
        // 1190 is chosen in order: if 1191 is true, the stored 1198; else if 1193 is empty (the
        // OR's left operand is the constant 0), nothing; else if 1197 is set, minus 1195;
        // otherwise 1195. Example: 1191 false, 1193 non-empty, 1197 true and 1195 = 250 give -250.
        b[1190].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1191]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1198]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1193]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1197]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1195])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1195])))));
        b[1190].Decimals = 0;
        LandaRio.Delf.Base.Attr ya = b[1190];
        // The restriction's condition is the constant 1, so its two actions are not gated by any
        // attribute test.
        LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yc = v;
        int yd = 0;
        // First action: if 1190 is locked, 1193 and 1194 become empty lists and 1196 and 1197
        // become 0; otherwise Cache.c1.ea18 runs.
        LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1190]));
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1193], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1194], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1196], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1197], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yf = v;
        int yg = 1;
        // Second action: while 1191 is true or 1193 is empty, 1198 takes 1190's current value,
        // which the first branch of 1190's expression returns; otherwise 1198 is cleared to
        // nothing.
        LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1191]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1193]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1198], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1190]), false);
        LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1198], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        yf[yg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yb, v));
        LandaRio.Delf.Base.Attr yj = b[1190];
        // Observers of 1190 lie outside this group: 2037, 1685 and a selection reference built
        // from 129, 1932, 2 and 7.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = b[2037];
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(129, 1932, 2, 7);
        observers[2] = b[1685];
        yj.setObserver(observers);
        // 1191 is the negation of NotEmpty(1193), so it follows whether the fetched account list
        // has entries.
        b[1191].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1193]))));
        LandaRio.Delf.Base.Attr yk = b[1191];
        LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ym = v;
        int yn = 0;
        // Whenever 1191 is false, which means 1193 has entries, the restriction sets 1190 to 0.
        LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1191]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1190], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ym[yn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yl, v));
        // Each observer list here names the attributes whose expressions read that attribute: 1190
        // reads 1191, 1195 reads 1192, 1194 and 1196, and both 1191 and 1190 read 1193.
        b[1191].setObserver((LandaRio.Delf.Base.AttrRef)b[1190]);
        // 1192 starts at 0 and its restriction uses 1192 itself as the condition, so the refill
        // actions below are gated on it. 1194's restriction sets it to 1, and 1195's restriction
        // resets it to 0.
        b[1192].setExpr(0);
        LandaRio.Delf.Base.Attr yp = b[1192];
        LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1192]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yr = v;
        int ys = 0;
        LandaRio.Delf.Base.Attr yt = b[1193];
        string yu = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type yv = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1194]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[32]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34])));
        // Refills 1193 with GetAccountsOnRowManager over the account list 1194 and the 32/34 flag,
        // typed by Cache.c1.t6.
        yr[ys] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] yw = v;
        int yx = 1;
        // If the call returned an empty list while 1194 has entries and 1190 is not locked, 1193
        // becomes a one-element list holding nothing. Example: 1194 with 4 entries and an empty
        // result gives [nothing] instead of [].
        LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1193])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1194])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1190])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yz = @as;
        int za = 0;
        LandaRio.Delf.Base.Attr zb = b[1193];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        yz[za] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
        yw[yx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
        LandaRio.Delf.Base.Attr zc = b[1192];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = b[1195];
        zc.setObserver(observers);
        // 1193 starts as an empty list, so 1190's expression begins on its first or second branch.
        b[1193].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zd = b[1193];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = b[1191];
        observers[1] = b[1190];
        zd.setObserver(observers);
        LandaRio.Delf.Base.Attr ze = b[1194];
        // 1194 is chosen by comparing attribute 2001 with six string constants in turn; the first
        // match yields its list and no match yields nothing.
        LandaRio.Delf.Base.ExprEqqString zf = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2001]), (LandaRio.Delf.Base.Expr)Cache.c7.s3450);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c7.s3407;
        LandaRio.Delf.Base.ExprList zg = new LandaRio.Delf.Base.ExprList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c8.s3518;
        // The first case's list is built by appending three one-element lists to a one-element
        // list, giving four entries; each other case yields one entry.
        LandaRio.Delf.Base.ExprAddList zh = new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)zg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c8.s3519;
        LandaRio.Delf.Base.ExprAddList zi = new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)zh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c8.s3520;
        LandaRio.Delf.Base.ExprAddList zj = new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)zi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.ExprEqqString zk = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2001]), (LandaRio.Delf.Base.Expr)Cache.c8.s3505);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c8.s3521;
        LandaRio.Delf.Base.ExprList zl = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqString zm = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2001]), (LandaRio.Delf.Base.Expr)Cache.c6.s2811);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c7.s3490;
        LandaRio.Delf.Base.ExprList zn = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqString zo = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2001]), (LandaRio.Delf.Base.Expr)Cache.c8.s3507);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c8.s3522;
        LandaRio.Delf.Base.ExprList zp = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqString zq = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2001]), (LandaRio.Delf.Base.Expr)Cache.c8.s3508);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c8.s3523;
        LandaRio.Delf.Base.ExprList zr = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqString zs = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2001]), (LandaRio.Delf.Base.Expr)Cache.c8.s3509);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c8.s3524;
        ze.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zf, (LandaRio.Delf.Base.Expr)zj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zk, (LandaRio.Delf.Base.Expr)zl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zm, (LandaRio.Delf.Base.Expr)zn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zo, (LandaRio.Delf.Base.Expr)zp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zq, (LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        LandaRio.Delf.Base.Attr zt = b[1194];
        LandaRio.Delf.Base.ValueInt zu = LandaRio.Delf.Base.ValueInt.New(1);
        // 1194's restriction has the constant condition 1. If 1192 is truthy, it repeats 1192's
        // refill of 1193 with the same empty-result fallback. It then sets 1192 to 1.
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zv = v;
        int zw = 0;
        LandaRio.Delf.Base.VariableAttr zx = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1192]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zy = @as;
        int zz = 0;
        LandaRio.Delf.Base.Attr aaa = b[1193];
        string aab = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type aac = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1194]);
        by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[32]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34])));
        zy[zz] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)aaa, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aab, aac, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] aad = @as;
        int aae = 1;
        // Same fallback test as in 1192's restriction: 1193 has length 0, 1194 has length above 0,
        // and 1190 is not locked.
        LandaRio.Delf.Base.ExprAndBool aaf = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1193])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1194])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1190])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aag = by;
        int aah = 0;
        LandaRio.Delf.Base.Attr aai = b[1193];
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        aag[aah] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)aai, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
        aad[aae] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zv[zw] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Setting 1192 to 1 as the last action satisfies the condition of 1192's own restriction,
        // which refills 1193.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1192], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zt.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zu, v));
        b[1194].setObserver((LandaRio.Delf.Base.AttrRef)b[1195]);
        LandaRio.Delf.Base.Attr aaj = b[1195];
        // 1195 is the balance. When 1192 is truthy and the indexed attribute (2, 40, 7, index 1)
        // holds, GetSaldoFromAccountRowList is called with 1194, 0 and the 32/34 flag and typed as
        // currency. Otherwise 1195 returns 1196.
        LandaRio.Delf.Base.ExprAndBool aak = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1192]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string aal = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble aam = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1194]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[32]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34])));
        aaj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aak, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aal, (LandaRio.Delf.Base.Type)aam, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1196])));
        LandaRio.Delf.Base.Attr aan = b[1195];
        // Under that same condition, the restriction first resets 1192 to 0 and then assigns 1195
        // to 1196, the attribute that 1195 returns when the condition is false.
        LandaRio.Delf.Base.ExprAndBool aao = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1192]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1192], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1196], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1195]), false);
        aan.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aao, v));
        LandaRio.Delf.Base.Attr aap = b[1195];
        // 1190 is the only observer of 1195, matching the two branches of 1190's expression that
        // read it.
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = b[1190];
        aap.setObserver(observers);
        // 1196, 1198 and 1200 start as nothing and 1197 as 0; 1195 reads 1196, and 1190 reads 1197
        // and 1198.
        b[1196].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1196].setObserver((LandaRio.Delf.Base.AttrRef)b[1195]);
        // 1197 chooses the sign in 1190's expression: 0 leaves 1195 as is, and the Button handler
        // can set it from local 2.
        b[1197].setExpr(0);
        b[1197].setObserver((LandaRio.Delf.Base.AttrRef)b[1190]);
        b[1198].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1198].setObserver((LandaRio.Delf.Base.AttrRef)b[1190]);
        // 1200 gets only an initial nothing here, with no restriction or observer.
        b[1200].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
