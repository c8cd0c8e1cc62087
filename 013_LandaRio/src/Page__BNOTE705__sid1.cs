/*
 * Builds one form page: the constructors create its 49 child nodes (nine attributes, three groups,
 * then fields), and buildRef links the form's shared attribute table into a dependency network.
 * buildRef prepares the subnode lookup, runs the base setup once, and builds every child. Only
 * then does it attach expressions to attributes by their global index, 40 to 182. Most steps
 * follow one pattern: a source attribute, derived flags or lengths that read it, and a setObserver
 * call on the source naming those readers. A cached account lookup, guarded by a flag, feeds the
 * sums and differences near the end.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE705__sid1 : Page {
    /// <summary>
    /// Parameterless form; it only logs that the page is loading and sets up no children or
    /// attribute range.
    /// </summary>
    public Page__BNOTE705__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE705__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names so the children are built first, then
    /// replaces the name with a one-element array. It fixes this page's attribute range as 40
    /// through 182, the same numbers buildRef writes into the first two child attributes.
    /// </summary>
    public Page__BNOTE705__sid1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
        firstAttrNo = 40;
        lastAttrNo = 182;
    }

    public Page__BNOTE705__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The array holds exactly 49 children, indexes 0 to 48. Each child receives a global
        // number that rises from 40 to 181, so all of them lie inside the 40..182 range. The gaps
        // between numbers, such as 49 to 77 after EndlessGruppe, are left free by this
        // constructor.
        subNode = new Section[49];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        subNode[9] = new Group__BNOTE705__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 49);
        subNode[10] = new Group__BNOTE705__sid1__VelraRo(formRoot, this, "VelraRo", 77);
        subNode[11] = new Group__BNOTE705__sid1__udskrivBut(formRoot, this, "udskrivBut", 87);
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 91);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f238, 94);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f239, 96);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f252, 98, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 101);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 103);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f141, 105);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f142, 107);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f143, 109);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f127, 111);
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 113);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 115);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f150, 117, 0);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 120);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f40, 122, 0);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 125);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 127, 0);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 130);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 132);
        subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 134);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f23, 136);
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 138);
        // Unlike its neighbours, this field and the one at index 48 take a literal three-part name
        // array instead of a Cache.c1 entry.
        subNode[34] = new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 140, 0);
        subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 143);
        subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 146, 0);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 150);
        subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 152);
        subNode[39] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f44, 154);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 161, 0);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f95, 164, 0);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f96, 167, 0);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 170);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 172);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f98, 174, 0);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 177);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 179);
        subNode[48] = new Field__StandardBoolean(formRoot, this, new String[] { "F9", "EnableEdit", "" }, 181);
    }

    // Establishes value expressions and variable relations
    public override void buildRef() {
        // a is the form-wide attribute table indexed by global number, so a[40] here is the
        // attribute numbered 40, not the 40th child of this page.
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call still
        // refreshes the hash and the children but skips the base setup.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }

        // Every child builds its own references before any page-level expression below is
        // attached.
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }

        a[40].setExpr(1);
        a[41].setExpr(2);
        a[42].setExpr(ValueNothing.valueNothing);
        a[43].setExpr(ValueNothing.valueNothing);
        a[44].setExpr(ValueNothing.valueNothing);
        a[45].setExpr(1);
        a[46].setExpr(ValueNothing.valueNothing);
        // a[47] is a fixed list of cached items, with ValueInt.valueInt8 as its only plain
        // constant.
        a[47].setExpr(new ExprList(Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549,
            Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312,
            Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551,
            Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302,
            Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179,
            Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515,
            Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606,
            Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322,
            Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408,
            Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555,
            Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824,
            Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561,
            Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519,
            Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389,
            Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280,
            ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388,
            Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149));
        // a[48] depends on the length of a[73]: when it is above zero the result is a three-item
        // list, otherwise an empty ExprList.
        a[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[73])), ValueInt.valueInt0),
            new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList()));
        a[92].setExpr(ValueNothing.valueNothing);
        // Observer lists mirror the reads. a[139] and a[93] are the two expressions that read
        // a[92], and they are exactly the two named here.
        a[92].setObserver(a[139], a[93]);
        // The result is the string length plus one. If a[92] held "abc", a[93] would be 4.
        a[93].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[92])), ValueInt.valueInt1));
        // a[95] and a[97] switch on a[137], which starts at 0. With that start, a[95] takes
        // ValueNothing and so does a[97], because 0 is not equal to 1.
        a[95].setExpr(new ExprIf(new VariableAttr(a[137]), new VariableAttr(
            new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        a[97].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[137]), ValueInt.New(1)),
            new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        a[99].setExpr(ValueString.valueString0);
        a[99].setObserver(a[100]);
        // The result is true unless a[182] is false and a[99] is non-empty. For example, with
        // a[182] false and a[99] holding text, a[100] is false. The same shape repeats for a[119],
        // a[124], a[142], a[148], a[166], a[169] and a[176].
        a[100].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[182])),
            new ExprNotEmpty(new VariableAttr(a[99])))));
        // a[102] and a[104] total the contents of a[60] and a[66], rounded to 0 decimals. Each
        // names as observers its mirror attribute and a[153], which reads both totals.
        a[102].setExpr(new ExprSum(new VariableAttr(a[60])));
        a[102].Decimals = 0;
        a[102].setObserver(a[153], a[131]);
        a[104].setExpr(new ExprSum(new VariableAttr(a[66])));
        a[104].Decimals = 0;
        a[104].setObserver(a[173], a[153]);
        // a[106] and a[108] repeat the a[95]/a[97] switch, but they are driven by a[114], which
        // starts at 1. At that start, both resolve to their indexed references.
        a[106].setExpr(new ExprIf(new VariableAttr(a[114]), new VariableAttr(
            new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        a[108].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[114]), ValueInt.New(1)),
            new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        a[110].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        a[112].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        a[114].setExpr(1);
        a[114].setObserver(a[108], a[106]);
        a[116].setExpr(new ExprNeqString(new VariableAttr(a[144]), ValueString.valueString0));
        a[118].setExpr(new ExprAddString(Cache.c9.s4043, new VariableAttr(
            new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))));
        a[118].setObserver(a[119]);
        a[119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[182])),
            new ExprNotEmpty(new VariableAttr(a[118])))));
        a[121].setExpr(new ExprSum(new VariableAttr(a[63])));
        a[121].Decimals = 0;
        a[121].setObserver(a[171]);
        a[123].setExpr(Cache.c9.s4044);
        a[123].setObserver(a[124]);
        a[124].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[182])),
            new ExprNotEmpty(new VariableAttr(a[123])))));
        a[126].setExpr(1);
        // Each element of a[159] is bound to local 0, its second component is taken, and the
        // results are summed. If the elements' second components were 100 and 50, a[128] would be
        // 150.
        a[128].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),
            new VariableAttr(a[159])))));
        a[128].Decimals = 0;
        a[128].setObserver(a[133]);
        a[129].setExpr(new ExprNot(new ExprNotEmpty(
            new VariableAttr(a[159]))));
        a[131].setExpr(new VariableAttr(a[102]));
        a[131].Decimals = 0;
        a[131].setObserver(a[133]);
        // This is the lookup total minus the a[102] total mirrored in a[131]. With 150 and 120 it
        // gives 30, kept at 0 decimals.
        a[133].setExpr(new ExprSubDouble(new VariableAttr(a[128]), new VariableAttr(a[131])));
        a[133].Decimals = 0;
        a[135].setExpr(new VariableAttr(a[21]));
        a[137].setExpr(0);
        a[137].setObserver(a[97], a[95]);
        a[139].setExpr(new ExprNeqString(new VariableAttr(a[92]), ValueString.valueString0));
        a[141].setExpr(Cache.c9.s4195);
        // a[23] is named as an observer even though this method gives it no expression.
        a[141].setObserver(a[142], a[23]);
        a[142].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[182])),
            new ExprNotEmpty(new VariableAttr(a[141])))));
        a[144].setExpr(ValueNothing.valueNothing);
        a[144].setObserver(a[145], a[116]);
        a[145].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[144])), ValueInt.valueInt1));
        a[147].setExpr(ValueString.valueString0);
        a[147].setObserver(a[149], a[148]);
        a[148].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[182])),
            new ExprNotEmpty(new VariableAttr(a[147])))));
        a[149].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[147])), ValueInt.valueInt1));
        a[151].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),
            new VariableAttr(a[159])))));
        a[151].Decimals = 0;
        a[151].setObserver(a[180]);
        // True when either a[102] or a[104] holds anything.
        a[153].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(
            a[102])), new ExprAnythingIn(new VariableAttr(a[104]))));
        a[155].setExpr(ValueNothing.valueNothing);
        // a[156] is the flag that tells a[159] to fetch again. Its restrictions set it to 1 when
        // IsEvalOn(1) holds, and the restriction on a[159] resets it to 0.
        a[156].setExpr(0);
        a[156].setObserver(a[159]);
        a[157].setExpr(new VariableAttr(a[17]));
        // a[157] mirrors a[17]. Its restriction pairs an IsEvalOn(1) check with an action that
        // assigns 1 to a[156], so it can set the fetch flag.
        a[157].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
            new Expr[] { new ActionAssign(a[156], ValueInt.New(1), false) }));
        a[157].setObserver(a[165], a[159]);
        a[158].setExpr(0);
        // a[158] carries the same restriction as a[157], so it can also set the fetch flag to 1.
        a[158].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
            new Expr[] { new ActionAssign(a[156], ValueInt.New(1), false) }));
        a[158].setObserver(a[159]);
        // When a[156] and the indexed reference (2, 38, 7) both hold, a[159] calls
        // GetAccountsAndValueOnRowManager. The call receives a[157], a[158], 1, and whether a[24]
        // holds while a[26] does not. Otherwise a[159] falls back to a[160].
        a[159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[156]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager",
            Cache.c1.t173, new Expr[] { new VariableAttr(a[157]), new VariableAttr(a[158]), ValueInt.New(1), new ExprAndBool(new VariableAttr(a[24]),
            new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta174), new VariableAttr(a[160])));
        // The restriction has the same condition as the fetch branch. Its two actions reset a[156]
        // to 0 and copy a[159] into a[160]. Together they keep the last fetched result, which
        // a[159] then reads back while the flag stays 0.
        a[159].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[156]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] { new ActionAssign(a[156], ValueInt.New(0), false), new ActionAssign(a[160], new VariableAttr(a[159]), false) }));
        a[159].setObserver(a[163], a[162], a[151], a[129], a[128]);
        a[160].setExpr(ValueNothing.valueNothing);
        a[160].setObserver(a[159]);
        // This applies the a[128] pattern to each element's fourth component. a[178] subtracts the
        // a[121] total, mirrored in a[171], from it.
        a[162].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)),
            new VariableAttr(a[159])))));
        a[162].Decimals = 0;
        a[162].setObserver(a[178]);
        a[163].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[159]))));
        // Local 0 is bound first. When a[17] and a[157] each have length 1, it holds GetRowName of
        // a[157]'s head. When a[17] has length 1 but a[157] does not, it holds ValueNothing. In
        // every other case it holds the cached string s2278. The result appends s2279 to local 0.
        a[165].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(
            new ExprLength(new VariableAttr(a[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(
            new VariableAttr(a[157])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString,
            new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(a[157]))) }, Cache.c1.ta30), ValueNothing.valueNothing),
            Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        a[165].setObserver(a[166]);
        a[166].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[182])), new ExprNotEmpty(
            new VariableAttr(a[165])))));
        // a[168] and a[175] take ValueString.valueString0 when a[34] holds and their own cached
        // string otherwise.
        a[168].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2290));
        a[168].setObserver(a[169]);
        a[169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[182])), new ExprNotEmpty(
            new VariableAttr(a[168])))));
        a[171].setExpr(new VariableAttr(a[121]));
        a[171].Decimals = 0;
        a[171].setObserver(a[178]);
        a[173].setExpr(new VariableAttr(a[104]));
        a[173].Decimals = 0;
        a[173].setObserver(a[180]);
        a[175].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2291));
        a[175].setObserver(a[176]);
        a[176].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[182])), new ExprNotEmpty(
            new VariableAttr(a[175])))));
        a[178].setExpr(new ExprSubDouble(new VariableAttr(a[162]), new VariableAttr(a[171])));
        a[178].Decimals = 0;
        // This is the third-component lookup total minus the a[104] total mirrored in a[173].
        a[180].setExpr(new ExprSubDouble(new VariableAttr(a[151]), new VariableAttr(a[173])));
        a[180].Decimals = 0;
        a[182].setExpr(new VariableAttr(a[36]));
        // a[182] mirrors a[36] and names all eight derived flags that read it.
        a[182].setObserver(a[176], a[169], a[166], a[148], a[142], a[124], a[119],
            a[100]);
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(182);
    }
}
