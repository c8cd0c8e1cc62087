/*
 * Builds one page of a form tree. The page owns attributes numbered 572 to 617 and holds 26 child
 * nodes: plain attributes, one group and a set of fields. The constructors only create the
 * children. `buildRef`, run later, looks up attributes by index in the form-wide `formRoot.attr`
 * table and gives each one its expression, observers and restrictions, including attributes
 * outside this page's range such as 62, 119, 124, 199, 201, 205, 212 and 223. Two flags, 579 and
 * 580, come from comparing one list element with fixed strings, and most other attributes branch
 * on them.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Page node whose children and attribute wiring are fixed in code, with each attribute reached by
/// its number in the form's table.
/// </summary>
public class Page__OBLALIN__sid4 : Page {
  /// <summary>
  /// Only writes a loading message and creates no child nodes, so `subNode` stays unset on this
  /// path.
  /// </summary>
  public Page__OBLALIN__sid4() {
    Console.WriteLine("Loading Page__OBLALIN__sid4");
  }
  /// <summary>
  /// Passes a null name array to the array constructor, so all 26 children exist before the single
  /// name is wrapped into a one-element array and the attribute range 572..617 is recorded.
  /// </summary>
  public Page__OBLALIN__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] { name };
    this.name = names;
    firstAttrNo = 572;
    lastAttrNo = 617;
  }
  /// <summary>
  /// Fills the children in a fixed order. `subNode[k]` for k from 0 to 10 is attribute 572+k. The
  /// group and fields take starting numbers from 583 to 615, and `buildRef` below sets numbers
  /// lying between them, such as 587 after the field at 586.
  /// </summary>
  public Page__OBLALIN__sid4(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[26];
    // The first two attributes take an extra trailing argument, 1 and 2, matching the values
    // `buildRef` later gives attributes 572 and 573.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 572, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 573, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 574, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 575, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 576, LandaRio.Delf.Base.Type.typeInt);
    // "nr" uses the user-defined type from `TypeUserDef.tPAGENO()` with trailing 4, and `buildRef`
    // sets attribute 577 to 4.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 577, TypeUserDef.tPAGENO(), 4);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 578, Cache.c1.t13);
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Inl\x00F6sen", 579, LandaRio.Delf.Base.Type.typeBool);
    subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "\x00C5terk\x00F6p", 580, LandaRio.Delf.Base.Type.typeBool);
    subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "HandelseAr", 581, LandaRio.Delf.Base.Type.typeAmount);
    subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "Priset", 582, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[11] = new Group__OBLALIN__sid4__OKUppdatera(formRoot, this, "OKUppdatera", 583);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f41, 586);
    subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 588);
    subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 590, 'a');
    subNode[15] = new Field__StandardDate(formRoot, this, Cache.c1.f43, 593);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f308, 595);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f310, 597);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f16, 599);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f18, 601);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f19, 603);
    subNode[21] = new Field__StandardMemo(formRoot, this, Cache.c1.f20, 605);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 608);
    subNode[23] = new Field__VillkoradShare(formRoot, this, Cache.c1.f21, 610);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 613);
    subNode[25] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f23, 615);
  }
  /// <summary>
  /// Wires references in a fixed order. It first initialises the child lookup, then calls the base
  /// version at most once, then each child, and only after that sets this page's own expressions,
  /// so every step here runs after the children have built theirs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The `buildRef_hasBeenCalled` flag keeps the base wiring from running a second time when
    // `buildRef` is entered again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int _i1 = 0; _i1 < subNode.Length; _i1++) subNode[_i1].buildRef();
    attr[572].setExpr(1);
    attr[573].setExpr(2);
    attr[574].setExpr(ValueNothing.valueNothing);
    // Attribute 594 reads 574 in its expression, so it is registered to hear about changes to 574.
    attr[574].setObserver(attr[594]);
    attr[575].setExpr(ValueNothing.valueNothing);
    attr[576].setExpr(ValueNothing.valueNothing);
    attr[577].setExpr(4);
    attr[578].setExpr(new ExprList());
    // True when the element of list attribute 205 at position attr[199]+1 equals a cached string.
    // For example, attr[199] = 2 selects position 3. `ExprMakeDefined` wraps the selection before
    // the comparison.
    attr[579].setExpr(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[199]), ValueInt.valueInt1), new VariableAttr(attr[205]))), Cache.c6.s2659));
    // Each attribute listed here branches on flag 579 in its own expression or restriction, so
    // each is told when the flag changes. The list for 580 below is identical.
    attr[579].setObserver(new AttrRef[] { attr[606], attr[604], attr[602], attr[600], attr[598], attr[596], attr[587], attr[614], attr[581], attr[582] });
    attr[580].setExpr(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[199]), ValueInt.valueInt1), new VariableAttr(attr[205]))), Cache.c6.s2661));
    attr[580].setObserver(new AttrRef[] { attr[606], attr[604], attr[602], attr[600], attr[598], attr[596], attr[587], attr[614], attr[581], attr[582] });
    // When either flag holds, takes the year of the date-list element of attribute 201 at the same
    // position attr[199]+1; otherwise the value is nothing.
    attr[581].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[580]), new VariableAttr(attr[579])), new ExprYear(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[199]), ValueInt.valueInt1), new VariableAttr(attr[201])))), ValueNothing.valueNothing));
    // Attribute 582 compares this year in every branch, so it observes 581.
    attr[581].setObserver(new AttrRef[] { attr[582] });
    // A first-match chain. Under flag 579, each branch tests whether year 581 equals a cached
    // number and whether attribute 119 or 124 equals a cached string pair, and returns a cached
    // value. Under 580 a shorter chain of three tests applies. With neither flag, or no match, the
    // result is nothing. Trace: with 579 true, 581 equal to `i2742`, and attr[119] equal to
    // `s3388`, the first six tests fail and the seventh returns `valueInt100`. Branch order
    // decides the result wherever two tests could both match.
    attr[582].setExpr(new ExprIf(new VariableAttr(attr[579]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3376), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3377))), Cache.c2.i773, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c6.s2791), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[124]), Cache.c6.s2792), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c6.s2794), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[124]), Cache.c6.s2795), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3378), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3379))))))), Cache.c2.i773, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3381), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3382))), Cache.c4.i1566, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3383), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3384))), Cache.c2.i856, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2742), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3383), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3384))), Cache.c2.i590, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2742), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c6.s2743), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[124]), Cache.c6.s2744), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c6.s2745), new ExprEqqString(new VariableAttr(attr[124]), Cache.c6.s2746))))), Cache.c8.i3540, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2742), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3388), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3389))), ValueInt.valueInt100, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3388), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3389))), Cache.c8.i3541, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3391), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3392))), Cache.c4.i1557, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3393), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3394))), Cache.c8.i3542, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c6.s2782), new ExprEqqString(new VariableAttr(attr[124]), Cache.c6.s2783))), Cache.c1.i260, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3150), new ExprEqqString(new VariableAttr(attr[124]), Cache.c6.s2992))), Cache.c8.i3543, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3396), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3397))), Cache.c4.i1710, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3398), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3399))), Cache.c4.i1710, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3401), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3402))), Cache.c2.i546, ValueNothing.valueNothing))))))))))))))), new ExprIf(new VariableAttr(attr[580]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3459), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3460))), Cache.c2.i565, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3461), new ExprEqqString(new VariableAttr(attr[124]), Cache.c7.s3462))), Cache.c2.i773, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[119]), Cache.c7.s3025), new ExprEqqString(new VariableAttr(attr[124]), Cache.c6.s2810))), Cache.c1.i260, ValueNothing.valueNothing))), ValueNothing.valueNothing)));
    // Attribute 609 copies 582 and so must be told when 582 changes.
    attr[582].setObserver(attr[609]);
    // Attributes 587 and 596 to 604 share one pattern: one constant under flag 579, another under
    // 580, and `valueString0` when neither holds. 579 is checked first.
    attr[587].setExpr(new ExprIf(new VariableAttr(attr[579]), Cache.c8.s3544, new ExprIf(new VariableAttr(attr[580]), Cache.c8.s3545, ValueString.valueString0)));
    attr[589].setExpr(ValueNothing.valueNothing);
    attr[591].setExpr(ValueNothing.valueNothing);
    // Negates the value at the attribute reference built from `AttrRefWithIndex` with the
    // arguments 1, 26, 7 and `valueInt1`.
    attr[592].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Only while flag 574 holds does this take the date-list element of attribute 201 at position
    // attr[199]+1; otherwise it is nothing.
    attr[594].setExpr(new ExprIf(new VariableAttr(attr[574]), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[199]), ValueInt.valueInt1), new VariableAttr(attr[201]))), ValueNothing.valueNothing));
    // When 594 holds a value that the external `DateOk` check rejects, `Msg` is called with three
    // cached strings and 594 is reset to nothing. An empty 594 never triggers this.
    attr[594].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] { new VariableAttr(attr[594]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[594]))), new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[594], ValueNothing.valueNothing, false) ));
    // Attribute 614 filters on 594 as a cut-off date, so it observes 594.
    attr[594].setObserver(new AttrRef[] { attr[614] });
    attr[596].setExpr(new ExprIf(new VariableAttr(attr[579]), Cache.c8.s3546, new ExprIf(new VariableAttr(attr[580]), Cache.c8.s3547, ValueString.valueString0)));
    attr[598].setExpr(new ExprIf(new VariableAttr(attr[579]), Cache.c8.s3548, new ExprIf(new VariableAttr(attr[580]), Cache.c8.s3549, ValueString.valueString0)));
    attr[600].setExpr(new ExprIf(new VariableAttr(attr[579]), Cache.c8.s3550, new ExprIf(new VariableAttr(attr[580]), Cache.c8.s3551, ValueString.valueString0)));
    attr[602].setExpr(new ExprIf(new VariableAttr(attr[579]), Cache.c8.s3552, new ExprIf(new VariableAttr(attr[580]), Cache.c8.s3553, ValueString.valueString0)));
    attr[604].setExpr(new ExprIf(new VariableAttr(attr[579]), Cache.c8.s3554, new ExprIf(new VariableAttr(attr[580]), Cache.c8.s3555, ValueString.valueString0)));
    // Joins seven cached strings chosen by flag, with 579 taking precedence. The last three pieces
    // are the same in both branches.
    attr[606].setExpr(new ExprIf(new VariableAttr(attr[579]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c8.s3556, Cache.c8.s3557), Cache.c8.s3558), Cache.c8.s3559), Cache.c8.s3560), Cache.c7.s3469), Cache.c8.s3561), new ExprIf(new VariableAttr(attr[580]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c8.s3562, Cache.c8.s3563), Cache.c8.s3564), Cache.c8.s3565), Cache.c8.s3560), Cache.c7.s3469), Cache.c8.s3561), ValueString.valueString0)));
    // Attribute 607 measures this string, so it is told when 606 changes.
    attr[606].setObserver(attr[607]);
    // The string length plus one. For example, a 40-character value in 606 gives 41.
    attr[607].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[606])), ValueInt.valueInt1));
    // Mirrors 582 with 4 decimals and passes changes on to attribute 62.
    attr[609].setExpr(new VariableAttr(attr[582]));
    attr[609].Decimals = 4;
    attr[609].setObserver(attr[62]);
    // Attribute 611 starts with no value and has 6 decimals.
    attr[611].setExpr(ValueNothing.valueNothing);
    attr[611].Decimals = 6;
    // Triggers when 611 has a value greater than the element of attribute 212 at position
    // attr[199], with no +1 here. The branches use constant conditions, so `Msg` is called and 612
    // is set to 0, and then 611 is assigned that selected element. The `ValueInt.New(0)` branches
    // lead to `Cache.c1.ea33`.
    attr[611].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[611])), new ExprGtDouble(new VariableAttr(attr[611]), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[199]), new VariableAttr(attr[212]))))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c8.s3566, Cache.c6.s2678 }, Cache.c1.ta29), new ActionAssign(attr[612], ValueInt.New(0), false) ), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[611], new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[199]), new VariableAttr(attr[212]))), false) ), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[611], ValueInt.New(0), true) ), new ActionList(Cache.c1.ea33))))) );
    attr[611].setObserver(new AttrRef[] { attr[612], attr[62] });
    // Starts at 1. Its restriction condition is the exact negation of 611's trigger, and when met
    // it also assigns 0 to 612, with `true` as the final flag where 611's action passed `false`.
    attr[612].setExpr(1);
    attr[612].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[611]))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[611]), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[199]), new VariableAttr(attr[212])))))), new ActionAssign(attr[612], ValueInt.New(0), true) ));
    // Under flag 579, zips lists 205, 223 and 201 into triples. It keeps the triples whose first
    // item equals `s2327` and whose third item is on or before date 594, and only while 594 has a
    // value. Each kept triple's second item goes through `FunUserDef.Abs_450`, and the last result
    // is taken. Under 580 the same runs with `s2328`. For example, two kept triples yield the
    // `Abs_450` value of the later one. With neither flag the result is nothing.
    attr[614].setExpr(new ExprIf(new VariableAttr(attr[579]), new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2327), new ExprAnythingIn(new VariableAttr(attr[594]))), new ExprLeDate(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[594]))), new ExprFun(FunUserDef.Abs_450, new ExprSecond(new VariableLocal(0))), new ExprZip(new VariableAttr(attr[205]), new VariableAttr(attr[223]), new VariableAttr(attr[201])), false))), new ExprIf(new VariableAttr(attr[580]), new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2328), new ExprAnythingIn(new VariableAttr(attr[594]))), new ExprLeDate(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[594]))), new ExprFun(FunUserDef.Abs_450, new ExprSecond(new VariableLocal(0))), new ExprZip(new VariableAttr(attr[205]), new VariableAttr(attr[223]), new VariableAttr(attr[201])), false))), ValueNothing.valueNothing)));
    // Attribute 614 is shown with 0 decimals, and 616 below uses the same setting.
    attr[614].Decimals = 0;
    // Both 616's limit check and 617's condition read 614, so both observe it.
    attr[614].setObserver(new AttrRef[] { attr[617], attr[616] });
    attr[616].setExpr(ValueNothing.valueNothing);
    attr[616].Decimals = 0;
    // Triggers only when 616 has a value, 614 has a value above 0, and 616 exceeds 614. For
    // example, 614 = 500 with 616 = 600 triggers, 616 = 400 does not, and 614 = 0 never does. The
    // constant-true branch then calls `Msg` with a text that starts with `s3567` and depends on
    // the flag, and sets 617 to 0. The constant-false branches lead to `Cache.c1.ea33`.
    attr[616].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[616])), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[614])), new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[616]), new VariableAttr(attr[614])))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s26, new ExprIf(new VariableAttr(attr[579]), new ExprAddString(Cache.c8.s3567, Cache.c8.s3568), new ExprIf(new VariableAttr(attr[580]), new ExprAddString(Cache.c8.s3567, Cache.c8.s3569), ValueString.valueString0)), Cache.c8.s3570 }, Cache.c1.ta29), new ActionAssign(attr[617], ValueInt.New(0), false) ), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[616], ValueNothing.valueNothing, false) ), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[616], ValueInt.New(0), true) ), new ActionList(Cache.c1.ea33))))) );
    // Changes to 616 are passed on to 617, which tests it, and to attribute 62.
    attr[616].setObserver(new AttrRef[] { attr[617], attr[62] });
    attr[617].setExpr(1);
    // Same pattern as 612: starts at 1, and its restriction runs when 616's trigger condition does
    // not hold, assigning 0 with the final flag `true`.
    attr[617].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[616]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[614])), new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[616]), new VariableAttr(attr[614]))))), new ActionAssign(attr[617], ValueInt.New(0), true) ));
    ((Attr)subNode[0]).setExpr(572);
    ((Attr)subNode[1]).setExpr(617);
  }
}
