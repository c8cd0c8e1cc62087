/// <summary>
/// Wires a group of two currency fields and a button into the form's shared attribute array: the
/// constructors create the three child sections, and buildRef then links them, installs one
/// "Button" event handler and attaches expressions, restrictions and observer lists to attributes
/// 397–406 and 408–417. The two attribute blocks mirror each other: each holds a row list, an
/// emptiness flag, a recompute flag, a computed balance, a stored copy of it, a sign flag and a
/// displayed amount. The displayed amount is blank when the list is empty and is otherwise the
/// balance, negated when the sign flag is set. The button handler calls an external function and,
/// when its first result is true, writes the returned list and sign into both blocks in one action
/// list. Within each block, an attribute's observer list names the attributes of that block whose
/// expressions read it, so a change to a list or flag reaches the amount.
/// </summary>
public class Group__EVVELOR__sid1__Group29 : LandaRio.Delf.Base.Group {
    public Group__EVVELOR__sid1__Group29() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name list so the three children are built first,
    /// then replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__EVVELOR__sid1__Group29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__EVVELOR__sid1__Group29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array by its length and calls buildRef on each entry, so every slot
        // must be filled before buildRef runs.
        subNode = new LandaRio.Delf.Base.Section[3];
        // The integers 396, 407 and 418 sit directly before the attribute ranges 397–406 and
        // 408–417 that buildRef configures; the extra trailing 0 is passed to the two currency
        // fields only.
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f271, 396, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f272, 407, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f273, 418);
    }
    /// <summary>
    /// Must run after construction, because it reads formRoot.attr by fixed indexes and walks
    /// subNode; later steps overwrite eventHandler and each attribute's expression, restriction and
    /// observers on every call.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base part runs only once, guarded by
        // buildRef_hasBeenCalled, while the children and all attribute setup below are redone each
        // time.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @if and m name one single-slot handler array, and v and @or name one single-slot
        // expression array; the slots are filled through one alias and installed through another.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        // The external function receives the first list (402), the first sign flag (405) and
        // attribute 28, and its result is typed by Cache.c1.t169.
        string xt = "BKFieldConnectToRowManager2";
        LandaRio.Delf.Base.Type xu = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[402]);
        @as[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[405]);
        @as[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[28]);
        // The binding is created with the count 3, and the handler body below reads local slots 0,
        // 1 and 2.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2364));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        // When local 0 is true, both blocks get the same values: local 1 goes into both lists
        // (402, 413), local 2 into both sign flags (405, 416), and both displayed amounts (397,
        // 408) are set to 0 with the true flag.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[6];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[402], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[397], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[405], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[413], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[408], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[416], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // Local 0 picks the branch; when it is false, the shared action list Cache.c1.ea18 runs
        // instead of the six assignments.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler keeps a reference to the array now held in v; v is reassigned further down,
        // so the later restriction arrays never reach this handler.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // Displayed amount: blank if 398 (list empty) is true, blank again if the list is empty,
        // otherwise 403 negated when 405 is true. For example, with a balance of 250 and 405 at
        // its default of 1 it shows -250; with 405 at 0 it shows 250.
        b[397].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[398]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[402]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[405]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[403]))
            , (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[403])))));
        // The amount is shown with zero decimal places.
        b[397].Decimals = 0;
        LandaRio.Delf.Base.Attr xz = b[397];
        LandaRio.Delf.Base.ValueInt ya = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yb = v;
        int yc = 0;
        // First restriction action: if the amount is locked, the list is emptied and the stored
        // balance (404) and sign flag (405) are set to 0; otherwise ea18 runs.
        LandaRio.Delf.Base.ExprIsLocked yd = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[397]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[402], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[404], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[405], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yb[yc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] ye = v;
        int yf = 1;
        // The constant 0 on the left of the inner OR means the result depends only on whether 402
        // is empty, so this test matches the first two branches of the amount expression.
        LandaRio.Delf.Base.ExprOrBool yg = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[398]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[402]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        // When the amount is blank by that test, 406 copies the amount; otherwise 406 is set to
        // nothing.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[406], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[397]), false);
        LandaRio.Delf.Base.ActionList yh = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[406], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ye[yf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The restriction takes the constant 1 as its condition and the two actions in array
        // order: the lock check first, then the update of 406.
        xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ya, v));
        LandaRio.Delf.Base.Attr yi = b[397];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
        // The amount's observers are 2665 and 2348, attributes outside this block; the second
        // block uses 2665 and 2350.
        @do[0] = b[2665];
        @do[1] = b[2348];
        yi.setObserver(@do);
        // The emptiness flag is derived only from the list, which is why the list's observer list
        // includes 398.
        b[398].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[402])));
        LandaRio.Delf.Base.Attr yj = b[398];
        LandaRio.Delf.Base.ValueInt yk = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yl = v;
        int ym = 0;
        // When the list is not empty, the amount is set to 0 with the true flag; when it is empty,
        // ea18 runs.
        LandaRio.Delf.Base.ExprNot yn = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[398]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[397], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yl[ym] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yj.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yk, v));
        b[398].setObserver((LandaRio.Delf.Base.AttrRef)b[397]);
        // 399 is only set to 0 here; 400 is the recompute flag read by 403's expression, hence its
        // observer is 403.
        b[399].setExpr(0);
        b[400].setExpr(0);
        LandaRio.Delf.Base.Attr yo = b[400];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[403];
        yo.setObserver(@do);
        // Both 401 and 402 start as empty lists, so 398 starts true and the amount starts blank.
        b[401].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        b[402].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr yp = b[402];
        LandaRio.Delf.Base.ValueInt yq = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        // Any change to the list sets the recompute flag 400 to 1, so the next evaluation of 403
        // calls the external balance function again.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[400], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
        LandaRio.Delf.Base.Attr yr = b[402];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[403];
        @do[1] = b[398];
        @do[2] = b[397];
        // 403, 398 and 397 each read the list in their expressions.
        yr.setObserver(@do);
        LandaRio.Delf.Base.Attr ys = b[403];
        // The balance is recomputed only while the recompute flag is set and the indexed attribute
        // (2, 38, 7, 1) is true.
        LandaRio.Delf.Base.ExprAndBool yt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[400]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yu = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble yv = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[402]);
        // The second argument is 0 here and -1 in the mirrored block, the only difference between
        // the two balance calls.
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // The third argument is the indexed attribute (0, 254, 7, 1), shared by both blocks.
        v[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 254, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // If the recompute test holds, the balance is GetSaldoFromAccountRowList(list, 0, indexed
        // attr) typed as currency; otherwise the stored copy in 404 is returned.
        ys.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, (LandaRio.Delf.Base.Type)yv, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[404])));
        LandaRio.Delf.Base.Attr yw = b[403];
        LandaRio.Delf.Base.ExprAndBool yx = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[400]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Under the same test, the restriction clears the recompute flag and copies the new
        // balance into 404, so later evaluations reuse the copy until the list changes again.
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[400], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[404], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[403]), false);
        yw.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yx, v));
        LandaRio.Delf.Base.Attr yy = b[403];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[397];
        // Only the displayed amount reads the balance directly.
        yy.setObserver(@do);
        // The stored copy starts as nothing, so the balance is nothing until a computation has
        // run; 403 reads it, hence its observer.
        b[404].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[404].setObserver((LandaRio.Delf.Base.AttrRef)b[403]);
        // The sign flag defaults to 1, so a non-empty list shows the negated balance unless the
        // handler or the lock action sets the flag to 0.
        b[405].setExpr(1);
        b[405].setObserver((LandaRio.Delf.Base.AttrRef)b[397]);
        // 406 starts as nothing and is written only by the amount's restriction.
        b[406].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Second block, mirroring 397–406 at 408–417: amount 408, empty flag 409, recompute flag
        // 411, list 413, balance 414, stored copy 415, sign 416, copy target 417.
        b[408].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[409]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[413]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[416]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[414]))
            , (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[414])))));
        b[408].Decimals = 0;
        LandaRio.Delf.Base.Attr yz = b[408];
        LandaRio.Delf.Base.ValueInt za = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zb = v;
        int zc = 0;
        LandaRio.Delf.Base.ExprIsLocked zd = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[408]));
        @as = new LandaRio.Delf.Base.Expr[3];
        // Same lock handling as the first block, applied to 413, 415 and 416.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[413], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[415], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[416], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        zb[zc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] ze = v;
        int zf = 1;
        // Same emptiness test as in the amount expression, on list 413.
        LandaRio.Delf.Base.ExprOrBool zg = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[409]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[413]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[417], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[408]), false);
        LandaRio.Delf.Base.ActionList zh = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[417], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ze[zf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zg, (LandaRio.Delf.Base.Expr)zh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        yz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)za, v));
        LandaRio.Delf.Base.Attr zi = b[408];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        // Differs from the first block only in the second observer, 2350.
        @do[0] = b[2665];
        @do[1] = b[2350];
        zi.setObserver(@do);
        // 409 is true exactly when list 413 is empty.
        b[409].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[413])));
        LandaRio.Delf.Base.Attr zj = b[409];
        LandaRio.Delf.Base.ValueInt zk = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zl = v;
        int zm = 0;
        LandaRio.Delf.Base.ExprNot zn = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[409]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[408], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        zl[zm] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zj.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zk, v));
        b[409].setObserver((LandaRio.Delf.Base.AttrRef)b[408]);
        // 410 is only set to 0 here; 411 is the recompute flag read by 414.
        b[410].setExpr(0);
        b[411].setExpr(0);
        LandaRio.Delf.Base.Attr zo = b[411];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[414];
        zo.setObserver(@do);
        b[412].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        b[413].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zp = b[413];
        LandaRio.Delf.Base.ValueInt zq = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        // Any change to list 413 sets 411 so that 414 is recomputed.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[411], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zq, v));
        LandaRio.Delf.Base.Attr zr = b[413];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[414];
        @do[1] = b[409];
        @do[2] = b[408];
        // 414, 409 and 408 each read list 413.
        zr.setObserver(@do);
        LandaRio.Delf.Base.Attr zs = b[414];
        // Same gate as in the first block, using 411 and the indexed attribute (2, 38, 7, 1).
        LandaRio.Delf.Base.ExprAndBool zt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[411]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zu = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble zv = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[413]);
        // Here the second argument is -1 (unary minus applied to 1), where the first block passes
        // 0.
        v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        v[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 254, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Returns a fresh balance when the gate holds, otherwise the stored copy in 415.
        zs.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zu, (LandaRio.Delf.Base.Type)zv, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[415])));
        LandaRio.Delf.Base.Attr zw = b[414];
        LandaRio.Delf.Base.ExprAndBool zx = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[411]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        // Clears 411 and caches the balance in 415, so repeated reads do not call the external
        // function again.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[411], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[415], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[414]), false);
        zw.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zx, v));
        LandaRio.Delf.Base.Attr zy = b[414];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[408];
        // Only the displayed amount 408 reads this balance.
        zy.setObserver(@do);
        b[415].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[415].setObserver((LandaRio.Delf.Base.AttrRef)b[414]);
        // As in the first block, the sign flag defaults to 1, so the amount is negated by default.
        b[416].setExpr(1);
        b[416].setObserver((LandaRio.Delf.Base.AttrRef)b[408]);
        // 417 is written only by the amount's restriction, as 406 is in the first block.
        b[417].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 419 is also initialised to nothing; 407 and 418, which match the numbers passed to the
        // second field and the button, get no setup here.
        b[419].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
