/*
 * Builds one form page: the constructor creates its attributes and fields under fixed attribute
 * numbers 2942–3022, and buildRef attaches formulas to them. Construction only allocates the
 * subnodes. buildRef must run afterwards, because it indexes the shared formRoot.attr array by
 * absolute number and also reads attributes outside this range (2887, 2889, 2928, 599) and of node
 * 1394. Three copied inputs feed two running totals, 2959 and 2994. Each total is split into a
 * non-negative result and a negative result, and those results are observed by attributes beyond
 * 3022.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Data.Common;

using Cyvevia;
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using LandaRio.Delf.Gui;
using LandaRio.Delf.Parser;
using LandaRio.Pdf;
using LandaRio.Pdf.Nodes;

using Type = LandaRio.Delf.Base.Type;


public class Page__SYNOREL__sid39 : Page {
  public Page__SYNOREL__sid39() {
    // Only prints a loading message; unlike the other two constructors, this one creates no
    // subnodes.
    Console.WriteLine("Loading {0}", "Page__SYNOREL__sid39");
  }

  //----------------------------------------------------------------------------
  public Page__SYNOREL__sid39(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor has already filled subNode with null names, so here the single name
    // is just wrapped into a one-element array afterwards.
    string[] name2 = new string[] {name};
    this.name = name2;
    // The range 2942–3022 is stored only in this constructor; the array constructor does not set
    // firstAttrNo or lastAttrNo.
    this.firstAttrNo = 2942;
    this.lastAttrNo = 3022;
  }

  //----------------------------------------------------------------------------
  public Page__SYNOREL__sid39(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {

    // Slots 0–9 are plain attributes numbered 2942–2951 consecutively. Slots 10–44 are fields
    // whose numbers mostly step by two. The numbers in between (2953 after 2952, 2955 after 2954,
    // and so on) are the ones that buildRef gives formulas to.
    subNode = new Section[45];
    // The trailing 1 and 2 match the setExpr(1) and setExpr(2) that buildRef later gives a[2942]
    // and a[2943].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2942, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2943, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2944, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2945, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2946, Type.typeInt);
    // The 39 here matches a[2947].setExpr(39) in buildRef.
    subNode[5] = new Attr(formRoot, this, "nr", 2947, TypeUserDef.tPAGENO(), 39);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2948, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "sid38F17", 2949, Type.typeCurrency);
    subNode[8] = new Attr(formRoot, this, "sid38F18", 2950, Type.typeCurrency);
    subNode[9] = new Attr(formRoot, this, "sid38F36", 2951, Type.typeCurrency);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2952);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2954);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 2956);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2958);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2960);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2962);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2964);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2966);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2968);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2970);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2972);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2974);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2976);
    // Only this button passes the extra 'a', and the next number jumps by three to 2981. That
    // leaves 2979 and 2980 in between, which buildRef sets to nothing and to a negated indexed
    // reference.
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 2978, 'a');
    subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 2981);
    subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 2983);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2985);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2987);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2989);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2991);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 2993);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2995);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 2997);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2999);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 3001);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 3003);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 3005);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 3007);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 3009);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 3011);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 3013);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 3015);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3017);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 3019);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3021);
  }

  // ---------------------------------------------------------------------------
  public override void buildRef() {
    // Local aliases of the shared arrays. All formulas below address attributes by absolute
    // number, so inserting or renumbering a subnode shifts every reference.
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();

    // base.buildRef is guarded so it runs only on the first call. The subnode hash and each
    // subnode's buildRef are redone on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    a[2942].setExpr(1);
    a[2943].setExpr(2);
    a[2944].setExpr(ValueNothing.valueNothing);
    a[2945].setExpr(ValueNothing.valueNothing);
    a[2946].setExpr(ValueNothing.valueNothing);
    a[2947].setExpr(39);
    a[2948].setExpr(new ExprList(new Expr[] {}));
    a[2949].setExpr(ValueNothing.valueNothing);
    // Two restrictions with opposite conditions: if a[2887] holds any value it is copied in,
    // otherwise 0 is assigned (with the true flag). Exactly one branch applies. The same pattern
    // copies 2889 into 2950 and 2928 into 2951.
    a[2949].setRestriction(
      new Restriction(
        new ExprAnythingIn(new VariableAttr(a[2887])),
        new Expr[] {
          new ActionAssign(a[2949],
            new VariableAttr(a[2887]), false)}),
      new Restriction(
        new ExprNot(
          new ExprAnythingIn(new VariableAttr(a[2887]))),
        new Expr[] {
          new ActionAssign(a[2949], ValueInt.New(0), true)}));
    // Within this method, each observer list names exactly the attributes whose formulas read this
    // one; for example, 2953 and 2975 both read 2949. Some lists also name attributes outside the
    // range. When a formula changes, update the observer list of every attribute it reads.
    a[2949].setObserver(new AttrRef[] {a[2975], a[2953]});
    a[2950].setExpr(ValueNothing.valueNothing);
    a[2950].setRestriction(
      new Restriction(
        new ExprAnythingIn(new VariableAttr(a[2889])),
        new Expr[] {
          new ActionAssign(a[2950],
            new VariableAttr(a[2889]), false)}),
      new Restriction(
        new ExprNot(
          new ExprAnythingIn(new VariableAttr(a[2889]))),
        new Expr[] {
          new ActionAssign(a[2950], ValueInt.New(0), true)}));
    a[2950].setObserver(new AttrRef[] {a[2977], a[2973]});
    a[2951].setExpr(ValueNothing.valueNothing);
    a[2951].setRestriction(
      new Restriction(
        new ExprAnythingIn(new VariableAttr(a[2928])),
        new Expr[] {
          new ActionAssign(a[2951],
            new VariableAttr(a[2928]), false)}),
      new Restriction(
        new ExprNot(
          new ExprAnythingIn(new VariableAttr(a[2928]))),
        new Expr[] {
          new ActionAssign(a[2951], ValueInt.New(0), true)}));
    a[2951].setObserver(a[2992]);
    // 2953 mirrors 2949 with no decimals and is the starting term of the 2959 total.
    a[2953].setExpr(new VariableAttr(a[2949]));
    a[2953].Decimals = 0;
    a[2953].setObserver(a[2959]);
    a[2955].setExpr(ValueNothing.valueNothing);
    a[2955].Decimals = 0;
    a[2955].setObserver(a[2959]);
    a[2957].setExpr(ValueNothing.valueNothing);
    a[2957].Decimals = 0;
    a[2957].setObserver(a[2959]);
    // Evaluates 2953 − 2973 + 2996 + 3012 − 3014 − 3016 − 3018 + 3020 − 3022 + 2955 − 2957, with
    // the nesting applied left to right. For example, 2953 = 1000 and 2973 = 200 with every other
    // term 0 gives 800.
    a[2959].setExpr(
      new ExprSubDouble(
        new ExprAddDouble(
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprSubDouble(
                          new VariableAttr(a[2953]),
                          new VariableAttr(a[2973])),
                        new VariableAttr(a[2996])),
                      new VariableAttr(a[3012])),
                    new VariableAttr(a[3014])),
                  new VariableAttr(a[3016])),
                new VariableAttr(a[3018])),
              new VariableAttr(a[3020])),
            new VariableAttr(a[3022])),
          new VariableAttr(a[2955])),
        new VariableAttr(a[2957])));
    a[2959].Decimals = 0;
    a[2959].setObserver(new AttrRef[] {a[2971], a[2969]});
    a[2961].setExpr(ValueNothing.valueNothing);
    a[2961].Decimals = 0;
    a[2961].setObserver(new AttrRef[] {a[2971], a[2963], a[2969]});
    // Only when 2961 holds a value, multiplies it by the result of Expansionsfondskattesats_258
    // for Cache.c1.i141 and passes the product, with 1, to AvrundaNer_271. Otherwise the result is
    // nothing. 2967 applies the same rule to 2965.
    a[2963].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(a[2961])),
        new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(a[2961]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] {Cache.c1.i141})), ValueInt.valueInt1}),
        ValueNothing.valueNothing));
    a[2963].Decimals = 0;
    a[2963].setObserver(new AttrRef[] {a[2971], a[2969]});
    a[2965].setExpr(ValueNothing.valueNothing);
    a[2965].Decimals = 0;
    a[2965].setObserver(new AttrRef[] {a[2971], a[2967], a[2969]});
    a[2967].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(a[2965])),
        new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(a[2965]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] {Cache.c1.i141})), ValueInt.valueInt1}),
        ValueNothing.valueNothing));
    a[2967].Decimals = 0;
    a[2967].setObserver(new AttrRef[] {a[2971], a[2969]});
    // Let X = 2959 − 2961 + 2963 + 2965 − 2967. This attribute takes X when X ≥ 0, and 2971 takes
    // X when X < 0, so at most one of the two holds a value. For example, 800 − 100 + 20 + 0 − 0 =
    // 720 goes here and 2971 is nothing.
    a[2969].setExpr(
      new ExprIf(
        new ExprGeDouble(
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                  new VariableAttr(a[2959]),
                  new VariableAttr(a[2961])),
                new VariableAttr(a[2963])),
              new VariableAttr(a[2965])),
            new VariableAttr(a[2967])),
          ValueInt.valueInt0),
        new ExprSubDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new VariableAttr(a[2959]),
                new VariableAttr(a[2961])),
              new VariableAttr(a[2963])),
            new VariableAttr(a[2965])),
          new VariableAttr(a[2967])),
        ValueNothing.valueNothing));
    a[2969].Decimals = 0;
    a[2969].setObserver(new AttrRef[] {a[3031], n[1394].attr[56]});
    // Mirror of 2969 for X < 0. The value keeps its negative sign; no Abs is applied here, unlike
    // 3006.
    a[2971].setExpr(
      new ExprIf(
        new ExprLtDouble(
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                  new VariableAttr(a[2959]),
                  new VariableAttr(a[2961])),
                new VariableAttr(a[2963])),
              new VariableAttr(a[2965])),
            new VariableAttr(a[2967])),
          ValueInt.valueInt0),
        new ExprSubDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new VariableAttr(a[2959]),
                new VariableAttr(a[2961])),
              new VariableAttr(a[2963])),
            new VariableAttr(a[2965])),
          new VariableAttr(a[2967])),
        ValueNothing.valueNothing));
    a[2971].Decimals = 0;
    a[2971].setObserver(new AttrRef[] {a[3032], n[1394].attr[56]});
    // Uses the magnitude of 2950. A sid38F18 of −200 becomes 200, which 2959 then subtracts, so
    // the sign of 2950 does not flip the effect.
    a[2973].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(a[2950])}));
    a[2973].Decimals = 0;
    a[2973].setObserver(a[2959]);
    a[2975].setExpr(new VariableAttr(a[2949]));
    a[2975].Decimals = 0;
    a[2975].setObserver(a[2994]);
    a[2977].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(a[2950])}));
    a[2977].Decimals = 0;
    a[2977].setObserver(a[2994]);
    a[2979].setExpr(ValueNothing.valueNothing);
    // The arguments of AttrRefWithIndex are used exactly as given; the result is the logical
    // negation of the attribute it references.
    a[2980].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    a[2982].setExpr(ValueNothing.valueNothing);
    a[2984].setExpr(ValueNothing.valueNothing);
    a[2986].setExpr(ValueNothing.valueNothing);
    a[2986].Decimals = 0;
    a[2986].setObserver(a[2994]);
    a[2988].setExpr(ValueNothing.valueNothing);
    a[2988].Decimals = 0;
    a[2988].setObserver(a[2994]);
    // Pulls attribute 599, which lies outside this page's range, into the 2994 total.
    a[2990].setExpr(new VariableAttr(a[599]));
    a[2990].Decimals = 0;
    a[2990].setObserver(a[2994]);
    a[2992].setExpr(new VariableAttr(a[2951]));
    a[2992].Decimals = 0;
    a[2992].setObserver(new AttrRef[] {a[3002], a[2994]});
    // Evaluates 2975 − 2977 − 2986 − 2988 + 2990 + 2992, that is, sid38F17 − |sid38F18| − 2986 −
    // 2988 + a[599] + sid38F36.
    a[2994].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprSubDouble(
            new ExprSubDouble(
              new ExprSubDouble(
                new VariableAttr(a[2975]),
                new VariableAttr(a[2977])),
              new VariableAttr(a[2986])),
            new VariableAttr(a[2988])),
          new VariableAttr(a[2990])),
        new VariableAttr(a[2992])));
    a[2994].Decimals = 0;
    a[2994].setObserver(new AttrRef[] {a[3000], a[2998]});
    a[2996].setExpr(ValueNothing.valueNothing);
    a[2996].Decimals = 0;
    a[2996].setObserver(a[2959]);
    // Set only when 2994 exceeds Cache.c1.i396, in which case 2994 is scaled by Cache.c15.f7382.
    // Otherwise it is nothing.
    a[2998].setExpr(
      new ExprIf(
        new ExprGtDouble(
          new VariableAttr(a[2994]),
          Cache.c1.i396),
        new ExprMulDouble(
          new VariableAttr(a[2994]),
          Cache.c15.f7382),
        ValueNothing.valueNothing));
    a[2998].Decimals = 0;
    a[2998].setObserver(new AttrRef[] {a[3006], a[3004]});
    // Set only when 2994 is below −i396, in which case it takes the magnitude of 2994 ×
    // Cache.c15.f7383. When 2994 lies within ±i396, both 2998 and 3000 are nothing.
    a[3000].setExpr(
      new ExprIf(
        new ExprLtDouble(
          new VariableAttr(a[2994]),
          new ExprUminusInt(Cache.c1.i396)),
        new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprMulDouble(new VariableAttr(a[2994]), Cache.c15.f7383)}),
        ValueNothing.valueNothing));
    a[3000].Decimals = 0;
    a[3000].setObserver(new AttrRef[] {a[3006], a[3004]});
    a[3002].setExpr(new VariableAttr(a[2992]));
    a[3002].Decimals = 0;
    a[3002].setObserver(new AttrRef[] {a[3006], a[3004]});
    // Let Y = 2998 − 3000 + 3002. Y goes here when Y > 0, and its magnitude goes to 3006 when Y <
    // 0. When Y = 0 exactly, both attributes are nothing.
    a[3004].setExpr(
      new ExprIf(
        new ExprGtDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr(a[2998]),
              new VariableAttr(a[3000])),
            new VariableAttr(a[3002])),
          ValueInt.valueInt0),
        new ExprAddDouble(
          new ExprSubDouble(
            new VariableAttr(a[2998]),
            new VariableAttr(a[3000])),
          new VariableAttr(a[3002])),
        ValueNothing.valueNothing));
    a[3004].Decimals = 0;
    a[3004].setObserver(a[3010]);
    // Unlike 2971, this negative branch stores the magnitude, so 3006 is never negative. It has no
    // observer set here.
    a[3006].setExpr(
      new ExprIf(
        new ExprLtDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr(a[2998]),
              new VariableAttr(a[3000])),
            new VariableAttr(a[3002])),
          ValueInt.valueInt0),
        new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[2998]), new VariableAttr(a[3000])), new VariableAttr(a[3002]))}),
        ValueNothing.valueNothing));
    a[3006].Decimals = 0;
    a[3008].setExpr(ValueNothing.valueNothing);
    a[3008].Decimals = 0;
    a[3008].setObserver(a[3010]);
    // Subtracts the manual input 3008 from the positive result 3004. Observers 3033 and node 1394
    // attribute 60 receive the result.
    a[3010].setExpr(
      new ExprSubDouble(
        new VariableAttr(a[3004]),
        new VariableAttr(a[3008])));
    a[3010].Decimals = 0;
    a[3010].setObserver(new AttrRef[] {a[3033], n[1394].attr[60]});
    // These six inputs have no formula and only feed 2959, with 3012 and 3020 added and the other
    // four subtracted.
    a[3012].setExpr(ValueNothing.valueNothing);
    a[3012].Decimals = 0;
    a[3012].setObserver(a[2959]);
    a[3014].setExpr(ValueNothing.valueNothing);
    a[3014].Decimals = 0;
    a[3014].setObserver(a[2959]);
    a[3016].setExpr(ValueNothing.valueNothing);
    a[3016].Decimals = 0;
    a[3016].setObserver(a[2959]);
    a[3018].setExpr(ValueNothing.valueNothing);
    a[3018].Decimals = 0;
    a[3018].setObserver(a[2959]);
    a[3020].setExpr(ValueNothing.valueNothing);
    a[3020].Decimals = 0;
    a[3020].setObserver(a[2959]);
    a[3022].setExpr(ValueNothing.valueNothing);
    a[3022].Decimals = 0;
    a[3022].setObserver(a[2959]);

    ((Attr)subNode[ 0]).setExpr(2942);
    ((Attr)subNode[ 1]).setExpr(3022);
  }
}
