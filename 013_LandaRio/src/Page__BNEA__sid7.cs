/*
 * Builds another form page as a node with twenty-seven children over slots 687 through 734, mostly
 * currency fields with a few buttons. As on the previous page, buildRef must run after
 * construction: it builds the lookup, runs the base wiring once, lets every child wire itself,
 * then sets expressions by absolute index in formRoot.attr. Input slots list the total they feed
 * as an observer, so changes flow into slot 709, a nine-term sum, or slot 711, a five-term sum.
 * Slot 724 reads 675 from the previous page, and slot 732 is derived from 707 and 728 before it is
 * added into 709.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

 public class Page__BNEA__sid7 : Page {
  public Page__BNEA__sid7() { Console.WriteLine("Loading Page__BNEA__sid7"); }
  /// <summary>
  /// Same chaining as the previous page: the children are built first, then the single name and the
  /// slot range 687 to 734 are set.
  /// </summary>
  public Page__BNEA__sid7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] lNames = {name};
    this.name = lNames;
    firstAttrNo = 687;
    lastAttrNo = 734;
  }
  public Page__BNEA__sid7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Twenty-seven entries; the child numbers skip slots that buildRef fills separately, e.g. 719
    // and 720 between 718 and 721.
    subNode = new Section[27];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 687, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 688, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 689, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 690, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 691, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 692, TypeUserDef.tPAGENO(), 7);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 693, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 694);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 696);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 698);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 700);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 702);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 704);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 706);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 708);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 710);
    subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 712);
    subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 714);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 716);
    subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 718, 'a');
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 721);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 723);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 725);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 727);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 729);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 731);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 733);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false, and the children wire
    // themselves before the assignments below.
    if (! buildRef_hasBeenCalled) 
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr[687].setExpr(1);
    attr[688].setExpr(2);
    attr[689].setExpr(ValueNothing.valueNothing);
    attr[690].setExpr(ValueNothing.valueNothing);
    attr[691].setExpr(ValueNothing.valueNothing);
    // 7 matches the nr value given in the constructor.
    attr[692].setExpr(7);
    attr[693].setExpr(new ExprList());
    attr[695].setExpr(ValueNothing.valueNothing);
    attr[695].Decimals = 0;
    attr[695].setObserver(attr[709]);
    attr[697].setExpr(ValueNothing.valueNothing);
    attr[697].Decimals = 0;
    attr[697].setObserver(attr[711]);
    attr[699].setExpr(ValueNothing.valueNothing);
    attr[699].Decimals = 0;
    attr[699].setObserver(attr[711]);
    attr[701].setExpr(ValueNothing.valueNothing);
    attr[701].Decimals = 0;
    attr[701].setObserver(attr[711]);
    attr[703].setExpr(ValueNothing.valueNothing);
    attr[703].Decimals = 0;
    attr[703].setObserver(attr[711]);
    attr[705].setExpr(ValueNothing.valueNothing);
    attr[705].Decimals = 0;
    attr[705].setObserver(attr[711]);
    attr[707].setExpr(ValueNothing.valueNothing);
    attr[707].Decimals = 0;
    // The observer is passed as an explicit array here; every other call lists its observers
    // directly.
    attr[707].setObserver(new AttrRef[]{attr[732]});
    // 709 = 695 + 717 + 722 + 724 + 726 + 728 + 730 + 732 + 734; e.g. nine slots of 10 each give
    // 90. Each of these slots lists 709 as an observer.
    attr[709].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[695]), new VariableAttr(attr[717])), new VariableAttr(attr[722])), new VariableAttr(attr[724])), new VariableAttr(attr[726])), new VariableAttr(attr[728])), new VariableAttr(attr[730])), new VariableAttr(attr[732])), new VariableAttr(attr[734])));
    attr[709].Decimals = 0;
    // 711 = 697 + 699 + 701 + 703 + 705, and each of those five slots lists 711 as an observer.
    attr[711].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[697]), new VariableAttr(attr[699])), new VariableAttr(attr[701])), new VariableAttr(attr[703])), new VariableAttr(attr[705])));
    attr[711].Decimals = 0;
    attr[713].setExpr(ValueNothing.valueNothing);
    attr[715].setExpr(ValueNothing.valueNothing);
    attr[717].setExpr(ValueNothing.valueNothing);
    attr[717].Decimals = 0;
    attr[717].setObserver(attr[709]);
    attr[719].setExpr(ValueNothing.valueNothing);
    // Same negated indexed reference as slot 673 on the previous page.
    attr[720].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
    attr[722].setExpr(ValueNothing.valueNothing);
    attr[722].Decimals = 0;
    attr[722].setObserver(attr[709]);
    // Copies 675 from the previous page, which is why 675 lists 724 as an observer.
    attr[724].setExpr(new VariableAttr(attr[675]));
    attr[724].Decimals = 0;
    attr[724].setObserver(attr[709]);
    attr[726].setExpr(ValueNothing.valueNothing);
    attr[726].Decimals = 0;
    attr[726].setObserver(attr[709]);
    attr[728].setExpr(ValueNothing.valueNothing);
    attr[728].Decimals = 0;
    // 728 notifies both 732 and 709 because it feeds both.
    attr[728].setObserver(attr[732], attr[709]);
    attr[730].setExpr(ValueNothing.valueNothing);
    attr[730].Decimals = 0;
    attr[730].setObserver(attr[709]);
    // Gives 707 - 728 only when 707 > 728, otherwise nothing; e.g. 500 and 200 give 300, while 150
    // and 200 give nothing.
    attr[732].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[707]), new VariableAttr(attr[728])),
    new ExprSubDouble(new VariableAttr(attr[707]), new VariableAttr(attr[728])),
    ValueNothing.valueNothing));
    attr[732].Decimals = 0;
    attr[732].setObserver(attr[709]);
    // The last slot in the range is an input added into 709.
    attr[734].setExpr(ValueNothing.valueNothing);
    attr[734].Decimals = 0;
    attr[734].setObserver(attr[709]);
    ((Attr)subNode[0]).setExpr(687);
    ((Attr)subNode[1]).setExpr(734);
  }
}
