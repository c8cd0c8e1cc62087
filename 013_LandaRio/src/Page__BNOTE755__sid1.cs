/// <summary>
/// Defines one page of a form as a tree of nodes. The constructors create the page's own
/// attributes, numbered 40 to 48, then six groups and the data fields as subNode entries, each
/// tagged with a node number. buildRef must run after construction: it indexes the sub-nodes, runs
/// the base setup once, recurses into every sub-node, and only then assigns expressions, edit
/// restrictions and observer lists to attributes between 40 and 208 in the form-wide attr array.
/// Four attributes share one pattern: a value picked from one of two backing attributes by a flag
/// read through AttrRefWithIndex(2, 41, 7, ...), plus a restriction that writes a locked edit back
/// into the picked attribute. Other attributes derive empty-checks, lengths, sums and differences
/// from these values.
/// </summary>
public class Page__BNOTE755__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Unlike the other two constructors, this one creates no subNode array of its own and only
    /// writes a loading message to the console.
    /// </summary>
    public Page__BNOTE755__sid1()
    {
        System.Console.WriteLine("Loading Page__BNOTE755__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with a null name array, so all 43 sub-nodes exist before
    /// this body runs. It then replaces name with a one-element array and records the page's
    /// attribute range.
    /// </summary>
    public Page__BNOTE755__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
            this.name = new string[]{name};
            // 40 and 208 are the lowest and highest page attribute indexes that buildRef
            // configures, and the same values buildRef stores into the FirstAttrNo and LastAttrNo
            // attributes at its end.
            firstAttrNo = 40;
            lastAttrNo = 208;
    }

    /// <summary>
    /// Builds the child nodes in a fixed order, with node numbers rising from 40 to 207. buildRef
    /// later walks subNode by index.
    /// </summary>
    public Page__BNOTE755__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size must equal the number of assignments below: 9 attributes, 6 groups and 28
        // fields make 43. A smaller array throws IndexOutOfRangeException, and a larger one leaves
        // null entries that the loop in buildRef would dereference.
        subNode = new LandaRio.Delf.Base.Section[43];
        // The trailing 1 and 2 on FirstAttrNo and LastAttrNo, and the 1 on nr, equal the constants
        // buildRef first gives attr[40], attr[41] and attr[45].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
        // KontoFields and ExcludedTemplateFields share the type Cache.c1.t190. buildRef gives the
        // first a fixed list and the second a conditional list.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        subNode[9] = new Group__BNOTE755__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[10] = new Group__BNOTE755__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[11] = new Group__BNOTE755__sid1__Group1(formRoot, this, "Group1", 92);
        subNode[12] = new Group__BNOTE755__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 104);
        subNode[13] = new Group__BNOTE755__sid1__VelraRo(formRoot, this, "VelraRo", 123);
        subNode[14] = new Group__BNOTE755__sid1__udskrivBut(formRoot, this, "udskrivBut", 133);
        // Most fields take their name data from shared Cache.c1 entries. subNode[38] and
        // subNode[42] instead pass an inline three-element string array.
        subNode[15] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 137);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 142);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 144);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 146);
        subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 148, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 153);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 155);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f141, 157);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f142, 159);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f143, 161);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f127, 163);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 165);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 167);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f64, 169, 0);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 172);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 174);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f151, 176, 0);
        subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 179);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 181);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 183);
        subNode[35] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 185);
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 187);
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 189);
        subNode[38] = new Field__EngStandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 191, 0);
        subNode[39] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 196);
        subNode[40] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 201, 0);
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 205);
        subNode[42] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 207);
    }

    override public void buildRef()
    {
        // Local aliases for the form-wide tables. Every index below addresses formRoot.attr
        // directly, including attributes outside 40 to 208 that this page only reads, such as
        // attr[21], attr[34], attr[36], attr[51], attr[60], attr[78], attr[81], attr[88],
        // attr[101] and attr[130].
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup is guarded by buildRef_hasBeenCalled, so a repeated call skips it. The
        // sub-node loop and all expression assignments below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired in subNode order before this page's own expressions are set. A null
        // entry here would throw NullReferenceException.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Plain values become constant expressions, and ValueNothing.valueNothing leaves
        // visibility, focus, current field and KontoExists without a value. FirstAttrNo and
        // LastAttrNo get 1 and 2 here, but the last two statements of this method set 40 and 208
        // through subNode[0] and subNode[1].
        attr[40].setExpr(1);

        attr[41].setExpr(2);

        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        attr[45].setExpr(1);

        attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        // KontoFields is one fixed ExprList made of cached expressions from Cache.c1 to Cache.c6
        // and a single ValueInt.valueInt8 constant.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, LandaRio.Delf.Base.ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2157, Cache.c3.i1271, Cache.c5.i2149, Cache.c5.i2453}));

        // ExcludedTemplateFields depends on the length of attr[88]. A length greater than 0, for
        // example 2, gives the three-entry list Cache.c1.i46, i47 and i132. A length of 0 gives an
        // empty list. Cache.c1.i46 also appears in KontoFields.
        attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[88])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));

        // attr[138] shows one of two stored values: attr[140] when the flag read through
        // AttrRefWithIndex(2, 41, 7, valueInt1) is true, attr[139] otherwise. The same flag picks
        // the backing attribute for attr[149], attr[192] and attr[197].
        attr[138].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[140]), new LandaRio.Delf.Base.VariableAttr(attr[139])));

        // The restriction applies when the external function IsEvalOn(1) is true and attr[138] is
        // locked. Its actions run in order: first copy attr[138] into whichever backing attribute
        // the flag picks (140 or 139), then assign 0 to attr[138] with the flag argument true.
        // Swapping the two steps would copy 0 instead of the entered value.
        attr[138].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[138]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[140], new LandaRio.Delf.Base.VariableAttr(attr[138]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[139], new LandaRio.Delf.Base.VariableAttr(attr[138]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[138], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // attr[188] and attr[141] both read attr[138] in their expressions, so they are its
        // observers.
        attr[138].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[188], attr[141]});

        attr[139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Each backing attribute names attr[138] as its observer because attr[138]'s expression
        // reads it.
        attr[139].setObserver(attr[138]);

        attr[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[140].setObserver(attr[138]);

        // Length of the text in attr[138] plus one. For "abcd" this gives 4 + 1 = 5.
        attr[141].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[138])), LandaRio.Delf.Base.ValueInt.valueInt1));

        // attr[143] starts at 0 and is read by attr[145] and attr[147], its two observers.
        attr[143].setExpr(0);
        attr[143].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[147], attr[145]});

        // attr[145] reads the value at AttrRefWithIndex(0, 387, 7, valueInt1) when attr[143] is
        // true, and is nothing otherwise.
        attr[145].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[143]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));

        // attr[147] needs attr[143] to equal exactly 1 before it reads index 390. With the initial
        // 0, ExprEqqInt(0, 1) is false, so attr[147] is nothing.
        attr[147].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[143]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));

        // Same two-way selection as attr[138], here with backing attributes attr[152] and
        // attr[151].
        attr[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[152]), new LandaRio.Delf.Base.VariableAttr(attr[151])));

        // The write-back mirrors attr[138]: the locked value goes to attr[152] or attr[151], and
        // then attr[149] is assigned 0.
        attr[149].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[149]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[152], new LandaRio.Delf.Base.VariableAttr(attr[149]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[151], new LandaRio.Delf.Base.VariableAttr(attr[149]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[149], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[149].setObserver(attr[150]);

        // True unless attr[208] is false and attr[149] holds a value. With attr[208] false and
        // attr[149] non-empty, not(true and true) is false; if attr[208] is true or attr[149] is
        // empty, the result is true. attr[171], attr[178], attr[193] and attr[203] apply the same
        // rule to their own attribute.
        attr[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[208])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[149])))));

        attr[151].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[151].setObserver(attr[149]);

        attr[152].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[152].setObserver(attr[149]);

        // Totals the values of attr[78] with Decimals set to 0. attr[173] copies the total,
        // attr[182] subtracts it from attr[60], and attr[206] tests it.
        attr[154].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[78])));
        attr[154].Decimals = 0;
        attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[206], attr[173]});

        // Same chain for attr[81]: the total feeds attr[175], and attr[184] subtracts it from
        // attr[51].
        attr[156].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[81])));
        attr[156].Decimals = 0;
        attr[156].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[206], attr[175]});

        // attr[158] and attr[160] repeat the attr[145]/attr[147] pair, driven by attr[166] instead
        // of attr[143].
        attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[166]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));

        attr[160].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[166]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));

        // attr[162] and attr[164] read the same indexed references, 387 and 390, with no
        // condition.
        attr[162].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));

        attr[164].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));

        attr[166].setExpr(0);
        attr[166].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[160], attr[158]});

        // Compares attr[197] with ValueString.valueString0. attr[197] names attr[168] among its
        // observers.
        attr[168].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[197]), LandaRio.Delf.Base.ValueString.valueString0));

        // When attr[34] is true the value is ValueString.valueString0, otherwise the cached string
        // Cache.c5.s2290. attr[177] below does the same with Cache.c5.s2291.
        attr[170].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        attr[170].setObserver(attr[171]);

        attr[171].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[208])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[170])))));

        // attr[173] mirrors the attr[154] total and is observed by attr[182], which subtracts it.
        attr[173].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[154]));
        attr[173].Decimals = 0;
        attr[173].setObserver(attr[182]);

        attr[175].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[156]));
        attr[175].Decimals = 0;
        attr[175].setObserver(attr[184]);

        attr[177].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        attr[177].setObserver(attr[178]);

        attr[178].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[208])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[177])))));

        attr[180].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));

        // attr[60] minus the attr[78] total, as a double with Decimals 0. For example, attr[60] =
        // 1000 and attr[78] summing to 750 give 250.
        attr[182].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableAttr(attr[173])));
        attr[182].Decimals = 0;

        // attr[51] minus the attr[81] total. Nothing in this expression keeps the result from
        // going below zero: 500 minus 620 gives -120.
        attr[184].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[175])));
        attr[184].Decimals = 0;

        attr[186].setExpr(1);

        attr[188].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[138]), LandaRio.Delf.Base.ValueString.valueString0));

        // True when attr[101] holds anything. attr[194] reads this flag.
        attr[190].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[101])));
        attr[190].setObserver(attr[194]);

        // Fourth case of the flag-driven selection, with backing attributes attr[195] and
        // attr[194]. attr[194] is itself computed, and its observer list names attr[192].
        attr[192].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[195]), new LandaRio.Delf.Base.VariableAttr(attr[194])));

        // The write-back can target attr[194], which also has its own expression built from
        // attr[190], attr[101] and attr[130].
        attr[192].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[192]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[195], new LandaRio.Delf.Base.VariableAttr(attr[192]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[194], new LandaRio.Delf.Base.VariableAttr(attr[192]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[192], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[192].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[193], attr[23]});

        attr[193].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[208])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[192])))));

        // Uses attr[101] when it holds anything, otherwise ExprHead of attr[130], the first entry
        // of that list.
        attr[194].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[190]), new LandaRio.Delf.Base.VariableAttr(attr[101]), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[130]))));
        attr[194].setObserver(attr[192]);

        // Unlike the other backing attributes, which start as nothing, attr[195] starts as the
        // cached string Cache.c9.s4481.
        attr[195].setExpr(Cache.c9.s4481);
        attr[195].setObserver(attr[192]);

        // Selection and write-back on the same flag as attr[138], with backing attributes
        // attr[199] and attr[198]. attr[200] and attr[168] observe it.
        attr[197].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[199]), new LandaRio.Delf.Base.VariableAttr(attr[198])));

        attr[197].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[197]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[199], new LandaRio.Delf.Base.VariableAttr(attr[197]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[198], new LandaRio.Delf.Base.VariableAttr(attr[197]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[197], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[197].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[200], attr[168]});

        // Length of attr[197]'s text plus one, as attr[141] does for attr[138] and attr[204] does
        // for attr[202].
        attr[198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[198].setObserver(attr[197]);

        attr[199].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[199].setObserver(attr[197]);

        attr[200].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[197])), LandaRio.Delf.Base.ValueInt.valueInt1));

        // attr[202] is a cached string constant, observed by its length attr[204] and its
        // empty-check attr[203].
        attr[202].setExpr(Cache.c7.s3301);
        attr[202].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[204], attr[203]});

        attr[203].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[208])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[202])))));

        attr[204].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[202])), LandaRio.Delf.Base.ValueInt.valueInt1));

        // True when either the attr[78] total or the attr[81] total holds anything. Both totals
        // list attr[206] as an observer.
        attr[206].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[154])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[156]))));

        // attr[208] copies attr[36], and the empty-checks attr[150], attr[171], attr[178],
        // attr[193] and attr[203] all read it. When attr[36] is true, not(false and X) makes each
        // of them true whatever its own attribute holds.
        attr[208].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        // The observer list names those five checks plus attr[64], which lies outside this page's
        // range of 40 to 208.
        attr[208].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[203], attr[193], attr[178], attr[171], attr[150], attr[64]});

        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);

        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(208);
    }
}
