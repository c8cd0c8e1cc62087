/*
 * Defines a form page whose constructor builds 66 child nodes: ten plain attributes numbered 726
 * to 735 and 56 fields numbered from 736 up. Its buildRef attaches expressions to the form-wide
 * attribute table from 726 to 848. The private static helpers build expression trees that recur,
 * such as attribute reads, function calls, value caps and income bracket tests, and buildRef
 * reuses them. buildRef needs the constructed children: it builds the subnode hash, calls
 * base.buildRef once and has every child build its references before it assigns any expression.
 * Each computed attribute gets an expression and often a decimal count, a cap and an observer list
 * naming the attributes whose expressions read it, so a change flows along chains such as 737 and
 * 755 into 798, then 757, then the amount-times-rate products that 848 sums.
 */
using System;
using LandaRio.Delf.Base;
using static LandaRio.Delf.Base.Type;
using static LandaRio.Delf.Base.ValueNothing;

/// <summary>
/// Page covering attribute numbers 726 to 848 of its form, with child nodes held in subNode.
/// </summary>
public class Page__BS19__sid9 : Page
{
    /// <summary>
    /// Creates no child nodes and sets no attribute range; it only writes a loading message to the
    /// console.
    /// </summary>
    public Page__BS19__sid9()
    {
        Console.WriteLine("Loading Page__BS19__sid9");
    }

