/*
 * Defines one page node of a form tree and the rules for the attributes under it. The constructors
 * create 36 child nodes: seven page attributes, five groups and twenty-four fields, each given its
 * slot number. buildRef runs as a separate, later phase. It indexes the form's shared attr and
 * node arrays, up to attr[327] and node[131], so those entries must already exist. It then sets
 * default expressions, computed amounts, validation restrictions and observer lists, which name
 * attributes whose expressions read the one being set.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page subclass whose children and attribute rules are fixed in code.
/// </summary>
public class Page__BFK5__sid1 : Page
{
    public Page__BFK5__sid1()
    {
        System.Console.WriteLine("Loading Page__BFK5__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the names with a one-element
    /// array. Only this constructor sets firstAttrNo and lastAttrNo, giving the range 28 to 152.
    /// </summary>
    public Page__BFK5__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] t = { name };
        this.name = t;
        firstAttrNo = 28;
        lastAttrNo = 152;
    }
    /// <summary>
    /// Builds the child list but leaves firstAttrNo and lastAttrNo unset. The numeric argument
    /// passed to each child is its slot in the form, and these numbers rise through the array.
    /// </summary>
    public Page__BFK5__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Attributes come first (0–6, slots 28–34), then groups (7–11), then fields (12–35, slots
        // 100–151). The gaps between slot numbers are left for the children's own entries.
        subNode = new Section[36];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 28, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 29, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 30, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 31, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 32, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 34, Cache.c1.t13);
        subNode[7] = new Group__BFK5__sid1__Gemensamt(formRoot, this, "Gemensamt", 35);
        subNode[8] = new Group__BFK5__sid1__Ink_opspris(formRoot, this, "Inköpspris", 55);
        subNode[9] = new Group__BFK5__sid1__Innehavstid(formRoot, this, "Innehavstid", 60);
        subNode[10] = new Group__BFK5__sid1__MinAndelKvot(formRoot, this, "MinAndelKvot", 71);
        subNode[11] = new Group__BFK5__sid1__Uppskov(formRoot, this, "Uppskov", 81);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f41, 100);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 102);
        subNode[14] = new Field__StandardDate(formRoot, this, Cache.c1.f15, 104);
        subNode[15] = new Field__StandardDate(formRoot, this, Cache.c1.f309, 106);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 108);
        subNode[17] = new Field__ConditionalDate(formRoot, this, Cache.c1.f311, 110);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f18, 113);
        subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 115);
        subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 117);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f48, 119);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f118, 121, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 124);
        subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 126, 'a');
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 129);
        subNode[26] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f325, 131, 0);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 134);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 136);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 138);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 140);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 142);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 144);
        subNode[33] = new Field__StandardPercent(formRoot, this, Cache.c1.f336, 146);
        subNode[34] = new Field__StandardSSN(formRoot, this, Cache.c1.f464, 148, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 151);
    }
    /// <summary>
    /// Lets the base and then every child build references before this page assigns its rules.
    /// Child nodes are therefore wired before any expression below reads them.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call. Only the base work is guarded by
        // buildRef_hasBeenCalled, so a repeated call does not redo it.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // FirstAttrNo and LastAttrNo start as 1 and 2. The method ends by setting subNode[0] and
        // subNode[1] to 28 and 152 directly, and those assignments run after everything above.
        attr[28].setExpr(1);
        attr[29].setExpr(2);
        attr[30].setExpr(ValueNothing.valueNothing);
        // Both listed attributes test attr[30] in their restrictions.
        attr[30].setObserver(attr[112], attr[111]);
        attr[31].setExpr(ValueNothing.valueNothing);
        attr[32].setExpr(ValueNothing.valueNothing);
        attr[33].setExpr(1);
        attr[34].setExpr(new ExprList(new Expr[0]));
        attr[101].setExpr(ValueNothing.valueNothing);
        attr[101].setObserver(attr[283], attr[23]);
        // The first branch is taken when attr[87] has a value or attr[89] is true; otherwise the
        // second when attr[94] has a value or attr[98] is true; otherwise the result is nothing.
        // Example: attr[145]=500000 and attr[87]=300000 give 200000.
        attr[103].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[87])), new VariableAttr(attr[89])), new ExprSubDouble(new VariableAttr(attr[145]), new VariableAttr(attr[87])), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[94])), new VariableAttr(attr[98])), new ExprSubDouble(new VariableAttr(attr[145]), new VariableAttr(attr[94])), ValueNothing.valueNothing)));
        attr[103].Decimals = 0;
        // attr[152] and attr[114] both branch on whether this value is present.
        attr[103].setObserver(attr[152], attr[114]);
        attr[105].setExpr(ValueNothing.valueNothing);
        // The check fires only when a value is present and DateOk rejects it. It shows a message
        // and then clears the value, so an empty field never triggers it.
        attr[105].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[105]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[105]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[105], ValueNothing.valueNothing, false) }));
        attr[107].setExpr(ValueNothing.valueNothing);
        attr[107].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[107]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[107]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[107], ValueNothing.valueNothing, false) }));
        attr[109].setExpr(2026);
        attr[109].Decimals = 0;
        attr[111].setExpr(ValueNothing.valueNothing);
        // Holds three restrictions. The first clears an invalid date after a message. The second
        // applies when the date is valid, the page is visible (attr[30]) and its year differs from
        // Cache.c3.i1406. Its branches are guarded by the constant 1, so it shows a composed
        // message, sets attr[112] to 0 and clears attr[111].
        attr[111].setRestriction(new Restriction[] { new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[111]) }, Cache.c1.ta25)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[111], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[111]) }, Cache.c1.ta25), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[30]), new ExprAnythingIn(new VariableAttr(attr[111]))), new ExprNeqInt(new ExprYear(new VariableAttr(attr[111])), Cache.c3.i1406))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprAddString(new ExprAddString(Cache.c16.s7797, new ExprInt2String(Cache.c3.i1406)), Cache.c10.s4825), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7798, new ExprInt2String(Cache.c1.i141)), Cache.c16.s7799), Cache.c9.s4241) }, Cache.c1.ta29), new ActionAssign(attr[112], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[111], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[111], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[110], "Set", new Expr[] { ValueInt.valueInt0 }) }) });
        // attr[112] reads attr[111] in its own restriction.
        attr[111].setObserver(attr[194], attr[193], attr[112]);
        attr[112].setExpr(1);
        // Fires when the mismatch condition of attr[111] does not hold, assigning 0 with the flag
        // true. That includes a hidden page or an empty date.
        attr[112].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[30]), new ExprAnythingIn(new VariableAttr(attr[111]))), new ExprNeqInt(new ExprYear(new VariableAttr(attr[111])), Cache.c3.i1406))), new Expr[] { new ActionAssign(attr[112], ValueInt.New(0), true) }));
        // Picks one cached string by the same priority used in attr[152]: attr[103], then
        // attr[145], then attr[125]. The first two give the same string.
        attr[114].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[103])), Cache.c16.s7800, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[145])), Cache.c16.s7800, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[125])), Cache.c16.s7801, ValueNothing.valueNothing))));
        attr[116].setExpr(0);
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[120].setExpr(ValueNothing.valueNothing);
        // Copies an indexed reference only while the reference (1, 8, 1) is non-empty; otherwise
        // the result is nothing.
        attr[122].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // The double negation yields true exactly when the reference (1, 8, 1) is not empty.
        attr[123].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))));
        // Covers the case where attr[73] plus attr[141] is negative and returns its absolute
        // value. Example: 100000 and -150000 sum to -50000, giving 50000. Unlike attr[145], it
        // does not require attr[73] to be present.
        attr[125].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[73]), new VariableAttr(attr[141])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprAddDouble(new VariableAttr(attr[73]), new VariableAttr(attr[141])) }), ValueNothing.valueNothing));
        attr[125].Decimals = 0;
        attr[125].setObserver(attr[152], attr[114]);
        attr[127].setExpr(ValueNothing.valueNothing);
        attr[128].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[130].setExpr(ValueNothing.valueNothing);
        attr[130].Decimals = 0;
        attr[130].setObserver(attr[249], attr[269], attr[143]);
        // Defaults to attr[327]. attr[133] is true only while attr[327] is empty.
        attr[132].setExpr(new VariableAttr(attr[327]));
        attr[132].Decimals = 0;
        attr[132].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[132])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] { new ActionSend(node[131], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attr[132].setObserver(attr[249], attr[269], attr[143]);
        attr[133].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[327]))));
        // When attr[327] has a value, attr[133] is false and attr[132] is assigned 0 with the flag
        // true.
        attr[133].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[133])), new Expr[] { new ActionAssign(attr[132], ValueInt.New(0), true) }));
        attr[135].setExpr(ValueNothing.valueNothing);
        attr[135].Decimals = 0;
        attr[135].setObserver(attr[143]);
        attr[137].setExpr(ValueNothing.valueNothing);
        attr[137].Decimals = 0;
        attr[137].setObserver(attr[143]);
        attr[139].setExpr(ValueNothing.valueNothing);
        attr[139].Decimals = 0;
        attr[139].setObserver(attr[143]);
        attr[141].setExpr(ValueNothing.valueNothing);
        attr[141].Decimals = 0;
        attr[141].setObserver(attr[125], attr[145]);
        // Subtracts four amounts from attr[130] in sequence. Example: 400000 − 50000 − 10000 − 0 −
        // 5000 = 335000. attr[130], attr[132], attr[135], attr[137] and attr[139] each list
        // attr[143] as an observer.
        attr[143].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[130]), new VariableAttr(attr[132])), new VariableAttr(attr[135])), new VariableAttr(attr[137])), new VariableAttr(attr[139])));
        attr[143].Decimals = 0;
        attr[143].setObserver(attr[79]);
        // This is the non-negative counterpart of attr[125] and also requires attr[73] to be
        // present. Example: 100000 + 20000 = 120000. When the sum is below zero, this is nothing
        // and attr[125] carries the amount instead.
        attr[145].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[73])), new ExprGeDouble(new ExprAddDouble(new VariableAttr(attr[73]), new VariableAttr(attr[141])), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(attr[73]), new VariableAttr(attr[141])), ValueNothing.valueNothing));
        attr[145].Decimals = 0;
        // Among these observers, attr[152], attr[114] and attr[103] read this value in their
        // expressions here.
        attr[145].setObserver(attr[152], attr[114], attr[103], attr[99], attr[90], attr[87], attr[89], attr[241], attr[98], attr[83]);
        attr[147].setExpr(Cache.c1.f51);
        attr[147].Decimals = 6;
        // ExprNot of 0 is always true, so the check fires whenever a value above Cache.c1.f51 is
        // present. It then shows a message and resets the value to that cap, so the cap is also
        // the default.
        attr[147].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[147]))), new ExprGtDouble(new VariableAttr(attr[147]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[147], Cache.c1.f51, false) }));
        attr[149].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // Unlike the date checks, this only shows a message and never clears the value. It applies
        // only when the attribute is locked and PnrOk rejects it.
        attr[149].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[149])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[149]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
        attr[150].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))));
        // Uses the first present source in the same priority as attr[114]. attr[103] and attr[145]
        // are scaled by Cache.c7.f3324 and attr[125] by Cache.c1.f395, then rounded with
        // ExprRound1. Example: with attr[103] empty and attr[145]=120000, the result is
        // Round1(120000 × Cache.c7.f3324).
        attr[152].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[103])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[103]), Cache.c7.f3324)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[145])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[145]), Cache.c7.f3324)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[125])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[125]), Cache.c1.f395)), ValueNothing.valueNothing))));
        attr[152].Decimals = 0;
        ((Attr)subNode[0]).setExpr(28);
        ((Attr)subNode[1]).setExpr(152);
    }
}
