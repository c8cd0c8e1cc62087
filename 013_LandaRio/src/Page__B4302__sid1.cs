/*
 * Builds one form page: its constructors create 88 child nodes (ten page-level Attr objects, one
 * group and the input fields), and buildRef attaches the calculation network to attrs 29 through
 * 199 of the form-wide attr array. Each attr gets an expression (a constant, ValueNothing for an
 * entered amount, or an expression tree over other attrs), mostly Decimals = 0, optional
 * restrictions whose actions run when their condition holds, and an observer list of the attrs
 * whose expressions read it. Entered amounts feed totals such as attrs[182], [186], [53] and [49],
 * and many attrs simply copy another attr for the AttrRefWithSelection entries that observe them.
 * The constructor must fill subNode before buildRef runs, because buildRef walks that array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B4302__sid1 : Page
{
    #region Constructors
    /// <summary>
    /// Only writes a loading line to the console; it creates no sub-nodes and sets neither the name
    /// nor the attr range.
    /// </summary>
    public Page__B4302__sid1()
    {
        Console.WriteLine("Loading Page__B4302__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with no names, then replaces the name with a one-element
    /// array and records the attr range 29..199: 29 is the number given to subNode[0] and 199 is
    /// the last attr that buildRef configures.
    /// </summary>
    public Page__B4302__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 29;
        lastAttrNo = 199;
    }

    /// <summary>
    /// The base constructor runs first, so formRoot and the parent link exist before any child is
    /// created with this page as its parent.
    /// </summary>
    public Page__B4302__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length 88 must match the assignments below exactly. buildRef calls buildRef on every
        // element, so a slot left unfilled would throw a NullReferenceException there.
        subNode = new Section[88];
        // Entries 0 to 9 are page-level Attr objects numbered 29 to 38, the same numbers buildRef
        // configures first. FirstAttrNo and LastAttrNo get their final values 29 and 199 on the
        // last lines of buildRef.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 29, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 30, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 31, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 32, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 33, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 34, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 35, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "Månad_1", 36, Type.typeInt);
        subNode[8] = new Attr(formRoot, this, "Månad_2", 37, Type.typeInt);
        subNode[9] = new Attr(formRoot, this, "KollaMånad", 38, Type.typeBool, 0);
        // The group takes node number 39, and the next field starts at 44, so numbers 40 to 43
        // stay with the group and must not be reused.
        subNode[10] = new Group__B4302__sid1__F8__Huvudarbetsgivare(formRoot, this, "F8_Huvudarbetsgivare", 39);
        // From here on each field at node number n pairs with attrs[n + 1] in buildRef, stepping
        // by 2. For example node 44 (a string field) pairs with attrs[45], which gets a string
        // expression, and node 46 pairs with attrs[47], which gets Decimals = 0.
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f41, 44);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 46);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F102", "UnderlagTjänstPensionsavgift", "" }, 48);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 50);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "UnderlagJobbavdrag", "" }, 52);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 54);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 56);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 58);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 60);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 62);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 64);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 66);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 68);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 70);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f106, 72);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c2.f507, 74);
        // This field uses three numbers, not two: node 76, its value attrs[77], and the boolean
        // attrs[78], whose restriction assigns 0 to attrs[77]. That is why the next field starts
        // at 79.
        subNode[27] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c2.f508, 76, 0);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c2.f510, 79);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F128", "TomtSmåhus", "" }, 81);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F129", "Industri", "" }, 83);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 85);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F130", "Vattenkraftverk", "" }, 87);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F131", "UnderlagAvkastningsskattHög", "" }, 89);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F132", "UnderlagAvkastningsskattLåg", "" }, 91);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F134", "FåabInkomst", "" }, 93);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F135", "Aktiv", "" }, 95);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F136", "Passiv", "" }, 97);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F137", "SubAktiv", "" }, 99);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F138", "SubPassiv", "" }, 101);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F139", "AktivNettoSjukpeng", "" }, 103);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 105);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F140", "PassivNettoSjukpeng", "" }, 107);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F141", "ÖkningExpansionsmedel", "" }, 109);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F142", "MinskningExpansionsmedel", "" }, 111);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F145", "UnderlagNVPensionsavgift", "" }, 113);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F146", "UnderlagLöneskattPensionspremie", "" }, 115);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F147", "UnderlagLöneskattPensionskostnaderAnställda", "" }, 117);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "SkattefrittSparande", "" }, 119);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "TomtHyreshus", "" }, 121);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "Lokal", "" }, 123);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 125);
        // Node 127 pairs with attrs[128], whose restriction calls the external PnrOk check on the
        // value.
        subNode[52] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 127);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 129);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "Vindkraftverk", "" }, 131);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f312, 133);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 135);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f46, 137);
        subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f47, 139);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 141);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 143);
        subNode[61] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 145);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 147);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 149);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 151);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 153);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 155);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 157);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 159);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 161);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 163);
        subNode[71] = new Field___ArsAmount(formRoot, this, Cache.c1.f331, 165);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 167);
        subNode[73] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f125, 169);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 171);
        subNode[75] = new Field__StandardAmount(formRoot, this, new string[] { "F74", "SjödagarNärfart", "" }, 173);
        subNode[76] = new Field__StandardAmount(formRoot, this, new string[] { "F75", "SjödagarFjärrfart", "" }, 175);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f23, 177);
        subNode[78] = new Field__StandardButton(formRoot, this, Cache.c1.f464, 179);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "InkomstAvTjänst", "" }, 181);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "Pension", "" }, 183);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "Kapital", "" }, 185);
        subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f24, 187);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "AllmännaAvdrag", "" }, 189);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "SmåhusAvgiftHög", "" }, 191);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "HyreshusAvgiftHög", "" }, 193);
        // Like node 76, this field takes three numbers: node 195, value attrs[196] and boolean
        // attrs[197]. The next field is therefore at 198.
        subNode[86] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f473, 195, 0);
        // The last field, at 198, pairs with attrs[199], which is the lastAttrNo set by the
        // single-name constructor.
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 198);
    }
    #endregion

    #region Public methods
    /// <summary>
    /// Runs in a fixed order: it builds the sub-node hash, runs the base wiring if it has not run
    /// yet, lets every child wire itself, and only then sets expressions, decimals, restrictions
    /// and observers on attrs 29 to 199. It indexes the shared formRoot.attr and formRoot.node
    /// arrays by absolute number, so those arrays must already hold entries at every index used
    /// here.
    /// </summary>
    public override void buildRef()
    {
        #region local reference
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // Built before any child is touched, so lookups of sub-nodes made during the wiring below
        // can find them.
        initSubNodeHash();
        #endregion
        #region Build structure
        // The flag keeps the base wiring from running twice when buildRef is entered again. The
        // per-child loop and the attr setup below still run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        #endregion
        #region Initiate attr

        // attrs[29] and attrs[30] start at 1 and 2 here. The last two statements of this method
        // later give the Attr objects in subNode[0] and subNode[1] the values 29 and 199.
        attrs[29].setExpr(1);
        attrs[30].setExpr(2);
        // The visibility, focus and current-field attrs start as ValueNothing and get no observers
        // in this method.
        attrs[31].setExpr(ValueNothing.valueNothing);
        attrs[32].setExpr(ValueNothing.valueNothing);
        attrs[33].setExpr(ValueNothing.valueNothing);

        attrs[34].setExpr(1);
        // FieldNotes starts as an empty expression list.
        attrs[35].setExpr(new ExprList(new Expr[0]));
        // Compares the string in attrs[138] in turn with twelve cached strings, Cache.c3.s1390 to
        // s1401. The first ten matches yield ValueInt 1 to 10, the eleventh and twelfth yield
        // Cache.c1.i367 and i368, and no match yields ValueNothing. For example, a match on s1394,
        // the fifth string, gives 5.
        attrs[36].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[138]), Cache.c3.s1390), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(attrs[138]), Cache.c3.s1391), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(attrs[138]), Cache.c3.s1392), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(attrs[138]), Cache.c3.s1393), ValueInt.valueInt4, new ExprIf(new ExprEqqString(new VariableAttr(attrs[138]), Cache.c3.s1394), ValueInt.valueInt5, new ExprIf(new ExprEqqString(new VariableAttr(attrs[138]), Cache.c3.s1395), ValueInt.valueInt6, new ExprIf(new ExprEqqString(new VariableAttr(attrs[138]), Cache.c3.s1396), ValueInt.valueInt7, new ExprIf(new ExprEqqString(new VariableAttr(attrs[138]), Cache.c3.s1397), ValueInt.valueInt8, new ExprIf(new ExprEqqString(new VariableAttr(attrs[138]), Cache.c3.s1398), ValueInt.valueInt9, new ExprIf(new ExprEqqString(new VariableAttr(attrs[138]), Cache.c3.s1399), ValueInt.valueInt10, new ExprIf(new ExprEqqString(new VariableAttr(attrs[138]), Cache.c3.s1400), Cache.c1.i367, new ExprIf(new ExprEqqString(new VariableAttr(attrs[138]), Cache.c3.s1401), Cache.c1.i368, ValueNothing.valueNothing)))))))))))));
        // attrs[38] is listed because its restriction compares this number with attrs[37].
        attrs[36].setObserver(new AttrRef[] { new AttrRefWithSelection(218, 73, 2, 7), attrs[38] });

        // Same twelve-way mapping as attrs[36], but it reads attrs[140], so the two numbers come
        // from separate string attrs.
        attrs[37].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[140]), Cache.c3.s1390), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(attrs[140]), Cache.c3.s1391), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(attrs[140]), Cache.c3.s1392), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(attrs[140]), Cache.c3.s1393), ValueInt.valueInt4, new ExprIf(new ExprEqqString(new VariableAttr(attrs[140]), Cache.c3.s1394), ValueInt.valueInt5, new ExprIf(new ExprEqqString(new VariableAttr(attrs[140]), Cache.c3.s1395), ValueInt.valueInt6, new ExprIf(new ExprEqqString(new VariableAttr(attrs[140]), Cache.c3.s1396), ValueInt.valueInt7, new ExprIf(new ExprEqqString(new VariableAttr(attrs[140]), Cache.c3.s1397), ValueInt.valueInt8, new ExprIf(new ExprEqqString(new VariableAttr(attrs[140]), Cache.c3.s1398), ValueInt.valueInt9, new ExprIf(new ExprEqqString(new VariableAttr(attrs[140]), Cache.c3.s1399), ValueInt.valueInt10, new ExprIf(new ExprEqqString(new VariableAttr(attrs[140]), Cache.c3.s1400), Cache.c1.i367, new ExprIf(new ExprEqqString(new VariableAttr(attrs[140]), Cache.c3.s1401), Cache.c1.i368, ValueNothing.valueNothing)))))))))))));
        attrs[37].setObserver(new AttrRef[] { new AttrRefWithSelection(218, 81, 2, 7), attrs[38] });

        // The value 0 is only a placeholder. The real work is the restriction: when attrs[36] is
        // greater than attrs[37], it calls the external Msg function and then copies the
        // attrs[138] string into attrs[140]. Example: attrs[138] matches s1395 (6) and attrs[140]
        // matches s1393 (4); since 6 > 4, attrs[140] takes the attrs[138] string, attrs[37]
        // recomputes to 6, and the condition no longer holds.
        attrs[38].setExpr(0);
        attrs[38].setRestriction(new Restriction(new ExprGtInt(new VariableAttr(attrs[36]), new VariableAttr(attrs[37])), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c3.s1402, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[140], new VariableAttr(attrs[138])) }));

        // The three cases are tested in order. If the attr read through AttrRefWithIndex(1, 59, …)
        // differs from ValueString.valueString0, the result depends on ref 61: when ref 61 equals
        // valueString0 the result is ref 62, otherwise it is ref 61 + Cache.c1.s140 + ref 62. When
        // ref 59 equals valueString0, the result is ValueNothing.
        attrs[45].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)), ValueString.valueString0), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), Cache.c1.s140), new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));

        // This is the pattern for an entered amount: no formula (ValueNothing), zero decimals, and
        // an observer list naming the attrs whose expressions read it. Here attrs[182] and
        // attrs[49] both add attrs[47].
        attrs[47].setExpr(ValueNothing.valueNothing);
        attrs[47].Decimals = 0;
        attrs[47].setObserver(new AttrRef[] { attrs[182], attrs[49] });

        // First adds attrs 86, 47, 142 and 154. From that sum it subtracts PosValue_463 of the
        // inner term attrs[199] + (attrs[55] − Cache.c3.i1403) − (attrs[126] + attrs[158]) −
        // Cache.c3.i1403. PosValue_463 is applied to the whole difference, and AvrundaNer_271 is
        // applied to that result with the argument 100.
        attrs[49].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[86]), new VariableAttr(attrs[47])), new VariableAttr(attrs[142])), new VariableAttr(attrs[154])), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[199]), new ExprSubDouble(new VariableAttr(attrs[55]), Cache.c3.i1403)), new ExprAddDouble(new VariableAttr(attrs[126]), new VariableAttr(attrs[158]))), Cache.c3.i1403) })) }), ValueInt.valueInt100 }));
        attrs[49].Decimals = 0;
        attrs[49].setObserver(new AttrRefWithSelection(42, 257, 2, 7));

        attrs[51].setExpr(ValueNothing.valueNothing);
        attrs[51].Decimals = 0;
        attrs[51].setObserver(new AttrRef[] { attrs[182], attrs[168] });

        // Computes PosValue_463 of a running total: attrs 86 + 142, plus the smaller of
        // (attrs[126] + attrs[158]) and attrs[168], plus attrs[160], minus attrs[168], attrs[57],
        // attrs[241] and the AttrRefWithIndex(42, 696, …) value, plus PosValue_463 of attrs[104].
        attrs[53].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[86]), new VariableAttr(attrs[142])), new ExprMinDouble(new ExprAddDouble(new VariableAttr(attrs[126]), new VariableAttr(attrs[158])), new VariableAttr(attrs[168]))), new VariableAttr(attrs[160])), new VariableAttr(attrs[168])), new VariableAttr(attrs[57])), new VariableAttr(attrs[241])), new VariableAttr(new AttrRefWithIndex(42, 696, 7, ValueInt.valueInt1))), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new VariableAttr(attrs[104]) })) }));
        attrs[53].Decimals = 0;
        attrs[53].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 372, 2, 7), new AttrRefWithSelection(42, 248, 2, 7) });

        attrs[55].setExpr(ValueNothing.valueNothing);
        attrs[55].Decimals = 0;
        // attrs[55] reaches attrs[49] twice, through its own term and through attrs[168], so all
        // three readers are listed.
        attrs[55].setObserver(new AttrRef[] { attrs[182], attrs[168], attrs[49] });

        attrs[57].setExpr(ValueNothing.valueNothing);
        attrs[57].Decimals = 0;
        attrs[57].setObserver(new AttrRef[] { attrs[190], attrs[53] });

        attrs[59].setExpr(ValueNothing.valueNothing);
        attrs[59].Decimals = 0;
        // attrs[186] adds this amount. The two AttrRefWithSelection entries are told of changes as
        // well.
        attrs[59].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 372, 2, 7), new AttrRefWithSelection(42, 1502, 2, 7), attrs[186] });

        attrs[61].setExpr(ValueNothing.valueNothing);
        attrs[61].Decimals = 0;
        attrs[61].setObserver(attrs[186]);

        attrs[63].setExpr(ValueNothing.valueNothing);
        attrs[63].Decimals = 0;
        attrs[63].setObserver(attrs[186]);

        attrs[65].setExpr(ValueNothing.valueNothing);
        attrs[65].Decimals = 0;
        attrs[65].setObserver(attrs[186]);

        attrs[67].setExpr(ValueNothing.valueNothing);
        attrs[67].Decimals = 0;
        attrs[67].setObserver(attrs[186]);

        attrs[69].setExpr(ValueNothing.valueNothing);
        attrs[69].Decimals = 0;
        attrs[69].setObserver(attrs[186]);

        attrs[71].setExpr(ValueNothing.valueNothing);
        attrs[71].Decimals = 0;
        // The five AttrRefWithSelection(218, …) entries are notified together with attrs[182],
        // attrs[148] and attrs[43]. The same five-entry block appears on attrs[142] and
        // attrs[144].
        attrs[71].setObserver(new AttrRef[] { new AttrRefWithSelection(218, 48, 2, 7), new AttrRefWithSelection(218, 46, 2, 7), new AttrRefWithSelection(218, 45, 2, 7), new AttrRefWithSelection(218, 44, 2, 7), new AttrRefWithSelection(218, 43, 2, 7), attrs[182], attrs[148], attrs[43] });

        attrs[73].setExpr(ValueNothing.valueNothing);
        attrs[73].Decimals = 0;
        attrs[73].setObserver(new AttrRef[] { attrs[136], attrs[90] });

        attrs[75].setExpr(ValueNothing.valueNothing);
        attrs[75].Decimals = 0;
        attrs[75].setObserver(attrs[92]);

        // Adds the ExprSum totals of attrs[284] and attrs[320]. This is the value attr of the
        // three-number field at node 76.
        attrs[77].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[284])), new ExprSum(new VariableAttr(attrs[320]))));
        attrs[77].Decimals = 0;
        attrs[77].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[77])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] { new ActionSend(nodes[76], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attrs[77].setObserver(attrs[192]);

        // True only when both attrs[341] and attrs[337] are below 1. When it is false, the
        // restriction assigns 0 to attrs[77]. For example, attrs[341] = 2 makes it false, and
        // attrs[77] is set to 0.
        attrs[78].setExpr(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[341]), ValueInt.valueInt1), new ExprLtDouble(new VariableAttr(attrs[337]), ValueInt.valueInt1)));
        attrs[78].setRestriction(new Restriction(new ExprNot(new VariableAttr(attrs[78])), new Expr[] { new ActionAssign(attrs[77], ValueInt.New(0), true) }));

        attrs[80].setExpr(ValueNothing.valueNothing);
        attrs[80].Decimals = 0;
        attrs[80].setObserver(attrs[82]);

        // This is a copy attr: the expression is just another attr and the only observer is an
        // AttrRefWithSelection. Attrs 84, 88, 90, 94, 96, 98, 108, 110, 112, 116, 118, 122, 124,
        // 132, 192 and 194 follow the same pattern with other sources.
        attrs[82].setExpr(new VariableAttr(attrs[80]));
        attrs[82].Decimals = 0;
        attrs[82].setObserver(new AttrRefWithSelection(42, 565, 2, 7));

        attrs[84].setExpr(new VariableAttr(attrs[251]));
        attrs[84].Decimals = 0;
        attrs[84].setObserver(new AttrRefWithSelection(42, 518, 2, 7));

        attrs[86].setExpr(ValueNothing.valueNothing);
        attrs[86].Decimals = 0;
        attrs[86].setObserver(new AttrRef[] { attrs[182], attrs[53], attrs[49] });

        attrs[88].setExpr(new VariableAttr(attrs[211]));
        attrs[88].Decimals = 0;
        attrs[88].setObserver(new AttrRefWithSelection(42, 534, 2, 7));

        attrs[90].setExpr(new VariableAttr(attrs[73]));
        attrs[90].Decimals = 0;
        attrs[90].setObserver(new AttrRefWithSelection(42, 677, 2, 7));

        attrs[92].setExpr(new ExprAddDouble(new VariableAttr(attrs[239]), new VariableAttr(attrs[75])));
        attrs[92].Decimals = 0;
        attrs[92].setObserver(new AttrRefWithSelection(42, 675, 2, 7));

        attrs[94].setExpr(new VariableAttr(attrs[162]));
        attrs[94].Decimals = 0;
        attrs[94].setObserver(new AttrRefWithSelection(42, 209, 2, 7));

        attrs[96].setExpr(new VariableAttr(attrs[221]));
        attrs[96].Decimals = 0;
        attrs[96].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 175, 2, 7), attrs[114] });

        attrs[98].setExpr(new VariableAttr(attrs[229]));
        attrs[98].Decimals = 0;
        attrs[98].setObserver(new AttrRefWithSelection(42, 177, 2, 7));

        // This is the same difference attrs[221] − attrs[227] as attrs[104], but passed through
        // PosValue_463. attrs[114] reads this form, while attrs[104] keeps the raw difference.
        attrs[100].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attrs[221]), new VariableAttr(attrs[227])) }));
        attrs[100].Decimals = 0;
        attrs[100].setObserver(new AttrRef[] { attrs[114] });

        // Gets no observer list here, unlike its neighbours. attrs[152] is set up the same way.
        attrs[102].setExpr(ValueNothing.valueNothing);
        attrs[102].Decimals = 0;

        attrs[104].setExpr(new ExprSubDouble(new VariableAttr(attrs[221]), new VariableAttr(attrs[227])));
        attrs[104].Decimals = 0;
        // attrs[53] wraps this raw difference in PosValue_463 before adding it.
        attrs[104].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 218, 2, 7), attrs[53] });

        attrs[106].setExpr(ValueNothing.valueNothing);
        attrs[106].Decimals = 0;
        attrs[106].setObserver(new AttrRef[] { attrs[184], attrs[182] });

        attrs[108].setExpr(new VariableAttr(attrs[229]));
        attrs[108].Decimals = 0;
        attrs[108].setObserver(new AttrRefWithSelection(42, 220, 2, 7));

        attrs[110].setExpr(new VariableAttr(attrs[235]));
        attrs[110].Decimals = 0;
        attrs[110].setObserver(new AttrRefWithSelection(42, 660, 2, 7));

        attrs[112].setExpr(new VariableAttr(attrs[237]));
        attrs[112].Decimals = 0;
        attrs[112].setObserver(new AttrRefWithSelection(42, 662, 2, 7));

        // Branches on attrs[96] >= 1000, and both branches pass their value to AvrundaNer_271 with
        // the argument 100. Example: attrs[96] = 1500 and attrs[100] = 300 take the first branch
        // and pass max(1500, 1200) = 1500. attrs[96] = 800 with the same attrs[100] takes the
        // second branch and passes 800 − 300 = 500.
        attrs[114].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attrs[96]), ValueInt.valueInt1000), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMaxDouble(new VariableAttr(attrs[96]), new ExprSubDouble(new VariableAttr(attrs[96]), new VariableAttr(attrs[100]))), ValueInt.valueInt100 }), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprSubDouble(new VariableAttr(attrs[96]), new VariableAttr(attrs[100])), ValueInt.valueInt100 })));
        attrs[114].Decimals = 0;
        attrs[114].setObserver(new AttrRefWithSelection(42, 271, 2, 7));

        attrs[116].setExpr(new VariableAttr(attrs[217]));
        attrs[116].Decimals = 0;
        attrs[116].setObserver(new AttrRefWithSelection(42, 602, 2, 7));

        attrs[118].setExpr(new VariableAttr(attrs[231]));
        attrs[118].Decimals = 0;
        attrs[118].setObserver(new AttrRefWithSelection(42, 604, 2, 7));

        // Caps attrs[150] + attrs[136] at a truncated product: Cache.c3.i1404 times the factor
        // max(Cache.c3.f1405, SLRNov_151(Cache.c3.i1406 − 1) + Cache.c1.f399). If that product is
        // 5000 and the sum is 7000, the result is 5000. attrs[136] uses the same factor.
        attrs[120].setExpr(new ExprMinDouble(new ExprAddDouble(new VariableAttr(attrs[150]), new VariableAttr(attrs[136])), new ExprTrunc1(new ExprMulDouble(Cache.c3.i1404, new ExprMaxDouble(Cache.c3.f1405, new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[] { new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt1) }), Cache.c1.f399))))));
        attrs[120].Decimals = 0;
        attrs[120].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 205, 2, 7), new AttrRefWithSelection(42, 203, 2, 7), attrs[186] });

        attrs[122].setExpr(new VariableAttr(attrs[223]));
        attrs[122].Decimals = 0;
        attrs[122].setObserver(new AttrRefWithSelection(42, 520, 2, 7));

        attrs[124].setExpr(new VariableAttr(attrs[249]));
        attrs[124].Decimals = 0;
        attrs[124].setObserver(new AttrRefWithSelection(42, 559, 2, 7));

        attrs[126].setExpr(ValueNothing.valueNothing);
        attrs[126].Decimals = 0;
        attrs[126].setObserver(new AttrRef[] { attrs[182], attrs[53], attrs[49] });

        // Copies the value read through AttrRefWithIndex(1, 57, …). The restriction applies only
        // while the attr is locked and the external PnrOk check returns false. Its ExprIf has the
        // constant 1 as condition, so the Msg branch is the one evaluated.
        attrs[128].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        attrs[128].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[128])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[128]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
        attrs[128].setObserver(attrs[261]);

        attrs[130].setExpr(ValueNothing.valueNothing);
        attrs[130].Decimals = 0;
        attrs[130].setObserver(new AttrRefWithSelection(42, 1502, 2, 7));

        attrs[132].setExpr(new VariableAttr(attrs[213]));
        attrs[132].Decimals = 0;
        attrs[132].setObserver(new AttrRefWithSelection(42, 545, 2, 7));

        // Follows the same order of tests as attrs[45], but when ref 59 differs from valueString0
        // it returns ref 60 directly. The ref 61 / ref 62 combination is used when ref 59 equals
        // valueString0.
        attrs[134].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), Cache.c1.s140), new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1))))));

        // Multiplies attrs[156] by the same factor used in attrs[120], truncates the product, and
        // adds attrs[73]. attrs[120] is its only observer because it adds this result to
        // attrs[150].
        attrs[136].setExpr(new ExprAddDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[156]), new ExprMaxDouble(Cache.c3.f1405, new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[] { new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt1) }), Cache.c1.f399)))), new VariableAttr(attrs[73])));
        attrs[136].Decimals = 0;
        attrs[136].setObserver(attrs[120]);

        // Produces a string from the month after today's month, and only once today is on or after
        // Cache.c3.f1407. A next month below 10 gets the Cache.c3.s1408 prefix: with today in
        // month 3 the result is s1408 + "4", and with today in month 10 it is "11". Before that
        // date the result is Cache.c3.s1390.
        attrs[138].setExpr(new ExprIf(new ExprAndBool(new ExprGeDate(new ExprToday(), Cache.c3.f1407), new ExprLtInt(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1), ValueInt.valueInt10)), new ExprAddString(Cache.c3.s1408, new ExprInt2String(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprGeDate(new ExprToday(), Cache.c3.f1407), new ExprGeInt(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1), ValueInt.valueInt10)), new ExprInt2String(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1)), Cache.c3.s1390)));
        attrs[138].setObserver(new AttrRef[] { attrs[36] });

        // Defaults to s1401, the twelfth string in the attrs[37] mapping, so attrs[37] starts at
        // Cache.c1.i368. The KollaMånad restriction on attrs[38] can overwrite it.
        attrs[140].setExpr(Cache.c3.s1401);
        attrs[140].setObserver(new AttrRef[] { attrs[37] });

        attrs[142].setExpr(ValueNothing.valueNothing);
        attrs[142].Decimals = 0;
        attrs[142].setObserver(new AttrRef[] { new AttrRefWithSelection(218, 48, 2, 7), new AttrRefWithSelection(218, 46, 2, 7), new AttrRefWithSelection(218, 45, 2, 7), new AttrRefWithSelection(218, 44, 2, 7), new AttrRefWithSelection(218, 43, 2, 7), attrs[182], attrs[148], attrs[53], attrs[49], attrs[43] });

        attrs[144].setExpr(ValueNothing.valueNothing);
        attrs[144].Decimals = 0;
        attrs[144].setObserver(new AttrRef[] { new AttrRefWithSelection(218, 48, 2, 7), new AttrRefWithSelection(218, 46, 2, 7), new AttrRefWithSelection(218, 45, 2, 7), new AttrRefWithSelection(218, 44, 2, 7), new AttrRefWithSelection(218, 43, 2, 7), attrs[184], attrs[182], attrs[148], attrs[43] });

        attrs[146].setExpr(ValueNothing.valueNothing);

        // Adds attrs 142, 144 and 71. Its observers are AttrRefWithSelection entries only.
        attrs[148].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[142]), new VariableAttr(attrs[144])), new VariableAttr(attrs[71])));
        attrs[148].Decimals = 0;
        attrs[148].setObserver(new AttrRef[] { new AttrRefWithSelection(218, 55, 2, 7), new AttrRefWithSelection(218, 47, 2, 7) });

        attrs[150].setExpr(ValueNothing.valueNothing);
        attrs[150].Decimals = 0;
        attrs[150].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 205, 2, 7), attrs[186], attrs[120] });

        attrs[152].setExpr(ValueNothing.valueNothing);
        attrs[152].Decimals = 0;

        attrs[154].setExpr(ValueNothing.valueNothing);
        attrs[154].Decimals = 0;
        attrs[154].setObserver(new AttrRef[] { new AttrRefWithSelection(218, 55, 2, 7), new AttrRefWithSelection(218, 47, 2, 7), attrs[182], attrs[49] });

        attrs[156].setExpr(ValueNothing.valueNothing);
        attrs[156].Decimals = 0;
        attrs[156].setObserver(attrs[136]);

        attrs[158].setExpr(ValueNothing.valueNothing);
        attrs[158].Decimals = 0;
        attrs[158].setObserver(new AttrRef[] { new AttrRefWithSelection(218, 55, 2, 7), attrs[182], attrs[53], attrs[49] });

        attrs[160].setExpr(ValueNothing.valueNothing);
        attrs[160].Decimals = 0;
        attrs[160].setObserver(new AttrRef[] { attrs[182], attrs[53] });

        attrs[162].setExpr(ValueNothing.valueNothing);
        attrs[162].Decimals = 0;
        attrs[162].setObserver(attrs[94]);

        attrs[164].setExpr(ValueNothing.valueNothing);
        attrs[164].Decimals = 0;
        attrs[164].setObserver(attrs[182]);

        // The year starts at 2026. Three restrictions then normalise any entered value, each
        // compared with cached bounds. Rule one: a value from Cache.c1.i260 to i384 gets i385
        // added. Rule two: a value from 0 up to but not including i260 gets 2000 added, so 7
        // becomes 2007 when 7 is below i260. Rule three: a value below 0, a value between i384 and
        // i385, or anything above 2000 + i260 raises Msg and clears the year to ValueNothing.
        attrs[166].setExpr(2026);
        attrs[166].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[166])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[166]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attrs[166]), Cache.c1.i384))), new Expr[] { new ActionAssign(attrs[166], new ExprAddInt(new VariableAttr(attrs[166]), Cache.c1.i385)) }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[166])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[166]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[166]), Cache.c1.i260))), new Expr[] { new ActionAssign(attrs[166], new ExprAddInt(new VariableAttr(attrs[166]), ValueInt.valueInt2000)) }), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[166])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[166]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attrs[166]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attrs[166]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[166]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[166], ValueNothing.valueNothing) }) });

        // Adds PosValue_463(attrs[196] − Cache.c1.i381), attrs[199], attrs[51] and the unwrapped
        // attrs[55] − Cache.c3.i1403. attrs[53] both caps a sum with this total and subtracts it.
        attrs[168].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attrs[196]), Cache.c1.i381) }), new VariableAttr(attrs[199])), new VariableAttr(attrs[51])), new ExprSubDouble(new VariableAttr(attrs[55]), Cache.c3.i1403)));
        attrs[168].Decimals = 0;
        attrs[168].setObserver(new AttrRef[] { attrs[53] });

        attrs[170].setExpr(ValueNothing.valueNothing);

        attrs[172].setExpr(ValueNothing.valueNothing);
        attrs[172].Decimals = 0;
        attrs[172].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 250, 2, 7), new AttrRefWithSelection(42, 289, 2, 7), attrs[182] });

        attrs[174].setExpr(new VariableAttr(attrs[257]));

        attrs[176].setExpr(new VariableAttr(attrs[259]));

        attrs[178].setExpr(new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)));
        attrs[178].setObserver(attrs[24]);

        attrs[180].setExpr(ValueNothing.valueNothing);

        // Adds the twelve amounts 86, 106, 172, 47, 126, 142, 144, 71, 154, 158, 160 and 164. It
        // then subtracts PosValue_463(attrs[196] − Cache.c1.i381), attrs[199], attrs[51] and
        // PosValue_463(attrs[55] − Cache.c3.i1403). Unlike attrs[168], the attrs[55] term is
        // wrapped in PosValue_463 here.
        attrs[182].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[86]), new VariableAttr(attrs[106])), new VariableAttr(attrs[172])), new VariableAttr(attrs[47])), new VariableAttr(attrs[126])), new VariableAttr(attrs[142])), new VariableAttr(attrs[144])), new VariableAttr(attrs[71])), new VariableAttr(attrs[154])), new VariableAttr(attrs[158])), new VariableAttr(attrs[160])), new VariableAttr(attrs[164])), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attrs[196]), Cache.c1.i381) })), new VariableAttr(attrs[199])), new VariableAttr(attrs[51])), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attrs[55]), Cache.c3.i1403) })));
        attrs[182].Decimals = 0;
        attrs[182].setObserver(new AttrRefWithSelection(42, 173, 2, 7));

        // This sum of attrs[106] and attrs[144] gets no observer list.
        attrs[184].setExpr(new ExprAddDouble(new VariableAttr(attrs[106]), new VariableAttr(attrs[144])));
        attrs[184].Decimals = 0;

        // Computes attrs 59 + 61 + 150 + 63 + 65 − 67 − 69 − 120. Example: with attrs[59] = 100,
        // attrs[150] = 50, attrs[120] = 30 and the rest empty or zero, the result is 120.
        attrs[186].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[59]), new VariableAttr(attrs[61])), new VariableAttr(attrs[150])), new VariableAttr(attrs[63])), new VariableAttr(attrs[65])), new VariableAttr(attrs[67])), new VariableAttr(attrs[69])), new VariableAttr(attrs[120])));
        attrs[186].Decimals = 0;
        attrs[186].setObserver(new AttrRefWithSelection(42, 181, 2, 7));

        // Returns the value at AttrRefWithIndex(1, 59, …) when it differs from
        // ValueString.valueString0, otherwise the value at ref 60.
        attrs[188].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1))));

        // Adds attrs[57] and attrs[241]. attrs[53] subtracts the same two values separately.
        attrs[190].setExpr(new ExprAddDouble(new VariableAttr(attrs[57]), new VariableAttr(attrs[241])));
        attrs[190].Decimals = 0;
        attrs[190].setObserver(new AttrRefWithSelection(42, 196, 2, 7));

        attrs[192].setExpr(new VariableAttr(attrs[77]));
        attrs[192].Decimals = 0;
        attrs[192].setObserver(new AttrRefWithSelection(42, 528, 2, 7));

        attrs[194].setExpr(new VariableAttr(attrs[246]));
        attrs[194].Decimals = 0;
        attrs[194].setObserver(new AttrRefWithSelection(42, 571, 2, 7));

        // Mirrors attrs[366] and is the value attr of the three-number field at node 195.
        // attrs[182] and attrs[168] read it through PosValue_463 after subtracting Cache.c1.i381.
        attrs[196].setExpr(new VariableAttr(attrs[366]));
        attrs[196].Decimals = 0;
        attrs[196].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[196])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] { new ActionSend(nodes[195], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attrs[196].setObserver(new AttrRef[] { attrs[182], attrs[168] });

        // True while attrs[366] holds nothing. When it is false, that is once attrs[366] has a
        // value, the restriction assigns 0 to attrs[196].
        attrs[197].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[366]))));
        attrs[197].setRestriction(new Restriction(new ExprNot(new VariableAttr(attrs[197])), new Expr[] { new ActionAssign(attrs[196], ValueInt.New(0), true) }));

        // This is the last attr configured here, matching lastAttrNo. After it, the final two
        // statements give subNode[0] and subNode[1] the page's attr range 29 and 199.
        attrs[199].setExpr(ValueNothing.valueNothing);
        attrs[199].Decimals = 0;
        attrs[199].setObserver(new AttrRef[] { attrs[182], attrs[168], attrs[49] });
        ((Attr)subNode[0]).setExpr(29);
        ((Attr)subNode[1]).setExpr(199);
        #endregion
    }
    #endregion
}
