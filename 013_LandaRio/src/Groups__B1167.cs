/// <summary>
/// Defines three form groups. Each constructor fills subNode with child nodes under fixed node
/// numbers. Each buildRef then attaches a "Set" event handler, plus expressions, restrictions and
/// observer lists, to attributes in the form's shared arrays. Every cross-reference goes through
/// formRoot.attr (b) and formRoot.node (c) by fixed index, so those indices and the
/// Cache.c1/Cache.c6 constants must stay consistent with the rest of the form. In Group1 and
/// Group2, the values tested in the handler are the same values the restrictions send to child
/// nodes. Group3 keeps a pair attribute b[102] whose first and second parts, b[104] and b[107],
/// feed back into the GetPostCtrlI calls that rebuild it.
/// </summary>
public class Group__B1167__sid1__Group1 : LandaRio.Delf.Base.Group {
    public Group__B1167__sid1__Group1() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor runs first and passes
    /// null names to the base, so the base constructor and the child fields are built before
    /// this.name is assigned here.
    /// </summary>
    public Group__B1167__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] list = new string[1];
        list[0] = name;
        names = list;
        this.name = names;
    }
    /// <summary>
    /// Builds two children in order: a StandardCurrency field with node number 91, then a
    /// RadioBoolean with node number 94. buildRef later sends to c[94], the same number given to
    /// the RadioBoolean, so renumbering one means renumbering the other.
    /// </summary>
    public Group__B1167__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // nodes and subNode are the same array, so the write through nodes[index] with index 0
        // fills subNode[0].
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int index = 0;
        LandaRio.Delf.Base.Form form = formRoot;
        Group__B1167__sid1__Group1 owner = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F22";
        fieldNames[1] = "";
        fieldNames[2] = "6941";
        nodes[index] = new Field__StandardCurrency(form, (LandaRio.Delf.Base.Section)owner, fieldNames, 91, 0);
        subNode[1] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 94);
    }
    /// <summary>
    /// Wires this group into the form, and the order of steps matters. The sub-node hash is
    /// initialised first. The base buildRef runs only while buildRef_hasBeenCalled is false. Every
    /// child's buildRef runs before this group installs its own handler and attribute expressions,
    /// which index into b and c by fixed number.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Visits children in subNode order, 0 then 1; both slots must be non-null, as the
        // constructor taking names leaves them.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // One-slot handler table. @in aliases t, so the handler written to @in[@is] at the end
        // lands in t, which then becomes eventHandler.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @in = t;
        int @is = 0;
        string ks = "Set";
        // The handler is named "Set" and declares one int parameter type; kt holds the types and
        // ku the count, 1. The body compares VariableLocal(0) against a constant.
        LandaRio.Delf.Base.Type[] v = new LandaRio.Delf.Base.Type[1];
        v[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Type[] kt = v;
        int ku = 1;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kv = @as;
        int kw = 0;
        string kx = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ky = LandaRio.Delf.Base.Type.typeBool;
        // Outer guard: the external function IsEvalOn, typed bool, is called with the int 1 and
        // Cache.c1.ta10.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun kz = new LandaRio.Delf.Base.ExprExtFun(kx, (LandaRio.Delf.Base.Type)ky, by, Cache.c1.ta10);
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] la = by;
        int lb = 0;
        // Inner test: VariableLocal(0) equals valueInt6, the same value the b[95] restriction
        // sends to c[94] further down.
        LandaRio.Delf.Base.ExprEqqInt lc = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt6);
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[1];
        // A match assigns 0 to b[92]. The third argument is true here, as in Group3's assignments
        // to b[104] and b[107], while Group2 passes false.
        @do[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[92], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        la[lb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // Body trace: the IsEvalOn(1) call picks between the list holding the inner ExprIf and the
        // shared Cache.c1.ea12 list. Inside, the inner ExprIf picks the b[92] assignment when
        // VariableLocal(0) equals valueInt6, and ea12 for any other value.
        kv[kw] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)kz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // @as still holds the outer ExprIf written through kv. It is reallocated only after this
        // handler is built, so the handler keeps this array.
        @in[@is] = new LandaRio.Delf.Base.EventHandler(ks, kt, ku, @as);
        m = t;
        eventHandler = m;
        // b[92] is the ExprIf with b[2318] as first operand, b[2316] as second and b[264] as
        // third. It is also the attribute the handler assigns 0.
        b[92].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2318]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2316]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[264])));
        b[92].Decimals = 0;
        LandaRio.Delf.Base.Attr ld = b[92];
        // b[92] observes four references: one AttrRefWithSelection built from fixed numbers, plus
        // b[338], b[343] and b[350].
        LandaRio.Delf.Base.AttrRef[] @if = new LandaRio.Delf.Base.AttrRef[4];
        @if[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 36, 2, 1);
        @if[1] = b[338];
        @if[2] = b[343];
        @if[3] = b[350];
        ld.setObserver(@if);
        // b[93] is ExprNeqInt applied to b[2318] and the int 1.
        b[93].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2318]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        // b[95] reads b[2318] directly and then gets a restriction whose condition is b[95]
        // itself.
        b[95].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2318]));
        LandaRio.Delf.Base.Attr le = b[95];
        LandaRio.Delf.Base.VariableAttr lf = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[95]);
        // New array for the restriction's actions. lg aliases it, so lg[lh] fills @as[0].
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lg = @as;
        int lh = 0;
        LandaRio.Delf.Base.Section li = c[94];
        string lj = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.valueInt6;
        // The single action sends "Set" with valueInt6 to c[94], the same constant the handler
        // above tests before clearing b[92].
        lg[lh] = new LandaRio.Delf.Base.ActionSend(li, lj, by);
        le.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lf, @as));
    }
}
/// <summary>
/// Group with two RadioBoolean children, numbered 97 and 99. Their attributes b[98] and b[100] are
/// each given their own start value, restriction and observers.
/// </summary>
public class Group__B1167__sid1__Group2 : LandaRio.Delf.Base.Group {
    public Group__B1167__sid1__Group2() {
    }
    /// <summary>
    /// Same pattern as Group1: null names reach the array constructor, and the one-element array is
    /// stored afterwards.
    /// </summary>
    public Group__B1167__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] list = new string[1];
        list[0] = name;
        names = list;
        this.name = names;
    }
    public Group__B1167__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers 97 and 99 come back in buildRef as c[97] and c[99], the targets of the
        // "Set" sends for b[98] and b[100].
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f337, 97);
        subNode[1] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f198, 99);
    }
    /// <summary>
    /// Same ordering as Group1.buildRef; only the handler's branches and the attributes wired
    /// afterwards differ.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @is = t;
        int ks = 0;
        string kt = "Set";
        LandaRio.Delf.Base.Type[] v = new LandaRio.Delf.Base.Type[1];
        v[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Type[] ku = v;
        int kv = 1;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kw = @as;
        int kx = 0;
        string ky = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool kz = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun la = new LandaRio.Delf.Base.ExprExtFun(ky, (LandaRio.Delf.Base.Type)kz, by, Cache.c1.ta10);
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lb = by;
        int lc = 0;
        LandaRio.Delf.Base.ExprEqqInt ld = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i339);
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[1];
        // i339 is also the value the b[98] restriction sends to c[97], so the branch keyed on it
        // clears the other attribute, b[100].
        @do[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[100], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList le = new LandaRio.Delf.Base.ActionList(@do);
        // @do is reallocated after le captured the first array. The new array, aliased by lf,
        // receives the i273 test and becomes the third operand of the i339 test.
        @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lf = @do;
        int lg = 0;
        LandaRio.Delf.Base.ExprEqqInt lh = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i273);
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        // Mirror case: i273 is what the b[100] restriction sends to c[99], and this branch clears
        // b[98].
        @if[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[98], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        lf[lg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@if), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        lb[lc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ld, (LandaRio.Delf.Base.Expr)le, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do));
        kw[kx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)la, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        @is[ks] = new LandaRio.Delf.Base.EventHandler(kt, ku, kv, @as);
        m = t;
        eventHandler = m;
        // b[98] and b[100] both start from expression 0. They are wired alike, apart from their
        // target node, the value sent and their first observer.
        b[98].setExpr(0);
        LandaRio.Delf.Base.Attr li = b[98];
        LandaRio.Delf.Base.VariableAttr lj = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[98]);
        // Fresh actions array for b[98]'s restriction; the handler built above keeps its earlier
        // @as array.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lk = @as;
        int ll = 0;
        LandaRio.Delf.Base.Section lm = c[97];
        string ln = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i339;
        lk[ll] = new LandaRio.Delf.Base.ActionSend(lm, ln, by);
        li.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lj, @as));
        LandaRio.Delf.Base.Attr lo = b[98];
        // Observers: one selection ref whose second number differs from b[100]'s, one built with
        // the same numbers as b[100]'s second, and b[250].
        LandaRio.Delf.Base.AttrRef[] @in = new LandaRio.Delf.Base.AttrRef[3];
        @in[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 41, 2, 1);
        @in[1] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 4513, 2, 7);
        @in[2] = b[250];
        lo.setObserver(@in);
        b[100].setExpr(0);
        LandaRio.Delf.Base.Attr lp = b[100];
        LandaRio.Delf.Base.VariableAttr lq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[100]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lr = @as;
        int ls = 0;
        LandaRio.Delf.Base.Section lt = c[99];
        string lu = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i273;
        lr[ls] = new LandaRio.Delf.Base.ActionSend(lt, lu, by);
        lp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lq, @as));
        LandaRio.Delf.Base.Attr lv = b[100];
        // @in is reallocated so that b[98] keeps its own observer array rather than sharing
        // b[100]'s.
        @in = new LandaRio.Delf.Base.AttrRef[3];
        @in[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 40, 2, 1);
        @in[1] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 4513, 2, 7);
        @in[2] = b[250];
        lv.setObserver(@in);
    }
}
/// <summary>
/// Group whose children are a plain Attr named PostInfo (number 102, type Cache.c1.t20), a
/// RadioString (103), a StandardString (106) and a StandardBitBtn (109).
/// </summary>
public class Group__B1167__sid1__Group3 : LandaRio.Delf.Base.Group {
    public Group__B1167__sid1__Group3() {
    }
    public Group__B1167__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] list = new string[1];
        list[0] = name;
        names = list;
        this.name = names;
    }
    /// <summary>
    /// Unlike the other two groups, slot 0 holds an Attr rather than a field. buildRef uses index
    /// 102 in b for a pair attribute.
    /// </summary>
    public Group__B1167__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PostInfo", 102, Cache.c1.t20);
        // nodes aliases subNode, so the write at index 1 fills subNode[1].
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int index = 1;
        LandaRio.Delf.Base.Form form = formRoot;
        Group__B1167__sid1__Group3 owner = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F117";
        fieldNames[1] = "";
        fieldNames[2] = "34870";
        nodes[index] = new Field__RadioString(form, (LandaRio.Delf.Base.Section)owner, fieldNames, 103, 0);
        // fieldNodes also aliases subNode, and fieldNames is replaced by a fresh array before the
        // second field, so each field receives its own name array.
        LandaRio.Delf.Base.Section[] fieldNodes = subNode;
        int fieldIndex = 2;
        LandaRio.Delf.Base.Form fieldForm = formRoot;
        Group__B1167__sid1__Group3 fieldOwner = this;
        fieldNames = new string[3];
        fieldNames[0] = "F120";
        fieldNames[1] = "";
        fieldNames[2] = "34871";
        fieldNodes[fieldIndex] = new Field__StandardString(fieldForm, (LandaRio.Delf.Base.Section)fieldOwner, fieldNames, 106, 0);
        subNode[3] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f213, 109, 0);
    }
    /// <summary>
    /// Same ordering as the other groups. This one installs two handlers and wires attributes 102
    /// to 111.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // Two handler slots: slot 0 is "evCtrlI", with null parameter types and count 0; slot 1 is
        // "Set", with one int parameter type.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[2];
        LandaRio.Delf.Base.EventHandler[] ks = t;
        int kt = 0;
        string ku = "evCtrlI";
        int kv = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kw = v;
        int kx = 0;
        // LocBind takes the count 2 and a GetPostCtrlI call on b[104], b[107] and the int 1, typed
        // Cache.c1.t20 with Cache.c1.ta104. The bound body then reads VariableLocal(0) and
        // VariableLocal(1).
        int ky = 2;
        string kz = "GetPostCtrlI";
        LandaRio.Delf.Base.Type la = Cache.c1.t20;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[104]);
        @as[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[107]);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind lb = new LandaRio.Delf.Base.LocBind(ky, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(kz, la, @as, Cache.c1.ta104));
        @as = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] lc = @as;
        int ld = 0;
        LandaRio.Delf.Base.Attr le = b[102];
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableLocal(0);
        by[1] = new LandaRio.Delf.Base.VariableLocal(1);
        // evCtrlI's actions are listed in this order: store the tuple of the two locals into
        // b[102], then assign 0 to b[104] and b[107].
        lc[ld] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)le, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(by), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[104], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[107], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        kw[kx] = new LandaRio.Delf.Base.ExprLocBind(lb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        ks[kt] = new LandaRio.Delf.Base.EventHandler(ku, (LandaRio.Delf.Base.Type[])null, kv, v);
        LandaRio.Delf.Base.EventHandler[] lf = t;
        int lg = 1;
        string lh = "Set";
        LandaRio.Delf.Base.Type[] @do = new LandaRio.Delf.Base.Type[1];
        @do[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Type[] li = @do;
        int lj = 1;
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lk = v;
        int ll = 0;
        string lm = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ln = LandaRio.Delf.Base.Type.typeBool;
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun lo = new LandaRio.Delf.Base.ExprExtFun(lm, (LandaRio.Delf.Base.Type)ln, @as, Cache.c1.ta10);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lp = @as;
        int lq = 0;
        // "Set" trace: if IsEvalOn(1) is false, ea12 runs. A VariableLocal(0) equal to
        // Cache.c6.i2691 rebuilds b[102] from GetPostCtrlI(valueString0, b[107], 0). One equal to
        // Cache.c1.i299 rebuilds it from GetPostCtrlI(b[104], valueString0, 0). Any other value
        // runs ea12. Both matching branches then assign 0 to b[104] and b[107].
        LandaRio.Delf.Base.ExprEqqInt lr = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2691);
        by = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] ls = by;
        int lt = 0;
        LandaRio.Delf.Base.Attr lu = b[102];
        string lv = "GetPostCtrlI";
        LandaRio.Delf.Base.Type lw = Cache.c1.t20;
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[3];
        @if[0] = LandaRio.Delf.Base.ValueString.valueString0;
        @if[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[107]);
        @if[2] = LandaRio.Delf.Base.ValueInt.New(0);
        // Here valueString0 takes the place of b[104] as the first argument, and the third
        // argument is 0 where evCtrlI passes 1.
        ls[lt] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)lu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lv, lw, @if, Cache.c1.ta104), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[104], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[107], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        LandaRio.Delf.Base.ActionList lx = new LandaRio.Delf.Base.ActionList(by);
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ly = by;
        int lz = 0;
        // i299 is also the value the b[104] restriction sends to c[103], the number given to the
        // RadioString child.
        LandaRio.Delf.Base.ExprEqqInt ma = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i299);
        @if = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] mb = @if;
        int mc = 0;
        LandaRio.Delf.Base.Attr md = b[102];
        string me = "GetPostCtrlI";
        LandaRio.Delf.Base.Type mf = Cache.c1.t20;
        LandaRio.Delf.Base.Expr[] @in = new LandaRio.Delf.Base.Expr[3];
        @in[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[104]);
        @in[1] = LandaRio.Delf.Base.ValueString.valueString0;
        @in[2] = LandaRio.Delf.Base.ValueInt.New(0);
        // Mirror of the i2691 case: b[104] is kept, and valueString0 takes the place of b[107].
        mb[mc] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)md, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(me, mf, @in, Cache.c1.ta104), false);
        @if[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[104], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @if[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[107], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ly[lz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ma, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@if), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        lp[lq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lr, (LandaRio.Delf.Base.Expr)lx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by));
        lk[ll] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        lf[lg] = new LandaRio.Delf.Base.EventHandler(lh, li, lj, v);
        m = t;
        eventHandler = m;
        LandaRio.Delf.Base.Attr mg = b[102];
        // b[102] starts as a two-element tuple of valueNothing. It observes b[107] and b[104], the
        // two attributes derived from it below.
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        v[1] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        mg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(v));
        LandaRio.Delf.Base.Attr mh = b[102];
        LandaRio.Delf.Base.AttrRef[] @is = new LandaRio.Delf.Base.AttrRef[2];
        @is[0] = b[107];
        @is[1] = b[104];
        mh.setObserver(@is);
        // b[104] is ExprFirst of b[102]. Its restriction condition is ExprAnythingIn over b[104],
        // and the action sends "Set" with i299 to c[103].
        b[104].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[102])));
        LandaRio.Delf.Base.Attr mi = b[104];
        LandaRio.Delf.Base.ExprAnythingIn mj = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[104]));
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mk = v;
        int ml = 0;
        LandaRio.Delf.Base.Section mm = c[103];
        string mn = "Set";
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = Cache.c1.i299;
        mk[ml] = new LandaRio.Delf.Base.ActionSend(mm, mn, @as);
        mi.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mj, v));
        // Each part of the pair also observes its own selection ref, built with 184 for b[104] and
        // 192 for b[107].
        b[104].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(67, 184, 2, 1));
        // b[105], b[108] and b[111] each read b[89], while b[110] is set to valueNothing.
        b[105].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89]));
        // b[107] is ExprSecond of b[102], the counterpart of b[104].
        b[107].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[102])));
        b[107].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(67, 192, 2, 1));
        b[108].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89]));
        b[110].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[111].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89]));
    }
}
