/*
 * Builds one form page as a tree of 45 child nodes, numbered from 761 to 827, and then, in
 * buildRef, attaches formulas, observers and input restrictions to the form-wide attr table. The
 * parameterised constructors fill subNode. buildRef reads subNode and indexes formRoot.attr by the
 * same numbers, so it has to run after a node-building constructor. Amounts copied from attrs on
 * other pages flow through 773 and 777 into the total 781 and the amount 782. Those produce the
 * four proportional shares 783 to 786, which feed 815 and then 795. A "Set" event handler clears
 * attr 793 or 791, depending on its integer argument.
 */
using LandaRio.Delf.Base;

public class Page__BS23__sid8 : Page {
      /// <summary>
      /// Only logs a message. It does not create subNode, so buildRef cannot run on an instance
      /// built this way.
      /// </summary>
      public Page__BS23__sid8() {
              System.Console.WriteLine("Loading Page__BS23__sid8");
          }
     /// <summary>
     /// Chains to the array constructor with null names, so the base constructor sees no name; the
     /// single name is wrapped into an array afterwards. It also records the attr number range 761
     /// to 827, the same bounds that the end of buildRef writes into the FirstAttrNo and LastAttrNo
     /// nodes.
     /// </summary>
     public Page__BS23__sid8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] {name};firstAttrNo=761;lastAttrNo=827;}
     public Page__BS23__sid8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

  // The size must match the 45 assignments below, indices 0 to 44. buildRef loops over
  // subNode.Length, so an unfilled slot would throw a null reference.
  subNode = new Section[45];
  // Slots 0 to 27 hold Attr nodes numbered 761 to 788, so slot i carries attr number 761 + i.
  // buildRef relies on this when it addresses attr[761] through attr[788].
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 761, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 762, Type.typeInt, 2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 763, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 764, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 765, Type.typeInt);
  subNode[5] = new Attr(formRoot, this, "nr", 766, TypeUserDef.tPAGENO(), 8);
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 767, Cache.c1.t13);
  subNode[7] = new Attr(formRoot, this, "KommunalSkatt", 768, Type.typeCurrency);
  subNode[8] = new Attr(formRoot, this, "SkatteredJobb", 769, Type.typeCurrency);
  subNode[9] = new Attr(formRoot, this, "SkatteredSjuk", 770, Type.typeCurrency);
  subNode[10] = new Attr(formRoot, this, "SkatteredFörvärv", 771, Type.typeCurrency);
  subNode[11] = new Attr(formRoot, this, "SkatteredRegional", 772, Type.typeCurrency);
  subNode[12] = new Attr(formRoot, this, "KommunalSkattNetto", 773, Type.typeCurrency);
  subNode[13] = new Attr(formRoot, this, "StatligFörvärv", 774, Type.typeCurrency);
  subNode[14] = new Attr(formRoot, this, "ExpFondSkatt", 775, Type.typeCurrency);
  subNode[15] = new Attr(formRoot, this, "ExpFondSkattÅter", 776, Type.typeCurrency);
  subNode[16] = new Attr(formRoot, this, "StatligFörvärvInkExpFond", 777, Type.typeCurrency);
  subNode[17] = new Attr(formRoot, this, "StatligKapital", 778, Type.typeCurrency);
  subNode[18] = new Attr(formRoot, this, "Fastighet", 779, Type.typeCurrency);
  subNode[19] = new Attr(formRoot, this, "SkatteredÖvriga", 780, Type.typeCurrency);
  subNode[20] = new Attr(formRoot, this, "SkattFöreSkattered", 781, Type.typeCurrency);
  subNode[21] = new Attr(formRoot, this, "Svenskskatt", 782, Type.typeCurrency);
  subNode[22] = new Attr(formRoot, this, "FördeladKommunalSkatt", 783, Type.typeCurrency);
  subNode[23] = new Attr(formRoot, this, "FördeladStatligFörvärvSkatt", 784, Type.typeCurrency);
  subNode[24] = new Attr(formRoot, this, "FördeladStatligKapitalSkatt", 785, Type.typeCurrency);
  subNode[25] = new Attr(formRoot, this, "FördeladFastighet", 786, Type.typeCurrency);
  subNode[26] = new Attr(formRoot, this, "InkomstNäring", 787, Type.typeCurrency);
  subNode[27] = new Attr(formRoot, this, "InkomstTjänst", 788, Type.typeCurrency);
  // The group takes number 789. The first field starts at 794, so 789 to 793 are left to the
  // group; the Set handler and attr 815 read 791 and 793.
  subNode[28] = new Group__BS23__sid8__MetodGrupp(formRoot, this, "MetodGrupp", 789);
  // From here each field node takes a number, and buildRef configures the attr one above it, for
  // example field 794 and attr 795. Most fields are two numbers apart; the last three are spaced
  // by three (820, 823, 826).
  subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 794);
  subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 796);
  subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 798);
  subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 800);
  subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 802);
  subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 804);
  subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 806);
  subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 808);
  subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 810);
  subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 812);
  subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 814);
  subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 816);
  subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 818);
  subNode[42] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f21, 820);
  subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 823, 'a');
  subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 826);
     }
     /// <summary>
     /// Wires up formulas once every node exists. attr is the form-wide attribute table, and node
     /// is fetched here but not read in this method.
     /// </summary>
     public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Builds the child lookup before the base class and the children run their own buildRef.
      initSubNodeHash();
      // The base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call skips
      // it. The child loop and all expression setup below still run again.
      if(!buildRef_hasBeenCalled) base.buildRef();
          // Children are wired before this page's expressions, so any attr they configure exists
          // when the formulas below refer to it.
          for(int i = 0;i<subNode.Length;i++) { subNode[i].buildRef();}
      // A single "Set" handler with one int parameter. If the argument equals ValueInt.valueInt6,
      // it assigns 0 to attr 793; 793 is the first operand of the condition in attr 815, so this
      // can switch 815 to Nothing. If the argument equals valueInt8, it assigns 0 to attr 791. Any
      // other value runs the shared action list Cache.c1.ea33.
      EventHandler[] event_ = {
                        new EventHandler("Set",new Type[] {Type.typeInt}, 1,
                                   new Expr[] {
                                          new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt6),
                                                     new ActionList(new Expr[] {new ActionAssign(attr[793],ValueInt.New(0),false)}),
                                                     new ActionList(new Expr[] {
                                                            new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt8),
                                                                       new ActionList(new Expr[] {new ActionAssign(attr[791],ValueInt.New(0),false)}),
                                                                       new ActionList(Cache.c1.ea33))}))})};
      eventHandler = event_;
      attr[761].setExpr(1);
      attr[762].setExpr(2);
      attr[763].setExpr(ValueNothing.valueNothing);
      attr[764].setExpr(ValueNothing.valueNothing);
      attr[765].setExpr(ValueNothing.valueNothing);
      // Same value 8 as the one passed when the nr node was created.
      attr[766].setExpr(8);
      attr[767].setExpr(new ExprList(new Expr[0]));
      // Attrs 768 to 779 mostly copy attrs from elsewhere in the form. Their observer lists name
      // the attrs whose formulas read them; for example, 773 and 815 both read 768.
      attr[768].setExpr(new VariableAttr((AttrRef)attr[870]));
      attr[768].setObserver(new AttrRef[] {attr[773], attr[815]});
      attr[769].setExpr(new VariableAttr((AttrRef)attr[363]));
      attr[769].setObserver((AttrRef)attr[773]);
      attr[770].setExpr(new VariableAttr((AttrRef)attr[428]));
      attr[770].setObserver((AttrRef)attr[773]);
      attr[771].setExpr(new VariableAttr((AttrRef)attr[481]));
      attr[771].setObserver((AttrRef)attr[773]);
      attr[772].setExpr(new VariableAttr((AttrRef)attr[461]));
      attr[772].setObserver((AttrRef)attr[773]);
      // Result of PosValue_437 applied to 768 − 769 − 770 − 771 − 772. For example, 768 = 10000
      // with 769 to 772 summing to 3000 passes 7000 to PosValue_437.
      attr[773].setExpr(new ExprFun(FunUserDef.PosValue_437,new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[768]),
                                                        new VariableAttr((AttrRef)attr[769])),
                                                 new VariableAttr((AttrRef)attr[770])),
                                          new VariableAttr((AttrRef)attr[771])),
                      new VariableAttr((AttrRef)attr[772]))}));
      attr[773].setObserver(new AttrRef[] {attr[782], attr[781], attr[783]});
      attr[774].setExpr(new VariableAttr((AttrRef)attr[852]));
      attr[774].setObserver(new AttrRef[] {attr[777], attr[815]});
      // Reads through an indexed reference rather than a plain attr, wrapped in ExprMakeDefined.
      // 776 below has the same shape with a different target.
      attr[775].setExpr(new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(3,463,7,ValueInt.valueInt1))));
      attr[775].setObserver(new AttrRef[] {attr[777], attr[815]});
      attr[776].setExpr(new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(3,532,7,ValueInt.valueInt1))));
      attr[776].setObserver(new AttrRef[] {attr[777], attr[815]});
      // Result of PosValue_437 applied to 774 + 775 − 776. Only 775 and 776 are wrapped in
      // ExprMakeDefined again here; 774 is used as is.
      attr[777].setExpr(new ExprFun(FunUserDef.PosValue_437,new Expr[] {new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[774]),
                                                 new ExprMakeDefined(new VariableAttr((AttrRef)attr[775]))),         new ExprMakeDefined(new VariableAttr((AttrRef)attr[776])))}));
      attr[777].setObserver(new AttrRef[] {attr[784], attr[782], attr[781]});
      attr[778].setExpr(new VariableAttr((AttrRef)attr[1229]));
      attr[778].setObserver(new AttrRef[] {attr[785], attr[782], attr[781], attr[815]});
      attr[779].setExpr(new VariableAttr((AttrRef)attr[521]));
      attr[779].setObserver(new AttrRef[] {attr[786], attr[782], attr[781], attr[815]});
      // Result of PosValue_437 applied to the sum of nine attrs from other pages. It is used only
      // as the amount subtracted in 782.
      attr[780].setExpr(new ExprFun(FunUserDef.PosValue_437,new Expr[] {new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[355]),
                                                        new VariableAttr((AttrRef)attr[357])),
                                                 new VariableAttr((AttrRef)attr[359])),
                                          new VariableAttr((AttrRef)attr[367])),
                                   new VariableAttr((AttrRef)attr[404])),
                    new VariableAttr((AttrRef)attr[443])),
             new VariableAttr((AttrRef)attr[430])),
      new VariableAttr((AttrRef)attr[489])),
      new VariableAttr((AttrRef)attr[487]))}));
      attr[780].setObserver((AttrRef)attr[782]);
      // Plain sum of the four parts 773, 777, 778 and 779, with no PosValue_437 call. It is the
      // denominator of the shares 783 to 786.
      attr[781].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[773]),
                                                 new VariableAttr((AttrRef)attr[777])),
                                          new VariableAttr((AttrRef)attr[778])),
                       new VariableAttr((AttrRef)attr[779])));
      attr[781].setObserver(new AttrRef[] {attr[786], attr[785], attr[784], attr[783]});
      // Result of PosValue_437 applied to the same four-part sum as 781, minus 780. This is the
      // amount that 783 to 786 split up.
      attr[782].setExpr(new ExprFun(FunUserDef.PosValue_437,new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[773]),
                                                 new VariableAttr((AttrRef)attr[777])),
                                          new VariableAttr((AttrRef)attr[778])),
                       new VariableAttr((AttrRef)attr[779])),
                new VariableAttr((AttrRef)attr[780]))}));
      attr[782].setObserver(new AttrRef[] {attr[786], attr[785], attr[784], attr[783]});
      // Share of 782 in proportion to 773's part of 781. Example: 773 = 60, 777 = 30, 778 = 10,
      // 779 = 0 gives 781 = 100; with 782 = 80, this gives 60 / 100 × 80 = 48.
      attr[783].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[781]),
                                 ValueInt.valueInt0),
               new ExprMulDouble(new ExprDivDouble(new VariableAttr((AttrRef)attr[773]),
                               new VariableAttr((AttrRef)attr[781])),
                                 new VariableAttr((AttrRef)attr[782])),
               ValueNothing.valueNothing));
      attr[783].setObserver((AttrRef)attr[815]);
      // Same split for 777. In the example, 30 / 100 × 80 = 24. The test for 781 > 0 keeps the
      // division from running on a zero or negative total and yields Nothing instead.
      attr[784].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[781]),
                                 ValueInt.valueInt0),
               new ExprMulDouble(new ExprDivDouble(new VariableAttr((AttrRef)attr[777]),
                               new VariableAttr((AttrRef)attr[781])),
                                 new VariableAttr((AttrRef)attr[782])),
               ValueNothing.valueNothing));
      attr[784].setObserver((AttrRef)attr[815]);
      // Same split for 778: 10 / 100 × 80 = 8 in the example. Attr 815 reads this share after
      // ExprRound1.
      attr[785].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[781]),
                                 ValueInt.valueInt0),
               new ExprMulDouble(new ExprDivDouble(new VariableAttr((AttrRef)attr[778]),
                               new VariableAttr((AttrRef)attr[781])),
                                 new VariableAttr((AttrRef)attr[782])),
               ValueNothing.valueNothing));
      attr[785].setObserver((AttrRef)attr[815]);
      // Share for 779, which is 0 in the example. Because 781 is exactly the sum of the four
      // numerators, the four shares together equal 782 whenever 781 > 0: 48 + 24 + 8 + 0 = 80.
      attr[786].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[781]),
                                 ValueInt.valueInt0),
               new ExprMulDouble(new ExprDivDouble(new VariableAttr((AttrRef)attr[779]),
                               new VariableAttr((AttrRef)attr[781])),
                                 new VariableAttr((AttrRef)attr[782])),
               ValueNothing.valueNothing));
      // 787 and 788 mirror 858 and 840. So in 815, the test on 840 + 858 and the test on 788 + 787
      // compare the same sum.
      attr[787].setExpr(new VariableAttr((AttrRef)attr[858]));
      attr[787].setObserver(new AttrRef[] {attr[815]});
      attr[788].setExpr(new VariableAttr((AttrRef)attr[840]));
      attr[788].setObserver(new AttrRef[] {attr[815]});
      // The smaller of 821 and 815, shown with zero decimals.
      attr[795].setExpr(new ExprMinDouble(new VariableAttr((AttrRef)attr[821]),new VariableAttr((AttrRef)attr[815])));
      attr[795].Decimals = 0;
      attr[795].setObserver(new AttrRef[] {attr[893], attr[1207], attr[1209]});
      attr[797].setExpr(ValueNothing.valueNothing);
      attr[799].setExpr(new VariableAttr((AttrRef)attr[1207]));
      attr[799].Decimals = 0;
      attr[799].setObserver(new AttrRef[] {attr[807], attr[813]});
      attr[801].setExpr(new VariableAttr((AttrRef)attr[887]));
      attr[801].Decimals = 0;
      attr[801].setObserver(new AttrRef[] {attr[807], attr[813]});
      // Result of PosValue_437 applied to 927 − 327.
      attr[803].setExpr(new ExprFun(FunUserDef.PosValue_437,new Expr[] {new ExprSubDouble(new VariableAttr((AttrRef)attr[927]),
                                                 new VariableAttr((AttrRef)attr[327]))}));
      attr[803].Decimals = 0;
      attr[803].setObserver(new AttrRef[] {attr[807], attr[813]});
      attr[805].setExpr(new VariableAttr((AttrRef)attr[889]));
      attr[805].Decimals = 0;
      attr[805].setObserver(new AttrRef[] {attr[807], attr[813]});
      // Total of 799, 801, 803, 805 and 811. Attr 813 below is the same total without 811.
      attr[807].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[799]),
                                                 new VariableAttr((AttrRef)attr[801])),
                                          new VariableAttr((AttrRef)attr[803])),
                       new VariableAttr((AttrRef)attr[805])),
                new VariableAttr((AttrRef)attr[811])));
      attr[807].Decimals = 0;
      attr[809].setExpr(ValueNothing.valueNothing);
      attr[809].Decimals = 0;
      attr[809].setObserver((AttrRef)attr[811]);
      // Result of PosValue_437 applied to the smaller of 809 and 406. Since 809 starts as Nothing,
      // this depends on whatever later fills 809.
      attr[811].setExpr(new ExprFun(FunUserDef.PosValue_437,new Expr[] {new ExprMinDouble(new VariableAttr((AttrRef)attr[809]),
                                 new VariableAttr((AttrRef)attr[406]))}));
      attr[811].Decimals = 0;
      attr[811].setObserver(new AttrRef[] {attr[807], attr[400], attr[399], attr[298]});
      attr[813].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[799]),
                                                 new VariableAttr((AttrRef)attr[801])),
                                          new VariableAttr((AttrRef)attr[803])),
                       new VariableAttr((AttrRef)attr[805])));
      attr[813].Decimals = 0;
      attr[813].setObserver((AttrRef)attr[342]);
      // Two locally bound values are computed first, and the body adds them as locals 0 and 1. The
      // first is 817 / (788 + 787) × (783 + 784), used only when both sums are positive; for
      // example, 1000 / 4000 × 800 = 200. The second is min(819, 175) / 175 × ExprRound1(785),
      // used only when 175 > 0. That ratio is at most 1; with 819 = 50 and 175 = 200 it is 0.25.
      attr[815].setExpr(new ExprLocBind(
                             new LocBind[] {new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[840]),new VariableAttr((AttrRef)attr[858])),ValueInt.valueInt0),             new ExprGtDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[788]),new VariableAttr((AttrRef)attr[787])),ValueInt.valueInt0)),                                                      new ExprMulDouble(
                                      new ExprDivDouble(new VariableAttr((AttrRef)attr[817]),
                                                        new ExprAddDouble(
                                                               new VariableAttr((AttrRef)attr[788]),
                                                               new VariableAttr((AttrRef)attr[787]))),
                                                        new ExprAddDouble(
                                                               new VariableAttr((AttrRef)attr[783]),
                                                               new VariableAttr((AttrRef)attr[784]))),
                                             ValueNothing.valueNothing)),
                        new LocBind(0, new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[175]),ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[819]),new VariableAttr((AttrRef)attr[175])),new VariableAttr((AttrRef)attr[175])),new ExprRound1(new VariableAttr((AttrRef)attr[785])))           ,
                                                         ValueNothing.valueNothing))},
                                      new ExprIf(
                                                  new ExprAndBool(new VariableAttr((AttrRef)attr[793]),    new ExprAnythingIn(new VariableAttr((AttrRef)attr[821]))),                       new ExprMinDouble(          new ExprMaxDouble(               new ExprAddDouble(new VariableLocal(0),new VariableLocal(1)),Cache.c1.i473),new ExprFun(FunUserDef.PosValue_437,
                                                                     new Expr[] {new ExprSubDouble(
                                                                              new ExprAddDouble(
                                                                                         new ExprAddDouble(
                                                                                                   new ExprAddDouble(
                                                                                                             new ExprAddDouble(
                                                                                                                       new VariableAttr((AttrRef)attr[768]),
                                                                                                                       new VariableAttr((AttrRef)attr[774])),
                                                                                                             new VariableAttr((AttrRef)attr[778])),
                                                                                                   new VariableAttr((AttrRef)attr[779])),
                                                                                         new VariableAttr((AttrRef)attr[775])),
                                                                              new VariableAttr((AttrRef)attr[776]))})

                                                              )
                                          ,ValueNothing.valueNothing )));
      attr[815].Decimals = 0;
      attr[815].setObserver((AttrRef)attr[795]);
      attr[817].setExpr(ValueNothing.valueNothing);
      attr[817].Decimals = 0;
      // Several attrs on other pages also read this, alongside 815, where it is the numerator of
      // the first local.
      attr[817].setObserver(new AttrRef[] {attr[897], attr[895], attr[937], attr[939], attr[815]});
      attr[819].setExpr(ValueNothing.valueNothing);
      attr[819].Decimals = 0;
      attr[819].setObserver((AttrRef)attr[815]);
      attr[821].setExpr(ValueNothing.valueNothing);
      attr[821].Decimals = 0;
      // The restriction condition requires 821 to have a value greater than 0. The first
      // conditional always takes its first branch and shows a Msg built from cached strings, then
      // sets 822 to 0. The second conditional also takes its first branch and reassigns 821 to its
      // own value.
      attr[821].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[821])),
                                       new ExprGtDouble(new VariableAttr((AttrRef)attr[821]),
                                                        ValueInt.valueInt0)),
                                   new Expr[] {
                                          new ExprIf(ValueInt.New(1),
                                                     new ActionList(new Expr[] {
                                                            new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s60,Cache.c20.s9896,ValueString.valueString0},Cache.c1.ta29),
                                                            new ActionAssign(attr[822],ValueInt.New(0),false)}),
                                                     new ActionList(Cache.c1.ea33)),
                                          new ExprIf(ValueInt.New(1),
                                                     new ActionList(new Expr[] {new ActionAssign(attr[821],new VariableAttr((AttrRef)attr[821]),false)}),
                                                     new ActionList(new Expr[] {
                                                            new ExprIf(ValueInt.New(0),
                                                                       new ActionList(new Expr[] {new ActionAssign(attr[821],ValueInt.New(0),true)}),
                                                                       new ActionList(Cache.c1.ea33))}))}));
      // Many dependents read 821: 822's restriction, 815 and 795 here, plus attrs on other pages.
      attr[821].setObserver(new AttrRef[] {attr[822], attr[342], attr[331], attr[815], attr[795]});
      attr[822].setExpr(1);
      // This condition is the exact negation of 821's restriction condition: 821 is missing or not
      // greater than 0. Its action sets 822 to 0, the same as 821's restriction action does.
      attr[822].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[821]))),
                                 new ExprNot(new ExprGtDouble(new VariableAttr((AttrRef)attr[821]),
                                                              ValueInt.valueInt0))),
                                   new Expr[] {
                                          new ActionAssign(attr[822],ValueInt.New(0),true)}));
      attr[824].setExpr(ValueNothing.valueNothing);
      // Negation of the value at an indexed reference, with the same argument shape as 775 and
      // 776.
      attr[825].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1,22,7,ValueInt.valueInt1))));
      attr[827].setExpr(ValueNothing.valueNothing);
      ((Attr)subNode[0]).setExpr(761);
      ((Attr)subNode[1]).setExpr(827);
   }

}
