/*
 * Wires the calculation graph of one page by attaching expressions, restrictions and observer
 * links to entries of the shared formRoot.attr array, addressed by fixed index. The page's base
 * setup and its child nodes are prepared first. After that, attributes are configured in pairs and
 * small clusters that repeat the same few shapes. These are branch-selected values with a
 * write-back restriction and an emptiness flag, flag-gated copies of attrs[1434], sums feeding an
 * AnythingIn test and a 1-or-nothing marker, and two list-building attributes. The work ends by
 * handing control to buildRef_2, so the whole graph is set up in two consecutive stages.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK14__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds this page's references in a fixed order: the base and children first, then the page's
    /// own attributes, then buildRef_2. Every statement after the child loop only calls setExpr,
    /// setRestriction, setObserver or sets Decimals on an existing array element. So the result is
    /// the configured state of those Attr objects, not a return value.
    /// </summary>
    public override void buildRef() {
        // attrs aliases formRoot.attr, and every numeric index below is a position in that array.
        // Reordering or resizing formRoot.attr would silently rewire every expression here,
        // because nothing looks attributes up by name.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // initSubNodeHash runs on every call of this method. base.buildRef below is skipped when
        // buildRef_hasBeenCalled is already true, so a repeated call redoes the hash step but not
        // the base step.
        base.initSubNodeHash();
        // Guards the base call so that a second pass through this override does not repeat
        // base.buildRef. The flag is only read here, so whatever sets it decides when the base
        // step is considered done.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child node builds its own references before this page attaches expressions to its
        // attributes. With an empty subNode array the loop does nothing and the page wiring still
        // proceeds.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
                // attrs[40], attrs[41] and attrs[45] receive plain integer constants (1, 2 and 1)
                // through the int overload of setExpr, with no dependency on any other attribute.
                attrs[40].setExpr(1);
                attrs[41].setExpr(2);
                // attrs[42], attrs[43], attrs[44] and attrs[46] are given
                // ValueNothing.valueNothing, the same empty marker used below as the else-branch
                // of conditional expressions and as the starting value of write-back targets.
                attrs[42].setExpr(ValueNothing.valueNothing);
                attrs[43].setExpr(ValueNothing.valueNothing);
                attrs[44].setExpr(ValueNothing.valueNothing);
                attrs[45].setExpr(1);
                attrs[46].setExpr(ValueNothing.valueNothing);
        // attrs[47] is a constant list of 31 entries taken from the shared Cache fields. Unlike
        // attrs[48] below, none of its entries depends on a condition, so its content is the same
        // whatever the form holds.
        attrs[47].setExpr(new ExprList(Cache.c5.i2147,Cache.c5.i2150,Cache.c5.i2346,Cache.c1.i137,Cache.c3.i1276,Cache.c1.i136,Cache.c3.i1280,Cache.c5.i2164,Cache.c3.i1338,Cache.c5.i2174,Cache.c5.i2179,Cache.c5.i2353,Cache.c3.i1371,Cache.c5.i2354,Cache.c5.i2355,Cache.c5.i2356,Cache.c3.i1375,Cache.c3.i1303,Cache.c5.i2357,Cache.c4.i1594,Cache.c3.i1313,Cache.c5.i2358,Cache.c3.i1475,Cache.c3.i1480,Cache.c4.i1511,Cache.c3.i1444,Cache.c3.i1485,Cache.c4.i1560,Cache.c4.i1547,Cache.c5.i2359,Cache.c4.i1527));
        // attrs[48] is a left-nested chain of 30 ExprAddList nodes. Each node takes the list built
        // so far as its first argument and one more list as its second. Every added list comes
        // from an ExprIf that tests whether ExprLength of one attribute is greater than 0,
        // yielding a pair of cache entries when it is and an empty ExprList otherwise. The
        // innermost node differs: it adds Cache.c1.i47 unconditionally after the attrs[91] test.
        // Example: if only attrs[91] and attrs[355] have length above 0, the operands in order are
        // [i46], [i47], [i129, i2310], followed by 28 empty lists.
        attrs[48].setExpr(
            new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
            new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
            new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[91])), ValueInt.valueInt0), new ExprList(Cache.c1.i46), new ExprList()), new ExprList(Cache.c1.i47)),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[355])), ValueInt.valueInt0), new ExprList(Cache.c1.i129,Cache.c5.i2310), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[619])), ValueInt.valueInt0), new ExprList(Cache.c3.i1268,Cache.c5.i2152), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[667])), ValueInt.valueInt0), new ExprList(Cache.c1.i139,Cache.c1.i140), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[691])), ValueInt.valueInt0), new ExprList(Cache.c3.i1288,Cache.c3.i1289), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[715])), ValueInt.valueInt0), new ExprList(Cache.c1.i199,Cache.c5.i2312), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[739])), ValueInt.valueInt0), new ExprList(Cache.c5.i2170,Cache.c3.i1292), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[763])), ValueInt.valueInt0), new ExprList(ValueInt.valueInt100,Cache.c1.i51), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[787])), ValueInt.valueInt0), new ExprList(Cache.c5.i2313,Cache.c3.i1305), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[115])), ValueInt.valueInt0), new ExprList(Cache.c3.i1340,Cache.c3.i1405), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[139])), ValueInt.valueInt0), new ExprList(Cache.c3.i1311,Cache.c3.i1408), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[163])), ValueInt.valueInt0), new ExprList(Cache.c5.i2315,Cache.c4.i1590), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[187])), ValueInt.valueInt0), new ExprList(Cache.c3.i1373,Cache.c3.i1376), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[211])), ValueInt.valueInt0), new ExprList(Cache.c5.i2316,Cache.c5.i2317), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[235])), ValueInt.valueInt0), new ExprList(Cache.c3.i1310,Cache.c3.i1314), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[259])), ValueInt.valueInt0), new ExprList(Cache.c3.i1411,Cache.c5.i2319), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[283])), ValueInt.valueInt0), new ExprList(Cache.c3.i1344,Cache.c3.i1409), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[307])), ValueInt.valueInt0), new ExprList(Cache.c5.i2321,Cache.c5.i2322), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[331])), ValueInt.valueInt0), new ExprList(Cache.c5.i2324,Cache.c5.i2325), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[379])), ValueInt.valueInt0), new ExprList(Cache.c5.i2327,Cache.c5.i2328), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[403])), ValueInt.valueInt0), new ExprList(Cache.c4.i1519,Cache.c4.i1520), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[427])), ValueInt.valueInt0), new ExprList(Cache.c4.i1550,Cache.c4.i1551), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[451])), ValueInt.valueInt0), new ExprList(Cache.c4.i1554,Cache.c4.i1555), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[475])), ValueInt.valueInt0), new ExprList(Cache.c4.i1558,Cache.c3.i1434), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[499])), ValueInt.valueInt0), new ExprList(Cache.c3.i1437,Cache.c3.i1438), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[523])), ValueInt.valueInt0), new ExprList(Cache.c5.i2330,Cache.c5.i2331), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[547])), ValueInt.valueInt0), new ExprList(Cache.c5.i2333,Cache.c5.i2334), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[571])), ValueInt.valueInt0), new ExprList(Cache.c3.i1297,Cache.c3.i1298), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[595])), ValueInt.valueInt0), new ExprList(Cache.c5.i2337,Cache.c5.i2338), new ExprList())),
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[643])), ValueInt.valueInt0), new ExprList(Cache.c5.i2340,Cache.c5.i2341), new ExprList())));
        // attrs[792] reads one of two storage attributes depending on AttrRefWithIndex(2, 41, 7,
        // valueInt1). When that reference is true the value comes from attrs[795], otherwise from
        // attrs[794]. The same shape repeats below for 803, 808, 817, 822, 831, 836, 845, 850,
        // 877, 882, 905, 910, 915, 924, 929, 940, 945, 968, 973, 984, 1001, 1006, 1015 and 1020.
        // In each case N reads N+3 or N+2 and has N+1 as its flag.
        attrs[792].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[795]), new VariableAttr(attrs[794])));
                            // The restriction has three parts. Its condition is the external
                            // IsEvalOn function called with 1, ANDed with ExprIsLocked on
                            // attrs[792] itself. Its first action copies attrs[792] back into
                            // attrs[795] or attrs[794], using the same AttrRefWithIndex test as
                            // the expression. Its second action assigns 0 to attrs[792] with the
                            // flag argument true. Because the two branch tests match, a value
                            // written back always lands in the attribute the expression reads on
                            // that same branch; changing one test without the other would split
                            // them.
                            attrs[792].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[792]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[795], new VariableAttr(attrs[792]), false)), new ActionList(new ActionAssign(attrs[794], new VariableAttr(attrs[792]), false))),
                                new ActionAssign(attrs[792], ValueInt.New(0), true)
                            ));
                // Wherever both ends are set in this method, the observer given to setObserver is
                // an attribute whose expression reads the observed one. Here attrs[793] reads
                // attrs[792]. Keeping this pairing intact matters when an expression gains or
                // loses an input.
                attrs[792].setObserver(attrs[793]);
        // attrs[793] is NOT(NOT attrs[1499] AND attrs[792] not empty), which is the same as
        // attrs[1499] OR attrs[792] empty. Example: with attrs[1499] false and attrs[792] holding
        // a value, the inner AND is true and attrs[793] is false. If either attrs[1499] is true or
        // attrs[792] is empty, attrs[793] is true.
        attrs[793].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[792])))));
                // Both storage attributes start as ValueNothing and list attrs[792] as their
                // observer, because attrs[792]'s expression reads them. Until the restriction
                // writes into one, attrs[792] therefore reads nothing on either branch.
                attrs[794].setExpr(ValueNothing.valueNothing);
                attrs[794].setObserver(attrs[792]);
                attrs[795].setExpr(ValueNothing.valueNothing);
                attrs[795].setObserver(attrs[792]);
        // attrs[797] is a gated copy: it takes the value of attrs[1434] only when attrs[799]
        // equals 1 under ExprEqqInt, and ValueNothing otherwise. Example: with attrs[799] at its
        // initial 0, the test fails and attrs[797] is nothing; once attrs[799] becomes 1,
        // attrs[797] follows attrs[1434].
        attrs[797].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[799]), ValueInt.New(1)), new VariableAttr(attrs[1434]), ValueNothing.valueNothing));
                // The gate attrs[799] starts at the integer 0, so the copy in attrs[797] is closed
                // until something sets the gate to 1. Its observer is attrs[797], the only
                // attribute here that reads it.
                attrs[799].setExpr(0);
                attrs[799].setObserver(attrs[797]);
        // attrs[801] is the ExprSum of attrs[780]. It heads a three-step chain: attrs[857] tests
        // it with ExprAnythingIn, and attrs[863] turns that test into 1 or nothing.
        attrs[801].setExpr(new ExprSum(new VariableAttr(attrs[780])));
                    // Decimals is fixed at 0 for every sum attribute in this method, so each total
                    // is kept with no fractional digits.
                    attrs[801].Decimals = 0;
                // Each sum attribute is given two observers: attrs[1453], shared by every sum
                // here, and the AnythingIn attribute of its own chain, here attrs[857]. Adding a
                // new sum therefore needs both links to keep attrs[1453] and the chain informed.
                attrs[801].setObserver(new AttrRef[2] { attrs[1453], attrs[857]});
        attrs[803].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[806]), new VariableAttr(attrs[805])));
                            attrs[803].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[803]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[806], new VariableAttr(attrs[803]), false)), new ActionList(new ActionAssign(attrs[805], new VariableAttr(attrs[803]), false))),
                                new ActionAssign(attrs[803], ValueInt.New(0), true)
                            ));
                attrs[803].setObserver(attrs[804]);
        attrs[804].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[803])))));
                attrs[805].setExpr(ValueNothing.valueNothing);
                attrs[805].setObserver(attrs[803]);
                attrs[806].setExpr(ValueNothing.valueNothing);
                attrs[806].setObserver(attrs[803]);
        attrs[808].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[811]), new VariableAttr(attrs[810])));
                            attrs[808].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[808]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[811], new VariableAttr(attrs[808]), false)), new ActionList(new ActionAssign(attrs[810], new VariableAttr(attrs[808]), false))),
                                new ActionAssign(attrs[808], ValueInt.New(0), true)
                            ));
                attrs[808].setObserver(attrs[809]);
        attrs[809].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[808])))));
                attrs[810].setExpr(ValueNothing.valueNothing);
                attrs[810].setObserver(attrs[808]);
                attrs[811].setExpr(ValueNothing.valueNothing);
                attrs[811].setObserver(attrs[808]);
        // attrs[813] copies attrs[1434] with no gate. attrs[867], 873, 897, 903, 964, 991 and 1011
        // are set to the same VariableAttr of attrs[1434], so all of them read one common source.
        attrs[813].setExpr(new VariableAttr(attrs[1434]));
        // attrs[815] sums attrs[108] and feeds attrs[859]. That chain ends in attrs[865], which
        // attrs[859] observes.
        attrs[815].setExpr(new ExprSum(new VariableAttr(attrs[108])));
                    attrs[815].Decimals = 0;
                attrs[815].setObserver(new AttrRef[2] { attrs[1453], attrs[859]});
        attrs[817].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[820]), new VariableAttr(attrs[819])));
                            attrs[817].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[817]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[820], new VariableAttr(attrs[817]), false)), new ActionList(new ActionAssign(attrs[819], new VariableAttr(attrs[817]), false))),
                                new ActionAssign(attrs[817], ValueInt.New(0), true)
                            ));
                attrs[817].setObserver(attrs[818]);
        attrs[818].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[817])))));
                attrs[819].setExpr(ValueNothing.valueNothing);
                attrs[819].setObserver(attrs[817]);
                attrs[820].setExpr(ValueNothing.valueNothing);
                attrs[820].setObserver(attrs[817]);
        attrs[822].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[825]), new VariableAttr(attrs[824])));
                            attrs[822].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[822]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[825], new VariableAttr(attrs[822]), false)), new ActionList(new ActionAssign(attrs[824], new VariableAttr(attrs[822]), false))),
                                new ActionAssign(attrs[822], ValueInt.New(0), true)
                            ));
                attrs[822].setObserver(attrs[823]);
        attrs[823].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[822])))));
                attrs[824].setExpr(ValueNothing.valueNothing);
                attrs[824].setObserver(attrs[822]);
                attrs[825].setExpr(ValueNothing.valueNothing);
                attrs[825].setObserver(attrs[822]);
        // The gate attrs[841] is only configured further down. The same array element is passed
        // here and there, and nothing reassigns it in between, so the object this expression reads
        // is the one that later receives the 0 start value and the attrs[827] observer.
        attrs[827].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[841]), ValueInt.New(1)), new VariableAttr(attrs[1434]), ValueNothing.valueNothing));
        // attrs[829] sums attrs[132]. Its chain runs attrs[855] then attrs[869], and its observers
        // are attrs[1453] and attrs[855].
        attrs[829].setExpr(new ExprSum(new VariableAttr(attrs[132])));
                    attrs[829].Decimals = 0;
                attrs[829].setObserver(new AttrRef[2] { attrs[1453], attrs[855]});
        attrs[831].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[834]), new VariableAttr(attrs[833])));
                            attrs[831].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[831]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[834], new VariableAttr(attrs[831]), false)), new ActionList(new ActionAssign(attrs[833], new VariableAttr(attrs[831]), false))),
                                new ActionAssign(attrs[831], ValueInt.New(0), true)
                            ));
                attrs[831].setObserver(attrs[832]);
        attrs[832].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[831])))));
                attrs[833].setExpr(ValueNothing.valueNothing);
                attrs[833].setObserver(attrs[831]);
                attrs[834].setExpr(ValueNothing.valueNothing);
                attrs[834].setObserver(attrs[831]);
        attrs[836].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[839]), new VariableAttr(attrs[838])));
                            attrs[836].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[836]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[839], new VariableAttr(attrs[836]), false)), new ActionList(new ActionAssign(attrs[838], new VariableAttr(attrs[836]), false))),
                                new ActionAssign(attrs[836], ValueInt.New(0), true)
                            ));
                attrs[836].setObserver(attrs[837]);
        attrs[837].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[836])))));
                attrs[838].setExpr(ValueNothing.valueNothing);
                attrs[838].setObserver(attrs[836]);
                attrs[839].setExpr(ValueNothing.valueNothing);
                attrs[839].setObserver(attrs[836]);
        // The gate for attrs[827] starts at 0, so attrs[827] yields ValueNothing until the gate
        // equals 1.
        attrs[841].setExpr(0);
                attrs[841].setObserver(attrs[827]);
        // attrs[843] sums attrs[156]. Its chain runs through attrs[861] to attrs[871], with
        // attrs[1453] as the shared second observer.
        attrs[843].setExpr(new ExprSum(new VariableAttr(attrs[156])));
                    attrs[843].Decimals = 0;
                attrs[843].setObserver(new AttrRef[2] { attrs[1453], attrs[861]});
        attrs[845].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[848]), new VariableAttr(attrs[847])));
                            attrs[845].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[845]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[848], new VariableAttr(attrs[845]), false)), new ActionList(new ActionAssign(attrs[847], new VariableAttr(attrs[845]), false))),
                                new ActionAssign(attrs[845], ValueInt.New(0), true)
                            ));
                attrs[845].setObserver(attrs[846]);
        attrs[846].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[845])))));
                attrs[847].setExpr(ValueNothing.valueNothing);
                attrs[847].setObserver(attrs[845]);
                attrs[848].setExpr(ValueNothing.valueNothing);
                attrs[848].setObserver(attrs[845]);
        attrs[850].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[853]), new VariableAttr(attrs[852])));
                            attrs[850].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[850]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[853], new VariableAttr(attrs[850]), false)), new ActionList(new ActionAssign(attrs[852], new VariableAttr(attrs[850]), false))),
                                new ActionAssign(attrs[850], ValueInt.New(0), true)
                            ));
                attrs[850].setObserver(attrs[851]);
        attrs[851].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[850])))));
                attrs[852].setExpr(ValueNothing.valueNothing);
                attrs[852].setObserver(attrs[850]);
                attrs[853].setExpr(ValueNothing.valueNothing);
                attrs[853].setObserver(attrs[850]);
        // Each ExprAnythingIn attribute reads exactly one sum and is observed by the 1-or-nothing
        // marker built from it. The four pairs here are 855 from 829, 857 from 801, 859 from 815
        // and 861 from 843.
        attrs[855].setExpr(new ExprAnythingIn(new VariableAttr(attrs[829])));
                attrs[855].setObserver(attrs[869]);
        attrs[857].setExpr(new ExprAnythingIn(new VariableAttr(attrs[801])));
                attrs[857].setObserver(attrs[863]);
        attrs[859].setExpr(new ExprAnythingIn(new VariableAttr(attrs[815])));
                attrs[859].setObserver(attrs[865]);
        attrs[861].setExpr(new ExprAnythingIn(new VariableAttr(attrs[843])));
                attrs[861].setObserver(attrs[871]);
        // The marker attributes convert the AnythingIn result into ValueInt 1 when it is true and
        // into ValueNothing otherwise. Example: when attrs[857] tests true for the sum in
        // attrs[801], attrs[863] is 1; when it tests false, attrs[863] is nothing.
        attrs[863].setExpr(new ExprIf(new VariableAttr(attrs[857]), ValueInt.valueInt1, ValueNothing.valueNothing));
        attrs[865].setExpr(new ExprIf(new VariableAttr(attrs[859]), ValueInt.valueInt1, ValueNothing.valueNothing));
        // attrs[867] and attrs[873] are plain copies of attrs[1434] placed between the marker
        // attributes. They have no gate, so they carry attrs[1434] unconditionally.
        attrs[867].setExpr(new VariableAttr(attrs[1434]));
        attrs[869].setExpr(new ExprIf(new VariableAttr(attrs[855]), ValueInt.valueInt1, ValueNothing.valueNothing));
        attrs[871].setExpr(new ExprIf(new VariableAttr(attrs[861]), ValueInt.valueInt1, ValueNothing.valueNothing));
        attrs[873].setExpr(new VariableAttr(attrs[1434]));
        // attrs[875] sums attrs[180]. Its chain is attrs[891] then attrs[893], and both links are
        // set further down in the same pattern.
        attrs[875].setExpr(new ExprSum(new VariableAttr(attrs[180])));
                    attrs[875].Decimals = 0;
                attrs[875].setObserver(new AttrRef[2] { attrs[1453], attrs[891]});
        attrs[877].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[880]), new VariableAttr(attrs[879])));
                            attrs[877].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[877]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[880], new VariableAttr(attrs[877]), false)), new ActionList(new ActionAssign(attrs[879], new VariableAttr(attrs[877]), false))),
                                new ActionAssign(attrs[877], ValueInt.New(0), true)
                            ));
                attrs[877].setObserver(attrs[878]);
        attrs[878].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[877])))));
                attrs[879].setExpr(ValueNothing.valueNothing);
                attrs[879].setObserver(attrs[877]);
                attrs[880].setExpr(ValueNothing.valueNothing);
                attrs[880].setObserver(attrs[877]);
        attrs[882].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[885]), new VariableAttr(attrs[884])));
                            attrs[882].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[882]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[885], new VariableAttr(attrs[882]), false)), new ActionList(new ActionAssign(attrs[884], new VariableAttr(attrs[882]), false))),
                                new ActionAssign(attrs[882], ValueInt.New(0), true)
                            ));
                attrs[882].setObserver(attrs[883]);
        attrs[883].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[882])))));
                attrs[884].setExpr(ValueNothing.valueNothing);
                attrs[884].setObserver(attrs[882]);
                attrs[885].setExpr(ValueNothing.valueNothing);
                attrs[885].setObserver(attrs[882]);
        // attrs[887] is another gated copy of attrs[1434], opened only when attrs[895] equals 1.
        // Its gate is set to 0 and linked back to attrs[887] after the sum chain for attrs[875]
        // has been completed.
        attrs[887].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[895]), ValueInt.New(1)), new VariableAttr(attrs[1434]), ValueNothing.valueNothing));
        // attrs[889] sums attrs[204]. Its AnythingIn test is attrs[952] and its marker is
        // attrs[956]; both are wired later among the 950s.
        attrs[889].setExpr(new ExprSum(new VariableAttr(attrs[204])));
                    attrs[889].Decimals = 0;
                attrs[889].setObserver(new AttrRef[2] { attrs[1453], attrs[952]});
        attrs[891].setExpr(new ExprAnythingIn(new VariableAttr(attrs[875])));
                attrs[891].setObserver(attrs[893]);
        attrs[893].setExpr(new ExprIf(new VariableAttr(attrs[891]), ValueInt.valueInt1, ValueNothing.valueNothing));
        // Gate for attrs[887], starting closed at 0.
        attrs[895].setExpr(0);
                attrs[895].setObserver(attrs[887]);
        attrs[897].setExpr(new VariableAttr(attrs[1434]));
        // attrs[899] and its gate attrs[901] follow the gated-copy shape. Here the gate is wired
        // immediately after its reader rather than further away.
        attrs[899].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[901]), ValueInt.New(1)), new VariableAttr(attrs[1434]), ValueNothing.valueNothing));
        attrs[901].setExpr(0);
                attrs[901].setObserver(attrs[899]);
        attrs[903].setExpr(new VariableAttr(attrs[1434]));
        attrs[905].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[908]), new VariableAttr(attrs[907])));
                            attrs[905].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[905]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[908], new VariableAttr(attrs[905]), false)), new ActionList(new ActionAssign(attrs[907], new VariableAttr(attrs[905]), false))),
                                new ActionAssign(attrs[905], ValueInt.New(0), true)
                            ));
                attrs[905].setObserver(attrs[906]);
        attrs[906].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[905])))));
                attrs[907].setExpr(ValueNothing.valueNothing);
                attrs[907].setObserver(attrs[905]);
                attrs[908].setExpr(ValueNothing.valueNothing);
                attrs[908].setObserver(attrs[905]);
        attrs[910].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[913]), new VariableAttr(attrs[912])));
                            attrs[910].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[910]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[913], new VariableAttr(attrs[910]), false)), new ActionList(new ActionAssign(attrs[912], new VariableAttr(attrs[910]), false))),
                                new ActionAssign(attrs[910], ValueInt.New(0), true)
                            ));
                attrs[910].setObserver(attrs[911]);
        attrs[911].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[910])))));
                attrs[912].setExpr(ValueNothing.valueNothing);
                attrs[912].setObserver(attrs[910]);
                attrs[913].setExpr(ValueNothing.valueNothing);
                attrs[913].setObserver(attrs[910]);
        attrs[915].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[918]), new VariableAttr(attrs[917])));
                            attrs[915].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[915]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[918], new VariableAttr(attrs[915]), false)), new ActionList(new ActionAssign(attrs[917], new VariableAttr(attrs[915]), false))),
                                new ActionAssign(attrs[915], ValueInt.New(0), true)
                            ));
                attrs[915].setObserver(attrs[916]);
        attrs[916].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[915])))));
                attrs[917].setExpr(ValueNothing.valueNothing);
                attrs[917].setObserver(attrs[915]);
                attrs[918].setExpr(ValueNothing.valueNothing);
                attrs[918].setObserver(attrs[915]);
        attrs[920].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[934]), ValueInt.New(1)), new VariableAttr(attrs[1434]), ValueNothing.valueNothing));
        // attrs[922] sums attrs[228] and feeds the chain attrs[950] then attrs[958].
        attrs[922].setExpr(new ExprSum(new VariableAttr(attrs[228])));
                    attrs[922].Decimals = 0;
                attrs[922].setObserver(new AttrRef[2] { attrs[1453], attrs[950]});
        attrs[924].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[927]), new VariableAttr(attrs[926])));
                            attrs[924].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[924]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[927], new VariableAttr(attrs[924]), false)), new ActionList(new ActionAssign(attrs[926], new VariableAttr(attrs[924]), false))),
                                new ActionAssign(attrs[924], ValueInt.New(0), true)
                            ));
                attrs[924].setObserver(attrs[925]);
        attrs[925].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[924])))));
                attrs[926].setExpr(ValueNothing.valueNothing);
                attrs[926].setObserver(attrs[924]);
                attrs[927].setExpr(ValueNothing.valueNothing);
                attrs[927].setObserver(attrs[924]);
        attrs[929].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[932]), new VariableAttr(attrs[931])));
                            attrs[929].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[929]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[932], new VariableAttr(attrs[929]), false)), new ActionList(new ActionAssign(attrs[931], new VariableAttr(attrs[929]), false))),
                                new ActionAssign(attrs[929], ValueInt.New(0), true)
                            ));
                attrs[929].setObserver(attrs[930]);
        attrs[930].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[929])))));
                attrs[931].setExpr(ValueNothing.valueNothing);
                attrs[931].setObserver(attrs[929]);
                attrs[932].setExpr(ValueNothing.valueNothing);
                attrs[932].setObserver(attrs[929]);
        // Gate for attrs[920], starting at 0. Until it equals 1, attrs[920] yields nothing rather
        // than attrs[1434].
        attrs[934].setExpr(0);
                attrs[934].setObserver(attrs[920]);
        // attrs[936] sums attrs[84]. Unlike the other sums, its observers are attrs[1562] and
        // attrs[1453], in that order, and no AnythingIn chain from it is set in this method.
        attrs[936].setExpr(new ExprSum(new VariableAttr(attrs[84])));
                    attrs[936].Decimals = 0;
                attrs[936].setObserver(new AttrRef[2] { attrs[1562], attrs[1453]});
        // attrs[938] sums attrs[252] and feeds attrs[954], whose marker is attrs[960].
        attrs[938].setExpr(new ExprSum(new VariableAttr(attrs[252])));
                    attrs[938].Decimals = 0;
                attrs[938].setObserver(new AttrRef[2] { attrs[1453], attrs[954]});
        attrs[940].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[943]), new VariableAttr(attrs[942])));
                            attrs[940].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[940]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[943], new VariableAttr(attrs[940]), false)), new ActionList(new ActionAssign(attrs[942], new VariableAttr(attrs[940]), false))),
                                new ActionAssign(attrs[940], ValueInt.New(0), true)
                            ));
                attrs[940].setObserver(attrs[941]);
        attrs[941].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[940])))));
                attrs[942].setExpr(ValueNothing.valueNothing);
                attrs[942].setObserver(attrs[940]);
                attrs[943].setExpr(ValueNothing.valueNothing);
                attrs[943].setObserver(attrs[940]);
        attrs[945].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[948]), new VariableAttr(attrs[947])));
                            attrs[945].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[945]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[948], new VariableAttr(attrs[945]), false)), new ActionList(new ActionAssign(attrs[947], new VariableAttr(attrs[945]), false))),
                                new ActionAssign(attrs[945], ValueInt.New(0), true)
                            ));
                attrs[945].setObserver(attrs[946]);
        attrs[946].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[945])))));
                attrs[947].setExpr(ValueNothing.valueNothing);
                attrs[947].setObserver(attrs[945]);
                attrs[948].setExpr(ValueNothing.valueNothing);
                attrs[948].setObserver(attrs[945]);
        // The three AnythingIn tests 950, 952 and 954 read the sums 922, 889 and 938. Their
        // markers 958, 956 and 960 are each observed by the test they read, which mirrors the
        // earlier 855 to 861 block.
        attrs[950].setExpr(new ExprAnythingIn(new VariableAttr(attrs[922])));
                attrs[950].setObserver(attrs[958]);
        attrs[952].setExpr(new ExprAnythingIn(new VariableAttr(attrs[889])));
                attrs[952].setObserver(attrs[956]);
        attrs[954].setExpr(new ExprAnythingIn(new VariableAttr(attrs[938])));
                attrs[954].setObserver(attrs[960]);
        // Same 1-or-nothing conversion as the earlier markers: a true AnythingIn result gives
        // ValueInt 1, a false one gives ValueNothing.
        attrs[956].setExpr(new ExprIf(new VariableAttr(attrs[952]), ValueInt.valueInt1, ValueNothing.valueNothing));
        attrs[958].setExpr(new ExprIf(new VariableAttr(attrs[950]), ValueInt.valueInt1, ValueNothing.valueNothing));
        attrs[960].setExpr(new ExprIf(new VariableAttr(attrs[954]), ValueInt.valueInt1, ValueNothing.valueNothing));
        // attrs[962] is a gated copy of attrs[1434] whose gate is attrs[1043]. It opens only when
        // that attribute equals 1 under ExprEqqInt.
        attrs[962].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1043]), ValueInt.New(1)), new VariableAttr(attrs[1434]), ValueNothing.valueNothing));
        attrs[964].setExpr(new VariableAttr(attrs[1434]));
        // attrs[966] sums attrs[276]. Its chain is attrs[978] then attrs[980], set right after the
        // two branch-selected attributes that follow.
        attrs[966].setExpr(new ExprSum(new VariableAttr(attrs[276])));
                    attrs[966].Decimals = 0;
                attrs[966].setObserver(new AttrRef[2] { attrs[1453], attrs[978]});
        attrs[968].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[971]), new VariableAttr(attrs[970])));
                            attrs[968].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[968]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[971], new VariableAttr(attrs[968]), false)), new ActionList(new ActionAssign(attrs[970], new VariableAttr(attrs[968]), false))),
                                new ActionAssign(attrs[968], ValueInt.New(0), true)
                            ));
                attrs[968].setObserver(attrs[969]);
        attrs[969].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[968])))));
                attrs[970].setExpr(ValueNothing.valueNothing);
                attrs[970].setObserver(attrs[968]);
                attrs[971].setExpr(ValueNothing.valueNothing);
                attrs[971].setObserver(attrs[968]);
        attrs[973].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[976]), new VariableAttr(attrs[975])));
                            attrs[973].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[973]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[976], new VariableAttr(attrs[973]), false)), new ActionList(new ActionAssign(attrs[975], new VariableAttr(attrs[973]), false))),
                                new ActionAssign(attrs[973], ValueInt.New(0), true)
                            ));
                attrs[973].setObserver(attrs[974]);
        attrs[974].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[973])))));
                attrs[975].setExpr(ValueNothing.valueNothing);
                attrs[975].setObserver(attrs[973]);
                attrs[976].setExpr(ValueNothing.valueNothing);
                attrs[976].setObserver(attrs[973]);
        // attrs[978] tests the sum in attrs[966], and attrs[980] gives 1 when that test is true
        // and nothing otherwise. This completes the last full sum chain in this method.
        attrs[978].setExpr(new ExprAnythingIn(new VariableAttr(attrs[966])));
                attrs[978].setObserver(attrs[980]);
        attrs[980].setExpr(new ExprIf(new VariableAttr(attrs[978]), ValueInt.valueInt1, ValueNothing.valueNothing));
        // attrs[982] copies attrs[1434] only when attrs[989] equals 1. The gate is set to 0 just
        // after the branch-selected attrs[984] group.
        attrs[982].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[989]), ValueInt.New(1)), new VariableAttr(attrs[1434]), ValueNothing.valueNothing));
        attrs[984].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[987]), new VariableAttr(attrs[986])));
                            attrs[984].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[984]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[987], new VariableAttr(attrs[984]), false)), new ActionList(new ActionAssign(attrs[986], new VariableAttr(attrs[984]), false))),
                                new ActionAssign(attrs[984], ValueInt.New(0), true)
                            ));
                attrs[984].setObserver(attrs[985]);
        attrs[985].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[984])))));
                attrs[986].setExpr(ValueNothing.valueNothing);
                attrs[986].setObserver(attrs[984]);
                attrs[987].setExpr(ValueNothing.valueNothing);
                attrs[987].setObserver(attrs[984]);
        // Gate for attrs[982], starting at 0, with attrs[982] as its observer.
        attrs[989].setExpr(0);
                attrs[989].setObserver(attrs[982]);
        attrs[991].setExpr(new VariableAttr(attrs[1434]));
        // attrs[993] copies attrs[21] rather than attrs[1434], so it follows a different source
        // from the other plain copies in this method.
        attrs[993].setExpr(new VariableAttr(attrs[21]));
        // attrs[995] is the last gated copy of attrs[1434] here. It stays ValueNothing while
        // attrs[997] holds its initial 0.
        attrs[995].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[997]), ValueInt.New(1)), new VariableAttr(attrs[1434]), ValueNothing.valueNothing));
        attrs[997].setExpr(0);
                attrs[997].setObserver(attrs[995]);
        // attrs[999] sums attrs[300]. Its observers are attrs[1453] and attrs[1041], and
        // attrs[1041] takes the place the AnythingIn test holds in the earlier chains.
        attrs[999].setExpr(new ExprSum(new VariableAttr(attrs[300])));
                    attrs[999].Decimals = 0;
                attrs[999].setObserver(new AttrRef[2] { attrs[1453], attrs[1041]});
        attrs[1001].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1004]), new VariableAttr(attrs[1003])));
                            attrs[1001].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1001]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1004], new VariableAttr(attrs[1001]), false)), new ActionList(new ActionAssign(attrs[1003], new VariableAttr(attrs[1001]), false))),
                                new ActionAssign(attrs[1001], ValueInt.New(0), true)
                            ));
                attrs[1001].setObserver(attrs[1002]);
        attrs[1002].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[1001])))));
                attrs[1003].setExpr(ValueNothing.valueNothing);
                attrs[1003].setObserver(attrs[1001]);
                attrs[1004].setExpr(ValueNothing.valueNothing);
                attrs[1004].setObserver(attrs[1001]);
        attrs[1006].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1009]), new VariableAttr(attrs[1008])));
                            attrs[1006].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1006]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1009], new VariableAttr(attrs[1006]), false)), new ActionList(new ActionAssign(attrs[1008], new VariableAttr(attrs[1006]), false))),
                                new ActionAssign(attrs[1006], ValueInt.New(0), true)
                            ));
                attrs[1006].setObserver(attrs[1007]);
        attrs[1007].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[1006])))));
                attrs[1008].setExpr(ValueNothing.valueNothing);
                attrs[1008].setObserver(attrs[1006]);
                attrs[1009].setExpr(ValueNothing.valueNothing);
                attrs[1009].setObserver(attrs[1006]);
        attrs[1011].setExpr(new VariableAttr(attrs[1434]));
        // attrs[1013] sums attrs[324] and lists attrs[1453] and attrs[1039] as observers,
        // following the same two-observer rule as every other sum here.
        attrs[1013].setExpr(new ExprSum(new VariableAttr(attrs[324])));
                    attrs[1013].Decimals = 0;
                attrs[1013].setObserver(new AttrRef[2] { attrs[1453], attrs[1039]});
        attrs[1015].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1018]), new VariableAttr(attrs[1017])));
                            attrs[1015].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1015]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1018], new VariableAttr(attrs[1015]), false)), new ActionList(new ActionAssign(attrs[1017], new VariableAttr(attrs[1015]), false))),
                                new ActionAssign(attrs[1015], ValueInt.New(0), true)
                            ));
                attrs[1015].setObserver(attrs[1016]);
        attrs[1016].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[1015])))));
                attrs[1017].setExpr(ValueNothing.valueNothing);
                attrs[1017].setObserver(attrs[1015]);
                attrs[1018].setExpr(ValueNothing.valueNothing);
                attrs[1018].setObserver(attrs[1015]);
        attrs[1020].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1023]), new VariableAttr(attrs[1022])));
                            attrs[1020].setRestriction(new Restriction(
                new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1020]))),
                                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1023], new VariableAttr(attrs[1020]), false)), new ActionList(new ActionAssign(attrs[1022], new VariableAttr(attrs[1020]), false))),
                                new ActionAssign(attrs[1020], ValueInt.New(0), true)
                            ));
                attrs[1020].setObserver(attrs[1021]);
        attrs[1021].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1499])), new ExprNotEmpty(new VariableAttr(attrs[1020])))));
                // attrs[1022] is the else-branch storage for attrs[1020]. It starts as
                // ValueNothing and is observed by attrs[1020], which reads it when
                // AttrRefWithIndex(2, 41, 7, valueInt1) is false.
                attrs[1022].setExpr(ValueNothing.valueNothing);
                attrs[1022].setObserver(attrs[1020]);
        // buildRef_2 is the final call, after all wiring above. Anything it configures can rely on
        // these attributes already having their expressions, restrictions and observers in place.
        this.buildRef_2();
    }
}
