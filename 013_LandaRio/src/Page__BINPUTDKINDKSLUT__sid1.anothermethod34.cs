public partial class Page__BINPUTDKINDKSLUT__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Attaches expression trees, restriction rules, observer lists and Decimals settings to a
    /// consecutive run of slots in formRoot.attr, from b[4077] up to b[4166]. No value is computed
    /// here; only the trees that later evaluation will walk are built. The slots fall into
    /// recurring shapes: selectors that read one of two GetDfnText slots depending on a flag,
    /// clamped GetSats figures passed through FunUserDef.PosValue_251, lookups indexed by a sibling
    /// slot, copies of b[28], and two multi-branch GetSats figures. anothermethod35 is called only
    /// at the very end.
    /// </summary>
    private void anothermethod34() {
        // b refers to the same array object as formRoot.attr, not a copy, so every b[n] below
        // configures the form's own slot n. The highest index touched is b[4567], which is used
        // only as an observer entry. If the array were shorter, the first out-of-range access
        // would throw IndexOutOfRangeException, and every slot configured before that point would
        // keep its new settings.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        // b[4077] gets the shared ValueNothing instance as its expression, so no computed tree is
        // attached to it. The observer list set just below is its only other configuration in this
        // method.
        b[4077].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr t = b[4077];
        // Observer list for b[4077]: two AttrRefWithSelection entries around the plain slot
        // b[4076], which this method uses only here and never gives an expression. Every
        // AttrRefWithSelection in this method ends with the arguments 2 and 7; only the first two
        // integers vary from entry to entry.
        LandaRio.Delf.Base.AttrRef[] i = new LandaRio.Delf.Base.AttrRef[3];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4609, 2, 7);
        i[1] = b[4076];
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 2976, 2, 7);
        // The array goes to setObserver whole. Before each later reuse, i is reassigned to a
        // freshly allocated array rather than overwritten in place, so the entries handed over
        // here are never altered afterwards by this method.
        t.setObserver(i);
        // b[4078] just reads b[28]. The same read of b[28] is given to b[4094], b[4099], b[4103],
        // b[4112], b[4116], b[4129], b[4133], b[4142], b[4146] and b[4155]. Each of those sits
        // exactly two slots before the main slot of a group, as b[4078] does before b[4080]. Each
        // uses its own VariableAttr object, so editing one leaves the others unchanged.
        b[4078].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[28]));
        // b[4080] is a selector. AttrRefWithIndex(1, 32, 7, 1) reads a flag at the constant index
        // 1, and ExprIf yields b[4082] when the flag holds and b[4081] otherwise. For example,
        // with the flag true the slot shows b[4082]'s GetDfnText result, and with it false it
        // shows b[4081]'s. The same flag reference is rebuilt in the write-back action below, and
        // the two must stay in step.
        b[4080].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4082]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4081])));
        // v keeps b[4080] so the restriction built over the next steps can be attached to it.
        LandaRio.Delf.Base.Attr v = b[4080];
        // The restriction condition calls the external function named IsEvalOn, declared with
        // TypeBool as its result type and Cache.c1.ta306 as its last constructor argument. Its
        // single argument is the integer 1, built just below. Every restriction in this method
        // uses this same name, result type, argument and Cache.c1.ta306.
        string @as = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool by = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // @do joins two tests with ExprAndBool: the IsEvalOn(1) result and ExprIsLocked on
        // b[4080]. Selector groups carry no sign or emptiness test, unlike the numeric groups
        // later. Their restriction condition therefore depends only on the evaluation flag and the
        // lock state of the selector slot.
        LandaRio.Delf.Base.ExprAndBool @do = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(@as, (LandaRio.Delf.Base.Type)by, m, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4080])));
        // m is reassigned to a fresh two-element array instead of being reused, which leaves the
        // one-element argument array already given to the IsEvalOn call untouched. @if is a second
        // name for this same array and @in is 0, so the later @if[@in] assignment fills m[0].
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] @if = m;
        int @in = 0;
        // @is is a separate VariableAttr over the same (1, 32, 7, 1) flag used in b[4080]'s
        // expression, and it decides which branch slot receives the locked value. Keeping it
        // identical to the expression's condition makes the write land in the slot the selector is
        // currently showing.
        LandaRio.Delf.Base.VariableAttr @is = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[1];
        // First branch: assign b[4080]'s value into b[4082], the slot shown when the flag holds.
        // The third argument is false here, as it is for every ActionAssign in this method except
        // the resets to 0 in the selector groups.
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4082], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4080]), false);
        // kv wraps that one assignment in an ActionList so it can stand as a branch of ExprIf.
        LandaRio.Delf.Base.ActionList kv = new LandaRio.Delf.Base.ActionList(s);
        // s is reassigned rather than overwritten. kv's array therefore keeps the b[4082]
        // assignment while the new array takes the b[4081] one.
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4081], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4080]), false);
        // m[0] becomes the write-back. With the flag true, the kv branch stores into b[4082];
        // otherwise the new list stores into b[4081]. This mirrors b[4080]'s expression branch for
        // branch. If only one side were changed, a locked value would be stored into the slot the
        // selector is not reading.
        @if[@in] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)@is, (LandaRio.Delf.Base.Expr)kv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s));
        // m[1] assigns the integer 0 to b[4080] with the final argument true; the selector groups
        // are the only places in this method that pass true there. The reset sits after the
        // write-back in the action array. If the actions run in array order, the branch slot
        // therefore receives b[4080]'s value before b[4080] is reset. Swapping the two entries
        // would make the write-back copy 0 instead.
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4080], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // setRestriction pairs the condition @do with the two-element action array m. m is not
        // touched again before it is reassigned for b[4081].
        v.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@do, m));
        // b[4081] is the slot b[4080] reads when the flag is false. Its value comes from the
        // external function named GetDfnText, declared with TypeString as its result type and
        // Cache.c2.ta562 as its last argument.
        LandaRio.Delf.Base.Attr kw = b[4081];
        string kx = "GetDfnText";
        LandaRio.Delf.Base.TypeString ky = LandaRio.Delf.Base.Type.typeString;
        // The three GetDfnText arguments are the constant Cache.c3.s1094 followed by the current
        // values of b[21] and b[22]. Every GetDfnText call in this method keeps b[21] and b[22] in
        // positions 1 and 2; only the constant in position 0 differs between groups.
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c3.s1094;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        kw.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(kx, (LandaRio.Delf.Base.Type)ky, m, Cache.c2.ta562));
        // b[4081] gets the single reference b[4080] through the one-AttrRef overload of
        // setObserver instead of an array. This is how every branch slot in this method is tied to
        // its selector.
        b[4081].setObserver((LandaRio.Delf.Base.AttrRef)b[4080]);
        // b[4082] receives the same GetDfnText call with the same three arguments as b[4081], but
        // built from new objects and a new array. The two branch slots therefore start out
        // computing identical text and differ only in which one a write-back targets.
        LandaRio.Delf.Base.Attr kz = b[4082];
        string la = "GetDfnText";
        LandaRio.Delf.Base.TypeString lb = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c3.s1094;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        kz.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(la, (LandaRio.Delf.Base.Type)lb, m, Cache.c2.ta562));
        // b[4082] likewise names its selector b[4080] as its sole observer, so both branch slots
        // of this group point at the same selector.
        b[4082].setObserver((LandaRio.Delf.Base.AttrRef)b[4080]);
        // b[4084] is a clamped numeric slot. Its expression is FunUserDef.PosValue_251 applied
        // through ExprFun to one argument, and that argument is assembled in the steps below.
        LandaRio.Delf.Base.Attr lc = b[4084];
        LandaRio.Delf.Base.Expr ld = FunUserDef.PosValue_251;
        m = new LandaRio.Delf.Base.Expr[1];
        // le aliases m and lf is 0, so le[lf] fills m[0], the only element of the argument array
        // later given to ExprFun.
        LandaRio.Delf.Base.Expr[] le = m;
        int lf = 0;
        // lg supplies the lower bound 0 for the clamp, and lh reads b[1423], which serves as the
        // upper bound.
        LandaRio.Delf.Base.ValueInt lg = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.VariableAttr lh = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1423]);
        // The figure being clamped comes from the external function named GetSats, declared with
        // TypeDouble as its result type and Cache.c1.ta273 as its last argument.
        string li = "GetSats";
        LandaRio.Delf.Base.TypeDouble lj = LandaRio.Delf.Base.Type.typeDouble;
        // GetSats takes four arguments here: the reference (1, 33, 7) at index 1, the constant
        // Cache.c4.s1885, and the references (1, 506, 7) and (1, 504, 7), each at index 1. The
        // VariableAttr arguments are new objects for each call, while the Cache constant is
        // shared.
        s = new LandaRio.Delf.Base.Expr[4];
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s[1] = Cache.c4.s1885;
        s[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // The nesting applies ExprMinDouble against b[1423] first, then ExprMaxDouble against 0,
        // and wraps the result in ExprMakeDefined. For example, with b[1423] at 500 and GetSats
        // returning 620, the minimum gives 500 and the maximum keeps 500. With GetSats at -30, the
        // minimum gives -30 and the maximum raises it to 0. The argument thus stays between 0 and
        // b[1423] whenever b[1423] is at least 0.
        le[lf] = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)lg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)lh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(li, (LandaRio.Delf.Base.Type)lj, s, Cache.c1.ta273))));
        // ExprFun applies PosValue_251 to the one-element array m. m is reassigned before any
        // further use, so this argument list stays exactly as built.
        lc.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(ld, m));
        // Decimals is set to 0 after the expression is attached. Every slot in this method whose
        // restriction tests for a value below zero also gets Decimals 0; the selector and
        // GetDfnText slots get no Decimals setting.
        b[4084].Decimals = 0;
        LandaRio.Delf.Base.Attr lk = b[4084];
        // ll is true only when b[4084]'s own value is below 0 and b[4084] is locked. It reads the
        // slot itself, not the clamp argument built above, so it is a separate check from the
        // clamp.
        LandaRio.Delf.Base.ExprAndBool ll = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4084]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4084])));
        string lm = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ln = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // lo adds the IsEvalOn(1) test last, giving the full condition (below 0 and locked) and
        // evaluation flag. Unlike the lookup slots further on, no ExprAnythingIn test comes first.
        LandaRio.Delf.Base.ExprAndBool lo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)ll, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lm, (LandaRio.Delf.Base.Type)ln, m, Cache.c1.ta306));
        // Fresh two-element action array. lp aliases it and lq is 0, so lp[lq] is m[0].
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lp = m;
        int lq = 0;
        // m[0] will be a call to the external function named Msg, declared with TypeBool as its
        // result type and Cache.c1.ta236 as its last argument.
        string lr = "Msg";
        LandaRio.Delf.Base.TypeBool ls = LandaRio.Delf.Base.Type.typeBool;
        // The Msg arguments are Cache.c4.s1607, Cache.c4.s1608 and ValueString.valueString0. Every
        // restriction outside the selector groups uses exactly this call as its first action.
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        lp[lq] = new LandaRio.Delf.Base.ExprExtFun(lr, (LandaRio.Delf.Base.Type)ls, s, Cache.c1.ta236);
        // m[1] assigns ValueNothing to b[4084] with false. Where the selector groups reset their
        // slot to the integer 0, the numeric groups clear their slot to ValueNothing instead.
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4084], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        lk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lo, m));
        LandaRio.Delf.Base.Attr lt = b[4084];
        // b[4084]'s observer list has twelve entries, all AttrRefWithSelection. Eight of them
        // reappear in the same positions in b[4086]'s list; only the entries at positions 0, 5, 10
        // and 11 differ.
        i = new LandaRio.Delf.Base.AttrRef[12];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(84, 245, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4607, 2, 7);
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7190, 2, 7);
        i[3] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7188, 2, 7);
        i[4] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 5857, 2, 7);
        i[5] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 734, 2, 7);
        i[6] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 315, 2, 7);
        i[7] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 313, 2, 7);
        i[8] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 7255, 2, 7);
        i[9] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 5345, 2, 7);
        i[10] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3649, 2, 7);
        i[11] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3075, 2, 7);
        lt.setObserver(i);
        // b[4086] repeats b[4084]'s structure: PosValue_251 over a clamp of the same GetSats call
        // with the same four arguments, plus Decimals 0 and the same restriction. The only change
        // in the expression is the upper bound, which reads b[1419] instead of b[1423]. For
        // example, with b[1419] at 200 and GetSats at 350, Min gives 200 and Max(0, 200) keeps
        // 200.
        LandaRio.Delf.Base.Attr lu = b[4086];
        LandaRio.Delf.Base.Expr lv = FunUserDef.PosValue_251;
        m = new LandaRio.Delf.Base.Expr[1];
        // lw aliases the new m and lx is 0, so lw[lx] fills the single argument slot for
        // PosValue_251.
        LandaRio.Delf.Base.Expr[] lw = m;
        int lx = 0;
        LandaRio.Delf.Base.ValueInt ly = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.VariableAttr lz = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1419]);
        string ma = "GetSats";
        LandaRio.Delf.Base.TypeDouble mb = LandaRio.Delf.Base.Type.typeDouble;
        s = new LandaRio.Delf.Base.Expr[4];
        // These four GetSats arguments match b[4084]'s one for one, so the two slots clamp the
        // same external figure against different bounds.
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s[1] = Cache.c4.s1885;
        s[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Same nesting as for b[4084]: the minimum against the b[1419] bound, then the maximum
        // against 0, then ExprMakeDefined.
        lw[lx] = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)ly, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)lz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ma, (LandaRio.Delf.Base.Type)mb, s, Cache.c1.ta273))));
        lu.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(lv, m));
        b[4086].Decimals = 0;
        LandaRio.Delf.Base.Attr mc = b[4086];
        // md tests b[4086]'s own value below 0 and its lock. mg below then adds IsEvalOn(1), in
        // the same order as for b[4084].
        LandaRio.Delf.Base.ExprAndBool md = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4086]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4086])));
        string me = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool mf = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool mg = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)md, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(me, (LandaRio.Delf.Base.Type)mf, m, Cache.c1.ta306));
        // The action array again starts with the Msg call on Cache.c4.s1607, Cache.c4.s1608 and
        // valueString0, and then clears b[4086] to ValueNothing with false.
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mh = m;
        int mi = 0;
        string mj = "Msg";
        LandaRio.Delf.Base.TypeBool mk = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        mh[mi] = new LandaRio.Delf.Base.ExprExtFun(mj, (LandaRio.Delf.Base.Type)mk, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4086], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        mc.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mg, m));
        LandaRio.Delf.Base.Attr ml = b[4086];
        // Twelve observers. Positions 0 (84, 242), 5 (46, 721), 10 (14, 3651) and 11 (14, 2979)
        // differ from b[4084]'s list; the other eight entries match it.
        i = new LandaRio.Delf.Base.AttrRef[12];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(84, 242, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4607, 2, 7);
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7190, 2, 7);
        i[3] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7188, 2, 7);
        i[4] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 5857, 2, 7);
        i[5] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 721, 2, 7);
        i[6] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 315, 2, 7);
        i[7] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 313, 2, 7);
        i[8] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 7255, 2, 7);
        i[9] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 5345, 2, 7);
        i[10] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3651, 2, 7);
        i[11] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 2979, 2, 7);
        ml.setObserver(i);
        // b[4088] is a second selector built like b[4080]: the (1, 32, 7, 1) flag picks b[4090]
        // when it holds and b[4089] otherwise.
        b[4088].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4090]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4089])));
        LandaRio.Delf.Base.Attr mm = b[4088];
        string mn = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool mo = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // mp is IsEvalOn(1) and the lock on b[4088], with no test of the slot's value.
        LandaRio.Delf.Base.ExprAndBool mp = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mn, (LandaRio.Delf.Base.Type)mo, m, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4088])));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mq = m;
        int mr = 0;
        // ms rebuilds the same flag reference to steer the write-back. Flag true stores b[4088]
        // into b[4090] and false stores it into b[4089], matching the expression's branches.
        LandaRio.Delf.Base.VariableAttr ms = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4090], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4088]), false);
        LandaRio.Delf.Base.ActionList mt = new LandaRio.Delf.Base.ActionList(s);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4089], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4088]), false);
        mq[mr] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ms, (LandaRio.Delf.Base.Expr)mt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s));
        // After the write-back in the array, b[4088] is reset to 0 with true, in the same order as
        // in the b[4080] group.
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4088], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        mm.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mp, m));
        // b[4089] and b[4090] both call GetDfnText with Cache.c8.s3947 in position 0, in place of
        // the Cache.c3.s1094 used for b[4081] and b[4082].
        LandaRio.Delf.Base.Attr mu = b[4089];
        string mv = "GetDfnText";
        LandaRio.Delf.Base.TypeString mw = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c8.s3947;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        mu.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mv, (LandaRio.Delf.Base.Type)mw, m, Cache.c2.ta562));
        // Each branch slot names b[4088] as its single observer, so both point back at their
        // selector.
        b[4089].setObserver((LandaRio.Delf.Base.AttrRef)b[4088]);
        LandaRio.Delf.Base.Attr mx = b[4090];
        string my = "GetDfnText";
        LandaRio.Delf.Base.TypeString mz = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c8.s3947;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        mx.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(my, (LandaRio.Delf.Base.Type)mz, m, Cache.c2.ta562));
        b[4090].setObserver((LandaRio.Delf.Base.AttrRef)b[4088]);
        // b[4092] is a lookup. It reads AttrRefWithIndex(107, 228, 7, ...), and the index is the
        // current value of b[4093] rather than a constant. b[4093] is given ValueNothing as its
        // expression a few steps below, so this method supplies no computed index for it.
        b[4092].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(107, 228, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4093]))));
        b[4092].Decimals = 0;
        LandaRio.Delf.Base.Attr na = b[4092];
        // nb requires three things at once: ExprAnythingIn on b[4092], b[4092] below 0, and
        // b[4092] locked. The ExprAnythingIn test, absent from the b[4084] and b[4086] conditions,
        // is present for every lookup slot and for the two multi-branch slots b[4148] and b[4157].
        LandaRio.Delf.Base.ExprAndBool nb = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4092])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4092]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4092])));
        string nc = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool nd = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // ne appends IsEvalOn(1), so the evaluation order is ((anything in and below 0) and
        // locked) and evaluation flag.
        LandaRio.Delf.Base.ExprAndBool ne = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)nb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nc, (LandaRio.Delf.Base.Type)nd, m, Cache.c1.ta306));
        m = new LandaRio.Delf.Base.Expr[2];
        // The actions follow the numeric-slot form: nf[ng] is m[0] and takes the Msg call, and
        // m[1] clears b[4092] to ValueNothing.
        LandaRio.Delf.Base.Expr[] nf = m;
        int ng = 0;
        string nh = "Msg";
        LandaRio.Delf.Base.TypeBool ni = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        nf[ng] = new LandaRio.Delf.Base.ExprExtFun(nh, (LandaRio.Delf.Base.Type)ni, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4092], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        na.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ne, m));
        LandaRio.Delf.Base.Attr nj = b[4092];
        // Nine observers for b[4092]. Besides AttrRefWithSelection entries, the list holds the
        // plain slots b[1230], b[245] and b[3254]. The entry (14, 1757) also appears in b[4093]'s
        // list.
        i = new LandaRio.Delf.Base.AttrRef[9];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 4529, 2, 7);
        i[1] = b[1230];
        i[2] = b[245];
        i[3] = b[3254];
        i[4] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 7011, 2, 7);
        i[5] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 4999, 2, 7);
        i[6] = new LandaRio.Delf.Base.AttrRefWithSelection(34, 101, 2, 7);
        i[7] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 1757, 2, 7);
        i[8] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 1479, 2, 7);
        nj.setObserver(i);
        // b[4093], the index slot for b[4092], gets ValueNothing as its expression. Its three
        // observers include b[4092] itself, while b[4092]'s expression reads b[4093]. The two
        // slots therefore refer to each other, one through its expression and the other through
        // its observer list.
        b[4093].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr nk = b[4093];
        i = new LandaRio.Delf.Base.AttrRef[3];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4601, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 1757, 2, 7);
        i[2] = b[4092];
        nk.setObserver(i);
        // Copy of b[28] two slots before the b[4096] group.
        b[4094].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[28]));
        // b[4096] adds a guard. When the (1, 345, 7, 1) flag holds, the slot is ValueNothing;
        // otherwise it reads AttrRefWithIndex(106, 254, 7, ...) at the index held in b[4098]. The
        // same guard-then-lookup form recurs for b[4109], b[4126], b[4139] and b[4152]. b[4092],
        // b[4101], b[4114], b[4131] and b[4144] use the lookup without the guard.
        b[4096].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4098])))));
        b[4096].Decimals = 0;
        LandaRio.Delf.Base.Attr nl = b[4096];
        // nm applies the same three-part test as for b[4092] to b[4096].
        LandaRio.Delf.Base.ExprAndBool nm = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4096])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4096]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4096])));
        string nn = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool no = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool np = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)nm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nn, (LandaRio.Delf.Base.Type)no, m, Cache.c1.ta306));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] nq = m;
        int nr = 0;
        string ns = "Msg";
        LandaRio.Delf.Base.TypeBool nt = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        nq[nr] = new LandaRio.Delf.Base.ExprExtFun(ns, (LandaRio.Delf.Base.Type)nt, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4096], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        nl.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)np, m));
        LandaRio.Delf.Base.Attr nu = b[4096];
        // Ten observers: three (2, …) selections, the plain slot b[1254], then (40, …), (37, …)
        // and (14, …) pairs. b[4101]'s list repeats the first eight entries. The last entry, (14,
        // 3078), also appears in b[4098]'s list. b[1254] is in every lookup and multi-branch
        // observer list from here on.
        i = new LandaRio.Delf.Base.AttrRef[10];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7232, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7230, 2, 7);
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 5861, 2, 7);
        i[3] = b[1254];
        i[4] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 357, 2, 7);
        i[5] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 355, 2, 7);
        i[6] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 7281, 2, 7);
        i[7] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 5383, 2, 7);
        i[8] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3655, 2, 7);
        i[9] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3078, 2, 7);
        nu.setObserver(i);
        // b[4097] is ExprNot over the very (1, 345, 7, 1) flag that turns b[4096] into
        // ValueNothing, so the two slots read one flag with opposite sense. b[4110], b[4127],
        // b[4140] and b[4153] pair the same way with b[4109], b[4126], b[4139] and b[4152].
        b[4097].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // b[4098] is the index slot for b[4096]'s lookup and is set to ValueNothing. Its observers
        // are (91, 4609), b[4096] and (14, 3078). (91, 4609) is also the first entry of b[4077]'s
        // and b[4102]'s lists.
        b[4098].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr nv = b[4098];
        i = new LandaRio.Delf.Base.AttrRef[3];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4609, 2, 7);
        i[1] = b[4096];
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3078, 2, 7);
        nv.setObserver(i);
        b[4099].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[28]));
        // b[4101] reads the same (106, 254, 7) reference as b[4096], but without the flag guard
        // and indexed by its own slot b[4102]. If b[4102] and b[4098] hold different values, the
        // two slots read different entries of the same reference, even though their observer lists
        // mostly agree.
        b[4101].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4102]))));
        b[4101].Decimals = 0;
        LandaRio.Delf.Base.Attr nw = b[4101];
        // nx is the anything-in, below-0 and locked test applied to b[4101], and oa below appends
        // IsEvalOn(1).
        LandaRio.Delf.Base.ExprAndBool nx = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4101])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4101]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4101])));
        string ny = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool nz = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool oa = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)nx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ny, (LandaRio.Delf.Base.Type)nz, m, Cache.c1.ta306));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ob = m;
        int oc = 0;
        string od = "Msg";
        LandaRio.Delf.Base.TypeBool oe = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        ob[oc] = new LandaRio.Delf.Base.ExprExtFun(od, (LandaRio.Delf.Base.Type)oe, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4101], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        nw.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)oa, m));
        LandaRio.Delf.Base.Attr of = b[4101];
        // Same ten-entry shape as b[4096]'s list, differing only in the last two entries, (14,
        // 3657) and (14, 2982).
        i = new LandaRio.Delf.Base.AttrRef[10];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7232, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7230, 2, 7);
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 5861, 2, 7);
        i[3] = b[1254];
        i[4] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 357, 2, 7);
        i[5] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 355, 2, 7);
        i[6] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 7281, 2, 7);
        i[7] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 5383, 2, 7);
        i[8] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3657, 2, 7);
        i[9] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 2982, 2, 7);
        of.setObserver(i);
        // b[4102] mirrors b[4098]. It is ValueNothing, and its observers are (91, 4609), its
        // dependent slot b[4101], and (14, 2982), the last entry of b[4101]'s list.
        b[4102].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr og = b[4102];
        i = new LandaRio.Delf.Base.AttrRef[3];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4609, 2, 7);
        i[1] = b[4101];
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 2982, 2, 7);
        og.setObserver(i);
        b[4103].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[28]));
        // Third selector, b[4105]: flag true reads b[4107] and flag false reads b[4106]. Its
        // restriction, write-back and reset follow the b[4080] group step for step; only the slot
        // numbers change.
        b[4105].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4107]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4106])));
        LandaRio.Delf.Base.Attr oh = b[4105];
        string oi = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool oj = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool ok = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(oi, (LandaRio.Delf.Base.Type)oj, m, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4105])));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ol = m;
        int om = 0;
        // on steers the write-back: true stores b[4105] into b[4107], and false stores it into
        // b[4106].
        LandaRio.Delf.Base.VariableAttr on = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4107], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4105]), false);
        LandaRio.Delf.Base.ActionList oo = new LandaRio.Delf.Base.ActionList(s);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4106], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4105]), false);
        ol[om] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)on, (LandaRio.Delf.Base.Expr)oo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s));
        // Reset of b[4105] to 0 with true, placed after the write-back at index 0.
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4105], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        oh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ok, m));
        // Both branch slots call GetDfnText with Cache.c7.s3441, b[21] and b[22], and each names
        // b[4105] as its sole observer.
        LandaRio.Delf.Base.Attr op = b[4106];
        string oq = "GetDfnText";
        LandaRio.Delf.Base.TypeString @or = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c7.s3441;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        op.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(oq, (LandaRio.Delf.Base.Type)@or, m, Cache.c2.ta562));
        b[4106].setObserver((LandaRio.Delf.Base.AttrRef)b[4105]);
        LandaRio.Delf.Base.Attr os = b[4107];
        string ot = "GetDfnText";
        LandaRio.Delf.Base.TypeString ou = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c7.s3441;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        os.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ot, (LandaRio.Delf.Base.Type)ou, m, Cache.c2.ta562));
        b[4107].setObserver((LandaRio.Delf.Base.AttrRef)b[4105]);
        // b[4109] is ValueNothing when the (1, 345) flag holds, and otherwise reads
        // AttrRefWithIndex(125, 276, 7, ...) at the index held in b[4111]. This is a different
        // reference from the (106, 254) one used by b[4096].
        b[4109].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 276, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4111])))));
        b[4109].Decimals = 0;
        LandaRio.Delf.Base.Attr ov = b[4109];
        // ow is the anything-in, below-0 and locked test on b[4109], and oz appends IsEvalOn(1).
        LandaRio.Delf.Base.ExprAndBool ow = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4109])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4109]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4109])));
        string ox = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool oy = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool oz = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)ow, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ox, (LandaRio.Delf.Base.Type)oy, m, Cache.c1.ta306));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] pa = m;
        int pb = 0;
        string pc = "Msg";
        LandaRio.Delf.Base.TypeBool pd = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        pa[pb] = new LandaRio.Delf.Base.ExprExtFun(pc, (LandaRio.Delf.Base.Type)pd, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4109], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ov.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)oz, m));
        LandaRio.Delf.Base.Attr pe = b[4109];
        // Thirteen observers, the longest list length here, shared with b[4114]. The list includes
        // the plain slots b[2057] and b[1254]. b[4114]'s list has the same shape, with b[2059] in
        // place of b[2057] and different entries at positions 3, 6, 11 and 12.
        i = new LandaRio.Delf.Base.AttrRef[13];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7220, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7218, 2, 7);
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 5865, 2, 7);
        i[3] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 2194, 2, 7);
        i[4] = b[2057];
        i[5] = b[1254];
        i[6] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 2730, 2, 7);
        i[7] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 345, 2, 7);
        i[8] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 343, 2, 7);
        i[9] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 7271, 2, 7);
        i[10] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 5369, 2, 7);
        i[11] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3659, 2, 7);
        i[12] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3081, 2, 7);
        pe.setObserver(i);
        // b[4110] negates the flag that guards b[4109].
        b[4110].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // b[4111], the index slot for b[4109], is ValueNothing and has only two observers: (91,
        // 4610) and b[4109]. Unlike b[4098] and b[4102], its list has no (14, …) entry.
        b[4111].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr pf = b[4111];
        i = new LandaRio.Delf.Base.AttrRef[2];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4610, 2, 7);
        i[1] = b[4109];
        pf.setObserver(i);
        // Copy of b[28] two slots before the b[4114] group.
        b[4112].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[28]));
        // b[4114] reads the same (125, 276, 7) reference as b[4109], without the flag guard, at
        // the index held in b[4115].
        b[4114].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 276, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4115]))));
        b[4114].Decimals = 0;
        LandaRio.Delf.Base.Attr pg = b[4114];
        // ph is the three-part test on b[4114]; pk appends IsEvalOn(1), and the actions again are
        // Msg and then a clear to ValueNothing.
        LandaRio.Delf.Base.ExprAndBool ph = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4114])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4114]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4114])));
        string pi = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool pj = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool pk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)ph, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(pi, (LandaRio.Delf.Base.Type)pj, m, Cache.c1.ta306));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] pl = m;
        int pm = 0;
        string pn = "Msg";
        LandaRio.Delf.Base.TypeBool po = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        pl[pm] = new LandaRio.Delf.Base.ExprExtFun(pn, (LandaRio.Delf.Base.Type)po, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4114], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        pg.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)pk, m));
        LandaRio.Delf.Base.Attr pp = b[4114];
        // Thirteen observers matching b[4109]'s list except at positions 3 (2, 2191), 4 (b[2059]),
        // 6 (46, 2717), 11 and 12.
        i = new LandaRio.Delf.Base.AttrRef[13];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7220, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7218, 2, 7);
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 5865, 2, 7);
        i[3] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 2191, 2, 7);
        i[4] = b[2059];
        i[5] = b[1254];
        i[6] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 2717, 2, 7);
        i[7] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 345, 2, 7);
        i[8] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 343, 2, 7);
        i[9] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 7271, 2, 7);
        i[10] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 5369, 2, 7);
        i[11] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3661, 2, 7);
        i[12] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 2985, 2, 7);
        pp.setObserver(i);
        // b[4115] mirrors b[4111]: ValueNothing, with (91, 4610) and b[4114] as its two observers.
        b[4115].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr pq = b[4115];
        i = new LandaRio.Delf.Base.AttrRef[2];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4610, 2, 7);
        i[1] = b[4114];
        pq.setObserver(i);
        b[4116].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[28]));
        // Fourth selector, b[4118], over b[4120] when the flag holds and b[4119] when it does not.
        b[4118].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4120]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4119])));
        LandaRio.Delf.Base.Attr pr = b[4118];
        string ps = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool pt = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // pu is IsEvalOn(1) and b[4118] locked.
        LandaRio.Delf.Base.ExprAndBool pu = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ps, (LandaRio.Delf.Base.Type)pt, m, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4118])));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] pv = m;
        int pw = 0;
        // px repeats the flag, so a locked b[4118] is copied into b[4120] or b[4119], whichever
        // slot its expression currently reads.
        LandaRio.Delf.Base.VariableAttr px = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4120], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4118]), false);
        LandaRio.Delf.Base.ActionList py = new LandaRio.Delf.Base.ActionList(s);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4119], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4118]), false);
        pv[pw] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)px, (LandaRio.Delf.Base.Expr)py, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s));
        // Reset of b[4118] to 0 with true, after the write-back in the action array.
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4118], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        pr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)pu, m));
        // The branch slots use GetDfnText with Cache.c3.s1086, b[21] and b[22], and each names
        // b[4118] as its observer.
        LandaRio.Delf.Base.Attr pz = b[4119];
        string qa = "GetDfnText";
        LandaRio.Delf.Base.TypeString qb = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c3.s1086;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        pz.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(qa, (LandaRio.Delf.Base.Type)qb, m, Cache.c2.ta562));
        b[4119].setObserver((LandaRio.Delf.Base.AttrRef)b[4118]);
        LandaRio.Delf.Base.Attr qc = b[4120];
        string qd = "GetDfnText";
        LandaRio.Delf.Base.TypeString qe = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c3.s1086;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        qc.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(qd, (LandaRio.Delf.Base.Type)qe, m, Cache.c2.ta562));
        b[4120].setObserver((LandaRio.Delf.Base.AttrRef)b[4118]);
        // Fifth selector, b[4122], over b[4124] and b[4123], built exactly like the previous
        // selectors.
        b[4122].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4124]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4123])));
        LandaRio.Delf.Base.Attr qf = b[4122];
        string qg = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool qh = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool qi = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(qg, (LandaRio.Delf.Base.Type)qh, m, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4122])));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] qj = m;
        int qk = 0;
        // ql steers the write-back of a locked b[4122] into b[4124] when the flag holds, and into
        // b[4123] otherwise.
        LandaRio.Delf.Base.VariableAttr ql = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4124], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4122]), false);
        LandaRio.Delf.Base.ActionList qm = new LandaRio.Delf.Base.ActionList(s);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4123], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4122]), false);
        qj[qk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ql, (LandaRio.Delf.Base.Expr)qm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s));
        // b[4122] is reset to 0 with true after the write-back.
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4122], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        qf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)qi, m));
        // The branch slots of this group use Cache.c8.s3948 as their GetDfnText constant.
        LandaRio.Delf.Base.Attr qn = b[4123];
        string qo = "GetDfnText";
        LandaRio.Delf.Base.TypeString qp = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c8.s3948;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        qn.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(qo, (LandaRio.Delf.Base.Type)qp, m, Cache.c2.ta562));
        b[4123].setObserver((LandaRio.Delf.Base.AttrRef)b[4122]);
        LandaRio.Delf.Base.Attr qq = b[4124];
        string qr = "GetDfnText";
        LandaRio.Delf.Base.TypeString qs = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c8.s3948;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        qq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(qr, (LandaRio.Delf.Base.Type)qs, m, Cache.c2.ta562));
        b[4124].setObserver((LandaRio.Delf.Base.AttrRef)b[4122]);
        // b[4126] is a guarded lookup on the (106, 254, 7) reference, indexed by b[4128]. The same
        // reference serves b[4096], b[4101], b[4131], b[4139] and b[4144], each through its own
        // index slot.
        b[4126].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4128])))));
        b[4126].Decimals = 0;
        LandaRio.Delf.Base.Attr qt = b[4126];
        // qu is the three-part test on b[4126]; qx appends IsEvalOn(1).
        LandaRio.Delf.Base.ExprAndBool qu = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4126])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4126]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4126])));
        string qv = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool qw = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool qx = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)qu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(qv, (LandaRio.Delf.Base.Type)qw, m, Cache.c1.ta306));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] qy = m;
        int qz = 0;
        string ra = "Msg";
        LandaRio.Delf.Base.TypeBool rb = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        qy[qz] = new LandaRio.Delf.Base.ExprExtFun(ra, (LandaRio.Delf.Base.Type)rb, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4126], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        qt.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)qx, m));
        LandaRio.Delf.Base.Attr rc = b[4126];
        // Only four observers: (84, 26), (2, 5869), b[1254] and b[1455]. b[4131]'s list differs
        // only in its first entry, (84, 969), and in having b[1453] instead of b[1455].
        i = new LandaRio.Delf.Base.AttrRef[4];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(84, 26, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 5869, 2, 7);
        i[2] = b[1254];
        i[3] = b[1455];
        rc.setObserver(i);
        // b[4127] negates the flag that guards b[4126].
        b[4127].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // b[4128] is ValueNothing. Its observers are (91, 4607), b[4126] and (14, 3086); that last
        // entry does not appear in b[4126]'s own four-entry list.
        b[4128].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr rd = b[4128];
        i = new LandaRio.Delf.Base.AttrRef[3];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4607, 2, 7);
        i[1] = b[4126];
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3086, 2, 7);
        rd.setObserver(i);
        b[4129].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[28]));
        // b[4131] reads the (106, 254, 7) reference unguarded, at the index held in b[4132].
        b[4131].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4132]))));
        b[4131].Decimals = 0;
        LandaRio.Delf.Base.Attr re = b[4131];
        // rf is the three-part test on b[4131]; ri appends IsEvalOn(1).
        LandaRio.Delf.Base.ExprAndBool rf = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4131])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4131]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4131])));
        string rg = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool rh = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool ri = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)rf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rg, (LandaRio.Delf.Base.Type)rh, m, Cache.c1.ta306));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] rj = m;
        int rk = 0;
        string rl = "Msg";
        LandaRio.Delf.Base.TypeBool rm = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        rj[rk] = new LandaRio.Delf.Base.ExprExtFun(rl, (LandaRio.Delf.Base.Type)rm, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4131], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        re.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ri, m));
        LandaRio.Delf.Base.Attr rn = b[4131];
        // Four observers, matching b[4126]'s list except for (84, 969) and b[1453].
        i = new LandaRio.Delf.Base.AttrRef[4];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(84, 969, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 5869, 2, 7);
        i[2] = b[1254];
        i[3] = b[1453];
        rn.setObserver(i);
        // b[4132] is ValueNothing and is observed by (91, 4607), b[4131] and (14, 2988).
        b[4132].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr ro = b[4132];
        i = new LandaRio.Delf.Base.AttrRef[3];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4607, 2, 7);
        i[1] = b[4131];
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 2988, 2, 7);
        ro.setObserver(i);
        b[4133].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[28]));
        // Sixth selector, b[4135], over b[4137] and b[4136]. Its branch slots call GetDfnText with
        // Cache.c7.s3242.
        b[4135].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4137]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4136])));
        LandaRio.Delf.Base.Attr rp = b[4135];
        string rq = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool rr = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool rs = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rq, (LandaRio.Delf.Base.Type)rr, m, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4135])));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] rt = m;
        int ru = 0;
        // rv steers the write-back of a locked b[4135] into b[4137] or b[4136], matching the
        // expression's branches.
        LandaRio.Delf.Base.VariableAttr rv = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4137], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4135]), false);
        LandaRio.Delf.Base.ActionList rw = new LandaRio.Delf.Base.ActionList(s);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4136], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4135]), false);
        rt[ru] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rv, (LandaRio.Delf.Base.Expr)rw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s));
        // b[4135] is reset to 0 with true after the write-back.
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4135], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        rp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rs, m));
        LandaRio.Delf.Base.Attr rx = b[4136];
        string ry = "GetDfnText";
        LandaRio.Delf.Base.TypeString rz = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c7.s3242;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        rx.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ry, (LandaRio.Delf.Base.Type)rz, m, Cache.c2.ta562));
        b[4136].setObserver((LandaRio.Delf.Base.AttrRef)b[4135]);
        LandaRio.Delf.Base.Attr sa = b[4137];
        string sb = "GetDfnText";
        LandaRio.Delf.Base.TypeString sc = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c7.s3242;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        sa.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(sb, (LandaRio.Delf.Base.Type)sc, m, Cache.c2.ta562));
        b[4137].setObserver((LandaRio.Delf.Base.AttrRef)b[4135]);
        // b[4139] is another guarded lookup on (106, 254, 7), indexed by b[4141].
        b[4139].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4141])))));
        b[4139].Decimals = 0;
        LandaRio.Delf.Base.Attr sd = b[4139];
        // se is the three-part test on b[4139]; sh appends IsEvalOn(1).
        LandaRio.Delf.Base.ExprAndBool se = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4139])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4139]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4139])));
        string sf = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool sg = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool sh = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)se, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(sf, (LandaRio.Delf.Base.Type)sg, m, Cache.c1.ta306));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] si = m;
        int sj = 0;
        string sk = "Msg";
        LandaRio.Delf.Base.TypeBool sl = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        si[sj] = new LandaRio.Delf.Base.ExprExtFun(sk, (LandaRio.Delf.Base.Type)sl, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4139], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        sd.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)sh, m));
        LandaRio.Delf.Base.Attr sm = b[4139];
        // Ten observers in the same shape as b[4096]'s list, with (2, 7238), (2, 7236) and (2,
        // 5873) in front. b[4144]'s list differs only in its last two entries.
        i = new LandaRio.Delf.Base.AttrRef[10];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7238, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7236, 2, 7);
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 5873, 2, 7);
        i[3] = b[1254];
        i[4] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 363, 2, 7);
        i[5] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 361, 2, 7);
        i[6] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 7285, 2, 7);
        i[7] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 5389, 2, 7);
        i[8] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3669, 2, 7);
        i[9] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3098, 2, 7);
        sm.setObserver(i);
        // b[4140] negates the flag that guards b[4139].
        b[4140].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // b[4141] is ValueNothing. Its observers (91, 4608), b[4139] and (14, 3098) include the
        // final entry of b[4139]'s list.
        b[4141].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr sn = b[4141];
        i = new LandaRio.Delf.Base.AttrRef[3];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4608, 2, 7);
        i[1] = b[4139];
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3098, 2, 7);
        sn.setObserver(i);
        b[4142].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[28]));
        // b[4144] reads (106, 254, 7) unguarded, at the index held in b[4145].
        b[4144].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4145]))));
        b[4144].Decimals = 0;
        LandaRio.Delf.Base.Attr so = b[4144];
        // sp is the three-part test on b[4144]; ss appends IsEvalOn(1).
        LandaRio.Delf.Base.ExprAndBool sp = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4144])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4144]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4144])));
        string sq = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool sr = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool ss = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)sp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(sq, (LandaRio.Delf.Base.Type)sr, m, Cache.c1.ta306));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] st = m;
        int su = 0;
        string sv = "Msg";
        LandaRio.Delf.Base.TypeBool sw = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        st[su] = new LandaRio.Delf.Base.ExprExtFun(sv, (LandaRio.Delf.Base.Type)sw, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4144], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        so.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ss, m));
        LandaRio.Delf.Base.Attr sx = b[4144];
        // Ten observers matching b[4139]'s list except for (14, 3671) and (14, 3006) at the end.
        i = new LandaRio.Delf.Base.AttrRef[10];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7238, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7236, 2, 7);
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 5873, 2, 7);
        i[3] = b[1254];
        i[4] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 363, 2, 7);
        i[5] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 361, 2, 7);
        i[6] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 7285, 2, 7);
        i[7] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 5389, 2, 7);
        i[8] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3671, 2, 7);
        i[9] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3006, 2, 7);
        sx.setObserver(i);
        // b[4145] mirrors b[4141]: ValueNothing, observed by (91, 4608), b[4144] and (14, 3006),
        // the final entry of b[4144]'s list.
        b[4145].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr sy = b[4145];
        i = new LandaRio.Delf.Base.AttrRef[3];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4608, 2, 7);
        i[1] = b[4144];
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3006, 2, 7);
        sy.setObserver(i);
        b[4146].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[28]));
        // b[4148] chooses among four ways of computing a figure through nested ExprIf. It tests
        // b[21] against the cached integers Cache.c8.i3842 and Cache.c4.i1672, and tests b[1438].
        // The pieces are built into locals first and assembled at the end.
        LandaRio.Delf.Base.Attr sz = b[4148];
        // ta is b[21] at or above Cache.c8.i3842. It is tested first, so when it holds, none of
        // the later tests matter.
        LandaRio.Delf.Base.ExprGeInt ta = new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]), (LandaRio.Delf.Base.Expr)Cache.c8.i3842);
        // tb is b[1438], passed through ExprMakeDefined, compared greater than 0. If it holds
        // inside the ta branch, th reads the (124, 319, 7) reference at index b[1438] instead of
        // calling GetSats.
        LandaRio.Delf.Base.ExprGtInt tb = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1438])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.VariableAttr tc = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(124, 319, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1438])));
        LandaRio.Delf.Base.ValueInt td = LandaRio.Delf.Base.ValueInt.valueInt0;
        // The fallback inside th clamps GetSats with the Cache.c8.s3943 constant between 0 and
        // b[1436]. This GetSats call takes b[21] as its third argument, where b[4084]'s call used
        // the (1, 506, 7) reference.
        LandaRio.Delf.Base.VariableAttr te = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1436]);
        string tf = "GetSats";
        LandaRio.Delf.Base.TypeDouble tg = LandaRio.Delf.Base.Type.typeDouble;
        m = new LandaRio.Delf.Base.Expr[4];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        m[1] = Cache.c8.s3943;
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // th is the ta branch: a positive b[1438] gives the (124, 319) lookup, and otherwise the
        // clamp applies.
        LandaRio.Delf.Base.ExprIf th = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)tb, (LandaRio.Delf.Base.Expr)tc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)td, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)te, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(tf, (LandaRio.Delf.Base.Type)tg, m, Cache.c1.ta273)))));
        // ti is a separate object with the same test as tb. It is evaluated only when ta fails,
        // and then selects tj, the (124, 253, 7) lookup at index b[1438], which is a different
        // reference from th's.
        LandaRio.Delf.Base.ExprGtInt ti = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1438])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.VariableAttr tj = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(124, 253, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1438])));
        // tk is b[21] at or below Cache.c4.i1672. It is reached only when both ta and ti fail.
        LandaRio.Delf.Base.ExprLeInt tk = new LandaRio.Delf.Base.ExprLeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]), (LandaRio.Delf.Base.Expr)Cache.c4.i1672);
        LandaRio.Delf.Base.ValueInt tl = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.VariableAttr tm = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1436]);
        string tn = "GetSats";
        LandaRio.Delf.Base.TypeDouble to = LandaRio.Delf.Base.Type.typeDouble;
        m = new LandaRio.Delf.Base.Expr[4];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        m[1] = Cache.c7.s3247;
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // tp, used when tk holds, clamps GetSats with Cache.c7.s3247 between 0 and b[1436].
        LandaRio.Delf.Base.ExprMakeDefined tp = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)tl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)tm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(tn, (LandaRio.Delf.Base.Type)to, m, Cache.c1.ta273))));
        LandaRio.Delf.Base.ValueInt tq = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.VariableAttr tr = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1436]);
        string ts = "GetSats";
        LandaRio.Delf.Base.TypeDouble tt = LandaRio.Delf.Base.Type.typeDouble;
        m = new LandaRio.Delf.Base.Expr[4];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        m[1] = Cache.c8.s3942;
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // tu is an unclamped GetSats with Cache.c8.s3942. In the last branch it is added to a
        // GetSats with Cache.c8.s3943, and only the sum is clamped.
        LandaRio.Delf.Base.ExprExtFun tu = new LandaRio.Delf.Base.ExprExtFun(ts, (LandaRio.Delf.Base.Type)tt, m, Cache.c1.ta273);
        string tv = "GetSats";
        LandaRio.Delf.Base.TypeDouble tw = LandaRio.Delf.Base.Type.typeDouble;
        m = new LandaRio.Delf.Base.Expr[4];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        m[1] = Cache.c8.s3943;
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Assembled order: ta ? th : (ti ? tj : (tk ? tp : clamp of the sum)). Suppose b[21] is
        // below i3842, b[1438] is not above 0, and b[21] is above i1672. Then the last branch
        // runs; if the two GetSats calls give 40 and 70 and b[1436] is 100, the sum 110 is cut to
        // 100 and the maximum with 0 keeps 100. With b[21] at or above i3842 and b[1438] at 5, th
        // reads the (124, 319) entry at index 5.
        sz.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ta, (LandaRio.Delf.Base.Expr)th, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ti, (LandaRio.Delf.Base.Expr)tj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)tk, (LandaRio.Delf.Base.Expr)tp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)tq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)tr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)tu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(tv, (LandaRio.Delf.Base.Type)tw, m, Cache.c1.ta273)))))))));
        b[4148].Decimals = 0;
        LandaRio.Delf.Base.Attr tx = b[4148];
        // ty is the anything-in, below-0 and locked test on b[4148]; ub appends IsEvalOn(1).
        LandaRio.Delf.Base.ExprAndBool ty = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4148])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4148])));
        string tz = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ua = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool ub = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)ty, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(tz, (LandaRio.Delf.Base.Type)ua, m, Cache.c1.ta306));
        m = new LandaRio.Delf.Base.Expr[2];
        // uc aliases the new action array, and uc[ud] with ud at 0 takes the Msg call ahead of the
        // clear to ValueNothing.
        LandaRio.Delf.Base.Expr[] uc = m;
        int ud = 0;
        string ue = "Msg";
        LandaRio.Delf.Base.TypeBool uf = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        uc[ud] = new LandaRio.Delf.Base.ExprExtFun(ue, (LandaRio.Delf.Base.Type)uf, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4148], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        tx.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ub, m));
        LandaRio.Delf.Base.Attr ug = b[4148];
        // Twelve observers, again including b[1254]. b[4157]'s list differs only at positions 0,
        // 10 and 11.
        i = new LandaRio.Delf.Base.AttrRef[12];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(84, 120, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4607, 2, 7);
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7244, 2, 7);
        i[3] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7242, 2, 7);
        i[4] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 5877, 2, 7);
        i[5] = b[1254];
        i[6] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 369, 2, 7);
        i[7] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 367, 2, 7);
        i[8] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 7289, 2, 7);
        i[9] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 5395, 2, 7);
        i[10] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3673, 2, 7);
        i[11] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3101, 2, 7);
        ug.setObserver(i);
        // b[4149] is set to ValueNothing and gets no observer list in this method.
        b[4149].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[4150] receives the integer 0 through an int overload of setExpr, rather than a
        // ValueNothing or Expr tree like the other slots. b[4159] gets the same treatment.
        b[4150].setExpr(0);
        // b[4152] is a guarded lookup on AttrRefWithIndex(107, 228, 7, ...), the same reference
        // b[4092] reads, but indexed by its own slot b[4154].
        b[4152].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(107, 228, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4154])))));
        b[4152].Decimals = 0;
        LandaRio.Delf.Base.Attr uh = b[4152];
        // ui is the three-part test on b[4152]; ul appends IsEvalOn(1).
        LandaRio.Delf.Base.ExprAndBool ui = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4152])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4152]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4152])));
        string uj = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool uk = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool ul = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)ui, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(uj, (LandaRio.Delf.Base.Type)uk, m, Cache.c1.ta306));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] um = m;
        int un = 0;
        string uo = "Msg";
        LandaRio.Delf.Base.TypeBool up = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        um[un] = new LandaRio.Delf.Base.ExprExtFun(uo, (LandaRio.Delf.Base.Type)up, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4152], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        uh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ul, m));
        LandaRio.Delf.Base.Attr uq = b[4152];
        // Nine observers, including the plain slots b[1230] (also in b[4092]'s list) and b[4567],
        // the highest slot index used in this method. (14, 1826) also appears in b[4154]'s list.
        i = new LandaRio.Delf.Base.AttrRef[9];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 4533, 2, 7);
        i[1] = b[1230];
        i[2] = b[4567];
        i[3] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 7003, 2, 7);
        i[4] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 4997, 2, 7);
        i[5] = new LandaRio.Delf.Base.AttrRefWithSelection(34, 103, 2, 7);
        i[6] = new LandaRio.Delf.Base.AttrRefWithSelection(11, 30, 2, 7);
        i[7] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 1826, 2, 7);
        i[8] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 1505, 2, 7);
        uq.setObserver(i);
        // b[4153] negates the flag that guards b[4152].
        b[4153].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // b[4154], the index slot for b[4152], is ValueNothing. Like b[4093], it lists (91, 4601),
        // one (14, …) entry and its dependent lookup slot as observers.
        b[4154].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr ur = b[4154];
        i = new LandaRio.Delf.Base.AttrRef[3];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4601, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 1826, 2, 7);
        i[2] = b[4152];
        ur.setObserver(i);
        // Copy of b[28] two slots before the b[4157] group.
        b[4155].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[28]));
        // b[4157] has the same four-way structure and the same cached constants as b[4148]. It
        // uses b[1429] in place of b[1438] as the test and lookup index, and b[1428] in place of
        // b[1436] as the clamp bound.
        LandaRio.Delf.Base.Attr us = b[4157];
        LandaRio.Delf.Base.ExprGeInt ut = new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]), (LandaRio.Delf.Base.Expr)Cache.c8.i3842);
        // uu and vb below are two separate objects with the same b[1429] test. uu applies only
        // when ut holds, and vb only when ut does not.
        LandaRio.Delf.Base.ExprGtInt uu = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1429])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.VariableAttr uv = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(124, 319, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1429])));
        LandaRio.Delf.Base.ValueInt uw = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.VariableAttr ux = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1428]);
        string uy = "GetSats";
        LandaRio.Delf.Base.TypeDouble uz = LandaRio.Delf.Base.Type.typeDouble;
        m = new LandaRio.Delf.Base.Expr[4];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        m[1] = Cache.c8.s3943;
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // va: a positive b[1429] gives the (124, 319) lookup at index b[1429]; otherwise GetSats
        // with Cache.c8.s3943 is clamped between 0 and b[1428].
        LandaRio.Delf.Base.ExprIf va = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)uu, (LandaRio.Delf.Base.Expr)uv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)uw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)ux, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(uy, (LandaRio.Delf.Base.Type)uz, m, Cache.c1.ta273)))));
        LandaRio.Delf.Base.ExprGtInt vb = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1429])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.VariableAttr vc = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(124, 253, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1429])));
        // vd is b[21] at or below Cache.c4.i1672, tested only after ut and vb both fail. When it
        // holds, vi clamps GetSats with Cache.c7.s3247.
        LandaRio.Delf.Base.ExprLeInt vd = new LandaRio.Delf.Base.ExprLeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]), (LandaRio.Delf.Base.Expr)Cache.c4.i1672);
        LandaRio.Delf.Base.ValueInt ve = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.VariableAttr vf = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1428]);
        string vg = "GetSats";
        LandaRio.Delf.Base.TypeDouble vh = LandaRio.Delf.Base.Type.typeDouble;
        m = new LandaRio.Delf.Base.Expr[4];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        m[1] = Cache.c7.s3247;
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.ExprMakeDefined vi = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)ve, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)vf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(vg, (LandaRio.Delf.Base.Type)vh, m, Cache.c1.ta273))));
        LandaRio.Delf.Base.ValueInt vj = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.VariableAttr vk = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1428]);
        string vl = "GetSats";
        LandaRio.Delf.Base.TypeDouble vm = LandaRio.Delf.Base.Type.typeDouble;
        m = new LandaRio.Delf.Base.Expr[4];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        m[1] = Cache.c8.s3942;
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // vn (GetSats with Cache.c8.s3942) and the following GetSats with Cache.c8.s3943 are added
        // unclamped. Only their sum is bounded by b[1428] and 0.
        LandaRio.Delf.Base.ExprExtFun vn = new LandaRio.Delf.Base.ExprExtFun(vl, (LandaRio.Delf.Base.Type)vm, m, Cache.c1.ta273);
        string vo = "GetSats";
        LandaRio.Delf.Base.TypeDouble vp = LandaRio.Delf.Base.Type.typeDouble;
        m = new LandaRio.Delf.Base.Expr[4];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        m[1] = Cache.c8.s3943;
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Assembled as ut ? va : (vb ? vc : (vd ? vi : clamp of vn plus the second GetSats)). For
        // example, with b[21] below i3842 and b[1429] at 7, vb holds and the slot reads the (124,
        // 253) entry at index 7 without calling GetSats.
        us.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ut, (LandaRio.Delf.Base.Expr)va, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)vb, (LandaRio.Delf.Base.Expr)vc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)vd, (LandaRio.Delf.Base.Expr)vi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)vj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)vk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)vn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(vo, (LandaRio.Delf.Base.Type)vp, m, Cache.c1.ta273)))))))));
        b[4157].Decimals = 0;
        LandaRio.Delf.Base.Attr vq = b[4157];
        // vr is the three-part test on b[4157]; vu appends IsEvalOn(1).
        LandaRio.Delf.Base.ExprAndBool vr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4157])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4157]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4157])));
        string vs = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool vt = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool vu = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)vr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(vs, (LandaRio.Delf.Base.Type)vt, m, Cache.c1.ta306));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] vv = m;
        int vw = 0;
        string vx = "Msg";
        LandaRio.Delf.Base.TypeBool vy = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1607;
        s[1] = Cache.c4.s1608;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vv[vw] = new LandaRio.Delf.Base.ExprExtFun(vx, (LandaRio.Delf.Base.Type)vy, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4157], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        vq.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)vu, m));
        LandaRio.Delf.Base.Attr vz = b[4157];
        // Twelve observers matching b[4148]'s list except (84, 91) first and (14, 3675) and (14,
        // 3009) last.
        i = new LandaRio.Delf.Base.AttrRef[12];
        i[0] = new LandaRio.Delf.Base.AttrRefWithSelection(84, 91, 2, 7);
        i[1] = new LandaRio.Delf.Base.AttrRefWithSelection(91, 4607, 2, 7);
        i[2] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7244, 2, 7);
        i[3] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 7242, 2, 7);
        i[4] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 5877, 2, 7);
        i[5] = b[1254];
        i[6] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 369, 2, 7);
        i[7] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 367, 2, 7);
        i[8] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 7289, 2, 7);
        i[9] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 5395, 2, 7);
        i[10] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3675, 2, 7);
        i[11] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3009, 2, 7);
        vz.setObserver(i);
        // b[4158] and b[4159] follow the b[4149] and b[4150] pair: ValueNothing, then the integer
        // 0.
        b[4158].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[4159].setExpr(0);
        // Seventh selector, b[4161], over b[4163] when the flag holds and b[4162] otherwise. Its
        // branch slots use GetDfnText with Cache.c3.s1089.
        b[4161].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4163]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4162])));
        LandaRio.Delf.Base.Attr wa = b[4161];
        string wb = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool wc = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool wd = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(wb, (LandaRio.Delf.Base.Type)wc, m, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4161])));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] we = m;
        int wf = 0;
        // wg steers the write-back of a locked b[4161] into b[4163] or b[4162], matching the
        // expression's branches.
        LandaRio.Delf.Base.VariableAttr wg = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4163], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4161]), false);
        LandaRio.Delf.Base.ActionList wh = new LandaRio.Delf.Base.ActionList(s);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4162], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4161]), false);
        we[wf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)wg, (LandaRio.Delf.Base.Expr)wh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s));
        // b[4161] is reset to 0 with true after the write-back.
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4161], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        wa.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)wd, m));
        LandaRio.Delf.Base.Attr wi = b[4162];
        string wj = "GetDfnText";
        LandaRio.Delf.Base.TypeString wk = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c3.s1089;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        wi.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(wj, (LandaRio.Delf.Base.Type)wk, m, Cache.c2.ta562));
        b[4162].setObserver((LandaRio.Delf.Base.AttrRef)b[4161]);
        LandaRio.Delf.Base.Attr wl = b[4163];
        string wm = "GetDfnText";
        LandaRio.Delf.Base.TypeString wn = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c3.s1089;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        wl.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(wm, (LandaRio.Delf.Base.Type)wn, m, Cache.c2.ta562));
        b[4163].setObserver((LandaRio.Delf.Base.AttrRef)b[4161]);
        // Eighth selector, b[4165], reading b[4167] when the flag holds and b[4166] otherwise. Its
        // restriction writes back to the same pair and then resets b[4165] to 0 with true.
        b[4165].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4167]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4166])));
        LandaRio.Delf.Base.Attr wo = b[4165];
        string wp = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool wq = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool wr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(wp, (LandaRio.Delf.Base.Type)wq, m, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4165])));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ws = m;
        int wt = 0;
        // wu repeats the (1, 32, 7, 1) flag so the write-back targets the same slot that b[4165]'s
        // expression reads.
        LandaRio.Delf.Base.VariableAttr wu = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4167], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4165]), false);
        LandaRio.Delf.Base.ActionList wv = new LandaRio.Delf.Base.ActionList(s);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4166], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[4165]), false);
        ws[wt] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)wu, (LandaRio.Delf.Base.Expr)wv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s));
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[4165], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        wo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)wr, m));
        // b[4166] calls GetDfnText with Cache.c8.s3949, b[21] and b[22], and names b[4165] as its
        // observer.
        LandaRio.Delf.Base.Attr ww = b[4166];
        string wx = "GetDfnText";
        LandaRio.Delf.Base.TypeString wy = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c8.s3949;
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]);
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[22]);
        ww.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(wx, (LandaRio.Delf.Base.Type)wy, m, Cache.c2.ta562));
        b[4166].setObserver((LandaRio.Delf.Base.AttrRef)b[4165]);
        // anothermethod35 is called last, after every slot above has its expression, restriction
        // and observers in place.
        anothermethod35();
    }
}
