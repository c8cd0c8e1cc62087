/*
 * Builds one page of a form as a tree of sub-nodes, then wires formulas among the form's numbered
 * attributes 472 to 570. The array constructor creates seven plain attributes and forty-six
 * fields, with the fields on the odd numbers from 479 to 569. buildRef must run after
 * construction: it builds every sub-node first, then sets the expression, decimal count and
 * observers of entries in the form-wide attr array. Some slots get ValueNothing and others get
 * sums or differences of attributes, some of them on other pages, with the page's totals ending in
 * 568 and 570. Each on-page attribute that a formula reads names that formula's attribute as an
 * observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// A Page whose node numbers run from 472 to 570 inclusive; only the single-name constructor
/// records that range in firstAttrNo and lastAttrNo.
/// </summary>
public class Page__B1217__sid3 : Page
  { public Page__B1217__sid3()
      { Console.WriteLine("Loading Page__B1217__sid3");
      }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees null and the
    /// one-element name array is set only afterwards.
    /// </summary>
    public Page__B1217__sid3(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
      { this.name = new String[] {name};
        // 472 is the number of the FirstAttrNo attribute and 570 is the slot one above the last
        // field at 569.
        firstAttrNo = 472;
        lastAttrNo = 570;
      }
    /// <summary>
    /// Creates the 53 sub-nodes in a fixed order that buildRef later walks. Indexes 0 to 6 hold
    /// attributes 472 to 478, and from index 7 each field's number is 479 + 2(k − 7), so index 52
    /// gives 479 + 90 = 569.
    /// </summary>
    public Page__B1217__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
      { subNode = new Section[53];
        // The trailing 1, 2 and 3 on FirstAttrNo, LastAttrNo and nr match the constants buildRef
        // gives attr[472], attr[473] and attr[477].
        subNode[0] = new Attr(formRoot,this,"FirstAttrNo", 472, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot,this,"LastAttrNo", 473, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot,this,"PageIsVisible", 474, Type.typeBool);
        subNode[3] = new Attr(formRoot,this,"PageIsFocused", 475, Type.typeBool);
        subNode[4] = new Attr(formRoot,this,"CurrField", 476, Type.typeInt);
        subNode[5] = new Attr(formRoot,this,"nr", 477, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot,this,"FieldNotes", 478, Cache.c1.t19);
        // Field numbers step by two, and buildRef sets an expression on the number one above each
        // field (480, 482, … 570). Only the buttons at 479 and 491, the string at 485 and the bit
        // button at 539 are not currency fields, and among these slots only theirs (480, 486, 492,
        // 540) get no Decimals = 0.
        subNode[7] = new Field__StandardButton(formRoot,this, Cache.c1.f113, 479);
        subNode[8] = new Field__StandardCurrency(formRoot,this, Cache.c1.f37, 481);
        subNode[9] = new Field__StandardCurrency(formRoot,this, Cache.c1.f67, 483);
        subNode[10] = new Field__StandardString(formRoot,this, Cache.c1.f38, 485);
        subNode[11] = new Field__StandardCurrency(formRoot,this, Cache.c1.f121, 487);
        subNode[12] = new Field__StandardCurrency(formRoot,this, Cache.c1.f122, 489);
        subNode[13] = new Field__StandardButton(formRoot,this, Cache.c1.f182, 491);
        subNode[14] = new Field__StandardCurrency(formRoot,this, Cache.c1.f123, 493);
        subNode[15] = new Field__StandardCurrency(formRoot,this, Cache.c1.f127, 495);
        subNode[16] = new Field__StandardCurrency(formRoot,this, Cache.c1.f128, 497);
        subNode[17] = new Field__StandardCurrency(formRoot,this, Cache.c1.f129, 499);
        subNode[18] = new Field__StandardCurrency(formRoot,this, Cache.c1.f185, 501);
        subNode[19] = new Field__StandardCurrency(formRoot,this, Cache.c1.f107, 503);
        subNode[20] = new Field__StandardCurrency(formRoot,this, Cache.c1.f131, 505);
        subNode[21] = new Field__StandardCurrency(formRoot,this, Cache.c1.f193, 507);
        subNode[22] = new Field__StandardCurrency(formRoot,this, Cache.c1.f52, 509);
        subNode[23] = new Field__StandardCurrency(formRoot,this, Cache.c1.f195, 511);
        subNode[24] = new Field__StandardCurrency(formRoot,this, Cache.c1.f77, 513);
        subNode[25] = new Field__StandardCurrency(formRoot,this, Cache.c1.f197, 515);
        subNode[26] = new Field__StandardCurrency(formRoot,this, Cache.c1.f72, 517);
        subNode[27] = new Field__StandardCurrency(formRoot,this, Cache.c1.f132, 519);
        subNode[28] = new Field__StandardCurrency(formRoot,this, Cache.c1.f109, 521);
        subNode[29] = new Field__StandardCurrency(formRoot,this, Cache.c1.f110, 523);
        subNode[30] = new Field__StandardCurrency(formRoot,this, Cache.c1.f198, 525);
        subNode[31] = new Field__StandardCurrency(formRoot,this, Cache.c1.f133, 527);
        subNode[32] = new Field__StandardCurrency(formRoot,this, Cache.c1.f134, 529);
        subNode[33] = new Field__StandardCurrency(formRoot,this, Cache.c1.f135, 531);
        subNode[34] = new Field__StandardCurrency(formRoot,this, Cache.c1.f199, 533);
        subNode[35] = new Field__StandardCurrency(formRoot,this, Cache.c1.f200, 535);
        subNode[36] = new Field__StandardCurrency(formRoot,this, Cache.c1.f136, 537);
        subNode[37] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f240, 539);
        subNode[38] = new Field__StandardCurrency(formRoot,this, Cache.c1.f201, 541);
        subNode[39] = new Field__StandardCurrency(formRoot,this, Cache.c1.f202, 543);
        subNode[40] = new Field__StandardCurrency(formRoot,this, Cache.c1.f203, 545);
        subNode[41] = new Field__StandardCurrency(formRoot,this, Cache.c1.f204, 547);
        subNode[42] = new Field__StandardCurrency(formRoot,this, Cache.c1.f205, 549);
        subNode[43] = new Field__StandardCurrency(formRoot,this, Cache.c1.f137, 551);
        subNode[44] = new Field__StandardCurrency(formRoot,this, Cache.c1.f209, 553);
        subNode[45] = new Field__StandardCurrency(formRoot,this, Cache.c1.f14, 555);
        subNode[46] = new Field__StandardCurrency(formRoot,this, Cache.c1.f15, 557);
        subNode[47] = new Field__StandardCurrency(formRoot,this, Cache.c1.f81, 559);
        subNode[48] = new Field__StandardCurrency(formRoot,this, Cache.c1.f82, 561);
        subNode[49] = new Field__StandardCurrency(formRoot,this, Cache.c1.f84, 563);
        subNode[50] = new Field__StandardCurrency(formRoot,this, Cache.c1.f139, 565);
        subNode[51] = new Field__StandardCurrency(formRoot,this, Cache.c1.f85, 567);
        subNode[52] = new Field__StandardCurrency(formRoot,this, Cache.c1.f86, 569);
      }
    /// <summary>
    /// Order matters: the sub-node hash is set up, the base page is built at most once, every
    /// sub-node builds its own references, and only then are expressions attached to attr entries,
    /// some of which read attributes on other pages through the shared formRoot.attr array. The
    /// method ends by giving the FirstAttrNo and LastAttrNo sub-nodes 472 and 570, after the 1 and
    /// 2 set through attr[472] and attr[473].
    /// </summary>
    public override void buildRef()
      { Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the sub-node loop and all
        // expression setup below still run on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        attr[472].setExpr(1);
        attr[473].setExpr(2);
        // ValueNothing gives a slot no formula of its own; several such slots still feed other
        // formulas through setObserver.
        attr[474].setExpr(ValueNothing.valueNothing);
        attr[475].setExpr(ValueNothing.valueNothing);
        attr[476].setExpr(ValueNothing.valueNothing);
        attr[477].setExpr(3);
        attr[478].setExpr(new ExprList());
        attr[480].setExpr(ValueNothing.valueNothing);
        attr[482].setExpr(ValueNothing.valueNothing);
        attr[482].Decimals = 0;
        attr[484].setExpr(ValueNothing.valueNothing);
        attr[484].Decimals = 0;
        // 484 has no formula but is read by 494 through SumAlvevanValue_50, so it registers 494 as
        // the attribute that depends on it.
        attr[484].setObserver(attr[494]);
        // 486 joins a fixed string with the year of f91 minus one, turned into text; no formula on
        // this page reads it.
        attr[486].setExpr(new ExprAddString(Cache.c8.s3998, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
        // This is the negative of (the SumAlvevanValue_50 result over thirteen inputs, minus the sum
        // of 266, 284, 422 and 436). Its input list is not the same as the lists used for 490 and
        // 548.
        attr[488].setExpr(new ExprUminusDouble(new ExprSubDouble(new ExprFun(FunUserDef.SumAlvevanValue_50,new Expr[]{new ExprList(new VariableAttr(attr[31]), new VariableAttr(attr[45]), new VariableAttr(attr[65]), new VariableAttr(attr[81]), new VariableAttr(attr[97]), new VariableAttr(attr[129]), new VariableAttr(attr[340]), new VariableAttr(attr[224]), new VariableAttr(attr[324]), new VariableAttr(attr[330]), new VariableAttr(attr[296]), new VariableAttr(attr[234]), new VariableAttr(attr[452]))}), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[266]), new VariableAttr(attr[284])), new VariableAttr(attr[422])), new VariableAttr(attr[436])))));
        // For example, if the thirteen-input sum gives 500 and 266 + 284 + 422 + 436 is 800, then
        // 488 is −(500 − 800) = 300.
        attr[488].Decimals = 0;
        // 490 applies SumPosValue_49 to the thirteen inputs of 488 plus 246 and 429; nothing on
        // this page reads it.
        attr[490].setExpr(new ExprFun(FunUserDef.SumPosValue_49,new Expr[]{new ExprList(new VariableAttr(attr[31]), new VariableAttr(attr[45]), new VariableAttr(attr[65]), new VariableAttr(attr[81]), new VariableAttr(attr[97]), new VariableAttr(attr[129]), new VariableAttr(attr[340]), new VariableAttr(attr[452]), new VariableAttr(attr[224]), new VariableAttr(attr[324]), new VariableAttr(attr[330]), new VariableAttr(attr[296]), new VariableAttr(attr[234]), new VariableAttr(attr[246]), new VariableAttr(attr[429]))}));
        attr[490].Decimals = 0;
        attr[492].setExpr(ValueNothing.valueNothing);
        // This is the negative of (342 - 498 - 542), minus the SumAlvevanValue_50 result for each of
        // 524, 536 and 484. Every input on this page that it reads (484, 498, 524, 536 and 542)
        // names 494 as an observer.
        attr[494].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[342]), new VariableAttr(attr[498])), new VariableAttr(attr[542]))), new ExprFun(FunUserDef.SumAlvevanValue_50,new Expr[]{new ExprList(new VariableAttr(attr[524]))})), new ExprFun(FunUserDef.SumAlvevanValue_50,new Expr[]{new ExprList(new VariableAttr(attr[536]))})), new ExprFun(FunUserDef.SumAlvevanValue_50,new Expr[]{new ExprList(new VariableAttr(attr[484]))})));
        // With 342 = 1000, 498 = −200 and 542 = 300, the first part is −((1000 + 200) − 300) =
        // −900, and the three SumAlvevanValue_50 results for 524, 536 and 484 are then taken off
        // −900.
        attr[494].Decimals = 0;
        attr[496].setExpr(ValueNothing.valueNothing);
        attr[496].Decimals = 0;
        // 498 negates an ExprSum over an indexed reference. Since 494 expands to −342 + 498 + 542
        // − …, that sum reaches 494 with a minus sign.
        attr[498].setExpr(new ExprUminusDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(134,907,1)))));
        attr[498].Decimals = 0;
        attr[498].setObserver(attr[494]);
        // 500 keeps 508 − 558 only when it is above zero: 1000 and 300 give 700, while 200 and
        // 300, or equal values, give ValueNothing.
        attr[500].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[508]), new VariableAttr(attr[558])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[508]), new VariableAttr(attr[558])), ValueNothing.valueNothing));
        attr[500].Decimals = 0;
        attr[500].setObserver(attr[550]);
        attr[502].setExpr(ValueNothing.valueNothing);
        attr[502].Decimals = 0;
        attr[502].setObserver(attr[548]);
        // 504 is an unsigned ExprSum of an indexed reference and, like 506 and 500, is added into
        // 550.
        attr[504].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(96,270,1))));
        attr[504].Decimals = 0;
        attr[504].setObserver(attr[550]);
        // Starts from the negative of SumAlvevanValue_50 over sixteen inputs, then adds 280, 286, 420,
        // 438, 391 and 307. It feeds both 556 and 550.
        attr[506].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SumAlvevanValue_50,new Expr[]{new ExprList(new VariableAttr(attr[33]), new VariableAttr(attr[47]), new VariableAttr(attr[67]), new VariableAttr(attr[83]), new VariableAttr(attr[99]), new VariableAttr(attr[434]), new VariableAttr(attr[135]), new VariableAttr(attr[326]), new VariableAttr(attr[242]), new VariableAttr(attr[332]), new VariableAttr(attr[298]), new VariableAttr(attr[368]), new VariableAttr(attr[384]), new VariableAttr(attr[236]), new VariableAttr(attr[454]), new VariableAttr(attr[263]))})), new VariableAttr(attr[280])), new VariableAttr(attr[286])), new VariableAttr(attr[420])), new VariableAttr(attr[438])), new VariableAttr(attr[391])), new VariableAttr(attr[307])));
        attr[506].Decimals = 0;
        // 506 is also added to 508 in 556, so 506 = −400 and 508 = 1000 give 556 = 600.
        attr[506].setObserver(new AttrRef[]{attr[556],attr[550]});
        attr[508].setExpr(ValueNothing.valueNothing);
        attr[508].Decimals = 0;
        // 508 feeds both 556 and the positive-difference test in 500, so it lists both as
        // observers.
        attr[508].setObserver(new AttrRef[]{attr[556],attr[500]});
        attr[510].setExpr(ValueNothing.valueNothing);
        attr[510].Decimals = 0;
        // 510 is the added last term of 570 = 544 − 548 + 510.
        attr[510].setObserver(attr[570]);
        attr[512].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(134,419,1))));
        attr[512].Decimals = 0;
        // 512 is the added last term of 568 = 546 − 550 + 512.
        attr[512].setObserver(attr[568]);
        attr[514].setExpr(ValueNothing.valueNothing);
        attr[514].Decimals = 0;
        // 514 and 518 are the two operands of 522; 516 and 520 are those of 524.
        attr[514].setObserver(attr[522]);
        attr[516].setExpr(ValueNothing.valueNothing);
        attr[516].Decimals = 0;
        attr[516].setObserver(attr[524]);
        attr[518].setExpr(ValueNothing.valueNothing);
        attr[518].Decimals = 0;
        attr[518].setObserver(attr[522]);
        attr[520].setExpr(ValueNothing.valueNothing);
        attr[520].Decimals = 0;
        attr[520].setObserver(attr[524]);
        // 522 = 514 − 518, e.g. 800 − 300 = 500; unlike 524, nothing on this page reads it.
        attr[522].setExpr(new ExprSubDouble(new VariableAttr(attr[514]), new VariableAttr(attr[518])));
        attr[522].Decimals = 0;
        // 524 = 516 − 520, and it reaches 494 only through SumAlvevanValue_50.
        attr[524].setExpr(new ExprSubDouble(new VariableAttr(attr[516]), new VariableAttr(attr[520])));
        attr[524].Decimals = 0;
        attr[524].setObserver(attr[494]);
        // Zips three indexed lists into tuples read through VariableLocal(0). The first item of
        // each tuple is compared as a string with attr[28], and its second and third items are
        // added, with ExprSum totalling the results.
        attr[526].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(68,209,1)), new VariableAttr(new AttrRefWithIndex(68,1084,1)), new VariableAttr(new AttrRefWithIndex(68,1613,1))), false)));
        attr[526].Decimals = 0;
        attr[526].setObserver(attr[534]);
        // 528 repeats the pattern of 526 with the same first list and attr[28] key but two other
        // indexed lists. It feeds 536 and so 494, while 526 feeds only 534.
        attr[528].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(68,209,1)), new VariableAttr(new AttrRefWithIndex(68,1669,1)), new VariableAttr(new AttrRefWithIndex(68,1072,1))), false)));
        attr[528].Decimals = 0;
        attr[528].setObserver(attr[536]);
        attr[530].setExpr(ValueNothing.valueNothing);
        attr[530].Decimals = 0;
        attr[530].setObserver(attr[534]);
        attr[532].setExpr(ValueNothing.valueNothing);
        attr[532].Decimals = 0;
        attr[532].setObserver(attr[536]);
        // 534 and 536 mirror 522 and 524: each subtracts a formula-less slot (530 or 532) from a
        // computed sum, and only 536 passes on to 494.
        attr[534].setExpr(new ExprSubDouble(new VariableAttr(attr[526]), new VariableAttr(attr[530])));
        attr[534].Decimals = 0;
        attr[536].setExpr(new ExprSubDouble(new VariableAttr(attr[528]), new VariableAttr(attr[532])));
        attr[536].Decimals = 0;
        attr[536].setObserver(attr[494]);
        attr[538].setExpr(ValueNothing.valueNothing);
        attr[538].Decimals = 0;
        attr[540].setExpr(ValueNothing.valueNothing);
        // 542 copies attr[186]; after the negation in 494 it enters that total with a plus sign,
        // as 498 does.
        attr[542].setExpr(new VariableAttr(attr[186]));
        attr[542].Decimals = 0;
        attr[542].setObserver(attr[494]);
        // 544's SumPosValue_49 list is the fifteen inputs of 490 plus 366, 382, 460 and 258, and
        // 544 is the first term of 570.
        attr[544].setExpr(new ExprFun(FunUserDef.SumPosValue_49,new Expr[]{new ExprList(new VariableAttr(attr[31]), new VariableAttr(attr[45]), new VariableAttr(attr[65]), new VariableAttr(attr[81]), new VariableAttr(attr[97]), new VariableAttr(attr[129]), new VariableAttr(attr[340]), new VariableAttr(attr[224]), new VariableAttr(attr[324]), new VariableAttr(attr[330]), new VariableAttr(attr[296]), new VariableAttr(attr[366]), new VariableAttr(attr[382]), new VariableAttr(attr[452]), new VariableAttr(attr[234]), new VariableAttr(attr[429]), new VariableAttr(attr[460]), new VariableAttr(attr[246]), new VariableAttr(attr[258]))}));
        attr[544].Decimals = 0;
        attr[544].setObserver(attr[570]);
        // 546's list is the fifteen inputs of 552 plus 368, 384, 463 and 263, and 546 is the first
        // term of 568.
        attr[546].setExpr(new ExprFun(FunUserDef.SumPosValue_49,new Expr[]{new ExprList(new VariableAttr(attr[33]), new VariableAttr(attr[47]), new VariableAttr(attr[67]), new VariableAttr(attr[83]), new VariableAttr(attr[99]), new VariableAttr(attr[135]), new VariableAttr(attr[434]), new VariableAttr(attr[242]), new VariableAttr(attr[326]), new VariableAttr(attr[332]), new VariableAttr(attr[298]), new VariableAttr(attr[454]), new VariableAttr(attr[236]), new VariableAttr(attr[368]), new VariableAttr(attr[384]), new VariableAttr(attr[426]), new VariableAttr(attr[463]), new VariableAttr(attr[248]), new VariableAttr(attr[263]))}));
        attr[546].Decimals = 0;
        attr[546].setObserver(attr[568]);
        // Starts from the negative of SumAlvevanValue_50 over seventeen inputs, then adds six values
        // from other pages and 502 from this page. 502 observes 548 so that edits to it flow here.
        attr[548].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SumAlvevanValue_50,new Expr[]{new ExprList(new VariableAttr(attr[31]), new VariableAttr(attr[45]), new VariableAttr(attr[65]), new VariableAttr(attr[81]), new VariableAttr(attr[97]), new VariableAttr(attr[129]), new VariableAttr(attr[340]), new VariableAttr(attr[224]), new VariableAttr(attr[324]), new VariableAttr(attr[330]), new VariableAttr(attr[296]), new VariableAttr(attr[366]), new VariableAttr(attr[382]), new VariableAttr(attr[452]), new VariableAttr(attr[460]), new VariableAttr(attr[234]), new VariableAttr(attr[258]))})), new VariableAttr(attr[266])), new VariableAttr(attr[284])), new VariableAttr(attr[422])), new VariableAttr(attr[436])), new VariableAttr(attr[386])), new VariableAttr(attr[304])), new VariableAttr(attr[502])));
        // The seventeen inputs are those of 544 without 246 and 429. With a sum of 900 and added
        // terms totalling 1200, 548 is −900 + 1200 = 300, and 570 subtracts it.
        attr[548].Decimals = 0;
        attr[548].setObserver(attr[570]);
        // The negative of SumAlvevanValue_50 over 463, plus 506, 500 and 504. All three of those
        // inputs from this page observe 550.
        attr[550].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SumAlvevanValue_50,new Expr[]{new ExprList(new VariableAttr(attr[463]))})), new VariableAttr(attr[506])), new VariableAttr(attr[500])), new VariableAttr(attr[504])));
        // 463 is both in 546's list and the sum input of 550, so 568 = 546 − 550 + 512 reads it
        // twice.
        attr[550].Decimals = 0;
        attr[550].setObserver(attr[568]);
        // 552 uses the fifteen inputs that 546 extends; it has no observers and no reader on this
        // page.
        attr[552].setExpr(new ExprFun(FunUserDef.SumPosValue_49,new Expr[]{new ExprList(new VariableAttr(attr[33]), new VariableAttr(attr[47]), new VariableAttr(attr[67]), new VariableAttr(attr[83]), new VariableAttr(attr[99]), new VariableAttr(attr[135]), new VariableAttr(attr[434]), new VariableAttr(attr[242]), new VariableAttr(attr[326]), new VariableAttr(attr[248]), new VariableAttr(attr[332]), new VariableAttr(attr[298]), new VariableAttr(attr[454]), new VariableAttr(attr[236]), new VariableAttr(attr[426]))}));
        attr[552].Decimals = 0;
        // 554 copies attr[412] and feeds no formula on this page.
        attr[554].setExpr(new VariableAttr(attr[412]));
        attr[554].Decimals = 0;
        // 556 = 506 + 508 and is not read by any other formula here.
        attr[556].setExpr(new ExprAddDouble(new VariableAttr(attr[506]), new VariableAttr(attr[508])));
        attr[556].Decimals = 0;
        attr[558].setExpr(ValueNothing.valueNothing);
        attr[558].Decimals = 0;
        // 558 is the amount taken from 508 in the test and result of 500.
        attr[558].setObserver(new AttrRef[]{attr[500]});
        // 560 to 566 have no formula and no observer links.
        attr[560].setExpr(ValueNothing.valueNothing);
        attr[560].Decimals = 0;
        attr[562].setExpr(ValueNothing.valueNothing);
        attr[562].Decimals = 0;
        attr[564].setExpr(ValueNothing.valueNothing);
        attr[564].Decimals = 0;
        attr[566].setExpr(ValueNothing.valueNothing);
        attr[566].Decimals = 0;
        // 568 = 546 − 550 + 512, e.g. 900 − 250 + 100 = 750.
        attr[568].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[546]), new VariableAttr(attr[550])), new VariableAttr(attr[512])));
        attr[568].Decimals = 0;
        // 570 = 544 − 548 + 510, e.g. 1000 − 400 + 50 = 650.
        attr[570].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[544]), new VariableAttr(attr[548])), new VariableAttr(attr[510])));
        attr[570].Decimals = 0;
        ((Attr)subNode[0]).setExpr(472);
        ((Attr)subNode[1]).setExpr(570);
      }
  }
