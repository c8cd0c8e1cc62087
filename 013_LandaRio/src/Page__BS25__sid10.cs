/*
 * Builds one form page that owns the attribute range 949 to 1028 and wires the formulas linking
 * those attributes to each other and to attributes elsewhere in the form. The constructors create
 * the page's own attributes and its fields as child nodes. buildRef must run after every node of
 * the form exists, because it indexes the shared formRoot.attr array by absolute number. The
 * central formulas hand a total, a[1026], out over six capped amounts in a fixed order, then sum
 * the caps, the allocations and the unused remainders. Every setObserver call lists the attributes
 * whose formulas read that attribute.
 */
using LandaRio.Delf.Base;
public class Page__BS25__sid10 : Page {
  /// <summary>
  /// Only logs; this constructor sets no name or attribute range and creates no child nodes.
  /// </summary>
  public Page__BS25__sid10() {
    System.Console.WriteLine("Loading Page__BS25__sid10");
  }
  /// <summary>
  /// Chains to the array constructor with null names so all children are built first, then replaces
  /// the name with a one-element array and records the attribute range the page owns.
  /// </summary>
  public Page__BS25__sid10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 949;
    lastAttrNo = 1028;
  }

  public Page__BS25__sid10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 43 children: seven page-level attributes at 949 to 955, then 36 fields whose start numbers
    // run from 956 to 1027.
    subNode = new Section[43];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 949, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 950, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 951, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 952, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 953, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 954, TypeUserDef.tPAGENO(), 10);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 955, Cache.c1.t13);
    // Fields mostly take two numbers each, and buildRef writes to the second of each pair (957 for
    // the field at 956, 961 for the one at 960).
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 956);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 958);
    subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 960);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 962);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 964);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f156, 966);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 968);
    subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f293, 970);
    subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 972);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 974);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 976);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 978);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 980);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 982);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 984);
    // This button takes an extra char argument and three numbers, 986 to 988, so the next field
    // starts at 989; buildRef sets both 987 and 988.
    subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 986, (char)97);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 989);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 991);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 993);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 995);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 997);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 999);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 1001);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 1003);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f297, 1005);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1007);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 1009);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 1011);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1013);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 1015);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1017);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1019);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1021);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1023);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1025);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1027);
  }

  /// <summary>
  /// Expressions are assigned only after the base and every child have run their own buildRef, so
  /// these assignments are the last ones made to these attributes in this call.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base step from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // FirstAttrNo and LastAttrNo get 1 and 2 here; the last two statements of the method then set
    // subNode[0] and subNode[1] to 949 and 1028.
    a[949].setExpr(1);
    a[950].setExpr(2);
    a[951].setExpr(ValueNothing.valueNothing);
    a[952].setExpr(ValueNothing.valueNothing);
    a[953].setExpr(ValueNothing.valueNothing);
    a[954].setExpr(10);
    a[955].setExpr(new ExprList(new Expr[0]));
    // Copies a[1437]. Its observers 994, 963 and 1004 are exactly the formulas below that read
    // a[957]; any new formula that reads an attribute needs that reader added to the attribute's
    // observer list.
    a[957].setExpr(new VariableAttr(a[1437]));
    a[957].Decimals = 0;
    a[957].setObserver(new AttrRef[] { a[994], a[963], a[1004]});
    a[959].setExpr(ValueNothing.valueNothing);
    a[961].setExpr(Cache.c9.f4429);
    a[961].Decimals = 4;
    // The condition joins a constant term, a check that a[961] has a value, and a check that it is
    // above Cache.c1.f51. When the condition holds, the Msg external function is called, then
    // a[961] is assigned f51. The same rule is repeated for a[971] and a[973].
    a[961].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(a[961]))),new ExprGtDouble(new VariableAttr(a[961]),Cache.c1.f51)),new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(a[961],Cache.c1.f51,false)} ));
    a[961].setObserver(a[975]);
    // Second step of the allocation: the minimum of what a[992] left of a[1026] and the cap
    // a[957]. Example: with a[1026]=100, a[992]=30 and a[957]=50, this gives min(70, 50) = 50.
    a[963].setExpr(new ExprMinDouble(new ExprSubDouble(new VariableAttr(a[1026]),new VariableAttr(a[992])),new VariableAttr(a[957])));
    a[963].Decimals = 0;
    a[963].setObserver(new AttrRef[] { a[996], a[1002], a[977], a[990], a[967], a[1004]});
    // If a[29] holds and a[601]+a[603]+a[645]+a[614] reaches valueInt1000, the result is
    // PosValue_440 of that sum. Otherwise, if a[645] alone reaches that value, the result is
    // PosValue_440 of a[645]; if neither holds, it has no value.
    a[965].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[29]),new ExprGeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[601]),new VariableAttr(a[603])),new VariableAttr(a[645])),new VariableAttr(a[614])),ValueInt.valueInt1000)),new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[601]),new VariableAttr(a[603])),new VariableAttr(a[645])),new VariableAttr(a[614]))}),new ExprIf(new ExprGeDouble(new VariableAttr(a[645]),ValueInt.valueInt1000),new ExprFun(FunUserDef.PosValue_440, new Expr[] { new VariableAttr(a[645])}),ValueNothing.valueNothing)));
    a[965].Decimals = 0;
    a[965].setObserver(a[975]);
    // Fourth step: subtracts the three earlier allocations from a[1026] and caps what remains with
    // a[1000].
    a[967].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[1026]),new VariableAttr(a[992])),new VariableAttr(a[963])),new VariableAttr(a[990])),new VariableAttr(a[1000])));
    a[967].Decimals = 0;
    a[967].setObserver(new AttrRef[] { a[996], a[1002], a[977], a[1008]});
    a[969].setExpr(new VariableAttr(a[605]));
    a[969].Decimals = 0;
    a[969].setObserver(a[981]);
    a[971].setExpr(new VariableAttr(a[616]));
    a[971].Decimals = 4;
    a[971].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(a[971]))),new ExprGtDouble(new VariableAttr(a[971]),Cache.c1.f51)),new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(a[971],Cache.c1.f51,false)} ));
    a[971].setObserver(a[981]);
    a[973].setExpr(new VariableAttr(a[618]));
    a[973].Decimals = 4;
    a[973].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(a[973]))),new ExprGtDouble(new VariableAttr(a[973]),Cache.c1.f51)),new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(a[973],Cache.c1.f51,false)} ));
    a[973].setObserver(a[983]);
    // Passes the product of a[965] and the four-decimal rate a[961] to AvrundaNer_249 with
    // valueInt1; a[313] observes the result. a[981] and a[983] below use the same pattern with
    // other pairs.
    a[975].setExpr(new ExprFun(FunUserDef.AvrundaNer_249, new Expr[] { new ExprMulDouble(new VariableAttr(a[965]),new VariableAttr(a[961])),ValueInt.valueInt1}));
    a[975].Decimals = 0;
    a[975].setObserver(a[313]);
    // Fifth step, capped by a[1018]. The order of allocation is 992, 963, 990, 967, 977, 1002.
    a[977].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[1026]),new VariableAttr(a[992])),new VariableAttr(a[963])),new VariableAttr(a[990])),new VariableAttr(a[967])),new VariableAttr(a[1018])));
    a[977].Decimals = 0;
    a[977].setObserver(new AttrRef[] { a[996], a[1002], a[1010]});
    a[979].setExpr(new VariableAttr(a[1447]));
    a[979].Decimals = 0;
    a[979].setObserver(new AttrRef[] { a[994], a[1006]});
    a[981].setExpr(new ExprFun(FunUserDef.AvrundaNer_249, new Expr[] { new ExprMulDouble(new VariableAttr(a[969]),new VariableAttr(a[971])),ValueInt.valueInt1}));
    a[981].Decimals = 0;
    a[981].setObserver(a[415]);
    a[983].setExpr(new ExprFun(FunUserDef.AvrundaNer_249, new Expr[] { new ExprMulDouble(new VariableAttr(a[985]),new VariableAttr(a[973])),ValueInt.valueInt1}));
    a[983].Decimals = 0;
    a[983].setObserver(a[415]);
    a[985].setExpr(new VariableAttr(a[607]));
    a[985].Decimals = 0;
    a[985].setObserver(a[983]);
    a[987].setExpr(ValueNothing.valueNothing);
    // Negates an indexed reference built from the arguments 1, 22, 7 and valueInt1, not an
    // attribute of this page's array.
    a[988].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1) )));
    // Third step: continuing the example with a[1022]=40, the remainder is 100-30-50 = 20, so
    // a[990] = min(20, 40) = 20. With nothing left, every later step is a minimum taken against 0.
    a[990].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[1026]),new VariableAttr(a[992])),new VariableAttr(a[963])),new VariableAttr(a[1022])));
    a[990].Decimals = 0;
    a[990].setObserver(new AttrRef[] { a[996], a[1002], a[1012], a[977], a[967]});
    // First step of the allocation: a[1024] capped by the total a[1026]. Because every later step
    // reads this value, its observer list holds all of them.
    a[992].setExpr(new ExprMinDouble(new VariableAttr(a[1024]),new VariableAttr(a[1026])));
    a[992].Decimals = 0;
    a[992].setObserver(new AttrRef[] { a[996], a[1002], a[1014], a[977], a[990], a[967], a[963]});
    // PosValue_440 of the seven caps added together: 957, 979, 1000, 1018, 1022, 1024 and 1020.
    a[994].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[957]),new VariableAttr(a[979])),new VariableAttr(a[1000])),new VariableAttr(a[1018])),new VariableAttr(a[1022])),new VariableAttr(a[1024])),new VariableAttr(a[1020]))} ));
    a[994].Decimals = 0;
    // PosValue_440 of the six allocations plus a[998]. a[998] has no formula of its own and is
    // paired with a[979] in a[1006].
    a[996].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[963]),new VariableAttr(a[998])),new VariableAttr(a[967])),new VariableAttr(a[977])),new VariableAttr(a[990])),new VariableAttr(a[992])),new VariableAttr(a[1002]))} ));
    a[996].Decimals = 0;
    a[998].setExpr(ValueNothing.valueNothing);
    a[998].Decimals = 0;
    a[998].setObserver(new AttrRef[] { a[996], a[1006]});
    a[1000].setExpr(new VariableAttr(a[1456]));
    a[1000].Decimals = 0;
    a[1000].setObserver(new AttrRef[] { a[994], a[967], a[1008]});
    // Last step, capped by a[1020]. It subtracts all five earlier allocations, so it observes each
    // of them through their observer lists.
    a[1002].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[1026]),new VariableAttr(a[992])),new VariableAttr(a[963])),new VariableAttr(a[990])),new VariableAttr(a[967])),new VariableAttr(a[977])),new VariableAttr(a[1020])));
    a[1002].Decimals = 0;
    a[1002].setObserver(new AttrRef[] { a[996], a[1016]});
    // One of seven remainders, each cap minus its allocation passed through PosValue_440. In the
    // example a[1014] gets 30-30 and a[1012] gets 40-20; a[1028] adds all seven.
    a[1004].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new VariableAttr(a[957]),new VariableAttr(a[963]))} ));
    a[1004].Decimals = 0;
    a[1004].setObserver(a[1028]);
    a[1006].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new VariableAttr(a[979]),new VariableAttr(a[998]))} ));
    a[1006].Decimals = 0;
    a[1006].setObserver(a[1028]);
    a[1008].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new VariableAttr(a[1000]),new VariableAttr(a[967]))} ));
    a[1008].Decimals = 0;
    a[1008].setObserver(a[1028]);
    a[1010].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new VariableAttr(a[1018]),new VariableAttr(a[977]))} ));
    a[1010].Decimals = 0;
    a[1010].setObserver(a[1028]);
    a[1012].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new VariableAttr(a[1022]),new VariableAttr(a[990]))} ));
    a[1012].Decimals = 0;
    a[1012].setObserver(a[1028]);
    a[1014].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new VariableAttr(a[1024]),new VariableAttr(a[992]))} ));
    a[1014].Decimals = 0;
    a[1014].setObserver(a[1028]);
    a[1016].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new VariableAttr(a[1020]),new VariableAttr(a[1002]))} ));
    a[1016].Decimals = 0;
    a[1016].setObserver(a[1028]);
    a[1018].setExpr(new VariableAttr(a[1441]));
    a[1018].Decimals = 0;
    a[1018].setObserver(new AttrRef[] { a[994], a[977], a[1010]});
    a[1020].setExpr(new VariableAttr(a[1474]));
    a[1020].Decimals = 0;
    a[1020].setObserver(new AttrRef[] { a[994], a[1002], a[1016]});
    a[1022].setExpr(new VariableAttr(a[1468]));
    a[1022].Decimals = 0;
    a[1022].setObserver(new AttrRef[] { a[994], a[1012], a[990]});
    a[1024].setExpr(new VariableAttr(a[1462]));
    a[1024].Decimals = 0;
    a[1024].setObserver(new AttrRef[] { a[994], a[1014], a[992]});
    // The total to be allocated is the sum of two attributes that lie outside this page's range.
    a[1026].setExpr(new ExprAddDouble(new VariableAttr(a[596]),new VariableAttr(a[593])));
    a[1026].Decimals = 0;
    a[1026].setObserver(new AttrRef[] { a[1002], a[977], a[990], a[967], a[992], a[963]});
    // Adds the seven remainders 1004 to 1016 and passes the sum to PosValue_440; a[479], outside
    // this page, observes the result.
    a[1028].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1004]),new VariableAttr(a[1006])),new VariableAttr(a[1008])),new VariableAttr(a[1010])),new VariableAttr(a[1012])),new VariableAttr(a[1014])),new VariableAttr(a[1016]))} ));
    a[1028].Decimals = 0;
    a[1028].setObserver(a[479]);
    ((Attr)subNode[0]).setExpr(949);
    ((Attr)subNode[1]).setExpr(1028);
  }
}
