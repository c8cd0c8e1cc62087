/*
 * Declares one form page that owns the contiguous attribute numbers 2778 to 2858 and, once built,
 * wires formulas into the form's shared attr array. The constructor only creates the 45 child
 * nodes. buildRef, which has to run after it, links those children, sets defaults for the input
 * attributes and installs the computed expressions. Three values copied from outside the page feed
 * two arithmetic chains. One chain ends in a signed split at 2805/2807 and the other in a split at
 * 2840/2842 followed by 2846. Results notify attributes outside the page, such as 44, 46 and 2867
 * to 2869, so changes propagate beyond it.
 */
using LandaRio.Delf.Base;

public class Page__SYNOREL__sid37 : Page
{

/// <summary>
/// Parameterless path: only base() runs and a console line is written. No subNode array is built
/// here, so buildRef cannot run on an instance made this way.
/// </summary>
public Page__SYNOREL__sid37()
   : base()
   {
   System.Console.WriteLine("Loading Page__SYNOREL__sid37");
   }

/// <summary>
/// Passes null names to the array constructor so the subnodes get built first, then replaces the
/// name with a one-element array. Only this path records the page's attribute range.
/// </summary>
public Page__SYNOREL__sid37(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] nameList = { name };
      this.name = nameList;
      // 2778 and 2858 are the first and last numbers used by the subnodes below, including the
      // extra numbers each field takes up.
      firstAttrNo = 2778;
      lastAttrNo = 2858;
   }

/// <summary>
/// Builds the children in attribute-number order. The array length of 45 must match the indices
/// filled below, or buildRef's loop fails on a null slot.
/// </summary>
public Page__SYNOREL__sid37(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[45];
      // Indices 0 to 9 are plain attributes numbered 2778 to 2787, one number each. Fields then
      // start at 2788.
      subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 2778, Type.typeInt,1);
      subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 2779, Type.typeInt,2);
      subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 2780, Type.typeBool);
      subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 2781, Type.typeBool);
      subNode[ 4] = new Attr(formRoot, this, "CurrField", 2782, Type.typeInt);
      subNode[ 5] = new Attr(formRoot, this, "nr", 2783, TypeUserDef.tPAGENO(),37);
      subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 2784, Cache.c1.t13);
      subNode[ 7] = new Attr(formRoot, this, "sid36F17", 2785, Type.typeCurrency);
      subNode[ 8] = new Attr(formRoot, this, "sid36F18", 2786, Type.typeCurrency);
      subNode[ 9] = new Attr(formRoot, this, "sid36F36", 2787, Type.typeCurrency);
      // Each currency field is given an even number and also uses the next one. For example, 2788
      // here leaves 2789 for the attribute that buildRef fills with a formula, and the next field
      // starts at 2790.
      subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2788);
      subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2790);
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 2792);
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2794);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2796);
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2798);
      subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2800);
      subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2802);
      subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2804);
      subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2806);
      subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2808);
      subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2810);
      subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2812);
      // This button, built with the extra 'a' argument, spans three numbers (2814 to 2816), so the
      // next field starts at 2817 and buildRef gives defaults to both 2815 and 2816.
      subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 2814, 'a');
      subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 2817);
      subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 2819);
      subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2821);
      subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2823);
      subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2825);
      subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2827);
      subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 2829);
      subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2831);
      subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 2833);
      subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2835);
      subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 2837);
      subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 2839);
      subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 2841);
      subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 2843);
      subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 2845);
      subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2847);
      subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2849);
      subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2851);
      subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2853);
      subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2855);
      subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2857);
    }

