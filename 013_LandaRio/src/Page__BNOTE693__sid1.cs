/*
 * Builds one page of a form: its constructors create a fixed tree of attributes, groups, an
 * endless list and fields, and buildRef then wires expressions into the form's shared attribute
 * array. The constructor must run first, because buildRef walks subNode and writes into
 * formRoot.attr by index. Each subnode's number matches the attribute indices buildRef uses for
 * it, and the page spans indices 40 to 260. buildRef sets defaults, derived values, observer lists
 * and restrictions. Observer lists name the attributes whose expressions here read the value, and
 * restrictions pair a condition with assignment actions.
 */
using System;
using LandaRio.Delf.Base;
public class Page__BNOTE693__sid1: Page
 {
  /// <summary>
  /// Builds no subnodes and sets no name or attribute range; only the constructors taking formRoot
  /// fill subNode.
  /// </summary>
  public Page__BNOTE693__sid1() {
   Console.WriteLine("Loading Page__BNOTE693__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the base gets no names; the body then sets
  /// a single-element name array and the range 40 to 260, which the array constructor alone leaves
  /// to the base.
  /// </summary>
  public Page__BNOTE693__sid1(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo) {
    this.name = new String[]{name};
    firstAttrNo = 40;lastAttrNo = 260;
  }
  public Page__BNOTE693__sid1(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
    // The numbers leave gaps that the fields' own attributes fill. The memo at 143 owns 144 (text)
    // and 145 (length). A field with a trailing 0 owns one index more: the string at 169 owns 170
    // (value) and 171 (flag). The field at 191 owns 192 to 195, and the one at 239 owns 240 to
    // 245. Indices 48 to 142 belong to the groups and Endless2, and this buildRef sets none of
    // them.
    subNode = new Section[]{
     new Attr                        (formRoot,(Section)this,"FirstAttrNo",40,TypeInt.typeInt,1),
     new Attr                        (formRoot,(Section)this,"LastAttrNo",41,TypeInt.typeInt,2),
     new Attr                        (formRoot,(Section)this,"PageIsVisible",42,TypeBool.typeBool),
     new Attr                        (formRoot,(Section)this,"PageIsFocused",43,TypeBool.typeBool),
     new Attr                        (formRoot,(Section)this,"CurrField",44,TypeInt.typeInt),
     new Attr                        (formRoot,(Section)this,"nr",45,TypeUserDef.tPAGENO(),1),
     new Attr                        (formRoot,(Section)this,"KontoExists",46,TypeBool.typeBool),
     new Attr                        (formRoot,(Section)this,"KontoFields",47,Cache.c1.t190),
     new Group__BNOTE693__sid1__EndlessGruppe(formRoot,(Section)this,"EndlessGruppe",48),
     new Group__BNOTE693__sid1__Group1(formRoot,(Section)this,"Group1",51),
     new Group__BNOTE693__sid1__Group2(formRoot,(Section)this,"Group2",74),
     new Group__BNOTE693__sid1__VelraRo(formRoot,(Section)this,"VelraRo",97),
     new Group__BNOTE693__sid1__udskrivBut(formRoot,(Section)this,"udskrivBut",107),
     new Endless__BNOTE693__sid1__Endless2(formRoot,(Section)this,"Endless2",111),
     new Field__StandardMemo         (formRoot,(Section)this,Cache.c1.f145,143),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f238,146),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f239,148),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f252,150,0),
     new Field__StandardCurrency     (formRoot,(Section)this,Cache.c1.f253,153),
     new Field__StandardCurrency     (formRoot,(Section)this,Cache.c1.f254,155),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f141,157),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f142,159),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f143,161),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f127,163),
     new Field__StandardBoolean      (formRoot,(Section)this,Cache.c1.f128,165),
     new Field__StandardBoolean      (formRoot,(Section)this,Cache.c1.f62,167),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f49,169,0),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f150,172,0),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f42,175,0),
     new Field__StandardBoolean      (formRoot,(Section)this,Cache.c1.f64,178),
     new Field__StandardCurrency     (formRoot,(Section)this,Cache.c1.f55,180,0),
     new Field__StandardCurrency     (formRoot,(Section)this,Cache.c1.f33,183),
     new Field__StandardCurrency     (formRoot,(Section)this,Cache.c1.f151,185),
     new Field__StandardAmount       (formRoot,(Section)this,Cache.c1.f152,187),
     new Field__StandardBoolean      (formRoot,(Section)this,Cache.c1.f23,189),
     new Field__EngStandardString    (formRoot,(Section)this,Cache.c1.f53,191,0),
     new Field__StandardCurrency     (formRoot,(Section)this,Cache.c1.f154,196),
     new Field__StandardCurrency     (formRoot,(Section)this,Cache.c1.f155,198),
     new Field__StandardBoolean      (formRoot,(Section)this,Cache.c1.f24,200),
     new Field__StandardBoolean      (formRoot,(Section)this,Cache.c1.f65,202),
     new Field__StandardBoolean      (formRoot,(Section)this,Cache.c1.f66,204),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f25,206,0),
     new Field__StandardBoolean      (formRoot,(Section)this,Cache.c1.f156,209),
     new Field__StandardCurrency     (formRoot,(Section)this,Cache.c1.f31,211),
     new Field__StandardCurrency     (formRoot,(Section)this,Cache.c1.f67,213),
     new Field__StandardBoolean      (formRoot,(Section)this,Cache.c1.f68,215),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f50,217,0),
     new Field__StandardMemo         (formRoot,(Section)this,Cache.c1.f26,220),
     new Field__StandardBoolean      (formRoot,(Section)this,Cache.c1.f157,223),
     new Field__StandardString       (formRoot,(Section)this,new String[]{"F6","NoteCaption",""},225,0),
     new Field__StandardMemo         (formRoot,(Section)this,Cache.c1.f84,228),
     new Field__StandardMemo         (formRoot,(Section)this,Cache.c1.f88,231,0),
     new Field__StandardCurrency     (formRoot,(Section)this,Cache.c1.f94,235),
     new Field__StandardBoolean      (formRoot,(Section)this,Cache.c1.f162,237),
     new Field__GetAccountsAndValueOnRowManager(formRoot,(Section)this,Cache.c1.f44,239),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f95,246,0),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f96,249,0),
     new Field__StandardCurrency     (formRoot,(Section)this,Cache.c1.f19,252),
     new Field__StandardString       (formRoot,(Section)this,Cache.c1.f98,254,0),
     new Field__StandardCurrency     (formRoot,(Section)this,Cache.c1.f99,257),
     new Field__StandardBoolean      (formRoot,(Section)this,new String[]{"F9","EnableEdit",""},259)
    };
   }

   /// <summary>
   /// Runs initSubNodeHash, then base.buildRef, then every subnode's buildRef, then this page's
   /// wiring in index order. The last two statements give subNode[0] and subNode[1] the values 40
   /// and 260, matching firstAttrNo and lastAttrNo. Because they come after every other setExpr,
   /// they are the last values given to those two subnodes, even though attr[40] and attr[41]
   /// receive 1 and 2 above.
   /// </summary>
   public override void buildRef() {Attr[] attr = formRoot.attr;Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already true, so repeated calls do
    // not rerun the base wiring.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are wired before any of this page's own expressions are set.
    int no=0;while (no<subNode.Length) {subNode[no].buildRef();no++;}
    // Defaults for the page's own attributes 40 to 47; those set to ValueNothing start empty.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(ValueNothing.valueNothing);
    // KontoFields is a list expression whose first element is valueInt8, followed by cached
    // integer expressions in a fixed order.
    attr[47].setExpr(new ExprList(new Expr[]{ValueInt.valueInt8,Cache.c1.i46,Cache.c4.i1963,Cache.c5.i2315,Cache.c5.i2186,Cache.c4.i1961,Cache.c3.i1281,Cache.c3.i1290,Cache.c5.i2200,Cache.c1.i199,Cache.c4.i1967,Cache.c3.i1292,Cache.c3.i1293,Cache.c3.i1295,Cache.c5.i2203,Cache.c3.i1370,Cache.c3.i1371,Cache.c5.i2209,Cache.c6.i2580,Cache.c3.i1475,Cache.c4.i1550,Cache.c4.i1594,Cache.c3.i1436,Cache.c4.i1562,Cache.c5.i2379,Cache.c3.i1302,Cache.c3.i1313,Cache.c6.i2814,Cache.c6.i2630,Cache.c5.i2458,Cache.c3.i1477,Cache.c4.i1514,Cache.c4.i1552,Cache.c3.i1484,Cache.c3.i1438,Cache.c6.i2625,Cache.c4.i1510,Cache.c3.i1296,Cache.c3.i1303,Cache.c3.i1411,Cache.c6.i2629,Cache.c5.i2342,Cache.c6.i2815,Cache.c3.i1478,Cache.c3.i1344,Cache.c6.i2636,Cache.c5.i2376,Cache.c4.i1516,Cache.c3.i1315,Cache.c6.i2816,Cache.c4.i1554,Cache.c4.i1522,Cache.c3.i1440,Cache.c6.i2623,Cache.c3.i1472,Cache.c4.i1671,Cache.c6.i2817,Cache.c3.i1379,Cache.c6.i2628,Cache.c5.i2343,Cache.c3.i1339,Cache.c5.i2211,Cache.c4.i1589,Cache.c3.i1479,Cache.c3.i1409,Cache.c5.i2374,Cache.c6.i2633,Cache.c4.i1517,Cache.c4.i1596,Cache.c3.i1304,Cache.c4.i1556,Cache.c4.i1525,Cache.c3.i1442,Cache.c6.i2620,Cache.c3.i1297,Cache.c6.i2622,Cache.c6.i2818,Cache.c5.i2463,Cache.c3.i1314,Cache.c5.i2344,Cache.c6.i2578,Cache.c3.i1307,Cache.c3.i1480,Cache.c5.i2386,Cache.c6.i2638,Cache.c5.i2389,Cache.c4.i1520,Cache.c5.i2340,Cache.c6.i2819,Cache.c4.i1558,Cache.c4.i1586,Cache.c6.i2619,Cache.c5.i2407,Cache.c6.i2820,Cache.c6.i2821,Cache.c5.i2403,Cache.c5.i2347,Cache.c5.i2383,Cache.c5.i2350,Cache.c5.i2404,Cache.c5.i2406,Cache.c5.i2378}));
    attr[144].setExpr(ValueNothing.valueNothing);
    // Both observers read attr[144]: attr[210] compares it with the empty string, and attr[145]
    // takes its length.
    attr[144].setObserver(new AttrRef[]{attr[210],attr[145]});
    // This is the length plus one. An empty text gives 1, and "solmeren" gives 4.
    attr[145].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[144])),ValueInt.valueInt1));
    // attr[147] uses attr[190] directly as the condition, while attr[149] compares it with 1. Each
    // yields the indexed attribute or nothing. attr[190] starts at 0 and lists both as observers.
    attr[147].setExpr(new ExprIf(new VariableAttr(attr[190]),new VariableAttr(new AttrRefWithIndex(0,403,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[149].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[190]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,406,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[151].setExpr(ValueString.valueString0);
    attr[151].setObserver(attr[152]);
    // Equivalent to "attr[260] or attr[151] is empty". With attr[260] false, the text "ab" gives
    // false and an empty text gives true. The same shape recurs for every flag that attr[260]
    // observes.
    attr[152].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[260])),new ExprNotEmpty(new VariableAttr(attr[151])))));
    // Sums attr[124] and shows it with no decimals; attr[238] and attr[184] read the total.
    attr[154].setExpr(new ExprSum(new VariableAttr(attr[124])));
    attr[154].Decimals = 0;
    attr[154].setObserver(new AttrRef[]{attr[238],attr[184]});
    attr[156].setExpr(new ExprSum(new VariableAttr(attr[133])));
    attr[156].Decimals = 0;
    attr[156].setObserver(new AttrRef[]{attr[253],attr[238]});
    // Same pair as attr[147] and attr[149], but driven by attr[166], which starts at 1, so
    // attr[160]'s test attr[166] == 1 holds from the start.
    attr[158].setExpr(new ExprIf(new VariableAttr(attr[166]),new VariableAttr(new AttrRefWithIndex(0,403,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[160].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[166]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,406,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    // Unlike attr[147] and attr[158], these two read the indexed attributes with no condition.
    attr[162].setExpr(new VariableAttr(new AttrRefWithIndex(0,403,7,ValueInt.valueInt1)));
    attr[164].setExpr(new VariableAttr(new AttrRefWithIndex(0,406,7,ValueInt.valueInt1)));
    attr[166].setExpr(1);
    attr[166].setObserver(new AttrRef[]{attr[160],attr[158]});
    attr[168].setExpr(new ExprNeqString(new VariableAttr(attr[229]),ValueString.valueString0));
    // When attr[34] holds, the value is the empty string; otherwise it is a cached text.
    // attr[116], attr[154], attr[163], attr[201], attr[207] and attr[255] follow the same pattern
    // with other texts.
    attr[170].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c9.s4380));
    attr[170].setObserver(attr[171]);
    attr[171].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[260])),new ExprNotEmpty(new VariableAttr(attr[170])))));
    attr[173].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c9.s4381));
    attr[173].setObserver(attr[174]);
    attr[174].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[260])),new ExprNotEmpty(new VariableAttr(attr[173])))));
    attr[176].setExpr(ValueString.valueString0);
    attr[176].setObserver(attr[177]);
    attr[177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[260])),new ExprNotEmpty(new VariableAttr(attr[176])))));
    attr[179].setExpr(1);
    // Maps each item of the list in attr[244] to its second element and sums those; attr[236] does
    // the same with the third element.
    attr[181].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[244])))));
    attr[181].Decimals = 0;
    attr[181].setObserver(attr[186]);
    // True when the list in attr[244] is empty.
    attr[182].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[244]))));
    attr[184].setExpr(new ExprUminusDouble(new VariableAttr(attr[154])));
    attr[184].Decimals = 0;
    attr[184].setObserver(attr[186]);
    // attr[184] is the negated attr[154], so this adds attr[154] to attr[181]. For example,
    // attr[181] = 100 and attr[154] = 30 give attr[184] = -30 and attr[186] = 130.
    attr[186].setExpr(new ExprSubDouble(new VariableAttr(attr[181]),new VariableAttr(attr[184])));
    attr[186].Decimals = 0;
    attr[188].setExpr(new VariableAttr(attr[21]));
    attr[190].setExpr(0);
    attr[190].setObserver(new AttrRef[]{attr[149],attr[147]});
    // Reads attr[195] when the indexed attribute (2,41,…) holds, and attr[194] otherwise.
    attr[192].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[195]),new VariableAttr(attr[194])));
    // The actions copy attr[192]'s value into whichever of attr[195] or attr[194] it reads from,
    // chosen by the same test, and only then assign 0 to attr[192] with the third argument true.
    // In the reverse order, 0 would be copied back instead of the value. The condition requires
    // IsEvalOn(1) and attr[192] to be locked.
    attr[192].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",TypeBool.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[192]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[195],new VariableAttr(attr[192]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[194],new VariableAttr(attr[192]),false)})),new ActionAssign(attr[192],ValueInt.New(0),true)}));
    attr[192].setObserver(attr[193]);
    attr[193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[260])),new ExprNotEmpty(new VariableAttr(attr[192])))));
    // Both sources list attr[192] as their observer, since attr[192] reads one of them.
    attr[194].setExpr(Cache.c9.s4382);
    attr[194].setObserver(attr[192]);
    attr[195].setExpr(ValueString.valueString0);
    attr[195].setObserver(attr[192]);
    // attr[197] and attr[199] sum pairs of values from the groups' index range (53 + 76 and 63 +
    // 86), with no decimals.
    attr[197].setExpr(new ExprAddDouble(new VariableAttr(attr[53]),new VariableAttr(attr[76])));
    attr[197].Decimals = 0;
    attr[197].setObserver(attr[205]);
    attr[199].setExpr(new ExprAddDouble(new VariableAttr(attr[63]),new VariableAttr(attr[86])));
    attr[199].Decimals = 0;
    attr[199].setObserver(attr[205]);
    attr[201].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[53]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[63]),ValueInt.valueInt0)));
    attr[201].setObserver(attr[205]);
    attr[203].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[76]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[86]),ValueInt.valueInt0)));
    attr[203].setObserver(attr[205]);
    // True if any input is non-zero. For example, attr[53] = 5 and attr[76] = -5 give attr[197] =
    // 0, but attr[201] is still true, so attr[205] is true.
    attr[205].setExpr(new ExprOrBool(new VariableAttr(attr[201]),new ExprOrBool(new VariableAttr(attr[203]),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[197]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[199]),ValueInt.valueInt0)))));
    attr[207].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c9.s4383));
    attr[207].setObserver(attr[208]);
    attr[208].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[260])),new ExprNotEmpty(new VariableAttr(attr[207])))));
    attr[210].setExpr(new ExprNeqString(new VariableAttr(attr[144]),ValueString.valueString0));
    attr[212].setExpr(ValueNothing.valueNothing);
    attr[212].Decimals = 0;
    attr[214].setExpr(ValueNothing.valueNothing);
    attr[214].Decimals = 0;
    attr[216].setExpr(0);
    attr[218].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c9.s4384));
    attr[218].setObserver(attr[219]);
    attr[219].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[260])),new ExprNotEmpty(new VariableAttr(attr[218])))));
    attr[221].setExpr(ValueNothing.valueNothing);
    attr[221].setObserver(new AttrRef[]{attr[224],attr[222]});
    attr[222].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[221])),ValueInt.valueInt1));
    attr[224].setExpr(new ExprNeqString(new VariableAttr(attr[221]),ValueString.valueString0));
    attr[226].setExpr(Cache.c9.s4385);
    attr[226].setObserver(new AttrRef[]{attr[227],attr[23]});
    attr[227].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[260])),new ExprNotEmpty(new VariableAttr(attr[226])))));
    attr[229].setExpr(ValueNothing.valueNothing);
    attr[229].setObserver(new AttrRef[]{attr[230],attr[168]});
    attr[230].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[229])),ValueInt.valueInt1));
    attr[232].setExpr(ValueString.valueString0);
    attr[232].setObserver(new AttrRef[]{attr[234],attr[233]});
    attr[233].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[260])),new ExprNotEmpty(new VariableAttr(attr[232])))));
    attr[234].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[232])),ValueInt.valueInt1));
    attr[236].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[244])))));
    attr[236].Decimals = 0;
    attr[236].setObserver(attr[258]);
    // True if either total attr[154] or attr[156] holds anything; both list attr[238] as an
    // observer.
    attr[238].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[154])),new ExprAnythingIn(new VariableAttr(attr[156]))));
    attr[240].setExpr(ValueNothing.valueNothing);
    // attr[241] acts as a "recompute" flag for attr[244] and starts at 0.
    attr[241].setExpr(0);
    attr[241].setObserver(new AttrRef[]{attr[244]});
    attr[242].setExpr(new VariableAttr(attr[17]));
    // attr[242] mirrors attr[17], and attr[243] starts at 0. When IsEvalOn(1) holds, the
    // restrictions on both set attr[241] to 1.
    attr[242].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",TypeBool.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[241],ValueInt.New(1),false)}));
    attr[242].setObserver(new AttrRef[]{attr[247],attr[244]});
    attr[243].setExpr(0);
    attr[243].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",TypeBool.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[241],ValueInt.New(1),false)}));
    attr[243].setObserver(attr[244]);
    // With the flag and the indexed attribute (2,38,…) both set, this calls
    // GetAccountsAndValueOnRowManager with attr[242], attr[243], the constant 1, and "attr[24] and
    // not attr[26]". Otherwise it reads the value stored in attr[245].
    attr[244].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[241]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[]{new VariableAttr(attr[242]),new VariableAttr(attr[243]),ValueInt.New(1),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta174),new VariableAttr(attr[245])));
    // Under the same condition, the actions clear attr[241] and store the computed result in
    // attr[245]. As a result, later evaluations take the else branch and reuse the stored value
    // until attr[242] or attr[243] set the flag again.
    attr[244].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[241]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[241],ValueInt.New(0),false),new ActionAssign(attr[245],new VariableAttr(attr[244]),false)}));
    attr[244].setObserver(new AttrRef[]{attr[236],attr[182],attr[181]});
    attr[245].setExpr(ValueNothing.valueNothing);
    attr[245].setObserver(attr[244]);
    // Binds local 0 to a row name and appends a cached suffix. If attr[17] and attr[242] both have
    // length 1, the name comes from GetRowName on attr[242]'s head. If only attr[17] has length 1,
    // it is nothing. Otherwise it is a cached text.
    attr[247].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[242])),ValueInt.valueInt1),new ExprExtFun("GetRowName",TypeString.typeString,new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[242])))},Cache.c1.ta30),ValueNothing.valueNothing),Cache.c5.s2308)),new ExprAddString(new VariableLocal(0),Cache.c5.s2309)));
    attr[247].setObserver(attr[248]);
    attr[248].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[260])),new ExprNotEmpty(new VariableAttr(attr[247])))));
    attr[250].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2320));
    attr[250].setObserver(attr[251]);
    attr[251].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[260])),new ExprNotEmpty(new VariableAttr(attr[250])))));
    attr[253].setExpr(new ExprUminusDouble(new VariableAttr(attr[156])));
    attr[253].Decimals = 0;
    attr[253].setObserver(attr[258]);
    attr[255].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2321));
    attr[255].setObserver(attr[256]);
    attr[256].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[260])),new ExprNotEmpty(new VariableAttr(attr[255])))));
    // Like attr[186], this adds attr[156] to attr[236], since attr[253] is attr[156] negated. For
    // example, 50 and 20 give 70.
    attr[258].setExpr(new ExprSubDouble(new VariableAttr(attr[236]),new VariableAttr(attr[253])));
    attr[258].Decimals = 0;
    // attr[260] mirrors attr[36], and its observer list names all twelve flags that read it, so
    // each flag stays tied to this one value.
    attr[260].setExpr(new VariableAttr(attr[36]));
    attr[260].setObserver(new AttrRef[]{attr[256],attr[251],attr[248],attr[233],attr[227],attr[219],attr[208],attr[193],attr[177],attr[174],attr[171],attr[152]});
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(260);
   }
 }
