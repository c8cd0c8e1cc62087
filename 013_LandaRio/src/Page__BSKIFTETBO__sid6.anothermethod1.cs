public partial class Page__BSKIFTETBO__sid6 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Attaches computed expressions, display decimals, observer lists and restrictions to a run of
    /// attributes of formRoot, roughly indices 2483 through 2591, by building expression trees from
    /// the LandaRio.Delf.Base node classes. No tree is evaluated here; each one is only stored on
    /// its attribute. Indexing reaches b[2591], so formRoot.attr must hold at least 2592 entries,
    /// or the array access throws IndexOutOfRangeException.
    /// </summary>
    private void anothermethod1() {
        // b refers to the formRoot.attr array itself, so every setExpr, Decimals, setObserver and
        // setRestriction call below acts on the attribute objects the form holds. Attributes are
        // reached only by position, so inserting or removing an entry in that array would shift
        // every index used in this method.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // A cached constant from Cache.c16 becomes the whole expression, so b[2483] holds a fixed
        // value that reads no other attribute.
        b[2483].setExpr((LandaRio.Delf.Base.Expr)Cache.c16.s7649);
        // b[2485] is the difference b[2469] minus b[2481], shown with Decimals 0; for example 1250
        // and 400 give 850. b[2446] is then passed to setObserver on this attribute.
        b[2485].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2469]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2481])));
        b[2485].Decimals = 0;
        b[2485].setObserver((LandaRio.Delf.Base.AttrRef)b[2446]);
        // From here the method builds the six conditions and six results of one nested ExprIf
        // chain for b[2487] before attaching it. Every condition compares b[1575] with one of two
        // cached strings (Cache.c15.s7464 or s7473) and tests b[2408] against zero; some also test
        // b[2408] against b[76] or b[2406] against b[88].
        LandaRio.Delf.Base.Attr v = b[2487];
        // First branch: b[1575] equals Cache.c15.s7464 and b[2408] is greater than zero. Its
        // result is the cached value held in by on the next line.
        LandaRio.Delf.Base.ExprAndBool @as = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7464), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        LandaRio.Delf.Base.Value by = Cache.c16.s7650;
        // Second branch: the same string match with b[2408] at most zero. Greater than zero and at
        // most zero are complements for ordinary numbers, so when b[1575] matches s7464 one of the
        // first two branches is taken and the later branches only matter for other values of
        // b[1575].
        LandaRio.Delf.Base.ExprAndBool @do = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7464), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        LandaRio.Delf.Base.Value @if = Cache.c16.s7651;
        // Third branch: b[1575] matches Cache.c15.s7473, and b[2408] is above zero and below
        // b[76]. For example b[2408] = 5 with b[76] = 10 picks this branch, while b[2408] = 10
        // falls through to the fourth branch because ExprLtDouble is a strict comparison.
        LandaRio.Delf.Base.ExprAndBool @in = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7473), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[76])));
        // The third branch's result is a call to FunUserDef.TrimRight_206 with a single argument.
        // @is holds the function, and the one-element array i will hold its argument.
        LandaRio.Delf.Base.Expr @is = FunUserDef.TrimRight_206;
        LandaRio.Delf.Base.Expr[] i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kv = i;
        // kv is another name for i and kw is 0, so the assignment through kv[kw] fills i[0], the
        // argument later handed to ExprFun.
        int kw = 0;
        LandaRio.Delf.Base.Value kx = Cache.c16.s7652;
        // ExprExtFun is given the name "NumToString", a string result type, the arguments in m
        // (b[76] and the integer 0), and Cache.c2.ta501 as its last argument.
        string ky = "NumToString";
        LandaRio.Delf.Base.TypeString kz = LandaRio.Delf.Base.Type.typeString;
        LandaRio.Delf.Base.Expr[] m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[76]);
        m[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // The argument is built left to right: Cache.c16.s7652, then NumToString of b[76] with 0,
        // then Cache.c16.s7653, joined by two nested ExprAddString nodes.
        kv[kw] = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)kx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ky, (LandaRio.Delf.Base.Type)kz, m, Cache.c2.ta501)), (LandaRio.Delf.Base.Expr)Cache.c16.s7653);
        // la takes the array i as it stands now. i is rebound to a new array right after, so
        // building la any later would pass it the wrong argument array.
        LandaRio.Delf.Base.ExprFun la = new LandaRio.Delf.Base.ExprFun(@is, i);
        // Fourth branch: the same s7473 match with b[2408] above zero, but b[2408] at least b[76].
        // Its result li follows the same pattern, with Cache.c16.s7654 and s7655 around
        // NumToString of b[76].
        LandaRio.Delf.Base.ExprAndBool lb = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7473), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[76])));
        LandaRio.Delf.Base.Expr lc = FunUserDef.TrimRight_206;
        // A new array is allocated for i instead of overwriting i[0], so the argument array
        // already given to la is not written again here.
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ld = i;
        int le = 0;
        LandaRio.Delf.Base.Value lf = Cache.c16.s7654;
        string lg = "NumToString";
        LandaRio.Delf.Base.TypeString lh = LandaRio.Delf.Base.Type.typeString;
        // m is likewise reallocated before each reuse, so the argument array of the earlier
        // NumToString node is left as it was built.
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[76]);
        m[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        ld[le] = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)lf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lg, (LandaRio.Delf.Base.Type)lh, m, Cache.c2.ta501)), (LandaRio.Delf.Base.Expr)Cache.c16.s7655);
        // li takes i here, before the next reallocation replaces it.
        LandaRio.Delf.Base.ExprFun li = new LandaRio.Delf.Base.ExprFun(lc, i);
        // Fifth branch: s7473 match, b[2408] at most zero, and b[2406] below b[88]. Its text
        // prints b[88] rather than b[76], with Cache.c16.s7656 and s7657 around it.
        LandaRio.Delf.Base.ExprAndBool lj = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7473), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2406]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88])));
        LandaRio.Delf.Base.Expr lk = FunUserDef.TrimRight_206;
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ll = i;
        int lm = 0;
        LandaRio.Delf.Base.Value ln = Cache.c16.s7656;
        string lo = "NumToString";
        LandaRio.Delf.Base.TypeString lp = LandaRio.Delf.Base.Type.typeString;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88]);
        m[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // No ExprFun is created for this array here. The chain below builds ExprFun(lk, i) inline,
        // and i still refers to this array at that point, so i must not be rebound before the
        // chain is attached.
        ll[lm] = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)ln, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lo, (LandaRio.Delf.Base.Type)lp, m, Cache.c2.ta501)), (LandaRio.Delf.Base.Expr)Cache.c16.s7657);
        // Attaches the chain. If the first condition holds the result is by; otherwise the second
        // is tried, and so on. The sixth branch (s7473, b[2408] at most zero, b[2406] at least
        // b[88]) yields Cache.c16.s7658. When no branch holds, including any b[1575] that matches
        // neither string, the result is ValueString.valueString0.
        v.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)@as, (LandaRio.Delf.Base.Expr)by, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)@do, (LandaRio.Delf.Base.Expr)@if, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)@in, (LandaRio.Delf.Base.Expr)la, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lb, (LandaRio.Delf.Base.Expr)li, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(lk, i), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7473), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2406]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88]))), (LandaRio.Delf.Base.Expr)Cache.c16.s7658, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0)))))));
        // b[2489] is another ordered chain. It yields valueString0 when b[1575] matches s7464 and
        // b[2200] is nonzero. It yields Cache.c16.s7659 for s7473 with 0 < b[2408] < b[76] and
        // b[2410] > 0. It yields s7660 for s7473 with b[2408] positive and at least b[76]. It
        // yields s7659 again for s7473 with b[2408] ≤ 0, b[2406] < b[88] and b[2410] > 0. Anything
        // else gives valueString0.
        b[2489].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7464), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2200]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7473), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[76]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2410]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)Cache.c16.s7659, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7473), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[76]))), (LandaRio.Delf.Base.Expr)Cache.c16.s7660, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7473), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2406]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2410]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)Cache.c16.s7659, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0)))));
        // b[2491], b[2493], b[2496], b[2498] and b[2501] each get a fixed cached value from
        // Cache.c16.
        b[2491].setExpr((LandaRio.Delf.Base.Expr)Cache.c16.s7661);
        b[2493].setExpr((LandaRio.Delf.Base.Expr)Cache.c16.s7662);
        // b[2494], and later b[2499], b[2502] and b[2543], all hold the same boolean: whether
        // b[1575] equals Cache.c15.s7464 under ExprEqqString.
        b[2494].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7464));
        b[2496].setExpr((LandaRio.Delf.Base.Expr)Cache.c16.s7663);
        b[2498].setExpr((LandaRio.Delf.Base.Expr)Cache.c16.s7664);
        b[2499].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7464));
        b[2501].setExpr((LandaRio.Delf.Base.Expr)Cache.c16.s7665);
        b[2502].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7464));
        // b[2504] takes its value straight from b[78]. The restriction built next then checks that
        // value.
        b[2504].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[78]));
        LandaRio.Delf.Base.Attr lq = b[2504];
        // The restriction condition joins two tests, both of which must hold: the negation of the
        // external function "DateOk" (boolean result, argument b[2504], last argument
        // Cache.c1.ta239), and ExprAnythingIn on b[2504].
        string lr = "DateOk";
        LandaRio.Delf.Base.TypeBool ls = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2504]);
        LandaRio.Delf.Base.ExprAndBool lt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lr, (LandaRio.Delf.Base.Type)ls, i, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2504])));
        // The restriction's action array has two elements. Index 0 calls the external function
        // "Msg" with the cached arguments Cache.c1.s240, s241 and s242, and index 1 assigns
        // ValueNothing.valueNothing back to b[2504].
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lu = i;
        int lv = 0;
        string lw = "Msg";
        LandaRio.Delf.Base.TypeBool lx = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c1.s240;
        m[1] = Cache.c1.s241;
        m[2] = Cache.c1.s242;
        lu[lv] = new LandaRio.Delf.Base.ExprExtFun(lw, (LandaRio.Delf.Base.Type)lx, m, Cache.c1.ta236);
        // The third constructor argument is false here, as in the other assignments that clear or
        // copy a value. Only the reset of b[2551] further down passes true.
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2504], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // setRestriction receives the condition lt and the action array i together, as one
        // Restriction object.
        lq.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lt, i));
        // b[2506] copies b[81] only when b[1575] matches Cache.c15.s7464 and is
        // ValueNothing.valueNothing otherwise. It then gets the same "DateOk" restriction and
        // "Msg"-then-clear actions as b[2504], built from fresh arrays that point at b[2506].
        b[2506].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7464), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[81]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        LandaRio.Delf.Base.Attr ly = b[2506];
        string lz = "DateOk";
        LandaRio.Delf.Base.TypeBool ma = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2506]);
        LandaRio.Delf.Base.ExprAndBool mb = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lz, (LandaRio.Delf.Base.Type)ma, i, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2506])));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mc = i;
        int md = 0;
        string me = "Msg";
        LandaRio.Delf.Base.TypeBool mf = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c1.s240;
        m[1] = Cache.c1.s241;
        m[2] = Cache.c1.s242;
        mc[md] = new LandaRio.Delf.Base.ExprExtFun(me, (LandaRio.Delf.Base.Type)mf, m, Cache.c1.ta236);
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2506], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ly.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mb, i));
        // b[2508] chooses b[1449] when b[68] is true and b[1443] otherwise.
        b[2508].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[68]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1449]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1443])));
        // b[2510] and b[2512] copy b[1445] and b[1447] respectively when b[1575] matches s7464,
        // and are ValueNothing.valueNothing otherwise.
        b[2510].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7464), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1445]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[2512].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7464), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1447]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // b[2514] is -b[2424] when b[2424] is positive and b[2426] otherwise. For example b[2424]
        // = 300 gives -300, and b[2424] = 0 with b[2426] = 50 gives 50.
        b[2514].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2424]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2424])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2426])));
        b[2514].Decimals = 0;
        LandaRio.Delf.Base.Attr mg = b[2514];
        // Here setObserver receives an array of two AttrRefWithSelection references instead of a
        // single attribute. The same pair is built again, in a new array, for b[2522].
        LandaRio.Delf.Base.AttrRef[] s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 578, 2, 7);
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 575, 2, 7);
        mg.setObserver(s);
        b[2516].setExpr((LandaRio.Delf.Base.Expr)Cache.c2.s539);
        // b[2518] is the sum b[2178] + b[2154], shown with no decimals.
        b[2518].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2178]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2154])));
        b[2518].Decimals = 0;
        // The integer overload of setExpr is used here and for the other attributes below that are
        // given the constant 1.
        b[2520].setExpr(1);
        // b[2522] uses the same test as b[2514], b[2424] greater than zero, to choose between
        // Cache.c1.s256 and Cache.c16.s7666.
        b[2522].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2424]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)Cache.c1.s256, (LandaRio.Delf.Base.Expr)Cache.c16.s7666));
        LandaRio.Delf.Base.Attr mh = b[2522];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 578, 2, 7);
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 575, 2, 7);
        mh.setObserver(s);
        b[2524].setExpr((LandaRio.Delf.Base.Expr)Cache.c16.s7667);
        // b[2526] mirrors b[2382], and b[2530] is the negation of b[2404]; both are shown with
        // Decimals 0.
        b[2526].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2382]));
        b[2526].Decimals = 0;
        b[2528].setExpr((LandaRio.Delf.Base.Expr)Cache.c16.s7668);
        b[2530].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2404])));
        b[2530].Decimals = 0;
        // b[2532] picks Cache.c16.s7669 when b[1575] matches s7464, s7670 when it matches s7473,
        // and valueString0 for any other value.
        b[2532].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7464), (LandaRio.Delf.Base.Expr)Cache.c16.s7669, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7473), (LandaRio.Delf.Base.Expr)Cache.c16.s7670, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0)));
        // b[2534] takes b[2424] when b[2424] is positive and b[2426] is zero, and b[2426] when
        // b[2426] is positive and b[2424] is zero; every other case gives 0. So 40 and 0 give 40,
        // 0 and 25 give 25, and 40 and 25 give 0.
        b[2534].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2424]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2426]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2424]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2424]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2426]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2426]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[2534].Decimals = 0;
        // b[2536] reads b[2538], whose expression is attached just after this in the same call. It
        // picks Cache.c2.s505 when b[2538] is positive and Cache.c2.s503 otherwise.
        b[2536].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2538]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)Cache.c2.s505, (LandaRio.Delf.Base.Expr)Cache.c2.s503));
        // b[2538] is b[2408] − b[2406], written as −b[2406] + b[2408]. For example b[2408] = 50
        // and b[2406] = 30 give 20, so b[2536] takes s505. b[2536] is then set as its observer.
        b[2538].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2406])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2408])));
        b[2538].Decimals = 0;
        b[2538].setObserver((LandaRio.Delf.Base.AttrRef)b[2536]);
        b[2540].setExpr(1);
        b[2542].setExpr(1);
        b[2543].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]), (LandaRio.Delf.Base.Expr)Cache.c15.s7464));
        b[2545].setExpr(1);
        b[2547].setExpr(1);
        b[2549].setExpr(1);
        // b[2551] shows b[2553] when the indexed reference AttrRefWithIndex(1, 32, 7, 1) is true
        // and b[2552] otherwise. The restriction below writes b[2551] back into whichever of the
        // two it is showing.
        b[2551].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2553]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2552])));
        LandaRio.Delf.Base.Attr mi = b[2551];
        // The restriction condition is true only when the external "IsEvalOn" check with argument
        // 1 returns true and ExprIsLocked holds for b[2551].
        string mj = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool mk = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool ml = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mj, (LandaRio.Delf.Base.Type)mk, i, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2551])));
        // The action array holds two elements. Index 0 is an ExprIf on the same indexed reference
        // that assigns b[2551] to b[2553] in one case and to b[2552] in the other. Index 1 assigns
        // the integer 0 to b[2551].
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mm = i;
        int mn = 0;
        LandaRio.Delf.Base.VariableAttr mo = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2553], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2551]), false);
        LandaRio.Delf.Base.ActionList mp = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2552], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2551]), false);
        mm[mn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mo, (LandaRio.Delf.Base.Expr)mp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        // This is the only assignment in the method whose third argument is true.
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2551], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        mi.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ml, i));
        // b[2552] and b[2553] both get the same "GetDfnText" expression over Cache.c16.s7671,
        // b[14] and b[15], and both list b[2551] as observer. The two sources b[2551] switches
        // between therefore start out with identical expressions.
        LandaRio.Delf.Base.Attr mq = b[2552];
        string mr = "GetDfnText";
        LandaRio.Delf.Base.TypeString ms = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[3];
        i[0] = Cache.c16.s7671;
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[14]);
        i[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[15]);
        mq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mr, (LandaRio.Delf.Base.Type)ms, i, Cache.c2.ta562));
        b[2552].setObserver((LandaRio.Delf.Base.AttrRef)b[2551]);
        LandaRio.Delf.Base.Attr mt = b[2553];
        string mu = "GetDfnText";
        LandaRio.Delf.Base.TypeString mv = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[3];
        i[0] = Cache.c16.s7671;
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[14]);
        i[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[15]);
        mt.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mu, (LandaRio.Delf.Base.Type)mv, i, Cache.c2.ta562));
        b[2553].setObserver((LandaRio.Delf.Base.AttrRef)b[2551]);
        // b[2555] is b[1443] divided by an indexed reference, times b[1397], plus 0. b[9] equal to
        // 1 picks the reference (1, 625, 7, 1), and any other value picks (1, 623, 7, 1). For
        // example 1000 / 4 × 3 gives 750.
        b[2555].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1443]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 625, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1397])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1443]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 623, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1397])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[2555].Decimals = 0;
        b[2555].setObserver((LandaRio.Delf.Base.AttrRef)b[2404]);
        // b[2557] is the text counterpart of b[2555]. The same b[9] test chooses between two
        // concatenations that print b[1443], the matching indexed reference and b[1397], each
        // through "NumToString" with 0 as its second argument.
        LandaRio.Delf.Base.Attr mw = b[2557];
        LandaRio.Delf.Base.ExprEqqInt mx = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.Value my = Cache.c4.s1774;
        string mz = "NumToString";
        LandaRio.Delf.Base.TypeString na = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1443]);
        i[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // Each text is built left to right: Cache.c4.s1774, NumToString of b[1443],
        // Cache.c16.s7672, Cache.c4.s1676, NumToString of the indexed reference, Cache.c15.s7434,
        // Cache.c4.s1677, NumToString of b[1397], and finally Cache.c5.s2117.
        LandaRio.Delf.Base.ExprAddString nb = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)my, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mz, (LandaRio.Delf.Base.Type)na, i, Cache.c4.ta1727)), (LandaRio.Delf.Base.Expr)Cache.c16.s7672), (LandaRio.Delf.Base.Expr)Cache.c4.s1676);
        string nc = "NumToString";
        LandaRio.Delf.Base.TypeString nd = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 625, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        i[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.ExprAddString ne = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)nb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nc, (LandaRio.Delf.Base.Type)nd, i, Cache.c4.ta1727)), (LandaRio.Delf.Base.Expr)Cache.c15.s7434), (LandaRio.Delf.Base.Expr)Cache.c4.s1677);
        string nf = "NumToString";
        LandaRio.Delf.Base.TypeString ng = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1397]);
        i[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // This NumToString of b[1397] passes Cache.c2.ta501 as its last argument, while the two
        // earlier calls in the same text pass Cache.c4.ta1727.
        LandaRio.Delf.Base.ExprAddString nh = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)ne, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nf, (LandaRio.Delf.Base.Type)ng, i, Cache.c2.ta501)), (LandaRio.Delf.Base.Expr)Cache.c5.s2117);
        LandaRio.Delf.Base.Value ni = Cache.c4.s1774;
        string nj = "NumToString";
        LandaRio.Delf.Base.TypeString nk = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1443]);
        i[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.ExprAddString nl = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)ni, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nj, (LandaRio.Delf.Base.Type)nk, i, Cache.c4.ta1727)), (LandaRio.Delf.Base.Expr)Cache.c16.s7672), (LandaRio.Delf.Base.Expr)Cache.c4.s1676);
        string nm = "NumToString";
        LandaRio.Delf.Base.TypeString nn = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 623, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        i[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.ExprAddString no = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)nl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nm, (LandaRio.Delf.Base.Type)nn, i, Cache.c4.ta1727)), (LandaRio.Delf.Base.Expr)Cache.c15.s7434), (LandaRio.Delf.Base.Expr)Cache.c4.s1677);
        string np = "NumToString";
        LandaRio.Delf.Base.TypeString nq = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1397]);
        i[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // When b[9] is 1, mx selects nh, built from the (1, 625, 7, 1) reference. The else branch
        // is finished inline from no, which uses (1, 623, 7, 1).
        mw.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mx, (LandaRio.Delf.Base.Expr)nh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)no, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(np, (LandaRio.Delf.Base.Type)nq, i, Cache.c2.ta501)), (LandaRio.Delf.Base.Expr)Cache.c5.s2117)));
        // b[2559] follows the same pattern, with b[1451] and b[1155] as its numbers and
        // Cache.c8.s3879 and Cache.c2.s524 inserted between them. Its else branch repeats exactly
        // the operands of its then branch, so the result does not depend on b[9].
        LandaRio.Delf.Base.Attr nr = b[2559];
        LandaRio.Delf.Base.ExprEqqInt ns = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.Value nt = Cache.c4.s1774;
        string nu = "NumToString";
        LandaRio.Delf.Base.TypeString nv = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1451]);
        i[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.ExprAddString nw = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)nt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nu, (LandaRio.Delf.Base.Type)nv, i, Cache.c4.ta1727)), (LandaRio.Delf.Base.Expr)Cache.c16.s7672), (LandaRio.Delf.Base.Expr)Cache.c4.s1676), (LandaRio.Delf.Base.Expr)Cache.c8.s3879), (LandaRio.Delf.Base.Expr)Cache.c16.s7672), (LandaRio.Delf.Base.Expr)Cache.c2.s524), (LandaRio.Delf.Base.Expr)Cache.c4.s1677);
        string nx = "NumToString";
        LandaRio.Delf.Base.TypeString ny = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1155]);
        i[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.ExprAddString nz = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)nw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nx, (LandaRio.Delf.Base.Type)ny, i, Cache.c2.ta501)), (LandaRio.Delf.Base.Expr)Cache.c5.s2117);
        LandaRio.Delf.Base.Value oa = Cache.c4.s1774;
        string ob = "NumToString";
        LandaRio.Delf.Base.TypeString oc = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1451]);
        i[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.ExprAddString od = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)oa, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ob, (LandaRio.Delf.Base.Type)oc, i, Cache.c4.ta1727)), (LandaRio.Delf.Base.Expr)Cache.c16.s7672), (LandaRio.Delf.Base.Expr)Cache.c4.s1676), (LandaRio.Delf.Base.Expr)Cache.c8.s3879), (LandaRio.Delf.Base.Expr)Cache.c16.s7672), (LandaRio.Delf.Base.Expr)Cache.c2.s524), (LandaRio.Delf.Base.Expr)Cache.c4.s1677);
        string oe = "NumToString";
        LandaRio.Delf.Base.TypeString of = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1155]);
        i[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        nr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ns, (LandaRio.Delf.Base.Expr)nz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)od, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(oe, (LandaRio.Delf.Base.Type)of, i, Cache.c2.ta501)), (LandaRio.Delf.Base.Expr)Cache.c5.s2117)));
        // b[2561], and later b[2565] and b[2569], hold "GetDfnText" calls that differ only in the
        // cached first argument (Cache.c16.s7673, s7674, s7675). b[14] and b[15] are the second
        // and third arguments in each.
        LandaRio.Delf.Base.Attr og = b[2561];
        string oh = "GetDfnText";
        LandaRio.Delf.Base.TypeString oi = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[3];
        i[0] = Cache.c16.s7673;
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[14]);
        i[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[15]);
        og.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(oh, (LandaRio.Delf.Base.Type)oi, i, Cache.c2.ta562));
        // b[2563] is max(−b[2446] − b[2448] − b[2206], 0) when b[2446] is negative and the indexed
        // reference (1, 235, 7, 1) equals 1; otherwise it is 0. For example b[2446] = −1000,
        // b[2448] = 200 and b[2206] = 300 give 500. With b[2448] = 900 instead, the difference is
        // −200 and ExprMaxDouble raises it to 0.
        b[2563].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2446]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 235, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2446])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2448])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2206])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[2563].Decimals = 0;
        LandaRio.Delf.Base.Attr oj = b[2563];
        // Three attributes observe b[2563]: b[2567], b[2368] and b[2452]. b[2567] copies b[2563]
        // just below.
        s = new LandaRio.Delf.Base.AttrRef[3];
        s[0] = b[2567];
        s[1] = b[2368];
        s[2] = b[2452];
        oj.setObserver(s);
        LandaRio.Delf.Base.Attr ok = b[2565];
        string ol = "GetDfnText";
        LandaRio.Delf.Base.TypeString om = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[3];
        i[0] = Cache.c16.s7674;
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[14]);
        i[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[15]);
        ok.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ol, (LandaRio.Delf.Base.Type)om, i, Cache.c2.ta562));
        // b[2567] equals b[2563] and lists b[2571] and b[2404] as its observers.
        b[2567].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2563]));
        b[2567].Decimals = 0;
        LandaRio.Delf.Base.Attr on = b[2567];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = b[2571];
        s[1] = b[2404];
        on.setObserver(s);
        LandaRio.Delf.Base.Attr oo = b[2569];
        string op = "GetDfnText";
        LandaRio.Delf.Base.TypeString oq = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[3];
        i[0] = Cache.c16.s7675;
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[14]);
        i[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[15]);
        oo.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(op, (LandaRio.Delf.Base.Type)oq, i, Cache.c2.ta562));
        // b[2571] is b[1403] − (b[2400] + b[2567]) when b[1403] is below that sum, and 0
        // otherwise, so the result is never positive. For example b[1403] = 100, b[2400] = 80 and
        // b[2567] = 50 give 100 − 130 = −30. With b[1403] = 140 the result is 0.
        b[2571].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1403]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2400]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2567]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2400]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2567])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1403]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[2571].Decimals = 0;
        b[2571].setObserver((LandaRio.Delf.Base.AttrRef)b[2404]);
        // b[2573] and b[2575] choose between two indexed references by b[9]: 1 selects the first,
        // 2 the second, and anything else gives ValueNothing.valueNothing. b[2583] through b[2589]
        // follow the same three-way rule.
        b[2573].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2080, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3342, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[2575].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2082, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3344, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // b[2577], and later b[2581], copy a single indexed reference with no condition.
        b[2577].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 584, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // b[2579] makes the same b[9] choice over (1, 728, 7, 1) and (1, 872, 7, 1), and then gets
        // a restriction of its own.
        b[2579].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 728, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 872, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        LandaRio.Delf.Base.Attr @or = b[2579];
        // The restriction condition holds when ExprIsLocked is true for b[2579] and the external
        // "PnrOk" check on b[2579] returns false.
        LandaRio.Delf.Base.ExprIsLocked os = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2579]));
        string ot = "PnrOk";
        LandaRio.Delf.Base.TypeBool ou = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2579]);
        LandaRio.Delf.Base.ExprAndBool ov = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)os, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ot, (LandaRio.Delf.Base.Type)ou, i, Cache.c2.ta574)));
        // The single action is an ExprIf whose condition is the constant integer ValueInt.New(1).
        // Its then branch is an ActionList with one "Msg" call over Cache.c1.s240, Cache.c2.s575
        // and valueString0. Its else branch is an ActionList built from Cache.c2.ea576.
        i = new LandaRio.Delf.Base.Expr[1];
        // ow with ox, and oz with pa, are just other names for the arrays, so ow[ox] fills i[0]
        // and oz[pa] fills m[0].
        LandaRio.Delf.Base.Expr[] ow = i;
        int ox = 0;
        LandaRio.Delf.Base.ValueInt oy = LandaRio.Delf.Base.ValueInt.New(1);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] oz = m;
        int pa = 0;
        string pb = "Msg";
        LandaRio.Delf.Base.TypeBool pc = LandaRio.Delf.Base.Type.typeBool;
        // A separate array t carries the Msg arguments because m already serves as the one-element
        // ActionList array.
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c1.s240;
        t[1] = Cache.c2.s575;
        t[2] = LandaRio.Delf.Base.ValueString.valueString0;
        oz[pa] = new LandaRio.Delf.Base.ExprExtFun(pb, (LandaRio.Delf.Base.Type)pc, t, Cache.c1.ta236);
        ow[ox] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)oy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        @or.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ov, i));
        b[2581].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[2583].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2100, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3362, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[2585].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2102, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3364, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[2587].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2104, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3366, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[2589].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2106, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3368, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // b[2591] is given ValueNothing.valueNothing as a fixed expression.
        b[2591].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(2140);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(2591);
    }
}
