/*
 * Defines one page of a form as the block of attribute slots 444 to 536 and wires the calculations
 * that fill most of them. The constructors build the child list: seven plain attributes, then 43
 * fields at odd slots 451 to 535. buildRef then configures the even slot just above each field
 * number, either with ValueNothing or with an expression tree. Expressions read the shared
 * formRoot.attr array by absolute index, including slots outside this page. setObserver links each
 * in-page slot that feeds a formula to that formula, so inputs reach 468, 474, 492, 494, 504, 506,
 * 520, 526, 534 and 536.
 */
using System;
using LandaRio.Delf.Base;
public class Page__B1217S__sid3 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading message to the console and builds no child list here.
    /// </summary>
    public Page__B1217S__sid3()
    {
        System.Console.WriteLine("Loading Page__B1217S__sid3");
    }

    /// <summary>
    /// Wraps the single name in a one-element array and chains to the array overload, which builds
    /// the children first. firstAttrNo and lastAttrNo are set to the range 444 to 536 only
    /// afterwards, and only in this overload.
    /// </summary>
    public Page__B1217S__sid3(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, new String[] { name }, nodeNo)
    {

        firstAttrNo = 444;
        lastAttrNo = 536;
    }

    /// <summary>
    /// The base receives the names and nodeNo, then subNode is replaced by the page's children.
    /// buildRef casts subNode[0] and subNode[1] to Attr by position, so the two integer attributes
    /// must stay first. Field numbers step by two, and buildRef configures the even slot that
    /// follows each one.
    /// </summary>
    public Page__B1217S__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new LandaRio.Delf.Base.Section[] {
			new Attr (formRoot, this, "FirstAttrNo", 444, LandaRio.Delf.Base.Type.typeInt,1),
			new Attr (formRoot, this, "LastAttrNo", 445, LandaRio.Delf.Base.Type.typeInt,2),
			new Attr (formRoot, this, "PageIsVisible", 446, LandaRio.Delf.Base.Type.typeBool),
			new Attr (formRoot, this, "PageIsFocused", 447, LandaRio.Delf.Base.Type.typeBool),
			new Attr (formRoot, this, "CurrField", 448, LandaRio.Delf.Base.Type.typeInt),
			new Attr (formRoot, this, "nr", 449, TypeUserDef.tPAGENO(),3),
			new Attr (formRoot, this, "FieldNotes", 450, Cache.c1.t19),
			new Field__StandardButton (formRoot, this, Cache.c1.f113, 451),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f37, 453),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f67, 455),
			new Field__StandardString (formRoot, this, Cache.c1.f38, 457),
			new Field__StandardString (formRoot, this, Cache.c1.f39, 459),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f121, 461),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f122, 463),
			new Field__StandardButton (formRoot, this, Cache.c1.f182, 465),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f123, 467),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f127, 469),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f128, 471),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f129, 473),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f131, 475),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f193, 477),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f52, 479),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f195, 481),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f77, 483),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f197, 485),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f72, 487),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f132, 489),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f109, 491),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f110, 493),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f198, 495),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f133, 497),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f134, 499),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f135, 501),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f199, 503),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f200, 505),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f136, 507),
			new Field__StandardBitBtn (formRoot, this, Cache.c1.f240, 509),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f201, 511),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f202, 513),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f203, 515),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f204, 517),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f205, 519),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f137, 521),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f209, 523),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f14, 525),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f15, 527),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f84, 529),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f139, 531),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f85, 533),
			new Field__StandardCurrency (formRoot, this, Cache.c1.f86, 535)
		};
	}

    public override void buildRef()
    {
        // attr is the form-wide slot array, so indices such as 29 or 360 reach attributes that are
        // not children of this page.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The hash is rebuilt on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is true. Every child's buildRef then runs before any expression
        // below is assigned.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Starting values for the page's own attributes: 1 and 2 for the first two, 3 for nr, an
        // empty ExprList for FieldNotes, and ValueNothing for the two flags and CurrField.
        attr[444].setExpr(1);
        attr[445].setExpr(2);
        attr[446].setExpr(ValueNothing.valueNothing);
        attr[447].setExpr(ValueNothing.valueNothing);
        attr[448].setExpr(ValueNothing.valueNothing);
        attr[449].setExpr(3);
        attr[450].setExpr(new ExprList());
        // Slots given ValueNothing get no formula here. Several of them, such as 478, 484 or 528,
        // are still linked below as inputs of a formula.
        attr[452].setExpr(ValueNothing.valueNothing);
        attr[454].setExpr(ValueNothing.valueNothing);
        attr[454].Decimals = 0;
        attr[456].setExpr(ValueNothing.valueNothing);
        attr[456].Decimals = 0;
        // Within this page, every slot used as a formula input names that formula through
        // setObserver. A new in-page input should get the same link.
        attr[456].setObserver(attr[468]);
        // Concatenates a fixed prefix with the year of Cache.c1.f91 minus one, turned into a
        // string. A year of 2024 gives the suffix 2023.
        attr[458].setExpr(new ExprAddString(Cache.c8.s3998, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
        // Same pattern with the year itself, so a year of 2024 gives 2024 here while slot 458
        // gives 2023.
        attr[460].setExpr(new ExprAddString(Cache.c9.s4003, new ExprInt2String(new ExprYear(Cache.c1.f91))));
        // Negates the negative items from the listed pages after subtracting 242, 251, 391 and 408
        // from them. For example, a SumAlvevanValue_50 result of -900 and additions of 100 give -(-900
        // - 100) = 1000.
        attr[462].setExpr(new ExprUminusDouble(new ExprSubDouble(new ExprFun(FunUserDef.SumAlvevanValue_50, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[29]), new VariableAttr(attr[43]), new VariableAttr(attr[63]), new VariableAttr(attr[79]), new VariableAttr(attr[95]), new VariableAttr(attr[125]), new VariableAttr(attr[309]), new VariableAttr(attr[198]), new VariableAttr(attr[293]), new VariableAttr(attr[299]), new VariableAttr(attr[265]), new VariableAttr(attr[208]), new VariableAttr(attr[424]) }) }), new  ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[242]),new VariableAttr(attr[251])),new VariableAttr(attr[391])),new VariableAttr(attr[408])))));
        // Decimals = 0 is set on the numeric slots. From 452 upward, only 452, 458, 460, 466, 508
        // and 510 are left without it.
        attr[462].Decimals = 0;
        // Applies SumPosValue_49 to 15 slots. The list holds the same slots as the one at 462 plus
        // 220 and 401. No in-page formula reads this result.
        attr[464].setExpr(new ExprFun(FunUserDef.SumPosValue_49, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[29]), new VariableAttr(attr[43]), new VariableAttr(attr[63]), new VariableAttr(attr[79]), new VariableAttr(attr[95]), new VariableAttr(attr[125]), new VariableAttr(attr[309]), new VariableAttr(attr[424]), new VariableAttr(attr[198]), new VariableAttr(attr[293]), new VariableAttr(attr[299]), new VariableAttr(attr[265]), new VariableAttr(attr[208]), new VariableAttr(attr[220]), new VariableAttr(attr[401]) }) }));
        attr[464].Decimals = 0;
        attr[466].setExpr(ValueNothing.valueNothing);
        // Balance built as -(311 - 472 - 512), minus the SumAlvevanValue_50 part of 494, of 506 and of
        // 456. For example, with 311 = 1000, 472 = 200 and 512 = 300, the first part is -500.
        // Fields 456, 472, 494, 506 and 512 all list 468 as their observer, so a new input in this
        // formula also needs that observer.
        attr[468].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[311]),
                                                                                                        new VariableAttr(attr[472])),
                                                                                                        new VariableAttr(attr[512]))),
                                                                                                        new ExprFun(FunUserDef.SumAlvevanValue_50,new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[494]) })})),
                                                                                                        new ExprFun(FunUserDef.SumAlvevanValue_50, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[506]) }) })),
                                                                                                        new ExprFun(FunUserDef.SumAlvevanValue_50, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[456]) }) })
                                        )
                 );
        attr[468].Decimals = 0;
        attr[470].setExpr(ValueNothing.valueNothing);
        attr[470].Decimals = 0;
        // Negates the sum of the column reached through AttrRefWithIndex(134, 907, 1). Entries 50
        // and 70 give -120.
        attr[472].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new VariableAttr(new AttrRefWithIndex(134, 907, 1))
                )
            )
        );
        attr[472].Decimals = 0;
        attr[472].setObserver(attr[468]);
        // Yields 478 minus 528 only when that difference is above zero, otherwise ValueNothing.
        // With 478 = 500 and 528 = 200 the result is 300. With 478 = 200 and 528 = 500 the result
        // is ValueNothing, not -300.
        attr[474].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[478]), new VariableAttr(attr[528])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[478]), new VariableAttr(attr[528])), ValueNothing.valueNothing));
        attr[474].Decimals = 0;
        attr[474].setObserver(attr[520]);
        // Negates SumAlvevanValue_50 over 16 slots and then adds 247, 255, 389, 410, 360 and 276.
        // A function result of 800 and additions totalling 100 give -700.
        attr[476].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SumAlvevanValue_50, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[31]), new VariableAttr(attr[45]), new VariableAttr(attr[65]), new VariableAttr(attr[81]), new VariableAttr(attr[97]), new VariableAttr(attr[406]), new VariableAttr(attr[131]), new VariableAttr(attr[295]), new VariableAttr(attr[216]), new VariableAttr(attr[301]), new VariableAttr(attr[267]), new VariableAttr(attr[337]), new VariableAttr(attr[353]), new VariableAttr(attr[210]), new VariableAttr(attr[426]), new VariableAttr(attr[237]) }) })), new VariableAttr(attr[247])), new VariableAttr(attr[255])), new VariableAttr(attr[389])), new VariableAttr(attr[410])), new VariableAttr(attr[360])), new VariableAttr(attr[276])));
        attr[476].Decimals = 0;
        // Feeds both 526 and 520. Through 520 a change here also reaches 534.
        attr[476].setObserver(attr[526], attr[520]);
        attr[478].setExpr(ValueNothing.valueNothing);
        attr[478].Decimals = 0;
        // Feeds 526 and the clamp at 474, so a change here passes through 474 and 520 to 534.
        attr[478].setObserver(attr[526], attr[474]);
        attr[480].setExpr(ValueNothing.valueNothing);
        attr[480].Decimals = 0;
        attr[480].setObserver(attr[536]);
        // Plain sum of the column at AttrRefWithIndex(134, 419, 1). Unlike 472 it is not negated,
        // and it is added straight into 534.
        attr[482].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(134, 419, 1))));
        attr[482].Decimals = 0;
        attr[482].setObserver(attr[534]);
        attr[484].setExpr(ValueNothing.valueNothing);
        attr[484].Decimals = 0;
        attr[484].setObserver(attr[492]);
        attr[486].setExpr(ValueNothing.valueNothing);
        attr[486].Decimals = 0;
        attr[486].setObserver(attr[494]);
        attr[488].setExpr(ValueNothing.valueNothing);
        attr[488].Decimals = 0;
        attr[488].setObserver(attr[492]);
        attr[490].setExpr(ValueNothing.valueNothing);
        attr[490].Decimals = 0;
        attr[490].setObserver(attr[494]);
        // 484 minus 488. For example, 1000 and 250 give 750. Slot 494 below does the same with 486
        // and 490, and it also feeds 468.
        attr[492].setExpr(new ExprSubDouble(new VariableAttr(attr[484]), new VariableAttr(attr[488])));
        attr[492].Decimals = 0;
        attr[494].setExpr(new ExprSubDouble(new VariableAttr(attr[486]), new VariableAttr(attr[490])));
        attr[494].Decimals = 0;
        attr[494].setObserver(attr[468]);
        // Zips three columns into tuples and keeps each tuple whose first element equals slot 26
        // as a string. It adds the second and third elements of each kept tuple and sums the
        // results. With rows (A, 10, 5) and (B, 3, 4) and slot 26 = A, the result is 15.
        attr[496].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[26])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1084, 1)), new VariableAttr(new AttrRefWithIndex(68, 1613, 1)) }), false)));
        attr[496].Decimals = 0;
        attr[496].setObserver(attr[504]);
        // Same filter on the same first column, but it sums the columns 1669 and 1072.
        attr[498].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[26])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1669, 1)), new VariableAttr(new AttrRefWithIndex(68, 1072, 1)) }), false)));
        attr[498].Decimals = 0;
        attr[498].setObserver(attr[506]);
        attr[500].setExpr(ValueNothing.valueNothing);
        attr[500].Decimals = 0;
        attr[500].setObserver(attr[504]);
        attr[502].setExpr(ValueNothing.valueNothing);
        attr[502].Decimals = 0;
        attr[502].setObserver(attr[506]);
        // Subtracts a free-input slot from each filtered sum: 504 = 496 - 500 and 506 = 498 - 502.
        // Only 506 feeds 468.
        attr[504].setExpr(new ExprSubDouble(new VariableAttr(attr[496]), new VariableAttr(attr[500])));
        attr[504].Decimals = 0;
        attr[506].setExpr(new ExprSubDouble(new VariableAttr(attr[498]), new VariableAttr(attr[502])));
        attr[506].Decimals = 0;
        attr[506].setObserver(attr[468]);
        attr[508].setExpr(ValueNothing.valueNothing);
        attr[508].Decimals = 0;
        attr[510].setExpr(ValueNothing.valueNothing);
        // Mirrors slot 360, which 476 also adds. A change to 360 therefore affects both 468 and
        // 526.
        attr[512].setExpr(new VariableAttr(attr[360]));
        attr[512].Decimals = 0;
        attr[512].setObserver(attr[468]);
        // SumPosValue_49 over 19 slots. It is the list at 518 plus 401 and 220.
        attr[514].setExpr(new ExprFun(FunUserDef.SumPosValue_49, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[29]), new VariableAttr(attr[43]), new VariableAttr(attr[63]), new VariableAttr(attr[79]), new VariableAttr(attr[95]), new VariableAttr(attr[125]), new VariableAttr(attr[309]), new VariableAttr(attr[198]), new VariableAttr(attr[293]), new VariableAttr(attr[299]), new VariableAttr(attr[265]), new VariableAttr(attr[335]), new VariableAttr(attr[351]), new VariableAttr(attr[424]), new VariableAttr(attr[208]), new VariableAttr(attr[401]), new VariableAttr(attr[432]), new VariableAttr(attr[220]), new VariableAttr(attr[232]) }) }));
        attr[514].Decimals = 0;
        attr[514].setObserver(attr[536]);
        // SumPosValue_49 over 19 slots. It is the list at 522 plus 337, 353, 435 and 237.
        attr[516].setExpr(new ExprFun(FunUserDef.SumPosValue_49, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[31]), new VariableAttr(attr[45]), new VariableAttr(attr[65]), new VariableAttr(attr[81]), new VariableAttr(attr[97]), new VariableAttr(attr[131]), new VariableAttr(attr[406]), new VariableAttr(attr[216]), new VariableAttr(attr[295]), new VariableAttr(attr[301]), new VariableAttr(attr[267]), new VariableAttr(attr[426]), new VariableAttr(attr[210]), new VariableAttr(attr[337]), new VariableAttr(attr[353]), new VariableAttr(attr[398]), new VariableAttr(attr[435]), new VariableAttr(attr[222]), new VariableAttr(attr[237]) }) }));
        attr[516].Decimals = 0;
        attr[516].setObserver(attr[534]);
        // Same shape as 476 on other slots: it negates SumAlvevanValue_50 over 17 slots, then adds
        // 242, 251, 391, 408, 355 and 273. A function result of 500 and additions of 200 give
        // -300.
        attr[518].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SumAlvevanValue_50, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[29]), new VariableAttr(attr[43]), new VariableAttr(attr[63]), new VariableAttr(attr[79]), new VariableAttr(attr[95]), new VariableAttr(attr[125]), new VariableAttr(attr[309]), new VariableAttr(attr[198]), new VariableAttr(attr[293]), new VariableAttr(attr[299]), new VariableAttr(attr[265]), new VariableAttr(attr[335]), new VariableAttr(attr[351]), new VariableAttr(attr[424]), new VariableAttr(attr[432]), new VariableAttr(attr[208]), new VariableAttr(attr[232]) }) })), new VariableAttr(attr[242])), new VariableAttr(attr[251])), new VariableAttr(attr[391])), new VariableAttr(attr[408])), new VariableAttr(attr[355])), new VariableAttr(attr[273])));
        attr[518].Decimals = 0;
        attr[518].setObserver(attr[536]);
        // Negates SumAlvevanValue_50 of slot 435 and adds 476 and 474. For example, 100, -700 and
        // 300 give -100 - 700 + 300 = -500.
        attr[520].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SumAlvevanValue_50, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[435]) }) })), new VariableAttr(attr[476])), new VariableAttr(attr[474])));
        attr[520].Decimals = 0;
        attr[520].setObserver(attr[534]);
        // SumPosValue_49 over 15 slots. It has no observer, and no formula here reads it.
        attr[522].setExpr(new ExprFun(FunUserDef.SumPosValue_49, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[31]), new VariableAttr(attr[45]), new VariableAttr(attr[65]), new VariableAttr(attr[81]), new VariableAttr(attr[97]), new VariableAttr(attr[131]), new VariableAttr(attr[406]), new VariableAttr(attr[216]), new VariableAttr(attr[295]), new VariableAttr(attr[222]), new VariableAttr(attr[301]), new VariableAttr(attr[267]), new VariableAttr(attr[426]), new VariableAttr(attr[210]), new VariableAttr(attr[398]) }) }));
        attr[522].Decimals = 0;
        // Mirrors slot 381 directly.
        attr[524].setExpr(new VariableAttr(attr[381]));
        attr[524].Decimals = 0;
        // Sum of 476 and 478. Both inputs list this slot as an observer.
        attr[526].setExpr(new ExprAddDouble(new VariableAttr(attr[476]), new VariableAttr(attr[478])));
        attr[526].Decimals = 0;
        attr[528].setExpr(ValueNothing.valueNothing);
        attr[528].Decimals = 0;
        attr[528].setObserver(attr[474]);
        attr[530].setExpr(ValueNothing.valueNothing);
        attr[530].Decimals = 0;
        attr[532].setExpr(ValueNothing.valueNothing);
        attr[532].Decimals = 0;
        // 516 minus 520 plus 482. For example, 1000, 300 and 50 give 750. All three inputs
        // register this slot.
        attr[534].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[516]), new VariableAttr(attr[520])), new VariableAttr(attr[482])));
        attr[534].Decimals = 0;
        // 514 minus 518 plus 480. For example, 2000, -300 and 100 give 2400, because subtracting
        // the negative 518 adds it. All three inputs register this slot.
        attr[536].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[514]), new VariableAttr(attr[518])), new VariableAttr(attr[480])));
        attr[536].Decimals = 0;

        ((Attr)subNode[0]).setExpr(444);
        ((Attr)subNode[1]).setExpr(536);
    }
}
