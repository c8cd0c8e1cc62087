/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires the page's
 * calculation rules. The constructors create the child nodes with absolute attribute numbers from
 * 449 to 552. buildRef runs later: it prepares the subnode hash, runs the base setup once, lets
 * each child build its own references, and then attaches expressions, restrictions and observer
 * lists to entries of the form-wide attribute table. Many values feed one another in chains, for
 * example 494 into 534, 534 into 520, 520 into 504 and 504 into 509.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose children are numbered inside one contiguous block of the form's attribute table.
/// buildRef addresses those children by their absolute numbers.
/// </summary>
public class Page__BFA2__sid3 : Page {
  /// <summary>
  /// Only logs the load. It creates no children and sets no attribute range, so subNode keeps its
  /// default.
  /// </summary>
  public Page__BFA2__sid3(){
    Console.WriteLine("Loading Page__BFA2__sid3");
  }
  /// <summary>
  /// Passes a null names array to the array constructor, which builds all children, then replaces
  /// the name with a one-element array. The range 449..552 runs from the first child number to the
  /// last attribute that buildRef gives an expression.
  /// </summary>
  public Page__BFA2__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
    firstAttrNo = 449;
    lastAttrNo  = 552;
  }
  /// <summary>
  /// The base constructor runs before subNode is filled, so each child receives a fully based
  /// parent reference through this.
  /// </summary>
  public Page__BFA2__sid3(Form formRoot, Section parent, string[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo)
  {
    // Order matters: buildRef casts subNode[0] and subNode[1] to Attr. Each group or field start
    // number leaves a gap before the next, for example BB at 460 and KapUnderlag at 467, and
    // buildRef reads attributes inside those gaps, such as 462 and 466.
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo", 449, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 450, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 451, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 452, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 453, Type.typeInt),
      new Attr(formRoot, this, "nr", 454, TypeUserDef.tPAGENO(), 3),
      new Attr(formRoot, this, "FieldNotes", 455, Cache.c1.t13),
      new Attr(formRoot, this, "ShowInPrintDlg", 456, Type.typeBool),
      new Attr(formRoot, this, "ShowInPrintDlgCapego", 457, Type.typeBool),
      new Attr(formRoot, this, "Klyvning", 458, Type.typeBool),
      new Attr(formRoot, this, "RensaSidan3", 459, Type.typeBool),
      new Group__BFA2__sid3__BB(formRoot, this, "BB", 460),
      new Group__BFA2__sid3__KapUnderlag(formRoot, this, "KapUnderlag", 467),
      new Group__BFA2__sid3__OKUppdatera(formRoot, this, "OKUppdatera", 477),
      new Group__BFA2__sid3__Sput(formRoot, this, "Sput", 484),
      new Field___ArsAmount(formRoot, this, Cache.c1.f41, 491),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 493),
      new Field__StandardButton(formRoot, this, Cache.c1.f15, 495, 'a'),
      new Field__StandardButton(formRoot, this, Cache.c1.f308, 498, 'a'),
      new Field__StandardPercent(formRoot, this, Cache.c1.f17, 501),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 503),
      new Field__VillkoradDate(formRoot, this, Cache.c1.f18, 505),
      new Field__StandardPercent(formRoot, this, Cache.c1.f89, 508),
      new Field__StandardButton(formRoot, this, Cache.c1.f44, 510, 'a'),
      new Field__VillkoradAmount(formRoot, this, Cache.c1.f19, 513),
      new Field__StandardButton(formRoot, this, Cache.c1.f322, 516, 'a'),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 519),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 521),
      new Field__StandardAmount(formRoot, this, Cache.c1.f20, 523),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 525),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 527),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 529),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 531),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 533, 0),
      new Field__StandardButton(formRoot, this, Cache.c1.f326, 536, 'a'),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 539),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 541),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 543),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 545),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 547),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 549),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 551),
    };
  }
  /// <summary>
  /// Must run after construction, because it indexes formRoot.attr by absolute numbers. Each
  /// expression set here reads or writes entries created by this page's children or by other pages,
  /// for example 201 and 203.
  /// </summary>
  public override void buildRef()
  {
    // The form-wide table indexed by absolute attribute number, shared by every page.
    Attr[]  attr = formRoot.attr;
    Section[]  node = formRoot.node;

    // The hash is rebuilt on every call, before the once-only base step.
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice when buildRef is called again.
    if ( ! buildRef_hasBeenCalled )
    {
      base.buildRef();
    }

    // Children finish their own wiring before this page overwrites or extends rules on the
    // attributes they own.
    for ( int i=0; i<subNode.Length; i++ )
    {
      subNode[i].buildRef();
    }

    attr[449].setExpr(1);
    attr[450].setExpr(2);
    attr[451].setExpr(ValueNothing.valueNothing);
    // Visibility takes part in the restrictions of 506, 507, 514 and 515, so these attributes
    // appear in its observer list and are notified when it changes.
    attr[451].setObserver(new AttrRef[] {attr[515], attr[507], attr[485], attr[506], attr[514]});
    attr[452].setExpr(ValueNothing.valueNothing);
    attr[453].setExpr(ValueNothing.valueNothing);
    attr[454].setExpr(3);
    attr[455].setExpr(new ExprList());
    // True when either 514 or 466 holds anything. 457 uses the same formula.
    attr[456].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[514])), new ExprAnythingIn(new VariableAttr(attr[466]))));
    attr[457].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[514])), new ExprAnythingIn(new VariableAttr(attr[466]))));
    // Mirrors 522, whose own observer list points back here. 534 is notified because its branches
    // test 458.
    attr[458].setExpr(new VariableAttr(attr[522]));
    attr[458].setObserver(new AttrRef[] {attr[534]});
    attr[459].setExpr(ValueNothing.valueNothing);
    // A one-shot reset. When 459 is true, the listed attributes are assigned 0 in order, and 459
    // itself is cleared last, so the trigger disarms only after every other reset has been issued.
    attr[459].setRestriction(new Restriction(new VariableAttr(attr[459]), new ActionAssign(attr[506], ValueInt.New(0), true), new ActionAssign(attr[514], ValueInt.New(0), true), new ActionAssign(attr[490], ValueInt.New(0), true), new ActionAssign(attr[462], ValueInt.New(0), true), new ActionAssign(attr[466], ValueInt.New(0), true), new ActionAssign(attr[548], ValueInt.New(0), true), new ActionAssign(attr[552], ValueInt.New(0), true), new ActionAssign(attr[476], ValueInt.New(0), true), new ActionAssign(attr[488], ValueInt.New(0), true), new ActionAssign(attr[534], ValueInt.New(0), true), new ActionAssign(attr[459], ValueInt.New(0), false)));
    // Year taken from the date in 506, or nothing when 506 is empty. Because 506 lists 492 as an
    // observer, a date change refreshes it.
    attr[492].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[506])), new ExprYear(new VariableAttr(attr[506])), ValueNothing.valueNothing));
    // Three restrictions normalise the year. A value between i260 and i384 is raised by i385. A
    // value from 0 up to below i260 gets 2000 added, so 5 becomes 2005. Values above 2000+i260,
    // negative values, or values strictly between i384 and i385 raise a message and clear 492.
    attr[492].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[492])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[492]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[492]), Cache.c1.i384))), new ActionAssign(attr[492], new ExprAddInt(new VariableAttr(attr[492]), Cache.c1.i385), false)), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[492])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[492]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[492]), Cache.c1.i260))), new ActionAssign(attr[492], new ExprAddInt(new VariableAttr(attr[492]), ValueInt.valueInt2000), false)), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[492])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[492]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[492]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[492]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[492]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[492], ValueNothing.valueNothing, false))});
    // Remainder of 466 after subtracting the larger of 552 and 476, then 488. It is kept only when
    // 466 is positive and the result is not negative. Example: 1000 − max(300, 200) − 100 = 600. A
    // result of −50 gives nothing.
    attr[494].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[466]), ValueInt.valueInt0), new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[466]), new ExprMaxDouble(new VariableAttr(attr[552]), new VariableAttr(attr[476]))), new VariableAttr(attr[488])), ValueInt.valueInt0)), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[466]), new ExprMaxDouble(new VariableAttr(attr[552]), new VariableAttr(attr[476]))), new VariableAttr(attr[488])), ValueNothing.valueNothing));
    attr[494].Decimals = 0;
    attr[494].setObserver(new AttrRef[] {attr[534]});
    attr[496].setExpr(ValueNothing.valueNothing);
    attr[497].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
    attr[499].setExpr(ValueNothing.valueNothing);
    attr[500].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
    // Starts as a cached constant. Its restriction caps it at Cache.c1.f51: a larger value shows a
    // message and is replaced by f51. The leading ExprNot(0) term keeps that part of the guard
    // constant.
    attr[502].setExpr(Cache.c11.f5134);
    attr[502].Decimals = 4;
    attr[502].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[502]))), new ExprGtDouble(new VariableAttr(attr[502]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[502], Cache.c1.f51, false)));
    attr[502].setObserver(attr[504]);
    // Each product is truncated before the two are added. Example: 520 = 1000 and 502 = 0.25 give
    // 250, plus the truncated 532 × c3.f1451.
    attr[504].setExpr(new ExprAddInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[520]), new VariableAttr(attr[502]))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[532]), Cache.c3.f1451))));
    attr[504].Decimals = 0;
    attr[504].setObserver(new AttrRef[] {attr[509]});
    // Uses row attr[201]+1 of the lists 203, 205 and 274. The date is taken from 274 only when
    // that row's 203 entry equals s7533 and its 205 entry equals i141. Otherwise 506 is nothing.
    attr[506].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[203]))), Cache.c16.s7533), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[205]))), Cache.c1.i141)), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[274]))), ValueNothing.valueNothing));
    // A date that fails DateOk is reported and cleared. A valid date whose year differs from i141
    // while the page is visible shows a message built around i141 and sets 507 to 0. The constant
    // guards then select the branch that clears 506.
    attr[506].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[506])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[506]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[506], ValueNothing.valueNothing, false)), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[506])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[506]))), new ExprAndBool(new VariableAttr(attr[451]), new ExprNeqInt(new ExprYear(new VariableAttr(attr[506])), Cache.c1.i141))), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[507])), ValueInt.New(1)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, new ExprAddString(new ExprAddString(Cache.c16.s7660, new ExprInt2String(Cache.c1.i141)), Cache.c10.s4825), Cache.c16.s7661}, Cache.c1.ta29), new ActionAssign(attr[507], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[506], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[506], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))));
    attr[506].setObserver(new AttrRef[] {attr[507], attr[492], attr[486]});
    // Flag read by the second restriction on 506. It is set back to 0 once 506 is empty or the
    // year condition no longer holds.
    attr[507].setExpr(1);
    attr[507].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[506]))), new ExprNot(new ExprAndBool(new VariableAttr(attr[451]), new ExprNeqInt(new ExprYear(new VariableAttr(attr[506])), Cache.c1.i141)))), new ActionAssign(attr[507], ValueInt.New(0), true)));
    // Share of 550 taken by 504, kept only in the range (0, 1]. Example: 250 / 1000 = 0.25. A
    // value of 1200 / 1000 gives nothing. Like 502, it is capped at f51 with a message.
    attr[509].setExpr(new ExprIf(new ExprAndBool(new ExprLeDouble(new ExprDivDouble(new VariableAttr(attr[504]), new VariableAttr(attr[550])), ValueInt.valueInt1), new ExprGtDouble(new ExprDivDouble(new VariableAttr(attr[504]), new VariableAttr(attr[550])), ValueInt.valueInt0)), new ExprDivDouble(new VariableAttr(attr[504]), new VariableAttr(attr[550])), ValueNothing.valueNothing));
    attr[509].Decimals = 4;
    attr[509].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[509]))), new ExprGtDouble(new VariableAttr(attr[509]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[509], Cache.c1.f51, false)));
    attr[511].setExpr(ValueNothing.valueNothing);
    attr[512].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Same row test as 506, but the value is the absolute value of that row's 207 entry.
    attr[514].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[203]))), Cache.c16.s7533), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[205]))), Cache.c1.i141)), new ExprMakeDefined(new ExprFun(FunUserDef.Abs_449, new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[207])))), ValueNothing.valueNothing));
    // When the page is visible and 514 exceeds a present 524, a message follows the same
    // constant-guarded pattern as 506. It zeroes the 515 flag, and 514 is then cleared.
    attr[514].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[514])), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[524])), new ExprGtInt(new VariableAttr(attr[514]), new VariableAttr(attr[524]))), new VariableAttr(attr[451]))), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[515])), ValueInt.New(1)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c16.s7662, Cache.c16.s7663}, Cache.c1.ta29), new ActionAssign(attr[515], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[514], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[514], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))));
    // Every attribute that reads 514 is listed here, including the amounts 548 and 552 and the
    // print flags 456 and 457.
    attr[514].setObserver(new AttrRef[] {attr[515], attr[486], attr[488], attr[474], attr[470], attr[476], attr[552], attr[548], attr[457], attr[456], attr[35]});
    attr[515].setExpr(1);
    attr[515].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[514]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[524])), new ExprGtInt(new VariableAttr(attr[514]), new VariableAttr(attr[524]))), new VariableAttr(attr[451])))), new ActionAssign(attr[515], ValueInt.New(0), true)));
    attr[517].setExpr(ValueNothing.valueNothing);
    attr[518].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Copy of 534 for use in 504, 464 and an indexed selection elsewhere in the form.
    attr[520].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[534])), new VariableAttr(attr[534]), ValueNothing.valueNothing));
    attr[520].Decimals = 0;
    attr[520].setObserver(new AttrRef[] {new AttrRefWithSelection(217, 710, 2, 1), attr[504], attr[464]});
    attr[522].setExpr(0);
    attr[522].setObserver(attr[458]);
    // Reads row attr[201] itself, not attr[201]+1. Only positive entries of 238 are kept, so 0
    // gives nothing, and 548 and 552 can divide or multiply by it safely only in that case.
    attr[524].setExpr(new ExprIf(new ExprGtInt(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[201]), new VariableAttr(attr[238]))), ValueInt.valueInt0), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[201]), new VariableAttr(attr[238]))), ValueNothing.valueNothing));
    attr[524].setObserver(new AttrRef[] {attr[515], attr[486], attr[488], attr[470], attr[476], attr[552], attr[548], attr[514], attr[35]});
    // The smaller of 488 and 464, used only when 464 is positive.
    attr[526].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[464]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[488]), new VariableAttr(attr[464])), ValueNothing.valueNothing));
    attr[526].Decimals = 0;
    attr[526].setObserver(new AttrRef[] {attr[542], attr[528]});
    // Two thirds of 526, rounded. Example: 900 gives 600.
    attr[528].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[526])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[526]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing));
    attr[528].Decimals = 0;
    attr[528].setObserver(attr[532]);
    // Passes 464 − 526, through their copies 540 and 542, to PosValue_463.
    attr[530].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[540]), new VariableAttr(attr[542]))));
    attr[530].Decimals = 0;
    attr[530].setObserver(attr[532]);
    // Sum of the rounded two-thirds part and the PosValue part. It feeds back into 504 and into
    // two indexed selections on another node.
    attr[532].setExpr(new ExprAddDouble(new VariableAttr(attr[528]), new VariableAttr(attr[530])));
    attr[532].Decimals = 0;
    attr[532].setObserver(new AttrRef[] {new AttrRefWithSelection(217, 776, 2, 1), new AttrRefWithSelection(217, 752, 2, 1), attr[504]});
    // The first branch takes the row's 282 entry when 462 is set and the row test of 506 matches.
    // Otherwise 494 is compared with the cap 100 × c5.i2063. When 458 is set, 494 is scaled by
    // c16.f7664 and, above the cap, limited by min. When 458 is clear, the result is the cap or
    // 494 itself. The 600 from 494's example, if under the cap with 458 clear, passes through
    // unchanged.
    attr[534].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[462]), new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[203]))), Cache.c16.s7533)), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[205]))), Cache.c1.i141)), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[282]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[494])), new ExprGtDouble(new VariableAttr(attr[494]), new ExprMulDouble(ValueInt.valueInt100, Cache.c5.i2063))), new VariableAttr(attr[458])), new ExprMinDouble(new ExprMulDouble(ValueInt.valueInt100, Cache.c5.i2063), new ExprMulDouble(new VariableAttr(attr[494]), Cache.c16.f7664)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[494])), new ExprGtDouble(new VariableAttr(attr[494]), new ExprMulDouble(ValueInt.valueInt100, Cache.c5.i2063))), new ExprNot(new VariableAttr(attr[458]))), new ExprMulDouble(ValueInt.valueInt100, Cache.c5.i2063), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[494])), new ExprLeDouble(new VariableAttr(attr[494]), new ExprMulDouble(ValueInt.valueInt100, Cache.c5.i2063))), new VariableAttr(attr[458])), new ExprMulDouble(new VariableAttr(attr[494]), Cache.c16.f7664), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[494])), new ExprLeDouble(new VariableAttr(attr[494]), new ExprMulDouble(ValueInt.valueInt100, Cache.c5.i2063))), new ExprNot(new VariableAttr(attr[458]))), new VariableAttr(attr[494]), ValueNothing.valueNothing))))));
    attr[534].Decimals = 0;
    attr[534].setObserver(attr[520]);
    // Mirrors 462 with no other logic.
    attr[535].setExpr(new VariableAttr(attr[462]));
    attr[537].setExpr(ValueNothing.valueNothing);
    attr[538].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Copies whose observer 530 recalculates when either side of its subtraction changes.
    attr[540].setExpr(new VariableAttr(attr[464]));
    attr[540].Decimals = 0;
    attr[540].setObserver(attr[530]);
    attr[542].setExpr(new VariableAttr(attr[526]));
    attr[542].Decimals = 0;
    attr[542].setObserver(attr[530]);
    // Magnitude of 550, produced only when 466 is present and 550 is negative. Example: −400 gives
    // 400.
    attr[544].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[466])), new ExprLtDouble(new VariableAttr(attr[550]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[550])), ValueNothing.valueNothing));
    attr[544].Decimals = 0;
    attr[544].setObserver(attr[546]);
    // Two thirds of 544 scaled by c10.f4773 and rounded. Nothing when 544 is empty.
    attr[546].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[544])), new ExprRound1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[544]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3)), Cache.c10.f4773)), ValueNothing.valueNothing));
    attr[546].Decimals = 0;
    // Prorates row attr[201]'s 236 entry by 514 / 524. Example: 10000 × 300 / 1200 = 2500. The
    // outer guard against 524 = 0 comes before the division.
    attr[548].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[514])), new ExprNeqInt(new VariableAttr(attr[524]), ValueInt.valueInt0)), new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[201]), new VariableAttr(attr[236]))), ValueInt.valueInt0), new ExprMulDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[201]), new VariableAttr(attr[236]))), new ExprDivDouble(new VariableAttr(attr[514]), new VariableAttr(attr[524]))), ValueNothing.valueNothing), ValueNothing.valueNothing));
    attr[548].Decimals = 0;
    attr[548].setObserver(attr[550]);
    // 466 minus 548, only when both are present. Its three observers turn a negative result into
    // 544, a ratio in 509, and an input to 464.
    attr[550].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[466])), new ExprAnythingIn(new VariableAttr(attr[548]))), new ExprSubDouble(new VariableAttr(attr[466]), new VariableAttr(attr[548])), ValueNothing.valueNothing));
    attr[550].Decimals = 0;
    attr[550].setObserver(new AttrRef[] {attr[544], attr[509], attr[464]});
    // Row attr[201]+1's 232 entry times 514, used only when positive and when 524 is non-zero. Its
    // observer 494 subtracts it through max.
    attr[552].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[514])), new ExprNeqInt(new VariableAttr(attr[524]), ValueInt.valueInt0)), new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[232]))), ValueInt.valueInt0), new ExprMulDouble(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[232]))), new VariableAttr(attr[514])), ValueNothing.valueNothing), ValueNothing.valueNothing));
    attr[552].Decimals = 0;
    attr[552].setObserver(attr[494]);
    ((Attr)subNode[0]).setExpr(449);
    ((Attr)subNode[1]).setExpr(552);
  }
}
