/// <summary>
/// Defines a form group that owns two child sections and, once references are built, wires a button
/// event handler and a chain of attributes b[413] to b[418] into the form's shared attribute table.
/// The constructors create the children. buildRef then resolves the children and builds expression
/// trees that index formRoot.attr by fixed position, so those entries must already exist. The
/// handler calls an external function and rewrites six columns for each element of a zipped list,
/// then may update column b[382]. The attribute chain passes b[415] and b[416] to an external call
/// for b[417]; b[414] and b[418] decide whether that call is made or a stored value is reused.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpFormueregValutalaan : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no child sections; only the other two constructors fill subNode.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpFormueregValutalaan() {
    }
    /// <summary>
    /// Chains to the array overload with null names, then replaces name with a one-element array
    /// holding the given name. Base construction therefore sees no names, but the finished object
    /// carries exactly one.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpFormueregValutalaan(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] b; string[] c = new string[1]; c[0] = name; b = c; this.name = b; }
    /// <summary>
    /// Passes names and nodeNo to the base, then creates the two children, each parented to this
    /// group with its own node number (376 and 412).
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpFormueregValutalaan(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// buildRef visits subNode from index 0 upward. The second child is named by Cache.c2.f876 rather
// than by a literal.
subNode = new LandaRio.Delf.Base.Section[2]; subNode[0] = new Endless__BPRKAPSKAT__sid1__grpFormueregValutalaan__Endless42(formRoot, (LandaRio.Delf.Base.Section)this, "Endless42", 376); subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f876, 412); }
    /// <summary>
    /// Resolves references for this group and its children, then builds the handler and the
    /// expressions, restrictions and observers of b[413] to b[418]. Every expression reads
    /// formRoot.attr at fixed indexes.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The subnode hash is set up before the base call and before any child builds its
        // references.
        base.initSubNodeHash();
        // buildRef_hasBeenCalled keeps a repeated buildRef from rerunning base resolution. The
        // children, handler and attributes below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        int i=0;
        for ( ; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
// t is the one-slot handler array, and @is and later m alias it. The write through @is is
// therefore what eventHandler ends up holding.
LandaRio.Delf.Base.EventHandler[] m; LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1]; LandaRio.Delf.Base.EventHandler[] @is = t; 
    int on=0;
    string @or = "Button";
    int xr=0;
    // xs and v share one array. xs[0] is filled near the end, and v is what the handler receives.
    LandaRio.Delf.Base.Expr[] v; LandaRio.Delf.Base.Expr[] xs = v = new LandaRio.Delf.Base.Expr[1]; 
    int xt=0;
    int xu=3;
    string xv = "BKFieldConnectToRowManager2NoneHide";
    LandaRio.Delf.Base.Type xw = Cache.c1.t169;
    // Arguments for BKFieldConnectToRowManager2NoneHide: element b[380]+1 of b[392], the same
    // element of b[395], and b[24] AND NOT b[26].
    LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
    // The position is b[380] plus 1, so b[380]=2 selects position 3 of b[392].
    @as[0] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[380]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[392]));
    @as[1] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[380]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[395]));
    @as[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
    // Binds the external call's result using xu=3. The body is attached later as the two-entry
    // action list in @as.
    LandaRio.Delf.Base.LocBind xx = new LandaRio.Delf.Base.LocBind(xu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xv, xw, @as, Cache.c5.ta2364));
    // Reassigning @as leaves the argument array already handed to the call untouched; the new
    // array is the two-entry body.
    @as = new LandaRio.Delf.Base.Expr[2];
    // @as0 and xy alias this array. Entry 0 is written through @as0 and entry 1 through @as1.
    LandaRio.Delf.Base.Expr[] xy; LandaRio.Delf.Base.Expr[] @as0=xy=@as;
    int xz=0;
    // Local 0 is the condition for entry 0: true runs the column rewrite, and false runs the
    // action list Cache.c1.ea18.
    LandaRio.Delf.Base.VariableLocal ya = new LandaRio.Delf.Base.VariableLocal(0);
    LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] yb; LandaRio.Delf.Base.Expr[] @by0=yb=by;
    int yc=0;
    int yd=0;
    LandaRio.Delf.Base.ValueInt ye = LandaRio.Delf.Base.ValueInt.New(1);
    // Per-element test: the seventh component of local 3 equals b[380]+1. With b[380]=4, only an
    // element whose seventh value is 5 takes the replacement tuple.
    LandaRio.Delf.Base.ExprEqqInt yf = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[380]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
    // The replacement tuple for a matching element fills all six components with local 1, 0 and
    // local 2, repeated twice.
    LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[6];
    @do[0] = new LandaRio.Delf.Base.VariableLocal(1);
    @do[1] = LandaRio.Delf.Base.ValueInt.New(0);
    @do[2] = new LandaRio.Delf.Base.VariableLocal(2);
    @do[3] = new LandaRio.Delf.Base.VariableLocal(1);
    @do[4] = LandaRio.Delf.Base.ValueInt.New(0);
    @do[5] = new LandaRio.Delf.Base.VariableLocal(2);
    LandaRio.Delf.Base.ExprTuple yg = new LandaRio.Delf.Base.ExprTuple(@do);
    // Any other element keeps its first six components and drops the seventh.
    @do = new LandaRio.Delf.Base.Expr[6];
    @do[0] = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[2] = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[3] = new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[4] = new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    @do[5] = new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
    LandaRio.Delf.Base.ExprIf yh = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yf, (LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(@do));
    // Seven columns are zipped element by element: b[392], the lock state of b[387], b[395],
    // b[403], the lock state of b[398], b[406] and b[409]. Here b[409] feeds only the
    // seventh-component test.
    @do = new LandaRio.Delf.Base.Expr[7];
    @do[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[392]);
    @do[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[387]));
    @do[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[395]);
    @do[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[403]);
    @do[4] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[398]));
    @do[5] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[406]);
    @do[6] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[409]);
    // ExprForall takes ye (1), the if-expression and the zip, with false as the last argument. Its
    // result is bound with yd=0 for the assignments that follow.
    LandaRio.Delf.Base.LocBind yi = new LandaRio.Delf.Base.LocBind(yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@do), false));
    // Six assignments use ExprMap to write components one to six back to b[392], b[387], b[395],
    // b[403], b[398] and b[406]. Only b[387] and b[398], the two columns read through
    // ExprIsLocked, get the true flag.
    @do = new LandaRio.Delf.Base.Expr[6];
    @do[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[392], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
    @do[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[387], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
    @do[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[395], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
    @do[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[403], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
    @do[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[398], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true);
    @do[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[406], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false);
    // @by0 aliases by, so this stores the single action that ActionList(by) in the next statement
    // wraps.
    @by0[yc] = new LandaRio.Delf.Base.ExprLocBind(yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do));
    @as0[xz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ya, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    LandaRio.Delf.Base.Expr[] @as1=@as; 
    int xab=1;
    // Entry 1 runs only when local 1 has length 1; otherwise it runs Cache.c1.ea18.
    LandaRio.Delf.Base.ExprEqqInt xac = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
    by = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] xad=by; 
    int xae=0;
    LandaRio.Delf.Base.Attr xaf = b[382];
    LandaRio.Delf.Base.Expr xag = FunUserDef.ChangeItemAtPos_479;
    // Arguments for ChangeItemAtPos_479: position b[380]+1, a row name and the current b[382].
    // Index 1 is written through the alias @do0 before index 2.
    @do = new LandaRio.Delf.Base.Expr[3];
    @do[0] = new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[380]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
    LandaRio.Delf.Base.Expr[] xah; LandaRio.Delf.Base.Expr[] @do0=xah=@do;
    int xai=1;
    string xaj = "GetRowName";
    LandaRio.Delf.Base.TypeString xak = LandaRio.Delf.Base.Type.typeString;
    LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
    // The row name comes from GetRowName applied to the head of element b[380]+1 of b[392].
    @if[0] = new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[380]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[392])));
    @do0[xai] = new LandaRio.Delf.Base.ExprExtFun(xaj, (LandaRio.Delf.Base.Type)xak, @if, Cache.c1.ta30);
    @do[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[382]);
    // Column b[382] is replaced by the function's result, with false as the flag.
    xad[xae] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)xaf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(xag, @do), false);
    @as1[xab] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xac, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // Wraps the external-call binding around the two-entry body, which completes the handler's
    // only expression in xs[0]. v still refers to that same array.
    xs[xt] = new LandaRio.Delf.Base.ExprLocBind(xx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
    // One handler for "Button", built with a null type array and 0. Later uses of v assign new
    // arrays, so this handler's array stays as built.
    @is[on] = new LandaRio.Delf.Base.EventHandler(@or, (LandaRio.Delf.Base.Type[])null, xr, v);
        m = t;
        // This replaces whatever eventHandler held before, so each buildRef leaves exactly this
        // one handler.
        eventHandler = m;
    // b[413] holds ValueNothing and gets no restriction or observer here.
    b[413].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // b[414] starts at 0 and gates b[417]. The restrictions on b[415] and b[416] carry actions
    // that assign it 1, and b[417]'s restriction carries one that assigns it 0.
    b[414].setExpr(0);
    LandaRio.Delf.Base.Attr yu = b[414];  LandaRio.Delf.Base.AttrRef[] @in = new LandaRio.Delf.Base.AttrRef[1]; 
    @in[0] = b[417];
    // Registers b[417] as observer of b[414]; b[415], b[416] and b[418] register the same target
    // further down.
    yu.setObserver(@in);
    LandaRio.Delf.Base.Attr yv = b[415];
    // b[415] picks a one-item list by b[3525]: 1 and 3 give Cache.c11.s5180, 2 gives s5181, 4
    // gives s5182, and any other value an empty list. Each test is an ExprEqqDouble against an
    // integer constant.
    LandaRio.Delf.Base.ExprEqqDouble yw = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = Cache.c11.s5180;
    LandaRio.Delf.Base.ExprList xal = new LandaRio.Delf.Base.ExprList(v);
    LandaRio.Delf.Base.ExprEqqDouble xam = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = Cache.c11.s5181;
    LandaRio.Delf.Base.ExprList xan = new LandaRio.Delf.Base.ExprList(v);
    LandaRio.Delf.Base.ExprEqqDouble xao = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = Cache.c11.s5180;
    LandaRio.Delf.Base.ExprList xap = new LandaRio.Delf.Base.ExprList(v);
    LandaRio.Delf.Base.ExprEqqDouble xaq = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3525]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = Cache.c11.s5182;
    // The nested ExprIf tests 1 to 4 in order, and the first match wins.
    yv.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yw, (LandaRio.Delf.Base.Expr)xal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xam, (LandaRio.Delf.Base.Expr)xan, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xao, (LandaRio.Delf.Base.Expr)xap, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xaq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
    LandaRio.Delf.Base.Attr xar = b[415];
    string xas = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool xat = LandaRio.Delf.Base.Type.typeBool;
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = LandaRio.Delf.Base.ValueInt.New(1);
    // IsEvalOn(1) is the restriction condition, and its paired action assigns 1 to b[414].
    LandaRio.Delf.Base.ExprExtFun xau = new LandaRio.Delf.Base.ExprExtFun(xas, (LandaRio.Delf.Base.Type)xat, v, Cache.c1.ta14);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[414], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
    xar.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)xau, v));
    b[415].setObserver((LandaRio.Delf.Base.AttrRef)b[417]);
    // b[416] holds the constant 1 and gets the same IsEvalOn(1) restriction and action as b[415],
    // with b[417] as its observer.
    b[416].setExpr(1);
    LandaRio.Delf.Base.Attr xav = b[416];
    string xaw = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool xax = LandaRio.Delf.Base.Type.typeBool;
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.ExprExtFun xay = new LandaRio.Delf.Base.ExprExtFun(xaw, (LandaRio.Delf.Base.Type)xax, v, Cache.c1.ta14);
    v = new LandaRio.Delf.Base.Expr[1];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[414], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
    xav.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)xay, v));
    b[416].setObserver((LandaRio.Delf.Base.AttrRef)b[417]);
    LandaRio.Delf.Base.Attr xaz = b[417];
    // Gate for b[417]: b[414] AND the attribute at AttrRefWithIndex(2, 38, 7, 1).
    LandaRio.Delf.Base.ExprAndBool xba = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[414]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    string xbb = "GetAccountsAndValueEngOnRowManager";
    LandaRio.Delf.Base.Type xbc = Cache.c5.t2295;
    // Arguments to GetAccountsAndValueEngOnRowManager: b[415], b[416], 0, and the same b[24] AND
    // NOT b[26] flag passed to the button's external call.
    v = new LandaRio.Delf.Base.Expr[4];
    v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[415]);
    v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[416]);
    v[2] = LandaRio.Delf.Base.ValueInt.New(0);
    v[3] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
    // When the gate is false, b[417] yields b[418] instead of calling the external function. For
    // example, with b[414]=0 it shows the stored b[418] whatever the indexed attribute holds.
    xaz.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xba, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xbb, xbc, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[418])));
    LandaRio.Delf.Base.Attr xbd = b[417];
    // The restriction gets its own copy of the gate expression rather than sharing xba.
    LandaRio.Delf.Base.ExprAndBool xbe = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[414]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    v = new LandaRio.Delf.Base.Expr[2];
    v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[414], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
    // Its actions first reset b[414] to 0, then copy b[417] into b[418]. Once they run, b[417]
    // falls back to the copied value until b[414] is assigned 1 again.
    v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[418], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[417]), false);
    xbd.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)xbe, v));
    // b[418] starts as ValueNothing, so before any copy the fallback branch of b[417] yields
    // nothing.
    b[418].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[418].setObserver((LandaRio.Delf.Base.AttrRef)b[417]);
    }
}
