/*
 * Defines one form page whose constructors register 26 sub-nodes, seven plain attributes followed
 * by nineteen currency and button fields, each bound to a fixed attribute number from 2906 to
 * 2953. buildRef then wires the page into the form's shared attr table. It links the base page and
 * each sub-node, then attaches expressions that derive sums, differences, thresholded products and
 * two nested balance results from other attributes, many of them outside this page. Construction
 * must come before buildRef, since its loop and its final casts read subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BENRF__sid42 : Page {
    public Page__BENRF__sid42() {
        // Only logs; unlike the other two constructors it creates no sub-nodes.
        Console.WriteLine("Loading Page__BENRF__sid42");
    }
    public Page__BENRF__sid42(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (String[])null, nodeNo) {
        // Create page with one static name.
        String[] names1 = { name };
        this.name = names1;
        // Set first and last attribute numbers explicitly.
        this.firstAttrNo = 2906;
        this.lastAttrNo = 2953;
    }
    public Page__BENRF__sid42(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Preallocate subNodes.
        subNode = new Section[26];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2906, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2907, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2908, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2909, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2910, Type.typeInt);
        // Page number attribute; buildRef later sets the same value 42 on attr 2911.
        subNode[5] = new Attr(formRoot, this, "nr", 2911, TypeUserDef.tPAGENO(), (int)42);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2912, Cache.c1.t13);
        // Field attribute numbers step by 2 per field. They step by 3 after the two fields given
        // an extra 0 argument (2927 to 2930, 2940 to 2943) and after the one given 'a' (2949 to
        // 2952). The last field, at 2952, sits one below lastAttrNo 2953.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2913);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2915);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2917);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2919);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2921);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2923);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2925);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2927, (int)0);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2930);
        subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 2932);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2934);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2936);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2938);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2940, (int)0);
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 2943);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2945);
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 2947);
        subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 2949, 'a');
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 2952);
    }
    public override void buildRef() {
        // attr is the form-wide table indexed by attribute number, so the entries below can reach
        // attributes of other pages, such as 3068 or 2677.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag limits base.buildRef to a single run, while the sub-node loop and every
        // expression assignment below run again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // These constants repeat the values 1, 2 and 42 passed to the same attributes in the array
        // constructor; the visibility, focus and current-field attributes start empty.
        attr[2906].setExpr(1);
        attr[2907].setExpr(2);
        attr[2908].setExpr(ValueNothing.valueNothing);
        attr[2909].setExpr(ValueNothing.valueNothing);
        attr[2910].setExpr(ValueNothing.valueNothing);
        attr[2911].setExpr(42);
        attr[2912].setExpr(new ExprList(new Expr[0]));
        // A nine-term sum built as a left-nested chain of two-operand additions; for example,
        // terms 10, 20 and 30 fold as ((10 + 20) + 30).
        attr[2914].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3068]), new VariableAttr(attr[3070])), new VariableAttr(attr[3072])), new VariableAttr(attr[3074])), new VariableAttr(attr[3078])), new VariableAttr(attr[3038])), new VariableAttr(attr[3064])), new VariableAttr(attr[3036])), new VariableAttr(attr[3066])));
        attr[2914].Decimals = 0;
        // Each in-page observer named here and below is an attribute whose expression reads this
        // one; for example, 2935 reads 2914. Numbers such as 218 or 3066 lie outside this page's
        // range.
        attr[2914].setObserver(attr[2935]);
        attr[2916].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3001]), new VariableAttr(attr[3003])), new VariableAttr(attr[3005])), new VariableAttr(attr[3007])), new VariableAttr(attr[3011])), new VariableAttr(attr[2971])), new VariableAttr(attr[2997])), new VariableAttr(attr[2969])), new VariableAttr(attr[2999])));
        attr[2916].Decimals = 0;
        attr[2916].setObserver(attr[2920]);
        attr[2918].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3018]), new VariableAttr(attr[3020])), new VariableAttr(attr[2965])), new VariableAttr(attr[2967])), new VariableAttr(attr[2973])), new VariableAttr(attr[2995])));
        attr[2918].Decimals = 0;
        attr[2918].setObserver(attr[2920]);
        // Difference of the two sums: with 2916 = 500 and 2918 = 200, 2920 is 300, which then
        // feeds 2922, 2924, 2929, 2931 and 2942.
        attr[2920].setExpr(new ExprSubDouble(new VariableAttr(attr[2916]), new VariableAttr(attr[2918])));
        attr[2920].Decimals = 0;
        attr[2920].setObserver(attr[2942], attr[2929], attr[2922], attr[2924], attr[2931], attr[218]);
        // Yields 2920 times f7382 only when 2920 exceeds i396, and nothing otherwise. 2924 below
        // is the mirror case: it takes the absolute value of 2920 times f7383 only when 2920 is
        // below minus i396.
        attr[2922].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2920]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[2920]), Cache.c15.f7382), ValueNothing.valueNothing));
        attr[2922].Decimals = 0;
        attr[2922].setObserver(attr[2931]);
        attr[2924].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2920]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprMulDouble(new VariableAttr(attr[2920]), Cache.c15.f7383) }), ValueNothing.valueNothing));
        attr[2924].Decimals = 0;
        attr[2924].setObserver(attr[2931]);
        attr[2926].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3085]), new VariableAttr(attr[3087])), new VariableAttr(attr[3032])), new VariableAttr(attr[3034])), new VariableAttr(attr[3040])), new VariableAttr(attr[3062])));
        attr[2926].Decimals = 0;
        attr[2926].setObserver(attr[2935]);
        attr[2928].setExpr(ValueNothing.valueNothing);
        attr[2928].Decimals = 0;
        attr[2928].setObserver(attr[2931]);
        // The same test as 2922's condition; 2942 further down repeats it.
        attr[2929].setExpr(new ExprGtDouble(new VariableAttr(attr[2920]), Cache.c1.i396));
        // Picks the first matching case. If ExprAnythingIn holds for both 2924 and 2677 and 2677 >
        // 2924, the result is 2677 - 2924 (2924 = 40 and 2677 = 100 give 60). Else, if 2928 holds
        // a value, it is 2922 + 2677 - 2928. Else, if 2920 lies strictly between minus i396 and
        // i396, it is just 2677. Otherwise it is 2922 + 2677 when either holds a value, and 2922
        // alone when neither does.
        attr[2931].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2924])), new ExprAnythingIn(new VariableAttr(attr[2677]))), new ExprGtDouble(new VariableAttr(attr[2677]), new VariableAttr(attr[2924]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[2924])), new VariableAttr(attr[2677])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2928])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2922]), new VariableAttr(attr[2677])), new VariableAttr(attr[2928])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2920])), new ExprGtDouble(new VariableAttr(attr[2920]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attr[2920]), Cache.c1.i396)), new VariableAttr(attr[2677]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2922])), new ExprAnythingIn(new VariableAttr(attr[2677]))), new ExprAddDouble(new VariableAttr(attr[2922]), new VariableAttr(attr[2677])), new VariableAttr(attr[2922]))))));
        attr[2931].Decimals = 0;
        attr[2931].setObserver(attr[2946], attr[3066], attr[220]);
        attr[2933].setExpr(ValueNothing.valueNothing);
        // The second difference, sum 2914 minus sum 2926; for example 800 - 300 gives 500, which
        // 2937, 2939 and 2946 consume.
        attr[2935].setExpr(new ExprSubDouble(new VariableAttr(attr[2914]), new VariableAttr(attr[2926])));
        attr[2935].Decimals = 0;
        attr[2935].setObserver(attr[2937], attr[2939], attr[2946], attr[224]);
        // Unlike 2922, the test here is 2935 >= 0, so a zero still yields a product (0 times
        // f7384). 2939 below requires 2935 to be under minus i400.
        attr[2937].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[2935]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(attr[2935]), Cache.c15.f7384), ValueNothing.valueNothing));
        attr[2937].Decimals = 0;
        attr[2937].setObserver(attr[2946]);
        attr[2939].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2935]), new ExprUminusInt(Cache.c1.i400)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprMulDouble(new VariableAttr(attr[2935]), Cache.c15.f7385) }), ValueNothing.valueNothing));
        attr[2939].Decimals = 0;
        attr[2939].setObserver(attr[2946]);
        attr[2941].setExpr(ValueNothing.valueNothing);
        attr[2941].Decimals = 0;
        attr[2941].setObserver(attr[2946]);
        attr[2942].setExpr(new ExprGtDouble(new VariableAttr(attr[2920]), Cache.c1.i396));
        attr[2944].setExpr(ValueNothing.valueNothing);
        // Same four-case shape as 2931, with 2939, 2931, 2941, 2937 and 2935 in place of 2924,
        // 2677, 2928, 2922 and 2920. Here the middle band runs from minus i400 up to but not
        // including 0. For example, 2939 = 30 and 2931 = 60 give -30 + 60 = 30.
        attr[2946].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2939])), new ExprAnythingIn(new VariableAttr(attr[2931]))), new ExprGtDouble(new VariableAttr(attr[2931]), new VariableAttr(attr[2939]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[2939])), new VariableAttr(attr[2931])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2941])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2937]), new VariableAttr(attr[2931])), new VariableAttr(attr[2941])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2935])), new ExprGtDouble(new VariableAttr(attr[2935]), new ExprUminusInt(Cache.c1.i400))), new ExprLtDouble(new VariableAttr(attr[2935]), ValueInt.valueInt0)), new VariableAttr(attr[2931]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2937])), new ExprAnythingIn(new VariableAttr(attr[2931]))), new ExprAddDouble(new VariableAttr(attr[2937]), new VariableAttr(attr[2931])), new VariableAttr(attr[2937]))))));
        attr[2946].Decimals = 0;
        attr[2946].setObserver(attr[226]);
        attr[2948].setExpr(ValueNothing.valueNothing);
        attr[2950].setExpr(ValueNothing.valueNothing);
        // Negates a value reached through an indexed reference rather than through a fixed entry
        // of attr.
        attr[2951].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[2953].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2906);
        ((Attr)subNode[1]).setExpr(2953);
    }
}
