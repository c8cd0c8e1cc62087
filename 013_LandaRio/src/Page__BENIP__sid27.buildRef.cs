/*
 * Builds the formula graph for one form page: after the base and sub-node setup, buildRef gives
 * numbered attributes of formRoot.attr an expression tree, a Decimals precision and observers.
 * Each expression reads other attributes through VariableAttr and combines them with Expr nodes
 * for conditionals, arithmetic, ExprRound1 and FunUserDef calls, so each attribute's value is
 * stated as a formula over other attributes. Observer lists tie an attribute to the attributes
 * that read it, such as a[3832] to a[3834], a[3836] and a[3846]. Several parallel chains repeat
 * one pattern: a base amount is limited against a[83] and a[84], scaled by (1 - a[3283]), and fed
 * to paired SlutligSkattBK27_32 calls.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose buildRef wires attributes from a[3807] to a[3970] and reads inputs from
/// elsewhere in formRoot.attr, such as a[83], a[84], a[924]..a[940], a[1129], a[1133], a[2911],
/// a[2940], a[2952] and a[3283].
/// </summary>
public class Page__BENIP__sid27 : Page {

    /// <summary>
    /// Steps run in a fixed order: the sub-node hash is prepared, the base wiring runs at most
    /// once, each sub-node builds its own references, and only then are this page's attribute
    /// formulas set, ending with anothermethod0. Every index below is a fixed position in
    /// formRoot.attr, so renumbering that array would point these formulas at different fields.
    /// </summary>
    public override void buildRef()
    {
        // Every a[...] used below indexes this array, and most attributes read attributes set
        // elsewhere in it by index.
        Attr [] a = formRoot.attr;
        Section [] s = formRoot.node;
        // initSubNodeHash runs on every call, before both the base wiring and the sub-node loop.
        initSubNodeHash();
        // The base implementation runs only while buildRef_hasBeenCalled is false, so a repeated
        // call skips it once the flag is set; the sub-node loop and all the setExpr calls below
        // still run on each call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child in subNode builds its references before this page attaches its own formulas;
        // an empty subNode array just skips the loop.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Plain literal settings: a[3807] and a[3808] get 1 and 2, a[3812] gets 27 and
        // a[3809]..a[3811] get ValueNothing; none of these gets a Decimals value or observers
        // here.
        a[3807].setExpr(1);
        a[3808].setExpr(2);
        a[3809].setExpr(ValueNothing.valueNothing);
        a[3810].setExpr(ValueNothing.valueNothing);

        a[3811].setExpr(ValueNothing.valueNothing);
        a[3812].setExpr(27);
        // a[3813] gets an ExprList built from an empty Expr array rather than ValueNothing.
        a[3813].setExpr(new ExprList(new Expr[]{}));
        // a[3822] mirrors a[2940] with zero decimals; its observer a[3860] adds it to a[3844], so
        // a[2940] reaches a[3860] through this copy.
        a[3822].setExpr(new VariableAttr(a[2940]));
        a[3822].Decimals = 0;
        a[3822].setObserver(a[3860]);
        // a[3824] is the negation of a[2911]; its observer is a[4041], which in turn is an addend
        // in both a[3846] and a[3848].
        a[3824].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[2911])));
        a[3824].Decimals = 0;
        a[3824].setObserver(a[4041]);
        // a[3826] copies a[4057] and is the amount subtracted in both limit branches of a[3832];
        // a[4057] itself also enters the sum in a[3828], so a[4057] reaches a[3832] along two
        // paths.
        a[3826].setExpr(new VariableAttr(a[4057]));
        a[3826].Decimals = 0;
        a[3826].setObserver(new AttrRef [] {
                    a[3832],
                });
        // a[3828] is S = (a[2954] + a[4057]) - ExprRound1(a[4033] * f407) + (a[3471] - a[3271]),
        // kept only when S differs from 0; a zero S becomes ValueNothing. The tree for S is built
        // twice, once for the test and once for the result. Example: a[2954] = 5000, a[4057] =
        // 200, a rounded product of 1200 and a[3471] - a[3271] = 0 give S = 4000; if S were 0,
        // a[3828] is empty, every ExprAnythingIn test on it in a[3832] fails, and a[3832] becomes
        // ValueNothing.
        a[3828].setExpr(
                new ExprIf(new ExprNeqDouble(
                    new ExprAddDouble(new ExprSubDouble(
                            new ExprAddDouble(new VariableAttr(a[2954]), new VariableAttr(a[4057])), new ExprRound1(
                                new ExprMulDouble(new VariableAttr(a[4033]), Cache.c1.f407))), new ExprSubDouble(
                                new VariableAttr(a[3471]), new VariableAttr(a[3271]))), 
                        ValueInt.valueInt0), 
                    new ExprAddDouble(new ExprSubDouble(
                            new ExprAddDouble(new VariableAttr(a[2954]), new VariableAttr(a[4057])), new ExprRound1(
                                new ExprMulDouble(new VariableAttr(a[4033]), Cache.c1.f407))), new ExprSubDouble(
                                new VariableAttr(a[3471]), new VariableAttr(a[3271]))), 
                    ValueNothing.valueNothing)
                );
        a[3828].Decimals = 0;
        // a[3832] reads this value as the base amount it limits; a[1303] is the other registered
        // observer.
        a[3828].setObserver(new AttrRef [] {
                    a[1303],
                    a[3832],
                });
        // a[3830] copies a[3819]. Its presence gates a[3846], a[3848] and the SlutligSkattBK27_32
        // branches of a[3836], and its sign chooses between max(-a[3830], T) and 0 in a[3832].
        a[3830].setExpr(new VariableAttr(a[3819]));
        a[3830].Decimals = 0;
        a[3830].setObserver(new AttrRef [] {
                    a[3848],
                    a[3846],
                    a[3832],
                    a[3836],
                });
        // a[3832] limits an amount derived from X = a[3828], using Z = a[3830] and Y = a[3826].
        // When X > a[83], T = -ExprRound1(X * (SLRNovGolvNoll_152(i141) + f398)) - Y. When X <
        // a[84], T = Abs_451(ExprRound1(X * (SLRNovGolvNollFem_153(i141) + f399))) - Y, and the
        // limit below applies only if T < 0. With Z present and Z >= 0 the result is max(-Z, T);
        // with Z present and negative it is 0; without Z it is T. Any other present X gives 0, and
        // an empty X gives ValueNothing.
        a[3832].setExpr(
                new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3828])), new ExprGtDouble(new VariableAttr(a[3828]), new VariableAttr(a[83]))),
                    new ExprIf(new ExprAnythingIn(new VariableAttr(a[3830])),
                        new ExprIf(new ExprGeDouble(new VariableAttr(a[3830]), ValueInt.valueInt0),
                            new ExprMaxDouble(new ExprUminusDouble(
                                    new VariableAttr(a[3830])), new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(
                                                new VariableAttr(a[3828]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i141}), Cache.c1.f398)))), new VariableAttr(a[3826]))),
                            ValueInt.valueInt0),
                        new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(
                                    new VariableAttr(a[3828]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i141}), Cache.c1.f398)))), new VariableAttr(a[3826]))),
                    new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3828])), new ExprLtDouble(new VariableAttr(a[3828]), new VariableAttr(a[84]))),
                        new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3830])), new ExprLtDouble(new ExprSubDouble(
                                    new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                        new ExprRound1(new ExprMulDouble(
                                                    new VariableAttr(a[3828]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3826])), ValueInt.valueInt0)),
                            new ExprIf(new ExprGeDouble(new VariableAttr(a[3830]), ValueInt.valueInt0),
                                new ExprMaxDouble(new ExprUminusDouble(
                                        new VariableAttr(a[3830])), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                                new ExprRound1(new ExprMulDouble(
                                                        new VariableAttr(a[3828]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3826]))),
                                ValueInt.valueInt0),
                            new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                        new ExprRound1(new ExprMulDouble(
                                                new VariableAttr(a[3828]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3826]))),
                        new ExprIf(new ExprAnythingIn(new VariableAttr(a[3828])),
                            ValueInt.valueInt0,
                            ValueNothing.valueNothing))
                    ));
        // Traces of the rule above: with T = -150 and a[3830] = 100, max(-100, -150) yields -100,
        // so in that branch the result does not go below -a[3830]; with a[3830] = -20 the result
        // is 0; in the a[84] branch a T of +80 passes through unchanged because only a negative T
        // is limited.
        a[3832].Decimals = 0;
        // The three observers are the formulas that read a[3832]: a[3834] scales it, a[3846] adds
        // it, and a[3836] passes its negation into the first SlutligSkattBK27_32 call.
        a[3832].setObserver(new AttrRef [] {
                    a[3846],
                    a[3834],
                    a[3836],
                });
        // a[3834] computes ExprRound1(V * (1 - a[3283]) * a[4027] - V * f59) for V = a[3832]. The
        // positive and negative branches build the same formula, so the effect of the split is
        // that V = 0 or an empty V gives ValueNothing instead of a computed 0. Example with f59
        // left symbolic: V = 1000, a[3283] = 0.2 and a[4027] = 0.3 give 1000 * 0.8 * 0.3 = 240,
        // minus 1000 * f59, before rounding.
        a[3834].setExpr(
                new ExprIf(new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(a[3832])), 
                        new ExprGtDouble( 
                            new VariableAttr(a[3832]), 
                            ValueInt.valueInt0)), 
                    new ExprRound1(new ExprSubDouble(
                            new ExprMulDouble(new ExprMulDouble(
                                    new VariableAttr(a[3832]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283]))), new VariableAttr(a[4027])), new ExprMulDouble(
                                new VariableAttr(a[3832]), Cache.c1.f59))), 
                    new ExprIf(new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(a[3832])), 
                            new ExprLtDouble( 
                                new VariableAttr(a[3832]), 
                                ValueInt.valueInt0)), 
                        new ExprRound1(new ExprSubDouble(
                                new ExprMulDouble(new ExprMulDouble(
                                        new VariableAttr(a[3832]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283]))), new VariableAttr(a[4027])), new ExprMulDouble(
                                    new VariableAttr(a[3832]), Cache.c1.f59))), 
                        ValueNothing.valueNothing))
                );
        a[3834].Decimals = 0;
        // a[3836] is the only observer and uses the negated a[3834] in its first branch.
        a[3834].setObserver(a[3836]);
        // a[3836] picks one of three formulas. If a[4027] holds a value, the result is -a[3834] -
        // a[3334] - a[3335] - a[3336]; for example 240, 10, 0 and 5 give -255. Otherwise, when
        // a[3830] is present, it is SlutligSkattBK27_32 on a baseline tuple carrying a[3848],
        // minus the same function on a tuple that also carries -a[4035], -a[3832] and a[3846];
        // a[1133] decides where those values sit in the tuple. With neither a[4027] nor a[3830]
        // present the result is ValueNothing.
        a[3836].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[4027])),
                    new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                                new ExprUminusDouble(new VariableAttr(a[3834])), new VariableAttr(a[3334])), new VariableAttr(a[3335])), new VariableAttr(a[3336])),
                    new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3830])), new VariableAttr(a[1133])),
                        new ExprAddDouble(new ExprUminusDouble(
                                new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                                    new ExprTuple(new Expr[]{
                                            new VariableAttr(a[1129]),
                                            new VariableAttr(a[924]),
                                            new VariableAttr(a[925]),
                                            new VariableAttr(a[926]),
                                            new VariableAttr(a[927]),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            new ExprUminusDouble(
                                                new VariableAttr(a[4035])),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            new ExprUminusDouble(
                                                new VariableAttr(a[3832])),
                                            ValueInt.valueInt0,
                                            new VariableAttr(a[3846]),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.New(1),
                                            Cache.c1.i368,
                                            new VariableAttr(a[935]),
                                            new VariableAttr(a[936]),
                                            new VariableAttr(a[937]),
                                            new VariableAttr(a[938]),
                                            new VariableAttr(a[939]),
                                            new VariableAttr(a[940])})})), new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                                    new ExprTuple(new Expr[]{
                                            new VariableAttr(a[1129]),
                                            new VariableAttr(a[924]),
                                            new VariableAttr(a[925]),
                                            new VariableAttr(a[926]),
                                            new VariableAttr(a[927]),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            new VariableAttr(a[3848]),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.New(1),
                                            Cache.c1.i368,
                                            new VariableAttr(a[935]),
                                            new VariableAttr(a[936]),
                                            new VariableAttr(a[937]),
                                            new VariableAttr(a[938]),
                                            new VariableAttr(a[939]),
                                            new VariableAttr(a[940])})})),
                        new ExprIf(new ExprAnythingIn(new VariableAttr(a[3830])),
                            new ExprAddDouble(new ExprUminusDouble(
                                    new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                                        new ExprTuple(new Expr[]{
                                                new VariableAttr(a[1129]),
                                                new VariableAttr(a[924]),
                                                new VariableAttr(a[925]),
                                                new VariableAttr(a[926]),
                                                new VariableAttr(a[927]),
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                new ExprUminusDouble(
                                                    new VariableAttr(a[4035])),
                                                new VariableAttr(a[3846]),
                                                new VariableAttr(a[3846]),
                                                new ExprUminusDouble(
                                                    new VariableAttr(a[3832])),
                                                new VariableAttr(a[3846]),
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.New(1),
                                                Cache.c1.i368,
                                                new VariableAttr(a[935]),
                                                new VariableAttr(a[936]),
                                                new VariableAttr(a[937]),
                                                new VariableAttr(a[938]),
                                                new VariableAttr(a[939]),
                                                new VariableAttr(a[940])})})), new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                                        new ExprTuple(new Expr[]{
                                                new VariableAttr(a[1129]),
                                                new VariableAttr(a[924]),
                                                new VariableAttr(a[925]),
                                                new VariableAttr(a[926]),
                                                new VariableAttr(a[927]),
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                new VariableAttr(a[3848]),
                                                new VariableAttr(a[3848]),
                                                ValueInt.valueInt0,
                                                new VariableAttr(a[3848]),
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.New(1),
                                                Cache.c1.i368,
                                                new VariableAttr(a[935]),
                                                new VariableAttr(a[936]),
                                                new VariableAttr(a[937]),
                                                new VariableAttr(a[938]),
                                                new VariableAttr(a[939]),
                                                new VariableAttr(a[940])})})),
                            ValueNothing.valueNothing))
                    ));
        // Tuple layout in the calls above: 24 entries, starting with a[1129] and a[924]..a[927]
        // and ending with 1, i368 and a[935]..a[940]. When a[1133] is true, a[3846] or a[3848]
        // sits in slot 13; when it is false, that value is repeated in slots 9, 10 and 12 instead.
        // In both variants the non-baseline call also carries -a[4035] in slot 8 and -a[3832] in
        // slot 11.
        a[3836].Decimals = 0;
        // a[3342] is registered as the single observer of this result.
        a[3836].setObserver(new AttrRef [] {
                    a[3342],
                });
        // a[3838], a[3840] and a[3842] copy a[4001], a[4013] and a[4023]; each names a[3846] as
        // observer, which adds all three into its sum, while a[3922] reads the same three sources
        // directly.
        a[3838].setExpr(new VariableAttr(a[4001]));
        a[3838].Decimals = 0;
        a[3838].setObserver(a[3846]);
        a[3840].setExpr(new VariableAttr(a[4013]));
        a[3840].Decimals = 0;
        a[3840].setObserver(a[3846]);
        a[3842].setExpr(new VariableAttr(a[4023]));
        a[3842].Decimals = 0;
        a[3842].setObserver(a[3846]);
        // a[3844] negates a[3504]; a[3860] adds it to the a[2940] copy in a[3822], giving a[2940]
        // - a[3504].
        a[3844].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[3504])));
        a[3844].Decimals = 0;
        a[3844].setObserver(a[3860]);
        // a[3846] is ExprRound1 of (a[3830] + a[3832] + a[4031] + a[4035] + a[4041] + a[3838] +
        // a[3840] + a[3842]) * (1 - a[3283]), and ValueNothing when a[3830] is empty; only a[3830]
        // is tested for presence. Example: addends summing to 10000 with a[3283] = 0.25 give 7500
        // before rounding.
        a[3846].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[3830])),
                    new ExprRound1(new ExprMulDouble(new ExprAddDouble(
                                new ExprAddDouble(new ExprAddDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                                                    new ExprAddDouble(new VariableAttr(a[3830]), new VariableAttr(a[3832])), new VariableAttr(a[4031])), new VariableAttr(a[4035])), new VariableAttr(a[4041])), new VariableAttr(a[3838])), new VariableAttr(a[3840])), new VariableAttr(a[3842])), new ExprSubDouble(
                                    ValueInt.valueInt1,
                                    new VariableAttr(a[3283])))), 
                    ValueNothing.valueNothing)
                );
        a[3846].Decimals = 0;
        a[3846].setObserver(new AttrRef [] {
                    a[3836],
                });
        // a[3848] keeps only a[3830] + a[4041] from the a[3846] sum, scaled by (1 - a[3283]) and
        // rounded; for example 8000 + 500 with a[3283] = 0.2 gives 6800. It is the baseline value
        // in a[3836]'s second SlutligSkattBK27_32 call, while a[3846] goes into the first.
        a[3848].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[3830])),
                    new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(a[3830]), new VariableAttr(a[4041])), new ExprSubDouble(
                                ValueInt.valueInt1,
                                new VariableAttr(a[3283])))), 
                    ValueNothing.valueNothing)
                );
        a[3848].Decimals = 0;
        a[3848].setObserver(new AttrRef [] {
                    a[3836],
                });
        // a[3850] copies a[1149]; neither Decimals nor an observer is set for it here.
        a[3850].setExpr(new VariableAttr(a[1149]));
        // a[3852], a[3856] and a[3858] negate a[3418], a[3387] and a[3442]; each is added to an
        // a[2940] copy in a[3862], a[3864] and a[3868] respectively.
        a[3852].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[3418])));
        a[3852].Decimals = 0;
        a[3852].setObserver(a[3862]);
        // a[3854] is another copy of a[3819], like a[3830] and a[3888]; it is the presence test
        // and the Z value of the a[3874] limit and the leading addend of a[3920] and a[3948].
        a[3854].setExpr(new VariableAttr(a[3819]));
        a[3854].Decimals = 0;
        a[3854].setObserver(new AttrRef [] {
                    a[3948],
                    a[3920],
                    a[3874],
                    a[3974],
                });
        // Negated a[3387], added to the a[3910] copy of a[2940] in a[3864].
        a[3856].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[3387])));
        a[3856].Decimals = 0;
        a[3856].setObserver(a[3864]);
        // Negated a[3442], added to the a[3932] copy of a[2940] in a[3868].
        a[3858].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[3442])));
        a[3858].Decimals = 0;
        a[3858].setObserver(a[3868]);
        // a[3860] = a[3822] + a[3844], which amounts to a[2940] - a[3504]; for example 1000 and
        // 300 give 700. It is an addend of a[3916].
        a[3860].setExpr(new ExprAddDouble(new VariableAttr(a[3822]), new VariableAttr(a[3844])));
        a[3860].Decimals = 0;
        a[3860].setObserver(a[3916]);
        // a[3862] = a[3866] + a[3852], that is a[2940] - a[3418]; it is an addend of a[3918].
        a[3862].setExpr(new ExprAddDouble(new VariableAttr(a[3866]), new VariableAttr(a[3852])));
        a[3862].Decimals = 0;
        a[3862].setObserver(a[3918]);
        // a[3864] = a[3910] + a[3856], that is a[2940] - a[3387]; it is an addend of a[3920].
        a[3864].setExpr(new ExprAddDouble(new VariableAttr(a[3910]), new VariableAttr(a[3856])));
        a[3864].Decimals = 0;
        a[3864].setObserver(a[3920]);
        // Copy of a[2940] used as the first addend of a[3862].
        a[3866].setExpr(new VariableAttr(a[2940]));
        a[3866].Decimals = 0;
        a[3866].setObserver(a[3862]);
        // a[3868] = a[3932] + a[3858], that is a[2940] - a[3442]; it is an addend of a[3922].
        a[3868].setExpr(new ExprAddDouble(new VariableAttr(a[3932]), new VariableAttr(a[3858])));
        a[3868].Decimals = 0;
        a[3868].setObserver(a[3922]);
        // a[3870] repeats the a[3832] limit with X = a[3995], Y = a[3982] and Z = a[3888] +
        // a[3938]. Only a[3888] is tested for presence, while the sign test and the max(-Z, T)
        // bound use the sum. Example: a[3888] = 100 and a[3938] = -300 give Z = -200, so a present
        // X above a[83] yields 0 whatever T is.
        a[3870].setExpr(
                new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3995])), new ExprGtDouble(new VariableAttr(a[3995]), new VariableAttr(a[83]))),
                    new ExprIf(new ExprAnythingIn(new VariableAttr(a[3888])),
                        new ExprIf(new ExprGeDouble(new ExprAddDouble(
                                    new VariableAttr(a[3888]), new VariableAttr(a[3938])), ValueInt.valueInt0),
                            new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(
                                        new VariableAttr(a[3888]), new VariableAttr(a[3938]))), new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(
                                                new VariableAttr(a[3995]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i141}), Cache.c1.f398)))), new VariableAttr(a[3982]))),
                            ValueInt.valueInt0),
                        new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(
                                    new VariableAttr(a[3995]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i141}), Cache.c1.f398)))), new VariableAttr(a[3982]))),
                    new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3995])), new ExprLtDouble(new VariableAttr(a[3995]), new VariableAttr(a[84]))),
                        new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3888])), new ExprLtDouble(new ExprSubDouble(
                                    new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                        new ExprRound1(new ExprMulDouble(
                                                    new VariableAttr(a[3995]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3982])), ValueInt.valueInt0)),
                            new ExprIf(new ExprGeDouble(new ExprAddDouble(
                                        new VariableAttr(a[3888]), new VariableAttr(a[3938])), ValueInt.valueInt0),
                                new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(
                                            new VariableAttr(a[3888]), new VariableAttr(a[3938]))), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                                    new ExprRound1(new ExprMulDouble(
                                                            new VariableAttr(a[3995]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3982]))),
                                ValueInt.valueInt0),
                            new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                        new ExprRound1(new ExprMulDouble(
                                                new VariableAttr(a[3995]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3982]))),
                        new ExprIf(new ExprAnythingIn(new VariableAttr(a[3995])),
                            ValueInt.valueInt0,
                            ValueNothing.valueNothing))
                    ));
        a[3870].Decimals = 0;
        // Read by a[3916] as an addend and by a[3878] as its scaled amount; a[3968] passes its
        // negation into SlutligSkattBK27_32.
        a[3870].setObserver(new AttrRef [] {
                    a[3916],
                    a[3878],
                    a[3968],
                });
        // a[3872] applies the same limit with X = a[3997], Z = a[3999] and Y = a[3987]; unlike
        // a[3870], Z is a single attribute here, as in a[3832].
        a[3872].setExpr(
                new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3997])), new ExprGtDouble(new VariableAttr(a[3997]), new VariableAttr(a[83]))),
                    new ExprIf(new ExprAnythingIn(new VariableAttr(a[3999])),
                        new ExprIf(new ExprGeDouble(new VariableAttr(a[3999]), ValueInt.valueInt0),
                            new ExprMaxDouble(new ExprUminusDouble(
                                    new VariableAttr(a[3999])), new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(
                                                new VariableAttr(a[3997]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i141}), Cache.c1.f398)))), new VariableAttr(a[3987]))),
                            ValueInt.valueInt0),
                        new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(
                                    new VariableAttr(a[3997]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i141}), Cache.c1.f398)))), new VariableAttr(a[3987]))),
                    new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3997])), new ExprLtDouble(new VariableAttr(a[3997]), new VariableAttr(a[84]))),
                        new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3999])), new ExprLtDouble(new ExprSubDouble(
                                    new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                        new ExprRound1(new ExprMulDouble(
                                                    new VariableAttr(a[3997]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3987])), ValueInt.valueInt0)),
                            new ExprIf(new ExprGeDouble(new VariableAttr(a[3999]), ValueInt.valueInt0),
                                new ExprMaxDouble(new ExprUminusDouble(
                                        new VariableAttr(a[3999])), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                                new ExprRound1(new ExprMulDouble(
                                                        new VariableAttr(a[3997]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3987]))),
                                ValueInt.valueInt0),
                            new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                        new ExprRound1(new ExprMulDouble(
                                                new VariableAttr(a[3997]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3987]))),
                        new ExprIf(new ExprAnythingIn(new VariableAttr(a[3997])),
                            ValueInt.valueInt0,
                            ValueNothing.valueNothing))
                    ));
        a[3872].Decimals = 0;
        a[3872].setObserver(new AttrRef [] {
                    a[3918],
                    a[3884],
                    a[3970],
                    a[3878],
                });
        // a[3874] is the same limit with X = a[4003], Z = a[3854] and Y = a[3991]; its result is
        // scaled in a[3896] and summed in a[3920].
        a[3874].setExpr(
                new ExprIf(new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(a[4003])), 
                        new ExprGtDouble( 
                            new VariableAttr(a[4003]), 
                            new VariableAttr(a[83]))), 
                    new ExprIf(new ExprAnythingIn(new VariableAttr(a[3854])),
                        new ExprIf(new ExprGeDouble(new VariableAttr(a[3854]), ValueInt.valueInt0),
                            new ExprMaxDouble(new ExprUminusDouble(
                                    new VariableAttr(a[3854])), new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(
                                                new VariableAttr(a[4003]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i141}), Cache.c1.f398)))), new VariableAttr(a[3991]))),
                            ValueInt.valueInt0),
                        new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(
                                    new VariableAttr(a[4003]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i141}), Cache.c1.f398)))), new VariableAttr(a[3991]))),
                    new ExprIf(new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(a[4003])), 
                            new ExprLtDouble( 
                                new VariableAttr(a[4003]), 
                                new VariableAttr(a[84]))), 
                        new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3854])), new ExprLtDouble(new ExprSubDouble(
                                    new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                        new ExprRound1(new ExprMulDouble(
                                                    new VariableAttr(a[4003]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3991])), ValueInt.valueInt0)),
                            new ExprIf(new ExprGeDouble(new VariableAttr(a[3854]), ValueInt.valueInt0),
                                new ExprMaxDouble(new ExprUminusDouble(
                                        new VariableAttr(a[3854])), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                                new ExprRound1(new ExprMulDouble(
                                                        new VariableAttr(a[4003]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3991]))),
                                ValueInt.valueInt0),
                            new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                        new ExprRound1(new ExprMulDouble(
                                                new VariableAttr(a[4003]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3991]))),
                        new ExprIf(new ExprAnythingIn(new VariableAttr(a[4003])),
                            ValueInt.valueInt0,
                            ValueNothing.valueNothing))
                    ));
        a[3874].Decimals = 0;
        a[3874].setObserver(new AttrRef [] {
                    a[3920],
                    a[3896],
                    a[3974],
                });
        // a[3876] uses X = a[4005] and Y = a[3993] and reads a[3819] directly as Z instead of
        // through a copy; its result is scaled in a[3906] and summed in a[3922].
        a[3876].setExpr(
                new ExprIf(new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(a[4005])), 
                        new ExprGtDouble( 
                            new VariableAttr(a[4005]), 
                            new VariableAttr(a[83]))), 
                    new ExprIf(new ExprAnythingIn(new VariableAttr(a[3819])),
                        new ExprIf(new ExprGeDouble(new VariableAttr(a[3819]), ValueInt.valueInt0),
                            new ExprMaxDouble(new ExprUminusDouble(
                                    new VariableAttr(a[3819])), new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(
                                                new VariableAttr(a[4005]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i141}), Cache.c1.f398)))), new VariableAttr(a[3993]))),
                            ValueInt.valueInt0),
                        new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble(
                                    new VariableAttr(a[4005]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i141}), Cache.c1.f398)))), new VariableAttr(a[3993]))),
                    new ExprIf(new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(a[4005])), 
                            new ExprLtDouble( 
                                new VariableAttr(a[4005]), 
                                new VariableAttr(a[84]))), 
                        new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3819])), new ExprLtDouble(new ExprSubDouble(
                                    new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                        new ExprRound1(new ExprMulDouble(
                                                    new VariableAttr(a[4005]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3993])), ValueInt.valueInt0)),
                            new ExprIf(new ExprGeDouble(new VariableAttr(a[3819]), ValueInt.valueInt0),
                                new ExprMaxDouble(new ExprUminusDouble(
                                        new VariableAttr(a[3819])), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                                new ExprRound1(new ExprMulDouble(
                                                        new VariableAttr(a[4005]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3993]))),
                                ValueInt.valueInt0),
                            new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                                        new ExprRound1(new ExprMulDouble(
                                                new VariableAttr(a[4005]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i141}), Cache.c1.f399)))}), new VariableAttr(a[3993]))),
                        new ExprIf(new ExprAnythingIn(new VariableAttr(a[4005])),
                            ValueInt.valueInt0,
                            ValueNothing.valueNothing))
                    ));
        a[3876].Decimals = 0;
        a[3876].setObserver(new AttrRef [] {
                    a[3922],
                    a[3906],
                    a[3978],
                });
        // a[3878] is the a[3834] formula applied to V = a[3870] with rate a[3954]: ExprRound1(V *
        // (1 - a[3283]) * a[3954] - V * f59), and ValueNothing when V is 0 or empty. The
        // restriction on a[3954] resets values above f51 to f51, so the rate read here is tied to
        // that bound.
        a[3878].setExpr(
                new ExprIf(new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(a[3870])), 
                        new ExprGtDouble( 
                            new VariableAttr(a[3870]), 
                            ValueInt.valueInt0)), 
                    new ExprRound1(new ExprSubDouble(
                            new ExprMulDouble(new ExprMulDouble(
                                    new VariableAttr(a[3870]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283]))), new VariableAttr(a[3954])), new ExprMulDouble(
                                new VariableAttr(a[3870]), Cache.c1.f59))), 
                    new ExprIf(new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(a[3870])), 
                            new ExprLtDouble( 
                                new VariableAttr(a[3870]), 
                                ValueInt.valueInt0)), 
                        new ExprRound1(new ExprSubDouble(
                                new ExprMulDouble(new ExprMulDouble(
                                        new VariableAttr(a[3870]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283]))), new VariableAttr(a[3954])), new ExprMulDouble(
                                    new VariableAttr(a[3870]), Cache.c1.f59))), 
                        ValueNothing.valueNothing))
                );
        a[3878].Decimals = 0;
        a[3878].setObserver(a[3968]);
        // a[3880], a[3882], a[3886] and a[3890] all copy a[2952] and are the first addends of
        // a[3902], a[3904], a[3908] and a[3912] respectively.
        a[3880].setExpr(new VariableAttr(a[2952]));
        a[3880].Decimals = 0;
        a[3880].setObserver(a[3902]);
        a[3882].setExpr(new VariableAttr(a[2952]));
        a[3882].Decimals = 0;
        a[3882].setObserver(a[3904]);
        // a[3884] is the same scaled formula for V = a[3872] with rate a[3976]; its negation
        // starts the first branch of a[3970].
        a[3884].setExpr(
                new ExprIf(new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(a[3872])), 
                        new ExprGtDouble( 
                            new VariableAttr(a[3872]), 
                            ValueInt.valueInt0)), 
                    new ExprRound1(new ExprSubDouble(
                            new ExprMulDouble(new ExprMulDouble(
                                    new VariableAttr(a[3872]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283]))), new VariableAttr(a[3976])), new ExprMulDouble(
                                new VariableAttr(a[3872]), Cache.c1.f59))), 
                    new ExprIf(new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(a[3872])), 
                            new ExprLtDouble( 
                                new VariableAttr(a[3872]), 
                                ValueInt.valueInt0)), 
                        new ExprRound1(new ExprSubDouble(
                                new ExprMulDouble(new ExprMulDouble(
                                        new VariableAttr(a[3872]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283]))), new VariableAttr(a[3976])), new ExprMulDouble(
                                    new VariableAttr(a[3872]), Cache.c1.f59))), 
                        ValueNothing.valueNothing))
                );
        a[3884].Decimals = 0;
        a[3884].setObserver(a[3970]);
        a[3886].setExpr(new VariableAttr(a[2952]));
        a[3886].Decimals = 0;
        a[3886].setObserver(a[3908]);
        // a[3888] copies a[3819] for the a[3995] path: it gates a[3870], a[3916] and a[3930] and
        // is added into each of their amounts.
        a[3888].setExpr(new VariableAttr(a[3819]));
        a[3888].Decimals = 0;
        a[3888].setObserver(new AttrRef [] {
                    a[3930],
                    a[3916],
                    a[3870],
                    a[3968],
                });
        a[3890].setExpr(new VariableAttr(a[2952]));
        a[3890].Decimals = 0;
        a[3890].setObserver(a[3912]);
        // a[3892] negates a[3506]; besides a[3902] it lists a[3995] as observer, and a[3995] is
        // the X value that a[3870] limits.
        a[3892].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[3506])));
        a[3892].Decimals = 0;
        a[3892].setObserver(new AttrRef [] {
                    a[3902],
                    a[3995],
                });
        // a[3894] negates a[3420]; its observers are a[3904] and a[3997], the X value of a[3872].
        a[3894].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[3420])));
        a[3894].Decimals = 0;
        a[3894].setObserver(new AttrRef [] {
                    a[3904],
                    a[3997],
                });
        // a[3896] scales V = a[3874] with rate a[4021], using the formula of a[3834].
        a[3896].setExpr(
                new ExprIf(new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(a[3874])), 
                        new ExprGtDouble( 
                            new VariableAttr(a[3874]), 
                            ValueInt.valueInt0)), 
                    new ExprRound1(new ExprSubDouble(
                            new ExprMulDouble(new ExprMulDouble(
                                    new VariableAttr(a[3874]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283]))), new VariableAttr(a[4021])), new ExprMulDouble(
                                new VariableAttr(a[3874]), Cache.c1.f59))), 
                    new ExprIf(new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(a[3874])), 
                            new ExprLtDouble( 
                                new VariableAttr(a[3874]), 
                                ValueInt.valueInt0)), 
                        new ExprRound1(new ExprSubDouble(
                                new ExprMulDouble(new ExprMulDouble(
                                        new VariableAttr(a[3874]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283]))), new VariableAttr(a[4021])), new ExprMulDouble(
                                    new VariableAttr(a[3874]), Cache.c1.f59))), 
                        ValueNothing.valueNothing))
                );
        a[3896].Decimals = 0;
        a[3896].setObserver(a[3974]);
        // a[3898] negates a[3389]; its observers are a[3908] and a[4003], the X value of a[3874].
        a[3898].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[3389])));
        a[3898].Decimals = 0;
        a[3898].setObserver(new AttrRef [] {
                    a[3908],
                    a[4003],
                });
        // a[3900] negates a[3444]; its observers are a[3912] and a[4005], the X value of a[3876].
        a[3900].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[3444])));
        a[3900].Decimals = 0;
        a[3900].setObserver(new AttrRef [] {
                    a[3912],
                    a[4005],
                });
        // a[3902] = a[3880] + a[3892], that is a[2952] - a[3506]; for example 2000 and 500 give
        // 1500. It is summed in a[3916], and its negation fills slot 8 of the non-baseline
        // SlutligSkattBK27_32 calls in a[3968].
        a[3902].setExpr(new ExprAddDouble(new VariableAttr(a[3880]), new VariableAttr(a[3892])));
        a[3902].Decimals = 0;
        a[3902].setObserver(new AttrRef [] {
                    a[3916],
                    a[3968],
                });
        // a[3904] = a[2952] - a[3420] through its two parts; it is summed in a[3918] and negated
        // in the calls of a[3970].
        a[3904].setExpr(new ExprAddDouble(new VariableAttr(a[3882]), new VariableAttr(a[3894])));
        a[3904].Decimals = 0;
        a[3904].setObserver(new AttrRef [] {
                    a[3918],
                    a[3970],
                });
        // a[3906] scales V = a[3876] with a[3816] read directly as the rate, so unlike a[3878] it
        // does not go through the restriction set on a[3954].
        a[3906].setExpr(
                new ExprIf(new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(a[3876])), 
                        new ExprGtDouble( 
                            new VariableAttr(a[3876]), 
                            ValueInt.valueInt0)), 
                    new ExprRound1(new ExprSubDouble(
                            new ExprMulDouble(new ExprMulDouble(
                                    new VariableAttr(a[3876]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283]))), new VariableAttr(a[3816])), new ExprMulDouble(
                                new VariableAttr(a[3876]), Cache.c1.f59))), 
                    new ExprIf(new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(a[3876])), 
                            new ExprLtDouble( 
                                new VariableAttr(a[3876]), 
                                ValueInt.valueInt0)), 
                        new ExprRound1(new ExprSubDouble(
                                new ExprMulDouble(new ExprMulDouble(
                                        new VariableAttr(a[3876]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283]))), new VariableAttr(a[3816])), new ExprMulDouble(
                                    new VariableAttr(a[3876]), Cache.c1.f59))), 
                        ValueNothing.valueNothing))
                );
        a[3906].Decimals = 0;
        a[3906].setObserver(a[3978]);
        // a[3908] = a[3886] + a[3898], that is a[2952] - a[3389]; it is summed in a[3920].
        a[3908].setExpr(new ExprAddDouble(new VariableAttr(a[3886]), new VariableAttr(a[3898])));
        a[3908].Decimals = 0;
        a[3908].setObserver(new AttrRef [] {
                    a[3920],
                    a[3974],
                });
        // Copy of a[2940] used as the first addend of a[3864].
        a[3910].setExpr(new VariableAttr(a[2940]));
        a[3910].Decimals = 0;
        a[3910].setObserver(a[3864]);
        // a[3912] = a[3890] + a[3900], that is a[2952] - a[3444]; it is summed in a[3922].
        a[3912].setExpr(new ExprAddDouble(new VariableAttr(a[3890]), new VariableAttr(a[3900])));
        a[3912].Decimals = 0;
        a[3912].setObserver(new AttrRef [] {
                    a[3922],
                    a[3978],
                });
        // a[3914] is set to ValueNothing with no Decimals or observers.
        a[3914].setExpr(ValueNothing.valueNothing);

        // a[3916] is the a[3846] pattern for the a[3888] path: ExprRound1 of (a[3888] + a[3870] +
        // a[3860] + a[3902] + a[3938] + a[3962] + a[4007] + a[4015]) * (1 - a[3283]), or
        // ValueNothing when a[3888] is empty. Its counterpart a[3930] keeps only a[3888] +
        // a[3938].
        a[3916].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[3888])),
                    new ExprRound1(new ExprMulDouble(new ExprAddDouble(
                                new ExprAddDouble(new ExprAddDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                                                    new ExprAddDouble(new VariableAttr(a[3888]), new VariableAttr(a[3870])), new VariableAttr(a[3860])), new VariableAttr(a[3902])), new VariableAttr(a[3938])), new VariableAttr(a[3962])), new VariableAttr(a[4007])), new VariableAttr(a[4015])), new ExprSubDouble(
                                    ValueInt.valueInt1,
                                    new VariableAttr(a[3283])))), 
                    ValueNothing.valueNothing)
                );
        a[3916].Decimals = 0;
        a[3916].setObserver(new AttrRef [] {
                    a[3968],
                });
        // a[3918] sums a[3999], a[3872], a[3862], a[3904], a[3940], a[3972], a[4009] and a[4017],
        // scaled and rounded the same way and gated on a[3999]; a[3970] passes it to
        // SlutligSkattBK27_32.
        a[3918].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[3999])),
                    new ExprRound1(new ExprMulDouble(new ExprAddDouble(
                                new ExprAddDouble(new ExprAddDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                                                    new ExprAddDouble(new VariableAttr(a[3999]), new VariableAttr(a[3872])), new VariableAttr(a[3862])), new VariableAttr(a[3904])), new VariableAttr(a[3940])), new VariableAttr(a[3972])), new VariableAttr(a[4009])), new VariableAttr(a[4017])), new ExprSubDouble(
                                    ValueInt.valueInt1,
                                    new VariableAttr(a[3283])))), 
                    ValueNothing.valueNothing)
                );
        a[3918].Decimals = 0;
        a[3918].setObserver(new AttrRef [] {
                    a[3970],
                });
        // a[3920] does the same for the a[3854] path, adding a[3874], a[3864], a[3908], a[3944],
        // a[3989], a[4011] and a[4019].
        a[3920].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[3854])),
                    new ExprRound1(new ExprMulDouble(new ExprAddDouble(
                                new ExprAddDouble(new ExprAddDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                                                    new ExprAddDouble(new VariableAttr(a[3854]), new VariableAttr(a[3874])), new VariableAttr(a[3864])), new VariableAttr(a[3908])), new VariableAttr(a[3944])), new VariableAttr(a[3989])), new VariableAttr(a[4011])), new VariableAttr(a[4019])), new ExprSubDouble(
                                    ValueInt.valueInt1,
                                    new VariableAttr(a[3283])))), 
                    ValueNothing.valueNothing)
                );
        a[3920].Decimals = 0;
        a[3920].setObserver(new AttrRef [] {
                    a[3974],
                });
        // a[3922] is gated on a[3819] itself and adds a[3876], a[3868], a[3912], a[3946] and the
        // raw a[4001], a[4013] and a[4023], the same sources that a[3838]..a[3842] copy for
        // a[3846].
        a[3922].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[3819])),
                    new ExprRound1(new ExprMulDouble(new ExprAddDouble(
                                new ExprAddDouble(new ExprAddDouble(
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                                                    new ExprAddDouble(new VariableAttr(a[3819]), new VariableAttr(a[3876])), new VariableAttr(a[3868])), new VariableAttr(a[3912])), new VariableAttr(a[3946])), new VariableAttr(a[4001])), new VariableAttr(a[4013])), new VariableAttr(a[4023])), new ExprSubDouble(
                                    ValueInt.valueInt1,
                                    new VariableAttr(a[3283])))), 
                    ValueNothing.valueNothing)
                );
        a[3922].Decimals = 0;
        a[3922].setObserver(new AttrRef [] {
                    a[3978],
                });
        // a[3924] = -a[2911]; a[3938] adds it to a[3926] so that a[2911] cancels out.
        a[3924].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[2911])));
        a[3924].Decimals = 0;
        a[3924].setObserver(a[3938]);
        // a[3926] is a[2911] when a[3514] > 0, a[3514] + a[2911] when a[3514] < 0, and
        // ValueNothing when a[3514] is 0 or empty. Example: a[2911] = 1000 with a[3514] = -300
        // gives 700, and with a[3514] = 500 gives 1000.
        a[3926].setExpr(
                new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3514])), new ExprGtDouble(new VariableAttr(a[3514]), ValueInt.valueInt0)),
                    new VariableAttr(a[2911]),
                    new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3514])), new ExprLtDouble(new VariableAttr(a[3514]), ValueInt.valueInt0)),
                        new ExprAddDouble(new VariableAttr(
                                a[3514]), new VariableAttr(a[2911])),
                        ValueNothing.valueNothing))
                );
        a[3926].Decimals = 0;
        a[3926].setObserver(a[3938]);
        // a[3928] applies the same rule keyed on a[3424]; a[3940] combines it with -a[2911] from
        // a[3960].
        a[3928].setExpr(
                new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3424])), new ExprGtDouble(new VariableAttr(a[3424]), ValueInt.valueInt0)),
                    new VariableAttr(a[2911]),
                    new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3424])), new ExprLtDouble(new VariableAttr(a[3424]), ValueInt.valueInt0)),
                        new ExprAddDouble(new VariableAttr(
                                a[3424]), new VariableAttr(a[2911])),
                        ValueNothing.valueNothing))
                );
        a[3928].Decimals = 0;
        a[3928].setObserver(a[3940]);
        // a[3930] is ExprRound1((a[3888] + a[3938]) * (1 - a[3283])), or ValueNothing when a[3888]
        // is empty; it is the baseline value in the second SlutligSkattBK27_32 call of each
        // a[3968] branch. Example: 4000 + (-300) with a[3283] = 0.1 gives 3330.
        a[3930].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[3888])),
                    new ExprRound1(new ExprMulDouble(
                            new ExprAddDouble(new VariableAttr(
                                    a[3888]), new VariableAttr(a[3938])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283])))), 
                    ValueNothing.valueNothing)
                );
        a[3930].Decimals = 0;
        a[3930].setObserver(new AttrRef [] {
                    a[3968],
                });
        // Copy of a[2940] used as the first addend of a[3868].
        a[3932].setExpr(new VariableAttr(a[2940]));
        a[3932].Decimals = 0;
        a[3932].setObserver(a[3868]);
        // a[3934] and a[3936] repeat the a[3926] rule for a[3393] and a[3448], feeding a[3944] and
        // a[3946].
        a[3934].setExpr(
                new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3393])), new ExprGtDouble(new VariableAttr(a[3393]), ValueInt.valueInt0)),
                    new VariableAttr(a[2911]),
                    new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3393])), new ExprLtDouble(new VariableAttr(a[3393]), ValueInt.valueInt0)),
                        new ExprAddDouble(new VariableAttr(
                                a[3393]), new VariableAttr(a[2911])),
                        ValueNothing.valueNothing))
                );
        a[3934].Decimals = 0;
        a[3934].setObserver(a[3944]);
        a[3936].setExpr(
                new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3448])), new ExprGtDouble(new VariableAttr(a[3448]), ValueInt.valueInt0)),
                    new VariableAttr(a[2911]),
                    new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3448])), new ExprLtDouble(new VariableAttr(a[3448]), ValueInt.valueInt0)),
                        new ExprAddDouble(new VariableAttr(
                                a[3448]), new VariableAttr(a[2911])),
                        ValueNothing.valueNothing))
                );
        a[3936].Decimals = 0;
        a[3936].setObserver(a[3946]);
        // a[3938] = a[3924] + a[3926] = -a[2911] + a[3926], so a[2911] drops out: a positive
        // a[3514] gives 0 and a negative one gives a[3514] itself. Tracing the earlier example,
        // -1000 + 700 = -300 and -1000 + 1000 = 0. It is added to a[3888] in a[3870], a[3916] and
        // a[3930].
        a[3938].setExpr(new ExprAddDouble(new VariableAttr(a[3924]), new VariableAttr(a[3926])));
        a[3938].Decimals = 0;
        a[3938].setObserver(new AttrRef [] {
                    a[3930],
                    a[3916],
                    a[3870],
                });
        // a[3940] = a[3960] + a[3928] follows the same cancellation for a[3424]; it feeds a[3942]
        // and a[3918].
        a[3940].setExpr(new ExprAddDouble(new VariableAttr(a[3960]), new VariableAttr(a[3928])));
        a[3940].Decimals = 0;
        a[3940].setObserver(new AttrRef [] {
                    a[3942],
                    a[3918],
                });
        // a[3942] is the a[3930] counterpart on the a[3999] path, ExprRound1((a[3999] + a[3940]) *
        // (1 - a[3283])), and is the baseline value in the calls of a[3970].
        a[3942].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[3999])),
                    new ExprRound1(new ExprMulDouble(
                            new ExprAddDouble(new VariableAttr(
                                    a[3999]), new VariableAttr(a[3940])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283])))), 
                    ValueNothing.valueNothing)
                );
        a[3942].Decimals = 0;
        a[3942].setObserver(new AttrRef [] {
                    a[3970],
                });
        // a[3944] and a[3946] apply the cancellation to a[3393] and a[3448]; a[3944] feeds a[3948]
        // and a[3920], and a[3946] feeds a[3950] and a[3922].
        a[3944].setExpr(new ExprAddDouble(new VariableAttr(a[3964]), new VariableAttr(a[3934])));
        a[3944].Decimals = 0;
        a[3944].setObserver(new AttrRef [] {
                    a[3948],
                    a[3920],
                });
        a[3946].setExpr(new ExprAddDouble(new VariableAttr(a[3966]), new VariableAttr(a[3936])));
        a[3946].Decimals = 0;
        a[3946].setObserver(new AttrRef [] {
                    a[3950],
                    a[3922],
                });
        // a[3948] and a[3950] follow the a[3930] formula for the a[3854] and a[3819] paths, each
        // empty when its leading attribute is empty.
        a[3948].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[3854])),
                    new ExprRound1(new ExprMulDouble(
                            new ExprAddDouble(new VariableAttr(
                                    a[3854]), new VariableAttr(a[3944])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283])))), 
                    ValueNothing.valueNothing)
                );
        a[3948].Decimals = 0;
        a[3948].setObserver(new AttrRef [] {
                    a[3974],
                });
        a[3950].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[3819])),
                    new ExprRound1(new ExprMulDouble(
                            new ExprAddDouble(new VariableAttr(
                                    a[3819]), new VariableAttr(a[3946])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(a[3283])))), 
                    ValueNothing.valueNothing)
                );
        a[3950].Decimals = 0;
        a[3950].setObserver(new AttrRef [] {
                    a[3978],
                });
        // a[3952], a[3956] and a[3958] are set to ValueNothing with no Decimals or observers.
        a[3952].setExpr(ValueNothing.valueNothing);

        // a[3954] copies a[3816] as the rate for a[3878]; its presence also selects the first
        // branch of a[3968].
        a[3954].setExpr(new VariableAttr(a[3816]));
        // Four decimals, the only non-zero Decimals value set in this method.
        a[3954].Decimals = 4;
        // The restriction pairs a condition, a[3954] present and greater than f51, with two
        // actions: a call to the external Msg function with two cached strings, and an
        // ActionAssign that puts f51 back into a[3954]. A value at or below f51, or an empty
        // value, does not meet the condition.
        a[3954].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(
                        new VariableAttr(a[3954])), new ExprGtDouble(new VariableAttr(
                            a[3954]), Cache.c1.f51)),
                    new Expr [] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),
                    new ActionAssign(a[3954], Cache.c1.f51, false)
                    }));
        // a[3878] and a[3968] read this rate; a[3361] is also registered as an observer.
        a[3954].setObserver(new AttrRef [] {
                    a[3878],
                    a[3968],
                    a[3361],
                });
        a[3956].setExpr(ValueNothing.valueNothing);

        a[3958].setExpr(ValueNothing.valueNothing);

        // a[3960], a[3964] and a[3966] each negate a[2911] for the cancellation sums a[3940],
        // a[3944] and a[3946].
        a[3960].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[2911])));
        a[3960].Decimals = 0;
        a[3960].setObserver(a[3940]);
        // a[3962] copies a[4001] into the a[3916] sum, as a[3838] does for a[3846].
        a[3962].setExpr(new VariableAttr(a[4001]));
        a[3962].Decimals = 0;
        a[3962].setObserver(a[3916]);
        a[3964].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[2911])));
        a[3964].Decimals = 0;
        a[3964].setObserver(a[3944]);
        a[3966].setExpr(new ExprUminusDouble(
                    new VariableAttr(a[2911])));
        a[3966].Decimals = 0;
        a[3966].setObserver(a[3946]);
        // a[3968] mirrors a[3836] on the a[3888] path. With a[3954] present it is -a[3878] -
        // a[3300] - a[3301] - a[3302]. Otherwise, with a[3888] present, it is SlutligSkattBK27_32
        // on a baseline tuple carrying a[3930], minus the same function on a tuple carrying
        // -a[3902], -a[3870] and a[3916], with a[1133] choosing the slot layout described for
        // a[3836]. If neither a[3954] nor a[3888] is present, the result is ValueNothing.
        a[3968].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[3954])),
                    new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                                new ExprUminusDouble(new VariableAttr(a[3878])), new VariableAttr(a[3300])), new VariableAttr(a[3301])), new VariableAttr(a[3302])),
                    new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3888])), new VariableAttr(a[1133])),
                        new ExprAddDouble(new ExprUminusDouble(
                                new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                                    new ExprTuple(new Expr[]{
                                            new VariableAttr(a[1129]),
                                            new VariableAttr(a[924]),
                                            new VariableAttr(a[925]),
                                            new VariableAttr(a[926]),
                                            new VariableAttr(a[927]),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            new ExprUminusDouble(
                                                new VariableAttr(a[3902])),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            new ExprUminusDouble(
                                                new VariableAttr(a[3870])),
                                            ValueInt.valueInt0,
                                            new VariableAttr(a[3916]),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.New(1),
                                            Cache.c1.i368,
                                            new VariableAttr(a[935]),
                                            new VariableAttr(a[936]),
                                            new VariableAttr(a[937]),
                                            new VariableAttr(a[938]),
                                            new VariableAttr(a[939]),
                                            new VariableAttr(a[940])})})), new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                                    new ExprTuple(new Expr[]{
                                            new VariableAttr(a[1129]),
                                            new VariableAttr(a[924]),
                                            new VariableAttr(a[925]),
                                            new VariableAttr(a[926]),
                                            new VariableAttr(a[927]),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            new VariableAttr(a[3930]),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.New(1),
                                            Cache.c1.i368,
                                            new VariableAttr(a[935]),
                                            new VariableAttr(a[936]),
                                            new VariableAttr(a[937]),
                                            new VariableAttr(a[938]),
                                            new VariableAttr(a[939]),
                                            new VariableAttr(a[940])})})),
                        new ExprIf(new ExprAnythingIn(new VariableAttr(a[3888])),
                            new ExprAddDouble(new ExprUminusDouble(
                                    new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                                        new ExprTuple(new Expr[]{
                                                new VariableAttr(a[1129]),
                                                new VariableAttr(a[924]),
                                                new VariableAttr(a[925]),
                                                new VariableAttr(a[926]),
                                                new VariableAttr(a[927]),
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                new ExprUminusDouble(
                                                    new VariableAttr(a[3902])),
                                                new VariableAttr(a[3916]),
                                                new VariableAttr(a[3916]),
                                                new ExprUminusDouble(
                                                    new VariableAttr(a[3870])),
                                                new VariableAttr(a[3916]),
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.New(1),
                                                Cache.c1.i368,
                                                new VariableAttr(a[935]),
                                                new VariableAttr(a[936]),
                                                new VariableAttr(a[937]),
                                                new VariableAttr(a[938]),
                                                new VariableAttr(a[939]),
                                                new VariableAttr(a[940])})})), new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                                        new ExprTuple(new Expr[]{
                                                new VariableAttr(a[1129]),
                                                new VariableAttr(a[924]),
                                                new VariableAttr(a[925]),
                                                new VariableAttr(a[926]),
                                                new VariableAttr(a[927]),
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                new VariableAttr(a[3930]),
                                                new VariableAttr(a[3930]),
                                                ValueInt.valueInt0,
                                                new VariableAttr(a[3930]),
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.New(1),
                                                Cache.c1.i368,
                                                new VariableAttr(a[935]),
                                                new VariableAttr(a[936]),
                                                new VariableAttr(a[937]),
                                                new VariableAttr(a[938]),
                                                new VariableAttr(a[939]),
                                                new VariableAttr(a[940])})})),
                            ValueNothing.valueNothing))
                    ));
        a[3968].Decimals = 0;
        // a[3304] is registered as the single observer of this result.
        a[3968].setObserver(new AttrRef [] {
                    a[3304],
                });
        // a[3970] is the same construction for the a[3999] path: with a[3976] present, -a[3884] -
        // a[3317] - a[3318] - a[3319]; otherwise, with a[3999] present, the baseline call on
        // a[3942] minus the call carrying -a[3904], -a[3872] and a[3918]; else ValueNothing.
        a[3970].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[3976])),
                    new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                                new ExprUminusDouble(new VariableAttr(a[3884])), new VariableAttr(a[3317])), new VariableAttr(a[3318])), new VariableAttr(a[3319])),
                    new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3999])), new VariableAttr(a[1133])),
                        new ExprAddDouble(new ExprUminusDouble(
                                new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                                    new ExprTuple(new Expr[]{
                                            new VariableAttr(a[1129]),
                                            new VariableAttr(a[924]),
                                            new VariableAttr(a[925]),
                                            new VariableAttr(a[926]),
                                            new VariableAttr(a[927]),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            new ExprUminusDouble(
                                                new VariableAttr(a[3904])),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            new ExprUminusDouble(
                                                new VariableAttr(a[3872])),
                                            ValueInt.valueInt0,
                                            new VariableAttr(a[3918]),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.New(1),
                                            Cache.c1.i368,
                                            new VariableAttr(a[935]),
                                            new VariableAttr(a[936]),
                                            new VariableAttr(a[937]),
                                            new VariableAttr(a[938]),
                                            new VariableAttr(a[939]),
                                            new VariableAttr(a[940])})})), new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                                    new ExprTuple(new Expr[]{
                                            new VariableAttr(a[1129]),
                                            new VariableAttr(a[924]),
                                            new VariableAttr(a[925]),
                                            new VariableAttr(a[926]),
                                            new VariableAttr(a[927]),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            new VariableAttr(a[3942]),
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.valueInt0,
                                            ValueInt.New(1),
                                            Cache.c1.i368,
                                            new VariableAttr(a[935]),
                                            new VariableAttr(a[936]),
                                            new VariableAttr(a[937]),
                                            new VariableAttr(a[938]),
                                            new VariableAttr(a[939]),
                                            new VariableAttr(a[940])})})),
                        new ExprIf(new ExprAnythingIn(new VariableAttr(a[3999])),
                            new ExprAddDouble(new ExprUminusDouble(
                                    new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                                        new ExprTuple(new Expr[]{
                                                new VariableAttr(a[1129]),
                                                new VariableAttr(a[924]),
                                                new VariableAttr(a[925]),
                                                new VariableAttr(a[926]),
                                                new VariableAttr(a[927]),
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                new ExprUminusDouble(
                                                    new VariableAttr(a[3904])),
                                                new VariableAttr(a[3918]),
                                                new VariableAttr(a[3918]),
                                                new ExprUminusDouble(
                                                    new VariableAttr(a[3872])),
                                                new VariableAttr(a[3918]),
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.New(1),
                                                Cache.c1.i368,
                                                new VariableAttr(a[935]),
                                                new VariableAttr(a[936]),
                                                new VariableAttr(a[937]),
                                                new VariableAttr(a[938]),
                                                new VariableAttr(a[939]),
                                                new VariableAttr(a[940])})})), new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                                        new ExprTuple(new Expr[]{
                                                new VariableAttr(a[1129]),
                                                new VariableAttr(a[924]),
                                                new VariableAttr(a[925]),
                                                new VariableAttr(a[926]),
                                                new VariableAttr(a[927]),
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                new VariableAttr(a[3942]),
                                                new VariableAttr(a[3942]),
                                                ValueInt.valueInt0,
                                                new VariableAttr(a[3942]),
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.valueInt0,
                                                ValueInt.New(1),
                                                Cache.c1.i368,
                                                new VariableAttr(a[935]),
                                                new VariableAttr(a[936]),
                                                new VariableAttr(a[937]),
                                                new VariableAttr(a[938]),
                                                new VariableAttr(a[939]),
                                                new VariableAttr(a[940])})})),
                            ValueNothing.valueNothing))
                    ));
        a[3970].Decimals = 0;
        // a[3321] is registered as the single observer of this result.
        a[3970].setObserver(new AttrRef [] {
                    a[3321],
                });
        // anothermethod0 runs last, after every setExpr, Decimals, setRestriction and setObserver
        // call above.
        anothermethod0();
    }
}
