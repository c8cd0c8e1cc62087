/*
 * Defines a page whose constructors build a fixed tree of 56 sub-nodes numbered 732 to 839, and
 * whose buildRef attaches formulas and change observers to the shared formRoot.attr array.
 * Construction must come before buildRef, because buildRef walks subNode and calls each child's
 * buildRef before it sets any formula. Values come in from attrs outside this page (such as
 * a[217], a[239] and a[291]) and pass through the percentages 739/740 into the two
 * SlutligSkattBK27_32 results 839 and 753. From there they feed sums, differences, minimums and
 * copies divided by Cache.c1.i368. Each setObserver call lists the attrs whose formula reads the
 * attr being set, so a change is pushed on to them.
 */
using LandaRio.Delf.Base;

public class Page__GARRANIX__sid8 : Page {
  /// <summary>
  /// The parameterless constructor only writes a load message. It creates no sub-nodes and sets no
  /// attribute range.
  /// </summary>
  public Page__GARRANIX__sid8() {
    System.Console.WriteLine("Loading Page__GARRANIX__sid8");
  }

  /// <summary>
  /// Delegates to the array overload with a null name array, so the base constructor and the whole
  /// sub-node build run before the name is known. The single name is then wrapped in a one-element
  /// array. Only this overload records the 732–839 range in firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__GARRANIX__sid8(
    Form     formRoot
   ,Section  parent
   ,string   name
   ,int      nodeNo
           ) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[]{name};
    this.name = names;
    // The range is inclusive. 839 is the odd number one above the last field id, 838, and it
    // carries the last formula that buildRef sets.
    this.firstAttrNo = 732;
    this.lastAttrNo = 839;
  }

  /// <summary>
  /// Fills subNode in a fixed order with an id for each child. Attrs at indexes 0–8 use 732–740 one
  /// apart, and the groups use 741 and 746. From index 11 on, each id is 750 + 2·(index − 11); for
  /// example, index 55 gives 750 + 88 = 838.
  /// </summary>
  public Page__GARRANIX__sid8(
    Form      formRoot
   ,Section   parent
   ,string[]  names
   ,int       nodeNo
           ) : base(formRoot, parent, names, nodeNo) {
    // The size 56 must match the assignments below. buildRef calls buildRef on every slot up to
    // subNode.Length, so an unfilled slot would be null there and the call would throw.
    subNode = new Section[56];
    // The trailing 1 and 2 match the expressions 1 and 2 that buildRef gives a[732] and a[733].
    // Later, buildRef also sets subNode[0] and subNode[1] to 732 and 839, the bounds stored in
    // firstAttrNo and lastAttrNo.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 732, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 733, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 734, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 735, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 736, Type.typeInt);
    // nr uses the user-defined PAGENO type with a trailing 8, the same value buildRef gives
    // a[737].
    subNode[5] = new Attr(formRoot, this, "nr", 737, TypeUserDef.tPAGENO(), 8);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 738, Cache.c1.t13);
    // ETT and TVÅ are the two Percent attrs. buildRef derives ETT from a[239] and TVÅ from a[283].
    // ETT scales the 751/829/839 chain and TVÅ scales the 769/833/753 chain.
    subNode[7] = new Attr(formRoot, this, "ETT", 739, Type.typePercent);
    subNode[8] = new Attr(formRoot, this, "TVÅ", 740, Type.typePercent);
    // The second group starts at 746, so no sub-node here takes ids 742–745. buildRef still reads
    // a[743] and a[745].
    subNode[9] = new Group__GARRANIX__sid8__RadioR_enta(formRoot, this, "RadioRänta", 741);
    subNode[10] = new Group__GARRANIX__sid8__SkattereduktionFastSkatt09(formRoot, this, "SkattereduktionFastSkatt09", 746);
    // Fields take a Cache.c1 descriptor and ids two apart. buildRef sets formulas on the odd
    // number one above each id, for example 751 for 750.
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 750);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 752);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 754);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 756);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 758);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 760);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 762);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 764);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 766);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 768);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 770);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 772);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 774);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 776);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 778);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 780);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 782);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 784);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 786);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 788);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 790);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 792);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 794);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 796);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 798);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 800);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 802);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 804);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 806);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 808);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 810);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 812);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 814);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 816);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 818);
    // There are two string fields (820, 822) and three buttons (824, 826, 830). In buildRef, 821
    // and 823 get conditional strings, while 825, 827 and 831 get ValueNothing; none of them is
    // given a Decimals setting.
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f347, 820);
    subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f361, 822);
    subNode[48] = new Field__StandardButton(formRoot, this, Cache.c1.f348, 824);
    subNode[49] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 826);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 828);
    subNode[51] = new Field__StandardButton(formRoot, this, Cache.c1.f334, 830);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 832);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 834);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 836);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 838);
  }

  public override void buildRef() {
    // a is indexed by global attribute number. Ids below 732, and 919 and above, refer to attrs
    // that this page does not create.
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    // The sub-node hash is built before any child or the base class runs its buildRef.
    initSubNodeHash();

    // The base step is skipped when buildRef_hasBeenCalled is already true. The child loop and
    // every setExpr/setObserver below still run on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are built first, so their own setup is in place before this page sets formulas on
    // the shared attrs.
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    /* 732: Attr  Page.FirstAttrNo     Int */
    a[732].setExpr(1);

    /* 733: Attr  Page.LastAttrNo      Int */
    a[733].setExpr(2);

    /* 734: Attr  Page.PageIsVisible   Bool */
    a[734].setExpr(ValueNothing.valueNothing);

    /* 735: Attr  Page.PageIsFocused   Bool */
    a[735].setExpr(ValueNothing.valueNothing);

    /* 736: Attr  Page.CurrField       Int */
    a[736].setExpr(ValueNothing.valueNothing);

    /* 737: Attr  Page.nr              PAGENO */
    a[737].setExpr(8);

    /* 738: Attr  Page.FieldNotes      t13 */
    a[738].setExpr(new ExprList()
    );

    /* 739: Attr  Page.ETT             Percent */
    a[739].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[239]))
    , new ExprAddDouble(Cache.c1.f51, new VariableAttr(a[239]))
    , Cache.c1.f51
    ));
    // The observers list the rows that read 739 (829, 839, 751), so each is recomputed when
    // the percentage changes. Any new row that reads 739 must be added here.
    a[739].setObserver(
      a[829]
    , a[839]
    , a[751]
    );

    /* 740: Attr  Page.TVÅ             Percent */
    a[740].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[283]))
    , new ExprAddDouble(Cache.c1.f51, new VariableAttr(a[283]))
    , Cache.c1.f51
    ));
    // The observers list the rows that read 740 (833, 769, 753). Every row that reads a value needs to
    // be in that value's observer list, or it will show a stale figure.
    a[740].setObserver(
      a[833]
    , a[769]
    , a[753]
    );

    // 751 = (((((217 − 233) + 251) − 255) + 259) − 265 + 291) × 739. For example, with 217 = 100,
    // 233 = 20, the other inputs 0 and 739 = 0.5, the result is 80 × 0.5 = 40. 769 applies the
    // same shape to the second set of inputs, scaled by 740.
    a[751].setExpr(new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[217]), new VariableAttr(a[233])), new VariableAttr(a[251])), new VariableAttr(a[255])), new VariableAttr(a[259])), new VariableAttr(a[265])), new VariableAttr(a[291])), new VariableAttr(a[739])));
    // Decimals is set to 0 on every numeric formula on this page. It is left unset on the string
    // rows 821/823 and on the rows that are always ValueNothing.
    a[751].Decimals = 0;
    a[751].setObserver(
      a[791]
    , a[759]
    );

    // This is the mirror of 839, with 24 tuple elements. It takes inputs 195, 163, 235, 271, 245,
    // 285, 293, 227 and 231 where 839 takes 193, 161, 233, 269, 243, 281, 291, 225 and 229. Its
    // sixth argument is 261 × 740 instead of 217 × 739. The constant positions are identical in
    // both calls.
    a[753].setExpr(new ExprFun(FunUserDef.SlutligSkattBK27_32
    , new ExprTuple(new VariableAttr(a[195])
    , new VariableAttr(a[163])
    , ValueInt.New(1)
    , ValueNothing.valueNothing
    , ValueNothing.valueNothing
    , new ExprMulDouble(new VariableAttr(a[261]), new VariableAttr(a[740]))
    , new VariableAttr(a[235])
    , new VariableAttr(a[271])
    , new VariableAttr(a[245])
    , new VariableAttr(a[285])
    , new VariableAttr(a[293])
    , new VariableAttr(a[227])
    , new VariableAttr(a[231])
    , ValueNothing.valueNothing
    , ValueInt.valueInt0
    , ValueNothing.valueNothing
    , ValueInt.New(1)
    , Cache.c1.i368
    , Cache.c10.i4578
    , ValueNothing.valueNothing
    , ValueNothing.valueNothing
    , ValueNothing.valueNothing
    , ValueNothing.valueNothing
    , ValueNothing.valueNothing
    )
    ));
    a[753].Decimals = 0;
    a[753].setObserver(
      a[793]
    , a[761]
    , a[755]
    );

    // 755 adds the two SlutligSkattBK27_32 results 839 and 753. Its observer 757 holds the divided
    // companion.
    a[755].setExpr(new ExprAddDouble(new VariableAttr(a[839]), new VariableAttr(a[753])));
    a[755].Decimals = 0;
    a[755].setObserver(
      a[757]
    );

    // This is the companion pattern used throughout: a row divided by Cache.c1.i368, rounded to 0
    // decimals. 765, 771, 775, 779, 783, 797, 805, 809, 811, 815, 819 and 837 follow it.
    a[757].setExpr(new ExprDivDouble(new VariableAttr(a[755]), Cache.c1.i368));
    a[757].Decimals = 0;

    // 759 = 751 − 829 − ExprMakeDefined(839). Only 839 is wrapped, unlike the other two terms. 761
    // mirrors it with 769, 833 and 753, and 763 adds the two results.
    a[759].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[751]), new VariableAttr(a[829])), new ExprMakeDefined(new VariableAttr(a[839]))));
    a[759].Decimals = 0;
    a[759].setObserver(
      a[763]
    );

    a[761].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[769]), new VariableAttr(a[833])), new ExprMakeDefined(new VariableAttr(a[753]))));
    a[761].Decimals = 0;
    a[761].setObserver(
      a[763]
    );

    a[763].setExpr(new ExprAddDouble(new VariableAttr(a[759]), new VariableAttr(a[761])));
    a[763].Decimals = 0;
    a[763].setObserver(
      a[817]
    , a[765]
    );

    a[765].setExpr(new ExprDivDouble(new VariableAttr(a[763]), Cache.c1.i368));
    a[765].Decimals = 0;

    // 767 sums a[743] and a[745]. Each of these is also the base that 789 and 793 multiply by the
    // rates.
    a[767].setExpr(new ExprAddDouble(new VariableAttr(a[743]), new VariableAttr(a[745])));
    a[767].Decimals = 0;
    a[767].setObserver(
      a[785]
    , a[771]
    );

    // This is the second-chain counterpart of 751. It uses 261, 235, 253, 257, 263, 267 and 293,
    // and is scaled by 740.
    a[769].setExpr(new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[261]), new VariableAttr(a[235])), new VariableAttr(a[253])), new VariableAttr(a[257])), new VariableAttr(a[263])), new VariableAttr(a[267])), new VariableAttr(a[293])), new VariableAttr(a[740])));
    a[769].Decimals = 0;
    a[769].setObserver(
      a[791]
    , a[761]
    );

    a[771].setExpr(new ExprDivDouble(new VariableAttr(a[767]), Cache.c1.i368));
    a[771].Decimals = 0;
    a[771].setObserver(
      a[787]
    );

    // 773, 781, 803 and 813 copy 371, 465, 570 and 602 without change. This lets those values join
    // the sums here and get divided companions.
    a[773].setExpr(new VariableAttr(a[371]));
    a[773].Decimals = 0;
    a[773].setObserver(
      a[785]
    , a[775]
    );

    a[775].setExpr(new ExprDivDouble(new VariableAttr(a[773]), Cache.c1.i368));
    a[775].Decimals = 0;
    a[775].setObserver(
      a[787]
    );

    // 777 is ValueNothing unless a[55] equals 1. If a[88] ≥ c3.i1409, the Hel formula applies only
    // while a[88] ≤ i1406 − c1.i256. Otherwise, Hel applies for a[88] ≤ i1406 − i367, and Halv
    // applies above that up to i1406 − 6. The result is the truncated minimum of the Belopp
    // function and the truncated product of a[66] and the Avgift function, all called with i1406.
    a[777].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[55]), ValueInt.New(1)), new ExprGeInt(new VariableAttr(a[88]), Cache.c3.i1409))
    , new ExprIf(new ExprLeInt(new VariableAttr(a[88]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256))
    , new ExprTrunc1(new ExprMinDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171
    , Cache.c3.i1406), new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[66]), new ExprFun(FunUserDef.SmåhusAvgiftHel_169
    , Cache.c3.i1406)))))
    , ValueNothing.valueNothing
    )
    , new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[55]), ValueInt.New(1)), new ExprLeInt(new VariableAttr(a[88]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)))
    , new ExprTrunc1(new ExprMinDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171
    , Cache.c3.i1406), new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[66]), new ExprFun(FunUserDef.SmåhusAvgiftHel_169
    , Cache.c3.i1406)))))
    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[55]), ValueInt.New(1)), new ExprGtInt(new VariableAttr(a[88]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367))), new ExprLeInt(new VariableAttr(a[88]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6)))
    , new ExprTrunc1(new ExprMinDouble(new ExprFun(FunUserDef.SmåhusBeloppHalv_170
    , Cache.c3.i1406), new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[66]), new ExprFun(FunUserDef.SmåhusAvgiftHalv_168
    , Cache.c3.i1406)))))
    , ValueNothing.valueNothing
    )
    )
    )
    );
    // One observer, 919, lies outside this page's 732–839 range.
    a[777].Decimals = 0;
    a[777].setObserver(
      a[801]
    , a[919]
    , a[799]
    , a[785]
    , a[779]
    );

    a[779].setExpr(new ExprDivDouble(new VariableAttr(a[777]), Cache.c1.i368));
    a[779].Decimals = 0;
    a[779].setObserver(
      a[787]
    );

    a[781].setExpr(new VariableAttr(a[465]));
    a[781].Decimals = 0;
    a[781].setObserver(
      a[785]
    , a[783]
    );

    a[783].setExpr(new ExprDivDouble(new VariableAttr(a[781]), Cache.c1.i368));
    a[783].Decimals = 0;
    a[783].setObserver(
      a[787]
    );

    // 785 = 767 + 773 + 777 − 799 + 781. 787 applies the same combination to the divided
    // companions (771, 775, 779, 801, 783) rather than dividing 785.
    a[785].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[767]), new VariableAttr(a[773])), new VariableAttr(a[777])), new VariableAttr(a[799])), new VariableAttr(a[781])));
    a[785].Decimals = 0;
    a[785].setObserver(
      a[807]
    );

    // 801 is ValueNothing unless both 777 and 799 have values, so 787 sees a missing term in that
    // case.
    a[787].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[771]), new VariableAttr(a[775])), new VariableAttr(a[779])), new VariableAttr(a[801])), new VariableAttr(a[783])));
    a[787].Decimals = 0;

    // 789 is ValueNothing unless both 839 and 743 have values. Let K be c5.i2165. If 291 ≤ −K, the
    // result is 743 × f2166. Between −K and 0, and again from 0 up, the code picks either 743 ×
    // f1451 or PosValue((743 − 291 − K) × f2166) + (K + 291) × f1451, depending on 291 − 743
    // compared with −K. Every branch is capped at 839 by ExprMinDouble.
    a[789].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[839])), new ExprAnythingIn(new VariableAttr(a[743])))
    , new ExprIf(new ExprLeDouble(new VariableAttr(a[291]), new ExprUminusInt(Cache.c5.i2165))
    , new ExprMinDouble(new ExprMulDouble(new VariableAttr(a[743]), Cache.c5.f2166), new VariableAttr(a[839]))
    , new ExprIf(new ExprLtDouble(new VariableAttr(a[291]), ValueInt.valueInt0)
    , new ExprIf(new ExprLeDouble(new ExprSubDouble(new VariableAttr(a[291]), new VariableAttr(a[743])), new ExprUminusInt(Cache.c5.i2165))
    , new ExprMinDouble(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463
    , new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[743]), new VariableAttr(a[291])), Cache.c5.i2165), Cache.c5.f2166))
    , new ExprMulDouble(new ExprAddDouble(Cache.c5.i2165, new VariableAttr(a[291])), Cache.c3.f1451)), new VariableAttr(a[839]))
    , new ExprMinDouble(new ExprMulDouble(new VariableAttr(a[743]), Cache.c3.f1451), new VariableAttr(a[839]))
    )
    , new ExprIf(new ExprGeDouble(new VariableAttr(a[291]), ValueInt.valueInt0)
    , new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(a[291]), new VariableAttr(a[743])), new ExprUminusInt(Cache.c5.i2165))
    , new ExprMinDouble(new ExprMulDouble(new VariableAttr(a[743]), Cache.c3.f1451), new VariableAttr(a[839]))
    , new ExprMinDouble(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463
    , new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[743]), new VariableAttr(a[291])), Cache.c5.i2165), Cache.c5.f2166))
    , new ExprMulDouble(new ExprAddDouble(Cache.c5.i2165, new VariableAttr(a[291])), Cache.c3.f1451)), new VariableAttr(a[839]))
    )
    , ValueNothing.valueNothing
    )
    )
    )
    , ValueNothing.valueNothing
    )
    );
    a[789].Decimals = 0;
    a[789].setObserver(
      a[795]
    );

    a[791].setExpr(new ExprAddDouble(new VariableAttr(a[751]), new VariableAttr(a[769])));
    a[791].Decimals = 0;
    a[791].setObserver(
      a[811]
    );

    // This is the mirror of 789 for the second chain, with 745 as the base, 293 as the threshold
    // input and 753 as the cap.
    a[793].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[753])), new ExprAnythingIn(new VariableAttr(a[745])))
    , new ExprIf(new ExprLeDouble(new VariableAttr(a[293]), new ExprUminusInt(Cache.c5.i2165))
    , new ExprMinDouble(new ExprMulDouble(new VariableAttr(a[745]), Cache.c5.f2166), new VariableAttr(a[753]))
    , new ExprIf(new ExprLtDouble(new VariableAttr(a[293]), ValueInt.valueInt0)
    , new ExprIf(new ExprLeDouble(new ExprSubDouble(new VariableAttr(a[293]), new VariableAttr(a[745])), new ExprUminusInt(Cache.c5.i2165))
    , new ExprMinDouble(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463
    , new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[745]), new VariableAttr(a[293])), Cache.c5.i2165), Cache.c5.f2166))
    , new ExprMulDouble(new ExprAddDouble(Cache.c5.i2165, new VariableAttr(a[293])), Cache.c3.f1451)), new VariableAttr(a[753]))
    , new ExprMinDouble(new ExprMulDouble(new VariableAttr(a[745]), Cache.c3.f1451), new VariableAttr(a[753]))
    )
    , new ExprIf(new ExprGeDouble(new VariableAttr(a[293]), ValueInt.valueInt0)
    , new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(a[293]), new VariableAttr(a[745])), new ExprUminusInt(Cache.c5.i2165))
    , new ExprMinDouble(new ExprMulDouble(new VariableAttr(a[745]), Cache.c3.f1451), new VariableAttr(a[753]))
    , new ExprMinDouble(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463
    , new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[745]), new VariableAttr(a[293])), Cache.c5.i2165), Cache.c5.f2166))
    , new ExprMulDouble(new ExprAddDouble(Cache.c5.i2165, new VariableAttr(a[293])), Cache.c3.f1451)), new VariableAttr(a[753]))
    )
    , ValueNothing.valueNothing
    )
    )
    )
    , ValueNothing.valueNothing
    )
    );
    a[793].Decimals = 0;
    a[793].setObserver(
      a[795]
    );

    a[795].setExpr(new ExprAddDouble(new VariableAttr(a[789]), new VariableAttr(a[793])));
    a[795].Decimals = 0;
    a[795].setObserver(
      a[807]
      , a[797]
    );

    a[797].setExpr(new ExprDivDouble(new VariableAttr(a[795]), Cache.c1.i368));
    a[797].Decimals = 0;

    // 799 = min(951 + 953, 777), so it never exceeds 777 when both are defined.
    a[799].setExpr(new ExprMinDouble(new ExprAddDouble(new VariableAttr(a[951]), new VariableAttr(a[953])), new VariableAttr(a[777])));
    a[799].Decimals = 0;
    a[799].setObserver(
      a[801]
      , a[785]
    );

    a[801].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[777])), new ExprAnythingIn(new VariableAttr(a[799])))
    , new ExprDivDouble(new VariableAttr(a[799]), Cache.c1.i368)
    , ValueNothing.valueNothing
    )
    );
    a[801].Decimals = 0;
    a[801].setObserver(
      a[787]
    );

    a[803].setExpr(new VariableAttr(a[570]));
    a[803].Decimals = 0;
    a[803].setObserver(
      a[817]
    , a[805]
    );

    a[805].setExpr(new ExprDivDouble(new VariableAttr(a[803]), Cache.c1.i368));
    a[805].Decimals = 0;

    // 807 subtracts the capped amounts in 795 from the 785 total.
    a[807].setExpr(new ExprSubDouble(new VariableAttr(a[785]), new VariableAttr(a[795])));
    a[807].Decimals = 0;
    a[807].setObserver(
      a[817]
    , a[809]
    );

    a[809].setExpr(new ExprDivDouble(new VariableAttr(a[807]), Cache.c1.i368));
    a[809].Decimals = 0;

    a[811].setExpr(new ExprDivDouble(new VariableAttr(a[791]), Cache.c1.i368));
    a[811].Decimals = 0;

    a[813].setExpr(new VariableAttr(a[602]));
    a[813].Decimals = 0;
    a[813].setObserver(
      a[817]
    , a[815]
    );

    a[815].setExpr(new ExprDivDouble(new VariableAttr(a[813]), Cache.c1.i368));
    a[815].Decimals = 0;

    // 817 = 763 − 807 + 813 − 803. For example, 500 − 200 + 50 − 30 = 320.
    a[817].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[763]), new VariableAttr(a[807])), new VariableAttr(a[813])), new VariableAttr(a[803])));
    a[817].Decimals = 0;
    a[817].setObserver(
      a[819]
    );

    a[819].setExpr(new ExprDivDouble(new VariableAttr(a[817]), Cache.c1.i368));
    a[819].Decimals = 0;

    // a[50] is tested first, so if both a[50] and a[52] equal 1, s5196 is chosen. 823 follows the
    // same order with s5198 and s5199.
    a[821].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[50]), ValueInt.New(1))
    , Cache.c11.s5196
    , new ExprIf(new ExprEqqInt(new VariableAttr(a[52]), ValueInt.New(1))
    , Cache.c11.s5197
    , ValueNothing.valueNothing
    )
    )
    );

    a[823].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[50]), ValueInt.New(1))
    , Cache.c11.s5198
    , new ExprIf(new ExprEqqInt(new VariableAttr(a[52]), ValueInt.New(1))
    , Cache.c11.s5199
    , ValueNothing.valueNothing
    )
    )
    );

    // The rows one above button ids 824, 826 and 830 have no value of their own.
    a[825].setExpr(ValueNothing.valueNothing);

    a[827].setExpr(ValueNothing.valueNothing);

    // 829 = 287 × 739 and 833 = 289 × 740. 835 adds the two, and 837 is its divided companion.
    a[829].setExpr(new ExprMulDouble(new VariableAttr(a[287]), new VariableAttr(a[739])));
    a[829].Decimals = 0;
    a[829].setObserver(
      a[835]
    , a[759]
    );

    a[831].setExpr(ValueNothing.valueNothing);

    a[833].setExpr(new ExprMulDouble(new VariableAttr(a[289]), new VariableAttr(a[740])));
    a[833].Decimals = 0;
    a[833].setObserver(
      a[835]
    , a[761]
    );

    a[835].setExpr(new ExprAddDouble(new VariableAttr(a[829]), new VariableAttr(a[833])));
    a[835].Decimals = 0;
    a[835].setObserver(
      a[837]
    );

    a[837].setExpr(new ExprDivDouble(new VariableAttr(a[835]), Cache.c1.i368));
    a[837].Decimals = 0;

    // The sixth argument is 217 × 739, so any change to 239 reaches 839 through 739's observer
    // list.
    a[839].setExpr(new ExprFun(FunUserDef.SlutligSkattBK27_32
    , new ExprTuple(new VariableAttr(a[193])
    , new VariableAttr(a[161])
    , ValueInt.New(1)
    , ValueNothing.valueNothing
    , ValueNothing.valueNothing
    , new ExprMulDouble(new VariableAttr(a[217]), new VariableAttr(a[739]))
    , new VariableAttr(a[233])
    , new VariableAttr(a[269])
    , new VariableAttr(a[243])
    , new VariableAttr(a[281])
    , new VariableAttr(a[291])
    , new VariableAttr(a[225])
    , new VariableAttr(a[229])
    , ValueNothing.valueNothing
    , ValueInt.valueInt0
    , ValueNothing.valueNothing
    , ValueInt.New(1)
    , Cache.c1.i368
    , Cache.c10.i4578
    , ValueNothing.valueNothing
    , ValueNothing.valueNothing
    , ValueNothing.valueNothing
    , ValueNothing.valueNothing
    , ValueNothing.valueNothing
    )
    )
    );
    a[839].Decimals = 0;
    a[839].setObserver(
      a[789]
    , a[759]
    , a[755]
    );

    ((Attr)subNode[ 0]).setExpr(732);
    ((Attr)subNode[ 1]).setExpr(839);
  }
}
