/*
 * Defines one page of a form as a tree node. The constructors create its 48 child nodes
 * (attributes, groups and fields), each numbered within the page's range of 40 to 287. buildRef
 * then wires behaviour onto the form-wide attribute table by those same numbers. buildRef must run
 * after the whole form tree exists, because it indexes formRoot.attr and also reaches attributes
 * outside this page's range, such as 21, 23, 34 and 36. It attaches one event handler, gives each
 * attribute a formula or constant, adds write-back restrictions on the editable text attributes
 * and registers observer lists between attributes and the ones computed from them.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Page__BNOTE280__sid1 : Page {
    /// <summary>
    /// Only logs to the console. It builds no child nodes and sets no name or attribute range.
    /// </summary>
    public Page__BNOTE280__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE280__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, so all 48 children are built first.
    /// It then wraps name in a one-element array and records the page's attribute range.
    /// </summary>
    public Page__BNOTE280__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        // The range bounds are set only in this constructor. 40 is the first child's number, and
        // 287 is one above the last child's node 286, following the node+1 pattern of the fields.
        firstAttrNo = 40;
        lastAttrNo = 287;
    }
    /// <summary>
    /// Builds the children in a fixed order. A child's subNode slot is not its number; buildRef's
    /// a[...] indices use the numbers. Numbers grow slot by slot. The gap to the next sibling
    /// depends on the kind of child: 1 for a plain attribute, 2 for most standard fields, 3 or 4
    /// when a standard field gets a trailing 0, 5 for the Eng string and memo fields, and 4 to 27
    /// for the groups.
    /// </summary>
    public Page__BNOTE280__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the slots filled below (0 to 47). buildRef calls buildRef on every
        // element, so an unfilled slot would throw a NullReferenceException.
        subNode = new Section[48];
        // buildRef first sets a[40] to 1 and a[41] to 2. At its very end it gives subNode[0] the
        // value 40 and subNode[1] the value 287.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        // Attributes 42, 43 and 44 all get ValueNothing in buildRef, so they start empty.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // buildRef gives a[45] the constant 1.
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        // a[47] receives a long fixed ExprList of shared expressions in buildRef.
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        // a[48] becomes a three-item list only when the length of a[88] is greater than 0;
        // otherwise it is an empty list.
        subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Each group's range ends where the next sibling begins. Afstemningsgruppe covers 49 to
        // 64, and buildRef reads a[51], a[60] and a[64] from it. EndlessGruppe covers 65 to 91,
        // and a[78], a[81] and a[88] come from there.
        subNode[9] = new Group__BNOTE280__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[10] = new Group__BNOTE280__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        // Group24, Group50, Group65 and Group72 each span 23 numbers, starting at 92, 115, 138 and
        // 161. evConvertYear and the totals a[222] and a[224] use the same offsets in each group.
        // For Group24 these are 92+2=94, 92+3=95 and 92+12=104.
        subNode[11] = new Group__BNOTE280__sid1__Group24(formRoot, this, "Group24", 92);
        subNode[12] = new Group__BNOTE280__sid1__Group50(formRoot, this, "Group50", 115);
        subNode[13] = new Group__BNOTE280__sid1__Group65(formRoot, this, "Group65", 138);
        subNode[14] = new Group__BNOTE280__sid1__Group72(formRoot, this, "Group72", 161);
        subNode[15] = new Group__BNOTE280__sid1__VelraRo(formRoot, this, "VelraRo", 184);
        subNode[16] = new Group__BNOTE280__sid1__udskrivBut(formRoot, this, "udskrivBut", 194);
        // Fields start at 198, and each field's value sits at node+1. Here that is a[199], read
        // from a[201] or a[200] depending on the flag reached through AttrRefWithIndex(2, 41, 7,
        // 1). a[202] holds the string length of a[199] plus 1, and a[269] is true when a[199]
        // differs from ValueString.valueString0.
        subNode[17] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 198);
        // a[204] gets a value only when a[94] minus a[224] is nonzero; it then joins cached
        // strings with a[235] and a[237]. For example, 500 and 500 give ValueNothing.
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f233, 203);
        // a[206] starts at 0. a[208] copies its AttrRefWithIndex source when a[206] is set, and
        // a[210] copies its source only when a[206] equals 1.
        subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 205);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f238, 207);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f239, 209);
        // Eng string fields use five numbers. Here node+1 (a[212]) shows one of two cached strings
        // held at node+3 and node+4, chosen by the same AttrRefWithIndex flag as a[199]. node+2
        // (a[213]) is true when a[287] holds or a[212] is empty. The restriction fires when
        // IsEvalOn(1) holds and a[212] is locked. It copies a[212] into the selected backing
        // attribute, then assigns a[212] the value 0.
        subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 211, 0);
        subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 216, 0);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 221);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 223);
        // a[226] and a[228] are gated by a[239] in the same way a[206] gates a[208] and a[210].
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f141, 225);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f142, 227);
        subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 229, 0);
        // a[235] and a[237] copy values reached through AttrRefWithIndex and list a[204] as
        // observer, since a[204]'s text uses them.
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f143, 234);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f127, 236);
        // a[239] starts at 0 and its observers are a[228] and a[226].
        subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 238);
        // a[241] is true when a[276] differs from ValueString.valueString0.
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 240);
        subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 242, 0);
        // With the trailing 0 this field takes three numbers. a[248] is ValueString.valueString0
        // when a[34] is set and a cached string otherwise. a[249] is its empty-or-a[287] flag.
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f64, 247, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 250);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 252);
        subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 254, 0);
        // Same three-number layout as node 247: a[260] depends on a[34] in the same way, and
        // a[261] is its flag.
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f151, 259, 0);
        // a[263] copies a[21], which lies outside this page's range.
        subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 262);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 264);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 266);
        subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 268);
        // Passes its own three-element name array rather than a shared cached one. a[271] follows
        // the Eng pattern, and its observer list also holds a[23], which lies outside this page's
        // range.
        subNode[43] = new Field__EngStandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 270, 0);
        // a[276] follows the same flag and restriction pattern with a[277] and a[278], which both
        // start empty. a[279] is its length plus 1, and a[241] observes it.
        subNode[44] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 275);
        // a[281] starts as ValueString.valueString0. a[282] is its flag and a[283] its length plus
        // 1.
        subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 280, 0);
        // a[285] is true when either a[222] or a[224] holds anything.
        subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 284);
        // a[287] copies a[36] and lists ten flag attributes as observers, a[64] among them,
        // because every one of them reads a[287].
        subNode[47] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 286);
    }
    /// <summary>
    /// Runs after the attribute and node tables exist. The base part runs only while
    /// buildRef_hasBeenCalled is false, but the children, the handler and every expression,
    /// restriction and observer list below are set again on each call.
    /// </summary>
    public override void buildRef() {
        // Indexed by attribute number across the whole form, not by subNode slot.
        Attr[] a = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Every child is built before this page's own attribute formulas are set.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // evConvertYear runs four like steps, one per group, in the order Group24, Group50,
        // Group72, Group65. If the group's start+3 flag is set, the start+2 value is assigned to
        // start+12 and start+2 is cleared; otherwise a shared action list runs. For example, with
        // a[95] set and a[94] = 300, a[104] becomes 300 and a[94] becomes empty, so the value
        // leaves the operands of a[222] and joins those of a[224].
        eventHandler = new EventHandler[] {
            new EventHandler("evConvertYear", (Type[])null, 0, new Expr[] {
            	new ExprIf(new VariableAttr(a[95]), new ActionList(new Expr[] {
new ActionAssign(a[104], new VariableAttr(a[94]), false),
new ActionAssign(a[94], ValueNothing.valueNothing, false)}), new ActionList(c1.ea18)),
new ExprIf(new VariableAttr(a[118]), new ActionList(new Expr[] {
new ActionAssign(a[127], new VariableAttr(a[117]), false),
new ActionAssign(a[117], ValueNothing.valueNothing, false)}), new ActionList(c1.ea18)),
new ExprIf(new VariableAttr(a[164]), new ActionList(new Expr[] {
new ActionAssign(a[173], new VariableAttr(a[163]), false),
new ActionAssign(a[163], ValueNothing.valueNothing, false)}), new ActionList(c1.ea18)),
new ExprIf(new VariableAttr(a[141]), new ActionList(new Expr[] {
new ActionAssign(a[150], new VariableAttr(a[140]), false),
new ActionAssign(a[140], ValueNothing.valueNothing, false)}), new ActionList(c1.ea18))})};
        ((Attr)a[40]).setExpr(1);
        ((Attr)a[41]).setExpr(2);
        ((Attr)a[42]).setExpr(ValueNothing.valueNothing);
        ((Attr)a[43]).setExpr(ValueNothing.valueNothing);
        ((Attr)a[44]).setExpr(ValueNothing.valueNothing);
        ((Attr)a[45]).setExpr(1);
        ((Attr)a[46]).setExpr(ValueNothing.valueNothing);
        ((Attr)a[47]).setExpr(new ExprList(new Expr[] {c6.i2563, c3.i1474, c4.i1549, c4.i1593, c3.i1435, c4.i1561, c5.i2359, c3.i1301, c3.i1312, c6.i2820, c6.i2613, c5.i2440, c3.i1476, c4.i1513, c4.i1551, c3.i1483, c3.i1437, c6.i2608, c4.i1509, c3.i1295, c3.i1302, c3.i1410, c6.i2612, c5.i2321, c5.i2312, c5.i2173, c5.i2179, c6.i2821, c3.i1477, c3.i1343, c6.i2619, c5.i2356, c4.i1515, c3.i1314, c6.i2822, c4.i1553, c4.i1521, c3.i1439, c6.i2606, c3.i1471, c4.i1670, c6.i2823, c3.i1378, c6.i2611, c5.i2322, c3.i1291, c3.i1338, c5.i2181, c4.i1588, c3.i1478, c3.i1408, c5.i2354, c6.i2616, c4.i1516, c4.i1595, c3.i1303, c4.i1555, c4.i1524, c3.i1441, c6.i2603, c3.i1296, c6.i2605, c6.i2824, c5.i2445, c3.i1313, c5.i2323, c3.i1292, c3.i1369, c6.i2561, c3.i1306, c3.i1479, c5.i2368, c6.i2621, c5.i2371, c4.i1519, c5.i2319, c6.i2825, c4.i1557, c4.i1585, c6.i2602, c5.i2389, c6.i2826, c6.i2827, c5.i2385, c3.i1294, c3.i1370, c3.i1280, ValueInt.valueInt8, c5.i2326, c5.i2365, c5.i2329, c5.i2386, c5.i2388, c5.i2358, c1.i46, c5.i2149, c5.i2453}));
        ((Attr)a[48]).setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[88])), ValueInt.valueInt0), new ExprList(new Expr[] {
c1.i46,
c1.i47,
c1.i132}), new ExprList(new Expr[] {})));
        ((Attr)a[199]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[201]), new VariableAttr(a[200])));
        ((Attr)a[199]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta14), new ExprIsLocked(new VariableAttr(a[199]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[201], new VariableAttr(a[199]), false)}), new ActionList(new Expr[] {new ActionAssign(a[200], new VariableAttr(a[199]), false)})), new ActionAssign(a[199], ValueInt.New(0), true)}));
        ((Attr)a[199]).setObserver(new AttrRef[] {a[269], a[202]});
        ((Attr)a[200]).setExpr(ValueNothing.valueNothing);
        ((Attr)a[200]).setObserver(a[199]);
        ((Attr)a[201]).setExpr(ValueNothing.valueNothing);
        ((Attr)a[201]).setObserver(a[199]);
        ((Attr)a[202]).setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[199])), ValueInt.valueInt1));
        ((Attr)a[204]).setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(a[94]), new VariableAttr(a[224])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(a[235])), Cache.c7.s3323), new VariableAttr(a[237])), Cache.c7.s3324), ValueNothing.valueNothing));
        ((Attr)a[206]).setExpr(0);
        ((Attr)a[206]).setObserver(new AttrRef[] {a[210], a[208]});
        ((Attr)a[208]).setExpr(new ExprIf(new VariableAttr(a[206]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        ((Attr)a[210]).setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[206]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        ((Attr)a[212]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[215]), new VariableAttr(a[214])));
        ((Attr)a[212]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta14), new ExprIsLocked(new VariableAttr(a[212]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[215], new VariableAttr(a[212]), false)}), new ActionList(new Expr[] {new ActionAssign(a[214], new VariableAttr(a[212]), false)})), new ActionAssign(a[212], ValueInt.New(0), true)}));
        ((Attr)a[212]).setObserver(a[213]);
        ((Attr)a[213]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[212])))));
        ((Attr)a[214]).setExpr(Cache.c4.s1689);
        ((Attr)a[214]).setObserver(a[212]);
        ((Attr)a[215]).setExpr(Cache.c4.s1690);
        ((Attr)a[215]).setObserver(a[212]);
        ((Attr)a[217]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[220]), new VariableAttr(a[219])));
        ((Attr)a[217]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta14), new ExprIsLocked(new VariableAttr(a[217]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[220], new VariableAttr(a[217]), false)}), new ActionList(new Expr[] {new ActionAssign(a[219], new VariableAttr(a[217]), false)})), new ActionAssign(a[217], ValueInt.New(0), true)}));
        ((Attr)a[217]).setObserver(a[218]);
        ((Attr)a[218]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[217])))));
        ((Attr)a[219]).setExpr(Cache.c4.s1930);
        ((Attr)a[219]).setObserver(a[217]);
        ((Attr)a[220]).setExpr(Cache.c4.s1931);
        ((Attr)a[220]).setObserver(a[217]);
        ((Attr)a[222]).setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[94]), new VariableAttr(a[117])), new VariableAttr(a[163])), new VariableAttr(a[140])), new ExprSum(new VariableAttr(a[78]))));
        // a[222] adds the start+2 values of the four groups (94, 117, 163, 140) and ExprSum over
        // a[78], with its decimal count set to 0. a[285] and a[251] are registered next as its
        // observers, since both read it.
        a[222].Decimals = 0;
        ((Attr)a[222]).setObserver(new AttrRef[] {a[285], a[251]});
        ((Attr)a[224]).setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[104]), new VariableAttr(a[127])), new VariableAttr(a[173])), new VariableAttr(a[150])), new ExprSum(new VariableAttr(a[81]))));
        // a[224] is the same kind of sum over the start+12 values (104, 127, 173, 150) plus
        // ExprSum over a[81]. Its observers include a[204], whose text depends on a[94] minus this
        // total.
        a[224].Decimals = 0;
        ((Attr)a[224]).setObserver(new AttrRef[] {a[285], a[253], a[204]});
        ((Attr)a[226]).setExpr(new ExprIf(new VariableAttr(a[239]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        ((Attr)a[228]).setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[239]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        ((Attr)a[230]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[233]), new VariableAttr(a[232])));
        ((Attr)a[230]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta14), new ExprIsLocked(new VariableAttr(a[230]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[233], new VariableAttr(a[230]), false)}), new ActionList(new Expr[] {new ActionAssign(a[232], new VariableAttr(a[230]), false)})), new ActionAssign(a[230], ValueInt.New(0), true)}));
        ((Attr)a[230]).setObserver(a[231]);
        ((Attr)a[231]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[230])))));
        ((Attr)a[232]).setExpr(Cache.c4.s1924);
        ((Attr)a[232]).setObserver(a[230]);
        ((Attr)a[233]).setExpr(Cache.c7.s3325);
        ((Attr)a[233]).setObserver(a[230]);
        ((Attr)a[235]).setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
        ((Attr)a[235]).setObserver(a[204]);
        ((Attr)a[237]).setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
        ((Attr)a[237]).setObserver(a[204]);
        ((Attr)a[239]).setExpr(0);
        ((Attr)a[239]).setObserver(new AttrRef[] {a[228], a[226]});
        ((Attr)a[241]).setExpr(new ExprNeqString(new VariableAttr(a[276]), ValueString.valueString0));
        ((Attr)a[243]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[246]), new VariableAttr(a[245])));
        ((Attr)a[243]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta14), new ExprIsLocked(new VariableAttr(a[243]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[246], new VariableAttr(a[243]), false)}), new ActionList(new Expr[] {new ActionAssign(a[245], new VariableAttr(a[243]), false)})), new ActionAssign(a[243], ValueInt.New(0), true)}));
        ((Attr)a[243]).setObserver(a[244]);
        ((Attr)a[244]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[243])))));
        ((Attr)a[245]).setExpr(Cache.c4.s1922);
        ((Attr)a[245]).setObserver(a[243]);
        ((Attr)a[246]).setExpr(Cache.c4.s1923);
        ((Attr)a[246]).setObserver(a[243]);
        ((Attr)a[248]).setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2290));
        ((Attr)a[248]).setObserver(a[249]);
        ((Attr)a[249]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[248])))));
        ((Attr)a[251]).setExpr(new VariableAttr(a[222]));
        // a[251] mirrors a[222] with the same decimal count. a[265] observes it because a[265]
        // subtracts it from a[60].
        a[251].Decimals = 0;
        ((Attr)a[251]).setObserver(a[265]);
        ((Attr)a[253]).setExpr(new VariableAttr(a[224]));
        // a[253] mirrors a[224] in the same way and feeds a[267].
        a[253].Decimals = 0;
        ((Attr)a[253]).setObserver(a[267]);
        ((Attr)a[255]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[258]), new VariableAttr(a[257])));
        ((Attr)a[255]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta14), new ExprIsLocked(new VariableAttr(a[255]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[258], new VariableAttr(a[255]), false)}), new ActionList(new Expr[] {new ActionAssign(a[257], new VariableAttr(a[255]), false)})), new ActionAssign(a[255], ValueInt.New(0), true)}));
        ((Attr)a[255]).setObserver(a[256]);
        ((Attr)a[256]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[255])))));
        ((Attr)a[257]).setExpr(Cache.c4.s1926);
        ((Attr)a[257]).setObserver(a[255]);
        ((Attr)a[258]).setExpr(Cache.c7.s3327);
        ((Attr)a[258]).setObserver(a[255]);
        ((Attr)a[260]).setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2291));
        ((Attr)a[260]).setObserver(a[261]);
        ((Attr)a[261]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[260])))));
        ((Attr)a[263]).setExpr(new VariableAttr(a[21]));
        ((Attr)a[265]).setExpr(new ExprSubDouble(new VariableAttr(a[60]), new VariableAttr(a[251])));
        // a[265] is a[60] minus a[251]. For example, a[60] = 1200 and a[222] = 1150 give 50.
        a[265].Decimals = 0;
        ((Attr)a[267]).setExpr(new ExprSubDouble(new VariableAttr(a[51]), new VariableAttr(a[253])));
        // a[267] is a[51] minus a[253], so 900 and 900 give 0. After it, a[271] and a[276] get the
        // same locked-write-back restriction described at node 211. subNode[0] and subNode[1] are
        // set last.
        a[267].Decimals = 0;
        ((Attr)a[269]).setExpr(new ExprNeqString(new VariableAttr(a[199]), ValueString.valueString0));
        ((Attr)a[271]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[274]), new VariableAttr(a[273])));
        ((Attr)a[271]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta14), new ExprIsLocked(new VariableAttr(a[271]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[274], new VariableAttr(a[271]), false)}), new ActionList(new Expr[] {new ActionAssign(a[273], new VariableAttr(a[271]), false)})), new ActionAssign(a[271], ValueInt.New(0), true)}));
        ((Attr)a[271]).setObserver(new AttrRef[] {a[272], a[23]});
        ((Attr)a[272]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[271])))));
        ((Attr)a[273]).setExpr(Cache.c1.s206);
        ((Attr)a[273]).setObserver(a[271]);
        ((Attr)a[274]).setExpr(Cache.c7.s3361);
        ((Attr)a[274]).setObserver(a[271]);
        ((Attr)a[276]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[278]), new VariableAttr(a[277])));
        ((Attr)a[276]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta14), new ExprIsLocked(new VariableAttr(a[276]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[278], new VariableAttr(a[276]), false)}), new ActionList(new Expr[] {new ActionAssign(a[277], new VariableAttr(a[276]), false)})), new ActionAssign(a[276], ValueInt.New(0), true)}));
        ((Attr)a[276]).setObserver(new AttrRef[] {a[279], a[241]});
        ((Attr)a[277]).setExpr(ValueNothing.valueNothing);
        ((Attr)a[277]).setObserver(a[276]);
        ((Attr)a[278]).setExpr(ValueNothing.valueNothing);
        ((Attr)a[278]).setObserver(a[276]);
        ((Attr)a[279]).setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[276])), ValueInt.valueInt1));
        ((Attr)a[281]).setExpr(ValueString.valueString0);
        ((Attr)a[281]).setObserver(new AttrRef[] {a[283], a[282]});
        ((Attr)a[282]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[281])))));
        ((Attr)a[283]).setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[281])), ValueInt.valueInt1));
        ((Attr)a[285]).setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[222])), new ExprAnythingIn(new VariableAttr(a[224]))));
        ((Attr)a[287]).setExpr(new VariableAttr(a[36]));
        ((Attr)a[287]).setObserver(new AttrRef[] {a[282], a[272], a[261], a[256], a[249], a[244], a[231], a[218], a[213], a[64]});
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(287);
    }
}
