/*
 * A page in a form tree whose constructor builds 40 child nodes (attributes, groups and fields),
 * each tagged with a node number. buildRef must run after construction. It refreshes the sub-node
 * hash and runs the base wiring once, guarded by a flag. It then lets every child wire itself and
 * configures the form-wide attribute table formRoot.attr by number, setting expressions, decimals,
 * restrictions and observer lists. Observer lists name the attributes whose expressions read the
 * observed one, so a change can be passed on to them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BK5__sid1 : Page
{
    /// <summary>
    /// Prints a loading message and nothing else, so a page built this way has no children from
    /// this class and buildRef would fail on a null subNode.
    /// </summary>
    public Page__BK5__sid1()
    {
        Console.WriteLine("Loading Page__BK5__sid1");
    }

    /// <summary>
    /// The children are created first, through the array constructor with null names. Only
    /// afterwards is the single name wrapped into an array and the number range 98 to 239 recorded,
    /// the same range buildRef configures.
    /// </summary>
    public Page__BK5__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArray = { name };
        this.name = nameArray;
        this.firstAttrNo = 98;
        this.lastAttrNo = 239;
    }

    /// <summary>
    /// Child numbers rise from 98 to 238 in array order, and buildRef addresses attributes by those
    /// same numbers in formRoot.attr, so renumbering a child means changing every matching index
    /// there.
    /// </summary>
    public Page__BK5__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length must equal the number of assignments below, because buildRef calls buildRef
        // on every slot and an unfilled slot would be null.
        subNode = new Section[40];
        // buildRef gives attrs[98] and attrs[99] the expressions 1 and 2. Its last statements,
        // which run after everything else, give subNode[0] and subNode[1] the expressions 98 and
        // 239.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 98, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 99, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 100, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 101, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 102, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 103, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 104, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "DkollFelSRU", 105, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "DkollFelSRU_2", 106, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "Dkoll_UppskovBU", 107, Type.typeBool);
        subNode[10] = new Group__BK5__sid1__BFU(formRoot, this, "BFU", 108);
        subNode[11] = new Group__BK5__sid1__Gemensamt(formRoot, this, "Gemensamt", 121);
        subNode[12] = new Group__BK5__sid1__Ink_opspris(formRoot, this, "Inköpspris", 141);
        subNode[13] = new Group__BK5__sid1__Innehavstid(formRoot, this, "Innehavstid", 146);
        subNode[14] = new Group__BK5__sid1__MinAndelKvot(formRoot, this, "MinAndelKvot", 157);
        subNode[15] = new Group__BK5__sid1__NumreringVidFleraInstanser(formRoot, this, "NumreringVidFleraInstanser", 167);
        subNode[16] = new Group__BK5__sid1__UppskovSlutligtPrelimin_ert(formRoot, this, "UppskovSlutligtPreliminärt", 171);
        // Field children take either a three-entry string array or a shared array from Cache.c1.
        // Where a number is skipped, buildRef addresses the gap: after F19 at 202, attrs[203] and
        // attrs[204] are configured.
        subNode[17] = new Field__StandardString(formRoot, this, new string[] { "F1", "", "3600" }, 190);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "3695" }, 192);
        subNode[19] = new Field__StandardDate(formRoot, this, new string[] { "F13", "", "3601" }, 194);
        subNode[20] = new Field__StandardDate(formRoot, this, Cache.c1.f309, 196);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 198);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 200);
        subNode[23] = new Field__ConditionalDate(formRoot, this, new string[] { "F19", "", "3602" }, 202);
        subNode[24] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 205);
        subNode[25] = new Field__StandardBoolean(formRoot, this, new string[] { "F22", "", "3801" }, 207);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 209);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 211);
        subNode[28] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 213);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f118, 215, 0);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "3630" }, 218);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "3620" }, 220);
        subNode[32] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[] { "F47", "", "3621" }, 222, 0);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "3622" }, 225);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "3628" }, 227);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "3625" }, 229);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "", "3629" }, 231);
        subNode[37] = new Field__StandardPercent(formRoot, this, new string[] { "F60", "", "3618" }, 233);
        subNode[38] = new Field__StandardSSN(formRoot, this, Cache.c1.f464, 235, 0);
        subNode[39] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f24, 238);
    }

    /// <summary>
    /// Every number used below must already exist in formRoot.attr or formRoot.node, so this relies
    /// on the whole form having been constructed.
    /// </summary>
    public override void buildRef()
    {
        var attrs = formRoot.attr;
        var nodes = formRoot.node;
        // Runs on every call, before the base wiring, and is not covered by the flag.
        initSubNodeHash();
        // The flag is read here but not set in this class. Repeated calls skip base.buildRef only
        // if the base marks it.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children wire themselves before this page configures any attribute number below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        attrs[98].setExpr(1);
        attrs[99].setExpr(2);
        attrs[100].setExpr(ValueNothing.valueNothing);
        // attrs[203] and attrs[204] are listed because their restrictions read attrs[100].
        attrs[100].setObserver(new AttrRef[] { attrs[204], attrs[203] });
        attrs[101].setExpr(ValueNothing.valueNothing);
        attrs[102].setExpr(ValueNothing.valueNothing);
        attrs[103].setExpr(1);
        attrs[104].setExpr(new ExprList(new Expr[] { }));
        // Holds when either pair matches: attrs[375] has string length below 1 and ExprAnythingIn
        // holds for attrs[333], or the same test holds for attrs[308] and attrs[317]. For example,
        // an empty attrs[375] together with a filled attrs[333] makes it true.
        attrs[105].setExpr(new ExprOrBool(new ExprAndBool(new ExprLtInt(new ExprStringLength(new VariableAttr(attrs[375])), ValueInt.valueInt1), new ExprAnythingIn(new VariableAttr(attrs[333]))), new ExprAndBool(new ExprLtInt(new ExprStringLength(new VariableAttr(attrs[308])), ValueInt.valueInt1), new ExprAnythingIn(new VariableAttr(attrs[317])))));
        attrs[105].setObserver(new AttrRefWithSelection(0, 2228, 2, 7));
        // True only when ExprAnythingIn holds for attrs[184], attrs[266] is true, and
        // ExprAnythingIn fails for attrs[311].
        attrs[106].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[184])), new VariableAttr(attrs[266])), new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[311])))));
        attrs[106].setObserver(new AttrRefWithSelection(0, 2276, 2, 7));
        // Binds local 0 to the upper-cased attrs[191] and zips the concatenations of two indexed
        // references into pairs held in local 1. It then counts the pairs whose first part is
        // non-empty and equals local 0 after upper-casing, and whose second part is above 0. With
        // attrs[191] = "abc" and pairs ("ABC", 5) and ("x", 0), the count is 1, so the result is
        // true. The comparison ignores case because both sides are upper-cased.
        attrs[107].setExpr(new ExprLocBind(new LocBind(0, new ExprUpperCase(new VariableAttr(attrs[191]))), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGtInt(new ExprStringLength(new ExprFirst(new VariableLocal(1))), ValueInt.valueInt0), new ExprEqqString(new VariableLocal(0), new ExprUpperCase(new ExprFirst(new VariableLocal(1))))), new ExprGtDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0)), new VariableLocal(1), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex(132, 76, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(132, 89, 1))) }), false)), ValueInt.valueInt0)));
        attrs[107].setObserver(new AttrRefWithSelection(0, 6132, 2, 7));
        attrs[191].setExpr(ValueNothing.valueNothing);
        // attrs[107] is listed here because the expression above reads attrs[191].
        attrs[191].setObserver(new AttrRef[] { attrs[371], attrs[25], attrs[41], attrs[33], attrs[107], new AttrRefWithSelection(0, 2000, 2, 7), new AttrRefWithSelection(94, 57, 2, 1), attrs[28] });
        // Takes the first matching case. If attrs[177] is filled or attrs[179] is true, the result
        // is attrs[232] minus attrs[177]. Otherwise, if attrs[184] is filled or attrs[188] is
        // true, it is attrs[232] minus attrs[184]. Otherwise it is nothing. With attrs[232] = 1000
        // and attrs[177] = 300, the result is 700.
        attrs[193].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[177])), new VariableAttr(attrs[179])), new ExprSubDouble(new VariableAttr(attrs[232]), new VariableAttr(attrs[177])), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[184])), new VariableAttr(attrs[188])), new ExprSubDouble(new VariableAttr(attrs[232]), new VariableAttr(attrs[184])), ValueNothing.valueNothing)));
        attrs[193].Decimals = 0;
        attrs[193].setObserver(new AttrRef[] { attrs[91], attrs[201] });
        attrs[195].setExpr(ValueNothing.valueNothing);
        // When the date is filled but DateOk rejects it, the restriction shows the Msg built from
        // s26 to s28 and clears the value. attrs[197] below uses the same pattern.
        attrs[195].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[195]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[195]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attrs[195], ValueNothing.valueNothing, false) }));
        attrs[195].setObserver(new AttrRef[] { attrs[42], attrs[30] });
        attrs[197].setExpr(ValueNothing.valueNothing);
        attrs[197].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[197]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[197]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attrs[197], ValueNothing.valueNothing, false) }));
        attrs[199].setExpr(2025);
        attrs[199].Decimals = 0;
        // Uses attrs[232] directly when neither attrs[188] nor attrs[179] holds, and otherwise
        // takes the adjusted attrs[193]. In the example above, attrs[179] true gives 700.
        attrs[201].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attrs[188])), new ExprNot(new VariableAttr(attrs[179]))), new VariableAttr(attrs[232]), new VariableAttr(attrs[193])));
        attrs[201].Decimals = 0;
        attrs[201].setObserver(new AttrRefWithSelection(5, 1254, 2, 1));
        attrs[203].setExpr(ValueNothing.valueNothing);
        // Holds three restrictions. The first clears the date and shows the Msg whenever DateOk
        // fails; unlike attrs[195], it does not first check that the date is filled. The second
        // applies to a valid, filled date while attrs[100] is true and the date's year differs
        // from Cache.c1.i141 in either direction. It shows a Msg whose text includes that year,
        // sets attrs[204] to 0 and clears the date.
        attrs[203].setRestriction(new Restriction[] { new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[203]) }, Cache.c1.ta25)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attrs[203], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[203]) }, Cache.c1.ta25), new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[100]), new ExprAnythingIn(new VariableAttr(attrs[203]))), new ExprOrBool(new ExprLtInt(new ExprYear(new VariableAttr(attrs[203])), Cache.c1.i141), new ExprGtInt(new ExprYear(new VariableAttr(attrs[203])), Cache.c1.i141)))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprAddString(new ExprAddString(Cache.c11.s5363, new ExprInt2String(Cache.c1.i141)), Cache.c10.s4825), new ExprAddString(Cache.c11.s5364, Cache.c19.s9285) }, Cache.c1.ta29), new ActionAssign(attrs[204], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrs[203], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[203], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(nodes[202], "Set", new Expr[] { ValueInt.valueInt0 }) }) });
        attrs[203].setObserver(new AttrRef[] { attrs[294], attrs[293], attrs[204], attrs[43], attrs[29] });
        attrs[204].setExpr(1);
        // Starts at 1. Whenever the year-mismatch condition used by the attrs[203] restriction
        // does not hold, this restriction assigns 0.
        attrs[204].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[100]), new ExprAnythingIn(new VariableAttr(attrs[203]))), new ExprOrBool(new ExprLtInt(new ExprYear(new VariableAttr(attrs[203])), Cache.c1.i141), new ExprGtInt(new ExprYear(new VariableAttr(attrs[203])), Cache.c1.i141)))), new Expr[] { new ActionAssign(attrs[204], ValueInt.New(0), true) }));
        attrs[206].setExpr(ValueNothing.valueNothing);
        attrs[206].setObserver(new AttrRef[] { attrs[27], attrs[31], new AttrRefWithSelection(94, 34, 2, 1) });
        attrs[208].setExpr(0);
        attrs[208].setObserver(attrs[93]);
        // Copies attrs[232] only when attrs[179] is true and the value is at least 0, and
        // otherwise yields nothing. attrs[212] does the same with attrs[333].
        attrs[210].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[179]), new ExprGeDouble(new VariableAttr(attrs[232]), ValueInt.valueInt0)), new VariableAttr(attrs[232]), ValueNothing.valueNothing));
        attrs[210].Decimals = 0;
        attrs[212].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[179]), new ExprGeDouble(new VariableAttr(attrs[333]), ValueInt.valueInt0)), new VariableAttr(attrs[333]), ValueNothing.valueNothing));
        attrs[212].Decimals = 0;
        attrs[214].setExpr(ValueNothing.valueNothing);
        // Reads the indexed reference only when the reference it checks is not empty, and
        // otherwise yields nothing.
        attrs[216].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // The two negations cancel, so this holds exactly when the checked reference is empty,
        // which is the case where attrs[216] falls back to nothing. attrs[236] and attrs[237] pair
        // up the same way.
        attrs[217].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))));
        // Together with attrs[232], this splits the sum of attrs[159] and attrs[228] by sign. With
        // 200 and -500, the sum is -300, so this gives 300 and attrs[232] stays nothing. With 200
        // and 100, attrs[232] becomes 300 and this stays nothing.
        attrs[219].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[159]), new VariableAttr(attrs[228])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprAddDouble(new VariableAttr(attrs[159]), new VariableAttr(attrs[228])) }), ValueNothing.valueNothing));
        attrs[219].Decimals = 0;
        attrs[219].setObserver(new AttrRef[] { attrs[67], new AttrRefWithSelection(0, 1916, 2, 7), new AttrRefWithSelection(5, 1352, 2, 1) });
        attrs[221].setExpr(ValueNothing.valueNothing);
        attrs[221].Decimals = 0;
        attrs[221].setObserver(new AttrRef[] { attrs[57], attrs[249], attrs[258], attrs[230] });
        attrs[223].setExpr(new VariableAttr(attrs[418]));
        attrs[223].Decimals = 0;
        attrs[223].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[223])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] { new ActionSend(nodes[222], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attrs[223].setObserver(new AttrRef[] { attrs[58], attrs[249], attrs[258], attrs[230] });
        // Holds while attrs[418] is not filled. Once attrs[418] is filled, the restriction assigns
        // 0 to attrs[223].
        attrs[224].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[418]))));
        attrs[224].setRestriction(new Restriction(new ExprNot(new VariableAttr(attrs[224])), new Expr[] { new ActionAssign(attrs[223], ValueInt.New(0), true) }));
        attrs[226].setExpr(ValueNothing.valueNothing);
        attrs[226].Decimals = 0;
        attrs[226].setObserver(new AttrRef[] { attrs[59], new AttrRefWithSelection(0, 1916, 2, 7), attrs[230] });
        attrs[228].setExpr(ValueNothing.valueNothing);
        attrs[228].Decimals = 0;
        attrs[228].setObserver(new AttrRef[] { attrs[65], attrs[219], attrs[232] });
        // Subtracts four attributes in turn from attrs[221]. For example, 10000 - 2000 - 1000 -
        // 500 - 500 gives 6000.
        attrs[230].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[221]), new VariableAttr(attrs[223])), new VariableAttr(attrs[226])), new VariableAttr(attrs[110])), new VariableAttr(attrs[113])));
        attrs[230].Decimals = 0;
        attrs[230].setObserver(new AttrRef[] { attrs[62], attrs[165] });
        attrs[232].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[159])), new ExprGeDouble(new ExprAddDouble(new VariableAttr(attrs[159]), new VariableAttr(attrs[228])), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(attrs[159]), new VariableAttr(attrs[228])), ValueNothing.valueNothing));
        attrs[232].Decimals = 0;
        // Lists every attribute above whose expression reads attrs[232], including attrs[193],
        // attrs[201] and attrs[210], so all of them can be recomputed when it changes.
        attrs[232].setObserver(new AttrRef[] { attrs[210], attrs[189], attrs[180], attrs[66], new AttrRefWithSelection(0, 1916, 2, 7), attrs[252], attrs[173], attrs[177], attrs[193], attrs[179], attrs[188], attrs[201] });
        // The default value is also the upper bound. A filled value above Cache.c1.f51 triggers
        // the Msg built from s52 and s53 and is reset to Cache.c1.f51. Six decimals are kept.
        attrs[234].setExpr(Cache.c1.f51);
        attrs[234].Decimals = 6;
        attrs[234].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[234]))), new ExprGtDouble(new VariableAttr(attrs[234]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[234], Cache.c1.f51, false) }));
        attrs[234].setObserver(attrs[55]);
        attrs[236].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // When the value is locked and PnrOk rejects it, the restriction shows the Msg built from
        // s26, s31 and s32. It assigns nothing back, so the value stays as it is.
        attrs[236].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[236])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[236]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
        attrs[237].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))));
        // This is the last number in the page's range. The two statements that follow set the
        // expressions of subNode[0] and subNode[1], and run last in this method.
        attrs[239].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(98);
        ((Attr)subNode[1]).setExpr(239);
    }

}
