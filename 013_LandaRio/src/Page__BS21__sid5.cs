/*
 * Defines one page node of a form: the constructors build a fixed tree of 35 child sections (plain
 * attributes, one group and standard field nodes) tied to attribute numbers 498 to 570, and
 * buildRef later wires them into the form-wide attribute array. buildRef indexes formRoot.attr by
 * fixed numbers, including entries outside this page's range such as a[39] and a[1301], so that
 * array must already be filled. For each attribute of the page it sets a value expression, in some
 * cases a restriction with corrective actions, and a list of observer attributes. Six deduction
 * attributes all depend on a[550], which the page's AssignAmount handler can overwrite, and they
 * feed both a total and an overflow restriction.
 */
using LandaRio.Delf.Base;

public class Page__BS21__sid5:Page {

  /// <summary>
  /// This constructor only logs the load and leaves subNode, the names and the attribute range
  /// unset.
  /// </summary>
  public Page__BS21__sid5() {
    System.Console.WriteLine("Loading Page__BS21__sid5");
  }
  /// <summary>
  /// Chains to the string[] constructor with a null name list, so the child tree is built first.
  /// The single name is then wrapped in a one-element array, and the range 498..570 is recorded.
  /// The string[] constructor does not set firstAttrNo or lastAttrNo itself.
  /// </summary>
  public Page__BS21__sid5(Form formRoot, Section parent, string name, int nodeNo) :
  this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameList = { name };
    this.name = nameList;
    firstAttrNo = 498;
    lastAttrNo = 570;
  }
  /// <summary>
  /// Children are created in a fixed order. buildRef casts subNode[0] and subNode[1] to Attr, so
  /// those two must stay first and stay Attr instances.
  /// </summary>
  public Page__BS21__sid5(Form formRoot, Section parent, string[] names, int nodeNo):  base(formRoot, parent, names, nodeNo) {
    subNode = new Section[35];
    // The first eleven children are plain attributes numbered consecutively from 498 to 508. Where
    // a trailing number is passed (1, 2, 5), it equals the value buildRef later gives that
    // attribute; for example, FirstAttrNo gets 1.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 498, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 499, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 500, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 501, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 502, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 503, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 504, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "TotalKarensNästaÅr", 505, Type.typeAmount);
    subNode[8] = new Attr(formRoot, this, "FörMångaDagar_1", 506, Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "AvgiftsunderlagNedsättning", 507, Type.typeCurrency);
    subNode[10] = 
      new Attr(formRoot, this, "AvgiftsunderlagRegionalNedsättning", 508, Type.typeCurrency);
    // From the group onward the numbers leave gaps. The group takes 509 and the first field 518,
    // and the gaps are filled by attributes that buildRef configures; for example, the amount
    // field at 526 is followed by F25_Avdrag at a[527].
    subNode[11] = new Group__BS21__sid5__F8__Nedsattning(formRoot, this, "F8_Nedsattning", 509);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 518);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 520);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 522);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 524);
    subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c1.f128, 526, 0);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 529);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 531);
    subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f129, 533);
    subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f243, 535);
    subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f113, 537);
    subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f239, 539);
    // This is the only child constructed with an extra char argument.
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f130, 541, '\x0061');
    subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 544, 0);
    subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f135, 547);
    // This field gets an inline name list where its neighbours use a cached one. Its number 549 is
    // followed by a[550], F43_KarensdagarS21, which every deduction rule tests and which the
    // AssignAmount handler writes.
    subNode[26] = new Field__StandardAmount(formRoot, this, new string[3]
      { "F43", "KarensdagarS21", "" }, 549);
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f25, 551);
    subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f137, 553, 0);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f247, 556, 0);
    subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f138, 559, 0);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 562);
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f263, 564);
    subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f141, 566, 0);
    // The last child sits at 569, one below lastAttrNo. buildRef gives a[570] a string expression.
    subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f27, 569);
  }
  /// <summary>
  /// Resolves references once every section exists. The sub-node hash is built first, base wiring
  /// runs only on the first call, and every child's buildRef runs next. Only after that are this
  /// page's handler and attribute expressions set.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    base.initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true, while the rest of this method
    // runs on every call.
    if(!buildRef_hasBeenCalled)  base.buildRef();
    for(int i = 0; i < subNode.Length; i ++) subNode[i].buildRef();
    // One handler, AssignAmount, takes an int and an amount. If IsEvalOn(1) holds and the int
    // equals Cache.c2.i500, the amount is written into a[550] (F43_KarensdagarS21). Otherwise the
    // cached action list Cache.c1.ea38 runs.
    eventHandler = 
      new EventHandler[1]
      { 
        new EventHandler("AssignAmount", new Type[2]
        { Type.typeInt, Type.typeAmount }, 2, 
        new Expr[1]
        { 
          new ExprIf(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
            { ValueInt.New(1) }, Cache.c1.ta149), new ExprEqqInt(new VariableLocal(0), Cache.c2.i500)), new ActionList(new Expr[1]
            { 
              new ActionAssign(a[550], 
              new VariableLocal(1), false) // AssignAmount
            }), new ActionList(Cache.c1.ea38))
        }) };
    // Bookkeeping attributes of the page: FirstAttrNo, LastAttrNo and nr get fixed ints, the
    // visibility, focus and current-field values start as nothing, and FieldNotes starts as an
    // empty list.
    a[498].setExpr(1/*FirstAttrNo*/);
    a[499].setExpr(2/*LastAttrNo*/);
    a[500].setExpr(ValueNothing.valueNothing/*PageIsVisible*/);
    a[501].setExpr(ValueNothing.valueNothing/*PageIsFocused*/);
    a[502].setExpr(ValueNothing.valueNothing/*CurrField*/);
    a[503].setExpr(5/*nr*/);
    a[504].setExpr(new ExprList(new Expr[0])/*FieldNotes*/);
    // The total is the integer sum of the six deduction attributes. Each deduction is either
    // Cache.c8.i3999 or nothing. When Utbytesanalys is false, every deduction except F48 is
    // nothing, because their conditions all require Utbytesanalys.
    a[505].setExpr(/*TotalKarensNästaÅr*/
      new ExprAddInt(
      new ExprAddInt(
      new ExprAddInt(
      new ExprAddInt(
      new ExprAddInt(
      new VariableAttr(a[545]/*F36_Avdrag*/), 
      new VariableAttr(a[567]/*F48_AvdragUtbytesdelarE15*/)), 
      new VariableAttr(a[554]/*F39_Avdrag*/)), 
      new VariableAttr(a[527]/*F25_Avdrag*/)), 
      new VariableAttr(a[557]/*F46_Avdrag*/)), 
      new VariableAttr(a[560]/*F41_Avdrag*/)));
    // Changes to the total are registered with these attributes from other groups, including the
    // 14-day amounts that each deduction also lists.
    a[505].setObserver(a[1301]/*F15_AndraDagarKarensavdrag.F15Omf_14dagarsbelopp*/, a[1293]/*F13_AndraDagarKarensavdrag.F13Omf_14dagarsbelopp*/, a[1287]/*F11_AndraDagarKarensavdrag.F11Omf_14dagarsbelopp*/, a[1281]/*F9_AndraDagarKarensavdrag.F9Omf_14dagarsbelopp*/, a[1267]/*F2_AndraDagarKarensavdrag.F2Omf_14dagarsbelopp*/, a[1269]/*F4_AndraDagarKarensavdrag.F4Omf_14dagarsbelopp*/, a[1359]/*F44_DeAndraGruppen.YtterligareDagHelgFri*/);
    a[506].setExpr(ValueNothing.valueNothing/*FörMångaDagar_1*/);
    // The restriction rebuilds the same six-term sum instead of reading a[505], so a change to one
    // sum must be copied to the other. When the sum exceeds Cache.c8.i3999, the message is shown
    // and all six deductions are assigned 0. The threshold is the same constant each deduction
    // takes when its condition holds.
    a[506].setRestriction(new Restriction(
      new ExprGtInt(/*TotalKarensNästaÅr>Cache.c8.i3999*/
      new ExprAddInt(
      new ExprAddInt(
      new ExprAddInt(
      new ExprAddInt(
      new ExprAddInt(
      new VariableAttr(a[545]/*F36_Avdrag*/), 
      new VariableAttr(a[567]/*F48_AvdragUtbytesdelarE15*/)), 
      new VariableAttr(a[554]/*F39_Avdrag*/)), 
      new VariableAttr(a[527]/*F25_Avdrag*/)), 
      new VariableAttr(a[557]/*F46_Avdrag*/)), 
      new VariableAttr(a[560]/*F41_Avdrag*/)), Cache.c8.i3999), 
      
      new Expr[7]
      { /*Msg(Cache.c1.s31, Cache.c8.s3998, "")*/
        new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          { Cache.c1.s31, Cache.c8.s3998, ValueString.valueString0 }, Cache.c1.ta34),
        /*F36_Avdrag=0*/
        new ActionAssign(a[545]/*F36_Avdrag*/, ValueInt.New(0), true),
        /*F48_AvdragUtbytesdelarE15=0*/
        new ActionAssign(a[567]/*F48_AvdragUtbytesdelarE15*/, ValueInt.New(0), true),
        /*F39_Avdrag=0*/
        new ActionAssign(a[554]/*F39_Avdrag*/, ValueInt.New(0), true),
        /*F25_Avdrag=0*/
        new ActionAssign(a[527]/*F25_Avdrag*/, ValueInt.New(0), true),
        /*F46_Avdrag=0*/
        new ActionAssign(a[557]/*F46_Avdrag*/, ValueInt.New(0), true),
        /*F41_Avdrag=0*/
        new ActionAssign(a[560]/*F41_Avdrag*/, ValueInt.New(0), true) }));
    // AvgiftsunderlagNedsättning mirrors the chosen table code in a[519] and reports to the normal
    // and modified Nedsattning fields.
    a[507].setExpr(/*AvgiftsunderlagNedsättning*/
      new VariableAttr(a[519]/*F21_KodTabell_Sjukersättning*/));
      a[507].setObserver(a[512]/*NedsattningMod.F12_Nedsattning.FältNedsattning*/, 
      a[511]/*NedsattningNormal.F12_Nedsattning.FältNedsattning*/);
    // The argument to PosValue is a[519] + a[532] + a[521] − a[30], all as doubles. For example,
    // 10 + 0 + 2 − 5 gives 7. Note that a[532] is given the expression nothing further down.
    a[508].setExpr(/*AvgiftsunderlagRegionalNedsättning*/
      new ExprFun(FunUserDef.PosValue_433/*PosValue()*/, new Expr[1]
      { /*KodTabell_Sjukersättning+F7_Regionaleffekter+F0_AndraDagarKarensavdrag-SjukpenningDagar*/
      new ExprSubDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new VariableAttr(a[519]/*F21_KodTabell_Sjukersättning*/),
      new VariableAttr(a[532]/*F7_Regionaleffekter*/)), 
      new VariableAttr(a[521]/*F0_AndraDagarKarensavdrag*/)),
      new VariableAttr(a[30]/*SjukpenningDagar*/)) }));
     a[508].setObserver(a[515]/*NedsattningMod.F12_Nedsattning.FältNedsattningRegional*/, 
      a[514]/*NedsattningNormal.F12_Nedsattning.FältNedsattningRegional*/);
    // The code is Tables_14 only when Nedsattning_2 is not locked and Tables_14 holds something.
    // In every other case, Nedsattning_2 itself is used.
    a[519].setExpr(/*KodTabell_Sjukersättning*/
      new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[129]/*Nedsattning_2*/)), ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[158]/*Tables_14*/))), new VariableAttr(a[158]/*Tables_14*/), new VariableAttr(a[129]/*Nedsattning_2*/)));
    // Zero decimals are shown for this computed code value.
    a[519].Decimals = 0;
    // This is the only observer list here that ends with an AttrRefWithSelection rather than a
    // plain attribute.
    a[519].setObserver(a[162]/*PageUstatus.Stat.F7_Regionaleffekter_2*/, 
      a[884]/*PageUstatus.Stat_AVGIFTSUNDERLAGNEDSATTNING*/, 
      a[1309]/*F15_AndraDagarKarensavdrag.F15Omf_9*/, 
      a[1336]/*F15_AndraDagarKarensavdrag.F15Omf_6*/, 
      a[1324]/*F15_AndraDagarKarensavdrag.F15Omf_3*/, 
      a[1315]/*F15_AndraDagarKarensavdrag.F15Omf_1*/, 
      a[1330]/*F15_AndraDagarKarensavdrag.F15Omf_4*/, 
      a[507]/*F12_Nedsattning.FältNedsattning*/, 
      a[1342]/*FF15_ErsättningsdagarPerSvarskomponenter.1*/, 
      a[508]/*F12_Nedsattning.FältNedsattningRegional*/, 
      a[1350]/*FF15_ErsättningsdagarPerSvarskomponenter.9*/, 
      a[1301]/*F15_AndraDagarKarensavdrag.F15Omf_14dagarsbelopp*/, 
      a[1293]/*F13_AndraDagarKarensavdrag.F13Omf_14dagarsbelopp*/, 
      a[1287]/*F11_AndraDagarKarensavdrag.F11Omf_14dagarsbelopp*/, 
      a[1281]/*F9_AndraDagarKarensavdrag.F9Omf_14dagarsbelopp*/, 
      a[1258]/*FF15_ErsättningsdagarPerSvarskomponenter.Summa*/, 
      a[1267]/*F2_AndraDagarKarensavdrag.F2Omf_14dagarsbelopp*/, 
      a[1269]/*F4_AndraDagarKarensavdrag.F4Omf_14dagarsbelopp*/, 
      a[30]/*SjukpenningDagar*/, 
      a[1259]/*FF15_ErsättningsdagarPerSvarskomponenter.F37_SjukpDagTotalt*/, 
      a[1359]/*F44_DeAndraGruppen.YtterligareDagHelgFri*/, // ObserverKodTabell_Sjukersättning
      new AttrRefWithSelection(0, 1483, 2, 7)/*FormLocal1*/);
    // Reads attribute 305 from another section through an indexed reference. Every indexed
    // reference in this method uses the same 7 and valueInt1 arguments.
    a[521].setExpr(/*F0_AndraDagarKarensavdrag*/
      new VariableAttr(new AttrRefWithIndex(5, 305/*Undantagsdag*/, 7, ValueInt.valueInt1)));
    a[521].Decimals = 0;
    // This list is the same as a[519]'s, minus a[507] and the selection reference. Keep them
    // aligned when adding observers to either one.
    a[521].setObserver(a[162]/*PageUstatus.Stat.F7_Regionaleffekter_2*/, 
      a[884]/*PageUstatus.Stat_AVGIFTSUNDERLAGNEDSATTNING*/, 
      a[1309]/*F15_AndraDagarKarensavdrag.F15Omf_9*/, 
      a[1336]/*F15_AndraDagarKarensavdrag.F15Omf_6*/, 
      a[1324]/*F15_AndraDagarKarensavdrag.F15Omf_3*/, 
      a[1315]/*F15_AndraDagarKarensavdrag.F15Omf_1*/, 
      a[1330]/*F15_AndraDagarKarensavdrag.F15Omf_4*/, 
      a[1342]/*FF15_ErsättningsdagarPerSvarskomponenter.1*/, 
      a[508]/*F12_Nedsattning.FältNedsattningRegional*/, 
      a[1350]/*FF15_ErsättningsdagarPerSvarskomponenter.9*/, 
      a[1301]/*F15_AndraDagarKarensavdrag.F15Omf_14dagarsbelopp*/, 
      a[1293]/*F13_AndraDagarKarensavdrag.F13Omf_14dagarsbelopp*/, 
      a[1287]/*F11_AndraDagarKarensavdrag.F11Omf_14dagarsbelopp*/, 
      a[1281]/*F9_AndraDagarKarensavdrag.F9Omf_14dagarsbelopp*/, 
      a[1258]/*FF15_ErsättningsdagarPerSvarskomponenter.Summa*/, 
      a[1267]/*F2_AndraDagarKarensavdrag.F2Omf_14dagarsbelopp*/, 
      a[1269]/*F4_AndraDagarKarensavdrag.F4Omf_14dagarsbelopp*/, 
      a[30]/*SjukpenningDagar*/, 
      a[1259]/*FF15_ErsättningsdagarPerSvarskomponenter.F37_SjukpDagTotalt*/, 
      a[1359]/*F44_DeAndraGruppen.YtterligareDagHelgFri*/); // ObserverF0_AndraDagarKarensavdrag
    // Sums four values from other sections as doubles. a[525] below follows the same pattern with
    // different attribute numbers and its own status observer.
    a[523].setExpr(/*F7_Regionaleffekter*/
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new VariableAttr(new AttrRefWithIndex(47, 133/*RegionaleffekterAvgRed*/, 7, ValueInt.valueInt1)), 
      new VariableAttr(new AttrRefWithIndex(49, 205/*RegionaleffekterAvgGH*/, 7, ValueInt.valueInt1))), 
      new VariableAttr(new AttrRefWithIndex(5, 301/*RegionaleffekterAvgRedKarens*/, 7, ValueInt.valueInt1))), 
      new VariableAttr(new AttrRefWithIndex(41, 116/*F7_Regionaleffekter*/, 7, ValueInt.valueInt1))));
    a[523].Decimals = 0;
    a[523].setObserver(a[333]/*AktuellaKorningar.Korning*/, 
      a[162]/*PageUstatus.Stat.F7_Regionaleffekter_2*/, 
      a[888]/*PageUstatus.Stat_F7_REGIONALEFFEKTER*/);
    a[525].setExpr(/*F15_Regionaleffekter*/
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new VariableAttr(new AttrRefWithIndex(47, 121/*RegionaleffekterAvgRed*/, 7, ValueInt.valueInt1)), 
      new VariableAttr(new AttrRefWithIndex(49, 203/*RegionaleffekterAvgGH*/, 7, ValueInt.valueInt1))), 
      new VariableAttr(new AttrRefWithIndex(5, 303/*RegionaleffekterAvgRedKarens*/, 7, ValueInt.valueInt1))), 
      new VariableAttr(new AttrRefWithIndex(41, 118/*F15_Regionaleffekter*/, 7, ValueInt.valueInt1))));
    a[525].Decimals = 0;
    a[525].setObserver(a[333]/*AktuellaKorningar.Korning*/, 
      a[162]/*PageUstatus.Stat.F7_Regionaleffekter_2*/, 
      a[904]/*PageUstatus.Stat_F15_REGIONALEFFEKTER*/);
    // F25_Avdrag takes the deduction amount only when Utbytesanalys holds and F43 equals
    // Cache.c1.i39. The other deductions follow the same shape with their own comparison value.
    a[527].setExpr(/*F25_Avdrag*/
      new ExprIf(
      new ExprAndBool(new VariableAttr(a[39]/*Utbytesanalys*/), 
      new ExprEqqInt(new VariableAttr(a[550]/*F43_KarensdagarS21*/), Cache.c1.i39)), 
      Cache.c8.i3999, ValueNothing.valueNothing));
    // Each deduction notifies the overflow flag a[506], the total a[505], a[333] and its own
    // 14-day amount.
    a[527].setObserver(a[506]/*FörMångaDagar_1*/, 
      a[333]/*AktuellaKorningar.Korning*/, 
      a[1287]/*F11_AndraDagarKarensavdrag.F11Omf_14dagarsbelopp*/, 
      a[505]/*TotalKarensNästaÅr*/);
    // Six attributes here (528, 546, 555, 558, 561, 568) each hold the negation of Utbytesanalys.
    a[528].setExpr(/*ejUI_Utbyte*/
      new ExprNot(new VariableAttr(a[39]/*Utbytesanalys*/)));
    // When Utbytesanalys holds, this is the sum of three remote values. Otherwise it is nothing.
    a[530].setExpr(/*SjukpenningDagarViaInrapp*/
      new ExprIf(new VariableAttr(a[39]/*Utbytesanalys*/), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(47, 135/*RegionaleffekterAvgRed*/, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 40/*RegionaleffekterAvgGH*/, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 567/*RegionaleffekterAvgRedKarens*/, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    a[530].Decimals = 0;
    a[530].setObserver(a[162]/*PageUstatus.Stat.F7_Regionaleffekter_2*/, 
      a[28]/*akdr*/);
    // This value starts as nothing, yet it is an operand of a[508] and has a long observer list,
    // so anything assigned to it propagates widely.
    a[532].setExpr(ValueNothing.valueNothing/*F7_Regionaleffekter*/);
    a[532].Decimals = 0;
    a[532].setObserver(a[1320]/*F0_AndraDagarKarensavdrag.F0Omf_9*/, 
      a[1277]/*F0_AndraDagarKarensavdrag.F0Omf_6*/, 
      a[1274]/*F0_AndraDagarKarensavdrag.F0Omf_3*/, 
      a[1271]/*F0_AndraDagarKarensavdrag.F0Omf_1*/, 
      a[1270]/*F0_AndraDagarKarensavdrag.F0Omf_0dagarsbelopp*/, 
      a[884]/*PageUstatus.Stat_AVGIFTSUNDERLAGNEDSATTNING*/, 
      a[1309]/*F15_AndraDagarKarensavdrag.F15Omf_9*/, 
      a[1336]/*F15_AndraDagarKarensavdrag.F15Omf_6*/, 
      a[1324]/*F15_AndraDagarKarensavdrag.F15Omf_3*/, 
      a[1315]/*F15_AndraDagarKarensavdrag.F15Omf_1*/, 
      a[1330]/*F15_AndraDagarKarensavdrag.F15Omf_4*/, 
      a[1342]/*FF15_ErsättningsdagarPerSvarskomponenter.1*/, 
      a[508]/*F12_Nedsattning.FältNedsattningRegional*/, 
      a[1350]/*FF15_ErsättningsdagarPerSvarskomponenter.9*/, 
      a[1260]/*FF15_ErsättningsdagarPerSvarskomponenter.0dagarsbelopp*/, 
      a[1301]/*F15_AndraDagarKarensavdrag.F15Omf_14dagarsbelopp*/, 
      a[1293]/*F13_AndraDagarKarensavdrag.F13Omf_14dagarsbelopp*/, 
      a[1287]/*F11_AndraDagarKarensavdrag.F11Omf_14dagarsbelopp*/, 
      a[1281]/*F9_AndraDagarKarensavdrag.F9Omf_14dagarsbelopp*/, 
      a[1258]/*FF15_ErsättningsdagarPerSvarskomponenter.Summa*/, 
      a[1267]/*F2_AndraDagarKarensavdrag.F2Omf_14dagarsbelopp*/, 
      a[1269]/*F4_AndraDagarKarensavdrag.F4Omf_14dagarsbelopp*/, 
      a[1359]/*F44_DeAndraGruppen.YtterligareDagHelgFri*/);
    // Defaults to Cache.c9.f4444. When a value is present and greater than Cache.c1.f59, the
    // message is shown and the value is clamped to Cache.c1.f59.
    a[534].setExpr(Cache.c9.f4444/*PercentageOfSalary1*/);
    a[534].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[534]/*PercentageOfSalary1*/))), new ExprGtDouble(new VariableAttr(a[534]/*PercentageOfSalary1*/), Cache.c1.f59)), 
      new Expr[2]
      { /*Msg(Cache.c1.s60, Cache.c1.s61, "")*/
        new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta34),
        new ActionAssign(a[534]/*PercentageOfSalary1*/, Cache.c1.f59, false) }));
    a[534].setObserver(a[890]/*PageUstatus.Stat.F16_Sjukpenninggrundande*/);
    // This is the same default and clamp as a[534], applied to the second percentage. It differs
    // only in its status observer.
    a[536].setExpr(Cache.c9.f4444/*PercentageOfSalary1*/);
    a[536].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[536]/*PercentageOfSalary2*/))), new ExprGtDouble(new VariableAttr(a[536]/*PercentageOfSalary2*/), Cache.c1.f59)), 
      new Expr[2]
      { /*Msg(Cache.c1.s60, Cache.c1.s61, "")*/
        new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta34),
        new ActionAssign(a[536]/*PercentageOfSalary2*/, Cache.c1.f59, false) }));
    a[536].setObserver(a[892]/*PageUstatus.Stat.F17_Sjukpenninggrundande*/);
    a[538].setExpr(ValueNothing.valueNothing/*UseBelTot*/);
    a[540].setExpr(ValueNothing.valueNothing/*ForceVisible*/);
    a[542].setExpr(ValueNothing.valueNothing/*IsForwardEnabled*/);
    // This is true when the remote FieldInFocus value is false.
    a[543].setExpr(new ExprNot(new VariableAttr(
      new AttrRefWithIndex(1, 22/*FieldInFocus*/, 7, ValueInt.valueInt1))));
    // F36_Avdrag is the only deduction compared against a literal value, 1.
    a[545].setExpr(/*F36_Avdrag*/
      new ExprIf(new ExprAndBool(new VariableAttr(a[39]/*Utbytesanalys*/), new ExprEqqInt(new VariableAttr(a[550]/*F43_KarensdagarS21*/), ValueInt.valueInt1)), 
      Cache.c8.i3999, ValueNothing.valueNothing));
    a[545].setObserver(a[506]/*FörMångaDagar_1*/, 
      a[333]/*AktuellaKorningar.Korning*/, 
      a[1267]/*F2_AndraDagarKarensavdrag.F2Omf_14dagarsbelopp*/, 
      a[505]/*TotalKarensNästaÅr*/);
    a[546].setExpr(/*djtUtbyte*/
      new ExprNot(new VariableAttr(a[39]/*Utbytesanalys*/)));
    a[548].setExpr(ValueNothing.valueNothing/*StringShowRed2*/);
    // F43 defaults to the remote ActiveDays value. The AssignAmount handler can overwrite it.
    a[550].setExpr(/*F43_KarensdagarS21*/
      new VariableAttr(new AttrRefWithIndex(1, 84/*ActiveDays*/, 7, ValueInt.valueInt1)));
    // The observers include all six deductions, because each of their conditions reads F43.
    a[550].setObserver(a[162]/*PageUstatus.Stat.F7_Regionaleffekter_2*/, 
      a[560]/*F41_Avdrag*/, 
      a[557]/*F46_Avdrag*/, 
      a[527]/*F25_Avdrag*/, 
      a[554]/*F39_Avdrag*/, 
      a[545]/*F36_Avdrag*/, 
      a[567]/*F48_AvdragUtbytesdelarE15*/);
    // Joins a cached string with an int constant converted to text.
    a[552].setExpr(new ExprAddString(Cache.c19.s9391, new ExprInt2String(Cache.c3.i1047)));
    a[554].setExpr(/*F39_Avdrag*/
      new ExprIf(new ExprAndBool(new VariableAttr(a[39]/*Utbytesanalys*/), new ExprEqqInt(new VariableAttr(a[550]/*F43_KarensdagarS21*/), Cache.c1.i447)), 
      Cache.c8.i3999, ValueNothing.valueNothing));
    a[554].setObserver(a[506]/*FörMångaDagar_1*/, 
      a[333]/*AktuellaKorningar.Korning*/, 
      a[1281]/*F9_AndraDagarKarensavdrag.F9Omf_14dagarsbelopp*/, 
      a[505]/*TotalKarensNästaÅr*/);
    a[555].setExpr(/*ejdjtUtbyte*/
      new ExprNot(new VariableAttr(a[39]/*Utbytesanalys*/)));
    a[557].setExpr(/*F46_Avdrag*/
      new ExprIf(
      new ExprAndBool(new VariableAttr(a[39]/*Utbytesanalys*/), new ExprEqqInt(new VariableAttr(a[550]/*F43_KarensdagarS21*/), Cache.c3.i1155)), 
      Cache.c8.i3999, ValueNothing.valueNothing));
    a[557].setObserver(a[506]/*FörMångaDagar_1*/, 
      a[333]/*AktuellaKorningar.Korning*/, 
      a[1293]/*F13_AndraDagarKarensavdrag.F13Omf_14dagarsbelopp*/, 
      a[505]/*TotalKarensNästaÅr*/);
    a[558].setExpr(/*djtUtbytesdelarE15*/
      new ExprNot(new VariableAttr(a[39]/*Utbytesanalys*/)));
    a[560].setExpr(/*F41_Avdrag*/
      new ExprIf(
      new ExprAndBool(new VariableAttr(a[39]/*Utbytesanalys*/), new ExprEqqInt(new VariableAttr(a[550]/*F43_KarensdagarS21*/), Cache.c2.i708)), 
      Cache.c8.i3999, ValueNothing.valueNothing));
    a[560].setObserver(a[506]/*FörMångaDagar_1*/, 
      a[333]/*AktuellaKorningar.Korning*/, 
      a[1301]/*F15_AndraDagarKarensavdrag.F15Omf_14dagarsbelopp*/, 
      a[505]/*TotalKarensNästaÅr*/);
    a[561].setExpr(/*ejdjtUtbytesdelarE15*/
      new ExprNot(new VariableAttr(a[39]/*Utbytesanalys*/)));
    // This uses the same lock-or-table choice as a[519], applied to DeltidTabell_2 and Tables_15.
    a[563].setExpr(/*KodTabell_Deltid*/
      new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[131]/*DeltidTabell_2*/)), ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[160]/*Tables_15*/))), new VariableAttr(a[160]/*Tables_15*/), new VariableAttr(a[131]/*DeltidTabell_2*/)));
    a[563].Decimals = 0;
    a[563].setObserver(a[884]/*PageUstatus.Stat_AVGIFTSUNDERLAGNEDSATTNING*/);
    a[565].setExpr(ValueNothing.valueNothing/*ForceMaxValue*/);
    // F48 covers the remaining cases. It is set when Utbytesanalys holds and F43 matches none of
    // the five values tested by the other deductions (1, c1.i447, c1.i39, c3.i1155 and c2.i708),
    // or whenever Utbytesanalys is false. Adding a new tested value elsewhere means adding a
    // matching inequality here.
    a[567].setExpr(/*F48_AvdragUtbytesdelarE15*/
      new ExprIf(
      new ExprOrBool(
      new ExprAndBool(
      new ExprAndBool(
      new ExprAndBool(
      new ExprAndBool(
      new ExprAndBool(
      new VariableAttr(a[39]/*Utbytesanalys*/), 
      new ExprNeqInt(new VariableAttr(a[550]/*F43_KarensdagarS21*/), ValueInt.valueInt1)), 
      new ExprNeqInt(new VariableAttr(a[550]/*F43_KarensdagarS21*/), Cache.c1.i447)), 
      new ExprNeqInt(new VariableAttr(a[550]/*F43_KarensdagarS21*/), Cache.c1.i39)), 
      new ExprNeqInt(new VariableAttr(a[550]/*F43_KarensdagarS21*/), Cache.c3.i1155)), 
      new ExprNeqInt(new VariableAttr(a[550]/*F43_KarensdagarS21*/), Cache.c2.i708)), 
      new ExprNot(new VariableAttr(a[39]/*Utbytesanalys*/))), 
      Cache.c8.i3999, ValueNothing.valueNothing));
    // Unlike the other deductions, F48 also notifies a[1359], which the total a[505] observes as
    // well.
    a[567].setObserver(a[506]/*FörMångaDagar_1*/, 
      a[333]/*AktuellaKorningar.Korning*/, 
      a[1269]/*F4_AndraDagarKarensavdrag.F4Omf_14dagarsbelopp*/, 
      a[505]/*TotalKarensNästaÅr*/, 
      a[1359]/*F44_DeAndraGruppen.YtterligareDagHelgFri*/);
    a[568].setExpr(/*djtUtbytesdelarE15*/
      new ExprNot(new VariableAttr(a[39]/*Utbytesanalys*/)));
    // This is the same string-building pattern as a[552], using different cached constants.
    a[570].setExpr(new ExprAddString(Cache.c19.s9392, new ExprInt2String(Cache.c1.i163)));
    ((Attr)this.subNode[0/*FirstAttrNo*/]).setExpr(498);
    ((Attr)this.subNode[1/*LastAttrNo*/]).setExpr(570);
  }
}
