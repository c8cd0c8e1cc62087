/*
 * Defines one form page as a Page subclass: the constructors create its child nodes, and buildRef
 * then wires behaviour into attribute slots 32 to 204 of the form-wide attr array. Each child
 * receives the first slot it occupies, and buildRef uses those numbers directly as indexes into
 * formRoot.attr and formRoot.node. Construction must come before buildRef, because buildRef walks
 * subNode and writes into formRoot. Several groups of slots share counters that let at most one
 * choice per group read as selected. Computed amount slots read slots such as 318 and 328, which
 * lie outside the page's own range.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The page's nodes sit in attr slots 32 to 204; formRoot, subNode, name, firstAttrNo and
/// lastAttrNo come from the base type.
/// </summary>
public class Page__B4620__sid1 : Page
{
    /// <summary>
    /// Only writes a loading line to the console and leaves subNode unfilled, so buildRef depends
    /// on one of the other constructors having run.
    /// </summary>
    public Page__B4620__sid1()
    {
        System.Console.WriteLine("Loading Page__B4620__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and all 77 children are built
    /// before this body runs. Only then is the single name wrapped in a one-element array and
    /// stored, replacing the null. This is the only constructor that sets firstAttrNo and
    /// lastAttrNo, to 32 and 204, the first and last slot numbers used by the children and by
    /// buildRef.
    /// </summary>
    public Page__B4620__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names_temp = new string[1];
        names_temp[0] = name;
        this.name = names_temp;
        firstAttrNo = 32;
        lastAttrNo = 204;
    }

    /// <summary>
    /// Builds the child list in ascending slot order; the gap between one child's number and the
    /// next shows how many slots that child spans.
    /// </summary>
    public Page__B4620__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Indices 0 to 6 are plain Attr nodes on slots 32 to 38, and indices 7 to 76 are 70
        // fields; writing past index 76 would throw IndexOutOfRangeException.
        subNode = new Section[77];
        // The Attr nodes on slots 32 and 33 carry the page range; the last two statements of
        // buildRef give them 32 and 204.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 32, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 33, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 34, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 35, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 36, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 37, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 38, Cache.c1.t13);
        // The first field starts at slot 39 and the next at 41, so a standard field spans two
        // slots; buildRef puts its settings on the second, here slot 40.
        subNode[7] = new Field__StandardSSN(formRoot, this, Cache.c1.f41, 39);
        // Some fields take an inline three-string name array instead of a Cache entry; the strings
        // are passed on exactly as written.
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F100", "Anställningsinkomst", "" }, 41);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f487, 43);
        subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f488, 45);
        subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f489, 47);
        subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f490, 49);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f491, 51);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f492, 53);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f493, 55);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f42, 57);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F114", "UnderlagJobbavdrag", "" }, 59);
        subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f43, 61);
        // Spans three slots, 63 to 65, since the next child starts at 66; buildRef treats 64 as a
        // value with a limit and 65 as a linked flag.
        subNode[19] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f15, 63);
        subNode[20] = new Field__StandardDate(formRoot, this, Cache.c1.f308, 66);
        subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f309, 68);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "SmåhusAvgiftHög", "" }, 70);
        subNode[23] = new Field__StandardDate(formRoot, this, Cache.c1.f16, 72);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f17, 74);
        // A GroupBoolean spans four slots, here 76 to 79. buildRef uses N+1 as the selector, N+2
        // as a latch flag and N+3 as a counter, and it sends "Set" to node[N].
        subNode[25] = new Field__GroupBoolean(formRoot, this, Cache.c1.f311, 76);
        subNode[26] = new Field__GroupBoolean(formRoot, this, Cache.c1.f18, 80);
        subNode[27] = new Field__GroupBoolean(formRoot, this, Cache.c1.f89, 84);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f102, 88);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f312, 90);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f44, 92);
        // With the extra 0 argument, a GroupBoolean spans five slots, 94 to 98. N+3 (97) then
        // holds a negated indexed value, and the counter moves to N+4 (98).
        subNode[31] = new Field__GroupBoolean(formRoot, this, Cache.c1.f45, 94, 0);
        subNode[32] = new Field__GroupBoolean(formRoot, this, Cache.c1.f46, 99, 0);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f47, 104);
        // Spans three slots, 106 to 108; buildRef gives 107 a restriction that sends "Set" to
        // node[106], and gives 108 an indexed value.
        subNode[34] = new Field__RadioBoolean(formRoot, this, Cache.c1.f48, 106, 0);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f118, 109);
        subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f313, 111);
        subNode[37] = new Field__GroupBoolean(formRoot, this, Cache.c1.f19, 113);
        subNode[38] = new Field__StandardSSN(formRoot, this, Cache.c1.f314, 117);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f322, 119);
        subNode[40] = new Field__StandardSSN(formRoot, this, Cache.c1.f323, 121);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f315, 123);
        subNode[42] = new Field__StandardSSN(formRoot, this, Cache.c1.f316, 125);
        subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f119, 127);
        // Spans three slots, 129 to 131; buildRef derives 131 from the string length of 130.
        subNode[44] = new Field__StandardMemo(formRoot, this, Cache.c1.f319, 129);
        subNode[45] = new Field__GroupBoolean(formRoot, this, Cache.c1.f20, 132);
        subNode[46] = new Field__GroupBoolean(formRoot, this, Cache.c1.f99, 136);
        subNode[47] = new Field__GroupBoolean(formRoot, this, Cache.c1.f121, 140);
        subNode[48] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 144);
        subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f122, 146);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f347, 148);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f21, 150);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f49, 152);
        subNode[53] = new Field__StandardAmount(formRoot, this, Cache.c1.f352, 154);
        subNode[54] = new Field__StandardAmount(formRoot, this, Cache.c1.f353, 156);
        subNode[55] = new Field__StandardAmount(formRoot, this, Cache.c1.f125, 158);
        subNode[56] = new Field__StandardSSN(formRoot, this, Cache.c1.f22, 160);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 162);
        // The last five-slot group, 164 to 168, is tied to the groups at 94 and 99 through the
        // counters 98, 103 and 168.
        subNode[58] = new Field__GroupBoolean(formRoot, this, Cache.c1.f455, 164, 0);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "Pension", "" }, 169);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "InkomstAvTjänst", "" }, 171);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "AllmännaAvdrag", "" }, 173);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "Kapital", "" }, 175);
        subNode[63] = new Field__StandardDate(formRoot, this, Cache.c1.f23, 177);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "Aktiv", "" }, 179);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "Passiv", "" }, 181);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "AktivNettoSjukpeng", "" }, 183);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F83", "PassivNettoSjukpeng", "" }, 185);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "SmåhusAvgiftLåg", "" }, 187);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "HyreshusAvgiftHög", "" }, 189);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "HyreshusAvgiftLåg", "" }, 191);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "UnderlagPensionsavgift", "" }, 193);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "UnderlagTjänstPensionsavgift", "" }, 195);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f24, 197);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "UnderlagNVPensionsavgift", "" }, 199);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "UnderlagLöneskattPensionskostnaderAnställda", "" }, 201);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "UnderlagLöneskattPensionspremie", "" }, 203);
    }

    /// <summary>
    /// The order of steps matters. The subnode hash is set up on every call. base.buildRef runs
    /// only while buildRef_hasBeenCalled is false. Every child then builds its own references, and
    /// only after that are this page's slots configured. The two statements after the slot settings
    /// give subNode[0] and subNode[1] the values 32 and 204; slots 32 and 33 got 1 and 2 earlier in
    /// the method.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form-wide arrays. The slot numbers from the constructor are used
        // directly as indexes, for example node[76] for the group built at 76.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs even when the base build is skipped on a repeat call.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Every child finishes its buildRef before any slot below is set, so the settings that
        // follow are the last ones this call writes. A null entry in subNode would throw
        // NullReferenceException here.
        for (int j = 0; j < subNode.Length; j++) subNode[j].buildRef();
        attr[32].setExpr(1);
        attr[33].setExpr(2);
        // Slots 34 to 36 start as ValueNothing, not as false or zero.
        attr[34].setExpr(ValueNothing.valueNothing);
        attr[35].setExpr(ValueNothing.valueNothing);
        attr[36].setExpr(ValueNothing.valueNothing);
        attr[37].setExpr(1);
        // Slot 38 starts as an empty expression list.
        attr[38].setExpr((Expr)new ExprList(new Expr[]{}));
        // Default value read through AttrRefWithIndex(1, 57, 7, 1); its arguments are passed on as
        // given.
        attr[40].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // This PnrOk check is shared by slots 40, 118, 122, 126 and 161. It fires only when the
        // slot is locked and PnrOk returns false, and then it only shows Msg with s26, s31 and
        // s32. The value is kept, not cleared. The ExprIf condition is the constant 1, so its ea33
        // else list is never taken. An unlocked slot is not checked at all.
        attr[40].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[40])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[40]) }, Cache.c1.ta30))), new Expr[] { new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        // Sum of slots 318 and 328 with no decimals; for example, 1200 and 300 give 1500.
        attr[42].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[318]), (Expr)new VariableAttr((AttrRef)attr[328])));
        attr[42].Decimals = 0;
        // Takes a single AttrRefWithSelection here, whereas other slots pass an array of
        // references.
        attr[42].setObserver(new AttrRefWithSelection(42, 609, 2, 7));
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[46].Decimals = 6;
        // Percent cap shared by slots 46, 48 and 50. ExprNot(0) is always true, so the rule fires
        // whenever the slot holds a value greater than Cache.c1.f51. It then shows a message and
        // assigns f51 back, which caps the value. An empty slot, or a value equal to or below f51,
        // is left untouched.
        attr[46].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[46]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[46]), (Expr)Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[46], (Expr)Cache.c1.f51, false) }));
        attr[48].setExpr(ValueNothing.valueNothing);
        attr[48].Decimals = 6;
        attr[48].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[48]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[48]), (Expr)Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[48], (Expr)Cache.c1.f51, false) }));
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[50].Decimals = 6;
        attr[50].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[50]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[50]), (Expr)Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[50], (Expr)Cache.c1.f51, false) }));
        attr[52].setExpr(ValueNothing.valueNothing);
        attr[54].setExpr(ValueNothing.valueNothing);
        attr[56].setExpr(ValueNothing.valueNothing);
        attr[58].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
        // Only when selector 100 or option 107 is set, this computes 318 + 328 − 332, adds what
        // HämtaOmStörreÄnEllerLikaMed_285 returns for slot 184 and 1000, and passes the total with
        // 100 to AvrundaNer_271; otherwise the slot is empty. For example, 200000, 50000 and 10000
        // give 240000 before the 184 term is added.
        attr[60].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new VariableAttr((AttrRef)attr[107])), (Expr)new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[318]), (Expr)new VariableAttr((AttrRef)attr[328])), (Expr)new VariableAttr((AttrRef)attr[332])), (Expr)new ExprFun(FunUserDef.HämtaOmStörreÄnEllerLikaMed_285, new Expr[] { new VariableAttr((AttrRef)attr[184]), ValueInt.valueInt1000 })), ValueInt.valueInt100 }), (Expr)ValueNothing.valueNothing));
        attr[60].Decimals = 0;
        // Slot 60 also appears in the observer lists of 100, 107 and 184, which are the slots its
        // expression reads.
        attr[60].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 372, 2, 7), new AttrRefWithSelection(42, 248, 2, 7) });
        attr[62].setExpr(ValueNothing.valueNothing);
        attr[64].setExpr(ValueNothing.valueNothing);
        // Upper limit for slot 64 against Cache.c1.i368. When 64 holds a value above i368, both
        // ExprIf entries have the constant condition 1, so both run in order. The first shows a
        // message and sets 65 to 0; the second clears 64 to ValueNothing. The nested ExprIf(0) and
        // the ea33 lists are never taken. A value equal to i368, or an empty slot, leaves both
        // slots alone.
        attr[64].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[64])), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[64]), (Expr)Cache.c1.i368)), new Expr[] { new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c3.s1468, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[65], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea33)), new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[64], (Expr)ValueNothing.valueNothing, false) }), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[64], (Expr)ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea33)) })) }));
        // Slot 65 observes 64, matching its restriction, which reads 64.
        attr[64].setObserver(new AttrRef[] { attr[65] });
        // Slot 65 starts at 1. Its restriction fires in the opposite case to 64's: when 64 is
        // empty or not above i368, it assigns 0. That assignment passes true as its last argument,
        // whereas most assignments in this method pass false.
        attr[65].setExpr(1);
        attr[65].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[64]))), (Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[64]), (Expr)Cache.c1.i368))), new Expr[] { new ActionAssign((AttrRef)attr[65], (Expr)ValueInt.New(0), true) }));
        attr[67].setExpr(ValueNothing.valueNothing);
        // DateOk check shared by slots 67, 73 and 178. Only a non-empty value that fails DateOk
        // triggers the message and is then cleared to ValueNothing. The ExprAnythingIn test skips
        // empty slots.
        attr[67].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[67]) }, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[67]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[67], (Expr)ValueNothing.valueNothing, false) }));
        // Integer sum of slots 155, 157 and 159, each of which lists 69 as an observer; for
        // example, 2, 0 and 5 give 7.
        attr[69].setExpr((Expr)new ExprAddInt((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[155]), (Expr)new VariableAttr((AttrRef)attr[157])), (Expr)new VariableAttr((AttrRef)attr[159])));
        // Copies slot 232 with no decimals; slots 188, 190 and 192 do the same for 234, 225 and
        // 227.
        attr[71].setExpr((Expr)new VariableAttr((AttrRef)attr[232]));
        attr[71].Decimals = 0;
        attr[71].setObserver(new AttrRefWithSelection(42, 528, 2, 7));
        // Takes the value at AttrRefWithIndex(1, 67, 7, 1) when selector 81, 114 or 133 is true,
        // and is empty otherwise. Every true branch returns the same reference, so the order of
        // the tests does not change the result. Each of the three selectors lists 73 as an
        // observer.
        attr[73].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[81]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[114]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[133]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
        attr[73].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[73]) }, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[73]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[73], (Expr)ValueNothing.valueNothing, false) }));
        attr[73].setObserver(new AttrRefWithSelection(0, 287, 2, 7));
        attr[75].setExpr(0);
        // Selector of a two-way group with slot 85. It is true when its counter 79 is strictly
        // greater than what LargestIn_695 returns for the other counter 87, and latch 78 is 0. The
        // counter side of the two conditions uses a strict greater-than in both directions, so 77
        // and 85 are never both true.
        attr[77].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[79]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[87]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[78]))));
        // Runs on every evaluation, since its condition is 1. If 77 is set and counter 79 is not
        // ahead, 79 becomes LargestIn_695 of 87 plus one (a result of 4 gives 5), and latch 78 is
        // cleared. If 77 is not set but 79 is still ahead while the latch is 0, the latch is set
        // to 1, which keeps 77's expression false. Then 77 is assigned 0, and node[76] receives
        // "Set" with Cache.c1.i275 when that value is non-zero.
        attr[77].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)attr[77]), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[79]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[87]) }) }))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[79], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[87]) }) }), (Expr)ValueInt.valueInt1), false) }), (Expr)new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[78], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[79]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[87]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[78]))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[78], (Expr)ValueInt.New(1), false) }), (Expr)new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[77], (Expr)ValueInt.New(0), true), new ExprIf((Expr)new ExprNeqInt((Expr)Cache.c1.i275, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] { new ActionSend(node[76], "Set", new Expr[] { Cache.c1.i275 }) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        // The latch starts at 0 and lists 77 as an observer, because 77's expression reads it.
        attr[78].setExpr(0);
        attr[78].setObserver(attr[77]);
        // The counter starts at −1, built as unary minus on 1; both selectors of the pair observe
        // it because both compare against it.
        attr[79].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
        attr[79].setObserver(new AttrRef[] { attr[85], attr[77] });
        // Selector of a three-way group with 114 and 133, whose counters are 83, 116 and 135. It
        // is true when 83 exceeds LargestIn_695 of the other two counters and latch 82 is 0.
        attr[81].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[83]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[116]), new VariableAttr((AttrRef)attr[135]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[82]))));
        // Same pattern as slot 77's rule, but the latch branch is ExprIf(0), so latch 82 is only
        // ever cleared here, never set. The final test compares the constant 2 with 0, so node[80]
        // receives "Set" with 2 every time this rule runs. The groups at 113 and 132 send 3 and 4
        // in the same way.
        attr[81].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)attr[81]), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[83]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[116]), new VariableAttr((AttrRef)attr[135]) }) }))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[83], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[116]), new VariableAttr((AttrRef)attr[135]) }) }), (Expr)ValueInt.valueInt1), false) }), (Expr)new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[82], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[82], (Expr)ValueInt.New(1), false) }), (Expr)new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[81], (Expr)ValueInt.New(0), true), new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt2, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] { new ActionSend(node[80], "Set", new Expr[] { ValueInt.valueInt2 }) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        // Slot 73's date expression reads this selector.
        attr[81].setObserver(attr[73]);
        attr[82].setExpr(0);
        attr[82].setObserver(attr[81]);
        attr[83].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
        // The counter starts at −1 and is observed by all three selectors of the group, since each
        // of them compares against it.
        attr[83].setObserver(new AttrRef[] { attr[133], attr[114], attr[81] });
        // Other side of the pair with 77: counter 87 is checked against LargestIn_695 of 79, with
        // latch 86.
        attr[85].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[87]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[79]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[86]))));
        // Mirror of slot 77's rule, including the branch that sets the latch; node[84] receives
        // "Set" only when Cache.c2.i546 is non-zero.
        attr[85].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)attr[85]), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[87]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[79]) }) }))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[87], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[79]) }) }), (Expr)ValueInt.valueInt1), false) }), (Expr)new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[86], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[87]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[79]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[86]))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[86], (Expr)ValueInt.New(1), false) }), (Expr)new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[85], (Expr)ValueInt.New(0), true), new ExprIf((Expr)new ExprNeqInt((Expr)Cache.c2.i546, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] { new ActionSend(node[84], "Set", new Expr[] { Cache.c2.i546 }) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        attr[86].setExpr(0);
        attr[86].setObserver(attr[85]);
        // Unlike counter 79, which starts at −1, this counter starts at 0, so the two sides of the
        // pair do not begin equal.
        attr[87].setExpr(0);
        attr[87].setObserver(new AttrRef[] { attr[85], attr[77] });
        attr[89].setExpr(ValueNothing.valueNothing);
        attr[91].setExpr(ValueNothing.valueNothing);
        attr[93].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)));
        // Selector of a second three-way group with 100 and 165, whose counters are 98, 103 and
        // 168; this selector's latch is 96.
        attr[95].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[98]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[103]), new VariableAttr((AttrRef)attr[168]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[96]))));
        // One-sided like slot 81's rule: ExprIf(0) means latch 96 is never set here. node[94]
        // receives "Set" only when Cache.c2.i570 is non-zero.
        attr[95].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)attr[95]), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[98]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[103]), new VariableAttr((AttrRef)attr[168]) }) }))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[98], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[103]), new VariableAttr((AttrRef)attr[168]) }) }), (Expr)ValueInt.valueInt1), false) }), (Expr)new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[96], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[96], (Expr)ValueInt.New(1), false) }), (Expr)new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[95], (Expr)ValueInt.New(0), true), new ExprIf((Expr)new ExprNeqInt((Expr)Cache.c2.i570, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] { new ActionSend(node[94], "Set", new Expr[] { Cache.c2.i570 }) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        // Observers mix AttrRefWithSelection references, whose arguments are passed on as given,
        // with slot 283.
        attr[95].setObserver(new AttrRef[] { new AttrRefWithSelection(219, 75, 2, 7), new AttrRefWithSelection(46, 64, 2, 7), new AttrRefWithSelection(146, 50, 2, 7), new AttrRefWithSelection(46, 155, 2, 7), attr[283] });
        attr[96].setExpr(0);
        attr[96].setObserver(attr[95]);
        // Fourth slot of the five-slot group: the negation of the boolean at AttrRefWithIndex(1,
        // 32, 7, 1). Slots 102 and 167 hold the same expression, and slot 108 holds its positive.
        attr[97].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))));
        attr[98].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
        attr[98].setObserver(new AttrRef[] { attr[165], attr[95], attr[100] });
        // When this selector is true, alone or with option 107, the computed amount slots 60 and
        // 170 to 204 produce values instead of ValueNothing.
        attr[100].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[103]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[98]), new VariableAttr((AttrRef)attr[168]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[101]))));
        attr[100].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[103]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[98]), new VariableAttr((AttrRef)attr[168]) }) }))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[103], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[98]), new VariableAttr((AttrRef)attr[168]) }) }), (Expr)ValueInt.valueInt1), false) }), (Expr)new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[101], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[101], (Expr)ValueInt.New(1), false) }), (Expr)new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[100], (Expr)ValueInt.New(0), true), new ExprIf((Expr)new ExprNeqInt((Expr)Cache.c1.i345, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] { new ActionSend(node[99], "Set", new Expr[] { Cache.c1.i345 }) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        // Lists the amount slots whose expressions test 100, plus slot 360.
        attr[100].setObserver(new AttrRef[] { attr[360], attr[204], attr[202], attr[200], attr[196], attr[186], attr[182], attr[180], attr[176], attr[174], attr[172], attr[170], attr[184], attr[60] });
        attr[101].setExpr(0);
        attr[101].setObserver(attr[100]);
        attr[102].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))));
        attr[103].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
        attr[103].setObserver(new AttrRef[] { attr[165], attr[95], attr[100] });
        attr[105].setExpr(ValueNothing.valueNothing);
        // Option 107 mirrors slot 26 and acts as the alternative to selector 100 in every amount
        // condition.
        attr[107].setExpr((Expr)new VariableAttr((AttrRef)attr[26]));
        // Whenever 107 holds a true value, node[106] receives "Set" with Cache.c1.i262; nothing is
        // assigned or cleared.
        attr[107].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[107]), new Expr[] { new ActionSend(node[106], "Set", new Expr[] { Cache.c1.i262 }) }));
        // Same fourteen observers as selector 100, since the same amount slots read both.
        attr[107].setObserver(new AttrRef[] { attr[360], attr[204], attr[202], attr[200], attr[196], attr[186], attr[182], attr[180], attr[176], attr[174], attr[172], attr[170], attr[184], attr[60] });
        // Positive of the indexed boolean that is negated in slots 97, 102 and 167.
        attr[108].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
        attr[110].setExpr(ValueNothing.valueNothing);
        // Empty by default, with slot 360 listed as its observer.
        attr[110].setObserver(attr[360]);
        attr[112].setExpr(ValueNothing.valueNothing);
        // Selector in the group with 81 and 133: counter 116 against LargestIn_695 of 83 and 135,
        // with latch 115.
        attr[114].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[116]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[83]), new VariableAttr((AttrRef)attr[135]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[115]))));
        // One-sided rule like slot 81's; it sends the constant 3, which is non-zero, to node[113]
        // every time it runs.
        attr[114].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)attr[114]), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[116]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[83]), new VariableAttr((AttrRef)attr[135]) }) }))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[116], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[83]), new VariableAttr((AttrRef)attr[135]) }) }), (Expr)ValueInt.valueInt1), false) }), (Expr)new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[115], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[115], (Expr)ValueInt.New(1), false) }), (Expr)new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[114], (Expr)ValueInt.New(0), true), new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt3, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] { new ActionSend(node[113], "Set", new Expr[] { ValueInt.valueInt3 }) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        attr[114].setObserver(attr[73]);
        attr[115].setExpr(0);
        attr[115].setObserver(attr[114]);
        attr[116].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
        attr[116].setObserver(new AttrRef[] { attr[133], attr[114], attr[81] });
        attr[118].setExpr(ValueNothing.valueNothing);
        // Same locked-and-PnrOk check as slot 40: a message only, with no clearing.
        attr[118].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[118])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[118]) }, Cache.c1.ta30))), new Expr[] { new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        attr[120].setExpr(ValueNothing.valueNothing);
        attr[122].setExpr(ValueNothing.valueNothing);
        attr[122].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[122])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[122]) }, Cache.c1.ta30))), new Expr[] { new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        attr[124].setExpr(ValueNothing.valueNothing);
        attr[126].setExpr(ValueNothing.valueNothing);
        attr[126].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[126])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[126]) }, Cache.c1.ta30))), new Expr[] { new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        attr[128].setExpr(ValueNothing.valueNothing);
        attr[130].setExpr(ValueNothing.valueNothing);
        // Slot 131's length expression reads 130, so 131 observes it.
        attr[130].setObserver(attr[131]);
        // Length of attr 130 plus one. For example, "solmeren" gives 4 and an empty string gives 1.
        attr[131].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[130])), (Expr)ValueInt.valueInt1));
        // Third selector of the 81/114 group: counter 135 against LargestIn_695 of 83 and 116,
        // with latch 134.
        attr[133].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[135]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[83]), new VariableAttr((AttrRef)attr[116]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[134]))));
        // One-sided rule like slot 81's; it sends the constant 4 to node[132] every time it runs.
        attr[133].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)attr[133]), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[135]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[83]), new VariableAttr((AttrRef)attr[116]) }) }))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[135], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[83]), new VariableAttr((AttrRef)attr[116]) }) }), (Expr)ValueInt.valueInt1), false) }), (Expr)new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[134], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[134], (Expr)ValueInt.New(1), false) }), (Expr)new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[133], (Expr)ValueInt.New(0), true), new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt4, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] { new ActionSend(node[132], "Set", new Expr[] { ValueInt.valueInt4 }) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        attr[133].setObserver(attr[73]);
        attr[134].setExpr(0);
        attr[134].setObserver(attr[133]);
        attr[135].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
        attr[135].setObserver(new AttrRef[] { attr[133], attr[114], attr[81] });
        // Selector of a pair with 141: counter 139 against LargestIn_695 of 143, with latch 138.
        attr[137].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[139]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[143]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[138]))));
        // Two-sided like slot 77's rule: latch 138 is set to 1 when the selector is off but its
        // counter is still ahead.
        attr[137].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)attr[137]), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[139]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[143]) }) }))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[139], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[143]) }) }), (Expr)ValueInt.valueInt1), false) }), (Expr)new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[138], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[139]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[143]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[138]))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[138], (Expr)ValueInt.New(1), false) }), (Expr)new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[137], (Expr)ValueInt.New(0), true), new ExprIf((Expr)new ExprNeqInt((Expr)Cache.c2.i608, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] { new ActionSend(node[136], "Set", new Expr[] { Cache.c2.i608 }) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        attr[138].setExpr(0);
        attr[138].setObserver(attr[137]);
        attr[139].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
        attr[139].setObserver(new AttrRef[] { attr[141], attr[137] });
        // Other side of the pair, with counter 143 and latch 142. Here both counters start at −1,
        // unlike the 79/87 pair.
        attr[141].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[143]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[139]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[142]))));
        // node[140] receives "Set" only when Cache.c2.i584 is non-zero; the group at 136 uses
        // Cache.c2.i608 the same way.
        attr[141].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)attr[141]), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[143]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[139]) }) }))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[143], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[139]) }) }), (Expr)ValueInt.valueInt1), false) }), (Expr)new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[142], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[143]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[139]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[142]))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[142], (Expr)ValueInt.New(1), false) }), (Expr)new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[141], (Expr)ValueInt.New(0), true), new ExprIf((Expr)new ExprNeqInt((Expr)Cache.c2.i584, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] { new ActionSend(node[140], "Set", new Expr[] { Cache.c2.i584 }) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        attr[142].setExpr(0);
        attr[142].setObserver(attr[141]);
        attr[143].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
        attr[143].setObserver(new AttrRef[] { attr[141], attr[137] });
        // Slots 145 and 147 start at 0.
        attr[145].setExpr(0);
        attr[147].setExpr(0);
        // When the value at index 61 equals ValueString.valueString0, the result is just the value
        // at index 62. Otherwise it is 61, then Cache.c1.s140, then 62, joined in that order.
        attr[149].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), (Expr)Cache.c1.s140), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)))));
        // Chooses index 73 or index 112 of the indexed source, depending on the boolean at index
        // 32 (the one negated in 97, 102 and 167).
        attr[151].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))));
        attr[153].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)));
        attr[155].setExpr(ValueNothing.valueNothing);
        // Slots 155, 157 and 159 each start empty and list 69 as an observer, because 69 sums
        // them.
        attr[155].setObserver(attr[69]);
        attr[157].setExpr(ValueNothing.valueNothing);
        attr[157].setObserver(attr[69]);
        attr[159].setExpr(ValueNothing.valueNothing);
        attr[159].setObserver(attr[69]);
        attr[161].setExpr(ValueNothing.valueNothing);
        // Same locked-and-PnrOk check as slot 40.
        attr[161].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[161])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[161]) }, Cache.c1.ta30))), new Expr[] { new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        attr[163].setExpr(ValueNothing.valueNothing);
        attr[163].Decimals = 0;
        // Third selector of the 95/100 group: counter 168 against LargestIn_695 of 98 and 103,
        // with latch 166.
        attr[165].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[168]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[98]), new VariableAttr((AttrRef)attr[103]) }) })), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[166]))));
        // One-sided rule like slot 95's; node[164] receives "Set" only when Cache.c2.i845 is
        // non-zero.
        attr[165].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)attr[165]), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[168]), (Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[98]), new VariableAttr((AttrRef)attr[103]) }) }))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[168], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[98]), new VariableAttr((AttrRef)attr[103]) }) }), (Expr)ValueInt.valueInt1), false) }), (Expr)new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[166], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[166], (Expr)ValueInt.New(1), false) }), (Expr)new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[165], (Expr)ValueInt.New(0), true), new ExprIf((Expr)new ExprNeqInt((Expr)Cache.c2.i845, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] { new ActionSend(node[164], "Set", new Expr[] { Cache.c2.i845 }) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        // Shares slot 95's observers except AttrRefWithSelection(46, 64, 2, 7).
        attr[165].setObserver(new AttrRef[] { new AttrRefWithSelection(219, 75, 2, 7), new AttrRefWithSelection(146, 50, 2, 7), new AttrRefWithSelection(46, 155, 2, 7), attr[283] });
        attr[166].setExpr(0);
        attr[166].setObserver(attr[165]);
        attr[167].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))));
        attr[168].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
        attr[168].setObserver(new AttrRef[] { attr[165], attr[95], attr[100] });
        // Tests 100 and 107 with integer equality to 1, unlike the plain truth test in the slots
        // nearby. When either equals 1, the value is 320 + 330 (for example, 4000 + 1000 = 5000);
        // otherwise it is empty.
        attr[170].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[107]), (Expr)ValueInt.New(1))), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[320]), (Expr)new VariableAttr((AttrRef)attr[330])), (Expr)ValueNothing.valueNothing));
        attr[170].Decimals = 0;
        // Sum of all four sources under the 100-or-107 condition; for example, 100, 200, 300 and
        // 400 give 1000.
        attr[172].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new VariableAttr((AttrRef)attr[107])), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[318]), (Expr)new VariableAttr((AttrRef)attr[320])), (Expr)new VariableAttr((AttrRef)attr[328])), (Expr)new VariableAttr((AttrRef)attr[330])), (Expr)ValueNothing.valueNothing));
        attr[172].Decimals = 0;
        attr[172].setObserver(new AttrRefWithSelection(42, 173, 2, 7));
        // Passes slot 332 through under the condition; slot 60 subtracts the same slot.
        attr[174].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new VariableAttr((AttrRef)attr[107])), (Expr)new VariableAttr((AttrRef)attr[332]), (Expr)ValueNothing.valueNothing));
        attr[174].Decimals = 0;
        attr[174].setObserver(new AttrRefWithSelection(42, 196, 2, 7));
        // 334 + 336 − 338 under the condition; for example, 1000 + 500 − 200 = 1300.
        attr[176].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new VariableAttr((AttrRef)attr[107])), (Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[334]), (Expr)new VariableAttr((AttrRef)attr[336])), (Expr)new VariableAttr((AttrRef)attr[338])), (Expr)ValueNothing.valueNothing));
        attr[176].Decimals = 0;
        attr[176].setObserver(new AttrRefWithSelection(42, 181, 2, 7));
        attr[178].setExpr(ValueNothing.valueNothing);
        // Same DateOk check as slot 67: an invalid non-empty date is reported and cleared.
        attr[178].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[178]) }, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[178]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[178], (Expr)ValueNothing.valueNothing, false) }));
        // Copies slot 301 only when (100 or 107) and 240 are both true. Slot 184 has the identical
        // expression, while 182 and 186 test 244 instead of 240.
        attr[180].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new VariableAttr((AttrRef)attr[107])), (Expr)new VariableAttr((AttrRef)attr[240])), (Expr)new VariableAttr((AttrRef)attr[301]), (Expr)ValueNothing.valueNothing));
        attr[180].Decimals = 0;
        attr[180].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 175, 2, 7), attr[200] });
        attr[182].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new VariableAttr((AttrRef)attr[107])), (Expr)new VariableAttr((AttrRef)attr[244])), (Expr)new VariableAttr((AttrRef)attr[301]), (Expr)ValueNothing.valueNothing));
        attr[182].Decimals = 0;
        attr[182].setObserver(new AttrRefWithSelection(42, 177, 2, 7));
        // Same expression as slot 180, so whenever the condition holds the two carry the same
        // value; slot 200 subtracts one from the other.
        attr[184].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new VariableAttr((AttrRef)attr[107])), (Expr)new VariableAttr((AttrRef)attr[240])), (Expr)new VariableAttr((AttrRef)attr[301]), (Expr)ValueNothing.valueNothing));
        attr[184].Decimals = 0;
        attr[184].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 372, 2, 7), new AttrRefWithSelection(42, 218, 2, 7), attr[200], attr[60] });
        // Same expression as slot 182.
        attr[186].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new VariableAttr((AttrRef)attr[107])), (Expr)new VariableAttr((AttrRef)attr[244])), (Expr)new VariableAttr((AttrRef)attr[301]), (Expr)ValueNothing.valueNothing));
        attr[186].Decimals = 0;
        attr[186].setObserver(new AttrRefWithSelection(42, 220, 2, 7));
        attr[188].setExpr((Expr)new VariableAttr((AttrRef)attr[234]));
        attr[188].Decimals = 0;
        attr[190].setExpr((Expr)new VariableAttr((AttrRef)attr[225]));
        attr[190].Decimals = 0;
        attr[190].setObserver(new AttrRefWithSelection(42, 571, 2, 7));
        attr[192].setExpr((Expr)new VariableAttr((AttrRef)attr[227]));
        attr[192].Decimals = 0;
        // Sum of 196 and 200, both of which list 194 as an observer; for example, 3000 and 1500
        // give 4500.
        attr[194].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[196]), (Expr)new VariableAttr((AttrRef)attr[200])));
        attr[194].Decimals = 0;
        // Passes each of 318 and 328, with 1000, through HämtaOmStörreÄnEllerLikaMed_285, adds the
        // two results, and passes the sum with 100 to AvrundaNer_271. The slot is empty unless 100
        // or 107 holds.
        attr[196].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new VariableAttr((AttrRef)attr[107])), (Expr)new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprAddDouble((Expr)new ExprFun(FunUserDef.HämtaOmStörreÄnEllerLikaMed_285, new Expr[] { new VariableAttr((AttrRef)attr[318]), ValueInt.valueInt1000 }), (Expr)new ExprFun(FunUserDef.HämtaOmStörreÄnEllerLikaMed_285, new Expr[] { new VariableAttr((AttrRef)attr[328]), ValueInt.valueInt1000 })), ValueInt.valueInt100 }), (Expr)ValueNothing.valueNothing));
        attr[196].Decimals = 0;
        attr[196].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 257, 2, 7), attr[194] });
        attr[198].setExpr(ValueNothing.valueNothing);
        // When (100 or 107), 240 and 180 ≥ 1000 all hold, AvrundaNer_271 gets max(180, 180 − 184)
        // and 100; otherwise it gets 180 − 184 and 100. Because 180 and 184 share one expression,
        // a value of 2500 in 301 gives max(2500, 0) = 2500. With 800 in 301, the 1000 test fails
        // and the else branch gets 800 − 800 = 0.
        attr[200].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new VariableAttr((AttrRef)attr[107])), (Expr)new VariableAttr((AttrRef)attr[240])), (Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attr[180]), (Expr)ValueInt.valueInt1000)), (Expr)new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMaxDouble((Expr)new VariableAttr((AttrRef)attr[180]), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[180]), (Expr)new VariableAttr((AttrRef)attr[184]))), ValueInt.valueInt100 }), (Expr)new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[180]), (Expr)new VariableAttr((AttrRef)attr[184])), ValueInt.valueInt100 })));
        attr[200].Decimals = 0;
        attr[200].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 271, 2, 7), attr[194] });
        // Slots 202 and 204 pass 310 and 312 through under the 100-or-107 condition and are
        // otherwise empty.
        attr[202].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new VariableAttr((AttrRef)attr[107])), (Expr)new VariableAttr((AttrRef)attr[310]), (Expr)ValueNothing.valueNothing));
        attr[202].Decimals = 0;
        attr[202].setObserver(new AttrRefWithSelection(42, 604, 2, 7));
        // Last slot of the page range 32 to 204; the two statements after this block set the range
        // nodes subNode[0] and subNode[1] to 32 and 204.
        attr[204].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[100]), (Expr)new VariableAttr((AttrRef)attr[107])), (Expr)new VariableAttr((AttrRef)attr[312]), (Expr)ValueNothing.valueNothing));
        attr[204].Decimals = 0;
        attr[204].setObserver(new AttrRefWithSelection(42, 602, 2, 7));
        ((Attr)subNode[0]).setExpr(32);
        ((Attr)subNode[1]).setExpr(204);
    }
}
