/*
 * Builds one page of a form as a tree node whose attributes run from 223 to 306. The constructors
 * create the sub-nodes: ten plain Attr entries followed by standard field objects. buildRef must
 * run after construction. It sets up the base once, recurses into every sub-node, installs a
 * "Button" handler that calls the external function ImportSambeskattning, and then gives
 * attr[223]..attr[306] of formRoot their formulas, precisions, restrictions and observer lists.
 * Many currency values are wrapped in ExprIf or ExprAnythingIn guards, so they become ValueNothing
 * when the data they read is absent.
 */
using LandaRio.Delf.Base;
/// <summary>
/// The page's behaviour lives in the shared formRoot.attr array, addressed by absolute numbers, so
/// the numbers passed to the sub-node constructors and those used in buildRef must stay in step.
/// </summary>
public class Page__BKB__sid7: Page
{
  /// <summary>
  /// This parameterless constructor only calls the base and logs to the console; it builds no
  /// sub-nodes and sets no attribute range.
  /// </summary>
  public Page__BKB__sid7()
    : base()
  {
    System.Console.WriteLine("Loading Page__BKB__sid7");
  }
  /// <summary>
  /// The call to this(...) with a null names array runs first and builds the whole subNode list, so
  /// this body runs afterwards and only swaps in a one-element name array and records the page's
  /// attribute range.
  /// </summary>
  public Page__BKB__sid7(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo)
  {
    string[] names = new string[] { name };
    this.name = names;
    // Together with lastAttrNo this records the inclusive range 223–306, the same numbers that
    // buildRef addresses and that the FirstAttrNo and LastAttrNo sub-nodes are given at its end.
    firstAttrNo = 223;
    lastAttrNo = 306;
  }
  public Page__BKB__sid7(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo)
  {
    // The numbers increase with gaps that match the attribute slots buildRef fills between them.
    // For example, the memo at 266 is followed by attr[267] and attr[268], and the memo at 269 by
    // attr[270] and attr[271]. Inserting or reordering an entry shifts these numbers, so the
    // attr[] indexes in buildRef must be changed to match.
    subNode = new Section[] { 
      new Attr(formRoot,this,"FirstAttrNo",223,Type.typeInt,1),
      new Attr(formRoot,this,"LastAttrNo",224,Type.typeInt,2),
      new Attr(formRoot,this,"PageIsVisible",225,Type.typeBool),
      new Attr(formRoot,this,"PageIsFocused",226,Type.typeBool), 
      new Attr(formRoot,this,"CurrField",227,Type.typeInt), 
      new Attr(formRoot,this,"nr",228,TypeUserDef.tPAGENO(),7), 
      new Attr(formRoot,this,"FieldNotes",229,Cache.c1.t13), 
      new Attr(formRoot,this,"EkUt",230,Type.typeCurrency),
      new Attr(formRoot,this,"EkIn",231,Type.typeCurrency),
      new Attr(formRoot,this,"UppdateraEfterSieImport",232,Type.typeBool,0),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f41,233), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f14,235), 
      new Field__StandardString(formRoot,this,Cache.c1.f42,237), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f43,239), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f15,241),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f308,243),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f310,245),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f16,247), 
      new Field__StandardString(formRoot,this,Cache.c1.f17,249), 
      new Field__StandardSSN(formRoot,this,Cache.c1.f311,251), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f18,253), 
      new Field__StandardButton(formRoot,this,Cache.c1.f89,255,true), 
      new Field__StandardBitBtn(formRoot,this,Cache.c1.f102,259),
      new Field__StandardBitBtn(formRoot,this,Cache.c1.f312,261),
      new Field__StandardSSN(formRoot,this,Cache.c1.f44,263,'a'),
      new Field__StandardMemo(formRoot,this,Cache.c1.f45,266), 
      new Field__StandardMemo(formRoot,this,Cache.c1.f46,269), 
      new Field__StandardMemo(formRoot,this,Cache.c1.f47,272), 
      new Field__StandardMemo(formRoot,this,Cache.c1.f48,275), 
      new Field__StandardMemo(formRoot,this,Cache.c1.f118,278), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f313,281), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f19,283), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f314,285), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f322,287), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f323,289), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f315,291), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f316,293), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f20,295), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f21,297), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f49,299), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f22,301), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f23,303), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f24,305)
    };
  }
  /// <summary>
  /// Order matters here: the sub-node hash and the one-time base setup come first, then every
  /// child's buildRef, and only after that the handler and per-attribute formulas for this page.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time if buildRef is called again on this
    // page.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    // The single handler is keyed "Button" and calls ImportSambeskattning with three arguments:
    // the value read through AttrRefWithIndex(1,57,7,1), which attr[252] also shows, the value in
    // attr[264], and the integer 3.
    eventHandler = new EventHandler[] { 
      new EventHandler("Button",null,0,new Expr[]{
        new ExprExtFun("ImportSambeskattning",Type.typeBool,new Expr[]{
          new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)), 
          new VariableAttr(attr[264]), 
          ValueInt.valueInt3},
          Cache.c15.ta7221) })};
    // FirstAttrNo and LastAttrNo get 1 and 2 here; the last two statements of buildRef give the
    // sub-node Attrs 223 and 306.
    attr[223].setExpr(1);
    attr[224].setExpr(2);
    attr[225].setExpr(ValueNothing.valueNothing);
    attr[226].setExpr(ValueNothing.valueNothing);
    attr[227].setExpr(ValueNothing.valueNothing);
    attr[228].setExpr(7);
    // FieldNotes starts as an empty expression list.
    attr[229].setExpr(new ExprList(new Expr[0]));
    // This is a sum over an ExprForall. Local 0 must equal one of three cached strings, local 1
    // supplies what is summed, and both ranges are read through AttrRefWithIndex at offsets 475
    // and 483 under node 223, indexed by attr[24].
    attr[230].setExpr(new ExprSum(new ExprForall(new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c1.s344),
                                                                new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c15.s7297),
                                                                               new ExprEqqString(new VariableLocal(0),Cache.c15.s7298))),
                                                 new VariableLocal(1),
                                                 new VariableAttr(new AttrRefWithIndex(223,475,7,new VariableAttr(attr[24]))),
                                                 new VariableAttr(new AttrRefWithIndex(223,483,7,new VariableAttr(attr[24]))),false)));
    // In every case here that can be checked, an observer is an attribute whose formula reads this
    // one: attr[292] negates attr[230].
    attr[230].setObserver(attr[292]);
    // This uses the same ExprForall shape as attr[230], filtered on two other cached strings, and
    // Abs_450 is applied to the sum.
    attr[231].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[]{
                                  new ExprSum(new ExprForall(new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c15.s7299),
                                                                             new ExprEqqString(new VariableLocal(0),Cache.c15.s7300)),
                                                              new VariableLocal(1),
                                                              new VariableAttr(new AttrRefWithIndex(223,475,7,new VariableAttr(attr[24]))),
                                                              new VariableAttr(new AttrRefWithIndex(223,483,7,new VariableAttr(attr[24]))),false))}));
    attr[231].setObserver(attr[288]);
    attr[232].setExpr(0);
    // When the restriction fires, attr[230] and attr[231] are each assigned 1 and then 0. The last
    // action sets attr[232] itself back to 0, with false as its last flag where the other four
    // pass true.
    attr[232].setRestriction(new Restriction(new VariableAttr(attr[232]),new Expr[] { 
      new ActionAssign(attr[230],ValueInt.New(1),true), 
      new ActionAssign(attr[230],ValueInt.New(0),true), 
      new ActionAssign(attr[231],ValueInt.New(1),true), 
      new ActionAssign(attr[231],ValueInt.New(0),true), 
      new ActionAssign(attr[232],ValueInt.New(0),false) }));
    // If the reference at (5,8) has any content, this shows the value at (5,575). Otherwise it is
    // ValueNothing, and attr[240] is notified either way.
    attr[234].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(5,8,7,ValueInt.valueInt1))),
                                 new VariableAttr(new AttrRefWithIndex(5,575,7,ValueInt.valueInt1)),
                                 ValueNothing.valueNothing));
    // Decimals = 0 is set on every currency value that takes part in the attr[240] and attr[248]
    // totals.
    attr[234].Decimals = 0;
    attr[234].setObserver(attr[240]);
    attr[236].setExpr(ValueNothing.valueNothing);
    attr[236].Decimals = 0;
    attr[236].setObserver(attr[240]);
    attr[238].setExpr(ValueNothing.valueNothing);
    // The nesting evaluates from the inside out as 234 − 254 + 284 − 296 − 298 + 300 − 306 + 244 +
    // 236 − 302. For example, take 234=1000, 254=200, 284=50, 296=30, 302=100 and the rest 0: that
    // gives 1000−200+50−30−100 = 720.
    attr[240].setExpr(new ExprSubDouble(                  new ExprAddDouble(
                                      new ExprAddDouble(
                                 new ExprSubDouble(new ExprAddDouble(
                                          new ExprSubDouble(
                                      new ExprSubDouble(new ExprAddDouble(                                
                                                   new ExprSubDouble(new VariableAttr(attr[234]),
                                                                      new VariableAttr(attr[254])),
                                                   new VariableAttr(attr[284])),
                                                   new VariableAttr(attr[296])),
                                                   new VariableAttr(attr[298])),
                                                   new VariableAttr(attr[300])),
                                                   new VariableAttr(attr[306])),
                                             new VariableAttr(attr[244])),
                                       new VariableAttr(attr[236])),
                                       new VariableAttr(attr[302])));
    attr[240].Decimals = 0;
    // Three values read attr[240]: attr[242] divides it, attr[248] adjusts it, and attr[279] tests
    // whether it is positive.
    attr[240].setObserver(new AttrRef[]{attr[279],attr[248],attr[242]});
    // attr[240] is divided by the cached constant i368, and attr[282] below divides attr[248] by
    // the same constant.
    attr[242].setExpr(new ExprDivDouble(new VariableAttr(attr[240]),Cache.c1.i368));
    attr[242].Decimals = 0;
    attr[244].setExpr(ValueNothing.valueNothing);
    attr[244].Decimals = 0;
    attr[244].setObserver(attr[240]);
    attr[246].setExpr(ValueNothing.valueNothing);
    attr[246].Decimals = 0;
    attr[246].setObserver(attr[248]);
    // This is attr[240] − attr[304] + attr[246]. For example, 720 − 20 + 5 = 705, which then flows
    // on to attr[282].
    attr[248].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[240]),new VariableAttr(attr[304])),new VariableAttr(attr[246])));
    attr[248].Decimals = 0;
    attr[248].setObserver(attr[282]);
    // This value comes from AttrRefWithIndex(1,73,7,1), and its observer attr[22] lies outside
    // this page's range.
    attr[250].setExpr(new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1)));
    attr[250].setObserver(attr[22]);
    attr[252].setExpr(new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)));
    // The restriction condition holds when attr[252] is locked and PnrOk rejects its value. The
    // ExprIf has the constant 1 as its condition, so the branch that runs is the first ActionList,
    // which calls Msg with three cached strings, rather than Cache.c1.ea33.
    attr[252].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprIsLocked(new VariableAttr(attr[252])),
          new ExprNot(
            new ExprExtFun("PnrOk",Type.typeBool,
              new Expr[]{new VariableAttr(attr[252])}, 
              Cache.c1.ta30)))
        ,
        new Expr[]{
          new ExprIf(ValueInt.New(1), 
            new ActionList(new Expr[]{
              new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}),
            new ActionList(Cache.c1.ea33))}));
    // If (5,8) has content, this is the sum of (5,577) and (5,262); otherwise it is ValueNothing.
    // It is subtracted in attr[240].
    attr[254].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(5,8,7,ValueInt.valueInt1))),
                                 new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5,577,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(5,262,7,ValueInt.valueInt1))),
                                 ValueNothing.valueNothing));
    attr[254].Decimals = 0;
    attr[254].setObserver(attr[240]);
    attr[256].setExpr(ValueNothing.valueNothing);
    // This is true only when attr[264] and the reference at (1,57) both have content. Those are
    // the first two arguments the Button handler passes to ImportSambeskattning.
    attr[257].setExpr(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[264])),
        new ExprAnythingIn(
          new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)))));
    // This is the negation of the value at (1,26); attr[265] below holds the same formula.
    attr[258].setExpr(
      new ExprNot(
        new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
    attr[260].setExpr(ValueNothing.valueNothing);
    attr[262].setExpr(ValueNothing.valueNothing);
    attr[264].setExpr(ValueNothing.valueNothing);
    // This repeats the attr[252] restriction for attr[264]. A locked value that PnrOk rejects
    // triggers the same Msg call.
    attr[264].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprIsLocked(new VariableAttr(attr[264])),
          new ExprNot(
            new ExprExtFun("PnrOk",Type.typeBool,
              new Expr[]{new VariableAttr(attr[264])}, 
              Cache.c1.ta30)))
        ,
        new Expr[]{
          new ExprIf(ValueInt.New(1), 
            new ActionList(new Expr[]{
              new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}),
            new ActionList(Cache.c1.ea33))}));
    // attr[257] is observed because its formula tests whether attr[264] has any content.
    attr[264].setObserver(attr[257]);
    attr[265].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
    // This concatenates four strings in fixed order: 270, 273, 276, 279. Each part is a fixed text
    // that appears only while its own comparison holds, so the combined text lists the conditions
    // that are currently true.
    attr[267].setExpr(new ExprAddString(new ExprAddString(
                         new ExprAddString(new VariableAttr(attr[270]),
                                           new VariableAttr(attr[273])),
                                           new VariableAttr(attr[276])),new VariableAttr(attr[279])));
    attr[267].setObserver(attr[268]);
    // This is the string length plus one. For example, a 12-character attr[267] gives 13. The same
    // pattern is used for attr[271], attr[274], attr[277] and attr[280].
    attr[268].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[267])),ValueInt.valueInt1));
    // The text appears only when attr[284] is strictly greater than attr[296]; if they are equal
    // or less, the result is ValueNothing. The text is two cached strings, each followed by
    // Cache.c1.s146, with the second string followed by s146 twice.
    attr[270].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[284]),new VariableAttr(attr[296])),
                                 new ExprAddString(
                                   new ExprAddString(
                                     new ExprAddString(
                                       new ExprAddString(Cache.c19.s9481,Cache.c1.s146),
                                                         Cache.c19.s9482),Cache.c1.s146),Cache.c1.s146),
                                                         ValueNothing.valueNothing));
    // Two values read attr[270]: its own length in attr[271], and the combined string in
    // attr[267].
    attr[270].setObserver(new AttrRef[]{attr[271],attr[267]});
    attr[271].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[270])),ValueInt.valueInt1));
    // This has the same shape as attr[270], driven by attr[300] being greater than attr[306] and
    // using two other cached strings.
    attr[273].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[300]),new VariableAttr(attr[306])),
                                 new ExprAddString(
                                   new ExprAddString(
                                     new ExprAddString(
                                       new ExprAddString(Cache.c19.s9483,Cache.c1.s146),
                                                         Cache.c19.s9484),Cache.c1.s146),Cache.c1.s146),
                                                         ValueNothing.valueNothing));
    attr[273].setObserver(new AttrRef[]{attr[274],attr[267]});
    attr[274].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[273])),ValueInt.valueInt1));
    // This compares attr[302] with the cached constant i400 instead of with another attribute.
    attr[276].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[302]),Cache.c1.i400),
                                 new ExprAddString(
                                   new ExprAddString(
                                     new ExprAddString(
                                       new ExprAddString(Cache.c19.s9485,Cache.c1.s146),
                                                         Cache.c19.s9486),Cache.c1.s146),Cache.c1.s146),
                                                         ValueNothing.valueNothing));
    attr[276].setObserver(new AttrRef[]{attr[277],attr[267]});
    attr[277].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[276])),ValueInt.valueInt1));
    // The text is added only while the total in attr[240] is strictly positive. For example, 720
    // shows it, while 0 or any negative total does not.
    attr[279].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[240]),ValueInt.valueInt0),
                                 new ExprAddString(
                                   new ExprAddString(
                                     new ExprAddString(
                                       new ExprAddString(Cache.c19.s9487,Cache.c1.s146),
                                                         Cache.c19.s9488),Cache.c1.s146),Cache.c1.s146),
                                                         ValueNothing.valueNothing));
    attr[279].setObserver(new AttrRef[]{attr[280],attr[267]});
    attr[280].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[279])),ValueInt.valueInt1));
    // This is attr[248] divided by i368, the same constant used for attr[242].
    attr[282].setExpr(new ExprDivDouble(new VariableAttr(attr[248]),Cache.c1.i368));
    attr[282].Decimals = 0;
    // If (5,8) has content, this is (5,617) − (5,832) − (5,1173) + (179,201) + (27,160) + (27,163)
    // − (178,73) − (178,77) − (178,79) − (178,81) − attr[286]. For example, 1000 − 100 − 0 + 0 + 0
    // + 0 − 0 − 0 − 0 − 0 − 50 = 850.
    attr[284].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(5,8,7,ValueInt.valueInt1))),
                                 new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(
                                                     new ExprAddDouble(
                                                     new ExprAddDouble(
                                                     new ExprSubDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(5,617,7,ValueInt.valueInt1)),
                                                                                         new VariableAttr(new AttrRefWithIndex(5,832,7,ValueInt.valueInt1))),
                                                                                         new VariableAttr(new AttrRefWithIndex(5,1173,7,ValueInt.valueInt1))),
                                                                                         new VariableAttr(new AttrRefWithIndex(179,201,7,ValueInt.valueInt1))),
                                                                                         new VariableAttr(new AttrRefWithIndex(27,160,7,ValueInt.valueInt1))),
                                                                                         new VariableAttr(new AttrRefWithIndex(27,163,7,ValueInt.valueInt1))),
                                                                                         new VariableAttr(new AttrRefWithIndex(178,73,7,ValueInt.valueInt1))),
                                                                                         new VariableAttr(new AttrRefWithIndex(178,77,7,ValueInt.valueInt1))),
                                                                                         new VariableAttr(new AttrRefWithIndex(178,79,7,ValueInt.valueInt1))),
                                                                                         new VariableAttr(new AttrRefWithIndex(178,81,7,ValueInt.valueInt1))),
                                                                                         new VariableAttr(attr[286])),
                                 ValueNothing.valueNothing));
    attr[284].Decimals = 0;
    // attr[284] feeds both the attr[270] comparison and the attr[240] total, so both are listed as
    // observers.
    attr[284].setObserver(new AttrRef[]{attr[270],attr[240]});
    // This uses (5,544) whenever it is nonzero and falls back to (5,537) otherwise. For example, 0
    // at 544 and 40 at 537 give 40.
    attr[286].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(5,544,7,ValueInt.valueInt1)),ValueInt.valueInt0),
                                 new VariableAttr(new AttrRefWithIndex(5,544,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(5,537,7,ValueInt.valueInt1))));
    attr[286].Decimals = 0;
    attr[286].setObserver(attr[284]);
    // attr[231] is passed through only when either of the two single-index references has content.
    attr[288].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(150,202,1))),
                                                new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(204,116,1)))),
                                                new VariableAttr(attr[231]),ValueNothing.valueNothing));
    attr[288].Decimals = 0;
    attr[288].setObserver(new AttrRef[]{attr[298]});
    // This sums the collection at (197,527) when it has content and is ValueNothing otherwise;
    // attr[294] does the same with (197,532).
    attr[290].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(197,527,1))),
                                 new ExprSum(new VariableAttr(new AttrRefWithIndex(197,527,1))),ValueNothing.valueNothing));
    attr[290].Decimals = 0;
    attr[290].setObserver(new AttrRef[]{attr[298]});
    // This uses the same guard as attr[288], but carries attr[230] negated. For example, a sum of
    // 300 in attr[230] becomes −300 here.
    attr[292].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(150,202,1))),
                                                new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(204,116,1)))),
                                                new ExprUminusDouble(new VariableAttr(attr[230])),ValueNothing.valueNothing));
    attr[292].Decimals = 0;
    attr[292].setObserver(new AttrRef[]{attr[300]});
    attr[294].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(197,532,1))),
                                 new ExprSum(new VariableAttr(new AttrRefWithIndex(197,532,1))),ValueNothing.valueNothing));
    attr[294].Decimals = 0;
    attr[294].setObserver(new AttrRef[]{attr[300]});
    // If (5,8) has content, this is (5,503) − (5,776) − (5,834) − (5,1297) + (178,89). The result
    // is compared with attr[284] and subtracted in attr[240].
    attr[296].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(5,8,7,ValueInt.valueInt1))),
                                 new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(5,503,7,ValueInt.valueInt1)),
                                                                                         new VariableAttr(new AttrRefWithIndex(5,776,7,ValueInt.valueInt1))),
                                                                                         new VariableAttr(new AttrRefWithIndex(5,834,7,ValueInt.valueInt1))),
                                                                                         new VariableAttr(new AttrRefWithIndex(5,1297,7,ValueInt.valueInt1))),
                                                                                         new VariableAttr(new AttrRefWithIndex(178,89,7,ValueInt.valueInt1)))
                                                                                         ,ValueNothing.valueNothing));
    attr[296].Decimals = 0;
    attr[296].setObserver(new AttrRef[]{attr[270],attr[240]});
    // This is ValueNothing only when both attr[288] and attr[290] are empty; otherwise it is their
    // sum, which is subtracted in attr[240].
    attr[298].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[288])),
                                                new ExprAnythingIn(new VariableAttr(attr[290]))),
                                                new ExprAddDouble(new VariableAttr(attr[288]),new VariableAttr(attr[290])),
                                                ValueNothing.valueNothing));
    attr[298].Decimals = 0;
    attr[298].setObserver(attr[240]);
    // This is the sum of attr[292] and attr[294] under the same either-has-content rule. It is
    // added in attr[240] and compared with attr[306].
    attr[300].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[292])),
                                                new ExprAnythingIn(new VariableAttr(attr[294]))),
                                                new ExprAddDouble(new VariableAttr(attr[292]),new VariableAttr(attr[294])),
                                                ValueNothing.valueNothing));
    attr[300].Decimals = 0;
    attr[300].setObserver(new AttrRef[]{attr[273],attr[240]});
    // This copies attr[208], which lies outside this page's range, and it is subtracted last in
    // attr[240].
    attr[302].setExpr(new VariableAttr(attr[208]));
    attr[302].Decimals = 0;
    attr[302].setObserver(new AttrRef[]{attr[276],attr[240]});
    // This copies attr[129], which is also outside the range, and it is subtracted in attr[248].
    attr[304].setExpr(new VariableAttr(attr[129]));
    attr[304].Decimals = 0;
    attr[304].setObserver(attr[248]);
    // This is guarded by content at (3,8). It adds (3,1751), (3,1760) and (3,1422); for example,
    // 10 + 20 + 5 = 35.
    attr[306].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(3,8,7,ValueInt.valueInt1))),
                                 new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,1751,7,ValueInt.valueInt1)),
                                                                     new VariableAttr(new AttrRefWithIndex(3,1760,7,ValueInt.valueInt1))),
                                                                     new VariableAttr(new AttrRefWithIndex(3,1422,7,ValueInt.valueInt1))),
                                                                     ValueNothing.valueNothing));
    attr[306].Decimals = 0;
    // After attr[306]'s observers are set, the two remaining statements give the FirstAttrNo and
    // LastAttrNo sub-nodes the values 223 and 306.
    attr[306].setObserver(new AttrRef[]{attr[273],attr[240]});
    ((Attr)subNode[0]).setExpr(223);
    ((Attr)subNode[1]).setExpr(306);
  }
}
