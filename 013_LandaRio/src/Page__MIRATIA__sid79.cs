/*
 * Builds one form page. Its constructor creates 45 child nodes: ten plain attributes, four groups
 * and a run of currency, button and bit-button fields. buildRef wires their behaviour once the
 * whole form tree exists. It lets the base class and every child resolve references, then attaches
 * a post-evaluation handler. It also gives this page's attributes, looked up by number in the
 * form-wide formRoot.attr array, their expressions, decimal counts and observer lists. The
 * currency attributes form a chain: three net sums are each kept only when positive, scaled by a
 * cached factor and rounded, then split by ratios held in the groups, and the split amounts are
 * totalled into one value read outside this page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// The page number 79 is both a constructor argument of the nr attribute and its expression in
/// buildRef.
/// </summary>
public class Page__MIRATIA__sid79: Page {

    /// <summary>
    /// The parameterless constructor only logs the class name to the console; it builds no child
    /// nodes.
    /// </summary>
    public Page__MIRATIA__sid79() {
        System.Console.WriteLine("Loading "+"Page__MIRATIA__sid79");
    }

    /// <summary>
    /// Delegates to the array constructor with a null name array, so all children are built first.
    /// It then replaces name with a one-element array and records the page's attribute-number range
    /// 5645..5748.
    /// </summary>
    public Page__MIRATIA__sid79(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{name};
        this.firstAttrNo = 5645;
        this.lastAttrNo = 5748;
    }

    /// <summary>
    /// Creates the children in a fixed order, and every later access by subNode index depends on
    /// that order. Each child gets its own starting attribute number, rising from 5645 to 5747.
    /// </summary>
    public Page__MIRATIA__sid79(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[45];
        // The two Type.typeInt attributes take an extra argument of 1 and 2, the same values
        // buildRef first sets as their expressions.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 5645, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 5646, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 5647, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 5648, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 5649, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 5650, TypeUserDef.tPAGENO(), 79);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 5651, Cache.c1.t13);
        this.subNode[7] = new Attr(formRoot, this, "LonInmatat", 5652, Type.typeBool);
        this.subNode[8] = new Attr(formRoot, this, "FörMångaYtterligare", 5653, Type.typeBool);
        this.subNode[9] = new Attr(formRoot, this, "KontrollFörMångaYtterligare", 5654, Type.typeBool);
        // The three AntalAktier groups start at 5655, 5662 and 5669. buildRef reads their
        // attributes 5659/5661, 5666/5668 and 5674/5676 as numerator and denominator of the
        // splitting ratios and as the targets of the reset handler.
        this.subNode[10] = new Group__MIRATIA__sid79__AntalAktier(formRoot, this, "AntalAktier", 5655);
        this.subNode[11] = new Group__MIRATIA__sid79__AntalAktier2(formRoot, this, "AntalAktier2", 5662);
        this.subNode[12] = new Group__MIRATIA__sid79__AntalAktier3(formRoot, this, "AntalAktier3", 5669);
        this.subNode[13] = new Group__MIRATIA__sid79__OKOver(formRoot, this, "OKOver", 5677);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 5686);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 5688);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 5690);
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 5692);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 5694);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 5696);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 5698);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 5700);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 5702);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 5704);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 5706);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 5708);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 5710);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 5712);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 5714);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 5716);
        this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 5718);
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 5720);
        this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 5722);
        this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 5724);
        this.subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 5726);
        // Only this button gets the extra character argument 'a', and the next field starts three
        // numbers later, at 5731 rather than 5730.
        this.subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 5728, 'a');
        this.subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 5731);
        this.subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 5733);
        this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 5735);
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 5737);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 5739);
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 5741);
        this.subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 5743);
        this.subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 5745);
        this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 5747);
    }

    /// <summary>
    /// Must run after the entire form tree is constructed, because it indexes formRoot.attr by
    /// number. That includes attributes outside this page's range, such as 22, 154, 5424, 5453,
    /// 5560 and 5562.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The child hash is rebuilt on every call, while base.buildRef runs only when
        // buildRef_hasBeenCalled is false.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children resolve their references before this page builds expressions over their
        // attributes.
        for (; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The evPostEval handler works in two cases. When LonInmatat (5652) is false, that is when
        // 5715 holds no value, it checks each of the six ratio attributes in the AntalAktier
        // groups: a locked one is assigned 0, and an unlocked one gets the shared ea33 action
        // list. When 5652 is true, only ea33 runs. The six checks are independent ExprIf nodes, so
        // each attribute is handled on its own lock state.
        this.eventHandler = new EventHandler[]{new EventHandler("evPostEval", null, 0, new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[5652])), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[5659])), new ActionList(new Expr[]{new ActionAssign(attr[5659], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[5661])), new ActionList(new Expr[]{new ActionAssign(attr[5661], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[5666])), new ActionList(new Expr[]{new ActionAssign(attr[5666], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[5668])), new ActionList(new Expr[]{new ActionAssign(attr[5668], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[5674])), new ActionList(new Expr[]{new ActionAssign(attr[5674], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[5676])), new ActionList(new Expr[]{new ActionAssign(attr[5676], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}), new ActionList(Cache.c1.ea33))})};
        attr[5645].setExpr(1);
        attr[5646].setExpr(2);
        // ValueNothing gives an attribute no computed value.
        attr[5647].setExpr(ValueNothing.valueNothing);
        // Each setObserver call below names the attributes whose expression or restriction reads
        // this one. A new dependency therefore needs a matching observer entry.
        attr[5647].setObserver(attr[5654]);
        attr[5648].setExpr(ValueNothing.valueNothing);
        attr[5649].setExpr(ValueNothing.valueNothing);
        attr[5650].setExpr(79);
        attr[5651].setExpr(new ExprList(new Expr[0]));
        // LonInmatat is true when 5715 has a value. Its observers 5680, 5681, 5684 and 5685 lie in
        // the OKOver group.
        attr[5652].setExpr(new ExprAnythingIn(new VariableAttr(attr[5715])));
        attr[5652].setObserver(new AttrRef[]{attr[5685], attr[5684], attr[5681], attr[5680]});
        // FörMångaYtterligare zips four AttrRefWithIndex values built on attribute 154 with the
        // indexes 205, 270, 293 and 203, each taking attr[22] as its index expression. It keeps
        // the third element of each row whose first element is present and equals a cached integer
        // and whose fourth element equals one of three cached strings. The result is true when
        // more than two rows pass: three matching rows give length 3 > 2.
        attr[5653].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2031)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false))), ValueInt.valueInt2));
        attr[5653].setObserver(attr[5654]);
        attr[5654].setExpr(ValueNothing.valueNothing);
        // The restriction on KontrollFörMångaYtterligare has the condition PageIsVisible AND
        // FörMångaYtterligare and calls the external "Msg" function with three cached strings.
        // Both inputs list 5654 as observer.
        attr[5654].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5647]), new VariableAttr(attr[5653])), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c20.s9757, Cache.c20.s9664}, Cache.c1.ta29)}));
        attr[5687].setExpr(ValueNothing.valueNothing);
        // Every currency attribute configured here gets Decimals = 0.
        attr[5687].Decimals = 0;
        attr[5687].setObserver(new AttrRef[]{attr[5738]});
        // 5689 = 5705 - 5707 + 5740 - 5699, kept only when greater than 0 and otherwise given no
        // value. The sum is written out twice, once for the test and once as the result. Example:
        // 1000 - 200 + 50 - 100 = 750 gives 750, while 100 - 300 + 50 - 0 = -150 gives no value.
        attr[5689].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[5705]), new VariableAttr(attr[5707])), new VariableAttr(attr[5740])), new VariableAttr(attr[5699])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[5705]), new VariableAttr(attr[5707])), new VariableAttr(attr[5740])), new VariableAttr(attr[5699])), ValueNothing.valueNothing));
        attr[5689].Decimals = 0;
        attr[5689].setObserver(new AttrRef[]{attr[5721]});
        // 5691 = 5715 * 5659 / 5661, but only when 5715 > 0 and 5661 > 0, so the divisor is never
        // zero; otherwise it gets no value. Example: 5715 = 300, 5659 = 1, 5661 = 4 gives 75.
        attr[5691].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[5715]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[5661]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[5715]), new ExprDivDouble(new VariableAttr(attr[5659]), new VariableAttr(attr[5661])))), ValueNothing.valueNothing));
        attr[5691].Decimals = 0;
        attr[5691].setObserver(attr[5693]);
        // 5693 totals the three split amounts 5691, 5723 and 5725. Its observer 5453 lies outside
        // this page's range.
        attr[5693].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5691]), new VariableAttr(attr[5723])), new VariableAttr(attr[5725])));
        attr[5693].Decimals = 0;
        attr[5693].setObserver(attr[5453]);
        attr[5695].setExpr(ValueNothing.valueNothing);
        attr[5695].Decimals = 0;
        attr[5695].setObserver(new AttrRef[]{attr[5738]});
        attr[5697].setExpr(ValueNothing.valueNothing);
        attr[5697].Decimals = 0;
        attr[5697].setObserver(new AttrRef[]{attr[5709]});
        // 5699 and 5740 have values only when 5424 is true: 5699 passes 5560 through PosValue_463,
        // and 5740 copies 5562.
        attr[5699].setExpr(new ExprIf(new VariableAttr(attr[5424]), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(attr[5560])}), ValueNothing.valueNothing));
        attr[5699].Decimals = 0;
        attr[5699].setObserver(new AttrRef[]{attr[5689]});
        attr[5701].setExpr(ValueNothing.valueNothing);
        attr[5701].Decimals = 0;
        attr[5701].setObserver(new AttrRef[]{attr[5738]});
        attr[5703].setExpr(ValueNothing.valueNothing);
        attr[5703].Decimals = 0;
        attr[5703].setObserver(new AttrRef[]{attr[5709]});
        attr[5705].setExpr(ValueNothing.valueNothing);
        attr[5705].Decimals = 0;
        attr[5705].setObserver(new AttrRef[]{attr[5689]});
        attr[5707].setExpr(ValueNothing.valueNothing);
        attr[5707].Decimals = 0;
        attr[5707].setObserver(new AttrRef[]{attr[5689]});
        // 5709 follows the same positive-only pattern as 5689, using 5736 - 5748 + 5697 - 5703.
        attr[5709].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[5736]), new VariableAttr(attr[5748])), new VariableAttr(attr[5697])), new VariableAttr(attr[5703])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[5736]), new VariableAttr(attr[5748])), new VariableAttr(attr[5697])), new VariableAttr(attr[5703])), ValueNothing.valueNothing));
        attr[5709].Decimals = 0;
        attr[5709].setObserver(new AttrRef[]{attr[5713]});
        // 5711, 5713 and 5721 multiply 5738, 5709 and 5689 respectively by the cached factor f395
        // and round with ExprRound1. Each one has a value only when its source has one.
        attr[5711].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5738])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[5738]), Cache.c1.f395)), ValueNothing.valueNothing));
        attr[5711].Decimals = 0;
        attr[5711].setObserver(attr[5717]);
        attr[5713].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5709])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[5709]), Cache.c1.f395)), ValueNothing.valueNothing));
        attr[5713].Decimals = 0;
        attr[5713].setObserver(attr[5719]);
        // 5715, 5717 and 5719 copy 5721, 5711 and 5713, and the ratio formulas and LonInmatat read
        // these copies.
        attr[5715].setExpr(new VariableAttr(attr[5721]));
        attr[5715].Decimals = 0;
        attr[5715].setObserver(new AttrRef[]{attr[5652], attr[5691]});
        attr[5717].setExpr(new VariableAttr(attr[5711]));
        attr[5717].Decimals = 0;
        attr[5717].setObserver(new AttrRef[]{attr[5723]});
        attr[5719].setExpr(new VariableAttr(attr[5713]));
        attr[5719].Decimals = 0;
        attr[5719].setObserver(new AttrRef[]{attr[5725]});
        attr[5721].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5689])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[5689]), Cache.c1.f395)), ValueNothing.valueNothing));
        attr[5721].Decimals = 0;
        attr[5721].setObserver(attr[5715]);
        // 5723 applies the 5691 rule to 5717 with the ratio 5666/5668. 5725 below does the same
        // with 5719 and 5674/5676.
        attr[5723].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[5717]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[5668]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[5717]), new ExprDivDouble(new VariableAttr(attr[5666]), new VariableAttr(attr[5668])))), ValueNothing.valueNothing));
        attr[5723].Decimals = 0;
        attr[5723].setObserver(attr[5693]);
        attr[5725].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[5719]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[5676]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[5719]), new ExprDivDouble(new VariableAttr(attr[5674]), new VariableAttr(attr[5676])))), ValueNothing.valueNothing));
        attr[5725].Decimals = 0;
        attr[5725].setObserver(attr[5693]);
        attr[5727].setExpr(ValueNothing.valueNothing);
        attr[5729].setExpr(ValueNothing.valueNothing);
        // 5730 is the negation of an AttrRefWithIndex on attribute 1 at 26 with index value 1.
        attr[5730].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[5732].setExpr(ValueNothing.valueNothing);
        attr[5734].setExpr(ValueNothing.valueNothing);
        attr[5736].setExpr(ValueNothing.valueNothing);
        attr[5736].Decimals = 0;
        attr[5736].setObserver(new AttrRef[]{attr[5709]});
        // 5738 = 5687 - 5742 + 5695 - 5701, kept only when positive like 5689; its result feeds
        // 5711.
        attr[5738].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[5687]), new VariableAttr(attr[5742])), new VariableAttr(attr[5695])), new VariableAttr(attr[5701])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[5687]), new VariableAttr(attr[5742])), new VariableAttr(attr[5695])), new VariableAttr(attr[5701])), ValueNothing.valueNothing));
        attr[5738].Decimals = 0;
        attr[5738].setObserver(new AttrRef[]{attr[5711]});
        attr[5740].setExpr(new ExprIf(new VariableAttr(attr[5424]), new VariableAttr(attr[5562]), ValueNothing.valueNothing));
        attr[5740].Decimals = 0;
        attr[5740].setObserver(new AttrRef[]{attr[5689]});
        attr[5742].setExpr(ValueNothing.valueNothing);
        attr[5742].Decimals = 0;
        attr[5742].setObserver(new AttrRef[]{attr[5738]});
        attr[5744].setExpr(ValueNothing.valueNothing);
        attr[5746].setExpr(ValueNothing.valueNothing);
        attr[5748].setExpr(ValueNothing.valueNothing);
        attr[5748].Decimals = 0;
        attr[5748].setObserver(new AttrRef[]{attr[5709]});
        ((Attr)subNode[0]).setExpr(5645);
        ((Attr)subNode[1]).setExpr(5748);
    }
}
