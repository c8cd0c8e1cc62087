/*
 * Builds one form page as a tree of 74 child nodes, then attaches formulas to the form-wide
 * attribute array by number. The constructors create seven plain attributes numbered 1067 to 1073
 * and 67 fields numbered 1074 to 1206 in steps of two. buildRef looks attributes up in
 * formRoot.attr and gives expressions to the odd numbers 1075 to 1207 that lie between the fields.
 * Those formulas read attributes both inside and outside this range and combine them by addition,
 * subtraction, conditional copies and a rounding call. The setObserver calls name the attributes
 * that read the one just set, including some numbered past 1207.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page subclass whose behaviour lies entirely in what its constructors place in subNode and what
/// buildRef attaches to the numbered attributes.
/// </summary>
public class Page__BHBIP__sid11 : Page {
  /// <summary>
  /// Only writes a loading line to the console; this constructor neither fills subNode nor assigns
  /// firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BHBIP__sid11() {
  Console.WriteLine("Loading Page__BHBIP__sid11");

  }

  /// <summary>
  /// Chains to the array constructor with a null names array, so all 74 subnodes are built first.
  /// The body then replaces name with a one-element array holding the given name.
  /// </summary>
  public Page__BHBIP__sid11(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[]) null, nodeNo) {
  string[] tempNames = {name};
  this.name = tempNames;
  // Only this constructor assigns the range here. 1067 is subNode[0]'s number, and 1207 is the
  // last odd number that buildRef gives a formula to, one past the last field at 1206.
  firstAttrNo = 1067;
  lastAttrNo = 1207;
  }
  /// <summary>
  /// names goes straight to the base constructor; when this is reached through the single-name
  /// constructor, it is null at this point.
  /// </summary>
  public Page__BHBIP__sid11(Form formRoot, Section parent, string[] names, int nodeNo) 
    :base(formRoot, parent, names, nodeNo)  {
    // The size must match the 74 assignments below: indices 0 to 6 are Attr nodes and 7 to 73 are
    // fields. Any slot left null would make buildRef's loop throw when it calls buildRef on that
    // child.
    subNode = new Section[74];
   // The Attr numbers 1067 to 1073 run consecutively. The trailing 1, 2 and 11 on some of them
   // equal the values buildRef later sets on attributes 1067, 1068 and 1072.
   subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1067, Type.typeInt, 1)
  ;
   subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1068, Type.typeInt, 2)
  ;
   subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1069, Type.typeBool)
  ;
   subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1070, Type.typeBool)
  ;
   subNode[4] = new Attr(formRoot, this, "CurrField", 1071, Type.typeInt)
  ;
   subNode[5] = new Attr(formRoot, this, "nr", 1072, TypeUserDef.tPAGENO(), 11)
  ;
   // FieldNotes takes its type from the shared Cache.c1 object, as every field below takes its
   // definition from it; buildRef gives attribute 1073 an empty ExprList.
   subNode[6] = new Attr(formRoot, this, "FieldNotes", 1073, Cache.c1.t13)
  ;
   // From here each field's number rises by two, so subNode[i] has number 1074 + 2*(i-7). For
   // example, subNode[40] gets 1074 + 66 = 1140. The odd numbers in between, such as 1075 and
   // 1141, are the attributes buildRef fills with formulas.
   subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1074)
  ;
   subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1076)
  ;
   subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1078)
  ;
   subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1080)
  ;
   subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1082)
  ;
   subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1084)
  ;
   subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1086)
  ;
   subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1088)
  ;
   subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1090)
  ;
   subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1092)
  ;
   subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1094)
  ;
   subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1096)
  ;
   subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1098)
  ;
   subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1100)
  ;
   subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1102)
  ;
   subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1104)
  ;
   subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1106)
  ;
   subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1108)
  ;
   subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1110)
  ;
   subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1112)
  ;
   subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1114)
  ;
   subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1116)
  ;
   subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1118)
  ;
   subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1120)
  ;
   subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1122)
  ;
   subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1124)
  ;
   subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1126)
  ;
   // Indices 34 and 35 are the only button fields on the page, numbered 1128 and 1130. buildRef
   // gives the odd attributes after them, 1129 and 1131, no formula, only nothing.
   subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 1128)
  ;
   subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 1130)
  ;
   subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1132)
  ;
   subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1134)
  ;
   subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1136)
  ;
   subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1138)
  ;
   subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1140)
  ;
   subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1142)
  ;
   subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1144)
  ;
   subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1146)
  ;
   subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1148)
  ;
   subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1150)
  ;
   subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1152)
  ;
   subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 1154)
  ;
   subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 1156)
  ;
   subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1158)
  ;
   subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 1160)
  ;
   subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1162)
  ;
   subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 1164)
  ;
   subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 1166)
  ;
   subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 1168)
  ;
   subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1170)
  ;
   subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 1172)
  ;
   subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 1174)
  ;
   subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 1176)
  ;
   subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1178)
  ;
   subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 1180)
  ;
   subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 1182)
  ;
   subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1184)
  ;
   subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 1186)
  ;
   subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 1188)
  ;
   subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 1190)
  ;
   subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 1192)
  ;
   subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 1194)
  ;
   subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 1196)
  ;
   subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 1198)
  ;
   subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 1200)
  ;
   subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1202)
  ;
   subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1204)
  ;
   // The last field is number 1206. Attribute 1207 after it is the page's lastAttrNo and carries
   // the final formula in buildRef.
   subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1206)
  ;

  }
  /// <summary>
  /// Wires the page's formulas in this order: reset the subnode hash, run the base setup only on
  /// the first call, let each child resolve its own references, then attach expressions, decimals
  /// and observer lists by attribute number. Many formulas read attributes below 1067 or above
  /// 1207, so those entries in formRoot.attr must exist when this runs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, even when base.buildRef is skipped below.
    base.initSubNodeHash();
    // The flag lets buildRef be called more than once while base.buildRef runs only on the first
    // call; this class never sets the flag itself.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every slot from 0 to 73 must be non-null here. Each child resolves its references before the
    // page attaches formulas that read those attributes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Constant starting values: 1 and 2 for 1067 and 1068, nothing for the PageIsVisible,
    // PageIsFocused and CurrField attributes, and 11 for the nr attribute 1072.
    attr[1067].setExpr(1);
    attr[1068].setExpr(2);
    attr[1069].setExpr(ValueNothing.valueNothing);
    attr[1070].setExpr(ValueNothing.valueNothing);
    attr[1071].setExpr(ValueNothing.valueNothing);
    attr[1072].setExpr(11);
    // An ExprList with no elements, so FieldNotes starts as an empty list rather than as nothing.
    attr[1073].setExpr(new ExprList(
                new Expr[]{
            }));
    // First of five groups built the same way. 1075 = 1119 + 1203, where 1119 adds 340 and 342 and
    // 1203 copies 337; 1113 then subtracts 1081, the gap 337 − 344. Example: with 340=500,
    // 342=200, 337=1000 and 344=400, the values are 1119=700, 1203=1000, 1075=1700, 1081=600 and
    // 1113=1100. The other groups use 285/287/282/289, 218/220/215/222, 245/247/242/249 and
    // 311/313/308/315.
    attr[1075].setExpr(new ExprAddDouble(
                new VariableAttr(attr[1119]), 
                new VariableAttr(attr[1203])
            ));
      // Decimals = 0 follows every formula attribute on this page and is set right after its
      // expression.
      attr[1075].Decimals = 0;
      // The observers are the attributes whose formulas read 1075: 1185 rounds it and 1113
      // subtracts from it. Observer lists here take either a single AttrRef or an array.
      attr[1075].setObserver(new AttrRef[]{attr[1185],attr[1113]});
    // Rounding pattern, also used for 1181, 1185, 1205 and 1207. Only when 1163 is greater than
    // zero does it call AvrundaNer_271 with 1163 times Cache.c1.f59 and the integer 1. A zero or
    // negative 1163 gives nothing, not zero.
    attr[1077].setExpr(new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(attr[1163]), 
                    ValueInt.valueInt0
                ), 
                new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{
                        new ExprMulDouble(
                            new VariableAttr(attr[1163]), 
                            Cache.c1.f59
                        ), 
                        ValueInt.valueInt1
                    }), 
                ValueNothing.valueNothing
            ));
      attr[1077].Decimals = 0;
    // 1079 sums 285 and 287; its observer 1097 adds it to 1087.
    attr[1079].setExpr(new ExprAddDouble(
                new VariableAttr(attr[285]), 
                new VariableAttr(attr[287])
            ));
      attr[1079].Decimals = 0;
      attr[1079].setObserver(attr[1097]);
    // Gap pattern: only when 344 holds a value and differs from 337 does 1081 become 337 − 344.
    // Equal values give nothing instead of zero. Example: 337=1000 and 344=950 gives 50, while
    // 344=1000 gives nothing. 1109 uses the identical formula.
    attr[1081].setExpr(new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[344])
                    ), 
                    new ExprNeqDouble(
                        new VariableAttr(attr[344]), 
                        new VariableAttr(attr[337])
                    )
                ), 
                new ExprSubDouble(
                    new VariableAttr(attr[337]), 
                    new VariableAttr(attr[344])
                ), 
                ValueNothing.valueNothing
            ));
      attr[1081].Decimals = 0;
      attr[1081].setObserver(attr[1113]);
    // The same gap pattern over 282 and 289 feeds the net 1133; 1115 repeats this formula for the
    // 1089 chain.
    attr[1083].setExpr(new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[289])
                    ), 
                    new ExprNeqDouble(
                        new VariableAttr(attr[289]), 
                        new VariableAttr(attr[282])
                    )
                ), 
                new ExprSubDouble(
                    new VariableAttr(attr[282]), 
                    new VariableAttr(attr[289])
                ), 
                ValueNothing.valueNothing
            ));
      attr[1083].Decimals = 0;
      attr[1083].setObserver(attr[1133]);
    // Second family: 1085 = 1139 − 1091 + 1109, that is 584 minus 337 plus the 337/344 gap.
    // Example: 584=5000, 337=1000 and 344=400 give 5000 − 1000 + 600 = 4600. 1089, 1107, 1125 and
    // 1189 repeat this shape with 282/289, 215/222, 242/249 and 308/315. None of these five
    // results gets an observer list.
    attr[1085].setExpr(new ExprAddDouble(
                new ExprSubDouble(
                    new VariableAttr(attr[1139]), 
                    new VariableAttr(attr[1091])
                ), 
                new VariableAttr(attr[1109])
            ));
      attr[1085].Decimals = 0;
    // Copy pattern: 1087 takes 282's value when it holds anything, otherwise nothing. It is the
    // second addend of 1097.
    attr[1087].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[282])
                ), 
                new VariableAttr(attr[282]), 
                ValueNothing.valueNothing
            ));
      attr[1087].Decimals = 0;
      attr[1087].setObserver(attr[1097]);
    attr[1089].setExpr(new ExprAddDouble(
                new ExprSubDouble(
                    new VariableAttr(attr[1143]), 
                    new VariableAttr(attr[1093])
                ), 
                new VariableAttr(attr[1115])
            ));
      attr[1089].Decimals = 0;
    // 1091 copies 337 and is subtracted in 1085. Its observers include 1291, beyond this page's
    // range, just as 1093, 1099 and 1103 list 1293, 1295 and 1297.
    attr[1091].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[337])
                ), 
                new VariableAttr(attr[337]), 
                ValueNothing.valueNothing
            ));
      attr[1091].Decimals = 0;
      attr[1091].setObserver(new AttrRef[]{attr[1291],attr[1085]});
    attr[1093].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[282])
                ), 
                new VariableAttr(attr[282]), 
                ValueNothing.valueNothing
            ));
      attr[1093].Decimals = 0;
      attr[1093].setObserver(new AttrRef[]{attr[1293],attr[1089]});
    attr[1095].setExpr(new ExprAddDouble(
                new VariableAttr(attr[218]), 
                new VariableAttr(attr[220])
            ));
      attr[1095].Decimals = 0;
      attr[1095].setObserver(attr[1141]);
    attr[1097].setExpr(new ExprAddDouble(
                new VariableAttr(attr[1079]), 
                new VariableAttr(attr[1087])
            ));
      attr[1097].Decimals = 0;
      attr[1097].setObserver(new AttrRef[]{attr[1205],attr[1133]});
    // 1099 and 1105 both copy 215 but feed different chains: 1099 feeds the 1107 difference and
    // 1105 feeds the 1141 sum.
    attr[1099].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[215])
                ), 
                new VariableAttr(attr[215]), 
                ValueNothing.valueNothing
            ));
      attr[1099].Decimals = 0;
      attr[1099].setObserver(new AttrRef[]{attr[1295],attr[1107]});
    attr[1101].setExpr(new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[222])
                    ), 
                    new ExprNeqDouble(
                        new VariableAttr(attr[222]), 
                        new VariableAttr(attr[215])
                    )
                ), 
                new ExprSubDouble(
                    new VariableAttr(attr[215]), 
                    new VariableAttr(attr[222])
                ), 
                ValueNothing.valueNothing
            ));
      attr[1101].Decimals = 0;
      attr[1101].setObserver(attr[1135]);
    attr[1103].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[242])
                ), 
                new VariableAttr(attr[242]), 
                ValueNothing.valueNothing
            ));
      attr[1103].Decimals = 0;
      attr[1103].setObserver(new AttrRef[]{attr[1297],attr[1125]});
    attr[1105].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[215])
                ), 
                new VariableAttr(attr[215]), 
                ValueNothing.valueNothing
            ));
      attr[1105].Decimals = 0;
      attr[1105].setObserver(attr[1141]);
    attr[1107].setExpr(new ExprAddDouble(
                new ExprSubDouble(
                    new VariableAttr(attr[1145]), 
                    new VariableAttr(attr[1099])
                ), 
                new VariableAttr(attr[1121])
            ));
      attr[1107].Decimals = 0;
    attr[1109].setExpr(new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[344])
                    ), 
                    new ExprNeqDouble(
                        new VariableAttr(attr[344]), 
                        new VariableAttr(attr[337])
                    )
                ), 
                new ExprSubDouble(
                    new VariableAttr(attr[337]), 
                    new VariableAttr(attr[344])
                ), 
                ValueNothing.valueNothing
            ));
      attr[1109].Decimals = 0;
      attr[1109].setObserver(new AttrRef[]{attr[1291],attr[1085]});
    attr[1111].setExpr(new ExprAddDouble(
                new VariableAttr(attr[245]), 
                new VariableAttr(attr[247])
            ));
      attr[1111].Decimals = 0;
      attr[1111].setObserver(attr[1163]);
    // The first group's net is the sum 1075 minus the gap 1081; in the example above, 1700 − 600 =
    // 1100.
    attr[1113].setExpr(new ExprSubDouble(
                new VariableAttr(attr[1075]), 
                new VariableAttr(attr[1081])
            ));
      attr[1113].Decimals = 0;
    attr[1115].setExpr(new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[289])
                    ), 
                    new ExprNeqDouble(
                        new VariableAttr(attr[289]), 
                        new VariableAttr(attr[282])
                    )
                ), 
                new ExprSubDouble(
                    new VariableAttr(attr[282]), 
                    new VariableAttr(attr[289])
                ), 
                ValueNothing.valueNothing
            ));
      attr[1115].Decimals = 0;
      attr[1115].setObserver(new AttrRef[]{attr[1293],attr[1089]});
    attr[1117].setExpr(new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[249])
                    ), 
                    new ExprNeqDouble(
                        new VariableAttr(attr[249]), 
                        new VariableAttr(attr[242])
                    )
                ), 
                new ExprSubDouble(
                    new VariableAttr(attr[242]), 
                    new VariableAttr(attr[249])
                ), 
                ValueNothing.valueNothing
            ));
      attr[1117].Decimals = 0;
      attr[1117].setObserver(attr[1137]);
    // 1119 sums 340 and 342, and only 1075 reads it.
    attr[1119].setExpr(new ExprAddDouble(
                new VariableAttr(attr[340]), 
                new VariableAttr(attr[342])
            ));
      attr[1119].Decimals = 0;
      attr[1119].setObserver(attr[1075]);
    attr[1121].setExpr(new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[222])
                    ), 
                    new ExprNeqDouble(
                        new VariableAttr(attr[222]), 
                        new VariableAttr(attr[215])
                    )
                ), 
                new ExprSubDouble(
                    new VariableAttr(attr[215]), 
                    new VariableAttr(attr[222])
                ), 
                ValueNothing.valueNothing
            ));
      attr[1121].Decimals = 0;
      attr[1121].setObserver(new AttrRef[]{attr[1295],attr[1107]});
    attr[1123].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[242])
                ), 
                new VariableAttr(attr[242]), 
                ValueNothing.valueNothing
            ));
      attr[1123].Decimals = 0;
      attr[1123].setObserver(attr[1163]);
    attr[1125].setExpr(new ExprAddDouble(
                new ExprSubDouble(
                    new VariableAttr(attr[1147]), 
                    new VariableAttr(attr[1103])
                ), 
                new VariableAttr(attr[1127])
            ));
      attr[1125].Decimals = 0;
    attr[1127].setExpr(new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[249])
                    ), 
                    new ExprNeqDouble(
                        new VariableAttr(attr[249]), 
                        new VariableAttr(attr[242])
                    )
                ), 
                new ExprSubDouble(
                    new VariableAttr(attr[242]), 
                    new VariableAttr(attr[249])
                ), 
                ValueNothing.valueNothing
            ));
      attr[1127].Decimals = 0;
      attr[1127].setObserver(new AttrRef[]{attr[1297],attr[1125]});
    // The attributes after the two button fields get nothing as their expression.
    attr[1129].setExpr(ValueNothing.valueNothing);
    attr[1131].setExpr(ValueNothing.valueNothing);
    // The other nets have the same shape: 1133 = 1097 − 1083, 1135 = 1141 − 1101 and 1137 = 1163 −
    // 1117. The fifth, 1187 = 1179 − 1183, comes further down.
    attr[1133].setExpr(new ExprSubDouble(
                new VariableAttr(attr[1097]), 
                new VariableAttr(attr[1083])
            ));
      attr[1133].Decimals = 0;
    attr[1135].setExpr(new ExprSubDouble(
                new VariableAttr(attr[1141]), 
                new VariableAttr(attr[1101])
            ));
      attr[1135].Decimals = 0;
    attr[1137].setExpr(new ExprSubDouble(
                new VariableAttr(attr[1163]), 
                new VariableAttr(attr[1117])
            ));
      attr[1137].Decimals = 0;
    // Five attributes copy 584: 1139, 1143, 1145, 1147 and 1191. Each is observed by the one
    // difference it starts: 1085, 1089, 1107, 1125 and 1189.
    attr[1139].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[584])
                ), 
                new VariableAttr(attr[584]), 
                ValueNothing.valueNothing
            ));
      attr[1139].Decimals = 0;
      attr[1139].setObserver(attr[1085]);
    attr[1141].setExpr(new ExprAddDouble(
                new VariableAttr(attr[1095]), 
                new VariableAttr(attr[1105])
            ));
      attr[1141].Decimals = 0;
      attr[1141].setObserver(new AttrRef[]{attr[1207],attr[1135]});
    attr[1143].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[584])
                ), 
                new VariableAttr(attr[584]), 
                ValueNothing.valueNothing
            ));
      attr[1143].Decimals = 0;
      attr[1143].setObserver(attr[1089]);
    attr[1145].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[584])
                ), 
                new VariableAttr(attr[584]), 
                ValueNothing.valueNothing
            ));
      attr[1145].Decimals = 0;
      attr[1145].setObserver(attr[1107]);
    attr[1147].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[584])
                ), 
                new VariableAttr(attr[584]), 
                ValueNothing.valueNothing
            ));
      attr[1147].Decimals = 0;
      attr[1147].setObserver(attr[1125]);
    // Five attributes copy 594: 1149, 1151, 1153, 1155 and 1197. No formula on this page reads
    // them, and their observers are 1291, 1293, 1295, 1297 and 1255, all past 1207.
    attr[1149].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[594])
                ), 
                new VariableAttr(attr[594]), 
                ValueNothing.valueNothing
            ));
      attr[1149].Decimals = 0;
      attr[1149].setObserver(attr[1291]);
    attr[1151].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[594])
                ), 
                new VariableAttr(attr[594]), 
                ValueNothing.valueNothing
            ));
      attr[1151].Decimals = 0;
      attr[1151].setObserver(attr[1293]);
    attr[1153].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[594])
                ), 
                new VariableAttr(attr[594]), 
                ValueNothing.valueNothing
            ));
      attr[1153].Decimals = 0;
      attr[1153].setObserver(attr[1295]);
    attr[1155].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[594])
                ), 
                new VariableAttr(attr[594]), 
                ValueNothing.valueNothing
            ));
      attr[1155].Decimals = 0;
      attr[1155].setObserver(attr[1297]);
    // The copies of 366 (1157, 1159, 1161, 1165, 1199) and, further down, of 421 (1167 to 1173 and
    // 1201) have no observer list and no reader on this page. Each yields nothing while its source
    // holds nothing.
    attr[1157].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[366])
                ), 
                new VariableAttr(attr[366]), 
                ValueNothing.valueNothing
            ));
      attr[1157].Decimals = 0;
    attr[1159].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[366])
                ), 
                new VariableAttr(attr[366]), 
                ValueNothing.valueNothing
            ));
      attr[1159].Decimals = 0;
    attr[1161].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[366])
                ), 
                new VariableAttr(attr[366]), 
                ValueNothing.valueNothing
            ));
      attr[1161].Decimals = 0;
    // The sum for the 245/247/242 group. Its observers, 1137 and 1077, are the net and the rounded
    // value that read it.
    attr[1163].setExpr(new ExprAddDouble(
                new VariableAttr(attr[1111]), 
                new VariableAttr(attr[1123])
            ));
      attr[1163].Decimals = 0;
      attr[1163].setObserver(new AttrRef[]{attr[1137],attr[1077]});
    attr[1165].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[366])
                ), 
                new VariableAttr(attr[366]), 
                ValueNothing.valueNothing
            ));
      attr[1165].Decimals = 0;
    attr[1167].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[421])
                ), 
                new VariableAttr(attr[421]), 
                ValueNothing.valueNothing
            ));
      attr[1167].Decimals = 0;
    attr[1169].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[421])
                ), 
                new VariableAttr(attr[421]), 
                ValueNothing.valueNothing
            ));
      attr[1169].Decimals = 0;
    attr[1171].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[421])
                ), 
                new VariableAttr(attr[421]), 
                ValueNothing.valueNothing
            ));
      attr[1171].Decimals = 0;
    attr[1173].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[421])
                ), 
                new VariableAttr(attr[421]), 
                ValueNothing.valueNothing
            ));
      attr[1173].Decimals = 0;
    // The fifth group starts here. 1175 copies 308 and 1177 sums 311 and 313; both are observed by
    // 1179, which adds them.
    attr[1175].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[308])
                ), 
                new VariableAttr(attr[308]), 
                ValueNothing.valueNothing
            ));
      attr[1175].Decimals = 0;
      attr[1175].setObserver(attr[1179]);
    attr[1177].setExpr(new ExprAddDouble(
                new VariableAttr(attr[311]), 
                new VariableAttr(attr[313])
            ));
      attr[1177].Decimals = 0;
      attr[1177].setObserver(attr[1179]);
    attr[1179].setExpr(new ExprAddDouble(
                new VariableAttr(attr[1177]), 
                new VariableAttr(attr[1175])
            ));
      attr[1179].Decimals = 0;
      attr[1179].setObserver(new AttrRef[]{attr[1187],attr[1181]});
    // The rounded value of 1179, with the same positive-only rule as 1077.
    attr[1181].setExpr(new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(attr[1179]), 
                    ValueInt.valueInt0
                ), 
                new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{
                        new ExprMulDouble(
                            new VariableAttr(attr[1179]), 
                            Cache.c1.f59
                        ), 
                        ValueInt.valueInt1
                    }), 
                ValueNothing.valueNothing
            ));
      attr[1181].Decimals = 0;
    // The gap 308 − 315 under the same rule as 1081; 1195 below repeats it for the 1189 chain, and
    // both notify 1187 or 1255 as well.
    attr[1183].setExpr(new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[315])
                    ), 
                    new ExprNeqDouble(
                        new VariableAttr(attr[315]), 
                        new VariableAttr(attr[308])
                    )
                ), 
                new ExprSubDouble(
                    new VariableAttr(attr[308]), 
                    new VariableAttr(attr[315])
                ), 
                ValueNothing.valueNothing
            ));
      attr[1183].Decimals = 0;
      attr[1183].setObserver(attr[1187]);
    // The rounded value of the first group's sum 1075, read from the same attribute that 1113
    // subtracts from.
    attr[1185].setExpr(new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(attr[1075]), 
                    ValueInt.valueInt0
                ), 
                new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{
                        new ExprMulDouble(
                            new VariableAttr(attr[1075]), 
                            Cache.c1.f59
                        ), 
                        ValueInt.valueInt1
                    }), 
                ValueNothing.valueNothing
            ));
      attr[1185].Decimals = 0;
    // The fifth net, 1187 = 1179 − 1183. With 311=100, 313=50, 308=800 and 315=300, the sum is
    // 950, the gap is 500 and the net is 450.
    attr[1187].setExpr(new ExprSubDouble(
                new VariableAttr(attr[1179]), 
                new VariableAttr(attr[1183])
            ));
      attr[1187].Decimals = 0;
    // Same family as 1085: the 584 copy, less the 308 copy, plus the 308/315 gap.
    attr[1189].setExpr(new ExprAddDouble(
                new ExprSubDouble(
                    new VariableAttr(attr[1191]), 
                    new VariableAttr(attr[1193])
                ), 
                new VariableAttr(attr[1195])
            ));
      attr[1189].Decimals = 0;
    attr[1191].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[584])
                ), 
                new VariableAttr(attr[584]), 
                ValueNothing.valueNothing
            ));
      attr[1191].Decimals = 0;
      attr[1191].setObserver(attr[1189]);
    attr[1193].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[308])
                ), 
                new VariableAttr(attr[308]), 
                ValueNothing.valueNothing
            ));
      attr[1193].Decimals = 0;
      attr[1193].setObserver(new AttrRef[]{attr[1255],attr[1189]});
    attr[1195].setExpr(new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[315])
                    ), 
                    new ExprNeqDouble(
                        new VariableAttr(attr[315]), 
                        new VariableAttr(attr[308])
                    )
                ), 
                new ExprSubDouble(
                    new VariableAttr(attr[308]), 
                    new VariableAttr(attr[315])
                ), 
                ValueNothing.valueNothing
            ));
      attr[1195].Decimals = 0;
      attr[1195].setObserver(new AttrRef[]{attr[1255],attr[1189]});
    attr[1197].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[594])
                ), 
                new VariableAttr(attr[594]), 
                ValueNothing.valueNothing
            ));
      attr[1197].Decimals = 0;
      attr[1197].setObserver(attr[1255]);
    attr[1199].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[366])
                ), 
                new VariableAttr(attr[366]), 
                ValueNothing.valueNothing
            ));
      attr[1199].Decimals = 0;
    attr[1201].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[421])
                ), 
                new VariableAttr(attr[421]), 
                ValueNothing.valueNothing
            ));
      attr[1201].Decimals = 0;
    // 1203 copies 337 into the 1075 sum, so 337 reaches 1113 twice: once added through 1203 and
    // once through the gap 1081.
    attr[1203].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[337])
                ), 
                new VariableAttr(attr[337]), 
                ValueNothing.valueNothing
            ));
      attr[1203].Decimals = 0;
      attr[1203].setObserver(attr[1075]);
    // Rounded values for the 1097 and 1141 sums follow the same rule as 1077; 1207 is the page's
    // last attribute.
    attr[1205].setExpr(new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(attr[1097]), 
                    ValueInt.valueInt0
                ), 
                new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{
                        new ExprMulDouble(
                            new VariableAttr(attr[1097]), 
                            Cache.c1.f59
                        ), 
                        ValueInt.valueInt1
                    }), 
                ValueNothing.valueNothing
            ));
      attr[1205].Decimals = 0;
    attr[1207].setExpr(new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(attr[1141]), 
                    ValueInt.valueInt0
                ), 
                new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{
                        new ExprMulDouble(
                            new VariableAttr(attr[1141]), 
                            Cache.c1.f59
                        ), 
                        ValueInt.valueInt1
                    }), 
                ValueNothing.valueNothing
            ));
      // After every odd-numbered attribute is set, the two closing calls give subNode[0] and
      // subNode[1] the page bounds 1067 and 1207. These are the same numbers the single-name
      // constructor stores in firstAttrNo and lastAttrNo, and the calls run after attr[1067] and
      // attr[1068] received 1 and 2 above.
      attr[1207].Decimals = 0;
    ((Attr)subNode[0]).setExpr(1067);
    ((Attr)subNode[1]).setExpr(1207);

  }
}