    /// <summary>
    /// Chains to the array overload with null names so the children exist first, then replaces name
    /// with a one-element array and records the range 726 to 848, the same bounds buildRef later
    /// gives FirstAttrNo and LastAttrNo.
    /// </summary>
    public Page__BS19__sid9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 726;
        lastAttrNo = 848;
    }

    /// <summary>
    /// Passes the names to the base Page and fills subNode. This overload does not assign
    /// firstAttrNo or lastAttrNo itself.
    /// </summary>
    public Page__BS19__sid9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Indices 0 to 9 hold plain attributes and 10 to 65 hold fields; buildRef loops over
        // subNode.Length, so a new child needs a larger array and its own slot.
        subNode = new Section[66];
        // FirstAttrNo and LastAttrNo are the first two children; buildRef gives them expressions 1
        // and 2 by table number and later 726 and 848 through these subnode references.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 726, typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 727, typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 728, typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 729, typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 730, typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 731, TypeUserDef.tPAGENO(), 9);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 732, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ExaktInkomstAnställning", 733, typeCurrency);
        subNode[8] = new Attr(formRoot, this, "ExaktInkomstFörvärvsarbete", 734, typeCurrency);
        subNode[9] = new Attr(formRoot, this, "InkomsterErsättningskod120", 735, typeCurrency);
        // Field numbers step by two (736, 738, ...), and buildRef sets expressions on the odd
        // number after each, e.g. 737 for this field.
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 736);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 738);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 740);
        subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f16, 742);
        subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, 744);
        subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 746);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "StatligSkatt", "" }, 748);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 750);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 752);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 754);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "BeskattningsbarInkomst", "" }, 756);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 758);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 760);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 762);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 764);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 766);
        subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f124, 768);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 770);
        subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f126, 772);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 774);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 776);
        // This field takes an extra 'a' argument and is followed by 781 instead of 780; buildRef
        // fills both 779 and 780.
        subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f227, 778, 'a');
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 781);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f111, 783);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 785);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "Kommunalskatt", "" }, 787);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 789);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 791);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 793);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 795);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "TaxeradInkomst", "" }, 797);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f105, 799);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 801);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 803);
        subNode[44] = new Field__StandardPercent(formRoot, this, Cache.c1.f96, 805);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 807);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 809);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 811);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 813);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f239, 815);
        subNode[50] = new Field__StandardPercent(formRoot, this, Cache.c1.f234, 817);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 819);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f235, 821);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 823);
        subNode[54] = new Field__StandardPercent(formRoot, this, Cache.c1.f139, 825);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 827);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 829);
        subNode[57] = new Field__StandardPercent(formRoot, this, Cache.c1.f140, 831);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 833);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f251, 835);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 837);
        subNode[61] = new Field__StandardPercent(formRoot, this, Cache.c1.f254, 839);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 841);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 843);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 845);
        // The last field starts at 847, so the number after it, 848, is the page's last attribute.
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 847);
    }

    /// <summary>
    /// Wraps an attribute reference as a variable read; every attr[n] inside an expression below
    /// goes through this.
    /// </summary>
    private static Expr v(AttrRef a)
    {
        return new VariableAttr(a);
    }

    /// <summary>
    /// Builds a call node applying function to the given argument expressions, e.g.
    /// fun(FunUserDef.PosValue_428, x).
    /// </summary>
    private static Expr fun(Expr function, params Expr[] args)
    {
        return new ExprFun(function, args);
    }

    /// <summary>
    /// Builds the cap shared by the rate attributes 745, 747, 769, 806, 818, 826, 832 and 840. When
    /// the attribute has a value above Cache.c1.f60, the restriction's actions call Msg with two
    /// cached strings and an empty third, then assign Cache.c1.f60 back to the attribute.
    /// </summary>
    private static Restriction maxRestriction(Attr a)
    {
        // The value test (ExprAnythingIn) comes before the comparison, so an empty attribute never
        // meets the condition and is left as is.
        Expr condition = new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(v(a))), new ExprGtDouble(v(a), Cache.c1.f60));
        Expr[] actions = new Expr[]
        {
            new ExprExtFun("Msg", typeBool, new Expr[] { Cache.c1.s61, Cache.c1.s62, ValueString.valueString0 }, Cache.c1.ta34),
            new ActionAssign(a, Cache.c1.f60, false)
        };
        return new Restriction(condition, actions);
    }

    /// <summary>
    /// The same Prisbasbelopp_126 call with Cache.c2.i714 is rebuilt on each use, so every bracket
    /// bound and product in attr[814] scales with one result B.
    /// </summary>
    private static Expr basePriceAmount()
    {
        return fun(FunUserDef.Prisbasbelopp_126, Cache.c2.i714);
    }

    /// <summary>
    /// True only when attr[27] is true and both attr[16] and attr[17] are false; every branch of
    /// attr[814] requires it.
    /// </summary>
    private static Expr pensionerCondition(Attr[] attr)
    {
        return new ExprAndBool(new ExprAndBool(v(attr[27]), new ExprNot(v(attr[16]))), new ExprNot(v(attr[17])));
    }

    /// <summary>
    /// Tests attr[798] &lt;= factor × B, with B the basePriceAmount result.
    /// </summary>
    private static Expr incomeAtMost(Attr[] attr, Expr factor)
    {
        return new ExprLeDouble(v(attr[798]), new ExprMulDouble(factor, basePriceAmount()));
    }

    /// <summary>
    /// Tests attr[798] &gt; factor × B; with incomeAtMost it splits attr[798] exactly at the
    /// boundary.
    /// </summary>
    private static Expr incomeAbove(Attr[] attr, Expr factor)
    {
        return new ExprGtDouble(v(attr[798]), new ExprMulDouble(factor, basePriceAmount()));
    }

    /// <summary>
    /// Half-open interval (lower × B, upper × B] plus the pensioner test; with B = 50000, lower 2
    /// and upper 3, a value of 150000 is inside and 100000 is not.
    /// </summary>
    private static Expr incomeBracket(Attr[] attr, Expr lower, Expr upper)
    {
        return new ExprAndBool(new ExprAndBool(pensionerCondition(attr), incomeAbove(attr, lower)), incomeAtMost(attr, upper));
    }

    /// <summary>
    /// Passes attr[130] − attr[147] − attr[128] through PosValue_428, then to AvrundaUpp_238 with
    /// 100.
    /// </summary>
    private static Expr roundedUpIncome(Attr[] attr)
    {
        return fun(FunUserDef.AvrundaUpp_238, fun(FunUserDef.PosValue_428, new ExprSubDouble(new ExprSubDouble(v(attr[130]), v(attr[147])), v(attr[128]))), ValueInt.valueInt100);
    }

    /// <summary>
    /// Passes (Cache.c8.i3836 × Cache.c16.f7983 × attr[113]) / Cache.c1.i273 to AvrundaUpp_238 with
    /// 100.
    /// </summary>
    private static Expr roundedUpLimit(Attr[] attr)
    {
        return fun(FunUserDef.AvrundaUpp_238, new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(Cache.c8.i3836, Cache.c16.f7983), v(attr[113])), Cache.c1.i273), ValueInt.valueInt100);
    }

    /// <summary>
    /// All three flags false; it excludes onlyFlag26, so at most one of the two branches in
    /// attr[751] and attr[794] applies.
    /// </summary>
    private static Expr noneFlagged(Attr[] attr)
    {
        return new ExprAndBool(new ExprAndBool(new ExprNot(v(attr[16])), new ExprNot(v(attr[17]))), new ExprNot(v(attr[26])));
    }

    /// <summary>
    /// Flags 16 and 17 false and 26 true; when 16 or 17 is set, neither this nor noneFlagged holds
    /// and the caller falls through to valueNothing.
    /// </summary>
    private static Expr onlyFlag26(Attr[] attr)
    {
        return new ExprAndBool(new ExprAndBool(new ExprNot(v(attr[16])), new ExprNot(v(attr[17]))), v(attr[26]));
    }

    /// <summary>
    /// Order matters: the subnode hash and the children's references are built before any
    /// expression, and the base runs only when buildRef_hasBeenCalled is false. The subNode[0] and
    /// subNode[1] setExpr calls run last, after attr[726] and attr[727] got 1 and 2.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Every child builds its own references here, before this page attaches expressions that
        // read them.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        attr[726].setExpr(1);
        attr[727].setExpr(2);
        attr[728].setExpr(valueNothing);
        attr[729].setExpr(valueNothing);
        attr[730].setExpr(valueNothing);
        attr[731].setExpr(9);
        attr[732].setExpr(new ExprList(new Expr[0]));
        // Attributes 733 to 735 are the three amounts that attr[820] and attr[822] add up and
        // compare with Cache.c17.f8003 × Cache.c8.i3836, which is why both are their observers.
        attr[733].setExpr(fun(FunUserDef.PosValue_428, v(attr[124])));
        attr[733].setObserver(new AttrRef[] { attr[822], attr[820] });
        attr[734].setExpr(fun(FunUserDef.PosValue_428, v(attr[126])));
        attr[734].setObserver(new AttrRef[] { attr[822], attr[820] });
        attr[735].setExpr(v(attr[224]));
        attr[735].setObserver(new AttrRef[] { attr[822], attr[820] });
        // attr[737] = attr[124] + attr[147] and attr[755] = attr[126] + attr[128]; attr[798] adds
        // them and subtracts attr[777].
        attr[737].setExpr(new ExprAddDouble(v(attr[124]), v(attr[147])));
        attr[737].Decimals = 0;
        attr[737].setObserver(new AttrRef[] { attr[686], attr[713], attr[798] });
        // Yields PosValue_428(attr[749] − attr[1038]) only when attr[1049] and attr[1030] have
        // values and that result is above 0; otherwise valueNothing, not 0.
        attr[739].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(v(attr[1049])), new ExprAnythingIn(v(attr[1030]))), new ExprGtDouble(fun(FunUserDef.PosValue_428, new ExprSubDouble(v(attr[749]), v(attr[1038]))), ValueInt.valueInt0)),
            fun(FunUserDef.PosValue_428, new ExprSubDouble(v(attr[749]), v(attr[1038]))), valueNothing));
        attr[739].Decimals = 0;
        attr[739].setObserver(new AttrRef[] { attr[285], attr[284], attr[280], attr[279], attr[775] });
        // Empty when (27 and not 30), 17 or 16 holds; otherwise the smaller of PosValue_428(K −
        // attr[224]) and PosValue_428(attr[188] − attr[224]), where K = Cache.c16.f7981 ×
        // Cache.c12.i5995.
        attr[741].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(v(attr[27]), new ExprNot(v(attr[30]))), new ExprOrBool(v(attr[17]), v(attr[16]))), valueNothing,
            new ExprMinDouble(fun(FunUserDef.PosValue_428, new ExprSubDouble(new ExprMulDouble(Cache.c16.f7981, Cache.c12.i5995), v(attr[224]))),
                fun(FunUserDef.PosValue_428, new ExprSubDouble(v(attr[188]), v(attr[224]))))));
        attr[741].Decimals = 0;
        attr[741].setObserver(new AttrRef[] { attr[816], attr[820] });
        // The number after each button-type field (742, 772, 778) gets valueNothing; 780 instead
        // gets the negated read.
        attr[743].setExpr(valueNothing);
        // Rate attributes use 4 or 6 decimals and the maxRestriction cap, while amounts use 0
        // decimals.
        attr[745].setExpr(Cache.c16.f7982);
        attr[745].Decimals = 4;
        attr[745].setRestriction(maxRestriction(attr[745]));
        attr[745].setObserver(attr[820]);
        attr[747].setExpr(Cache.c1.f66);
        attr[747].Decimals = 4;
        attr[747].setRestriction(maxRestriction(attr[747]));
        attr[747].setObserver(attr[759]);
        // With attr[32] and attr[126] + attr[128] − attr[139] >= 100, two amounts are multiplied
        // by f66 and f63, the defaults of the rates attr[747] and attr[806]; with attr[32] alone
        // it is empty; otherwise it takes the larger of attr[846] and attr[848].
        attr[749].setExpr(new ExprIf(new ExprAndBool(v(attr[32]), new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(v(attr[126]), v(attr[128])), v(attr[139])), ValueInt.valueInt100)),
            new ExprAddDouble(new ExprMulDouble(fun(FunUserDef.PosValue_428, new ExprSubDouble(v(attr[796]), v(attr[763]))), Cache.c1.f66),
                new ExprMulDouble(fun(FunUserDef.PosValue_428, new ExprSubDouble(v(attr[796]), v(attr[802]))), Cache.c1.f63)),
            new ExprIf(v(attr[32]), valueNothing, new ExprMaxDouble(v(attr[846]), v(attr[848])))));
        attr[749].Decimals = 0;
        attr[749].setObserver(new AttrRef[] { attr[782], attr[739], attr[784], attr[373], attr[349], attr[312], attr[304], attr[302], attr[300], attr[672], attr[308] });
        // Empty under attr[32]. With no flags it is the smaller of roundedUpIncome and
        // roundedUpLimit. With only flag 26 the second operand is
        // GrundavdragNästaBeskÅr_10(attr[798]) + attr[814] through AvrundaUpp_238. Otherwise it is
        // empty.
        attr[751].setExpr(new ExprIf(v(attr[32]), valueNothing,
            new ExprIf(noneFlagged(attr), new ExprMinDouble(roundedUpIncome(attr), roundedUpLimit(attr)),
            new ExprIf(onlyFlag26(attr), new ExprMinDouble(roundedUpIncome(attr), fun(FunUserDef.AvrundaUpp_238, new ExprAddDouble(fun(FunUserDef.GrundavdragNästaBeskÅr_10, v(attr[798])), v(attr[814])), ValueInt.valueInt100)),
            valueNothing))));
        attr[751].Decimals = 0;
        attr[751].setObserver(new AttrRef[] { attr[959], attr[753], attr[261], attr[792], attr[308], attr[757] });
        attr[753].setExpr(v(attr[751]));
        attr[753].Decimals = 0;
        attr[755].setExpr(new ExprAddDouble(v(attr[126]), v(attr[128])));
        attr[755].setObserver(new AttrRef[] { attr[685], attr[713], attr[798] });
        // attr[798] − attr[751] − attr[810] when positive, else valueNothing; e.g. 300000 − 40000
        // − 10000 = 250000, while a result of 0 or less stays empty rather than 0.
        attr[757].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(v(attr[798]), v(attr[751])), v(attr[810])), ValueInt.valueInt0),
            new ExprSubDouble(new ExprSubDouble(v(attr[798]), v(attr[751])), v(attr[810])), valueNothing));
        attr[757].Decimals = 0;
        // attr[757] feeds most of the page, through 765, 771, 792, 800, 828, 836, 838 and 846, so
        // its observer list is the longest.
        attr[757].setObserver(new AttrRef[] { attr[609], attr[836], attr[838], attr[828], attr[1028], attr[1180], attr[765], attr[800], attr[792], attr[846], attr[771], attr[608] });
        // Amount times rate, the pattern repeated in 808, 767, 824, 830 and 842; attr[848] sums
        // 759 and 808.
        attr[759].setExpr(new ExprMulDouble(v(attr[761]), v(attr[747])));
        attr[759].Decimals = 0;
        attr[759].setObserver(attr[848]);
        // Subtracts attr[763] only when attr[765] has a value; an empty attr[765] leaves
        // attr[761], and through it attr[759], empty.
        attr[761].setExpr(new ExprIf(new ExprAnythingIn(v(attr[765])), fun(FunUserDef.PosValue_428, new ExprSubDouble(v(attr[765]), v(attr[763]))), valueNothing));
        attr[761].Decimals = 0;
        attr[761].setObserver(attr[759]);
        // Under attr[16] the deduction is empty, so attr[761] and attr[846] see no amount from
        // attr[763].
        attr[763].setExpr(new ExprIf(v(attr[16]), valueNothing, v(attr[107])));
        attr[763].Decimals = 0;
        attr[763].setObserver(new AttrRef[] { attr[761], attr[846], attr[749] });
        // Under attr[32] it builds the amount from attr[147], attr[126], attr[128] and attr[139];
        // otherwise it takes attr[757], except that it is empty when attr[16] holds and attr[757]
        // < Cache.c2.i523. attr[800] repeats this expression for the 804 and 808 chain.
        attr[765].setExpr(new ExprIf(v(attr[32]), fun(FunUserDef.PosValue_428, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(v(attr[147]), v(attr[126])), v(attr[128])), v(attr[139]))),
            new ExprIf(new ExprAndBool(v(attr[16]), new ExprLtDouble(v(attr[757]), Cache.c2.i523)), valueNothing, v(attr[757]))));
        attr[765].Decimals = 0;
        attr[765].setObserver(new AttrRef[] { attr[761] });
        // The product goes through PosValue_428 and then AvrundaNer_234 with 1; attr[824],
        // attr[830] and attr[842] use the same form.
        attr[767].setExpr(fun(FunUserDef.AvrundaNer_234, fun(FunUserDef.PosValue_428, new ExprMulDouble(v(attr[771]), v(attr[769]))), ValueInt.valueInt1));
        attr[767].Decimals = 0;
        attr[767].setObserver(new AttrRef[] { attr[669], attr[373], attr[349], attr[371], attr[312], attr[304], attr[302], attr[300], attr[308], attr[671], attr[786], attr[788] });
        attr[769].setExpr(v(attr[1157]));
        attr[769].Decimals = 6;
        attr[769].setRestriction(maxRestriction(attr[769]));
        attr[769].setObserver(attr[767]);

        attr[771].setExpr(v(attr[757]));
        attr[771].Decimals = 0;
        attr[771].setObserver(attr[767]);
        attr[773].setExpr(valueNothing);
        attr[775].setExpr(v(attr[739]));
        attr[775].Decimals = 0;
        attr[775].setObserver(new AttrRef[] { attr[1047], attr[782], attr[784] });
        attr[777].setExpr(v(attr[139]));
        attr[777].setObserver(attr[798]);
        attr[779].setExpr(valueNothing);
        // Negates a value read through an indexed attribute reference rather than a plain attr[n].
        attr[780].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1))));
        // Remainder after attr[775] and attr[784]. Example: with 749 = 10000, 775 = 2000 and 1088
        // = 5000, attr[784] = min(8000, 5000) = 5000 and this yields 3000.
        attr[782].setExpr(fun(FunUserDef.PosValue_428, new ExprSubDouble(new ExprSubDouble(v(attr[749]), v(attr[775])), v(attr[784]))));
        attr[782].Decimals = 0;
        attr[782].setObserver(new AttrRef[] { attr[1047], attr[282] });
        // Caps at attr[1088]; attr[834] takes the unused part of the same cap,
        // PosValue_428(attr[1088] − attr[784]).
        attr[784].setExpr(new ExprMinDouble(fun(FunUserDef.PosValue_428, new ExprSubDouble(v(attr[749]), v(attr[775]))), v(attr[1088])));
        attr[784].Decimals = 0;
        attr[784].setObserver(new AttrRef[] { attr[288], attr[699], attr[287], attr[277], attr[276], attr[782], attr[834] });
        // Splits attr[767] into the part up to attr[272] and, in attr[788], whatever is above it.
        attr[786].setExpr(new ExprMinDouble(v(attr[767]), v(attr[272])));
        attr[786].Decimals = 0;
        attr[786].setObserver(new AttrRef[] { attr[790], attr[288], attr[703], attr[287], attr[277], attr[276], attr[788] });
        attr[788].setExpr(fun(FunUserDef.PosValue_428, new ExprSubDouble(v(attr[767]), v(attr[786]))));
        attr[788].Decimals = 0;
        attr[788].setObserver(attr[257]);
        // Computes PosValue_428(attr[693] − attr[272] + attr[786]) and yields 0 when that result
        // is empty, so this amount has a numeric value even when its inputs give none.
        attr[790].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(fun(FunUserDef.PosValue_428, new ExprAddDouble(new ExprSubDouble(v(attr[693]), v(attr[272])), v(attr[786]))))),
            ValueInt.valueInt0, fun(FunUserDef.PosValue_428, new ExprAddDouble(new ExprSubDouble(v(attr[693]), v(attr[272])), v(attr[786])))));
        attr[790].Decimals = 0;
        // attr[689] is used as a condition here but compared with 0 in attr[794] and with 1 in
        // attr[846].
        attr[792].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(v(attr[715])), v(attr[689])), new ExprAddDouble(new ExprAddDouble(v(attr[757]), v(attr[751])), v(attr[715])), valueNothing));
        attr[792].Decimals = 0;
        attr[792].setObserver(new AttrRef[] { attr[794], attr[844] });
        // Mirrors attr[751] but uses attr[792] in place of attr[798], and it is also empty when
        // attr[715] has no value and attr[689] equals 0.
        attr[794].setExpr(new ExprIf(new ExprOrBool(v(attr[32]), new ExprAndBool(new ExprNot(new ExprAnythingIn(v(attr[715]))), new ExprEqqInt(v(attr[689]), ValueInt.New(0)))), valueNothing,
            new ExprIf(noneFlagged(attr), new ExprMinDouble(roundedUpIncome(attr), roundedUpLimit(attr)),
            new ExprIf(onlyFlag26(attr), new ExprMinDouble(roundedUpIncome(attr), fun(FunUserDef.AvrundaUpp_238, new ExprAddDouble(fun(FunUserDef.GrundavdragNästaBeskÅr_10, v(attr[792])), v(attr[814])), ValueInt.valueInt100)),
            valueNothing))));
        attr[794].Decimals = 0;
        attr[794].setObserver(attr[844]);
        attr[796].setExpr(new ExprIf(v(attr[32]), new ExprSubDouble(new ExprAddDouble(v(attr[126]), v(attr[128])), v(attr[139])), valueNothing));
        attr[796].Decimals = 0;
        attr[796].setObserver(new AttrRef[] { attr[749] });
        // The table numbers point to one sum: attr[124] + attr[147] + attr[126] + attr[128] −
        // attr[139], passed through PosValue_428 and then AvrundaNer_234 with 100.
        attr[798].setExpr(fun(FunUserDef.AvrundaNer_234, fun(FunUserDef.PosValue_428, new ExprSubDouble(new ExprAddDouble(v(attr[737]), v(attr[755])), v(attr[777]))), ValueInt.valueInt100));
        attr[798].Decimals = 0;
        attr[798].setObserver(new AttrRef[] { attr[814], attr[751], attr[757] });

        attr[800].setExpr(new ExprIf(v(attr[32]), fun(FunUserDef.PosValue_428, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(v(attr[147]), v(attr[126])), v(attr[128])), v(attr[139]))),
            new ExprIf(new ExprAndBool(v(attr[16]), new ExprLtDouble(v(attr[757]), Cache.c2.i523)), valueNothing, v(attr[757]))));
        attr[800].Decimals = 0;
        attr[800].setObserver(new AttrRef[] { attr[804] });

        attr[802].setExpr(v(attr[105]));
        attr[802].Decimals = 0;
        attr[802].setObserver(new AttrRef[] { attr[804], attr[846], attr[749] });
        // Like attr[761], but reduced by attr[802], which copies attr[105], and fed into attr[808]
        // with the rate attr[806].
        attr[804].setExpr(new ExprIf(new ExprAnythingIn(v(attr[800])), fun(FunUserDef.PosValue_428, new ExprSubDouble(v(attr[800]), v(attr[802]))), valueNothing));
        attr[804].Decimals = 0;
        attr[804].setObserver(attr[808]);
        attr[806].setExpr(Cache.c1.f63);
        attr[806].Decimals = 4;
        attr[806].setRestriction(maxRestriction(attr[806]));
        attr[806].setObserver(attr[808]);
        attr[808].setExpr(new ExprMulDouble(v(attr[804]), v(attr[806])));
        attr[808].Decimals = 0;
        attr[808].setObserver(attr[848]);
        // attr[757] subtracts this; with PosValue_428 around attr[590], the deduction is never a
        // raw attr[590] value below what that function returns.
        attr[810].setExpr(fun(FunUserDef.PosValue_428, v(attr[590])));
        attr[810].Decimals = 0;
        attr[810].setObserver(new AttrRef[] { attr[757] });
        // Adds the two products attr[820] and attr[822]; each is empty unless its own conditions
        // hold.
        attr[812].setExpr(new ExprAddDouble(v(attr[820]), v(attr[822])));
        attr[812].Decimals = 0;
        attr[812].setObserver(new AttrRef[] { attr[1216], attr[322] });
        // A ladder of ten cases: the first and last are open-ended tests on attr[798] against B;
        // the eight middle brackets chain, each lower bound being the previous upper one, so any
        // attr[798] meets at most one case. If pensionerCondition fails, the result is
        // valueNothing.
        attr[814].setExpr(new ExprIf(new ExprAndBool(pensionerCondition(attr), incomeAtMost(attr, Cache.c16.f7984)), new ExprMulDouble(Cache.c16.f7985, basePriceAmount()),
            new ExprIf(incomeBracket(attr, Cache.c16.f7984, Cache.c16.f7986), new ExprSubDouble(new ExprMulDouble(Cache.c16.f7987, basePriceAmount()), new ExprMulDouble(v(attr[798]), Cache.c16.f7957)),
            new ExprIf(incomeBracket(attr, Cache.c16.f7986, Cache.c16.f7988), new ExprAddDouble(new ExprMulDouble(Cache.c16.f7989, basePriceAmount()), new ExprMulDouble(v(attr[798]), Cache.c5.f2373)),
            new ExprIf(incomeBracket(attr, Cache.c16.f7988, Cache.c16.f7950), new ExprSubDouble(new ExprMulDouble(Cache.c17.f8041, v(attr[798])), new ExprMulDouble(Cache.c17.f8042, basePriceAmount())),
            new ExprIf(incomeBracket(attr, Cache.c16.f7950, Cache.c16.f7990), new ExprAddDouble(new ExprMulDouble(Cache.c17.f8043, basePriceAmount()), new ExprMulDouble(v(attr[798]), Cache.c17.f8044)),
            new ExprIf(incomeBracket(attr, Cache.c16.f7990, Cache.c17.f8045), new ExprAddDouble(new ExprMulDouble(Cache.c17.f8046, basePriceAmount()), new ExprMulDouble(v(attr[798]), Cache.c17.f8047)),
            new ExprIf(incomeBracket(attr, Cache.c17.f8045, Cache.c16.f7997), new ExprSubDouble(new ExprMulDouble(Cache.c17.f8048, basePriceAmount()), new ExprMulDouble(v(attr[798]), Cache.c5.f2379)),
            new ExprIf(incomeBracket(attr, Cache.c16.f7997, Cache.c17.f8049), new ExprSubDouble(new ExprMulDouble(Cache.c17.f8050, basePriceAmount()), new ExprMulDouble(v(attr[798]), Cache.c17.f8051)),
            new ExprIf(incomeBracket(attr, Cache.c17.f8049, Cache.c16.f7999), new ExprSubDouble(new ExprMulDouble(Cache.c17.f8000, basePriceAmount()), new ExprMulDouble(v(attr[798]), Cache.c17.f8001)),
            new ExprIf(new ExprAndBool(pensionerCondition(attr), incomeAbove(attr, Cache.c16.f7999)), new ExprMulDouble(Cache.c17.f8002, basePriceAmount()),
            valueNothing)))))))))));
        // Unlike the other amounts here, this keeps 2 decimals; it reaches attr[751] and attr[794]
        // only in their onlyFlag26 branch.
        attr[814].Decimals = 2;
        attr[814].setObserver(new AttrRef[] { attr[794], attr[751] });

        // Same guard as attr[741]. It takes what remains of K after attr[741] and attr[224],
        // capped by attr[202], or by attr[202] less PosValue_428(attr[224] − attr[188]) once
        // attr[224] is not below attr[188].
        attr[816].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(v(attr[27]), new ExprNot(v(attr[30]))), new ExprOrBool(v(attr[17]), v(attr[16]))), valueNothing,
            new ExprIf(new ExprLtDouble(v(attr[224]), v(attr[188])),
                new ExprMinDouble(fun(FunUserDef.PosValue_428, new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(Cache.c16.f7981, Cache.c12.i5995), v(attr[741])), v(attr[224]))), v(attr[202])),
                new ExprMinDouble(fun(FunUserDef.PosValue_428, new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(Cache.c16.f7981, Cache.c12.i5995), v(attr[741])), v(attr[224]))),
                    new ExprSubDouble(v(attr[202]), fun(FunUserDef.PosValue_428, new ExprSubDouble(v(attr[224]), v(attr[188]))))))));
        attr[816].Decimals = 0;
        attr[816].setObserver(new AttrRef[] { attr[822] });
        attr[818].setExpr(Cache.c16.f7982);
        attr[818].Decimals = 4;
        attr[818].setRestriction(maxRestriction(attr[818]));
        attr[818].setObserver(attr[822]);
        // Needs attr[741] > 0 and attr[733] + attr[734] + attr[735] above Cache.c17.f8003 ×
        // Cache.c8.i3836; then attr[741] × attr[745] goes to Avrunda50_233. attr[822] applies the
        // same test to attr[816] and attr[818].
        attr[820].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(v(attr[741]), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(v(attr[733]), v(attr[734])), v(attr[735])), new ExprMulDouble(Cache.c17.f8003, Cache.c8.i3836))),
            fun(FunUserDef.Avrunda50_233, new ExprMulDouble(v(attr[741]), v(attr[745]))), valueNothing));
        attr[820].Decimals = 0;
        attr[820].setObserver(attr[812]);
        attr[822].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(v(attr[816]), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(v(attr[733]), v(attr[734])), v(attr[735])), new ExprMulDouble(Cache.c17.f8003, Cache.c8.i3836))),
            fun(FunUserDef.Avrunda50_233, new ExprMulDouble(v(attr[816]), v(attr[818]))), valueNothing));
        attr[822].Decimals = 0;
        attr[822].setObserver(attr[812]);

        attr[824].setExpr(fun(FunUserDef.AvrundaNer_234, fun(FunUserDef.PosValue_428, new ExprMulDouble(v(attr[828]), v(attr[826]))), ValueInt.valueInt1));
        attr[824].Decimals = 0;
        attr[824].setObserver(attr[267]);

        // attr[826] and attr[828] both depend on attr[87], so attr[824] has no inputs without it.
        attr[826].setExpr(new ExprIf(v(attr[87]), v(attr[1159]), valueNothing));
        attr[826].Decimals = 6;
        attr[826].setRestriction(maxRestriction(attr[826]));
        attr[826].setObserver(attr[824]);
        attr[828].setExpr(new ExprIf(v(attr[87]), v(attr[757]), valueNothing));
        attr[828].Decimals = 0;
        attr[828].setObserver(attr[824]);

        attr[830].setExpr(fun(FunUserDef.AvrundaNer_234, fun(FunUserDef.PosValue_428, new ExprMulDouble(v(attr[836]), v(attr[832]))), ValueInt.valueInt1));
        attr[830].Decimals = 0;
        attr[830].setObserver(attr[296]);
        // The 830 chain takes attr[757] and the rate attr[1161] only when neither flag 16 nor 17
        // is set.
        attr[832].setExpr(new ExprIf(new ExprOrBool(v(attr[17]), v(attr[16])), valueNothing, v(attr[1161])));
        attr[832].Decimals = 6;
        attr[832].setRestriction(maxRestriction(attr[832]));
        attr[832].setObserver(attr[830]);
        attr[834].setExpr(new ExprIf(v(attr[691]), fun(FunUserDef.PosValue_428, new ExprSubDouble(v(attr[1088]), v(attr[784]))), valueNothing));
        attr[834].Decimals = 0;
        attr[834].setObserver(new AttrRef[] { attr[701], attr[320], attr[272] });
        attr[836].setExpr(new ExprIf(new ExprOrBool(v(attr[17]), v(attr[16])), valueNothing, v(attr[757])));
        attr[836].Decimals = 0;
        attr[836].setObserver(attr[830]);
        // Both inputs of attr[842] depend on attr[1170] having a value, and that value also serves
        // as the rate.
        attr[838].setExpr(new ExprIf(new ExprAnythingIn(v(attr[1170])), v(attr[757]), valueNothing));
        attr[838].Decimals = 0;
        attr[838].setObserver(attr[842]);
        attr[840].setExpr(new ExprIf(new ExprAnythingIn(v(attr[1170])), v(attr[1170]), valueNothing));
        attr[840].Decimals = 4;
        attr[840].setRestriction(maxRestriction(attr[840]));
        attr[840].setObserver(attr[842]);
        attr[842].setExpr(fun(FunUserDef.AvrundaNer_234, fun(FunUserDef.PosValue_428, new ExprMulDouble(v(attr[838]), v(attr[840]))), ValueInt.valueInt1));
        attr[842].Decimals = 0;
        attr[842].setObserver(attr[267]);
        // Under the same guard as attr[792], this is attr[792] − attr[794]; attr[846] divides by
        // it.
        attr[844].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(v(attr[715])), v(attr[689])), new ExprSubDouble(v(attr[792]), v(attr[794])), valueNothing));
        attr[844].Decimals = 0;
        attr[844].setObserver(new AttrRef[] { attr[846] });
        // The first branch needs, besides the 715, 689 = 1 and 844 tests, attr[16], attr[32] false
        // and 0 < attr[124] + attr[126] − attr[139] <= Cache.c8.i3836 × Cache.c17.f8003. It scales
        // attr[757] by (attr[844] − attr[763]) × f66 / attr[844]. Without the extra tests, the f63
        // part with attr[802] is added.
        attr[846].setExpr(new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(v(attr[715])), new ExprEqqInt(v(attr[689]), ValueInt.New(1))), new ExprAnythingIn(v(attr[844]))),
                new ExprAndBool(new ExprAndBool(v(attr[16]), new ExprLeDouble(new ExprSubDouble(new ExprAddDouble(v(attr[124]), v(attr[126])), v(attr[139])), new ExprMulDouble(Cache.c8.i3836, Cache.c17.f8003))),
                    new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(v(attr[124]), v(attr[126])), v(attr[139])), ValueInt.valueInt0))),
                new ExprNot(v(attr[32]))),
            new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(v(attr[844]), v(attr[763])), Cache.c1.f66), v(attr[844])), v(attr[757])),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(v(attr[715])), new ExprEqqInt(v(attr[689]), ValueInt.New(1))), new ExprAnythingIn(v(attr[844]))),
                new ExprAddDouble(
                    new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(v(attr[844]), v(attr[802])), Cache.c1.f63), v(attr[844])), v(attr[757])),
                    new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(v(attr[844]), v(attr[763])), Cache.c1.f66), v(attr[844])), v(attr[757]))),
                valueNothing)));
        attr[846].Decimals = 0;
        attr[846].setObserver(new AttrRef[] { attr[288], attr[287], attr[277], attr[276], attr[749] });
        // Sum of the two rate products, attr[808] and attr[759]; attr[749] takes the larger of
        // this and attr[846] when attr[32] is false.
        attr[848].setExpr(new ExprAddDouble(v(attr[808]), v(attr[759])));
        attr[848].Decimals = 0;
        attr[848].setObserver(new AttrRef[] { attr[288], attr[287], attr[277], attr[276], attr[749] });

        ((Attr)subNode[0]).setExpr(726);
        ((Attr)subNode[1]).setExpr(848);
    }
}
