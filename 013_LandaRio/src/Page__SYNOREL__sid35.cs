/*
 * Defines one form page: its constructors build 42 child nodes (seven plain attributes, then
 * currency and button fields) numbered inside the attribute range 2618..2695, and buildRef assigns
 * those attributes their expressions in the form-wide attribute table. buildRef indexes
 * formRoot.attr by absolute number and also reads attributes outside this range (2563, 2565, 599,
 * 2604), so those slots must already be filled when it runs. Input values roll up into two totals,
 * 2632 and 2667, and each total is then split into a non-negative result and a negative result.
 * Every observer list names the attributes whose expressions read that value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__SYNOREL__sid35 : Page {
  /// <summary>
  /// Parameterless constructor: it only logs the class name and creates no child nodes.
  /// </summary>
  public Page__SYNOREL__sid35() {
    Console.WriteLine("Loading Page__SYNOREL__sid35");
  }
  /// <summary>
  /// Chains to the array constructor with null names and then replaces them with a one-element
  /// array. Only this constructor sets firstAttrNo and lastAttrNo, so a page built through the
  /// array constructor alone keeps whatever range the base class gives it.
  /// </summary>
  public Page__SYNOREL__sid35(Form formRoot, Section parent, string name,
      int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    this.firstAttrNo = 2618;
    this.lastAttrNo = 2695;
  }
  public Page__SYNOREL__sid35(Form formRoot, Section parent, string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0-6 are plain attributes, 7-19 and 23-41 are currency fields, and 20-22 are buttons.
    // The field numbers step by two from 2625 to 2694, except the first button, which steps by
    // three (2651 to 2654). The last field's partner number, 2695, equals lastAttrNo.
    this.subNode = new Section[42];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2618, Type.typeInt,
      1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2619, Type.typeInt,
      2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2620,
      Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2621,
      Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 2622, Type.typeInt);
    // The 35 matches both the class suffix and the setExpr(35) that buildRef later assigns to
    // attr[2623].
    this.subNode[5] = new Attr(formRoot, this, "nr", 2623, TypeUserDef.tPAGENO(),
      35);
    // buildRef later gives attribute 2624 an empty ExprList.
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 2624, Cache.c1.t13);
    this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41,
      2625);
    this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14,
      2627);
    this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42,
      2629);
    this.subNode[10] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f43, 2631);
    this.subNode[11] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f15, 2633);
    this.subNode[12] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f308, 2635);
    this.subNode[13] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f309, 2637);
    this.subNode[14] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f310, 2639);
    this.subNode[15] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f16, 2641);
    this.subNode[16] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f17, 2643);
    this.subNode[17] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f18, 2645);
    this.subNode[18] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f89, 2647);
    this.subNode[19] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f102, 2649);
    this.subNode[20] = new Field__StandardButton(formRoot, this,
      Cache.c1.f312, 2651, 'a');
    this.subNode[21] = new Field__StandardButton(formRoot, this,
      Cache.c1.f44, 2654);
    this.subNode[22] = new Field__StandardButton(formRoot, this,
      Cache.c1.f45, 2656);
    this.subNode[23] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f46, 2658);
    this.subNode[24] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f47, 2660);
    this.subNode[25] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f48, 2662);
    this.subNode[26] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f118, 2664);
    this.subNode[27] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f313, 2666);
    this.subNode[28] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f19, 2668);
    this.subNode[29] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f314, 2670);
    this.subNode[30] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f322, 2672);
    this.subNode[31] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f323, 2674);
    this.subNode[32] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f315, 2676);
    this.subNode[33] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f316, 2678);
    this.subNode[34] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f119, 2680);
    this.subNode[35] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f317, 2682);
    this.subNode[36] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f20, 2684);
    this.subNode[37] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f21, 2686);
    this.subNode[38] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f49, 2688);
    this.subNode[39] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f22, 2690);
    this.subNode[40] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f23, 2692);
    this.subNode[41] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f24, 2694);
  }

  public override void buildRef() {
    // These are aliases of the form-wide tables, indexed by absolute attribute number. That is how
    // attributes belonging to other pages are reached here.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, unlike base.buildRef, which is guarded. The guard flag is read here but
    // never set in this method.
    initSubNodeHash();
    if(!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child node builds its references before this page assigns any expression to the
    // attribute table.
    for(int i = 0;i < subNode.Length;i++) {
      subNode[i].buildRef();
    }

  attr[2618].setExpr(1);
  attr[2619].setExpr(2);
  attr[2620].setExpr(ValueNothing.valueNothing);
  attr[2621].setExpr(ValueNothing.valueNothing);
  attr[2622].setExpr(ValueNothing.valueNothing);
  attr[2623].setExpr(35);
  attr[2624].setExpr(new ExprList(new Expr[]{}));
  // Copies attribute 2563 from outside the page. Attribute 2648 below uses the same source, and
  // 2646 and 2650 both take Abs of 2565, so the two totals start from the same pair of inputs.
  attr[2626].setExpr(new VariableAttr(attr[2563]));
  attr[2626].Decimals = 0;
  // Across this method, each observer list names exactly the attributes whose expressions read
  // this one. Keep the two in step when changing a formula. Numbers outside 2618..2695 point
  // beyond this page.
  attr[2626].setObserver(attr[2632]);
  attr[2628].setExpr(ValueNothing.valueNothing);
  attr[2628].Decimals = 0;
  attr[2628].setObserver(attr[2632]);
  attr[2630].setExpr(ValueNothing.valueNothing);
  attr[2630].Decimals = 0;
  attr[2630].setObserver(attr[2632]);
  // Evaluates to 2626 - 2646 + 2669 + 2685 - 2687 - 2689 - 2691 + 2693 - 2695 + 2628 - 2630,
  // applied left to right in the order of the nesting.
  attr[2632].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(
    new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
    new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(
    attr[2626]), new VariableAttr(attr[2646])), new VariableAttr(attr[2669])),
    new VariableAttr(attr[2685])), new VariableAttr(attr[2687])), new
    VariableAttr(attr[2689])), new VariableAttr(attr[2691])), new VariableAttr(
    attr[2693])), new VariableAttr(attr[2695])), new VariableAttr(attr[2628])),
    new VariableAttr(attr[2630])));
  attr[2632].Decimals = 0;
  attr[2632].setObserver(new AttrRef[]{attr[2644], attr[2642]});
  attr[2634].setExpr(ValueNothing.valueNothing);
  attr[2634].Decimals = 0;
  attr[2634].setObserver(new AttrRef[]{attr[2644], attr[2636], attr[2642]});
  // When 2634 holds a value, the result is AvrundaNer_271 applied to 2634 times
  // Expansionsfondskattesats_258(Cache.c5.i2032), with argument 1. Otherwise the result is
  // nothing. Attribute 2640 applies the same formula to 2638.
  attr[2636].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2634])),
    new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(
    attr[2634]), new ExprFun(FunUserDef.Expansionsfondskattesats_258,
    Cache.c5.i2032)), ValueInt.valueInt1), ValueNothing.valueNothing));
  attr[2636].Decimals = 0;
  attr[2636].setObserver(new AttrRef[]{attr[2644], attr[2642]});
  attr[2638].setExpr(ValueNothing.valueNothing);
  attr[2638].Decimals = 0;
  attr[2638].setObserver(new AttrRef[]{attr[2644], attr[2640], attr[2642]});
  attr[2640].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2638])),
    new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(
    attr[2638]), new ExprFun(FunUserDef.Expansionsfondskattesats_258,
    Cache.c5.i2032)), ValueInt.valueInt1), ValueNothing.valueNothing));
  attr[2640].Decimals = 0;
  attr[2640].setObserver(new AttrRef[]{attr[2644], attr[2642]});
  // With S = 2632 - 2634 + 2636 + 2638 - 2640, this attribute is S when S >= 0 and nothing
  // otherwise. For example, 100 - 30 + 5 + 0 - 0 gives 75. A zero S lands here, not in 2644.
  attr[2642].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(
    new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(
    attr[2632]), new VariableAttr(attr[2634])), new VariableAttr(attr[2636])),
    new VariableAttr(attr[2638])), new VariableAttr(attr[2640])),
    ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(
    new ExprSubDouble(new VariableAttr(attr[2632]), new VariableAttr(attr[2634])
    ), new VariableAttr(attr[2636])), new VariableAttr(attr[2638])), new
    VariableAttr(attr[2640])), ValueNothing.valueNothing));
  attr[2642].Decimals = 0;
  attr[2642].setObserver(new AttrRef[]{attr[256], attr[2729], attr[2705]});
  // Takes S only when S < 0 and keeps it negative, with no Abs, unlike 2679 below. For example, S
  // = -45 stays -45.
  attr[2644].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(
    new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(
    attr[2632]), new VariableAttr(attr[2634])), new VariableAttr(attr[2636])),
    new VariableAttr(attr[2638])), new VariableAttr(attr[2640])),
    ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(
    new ExprSubDouble(new VariableAttr(attr[2632]), new VariableAttr(attr[2634])
    ), new VariableAttr(attr[2636])), new VariableAttr(attr[2638])), new
    VariableAttr(attr[2640])), ValueNothing.valueNothing));
  attr[2644].Decimals = 0;
  attr[2644].setObserver(new AttrRef[]{attr[256], attr[2731], attr[2727]});
  attr[2646].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[2565]
    )));
  attr[2646].Decimals = 0;
  attr[2646].setObserver(attr[2632]);
  attr[2648].setExpr(new VariableAttr(attr[2563]));
  attr[2648].Decimals = 0;
  attr[2648].setObserver(attr[2667]);
  attr[2650].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[2565]
    )));
  attr[2650].Decimals = 0;
  attr[2650].setObserver(attr[2667]);
  attr[2652].setExpr(ValueNothing.valueNothing);
  // Attribute 2653 is the logical negation of an indexed reference into another part of the form.
  attr[2653].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7,
    ValueInt.valueInt1))));
  attr[2655].setExpr(ValueNothing.valueNothing);
  attr[2657].setExpr(ValueNothing.valueNothing);
  attr[2659].setExpr(ValueNothing.valueNothing);
  attr[2659].Decimals = 0;
  attr[2659].setObserver(attr[2667]);
  attr[2661].setExpr(ValueNothing.valueNothing);
  attr[2661].Decimals = 0;
  attr[2661].setObserver(attr[2667]);
  attr[2663].setExpr(new VariableAttr(attr[599]));
  attr[2663].Decimals = 0;
  attr[2663].setObserver(attr[2667]);
  attr[2665].setExpr(new VariableAttr(attr[2604]));
  attr[2665].Decimals = 0;
  attr[2665].setObserver(new AttrRef[]{attr[2675], attr[2667]});
  // Evaluates to 2648 - 2650 - 2659 - 2661 + 2663 + 2665.
  attr[2667].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(
    new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2648]),
    new VariableAttr(attr[2650])), new VariableAttr(attr[2659])), new
    VariableAttr(attr[2661])), new VariableAttr(attr[2663])), new VariableAttr(
    attr[2665])));
  attr[2667].Decimals = 0;
  attr[2667].setObserver(new AttrRef[]{attr[2673], attr[2671]});
  attr[2669].setExpr(ValueNothing.valueNothing);
  attr[2669].Decimals = 0;
  attr[2669].setObserver(attr[2632]);
  // Set only when 2667 exceeds Cache.c1.i396, as 2667 times Cache.c1.f398. Values between -i396
  // and i396 inclusive leave both this attribute and 2673 as nothing.
  attr[2671].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2667]),
    Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[2667]),
    Cache.c1.f398), ValueNothing.valueNothing));
  attr[2671].Decimals = 0;
  attr[2671].setObserver(new AttrRef[]{attr[2679], attr[2677]});
  // The mirror case of 2671. When 2667 is below -i396, this holds Abs of 2667 times
  // Cache.c15.f7372, so the result is positive.
  attr[2673].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2667]),
    new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450,
    new ExprMulDouble(new VariableAttr(attr[2667]), Cache.c15.f7372)),
    ValueNothing.valueNothing));
  attr[2673].Decimals = 0;
  attr[2673].setObserver(new AttrRef[]{attr[2679], attr[2677]});
  // Repeats 2665. That makes 2665 feed both 2667 and, through this attribute, the sum T below,
  // which explains why 2665 has two observers.
  attr[2675].setExpr(new VariableAttr(attr[2665]));
  attr[2675].Decimals = 0;
  attr[2675].setObserver(new AttrRef[]{attr[2679], attr[2677]});
  // With T = 2671 - 2673 + 2675, this attribute is T when T > 0. For example, 50 - 0 + 20 gives
  // 70. T = 0 leaves both this attribute and 2679 as nothing, unlike the >= test used for 2642.
  attr[2677].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(
    new ExprSubDouble(new VariableAttr(attr[2671]), new VariableAttr(attr[2673])
    ), new VariableAttr(attr[2675])), ValueInt.valueInt0), new ExprAddDouble(
    new ExprSubDouble(new VariableAttr(attr[2671]), new VariableAttr(attr[2673])
    ), new VariableAttr(attr[2675])), ValueNothing.valueNothing));
  attr[2677].Decimals = 0;
  attr[2677].setObserver(attr[2683]);
  // Holds Abs(T) when T < 0. No observer is set for this attribute.
  attr[2679].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(
    new ExprSubDouble(new VariableAttr(attr[2671]), new VariableAttr(attr[2673])
    ), new VariableAttr(attr[2675])), ValueInt.valueInt0), new ExprFun(
    FunUserDef.Abs_450, new ExprAddDouble(new ExprSubDouble(new VariableAttr(
    attr[2671]), new VariableAttr(attr[2673])), new VariableAttr(attr[2675]))),
    ValueNothing.valueNothing));
  attr[2679].Decimals = 0;
  attr[2681].setExpr(ValueNothing.valueNothing);
  attr[2681].Decimals = 0;
  attr[2681].setObserver(attr[2683]);
  // For example, 2677 = 70 and 2681 = 10 give 60. When 2677 is nothing, the result depends on how
  // ExprSubDouble treats that value.
  attr[2683].setExpr(new ExprSubDouble(new VariableAttr(attr[2677]),
    new VariableAttr(attr[2681])));
  attr[2683].Decimals = 0;
  attr[2683].setObserver(new AttrRef[]{attr[258], attr[2746]});
  attr[2685].setExpr(ValueNothing.valueNothing);
  attr[2685].Decimals = 0;
  attr[2685].setObserver(attr[2632]);
  attr[2687].setExpr(ValueNothing.valueNothing);
  attr[2687].Decimals = 0;
  attr[2687].setObserver(attr[2632]);
  attr[2689].setExpr(ValueNothing.valueNothing);
  attr[2689].Decimals = 0;
  attr[2689].setObserver(attr[2632]);
  attr[2691].setExpr(ValueNothing.valueNothing);
  attr[2691].Decimals = 0;
  attr[2691].setObserver(attr[2632]);
  attr[2693].setExpr(ValueNothing.valueNothing);
  attr[2693].Decimals = 0;
  attr[2693].setObserver(attr[2632]);
  attr[2695].setExpr(ValueNothing.valueNothing);
  attr[2695].Decimals = 0;
  attr[2695].setObserver(attr[2632]);
  ((Attr)(subNode[0])).setExpr(2618);
  ((Attr)(subNode[1])).setExpr(2695);
  
  }
}
