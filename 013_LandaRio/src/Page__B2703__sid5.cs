/*
 * Builds one form page whose child nodes and attribute numbers 564 to 718 are fixed in code. The
 * array constructor creates 81 children: seven page-level Attr entries numbered 564–570, then 74
 * string or currency fields numbered 571, 573 and so on up to 717. buildRef runs after
 * construction and reads subNode. It first builds the base and every child, then walks the form's
 * shared attribute array to give each number in the page's range its starting expression. Along
 * the way it sets zero decimals on currency slots and wires six sums to the slots they add.
 */
using LandaRio.Delf.Base;

public class Page__B2703__sid5 : Page {
  /// <summary>
  /// Only logs a message: no children are created and no attribute range is recorded, so buildRef
  /// has nothing of its own to walk for an instance made this way.
  /// </summary>
  public Page__B2703__sid5() {
    System.Console.WriteLine("Loading Page__B2703__sid5");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all children exist before the single name
  /// is wrapped into a one-element array and stored. The first/last attribute bounds are set only
  /// on this path, not by the array constructor.
  /// </summary>
  public Page__B2703__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
    // Worked count: 564 through 718 inclusive is 155 numbers, which is 7 page attributes plus 74
    // fields taking two numbers each (7 + 148).
    firstAttrNo = 564;
    lastAttrNo = 718;
  }

