/// <summary>
/// Builds one form page whose attributes are numbered 563 to 598, then wires them into a dependency
/// graph. The array constructor creates 21 subnodes: seven plain attributes and fourteen currency
/// and button fields. buildRef must run after construction. It builds the base page at most once
/// and builds every subnode. It then gives each numbered attribute an expression, a Decimals
/// setting and its observers. Attribute 584 holds the sum of six currency attributes, and each of
/// those six lists 584 as an observer.
/// </summary>
public class Page__BHBIP__sid3 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// Builds no subnodes and sets no attribute range; it only writes a loading message to the
  /// console.
  /// </summary>
  public Page__BHBIP__sid3() {
    System.Console.WriteLine("Loading Page__BHBIP__sid3");
  }

  /// <summary>
  /// The chained constructor receives null names, so the single name is wrapped into an array only
  /// after the base and subnodes exist; firstAttrNo and lastAttrNo are set only on this path.
  /// </summary>
  public Page__BHBIP__sid3(LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name      = names;
    firstAttrNo    = 563;
    lastAttrNo     = 598;
  }

  public Page__BHBIP__sid3(LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 6 are attributes numbered 563 to 569, and slots 7 to 20 are fields starting at
    // 570.
    subNode = new LandaRio.Delf.Base.Section[21];
    subNode[0] = new LandaRio.Delf.Base.Attr(
      formRoot, this, "FirstAttrNo", 563,
      LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(
      formRoot, this, "LastAttrNo", 564,
      LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(
      formRoot, this, "PageIsVisible", 565,
      LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(
      formRoot, this, "PageIsFocused", 566,
      LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(
      formRoot, this, "CurrField", 567,
      LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(
      formRoot, this, "nr", 568, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new LandaRio.Delf.Base.Attr(
      formRoot, this, "FieldNotes", 569, Cache.c1.t13);
    // Field start numbers step by two, for example 570, 572, 574, and buildRef configures the odd
    // number after each start, for example 571 and 573.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41,
      570);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 572);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 574);
    // This button takes the extra 'a' argument, and the next field starts at 579, so 576 to 578
    // fall to it; buildRef sets both 577 and 578.
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 576,
      'a');
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15,
      579);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308,
      581);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309,
      583);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16,
      585);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18,
      587);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46,
      589);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47,
      591);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19,
      593);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20,
      595);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21,
      597);
  }

  /// <summary>
  /// The final casts on subNode[0] and subNode[1] run last, so the FirstAttrNo and LastAttrNo
  /// subnodes end up set to this page's range of 563 and 598.
  /// </summary>
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base setup from running twice on repeated calls, but subnodes are rebuilt
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Subnodes must be built before their attributes are looked up by number below.
    for (var i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    attr[563].setExpr(1);
    attr[564].setExpr(2);
    attr[565].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[566].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[567].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[568].setExpr(3);
    attr[569].setExpr(new LandaRio.Delf.Base.ExprList());
    attr[571].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[571].Decimals = 0;
    attr[571].setObserver(attr[995], attr[79], attr[78], attr[77],
      attr[67]);
    attr[573].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[575].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[577].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attribute 578 holds the logical negation of the value read through an indexed reference
    // built from 1, 26, 7 and the integer one.
    attr[578].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7,
            LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[580].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[580].Decimals = 0;
    // Each summand lists 584 as an observer, so a change to it reaches the total.
    attr[580].setObserver(attr[584]);
    attr[582].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[582].Decimals = 0;
    attr[582].setObserver(attr[584]);
    // The sum is ((((594+580)+582)+586)+590)+592. For example, 594=10, 580=5 and the others 0
    // gives 15. Attributes 588, 596 and 598 are not part of the sum.
    attr[584].setExpr(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[594]),
                new LandaRio.Delf.Base.VariableAttr(attr[580])),
              new LandaRio.Delf.Base.VariableAttr(attr[582])),
            new LandaRio.Delf.Base.VariableAttr(attr[586])),
          new LandaRio.Delf.Base.VariableAttr(attr[590])),
        new LandaRio.Delf.Base.VariableAttr(attr[592])));
    attr[584].Decimals = 0;
    // The total passes its changes on to these 22 attributes elsewhere in the form.
    attr[584].setObserver(attr[1191], attr[1147], attr[1145],
      attr[1143], attr[1139], attr[725], attr[197], attr[191], attr[703],
      attr[180], attr[174], attr[816], attr[163], attr[157], attr[661],
      attr[146], attr[140], attr[615], attr[129], attr[123], attr[67],
      attr[83]);
    attr[586].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[586].Decimals = 0;
    attr[586].setObserver(attr[584]);
    attr[588].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[588].Decimals = 0;
    attr[588].setObserver(attr[979], attr[79], attr[78], attr[77],
      attr[67]);
    attr[590].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[590].Decimals = 0;
    attr[590].setObserver(attr[584]);
    attr[592].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[592].Decimals = 0;
    attr[592].setObserver(attr[584]);
    attr[594].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[594].Decimals = 0;
    // Attribute 594 is both a summand of 584 and has its own observers outside the page.
    attr[594].setObserver(attr[1197], attr[1155], attr[1153], attr[1151],
      attr[1149], attr[584], attr[81], attr[49]);
    attr[596].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[596].Decimals = 0;
    attr[596].setObserver(attr[1307], attr[1303], attr[1301], attr[1299],
      attr[1309], attr[1289], attr[1259], attr[1287], attr[1285],
      attr[1281], attr[683], attr[198], attr[192], attr[681], attr[181],
      attr[175], attr[828], attr[164], attr[158], attr[677], attr[147],
      attr[141], attr[675], attr[130], attr[124], attr[89], attr[88],
      attr[87], attr[86], attr[67]);
    attr[598].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[598].Decimals = 0;
    attr[598].setObserver(attr[796], attr[794], attr[832], attr[788],
      attr[786], attr[94], attr[67]);

    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(563);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(598);
  }

}
