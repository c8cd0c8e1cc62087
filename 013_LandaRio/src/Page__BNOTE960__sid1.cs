/*
 * Defines one form page that owns attribute numbers 40 to 139 and fills them in two phases. The
 * constructor creates 29 child nodes (nine plain attributes, three groups and seventeen fields),
 * each given a starting attribute number. buildRef then resolves references: it sets up the
 * subnode hash, runs the base setup once, lets every child build its own references, and then
 * attaches expressions, write restrictions and observer lists to the shared formRoot.attr array.
 * Several text fields follow one pattern: the shown value is taken from one of two backing
 * attributes, chosen by the same indexed reference, and a locked write is copied back into that
 * backing attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE960__sid1: Page {
    /// <summary>
    /// Creates no child nodes and sets no attribute range; it only logs the page name.
    /// </summary>
    public Page__BNOTE960__sid1() {
        Console.WriteLine("Loading Page__BNOTE960__sid1");
    }
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array and records the
    /// page's range 40 to 139, which buildRef later writes into the FirstAttrNo and LastAttrNo
    /// attributes.
    /// </summary>
    public Page__BNOTE960__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 40;
        lastAttrNo = 139;
    }
    /// <summary>
    /// Starting numbers rise from 40 to 138 without overlap, so together with lastAttrNo 139 they
    /// split the range into consecutive blocks; for example, the memo at 92 is followed by the
    /// string at 97, and buildRef configures attr[93] to attr[96] between them.
    /// </summary>
    public Page__BNOTE960__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode = new Section[29];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        // KontoFields and ExcludedTemplateFields share one list type; buildRef fills the first
        // with a fixed list and the second with a conditional one.
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        subNode[9] = new Group__BNOTE960__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 49);
        subNode[10] = new Group__BNOTE960__sid1__VelraRo(formRoot, this, "VelraRo", 76);
        subNode[11] = new Group__BNOTE960__sid1__udskrivBut(formRoot, this, "udskrivBut", 88);
        subNode[12] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 92);
        subNode[13] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 97, 0);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 102);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 104);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f141, 106);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f142, 108);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f143, 110);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f127, 112);
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 114);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 116);
        subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 118);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 120);
        // This field and the one at 138 are given inline name arrays instead of cached ones.
        subNode[24] = new Field__EngStandardString(formRoot, this, new string[] {"F6","NoteCaption",""}, 122, 0);
        subNode[25] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 127);
        subNode[26] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 132, 0);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 136);
        subNode[28] = new Field__StandardBoolean(formRoot, this, new string[] {"F9","EnableEdit",""}, 138);
    }
    /// <summary>
    /// Order matters: the subnode hash is built first, the base setup runs only while
    /// buildRef_hasBeenCalled is false, and every child builds its references before this page
    /// assigns its own expressions.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Defaults for the nine plain attributes: FirstAttrNo 1, LastAttrNo 2, nr 1, and nothing
        // for the visibility, focus, current-field and KontoExists flags.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(ValueNothing.valueNothing);
        // KontoFields is a fixed list of cached items with one integer constant mixed in.
        attr[47].setExpr(new ExprList(Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149));
        // ExcludedTemplateFields holds three cached items only while attr[72] has length above 0;
        // an empty attr[72] gives an empty list.
        attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[72])), ValueInt.valueInt0), new ExprList (Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList()));
        // Displayed text: when the indexed reference is true it reads attr[95], otherwise
        // attr[94].
        attr[93].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[95]), new VariableAttr(attr[94])));
        // When IsEvalOn(1) holds and attr[93] is locked, the entered value is copied into
        // whichever backing attribute the same reference selects, and then attr[93] itself is
        // assigned 0 with the extra flag set.
        attr[93].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[93]))),
            new ExprList(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[95], new VariableAttr(attr[93]))), new ActionList(new ActionAssign(attr[94], new VariableAttr(attr[93])))), new ActionAssign(attr[93], ValueInt.New(0), true)
        )));
        // The attributes passed to setObserver are ones whose expressions read attr[93]: attr[121]
        // tests it against a constant and attr[96] measures it.
        attr[93].setObserver(attr[121], attr[96]);
        attr[94].setExpr(ValueNothing.valueNothing);
        attr[94].setObserver(attr[93]);
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].setObserver(attr[93]);
        // Length plus one, so "abc" gives 4 and an empty value gives 1.
        attr[96].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[93])), ValueInt.valueInt1));
        // Same two-backing pattern as attr[93], with attr[101] and attr[100] as the backing
        // values.
        attr[98].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[101]), new VariableAttr(attr[100])));
        attr[98].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[98]))),
            new ExprList(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[101], new VariableAttr(attr[98]))), new ActionList(new ActionAssign(attr[100], new VariableAttr(attr[98])))), new ActionAssign(attr[98], ValueInt.New(0), true)
        )));
        attr[98].setObserver(attr[99]);
        // Simplifies to attr[139] OR attr[98] empty; it is false only when attr[139] is false and
        // attr[98] has content.
        attr[99].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[139])), new ExprNotEmpty(new VariableAttr(attr[98])))));
        attr[100].setExpr(Cache.c4.s1930);
        attr[100].setObserver(attr[98]);
        attr[101].setExpr(Cache.c4.s1931);
        attr[101].setObserver(attr[98]);
        // Totals attr[62] with no decimals; attr[137] watches this total.
        attr[103].setExpr(new ExprSum(new VariableAttr(attr[62])));
        attr[103].Decimals=0;
        attr[103].setObserver(attr[137]);
        attr[105].setExpr(new ExprSum(new VariableAttr(attr[65])));
        attr[105].Decimals=0;
        attr[105].setObserver(attr[137]);
        // Both lookups are gated by attr[115], which starts at 0, so both start as nothing;
        // attr[107] needs any true value, attr[109] needs exactly 1.
        attr[107].setExpr(new ExprIf(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[109].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[115]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // Unlike attr[107] and attr[109], these read the same two references without a gate.
        attr[111].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
        attr[113].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
        attr[115].setExpr(0);
        attr[115].setObserver(attr[109], attr[107]);
        // True while attr[128] differs from ValueString.valueString0.
        attr[117].setExpr(new ExprNeqString(new VariableAttr(attr[128]), ValueString.valueString0));
        // Mirrors attr[21] from outside this page's range.
        attr[119].setExpr(new VariableAttr(attr[21]));
        attr[121].setExpr(new ExprNeqString(new VariableAttr(attr[93]), ValueString.valueString0));
        // Third use of the two-backing pattern; the default branch attr[125] starts from a cached
        // string, the other from nothing.
        attr[123].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[126]), new VariableAttr(attr[125])));
        attr[123].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[123]))),
            new ExprList(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[126], new VariableAttr(attr[123]))), new ActionList(new ActionAssign(attr[125], new VariableAttr(attr[123])))), new ActionAssign(attr[123], ValueInt.New(0), true)
        )));
        // The observer list also names attr[23], which lies outside this page's range.
        attr[123].setObserver(attr[124], attr[23]);
        attr[124].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[139])), new ExprNotEmpty(new VariableAttr(attr[123])))));
        attr[125].setExpr(Cache.c10.s4544);
        attr[125].setObserver(attr[123]);
        attr[126].setExpr(ValueNothing.valueNothing);
        attr[126].setObserver(attr[123]);
        // Fourth use of the pattern, with attr[130] and attr[129] as backing values, both starting
        // as nothing.
        attr[128].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[130]), new VariableAttr(attr[129])));
        attr[128].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[128]))),
            new ExprList(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[130], new VariableAttr(attr[128]))), new ActionList(new ActionAssign(attr[129], new VariableAttr(attr[128])))), new ActionAssign(attr[128], ValueInt.New(0), true)
        )));
        attr[128].setObserver(attr[131], attr[117]);
        attr[129].setExpr(ValueNothing.valueNothing);
        attr[129].setObserver(attr[128]);
        attr[130].setExpr(ValueNothing.valueNothing);
        attr[130].setObserver(attr[128]);
        attr[131].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[128])), ValueInt.valueInt1));
        // Fixed cached text with no restriction; attr[134] and attr[135] derive from it in the
        // same way as attr[99] and attr[96].
        attr[133].setExpr(Cache.c7.s3301);
        attr[133].setObserver(attr[135], attr[134]);
        attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[139])), new ExprNotEmpty(new VariableAttr(attr[133])))));
        attr[135].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[133])), ValueInt.valueInt1));
        // True when either total from attr[62] or attr[65] holds anything.
        attr[137].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[103])), new ExprAnythingIn(new VariableAttr(attr[105]))));
        // Mirrors attr[36]; when true it forces attr[99], attr[124] and attr[134] true regardless
        // of their text.
        attr[139].setExpr(new VariableAttr(attr[36]));
        attr[139].setObserver(attr[134], attr[124], attr[99]);
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(139);
    }
}
