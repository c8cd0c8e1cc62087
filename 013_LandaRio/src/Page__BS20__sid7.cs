/*
 * Describes one page of a form as a node in a tree of sections, attributes, groups and fields. The
 * constructors create the page's 38 child nodes, each given an attribute number between 571 and
 * 658. buildRef then runs after construction and uses those numbers to index the form-wide attr
 * array held by formRoot. For that page's attributes it sets starting expressions, decimals,
 * restrictions and observer lists, some of which point at attributes outside the range, such as
 * 756, 1033 and 1050.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS20__sid7 : Page {
  /// <summary>
  /// Only logs the load and creates no child nodes; subNode is filled only by the constructor that
  /// takes a names array.
  /// </summary>
  public Page__BS20__sid7() {
    Console.WriteLine("Loading Page__BS20__sid7");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base sees no names, and only then
  /// wraps the single name in a one-element array. It also records the page's range, 571 to 658,
  /// which spans every attribute number used by the children below.
  /// </summary>
  public Page__BS20__sid7(Form formRoot, Section parent, String name, int nodeNo) :
       this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] { name };
    this.firstAttrNo = 571;
    this.lastAttrNo = 658;
  }

  public Page__BS20__sid7(Form formRoot, Section parent, String[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // One slot per child, filled in ascending attribute-number order. The numbers leave gaps, such
    // as 601, 603 and 605, and buildRef sets attributes in those gaps, for example 602, 604, 606
    // and 607, so each field spans a short run that starts at its own number.
    subNode = new Section[38];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 571,
        Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 572,
        Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 573,
        Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 574,
        Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 575,
        Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 576,
          TypeUserDef.tPAGENO(), 7);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 577,
          Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "Dkoll_IngenInkomstTidigareÅr", 578,
        Type.typeBool);
    subNode[8] = new Group__BS20__sid7__H_emtaInkomster(formRoot, this,
                                                        "HämtaInkomster", 579);
    subNode[9] = new Group__BS20__sid7__Sj_omansskatt(formRoot, this,
                                                      "Sjömansskatt", 582);
    subNode[10] = new Field__StandardButton(formRoot, this,
        Cache.c1.f14, 601);
    subNode[11] = new Field__StandardAmount(formRoot, this,
        Cache.c1.f15, 603);
    subNode[12] = new Field__VillkoradCurrency(formRoot, this,
        Cache.c1.f52, 605);
    subNode[13] = new Field__StandardAmount(formRoot, this,
        Cache.c1.f16, 608);
    subNode[14] = new Field__StandardAmount(formRoot, this,
        Cache.c1.f17, 610);
    subNode[15] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f18, 612);
    subNode[16] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f19, 614);
    subNode[17] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f20, 616);
    subNode[18] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f21, 618);
    subNode[19] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f53, 620);
    subNode[20] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f54, 622);
    subNode[21] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f55, 624);
    subNode[22] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f56, 626);
    subNode[23] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f57, 628);
    subNode[24] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f58, 630);
    subNode[25] = new Field__StandardButton(formRoot, this,
        Cache.c1.f129, 632);
    subNode[26] = new Field__StandardString(formRoot, this,
        Cache.c1.f132, 634);
    subNode[27] = new Field__StandardString(formRoot, this,
        Cache.c1.f133, 636);
    subNode[28] = new Field__StandardButton(formRoot, this,
        Cache.c1.f23, 638, 'a');
    subNode[29] = new Field__StandardString(formRoot, this,
        Cache.c1.f236, 641);
    subNode[30] = new Field__StandardString(formRoot, this,
        Cache.c1.f134, 643);
    subNode[31] = new Field__StandardString(formRoot, this,
        Cache.c1.f240, 645);
    subNode[32] = new Field__StandardString(formRoot, this,
        Cache.c1.f113, 647);
    subNode[33] = new Field__StandardString(formRoot, this,
        Cache.c1.f237, 649);
    subNode[34] = new Field__StandardString(formRoot, this,
        Cache.c1.f135, 651);
    subNode[35] = new Field__StandardString(formRoot, this,
        Cache.c1.f136, 653);
    subNode[36] = new Field__StandardButton(formRoot, this,
        Cache.c1.f28, 655);
    subNode[37] = new Field__StandardAmount(formRoot, this,
        Cache.c1.f29, 657);
  }

  /// <summary>
  /// Child nodes get their buildRef before this page sets any expression, so each child's own
  /// references exist first. The base class step is skipped when buildRef_hasBeenCalled is already
  /// set, but the hash setup, the child calls and every setExpr below run again on each call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr[571].setExpr(1);
    attr[572].setExpr(2);
    attr[573].setExpr(ValueNothing.valueNothing);
    attr[574].setExpr(ValueNothing.valueNothing);
    attr[575].setExpr(ValueNothing.valueNothing);
    attr[576].setExpr(7);
    attr[577].setExpr(new ExprList());
    // True only when attr 606 or attr 613 is greater than zero and none of the nine attributes
    // 615, 617 and so on up to 631 passes ExprAnythingIn. For example, with 606 at 5 the OR holds,
    // and a value in 619 alone turns the result false.
    attr[578].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[606]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[613]), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[615])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[617])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[619])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[621])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[623])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[625])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[627])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[629])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[631])))));
    attr[578].setObserver(new AttrRefWithSelection(0, 3268, 2, 7));
    attr[602].setExpr(ValueNothing.valueNothing);
    attr[604].setExpr(ValueNothing.valueNothing);
    // Attributes 606, 613 and 615 to 631 each list 578 among their observers, and these are
    // exactly the attributes the expression for 578 reads. If a term is added to that expression,
    // its attribute needs 578 in its observer list too.
    attr[604].setObserver(new AttrRef[] { attr[1050], attr[1062], attr[1035] });
    attr[606].setExpr(ValueNothing.valueNothing);
    attr[606].Decimals = 0;
    // The restriction condition holds when 606 passes ExprAnythingIn and either 606 plus 613 is
    // below Cache.c1.i303, or attr 756 is below Cache.c17.i8129 plus that same value. Because the
    // other operands are constants, the first ExprIf reduces to the value of 607. When 607 holds,
    // it calls Msg with the cached strings and then assigns 0 to 607; otherwise it runs the shared
    // cached action.
    attr[606].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[606])), new ExprOrBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[606]), new VariableAttr(attr[613])), Cache.c1.i303), new ExprLtDouble(new VariableAttr(attr[756]), new ExprAddDouble(Cache.c17.i8129, Cache.c1.i303)))), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[607])), ValueInt.New(1)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, new ExprAddString(Cache.c17.s8063, Cache.c17.s8130), Cache.c17.s8065}, Cache.c1.ta34), new ActionAssign(attr[607], ValueInt.New(0), false)), new ActionList(Cache.c1.ea38)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[606], new VariableAttr(attr[606]), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[606], ValueInt.New(0), true)), new ActionList(Cache.c1.ea38))))));
    // Attributes 607 and 578 are listed here because both read 606 in their own expression or
    // restriction.
    attr[606].setObserver(new AttrRef[] { attr[607], attr[1056], attr[1033], attr[1054], attr[578] });
    // Starts at 1, which the restriction on 606 treats as the switch that lets Msg run.
    attr[607].setExpr(1);
    // This condition is the negation of the one on 606, built from the same terms, and its action
    // assigns 0 to 607. A change to either condition has to be mirrored in the other.
    attr[607].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[606]))),new ExprNot(new ExprOrBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[606]), new VariableAttr(attr[613])), Cache.c1.i303), new ExprLtDouble(new VariableAttr(attr[756]), new ExprAddDouble(Cache.c17.i8129, Cache.c1.i303))))), new ActionAssign(attr[607], ValueInt.New(0), true)));
    attr[609].setExpr(ValueNothing.valueNothing);
    attr[609].setObserver(new AttrRef[] { attr[1050], attr[1037], attr[1062] });
    attr[611].setExpr(ValueNothing.valueNothing);
    attr[611].setObserver(new AttrRef[] { attr[1050], attr[1037], attr[1062] });
    attr[613].setExpr(ValueNothing.valueNothing);
    attr[613].Decimals = 0;
    // Besides the outside attributes, this list includes 606, 607 and 578, because all three read
    // 613.
    attr[613].setObserver(new AttrRef[] { attr[607], attr[1056], attr[1033], attr[1054], attr[606], attr[578] });
    attr[615].setExpr(ValueNothing.valueNothing);
    attr[615].Decimals = 0;
    attr[615].setObserver(new AttrRef[] { attr[1050], attr[1062], attr[578] });
    attr[617].setExpr(ValueNothing.valueNothing);
    attr[617].Decimals = 0;
    attr[617].setObserver(new AttrRef[] { attr[1050], attr[1062], attr[578] });
    attr[619].setExpr(ValueNothing.valueNothing);
    attr[619].Decimals = 0;
    attr[619].setObserver(new AttrRef[] { attr[1050], attr[1062], attr[578] });
    attr[621].setExpr(ValueNothing.valueNothing);
    attr[621].Decimals = 0;
    attr[621].setObserver(new AttrRef[] { attr[1050], attr[1062], attr[578] });
    attr[623].setExpr(ValueNothing.valueNothing);
    attr[623].Decimals = 0;
    attr[623].setObserver(new AttrRef[] { attr[1050], attr[1062], attr[578] });
    attr[625].setExpr(ValueNothing.valueNothing);
    attr[625].Decimals = 0;
    attr[625].setObserver(new AttrRef[] { attr[1050], attr[1062], attr[578] });
    attr[627].setExpr(ValueNothing.valueNothing);
    attr[627].Decimals = 0;
    attr[627].setObserver(new AttrRef[] { attr[1050], attr[1062], attr[578] });
    attr[629].setExpr(ValueNothing.valueNothing);
    attr[629].Decimals = 0;
    attr[629].setObserver(new AttrRef[] { attr[1050], attr[1062], attr[578] });
    attr[631].setExpr(ValueNothing.valueNothing);
    attr[631].Decimals = 0;
    attr[631].setObserver(new AttrRef[] { attr[1050], attr[1062], attr[578] });
    attr[633].setExpr(ValueNothing.valueNothing);
    // Attributes 635 and 637 hold the string forms of two cached integers.
    attr[635].setExpr(new ExprInt2String(Cache.c2.i673));
    attr[637].setExpr(new ExprInt2String(Cache.c1.i172));
    attr[639].setExpr(ValueNothing.valueNothing);
    // This is the logical negation of an attribute reached by an indexed reference on another
    // node.
    attr[640].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1))));
    // Attributes 642 through 654 step back one each from Cache.c1.i172. For example, if it is 10,
    // then 642 gets "9", 644 gets "8" and 654 gets "3".
    attr[642].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172, ValueInt.valueInt1)));
    attr[644].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172, ValueInt.valueInt2)));
    attr[646].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172, ValueInt.valueInt3)));
    attr[648].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172, ValueInt.valueInt4)));
    attr[650].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172, ValueInt.valueInt5)));
    attr[652].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172, ValueInt.valueInt6)));
    attr[654].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172, ValueInt.valueInt7)));
    attr[656].setExpr(ValueNothing.valueNothing);
    attr[658].setExpr(ValueNothing.valueNothing);
    attr[658].setObserver(new AttrRef[] { attr[1050], attr[1062], attr[1035] });
    ((Attr)subNode[0]).setExpr(571);
    ((Attr)subNode[1]).setExpr(658);
  }
}
