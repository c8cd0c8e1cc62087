/*
 * Builds a form group that owns three child fields and, in buildRef, wires formulas, restrictions,
 * observers and one event handler onto two runs of entries in the form-wide attr table. The
 * constructors create the children with node numbers 340, 350 and 360. buildRef first lets the
 * base class and each child resolve their own references, then wires attributes 341–349 and
 * 351–359 the same way, with every index shifted by 10. Each block ties a list fetched by
 * GetAccountsOnRowManager to a currency amount from GetSaldoFromAccountRowList. The single
 * "Button" handler calls BKFieldConnectToRowManager and copies its results into both blocks.
 */
using LandaRio.Delf.Base;
using delf=Mep.DelfFormEngine;
namespace fi.solmeren.fdh.generated731._113{
using global::LandaRio.Delf.Base;
/// <summary>
/// Group node whose subNode array holds two currency row-list fields and one button field. Its
/// behaviour comes from the attribute wiring done in buildRef, not from fields of its own.
/// </summary>
public class Group__BNOTE711__sid1__Group33 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no children and sets no name here. subNode is filled only by the names constructor,
    /// which the name constructor chains to.
    /// </summary>
    public Group__BNOTE711__sid1__Group33() {
    }
    /// <summary>
    /// Chains to the names constructor with a null array, so the three children are created first.
    /// The body then replaces name with a one-element array holding the given name, e.g. "Grp"
    /// becomes { "Grp" }.
    /// </summary>
    public Group__BNOTE711__sid1__Group33(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        // Runs after the chained constructor returns, so it overwrites whatever the base
        // constructor set from the null names array.
        this.name = b;
    }
    /// <summary>
    /// Passes names and nodeNo unchanged to the base Group, then builds exactly three children,
    /// each given the shared form root and this group as parent.
    /// </summary>
    public Group__BNOTE711__sid1__Group33(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fixed size 3. buildRef walks subNode by its Length and calls buildRef on every slot, so
        // a slot left null would throw a NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[3];
        // The row-list fields get node numbers 340 and 350, each with a trailing 0. The attribute
        // blocks wired in buildRef are 341–349 and 351–359, the indices just after these numbers.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f272, 340, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f274, 350, 0);
        // The button gets node number 360 and no fifth argument. Attribute 361, set at the end of
        // buildRef, is the only index in that range this group touches.
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f275, 360);
    }
    /// <summary>
    /// Resolves the subtree, then attaches expressions to attributes by position in formRoot.attr.
    /// The largest index read is 904, so that array needs at least 905 entries. With fewer, an
    /// IndexOutOfRangeException is thrown partway through, after the earlier attributes have
    /// already been changed.
    /// </summary>
    public override void buildRef() {
        // Local alias for the form-wide attribute table; every b[n] below is an entry of
        // formRoot.attr, not a copy.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Rebuilds the sub-node hash on every call, before the guarded base call. A repeated
        // buildRef therefore still refreshes the hash even when base.buildRef is skipped.
        base.initSubNodeHash();
        // base.buildRef is skipped whenever buildRef_hasBeenCalled is already true. The child loop
        // and all the wiring below run on every call regardless.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children build their references before this group attaches any expressions to attributes
        // 341 onward.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // One-slot handler array. t, @in and later m all name this same array, so the handler
        // stored through @in is the one eventHandler receives.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @in = t;
        int @is = 0;
        // Name the handler is registered under. It is built with a null type list and 0 as the
        // next argument.
        string on = "Button";
        int @or = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xr = v;
        int xs = 0;
        int xt = 3;
        // External function the handler calls. Its arguments are attribute 345 and the flag
        // expression b[24] && !b[26], and its declared type and extra type argument come from the
        // cache.
        string xu = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xv = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[345]);
        // The same b[24] && !b[26] expression is passed to every external call in this method. It
        // is true only when 24 holds and 26 does not.
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // Binds the call result to local slot 3 for the body that follows. Reassigning @as on the
        // next line makes a fresh array and leaves the two-argument array already handed to
        // ExprExtFun unchanged.
        LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xx = @as;
        int xy = 0;
        // The body branches on local 0 and reads locals 1 and 2 as values; both currency blocks
        // receive the same two values.
        LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
        // Six assignments, three per block in mirror order. 348 and 358 get local 2, 345 and 355
        // get local 1, and 341 and 351 are set to 0 with the trailing flag true.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[6];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[348], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[345], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[341], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[358], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[355], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[351], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When local 0 is false, the else branch runs the cached ea18 action list, the fallback
        // used as the else branch of most conditional actions in this method.
        xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The handler's only expression: the local binding wrapped around the one-item action
        // list. It is stored into the array that v names at this point.
        xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // v is reassigned to new arrays further down for restrictions and list literals. Those
        // reassignments do not alter the array already passed here.
        @in[@is] = new LandaRio.Delf.Base.EventHandler(on, (LandaRio.Delf.Base.Type[])null, @or, v);
        m = t;
        // Overwrites eventHandler, so after buildRef this group exposes only the one Button
        // handler.
        eventHandler = m;
        // Value of 341, checked in order. If 342 holds, take 349. Otherwise, if 344 is empty, give
        // nothing; the constant 0 on the left of the or leaves the outcome to ExprEmpty. Otherwise
        // take 346, negated when 348 is set. Example: 342 false, 344 non-empty, 348 set and 346 =
        // 125.50 gives -125.50; the same case with 348 unset gives 125.50.
        b[341].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[342]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[349]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[344]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[348]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])))));
        // Zero decimals are set on 341 only; 346, which feeds it, gets no Decimals setting here.
        b[341].Decimals = 0;
        LandaRio.Delf.Base.Attr ya = b[341];
        // Constant 1 is the restriction's condition, so its two actions are not gated on any
        // attribute value.
        LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yc = v;
        int yd = 0;
        // Tests whether 341 is locked. In that case the first action clears 344 and 345 to empty
        // lists and sets 347 and 348 to 0 with the flag true.
        LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[341]));
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[344], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[345], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[347], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[348], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yf = v;
        int yg = 1;
        // Same test as the first two branches of 341's formula: 342 set, or 344 empty.
        LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[342]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[344]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[349], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[341]), false);
        LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[349], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // Keeps 349 in step with that test. It gets the current 341 when 342 holds or 344 is
        // empty, and nothing otherwise; 341's formula reads it back through its first branch.
        yf[yg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yb, v));
        LandaRio.Delf.Base.Attr yj = b[341];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[730];
        @do[1] = b[904];
        // 341 notifies 730 and 904. The second block notifies 732 and 904, so 904 observes both
        // results.
        yj.setObserver(@do);
        // 342 is the negation of ExprNotEmpty on 344, so it is set when 344 is empty.
        b[342].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[344]))));
        LandaRio.Delf.Base.Attr yk = b[342];
        LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ym = v;
        int yn = 0;
        LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[342]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[341], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // While 342 is false, the restriction sets 341 to 0 with the flag true; otherwise it runs
        // ea18.
        ym[yn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yl, v));
        // 342 notifies 341, whose formula branches on it first.
        b[342].setObserver((LandaRio.Delf.Base.AttrRef)b[341]);
        // 343 starts at 0. 345's restriction raises it to 1 and 346's restriction resets it to 0,
        // so it acts as a one-bit marker between those two.
        b[343].setExpr(0);
        LandaRio.Delf.Base.Attr yp = b[343];
        // Unlike the constant-1 restrictions, this one uses the value of 343 itself as its
        // condition.
        LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[343]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yr = v;
        int ys = 0;
        LandaRio.Delf.Base.Attr yt = b[344];
        string yu = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type yv = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[345]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // Refills 344 from GetAccountsOnRowManager, using the current 345 list and the b[24] &&
        // !b[26] flag.
        yr[ys] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] yw = v;
        int yx = 1;
        // Guard for the fallback: 344 has length 0, 345 has length above 0, and ExprIsLocked on
        // 341 equals 0.
        LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[344])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[345])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[341])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yz = @as;
        int za = 0;
        LandaRio.Delf.Base.Attr zb = b[344];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // If the guard holds, 344 becomes a one-element list holding nothing. Example: with 345 at
        // its default three entries and an empty fetch, 344 ends with length 1, not 0.
        yz[za] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
        yw[yx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Attaches the two actions to 343 under its own value as condition.
        yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
        LandaRio.Delf.Base.Attr zc = b[343];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[346];
        // 343 notifies 346, whose formula and restriction both read it.
        zc.setObserver(@do);
        // 344 starts as an empty list. It notifies 342 and 341, both of which test whether it is
        // empty.
        b[344].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zd = b[344];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[342];
        @do[1] = b[341];
        zd.setObserver(@do);
        LandaRio.Delf.Base.Attr ze = b[345];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c7.s3406;
        LandaRio.Delf.Base.ExprList zf = new LandaRio.Delf.Base.ExprList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c8.s3674;
        LandaRio.Delf.Base.ExprAddList zg = new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)zf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c7.s3489;
        // 345 defaults to three cached constants joined in order. Its length is therefore 3, and
        // the length > 0 checks on it pass until it is replaced.
        ze.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)zg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v)));
        LandaRio.Delf.Base.Attr zh = b[345];
        LandaRio.Delf.Base.ValueInt zi = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zj = v;
        int zk = 0;
        // 345's restriction has condition 1 and two actions. First, if 343 is set, it reruns the
        // fetch and the empty-result fallback exactly as 343's own actions do. Then it sets 343 to
        // 1.
        LandaRio.Delf.Base.VariableAttr zl = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[343]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zm = @as;
        int zn = 0;
        LandaRio.Delf.Base.Attr zo = b[344];
        string zp = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type zq = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[345]);
        by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        zm[zn] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zp, zq, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] zr = @as;
        int zs = 1;
        LandaRio.Delf.Base.ExprAndBool zt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[344])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[345])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[341])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zu = by;
        int zv = 0;
        LandaRio.Delf.Base.Attr zw = b[344];
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        zu[zv] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
        zr[zs] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zj[zk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Comes after the conditional fetch in the same list, so 343 ends at 1 whichever branch
        // ran.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[343], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zi, v));
        // 345 notifies 346, whose saldo call takes 345 as its first argument.
        b[345].setObserver((LandaRio.Delf.Base.AttrRef)b[346]);
        LandaRio.Delf.Base.Attr abh = b[346];
        // Guard for the saldo call: 343 set, and the indexed attribute reference with index
        // expression 1 true.
        LandaRio.Delf.Base.ExprAndBool abi = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[343]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string abj = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble abk = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[345]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // When the guard holds, 346 = GetSaldoFromAccountRowList(345, 0, b[24] && !b[26]), typed
        // as currency; otherwise it falls back to the value held in 347.
        abh.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abj, (LandaRio.Delf.Base.Type)abk, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[347])));
        LandaRio.Delf.Base.Attr abl = b[346];
        LandaRio.Delf.Base.ExprAndBool abm = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[343]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[343], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[347], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346]), false);
        // Under the same guard, the restriction resets 343 to 0 and copies 346 into 347. The next
        // evaluation, with 343 at 0, then yields that stored value instead of calling out again.
        abl.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abm, v));
        LandaRio.Delf.Base.Attr abn = b[346];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[341];
        // 346 notifies 341, which passes it through or negates it.
        abn.setObserver(@do);
        // 347 starts as nothing and notifies 346, which reads it on the unguarded branch.
        b[347].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[347].setObserver((LandaRio.Delf.Base.AttrRef)b[346]);
        // 348 is the sign switch in 341's formula, 0 by default. The Button handler can overwrite
        // it with local 2, and the lock reset sets it back to 0.
        b[348].setExpr(0);
        b[348].setObserver((LandaRio.Delf.Base.AttrRef)b[341]);
        // 349 starts as nothing. 341 returns it whenever 342 holds, and 341's restriction rewrites
        // it.
        b[349].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[349].setObserver((LandaRio.Delf.Base.AttrRef)b[341]);
        // Second block, 351–359, repeats the first with every index shifted by 10. It differs only
        // in two places: 732 observes 351 in place of 730, and the second saldo argument is -1 in
        // place of 0.
        b[351].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[352]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[359]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[354]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[358]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[356])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[356])))));
        b[351].Decimals = 0;
        LandaRio.Delf.Base.Attr abo = b[351];
        LandaRio.Delf.Base.ValueInt abp = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abq = v;
        int abr = 0;
        // Lock check on 351. When it holds, 354 and 355 are emptied and 357 and 358 zeroed,
        // mirroring 344, 345, 347 and 348.
        LandaRio.Delf.Base.ExprIsLocked abs = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[351]));
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[354], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[355], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[357], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[358], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        abq[abr] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] abt = v;
        int abu = 1;
        LandaRio.Delf.Base.ExprOrBool abv = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[352]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[354]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[359], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[351]), false);
        LandaRio.Delf.Base.ActionList abw = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[359], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        abt[abu] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abv, (LandaRio.Delf.Base.Expr)abw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        abo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abp, v));
        LandaRio.Delf.Base.Attr abx = b[351];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        // Same observer pair as 341's, except that 732 replaces 730; 904 appears in both.
        @do[0] = b[732];
        @do[1] = b[904];
        abx.setObserver(@do);
        // 352 is set when 354 is empty, as 342 is for 344.
        b[352].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[354]))));
        LandaRio.Delf.Base.Attr aby = b[352];
        LandaRio.Delf.Base.ValueInt abz = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aca = v;
        int acb = 0;
        LandaRio.Delf.Base.ExprNot acc = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[352]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[351], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        aca[acb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)acc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aby.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abz, v));
        b[352].setObserver((LandaRio.Delf.Base.AttrRef)b[351]);
        // 353 starts at 0 and plays the same marker role for 354–357 that 343 plays in the first
        // block.
        b[353].setExpr(0);
        LandaRio.Delf.Base.Attr acd = b[353];
        LandaRio.Delf.Base.VariableAttr ace = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[353]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] acf = v;
        int acg = 0;
        LandaRio.Delf.Base.Attr ach = b[354];
        string aci = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type acj = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[355]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // Fetch into 354 using 355, with the same function and flag as the first block.
        acf[acg] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)ach, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aci, acj, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] ack = v;
        int acl = 1;
        // Same guard as the first block: empty fetch, non-empty 355, and 351 not locked.
        LandaRio.Delf.Base.ExprAndBool acm = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[354])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[355])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[351])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] acn = @as;
        int aco = 0;
        LandaRio.Delf.Base.Attr acp = b[354];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        acn[aco] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)acp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
        ack[acl] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)acm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        acd.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ace, v));
        LandaRio.Delf.Base.Attr acq = b[353];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[356];
        acq.setObserver(@do);
        // 354 starts empty and notifies 352 and 351.
        b[354].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr acr = b[354];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[352];
        @do[1] = b[351];
        acr.setObserver(@do);
        LandaRio.Delf.Base.Attr acs = b[355];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c7.s3406;
        LandaRio.Delf.Base.ExprList act = new LandaRio.Delf.Base.ExprList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c8.s3674;
        LandaRio.Delf.Base.ExprAddList acu = new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)act, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c7.s3489;
        // 355 gets the same three cached constants as 345, so it also starts with length 3.
        acs.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)acu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v)));
        LandaRio.Delf.Base.Attr acv = b[355];
        LandaRio.Delf.Base.ValueInt acw = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] acx = v;
        int acy = 0;
        LandaRio.Delf.Base.VariableAttr acz = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[353]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ada = @as;
        int adb = 0;
        LandaRio.Delf.Base.Attr adc = b[354];
        string add = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type ade = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[355]);
        by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        ada[adb] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)adc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(add, ade, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] adf = @as;
        int adg = 1;
        LandaRio.Delf.Base.ExprAndBool adh = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[354])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[355])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[351])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] adi = by;
        int adj = 0;
        LandaRio.Delf.Base.Attr adk = b[354];
        @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        adi[adj] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)adk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
        adf[adg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)adh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        acx[acy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)acz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Sets 353 to 1 after the conditional fetch, as the first block does for 343.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[353], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        acv.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)acw, v));
        b[355].setObserver((LandaRio.Delf.Base.AttrRef)b[356]);
        LandaRio.Delf.Base.Attr adl = b[356];
        LandaRio.Delf.Base.ExprAndBool adm = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[353]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string adn = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble ado = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[355]);
        // -1, built as the unary minus of 1, where the first block passes 0. This is the only
        // argument difference between the two saldo calls.
        v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        adl.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)adm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(adn, (LandaRio.Delf.Base.Type)ado, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[357])));
        LandaRio.Delf.Base.Attr adp = b[356];
        LandaRio.Delf.Base.ExprAndBool adq = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[353]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        // Resets 353 and stores 356 in 357, mirroring 343 and 347.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[353], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[357], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[356]), false);
        adp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)adq, v));
        LandaRio.Delf.Base.Attr ads = b[356];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[351];
        ads.setObserver(@do);
        b[357].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[357].setObserver((LandaRio.Delf.Base.AttrRef)b[356]);
        // 358 defaults to 0 and works as 351's sign switch; the handler can overwrite it with
        // local 2.
        b[358].setExpr(0);
        b[358].setObserver((LandaRio.Delf.Base.AttrRef)b[351]);
        b[359].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[359].setObserver((LandaRio.Delf.Base.AttrRef)b[351]);
        // 361, the index just after the button's node number 360, only gets nothing as its
        // expression, with no restriction or observer attached here.
        b[361].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
}
