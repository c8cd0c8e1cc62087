/// <summary>
/// Defines one page of a form as a node in a tree. The array constructor creates 43 child nodes
/// (seven page attributes, then currency and button fields), and each child is tied to a slot
/// number. buildRef later attaches formulas, decimal counts and observers to entries of the
/// form-wide array formRoot.attr by absolute index. The formulas make two calculation chains over
/// slots 2697–2776, plus a few slots outside that range (b[2642], b[2644], b[599], b[2683]). One
/// chain totals inputs into b[2711] and splits the remainder by sign. The other totals into
/// b[2748], applies thresholds and rates, and nets the result into b[2764].
/// </summary>
public class Page__SYNOREL__sid36 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Only writes a console line; unlike the other two constructors it creates no child nodes and
  /// sets no names or attribute range.
  /// </summary>
  public Page__SYNOREL__sid36() {
    System.Console.WriteLine("Loading Page__SYNOREL__sid36");
  }

  /// <summary>
  /// Chains to the array constructor with a null name list, so every child is built before this
  /// page has a name. The single name is then wrapped into a one-element array.
  /// </summary>
  public Page__SYNOREL__sid36(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] b = new string[]{name};
    this.name = b;
    // Only this constructor records the range. It runs from FirstAttrNo's slot 2697 up to b[2776],
    // the last entry buildRef configures, which sits one above the last currency field's base
    // number 2775.
    firstAttrNo = 2697;
    lastAttrNo = 2776;
  }

  /// <summary>
  /// Builds the children in a fixed order. buildRef calls buildRef on them in this same index
  /// order, and the slot numbers passed here line up with the b[...] indices wired there.
  /// </summary>
  public Page__SYNOREL__sid36(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Indexes 0–6 are plain Attr objects for page state, and 7–42 are 36 fields. Changing the
    // count means changing the indexes assigned below.
    subNode = new LandaRio.Delf.Base.Section[43];
    // The trailing 1 and 2 on these two attributes match the values buildRef first gives b[2697]
    // and b[2698].
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 2697, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 2698, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 2699, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 2700, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 2701, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
    // nr carries 36 both here and in buildRef, where b[2702] is also given 36.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 2702, TypeUserDef.tPAGENO(), 36);
    // FieldNotes takes its type from Cache.c1.t13; buildRef gives b[2703] an empty ExprList.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 2703, Cache.c1.t13);
    // Each currency field gets a base number two above the previous one (2704, 2706, …). buildRef
    // configures the odd number right after each base, e.g. base 2704 gives b[2705] and base 2775
    // gives b[2776].
    subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f41, 2704);
    subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f14, 2706);
    subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f42, 2708);
    subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f43, 2710);
    subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f15, 2712);
    subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f308, 2714);
    subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f309, 2716);
    subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f310, 2718);
    subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f16, 2720);
    subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f17, 2722);
    subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f311, 2724);
    subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f18, 2726);
    subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f89, 2728);
    subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f102, 2730);
    // Buttons break the step of two. This one, with the extra 'a' argument, takes 2732, and
    // buildRef sets both b[2733] and b[2734] for it. The next two take 2735 and 2737, with b[2736]
    // and b[2738] set.
    subNode[21] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f312, 2732, 'a');
    subNode[22] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f44, 2735);
    subNode[23] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f45, 2737);
    // Currency fields resume at 2739 with the step of two and end at 2775.
    subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f46, 2739);
    subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f47, 2741);
    subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f48, 2743);
    subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f118, 2745);
    subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f313, 2747);
    subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f19, 2749);
    subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f314, 2751);
    subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f322, 2753);
    subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f323, 2755);
    subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f315, 2757);
    subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f316, 2759);
    subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f119, 2761);
    subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f317, 2763);
    subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f20, 2765);
    subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f21, 2767);
    subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f49, 2769);
    subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f22, 2771);
    subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f23, 2773);
    subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f24, 2775);
  }

  /// <summary>
  /// Resets the sub-node hash, runs the base setup only while buildRef_hasBeenCalled is false, and
  /// lets every child do its own buildRef. It then attaches formulas, decimals and observers to
  /// formRoot.attr entries. The two casts on subNode[0] and subNode[1] at the very end give
  /// FirstAttrNo and LastAttrNo the values 2697 and 2776, after the 1 and 2 set at the start.
  /// </summary>
  public override void buildRef() {
    // Every index used below must be present in this array, including those outside 2697–2776 such
    // as 254, 260, 599, 2642, 2644, 2683 and 2785–2787; an index past its length makes the
    // indexing throw.
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    base.initSubNodeHash();
    // Only this base call is guarded; the child loop and all formula wiring below repeat on every
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build before this page's formulas are attached, so the setExpr calls below come
    // after anything the fields do during their own buildRef.
    for (int m = 0; m < subNode.Length; m++) {
      subNode[m].buildRef();
    }
    b[2697].setExpr(1);
    b[2698].setExpr(2);
    // These three page-state entries get ValueNothing and, unlike the currency entries below, no
    // Decimals or observers.
    b[2699].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2700].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2701].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2702].setExpr(36);
    b[2703].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    // b[2705] copies b[2642], a slot outside this page. b[2729] later copies the same source, so
    // that value enters both the b[2711] chain and the b[2748] chain.
    b[2705].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2642]));
    // Every currency value configured in this method is set to zero decimals.
    b[2705].Decimals = 0;
    // Observers name the attributes whose formulas read this one, here b[2711], which uses
    // b[2705]. Each setObserver below follows that pairing, so a formula that starts reading
    // another attribute should get a matching entry on that attribute.
    b[2705].setObserver((LandaRio.Delf.Base.AttrRef) b[2711]);
    b[2707].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2707].Decimals = 0;
    b[2707].setObserver((LandaRio.Delf.Base.AttrRef) b[2711]);
    b[2709].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2709].Decimals = 0;
    b[2709].setObserver((LandaRio.Delf.Base.AttrRef) b[2711]);
    // Folds eleven inputs left to right: b[2705] − b[2727] + b[2750] + b[2766] − b[2768] − b[2770]
    // − b[2772] + b[2774] − b[2776] + b[2707] − b[2709]. With b[2705]=1000, b[2727]=200,
    // b[2750]=50 and the rest 0, it gives 850.
    b[2711].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2705]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2727])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2750])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2766])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2768])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2770])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2772])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2774])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2776])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2707])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2709])));
    b[2711].Decimals = 0;
    // b[2711] is read by both sign-split results, b[2721] and b[2723].
    b[2711].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2723], b[2721]});
    b[2713].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2713].Decimals = 0;
    b[2713].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2723], b[2715], b[2721]});
    // When b[2713] holds anything, b[2715] is AvrundaNer_271 applied to b[2713] times the result
    // of Expansionsfondskattesats_258 on Cache.c6.i2983, with valueInt1 as the second argument.
    // When b[2713] is empty, b[2715] stays ValueNothing instead of being computed from an empty
    // input.
    b[2715].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2713])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2713]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_258, new LandaRio.Delf.Base.Expr[]{Cache.c6.i2983})), LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    b[2715].Decimals = 0;
    b[2715].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2723], b[2721]});
    b[2717].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2717].Decimals = 0;
    b[2717].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2723], b[2719], b[2721]});
    // Same pattern as b[2715], with b[2717] as the input and b[2719] as the result.
    b[2719].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2717])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2717]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_258, new LandaRio.Delf.Base.Expr[]{Cache.c6.i2983})), LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    b[2719].Decimals = 0;
    b[2719].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2723], b[2721]});
    // Let S = b[2711] − b[2713] + b[2715] + b[2717] − b[2719] − b[2725]. b[2721] takes S when S ≥
    // 0 and ValueNothing otherwise; the sum is built twice, once for the test and once for the
    // value. With b[2711]=1000, b[2713]=300, b[2725]=900 and the rest 0, S = −200, so b[2721] is
    // ValueNothing.
    b[2721].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2711]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2713])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2715])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2717])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2719])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2725])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2711]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2713])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2715])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2717])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2719])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2725])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    b[2721].Decimals = 0;
    // b[254] and b[2785] lie outside this page's range, so this result feeds attributes elsewhere
    // in the form.
    b[2721].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[254], b[2785]});
    // Mirror of b[2721] with a strict < 0 test: b[2723] takes the same S, keeping its negative
    // sign. In the example above it becomes −200. At S = 0 exactly, only b[2721] gets a value.
    b[2723].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2711]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2713])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2715])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2717])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2719])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2725])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2711]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2713])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2715])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2717])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2719])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2725])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    b[2723].Decimals = 0;
    // b[254] is notified by both b[2721] and b[2723]; the second observer here is b[2786] instead
    // of b[2785].
    b[2723].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[254], b[2786]});
    b[2725].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2725].Decimals = 0;
    b[2725].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2723], b[2721]});
    // b[2727] and b[2731] both apply Abs_450 to the outside slot b[2644], one for each chain.
    b[2727].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2644])}));
    b[2727].Decimals = 0;
    b[2727].setObserver((LandaRio.Delf.Base.AttrRef) b[2711]);
    // Second chain: b[2729] copies b[2642] like b[2705] above, but is observed by b[2748] instead.
    b[2729].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2642]));
    b[2729].Decimals = 0;
    b[2729].setObserver((LandaRio.Delf.Base.AttrRef) b[2748]);
    b[2731].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2644])}));
    b[2731].Decimals = 0;
    b[2731].setObserver((LandaRio.Delf.Base.AttrRef) b[2748]);
    b[2733].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    // b[2734] is the ExprNot of an indexed reference built by AttrRefWithIndex with arguments 1,
    // 26, 7 and valueInt1. No Decimals or observer is set for it.
    b[2734].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))));
    b[2736].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2738].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2740].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2740].Decimals = 0;
    b[2740].setObserver((LandaRio.Delf.Base.AttrRef) b[2748]);
    b[2742].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2742].Decimals = 0;
    b[2742].setObserver((LandaRio.Delf.Base.AttrRef) b[2748]);
    // b[2744] and b[2746] copy the outside slots b[599] and b[2683]. b[2746] is read both by
    // b[2748] and by b[2756].
    b[2744].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[599]));
    b[2744].Decimals = 0;
    b[2744].setObserver((LandaRio.Delf.Base.AttrRef) b[2748]);
    b[2746].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2683]));
    b[2746].Decimals = 0;
    b[2746].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2756], b[2748]});
    // b[2748] = b[2729] − b[2731] − b[2740] − b[2742] + b[2744] + b[2746], folded left to right.
    // E.g. 5000 − 1000 − 0 − 500 + 0 + 200 = 3700.
    b[2748].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2729]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2731])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2740])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2742])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2744])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2746])));
    b[2748].Decimals = 0;
    b[2748].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2754], b[2752]});
    b[2750].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2750].Decimals = 0;
    b[2750].setObserver((LandaRio.Delf.Base.AttrRef) b[2711]);
    // b[2752] takes b[2748] times Cache.c1.f398 only when b[2748] is strictly greater than
    // Cache.c1.i396; otherwise it is ValueNothing.
    b[2752].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2748]), (LandaRio.Delf.Base.Expr) Cache.c1.i396), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2748]), (LandaRio.Delf.Base.Expr) Cache.c1.f398), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    b[2752].Decimals = 0;
    b[2752].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2760], b[2758]});
    // Negative-side counterpart: when b[2748] is strictly below −Cache.c1.i396, b[2754] takes
    // Abs_450 of b[2748] times Cache.c15.f7372. Both tests are strict, so any b[2748] from −i396
    // to i396 inclusive leaves both b[2752] and b[2754] as ValueNothing.
    b[2754].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2748]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr) Cache.c1.i396)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2748]), (LandaRio.Delf.Base.Expr) Cache.c15.f7372)}), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    b[2754].Decimals = 0;
    b[2754].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2760], b[2758]});
    // b[2756] repeats b[2746], so the b[2683] value enters the net below directly as well as
    // through b[2748].
    b[2756].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2746]));
    b[2756].Decimals = 0;
    b[2756].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2760], b[2758]});
    // Let N = b[2752] − b[2754] + b[2756]. b[2758] takes N only when N > 0. With b[2752]=500,
    // b[2754]=800 and b[2756]=100, N = −200, so b[2758] is ValueNothing and b[2760] gets a value
    // instead.
    b[2758].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2752]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2754])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2756])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2752]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2754])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2756])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    b[2758].Decimals = 0;
    b[2758].setObserver((LandaRio.Delf.Base.AttrRef) b[2764]);
    // b[2760] covers N < 0 and passes N through Abs_450, unlike b[2723], which keeps its negative
    // sign. At N = 0 neither b[2758] nor b[2760] gets a value. No setObserver call is made for
    // b[2760].
    b[2760].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2752]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2754])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2756])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2752]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2754])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2756]))}), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    b[2760].Decimals = 0;
    // b[2762] starts as ValueNothing and is read only by b[2764], where it is subtracted.
    b[2762].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2762].Decimals = 0;
    b[2762].setObserver((LandaRio.Delf.Base.AttrRef) b[2764]);
    // b[2764] = b[2758] − b[2762], e.g. 300 − 100 = 200.
    b[2764].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2758]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[2762])));
    b[2764].Decimals = 0;
    // The final net reports to b[260] and b[2787], both outside this page's range.
    b[2764].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[260], b[2787]});
    // b[2766] through b[2776] all start as ValueNothing and report to b[2711], where they enter
    // with the signs shown in its formula.
    b[2766].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2766].Decimals = 0;
    b[2766].setObserver((LandaRio.Delf.Base.AttrRef) b[2711]);
    b[2768].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2768].Decimals = 0;
    b[2768].setObserver((LandaRio.Delf.Base.AttrRef) b[2711]);
    b[2770].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2770].Decimals = 0;
    b[2770].setObserver((LandaRio.Delf.Base.AttrRef) b[2711]);
    b[2772].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2772].Decimals = 0;
    b[2772].setObserver((LandaRio.Delf.Base.AttrRef) b[2711]);
    b[2774].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2774].Decimals = 0;
    b[2774].setObserver((LandaRio.Delf.Base.AttrRef) b[2711]);
    // b[2776] is the last entry this page configures, matching the lastAttrNo set in the
    // single-name constructor.
    b[2776].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[2776].Decimals = 0;
    b[2776].setObserver((LandaRio.Delf.Base.AttrRef) b[2711]);
    ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(2697);
    ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(2776);
  }
}
