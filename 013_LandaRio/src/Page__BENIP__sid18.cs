/*
 * Builds one page of a form as a node in a section tree. The constructor fills a 65-entry subNode
 * array with seven page attributes and 58 fields, each given a number in the form-wide attribute
 * table. buildRef then attaches an expression to each page attribute and to the even-numbered
 * table entry that follows each field's number. Those expressions copy, add or split by sign other
 * entries of formRoot.attr, some numbered outside 2724–2846, and setObserver names the total that
 * each input feeds. buildRef depends on the constructor having filled subNode and on formRoot.attr
 * holding an entry at every number it indexes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose own attribute numbers run from 2724 to 2846; every formula and observer link for
/// those numbers is set in buildRef.
/// </summary>
public class Page__BENIP__sid18 : Page {
  /// <summary>
  /// Only logs a message; it creates no sub-nodes and assigns no names or attribute range.
  /// </summary>
  public Page__BENIP__sid18() {
    Console.WriteLine("Loading Page__BENIP__sid18");
  }
  /// <summary>
  /// Chains to the array overload with null names, then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Page__BENIP__sid18(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {
      name
    };
    // The page's attributes take 2724–2730; the 58 fields start at 2731 and step by two up to
    // 2845, so the range closes at 2846. These bounds are assigned only in this overload, after
    // the chained constructor has returned.
    firstAttrNo = 2724;
    lastAttrNo = 2846;
  }
  /// <summary>
  /// Builds all 65 sub-nodes in a fixed order; buildRef walks the array by index, so each slot must
  /// be filled before it runs.
  /// </summary>
  public Page__BENIP__sid18(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[65];
    // The trailing 1, 2 and 18 on these Attr calls are the same values buildRef later passes to
    // setExpr for 2724, 2725 and 2729.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2724, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2725, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2726, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2727, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2728, Type.typeInt);
    // 18 matches the number in the class name and the value buildRef gives attr[2729].
    subNode[5] = new Attr(formRoot, this, "nr", 2729, TypeUserDef.tPAGENO(), 18);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2730, Cache.c1.t13);
    // Each field receives the number before its value entry: this field gets 2731 and its formula
    // is set on attr[2732]. Keeping that pairing is what lets buildRef address every value as an
    // even number from 2732 to 2846.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2731);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2733);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 2735);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2737);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2739);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2741);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2743);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2745);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2747);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2749);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2751);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2753);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2755);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2757);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2759);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2761);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2763);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2765);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2767);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2769);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2771);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 2773);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2775);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 2777);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2779);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 2781);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 2783);
    // The two button fields, numbered 2785 and 2787, have their entries 2786 and 2788 set to
    // nothing in buildRef, with no Decimals setting.
    subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 2785);
    subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 2787);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 2789);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 2791);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 2793);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 2795);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2797);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 2799);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 2801);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 2803);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 2805);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 2807);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 2809);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 2811);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 2813);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 2815);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 2817);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2819);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 2821);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 2823);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 2825);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 2827);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 2829);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 2831);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 2833);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 2835);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2837);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2839);
    // The single string field, numbered 2841; its entry 2842 is the one formula in buildRef that
    // reads indexed references instead of numbered attributes.
    subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f454, 2841);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2843);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2845);
  }
  /// <summary>
  /// Wires the page's sub-nodes and formulas. The steps run in this order: the sub-node hash is set
  /// up, the base class is built once, each sub-node is built, and expressions, Decimals and
  /// observers are assigned by table number. The method ends by giving subNode[0] and subNode[1]
  /// the values 2724 and 2846, which match firstAttrNo and lastAttrNo.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form's shared tables; every index below is a global attribute number,
    // not a position in subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The flag keeps a repeated buildRef from rebuilding the base part. The hash setup above and
    // the sub-node loop below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Visits all 65 entries; a null slot would throw here, so the array constructor must have run.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Fixed page values: 1 and 2 for the first two entries, nothing for the visibility, focus and
    // current-field entries, 18 for nr, and a new empty ExprList for FieldNotes.
    attr[2724].setExpr(1);
    attr[2725].setExpr(2);
    attr[2726].setExpr(ValueNothing.valueNothing);
    attr[2727].setExpr(ValueNothing.valueNothing);
    attr[2728].setExpr(ValueNothing.valueNothing);
    attr[2729].setExpr(18);
    attr[2730].setExpr(new ExprList());
    // This is the first of five totals with the same shape: a three-term sum, minus the
    // negative-side entry, plus the positive-side entry. Here 2776 = 345 + 347 + 349, 2748 takes
    // attr[351] only when it is below 0, and 2766 takes it only when it is above 0. For a given
    // attr[351] at most one side holds a value, and neither does when it is 0.
    attr[2732].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2776]), new VariableAttr(attr[2748])), new VariableAttr(attr[2766])));
    attr[2732].Decimals = 0;
    // Negative-side pattern: it yields attr[231] through Abs_450 only when ExprAnythingIn holds
    // for it and it is below 0; otherwise it yields nothing. The matching positive side at
    // attr[2738] tests above 0 and copies the value unchanged.
    attr[2734].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[231])), new ExprLtDouble(new VariableAttr(attr[231]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[231])), ValueNothing.valueNothing));
    attr[2734].Decimals = 0;
    // Names the total that this entry feeds. Each input of a total names that total, so a new term
    // added to a formula needs its own setObserver call.
    attr[2734].setObserver(attr[2764]);
    // 2736 = 290 + 292 + 294 is the sum term of total 2754. With the sign split of attr[296] in
    // 2750 and 2756, that total follows the same sum − negative + positive shape as 2732.
    attr[2736].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[290]), new VariableAttr(attr[292])), new VariableAttr(attr[294])));
    attr[2736].Decimals = 0;
    attr[2736].setObserver(attr[2754]);
    attr[2738].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[231])), new ExprGtDouble(new VariableAttr(attr[231]), ValueInt.valueInt0)), new VariableAttr(attr[231]), ValueNothing.valueNothing));
    attr[2738].Decimals = 0;
    attr[2738].setObserver(attr[2764]);
    attr[2740].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1323])), new ExprLtDouble(new VariableAttr(attr[1323]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[1323])), ValueNothing.valueNothing));
    attr[2740].Decimals = 0;
    attr[2740].setObserver(attr[2782]);
    // This is one of five totals with the reverse shape: a copy of attr[614], plus the negative
    // side, minus the positive side. Here the two sides come from attr[351]. The others are 2746
    // (from 296), 2764 (from 231), 2782 (from 1323) and 2794 (from 322).
    attr[2742].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2796]), new VariableAttr(attr[2838])), new VariableAttr(attr[2840])));
    attr[2742].Decimals = 0;
    attr[2744].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1323])), new ExprGtDouble(new VariableAttr(attr[1323]), ValueInt.valueInt0)), new VariableAttr(attr[1323]), ValueNothing.valueNothing));
    attr[2744].Decimals = 0;
    attr[2744].setObserver(attr[2782]);
    attr[2746].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2800]), new VariableAttr(attr[2844])), new VariableAttr(attr[2846])));
    attr[2746].Decimals = 0;
    attr[2748].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[351])), new ExprLtDouble(new VariableAttr(attr[351]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[351])), ValueNothing.valueNothing));
    attr[2748].Decimals = 0;
    attr[2748].setObserver(attr[2732]);
    attr[2750].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[296])), new ExprLtDouble(new VariableAttr(attr[296]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[296])), ValueNothing.valueNothing));
    attr[2750].Decimals = 0;
    attr[2750].setObserver(attr[2754]);
    // Sum term of total 2798. With 225, 227 and 229 at 10, 20 and 30, 2752 is 60; if attr[231] is
    // then 15, only 2772 holds a value, and 2798 works out to 60 + 15.
    attr[2752].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[225]), new VariableAttr(attr[227])), new VariableAttr(attr[229])));
    attr[2752].Decimals = 0;
    attr[2752].setObserver(attr[2798]);
    attr[2754].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2736]), new VariableAttr(attr[2750])), new VariableAttr(attr[2756])));
    attr[2754].Decimals = 0;
    attr[2756].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[296])), new ExprGtDouble(new VariableAttr(attr[296]), ValueInt.valueInt0)), new VariableAttr(attr[296]), ValueNothing.valueNothing));
    attr[2756].Decimals = 0;
    attr[2756].setObserver(attr[2754]);
    attr[2758].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[316]), new VariableAttr(attr[318])), new VariableAttr(attr[320])));
    attr[2758].Decimals = 0;
    attr[2758].setObserver(attr[2762]);
    attr[2760].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[231])), new ExprLtDouble(new VariableAttr(attr[231]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[231])), ValueNothing.valueNothing));
    attr[2760].Decimals = 0;
    attr[2760].setObserver(attr[2798]);
    // Total of the 316 + 318 + 320 sum with the sign split of attr[322]. The two sides are the
    // entries 2790 and 2792.
    attr[2762].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2758]), new VariableAttr(attr[2790])), new VariableAttr(attr[2792])));
    attr[2762].Decimals = 0;
    attr[2764].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2802]), new VariableAttr(attr[2734])), new VariableAttr(attr[2738])));
    attr[2764].Decimals = 0;
    attr[2766].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[351])), new ExprGtDouble(new VariableAttr(attr[351]), ValueInt.valueInt0)), new VariableAttr(attr[351]), ValueNothing.valueNothing));
    attr[2766].Decimals = 0;
    attr[2766].setObserver(attr[2732]);
    attr[2768].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1317]), new VariableAttr(attr[1319])), new VariableAttr(attr[1321])));
    attr[2768].Decimals = 0;
    attr[2768].setObserver(attr[2820]);
    // 2770 is (616 + 1758 − 1812 − 1780) multiplied by Cache.c15.f7159. attr[2810] uses the
    // identical formula but feeds a different entry.
    attr[2770].setExpr(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[616]), new VariableAttr(attr[1758])), new VariableAttr(attr[1812])), new VariableAttr(attr[1780])), Cache.c15.f7159));
    attr[2770].Decimals = 0;
    // This call takes an AttrRef array with a single element, 2774, instead of a single attribute.
    attr[2770].setObserver(new AttrRef[] {
      attr[2774],
    });
    attr[2772].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[231])), new ExprGtDouble(new VariableAttr(attr[231]), ValueInt.valueInt0)), new VariableAttr(attr[231]), ValueNothing.valueNothing));
    attr[2772].Decimals = 0;
    attr[2772].setObserver(attr[2798]);
    // Compares attr[614] against 2770. If 614 is above 0 and 2770 is at most 0, the result is 614.
    // Otherwise, if 614 is above 0 and larger than 2770, the result is the difference. In all
    // remaining cases it is nothing. For example, 614 = 500 gives 500 when 2770 = −10, 300 when
    // 2770 = 200, and nothing when 2770 = 600. When 614 is 0, the result is always nothing.
    attr[2774].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(attr[2770]), ValueInt.valueInt0)), new VariableAttr(attr[614]), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[614]), new VariableAttr(attr[2770]))), new ExprSubDouble(new VariableAttr(attr[614]), new VariableAttr(attr[2770])), ValueNothing.valueNothing)));
    attr[2774].Decimals = 0;
    attr[2776].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[345]), new VariableAttr(attr[347])), new VariableAttr(attr[349])));
    attr[2776].Decimals = 0;
    attr[2776].setObserver(attr[2732]);
    attr[2778].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1323])), new ExprLtDouble(new VariableAttr(attr[1323]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[1323])), ValueNothing.valueNothing));
    attr[2778].Decimals = 0;
    attr[2778].setObserver(attr[2820]);
    // Pass-through pattern: copies attr[404] when ExprAnythingIn holds, else nothing. The entries
    // 2830, 2832 and 2834 repeat it for the same source, and none of them registers an observer.
    attr[2780].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[404])), new VariableAttr(attr[404]), ValueNothing.valueNothing));
    attr[2780].Decimals = 0;
    attr[2782].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2804]), new VariableAttr(attr[2740])), new VariableAttr(attr[2744])));
    attr[2782].Decimals = 0;
    attr[2784].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1323])), new ExprGtDouble(new VariableAttr(attr[1323]), ValueInt.valueInt0)), new VariableAttr(attr[1323]), ValueNothing.valueNothing));
    attr[2784].Decimals = 0;
    attr[2784].setObserver(attr[2820]);
    // The two button entries get no formula value beyond nothing.
    attr[2786].setExpr(ValueNothing.valueNothing);
    attr[2788].setExpr(ValueNothing.valueNothing);
    attr[2790].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[322])), new ExprLtDouble(new VariableAttr(attr[322]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[322])), ValueNothing.valueNothing));
    attr[2790].Decimals = 0;
    attr[2790].setObserver(attr[2762]);
    attr[2792].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[322])), new ExprGtDouble(new VariableAttr(attr[322]), ValueInt.valueInt0)), new VariableAttr(attr[322]), ValueNothing.valueNothing));
    attr[2792].Decimals = 0;
    attr[2792].setObserver(attr[2762]);
    attr[2794].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2824]), new VariableAttr(attr[2826])), new VariableAttr(attr[2828])));
    attr[2794].Decimals = 0;
    attr[2796].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[614])), new VariableAttr(attr[614]), ValueNothing.valueNothing));
    attr[2796].Decimals = 0;
    attr[2796].setObserver(attr[2742]);
    attr[2798].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2752]), new VariableAttr(attr[2760])), new VariableAttr(attr[2772])));
    attr[2798].Decimals = 0;
    attr[2800].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[614])), new VariableAttr(attr[614]), ValueNothing.valueNothing));
    attr[2800].Decimals = 0;
    attr[2800].setObserver(attr[2746]);
    attr[2802].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[614])), new VariableAttr(attr[614]), ValueNothing.valueNothing));
    attr[2802].Decimals = 0;
    attr[2802].setObserver(attr[2764]);
    attr[2804].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[614])), new VariableAttr(attr[614]), ValueNothing.valueNothing));
    attr[2804].Decimals = 0;
    attr[2804].setObserver(attr[2782]);
    // Same product shape as 2770, with other middle terms each time: 1750/1808/1768 here,
    // 1752/1810/1774 in 2808, and 2616/2668/2640 in 2812. Each product feeds only its own
    // comparison entry (2814, 2816, 2818, 2822).
    attr[2806].setExpr(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[616]), new VariableAttr(attr[1750])), new VariableAttr(attr[1808])), new VariableAttr(attr[1768])), Cache.c15.f7159));
    attr[2806].Decimals = 0;
    attr[2806].setObserver(new AttrRef[] {
      attr[2814],
    });
    attr[2808].setExpr(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[616]), new VariableAttr(attr[1752])), new VariableAttr(attr[1810])), new VariableAttr(attr[1774])), Cache.c15.f7159));
    attr[2808].Decimals = 0;
    attr[2808].setObserver(new AttrRef[] {
      attr[2816],
    });
    attr[2810].setExpr(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[616]), new VariableAttr(attr[1758])), new VariableAttr(attr[1812])), new VariableAttr(attr[1780])), Cache.c15.f7159));
    attr[2810].Decimals = 0;
    attr[2810].setObserver(new AttrRef[] {
      attr[2818],
    });
    attr[2812].setExpr(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[616]), new VariableAttr(attr[2616])), new VariableAttr(attr[2668])), new VariableAttr(attr[2640])), Cache.c15.f7159));
    attr[2812].Decimals = 0;
    attr[2812].setObserver(new AttrRef[] {
      attr[2822],
    });
    // The 2774 comparison rule repeated against 2806; 2816, 2818 and 2822 do the same against
    // 2808, 2810 and 2812.
    attr[2814].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(attr[2806]), ValueInt.valueInt0)), new VariableAttr(attr[614]), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[614]), new VariableAttr(attr[2806]))), new ExprSubDouble(new VariableAttr(attr[614]), new VariableAttr(attr[2806])), ValueNothing.valueNothing)));
    attr[2814].Decimals = 0;
    attr[2816].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(attr[2808]), ValueInt.valueInt0)), new VariableAttr(attr[614]), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[614]), new VariableAttr(attr[2808]))), new ExprSubDouble(new VariableAttr(attr[614]), new VariableAttr(attr[2808])), ValueNothing.valueNothing)));
    attr[2816].Decimals = 0;
    attr[2818].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(attr[2810]), ValueInt.valueInt0)), new VariableAttr(attr[614]), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[614]), new VariableAttr(attr[2810]))), new ExprSubDouble(new VariableAttr(attr[614]), new VariableAttr(attr[2810])), ValueNothing.valueNothing)));
    attr[2818].Decimals = 0;
    // Total of the 1317 + 1319 + 1321 sum with the sign split of attr[1323] held in 2778 and 2784.
    attr[2820].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2768]), new VariableAttr(attr[2778])), new VariableAttr(attr[2784])));
    attr[2820].Decimals = 0;
    attr[2822].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(attr[2812]), ValueInt.valueInt0)), new VariableAttr(attr[614]), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[614]), new VariableAttr(attr[2812]))), new ExprSubDouble(new VariableAttr(attr[614]), new VariableAttr(attr[2812])), ValueNothing.valueNothing)));
    attr[2822].Decimals = 0;
    // This copy of attr[614] and the attr[322] split just below make up total 2794. The same
    // source is copied separately into 2796, 2800, 2802 and 2804 for the other reverse-shape
    // totals.
    attr[2824].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[614])), new VariableAttr(attr[614]), ValueNothing.valueNothing));
    attr[2824].Decimals = 0;
    attr[2824].setObserver(attr[2794]);
    // Each sign split is built as separate entries per total that uses it; for example 2790/2792
    // and 2826/2828 both split attr[322]. Editing one entry's formula leaves its twin unchanged.
    attr[2826].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[322])), new ExprLtDouble(new VariableAttr(attr[322]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[322])), ValueNothing.valueNothing));
    attr[2826].Decimals = 0;
    attr[2826].setObserver(attr[2794]);
    attr[2828].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[322])), new ExprGtDouble(new VariableAttr(attr[322]), ValueInt.valueInt0)), new VariableAttr(attr[322]), ValueNothing.valueNothing));
    attr[2828].Decimals = 0;
    attr[2828].setObserver(attr[2794]);
    attr[2830].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[404])), new VariableAttr(attr[404]), ValueNothing.valueNothing));
    attr[2830].Decimals = 0;
    attr[2832].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[404])), new VariableAttr(attr[404]), ValueNothing.valueNothing));
    attr[2832].Decimals = 0;
    attr[2834].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[404])), new VariableAttr(attr[404]), ValueNothing.valueNothing));
    attr[2834].Decimals = 0;
    // Copies attr[1174] when ExprAnythingIn holds for it, else nothing.
    attr[2836].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1174])), new VariableAttr(attr[1174]), ValueNothing.valueNothing));
    attr[2836].Decimals = 0;
    attr[2838].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[351])), new ExprLtDouble(new VariableAttr(attr[351]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[351])), ValueNothing.valueNothing));
    attr[2838].Decimals = 0;
    attr[2838].setObserver(attr[2742]);
    attr[2840].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[351])), new ExprGtDouble(new VariableAttr(attr[351]), ValueInt.valueInt0)), new VariableAttr(attr[351]), ValueNothing.valueNothing));
    attr[2840].Decimals = 0;
    attr[2840].setObserver(attr[2742]);
    // Uses the second indexed reference when the first is not empty, else nothing. Unlike the
    // currency entries, it sets no Decimals.
    attr[2842].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[2844].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[296])), new ExprLtDouble(new VariableAttr(attr[296]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[296])), ValueNothing.valueNothing));
    attr[2844].Decimals = 0;
    attr[2844].setObserver(attr[2746]);
    // Last input of total 2746 (copy of 614 + negative side of 296 − positive side of 296). After
    // it, the method sets subNode[0] and subNode[1] to the page's range bounds.
    attr[2846].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[296])), new ExprGtDouble(new VariableAttr(attr[296]), ValueInt.valueInt0)), new VariableAttr(attr[296]), ValueNothing.valueNothing));
    attr[2846].Decimals = 0;
    attr[2846].setObserver(attr[2746]);
    ((Attr)subNode[0]).setExpr(2724);
    ((Attr)subNode[1]).setExpr(2846);
  }
}
