/*
 * Defines one form page that owns attribute numbers 40 to 182 and, in buildRef, turns them into a
 * network of computed values. The constructors create the page's 49 child nodes: nine plain
 * attributes, three groups and a run of standard fields, each given the first attribute number of
 * its block. buildRef runs after construction and reaches every value through the form-wide
 * formRoot.attr array by absolute number. For each value it sets an expression and an observer
 * list; the observers are the attributes whose expressions read that value. The values include
 * column sums, differences of those sums, and flags that hold when a text is empty or when
 * attrs[182] is set. One row lookup is an external call whose result is cached and recomputed only
 * when a flag asks for it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE706__sid1 : Page
{
    public Page__BNOTE706__sid1()
    {
        Console.WriteLine("Loading Page__BNOTE706__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names and then replaces name with a one-element
    /// array. firstAttrNo and lastAttrNo are set to 40 and 182, the first and last numbers that
    /// buildRef writes.
    /// </summary>
    public Page__BNOTE706__sid1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
        firstAttrNo = 40;
        lastAttrNo = 182;
    }

    /// <summary>
    /// Builds the children in a fixed order, so subNode[i] has the same index every time buildRef
    /// walks the array. Each start number plus the spacing to the next one marks the block of
    /// attribute numbers a child covers. For example, the row manager at 154 covers 154 to 160, and
    /// the block that begins at 181 ends at lastAttrNo, 182.
    /// </summary>
    public Page__BNOTE706__sid1(Form formRoot, Section parent, string[] 
        names, int nodeNo):base( formRoot, parent, names, nodeNo )
    {
        // The array length of 49 must match the highest index written below plus one; adding a
        // child means growing the array and keeping the numbering contiguous.
        subNode = new Section[49];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, 
            Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, 
            Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, 
            Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, 
            Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, 
            Type.typeInt);
        // nr is typed by the user-defined page-number type, and buildRef gives attrs[45] the
        // expression 1.
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        // KontoFields and ExcludedTemplateFields share the list type Cache.c1.t190, which matches
        // the ExprList expressions that buildRef assigns to attrs[47] and attrs[48].
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, 
            Cache.c1.t190);
        // Groups take a block of slots: EndlessGruppe starts at 49 and VelraRo at 77, so the rows
        // use 49 to 76.
        subNode[9] = new Group__BNOTE706__sid1__EndlessGruppe(formRoot, this, 
            "EndlessGruppe", 49);
        subNode[10] = new Group__BNOTE706__sid1__VelraRo(formRoot, this, 
            "VelraRo", 77);
        subNode[11] = new Group__BNOTE706__sid1__udskrivBut(formRoot, this, 
            "udskrivBut", 87);
        // From here on, fields whose constructor ends with an extra 0 leave one more slot before
        // the next start number than the same field type without it. For example, the string at
        // 117 runs to 120, but the one at 94 stops at 96.
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 91);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f238, 
            94);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f239, 
            96);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f252, 
            98, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f253, 101);
        subNode[17] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f254, 103);
        subNode[18] = new Field__StandardString(formRoot, this, 
            Cache.c1.f141, 105);
        subNode[19] = new Field__StandardString(formRoot, this, 
            Cache.c1.f142, 107);
        subNode[20] = new Field__StandardString(formRoot, this, 
            Cache.c1.f143, 109);
        subNode[21] = new Field__StandardString(formRoot, this, 
            Cache.c1.f127, 111);
        subNode[22] = new Field__StandardBoolean(formRoot, this, 
            Cache.c1.f128, 113);
        subNode[23] = new Field__StandardBoolean(formRoot, this, 
            Cache.c1.f62, 115);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f150, 
            117, 0);
        subNode[25] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f42, 120);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f40, 
            122, 0);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 
            125);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 
            127, 0);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 
            130);
        subNode[30] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f151, 132);
        subNode[31] = new Field__StandardAmount(formRoot, this, 
            Cache.c1.f152, 134);
        subNode[32] = new Field__StandardBoolean(formRoot, this, 
            Cache.c1.f23, 136);
        subNode[33] = new Field__StandardBoolean(formRoot, this, 
            Cache.c1.f156, 138);
        subNode[34] = new Field__StandardString(formRoot, this, 
            new string[]{"F6", "NoteCaption", ""}, 140, 0);
        subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 
            143);
        subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 146, 
            0);
        subNode[37] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f94, 150);
        subNode[38] = new Field__StandardBoolean(formRoot, this, 
            Cache.c1.f162, 152);
        subNode[39] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, 
            Cache.c1.f44, 154);
        subNode[40] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f163, 161, 0);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f95, 
            164, 0);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f96, 
            167, 0);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 
            170);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 
            172);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f98, 
            174, 0);
        subNode[46] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f191, 177);
        subNode[47] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f99, 179);
        subNode[48] = new Field__StandardBoolean(formRoot, this, 
            new string[]{"F9", "EnableEdit", ""}, 181);
    }

    /// <summary>
    /// Resolves the page's references and then installs every expression for numbers 40 to 182. It
    /// reads and writes the shared formRoot.attr array, so it needs all children already built by
    /// the constructor.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child's buildRef runs before the page's own assignments below, which read
        // attributes inside child blocks, for example attrs[60], attrs[63], attrs[66] and
        // attrs[73] in the 49 to 76 range.
        for (int i = 0; i < subNode.Length; i++ )
        {
            subNode[i].buildRef();
        }

        attrs[40].setExpr(1);
        attrs[41].setExpr(2);
        attrs[42].setExpr(ValueNothing.valueNothing);
        attrs[43].setExpr(ValueNothing.valueNothing);
        attrs[44].setExpr(ValueNothing.valueNothing);
        attrs[45].setExpr(1);
        attrs[46].setExpr(ValueNothing.valueNothing);
        // KontoFields is a fixed list of cached expressions plus ValueInt.valueInt8, taken as it
        // stands.
        attrs[47].setExpr(new ExprList(new Expr[]{Cache.c6.i2563, Cache.c3.i1474, 
            Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, 
            Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, 
            Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, 
            Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, 
            Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, 
            Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, 
            Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, 
            Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, 
            Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, 
            Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, 
            Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, 
            Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, 
            Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, 
            Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, 
            Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, 
            Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, 
            Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, 
            Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, 
            Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, 
            Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, 
            Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, 
            Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, 
            Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, 
            Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149}));
        // ExcludedTemplateFields holds three cached entries while attrs[73] has a length above 0.
        // Otherwise it is an empty list, so with an empty attrs[73] nothing is excluded.
        attrs[48].setExpr(new ExprIf(new ExprGtInt(
            new ExprLength(new VariableAttr(attrs[73])), ValueInt.valueInt0), 
            new ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}),
            new ExprList(new Expr[]{})));
        // Memo value with a derived position: attrs[93] is the string length plus one, so a
        // 4-character text gives 5. attrs[139] is true when the memo differs from valueString0.
        attrs[92].setExpr(ValueNothing.valueNothing);
        attrs[92].setObserver(new AttrRef[]{attrs[139], attrs[93]});
        attrs[93].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[92])), 
            ValueInt.valueInt1));
        // attrs[95] takes the indexed reference (0, 387, 7, 1) whenever attrs[137] is true.
        // attrs[97] takes (0, 390, ...) only when attrs[137] equals 1. With attrs[137] at its
        // initial 0, both are valueNothing.
        attrs[95].setExpr(new ExprIf(new VariableAttr(attrs[137]), 
            new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), 
            ValueNothing.valueNothing));
        attrs[97].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[137]), ValueInt.New(1)), 
            new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), 
            ValueNothing.valueNothing));
        attrs[99].setExpr(ValueString.valueString0);
        attrs[99].setObserver(attrs[100]);
        // Visibility-style flag used for each caption on this page: it is true when attrs[182] is
        // true or the text is empty, and false only for a non-empty text while attrs[182] is
        // false. This is why attrs[182] lists every such flag as an observer.
        attrs[100].setExpr(new ExprNot(new ExprAndBool(new ExprNot(
            new VariableAttr(attrs[182])), 
            new ExprNotEmpty(new VariableAttr(attrs[99])))));
        // Column total over attrs[60] with 0 decimals, feeding attrs[131] and the "anything in"
        // test attrs[153]; attrs[104] does the same for attrs[66].
        attrs[102].setExpr(new ExprSum(new VariableAttr(attrs[60])));
        attrs[102].Decimals = 0;
        attrs[102].setObserver(new AttrRef[]{attrs[153], attrs[131]});
        attrs[104].setExpr(new ExprSum(new VariableAttr(attrs[66])));
        attrs[104].Decimals = 0;
        attrs[104].setObserver(new AttrRef[]{attrs[173], attrs[153]});
        attrs[106].setExpr(new ExprIf(new VariableAttr(attrs[114]), 
            new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), 
            ValueNothing.valueNothing));
        attrs[108].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[114]), ValueInt.New(1)), 
            new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
             ValueNothing.valueNothing));
        attrs[110].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, 
            ValueInt.valueInt1)));
        attrs[112].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, 
            ValueInt.valueInt1)));
        // attrs[114] is fixed at 1, so attrs[106] and attrs[108] both resolve to their indexed
        // references, unlike the attrs[137] pair.
        attrs[114].setExpr(1);
        attrs[114].setObserver(new AttrRef[]{attrs[108], attrs[106]});
        attrs[116].setExpr(new ExprNeqString(new VariableAttr(attrs[144]), 
            ValueString.valueString0));
        // Caption built by appending the value at indexed reference (0, 387, 7, 1) to the cached
        // string s4043.
        attrs[118].setExpr(new ExprAddString(Cache.c9.s4043, 
            new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))));
        attrs[118].setObserver(attrs[119]);
        attrs[119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[182])), 
            new ExprNotEmpty(new VariableAttr(attrs[118])))));
        attrs[121].setExpr(new ExprSum(new VariableAttr(attrs[63])));
        attrs[121].Decimals = 0;
        attrs[121].setObserver(attrs[171]);
        attrs[123].setExpr(Cache.c9.s4044);
        attrs[123].setObserver(attrs[124]);
        attrs[124].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new 
            VariableAttr(attrs[182])), new ExprNotEmpty(new VariableAttr(attrs[123])))));
        attrs[126].setExpr(1);
        // Sums the second component of every element of the lookup result attrs[159], with local
        // variable 0 bound to each element. ExprMakeDefined wraps the sum, and attrs[151] and
        // attrs[162] do the same with the third and fourth components.
        attrs[128].setExpr(new ExprMakeDefined(new 
            ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), 
            new VariableAttr(attrs[159])))));
        attrs[128].Decimals = 0;
        attrs[128].setObserver(attrs[133]);
        // True when the lookup result attrs[159] is empty; attrs[163] repeats this test for the
        // second block.
        attrs[129].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[159]))));
        attrs[131].setExpr(new VariableAttr(attrs[102]));
        attrs[131].Decimals = 0;
        attrs[131].setObserver(attrs[133]);
        // Difference of lookup total and column total. For example, if the second components sum
        // to 1000 and attrs[60] sums to 900, attrs[133] is 100. attrs[178] and attrs[180] pair the
        // other totals the same way.
        attrs[133].setExpr(new ExprSubDouble(new VariableAttr(attrs[128]), 
            new VariableAttr(attrs[131])));
        attrs[133].Decimals = 0;
        attrs[135].setExpr(new VariableAttr(attrs[21]));
        attrs[137].setExpr(0);
        attrs[137].setObserver(new AttrRef[]{attrs[97], attrs[95]});
        attrs[139].setExpr(new ExprNeqString(new VariableAttr(attrs[92]), 
            ValueString.valueString0));
        attrs[141].setExpr(Cache.c9.s4197);
        attrs[141].setObserver(new AttrRef[]{attrs[142], attrs[23]});
        attrs[142].setExpr(new ExprNot(new ExprAndBool(new 
            ExprNot(new VariableAttr(attrs[182])), 
            new ExprNotEmpty(new VariableAttr(attrs[141])))));
        attrs[144].setExpr(ValueNothing.valueNothing);
        attrs[144].setObserver(new AttrRef[]{attrs[145], attrs[116]});
        attrs[145].setExpr(new ExprAddInt(new ExprStringLength(new 
            VariableAttr(attrs[144])), ValueInt.valueInt1));
        attrs[147].setExpr(ValueString.valueString0);
        attrs[147].setObserver(new AttrRef[]{attrs[149], attrs[148]});
        attrs[148].setExpr(new ExprNot(new ExprAndBool(new 
            ExprNot(new VariableAttr(attrs[182])), 
            new ExprNotEmpty(new VariableAttr(attrs[147])))));
        attrs[149].setExpr(new ExprAddInt(new ExprStringLength(new 
            VariableAttr(attrs[147])), ValueInt.valueInt1));
        attrs[151].setExpr(new ExprMakeDefined(new 
            ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), 
            new VariableAttr(attrs[159])))));
        attrs[151].Decimals = 0;
        attrs[151].setObserver(attrs[180]);
        // True if either column total attrs[102] or attrs[104] has any content.
        attrs[153].setExpr(new ExprOrBool(new ExprAnythingIn(new 
            VariableAttr(attrs[102])), 
            new ExprAnythingIn(new VariableAttr(attrs[104]))));
        attrs[155].setExpr(ValueNothing.valueNothing);
        // Recompute flag for the lookup: it starts at 0, and the restrictions on attrs[157] and
        // attrs[158] carry an action that assigns it 1.
        attrs[156].setExpr(0);
        attrs[156].setObserver(new AttrRef[]{attrs[159]});
        attrs[157].setExpr(new VariableAttr(attrs[17]));
        // The restriction's condition is the external IsEvalOn(1), and its action sets attrs[156]
        // to 1 without the extra option, so a change to the lookup inputs can mark the lookup for
        // a new call.
        attrs[157].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", 
            Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
            new Expr[]{new ActionAssign(attrs[156], ValueInt.New(1), false)}));
        attrs[157].setObserver(new AttrRef[]{attrs[165], attrs[159]});
        attrs[158].setExpr(0);
        attrs[158].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", 
            Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
            new Expr[]{new ActionAssign(attrs[156], ValueInt.New(1), false)}));
        attrs[158].setObserver(attrs[159]);
        // Calls the external GetAccountsAndValueOnRowManager with attrs[157], attrs[158], 1 and
        // (attrs[24] and not attrs[26]) only when attrs[156] and the indexed reference (2, 38, 7,
        // 1) are both true. Otherwise it returns the cached copy in attrs[160].
        attrs[159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[156]), 
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetAccountsAndValueOnRowManager", 
            Cache.c1.t173, new Expr[]{new VariableAttr(attrs[157]), 
            new VariableAttr(attrs[158]), ValueInt.New(1), new ExprAndBool(
            new VariableAttr(attrs[24]), 
            new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta174), 
            new VariableAttr(attrs[160])));
        // Under the same condition as the call, the actions clear attrs[156] and copy the fresh
        // result into attrs[160]. A later evaluation with the flag at 0 reads the cache instead of
        // calling out again.
        attrs[159].setRestriction(new Restriction(new ExprAndBool(
            new VariableAttr(attrs[156]), new 
            VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[]{new ActionAssign(attrs[156], ValueInt.New(0), false), 
            new ActionAssign(attrs[160], new VariableAttr(attrs[159]), false)}));
        // Every total and emptiness flag that reads the lookup is recomputed when attrs[159]
        // changes.
        attrs[159].setObserver(new AttrRef[]{attrs[163], attrs[162], 
            attrs[151], attrs[129], attrs[128]});
        attrs[160].setExpr(ValueNothing.valueNothing);
        attrs[160].setObserver(attrs[159]);
        attrs[162].setExpr(new ExprMakeDefined(new 
            ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), 
            new VariableAttr(attrs[159])))));
        attrs[162].Decimals = 0;
        attrs[162].setObserver(attrs[178]);
        attrs[163].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[159]))));
        // Binds local 0 to the row name for the single head entry of attrs[157] when both
        // attrs[17] and attrs[157] have length 1. It uses valueNothing when only attrs[17] has
        // length 1, and Cache.c5.s2278 otherwise, then appends Cache.c5.s2279.
        attrs[165].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(
            new ExprEqqInt(new ExprLength(new VariableAttr(attrs[17])), 
            ValueInt.valueInt1), 
            new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[157])), 
            ValueInt.valueInt1), 
            new ExprExtFun("GetRowName", 
            Type.typeString, 
            new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[157])))}, 
            Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), 
            new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        attrs[165].setObserver(attrs[166]);
        attrs[166].setExpr(new ExprNot(new ExprAndBool(new ExprNot(
            new VariableAttr(attrs[182])), 
            new ExprNotEmpty(new VariableAttr(attrs[165])))));
        // The caption is valueString0 while attrs[34] is true and Cache.c5.s2290 otherwise;
        // attrs[175] mirrors this with s2291.
        attrs[168].setExpr(new ExprIf(new VariableAttr(attrs[34]), 
            ValueString.valueString0, Cache.c5.s2290));
        attrs[168].setObserver(attrs[169]);
        attrs[169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(
            new VariableAttr(attrs[182])), 
            new ExprNotEmpty(new VariableAttr(attrs[168])))));
        attrs[171].setExpr(new VariableAttr(attrs[121]));
        attrs[171].Decimals = 0;
        attrs[171].setObserver(attrs[178]);
        attrs[173].setExpr(new VariableAttr(attrs[104]));
        attrs[173].Decimals = 0;
        attrs[173].setObserver(attrs[180]);
        attrs[175].setExpr(new ExprIf(new VariableAttr(attrs[34]), 
            ValueString.valueString0, Cache.c5.s2291));
        attrs[175].setObserver(attrs[176]);
        attrs[176].setExpr(new ExprNot(new ExprAndBool(new ExprNot(
            new VariableAttr(attrs[182])), 
            new ExprNotEmpty(new VariableAttr(attrs[175])))));
        attrs[178].setExpr(new ExprSubDouble(new VariableAttr(attrs[162]), 
            new VariableAttr(attrs[171])));
        attrs[178].Decimals = 0;
        attrs[180].setExpr(new ExprSubDouble(new VariableAttr(attrs[151]), 
            new VariableAttr(attrs[173])));
        attrs[180].Decimals = 0;
        // attrs[182] mirrors attrs[36] and is the shared switch read by all eight caption flags
        // listed as its observers.
        attrs[182].setExpr(new VariableAttr(attrs[36]));
        attrs[182].setObserver(new AttrRef[]{attrs[176], attrs[169], 
            attrs[166], attrs[148], attrs[142], attrs[124], attrs[119], attrs[100]});

        ((Attr) subNode[0]).setExpr(40);
        ((Attr) subNode[1]).setExpr(182);
    }
}
