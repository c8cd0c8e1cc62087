/*
 * Builds one page of a form as a tree of nodes and wires the calculations behind it. The
 * constructors create 10 attribute nodes and 49 field nodes numbered inside 983–1091. buildRef
 * then gives the attributes in the form's shared attrs array their expression, decimal places,
 * maximum-value restriction and observer list. Values flow in a chain: sums feed 1053; the bracket
 * table 1059 and 1008 lead to 1014; 1014 feeds the rate products and the 1018→1016→1006 chain; 998
 * and 1057 times their rates give 1063 and 1065, which are summed in 1067. Each observer list
 * names the attributes whose expressions read that value.
 */
using LandaRio.Delf.Base;

public class Page__BS__sid9 : Page
{
  /// <summary>
  /// Parameterless constructor: it only writes a loading message and creates no sub-nodes or
  /// attribute range.
  /// </summary>
  public Page__BS__sid9()
  {
    System.Console.WriteLine("Loading Page__BS__sid9");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the sub-nodes are built first; the single
  /// name and the 983–1091 attribute range are set afterwards. The range is set only here, not in
  /// the array constructor.
  /// </summary>
  public Page__BS__sid9(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] { name };
    firstAttrNo = 983;
    lastAttrNo = 1091;
  }

  /// <summary>
  /// Creates the page's fixed set of child nodes, passing formRoot and this page as parent so each
  /// child can reach the shared attrs array.
  /// </summary>
  public Page__BS__sid9(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // 59 slots: indexes 0–9 are plain attributes numbered 983–992, and indexes 10–58 are fields.
    subNode = new Section[59];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 983, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 984, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 985, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 986, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 987, Type.typeInt);
    // Several Attr calls carry a trailing integer (1, 2, 9); buildRef gives attrs 983, 984 and 988
    // those same values as expressions.
    subNode[5] = new Attr(formRoot, this, "nr", 988, TypeUserDef.tPAGENO(), 9);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 989, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ExaktInkomstAnställning", 990, Type.typeCurrency);
    subNode[8] = new Attr(formRoot, this, "ExaktInkomstFörvärvsarbete", 991, Type.typeCurrency);
    subNode[9] = new Attr(formRoot, this, "InkomsterErsättningskod120", 992, Type.typeCurrency);
    // Fields are numbered in steps of two from 993. For every field number n, buildRef sets the
    // expression on attrs[n+1], for example field 993 to attrs[994] and field 1005 to attrs[1006].
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 993);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 995);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 997);
    subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 999);
    subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f15, 1001);
    subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f309, 1003);
    // Most fields take a name array from Cache.c1. Fields 16, 20, 35 and 39 get their names
    // inline, in the same three-element shape with an empty last entry.
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "StatligSkatt", "" }, 1005);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1007);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1009);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1011);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "BeskattningsbarInkomst", "" }, 1013);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1015);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1017);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1019);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1021);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1023);
    subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f47, 1025);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1027);
    subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f118, 1029);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1031);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1033);
    // This button takes an extra 'a' argument and three numbers (1035–1037), so the next field
    // starts at 1038. buildRef sets both attrs[1036] and attrs[1037] for it.
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f314, 1035, 'a');
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1038);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1040);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1042);
    subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "Kommunalskatt", "" }, 1044);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1046);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1048);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1050);
    subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "TaxeradInkomst", "" }, 1052);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1054);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1056);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1058);
    subNode[43] = new Field__StandardPercent(formRoot, this, Cache.c1.f335, 1060);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 1062);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1064);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 1066);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 1068);
    subNode[48] = new Field__StandardPercent(formRoot, this, Cache.c1.f330, 1070);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1072);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 1074);
    subNode[51] = new Field__StandardPercent(formRoot, this, Cache.c1.f333, 1076);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1078);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 1080);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 1082);
    subNode[55] = new Field__StandardPercent(formRoot, this, Cache.c1.f349, 1084);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 1086);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1088);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1090);
  }

  /// <summary>
  /// Wraps an attribute reference so it can be used as an operand in the expression trees below.
  /// </summary>
  private static VariableAttr varAttr(AttrRef attrRef)
  {
    return new VariableAttr(attrRef);
  }

  private static Expr posValue(Expr expr)
  {
    // Used wherever a difference or product must not go below its floor before further use, for
    // example in 1039, 1041 and the rate products.
    return new ExprFun(FunUserDef.PosValue_463, new Expr[] { expr });
  }

  private static Expr timesPriceBaseAmount(Expr factor)
  {
    // Every limit and amount in the 1059 bracket table is a factor times this one shared base
    // value. With base B, factor f yields the expression f × B.
    return new ExprMulDouble(factor, new ExprFun(FunUserDef.Prisbasbelopp_156, new Expr[] { Cache.c1.i141 }));
  }

  // Condition shared by all brackets of the tax reduction table, combined with the bracket's own limit.
  private static Expr bracketCondition(Attr[] attrs, Expr limitCondition)
  {
    // Requires attrs[37] to be true and attrs[29] and attrs[30] to be false. If that part fails,
    // every bracket in 1059 fails, and 1059 falls through to Nothing.
    return new ExprAndBool(
      new ExprAndBool(
        new ExprAndBool(varAttr(attrs[37]), new ExprNot(varAttr(attrs[29]))),
        new ExprNot(varAttr(attrs[30]))),
      limitCondition);
  }

  // Shows a message and resets the value when it exceeds the allowed maximum.
  private static Restriction maxValueRestriction(Attr target)
  {
    // The value is capped at the same Cache.c1.f51 that the comparison uses. The message is
    // evaluated before the assignment, and an empty target is not touched because ExprAnythingIn
    // must hold. Applied to the rate attributes 1002, 1004, 1026, 1061, 1071, 1077 and 1085.
    return new Restriction(
      new ExprAndBool(
        new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(varAttr(target))),
        new ExprGtDouble(varAttr(target), Cache.c1.f51)),
      new Expr[]
      {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
        new ActionAssign(target, Cache.c1.f51, false)
      });
  }

  public override void buildRef()
  {
    // formRoot.attr is indexed far outside 983–1091 (for example 29, 1576), so every one of those
    // entries must already exist when this runs.
    Attr[] attrs = formRoot.attr;
    // The sub-node hash is reset on every call, before any child is built.
    base.initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false; the child loop and the
    // expression setup below run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are built before any attribute gets an expression, so their references exist when
    // expressions name them.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Attrs 983–989 mirror the plain attribute nodes: fixed numbers 1, 2 and 9, three empty
    // values, and an empty list for 989.
    attrs[983].setExpr(1);
    attrs[984].setExpr(2);
    attrs[985].setExpr(ValueNothing.valueNothing);
    attrs[986].setExpr(ValueNothing.valueNothing);
    attrs[987].setExpr(ValueNothing.valueNothing);
    attrs[988].setExpr(9);
    attrs[989].setExpr(new ExprList(new Expr[0]));

    // If attrs[305] holds something and attrs[199] is not locked (IsLocked equals 0), the indexed
    // reference is used; otherwise attrs[199] is used. Either choice passes through posValue.
    attrs[990].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(varAttr(attrs[305])),
        new ExprEqqInt(new ExprIsLocked(varAttr(attrs[199])), ValueInt.New(0))),
      posValue(varAttr(new AttrRefWithIndex(5, 752, 7, ValueInt.valueInt1))),
      posValue(varAttr(attrs[199]))));
    // 1063 and 1065 both compare the sum of 990, 991 and 992 against a threshold, so all three
    // list both of them as observers.
    attrs[990].setObserver(new AttrRef[] { attrs[1065], attrs[1063] });

    // Same shape as 990, with attrs[320], attrs[202] and the indexed reference 748.
    attrs[991].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(varAttr(attrs[320])),
        new ExprEqqInt(new ExprIsLocked(varAttr(attrs[202])), ValueInt.New(0))),
      posValue(varAttr(new AttrRefWithIndex(5, 748, 7, ValueInt.valueInt1))),
      posValue(varAttr(attrs[202]))));
    attrs[991].setObserver(new AttrRef[] { attrs[1065], attrs[1063] });

    attrs[992].setExpr(varAttr(attrs[345]));
    attrs[992].setObserver(new AttrRef[] { attrs[1065], attrs[1063] });

    // attrs[994] is one of the three terms summed into 1053.
    attrs[994].setExpr(new ExprAddDouble(varAttr(attrs[199]), varAttr(attrs[254])));
    attrs[994].Decimals = 0;
    attrs[994].setObserver(new AttrRef[]
    {
      attrs[921], attrs[955], new AttrRefWithSelection(33, 144, 2, 7), attrs[1053], new AttrRefWithSelection(33, 137, 2, 7)
    });

    // Set only when attrs[1320] and attrs[1301] both hold something and posValue(1006 − 1309) is
    // above zero; otherwise Nothing. The difference is built twice, once for the test and once for
    // the result.
    attrs[996].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(varAttr(attrs[1320])), new ExprAnythingIn(varAttr(attrs[1301]))),
        new ExprGtDouble(posValue(new ExprSubDouble(varAttr(attrs[1006]), varAttr(attrs[1309]))), ValueInt.valueInt0)),
      posValue(new ExprSubDouble(varAttr(attrs[1006]), varAttr(attrs[1309]))),
      ValueNothing.valueNothing));
    attrs[996].Decimals = 0;
    attrs[996].setObserver(new AttrRef[] { attrs[461], attrs[460], attrs[456], attrs[455], attrs[1032] });

    // Nothing when (37 and not 38) or 30 or 29. Otherwise it takes the smaller of posValue(K −
    // 345) and posValue(303 − 345), where K is c16.f7947 × c5.i2063. 1057 reuses the same gate and
    // the same K.
    attrs[998].setExpr(new ExprIf(
      new ExprOrBool(
        new ExprAndBool(varAttr(attrs[37]), new ExprNot(varAttr(attrs[38]))),
        new ExprOrBool(varAttr(attrs[30]), varAttr(attrs[29]))),
      ValueNothing.valueNothing,
      new ExprMinDouble(
        posValue(new ExprSubDouble(new ExprMulDouble(Cache.c16.f7947, Cache.c5.i2063), varAttr(attrs[345]))),
        posValue(new ExprSubDouble(varAttr(attrs[303]), varAttr(attrs[345]))))));
    attrs[998].Decimals = 0;
    attrs[998].setObserver(new AttrRef[] { attrs[1057], attrs[1063] });

    // Attrs 1000, 1030 and 1036 belong to the bit-button and button fields, and each one is left
    // without a value.
    attrs[1000].setExpr(ValueNothing.valueNothing);

    // A 4-decimal rate that starts from a cached default and is capped by the restriction. 1063
    // multiplies 998 by it.
    attrs[1002].setExpr(Cache.c16.f7948);
    attrs[1002].Decimals = 4;
    attrs[1002].setRestriction(maxValueRestriction(attrs[1002]));
    attrs[1002].setObserver(attrs[1063]);

    // A rate capped the same way; 1016 multiplies 1018 by it.
    attrs[1004].setExpr(Cache.c1.f57);
    attrs[1004].Decimals = 4;
    attrs[1004].setRestriction(maxValueRestriction(attrs[1004]));
    attrs[1004].setObserver(attrs[1016]);

    // Takes the larger of 1091 and 1016. 996, 1039 and 1041 all read it, which is why they appear
    // among its observers.
    attrs[1006].setExpr(new ExprMaxDouble(varAttr(attrs[1091]), varAttr(attrs[1016])));
    attrs[1006].Decimals = 0;
    attrs[1006].setObserver(new AttrRef[]
    {
      attrs[1039], attrs[996], attrs[1041], attrs[907], attrs[410], attrs[613], attrs[621], attrs[388], attrs[601],
      attrs[575], new AttrRefWithSelection(33, 39, 2, 7), attrs[376], attrs[402], attrs[605], attrs[571], attrs[567],
      attrs[577], attrs[573]
    });

    // First branch: 29, 30 and 28 are false and 25 or 26 is true. The result is the smaller of the
    // rounded posValue(213 − 254 − 205) and the rounded Grundavdrag(1053) + 1059. Second branch:
    // the same flags are false with 25 and 26 also false; it uses the same first term against the
    // rounded (c10.i4744 × c23.f11023 × 178) / c1.i368. If 29, 30 or 28 is true, the result is
    // Nothing.
    attrs[1008].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAndBool(new ExprNot(varAttr(attrs[29])), new ExprNot(varAttr(attrs[30]))),
          new ExprNot(varAttr(attrs[28]))),
        new ExprOrBool(varAttr(attrs[25]), varAttr(attrs[26]))),
      new ExprMinDouble(
        new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]
        {
          posValue(new ExprSubDouble(new ExprSubDouble(varAttr(attrs[213]), varAttr(attrs[254])), varAttr(attrs[205]))),
          ValueInt.valueInt100
        }),
        new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]
        {
          new ExprAddDouble(
            new ExprFun(FunUserDef.GrundavdragDettaBeskÅr_20, new Expr[] { varAttr(attrs[1053]) }),
            varAttr(attrs[1059])),
          ValueInt.valueInt100
        })),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(new ExprNot(varAttr(attrs[29])), new ExprNot(varAttr(attrs[30]))),
              new ExprNot(varAttr(attrs[25]))),
            new ExprNot(varAttr(attrs[28]))),
          new ExprNot(varAttr(attrs[26]))),
        new ExprMinDouble(
          new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]
          {
            posValue(new ExprSubDouble(new ExprSubDouble(varAttr(attrs[213]), varAttr(attrs[254])), varAttr(attrs[205]))),
            ValueInt.valueInt100
          }),
          new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]
          {
            new ExprDivDouble(
              new ExprMulDouble(new ExprMulDouble(Cache.c10.i4744, Cache.c23.f11023), varAttr(attrs[178])),
              Cache.c1.i368),
            ValueInt.valueInt100
          })),
        ValueNothing.valueNothing)));
    attrs[1008].Decimals = 0;
    // Observer 1010 reads 1008, and 1049 adds 1008 into its sum.
    attrs[1008].setObserver(new AttrRef[]
    {
      attrs[1239], attrs[1202], attrs[603], attrs[579], attrs[605], attrs[1049], attrs[573], attrs[1010]
    });

    // A floored copy of 1008; 1014 subtracts this copy, not 1008 itself.
    attrs[1010].setExpr(posValue(varAttr(attrs[1008])));
    attrs[1010].Decimals = 0;
    attrs[1010].setObserver(new AttrRef[] { attrs[1014], new AttrRefWithSelection(33, 137, 2, 7) });

    // attrs[1012] is the second term of the 1053 sum. It sets no Decimals, unlike its neighbours.
    attrs[1012].setExpr(new ExprAddDouble(varAttr(attrs[202]), varAttr(attrs[205])));
    attrs[1012].setObserver(new AttrRef[] { attrs[920], attrs[955], new AttrRefWithSelection(33, 348, 2, 7), attrs[1053] });

    // Result is 1053 − 1010 − 1055 when that is above zero, otherwise Nothing. For example, 300000
    // − 20000 − 5000 gives 275000, while a 1055 of 300000 gives a negative and so Nothing. Many
    // later values, such as 1022, 1028, 1049, 1073, 1081, 1083 and 1091, read 1014.
    attrs[1014].setExpr(new ExprIf(
      new ExprGtDouble(
        new ExprSubDouble(new ExprSubDouble(varAttr(attrs[1053]), varAttr(attrs[1010])), varAttr(attrs[1055])),
        ValueInt.valueInt0),
      new ExprSubDouble(new ExprSubDouble(varAttr(attrs[1053]), varAttr(attrs[1010])), varAttr(attrs[1055])),
      ValueNothing.valueNothing));
    attrs[1014].Decimals = 0;
    attrs[1014].setObserver(new AttrRef[]
    {
      attrs[841], attrs[617], attrs[1081], attrs[1083], attrs[1073], attrs[1253], new AttrRefWithSelection(0, 1440, 2, 7),
      new AttrRefWithSelection(0, 1848, 2, 7), attrs[394], attrs[1299], attrs[840], attrs[402], attrs[1539], attrs[1022],
      attrs[1049], attrs[1091], attrs[1028]
    });

    // attrs[1016] is 1018 times the rate 1004, and 1006 compares it with 1091.
    attrs[1016].setExpr(new ExprMulDouble(varAttr(attrs[1018]), varAttr(attrs[1004])));
    attrs[1016].Decimals = 0;
    attrs[1016].setObserver(new AttrRef[] { attrs[464], attrs[463], attrs[453], attrs[452], attrs[1006] });

    // Set only when 1022 holds something and posValue(1022 − 1020) reaches at least c2.i773;
    // otherwise Nothing.
    attrs[1018].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(varAttr(attrs[1022])),
        new ExprGeDouble(posValue(new ExprSubDouble(varAttr(attrs[1022]), varAttr(attrs[1020]))), Cache.c2.i773)),
      posValue(new ExprSubDouble(varAttr(attrs[1022]), varAttr(attrs[1020]))),
      ValueNothing.valueNothing));
    attrs[1018].Decimals = 0;
    attrs[1018].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 1548, 2, 7), attrs[1016] });

    // attrs[1020] is empty when flag 29 is set, otherwise a cached constant. Both 1018 and 1091
    // subtract it.
    attrs[1020].setExpr(new ExprIf(varAttr(attrs[29]), ValueNothing.valueNothing, Cache.c13.i6352));
    attrs[1020].Decimals = 0;
    attrs[1020].setObserver(new AttrRef[] { attrs[1018], attrs[1091] });

    // attrs[1022] is Nothing only when 29 is set and 1014 is below c2.i773; in every other case it
    // copies 1014.
    attrs[1022].setExpr(new ExprIf(
      new ExprAndBool(varAttr(attrs[29]), new ExprLtDouble(varAttr(attrs[1014]), Cache.c2.i773)),
      ValueNothing.valueNothing,
      varAttr(attrs[1014])));
    attrs[1022].Decimals = 0;
    attrs[1022].setObserver(new AttrRef[] { attrs[1018] });

    // Rate product: posValue(1028 × 1026) passed through AvrundaNer with 1. 1069, 1075 and 1087
    // follow the same shape with their own base and rate.
    attrs[1024].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]
    {
      posValue(new ExprMulDouble(varAttr(attrs[1028]), varAttr(attrs[1026]))),
      ValueInt.valueInt1
    }));
    attrs[1024].Decimals = 0;
    attrs[1024].setObserver(new AttrRef[]
    {
      attrs[901], attrs[1043], attrs[1045], attrs[410], attrs[613], attrs[621], attrs[388], attrs[601], attrs[575],
      attrs[376], attrs[402], attrs[605], attrs[571], attrs[567], attrs[577], attrs[573], new AttrRefWithSelection(33, 57, 2, 7)
    });

    // A 6-decimal rate taken from attrs[1512] and capped by the restriction.
    attrs[1026].setExpr(varAttr(attrs[1512]));
    attrs[1026].Decimals = 6;
    attrs[1026].setRestriction(maxValueRestriction(attrs[1026]));
    attrs[1026].setObserver(attrs[1024]);

    // Copies 1014 as the base for 1024.
    attrs[1028].setExpr(varAttr(attrs[1014]));
    attrs[1028].Decimals = 0;
    attrs[1028].setObserver(attrs[1024]);

    attrs[1030].setExpr(ValueNothing.valueNothing);

    // Copies 996, so 1039 and 1041 subtract the 996 result through this attribute.
    attrs[1032].setExpr(varAttr(attrs[996]));
    attrs[1032].Decimals = 0;
    attrs[1032].setObserver(new AttrRef[] { attrs[1318], attrs[1039], attrs[1041] });

    // attrs[1034] copies attrs[231] and is subtracted inside 1053.
    attrs[1034].setExpr(varAttr(attrs[231]));
    attrs[1034].setObserver(new AttrRef[] { attrs[1053], new AttrRefWithSelection(33, 137, 2, 7) });

    attrs[1036].setExpr(ValueNothing.valueNothing);

    // Negation of the indexed reference; this is the second attribute of the three-number button
    // field 1035.
    attrs[1037].setExpr(new ExprNot(varAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

    // Whatever is left of 1006 − 1032 after the part capped into 1041. With 1006 = 500, 1032 = 100
    // and 1359 = 300, 1041 is 300 and this is posValue(500 − 100 − 300) = 100.
    attrs[1039].setExpr(posValue(new ExprSubDouble(
      new ExprSubDouble(varAttr(attrs[1006]), varAttr(attrs[1032])),
      varAttr(attrs[1041]))));
    attrs[1039].Decimals = 0;
    attrs[1039].setObserver(new AttrRef[] { attrs[1318], attrs[458] });

    // posValue(1006 − 1032) capped at 1359. In the example above this is min(400, 300) = 300, and
    // 1039 plus 1041 gives back the 400.
    attrs[1041].setExpr(new ExprMinDouble(
      posValue(new ExprSubDouble(varAttr(attrs[1006]), varAttr(attrs[1032]))),
      varAttr(attrs[1359])));
    attrs[1041].Decimals = 0;
    attrs[1041].setObserver(new AttrRef[]
    {
      attrs[464], attrs[463], attrs[453], attrs[452], attrs[938], attrs[1039], attrs[1079]
    });

    // Takes the smaller of 1024 and 448.
    attrs[1043].setExpr(new ExprMinDouble(varAttr(attrs[1024]), varAttr(attrs[448])));
    attrs[1043].Decimals = 0;
    attrs[1043].setObserver(new AttrRef[]
    {
      attrs[1047], attrs[464], attrs[463], attrs[453], attrs[452], attrs[945], attrs[1045]
    });

    // The part of 1024 above 448. For 1024 = 1000 and 448 = 700, 1043 is 700 and this is 300; for
    // 448 = 1500 it is 0.
    attrs[1045].setExpr(posValue(new ExprSubDouble(varAttr(attrs[1024]), varAttr(attrs[1043]))));
    attrs[1045].Decimals = 0;
    attrs[1045].setObserver(attrs[433]);

    // posValue(932 − 448 + 1043), except that an empty result becomes 0. No observer list is set
    // here.
    attrs[1047].setExpr(new ExprIf(
      new ExprNot(new ExprNotEmpty(posValue(new ExprAddDouble(
        new ExprSubDouble(varAttr(attrs[932]), varAttr(attrs[448])),
        varAttr(attrs[1043]))))),
      ValueInt.valueInt0,
      posValue(new ExprAddDouble(
        new ExprSubDouble(varAttr(attrs[932]), varAttr(attrs[448])),
        varAttr(attrs[1043])))));
    attrs[1047].Decimals = 0;

    // Set only when 968 holds something and 928 is true. The result is 1014 + 1008 + 968.
    attrs[1049].setExpr(new ExprIf(
      new ExprAndBool(new ExprAnythingIn(varAttr(attrs[968])), varAttr(attrs[928])),
      new ExprAddDouble(new ExprAddDouble(varAttr(attrs[1014]), varAttr(attrs[1008])), varAttr(attrs[968])),
      ValueNothing.valueNothing));
    attrs[1049].Decimals = 0;
    attrs[1049].setObserver(new AttrRef[] { attrs[1051], attrs[1089] });

    // Nothing when 968 is empty and 928 equals 0. Otherwise it keeps 1008's flag structure but
    // swaps the second terms: the 25/26 branch uses the c10/c23/178 formula, and the other branch
    // uses Grundavdrag(1049) without adding 1059.
    attrs[1051].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprNot(new ExprAnythingIn(varAttr(attrs[968]))),
        new ExprEqqInt(varAttr(attrs[928]), ValueInt.New(0))),
      ValueNothing.valueNothing,
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(new ExprNot(varAttr(attrs[29])), new ExprNot(varAttr(attrs[30]))),
            new ExprNot(varAttr(attrs[28]))),
          new ExprOrBool(varAttr(attrs[25]), varAttr(attrs[26]))),
        new ExprMinDouble(
          new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]
          {
            posValue(new ExprSubDouble(new ExprSubDouble(varAttr(attrs[213]), varAttr(attrs[254])), varAttr(attrs[205]))),
            ValueInt.valueInt100
          }),
          new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]
          {
            new ExprDivDouble(
              new ExprMulDouble(new ExprMulDouble(Cache.c10.i4744, Cache.c23.f11023), varAttr(attrs[178])),
              Cache.c1.i368),
            ValueInt.valueInt100
          })),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(new ExprNot(varAttr(attrs[29])), new ExprNot(varAttr(attrs[30]))),
                new ExprNot(varAttr(attrs[25]))),
              new ExprNot(varAttr(attrs[26]))),
            new ExprNot(varAttr(attrs[28]))),
          new ExprMinDouble(
            new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]
            {
              posValue(new ExprSubDouble(new ExprSubDouble(varAttr(attrs[213]), varAttr(attrs[254])), varAttr(attrs[205]))),
              ValueInt.valueInt100
            }),
            new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]
            {
              new ExprFun(FunUserDef.GrundavdragDettaBeskÅr_20, new Expr[] { varAttr(attrs[1049]) }),
              ValueInt.valueInt100
            })),
          ValueNothing.valueNothing))));
    attrs[1051].Decimals = 0;
    attrs[1051].setObserver(attrs[1089]);

    // posValue(994 + 1012 − 1034) passed through AvrundaNer with 100. Its observers 1014, 1059 and
    // 1008 each read it.
    attrs[1053].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]
    {
      posValue(new ExprSubDouble(
        new ExprAddDouble(varAttr(attrs[994]), varAttr(attrs[1012])),
        varAttr(attrs[1034]))),
      ValueInt.valueInt100
    }));
    attrs[1053].Decimals = 0;
    attrs[1053].setObserver(new AttrRef[] { attrs[1014], attrs[1059], attrs[1008] });

    // attrs[1055] is a floored copy of 822 and is the last term subtracted in 1014.
    attrs[1055].setExpr(posValue(varAttr(attrs[822])));
    attrs[1055].Decimals = 0;
    attrs[1055].setObserver(new AttrRef[] { attrs[1014], new AttrRefWithSelection(33, 137, 2, 7) });

    // Gated like 998. When 345 < 303, the result is the smaller of posValue(K − 998 − 345) and
    // 318. Otherwise 318 is first reduced by posValue(345 − 303). Here K is the same product as in
    // 998.
    attrs[1057].setExpr(new ExprIf(
      new ExprOrBool(
        new ExprAndBool(varAttr(attrs[37]), new ExprNot(varAttr(attrs[38]))),
        new ExprOrBool(varAttr(attrs[30]), varAttr(attrs[29]))),
      ValueNothing.valueNothing,
      new ExprIf(
        new ExprLtDouble(varAttr(attrs[345]), varAttr(attrs[303])),
        new ExprMinDouble(
          posValue(new ExprSubDouble(
            new ExprSubDouble(new ExprMulDouble(Cache.c16.f7947, Cache.c5.i2063), varAttr(attrs[998])),
            varAttr(attrs[345]))),
          varAttr(attrs[318])),
        new ExprMinDouble(
          posValue(new ExprSubDouble(
            new ExprSubDouble(new ExprMulDouble(Cache.c16.f7947, Cache.c5.i2063), varAttr(attrs[998])),
            varAttr(attrs[345]))),
          new ExprSubDouble(
            varAttr(attrs[318]),
            posValue(new ExprSubDouble(varAttr(attrs[345]), varAttr(attrs[303]))))))));
    attrs[1057].Decimals = 0;
    attrs[1057].setObserver(new AttrRef[] { attrs[1065] });

    // Bracket table on 1053. Each level requires 1053 to be above the previous limit and at most
    // the next one, with every limit being factor × base. The amount is a constant, base ± 1053 ×
    // rate, or rate × 1053 − base. Above the last limit a flat amount applies. If
    // bracketCondition's flags fail, the result is Nothing. For example, with base B and 1053
    // between f10984·B and f11025·B, the result is f11026·B − 1053 × f11027.
    attrs[1059].setExpr(new ExprIf(
      bracketCondition(attrs, new ExprLeDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c22.f10984))),
      timesPriceBaseAmount(Cache.c23.f11024),
      new ExprIf(
        new ExprAndBool(
          bracketCondition(attrs, new ExprGtDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c22.f10984))),
          new ExprLeDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11025))),
        new ExprSubDouble(
          timesPriceBaseAmount(Cache.c23.f11026),
          new ExprMulDouble(varAttr(attrs[1053]), Cache.c23.f11027)),
        new ExprIf(
          new ExprAndBool(
            bracketCondition(attrs, new ExprGtDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11025))),
            new ExprLeDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11028))),
          new ExprAddDouble(
            timesPriceBaseAmount(Cache.c23.f11029),
            new ExprMulDouble(varAttr(attrs[1053]), Cache.c7.f3428)),
          new ExprIf(
            new ExprAndBool(
              bracketCondition(attrs, new ExprGtDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11028))),
              new ExprLeDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11030))),
            new ExprAddDouble(
              timesPriceBaseAmount(Cache.c23.f11031),
              new ExprMulDouble(varAttr(attrs[1053]), Cache.c23.f11032)),
            new ExprIf(
              new ExprAndBool(
                bracketCondition(attrs, new ExprGtDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11030))),
                new ExprLeDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11033))),
              new ExprSubDouble(
                new ExprMulDouble(Cache.c23.f11034, varAttr(attrs[1053])),
                timesPriceBaseAmount(Cache.c23.f11035)),
              new ExprIf(
                new ExprAndBool(
                  bracketCondition(attrs, new ExprGtDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11033))),
                  new ExprLeDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c22.f10985))),
                new ExprSubDouble(
                  new ExprMulDouble(Cache.c23.f11036, varAttr(attrs[1053])),
                  timesPriceBaseAmount(Cache.c23.f11037)),
                new ExprIf(
                  new ExprAndBool(
                    bracketCondition(attrs, new ExprGtDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c22.f10985))),
                    new ExprLeDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11038))),
                  new ExprAddDouble(
                    timesPriceBaseAmount(Cache.c23.f11039),
                    new ExprMulDouble(varAttr(attrs[1053]), Cache.c23.f11040)),
                  new ExprIf(
                    new ExprAndBool(
                      bracketCondition(attrs, new ExprGtDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11038))),
                      new ExprLeDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11041))),
                    new ExprAddDouble(
                      timesPriceBaseAmount(Cache.c23.f11042),
                      new ExprMulDouble(varAttr(attrs[1053]), Cache.c23.f11043)),
                    new ExprIf(
                      new ExprAndBool(
                        bracketCondition(attrs, new ExprGtDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11041))),
                        new ExprLeDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c22.f10987))),
                      new ExprAddDouble(
                        timesPriceBaseAmount(Cache.c23.f11044),
                        new ExprMulDouble(varAttr(attrs[1053]), Cache.c22.f10989)),
                      new ExprIf(
                        new ExprAndBool(
                          bracketCondition(attrs, new ExprGtDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c22.f10987))),
                          new ExprLeDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11045))),
                        timesPriceBaseAmount(Cache.c23.f11046),
                        new ExprIf(
                          new ExprAndBool(
                            bracketCondition(attrs, new ExprGtDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11045))),
                            new ExprLeDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11047))),
                          new ExprSubDouble(
                            timesPriceBaseAmount(Cache.c23.f11048),
                            new ExprMulDouble(varAttr(attrs[1053]), Cache.c23.f11049)),
                          new ExprIf(
                            bracketCondition(attrs, new ExprGtDouble(varAttr(attrs[1053]), timesPriceBaseAmount(Cache.c23.f11047))),
                            timesPriceBaseAmount(Cache.c23.f11050),
                            ValueNothing.valueNothing)))))))))))));
    // Two decimals are kept here, unlike the whole-number values around it; 1008 then rounds the
    // sum that includes this value.
    attrs[1059].Decimals = 2;
    attrs[1059].setObserver(attrs[1008]);

    // The second rate with the same default and cap as 1002, used by 1065.
    attrs[1061].setExpr(Cache.c16.f7948);
    attrs[1061].Decimals = 4;
    attrs[1061].setRestriction(maxValueRestriction(attrs[1061]));
    attrs[1061].setObserver(attrs[1065]);

    // Non-empty only when 998 is above zero and 990 + 991 + 992 exceeds c23.f11051 × c10.i4744. In
    // that case the result is Avrunda50 applied to 998 × 1002.
    attrs[1063].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprGtDouble(varAttr(attrs[998]), ValueInt.valueInt0),
        new ExprGtDouble(
          new ExprAddDouble(new ExprAddDouble(varAttr(attrs[990]), varAttr(attrs[991])), varAttr(attrs[992])),
          new ExprMulDouble(Cache.c23.f11051, Cache.c10.i4744))),
      new ExprFun(FunUserDef.Avrunda50_270, new Expr[] { new ExprMulDouble(varAttr(attrs[998]), varAttr(attrs[1002])) }),
      ValueNothing.valueNothing));
    attrs[1063].Decimals = 0;
    attrs[1063].setObserver(attrs[1067]);

    // Same test and rounding as 1063, using 1057 and the rate 1061.
    attrs[1065].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprGtDouble(varAttr(attrs[1057]), ValueInt.valueInt0),
        new ExprGtDouble(
          new ExprAddDouble(new ExprAddDouble(varAttr(attrs[990]), varAttr(attrs[991])), varAttr(attrs[992])),
          new ExprMulDouble(Cache.c23.f11051, Cache.c10.i4744))),
      new ExprFun(FunUserDef.Avrunda50_270, new Expr[] { new ExprMulDouble(varAttr(attrs[1057]), varAttr(attrs[1061])) }),
      ValueNothing.valueNothing));
    attrs[1065].Decimals = 0;
    attrs[1065].setObserver(attrs[1067]);

    // Sum of the two rounded amounts 1063 and 1065.
    attrs[1067].setExpr(new ExprAddDouble(varAttr(attrs[1063]), varAttr(attrs[1065])));
    attrs[1067].Decimals = 0;
    attrs[1067].setObserver(new AttrRef[] { attrs[1576], attrs[501] });

    attrs[1069].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]
    {
      posValue(new ExprMulDouble(varAttr(attrs[1073]), varAttr(attrs[1071]))),
      ValueInt.valueInt1
    }));
    attrs[1069].Decimals = 0;
    attrs[1069].setObserver(attrs[474]);

    // Both this rate and the base 1073 are empty unless flag 152 is set.
    attrs[1071].setExpr(new ExprIf(varAttr(attrs[152]), varAttr(attrs[1515]), ValueNothing.valueNothing));
    attrs[1071].Decimals = 6;
    attrs[1071].setRestriction(maxValueRestriction(attrs[1071]));
    attrs[1071].setObserver(attrs[1069]);

    attrs[1073].setExpr(new ExprIf(varAttr(attrs[152]), varAttr(attrs[1014]), ValueNothing.valueNothing));
    attrs[1073].Decimals = 0;
    attrs[1073].setObserver(attrs[1069]);

    attrs[1075].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]
    {
      posValue(new ExprMulDouble(varAttr(attrs[1081]), varAttr(attrs[1077]))),
      ValueInt.valueInt1
    }));
    attrs[1075].Decimals = 0;
    attrs[1075].setObserver(attrs[482]);

    // Rate and base (1081) are both empty when 30 or 29 is set.
    attrs[1077].setExpr(new ExprIf(
      new ExprOrBool(varAttr(attrs[30]), varAttr(attrs[29])),
      ValueNothing.valueNothing,
      varAttr(attrs[1518])));
    attrs[1077].Decimals = 6;
    attrs[1077].setRestriction(maxValueRestriction(attrs[1077]));
    attrs[1077].setObserver(attrs[1075]);

    // The unused part of 1359 after 1041 takes its share, set only when 930 is true. In the 1041
    // example it is posValue(300 − 300) = 0.
    attrs[1079].setExpr(new ExprIf(
      varAttr(attrs[930]),
      posValue(new ExprSubDouble(varAttr(attrs[1359]), varAttr(attrs[1041]))),
      ValueNothing.valueNothing));
    attrs[1079].Decimals = 0;
    attrs[1079].setObserver(new AttrRef[] { attrs[943], attrs[499], attrs[448] });

    attrs[1081].setExpr(new ExprIf(
      new ExprOrBool(varAttr(attrs[30]), varAttr(attrs[29])),
      ValueNothing.valueNothing,
      varAttr(attrs[1014])));
    attrs[1081].Decimals = 0;
    attrs[1081].setObserver(attrs[1075]);

    // attrs[1083] and attrs[1085] are both gated on 1528 holding something, and 1528 also serves
    // as the rate for 1087.
    attrs[1083].setExpr(new ExprIf(
      new ExprAnythingIn(varAttr(attrs[1528])),
      varAttr(attrs[1014]),
      ValueNothing.valueNothing));
    attrs[1083].Decimals = 0;
    attrs[1083].setObserver(attrs[1087]);

    attrs[1085].setExpr(new ExprIf(
      new ExprAnythingIn(varAttr(attrs[1528])),
      varAttr(attrs[1528]),
      ValueNothing.valueNothing));
    attrs[1085].Decimals = 4;
    attrs[1085].setRestriction(maxValueRestriction(attrs[1085]));
    attrs[1085].setObserver(attrs[1087]);

    attrs[1087].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]
    {
      posValue(new ExprMulDouble(varAttr(attrs[1083]), varAttr(attrs[1085]))),
      ValueInt.valueInt1
    }));
    attrs[1087].Decimals = 0;
    attrs[1087].setObserver(attrs[474]);

    // Gated like 1049. It is 1049 minus the 1051 amount.
    attrs[1089].setExpr(new ExprIf(
      new ExprAndBool(new ExprAnythingIn(varAttr(attrs[968])), varAttr(attrs[928])),
      new ExprSubDouble(varAttr(attrs[1049]), varAttr(attrs[1051])),
      ValueNothing.valueNothing));
    attrs[1089].Decimals = 0;
    attrs[1089].setObserver(new AttrRef[] { attrs[1091] });

    // Set when 968 holds something, 928 is true and 1089 holds something. The value is ((1089 −
    // 1020) × c1.f57 / 1089) × 1014, so 1014 is scaled by the share of 1089 above 1020. 1006 then
    // compares the result with 1016.
    attrs[1091].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(varAttr(attrs[968])), varAttr(attrs[928])),
        new ExprAnythingIn(varAttr(attrs[1089]))),
      new ExprMulDouble(
        new ExprDivDouble(
          new ExprMulDouble(new ExprSubDouble(varAttr(attrs[1089]), varAttr(attrs[1020])), Cache.c1.f57),
          varAttr(attrs[1089])),
        varAttr(attrs[1014])),
      ValueNothing.valueNothing));
    attrs[1091].Decimals = 0;
    attrs[1091].setObserver(new AttrRef[] { attrs[464], attrs[463], attrs[453], attrs[452], attrs[1006] });

    ((Attr) subNode[0]).setExpr(983);
    ((Attr) subNode[1]).setExpr(1091);
  }
}
