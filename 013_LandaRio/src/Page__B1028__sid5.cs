/*
 * Builds one page of a form as a fixed tree of child nodes and then wires formulas into the
 * form-wide attribute table. The constructors create 76 children (attributes, two groups and
 * fields), each bound to a starting number in `formRoot.attr`. `buildRef` must run after
 * construction: it builds the base and every child first, then gives each attribute number from
 * 1188 to 1367 its expression, its decimals, any restrictions and its observer list. Most amounts
 * run in two parallel columns, one gated by `a[1203]` and one by `a[1198]`. Observer lists name
 * the attributes whose expressions read the one being set; for example, `a[1207]` lists `a[1232]`,
 * which multiplies `a[1207]`.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page whose whole node subtree and formula set are fixed in code; attribute numbers here are
/// absolute indexes into the table shared through `formRoot`.
/// </summary>
public class Page__B1028__sid5: Page {
  /// <summary>
  /// Only writes a load message to the console; it creates no children and sets no attribute range.
  /// </summary>
  public Page__B1028__sid5() {
    System.Console.WriteLine("Loading Page__B1028__sid5");
  }

  /// <summary>
  /// Chains to the array constructor with null names so that all children exist first, then stores
  /// the single name and records the range 1188..1367, which are the first and last attribute
  /// numbers the children and `buildRef` use.
  /// </summary>
  public Page__B1028__sid5(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    // Wraps the one name into a one-element array, replacing the null that was passed to the base
    // constructor.
    this.name = new string[] { name };
    firstAttrNo = 1188;
    lastAttrNo = 1367;

  }

  /// <summary>
  /// Creates the children in a fixed order; a child's index in `subNode` is not its attribute
  /// number, which is the fourth constructor argument.
  /// </summary>
  public Page__B1028__sid5(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The array length must equal the 76 assignments below, because `buildRef` calls `buildRef` on
    // every slot and an unfilled slot would be null.
    this.subNode = new Section[76];
    // The trailing 1 and 2 on these two attributes match the constants `buildRef` later gives
    // `a[1188]` and `a[1189]`.
    this.subNode[0] = new Attr(this.formRoot, this, "FirstAttrNo", 1188, Type.typeInt, 1);
    this.subNode[1] = new Attr(this.formRoot, this, "LastAttrNo", 1189, Type.typeInt, 2);
    this.subNode[2] = new Attr(this.formRoot, this, "PageIsVisible", 1190, Type.typeBool);
    this.subNode[3] = new Attr(this.formRoot, this, "PageIsFocused", 1191, Type.typeBool);
    this.subNode[4] = new Attr(this.formRoot, this, "CurrField", 1192, Type.typeInt);
    // Built with the page-number type and a trailing 5; `buildRef` sets `a[1193]` to the same 5.
    this.subNode[5] = new Attr(this.formRoot, this, "nr", 1193, TypeUserDef.tPAGENO(), 5);
    // `buildRef` gives `FieldNotes` an empty list and `Transfers` a list of 13 two-item tuples.
    this.subNode[6] = new Attr(this.formRoot, this, "FieldNotes", 1194, Cache.c1.t19);
    this.subNode[7] = new Attr(this.formRoot, this, "Transfers", 1195, Cache.c1.t21);
    // The groups start at 1196 and 1201, so Group1 spans 1196–1200 and Group2 spans 1201–1205;
    // `a[1198]` and `a[1203]`, which gate most formulas on this page, fall inside these ranges.
    this.subNode[8] = new Group__B1028__sid5__Group1(this.formRoot, this, "Group1", 1196);
    this.subNode[9] = new Group__B1028__sid5__Group2(this.formRoot, this, "Group2", 1201);
    // In this list, a field passed a trailing 0 is followed by a gap of three numbers and one
    // without it by a gap of two. For example, 1206 is followed by 1209 and 1209 by 1211.
    // `buildRef` then treats N+1 as the field's value and N+2 as a condition.
    this.subNode[10] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F10", "", "37419"}, 1206, 0);
    this.subNode[11] = new Field__StandardString(this.formRoot, this, Cache.c1.f357, 1209);
    this.subNode[12] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F11", "", "37356"}, 1211, 0);
    this.subNode[13] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f433, 1214, 0);
    this.subNode[14] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f298, 1217);
    this.subNode[15] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F12", "", "37357"}, 1219, 0);
    this.subNode[16] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F13", "", "37358"}, 1222, 0);
    this.subNode[17] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F14", "", "37359"}, 1225, 0);
    this.subNode[18] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F15", "", "37360"}, 1228, 0);
    this.subNode[19] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F16", "", "37420"}, 1231, 0);
    this.subNode[20] = new Field__StandardBitBtn(this.formRoot, this, Cache.c1.f368, 1234, 0);
    this.subNode[21] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F17", "", "37361"}, 1237, 0);
    // Passed `true` instead of 0; the next child starts at 1244, so this field spans four numbers,
    // 1240–1243.
    this.subNode[22] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f46, 1240, true);
    this.subNode[23] = new Field__StandardCurrency(this.formRoot, this, Cache.c2.f501, 1244);
    this.subNode[24] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F18", "", "37362"}, 1246, 0);
    this.subNode[25] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F19", "", "37363"}, 1249, 0);
    this.subNode[26] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F20", "", "37364"}, 1252, 0);
    this.subNode[27] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F21", "", "37365"}, 1255);
    this.subNode[28] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f125, 1257);
    this.subNode[29] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F23", "", "37366"}, 1259);
    this.subNode[30] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f126, 1261, 0);
    this.subNode[31] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f127, 1264);
    this.subNode[32] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f128, 1266);
    // Unlike most inline name arrays, this one fills the second slot and leaves the third empty;
    // the field at 1345 uses the same form.
    this.subNode[33] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F27", "", "37367"}, 1268, 0);
    this.subNode[34] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F28", "", "37368"}, 1271);
    this.subNode[35] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f75, 1273);
    this.subNode[36] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F3", "", "37351"}, 1275);
    this.subNode[37] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F30", "", "37369"}, 1277, 0);
    this.subNode[38] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F31", "", "37370"}, 1280, 0);
    this.subNode[39] = new Field__StandardBoolean(this.formRoot, this, Cache.c1.f186, 1283);
    this.subNode[40] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F33", "", "37371"}, 1285);
    this.subNode[41] = new Field__StandardPercent(this.formRoot, this, Cache.c1.f188, 1287);
    this.subNode[42] = new Field__StandardPercent(this.formRoot, this, Cache.c1.f189, 1289);
    this.subNode[43] = new Field__StandardPercent(this.formRoot, this, Cache.c1.f190, 1291);
    this.subNode[44] = new Field__StandardPercent(this.formRoot, this, Cache.c1.f191, 1293);
    this.subNode[45] = new Field__StandardPercent(this.formRoot, this, Cache.c1.f76, 1295);
    this.subNode[46] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F39", "", "37372"}, 1297);
    this.subNode[47] = new Field__StandardBitBtn(this.formRoot, this, Cache.c1.f107, 1299, 0);
    this.subNode[48] = new Field__StandardString(this.formRoot, this, Cache.c1.f194, 1302);
    this.subNode[49] = new Field__StandardPercent(this.formRoot, this, Cache.c1.f52, 1304);
    this.subNode[50] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F44", "", "38101"}, 1306);
    this.subNode[51] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F45", "To1002F12", ""}, 1308);
    this.subNode[52] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f196, 1310);
    this.subNode[53] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F5", "", "37352"}, 1312, 0);
    this.subNode[54] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F51", "", "22995"}, 1315);
    this.subNode[55] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F52", "", "2231"}, 1317, 0);
    this.subNode[56] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F53", "", "6890"}, 1320, 0);
    this.subNode[57] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F54", "", "6891"}, 1323);
    this.subNode[58] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F55", "", "37350"}, 1325);
    this.subNode[59] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F56", "", "6892"}, 1327);
    this.subNode[60] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F57", "", "16534"}, 1329, 0);
    this.subNode[61] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f200, 1332);
    this.subNode[62] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F59", "", "6894"}, 1334);
    this.subNode[63] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F6", "", "37353"}, 1336, 0);
    // Spans 1339–1341. In `buildRef`, `a[1340]` gets the date checks and `a[1341]` gets a flag
    // that those checks set to 0.
    this.subNode[64] = new Field__VillkoradDate(this.formRoot, this, Cache.c1.f202, 1339);
    this.subNode[65] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F63", "", "2232"}, 1342, 0);
    this.subNode[66] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F64", "To1002F12", ""}, 1345);
    this.subNode[67] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f206, 1347);
    this.subNode[68] = new Field__StandardBitBtn(this.formRoot, this, Cache.c1.f209, 1349, 0);
    this.subNode[69] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F8", "", "37354"}, 1352);
    this.subNode[70] = new Field__StandardCurrency(this.formRoot, this, Cache.c2.f541, 1354);
    this.subNode[71] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f103, 1356);
    this.subNode[72] = new Field__StandardCurrency(this.formRoot, this, new string[] {"F9", "", "37355"}, 1358, 0);
    this.subNode[73] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f84, 1361);
    this.subNode[74] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f86, 1363);
    // Last child, starting at 1365; with the three-number spacing it ends at 1367, the page's
    // `lastAttrNo`.
    this.subNode[75] = new Field__StandardBitBtn(this.formRoot, this, Cache.c1.f284, 1365, 0);
  }

  /// <summary>
  /// Wires every attribute in this page's range. Ordering matters: the base step, then each child's
  /// `buildRef`, then this page's `setExpr` calls, so the page's expressions are assigned last.
  /// </summary>
  public override void buildRef() {
    // `a` is the form-wide attribute table; indexes like `a[267]`, `a[1046]` or `a[2346]` reach
    // attributes outside this page's 1188–1367 range.
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The base step is skipped when `buildRef_hasBeenCalled` is already true, while the child loop
    // and the expressions below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    // Every child builds its references before any expression is set here; if a child sets an
    // expression on a number also set below, the page's value, set later, is the one left in
    // place.
    for (; i<this.subNode.Length;i++) { 
      this.subNode[i].buildRef();
    }
    // Constant start values for the page's own attributes. After all formulas, the method ends by
    // setting the first two children's expressions to 1188 and 1367.
    a[1188].setExpr(1);
    a[1189].setExpr(2);
    a[1190].setExpr(ValueNothing.valueNothing);
    a[1191].setExpr(ValueNothing.valueNothing);
    a[1192].setExpr(ValueNothing.valueNothing);
    a[1193].setExpr(5);
    // `FieldNotes` starts as an empty expression list.
    a[1194].setExpr(new ExprList(new Expr[] { }));
    // Thirteen tuples, each pairing two cached string values; the third tuple uses
    // `ValueString.valueString0` as its second item.
    a[1195].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] {Cache.c2.s542, Cache.c2.s513}), new ExprTuple(new Expr[] {Cache.c2.s543, Cache.c2.s513}), new ExprTuple(new Expr[] {Cache.c2.s544, ValueString.valueString0}), new ExprTuple(new Expr[] {Cache.c2.s545, Cache.c2.s513}), new ExprTuple(new Expr[] {Cache.c2.s546, Cache.c2.s513}), new ExprTuple(new Expr[] {Cache.c2.s547, Cache.c2.s548}), new ExprTuple(new Expr[] {Cache.c2.s549, Cache.c2.s550}), new ExprTuple(new Expr[] {Cache.c2.s551, Cache.c2.s552}), new ExprTuple(new Expr[] {Cache.c2.s553, Cache.c2.s554}), new ExprTuple(new Expr[] {Cache.c2.s555, Cache.c2.s556}), new ExprTuple(new Expr[] {Cache.c2.s557, Cache.c2.s558}), new ExprTuple(new Expr[] {Cache.c2.s559, Cache.c2.s560}), new ExprTuple(new Expr[] {Cache.c2.s561, Cache.c2.s562}) }));
    // Value is `a[1046]+a[1050]` only when `a[1203]` holds and `a[267]` does not, otherwise
    // nothing. For example, 100 and 50 give 150. `a[1232]` then multiplies this by the factor
    // `a[1290]`.
    a[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[1203]), new ExprNot(new VariableAttr(a[267]))), new ExprAddDouble(new VariableAttr(a[1046]), new VariableAttr(a[1050])), ValueNothing.valueNothing));
    a[1207].Decimals = 0;
    a[1207].setObserver(a[1232]);
    // For each three-number field on this page, the third number is a condition. Here, and for
    // many fields below (1213, 1221, 1224, 1227, 1230 and others), it simply copies `a[1203]`.
    a[1208].setExpr(new VariableAttr(a[1203]));
    // Builds text as cached string s563, then the year of `Cache.c1.f91` plus one converted to a
    // string, then cached string s459. A year Y yields the middle text for Y+1.
    a[1210].setExpr(new ExprAddString(new ExprAddString(Cache.c2.s563, new ExprInt2String(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))), Cache.c1.s459));
    // Sum of four outside amounts, gated by `a[1203]`; `a[1238]` multiplies it by the factor
    // `a[1292]`.
    a[1212].setExpr(new ExprIf(new VariableAttr(a[1203]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1148]), new VariableAttr(a[1159])), new VariableAttr(a[1146])), new VariableAttr(a[1074])), ValueNothing.valueNothing));
    a[1212].Decimals = 0;
    a[1212].setObserver(a[1238]);
    a[1213].setExpr(new VariableAttr(a[1203]));
    // Starts at 0; both observers, `a[1242]` and `a[1243]`, just copy it.
    a[1215].setExpr(0);
    a[1215].setObserver(new AttrRef[] {a[1243], a[1242]});
    // True whenever `a[1008]` is not 0.
    a[1216].setExpr(new ExprNeqInt(new VariableAttr(a[1008]), ValueInt.New(0)));
    // When `a[1198]` is not 0, computes (1316+1318+1321+1343) − 1037 − 1046 − 1070 − 1050 + 1042,
    // else 0. The first four terms are the same sum as `a[1324]`. For example, 1000 − 100 − 200 −
    // 50 − 50 + 30 = 630.
    a[1218].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(a[1198]), ValueInt.New(0)), new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1316]), new VariableAttr(a[1318])), new VariableAttr(a[1321])), new VariableAttr(a[1343])), new VariableAttr(a[1037])), new VariableAttr(a[1046])), new VariableAttr(a[1070])), new VariableAttr(a[1050])), new VariableAttr(a[1042])), ValueInt.valueInt0));
    a[1218].Decimals = 0;
    a[1218].setObserver(a[1362]);
    // Adds the two `a[1203]`-column amounts `a[1313]` and `a[1337]`.
    a[1220].setExpr(new ExprIf(new VariableAttr(a[1203]), new ExprAddDouble(new VariableAttr(a[1313]), new VariableAttr(a[1337])), ValueNothing.valueNothing));
    a[1220].Decimals = 0;
    a[1220].setObserver(a[1247]);
    a[1221].setExpr(new VariableAttr(a[1203]));
    // Mirrors `a[1123]` while `a[1203]` holds.
    a[1223].setExpr(new ExprIf(new VariableAttr(a[1203]), new VariableAttr(a[1123]), ValueNothing.valueNothing));
    a[1223].Decimals = 0;
    a[1223].setObserver(a[1250]);
    a[1224].setExpr(new VariableAttr(a[1203]));
    // Sum of six outside amounts while `a[1203]` holds.
    a[1226].setExpr(new ExprIf(new VariableAttr(a[1203]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1094]), new VariableAttr(a[1096])), new VariableAttr(a[1098])), new VariableAttr(a[1100])), new VariableAttr(a[1103])), new VariableAttr(a[1139])), ValueNothing.valueNothing));
    a[1226].Decimals = 0;
    a[1226].setObserver(a[1253]);
    a[1227].setExpr(new VariableAttr(a[1203]));
    // First of six products (1229, 1232, 1238, 1247, 1250, 1253), each multiplying a base amount
    // by a factor with 4 decimals. Each one lists `a[1256]`, their total, as its observer.
    a[1229].setExpr(new ExprMulDouble(new VariableAttr(a[1359]), new VariableAttr(a[1288])));
    a[1229].Decimals = 0;
    a[1229].setObserver(a[1256]);
    a[1230].setExpr(new VariableAttr(a[1203]));
    a[1232].setExpr(new ExprMulDouble(new VariableAttr(a[1207]), new VariableAttr(a[1290])));
    a[1232].Decimals = 0;
    a[1232].setObserver(a[1256]);
    a[1233].setExpr(new VariableAttr(a[1203]));
    a[1235].setExpr(ValueNothing.valueNothing);
    // True when `a[1318]` is not locked or equals 0; the BitBtn-style fields at 1301, 1351 and
    // 1367 follow the same rule for their own amounts.
    a[1236].setExpr(new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1318]))), new ExprEqqDouble(new VariableAttr(a[1318]), ValueInt.valueInt0)));
    a[1238].setExpr(new ExprMulDouble(new VariableAttr(a[1212]), new VariableAttr(a[1292])));
    a[1238].Decimals = 0;
    a[1238].setObserver(a[1256]);
    a[1239].setExpr(new VariableAttr(a[1203]));
    // No default value; `a[1330]` subtracts it from a sum.
    a[1241].setExpr(ValueNothing.valueNothing);
    a[1241].Decimals = 0;
    a[1241].setObserver(a[1330]);
    a[1242].setExpr(new VariableAttr(a[1215]));
    a[1243].setExpr(new VariableAttr(a[1215]));
    // No default value; `a[1330]` falls back to it when the sum there is not positive.
    a[1245].setExpr(ValueNothing.valueNothing);
    a[1245].Decimals = 0;
    a[1245].setObserver(a[1330]);
    a[1247].setExpr(new ExprMulDouble(new VariableAttr(a[1220]), new VariableAttr(a[1294])));
    a[1247].Decimals = 0;
    a[1247].setObserver(a[1256]);
    a[1248].setExpr(new VariableAttr(a[1203]));
    a[1250].setExpr(new ExprMulDouble(new VariableAttr(a[1223]), new VariableAttr(a[1296])));
    a[1250].Decimals = 0;
    a[1250].setObserver(a[1256]);
    a[1251].setExpr(new VariableAttr(a[1203]));
    a[1253].setExpr(new ExprMulDouble(new VariableAttr(a[1226]), new VariableAttr(a[1305])));
    a[1253].Decimals = 0;
    a[1253].setObserver(a[1256]);
    a[1254].setExpr(new VariableAttr(a[1203]));
    // Total of the six products. For example, 400×0.5 + 150×0.2 with the rest at 0 gives 230.
    // `a[1258]` copies it into `a[1298]`, and `a[1265]` uses it.
    a[1256].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1229]), new VariableAttr(a[1232])), new VariableAttr(a[1238])), new VariableAttr(a[1247])), new VariableAttr(a[1250])), new VariableAttr(a[1253])));
    a[1256].Decimals = 0;
    a[1256].setObserver(new AttrRef[] {a[1265], a[1258]});
    a[1258].setExpr(new VariableAttr(a[1256]));
    a[1258].Decimals = 0;
    a[1258].setObserver(a[1298]);
    // Both `a[1260]` and `a[1262]` take `a[1064]`. The first tests `a[1203]` against 0 with
    // `ExprNeqInt`, the second uses `a[1203]` directly as the condition.
    a[1260].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(a[1203]), ValueInt.New(0)), new VariableAttr(a[1064]), ValueNothing.valueNothing));
    a[1260].Decimals = 0;
    a[1260].setObserver(new AttrRef[] {a[1274], a[1298]});
    a[1262].setExpr(new ExprIf(new VariableAttr(a[1203]), new VariableAttr(a[1064]), ValueNothing.valueNothing));
    a[1262].Decimals = 0;
    a[1262].setObserver(new AttrRef[] {a[1267], a[1265], a[1272]});
    a[1263].setExpr(new VariableAttr(a[1203]));
    // Takes the product total only while `a[1262]` is positive; `a[1267]` applies the same test to
    // `a[1353]`.
    a[1265].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[1262]), ValueInt.valueInt0), new VariableAttr(a[1256]), ValueNothing.valueNothing));
    a[1265].Decimals = 0;
    a[1265].setObserver(a[1272]);
    a[1267].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[1262]), ValueInt.valueInt0), new VariableAttr(a[1353]), ValueNothing.valueNothing));
    a[1267].Decimals = 0;
    a[1267].setObserver(a[1272]);
    a[1269].setExpr(ValueNothing.valueNothing);
    a[1269].Decimals = 0;
    a[1269].setObserver(a[1272]);
    a[1270].setExpr(new VariableAttr(a[1203]));
    // Computes `a[1262]`×`a[1265]` ÷ (`a[1267]`+`a[1269]`). For example, 500×230 ÷ (1000+0) = 115.
    // The result is added into `a[1298]`.
    a[1272].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[1262]), new VariableAttr(a[1265])), new ExprAddDouble(new VariableAttr(a[1267]), new VariableAttr(a[1269]))));
    a[1272].Decimals = 0;
    a[1272].setObserver(a[1298]);
    // Passes `a[1260]` through only while the switch `a[1284]` holds.
    a[1274].setExpr(new ExprIf(new VariableAttr(a[1284]), new VariableAttr(a[1260]), ValueNothing.valueNothing));
    a[1274].Decimals = 0;
    a[1274].setObserver(a[1286]);
    // Unlike most formulas here, this falls back to 0 rather than nothing; `a[1316]` is the same
    // source for the `a[1198]` column.
    a[1276].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(a[1203]), ValueInt.New(0)), new VariableAttr(a[1125]), ValueInt.valueInt0));
    a[1276].Decimals = 0;
    a[1276].setObserver(a[1353]);
    a[1278].setExpr(ValueNothing.valueNothing);
    a[1278].Decimals = 0;
    a[1278].setObserver(a[1286]);
    a[1279].setExpr(new VariableAttr(a[1203]));
    // While `a[1284]` holds, adds three `ExprSum` terms. Each wraps an `ExprForall` over an
    // indexed attribute in another node, with local 0 tested for being greater than 0.
    a[1281].setExpr(new ExprIf(new VariableAttr(a[1284]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(68, 1098, 1)), false)), new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(70, 797, 1)), false))), new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(69, 697, 1)), false))), ValueNothing.valueNothing));
    a[1281].Decimals = 0;
    a[1281].setObserver(a[1286]);
    a[1282].setExpr(new VariableAttr(a[1284]));
    // Starts at 0 and is observed by 1282, 1281 and 1274, which all read it; while it is 0,
    // `a[1274]` and `a[1281]` are nothing.
    a[1284].setExpr(0);
    a[1284].setObserver(new AttrRef[] {a[1282], a[1281], a[1274]});
    // Computes `a[1274]`×`a[1278]` ÷ `a[1281]`, added into `a[1298]`.
    a[1286].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[1274]), new VariableAttr(a[1278])), new VariableAttr(a[1281])));
    a[1286].Decimals = 0;
    a[1286].setObserver(a[1298]);
    // Factor defaults to `Cache.c1.f175` only when `a[1203]` equals exactly 1, unlike the `≠ 0`
    // tests elsewhere. If `a[1203]` held 2, `a[1260]` would be set while this stays nothing.
    a[1288].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[1203]), ValueInt.New(1)), Cache.c1.f175, ValueNothing.valueNothing));
    a[1288].Decimals = 4;
    // When a value is present and exceeds `Cache.c1.f426`, the restriction calls Msg with cached
    // strings and assigns `f426` back, capping the factor. The factors at 1290, 1292, 1294, 1296
    // and 1305 repeat this rule.
    a[1288].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1288])), new ExprGtDouble(new VariableAttr(a[1288]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(a[1288], Cache.c1.f426, false)}));
    a[1288].setObserver(a[1229]);
    a[1290].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[1203]), ValueInt.New(1)), Cache.c1.f175, ValueNothing.valueNothing));
    a[1290].Decimals = 4;
    a[1290].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1290])), new ExprGtDouble(new VariableAttr(a[1290]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(a[1290], Cache.c1.f426, false)}));
    a[1290].setObserver(a[1232]);
    // The only factor with no default; it keeps the same cap restriction.
    a[1292].setExpr(ValueNothing.valueNothing);
    a[1292].Decimals = 4;
    a[1292].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1292])), new ExprGtDouble(new VariableAttr(a[1292]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(a[1292], Cache.c1.f426, false)}));
    a[1292].setObserver(a[1238]);
    a[1294].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[1203]), ValueInt.New(1)), Cache.c1.f175, ValueNothing.valueNothing));
    a[1294].Decimals = 4;
    a[1294].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1294])), new ExprGtDouble(new VariableAttr(a[1294]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(a[1294], Cache.c1.f426, false)}));
    a[1294].setObserver(a[1247]);
    a[1296].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[1203]), ValueInt.New(1)), Cache.c1.f175, ValueNothing.valueNothing));
    a[1296].Decimals = 4;
    a[1296].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1296])), new ExprGtDouble(new VariableAttr(a[1296]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(a[1296], Cache.c1.f426, false)}));
    a[1296].setObserver(a[1250]);
    // When `a[267]` is false and `a[1203]` is not 0, computes 1353 − 1258 − 1260 + 1272 + 1286 −
    // 1307. For example, 2000 − 230 − 500 + 115 + 0 − 0 = 1385. The result feeds two selected
    // attributes elsewhere.
    a[1298].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(a[267])), new ExprNeqInt(new VariableAttr(a[1203]), ValueInt.New(0))), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[1353]), new VariableAttr(a[1258])), new VariableAttr(a[1260])), new VariableAttr(a[1272])), new VariableAttr(a[1286])), new VariableAttr(a[1307])), ValueNothing.valueNothing));
    a[1298].Decimals = 0;
    a[1298].setObserver(new AttrRef[] {new AttrRefWithSelection(152, 144, 2, 7), new AttrRefWithSelection(134, 130, 2, 7)});
    a[1300].setExpr(ValueNothing.valueNothing);
    a[1301].setExpr(new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1313]))), new ExprEqqDouble(new VariableAttr(a[1313]), ValueInt.valueInt0)));
    // Reads index 1 of an indexed attribute in another node.
    a[1303].setExpr(new VariableAttr(new AttrRefWithIndex(136, 189, 7, ValueInt.valueInt1)));
    a[1303].setObserver(new AttrRefWithSelection(0, 87, 2, 7));
    a[1305].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[1203]), ValueInt.New(1)), Cache.c1.f175, ValueNothing.valueNothing));
    a[1305].Decimals = 4;
    a[1305].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1305])), new ExprGtDouble(new VariableAttr(a[1305]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(a[1305], Cache.c1.f426, false)}));
    a[1305].setObserver(a[1253]);
    a[1307].setExpr(ValueNothing.valueNothing);
    a[1307].Decimals = 0;
    a[1307].setObserver(a[1298]);
    // Takes `a[1311]` when any of five tests holds; the tests look at `a[382]`, `a[234]` and four
    // indexed attributes. `a[1346]` repeats the same test but falls back to `a[1348]` instead of
    // nothing.
    a[1309].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 2403, 7, ValueInt.valueInt1))), new ExprNot(new ExprNotEmpty(new VariableAttr(a[382])))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 2405, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(32, 72, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(141, 227, 7, ValueInt.valueInt1))), new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[382])), new ExprEqqInt(new VariableAttr(a[234]), ValueInt.New(0))))))), new VariableAttr(a[1311]), ValueNothing.valueNothing));
    a[1309].Decimals = 4;
    a[1309].setObserver(new AttrRefWithSelection(121, 160, 2, 7));
    // Computes max(0, `a[1324]`−`a[1326]`) through `MaxLista_33`, only while `a[1330]` is
    // positive. For example, 1000 and 1200 give 0.
    a[1311].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[1330]), ValueInt.valueInt0), new ExprFun(FunUserDef.MaxLista_33, new Expr[] {new ExprList(new Expr[] {ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(a[1324]), new VariableAttr(a[1326]))})}), ValueNothing.valueNothing));
    a[1311].Decimals = 2;
    a[1311].setObserver(a[1309]);
    // Copies `a[2346]` when it is non-zero and `a[1203]` is not 0; `a[1318]` is the same for the
    // `a[1198]` column.
    a[1313].setExpr(new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableAttr(a[2346]), ValueInt.valueInt0), new ExprNeqInt(new VariableAttr(a[1203]), ValueInt.New(0))), new VariableAttr(a[2346]), ValueNothing.valueNothing));
    a[1313].Decimals = 0;
    a[1313].setObserver(new AttrRef[] {a[1301], a[1220], a[1353], a[33]});
    // True when `a[1203]` holds and `a[2346]` is empty.
    a[1314].setExpr(new ExprAndBool(new VariableAttr(a[1203]), new ExprNot(new ExprAnythingIn(new VariableAttr(a[2346])))));
    a[1316].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(a[1198]), ValueInt.New(0)), new VariableAttr(a[1125]), ValueInt.valueInt0));
    a[1316].Decimals = 0;
    a[1316].setObserver(new AttrRef[] {a[1324], a[1218]});
    a[1318].setExpr(new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableAttr(a[2346]), ValueInt.valueInt0), new ExprNeqInt(new VariableAttr(a[1198]), ValueInt.New(0))), new VariableAttr(a[2346]), ValueNothing.valueNothing));
    a[1318].Decimals = 0;
    a[1318].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 3289, 2, 7), new AttrRefWithSelection(123, 126, 2, 1), a[1324], a[1236], a[1218], a[34]});
    a[1319].setExpr(new ExprAndBool(new VariableAttr(a[1198]), new ExprNot(new ExprAnythingIn(new VariableAttr(a[2346])))));
    a[1321].setExpr(ValueNothing.valueNothing);
    a[1321].Decimals = 0;
    a[1321].setObserver(new AttrRef[] {a[1324], a[1218]});
    a[1322].setExpr(new ExprNeqInt(new VariableAttr(a[1198]), ValueInt.New(0)));
    // Column total for `a[1198]`: 1316+1318+1321+1343, else 0. It parallels `a[1353]`, which sums
    // 1276, 1313 and 1337 from the same three sources for `a[1203]`.
    a[1324].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(a[1198]), ValueInt.New(0)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1316]), new VariableAttr(a[1318])), new VariableAttr(a[1321])), new VariableAttr(a[1343])), ValueInt.valueInt0));
    a[1324].Decimals = 0;
    a[1324].setObserver(new AttrRef[] {new AttrRefWithSelection(123, 117, 2, 7), a[1333], a[1328], a[1311]});
    // The `a[1198]`-column copy of `a[1064]`, falling back to 0.
    a[1326].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(a[1198]), ValueInt.New(0)), new VariableAttr(a[1064]), ValueInt.valueInt0));
    a[1326].Decimals = 0;
    a[1326].setObserver(new AttrRef[] {new AttrRefWithSelection(123, 117, 2, 7), a[1362], a[1333], a[1328], a[1311]});
    // Yields the difference only when it is positive and nothing otherwise, whereas `a[1311]`
    // yields 0 through the max. For example, 1000−1200 gives nothing here.
    a[1328].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(a[1324]), new VariableAttr(a[1326])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(a[1324]), new VariableAttr(a[1326])), ValueNothing.valueNothing));
    a[1328].Decimals = 0;
    // If `a[1198]` is not 0 and the summed indexed attribute is positive, computes sum −
    // `a[1241]`, for example 800 − 50 = 750. Otherwise, if `a[1198]` is not 0, it takes `a[1245]`;
    // otherwise nothing.
    a[1330].setExpr(new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(a[1198]), ValueInt.New(0)), new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 199, 1))), ValueInt.valueInt0)), new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 199, 1))), new VariableAttr(a[1241])), new ExprIf(new ExprNeqInt(new VariableAttr(a[1198]), ValueInt.New(0)), new VariableAttr(a[1245]), ValueNothing.valueNothing)));
    a[1330].Decimals = 0;
    a[1330].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 649, 2, 7), a[1362], a[1357], a[1333], a[1311]});
    a[1331].setExpr(new ExprNeqInt(new VariableAttr(a[1198]), ValueInt.New(0)));
    // Computes max(0, 1324−1326) ÷ 1330, with the division reached only when `a[1330]` is
    // positive. For example, (1200−200) ÷ 750 shows 1.33 at 2 decimals.
    a[1333].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[1330]), ValueInt.valueInt0), new ExprDivDouble(new ExprFun(FunUserDef.MaxLista_33, new Expr[] {new ExprList(new Expr[] {ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(a[1324]), new VariableAttr(a[1326]))})}), new VariableAttr(a[1330])), ValueNothing.valueNothing));
    a[1333].Decimals = 2;
    a[1333].setObserver(new AttrRef[] {a[1346], a[1335]});
    a[1335].setExpr(new VariableAttr(a[1333]));
    a[1335].Decimals = 2;
    // Requires `a[1543]` to be greater than 0, while `a[1313]` only requires `a[2346]` to be
    // non-zero, so a negative `a[1543]` gives nothing here.
    a[1337].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[1543]), ValueInt.valueInt0), new ExprNeqInt(new VariableAttr(a[1203]), ValueInt.New(0))), new VariableAttr(a[1543]), ValueNothing.valueNothing));
    a[1337].Decimals = 0;
    a[1337].setObserver(new AttrRef[] {a[1351], a[1220], a[1353]});
    a[1338].setExpr(new ExprAndBool(new VariableAttr(a[1203]), new ExprNot(new ExprAnythingIn(new VariableAttr(a[1543])))));
    a[1340].setExpr(ValueNothing.valueNothing);
    // The first restriction fires when a value is present but fails `DateOk`; it shows a message
    // and clears the date. The second fires for a valid, locked date whose year is not the year of
    // `f91` plus one. Its literal 1 and 0 conditions fix the branches: it shows a message, sets
    // `a[1341]` to 0, and reaches `Cache.c1.ea12` through two else branches.
    a[1340].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[1340])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[1340]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), new ActionAssign(a[1340], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[1340])}, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(a[1340]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(a[1340]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(a[1340])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[1340])), ValueInt.New(1)))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s92, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(a[1341], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(a[1340], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(a[1340], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
    a[1340].setObserver(new AttrRef[] {a[1341], new AttrRefWithSelection(0, 183, 2, 7)});
    // Starts at 1. Its restriction sets it to 0 when the date is empty or when the locked-year
    // test from `a[1340]`'s second restriction does not hold.
    a[1341].setExpr(1);
    a[1341].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[1340]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(a[1340]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(a[1340])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[1340])), ValueInt.New(1))))), new Expr[] {new ActionAssign(a[1341], ValueInt.New(0), true)}));
    // The `a[1198]`-column copy of `a[1543]`, under the same positive test as `a[1337]`.
    a[1343].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[1543]), ValueInt.valueInt0), new ExprNeqInt(new VariableAttr(a[1198]), ValueInt.New(0))), new VariableAttr(a[1543]), ValueNothing.valueNothing));
    a[1343].Decimals = 0;
    a[1343].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4789, 2, 7), new AttrRefWithSelection(130, 3289, 2, 7), new AttrRefWithSelection(123, 126, 2, 1), a[1367], a[1324], a[1218]});
    a[1344].setExpr(new ExprAndBool(new VariableAttr(a[1198]), new ExprNot(new ExprAnythingIn(new VariableAttr(a[1543])))));
    // Same five-part test as `a[1309]`, choosing between `a[1333]` and the 4-decimal fallback
    // `a[1348]`.
    a[1346].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 2403, 7, ValueInt.valueInt1))), new ExprNot(new ExprNotEmpty(new VariableAttr(a[382])))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 2405, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(32, 72, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(141, 227, 7, ValueInt.valueInt1))), new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[382])), new ExprEqqInt(new VariableAttr(a[234]), ValueInt.New(0))))))), new VariableAttr(a[1333]), new VariableAttr(a[1348])));
    a[1346].Decimals = 4;
    a[1346].setObserver(new AttrRefWithSelection(141, 105, 2, 1));
    a[1348].setExpr(ValueNothing.valueNothing);
    a[1348].Decimals = 4;
    a[1348].setObserver(a[1346]);
    a[1350].setExpr(ValueNothing.valueNothing);
    a[1351].setExpr(new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1337]))), new ExprEqqDouble(new VariableAttr(a[1337]), ValueInt.valueInt0)));
    // Column total for `a[1203]`; `a[1267]` and `a[1298]` read it.
    a[1353].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(a[1203]), ValueInt.New(0)), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1276]), new VariableAttr(a[1313])), new VariableAttr(a[1337])), ValueNothing.valueNothing));
    a[1353].Decimals = 0;
    a[1353].setObserver(new AttrRef[] {a[1267], a[1298]});
    // Copies `a[2397]` at 4 decimals for the division in `a[1357]`.
    a[1355].setExpr(new VariableAttr(a[2397]));
    a[1355].Decimals = 4;
    a[1355].setObserver(a[1357]);
    // Divides `a[1355]` by `a[1330]`, guarded by `a[1330]` being positive like `a[1333]` and
    // `a[1362]`.
    a[1357].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[1330]), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(a[1355]), new VariableAttr(a[1330])), ValueNothing.valueNothing));
    a[1357].Decimals = 4;
    // Base amount for the product `a[1229]`: 1037+1070 while `a[1203]` holds and `a[267]` does
    // not.
    a[1359].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[1203]), new ExprNot(new VariableAttr(a[267]))), new ExprAddDouble(new VariableAttr(a[1037]), new VariableAttr(a[1070])), ValueNothing.valueNothing));
    a[1359].Decimals = 0;
    a[1359].setObserver(a[1229]);
    a[1360].setExpr(new VariableAttr(a[1203]));
    // Like `a[1333]`, but takes `a[1218]` in place of `a[1324]`. For example, (630−200) ÷ 750
    // shows 0.57.
    a[1362].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[1330]), ValueInt.valueInt0), new ExprDivDouble(new ExprFun(FunUserDef.MaxLista_33, new Expr[] {new ExprList(new Expr[] {ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(a[1218]), new VariableAttr(a[1326]))})}), new VariableAttr(a[1330])), ValueNothing.valueNothing));
    a[1362].Decimals = 2;
    a[1364].setExpr(ValueNothing.valueNothing);
    a[1364].Decimals = 0;
    a[1366].setExpr(ValueNothing.valueNothing);
    // Third number of the field at 1365: true when `a[1343]` is not locked or equals 0; `a[1343]`
    // lists it as an observer.
    a[1367].setExpr(new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1343]))), new ExprEqqDouble(new VariableAttr(a[1343]), ValueInt.valueInt0)));
    ((Attr)this.subNode[0]).setExpr(1188);
    ((Attr)this.subNode[1]).setExpr(1367);
  }
}
