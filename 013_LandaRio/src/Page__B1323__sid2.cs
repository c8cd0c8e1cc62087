/*
 * Builds one page of a form as a tree of 111 child nodes, then in buildRef attaches formulas and
 * observer lists to the form-wide attribute array for the numbers 507 to 720. The constructors
 * only create the children; no formula exists until buildRef runs. buildRef first lets the base
 * class and each child resolve their own references, then sets each computed value as an
 * expression over other attributes by absolute index, some inside this page's range and some
 * elsewhere in the form. Next to each formula, setObserver lists the attributes whose formulas
 * read that value. Attributes set to ValueNothing get no formula here and act as inputs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1323__sid2 : Page
{
  /// <summary>
  /// Only logs the page name to the console; it creates no children, sets no names and sets no
  /// attribute range.
  /// </summary>
  public Page__B1323__sid2()
  {
    Console.WriteLine("Loading Page__B1323__sid2");
  }

  /// <summary>
  /// Delegates to the array constructor with null names, so every child is created first, then
  /// replaces the names and records the attribute range.
  /// </summary>
  public Page__B1323__sid2(Form formRoot,
    Section parent,string name,int nodeNo)
    : this(formRoot,parent,(String[])null,nodeNo)
  {
    // The single name is wrapped in a one-element array, the form the base constructor receives in
    // the other overload.
    this.name = new String[] { name };
    // 507 is the number of subNode[0], and 720 is the highest attribute given a formula in
    // buildRef.
    firstAttrNo = 507;
    lastAttrNo = 720;
  }

  /// <summary>
  /// Creates the children in a fixed order; buildRef walks subNode in this same order, and the
  /// closing comment in buildRef relies on that.
  /// </summary>
  public Page__B1323__sid2(Form formRoot,
    Section parent,String[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo)
  {
    // The size must cover the highest index assigned below (110); adding a child means growing
    // this count.
    subNode = new Section[111];
    // Indices 0 to 7 are plain attributes numbered 507 to 514, index 8 is a group at 515, and
    // indices 9 to 110 are 102 fields at the odd numbers 517 to 719. buildRef puts each field's
    // formula on the even number one above, e.g. the field at 517 and attrs[518].
    subNode[0] = new Attr(formRoot,this,"FirstAttrNo",507,Type.typeInt, 1);
    subNode[1] = new Attr(formRoot,this,"LastAttrNo",508,Type.typeInt, 2);
    subNode[2] = new Attr(formRoot,this,"PageIsVisible",509,Type.typeBool);
    subNode[3] = new Attr(formRoot,this,"PageIsFocused",510,Type.typeBool);
    subNode[4] = new Attr(formRoot,this,"CurrField",511,Type.typeInt);
    // The trailing integer passed to some Attr constructors is handed on as given; the page number
    // attribute starts with formula 2 in buildRef.
    subNode[5] = new Attr(formRoot,this,"nr",512, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot,this,"FieldNotes",513, Cache.c1.t19);
    subNode[7] = new Attr(formRoot,this,"Transfers",514, Cache.c1.t21);
    // Group node with this page as parent, placed between the page attributes and the fields.
    subNode[8] = new Group__B1323__sid2__Overforing(formRoot,this,"Overforing",515);
    // Fields named from shared arrays in Cache.c1 are mixed with literal name arrays built in
    // place; both kinds go to the same constructor.
    subNode[9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f113,517);
    // Literal name arrays have three entries: a code, an empty string and a numeric string, passed
    // through unchanged.
    subNode[10] = new Field__StandardCurrency(formRoot,this,new String[]{"F10","","35822"},519);
    subNode[11] = new Field__StandardCurrency(formRoot,this,new String[]{"F101","","35846"},521);
    subNode[12] = new Field__StandardCurrency(formRoot,this,new String[]{"F103","","35841"},523);
    subNode[13] = new Field__StandardCurrency(formRoot,this,new String[]{"F107","","35867"},525);
    subNode[14] = new Field__StandardCurrency(formRoot,this,new String[]{"F11","","35858"},527);
    subNode[15] = new Field__StandardCurrency(formRoot,this,new String[]{"F110","","35847"},529);
    subNode[16] = new Field__StandardCurrency(formRoot,this,new String[]{"F112","","35843"},531);
    subNode[17] = new Field__StandardCurrency(formRoot,this,new String[]{"F113","","35844"},533);
    subNode[18] = new Field__StandardCurrency(formRoot,this,new String[]{"F115","","35849"},535);
    subNode[19] = new Field__StandardCurrency(formRoot,this,new String[]{"F116","","35850"},537);
    subNode[20] = new Field__StandardCurrency(formRoot,this,new String[]{"F118","","35859"},539);
    subNode[21] = new Field__StandardCurrency(formRoot,this,new String[]{"F119","","35853"},541);
    subNode[22] = new Field__StandardCurrency(formRoot,this,new String[]{"F12","","37161"},543);
    subNode[23] = new Field__StandardCurrency(formRoot,this,new String[]{"F121","","35855"},545);
    subNode[24] = new Field__StandardCurrency(formRoot,this,new String[]{"F122","","35856"},547);
    subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f40,549);
    subNode[26] = new Field__StandardCurrency(formRoot,this,new String[]{"F129","","36484"},551);
    subNode[27] = new Field__StandardCurrency(formRoot,this,new String[]{"F13","","37163"},553);
    subNode[28] = new Field__StandardCurrency(formRoot,this,new String[]{"F132","","35872"},555);
    subNode[29] = new Field__StandardCurrency(formRoot,this,new String[]{"F135","","36486"},557);
    subNode[30] = new Field__StandardCurrency(formRoot,this,new String[]{"F136","","35874"},559);
    subNode[31] = new Field__StandardCurrency(formRoot,this,new String[]{"F137","","36487"},561);
    subNode[32] = new Field__StandardCurrency(formRoot,this,new String[]{"F14","","37164"},563);
    subNode[33] = new Field__StandardCurrency(formRoot,this,new String[]{"F142","","36489"},565);
    subNode[34] = new Field__StandardCurrency(formRoot,this,new String[]{"F145","","36491"},567);
    subNode[35] = new Field__StandardCurrency(formRoot,this,new String[]{"F146","","36492"},569);
    subNode[36] = new Field__StandardCurrency(formRoot,this,new String[]{"F148","","36494"},571);
    subNode[37] = new Field__StandardCurrency(formRoot,this,new String[]{"F149","","36495"},573);
    subNode[38] = new Field__StandardCurrency(formRoot,this,new String[]{"F15","","37165"},575);
    subNode[39] = new Field__StandardCurrency(formRoot,this,new String[]{"F150","","36496"},577);
    subNode[40] = new Field__StandardCurrency(formRoot,this,new String[]{"F151","","36497"},579);
    subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f366,581);
    subNode[42] = new Field__StandardCurrency(formRoot,this,new String[]{"F153","","36499"},583);
    subNode[43] = new Field__StandardCurrency(formRoot,this,new String[]{"F154","","36500"},585);
    subNode[44] = new Field__StandardCurrency(formRoot,this,new String[]{"F155","","36501"},587);
    subNode[45] = new Field__StandardCurrency(formRoot,this,new String[]{"F156","","36504"},589);
    subNode[46] = new Field__StandardCurrency(formRoot,this,new String[]{"F157","","36505"},591);
    subNode[47] = new Field__StandardCurrency(formRoot,this,new String[]{"F158","","36502"},593);
    subNode[48] = new Field__StandardCurrency(formRoot,this,new String[]{"F159","","36503"},595);
    subNode[49] = new Field__StandardCurrency(formRoot,this,new String[]{"F16","","37166"},597);
    subNode[50] = new Field__StandardCurrency(formRoot,this,new String[]{"F160","","36506"},599);
    subNode[51] = new Field__StandardCurrency(formRoot,this,new String[]{"F161","","36507"},601);
    subNode[52] = new Field__StandardCurrency(formRoot,this,new String[]{"F162","","35876"},603);
    subNode[53] = new Field__StandardCurrency(formRoot,this,new String[]{"F165","","35878"},605);
    subNode[54] = new Field__StandardCurrency(formRoot,this,new String[]{"F17","","35875"},607);
    subNode[55] = new Field__StandardCurrency(formRoot,this,new String[]{"F177","","36508"},609);
    subNode[56] = new Field__StandardCurrency(formRoot,this,new String[]{"F178","","36509"},611);
    subNode[57] = new Field__StandardCurrency(formRoot,this,new String[]{"F18","","37162"},613);
    subNode[58] = new Field__StandardCurrency(formRoot,this,new String[]{"F181","","35877"},615);
    subNode[59] = new Field__StandardCurrency(formRoot,this,new String[]{"F182","","35869"},617);
    subNode[60] = new Field__StandardCurrency(formRoot,this,new String[]{"F183","","35870"},619);
    subNode[61] = new Field__StandardCurrency(formRoot,this,new String[]{"F184","","35871"},621);
    subNode[62] = new Field__StandardCurrency(formRoot,this,new String[]{"F185","","35873"},623);
    subNode[63] = new Field__StandardCurrency(formRoot,this,new String[]{"F189","","35868"},625);
    subNode[64] = new Field__StandardCurrency(formRoot,this,new String[]{"F19","","37169"},627);
    subNode[65] = new Field__StandardCurrency(formRoot,this,Cache.c1.f182,629);
    subNode[66] = new Field__StandardCurrency(formRoot,this,new String[]{"F20","","37168"},631);
    subNode[67] = new Field__StandardCurrency(formRoot,this,new String[]{"F21","","37167"},633);
    subNode[68] = new Field__StandardCurrency(formRoot,this,Cache.c1.f125,635);
    subNode[69] = new Field__StandardCurrency(formRoot,this,Cache.c1.f183,637);
    subNode[70] = new Field__StandardCurrency(formRoot,this,new String[]{"F24","","36488"},639);
    // String fields sit among the currency fields; their formulas in buildRef, such as attrs[642]
    // and attrs[672], build text, and Decimals is not set on them.
    subNode[71] = new Field__StandardString(formRoot,this,Cache.c1.f127,641);
    subNode[72] = new Field__StandardString(formRoot,this,Cache.c1.f128,643);
    subNode[73] = new Field__StandardString(formRoot,this,Cache.c1.f184,645);
    subNode[74] = new Field__StandardString(formRoot,this,Cache.c1.f129,647);
    subNode[75] = new Field__StandardString(formRoot,this,Cache.c1.f75,649);
    subNode[76] = new Field__StandardCurrency(formRoot,this,Cache.c1.f185,651);
    subNode[77] = new Field__StandardString(formRoot,this,Cache.c1.f179,653);
    subNode[78] = new Field__StandardCurrency(formRoot,this,new String[]{"F334","","39782"},655);
    subNode[79] = new Field__StandardCurrency(formRoot,this,new String[]{"F335","","39783"},657);
    subNode[80] = new Field__StandardCurrency(formRoot,this,new String[]{"F336","","39784"},659);
    subNode[81] = new Field__StandardCurrency(formRoot,this,new String[]{"F337","","39785"},661);
    subNode[82] = new Field__StandardCurrency(formRoot,this,new String[]{"F338","","39786"},663);
    subNode[83] = new Field__StandardCurrency(formRoot,this,new String[]{"F339","","39787"},665);
    subNode[84] = new Field__StandardCurrency(formRoot,this,Cache.c1.f107,667);
    subNode[85] = new Field__StandardCurrency(formRoot,this,new String[]{"F43","","36490"},669);
    subNode[86] = new Field__StandardString(formRoot,this,Cache.c1.f195,671);
    subNode[87] = new Field__StandardString(formRoot,this,Cache.c1.f24,673);
    subNode[88] = new Field__StandardCurrency(formRoot,this,new String[]{"F46","","35863"},675);
    subNode[89] = new Field__StandardCurrency(formRoot,this,new String[]{"F49","","35865"},677);
    subNode[90] = new Field__StandardCurrency(formRoot,this,new String[]{"F5","","35815"},679);
    subNode[91] = new Field__StandardCurrency(formRoot,this,new String[]{"F50","","36483"},681);
    subNode[92] = new Field__StandardCurrency(formRoot,this,new String[]{"F51","","36485"},683);
    subNode[93] = new Field__StandardCurrency(formRoot,this,new String[]{"F52","","36493"},685);
    subNode[94] = new Field__StandardCurrency(formRoot,this,Cache.c1.f133,687);
    subNode[95] = new Field__StandardCurrency(formRoot,this,Cache.c1.f134,689);
    subNode[96] = new Field__StandardCurrency(formRoot,this,new String[]{"F6","","35825"},691);
    subNode[97] = new Field__StandardCurrency(formRoot,this,new String[]{"F65","","35816"},693);
    subNode[98] = new Field__StandardCurrency(formRoot,this,new String[]{"F7","","35864"},695);
    subNode[99] = new Field__StandardCurrency(formRoot,this,new String[]{"F72","","35817"},697);
    subNode[100] = new Field__StandardCurrency(formRoot,this,new String[]{"F8","","35819"},699);
    subNode[101] = new Field__StandardCurrency(formRoot,this,new String[]{"F81","","35866"},701);
    subNode[102] = new Field__StandardCurrency(formRoot,this,new String[]{"F84","","35820"},703);
    subNode[103] = new Field__StandardCurrency(formRoot,this,new String[]{"F86","","35823"},705);
    subNode[104] = new Field__StandardCurrency(formRoot,this,new String[]{"F88","","35826"},707);
    subNode[105] = new Field__StandardCurrency(formRoot,this,new String[]{"F9","","37160"},709);
    subNode[106] = new Field__StandardCurrency(formRoot,this,new String[]{"F90","","35828"},711);
    subNode[107] = new Field__StandardCurrency(formRoot,this,new String[]{"F91","","35834"},713);
    subNode[108] = new Field__StandardCurrency(formRoot,this,new String[]{"F93","","35831"},715);
    subNode[109] = new Field__StandardCurrency(formRoot,this,new String[]{"F94","","35832"},717);
    subNode[110] = new Field__StandardCurrency(formRoot,this,new String[]{"F96","","35835"},719);
  }

  /// <summary>
  /// Fills in the references for this page. Entries such as attrs[942], attrs[966], attrs[1072] and
  /// attrs[2395] lie outside this page's 507 to 720 range, so they are read from other parts of the
  /// form's attribute array.
  /// </summary>
  override public void buildRef()
  {
// Every attrs[n] below is the absolute attribute number n in the whole form, not an offset into
// this page.
Attr[] attrs = formRoot.attr;
Section[] sects = formRoot.node;
    // The child hash is rebuilt on every call, before anything else runs.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is still false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their own references before the page sets formulas. The closing assignments
    // to subNode[0] and subNode[1] depend on running after this loop.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // These are starting formulas for attrs[507] and attrs[508]. subNode[0] and subNode[1] are
    // given 507 and 720 at the end of this method.
    attrs[507].setExpr(1);
    attrs[508].setExpr(2);
    attrs[509].setExpr(ValueNothing.valueNothing);
    // The focus attribute lists attrs[41] to attrs[59] as observers, in descending order; all of
    // them lie outside this page's range.
    attrs[510].setExpr(ValueNothing.valueNothing).setObserver(new AttrRef[]{attrs[59],attrs[58],attrs[57],attrs[56],attrs[55],attrs[54],attrs[53],attrs[52],attrs[51],attrs[50],attrs[49],attrs[48],attrs[47],attrs[46],attrs[45],attrs[44],attrs[43],attrs[42],attrs[41]});
    attrs[511].setExpr(ValueNothing.valueNothing);
    attrs[512].setExpr(2);
    // FieldNotes starts as an empty expression list.
    attrs[513].setExpr(new ExprList(new Expr[0]));
    // Transfers is a list of 16 two-element tuples. The first 14 pair cached strings. The last two
    // build each string as a cached prefix, then attrs[11] (or attrs[12]) times 100 converted to
    // text, then a cached suffix, so 0.25 in attrs[11] becomes 25 before conversion.
    attrs[514].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[]{Cache.c9.s4341,Cache.c9.s4342}),new ExprTuple(new Expr[]{Cache.c9.s4343,Cache.c9.s4344}),new ExprTuple(new Expr[]{Cache.c9.s4345,Cache.c9.s4346}),new ExprTuple(new Expr[]{Cache.c9.s4347,Cache.c9.s4348}),new ExprTuple(new Expr[]{Cache.c9.s4349,Cache.c9.s4345}),new ExprTuple(new Expr[]{Cache.c9.s4350,Cache.c9.s4351}),new ExprTuple(new Expr[]{Cache.c9.s4352,Cache.c9.s4353}),new ExprTuple(new Expr[]{Cache.c9.s4353,Cache.c9.s4354}),new ExprTuple(new Expr[]{Cache.c9.s4355,Cache.c9.s4356}),new ExprTuple(new Expr[]{Cache.c9.s4357,Cache.c9.s4358}),new ExprTuple(new Expr[]{Cache.c9.s4359,Cache.c9.s4360}),new ExprTuple(new Expr[]{Cache.c9.s4361,Cache.c9.s4362}),new ExprTuple(new Expr[]{Cache.c9.s4363,Cache.c9.s4364}),new ExprTuple(new Expr[]{Cache.c9.s4365,Cache.c9.s4366}),new ExprTuple(new Expr[]{new ExprAddString(new ExprAddString(Cache.c9.s4367,new ExprDouble2String(new ExprMulDouble(new VariableAttr(attrs[11]),ValueInt.valueInt100))),Cache.c9.s4368),new ExprAddString(new ExprAddString(Cache.c9.s4369,new ExprDouble2String(new ExprMulDouble(new VariableAttr(attrs[11]),ValueInt.valueInt100))),Cache.c9.s4370)}),new ExprTuple(new Expr[]{new ExprAddString(new ExprAddString(Cache.c9.s4367,new ExprDouble2String(new ExprMulDouble(new VariableAttr(attrs[12]),ValueInt.valueInt100))),Cache.c9.s4368),new ExprAddString(new ExprAddString(Cache.c9.s4369,new ExprDouble2String(new ExprMulDouble(new VariableAttr(attrs[12]),ValueInt.valueInt100))),Cache.c9.s4370)})}));
    // attrs[518] = attrs[704] minus attrs[942]. Decimals is applied to the object setExpr returns;
    // elsewhere it is set in a separate statement on the attribute.
    attrs[518].setExpr(new ExprSubDouble(new VariableAttr(attrs[704]),new VariableAttr(attrs[942]))).Decimals = 0;
    // Observer lists mirror the formulas in reverse: attrs[716] reads attrs[518], so 518 lists
    // 716. When a formula changes, the observer lists of every attribute it reads need the
    // matching change.
    attrs[518].setObserver(new AttrRef[]{attrs[716]});
    attrs[520].setExpr(new VariableAttr(attrs[706])).Decimals = 0;
    // The single-reference overload of setObserver is used where only one formula reads the value.
    attrs[520].setObserver(attrs[714]);
    // attrs[522] is nothing when attrs[532] is 0 or less, otherwise min(attrs[532], attrs[966]).
    // For example, 532 = 1000 and 966 = 400 give 400, while 532 = 0 gives nothing.
    attrs[522].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attrs[532]),ValueInt.valueInt0),ValueNothing.valueNothing,new ExprMinDouble(new VariableAttr(attrs[532]),new VariableAttr(attrs[966])))).Decimals = 0;
    attrs[522].setObserver(attrs[528]);
    attrs[524].setExpr(ValueNothing.valueNothing).Decimals = 0;
    // AttrRefWithSelection entries appear in observer lists next to plain attributes; their four
    // numeric arguments are passed as given.
    attrs[524].setObserver(new AttrRef[]{attrs[534],new AttrRefWithSelection(56,157,2,1)});
    attrs[526].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[696]),new VariableAttr(attrs[678])),new VariableAttr(attrs[702]))).Decimals = 0;
    // attrs[528] = 532 minus 522 minus 536 plus 546, e.g. 1000 − 400 − 100 + 50 = 550. Both of its
    // observers, 632 and 550, read it.
    attrs[528].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[532]),new VariableAttr(attrs[522])),new VariableAttr(attrs[536])),new VariableAttr(attrs[546]))).Decimals = 0;
    attrs[528].setObserver(new AttrRef[]{attrs[632],attrs[550]});
    attrs[530].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[530].setObserver(attrs[540]);
    // attrs[532] copies the total in attrs[714], which links this block to the 700 to 720 block.
    attrs[532].setExpr(new VariableAttr(attrs[714])).Decimals = 0;
    attrs[532].setObserver(new AttrRef[]{attrs[522],attrs[528]});
    attrs[534].setExpr(new ExprAddDouble(new VariableAttr(attrs[720]),new VariableAttr(attrs[524]))).Decimals = 0;
    attrs[534].setObserver(attrs[540]);
    attrs[536].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[536].setObserver(attrs[528]);
    attrs[538].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[538].setObserver(attrs[540]);
    // attrs[540] = 534 minus 530, 538 and 542, plus 548, where attrs[534] is attrs[720] plus
    // attrs[524].
    attrs[540].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[534]),new VariableAttr(attrs[530])),new VariableAttr(attrs[538])),new VariableAttr(attrs[542])),new VariableAttr(attrs[548]))).Decimals = 0;
    attrs[540].setObserver(new AttrRef[]{attrs[628],attrs[550]});
    attrs[542].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[542].setObserver(new AttrRef[]{attrs[540],new AttrRefWithSelection(56,503,2,1)});
    attrs[544].setExpr(new ExprAddDouble(new VariableAttr(attrs[652]),new VariableAttr(attrs[710]))).Decimals = 0;
    attrs[544].setObserver(new AttrRef[]{new AttrRefWithSelection(56,351,2,7),attrs[554]});
    attrs[546].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[546].setObserver(attrs[528]);
    attrs[548].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[548].setObserver(attrs[540]);
    // attrs[550] adds three results, 598, 528 and 540, and notifies a selection reference rather
    // than a plain attribute.
    attrs[550].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[598]),new VariableAttr(attrs[528])),new VariableAttr(attrs[540]))).Decimals = 0;
    attrs[550].setObserver(new AttrRefWithSelection(56,43,2,7));
    attrs[552].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[552].setObserver(attrs[558]);
    attrs[554].setExpr(new ExprAddDouble(new VariableAttr(attrs[544]),new VariableAttr(attrs[614]))).Decimals = 0;
    attrs[554].setObserver(attrs[564]);
    attrs[556].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[556].setObserver(new AttrRef[]{attrs[606],attrs[596]});
    // attrs[558] and attrs[568] scale their inputs by the same cached factor c9.f4371. attrs[572]
    // then takes the smaller product, so for a positive factor, inputs of 100 and 80 give 80 times
    // the factor.
    attrs[558].setExpr(new ExprMulDouble(new VariableAttr(attrs[552]),Cache.c9.f4371)).Decimals = 0;
    attrs[558].setObserver(new AttrRef[]{attrs[572],attrs[562]});
    attrs[560].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[560].setObserver(new AttrRef[]{attrs[606],attrs[592]});
    // Here Decimals is set in its own statement, and this method sets no observer list for
    // attrs[562].
    attrs[562].setExpr(new ExprAddDouble(new VariableAttr(attrs[684]),new VariableAttr(attrs[558])));
    attrs[562].Decimals = 0;
    attrs[564].setExpr(new VariableAttr(attrs[554])).Decimals = 0;
    attrs[564].setObserver(attrs[598]);
    attrs[566].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[566].setObserver(attrs[568]);
    attrs[568].setExpr(new ExprMulDouble(new VariableAttr(attrs[566]),Cache.c9.f4371)).Decimals = 0;
    attrs[568].setObserver(new AttrRef[]{attrs[572],attrs[570]});
    attrs[570].setExpr(new ExprAddDouble(new VariableAttr(attrs[670]),new VariableAttr(attrs[568])));
    attrs[570].Decimals = 0;
    // The smaller of 558 and 568 feeds both attrs[578] and attrs[574].
    attrs[572].setExpr(new ExprMinDouble(new VariableAttr(attrs[558]),new VariableAttr(attrs[568]))).Decimals = 0;
    attrs[572].setObserver(new AttrRef[]{attrs[578],attrs[574]});
    attrs[574].setExpr(new ExprAddDouble(new VariableAttr(attrs[686]),new VariableAttr(attrs[572])));
    attrs[574].Decimals = 0;
    attrs[576].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[576].setObserver(attrs[598]);
    attrs[578].setExpr(new VariableAttr(attrs[572])).Decimals = 0;
    attrs[578].setObserver(new AttrRef[]{attrs[610],attrs[580]});
    attrs[580].setExpr(new ExprAddDouble(new VariableAttr(attrs[626]),new VariableAttr(attrs[578])));
    attrs[580].Decimals = 0;
    attrs[582].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[582].setObserver(attrs[584]);
    attrs[584].setExpr(new ExprAddDouble(new VariableAttr(attrs[618]),new VariableAttr(attrs[582])));
    attrs[584].Decimals = 0;
    attrs[586].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[586].setObserver(new AttrRef[]{attrs[610],attrs[588]});
    attrs[588].setExpr(new ExprAddDouble(new VariableAttr(attrs[620]),new VariableAttr(attrs[586])));
    attrs[588].Decimals = 0;
    attrs[590].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[590].setObserver(new AttrRef[]{attrs[610],attrs[592]});
    attrs[592].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[624]),new VariableAttr(attrs[590])),new VariableAttr(attrs[560])));
    attrs[592].Decimals = 0;
    attrs[594].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[594].setObserver(new AttrRef[]{attrs[610],attrs[596]});
    attrs[596].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[622]),new VariableAttr(attrs[594])),new VariableAttr(attrs[556])));
    attrs[596].Decimals = 0;
    attrs[598].setExpr(new ExprAddDouble(new VariableAttr(attrs[564]),new VariableAttr(attrs[576]))).Decimals = 0;
    attrs[598].setObserver(new AttrRef[]{attrs[634],attrs[696],attrs[550]});
    attrs[600].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[600].setObserver(new AttrRef[]{attrs[610],attrs[602]});
    attrs[602].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[608]),new VariableAttr(attrs[600])),new VariableAttr(attrs[604])));
    attrs[602].Decimals = 0;
    attrs[604].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[604].setObserver(new AttrRef[]{attrs[606],attrs[602]});
    attrs[606].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[556]),new VariableAttr(attrs[560])),new VariableAttr(attrs[604]))).Decimals = 0;
    attrs[606].setObserver(attrs[612]);
    attrs[608].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[608].setObserver(new AttrRef[]{attrs[616],attrs[602]});
    // attrs[610] adds six inputs: 578, 586, 594, 590, 600 and 664. Each of them lists 610 as an
    // observer.
    attrs[610].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[578]),new VariableAttr(attrs[586])),new VariableAttr(attrs[594])),new VariableAttr(attrs[590])),new VariableAttr(attrs[600])),new VariableAttr(attrs[664]))).Decimals = 0;
    attrs[610].setObserver(attrs[612]);
    // attrs[612] = 616 + 610 + 606, combining the three sums built here; each of the three lists
    // 612 as its observer.
    attrs[612].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[616]),new VariableAttr(attrs[610])),new VariableAttr(attrs[606]))).Decimals = 0;
    attrs[614].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[614].setObserver(attrs[554]);
    // attrs[616] adds seven inputs: 626, 618, 620, 622, 624, 608 and 662.
    attrs[616].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[626]),new VariableAttr(attrs[618])),new VariableAttr(attrs[620])),new VariableAttr(attrs[622])),new VariableAttr(attrs[624])),new VariableAttr(attrs[608])),new VariableAttr(attrs[662]))).Decimals = 0;
    attrs[616].setObserver(attrs[612]);
    attrs[618].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[618].setObserver(new AttrRef[]{attrs[616],attrs[584]});
    attrs[620].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[620].setObserver(new AttrRef[]{attrs[616],attrs[588]});
    attrs[622].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[622].setObserver(new AttrRef[]{attrs[616],attrs[596]});
    attrs[624].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[624].setObserver(new AttrRef[]{attrs[616],attrs[592]});
    // attrs[626] copies attrs[686], the smaller of 684 and 670.
    attrs[626].setExpr(new VariableAttr(attrs[686])).Decimals = 0;
    attrs[626].setObserver(new AttrRef[]{attrs[616],attrs[580]});
    // attrs[628] holds the size of attrs[540] only when it is negative: 540 = −300 gives 300, and
    // 540 of 0 or more gives nothing. attrs[632] does the same for attrs[528].
    attrs[628].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[540]),ValueInt.valueInt0),new ExprUminusDouble(new VariableAttr(attrs[540])),ValueNothing.valueNothing)).Decimals = 0;
    attrs[630].setExpr(new ExprAddDouble(new VariableAttr(attrs[700]),new VariableAttr(attrs[712]))).Decimals = 0;
    attrs[630].setObserver(attrs[716]);
    attrs[632].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[528]),ValueInt.valueInt0),new ExprUminusDouble(new VariableAttr(attrs[528])),ValueNothing.valueNothing)).Decimals = 0;
    // attrs[634] = −attrs[598] only when 598 is below 0 and attrs[660] is not above 0. For
    // example, 598 = −200 with 660 = 0 gives 200, but 660 = 10 gives nothing.
    attrs[634].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[598]),ValueInt.valueInt0),new ExprNot(new ExprGtDouble(new VariableAttr(attrs[660]),ValueInt.valueInt0))),new ExprUminusDouble(new VariableAttr(attrs[598])),ValueNothing.valueNothing)).Decimals = 0;
    attrs[634].setObserver(attrs[696]);
    attrs[636].setExpr(new VariableAttr(attrs[2395])).Decimals = 0;
    attrs[638].setExpr(new VariableAttr(attrs[1072])).Decimals = 0;
    attrs[640].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[640].setObserver(attrs[670]);
    // Text built as a cached prefix, attrs[11] or attrs[12] times 100 as text, then a cached
    // suffix. 642 and 646 use attrs[11], while 644 and 648 use attrs[12].
    attrs[642].setExpr(new ExprAddString(new ExprAddString(Cache.c9.s4372,new ExprDouble2String(new ExprMulDouble(new VariableAttr(attrs[11]),ValueInt.valueInt100))),Cache.c9.s4373));
    attrs[644].setExpr(new ExprAddString(new ExprAddString(Cache.c9.s4372,new ExprDouble2String(new ExprMulDouble(new VariableAttr(attrs[12]),ValueInt.valueInt100))),Cache.c9.s4373));
    attrs[646].setExpr(new ExprAddString(new ExprAddString(Cache.c9.s4372,new ExprDouble2String(new ExprMulDouble(new VariableAttr(attrs[11]),ValueInt.valueInt100))),Cache.c9.s4373));
    attrs[648].setExpr(new ExprAddString(new ExprAddString(Cache.c9.s4372,new ExprDouble2String(new ExprMulDouble(new VariableAttr(attrs[12]),ValueInt.valueInt100))),Cache.c9.s4373));
    // attrs[650] and attrs[654] start with the scaled attrs[12] and add different cached suffixes.
    attrs[650].setExpr(new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(attrs[12]),ValueInt.valueInt100)),Cache.c9.s4374));
    // attrs[636], attrs[652] and attrs[668] all copy attrs[2395]; only 652 and 668 get observer
    // lists here.
    attrs[652].setExpr(new VariableAttr(attrs[2395])).Decimals = 0;
    attrs[652].setObserver(attrs[544]);
    attrs[654].setExpr(new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(attrs[12]),ValueInt.valueInt100)),Cache.c9.s4375));
    attrs[656].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[656].setObserver(attrs[714]);
    attrs[658].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[658].setObserver(attrs[696]);
    attrs[660].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[660].setObserver(new AttrRef[]{attrs[634],attrs[696]});
    attrs[662].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[662].setObserver(new AttrRef[]{attrs[666],attrs[616]});
    attrs[664].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[664].setObserver(new AttrRef[]{attrs[666],attrs[610]});
    attrs[666].setExpr(new ExprAddDouble(new VariableAttr(attrs[662]),new VariableAttr(attrs[664]))).Decimals = 0;
    attrs[668].setExpr(new VariableAttr(attrs[2395])).Decimals = 0;
    attrs[668].setObserver(attrs[700]);
    // attrs[670] and attrs[684] scale by a second cached factor, c9.f4376, and attrs[686] takes
    // the smaller of the two.
    attrs[670].setExpr(new ExprMulDouble(new VariableAttr(attrs[640]),Cache.c9.f4376)).Decimals = 0;
    attrs[670].setObserver(new AttrRef[]{attrs[686],attrs[570]});
    attrs[672].setExpr(new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(attrs[11]),ValueInt.valueInt100)),Cache.c9.s4373));
    attrs[674].setExpr(new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(attrs[12]),ValueInt.valueInt100)),Cache.c9.s4373));
    attrs[676].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[676].setObserver(new AttrRef[]{attrs[1022],attrs[696]});
    attrs[678].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[678].setObserver(new AttrRef[]{attrs[1022],attrs[526]});
    // attrs[680] and attrs[710] both hold −attrs[1072].
    attrs[680].setExpr(new ExprUminusDouble(new VariableAttr(attrs[1072]))).Decimals = 0;
    attrs[680].setObserver(attrs[700]);
    attrs[682].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[682].setObserver(attrs[684]);
    attrs[684].setExpr(new ExprMulDouble(new VariableAttr(attrs[682]),Cache.c9.f4376)).Decimals = 0;
    attrs[684].setObserver(new AttrRef[]{attrs[686],attrs[562]});
    // attrs[686] is read by 626 and 574, so both of those appear in its observer list.
    attrs[686].setExpr(new ExprMinDouble(new VariableAttr(attrs[684]),new VariableAttr(attrs[670]))).Decimals = 0;
    attrs[686].setObserver(new AttrRef[]{attrs[626],attrs[574]});
    attrs[688].setExpr(new VariableAttr(attrs[2448])).Decimals = 0;
    attrs[688].setObserver(attrs[704]);
    attrs[690].setExpr(new VariableAttr(attrs[2503])).Decimals = 0;
    attrs[690].setObserver(attrs[698]);
    attrs[692].setExpr(new VariableAttr(attrs[708])).Decimals = 0;
    attrs[692].setObserver(attrs[714]);
    // attrs[694] = −(−attrs[1072] + attrs[698]), with attrs[698] = −attrs[690], so it equals
    // attrs[1072] + attrs[690]. For example, 500 and 200 give 700.
    attrs[694].setExpr(new ExprUminusDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrs[1072])),new VariableAttr(attrs[698])))).Decimals = 0;
    attrs[694].setObserver(new AttrRef[]{attrs[704],attrs[706]});
    // attrs[696] = 598 + 634 − 676 + 658 + 660. attrs[526] then subtracts 678 and 702 from it.
    attrs[696].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[598]),new VariableAttr(attrs[634])),new VariableAttr(attrs[676])),new VariableAttr(attrs[658])),new VariableAttr(attrs[660]))).Decimals = 0;
    attrs[696].setObserver(attrs[526]);
    attrs[698].setExpr(new ExprUminusDouble(new VariableAttr(attrs[690]))).Decimals = 0;
    attrs[698].setObserver(attrs[694]);
    // attrs[700] = attrs[668] + attrs[680], which is attrs[2395] − attrs[1072]. Three formulas
    // read it.
    attrs[700].setExpr(new ExprAddDouble(new VariableAttr(attrs[668]),new VariableAttr(attrs[680]))).Decimals = 0;
    attrs[700].setObserver(new AttrRef[]{attrs[630],attrs[716],attrs[714]});
    attrs[702].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[702].setObserver(attrs[526]);
    // attrs[704] adds attrs[2448] (through attrs[688]) to attrs[694].
    attrs[704].setExpr(new ExprAddDouble(new VariableAttr(attrs[688]),new VariableAttr(attrs[694]))).Decimals = 0;
    attrs[704].setObserver(new AttrRef[]{attrs[720],attrs[518],attrs[716],attrs[706]});
    // attrs[706] = −min(0, max(694, 704)), which is non-zero only when both inputs are negative.
    // For example, 694 = −40 and 704 = −10 give max −10, min(0, −10) = −10, and a result of 10. If
    // either input is 0 or more, the result is 0.
    attrs[706].setExpr(new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new ExprMaxDouble(new VariableAttr(attrs[694]),new VariableAttr(attrs[704])))));
    attrs[706].Decimals = 0;
    attrs[706].setObserver(new AttrRef[]{attrs[720],attrs[520]});
    attrs[708].setExpr(new VariableAttr(attrs[1032])).Decimals = 0;
    attrs[708].setObserver(new AttrRef[]{attrs[720],attrs[692]});
    attrs[710].setExpr(new ExprUminusDouble(new VariableAttr(attrs[1072]))).Decimals = 0;
    attrs[710].setObserver(attrs[544]);
    attrs[712].setExpr(ValueNothing.valueNothing).Decimals = 0;
    attrs[712].setObserver(new AttrRef[]{attrs[630],attrs[714]});
    // attrs[714] = 700 − 520 − 692 + 712 + 716 + 656, where 520 copies 706 and 692 copies 708,
    // which in turn copies attrs[1032].
    attrs[714].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[700]),new VariableAttr(attrs[520])),new VariableAttr(attrs[692])),new VariableAttr(attrs[712])),new VariableAttr(attrs[716])),new VariableAttr(attrs[656]))).Decimals = 0;
    attrs[714].setObserver(attrs[532]);
    // attrs[716] is nothing when attrs[700] is 0 or more, attrs[704] is 0 or less, or attrs[518]
    // is 0 or less; otherwise it is min(518, 630). For example, 700 = −50, 704 = 200, 518 = 120
    // and 630 = 80 give 80, while 700 = 0 gives nothing.
    attrs[716].setExpr(new ExprIf(new ExprOrBool(new ExprGeDouble(new VariableAttr(attrs[700]),ValueInt.valueInt0),new ExprOrBool(new ExprLeDouble(new VariableAttr(attrs[704]),ValueInt.valueInt0),new ExprLeDouble(new VariableAttr(attrs[518]),ValueInt.valueInt0))),ValueNothing.valueNothing,new ExprMinDouble(new VariableAttr(attrs[518]),new VariableAttr(attrs[630])))).Decimals = 0;
    attrs[716].setObserver(new AttrRef[]{attrs[718],attrs[714]});
    attrs[718].setExpr(new VariableAttr(attrs[716])).Decimals = 0;
    attrs[718].setObserver(attrs[720]);
    // attrs[720] = 704 + 706 + 708 − 718, where 718 copies 716. It is the last number in the page
    // range and feeds attrs[534], and through it attrs[540].
    attrs[720].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[704]),new VariableAttr(attrs[706])),new VariableAttr(attrs[708])),new VariableAttr(attrs[718]))).Decimals = 0;
    // The two statements that close the method run after every formula is in place. They give
    // subNode[0] and subNode[1] the values 507 and 720, the same range the single-name constructor
    // stores.
    attrs[720].setObserver(attrs[534]);

///////////////////////////////////////////////////////////////////
// Suppress effect of link at initiation.
// Uses that the assigning is done in the order given by
// subNode[].buildRef();
//////////////////////////////////////////////////////////////////

    ((Attr)subNode[0]).setExpr(507);
    ((Attr)subNode[1]).setExpr(720);
  }
}