/// <summary>
/// Runs after construction. It links children first and then overwrites or defaults attributes by
/// absolute index, so the numbers used must stay inside 2778 to 2858 for this page's own values. As
/// its last steps, after every other assignment, it sets subnode 0 to 2778 and subnode 1 to 2858,
/// repeating the range the name constructor stores.
/// </summary>
public override void buildRef()
   {
      Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
      initSubNodeHash();
      // The guard keeps base setup from running twice when buildRef is called again. The hash
      // above and the child loop still run on every call.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Children are linked before any expression is set, so the attr entries that fields create
      // already exist when indexed below.
      for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
      // These constants are assigned unconditionally, unlike the input attributes below.
      attr[2778].setExpr(1);
      attr[2779].setExpr(2);
      // The recurring pattern: an attribute still holding ValueUnknown gets ValueNothing, and any
      // value already set is kept. Computed attributes skip this check and always get their
      // formula.
      if (attr[2780].expr == ValueUnknown.valueUnknown)
         attr[2780].setExpr(ValueNothing.valueNothing);
      if (attr[2781].expr == ValueUnknown.valueUnknown)
         attr[2781].setExpr(ValueNothing.valueNothing);
      if (attr[2782].expr == ValueUnknown.valueUnknown)
         attr[2782].setExpr(ValueNothing.valueNothing);
      attr[2783].setExpr(37);
      // Starts the notes attribute as a fresh empty list on each buildRef call.
      attr[2784].setExpr((new ExprList()));
      if (attr[2785].expr == ValueUnknown.valueUnknown)
         attr[2785].setExpr(ValueNothing.valueNothing);
      // Two complementary restrictions on attribute 2721. When it holds anything, its value is
      // copied into 2785; otherwise 2785 is set to 0. For example, if 2721 is empty, 2785 becomes
      // 0, and 2789 and 2811 read that 0. The same scheme follows for 2786 from 2723 and 2787 from
      // 2764.
      attr[2785].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2721])), new Expr[]{new ActionAssign(attr[2785], new VariableAttr(attr[2721]), false)}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2721]))), new Expr[]{new ActionAssign(attr[2785], ValueInt.New(0), true)}));
      // Observers are the attributes whose formulas read this one. On this page, every formula
      // input that belongs to the page lists its dependants this way, so any edit to a formula
      // must update the matching setObserver calls.
      attr[2785].setObserver(attr[2811],attr[2789]);
      if (attr[2786].expr == ValueUnknown.valueUnknown)
         attr[2786].setExpr(ValueNothing.valueNothing);
      attr[2786].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2723])), new Expr[]{new ActionAssign(attr[2786], new VariableAttr(attr[2723]), false)}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2723]))), new Expr[]{new ActionAssign(attr[2786], ValueInt.New(0), true)}));
      attr[2786].setObserver(attr[2813],attr[2809]);
      if (attr[2787].expr == ValueUnknown.valueUnknown)
         attr[2787].setExpr(ValueNothing.valueNothing);
      attr[2787].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2764])), new Expr[]{new ActionAssign(attr[2787], new VariableAttr(attr[2764]), false)}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2764]))), new Expr[]{new ActionAssign(attr[2787], ValueInt.New(0), true)}));
      attr[2787].setObserver(attr[2828]);
      // Mirrors 2785, so the first chain starts from the value gated in from 2721.
      attr[2789].setExpr(((new VariableAttr(attr[2785]))));
      attr[2789].Decimals = 0;
      attr[2789].setObserver(attr[2795]);
      if (attr[2791].expr == ValueUnknown.valueUnknown)
         attr[2791].setExpr(ValueNothing.valueNothing);
      attr[2791].Decimals = 0;
      attr[2791].setObserver(attr[2795]);
      if (attr[2793].expr == ValueUnknown.valueUnknown)
         attr[2793].setExpr(ValueNothing.valueNothing);
      attr[2793].Decimals = 0;
      attr[2793].setObserver(attr[2795]);
      // Evaluates 2789 − 2809 + 2832 + 2848 − 2850 − 2852 − 2854 + 2856 − 2858 + 2791 − 2793. Each
      // of these eleven inputs registers 2795 as its observer.
      attr[2795].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2789]), new VariableAttr(attr[2809])), new VariableAttr(attr[2832])), new VariableAttr(attr[2848])), new VariableAttr(attr[2850])), new VariableAttr(attr[2852])), new VariableAttr(attr[2854])), new VariableAttr(attr[2856])), new VariableAttr(attr[2858])), new VariableAttr(attr[2791])), new VariableAttr(attr[2793])));
      attr[2795].Decimals = 0;
      attr[2795].setObserver(attr[2807],attr[2805]);
      if (attr[2797].expr == ValueUnknown.valueUnknown)
         attr[2797].setExpr(ValueNothing.valueNothing);
      attr[2797].Decimals = 0;
      attr[2797].setObserver(attr[2807],attr[2799],attr[2805]);
      // Yields nothing when 2797 is empty. Otherwise it passes 2797 times the result of
      // Expansionsfondskattesats_258 on the cached argument to AvrundaNer_271 with a second
      // argument of 1. 2803 applies the same formula to 2801.
      attr[2799].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2797])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble(new VariableAttr(attr[2797]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{Cache.c7.i3302})), ValueInt.valueInt1}), ValueNothing.valueNothing));
      attr[2799].Decimals = 0;
      attr[2799].setObserver(attr[2807],attr[2805]);
      if (attr[2801].expr == ValueUnknown.valueUnknown)
         attr[2801].setExpr(ValueNothing.valueNothing);
      attr[2801].Decimals = 0;
      attr[2801].setObserver(attr[2807],attr[2803],attr[2805]);
      attr[2803].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2801])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble(new VariableAttr(attr[2801]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{Cache.c7.i3302})), ValueInt.valueInt1}), ValueNothing.valueNothing));
      attr[2803].Decimals = 0;
      attr[2803].setObserver(attr[2807],attr[2805]);
      // With S = 2795 − 2797 + 2799 + 2801 − 2803, this takes S when S ≥ 0. For example, 1000 −
      // 200 + 50 + 0 − 0 = 850 goes here and 2807 stays empty. A zero S also lands here.
      attr[2805].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2795]), new VariableAttr(attr[2797])), new VariableAttr(attr[2799])), new VariableAttr(attr[2801])), new VariableAttr(attr[2803])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2795]), new VariableAttr(attr[2797])), new VariableAttr(attr[2799])), new VariableAttr(attr[2801])), new VariableAttr(attr[2803])), ValueNothing.valueNothing));
      attr[2805].Decimals = 0;
      attr[2805].setObserver(attr[2867],attr[44]);
      // Takes S only when it is strictly negative and keeps the minus sign, so exactly one of 2805
      // and 2807 holds the value.
      attr[2807].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2795]), new VariableAttr(attr[2797])), new VariableAttr(attr[2799])), new VariableAttr(attr[2801])), new VariableAttr(attr[2803])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2795]), new VariableAttr(attr[2797])), new VariableAttr(attr[2799])), new VariableAttr(attr[2801])), new VariableAttr(attr[2803])), ValueNothing.valueNothing));
      attr[2807].Decimals = 0;
      attr[2807].setObserver(attr[2868],attr[44]);
      // Both 2809 and 2813 hold the absolute value of 2786, so a negative 2786 is still subtracted
      // as a positive amount in both chains.
      attr[2809].setExpr(((new ExprFun(FunUserDef.Abs_450,new Expr[]{((new VariableAttr(attr[2786])))}))));
      attr[2809].Decimals = 0;
      attr[2809].setObserver(attr[2795]);
      attr[2811].setExpr(((new VariableAttr(attr[2785]))));
      attr[2811].Decimals = 0;
      attr[2811].setObserver(attr[2830]);
      attr[2813].setExpr(((new ExprFun(FunUserDef.Abs_450,new Expr[]{((new VariableAttr(attr[2786])))}))));
      attr[2813].Decimals = 0;
      attr[2813].setObserver(attr[2830]);
      if (attr[2815].expr == ValueUnknown.valueUnknown)
         attr[2815].setExpr(ValueNothing.valueNothing);
      // The default here is a negated reference built from fixed indices, not ValueNothing, and it
      // applies only when nothing has been set yet.
      if (attr[2816].expr == ValueUnknown.valueUnknown)
         attr[2816].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      if (attr[2818].expr == ValueUnknown.valueUnknown)
         attr[2818].setExpr(ValueNothing.valueNothing);
      if (attr[2820].expr == ValueUnknown.valueUnknown)
         attr[2820].setExpr(ValueNothing.valueNothing);
      if (attr[2822].expr == ValueUnknown.valueUnknown)
         attr[2822].setExpr(ValueNothing.valueNothing);
      attr[2822].Decimals = 0;
      attr[2822].setObserver(attr[2830]);
      if (attr[2824].expr == ValueUnknown.valueUnknown)
         attr[2824].setExpr(ValueNothing.valueNothing);
      attr[2824].Decimals = 0;
      attr[2824].setObserver(attr[2830]);
      // Copies attribute 599, which lies outside this page, so 599 itself does not list 2826 here
      // as an observer.
      attr[2826].setExpr(((new VariableAttr(attr[599]))));
      attr[2826].Decimals = 0;
      attr[2826].setObserver(attr[2830]);
      attr[2828].setExpr(((new VariableAttr(attr[2787]))));
      attr[2828].Decimals = 0;
      attr[2828].setObserver(attr[2838],attr[2830]);
      // Second chain: 2811 − 2813 − 2822 − 2824 + 2826 + 2828. Its only observers are the two
      // threshold attributes below.
      attr[2830].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2811]), new VariableAttr(attr[2813])), new VariableAttr(attr[2822])), new VariableAttr(attr[2824])), new VariableAttr(attr[2826])), new VariableAttr(attr[2828])));
      attr[2830].Decimals = 0;
      attr[2830].setObserver(attr[2836],attr[2834]);
      if (attr[2832].expr == ValueUnknown.valueUnknown)
         attr[2832].setExpr(ValueNothing.valueNothing);
      attr[2832].Decimals = 0;
      attr[2832].setObserver(attr[2795]);
      // Fires only when 2830 exceeds the cached bound, and then multiplies it by a cached factor.
      // Values between the negated bound and the bound leave both 2834 and 2836 empty.
      attr[2834].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2830]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[2830]), Cache.c15.f7381), ValueNothing.valueNothing));
      attr[2834].Decimals = 0;
      attr[2834].setObserver(attr[2842],attr[2840]);
      // Mirror case for 2830 below the negated bound. A different cached factor is used, and Abs
      // makes the result positive.
      attr[2836].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2830]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprMulDouble(new VariableAttr(attr[2830]), Cache.c15.f7372)}), ValueNothing.valueNothing));
      attr[2836].Decimals = 0;
      attr[2836].setObserver(attr[2842],attr[2840]);
      attr[2838].setExpr(((new VariableAttr(attr[2828]))));
      attr[2838].Decimals = 0;
      attr[2838].setObserver(attr[2842],attr[2840]);
      // With T = 2834 − 2836 + 2838, this keeps a positive T. For example, 100 − 0 + (−250) gives
      // T = −150, so this is empty and 2842 holds 150. When T is 0, both stay empty.
      attr[2840].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2834]), new VariableAttr(attr[2836])), new VariableAttr(attr[2838])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2834]), new VariableAttr(attr[2836])), new VariableAttr(attr[2838])), ValueNothing.valueNothing));
      attr[2840].Decimals = 0;
      attr[2840].setObserver(attr[2846]);
      // Negative T is stored as a positive number through Abs, unlike 2807, which keeps its sign.
      attr[2842].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2834]), new VariableAttr(attr[2836])), new VariableAttr(attr[2838])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2834]), new VariableAttr(attr[2836])), new VariableAttr(attr[2838]))}), ValueNothing.valueNothing));
      attr[2842].Decimals = 0;
      if (attr[2844].expr == ValueUnknown.valueUnknown)
         attr[2844].setExpr(ValueNothing.valueNothing);
      attr[2844].Decimals = 0;
      attr[2844].setObserver(attr[2846]);
      // Subtracts the input 2844 from the positive branch and passes the result to 2869 and to
      // attribute 46.
      attr[2846].setExpr(new ExprSubDouble(new VariableAttr(attr[2840]), new VariableAttr(attr[2844])));
      attr[2846].Decimals = 0;
      attr[2846].setObserver(attr[2869],attr[46]);
      // The remaining inputs 2848 to 2858 default to nothing when unset and each notify 2795,
      // whose sum uses them with the signs listed there.
      if (attr[2848].expr == ValueUnknown.valueUnknown)
         attr[2848].setExpr(ValueNothing.valueNothing);
      attr[2848].Decimals = 0;
      attr[2848].setObserver(attr[2795]);
      if (attr[2850].expr == ValueUnknown.valueUnknown)
         attr[2850].setExpr(ValueNothing.valueNothing);
      attr[2850].Decimals = 0;
      attr[2850].setObserver(attr[2795]);
      if (attr[2852].expr == ValueUnknown.valueUnknown)
         attr[2852].setExpr(ValueNothing.valueNothing);
      attr[2852].Decimals = 0;
      attr[2852].setObserver(attr[2795]);
      if (attr[2854].expr == ValueUnknown.valueUnknown)
         attr[2854].setExpr(ValueNothing.valueNothing);
      attr[2854].Decimals = 0;
      attr[2854].setObserver(attr[2795]);
      if (attr[2856].expr == ValueUnknown.valueUnknown)
         attr[2856].setExpr(ValueNothing.valueNothing);
      attr[2856].Decimals = 0;
      attr[2856].setObserver(attr[2795]);
      if (attr[2858].expr == ValueUnknown.valueUnknown)
         attr[2858].setExpr(ValueNothing.valueNothing);
      attr[2858].Decimals = 0;
      attr[2858].setObserver(attr[2795]);
      ((Attr)subNode[0]).setExpr(2778);
      ((Attr)subNode[1]).setExpr(2858);
      }
}
