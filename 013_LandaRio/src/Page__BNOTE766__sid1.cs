/// <summary>
/// Builds one page of a form as a tree of child nodes and wires the formulas behind the page's
/// attributes. The constructors create 46 children: nine plain attributes numbered 40–48, six
/// groups and 31 fields, each given an increasing number. buildRef runs after construction. It
/// first lets the base class and every child wire themselves. It then reaches into the form-wide
/// attribute table, formRoot.attr, by absolute index. There it sets expressions, lock restrictions,
/// decimal counts and observer lists for attributes 40–48 and 140–218. Most of those attributes are
/// derived from others: sums, differences, conditional picks, string lengths and emptiness tests.
/// </summary>
public class Page__BNOTE766__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor that only prints a loading line; it leaves subNode unassigned, so
    /// no children exist unless another constructor runs.
    /// </summary>
    public Page__BNOTE766__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE766__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the children are built before this.name
    /// is replaced by a one-element array. This is the only constructor that sets firstAttrNo and
    /// lastAttrNo, to 40 and 218. Those are the lowest and highest attribute indices buildRef
    /// touches for this page.
    /// </summary>
    public Page__BNOTE766__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name} ;
        firstAttrNo = 40;
        lastAttrNo = 218;
    }
    /// <summary>
    /// Builds all children in a fixed order and fixed slots. Each child is given formRoot, this
    /// page as parent and a number. The numbers rise from 40 to 216 in slot order.
    /// </summary>
    public Page__BNOTE766__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef calls buildRef on every slot up to subNode.Length, so the array size must equal
        // the number of slots filled below (0 through 45).
        subNode = new LandaRio.Delf.Base.Section[46];
        // The first nine children are Attr nodes numbered 40 through 48, the same indices buildRef
        // later uses in formRoot.attr to give them expressions. The trailing 1 here and 2 on the
        // next line match the constants 1 and 2 that buildRef assigns to attrs[40] and attrs[41].
        // Likewise, the trailing 1 on "nr" matches attrs[45].setExpr(1).
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoExists", 46, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // The six groups are numbered 49, 65, 92, 105, 124 and 135. The gaps between them hold the
        // indices of attributes such as 60, 64, 78, 81, 88, 102, 117 and 119–123, which buildRef
        // reads or observes but does not define here.
        subNode[9] = new Group__BNOTE766__sid1__Afstemningsgruppe(formRoot, (LandaRio.Delf.Base.Section)this, "Afstemningsgruppe", 49);
        subNode[10] = new Group__BNOTE766__sid1__EndlessGruppe(formRoot, (LandaRio.Delf.Base.Section)this, "EndlessGruppe", 65);
        subNode[11] = new Group__BNOTE766__sid1__Group1(formRoot, (LandaRio.Delf.Base.Section)this, "Group1", 92);
        subNode[12] = new Group__BNOTE766__sid1__HiddenEndl(formRoot, (LandaRio.Delf.Base.Section)this, "HiddenEndl", 105);
        subNode[13] = new Group__BNOTE766__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 124);
        subNode[14] = new Group__BNOTE766__sid1__udskrivBut(formRoot, (LandaRio.Delf.Base.Section)this, "udskrivBut", 135);
        // Field numbers leave gaps that buildRef fills by index. The field at 139 is followed by
        // attrs[140]–[144], the one at 157 by attrs[158], and the one at 204 by attrs[205]–[209].
        // Renumbering a field therefore also means moving the matching attrs indices in buildRef.
        subNode[15] = new Field__EngStandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f145, 139, 0);
        subNode[16] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f237, 145, 0);
        subNode[17] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f238, 148);
        subNode[18] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f239, 150);
        subNode[19] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f252, 152, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f253, 157);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f254, 159);
        subNode[22] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 161);
        subNode[23] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, 163);
        subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 165);
        subNode[25] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 167);
        subNode[26] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 169, 0);
        subNode[27] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f62, 172);
        subNode[28] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f64, 174, 0);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 177);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f33, 179);
        subNode[31] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f151, 181, 0);
        subNode[32] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 184);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 186);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f53, 188);
        subNode[35] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f65, 190);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f25, 192);
        subNode[37] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 194);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f31, 196);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f67, 198);
        subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f68, 200);
        subNode[41] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f50, 202);
        subNode[42] = new Field__EngStandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 204, 0);
        subNode[43] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f88, 210, 0);
        subNode[44] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 214);
        // This last field gets its names as an inline three-element array rather than a cached
        // entry. It is numbered 216, leaving 217 and 218 below the page's upper bound of 218 for
        // the attributes buildRef defines last.
        subNode[45] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F9", "EnableEdit", ""} , 216, 0);
    }
    /// <summary>
    /// Wiring happens in a strict order. The subnode hash is rebuilt, the base is built at most
    /// once while the flag stays false, and then every child builds its own references. Only after
    /// that does this method set the page-level expressions. The last two statements set the
    /// FirstAttrNo and LastAttrNo child nodes to 40 and 218. They run after the setExpr(1) and
    /// setExpr(2) calls on attrs[40] and attrs[41].
    /// </summary>
    public override void buildRef() {
        // Local alias for the form-wide attribute table. Every index below is an absolute position
        // in it, not an offset within this page.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Runs on every call, before the guard, so the hash reflects the current subNode array
        // even when the base build is skipped.
        base.initSubNodeHash();
        // Skips base.buildRef when buildRef_hasBeenCalled is already true, so repeated calls do
        // not redo the base's work.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired before any expression below is set, so the attributes they define
        // (for example 21, 24, 26, 36, 60, 78) are already in place when this page's formulas
        // reference them.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attributes 40–46 get constants or ValueNothing: 1 and 2 for the first two, 1 for "nr",
        // and nothing for the visibility, focus, current-field and KontoExists attributes.
        attrs[40].setExpr(1);
        attrs[41].setExpr(2);
        attrs[42].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[45].setExpr(1);
        attrs[46].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr kontoFieldsAttr = attrs[47];
        // KontoFields is a fixed-order ExprList of cached expressions with one literal,
        // ValueInt.valueInt8, placed among them. The list is taken as given, and its order is
        // kept.
        kontoFieldsAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, LandaRio.Delf.Base.ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453} ));
        LandaRio.Delf.Base.Attr excludedFieldsAttr = attrs[48];
        // Tests whether attrs[88] has a length greater than zero. For example, a length of 2 gives
        // 2 > 0, which is true, and a length of 0 gives false.
        LandaRio.Delf.Base.ExprGtInt hasEntries = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[88])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        // ExcludedTemplateFields becomes a three-item list when attrs[88] has entries and an empty
        // list otherwise. Cache.c1.i46 appears both here and at the end of the KontoFields list.
        excludedFieldsAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasEntries, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132} ), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]  {})  ));
        // The first text attribute, attrs[140], has no value of its own. It reads attrs[143] when
        // the indexed reference (2, 41, 7, 1) is true and attrs[142] when it is not.
        attrs[140].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[143]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142])));
        LandaRio.Delf.Base.Attr firstTextAttr = attrs[140];
        LandaRio.Delf.Base.Expr[] firstEvalArgs = new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) };
        // The restriction fires only when the external function IsEvalOn, called with 1, is true
        // and attrs[140] is locked. Both parts are combined with ExprAndBool.
        LandaRio.Delf.Base.ExprAndBool firstLockCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, firstEvalArgs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[140])));
        // The first action writes the current value of attrs[140] back into the same backing
        // attribute the expression reads, decided by the same indexed test. The second action then
        // assigns 0 to attrs[140], with the final flag set to true. For example, if the test is
        // true and attrs[140] holds "x", then attrs[143] becomes "x" before attrs[140] is set to
        // 0.
        LandaRio.Delf.Base.Expr[] firstLockActions = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[143], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[140]), false)} ), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[142], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[140]), false)} )  ) , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[140], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true) };
        // Attaching the restriction after setExpr keeps the pair together. The same three-step
        // pattern repeats for attrs[153] and attrs[205] with their own backing attributes.
        firstTextAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)firstLockCondition, firstLockActions));
        // Observer lists in this method name the attributes whose expressions read the source.
        // Here, attrs[195] and attrs[144] both read attrs[140]. The same mirroring holds for every
        // setObserver call below, so a new formula reading an attribute goes with adding it to
        // that attribute's list.
        attrs[140].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[195], attrs[144]} );
        // When attrs[24] is true the value is attrs[26], and otherwise it is 1. For example,
        // attrs[24] false gives 1 whatever attrs[26] holds. The identical formula is used for
        // attrs[147], [154], [171], [206] and [218].
        attrs[141].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        attrs[142].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Both backing attributes start as ValueNothing and name attrs[140] as their observer,
        // because attrs[140]'s expression reads them.
        attrs[142].setObserver((LandaRio.Delf.Base.AttrRef)attrs[140]);
        attrs[143].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[143].setObserver((LandaRio.Delf.Base.AttrRef)attrs[140]);
        // Computes the string length of attrs[140] plus one. For example, a value of "abcd" gives
        // 4 + 1 = 5, and a valueString0 value gives its length plus 1.
        attrs[144].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[140])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // attrs[146] starts at 0. It controls two conditional reads, so both readers, 151 and 149,
        // are listed as its observers.
        attrs[146].setExpr(0);
        attrs[146].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[151], attrs[149]} );
        attrs[147].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        // attrs[149] uses attrs[146] itself as the condition. attrs[151] below instead compares it
        // with 1 using ExprEqqInt. With attrs[146] at its initial 0, the comparison 0 == 1 is
        // false, so attrs[151] yields ValueNothing.
        attrs[149].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[146]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[151].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[146]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // This is the second text attribute, with the same indexed test as attrs[140]. Its backing
        // attributes are attrs[156] when the test is true and attrs[155] when it is false.
        attrs[153].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[156]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[155])));
        LandaRio.Delf.Base.Attr secondTextAttr = attrs[153];
        LandaRio.Delf.Base.Expr[] secondEvalArgs = new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) };
        LandaRio.Delf.Base.ExprAndBool secondLockCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, secondEvalArgs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[153])));
        // The actions mirror those for attrs[140]. The value is copied into attrs[156] or
        // attrs[155] by the same test, and then 0 is assigned to attrs[153] with the flag set to
        // true.
        LandaRio.Delf.Base.Expr[] secondLockActions = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[156], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[153]), false)} ), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[155], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[153]), false)} )  ) , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[153], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true) };
        secondTextAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)secondLockCondition, secondLockActions));
        attrs[154].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        attrs[155].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[155].setObserver((LandaRio.Delf.Base.AttrRef)attrs[153]);
        attrs[156].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[156].setObserver((LandaRio.Delf.Base.AttrRef)attrs[153]);
        // Sums attrs[78] with 0 decimals. The result flows into attrs[178] by copy, then into
        // attrs[187] by subtraction, and is also tested by attrs[215]. That is why 215 and 178 are
        // its observers.
        attrs[158].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[78])));
        attrs[158].Decimals = 0;
        attrs[158].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[215], attrs[178]} );
        // Does the same for attrs[81]. It feeds attrs[180] and, through it, attrs[189], and is
        // also tested by attrs[215].
        attrs[160].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[81])));
        attrs[160].Decimals = 0;
        attrs[160].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[215], attrs[180]} );
        // Repeats the pattern of attrs[149] and attrs[151], keyed on attrs[170] instead of
        // attrs[146]. attrs[162] uses attrs[170] as the condition, and attrs[164] requires it to
        // equal 1.
        attrs[162].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[170]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[164].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[170]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attrs[166] and attrs[168] read the same two indexed references as attrs[162] and
        // attrs[164], but with no condition around them.
        attrs[166].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[168].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // attrs[170] starts at 0 and is observed by the two attributes whose conditions read it.
        attrs[170].setExpr(0);
        attrs[170].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[164], attrs[162]} );
        attrs[171].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        // True when attrs[205], the third text attribute, differs from valueString0. This is why
        // attrs[205] lists attrs[173] as an observer.
        attrs[173].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        // Yields valueString0 when attrs[34] is true and the cached string Cache.c5.s2290 when it
        // is false. attrs[176] tests this result for emptiness.
        attrs[175].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c5.s2290));
        attrs[175].setObserver((LandaRio.Delf.Base.AttrRef)attrs[176]);
        // NOT(NOT a AND notEmpty(b)) equals a OR b-is-empty, where a is attrs[217] and b is
        // attrs[175]. For example, attrs[217] false with attrs[175] non-empty gives NOT(true AND
        // true), which is false. Any other combination gives true. attrs[183] and attrs[212] use
        // the same shape with attrs[182] and attrs[211].
        attrs[176].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[217])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[175])))));
        // Copies the sum in attrs[158] with 0 decimals. attrs[187] then subtracts this copy, not
        // the sum directly, so attrs[187] observes only attrs[178].
        attrs[178].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[158]));
        attrs[178].Decimals = 0;
        attrs[178].setObserver((LandaRio.Delf.Base.AttrRef)attrs[187]);
        attrs[180].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[160]));
        attrs[180].Decimals = 0;
        attrs[180].setObserver((LandaRio.Delf.Base.AttrRef)attrs[189]);
        // Has the same structure as attrs[175], with the cached string Cache.c5.s2291 in the false
        // branch. Its emptiness check is attrs[183].
        attrs[182].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c5.s2291));
        attrs[182].setObserver((LandaRio.Delf.Base.AttrRef)attrs[183]);
        attrs[183].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[217])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[182])))));
        // attrs[185] is a plain copy of attrs[21], and no observer is set for it here.
        attrs[185].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[21]));
        // Computes attrs[60] minus attrs[178] as a double with 0 decimals. For example, with
        // attrs[60] at 1000 and the values of attrs[78] summing to 750, attrs[178] is 750 and
        // attrs[187] is 250.
        attrs[187].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[60]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[178])));
        attrs[187].Decimals = 0;
        // Does the same with attrs[51] minus attrs[180], where attrs[180] is the copied sum of
        // attrs[81].
        attrs[189].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[51]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[180])));
        attrs[189].Decimals = 0;
        // attrs[191] is the constant 1, and no observer is set for it here.
        attrs[191].setExpr(1);
        // Four sums, over attrs[117], [119], [121] and [123], each with 0 decimals. All four name
        // attrs[203] as their only observer, since attrs[203] is their single reader.
        attrs[193].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117])));
        attrs[193].Decimals = 0;
        attrs[193].setObserver((LandaRio.Delf.Base.AttrRef)attrs[203]);
        // True when attrs[140] differs from valueString0. It is recomputed through the observer
        // list set on attrs[140].
        attrs[195].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[140]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        attrs[197].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119])));
        attrs[197].Decimals = 0;
        attrs[197].setObserver((LandaRio.Delf.Base.AttrRef)attrs[203]);
        attrs[199].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[121])));
        attrs[199].Decimals = 0;
        attrs[199].setObserver((LandaRio.Delf.Base.AttrRef)attrs[203]);
        attrs[201].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[123])));
        attrs[201].Decimals = 0;
        attrs[201].setObserver((LandaRio.Delf.Base.AttrRef)attrs[203]);
        // Nested ExprOrBool over the four sums. It is true as soon as any of attrs[193], [197],
        // [199] or [201] has anything in it, and false only when none does.
        attrs[203].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[193])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[197])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[199])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[201]))))));
        // This is the third text attribute. The indexed test chooses attrs[208] when true and
        // attrs[207] when false. Its restriction copies back to the same choice and then assigns 0
        // to attrs[205].
        attrs[205].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[208]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[207])));
        LandaRio.Delf.Base.Attr thirdTextAttr = attrs[205];
        LandaRio.Delf.Base.Expr[] thirdEvalArgs = new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) };
        LandaRio.Delf.Base.ExprAndBool thirdLockCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, thirdEvalArgs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205])));
        LandaRio.Delf.Base.Expr[] thirdLockActions = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[208], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205]), false)} ), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[207], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205]), false)} )  ) , new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[205], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true) };
        thirdTextAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)thirdLockCondition, thirdLockActions));
        // attrs[209] (length plus one) and attrs[173] (inequality test) both read attrs[205], so
        // both are its observers.
        attrs[205].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[209], attrs[173]} );
        attrs[206].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        attrs[207].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[207].setObserver((LandaRio.Delf.Base.AttrRef)attrs[205]);
        attrs[208].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[208].setObserver((LandaRio.Delf.Base.AttrRef)attrs[205]);
        // Computes the string length of attrs[205] plus one. For example, a three-character value
        // gives 4.
        attrs[209].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // attrs[211] takes the cached string Cache.c7.s3301. Its emptiness test, attrs[212], and
        // its length-plus-one, attrs[213], are its observers.
        attrs[211].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3301);
        attrs[211].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[213], attrs[212]} );
        attrs[212].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[217])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[211])))));
        attrs[213].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[211])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // True when either summed column, attrs[158] or attrs[160], has anything in it. This is
        // why both sums list attrs[215] as an observer.
        attrs[215].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[158])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[160]))));
        // attrs[217] copies attrs[36]. It is observed by the three emptiness tests here, 212, 183
        // and 176, and also by attrs[102] and attrs[64]. Those two fall inside the groups' number
        // ranges and are not given expressions in this method.
        attrs[217].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[36]));
        attrs[217].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[212], attrs[183], attrs[176], attrs[102], attrs[64]} );
        // The last page-level formula, the same as attrs[141]: attrs[26] when attrs[24] is true,
        // otherwise 1. After it, the method sets the FirstAttrNo and LastAttrNo nodes to 40 and
        // 218.
        attrs[218].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(218);
    }
}
