/// <summary>
/// Builds one form page as a tree of attributes, field groups and currency, button and bit-button
/// fields, then wires those nodes into a network of computed values. The constructors create the
/// child nodes and give each a number in the range 3275 to 3379. buildRef must run afterwards: it
/// resolves those numbers through the form's shared attr array and attaches expressions, observer
/// lists, a restriction and a post-evaluation event handler. Three parallel chains each take a net
/// amount that is only kept when positive, scale it by a cached factor, and apply a share ratio
/// from the AntalAktier groups. The three results are then summed into a[3324].
/// </summary>
public class Page__MIRATIA__sid51 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Takes no form, parent or name and only writes a console line, so no child nodes exist and
    /// calling buildRef on such an instance would find subNode unset.
    /// </summary>
    public Page__MIRATIA__sid51() { System.Console.WriteLine("Loading Page__MIRATIA__sid51"); }
    /// <summary>
    /// Passes a null names array to the array constructor, which builds all children, and then
    /// replaces it with a one-element array. It also records the page's attribute range, which is
    /// set only in this constructor and not in the array one.
    /// </summary>
    public Page__MIRATIA__sid51(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        // The range 3275 to 3379 covers every number passed to a child node below and every a[]
        // index configured in buildRef, except the references to a[22], a[3057], a[3086], a[3193]
        // and a[3195].
        firstAttrNo = 3275; lastAttrNo = 3379;
    }
    /// <summary>
    /// Fills exactly 45 child slots in ascending number order. Each child receives formRoot and
    /// this page as parent, so the numbers here must match the a[] indexes used later in buildRef.
    /// </summary>
    public Page__MIRATIA__sid51(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of assignments below, because buildRef calls buildRef
        // on every slot and would fail on any null entry.
        subNode = new LandaRio.Delf.Base.Section[45];
        // The trailing 1 and 2 match the setExpr(1) and setExpr(2) calls that buildRef makes on
        // a[3275] and a[3276].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 3275, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 3276, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 3277, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 3278, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 3279, LandaRio.Delf.Base.Type.typeInt);
        // Passes 51, the same value that buildRef later assigns to a[3280] with setExpr(51).
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 3280, TypeUserDef.tPAGENO(), 51);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 3281, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "LonInmatat", 3282, LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "FörMångaYtterligare", 3283, LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontrollFörMångaYtterligare", 3284, LandaRio.Delf.Base.Type.typeBool);
        // Each group's starting number is followed by its own attributes, up to the next group's
        // number. For example, AntalAktier1 spans 3285 to 3292, which includes the a[3290] and
        // a[3292] ratio operands used in buildRef.
        subNode[10] = new Group__MIRATIA__sid51__AntalAktier1(formRoot, this, "AntalAktier1", 3285);
        subNode[11] = new Group__MIRATIA__sid51__AntalAktier2(formRoot, this, "AntalAktier2", 3293);
        subNode[12] = new Group__MIRATIA__sid51__AntalAktier3(formRoot, this, "AntalAktier3", 3300);
        subNode[13] = new Group__MIRATIA__sid51__OKOver(formRoot, this, "OKOver", 3308);
        // Each currency field takes two consecutive numbers, and buildRef configures the second
        // one. Here the field at 3317 pairs with a[3318], the next field at 3319 pairs with
        // a[3320], and so on.
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 3317);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 3319);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3321);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3323);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3325);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3327);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3329);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 3331);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 3333);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3335);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 3337);
        // This is the only button given the extra char argument, and it spans three numbers (3359
        // to 3361) instead of two. buildRef sets an expression on a[3361] while a[3360] gets
        // nothing.
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 3339);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 3341);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 3343);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 3345);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3347);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3349);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3351);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 3353);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 3355);
        subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 3357);
        subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 3359, 'a');
        subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 3362);
        subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 3364);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 3366);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 3368);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3370);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 3372);
        subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 3374);
        subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 3376);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3378);
    }
    /// <summary>
    /// Runs after every page has been constructed, because it looks up attributes by number in
    /// formRoot.attr, including ones outside this page. It first delegates to each child, then
    /// installs the page's own event handler and attribute expressions.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        initSubNodeHash();
        // The flag makes sure the base setup runs only once if buildRef is called again, while the
        // subnode hash and the child pass below are repeated on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        // Children are resolved before any expressions are attached, so each group's and field's
        // own setup is in place before this page refers to their attributes.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // On evPostEval, when a[3282] is false (a[3346] holds no value), each of the six share
        // attributes is handled in turn. Each one is set to 0 if it is locked, and otherwise the
        // cached ea33 actions run. When a[3282] is true, only ea33 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{ new LandaRio.Delf.Base.EventHandler("evPostEval", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[3282])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[3290])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(a[3290], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[3292])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(a[3292], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[3297])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(a[3297], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[3299])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(a[3299], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[3305])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(a[3305], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[3307])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(a[3307], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }) };
        // These constants match the numbers passed to the FirstAttrNo and LastAttrNo attributes in
        // the constructor.
        a[3275].setExpr(1);
        a[3276].setExpr(2);
        a[3277].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // a[3284]'s restriction reads a[3277], so a[3277] lists it as an observer. Throughout this
        // method, each observer list names the attributes whose expressions read the one being
        // configured.
        a[3277].setObserver(a[3284]);
        a[3278].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3279].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3280].setExpr(51);
        // FieldNotes starts as an empty list.
        a[3281].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // This is true whenever a[3346], the scaled first amount, has any value. The event handler
        // tests it, and the four OKOver attributes observe it.
        a[3282].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[3346])));
        a[3282].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3316], a[3315], a[3312], a[3311] });
        // Zips four lists read from node 154, each indexed by a[22]. It keeps the third element of
        // every tuple whose first element is defined and equals a cached integer, and whose fourth
        // element equals one of three cached strings. The result is true when more than two tuples
        // match, for example three matches gives 3 > 2.
        a[3283].setExpr(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2870)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2655), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2657), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c16.s7560)))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 205, 7, new LandaRio.Delf.Base.VariableAttr(a[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 270, 7, new LandaRio.Delf.Base.VariableAttr(a[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(a[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 203, 7, new LandaRio.Delf.Base.VariableAttr(a[22]))) }), false))), LandaRio.Delf.Base.ValueInt.valueInt2));
        a[3283].setObserver(a[3284]);
        a[3284].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The check applies only when both a[3277] and a[3283] are true. It then calls the
        // external Msg function with three cached string constants.
        a[3284].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[3277]), new LandaRio.Delf.Base.VariableAttr(a[3283])), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ Cache.c1.s26, Cache.c20.s9690, Cache.c20.s9664 }, Cache.c1.ta29) }));
        a[3318].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3318].Decimals = 0;
        a[3318].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3369] });
        // Computes a[3336] − a[3338] + a[3371] − a[3330] and keeps the result only when it is
        // above zero. For example, 1000 − 200 + 50 − 300 = 550 gives 550, but 100 − 200 + 0 − 0 =
        // −100 gives nothing. The expression is built twice, once for the test and once for the
        // result.
        a[3320].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[3336]), new LandaRio.Delf.Base.VariableAttr(a[3338])), new LandaRio.Delf.Base.VariableAttr(a[3371])), new LandaRio.Delf.Base.VariableAttr(a[3330])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[3336]), new LandaRio.Delf.Base.VariableAttr(a[3338])), new LandaRio.Delf.Base.VariableAttr(a[3371])), new LandaRio.Delf.Base.VariableAttr(a[3330])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[3320].Decimals = 0;
        a[3320].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3352] });
        // a[3346] is multiplied by the ratio a[3290] / a[3292], which happens only when a[3346] >
        // 0 and a[3292] > 0, so the divisor is never zero. For example, 1000 × 30 / 100 = 300. Any
        // other inputs yield nothing.
        a[3322].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(a[3346]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(a[3292]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(a[3346]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(a[3290]), new LandaRio.Delf.Base.VariableAttr(a[3292])))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[3322].Decimals = 0;
        a[3322].setObserver(a[3324]);
        // Sums the three share-scaled chain results. Its observer a[3086] lies outside this page's
        // range, so the total flows on to another part of the form.
        a[3324].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[3322]), new LandaRio.Delf.Base.VariableAttr(a[3354])), new LandaRio.Delf.Base.VariableAttr(a[3356])));
        a[3324].Decimals = 0;
        a[3324].setObserver(a[3086]);
        a[3326].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3326].Decimals = 0;
        a[3326].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3369] });
        a[3328].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3328].Decimals = 0;
        a[3328].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3340] });
        // a[3330] and a[3371] only take a value when a[3057] is true. Otherwise both are nothing
        // and feed nothing into a[3320].
        a[3330].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[3057]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(a[3193]) }), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[3330].Decimals = 0;
        a[3330].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3320] });
        a[3332].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3332].Decimals = 0;
        a[3332].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3369] });
        a[3334].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3334].Decimals = 0;
        a[3334].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3340] });
        a[3336].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3336].Decimals = 0;
        a[3336].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3320] });
        a[3338].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3338].Decimals = 0;
        a[3338].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3320] });
        // This is the third chain's net amount: a[3367] − a[3379] + a[3328] − a[3334], kept only
        // when above zero. Its inputs a[3367], a[3379], a[3328] and a[3334] all list a[3340] as
        // their observer.
        a[3340].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[3367]), new LandaRio.Delf.Base.VariableAttr(a[3379])), new LandaRio.Delf.Base.VariableAttr(a[3328])), new LandaRio.Delf.Base.VariableAttr(a[3334])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[3367]), new LandaRio.Delf.Base.VariableAttr(a[3379])), new LandaRio.Delf.Base.VariableAttr(a[3328])), new LandaRio.Delf.Base.VariableAttr(a[3334])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[3340].Decimals = 0;
        a[3340].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3344] });
        // The second chain's net amount is rounded by ExprRound1 after it is multiplied by the
        // cached factor f395. The same factor is applied to a[3320] and a[3340].
        a[3342].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[3369])), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(a[3369]), Cache.c1.f395)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[3342].Decimals = 0;
        a[3342].setObserver(a[3348]);
        a[3344].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[3340])), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(a[3340]), Cache.c1.f395)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[3344].Decimals = 0;
        a[3344].setObserver(a[3350]);
        // a[3346], a[3348] and a[3350] each just copy the rounded results a[3352], a[3342] and
        // a[3344]. These copies are what the ratio steps and a[3282] read.
        a[3346].setExpr(new LandaRio.Delf.Base.VariableAttr(a[3352]));
        a[3346].Decimals = 0;
        a[3346].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3282], a[3322] });
        a[3348].setExpr(new LandaRio.Delf.Base.VariableAttr(a[3342]));
        a[3348].Decimals = 0;
        a[3348].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3354] });
        a[3350].setExpr(new LandaRio.Delf.Base.VariableAttr(a[3344]));
        a[3350].Decimals = 0;
        a[3350].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3356] });
        // Scales the first chain's net amount a[3320] by f395, and only when a[3320] holds a
        // value.
        a[3352].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[3320])), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(a[3320]), Cache.c1.f395)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[3352].Decimals = 0;
        a[3352].setObserver(a[3346]);
        // Same pattern as a[3322], but for the second chain: a[3348] × a[3297] / a[3299], guarded
        // by a[3348] > 0 and a[3299] > 0.
        a[3354].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(a[3348]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(a[3299]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(a[3348]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(a[3297]), new LandaRio.Delf.Base.VariableAttr(a[3299])))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[3354].Decimals = 0;
        a[3354].setObserver(a[3324]);
        // Same pattern for the third chain: a[3350] × a[3305] / a[3307], guarded by a[3350] > 0
        // and a[3307] > 0. The zero-divisor case again yields nothing.
        a[3356].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(a[3350]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(a[3307]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(a[3350]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(a[3305]), new LandaRio.Delf.Base.VariableAttr(a[3307])))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[3356].Decimals = 0;
        a[3356].setObserver(a[3324]);
        a[3358].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3360].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // This is the negation of an attribute reached through an indexed reference with node 1,
        // attribute 26 and the fixed index 1.
        a[3361].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        a[3363].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3365].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3367].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3367].Decimals = 0;
        a[3367].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3340] });
        // The second chain's net amount is a[3318] − a[3373] + a[3326] − a[3332], kept only when
        // above zero. For example, 500 − 100 + 0 − 450 = −50 yields nothing, and so a[3342],
        // a[3348] and a[3354] are all nothing too.
        a[3369].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[3318]), new LandaRio.Delf.Base.VariableAttr(a[3373])), new LandaRio.Delf.Base.VariableAttr(a[3326])), new LandaRio.Delf.Base.VariableAttr(a[3332])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[3318]), new LandaRio.Delf.Base.VariableAttr(a[3373])), new LandaRio.Delf.Base.VariableAttr(a[3326])), new LandaRio.Delf.Base.VariableAttr(a[3332])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[3369].Decimals = 0;
        a[3369].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3342] });
        // Passes a[3195] through unchanged when a[3057] holds. Unlike a[3330], it does not go
        // through PosValue_463 first.
        a[3371].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[3057]), new LandaRio.Delf.Base.VariableAttr(a[3195]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[3371].Decimals = 0;
        a[3371].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3320] });
        a[3373].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3373].Decimals = 0;
        a[3373].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3369] });
        a[3375].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3377].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The remaining input amounts, such as a[3379] here, have no formula and start as nothing.
        // Their observer lists are what link them into the chains above.
        a[3379].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[3379].Decimals = 0;
        a[3379].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[3340] });
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(3275);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(3379);
    }
}
