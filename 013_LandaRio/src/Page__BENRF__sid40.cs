/*
 * Defines page 40 of a form as a tree node. The constructors fill subNode with seven plain
 * attributes and 29 field nodes, numbered within 2772..2837. buildRef then wires the form-wide
 * attribute table for those numbers: each one gets a constant, a copy of an attribute elsewhere in
 * the form, or an expression tree over other attributes, plus observer lists naming the attributes
 * that read it. The values form a chain: 2794 and 2810 are built from differences and a product,
 * 2822 picks the larger of them, and 2798 adds and subtracts fifteen values including 2822.
 */
using LandaRio.Delf.Base;

public class Page__BENRF__sid40 : Page {


    /// <summary>
    /// Only writes a loading message to the console; this body sets no name, attribute range or
    /// subnodes.
    /// </summary>
    public Page__BENRF__sid40() {
        System.Console.WriteLine("Loading Page__BENRF__sid40");
    }

    /// <summary>
    /// The (string[])null cast picks the array overload, because a bare null would match both the
    /// string and string[] constructors and fail to compile. After that chain builds the subnodes,
    /// the single name is wrapped in an array and the page's range 2772..2837 is stored.
    /// </summary>
    public Page__BENRF__sid40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 2772;
        lastAttrNo = 2837;
    }

    /// <summary>
    /// i starts at -1 so the first ++i writes index 0, and the array length must equal the number
    /// of entries or the last assignment throws IndexOutOfRangeException.
    /// </summary>
    public Page__BENRF__sid40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[36];
        int i = -1;
        // The seven plain attributes take numbers 2772 to 2778, and the fields after them start at
        // 2779.
        subNode[++i] = new Attr(formRoot, this, "FirstAttrNo", 2772, Type.typeInt, 1);
        subNode[++i] = new Attr(formRoot, this, "LastAttrNo", 2773, Type.typeInt, 2);
        subNode[++i] = new Attr(formRoot, this, "PageIsVisible", 2774, Type.typeBool);
        subNode[++i] = new Attr(formRoot, this, "PageIsFocused", 2775, Type.typeBool);
        subNode[++i] = new Attr(formRoot, this, "CurrField", 2776, Type.typeInt);
        subNode[++i] = new Attr(formRoot, this, "nr", 2777, TypeUserDef.tPAGENO(), 40);
        subNode[++i] = new Attr(formRoot, this, "FieldNotes", 2778, Cache.c1.t13);
        // Fields mostly advance by two numbers, and buildRef configures the number one above each
        // field, such as 2780 for the field at 2779 and 2782 for the one at 2781.
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2779);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2781);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2783);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2785);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2787);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2789);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2791);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2793);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2795);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2797);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2799);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2801);
        // This is the only percent field: buildRef gives its attribute 2804 four decimals and a
        // restriction, while the currency attributes get zero decimals.
        subNode[++i] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 2803);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2805);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2807);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2809);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2811);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2813);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2815);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2817);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2819);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2821);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2823);
        subNode[++i] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 2825);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2827);
        subNode[++i] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 2829);
        // This button takes an extra 'a' argument, and the next field jumps from 2831 to 2834,
        // leaving 2832 and 2833 to be set by buildRef.
        subNode[++i] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 2831, 'a'); 
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2834);
        subNode[++i] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2836);
    } 

    /// <summary>
    /// Builds the subnode hash and skips base.buildRef when buildRef_hasBeenCalled is already true.
    /// It then recurses into every subnode before setting this page's own expressions, where at[n]
    /// is the form-wide attribute numbered n.
    /// </summary>
    public override void buildRef() {
        Attr[] at = formRoot.attr; Section[] no = formRoot.node; 
        initSubNodeHash();// BUILD HASH
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // nr gets 40, the same number passed with TypeUserDef.tPAGENO() in the constructor, and
        // the two statements closing this method set subNode[0] and subNode[1] to 2772 and 2837.
        at[2772].setExpr(1);
        at[2773].setExpr(2);
        at[2774].setExpr(ValueNothing.valueNothing);
        at[2775].setExpr(ValueNothing.valueNothing);
        at[2776].setExpr(ValueNothing.valueNothing);
        at[2777].setExpr(40);
        at[2778].setExpr(new ExprList(new Expr[]{}));
        // Copies at[2713]; of its observers, 2794 reads 2780 directly by subtracting 2800 from it.
        at[2780].setExpr(new VariableAttr(at[2713]));
        at[2780].Decimals = 0;
        at[2780].setObserver(new AttrRef[]{at[2847], at[2794]});
        at[2782].setExpr(ValueNothing.valueNothing);
        at[2782].Decimals = 0;
        at[2782].setObserver(new AttrRef[]{at[2798], at[2670]});
        at[2784].setExpr(ValueNothing.valueNothing);
        at[2784].Decimals = 0;
        at[2784].setObserver(new AttrRef[]{at[2798], at[2670]});
        at[2786].setExpr(ValueNothing.valueNothing);
        at[2786].Decimals = 0;
        at[2786].setObserver(new AttrRef[]{at[2798], at[2647]});
        at[2788].setExpr(ValueNothing.valueNothing);
        at[2788].Decimals = 0;
        at[2788].setObserver(new AttrRef[]{at[2798], at[2647]});
        at[2790].setExpr(ValueNothing.valueNothing);
        at[2790].Decimals = 0;
        at[2790].setObserver(new AttrRef[]{at[2798], at[2670]});
        at[2792].setExpr(new VariableAttr(at[2725]));
        at[2792].Decimals = 0;
        at[2792].setObserver(new AttrRef[]{at[2859], at[2810]});
        // For example, 2780 = 1000 and 2800 = 200 give 2794 = 800.
        at[2794].setExpr(new ExprSubDouble(new VariableAttr(at[2780]), new VariableAttr(at[2800])));
        at[2794].Decimals = 0;
        at[2794].setObserver(new AttrRef[]{at[2822]});
        at[2796].setExpr(new VariableAttr(at[2729]));
        at[2796].Decimals = 0;
        at[2796].setObserver(new AttrRef[]{at[2863], at[2802]});
        // Left to right this adds 2818, 2820, 2822, 2824, 2828, 2788, 2814, 2786 and 2816 and
        // subtracts 2835, 2837, 2782, 2784, 2790 and 2812. For example, 10 + 20 + 800 - 30 with
        // every other operand 0 gives 800. Every operand lists 2798 among its observers.
        at[2798].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[2818]), new VariableAttr(at[2820])), new VariableAttr(at[2822])), new VariableAttr(at[2824])), new VariableAttr(at[2828])), new VariableAttr(at[2835])), new VariableAttr(at[2837])), new VariableAttr(at[2782])), new VariableAttr(at[2784])), new VariableAttr(at[2788])), new VariableAttr(at[2790])), new VariableAttr(at[2812])), new VariableAttr(at[2814])), new VariableAttr(at[2786])), new VariableAttr(at[2816])));
        at[2798].Decimals = 0;
        at[2800].setExpr(ValueNothing.valueNothing);
        at[2800].Decimals = 0;
        at[2800].setObserver(at[2794]);
        // For example, 5000 times a rate of 0.1 in 2804 gives 2802 = 500.
        at[2802].setExpr(new ExprMulDouble(new VariableAttr(at[2796]), new VariableAttr(at[2804])));
        at[2802].Decimals = 0;
        at[2802].setObserver(at[2810]);
        at[2804].setExpr(new VariableAttr(at[2737]));
        at[2804].Decimals = 4;
        // If 2804 holds a value above Cache.c1.f51, the restriction calls the external Msg
        // function with two cached strings and then assigns Cache.c1.f51 back to 2804.
        at[2804].setRestriction(new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[2804])), new ExprGtDouble(new VariableAttr(at[2804]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(at[2804], Cache.c1.f51, false)}));
        at[2804].setObserver(new AttrRef[]{at[2871], at[2802]});
        at[2806].setExpr(new VariableAttr(at[2739]));
        at[2806].Decimals = 0;
        at[2806].setObserver(new AttrRef[]{at[2873], at[2810]});
        at[2808].setExpr(ValueNothing.valueNothing);
        at[2808].Decimals = 0;
        at[2808].setObserver(at[2810]);
        // With 2802 = 500, 2806 = 300, 2792 = 100 and 2808 = 50, the result is 500 + 300 - 100 -
        // 50 = 650.
        at[2810].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(at[2802]), new VariableAttr(at[2806])), new VariableAttr(at[2792])), new VariableAttr(at[2808])));
        at[2810].Decimals = 0;
        at[2810].setObserver(new AttrRef[]{at[2822]});
        at[2812].setExpr(ValueNothing.valueNothing);
        at[2812].Decimals = 0;
        at[2812].setObserver(new AttrRef[]{at[2798], at[2670]});
        // Only when at[273] holds a value below 0 does 2814 get FunUserDef.Abs_450 of it; zero,
        // positive or empty input leaves 2814 as nothing.
        at[2814].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[273])), new ExprLtDouble(new VariableAttr(at[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(at[273])}), ValueNothing.valueNothing));
        at[2814].Decimals = 0;
        at[2814].setObserver(new AttrRef[]{at[2798], at[2647]});
        // Passes 2672 through when it holds a value and otherwise yields nothing.
        at[2816].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(at[2672])), new VariableAttr(at[2672]), ValueNothing.valueNothing));
        at[2816].Decimals = 0;
        at[2816].setObserver(new AttrRef[]{at[2798], at[2647]});
        at[2818].setExpr(ValueNothing.valueNothing);
        at[2818].Decimals = 0;
        at[2818].setObserver(new AttrRef[]{at[2798], at[2647]});
        at[2820].setExpr(ValueNothing.valueNothing);
        at[2820].Decimals = 0;
        at[2820].setObserver(new AttrRef[]{at[2798], at[2647]});
        // Takes 2810 only when it is strictly greater than 2794; with 650 and 800 from the
        // examples above the result is 800, and on a tie 2794 wins.
        at[2822].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(at[2810]), new VariableAttr(at[2794])), new VariableAttr(at[2810]), new VariableAttr(at[2794])));
        at[2822].Decimals = 0;
        at[2822].setObserver(new AttrRef[]{at[2798], at[2647]});
        at[2824].setExpr(ValueNothing.valueNothing);
        at[2824].Decimals = 0;
        at[2824].setObserver(new AttrRef[]{at[2798], at[2647]});
        // The attributes after the buttons, 2826, 2830 and 2832, get only an empty expression,
        // with no decimals or observers.
        at[2826].setExpr(ValueNothing.valueNothing);
        at[2828].setExpr(ValueNothing.valueNothing);
        at[2828].Decimals = 0;
        at[2828].setObserver(new AttrRef[]{at[2798], at[2647]});
        at[2830].setExpr(ValueNothing.valueNothing);
        at[2832].setExpr(ValueNothing.valueNothing);
        // 2833 negates an indexed reference, AttrRefWithIndex(1, 26, 7, 1), instead of reading a
        // direct at[] entry.
        at[2833].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        at[2835].setExpr(ValueNothing.valueNothing);
        at[2835].Decimals = 0;
        at[2835].setObserver(new AttrRef[]{at[2798], at[2670]});
        at[2837].setExpr(ValueNothing.valueNothing);
        at[2837].Decimals = 0;
        at[2837].setObserver(new AttrRef[]{at[2798], at[2670]});
        ((Attr)subNode[0]).setExpr(2772);
        ((Attr)subNode[1]).setExpr(2837);
    }
}
