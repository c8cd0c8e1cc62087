/*
 * Defines one form page as a tree of sub nodes and wires its attributes, numbered 3679 to 3776 in
 * the form-wide attr array, into a web of expressions. The constructors create 7 plain attributes
 * followed by 45 field nodes, each field given the first of its consecutive attribute numbers.
 * buildRef must run after construction: it runs the base setup at most once, has every sub node
 * build its own references, then gives value slots their expressions and observer lists. Inside
 * this page, each observer list names the attributes whose expressions read that slot, so an input
 * change reaches the totals that use it.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose 98 attribute slots, 3679 through 3776, hold plain page attributes and the values of
/// its currency, button and string fields.
/// </summary>
public class Page__BENIP__sid25 : Page {
  /// <summary>
  /// Only prints a loading message; it builds no sub nodes and sets no attribute range.
  /// </summary>
  public Page__BENIP__sid25 () {
      Console.WriteLine ("Loading Page__BENIP__sid25");
    } // constructor
    /// <summary>
    /// Chains to the array constructor with null names, so the base receives null and the single
    /// name is wrapped into a one-element array afterwards. Only this overload sets firstAttrNo and
    /// lastAttrNo.
    /// </summary>
    public Page__BENIP__sid25 (Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = {name};
        this.name = names;
        firstAttrNo = 3679;
        lastAttrNo  = 3776;
    } // constructor
    /// <summary>
    /// Fills all 52 sub nodes in ascending attribute order; a caller of this overload directly gets
    /// no attribute range set.
    /// </summary>
    public Page__BENIP__sid25 (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        subNode    = new Section [52];
        // The trailing 1 and 2 here match the values buildRef assigns to slots 3679 and 3680.
        subNode[ 0] = new Attr                       (formRoot, this, "FirstAttrNo", 3679, Type.typeInt, 1);
        subNode[ 1] = new Attr                       (formRoot, this, "LastAttrNo", 3680, Type.typeInt, 2);
        subNode[ 2] = new Attr                       (formRoot, this, "PageIsVisible", 3681, Type.typeBool);
        subNode[ 3] = new Attr                       (formRoot, this, "PageIsFocused", 3682, Type.typeBool);
        subNode[ 4] = new Attr                       (formRoot, this, "CurrField", 3683, Type.typeInt);
        // The trailing 25 matches the value buildRef assigns to slot 3684.
        subNode[ 5] = new Attr                       (formRoot, this, "nr", 3684, TypeUserDef.tPAGENO(), 25);
        subNode[ 6] = new Attr                       (formRoot, this, "FieldNotes", 3685, Cache.c1.t13);
        // From here on each field takes two consecutive numbers, and buildRef puts the value
        // expression on the second one, so this field at 3686 has its value in 3687.
        subNode[ 7] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f41, 3686);
        subNode[ 8] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f14, 3688);
        subNode[ 9] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f42, 3690);
        subNode[10] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f43, 3692);
        subNode[11] = new Field__StandardBitBtn      (formRoot, this, Cache.c2.f953, 3694);
        subNode[12] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f15, 3696);
        subNode[13] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f308, 3698);
        subNode[14] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f309, 3700);
        subNode[15] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f310, 3702);
        subNode[16] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f16, 3704);
        subNode[17] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f17, 3706);
        subNode[18] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f311, 3708);
        subNode[19] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f18, 3710);
        subNode[20] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f89, 3712);
        subNode[21] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f102, 3714);
        subNode[22] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f312, 3716);
        subNode[23] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f44, 3718);
        subNode[24] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f45, 3720);
        subNode[25] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f46, 3722);
        subNode[26] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f47, 3724);
        subNode[27] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f48, 3726);
        subNode[28] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f118, 3728);
        subNode[29] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f313, 3730);
        subNode[30] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f19, 3732);
        subNode[31] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f314, 3734);
        subNode[32] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f322, 3736);
        subNode[33] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f323, 3738);
        subNode[34] = new Field__StandardButton      (formRoot, this, Cache.c1.f315, 3740);
        subNode[35] = new Field__StandardButton      (formRoot, this, Cache.c1.f316, 3742);
        // This button takes three numbers, 3744 to 3746, so the next field starts at 3747 instead
        // of 3746.
        subNode[36] = new Field__StandardButton      (formRoot, this, Cache.c1.f119, 3744, 'a');
        subNode[37] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f317, 3747);
        subNode[38] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f318, 3749);
        subNode[39] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f120, 3751);
        subNode[40] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f319, 3753);
        subNode[41] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f20, 3755);
        subNode[42] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f99, 3757);
        subNode[43] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f121, 3759);
        subNode[44] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f324, 3761);
        subNode[45] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f90, 3763);
        subNode[46] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f21, 3765);
        subNode[47] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f49, 3767);
        subNode[48] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f22, 3769);
        subNode[49] = new Field__StandardString      (formRoot, this, Cache.c1.f454, 3771);
        subNode[50] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f23, 3773);
        // The last field takes 3775 and 3776, which closes the range at lastAttrNo.
        subNode[51] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f24, 3775);
    } // constructor

    /// <summary>
    /// Links this page's attributes to each other and to attributes elsewhere in the form; every b
    /// index is an absolute position in formRoot.attr.
    /// </summary>
    public override void buildRef () {
        {
            Attr[]    b = formRoot.attr;
            Section[] c = formRoot.node;
            initSubNodeHash ();

            // The flag keeps the base setup from running twice when buildRef is called again.
            if (!buildRef_hasBeenCalled) base.buildRef ();

            // Sub nodes build their references before any expression below is attached.
            for (int i_ = 0; i_ < subNode.Length; i_++) {
                subNode[i_].buildRef ();
            }
            b[3679].setExpr (1);
            b[3680].setExpr (2);
            b[3681].setExpr (ValueNothing.valueNothing);
            b[3682].setExpr (ValueNothing.valueNothing);
            b[3683].setExpr (ValueNothing.valueNothing);
            b[3684].setExpr (25);
            b[3685].setExpr (new ExprList(new Expr[0]));
            // 3687 copies slot 3723, which has no formula of its own, and feeds the 3705, 3748,
            // 3776 copies and the 3774 total.
            b[3687].setExpr (new VariableAttr(b[3723])); b[3687].Decimals = 0;
            b[3687].setObserver (new AttrRef[] {b[3529], b[1228], b[3705], b[3748], b[3776], b[3774]});
            b[3689].setExpr (new VariableAttr(b[3711])); b[3689].Decimals = 0;
            b[3689].setObserver (b[3703]);
            b[3691].setExpr (new VariableAttr(b[3733])); b[3691].Decimals = 0;
            b[3691].setObserver (b[3703]);
            b[3693].setExpr (new VariableAttr(b[1221])); b[3693].Decimals = 0;
            b[3693].setObserver (b[3703]);
            b[3695].setExpr (ValueNothing.valueNothing);
            // Takes the absolute value of an attribute outside this page, so that amount is always
            // added as non-negative.
            b[3697].setExpr (new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(b[3558])})); b[3697].Decimals = 0;
            b[3697].setObserver (b[3703]);
            b[3699].setExpr (new VariableAttr(b[3768])); b[3699].Decimals = 0;
            b[3699].setObserver (b[3703]);
            // Uses b[3805] when ExprAnythingIn holds for it, otherwise ValueNothing; the same
            // pattern repeats for 3719, 3737, 3760 and 3770.
            b[3701].setExpr (new ExprIf(new ExprAnythingIn(new VariableAttr(b[3805])), new VariableAttr(b[3805]), ValueNothing.valueNothing)); b[3701].Decimals = 0;
            b[3701].setObserver (b[3703]);
            // Evaluates left to right as 3776 - 3689 + 3691 + 3701 + 3697 + 3693 + 3699; only the
            // second term is subtracted. With 1000, 200, 50, 10, 5, 3 and 2 the result is 868.
            b[3703].setExpr (new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[3776]), new VariableAttr(b[3689])), new VariableAttr(b[3691])), new VariableAttr(b[3701])), new VariableAttr(b[3697])), new VariableAttr(b[3693])), new VariableAttr(b[3699]))); b[3703].Decimals = 0;
            b[3703].setObserver (new AttrRef[] {b[3537], b[1230]});
            b[3705].setExpr (new VariableAttr(b[3687])); b[3705].Decimals = 0;
            b[3705].setObserver (new AttrRef[] {b[3542], b[1228], b[3721]});
            b[3707].setExpr (new VariableAttr(b[3711])); b[3707].Decimals = 0;
            b[3707].setObserver (b[3721]);
            b[3709].setExpr (new VariableAttr(b[3733])); b[3709].Decimals = 0;
            b[3709].setObserver (b[3721]);
            b[3711].setExpr (new VariableAttr(b[3725])); b[3711].Decimals = 0;
            b[3711].setObserver (new AttrRef[] {b[3707], b[3750], b[3689], b[3774]});
            b[3713].setExpr (new VariableAttr(b[1221])); b[3713].Decimals = 0;
            b[3713].setObserver (b[3721]);
            b[3715].setExpr (new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(b[3582])})); b[3715].Decimals = 0;
            b[3715].setObserver (b[3721]);
            b[3717].setExpr (new VariableAttr(b[3768])); b[3717].Decimals = 0;
            b[3717].setObserver (b[3721]);
            b[3719].setExpr (new ExprIf(new ExprAnythingIn(new VariableAttr(b[3805])), new VariableAttr(b[3805]), ValueNothing.valueNothing)); b[3719].Decimals = 0;
            b[3719].setObserver (b[3721]);
            // Same shape as the 3703 total, but starting from the 3705 copy and using the 3707 to
            // 3719 slots.
            b[3721].setExpr (new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[3705]), new VariableAttr(b[3707])), new VariableAttr(b[3709])), new VariableAttr(b[3719])), new VariableAttr(b[3715])), new VariableAttr(b[3713])), new VariableAttr(b[3717]))); b[3721].Decimals = 0;
            b[3721].setObserver (new AttrRef[] {b[3544], b[1230]});
            // An input slot with no formula; its observers 3687 and 3739 recompute from whatever
            // is stored here.
            b[3723].setExpr (ValueNothing.valueNothing); b[3723].Decimals = 0;
            b[3723].setObserver (new AttrRef[] {b[3546], b[1228], b[3687], b[3739]});
            // 3725 takes b[1142] only when ExprAnythingIn holds for it, and is the source that
            // 3711 and its copies read.
            b[3725].setExpr (new ExprIf(new ExprAnythingIn(new VariableAttr(b[1142])), new VariableAttr(b[1142]), ValueNothing.valueNothing)); b[3725].Decimals = 0;
            b[3725].setObserver (new AttrRef[] {b[3711], b[3739]});
            // 3727 and 3735 are further formula-less inputs, copied onward through 3733 and 3768.
            b[3727].setExpr (ValueNothing.valueNothing); b[3727].Decimals = 0;
            b[3727].setObserver (new AttrRef[] {b[3733], b[3739]});
            b[3729].setExpr (new VariableAttr(b[1221])); b[3729].Decimals = 0;
            b[3729].setObserver (b[3739]);
            b[3731].setExpr (new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(b[3590])})); b[3731].Decimals = 0;
            b[3731].setObserver (b[3739]);
            b[3733].setExpr (new VariableAttr(b[3727])); b[3733].Decimals = 0;
            b[3733].setObserver (new AttrRef[] {b[3709], b[3752], b[3691], b[3774]});
            b[3735].setExpr (ValueNothing.valueNothing); b[3735].Decimals = 0;
            b[3735].setObserver (new AttrRef[] {b[3768], b[3739]});
            b[3737].setExpr (new ExprIf(new ExprAnythingIn(new VariableAttr(b[3805])), new VariableAttr(b[3805]), ValueNothing.valueNothing)); b[3737].Decimals = 0;
            b[3737].setObserver (b[3739]);
            // Unlike the other totals, this one reads the source slots 3723, 3725, 3727 and 3735
            // directly instead of their copies.
            b[3739].setExpr (new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[3723]), new VariableAttr(b[3725])), new VariableAttr(b[3727])), new VariableAttr(b[3737])), new VariableAttr(b[3731])), new VariableAttr(b[3729])), new VariableAttr(b[3735]))); b[3739].Decimals = 0;
            b[3739].setObserver (new AttrRef[] {b[3548], b[1230]});
            b[3741].setExpr (ValueNothing.valueNothing);
            b[3743].setExpr (ValueNothing.valueNothing);
            b[3745].setExpr (ValueNothing.valueNothing);
            // Holds the negation of an attribute reached through an indexed reference rather than
            // a direct slot of the attr array.
            b[3746].setExpr (new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
            b[3748].setExpr (new VariableAttr(b[3687])); b[3748].Decimals = 0;
            b[3748].setObserver (new AttrRef[] {b[3602], b[1228], b[3762]});
            b[3750].setExpr (new VariableAttr(b[3711])); b[3750].Decimals = 0;
            b[3750].setObserver (b[3762]);
            b[3752].setExpr (new VariableAttr(b[3733])); b[3752].Decimals = 0;
            b[3752].setObserver (b[3762]);
            b[3754].setExpr (new VariableAttr(b[1221])); b[3754].Decimals = 0;
            b[3754].setObserver (b[3762]);
            b[3756].setExpr (new VariableAttr(b[1221])); b[3756].Decimals = 0;
            b[3756].setObserver (b[3774]);
            b[3758].setExpr (new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(b[3588])})); b[3758].Decimals = 0;
            b[3758].setObserver (b[3762]);
            b[3760].setExpr (new ExprIf(new ExprAnythingIn(new VariableAttr(b[3805])), new VariableAttr(b[3805]), ValueNothing.valueNothing)); b[3760].Decimals = 0;
            b[3760].setObserver (b[3762]);
            // Same shape again from 3748, but its last term reads 3764, the copy of 3768, instead
            // of 3768 itself.
            b[3762].setExpr (new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[3748]), new VariableAttr(b[3750])), new VariableAttr(b[3752])), new VariableAttr(b[3760])), new VariableAttr(b[3758])), new VariableAttr(b[3754])), new VariableAttr(b[3764]))); b[3762].Decimals = 0;
            b[3762].setObserver (new AttrRef[] {b[3606], b[1230]});
            b[3764].setExpr (new VariableAttr(b[3768])); b[3764].Decimals = 0;
            b[3764].setObserver (b[3762]);
            b[3766].setExpr (new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(b[3600])})); b[3766].Decimals = 0;
            b[3766].setObserver (b[3774]);
            // 3768 copies input 3735 and is observed by every total that adds it, directly or
            // through its copies.
            b[3768].setExpr (new VariableAttr(b[3735])); b[3768].Decimals = 0;
            b[3768].setObserver (new AttrRef[] {b[3717], b[3764], b[3699], b[3774]});
            b[3770].setExpr (new ExprIf(new ExprAnythingIn(new VariableAttr(b[3805])), new VariableAttr(b[3805]), ValueNothing.valueNothing)); b[3770].Decimals = 0;
            b[3770].setObserver (b[3774]);
            // The string field's value copies b[1149] and, with no Decimals set, is not rounded
            // like the currency values.
            b[3772].setExpr (new VariableAttr(b[1149]));
            // The main total reads the first-level slots 3687, 3711, 3733 and 3768 directly: 3687
            // - 3711 + 3733 + 3770 + 3766 + 3756 + 3768.
            b[3774].setExpr (new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[3687]), new VariableAttr(b[3711])), new VariableAttr(b[3733])), new VariableAttr(b[3770])), new VariableAttr(b[3766])), new VariableAttr(b[3756])), new VariableAttr(b[3768]))); b[3774].Decimals = 0;
            b[3774].setObserver (new AttrRef[] {b[3533], b[1230]});
            // 3776 copies 3687 and is the starting term of the 3703 total.
            b[3776].setExpr (new VariableAttr(b[3687])); b[3776].Decimals = 0;
            b[3776].setObserver (new AttrRef[] {b[3535], b[1228], b[3703]});

           ((Attr)   subNode[ 0]).setExpr (3679);
           ((Attr)   subNode[ 1]).setExpr (3776);
        }
    } // buildRef
} // class
