/*
 * Builds one form page as a node tree and then wires attributes 554 through 657 into a network of
 * formulas. The constructor creates 42 children: plain Attr values, four groups and a run of
 * fields, each given the first number of its attribute block. buildRef reads the form-wide attr
 * and node arrays. It gives each attribute a defining expression, optional restrictions that run
 * actions when their condition holds, and an observer list naming the attributes that read it.
 * Values flow from a row selected through attr[201], through amounts such as 653, 655 and 632,
 * down to the ratio in 615.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BFA2__sid4 : LandaRio.Delf.Base.Page {
    public Page__BFA2__sid4() {
      Console.WriteLine("Loading Page__BFA2__sid4");
    }

    /// <summary>
    /// Delegates with a null name array, so the base and all 42 children are built first.
    /// Afterwards it wraps the single name in a one-element array and records the page's attribute
    /// range 554..657. The string[] constructor does not set this range itself.
    /// </summary>
    public Page__BFA2__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, Int32 nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] names = {name};
      this.name = names;
      this.firstAttrNo = 554;
      this.lastAttrNo = 657;
    }

    public Page__BFA2__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Children are created in this fixed order, and each receives the first number of its
      // attribute block. The gaps between successive numbers show the block sizes: BB spans
      // 565..572 before KapUnderlag starts at 573, and each StandardButton or Villkorad field
      // takes three numbers, as with 601 to 604. The last field starts at 656, leaving 657 as
      // lastAttrNo.
      subNode = new LandaRio.Delf.Base.Section[42];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 554, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 555, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 556, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 557, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 558, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 559, TypeUserDef.tPAGENO(), 4);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 560, Cache.c1.t13);
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 561, Type.typeBool);
      subNode[8] = new Attr(formRoot, this, "ShowInPrintDlgCapego", 562, Type.typeBool);
      subNode[9] = new Attr(formRoot, this, "Klyvning", 563, Type.typeBool);
      subNode[10] = new Attr(formRoot, this, "RensaSidan4", 564, Type.typeBool);
      subNode[11] = new Group__BFA2__sid4__BB(formRoot, this, "BB", 565);
      subNode[12] = new Group__BFA2__sid4__KapUnderlag(formRoot, this, "KapUnderlag", 573);
      subNode[13] = new Group__BFA2__sid4__OKUppdatera(formRoot, this, "OKUppdatera", 583);
      subNode[14] = new Group__BFA2__sid4__Sput(formRoot, this, "Sput", 590);
      subNode[15] = new Field___ArsAmount(formRoot, this, Cache.c1.f41, 597);
      subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 599);
      subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 601, 'a');
      subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 604, 'a');
      subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, 607);
      subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 609);
      subNode[21] = new Field__VillkoradDate(formRoot, this, Cache.c1.f18, 611);
      subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 614);
      subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 616, 'a');
      subNode[24] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f19, 619);
      subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f322, 622, 'a');
      subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 625);
      subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 627);
      subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 629);
      subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 631);
      subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 633);
      subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 635);
      subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 637);
      subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 639);
      subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 641, 'a');
      subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 644);
      subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 646);
      subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 648);
      subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 650);
      subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 652);
      subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 654);
      subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 656);
    }

    public override void buildRef() {
      Attr[]    attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is rebuilt on every call, before any wiring.
      initSubNodeHash();
      // Only the first call reaches base.buildRef. Later calls still re-run every child's buildRef
      // and all the assignments below, and children are wired before this page's own expressions
      // are set.
      if(!buildRef_hasBeenCalled)
	base.buildRef();
      for(int i = 0; i < subNode.Length; i ++)
	subNode[i].buildRef();
      attr[554].setExpr(1);
      attr[555].setExpr(2);
      attr[556].setExpr(ValueNothing.valueNothing);
      {
	AttrRef[] tmp = {attr[621], attr[613], attr[591], attr[612], attr[620]};
	// 556 has no formula of its own. Its observers include 612, 613, 620 and 621, whose
	// restrictions test 556, so changing it re-checks the date, the amount and their flags.
	attr[556].setObserver(tmp);
      }
      attr[557].setExpr(ValueNothing.valueNothing);
      attr[558].setExpr(ValueNothing.valueNothing);
      attr[559].setExpr(4);
      attr[560].setExpr(new ExprList(new Expr[] {}));
      // True when either 620 or 572 holds any value. 562 repeats the same formula, and both are
      // listed among the observers of 620.
      attr[561].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[620])), new ExprAnythingIn(new VariableAttr(attr[572]))));
      attr[562].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[620])), new ExprAnythingIn(new VariableAttr(attr[572]))));
      // 563 mirrors 628, whose default is 0 and whose observer list names 563; a change then
      // propagates on to 569.
      attr[563].setExpr(new VariableAttr(attr[628]));
      attr[563].setObserver(new AttrRef[] {attr[569]});
      attr[564].setExpr(ValueNothing.valueNothing);
      // Acts as a reset trigger. Once 564 becomes true, the actions assign 0 to 612, 620, 596,
      // 567, 572 and 569 with the flag true. 564 itself is set back to 0 last, with the flag
      // false, so its condition reads false afterwards.
      attr[564].setRestriction(new Restriction(new VariableAttr(attr[564]), new Expr[] {new ActionAssign(attr[612], ValueInt.New(0), true), new ActionAssign(attr[620], ValueInt.New(0), true), new ActionAssign(attr[596], ValueInt.New(0), true), new ActionAssign(attr[567], ValueInt.New(0), true), new ActionAssign(attr[572], ValueInt.New(0), true), new ActionAssign(attr[569], ValueInt.New(0), true), new ActionAssign(attr[564], ValueInt.New(0), false)}));
      // 598 takes the year of 612 when 612 has a value, otherwise nothing.
      attr[598].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[612])), new ExprYear(new VariableAttr(attr[612])), ValueNothing.valueNothing));
      // Three restrictions normalise 598. A value between c1.i260 and c1.i384 inclusive gets
      // c1.i385 added. A value from 0 up to but below c1.i260 gets valueInt2000 added. A value
      // strictly between i384 and i385, a negative value, or one above valueInt2000 plus i260
      // shows a Msg and clears 598.
      attr[598].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[598])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[598]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[598]), Cache.c1.i384))), new Expr[] {new ActionAssign(attr[598], new ExprAddInt(new VariableAttr(attr[598]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[598])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[598]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[598]), Cache.c1.i260))), new Expr[] {new ActionAssign(attr[598], new ExprAddInt(new VariableAttr(attr[598]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[598])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[598]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[598]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[598]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[598]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[598], ValueNothing.valueNothing, false)})});
      // 600 is 572 minus the larger of 657 and 582, minus 594, but only when 572 is positive and
      // the result is not negative. For example, 572=1000, 657=300, 582=200 and 594=100 give
      // 1000-300-100=600; with 594=800 the result would be -100, so 600 is nothing.
      attr[600].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[572]), ValueInt.valueInt0), new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[572]), new ExprMaxDouble(new VariableAttr(attr[657]), new VariableAttr(attr[582]))), new VariableAttr(attr[594])), ValueInt.valueInt0)), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[572]), new ExprMaxDouble(new VariableAttr(attr[657]), new VariableAttr(attr[582]))), new VariableAttr(attr[594])), ValueNothing.valueNothing));
      attr[600].Decimals = 0;
      attr[600].setObserver(new AttrRef[] {attr[569]});
      attr[602].setExpr(ValueNothing.valueNothing);
      // 603 and 606 read the same indexed reference, and 618, 624 and 643 hold its negation.
      attr[603].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
      attr[605].setExpr(ValueNothing.valueNothing);
      attr[606].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
      // 608 defaults to the constant c11.f5134 and keeps four decimals.
      attr[608].setExpr(Cache.c11.f5134);
      attr[608].Decimals = 4;
      // ExprNot(0) is constant true, so the clamp depends only on 608 being present and above
      // c1.f51. It then shows a Msg and resets 608 to c1.f51; 615 carries the same rule.
      attr[608].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[608]))), new ExprGtDouble(new VariableAttr(attr[608]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[608], Cache.c1.f51, false)}));
      // 610 multiplies by 608, so it is notified when 608 changes.
      attr[608].setObserver(attr[610]);
      // Sum of two truncated products: 626 times the rate in 608, plus 640 times c3.f1451. Each
      // term is truncated separately before they are added.
      attr[610].setExpr(new ExprAddInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[626]), new VariableAttr(attr[608]))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[640]), Cache.c3.f1451))));
      attr[610].Decimals = 0;
      attr[610].setObserver(new AttrRef[] {attr[615]});
      // Selects the entry at index 201 plus one. When that entry's column 203 equals c16.s7533 and
      // its column 205 equals c3.i1406, 612 takes the entry's column 274; otherwise 612 is
      // nothing.
      attr[612].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[203]))), Cache.c16.s7533), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[205]))), Cache.c3.i1406)), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[274]))), ValueNothing.valueNothing));
      // The first restriction shows a Msg and clears 612 when a present value fails DateOk. The
      // second fires on a valid date while 556 is set and the year differs from c3.i1406. It shows
      // a Msg built from c16.s7660, that year constant and c10.s4825, then sets 613 to 0. The
      // following ExprIf has the constant condition 1, so it then clears 612.
      attr[612].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[612])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[612]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[612], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[612])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[612]))), new ExprAndBool(new VariableAttr(attr[556]), new ExprNeqInt(new ExprYear(new VariableAttr(attr[612])), Cache.c3.i1406))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[613])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, new ExprAddString(new ExprAddString(Cache.c16.s7660, new ExprInt2String(Cache.c3.i1406)), Cache.c10.s4825), Cache.c16.s7666}, Cache.c1.ta29), new ActionAssign(attr[613], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[612], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[612], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
      {
	AttrRef[] tmp = {attr[613], attr[598], attr[592]};
	// 613 and 598 read 612 here, and 592 is notified as well.
	attr[612].setObserver(tmp);
      }
      attr[613].setExpr(1);
      // 613 starts at 1. It is reset to 0 whenever 612 is empty or the 556-and-year mismatch no
      // longer holds, mirroring the second restriction on 612.
      attr[613].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[612]))), new ExprNot(new ExprAndBool(new VariableAttr(attr[556]), new ExprNeqInt(new ExprYear(new VariableAttr(attr[612])), Cache.c3.i1406)))), new Expr[] {new ActionAssign(attr[613], ValueInt.New(0), true)}));
      // 615 is 610 / 655, but only when that ratio lies in (0, 1]. For example, 610=250 and
      // 655=1000 give 0.25. A negative 655, or a 610 above 655, leaves 615 as nothing.
      attr[615].setExpr(new ExprIf(new ExprAndBool(new ExprLeDouble(new ExprDivDouble(new VariableAttr(attr[610]), new VariableAttr(attr[655])), ValueInt.valueInt1), new ExprGtDouble(new ExprDivDouble(new VariableAttr(attr[610]), new VariableAttr(attr[655])), ValueInt.valueInt0)), new ExprDivDouble(new VariableAttr(attr[610]), new VariableAttr(attr[655])), ValueNothing.valueNothing));
      attr[615].Decimals = 4;
      attr[615].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[615]))), new ExprGtDouble(new VariableAttr(attr[615]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[615], Cache.c1.f51, false)}));
      attr[617].setExpr(ValueNothing.valueNothing);
      attr[618].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // Uses the same row test as 612, but takes Abs_449 of the entry's column 207.
      attr[620].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[203]))), Cache.c16.s7533), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[205]))), Cache.c3.i1406)), new ExprMakeDefined(new ExprFun(FunUserDef.Abs_449, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[207]))})), ValueNothing.valueNothing));
      // When 556 is set and 620 exceeds a present 630, a Msg is shown and 621 is set to 0. The
      // constant-true ExprIf that follows then clears 620.
      attr[620].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[620])), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[630])), new ExprGtInt(new VariableAttr(attr[620]), new VariableAttr(attr[630]))), new VariableAttr(attr[556]))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[621])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c16.s7662, Cache.c16.s7663}, Cache.c1.ta29), new ActionAssign(attr[621], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[620], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[620], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
      {
	AttrRef[] tmp = {attr[621], attr[653], attr[592], attr[594], attr[580], attr[576], attr[582], attr[657], attr[562], attr[561], attr[36]};
	// Includes 561, 562, 621, 653 and 657, which read 620 in this method.
	attr[620].setObserver(tmp);
      }
      attr[621].setExpr(1);
      // Works like 613: it starts at 1 and is reset to 0 once 620 is empty, or no longer exceeds
      // 630 while 556 is set.
      attr[621].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[620]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[630])), new ExprGtInt(new VariableAttr(attr[620]), new VariableAttr(attr[630]))), new VariableAttr(attr[556])))), new Expr[] {new ActionAssign(attr[621], ValueInt.New(0), true)}));
      attr[623].setExpr(ValueNothing.valueNothing);
      attr[624].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // 626 copies 569 when present, feeding both 632 and 610.
      attr[626].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[569])), new VariableAttr(attr[569]), ValueNothing.valueNothing));
      attr[626].Decimals = 0;
      attr[626].setObserver(new AttrRef[] {attr[632], attr[610]});
      attr[628].setExpr(0);
      attr[628].setObserver(attr[563]);
      // Reads column 238 at index 201 itself, not at 201 plus one as 612 and 620 do. A
      // non-positive value gives nothing.
      attr[630].setExpr(new ExprIf(new ExprGtInt(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[201]), new VariableAttr(attr[238]))), ValueInt.valueInt0), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[201]), new VariableAttr(attr[238]))), ValueNothing.valueNothing));
      {
	AttrRef[] tmp = {attr[621], attr[653], attr[592], attr[594], attr[576], attr[582], attr[657], attr[620], attr[36]};
	attr[630].setObserver(tmp);
      }
      // 632 is 655 - 626 when that is not negative; 655=1000 and 626=100 give 900.
      attr[632].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[655]), new VariableAttr(attr[626])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[655]), new VariableAttr(attr[626])), ValueNothing.valueNothing));
      attr[632].Decimals = 0;
      attr[632].setObserver(new AttrRef[] {attr[645], attr[634]});
      // 634 is the smaller of 594 and 632, when 632 is positive; with 632=900 and 594=600 it is
      // 600.
      attr[634].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[632]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[594]), new VariableAttr(attr[632])), ValueNothing.valueNothing));
      attr[634].Decimals = 0;
      attr[634].setObserver(new AttrRef[] {attr[647], attr[636]});
      // Two thirds of 634, rounded, so 600 gives 400.
      attr[636].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[634])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[634]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing));
      attr[636].Decimals = 0;
      attr[636].setObserver(attr[640]);
      // Applies PosValue_463 to 645 - 647, which copy 632 and 634; in the running example that is
      // 900 - 600 = 300.
      attr[638].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[645]), new VariableAttr(attr[647]))}));
      attr[638].Decimals = 0;
      attr[638].setObserver(attr[640]);
      // 640 is 636 + 638, the amount that 610 multiplies by c3.f1451.
      attr[640].setExpr(new ExprAddDouble(new VariableAttr(attr[636]), new VariableAttr(attr[638])));
      attr[640].Decimals = 0;
      attr[640].setObserver(attr[610]);
      attr[642].setExpr(ValueNothing.valueNothing);
      attr[643].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // 645 and 647 are plain copies that route 632 and 634 into 638.
      attr[645].setExpr(new VariableAttr(attr[632]));
      attr[645].Decimals = 0;
      attr[645].setObserver(attr[638]);
      attr[647].setExpr(new VariableAttr(attr[634]));
      attr[647].Decimals = 0;
      attr[647].setObserver(attr[638]);
      // 649 is Abs_450 of 655, set only when 572 is present and 655 is negative.
      attr[649].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[572])), new ExprLtDouble(new VariableAttr(attr[655]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[655])}), ValueNothing.valueNothing));
      attr[649].Decimals = 0;
      attr[649].setObserver(new AttrRef[] {attr[651]});
      // 651 is two thirds of 649 times c10.f4773, rounded.
      attr[651].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[649])), new ExprRound1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[649]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3)), Cache.c10.f4773)), ValueNothing.valueNothing));
      attr[651].Decimals = 0;
      // 653 is column 236 at index 201 times 620/630. It is set only when 620 is present, 630 is
      // non-zero and the column value is positive; for example, 5000 * 20/100 = 1000.
      attr[653].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[620])), new ExprNeqInt(new VariableAttr(attr[630]), ValueInt.valueInt0)), new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[201]), new VariableAttr(attr[236]))), ValueInt.valueInt0), new ExprMulDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[201]), new VariableAttr(attr[236]))), new ExprDivDouble(new VariableAttr(attr[620]), new VariableAttr(attr[630]))), ValueNothing.valueNothing), ValueNothing.valueNothing));
      attr[653].Decimals = 0;
      attr[653].setObserver(new AttrRef[] {attr[655]});
      // 655 is 572 - 653 when both are present. 572=2000 and 653=1000 give 1000, the 655 used in
      // the examples above.
      attr[655].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[572])), new ExprAnythingIn(new VariableAttr(attr[653]))), new ExprSubDouble(new VariableAttr(attr[572]), new VariableAttr(attr[653])), ValueNothing.valueNothing));
      attr[655].Decimals = 0;
      attr[655].setObserver(new AttrRef[] {attr[649], attr[615], attr[632]});
      // 657 is column 232 at index 201 plus one, multiplied by 620, under the same guard as 653.
      // 600 is notified because it subtracts 657.
      attr[657].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[620])), new ExprNeqInt(new VariableAttr(attr[630]), ValueInt.valueInt0)), new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[232]))), ValueInt.valueInt0), new ExprMulDouble(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[232]))), new VariableAttr(attr[620])), ValueNothing.valueNothing), ValueNothing.valueNothing));
      attr[657].Decimals = 0;
      attr[657].setObserver(new AttrRef[] {attr[600]});
      ((Attr) subNode[0]).setExpr(554);
      ((Attr) subNode[1]).setExpr(657);
    }
}
