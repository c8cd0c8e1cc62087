/*
 * Builds one page of a form as a tree of child nodes, then attaches expressions, restrictions,
 * observer lists and one event to numbered slots in the form's shared attr table. The constructor
 * creates 78 children: nine Attr slots, nine groups and sixty fields, each given a slot number
 * rising from 40 to 368. buildRef must run after construction. It resolves the page and every
 * child first, then wires slots 40 to 370, many of which read slots lying in the child groups'
 * number ranges. Most of the wiring repeats a few shapes: text slots fed from one of two backing
 * slots, four-way fallbacks feeding running totals, and negated flags that combine attr[369] with
 * an emptiness test.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// A page whose numbered slots run from 40 to 370, the bounds the single-name constructor stores.
/// The constructors only build the child array. All behaviour is attached later by buildRef, which
/// indexes the form-wide attr table with absolute slot numbers.
/// </summary>
public class Page__BNOTE250__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs a message. No children are created and no slot bounds are set, so this instance
    /// lacks the tree the other two constructors build.
    /// </summary>
    public Page__BNOTE250__sid1() {
        Console.WriteLine("Loading Page__BNOTE250__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, so the base constructor and all 78
    /// children are created before any name exists. The single name is wrapped into a one-element
    /// array only after that chain returns.
    /// </summary>
    public Page__BNOTE250__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        // Only this constructor sets the slot bounds; a caller of the string[] constructor gets
        // the children but not these two fields. 40 equals the first child's slot number and 370
        // the highest slot that buildRef wires. The same two numbers are given to the FirstAttrNo
        // and LastAttrNo children at the end of buildRef.
        firstAttrNo = 40;
        lastAttrNo = 370;
    }

    /// <summary>
    /// Creates every child with this page as parent and a slot number for each. The numbers must
    /// keep rising, because the gap before the next child's number holds the slots buildRef later
    /// wires for that child.
    /// </summary>
    public Page__BNOTE250__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {

        // The array length must stay equal to the number of assignments below (78, indices 0 to
        // 77). A larger array leaves null entries that make the subNode loop in buildRef throw
        // NullReferenceException. A smaller one throws IndexOutOfRangeException during
        // construction.
        subNode = new LandaRio.Delf.Base.Section[78];
        // The nine Attr children take consecutive slots 40 to 48. Three of them get a trailing
        // integer: 1 for FirstAttrNo, 2 for LastAttrNo and 1 for nr. These equal the values
        // buildRef later gives slots 40, 41 and 45.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO() rather than a built-in Type constant.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
        // KontoFields and ExcludedTemplateFields share one type value from Cache. buildRef gives
        // both list expressions: a fixed list for slot 47 and a conditional list for slot 48.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Each group receives only its first slot number; its own slots lie below the next child's
        // number. Afstemningsgruppe spans 49 to 64, and buildRef reads 51 and 60 from it and lists
        // 64 as an observer of attr[369].
        subNode[9] = new Group__BNOTE250__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        // EndlessGruppe covers 65 to 91. buildRef sums its slots 78 and 81 into the two grand
        // totals, and slot 48's expression tests the length of its slot 88.
        subNode[10] = new Group__BNOTE250__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        // Group24 covers 92 to 114. Slots 94, 95 and 104 there form the first of four parallel
        // source sets: a value slot, the condition slot the convertYear event tests, and the slot
        // that event copies the value into.
        subNode[11] = new Group__BNOTE250__sid1__Group24(formRoot, this, "Group24", 92);
        // Group50 covers 115 to 137, with the parallel set 117, 118 and 127.
        subNode[12] = new Group__BNOTE250__sid1__Group50(formRoot, this, "Group50", 115);
        // Group65 covers 138 to 160, with the parallel set 140, 141 and 150.
        subNode[13] = new Group__BNOTE250__sid1__Group65(formRoot, this, "Group65", 138);
        // Group72 covers 161 to 183, with the parallel set 163, 164 and 173.
        subNode[14] = new Group__BNOTE250__sid1__Group72(formRoot, this, "Group72", 161);
        // HiddenEndl covers 184 to 202. The totals sum its slots 196, 198, 200 and 202. Indexed
        // references elsewhere use 191 and 200 as their second argument.
        subNode[15] = new Group__BNOTE250__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 184);
        // VelraRo and udskrivBut take 203 and 214. No slot in their ranges (203 to 217) is wired
        // by this page's buildRef.
        subNode[16] = new Group__BNOTE250__sid1__VelraRo(formRoot, this, "VelraRo", 203);
        subNode[17] = new Group__BNOTE250__sid1__udskrivBut(formRoot, this, "udskrivBut", 214);
        // Fields start at 218. Each field's number and the next child's number bracket the slots
        // buildRef wires for that field; for example, the memo at 218 and the string at 224
        // bracket 219 to 223. The gaps in the numbers follow the field kind. Most StandardString,
        // StandardCurrency and StandardBoolean fields step by 2, while those passed a trailing 0
        // step by 3. EngStandardString steps by 5, and EngStandardMemo steps by 6.
        subNode[18] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 218, 0);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f233, 224);
        // This boolean's range 227 to 228 holds a 0/1 selector (227) that drives the two strings
        // at 229 and 231.
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 226, 0);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f238, 229);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f239, 231);
        // This and the next EngStandardString (233 and 238) each own a switchable text slot (234,
        // 239) plus a flag slot and two backing slots.
        subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 233, 0);
        subNode[24] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 238, 0);
        // The two currency fields at 243 and 245 hold the grand totals 244 and 246. The field at
        // 224 holds 225, which builds a message only when the total at 246 differs from attr[94].
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 243);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 245);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f141, 247);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f142, 249);
        subNode[29] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 251, 0);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f143, 256);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f127, 258);
        // The boolean at 260 holds selector 261, the counterpart of 227, which drives slots 248
        // and 250 owned by the strings at 247 and 249.
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 260, 0);
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 263);
        subNode[34] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 265, 0);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f64, 270, 0);
        // Currencies at 273 and 275 copy the two grand totals into 274 and 276. The currencies at
        // 287 and 289 then subtract those copies from group slots 60 and 51.
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 273);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 275);
        subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 277, 0);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f151, 282, 0);
        // The amount at 285 holds 286, a plain copy of form slot 21.
        subNode[40] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 285);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 287);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 289);
        // Currencies from 291 to 305 hold the first four-way fallback set (292 to 298) and its two
        // indexed sources (300, 302). The run continues at 305 with the first source of the second
        // set (304).
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 291);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 293);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 295);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 297);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 299);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 301);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 303);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 305);
        // The boolean at 307 holds 308, which compares slot 219 with ValueString.valueString0.
        subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 307);
        // The currencies from 309 to 347 hold the remaining indexed sources, the second to fourth
        // fallback sets, and the four column totals 342 to 348. Inserting a field inside this run
        // shifts every number after it, and buildRef addresses those numbers directly.
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 309);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 311);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 313);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 315);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 317);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 319);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 321);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 323);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 325);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 327);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 329);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 331);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 333);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 335);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 337);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 339);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 341);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 343);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 345);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 347);
        // NoteCaption gets its names inline as a three-element array instead of from Cache. Its
        // range 350 to 353 holds another switchable text slot; that slot also lists form slot 23
        // among its observers.
        subNode[72] = new Field__EngStandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 349, 0);
        // The memo at 354 holds a switchable text slot (355) with a length slot (359). The plain
        // memo at 360 holds a fixed string (361) with its flag (362) and length (363).
        subNode[73] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 354, 0);
        subNode[74] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 360, 0);
        // The boolean at 364 holds 365, which reports whether either grand total has content. The
        // panel at 366 holds the constant 367.
        subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 364);
        subNode[76] = new Field__StandardPanel(formRoot, this, Cache.c1.f97, 366);
        // EnableEdit takes 368, the last child number. The slots buildRef wires after it are 369,
        // the shared flag source read by nine negated-flag expressions, and 370, which equals
        // lastAttrNo.
        subNode[77] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 368, 0);

    }

    /// <summary>
    /// Resolves references for the page and its children, then builds all runtime behaviour for
    /// slots 40 to 370. Every index into attr is an absolute position in the form's table, not an
    /// offset within this page. The order matters: child resolution happens before any wiring, and
    /// the two subNode assignments at the very end come after the attr[40] and attr[41]
    /// assignments.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form-wide tables; the expressions below capture attr entries by
        // index at build time.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before the guard, so the sub-node hash is rebuilt each time buildRef
        // is entered.
        base.initSubNodeHash();
        // The base step runs at most once per instance, guarded by buildRef_hasBeenCalled. The
        // child loop and all wiring below run on every call, so a repeated call rebuilds
        // eventHandler and repeats every setExpr, setRestriction and setObserver.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are resolved before this page wires anything. Each group has therefore run its
        // own buildRef by the time expressions here capture its slots, such as 94 or 191.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // One conditional action per source set, all run by the single evConvertYear handler. Each
        // checks the set's condition slot. When that slot holds, the action copies the value slot
        // into its target and then assigns Nothing to the value slot; otherwise it runs the shared
        // action list from Cache. The copy must precede the clear, or the target would receive the
        // already-cleared value.
        LandaRio.Delf.Base.Expr[] convertYearActions = new LandaRio.Delf.Base.Expr[4];
        // Group24 set: test 95, copy 94 into 104, clear 94. If 94 held 1200 and 95 held, 104
        // becomes 1200 and 94 becomes Nothing. The total at 246 then gains 1200 while the total at
        // 244 loses it.
        convertYearActions[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[95]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[104], new LandaRio.Delf.Base.VariableAttr(attr[94]), false), new LandaRio.Delf.Base.ActionAssign(attr[94], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Group50 set: test 118, copy 117 into 127, clear 117.
        convertYearActions[1] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[118]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[127], new LandaRio.Delf.Base.VariableAttr(attr[117]), false), new LandaRio.Delf.Base.ActionAssign(attr[117], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Group72 set: test 164, copy 173 from 163, clear 163. This entry sits before the Group65
        // set, so the array order is not the slot order.
        convertYearActions[2] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[164]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[173], new LandaRio.Delf.Base.VariableAttr(attr[163]), false), new LandaRio.Delf.Base.ActionAssign(attr[163], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Group65 set: test 141, copy 140 into 150, clear 140.
        convertYearActions[3] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[141]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[150], new LandaRio.Delf.Base.VariableAttr(attr[140]), false), new LandaRio.Delf.Base.ActionAssign(attr[140], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Assigning a new one-element array replaces whatever eventHandler held, so evConvertYear
        // is the only handler this page sets.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, convertYearActions)};
        // Slots 40 and 41 get 1 and 2, the same integers passed as the trailing argument when
        // their Attr children were created.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        // Slots 42, 43, 44 and 46 start as ValueNothing.valueNothing. Slot 45 gets 1, matching the
        // trailing argument of nr.
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 47 gets a fixed ExprList built mostly from Cache entries, plus one literal
        // ValueInt.valueInt8. Cache.c1.i46 also appears in slot 48's list.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, LandaRio.Delf.Base.ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453}));
        // Slot 48 depends on the length of group slot 88. When ExprGtInt finds the length above
        // valueInt0, the slot gets a three-element list; otherwise it gets an empty ExprList. A
        // length of 0 therefore yields the empty list, and a length of 2 yields the three entries.
        attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[88])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // First switchable text slot. Its value comes from the backing slot 222 when
        // AttrRefWithIndex(2, 41, 7, valueInt1) holds, and from 221 otherwise. Slots 234, 239,
        // 252, 266, 278, 350 and 355 repeat this exact shape with their own backing pairs.
        attr[219].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[222]), new LandaRio.Delf.Base.VariableAttr(attr[221])));
        // The restriction's condition ANDs the external function IsEvalOn, called with 1 and a
        // type from Cache, with ExprIsLocked on this slot. Its actions copy the slot into
        // whichever backing slot the same indexed reference selects. They then assign 0 to the
        // slot itself, passing true as the third argument where the copy actions pass false.
        attr[219].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[219]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[222], new LandaRio.Delf.Base.VariableAttr(attr[219]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[221], new LandaRio.Delf.Base.VariableAttr(attr[219]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[219], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Observer lists here mirror the reads. Each slot from 219 up that another expression set
        // in this method reads gets that reader in its list; here 308 and 223 both read 219. A new
        // expression that reads one of these slots follows the same pattern by joining the read
        // slot's list.
        attr[219].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[308], attr[223]});
        // The same shape is used for slots 220, 228, 262, 356 and 370: the value of form slot 26
        // when slot 24 holds, else the integer 1.
        attr[220].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        attr[221].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slots 221 and 222 start as Nothing and list 219 as their observer, since 219's
        // expression reads whichever of them the indexed reference selects.
        attr[221].setObserver(attr[219]);
        attr[222].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[222].setObserver(attr[219]);
        // One more than the string length of 219. A 5-character value gives 6; slots 359 and 363
        // apply the same rule to 355 and 361.
        attr[223].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[219])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // A message is built only when attr[94] minus the total at 246 is not zero. It joins three
        // Cache strings around slots 257 and 259. If 94 is 1000 and 246 is 1000, the difference is
        // 0 and the slot is Nothing.
        attr[225].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.VariableAttr(attr[246])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(attr[257])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(attr[259])), Cache.c7.s3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Selector starting at 0 and read by 230 and 232.
        attr[227].setExpr(0);
        attr[227].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[232], attr[230]});
        attr[228].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        // Uses the selector value itself as the condition to choose the indexed reference with
        // 191, else Nothing.
        attr[230].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[227]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Tests the selector with ExprEqqInt against 1 rather than using it as a condition, and
        // picks the indexed reference with 200 when it matches.
        attr[232].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[227]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[234].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[237]), new LandaRio.Delf.Base.VariableAttr(attr[236])));
        attr[234].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[234]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[237], new LandaRio.Delf.Base.VariableAttr(attr[234]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[236], new LandaRio.Delf.Base.VariableAttr(attr[234]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[234], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[234].setObserver(attr[235]);
        // By De Morgan this is attr[369] OR an empty 234. With 369 false and 234 filled the result
        // is false; with 234 empty it is true whatever 369 holds. Slots 240, 253, 267, 272, 279,
        // 284, 351 and 362 repeat this against their own partner slots.
        attr[235].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[369])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[234])))));
        // The backing slots get fixed Cache strings as their expressions, one for each branch of
        // 234's choice.
        attr[236].setExpr(Cache.c4.s1689);
        attr[236].setObserver(attr[234]);
        attr[237].setExpr(Cache.c4.s1690);
        attr[237].setObserver(attr[234]);
        // Switchable text slot with backing pair 241 and 242 and negated flag 240.
        attr[239].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[242]), new LandaRio.Delf.Base.VariableAttr(attr[241])));
        attr[239].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[239]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[242], new LandaRio.Delf.Base.VariableAttr(attr[239]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[241], new LandaRio.Delf.Base.VariableAttr(attr[239]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[239], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[239].setObserver(attr[240]);
        attr[240].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[369])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[239])))));
        attr[241].setExpr(Cache.c4.s1930);
        attr[241].setObserver(attr[239]);
        attr[242].setExpr(Cache.c4.s1931);
        attr[242].setObserver(attr[239]);
        // Grand total of the four source values (94, 117, 163, 140) plus ExprSum over group slot
        // 78. With values 100, 200, empty, 50 and rows 10 and 20 in 78, the total would be 380,
        // assuming an empty operand adds nothing.
        attr[244].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.VariableAttr(attr[163])), new LandaRio.Delf.Base.VariableAttr(attr[140])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[78]))));
        // Every numeric slot here whose Decimals is set gets 0.
        attr[244].Decimals = 0;
        attr[244].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[365], attr[274]});
        // Mirror of 244 with each source replaced by the slot evConvertYear copies it into (104,
        // 127, 173, 150), plus ExprSum over slot 81. Its observers include 225, whose message
        // depends on it.
        attr[246].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[104]), new LandaRio.Delf.Base.VariableAttr(attr[127])), new LandaRio.Delf.Base.VariableAttr(attr[173])), new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[81]))));
        attr[246].Decimals = 0;
        attr[246].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[365], attr[276], attr[225]});
        // Counterparts of 230 and 232, driven by selector 261. The first uses 261 directly as the
        // condition; the second compares it with 1.
        attr[248].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[261]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[250].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[261]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Switchable text slot with backing pair 254 and 255 and negated flag 253.
        attr[252].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[255]), new LandaRio.Delf.Base.VariableAttr(attr[254])));
        attr[252].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[252]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[255], new LandaRio.Delf.Base.VariableAttr(attr[252]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[254], new LandaRio.Delf.Base.VariableAttr(attr[252]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[252], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[252].setObserver(attr[253]);
        attr[253].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[369])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[252])))));
        attr[254].setExpr(Cache.c4.s1924);
        attr[254].setObserver(attr[252]);
        attr[255].setExpr(Cache.c7.s3325);
        attr[255].setObserver(attr[252]);
        // The same two indexed references as 230 and 232, taken without a selector. Both list 225
        // as their observer because the message embeds them.
        attr[257].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[257].setObserver(attr[225]);
        attr[259].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[259].setObserver(attr[225]);
        attr[261].setExpr(0);
        attr[261].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[250], attr[248]});
        attr[262].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        // True when the text slot 355 differs from ValueString.valueString0. Slot 308 applies the
        // same test to 219.
        attr[264].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[355]), LandaRio.Delf.Base.ValueString.valueString0));
        // Switchable text slot with backing pair 268 and 269 and negated flag 267.
        attr[266].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[269]), new LandaRio.Delf.Base.VariableAttr(attr[268])));
        attr[266].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[266]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[269], new LandaRio.Delf.Base.VariableAttr(attr[266]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[268], new LandaRio.Delf.Base.VariableAttr(attr[266]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[266], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[266].setObserver(attr[267]);
        attr[267].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[369])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[266])))));
        attr[268].setExpr(Cache.c4.s1922);
        attr[268].setObserver(attr[266]);
        attr[269].setExpr(Cache.c4.s1923);
        attr[269].setObserver(attr[266]);
        // Gets ValueString.valueString0 when form slot 34 holds, else a Cache string. Slot 283
        // repeats this with a different Cache string.
        attr[271].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        attr[271].setObserver(attr[272]);
        attr[272].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[369])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[271])))));
        // Copies of the two grand totals, kept so the differences at 288 and 290 read them.
        attr[274].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[244]));
        attr[274].Decimals = 0;
        attr[274].setObserver(attr[288]);
        attr[276].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[246]));
        attr[276].Decimals = 0;
        attr[276].setObserver(attr[290]);
        // Switchable text slot with backing pair 280 and 281 and negated flag 279.
        attr[278].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[281]), new LandaRio.Delf.Base.VariableAttr(attr[280])));
        attr[278].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[278]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[281], new LandaRio.Delf.Base.VariableAttr(attr[278]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[280], new LandaRio.Delf.Base.VariableAttr(attr[278]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[278], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[278].setObserver(attr[279]);
        attr[279].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[369])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[278])))));
        attr[280].setExpr(Cache.c4.s1926);
        attr[280].setObserver(attr[278]);
        attr[281].setExpr(Cache.c7.s3327);
        attr[281].setObserver(attr[278]);
        attr[283].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        attr[283].setObserver(attr[284]);
        attr[284].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[369])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[283])))));
        // A plain copy of form slot 21.
        attr[286].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        // Group slot 60 minus the copied total at 274. If 60 holds 5000 and 274 holds 4200, the
        // result is 800.
        attr[288].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableAttr(attr[274])));
        attr[288].Decimals = 0;
        // Group slot 51 minus the copied total at 276, computed the same way.
        attr[290].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[276])));
        attr[290].Decimals = 0;
        // Four-way fallback over 300, 302, 94 and 104. Each slot takes its own source when
        // ExprAnythingIn finds content. Otherwise it takes 0 if any of the other three has
        // content, else Nothing. With only 94 filled at 500: 296 is 500, and 292, 294 and 298 are
        // 0. With all four empty, all are Nothing.
        attr[292].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[300])), new LandaRio.Delf.Base.VariableAttr(attr[300]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[94])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[104])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[302])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[292].Decimals = 0;
        attr[292].setObserver(attr[346]);
        // Same fallback for source 302.
        attr[294].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[302])), new LandaRio.Delf.Base.VariableAttr(attr[302]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[94])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[104])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[300])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[294].Decimals = 0;
        attr[294].setObserver(attr[348]);
        // Same fallback for source 94.
        attr[296].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[94])), new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[104])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[302])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[300])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[296].Decimals = 0;
        attr[296].setObserver(attr[344]);
        // Same fallback for source 104.
        attr[298].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[104])), new LandaRio.Delf.Base.VariableAttr(attr[104]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[94])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[302])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[300])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[298].Decimals = 0;
        attr[298].setObserver(attr[342]);
        // Indexed sources are read only when slots 24 and 26 both hold. The index is the value of
        // form slot 28, and the second argument repeats a local slot number (104 here). When the
        // condition fails the slot is Nothing.
        attr[300].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 104, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[300].Decimals = 0;
        attr[300].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[298], attr[296], attr[294], attr[292]});
        // Indexed source pairing with local slot 94. Both indexed sources list all four fallback
        // slots of their set as observers.
        attr[302].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 94, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[302].Decimals = 0;
        attr[302].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[298], attr[296], attr[294], attr[292]});
        // The second set's indexed sources pair with 117 (304) and 127 (306).
        attr[304].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 117, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[304].Decimals = 0;
        attr[304].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[316], attr[314], attr[312], attr[310]});
        attr[306].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 127, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[306].Decimals = 0;
        attr[306].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[316], attr[314], attr[312], attr[310]});
        // Compares 219 with ValueString.valueString0, like 264 does for 355.
        attr[308].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[219]), LandaRio.Delf.Base.ValueString.valueString0));
        // Second fallback set over 304, 306, 117 and 127, following the same rules as 292 to 298.
        attr[310].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[304])), new LandaRio.Delf.Base.VariableAttr(attr[304]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[127])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[306])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[310].Decimals = 0;
        attr[310].setObserver(attr[348]);
        attr[312].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[306])), new LandaRio.Delf.Base.VariableAttr(attr[306]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[127])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[304])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[312].Decimals = 0;
        attr[312].setObserver(attr[346]);
        attr[314].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.VariableAttr(attr[117]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[127])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[304])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[306])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[314].Decimals = 0;
        attr[314].setObserver(attr[344]);
        attr[316].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[127])), new LandaRio.Delf.Base.VariableAttr(attr[127]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[304])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[306])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[316].Decimals = 0;
        attr[316].setObserver(attr[342]);
        // Third set's indexed sources pair with 163 (318) and 173 (320).
        attr[318].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 163, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[318].Decimals = 0;
        attr[318].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[328], attr[326], attr[324], attr[322]});
        attr[320].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 173, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[320].Decimals = 0;
        attr[320].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[328], attr[326], attr[324], attr[322]});
        // Third fallback set over 318, 320, 163 and 173.
        attr[322].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[318])), new LandaRio.Delf.Base.VariableAttr(attr[318]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[163])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[173])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[320])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[322].Decimals = 0;
        attr[322].setObserver(attr[348]);
        attr[324].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[320])), new LandaRio.Delf.Base.VariableAttr(attr[320]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[163])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[173])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[318])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[324].Decimals = 0;
        attr[324].setObserver(attr[346]);
        attr[326].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[163])), new LandaRio.Delf.Base.VariableAttr(attr[163]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[173])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[318])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[320])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[326].Decimals = 0;
        attr[326].setObserver(attr[344]);
        attr[328].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[173])), new LandaRio.Delf.Base.VariableAttr(attr[173]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[163])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[318])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[320])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[328].Decimals = 0;
        attr[328].setObserver(attr[342]);
        // Fourth set's indexed sources pair with 140 (330) and 150 (332).
        attr[330].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 140, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[330].Decimals = 0;
        attr[330].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[340], attr[338], attr[336], attr[334]});
        attr[332].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 150, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[332].Decimals = 0;
        attr[332].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[340], attr[338], attr[336], attr[334]});
        // Fourth fallback set over 330, 332, 140 and 150.
        attr[334].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[330])), new LandaRio.Delf.Base.VariableAttr(attr[330]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[140])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[332])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[334].Decimals = 0;
        attr[334].setObserver(attr[348]);
        attr[336].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[332])), new LandaRio.Delf.Base.VariableAttr(attr[332]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[140])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[330])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[336].Decimals = 0;
        attr[336].setObserver(attr[346]);
        attr[338].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[140])), new LandaRio.Delf.Base.VariableAttr(attr[140]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[330])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[332])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[338].Decimals = 0;
        attr[338].setObserver(attr[344]);
        attr[340].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.VariableAttr(attr[150]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[140])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[330])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[332])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[340].Decimals = 0;
        attr[340].setObserver(attr[342]);
        // Column total of ExprSum over 202 plus the fallbacks tied to 104, 127, 173 and 150, the
        // slots evConvertYear writes. Slot 344 does the same with 200 and the local values 94,
        // 117, 163 and 140. Slot 346 uses 198 and the indexed sources paired with the targets, and
        // slot 348 uses 196 and the indexed sources paired with the local values.
        attr[342].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[202])), new LandaRio.Delf.Base.VariableAttr(attr[298])), new LandaRio.Delf.Base.VariableAttr(attr[316])), new LandaRio.Delf.Base.VariableAttr(attr[328])), new LandaRio.Delf.Base.VariableAttr(attr[340])));
        attr[342].Decimals = 0;
        // Mixes the local-value fallbacks 296, 314, 326 and 338 with ExprSum over slot 200.
        attr[344].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[200])), new LandaRio.Delf.Base.VariableAttr(attr[296])), new LandaRio.Delf.Base.VariableAttr(attr[314])), new LandaRio.Delf.Base.VariableAttr(attr[326])), new LandaRio.Delf.Base.VariableAttr(attr[338])));
        attr[344].Decimals = 0;
        // Combines 292, 312, 324 and 336, whose sources are the indexed reads paired with 104,
        // 127, 173 and 150.
        attr[346].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[198])), new LandaRio.Delf.Base.VariableAttr(attr[292])), new LandaRio.Delf.Base.VariableAttr(attr[312])), new LandaRio.Delf.Base.VariableAttr(attr[324])), new LandaRio.Delf.Base.VariableAttr(attr[336])));
        attr[346].Decimals = 0;
        // Combines 294, 310, 322 and 334, whose sources are the indexed reads paired with 94, 117,
        // 163 and 140. Because each fallback yields 0 rather than Nothing when a sibling is
        // filled, a set with any content adds a number to every column.
        attr[348].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[196])), new LandaRio.Delf.Base.VariableAttr(attr[294])), new LandaRio.Delf.Base.VariableAttr(attr[310])), new LandaRio.Delf.Base.VariableAttr(attr[322])), new LandaRio.Delf.Base.VariableAttr(attr[334])));
        attr[348].Decimals = 0;
        // Switchable text slot with backing pair 352 and 353. Its observer list also names form
        // slot 23.
        attr[350].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[353]), new LandaRio.Delf.Base.VariableAttr(attr[352])));
        attr[350].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[350]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[353], new LandaRio.Delf.Base.VariableAttr(attr[350]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[352], new LandaRio.Delf.Base.VariableAttr(attr[350]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[350], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[350].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[351], attr[23]});
        attr[351].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[369])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[350])))));
        attr[352].setExpr(Cache.c6.s2997);
        attr[352].setObserver(attr[350]);
        attr[353].setExpr(Cache.c7.s3358);
        attr[353].setObserver(attr[350]);
        // Switchable text slot with backing pair 357 and 358, both starting as Nothing. Its
        // observers are its length slot 359 and comparison slot 264.
        attr[355].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[358]), new LandaRio.Delf.Base.VariableAttr(attr[357])));
        attr[355].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[355]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[358], new LandaRio.Delf.Base.VariableAttr(attr[355]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[357], new LandaRio.Delf.Base.VariableAttr(attr[355]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[355], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[355].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[359], attr[264]});
        attr[356].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        attr[357].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[357].setObserver(attr[355]);
        attr[358].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[358].setObserver(attr[355]);
        // Length of 355 plus one, so "abc" gives 4.
        attr[359].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[355])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // A fixed Cache string with no backing pair or restriction. It feeds only its flag 362 and
        // length 363.
        attr[361].setExpr(Cache.c7.s3354);
        attr[361].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[363], attr[362]});
        attr[362].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[369])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[361])))));
        attr[363].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[361])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // True when either grand total has content; both totals list it as an observer.
        attr[365].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[244])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[246]))));
        // Constant 1 for the panel's range.
        attr[367].setExpr(1);
        // Copies form slot 36. Its observer list holds the nine negated-flag slots that read it,
        // plus group slot 64, so a change to 36 reaches all of them through this one slot.
        attr[369].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        attr[369].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[362], attr[351], attr[284], attr[279], attr[272], attr[267], attr[253], attr[240], attr[235], attr[64]});
        // Same shape as 220: slot 26 when 24 holds, else 1. After this the method sets the
        // FirstAttrNo and LastAttrNo children to 40 and 370 through casts that rely on subNode[0]
        // and subNode[1] being the Attr objects the constructor placed there.
        attr[370].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(370);

    }
}
