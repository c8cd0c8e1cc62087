/// <summary>
/// Builds one page of a form as a fixed tree of 46 child nodes (attributes, groups and fields),
/// then wires computed expressions, write-back restrictions and observer lists into the form-wide
/// attribute table. The constructors only create the children; buildRef must run afterwards.
/// buildRef first prepares the sub-node hash and base references, then lets every child build its
/// own references, and finally assigns expressions by absolute index into formRoot.attr, which this
/// page shares with the rest of the form. Several attributes repeat one pattern: a value is read
/// from one of two backing attributes chosen by an indexed selector, and a restriction writes edits
/// back into the chosen one.
/// </summary>
public class Page__BNOTE870__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console; it fills no
    /// subNode entries, sets no name and leaves the attribute range untouched.
    /// </summary>
    public Page__BNOTE870__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE870__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and all 46
    /// children are created before a name exists; only afterwards is name replaced by a one-element
    /// array and the attribute range set. The array constructor alone sets neither firstAttrNo nor
    /// lastAttrNo.
    /// </summary>
    public Page__BNOTE870__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // 40 and 209 bracket every index buildRef assigns an expression, restriction or observer
        // to; indices below 40, such as 21, 24, 26, 34, 36, 51 and 60, are only read there.
        firstAttrNo = 40;
        lastAttrNo = 209;
    }
    /// <summary>
    /// Creates the children in a fixed order, which is also the order buildRef visits them. Their
    /// numbers rise strictly from 40 to 207 across the array.
    /// </summary>
    public Page__BNOTE870__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 46 must equal the highest index written below plus one: buildRef loops to
        // subNode.Length and calls buildRef on each slot, so an unfilled slot would raise a
        // NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[46];
        // The first nine entries are plain attributes numbered 40 to 48, the same numbers buildRef
        // later uses as indices into formRoot.attr when it assigns their initial expressions.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Unlike its neighbours, this attribute takes its type from TypeUserDef.tPAGENO() instead
        // of a built-in Type; buildRef gives attrs[45] the value 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoExists", 46, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // Both this attribute and the next share the type Cache.c1.t190; buildRef fills attrs[47]
        // with a fixed 97-entry expression list and attrs[48] with either three entries or an
        // empty list.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Five groups follow, numbered 49, 65, 92, 111 and 122; each is passed this page as parent
        // and is reached by the child loop in buildRef like any other sub-node.
        subNode[9] = new Group__BNOTE870__sid1__Afstemningsgruppe(formRoot, (LandaRio.Delf.Base.Section)this, "Afstemningsgruppe", 49);
        subNode[10] = new Group__BNOTE870__sid1__EndlessGruppe(formRoot, (LandaRio.Delf.Base.Section)this, "EndlessGruppe", 65);
        subNode[11] = new Group__BNOTE870__sid1__HiddenEndl(formRoot, (LandaRio.Delf.Base.Section)this, "HiddenEndl", 92);
        subNode[12] = new Group__BNOTE870__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 111);
        subNode[13] = new Group__BNOTE870__sid1__udskrivBut(formRoot, (LandaRio.Delf.Base.Section)this, "udskrivBut", 122);
        // Fields take a name descriptor from Cache.c1 and a node number; some calls add a trailing
        // 0 and others omit it, and that argument is passed on unchanged.
        subNode[14] = new Field__EngStandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f145, 126, 0);
        subNode[15] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f237, 132, 0);
        subNode[16] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f238, 135);
        subNode[17] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f239, 137);
        subNode[18] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f252, 139, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f253, 144);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f254, 146);
        subNode[21] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 148);
        subNode[22] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, 150);
        subNode[23] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 152);
        subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 154);
        subNode[25] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 156, 0);
        subNode[26] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f62, 159);
        subNode[27] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f64, 161, 0);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 164);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f33, 166);
        subNode[30] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f151, 168, 0);
        subNode[31] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 171);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 173);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f53, 175);
        subNode[34] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f65, 177);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f66, 179);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f25, 181);
        subNode[37] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 183);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f31, 185);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f67, 187);
        subNode[40] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f68, 189);
        // This field and the one at subNode[45] build their name descriptor inline as a
        // three-string array instead of taking one from Cache.c1.
        subNode[41] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F6", "NoteCaption", "" }, 191, 0);
        subNode[42] = new Field__EngStandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 196);
        subNode[43] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f88, 201, 0);
        subNode[44] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 205);
        // Index 45 is the last slot, matching the array length of 46 set above.
        subNode[45] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F9", "EnableEdit", "" }, 207, 0);
    }
    public override void buildRef() {
        // attrs is the form-wide attribute table. Every index used below is absolute within
        // formRoot, not relative to this page, so moving this page's numbering means changing
        // every literal index in this method together.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // initSubNodeHash runs on every call, even when base.buildRef is skipped by the guard
        // below.
        base.initSubNodeHash();
        // The flag keeps base.buildRef from running again on a repeated call; the child loop and
        // every setExpr, setRestriction and setObserver call below still run each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references before this page assigns any expression, so the
        // assignments below are made after whatever the children set on shared attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Initial values for attrs 40 to 46: 40 gets 1, 41 gets 2 and 45 gets 1, while 42, 43, 44
        // and 46 get ValueNothing. The two statements at the very end of this method call setExpr
        // again on subNode[0] and subNode[1], which were created with numbers 40 and 41.
        attrs[40].setExpr(1);
        attrs[41].setExpr(2);
        attrs[42].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[45].setExpr(1);
        attrs[46].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Collects the 97 entries for attrs[47] from shared cached expressions in the order given.
        // Entry 94 is Cache.c1.i46, which is also the first entry of the list built for attrs[48].
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[97];
        exprs[0] = Cache.c6.i2563;
        exprs[1] = Cache.c3.i1474;
        exprs[2] = Cache.c4.i1549;
        exprs[3] = Cache.c4.i1593;
        exprs[4] = Cache.c3.i1435;
        exprs[5] = Cache.c4.i1561;
        exprs[6] = Cache.c5.i2359;
        exprs[7] = Cache.c3.i1301;
        exprs[8] = Cache.c3.i1312;
        exprs[9] = Cache.c6.i2820;
        exprs[10] = Cache.c6.i2613;
        exprs[11] = Cache.c5.i2440;
        exprs[12] = Cache.c3.i1476;
        exprs[13] = Cache.c4.i1513;
        exprs[14] = Cache.c4.i1551;
        exprs[15] = Cache.c3.i1483;
        exprs[16] = Cache.c3.i1437;
        exprs[17] = Cache.c6.i2608;
        exprs[18] = Cache.c4.i1509;
        exprs[19] = Cache.c3.i1295;
        exprs[20] = Cache.c3.i1302;
        exprs[21] = Cache.c3.i1410;
        exprs[22] = Cache.c6.i2612;
        exprs[23] = Cache.c5.i2321;
        exprs[24] = Cache.c5.i2312;
        exprs[25] = Cache.c5.i2173;
        exprs[26] = Cache.c5.i2179;
        exprs[27] = Cache.c6.i2821;
        exprs[28] = Cache.c3.i1477;
        exprs[29] = Cache.c3.i1343;
        exprs[30] = Cache.c6.i2619;
        exprs[31] = Cache.c5.i2356;
        exprs[32] = Cache.c4.i1515;
        exprs[33] = Cache.c3.i1314;
        exprs[34] = Cache.c6.i2822;
        exprs[35] = Cache.c4.i1553;
        exprs[36] = Cache.c4.i1521;
        exprs[37] = Cache.c3.i1439;
        exprs[38] = Cache.c6.i2606;
        exprs[39] = Cache.c3.i1471;
        exprs[40] = Cache.c4.i1670;
        exprs[41] = Cache.c6.i2823;
        exprs[42] = Cache.c3.i1378;
        exprs[43] = Cache.c6.i2611;
        exprs[44] = Cache.c5.i2322;
        exprs[45] = Cache.c3.i1291;
        exprs[46] = Cache.c3.i1338;
        exprs[47] = Cache.c5.i2181;
        exprs[48] = Cache.c4.i1588;
        exprs[49] = Cache.c3.i1478;
        exprs[50] = Cache.c3.i1408;
        exprs[51] = Cache.c5.i2354;
        exprs[52] = Cache.c6.i2616;
        exprs[53] = Cache.c4.i1516;
        exprs[54] = Cache.c4.i1595;
        exprs[55] = Cache.c3.i1303;
        exprs[56] = Cache.c4.i1555;
        exprs[57] = Cache.c4.i1524;
        exprs[58] = Cache.c3.i1441;
        exprs[59] = Cache.c6.i2603;
        exprs[60] = Cache.c3.i1296;
        exprs[61] = Cache.c6.i2605;
        exprs[62] = Cache.c6.i2824;
        exprs[63] = Cache.c5.i2445;
        exprs[64] = Cache.c3.i1313;
        exprs[65] = Cache.c5.i2323;
        exprs[66] = Cache.c3.i1292;
        exprs[67] = Cache.c3.i1369;
        exprs[68] = Cache.c6.i2561;
        exprs[69] = Cache.c3.i1306;
        exprs[70] = Cache.c3.i1479;
        exprs[71] = Cache.c5.i2368;
        exprs[72] = Cache.c6.i2621;
        exprs[73] = Cache.c5.i2371;
        exprs[74] = Cache.c4.i1519;
        exprs[75] = Cache.c5.i2319;
        exprs[76] = Cache.c6.i2825;
        exprs[77] = Cache.c4.i1557;
        exprs[78] = Cache.c4.i1585;
        exprs[79] = Cache.c6.i2602;
        exprs[80] = Cache.c5.i2389;
        exprs[81] = Cache.c6.i2826;
        exprs[82] = Cache.c6.i2827;
        exprs[83] = Cache.c5.i2385;
        exprs[84] = Cache.c3.i1294;
        exprs[85] = Cache.c3.i1370;
        exprs[86] = Cache.c3.i1280;
        // The only entry not taken from Cache is the constant ValueInt.valueInt8.
        exprs[87] = LandaRio.Delf.Base.ValueInt.valueInt8;
        exprs[88] = Cache.c5.i2326;
        exprs[89] = Cache.c5.i2365;
        exprs[90] = Cache.c5.i2329;
        exprs[91] = Cache.c5.i2386;
        exprs[92] = Cache.c5.i2388;
        exprs[93] = Cache.c5.i2358;
        exprs[94] = Cache.c1.i46;
        exprs[95] = Cache.c5.i2149;
        exprs[96] = Cache.c5.i2453;
        // After the list is made, exprs is pointed at a newly allocated array instead of having
        // its slots overwritten, so the 97-entry array already handed to this ExprList is left as
        // it is.
        attrs[47].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
        // hasRows tests whether the length of attrs[88] is greater than ValueInt.valueInt0.
        // Example: attrs[88] with 0 entries gives false; with 5 entries it gives true.
        LandaRio.Delf.Base.ExprGtInt hasRows = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[88])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        // A fresh three-slot array, so the list for attrs[47] is not disturbed.
        exprs = new LandaRio.Delf.Base.Expr[3];
        exprs[0] = Cache.c1.i46;
        exprs[1] = Cache.c1.i47;
        exprs[2] = Cache.c1.i132;
        // attrs[48] is the three-entry list when hasRows holds and an empty ExprList otherwise.
        // Example: attrs[88] with 5 entries gives the three entries; with none it gives a list of
        // length 0.
        attrs[48].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasRows, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // attrs[127] reads through a selector: when the indexed reference AttrRefWithIndex(2, 41,
        // 7, valueInt1) holds, the value comes from attrs[130], otherwise from attrs[129]. An
        // equal selector is built again for attrs[140], attrs[192] and attrs[197] below.
        attrs[127].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[130]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[129])));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction condition needs both parts of the ExprAndBool: the external function
        // IsEvalOn called with the single argument 1, and ExprIsLocked on attrs[127].
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, exprs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[127])));
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[2];
        // indexed is a separate VariableAttr over an equal AttrRefWithIndex, so the write-back
        // tests the same selector the expression on attrs[127] uses to pick its source.
        LandaRio.Delf.Base.VariableAttr indexed = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] assignments = new LandaRio.Delf.Base.Expr[1];
        // The then-branch copies the current value of attrs[127] into attrs[130]; this assignment
        // is built with the flag false, while the final reset in actions[1] uses true.
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[130], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[127]), false);
        LandaRio.Delf.Base.ActionList thenActions = new LandaRio.Delf.Base.ActionList(assignments);
        assignments = new LandaRio.Delf.Base.Expr[1];
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[129], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[127]), false);
        // Writes the value of attrs[127] back into whichever backing attribute the selector
        // currently picks, which is the same one the expression on attrs[127] reads from.
        actions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)indexed, (LandaRio.Delf.Base.Expr)thenActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignments));
        // After the write-back, attrs[127] is assigned 0 with the flag true. The write-back sits
        // at actions[0] because it reads attrs[127]; if the actions run in array order, putting
        // this reset first would copy 0 into the backing attribute.
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[127], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // Attaches the condition and both actions to attrs[127]; when the restriction fires and
        // how it treats the two flags is decided inside Restriction and Attr.
        attrs[127].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, actions));
        // Both listed attributes have expressions set below that read attrs[127]: attrs[184]
        // compares it with valueString0 and attrs[131] takes its length plus one.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[184];
        observers[1] = attrs[131];
        attrs[127].setObserver(observers);
        // attrs[128] is attrs[26] when attrs[24] holds, otherwise the integer 1. The same formula
        // is given to attrs[134], attrs[141], attrs[158] and attrs[209]. Example: with attrs[24]
        // false the result is 1 whatever attrs[26] holds.
        attrs[128].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        // The two backing attributes start as ValueNothing and each lists attrs[127] as observer,
        // because the expression on attrs[127] reads them; until a write-back happens, attrs[127]
        // yields ValueNothing from whichever one is picked.
        attrs[129].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[129].setObserver((LandaRio.Delf.Base.AttrRef)attrs[127]);
        attrs[130].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[130].setObserver((LandaRio.Delf.Base.AttrRef)attrs[127]);
        // attrs[131] is the string length of attrs[127] plus valueInt1. Example: a value of "abcd"
        // gives 5.
        attrs[131].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[127])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // attrs[133] starts at 0; attrs[136] and attrs[138] both read it, which is why both are
        // listed as its observers.
        attrs[133].setExpr(0);
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[138];
        observers[1] = attrs[136];
        attrs[133].setObserver(observers);
        attrs[134].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        // attrs[136] gives the indexed reference AttrRefWithIndex(0, 387, 7, valueInt1) when
        // attrs[133] holds and ValueNothing otherwise; it uses attrs[133] directly as the
        // condition, while attrs[138] compares it with 1 through ExprEqqInt.
        attrs[136].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[133]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Example: with attrs[133] equal to 1, attrs[138] reads AttrRefWithIndex(0, 390, 7,
        // valueInt1); with its starting value 0 the comparison fails and the result is
        // ValueNothing.
        attrs[138].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[133]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The same select-and-write-back structure as attrs[127], now for attrs[140] choosing
        // between attrs[143] and attrs[142]. No observer list is set for attrs[140] in this
        // method.
        attrs[140].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[143]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142])));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, exprs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[140])));
        actions = new LandaRio.Delf.Base.Expr[2];
        indexed = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        assignments = new LandaRio.Delf.Base.Expr[1];
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[143], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[140]), false);
        thenActions = new LandaRio.Delf.Base.ActionList(assignments);
        assignments = new LandaRio.Delf.Base.Expr[1];
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[142], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[140]), false);
        actions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)indexed, (LandaRio.Delf.Base.Expr)thenActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignments));
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[140], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        attrs[140].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, actions));
        // Same attrs[24] ? attrs[26] : 1 formula as attrs[128].
        attrs[141].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        attrs[142].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[142].setObserver((LandaRio.Delf.Base.AttrRef)attrs[140]);
        attrs[143].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[143].setObserver((LandaRio.Delf.Base.AttrRef)attrs[140]);
        // attrs[145] sums attrs[78] and is shown with 0 decimals; its observers are attrs[206],
        // which tests it with ExprAnythingIn, and attrs[165], which copies it.
        attrs[145].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[78])));
        attrs[145].Decimals = 0;
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[206];
        observers[1] = attrs[165];
        attrs[145].setObserver(observers);
        // attrs[147] does the same for attrs[81] and feeds attrs[206] and attrs[167].
        attrs[147].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[81])));
        attrs[147].Decimals = 0;
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[206];
        observers[1] = attrs[167];
        attrs[147].setObserver(observers);
        // attrs[149] and attrs[151] mirror attrs[136] and attrs[138] over the same two indexed
        // references, but are gated by attrs[157] instead of attrs[133].
        attrs[149].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[157]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[151].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[157]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attrs[153] and attrs[155] read the two indexed references unconditionally, without the
        // attrs[157] gate.
        attrs[153].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[155].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // attrs[157] starts at 0, so attrs[151] yields ValueNothing until attrs[157] equals 1;
        // both gated readers are listed as observers.
        attrs[157].setExpr(0);
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[151];
        observers[1] = attrs[149];
        attrs[157].setObserver(observers);
        attrs[158].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        // attrs[160] is true when attrs[197] differs from ValueString.valueString0; attrs[184]
        // makes the same test on attrs[127].
        attrs[160].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[197]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        // attrs[162] is valueString0 when attrs[34] holds and the cached Cache.c5.s2290 otherwise;
        // attrs[169] repeats this with Cache.c5.s2291.
        attrs[162].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c5.s2290));
        attrs[162].setObserver((LandaRio.Delf.Base.AttrRef)attrs[163]);
        // attrs[163] is NOT(NOT attrs[208] AND NotEmpty(attrs[162])), which is true when
        // attrs[208] holds or attrs[162] is empty by ExprNotEmpty. Example: attrs[208] false and
        // attrs[162] non-empty gives false; every other combination gives true. attrs[170],
        // attrs[193] and attrs[203] have the same shape.
        attrs[163].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[208])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162])))));
        // attrs[165] copies attrs[145] with 0 decimals and is in turn read by attrs[174], so a
        // change travels attrs[78] to attrs[145] to attrs[165] to attrs[174] along the observer
        // lists.
        attrs[165].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[145]));
        attrs[165].Decimals = 0;
        attrs[165].setObserver((LandaRio.Delf.Base.AttrRef)attrs[174]);
        attrs[167].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[147]));
        attrs[167].Decimals = 0;
        attrs[167].setObserver((LandaRio.Delf.Base.AttrRef)attrs[176]);
        // Same shape as attrs[162], with Cache.c5.s2291 as the fallback string; attrs[170]
        // observes it.
        attrs[169].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c5.s2291));
        attrs[169].setObserver((LandaRio.Delf.Base.AttrRef)attrs[170]);
        attrs[170].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[208])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[169])))));
        // attrs[172] is a plain copy of attrs[21].
        attrs[172].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[21]));
        // attrs[174] is attrs[60] minus attrs[165] with 0 decimals. Example: attrs[60] = 1200 and
        // attrs[165] = 950 give 250.
        attrs[174].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[60]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[165])));
        attrs[174].Decimals = 0;
        // attrs[176] is attrs[51] minus attrs[167], the copy of the attrs[81] sum, also with 0
        // decimals.
        attrs[176].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[51]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[167])));
        attrs[176].Decimals = 0;
        // attrs[178] is the constant 1.
        attrs[178].setExpr(1);
        // Four sums over attrs[104], attrs[106], attrs[108] and attrs[110], each with 0 decimals
        // and each listing attrs[190] as its observer.
        attrs[180].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[104])));
        attrs[180].Decimals = 0;
        attrs[180].setObserver((LandaRio.Delf.Base.AttrRef)attrs[190]);
        attrs[182].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[106])));
        attrs[182].Decimals = 0;
        attrs[182].setObserver((LandaRio.Delf.Base.AttrRef)attrs[190]);
        // attrs[184] is true when attrs[127] differs from valueString0; it is one of the two
        // observers of attrs[127].
        attrs[184].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[127]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        attrs[186].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[108])));
        attrs[186].Decimals = 0;
        attrs[186].setObserver((LandaRio.Delf.Base.AttrRef)attrs[190]);
        attrs[188].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[110])));
        attrs[188].Decimals = 0;
        attrs[188].setObserver((LandaRio.Delf.Base.AttrRef)attrs[190]);
        // attrs[190] is true when ExprAnythingIn holds for any of the four sums; the nested
        // ExprOrBool forms a right-leaning chain over attrs[180], attrs[182], attrs[186] and
        // attrs[188].
        attrs[190].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[180])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[182])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[186])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[188]))))));
        // attrs[192] uses the same selector to choose between attrs[195] and attrs[194], with the
        // same restriction that writes edits back and then assigns 0. Unlike attrs[127] and
        // attrs[140], its backing attributes start with cached strings rather than ValueNothing.
        attrs[192].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[195]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[194])));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, exprs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[192])));
        actions = new LandaRio.Delf.Base.Expr[2];
        indexed = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        assignments = new LandaRio.Delf.Base.Expr[1];
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[195], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[192]), false);
        thenActions = new LandaRio.Delf.Base.ActionList(assignments);
        assignments = new LandaRio.Delf.Base.Expr[1];
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[194], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[192]), false);
        actions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)indexed, (LandaRio.Delf.Base.Expr)thenActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignments));
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[192], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        attrs[192].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, actions));
        // attrs[193] reads attrs[192] through NotEmpty; attrs[23] is also listed, but its
        // expression is not set in this method.
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[193];
        observers[1] = attrs[23];
        attrs[192].setObserver(observers);
        attrs[193].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[208])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[192])))));
        // The two backing attributes start from the cached Cache.c7.s3032 and Cache.c10.s4511 and
        // list attrs[192], which reads them, as observer.
        attrs[194].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3032);
        attrs[194].setObserver((LandaRio.Delf.Base.AttrRef)attrs[192]);
        attrs[195].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4511);
        attrs[195].setObserver((LandaRio.Delf.Base.AttrRef)attrs[192]);
        // attrs[197] repeats the pattern over attrs[199] and attrs[198], which start as
        // ValueNothing; its observers attrs[200] and attrs[160] both read it.
        attrs[197].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[199]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[198])));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, exprs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[197])));
        actions = new LandaRio.Delf.Base.Expr[2];
        indexed = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        assignments = new LandaRio.Delf.Base.Expr[1];
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[199], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[197]), false);
        thenActions = new LandaRio.Delf.Base.ActionList(assignments);
        assignments = new LandaRio.Delf.Base.Expr[1];
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[198], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[197]), false);
        actions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)indexed, (LandaRio.Delf.Base.Expr)thenActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignments));
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[197], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        attrs[197].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, actions));
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[200];
        observers[1] = attrs[160];
        attrs[197].setObserver(observers);
        attrs[198].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[198].setObserver((LandaRio.Delf.Base.AttrRef)attrs[197]);
        attrs[199].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[199].setObserver((LandaRio.Delf.Base.AttrRef)attrs[197]);
        // attrs[200] is the string length of attrs[197] plus one, the same formula attrs[131]
        // applies to attrs[127].
        attrs[200].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[197])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // attrs[202] starts from the cached Cache.c7.s3301; attrs[204] takes its length plus one
        // and attrs[203] applies the attrs[208] emptiness test to it.
        attrs[202].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3301);
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[204];
        observers[1] = attrs[203];
        attrs[202].setObserver(observers);
        attrs[203].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[208])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[202])))));
        attrs[204].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[202])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // attrs[206] is true when ExprAnythingIn holds for either the attrs[145] sum or the
        // attrs[147] sum.
        attrs[206].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[145])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[147]))));
        // attrs[208] copies attrs[36] and feeds the NOT/AND checks on attrs[203], attrs[193],
        // attrs[170] and attrs[163]; attrs[64], the fifth observer, is not given an expression in
        // this method.
        attrs[208].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[36]));
        observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = attrs[203];
        observers[1] = attrs[193];
        observers[2] = attrs[170];
        observers[3] = attrs[163];
        observers[4] = attrs[64];
        attrs[208].setObserver(observers);
        // attrs[209], the top of the range, gets the attrs[24] ? attrs[26] : 1 formula. The two
        // statements that follow run last in buildRef and call setExpr on subNode[0] and
        // subNode[1] with 40 and 209, the same numbers the name constructor stores in firstAttrNo
        // and lastAttrNo.
        attrs[209].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(209);
    }
}
