/*
 * Defines one form page: its constructors lay out 48 child nodes (attributes, groups and fields)
 * under fixed numbers, and buildRef then gives the attributes in the range 40 to 224 their
 * expressions over formRoot's shared attr array. buildRef reads subNode, which only the
 * names-array constructor fills, so that constructor must have run first. Within buildRef the base
 * step runs once, each child builds its own references, and then the page sets constants, computed
 * expressions, edit restrictions and observer lists. Several shown values switch between two
 * stored attributes by a flag, and edits to them are written back into the store that the flag
 * selects.
 */
using LandaRio.Delf.Base;

public class Page__BNOTE756__sid1 : Page {

    /// <summary>
    /// Only writes a line to the console; it sets no name, no attribute range and no sub nodes.
    /// </summary>
    public Page__BNOTE756__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE756__sid1");
     }

    /// <summary>
    /// Chains with null names, then replaces name with a one-element array holding the given name.
    /// The page range 40 to 224 is set only in this constructor, not in the names-array one.
    /// </summary>
    public Page__BNOTE756__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 40;
        lastAttrNo = 224;


    } // End of constructor

    /// <summary>
    /// Sets name and nodeNo through the base constructor and then builds the children; it leaves
    /// firstAttrNo and lastAttrNo as they are.
    /// </summary>
    public Page__BNOTE756__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {

        // Slots 0 to 8 are attributes numbered 40 to 48, slots 9 to 14 are groups and slots 15 to
        // 47 are fields. The fourth arguments rise from 40 to 222 and stay within the page range
        // 40 to 224.
        subNode = new Section[48];
        // The trailing 1 and 2 on these two attributes match the values buildRef later gives a[40]
        // and a[41].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt,1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt,2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(),1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Each group's number is where its block begins, and the next child's number marks where
        // that block ends; Afstemningsgruppe starts at 49, and the next group starts at 65.
        subNode[9] = new Group__BNOTE756__sid1__Afstemningsgruppe(formRoot, this,"Afstemningsgruppe",49);
        subNode[10] = new Group__BNOTE756__sid1__EndlessGruppe(formRoot, this,"EndlessGruppe",65);
        subNode[11] = new Group__BNOTE756__sid1__Group1(formRoot, this,"Group1",92);
        subNode[12] = new Group__BNOTE756__sid1__HiddenEndl(formRoot, this,"HiddenEndl",104);
        subNode[13] = new Group__BNOTE756__sid1__VelraRo(formRoot, this,"VelraRo",123);
        subNode[14] = new Group__BNOTE756__sid1__udskrivBut(formRoot, this,"udskrivBut",134);
        // The field numbers leave gaps, such as 138 then 144, and buildRef sets in-between
        // attributes such as a[139] to a[143] directly.
        subNode[15] = new Field__EngStandardMemo(formRoot, this,Cache.c1.f145, 138, 0);
        subNode[16] = new Field__StandardBoolean(formRoot, this,Cache.c1.f237, 144, 0);
        subNode[17] = new Field__StandardString(formRoot, this,Cache.c1.f238, 147);
        subNode[18] = new Field__StandardString(formRoot, this,Cache.c1.f239, 149);
        subNode[19] = new Field__EngStandardString(formRoot, this,Cache.c1.f252, 151, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, this,Cache.c1.f253, 156);
        subNode[21] = new Field__StandardCurrency(formRoot, this,Cache.c1.f254, 158);
        subNode[22] = new Field__StandardString(formRoot, this,Cache.c1.f141, 160);
        subNode[23] = new Field__StandardString(formRoot, this,Cache.c1.f142, 162);
        subNode[24] = new Field__StandardString(formRoot, this,Cache.c1.f143, 164);
        subNode[25] = new Field__StandardString(formRoot, this,Cache.c1.f127, 166);
        subNode[26] = new Field__StandardBoolean(formRoot, this,Cache.c1.f128, 168, 0);
        subNode[27] = new Field__StandardBoolean(formRoot, this,Cache.c1.f62, 171);
        subNode[28] = new Field__StandardString(formRoot, this,Cache.c1.f64, 173, 0);
        subNode[29] = new Field__StandardCurrency(formRoot, this,Cache.c1.f55, 176);
        subNode[30] = new Field__StandardCurrency(formRoot, this,Cache.c1.f33, 178);
        subNode[31] = new Field__StandardString(formRoot, this,Cache.c1.f151, 180, 0);
        subNode[32] = new Field__StandardAmount(formRoot, this,Cache.c1.f152, 183);
        subNode[33] = new Field__StandardCurrency(formRoot, this,Cache.c1.f23, 185);
        subNode[34] = new Field__StandardCurrency(formRoot, this,Cache.c1.f53, 187);
        subNode[35] = new Field__StandardPanel(formRoot, this,Cache.c1.f65, 189);
        subNode[36] = new Field__StandardCurrency(formRoot, this,Cache.c1.f25, 191);
        subNode[37] = new Field__StandardBoolean(formRoot, this,Cache.c1.f156, 193);
        subNode[38] = new Field__StandardCurrency(formRoot, this,Cache.c1.f31, 195);
        subNode[39] = new Field__StandardCurrency(formRoot, this,Cache.c1.f67, 197);
        subNode[40] = new Field__StandardCurrency(formRoot, this,Cache.c1.f68, 199);
        subNode[41] = new Field__StandardBoolean(formRoot, this,Cache.c1.f50, 201);
        subNode[42] = new Field__StandardBoolean(formRoot, this,Cache.c1.f157, 203);
        // This field and the one in slot 47 take their name arrays inline, not from Cache.c1.
        subNode[43] = new Field__EngStandardString(formRoot, this,new string[]{"F6","NoteCaption",""}, 205, 0);
        subNode[44] = new Field__EngStandardMemo(formRoot, this,Cache.c1.f84, 210, 0);
        subNode[45] = new Field__StandardMemo(formRoot, this,Cache.c1.f88, 216, 0);
        subNode[46] = new Field__StandardBoolean(formRoot, this,Cache.c1.f162, 220);
        subNode[47] = new Field__StandardBoolean(formRoot, this,new string[]{"F9","EnableEdit",""}, 222, 0);
    }

    public override void buildRef() {

        // formRoot.attr is indexed by attribute number, so a[139] is the attribute numbered 139.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        // Runs on every call, before the guarded base step.
        initSubNodeHash();


        // Repeated calls skip the base step but still rebuild every child and assign every
        // expression below again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The children build their references before the page attaches expressions that read their
        // attributes.
        for(int i=0;i < subNode.Length; i++)
            subNode[i].buildRef();

        // FirstAttrNo and LastAttrNo get 1 and 2 here; the last two lines of this method set the
        // Attr objects in subNode[0] and subNode[1] to 40 and 224.
        a[40].setExpr(1);
        a[41].setExpr(2);
        a[42].setExpr(ValueNothing.valueNothing);
        a[43].setExpr(ValueNothing.valueNothing);
        a[44].setExpr(ValueNothing.valueNothing);
        a[45].setExpr(1);
        a[46].setExpr(ValueNothing.valueNothing);
        a[47].setExpr(new ExprList(new Expr[]{Cache.c6.i2563,Cache.c3.i1474,Cache.c4.i1549,Cache.c4.i1593,Cache.c3.i1435,Cache.c4.i1561,Cache.c5.i2359,Cache.c3.i1301,Cache.c3.i1312,Cache.c6.i2820,Cache.c6.i2613,Cache.c5.i2440,Cache.c3.i1476,Cache.c4.i1513,Cache.c4.i1551,Cache.c3.i1483,Cache.c3.i1437,Cache.c6.i2608,Cache.c4.i1509,Cache.c3.i1295,Cache.c3.i1302,Cache.c3.i1410,Cache.c6.i2612,Cache.c5.i2321,Cache.c5.i2312,Cache.c5.i2173,Cache.c5.i2179,Cache.c6.i2821,Cache.c3.i1477,Cache.c3.i1343,Cache.c6.i2619,Cache.c5.i2356,Cache.c4.i1515,Cache.c3.i1314,Cache.c6.i2822,Cache.c4.i1553,Cache.c4.i1521,Cache.c3.i1439,Cache.c6.i2606,Cache.c3.i1471,Cache.c4.i1670,Cache.c6.i2823,Cache.c3.i1378,Cache.c6.i2611,Cache.c5.i2322,Cache.c3.i1291,Cache.c3.i1338,Cache.c5.i2181,Cache.c4.i1588,Cache.c3.i1478,Cache.c3.i1408,Cache.c5.i2354,Cache.c6.i2616,Cache.c4.i1516,Cache.c4.i1595,Cache.c3.i1303,Cache.c4.i1555,Cache.c4.i1524,Cache.c3.i1441,Cache.c6.i2603,Cache.c3.i1296,Cache.c6.i2605,Cache.c6.i2824,Cache.c5.i2445,Cache.c3.i1313,Cache.c5.i2323,Cache.c3.i1292,Cache.c3.i1369,Cache.c6.i2561,Cache.c3.i1306,Cache.c3.i1479,Cache.c5.i2368,Cache.c6.i2621,Cache.c5.i2371,Cache.c4.i1519,Cache.c5.i2319,Cache.c6.i2825,Cache.c4.i1557,Cache.c4.i1585,Cache.c6.i2602,Cache.c5.i2389,Cache.c6.i2826,Cache.c6.i2827,Cache.c5.i2385,Cache.c3.i1294,Cache.c3.i1370,Cache.c3.i1280,ValueInt.valueInt8,Cache.c5.i2326,Cache.c5.i2365,Cache.c5.i2329,Cache.c5.i2386,Cache.c5.i2388,Cache.c5.i2358,Cache.c1.i46,Cache.c5.i2157,Cache.c3.i1271,Cache.c5.i2149,Cache.c5.i2453}));
        // If the text in a[88] has a length above 0, the result is the three-item list; otherwise
        // it is an empty list. For example, a length of 3 gives the three items, and a length of 0
        // gives none.
        a[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[88])),ValueInt.valueInt0),new ExprList(new Expr[]{Cache.c1.i46,Cache.c1.i47,Cache.c1.i132}),new ExprList(new Expr[]{})));
        // What a[139] shows comes from a[142] when the flag read through
        // AttrRefWithIndex(2,41,7,1) is true, and from a[141] when it is false.
        a[139].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(a[142]),new VariableAttr(a[141])));
        // When IsEvalOn(1) holds and a[139] is locked, the value in a[139] is copied into the
        // store the flag selects. Then a[139] is assigned 0 with the trailing true, so the edit
        // ends up in a[141] or a[142], not in a[139].
        a[139].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[139]))),
            new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[142],new VariableAttr(a[139]))}),new ActionList(new Expr[]{new ActionAssign(a[141],new VariableAttr(a[139]))})),new ActionAssign(a[139],ValueInt.New(0),true)}));
        // a[194] tests a[139] against valueString0, and a[143] takes its length plus one; both
        // read a[139], so they are listed as its observers.
        a[139].setObserver(new AttrRef[]{a[194],a[143]});
        // Gives a[26] when a[24] is true and 1 otherwise; a[146], a[153], a[170], a[212] and
        // a[224] use the same expression, so a false a[24] gives all of them 1.
        a[140].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(a[26]),ValueInt.New(1)));
        a[141].setExpr(ValueNothing.valueNothing);
        // a[141] and a[142] are each observed by a[139], which chooses between them.
        a[141].setObserver(a[139]);
        a[142].setExpr(ValueNothing.valueNothing);
        a[142].setObserver(a[139]);
        // The width is the text length plus one, so "solmeren" gives 4 and an empty text gives 1.
        a[143].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[139])),ValueInt.valueInt1));
        // a[145] starts at 0, which makes both a[148] and a[150] nothing until it changes.
        a[145].setExpr(0);
        a[145].setObserver(new AttrRef[]{a[150],a[148]});
        a[146].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(a[26]),ValueInt.New(1)));
        // a[148] tests a[145] itself as a condition, while a[150] needs a[145] to equal 1 before
        // it reads the value behind index 390.
        a[148].setExpr(new ExprIf(new VariableAttr(a[145]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        a[150].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[145]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        a[152].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(a[155]),new VariableAttr(a[154])));
        // Same routing as a[139]: edits to a locked a[152] while IsEvalOn(1) holds go into a[155]
        // or a[154] by the flag, and a[152] is then assigned 0.
        a[152].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[152]))),
            new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[155],new VariableAttr(a[152]))}),new ActionList(new Expr[]{new ActionAssign(a[154],new VariableAttr(a[152]))})),new ActionAssign(a[152],ValueInt.New(0),true)}));
        a[153].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(a[26]),ValueInt.New(1)));
        a[154].setExpr(ValueNothing.valueNothing);
        a[154].setObserver(a[152]);
        a[155].setExpr(ValueNothing.valueNothing);
        a[155].setObserver(a[152]);
        // Adds up a[78] with no decimals; a[177] copies it, and a[221] reads it, so both are its
        // observers.
        a[157].setExpr(new ExprSum(new VariableAttr(a[78])));
        a[157].Decimals = 0;
        a[157].setObserver(new AttrRef[]{a[221],a[177]});
        a[159].setExpr(new ExprSum(new VariableAttr(a[81])));
        a[159].Decimals = 0;
        a[159].setObserver(new AttrRef[]{a[221],a[179]});
        // a[169] plays the same part here that a[145] plays for a[148] and a[150].
        a[161].setExpr(new ExprIf(new VariableAttr(a[169]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        a[163].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[169]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        // a[165] and a[167] read the values behind indexes 387 and 390 with no condition.
        a[165].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
        a[167].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
        a[169].setExpr(0);
        a[169].setObserver(new AttrRef[]{a[163],a[161]});
        a[170].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(a[26]),ValueInt.New(1)));
        // True when a[211] differs from valueString0; a[172] is listed among a[211]'s observers.
        a[172].setExpr(new ExprNeqString(new VariableAttr(a[211]),ValueString.valueString0));
        // When a[34] is true the text is valueString0; otherwise it is the cached string s2290.
        a[174].setExpr(new ExprIf(new VariableAttr(a[34]),ValueString.valueString0,Cache.c5.s2290));
        a[174].setObserver(a[175]);
        // True when a[223] is true or a[174] is empty. For example, a false a[223] and a non-empty
        // a[174] give false, and a true a[223] gives true whatever a[174] holds.
        a[175].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[223])),new ExprNotEmpty(new VariableAttr(a[174])))));
        a[177].setExpr(new VariableAttr(a[157]));
        a[177].Decimals = 0;
        a[177].setObserver(a[186]);
        a[179].setExpr(new VariableAttr(a[159]));
        a[179].Decimals = 0;
        a[179].setObserver(a[188]);
        a[181].setExpr(new ExprIf(new VariableAttr(a[34]),ValueString.valueString0,Cache.c5.s2291));
        a[181].setObserver(a[182]);
        a[182].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[223])),new ExprNotEmpty(new VariableAttr(a[181])))));
        a[184].setExpr(new VariableAttr(a[21]));
        // The remainder is a[60] minus the summed a[177]: with a[60] at 500 and a[78] summing to
        // 320, a[157] and a[177] are 320 and a[186] is 180.
        a[186].setExpr(new ExprSubDouble(new VariableAttr(a[60]),new VariableAttr(a[177])));
        a[186].Decimals = 0;
        // Same as a[186], but from a[51] and the sum of a[81] carried through a[159] and a[179].
        a[188].setExpr(new ExprSubDouble(new VariableAttr(a[51]),new VariableAttr(a[179])));
        a[188].Decimals = 0;
        a[190].setExpr(1);
        // The four sums a[192], a[196], a[198] and a[200] are each observed by a[202], which is
        // true if any one of them holds anything.
        a[192].setExpr(new ExprSum(new VariableAttr(a[116])));
        a[192].Decimals = 0;
        a[192].setObserver(a[202]);
        a[194].setExpr(new ExprNeqString(new VariableAttr(a[139]),ValueString.valueString0));
        a[196].setExpr(new ExprSum(new VariableAttr(a[118])));
        a[196].Decimals = 0;
        a[196].setObserver(a[202]);
        a[198].setExpr(new ExprSum(new VariableAttr(a[120])));
        a[198].Decimals = 0;
        a[198].setObserver(a[202]);
        a[200].setExpr(new ExprSum(new VariableAttr(a[122])));
        a[200].Decimals = 0;
        a[200].setObserver(a[202]);
        a[202].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[192])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[196])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[198])),new ExprAnythingIn(new VariableAttr(a[200]))))));
        // a[204] tells whether a[101] holds anything; a[208] then uses a[101] when it does, and
        // the head of a[130] when it does not.
        a[204].setExpr(new ExprAnythingIn(new VariableAttr(a[101])));
        a[204].setObserver(a[208]);
        // Routed like a[139], with a[209] as the flag-true store and a[208] as the flag-false
        // store; a[209] starts from the cached string s4483.
        a[206].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(a[209]),new VariableAttr(a[208])));
        a[206].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[206]))),
            new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[209],new VariableAttr(a[206]))}),new ActionList(new Expr[]{new ActionAssign(a[208],new VariableAttr(a[206]))})),new ActionAssign(a[206],ValueInt.New(0),true)}));
        a[206].setObserver(new AttrRef[]{a[207],a[23]});
        a[207].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[223])),new ExprNotEmpty(new VariableAttr(a[206])))));
        a[208].setExpr(new ExprIf(new VariableAttr(a[204]),new VariableAttr(a[101]),new ExprHead(new VariableAttr(a[130]))));
        a[208].setObserver(a[206]);
        a[209].setExpr(Cache.c9.s4483);
        a[209].setObserver(a[206]);
        // Routed like a[139], with a[214] and a[213] as its stores; a[215] and a[172] read it.
        a[211].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(a[214]),new VariableAttr(a[213])));
        a[211].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[211]))),
            new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[214],new VariableAttr(a[211]))}),new ActionList(new Expr[]{new ActionAssign(a[213],new VariableAttr(a[211]))})),new ActionAssign(a[211],ValueInt.New(0),true)}));
        a[211].setObserver(new AttrRef[]{a[215],a[172]});
        a[212].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(a[26]),ValueInt.New(1)));
        a[213].setExpr(ValueNothing.valueNothing);
        a[213].setObserver(a[211]);
        a[214].setExpr(ValueNothing.valueNothing);
        a[214].setObserver(a[211]);
        // The length of a[211] plus one: the text "abc" gives 4.
        a[215].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[211])),ValueInt.valueInt1));
        // a[217] is a fixed cached string, and a[219] and a[218] follow it, so they are its
        // observers.
        a[217].setExpr(Cache.c7.s3301);
        a[217].setObserver(new AttrRef[]{a[219],a[218]});
        a[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[223])),new ExprNotEmpty(new VariableAttr(a[217])))));
        a[219].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[217])),ValueInt.valueInt1));
        // True when either sum, a[157] or a[159], holds anything.
        a[221].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[157])),new ExprAnythingIn(new VariableAttr(a[159]))));
        // a[223] mirrors a[36]. Each attribute in its observer list that is set here (a[218],
        // a[207], a[182] and a[175]) reads it to decide whether it is true.
        a[223].setExpr(new VariableAttr(a[36]));
        a[223].setObserver(new AttrRef[]{a[218],a[207],a[182],a[175],a[64]});
        a[224].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(a[26]),ValueInt.New(1)));
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(224);
    }

}
