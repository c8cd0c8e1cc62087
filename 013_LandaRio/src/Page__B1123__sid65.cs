/*
 * Defines one form page as a tree of attribute, group, repeating and field nodes, then links it
 * into the form's shared attribute table. The constructors create the child nodes with fixed
 * attribute numbers. buildRef must run after construction: it resolves references through
 * formRoot.attr, builds two expression-tree event handlers and installs initial expressions. Both
 * handlers call the external function GetCountryCtrlI and, only when IsEvalOn(1) is true, rewrite
 * one element of the columns at attributes 2877 and 2875, at the row given by attribute 2871 plus
 * one.
 */
using LandaRio.Delf.Base;

public class Page__B1123__sid65 : Page {
    public Page__B1123__sid65() {
        System.Console.WriteLine("Loading Page__B1123__sid65");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base sees no name during
    /// construction; the single name is wrapped in a one-element array afterwards. The range 2853
    /// to 2879 set here bounds this page's attribute numbers.
    /// </summary>
    public Page__B1123__sid65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
        firstAttrNo = 2853;
        lastAttrNo = 2879;
    }
    public Page__B1123__sid65(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the twelve assignments below, because buildRef calls buildRef
        // on every element and an empty slot would throw.
        subNode = new Section[12];
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 2853, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 2854, (Type)Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 2855, (Type)Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 2856, (Type)Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 2857, (Type)Type.typeInt);
        subNode[5] = new Attr(formRoot, (Section)this, "nr", 2858, TypeUserDef.tPAGENO(), 65);
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 2859, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, (Section)this, "bStop", 2860, (Type)Type.typeBool, 1);
        subNode[8] = new Group__B1123__sid65__Forrige(formRoot, (Section)this, "Forrige", 2861);
        subNode[9] = new Group__B1123__sid65__Neste(formRoot, (Section)this, "Neste", 2864);
        subNode[10] = new Endless__B1123__sid65__Endless1(formRoot, (Section)this, "Endless1", 2867);
        subNode[11] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f107, 2878);
    }
    /// <summary>
    /// Order matters: the subnode hash is initialised first, the base buildRef runs only once
    /// because of buildRef_hasBeenCalled, and every child is resolved before the handlers and
    /// initial expressions are built.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[2];
        Expr[] v = new Expr[1];
        Expr[] @as = new Expr[3];
        // Both arguments select the element at attribute 2871 plus one from the columns at 2877
        // and 2875. For example, with 2871 holding 0, element 1 is selected.
        @as[0] = new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[2871]),
        (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)b[2877]));
        @as[1] = new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[2871]),
        (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)b[2875]));
        @as[2] = ValueInt.New(1);
        // The call result is bound through a LocBind whose first argument is 2. The column
        // rewrites below read locals 0 and 2, and local 3 is compared with the target row.
        LocBind lb = new LocBind(2, (Expr)new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, @as, Cache.c1.ta104));
        Expr[] by = new Expr[1];
        by[0] = ValueInt.New(1);
        // This IsEvalOn(1) test gates every change; when it is false the handler runs the shared
        // action list Cache.c1.ea12 instead.
        ExprExtFun lg = new ExprExtFun("IsEvalOn", (Type)Type.typeBool, by, Cache.c1.ta10);
        by = new Expr[4];
        by[0] = new ActionAssign((AttrRef)b[2860], (Expr)ValueInt.New(0), false);
        by[1] = new ActionAssignColumn((AttrRef)b[2877], (Expr)new ExprForall((Expr)ValueInt.New(1),
        (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(3),
        (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[2871]),
        (Expr)ValueInt.valueInt1)), (Expr)new VariableLocal(0),
        (Expr)new VariableLocal(2)), (Expr)new VariableAttr((AttrRef)b[2877]),
        (Expr)new VariableAttr((AttrRef)b[2873]), false), false);
        by[2] = new ActionAssignColumn((AttrRef)b[2875], (Expr)new ExprForall((Expr)ValueInt.New(1),
        (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(3),
        (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[2871]),
        (Expr)ValueInt.valueInt1)), (Expr)new VariableLocal(1),
        (Expr)new VariableLocal(2)), (Expr)new VariableAttr((AttrRef)b[2875]),
        (Expr)new VariableAttr((AttrRef)b[2873]), false), false);
        by[3] = new ActionAssign((AttrRef)b[2860], (Expr)ValueInt.New(1), false);
        @as = new Expr[1];
        // The true branch first clears attribute 2860 (bStop) to 0. It then rewrites one element
        // in each of the columns at 2877 and 2875, leaving the others as they were, and finally
        // sets 2860 back to 1. The Set handler below writes only while 2860 is true.
        @as[0] = new ExprIf((Expr)lg, (Expr)new ActionList(by),
        (Expr)new ActionList(Cache.c1.ea12));
        v[0] = new ExprLocBind(lb, (Expr)new ActionList(@as));
        // evCtrlI is registered with no parameter types and a count of 0, unlike Set below, which
        // takes one int.
        t[0] = new EventHandler("evCtrlI", (Type[])null, 0, v);
        // From here the Set handler is built through aliases: lh is t, lm is v, lo, lt and ly are
        // @if, lz is the outer @as, and me is by. Each indexed store below therefore fills the
        // arrays the handler finally receives.
        EventHandler[] lh = t;
        int li = 1;
        string lj = "Set";
        Type[] @do = new Type[1];
        @do[0] = Type.typeInt;
        Type[] lk = @do;
        int ll = 1;
        v = new Expr[1];
        Expr[] lm = v;
        int ln = 0;
        // Two bindings each call GetCountryCtrlI with one column element, valueString0 in the
        // other position and 0 as the last argument, where evCtrlI passes 1.
        LocBind[] @if = new LocBind[2];
        LocBind[] lo = @if;
        int lp = 0;
        int lq = 2;
        string lr = "GetCountryCtrlI";
        Type ls = Cache.c1.t20;
        @as = new Expr[3];
        @as[0] = new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[2871]),
        (Expr)ValueInt.valueInt1), (Expr)new VariableAttr(
        (AttrRef)b[2877]));
        @as[1] = ValueString.valueString0;
        @as[2] = ValueInt.New(0);
        lo[lp] = new LocBind(lq,
        (Expr)new ExprExtFun(lr, ls, @as, Cache.c1.ta104));
        LocBind[] lt = @if;
        int lu = 1;
        int lv = 2;
        string lw = "GetCountryCtrlI";
        Type lx = Cache.c1.t20;
        @as = new Expr[3];
        @as[0] = ValueString.valueString0;
        @as[1] = new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[2871]), (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)b[2875]));
        @as[2] = ValueInt.New(0);
        lt[lu] = new LocBind(lv, (Expr)new ExprExtFun(lw, lx, @as, Cache.c1.ta104));
        LocBind[] ly = @if;
        @as = new Expr[1];
        Expr[] lz = @as;
        int ma = 0;
        string mb = "IsEvalOn";
        TypeBool mc = Type.typeBool;
        by = new Expr[1];
        by[0] = ValueInt.New(1);
        ExprExtFun md = new ExprExtFun(mb, (Type)mc, by, Cache.c1.ta10);
        by = new Expr[1];
        Expr[] me = by;
        int mf = 0;
        // If parameter local 0 equals 3 and 2860 is true, locals 1 and 2 are written into the row.
        // If it equals 2, locals 3 and 4 are written. Any other value, or 2860 being false, falls
        // through to ea12. Local 5 keeps untouched elements and local 6 is compared with the row.
        ExprAndBool mg = new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt3),
        (Expr)new VariableAttr((AttrRef)b[2860]));
        Expr[] @in = new Expr[2];
        @in[0] = new ActionAssignColumn((AttrRef)b[2877], (Expr)new ExprForall((Expr)ValueInt.New(1),
        (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(6),
        (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[2871]),
        (Expr)ValueInt.valueInt1)), (Expr)new VariableLocal(1),
        (Expr)new VariableLocal(5)), (Expr)new VariableAttr((AttrRef)b[2877]),
        (Expr)new VariableAttr((AttrRef)b[2873]), false), false);
        @in[1] = new ActionAssignColumn((AttrRef)b[2875], (Expr)new ExprForall((Expr)ValueInt.New(1),
        (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(6),
        (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[2871]),
        (Expr)ValueInt.valueInt1)), (Expr)new VariableLocal(2),
        (Expr)new VariableLocal(5)), (Expr)new VariableAttr((AttrRef)b[2875]),
        (Expr)new VariableAttr((AttrRef)b[2873]), false), false);
        // mh captures the first pair of writes before @in is reassigned. The new @in array holds
        // the nested test for parameter value 2 and becomes the else branch at 158.
        ActionList mh = new ActionList(@in);
        @in = new Expr[1];
        Expr[] mi = @in;
        int mj = 0;
        ExprAndBool mk = new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
        (Expr)ValueInt.valueInt2), (Expr)new VariableAttr((AttrRef)b[2860]));
        Expr[] @is = new Expr[2];
        @is[0] = new ActionAssignColumn((AttrRef)b[2877], (Expr)new ExprForall((Expr)ValueInt.New(1),
        (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(6),
        (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[2871]),
        (Expr)ValueInt.valueInt1)), (Expr)new VariableLocal(3),
        (Expr)new VariableLocal(5)), (Expr)new VariableAttr((AttrRef)b[2877]),
        (Expr)new VariableAttr((AttrRef)b[2873]), false), false);
        @is[1] = new ActionAssignColumn((AttrRef)b[2875], (Expr)new ExprForall((Expr)ValueInt.New(1),
        (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(6),
        (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[2871]),
        (Expr)ValueInt.valueInt1)), (Expr)new VariableLocal(4),
        (Expr)new VariableLocal(5)), (Expr)new VariableAttr((AttrRef)b[2875]),
        (Expr)new VariableAttr((AttrRef)b[2873]), false), false);
        // The tree is built innermost first: the value-2 test is the else of the value-3 test, and
        // that test sits inside the IsEvalOn check.
        mi[mj] = new ExprIf((Expr)mk, (Expr)new ActionList(@is),
        (Expr)new ActionList(Cache.c1.ea12));
        me[mf] = new ExprIf((Expr)mg, (Expr)mh, (Expr)new ActionList(@in));
        lz[ma] = new ExprIf((Expr)md, (Expr)new ActionList(by),
        (Expr)new ActionList(Cache.c1.ea12));
        lm[ln] = new ExprLocBind(ly, (Expr)new ActionList(@as));
        // Set goes into slot 1 of t with one int parameter; t, now holding both handlers, becomes
        // the page's eventHandler.
        lh[li] = new EventHandler(lj, lk, ll, v);
        m = t;
        eventHandler = m;
        // Initial expressions: 2853 and 2854 get 1 and 2, and the visibility, focus and CurrField
        // attributes get nothing. nr gets 65, FieldNotes an empty list and bStop 1, matching the
        // final constructor arguments of those attributes.
        b[2853].setExpr(1);
        b[2854].setExpr(2);
        b[2855].setExpr((Expr)ValueNothing.valueNothing);
        b[2856].setExpr((Expr)ValueNothing.valueNothing);
        b[2857].setExpr((Expr)ValueNothing.valueNothing);
        b[2858].setExpr(65);
        b[2859].setExpr((Expr)new ExprList(new Expr[0]));
        b[2860].setExpr(1);
        // Attribute 2879, the last in the page's range, starts as nothing. The two subnode
        // assignments that follow store the range bounds 2853 and 2879 into FirstAttrNo and
        // LastAttrNo.
        b[2879].setExpr((Expr)ValueNothing.valueNothing);
        ((Attr)(object)subNode[0]).setExpr(2853);
        ((Attr)(object)subNode[1]).setExpr(2879);
    }
}
