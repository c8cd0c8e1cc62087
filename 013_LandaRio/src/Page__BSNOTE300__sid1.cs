/*
 * Builds one page of a form as a tree of numbered child nodes, then wires the calculation rules of
 * the page's attributes into the form's shared attribute table. The array constructor creates 46
 * children: eight attributes, four groups and 34 fields, each with a fixed number between 40 and
 * 216. buildRef reaches attributes only by number through formRoot.attr, so the numbers in both
 * parts must stay in step. buildRef first runs the base class and every child's buildRef, then
 * sets expressions, restrictions and observer lists. Each setObserver call here names the
 * attributes in this method whose expressions read the target, with attr[23] as the one extra.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Children are kept in the inherited subNode array. Their attributes are reached by global number
/// through formRoot.attr.
/// </summary>
public class Page__BSNOTE300__sid1 : Page {
    /// <summary>
    /// Leaves subNode, name and the attribute range at their defaults. It only writes the console
    /// line.
    /// </summary>
    public Page__BSNOTE300__sid1() { Console.WriteLine("Loading Page__BSNOTE300__sid1"); }
    /// <summary>
    /// Chains to the array constructor with a null name list. The base constructor and all 46
    /// children are therefore built before the single name is stored, so the name is unset while
    /// the children are constructed.
    /// </summary>
    public Page__BSNOTE300__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
        // 40 is the number of subNode[0], and 220 is the highest attribute number wired in
        // buildRef. The array constructor does not set these two fields.
        firstAttrNo = 40;
        lastAttrNo = 220;
    }
    /// <summary>
    /// The last argument of each child constructor here is its node number, and the numbers rise
    /// with the array index. Groups start at 48, 61, 71 and 97, and the first field is at 123,
    /// which leaves gaps of 13, 10, 26 and 26 numbers after the four group starts.
    /// </summary>
    public Page__BSNOTE300__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Size 46 matches indexes 0 to 45 filled below, so adding a child needs a larger array.
        subNode = new Section[46];
        // FirstAttrNo and LastAttrNo are numbered 40 and 41. buildRef sets attr[40] and attr[41]
        // to 1 and 2, and as its very last step sets subNode[0] and subNode[1] to 40 and 220.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Group__BSNOTE300__sid1__Group1(formRoot, this, "Group1", 48);
        subNode[9] = new Group__BSNOTE300__sid1__VelraRo(formRoot, this, "VelraRo", 61);
        subNode[10] = new Group__BSNOTE300__sid1__Saldo1(formRoot, this, "Saldo1", 71);
        subNode[11] = new Group__BSNOTE300__sid1__Saldo2(formRoot, this, "Saldo2", 97);
        // The gaps between consecutive field numbers match the attribute numbers wired in
        // buildRef. For example, field 123 is followed by attrs 124 to 127 before field 128, and
        // field 141 by attr 142 alone before field 143.
        subNode[12] = new Field__EngStandardString(formRoot, this, Cache.c1.f145, 123, 0);
        subNode[13] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 128, 0);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f29, 133, 0);
        subNode[15] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 136, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 141);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f127, 143);
        subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 145, 0);
        subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f149, 150);
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 152);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 154);
        subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f40, 156, 0);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 161);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 163);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f33, 165);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f53, 167);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f463, 169);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f155, 171);
        subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f491, 173);
        subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f492, 175);
        subNode[31] = new Field__EngStandardString(formRoot, this, new[] { "F4", "NoteCaption", "" }, 177, 0);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 182);
        subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f69, 184, 0);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 189);
        subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 191, 0);
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 195);
        subNode[37] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f74, 197);
        subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f36, 202);
        subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f76, 204);
        subNode[40] = new Field__StandardAmount(formRoot, this, Cache.c1.f77, 206);
        subNode[41] = new Field__StandardAmount(formRoot, this, Cache.c1.f79, 208);
        subNode[42] = new Field__StandardBoolean(formRoot, this, new[] { "F6", "EnableEdit", "" }, 210);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f88, 212);
        subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 214);
        subNode[45] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 216);
    }
    /// <summary>
    /// The order is fixed: initSubNodeHash, then the base class at most once, then each child's
    /// buildRef, then this page's own wiring. The two assignments to subNode[0] and subNode[1] come
    /// after everything else.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Skipped once buildRef_hasBeenCalled is true. A repeated call still reruns the children
        // and this page's wiring, just not the base setup.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // All groups and fields are wired before this page sets attributes that read numbers in
        // the group ranges, such as attr[50], attr[85] and attr[111].
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Attr Page:FirstAttrNo
        attr[40].setExpr(1);
        // Attr Page:LastAttrNo
        attr[41].setExpr(2);
        // Attr Page:PageIsVisible
        attr[42].setExpr(ValueNothing.valueNothing);
        // Attr Page:PageIsFocused
        attr[43].setExpr(ValueNothing.valueNothing);
        // Attr Page:CurrField
        attr[44].setExpr(ValueNothing.valueNothing);
        // Attr Page:nr
        attr[45].setExpr(1);
        // Attr Page:KontoExists
        attr[46].setExpr(ValueNothing.valueNothing);
        // Attr Page:KontoFields
        attr[47].setExpr(new ExprList(
            Cache.c6.i2562,
            Cache.c6.i2563,
            Cache.c6.i2564,
            Cache.c1.i47,
            Cache.c1.i132,
            Cache.c5.i2310,
            Cache.c5.i2149,
            Cache.c5.i2152,
            Cache.c1.i100,
            Cache.c1.i140,
            Cache.c5.i2156,
            Cache.c1.i46,
            Cache.c1.i129,
            Cache.c3.i1268,
            Cache.c1.i139,
            Cache.c3.i1288,
            Cache.c1.i199,
            Cache.c5.i2170,
            ValueInt.valueInt100,
            Cache.c5.i2313,
            Cache.c3.i1340,
            Cache.c3.i1311,
            Cache.c5.i2315,
            Cache.c3.i1373,
            Cache.c5.i2316,
            Cache.c3.i1310,
            Cache.c3.i1411,
            Cache.c3.i1344,
            Cache.c5.i2321,
            Cache.c5.i2324,
            Cache.c5.i2327,
            Cache.c4.i1519,
            Cache.c4.i1550,
            Cache.c4.i1554,
            Cache.c4.i1558,
            Cache.c3.i1437,
            Cache.c5.i2330,
            Cache.c5.i2333,
            Cache.c3.i1297,
            Cache.c5.i2337,
            Cache.c5.i2340
        ));
        // Nine attributes share this pattern: 124, 129, 137, 146, 157, 178, 185, 198 and 217. Each
        // reads one of two backing attributes chosen by the indexed reference (2, 41, 7, 1). Here
        // a true reference reads attr[127], otherwise attr[126].
        attr[124].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[127]),
            new VariableAttr(attr[126])
        ));
        // The restriction takes a condition, an action and a closing assignment. The condition
        // needs IsEvalOn(1) and attr[124] locked. The action copies attr[124] into the backing
        // attribute chosen by the same reference the expression uses, so the value lands where it
        // is read from. The closing assignment puts 0 into attr[124] with the flag true.
        attr[124].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[124]))
            ),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new ActionList(
                    new ActionAssign(attr[127], new VariableAttr(attr[124]), false)
                ),
                new ActionList(
                    new ActionAssign(attr[126], new VariableAttr(attr[124]), false)
                )
            ),
            new ActionAssign(attr[124], ValueInt.New(0), true)
        ));
        // attr[125] is the only expression in this method that reads attr[124].
        attr[124].setObserver(attr[125]);
        // By De Morgan this equals attr[211] or an empty attr[124]. With attr[124] holding a value
        // and attr[211] false, the inner AND is true and the result false; clearing attr[124]
        // makes it true. Attrs 130, 135, 138, 147, 158, 179, 186 and 193 use the same form for
        // their own attributes.
        attr[125].setExpr(
            new ExprNot(new ExprAndBool(
                new ExprNot(new VariableAttr(attr[211])),
                new ExprNotEmpty(new VariableAttr(attr[124]))
            ))
        );
        // Each backing attribute starts from its own Cache string, one per branch of the
        // reference, and names attr[124] as its reader.
        attr[126].setExpr(Cache.c12.s5604);
        attr[126].setObserver(attr[124]);
        attr[127].setExpr(Cache.c12.s5605);
        attr[127].setObserver(attr[124]);
        attr[129].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[132]),
            new VariableAttr(attr[131])
        ));
        attr[129].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[129]))
            ),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new ActionList(
                    new ActionAssign(attr[132], new VariableAttr(attr[129]), false)
                ),
                new ActionList(
                    new ActionAssign(attr[131], new VariableAttr(attr[129]), false)
                )
            ),
            new ActionAssign(attr[129], ValueInt.New(0), true)
        ));
        attr[129].setObserver(attr[130]);
        attr[130].setExpr(
            new ExprNot(new ExprAndBool(
                new ExprNot(new VariableAttr(attr[211])),
                new ExprNotEmpty(new VariableAttr(attr[129]))
            ))
        );
        attr[131].setExpr(Cache.c6.s2805);
        attr[131].setObserver(attr[129]);
        attr[132].setExpr(Cache.c6.s2851);
        attr[132].setObserver(attr[129]);
        // Unlike the switching pattern, attr[134] reads the indexed reference (0, 238, 7, 1)
        // directly and has no restriction or backing pair. Only attr[135] reads it.
        attr[134].setExpr(
            new VariableAttr(new AttrRefWithIndex(0, 238, 7, ValueInt.valueInt1))
        );
        attr[134].setObserver(attr[135]);
        attr[135].setExpr(
            new ExprNot(new ExprAndBool(
                new ExprNot(new VariableAttr(attr[211])),
                new ExprNotEmpty(new VariableAttr(attr[134]))
            ))
        );
        attr[137].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[140]),
            new VariableAttr(attr[139])
        ));
        attr[137].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[137]))
            ),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new ActionList(
                    new ActionAssign(attr[140], new VariableAttr(attr[137]), false)
                ),
                new ActionList(
                    new ActionAssign(attr[139], new VariableAttr(attr[137]), false)
                )
            ),
            new ActionAssign(attr[137], ValueInt.New(0), true)
        ));
        attr[137].setObserver(attr[138]);
        attr[138].setExpr(
            new ExprNot(new ExprAndBool(
                new ExprNot(new VariableAttr(attr[211])),
                new ExprNotEmpty(new VariableAttr(attr[137]))
            ))
        );
        attr[139].setExpr(ValueNothing.valueNothing);
        attr[139].setObserver(attr[137]);
        attr[140].setExpr(ValueNothing.valueNothing);
        attr[140].setObserver(attr[137]);
        // attr[142] is the sum over attr[85] plus attr[50], attr[164] is the sum over attr[111],
        // and attr[190] is their difference. With attr[85] summing to 300, attr[50] at 20 and
        // attr[111] summing to 120, attr[142] is 320 and attr[190] is 200.
        attr[142].setExpr(
            new ExprAddDouble(
                new ExprSum(new VariableAttr(attr[85])),
                new VariableAttr(attr[50])
            )
        );
        // Decimals is set to 0 on attr[142], attr[164] and attr[190] alike.
        attr[142].Decimals = 0;
        // attr[215] and attr[190] are the two expressions that read attr[142]. attr[164] lists its
        // two readers, attr[196] and attr[190], the same way.
        attr[142].setObserver(attr[215], attr[190]);
        // Yields the indexed reference (0, 387, 7, 1) only when attr[155] equals exactly 1,
        // otherwise nothing. attr[155] starts at 0, so by default this is nothing. attr[172] does
        // the same with attr[183], and attr[168] reads the reference unconditionally.
        attr[144].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[155]), ValueInt.New(1)),
            new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
            ValueNothing.valueNothing
        ));
        attr[146].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[149]),
            new VariableAttr(attr[148])
        ));
        attr[146].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[146]))
            ),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new ActionList(
                    new ActionAssign(attr[149], new VariableAttr(attr[146]), false)
                ),
                new ActionList(
                    new ActionAssign(attr[148], new VariableAttr(attr[146]), false)
                )
            ),
            new ActionAssign(attr[146], ValueInt.New(0), true)
        ));
        attr[146].setObserver(attr[147]);
        attr[147].setExpr(
            new ExprNot(new ExprAndBool(
                new ExprNot(new VariableAttr(attr[211])),
                new ExprNotEmpty(new VariableAttr(attr[146]))
            ))
        );
        attr[148].setExpr(Cache.c12.s5606);
        attr[148].setObserver(attr[146]);
        attr[149].setExpr(Cache.c12.s5607);
        attr[149].setObserver(attr[146]);
        attr[151].setExpr(
            new VariableAttr(attr[21])
        );
        // attr[153], attr[170], attr[174] and attr[176] get constant expressions of 0 or 1, with
        // no restriction.
        attr[153].setExpr(0);
        attr[155].setExpr(0);
        attr[155].setObserver(attr[144]);
        attr[157].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[160]),
            new VariableAttr(attr[159])
        ));
        attr[157].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[157]))
            ),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new ActionList(
                    new ActionAssign(attr[160], new VariableAttr(attr[157]), false)
                ),
                new ActionList(
                    new ActionAssign(attr[159], new VariableAttr(attr[157]), false)
                )
            ),
            new ActionAssign(attr[157], ValueInt.New(0), true)
        ));
        attr[157].setObserver(attr[158]);
        attr[158].setExpr(
            new ExprNot(new ExprAndBool(
                new ExprNot(new VariableAttr(attr[211])),
                new ExprNotEmpty(new VariableAttr(attr[157]))
            ))
        );
        attr[159].setExpr(ValueNothing.valueNothing);
        attr[159].setObserver(attr[157]);
        attr[160].setExpr(ValueNothing.valueNothing);
        attr[160].setObserver(attr[157]);
        // True when attr[50] holds any value. attr[50] lies in the range after Group1's start at
        // 48.
        attr[162].setExpr(
            new ExprAnythingIn(new VariableAttr(attr[50]))
        );
        attr[164].setExpr(
            new ExprSum(new VariableAttr(attr[111]))
        );
        attr[164].Decimals = 0;
        attr[164].setObserver(attr[196], attr[190]);
        // True when attr[217] differs from ValueString.valueString0. attr[217] names this
        // attribute and its length attribute attr[220] as readers.
        attr[166].setExpr(
            new ExprNeqString(new VariableAttr(attr[217]), ValueString.valueString0)
        );
        attr[168].setExpr(
            new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
        );
        attr[170].setExpr(1);
        attr[172].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[183]), ValueInt.New(1)),
            new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
            ValueNothing.valueNothing
        ));
        attr[174].setExpr(1);
        attr[176].setExpr(1);
        attr[178].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[181]),
            new VariableAttr(attr[180])
        ));
        attr[178].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[178]))
            ),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new ActionList(
                    new ActionAssign(attr[181], new VariableAttr(attr[178]), false)
                ),
                new ActionList(
                    new ActionAssign(attr[180], new VariableAttr(attr[178]), false)
                )
            ),
            new ActionAssign(attr[178], ValueInt.New(0), true)
        ));
        // attr[23] is the only observer named in this method whose number lies outside the page's
        // range of 40 to 220.
        attr[178].setObserver(attr[179], attr[23]);
        attr[179].setExpr(
            new ExprNot(new ExprAndBool(
                new ExprNot(new VariableAttr(attr[211])),
                new ExprNotEmpty(new VariableAttr(attr[178]))
            ))
        );
        attr[180].setExpr(Cache.c12.s5608);
        attr[180].setObserver(attr[178]);
        attr[181].setExpr(Cache.c12.s5609);
        attr[181].setObserver(attr[178]);
        attr[183].setExpr(0);
        attr[183].setObserver(attr[172]);
        attr[185].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[188]),
            new VariableAttr(attr[187])
        ));
        attr[185].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[185]))
            ),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new ActionList(
                    new ActionAssign(attr[188], new VariableAttr(attr[185]), false)
                ),
                new ActionList(
                    new ActionAssign(attr[187], new VariableAttr(attr[185]), false)
                )
            ),
            new ActionAssign(attr[185], ValueInt.New(0), true)
        ));
        attr[185].setObserver(attr[186]);
        attr[186].setExpr(
            new ExprNot(new ExprAndBool(
                new ExprNot(new VariableAttr(attr[211])),
                new ExprNotEmpty(new VariableAttr(attr[185]))
            ))
        );
        // Both backing attributes start from the same Cache string, so until one of them is
        // written the reference does not change what attr[185] reads.
        attr[187].setExpr(Cache.c5.s2291);
        attr[187].setObserver(attr[185]);
        attr[188].setExpr(Cache.c5.s2291);
        attr[188].setObserver(attr[185]);
        // The order is attr[142] minus attr[164]. Its only reader here is attr[203].
        attr[190].setExpr(
            new ExprSubDouble(
                new VariableAttr(attr[142]),
                new VariableAttr(attr[164])
            )
        );
        attr[190].Decimals = 0;
        attr[190].setObserver(attr[203]);
        attr[192].setExpr(ValueNothing.valueNothing);
        // attr[192] starts as nothing. Its two readers are the length attribute attr[194] and the
        // emptiness check attr[193].
        attr[192].setObserver(attr[194], attr[193]);
        attr[193].setExpr(
            new ExprNot(new ExprAndBool(
                new ExprNot(new VariableAttr(attr[211])),
                new ExprNotEmpty(new VariableAttr(attr[192]))
            ))
        );
        // This is the string length plus one. For "solmeren" it gives 4, and for an empty value it
        // gives 1 plus the engine's length of nothing.
        attr[194].setExpr(
            new ExprAddInt(
                new ExprStringLength(new VariableAttr(attr[192])),
                ValueInt.valueInt1
            )
        );
        attr[196].setExpr(
            new ExprAnythingIn(new VariableAttr(attr[164]))
        );
        attr[196].setObserver(attr[207]);
        attr[198].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[200]),
            new VariableAttr(attr[199])
        ));
        attr[198].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[198]))
            ),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new ActionList(
                    new ActionAssign(attr[200], new VariableAttr(attr[198]), false)
                ),
                new ActionList(
                    new ActionAssign(attr[199], new VariableAttr(attr[198]), false)
                )
            ),
            new ActionAssign(attr[198], ValueInt.New(0), true)
        ));
        attr[198].setObserver(attr[213], attr[201]);
        attr[199].setExpr(ValueNothing.valueNothing);
        attr[199].setObserver(attr[198]);
        attr[200].setExpr(ValueNothing.valueNothing);
        attr[200].setObserver(attr[198]);
        // Length plus one, as for attr[194] and attr[220]: a 3-character value in attr[198] gives
        // 4.
        attr[201].setExpr(
            new ExprAddInt(
                new ExprStringLength(new VariableAttr(attr[198])),
                ValueInt.valueInt1
            )
        );
        // True only when attr[190] holds a value and attr[209] is strictly greater than 1. So
        // attr[209] = 2 passes and attr[209] = 1 does not. attr[209] starts as nothing and names
        // attr[203] as its reader.
        attr[203].setExpr(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[190])),
                new ExprGtInt(new VariableAttr(attr[209]), ValueInt.valueInt1)
            )
        );
        // Turns the flag attr[215] into 1 or nothing, so the chain from attr[142] through
        // attr[215] ends here. attr[207] does the same for attr[196], and so for attr[164].
        attr[205].setExpr(
            new ExprIf(
                new VariableAttr(attr[215]),
                ValueInt.valueInt1,
                ValueNothing.valueNothing
            )
        );
        attr[207].setExpr(
            new ExprIf(
                new VariableAttr(attr[196]),
                ValueInt.valueInt1,
                ValueNothing.valueNothing
            )
        );
        attr[209].setExpr(ValueNothing.valueNothing);
        attr[209].setObserver(attr[203]);
        // attr[211] starts at 0 and is read by the nine emptiness checks listed next. These cover
        // attrs 124, 129, 134, 137, 146, 157, 178, 185 and 192; attr[198] and attr[217] have no
        // such check.
        attr[211].setExpr(0);
        attr[211].setObserver(attr[193], attr[186], attr[179], attr[158], attr[147], attr[138], attr[135], attr[130], attr[125]);
        attr[213].setExpr(
            new ExprNeqString(new VariableAttr(attr[198]), ValueString.valueString0)
        );
        attr[215].setExpr(
            new ExprAnythingIn(new VariableAttr(attr[142]))
        );
        attr[215].setObserver(attr[205]);
        // Last member of the switching pattern. Its backing pair, attr[218] and attr[219], start
        // as nothing.
        attr[217].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[219]),
            new VariableAttr(attr[218])
        ));
        attr[217].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attr[217]))
            ),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new ActionList(
                    new ActionAssign(attr[219], new VariableAttr(attr[217]), false)
                ),
                new ActionList(
                    new ActionAssign(attr[218], new VariableAttr(attr[217]), false)
                )
            ),
            new ActionAssign(attr[217], ValueInt.New(0), true)
        ));
        attr[217].setObserver(attr[220], attr[166]);
        attr[218].setExpr(ValueNothing.valueNothing);
        attr[218].setObserver(attr[217]);
        attr[219].setExpr(ValueNothing.valueNothing);
        attr[219].setObserver(attr[217]);
        // attr[220] is the highest number wired on this page and matches lastAttrNo and the value
        // given to subNode[1] right after.
        attr[220].setExpr(
            new ExprAddInt(
                new ExprStringLength(new VariableAttr(attr[217])),
                ValueInt.valueInt1
            )
        );
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(220);
    }
}
