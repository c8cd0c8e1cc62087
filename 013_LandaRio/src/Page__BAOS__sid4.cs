using LandaRio.Delf.Base;

/**************************************** Page *******************************
 * The page '__BAOS__sid4' displays the following fields:
 * 667:   - FirstAttrNo
 * 668:   - LastAttrNo
 * 669:   - PageIsVisible
 * 670:   - PageIsFocused
 * 671:   - CurrField
 * 672:   - nr
 * 673:   - FieldNotes
 * 674:   - Endless
    * 675:     - Dollar
    * 676:     - Origin
    * 677:     - Currency
    * 678:     - Amount
    * 679:     - ExchRate
    * 680:     - Amount
    * 681:     - ExchRate
    * 682:     - Selection
 * 683:      - Value
 * 684:      - Value
 * 685:      - Value
 * 686:      - Value
 * 687:      - Value
 * 688:      - Value
 * 689:   - Endless
    * 690:     - Dollar
    * 691:     - Origin
    * 692:     - Currency
    * 693:     - Amount
    * 694:     - ExchRate
    * 695:     - Amount
    * 696:     - ExchRate
    * 697:     - Adj
    * 698:     - Shared
    * 699:     - Payment
    * 700:     - Selection
 * 701:      - Selection
 * 702:      - Value
 * 703:      - Value
 * 704:      - Value
 * 705:      - Value
 * 706:      - Value
 * 707:      - Value
 * 708:   - Endless
    * 709:     - Dollar
    * 710:     - Origin
    * 711:     - Currency
    * 712:     - Amount
    * 713:     - ExchRate
    * 714:     - Amount
    * 715:     - ExchRate
    * 716:     - Amount
    * 717:     - ExchRate
    * 718:     - Adj
    * 719:     - Shared
    * 720:     - Payment
    * 721:     - Selection
 * 722:      - Selection
 * 723:      - Value
 * 724:      - Value
 * 725:      - Value
 * 726:      - Value
 * 727:      - Value
 * 728:      - Value
 * 729:      - Value
 * 730:      - Value
 * 731:      - Value
 * 732:      - Sum
 * 733:      - Value
 * 734:      - Value
 * 735:      - Value
 * 736:      - Value
 * 737:      - Value
 * 738:      - Value
 * 739:      - Value
 * 740:      - Value
 * 741:      - Value
 * 742:      - Value
 * 743:      - Value
 * 744:      - Value
 * 745:      - Value
 * 746:      - Value
 * 747:      - Value
 * 748:      - Value
 * 749:      - Value
 * 750:      - Value
 * 751:      - Value
 * 752:      - Value
 * 753:      - Value
 * 754:      - Value
 * 755:      - Value
 * 756:      - Value
 * 757:      - Value
 * 758:      - Value
 * 759:      - Value
 * 760:      - Value
 * 761:      - Value
 * 762:   - Endless
    * 763:     - Dollar
    * 764:     - Origin
    * 765:     - Currency
    * 766:     - Amount
    * 767:     - ExchRate
    * 768:     - Amount
    * 769:     - ExchRate
    * 770:     - Amount
    * 771:     - ExchRate
    * 772:     - Adj
    * 773:     - Shared
    * 774:     - Payment
    * 775:     - Selection
 * 776:      - Selection
 * 777:      - Value
 * 778:      - Value
 * 779:      - Value
 * 780:      - Value
 * 781:      - Value
 * 782:      - Value
 * 783:   - Endless
    * 784:     - Dollar
    * 785:     - Origin
    * 786:     - Currency
    * 787:     - Amount
    * 788:     - ExchRate
    * 789:     - Amount
    * 790:     - ExchRate
    * 791:     - Adj
    * 792:     - Shared
    * 793:     - Payment
    * 794:     - Selection
 * 795:      - Selection
 * 796:      - Value
 * 797:      - Value
 * 798:      - Value
 * 799:      - Value
 * 800:      - Value
 * 801:      - Value
 * 802:   - Endless
    * 803:     - Dollar
    * 804:     - Origin
    * 805:     - Currency
    * 806:     - Amount
    * 807:     - ExchRate
    * 808:     - Amount
    * 809:     - ExchRate
    * 810:     - Adj
    * 811:     - Shared
    * 812:     - Payment
    * 813:     - Selection
 * 814:      - Selection
 * 815:      - Value
 * 816:      - Selection
 * 817:      - Value
 * 818:      - Value
 * 819:      - Value
 * 820:      - Value
 * 821:      - Value
 * 822:      - Value
 * 823:      - Value
 * 824:      - Value
 * 825:      - Value
 * 826:      - Value
 * 827:      - Value
 * 828:      - Value
 * 829:      - Value
 * 830:      - Value
 * 831:      - Value
 * 832:      - Value
 * 833:      - Value
 * 834:      - Value
 * 835:      - Value
 * 836:      - Value
 * 837:      - Value
 * 838:      - Value
 * 839:      - Value
 * 840:      - Value
 * 841:      - Value
 * 842:      - Value
 * 843:      - Value
 * 844:      - Value
 * 845:      - Value
 * 846:      - Value
 * 847:      - Value
 * 848:      - Value
 * 849:      - Value
 * 850:      - Value
 * 851:      - Value
 * 852:      - Value
 * 853:      - Value
 * 854:      - Value
 * 855:      - Value
 * 856:      - Value
 * 857:      - Value
 * 858:      - Value
 * 859:      - Value
 * 860:      - Value
 * 861:      - Value
 * 862:      - Value
 * 863:      - Value
 * 864:      - Value
 * 865:      - Value
 * 866:      - Value
 * 867:      - Value
 * 868:      - Value
 * 869:      - Value
 * 870:      - Value
 * 871:      - Value
 * 872:      - Value
 * 873:      - Value
 * 874:      - Value
 * 875:      - Value
 * 876:      - Value
 * 877:      - Value
 * 878:      - Value
 * 879:      - Value
 * 880:      - Value
 * 881:      - Value
 * 882:      - Value
 * 883:      - Value
 * 884:      - Value
 * 885:      - Value
 * 886:      - Value
 * 887:   - DateField
 * 888:      - Selection
 * 889:   - DateField
 * 890:      - Selection
 * 891:   - DateField
 * 892:      - Selection
 * 893:   - BooleanField
 * 894:      - Value
 * 895:   - BooleanField
 * 896:      - Value
 * 897:   - BooleanField
 * 898:      - Value
 * 899:   - BooleanField
 * 900:      - Value
 * 901:   - BooleanField
 * 902:      - Value
 * 903:   - BooleanField
 * 904:      - Value
 * 905:   - Currency-Field
 * 906:      - Value
 * 907:   - Currency-Field
 * 908:      - Value
 * 909:   - Currency-Field
 * 910:      - Value
 * 911:   - Currency-Field
 * 912:      - Value
 * 913:   - Currency-Field
 * 914:      - Value
 * 915:   - Currency-Field
 * 916:      - Value
 * 917:   - Currency-Field
 * 918:      - Value
 * 919:   - DateField
 * 920:      - Selection
 * 921:   - Currency-Field
 * 922:      - Value
 * 923:   - DateField
 * 924:      - Selection
 * 925:   - DateField
 * 926:      - Selection
 */

