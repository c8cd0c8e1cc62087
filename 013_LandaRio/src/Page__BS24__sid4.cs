/*
 * Builds one page of a form as a tree of 36 child nodes and, in buildRef, wires the formulas for
 * form attributes 504 through 569. The constructors create seven plain Attr nodes (504–510), then
 * 29 currency, percent and button fields whose starting numbers rise by two. The one exception is
 * the button at 535, which takes an extra 'a' argument and is followed by 538. buildRef must run
 * after construction: it prepares the subnode hash, runs the base and every child's buildRef, then
 * assigns expressions, decimal counts, restrictions and observer lists by index into
 * formRoot.attr. The formulas multiply conditional base sums by five-decimal rates, and eight such
 * products are added into attrs[532].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS24__sid4 : Page {
    public Page__BS24__sid4() {
        // Only logs a load message. Unlike the other two constructors, it creates no subnodes and
        // leaves firstAttrNo and lastAttrNo untouched.
        Console.WriteLine("Loading Page__BS24__sid4");
    }
    /// <summary>
    /// The chained call builds all subnodes with a null names array first. Only afterwards is the
    /// name wrapped into a one-element array, so the base constructor receives null rather than
    /// this name.
    /// </summary>
    public Page__BS24__sid4(Form formRoot, Section parent, string name,
                            int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        // The range 504..569 spans the seven Attrs and every field created below. The last field
        // starts at 568, so 569 is the final number, and attrs[569] is also the last product
        // formula buildRef sets.
        firstAttrNo = 504;
        lastAttrNo = 569;
    }

    /// <summary>
    /// Creates the children in a fixed order. The numbers passed here are the same ones buildRef
    /// later uses as indices into formRoot.attr.
    /// </summary>
    public Page__BS24__sid4(Form formRoot, Section parent, string[] names,
                            int nodeNo): base(formRoot, parent, names, nodeNo) {
        // There are 36 slots: indices 0–6 hold Attrs and 7–35 hold fields. buildRef calls buildRef
        // on every slot without a null check, so the length must match the number of children
        // assigned below.
        subNode = new Section[36];
        // The trailing 1 and 2 on these two Attrs equal the constants buildRef first assigns to
        // attrs[504] and attrs[505].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 504, Type.typeInt,
                              1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 505, Type.typeInt,
                              2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 506,
                              Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 507,
                              Type.typeBool);
        // CurrField and the two flags above take no trailing value, and buildRef gives 506, 507
        // and 508 ValueNothing.
        subNode[4] = new Attr(formRoot, this, "CurrField", 508, Type.typeInt);
        // Uses the type returned by TypeUserDef.tPAGENO() with a trailing 4; buildRef sets
        // attrs[509] to the same 4.
        subNode[5] = new Attr(formRoot, this, "nr", 509,
                              TypeUserDef.tPAGENO(), 4);
        // FieldNotes takes its type from Cache.c1.t13, and buildRef gives attrs[510] an empty
        // ExprList.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 510, Cache.c1.t13);
        // Fields start at 511. For each field, the number just after its start (512 after 511, 514
        // after 513) is the attr that buildRef assigns.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41,
                                                 511);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14,
                                                 513);
        // For every percent field, the number after its start (516, 520, 524, 534, 541, 555, 557,
        // 561) becomes a five-decimal rate with a restriction in buildRef. For currency fields,
        // the following number gets zero decimals.
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f42,
                                                515);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43,
                                                  517);
        subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f176,
                                                 519);
        subNode[12] = new Field__StandardCurrency(formRoot, this,
                                                  Cache.c1.f122, 521);
        subNode[13] = new Field__StandardPercent(formRoot, this, Cache.c1.f317,
                                                 523);
        // For button fields, the number after the start (526, 530, 536, 563) is set to
        // ValueNothing in buildRef.
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f16,
                                                525);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17,
                                                  527);
        subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f177,
                                                529);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18,
                                                  531);
        subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f89,
                                                 533);
        // Only this button takes the extra 'a' argument, and the next field starts at 538 rather
        // than 537. buildRef sets 536 to ValueNothing and 537 to an ExprNot expression.
        subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f102,
                                                535, 'a');
        subNode[20] = new Field__StandardCurrency(formRoot, this,
                                                  Cache.c1.f123, 538);
        subNode[21] = new Field__StandardPercent(formRoot, this, Cache.c1.f44,
                                                 540);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45,
                                                  542);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47,
                                                  544);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48,
                                                  546);
        subNode[25] = new Field__StandardCurrency(formRoot, this,
                                                  Cache.c1.f124, 548);
        subNode[26] = new Field__StandardCurrency(formRoot, this,
                                                  Cache.c1.f125, 550);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19,
                                                  552);
        subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f325,
                                                 554);
        subNode[29] = new Field__StandardPercent(formRoot, this, Cache.c1.f320,
                                                 556);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20,
                                                  558);
        subNode[31] = new Field__StandardPercent(formRoot, this, Cache.c1.f21,
                                                 560);
        subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f49,
                                                562);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22,
                                                  564);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23,
                                                  566);
        // The last child starts at 568, and its following number 569 equals lastAttrNo.
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24,
                                                  568);
    }

    /// <summary>
    /// Each call rebuilds the subnode hash and reruns every child's buildRef. The base step runs
    /// only while buildRef_hasBeenCalled is false. All expressions below are set after the children
    /// are built.
    /// </summary>
    override public void buildRef() {
        var attrs = formRoot.attr;
        var nodes = formRoot.node;
        // The hash is rebuilt on every call, before the base step and the children run.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are processed in array order before any expression below is assigned.
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The constants 1, 2 and 4 match the trailing constructor arguments of the Attrs at 504,
        // 505 and 509. The two flags and CurrField get ValueNothing.
        attrs[504].setExpr(1);
        attrs[505].setExpr(2);
        attrs[506].setExpr(ValueNothing.valueNothing);
        attrs[507].setExpr(ValueNothing.valueNothing);
        attrs[508].setExpr(ValueNothing.valueNothing);
        attrs[509].setExpr(4);
        // FieldNotes starts as an empty expression list.
        attrs[510].setExpr(new ExprList(new Expr[0]));
        // This is a base amount. When attrs[21] holds, it is the sum of three values read through
        // AttrRefWithIndex with first arguments 5, 48 and 42; otherwise it is ValueNothing. For
        // example, 1000 + 250 + 0 gives 1250. The same shape recurs for 514, 528, 539, 553 and
        // 559, while 522 and 565 add a fourth term with first argument 50.
        attrs[512].setExpr(new ExprIf(new VariableAttr(attrs[21]),
                                  new ExprAddDouble(new ExprAddDouble(new
            VariableAttr(new AttrRefWithIndex(5, 487, 7,
                                              ValueInt.valueInt1)),
                                                      new
            VariableAttr(new AttrRefWithIndex(48, 108, 7,
                                              ValueInt.valueInt1))), new
            VariableAttr(new AttrRefWithIndex(42, 81, 7, ValueInt.valueInt1))),
                                  ValueNothing.valueNothing));
        // Zero decimals. The observer list names 547, the product that reads this base, plus
        // attrs[205], which every base in this method lists.
        attrs[512].Decimals = 0;
        (attrs[512]).setObserver(new AttrRef[] {attrs[547], attrs[205]});
        // Same three-term base with other sources. Its product is 518, which multiplies it by rate
        // 516.
        attrs[514].setExpr(new ExprIf(new VariableAttr(attrs[21]),
                                  new ExprAddDouble(new ExprAddDouble(new
            VariableAttr(new AttrRefWithIndex(5, 382, 7,
                                              ValueInt.valueInt1)),
                                                      new
            VariableAttr(new AttrRefWithIndex(48, 215, 7,
                                              ValueInt.valueInt1))), new
            VariableAttr(new AttrRefWithIndex(42, 117, 7, ValueInt.valueInt1))),
                                  ValueNothing.valueNothing));
        attrs[514].Decimals = 0;
        (attrs[514]).setObserver(new AttrRef[] {attrs[518], attrs[205]});
        // This rate's default comes from Cache.c9.f4295 and keeps five decimals.
        attrs[516].setExpr(Cache.c9.f4295);
        attrs[516].Decimals = 5;
        // The condition ANDs ExprNot of the constant 0, ExprAnythingIn on this attr, and this attr
        // being greater than Cache.c1.f51. The actions call the external Msg function with
        // Cache.c1.s52, Cache.c1.s53 and ValueString.valueString0, then ActionAssign this attr to
        // Cache.c1.f51. Every rate in this method repeats this restriction with only its own index
        // changed.
        attrs[516].setRestriction(new
            Restriction(new ExprAndBool(new ExprAndBool(new
            ExprNot(ValueInt.New(0)), new
            ExprAnythingIn(new VariableAttr(attrs[516]))), new
            ExprGtDouble(new VariableAttr(attrs[516]), Cache.c1.f51)),
                                                                  new
            Expr[] {
                new
                ExprExtFun("Msg", Type.typeBool, new Expr[]
                {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
                           Cache.c1.ta29), new ActionAssign(attrs[516],
                                                            Cache.c1.f51,
                                                            false)}));
        (attrs[516]).setObserver(attrs[518]);
        // This is a product: ExprTrunc1 applied to base 514 times rate 516, with zero decimals.
        // For example, 200000 × 0.00125 = 250 before ExprTrunc1. Six of the eight products report
        // to 396 and 532, while 543 and 569 report to 307 and 532.
        attrs[518].setExpr(new ExprTrunc1(new
            ExprMulDouble(new VariableAttr(attrs[514]),
                          new VariableAttr(attrs[516]))));
        attrs[518].Decimals = 0;
        (attrs[518]).setObserver(new AttrRef[] {attrs[396], attrs[532]});
        // This rate defaults to Cache.c1.f162 and feeds product 545.
        attrs[520].setExpr(Cache.c1.f162);
        attrs[520].Decimals = 5;
        attrs[520].setRestriction(new
            Restriction(new ExprAndBool(new ExprAndBool(new
            ExprNot(ValueInt.New(0)), new
            ExprAnythingIn(new VariableAttr(attrs[520]))), new
            ExprGtDouble(new VariableAttr(attrs[520]), Cache.c1.f51)),
                                                                  new
            Expr[] {
                new
                ExprExtFun("Msg", Type.typeBool, new Expr[]
                {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
                           Cache.c1.ta29), new ActionAssign(attrs[520],
                                                            Cache.c1.f51,
                                                            false)}));
        (attrs[520]).setObserver(attrs[545]);
        // A four-term base that adds a source with first argument 50. It pairs with rate 555 in
        // product 569.
        attrs[522].setExpr(new ExprIf(new VariableAttr(attrs[21]),
                                  new ExprAddDouble(new ExprAddDouble(new
            ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 376, 7,
                                                                ValueInt.
                                                                    valueInt1)),
                          new
            VariableAttr(new AttrRefWithIndex(48, 207, 7,
                                              ValueInt.valueInt1))), new
            VariableAttr(new AttrRefWithIndex(50, 69, 7, ValueInt.valueInt1))),
                                                      new
            VariableAttr(new AttrRefWithIndex(42, 186, 7, ValueInt.valueInt1))),
                                  ValueNothing.valueNothing));
        attrs[522].Decimals = 0;
        (attrs[522]).setObserver(new AttrRef[] {attrs[569], attrs[205]});
        // Rate for base 512 in product 547. It shares the default Cache.c7.f3021 with rate 534.
        attrs[524].setExpr(Cache.c7.f3021);
        attrs[524].Decimals = 5;
        attrs[524].setRestriction(new
            Restriction(new ExprAndBool(new ExprAndBool(new
            ExprNot(ValueInt.New(0)), new
            ExprAnythingIn(new VariableAttr(attrs[524]))), new
            ExprGtDouble(new VariableAttr(attrs[524]), Cache.c1.f51)),
                                                                  new
            Expr[] {
                new
                ExprExtFun("Msg", Type.typeBool, new Expr[]
                {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
                           Cache.c1.ta29), new ActionAssign(attrs[524],
                                                            Cache.c1.f51,
                                                            false)}));
        (attrs[524]).setObserver(attrs[547]);
        // The number after the button at 525 is ValueNothing.
        attrs[526].setExpr(ValueNothing.valueNothing);
        // Base paired with rate 534 in product 549.
        attrs[528].setExpr(new ExprIf(new VariableAttr(attrs[21]),
                                  new ExprAddDouble(new ExprAddDouble(new
            VariableAttr(new AttrRefWithIndex(5, 499, 7,
                                              ValueInt.valueInt1)),
                                                      new
            VariableAttr(new AttrRefWithIndex(48, 112, 7,
                                              ValueInt.valueInt1))), new
            VariableAttr(new AttrRefWithIndex(42, 85, 7, ValueInt.valueInt1))),
                                  ValueNothing.valueNothing));
        attrs[528].Decimals = 0;
        (attrs[528]).setObserver(new AttrRef[] {attrs[549], attrs[205]});
        // The number after the button at 529 is ValueNothing.
        attrs[530].setExpr(ValueNothing.valueNothing);
        // This is the page total: a left-nested sum of the eight products 569, 543, 567, 518, 545,
        // 547, 549 and 551. For example, products of 250, 100, 40 and 10 with the rest at 0 give
        // 400. Each product lists 532 as an observer.
        attrs[532].setExpr(new
            ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new
            ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new
            ExprAddDouble(new VariableAttr(attrs[569]),
                          new VariableAttr(attrs[543])), new
            VariableAttr(attrs[567])), new VariableAttr(attrs[518])), new
            VariableAttr(attrs[545])), new VariableAttr(attrs[547])), new
            VariableAttr(attrs[549])), new VariableAttr(attrs[551])));
        // Zero decimals. All fifteen observers of the total lie outside the page's range 504..569.
        attrs[532].Decimals = 0;
        (attrs[532]).setObserver(new AttrRef[] {
            attrs[498], attrs[500], attrs[441], attrs[454], attrs[480],
            attrs[415], attrs[378], attrs[780], attrs[472], attrs[492],
            attrs[439], attrs[370], attrs[368], attrs[366], attrs[374]
        });
        // Rate for base 528 in product 549, with the same default as rate 524.
        attrs[534].setExpr(Cache.c7.f3021);
        attrs[534].Decimals = 5;
        attrs[534].setRestriction(new
            Restriction(new ExprAndBool(new ExprAndBool(new
            ExprNot(ValueInt.New(0)), new
            ExprAnythingIn(new VariableAttr(attrs[534]))), new
            ExprGtDouble(new VariableAttr(attrs[534]), Cache.c1.f51)),
                                                                  new
            Expr[] {
                new
                ExprExtFun("Msg", Type.typeBool, new Expr[]
                {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
                           Cache.c1.ta29), new ActionAssign(attrs[534],
                                                            Cache.c1.f51,
                                                            false)}));
        (attrs[534]).setObserver(attrs[549]);
        // The number after the 'a' button at 535 is ValueNothing.
        attrs[536].setExpr(ValueNothing.valueNothing);
        // attrs[537] is the second number after the 'a' button's start. It holds the negation of
        // the value read through AttrRefWithIndex(1, 22, 7, valueInt1), and no observer list here
        // names it.
        attrs[537].setExpr(new
            ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7,
                                                          ValueInt.valueInt1))));
        // Base paired with rate 541 in product 551.
        attrs[539].setExpr(new ExprIf(new VariableAttr(attrs[21]),
                                  new ExprAddDouble(new ExprAddDouble(new
            VariableAttr(new AttrRefWithIndex(5, 513, 7,
                                              ValueInt.valueInt1)),
                                                      new
            VariableAttr(new AttrRefWithIndex(48, 205, 7,
                                              ValueInt.valueInt1))), new
            VariableAttr(new AttrRefWithIndex(42, 127, 7, ValueInt.valueInt1))),
                                  ValueNothing.valueNothing));
        attrs[539].Decimals = 0;
        (attrs[539]).setObserver(new AttrRef[] {attrs[551], attrs[205]});
        // Rate from Cache.c9.f4314 that feeds product 551.
        attrs[541].setExpr(Cache.c9.f4314);
        attrs[541].Decimals = 5;
        attrs[541].setRestriction(new
            Restriction(new ExprAndBool(new ExprAndBool(new
            ExprNot(ValueInt.New(0)), new
            ExprAnythingIn(new VariableAttr(attrs[541]))), new
            ExprGtDouble(new VariableAttr(attrs[541]), Cache.c1.f51)),
                                                                  new
            Expr[] {
                new
                ExprExtFun("Msg", Type.typeBool, new Expr[]
                {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
                           Cache.c1.ta29), new ActionAssign(attrs[541],
                                                            Cache.c1.f51,
                                                            false)}));
        (attrs[541]).setObserver(attrs[551]);
        // Product of rate 557 and four-term base 565. These two operands come from fields that are
        // not neighbours (556 and 564).
        attrs[543].setExpr(new
            ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[557]),
                                         new VariableAttr(attrs[565]))));
        attrs[543].Decimals = 0;
        (attrs[543]).setObserver(new AttrRef[] {attrs[307], attrs[532]});
        // Product of base 553 and rate 520.
        attrs[545].setExpr(new
            ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[553]),
                                         new VariableAttr(attrs[520]))));
        attrs[545].Decimals = 0;
        (attrs[545]).setObserver(new AttrRef[] {attrs[396], attrs[532]});
        // Product of base 512 and rate 524.
        attrs[547].setExpr(new
            ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[512]),
                                         new VariableAttr(attrs[524]))));
        attrs[547].Decimals = 0;
        (attrs[547]).setObserver(new AttrRef[] {attrs[396], attrs[532]});
        // Product of base 528 and rate 534.
        attrs[549].setExpr(new
            ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[528]),
                                         new VariableAttr(attrs[534]))));
        attrs[549].Decimals = 0;
        (attrs[549]).setObserver(new AttrRef[] {attrs[396], attrs[532]});
        // Product of base 539 and rate 541.
        attrs[551].setExpr(new
            ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[539]),
                                         new VariableAttr(attrs[541]))));
        attrs[551].Decimals = 0;
        (attrs[551]).setObserver(new AttrRef[] {attrs[396], attrs[532]});
        // Three-term base that feeds product 545.
        attrs[553].setExpr(new ExprIf(new VariableAttr(attrs[21]),
                                  new ExprAddDouble(new ExprAddDouble(new
            VariableAttr(new AttrRefWithIndex(5, 501, 7,
                                              ValueInt.valueInt1)),
                                                      new
            VariableAttr(new AttrRefWithIndex(48, 106, 7,
                                              ValueInt.valueInt1))), new
            VariableAttr(new AttrRefWithIndex(42, 119, 7, ValueInt.valueInt1))),
                                  ValueNothing.valueNothing));
        attrs[553].Decimals = 0;
        (attrs[553]).setObserver(new AttrRef[] {attrs[545], attrs[205]});
        // This rate comes from FunUserDef.SmåhusAvgiftHel_147 applied to Cache.c3.i1071, not from
        // a cached constant. Rate 557 calls its own function with the same argument.
        attrs[555].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_147,
                                   new Expr[] {Cache.c3.i1071}));
        attrs[555].Decimals = 5;
        attrs[555].setRestriction(new
            Restriction(new ExprAndBool(new ExprAndBool(new
            ExprNot(ValueInt.New(0)), new
            ExprAnythingIn(new VariableAttr(attrs[555]))), new
            ExprGtDouble(new VariableAttr(attrs[555]), Cache.c1.f51)),
                                                                  new
            Expr[] {
                new
                ExprExtFun("Msg", Type.typeBool, new Expr[]
                {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
                           Cache.c1.ta29), new ActionAssign(attrs[555],
                                                            Cache.c1.f51,
                                                            false)}));
        (attrs[555]).setObserver(attrs[569]);
        // This rate comes from FunUserDef.HyreshusAvgiftHel_136 on Cache.c3.i1071 and feeds
        // product 543.
        attrs[557].setExpr(new
            ExprFun(FunUserDef.HyreshusAvgiftHel_136,
                    new Expr[] {Cache.c3.i1071}));
        attrs[557].Decimals = 5;
        attrs[557].setRestriction(new
            Restriction(new ExprAndBool(new ExprAndBool(new
            ExprNot(ValueInt.New(0)), new
            ExprAnythingIn(new VariableAttr(attrs[557]))), new
            ExprGtDouble(new VariableAttr(attrs[557]), Cache.c1.f51)),
                                                                  new
            Expr[] {
                new
                ExprExtFun("Msg", Type.typeBool, new Expr[]
                {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
                           Cache.c1.ta29), new ActionAssign(attrs[557],
                                                            Cache.c1.f51,
                                                            false)}));
        (attrs[557]).setObserver(attrs[543]);
        // Three-term base that feeds product 567.
        attrs[559].setExpr(new ExprIf(new VariableAttr(attrs[21]),
                                  new ExprAddDouble(new ExprAddDouble(new
            VariableAttr(new AttrRefWithIndex(5, 380, 7,
                                              ValueInt.valueInt1)),
                                                      new
            VariableAttr(new AttrRefWithIndex(48, 213, 7,
                                              ValueInt.valueInt1))), new
            VariableAttr(new AttrRefWithIndex(42, 79, 7, ValueInt.valueInt1))),
                                  ValueNothing.valueNothing));
        attrs[559].Decimals = 0;
        (attrs[559]).setObserver(new AttrRef[] {attrs[567], attrs[205]});
        // Rate from Cache.c9.f4268 that feeds product 567.
        attrs[561].setExpr(Cache.c9.f4268);
        attrs[561].Decimals = 5;
        attrs[561].setRestriction(new
            Restriction(new ExprAndBool(new ExprAndBool(new
            ExprNot(ValueInt.New(0)), new
            ExprAnythingIn(new VariableAttr(attrs[561]))), new
            ExprGtDouble(new VariableAttr(attrs[561]), Cache.c1.f51)),
                                                                  new
            Expr[] {
                new
                ExprExtFun("Msg", Type.typeBool, new Expr[]
                {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
                           Cache.c1.ta29), new ActionAssign(attrs[561],
                                                            Cache.c1.f51,
                                                            false)}));
        (attrs[561]).setObserver(attrs[567]);
        // The number after the button at 562 is ValueNothing.
        attrs[563].setExpr(ValueNothing.valueNothing);
        // Four-term base with an extra source whose first argument is 50. It feeds product 543.
        attrs[565].setExpr(new ExprIf(new VariableAttr(attrs[21]),
                                  new ExprAddDouble(new ExprAddDouble(new
            ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 384, 7,
                                                                ValueInt.
                                                                    valueInt1)),
                          new
            VariableAttr(new AttrRefWithIndex(48, 209, 7,
                                              ValueInt.valueInt1))), new
            VariableAttr(new AttrRefWithIndex(50, 191, 7, ValueInt.valueInt1))),
                                                      new
            VariableAttr(new AttrRefWithIndex(42, 188, 7, ValueInt.valueInt1))),
                                  ValueNothing.valueNothing));
        attrs[565].Decimals = 0;
        (attrs[565]).setObserver(new AttrRef[] {attrs[543], attrs[205]});
        // Product of base 559 and rate 561.
        attrs[567].setExpr(new
            ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[559]),
                                         new VariableAttr(attrs[561]))));
        attrs[567].Decimals = 0;
        (attrs[567]).setObserver(new AttrRef[] {attrs[396], attrs[532]});
        // The last product, rate 555 times four-term base 522. It is also lastAttrNo.
        attrs[569].setExpr(new
            ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[555]),
                                         new VariableAttr(attrs[522]))));
        // After all formulas are set, subNode[0] and subNode[1] are given 504 and 569, the same
        // bounds as firstAttrNo and lastAttrNo, even though subNode[1] was constructed with number
        // 505.
        attrs[569].Decimals = 0;
        (attrs[569]).setObserver(new AttrRef[] {attrs[307], attrs[532]});
        ((Attr)subNode[0]).setExpr(504);
        ((Attr)subNode[1]).setExpr(569);
    }
}
