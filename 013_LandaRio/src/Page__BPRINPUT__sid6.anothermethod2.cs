/*
 * Wires up part of the page's attribute model. For a block of entries in formRoot.attr it gives
 * each attribute it touches an expression or a constant starting value, sets zero decimal places
 * on numeric sums, attaches restrictions and registers observers. Where both sides appear here, an
 * attribute's observers are the attributes whose expressions read it, so setExpr and setObserver
 * together form the links along which changes spread. Single-attribute ExprSum results feed two
 * eight-term totals, attr[3758] and attr[3772]. A pair of competing integer fields, attr[3804] and
 * attr[3809], is guarded by restrictions and summarised in attr[3811].
 */
using LandaRio.Delf.Base;

////////////////////////////////////////////////////////////////////////////////////////////////////
/// <summary>   A page sid 6. </summary>
////////////////////////////////////////////////////////////////////////////////////////////////////

public partial class Page__BPRINPUT__sid6 : Page
{
    ////////////////////////////////////////////////////////////////////////////////////////////////////
    /// <summary>   Generated method used to initialise part of the DELF model. </summary>
    ////////////////////////////////////////////////////////////////////////////////////////////////////
    private void anothermethod2()
    {
        // Local aliases for the model arrays; node is only needed for the Set messages inside the
        // two restrictions further down.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // ExprSum of one attribute becomes a term of the total attr[3758]. Listing attr[3758] as
        // observer is what makes that total react when this sum changes, so adding a term to a
        // total needs both the term in its expression and this observer entry.
        attr[3748].setExpr(new ExprSum(new VariableAttr(attr[3637])));
        attr[3748].Decimals = 0;
        attr[3748].setObserver(attr[3758]);
        attr[3750].setExpr(new ExprSum(new VariableAttr(attr[3699])));
        attr[3750].Decimals = 0;
        attr[3750].setObserver(attr[3772]);
        attr[3752].setExpr(new ExprSum(new VariableAttr(attr[3712])));
        attr[3752].Decimals = 0;
        attr[3752].setObserver(attr[3758]);
        attr[3754].setExpr(new ExprSum(new VariableAttr(attr[3714])));
        attr[3754].Decimals = 0;
        attr[3754].setObserver(attr[3772]);
        attr[3756].setExpr(0);
        // attr[3836] copies this value through a VariableAttr, and this attribute lists the copy
        // as its observer. The same pairing recurs for 3780/3845, 3778/3854, 3789/3861, 3795/3868,
        // 3831/3877, 3838/3787 and 3822/3818.
        attr[3756].setObserver(attr[3836]);
        // Left-nested ExprAddDouble chain evaluated as
        // ((((((3793+3748)+3849)+3881)+3797)+3885)+3889)+3752. For example, inputs 2, 0, 1, 0, 0,
        // 3, 0 and 4 give 10. Every one of these terms lists attr[3758] among its observers, so a
        // change in any of them recomputes this total.
        attr[3758].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3793]), new VariableAttr(attr[3748])), new VariableAttr(attr[3849])), new VariableAttr(attr[3881])), new VariableAttr(attr[3797])), new VariableAttr(attr[3885])), new VariableAttr(attr[3889])), new VariableAttr(attr[3752])));
        attr[3758].Decimals = 0;
        // The dependent of this total is addressed by a selection reference rather than by an
        // index into attr.
        attr[3758].setObserver(new AttrRefWithSelection(46, 4932, 2, 7));
        // Concatenates the cached string s5775 with the text of an indexed attribute reference.
        // attr[3762] builds the same prefix with that value minus 1, so a referenced value of 5
        // gives the suffixes 5 and 4.
        attr[3760].setExpr(new ExprAddString(Cache.c12.s5775, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))));
        attr[3762].setExpr(new ExprAddString(Cache.c12.s5775, new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1))));
        attr[3764].setExpr(0);
        // attr[3767] and attr[3770] copy this value, which is why they are notified together with
        // the two other attributes.
        attr[3764].setObserver(attr[4277], attr[3770], attr[3767], attr[3578]);
        // The starting value comes from PosValue_253 applied to 0.
        attr[3766].setExpr(new ExprFun(FunUserDef.PosValue_253, ValueInt.valueInt0));
        attr[3766].Decimals = 0;
        // The restriction combines a condition, a Msg call with cached texts and an assignment of
        // 0 back to this attribute. The condition needs all three of: a value greater than 5, the
        // attribute being locked, and the external IsEvalOn(1) check being true. A locked value of
        // 6 can meet it, but 5 cannot, because the comparison is strict.
        attr[3766].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[3766]), ValueInt.valueInt5), new ExprIsLocked(new VariableAttr(attr[3766]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c13.s6235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[3766], ValueInt.valueInt0, false)));
        attr[3766].setObserver(attr[4672], attr[4277], attr[3578]);
        attr[3767].setExpr(new VariableAttr(attr[3764]));
        attr[3769].setExpr(new ExprFun(FunUserDef.PosValue_253, ValueInt.valueInt0));
        attr[3769].Decimals = 0;
        // Same restriction as attr[3766], applied to this attribute; unlike attr[3766], no
        // observers are registered for it here.
        attr[3769].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[3769]), ValueInt.valueInt5), new ExprIsLocked(new VariableAttr(attr[3769]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c13.s6235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[3769], ValueInt.valueInt0, false)));
        attr[3770].setExpr(new VariableAttr(attr[3764]));
        // Second total, with the same shape as attr[3758], summing 3824, 3791, 3874, 3883, 3799,
        // 3887, 3750 and 3754. Each of these lists attr[3772] as an observer.
        attr[3772].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3824]), new VariableAttr(attr[3791])), new VariableAttr(attr[3874])), new VariableAttr(attr[3883])), new VariableAttr(attr[3799])), new VariableAttr(attr[3887])), new VariableAttr(attr[3750])), new VariableAttr(attr[3754])));
        attr[3772].Decimals = 0;
        attr[3772].setObserver(new AttrRefWithSelection(46, 4968, 2, 7));
        attr[3774].setExpr(0);
        // Constant starting value; no observers are registered for it in this method.
        attr[3776].setExpr(1);
        attr[3778].setExpr(0);
        attr[3778].setObserver(attr[3854]);
        attr[3780].setExpr(0);
        attr[3780].setObserver(attr[3845]);
        attr[3782].setExpr(1);
        attr[3784].setExpr(1);
        attr[3786].setExpr(1);
        attr[3787].setExpr(new VariableAttr(attr[3838]));
        attr[3789].setExpr(0);
        attr[3789].setObserver(attr[3861]);
        attr[3791].setExpr(new ExprSum(new VariableAttr(attr[3639])));
        attr[3791].Decimals = 0;
        attr[3791].setObserver(attr[3772]);
        attr[3793].setExpr(new ExprSum(new VariableAttr(attr[3727])));
        attr[3793].Decimals = 0;
        // Besides feeding attr[3758], this sum also notifies an attribute addressed by a selection
        // reference.
        attr[3793].setObserver(new AttrRefWithSelection(84, 94, 2, 7), attr[3758]);
        attr[3795].setExpr(0);
        attr[3795].setObserver(attr[3868]);
        attr[3797].setExpr(new ExprSum(new VariableAttr(attr[3742])));
        attr[3797].Decimals = 0;
        attr[3797].setObserver(attr[3758]);
        attr[3799].setExpr(new ExprSum(new VariableAttr(attr[3744])));
        attr[3799].Decimals = 0;
        attr[3799].setObserver(attr[3772]);
        // True only when attr[3804] exceeds what LargestIn_482 returns for the list holding
        // attr[3809] and the flag attr[3802] is off. attr[3806] is the mirror test with the two
        // fields swapped.
        attr[3801].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[3804]), new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[3809])))), new ExprNot(new VariableAttr(attr[3802]))));
        // The condition is the constant 1. When attr[3801] is true, attr[3804] is raised to
        // LargestIn_482 of attr[3809] plus 1 if it is not already above it, and attr[3802] is
        // cleared. attr[3801] is then assigned 0. For example, if LargestIn_482 yields 4, an
        // attr[3804] of 3 becomes 5.
        attr[3801].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[3801]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[3804]), new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[3809]))))), new ActionList(new ActionAssign(attr[3804], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[3809]))), ValueInt.valueInt1), false)), new ActionList(Cache.c2.ea576)), new ActionAssign(attr[3802], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[3802], ValueInt.New(1), false)), new ActionList(Cache.c2.ea576)))), new ActionAssign(attr[3801], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[3800], "Set", ValueInt.valueInt0)), new ActionList(Cache.c2.ea576))));
        attr[3801].setObserver(attr[3811]);
        attr[3802].setExpr(0);
        attr[3802].setObserver(attr[3801]);
        // True unless attr[19] equals one of the cached strings s6236 or s6237; attr[3808] repeats
        // the same test.
        attr[3803].setExpr(new ExprNot(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[19]), Cache.c13.s6236), new ExprEqqString(new VariableAttr(attr[19]), Cache.c13.s6237))));
        // Starts at -1, below the starting 0 of attr[3809]. Both fields notify attr[3801] and
        // attr[3806], so changing either one re-runs both comparisons.
        attr[3804].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[3804].setObserver(attr[3801], attr[3806]);
        attr[3806].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[3809]), new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[3804])))), new ExprNot(new VariableAttr(attr[3807]))));
        // Mirror of the attr[3801] restriction: it raises attr[3809] above LargestIn_482 of
        // attr[3804], clears attr[3807] and resets attr[3806] to 0.
        attr[3806].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[3806]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[3809]), new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[3804]))))), new ActionList(new ActionAssign(attr[3809], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[3804]))), ValueInt.valueInt1), false)), new ActionList(Cache.c2.ea576)), new ActionAssign(attr[3807], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[3807], ValueInt.New(1), false)), new ActionList(Cache.c2.ea576)))), new ActionAssign(attr[3806], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[3805], "Set", ValueInt.valueInt0)), new ActionList(Cache.c2.ea576))));
        attr[3806].setObserver(attr[3811], attr[30]);
        attr[3807].setExpr(0);
        attr[3807].setObserver(attr[3806]);
        attr[3808].setExpr(new ExprNot(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[19]), Cache.c13.s6236), new ExprEqqString(new VariableAttr(attr[19]), Cache.c13.s6237))));
        attr[3809].setExpr(0);
        attr[3809].setObserver(attr[3801], attr[3806]);
        // Three-way result: 1 when attr[3801] is 1 and attr[3806] is 0, 0 when the reverse holds,
        // and valueNothing otherwise, including when both are 0 or both are 1.
        attr[3811].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[3801]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[3806]), ValueInt.New(0))), ValueInt.valueInt1, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[3806]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[3801]), ValueInt.New(0))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[3811].setObserver(new AttrRefWithSelection(1, 92, 2, 7), new AttrRefWithSelection(1, 91, 2, 7), attr[4269], attr[3920], attr[3570]);
        attr[3813].setExpr(1);
        attr[3815].setExpr(1);
        attr[3817].setExpr(1);
        attr[3818].setExpr(new VariableAttr(attr[3822]));
        attr[3820].setExpr(1);
        attr[3822].setExpr(0);
        attr[3822].setObserver(attr[3818]);
        attr[3824].setExpr(new ExprSum(new VariableAttr(attr[3729])));
        attr[3824].Decimals = 0;
        attr[3824].setObserver(attr[3772]);
        // Chooses by attr[19]: s6238 for s6237 or s6236, valueString0 for s6239, and no value for
        // anything else.
        attr[3826].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[19]), Cache.c13.s6237), Cache.c13.s6238, new ExprIf(new ExprEqqString(new VariableAttr(attr[19]), Cache.c13.s6236), Cache.c13.s6238, new ExprIf(new ExprEqqString(new VariableAttr(attr[19]), Cache.c13.s6239), ValueString.valueString0, ValueNothing.valueNothing))));
        // Gives 1 when attr[19] equals s6237; otherwise it gives the result of comparing attr[19]
        // with s6236. It is therefore true for the same two strings that attr[3803] excludes.
        attr[3827].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[19]), Cache.c13.s6237), ValueInt.New(1), new ExprEqqString(new VariableAttr(attr[19]), Cache.c13.s6236)));
        attr[3829].setExpr(1);
        attr[3831].setExpr(0);
        attr[3831].setObserver(attr[3877]);
        attr[3833].setExpr(1);
        attr[3835].setExpr(1);
        attr[3836].setExpr(new VariableAttr(attr[3756]));
        attr[3838].setExpr(0);
        attr[3838].setObserver(attr[3787]);
        attr[3840].setExpr(1);
        attr[3842].setExpr(1);
        attr[3844].setExpr(1);
        attr[3845].setExpr(new VariableAttr(attr[3780]));
        attr[3847].setExpr(1);
        // The remaining ExprSum attributes follow the attr[3748] pattern. The total each one joins
        // is fixed by its observer, attr[3758] or attr[3772], and must match that total's term
        // list.
        attr[3849].setExpr(new ExprSum(new VariableAttr(attr[3652])));
        attr[3849].Decimals = 0;
        attr[3849].setObserver(attr[3758]);
        attr[3851].setExpr(1);
        attr[3853].setExpr(1);
        attr[3854].setExpr(new VariableAttr(attr[3778]));
        attr[3856].setExpr(1);
        attr[3858].setExpr(1);
        attr[3860].setExpr(1);
        attr[3861].setExpr(new VariableAttr(attr[3789]));
        attr[3863].setExpr(1);
        attr[3865].setExpr(1);
        attr[3867].setExpr(1);
        attr[3868].setExpr(new VariableAttr(attr[3795]));
        attr[3870].setExpr(1);
        attr[3872].setExpr(1);
        attr[3874].setExpr(new ExprSum(new VariableAttr(attr[3654])));
        attr[3874].Decimals = 0;
        attr[3874].setObserver(attr[3772]);
        attr[3876].setExpr(1);
        attr[3877].setExpr(new VariableAttr(attr[3831]));
        attr[3879].setExpr(1);
        attr[3881].setExpr(new ExprSum(new VariableAttr(attr[3667])));
        attr[3881].Decimals = 0;
        attr[3881].setObserver(attr[3758]);
        attr[3883].setExpr(new ExprSum(new VariableAttr(attr[3669])));
        attr[3883].Decimals = 0;
        attr[3883].setObserver(attr[3772]);
        attr[3885].setExpr(new ExprSum(new VariableAttr(attr[3682])));
        attr[3885].Decimals = 0;
        attr[3885].setObserver(attr[3758]);
        attr[3887].setExpr(new ExprSum(new VariableAttr(attr[3684])));
        attr[3887].Decimals = 0;
        attr[3887].setObserver(attr[3772]);
        // attr[3889] is the last ExprSum term of attr[3758]; its observer entry completes that
        // total's dependencies.
        attr[3889].setExpr(new ExprSum(new VariableAttr(attr[3697])));
        attr[3889].Decimals = 0;
        attr[3889].setObserver(attr[3758]);
        ((Attr)(object)subNode[0]).setExpr(3541);
        ((Attr)(object)subNode[1]).setExpr(3889);
    }
}
