/*
 * Wires up the calculation graph for one page of the form. After the parent and each subnode have
 * built their references, it gives each attribute from 3746 to 4052 either a fixed value or an
 * expression tree, usually sets Decimals to 0, and registers observers. Most expressions reuse a
 * few shapes: inputs copied only while a flag attribute holds, scaled up by 100000 and rounded,
 * scaled back by 0.00001, and summed into subtotals that feed grand totals. Observer lists mirror
 * these reads in reverse: 3760 lists 3770 because the sum in 3770 reads 3760. anothermethod0 runs
 * once this whole batch is in place.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BVSO__sid4 : Page
{
    /// <summary>
    /// The order of steps matters. The sub-node hash is initialised first, the parent's references
    /// are built only while buildRef_hasBeenCalled is false, and every subnode builds its own
    /// references before any attribute of this page receives an expression.
    /// </summary>
    public override void buildRef()
    {
        // Every index used below addresses this formRoot.attr array, so inputs such as 500, 432 or
        // 338 are read from the same form-wide array as the attributes being defined.
        Attr[] attr = formRoot.attr;
        Section[] sect = formRoot.node;

        initSubNodeHash();

        // Build references only once
        if (!buildRef_hasBeenCalled)
        {
            // Build parent
            base.buildRef();
        }

        // Build subnodes
        for (int i = 0; i < subNode.Length; i++)
        {
            // Runs on every call, unlike the parent build above, which is skipped once
            // buildRef_hasBeenCalled is true.
            subNode[i].buildRef();
        }
        // 3746, 3747 and 3751 take the integer values 1, 2 and 4. 3748 to 3750 take ValueNothing,
        // and 3752 takes an expression list with no items.
        attr[3746].setExpr(1);
        attr[3747].setExpr(2);
        attr[3748].setExpr(ValueNothing.valueNothing);
        attr[3749].setExpr(ValueNothing.valueNothing);
        attr[3750].setExpr(ValueNothing.valueNothing);
        attr[3751].setExpr(4);
        attr[3752].setExpr(new ExprList(new Expr[] { }));
        // 3753 is a copy of attr 500 and acts as the switch for the first group of gated inputs.
        // Each of those yields its source attribute while 3753 is true and ValueNothing otherwise,
        // which is why its observer list names them (3918, 3948, 3968 to 3986 and others).
        attr[3753].setExpr(new VariableAttr(attr[500]));
        attr[3753].setObserver(attr[4204], attr[4200], attr[4194], attr[4118], attr[4116], attr[3986], attr[3984], attr[3918], attr[3990], attr[4190], attr[4186], attr[4182], attr[4068], attr[4034], attr[4032], attr[4030], attr[3952], attr[3948], attr[4092], attr[4178], attr[4170], attr[4166], attr[3980], attr[3978], attr[3976], attr[3974], attr[3972], attr[3970], attr[3968], attr[4136], attr[4110], attr[4108], attr[4114], attr[4112], attr[4134], attr[4124], attr[4122]);
        // 3754 is true only when attr 432 is true and the attribute reached through
        // AttrRefWithIndex is false. It gates a second group of inputs the same way, and 3922,
        // 3940, 3988 and 3992 appear in its observer list.
        attr[3754].setExpr(new ExprAndBool(new VariableAttr(attr[432]), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
        attr[3754].setObserver(attr[4206], attr[4202], attr[4198], attr[4142], attr[4132], attr[4088], attr[4086], attr[4082], attr[3992], attr[4168], attr[4176], attr[4180], attr[4192], attr[4188], attr[4184], attr[4102], attr[4100], attr[4098], attr[4096], attr[4094], attr[4090], attr[4104], attr[4080], attr[4078], attr[4076], attr[4074], attr[4072], attr[4070], attr[3922], attr[4154], attr[3940], attr[3988], attr[4130], attr[4128], attr[4152], attr[4150], attr[4146]);
        // 3756 = 4108 + 4138 − 4172, for example 500 + 200 − 50 = 650. Its observers include 3926,
        // which copies it, and 3890, which adds it to the two scaled totals.
        attr[3756].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[4108]), new VariableAttr(attr[4138])), new VariableAttr(attr[4172])));
        attr[3756].Decimals = 0;
        attr[3756].setObserver(attr[3926], new AttrRefWithSelection(141, 78, 2, 7), attr[3890]);
        // 3758 = 4108 + 4122 − 4124 + 4138. Its only reader is 3834, which adds 3904, and 3834 in
        // turn feeds 3780 = 3834 − 4172.
        attr[3758].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[4108]), new VariableAttr(attr[4122])), new VariableAttr(attr[4124])), new VariableAttr(attr[4138])));
        attr[3758].Decimals = 0;
        attr[3758].setObserver(attr[3834]);
        // Terms 3760 to 3772 negate an input and multiply it by a 0.00001-sized factor. With the
        // −0.00001 factor from c11 the signs cancel, so 4012 = 250000 gives −250000 × −0.00001 =
        // 2.5.
        attr[3760].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[4012])), Cache.c11.f5045));
        attr[3760].Decimals = 0;
        attr[3760].setObserver(attr[3770]);
        attr[3762].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[4014])), Cache.c11.f5046));
        attr[3762].Decimals = 0;
        attr[3762].setObserver(attr[3770]);
        attr[3764].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[4018])), Cache.c11.f5048));
        attr[3764].Decimals = 0;
        attr[3764].setObserver(attr[3770]);
        attr[3766].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[4020])), Cache.c11.f5049));
        attr[3766].Decimals = 0;
        attr[3766].setObserver(attr[3770]);
        // The factor here comes from c5 and is +0.00001, so the result is −0.00001 times 4022.
        attr[3768].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[4022])), Cache.c5.f2186));
        attr[3768].Decimals = 0;
        attr[3768].setObserver(attr[3770]);
        // 3770 adds 4222 to the six terms 3760 to 3772 and to 3820, 3824 and 3828. Each of those
        // nine computed terms lists 3770 as an observer, and 3770 feeds only 3792.
        attr[3770].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4222]), new VariableAttr(attr[3760])), new VariableAttr(attr[3762])), new VariableAttr(attr[3772])), new VariableAttr(attr[3764])), new VariableAttr(attr[3766])), new VariableAttr(attr[3768])), new VariableAttr(attr[3820])), new VariableAttr(attr[3824])), new VariableAttr(attr[3828])));
        attr[3770].Decimals = 0;
        attr[3770].setObserver(attr[3792]);
        attr[3772].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[4016])), Cache.c11.f5047));
        attr[3772].Decimals = 0;
        attr[3772].setObserver(attr[3770]);
        // Terms 3774 to 3788, skipping 3780, multiply an input by a c6, c11 or c5 factor, round
        // the product with ExprRound1 and negate the integer result. For 3776, 4040 = 1234567
        // times −0.00001 gives −12.34567 before rounding, and the rounded value is then negated.
        attr[3774].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4028]), Cache.c6.f2712))));
        attr[3774].Decimals = 0;
        attr[3774].setObserver(attr[3790]);
        attr[3776].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4040]), Cache.c11.f5045))));
        attr[3776].Decimals = 0;
        attr[3776].setObserver(attr[3790]);
        attr[3778].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4062]), Cache.c11.f5046))));
        attr[3778].Decimals = 0;
        attr[3778].setObserver(attr[3790]);
        // 3780 = 3834 − 4172 is updated through 3834's observer list; no observers are set for
        // 3780 itself in this method.
        attr[3780].setExpr(new ExprSubDouble(new VariableAttr(attr[3834]), new VariableAttr(attr[4172])));
        attr[3780].Decimals = 0;
        attr[3782].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4084]), Cache.c11.f5047))));
        attr[3782].Decimals = 0;
        attr[3782].setObserver(attr[3790]);
        attr[3784].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4106]), Cache.c11.f5048))));
        attr[3784].Decimals = 0;
        attr[3784].setObserver(attr[3790]);
        attr[3786].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4126]), Cache.c11.f5049))));
        attr[3786].Decimals = 0;
        attr[3786].setObserver(attr[3790]);
        attr[3788].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4148]), Cache.c5.f2186))));
        attr[3788].Decimals = 0;
        attr[3788].setObserver(attr[3790]);
        // Sum of the rounded terms. It is observed by 3792.
        attr[3790].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3774]), new VariableAttr(attr[3776])), new VariableAttr(attr[3778])), new VariableAttr(attr[3782])), new VariableAttr(attr[3784])), new VariableAttr(attr[3786])), new VariableAttr(attr[3788])), new VariableAttr(attr[3832])), new VariableAttr(attr[3838])), new VariableAttr(attr[3842])));
        attr[3790].Decimals = 0;
        attr[3790].setObserver(attr[3792]);
        // 3792 = 3770 + 3790, combining the total of the unrounded scaled terms with the total of
        // the rounded ones. It has no observers of its own.
        attr[3792].setExpr(new ExprAddDouble(new VariableAttr(attr[3770]), new VariableAttr(attr[3790])));
        attr[3792].Decimals = 0;
        // 3794 to 3816 scale inputs up: dividing by 0.00001 multiplies by 100000, so 4166 = 0.0125
        // becomes 1250 before ExprRound1. They come in pairs that share a c19 divisor: f9273 for
        // 3794/3796 and 3806/3808, f9274 for 3798/3800 and 3810/3812, and f9275 for 3802/3804 and
        // 3814/3816.
        attr[3794].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4166]), Cache.c19.f9273)));
        attr[3794].Decimals = 0;
        attr[3794].setObserver(attr[3818], attr[3846], attr[3870]);
        attr[3796].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4168]), Cache.c19.f9273)));
        attr[3796].Decimals = 0;
        attr[3796].setObserver(attr[3820], attr[3844]);
        attr[3798].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4170]), Cache.c19.f9274)));
        attr[3798].Decimals = 0;
        attr[3798].setObserver(attr[3822], attr[3850], attr[3870]);
        attr[3800].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4176]), Cache.c19.f9274)));
        attr[3800].Decimals = 0;
        attr[3800].setObserver(attr[3824], attr[3848]);
        attr[3802].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4178]), Cache.c19.f9275)));
        attr[3802].Decimals = 0;
        attr[3802].setObserver(attr[3826], attr[3854], attr[3870]);
        attr[3804].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4180]), Cache.c19.f9275)));
        attr[3804].Decimals = 0;
        attr[3804].setObserver(attr[3828], attr[3852]);
        attr[3806].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4182]), Cache.c19.f9273)));
        attr[3806].Decimals = 0;
        // Observer lists can mix local attributes with AttrRefWithSelection references. 3806 feeds
        // its back-scaled term 3830, one selection reference, the pair sum 3846 and the total
        // 3888.
        attr[3806].setObserver(attr[3830], new AttrRefWithSelection(141, 53, 2, 7), attr[3846], attr[3888]);
        attr[3808].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4184]), Cache.c19.f9273)));
        attr[3808].Decimals = 0;
        attr[3808].setObserver(attr[3832], new AttrRefWithSelection(141, 55, 2, 7), attr[3844], attr[4160]);
        attr[3810].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4186]), Cache.c19.f9274)));
        attr[3810].Decimals = 0;
        attr[3810].setObserver(attr[3836], attr[3850], attr[3888]);
        attr[3812].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4188]), Cache.c19.f9274)));
        attr[3812].Decimals = 0;
        attr[3812].setObserver(attr[3838], attr[3848], attr[4160]);
        attr[3814].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4190]), Cache.c19.f9275)));
        attr[3814].Decimals = 0;
        attr[3814].setObserver(attr[3840], attr[3854], attr[3888]);
        attr[3816].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4192]), Cache.c19.f9275)));
        attr[3816].Decimals = 0;
        attr[3816].setObserver(attr[3842], attr[3852], attr[4160]);
        // 3818 to 3828 undo the scaling: −3794 × −0.00001 = 3794 × 0.00001, so 1250 returns to
        // 0.0125. 3818, 3822 and 3826 feed the total 3934, while 3820, 3824 and 3828 feed 3770.
        attr[3818].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[3794])), Cache.c11.f5050));
        attr[3818].Decimals = 0;
        attr[3818].setObserver(attr[3934]);
        attr[3820].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[3796])), Cache.c11.f5050));
        attr[3820].Decimals = 0;
        attr[3820].setObserver(attr[3770]);
        attr[3822].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[3798])), Cache.c11.f5051));
        attr[3822].Decimals = 0;
        attr[3822].setObserver(attr[3934]);
        attr[3824].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[3800])), Cache.c11.f5051));
        attr[3824].Decimals = 0;
        attr[3824].setObserver(attr[3770]);
        attr[3826].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[3802])), Cache.c11.f5052));
        attr[3826].Decimals = 0;
        attr[3826].setObserver(attr[3934]);
        attr[3828].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[3804])), Cache.c11.f5052));
        attr[3828].Decimals = 0;
        attr[3828].setObserver(attr[3770]);
        // 3830 to 3842, skipping 3834, are the rounded and negated counterparts, computed as
        // −ExprRound1(3806 × −0.00001). 3830, 3836 and 3840 feed 3958; 3832, 3838 and 3842 feed
        // 3790.
        attr[3830].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3806]), Cache.c11.f5050))));
        attr[3830].Decimals = 0;
        attr[3830].setObserver(attr[3958]);
        attr[3832].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3808]), Cache.c11.f5050))));
        attr[3832].Decimals = 0;
        attr[3832].setObserver(attr[3790]);
        // 3834 = 3758 + 3904, and it feeds 3780. Both 3758 and 3904 list 3834 among their
        // observers.
        attr[3834].setExpr(new ExprAddDouble(new VariableAttr(attr[3758]), new VariableAttr(attr[3904])));
        attr[3834].Decimals = 0;
        attr[3834].setObserver(attr[3780]);
        attr[3836].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3810]), Cache.c11.f5051))));
        attr[3836].Decimals = 0;
        attr[3836].setObserver(attr[3958]);
        attr[3838].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3812]), Cache.c11.f5051))));
        attr[3838].Decimals = 0;
        attr[3838].setObserver(attr[3790]);
        attr[3840].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3814]), Cache.c11.f5052))));
        attr[3840].Decimals = 0;
        attr[3840].setObserver(attr[3958]);
        attr[3842].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3816]), Cache.c11.f5052))));
        attr[3842].Decimals = 0;
        attr[3842].setObserver(attr[3790]);
        // Pair sums: local 0 is bound to 3796 + 3808, and the attribute takes that sum when
        // ExprNotEmpty holds for it and ValueNothing otherwise. Both observers are
        // AttrRefWithSelection references. 3846 to 3854 repeat this shape for the other scaled
        // pairs.
        attr[3844].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[3796]), new VariableAttr(attr[3808]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[3844].Decimals = 0;
        attr[3844].setObserver(new AttrRefWithSelection(136, 4020, 2, 7), new AttrRefWithSelection(136, 2446, 2, 7));
        attr[3846].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[3794]), new VariableAttr(attr[3806]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[3846].Decimals = 0;
        attr[3846].setObserver(new AttrRefWithSelection(136, 4018, 2, 7), new AttrRefWithSelection(136, 2442, 2, 7));
        attr[3848].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[3800]), new VariableAttr(attr[3812]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[3848].Decimals = 0;
        attr[3848].setObserver(new AttrRefWithSelection(136, 4030, 2, 7), new AttrRefWithSelection(136, 2482, 2, 7));
        attr[3850].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[3798]), new VariableAttr(attr[3810]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[3850].Decimals = 0;
        attr[3850].setObserver(new AttrRefWithSelection(136, 4028, 2, 7), new AttrRefWithSelection(136, 2480, 2, 7));
        attr[3852].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[3804]), new VariableAttr(attr[3816]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[3852].Decimals = 0;
        attr[3852].setObserver(new AttrRefWithSelection(136, 3458, 2, 7), new AttrRefWithSelection(136, 1027, 2, 7));
        attr[3854].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[3802]), new VariableAttr(attr[3814]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[3854].Decimals = 0;
        attr[3854].setObserver(new AttrRefWithSelection(136, 3456, 2, 7), new AttrRefWithSelection(136, 1025, 2, 7));
        // 3856 and 3860 scale the gated inputs 3978 and 3980 the same way as 3794, dividing by
        // c19.f9281 and c16.f7803 (both 0.00001). Each feeds a back-scaled term, a pair sum and
        // the total 3870.
        attr[3856].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[3978]), Cache.c19.f9281)));
        attr[3856].Decimals = 0;
        attr[3856].setObserver(attr[3924], attr[4038], attr[3870]);
        // 3858, 3862, 3864 and 3866 are plain copies of 4008, 4174, 4196 and 4210. 3868 combines
        // them as 3858 + 3862 − 3864 + 3866, for example 100 + 40 − 10 + 5 = 135.
        attr[3858].setExpr(new VariableAttr(attr[4008]));
        attr[3858].Decimals = 0;
        attr[3858].setObserver(attr[3868]);
        attr[3860].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[3980]), Cache.c16.f7803)));
        attr[3860].Decimals = 0;
        attr[3860].setObserver(attr[3930], attr[4066], attr[3870]);
        attr[3862].setExpr(new VariableAttr(attr[4174]));
        attr[3862].Decimals = 0;
        attr[3862].setObserver(attr[3868]);
        attr[3864].setExpr(new VariableAttr(attr[4196]));
        attr[3864].Decimals = 0;
        attr[3864].setObserver(attr[3868]);
        attr[3866].setExpr(new VariableAttr(attr[4210]));
        attr[3866].Decimals = 0;
        attr[3866].setObserver(attr[3868]);
        attr[3868].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3858]), new VariableAttr(attr[3862])), new VariableAttr(attr[3864])), new VariableAttr(attr[3866])));
        attr[3868].Decimals = 0;
        // 3870 totals ten scaled values (3880, 3902, 3982, 4004, 4026, 3856, 3860, 3794, 3798 and
        // 3802), and each of them lists 3870 as an observer. 3870 then feeds one selection
        // reference and 3890.
        attr[3870].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3880]), new VariableAttr(attr[3902])), new VariableAttr(attr[3982])), new VariableAttr(attr[4004])), new VariableAttr(attr[4026])), new VariableAttr(attr[3856])), new VariableAttr(attr[3860])), new VariableAttr(attr[3794])), new VariableAttr(attr[3798])), new VariableAttr(attr[3802])));
        attr[3870].Decimals = 0;
        attr[3870].setObserver(new AttrRefWithSelection(141, 35, 2, 7), attr[3890]);
        // 3872 to 3886, except 3880, scale the inputs 4092, 3948, 3952, 4030, 4032, 4034 and 4068
        // the same way. Each feeds its rounded counterpart, a selection reference, a pair sum and
        // the total 3888; 3880 instead feeds 3870.
        attr[3872].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4092]), Cache.c6.f2712)));
        attr[3872].Decimals = 0;
        attr[3872].setObserver(attr[3938], new AttrRefWithSelection(141, 57, 2, 7), attr[4060], attr[3888]);
        attr[3874].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[3948]), Cache.c19.f9276)));
        attr[3874].Decimals = 0;
        attr[3874].setObserver(attr[3942], new AttrRefWithSelection(141, 60, 2, 7), attr[4056], attr[3888]);
        attr[3876].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[3952]), Cache.c19.f9278)));
        attr[3876].Decimals = 0;
        attr[3876].setObserver(attr[3944], new AttrRefWithSelection(141, 72, 2, 7), attr[4052], attr[3888]);
        attr[3878].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4030]), Cache.c19.f9279)));
        attr[3878].Decimals = 0;
        attr[3878].setObserver(attr[3946], new AttrRefWithSelection(141, 63, 2, 7), attr[4048], attr[3888]);
        attr[3880].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[3968]), Cache.c6.f2712)));
        attr[3880].Decimals = 0;
        attr[3880].setObserver(attr[3914], attr[4060], attr[3870]);
        attr[3882].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4032]), Cache.c19.f9280)));
        attr[3882].Decimals = 0;
        attr[3882].setObserver(attr[3950], new AttrRefWithSelection(141, 66, 2, 7), attr[4044], attr[3888]);
        attr[3884].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4034]), Cache.c19.f9281)));
        attr[3884].Decimals = 0;
        attr[3884].setObserver(attr[3954], new AttrRefWithSelection(141, 97, 2, 7), attr[4038], attr[3888]);
        attr[3886].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4068]), Cache.c16.f7803)));
        attr[3886].Decimals = 0;
        attr[3886].setObserver(attr[3956], new AttrRefWithSelection(141, 100, 2, 7), attr[4066], attr[3888]);
        // 3888 totals the seven scaled values 3872 to 3886, without 3880, plus 3806, 3810 and
        // 3814.
        attr[3888].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3872]), new VariableAttr(attr[3874])), new VariableAttr(attr[3876])), new VariableAttr(attr[3878])), new VariableAttr(attr[3882])), new VariableAttr(attr[3884])), new VariableAttr(attr[3886])), new VariableAttr(attr[3806])), new VariableAttr(attr[3810])), new VariableAttr(attr[3814])));
        attr[3888].Decimals = 0;
        attr[3888].setObserver(attr[3890]);
        // 3890 = 3756 + 3870 + 3888 and fans out to 3894 and attr 3372. 3894 adds 3892 to it, and
        // 3910 = 3894 + 3906 − 3966 closes this chain.
        attr[3890].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3756]), new VariableAttr(attr[3870])), new VariableAttr(attr[3888])));
        attr[3890].Decimals = 0;
        attr[3890].setObserver(attr[3894], attr[3372]);
        // 3892 is 0 unless 338 holds. When 316 also holds, it is the smaller of 430 and the double
        // returned by GetSats (three referenced attributes, the c5 constant and the c1 array);
        // otherwise it is the gated copy 3990. With 430 = 800 and GetSats = 500, the result is
        // 500.
        attr[3892].setExpr(new ExprIf(new VariableAttr(attr[338]), new ExprIf(new VariableAttr(attr[316]), new ExprMinDouble(new VariableAttr(attr[430]), new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c5.s2053, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)), new VariableAttr(attr[3990])), ValueInt.valueInt0));
        attr[3892].Decimals = 0;
        attr[3892].setObserver(attr[3894]);
        attr[3894].setExpr(new ExprAddDouble(new VariableAttr(attr[3890]), new VariableAttr(attr[3892])));
        attr[3894].Decimals = 0;
        attr[3894].setObserver(attr[3910]);
        attr[3896].setExpr(new VariableAttr(attr[4122]));
        attr[3896].Decimals = 0;
        attr[3896].setObserver(attr[4216], attr[3906], new AttrRefWithSelection(141, 152, 2, 7));
        attr[3898].setExpr(new VariableAttr(attr[4124]));
        attr[3898].Decimals = 0;
        attr[3898].setObserver(attr[4218], attr[3906], new AttrRefWithSelection(141, 154, 2, 7));
        // 3900 takes 2206 only when 382 is true and 402 equals 1, and 0 otherwise.
        attr[3900].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[382]), new ExprEqqDouble(new VariableAttr(attr[402]), ValueInt.valueInt1)), new VariableAttr(attr[2206]), ValueInt.valueInt0));
        attr[3900].Decimals = 0;
        attr[3900].setObserver(attr[3906]);
        attr[3902].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[3970]), Cache.c19.f9276)));
        attr[3902].Decimals = 0;
        attr[3902].setObserver(attr[3912], attr[4056], attr[3870]);
        // 3904 = 4140 + 4114. It is read by 3834 and 3906 and also notifies 4220, a selection
        // reference and attr 3472.
        attr[3904].setExpr(new ExprAddDouble(new VariableAttr(attr[4140]), new VariableAttr(attr[4114])));
        attr[3904].Decimals = 0;
        attr[3904].setObserver(attr[4220], attr[3834], attr[3906], new AttrRefWithSelection(141, 158, 2, 7), attr[3472]);
        // 3906 = 3896 − 3898 + 3900 + 3904, where 3896 and 3898 copy 4122 and 4124. For example,
        // 100 − 30 + 0 + 20 = 90.
        attr[3906].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[3896]), new VariableAttr(attr[3898])), new VariableAttr(attr[3900])), new VariableAttr(attr[3904])));
        attr[3906].Decimals = 0;
        attr[3906].setObserver(attr[3910], new AttrRefWithSelection(141, 160, 2, 7));
        // 3908 is a copy of 4156 and notifies only 4214.
        attr[3908].setExpr(new VariableAttr(attr[4156]));
        attr[3908].Decimals = 0;
        attr[3908].setObserver(attr[4214]);
        // 3910 = 3894 + 3906 − 3966, where 3966 copies 4138; 3910 has no observers of its own.
        attr[3910].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3894]), new VariableAttr(attr[3906])), new VariableAttr(attr[3966])));
        attr[3910].Decimals = 0;
        // 3912 to 3936 negate a scaled value and multiply it by a c11, c6 or c5 factor, bringing
        // it back to the input's size. Their sources are 3902, 3880, 3982, 3856, 3860, 4004 and
        // 4026, and every one of them feeds the total 3934.
        attr[3912].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[3902])), Cache.c11.f5045));
        attr[3912].Decimals = 0;
        attr[3912].setObserver(attr[3934]);
        attr[3914].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[3880])), Cache.c6.f2712));
        attr[3914].Decimals = 0;
        attr[3914].setObserver(attr[3934]);
        attr[3916].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[3982])), Cache.c11.f5046));
        attr[3916].Decimals = 0;
        attr[3916].setObserver(attr[3934]);
        // Gated inputs: 3918 is 334 while 3753 holds and ValueNothing otherwise. 3948, 3952, 3968
        // to 3986, 3990 and 4030 to 4034 follow the same shape from their own sources, and 3922,
        // 3940, 3988 and 3992 do the same under 3754.
        attr[3918].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[334]), ValueNothing.valueNothing));
        attr[3918].Decimals = 0;
        attr[3920].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[4026])), Cache.c11.f5048));
        attr[3920].Decimals = 0;
        attr[3920].setObserver(attr[3934]);
        attr[3922].setExpr(new ExprIf(new VariableAttr(attr[3754]), new VariableAttr(attr[74]), ValueNothing.valueNothing));
        attr[3922].Decimals = 0;
        attr[3922].setObserver(attr[4010]);
        attr[3924].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[3856])), Cache.c11.f5049));
        attr[3924].Decimals = 0;
        attr[3924].setObserver(attr[3934]);
        // 3926 copies 3756, and 3928 = 3926 + 4216 − 4218 + 4220; 3928 has no observers set here.
        attr[3926].setExpr(new VariableAttr(attr[3756]));
        attr[3926].Decimals = 0;
        attr[3926].setObserver(attr[3928]);
        attr[3928].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3926]), new VariableAttr(attr[4216])), new VariableAttr(attr[4218])), new VariableAttr(attr[4220])));
        attr[3928].Decimals = 0;
        attr[3930].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[3860])), Cache.c5.f2186));
        attr[3930].Decimals = 0;
        attr[3930].setObserver(attr[3934]);
        // 3932 = 4108 + 4138 + 4140 is the subtotal that 3960 halves.
        attr[3932].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4108]), new VariableAttr(attr[4138])), new VariableAttr(attr[4140])));
        attr[3932].Decimals = 0;
        attr[3932].setObserver(new AttrRefWithSelection(141, 194, 2, 7), attr[3960]);
        // 3934 sums ten back-scaled values: 3912 to 3936 and 3818, 3822 and 3826. 3962 = 3934 +
        // 3958 then combines it with the rounded total.
        attr[3934].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3914]), new VariableAttr(attr[3912])), new VariableAttr(attr[3916])), new VariableAttr(attr[3936])), new VariableAttr(attr[3920])), new VariableAttr(attr[3924])), new VariableAttr(attr[3930])), new VariableAttr(attr[3818])), new VariableAttr(attr[3822])), new VariableAttr(attr[3826])));
        attr[3934].Decimals = 0;
        attr[3934].setObserver(attr[3962]);
        attr[3936].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[4004])), Cache.c11.f5047));
        attr[3936].Decimals = 0;
        attr[3936].setObserver(attr[3934]);
        // 3938 to 3956 are the rounded, negated counterparts of 3872 to 3886, and each feeds 3958.
        // 3958 also adds 3830, 3836 and 3840, and it notifies both 3962 and 3792.
        attr[3938].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3872]), Cache.c6.f2712))));
        attr[3938].Decimals = 0;
        attr[3938].setObserver(attr[3958]);
        attr[3940].setExpr(new ExprIf(new VariableAttr(attr[3754]), new VariableAttr(attr[356]), ValueNothing.valueNothing));
        attr[3940].Decimals = 0;
        attr[3940].setObserver(attr[4156]);
        attr[3942].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3874]), Cache.c11.f5045))));
        attr[3942].Decimals = 0;
        attr[3942].setObserver(attr[3958]);
        attr[3944].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3876]), Cache.c11.f5046))));
        attr[3944].Decimals = 0;
        attr[3944].setObserver(attr[3958]);
        attr[3946].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3878]), Cache.c11.f5047))));
        attr[3946].Decimals = 0;
        attr[3946].setObserver(attr[3958]);
        attr[3948].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[340]), ValueNothing.valueNothing));
        attr[3948].Decimals = 0;
        attr[3948].setObserver(attr[3874]);
        attr[3950].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3882]), Cache.c11.f5048))));
        attr[3950].Decimals = 0;
        attr[3950].setObserver(attr[3958]);
        attr[3952].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[342]), ValueNothing.valueNothing));
        attr[3952].Decimals = 0;
        attr[3952].setObserver(attr[3876]);
        attr[3954].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3884]), Cache.c11.f5049))));
        attr[3954].Decimals = 0;
        attr[3954].setObserver(attr[3958]);
        attr[3956].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3886]), Cache.c5.f2186))));
        attr[3956].Decimals = 0;
        attr[3956].setObserver(attr[3958]);
        attr[3958].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3938]), new VariableAttr(attr[3942])), new VariableAttr(attr[3944])), new VariableAttr(attr[3946])), new VariableAttr(attr[3950])), new VariableAttr(attr[3954])), new VariableAttr(attr[3956])), new VariableAttr(attr[3830])), new VariableAttr(attr[3836])), new VariableAttr(attr[3840])));
        attr[3958].Decimals = 0;
        attr[3958].setObserver(attr[3962], attr[3792]);
        // 3960 is 0 unless 338 holds; otherwise it is the smaller of GetSats and max(0,
        // ExprRound1(0.5 × 3932)). With 3932 = 300, half is 150 and max(0, 150) = 150, so a
        // GetSats result of 120 gives 120. A negative 3932 is clamped to 0 by the max before the
        // min is taken.
        attr[3960].setExpr(new ExprIf(new VariableAttr(attr[338]), new ExprMinDouble(new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c5.s2053, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprMaxInt(ValueInt.valueInt0, new ExprRound1(new ExprMulDouble(Cache.c4.f1890, new VariableAttr(attr[3932]))))), ValueInt.valueInt0));
        attr[3960].Decimals = 0;
        attr[3960].setObserver(new AttrRefWithSelection(141, 170, 2, 7), attr[4172]);
        attr[3962].setExpr(new ExprAddDouble(new VariableAttr(attr[3934]), new VariableAttr(attr[3958])));
        attr[3962].Decimals = 0;
        // 3964 = 4008 + 4024 + 4160 and notifies 4164 and attr 3384.
        attr[3964].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4008]), new VariableAttr(attr[4024])), new VariableAttr(attr[4160])));
        attr[3964].Decimals = 0;
        attr[3964].setObserver(attr[4164], attr[3384]);
        attr[3966].setExpr(new VariableAttr(attr[4138]));
        attr[3966].Decimals = 0;
        attr[3966].setObserver(attr[3910]);
        attr[3968].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[312]), ValueNothing.valueNothing));
        attr[3968].Decimals = 0;
        attr[3968].setObserver(attr[3880]);
        attr[3970].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[314]), ValueNothing.valueNothing));
        attr[3970].Decimals = 0;
        attr[3970].setObserver(attr[3902]);
        attr[3972].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[318]), ValueNothing.valueNothing));
        attr[3972].Decimals = 0;
        attr[3972].setObserver(attr[3982]);
        attr[3974].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[320]), ValueNothing.valueNothing));
        attr[3974].Decimals = 0;
        attr[3974].setObserver(attr[4004]);
        attr[3976].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[322]), ValueNothing.valueNothing));
        attr[3976].Decimals = 0;
        attr[3976].setObserver(attr[4026]);
        attr[3978].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[324]), ValueNothing.valueNothing));
        attr[3978].Decimals = 0;
        attr[3978].setObserver(attr[3856]);
        attr[3980].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[326]), ValueNothing.valueNothing));
        attr[3980].Decimals = 0;
        attr[3980].setObserver(attr[3860]);
        attr[3982].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[3972]), Cache.c19.f9278)));
        attr[3982].Decimals = 0;
        attr[3982].setObserver(attr[3916], attr[4052], attr[3870]);
        attr[3984].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[330]), ValueNothing.valueNothing));
        attr[3984].Decimals = 0;
        attr[3986].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[332]), ValueNothing.valueNothing));
        attr[3986].Decimals = 0;
        attr[3988].setExpr(new ExprIf(new VariableAttr(attr[3754]), new VariableAttr(attr[354]), ValueNothing.valueNothing));
        attr[3988].Decimals = 0;
        attr[3988].setObserver(attr[4000], attr[3994], attr[4008]);
        attr[3990].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[254]), ValueNothing.valueNothing));
        attr[3990].Decimals = 0;
        attr[3990].setObserver(attr[3892]);
        attr[3992].setExpr(new ExprIf(new VariableAttr(attr[3754]), new VariableAttr(attr[258]), ValueNothing.valueNothing));
        attr[3992].Decimals = 0;
        attr[3992].setObserver(attr[4162]);
        // 3994 = 3988 + 4156 + 4158. 3998 caps half of it by GetSats in the same way 3960 caps
        // 3932, but 3998 is gated on 200.
        attr[3994].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3988]), new VariableAttr(attr[4156])), new VariableAttr(attr[4158])));
        attr[3994].Decimals = 0;
        attr[3994].setObserver(new AttrRefWithSelection(141, 109, 2, 7), attr[3998]);
        // 3996 = min(268, 3998) when 200 holds, else 0; 3998 lists 3996 as an observer. With 268 =
        // 90 and 3998 = 120, 3996 = 90, and this value is subtracted in both 4002 and 4008.
        attr[3996].setExpr(new ExprIf(new VariableAttr(attr[200]), new ExprMinDouble(new VariableAttr(attr[268]), new VariableAttr(attr[3998])), ValueInt.valueInt0));
        attr[3996].Decimals = 0;
        attr[3996].setObserver(attr[4002], attr[4008]);
        attr[3998].setExpr(new ExprIf(new VariableAttr(attr[200]), new ExprMinDouble(new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c5.s2053, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprMaxInt(ValueInt.valueInt0, new ExprRound1(new ExprMulDouble(Cache.c4.f1890, new VariableAttr(attr[3994]))))), ValueInt.valueInt0));
        attr[3998].Decimals = 0;
        attr[3998].setObserver(new AttrRefWithSelection(141, 143, 2, 7), attr[3996]);
        // 4000 = 3988 + 4146 − 4150 + 4156. 4006 adds 4210 to it, and 4002 = 4006 − 3996.
        attr[4000].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3988]), new VariableAttr(attr[4146])), new VariableAttr(attr[4150])), new VariableAttr(attr[4156])));
        attr[4000].Decimals = 0;
        attr[4000].setObserver(attr[4006]);
        attr[4002].setExpr(new ExprSubDouble(new VariableAttr(attr[4006]), new VariableAttr(attr[3996])));
        attr[4002].Decimals = 0;
        attr[4004].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[3974]), Cache.c19.f9279)));
        attr[4004].Decimals = 0;
        attr[4004].setObserver(attr[3936], attr[4048], attr[3870]);
        attr[4006].setExpr(new ExprAddDouble(new VariableAttr(attr[4000]), new VariableAttr(attr[4210])));
        attr[4006].Decimals = 0;
        attr[4006].setObserver(attr[4002]);
        // 4008 = 3988 + 4156 − 3996, for example 1000 + 200 − 90 = 1110. It is copied by 3858 and
        // added into 3964.
        attr[4008].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3988]), new VariableAttr(attr[4156])), new VariableAttr(attr[3996])));
        attr[4008].Decimals = 0;
        attr[4008].setObserver(attr[3858], new AttrRefWithSelection(141, 120, 2, 7), attr[3964]);
        // 4010 to 4022 scale 3922 and 4070 to 4080 by 100000. Each feeds a back-scaled term (4222
        // for 4010, 3760 to 3772 for the rest), a pair sum and the total 4024.
        attr[4010].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[3922]), Cache.c6.f2712)));
        attr[4010].Decimals = 0;
        attr[4010].setObserver(attr[4222], attr[4064], attr[4024]);
        attr[4012].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4070]), Cache.c19.f9276)));
        attr[4012].Decimals = 0;
        attr[4012].setObserver(attr[3760], attr[4058], attr[4024]);
        attr[4014].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4072]), Cache.c19.f9278)));
        attr[4014].Decimals = 0;
        attr[4014].setObserver(attr[3762], attr[4054], attr[4024]);
        attr[4016].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4074]), Cache.c19.f9279)));
        attr[4016].Decimals = 0;
        attr[4016].setObserver(attr[3772], attr[4050], attr[4024]);
        attr[4018].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4076]), Cache.c19.f9280)));
        attr[4018].Decimals = 0;
        attr[4018].setObserver(attr[3764], attr[4046], attr[4024]);
        attr[4020].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4078]), Cache.c19.f9281)));
        attr[4020].Decimals = 0;
        attr[4020].setObserver(attr[3766], attr[4042], attr[4024]);
        attr[4022].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4080]), Cache.c16.f7803)));
        attr[4022].Decimals = 0;
        attr[4022].setObserver(attr[3768], attr[4036], attr[4024]);
        // 4024 sums 4010 to 4022 and notifies one selection reference and 3964.
        attr[4024].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4010]), new VariableAttr(attr[4012])), new VariableAttr(attr[4014])), new VariableAttr(attr[4016])), new VariableAttr(attr[4018])), new VariableAttr(attr[4020])), new VariableAttr(attr[4022])));
        attr[4024].Decimals = 0;
        attr[4024].setObserver(new AttrRefWithSelection(141, 221, 2, 7), attr[3964]);
        attr[4026].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[3976]), Cache.c19.f9280)));
        attr[4026].Decimals = 0;
        attr[4026].setObserver(attr[3920], attr[4044], attr[3870]);
        // 4028 and 4040 scale 4104 and 4090 for the rounded terms 3774 and 3776; both also notify
        // 4160, which 3964 adds.
        attr[4028].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4104]), Cache.c6.f2712)));
        attr[4028].Decimals = 0;
        attr[4028].setObserver(attr[3774], new AttrRefWithSelection(141, 69, 2, 7), attr[4064], attr[4160]);
        attr[4030].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[344]), ValueNothing.valueNothing));
        attr[4030].Decimals = 0;
        attr[4030].setObserver(attr[3878]);
        attr[4032].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[346]), ValueNothing.valueNothing));
        attr[4032].Decimals = 0;
        attr[4032].setObserver(attr[3882]);
        attr[4034].setExpr(new ExprIf(new VariableAttr(attr[3753]), new VariableAttr(attr[348]), ValueNothing.valueNothing));
        attr[4034].Decimals = 0;
        attr[4034].setObserver(attr[3884]);
        // 4036 to 4052 use the same pair-sum shape as 3844. Each pairs a scaled value with either
        // another scaled value or a raw input: here 4022 is paired with 4148, the input behind
        // 3788.
        attr[4036].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[4022]), new VariableAttr(attr[4148]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[4036].Decimals = 0;
        attr[4036].setObserver(new AttrRefWithSelection(136, 3649, 2, 7), new AttrRefWithSelection(136, 1702, 2, 7));
        attr[4038].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[3856]), new VariableAttr(attr[3884]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[4038].Decimals = 0;
        attr[4038].setObserver(new AttrRefWithSelection(136, 3653, 2, 7), new AttrRefWithSelection(136, 1709, 2, 7));
        attr[4040].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[4090]), Cache.c19.f9276)));
        attr[4040].Decimals = 0;
        attr[4040].setObserver(attr[3776], new AttrRefWithSelection(141, 75, 2, 7), attr[4058], attr[4160]);
        attr[4042].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[4020]), new VariableAttr(attr[4126]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[4042].Decimals = 0;
        attr[4042].setObserver(new AttrRefWithSelection(136, 3655, 2, 7), new AttrRefWithSelection(136, 1711, 2, 7));
        attr[4044].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[4026]), new VariableAttr(attr[3882]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[4044].Decimals = 0;
        attr[4044].setObserver(new AttrRefWithSelection(136, 3657, 2, 7), new AttrRefWithSelection(136, 1713, 2, 7));
        attr[4046].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[4018]), new VariableAttr(attr[4106]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[4046].Decimals = 0;
        attr[4046].setObserver(new AttrRefWithSelection(136, 3659, 2, 7), new AttrRefWithSelection(136, 1715, 2, 7));
        attr[4048].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[4004]), new VariableAttr(attr[3878]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[4048].Decimals = 0;
        attr[4048].setObserver(new AttrRefWithSelection(136, 3661, 2, 7), new AttrRefWithSelection(136, 1717, 2, 7));
        attr[4050].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[4016]), new VariableAttr(attr[4084]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[4050].Decimals = 0;
        attr[4050].setObserver(new AttrRefWithSelection(136, 3663, 2, 7), new AttrRefWithSelection(136, 1719, 2, 7));
        attr[4052].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[3982]), new VariableAttr(attr[3876]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[4052].Decimals = 0;
        attr[4052].setObserver(new AttrRefWithSelection(136, 3665, 2, 7), new AttrRefWithSelection(136, 1721, 2, 7));
        // Called only after every attribute in this batch has its expression and observers set.
        anothermethod0();
    }

}
