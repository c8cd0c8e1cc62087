/// <summary>
/// Describes one group node of a form: the constructors fix its two child sections, and buildRef,
/// run once the form's attribute table exists, wires the children and then attaches expression
/// trees to that table. All reads and writes go by index into formRoot.attr, so every index here
/// must match the table the form builds. The one "Button" event handler calls an external function
/// on selected rows, rewrites six columns from the result, and may update b[57]. The attribute part
/// links b[89] to b[93] so that a flag decides whether b[92] calls
/// GetAccountsAndValueEngOnRowManager or returns its stored value in b[93].
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpAfskrBilerMm : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Leaves subNode and name unset; buildRef walks subNode, so an instance made here needs
    /// subNode filled before buildRef runs.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpAfskrBilerMm() {
    }
    /// <summary>
    /// Passes null names to the array constructor, which builds the children, then stores the
    /// single name as a one-element array, so the base constructor receives null for names.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpAfskrBilerMm(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }
    /// <summary>
    /// Child order matters because buildRef visits subNode by index: the Endless section (node 51)
    /// is wired before the field section (node 87).
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpAfskrBilerMm(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BPRKAPSKAT__sid1__grpAfskrBilerMm__Endless27(formRoot, (LandaRio.Delf.Base.Section)this, "Endless27", 51);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f376, 87);
    }
    /// <summary>
    /// Runs after all nodes exist, since every expression refers to attributes by position in
    /// formRoot.attr; on repeat calls base.buildRef is skipped via buildRef_hasBeenCalled, while
    /// the subnode hash, the children and everything below are rebuilt each time.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group attaches its own expressions.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t and @is name the same one-slot array; the handler written through @is near the end is
        // what eventHandler receives.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @is = t;
        int on = 0;
        string @or = "Button";
        int xr = 0;
        // v (alias xs) becomes the handler body; later reuse of the variable v for other arrays
        // does not affect the handler, which keeps this array object.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xs = v;
        int xt = 0;
        int xu = 3;
        string xv = "BKFieldConnectToRowManager2NoneHide";
        LandaRio.Delf.Base.Type xw = Cache.c1.t169;
        // Arguments of the external call are column b[67] and column b[70], each selected at
        // position b[55]+1, and the flag b[24] && !b[26]; for b[55] = 4 both selects use position
        // 5.
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[67]));
        @as[1] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[70]));
        @as[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // Binds local slot 3 (xu) to the external call's result for the action list built below.
        LandaRio.Delf.Base.LocBind xx = new LandaRio.Delf.Base.LocBind(xu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xv, xw, @as, Cache.c5.ta2364));
        // @as now holds the two actions of the body; the three argument expressions stay with the
        // call above because it keeps the old array.
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] xy = @as;
        int xz = 0;
        // The first action runs the row rewrite when local 0 is true, otherwise the shared action
        // list Cache.c1.ea18.
        LandaRio.Delf.Base.VariableLocal ya = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yb = by;
        int yc = 0;
        int yd = 0;
        LandaRio.Delf.Base.ValueInt ye = LandaRio.Delf.Base.ValueInt.New(1);
        // Row test: the seventh component of local 3 equals b[55]+1.
        LandaRio.Delf.Base.ExprEqqInt yf = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // On a match the six outputs come from locals 1 and 2, with 0 in the second and fifth
        // places; otherwise components one to six of local 3 pass through unchanged.
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[6];
        @do[0] = new LandaRio.Delf.Base.VariableLocal(1);
        @do[1] = LandaRio.Delf.Base.ValueInt.New(0);
        @do[2] = new LandaRio.Delf.Base.VariableLocal(2);
        @do[3] = new LandaRio.Delf.Base.VariableLocal(1);
        @do[4] = LandaRio.Delf.Base.ValueInt.New(0);
        @do[5] = new LandaRio.Delf.Base.VariableLocal(2);
        LandaRio.Delf.Base.ExprTuple yg = new LandaRio.Delf.Base.ExprTuple(@do);
        @do = new LandaRio.Delf.Base.Expr[6];
        @do[0] = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        @do[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        @do[2] = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        @do[3] = new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        @do[4] = new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        @do[5] = new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        LandaRio.Delf.Base.ExprIf yh = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yf, (LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(@do));
        // Seven inputs zipped in the order the body reads them (first to seventh); b[62] and b[73]
        // enter through ExprIsLocked, and b[84] is read here but not among the columns written
        // below.
        @do = new LandaRio.Delf.Base.Expr[7];
        @do[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[67]);
        @do[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[62]));
        @do[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[70]);
        @do[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[78]);
        @do[4] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[73]));
        @do[5] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[81]);
        @do[6] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84]);
        // Local 0 (yd) is bound to the ExprForall over the zipped columns, with yh as the
        // expression applied to them.
        LandaRio.Delf.Base.LocBind yi = new LandaRio.Delf.Base.LocBind(yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@do), false));
        // Writes six columns back, each from the matching component (ExprFirst to ExprSixth) of
        // local 4 mapped over local 3; the true flag is set only on b[62] and b[73], the two
        // columns read through ExprIsLocked.
        @do = new LandaRio.Delf.Base.Expr[6];
        @do[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[67], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        @do[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[62], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
        @do[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[70], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        @do[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[78], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        @do[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
        @do[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[81], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
        // The bound rewrite is the sole entry of by, which the next line's ExprIf runs.
        yb[yc] = new LandaRio.Delf.Base.ExprLocBind(yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do));
        xy[xz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ya, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yj = @as;
        int yk = 1;
        // The second action applies only when local 1 has exactly one element.
        LandaRio.Delf.Base.ExprEqqInt yl = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ym = by;
        int yn = 0;
        LandaRio.Delf.Base.Attr yo = b[57];
        // b[57] is recomputed by ChangeItemAtPos_479 with three arguments: position b[55]+1, the
        // row name, and the current b[57].
        LandaRio.Delf.Base.Expr yp = FunUserDef.ChangeItemAtPos_479;
        @do = new LandaRio.Delf.Base.Expr[3];
        @do[0] = new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.Expr[] yq = @do;
        int yr = 1;
        string ys = "GetRowName";
        LandaRio.Delf.Base.TypeString yt = LandaRio.Delf.Base.Type.typeString;
        // GetRowName receives the head of column b[67] selected at position b[55]+1.
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[67])));
        yq[yr] = new LandaRio.Delf.Base.ExprExtFun(ys, (LandaRio.Delf.Base.Type)yt, @if, Cache.c1.ta30);
        // yq aliases @do, so @do is filled at positions 0, 1 and 2 before ExprFun takes it.
        @do[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]);
        ym[yn] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yp, @do), false);
        yj[yk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        xs[xt] = new LandaRio.Delf.Base.ExprLocBind(xx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The single handler for the "Button" event, with no parameter types and v as its body.
        @is[on] = new LandaRio.Delf.Base.EventHandler(@or, (LandaRio.Delf.Base.Type[])null, xr, v);
        m = t;
        eventHandler = m;
        // b[88] starts as nothing; b[89] starts at 0 and serves as the flag for b[92], which it
        // notifies as observer.
        b[88].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[89].setExpr(0);
        LandaRio.Delf.Base.Attr yu = b[89];
        LandaRio.Delf.Base.AttrRef[] @in = new LandaRio.Delf.Base.AttrRef[1];
        @in[0] = b[92];
        yu.setObserver(@in);
        LandaRio.Delf.Base.Attr yv = b[90];
        // b[90] picks a one-element list by b[3525]: 1 or 3 give s5163, 2 gives s5164, 4 gives
        // s5165, and any other value gives an empty list; for b[3525] = 3 the first two tests fail
        // and the result is [s5163].
        LandaRio.Delf.Base.ExprEqqDouble yw = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c11.s5163;
        LandaRio.Delf.Base.ExprList yx = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqDouble yy = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c11.s5164;
        LandaRio.Delf.Base.ExprList yz = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqDouble za = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c11.s5163;
        LandaRio.Delf.Base.ExprList zb = new LandaRio.Delf.Base.ExprList(v);
        LandaRio.Delf.Base.ExprEqqDouble zc = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c11.s5165;
        yv.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yw, (LandaRio.Delf.Base.Expr)yx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)yz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)za, (LandaRio.Delf.Base.Expr)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        LandaRio.Delf.Base.Attr zd = b[90];
        string ze = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool zf = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Restriction on b[90]: condition IsEvalOn(1), with an action that sets the flag b[89] to
        // 1.
        LandaRio.Delf.Base.ExprExtFun zg = new LandaRio.Delf.Base.ExprExtFun(ze, (LandaRio.Delf.Base.Type)zf, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[89], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zd.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zg, v));
        b[90].setObserver((LandaRio.Delf.Base.AttrRef)b[92]);
        // b[91] starts at 1 and carries the same restriction condition and flag assignment as
        // b[90], and also notifies b[92].
        b[91].setExpr(1);
        LandaRio.Delf.Base.Attr zh = b[91];
        string zi = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool zj = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun zk = new LandaRio.Delf.Base.ExprExtFun(zi, (LandaRio.Delf.Base.Type)zj, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[89], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zk, v));
        b[91].setObserver((LandaRio.Delf.Base.AttrRef)b[92]);
        LandaRio.Delf.Base.Attr zl = b[92];
        // b[92] calls GetAccountsAndValueEngOnRowManager(b[90], b[91], 0, b[24] && !b[26]) only
        // while b[89] and the indexed attribute (2, 38, 7, 1) are both true; otherwise it yields
        // b[93].
        LandaRio.Delf.Base.ExprAndBool zm = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zn = "GetAccountsAndValueEngOnRowManager";
        LandaRio.Delf.Base.Type zo = Cache.c5.t2295;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[90]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[91]);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        v[3] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        zl.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zn, zo, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[93])));
        LandaRio.Delf.Base.Attr zp = b[92];
        // The restriction on b[92] uses the same condition and holds the actions that reset b[89]
        // to 0 and copy b[92] into b[93], so once they run the expression returns the stored value
        // instead of calling again.
        LandaRio.Delf.Base.ExprAndBool zq = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[89], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[93], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[92]), false);
        zp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zq, v));
        // b[93] starts as nothing, which is what b[92] yields at first because b[89] starts at 0;
        // b[89], b[90], b[91] and b[93] all name b[92] as observer.
        b[93].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[93].setObserver((LandaRio.Delf.Base.AttrRef)b[92]);
    }
}
