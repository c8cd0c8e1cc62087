/// <summary>
/// Builds one form page as a tree of 44 child nodes (plain attributes, groups and fields), and in
/// buildRef attaches a post-eval handler, expressions, observers, restrictions and decimal counts
/// to the form-wide attribute array by absolute index. The page spans attribute numbers 3181
/// through 3315, and children are numbered so that each one's own number is followed by the slots
/// buildRef fills for it. The constructors set no expressions; those come only from buildRef. Most
/// computed attributes form a chain of amounts guarded to yield ValueNothing when the inputs they
/// test are empty. Observer lists pair a value with attributes that read it, such as 3273 with
/// 3289.
/// </summary>
public class Page__BFA2__sid32: LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading message to the console; it builds no sub nodes and sets no attribute
    /// range.
    /// </summary>
    public
    Page__BFA2__sid32() {System.Console.WriteLine("Loading Page__BFA2__sid32");}
    /// <summary>
    /// Chains to the array constructor with a null name array, so all 44 children are built before
    /// the name is stored; only afterwards is the name wrapped in a one-element array. It is the
    /// only constructor in this class that sets firstAttrNo and lastAttrNo.
    /// </summary>
    public
    Page__BFA2__sid32(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,
                      int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nm = new string[]{name};
        this.name = nm;
        // 3181 is FirstAttrNo (subNode[0]), and 3315 is the last slot buildRef fills: the result
        // attribute that follows the field at 3314.
        firstAttrNo = 3181; lastAttrNo = 3315;
    }
    /// <summary>
    /// Passes the names straight to the base and fills subNode, but leaves firstAttrNo and
    /// lastAttrNo untouched.
    /// </summary>
    public
    Page__BFA2__sid32(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
                      int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // Fixed layout: indexes 0–11 are plain attributes 3181–3192, 12–22 are groups starting at
        // 3193, and 23–43 are fields starting at 3269. Adding a node means resizing this array and
        // shifting every later number, because buildRef addresses attributes by these absolute
        // numbers.
        subNode = new LandaRio.Delf.Base.Section[44];
        // The trailing int on some Attr calls (1, 2, 32, 0) matches the literal that buildRef
        // later gives the same attribute number with setExpr. For example, 3181 gets 1 and 3186
        // gets 32.
        subNode[0]= new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 3181,
                                                   LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1]= new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 3182,
                                                   LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2]= new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 3183,
                                                   LandaRio.Delf.Base.Type.typeBool);
        subNode[3]= new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 3184,
                                                   LandaRio.Delf.Base.Type.typeBool);
        subNode[4]= new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 3185,
                                                   LandaRio.Delf.Base.Type.typeInt);
        subNode[5]= new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 3186,
                                                   TypeUserDef.tPAGENO(), 32);
        subNode[6]= new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 3187,
                                                   Cache.c1.t13);
        subNode[7]= new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 3188,
                                                   LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[8]= new LandaRio.Delf.Base.Attr(formRoot, this, "FlyttaCursor", 3189,
                                                   LandaRio.Delf.Base.Type.typeBool);
        subNode[9]= new LandaRio.Delf.Base.Attr(formRoot, this, "Position1", 3190,
                                                   LandaRio.Delf.Base.Type.typeAmount);
        subNode[10]= new LandaRio.Delf.Base.Attr(formRoot, this, "Position2", 3191,
                                                   LandaRio.Delf.Base.Type.typeAmount);
        subNode[11]= new LandaRio.Delf.Base.Attr(formRoot, this, "Position3", 3192,
                                                   LandaRio.Delf.Base.Type.typeAmount);
        // Group start numbers are spaced by the slots each group uses. FR covers 3193–3202 and
        // FRAntal starts at 3203, so both the evPostEval target 3195 and the flag 3202 read by
        // 3291 fall inside FR.
        subNode[12]= new Group__BFA2__sid32__FR(formRoot, this, "FR", 3193);
        subNode[13]= new Group__BFA2__sid32__FRAntal(formRoot, this, "FRAntal", 3203);
        subNode[14]= new Group__BFA2__sid32__HRKAP(formRoot, this, "HRKAP", 3210);
        subNode[15]= new Group__BFA2__sid32__L_oneunderlag(formRoot, this, "Löneunderlag", 3215);
        subNode[16]= new Group__BFA2__sid32__OKUppdatera(formRoot, this, "OKUppdatera", 3220);
        subNode[17]= new Group__BFA2__sid32__SparadIB(formRoot, this, "SparadIB", 3227);
        subNode[18]= new Group__BFA2__sid32__SparadUtd(formRoot, this, "SparadUtd", 3232);
        subNode[19]= new Group__BFA2__sid32__SummaEftUtd(formRoot, this, "SummaEftUtd", 3237);
        subNode[20]= new Group__BFA2__sid32__Tj_ensteutdelning(formRoot, this, "Tjänsteutdelning", 3242);
        subNode[21]= new Group__BFA2__sid32__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 3255);
        subNode[22]= new Group__BFA2__sid32__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 3262);
        // A field takes its own number plus the slots after it. A button uses three: 3269, then
        // 3270 and 3271, which are set in buildRef. That is why the next field starts at 3272.
        // Currency and percent fields use two, such as 3272 with 3273.
        subNode[23]= new Field__StandardButton(formRoot, this, Cache.c1.f14, 3269, 'a');
        subNode[24]= new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 3272);
        subNode[25]= new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3274);
        subNode[26]= new Field__StandardButton(formRoot, this, Cache.c1.f311, 3276, 'a');
        subNode[27]= new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 3279);
        subNode[28]= new Field__StandardPercent(formRoot, this, Cache.c1.f46, 3281);
        subNode[29]= new Field__StandardButton(formRoot, this, Cache.c1.f47, 3283, 'a');
        subNode[30]= new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3286);
        subNode[31]= new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3288);
        subNode[32]= new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 3290);
        subNode[33]= new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 3292);
        subNode[34]= new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 3294);
        subNode[35]= new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 3296);
        subNode[36]= new Field__StandardButton(formRoot, this, Cache.c1.f119, 3298, 'a');
        subNode[37]= new Field__StandardPercent(formRoot, this, Cache.c1.f318, 3301);
        subNode[38]= new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 3303);
        subNode[39]= new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 3305);
        subNode[40]= new Field__StandardButton(formRoot, this, Cache.c1.f326, 3307, 'a');
        subNode[41]= new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 3310);
        subNode[42]= new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3312);
        subNode[43]= new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3314);
    }
    /// <summary>
    /// Links this page into the form in a set order. It calls initSubNodeHash, runs the base step
    /// once, and lets every child build its references. It then installs this page's handler and
    /// the expressions, observers, restrictions and decimal counts on attributes 3181–3315. It
    /// finishes by setting the FirstAttrNo and LastAttrNo nodes to 3181 and 3315.
    /// </summary>
    public override void
    buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is true. The hash, the children and
        // everything below are set up again on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build before this page's expressions are attached. The expressions below read
        // attributes that lie in the group ranges, such as 3206, 3214 and 3231.
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Installs one evPostEval handler, which assigns integer 0 to attribute 3195 in the FR
        // group's range. The array is replaced on each buildRef call.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("evPostEval", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[3195], LandaRio.Delf.Base.ValueInt.New(0), false)})};
        // FirstAttrNo and LastAttrNo get 1 and 2 here. The nodes subNode[0] and subNode[1] are
        // given 3181 and 3315 at the end of the method.
        attr[3181].setExpr(1);
        attr[3182].setExpr(2);
        // PageIsVisible starts as ValueNothing. FlyttaCursor (3189) is registered as its observer
        // because FlyttaCursor's restriction tests it.
        attr[3183].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3183].setObserver(attr[3189]);
        attr[3184].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3185].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3186].setExpr(32);
        // FieldNotes starts as an empty expression list.
        attr[3187].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[3188].setExpr(0);
        attr[3189].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The condition of this restriction is attribute 3183. Its single action assigns
        // Cache.c1.i245 to CurrField (3185).
        attr[3189].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[3183]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[3185], Cache.c1.i245, false)}));
        // Zips attributes 205, 270, 293 and 203 into four-element tuples bound to local 0. A tuple
        // is kept when its first element is defined and either below Cache.c5.i2031, or equal to
        // it with a fourth element equal to Cache.c5.s2476 and a false second element. Each kept
        // tuple yields its third element, and ExprLast takes the final one. Example: with first
        // elements c−1, c and c+1 (c being i2031), only the first two can pass, and the second
        // passes only with the string match and a false second element.
        attr[3190].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.i2031), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.i2031), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2476)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[205]), new LandaRio.Delf.Base.VariableAttr(attr[270]), new LandaRio.Delf.Base.VariableAttr(attr[293]), new LandaRio.Delf.Base.VariableAttr(attr[203])}), false))));
        // The observers 3206, 3211 and 3212 lie in the FRAntal and HRKAP ranges.
        attr[3190].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3212],attr[3211],attr[3206]});
        // Uses the same ExprLast(ExprForall(...)) shape over attributes 3823 and 3868. It keeps
        // local 0 values equal to Cache.c5.i2031 and yields local 1. Position3 below differs only
        // in comparing with Cache.c5.i2030.
        attr[3191].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.i2031)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[3823]), new LandaRio.Delf.Base.VariableAttr(attr[3868]), false))));
        attr[3192].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.i2030)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[3823]), new LandaRio.Delf.Base.VariableAttr(attr[3868]), false))));
        attr[3192].setObserver(attr[3229]);
        // The button value slots 3270, 3277, 3284, 3299 and 3308 start as ValueNothing. The slot
        // after each holds the same indexed reference (1, 26, 7, valueInt1). It is negated for
        // 3271, 3278 and 3309 and plain for 3285 and 3300, so the two sets take opposite values.
        attr[3270].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3271].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Passes the product of two cached constants through ExprRound1 and keeps 0 decimals; 3289
        // uses the result as its multiplier.
        attr[3273].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(Cache.c16.i7718, Cache.c16.f7676)));
        attr[3273].Decimals = 0;
        attr[3273].setObserver(attr[3289]);
        // Has no expression of its own and is read by 3297 and 3304. Its observer list also names
        // attributes outside this page's range.
        attr[3275].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3275].Decimals = 0;
        attr[3275].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[4022],attr[3304],attr[3251],attr[3250],attr[3297],attr[3851]});
        attr[3277].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3278].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // When 3297 is defined, yields two thirds of it through ExprRound1; otherwise
        // ValueNothing. Example: 3297 = 30000 gives 30000 × 2/3 = 20000.
        attr[3280].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3297])), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[3297]), new LandaRio.Delf.Base.ExprDivDouble(LandaRio.Delf.Base.ValueInt.valueInt2, LandaRio.Delf.Base.ValueInt.valueInt3))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3280].Decimals = 0;
        attr[3280].setObserver(attr[3304]);
        // Adds the SLRNovGolvNoll_152 result for Cache.c5.i2030 to a cached constant and keeps 4
        // decimals.
        attr[3282].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNovGolvNoll_152, new LandaRio.Delf.Base.Expr[]{Cache.c5.i2030}), Cache.c7.f3342));
        attr[3282].Decimals = 4;
        // Caps 3282. When 3282 is defined and above Cache.c1.f51, the restriction calls Msg with
        // two cached strings and ValueString.valueString0, then assigns Cache.c1.f51 back to 3282.
        // The same cap guards 3302 below.
        attr[3282].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3282]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[3282]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[3282], Cache.c1.f51, false)}));
        attr[3282].setObserver(attr[3315]);
        attr[3284].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3285].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Sums 3315 and 3219 when at least one of them is defined, and feeds 3291 together with
        // 3289.
        attr[3287].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3315])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3219]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3315]), new LandaRio.Delf.Base.VariableAttr(attr[3219])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3287].Decimals = 0;
        attr[3287].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3839],attr[3833],attr[3200],attr[3836],attr[3291]});
        // First requires 3214 or 3206 to be defined. It then also requires 3206 and 3208 defined
        // with 3208 above 0, so a zero divisor never reaches the formula. It passes (3206 / 3208)
        // × 3273 to AvrundaNer_271 with 1. Example: 3206 = 300, 3208 = 4 and 3273 = 1000 pass
        // 75000, while 3208 = 0 gives ValueNothing.
        attr[3289].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3214])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3206]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3206])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3208]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[3208]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[3206]), new LandaRio.Delf.Base.VariableAttr(attr[3208])), new LandaRio.Delf.Base.VariableAttr(attr[3273])), LandaRio.Delf.Base.ValueInt.valueInt1})), LandaRio.Delf.Base.ValueNothing.valueNothing), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3289].Decimals = 0;
        attr[3289].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3839],attr[3833],attr[3200],attr[3836],attr[3291]});
        // Takes 3287 when it is at least 3289 or when 3202 is true; otherwise it takes 3289.
        // Example: 3287 = 50000 and 3289 = 75000 give 75000, or 50000 when 3202 is true.
        attr[3291].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3287])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3289]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[3287]), new LandaRio.Delf.Base.VariableAttr(attr[3289])), new LandaRio.Delf.Base.VariableAttr(attr[3202])), new LandaRio.Delf.Base.VariableAttr(attr[3287]), new LandaRio.Delf.Base.VariableAttr(attr[3289])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3291].Decimals = 0;
        attr[3291].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3231],attr[3295]});
        // Adds Cache.c1.f51, the SLRNovGolvNoll_152 result for Cache.c5.i2030, and Cache.c4.f1961,
        // keeping 4 decimals. The value is read by 3313.
        attr[3293].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(Cache.c1.f51, new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNovGolvNoll_152, new LandaRio.Delf.Base.Expr[]{Cache.c5.i2030})), Cache.c4.f1961));
        attr[3293].Decimals = 4;
        attr[3293].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1933],attr[3313]});
        // Sums 3291 and 3313 when at least one of them is defined. 3306 then passes this on
        // unchanged.
        attr[3295].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3291])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3313]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3291]), new LandaRio.Delf.Base.VariableAttr(attr[3313])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3295].Decimals = 0;
        attr[3295].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3848],attr[3306]});
        // When 3275 is defined, yields the smaller of 3311 and 3275. Example: 3275 = 40000 with
        // 3311 = 25000 gives 25000, and swapping the two also gives 25000.
        attr[3297].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3275])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[3311]), new LandaRio.Delf.Base.VariableAttr(attr[3275])), new LandaRio.Delf.Base.VariableAttr(attr[3311]), new LandaRio.Delf.Base.VariableAttr(attr[3275])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3297].Decimals = 0;
        attr[3297].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3280],attr[3239]});
        attr[3299].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3300].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Starts from a cached constant at 4 decimals and is capped at Cache.c1.f51 by the same
        // restriction as 3282.
        attr[3302].setExpr(Cache.c11.f5134);
        attr[3302].Decimals = 4;
        attr[3302].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3302]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[3302]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[3302], Cache.c1.f51, false)}));
        attr[3302].setObserver(attr[3304]);
        // Yields ValueNothing when 3275 equals 0. Otherwise it sums three products, each passed
        // through ExprTrunc1 before adding: 3280 × Cache.c3.f1451, 3302 × 3250, and 3247 ×
        // Cache.c3.f1451.
        attr[3304].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3275]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[3280]), Cache.c3.f1451)), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[3302]), new LandaRio.Delf.Base.VariableAttr(attr[3250])))), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[3247]), Cache.c3.f1451))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3304].Decimals = 0;
        // Copies 3295 or stays ValueNothing. Its observers include 3311 and attributes 250 and 258
        // outside the page.
        attr[3306].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3295])), new LandaRio.Delf.Base.VariableAttr(attr[3295]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3306].Decimals = 0;
        attr[3306].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3311],attr[3234],attr[258],attr[250]});
        attr[3308].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3309].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // When 3306 or 3266 is defined, passes 3306 − 3268 + 3266 to PosValue_463. Example: 3306 =
        // 90000, 3268 = 70000 and 3266 = 5000 pass 25000. The result feeds 3297, which sets it
        // against 3275.
        attr[3311].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3306])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3266]))), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[3306]), new LandaRio.Delf.Base.VariableAttr(attr[3268])), new LandaRio.Delf.Base.VariableAttr(attr[3266]))}), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3311].Decimals = 0;
        attr[3311].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3251],attr[3250],attr[3297],attr[3239],attr[3234]});
        // When 3231 is defined, multiplies 3293 by 3231 and passes the product to AvrundaNer_271
        // with 1.
        attr[3313].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3231])), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[3293]), new LandaRio.Delf.Base.VariableAttr(attr[3231])), LandaRio.Delf.Base.ValueInt.valueInt1}), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3313].Decimals = 0;
        attr[3313].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3295]});
        // When 3214 is defined, multiplies 3282 by 3214 and rounds it the same way. This last
        // attribute of the page starts the chain 3287, 3291, 3295, 3306, 3311, 3297, 3280, 3304.
        attr[3315].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3214])), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[3282]), new LandaRio.Delf.Base.VariableAttr(attr[3214])), LandaRio.Delf.Base.ValueInt.valueInt1}), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3315].Decimals = 0;
        attr[3315].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1873],attr[3287]});
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(3181);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(3315);
    }

}
