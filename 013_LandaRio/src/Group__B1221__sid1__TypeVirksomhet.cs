/// <summary>
/// Builds a group of four radio-boolean fields and, in buildRef, binds them to four attributes of
/// formRoot's shared array b: b[107], b[110], b[113] and b[116]. A Set event handler with one int
/// argument compares it with four constants in turn and zeroes the three attributes not paired with
/// the matching constant, so choosing one option clears the others. Each of the four attributes
/// gets an expression that reads an indexed reference keyed by b[18] when b[18] has anything in it
/// and a fixed default otherwise, a restriction that sends Set to its own field node when the
/// attribute holds, and an observer list. The companion attributes b[108], b[111], b[114] and
/// b[117] are true only when b[18] has nothing in it.
/// </summary>
public class Group__B1221__sid1__TypeVirksomhet : LandaRio.Delf.Base.Group {
    public Group__B1221__sid1__TypeVirksomhet() {
    }

    /// <summary>
    /// Hands null names to the array constructor, which builds the four fields, then replaces
    /// this.name with a one-element array holding name.
    /// </summary>
    public Group__B1221__sid1__TypeVirksomhet(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }

    public Group__B1221__sid1__TypeVirksomhet(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Field node numbers 106, 109, 112 and 115 are the same numbers buildRef uses for the
        // c[...] targets of its Set messages, each one below the attribute index b[107], b[110],
        // b[113] or b[116] it is paired with.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f296, 106, 0);
        subNode[1] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f51, 109, 0);
        subNode[2] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 112, 0);
        subNode[3] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f108, 115, 0);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // Only the first call runs the base buildRef; the subnode loop and everything after it run
        // on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] kt = t;
        int ku = 0;
        // The handler is named Set and declares one typeInt parameter, with kx = 1 passed
        // alongside; inside the body the argument is read as VariableLocal(0).
        string kv = "Set";
        LandaRio.Delf.Base.Type[] v = new LandaRio.Delf.Base.Type[1];
        v[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Type[] kw = v;
        int kx = 1;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ky = @as;
        int kz = 0;
        LandaRio.Delf.Base.ExprNot la = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18])));
        string lb = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool lc = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Guard for the whole handler body: b[18] has nothing in it and IsEvalOn(1) is true;
        // otherwise the handler runs the Cache.c1.ea12 action list instead of the tests below.
        LandaRio.Delf.Base.ExprAndBool ld = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)la, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lb, (LandaRio.Delf.Base.Type)lc, by, Cache.c1.ta10));
        by = new LandaRio.Delf.Base.Expr[1];
        // by is now a fresh one-element array, aliased by le, that will hold the first of four
        // chained ExprIf tests and becomes the guarded branch of the handler.
        LandaRio.Delf.Base.Expr[] le = by;
        int lf = 0;
        // First test: the argument equals Cache.c1.i297, the constant b[107]'s restriction sends,
        // so a match zeroes b[110], b[113] and b[116] and leaves b[107] alone.
        LandaRio.Delf.Base.ExprEqqInt lg = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i297);
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[3];
        @do[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[110], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @do[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[113], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @do[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[116], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList lh = new LandaRio.Delf.Base.ActionList(@do);
        // lh was built from the three-action array, so @do can be reused as the one-element else
        // branch that will hold the second test.
        @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] li = @do;
        int lj = 0;
        // Second test, against Cache.c9.i4020 (b[110]'s constant): a match zeroes b[107], b[113]
        // and b[116].
        LandaRio.Delf.Base.ExprEqqInt lk = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c9.i4020);
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[3];
        @if[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[107], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @if[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[113], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @if[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[116], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList ll = new LandaRio.Delf.Base.ActionList(@if);
        @if = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lm = @if;
        int ln = 0;
        // Third test, against Cache.c1.i255 (b[113]'s constant): a match zeroes b[107], b[110] and
        // b[116].
        LandaRio.Delf.Base.ExprEqqInt lo = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i255);
        LandaRio.Delf.Base.Expr[] @in = new LandaRio.Delf.Base.Expr[3];
        @in[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[107], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @in[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[110], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @in[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[116], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList lp = new LandaRio.Delf.Base.ActionList(@in);
        @in = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lq = @in;
        int lr = 0;
        // Fourth test, against valueInt5 (b[116]'s constant): a match zeroes b[107], b[110] and
        // b[113]; if no constant matches, the Cache.c1.ea12 list runs.
        LandaRio.Delf.Base.ExprEqqInt ls = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5);
        LandaRio.Delf.Base.Expr[] @is = new LandaRio.Delf.Base.Expr[3];
        @is[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[107], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @is[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[110], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @is[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[113], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // The chain is assembled innermost first, each ExprIf stored in the one-element array that
        // the next outer ExprIf wraps as its else branch. Example: argument Cache.c9.i4020 fails
        // the i297 test at the outer level, matches the second test, and zeroes b[107], b[113] and
        // b[116] while b[110] keeps its value.
        lq[lr] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ls, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@is), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        lm[ln] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lo, (LandaRio.Delf.Base.Expr)lp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@in));
        li[lj] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lk, (LandaRio.Delf.Base.Expr)ll, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@if));
        le[lf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lg, (LandaRio.Delf.Base.Expr)lh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do));
        ky[kz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ld, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // kx = 1 and the single typeInt entry in kw describe the one argument; @as holds the
        // guarded body stored just above.
        kt[ku] = new LandaRio.Delf.Base.EventHandler(kv, kw, kx, @as);
        m = t;
        eventHandler = m;
        // When b[18] has anything in it, b[107] reads the indexed reference (88, 101, 7) keyed by
        // b[18]; otherwise it is valueNothing, unlike the 0 or 1 defaults of the other three.
        b[107].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(88, 101, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        LandaRio.Delf.Base.Attr lt = b[107];
        // The restriction's condition is b[107]'s own value, so its action fires when b[107]
        // holds.
        LandaRio.Delf.Base.VariableAttr lu = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[107]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lv = @as;
        int lw = 0;
        LandaRio.Delf.Base.Section lx = c[106];
        string ly = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18]))), (LandaRio.Delf.Base.Expr)Cache.c1.i297, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        // Sends Set to field node c[106] with Cache.c1.i297 when b[18] has nothing in it and
        // valueInt0 otherwise; i297 is the constant the handler's first test pairs with b[107].
        lv[lw] = new LandaRio.Delf.Base.ActionSend(lx, ly, by);
        lt.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lu, @as));
        LandaRio.Delf.Base.Attr lz = b[107];
        // Registers thirteen references through setObserver for b[107]: three plain attributes and
        // ten selection references.
        LandaRio.Delf.Base.AttrRef[] ks = new LandaRio.Delf.Base.AttrRef[13];
        ks[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 4369, 2, 7);
        ks[1] = b[233];
        ks[2] = b[189];
        ks[3] = b[142];
        ks[4] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 449, 2, 1);
        ks[5] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 399, 2, 1);
        ks[6] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 287, 2, 1);
        ks[7] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 305, 2, 1);
        ks[8] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 285, 2, 1);
        ks[9] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 279, 2, 1);
        ks[10] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 6946, 2, 1);
        ks[11] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 2502, 2, 1);
        ks[12] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 2494, 2, 1);
        lz.setObserver(ks);
        // b[108] is ExprNot of ExprAnythingIn on b[18], true only when b[18] has nothing in it,
        // the same case in which the handler's tests run and the restrictions send their nonzero
        // constants.
        b[108].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18]))));
        // b[110] reads index 103 of the same indexed reference when b[18] has anything in it, and
        // defaults to 0.
        b[110].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(88, 103, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.Attr ma = b[110];
        LandaRio.Delf.Base.VariableAttr mb = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[110]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mc = @as;
        int md = 0;
        LandaRio.Delf.Base.Section me = c[109];
        string mf = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18]))), (LandaRio.Delf.Base.Expr)Cache.c9.i4020, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        // When b[110] holds, sends Set to c[109] with Cache.c9.i4020, the handler's second
        // constant, or valueInt0 when b[18] has anything in it.
        mc[md] = new LandaRio.Delf.Base.ActionSend(me, mf, by);
        ma.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mb, @as));
        LandaRio.Delf.Base.Attr mg = b[110];
        // Twelve observers for b[110]; several repeat entries of b[107]'s list, such as the (130,
        // 4369, 2, 7) selection, b[233] and b[189].
        ks = new LandaRio.Delf.Base.AttrRef[12];
        ks[0] = new LandaRio.Delf.Base.AttrRefWithSelection(144, 555, 2, 1);
        ks[1] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 4369, 2, 7);
        ks[2] = b[233];
        ks[3] = b[189];
        ks[4] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 449, 2, 1);
        ks[5] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 309, 2, 1);
        ks[6] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 285, 2, 1);
        ks[7] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 273, 2, 1);
        ks[8] = new LandaRio.Delf.Base.AttrRefWithSelection(143, 555, 2, 1);
        ks[9] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 6875, 2, 1);
        ks[10] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 1604, 2, 1);
        ks[11] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 2502, 2, 1);
        mg.setObserver(ks);
        // b[111] repeats b[108]'s expression for the second field.
        b[111].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18]))));
        // b[113] uses index 105 and defaults to 1, so with b[18] empty its expression gives 1
        // while b[110] and b[116] give 0 and b[107] gives valueNothing.
        b[113].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(88, 105, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        LandaRio.Delf.Base.Attr mh = b[113];
        LandaRio.Delf.Base.VariableAttr mi = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[113]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mj = @as;
        int mk = 0;
        LandaRio.Delf.Base.Section ml = c[112];
        string mm = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18]))), (LandaRio.Delf.Base.Expr)Cache.c1.i255, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        // When b[113] holds, sends Set to c[112] with Cache.c1.i255, the handler's third constant,
        // or valueInt0 when b[18] has anything in it.
        mj[mk] = new LandaRio.Delf.Base.ActionSend(ml, mm, by);
        mh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mi, @as));
        LandaRio.Delf.Base.Attr mn = b[113];
        // Ten observers for b[113]; it lists b[240] where b[107] and b[110] list b[233].
        ks = new LandaRio.Delf.Base.AttrRef[10];
        ks[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 4369, 2, 7);
        ks[1] = b[240];
        ks[2] = b[189];
        ks[3] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 453, 2, 1);
        ks[4] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 307, 2, 1);
        ks[5] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 287, 2, 1);
        ks[6] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 281, 2, 1);
        ks[7] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 6948, 2, 1);
        ks[8] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 2504, 2, 1);
        ks[9] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 2496, 2, 1);
        mn.setObserver(ks);
        // b[114] repeats the same test for the third field.
        b[114].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18]))));
        // b[116] uses index 107 and defaults to 0 when b[18] has nothing in it.
        b[116].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(88, 107, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.Attr mo = b[116];
        LandaRio.Delf.Base.VariableAttr mp = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[116]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mq = @as;
        int mr = 0;
        LandaRio.Delf.Base.Section ms = c[115];
        string mt = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        // When b[116] holds, sends Set to c[115] with valueInt5, the handler's fourth constant, or
        // valueInt0 when b[18] has anything in it.
        mq[mr] = new LandaRio.Delf.Base.ActionSend(ms, mt, by);
        mo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mp, @as));
        LandaRio.Delf.Base.Attr mu = b[116];
        // Four observers: the shared (130, 4369, 2, 7) selection plus b[240], b[233] and b[189],
        // plain attributes that also appear in the earlier lists.
        ks = new LandaRio.Delf.Base.AttrRef[4];
        ks[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 4369, 2, 7);
        ks[1] = b[240];
        ks[2] = b[233];
        ks[3] = b[189];
        mu.setObserver(ks);
        // b[117] completes the four companion flags, one per field.
        b[117].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[18]))));
    }
}
