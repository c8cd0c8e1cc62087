/*
 * Builds one page of a form tree. The constructors create 38 child nodes, seven plain attributes
 * and then currency, percent, button and bit-button fields, keyed by attribute numbers from 2848
 * to 2916. buildRef then attaches expressions, decimals, a restriction and an evPreEval handler to
 * entries of the shared formRoot.attr table. It assumes that table already holds an entry at every
 * index it reads, including numbers outside this page's range such as 918, 960 and 3490. Most
 * attributes default to nothing, and a few are chained sums in which each term lists the summing
 * attribute among its refs.
 */
using LandaRio.Delf.Base;

public class Page__BENIP__sid19 : Page
{ public Page__BENIP__sid19()
  { System.Console.WriteLine("Loading Page__BENIP__sid19"); 
  }
  /// <summary>
  /// Single-name form. It chains with a null name array, so base receives null and name is filled
  /// in afterwards as a one-element array. The three-argument constructor runs first, so subNode is
  /// already built when the range 2848 to 2917 is recorded here.
  /// </summary>
  public Page__BENIP__sid19(Form formRoot,Section parent,string name,int nodeNo)
        : this(formRoot,parent,(string[])null,nodeNo)
  { string[] names1=new string[1]; names1[0]=name; this.name=names1;
  
    firstAttrNo=2848;
    lastAttrNo=2917;
  }
  /// <summary>
  /// Builds the fixed child list. The attributes take 2848 to 2854, one number each. After that,
  /// each field's number is two above the previous one, except after the field built with 'a' at
  /// 2873, where the next number is 2876.
  /// </summary>
  public Page__BENIP__sid19(Form formRoot,Section parent,string[] names,int nodeNo)
        : base(formRoot,parent,names,nodeNo)
  {
    // The array has 38 slots. The order of the assignments below fixes each child's index in
    // subNode.
    subNode=new Section[38];
    subNode[0]=new Attr(formRoot,this,"FirstAttrNo",2848,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"LastAttrNo",2849,Type.typeInt,2);
    subNode[2]=new Attr(formRoot,this,"PageIsVisible",2850,Type.typeBool);
    subNode[3]=new Attr(formRoot,this,"PageIsFocused",2851,Type.typeBool);
    subNode[4]=new Attr(formRoot,this,"CurrField",2852,Type.typeInt);
    // nr gets its type from TypeUserDef.tPAGENO with the extra argument 19, the same constant
    // buildRef later sets on attribute 2853.
    subNode[5]=new Attr(formRoot,this,"nr",2853,TypeUserDef.tPAGENO(),19);
    subNode[6]=new Attr(formRoot,this,"FieldNotes",2854,Cache.c1.t13);
    subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,2855);
    subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,2857);
    subNode[9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,2859);
    subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f43,2861);
    subNode[11]=new Field__StandardBitBtn(formRoot,this,Cache.c2.f744,2863);
    subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,2865);
    subNode[13]=new Field__StandardPercent(formRoot,this,Cache.c1.f308,2867);
    subNode[14]=new Field__StandardButton(formRoot,this,Cache.c1.f309,2869);
    subNode[15]=new Field__StandardButton(formRoot,this,Cache.c1.f310,2871);
    subNode[16]=new Field__StandardButton(formRoot,this,Cache.c1.f16,2873,'a');
    subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f17,2876);
    subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f311,2878);
    subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f18,2880);
    subNode[20]=new Field__StandardCurrency(formRoot,this,Cache.c1.f89,2882);
    subNode[21]=new Field__StandardCurrency(formRoot,this,Cache.c1.f102,2884);
    subNode[22]=new Field__StandardCurrency(formRoot,this,Cache.c1.f312,2886);
    subNode[23]=new Field__StandardCurrency(formRoot,this,Cache.c1.f44,2888);
    subNode[24]=new Field__StandardCurrency(formRoot,this,Cache.c1.f45,2890);
    subNode[25]=new Field__StandardCurrency(formRoot,this,Cache.c1.f46,2892);
    subNode[26]=new Field__StandardCurrency(formRoot,this,Cache.c1.f47,2894);
    subNode[27]=new Field__StandardCurrency(formRoot,this,Cache.c1.f48,2896);
    subNode[28]=new Field__StandardCurrency(formRoot,this,Cache.c1.f118,2898);
    subNode[29]=new Field__StandardCurrency(formRoot,this,Cache.c1.f313,2900);
    subNode[30]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,2902);
    subNode[31]=new Field__StandardCurrency(formRoot,this,Cache.c1.f314,2904);
    subNode[32]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,2906);
    subNode[33]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,2908);
    subNode[34]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,2910);
    subNode[35]=new Field__StandardCurrency(formRoot,this,Cache.c1.f22,2912);
    subNode[36]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,2914);
    subNode[37]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,2916);
  }
  /// <summary>
  /// Resolves references for the page and its children, then configures attributes by their index
  /// in formRoot.attr. It ends by setting the first two children's expressions to 2848 and 2917,
  /// the page's first and last attribute numbers.
  /// </summary>
  override public void buildRef()
  {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The flag stops base.buildRef from running twice on a repeated call. The child loop and all
    // the assignments below still run every time.
    if (!buildRef_hasBeenCalled)
    { base.buildRef();
    }
    // Every child resolves its own references before this page's expressions are attached.
    for (int i=0; i<subNode.Length; i++)
    { subNode[i].buildRef();
    }
    // The evPreEval handler normalises attribute 2893. A negative value is replaced by Abs_450 of
    // itself, and a positive value is replaced by the current value of 2877. Zero fails both tests
    // and becomes nothing. For example, 2893 = 5 with 2877 = 20 leaves 2893 at 20. Because 2895
    // subtracts 2893 and adds 2877, those two terms then cancel.
    eventHandler=new EventHandler[]{
      new EventHandler
      ("evPreEval",
       null,0,
       new Expr[]
       {
         new ExprIf
         (new ExprLtDouble
          (new VariableAttr(attr[2893]),
           ValueInt.valueInt0),
          new ActionList
          (new ActionAssign(attr[2893],
              new ExprFun(FunUserDef.Abs_450,
                new VariableAttr(attr[2893])),
              false)),
          new ActionList(
             new ExprIf
             (new ExprGtDouble
               (new VariableAttr(attr[2893]),
                ValueInt.valueInt0),
               new ActionList
                (
                  new ActionAssign(attr[2893],
                                   new VariableAttr(attr[2877]),
                                   false)
                ),
                new ActionList(
                    new ActionAssign(attr[2893],
                                     ValueNothing.valueNothing,
                                     false)
                )
             )
          )
         )
       })
    };
    // Constant defaults for attributes 2848 to 2854: 1 and 2 for the two integer attributes,
    // nothing for the visibility, focus and current-field attributes, 19 for nr, and an empty
    // expression list for FieldNotes.
    attr[2848].setExpr(1);
    attr[2849].setExpr(2);
    attr[2850].setExpr(ValueNothing.valueNothing);
    attr[2851].setExpr(ValueNothing.valueNothing);
    attr[2852].setExpr(ValueNothing.valueNothing);
    attr[2853].setExpr(19);
    attr[2854].setExpr(new ExprList(new Expr[]{}));
    // Most attributes from here on are one past a number passed to a field constructor. Most take
    // a default of nothing, a single attribute or an AttrRef list as second argument, and Decimals
    // 0.
    attr[2856].setExpr(ValueNothing.valueNothing,new AttrRef[]{attr[2887],attr[2889]});
    attr[2856].Decimals=0;
    // Attribute 2858 is filled only when 2917 holds something. AvrundaNer_271 then receives 2917
    // times 2868 together with the integer 1; otherwise the value is nothing. For example, 2917 =
    // 1000 and 2868 = 0.25 pass 250.
    attr[2858].setExpr(new ExprIf
                       (new ExprAnythingIn
                        (new VariableAttr(attr[2917])),
                        new ExprFun(FunUserDef.AvrundaNer_271,
                                    new ExprMulDouble
                                    (new VariableAttr(attr[2917]),
                                     new VariableAttr(attr[2868])),
                                    ValueInt.valueInt1),
                        ValueNothing.valueNothing),new AttrRef[]{attr[2887],attr[960],attr[918]});
    attr[2858].Decimals=0;
    attr[2860].setExpr(ValueNothing.valueNothing,new AttrRef[]{attr[2887],attr[961],attr[918]});
    attr[2860].Decimals=0;
    attr[2862].setExpr(ValueNothing.valueNothing,new AttrRef[]{attr[2887],attr[961],attr[918]});
    attr[2864].setExpr(ValueNothing.valueNothing);
    attr[2866].setExpr(ValueNothing.valueNothing,attr[2895]);
    attr[2866].Decimals=0;
    // Attribute 2868 defaults to Cache.c11.f5120 and, unlike the currency attributes, keeps four
    // decimals.
    attr[2868].setExpr(Cache.c11.f5120,attr[2858]);
    // The restriction fires when 2868 holds a value greater than Cache.c1.f51. It calls the
    // external Msg function with s52, s53 and valueString0, then sets 2868 back to f51, so a value
    // above that limit ends at the limit.
    attr[2868].setRestriction(new Restriction(
    new ExprAndBool
    (new ExprAnythingIn(new VariableAttr(attr[2868])),
     new ExprGtDouble
     (new VariableAttr(attr[2868]),
      Cache.c1.f51)),
    new Expr[]{
    new ExprExtFun
    ("Msg",Type.typeBool,
      new Expr[]{
      Cache.c1.s52,Cache.c1.s53,
      ValueString.valueString0
      },
      Cache.c1.ta29),
    new ActionAssign(attr[2868],Cache.c1.f51,false)}
    ));
    attr[2868].Decimals=4;
    attr[2870].setExpr(ValueNothing.valueNothing);
    attr[2872].setExpr(ValueNothing.valueNothing);
    attr[2874].setExpr(ValueNothing.valueNothing);
    // Attribute 2875 is the negation of the attribute reached through AttrRefWithIndex with the
    // arguments 1, 26, 7 and valueInt1.
    attr[2875].setExpr(new ExprNot
                        (new VariableAttr(
                             new AttrRefWithIndex
                                 (1,26,7,ValueInt.valueInt1)
                        )));
    attr[2877].setExpr(ValueNothing.valueNothing,attr[2895]);
    attr[2877].Decimals=0;
    attr[2879].setExpr(ValueNothing.valueNothing,attr[2895]);
    attr[2879].Decimals=0;
    // Attribute 2881 lists 2973 and 3795 from outside this page, along with 2889, whose sum
    // includes 2881.
    attr[2881].setExpr(ValueNothing.valueNothing,
                  new AttrRef[]{attr[2973],attr[3795],attr[2889]});
    attr[2881].Decimals=0;
    attr[2883].setExpr(ValueNothing.valueNothing,
                 new AttrRef[]{attr[982],attr[2895]});
    attr[2883].Decimals=0;
    attr[2885].setExpr(ValueNothing.valueNothing,
                  new AttrRef[]{attr[2964],attr[2887],attr[3786],attr[959],attr[918]});
    attr[2885].Decimals=0;
    // Attribute 2887 = 2895 - 2856 - 2917 - 2858 + 2860 - 2862 + 2885. With 2895 = 1100, 2856 =
    // 100, 2917 = 200, 2858 = 50, 2860 = 30, 2862 = 20 and 2885 = 10, it gives 770. Each of these
    // seven terms lists 2887 among its own refs.
    attr[2887].setExpr(new ExprAddDouble
                        (new ExprSubDouble
                          (new ExprAddDouble
                            (new ExprSubDouble
                              (new ExprSubDouble
                                (new ExprSubDouble
                                  (new VariableAttr(attr[2895]),
                                   new VariableAttr(attr[2856])),
                                  new VariableAttr(attr[2917])),
                                new VariableAttr(attr[2858])),
                              new VariableAttr(attr[2860])),
                            new VariableAttr(attr[2862])),
                          new VariableAttr(attr[2885])));
    attr[2887].Decimals=0;
    // Attribute 2889 = 2856 + 2881 - 2903 + 2907 - 2909, and each of these five terms lists 2889
    // in its refs. With 100, 900, 50, 70 and 20 it gives 1000. Its own refs name 2895, whose sum
    // starts from 2889.
    attr[2889].setExpr(new ExprSubDouble
                        (new ExprAddDouble
                          (new ExprSubDouble
                            (new ExprAddDouble
                              (new VariableAttr(attr[2856]),
                               new VariableAttr(attr[2881])),
                              new VariableAttr(attr[2903])),
                            new VariableAttr(attr[2907])),
                          new VariableAttr(attr[2909])),
                        new AttrRef[]{attr[2975],attr[3797],attr[2895]});
    attr[2889].Decimals=0;
    attr[2891].setExpr(ValueNothing.valueNothing,
                 new AttrRef[]{attr[2977],attr[3799],attr[2895]});
    attr[2891].Decimals=0;
    attr[2893].setExpr(ValueNothing.valueNothing,attr[2895]);
    attr[2893].Decimals=0;
    // Attribute 2895 = 2889 + 2891 + 2866 - 2893 + 2877 - 2911 - 2913 + 2879 + 2915 - 2883, and
    // every term lists 2895 in its refs. With 1000, 200, 50, 30, 20, 100, 40, 10, 5 and 15 it
    // gives 1100, which then feeds 2887 above.
    attr[2895].setExpr(new ExprSubDouble
                        (new ExprAddDouble
                          (new ExprAddDouble
                            (new ExprSubDouble
                              (new ExprSubDouble
                                (new ExprAddDouble
                                  (new ExprSubDouble
                                    (new ExprAddDouble
                                      (new ExprAddDouble
                                        (new VariableAttr(attr[2889]),
                                         new VariableAttr(attr[2891])),
                                        new VariableAttr(attr[2866])),
                                      new VariableAttr(attr[2893])),
                                    new VariableAttr(attr[2877])),
                                  new VariableAttr(attr[2911])),
                                new VariableAttr(attr[2913])),
                              new VariableAttr(attr[2879])),
                            new VariableAttr(attr[2915])),
                          new VariableAttr(attr[2883])),new AttrRef[]{attr[2887],attr[958],attr[918]});
    attr[2895].Decimals=0;
    attr[2897].setExpr(ValueNothing.valueNothing,
                 new AttrRef[]{attr[3490],attr[918]});
    attr[2897].Decimals=0;
    attr[2899].setExpr(ValueNothing.valueNothing,
                 new AttrRef[]{attr[3490],attr[918]});
    attr[2899].Decimals=0;
    attr[2901].setExpr(ValueNothing.valueNothing,
                 new AttrRef[]{attr[3404],attr[918]});
    attr[2901].Decimals=0;
    attr[2903].setExpr(ValueNothing.valueNothing,
                 new AttrRef[]{attr[2979],attr[3801],attr[2889]});
    attr[2903].Decimals=0;
    attr[2905].setExpr(ValueNothing.valueNothing,
                  new AttrRef[]{attr[3651],attr[3649],attr[3647],attr[918]});
    attr[2905].Decimals=0;
    attr[2907].setExpr(ValueNothing.valueNothing,attr[2889]);
    attr[2907].Decimals=0;
    attr[2909].setExpr(ValueNothing.valueNothing,attr[2889]);
    attr[2909].Decimals=0;
    // Attribute 2911 has the longest ref list, twelve attributes. The last of them is 2895, which
    // subtracts 2911.
    attr[2911].setExpr(ValueNothing.valueNothing,
                  new AttrRef[]{attr[3934],attr[3964],attr[4039],
                                attr[3824],attr[3928],attr[3960],
                                attr[3926],attr[3924],attr[3936],
                                attr[3966],attr[981],attr[2895]});
    attr[2911].Decimals=0;
    attr[2913].setExpr(ValueNothing.valueNothing,attr[2895]);
    attr[2913].Decimals=0;
    attr[2915].setExpr(ValueNothing.valueNothing,
                 new AttrRef[]{attr[982],attr[2895]});
    attr[2915].Decimals=0;
    // Attribute 2917 is subtracted in 2887 and is the multiplier in 2858, and both of those appear
    // in its ref list.
    attr[2917].setExpr(ValueNothing.valueNothing,
                  new AttrRef[]{attr[2887],attr[3582],attr[3588],
                  attr[3558],attr[3600],attr[3590],
                  attr[960],attr[2858],attr[918]});
    attr[2917].Decimals=0;
    ((Attr)subNode[0]).setExpr(2848);
    ((Attr)subNode[1]).setExpr(2917);
  }
}
