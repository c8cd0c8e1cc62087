/*
 * Builds the calculated fields of one form page: each numbered attribute in formRoot.attr gets an
 * expression tree, a Decimals setting and an observer list. In the observer lists, each attribute
 * set here lists the attributes whose expressions read it. For example, b[619] lists b[621],
 * b[625], b[641] and b[643], which are exactly the expressions below that read b[619]. The
 * formulas form five parallel column chains. They are rooted at b[619], b[609], b[790], b[647] and
 * b[657], and each chain ends in a difference of two SlutligSkattBK27_32 calls. The method first
 * sets up sub-nodes and the base class, then wires the attributes, and hands off to anothermethod0
 * last.
 */
using LandaRio.Delf.Base;

public partial class Page__BHBIP__sid4: LandaRio.Delf.Base.Page {
    /// <summary>
    /// Runs in a fixed order: build the sub-node hash, run the base buildRef at most once, build
    /// every sub-node, then attach the formulas, and finally call anothermethod0. The attribute
    /// wiring comes after the sub-node loop, so any sub-node attributes it depends on have already
    /// been built.
    /// </summary>
    override public void buildRef()  {
        // b is just a local alias for the shared attribute array, and every index below addresses
        // that one array. A single wrong index silently rewires a formula or an observer link, and
        // nothing in this method checks for that.
        Attr[] b = formRoot.attr ;
        Section[] c = formRoot.node ;
        // This runs on every call, including repeated calls in which the base buildRef is skipped.
        // The hash is therefore rebuilt before the sub-node loop reads subNode.
        initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false. This method reads the
        // flag but never sets it.
        if (!buildRef_hasBeenCalled)  {
            base.buildRef() ;
        }
        // Each sub-node builds its own references in index order. An empty subNode array simply
        // skips the loop.
        for (int m=0; m<subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // b[600] to b[606] receive fixed values rather than formulas: the integers 1, 2 and 4,
        // valueNothing for b[602] to b[604], and an empty ExprList for b[606]. None of them gets
        // Decimals or observers here.
        b[600].setExpr(1);
        b[601].setExpr(2);
        b[602].setExpr(ValueNothing.valueNothing);
        b[603].setExpr(ValueNothing.valueNothing);
        b[604].setExpr(ValueNothing.valueNothing);
        b[605].setExpr(4);
        b[606].setExpr(new ExprList(new Expr[]{}));
        // b[615] mirrors b[584] directly. Its only observer is b[653], whose sum b[615] + b[639]
        // is how b[584] reaches the b[609] column.
        b[615].setExpr(new VariableAttr(b[584]));
        b[615].Decimals = 0 ;
        b[615].setObserver(b[653]);
        // b[617] mirrors b[612] but keeps 4 decimals, while every other attribute given Decimals
        // in this method uses 0. b[699] multiplies by b[617], so that extra precision carries into
        // b[699].
        b[617].setExpr(new VariableAttr(b[612]));
        b[617].Decimals = 4 ;
        // The restriction pairs ValueInt.New(0) with two steps. The first is an external "Msg"
        // call typed Type.typeBool, taking s52, s53 and valueString0 as arguments with ta29. The
        // second is an ActionAssign that writes Cache.c1.f51 back into b[617] itself.
        b[617].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(b[617],Cache.c1.f51,false)}));
        // The observers are b[699], b[769] and b[190]. Of these, only b[699] is given an
        // expression in this method, and that expression reads b[617].
        b[617].setObserver(new AttrRef[]{b[699],b[769],b[190]});
        // b[619] copies b[609] only when ExprAnythingIn holds for b[609], and otherwise becomes
        // valueNothing. b[647] and b[657] use the same guarded copy, so all three columns start
        // from the same value.
        b[619].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[609])),new VariableAttr(b[609]),ValueNothing.valueNothing));
        b[619].Decimals = 0 ;
        b[619].setObserver(new AttrRef[]{b[643],b[641],b[621],b[625]});
        // This has three outer branches, chosen by b[832]. If b[832] > b[74], the candidate is
        // -R(b[832]*(SLRNovGolvNoll_152(i141)+f398)) - b[830]. If b[832] < b[75], it is
        // Abs(R(b[832]*(SLRNovGolvNollFem_153(i141)+f399))) - b[830]. Otherwise the result is 0,
        // or valueNothing when b[832] is empty. In the two candidate branches, when b[619]+b[629]
        // >= 0 the result is max(-(b[619]+b[629]), candidate), and otherwise it is 0. Example:
        // b[619] = 1000, b[629] = 0, rounded product 400, b[830] = 50 gives max(-1000, -450) =
        // -450.
        b[621].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[832])),new ExprGtDouble(new VariableAttr(b[832]),new VariableAttr(b[74]))),new ExprIf(new ExprAnythingIn(new VariableAttr(b[619])),new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(b[619]),new VariableAttr(b[629])),ValueInt.valueInt0),new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(b[619]),new VariableAttr(b[629]))),new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[832]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,new Expr[]{Cache.c1.i141}),Cache.c1.f398)))),new VariableAttr(b[830]))),ValueInt.valueInt0),new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[832]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,new Expr[]{Cache.c1.i141}),Cache.c1.f398)))),new VariableAttr(b[830]))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[832])),new ExprLtDouble(new VariableAttr(b[832]),new VariableAttr(b[75]))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[619])),new ExprLtDouble(new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[832]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[830])),ValueInt.valueInt0)),new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(b[619]),new VariableAttr(b[629])),ValueInt.valueInt0),new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(b[619]),new VariableAttr(b[629]))),new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[832]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[830]))),ValueInt.valueInt0),new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[832]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[830]))),new ExprIf(new ExprAnythingIn(new VariableAttr(b[832])),ValueInt.valueInt0,ValueNothing.valueNothing))));
        // Two differences between the outer branches matter here. In the upper branch, an empty
        // b[619] returns the candidate directly. The lower branch only enters the max/zero logic
        // when b[619] is present and its candidate is below 0. Example: Abs part 40 and b[830] =
        // 100 give -60, which takes the max path, while 140 would return 40 as is.
        b[621].Decimals = 0 ;
        b[621].setObserver(new AttrRef[]{b[641],b[623],b[625]});
        // When b[621] is above 0 or below 0, the result is R(b[621]*(1-b[96])*b[818] -
        // b[621]*f59). Both branches build the same expression. A zero or empty b[621] therefore
        // yields valueNothing rather than 0.
        b[623].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[621])),new ExprGtDouble(new VariableAttr(b[621]),ValueInt.valueInt0)),new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[621]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96]))),new VariableAttr(b[818])),new ExprMulDouble(new VariableAttr(b[621]),Cache.c1.f59))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[621])),new ExprLtDouble(new VariableAttr(b[621]),ValueInt.valueInt0)),new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[621]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96]))),new VariableAttr(b[818])),new ExprMulDouble(new VariableAttr(b[621]),Cache.c1.f59))),ValueNothing.valueNothing)));
        b[623].Decimals = 0 ;
        b[623].setObserver(b[625]);
        // If b[818] is present, the result is -b[623] - b[163] - b[164] - b[165]. Otherwise it is
        // a difference of two SlutligSkattBK27_32 calls on 24-element tuples. The first call is
        // negated and uses -b[826] at slot 8 and -b[621] at slot 11. The second call is the
        // baseline and carries b[643]. When b[362] holds, b[641] and b[643] fill slot 13. Without
        // b[362], they fill slots 9, 10 and 12 instead. An empty b[619] gives valueNothing.
        b[625].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[818])),new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[623])),new VariableAttr(b[163])),new VariableAttr(b[164])),new VariableAttr(b[165])),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[619])),new VariableAttr(b[362])),new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK27_32,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[364]),new VariableAttr(b[31]),new VariableAttr(b[32]),new VariableAttr(b[33]),new VariableAttr(b[34]),ValueInt.valueInt0,ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(b[826])),ValueInt.valueInt0,ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(b[621])),ValueInt.valueInt0,new VariableAttr(b[641]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.New(1),Cache.c1.i368,new VariableAttr(b[41]),new VariableAttr(b[42]),new VariableAttr(b[43]),new VariableAttr(b[44]),new VariableAttr(b[45]),new VariableAttr(b[46])})})),new ExprFun(FunUserDef.SlutligSkattBK27_32,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[364]),new VariableAttr(b[31]),new VariableAttr(b[32]),new VariableAttr(b[33]),new VariableAttr(b[34]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(b[643]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.New(1),Cache.c1.i368,new VariableAttr(b[41]),new VariableAttr(b[42]),new VariableAttr(b[43]),new VariableAttr(b[44]),new VariableAttr(b[45]),new VariableAttr(b[46])})})),new ExprIf(new ExprAnythingIn(new VariableAttr(b[619])),new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK27_32,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[364]),new VariableAttr(b[31]),new VariableAttr(b[32]),new VariableAttr(b[33]),new VariableAttr(b[34]),ValueInt.valueInt0,ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(b[826])),new VariableAttr(b[641]),new VariableAttr(b[641]),new ExprUminusDouble(new VariableAttr(b[621])),new VariableAttr(b[641]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.New(1),Cache.c1.i368,new VariableAttr(b[41]),new VariableAttr(b[42]),new VariableAttr(b[43]),new VariableAttr(b[44]),new VariableAttr(b[45]),new VariableAttr(b[46])})})),new ExprFun(FunUserDef.SlutligSkattBK27_32,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[364]),new VariableAttr(b[31]),new VariableAttr(b[32]),new VariableAttr(b[33]),new VariableAttr(b[34]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(b[643]),new VariableAttr(b[643]),ValueInt.valueInt0,new VariableAttr(b[643]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.New(1),Cache.c1.i368,new VariableAttr(b[41]),new VariableAttr(b[42]),new VariableAttr(b[43]),new VariableAttr(b[44]),new VariableAttr(b[45]),new VariableAttr(b[46])})})),ValueNothing.valueNothing))));
        b[625].Decimals = 0 ;
        // b[625] is the end of the b[619] column. Its only observer, b[171], sits outside the 600
        // to 800 range wired here.
        b[625].setObserver(new AttrRef[]{b[171]});
        // The expression depends on the sign of b[321]. A positive b[321] gives b[555] + b[531], a
        // negative one gives b[321] + b[555] + b[531], and zero or empty gives valueNothing. The
        // formula is paired with b[631] so that the sum in b[629] cancels.
        b[627].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[321])),new ExprGtDouble(new VariableAttr(b[321]),ValueInt.valueInt0)),new ExprAddDouble(new VariableAttr(b[555]),new VariableAttr(b[531])),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[321])),new ExprLtDouble(new VariableAttr(b[321]),ValueInt.valueInt0)),new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[321]),new VariableAttr(b[555])),new VariableAttr(b[531])),ValueNothing.valueNothing)));
        b[627].Decimals = 0 ;
        b[627].setObserver(b[629]);
        // b[629] = b[631] + b[627], with b[631] = -b[531] - b[555]. The offsets cancel, leaving 0
        // when b[321] > 0 and b[321] itself when b[321] < 0. Example: b[531] = 100, b[555] = 50,
        // b[321] = -30 gives -150 + 120 = -30, while b[321] = 20 gives -150 + 150 = 0.
        b[629].setExpr(new ExprAddDouble(new VariableAttr(b[631]),new VariableAttr(b[627])));
        b[629].Decimals = 0 ;
        b[629].setObserver(new AttrRef[]{b[643],b[641],b[621]});
        b[631].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[531])),new VariableAttr(b[555])));
        b[631].Decimals = 0 ;
        b[631].setObserver(b[629]);
        // b[633], b[635] and b[637] copy b[753], b[798] and b[806]. Their only observer is b[641],
        // which adds them into its total.
        b[633].setExpr(new VariableAttr(b[753]));
        b[633].Decimals = 0 ;
        b[633].setObserver(b[641]);
        b[635].setExpr(new VariableAttr(b[798]));
        b[635].Decimals = 0 ;
        b[635].setObserver(b[641]);
        b[637].setExpr(new VariableAttr(b[806]));
        b[637].Decimals = 0 ;
        b[637].setObserver(b[641]);
        // b[639], b[645], b[649] and b[651] are sign flips of b[344], b[289], b[222] and b[249].
        // Each then joins a b[584] copy in b[653], b[655], b[659] or b[663] respectively.
        b[639].setExpr(new ExprUminusDouble(new VariableAttr(b[344])));
        b[639].Decimals = 0 ;
        b[639].setObserver(b[653]);
        // When b[619] is present, this is
        // R((b[619]+b[621]+b[822]+b[826]+b[629]+b[633]+b[635]+b[637])*(1-b[96])), and otherwise
        // valueNothing. It feeds the first, adjusted SlutligSkattBK27_32 call in b[625].
        b[641].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[619])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[619]),new VariableAttr(b[621])),new VariableAttr(b[822])),new VariableAttr(b[826])),new VariableAttr(b[629])),new VariableAttr(b[633])),new VariableAttr(b[635])),new VariableAttr(b[637])),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96])))),ValueNothing.valueNothing));
        b[641].Decimals = 0 ;
        b[641].setObserver(new AttrRef[]{b[625]});
        // This is the baseline counterpart of b[641], using only b[619] + b[629]. Example: b[619]
        // = 1000, b[629] = -200, b[96] = 0.25 gives R(800 * 0.75) = R(600).
        b[643].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[619])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(b[619]),new VariableAttr(b[629])),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96])))),ValueNothing.valueNothing));
        b[643].Decimals = 0 ;
        b[643].setObserver(new AttrRef[]{b[625]});
        b[645].setExpr(new ExprUminusDouble(new VariableAttr(b[289])));
        b[645].Decimals = 0 ;
        b[645].setObserver(b[655]);
        b[647].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[609])),new VariableAttr(b[609]),ValueNothing.valueNothing));
        b[647].Decimals = 0 ;
        b[647].setObserver(new AttrRef[]{b[741],b[713],b[669],b[765]});
        b[649].setExpr(new ExprUminusDouble(new VariableAttr(b[222])));
        b[649].Decimals = 0 ;
        b[649].setObserver(b[659]);
        b[651].setExpr(new ExprUminusDouble(new VariableAttr(b[249])));
        b[651].Decimals = 0 ;
        b[651].setObserver(b[663]);
        // b[653] = b[615] + b[639], which is b[584] - b[344]. It feeds the b[709] sum, as b[655],
        // b[659] and b[663] do for b[711], b[713] and b[715].
        b[653].setExpr(new ExprAddDouble(new VariableAttr(b[615]),new VariableAttr(b[639])));
        b[653].Decimals = 0 ;
        b[653].setObserver(b[709]);
        b[655].setExpr(new ExprAddDouble(new VariableAttr(b[661]),new VariableAttr(b[645])));
        b[655].Decimals = 0 ;
        b[655].setObserver(b[711]);
        b[657].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[609])),new VariableAttr(b[609]),ValueNothing.valueNothing));
        b[657].Decimals = 0 ;
        b[657].setObserver(new AttrRef[]{b[743],b[715],b[671],b[769]});
        b[659].setExpr(new ExprAddDouble(new VariableAttr(b[703]),new VariableAttr(b[649])));
        b[659].Decimals = 0 ;
        b[659].setObserver(b[713]);
        b[661].setExpr(new VariableAttr(b[584]));
        b[661].Decimals = 0 ;
        b[661].setObserver(b[655]);
        b[663].setExpr(new ExprAddDouble(new VariableAttr(b[725]),new VariableAttr(b[651])));
        b[663].Decimals = 0 ;
        b[663].setObserver(b[715]);
        // This has the same shape as b[621], applied to the b[609] column. b[786] takes the role
        // of b[832], b[609] the role of b[619], b[731] the role of b[629] and b[773] the role of
        // b[830].
        b[665].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[786])),new ExprGtDouble(new VariableAttr(b[786]),new VariableAttr(b[74]))),new ExprIf(new ExprAnythingIn(new VariableAttr(b[609])),new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(b[609]),new VariableAttr(b[731])),ValueInt.valueInt0),new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(b[609]),new VariableAttr(b[731]))),new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[786]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,new Expr[]{Cache.c1.i141}),Cache.c1.f398)))),new VariableAttr(b[773]))),ValueInt.valueInt0),new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[786]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,new Expr[]{Cache.c1.i141}),Cache.c1.f398)))),new VariableAttr(b[773]))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[786])),new ExprLtDouble(new VariableAttr(b[786]),new VariableAttr(b[75]))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[609])),new ExprLtDouble(new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[786]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[773])),ValueInt.valueInt0)),new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(b[609]),new VariableAttr(b[731])),ValueInt.valueInt0),new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(b[609]),new VariableAttr(b[731]))),new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[786]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[773]))),ValueInt.valueInt0),new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[786]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[773]))),new ExprIf(new ExprAnythingIn(new VariableAttr(b[786])),ValueInt.valueInt0,ValueNothing.valueNothing))));
        b[665].Decimals = 0 ;
        b[665].setObserver(new AttrRef[]{b[709],b[673],b[759]});
        // This is the same shape again for the b[790] column, using b[788], b[790], b[733] and
        // b[778].
        b[667].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[788])),new ExprGtDouble(new VariableAttr(b[788]),new VariableAttr(b[74]))),new ExprIf(new ExprAnythingIn(new VariableAttr(b[790])),new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(b[790]),new VariableAttr(b[733])),ValueInt.valueInt0),new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(b[790]),new VariableAttr(b[733]))),new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[788]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,new Expr[]{Cache.c1.i141}),Cache.c1.f398)))),new VariableAttr(b[778]))),ValueInt.valueInt0),new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[788]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,new Expr[]{Cache.c1.i141}),Cache.c1.f398)))),new VariableAttr(b[778]))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[788])),new ExprLtDouble(new VariableAttr(b[788]),new VariableAttr(b[75]))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[790])),new ExprLtDouble(new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[788]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[778])),ValueInt.valueInt0)),new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(b[790]),new VariableAttr(b[733])),ValueInt.valueInt0),new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(b[790]),new VariableAttr(b[733]))),new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[788]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[778]))),ValueInt.valueInt0),new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[788]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[778]))),new ExprIf(new ExprAnythingIn(new VariableAttr(b[788])),ValueInt.valueInt0,ValueNothing.valueNothing))));
        b[667].Decimals = 0 ;
        b[667].setObserver(new AttrRef[]{b[711],b[679],b[761]});
        // This is the same shape for the b[647] column, using b[794], b[647], b[737] and b[782].
        // Unlike b[621], b[665], b[667] and b[671], its lower test compares b[794] with -b[75]
        // instead of b[75].
        b[669].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[794])),new ExprGtDouble(new VariableAttr(b[794]),new VariableAttr(b[74]))),new ExprIf(new ExprAnythingIn(new VariableAttr(b[647])),new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(b[647]),new VariableAttr(b[737])),ValueInt.valueInt0),new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(b[647]),new VariableAttr(b[737]))),new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[794]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,new Expr[]{Cache.c1.i141}),Cache.c1.f398)))),new VariableAttr(b[782]))),ValueInt.valueInt0),new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[794]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,new Expr[]{Cache.c1.i141}),Cache.c1.f398)))),new VariableAttr(b[782]))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[794])),new ExprLtDouble(new VariableAttr(b[794]),new ExprUminusDouble(new VariableAttr(b[75])))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[647])),new ExprLtDouble(new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[794]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[782])),ValueInt.valueInt0)),new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(b[647]),new VariableAttr(b[737])),ValueInt.valueInt0),new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(b[647]),new VariableAttr(b[737]))),new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[794]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[782]))),ValueInt.valueInt0),new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[794]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[782]))),new ExprIf(new ExprAnythingIn(new VariableAttr(b[794])),ValueInt.valueInt0,ValueNothing.valueNothing))));
        b[669].Decimals = 0 ;
        b[669].setObserver(new AttrRef[]{b[713],b[689],b[765]});
        // This is the same shape for the b[657] column, using b[796], b[657], b[739] and b[784],
        // with the unnegated b[75] test.
        b[671].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[796])),new ExprGtDouble(new VariableAttr(b[796]),new VariableAttr(b[74]))),new ExprIf(new ExprAnythingIn(new VariableAttr(b[657])),new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(b[657]),new VariableAttr(b[739])),ValueInt.valueInt0),new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(b[657]),new VariableAttr(b[739]))),new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[796]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,new Expr[]{Cache.c1.i141}),Cache.c1.f398)))),new VariableAttr(b[784]))),ValueInt.valueInt0),new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[796]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,new Expr[]{Cache.c1.i141}),Cache.c1.f398)))),new VariableAttr(b[784]))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[796])),new ExprLtDouble(new VariableAttr(b[796]),new VariableAttr(b[75]))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[657])),new ExprLtDouble(new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[796]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[784])),ValueInt.valueInt0)),new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(b[657]),new VariableAttr(b[739])),ValueInt.valueInt0),new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(b[657]),new VariableAttr(b[739]))),new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[796]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[784]))),ValueInt.valueInt0),new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,new Expr[]{new ExprRound1(new ExprMulDouble(new VariableAttr(b[796]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i141}),Cache.c1.f399)))}),new VariableAttr(b[784]))),new ExprIf(new ExprAnythingIn(new VariableAttr(b[796])),ValueInt.valueInt0,ValueNothing.valueNothing))));
        b[671].Decimals = 0 ;
        b[671].setObserver(new AttrRef[]{b[715],b[699],b[769]});
        // This mirrors b[623] for the b[609] column, with b[612] as the multiplier. Example:
        // b[665] = 1000, b[96] = 0.2, b[612] = 0.3 gives R(240 - 1000*f59). As in b[623], a zero
        // b[665] yields valueNothing.
        b[673].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[665])),new ExprGtDouble(new VariableAttr(b[665]),ValueInt.valueInt0)),new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[665]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96]))),new VariableAttr(b[612])),new ExprMulDouble(new VariableAttr(b[665]),Cache.c1.f59))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[665])),new ExprLtDouble(new VariableAttr(b[665]),ValueInt.valueInt0)),new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[665]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96]))),new VariableAttr(b[612])),new ExprMulDouble(new VariableAttr(b[665]),Cache.c1.f59))),ValueNothing.valueNothing)));
        b[673].Decimals = 0 ;
        b[673].setObserver(b[759]);
        // b[675], b[677], b[681] and b[683] all copy b[596]. Each is summed with one sign-flipped
        // value in b[695], b[697], b[701] or b[705].
        b[675].setExpr(new VariableAttr(b[596]));
        b[675].Decimals = 0 ;
        b[675].setObserver(b[695]);
        b[677].setExpr(new VariableAttr(b[596]));
        b[677].Decimals = 0 ;
        b[677].setObserver(b[697]);
        b[679].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[667])),new ExprGtDouble(new VariableAttr(b[667]),ValueInt.valueInt0)),new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[667]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96]))),new VariableAttr(b[767])),new ExprMulDouble(new VariableAttr(b[667]),Cache.c1.f59))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[667])),new ExprLtDouble(new VariableAttr(b[667]),ValueInt.valueInt0)),new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[667]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96]))),new VariableAttr(b[767])),new ExprMulDouble(new VariableAttr(b[667]),Cache.c1.f59))),ValueNothing.valueNothing)));
        b[679].Decimals = 0 ;
        b[679].setObserver(b[761]);
        b[681].setExpr(new VariableAttr(b[596]));
        b[681].Decimals = 0 ;
        b[681].setObserver(b[701]);
        b[683].setExpr(new VariableAttr(b[596]));
        b[683].Decimals = 0 ;
        b[683].setObserver(b[705]);
        // The observers include b[786], the selector in b[665]'s branches. That means b[346] can
        // influence b[665] through b[786] as well as through b[695].
        b[685].setExpr(new ExprUminusDouble(new VariableAttr(b[346])));
        b[685].Decimals = 0 ;
        b[685].setObserver(new AttrRef[]{b[695],b[786]});
        b[687].setExpr(new ExprUminusDouble(new VariableAttr(b[291])));
        b[687].Decimals = 0 ;
        b[687].setObserver(new AttrRef[]{b[697],b[788]});
        b[689].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[669])),new ExprGtDouble(new VariableAttr(b[669]),ValueInt.valueInt0)),new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[669]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96]))),new VariableAttr(b[812])),new ExprMulDouble(new VariableAttr(b[669]),Cache.c1.f59))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[669])),new ExprLtDouble(new VariableAttr(b[669]),ValueInt.valueInt0)),new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[669]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96]))),new VariableAttr(b[812])),new ExprMulDouble(new VariableAttr(b[669]),Cache.c1.f59))),ValueNothing.valueNothing)));
        b[689].Decimals = 0 ;
        b[689].setObserver(b[765]);
        b[691].setExpr(new ExprUminusDouble(new VariableAttr(b[224])));
        b[691].Decimals = 0 ;
        b[691].setObserver(new AttrRef[]{b[701],b[794]});
        b[693].setExpr(new ExprUminusDouble(new VariableAttr(b[251])));
        b[693].Decimals = 0 ;
        b[693].setObserver(new AttrRef[]{b[705],b[796]});
        // b[695] = b[596] - b[346]. It enters the b[709] sum and is negated into slot 8 of
        // b[759]'s adjusted call, the same role b[826] plays for b[625].
        b[695].setExpr(new ExprAddDouble(new VariableAttr(b[675]),new VariableAttr(b[685])));
        b[695].Decimals = 0 ;
        b[695].setObserver(new AttrRef[]{b[709],b[759]});
        b[697].setExpr(new ExprAddDouble(new VariableAttr(b[677]),new VariableAttr(b[687])));
        b[697].Decimals = 0 ;
        b[697].setObserver(new AttrRef[]{b[711],b[761]});
        // The multiplier here is b[617], which keeps 4 decimals, while b[673], b[679] and b[689]
        // use b[612], b[767] and b[812].
        b[699].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[671])),new ExprGtDouble(new VariableAttr(b[671]),ValueInt.valueInt0)),new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[671]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96]))),new VariableAttr(b[617])),new ExprMulDouble(new VariableAttr(b[671]),Cache.c1.f59))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[671])),new ExprLtDouble(new VariableAttr(b[671]),ValueInt.valueInt0)),new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[671]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96]))),new VariableAttr(b[617])),new ExprMulDouble(new VariableAttr(b[671]),Cache.c1.f59))),ValueNothing.valueNothing)));
        b[699].Decimals = 0 ;
        b[699].setObserver(b[769]);
        b[701].setExpr(new ExprAddDouble(new VariableAttr(b[681]),new VariableAttr(b[691])));
        b[701].Decimals = 0 ;
        b[701].setObserver(new AttrRef[]{b[713],b[765]});
        b[703].setExpr(new VariableAttr(b[584]));
        b[703].Decimals = 0 ;
        b[703].setObserver(b[659]);
        b[705].setExpr(new ExprAddDouble(new VariableAttr(b[683]),new VariableAttr(b[693])));
        b[705].Decimals = 0 ;
        b[705].setObserver(new AttrRef[]{b[715],b[769]});
        // b[707], b[745], b[747] and b[749] are set to valueNothing with no Decimals or observers.
        b[707].setExpr(ValueNothing.valueNothing);
        // This has the same form as b[641]: an eight-term sum scaled by (1-b[96]) and rounded. The
        // eighth-slot inputs come from the b[609] column, namely b[665], b[653], b[695], b[731],
        // b[753], b[798] and b[806].
        b[709].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[609])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[609]),new VariableAttr(b[665])),new VariableAttr(b[653])),new VariableAttr(b[695])),new VariableAttr(b[731])),new VariableAttr(b[753])),new VariableAttr(b[798])),new VariableAttr(b[806])),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96])))),ValueNothing.valueNothing));
        b[709].Decimals = 0 ;
        b[709].setObserver(new AttrRef[]{b[759]});
        // b[711], b[713] and b[715] repeat b[709] for their own columns. Each sums its column
        // root, its limit attribute, its b[584]-based sum, its b[596]-based sum, its offset sum
        // and three further inputs.
        b[711].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[790])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[790]),new VariableAttr(b[667])),new VariableAttr(b[655])),new VariableAttr(b[697])),new VariableAttr(b[733])),new VariableAttr(b[763])),new VariableAttr(b[800])),new VariableAttr(b[808])),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96])))),ValueNothing.valueNothing));
        b[711].Decimals = 0 ;
        b[711].setObserver(new AttrRef[]{b[761]});
        b[713].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[647])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[647]),new VariableAttr(b[669])),new VariableAttr(b[659])),new VariableAttr(b[701])),new VariableAttr(b[737])),new VariableAttr(b[780])),new VariableAttr(b[802])),new VariableAttr(b[810])),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96])))),ValueNothing.valueNothing));
        b[713].Decimals = 0 ;
        b[713].setObserver(new AttrRef[]{b[765]});
        b[715].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[657])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[657]),new VariableAttr(b[671])),new VariableAttr(b[663])),new VariableAttr(b[705])),new VariableAttr(b[739])),new VariableAttr(b[792])),new VariableAttr(b[804])),new VariableAttr(b[814])),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96])))),ValueNothing.valueNothing));
        b[715].Decimals = 0 ;
        b[715].setObserver(new AttrRef[]{b[769]});
        // b[717], b[751], b[755] and b[757] all equal -b[531] - b[555]. Each is paired with a
        // sign-tested term so that its sum keeps only the negative side of one input.
        b[717].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[531])),new VariableAttr(b[555])));
        b[717].Decimals = 0 ;
        b[717].setObserver(b[731]);
        // This follows the b[627] pattern with b[354]. b[721], b[727] and b[729] do the same with
        // b[295], b[228] and b[255], so b[731], b[733], b[737] and b[739] each come to 0 or the
        // negative input.
        b[719].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[354])),new ExprGtDouble(new VariableAttr(b[354]),ValueInt.valueInt0)),new ExprAddDouble(new VariableAttr(b[555]),new VariableAttr(b[531])),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[354])),new ExprLtDouble(new VariableAttr(b[354]),ValueInt.valueInt0)),new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[354]),new VariableAttr(b[555])),new VariableAttr(b[531])),ValueNothing.valueNothing)));
        b[719].Decimals = 0 ;
        b[719].setObserver(b[731]);
        b[721].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[295])),new ExprGtDouble(new VariableAttr(b[295]),ValueInt.valueInt0)),new ExprAddDouble(new VariableAttr(b[555]),new VariableAttr(b[531])),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[295])),new ExprLtDouble(new VariableAttr(b[295]),ValueInt.valueInt0)),new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[295]),new VariableAttr(b[555])),new VariableAttr(b[531])),ValueNothing.valueNothing)));
        b[721].Decimals = 0 ;
        b[721].setObserver(b[733]);
        // This is the b[609] column's baseline, R((b[609]+b[731])*(1-b[96])), which feeds the
        // baseline call in b[759]. b[735], b[741] and b[743] do the same for b[790], b[647] and
        // b[657].
        b[723].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[609])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(b[609]),new VariableAttr(b[731])),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96])))),ValueNothing.valueNothing));
        b[723].Decimals = 0 ;
        b[723].setObserver(new AttrRef[]{b[759]});
        b[725].setExpr(new VariableAttr(b[584]));
        b[725].Decimals = 0 ;
        b[725].setObserver(b[663]);
        b[727].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[228])),new ExprGtDouble(new VariableAttr(b[228]),ValueInt.valueInt0)),new ExprAddDouble(new VariableAttr(b[555]),new VariableAttr(b[531])),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[228])),new ExprLtDouble(new VariableAttr(b[228]),ValueInt.valueInt0)),new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[228]),new VariableAttr(b[555])),new VariableAttr(b[531])),ValueNothing.valueNothing)));
        b[727].Decimals = 0 ;
        b[727].setObserver(b[737]);
        b[729].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[255])),new ExprGtDouble(new VariableAttr(b[255]),ValueInt.valueInt0)),new ExprAddDouble(new VariableAttr(b[555]),new VariableAttr(b[531])),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[255])),new ExprLtDouble(new VariableAttr(b[255]),ValueInt.valueInt0)),new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[255]),new VariableAttr(b[555])),new VariableAttr(b[531])),ValueNothing.valueNothing)));
        b[729].Decimals = 0 ;
        b[729].setObserver(b[739]);
        // The observers are b[723], b[709] and b[665], which are every expression here that reads
        // b[731]. A change to b[354], b[531] or b[555] therefore reaches the limit, the sum and
        // the baseline.
        b[731].setExpr(new ExprAddDouble(new VariableAttr(b[717]),new VariableAttr(b[719])));
        b[731].Decimals = 0 ;
        b[731].setObserver(new AttrRef[]{b[723],b[709],b[665]});
        b[733].setExpr(new ExprAddDouble(new VariableAttr(b[751]),new VariableAttr(b[721])));
        b[733].Decimals = 0 ;
        b[733].setObserver(new AttrRef[]{b[735],b[711],b[667]});
        b[735].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[790])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(b[790]),new VariableAttr(b[733])),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96])))),ValueNothing.valueNothing));
        b[735].Decimals = 0 ;
        b[735].setObserver(new AttrRef[]{b[761]});
        b[737].setExpr(new ExprAddDouble(new VariableAttr(b[755]),new VariableAttr(b[727])));
        b[737].Decimals = 0 ;
        b[737].setObserver(new AttrRef[]{b[741],b[713],b[669]});
        b[739].setExpr(new ExprAddDouble(new VariableAttr(b[757]),new VariableAttr(b[729])));
        b[739].Decimals = 0 ;
        b[739].setObserver(new AttrRef[]{b[743],b[715],b[671]});
        b[741].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[647])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(b[647]),new VariableAttr(b[737])),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96])))),ValueNothing.valueNothing));
        b[741].Decimals = 0 ;
        b[741].setObserver(new AttrRef[]{b[765]});
        b[743].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[657])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(b[657]),new VariableAttr(b[739])),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(b[96])))),ValueNothing.valueNothing));
        b[743].Decimals = 0 ;
        b[743].setObserver(new AttrRef[]{b[769]});
        b[745].setExpr(ValueNothing.valueNothing);
        b[747].setExpr(ValueNothing.valueNothing);
        b[749].setExpr(ValueNothing.valueNothing);
        b[751].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[531])),new VariableAttr(b[555])));
        b[751].Decimals = 0 ;
        b[751].setObserver(b[733]);
        // b[753] is fixed at valueNothing yet still has Decimals and five observers. Among these,
        // b[633] and b[709] read it here, so both see valueNothing from this input.
        b[753].setExpr(ValueNothing.valueNothing);
        b[753].Decimals = 0 ;
        b[753].setObserver(new AttrRef[]{b[792],b[780],b[633],b[763],b[709]});
        b[755].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[531])),new VariableAttr(b[555])));
        b[755].Decimals = 0 ;
        b[755].setObserver(b[737]);
        b[757].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[531])),new VariableAttr(b[555])));
        b[757].Decimals = 0 ;
        b[757].setObserver(b[739]);
        // This mirrors b[625] for the b[609] column. If b[612] is present, the result is -b[673] -
        // b[129] - b[130] - b[131]. Otherwise it subtracts the adjusted SlutligSkattBK27_32 call,
        // which uses -b[695], -b[665] and b[709], from the baseline call carrying b[723]. b[362]
        // decides between slot 13 and slots 9, 10 and 12.
        b[759].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[612])),new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[673])),new VariableAttr(b[129])),new VariableAttr(b[130])),new VariableAttr(b[131])),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[609])),new VariableAttr(b[362])),new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK27_32,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[364]),new VariableAttr(b[31]),new VariableAttr(b[32]),new VariableAttr(b[33]),new VariableAttr(b[34]),ValueInt.valueInt0,ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(b[695])),ValueInt.valueInt0,ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(b[665])),ValueInt.valueInt0,new VariableAttr(b[709]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.New(1),Cache.c1.i368,new VariableAttr(b[41]),new VariableAttr(b[42]),new VariableAttr(b[43]),new VariableAttr(b[44]),new VariableAttr(b[45]),new VariableAttr(b[46])})})),new ExprFun(FunUserDef.SlutligSkattBK27_32,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[364]),new VariableAttr(b[31]),new VariableAttr(b[32]),new VariableAttr(b[33]),new VariableAttr(b[34]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(b[723]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.New(1),Cache.c1.i368,new VariableAttr(b[41]),new VariableAttr(b[42]),new VariableAttr(b[43]),new VariableAttr(b[44]),new VariableAttr(b[45]),new VariableAttr(b[46])})})),new ExprIf(new ExprAnythingIn(new VariableAttr(b[609])),new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK27_32,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[364]),new VariableAttr(b[31]),new VariableAttr(b[32]),new VariableAttr(b[33]),new VariableAttr(b[34]),ValueInt.valueInt0,ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(b[695])),new VariableAttr(b[709]),new VariableAttr(b[709]),new ExprUminusDouble(new VariableAttr(b[665])),new VariableAttr(b[709]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.New(1),Cache.c1.i368,new VariableAttr(b[41]),new VariableAttr(b[42]),new VariableAttr(b[43]),new VariableAttr(b[44]),new VariableAttr(b[45]),new VariableAttr(b[46])})})),new ExprFun(FunUserDef.SlutligSkattBK27_32,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[364]),new VariableAttr(b[31]),new VariableAttr(b[32]),new VariableAttr(b[33]),new VariableAttr(b[34]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(b[723]),new VariableAttr(b[723]),ValueInt.valueInt0,new VariableAttr(b[723]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.New(1),Cache.c1.i368,new VariableAttr(b[41]),new VariableAttr(b[42]),new VariableAttr(b[43]),new VariableAttr(b[44]),new VariableAttr(b[45]),new VariableAttr(b[46])})})),ValueNothing.valueNothing))));
        b[759].Decimals = 0 ;
        b[759].setObserver(new AttrRef[]{b[133]});
        // This is the same construction for the b[790] column, selected by b[767] and falling back
        // to -b[679] - b[146] - b[147] - b[148]. The adjusted call uses -b[697], -b[667] and
        // b[711], and the baseline call uses b[735].
        b[761].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[767])),new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[679])),new VariableAttr(b[146])),new VariableAttr(b[147])),new VariableAttr(b[148])),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[790])),new VariableAttr(b[362])),new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK27_32,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[364]),new VariableAttr(b[31]),new VariableAttr(b[32]),new VariableAttr(b[33]),new VariableAttr(b[34]),ValueInt.valueInt0,ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(b[697])),ValueInt.valueInt0,ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(b[667])),ValueInt.valueInt0,new VariableAttr(b[711]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.New(1),Cache.c1.i368,new VariableAttr(b[41]),new VariableAttr(b[42]),new VariableAttr(b[43]),new VariableAttr(b[44]),new VariableAttr(b[45]),new VariableAttr(b[46])})})),new ExprFun(FunUserDef.SlutligSkattBK27_32,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[364]),new VariableAttr(b[31]),new VariableAttr(b[32]),new VariableAttr(b[33]),new VariableAttr(b[34]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(b[735]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.New(1),Cache.c1.i368,new VariableAttr(b[41]),new VariableAttr(b[42]),new VariableAttr(b[43]),new VariableAttr(b[44]),new VariableAttr(b[45]),new VariableAttr(b[46])})})),new ExprIf(new ExprAnythingIn(new VariableAttr(b[790])),new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK27_32,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[364]),new VariableAttr(b[31]),new VariableAttr(b[32]),new VariableAttr(b[33]),new VariableAttr(b[34]),ValueInt.valueInt0,ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(b[697])),new VariableAttr(b[711]),new VariableAttr(b[711]),new ExprUminusDouble(new VariableAttr(b[667])),new VariableAttr(b[711]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.New(1),Cache.c1.i368,new VariableAttr(b[41]),new VariableAttr(b[42]),new VariableAttr(b[43]),new VariableAttr(b[44]),new VariableAttr(b[45]),new VariableAttr(b[46])})})),new ExprFun(FunUserDef.SlutligSkattBK27_32,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(b[364]),new VariableAttr(b[31]),new VariableAttr(b[32]),new VariableAttr(b[33]),new VariableAttr(b[34]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(b[735]),new VariableAttr(b[735]),ValueInt.valueInt0,new VariableAttr(b[735]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.New(1),Cache.c1.i368,new VariableAttr(b[41]),new VariableAttr(b[42]),new VariableAttr(b[43]),new VariableAttr(b[44]),new VariableAttr(b[45]),new VariableAttr(b[46])})})),ValueNothing.valueNothing))));
        b[761].Decimals = 0 ;
        b[761].setObserver(new AttrRef[]{b[150]});
        // anothermethod0 runs after every assignment above, so whatever it does sees all these
        // expressions, Decimals and observers already in place.
        anothermethod0();
    }
}
