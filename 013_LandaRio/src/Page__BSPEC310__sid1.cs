/*
 * Builds one form page as a tree of child sections, then wires the form's shared attribute table
 * over the page's range of 40 to 178. The array constructor creates 36 children in a fixed order.
 * Each child gets the form root, this page as parent and its own starting number, and buildRef
 * later addresses formRoot.attr by those same absolute numbers. buildRef must run after
 * construction. It builds base and child references, then attaches expressions, restrictions and
 * observer lists. Most fields follow one pattern: a shown value chosen from two backing
 * attributes, a restriction that copies the value into the chosen backing attribute and sets the
 * shown one to 0, and a flag that reads attr[178].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own; the children and all wiring come from the constructors and
/// buildRef.
/// </summary>
public class Page__BSPEC310__sid1 : Page {

    public Page__BSPEC310__sid1() {
        // Only writes a loading message to the console; this constructor creates no subNode
        // entries and sets no attribute range.
        System.Console.WriteLine("Loading Page__BSPEC310__sid1");
    }

    public Page__BSPEC310__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
            // Only this constructor assigns the range here. 40 is the first child's number, and
            // 178 is one past the last child's number, 177. buildRef writes the same 40 and 178
            // into subNode[0] and subNode[1].
            firstAttrNo = 40;
            lastAttrNo = 178;
            
    }

    public Page__BSPEC310__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // The size must match the assignments below. buildRef loops to subNode.Length and calls
        // buildRef on every slot, so an unfilled slot would be dereferenced as null.
        subNode = new Section[36];
            // The fourth argument is the child's number, and it rises through the range. The gaps
            // between numbers hold the indices buildRef wires later; for example, attr[72],
            // attr[74] and attr[76] lie between Endless2's 62 and the next child's 79.
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
            subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
            subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
            subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
            // Group and Endless children get only the start number of their block; the loop in
            // buildRef builds them like any field.
            subNode[8] = new Group__BSPEC310__sid1__VelraRo(formRoot, this, "VelraRo", 48);
            subNode[9] = new Group__BSPEC310__sid1__udskrivBut(formRoot, this, "udskrivBut", 58);
            subNode[10] = new Endless__BSPEC310__sid1__Endless2(formRoot, this, "Endless2", 62);
            // From here, each field's number is one below an attr index that buildRef wires: 79
            // and attr[80], 84 and attr[85], 89 and attr[90], down to 177 and attr[178].
            subNode[11] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 79);
            subNode[12] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 84, 0);
            subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 89);
            subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 91);
            subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 93);
            subNode[16] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 95, 0);
            subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 100);
            subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f49, 102, 0);
            subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c1.f63, 107, 0);
            subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 112, 0);
            subNode[21] = new Field__EngStandardString(formRoot, this, Cache.c1.f42, 117, 0);
            subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f40, 122, 0);
            subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f64, 127, 0);
            subNode[24] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 132, 0);
            subNode[25] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 137, 0);
            subNode[26] = new Field__EngStandardString(formRoot, this, Cache.c1.f151, 142, 0);
            subNode[27] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 147);
            subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f23, 149, 0);
            subNode[29] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 154, 0);
            subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 159);
            // This child and subNode[35] take an inline name array, where the other fields take a
            // cached entry from Cache.c1.
            subNode[31] = new Field__EngStandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 161, 0);
            subNode[32] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 166);
            subNode[33] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 171, 0);
            subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 175);
            subNode[35] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 177);
            
    }

    /// <summary>
    /// Requires the constructor to have filled subNode. Writes go to formRoot.attr by absolute
    /// index, so that array must reach index 178. It also reads attr[21], attr[23] and attr[36],
    /// which lie below this page's range.
    /// </summary>
    public override void buildRef() {

        Attr[] attr = formRoot.attr;

        Section[] node = formRoot.node;

        // initSubNodeHash runs on every call, while the buildRef_hasBeenCalled flag guards
        // base.buildRef.
        base.initSubNodeHash();
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }

        // Every child builds its references before any expression below is attached.
        for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
        }
        
// attr[40] and attr[41] are the FirstAttrNo and LastAttrNo children, numbers 40 and 41. They start
// at 1 and 2 here, and the final statements, which run after these, set 40 and 178 through
// subNode[0] and subNode[1].
attr[40].setExpr(1);
attr[41].setExpr(2);
// ValueNothing gives an attribute no starting value. This covers the page flags 42, 43, 44 and 46
// and most of the backing attributes below.
attr[42].setExpr(ValueNothing.valueNothing);
attr[43].setExpr(ValueNothing.valueNothing);
attr[44].setExpr(ValueNothing.valueNothing);
attr[45].setExpr(1);
attr[46].setExpr(ValueNothing.valueNothing);
// KontoFields gets a fixed list of cached entries plus one integer constant. It reads no other
// attribute of this page, and no observers are registered for it.
attr[47].setExpr(new ExprList(Cache.c5.i2149,Cache.c6.i2563,Cache.c3.i1474,Cache.c4.i1549,Cache.c4.i1593,Cache.c3.i1435,Cache.c4.i1561,Cache.c5.i2359,Cache.c3.i1301,Cache.c3.i1312,Cache.c6.i2820,Cache.c6.i2613,Cache.c5.i2440,Cache.c3.i1476,Cache.c4.i1513,Cache.c4.i1551,Cache.c3.i1483,Cache.c3.i1437,Cache.c6.i2608,Cache.c4.i1509,Cache.c3.i1295,Cache.c3.i1302,Cache.c3.i1410,Cache.c6.i2612,Cache.c5.i2321,Cache.c5.i2312,Cache.c5.i2173,Cache.c5.i2179,Cache.c6.i2821,Cache.c3.i1477,Cache.c3.i1343,Cache.c6.i2619,Cache.c5.i2356,Cache.c4.i1515,Cache.c3.i1314,Cache.c6.i2822,Cache.c4.i1553,Cache.c4.i1521,Cache.c3.i1439,Cache.c6.i2606,Cache.c3.i1471,Cache.c4.i1670,Cache.c6.i2823,Cache.c3.i1378,Cache.c6.i2611,Cache.c5.i2322,Cache.c3.i1291,Cache.c3.i1338,Cache.c5.i2181,Cache.c4.i1588,Cache.c3.i1478,Cache.c3.i1408,Cache.c5.i2354,Cache.c6.i2616,Cache.c4.i1516,Cache.c4.i1595,Cache.c3.i1303,Cache.c4.i1555,Cache.c4.i1524,Cache.c3.i1441,Cache.c6.i2603,Cache.c3.i1296,Cache.c6.i2605,Cache.c6.i2824,Cache.c5.i2445,Cache.c3.i1313,Cache.c5.i2323,Cache.c3.i1292,Cache.c3.i1369,Cache.c6.i2561,Cache.c3.i1306,Cache.c3.i1479,Cache.c5.i2368,Cache.c6.i2621,Cache.c5.i2371,Cache.c4.i1519,Cache.c5.i2319,Cache.c6.i2825,Cache.c4.i1557,Cache.c4.i1585,Cache.c6.i2602,Cache.c5.i2389,Cache.c6.i2826,Cache.c6.i2827,Cache.c5.i2385,Cache.c3.i1294,Cache.c3.i1370,Cache.c3.i1280,ValueInt.valueInt8,Cache.c5.i2326,Cache.c5.i2365,Cache.c5.i2329,Cache.c5.i2386,Cache.c5.i2388,Cache.c5.i2358,Cache.c1.i46,Cache.c5.i2149));
// The first field's shown value reads attr[82] when the indexed reference AttrRefWithIndex(2, 41,
// 7, 1) is true and attr[81] otherwise. The same choice repeats for 85, 96, 103, 108, 113, 118,
// 123, 128, 133, 138, 143, 150, 155, 162 and 167. attr[80] and attr[167] use the next two indices,
// while the others skip one index, which holds their flag.
attr[80].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[82]),new VariableAttr(attr[81])));
// The restriction pairs a condition, IsEvalOn with argument 1 and attr[80] being locked, with two
// actions. The first copies attr[80] into attr[82] when the indexed reference is true and into
// attr[81] otherwise, the same branch the ExprIf above reads. The second assigns 0 to attr[80]
// with the flag true. Because both use the same test, the copied value lands where the shown value
// reads it back.
attr[80].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[80]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[82],new VariableAttr(attr[80]),false)),new ActionList(new ActionAssign(attr[81],new VariableAttr(attr[80]),false))),new ActionAssign(attr[80],ValueInt.New(0),true)));
// attr[160] compares attr[80] with ValueString.valueString0, and attr[83] is its length plus one.
// Both are derived from attr[80], so both are listed as its observers.
attr[80].setObserver(new AttrRef[]{attr[160],attr[83]});
attr[81].setExpr(ValueNothing.valueNothing);
// Each backing attribute names its shown attribute as observer, so a change in attr[81] or
// attr[82] reaches attr[80], whose ExprIf reads them.
attr[81].setObserver(attr[80]);
attr[82].setExpr(ValueNothing.valueNothing);
attr[82].setObserver(attr[80]);
// This is the length plus one. A value of "solmeren" gives 4.
attr[83].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[80])),ValueInt.valueInt1));
// Same choice as attr[80], shifted by one: attr[86] holds this field's flag, so the backing pair
// is attr[87] and attr[88].
attr[85].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[88]),new VariableAttr(attr[87])));
attr[85].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[85]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[88],new VariableAttr(attr[85]),false)),new ActionList(new ActionAssign(attr[87],new VariableAttr(attr[85]),false))),new ActionAssign(attr[85],ValueInt.New(0),true)));
attr[85].setObserver(attr[86]);
// Works out to attr[178] OR attr[85] is empty. With attr[178] false and attr[85] holding text,
// NotEmpty gives true, the AND gives true and the outer Not gives false. With attr[178] true, the
// result is true whatever attr[85] holds.
attr[86].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[85])))));
attr[87].setExpr(ValueNothing.valueNothing);
attr[87].setObserver(attr[85]);
attr[88].setExpr(ValueNothing.valueNothing);
attr[88].setObserver(attr[85]);
// attr[90], attr[92] and attr[94] each total one attribute from Endless2's block (attr[72],
// attr[74], attr[76]), with Decimals set to 0. All three report to attr[176].
attr[90].setExpr(new ExprSum(new VariableAttr(attr[72])));
attr[90].Decimals = 0;
attr[90].setObserver(attr[176]);
attr[92].setExpr(new ExprSum(new VariableAttr(attr[74])));
attr[92].Decimals = 0;
attr[92].setObserver(attr[176]);
attr[94].setExpr(new ExprSum(new VariableAttr(attr[76])));
attr[94].Decimals = 0;
attr[94].setObserver(attr[176]);
attr[96].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[99]),new VariableAttr(attr[98])));
attr[96].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[96]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[99],new VariableAttr(attr[96]),false)),new ActionList(new ActionAssign(attr[98],new VariableAttr(attr[96]),false))),new ActionAssign(attr[96],ValueInt.New(0),true)));
attr[96].setObserver(attr[97]);
attr[97].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[96])))));
attr[98].setExpr(ValueNothing.valueNothing);
attr[98].setObserver(attr[96]);
attr[99].setExpr(ValueNothing.valueNothing);
attr[99].setObserver(attr[96]);
// attr[101] is true when attr[167] differs from ValueString.valueString0. It appears in
// attr[167]'s observer list further down.
attr[101].setExpr(new ExprNeqString(new VariableAttr(attr[167]),ValueString.valueString0));
attr[103].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[106]),new VariableAttr(attr[105])));
attr[103].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[103]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[106],new VariableAttr(attr[103]),false)),new ActionList(new ActionAssign(attr[105],new VariableAttr(attr[103]),false))),new ActionAssign(attr[103],ValueInt.New(0),true)));
attr[103].setObserver(attr[104]);
attr[104].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[103])))));
// Here the backing pair starts from cached constants, so each branch of attr[103]'s ExprIf begins
// with its own preset value.
attr[105].setExpr(Cache.c12.s5983);
attr[105].setObserver(attr[103]);
attr[106].setExpr(Cache.c12.s5984);
attr[106].setObserver(attr[103]);
attr[108].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[111]),new VariableAttr(attr[110])));
attr[108].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[108]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[111],new VariableAttr(attr[108]),false)),new ActionList(new ActionAssign(attr[110],new VariableAttr(attr[108]),false))),new ActionAssign(attr[108],ValueInt.New(0),true)));
attr[108].setObserver(attr[109]);
attr[109].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[108])))));
attr[110].setExpr(Cache.c12.s5985);
attr[110].setObserver(attr[108]);
attr[111].setExpr(Cache.c12.s5986);
attr[111].setObserver(attr[108]);
attr[113].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[116]),new VariableAttr(attr[115])));
attr[113].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[113]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[116],new VariableAttr(attr[113]),false)),new ActionList(new ActionAssign(attr[115],new VariableAttr(attr[113]),false))),new ActionAssign(attr[113],ValueInt.New(0),true)));
attr[113].setObserver(attr[114]);
attr[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[113])))));
attr[115].setExpr(ValueNothing.valueNothing);
// This preset comes from Cache.c9, while its partner attr[141] comes from Cache.c12; the two are
// wired identically.
attr[115].setObserver(attr[113]);
attr[116].setExpr(ValueNothing.valueNothing);
attr[116].setObserver(attr[113]);
attr[118].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[121]),new VariableAttr(attr[120])));
attr[118].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[118]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[121],new VariableAttr(attr[118]),false)),new ActionList(new ActionAssign(attr[120],new VariableAttr(attr[118]),false))),new ActionAssign(attr[118],ValueInt.New(0),true)));
attr[118].setObserver(attr[119]);
attr[119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[118])))));
attr[120].setExpr(ValueNothing.valueNothing);
attr[120].setObserver(attr[118]);
attr[121].setExpr(ValueNothing.valueNothing);
attr[121].setObserver(attr[118]);
attr[123].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[126]),new VariableAttr(attr[125])));
attr[123].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[123]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[126],new VariableAttr(attr[123]),false)),new ActionList(new ActionAssign(attr[125],new VariableAttr(attr[123]),false))),new ActionAssign(attr[123],ValueInt.New(0),true)));
attr[123].setObserver(attr[124]);
attr[124].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[123])))));
attr[125].setExpr(Cache.c12.s5987);
attr[125].setObserver(attr[123]);
attr[126].setExpr(Cache.c12.s5988);
attr[126].setObserver(attr[123]);
attr[128].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[131]),new VariableAttr(attr[130])));
attr[128].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[128]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[131],new VariableAttr(attr[128]),false)),new ActionList(new ActionAssign(attr[130],new VariableAttr(attr[128]),false))),new ActionAssign(attr[128],ValueInt.New(0),true)));
attr[128].setObserver(attr[129]);
attr[129].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[128])))));
attr[130].setExpr(ValueNothing.valueNothing);
attr[130].setObserver(attr[128]);
attr[131].setExpr(ValueNothing.valueNothing);
attr[131].setObserver(attr[128]);
attr[133].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[136]),new VariableAttr(attr[135])));
attr[133].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[133]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[136],new VariableAttr(attr[133]),false)),new ActionList(new ActionAssign(attr[135],new VariableAttr(attr[133]),false))),new ActionAssign(attr[133],ValueInt.New(0),true)));
attr[133].setObserver(attr[134]);
attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[133])))));
attr[135].setExpr(ValueNothing.valueNothing);
attr[135].setObserver(attr[133]);
attr[136].setExpr(ValueNothing.valueNothing);
attr[136].setObserver(attr[133]);
attr[138].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[141]),new VariableAttr(attr[140])));
attr[138].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[138]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[141],new VariableAttr(attr[138]),false)),new ActionList(new ActionAssign(attr[140],new VariableAttr(attr[138]),false))),new ActionAssign(attr[138],ValueInt.New(0),true)));
attr[138].setObserver(attr[139]);
attr[139].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[138])))));
attr[140].setExpr(Cache.c9.s4255);
attr[140].setObserver(attr[138]);
attr[141].setExpr(Cache.c12.s5989);
attr[141].setObserver(attr[138]);
attr[143].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[146]),new VariableAttr(attr[145])));
attr[143].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[143]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[146],new VariableAttr(attr[143]),false)),new ActionList(new ActionAssign(attr[145],new VariableAttr(attr[143]),false))),new ActionAssign(attr[143],ValueInt.New(0),true)));
attr[143].setObserver(attr[144]);
attr[144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[143])))));
attr[145].setExpr(Cache.c9.s4252);
attr[145].setObserver(attr[143]);
attr[146].setExpr(Cache.c12.s5990);
attr[146].setObserver(attr[143]);
// attr[148] copies attr[21], from below this page's range, and gets no restriction or observers
// here.
attr[148].setExpr(new VariableAttr(attr[21]));
attr[150].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[153]),new VariableAttr(attr[152])));
attr[150].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[150]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[153],new VariableAttr(attr[150]),false)),new ActionList(new ActionAssign(attr[152],new VariableAttr(attr[150]),false))),new ActionAssign(attr[150],ValueInt.New(0),true)));
attr[150].setObserver(attr[151]);
attr[151].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[150])))));
attr[152].setExpr(Cache.c12.s5991);
attr[152].setObserver(attr[150]);
attr[153].setExpr(Cache.c12.s5992);
attr[153].setObserver(attr[150]);
attr[155].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[158]),new VariableAttr(attr[157])));
attr[155].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[155]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[158],new VariableAttr(attr[155]),false)),new ActionList(new ActionAssign(attr[157],new VariableAttr(attr[155]),false))),new ActionAssign(attr[155],ValueInt.New(0),true)));
attr[155].setObserver(attr[156]);
attr[156].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[155])))));
attr[157].setExpr(Cache.c12.s5993);
attr[157].setObserver(attr[155]);
attr[158].setExpr(Cache.c12.s5994);
attr[158].setObserver(attr[155]);
// attr[160] is true when attr[80] differs from ValueString.valueString0, and attr[80] lists it as
// an observer.
attr[160].setExpr(new ExprNeqString(new VariableAttr(attr[80]),ValueString.valueString0));
attr[162].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[165]),new VariableAttr(attr[164])));
attr[162].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[162]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[165],new VariableAttr(attr[162]),false)),new ActionList(new ActionAssign(attr[164],new VariableAttr(attr[162]),false))),new ActionAssign(attr[162],ValueInt.New(0),true)));
// Besides its flag attr[163], attr[162] also notifies attr[23], which lies below this page's
// range.
attr[162].setObserver(new AttrRef[]{attr[163],attr[23]});
attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[162])))));
attr[164].setExpr(Cache.c12.s5995);
attr[164].setObserver(attr[162]);
attr[165].setExpr(Cache.c12.s5996);
attr[165].setObserver(attr[162]);
// Like attr[80], this field uses the next two indices, attr[168] and attr[169], for its backing
// pair and has no flag of its own.
attr[167].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[169]),new VariableAttr(attr[168])));
attr[167].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[167]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[169],new VariableAttr(attr[167]),false)),new ActionList(new ActionAssign(attr[168],new VariableAttr(attr[167]),false))),new ActionAssign(attr[167],ValueInt.New(0),true)));
attr[167].setObserver(new AttrRef[]{attr[170],attr[101]});
attr[168].setExpr(ValueNothing.valueNothing);
attr[168].setObserver(attr[167]);
attr[169].setExpr(ValueNothing.valueNothing);
attr[169].setObserver(attr[167]);
// Length plus one of attr[167]. A five-character value gives 5 + 1 = 6.
attr[170].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[167])),ValueInt.valueInt1));
// attr[172] gets a constant expression with no restriction and no backing pair. Its flag attr[173]
// and its length attr[174] observe it.
attr[172].setExpr(ValueString.valueString0);
attr[172].setObserver(new AttrRef[]{attr[174],attr[173]});
attr[173].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[178])),new ExprNotEmpty(new VariableAttr(attr[172])))));
attr[174].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[172])),ValueInt.valueInt1));
// True when any of the three sums holds something. If attr[90] has a value and attr[92] and
// attr[94] do not, the inner OR gives false and the outer OR gives true.
attr[176].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[90])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[92])),new ExprAnythingIn(new VariableAttr(attr[94])))));
// attr[178] mirrors attr[36], from below this page's range. Every flag expression above reads it.
attr[178].setExpr(new VariableAttr(attr[36]));
// Each of the 15 flag attributes reads attr[178], and all 15 are listed here, so a change in
// attr[178] reaches each flag.
attr[178].setObserver(new AttrRef[]{attr[173],attr[163],attr[156],attr[151],attr[144],attr[139],attr[134],attr[129],attr[124],attr[119],attr[114],attr[109],attr[104],attr[97],attr[86]});
((Attr)subNode[0]).setExpr(40);
((Attr)subNode[1]).setExpr(178);
            
    }



}
