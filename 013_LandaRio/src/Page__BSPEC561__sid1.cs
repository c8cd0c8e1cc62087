/*
 * Defines a form page whose constructor creates a fixed array of 57 child nodes numbered 41 to
 * 268. Its buildRef override then wires formulas, restrictions, observer links and one event
 * handler directly onto the form-wide attribute table, formRoot.attr. Construction only creates
 * the children. All links between attributes are made later in buildRef, which indexes
 * formRoot.attr by number and so needs every index it touches to be filled. Many attributes form
 * blocks: a value chosen from two alternatives by one shared indexed condition, the two
 * alternatives, and a flag or length derived from the value. In every case where both sides appear
 * here, an attribute's observer list names the attributes whose expressions read it, so an edit to
 * an expression needs a matching edit to those lists.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Page subclass covering attribute numbers 41 to 269; only the single-name constructor records
/// that range in firstAttrNo and lastAttrNo.
/// </summary>
public class Page__BSPEC561__sid1 : Page {
    /// <summary>
    /// Creates no child nodes and sets no name or range; it only writes a load message to the
    /// console and leaves subNode untouched.
    /// </summary>
    public Page__BSPEC561__sid1() {
        System.Console.WriteLine("Loading Page__BSPEC561__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so all 57 children are created
    /// first. The name and the attribute range are filled in afterwards, which means each child is
    /// constructed while this page still carries the null names passed to the base constructor.
    /// </summary>
    public Page__BSPEC561__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array, replacing the null passed through the
        // constructor chain.
        base.name = new string[1]{name};
        // 41 is the number of the first Attr child created below. 269 is the highest attribute
        // index wired in buildRef. The end of buildRef assigns the same pair again, to subNode[0]
        // and subNode[1].
        base.firstAttrNo = 41;
        base.lastAttrNo = 269;
    }
    /// <summary>
    /// Creates every child in ascending node-number order; the last argument is each child's
    /// number. The array length has to match the assignments: a larger array would leave null slots
    /// that the buildRef loop calls into, and a smaller one throws on assignment. The 57 entries
    /// are 8 Attr, 5 Group, 1 Endless and 43 Field nodes. The gaps between numbers line up with the
    /// attribute blocks used in buildRef: the memo field at 104 precedes attr[105] to attr[108],
    /// and the currency field at 109 precedes attr[110].
    /// </summary>
    public Page__BSPEC561__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
//Begin 2:
        subNode = new Section[57];
        // The first eight children are plain attributes numbered 41 to 48 directly under the page,
        // and buildRef sets their initial expressions through attr[41] to attr[48]. FirstAttrNo
        // and LastAttrNo pass an extra trailing argument, 1 and 2 respectively.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
        // PageIsVisible, PageIsFocused, CurrField and KontoExists take built-in types and no
        // trailing argument; buildRef starts all four at ValueNothing.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
        // nr uses a type from TypeUserDef rather than a built-in Type and, like FirstAttrNo,
        // passes a trailing 1; buildRef sets its expression to the constant 1.
        subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 47, Type.typeBool);
        // SpecOverf takes its type from Cache.c12, the only child here typed from that table;
        // buildRef gives it a list of three tuples built from sums on this page.
        subNode[7] = new Attr(formRoot, this, "SpecOverf", 48, Cache.c12.t5998);
        // Groups and the Endless node take the numbers between the eight attributes and the first
        // field. The gaps leave VelraRo ten numbers (49 to 58) and Ny three (59 to 61). Rediger,
        // Slet and udskrivBut get four each (62, 66, 70). Endless2 at 74 has thirty before the
        // first field at 104.
        subNode[8] = new Group__BSPEC561__sid1__VelraRo(formRoot, this, "VelraRo", 49);
        subNode[9] = new Group__BSPEC561__sid1__Ny(formRoot, this, "Ny", 59);
        subNode[10] = new Group__BSPEC561__sid1__Rediger(formRoot, this, "Rediger", 62);
        subNode[11] = new Group__BSPEC561__sid1__Slet(formRoot, this, "Slet", 66);
        subNode[12] = new Group__BSPEC561__sid1__udskrivBut(formRoot, this, "udskrivBut", 70);
        subNode[13] = new Endless__BSPEC561__sid1__Endless2(formRoot, this, "Endless2", 74);
        // The Eng memo and Eng string fields step the number by 5 (104, 113, 130, 135 and so on).
        // This matches the four attributes buildRef wires after each of them: a switched value,
        // two alternatives, and a flag or length.
        subNode[14] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 104);
        // Currency fields step by 2 (109, 111, 177, 179, 196, 230), leaving exactly one attribute
        // after each. buildRef makes every one of those a zero-decimal column sum: attr[110],
        // attr[112], attr[178], attr[180], attr[197] and attr[231].
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 109);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 111);
        subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 113);
        // Boolean fields also take two numbers each (118, 228, 234, 260, 264, 266, 268). Each
        // leaves the single attribute that buildRef defines next: attr[119], attr[229], attr[235],
        // attr[261], attr[265], attr[267] and attr[269].
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 118);
        subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c1.f49, 120);
        subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c1.f63, 125);
        subNode[21] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 130);
        subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f42, 135);
        subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f40, 140);
        subNode[24] = new Field__EngStandardString(formRoot, this, Cache.c1.f64, 145);
        subNode[25] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 150);
        subNode[26] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 155);
        subNode[27] = new Field__EngStandardString(formRoot, this, Cache.c1.f151, 160);
        // Amount fields step by 2 as well. The field at 165 leaves attr[166], which buildRef ties
        // to attr[22]. The one at 232 leaves attr[233], which starts as nothing.
        subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 165);
        subNode[29] = new Field__EngStandardString(formRoot, this, Cache.c1.f23, 167);
        subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 172);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 177);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 179);
        subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f66, 181);
        subNode[34] = new Field__EngStandardString(formRoot, this, Cache.c1.f25, 186);
        subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c1.f31, 191);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 196);
        subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 198);
        subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c1.f157, 203);
        subNode[39] = new Field__EngStandardString(formRoot, this, Cache.c1.f69, 208);
        subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c1.f70, 213);
        subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f71, 218);
        subNode[42] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 223);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 228);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 230);
        subNode[45] = new Field__StandardAmount(formRoot, this, Cache.c1.f36, 232);
        subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 234);
        subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c1.f78, 236);
        subNode[48] = new Field__EngStandardString(formRoot, this, Cache.c1.f124, 241);
        // This field and the one at 268 are named by a literal three-element string array instead
        // of a Cache.c1 entry. The value block that follows it, 247 to 250, is the only block that
        // also notifies attr[24].
        subNode[49] = new Field__EngStandardString(formRoot, this, new string[3]{
            "F6",
            "NoteCaption",
            ""}, 246);
        // This Eng memo at 251 leads block 252 to 255. As with the memo at 104, the block ends in
        // a length attribute rather than a flag.
        subNode[50] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 251);
        // The plain memo field steps by 4 (256 to 260), so buildRef wires three attributes after
        // it: a constant in attr[257], its flag attr[258] and its length attr[259]. There is no
        // switched alternative pair.
        subNode[51] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 256);
        subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 260);
        // The plain string field at 262 takes two numbers, and its single attribute attr[263]
        // receives a constant from Cache.c13 in buildRef.
        subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f13, 262);
        // The last three boolean fields are followed by attr[265], attr[267] and attr[269].
        // buildRef derives the first two from the sums and the third from attr[37]; attr[269] in
        // turn feeds every flag attribute on the page.
        subNode[54] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 264);
        subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 266);
        subNode[56] = new Field__StandardBoolean(formRoot, this, new string[3]{
            "F9",
            "EnableEdit",
            ""}, 268);
//End 2
	}

    /// <summary>
    /// Runs in a fixed order: subnode hash setup, the base class's buildRef (skipped once it has
    /// run), every child's buildRef in array order, then this page's event handler, expressions,
    /// restrictions and observers. Children are wired before any of the page's own attribute links.
    /// </summary>
    public override void buildRef()
    {
//Begin 3:
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs before the guarded base call and the child loop, so it is repeated on every call to
        // buildRef rather than skipped.
        initSubNodeHash();
        // The flag keeps the base class's wiring from running twice. The child loop, the new event
        // handler array and every setExpr, setRestriction and setObserver below still run on each
        // call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Visits the whole array, so every slot the constructor filled has to hold a node; the
        // order follows the array, not node numbers.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Replaces the page's handlers with one, evConvertYear, whose action assigns the column
        // attr[86] from attr[93]. Those are the two columns summed by attr[197] and attr[112]
        // further down.
        eventHandler = new EventHandler[1]{
            new EventHandler("evConvertYear", null, 0,
                new ActionAssignColumn(attr[86],
                    new VariableAttr(attr[93]), false)
            )};
        // The two range attributes start at 1 and 2, nr at 1, and the visibility, focus,
        // current-field and KontoExists attributes at nothing. The end of the method later
        // overwrites subNode[0] and subNode[1].
        attr[41].setExpr(1);
        attr[42].setExpr(2);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[46].setExpr(1);
        attr[47].setExpr(ValueNothing.valueNothing);
        // SpecOverf holds three tuples, each pairing a Cache.c13 constant with a number. The
        // numbers are the negated sum attr[110], the difference attr[180] minus attr[112], and the
        // sum attr[178]. Example: if attr[91] sums to 250, attr[84] to 1000 and attr[93] to 400,
        // the first two numbers are -250 and 600.
        attr[48].setExpr(new ExprList(new Expr[3]{
            new ExprTuple(new Expr[2]{
                Cache.c13.s6133,
                new ExprUminusDouble(new VariableAttr(attr[110]))}),
            new ExprTuple(new Expr[2]{
                Cache.c13.s6134,
                new ExprSubDouble(new VariableAttr(attr[180]),new VariableAttr(attr[112]))}),
            new ExprTuple(new Expr[2]{
                Cache.c13.s6326,
                new VariableAttr(attr[178])})}));
        // Eighteen selection references on nodes 427 to 429, all ending in the pair 2,7, are
        // listed as observers of SpecOverf. Nothing else in this method refers to them.
        attr[48].setObserver(new AttrRef[18]{
            new AttrRefWithSelection(429,292,2,7),
            new AttrRefWithSelection(429,258,2,7),
            new AttrRefWithSelection(429,224,2,7),
            new AttrRefWithSelection(429,190,2,7),
            new AttrRefWithSelection(428,409,2,7),
            new AttrRefWithSelection(427,342,2,7),
            new AttrRefWithSelection(427,463,2,7),
            new AttrRefWithSelection(427,524,2,7),
            new AttrRefWithSelection(427,493,2,7),
            new AttrRefWithSelection(427,433,2,7),
            new AttrRefWithSelection(427,403,2,7),
            new AttrRefWithSelection(427,373,2,7),
            new AttrRefWithSelection(427,555,2,7),
            new AttrRefWithSelection(428,440,2,7),
            new AttrRefWithSelection(428,348,2,7),
            new AttrRefWithSelection(428,318,2,7),
            new AttrRefWithSelection(428,288,2,7),
            new AttrRefWithSelection(428,471,2,7)});
        // Block pattern used for most fields below. The value is attr[107] when the indexed
        // reference (2, 41, 7 at index 1) holds, otherwise attr[106]. Every block tests that same
        // reference, so one change to it switches all of them together.
        attr[105].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[107]),
                new VariableAttr(attr[106])));
        // When the external IsEvalOn(1) check and the lock test on attr[105] both hold, the
        // current value is first copied into the alternative the switch selects, then attr[105] is
        // assigned 0 with flag true. The order matters: reversed, the alternative would receive 0.
        // Example: switch on and attr[105] holding text sends that text to attr[107].
        attr[105].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[105]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[107],
                            new VariableAttr(attr[105]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[106],
                            new VariableAttr(attr[105]),
                            false)})),
                new ActionAssign(attr[105],
                    ValueInt.New(0),
                    true)}));
        // attr[108] reads attr[105] and so observes it. attr[106] and attr[107] list attr[105] as
        // their observer because its conditional reads them.
        attr[105].setObserver(attr[108]);
        attr[106].setExpr(ValueNothing.valueNothing);
        attr[106].setObserver(attr[105]);
        attr[107].setExpr(ValueNothing.valueNothing);
        attr[107].setObserver(attr[105]);
        // String length of attr[105] plus one; a five-character value gives 6. The same shape
        // appears later as attr[255] and attr[259].
        attr[108].setExpr(new ExprAddInt(
            new ExprStringLength(
                new VariableAttr(attr[105])),
            ValueInt.valueInt1));
        // Column sum of attr[91] with zero decimals. It notifies an external selection reference
        // and attr[48], which negates it.
        attr[110].setExpr(new ExprSum(
            new VariableAttr(attr[91])));
        attr[110].Decimals = 0;
        attr[110].setObserver(new AttrRef[2]{
            new AttrRefWithSelection(428,699,2,7),
            attr[48]});
        // Column sum of attr[93], the column the evConvertYear handler copies into attr[86]; zero
        // decimals as for every sum here.
        attr[112].setExpr(new ExprSum(
            new VariableAttr(attr[93])));
        attr[112].Decimals = 0;
        // Observed by attr[265], which tests all three sums for content, and by attr[48], which
        // subtracts this sum from attr[180].
        attr[112].setObserver(new AttrRef[2]{
            attr[265],
            attr[48]});
        // Same switch and restriction as block 105, but this block ends in a flag attribute,
        // attr[115], instead of a length.
        attr[114].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[117]),
                new VariableAttr(attr[116])));
        attr[114].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[114]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[117],
                            new VariableAttr(attr[114]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[116],
                            new VariableAttr(attr[114]),
                            false)})),
                new ActionAssign(attr[114],
                    ValueInt.New(0),
                    true)}));
        attr[114].setObserver(attr[115]);
        // NOT(NOT attr[269] AND attr[114] not empty). It is false only when attr[269] is false and
        // attr[114] holds a value; attr[269] true or attr[114] empty makes it true. Each later
        // flag in the form attr[N+1] repeats this shape for its own value attribute.
        attr[115].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[114])))));
        // Both alternatives of this block start as nothing. The restriction above is the only
        // thing here that ever assigns them.
        attr[116].setExpr(ValueNothing.valueNothing);
        attr[116].setObserver(attr[114]);
        attr[117].setExpr(ValueNothing.valueNothing);
        attr[117].setObserver(attr[114]);
        // True when attr[252] differs from ValueString.valueString0. attr[252] lists this
        // attribute among its observers further down.
        attr[119].setExpr(
            new ExprNeqString(
                new VariableAttr(attr[252]),
                ValueString.valueString0));
        // Block 121 to 124 uses cached constants as alternatives: s6135 when the switch is off,
        // s6329 when it is on.
        attr[121].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[124]),
                new VariableAttr(attr[123])));
        attr[121].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[121]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[124],
                            new VariableAttr(attr[121]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[123],
                            new VariableAttr(attr[121]),
                            false)})),
                new ActionAssign(attr[121],
                    ValueInt.New(0),
                    true)}));
        attr[121].setObserver(attr[122]);
        // With attr[269] false and attr[121] non-empty, the flag is false. Setting attr[269] true
        // makes it true whatever attr[121] holds.
        attr[122].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[121])))));
        // Alternatives point at shared constants, mostly in Cache.c13, and several blocks reuse
        // one. For example, s6143 serves as the off alternative in attr[158], attr[170] and
        // attr[189].
        attr[123].setExpr(Cache.c13.s6135);
        attr[123].setObserver(attr[121]);
        attr[124].setExpr(Cache.c13.s6329);
        attr[124].setObserver(attr[121]);
        attr[126].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[129]),
                new VariableAttr(attr[128])));
        attr[126].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[126]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[129],
                            new VariableAttr(attr[126]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[128],
                            new VariableAttr(attr[126]),
                            false)})),
                new ActionAssign(attr[126],
                    ValueInt.New(0),
                    true)}));
        attr[126].setObserver(attr[127]);
        attr[127].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[126])))));
        attr[128].setExpr(Cache.c13.s6137);
        attr[128].setObserver(attr[126]);
        attr[129].setExpr(Cache.c13.s6330);
        attr[129].setObserver(attr[126]);
        // Block 131: only the switched-on alternative, attr[134], has a constant. With the switch
        // off the value reads attr[133], which is nothing until the restriction copies something
        // into it.
        attr[131].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[134]),
                new VariableAttr(attr[133])));
        attr[131].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[131]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[134],
                            new VariableAttr(attr[131]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[133],
                            new VariableAttr(attr[131]),
                            false)})),
                new ActionAssign(attr[131],
                    ValueInt.New(0),
                    true)}));
        attr[131].setObserver(attr[132]);
        attr[132].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[131])))));
        attr[133].setExpr(ValueNothing.valueNothing);
        attr[133].setObserver(attr[131]);
        attr[134].setExpr(Cache.c13.s6331);
        attr[134].setObserver(attr[131]);
        attr[136].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[139]),
                new VariableAttr(attr[138])));
        attr[136].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[136]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[139],
                            new VariableAttr(attr[136]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[138],
                            new VariableAttr(attr[136]),
                            false)})),
                new ActionAssign(attr[136],
                    ValueInt.New(0),
                    true)}));
        attr[136].setObserver(attr[137]);
        attr[137].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[136])))));
        // Off and on alternatives here are two different Cache.c13 constants, s6139 and s6332, so
        // flipping the switch changes the value shown by attr[136].
        attr[138].setExpr(Cache.c13.s6139);
        attr[138].setObserver(attr[136]);
        attr[139].setExpr(Cache.c13.s6332);
        attr[139].setObserver(attr[136]);
        attr[141].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[144]),
                new VariableAttr(attr[143])));
        attr[141].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[141]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[144],
                            new VariableAttr(attr[141]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[143],
                            new VariableAttr(attr[141]),
                            false)})),
                new ActionAssign(attr[141],
                    ValueInt.New(0),
                    true)}));
        attr[141].setObserver(attr[142]);
        attr[142].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[141])))));
        attr[143].setExpr(Cache.c13.s6141);
        attr[143].setObserver(attr[141]);
        attr[144].setExpr(Cache.c13.s6142);
        attr[144].setObserver(attr[141]);
        // Block 146 has the same one-sided shape as block 131: the off alternative attr[148]
        // starts as nothing and the on alternative holds s6333.
        attr[146].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[149]),
                new VariableAttr(attr[148])));
        attr[146].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[146]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[149],
                            new VariableAttr(attr[146]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[148],
                            new VariableAttr(attr[146]),
                            false)})),
                new ActionAssign(attr[146],
                    ValueInt.New(0),
                    true)}));
        attr[146].setObserver(attr[147]);
        attr[147].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[146])))));
        attr[148].setExpr(ValueNothing.valueNothing);
        attr[148].setObserver(attr[146]);
        attr[149].setExpr(Cache.c13.s6333);
        attr[149].setObserver(attr[146]);
        attr[151].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[154]),
                new VariableAttr(attr[153])));
        attr[151].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[151]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[154],
                            new VariableAttr(attr[151]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[153],
                            new VariableAttr(attr[151]),
                            false)})),
                new ActionAssign(attr[151],
                    ValueInt.New(0),
                    true)}));
        attr[151].setObserver(attr[152]);
        attr[152].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[151])))));
        // One of two off alternatives drawn from Cache.c6 rather than Cache.c13; attr[194] is the
        // other.
        attr[153].setExpr(Cache.c6.s2988);
        attr[153].setObserver(attr[151]);
        attr[154].setExpr(Cache.c13.s6334);
        attr[154].setObserver(attr[151]);
        attr[156].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[159]),
                new VariableAttr(attr[158])));
        attr[156].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[156]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[159],
                            new VariableAttr(attr[156]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[158],
                            new VariableAttr(attr[156]),
                            false)})),
                new ActionAssign(attr[156],
                    ValueInt.New(0),
                    true)}));
        attr[156].setObserver(attr[157]);
        attr[157].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[156])))));
        attr[158].setExpr(Cache.c13.s6143);
        attr[158].setObserver(attr[156]);
        attr[159].setExpr(Cache.c13.s6335);
        attr[159].setObserver(attr[156]);
        attr[161].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[164]),
                new VariableAttr(attr[163])));
        attr[161].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[161]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[164],
                            new VariableAttr(attr[161]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[163],
                            new VariableAttr(attr[161]),
                            false)})),
                new ActionAssign(attr[161],
                    ValueInt.New(0),
                    true)}));
        attr[161].setObserver(attr[162]);
        attr[162].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[161])))));
        attr[163].setExpr(Cache.c13.s6145);
        attr[163].setObserver(attr[161]);
        attr[164].setExpr(Cache.c13.s6150);
        attr[164].setObserver(attr[161]);
        // attr[166], the attribute after the amount field at 165, mirrors attr[22] and gets no
        // restriction or observer list.
        attr[166].setExpr(
            new VariableAttr(attr[22]));
        attr[168].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[171]),
                new VariableAttr(attr[170])));
        attr[168].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[168]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[171],
                            new VariableAttr(attr[168]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[170],
                            new VariableAttr(attr[168]),
                            false)})),
                new ActionAssign(attr[168],
                    ValueInt.New(0),
                    true)}));
        attr[168].setObserver(attr[169]);
        attr[169].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[168])))));
        attr[170].setExpr(Cache.c13.s6143);
        attr[170].setObserver(attr[168]);
        attr[171].setExpr(Cache.c13.s6147);
        attr[171].setObserver(attr[168]);
        attr[173].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[176]),
                new VariableAttr(attr[175])));
        attr[173].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[173]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[176],
                            new VariableAttr(attr[173]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[175],
                            new VariableAttr(attr[173]),
                            false)})),
                new ActionAssign(attr[173],
                    ValueInt.New(0),
                    true)}));
        attr[173].setObserver(attr[174]);
        attr[174].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[173])))));
        // The off alternative comes from Cache.c10; attr[226] reuses the same constant and
        // attr[211] uses another from that table.
        attr[175].setExpr(Cache.c10.s4828);
        attr[175].setObserver(attr[173]);
        attr[176].setExpr(Cache.c13.s6148);
        attr[176].setObserver(attr[173]);
        // Sums the indexed reference (443, 226, 1) rather than a column on this page, and feeds
        // only SpecOverf.
        attr[178].setExpr(new ExprSum(
            new VariableAttr(
                new AttrRefWithIndex(443,226,1))));
        attr[178].Decimals = 0;
        attr[178].setObserver(attr[48]);
        // Column sum of attr[84]. SpecOverf subtracts attr[112] from it, and attr[265] tests it
        // for content.
        attr[180].setExpr(new ExprSum(
            new VariableAttr(attr[84])));
        attr[180].Decimals = 0;
        attr[180].setObserver(new AttrRef[2]{
            attr[265],
            attr[48]});
        attr[182].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[185]),
                new VariableAttr(attr[184])));
        attr[182].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[182]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[185],
                            new VariableAttr(attr[182]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[184],
                            new VariableAttr(attr[182]),
                            false)})),
                new ActionAssign(attr[182],
                    ValueInt.New(0),
                    true)}));
        attr[182].setObserver(attr[183]);
        attr[183].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[182])))));
        attr[184].setExpr(Cache.c13.s6145);
        attr[184].setObserver(attr[182]);
        attr[185].setExpr(Cache.c13.s6150);
        attr[185].setObserver(attr[182]);
        attr[187].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[190]),
                new VariableAttr(attr[189])));
        attr[187].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[187]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[190],
                            new VariableAttr(attr[187]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[189],
                            new VariableAttr(attr[187]),
                            false)})),
                new ActionAssign(attr[187],
                    ValueInt.New(0),
                    true)}));
        attr[187].setObserver(attr[188]);
        attr[188].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[187])))));
        attr[189].setExpr(Cache.c13.s6143);
        attr[189].setObserver(attr[187]);
        attr[190].setExpr(Cache.c13.s6147);
        attr[190].setObserver(attr[187]);
        attr[192].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[195]),
                new VariableAttr(attr[194])));
        attr[192].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[192]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[195],
                            new VariableAttr(attr[192]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[194],
                            new VariableAttr(attr[192]),
                            false)})),
                new ActionAssign(attr[192],
                    ValueInt.New(0),
                    true)}));
        attr[192].setObserver(attr[193]);
        attr[193].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[192])))));
        attr[194].setExpr(Cache.c6.s2991);
        attr[194].setObserver(attr[192]);
        attr[195].setExpr(Cache.c13.s6151);
        attr[195].setObserver(attr[192]);
        // Sum of attr[86], the column the event handler writes. Unlike the other sums, it gets no
        // observer list in this method.
        attr[197].setExpr(new ExprSum(
            new VariableAttr(attr[86])));
        attr[197].Decimals = 0;
        attr[199].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[202]),
                new VariableAttr(attr[201])));
        attr[199].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[199]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[202],
                            new VariableAttr(attr[199]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[201],
                            new VariableAttr(attr[199]),
                            false)})),
                new ActionAssign(attr[199],
                    ValueInt.New(0),
                    true)}));
        attr[199].setObserver(attr[200]);
        attr[200].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[199])))));
        // Another block whose alternatives both start as nothing, so until the restriction fires,
        // attr[199] is nothing with the switch either way.
        attr[201].setExpr(ValueNothing.valueNothing);
        attr[201].setObserver(attr[199]);
        attr[202].setExpr(ValueNothing.valueNothing);
        attr[202].setObserver(attr[199]);
        attr[204].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[207]),
                new VariableAttr(attr[206])));
        attr[204].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[204]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[207],
                            new VariableAttr(attr[204]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[206],
                            new VariableAttr(attr[204]),
                            false)})),
                new ActionAssign(attr[204],
                    ValueInt.New(0),
                    true)}));
        attr[204].setObserver(attr[205]);
        attr[205].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[204])))));
        attr[206].setExpr(Cache.c13.s6336);
        attr[206].setObserver(attr[204]);
        attr[207].setExpr(Cache.c13.s6337);
        attr[207].setObserver(attr[204]);
        attr[209].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[212]),
                new VariableAttr(attr[211])));
        attr[209].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[209]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[212],
                            new VariableAttr(attr[209]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[211],
                            new VariableAttr(attr[209]),
                            false)})),
                new ActionAssign(attr[209],
                    ValueInt.New(0),
                    true)}));
        attr[209].setObserver(attr[210]);
        attr[210].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[209])))));
        attr[211].setExpr(Cache.c10.s4883);
        attr[211].setObserver(attr[209]);
        attr[212].setExpr(Cache.c13.s6147);
        attr[212].setObserver(attr[209]);
        attr[214].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[217]),
                new VariableAttr(attr[216])));
        attr[214].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[214]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[217],
                            new VariableAttr(attr[214]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[216],
                            new VariableAttr(attr[214]),
                            false)})),
                new ActionAssign(attr[214],
                    ValueInt.New(0),
                    true)}));
        attr[214].setObserver(attr[215]);
        attr[215].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[214])))));
        attr[216].setExpr(Cache.c13.s6145);
        attr[216].setObserver(attr[214]);
        attr[217].setExpr(Cache.c13.s6150);
        attr[217].setObserver(attr[214]);
        attr[219].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[222]),
                new VariableAttr(attr[221])));
        attr[219].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[219]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[222],
                            new VariableAttr(attr[219]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[221],
                            new VariableAttr(attr[219]),
                            false)})),
                new ActionAssign(attr[219],
                    ValueInt.New(0),
                    true)}));
        attr[219].setObserver(attr[220]);
        attr[220].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[219])))));
        attr[221].setExpr(Cache.c13.s6338);
        attr[221].setObserver(attr[219]);
        attr[222].setExpr(Cache.c13.s6147);
        attr[222].setObserver(attr[219]);
        attr[224].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[227]),
                new VariableAttr(attr[226])));
        attr[224].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[224]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[227],
                            new VariableAttr(attr[224]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[226],
                            new VariableAttr(attr[224]),
                            false)})),
                new ActionAssign(attr[224],
                    ValueInt.New(0),
                    true)}));
        attr[224].setObserver(attr[225]);
        attr[225].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[224])))));
        attr[226].setExpr(Cache.c10.s4828);
        attr[226].setObserver(attr[224]);
        attr[227].setExpr(Cache.c13.s6142);
        attr[227].setObserver(attr[224]);
        // attr[229] starts at 0, and attr[261] is its negation, which is why attr[261] is its only
        // observer.
        attr[229].setExpr(0);
        attr[229].setObserver(attr[261]);
        // Column sum of attr[82]; attr[267] and attr[265] both test it with AnythingIn, so both
        // are listed as observers.
        attr[231].setExpr(new ExprSum(
            new VariableAttr(attr[82])));
        attr[231].Decimals = 0;
        attr[231].setObserver(new AttrRef[2]{
            attr[267],
            attr[265]});
        // attr[233], the single attribute after the amount field at 232, starts as nothing.
        attr[233].setExpr(ValueNothing.valueNothing);
        // NOT(length < 2) on the indexed value (443, 9, 1): a length of 1 gives false and a length
        // of 2 gives true.
        attr[235].setExpr(
            new ExprNot(
                new ExprLtInt(
                    new ExprLength(
                        new VariableAttr(new AttrRefWithIndex(443,9,1))),
                    ValueInt.valueInt2)));
        attr[237].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[240]),
                new VariableAttr(attr[239])));
        attr[237].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[237]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[240],
                            new VariableAttr(attr[237]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[239],
                            new VariableAttr(attr[237]),
                            false)})),
                new ActionAssign(attr[237],
                    ValueInt.New(0),
                    true)}));
        attr[237].setObserver(attr[238]);
        attr[238].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[237])))));
        // Block 237 to 240 uses consecutive constants s6360 and s6361 for its off and on
        // alternatives.
        attr[239].setExpr(Cache.c13.s6360);
        attr[239].setObserver(attr[237]);
        attr[240].setExpr(Cache.c13.s6361);
        attr[240].setObserver(attr[237]);
        attr[242].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[245]),
                new VariableAttr(attr[244])));
        attr[242].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[242]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[245],
                            new VariableAttr(attr[242]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[244],
                            new VariableAttr(attr[242]),
                            false)})),
                new ActionAssign(attr[242],
                    ValueInt.New(0),
                    true)}));
        attr[242].setObserver(attr[243]);
        attr[243].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[242])))));
        attr[244].setExpr(Cache.c13.s6362);
        attr[244].setObserver(attr[242]);
        attr[245].setExpr(Cache.c13.s6363);
        attr[245].setObserver(attr[242]);
        attr[247].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[250]),
                new VariableAttr(attr[249])));
        attr[247].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[247]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[250],
                            new VariableAttr(attr[247]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[249],
                            new VariableAttr(attr[247]),
                            false)})),
                new ActionAssign(attr[247],
                    ValueInt.New(0),
                    true)}));
        // Besides its own flag attr[248], this value also notifies attr[24], the only observer
        // here numbered below the page's range 41 to 269.
        attr[247].setObserver(new AttrRef[2]{attr[248],attr[24]});
        attr[248].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[247])))));
        attr[249].setExpr(Cache.c13.s6347);
        attr[249].setObserver(attr[247]);
        attr[250].setExpr(Cache.c13.s6348);
        attr[250].setObserver(attr[247]);
        // Block 252 to 255 for the memo at 251 has both alternatives at nothing. Instead of a flag
        // it feeds attr[255] (length plus one) and attr[119] (inequality test), which is why both
        // observe it.
        attr[252].setExpr(new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[254]),
                new VariableAttr(attr[253])));
        attr[252].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[252]))),
            new Expr[2]{
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[254],
                            new VariableAttr(attr[252]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(attr[253],
                            new VariableAttr(attr[252]),
                            false)})),
                new ActionAssign(attr[252],
                    ValueInt.New(0),
                    true)}));
        attr[252].setObserver(new AttrRef[2]{attr[255],attr[119]});
        attr[253].setExpr(ValueNothing.valueNothing);
        attr[253].setObserver(attr[252]);
        attr[254].setExpr(ValueNothing.valueNothing);
        attr[254].setObserver(attr[252]);
        // Length of attr[252] plus one; an 11-character memo yields 12.
        attr[255].setExpr(new ExprAddInt(
            new ExprStringLength(
                new VariableAttr(attr[252])),
            ValueInt.valueInt1));
        // attr[257] is a fixed constant with no switch or restriction, yet it still has a flag
        // (258) and a length (259) derived from it.
        attr[257].setExpr(
            Cache.c13.s6364);
        attr[257].setObserver(new AttrRef[2]{attr[259],attr[258]});
        attr[258].setExpr(new ExprNot(
                    new ExprAndBool(
                        new ExprNot(new VariableAttr(attr[269])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[257])))));
        attr[259].setExpr(new ExprAddInt(
            new ExprStringLength(
                new VariableAttr(attr[257])),
            ValueInt.valueInt1));
        // Derived only from attr[229], which is set to 0 above and lists this attribute as its
        // observer.
        attr[261].setExpr(new ExprNot(new VariableAttr(attr[229])));
        attr[263].setExpr(Cache.c13.s6356);
        // True when any of the sums attr[112], attr[231] or attr[180] has content, and each of
        // those lists attr[265] as an observer. Example: with only attr[231] non-empty, the inner
        // OR is already true.
        attr[265].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[112])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[231])),new ExprAnythingIn(new VariableAttr(attr[180])))));
        // The same content test as the middle term of attr[265], applied to attr[231] alone.
        attr[267].setExpr(new ExprAnythingIn(new VariableAttr(attr[231])));
        // attr[269] copies attr[37] and is read by every flag attribute. Of its 26 observers, 25
        // are the flags on this page and one is attr[89].
        attr[269].setExpr(new VariableAttr(attr[37]));
        // A new block with a flag that reads attr[269] needs to join this list so the observer
        // links stay in step with the expressions.
        attr[269].setObserver(new AttrRef[26]{
            attr[258],
            attr[248],
            attr[243],
            attr[238],
            attr[225],
            attr[220],
            attr[215],
            attr[210],
            attr[205],
            attr[200],
            attr[193],
            attr[188],
            attr[183],
            attr[174],
            attr[169],
            attr[162],
            attr[157],
            attr[152],
            attr[147],
            attr[142],
            attr[137],
            attr[132],
            attr[127],
            attr[122],
            attr[115],
            attr[89]});
//End 3
//Begin 4:
        // field attrNo is constrainted, but the constrainted attribute is not defined in this scope.
        ((Attr)subNode[0]).setExpr(41);
        // field attrNo is constrainted, but the constrainted attribute is not defined in this scope.
        ((Attr)subNode[1]).setExpr(269);

//End 4
	}
}
