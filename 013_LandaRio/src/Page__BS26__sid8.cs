/*
 * Builds one page of a form as a tree of 45 nodes (attributes, one group, and fields) and then
 * wires the formula graph that computes its values. The constructor creates the nodes with fixed
 * attribute numbers. `buildRef` must run afterwards, because it indexes `formRoot.attr` by those
 * numbers. `buildRef` installs a "Set" event handler and gives each page attribute a defining
 * expression, plus an observer list naming the attributes whose expressions read it. The core
 * calculation sums four components into attr[792], nets attr[791] off into attr[793], and splits
 * that net back over the components in proportion to their share of the gross.
 */
using LandaRio.Delf.Base;

public class Page__BS26__sid8 : Page {
    public Page__BS26__sid8() {
        // Only logs the load; `subNode`, `name` and the attribute range stay unset, so this
        // instance cannot take part in `buildRef`.
        System.Console.WriteLine("Loading Page__BS26__sid8");
    }
    /// <summary>
    /// Passes null names to the array overload and then replaces them with a one-element array;
    /// only this overload records the range 772..838.
    /// </summary>
    public Page__BS26__sid8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 772; lastAttrNo = 838;
    }
    public Page__BS26__sid8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Array order is the order in which `buildRef` visits children. Plain attributes take
        // 772..799 one number each, the group takes 800, and fields start at 805 in steps of two
        // or three. The numbers after each field (806, 808, ... 838) are the ones configured in
        // `buildRef`.
        subNode = new Section[45];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 772, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 773, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 774, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 775, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 776, Type.typeInt);
        // The page number type gets 8 here, matching the constant that `buildRef` assigns to
        // attr[777].
        subNode[5] = new Attr(formRoot, this, "nr", 777, TypeUserDef.tPAGENO(), 8);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 778, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "KommunalSkatt", 779, Type.typeCurrency);
        subNode[8] = new Attr(formRoot, this, "SkatteredJobb", 780, Type.typeCurrency);
        subNode[9] = new Attr(formRoot, this, "SkatteredSjuk", 781, Type.typeCurrency);
        subNode[10] = new Attr(formRoot, this, "SkatteredFörvärv", 782, Type.typeCurrency);
        subNode[11] = new Attr(formRoot, this, "SkatteredRegional", 783, Type.typeCurrency);
        subNode[12] = new Attr(formRoot, this, "KommunalSkattNetto", 784, Type.typeCurrency);
        subNode[13] = new Attr(formRoot, this, "StatligFörvärv", 785, Type.typeCurrency);
        subNode[14] = new Attr(formRoot, this, "ExpFondSkatt", 786, Type.typeCurrency);
        subNode[15] = new Attr(formRoot, this, "ExpFondSkattÅter", 787, Type.typeCurrency);
        subNode[16] = new Attr(formRoot, this, "StatligFörvärvInkExpFond", 788, Type.typeCurrency);
        subNode[17] = new Attr(formRoot, this, "StatligKapital", 789, Type.typeCurrency);
        subNode[18] = new Attr(formRoot, this, "Fastighet", 790, Type.typeCurrency);
        subNode[19] = new Attr(formRoot, this, "SkatteredÖvriga", 791, Type.typeCurrency);
        subNode[20] = new Attr(formRoot, this, "SkattFöreSkattered", 792, Type.typeCurrency);
        subNode[21] = new Attr(formRoot, this, "Svenskskatt", 793, Type.typeCurrency);
        subNode[22] = new Attr(formRoot, this, "FördeladKommunalSkatt", 794, Type.typeCurrency);
        subNode[23] = new Attr(formRoot, this, "FördeladStatligFörvärvSkatt", 795, Type.typeCurrency);
        subNode[24] = new Attr(formRoot, this, "FördeladStatligKapitalSkatt", 796, Type.typeCurrency);
        subNode[25] = new Attr(formRoot, this, "FördeladFastighet", 797, Type.typeCurrency);
        subNode[26] = new Attr(formRoot, this, "InkomstNäring", 798, Type.typeCurrency);
        subNode[27] = new Attr(formRoot, this, "InkomstTjänst", 799, Type.typeCurrency);
        subNode[28] = new Group__BS26__sid8__MetodGrupp(formRoot, this, "MetodGrupp", 800);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 805);
        subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 807);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 809);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 811);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 813);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 815);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 817);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 819);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 821);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 823);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 825);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 827);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 829);
        subNode[42] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f21, 831);
        subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 834, 'a');
        subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 837);
    }

    /// <summary>
    /// `initSubNodeHash` runs first on every call. The base class setup runs only while
    /// `buildRef_hasBeenCalled` is false, so repeated calls do not rebuild it. Children are built
    /// before any expression refers to their attributes.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int k=0; k<subNode.Length; k++)
            subNode[k].buildRef();

        // Handler "Set" takes one int. If it equals `ValueInt.valueInt6`, attr[804] becomes 0.
        // Otherwise, if it equals `ValueInt.valueInt8`, attr[802] becomes 0. Any other value runs
        // `Cache.c1.ea33`. Attributes 802 and 804 lie between the group at 800 and the first field
        // at 805.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[]{Type.typeInt}, 1,
                new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ActionList(new Expr[]{new ActionAssign(attr[804], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ActionList(new Expr[]{new ActionAssign(attr[802], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}))})};

        // These constants are set before the last two statements of the method set `subNode[0]`
        // and `subNode[1]` to 772 and 838.
        attr[772].setExpr(1);
        attr[773].setExpr(2);
        attr[774].setExpr(ValueNothing.valueNothing);
        attr[775].setExpr(ValueNothing.valueNothing);
        attr[776].setExpr(ValueNothing.valueNothing);
        attr[777].setExpr(8);
        attr[778].setExpr(new ExprList(new Expr[]{}));
        // Attributes 779..783 copy values from elsewhere in the form, and each lists 784 as an
        // observer so the net amount is recomputed when any of them changes.
        attr[779].setExpr(new VariableAttr(attr[881]));
        attr[779].setObserver(new AttrRef[]{attr[784],attr[826]});
        attr[780].setExpr(new VariableAttr(attr[388]));
        attr[780].setObserver(attr[784]);
        attr[781].setExpr(new VariableAttr(attr[453]));
        attr[781].setObserver(attr[784]);
        attr[782].setExpr(new VariableAttr(attr[506]));
        attr[782].setObserver(attr[784]);
        attr[783].setExpr(new VariableAttr(attr[486]));
        attr[783].setObserver(attr[784]);
        // attr[784] is 779 − 780 − 781 − 782 − 783, passed through `PosValue_455`. For example,
        // 10000, 2000, 500, 0, 0 gives 7500 before the function.
        attr[784].setExpr(new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[779]), new VariableAttr(attr[780])), new VariableAttr(attr[781])), new VariableAttr(attr[782])), new VariableAttr(attr[783]))));
        attr[784].setObserver(new AttrRef[]{attr[793],attr[792],attr[794]});
        attr[785].setExpr(new VariableAttr(attr[863]));
        attr[785].setObserver(new AttrRef[]{attr[788],attr[826]});
        // `ExprMakeDefined` wraps the indexed reference, and attr[788] wraps 786 and 787 again
        // before using them.
        attr[786].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 489, 7, ValueInt.valueInt1))));
        attr[786].setObserver(new AttrRef[]{attr[788],attr[826]});
        attr[787].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 557, 7, ValueInt.valueInt1))));
        attr[787].setObserver(new AttrRef[]{attr[788],attr[826]});
        // attr[788] is 785 + 786 − 787, passed through `PosValue_455`. For example, 5000 + 300 −
        // 100 gives 5200.
        attr[788].setExpr(new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[785]), new ExprMakeDefined(new VariableAttr(attr[786]))), new ExprMakeDefined(new VariableAttr(attr[787])))));
        attr[788].setObserver(new AttrRef[]{attr[795],attr[793],attr[792]});
        attr[789].setExpr(new VariableAttr(attr[1230]));
        attr[789].setObserver(new AttrRef[]{attr[796],attr[793],attr[792],attr[826]});
        attr[790].setExpr(new VariableAttr(attr[542]));
        attr[790].setObserver(new AttrRef[]{attr[797],attr[793],attr[792],attr[826]});
        // attr[791] is the sum of nine attributes from other pages, passed through `PosValue_455`;
        // only attr[793] observes it.
        attr[791].setExpr(new ExprFun(FunUserDef.PosValue_455, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[380]), new VariableAttr(attr[382])), new VariableAttr(attr[384])), new VariableAttr(attr[392])), new VariableAttr(attr[429])), new VariableAttr(attr[494])), new VariableAttr(attr[468])), new VariableAttr(attr[455])), new VariableAttr(attr[510]))));
        attr[791].setObserver(attr[793]);
        // attr[792] is the gross sum of the four components 784, 788, 789 and 790, and it is the
        // divisor for 794..797.
        attr[792].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[784]), new VariableAttr(attr[788])), new VariableAttr(attr[789])), new VariableAttr(attr[790])));
        attr[792].setObserver(new AttrRef[]{attr[797],attr[796],attr[795],attr[794]});
        // attr[793] is the same four-component sum minus 791, passed through `PosValue_455`.
        attr[793].setExpr(new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[784]), new VariableAttr(attr[788])), new VariableAttr(attr[789])), new VariableAttr(attr[790])), new VariableAttr(attr[791]))));
        attr[793].setObserver(new AttrRef[]{attr[797],attr[796],attr[795],attr[794]});
        // Each of 794..797 is its component's share of 792 times 793. The share is computed only
        // when 792 > 0; otherwise the value is nothing, which avoids dividing by zero. Example:
        // 784=6000, 788=3000, 789=1000, 790=0 gives 792=10000, so with 793=8000, 794 = 0.6 × 8000
        // = 4800.
        attr[794].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[792]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[784]), new VariableAttr(attr[792])), new VariableAttr(attr[793])), ValueNothing.valueNothing));
        attr[794].setObserver(attr[826]);
        attr[795].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[792]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[788]), new VariableAttr(attr[792])), new VariableAttr(attr[793])), ValueNothing.valueNothing));
        attr[795].setObserver(attr[826]);
        attr[796].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[792]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[789]), new VariableAttr(attr[792])), new VariableAttr(attr[793])), ValueNothing.valueNothing));
        attr[796].setObserver(attr[826]);
        // attr[797] gets no observer list here.
        attr[797].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[792]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[790]), new VariableAttr(attr[792])), new VariableAttr(attr[793])), ValueNothing.valueNothing));
        attr[798].setExpr(new VariableAttr(attr[869]));
        attr[798].setObserver(new AttrRef[]{attr[826]});
        attr[799].setExpr(new VariableAttr(attr[851]));
        attr[799].setObserver(new AttrRef[]{attr[826]});
        // attr[806] is the smaller of the entered amount 832 and the computed limit 826, shown
        // with no decimals.
        attr[806].setExpr(new ExprMinDouble(new VariableAttr(attr[832]), new VariableAttr(attr[826])));
        attr[806].Decimals = 0;
        attr[806].setObserver(new AttrRef[]{attr[904],attr[1208],attr[1210]});
        attr[808].setExpr(ValueNothing.valueNothing);
        attr[810].setExpr(new VariableAttr(attr[1208]));
        attr[810].Decimals = 0;
        attr[810].setObserver(new AttrRef[]{attr[818],attr[824]});
        attr[812].setExpr(new VariableAttr(attr[898]));
        attr[812].Decimals = 0;
        attr[812].setObserver(new AttrRef[]{attr[818],attr[824]});
        // attr[814] is 936 − 352, passed through `PosValue_455`.
        attr[814].setExpr(new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new VariableAttr(attr[936]), new VariableAttr(attr[352]))));
        attr[814].Decimals = 0;
        attr[814].setObserver(new AttrRef[]{attr[818],attr[824]});
        attr[816].setExpr(new VariableAttr(attr[900]));
        attr[816].Decimals = 0;
        attr[816].setObserver(new AttrRef[]{attr[818],attr[824]});
        // attr[818] equals attr[824] (the sum 810 + 812 + 814 + 816) plus attr[822]; both repeat
        // the four terms rather than reading each other.
        attr[818].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[810]), new VariableAttr(attr[812])), new VariableAttr(attr[814])), new VariableAttr(attr[816])), new VariableAttr(attr[822])));
        attr[818].Decimals = 0;
        attr[820].setExpr(ValueNothing.valueNothing);
        attr[820].Decimals = 0;
        attr[820].setObserver(attr[822]);
        // attr[822] is the smaller of the entered 820 (empty by default) and 431, passed through
        // `PosValue_455`. Its observers include 818 and three attributes outside this page.
        attr[822].setExpr(new ExprFun(FunUserDef.PosValue_455, new ExprMinDouble(new VariableAttr(attr[820]), new VariableAttr(attr[431]))));
        attr[822].Decimals = 0;
        attr[822].setObserver(new AttrRef[]{attr[818],attr[425],attr[424],attr[323]});
        attr[824].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[810]), new VariableAttr(attr[812])), new VariableAttr(attr[814])), new VariableAttr(attr[816])));
        attr[824].Decimals = 0;
        attr[824].setObserver(attr[367]);
        // Two local bindings feed the limit. The first is computed only when 851 + 869 > 0 and 799
        // + 798 > 0, as 828 ÷ (799 + 798) × (794 + 795); for example, 3000 ÷ 60000 × 12000 = 600.
        // The second is computed only when 178 > 0, as min(830, 178) ÷ 178 × `ExprRound1`(796).
        // The body yields a value only when 804 is true and 832 has a value. That value is
        // max(VariableLocal(0) + VariableLocal(1), `Cache.c1.i496`), capped by `PosValue_455`(779
        // + 785 + 789 + 790 + 786 − 787).
        attr[826].setExpr(new ExprLocBind(new LocBind[]{
            new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[851]), new VariableAttr(attr[869])), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[799]), new VariableAttr(attr[798])), ValueInt.valueInt0)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[828]), new ExprAddDouble(new VariableAttr(attr[799]), new VariableAttr(attr[798]))), new ExprAddDouble(new VariableAttr(attr[794]), new VariableAttr(attr[795]))), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprGtDouble(new VariableAttr(attr[178]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new ExprMinDouble(new VariableAttr(attr[830]), new VariableAttr(attr[178])), new VariableAttr(attr[178])), new ExprRound1(new VariableAttr(attr[796]))), ValueNothing.valueNothing))}, new ExprIf(new ExprAndBool(new VariableAttr(attr[804]), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprMinDouble(new ExprMaxDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), Cache.c1.i496), new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[779]), new VariableAttr(attr[785])), new VariableAttr(attr[789])), new VariableAttr(attr[790])), new VariableAttr(attr[786])), new VariableAttr(attr[787])))), ValueNothing.valueNothing)));
        attr[826].Decimals = 0;
        attr[826].setObserver(attr[806]);
        // attr[828] starts empty; its observers include 826, which uses it as the numerator of the
        // first local binding.
        attr[828].setExpr(ValueNothing.valueNothing);
        attr[828].Decimals = 0;
        attr[828].setObserver(new AttrRef[]{attr[906],attr[946],attr[948],attr[826]});
        attr[830].setExpr(ValueNothing.valueNothing);
        attr[830].Decimals = 0;
        attr[830].setObserver(attr[826]);
        // attr[832] is the entered amount and starts empty. It caps 806, gates 826, and drives the
        // restriction on 833.
        attr[832].setExpr(ValueNothing.valueNothing);
        attr[832].Decimals = 0;
        // The restriction condition is that 832 has a value and is above zero. Its first action
        // branch calls the external "Msg" function with cached strings and sets 833 to 0; its
        // second reassigns 832 to its own value. Both branches use constant conditions.
        attr[832].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[832])), new ExprGtDouble(new VariableAttr(attr[832]), ValueInt.valueInt0)), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c22.s10927, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[833], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[832], new VariableAttr(attr[832]), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[832], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))));
        attr[832].setObserver(new AttrRef[]{attr[833],attr[367],attr[356],attr[826],attr[806]});
        attr[833].setExpr(1);
        // attr[833] defaults to 1. Its restriction tests the opposite case (832 empty or at most
        // zero) and sets 833 to 0 with the flag true.
        attr[833].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[832]), ValueInt.valueInt0))), new ActionAssign(attr[833], ValueInt.New(0), true)));
        attr[835].setExpr(ValueNothing.valueNothing);
        // attr[836] is the boolean negation of an attribute reached through an indexed reference.
        attr[836].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
        attr[838].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(772);
        ((Attr)subNode[1]).setExpr(838);
    }
}
