/*
 * Defines one page of a form: the page's own attributes and 16 field objects, each bound to fixed
 * numbers from 776 to 815 in the form's shared attribute table. The constructors build the child
 * list, and buildRef later writes expressions, decimal counts, input restrictions and observer
 * lists into the shared `formRoot.attr` entries by those numbers. Most derived values run in a
 * chain. A figure read from attribute 558 is multiplied by year-based rates and by percentages the
 * user enters. The results are then compared to pick a message or one of three fixed strings.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Extends Page. The numbered attributes it reads outside its own range are 558, 566 and 568.
/// </summary>
public class Page__B2S__sid4 : Page {
     /// <summary>
     /// Leaves every inherited field at its default.
     /// </summary>
     public Page__B2S__sid4()
     {
        // Only logs. No sub-nodes, name or attribute range are set here, unlike the other two
        // constructors.
        Console.WriteLine("Loading Page__B2S__sid4");
     } // EmptyConstructor

    /// <summary>
    /// Passes a null name array to the array constructor, so the sub-nodes are built first and the
    /// single name is wrapped afterwards.
    /// </summary>
    public Page__B2S__sid4(Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // Replaces the null names given to the base constructor with a one-element array.
        this.name = new string[] {name};
        // Only this constructor sets the range. Callers using the array constructor directly get
        // no first or last attribute number. The bounds 776 and 815 match the first and last
        // entries wired in buildRef.
        this.firstAttrNo = 776;
        // All numbers used in buildRef inside this page fall between these bounds. The external
        // inputs 558, 566 and 568 lie outside them.
        this.lastAttrNo = 815;
    } // constructor with single string

    /// <summary>
    /// Each child gets this page as parent and a starting number. Numbers step by 2 between fields,
    /// except for 797 to 800. buildRef gives expressions to numbers in those gaps. For example,
    /// percent field 804 has attribute 805, which is set to 4 decimals, and currency field 783 has
    /// attribute 784, which is set to 0 decimals.
    /// </summary>
    public Page__B2S__sid4(Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo)
    {
        // Order matters. buildRef ends by casting subNode[0] and subNode[1] to Attr and setting
        // them to 776 and 815. So FirstAttrNo and LastAttrNo must stay the first two entries.
        this.subNode =  new Section[] {
          new Attr(formRoot, this, "FirstAttrNo", 776, Type.typeInt, 1),
          new Attr(formRoot, this, "LastAttrNo", 777, Type.typeInt, 2),
          new Attr(formRoot, this, "PageIsVisible", 778, Type.typeBool),
          new Attr(formRoot, this, "PageIsFocused", 779, Type.typeBool),
          new Attr(formRoot, this, "CurrField", 780, Type.typeInt),
          new Attr(formRoot, this, "nr", 781, TypeUserDef.tPAGENO(), 4),
          new Attr(formRoot, this, "FieldNotes", 782, Cache.c1.t13),
          new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 783),
          new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 785),
          new Field__StandardString(formRoot, this, Cache.c1.f42, 787),
          new Field__StandardPercent(formRoot, this, Cache.c1.f18, 789),
          new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 791),
          new Field__StandardButton(formRoot, this, Cache.c1.f315, 793),
          new Field__StandardButton(formRoot, this, Cache.c1.f316, 795),
          new Field__StandardButton(formRoot, this, Cache.c1.f119, 797, 'a'),
          new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 800),
          new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 802),
          new Field__StandardPercent(formRoot, this, Cache.c1.f335, 804),
          new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 806),
          new Field__StandardPercent(formRoot, this, Cache.c1.f49, 808),
          new Field__StandardPercent(formRoot, this, Cache.c1.f22, 810),
          new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 812),
          new Field__StandardString(formRoot, this, Cache.c1.f24, 814)
        };
     } // constructor with string array

    // virtual methods

    public override void buildRef()
    { Attr[] attr = formRoot.attr;
      // The four percent attributes 790, 805, 809 and 811 share one restriction. When the value is
      // present and greater than Cache.c1.f51, it calls the external Msg function and assigns
      // Cache.c1.f51 back to that attribute. Attributes 790 and 805 start from
      // SLRNovGolvNollFem_153 of Cache.c1.i397. Attributes 809 and 811 start empty. Attribute 813
      // is 803 times 811, and 803 is 801, both only while 811 holds a value. Attribute 815 tests
      // its branches in order against Cache.c2.f774. It gives s775 if 809 is at least f774,
      // otherwise s776 if 811 is at most f774, otherwise s777 if 811 is at least f774, else
      // nothing. For example, with 809 empty and 811 equal to f774, the second branch wins and
      // gives s776. Attribute 799 is the negation of the indexed reference (1, 26, 7, 1).
      Section[] node = formRoot.node;
      // Runs before both the base call and the child loop, so the sub-node table exists before
      // anything below uses it.
      initSubNodeHash();
      // The flag guards only the base call. The child loop and every assignment below run again on
      // each call, so repeated calls redo the wiring rather than skip it.
      if ( !this.buildRef_hasBeenCalled ) { base.buildRef(); }
      // Children are visited before the page assigns expressions below. For any number both touch,
      // the page's assignment is made last. Next, 786 copies 558, and 801 multiplies 786 by
      // Bolagsskattesats_257 of the year of 566. Then 784 is 801 times 809, but only when 809
      // holds a value; otherwise it is nothing. Likewise, 807 is 786 times 805, further multiplied
      // and truncated by ProportioneraRäkenskapsår_385(566, 568) when 558 has a value. After that,
      // 792 is 807 times the year rate, but only when 807 is at least Cache.c2.i773. Finally, 788
      // yields Cache.c2.s772 when 784 exceeds 792. Each observer list shown names the attributes
      // whose expressions read that attribute, so a change there flows on to them.
      for ( int i=0; i<subNode.Length; i++ ) { subNode[i].buildRef(); }
      (attr[776]).setExpr(1);
      (attr[777]).setExpr(2);
      (attr[778]).setExpr(ValueNothing.valueNothing);
      (attr[779]).setExpr(ValueNothing.valueNothing);
      (attr[780]).setExpr(ValueNothing.valueNothing);
      (attr[781]).setExpr(4);
      (attr[782]).setExpr((new ExprList(new Expr[] { })));
      (attr[784]).setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr((attr[809])))))
                          ,(new ExprMulDouble((new VariableAttr((attr[801]))),(new VariableAttr((attr[809])))))
                          ,ValueNothing.valueNothing));
      ((Attr)attr[784]).Decimals = 0;
      (attr[784]).setObserver(new AttrRef[] {
             (attr[788])});
      (attr[786]).setExpr((new VariableAttr((attr[558]))));
      ((Attr)attr[786]).Decimals = 0;
      (attr[786]).setObserver(new AttrRef[] {
             (attr[807]),(attr[801])});
      (attr[788]).setExpr(new ExprIf((new ExprOrBool((new ExprAndBool((new ExprAnythingIn((new VariableAttr((attr[784])))))
                               ,(new ExprGtDouble((new VariableAttr((attr[784]))),(new VariableAttr((attr[792])))))))
                        ,(new ExprGtDouble((new VariableAttr((attr[784]))),(new VariableAttr((attr[792])))))))
                          ,(Cache.c2.s772)
                          ,ValueNothing.valueNothing));
      (attr[790]).setExpr(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, (new Expr[] {
              Cache.c1.i397})));
      ((Attr)attr[790]).Decimals = 4;
      ((Attr)attr[790]).setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprNot((ValueInt.New(0))))
                                                      ,(new ExprAnythingIn((new VariableAttr((attr[790])))))))
                                               ,(new ExprGtDouble((new VariableAttr((attr[790]))),(Cache.c1.f51)))))
                            ,(new Expr[] { new ExprExtFun("Msg", Type.typeBool, (new Expr[] {
                                 Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}), Cache.c1.ta29),new ActionAssign((attr[790]), (Cache.c1.f51),false)})));
      (attr[792]).setExpr(new ExprIf((new ExprGeDouble((new VariableAttr((attr[807]))),(Cache.c2.i773)))
                          ,(new ExprMulDouble((new VariableAttr((attr[807]))),(new ExprFun(FunUserDef.Bolagsskattesats_257, (new Expr[] {
                    new ExprYear((new VariableAttr((attr[566]))))})))))
                          ,ValueNothing.valueNothing));
      ((Attr)attr[792]).Decimals = 0;
      (attr[792]).setObserver(new AttrRef[] {
             (attr[788])});
      (attr[794]).setExpr(ValueNothing.valueNothing);
      (attr[796]).setExpr(ValueNothing.valueNothing);
      (attr[798]).setExpr(ValueNothing.valueNothing);
      (attr[799]).setExpr((new ExprNot((new VariableAttr((new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))))));
      (attr[801]).setExpr(new ExprMulDouble((new VariableAttr((attr[786]))),(new ExprFun(FunUserDef.Bolagsskattesats_257, (new Expr[] {
              new ExprYear((new VariableAttr((attr[566]))))})))));
      ((Attr)attr[801]).Decimals = 0;
      (attr[801]).setObserver(new AttrRef[] {
             (attr[803]),(attr[784])});
      (attr[803]).setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr((attr[811])))))
                          ,(new VariableAttr((attr[801])))
                          ,ValueNothing.valueNothing));
      ((Attr)attr[803]).Decimals = 0;
      (attr[803]).setObserver((attr[813]));
      (attr[805]).setExpr(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, (new Expr[] {
              Cache.c1.i397})));
      ((Attr)attr[805]).Decimals = 4;
      ((Attr)attr[805]).setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprNot((ValueInt.New(0))))
                                                      ,(new ExprAnythingIn((new VariableAttr((attr[805])))))))
                                               ,(new ExprGtDouble((new VariableAttr((attr[805]))),(Cache.c1.f51)))))
                            ,(new Expr[] { new ExprExtFun("Msg", Type.typeBool, (new Expr[] {
                                 Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}), Cache.c1.ta29),new ActionAssign((attr[805]), (Cache.c1.f51),false)})));
      (attr[805]).setObserver(new AttrRef[] {
             (attr[807])});
      (attr[807]).setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr((attr[558])))))
                          ,(new ExprTrunc1((new ExprMulDouble((new ExprMulDouble((new VariableAttr((attr[786]))),(new VariableAttr((attr[805])))))
                               ,(new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, (new Expr[] {
                                     new VariableAttr((attr[566])),new VariableAttr((attr[568]))})))))))
                          ,(new ExprMulDouble((new VariableAttr((attr[786]))),(new VariableAttr((attr[805])))))));
      ((Attr)attr[807]).Decimals = 0;
      (attr[807]).setObserver(new AttrRef[] {
             (attr[792])});
      (attr[809]).setExpr(ValueNothing.valueNothing);
      ((Attr)attr[809]).Decimals = 4;
      ((Attr)attr[809]).setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprNot((ValueInt.New(0))))
                                                      ,(new ExprAnythingIn((new VariableAttr((attr[809])))))))
                                               ,(new ExprGtDouble((new VariableAttr((attr[809]))),(Cache.c1.f51)))))
                            ,(new Expr[] { new ExprExtFun("Msg", Type.typeBool, (new Expr[] {
                                 Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}), Cache.c1.ta29),new ActionAssign((attr[809]), (Cache.c1.f51),false)})));
      (attr[809]).setObserver(new AttrRef[] {
             (attr[815]),(attr[784])});
      (attr[811]).setExpr(ValueNothing.valueNothing);
      ((Attr)attr[811]).Decimals = 4;
      ((Attr)attr[811]).setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprNot((ValueInt.New(0))))
                                                      ,(new ExprAnythingIn((new VariableAttr((attr[811])))))))
                                               ,(new ExprGtDouble((new VariableAttr((attr[811]))),(Cache.c1.f51)))))
                            ,(new Expr[] { new ExprExtFun("Msg", Type.typeBool, (new Expr[] {
                                 Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}), Cache.c1.ta29),new ActionAssign((attr[811]), (Cache.c1.f51),false)})));
      (attr[811]).setObserver(new AttrRef[] {
             (attr[815]),(attr[813]),(attr[803])});
      (attr[813]).setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr((attr[811])))))
                          ,(new ExprMulDouble((new VariableAttr((attr[803]))),(new VariableAttr((attr[811])))))
                          ,ValueNothing.valueNothing));
      ((Attr)attr[813]).Decimals = 0;
      (attr[815]).setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr((attr[809])))))
                      ,(new ExprGeDouble((new VariableAttr((attr[809]))),(Cache.c2.f774)))))
                          ,(Cache.c2.s775)
                          ,new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr((attr[811])))))
                               ,(new ExprLeDouble((new VariableAttr((attr[811]))),(Cache.c2.f774)))))
                          ,(Cache.c2.s776)
                          ,new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr((attr[811])))))
                               ,(new ExprGeDouble((new VariableAttr((attr[811]))),(Cache.c2.f774)))))
                          ,(Cache.c2.s777)
                          ,ValueNothing.valueNothing))));
      (((Attr)subNode[0])).setExpr(776);
      (((Attr)subNode[1])).setExpr(815);
     } // buildRef
} // Page