public class Page__BAOS__sid4 : Page {

/// <summary>
/// Parameterless constructor only logs; it builds no subsections and sets no attribute range, so a
/// page made this way has nothing for buildRef to walk.
/// </summary>
public Page__BAOS__sid4() { System.Console.WriteLine("Loading Page__BAOS__sid4"); }
/// <summary>
/// Chains with null names, so the single name has to be wrapped into an array after the base
/// constructor has run.
/// </summary>
public Page__BAOS__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[] {name};
  // 667..926 is the attribute block this page owns; every attr index used in buildRef, except
  // observers and expression sources, falls inside it.
  firstAttrNo = 667; 
  lastAttrNo = 926; 
} // Page::_Page()


/// <summary>
/// Each subsection gets the first attribute number of its block; the Endless rows start where the
/// previous block ends (674, 689, 708, 762, 783, 802), so the numbers must stay in step with the
/// header listing.
/// </summary>
public Page__BAOS__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

  // Create Subsections, in the right order so that they can be referenced
  subNode = new Section[33];
  subNode[0]  = new Attr(formRoot, this, "FirstAttrNo", 667, Type.typeInt, 1);
  subNode[1]  = new Attr(formRoot, this, "LastAttrNo", 668, Type.typeInt, 2);
  subNode[2]  = new Attr(formRoot, this, "PageIsVisible", 669, Type.typeBool);
  subNode[3]  = new Attr(formRoot, this, "PageIsFocused", 670, Type.typeBool);
  subNode[4]  = new Attr(formRoot, this, "CurrField", 671, Type.typeInt);
  subNode[5]  = new Attr(formRoot, this, "nr", 672, TypeUserDef.tPAGENO(), 4);
  subNode[6]  = new Attr(formRoot, this, "FieldNotes", 673, Cache.c1.t19);
  subNode[7]  = new Endless__BAOS__sid4__Endless1(formRoot, this, "Endless1", 674);
  subNode[8]  = new Endless__BAOS__sid4__Endless2(formRoot, this, "Endless2", 689);
  subNode[9]  = new Endless__BAOS__sid4__Endless3(formRoot, this, "Endless3", 708);
  subNode[10] = new Endless__BAOS__sid4__Endless4(formRoot, this, "Endless4", 762);
  subNode[11] = new Endless__BAOS__sid4__Endless5(formRoot, this, "Endless5", 783);
  subNode[12] = new Endless__BAOS__sid4__Endless6(formRoot, this, "Endless6", 802);
  subNode[13] = new Field__StandardDate(formRoot, this, Cache.c1.f470, 887);
  subNode[14] = new Field__StandardDate(formRoot, this, Cache.c1.f445, 889);
  subNode[15] = new Field__StandardDate(formRoot, this, Cache.c1.f102, 891);
  subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f188, 893);
  subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 895);
  subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 897);
  subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 899);
  subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 901);
  subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 903);
  subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 905);
  subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 907);
  subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 909);
  subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 911);
  subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 913);
  subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 915);
  subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 917);
  subNode[29] = new Field__StandardDate(formRoot, this, Cache.c1.f360, 919);
  subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 921);
  subNode[31] = new Field__StandardDate(formRoot, this, Cache.c1.f78, 923);
  subNode[32] = new Field__StandardDate(formRoot, this, Cache.c1.f54, 925);
}


