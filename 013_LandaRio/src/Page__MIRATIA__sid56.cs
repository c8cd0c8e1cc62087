/*
 * Defines one form page: its constructor creates 48 child nodes (15 attributes, three groups and
 * 30 fields), each tagged with an attribute number from 3720 to 3818. Its buildRef then wires the
 * page into the form-wide formRoot.attr and formRoot.node tables. Each attribute gets a value
 * expression and may get restrictions, which run actions while their condition holds. Each
 * attribute may also get an observer list naming the attributes whose formulas or restriction
 * conditions read it. Most formulas are gated on the pair TransGjort (3732) and HamtaVarde (3729),
 * and a chain of rounded currency amounts runs from 3757 through 3769.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__MIRATIA__sid56 : Page {
  /// <summary>
  /// Only calls the base and logs the class name; it creates no subnodes and sets no attribute
  /// range.
  /// </summary>
  public Page__MIRATIA__sid56() : base() {
    Console.WriteLine("Loading Page__MIRATIA__sid56");
  }
	
  /// <summary>
  /// The (String[])null cast selects the array overload, since a bare null would match both
  /// constructors. That overload builds the subnodes first. Afterwards name is wrapped in a
  /// one-element array and the range 3720..3819 is recorded, which the array overload itself never
  /// sets.
  /// </summary>
  public Page__MIRATIA__sid56(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
    this.firstAttrNo = 3720;
    this.lastAttrNo = 3819;
  }
	
  public Page__MIRATIA__sid56(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Index order fixes the order of buildRef's child loop and the casts of subNode[0] and
    // subNode[1] at the end of buildRef. Numbers rise by one per Attr and by each group's span (9,
    // 5, 5). They rise by two per field, or by three for fields given an extra trailing argument
    // and for the ConditionalBoolean.
    this.subNode = new Section[48];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3720, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3721, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3722, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3723, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 3724, Type.typeInt);
    // Given 56 here, the same page number that buildRef later sets as attr[3725]'s expression.
    this.subNode[5] = new Attr(formRoot, this, "nr", 3725, TypeUserDef.tPAGENO(), 56);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 3726, Cache.c1.t13);
    this.subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 3727, Type.typeBool);
    this.subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 3728, Type.typeBool);
    this.subNode[9] = new Attr(formRoot, this, "HamtaVarde", 3729, Type.typeBool);
    this.subNode[10] = new Attr(formRoot, this, "KorOver", 3730, Type.typeBool, 0);
    this.subNode[11] = new Attr(formRoot, this, "Säkerhetsställa", 3731, Type.typeBool);
    this.subNode[12] = new Attr(formRoot, this, "TransGjort", 3732, Type.typeBool);
    this.subNode[13] = new Attr(formRoot, this, "Meddelande", 3733, Type.typeBool, 0);
    this.subNode[14] = new Attr(formRoot, this, "KontrollFörAnskaffning", 3734, Type.typeBool);
    // Group spans read off the next starting number: AntalAktier 3735–3743, BetOmf 3744–3748,
    // KapAndel 3749–3753. buildRef reads attr[3739], attr[3742] and attr[3753] from inside these
    // spans.
    this.subNode[15] = new Group__MIRATIA__sid56__AntalAktier(formRoot, this, "AntalAktier", 3735);
    this.subNode[16] = new Group__MIRATIA__sid56__BetOmf(formRoot, this, "BetOmf", 3744);
    this.subNode[17] = new Group__MIRATIA__sid56__KapAndel(formRoot, this, "KapAndel", 3749);
    this.subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f41, 3754);
    this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 3756);
    this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3758);
    this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3760);
    this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3762);
    this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3764);
    this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3766);
    this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 3768);
    this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 3770);
    this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3772, 0);
    this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 3775, 0);
    this.subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f102, 3778);
    this.subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 3780, 'a');
    this.subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 3783);
    this.subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 3785);
    this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 3787);
    this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3789);
    this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3791);
    this.subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 3793);
    this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3795);
    this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 3797);
    this.subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 3799);
    this.subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f323, 3801, 0);
    this.subNode[41] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f315, 3804);
    this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 3807);
    this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 3809);
    this.subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 3811);
    this.subNode[45] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 3813);
    this.subNode[46] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 3815, 0);
    this.subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3818);
  }
	
  public override void buildRef() {
    // Indexes below are absolute positions in these form-wide arrays, so entries such as 9, 22,
    // 4002, 4014 or 4016 reach outside this page's own range.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
		
    // The subnode hash is set up on every call, while base.buildRef is skipped once
    // buildRef_hasBeenCalled is true.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children are wired before the page, so where a child and the page set the same attribute,
    // the page's call comes last.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Set takes one int. When it equals Cache.c2.i573 and attr[3805] is locked, it copies 3805's
    // value 1 or 0 into both TransGjort and HamtaVarde; any other case runs the shared
    // Cache.c1.ea33 actions. evPostEval acts only when attr[3761] holds nothing, resetting
    // attr[3739] and attr[3742] to 0, each only if it is locked.
    this.eventHandler = new EventHandler[]{
      new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0),
                Cache.c2.i573),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[3805])),
                ValueInt.New(1))),
            new ExprEqqInt(
              new VariableAttr(attr[3805]),
              ValueInt.New(1))),
          new ActionList(new Expr[]{
            new ActionAssign(
              attr[3732],
              ValueInt.New(1),
              false),
            new ActionAssign(
              attr[3729],
              ValueInt.New(1),
              false)}),
          new ActionList(new Expr[]{
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new VariableLocal(0),
                    Cache.c2.i573),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[3805])),
                    ValueInt.New(1))),
                new ExprEqqInt(
                  new VariableAttr(attr[3805]),
                  ValueInt.New(0))),
              new ActionList(new Expr[]{
                new ActionAssign(
                  attr[3732],
                  ValueInt.New(0),
                  false),
                new ActionAssign(
                  attr[3729],
                  ValueInt.New(0),
                  false)}),
              new ActionList(Cache.c1.ea33))}))}),
      new EventHandler("evPostEval", null, 0, new Expr[]{
        new ExprIf(
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attr[3761]))),
          new ActionList(new Expr[]{
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(attr[3739])),
              new ActionList(new Expr[]{new ActionAssign(
                attr[3739],
                ValueInt.New(0),
                true)}),
              new ActionList(Cache.c1.ea33)),
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(attr[3742])),
              new ActionList(new Expr[]{new ActionAssign(
                attr[3742],
                ValueInt.New(0),
                true)}),
              new ActionList(Cache.c1.ea33))}),
          new ActionList(Cache.c1.ea33))})};
    // FirstAttrNo and LastAttrNo start as 1 and 2 here; the method's last two statements set
    // subNode[0] and subNode[1] to 3720 and 3819.
    attr[3720].setExpr(1);
    attr[3721].setExpr(2);
    attr[3722].setExpr(ValueNothing.valueNothing);
    // Observers are the three restrictions whose conditions read PageIsVisible: 3734, 3731 and
    // 3728.
    attr[3722].setObserver(new AttrRef[]{
      attr[3734],
      attr[3731],
      attr[3728]});
    attr[3723].setExpr(ValueNothing.valueNothing);
    attr[3724].setExpr(ValueNothing.valueNothing);
    attr[3725].setExpr(56);
    attr[3726].setExpr(
      new ExprList(new Expr[]{}));
    // True only when attr[3757] has a value, which its formula gives only for a positive net
    // amount.
    attr[3727].setExpr(new ExprAnythingIn(new VariableAttr(attr[3757])));
    attr[3728].setExpr(ValueNothing.valueNothing);
    // Fires while the page is visible. It sets CurrField to 2 and rewrites HamtaVarde as 1 or 0
    // from TransGjort, replacing any value the Set handler assigned.
    attr[3728].setRestriction(
      new Restriction(
        new VariableAttr(attr[3722]),
        new Expr[]{
          new ActionAssign(
            attr[3724],
            ValueInt.valueInt2,
            false),
          new ExprIf(
            new VariableAttr(attr[3732]),
            new ActionList(new Expr[]{new ActionAssign(
              attr[3729],
              ValueInt.New(1),
              false)}),
            new ActionList(new Expr[]{new ActionAssign(
              attr[3729],
              ValueInt.New(0),
              false)}))}));
    // Defaults to TransGjort but is also assigned directly by the Set handler and by
    // FlyttaCursor's restriction. Observers 3796, 3788, 3759 and 3761 blank or switch when both
    // flags are set, and 3774 and 3777 test that both are clear.
    attr[3729].setExpr(new VariableAttr(attr[3732]));
    attr[3729].setObserver(new AttrRef[]{
      attr[3777],
      attr[3774],
      attr[3743],
      attr[3740],
      attr[3796],
      attr[3788],
      attr[3759],
      attr[3761]});
    attr[3730].setExpr(0);
    // Starts at 0 and is observed by Säkerhetsställa alone, whose restriction sets it to 1.
    attr[3730].setObserver(attr[3731]);
    attr[3731].setExpr(ValueNothing.valueNothing);
    // Fires while TransGjort is set, KorOver is 0 and the page is visible. If attr[3773] has a
    // value and is locked, or attr[3819] has a value, it copies 3773 into 4014 and 3776 into 4016
    // and sets KorOver to 1. That makes its own condition false, so the copy runs once until
    // KorOver is cleared.
    attr[3731].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[3732]),
            new ExprNot(
              new VariableAttr(attr[3730]))),
          new VariableAttr(attr[3722])),
        new Expr[]{
          new ExprIf(
            new ExprOrBool(
              new ExprAndBool(
                new ExprAnythingIn(
                  new VariableAttr(attr[3773])),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[3773])),
                  ValueInt.New(1))),
              new ExprAnythingIn(
                new VariableAttr(attr[3819]))),
            new ActionList(new Expr[]{
              new ActionAssign(
                attr[4014],
                new VariableAttr(attr[3773]),
                false),
              new ActionAssign(
                attr[4016],
                new VariableAttr(attr[3776]),
                false),
              new ActionAssign(
                attr[3730],
                ValueInt.New(1),
                false)}),
            new ActionList(Cache.c1.ea33))}));
    // Zips three indexed attributes, each taken at the position held in attr[22], into tuples. It
    // keeps tuples whose first item equals Cache.c7.i3202 and whose second item equals any of
    // three cached strings, maps each to 1 and takes the head. The flag is 1 when any tuple
    // matches; ExprMakeDefined wraps the no-match case.
    attr[3732].setExpr(
      new ExprMakeDefined(
        new ExprHead(
          new ExprForall(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprFirst(new VariableLocal(0)),
                Cache.c7.i3202),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprSecond(new VariableLocal(0)),
                  Cache.c6.s2655),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprSecond(new VariableLocal(0)),
                    Cache.c6.s2657),
                  new ExprEqqString(
                    new ExprSecond(new VariableLocal(0)),
                    Cache.c16.s7560)))),
            ValueInt.New(1),
            new ExprZip(
              new Expr[]{
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    205,
                    7,
                    new VariableAttr(attr[22]))),
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    203,
                    7,
                    new VariableAttr(attr[22]))),
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    293,
                    7,
                    new VariableAttr(attr[22])))}),
            false))));
    // Sixteen observers, including attr[4008] and attr[4049] outside this page's range; a new
    // reader of TransGjort belongs in this list.
    attr[3732].setObserver(new AttrRef[]{
      attr[3817],
      attr[3805],
      attr[3803],
      attr[3777],
      attr[3774],
      attr[3743],
      attr[3740],
      attr[3734],
      attr[3731],
      attr[3796],
      attr[3788],
      attr[3759],
      attr[4008],
      attr[4049],
      attr[3729],
      attr[3761]});
    attr[3733].setExpr(0);
    attr[3734].setExpr(ValueNothing.valueNothing);
    // Fires while the page is visible and TransGjort is set. The first firing shows a Msg and
    // latches Meddelande to 1, so later firings skip it. GotoPage, with Cache.c16.s7540, attr[9]
    // and Cache.c2.i594, sits outside that ExprIf and runs on every firing.
    attr[3734].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[3722]),
          new VariableAttr(attr[3732])),
        new Expr[]{
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[3733])),
            new ActionList(new Expr[]{
              new ActionAssign(
                attr[3733],
                ValueInt.New(1),
                false),
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[]{
                  Cache.c1.s60,
                  new ExprAddString(
                    new ExprAddString(
                      new ExprAddString(
                        Cache.c20.s9700,
                        Cache.c20.s9643),
                      Cache.c20.s9644),
                    Cache.c20.s9645),
                  new ExprAddString(
                    new ExprAddString(
                      Cache.c20.s9646,
                      Cache.c20.s9647),
                    Cache.c20.s9648)},
                Cache.c1.ta29)}),
            new ActionList(Cache.c1.ea33)),
          new ExprExtFun(
            "GotoPage",
            Type.typeBool,
            new Expr[]{
              Cache.c16.s7540,
              new VariableAttr(attr[9]),
              Cache.c2.i594},
            Cache.c2.ta770)}));
    // Reads an indexed attribute at the same attr[22] position that TransGjort uses.
    attr[3755].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(
          154,
          318,
          7,
          new VariableAttr(attr[22]))));
    // Net amount 3773 − 3776 + 3819, kept only when positive. For example, 500 − 200 + 100 gives
    // 400, while 100 − 300 + 0 = −200 gives nothing. The sum is built twice, once for the test and
    // once for the value.
    attr[3757].setExpr(
      new ExprIf(
        new ExprGtDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr(attr[3773]),
              new VariableAttr(attr[3776])),
            new VariableAttr(attr[3819])),
          ValueInt.valueInt0),
        new ExprAddDouble(
          new ExprSubDouble(
            new VariableAttr(attr[3773]),
            new VariableAttr(attr[3776])),
          new VariableAttr(attr[3819])),
        ValueNothing.valueNothing));
    attr[3757].Decimals = 0;
    // All three observers read 3757: ShowInPrintDlg, 3792's gate and 3796's product.
    attr[3757].setObserver(new AttrRef[]{
      attr[3727],
      attr[3792],
      attr[3796]});
    // Blank when TransGjort and HamtaVarde are both set. Otherwise it is 3788 × 3739 / 3742 when
    // 3788 and 3742 are positive, so the division never sees a zero or negative divisor; 1000 × 25
    // / 100 gives 250.
    attr[3759].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[3732]),
          new VariableAttr(attr[3729])),
        ValueNothing.valueNothing,
        new ExprIf(
          new ExprAndBool(
            new ExprGtDouble(
              new VariableAttr(attr[3788]),
              ValueInt.valueInt0),
            new ExprGtInt(
              new VariableAttr(attr[3742]),
              ValueInt.valueInt0)),
          new ExprMakeDefined(
            new ExprMulDouble(
              new VariableAttr(attr[3788]),
              new ExprDivDouble(
                new VariableAttr(attr[3739]),
                new VariableAttr(attr[3742])))),
          ValueNothing.valueNothing)));
    attr[3759].Decimals = 0;
    attr[3759].setObserver(attr[3761]);
    // Takes attr[4002] when both flags are set, else the computed 3759. evPostEval resets 3739 and
    // 3742 whenever this ends up holding nothing.
    attr[3761].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[3732]),
          new VariableAttr(attr[3729])),
        new VariableAttr(attr[4002]),
        new VariableAttr(attr[3759])));
    attr[3761].Decimals = 0;
    attr[3761].setObserver(new AttrRef[]{attr[3771]});
    // Input with no formula; 3771 compares it with both thresholds and 3810 scales it.
    attr[3763].setExpr(ValueNothing.valueNothing);
    attr[3763].Decimals = 0;
    attr[3763].setObserver(new AttrRef[]{
      attr[3810],
      attr[3771]});
    // Fixed constant, the first threshold that 3771 compares attr[3763] against.
    attr[3765].setExpr(557760);
    attr[3765].Decimals = 0;
    attr[3765].setObserver(attr[3771]);
    // Second threshold for 3771: the constant in attr[3790] plus 3792.
    attr[3767].setExpr(
      new ExprAddDouble(
        new VariableAttr(attr[3790]),
        new VariableAttr(attr[3792])));
    attr[3767].Decimals = 0;
    attr[3767].setObserver(attr[3771]);
    // When 3771 has a value and attr[3753] is true, takes the smaller of 3808 and 3810, with 3810
    // chosen only if 3808 is strictly greater. For example, 3808 = 5000 and 3810 = 3000 gives
    // 3000, and a tie gives 3808.
    attr[3769].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[3771])),
          new VariableAttr(attr[3753])),
        new ExprIf(
          new ExprGtDouble(
            new VariableAttr(attr[3808]),
            new VariableAttr(attr[3810])),
          new VariableAttr(attr[3810]),
          new VariableAttr(attr[3808])),
        ValueNothing.valueNothing));
    attr[3769].Decimals = 0;
    attr[3769].setObserver(new AttrRef[]{
      attr[3779],
      attr[7368]});
    // Passes 3761 through when it has a value, attr[3753] is true and 3763 reaches either
    // threshold. If 3761 and 3763 both have values but that test fails, the result is 0; otherwise
    // it is nothing. With 3763 = 600000, which is at least 557760, 3761 passes through. With 3763
    // = 300000 and 3767 = 400000, the result is 0.
    attr[3771].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[3761])),
            new ExprOrBool(
              new ExprGeDouble(
                new VariableAttr(attr[3763]),
                new VariableAttr(attr[3765])),
              new ExprGeDouble(
                new VariableAttr(attr[3763]),
                new VariableAttr(attr[3767])))),
          new VariableAttr(attr[3753])),
        new VariableAttr(attr[3761]),
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[3761])),
            new ExprAnythingIn(
              new VariableAttr(attr[3763]))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)));
    attr[3771].Decimals = 0;
    attr[3771].setObserver(new AttrRef[]{
      attr[3808],
      attr[3769]});
    // Input with no formula; read by 3757's net amount and 3792's product.
    attr[3773].setExpr(ValueNothing.valueNothing);
    attr[3773].Decimals = 0;
    attr[3773].setObserver(new AttrRef[]{
      attr[3792],
      attr[3757]});
    // True only when TransGjort and HamtaVarde are both clear; 3777 has the same formula.
    attr[3774].setExpr(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[3732])),
        new ExprNot(
          new VariableAttr(attr[3729]))));
    // Input with no formula, subtracted in 3757 and copied to 4016 by Säkerhetsställa.
    attr[3776].setExpr(ValueNothing.valueNothing);
    attr[3776].Decimals = 0;
    attr[3776].setObserver(new AttrRef[]{attr[3757]});
    attr[3777].setExpr(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[3732])),
        new ExprNot(
          new VariableAttr(attr[3729]))));
    // Text made of Cache.c20.s9701, then 3769 formatted by NumToString with 0 as its second
    // argument, then Cache.c3.s1457. It falls back to Cache.c20.s9702 when 3769 is nothing.
    attr[3779].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[3769])),
        new ExprAddString(
          new ExprAddString(
            Cache.c20.s9701,
            new ExprExtFun(
              "NumToString",
              Type.typeString,
              new Expr[]{new VariableAttr(attr[3769]), ValueInt.valueInt0},
              Cache.c3.ta1454)),
          Cache.c3.s1457),
        Cache.c20.s9702));
    attr[3781].setExpr(ValueNothing.valueNothing);
    // Negation of an indexed attribute taken at the constant position 1.
    attr[3782].setExpr(
      new ExprNot(
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            26,
            7,
            ValueInt.valueInt1))));
    attr[3784].setExpr(ValueNothing.valueNothing);
    attr[3786].setExpr(ValueNothing.valueNothing);
    // Blank under the same flag gate, otherwise equal to 3796; it feeds 3759's multiplier.
    attr[3788].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[3732]),
          new VariableAttr(attr[3729])),
        ValueNothing.valueNothing,
        new VariableAttr(attr[3796])));
    attr[3788].Decimals = 0;
    attr[3788].setObserver(new AttrRef[]{attr[3759]});
    attr[3790].setExpr(348600);
    attr[3790].Decimals = 0;
    attr[3790].setObserver(attr[3767]);
    // Rounded (3773 + 3798) × Cache.c1.f54, computed only when 3757 has a value, that is, when the
    // net amount is positive.
    attr[3792].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[3757])),
        new ExprRound1(
          new ExprMulDouble(
            new ExprAddDouble(
              new VariableAttr(attr[3773]),
              new VariableAttr(attr[3798])),
            Cache.c1.f54)),
        ValueNothing.valueNothing));
    attr[3792].Decimals = 0;
    attr[3792].setObserver(attr[3767]);
    attr[3794].setExpr(ValueNothing.valueNothing);
    // Blank under the flag gate, otherwise rounded 3757 × Cache.c1.f395, or nothing when 3757 is
    // nothing.
    attr[3796].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[3732]),
          new VariableAttr(attr[3729])),
        ValueNothing.valueNothing,
        new ExprIf(
          new ExprAnythingIn(
            new VariableAttr(attr[3757])),
          new ExprRound1(
            new ExprMulDouble(
              new VariableAttr(attr[3757]),
              Cache.c1.f395)),
          ValueNothing.valueNothing)));
    attr[3796].Decimals = 0;
    attr[3796].setObserver(attr[3788]);
    // Takes attr[3866] when it is positive, else nothing; 3819 applies the same pattern to
    // attr[3872].
    attr[3798].setExpr(
      new ExprIf(
        new ExprGtDouble(
          new VariableAttr(attr[3866]),
          ValueInt.valueInt0),
        new VariableAttr(attr[3866]),
        ValueNothing.valueNothing));
    attr[3798].Decimals = 0;
    attr[3798].setObserver(new AttrRef[]{
      attr[3927],
      attr[3792]});
    // True once attr[3814] holds any value.
    attr[3800].setExpr(
      new ExprAnythingIn(
        new VariableAttr(attr[3814])));
    attr[3802].setExpr(ValueNothing.valueNothing);
    attr[3803].setExpr(new VariableAttr(attr[3732]));
    // Mirrors TransGjort, and the Set handler reads it back while it is locked. The second
    // restriction's condition is the constant 1, and it sends Set with Cache.c2.i573 to
    // node[3804].
    attr[3805].setExpr(new VariableAttr(attr[3732]));
    attr[3805].setRestriction(
      new Restriction(
        ValueInt.New(0),
        new Expr[]{
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[]{
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[]{
                  Cache.c1.s60,
                  ValueString.valueString0,
                  ValueString.valueString0},
                Cache.c1.ta29),
              new ActionAssign(
                attr[3806],
                ValueInt.New(0),
                false)}),
            new ActionList(Cache.c1.ea33)),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[]{new ActionAssign(
              attr[3805],
              ValueNothing.valueNothing,
              false)}),
            new ActionList(new Expr[]{
              new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[]{new ActionAssign(
                  attr[3805],
                  ValueInt.New(0),
                  true)}),
                new ActionList(Cache.c1.ea33))}))}),
      new Restriction(
        ValueInt.New(1),
        new Expr[]{new ActionSend(
          node[3804],
          "Set",
          new Expr[]{Cache.c2.i573})}));
    attr[3806].setExpr(1);
    attr[3806].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{new ActionAssign(
          attr[3806],
          ValueInt.New(0),
          true)}));
    // Copy of 3771 under the same gate that 3769 and 3810 use (3771 has a value and attr[3753] is
    // true).
    attr[3808].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[3771])),
          new VariableAttr(attr[3753])),
        new VariableAttr(attr[3771]),
        ValueNothing.valueNothing));
    attr[3808].Decimals = 0;
    attr[3808].setObserver(new AttrRef[]{
      attr[3810],
      attr[3769]});
    // Rounded 3763 × Cache.c1.i484, only when 3808 has a value and attr[3753] is true; 3769 then
    // caps 3808 by it.
    attr[3810].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[3808])),
          new VariableAttr(attr[3753])),
        new ExprRound1(
          new ExprMulDouble(
            new VariableAttr(attr[3763]),
            Cache.c1.i484)),
        ValueNothing.valueNothing));
    attr[3810].Decimals = 0;
    attr[3810].setObserver(new AttrRef[]{attr[3769]});
    attr[3812].setExpr(ValueNothing.valueNothing);
    attr[3814].setExpr(ValueNothing.valueNothing);
    // While attr[3814] is locked and PnrOk rejects its value, shows a Msg from Cache.c1.s26, s31
    // and s32; the value itself is left as it is.
    attr[3814].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[3814])),
          new ExprNot(
            new ExprExtFun(
              "PnrOk",
              Type.typeBool,
              new Expr[]{new VariableAttr(attr[3814])},
              Cache.c1.ta30))),
        new Expr[]{new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[]{new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32},
            Cache.c1.ta29)}),
          new ActionList(Cache.c1.ea33))}));
    attr[3814].setObserver(attr[3800]);
    attr[3816].setExpr(ValueNothing.valueNothing);
    // Inverse of TransGjort.
    attr[3817].setExpr(new ExprNot(new VariableAttr(attr[3732])));
    // Takes attr[3872] when it is positive, else nothing. It feeds 3757's net amount and the
    // Säkerhetsställa test.
    attr[3819].setExpr(
      new ExprIf(
        new ExprGtDouble(
          new VariableAttr(attr[3872]),
          ValueInt.valueInt0),
        new VariableAttr(attr[3872]),
        ValueNothing.valueNothing));
    attr[3819].Decimals = 0;
    attr[3819].setObserver(new AttrRef[]{attr[3757]});
    ((Attr)this.subNode[0]).setExpr(3720);
    ((Attr)this.subNode[1]).setExpr(3819);
  }
}
