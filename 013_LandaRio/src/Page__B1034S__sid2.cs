/// <summary>
/// Builds one form page and links it into the form's shared attribute table. The constructors
/// create 24 child nodes: seven page-level Attrs numbered 99 to 105, then currency, string and date
/// fields numbered 106 to 139. The table is wired up later by buildRef. It first lets every child
/// build its own references. It then assigns value expressions by absolute attribute number, adds
/// two validation restrictions to the date value at 137, and adds a reset restriction to slot 138,
/// which observes that date. The name-taking constructor records the attribute range 99 to 140, and
/// buildRef finishes by writing those bounds into the FirstAttrNo and LastAttrNo nodes.
/// </summary>
public class Page__B1034S__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a console line; this overload creates no sub-nodes and records no attribute
    /// range.
    /// </summary>
    public Page__B1034S__sid2() {
        System.Console.WriteLine("Loading Page__B1034S__sid2");
    }
    /// <summary>
    /// Passes null names to the array overload so that all 24 sub-nodes are still created. The base
    /// constructor therefore sees no names, and the single name is stored only afterwards. Only
    /// this overload sets firstAttrNo and lastAttrNo, so a page built through the array overload
    /// alone does not record the 99 to 140 range.
    /// </summary>
    public Page__B1034S__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 99;
        lastAttrNo = 140;
    }
    public Page__B1034S__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The index in subNode is only the creation order; the last argument is the absolute
        // attribute number. buildRef gives each field created at number N a value expression on
        // slot N+1, so the numbers step by two from 106. The date field at 136 also uses slots 137
        // and 138, which is why the last field starts at 139.
        subNode = new LandaRio.Delf.Base.Section[24];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 99, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 100, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 101, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 102, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 103, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 104, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 105, Cache.c1.t19);
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F118", "", "22178" }, 106);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F123", "", "22179" }, 108);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F130", "", "21072" }, 110);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F135", "", "22180" }, 112);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F143", "", "22184" }, 114);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F170", "", "6844" }, 116);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F178", "", "1179" }, 118);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F183", "", "16531" }, 120);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F188", "", "6692" }, 122);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F307", "", "23981" }, 124);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F314", "", "23983" }, 126);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F52", "", "32918" }, 128);
        subNode[19] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 130);
        subNode[20] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F72", "", "2" }, 132);
        subNode[21] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F73", "", "3" }, 134);
        subNode[22] = new Field__VillkoradDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f138, 136);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F8", "", "37006" }, 139);
    }
    public override void buildRef() {
        // Local alias of the form-wide table, which is indexed by absolute attribute number, not
        // by position in subNode.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false. A repeated call therefore skips the base step but still
        // re-runs every child and repeats every assignment below.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built first, so every setExpr, setRestriction and setObserver below runs
        // after all of them have finished their own buildRef.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // FirstAttrNo and LastAttrNo first receive 1 and 2 here. The closing two calls of this
        // method then give the subNode[0] and subNode[1] Attrs the page bounds 99 and 140.
        attr[99].setExpr(1);
        attr[100].setExpr(2);
        // Visibility, focus and current field start with no value rather than false or zero.
        attr[101].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[102].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[103].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[104].setExpr(2);
        // FieldNotes starts as an empty expression list.
        attr[105].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Pattern shared by each currency value slot from 107 to 129 and by 140. An ExprHead wraps
        // a reference built with first argument 26 and last argument 1; only the middle number
        // differs per field. Decimals is then fixed at 0.
        attr[107].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 456, 1))));
        attr[107].Decimals = 0;
        attr[109].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 466, 1))));
        attr[109].Decimals = 0;
        attr[111].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 474, 1))));
        attr[111].Decimals = 0;
        attr[113].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 482, 1))));
        attr[113].Decimals = 0;
        attr[115].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 490, 1))));
        attr[115].Decimals = 0;
        attr[117].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 498, 1))));
        attr[117].Decimals = 0;
        attr[119].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 506, 1))));
        attr[119].Decimals = 0;
        attr[121].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 514, 1))));
        attr[121].Decimals = 0;
        attr[123].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 522, 1))));
        attr[123].Decimals = 0;
        attr[125].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 548, 1))));
        attr[125].Decimals = 0;
        attr[127].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 560, 1))));
        attr[127].Decimals = 0;
        attr[129].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 590, 1))));
        attr[129].Decimals = 0;
        // Slot 131 has a different shape: there is no ExprHead, and the reference uses the
        // four-argument form with 0, 87, 7 and valueInt1 as its index expression. The date value
        // at 137 is built the same way with 183.
        attr[131].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 87, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // The string values at 133 and 135 use the currency shape but leave Decimals as it is.
        attr[133].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 612, 1))));
        attr[135].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 614, 1))));
        attr[137].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 183, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr dateAttr = attr[137];
        LandaRio.Delf.Base.Expr[] dateOkArgs = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137]) };
        // The invalid-date test is true when the date slot holds something and DateOk rejects it.
        // Its actions show a message and then assign no value to 137, which empties the entry.
        LandaRio.Delf.Base.ExprAndBool invalidDate = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, dateOkArgs, Cache.c1.ta34)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137])));
        LandaRio.Delf.Base.Expr[] invalidDateActions = new LandaRio.Delf.Base.Expr[2];
        invalidDateActions[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30);
        invalidDateActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[137], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.Restriction invalidDateRestriction = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)invalidDate, invalidDateActions);
        // A fresh argument array, so the second DateOk call does not share its array with the
        // first.
        dateOkArgs = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137]) };
        // The out-of-range test is true for a non-empty date that DateOk accepts and whose year
        // differs from the year of Cache.c1.f91 plus one. Example: if f91 falls in year Y, a date
        // in Y+1 makes both comparisons false. A date in Y makes the greater-than comparison true,
        // and a date in Y+2 makes the less-than comparison true. One test needs DateOk false and
        // this one needs it true, so at most one of the two restrictions matches a given value.
        LandaRio.Delf.Base.ExprAndBool dateOutOfRange = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, dateOkArgs, Cache.c1.ta34), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137])))));
        LandaRio.Delf.Base.Expr[] outOfRangeActions = new LandaRio.Delf.Base.Expr[2];
        // The first action's condition is the constant 1 created here. Its then-branch shows a
        // message and sets slot 138 to 0. Its else-branch runs the shared ea12 list.
        LandaRio.Delf.Base.ValueInt warnFlag = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] warnActions = new LandaRio.Delf.Base.Expr[2];
        warnActions[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s92, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30);
        warnActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[138], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        outOfRangeActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)warnFlag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(warnActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // clearFlag and resetFlag are constant 0 values built here, so the branch taken by the
        // second action depends on these constants, not on form data. The then-branch empties the
        // date. The else-branch holds a nested ExprIf whose then-branch assigns 0 to the date with
        // the flag set to true.
        LandaRio.Delf.Base.ValueInt clearFlag = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.ActionList clearActions = new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[137], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false) });
        LandaRio.Delf.Base.Expr[] otherwiseActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.ValueInt resetFlag = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.Expr[] resetActions = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[137], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true) };
        otherwiseActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)resetFlag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(resetActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        outOfRangeActions[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)clearFlag, (LandaRio.Delf.Base.Expr)clearActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(otherwiseActions));
        // The invalid-date restriction is passed first and the out-of-range restriction second.
        dateAttr.setRestriction(invalidDateRestriction, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)dateOutOfRange, outOfRangeActions));
        // Slot 138 is registered as an observer of the date at 137 and starts at 1.
        attr[137].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[138] });
        attr[138].setExpr(1);
        LandaRio.Delf.Base.Attr warnAttr = attr[138];
        // The no-warning test is true when the date is empty or its year equals the year of f91
        // plus one, so it is the opposite of the year check in the out-of-range test. Its action
        // writes 0 to 138, as the warning branch above also does. Example: an empty date, or one
        // in year Y+1, resets 138 to 0 here.
        LandaRio.Delf.Base.ExprOrBool noWarningNeeded = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137]))))));
        LandaRio.Delf.Base.Expr[] warnResetActions = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[138], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true) };
        warnAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)noWarningNeeded, warnResetActions));
        // The value slot for the field at 139 uses the same shape as the currency slots, with 619
        // as the middle number.
        attr[140].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 619, 1))));
        attr[140].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(99);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(140);
    }
}