  public Page__B2703__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Size 81 equals 7 Attr entries plus 74 fields, and every index 0..80 is filled below. Adding
    // or removing a child means changing this size and renumbering everything after it.
    this.subNode = new Section[81];
    // The trailing 1, 2 and 5 given to FirstAttrNo, LastAttrNo and nr are the same values buildRef
    // later assigns to attributes 564, 565 and 569.
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 564, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 565, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 566, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 567, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 568, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 569, TypeUserDef.tPAGENO(), 5);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 570, Cache.c1.t13);
    // Fields take odd numbers from 571 in steps of two, and buildRef configures the even number
    // just after each one. For example, the currency field at 575 is paired with a[576]. Inserting
    // a field shifts every later number here and every matching index in buildRef.
    this.subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 571);
    this.subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f14, 573);
    this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 575);
    this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 577);
    this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 579);
    this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 581);
    this.subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f309, 583);
    this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f310, 585);
    this.subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f16, 587);
    this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 589);
    this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 591);
    this.subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f18, 593);
    this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 595);
    this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 597);
    this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f312, 599);
    this.subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f44, 601);
    this.subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f45, 603);
    this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 605);
    this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 607);
    this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 609);
    this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 611);
    this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 613);
    this.subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f19, 615);
    this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 617);
    this.subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f322, 619);
    this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 621);
    this.subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f315, 623);
    this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 625);
    this.subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f119, 627);
    this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 629);
    this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 631);
    this.subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f120, 633);
    this.subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f319, 635);
    this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 637);
    this.subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f99, 639);
    this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 641);
    this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 643);
    this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 645);
    this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 647);
    this.subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f347, 649);
    this.subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f361, 651);
    this.subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f325, 653);
    this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 655);
    this.subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 657);
    this.subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 659);
    this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 661);
    this.subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 663);
    this.subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f327, 665);
    this.subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f123, 667);
    this.subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f328, 669);
    this.subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 671);
    this.subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 673);
    this.subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 675);
    this.subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 677);
    this.subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f333, 679);
    this.subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 681);
    this.subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f336, 683);
    this.subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f124, 685);
    this.subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 687);
    this.subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 689);
    this.subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 691);
    this.subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 693);
    this.subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 695);
    this.subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 697);
    this.subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f353, 699);
    this.subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 701);
    this.subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 703);
    this.subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f354, 705);
    this.subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 707);
    this.subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f356, 709);
    this.subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 711);
    this.subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 713);
    this.subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f23, 715);
    // Last field, at 717; its following number 718 is the page's last attribute number.
    this.subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f24, 717);
  }

  public override void buildRef() {
    // The array is indexed by global attribute number, so only indices 564–718 belong to this
    // page.
    Attr[] a = formRoot.attr;
    initSubNodeHash();
    // The guard keeps a repeated buildRef from redoing the base work, while initSubNodeHash above
    // still runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    int m;

    // Every child finishes its own buildRef before any assignment below, so the expressions and
    // settings that follow are applied after the children's.
    for (m = 0; m < subNode.Length; m++) {
      this.subNode[m].buildRef();
    }

    // Matches the trailing arguments given to these Attr nodes in the constructor.
    a[564].setExpr(1); // FirstAttrNo
    a[565].setExpr(2); // LastAttrNo
    a[566].setExpr(ValueNothing.valueNothing); // PageIsVisible
    a[567].setExpr(ValueNothing.valueNothing); // PageIsFocused
    a[568].setExpr(ValueNothing.valueNothing); // CurrField
    a[569].setExpr(5); // nr
    // FieldNotes starts as an expression list with zero entries rather than ValueNothing.
    a[570].setExpr(new ExprList(new Expr[0])); // FieldNotes
    // Pattern from here on: the slot after a string field gets only ValueNothing. The slot after a
    // currency field also gets Decimals = 0, for example 576 after the currency field at 575,
    // while 572 and 574 after string fields get no Decimals.
    a[572].setExpr(ValueNothing.valueNothing);
    a[574].setExpr(ValueNothing.valueNothing);
    a[576].setExpr(ValueNothing.valueNothing);
    a[576].Decimals = 0;
    a[578].setExpr(ValueNothing.valueNothing);
    a[578].Decimals = 0;
    // Each operand of a sum registers that sum as its observer. There are 22 such calls, exactly
    // one for each operand of the six sums: 614, 618, 632, 696, 698 and 714. Adding an operand to
    // a sum needs a matching setObserver here, and the reverse.
    a[578].setObserver(a[614]);
    a[580].setExpr(ValueNothing.valueNothing);
    a[580].Decimals = 0;
    a[582].setExpr(ValueNothing.valueNothing);
    a[582].Decimals = 0;
    a[582].setObserver(a[618]);
    a[584].setExpr(ValueNothing.valueNothing);
    a[586].setExpr(ValueNothing.valueNothing);
    a[588].setExpr(ValueNothing.valueNothing);
    a[590].setExpr(ValueNothing.valueNothing);
    a[590].Decimals = 0;
    a[592].setExpr(ValueNothing.valueNothing);
    a[592].Decimals = 0;
    a[592].setObserver(a[614]);
    a[594].setExpr(ValueNothing.valueNothing);
    a[596].setExpr(ValueNothing.valueNothing);
    a[596].Decimals = 0;
    a[598].setExpr(ValueNothing.valueNothing);
    a[598].Decimals = 0;
    a[598].setObserver(a[618]);
    a[600].setExpr(ValueNothing.valueNothing);
    a[602].setExpr(ValueNothing.valueNothing);
    a[604].setExpr(ValueNothing.valueNothing);
    a[606].setExpr(ValueNothing.valueNothing);
    a[606].Decimals = 0;
    a[608].setExpr(ValueNothing.valueNothing);
    a[608].Decimals = 0;
    a[608].setObserver(a[614]);
    a[610].setExpr(ValueNothing.valueNothing);
    a[610].Decimals = 0;
    a[612].setExpr(ValueNothing.valueNothing);
    a[612].Decimals = 0;
    a[612].setObserver(a[618]);
    // Left-nested sum ((660 + 578) + 592) + 608. Example: slots holding 100, 20, 3 and 0 give 123.
    // Slot 660 is configured further down, but this line already names a[660] as an operand.
    a[614].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[660]), new VariableAttr(a[578])), new VariableAttr(a[592])), new VariableAttr(a[608])));
    a[614].Decimals = 0;
    a[616].setExpr(ValueNothing.valueNothing);
    // Same shape as 614, built from 704, 582, 598 and 612. Each of these registers a[618] as
    // observer, including 704, which is configured near the end of the method.
    a[618].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[704]), new VariableAttr(a[582])), new VariableAttr(a[598])), new VariableAttr(a[612])));
    a[618].Decimals = 0;
    a[620].setExpr(ValueNothing.valueNothing);
    a[622].setExpr(ValueNothing.valueNothing);
    a[622].Decimals = 0;
    // This slot and 626 and 630 feed the three-term total in a[632].
    a[622].setObserver(a[632]);
    a[624].setExpr(ValueNothing.valueNothing);
    a[626].setExpr(ValueNothing.valueNothing);
    a[626].Decimals = 0;
    a[626].setObserver(a[632]);
    a[628].setExpr(ValueNothing.valueNothing);
    a[630].setExpr(ValueNothing.valueNothing);
    a[630].Decimals = 0;
    a[630].setObserver(a[632]);
    // Three-term sum (622 + 626) + 630. Example: 10, 20 and 30 give 60. Like the other totals, it
    // is itself a currency slot and gets zero decimals.
    a[632].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[622]), new VariableAttr(a[626])), new VariableAttr(a[630])));
    a[632].Decimals = 0;
    a[634].setExpr(ValueNothing.valueNothing);
    a[636].setExpr(ValueNothing.valueNothing);
    a[638].setExpr(ValueNothing.valueNothing);
    a[638].Decimals = 0;
    a[640].setExpr(ValueNothing.valueNothing);
    a[642].setExpr(ValueNothing.valueNothing);
    a[642].Decimals = 0;
    a[644].setExpr(ValueNothing.valueNothing);
    a[644].Decimals = 0;
    // Slots 644, 658, 674 and 690 observe-feed a[696]; 648, 664, 678 and 694 feed a[698]. The two
    // groups alternate down the list.
    a[644].setObserver(a[696]);
    a[646].setExpr(ValueNothing.valueNothing);
    a[646].Decimals = 0;
    a[648].setExpr(ValueNothing.valueNothing);
    a[648].Decimals = 0;
    a[648].setObserver(a[698]);
    a[650].setExpr(ValueNothing.valueNothing);
    a[652].setExpr(ValueNothing.valueNothing);
    a[654].setExpr(ValueNothing.valueNothing);
    a[656].setExpr(ValueNothing.valueNothing);
    a[656].Decimals = 0;
    a[658].setExpr(ValueNothing.valueNothing);
    a[658].Decimals = 0;
    a[658].setObserver(a[696]);
    a[660].setExpr(ValueNothing.valueNothing);
    a[660].Decimals = 0;
    // This slot also appears as the first operand of a[614], set earlier in the method.
    a[660].setObserver(a[614]);
    a[662].setExpr(ValueNothing.valueNothing);
    a[662].Decimals = 0;
    a[664].setExpr(ValueNothing.valueNothing);
    a[664].Decimals = 0;
    a[664].setObserver(a[698]);
    a[666].setExpr(ValueNothing.valueNothing);
    a[668].setExpr(ValueNothing.valueNothing);
    a[670].setExpr(ValueNothing.valueNothing);
    a[672].setExpr(ValueNothing.valueNothing);
    a[672].Decimals = 0;
    a[674].setExpr(ValueNothing.valueNothing);
    a[674].Decimals = 0;
    a[674].setObserver(a[696]);
    a[676].setExpr(ValueNothing.valueNothing);
    a[676].Decimals = 0;
    a[678].setExpr(ValueNothing.valueNothing);
    a[678].Decimals = 0;
    a[678].setObserver(a[698]);
    a[680].setExpr(ValueNothing.valueNothing);
    a[682].setExpr(ValueNothing.valueNothing);
    a[682].Decimals = 0;
    a[684].setExpr(ValueNothing.valueNothing);
    a[686].setExpr(ValueNothing.valueNothing);
    a[688].setExpr(ValueNothing.valueNothing);
    a[688].Decimals = 0;
    a[690].setExpr(ValueNothing.valueNothing);
    a[690].Decimals = 0;
    a[690].setObserver(a[696]);
    a[692].setExpr(ValueNothing.valueNothing);
    a[692].Decimals = 0;
    a[694].setExpr(ValueNothing.valueNothing);
    a[694].Decimals = 0;
    a[694].setObserver(a[698]);
    // Sum ((644 + 658) + 674) + 690. Example: 5, 5, 5 and 5 give 20.
    a[696].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[644]), new VariableAttr(a[658])), new VariableAttr(a[674])), new VariableAttr(a[690])));
    a[696].Decimals = 0;
    // Sum ((648 + 664) + 678) + 694, the alternate group interleaved with the 696 operands.
    a[698].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[648]), new VariableAttr(a[664])), new VariableAttr(a[678])), new VariableAttr(a[694])));
    a[698].Decimals = 0;
    a[700].setExpr(ValueNothing.valueNothing);
    a[702].setExpr(ValueNothing.valueNothing);
    a[702].Decimals = 0;
    a[702].setObserver(a[714]);
    a[704].setExpr(ValueNothing.valueNothing);
    a[704].Decimals = 0;
    // Feeds a[618] even though it sits among the operands of 714. Moving it to another total would
    // mean changing both this observer and the expression at 618.
    a[704].setObserver(a[618]);
    a[706].setExpr(ValueNothing.valueNothing);
    a[708].setExpr(ValueNothing.valueNothing);
    a[708].Decimals = 0;
    a[708].setObserver(a[714]);
    a[710].setExpr(ValueNothing.valueNothing);
    a[712].setExpr(ValueNothing.valueNothing);
    a[712].Decimals = 0;
    a[712].setObserver(a[714]);
    // Three-term sum (702 + 708) + 712, observed by each of those three slots.
    a[714].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[702]), new VariableAttr(a[708])), new VariableAttr(a[712])));
    a[714].Decimals = 0;
    a[716].setExpr(ValueNothing.valueNothing);
    // Last slot of the page, after the string field at 717. After it, the page's own FirstAttrNo
    // and LastAttrNo nodes are set to 564 and 718, the same bounds the single-name constructor
    // records. Because those two lines run last, any expression already set on those same nodes is
    // replaced.
    a[718].setExpr(ValueNothing.valueNothing);
    ((Attr)this.subNode[0]).setExpr(564); // FirstAttrNo
    ((Attr)this.subNode[1]).setExpr(718); // LastAttrNo
  }
}
