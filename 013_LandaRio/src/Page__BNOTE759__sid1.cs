/*
 * Defines one page node of a form tree. The constructors create its fixed set of child nodes
 * (attributes, groups and fields, each given a number), and buildRef later attaches expressions,
 * restrictions and observer lists to entries of the form's shared attr array. buildRef indexes the
 * children, so the constructor must run first, and it calls each child's buildRef before assigning
 * this page's own expressions. Several attributes share one pattern: a value read from one of two
 * backing attributes chosen by a flag, plus a restriction that writes a locked edit back into the
 * chosen backing attribute and then resets itself.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE759__sid1: Page
{
    /// <summary>
    /// Only writes a loading message to the console; it fills no subNode entries itself.
    /// </summary>
    public Page__BNOTE759__sid1()
    {
        System.Console.WriteLine("Loading Page__BNOTE759__sid1");
    }

    /// <summary>
    /// Chains to the names-array constructor with a null names array, so all children are built
    /// before the single name is wrapped in a one-element array and stored in base.name. It then
    /// records the range 40 to 224, the same numbers buildRef gives the FirstAttrNo and LastAttrNo
    /// children at its end.
    /// </summary>
    public Page__BNOTE759__sid1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[] {name};
        base.name = names;
        firstAttrNo = 40;
        lastAttrNo = 224;
    }

    /// <summary>
    /// Builds the 48 children in a fixed order; buildRef walks subNode by index, so this order is
    /// also the order in which the children's own buildRef calls run.
    /// </summary>
    public Page__BNOTE759__sid1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[48];
        // The first nine children are attributes numbered 40 to 48, matching the attr indices
        // whose expressions buildRef sets first; some take a trailing int argument and some do
        // not.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Numbers passed to children rise strictly in subNode order, from 40 for the first
        // attribute to 222 for the last field, all inside the 40 to 224 range recorded by the name
        // constructor.
        subNode[9] = new Group__BNOTE759__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[10] = new Group__BNOTE759__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[11] = new Group__BNOTE759__sid1__Group1(formRoot, this, "Group1", 92);
        subNode[12] = new Group__BNOTE759__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 104);
        subNode[13] = new Group__BNOTE759__sid1__VelraRo(formRoot, this, "VelraRo", 123);
        subNode[14] = new Group__BNOTE759__sid1__udskrivBut(formRoot, this, "udskrivBut", 134);
        // Most fields take their names from shared Cache.c1 entries; a trailing 0 is passed to
        // some fields and not others, which selects a different constructor overload.
        subNode[15] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 138, 0);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 144, 0);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 147);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 149);
        subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 151, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 156);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 158);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f141, 160);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f142, 162);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f143, 164);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f127, 166);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 168, 0);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 171);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f64, 173, 0);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 176);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 178);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f151, 180, 0);
        subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 183);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 185);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 187);
        subNode[35] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 189);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 191);
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 193);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 195);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 197);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 199);
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 201);
        subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 203);
        // This field and the last one get an inline three-element names array instead of a cached
        // entry.
        subNode[43] = new Field__EngStandardString(formRoot, this, new String[] {"F6", "NoteCaption", ""}, 205, 0);
        subNode[44] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 210, 0);
        subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 216, 0);
        subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 220);
        subNode[47] = new Field__StandardBoolean(formRoot, this, new String[] {"F9", "EnableEdit", ""}, 222, 0);
    }

    /// <summary>
    /// Resolves the page's references after construction: it prepares the sub-node lookup, runs the
    /// base step unless the flag says it already ran, recurses into every child, and then attaches
    /// expressions to the shared attr array. The children are handled before any of this page's own
    /// expressions are assigned.
    /// </summary>
    public override void buildRef()
    {
        // Every attr[...] index below refers to the form-wide array, including indices outside
        // this page's 40 to 224 range such as 21, 24, 26, 34, 36, 51 and 60.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The base step is skipped when buildRef_hasBeenCalled is already true, so a second call
        // still rebuilds the children and reassigns expressions but does not repeat the base work.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Every slot is visited, so each subNode entry must be filled; the names-array constructor
        // fills all 48.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // FirstAttrNo and LastAttrNo get the constants 1 and 2, nr gets 1, and the boolean and
        // current-field attributes start as ValueNothing.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(ValueNothing.valueNothing);
        // KontoFields gets a fixed list of cached expressions with one literal ValueInt.valueInt8
        // among them; the entries are referenced here, not built.
        Attr cvariable = attr[47];
        cvariable.setExpr(new ExprList(new Expr[]{Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453}));
        // Depends on the length of attr[88]: when it is greater than 0 the list holds three cached
        // entries, otherwise it is an empty ExprList. A length of 2 gives the three-entry list; a
        // length of 0 gives the empty one.
        Attr excludedTemplateFields = attr[48];
        excludedTemplateFields.setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[]{})));
        // attr[139] reads through to one of two backing attributes: attr[142] when the indexed
        // reference (2, 41, 7, 1) is true, else attr[141].
        Attr cvariable1 = attr[139];
        cvariable1.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[142]), new VariableAttr(attr[141])));
        // The restriction applies when IsEvalOn(1) is true and attr[139] is locked. It copies the
        // current value of attr[139] into whichever backing attribute the same indexed flag
        // selects, then assigns 0 to attr[139] with the last argument true. The copy must come
        // first; reversing the two actions would store 0 in the backing attribute.
        Attr cvariable2 = attr[139];
        cvariable2.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[139]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[142], new VariableAttr(attr[139]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[141], new VariableAttr(attr[139]), false)})), new ActionAssign(attr[139], ValueInt.New(0), true)}));
        // attr[194] and attr[143] both read attr[139] in their expressions and are listed as its
        // observers.
        Attr cvariable3 = attr[139];
        cvariable3.setObserver(new AttrRef[]{attr[194], attr[143]});
        // The same choice recurs for 146, 153, 170, 212 and 224: attr[26] when attr[24] is true,
        // otherwise the constant 1.
        Attr cvariable4 = attr[140];
        cvariable4.setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
        // Both backing attributes start as ValueNothing and name attr[139] through setObserver,
        // the reverse of attr[139] reading them.
        Attr cvariable5 = attr[141];
        cvariable5.setExpr(ValueNothing.valueNothing);
        Attr cvariable6 = attr[141];
        cvariable6.setObserver(attr[139]);
        Attr cvariable7 = attr[142];
        cvariable7.setExpr(ValueNothing.valueNothing);
        Attr cvariable8 = attr[142];
        cvariable8.setObserver(attr[139]);
        // One more than the string length of attr[139]: a value of length 5 gives 6, and a
        // zero-length value gives 1.
        Attr cvariable9 = attr[143];
        cvariable9.setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[139])), ValueInt.valueInt1));
        // attr[145] starts at 0; attr[148] and attr[150] both test it and are listed as its
        // observers.
        Attr cvariable10 = attr[145];
        cvariable10.setExpr(0);
        Attr cvariable11 = attr[145];
        cvariable11.setObserver(new AttrRef[]{attr[150], attr[148]});
        Attr cvariable12 = attr[146];
        cvariable12.setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
        // attr[148] tests attr[145] as a truth value, while attr[150] compares it with 1 through
        // ExprEqqInt; each falls back to ValueNothing.
        Attr cvariable13 = attr[148];
        cvariable13.setExpr(new ExprIf(new VariableAttr(attr[145]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        Attr cvariable14 = attr[150];
        cvariable14.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[145]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // Same read-through and restriction pattern as attr[139], here with backing attributes 154
        // and 155.
        Attr cvariable15 = attr[152];
        cvariable15.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[155]), new VariableAttr(attr[154])));
        Attr cvariable16 = attr[152];
        cvariable16.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[152]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[155], new VariableAttr(attr[152]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[154], new VariableAttr(attr[152]), false)})), new ActionAssign(attr[152], ValueInt.New(0), true)}));
        Attr cvariable17 = attr[153];
        cvariable17.setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
        Attr cvariable18 = attr[154];
        cvariable18.setExpr(ValueNothing.valueNothing);
        Attr cvariable19 = attr[154];
        cvariable19.setObserver(attr[152]);
        Attr cvariable20 = attr[155];
        cvariable20.setExpr(ValueNothing.valueNothing);
        Attr cvariable21 = attr[155];
        cvariable21.setObserver(attr[152]);
        // Sum of attr[78] with 0 decimals; attr[177] copies it and attr[221] tests it for content,
        // so both are listed as observers.
        Attr cvariable22 = attr[157];
        cvariable22.setExpr(new ExprSum(new VariableAttr(attr[78])));
        Attr cvariable23 = attr[157];
        cvariable23.Decimals = 0;
        Attr cvariable24 = attr[157];
        cvariable24.setObserver(new AttrRef[]{attr[221], attr[177]});
        Attr cvariable25 = attr[159];
        cvariable25.setExpr(new ExprSum(new VariableAttr(attr[81])));
        Attr cvariable26 = attr[159];
        cvariable26.Decimals = 0;
        Attr cvariable27 = attr[159];
        cvariable27.setObserver(new AttrRef[]{attr[221], attr[179]});
        // Same pair as 148 and 150, driven by attr[169] (set to 0 below) instead of attr[145].
        Attr cvariable28 = attr[161];
        cvariable28.setExpr(new ExprIf(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        Attr cvariable29 = attr[163];
        cvariable29.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // attr[165] and attr[167] take the same indexed references with no condition.
        Attr cvariable30 = attr[165];
        cvariable30.setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        Attr cvariable31 = attr[167];
        cvariable31.setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        Attr cvariable32 = attr[169];
        cvariable32.setExpr(0);
        Attr cvariable33 = attr[169];
        cvariable33.setObserver(new AttrRef[]{attr[163], attr[161]});
        Attr cvariable34 = attr[170];
        cvariable34.setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
        // True when attr[211] differs from ValueString.valueString0.
        Attr cvariable35 = attr[172];
        cvariable35.setExpr(new ExprNeqString(new VariableAttr(attr[211]), ValueString.valueString0));
        // Picks ValueString.valueString0 when attr[34] is true, otherwise a cached string;
        // attr[175] reads it and is its observer.
        Attr cvariable36 = attr[174];
        cvariable36.setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
        Attr cvariable37 = attr[174];
        cvariable37.setObserver(attr[175]);
        // Equivalent to attr[223] OR attr[174] empty, so it is false only when attr[223] is false
        // and attr[174] has content. The same form recurs for 182, 207 and 218.
        Attr cvariable38 = attr[175];
        cvariable38.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[223])), new ExprNotEmpty(new VariableAttr(attr[174])))));
        Attr cvariable39 = attr[177];
        cvariable39.setExpr(new VariableAttr(attr[157]));
        Attr cvariable40 = attr[177];
        cvariable40.Decimals = 0;
        Attr cvariable41 = attr[177];
        cvariable41.setObserver(attr[186]);
        Attr cvariable42 = attr[179];
        cvariable42.setExpr(new VariableAttr(attr[159]));
        Attr cvariable43 = attr[179];
        cvariable43.Decimals = 0;
        Attr cvariable44 = attr[179];
        cvariable44.setObserver(attr[188]);
        Attr cvariable45 = attr[181];
        cvariable45.setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
        Attr cvariable46 = attr[181];
        cvariable46.setObserver(attr[182]);
        Attr cvariable47 = attr[182];
        cvariable47.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[223])), new ExprNotEmpty(new VariableAttr(attr[181])))));
        // attr[184] mirrors attr[21] and attr[190] is the constant 1.
        Attr cvariable48 = attr[184];
        cvariable48.setExpr(new VariableAttr(attr[21]));
        // attr[60] minus attr[177], with 0 decimals. With attr[60] = 1000 and attr[78] holding 300
        // and 200, attr[157] and attr[177] are both 500, so attr[186] is 500. attr[188] does the
        // same with attr[51] and attr[179].
        Attr cvariable49 = attr[186];
        cvariable49.setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[177])));
        Attr cvariable50 = attr[186];
        cvariable50.Decimals = 0;
        Attr cvariable51 = attr[188];
        cvariable51.setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[179])));
        Attr cvariable52 = attr[188];
        cvariable52.Decimals = 0;
        Attr cvariable53 = attr[190];
        cvariable53.setExpr(1);
        // Four sums (of 116, 118, 120 and 122) each list attr[202] as observer, and attr[202] is
        // true when any one of them has content.
        Attr cvariable54 = attr[192];
        cvariable54.setExpr(new ExprSum(new VariableAttr(attr[116])));
        Attr cvariable55 = attr[192];
        cvariable55.Decimals = 0;
        Attr cvariable56 = attr[192];
        cvariable56.setObserver(attr[202]);
        Attr cvariable57 = attr[194];
        cvariable57.setExpr(new ExprNeqString(new VariableAttr(attr[139]), ValueString.valueString0));
        Attr cvariable58 = attr[196];
        cvariable58.setExpr(new ExprSum(new VariableAttr(attr[118])));
        Attr cvariable59 = attr[196];
        cvariable59.Decimals = 0;
        Attr cvariable60 = attr[196];
        cvariable60.setObserver(attr[202]);
        Attr cvariable61 = attr[198];
        cvariable61.setExpr(new ExprSum(new VariableAttr(attr[120])));
        Attr cvariable62 = attr[198];
        cvariable62.Decimals = 0;
        Attr cvariable63 = attr[198];
        cvariable63.setObserver(attr[202]);
        Attr cvariable64 = attr[200];
        cvariable64.setExpr(new ExprSum(new VariableAttr(attr[122])));
        Attr cvariable65 = attr[200];
        cvariable65.Decimals = 0;
        Attr cvariable66 = attr[200];
        cvariable66.setObserver(attr[202]);
        Attr cvariable67 = attr[202];
        cvariable67.setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[192])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[196])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[198])), new ExprAnythingIn(new VariableAttr(attr[200]))))));
        // attr[204] is true when attr[101] has content; attr[208] then takes attr[101] itself,
        // otherwise the head of attr[130].
        Attr cvariable68 = attr[204];
        cvariable68.setExpr(new ExprAnythingIn(new VariableAttr(attr[101])));
        Attr cvariable69 = attr[204];
        cvariable69.setObserver(attr[208]);
        // Read-through and restriction pattern again, backed by 208 and 209; here one backing
        // attribute has a computed expression and the other a cached constant, rather than
        // ValueNothing.
        Attr cvariable70 = attr[206];
        cvariable70.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[209]), new VariableAttr(attr[208])));
        Attr cvariable71 = attr[206];
        cvariable71.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[206]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[209], new VariableAttr(attr[206]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[208], new VariableAttr(attr[206]), false)})), new ActionAssign(attr[206], ValueInt.New(0), true)}));
        Attr cvariable72 = attr[206];
        cvariable72.setObserver(new AttrRef[]{attr[207], attr[23]});
        Attr cvariable73 = attr[207];
        cvariable73.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[223])), new ExprNotEmpty(new VariableAttr(attr[206])))));
        Attr cvariable74 = attr[208];
        cvariable74.setExpr(new ExprIf(new VariableAttr(attr[204]), new VariableAttr(attr[101]), new ExprHead(new VariableAttr(attr[130]))));
        Attr cvariable75 = attr[208];
        cvariable75.setObserver(attr[206]);
        Attr cvariable76 = attr[209];
        cvariable76.setExpr(Cache.c9.s4491);
        Attr cvariable77 = attr[209];
        cvariable77.setObserver(attr[206]);
        // Fourth use of the pattern, backed by 213 and 214; attr[215] and attr[172] derive from
        // it.
        Attr cvariable78 = attr[211];
        cvariable78.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[214]), new VariableAttr(attr[213])));
        Attr cvariable79 = attr[211];
        cvariable79.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[211]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[214], new VariableAttr(attr[211]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[213], new VariableAttr(attr[211]), false)})), new ActionAssign(attr[211], ValueInt.New(0), true)}));
        Attr cvariable80 = attr[211];
        cvariable80.setObserver(new AttrRef[]{attr[215], attr[172]});
        Attr cvariable81 = attr[212];
        cvariable81.setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
        Attr cvariable82 = attr[213];
        cvariable82.setExpr(ValueNothing.valueNothing);
        Attr cvariable83 = attr[213];
        cvariable83.setObserver(attr[211]);
        Attr cvariable84 = attr[214];
        cvariable84.setExpr(ValueNothing.valueNothing);
        Attr cvariable85 = attr[214];
        cvariable85.setObserver(attr[211]);
        Attr cvariable86 = attr[215];
        cvariable86.setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[211])), ValueInt.valueInt1));
        // Cached constant string; attr[219] takes its length plus 1, and attr[218] applies the
        // same not-empty test as 175.
        Attr cvariable87 = attr[217];
        cvariable87.setExpr(Cache.c7.s3301);
        Attr cvariable88 = attr[217];
        cvariable88.setObserver(new AttrRef[]{attr[219], attr[218]});
        Attr cvariable89 = attr[218];
        cvariable89.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[223])), new ExprNotEmpty(new VariableAttr(attr[217])))));
        Attr cvariable90 = attr[219];
        cvariable90.setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[217])), ValueInt.valueInt1));
        // True when either summed total, attr[157] or attr[159], has content.
        Attr cvariable91 = attr[221];
        cvariable91.setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprAnythingIn(new VariableAttr(attr[159]))));
        // attr[223] mirrors attr[36]; its observers are the four attributes that test it, plus
        // attr[64].
        Attr cvariable92 = attr[223];
        cvariable92.setExpr(new VariableAttr(attr[36]));
        Attr cvariable93 = attr[223];
        cvariable93.setObserver(new AttrRef[]{attr[218], attr[207], attr[182], attr[175], attr[64]});
        Attr cvariable94 = attr[224];
        cvariable94.setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));

        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(224);

    }
}
