/*
 * Defines one form page as a fixed tree of 46 child nodes, then wires formula logic into the
 * form-wide attribute table. The constructors create the children (plain attributes, groups and
 * fields), each tagged with an attribute number inside the page's range 40 to 212. buildRef runs
 * after construction. It prepares the child lookup, calls the base wiring on the first call only,
 * has every child wire itself, and then attaches expressions, write-back restrictions and observer
 * lists to formRoot.attr entries by number. Many of these expressions read entries outside the
 * page's range, such as A[24], A[26], A[34] and A[36].
 */
using System;

public class Page__BNOTE940__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds no child nodes and sets no attribute range; it only writes a line to the console.
    /// </summary>
    public Page__BNOTE940__sid1() {
        Console.WriteLine("Loading Page__BNOTE940__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null names array, so the base constructor and every
    /// child are built before the single name is wrapped into an array and stored.
    /// </summary>
    public Page__BNOTE940__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        // The range 40 to 212 brackets every number this class uses: the lowest is the first Attr
        // at 40, and buildRef writes as high as A[212].
        firstAttrNo = 40;
        lastAttrNo = 212;
    }
    /// <summary>
    /// Unlike the single-name constructor, this one leaves firstAttrNo and lastAttrNo untouched.
    /// </summary>
    public Page__BNOTE940__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must equal the number of assignments below. buildRef loops over
        // subNode.Length and calls buildRef on each slot, so an unfilled slot would throw a
        // NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[46];
        // Slots 0 to 8 are plain Attrs numbered 40 to 48, the same numbers buildRef later
        // addresses as A[40] to A[48].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",40,LandaRio.Delf.Base.Type.typeInt,1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",41,LandaRio.Delf.Base.Type.typeInt,2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",42,LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",43,LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",44,LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,this,"KontoExists",46,LandaRio.Delf.Base.Type.typeBool);
        // KontoFields and ExcludedTemplateFields share the type Cache.c1.t190, and buildRef gives
        // both of them list-valued expressions.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot,this,"KontoFields",47,Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot,this,"ExcludedTemplateFields",48,Cache.c1.t190);
        // The groups sit at numbers 49, 65, 92, 111 and 124. buildRef reads entries in the gaps
        // between them, such as A[51] and A[60] between 49 and 65, A[78], A[81] and A[88] between
        // 65 and 92, and A[104] to A[110] between 92 and 111.
        subNode[9] = new Group__BNOTE940__sid1__Afstemningsgruppe(formRoot,this,"Afstemningsgruppe",49);
        subNode[10] = new Group__BNOTE940__sid1__EndlessGruppe(formRoot,this,"EndlessGruppe",65);
        subNode[11] = new Group__BNOTE940__sid1__HiddenEndl(formRoot,this,"HiddenEndl",92);
        subNode[12] = new Group__BNOTE940__sid1__VelraRo(formRoot,this,"VelraRo",111);
        subNode[13] = new Group__BNOTE940__sid1__udskrivBut(formRoot,this,"udskrivBut",124);
        // The field numbers ascend, and the entries that buildRef wires lie between them. For
        // example, A[129] to A[133] fall between this field at 128 and the next at 134.
        subNode[14] = new Field__EngStandardMemo(formRoot,this,Cache.c1.f145,128,0);
        subNode[15] = new Field__StandardBoolean(formRoot,this,Cache.c1.f237,134,0);
        subNode[16] = new Field__StandardString(formRoot,this,Cache.c1.f238,137);
        subNode[17] = new Field__StandardString(formRoot,this,Cache.c1.f239,139);
        subNode[18] = new Field__EngStandardString(formRoot,this,Cache.c1.f252,141,0);
        subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f253,146);
        subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f254,148);
        subNode[21] = new Field__StandardString(formRoot,this,Cache.c1.f141,150);
        subNode[22] = new Field__StandardString(formRoot,this,Cache.c1.f142,152);
        subNode[23] = new Field__StandardString(formRoot,this,Cache.c1.f143,154);
        subNode[24] = new Field__StandardString(formRoot,this,Cache.c1.f127,156);
        subNode[25] = new Field__StandardBoolean(formRoot,this,Cache.c1.f128,158,0);
        subNode[26] = new Field__StandardBoolean(formRoot,this,Cache.c1.f62,161);
        subNode[27] = new Field__StandardString(formRoot,this,Cache.c1.f64,163,0);
        subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f55,166);
        subNode[29] = new Field__StandardCurrency(formRoot,this,Cache.c1.f33,168);
        subNode[30] = new Field__StandardString(formRoot,this,Cache.c1.f151,170,0);
        subNode[31] = new Field__StandardAmount(formRoot,this,Cache.c1.f152,173);
        subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23,175);
        subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f53,177);
        subNode[34] = new Field__StandardPanel(formRoot,this,Cache.c1.f65,179);
        subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c1.f66,181);
        subNode[36] = new Field__StandardCurrency(formRoot,this,Cache.c1.f25,183);
        subNode[37] = new Field__StandardBoolean(formRoot,this,Cache.c1.f156,185);
        subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f31,187);
        subNode[39] = new Field__StandardCurrency(formRoot,this,Cache.c1.f67,189);
        subNode[40] = new Field__StandardBoolean(formRoot,this,Cache.c1.f68,191);
        // This field and the one in the last slot take an inline three-element name array instead
        // of a Cache entry.
        subNode[41] = new Field__EngStandardString(formRoot,this,new string[]{"F6","NoteCaption",""},193,0);
        subNode[42] = new Field__EngStandardMemo(formRoot,this,Cache.c1.f84,198,0);
        subNode[43] = new Field__StandardMemo(formRoot,this,Cache.c1.f88,204,0);
        subNode[44] = new Field__StandardBoolean(formRoot,this,Cache.c1.f162,208);
        subNode[45] = new Field__StandardBoolean(formRoot,this,new string[]{"F9","EnableEdit",""},210,0);
    }
    /// <summary>
    /// The order matters: the subnode hash comes first, base wiring second, children third, and the
    /// page's own expressions last. The final two statements then set the FirstAttrNo and
    /// LastAttrNo nodes to 40 and 212, the same range the single-name constructor stores.
    /// </summary>
    public override void buildRef() {
        var A = formRoot.attr;
        var N = formRoot.node;
        // Runs on every call, even when the guard below skips the base wiring.
        initSubNodeHash();
        // Makes the base wiring happen once. A repeated call still rebuilds the hash, revisits
        // every child and resets every expression below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are visited in index order, 0 to 45, before any expression on this page is
        // attached.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // A[40] and A[41] start as 1 and 2, while the last lines of the method give the
        // FirstAttrNo and LastAttrNo nodes 40 and 212.
        A[40].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
        A[41].setExpr(LandaRio.Delf.Base.ValueInt.New(2));
        // PageIsVisible, PageIsFocused, CurrField and KontoExists (42, 43, 44 and 46) start with
        // no value.
        A[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[45].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
        A[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The list mixes Cache entries with one literal, ValueInt.valueInt8. It also contains
        // Cache.c1.i46, the first entry of A[48]'s list below.
        A[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
            Cache.c6.i2563,Cache.c3.i1474,Cache.c4.i1549,Cache.c4.i1593,Cache.c3.i1435,Cache.c4.i1561,Cache.c5.i2359,Cache.c3.i1301,Cache.c3.i1312,Cache.c6.i2820,
            Cache.c6.i2613,Cache.c5.i2440,Cache.c3.i1476,Cache.c4.i1513,Cache.c4.i1551,Cache.c3.i1483,Cache.c3.i1437,Cache.c6.i2608,Cache.c4.i1509,Cache.c3.i1295,
            Cache.c3.i1302,Cache.c3.i1410,Cache.c6.i2612,Cache.c5.i2321,Cache.c5.i2312,Cache.c5.i2173,Cache.c5.i2179,Cache.c6.i2821,Cache.c3.i1477,Cache.c3.i1343,
            Cache.c6.i2619,Cache.c5.i2356,Cache.c4.i1515,Cache.c3.i1314,Cache.c6.i2822,Cache.c4.i1553,Cache.c4.i1521,Cache.c3.i1439,Cache.c6.i2606,Cache.c3.i1471,
            Cache.c4.i1670,Cache.c6.i2823,Cache.c3.i1378,Cache.c6.i2611,Cache.c5.i2322,Cache.c3.i1291,Cache.c3.i1338,Cache.c5.i2181,Cache.c4.i1588,Cache.c3.i1478,
            Cache.c3.i1408,Cache.c5.i2354,Cache.c6.i2616,Cache.c4.i1516,Cache.c4.i1595,Cache.c3.i1303,Cache.c4.i1555,Cache.c4.i1524,Cache.c3.i1441,Cache.c6.i2603,
            Cache.c3.i1296,Cache.c6.i2605,Cache.c6.i2824,Cache.c5.i2445,Cache.c3.i1313,Cache.c5.i2323,Cache.c3.i1292,Cache.c3.i1369,Cache.c6.i2561,Cache.c3.i1306,
            Cache.c3.i1479,Cache.c5.i2368,Cache.c6.i2621,Cache.c5.i2371,Cache.c4.i1519,Cache.c5.i2319,Cache.c6.i2825,Cache.c4.i1557,Cache.c4.i1585,Cache.c6.i2602,
            Cache.c5.i2389,Cache.c6.i2826,Cache.c6.i2827,Cache.c5.i2385,Cache.c3.i1294,Cache.c3.i1370,Cache.c3.i1280,LandaRio.Delf.Base.ValueInt.valueInt8,
            Cache.c5.i2326,Cache.c5.i2365,Cache.c5.i2329,Cache.c5.i2386,Cache.c5.i2388,Cache.c5.i2358,Cache.c1.i46,Cache.c5.i2149,Cache.c5.i2453})
        );
        // Chooses a list by the length of A[88]. For example, a length of 0 gives the empty list,
        // while a length of 2 passes the greater-than-zero test and gives the three-entry list.
        A[48].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprGtInt(
                    new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(A[88])),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
                    Cache.c1.i46,Cache.c1.i47,Cache.c1.i132}),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
        ));
        // A[129] reads through to one of two backing entries, picked by the indexed reference
        // (2,41,7,1): A[132] when that reference is true, otherwise A[131]. The same selector
        // pattern repeats below for A[142], A[194] and A[199].
        A[129].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.VariableAttr(A[132]),
                new LandaRio.Delf.Base.VariableAttr(A[131])
        ));
        // When IsEvalOn(1) holds and A[129] is locked, the actions copy A[129] into the backing
        // entry that the same condition selects, then assign 0 to A[129] with the flag true. The
        // condition here must stay identical to the one in the expression above, so the value is
        // written back to the entry the expression reads from.
        A[129].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[129]))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(A[132],new LandaRio.Delf.Base.VariableAttr(A[129]),false)}),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(A[131],new LandaRio.Delf.Base.VariableAttr(A[129]),false)})),
                new LandaRio.Delf.Base.ActionAssign(A[129],LandaRio.Delf.Base.ValueInt.New(0),true)}
        ));
        // Names the entries whose expressions read A[129]: A[186] compares it and A[133] measures
        // it. Observer lists in this method match the reads made here, so a new read of an entry
        // belongs in that entry's list as well.
        A[129].setObserver( new LandaRio.Delf.Base.AttrRef[]{A[186],A[133]});
        // Returns A[26] when A[24] is true, otherwise 1. For example, a false A[24] gives 1
        // whatever A[26] holds. A[136], A[143], A[160], A[200] and A[212] repeat this formula.
        A[130].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(A[24]),
                new LandaRio.Delf.Base.VariableAttr(A[26]),
                LandaRio.Delf.Base.ValueInt.New(1)
        ));
        // Both backing entries for A[129] start with no value, and each lists A[129] as its
        // observer because A[129]'s expression reads them.
        A[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[131].setObserver(A[129]);
        A[132].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[132].setObserver(A[129]);
        // Holds the string length of A[129] plus one. For example, a three-character value gives
        // 4.
        A[133].setExpr(
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.ExprStringLength(
                    new LandaRio.Delf.Base.VariableAttr(A[129])),
                LandaRio.Delf.Base.ValueInt.valueInt1
        ));
        // A[135] starts at 0 and is read by A[138] and A[140], which are its observers.
        A[135].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        A[135].setObserver( new LandaRio.Delf.Base.AttrRef[]{A[140],A[138]});
        A[136].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(A[24]),
                new LandaRio.Delf.Base.VariableAttr(A[26]),
                LandaRio.Delf.Base.ValueInt.New(1)
        ));
        // Uses A[135] itself as the condition, while A[140] compares it with 1. With the starting
        // value 0, both give no value.
        A[138].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(A[135]),
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(0,191,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        // Returns the indexed reference (0,200,7,1) only when A[135] equals 1.
        A[140].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(A[135]),
                    LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(0,200,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        // Same selector pattern as A[129], with A[145] on the true side and A[144] on the false
        // side.
        A[142].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.VariableAttr(A[145]),
                new LandaRio.Delf.Base.VariableAttr(A[144])
        ));
        // Same write-back as A[129]'s restriction: the value is copied into A[145] or A[144], then
        // A[142] is set to 0. Nothing in this method reads A[142] except its own formulas, so it
        // gets no observer list.
        A[142].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},
                    Cache.c1.ta14),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[142]))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(A[145],new LandaRio.Delf.Base.VariableAttr(A[142]),false)}),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(A[144],new LandaRio.Delf.Base.VariableAttr(A[142]),false)})),
                new LandaRio.Delf.Base.ActionAssign(A[142],LandaRio.Delf.Base.ValueInt.New(0),true)}
        ));
        A[143].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(A[24]),
                new LandaRio.Delf.Base.VariableAttr(A[26]),
                LandaRio.Delf.Base.ValueInt.New(1)
        ));
        // Unlike A[131] and A[132], these backing entries start from Cache string constants rather
        // than no value.
        A[144].setExpr(Cache.c4.s1930);
        A[144].setObserver(A[142]);
        A[145].setExpr(Cache.c4.s1931);
        A[145].setObserver(A[142]);
        // Adds up the values of A[78] and shows them with zero decimals. For example, values 300
        // and 200 give 500.
        A[147].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(A[78])
        ));
        A[147].Decimals = 0;
        // A[209] and A[167] both read this sum.
        A[147].setObserver( new LandaRio.Delf.Base.AttrRef[]{A[209],A[167]});
        // Sums A[81] the same way A[147] sums A[78].
        A[149].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(A[81])
        ));
        A[149].Decimals = 0;
        A[149].setObserver( new LandaRio.Delf.Base.AttrRef[]{A[209],A[169]});
        // Same shape as A[138], but keyed by A[159] instead of A[135].
        A[151].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(A[159]),
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(0,191,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        // Same shape as A[140], but keyed by A[159] equalling 1.
        A[153].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(A[159]),
                    LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(0,200,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        // A[155] and A[157] read the indexed references (0,191) and (0,200) with no condition,
        // while A[151] and A[153] read them only when A[159] allows it.
        A[155].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(0,191,7,LandaRio.Delf.Base.ValueInt.valueInt1)
        ));
        A[157].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(0,200,7,LandaRio.Delf.Base.ValueInt.valueInt1)
        ));
        // A[159] starts at 0, so A[151] and A[153] start with no value.
        A[159].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        A[159].setObserver( new LandaRio.Delf.Base.AttrRef[]{A[153],A[151]});
        A[160].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(A[24]),
                new LandaRio.Delf.Base.VariableAttr(A[26]),
                LandaRio.Delf.Base.ValueInt.New(1)
        ));
        // True when A[199] differs from ValueString.valueString0. A[199] lists A[162] among its
        // observers for this reason.
        A[162].setExpr(
            new LandaRio.Delf.Base.ExprNeqString(
                new LandaRio.Delf.Base.VariableAttr(A[199]),
                LandaRio.Delf.Base.ValueString.valueString0)
        );
        // Gives valueString0 when A[34] is true, otherwise a Cache string. A[171] follows the same
        // shape with a different constant.
        A[164].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(A[34]),
                LandaRio.Delf.Base.ValueString.valueString0,
                Cache.c5.s2290)
        );
        A[164].setObserver(A[165]);
        // By De Morgan's law, this is true when A[211] is true or A[164] is empty. It is false
        // only when A[211] is false and A[164] holds something. A[172], A[195] and A[206] follow
        // the same formula.
        A[165].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(A[211])),
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(A[164])))
        ));
        // Mirrors the A[147] sum, and A[176] subtracts it.
        A[167].setExpr(
            new LandaRio.Delf.Base.VariableAttr(A[147]));
        A[167].Decimals = 0;
        A[167].setObserver(A[176]);
        // Mirrors the A[149] sum for A[178].
        A[169].setExpr(new LandaRio.Delf.Base.VariableAttr(A[149]));
        A[169].Decimals = 0;
        A[169].setObserver(A[178]);
        A[171].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(A[34]),
                LandaRio.Delf.Base.ValueString.valueString0,
                Cache.c5.s2291)
        );
        A[171].setObserver(A[172]);
        A[172].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(A[211])),
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(A[171])))
        ));
        // A plain copy of A[21], which lies outside this page's range.
        A[174].setExpr(
            new LandaRio.Delf.Base.VariableAttr(A[21]));
        // Holds A[60] minus A[167], shown with zero decimals. For example, A[60] = 1000 and a sum
        // of 500 give 500.
        A[176].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.VariableAttr(A[60]),
            new LandaRio.Delf.Base.VariableAttr(A[167])));
        A[176].Decimals = 0;
        // Holds A[51] minus A[169], shown with zero decimals.
        A[178].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.VariableAttr(A[51]),
            new LandaRio.Delf.Base.VariableAttr(A[169])));
        A[178].Decimals = 0;
        A[180].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
        // A[182], A[184], A[188] and A[190] sum A[104], A[106], A[108] and A[110] respectively,
        // and each lists A[192] as its observer.
        A[182].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(A[104])
        ));
        A[182].Decimals = 0;
        A[182].setObserver(A[192]);
        A[184].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(A[106])
        ));
        A[184].Decimals = 0;
        A[184].setObserver(A[192]);
        // True when A[129] differs from valueString0.
        A[186].setExpr(
            new LandaRio.Delf.Base.ExprNeqString(
                new LandaRio.Delf.Base.VariableAttr(A[129]),
                LandaRio.Delf.Base.ValueString.valueString0)
        );
        A[188].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(A[108])
        ));
        A[188].Decimals = 0;
        A[188].setObserver(A[192]);
        A[190].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(A[110])
        ));
        A[190].Decimals = 0;
        A[190].setObserver(A[192]);
        // A right-nested OR over the four sums: true as soon as any of A[182], A[184], A[188] or
        // A[190] has anything in it.
        A[192].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(A[182])),
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(A[184])),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(A[188])),
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(A[190])))))
        );
        // Same selector pattern, with A[197] on the true side and A[196] on the false side.
        A[194].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.VariableAttr(A[197]),
                new LandaRio.Delf.Base.VariableAttr(A[196])
        ));
        // Same write-back: A[194] is copied into A[197] or A[196] under the shared condition, then
        // set to 0.
        A[194].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
                    LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[194]))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(A[197],new LandaRio.Delf.Base.VariableAttr(A[194]),false)}),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(A[196],new LandaRio.Delf.Base.VariableAttr(A[194]),false)})),
                new LandaRio.Delf.Base.ActionAssign(A[194],LandaRio.Delf.Base.ValueInt.New(0),true)}
        ));
        // A[195] reads A[194] here. A[23], the other observer, lies outside this page's range.
        A[194].setObserver( new LandaRio.Delf.Base.AttrRef[]{A[195],A[23]});
        A[195].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(A[211])),
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(A[194])))
        ));
        A[196].setExpr(Cache.c10.s4538);
        A[196].setObserver(A[194]);
        A[197].setExpr(Cache.c10.s4539);
        A[197].setObserver(A[194]);
        // Same selector pattern, with A[202] on the true side and A[201] on the false side.
        A[199].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.VariableAttr(A[202]),
                new LandaRio.Delf.Base.VariableAttr(A[201])
        ));
        // Same write-back into A[202] or A[201], followed by assigning 0 to A[199].
        A[199].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
                    LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[199]))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(A[202],new LandaRio.Delf.Base.VariableAttr(A[199]),false)}),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(A[201],new LandaRio.Delf.Base.VariableAttr(A[199]),false)})),
                new LandaRio.Delf.Base.ActionAssign(A[199],LandaRio.Delf.Base.ValueInt.New(0),true)}
        ));
        // A[203] measures A[199] and A[162] compares it, so both are its observers.
        A[199].setObserver( new LandaRio.Delf.Base.AttrRef[]{A[203],A[162]});
        A[200].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(A[24]),
                new LandaRio.Delf.Base.VariableAttr(A[26]),
                LandaRio.Delf.Base.ValueInt.New(1)
        ));
        // Like A[131] and A[132], these backing entries start with no value.
        A[201].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[201].setObserver(A[199]);
        A[202].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[202].setObserver(A[199]);
        // Holds the string length of A[199] plus one, the same formula A[133] applies to A[129].
        A[203].setExpr(
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.ExprStringLength(
                    new LandaRio.Delf.Base.VariableAttr(A[199])),
                LandaRio.Delf.Base.ValueInt.valueInt1)
        );
        // Starts from a Cache string. A[207] measures it and A[206] tests whether it is empty.
        A[205].setExpr(Cache.c7.s3301);
        A[205].setObserver( new LandaRio.Delf.Base.AttrRef[]{A[207],A[206]});
        A[206].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(A[211])),
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(A[205])))
        ));
        // Holds the string length of A[205] plus one. For example, a five-character value gives 6.
        A[207].setExpr(
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.ExprStringLength(
                    new LandaRio.Delf.Base.VariableAttr(A[205])),
                LandaRio.Delf.Base.ValueInt.valueInt1
        ));
        // True when either the A[147] sum or the A[149] sum has anything in it.
        A[209].setExpr(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(A[147])),
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(A[149])))
        );
        // A[211] copies A[36], and every "not A[211] and not empty" formula above reads it.
        A[211].setExpr(
            new LandaRio.Delf.Base.VariableAttr(A[36]));
        // Lists the four readers in this method plus A[64], which lies in the range between the
        // groups at 49 and 65.
        A[211].setObserver( new LandaRio.Delf.Base.AttrRef[]{A[206],A[195],A[172],A[165],A[64]});
        A[212].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(A[24]),
            new LandaRio.Delf.Base.VariableAttr(A[26]),
            LandaRio.Delf.Base.ValueInt.New(1)
        ));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(LandaRio.Delf.Base.ValueInt.New(40));
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(LandaRio.Delf.Base.ValueInt.New(212));
    }
}
