/*
 * Defines one form page: the constructors build a fixed tree of 41 child nodes (seven page
 * attributes, five groups and a run of typed fields), each given an ascending attribute number
 * inside the page's range 27 to 176. After construction, buildRef wires the page in order. It
 * prepares the sub-node lookup, runs the base setup once and lets each child build its own
 * references. It then assigns default expressions, decimal counts, observer lists and validation
 * restrictions to attributes in the shared formRoot.attr table. Several computed amounts chain
 * together: for example attr[147] feeds attr[141] and attr[157], which feed attr[166], attr[119]
 * and attr[115].
 */
using LandaRio.Delf.Base;

public class Page__BFK6__sid1 : Page {

    /// <summary>
    /// Only prints a loading message; unlike the other two constructors it builds no child nodes
    /// and sets no attribute range.
    /// </summary>
    public Page__BFK6__sid1() {
        System.Console.WriteLine("Loading Page__BFK6__sid1");

    }

    /// <summary>
    /// Chains with a null names array, then wraps the single name into a one-element array. It is
    /// the only constructor that sets the attribute range, 27 through 176, which matches the
    /// numbers used by the children and by buildRef.
    /// </summary>
    public Page__BFK6__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        var _names = new string[] { @name };
        this.name = _names;
        firstAttrNo = 27;
        lastAttrNo = 176;
    }

    public Page__BFK6__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Children are created in order with ascending first attribute numbers from 27 to 174.
        // Groups start at 34, 54, 59, 85 and 95. The gap to the next child's number is mostly 2,
        // but 3 after the fields at 120, 131, 162 and 171. Any number changed here must stay in
        // step with the attr indices used in buildRef.
        subNode = new Section[41];
        // FirstAttrNo and LastAttrNo are the page's own integer attributes at 27 and 28; their
        // values are assigned in buildRef.
        subNode[0] = new Attr(formRoot, this, @"FirstAttrNo", 27, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, @"LastAttrNo", 28, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, @"PageIsVisible", 29, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, @"PageIsFocused", 30, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, @"CurrField", 31, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, @"nr", 32, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, @"FieldNotes", 33, Cache.c1.t13);
        // Attributes inside these group blocks, such as 87, 89, 93, 99, 101, 107 and 110, are read
        // by the page's expressions in buildRef.
        subNode[7] = new Group__BFK6__sid1__Gemensamt(formRoot, this, @"Gemensamt", 34);
        subNode[8] = new Group__BFK6__sid1__Ink_opspris(formRoot, this, @"Inköpspris", 54);
        subNode[9] = new Group__BFK6__sid1__Innehavstid(formRoot, this, @"Innehavstid", 59);
        subNode[10] = new Group__BFK6__sid1__MinAndelKvot(formRoot, this, @"MinAndelKvot", 85);
        subNode[11] = new Group__BFK6__sid1__Uppskov(formRoot, this, @"Uppskov", 95);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f41, 114);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 116);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 118);
        subNode[15] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f43, 120, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 123);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 125);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 127);
        subNode[19] = new Field__StandardSSN(formRoot, this, Cache.c1.f17, 129);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f311, 131, 0);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f18, 134);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 136);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 138);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 140);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 142);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 144);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 146);
        subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f315, 148);
        subNode[29] = new Field__StandardDate(formRoot, this, Cache.c1.f316, 150);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 152);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 154);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 156);
        subNode[33] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 158);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f121, 160);
        subNode[35] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 162, 'a');
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 165);
        subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 167);
        subNode[38] = new Field__StandardDate(formRoot, this, Cache.c1.f74, 169);
        subNode[39] = new Field__StandardSSN(formRoot, this, Cache.c1.f464, 171, 0);
        subNode[40] = new Field__ConditionalDate(formRoot, this, Cache.c1.f24, 174);
    }

    /// <summary>
    /// Order matters here: first the subNode hash and base setup, then every child's buildRef, and
    /// only then the page's per-attribute settings. Because of this order, any setting a child
    /// makes on the same attribute number is followed by the page's own.
    /// </summary>
    public override void buildRef() {
        // attr and node are indexed by form-wide numbers, so entries outside 27–176 (such as 338,
        // 186 or 277) refer to attributes elsewhere in the form.
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // Guarded by buildRef_hasBeenCalled, so the base setup is skipped when that flag is
        // already set.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attr[27] and attr[28] start as 1 and 2. The method's last two statements then set
        // subNode[0] and subNode[1], the FirstAttrNo and LastAttrNo nodes, to 27 and 176, the
        // range set by the single-name constructor.
        attr[27].setExpr(1);
        attr[28].setExpr(2);
        attr[29].setExpr(ValueNothing.valueNothing);
        // Observer lists name attributes whose expressions or restrictions read this one: both
        // attr[175] and attr[176] test attr[29] in their restrictions.
        attr[29].setObserver(new AttrRef[] { attr[176], attr[175] });
        attr[30].setExpr(ValueNothing.valueNothing);
        attr[31].setExpr(ValueNothing.valueNothing);
        attr[32].setExpr(1);
        attr[33].setExpr(new ExprList(new Expr[] {  }));
        // Picks s7800 when attr[166] or else attr[141] holds a value, s7801 when only attr[157]
        // does, and nothing otherwise; this precedence matches attr[119].
        attr[115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[166])), Cache.c16.s7800, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[141])), Cache.c16.s7800, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[157])), Cache.c16.s7801, ValueNothing.valueNothing))));
        attr[117].setExpr(ValueNothing.valueNothing);
        attr[117].Decimals = 0;
        attr[117].setObserver(new AttrRef[] { attr[186], attr[126] });
        // The first of attr[166], attr[141] and attr[157] that holds a value is multiplied by a
        // cached factor and rounded with ExprRound1. attr[157] uses a different factor from the
        // other two.
        attr[119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[166])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[166]), Cache.c7.f3324)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[141])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[141]), Cache.c7.f3324)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[157]), Cache.c1.f395)), ValueNothing.valueNothing))));
        attr[119].Decimals = 0;
        // Defaults to attr[338]; attr[126] is an observer because its total subtracts this value.
        attr[121].setExpr(new VariableAttr(attr[338]));
        attr[121].Decimals = 0;
        attr[121].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new ActionSend(node[120]) { ac(@"Set", ValueInt.valueInt0) } ));
        attr[121].setObserver(new AttrRef[] { attr[186], attr[126] });
        // attr[122] is true while attr[338] is empty. When it is false, its restriction assigns 0
        // to attr[121].
        attr[122].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[338]))));
        attr[122].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[122])), new ActionAssign(attr[121], ValueInt.New(0), true) ));
        attr[124].setExpr(ValueNothing.valueNothing);
        attr[124].Decimals = 0;
        attr[124].setObserver(new AttrRef[] { attr[186], attr[126] });
        // Computes attr[117] minus attr[121], attr[124], attr[128], attr[137], attr[155] and
        // attr[87], plus attr[139]. With 117=1000, 121=200, 124=100, 139=50 and the rest 0, the
        // result is 750. Every input configured on this page lists attr[126] as an observer, and
        // attr[126] in turn lists attr[93].
        attr[126].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[117]), new VariableAttr(attr[121])), new VariableAttr(attr[124])), new VariableAttr(attr[128])), new VariableAttr(attr[137])), new VariableAttr(attr[155])), new VariableAttr(attr[87])), new VariableAttr(attr[139])));
        attr[126].Decimals = 0;
        attr[126].setObserver(attr[93]);
        attr[128].setExpr(ValueNothing.valueNothing);
        attr[128].Decimals = 0;
        attr[128].setObserver(attr[126]);
        attr[130].setExpr(ValueNothing.valueNothing);
        // When attr[130] is locked and the external PnrOk check rejects its value, the Msg
        // external function is called with cached texts.
        attr[130].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[130])), new ExprNot(new ExprExtFun(@"PnrOk", Type.typeBool, Cache.c1.ta30) { ac(new VariableAttr(attr[130])) })), new ActionList(
            new ExprIf(ValueInt.New(1), new ActionList(
                new ExprExtFun(@"Msg", Type.typeBool, Cache.c1.ta29) { ac(Cache.c1.s26), ac(Cache.c1.s31), ac(Cache.c1.s32) }), new ActionList(
                Cache.c1.ea33))) ));
        // Takes a value through an indexed reference only when the attribute at
        // AttrRefWithIndex(1, 8, 1) is not empty; attr[172] uses the same test with a different
        // source.
        attr[132].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // The two negations cancel, so attr[133] is true exactly when that indexed attribute is
        // empty; attr[173] repeats the same test.
        attr[133].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))));
        attr[135].setExpr(ValueNothing.valueNothing);
        attr[135].setObserver(new AttrRef[] { attr[307], attr[24] });
        attr[137].setExpr(ValueNothing.valueNothing);
        attr[137].Decimals = 0;
        attr[137].setObserver(attr[126]);
        attr[139].setExpr(ValueNothing.valueNothing);
        attr[139].Decimals = 0;
        attr[139].setObserver(attr[126]);
        // Holds the sum of attr[147] and attr[153], kept only when attr[147] holds a value and the
        // sum is zero or more. With 147=100 and 153=-250 the sum is -150, so attr[141] stays empty
        // and attr[157] takes over.
        attr[141].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[147])), new ExprGeDouble(new ExprAddDouble(new VariableAttr(attr[147]), new VariableAttr(attr[153])), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(attr[147]), new VariableAttr(attr[153])), ValueNothing.valueNothing));
        attr[141].Decimals = 0;
        // These observers include attr[166], attr[119] and attr[115], whose expressions read
        // attr[141].
        attr[141].setObserver(new AttrRef[] {  attr[119], attr[166], attr[115], attr[111], attr[108], attr[99], attr[110], attr[189], attr[107], attr[97] });
        attr[143].setExpr(0);
        attr[145].setExpr(2026);
        attr[145].Decimals = 0;
        // Mirrors attr[89] when it holds a value, otherwise nothing.
        attr[147].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[89])), new VariableAttr(attr[89]), ValueNothing.valueNothing));
        attr[147].Decimals = 0;
        attr[147].setObserver(new AttrRef[] {  attr[157], attr[141] });
        attr[149].setExpr(ValueNothing.valueNothing);
        attr[151].setExpr(ValueNothing.valueNothing);
        // A non-empty value rejected by DateOk shows a message and is cleared with the false flag;
        // an empty value passes. attr[170] repeats this rule.
        attr[151].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, Cache.c1.ta25) { ac(new VariableAttr(attr[151])) }), new ExprAnythingIn(new VariableAttr(attr[151]))), new ExprExtFun(@"Msg", Type.typeBool, Cache.c1.ta29) { ac(Cache.c1.s26), ac(Cache.c1.s27), ac(Cache.c1.s28) }, new ActionAssign(attr[151], ValueNothing.valueNothing, false) ));
        attr[153].setExpr(ValueNothing.valueNothing);
        attr[153].Decimals = 0;
        attr[153].setObserver(new AttrRef[] {  attr[157], attr[141] });
        attr[155].setExpr(ValueNothing.valueNothing);
        attr[155].Decimals = 0;
        attr[155].setObserver(attr[126]);
        // Handles the case attr[141] leaves out: when attr[147]+attr[153] is below zero, the sum
        // is passed to FunUserDef.Abs_450. In the example above it receives -150.
        attr[157].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[147]), new VariableAttr(attr[153])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new ExprAddDouble(new VariableAttr(attr[147]), new VariableAttr(attr[153]))), ValueNothing.valueNothing));
        attr[157].Decimals = 0;
        attr[157].setObserver(new AttrRef[] {  attr[119], attr[115] });
        attr[159].setExpr(Cache.c1.f51);
        attr[159].Decimals = 6;
        // Starts at the cached limit f51 with six decimals. A value above that limit triggers a
        // message and is reset to f51.
        attr[159].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[159]))), new ExprGtDouble(new VariableAttr(attr[159]), Cache.c1.f51)), new ExprExtFun(@"Msg", Type.typeBool, Cache.c1.ta29) { ac(Cache.c1.s52), ac(Cache.c1.s53), ac(ValueString.valueString0) }, new ActionAssign(attr[159], Cache.c1.f51, false) ));
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[163].setExpr(ValueNothing.valueNothing);
        attr[164].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Subtracts a base from attr[141]. The base is attr[99] when it holds a value or attr[110]
        // is true, else attr[101] when it holds a value or attr[107] is true; otherwise the result
        // is nothing. With 141=500, 99 empty, 110 false and 101=200, the result is 300.
        attr[166].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[99])), new VariableAttr(attr[110])), new ExprSubDouble(new VariableAttr(attr[141]), new VariableAttr(attr[99])), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[101])), new VariableAttr(attr[107])), new ExprSubDouble(new VariableAttr(attr[141]), new VariableAttr(attr[101])), ValueNothing.valueNothing)));
        attr[166].Decimals = 0;
        attr[166].setObserver(new AttrRef[] {  attr[119], attr[115] });
        attr[168].setExpr(ValueNothing.valueNothing);
        attr[170].setExpr(ValueNothing.valueNothing);
        attr[170].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, Cache.c1.ta25) { ac(new VariableAttr(attr[170])) }), new ExprAnythingIn(new VariableAttr(attr[170]))), new ExprExtFun(@"Msg", Type.typeBool, Cache.c1.ta29) { ac(Cache.c1.s26), ac(Cache.c1.s27), ac(Cache.c1.s28) }, new ActionAssign(attr[170], ValueNothing.valueNothing, false) ));
        attr[172].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[172].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[172])), new ExprNot(new ExprExtFun(@"PnrOk", Type.typeBool, Cache.c1.ta30) { ac(new VariableAttr(attr[172])) })), new ActionList(
            new ExprIf(ValueInt.New(1), new ActionList(
                new ExprExtFun(@"Msg", Type.typeBool, Cache.c1.ta29) { ac(Cache.c1.s26), ac(Cache.c1.s31), ac(Cache.c1.s32) }), new ActionList(
                Cache.c1.ea33))) ));
        // attr[172] shares attr[130]'s locked-plus-PnrOk rule and also notifies attr[277].
        attr[172].setObserver(attr[277]);
        attr[173].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))));
        attr[175].setExpr(ValueNothing.valueNothing);
        // The first restriction clears any value DateOk rejects, without the non-empty guard used
        // by attr[151]. The second fires for a valid date when attr[29] is true and the year
        // differs from c3.i1406. It shows a message built from that year and c1.i141, sets
        // attr[176] to 0 and then clears attr[175].
        attr[175].setRestriction(new Restriction[] {
            new Restriction(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, Cache.c1.ta25) { ac(new VariableAttr(attr[175])) }), new ExprExtFun(@"Msg", Type.typeBool, Cache.c1.ta29) { ac(Cache.c1.s26), ac(Cache.c1.s27), ac(Cache.c1.s28) }, new ActionAssign(attr[175], ValueNothing.valueNothing, false) ),
            new Restriction(new ExprAndBool(new ExprExtFun(@"DateOk", Type.typeBool, Cache.c1.ta25) { ac(new VariableAttr(attr[175])) }, new ExprAndBool(new ExprAndBool(new VariableAttr(attr[29]), new ExprAnythingIn(new VariableAttr(attr[175]))), new ExprNeqInt(new ExprYear(new VariableAttr(attr[175])), Cache.c3.i1406))), 
                new ExprIf(ValueInt.New(1), new ActionList(
                    new ExprExtFun(@"Msg", Type.typeBool, Cache.c1.ta29) { ac(Cache.c1.s26), ac(
                        new ExprAddString(new ExprAddString(Cache.c16.s7797, new ExprInt2String(Cache.c3.i1406)), Cache.c10.s4825)), ac(
                        new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7798, new ExprInt2String(Cache.c1.i141)), Cache.c16.s7799), Cache.c9.s4241)) }, new ActionAssign(attr[176], ValueInt.New(0), false)), new ActionList(
                    Cache.c1.ea33)),
                new ExprIf(ValueInt.New(1), new ActionList(
                    new ActionAssign(attr[175], ValueNothing.valueNothing, false)), new ActionList(
                    new ExprIf(ValueInt.New(0), new ActionList(
                        new ActionAssign(attr[175], ValueInt.New(0), true)), new ActionList(
                        Cache.c1.ea33)))) ),
            new Restriction(ValueInt.New(0), new ActionSend(node[174]) { ac(@"Set", ValueInt.valueInt0) } )
        });
        // attr[176] is among these observers because its own restriction reads attr[175].
        attr[175].setObserver(new AttrRef[] {  attr[230], attr[229], attr[176] });
        // attr[176] starts at 1. Its restriction is attr[175]'s year test negated and assigns 0
        // with the true flag.
        attr[176].setExpr(1);
        attr[176].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[29]), new ExprAnythingIn(new VariableAttr(attr[175]))), new ExprNeqInt(new ExprYear(new VariableAttr(attr[175])), Cache.c3.i1406))), new ActionAssign(attr[176], ValueInt.New(0), true) ));
        ((Attr)subNode[0]).setExpr(27);
        ((Attr)subNode[1]).setExpr(176);
    }
}
