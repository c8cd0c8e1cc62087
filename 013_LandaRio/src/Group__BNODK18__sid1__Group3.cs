/// <summary>
/// Builds a form group with three child sections, and in buildRef ties fixed slots of the form's
/// shared attribute table into two parallel calculations plus one button event handler. The
/// constructors create the children, and buildRef must run afterwards: it runs the base pass, then
/// each child's pass, and only then attaches expressions, restrictions and observers to positions
/// in formRoot.attr. The button handler calls GetSaldobalansList and copies its results into both
/// attribute sets; when the result list holds exactly one entry, it also calls GetSaldobalans. Each
/// set holds a list, a refresh flag, a value fetched through GetSaldoFromKontoList with a cached
/// copy, a sign flag, and a displayed value derived from them.
/// </summary>
public class Group__BNODK18__sid1__Group3 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no child sections in this class; only the constructor taking a name array fills
    /// subNode, which buildRef iterates.
    /// </summary>
    public Group__BNODK18__sid1__Group3() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the child
    /// sections are built before the single name is wrapped in a one-element array and stored in
    /// this.name.
    /// </summary>
    public Group__BNODK18__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameArray = singleName;
        this.name = nameArray;
    }
    /// <summary>
    /// Creates exactly three children, two currency-with-list fields (node numbers 91 and 100) and
    /// one button field (109), all parented to this group; the array length of 3 fixes how many
    /// children buildRef visits.
    /// </summary>
    public Group__BNODK18__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f62, 91, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 100, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 109);
    }
    /// <summary>
    /// Every b[...] index below is a fixed position in the form-wide attribute table, so these
    /// expressions refer to attributes shared across the whole form and not to copies.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is rebuilt on each call, before the base pass runs, whether or not the
        // base pass is skipped.
        base.initSubNodeHash();
        // The base pass is skipped when buildRef_hasBeenCalled is already true, so repeated calls
        // do not run it again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired after this group's base pass and before its own expressions, so any
        // child attributes referenced below already have their references built.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler's expression tree is built inside-out: each array is allocated first, its
        // slot index is kept in a local (e.g. yd = 6), and the slot is filled only once the nested
        // expression beneath it is complete.
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] on = t;
        int @or = 0;
        string xr = "Button";
        int xs = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xt = v;
        int xu = 0;
        int xv = 3;
        // The external list call receives b[95] and three constant 1 arguments, and its result is
        // bound to local slot 3 (xv) for the body that follows.
        string xw = "GetSaldobalansList";
        LandaRio.Delf.Base.Type xx = Cache.c5.t2280;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[95]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind xy = new LandaRio.Delf.Base.LocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xw, xx, @as, Cache.c5.ta2281));
        // Reassigning @as here does not affect the four-argument array already handed to
        // ExprExtFun; the variable now names a fresh one-slot array that becomes the local-bind
        // body.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xz = @as;
        int ya = 0;
        // The outer branch tests local slot 0, and the assignments read local slots 1 and 2; none
        // of these three slots is bound in this method.
        LandaRio.Delf.Base.VariableLocal yb = new LandaRio.Delf.Base.VariableLocal(0);
        // Seven slots: the first six copy local 1 into both lists, reset b[92] and b[101] to 0,
        // and copy local 2 into both sign flags; slot 6 is filled later with the single-entry
        // check.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[7];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[95], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[92], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[98], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[104], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[101], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[107], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        LandaRio.Delf.Base.Expr[] yc = by;
        int yd = 6;
        // Length of local 1 equal to 1 selects the extra single-entry lookup; any other length,
        // including zero, falls through to the shared Cache.c1.ea18 else list.
        LandaRio.Delf.Base.ExprEqqInt ye = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yf = @do;
        int yg = 0;
        int yh = 4;
        // GetSaldobalans is passed the head of local 1, a fixed string value and two constant 1s;
        // its result is bound to local slot 4.
        string yi = "GetSaldobalans";
        LandaRio.Delf.Base.Type yj = Cache.c1.t12;
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[4];
        @if[0] = new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        @if[1] = LandaRio.Delf.Base.ValueString.valueString0;
        @if[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @if[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind yk = new LandaRio.Delf.Base.LocBind(yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yi, yj, @if, Cache.c5.ta2283));
        @if = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yl = @if;
        int ym = 0;
        // Inside that binding, b[216] receives local 4 only when local slot 3 holds; otherwise the
        // shared else list runs.
        LandaRio.Delf.Base.VariableLocal yn = new LandaRio.Delf.Base.VariableLocal(3);
        LandaRio.Delf.Base.Expr[] @in = new LandaRio.Delf.Base.Expr[1];
        @in[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[216], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), false);
        yl[ym] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@in), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yf[yg] = new LandaRio.Delf.Base.ExprLocBind(yk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@if));
        yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        xz[ya] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        xt[xu] = new LandaRio.Delf.Base.ExprLocBind(xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // Only one handler is registered, under the event name "Button", with no parameter types;
        // v at this moment is the one-slot array holding the local-bind tree, and later
        // reassignments of v do not change what was passed here.
        on[@or] = new LandaRio.Delf.Base.EventHandler(xr, (LandaRio.Delf.Base.Type[])null, xs, v);
        m = t;
        eventHandler = m;
        // Displayed value of the first set: if b[93] then b[99]; else nothing when b[95] is empty;
        // else b[96], negated when b[98] is set. Example: b[93] false, b[95] non-empty, b[96] =
        // 250, b[98] = 1 gives -250; with b[98] = 0 it gives 250.
        b[92].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[93]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[99]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[95]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[98]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[96])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[96])))));
        b[92].Decimals = 0;
        LandaRio.Delf.Base.Attr yo = b[92];
        LandaRio.Delf.Base.ValueInt yp = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yq = v;
        int yr = 0;
        // First restriction action: when b[92] is locked, clear the list b[95] to an empty list
        // and reset b[97] and b[98] to 0.
        LandaRio.Delf.Base.ExprIsLocked ys = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[92]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[95], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[97], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[98], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yq[yr] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yt = v;
        int yu = 1;
        // Second action: while b[93] holds or b[95] is empty, b[99] takes b[92]'s current value;
        // otherwise b[99] becomes nothing. Traced with an empty list: whatever b[92] holds is kept
        // in b[99], and b[92]'s own expression then reads it back through the b[93] branch.
        LandaRio.Delf.Base.ExprOrBool yv = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[93]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[95]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[99], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[92]), false);
        LandaRio.Delf.Base.ActionList yw = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[99], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        yt[yu] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yv, (LandaRio.Delf.Base.Expr)yw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // Both actions are attached with a constant 1 as the restriction condition, so no
        // attribute test gates them.
        yo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yp, v));
        // b[92] lists b[221] as its observer; b[221] is not read anywhere in this method.
        b[92].setObserver((LandaRio.Delf.Base.AttrRef)b[221]);
        // b[93] is true exactly when the list b[95] is not non-empty, so an empty list selects
        // b[99] in b[92]'s expression.
        b[93].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[95]))));
        LandaRio.Delf.Base.Attr yx = b[93];
        LandaRio.Delf.Base.ValueInt yy = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yz = v;
        int za = 0;
        // When the list has entries (b[93] false), b[92] is reset to 0, the same reset the button
        // handler performs.
        LandaRio.Delf.Base.ExprNot zb = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[93]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[92], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yz[za] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yx.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yy, v));
        // For b[93] through b[99], the observer lists name exactly the attributes whose
        // expressions here read them; b[92] reads b[93], so it observes b[93]. Any change to an
        // expression therefore needs the matching change to these lists.
        b[93].setObserver((LandaRio.Delf.Base.AttrRef)b[92]);
        // b[94] is a refresh flag: it starts at 0, b[95]'s restriction sets it to 1, and b[96]'s
        // restriction sets it back to 0.
        b[94].setExpr(0);
        LandaRio.Delf.Base.Attr zc = b[94];
        LandaRio.Delf.Base.AttrRef[] @is = new LandaRio.Delf.Base.AttrRef[1];
        @is[0] = b[96];
        zc.setObserver(@is);
        // The list starts empty; its restriction sets b[94] to 1, so the next evaluation of b[96]
        // calls the external function again.
        b[95].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zd = b[95];
        LandaRio.Delf.Base.ValueInt ze = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[94], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zd.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ze, v));
        LandaRio.Delf.Base.Attr zf = b[95];
        // b[96], b[93] and b[92] are the three attributes whose expressions read b[95].
        @is = new LandaRio.Delf.Base.AttrRef[3];
        @is[0] = b[96];
        @is[1] = b[93];
        @is[2] = b[92];
        zf.setObserver(@is);
        LandaRio.Delf.Base.Attr zg = b[96];
        // While the flag b[94] and the indexed attribute reference both hold, b[96] calls
        // GetSaldoFromKontoList(b[95], 0) typed as currency; otherwise it returns the cached
        // b[97].
        LandaRio.Delf.Base.ExprAndBool zh = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[94]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zi = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble zj = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[95]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        zg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zi, (LandaRio.Delf.Base.Type)zj, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[97])));
        LandaRio.Delf.Base.Attr zk = b[96];
        // The restriction repeats the same condition as a separate instance and, when it holds,
        // clears the flag and caches the value. Trace: list assigned, so b[94] = 1; b[96] fetches
        // 1200; b[94] = 0 and b[97] = 1200; later reads return 1200 without another call.
        LandaRio.Delf.Base.ExprAndBool zl = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[94]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[94], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[97], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[96]), false);
        zk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zl, v));
        LandaRio.Delf.Base.Attr zm = b[96];
        @is = new LandaRio.Delf.Base.AttrRef[1];
        @is[0] = b[92];
        zm.setObserver(@is);
        // The cache starts as nothing, so before the first fetch b[96] yields nothing.
        b[97].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[97].setObserver((LandaRio.Delf.Base.AttrRef)b[96]);
        // Sign flag starts at 0, so b[92] shows b[96] unnegated until the handler copies local 2
        // into it.
        b[98].setExpr(0);
        b[98].setObserver((LandaRio.Delf.Base.AttrRef)b[92]);
        // b[99] starts as nothing, which is what b[92] shows for an empty list until its
        // restriction stores a value.
        b[99].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[99].setObserver((LandaRio.Delf.Base.AttrRef)b[92]);
        // Second set, mirroring the first with every index shifted by 9 (b[101] for b[92] through
        // b[108] for b[99]); the example traced at b[92] applies unchanged.
        b[101].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[102]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[108]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[104]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[107]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[105])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[105])))));
        b[101].Decimals = 0;
        LandaRio.Delf.Base.Attr zn = b[101];
        LandaRio.Delf.Base.ValueInt zo = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zp = v;
        int zq = 0;
        LandaRio.Delf.Base.ExprIsLocked zr = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[101]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[104], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[106], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[107], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        zp[zq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] zs = v;
        int zt = 1;
        LandaRio.Delf.Base.ExprOrBool zu = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[102]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[104]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[108], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[101]), false);
        LandaRio.Delf.Base.ActionList zv = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[108], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        zs[zt] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zu, (LandaRio.Delf.Base.Expr)zv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        zn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zo, v));
        // Unlike the first set, b[101] lists b[223] as its observer.
        b[101].setObserver((LandaRio.Delf.Base.AttrRef)b[223]);
        b[102].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[104]))));
        LandaRio.Delf.Base.Attr zw = b[102];
        LandaRio.Delf.Base.ValueInt zx = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zy = v;
        int zz = 0;
        LandaRio.Delf.Base.ExprNot aaa = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[102]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[101], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        zy[zz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaa, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zw.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zx, v));
        b[102].setObserver((LandaRio.Delf.Base.AttrRef)b[101]);
        b[103].setExpr(0);
        LandaRio.Delf.Base.Attr aab = b[103];
        @is = new LandaRio.Delf.Base.AttrRef[1];
        @is[0] = b[105];
        aab.setObserver(@is);
        b[104].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr aac = b[104];
        LandaRio.Delf.Base.ValueInt aad = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[103], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        aac.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aad, v));
        LandaRio.Delf.Base.Attr aae = b[104];
        @is = new LandaRio.Delf.Base.AttrRef[3];
        @is[0] = b[105];
        @is[1] = b[102];
        @is[2] = b[101];
        aae.setObserver(@is);
        LandaRio.Delf.Base.Attr aaf = b[105];
        LandaRio.Delf.Base.ExprAndBool aag = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[103]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string aah = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble aai = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[104]);
        // This set passes -1, built by negating the constant 1, as the second argument of
        // GetSaldoFromKontoList, where the first set passes 0.
        v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        aaf.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aah, (LandaRio.Delf.Base.Type)aai, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[106])));
        LandaRio.Delf.Base.Attr aaj = b[105];
        LandaRio.Delf.Base.ExprAndBool aak = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[103]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[103], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[106], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[105]), false);
        // The caching step is the same as for b[96]: clear flag b[103] and copy b[105] into
        // b[106].
        aaj.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aak, v));
        LandaRio.Delf.Base.Attr aal = b[105];
        @is = new LandaRio.Delf.Base.AttrRef[1];
        @is[0] = b[101];
        aal.setObserver(@is);
        b[106].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[106].setObserver((LandaRio.Delf.Base.AttrRef)b[105]);
        b[107].setExpr(0);
        b[107].setObserver((LandaRio.Delf.Base.AttrRef)b[101]);
        b[108].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[108].setObserver((LandaRio.Delf.Base.AttrRef)b[101]);
        // b[110] is reset to nothing; no other expression in this method reads it.
        b[110].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
