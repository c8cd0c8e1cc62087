/// <summary>
/// Builds one page node of a form tree, then wires formulas for the form-wide attribute slots 40 to
/// 182 that the page owns. The constructors create 49 child nodes: nine plain attributes, three
/// groups and a run of field nodes. Each child gets the number of its first slot, so the numbers
/// climb from 40 to 181. buildRef must run after construction. It fills the child hash, runs the
/// base wiring once, lets every child wire its own slots, and then gives the page's slots in
/// formRoot.attr their expressions and observer lists. For every attribute whose expression this
/// method sets, each other such attribute it reads lists it as an observer, so an expression and
/// the matching setObserver call must change together.
/// </summary>
public class Page__BNOTE707__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a loading line to the console. It leaves subNode,
    /// the name and the slot range unset.
    /// </summary>
    public Page__BNOTE707__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE707__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null names array, so the base constructor and all 49
    /// children are built before the single name is wrapped into this.name. The range 40..182
    /// stored here matches the first child's number and the last slot read by buildRef.
    /// </summary>
    public Page__BNOTE707__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo = 182;
    }
    public Page__BNOTE707__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must equal the number of assignments below (49), because buildRef calls
        // buildRef on every element without a null check.
        subNode = new LandaRio.Delf.Base.Section[49];
        // Children 0 to 8 are single attributes numbered 40 to 48 in order. subNode[0] and
        // subNode[1] receive the page range 40 and 182 at the very end of buildRef.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoExists", 46, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // The groups start at 49, 77 and 87. The gaps between starting numbers (28, then 10, then
        // 4) are the slots each group spans before the next child begins.
        subNode[9] = new Group__BNOTE707__sid1__EndlessGruppe(formRoot, (LandaRio.Delf.Base.Section)this, "EndlessGruppe", 49);
        subNode[10] = new Group__BNOTE707__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 77);
        subNode[11] = new Group__BNOTE707__sid1__udskrivBut(formRoot, (LandaRio.Delf.Base.Section)this, "udskrivBut", 87);
        // The field nodes continue the numbering from 91. The steps between neighbours differ by
        // kind. A plain field advances by 2, for example 94 to 96. A field given the extra 0
        // argument advances by 3, for example 98 to 101. A memo advances by 3, and a memo with 0
        // by 4, for example 146 to 150.
        subNode[12] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f145, 91);
        subNode[13] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f238, 94);
        subNode[14] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f239, 96);
        subNode[15] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f252, 98, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f253, 101);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f254, 103);
        subNode[18] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 105);
        subNode[19] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, 107);
        subNode[20] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 109);
        subNode[21] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 111);
        subNode[22] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 113);
        subNode[23] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f62, 115);
        subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 117, 0);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 120);
        subNode[26] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 122, 0);
        subNode[27] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f64, 125);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 127, 0);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f33, 130);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f151, 132);
        subNode[31] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 134);
        subNode[32] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 136);
        subNode[33] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 138);
        // This field and the last one get literal name arrays instead of Cache.c1 entries. Their
        // numbers still follow the same spacing: 140 with 0 is followed by 143.
        subNode[34] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F6", "NoteCaption", "" }, 140, 0);
        subNode[35] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 143);
        subNode[36] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f88, 146, 0);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f94, 150);
        subNode[38] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 152);
        // This row-manager field spans seven slots, 154 to 160. attr[156] through attr[160], wired
        // in buildRef, fall inside that span.
        subNode[39] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 154);
        subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f163, 161, 0);
        subNode[41] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f95, 164, 0);
        subNode[42] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f96, 167, 0);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f97, 170);
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 172);
        subNode[45] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f98, 174, 0);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f191, 177);
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 179);
        subNode[48] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F9", "EnableEdit", "" }, 181);
    }
    /// <summary>
    /// The order of steps matters. The hash is filled first, then the base wiring runs once, then
    /// every child wires its own slots. Only after that does this page overwrite its own slots. The
    /// two unnumbered calls at the end store 40 and 182 in the FirstAttrNo and LastAttrNo children,
    /// after all other wiring.
    /// </summary>
    public override void buildRef() {
        // formRoot.attr is the form-wide array indexed by slot number. Every attr[n] below
        // addresses slot n of the whole form, not an index local to this page.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps base.buildRef from running a second time when buildRef is called again.
        // Every later step runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children include the groups whose slots (49 to 90) hold values such as attr[60],
        // attr[63], attr[66] and attr[73]. These are read by sums and conditions later in this
        // method.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 40 to 46 get constant or nothing expressions. The constants 1 and 2 are set
        // through the int overload of setExpr.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The 96 entries are copied in a fixed order into an ExprList for attr[47]. Entry 87 is a
        // library integer constant rather than a Cache entry. Reordering the array changes the
        // list's order.
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[96];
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
        exprs[87] = LandaRio.Delf.Base.ValueInt.valueInt8;
        exprs[88] = Cache.c5.i2326;
        exprs[89] = Cache.c5.i2365;
        exprs[90] = Cache.c5.i2329;
        exprs[91] = Cache.c5.i2386;
        exprs[92] = Cache.c5.i2388;
        exprs[93] = Cache.c5.i2358;
        exprs[94] = Cache.c1.i46;
        exprs[95] = Cache.c5.i2149;
        attr[47].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
        // The check holds when the list in attr[73], a slot inside the first group's range, has
        // more than zero entries.
        LandaRio.Delf.Base.ExprGtInt hasEntries = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[73])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        exprs = new LandaRio.Delf.Base.Expr[3];
        exprs[0] = Cache.c1.i46;
        exprs[1] = Cache.c1.i47;
        exprs[2] = Cache.c1.i132;
        // attr[48] becomes a three-entry list when attr[73] is non-empty, and an empty ExprList
        // otherwise. For example, if attr[73] holds 2 entries, the result is [c1.i46, c1.i47,
        // c1.i132]. Cache.c1.i46 also appears as entry 94 of attr[47].
        attr[48].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasEntries, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        attr[92].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[92] starts as nothing. Both observers read it: attr[139] compares it with
        // valueString0, and attr[93] takes its length plus one.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attr[139];
        observers[1] = attr[93];
        attr[92].setObserver(observers);
        // Worked example: if attr[92] holds a 3-character string, attr[93] is 3 + 1 = 4.
        attr[93].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[92])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // attr[95] and attr[97] both depend on attr[137], which starts at 0 further down. With 0,
        // attr[97]'s equality test against 1 fails, so it yields nothing until attr[137] changes.
        attr[95].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[97].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[99].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0);
        attr[99].setObserver((LandaRio.Delf.Base.AttrRef)attr[100]);
        // The same shape is repeated for every observer of attr[182]. NOT(NOT a AND notEmpty b)
        // equals a OR NOT notEmpty(b). With attr[182] false and attr[99] non-empty, the result is
        // NOT(true AND true) = false. With attr[182] true, the result is always true.
        attr[100].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[182])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[99])))));
        // Sums the values in attr[60], a group slot. The result feeds the copy in attr[131] and
        // the flag in attr[153], which is why both are listed as observers.
        attr[102].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[60])));
        attr[102].Decimals = 0;
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attr[153];
        observers[1] = attr[131];
        attr[102].setObserver(observers);
        // The same pattern sums attr[66]. attr[173] copies the result, and attr[153] tests it
        // together with attr[102].
        attr[104].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66])));
        attr[104].Decimals = 0;
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attr[173];
        observers[1] = attr[153];
        attr[104].setObserver(observers);
        // attr[106] and attr[108] mirror attr[95] and attr[97] but switch on attr[114], which is
        // set to 1 below. So attr[108]'s equality test holds from the start and it reads the
        // index-390 reference.
        attr[106].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[114]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[108].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[114]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[110].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[112].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // attr[114] starts at 1. Both attr[106] and attr[108] read it, so both are registered as
        // observers.
        attr[114].setExpr(1);
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attr[108];
        observers[1] = attr[106];
        attr[114].setObserver(observers);
        // True when attr[144] differs from valueString0. Because attr[144] is in turn observed by
        // attr[116], any change to it reaches this comparison.
        attr[116].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[144]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        // Concatenates a cached string in front of the value reached through the index-387
        // reference. attr[119] applies the attr[182] visibility pattern to the result.
        attr[118].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c9.s4043, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[118].setObserver((LandaRio.Delf.Base.AttrRef)attr[119]);
        attr[119].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[182])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[118])))));
        // Sums attr[63]. attr[171] copies this total and attr[178] subtracts it from attr[162], so
        // the observer chain runs 121 to 171 to 178.
        attr[121].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[63])));
        attr[121].Decimals = 0;
        attr[121].setObserver((LandaRio.Delf.Base.AttrRef)attr[171]);
        attr[123].setExpr((LandaRio.Delf.Base.Expr)Cache.c9.s4044);
        attr[123].setObserver((LandaRio.Delf.Base.AttrRef)attr[124]);
        attr[124].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[182])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[123])))));
        attr[126].setExpr(1);
        // Maps each element of attr[159] to its second component with local slot 0 as the element,
        // sums the results, and passes the sum through ExprMakeDefined. Example: rows whose second
        // parts are 10 and 3 give 13. attr[151] and attr[162] use the third and fourth parts the
        // same way.
        attr[128].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[159])))));
        attr[128].Decimals = 0;
        attr[128].setObserver((LandaRio.Delf.Base.AttrRef)attr[133]);
        // True when attr[159] has no entries. attr[163] repeats the identical expression on
        // another slot, and both are observers of attr[159].
        attr[129].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[159]))));
        attr[131].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102]));
        attr[131].Decimals = 0;
        attr[131].setObserver((LandaRio.Delf.Base.AttrRef)attr[133]);
        // Difference of two totals as doubles: the mapped sum in attr[128] minus the copy of
        // attr[102] held in attr[131]. Example: 13 - 10 = 3. Both operands list attr[133] as an
        // observer.
        attr[133].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[128]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131])));
        attr[133].Decimals = 0;
        attr[135].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[21]));
        // Starts at 0 and is observed by attr[97] and attr[95], the two values that switch on it.
        attr[137].setExpr(0);
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attr[97];
        observers[1] = attr[95];
        attr[137].setObserver(observers);
        // True when attr[92] differs from valueString0, recomputed when attr[92] changes because
        // it is one of attr[92]'s observers.
        attr[139].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[92]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        // A cached string constant. Its observers are attr[142], which applies the attr[182]
        // pattern to it, and attr[23], a slot outside this page's range.
        attr[141].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2791);
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attr[142];
        observers[1] = attr[23];
        attr[141].setObserver(observers);
        attr[142].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[182])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[141])))));
        attr[144].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attr[145];
        observers[1] = attr[116];
        attr[144].setObserver(observers);
        // Length of attr[144] plus one, the same rule attr[93] applies to attr[92]. A 5-character
        // value gives 6.
        attr[145].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[144])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[147].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0);
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attr[149];
        observers[1] = attr[148];
        attr[147].setObserver(observers);
        attr[148].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[182])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[147])))));
        attr[149].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[147])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Third-component sum over attr[159]. Its observer attr[180] subtracts the attr[173] copy
        // of attr[104] from it.
        attr[151].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[159])))));
        attr[151].Decimals = 0;
        attr[151].setObserver((LandaRio.Delf.Base.AttrRef)attr[180]);
        // True when either total, attr[102] or attr[104], holds anything. Both totals list
        // attr[153] among their observers.
        attr[153].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104]))));
        attr[155].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[156] is an integer flag starting at 0. The restrictions on attr[157] and attr[158]
        // assign it 1, and the restriction on attr[159] assigns it 0. attr[159] tests it in its
        // condition.
        attr[156].setExpr(0);
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attr[159];
        attr[156].setObserver(observers);
        // attr[157] mirrors attr[17], a slot outside this page's range. No observer for attr[17]
        // is registered in this method.
        attr[157].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17]));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The IsEvalOn call takes the single argument 1. A separate call object is built for
        // attr[158] below rather than sharing this one.
        LandaRio.Delf.Base.ExprExtFun evalOnCheck = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, exprs, Cache.c1.ta14);
        exprs = new LandaRio.Delf.Base.Expr[1];
        // The restriction pairs the IsEvalOn check with one action that sets attr[156] to 1. The
        // flag in attr[159]'s condition is thereby tied to changes of attr[157].
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[156], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        attr[157].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)evalOnCheck, exprs));
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attr[165];
        observers[1] = attr[159];
        attr[157].setObserver(observers);
        // attr[158] starts at 0 and carries the same kind of restriction as attr[157], assigning 1
        // to attr[156]. Its only observer is attr[159].
        attr[158].setExpr(0);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        evalOnCheck = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, exprs, Cache.c1.ta14);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[156], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        attr[158].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)evalOnCheck, exprs));
        attr[158].setObserver((LandaRio.Delf.Base.AttrRef)attr[159]);
        // The condition for attr[159] needs both the attr[156] flag and the value reached through
        // the indexed reference (2, 38, 7, 1). A second identical condition object is built below
        // for the restriction.
        LandaRio.Delf.Base.ExprAndBool evalCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[156]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // The four arguments passed to GetAccountsAndValueOnRowManager are attr[157], attr[158],
        // the constant 1, and attr[24] AND NOT attr[26].
        exprs = new LandaRio.Delf.Base.Expr[4];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[157]);
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158]);
        exprs[2] = LandaRio.Delf.Base.ValueInt.New(1);
        exprs[3] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])));
        // When the condition holds, attr[159] is the external call's result. Otherwise it is
        // whatever attr[160] holds, so attr[160] stands in for the last stored result.
        attr[159].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)evalCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, exprs, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160])));
        evalCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[156]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // The restriction's two actions run in this order. First attr[156] is set back to 0, then
        // the current attr[159] is copied into attr[160], the slot that attr[159]'s else-branch
        // returns.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[156], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[160], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[159]), false);
        attr[159].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)evalCondition, exprs));
        // The five observers are exactly the attributes whose expressions read attr[159]: the
        // empty test in attr[163], the sums in attr[162], attr[151] and attr[128], and the empty
        // test in attr[129].
        observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = attr[163];
        observers[1] = attr[162];
        observers[2] = attr[151];
        observers[3] = attr[129];
        observers[4] = attr[128];
        attr[159].setObserver(observers);
        // attr[160] starts as nothing. So until the restriction's copy has stored a result, the
        // else-branch of attr[159] yields nothing.
        attr[160].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[160].setObserver((LandaRio.Delf.Base.AttrRef)attr[159]);
        // Fourth-component sum over attr[159], made defined. attr[178] subtracts the attr[171]
        // copy of the attr[63] total from it.
        attr[162].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[159])))));
        attr[162].Decimals = 0;
        attr[162].setObserver((LandaRio.Delf.Base.AttrRef)attr[178]);
        attr[163].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[159]))));
        // singleRow checks that attr[17] has exactly one entry. singleSelection checks that
        // attr[157] has exactly one entry.
        LandaRio.Delf.Base.ExprEqqInt singleRow = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.ExprEqqInt singleSelection = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[157])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[157])));
        // Binds local slot 0 and appends Cache.c5.s2279 to it. If attr[17] has more than one
        // entry, the slot holds s2278. If attr[17] has one entry and attr[157] has one entry, the
        // slot holds GetRowName of attr[157]'s first entry. If attr[17] has one entry and
        // attr[157] has two, the slot holds nothing.
        attr[165].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)singleRow, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)singleSelection, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetRowName", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, exprs, Cache.c1.ta30), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)Cache.c5.s2278)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.s2279)));
        attr[165].setObserver((LandaRio.Delf.Base.AttrRef)attr[166]);
        attr[166].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[182])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[165])))));
        // Yields valueString0 when attr[34] is true, and Cache.c5.s2290 otherwise. attr[175]
        // repeats the choice with s2291.
        attr[168].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c5.s2290));
        attr[168].setObserver((LandaRio.Delf.Base.AttrRef)attr[169]);
        attr[169].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[182])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[168])))));
        // attr[171] and attr[173] are plain copies of the totals in attr[121] and attr[104], each
        // with Decimals 0. They are what the final differences subtract.
        attr[171].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[121]));
        attr[171].Decimals = 0;
        attr[171].setObserver((LandaRio.Delf.Base.AttrRef)attr[178]);
        attr[173].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104]));
        attr[173].Decimals = 0;
        attr[173].setObserver((LandaRio.Delf.Base.AttrRef)attr[180]);
        attr[175].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c5.s2291));
        attr[175].setObserver((LandaRio.Delf.Base.AttrRef)attr[176]);
        attr[176].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[182])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[175])))));
        // Example: a fourth-part sum of 8 in attr[162] and an attr[63] total of 5 copied into
        // attr[171] give 3.
        attr[178].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[162]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[171])));
        attr[178].Decimals = 0;
        // attr[151] minus attr[173] as doubles. For instance, 6 - 2 = 4. This closes the chain
        // from attr[159] and attr[104].
        attr[180].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[151]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[173])));
        attr[180].Decimals = 0;
        // attr[182] copies attr[36], a slot outside this page's range. Every NOT(NOT attr[182] AND
        // notEmpty x) expression above reads attr[182].
        attr[182].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[36]));
        // The eight observers are attr[100], attr[119], attr[124], attr[142], attr[148],
        // attr[166], attr[169] and attr[176], listed from highest to lowest. They are all of the
        // slots whose expressions read attr[182]. Adding another such expression requires
        // extending this array.
        observers = new LandaRio.Delf.Base.AttrRef[8];
        observers[0] = attr[176];
        observers[1] = attr[169];
        observers[2] = attr[166];
        observers[3] = attr[148];
        observers[4] = attr[142];
        observers[5] = attr[124];
        observers[6] = attr[119];
        observers[7] = attr[100];
        attr[182].setObserver(observers);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(182);
    }
}
