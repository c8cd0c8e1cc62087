/*
 * Defines one page of a form as a tree node. The constructors create 43 child nodes: seven plain
 * attributes numbered 943 to 949, then currency, percent and button fields with starting numbers
 * from 950 to 1021. buildRef then wires formulas into the form-wide attr array. Most formulas
 * split one amount, attr[1020], across several demands in a fixed order, then total what was
 * granted, what was asked and what was left unmet, ending in attr[1022]. buildRef depends on the
 * constructors having filled subNode, since it walks every slot.
 */
using LandaRio.Delf.Base;

public class Page__BS23__sid10: Page
{
    /// <summary>
    /// Only logs; this constructor itself neither fills subNode nor sets firstAttrNo and
    /// lastAttrNo.
    /// </summary>
    public Page__BS23__sid10()
    {
        System.Console.WriteLine("Loading Page__BS23__sid10");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base sees null and all 43 subnodes
    /// exist before the name array is stored. Only this path sets firstAttrNo and lastAttrNo; a
    /// page built through the array constructor directly keeps whatever the base gives them. The
    /// range 943–1022 runs from the first child Attr to the last attribute configured in buildRef.
    /// </summary>
    public Page__BS23__sid10(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
        firstAttrNo = 943;
        lastAttrNo = 1022;
    }

    public Page__BS23__sid10(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // The size must match the 43 assignments below, because buildRef calls buildRef on every
        // slot and an unfilled slot would be null there.
        subNode = new Section[43];
        // The trailing 1, the 2 on the next line and the 10 on nr match the constants buildRef
        // later assigns to attr[943], attr[944] and attr[948].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 943, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 944, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 945, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 946, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 947, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 948, TypeUserDef.tPAGENO(), 10);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 949, Cache.c1.t13);
        // Each field gets a starting number, and buildRef configures the number one above it
        // (field 950 gives attr[951], field 952 gives attr[953]), so the starts step by two.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 950);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 952);
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 954);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 956);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 958);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 960);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 962);
        subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f315, 964);
        subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 966);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 968);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 970);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 972);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 974);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f105, 976);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 978);
        // This button takes an extra 'a' argument, and its start of 980 is followed by 983 rather
        // than 982. That leaves 981 and 982, and buildRef gives both of them expressions.
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 980, 'a');
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 983);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 985);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 987);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 989);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 991);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 993);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 995);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 997);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 999);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 1001);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 1003);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1005);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 1007);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 1009);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1011);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1013);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1015);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1017);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1019);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1021);
    }

    /// <summary>
    /// Order matters here: the subnode hash first, then the one-time base step, then every child's
    /// buildRef, and only then this page's expressions. The settings below are therefore applied
    /// after the fields' own buildRef calls.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false, while the hash and the
        // child loop run on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        attr[943].setExpr(1);
        attr[944].setExpr(2);
        attr[945].setExpr(ValueNothing.valueNothing);
        attr[946].setExpr(ValueNothing.valueNothing);
        attr[947].setExpr(ValueNothing.valueNothing);
        attr[948].setExpr(10);
        attr[949].setExpr(new ExprList(new Expr[0]));
        // The seven demand attributes (951, 973, 994, 1012, 1014, 1016, 1018) each copy one
        // attribute outside this page's range. Each observer list names the attributes whose
        // expressions read this one, so a new reference to an attribute must also be added to its
        // list.
        attr[951].setExpr(new VariableAttr(attr[1413]));
        attr[951].Decimals = 0;
        attr[951].setObserver(new AttrRef[] { attr[988], attr[957], attr[998] });
        attr[953].setExpr(ValueNothing.valueNothing);
        attr[955].setExpr(Cache.c9.f4499);
        attr[955].Decimals = 4;
        // When the attribute has a value greater than Cache.c1.f51, the actions call the external
        // "Msg" function with the two cached strings and then assign Cache.c1.f51 back, capping
        // the entry. The same restriction is repeated for attr[965] and attr[967].
        attr[955].setRestriction(new Restriction(
          new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[955]))), new ExprGtDouble(new VariableAttr(attr[955]), Cache.c1.f51)),
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
            new ActionAssign(attr[955], Cache.c1.f51, false) }));
        attr[955].setObserver(attr[969]);
        // Second tier of the split: min(1020 − 986, 951). For example, with 1020 = 100, 986 = 30
        // and 951 = 50, the result is min(70, 50) = 50. Attributes 984, 961 and 971 repeat the
        // pattern, each subtracting every earlier grant.
        attr[957].setExpr(new ExprMinDouble(new ExprSubDouble(new VariableAttr(attr[1020]), new VariableAttr(attr[986])), new VariableAttr(attr[951])));
        attr[957].Decimals = 0;
        attr[957].setObserver(new AttrRef[] { attr[990], attr[971], attr[984], attr[961], attr[998] });
        // The first branch needs attr[22] and a four-part sum of at least 1000. For example, with
        // 591 = 400, 593 = 300, 635 = 200 and 604 = 200, the sum is 1100 and the result is
        // PosValue_437(1100). Otherwise, 635 alone must reach 1000, or the result is nothing.
        attr[959].setExpr(new ExprIf(
          new ExprAndBool(new VariableAttr(attr[22]), new ExprGeDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[591]), new VariableAttr(attr[593])), new VariableAttr(attr[635])), new VariableAttr(attr[604])),
            ValueInt.valueInt1000)),
          new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[591]), new VariableAttr(attr[593])), new VariableAttr(attr[635])), new VariableAttr(attr[604])) }),
          new ExprIf(new ExprGeDouble(new VariableAttr(attr[635]), ValueInt.valueInt1000), new ExprFun(FunUserDef.PosValue_437, new Expr[] { new VariableAttr(attr[635]) }), ValueNothing.valueNothing)));
        attr[959].Decimals = 0;
        attr[959].setObserver(attr[969]);
        attr[961].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1020]), new VariableAttr(attr[986])), new VariableAttr(attr[957])), new VariableAttr(attr[984])), new VariableAttr(attr[994])));
        attr[961].Decimals = 0;
        attr[961].setObserver(new AttrRef[] { attr[990], attr[971], attr[1002] });
        attr[963].setExpr(new VariableAttr(attr[595]));
        attr[963].Decimals = 0;
        attr[963].setObserver(attr[975]);
        attr[965].setExpr(new VariableAttr(attr[606]));
        attr[965].Decimals = 4;
        attr[965].setRestriction(new Restriction(
          new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[965]))), new ExprGtDouble(new VariableAttr(attr[965]), Cache.c1.f51)),
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
            new ActionAssign(attr[965], Cache.c1.f51, false) }));
        attr[965].setObserver(attr[975]);
        attr[967].setExpr(new VariableAttr(attr[608]));
        attr[967].Decimals = 4;
        attr[967].setRestriction(new Restriction(
          new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[967]))), new ExprGtDouble(new VariableAttr(attr[967]), Cache.c1.f51)),
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
            new ActionAssign(attr[967], Cache.c1.f51, false) }));
        attr[967].setObserver(attr[977]);
        // Takes the product of 959 and 955 through AvrundaNer_247 with argument 1. The result
        // feeds attr[291], which lies outside this page's range; 975 and 977 follow the same shape
        // toward attr[391].
        attr[969].setExpr(new ExprFun(FunUserDef.AvrundaNer_247, new Expr[] { new ExprMulDouble(new VariableAttr(attr[959]), new VariableAttr(attr[955])), ValueInt.valueInt1 }));
        attr[969].Decimals = 0;
        attr[969].setObserver(attr[291]);
        // Last tier, granted only what remains after 986, 957, 984 and 961. Continuing the example
        // with 984 = 20 and 961 = 0, the remainder is 100 − 30 − 50 − 20 − 0 = 0, so 971 = min(0,
        // 1012).
        attr[971].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1020]), new VariableAttr(attr[986])), new VariableAttr(attr[957])), new VariableAttr(attr[984])), new VariableAttr(attr[961])), new VariableAttr(attr[1012])));
        attr[971].Decimals = 0;
        attr[971].setObserver(new AttrRef[] { attr[990], attr[1004] });
        attr[973].setExpr(new VariableAttr(attr[1423]));
        attr[973].Decimals = 0;
        attr[973].setObserver(new AttrRef[] { attr[988], attr[1000] });
        attr[975].setExpr(new ExprFun(FunUserDef.AvrundaNer_247, new Expr[] { new ExprMulDouble(new VariableAttr(attr[963]), new VariableAttr(attr[965])), ValueInt.valueInt1 }));
        attr[975].Decimals = 0;
        attr[975].setObserver(attr[391]);
        attr[977].setExpr(new ExprFun(FunUserDef.AvrundaNer_247, new Expr[] { new ExprMulDouble(new VariableAttr(attr[979]), new VariableAttr(attr[967])), ValueInt.valueInt1 }));
        attr[977].Decimals = 0;
        attr[977].setObserver(attr[391]);
        attr[979].setExpr(new VariableAttr(attr[597]));
        attr[979].Decimals = 0;
        attr[979].setObserver(attr[977]);
        attr[981].setExpr(ValueNothing.valueNothing);
        // Reads an indexed reference rather than an entry of attr, so it has no place in any
        // observer list here.
        attr[982].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
        // Third tier: min(1020 − 986 − 957, 1016). With the earlier numbers and 1016 = 40, this
        // gives min(20, 40) = 20.
        attr[984].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1020]), new VariableAttr(attr[986])), new VariableAttr(attr[957])), new VariableAttr(attr[1016])));
        attr[984].Decimals = 0;
        attr[984].setObserver(new AttrRef[] { attr[990], attr[1006], attr[971], attr[961] });
        // First tier, taking the smaller of demand 1018 and the whole amount 1020. Because every
        // later tier subtracts it, its observer list is the longest.
        attr[986].setExpr(new ExprMinDouble(new VariableAttr(attr[1018]), new VariableAttr(attr[1020])));
        attr[986].Decimals = 0;
        attr[986].setObserver(new AttrRef[] { attr[990], attr[1008], attr[971], attr[984], attr[961], attr[957] });
        // Totals the seven demands. Nothing on this page reads it, so it is given no observers.
        attr[988].setExpr(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[951]), new VariableAttr(attr[973])), new VariableAttr(attr[994])), new VariableAttr(attr[1012])), new VariableAttr(attr[1016])), new VariableAttr(attr[1018])), new VariableAttr(attr[1014])) }));
        attr[988].Decimals = 0;
        // Totals the seven grants (957, 992, 961, 971, 984, 986, 996), which makes it the
        // counterpart of 988.
        attr[990].setExpr(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[957]), new VariableAttr(attr[992])), new VariableAttr(attr[961])), new VariableAttr(attr[971])), new VariableAttr(attr[984])), new VariableAttr(attr[986])), new VariableAttr(attr[996])) }));
        attr[990].Decimals = 0;
        attr[992].setExpr(ValueNothing.valueNothing);
        attr[992].Decimals = 0;
        attr[992].setObserver(new AttrRef[] { attr[990], attr[1000] });
        attr[994].setExpr(new VariableAttr(attr[1432]));
        attr[994].Decimals = 0;
        attr[994].setObserver(new AttrRef[] { attr[988], attr[961], attr[1002] });
        // Set only when 586 is above zero, and then limited by demand 1014. For example, with 586
        // = 500 and 1014 = 300, 996 = 300, and 1020 becomes PosValue_437(500 − 300) + 583. With
        // 586 = 0, 996 is nothing.
        attr[996].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[586]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[1014]), new VariableAttr(attr[586])), ValueNothing.valueNothing));
        attr[996].Decimals = 0;
        attr[996].setObserver(new AttrRef[] { attr[990], attr[1010], attr[1020] });
        // Each of 998 through 1010 applies PosValue_437 to a demand minus its grant. With 951 = 50
        // and 957 = 50, the argument is 0. All seven report to 1022.
        attr[998].setExpr(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new VariableAttr(attr[951]), new VariableAttr(attr[957])) }));
        attr[998].Decimals = 0;
        attr[998].setObserver(attr[1022]);
        attr[1000].setExpr(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new VariableAttr(attr[973]), new VariableAttr(attr[992])) }));
        attr[1000].Decimals = 0;
        attr[1000].setObserver(attr[1022]);
        attr[1002].setExpr(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new VariableAttr(attr[994]), new VariableAttr(attr[961])) }));
        attr[1002].Decimals = 0;
        attr[1002].setObserver(attr[1022]);
        attr[1004].setExpr(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new VariableAttr(attr[1012]), new VariableAttr(attr[971])) }));
        attr[1004].Decimals = 0;
        attr[1004].setObserver(attr[1022]);
        attr[1006].setExpr(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new VariableAttr(attr[1016]), new VariableAttr(attr[984])) }));
        attr[1006].Decimals = 0;
        attr[1006].setObserver(attr[1022]);
        attr[1008].setExpr(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new VariableAttr(attr[1018]), new VariableAttr(attr[986])) }));
        attr[1008].Decimals = 0;
        attr[1008].setObserver(attr[1022]);
        attr[1010].setExpr(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new VariableAttr(attr[1014]), new VariableAttr(attr[996])) }));
        attr[1010].Decimals = 0;
        attr[1010].setObserver(attr[1022]);
        attr[1012].setExpr(new VariableAttr(attr[1417]));
        attr[1012].Decimals = 0;
        attr[1012].setObserver(new AttrRef[] { attr[988], attr[971], attr[1004] });
        attr[1014].setExpr(new VariableAttr(attr[1450]));
        attr[1014].Decimals = 0;
        attr[1014].setObserver(new AttrRef[] { attr[988], attr[1010], attr[996] });
        attr[1016].setExpr(new VariableAttr(attr[1444]));
        attr[1016].Decimals = 0;
        attr[1016].setObserver(new AttrRef[] { attr[988], attr[1006], attr[984] });
        attr[1018].setExpr(new VariableAttr(attr[1438]));
        attr[1018].Decimals = 0;
        attr[1018].setObserver(new AttrRef[] { attr[988], attr[1008], attr[986] });
        // The amount to split is 586 after 996 has taken its share, plus 583. It is observed by
        // the five tiers that subtract from it.
        attr[1020].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new VariableAttr(attr[586]), new VariableAttr(attr[996])) }), new VariableAttr(attr[583])));
        attr[1020].Decimals = 0;
        attr[1020].setObserver(new AttrRef[] { attr[971], attr[984], attr[961], attr[986], attr[957] });
        // Sums the seven shortfalls and passes the result to attr[455], outside this page's range.
        attr[1022].setExpr(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[998]), new VariableAttr(attr[1000])), new VariableAttr(attr[1002])), new VariableAttr(attr[1004])), new VariableAttr(attr[1006])), new VariableAttr(attr[1008])), new VariableAttr(attr[1010])) }));
        attr[1022].Decimals = 0;
        attr[1022].setObserver(attr[455]);
        ((Attr)subNode[0]).setExpr(943);
        ((Attr)subNode[1]).setExpr(1022);
    }
}
