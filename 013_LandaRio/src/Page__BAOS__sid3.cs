/*
 * Defines a form page that builds its own child nodes and then wires rules onto attributes 523
 * through 665 in the form's shared attribute table. The constructor that takes an array of names
 * creates sixteen children: plain attributes, two endless sections and standard boolean, currency
 * and date fields. buildRef reads formRoot.attr by absolute index, so it assumes the form has
 * already filled that array. It first builds every child, then registers one button handler and
 * sets expressions, decimals, observers and date restrictions on individual attributes.
 */
using LandaRio.Delf.Base;

//////////////////////////////////////////////////////////////////////////////
//                           Page '__BAOS__sid3'
//////////////////////////////////////////////////////////////////////////////

public class Page__BAOS__sid3 : Page {

    /// <summary>
    /// Only logs a message and creates no children. subNode is therefore never set by this class on
    /// this path, and buildRef's loop over subNode would fail.
    /// </summary>
    public Page__BAOS__sid3() {
        System.Console.WriteLine("Loading Page__BAOS__sid3");
    }

    /// <summary>
    /// Builds the children through the array overload with a null name array, then replaces the
    /// name with a one-element array. Only this overload sets the attribute range.
    /// </summary>
    public Page__BAOS__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };

        // This range matches the 523 and 665 that buildRef writes into the FirstAttrNo and
        // LastAttrNo children at the very end.
        firstAttrNo = 523;
        lastAttrNo =  665;
    }

    public Page__BAOS__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size must match the sixteen assignments below. Any slot left null would throw in
        // buildRef's loop over the children.
        subNode = new Section[16];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 523, Type.typeInt                  , 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo" , 524, Type.typeInt                  , 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible",
                                        525, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused" ,
                                        526, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField",
                                        527, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr"            , 528, TypeUserDef.tPAGENO()      , 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes"   , 529, Cache.c1.t19);
        // buildRef reads attributes 538, 542, 546, 548, 565, 571, 575, 579 and 643. These lie
        // between 530 and 651 and are not created directly in this constructor.
        subNode[7] = new Endless__BAOS__sid3__Endless1(formRoot, this, "Endless1"      , 530);
        subNode[8] = new Endless__BAOS__sid3__Endless2(formRoot, this, "Endless2", 557);
        // Each field gets an even number from 652 to 664. buildRef configures the odd number just
        // after each one: 653, 655, and so on up to 665.
        subNode[9] = new Field__StandardBoolean(formRoot, this,
                            Cache.c1.f127         , 652);
        subNode[10] = new Field__StandardBoolean(formRoot, this,
                            Cache.c1.f128         , 654);
        subNode[11] = new Field__StandardCurrency(formRoot, this,
                            Cache.c1.f109    , 656);
        subNode[12] = new Field__StandardCurrency(formRoot, this,
                            Cache.c1.f110   , 658);
        subNode[13] = new Field__StandardCurrency(formRoot, this,
                            Cache.c1.f133   , 660);
        subNode[14] = new Field__StandardDate(formRoot, this,
                            Cache.c1.f201         , 662);
        subNode[15] = new Field__StandardDate(formRoot, this,
                            Cache.c1.f242         , 664);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The hash is initialised on every call. The flag keeps the base setup from running twice
        // if buildRef is called again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are built before any expression below is attached, in the same order they were
        // created.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The single "Button" handler calls StartHtmlBrowser with one string. That string is
        // s5014, then the year of field f91 converted to text, then s5015.
        eventHandler = new EventHandler[] {
                       new EventHandler("Button", null, 0, new Expr[] {
                            new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr[] {
                                new ExprAddString(
                                    new ExprAddString(Cache.c11.s5014, new ExprInt2String(new ExprYear(Cache.c1.f91))),
                                    Cache.c11.s5015)
                            }, Cache.c1.ta145)
                        })
                    };

    // The expressions 1 and 2 set here are not final. The last two statements of this method set
    // 523 and 665 on subNode[0] and subNode[1].
    attr[523].setExpr(1);   // FirstAttrNo

    attr[524].setExpr(2);   // LastAttrNo

    attr[525].setExpr(ValueNothing.valueNothing);   // PageIsVisible

    attr[526].setExpr(ValueNothing.valueNothing);   // PageIsFocused

    attr[527].setExpr(ValueNothing.valueNothing);   // CurrField

    // nr
    attr[528].setExpr(3);

    // Starts as an empty list rather than as nothing.
    attr[529].setExpr(new ExprList(new Expr[0]));   // FieldNotes

    // ExtraPaymentsTaken
    attr[653].setExpr(0);
    // The extra-payment flags start at 0, and each one names a single attribute as its observer.
    attr[653].setObserver(attr[546]);

    // ExtraPaymentsWanted
    attr[655].setExpr(0);
    attr[655].setObserver(attr[575]);

    // TotalPaymentsTaken
    attr[657].setExpr(new ExprSum(
                        new VariableAttr(attr[565])));
    // Totals are sums over the list in attr[565] or attr[538], shown with no decimal places.
    attr[657].Decimals = 0;
    attr[657].setObserver(new AttrRef[] { new AttrRefWithSelection(121, 1077, 2, 1), attr[199] });

    // TotalPaymentsWanted
    attr[659].setExpr(new ExprSum(
                        new VariableAttr(attr[538])));
    attr[659].Decimals = 0;
    attr[659].setObserver(attr[199]);

    // PaybackPeriodInMonths
    attr[661].setExpr(new ExprAddDouble(
        new ExprSum(
            new ExprForall(
                ValueInt.New(1),
                new ExprMulDouble(
                    new ExprFirst(
                        new VariableLocal(0))
                        , new ExprSecond(
                            new VariableLocal(0))),
                new ExprZip(new Expr[] {
                    new VariableAttr(attr[538])
                    , new VariableAttr(attr[548]) }), false))

        , new ExprSum(
            new ExprForall(
                new ExprNeqString(new ExprFirst(new VariableLocal(0)), Cache.c1.s28),
                new ExprMulDouble(
                    new ExprSecond(
                        new VariableLocal(0)),
                    new ExprThird(
                        new VariableLocal(0))),
                new ExprZip(new Expr[] {
                    new VariableAttr(attr[643])
                    , new VariableAttr(attr[565])
                    , new VariableAttr(attr[579]) }), false))));
    // The value above is the sum of two sums. The first pairs attr[538] with attr[548] by position
    // and adds up the products. For example, [100, 200] with [2, 3] gives 100*2 + 200*3 = 800. The
    // second zips attr[643], attr[565] and attr[579] into triples and skips any triple whose first
    // item equals s28. It then adds the second item times the third. The result is rounded to 2
    // decimals.
    attr[661].Decimals = 2;
    attr[661].setObserver(new AttrRefWithSelection(132, 1128, 2, 7));  // PaybackPeriodInMonths
    // The value comes from attr[542] through ExprSelect with ValueInt.valueInt2.
    attr[663].setExpr(new ExprSelect(ValueInt.valueInt2,
                      new VariableAttr(attr[542])));  // Option_wantExtraPayments
                  // The restriction fires only when the attribute holds something and DateOk
                  // rejects it. An empty value never triggers it. When it fires, Msg is called
                  // with three strings, then the attribute is reset to nothing.
                  attr[663].setRestriction(new Restriction(
                      new ExprAndBool(
                        new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
                            new VariableAttr(attr[663])
                        }, Cache.c1.ta34) /* DateOk */),
                        new ExprAnythingIn(
                            new VariableAttr(attr[663]))),
                        new Expr[] {
                            new ExprExtFun("Msg",
                                          Type.typeBool, new Expr[] {
                                                    Cache.c1.s28,
                                                    Cache.c1.s35,
                                                    Cache.c1.s36
                                                         }, Cache.c1.ta30),
                            new ActionAssign(attr[663],
                                                  ValueNothing.valueNothing, false)
                        }
                    ));
    // These nine attributes, ending with attr[145], are registered as observers of attr[663].
    attr[663].setObserver(new AttrRef[] {
                            attr[495],
                            attr[493],
                            attr[491],
                            attr[489],
                            attr[487],
                            attr[485],
                            attr[483],
                            attr[443],
                            attr[145],
    });

    attr[665].setExpr(new ExprSelect(ValueInt.valueInt2,
                      new VariableAttr(attr[571])));  // Option_endPeriod
        // This uses the same date restriction as attr[663]: a non-empty value that DateOk rejects
        // shows the message and is cleared.
        attr[665].setRestriction(new Restriction(
                      new ExprAndBool(
                        new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
                            new VariableAttr(attr[665])
                        }, Cache.c1.ta34) /* DateOk */),
                        new ExprAnythingIn(
                            new VariableAttr(attr[665]))),
                        new Expr[] {
                            new ExprExtFun("Msg",
                                          Type.typeBool, new Expr[] {
                                                    Cache.c1.s28,
                                                    Cache.c1.s35,
                                                    Cache.c1.s36
                                                         }, Cache.c1.ta30),
                            new ActionAssign(attr[665],
                                                  ValueNothing.valueNothing, false)
                        }
                    ));
        // The observers are the odd attributes from 355 down to 327, plus attr[145].
        attr[665].setObserver(new AttrRef[] {
                            attr[355],
                            attr[353],
                            attr[351],
                            attr[349],
                            attr[347],
                            attr[345],
                            attr[343],
                            attr[341],
                            attr[339],
                            attr[337],
                            attr[335],
                            attr[333],
                            attr[331],
                            attr[329],
                            attr[327],
                            attr[145],
                        });
    ((Attr)subNode[0]).setExpr(523);
    ((Attr)subNode[1]).setExpr(665);
    }
}
