/*
 * Attaches formulas, display precision, validation rules and observer links to a run of attributes
 * in the form's shared attribute array. Each formula is built as a tree of expression objects, and
 * nothing is evaluated here. Most formulas switch on zzA[9]: a value of 1 picks one source, 2
 * picks another, and any other value usually gives ValueNothing. Many attributes come in groups of
 * three: a head shows one of two text attributes depending on the flag at reference (1,32,...),
 * both texts name the head through setObserver, and the head's restriction writes an edited value
 * back into the chosen text. The method is one link in a chain of calls and ends by calling
 * anothermethod3.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page
{
    /// <summary>
    /// Works only through side effects on the attribute objects in formRoot.attr. The indices used
    /// here must therefore match that array's layout exactly. For each attribute the calls appear
    /// together, with setExpr first and then Decimals, setRestriction or setObserver as needed.
    /// </summary>
    private void anothermethod2() {
        // Local alias for the shared array. Arrays are reference objects, so every zzA[n] below is
        // the same object formRoot.attr holds, and the changes made here remain after the method
        // returns.
        Attr[] zzA = formRoot.attr;
        Section[] zzB = formRoot.node;
        // Yields Cache.c2.s847 when either reference (37,1683,...) or (37,2955,...) holds a value
        // greater than zero, and ValueNothing otherwise. For example, values 0 and 3 give s847,
        // while 0 and 0 give nothing, because the two tests are joined with ExprOrBool.
        zzA[3713].setExpr(new ExprIf(
            new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37,1683,7,ValueInt.valueInt1))
                ,ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(
                37,2955,7,ValueInt.valueInt1)),ValueInt.valueInt0)),
            Cache.c2.s847,ValueNothing.valueNothing));
        // Links zzA[3713] to zzA[3711] through setObserver. zzA[3711] itself gets no formula in
        // this method.
        zzA[3713].setObserver(zzA[3711]);
        // This is the 1/2 selector that recurs throughout the method. When zzA[9] equals 1 the
        // result is zzA[1612], when it equals 2 the result is zzA[2877], and any other value falls
        // through both ExprEqqInt tests to ValueNothing.
        zzA[3715].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
            new VariableAttr(zzA[1612]),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                new VariableAttr(zzA[2877]),ValueNothing.valueNothing)));
        // Four decimal places for the selected value. The summed attributes further down use 0 and
        // several plain copies use 2.
        zzA[3715].Decimals = 4;
        // Upper-bound rule. The condition holds only when zzA[3715] has content (ExprAnythingIn)
        // and is greater than Cache.c1.f233. The actions then call Msg with s234, s235 and
        // valueString0 and assign f233 to the attribute, so an over-limit value ends equal to the
        // bound. A value at or below f233, or an empty one, triggers no action.
        zzA[3715].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(zzA[3715])),
                new ExprGtDouble(new VariableAttr(zzA[3715]),Cache.c1.f233)),
            new Expr[] {
                new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s234,
                    Cache.c1.s235,ValueString.valueString0 },Cache.c1.ta236),
                new ActionAssign(zzA[3715],Cache.c1.f233,false),}));
        // Same selector as zzA[3715], taking zzA[1995] for 1 and zzA[3260] for 2.
        zzA[3717].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
            new VariableAttr(zzA[1995]),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                new VariableAttr(zzA[3260]),ValueNothing.valueNothing)));
        zzA[3717].Decimals = 4;
        // The same bound rule as zzA[3715]'s, but the test and the reset both point at zzA[3717].
        // When this block is copied for another attribute, all three inner indices must change
        // together, or the rule will test one attribute and overwrite another.
        zzA[3717].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(zzA[3717])),
                new ExprGtDouble(new VariableAttr(zzA[3717]),Cache.c1.f233)),
            new Expr[] {
                new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s234,
                    Cache.c1.s235,ValueString.valueString0 },Cache.c1.ta236),
            new ActionAssign(zzA[3717],Cache.c1.f233,false),}));
        // Picks between a sum and a single value. When (1,1069,...) equals 1, zzA[9] values 1 and
        // 2 both give (3,442)+(3,444), with only the operand order swapped. Otherwise, 1 gives
        // (3,442) alone and 2 gives (3,444) alone. Example: with 1200 and 300, flag 1 gives 1500
        // for either selector. Flag 0 gives 1200 for selector 1 and 300 for selector 2, and
        // selector 3 gives ValueNothing in both cases.
        zzA[3719].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,442,7,ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(3,444,7,ValueInt.valueInt1))),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,444,7,ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(3,442,7,ValueInt.valueInt1))),
                    ValueNothing.valueNothing)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new VariableAttr(new AttrRefWithIndex(3,442,7,ValueInt.valueInt1)),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(3,444,7,ValueInt.valueInt1)),
                    ValueNothing.valueNothing))));
        // Zero decimals, as for the other summed attributes in this method.
        zzA[3719].Decimals = 0;
        // Selector taking zzA[2011] for 1 and zzA[3276] for 2, shown with two decimals.
        zzA[3721].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
            new VariableAttr(zzA[2011]),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                new VariableAttr(zzA[3276]),ValueNothing.valueNothing)));
        zzA[3721].Decimals = 2;
        // Same sum-or-single shape as zzA[3719], using references (3,462,...) and (3,464,...). For
        // example, flag 1 with values 7 and 5 gives 12 for selector 1 or 2.
        zzA[3723].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,462,7,ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(3,464,7,ValueInt.valueInt1))),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,464,7,ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(3,462,7,ValueInt.valueInt1))),
                    ValueNothing.valueNothing)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new VariableAttr(new AttrRefWithIndex(3,462,7,ValueInt.valueInt1)),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(3,464,7,ValueInt.valueInt1)),
                    ValueNothing.valueNothing))));
        zzA[3723].Decimals = 0;
        // Selector taking zzA[2029] for 1 and zzA[3294] for 2.
        zzA[3725].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
            new VariableAttr(zzA[2029]),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                new VariableAttr(zzA[3294]),ValueNothing.valueNothing)));
        zzA[3725].Decimals = 2;
        // Head of a three-attribute group. A truthy flag at (1,32,...) shows zzA[3729] and a false
        // one shows zzA[3728], so the two texts must keep the formulas set for them below.
        zzA[3727].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3729]),
            new VariableAttr(zzA[3728])));
        // The rule fires only when IsEvalOn(1) is true and zzA[3727] is locked. The actions first
        // copy the head's current value into zzA[3729] or zzA[3728], chosen by the same (1,32)
        // flag as the formula, then assign 0 to the head with the true argument. The copy is
        // listed before the reset, so it carries the value the head held when the rule fired.
        zzA[3727].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),new ExprIsLocked(new VariableAttr(zzA[3727]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[] {
                        new ActionAssign(zzA[3729],new VariableAttr(zzA[3727]),false),}),
                    new ActionList(new Expr[] { new ActionAssign(zzA[3728],
                        new VariableAttr(zzA[3727]),false) })),
            new ActionAssign(zzA[3727],ValueInt.New(0),true),}));
        // Chooses text in three steps. (0,31,...) equal to 1 gives s512. Otherwise a truthy
        // (1,1069,...) gives s513, and if that is also false the result is s514. The (0,31) test
        // is checked first, so it wins even when (1,1069) is set.
        zzA[3728].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            Cache.c2.s512,
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                Cache.c2.s513,
                Cache.c2.s514)));
        // Both alternatives of this group name the head zzA[3727] through setObserver. This
        // matches the head's formula, which reads one of them.
        zzA[3728].setObserver(zzA[3727]);
        // Same three-step choice as zzA[3728], with s848, s849 and s850. zzA[3728] and zzA[3729]
        // are the two texts the head switches between.
        zzA[3729].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            Cache.c2.s848,
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                Cache.c2.s849,
                Cache.c2.s850)));
        zzA[3729].setObserver(zzA[3727]);
        // Selector taking zzA[1557] for 1 and zzA[2821] for 2.
        zzA[3731].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
            new VariableAttr(zzA[1557]),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                new VariableAttr(zzA[2821]),ValueNothing.valueNothing)));
        zzA[3731].Decimals = 2;
        // Head of the 3733 group. It reads zzA[3735] when (1,32,...) is truthy and zzA[3734] when
        // it is not.
        zzA[3733].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3735]),
            new VariableAttr(zzA[3734])));
        // Same copy-then-reset rule as zzA[3727]'s, with targets zzA[3735] and zzA[3734].
        zzA[3733].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),
                    new ExprIsLocked(new VariableAttr(zzA[3733]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[] {
                        new ActionAssign(zzA[3735],new VariableAttr(zzA[3733]),false) }),
            new ActionList(new Expr[] {
                new ActionAssign(zzA[3734],new VariableAttr(zzA[3733]),false),}) ),
            new ActionAssign(zzA[3733],ValueInt.New(0),true),}));
        // Both alternatives of this group call GetDfnText with the same arguments (s851, zzA[13],
        // zzA[14]), so their formulas produce the same text whichever way the (1,32) flag points.
        zzA[3734].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {
            Cache.c2.s851,new VariableAttr(zzA[13]),new VariableAttr(zzA[14]) },
            Cache.c2.ta562));
        // Observer link back to the head, as in every text pair of this method.
        zzA[3734].setObserver(zzA[3733]);
        zzA[3735].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {
            Cache.c2.s851,new VariableAttr(zzA[13]),new VariableAttr(zzA[14]) },
            Cache.c2.ta562));
        zzA[3735].setObserver(zzA[3733]);
        // Double result of GetSats from reference (1,33,...), constant s852 and reference
        // (1,506,...). The same (1,506) reference also feeds the date formulas of zzA[3785] and
        // zzA[3787].
        zzA[3737].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] {
            new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
                Cache.c2.s852,
            new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },
            Cache.c2.ta511));
        zzA[3737].Decimals = 4;
        // Same f233 upper bound as zzA[3715], applied here to the GetSats result.
        zzA[3737].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(zzA[3737])),
                new ExprGtDouble(new VariableAttr(zzA[3737]),Cache.c1.f233)),
            new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s234,
                Cache.c1.s235,ValueString.valueString0 },Cache.c1.ta236),
            new ActionAssign(zzA[3737],Cache.c1.f233,false),}));
        // When (1,1069,...) equals 1 and zzA[9] is 1 or 2, both branches hold the same expression.
        // That expression adds (14,6171,...) if zzA[3286] equals s271 and (14,6167,...) if
        // zzA[2021] equals s271, using 0 for each test that fails. Example: values 40 and 25 with
        // both strings matching give 65, and only zzA[2021] matching gives 25. Any other selector
        // here gives 0, not ValueNothing. With the flag not 1, selector 1 gives (14,6167),
        // selector 2 gives (14,6171), and any other value gives nothing.
        zzA[3739].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprAddDouble(new ExprIf(
                    new ExprEqqString(new VariableAttr(zzA[3286]),Cache.c1.s271),
                    new VariableAttr(new AttrRefWithIndex(14,6171,7,ValueInt.valueInt1)),
                    ValueInt.valueInt0),
                    new ExprIf(new ExprEqqString(new VariableAttr(zzA[2021]),Cache.c1.s271),
                        new VariableAttr(new AttrRefWithIndex(14,6167,7,ValueInt.valueInt1)),
                        ValueInt.valueInt0)),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new ExprAddDouble(new ExprIf(
                        new ExprEqqString(new VariableAttr(zzA[3286]),Cache.c1.s271),
                        new VariableAttr(new AttrRefWithIndex(14,6171,7,ValueInt.valueInt1)),
                        ValueInt.valueInt0),
                        new ExprIf(new ExprEqqString(new VariableAttr(zzA[2021]),Cache.c1.s271),
                            new VariableAttr(new AttrRefWithIndex(14,6167,7,ValueInt.valueInt1)),
                            ValueInt.valueInt0)),
                            ValueInt.valueInt0)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new VariableAttr(new AttrRefWithIndex(14,6167,7,ValueInt.valueInt1)),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(14,6171,7,ValueInt.valueInt1)),
                    ValueNothing.valueNothing))));
        zzA[3739].Decimals = 0;
        // Head of the 3741 group, switching between zzA[3743] and zzA[3742] on the (1,32,...)
        // flag.
        zzA[3741].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3743]),
            new VariableAttr(zzA[3742])));
        // Same copy-then-reset rule, writing the head's value into zzA[3743] or zzA[3742] before
        // the head is set to 0.
        zzA[3741].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),new ExprIsLocked(new VariableAttr(zzA[3741]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new ActionList(new Expr[] {
                new ActionAssign(zzA[3743],new VariableAttr(zzA[3741]),false),}),
            new ActionList(new Expr[] {
                new ActionAssign(zzA[3742],new VariableAttr(zzA[3741]),false),}) ),
            new ActionAssign(zzA[3741],ValueInt.New(0),true),}));
        // Both texts of the 3741 group come from the same GetDfnText call with s853, so their
        // formula results match.
        zzA[3742].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c2.s853,
            new VariableAttr(zzA[13]),new VariableAttr(zzA[14]) },Cache.c2.ta562));
        zzA[3742].setObserver(zzA[3741]);
        zzA[3743].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c2.s853,
            new VariableAttr(zzA[13]),new VariableAttr(zzA[14]) },Cache.c2.ta562));
        zzA[3743].setObserver(zzA[3741]);
        // Plain copy of reference (14,4481,...) with no selector. Four decimals and the f233 bound
        // follow.
        zzA[3745].setExpr(new VariableAttr(new AttrRefWithIndex(14,4481,7,ValueInt.valueInt1)));
        zzA[3745].Decimals = 4;
        // Same upper bound as zzA[3715]: content above f233 raises Msg and is reset to f233.
        zzA[3745].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(zzA[3745])),
                new ExprGtDouble(new VariableAttr(zzA[3745]),Cache.c1.f233)),
            new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s234,Cache.c1.s235,
                ValueString.valueString0 },Cache.c1.ta236),
            new ActionAssign(zzA[3745],Cache.c1.f233,false),}));
        // Built like zzA[3739] but compared against s587. With flag (1,1069,...) equal to 1, the
        // result is (14,6153) when zzA[3286] matches plus (14,6149) when zzA[2021] matches, for
        // selector 1 or 2, and 0 for any other selector. Without the flag, zzA[4433] must equal
        // s587. Then selector 1 gives (14,6149), selector 2 gives (14,6153), and anything else
        // gives nothing. If zzA[4433] differs, the result is 0.
        zzA[3747].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprAddDouble(new ExprIf(
                    new ExprEqqString(new VariableAttr(zzA[3286]),Cache.c2.s587),
                    new VariableAttr(new AttrRefWithIndex(14,6153,7,ValueInt.valueInt1)),
                    ValueInt.valueInt0),
                    new ExprIf(new ExprEqqString(new VariableAttr(zzA[2021]),Cache.c2.s587),
                        new VariableAttr(new AttrRefWithIndex(14,6149,7,ValueInt.valueInt1)),
                        ValueInt.valueInt0)),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new ExprAddDouble(new ExprIf(
                        new ExprEqqString(new VariableAttr(zzA[3286]),Cache.c2.s587),
                        new VariableAttr(new AttrRefWithIndex(14,6153,7,ValueInt.valueInt1)),
                        ValueInt.valueInt0),
                        new ExprIf(new ExprEqqString(new VariableAttr(zzA[2021]),Cache.c2.s587),
                            new VariableAttr(new AttrRefWithIndex(14,6149,7,ValueInt.valueInt1)),
                            ValueInt.valueInt0)),
                        ValueInt.valueInt0)),
            new ExprIf(new ExprEqqString(new VariableAttr(zzA[4433]),Cache.c2.s587),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                    new VariableAttr(new AttrRefWithIndex(14,6149,7,ValueInt.valueInt1)),
                    new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                        new VariableAttr(new AttrRefWithIndex(14,6153,7,ValueInt.valueInt1)),
                        ValueNothing.valueNothing)),
                ValueInt.valueInt0)));
        zzA[3747].Decimals = 0;
        // Head of the 3749 group over zzA[3751] and zzA[3750].
        zzA[3749].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3751]),
            new VariableAttr(zzA[3750])));
        // Same copy-then-reset rule for the 3749 group.
        zzA[3749].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),new ExprIsLocked(new VariableAttr(zzA[3749]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                new ActionList(new Expr[] {
                    new ActionAssign(zzA[3751],new VariableAttr(zzA[3749]),false),}),
                new ActionList(new Expr[] {
                    new ActionAssign(zzA[3750],new VariableAttr(zzA[3749]),false),})),
            new ActionAssign(zzA[3749],ValueInt.New(0),true),}));
        // Gives ValueNothing when (0,31,...) equals 1 and s854 otherwise. zzA[3751] repeats the
        // same test with s855, so both alternatives empty together.
        zzA[3750].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            ValueNothing.valueNothing,
            Cache.c2.s854));
        zzA[3750].setObserver(zzA[3749]);
        // Partner of zzA[3750]: same (0,31) test, with text s855.
        zzA[3751].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            ValueNothing.valueNothing,
            Cache.c2.s855));
        zzA[3751].setObserver(zzA[3749]);
        // Head of the 3753 group over zzA[3755] and zzA[3754].
        zzA[3753].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3755]),
            new VariableAttr(zzA[3754])));
        // Same copy-then-reset rule for the 3753 group.
        zzA[3753].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),
                    new ExprIsLocked(new VariableAttr(zzA[3753]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                new ActionList(new Expr[] {
                    new ActionAssign(zzA[3755],new VariableAttr(zzA[3753]),false),}),
                new ActionList(new Expr[] {
                    new ActionAssign(zzA[3754],new VariableAttr(zzA[3753]),false),})),
            new ActionAssign(zzA[3753],ValueInt.New(0),true),}));
        // Empty when (0,31,...) equals 1, otherwise s856. Its partner zzA[3755] uses s857.
        zzA[3754].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            ValueNothing.valueNothing,
            Cache.c2.s856));
        zzA[3754].setObserver(zzA[3753]);
        zzA[3755].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            ValueNothing.valueNothing,
            Cache.c2.s857));
        zzA[3755].setObserver(zzA[3753]);
        // Head of the 3757 group over zzA[3759] and zzA[3758].
        zzA[3757].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3759]),
            new VariableAttr(zzA[3758])));
        // Same copy-then-reset rule for the 3757 group.
        zzA[3757].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),new ExprIsLocked(new VariableAttr(zzA[3757]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[] {
                        new ActionAssign(zzA[3759],new VariableAttr(zzA[3757]),false),}),
                    new ActionList(new Expr[] {
                        new ActionAssign(zzA[3758],new VariableAttr(zzA[3757]),false),})),
            new ActionAssign(zzA[3757],ValueInt.New(0),true),}));
        // Both texts of the 3757 group use GetDfnText with s858 and the same two attributes,
        // zzA[13] and zzA[14].
        zzA[3758].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c2.s858,
            new VariableAttr(zzA[13]),new VariableAttr(zzA[14]) },Cache.c2.ta562));
        zzA[3758].setObserver(zzA[3757]);
        zzA[3759].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c2.s858,
            new VariableAttr(zzA[13]),new VariableAttr(zzA[14]) },Cache.c2.ta562));
        zzA[3759].setObserver(zzA[3757]);
        // Head of the 3761 group over zzA[3763] and zzA[3762].
        zzA[3761].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3763]),
            new VariableAttr(zzA[3762])));
        // Same copy-then-reset rule for the 3761 group.
        zzA[3761].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),new ExprIsLocked(new VariableAttr(zzA[3761]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[] {
                        new ActionAssign(zzA[3763],new VariableAttr(zzA[3761]),false),}),
                    new ActionList(new Expr[] {
                        new ActionAssign(zzA[3762],new VariableAttr(zzA[3761]),false),})),
            new ActionAssign(zzA[3761],ValueInt.New(0),true),}));
        // Empty when (0,31,...) equals 1, otherwise s859. Its partner zzA[3763] uses s860.
        zzA[3762].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            ValueNothing.valueNothing,
            Cache.c2.s859));
        zzA[3762].setObserver(zzA[3761]);
        zzA[3763].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            ValueNothing.valueNothing,
            Cache.c2.s860));
        zzA[3763].setObserver(zzA[3761]);
        // Head of the 3765 group over zzA[3767] and zzA[3766].
        zzA[3765].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3767]),
            new VariableAttr(zzA[3766])));
        // Same copy-then-reset rule for the 3765 group.
        zzA[3765].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),new ExprIsLocked(new VariableAttr(zzA[3765]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[] {
                        new ActionAssign(zzA[3767],new VariableAttr(zzA[3765]),false),}),
                    new ActionList(new Expr[] {
                        new ActionAssign(zzA[3766],new VariableAttr(zzA[3765]),false),})),
            new ActionAssign(zzA[3765],ValueInt.New(0),true),}));
        // Empty when (0,31,...) equals 1, otherwise s861. Its partner zzA[3767] uses s862.
        zzA[3766].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            ValueNothing.valueNothing,
            Cache.c2.s861));
        zzA[3766].setObserver(zzA[3765]);
        zzA[3767].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            ValueNothing.valueNothing,
            Cache.c2.s862));
        zzA[3767].setObserver(zzA[3765]);
        // Head of the 3769 group over zzA[3771] and zzA[3770].
        zzA[3769].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3771]),
            new VariableAttr(zzA[3770])));
        // Same copy-then-reset rule for the 3769 group.
        zzA[3769].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),new ExprIsLocked(new VariableAttr(zzA[3769]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[] {
                        new ActionAssign(zzA[3771],new VariableAttr(zzA[3769]),false),}),
                    new ActionList(new Expr[] {
                        new ActionAssign(zzA[3770],new VariableAttr(zzA[3769]),false),})),
            new ActionAssign(zzA[3769],ValueInt.New(0),true),}));
        // Empty when (0,31,...) equals 1, otherwise s863. Its partner zzA[3771] uses s864.
        zzA[3770].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            ValueNothing.valueNothing,
            Cache.c2.s863));
        zzA[3770].setObserver(zzA[3769]);
        zzA[3771].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            ValueNothing.valueNothing,
            Cache.c2.s864));
        zzA[3771].setObserver(zzA[3769]);
        // Head of the 3773 group over zzA[3775] and zzA[3774].
        zzA[3773].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3775]),
            new VariableAttr(zzA[3774])));
        // Same copy-then-reset rule for the 3773 group.
        zzA[3773].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),new ExprIsLocked(new VariableAttr(zzA[3773]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                new ActionList(new Expr[] {
                    new ActionAssign(zzA[3775],new VariableAttr(zzA[3773]),false),}),
                    new ActionList(new Expr[] {
                        new ActionAssign(zzA[3774],new VariableAttr(zzA[3773]),false) })),
            new ActionAssign(zzA[3773],ValueInt.New(0),true),}));
        // Both texts of the 3773 group come from GetDfnText with s865.
        zzA[3774].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c2.s865,
            new VariableAttr(zzA[13]),new VariableAttr(zzA[14]) },Cache.c2.ta562));
        zzA[3774].setObserver(zzA[3773]);
        zzA[3775].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] { Cache.c2.s865,
            new VariableAttr(zzA[13]),new VariableAttr(zzA[14]) },Cache.c2.ta562));
        zzA[3775].setObserver(zzA[3773]);
        // Three cases on (1,1069,...). For 0, selector 1 gives (2,2595) and every other selector,
        // 2 included, gives (2,2599). For 1, the sum (2,2595)+(2,2599) is returned only for
        // selector 1 with (1,1052,...) equal to 1, or for selector 2 with (1,1047,...) equal to 1.
        // Any other value gives nothing. Example: values 10 and 4, flag 1, selector 2 and
        // (1,1047)=1 give 14, while (1,1047)=0 gives nothing.
        zzA[3777].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(0)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new VariableAttr(new AttrRefWithIndex(2,2595,7,ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(2,2599,7,ValueInt.valueInt1))),
            new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
                new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
                        ValueInt.New(1))),
                    new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2595,7,ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(2,2599,7,ValueInt.valueInt1))),
                    new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
                                ValueInt.New(1))),
                        new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2595,7,ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(2,2599,7,ValueInt.valueInt1))),
                        ValueNothing.valueNothing)),
                ValueNothing.valueNothing)));
        zzA[3777].Decimals = 0;
        // Head of the 3779 group over zzA[3781] and zzA[3780].
        zzA[3779].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3781]),
            new VariableAttr(zzA[3780])));
        // Same copy-then-reset rule for the 3779 group.
        zzA[3779].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),
                    new ExprIsLocked(new VariableAttr(zzA[3779]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[] {
                        new ActionAssign(zzA[3781],new VariableAttr(zzA[3779]),false),}),
            new ActionList(new Expr[] {
                new ActionAssign(zzA[3780],new VariableAttr(zzA[3779]),false),}) ),
            new ActionAssign(zzA[3779],ValueInt.New(0),true),}));
        // Both texts of the 3779 group use GetDfnText with s866.
        zzA[3780].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {
            Cache.c2.s866,new VariableAttr(zzA[13]),new VariableAttr(zzA[14]) },
            Cache.c2.ta562));
        zzA[3780].setObserver(zzA[3779]);
        zzA[3781].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {
            Cache.c2.s866,new VariableAttr(zzA[13]),new VariableAttr(zzA[14]) },
            Cache.c2.ta562));
        zzA[3781].setObserver(zzA[3779]);
        // Same three-case structure as zzA[3777], with references (2,2604,...) and (2,2608,...).
        // The side conditions are unchanged: (1,1052) goes with selector 1 and (1,1047) with
        // selector 2.
        zzA[3783].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(0)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new VariableAttr(new AttrRefWithIndex(2,2604,7,ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(2,2608,7,ValueInt.valueInt1))),
            new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
                new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
                    ValueInt.New(1))),
                new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2604,7,ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2,2608,7,ValueInt.valueInt1))),
                new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
                        ValueInt.New(1))),
                    new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2604,7,ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(2,2608,7,ValueInt.valueInt1))),
                    ValueNothing.valueNothing)),
            ValueNothing.valueNothing)));
        zzA[3783].Decimals = 0;
        // Selector 1 takes (1,731,...) only when it is later than the date ExprTriNewDate builds
        // from (1,506,...) and two ones. Selector 2 applies the same test to (1,778,...). A date
        // not later than the built one, or any other selector, gives ValueNothing.
        zzA[3785].setExpr(new ExprIf(
            new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprGtDate(new VariableAttr(new AttrRefWithIndex(1,731,7,ValueInt.valueInt1)),
                    new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),
                        ValueInt.valueInt1,ValueInt.valueInt1))),
            new VariableAttr(new AttrRefWithIndex(1,731,7,ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                new ExprGtDate(new VariableAttr(new AttrRefWithIndex(1,778,7,ValueInt.valueInt1)),
                    new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),
                        ValueInt.valueInt1,ValueInt.valueInt1))),
            new VariableAttr(new AttrRefWithIndex(1,778,7,ValueInt.valueInt1)),
            ValueNothing.valueNothing)));
        // Clears invalid dates. When the attribute has content and DateOk returns false, Msg is
        // called with s240, s241 and s242, and the attribute is assigned ValueNothing instead of a
        // bound.
        zzA[3785].setRestriction(new Restriction(
            new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,
                new Expr[] { new VariableAttr(zzA[3785]) },Cache.c1.ta239)),
                    new ExprAnythingIn(new VariableAttr(zzA[3785]))),
            new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s240,
                    Cache.c1.s241,Cache.c1.s242 },Cache.c1.ta236),
                new ActionAssign(zzA[3785],ValueNothing.valueNothing,false),}));
        // Mirrors zzA[3785] with ExprLtDate. Selector 1 keeps (1,754,...) and selector 2 keeps
        // (1,804,...), each only if it is earlier than the date built from (1,506,...), i591 and
        // i867.
        zzA[3787].setExpr(new ExprIf(
            new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1,754,7,ValueInt.valueInt1)),
                    new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),
                        Cache.c2.i591,Cache.c2.i867))),
            new VariableAttr(new AttrRefWithIndex(1,754,7,ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1,804,7,ValueInt.valueInt1)),
                    new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),
                        Cache.c2.i591,Cache.c2.i867))),
            new VariableAttr(new AttrRefWithIndex(1,804,7,ValueInt.valueInt1)),
            ValueNothing.valueNothing)));
        // Same DateOk check and clearing as zzA[3785], applied to zzA[3787].
        zzA[3787].setRestriction(new Restriction(
            new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,
                new Expr[] { new VariableAttr(zzA[3787]) },Cache.c1.ta239)),
                new ExprAnythingIn(new VariableAttr(zzA[3787]))),
            new Expr[] { new ExprExtFun("Msg", Type.typeBool,new Expr[] { Cache.c1.s240,
                    Cache.c1.s241,Cache.c1.s242 },Cache.c1.ta236),
                new ActionAssign(zzA[3787],ValueNothing.valueNothing,false),}));
        // Selector taking zzA[1575] for 1 and zzA[2840] for 2, with two decimals.
        zzA[3789].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
            new VariableAttr(zzA[1575]),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                new VariableAttr(zzA[2840]),ValueNothing.valueNothing)));
        zzA[3789].Decimals = 2;
        // Selector 1 keeps (1,588,...) and selector 2 keeps (1,592,...), each only when strictly
        // less than Cache.c2.i868. A value equal to i868 therefore yields ValueNothing.
        zzA[3791].setExpr(new ExprIf(
            new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1)),
                    Cache.c2.i868)),
            new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1)),
                    Cache.c2.i868)),
                new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1)),
                ValueNothing.valueNothing)));
        // Array form of setObserver lists both zzA[3794] and zzA[3795]. Both read zzA[3791] in
        // their formulas below.
        zzA[3791].setObserver(new AttrRef[] { zzA[3794],zzA[3795] });
        // Head of the 3793 group over zzA[3795] and zzA[3794].
        zzA[3793].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3795]),
            new VariableAttr(zzA[3794])));
        // Same copy-then-reset rule for the 3793 group.
        zzA[3793].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),new ExprIsLocked(new VariableAttr(zzA[3793]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new ActionList(new Expr[] {
                new ActionAssign(zzA[3795],new VariableAttr(zzA[3793]),false),}),
            new ActionList(new Expr[] {
                new ActionAssign(zzA[3794],new VariableAttr(zzA[3793]),false),}) ),
            new ActionAssign(zzA[3793],ValueInt.New(0),true),}));
        // Gives s869 when zzA[9] is 1 or 2 and zzA[3791] is above zero. The two branches return
        // the same string, so they act as one test on the selector, and otherwise the result is
        // nothing.
        zzA[3794].setExpr(new ExprIf(
            new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprGtInt(new VariableAttr(zzA[3791]),
                    ValueInt.valueInt0)),
            Cache.c2.s869,
            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                new ExprGtInt(new VariableAttr(zzA[3791]),ValueInt.valueInt0)),
                Cache.c2.s869,ValueNothing.valueNothing)));
        zzA[3794].setObserver(zzA[3793]);
        // Same test as zzA[3794], returning s870.
        zzA[3795].setExpr(new ExprIf(
            new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprGtInt(new VariableAttr(zzA[3791]),ValueInt.valueInt0)),
            Cache.c2.s870,
            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                new ExprGtInt(new VariableAttr(zzA[3791]),ValueInt.valueInt0)),
                Cache.c2.s870,ValueNothing.valueNothing)));
        zzA[3795].setObserver(zzA[3793]);
        // Head of the 3797 group over zzA[3799] and zzA[3798].
        zzA[3797].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new VariableAttr(zzA[3799]),
            new VariableAttr(zzA[3798])));
        // Same copy-then-reset rule for the 3797 group.
        zzA[3797].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                ValueInt.New(1) },Cache.c1.ta306),new ExprIsLocked(new VariableAttr(zzA[3797]))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
            new ActionList(new Expr[] {
                new ActionAssign(zzA[3799],new VariableAttr(zzA[3797]),false),}),
            new ActionList(new Expr[] {
                new ActionAssign(zzA[3798],new VariableAttr(zzA[3797]),false),}) ),
            new ActionAssign(zzA[3797],ValueInt.New(0),true),}));
        // Fixed texts with no conditions. The head of this group switches only between s871 and
        // s872 on the (1,32) flag.
        zzA[3798].setExpr(Cache.c2.s871);
        zzA[3798].setObserver(zzA[3797]);
        zzA[3799].setExpr(Cache.c2.s872);
        zzA[3799].setObserver(zzA[3797]);
        // Same sum-or-single shape as zzA[3719], over references (14,879,...) and (14,881,...).
        zzA[3801].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,879,7,ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(14,881,7,ValueInt.valueInt1))),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,881,7,ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(14,879,7,ValueInt.valueInt1))),
                    ValueNothing.valueNothing)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new VariableAttr(new AttrRefWithIndex(14,879,7,ValueInt.valueInt1)),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(14,881,7,ValueInt.valueInt1)),
                    ValueNothing.valueNothing))));
        zzA[3801].Decimals = 0;
        // Direct selector over references (1,421,...) and (1,423,...). No Decimals value is set
        // for this attribute in this method.
        zzA[3803].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
            new VariableAttr(new AttrRefWithIndex(1,421,7,ValueInt.valueInt1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                new VariableAttr(new AttrRefWithIndex(1,423,7,ValueInt.valueInt1)),
                ValueNothing.valueNothing)));
        // Same sum-or-single shape as zzA[3719], over references (3,830,...) and (3,832,...).
        zzA[3805].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,830,7,ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(3,832,7,ValueInt.valueInt1))),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,832,7,ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(3,830,7,ValueInt.valueInt1))),
                    ValueNothing.valueNothing)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new VariableAttr(new AttrRefWithIndex(3,830,7,ValueInt.valueInt1)),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(3,832,7,ValueInt.valueInt1)),
                    ValueNothing.valueNothing))));
        zzA[3805].Decimals = 0;
        // Observer link from zzA[3805] to zzA[4081], given in array form.
        zzA[3805].setObserver(new AttrRef[] { zzA[4081] });
        // Same sum-or-single shape over references (3,542,...) and (3,544,...).
        zzA[3807].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,542,7,ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(3,544,7,ValueInt.valueInt1))),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,544,7,ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(3,542,7,ValueInt.valueInt1))),
                    ValueNothing.valueNothing)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new VariableAttr(new AttrRefWithIndex(3,542,7,ValueInt.valueInt1)),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(3,544,7,ValueInt.valueInt1)),
                    ValueNothing.valueNothing))));
        zzA[3807].Decimals = 0;
        // ValueNothing in three cases. The first is (1,1069) or (1,1064) being truthy with
        // selector 1 and (1,1047) equal to 1. The second is the same flags with selector 2 and
        // (1,1052) equal to 1. The third is a truthy zzA[4017]. Otherwise selector 1 gives
        // (1,380,...), selector 2 gives (1,383,...), and anything else gives nothing. The pairing
        // is the reverse of zzA[3777], which ties (1,1052) to selector 1.
        zzA[3809].setExpr(new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprOrBool(
                new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(1,1064,7,ValueInt.valueInt1))),
                new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1)),
                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
                        ValueInt.New(1))),
            ValueNothing.valueNothing,
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(
                new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(1,1064,7,ValueInt.valueInt1))),
                new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2)),
                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
                        ValueInt.New(1))),ValueNothing.valueNothing,new ExprIf(
                            new VariableAttr(zzA[4017]),ValueNothing.valueNothing,
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                    new VariableAttr(new AttrRefWithIndex(1,380,7,ValueInt.valueInt1)),
                    new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                        new VariableAttr(new AttrRefWithIndex(1,383,7,ValueInt.valueInt1)),
                        ValueNothing.valueNothing))))));
        // Same sum-or-single shape over references (3,528,...) and (3,530,...).
        zzA[3811].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,528,7,ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(3,530,7,ValueInt.valueInt1))),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,530,7,ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(3,528,7,ValueInt.valueInt1))),
                    ValueNothing.valueNothing)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new VariableAttr(new AttrRefWithIndex(3,528,7,ValueInt.valueInt1)),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(3,530,7,ValueInt.valueInt1)),
                    ValueNothing.valueNothing))));
        zzA[3811].Decimals = 0;
        // Same sum-or-single shape over references (3,498,...) and (3,516,...).
        zzA[3813].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,498,7,ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(3,516,7,ValueInt.valueInt1))),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,516,7,ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(3,498,7,ValueInt.valueInt1))),
                    ValueNothing.valueNothing)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new VariableAttr(new AttrRefWithIndex(3,498,7,ValueInt.valueInt1)),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(3,516,7,ValueInt.valueInt1)),
                    ValueNothing.valueNothing))));
        zzA[3813].Decimals = 0;
        // Same sum-or-single shape over references (3,566,...) and (3,272,...).
        zzA[3815].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,566,7,ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(3,272,7,ValueInt.valueInt1))),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,272,7,ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(3,566,7,ValueInt.valueInt1))),
                    ValueNothing.valueNothing)),
            new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt1),
                new VariableAttr(new AttrRefWithIndex(3,566,7,ValueInt.valueInt1)),
                new ExprIf(new ExprEqqInt(new VariableAttr(zzA[9]),ValueInt.valueInt2),
                    new VariableAttr(new AttrRefWithIndex(3,272,7,ValueInt.valueInt1)),
                    ValueNothing.valueNothing))));
        zzA[3815].Decimals = 0;
        // Continues the chain. Whatever anothermethod3 does runs after every definition above has
        // been attached.
        anothermethod3();
    }
}