public override void buildRef() {

  // Attributes are looked up by their global number in the form-wide array, not by position in
  // subNode.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  // The subnode hash is rebuilt on every call, but base.buildRef runs only on the first call,
  // guarded by the flag.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  } // if
  
  // Children must resolve their own references before this page sets expressions on their
  // attributes, such as the sums over Endless columns.
  for (int i=0; i<subNode.Length; i++) {
    subNode[i].buildRef();
  } // for
  
  // Assign the Expressions to nodes that can have expressions
  attr[667].setExpr(1);
  // Attributes 667 and 668 get 1 and 2 here, and the special attribute step at the end gives the
  // same two nodes 667 and 926, the page range.
  attr[668].setExpr(2);
  attr[669].setExpr(ValueNothing.valueNothing);
  attr[670].setExpr(ValueNothing.valueNothing);
  attr[671].setExpr(ValueNothing.valueNothing);
  attr[672].setExpr(4);
  attr[673].setExpr(new ExprList(new Expr[0]));
  // The date defaults to ExprSelect with valueInt2 over attribute 776 in Endless4; the other dates
  // read 795, 816, 682, 701 and 722 in the same way.
  attr[888].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[776])));
  // Validation fires only when DateOk fails and the field holds something, so an empty date never
  // triggers it; the actions show a message from s28, s35 and s36, then assign nothing, which
  // clears the entry. The same rule is repeated for 890, 892, 920, 924 and 926.
  attr[888].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[888])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[888]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[888], ValueNothing.valueNothing, false)}));
  // A change to this date notifies the listed attributes; 145 appears in every date's observer
  // list, so it is recomputed on any date edit on this page.
  attr[888].setObserver(new AttrRef[] {attr[411], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[145]});
  attr[890].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[795])));
  attr[890].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[890])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[890]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[890], ValueNothing.valueNothing, false)}));
  attr[890].setObserver(new AttrRef[] {attr[413], attr[377], attr[375], attr[373], attr[371], attr[369], attr[145]});
  attr[892].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[816])));
  attr[892].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[892])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[892]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[892], ValueNothing.valueNothing, false)}));
  attr[892].setObserver(new AttrRef[] {attr[479], attr[415], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[145]});
  // Each yes/no field starts at 0 and notifies exactly one attribute inside one Endless block
  // (686, 705, 726, 780, 799, 820).
  attr[894].setExpr(0);
  attr[894].setObserver(attr[686]);
  attr[896].setExpr(0);
  attr[896].setObserver(attr[705]);
  attr[898].setExpr(0);
  attr[898].setObserver(attr[726]);
  attr[900].setExpr(0);
  attr[900].setObserver(attr[780]);
  attr[902].setExpr(0);
  attr[902].setObserver(attr[799]);
  attr[904].setExpr(0);
  attr[904].setObserver(attr[820]);
  // Each total sums one column across all rows of its Endless block; Decimals = 0 rounds the shown
  // figure to whole units, so 12.40 + 7.70 displays as 20.
  attr[906].setExpr(new ExprSum(new VariableAttr(attr[695])));
  attr[906].Decimals = 0;
  attr[908].setExpr(new ExprSum(new VariableAttr(attr[716])));
  attr[908].Decimals = 0;
  attr[910].setExpr(new ExprSum(new VariableAttr(attr[768])));
  attr[910].Decimals = 0;
  attr[912].setExpr(new ExprSum(new VariableAttr(attr[789])));
  attr[912].Decimals = 0;
  // Only the totals of 789, 680 and 732, together with the balance, push to a selection-based
  // observer outside this page; the other totals notify nothing from here.
  attr[912].setObserver(new AttrRefWithSelection(121, 985, 2, 1));
  attr[914].setExpr(new ExprSum(new VariableAttr(attr[808])));
  attr[914].Decimals = 0;
  // This total sums attribute 680 in Endless1, and the one below sums 732, the Sum column of
  // Endless3, rather than an Amount column.
  attr[916].setExpr(new ExprSum(new VariableAttr(attr[680])));
  attr[916].Decimals = 0;
  attr[916].setObserver(new AttrRefWithSelection(121, 1079, 2, 1));
  attr[918].setExpr(new ExprSum(new VariableAttr(attr[732])));
  attr[918].Decimals = 0;
  attr[918].setObserver(new AttrRefWithSelection(121, 989, 2, 1));
  attr[920].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[682])));
  attr[920].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[920])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[920]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[920], ValueNothing.valueNothing, false)}));
  attr[920].setObserver(new AttrRef[] {attr[503], attr[499], attr[497], attr[405], attr[145]});
  // Net balance = sum(695) + sum(716) - sum(768) - sum(770) - sum(789) - sum(808). With totals
  // 100, 50, 30, 5, 10 and 20 this gives 100 + 50 - 30 - 5 - 10 - 20 = 85. Attribute 770 has no
  // separate total field on this page, so it only enters here.
  attr[922].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[695])), new ExprSum(new VariableAttr(attr[716]))), new ExprSum(new VariableAttr(attr[768]))), new ExprSum(new VariableAttr(attr[770]))), new ExprSum(new VariableAttr(attr[789]))), new ExprSum(new VariableAttr(attr[808]))));
  // Two decimals here, unlike the whole-unit totals above, so the balance can differ from the same
  // arithmetic done on the rounded totals. For example, totals 10.4 and 10.4 show as 10 each,
  // while the balance keeps 20.80.
  attr[922].Decimals = 2;
  // The balance notifies a selection-based observer, so anything depending on it elsewhere in the
  // form updates when any of the six summed columns changes.
  attr[922].setObserver(new AttrRefWithSelection(132, 1128, 2, 7));
  attr[924].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[701])));
  attr[924].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[924])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[924]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[924], ValueNothing.valueNothing, false)}));
  attr[924].setObserver(new AttrRef[] {attr[513], attr[511], attr[509], attr[507], attr[505], attr[407], attr[145]});
  attr[926].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[722])));
  attr[926].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[926])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[926]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[926], ValueNothing.valueNothing, false)}));
  attr[926].setObserver(new AttrRef[] {attr[521], attr[519], attr[517], attr[515], attr[501], attr[481], attr[425], attr[409], attr[325], attr[323], attr[145]});

  // Special attributes
  ((Attr)subNode[0]).setExpr(667);
  ((Attr)subNode[1]).setExpr(926);
} // void Page__BAOS__sid4::buildRef()


} // class Page__BAOS__sid4
