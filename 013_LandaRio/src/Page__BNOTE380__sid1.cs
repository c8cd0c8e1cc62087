/*
 * Builds one page node of a form tree and wires formulas onto the form's shared attribute array.
 * The constructors fill a fixed array of 49 children: eight typed attributes, three groups, one
 * endless section and 37 fields. Each child carries a number that rises from 40 to 198. buildRef
 * then calls buildRef on every child and afterwards sets expressions, restrictions, decimal counts
 * and observer lists on fixed indexes of formRoot.attr, so construction has to come first. Eight
 * attributes share one layout: a flag picks between two source attributes, a restriction writes
 * edits back to the picked source, and five of them also feed a boolean that reports whether they
 * are empty.
 */
using System;

/// <summary>
/// The page's identity comes from the names and node number handed to the base Page constructor.
/// Its content is the subNode array built by the array-name constructor.
/// </summary>
public class Page__BNOTE380__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading line. Apart from the implicit base constructor call, it builds no
    /// children and sets no attribute range, so the node tree comes from the other two
    /// constructors.
    /// </summary>
    public Page__BNOTE380__sid1() {
        Console.WriteLine("Loading Page__BNOTE380__sid1");
    }
    /// <summary>
    /// Chains to the array-name constructor with a null names array, so the base constructor and
    /// the whole child array are built first. Only after that is name replaced with a one-element
    /// array holding the given name.
    /// </summary>
    public Page__BNOTE380__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // firstAttrNo and lastAttrNo bound this page's attribute numbers: 40 is the number of the
        // first child Attr, and buildRef sets plist indexes up to 200. Only this constructor sets
        // them; a caller of the array-name constructor gets neither.
        firstAttrNo = 40;
        lastAttrNo = 200;
    }
    /// <summary>
    /// The number passed to each child rises strictly with its slot, from 40 at slot 0 to 198 at
    /// slot 48. The gaps between numbers vary (1 between the attributes, 16 after the first group,
    /// 2 between most fields). buildRef configures plist indexes that fall inside those gaps, so
    /// changing a child's number moves it relative to those entries.
    /// </summary>
    public Page__BNOTE380__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly 49 slots, and every slot from 0 to 48 is assigned below. buildRef calls buildRef
        // on each slot, so adding a child means enlarging this size and filling the new slot.
        subNode = new LandaRio.Delf.Base.Section[49];
        // Slots 0 to 7 are Attr nodes numbered 40 to 47, the same indexes that buildRef sets first
        // in formRoot.attr. FirstAttrNo and LastAttrNo pass a trailing 1 and 2, matching the
        // values buildRef first assigns to plist[40] and plist[41].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        // The three boolean attributes and CurrField take no trailing value here; buildRef gives
        // plist[42], plist[43], plist[44] and plist[46] valueNothing.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        // nr gets its type from TypeUserDef.tPAGENO() and a trailing 1, the same value buildRef
        // assigns to plist[45].
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
        // KontoFields is typed by a Cache.c1 member rather than a base Type; buildRef fills
        // plist[47] with a 98-entry expression list.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        // Slots 8 to 11 are composite children numbered 48, 64, 75 and 79. They leave wider number
        // gaps than the single attributes, and each receives this page as its parent.
        subNode[8] = new Group__BNOTE380__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BNOTE380__sid1__VelraRo(formRoot, this, "VelraRo", 64);
        subNode[10] = new Group__BNOTE380__sid1__udskrivBut(formRoot, this, "udskrivBut", 75);
        subNode[11] = new Endless__BNOTE380__sid1__Endless2(formRoot, this, "Endless2", 79);
        // From slot 12 on, each field is built from a Cache.c1 descriptor and its number, and
        // several take an extra trailing 0. This one is numbered 96, and buildRef's plist[97] to
        // plist[101] lie between it and the next field at 102.
        subNode[12] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 96, 0);
        // Numbered 102; plist[103] and plist[104] in buildRef fall between this and the string
        // field at 105.
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 102, 0);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 105);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 107);
        subNode[16] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 109);
        // These two currency fields are numbered 113 and 115. The buildRef sums at plist[114] and
        // plist[116] sit directly after each of them.
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 113);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 115);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 117);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 119);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 121);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 123);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 125);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 127);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 129, 0);
        // Numbered 132 and 134. buildRef's plist[133] and plist[135] follow them and copy the two
        // sums, and plist[142] and plist[144] subtract those copies.
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 132);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 134);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 136, 0);
        // The amount field at 139 sits before plist[140], which buildRef makes a copy of
        // plist[21].
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 139);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 141);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 143);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 145);
        // Four strings spaced five apart (147, 152, 157, 162). Each gap holds one of buildRef's
        // two-source blocks: plist[148] to 151, 153 to 156, 158 to 161 and 163 to 166.
        subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f154, 147, 0);
        subNode[34] = new Field__EngStandardString(formRoot, this, Cache.c1.f155, 152, 0);
        subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c1.f24, 157, 0);
        subNode[36] = new Field__EngStandardString(formRoot, this, Cache.c1.f65, 162, 0);
        // The run of boolean fields from 167 to 175 leaves plist[168], 170, 172, 174 and 176
        // between them. buildRef fixes four of those at 1 and makes plist[172] a string
        // comparison.
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 167);
        subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 169);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 171);
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 173);
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 175);
        // Numbered 177; plist[178] after it sums plist[85], and the currency field at 179 is
        // followed by plist[180].
        subNode[42] = new Field__StandardAmount(formRoot, this, Cache.c1.f68, 177);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 179);
        // Unlike the other fields, this one and slot 48 receive an inline three-string array
        // instead of a Cache.c1 descriptor. Numbered 181, it is followed by the two-source block
        // at plist[182] to 185.
        subNode[44] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 181, 0);
        // Numbered 186; the two-source block at plist[187] to 190 and the length attribute
        // plist[191] come after it.
        subNode[45] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 186, 0);
        // Numbered 192; plist[193] to plist[195] follow, a Cache.c7 string with its emptiness flag
        // and its length plus one.
        subNode[46] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 192, 0);
        subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 196);
        // The last child, numbered 198. plist[199] and plist[200] in buildRef lie past it but
        // still within the lastAttrNo of 200.
        subNode[48] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 198, 0);
    }
    /// <summary>
    /// The order of steps is fixed. It prepares the subnode table, runs the base wiring once, lets
    /// every child wire itself, then assigns formulas to fixed indexes of formRoot.attr, and last
    /// sets values on its first two subnodes.
    /// </summary>
    public override void buildRef() {
        // The indexes used below are absolute positions in the form-wide array. Renumbering
        // attributes elsewhere in the form would change which attribute each line touches.
        LandaRio.Delf.Base.Attr[] plist = formRoot.attr;
        LandaRio.Delf.Base.Section[] slist = formRoot.node;
        // Runs on every call, ahead of both the base wiring and the child loop.
        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true. The child loop and
        // every assignment below still run on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        // Every child is wired before this method configures any formRoot.attr entry, so the
        // assignments that follow are applied after all child buildRef calls have returned.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)(object)plist[40]).setExpr(1);
        ((LandaRio.Delf.Base.Attr)(object)plist[41]).setExpr(2);
        ((LandaRio.Delf.Base.Attr)(object)plist[42]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)plist[43]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)plist[44]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)plist[45]).setExpr(1);
        ((LandaRio.Delf.Base.Attr)(object)plist[46]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // plist[40] to plist[46] have just received fixed values (1, 2, 1 or valueNothing).
        // plist[47] now gets an ExprList whose entries are kept in the order written.
        LandaRio.Delf.Base.Attr a47 = ((LandaRio.Delf.Base.Attr)(object)plist[47]);
        // The list has 98 entries, all Cache members except the 89th, which is the literal
        // ValueInt.valueInt8.
        a47.setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                Cache.c5.i2149,
                Cache.c6.i2563,
                Cache.c3.i1474,
                Cache.c4.i1549,
                Cache.c4.i1593,
                Cache.c3.i1435,
                Cache.c4.i1561,
                Cache.c5.i2359,
                Cache.c3.i1301,
                Cache.c3.i1312,
                Cache.c6.i2820,
                Cache.c6.i2613,
                Cache.c5.i2440,
                Cache.c3.i1476,
                Cache.c4.i1513,
                Cache.c4.i1551,
                Cache.c3.i1483,
                Cache.c3.i1437,
                Cache.c6.i2608,
                Cache.c4.i1509,
                Cache.c3.i1295,
                Cache.c3.i1302,
                Cache.c3.i1410,
                Cache.c6.i2612,
                Cache.c5.i2321,
                Cache.c5.i2312,
                Cache.c5.i2173,
                Cache.c5.i2179,
                Cache.c6.i2821,
                Cache.c3.i1477,
                Cache.c3.i1343,
                Cache.c6.i2619,
                Cache.c5.i2356,
                Cache.c4.i1515,
                Cache.c3.i1314,
                Cache.c6.i2822,
                Cache.c4.i1553,
                Cache.c4.i1521,
                Cache.c3.i1439,
                Cache.c6.i2606,
                Cache.c3.i1471,
                Cache.c4.i1670,
                Cache.c6.i2823,
                Cache.c3.i1378,
                Cache.c6.i2611,
                Cache.c5.i2322,
                Cache.c3.i1291,
                Cache.c3.i1338,
                Cache.c5.i2181,
                Cache.c4.i1588,
                Cache.c3.i1478,
                Cache.c3.i1408,
                Cache.c5.i2354,
                Cache.c6.i2616,
                Cache.c4.i1516,
                Cache.c4.i1595,
                Cache.c3.i1303,
                Cache.c4.i1555,
                Cache.c4.i1524,
                Cache.c3.i1441,
                Cache.c6.i2603,
                Cache.c3.i1296,
                Cache.c6.i2605,
                Cache.c6.i2824,
                Cache.c5.i2445,
                Cache.c3.i1313,
                Cache.c5.i2323,
                Cache.c3.i1292,
                Cache.c3.i1369,
                Cache.c6.i2561,
                Cache.c3.i1306,
                Cache.c3.i1479,
                Cache.c5.i2368,
                Cache.c6.i2621,
                Cache.c5.i2371,
                Cache.c4.i1519,
                Cache.c5.i2319,
                Cache.c6.i2825,
                Cache.c4.i1557,
                Cache.c4.i1585,
                Cache.c6.i2602,
                Cache.c5.i2389,
                Cache.c6.i2826,
                Cache.c6.i2827,
                Cache.c5.i2385,
                Cache.c3.i1294,
                Cache.c3.i1370,
                Cache.c3.i1280,
                LandaRio.Delf.Base.ValueInt.valueInt8,
                Cache.c5.i2326,
                Cache.c5.i2365,
                Cache.c5.i2329,
                Cache.c5.i2386,
                Cache.c5.i2388,
                Cache.c5.i2358,
                Cache.c1.i46,
                Cache.c5.i2149,
                Cache.c5.i2453
            }));
        ((LandaRio.Delf.Base.Attr)(object)plist[97]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(plist[100]), new LandaRio.Delf.Base.VariableAttr(plist[99])));
        // plist[97] reads one of two sources: plist[100] when the attribute at AttrRefWithIndex(2,
        // 41, 7, valueInt1) holds, otherwise plist[99]. Both sources start as valueNothing and
        // list plist[97] as their observer. The same layout repeats for 110 (112/111), 148
        // (151/150), 153 (156/155), 158 (161/160), 163 (166/165), 182 (185/184) and 187 (190/189).
        LandaRio.Delf.Base.Attr a98 = ((LandaRio.Delf.Base.Attr)(object)plist[97]);
        // The condition ANDs the external IsEvalOn(1) call with ExprIsLocked on plist[97]. The two
        // actions run in order. First, plist[97]'s value is assigned to the source the same flag
        // selects. Then plist[97] is assigned 0, with true as the last argument where the
        // write-back passes false. Example: with the flag false, the value is copied into
        // plist[99] and plist[97] is then assigned 0.
        a98.setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a98))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[100], new LandaRio.Delf.Base.VariableAttr(a98), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[99], new LandaRio.Delf.Base.VariableAttr(a98), false) })),
                new LandaRio.Delf.Base.ActionAssign(plist[97], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        ((LandaRio.Delf.Base.Attr)(object)plist[97]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
                plist[172],
                plist[101]
            });
        ((LandaRio.Delf.Base.Attr)(object)plist[98]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(plist[24]), new LandaRio.Delf.Base.VariableAttr(plist[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        ((LandaRio.Delf.Base.Attr)(object)plist[99]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)plist[99]).setObserver(plist[97]);
        ((LandaRio.Delf.Base.Attr)(object)plist[100]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)plist[100]).setObserver(plist[97]);
        ((LandaRio.Delf.Base.Attr)(object)plist[101]).setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(plist[97])), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)(object)plist[103]).setExpr(0);
        ((LandaRio.Delf.Base.Attr)(object)plist[103]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
                plist[108],
                plist[106]
            });
        ((LandaRio.Delf.Base.Attr)(object)plist[104]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(plist[24]), new LandaRio.Delf.Base.VariableAttr(plist[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        ((LandaRio.Delf.Base.Attr)(object)plist[106]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(plist[103]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        ((LandaRio.Delf.Base.Attr)(object)plist[108]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(plist[103]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        ((LandaRio.Delf.Base.Attr)(object)plist[110]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(plist[112]), new LandaRio.Delf.Base.VariableAttr(plist[111])));
        // plist[97] notifies plist[172], which compares it with valueString0, and plist[101], its
        // string length plus 1, so a five-character value gives 6. plist[98], plist[104],
        // plist[188] and plist[200] share one formula: plist[26] when plist[24] holds, else 1.
        // plist[103] is fixed at 0 and feeds two attributes. plist[106] takes the index-387
        // reference when plist[103] holds; plist[108] takes the index-390 reference only when
        // plist[103] equals 1. With 0, both yield valueNothing.
        LandaRio.Delf.Base.Attr a110 = ((LandaRio.Delf.Base.Attr)(object)plist[110]);
        // Same restriction as on plist[97], now writing back to plist[112] or plist[111]. Two sum
        // chains follow, both with 0 decimals. plist[114] sums plist[91] and plist[116] sums
        // plist[93]. plist[133] and plist[135] copy those sums. plist[142] is plist[59] minus
        // plist[133], and plist[144] is plist[50] minus plist[135]. Example: entries of plist[91]
        // adding to 30, with plist[59] at 100, give plist[142] = 70.
        a110.setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a110))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[112], new LandaRio.Delf.Base.VariableAttr(a110), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[111], new LandaRio.Delf.Base.VariableAttr(a110), false) })),
                new LandaRio.Delf.Base.ActionAssign(plist[110], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        ((LandaRio.Delf.Base.Attr)(object)plist[111]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)plist[111]).setObserver(plist[110]);
        ((LandaRio.Delf.Base.Attr)(object)plist[112]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)plist[112]).setObserver(plist[110]);
        ((LandaRio.Delf.Base.Attr)(object)plist[114]).setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(plist[91])));
        ((LandaRio.Delf.Base.Attr)(object)plist[114]).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)(object)plist[114]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
                plist[197],
                plist[133]
            });
        ((LandaRio.Delf.Base.Attr)(object)plist[116]).setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(plist[93])));
        ((LandaRio.Delf.Base.Attr)(object)plist[116]).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)(object)plist[116]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
                plist[197],
                plist[135]
            });
        ((LandaRio.Delf.Base.Attr)(object)plist[118]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(plist[126]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        ((LandaRio.Delf.Base.Attr)(object)plist[120]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(plist[126]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        ((LandaRio.Delf.Base.Attr)(object)plist[122]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        ((LandaRio.Delf.Base.Attr)(object)plist[124]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        ((LandaRio.Delf.Base.Attr)(object)plist[126]).setExpr(1);
        ((LandaRio.Delf.Base.Attr)(object)plist[126]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
                plist[120],
                plist[118]
            });
        ((LandaRio.Delf.Base.Attr)(object)plist[128]).setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(plist[187]), LandaRio.Delf.Base.ValueString.valueString0));
        ((LandaRio.Delf.Base.Attr)(object)plist[130]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(plist[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        ((LandaRio.Delf.Base.Attr)(object)plist[130]).setObserver(plist[131]);
        ((LandaRio.Delf.Base.Attr)(object)plist[131]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(plist[199])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(plist[130])))));
        ((LandaRio.Delf.Base.Attr)(object)plist[133]).setExpr(new LandaRio.Delf.Base.VariableAttr(plist[114]));
        ((LandaRio.Delf.Base.Attr)(object)plist[133]).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)(object)plist[133]).setObserver(plist[142]);
        ((LandaRio.Delf.Base.Attr)(object)plist[135]).setExpr(new LandaRio.Delf.Base.VariableAttr(plist[116]));
        ((LandaRio.Delf.Base.Attr)(object)plist[135]).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)(object)plist[135]).setObserver(plist[144]);
        ((LandaRio.Delf.Base.Attr)(object)plist[137]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(plist[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        ((LandaRio.Delf.Base.Attr)(object)plist[137]).setObserver(plist[138]);
        ((LandaRio.Delf.Base.Attr)(object)plist[138]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(plist[199])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(plist[137])))));
        ((LandaRio.Delf.Base.Attr)(object)plist[140]).setExpr(new LandaRio.Delf.Base.VariableAttr(plist[21]));
        ((LandaRio.Delf.Base.Attr)(object)plist[142]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(plist[59]), new LandaRio.Delf.Base.VariableAttr(plist[133])));
        ((LandaRio.Delf.Base.Attr)(object)plist[142]).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)(object)plist[144]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(plist[50]), new LandaRio.Delf.Base.VariableAttr(plist[135])));
        ((LandaRio.Delf.Base.Attr)(object)plist[144]).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)(object)plist[146]).setExpr(1);
        ((LandaRio.Delf.Base.Attr)(object)plist[148]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(plist[151]), new LandaRio.Delf.Base.VariableAttr(plist[150])));
        // plist[126] is fixed at 1, so plist[118] takes the index-387 reference and plist[120] the
        // index-390 one, unlike plist[106] and plist[108] under plist[103] at 0. plist[130] and
        // plist[137] are valueString0 while plist[34] holds, otherwise a Cache.c5 string. Each
        // feeds a flag (131, 138) computed as NOT(NOT plist[199] AND NotEmpty(source)).
        LandaRio.Delf.Base.Attr a148 = ((LandaRio.Delf.Base.Attr)(object)plist[148]);
        // Restriction as on plist[97], writing back into plist[151] or plist[150]; these two
        // sources start from Cache.c7 strings rather than valueNothing. plist[149] is the
        // emptiness flag for plist[148]. With plist[199] false, it is false when plist[148] is
        // non-empty and true when empty. With plist[199] true, it is true either way.
        a148.setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a148))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[151], new LandaRio.Delf.Base.VariableAttr(a148), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[150], new LandaRio.Delf.Base.VariableAttr(a148), false) })),
                new LandaRio.Delf.Base.ActionAssign(plist[148], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        ((LandaRio.Delf.Base.Attr)(object)plist[148]).setObserver(plist[149]);
        ((LandaRio.Delf.Base.Attr)(object)plist[149]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(plist[199])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(plist[148])))));
        ((LandaRio.Delf.Base.Attr)(object)plist[150]).setExpr(Cache.c7.s3221);
        ((LandaRio.Delf.Base.Attr)(object)plist[150]).setObserver(plist[148]);
        ((LandaRio.Delf.Base.Attr)(object)plist[151]).setExpr(Cache.c7.s3386);
        ((LandaRio.Delf.Base.Attr)(object)plist[151]).setObserver(plist[148]);
        ((LandaRio.Delf.Base.Attr)(object)plist[153]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(plist[156]), new LandaRio.Delf.Base.VariableAttr(plist[155])));
        // plist[153] repeats the layout with plist[156] and plist[155], both seeded from Cache.c7
        // strings and both observing plist[153], which in turn notifies its flag plist[154].
        LandaRio.Delf.Base.Attr a153 = ((LandaRio.Delf.Base.Attr)(object)plist[153]);
        // Same write-back-then-zero restriction. Editing plist[153] while the flag at (2, 41, 7)
        // holds stores the value in plist[156]; otherwise it goes to plist[155].
        a153.setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a153))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[156], new LandaRio.Delf.Base.VariableAttr(a153), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[155], new LandaRio.Delf.Base.VariableAttr(a153), false) })),
                new LandaRio.Delf.Base.ActionAssign(plist[153], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        ((LandaRio.Delf.Base.Attr)(object)plist[153]).setObserver(plist[154]);
        ((LandaRio.Delf.Base.Attr)(object)plist[154]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(plist[199])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(plist[153])))));
        ((LandaRio.Delf.Base.Attr)(object)plist[155]).setExpr(Cache.c7.s3387);
        ((LandaRio.Delf.Base.Attr)(object)plist[155]).setObserver(plist[153]);
        ((LandaRio.Delf.Base.Attr)(object)plist[156]).setExpr(Cache.c7.s3388);
        ((LandaRio.Delf.Base.Attr)(object)plist[156]).setObserver(plist[153]);
        ((LandaRio.Delf.Base.Attr)(object)plist[158]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(plist[161]), new LandaRio.Delf.Base.VariableAttr(plist[160])));
        // plist[158], with sources plist[161] and plist[160] and flag plist[159], is built exactly
        // like plist[153].
        LandaRio.Delf.Base.Attr a158 = ((LandaRio.Delf.Base.Attr)(object)plist[158]);
        // The restriction has the same shape; only the locked attribute and the target indexes 161
        // and 160 change. A change to the shared condition has to be repeated in each copy.
        a158.setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a158))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[161], new LandaRio.Delf.Base.VariableAttr(a158), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[160], new LandaRio.Delf.Base.VariableAttr(a158), false) })),
                new LandaRio.Delf.Base.ActionAssign(plist[158], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        ((LandaRio.Delf.Base.Attr)(object)plist[158]).setObserver(plist[159]);
        ((LandaRio.Delf.Base.Attr)(object)plist[159]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(plist[199])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(plist[158])))));
        ((LandaRio.Delf.Base.Attr)(object)plist[160]).setExpr(Cache.c7.s3389);
        ((LandaRio.Delf.Base.Attr)(object)plist[160]).setObserver(plist[158]);
        ((LandaRio.Delf.Base.Attr)(object)plist[161]).setExpr(Cache.c7.s3390);
        ((LandaRio.Delf.Base.Attr)(object)plist[161]).setObserver(plist[158]);
        ((LandaRio.Delf.Base.Attr)(object)plist[163]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(plist[166]), new LandaRio.Delf.Base.VariableAttr(plist[165])));
        // plist[163] uses sources plist[166] and plist[165] and flag plist[164]. After this block,
        // plist[168], 170, 174 and 176 are fixed at 1, plist[178] sums plist[85], and plist[180]
        // is valueNothing with 0 decimals.
        LandaRio.Delf.Base.Attr a163 = ((LandaRio.Delf.Base.Attr)(object)plist[163]);
        // Restriction for plist[163]. In every copy of this restriction, the final zeroing
        // assignment passes true and the write-back passes false.
        a163.setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a163))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[166], new LandaRio.Delf.Base.VariableAttr(a163), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[165], new LandaRio.Delf.Base.VariableAttr(a163), false) })),
                new LandaRio.Delf.Base.ActionAssign(plist[163], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        ((LandaRio.Delf.Base.Attr)(object)plist[163]).setObserver(plist[164]);
        ((LandaRio.Delf.Base.Attr)(object)plist[164]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(plist[199])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(plist[163])))));
        ((LandaRio.Delf.Base.Attr)(object)plist[165]).setExpr(Cache.c7.s3391);
        ((LandaRio.Delf.Base.Attr)(object)plist[165]).setObserver(plist[163]);
        ((LandaRio.Delf.Base.Attr)(object)plist[166]).setExpr(Cache.c7.s3392);
        ((LandaRio.Delf.Base.Attr)(object)plist[166]).setObserver(plist[163]);
        ((LandaRio.Delf.Base.Attr)(object)plist[168]).setExpr(1);
        ((LandaRio.Delf.Base.Attr)(object)plist[170]).setExpr(1);
        ((LandaRio.Delf.Base.Attr)(object)plist[172]).setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(plist[97]), LandaRio.Delf.Base.ValueString.valueString0));
        ((LandaRio.Delf.Base.Attr)(object)plist[174]).setExpr(1);
        ((LandaRio.Delf.Base.Attr)(object)plist[176]).setExpr(1);
        ((LandaRio.Delf.Base.Attr)(object)plist[178]).setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(plist[85])));
        ((LandaRio.Delf.Base.Attr)(object)plist[180]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)plist[180]).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)(object)plist[182]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(plist[185]), new LandaRio.Delf.Base.VariableAttr(plist[184])));
        // plist[182] uses sources plist[185] and plist[184], seeded from Cache.c7 strings. Besides
        // its flag plist[183], it also lists plist[23] as an observer.
        LandaRio.Delf.Base.Attr a182 = ((LandaRio.Delf.Base.Attr)(object)plist[182]);
        // Restriction for plist[182]. plist[187] follows, the last two-source block, whose sources
        // plist[190] and plist[189] start at valueNothing like plist[97]'s.
        a182.setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a182))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[185], new LandaRio.Delf.Base.VariableAttr(a182), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[184], new LandaRio.Delf.Base.VariableAttr(a182), false) })),
                new LandaRio.Delf.Base.ActionAssign(plist[182], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        ((LandaRio.Delf.Base.Attr)(object)plist[182]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
                plist[183],
                plist[23]
            });
        ((LandaRio.Delf.Base.Attr)(object)plist[183]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(plist[199])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(plist[182])))));
        ((LandaRio.Delf.Base.Attr)(object)plist[184]).setExpr(Cache.c7.s3393);
        ((LandaRio.Delf.Base.Attr)(object)plist[184]).setObserver(plist[182]);
        ((LandaRio.Delf.Base.Attr)(object)plist[185]).setExpr(Cache.c7.s3394);
        ((LandaRio.Delf.Base.Attr)(object)plist[185]).setObserver(plist[182]);
        ((LandaRio.Delf.Base.Attr)(object)plist[187]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(plist[190]), new LandaRio.Delf.Base.VariableAttr(plist[189])));
        // plist[187] notifies plist[191], its string length plus one, and plist[128], which is
        // true when plist[187] differs from valueString0.
        LandaRio.Delf.Base.Attr a187 = ((LandaRio.Delf.Base.Attr)(object)plist[187]);
        // The last copy of the restriction. After it, plist[193] is a Cache.c7 string that feeds
        // flag plist[194] and plist[195], its length plus one. plist[197] ORs ExprAnythingIn over
        // the two sums. plist[199] copies plist[36] and notifies each emptiness flag built here,
        // so plist[36] true turns 131, 138, 149, 154, 159, 164, 183 and 194 true. Finally,
        // subNode[0] and subNode[1] receive 40 and 200, matching firstAttrNo and lastAttrNo.
        a187.setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a187))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[190], new LandaRio.Delf.Base.VariableAttr(a187), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(plist[189], new LandaRio.Delf.Base.VariableAttr(a187), false) })),
                new LandaRio.Delf.Base.ActionAssign(plist[187], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        ((LandaRio.Delf.Base.Attr)(object)plist[187]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
                plist[191],
                plist[128]
            });
        ((LandaRio.Delf.Base.Attr)(object)plist[188]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(plist[24]), new LandaRio.Delf.Base.VariableAttr(plist[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        ((LandaRio.Delf.Base.Attr)(object)plist[189]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)plist[189]).setObserver(plist[187]);
        ((LandaRio.Delf.Base.Attr)(object)plist[190]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)plist[190]).setObserver(plist[187]);
        ((LandaRio.Delf.Base.Attr)(object)plist[191]).setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(plist[187])), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)(object)plist[193]).setExpr(Cache.c7.s3301);
        ((LandaRio.Delf.Base.Attr)(object)plist[193]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
                plist[195],
                plist[194]
            });
        ((LandaRio.Delf.Base.Attr)(object)plist[194]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(plist[199])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(plist[193])))));
        ((LandaRio.Delf.Base.Attr)(object)plist[195]).setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(plist[193])), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)(object)plist[197]).setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(plist[114])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(plist[116]))));
        ((LandaRio.Delf.Base.Attr)(object)plist[199]).setExpr(new LandaRio.Delf.Base.VariableAttr(plist[36]));
        ((LandaRio.Delf.Base.Attr)(object)plist[199]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
                plist[194],
                plist[183],
                plist[164],
                plist[159],
                plist[154],
                plist[149],
                plist[138],
                plist[131],
                plist[63]
            });
        ((LandaRio.Delf.Base.Attr)(object)plist[200]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(plist[24]), new LandaRio.Delf.Base.VariableAttr(plist[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(200);
    }
}
