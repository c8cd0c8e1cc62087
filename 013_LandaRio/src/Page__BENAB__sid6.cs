/*
 * Builds one form page whose attribute numbers run from 543 to 675. The constructors create 69
 * child nodes: seven plain attributes, then currency, button, string, SSN and date fields.
 * buildRef later wires these children through formRoot.attr using the same numbers, so it must run
 * after construction. Most currency values start empty or copy a value from attributes outside
 * this range, and each of them feeds one of two totals, attr[577] or attr[627]. A chain of date
 * fields runs from a start date to an end date one year later, and an event handler named Button
 * calls the external ExportSie function.
 */
using LandaRio.Delf.Base;

public class Page__BENAB__sid6 : Page {
   /// <summary>
   /// Only writes a console message; none of the children, the name or the attribute range set by
   /// the other constructors are created here.
   /// </summary>
   public Page__BENAB__sid6() {
      System.Console.WriteLine("Loading Page__BENAB__sid6");
   }

   //----------------------static No of Sections----------------------
   public Page__BENAB__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      // The (string[])null cast selects the array overload rather than recursing into this one, so
      // all children are built with a null name list and the single name is wrapped afterwards.
      // Only this path sets firstAttrNo and lastAttrNo: 543 is the first child's number, and 675
      // follows the last field's 674 and is configured in buildRef.
      this.name = new string[] {name};
      firstAttrNo = 543;
      lastAttrNo = 675;
   }

   //----------------------static No of Sections----------------------
   //Called directly only when internationalized
   public Page__BENAB__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : 
         base(formRoot, parent, names, nodeNo) {

      // The length must equal the number of assignments below, since buildRef calls buildRef on
      // every slot and an unfilled slot would throw a NullReferenceException.
      subNode = new Section[69];
      // The trailing 1, 2 and 6 on the FirstAttrNo, LastAttrNo and nr attributes match the
      // defaults buildRef gives attr[543], attr[544] and attr[548].
      subNode[0]  = new Attr(formRoot, this, "FirstAttrNo", 543, Type.typeInt, 1);
      subNode[1]  = new Attr(formRoot, this, "LastAttrNo", 544, Type.typeInt, 2);
      subNode[2]  = new Attr(formRoot, this, "PageIsVisible", 545, Type.typeBool);
      subNode[3]  = new Attr(formRoot, this, "PageIsFocused", 546, Type.typeBool);
      subNode[4]  = new Attr(formRoot, this, "CurrField", 547, Type.typeInt);
      subNode[5]  = new Attr(formRoot, this, "nr", 548, TypeUserDef.tPAGENO(), 6);
      // buildRef gives this attribute an empty ExprList as its default.
      subNode[6]  = new Attr(formRoot, this, "FieldNotes", 549, Cache.c1.t13);
      // Each field receives its starting number, and the next field starts two higher. The odd
      // number in between (551 here) is the one buildRef gives a default, zero decimals and an
      // observer.
      subNode[7]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 550);
      subNode[8]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 552);
      subNode[9]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 554);
      // For this button, buildRef only sets 557 to nothing, with no decimals or observer, because
      // it is not part of either total.
      subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 556);
      subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 558);
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 560);
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 562);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 564);
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 566);
      subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 568);
      subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 570);
      subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 572);
      subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 574);
      subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 576);
      subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 578);
      subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 580);
      subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 582);
      subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 584);
      subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 586);
      subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 588);
      subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 590);
      subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 592);
      subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 594);
      subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 596);
      subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 598);
      subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 600);
      subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 602);
      subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 604);
      subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 606);
      subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 608);
      subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 610);
      subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 612);
      subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 614);
      subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 616);
      subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 618);
      subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 620);
      subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 622);
      subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 624);
      subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 626);
      // Buttons passed 'a' leave a gap of three (628 then 631), and buildRef sets both 629 and
      // 630.
      subNode[46] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 628, 'a');
      subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f361, 631);
      subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 633);
      // buildRef gives 636, the value number of this field, a restriction that calls PnrOk.
      subNode[49] = new Field__StandardSSN(formRoot, this, Cache.c1.f348, 635);
      subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 637);
      subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 639);
      subNode[52] = new Field__StandardButton(formRoot, this, Cache.c1.f334, 641, 'a');
      // buildRef gives 645 a default of attr[196] plus 1, plus a DateOk restriction.
      subNode[53] = new Field__StandardDate(formRoot, this, Cache.c1.f335, 644);
      subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 646);
      subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 648);
      subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 650);
      subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 652);
      subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 654);
      subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 656);
      subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 658);
      subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 660);
      subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 662);
      subNode[63] = new Field__StandardDate(formRoot, this, Cache.c1.f336, 664);
      // These two fields take literal name arrays instead of Cache entries. Their values 667 and
      // 669 copy 645 and 665 by default.
      subNode[64] = new Field__StandardDate(formRoot, this, new string[] {"F61", "RäkÅrStartFörExport", ""}, 666);
      subNode[65] = new Field__StandardDate(formRoot, this, new string[] {"F62", "RäkÅrSlutFörExport", ""}, 668);
      subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 670);
      subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 672);
      // The last field, at 674, uses 675, which is why lastAttrNo is 675.
      subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 674);

   }

   /// <summary>
   /// Resolves children first, then installs the event handler and replaces every default
   /// expression in this page's range. Re-running it rebuilds all of these; only the base call is
   /// guarded.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // Runs on every call, ahead of the guarded base call and the child loop.
      initSubNodeHash();
      // The flag limits base.buildRef to the first call, while everything after it repeats.
      if (!buildRef_hasBeenCalled) base.buildRef();

      // Children resolve in index order before the handler and defaults, which read formRoot.attr.
      // The handler built next passes attr[9], which lies outside this page's range, to ExportSie.
      for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

      //--------------------------Eventhandlers-------------------------
      eventHandler = new EventHandler[] {
         new EventHandler("Button", null, 0, new Expr[]{
            new ExprExtFun("ExportSie", Type.typeBool, new Expr[] {Cache.c15.s7182, new VariableAttr(attr[9])},
               Cache.c1.ta321)
            })
         };
      
      //-----------------------setExpr default value--------------------
      attr[543].setExpr(1);
      // attr[543] and attr[544] get 1 and 2 here. The method's last two statements set the
      // FirstAttrNo and LastAttrNo children to 543 and 675.
      attr[544].setExpr(2);
      attr[545].setExpr(ValueNothing.valueNothing);
      attr[546].setExpr(ValueNothing.valueNothing);
      attr[547].setExpr(ValueNothing.valueNothing);
      attr[548].setExpr(6);
      attr[549].setExpr(new ExprList());
      // Typical input to a total: it starts as nothing, shows zero decimals, and names the total
      // it is summed into as its observer.
      attr[551].setExpr(ValueNothing.valueNothing);
      attr[551].Decimals = 0;
      // Every summand of attr[577] registers attr[577] as its observer. Adding a value to the sum
      // therefore needs both the term in the sum and a setObserver call, or the pairing breaks.
      attr[551].setObserver(attr[577]);
      attr[553].setExpr(ValueNothing.valueNothing);
      attr[553].Decimals = 0;
      attr[553].setObserver(attr[577]);
      attr[555].setExpr(ValueNothing.valueNothing);
      attr[555].Decimals = 0;
      // 555 is summed into attr[627], so it observes that total instead of attr[577].
      attr[555].setObserver(attr[627]);
      // The button's second number gets only an empty default and stays outside both totals.
      attr[557].setExpr(ValueNothing.valueNothing);
      attr[559].setExpr(ValueNothing.valueNothing);
      attr[559].Decimals = 0;
      attr[559].setObserver(attr[577]);
      // Copies attr[159] when it holds anything, otherwise nothing. For example, 1200 in attr[159]
      // shows as 1200 here, and an empty attr[159] leaves this field empty.
      attr[561].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[159])), new VariableAttr(attr[159]), ValueNothing.valueNothing));
      attr[561].Decimals = 0;
      attr[561].setObserver(attr[577]);
      attr[563].setExpr(ValueNothing.valueNothing);
      attr[563].Decimals = 0;
      attr[563].setObserver(attr[577]);
      attr[565].setExpr(ValueNothing.valueNothing);
      attr[565].Decimals = 0;
      attr[565].setObserver(attr[577]);
      attr[567].setExpr(ValueNothing.valueNothing);
      attr[567].Decimals = 0;
      attr[567].setObserver(attr[577]);
      attr[569].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[73])), new VariableAttr(attr[73]), ValueNothing.valueNothing));
      attr[569].Decimals = 0;
      attr[569].setObserver(attr[577]);
      attr[571].setExpr(ValueNothing.valueNothing);
      attr[571].Decimals = 0;
      attr[571].setObserver(attr[577]);
      attr[573].setExpr(ValueNothing.valueNothing);
      attr[575].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[125])), new VariableAttr(attr[125]), ValueNothing.valueNothing));
      attr[575].Decimals = 0;
      attr[575].setObserver(attr[577]);
      // Total of 26 values built as left-nested pairwise additions. The list is not in numeric
      // order, but it matches exactly the 26 attributes that call setObserver(attr[577]). The
      // total itself gets no observer here.
      attr[577].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[595]), new VariableAttr(attr[585])), new VariableAttr(attr[617])), new VariableAttr(attr[640])), new VariableAttr(attr[663])), new VariableAttr(attr[671])), new VariableAttr(attr[673])), new VariableAttr(attr[675])), new VariableAttr(attr[553])), new VariableAttr(attr[593])), new VariableAttr(attr[597])), new VariableAttr(attr[599])), new VariableAttr(attr[551])), new VariableAttr(attr[559])), new VariableAttr(attr[561])), new VariableAttr(attr[563])), new VariableAttr(attr[565])), new VariableAttr(attr[567])), new VariableAttr(attr[569])), new VariableAttr(attr[571])), new VariableAttr(attr[575])), new VariableAttr(attr[634])), new VariableAttr(attr[638])), new VariableAttr(attr[647])), new VariableAttr(attr[655])), new VariableAttr(attr[657])));
      attr[577].Decimals = 0;
      attr[579].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[206])), new VariableAttr(attr[206]), ValueNothing.valueNothing));
      attr[579].Decimals = 0;
      attr[579].setObserver(attr[627]);
      // Same copy pattern, but this value feeds attr[627].
      attr[581].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[55])), new VariableAttr(attr[55]), ValueNothing.valueNothing));
      attr[581].Decimals = 0;
      attr[581].setObserver(attr[627]);
      attr[583].setExpr(ValueNothing.valueNothing);
      attr[583].Decimals = 0;
      attr[583].setObserver(attr[627]);
      attr[585].setExpr(ValueNothing.valueNothing);
      attr[585].Decimals = 0;
      attr[585].setObserver(attr[577]);
      attr[587].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[143])), new VariableAttr(attr[143]), ValueNothing.valueNothing));
      attr[587].Decimals = 0;
      attr[587].setObserver(attr[627]);
      attr[589].setExpr(ValueNothing.valueNothing);
      attr[589].Decimals = 0;
      attr[589].setObserver(attr[627]);
      attr[591].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[40])), new VariableAttr(attr[40]), ValueNothing.valueNothing));
      attr[591].Decimals = 0;
      attr[591].setObserver(attr[627]);
      attr[593].setExpr(ValueNothing.valueNothing);
      attr[593].Decimals = 0;
      attr[593].setObserver(attr[577]);
      attr[595].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[62])), new VariableAttr(attr[62]), ValueNothing.valueNothing));
      attr[595].Decimals = 0;
      attr[595].setObserver(attr[577]);
      attr[597].setExpr(ValueNothing.valueNothing);
      attr[597].Decimals = 0;
      attr[597].setObserver(attr[577]);
      attr[599].setExpr(ValueNothing.valueNothing);
      attr[599].Decimals = 0;
      attr[599].setObserver(attr[577]);
      attr[601].setExpr(ValueNothing.valueNothing);
      attr[601].Decimals = 0;
      attr[601].setObserver(attr[627]);
      attr[603].setExpr(ValueNothing.valueNothing);
      attr[603].Decimals = 0;
      attr[603].setObserver(attr[627]);
      attr[605].setExpr(ValueNothing.valueNothing);
      attr[605].Decimals = 0;
      attr[605].setObserver(attr[627]);
      attr[607].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[83])), new VariableAttr(attr[83]), ValueNothing.valueNothing));
      attr[607].Decimals = 0;
      attr[607].setObserver(attr[627]);
      attr[609].setExpr(ValueNothing.valueNothing);
      attr[609].Decimals = 0;
      attr[609].setObserver(attr[627]);
      attr[611].setExpr(ValueNothing.valueNothing);
      attr[611].Decimals = 0;
      attr[611].setObserver(attr[627]);
      attr[613].setExpr(ValueNothing.valueNothing);
      attr[613].Decimals = 0;
      attr[613].setObserver(attr[627]);
      attr[615].setExpr(ValueNothing.valueNothing);
      attr[615].Decimals = 0;
      attr[615].setObserver(attr[627]);
      // Sums attr[47] and attr[97], and keeps the result only when the sum holds anything. The
      // addition is built twice, once for the test and once for the value.
      attr[617].setExpr(new ExprIf(new ExprAnythingIn(new ExprAddDouble(new VariableAttr(attr[47]), new VariableAttr(attr[97]))), new ExprAddDouble(new VariableAttr(attr[47]), new VariableAttr(attr[97])), ValueNothing.valueNothing));
      attr[617].Decimals = 0;
      attr[617].setObserver(attr[577]);
      // Same sum-then-test shape, over attr[135] and attr[252], feeding attr[627].
      attr[619].setExpr(new ExprIf(new ExprAnythingIn(new ExprAddDouble(new VariableAttr(attr[135]), new VariableAttr(attr[252]))), new ExprAddDouble(new VariableAttr(attr[135]), new VariableAttr(attr[252])), ValueNothing.valueNothing));
      attr[619].Decimals = 0;
      attr[619].setObserver(attr[627]);
      attr[621].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[90])), new VariableAttr(attr[90]), ValueNothing.valueNothing));
      attr[621].Decimals = 0;
      attr[621].setObserver(attr[627]);
      attr[623].setExpr(ValueNothing.valueNothing);
      attr[623].Decimals = 0;
      attr[623].setObserver(attr[627]);
      attr[625].setExpr(ValueNothing.valueNothing);
      attr[625].Decimals = 0;
      attr[625].setObserver(attr[627]);
      // Total of 24 values, each of which registers attr[627] as its observer. As with attr[577],
      // the two lists must stay in step.
      attr[627].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[579]), new VariableAttr(attr[581])), new VariableAttr(attr[587])), new VariableAttr(attr[649])), new VariableAttr(attr[651])), new VariableAttr(attr[653])), new VariableAttr(attr[589])), new VariableAttr(attr[591])), new VariableAttr(attr[583])), new VariableAttr(attr[601])), new VariableAttr(attr[603])), new VariableAttr(attr[605])), new VariableAttr(attr[607])), new VariableAttr(attr[555])), new VariableAttr(attr[611])), new VariableAttr(attr[609])), new VariableAttr(attr[613])), new VariableAttr(attr[615])), new VariableAttr(attr[621])), new VariableAttr(attr[623])), new VariableAttr(attr[625])), new VariableAttr(attr[619])), new VariableAttr(attr[659])), new VariableAttr(attr[661])));
      attr[627].Decimals = 0;
      // Second number of the first 'a' button. Only 629 is emptied, while 630 gets the expression
      // below.
      attr[629].setExpr(ValueNothing.valueNothing);
      // The same negated AttrRefWithIndex expression is given to 643, the matching number of the
      // other 'a' button.
      attr[630].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      attr[632].setExpr(ValueNothing.valueNothing);
      attr[634].setExpr(ValueNothing.valueNothing);
      attr[634].Decimals = 0;
      attr[634].setObserver(attr[577]);
      // 636 holds the SSN field's value.
      attr[636].setExpr(ValueNothing.valueNothing);
      // The restriction fires only when attr[636] is locked and PnrOk rejects its value. Its
      // action is an inner ExprIf with a constant condition of 1, choosing between a Msg call with
      // s26, s31 and s32 and the action list ea33.
      attr[636].setRestriction(
         new Restriction(
            new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[636])),  new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[636])}, Cache.c1.ta30))),
            new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))));
      attr[638].setExpr(ValueNothing.valueNothing);
      attr[638].Decimals = 0;
      attr[638].setObserver(attr[577]);
      // Same sum-then-test shape, over attr[101] and attr[118].
      attr[640].setExpr(new ExprIf(new ExprAnythingIn(new ExprAddDouble(new VariableAttr(attr[101]), new VariableAttr(attr[118]))), new ExprAddDouble(new VariableAttr(attr[101]), new VariableAttr(attr[118])), ValueNothing.valueNothing));
      attr[640].Decimals = 0;
      attr[640].setObserver(attr[577]);
      attr[642].setExpr(ValueNothing.valueNothing);
      // Identical to attr[630], for the second 'a' button.
      attr[643].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // The start date defaults to attr[196] plus 1 via ExprAddDate.
      attr[645].setExpr(new ExprAddDate(new VariableAttr(attr[196]), ValueInt.valueInt1));
      // The condition needs both a failed DateOk and a present value, so an empty date never
      // triggers it. On a bad date, Msg with s26, s27 and s28 runs and the value is reset to
      // nothing. The same shape repeats on 665, 667 and 669.
      attr[645].setRestriction(
      new Restriction(
         new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[645])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[645]))),
         new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
         new ActionAssign(attr[645], ValueNothing.valueNothing)));
      // Both observers compute from 645: 667 copies it and 665 derives the end date from it.
      attr[645].setObserver(new AttrRef[] {attr[667], attr[665]});
      attr[647].setExpr(ValueNothing.valueNothing);
      attr[647].Decimals = 0;
      attr[647].setObserver(attr[577]);
      attr[649].setExpr(ValueNothing.valueNothing);
      attr[649].Decimals = 0;
      attr[649].setObserver(attr[627]);
      attr[651].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[111])), new VariableAttr(attr[111]), ValueNothing.valueNothing));
      attr[651].Decimals = 0;
      attr[651].setObserver(attr[627]);
      attr[653].setExpr(ValueNothing.valueNothing);
      attr[653].Decimals = 0;
      attr[653].setObserver(attr[627]);
      attr[655].setExpr(ValueNothing.valueNothing);
      attr[655].Decimals = 0;
      attr[655].setObserver(attr[577]);
      attr[657].setExpr(new ExprIf(new ExprAnythingIn(new ExprAddDouble(new VariableAttr(attr[66]), new VariableAttr(attr[202]))), new ExprAddDouble(new VariableAttr(attr[66]), new VariableAttr(attr[202])), ValueNothing.valueNothing));
      attr[657].Decimals = 0;
      attr[657].setObserver(attr[577]);
      attr[659].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[155])), new VariableAttr(attr[155]), ValueNothing.valueNothing));
      attr[659].Decimals = 0;
      attr[659].setObserver(attr[627]);
      attr[661].setExpr(ValueNothing.valueNothing);
      attr[661].Decimals = 0;
      attr[661].setObserver(attr[627]);
      attr[663].setExpr(ValueNothing.valueNothing);
      attr[663].Decimals = 0;
      attr[663].setObserver(attr[577]);
      // End date: if 645 holds anything, its year plus 1 with the same month and day, then minus 1
      // via ExprSubDate. A value with year Y, month M and day D becomes the date Y+1, M, D, less
      // 1; an empty 645 leaves this empty.
      attr[665].setExpr(new ExprIf(
         new ExprAnythingIn(new VariableAttr(attr[645])),
         new ExprSubDate(
            new ExprTriNewDate(
               new ExprAddInt(
                  new ExprYear(
                     new VariableAttr(attr[645])),
                  ValueInt.valueInt1),
               new ExprMonth(
                  new VariableAttr(attr[645])),
               new ExprDay(
                  new VariableAttr(attr[645]))),
            ValueInt.valueInt1),
         ValueNothing.valueNothing));
      // Same DateOk check as on 645, applied to the derived end date.
      attr[665].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprNot(
                  new ExprExtFun("DateOk",
                                    Type.typeBool,
                                    new Expr[] {new VariableAttr(attr[665])},
                                    Cache.c1.ta25)),
               new ExprAnythingIn(
                  new VariableAttr(attr[665]))),
            new ExprExtFun("Msg",
                              Type.typeBool,
                              new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
                              Cache.c1.ta29),
            new ActionAssign(attr[665], ValueNothing.valueNothing)));
      // 669 copies this value, so it observes it, just as 665 observes 645.
      attr[665].setObserver(attr[669]);
      // Copies 645 with no AnythingIn test, so an empty start date passes through as is.
      attr[667].setExpr(new VariableAttr(attr[645]));
      attr[667].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprNot(
                  new ExprExtFun("DateOk",
                                    Type.typeBool,
                                    new Expr[] {new VariableAttr(attr[667])},
                                    Cache.c1.ta25)),
               new ExprAnythingIn(
                  new VariableAttr(attr[667]))),
            new ExprExtFun("Msg",
                              Type.typeBool,
                              new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
                              Cache.c1.ta29),
            new ActionAssign(attr[667], ValueNothing.valueNothing)));
      // Mirrors the end date the same way 667 mirrors the start date.
      attr[669].setExpr(new VariableAttr(attr[665]));
      attr[669].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprNot(
                  new ExprExtFun("DateOk",
                                    Type.typeBool,
                                    new Expr[] {new VariableAttr(attr[669])},
                                    Cache.c1.ta25)),
               new ExprAnythingIn(
                  new VariableAttr(attr[669]))),
            new ExprExtFun("Msg",
                              Type.typeBool,
                              new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
                              Cache.c1.ta29),
            new ActionAssign(attr[669], ValueNothing.valueNothing)));
      // The last three summands of attr[577], for the fields at 670, 672 and 674.
      attr[671].setExpr(ValueNothing.valueNothing);
      attr[671].Decimals = 0;
      attr[671].setObserver(attr[577]);
      attr[673].setExpr(ValueNothing.valueNothing);
      attr[673].Decimals = 0;
      attr[673].setObserver(attr[577]);
      attr[675].setExpr(ValueNothing.valueNothing);
      attr[675].Decimals = 0;
      // attr[675] is the last of the 26 summands. After it, the FirstAttrNo and LastAttrNo
      // children are set to 543 and 675, the same range the single-name constructor stores.
      attr[675].setObserver(attr[577]);

      ((Attr)subNode[0]).setExpr(543);
      ((Attr)subNode[1]).setExpr(675);
   }
}
