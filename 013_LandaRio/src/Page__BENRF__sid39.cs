/*
 * Defines one form page as a tree of 36 child nodes, then wires formulas among attributes in the
 * form's shared attribute table, mostly those numbered 2705 to 2770. The constructors create the
 * children: seven page-level attributes followed by currency, percent and button fields. buildRef
 * must run after construction, since it indexes formRoot.attr by absolute number. It prepares the
 * child nodes, then sets each attribute's expression, decimal places, restriction and observer
 * list, so that 2731 becomes a signed sum of other field values.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENRF__sid39 : Page {
    public Page__BENRF__sid39() {
        Console.WriteLine("Loading Page__BENRF__sid39");
    }
    /// <summary>
    /// Delegates to the names constructor with null, then replaces the name with a one-element
    /// array and records 2705 to 2770 as the page's own attribute range.
    /// </summary>
    public Page__BENRF__sid39(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] nameList = new String[] {name};
        this.name = nameList;
        this.firstAttrNo = 2705;
        this.lastAttrNo = 2770;
    }
    public Page__BENRF__sid39(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must equal the 36 assignments below, because buildRef calls buildRef on
        // every element and an unfilled slot would be null.
        this.subNode = new Section[36];
        // Indexes 0 to 6 are page-level attributes numbered 2705 to 2711; the trailing 1, 2 and 39
        // match the values buildRef later assigns to 2705, 2706 and 2710.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2705, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2706, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2707, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2708, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 2709, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 2710, TypeUserDef.tPAGENO(), 39);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 2711, Cache.c1.t13);
        // From here each field gets a starting number, usually two above the previous one, and
        // buildRef configures the number just after it, so field 2712 is followed by attr[2713].
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2712);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2714);
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2716);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2718);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2720);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2722);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2724);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2726);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2728);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2730);
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2732);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2734);
        this.subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 2736);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2738);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2740);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2742);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2744);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2746);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2748);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2750);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2752);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2754);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2756);
        this.subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 2758);
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2760);
        this.subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 2762);
        // This button takes an extra 'a' argument, and the next field starts three later at 2767,
        // so both 2765 and 2766 fall in between; buildRef gives 2766 its own expression.
        this.subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 2764, 'a');
        this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2767);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2769);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The hash is rebuilt on every call, but the base step is skipped once
        // buildRef_hasBeenCalled is set, so repeated calls do not repeat it.
        this.initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before the expressions below are assigned.
        for(int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Page-level values: 1 and 2 for the first two attributes, nothing for visibility, focus
        // and current field, 39 for nr, and an empty expression list for FieldNotes.
        attr[2705].setExpr(1);
        attr[2706].setExpr(2);
        attr[2707].setExpr(ValueNothing.valueNothing);
        attr[2708].setExpr(ValueNothing.valueNothing);
        attr[2709].setExpr(ValueNothing.valueNothing);
        attr[2710].setExpr(39);
        attr[2711].setExpr(new ExprList(new Expr[0]));
        // Observer lists name attributes whose expressions read this one; 2727 appears here
        // because its expression reads 2713.
        attr[2713].setExpr(new VariableAttr(attr[2580]));
        attr[2713].Decimals = 0;
        attr[2713].setObserver(new AttrRef[] {attr[2780], attr[2727]});
        attr[2715].setExpr(ValueNothing.valueNothing);
        attr[2715].Decimals = 0;
        attr[2715].setObserver(new AttrRef[] {attr[2731], attr[2649]});
        attr[2717].setExpr(ValueNothing.valueNothing);
        attr[2717].Decimals = 0;
        attr[2717].setObserver(new AttrRef[] {attr[2731], attr[2649]});
        attr[2719].setExpr(ValueNothing.valueNothing);
        attr[2719].Decimals = 0;
        attr[2719].setObserver(new AttrRef[] {attr[2731], attr[2703]});
        attr[2721].setExpr(ValueNothing.valueNothing);
        attr[2721].Decimals = 0;
        attr[2721].setObserver(new AttrRef[] {attr[2731], attr[2703]});
        attr[2723].setExpr(ValueNothing.valueNothing);
        attr[2723].Decimals = 0;
        attr[2723].setObserver(new AttrRef[] {attr[2731], attr[2649]});
        attr[2725].setExpr(new VariableAttr(attr[2592]));
        attr[2725].Decimals = 0;
        attr[2725].setObserver(new AttrRef[] {attr[2792], attr[2743]});
        // 2727 = 2713 − 2733; with 2713 = 500 and 2733 = 120 it is 380.
        attr[2727].setExpr(new ExprSubDouble(new VariableAttr(attr[2713]), new VariableAttr(attr[2733])));
        attr[2727].Decimals = 0;
        attr[2727].setObserver(new AttrRef[] {attr[2755]});
        attr[2729].setExpr(new VariableAttr(attr[2596]));
        attr[2729].Decimals = 0;
        attr[2729].setObserver(new AttrRef[] {attr[2796], attr[2735]});
        // Read from the innermost nesting outward, 2731 = 2751 + 2753 + 2755 + 2757 + 2761 − 2768
        // − 2770 − 2715 − 2717 + 2721 − 2723 − 2745 + 2747 + 2719 + 2749; every operand lists 2731
        // among its observers, and no observer list is set for 2731 here.
        attr[2731].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2751]), new VariableAttr(attr[2753])), new VariableAttr(attr[2755])), new VariableAttr(attr[2757])), new VariableAttr(attr[2761])), new VariableAttr(attr[2768])), new VariableAttr(attr[2770])), new VariableAttr(attr[2715])), new VariableAttr(attr[2717])), new VariableAttr(attr[2721])), new VariableAttr(attr[2723])), new VariableAttr(attr[2745])), new VariableAttr(attr[2747])), new VariableAttr(attr[2719])), new VariableAttr(attr[2749])));
        attr[2731].Decimals = 0;
        attr[2733].setExpr(ValueNothing.valueNothing);
        attr[2733].Decimals = 0;
        attr[2733].setObserver(attr[2727]);
        // 2735 = 2729 × 2737; e.g. 1000 × 0.25 = 250, and then 2743 with 2739 = 50, 2725 = 100 and
        // 2741 = 0 is 250 + 50 − 100 − 0 = 200.
        attr[2735].setExpr(new ExprMulDouble(new VariableAttr(attr[2729]), new VariableAttr(attr[2737])));
        attr[2735].Decimals = 0;
        attr[2735].setObserver(attr[2743]);
        attr[2737].setExpr(new VariableAttr(attr[2604]));
        // Four decimals here, unlike the zero used for the currency values, keep the fractional
        // factor that 2735 multiplies by.
        attr[2737].Decimals = 4;
        // The restriction applies only when 2737 holds a value above Cache.c1.f51: it calls the
        // external Msg function with two cached strings and assigns f51 back to 2737, capping the
        // factor.
        attr[2737].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2737])), new ExprGtDouble(new VariableAttr(attr[2737]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[2737], Cache.c1.f51, false)}));
        attr[2737].setObserver(new AttrRef[] {attr[2804], attr[2735]});
        attr[2739].setExpr(new VariableAttr(attr[2606]));
        attr[2739].Decimals = 0;
        attr[2739].setObserver(new AttrRef[] {attr[2806], attr[2743]});
        attr[2741].setExpr(ValueNothing.valueNothing);
        attr[2741].Decimals = 0;
        attr[2741].setObserver(attr[2743]);
        attr[2743].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2735]), new VariableAttr(attr[2739])), new VariableAttr(attr[2725])), new VariableAttr(attr[2741])));
        attr[2743].Decimals = 0;
        attr[2743].setObserver(new AttrRef[] {attr[2755]});
        attr[2745].setExpr(ValueNothing.valueNothing);
        attr[2745].Decimals = 0;
        attr[2745].setObserver(new AttrRef[] {attr[2731], attr[2649]});
        // 2747 passes attr[273] to FunUserDef.Abs_450 only when 273 has a value below zero;
        // otherwise, including when 273 is empty, it is nothing.
        attr[2747].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[273])}), ValueNothing.valueNothing));
        attr[2747].Decimals = 0;
        attr[2747].setObserver(new AttrRef[] {attr[2731], attr[2703]});
        // 2749 copies 2497 when it has a value and is nothing otherwise.
        attr[2749].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2497])), new VariableAttr(attr[2497]), ValueNothing.valueNothing));
        attr[2749].Decimals = 0;
        attr[2749].setObserver(new AttrRef[] {attr[2731], attr[2703]});
        attr[2751].setExpr(ValueNothing.valueNothing);
        attr[2751].Decimals = 0;
        attr[2751].setObserver(new AttrRef[] {attr[2731], attr[2703]});
        attr[2753].setExpr(ValueNothing.valueNothing);
        attr[2753].Decimals = 0;
        attr[2753].setObserver(new AttrRef[] {attr[2731], attr[2703]});
        // 2755 takes the larger of 2743 and 2727; with 2743 = 200 and 2727 = 380 it is 380, and on
        // a tie the 2727 branch gives the same number.
        attr[2755].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2743]), new VariableAttr(attr[2727])), new VariableAttr(attr[2743]), new VariableAttr(attr[2727])));
        attr[2755].Decimals = 0;
        attr[2755].setObserver(new AttrRef[] {attr[2731], attr[2703]});
        attr[2757].setExpr(ValueNothing.valueNothing);
        attr[2757].Decimals = 0;
        attr[2757].setObserver(new AttrRef[] {attr[2731], attr[2703]});
        // The numbers following the button fields, 2759, 2763 and 2765, get only an empty
        // expression, with no decimals or observers.
        attr[2759].setExpr(ValueNothing.valueNothing);
        attr[2761].setExpr(ValueNothing.valueNothing);
        attr[2761].Decimals = 0;
        attr[2761].setObserver(new AttrRef[] {attr[2731], attr[2703]});
        attr[2763].setExpr(ValueNothing.valueNothing);
        attr[2765].setExpr(ValueNothing.valueNothing);
        // 2766 holds the negation of a value reached through an indexed reference rather than a
        // direct table entry.
        attr[2766].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[2768].setExpr(ValueNothing.valueNothing);
        attr[2768].Decimals = 0;
        attr[2768].setObserver(new AttrRef[] {attr[2731], attr[2649]});
        attr[2770].setExpr(ValueNothing.valueNothing);
        attr[2770].Decimals = 0;
        attr[2770].setObserver(new AttrRef[] {attr[2731], attr[2649]});
        ((Attr)this.subNode[0]).setExpr(2705);
        ((Attr)this.subNode[1]).setExpr(2770);
    }
}
