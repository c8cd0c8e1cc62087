/// <summary>
/// Builds one page of a form as a tree of attribute and section nodes, then wires expressions,
/// validation restrictions and observer links onto the form-wide attribute table. Construction
/// creates the page's own attributes, two groups, an endless section and 46 field nodes, each
/// tagged with a node number from 909 to 1050. buildRef must run after construction: it indexes the
/// children, lets each child build its references, and only then sets expressions on entries of
/// formRoot.attr. Computed attributes depend on input attributes through setObserver lists, so an
/// input and every attribute that reads it stay paired in the observer lists.
/// </summary>
public class Page__BAOA__sid5 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs a message; no subnodes are built, so buildRef would fail on this instance because
    /// subNode is never assigned.
    /// </summary>
    public Page__BAOA__sid5() {
        System.Console.WriteLine("Loading Page__BAOA__sid5");
    }
    /// <summary>
    /// Chains to the array constructor with a null name list so the subnodes are built first, then
    /// swaps in a one-element name array.
    /// </summary>
    public Page__BAOA__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Replaces the null passed up the chain; the base constructor has already run with null
        // names by this point.
        this.name = new string[]{name};
        // Only this constructor records the page's attribute range; the array constructor below
        // does not set firstAttrNo or lastAttrNo.
        firstAttrNo = 909;
        lastAttrNo = 1051;
    }

    /// <summary>
    /// Builds the 56 child nodes in a fixed order whose node numbers rise from 909 to 1050, and
    /// buildRef's hard-coded attr indices rely on that numbering.
    /// </summary>
    public Page__BAOA__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo) {
        // The size must equal the number of assignments below; buildRef loops over subNode.Length
        // and calls buildRef on each slot, so an unfilled slot would be null there.
        subNode    = new LandaRio.Delf.Base.Section[56];
        // The trailing 1, 2 and 5 on the FirstAttrNo, LastAttrNo and nr attributes match the
        // values buildRef later assigns to attr[909], attr[910] and attr[914].
        subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 909, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[ 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 910, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[ 2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 911, LandaRio.Delf.Base.Type.typeBool);
        subNode[ 3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 912, LandaRio.Delf.Base.Type.typeBool);
        subNode[ 4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 913, LandaRio.Delf.Base.Type.typeInt);
        // The type comes from TypeUserDef.tPAGENO() rather than a built-in Type, unlike the other
        // page attributes.
        subNode[ 5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 914, TypeUserDef.tPAGENO(), 5);
        subNode[ 6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 915, Cache.c1.t19);
        // Group1, Group2 and Endless7 start at 916, 924 and 935, leaving 8, 11 and 20 numbers
        // before the next node; buildRef reads attributes such as 919, 921, 928–934 and 941–952
        // that fall inside those spans.
        subNode[ 7] = new            Group__BAOA__sid5__Group1(formRoot, this, "Group1", 916);
        subNode[ 8] = new            Group__BAOA__sid5__Group2(formRoot, this, "Group2", 924);
        subNode[ 9] = new            Endless__BAOA__sid5__Endless7(formRoot, this, "Endless7", 935);
        // Fields mostly advance by 2 (955, 957, 959 …), and buildRef configures the number one
        // above each field, for example Decimals on attr[956] for the currency field at 955.
        subNode[10] = new              Field__StandardCurrency(formRoot, this, Cache.c1.f113, 955);
        subNode[11] = new               Field__StandardButton(formRoot, this, Cache.c1.f114, 957);
        subNode[12] = new               Field__StandardButton(formRoot, this, Cache.c1.f115, 959);
        subNode[13] = new               Field__StandardString(formRoot, this, Cache.c1.f498, 961);
        subNode[14] = new               Field__StandardString(formRoot, this, Cache.c1.f40, 963);
        subNode[15] = new               Field__StandardString(formRoot, this, Cache.c1.f102, 965);
        subNode[16] = new               Field__StandardString(formRoot, this, Cache.c1.f312, 967);
        subNode[17] = new               Field__StandardString(formRoot, this, Cache.c2.f623, 969);
        subNode[18] = new             Field__StandardCurrency(formRoot, this, Cache.c1.f315, 971);
        subNode[19] = new               Field__StandardString(formRoot, this, Cache.c1.f118, 973);
        subNode[20] = new               Field__StandardString(formRoot, this, Cache.c1.f119, 975);
        subNode[21] = new               Field__StandardAmount(formRoot, this, Cache.c1.f120, 977);
        // Fields built with the extra 0 argument are followed by a gap of 3 instead of 2 (1012 →
        // 1015 → 1018), so renumbering one shifts every later index used in buildRef.
        subNode[22] = new               Field__StandardString(formRoot, this, Cache.c1.f238, 979);
        subNode[23] = new              Field__StandardBoolean(formRoot, this, Cache.c1.f322, 981);
        subNode[24] = new               Field__StandardString(formRoot, this, Cache.c2.f587, 983);
        subNode[25] = new              Field__StandardBoolean(formRoot, this, Cache.c1.f22, 985);
        subNode[26] = new               Field__StandardString(formRoot, this, Cache.c1.f70, 987);
        subNode[27] = new             Field__StandardCurrency(formRoot, this, Cache.c1.f121, 989);
        subNode[28] = new              Field__StandardBoolean(formRoot, this, Cache.c1.f122, 991);
        subNode[29] = new             Field__StandardCurrency(formRoot, this, Cache.c1.f182, 993);
        subNode[30] = new                 Field__StandardDate(formRoot, this, Cache.c1.f123, 995);
        subNode[31] = new               Field__StandardString(formRoot, this, Cache.c1.f124, 997);
        subNode[32] = new                  Field__StandardSSN(formRoot, this, Cache.c1.f125, 999);
        subNode[33] = new              Field__StandardBoolean(formRoot, this, Cache.c1.f183, 1001);
        subNode[34] = new               Field__StandardString(formRoot, this, Cache.c1.f128, 1003);
        subNode[35] = new               Field__StandardAmount(formRoot, this, Cache.c1.f184, 1005);
        // Memo fields also take 3 numbers (1007 → 1010, 1047 → 1050), which is why the next field
        // here starts at 1010.
        subNode[36] = new                 Field__StandardMemo(formRoot, this, Cache.c1.f129, 1007);
        subNode[37] = new             Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1010);
        subNode[38] = new          Field__StandardString(formRoot, this, Cache.c1.f179, 1012, 0);
        subNode[39] = new          Field__StandardString(formRoot, this, Cache.c1.f180, 1015, 0);
        subNode[40] = new             Field__StandardSSN(formRoot, this, Cache.c1.f186, 1018);
        subNode[41] = new          Field__StandardString(formRoot, this, Cache.c1.f187, 1020, 0);
        subNode[42] = new               Field__StandardString(formRoot, this, Cache.c1.f188, 1023);
        subNode[43] = new             Field__StandardCurrency(formRoot, this, Cache.c1.f189, 1025);
        subNode[44] = new             Field__StandardCurrency(formRoot, this, Cache.c1.f190, 1027);
        subNode[45] = new             Field__StandardCurrency(formRoot, this, Cache.c1.f191, 1029);
        subNode[46] = new             Field__StandardCurrency(formRoot, this, Cache.c1.f76, 1031);
        subNode[47] = new             Field__StandardCurrency(formRoot, this, Cache.c1.f192, 1033);
        subNode[48] = new               Field__StandardString(formRoot, this, Cache.c1.f107, 1035);
        subNode[49] = new             Field__StandardCurrency(formRoot, this, Cache.c1.f131, 1037);
        subNode[50] = new               Field__StandardString(formRoot, this, Cache.c1.f196, 1039);
        subNode[51] = new               Field__StandardString(formRoot, this, Cache.c1.f108, 1041);
        subNode[52] = new               Field__StandardString(formRoot, this, Cache.c1.f240, 1043);
        subNode[53] = new                 Field__StandardDate(formRoot, this, Cache.c1.f209, 1045);
        subNode[54] = new                 Field__StandardMemo(formRoot, this, Cache.c1.f215, 1047);
        subNode[55] = new                 Field__StandardDate(formRoot, this, Cache.c1.f243, 1050);
    }
    /// <summary>
    /// Wires this page's part of the shared attribute table; it reads the children by fixed attr
    /// numbers, so it needs the array constructor to have run with the same numbering.
    /// </summary>
    public override void buildRef() {
        // initSubNodeHash runs on every call, before the one-time base step, so the child lookup
        // is rebuilt even when base.buildRef is skipped.
        LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;    LandaRio.Delf.Base.Section[]   node = formRoot.node; initSubNodeHash();
        // base.buildRef runs only on the first call; repeated calls still rebuild the children and
        // re-assign every expression below.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references before the page assigns expressions, so for any
        // attribute number both touch, the page's assignment is the one left in place.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
            // Constant expressions 1 and 2 for the first two page attributes, and 5 for attr[914],
            // repeat the trailing constructor arguments.
            attr[909].setExpr(1);
            attr[910].setExpr(2);
            // ValueNothing marks inputs that start with no value; the computed attributes further
            // down test such inputs with ExprNotEmpty or ExprAnythingIn before using them.
            attr[911].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[912].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[913].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[914].setExpr(5);
            // An empty ExprList gives attr[915] an initial list with no elements.
            attr[915].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Decimals = 0 is set on currency attributes (956, 972, 990, 994, 1011, 1026–1038) so
            // their values carry no fractional digits.
            attr[956].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[956].Decimals = 0;
            attr[958].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[960].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // The text of the year of Cache.c1.f91 plus one: a year Y gives the string for Y+1;
            // attr[964] gets the same expression.
            attr[962].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1)));
            attr[964].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1)));
            attr[966].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[968].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[970].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // AttrRefWithSelection takes four numbers naming a target outside this page's number
            // range; these are registered as observers in the same lists as in-page attributes.
            attr[970].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(118,57,2,7));
            // attr[1030] + attr[1026] − attr[1028]; for 500, 200 and 100 the result is 600. Each
            // of the three inputs lists attr[972] as its observer further down.
            attr[972].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1030]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1026])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1028])));
            attr[972].Decimals = 0;
            attr[974].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[974] and attr[976] both feed the string built in attr[980], so both list it as
            // an observer next to an external selection reference.
            attr[974].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[980],new LandaRio.Delf.Base.AttrRefWithSelection(118,253,2,7)});
            attr[976].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[976].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[980],new LandaRio.Delf.Base.AttrRefWithSelection(118,251,2,7)});
            attr[978].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[978].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1004],attr[947],attr[984],new LandaRio.Delf.Base.AttrRefWithSelection(118,79,2,7)});
            // First binds two locals: one holds attr[1051] as date text when it is non-empty, the
            // other holds ExprMakeDefined of attr[1040] when either attr[1019] or attr[1000] is
            // non-empty, each otherwise nothing. The result concatenates attr[1024], attr[976],
            // attr[974], attr[919], attr[921], then VariableLocal(1) and VariableLocal(0). Every
            // in-page input here (974, 976, 1000, 1019, 1024, 1040, 1051) lists attr[980] as an
            // observer.
            attr[980].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1051])), new LandaRio.Delf.Base.ExprDate2String(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1051])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1019])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1000]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1040])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing))}, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1024]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[976])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[974])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[919])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[921])), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0))));
            // The observers of attr[980] are all external selection references, so no attribute on
            // this page reads attr[980].
            attr[980].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(118,267,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(118,241,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(118,240,2,1)});
            attr[982].setExpr(0);
            // attr[982] starts at 0 and notifies six attributes inside the Endless7 number span
            // (941–948).
            attr[982].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[948],attr[945],attr[942],attr[941],attr[947],attr[944]});
            // The local picks a label from attr[1006] and attr[978]: both set gives the text of
            // 1006, Cache.c2.s936, then the text of 978; only one set gives that one's text;
            // neither gives nothing. The body appends Implode_146 over the non-empty first
            // elements of the zipped attr[952], each prefixed with Cache.c6.s2935, and
            // ExprSubstring cuts the whole with arguments 1 and Cache.c1.i256.
            attr[984].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1006])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[978]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1006])), Cache.c2.s936), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[978]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1006])), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1006])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[978])), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[978])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)))), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_146, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprAddString(Cache.c6.s2935, new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[952])}), false)})), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i256)));
            attr[984].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(118,81,2,7));
            attr[986].setExpr(0);
            attr[986].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(132,180,2,7));
            // Zips the list formed by attr[1046] followed by the elements of attr[941], formats
            // each non-empty first element with NorwegianDate_121 and Cache.c1.s459, and joins
            // them through Implode_147 with Cache.c1.s376.
            attr[988].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Implode_147, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFun(FunUserDef.NorwegianDate_121, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s459}), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1046])}), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[941])}))}), false), Cache.c1.s376}));
            // attr[1008] includes attr[988] as its last piece, so a change here must reach it.
            attr[988].setObserver(attr[1008]);
            attr[990].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[990].Decimals = 0;
            attr[992].setExpr(0);
            attr[992].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(118,195,2,1));
            // attr[1038] + attr[1032] − attr[1034], the same pattern as attr[972]; for 300, 50 and
            // 20 the result is 330.
            attr[994].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1038]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1032])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1034])));
            attr[994].Decimals = 0;
            attr[996].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // The restriction's condition holds only when attr[996] has content that DateOk
            // rejects; its actions show Msg with Cache.c1.s28, s35 and s36 and reset attr[996] to
            // nothing. An empty value never triggers it because of the ExprAnythingIn term.
            attr[996].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[996])}, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[996]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[996], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
            // The text of year(Cache.c1.f91) + 1 followed by Cache.c10.s4868.
            attr[998].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c10.s4868));
            attr[1000].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // The condition needs attr[1000] to be locked and rejected by PnrOk. The action is an
            // ExprIf on the constant 1, choosing between a Msg action list and the list in
            // Cache.c1.ea12.
            attr[1000].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1000])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1000])}, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}));
            // attr[980] and attr[1040] both read attr[1000], so both are its observers.
            attr[1000].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[980],attr[1040]});
            attr[1002].setExpr(0);
            // attr[1002] starts at 0; attr[1014], attr[1017] and attr[1022] copy it directly, and
            // 928, 931 and 934 sit in the Group2 span.
            attr[1002].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1022],attr[1017],attr[1014],attr[934],attr[931],attr[928],new LandaRio.Delf.Base.AttrRefWithSelection(118,105,2,7)});
            // Builds the same three-way label as the local in attr[984], except the separator is
            // Cache.c10.s4867 instead of Cache.c2.s936.
            attr[1004].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1006])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[978]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1006])), Cache.c10.s4867), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[978]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1006])), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1006])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[978])), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[978])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing))));
            attr[1006].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[1006] feeds attr[1004] and attr[984] here, plus attr[944], an external
            // selection and attr[271], which lies outside this page's range.
            attr[1006].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1004],attr[944],attr[984],new LandaRio.Delf.Base.AttrRefWithSelection(118,77,2,7),attr[271]});
            // The local is built only when the indexed reference (118,205,7,1) is non-empty: three
            // ExprSubstring pieces of its DateToString_505 text, taken with arguments (9,2), (6,2)
            // and (1,4), joined by Cache.c1.s459. The body then joins seven values with
            // Cache.c1.s89 between each: refs 213 and 197, the local, ref 207, attr[335], ref 215
            // and attr[988].
            attr[1008].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118,205,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprFun(FunUserDef.DateToString_505, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118,205,7,LandaRio.Delf.Base.ValueInt.valueInt1))}), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2), Cache.c1.s459), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprFun(FunUserDef.DateToString_505, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118,205,7,LandaRio.Delf.Base.ValueInt.valueInt1))}), LandaRio.Delf.Base.ValueInt.valueInt6, LandaRio.Delf.Base.ValueInt.valueInt2)), Cache.c1.s459), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprFun(FunUserDef.DateToString_505, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118,205,7,LandaRio.Delf.Base.ValueInt.valueInt1))}), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt4)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118,213,7,LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s89), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118,197,7,LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c1.s89), new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s89), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118,207,7,LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c1.s89), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[335])), Cache.c1.s89), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(118,215,7,LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c1.s89), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[988]))));
            attr[1008].setObserver(attr[1009]);
            // Length of attr[1008]'s text plus one; a 40-character string gives 41. attr[1049]
            // does the same for attr[1048].
            attr[1009].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1008])), LandaRio.Delf.Base.ValueInt.valueInt1));
            attr[1011].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1011].Decimals = 0;
            attr[1013].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // A plain copy of attr[1002]; attr[1017] and attr[1022] hold the same expression, and
            // all three are listed as observers of attr[1002].
            attr[1014].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1002]));
            attr[1016].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1017].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1002]));
            attr[1019].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // Same locked-and-PnrOk-rejected restriction as attr[1000], applied to attr[1019].
            attr[1019].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1019])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1019])}, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}));
            attr[1019].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[980],attr[1040]});
            attr[1021].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1022].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1002]));
            attr[1024].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1024].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[980],new LandaRio.Delf.Base.AttrRefWithSelection(118,249,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(118,95,2,7)});
            attr[1026].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1026].Decimals = 0;
            // attr[1026], attr[1028] and attr[1030] are the three inputs of attr[972]; attr[1032],
            // attr[1034] and attr[1038] are registered the same way for attr[994].
            attr[1026].setObserver(attr[972]);
            attr[1028].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1028].Decimals = 0;
            attr[1028].setObserver(attr[972]);
            attr[1030].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1030].Decimals = 0;
            attr[1030].setObserver(attr[972]);
            attr[1032].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1032].Decimals = 0;
            attr[1032].setObserver(attr[994]);
            attr[1034].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1034].Decimals = 0;
            attr[1034].setObserver(attr[994]);
            // Cache.c10.s4869 followed by the text of year(Cache.c1.f91), without the +1 used in
            // attr[962] and attr[998]; attr[1042] holds the same expression.
            attr[1036].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4869, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))));
            attr[1038].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1038].Decimals = 0;
            attr[1038].setObserver(attr[994]);
            // The local prefers attr[1019] as SSN text when it has content and that text differs
            // from Cache.c9.s4149, else attr[1000] as SSN text when it has content, else
            // ValueString.valueString0. The result is an ExprSubstring of that text with arguments
            // 3 and length − 4; an 11-character text gives 3 and 7.
            attr[1040].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1019])), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1019])), Cache.c9.s4149)), new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1019])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1000])), new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1000])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0))), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt4))));
            attr[1040].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[980],new LandaRio.Delf.Base.AttrRefWithSelection(118,261,2,7)});
            attr[1042].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4869, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))));
            // A plain copy of attr[335], which lies outside this page's range; attr[1008] reads
            // attr[335] as well.
            attr[1044].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[335]));
            attr[1046].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // Same DateOk restriction as attr[996]: content that DateOk rejects triggers Msg and
            // is cleared back to nothing.
            attr[1046].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1046])}, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1046]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1046], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
            // attr[1046] is the first element zipped in attr[988], so attr[988] and attr[941] are
            // notified when it changes.
            attr[1046].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[988],attr[941],new LandaRio.Delf.Base.AttrRefWithSelection(118,91,2,7)});
            attr[1048].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[1049] is attr[1048]'s text length plus one, so attr[1048] lists it as its only
            // observer.
            attr[1048].setObserver(attr[1049]);
            attr[1049].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1048])), LandaRio.Delf.Base.ValueInt.valueInt1));
            attr[1051].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // Same DateOk restriction again; attr[1051] is also the date read through a local in
            // attr[980], which is why that attribute observes it.
            attr[1051].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1051])}, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1051]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1051], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
            attr[1051].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[980],new LandaRio.Delf.Base.AttrRefWithSelection(118,263,2,7)});
            ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(909);
            ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1051);
    }
}
