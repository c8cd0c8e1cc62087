using LandaRio.Delf.Base;

/*
    Class Page__BFA2__sid34
    Constructor:
        Page__BFA2__sid34(Form formRoot, Section parent, string name, int nodeNo)
    File name:
        BFA2-sid34-Page.cs
    Sub nodes:
        FirstAttrNo
        LastAttrNo
        PageIsVisible
        PageIsFocused
        CurrField
        nr
        FieldNotes
        ShowInPrintDlg
        FlyttaCursor
        Position1
        Position2
        Position3
        FR
        FRAntal
        HRKAP
        Löneunderlag
        OKUppdatera
        SparadIB
        SparadUtd
        SummaEftUtd
        TjänsteUtd
        UtnyttjEftFG
        UtnyttjForFG
*/

public class Page__BFA2__sid34 : Page
{
    public Page__BFA2__sid34()
    {
        System.Console.WriteLine("Loading Page__BFA2__sid34");
    }
    /// <summary>
    /// Chains to the array constructor below, then wraps the single name, so both constructors end
    /// with the same sub-nodes. The first and last attribute numbers set here must match the range
    /// the sub-nodes occupy, 3453 to 3587.
    /// </summary>
    public Page__BFA2__sid34(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, null as string[], nodeNo)
    {
        string[] names = new string[]{name};
        this.name = names;
        firstAttrNo = 3453;
        lastAttrNo = 3587;
    }
    /// <summary>
    /// Builds the 44 sub-nodes. The array size must equal the highest index used plus one (0 to
    /// 43). Each attribute number passed here is the slot that buildRef later addresses through
    /// formRoot.attr.
    /// </summary>
    public Page__BFA2__sid34(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[44];
            subNode[ 0] = new Attr(formRoot, this,                                         "FirstAttrNo", 3453,                                                                                                            Type.typeInt,       1);
            subNode[ 1] = new Attr(formRoot, this,                                          "LastAttrNo", 3454,                                                                                                            Type.typeInt,       2);
            subNode[ 2] = new Attr(formRoot, this,                                      "PageIsVisible", 3455,                                                                                                           Type.typeBool          );
            subNode[ 3] = new Attr(formRoot, this,                                       "PageIsFocused", 3456,                                                                                                           Type.typeBool          );
            subNode[ 4] = new Attr(formRoot, this,                                           "CurrField", 3457,                                                                                                            Type.typeInt           );
            subNode[ 5] = new Attr(formRoot, this,                                                  "nr", 3458,                                                                             TypeUserDef.tPAGENO(),                                                34);
            subNode[ 6] = new Attr(formRoot, this,                                          "FieldNotes", 3459,                                                                                                               Cache.c1.t13           );
            subNode[ 7] = new Attr(formRoot, this,                                      "ShowInPrintDlg", 3460,                                                                                                            Type.typeBool,       0);
            subNode[ 8] = new Attr(formRoot, this,                                        "FlyttaCursor", 3461,                                                                                                           Type.typeBool          );
            subNode[ 9] = new Attr(formRoot, this,                                           "Position1", 3462,                                                                                                           Type.typeAmount        );
            subNode[10] = new Attr(formRoot, this,                                           "Position2", 3463,                                                                                                           Type.typeAmount        );
            subNode[11] = new Attr(formRoot, this,                                           "Position3", 3464,                                                                                                           Type.typeAmount        );
            subNode[12] = new Group__BFA2__sid34__FR(formRoot, this,                                      "FR", 3465);
            subNode[13] = new Group__BFA2__sid34__FRAntal(formRoot, this,                               "FRAntal", 3475);
            subNode[14] = new Group__BFA2__sid34__HRKAP(formRoot, this,                                   "HRKAP", 3482);
            subNode[15] = new Group__BFA2__sid34__L_oneunderlag(formRoot, this,                        "Löneunderlag", 3487);
            subNode[16] = new Group__BFA2__sid34__OKUppdatera(formRoot, this,                           "OKUppdatera", 3492);
            subNode[17] = new Group__BFA2__sid34__SparadIB(formRoot, this,                               "SparadIB", 3499);
            subNode[18] = new Group__BFA2__sid34__SparadUtd(formRoot, this,                             "SparadUtd", 3504);
            subNode[19] = new Group__BFA2__sid34__SummaEftUtd(formRoot, this,                          "SummaEftUtd", 3509);
            subNode[20] = new Group__BFA2__sid34__Tj_ensteUtd(formRoot, this,                        "TjänsteUtd", 3514);
            subNode[21] = new Group__BFA2__sid34__UtnyttjEftFG(formRoot, this,                        "UtnyttjEftFG", 3527);
            subNode[22] = new Group__BFA2__sid34__UtnyttjForFG(formRoot, this,                        "UtnyttjForFG", 3534);
            subNode[23] = new Field__StandardButton(formRoot, this,                                     Cache.c1.f14, 3541, 'a');
            subNode[24] = new Field__StandardCurrency(formRoot, this,                                 Cache.c2.f504, 3544);
            subNode[25] = new Field__StandardCurrency(formRoot, this,                                 Cache.c1.f308, 3546);
            subNode[26] = new Field__StandardButton(formRoot, this,                                   Cache.c1.f311, 3548, 'a');
            subNode[27] = new Field__StandardCurrency(formRoot, this,                                 Cache.c1.f312, 3551);
            subNode[28] = new Field__StandardPercent(formRoot, this,                                   Cache.c1.f46, 3553);
            subNode[29] = new Field__StandardCurrency(formRoot, this,                                  Cache.c1.f48, 3555);
            subNode[30] = new Field__StandardCurrency(formRoot, this,                                 Cache.c1.f118, 3557);
            subNode[31] = new Field__StandardCurrency(formRoot, this,                                 Cache.c1.f322, 3559);
            subNode[32] = new Field__MerAn100Percent(formRoot, this,                                  Cache.c1.f323, 3561);
            subNode[33] = new Field__StandardCurrency(formRoot, this,                                 Cache.c1.f315, 3563);
            subNode[34] = new Field__StandardCurrency(formRoot, this,                                 Cache.c1.f316, 3565);
            subNode[35] = new Field__StandardButton(formRoot, this,                                   Cache.c1.f119, 3567, 'a');
            subNode[36] = new Field__StandardButton(formRoot, this,                                   Cache.c1.f317, 3570, 'a');
            subNode[37] = new Field__StandardPercent(formRoot, this,                                  Cache.c1.f318, 3573);
            subNode[38] = new Field__StandardCurrency(formRoot, this,                                 Cache.c1.f120, 3575);
            subNode[39] = new Field__StandardCurrency(formRoot, this,                                 Cache.c1.f347, 3577);
            subNode[40] = new Field__StandardButton(formRoot, this,                                   Cache.c1.f326, 3579, 'a');
            subNode[41] = new Field__StandardCurrency(formRoot, this,                                 Cache.c1.f327, 3582);
            subNode[42] = new Field__StandardCurrency(formRoot, this,                                  Cache.c1.f22, 3584);
            subNode[43] = new Field__StandardCurrency(formRoot, this,                                  Cache.c1.f24, 3586);
    }
    /// <summary>
    /// Wires expressions, observers and restrictions onto the attribute slots. It runs after every
    /// sub-node has built its own references, so each attr[] entry used below already belongs to
    /// its node.
    /// </summary>
    public override void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only once, even when buildRef is called again for this page.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int k = 0 ; k < subNode.Length ; k++)
        {
            subNode[k].buildRef();
        }
        // After each evaluation pass, attribute 3467 is set back to 0.
        eventHandler = new EventHandler[]{new EventHandler(//
            "evPostEval", null, 0,//
            new ActionAssign(// COMMA-SEPARATED, PERHAPS ENDS IN }
                attr[ 3467],//   AttrAttr
                ValueInt.New(0),//        ExprInt
                false)),//
            };
        // These constants are later overwritten by the two setExpr calls at the end of this
        // method. The later assignment wins, so those two calls must stay last.
        attr[ 3453].setExpr(1);
        attr[ 3454].setExpr(2);
        attr[ 3455].setExpr(ValueNothing.valueNothing);
        attr[ 3455].setObserver(attr[ 3461]);
        attr[ 3456].setExpr(ValueNothing.valueNothing);
        attr[ 3457].setExpr(ValueNothing.valueNothing);
        attr[ 3458].setExpr(34);
        attr[ 3459].setExpr(new ExprList());
        attr[ 3460].setExpr(0);
        attr[ 3461].setExpr(ValueNothing.valueNothing);
        // When 3455 is true, 3457 is assigned Cache.c1.i245. 3455 lists 3461 as its observer, so a
        // change in 3455 reaches this rule.
        attr[ 3461].setRestriction(new Restriction(//
                    new VariableAttr(attr[ 3455]), //
                    new ActionAssign(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        attr[ 3457],//   AttrAttr
                        Cache.c1.i245,//        ExprInt
                        false))//
        );
        // Walks the rows made by zipping attributes 205, 270, 293 and 203 element by element, and
        // keeps the third value of the last row that passes the test. A row passes when its first
        // value is defined and either below Cache.c6.i2983, or equal to it with the fourth value
        // equal to Cache.c5.s2476 and the second value false. ExprMakeDefined turns a result with
        // no matching row into a defined value.
        attr[ 3462].setExpr(//
            new ExprMakeDefined(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprLast(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprForall(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprAndBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new ExprFirst(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                    new VariableLocal(0))),//
                            new ExprOrBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new ExprLtInt(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                    new ExprFirst(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                        new VariableLocal(0)),//
                                    Cache.c6.i2983),//
                                new ExprAndBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                    new ExprAndBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                        new ExprEqqInt(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                            new ExprFirst(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                                new VariableLocal(0)),//
                                            Cache.c6.i2983),//
                                        new ExprEqqString(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                            new ExprFourth(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                                new VariableLocal(0)),//
                                            Cache.c5.s2476)),//
                                    new ExprNot(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                        new ExprSecond(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                            new VariableLocal(0)))))),//
                        new ExprThird(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new VariableLocal(0)),//
                        new ExprZip(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new Expr[]{// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new VariableAttr(attr[205]),//
                                new VariableAttr(attr[270]),//
                                new VariableAttr(attr[293]),//
                                new VariableAttr(attr[203])}),//
                        false))));
        // Every attribute named in an observer list reads this attribute in its own expression.
        // When a new read is added, the observer list must be extended with it.
        attr[ 3462].setObserver(new Attr[]{attr[ 3484],//
            attr[ 3483],//
            attr[ 3478]});
        // Takes the paired value (local 1) of the last pair from 3823 and 3868 whose key (local 0)
        // is defined and equals Cache.c6.i2983. Position3 below uses the same scan with key
        // Cache.c5.i2032.
        attr[ 3463].setExpr(//
            new ExprMakeDefined(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprLast(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprForall(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprAndBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new VariableLocal(0)),//
                            new ExprEqqInt(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new VariableLocal(0),//
                                Cache.c6.i2983)),//
                        new VariableLocal(1),//
                        new VariableAttr(attr[3823]),//
                        new VariableAttr(attr[3868]),//
                        false))));
        attr[ 3464].setExpr(//
            new ExprMakeDefined(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprLast(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprForall(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprAndBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new VariableLocal(0)),//
                            new ExprEqqInt(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new VariableLocal(0),//
                                Cache.c5.i2032)),//
                        new VariableLocal(1),//
                        new VariableAttr(attr[3823]),//
                        new VariableAttr(attr[3868]),//
                        false))));
        attr[ 3464].setObserver(attr[ 3501]);
        attr[ 3542].setExpr(ValueNothing.valueNothing);
        attr[ 3543].setExpr(//
            new ExprNot(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new VariableAttr(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new AttrRefWithIndex(1,//
                        26,//
                        7,//
                        ValueInt.valueInt1))));
        // Product of two cached constants, rounded to a whole number (Decimals 0). 3558 uses it as
        // the scale of its ratio.
        attr[ 3545].setExpr(//
            new ExprRound1(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprMulDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    Cache.c16.i7720,
                    Cache.c16.f7676)));
        attr[ 3545].Decimals = 0;
        attr[ 3545].setObserver(attr[ 3558]);
        attr[ 3547].setExpr(ValueNothing.valueNothing);
        attr[ 3547].Decimals = 0;
        attr[ 3547].setObserver(new Attr[]{attr[ 4022],//
            attr[ 3576],//
            attr[ 3523],//
            attr[ 3522],//
            attr[ 3566],//
            attr[ 3851]});
        attr[ 3549].setExpr(ValueNothing.valueNothing);
        // 3543, 3550 and 3581 hold the negation of the same indexed reference. 3569 and 3572 hold
        // it unnegated, so the two groups are always opposite.
        attr[ 3550].setExpr(//
            new ExprNot(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new VariableAttr(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new AttrRefWithIndex(1,//
                        26,//
                        7,//
                        ValueInt.valueInt1))));
        // Two thirds of 3566, rounded. For example, 9000 * 2/3 gives 6000, and 100 * 2/3 = 66.67
        // gives 67. If 3566 is undefined the result stays undefined instead of 0.
        attr[ 3552].setExpr(//
            new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new VariableAttr(attr[ 3566])),//
                new ExprRound1(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprMulDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new VariableAttr(attr[ 3566]),//
                        new ExprDivDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            ValueInt.valueInt2,
                            ValueInt.valueInt3))),
                ValueNothing.valueNothing)
        );
        attr[ 3552].Decimals = 0;
        attr[ 3552].setObserver(attr[ 3576]);
        // Cached value from SLRNovGolvNoll_152 of Cache.c5.i2032 plus Cache.c7.f3342, kept to 4
        // decimals. The restriction below caps it.
        attr[ 3554].setExpr(//
            new ExprAddDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprFun(FunUserDef.SLRNovGolvNoll_152,
                    new Expr[]{// COMMA-SEPARATED, PERHAPS ENDS IN }
                        Cache.c5.i2032}),//
                Cache.c7.f3342));
        attr[ 3554].Decimals = 4;
        // The leading ExprNot(0) is constantly true, so the rule depends only on whether 3554 is
        // defined and above Cache.c1.f51. In that case the Msg call shows the message, and then
        // the value is forced back to Cache.c1.f51. A value equal to the limit passes. An
        // undefined value is left alone.
        attr[ 3554].setRestriction(new Restriction(//
                    new ExprAndBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprAndBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new ExprNot(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                ValueInt.New(0)),
                            new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new VariableAttr(attr[ 3554]))),//
                        new ExprGtDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new VariableAttr(attr[ 3554]),//
                            Cache.c1.f51)),
                    new ExprExtFun("Msg",//
                        Type.typeBool,//
                        new Expr[]{// COMMA-SEPARATED, PERHAPS ENDS IN }
                            Cache.c1.s52,//
                            Cache.c1.s53,//
                            ValueString.valueString0},//
                        Cache.c1.ta29),//
                    new ActionAssign(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        attr[ 3554],//   AttrAttr
                        Cache.c1.f51,//        ExprInt
                        false))//
        );
        attr[ 3554].setObserver(attr[ 3587]);
        // Sum of 3587 and 3491. The result is defined if either part is defined, and stays
        // undefined only when both are.
        attr[ 3556].setExpr(//
            new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprOrBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new VariableAttr(attr[ 3587])),//
                    new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new VariableAttr(attr[ 3491]))),//
                new ExprAddDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new VariableAttr(attr[ 3587]),//
                    new VariableAttr(attr[ 3491])),//
                ValueNothing.valueNothing)
            );
        attr[ 3556].Decimals = 0;
        attr[ 3556].setObserver(new Attr[]{attr[ 3839],//
            attr[ 3833],//
            attr[ 3472],//
            attr[ 3836],//
            attr[ 3560]});
        // Ratio 3478/3480 scaled by 3545 and rounded down with AvrundaNer_271 to precision 1. For
        // example, 3478 = 3, 3480 = 4 and 3545 = 10000 give 7500. The 3480 > 0 test keeps a zero
        // or negative divisor out of the division. In that case, and when either part is
        // undefined, the result is undefined. The outer test needs 3486 or 3478 to be defined
        // before any of this is tried.
        attr[ 3558].setExpr(//
            new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprOrBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new VariableAttr(attr[ 3486])),//
                    new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new VariableAttr(attr[ 3478]))),//
                new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprAndBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprAndBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new VariableAttr(attr[ 3478])),//
                            new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new VariableAttr(attr[ 3480]))),//
                        new ExprGtInt(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new VariableAttr(attr[ 3480]),//
                            ValueInt.valueInt0)
                        ),//
                    new ExprMakeDefined(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprFun(FunUserDef.AvrundaNer_271,
                            new Expr[]{// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new ExprMulDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                    new ExprDivDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                        new VariableAttr(attr[ 3478]),//
                                        new VariableAttr(attr[ 3480])),//
                                    new VariableAttr(attr[ 3545])),//
                                ValueInt.valueInt1})),//
                    ValueNothing.valueNothing),//
                ValueNothing.valueNothing)
            );
        attr[ 3558].Decimals = 0;
        attr[ 3558].setObserver(new Attr[]{attr[ 3839],//
            attr[ 3833],//
            attr[ 3472],//
            attr[ 3836],//
            attr[ 3560]});
        // Takes the larger of 3556 and 3558, or 3556 whenever 3474 is true. For example, 3556 =
        // 40000 and 3558 = 55000 give 55000 unless 3474 is set. A tie picks 3556. The result is
        // undefined only if both inputs are.
        attr[ 3560].setExpr(//
            new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprOrBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new VariableAttr(attr[ 3556])),//
                    new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new VariableAttr(attr[ 3558]))),//
                new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprOrBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprGeDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new VariableAttr(attr[ 3556]),//
                            new VariableAttr(attr[ 3558])),//
                        new VariableAttr(attr[ 3474])
                        ),//
                    new VariableAttr(attr[ 3556]),//
                    new VariableAttr(attr[ 3558])),//
                ValueNothing.valueNothing)
            );
        attr[ 3560].Decimals = 0;
        attr[ 3560].setObserver(new Attr[]{attr[ 3503],//
            attr[ 3564]});
        // Cache.c1.f51 plus SLRNovGolvNoll_152 of Cache.c5.i2032 plus Cache.c4.f1961, to 4
        // decimals. 3585 multiplies it by 3503.
        attr[ 3562].setExpr(//
            new ExprAddDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprAddDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    Cache.c1.f51,
                    new ExprFun(FunUserDef.SLRNovGolvNoll_152,
                        new Expr[]{// COMMA-SEPARATED, PERHAPS ENDS IN }
                            Cache.c5.i2032})),//
                Cache.c4.f1961));
        attr[ 3562].Decimals = 4;
        attr[ 3562].setObserver(new Attr[]{attr[ 1933],//
            attr[ 3585]});
        // 3560 plus 3585. The result is defined when either is defined. 3578 copies it.
        attr[ 3564].setExpr(//
            new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprOrBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new VariableAttr(attr[ 3560])),//
                    new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new VariableAttr(attr[ 3585]))),//
                new ExprAddDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new VariableAttr(attr[ 3560]),//
                    new VariableAttr(attr[ 3585])),//
                ValueNothing.valueNothing)
            );
        attr[ 3564].Decimals = 0;
        attr[ 3564].setObserver(new Attr[]{attr[ 3848],//
            attr[ 3578]});
        // The smaller of 3583 and 3547. Equal values give 3547, and an undefined 3547 makes the
        // result undefined. 3583 reads values that read this one back (3566 feeds 3552 and 3511).
        // The observer lists carry these updates both ways, so no expression here may read its own
        // result.
        attr[ 3566].setExpr(//
            new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new VariableAttr(attr[ 3547])),//
                new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprLtDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new VariableAttr(attr[ 3583]),//
                        new VariableAttr(attr[ 3547])),//
                    new VariableAttr(attr[ 3583]),//
                    new VariableAttr(attr[ 3547])),//
                ValueNothing.valueNothing)
            );
        attr[ 3566].Decimals = 0;
        attr[ 3566].setObserver(new Attr[]{attr[ 3552],//
            attr[ 3511]});
        attr[ 3568].setExpr(ValueNothing.valueNothing);
        attr[ 3569].setExpr(//
                new VariableAttr(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new AttrRefWithIndex(1,//
                        26,//
                        7,//
                        ValueInt.valueInt1)));
        attr[ 3571].setExpr(ValueNothing.valueNothing);
        attr[ 3572].setExpr(//
                new VariableAttr(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new AttrRefWithIndex(1,//
                        26,//
                        7,//
                        ValueInt.valueInt1)));
        attr[ 3574].setExpr(Cache.c11.f5134);
        attr[ 3574].Decimals = 4;
        // Same cap as on 3554: a defined value above Cache.c1.f51 triggers the message and is
        // reset to the limit.
        attr[ 3574].setRestriction(new Restriction(//
                    new ExprAndBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprAndBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new ExprNot(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                ValueInt.New(0)),
                            new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new VariableAttr(attr[ 3574]))),//
                        new ExprGtDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new VariableAttr(attr[ 3574]),//
                            Cache.c1.f51)),
                    new ExprExtFun("Msg",//
                        Type.typeBool,//
                        new Expr[]{// COMMA-SEPARATED, PERHAPS ENDS IN }
                            Cache.c1.s52,//
                            Cache.c1.s53,//
                            ValueString.valueString0},//
                        Cache.c1.ta29),//
                    new ActionAssign(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        attr[ 3574],//   AttrAttr
                        Cache.c1.f51,//        ExprInt
                        false))//
        );
        attr[ 3574].setObserver(attr[ 3576]);
        // Applies only when 3547 is not 0. Each of the three products is truncated on its own
        // before adding. For example, parts of 0.6 + 0.7 + 0.9 give 0, whereas truncating their
        // sum would give 2. Reordering the truncation changes results.
        attr[ 3576].setExpr(//
            new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprNeqDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new VariableAttr(attr[ 3547]),//
                    ValueInt.valueInt0),//
                new ExprAddInt(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprAddInt(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprTrunc1(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new ExprMulDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new VariableAttr(attr[ 3552]),//
                                Cache.c3.f1451)),
                        new ExprTrunc1(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new ExprMulDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new VariableAttr(attr[ 3574]),//
                                new VariableAttr(attr[ 3522]))//
                            )),//
                    new ExprTrunc1(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprMulDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new VariableAttr(attr[ 3519]),//
                            Cache.c3.f1451))),
                ValueNothing.valueNothing)
            );
        attr[ 3576].Decimals = 0;
        // Copies 3564 only when it is defined, so the observers of 3578 see an undefined value
        // rather than a zero.
        attr[ 3578].setExpr(//
            new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new VariableAttr(attr[ 3564])),//
                new VariableAttr(attr[ 3564]),//
                ValueNothing.valueNothing)
            );
        attr[ 3578].Decimals = 0;
        attr[ 3578].setObserver(new Attr[]{attr[ 3583],//
            attr[ 3506],//
            attr[ 258],//
            attr[ 250]});
        attr[ 3580].setExpr(ValueNothing.valueNothing);
        attr[ 3581].setExpr(//
            new ExprNot(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new VariableAttr(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new AttrRefWithIndex(1,//
                        26,//
                        7,//
                        ValueInt.valueInt1))));
        // PosValue_463 of (3578 − 3540 + 3538). For example, 50000 − 60000 + 5000 = −5000 is
        // passed to PosValue_463. The expression is evaluated when 3578 or 3538 is defined.
        attr[ 3583].setExpr(//
            new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprOrBool(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new VariableAttr(attr[ 3578])),//
                    new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new VariableAttr(attr[ 3538]))),//
                new ExprFun(FunUserDef.PosValue_463,
                    new Expr[]{// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprAddDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new ExprSubDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                                new VariableAttr(attr[ 3578]),//
                                new VariableAttr(attr[ 3540])),//
                            new VariableAttr(attr[ 3538]))}),//
                ValueNothing.valueNothing)
            );
        attr[ 3583].Decimals = 0;
        attr[ 3583].setObserver(new Attr[]{attr[ 3523],//
            attr[ 3522],//
            attr[ 3566],//
            attr[ 3511],//
            attr[ 3506]});
        // 3562 times 3503, rounded down to precision 1. For example, 0.25 * 12345 = 3086.25 gives
        // 3086. It is undefined while 3503 is undefined.
        attr[ 3585].setExpr(//
            new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new VariableAttr(attr[ 3503])),//
                new ExprFun(FunUserDef.AvrundaNer_271,
                    new Expr[]{// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprMulDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new VariableAttr(attr[ 3562]),//
                            new VariableAttr(attr[ 3503])),//
                        ValueInt.valueInt1}),
                ValueNothing.valueNothing)
            );
        attr[ 3585].Decimals = 0;
        attr[ 3585].setObserver(attr[ 3564]);
        // The capped 3554 times 3486, rounded down. The cap on 3554 is applied first, so this
        // product never uses a value above the limit. 3556 and 1873 observe the result.
        attr[ 3587].setExpr(//
            new ExprIf(// COMMA-SEPARATED, PERHAPS ENDS IN }
                new ExprAnythingIn(// COMMA-SEPARATED, PERHAPS ENDS IN }
                    new VariableAttr(attr[ 3486])),//
                new ExprFun(FunUserDef.AvrundaNer_271,
                    new Expr[]{// COMMA-SEPARATED, PERHAPS ENDS IN }
                        new ExprMulDouble(// COMMA-SEPARATED, PERHAPS ENDS IN }
                            new VariableAttr(attr[ 3554]),//
                            new VariableAttr(attr[ 3486])),//
                        ValueInt.valueInt1}),
                ValueNothing.valueNothing)
            );
        attr[ 3587].Decimals = 0;
        attr[ 3587].setObserver(new Attr[]{attr[ 1873],//
            attr[ 3556]});
        ((Attr)subNode[ 0]).setExpr(3453);
        ((Attr)subNode[ 1]).setExpr(3587);
    }
}
